/*
 * Extends Ys_cfmx00DTO with sixty-six more nullable members and no logic, so one instance carries
 * both sets. Many members reuse names from Vw_xt_ypmbmxExtDTO and Vw_ys_yzll00_mzdzblDTO, but
 * several differ in type, which matters whenever values are copied across.
 */
namespace com.obvivio.his.model.emr.ext
{
    /// <summary>
    /// 表 YS_CFMX00 的数据对象（扩展）
    /// </summary>
    public class Ys_cfmx00ExtDTO : com.obvivio.his.model.emr.dto.Ys_cfmx00DTO
    {
        public long? Brid00 { get; set; }
        /// <summary>
        /// Brzxjd, Jhmxid, Ljid00 and Ljyzmx are long?, the same names and types as in
        /// Yj_yw0000ExtDTO.
        /// </summary>
        public long? Brzxjd { get; set; }
        public string Cdtsyy { get; set; }
        public string Cdzlyy { get; set; }
        public string Cfdw00 { get; set; }
        public string Cflsh0 { get; set; }
        public string Cqly00 { get; set; }
        public double? Csl000 { get; set; }
        public string Cxbz00 { get; set; }
        public int? Czy000 { get; set; }
        public int? Czyks0 { get; set; }
        /// <summary>
        /// F2j000 and Zfbl00 are double? here but int? in Vw_xt_ypmbmxExtDTO and
        /// Vw_ys_yzll00_mzdzblDTO. Copying into this type widens implicitly, while copying out
        /// needs an (int) cast that truncates, so 2.9 becomes 2.
        /// </summary>
        public double? F2j000 { get; set; }
        public string Ghh000 { get; set; }
        public long? Ghid00 { get; set; }
        public long? Jhmxid { get; set; }
        public string Jldw00 { get; set; }
        public string Kclsh0 { get; set; }
        public string Kssqyy { get; set; }
        public long? Ljid00 { get; set; }
        public long? Ljyzmx { get; set; }
        public double? Lsdj00 { get; set; }
        public double? M2j000 { get; set; }
        public string Mkjsd0 { get; set; }
        public int? Pcid00 { get; set; }
        public string Pcmc00 { get; set; }
        public string Pslbid { get; set; }
        public string Psmc00 { get; set; }
        public string Sfxg00 { get; set; }
        public string Sfzby0 { get; set; }
        public string Sqly00 { get; set; }
        public int? Sqys00 { get; set; }
        public string Thbzmc { get; set; }
        public int? Tsys00 { get; set; }
        public string Wdwid0_yy { get; set; }
        public string Xmyfid { get; set; }
        public string Xmyfmc { get; set; }
        public string Yblb00 { get; set; }
        public string Yblbmc { get; set; }
        public string Yfid00 { get; set; }
        public string Yfsmid { get; set; }
        public string Ypbm00 { get; set; }
        public string Ypdlbh { get; set; }
        public string Ypgg00 { get; set; }
        public string Ypmc00 { get; set; }
        /// <summary>
        /// Ypnm00 is long? here but a string in Vw_xt_ypmbmxExtDTO, so filling it from there needs
        /// long.Parse or TryParse; empty or non-digit text fails to parse.
        /// </summary>
        public long? Ypnm00 { get; set; }
        public long? Ypxzid { get; set; }
        public string Ypyfmc { get; set; }
        public double? Ypzsl0 { get; set; }
        public string Yycwdj { get; set; }
        public string Yycwxx { get; set; }
        public string Yylb00 { get; set; }
        public int? Yymbid { get; set; }
        public int? Yysj00 { get; set; }
        public string Yysjdw { get; set; }
        public string Yyzf00 { get; set; }
        public string Zb0000 { get; set; }
        public string Zbbz00 { get; set; }
        public double? Zdxl00 { get; set; }
        public double? Zfbl00 { get; set; }
        public string Zffsbz { get; set; }
        public double? Zhl000 { get; set; }
        public double? Zjjl2j { get; set; }
        public string Zjjldw { get; set; }
        public string Zjyfid { get; set; }
        /// <summary>
        /// Zqcs00 and Zxcs00 are int?, and Zqcs00 has the same type in Vw_xt_ypmbmxExtDTO.
        /// </summary>
        public int? Zqcs00 { get; set; }
        public int? Zxcs00 { get; set; }
    }
}
