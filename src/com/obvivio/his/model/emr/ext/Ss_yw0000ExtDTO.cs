/*
 * Flat property bag with no methods or constructor. Brid00, Ssdh00 and Zyghid are long?, five
 * members are int?, and every other member is a string held as given. Nothing links the members to
 * each other, so adding or changing one only requires its name and type to stay in step with the
 * code that fills or reads it.
 */
namespace com.obvivio.his.model.emr.ext
{
    /// <summary>
    /// 表 SS_YW0000 的数据对象（扩展）
    /// </summary>
    public class Ss_yw0000ExtDTO
    {
        public long? Brid00 { get; set; }
        public string Bz0000 { get; set; }
        public string Csrq00 { get; set; }
        public string Czrq00 { get; set; }
        public int? Czy000 { get; set; }
        public string Flag00 { get; set; }
        public string Gldjmc { get; set; }
        public string Jzbz00 { get; set; }
        public string Mzbh00 { get; set; }
        public int? Mzks00 { get; set; }
        public string Mzmc00 { get; set; }
        /// <summary>
        /// Mzys00, Ssys00 and Sszs00 are strings while Sqys00, Sqks00 and Ssks00 are int?, so
        /// moving a value between these groups needs parsing or formatting.
        /// </summary>
        public string Mzys00 { get; set; }
        public string Mzysxm { get; set; }
        public string Mzzybz { get; set; }
        public string Qxcj00 { get; set; }
        public string Qxdls0 { get; set; }
        /// <summary>
        /// Qxsdrq and Qxsdsj are separate strings, as are Ssqsrq/Ssqssj and Yyssrq/Yysssj; the
        /// class never joins, parses or orders them.
        /// </summary>
        public string Qxsdrq { get; set; }
        public string Qxsdsj { get; set; }
        public int? Sqks00 { get; set; }
        public int? Sqr000 { get; set; }
        public int? Sqys00 { get; set; }
        public string Sqzd00 { get; set; }
        public string Srkslb { get; set; }
        /// <summary>
        /// Ssdh00 is long? here and in Ss_ywmx00ExtDTO and Vw_ss_yw0000ExtDTO, so it copies between
        /// these types without conversion.
        /// </summary>
        public long? Ssdh00 { get; set; }
        public int? Ssks00 { get; set; }
        public string Ssqsrq { get; set; }
        public string Ssqssj { get; set; }
        public int? Sstc00 { get; set; }
        public string Ssys00 { get; set; }
        public string Ssysxm { get; set; }
        public string Sszs00 { get; set; }
        public string Sszsxm { get; set; }
        public string Sszt00 { get; set; }
        public string Wlqxmc { get; set; }
        public string Wlqxsq { get; set; }
        public string Xb0000 { get; set; }
        public string Xm0000 { get; set; }
        public string Yybz00 { get; set; }
        public string Yyssrq { get; set; }
        public string Yysssj { get; set; }
        public long? Zyghid { get; set; }
        public string Zyhghh { get; set; }
    }
}
