/*
 * Holds fifteen independent values with no logic. Ysszks is the only decimal, so it keeps decimal
 * digits exactly; Bdlksh and Bdlys0 are int?, the rest are strings stored unchecked, and all are
 * null until set.
 */
namespace com.obvivio.his.model.emr.ext
{
    /// <summary>
    /// 表 YS_DLLRQX 的数据对象（扩展）
    /// </summary>
    public class Ys_dllrqxExtDTO
    {
        public int? Bdlksh { get; set; }
        public int? Bdlys0 { get; set; }
        public string Bdlysxm { get; set; }
        public string Cfjb00 { get; set; }
        public string Dpdj00 { get; set; }
        public string Gzdj00 { get; set; }
        public string Kssjb0 { get; set; }
        public string Mzdj00 { get; set; }
        public string Sjdj00 { get; set; }
        public string Xkh000 { get; set; }
        public string Ysflbh { get; set; }
        public string Ysksbh { get; set; }
        public string Ysksmc { get; set; }
        public string Yslb00 { get; set; }
        public decimal? Ysszks { get; set; }
    }
}
