/*
 * Carries the seven members of Vw_bm_yysfxmDTO with the same names and types, plus Whereclause,
 * Xmmc00 and Zlxmid.
 */
namespace com.obvivio.his.model.emr.ext
{
    /// <summary>
    /// 表 BM_YYSFXM 的数据对象（扩展）
    /// </summary>
    public class Bm_yysfxmExtDTO
    {
        public string Bkeh83 { get; set; }
        public string Gjbm00 { get; set; }
        public string Gjbzmc { get; set; }
        public double? Sfje00 { get; set; }
        public string Sfsx00 { get; set; }
        public long? Sfxmid { get; set; }
        public string Sfxx00 { get; set; }
        /// <summary>
        /// Whereclause is a plain string; nothing here restricts or checks its content.
        /// </summary>
        public string Whereclause { get; set; }
        public string Xmmc00 { get; set; }
        public int? Zlxmid { get; set; }
    }
}
