/*
 * Three string values with no logic; Sfxmids is a single string, not a collection.
 */
namespace com.obvivio.his.model.emr.ext
{
    /// <summary>
    /// 视图 VW_BM_YYSFXM 的数据对象（扩展）
    /// </summary>
    public class Vw_bm_yysfxmExtDTO
    {
        public string Gjbm00 { get; set; }
        public string Lscl00 { get; set; }
        public string Sfxmids { get; set; }
    }
}
