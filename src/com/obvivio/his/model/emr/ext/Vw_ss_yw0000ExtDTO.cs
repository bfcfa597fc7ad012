/*
 * Flat set of values with no logic. Brid00, Ssbh00 and Ssdh00 are long?, matching Ss_yw0000ExtDTO
 * and Ss_ywmx00ExtDTO, and every other member is a string.
 */
namespace com.obvivio.his.model.emr.ext
{
    /// <summary>
    /// 视图 VW_SS_YW0000 的数据对象（扩展）
    /// </summary>
    public class Vw_ss_yw0000ExtDTO
    {
        /// <summary>
        /// Aprq00/Apsj00, Sqrq00/Sqsj00 and Yyssrq/Yysssj are separate string pairs that the class
        /// never joins or checks.
        /// </summary>
        public string Aprq00 { get; set; }
        public string Apsj00 { get; set; }
        public long? Brid00 { get; set; }
        public string Ghh000 { get; set; }
        public string Mzbh00 { get; set; }
        public string Mzmc00 { get; set; }
        public string Mzys00 { get; set; }
        public string Sqrq00 { get; set; }
        public string Sqsj00 { get; set; }
        public string Sqysxm { get; set; }
        public long? Ssbh00 { get; set; }
        public long? Ssdh00 { get; set; }
        public string Ssmc00 { get; set; }
        public string Ssys00 { get; set; }
        public string Ssysxm { get; set; }
        public string Sszt00 { get; set; }
        public string Yyssrq { get; set; }
        public string Yysssj { get; set; }
    }
}
