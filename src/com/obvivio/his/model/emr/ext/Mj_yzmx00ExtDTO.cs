/*
 * Extends Mj_yzmx00DTO with Brid00, Jdmc00 and Ljmc00, so an instance can be used wherever the
 * base type is expected.
 */
namespace com.obvivio.his.model.emr.ext
{
    /// <summary>
    /// 表 MJ_YZMX00 的数据对象（扩展）
    /// </summary>
    public class Mj_yzmx00ExtDTO : com.obvivio.his.model.pub.dto.Mj_yzmx00DTO
    {
        public long? Brid00 { get; set; }
        public string Jdmc00 { get; set; }
        public string Ljmc00 { get; set; }
    }
}
