/*
 * Adds seven properties to the inherited Ys_mzblmbDTO members; Mbid00 is the only number (long?),
 * and the rest are strings kept as given.
 */
namespace com.obvivio.his.mzbl.model.emr.ext
{
    /// <summary>
    /// 表 YS_MZBLMB 的数据对象（扩展）
    /// </summary>
    public class Ys_mzblmbExtDTO : com.obvivio.his.mzbl.model.emr.dto.Ys_mzblmbDTO
    {
        public string Dzblbh { get; set; }
        public string Mbgs00 { get; set; }
        public long? Mbid00 { get; set; }
        public string Mblbid { get; set; }
        public string Mblbmc { get; set; }
        public string Mbmc00 { get; set; }
        public string Syjbmc { get; set; }
    }
}
