/*
 * Flat record of forty-eight values with no behaviour or base class. Most members are strings,
 * with int? and double? members in between.
 */
namespace com.obvivio.his.model.emr.ext
{
    /// <summary>
    /// 视图 VW_YS_YZLL00_MZDZBL 的数据对象
    /// </summary>
    public class Vw_ys_yzll00_mzdzblDTO
    {
        public string Bbid00 { get; set; }
        public string Bwmc00 { get; set; }
        public string Bz0000 { get; set; }
        public string Clbz00 { get; set; }
        public string Dmbz00 { get; set; }
        /// <summary>
        /// About twenty members, including F2j000, K2j000, Pcid00, Zfbl00 and Zjjl2j, share name
        /// and type with Vw_xt_ypmbmxExtDTO, so they copy across without conversion.
        /// </summary>
        public int? F2j000 { get; set; }
        public string Jldw00 { get; set; }
        public string K2j000 { get; set; }
        public string Kcdw00 { get; set; }
        public string Lb0000 { get; set; }
        public string Lrrxm0 { get; set; }
        public string Lrsj00 { get; set; }
        /// <summary>
        /// Lsdj00, M2j000 and Zjjl2j are double? in every type here that declares them.
        /// </summary>
        public double? Lsdj00 { get; set; }
        public string Lyl000 { get; set; }
        public string Lylxx0 { get; set; }
        public double? M2j000 { get; set; }
        /// <summary>
        /// Mcsl00 is int? and holds whole numbers only, so assigning 1.5 needs an explicit cast
        /// that truncates it to 1.
        /// </summary>
        public int? Mcsl00 { get; set; }
        public string Mxlbbh { get; set; }
        public string Mzfydw { get; set; }
        public string Mzkfdw { get; set; }
        public int? Pcid00 { get; set; }
        public string Pcmc00 { get; set; }
        public string Psid00 { get; set; }
        public string Psmc00 { get; set; }
        public string Tysj00 { get; set; }
        public string Xmyfmc { get; set; }
        public string Yblb00 { get; set; }
        public string Yblbmc { get; set; }
        public string Yfid00 { get; set; }
        public string Ypczfl { get; set; }
        public string Ypgg00 { get; set; }
        public string Ypmc00 { get; set; }
        public string Ypyfmc { get; set; }
        public string Ypyjmc { get; set; }
        public string Ypyjnm { get; set; }
        public int? Yzlb00 { get; set; }
        public string Yzxx00 { get; set; }
        /// <summary>
        /// Z2j000 is a string, while F2j000 is int? and M2j000 is double?, so these three similarly
        /// named members need different handling.
        /// </summary>
        public string Z2j000 { get; set; }
        /// <summary>
        /// Zfbl00 is int? here but double? in Ys_cfmx00ExtDTO, so a value of 0.5 copied from there
        /// becomes 0 when cast down.
        /// </summary>
        public int? Zfbl00 { get; set; }
        public double? Zjjl2j { get; set; }
        public string Zjjldw { get; set; }
        public string Zjmzcf { get; set; }
        public string Zqcd00 { get; set; }
        public string Zqdw00 { get; set; }
        public string Zqs000 { get; set; }
        public int? Zxks00 { get; set; }
        public string Zxrq00 { get; set; }
        public string Zyfydw { get; set; }
    }
}
