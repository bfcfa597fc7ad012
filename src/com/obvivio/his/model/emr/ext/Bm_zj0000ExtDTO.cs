namespace com.obvivio.his.model.emr.ext
{
    /// <summary>
    /// 表 BM_ZJ0000 的数据对象（扩展）
    /// </summary>
    public class Bm_zj0000ExtDTO
    {
        public string Dzqm00 { get; set; }
        public int? Ygbh00 { get; set; }
    }
}
