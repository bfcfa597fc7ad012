namespace com.obvivio.his.model.emr.dto
{
    /// <summary>
    /// 表 SF_YSGHHB 的数据对象
    /// </summary>
    public class Sf_ysghhbDTO
    {
        public long? Ghhbid { get; set; }
        public int? Ghxhs0 { get; set; }
        public int? Ghyghs { get; set; }
    }
}
