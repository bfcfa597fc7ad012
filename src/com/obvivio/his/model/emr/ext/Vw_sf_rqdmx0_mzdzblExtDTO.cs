/*
 * Six values with no logic. Dj0000, Sl0000 and Je0000 are decimal?, like the matching members of
 * Vw_sf_rqdmx0ExtDTO, so they copy across without conversion.
 */
namespace com.obvivio.his.model.emr.ext
{
    /// <summary>
    /// 视图 VW_SF_RQDMX0_MZDZBL 的数据对象（扩展）：病人一个收费项目的汇总
    /// </summary>
    public class Vw_sf_rqdmx0_mzdzblExtDTO
    {
        public long? Brid00 { get; set; }
        public string Xmmc00 { get; set; }
        public string Dw0000 { get; set; }
        public decimal? Dj0000 { get; set; }
        public decimal? Sl0000 { get; set; }
        public decimal? Je0000 { get; set; }
    }
}
