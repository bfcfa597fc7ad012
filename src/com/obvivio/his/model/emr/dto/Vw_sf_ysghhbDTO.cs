/*
 * Row holder with seven nullable members.
 */
namespace com.obvivio.his.model.emr.dto
{
    /// <summary>
    /// 视图 VW_SF_YSGHHB 的数据对象
    /// </summary>
    public class Vw_sf_ysghhbDTO
    {
        public int? Ckbh00 { get; set; }
        public long? Ghhbid { get; set; }
        /// <summary>
        /// Ghhzck is int? here, as in Sp_ys_zchjbrExtDTO, so it copies across without a cast.
        /// </summary>
        public int? Ghhzck { get; set; }
        /// <summary>
        /// Ghjssj and Ghmzsj are strings, so no format is enforced on them.
        /// </summary>
        public string Ghjssj { get; set; }
        public string Ghmzsj { get; set; }
        public int? Ghxhs0 { get; set; }
        public string Yymc00 { get; set; }
    }
}
