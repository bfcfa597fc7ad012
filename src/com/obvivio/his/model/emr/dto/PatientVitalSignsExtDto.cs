/*
 * Extends Ys_brtzxxExtDTO with three string properties, so an instance can be passed wherever the
 * base type is expected and still carry the extra values.
 */
namespace com.obvivio.his.model.emr.dto
{
    /// <summary>
    /// 病人体征信息（表 YS_BRTZXX，带查询日期范围与操作标志）
    /// </summary>
    public class PatientVitalSignsExtDto : com.obvivio.his.model.emr.ext.Ys_brtzxxExtDTO
    {
        /// <summary>
        /// Czrq01 and Czrq02 are independent strings; nothing here checks that both are set or that
        /// their values are in order.
        /// </summary>
        public string Czrq01 { get; set; }
        public string Czrq02 { get; set; }
        public string Opflag { get; set; }
    }
}
