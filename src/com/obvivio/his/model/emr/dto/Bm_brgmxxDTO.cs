namespace com.obvivio.his.model.emr.dto
{
    /// <summary>
    /// 表 BM_BRGMXX 的数据对象
    /// </summary>
    public class Bm_brgmxxDTO
    {
        public long? Brid00 { get; set; }
        public string Dm0000 { get; set; }
        public long? Ghid00 { get; set; }
    }
}
