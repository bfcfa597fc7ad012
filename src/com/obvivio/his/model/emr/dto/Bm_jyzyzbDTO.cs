namespace com.obvivio.his.model.emr.dto
{
    /// <summary>
    /// 表 BM_JYZYZB 的数据对象
    /// </summary>
    public class Bm_jyzyzbDTO
    {
        public int? Zyzbid { get; set; }
        public string Zyzbmc { get; set; }
    }
}
