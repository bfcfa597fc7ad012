/*
 * Eleven values with no logic; only Brid00 is numeric (long?), and all others are strings.
 */
namespace com.obvivio.his.model.emr.ext
{
    /// <summary>
    /// 表 YJ_BRGMJL 的数据对象（扩展）
    /// </summary>
    public class Yj_brgmjlExtDTO
    {
        public string Bgksbh { get; set; }
        public string Bgrxm0 { get; set; }
        public long? Brid00 { get; set; }
        public string Bz0000 { get; set; }
        /// <summary>
        /// DateEndstr and DateStarstr are strings with no parsing or range check, so an end before
        /// a start, or an empty value, passes through unchanged.
        /// </summary>
        public string DateEndstr { get; set; }
        public string DateStarstr { get; set; }
        public string Jgms00 { get; set; }
        public string Jlrq00 { get; set; }
        public string Jlsj00 { get; set; }
        public string Ypmc00 { get; set; }
        public string Zcbz00 { get; set; }
    }
}
