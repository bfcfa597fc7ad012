namespace com.obvivio.his.model.emr.ext
{
    /// <summary>
    /// 表 YJ_BRGMJL 的数据对象（扩展）
    /// </summary>
    public class Yj_brgmjlExtDTO
    {
        public long? Brid00 { get; set; }
        public string DateEndstr { get; set; }
        public string DateStarstr { get; set; }
    }
}
