/*
 * Holds nine values with no behaviour; only Brid00 (long?) and Ygbh00 (int?) are numeric, and
 * every property is null until assigned.
 */
namespace com.obvivio.his.model.emr.ext
{
    /// <summary>
    /// 表 YS_DQBRB0 的数据对象（扩展）
    /// </summary>
    public class Ys_dqbrb0ExtDTO
    {
        public string Brdh00 { get; set; }
        public long? Brid00 { get; set; }
        public string Brnl00 { get; set; }
        public string Brxb00 { get; set; }
        public string Brxm00 { get; set; }
        public string Brzjbh { get; set; }
        public string Ip0000 { get; set; }
        public int? Ygbh00 { get; set; }
        public string Zt0000 { get; set; }
    }
}
