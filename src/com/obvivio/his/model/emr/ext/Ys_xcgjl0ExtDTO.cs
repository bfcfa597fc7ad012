/*
 * Stores sixteen values with no logic. Brid00 is long? and Jlr000 is int?; the rest are strings
 * kept as given, and all are null until set.
 */
namespace com.obvivio.his.model.emr.ext
{
    /// <summary>
    /// 表 YS_XCGJL0 的数据对象（扩展）
    /// </summary>
    public class Ys_xcgjl0ExtDTO
    {
        public long? Brid00 { get; set; }
        public string Brxm00 { get; set; }
        public string Bxb000 { get; set; }
        public string Clrq00 { get; set; }
        /// <summary>
        /// Clrq00From and Clrq00To are strings separate from Clrq00; nothing here fills them from
        /// it or checks their order.
        /// </summary>
        public string Clrq00From { get; set; }
        public string Clrq00To { get; set; }
        public string Clyymc { get; set; }
        public string Hxb000 { get; set; }
        public int? Jlr000 { get; set; }
        public string Jlrq00 { get; set; }
        public string Jlrxm0 { get; set; }
        public string Jlsj00 { get; set; }
        public string Sfby00 { get; set; }
        public string Sfcxdn { get; set; }
        public string Wdwid0 { get; set; }
        public string Xxb000 { get; set; }
    }
}
