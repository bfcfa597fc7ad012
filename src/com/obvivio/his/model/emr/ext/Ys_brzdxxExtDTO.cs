/*
 * Adds five members to Ys_brzdxxDTO by inheritance. ZdrqStart and ZdrqEnd are unchecked strings,
 * so nothing here orders them.
 */
namespace com.obvivio.his.model.emr.ext
{
    /// <summary>
    /// 表 YS_BRZDXX 的数据对象（扩展）
    /// </summary>
    public class Ys_brzdxxExtDTO : com.obvivio.his.model.emr.dto.Ys_brzdxxDTO
    {
        public long? Brid00 { get; set; }
        public string Dqghh0 { get; set; }
        public string Wdwbh0_ys { get; set; }
        public string ZdrqEnd { get; set; }
        public string ZdrqStart { get; set; }
    }
}
