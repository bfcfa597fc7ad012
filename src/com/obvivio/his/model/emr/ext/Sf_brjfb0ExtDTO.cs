namespace com.obvivio.his.model.emr.ext
{
    /// <summary>
    /// 表 SF_BRJFB0 的数据对象（扩展）
    /// </summary>
    public class Sf_brjfb0ExtDTO
    {
        public long? Djh000 { get; set; }
    }
}
