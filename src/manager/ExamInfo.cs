/*
 * Holds the header data of one exam report: report and item identifiers, sample collection and
 * receipt, applicant and department, reporter, performing institution and timestamps. Every
 * property is a mutable string auto-property, so times and flags are kept as text with no parsing
 * or validation, and any property never assigned is null.
 */
namespace Com.Obvivio.OutpatientEMR.OutpatientMain.manager
{
    public class ExamInfo
    {
        public string reportId { get; set; }
        public string examItemCode { get; set; }
        public string examItemName { get; set; }
        public string sampleCollectTime { get; set; }
        public string sampleCode { get; set; }
        public string sampleName { get; set; }
        public string sampleCollectOpportunity { get; set; }
        public string sampleReceiveTime { get; set; }
        public string applyNo { get; set; }
        public string applicantNo { get; set; }
        public string applicantName { get; set; }
        public string applicantDeptNo { get; set; }
        public string applicantDeptName { get; set; }
        /// <summary>
        /// Stored as plain text; no set of allowed values is enforced here.
        /// </summary>
        public string emergencyFlag { get; set; }
        public string examAim { get; set; }
        public string performTime { get; set; }
        public string reporterNo { get; set; }
        public string reporterName { get; set; }
        public string patientSource { get; set; }
        public string examInstitutionCode { get; set; }
        public string examInstitutionName { get; set; }
        public string reportTime { get; set; }
    }
}
