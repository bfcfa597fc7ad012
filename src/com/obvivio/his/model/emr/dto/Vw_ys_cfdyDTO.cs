/*
 * Four settable members.
 */
namespace com.obvivio.his.model.emr.dto
{
    /// <summary>
    /// 视图 VW_YS_CFDY 的数据对象
    /// </summary>
    public class Vw_ys_cfdyDTO
    {
        /// <summary>
        /// Brtz00 is int? here, so a double? value from Sf_brxxb0DTO must be cast and loses its
        /// fraction.
        /// </summary>
        public int? Brtz00 { get; set; }
        public string Cflsh0 { get; set; }
        public long? Ghid00 { get; set; }
        public string Zdmc00 { get; set; }
    }
}
