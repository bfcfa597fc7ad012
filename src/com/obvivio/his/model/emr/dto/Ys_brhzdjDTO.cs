namespace com.obvivio.his.model.emr.dto
{
    /// <summary>
    /// 表 YS_BRHZDJ 的数据对象
    /// </summary>
    public class Ys_brhzdjDTO
    {
        public long? Hzid00 { get; set; }
    }
}
