/*
 * Row holder with fifteen settable members; the nullable long, int and double numbers start out
 * null, and the rest are strings.
 */
namespace com.obvivio.his.model.emr.ext
{
    /// <summary>
    /// 表 MJ_JDYZMX 的数据对象（扩展）
    /// </summary>
    public class Mj_jdyzmxExtDTO
    {
        /// <summary>
        /// Csldw0, Cslzhl and Zlzhl0 are strings, so they are not checked as numbers.
        /// </summary>
        public string Csldw0 { get; set; }
        public string Cslzhl { get; set; }
        public string Dw0000 { get; set; }
        public long? Jhmxid { get; set; }
        public long? Ljid00 { get; set; }
        public double? Mcsl00 { get; set; }
        public int? Pcid00 { get; set; }
        public string Pcmc00 { get; set; }
        public double? Sl0000 { get; set; }
        public string Yfid00 { get; set; }
        public string Yfmc00 { get; set; }
        public string Ypgg00 { get; set; }
        /// <summary>
        /// Ypnm00 is int? here but long? in Vw_ys_fdmypsr_mzdzblDTO, so copying from there needs an
        /// explicit cast.
        /// </summary>
        public int? Ypnm00 { get; set; }
        public string Zlxmjc { get; set; }
        public string Zlzhl0 { get; set; }
    }
}
