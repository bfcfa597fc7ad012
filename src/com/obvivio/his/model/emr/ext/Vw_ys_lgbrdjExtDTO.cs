/*
 * Four values with no logic. Jsqsrq and Jsjzrq are unchecked strings, so nothing here ensures that
 * one comes before the other.
 */
namespace com.obvivio.his.model.emr.ext
{
    /// <summary>
    /// 视图 VW_YS_LGBRDJ 的数据对象（扩展）
    /// </summary>
    public class Vw_ys_lgbrdjExtDTO
    {
        public long? Brid00 { get; set; }
        public string Jsjzrq { get; set; }
        public string Jsqsrq { get; set; }
        public int? Lgks00 { get; set; }
    }
}
