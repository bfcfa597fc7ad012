namespace com.obvivio.his.model.emr.dto
{
    /// <summary>
    /// 表 XT_YQIPD0 的数据对象
    /// </summary>
    public class Xt_yqipd0DTO
    {
        public string Wdwid0 { get; set; }
        public string Yqmc00 { get; set; }
        public long? Yyid00 { get; set; }
    }
}
