namespace com.obvivio.his.model.emr.ext
{
    /// <summary>
    /// 表 YS_XMJS00 的数据对象（扩展）
    /// </summary>
    public class Ys_xmjs00ExtDTO
    {
        public string Xmzks0 { get; set; }
        public int? Zlxmid { get; set; }
    }
}
