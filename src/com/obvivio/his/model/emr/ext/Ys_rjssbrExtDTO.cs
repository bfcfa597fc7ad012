namespace com.obvivio.his.model.emr.ext
{
    /// <summary>
    /// 表 YS_RJSSBR 的数据对象（扩展）
    /// </summary>
    public class Ys_rjssbrExtDTO
    {
        public int? Brid00 { get; set; }
        public int? Czks00 { get; set; }
        public string Czksmc { get; set; }
        public string Czrq00From { get; set; }
        public string Czrq00To { get; set; }
        public int? Czy000 { get; set; }
        public string Czyxm0 { get; set; }
        public long? Ghid00 { get; set; }
        public long? Id0000 { get; set; }
        public string Zt0000 { get; set; }
        public int? Zyks00 { get; set; }
        public string Zyksmc { get; set; }
    }
}
