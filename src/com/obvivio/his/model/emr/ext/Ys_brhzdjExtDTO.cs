/*
 * Nineteen values with no logic. Brid00, Ghid00 and Hzid00 are long?; Hzks00, Hzys00, Jzks00 and
 * Jzys00 are int?; the rest are strings.
 */
namespace com.obvivio.his.model.emr.ext
{
    /// <summary>
    /// 表 YS_BRHZDJ 的数据对象（扩展）
    /// </summary>
    public class Ys_brhzdjExtDTO
    {
        public long? Brid00 { get; set; }
        public string Ghh000 { get; set; }
        public long? Ghid00 { get; set; }
        public long? Hzid00 { get; set; }
        public int? Hzks00 { get; set; }
        public string Hzksmc { get; set; }
        public string Hzlymd { get; set; }
        /// <summary>
        /// Hzsqrq and Hzsqsj are separate unchecked strings that are never combined here.
        /// </summary>
        public string Hzsqrq { get; set; }
        public string Hzsqsj { get; set; }
        public int? Hzys00 { get; set; }
        public string Hzysxm { get; set; }
        public string Icd900 { get; set; }
        public string Jbmc00 { get; set; }
        public int? Jzks00 { get; set; }
        public string Jzksmc { get; set; }
        public int? Jzys00 { get; set; }
        public string Jzysxm { get; set; }
        /// <summary>
        /// Opflag is a string here but int? in Yj_ywjj00ExtDTO, so values cannot move between the
        /// two without conversion.
        /// </summary>
        public string Opflag { get; set; }
        public string Xm0000 { get; set; }
    }
}
