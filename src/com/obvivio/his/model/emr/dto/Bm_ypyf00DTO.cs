namespace com.obvivio.his.model.emr.dto
{
    /// <summary>
    /// 表 BM_YPYF00 的数据对象
    /// </summary>
    public class Bm_ypyf00DTO
    {
        public string Ypyfmc { get; set; }
    }
}
