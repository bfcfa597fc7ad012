namespace com.obvivio.his.model.emr.ext
{
    /// <summary>
    /// 表 SF_YSGHHB 的数据对象（扩展）
    /// </summary>
    public class Sf_ysghhbExtDTO
    {
        public long? Ghhbid { get; set; }
        public string Ynblmx { get; set; }
    }
}
