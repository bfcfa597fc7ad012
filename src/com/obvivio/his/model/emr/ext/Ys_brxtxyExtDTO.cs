/*
 * Seventeen values with no logic. Brid00, Czrq00, Czsj00, Czy000, Sjly00, Ssy000 and Szy000 have
 * the same names and types as in Ys_brtzxxExtDTO.
 */
namespace com.obvivio.his.model.emr.ext
{
    /// <summary>
    /// 表 YS_BRXTXY 的数据对象（扩展）
    /// </summary>
    public class Ys_brxtxyExtDTO
    {
        public long? Brid00 { get; set; }
        public string Brjlid { get; set; }
        public string Brxm00 { get; set; }
        public string Czrq00 { get; set; }
        /// <summary>
        /// Czrq00From and Czrq00To are strings; nothing here checks that From precedes To or that
        /// either follows a fixed format.
        /// </summary>
        public string Czrq00From { get; set; }
        public string Czrq00To { get; set; }
        public string Czsj00 { get; set; }
        public int? Czy000 { get; set; }
        public string Sfcxdn { get; set; }
        public string Sfcxdt { get; set; }
        public string Sfcxsc { get; set; }
        public string Sjly00 { get; set; }
        public int? Ssy000 { get; set; }
        public int? Szy000 { get; set; }
        public string Wdwid0 { get; set; }
        public int? Xl0000 { get; set; }
        public double? Xtnd00 { get; set; }
    }
}
