namespace com.obvivio.his.model.emr.dto
{
    /// <summary>
    /// 表 YS_CDBRLB 的数据对象
    /// </summary>
    public class Ys_cdbrlbDTO
    {
        public long? Brid00 { get; set; }
        public int? Ghks00 { get; set; }
        public int? Ghys00 { get; set; }
    }
}
