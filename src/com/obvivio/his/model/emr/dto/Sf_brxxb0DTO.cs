/*
 * Row holder with nullable long, double and int members, so an unassigned number reads as null
 * rather than zero.
 */
namespace com.obvivio.his.model.emr.dto
{
    /// <summary>
    /// 表 SF_BRXXB0 的数据对象
    /// </summary>
    public class Sf_brxxb0DTO
    {
        public long? Brid00 { get; set; }
        public double? Brsg00 { get; set; }
        /// <summary>
        /// Brtz00 is double? here but int? in Vw_ys_cfdyDTO; an explicit (int?) cast truncates
        /// toward zero, so 65.8 becomes 65.
        /// </summary>
        public double? Brtz00 { get; set; }
        public string Ghh000 { get; set; }
        public long? Ghid00 { get; set; }
        public string Sfcqjc { get; set; }
        public string Sfcz00 { get; set; }
        public string Sfzz00 { get; set; }
        public string Tsbzbh { get; set; }
        public int? Zcksbh { get; set; }
        /// <summary>
        /// Zcrq00 and Zcsj00 are separate strings, so combining them into one value is left to the
        /// consumer.
        /// </summary>
        public string Zcrq00 { get; set; }
        public string Zcsj00 { get; set; }
        public int? Zcysbh { get; set; }
        public int? Zzksbh { get; set; }
        public int? Zzysbh { get; set; }
    }
}
