/*
 * Stores thirty-one values with no logic. Brid00 is int? here, unlike the long? Brid00 of the
 * other DTOs in this namespace. Assigning one of those needs an explicit cast, and values above
 * 2,147,483,647 do not fit; Ghid00 and Id0000 stay long?.
 */
namespace com.obvivio.his.model.emr.ext
{
    /// <summary>
    /// 表 YS_RJSSBR 的数据对象（扩展）
    /// </summary>
    public class Ys_rjssbrExtDTO
    {
        public string Bahm00 { get; set; }
        public int? Brid00 { get; set; }
        public string BrnlStr { get; set; }
        public int? Czks00 { get; set; }
        public string Czksmc { get; set; }
        /// <summary>
        /// Czrq00From and Czrq00To are separate strings; nothing here checks their format or that
        /// From is not after To.
        /// </summary>
        public string Czrq00From { get; set; }
        public string Czrq00To { get; set; }
        public int? Czy000 { get; set; }
        public string Czyxm0 { get; set; }
        public string Da0100 { get; set; }
        public string Ghh000 { get; set; }
        public long? Ghid00 { get; set; }
        public string GhksmcStr { get; set; }
        public long? Id0000 { get; set; }
        public string MzzdStr { get; set; }
        public string Sfzh00 { get; set; }
        public int? Sstc00 { get; set; }
        public string Ssxmjc { get; set; }
        public string Ssysxm { get; set; }
        public string Xbmc00 { get; set; }
        public string Xm0000 { get; set; }
        public string Yhzh00 { get; set; }
        public string Yljgmc { get; set; }
        public string Yyssrq { get; set; }
        public string Yysssj { get; set; }
        public string Zt0000 { get; set; }
        public string Ztmc00 { get; set; }
        /// <summary>
        /// Zye000 is a binary double?, so decimal fractions are approximate (0.1 + 0.2 gives
        /// 0.30000000000000004), and null means unset rather than 0.
        /// </summary>
        public double? Zye000 { get; set; }
        public string Zyh000 { get; set; }
        public int? Zyks00 { get; set; }
        public string Zyksmc { get; set; }
    }
}
