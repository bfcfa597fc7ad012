/*
 * Row holder with sixteen settable members; apart from the long? and int? numbers and the double?
 * Jfje00, every member is a string.
 */
namespace com.obvivio.his.model.emr.ext
{
    /// <summary>
    /// 表 SF_BRZHXX 的数据对象（扩展）
    /// </summary>
    public class Sf_brzhxxExtDTO
    {
        public long? Brid00 { get; set; }
        public string Czbz00 { get; set; }
        /// <summary>
        /// Czy000 and Czyks0 are int? here but long? in Sp_sf_brzhxxDTO, so copying there widens
        /// implicitly, while copying back needs an explicit cast.
        /// </summary>
        public int? Czy000 { get; set; }
        public int? Czyks0 { get; set; }
        public string Czyxm0 { get; set; }
        public string Ddlsh0 { get; set; }
        public string Fktm00 { get; set; }
        public string Ickh00 { get; set; }
        public string Jfbz00 { get; set; }
        public double? Jfje00 { get; set; }
        public string Jklxbh { get; set; }
        public long? Pjh000 { get; set; }
        /// <summary>
        /// Zffs00 is a string here but int? in Sp_sf_yktkfbDTO.
        /// </summary>
        public string Zffs00 { get; set; }
        public string Zffsmc { get; set; }
        public string Zfmxbh { get; set; }
        public string Zfqdbm { get; set; }
    }
}
