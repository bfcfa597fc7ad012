/*
 * Four settable properties.
 */
namespace com.obvivio.his.model.emr.dto
{
    /// <summary>
    /// 表 SF_HZBR00 的数据对象
    /// </summary>
    public class Sf_hzbr00DTO
    {
        /// <summary>
        /// Brid00 is int? here but long? in most sibling classes; an unchecked (int?) cast of
        /// 2,147,483,648 yields -2,147,483,648.
        /// </summary>
        public int? Brid00 { get; set; }
        public string Ghh000 { get; set; }
        public string Jzsj00 { get; set; }
        public long? Yspbid { get; set; }
    }
}
