namespace com.obvivio.his.model.emr.ext
{
    /// <summary>
    /// 视图 VW_SF_YJYW00 的数据对象（扩展）
    /// </summary>
    public class Vw_sf_yjyw00ExtDTO
    {
        public long? Cxdjh0 { get; set; }
        public long? Yjdjh0 { get; set; }
    }
}
