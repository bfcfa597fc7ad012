namespace com.obvivio.his.model.emr.dto
{
    /// <summary>
    /// 表 BM_TYZD00 的数据对象
    /// </summary>
    public class Bm_tyzd00DTO
    {
        public string Bz0000 { get; set; }
        public string Mc0000 { get; set; }
    }
}
