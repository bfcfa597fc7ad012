/*
 * Holds fifteen values with no logic. It matches Vw_ys_gzbr00ExtDTO member for member, except that
 * Ghsj00 is absent and the strings Qsrq00 and Jsrq00 are added.
 */
namespace com.obvivio.his.model.emr.ext
{
    /// <summary>
    /// 视图 VW_YS_YZBR00 的数据对象（扩展）
    /// </summary>
    public class Vw_ys_yzbr00ExtDTO
    {
        public long? Brid00 { get; set; }
        public int? Dlxh00 { get; set; }
        public string Ghh000 { get; set; }
        public string Hzsj00 { get; set; }
        public string Hzxhmc { get; set; }
        public string Hzzt00 { get; set; }
        public long? Id0000 { get; set; }
        public string Jsrq00 { get; set; }
        public int? Jzks00 { get; set; }
        public int? Jzys00 { get; set; }
        public string Nl0000 { get; set; }
        /// <summary>
        /// Qsrq00 and Jsrq00 are unchecked strings; nothing enforces their order or format.
        /// </summary>
        public string Qsrq00 { get; set; }
        public string Sfcz00 { get; set; }
        public string Xb0000 { get; set; }
        public string Xm0000 { get; set; }
    }
}
