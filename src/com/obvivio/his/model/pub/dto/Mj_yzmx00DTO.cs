/*
 * A plain data holder with three text values, each stored as given with no checks.
 */
namespace com.obvivio.his.model.pub.dto
{
    /// <summary>
    /// 表 MJ_YZMX00 的数据对象
    /// </summary>
    public class Mj_yzmx00DTO
    {
        public string Ksrq00 { get; set; }
        public string Wbyzid { get; set; }
        public string Zlxmjc { get; set; }
    }
}
