/*
 * Eight settable members: two are long?, and the rest are strings.
 */
namespace com.obvivio.his.model.emr.dto
{
    /// <summary>
    /// 表 YS_FSZZSC 的数据对象
    /// </summary>
    public class Ys_fszzscDTO
    {
        public long? Brid00 { get; set; }
        public string Cjr000 { get; set; }
        /// <summary>
        /// Cjrq00 and Cjsj00 are separate strings with no format check.
        /// </summary>
        public string Cjrq00 { get; set; }
        public string Cjsj00 { get; set; }
        public string Frlx00 { get; set; }
        public long? Ghid00 { get; set; }
        public string Icd900 { get; set; }
        public string Zdmc00 { get; set; }
    }
}
