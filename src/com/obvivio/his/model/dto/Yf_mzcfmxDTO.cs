/*
 * Holds one row's values as nine auto-properties with no logic; every member starts null, so an
 * unset decimal quantity stays distinct from zero.
 */
namespace com.obvivio.his.model.dto
{
    /// <summary>
    /// 表 YF_MZCFMX 的数据对象
    /// </summary>
    public class Yf_mzcfmxDTO
    {
        public string Cflsh0 { get; set; }
        public string Ypmc00 { get; set; }
        public string Ypgg00 { get; set; }
        /// <summary>
        /// Csl000 and Ypzsl0 are decimal? here but double? in PrescriptionItemDto, so copying
        /// across needs an explicit cast such as (double?)Csl000, and a null passes through as
        /// null.
        /// </summary>
        public decimal? Csl000 { get; set; }
        public string Jldw00 { get; set; }
        public string Ypyfmc { get; set; }
        public string Pcmc00 { get; set; }
        public decimal? Ypzsl0 { get; set; }
        public string Cfdw00 { get; set; }
    }
}
