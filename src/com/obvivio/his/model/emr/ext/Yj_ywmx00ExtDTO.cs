/*
 * Six values with no logic, reachable from Yj_yw0000ExtDTO through its property of this type.
 * Yjdjh0 and Zlxmid have the same types as they do there.
 */
namespace com.obvivio.his.model.emr.ext
{
    /// <summary>
    /// 表 YJ_YWMX00 的数据对象（扩展）
    /// </summary>
    public class Yj_ywmx00ExtDTO
    {
        public string Dw0000 { get; set; }
        public double? Sl0000 { get; set; }
        public string Xmmc00 { get; set; }
        public long? Yjdjh0 { get; set; }
        public int? Zlxmid { get; set; }
        public string Zxrxm0 { get; set; }
    }
}
