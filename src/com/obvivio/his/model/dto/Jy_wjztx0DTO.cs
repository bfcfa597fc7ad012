/*
 * Holds one row of table JY_WJZTX0 as plain auto-properties; numeric fields are nullable.
 */
namespace com.obvivio.his.model.dto
{
    /// <summary>
    /// 表 JY_WJZTX0 的数据对象
    /// </summary>
    public class Jy_wjztx0DTO
    {
        public string Clyj00 { get; set; }
        public string Flag00 { get; set; }
        public int? Id0000 { get; set; }
        public string Jyywid { get; set; }
        public string Qrbz00 { get; set; }
        public string Qrrq00 { get; set; }
        public string Qrsj00 { get; set; }
        public int? Qrys00 { get; set; }
        public string Xmlx00 { get; set; }
        public long? Yjdjh0 { get; set; }
    }
}
