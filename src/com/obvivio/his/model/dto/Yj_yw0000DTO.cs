namespace com.obvivio.his.model.dto
{
    /// <summary>
    /// 表 YJ_YW0000 的数据对象
    /// </summary>
    public class Yj_yw0000DTO
    {
        public long? Yjdjh0 { get; set; }
    }
}
