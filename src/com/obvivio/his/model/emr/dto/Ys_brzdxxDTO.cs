/*
 * Row holder with three nullable numeric members; the rest are strings.
 */
namespace com.obvivio.his.model.emr.dto
{
    /// <summary>
    /// 表 YS_BRZDXX 的数据对象
    /// </summary>
    public class Ys_brzdxxDTO
    {
        public string Bqfj00 { get; set; }
        public string Ghh000 { get; set; }
        /// <summary>
        /// Ghid00 is long? and Jzks00 and Jzys00 are int?, the same types these names have in
        /// Vw_ys_yxgh00DTO.
        /// </summary>
        public long? Ghid00 { get; set; }
        public string Gjbzbm { get; set; }
        public string Gjbzmc { get; set; }
        public string Icd900 { get; set; }
        public int? Jzks00 { get; set; }
        public int? Jzys00 { get; set; }
        public string Jzysxm { get; set; }
        public string Sfxyzd { get; set; }
        public string Sfyz00 { get; set; }
        public string Zdmc00 { get; set; }
        public string Zdmsmc { get; set; }
        /// <summary>
        /// Zdrq00 and Zdsj00 are separate strings with no format check.
        /// </summary>
        public string Zdrq00 { get; set; }
        public string Zdsj00 { get; set; }
        public string Zdxxid { get; set; }
        public string Zzdbz0 { get; set; }
    }
}
