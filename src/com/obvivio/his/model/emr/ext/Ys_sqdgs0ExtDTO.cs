/*
 * Five values with no logic; Sqdid0 is int? while Yjdjh0 is long?, and both stay null until set.
 */
namespace com.obvivio.his.model.emr.ext
{
    /// <summary>
    /// 表 YS_SQDGS0 的数据对象（扩展）
    /// </summary>
    public class Ys_sqdgs0ExtDTO
    {
        public string Bwmc00 { get; set; }
        public int? Sqdid0 { get; set; }
        public string Sqdlx0 { get; set; }
        public long? Yjdjh0 { get; set; }
        public string Zlxmjc { get; set; }
    }
}
