/*
 * Holds one row's values with no logic: five string members and three decimal? members.
 */
namespace com.obvivio.his.model.emr.ext
{
    /// <summary>
    /// 视图 VW_SF_RQDMX0 的数据对象（扩展）：一条收费明细
    /// </summary>
    public class Vw_sf_rqdmx0ExtDTO
    {
        public string Ghh000 { get; set; }
        public string Sfrq00 { get; set; }
        public string Xmmc00 { get; set; }
        public string Gg0000 { get; set; }
        public string Dw0000 { get; set; }
        /// <summary>
        /// decimal keeps base-ten values exact, so 0.1m + 0.2m is exactly 0.3m, which double does
        /// not guarantee.
        /// </summary>
        public decimal? Sl0000 { get; set; }
        public decimal? Dj0000 { get; set; }
        public decimal? Je0000 { get; set; }
    }
}
