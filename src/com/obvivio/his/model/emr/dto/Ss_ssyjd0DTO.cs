namespace com.obvivio.his.model.emr.dto
{
    /// <summary>
    /// 表 SS_SSYJD0 的数据对象
    /// </summary>
    public class Ss_ssyjd0DTO
    {
        public long? Ssdh00 { get; set; }
    }
}
