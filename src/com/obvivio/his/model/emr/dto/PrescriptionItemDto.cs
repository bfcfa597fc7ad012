/*
 * Nine settable properties with no behaviour; the numeric members are double?, not the decimal?
 * that Yf_mzcfmxDTO uses.
 */
namespace com.obvivio.his.model.emr.dto
{
    /// <summary>
    /// 处方明细
    /// </summary>
    public class PrescriptionItemDto
    {
        public string Cfdw00 { get; set; }
        public string Cflsh0 { get; set; }
        /// <summary>
        /// Converting to decimal? needs an explicit cast, which throws OverflowException for NaN,
        /// infinity or values beyond the decimal range, while null converts to null.
        /// </summary>
        public double? Csl000 { get; set; }
        public string Jldw00 { get; set; }
        public double? Lsdj00 { get; set; }
        public string Yfid00 { get; set; }
        public string Ypgg00 { get; set; }
        public string Ypmc00 { get; set; }
        public double? Ypzsl0 { get; set; }
    }
}
