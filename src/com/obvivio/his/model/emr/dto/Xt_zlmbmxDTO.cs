namespace com.obvivio.his.model.emr.dto
{
    /// <summary>
    /// 表 XT_ZLMBMX 的数据对象
    /// </summary>
    public class Xt_zlmbmxDTO
    {
        public int? Zlxmid { get; set; }
        public string Zlxmjc { get; set; }
    }
}
