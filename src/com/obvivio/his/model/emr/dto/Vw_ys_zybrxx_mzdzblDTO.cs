/*
 * Five string properties for one row of the named view, all null until assigned.
 */
namespace com.obvivio.his.model.emr.dto
{
    /// <summary>
    /// 视图 VW_YS_ZYBRXX_MZDZBL 的数据对象
    /// </summary>
    public class Vw_ys_zybrxx_mzdzblDTO
    {
        public string Rybqmc { get; set; }
        /// <summary>
        /// Ryrq00 is a plain string, so no format is enforced.
        /// </summary>
        public string Ryrq00 { get; set; }
        public string Zdmc00 { get; set; }
        public string Zyid00 { get; set; }
        public string Zzysxm { get; set; }
    }
}
