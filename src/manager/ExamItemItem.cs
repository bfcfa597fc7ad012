/*
 * Holds one indicator result of an exam: codes and names, the result with its unit, reference
 * text, limits and flags, all as strings that are null when unset.
 */
namespace Com.Obvivio.OutpatientEMR.OutpatientMain.manager
{
    public class ExamItemItem
    {
        public string examItemCode { get; set; }
        public string indicatorCode { get; set; }
        public string indicatorName { get; set; }
        public string indicatorEname { get; set; }
        public string examResult { get; set; }
        public string examResultUnit { get; set; }
        public string referenceResult { get; set; }
        /// <summary>
        /// The limits are text, so comparing examResult against them needs parsing by the caller.
        /// </summary>
        public string upperLimit { get; set; }
        public string lowerLimit { get; set; }
        public string clinicalMeaning { get; set; }
        public string examFlag { get; set; }
        public string criticalFlag { get; set; }
    }
}
