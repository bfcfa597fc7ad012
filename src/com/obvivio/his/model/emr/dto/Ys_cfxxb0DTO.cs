namespace com.obvivio.his.model.emr.dto
{
    /// <summary>
    /// 表 YS_CFXXB0 的数据对象
    /// </summary>
    public class Ys_cfxxb0DTO
    {
        public string Cflsh0 { get; set; }
        public double? Cfzje0 { get; set; }
        public int? Zymrcs { get; set; }
    }
}
