/*
 * Fifteen values with no logic and no range checks, so every int? or double? member accepts zero,
 * negatives or null.
 */
namespace com.obvivio.his.model.emr.ext
{
    /// <summary>
    /// 表 YS_BRTZXX 的数据对象（扩展）
    /// </summary>
    public class Ys_brtzxxExtDTO
    {
        public long? Brid00 { get; set; }
        public string Czrq00 { get; set; }
        public string Czsj00 { get; set; }
        public int? Czy000 { get; set; }
        public int? Hx0000 { get; set; }
        public long? Id0000 { get; set; }
        public int? Mb0000 { get; set; }
        /// <summary>
        /// Sg0000, Tw0000 and Tz0000 are double? while Ssy000, Szy000, Mb0000 and Hx0000 are int?,
        /// so a fractional value must be rounded or cast before it is assigned to an int? member.
        /// </summary>
        public double? Sg0000 { get; set; }
        public string Sjly00 { get; set; }
        public int? Ssy000 { get; set; }
        public int? Szy000 { get; set; }
        public string Ttpg00 { get; set; }
        public double? Tw0000 { get; set; }
        public double? Tz0000 { get; set; }
        public string Xybhd0 { get; set; }
    }
}
