namespace com.obvivio.his.model.emr.ext
{
    /// <summary>
    /// 表 BM_BBZD00 的数据对象（扩展）
    /// </summary>
    public class Bm_bbzd00ExtDTO
    {
        public string Bbid00 { get; set; }
        public string Bbmc00 { get; set; }
    }
}
