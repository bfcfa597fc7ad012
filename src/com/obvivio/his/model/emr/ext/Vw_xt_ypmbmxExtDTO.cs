/*
 * Flat record of thirty-nine members with no behaviour or defaults. It mixes string, int? and
 * double? members, and every member starts as null.
 */
namespace com.obvivio.his.model.emr.ext
{
    /// <summary>
    /// 视图 VW_XT_YPMBMX 的数据对象（扩展）
    /// </summary>
    public class Vw_xt_ypmbmxExtDTO
    {
        public string Dpdj00 { get; set; }
        /// <summary>
        /// F2j000 is int? here but double? in Ys_cfmx00ExtDTO. Copying it there widens implicitly,
        /// while copying back needs an explicit cast that truncates, so 2.5 becomes 2.
        /// </summary>
        public int? F2j000 { get; set; }
        public string Jl0000 { get; set; }
        public string Jldw00 { get; set; }
        /// <summary>
        /// K2j000 is a string, while M2j000 is double? and F2j000 is int?, so these similarly named
        /// members need different handling.
        /// </summary>
        public string K2j000 { get; set; }
        public string Kcdw00 { get; set; }
        public int? Lbbh00 { get; set; }
        public double? Lsdj00 { get; set; }
        public double? M2j000 { get; set; }
        public string Mbid00 { get; set; }
        public string Mzdj00 { get; set; }
        public string Mzfydw { get; set; }
        public string Mzkfdw { get; set; }
        public int? Pcid00 { get; set; }
        public string Pcmc00 { get; set; }
        public string Pslx00 { get; set; }
        public string Psmc00 { get; set; }
        public string Sjdj00 { get; set; }
        public string Xmyfmc { get; set; }
        public string Yblb00 { get; set; }
        public string Yblbmc { get; set; }
        public string Yfid00 { get; set; }
        public string Yfmc00 { get; set; }
        public int? Ykkcsl { get; set; }
        public string Ypgg00 { get; set; }
        public string Ypmc00 { get; set; }
        /// <summary>
        /// Ypnm00 is a string here but long? in Ys_cfmx00ExtDTO. Moving a value across needs
        /// long.Parse or TryParse, and empty or non-digit text fails to parse.
        /// </summary>
        public string Ypnm00 { get; set; }
        public int? Yysj00 { get; set; }
        public string Yysjdw { get; set; }
        public string Yyzf00 { get; set; }
        public string Zbbh00 { get; set; }
        public double? Zdxl00 { get; set; }
        /// <summary>
        /// Zfbl00 is int? here but double? in Ys_cfmx00ExtDTO, so the same widening and truncating
        /// rules as for F2j000 apply.
        /// </summary>
        public int? Zfbl00 { get; set; }
        public double? Zhl000 { get; set; }
        public double? Zjjl2j { get; set; }
        public string Zjjldw { get; set; }
        public string Zjmzcf { get; set; }
        public int? Zqcs00 { get; set; }
        public double? Zsl000 { get; set; }
    }
}
