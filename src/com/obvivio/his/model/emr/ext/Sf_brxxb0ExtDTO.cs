/*
 * Row holder with sixteen settable members; it shares Brid00, Ghh000, Ghid00 and Sfzz00 with
 * Sf_brxxb0DTO under the same names and types.
 */
namespace com.obvivio.his.model.emr.ext
{
    /// <summary>
    /// 表 SF_BRXXB0 的数据对象（扩展）
    /// </summary>
    public class Sf_brxxb0ExtDTO
    {
        public string Brblh0 { get; set; }
        public long? Brid00 { get; set; }
        public string Ghh000 { get; set; }
        public long? Ghid00 { get; set; }
        public int? Ghks00 { get; set; }
        public string Ghksmc { get; set; }
        public string Ghlbmc { get; set; }
        public string Ghrq00 { get; set; }
        public int? Ghyxts { get; set; }
        public int? Jzks00 { get; set; }
        public int? Jzys00 { get; set; }
        public string Jzysxm { get; set; }
        public string Sfzz00 { get; set; }
        /// <summary>
        /// Sjcz00 is the only double?; the other numbers are int? or long?.
        /// </summary>
        public double? Sjcz00 { get; set; }
        /// <summary>
        /// Type is int?, so an unset value reads as null rather than 0.
        /// </summary>
        public int? Type { get; set; }
        public string Xm0000 { get; set; }
    }
}
