/*
 * Carries nine values with no behaviour. Jlid00 and Yjdjh0 are long?, Czy000 is int?, and the rest
 * are strings stored exactly as set, with no parsing or format check.
 */
namespace com.obvivio.his.model.emr.ext
{
    /// <summary>
    /// 表 SS_XDBTXM 的数据对象（扩展）
    /// </summary>
    public class Ss_xdbtxmExtDTO
    {
        public string Czlx00 { get; set; }
        public int? Czy000 { get; set; }
        public string Czyxm0 { get; set; }
        public long? Jlid00 { get; set; }
        public string Jlrq00 { get; set; }
        public string Tmsyrq { get; set; }
        public string Txm000 { get; set; }
        public string Wdwid0_yy { get; set; }
        public long? Yjdjh0 { get; set; }
    }
}
