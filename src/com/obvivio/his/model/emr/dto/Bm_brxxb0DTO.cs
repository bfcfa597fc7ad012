/*
 * Holds one row of the named table as settable properties: Brid00 is the only number, and every
 * other value is a string. Most members share names and types with Vw_ys_brxxb0DTO, so those
 * values copy across one-to-one.
 */
namespace com.obvivio.his.model.emr.dto
{
    /// <summary>
    /// 表 BM_BRXXB0 的数据对象
    /// </summary>
    public class Bm_brxxb0DTO
    {
        /// <summary>
        /// Brcsrq is a plain string, so any text is accepted and no format is enforced on
        /// assignment.
        /// </summary>
        public string Brcsrq { get; set; }
        public string Brdh00 { get; set; }
        public string Brdyfw { get; set; }
        public string Brgj00 { get; set; }
        public string Brhyzk { get; set; }
        public long? Brid00 { get; set; }
        public string Brlxdh { get; set; }
        public string Brmz00 { get; set; }
        public string Brszc0 { get; set; }
        public string Brszds { get; set; }
        public string Brszs0 { get; set; }
        public string Brszsf { get; set; }
        public string Brszx0 { get; set; }
        public string Brszz0 { get; set; }
        public string Brxb00 { get; set; }
        public string Brxm00 { get; set; }
        public string Brxx00 { get; set; }
        public string Brzjbh { get; set; }
        public string Brzjlx { get; set; }
        public string Brzy00 { get; set; }
        public string Jg0000 { get; set; }
        public string Sfyd00 { get; set; }
        public string Tydwmc { get; set; }
        public string Wdwid0 { get; set; }
    }
}
