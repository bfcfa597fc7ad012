namespace com.obvivio.his.model.emr.dto
{
    /// <summary>
    /// 表 SS_YWMX00 的数据对象
    /// </summary>
    public class Ss_ywmx00DTO
    {
        public long? Ssbh00 { get; set; }
        public long? Ssdh00 { get; set; }
        public string Ssxmjc { get; set; }
    }
}
