/*
 * Seven settable properties whose names and types match the first seven of Bm_yysfxmExtDTO, so
 * values copy across one-to-one.
 */
namespace com.obvivio.his.model.emr.dto
{
    /// <summary>
    /// 视图 VW_BM_YYSFXM 的数据对象
    /// </summary>
    public class Vw_bm_yysfxmDTO
    {
        public string Bkeh83 { get; set; }
        public string Gjbm00 { get; set; }
        public string Gjbzmc { get; set; }
        /// <summary>
        /// Sfje00 is double?, the same type as Sfje00 in Vw_xt_zlmbmxDTO.
        /// </summary>
        public double? Sfje00 { get; set; }
        public string Sfsx00 { get; set; }
        public long? Sfxmid { get; set; }
        public string Sfxx00 { get; set; }
    }
}
