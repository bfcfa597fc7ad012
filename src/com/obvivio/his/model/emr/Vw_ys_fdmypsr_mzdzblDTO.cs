/*
 * Holds one row of the named view as plain settable properties with no behaviour; string and
 * nullable members stay null until a caller or mapper assigns them.
 */
namespace com.obvivio.his.model.emr
{
    /// <summary>
    /// 视图 VW_YS_FDMYPSR_MZDZBL 的数据对象
    /// </summary>
    public class Vw_ys_fdmypsr_mzdzblDTO
    {
        public string Cyl000 { get; set; }
        /// <summary>
        /// F2j000 is int?, M2j000 is double? and Z2j000 is string, so the three cannot be compared
        /// or summed until they are converted to one type.
        /// </summary>
        public int? F2j000 { get; set; }
        public string Fydj00 { get; set; }
        public string Jldw00 { get; set; }
        public string Jxmc00 { get; set; }
        public string Kssjb0 { get; set; }
        public string Lsj000 { get; set; }
        public double? M2j000 { get; set; }
        public string Mzfydw { get; set; }
        public string Mzkfdw { get; set; }
        public int? Pcid00 { get; set; }
        public string Pysm00 { get; set; }
        public string Wbsm00 { get; set; }
        public string Xykc00 { get; set; }
        public string Yblb00 { get; set; }
        public string Yblbmc { get; set; }
        public string Yfid00 { get; set; }
        public string Ypbm00 { get; set; }
        public string Ypgg00 { get; set; }
        public string Ypmc00 { get; set; }
        /// <summary>
        /// Ypnm00 is long? here but int? in Mj_jdyzmxExtDTO; an unchecked (int?) cast of
        /// 2,147,483,648 wraps to -2,147,483,648.
        /// </summary>
        public long? Ypnm00 { get; set; }
        public string Ypsysm { get; set; }
        public string Yysjdw { get; set; }
        public string Z2j000 { get; set; }
        public int? Zfbl00 { get; set; }
        /// <summary>
        /// Zjjl2j is nullable, so a consumer must handle null before doing arithmetic with it.
        /// </summary>
        public double? Zjjl2j { get; set; }
        public string Zjjldw { get; set; }
        public string Zqcd00 { get; set; }
    }
}
