/*
 * Eight settable members, all null until assigned.
 */
namespace com.obvivio.his.model.emr.ext
{
    /// <summary>
    /// 表 SF_HZBR00 的数据对象（扩展）
    /// </summary>
    public class Sf_hzbr00ExtDTO
    {
        public int? Czy000 { get; set; }
        public int? Czyks0 { get; set; }
        /// <summary>
        /// Ghhbid is long?, matching Ghhbid in Vw_sf_ysghhbDTO and SpsfbrghprdExtDTO, so it copies
        /// across without a cast.
        /// </summary>
        public long? Ghhbid { get; set; }
        public int? Ghys00 { get; set; }
        public string Ghysxm { get; set; }
        public string Hzxh00 { get; set; }
        public int? Jzks00 { get; set; }
        public string Jzksmc { get; set; }
    }
}
