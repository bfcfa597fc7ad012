/*
 * Six string properties, all null until set.
 */
namespace com.obvivio.his.model.emr.dto
{
    /// <summary>
    /// 提醒信息（病人、医生、科室）
    /// </summary>
    public class RemindDTO
    {
        public string Card_no { get; set; }
        public string Doctor_code { get; set; }
        public string Doctor_name { get; set; }
        /// <summary>
        /// IsSelf is a string rather than a bool, so any text is accepted and callers must agree on
        /// the values they compare against.
        /// </summary>
        public string IsSelf { get; set; }
        public string Medical_dept_code { get; set; }
        public string Medical_dept_name { get; set; }
    }
}
