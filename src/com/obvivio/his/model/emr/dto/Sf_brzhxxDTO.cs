/*
 * Four nullable properties with no behaviour.
 */
namespace com.obvivio.his.model.emr.dto
{
    /// <summary>
    /// 表 SF_BRZHXX 的数据对象
    /// </summary>
    public class Sf_brzhxxDTO
    {
        public long? Brid00 { get; set; }
        public string Sfdj00 { get; set; }
        /// <summary>
        /// Tyje00 is double? here but int? in Sp_sf_brzhxxDTO; moving the value there needs an
        /// explicit cast that drops the fraction, so 12.7 becomes 12.
        /// </summary>
        public double? Tyje00 { get; set; }
        public double? Zye000 { get; set; }
    }
}
