namespace com.obvivio.his.model.dto
{
    /// <summary>
    /// 表 YF_MZCFMX 的数据对象
    /// </summary>
    public class Yf_mzcfmxDTO
    {
        public string Cflsh0 { get; set; }
    }
}
