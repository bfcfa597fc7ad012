/*
 * Sqdid0 is int?, as in Ys_sqdgs0ExtDTO, while Sqid00 and Yzmxid are long?; all default to null.
 */
namespace com.obvivio.his.model.emr.ext
{
    /// <summary>
    /// 表 YS_XMSQD0 的数据对象（扩展）
    /// </summary>
    public class Ys_xmsqd0ExtDTO
    {
        public int? Sqdid0 { get; set; }
        public string Sqdmc0 { get; set; }
        public long? Sqid00 { get; set; }
        public long? Yzmxid { get; set; }
    }
}
