/*
 * Five settable parameter values: the Ad_ members are int? and the As_ members are strings.
 */
namespace com.obvivio.his.model.emr.ext
{
    /// <summary>
    /// 存储过程 SP_SF_YJGZ00_YJD000 的参数（扩展）
    /// </summary>
    public class SP_SF_YJGZ00_YJD000ExtDTO
    {
        /// <summary>
        /// Ad_CZY000 is int?, while Pczy000 in SP_SF_GETDDJS_REQUEST_DTO is long?, so only values
        /// up to 2,147,483,647 fit here.
        /// </summary>
        public int? Ad_CZY000 { get; set; }
        public int? Ad_CZYKS0 { get; set; }
        public string As_CZYXM0 { get; set; }
        public string As_SHRXM0 { get; set; }
        public string As_SHRYY0 { get; set; }
    }
}
