namespace com.obvivio.his.model.emr.dto
{
    /// <summary>
    /// 表 YJ_YWJCBG 的数据对象
    /// </summary>
    public class Yj_ywjcbgDTO
    {
        public string Jcsj00 { get; set; }
        public long? Yjdjh0 { get; set; }
        public string Zdjg00 { get; set; }
    }
}
