namespace com.obvivio.his.model.emr.ext
{
    /// <summary>
    /// 表 YS_XTXYSC 的数据对象（扩展）
    /// </summary>
    public class Ys_xtxyscExtDTO
    {
        public string Brjlid { get; set; }
        public long? Scr000 { get; set; }
    }
}
