/*
 * Row holder whose only numeric member is Ssdh00; every other value is a string that defaults to
 * null.
 */
namespace com.obvivio.his.model.emr.dto
{
    /// <summary>
    /// 表 SS_YW0000 的数据对象
    /// </summary>
    public class Ss_yw0000DTO
    {
        public string Mzbh00 { get; set; }
        public string Mzmc00 { get; set; }
        public long? Ssdh00 { get; set; }
        public string Ssys00 { get; set; }
        public string Ssysxm { get; set; }
        public string Sszt00 { get; set; }
        /// <summary>
        /// Yyssrq and Yysssj are separate strings, so no format is enforced and joining them is
        /// left to the consumer.
        /// </summary>
        public string Yyssrq { get; set; }
        public string Yysssj { get; set; }
    }
}
