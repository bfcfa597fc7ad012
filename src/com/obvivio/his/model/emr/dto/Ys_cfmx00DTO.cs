namespace com.obvivio.his.model.emr.dto
{
    /// <summary>
    /// 表 YS_CFMX00 的数据对象
    /// </summary>
    public class Ys_cfmx00DTO
    {
        public long? Cfid00 { get; set; }
    }
}
