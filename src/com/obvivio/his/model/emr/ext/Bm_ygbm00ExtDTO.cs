namespace com.obvivio.his.model.emr.ext
{
    /// <summary>
    /// 表 BM_YGBM00 的数据对象（扩展）
    /// </summary>
    public class Bm_ygbm00ExtDTO
    {
        public int? Ygbh00 { get; set; }
    }
}
