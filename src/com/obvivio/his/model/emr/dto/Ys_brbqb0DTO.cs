/*
 * Row holder that mixes strings with nullable int and double members; nothing is validated, and
 * every member starts null.
 */
namespace com.obvivio.his.model.emr.dto
{
    /// <summary>
    /// 表 YS_BRBQB0 的数据对象
    /// </summary>
    public class Ys_brbqb0DTO
    {
        public string Czrq00 { get; set; }
        public string Czsj00 { get; set; }
        public string Fbrq00 { get; set; }
        public string Ghh000 { get; set; }
        public long? Ghid00 { get; set; }
        /// <summary>
        /// Jzrqsj is a single string, alongside the separate Czrq00 and Czsj00 strings; none of
        /// them is format-checked.
        /// </summary>
        public string Jzrqsj { get; set; }
        public int? Jzys00 { get; set; }
        public string Jzysxm { get; set; }
        public string Sfgfx0 { get; set; }
        public string Sfgrjc { get; set; }
        public string Sfgwdq { get; set; }
        public string Sfhzjc { get; set; }
        public string Sfjjx0 { get; set; }
        public int? Sjys00 { get; set; }
        public int? Ssy000 { get; set; }
        public string Swtrdh { get; set; }
        public string Swtrsf { get; set; }
        public string Swtrxm { get; set; }
        public int? Szy000 { get; set; }
        /// <summary>
        /// Tw0000 is the only double?; Ssy000, Szy000 and Xl0000 are int?, so fractional values
        /// cannot be stored in them.
        /// </summary>
        public double? Tw0000 { get; set; }
        public int? Xl0000 { get; set; }
        public string Xtnd00 { get; set; }
    }
}
