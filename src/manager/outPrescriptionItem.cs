/*
 * Describes one outpatient prescription line: drug code and name, manufacturer, dose and unit,
 * route, frequency, specifications, preparation, pack unit, quantity, unit price, total fee,
 * source, group number and duration.
 */
namespace Com.Obvivio.OutpatientEMR.OutpatientMain.manager
{
    public class outPrescriptionItem
    {
        public string drugCode { get; set; }
        public string drugName { get; set; }
        public string manufacturerName { get; set; }
        public string drugDose { get; set; }
        public string drugDoseUnitName { get; set; }
        public string drugAdminRoute { get; set; }
        public string drugUsingFreq { get; set; }
        public string specifications { get; set; }
        /// <summary>
        /// Price, quantity and total fee are strings, so any arithmetic on them needs parsing by
        /// the caller.
        /// </summary>
        public string unitPrice { get; set; }
        public string despensingNum { get; set; }
        public string drugSource { get; set; }
        public string feeTotal { get; set; }
        public string groupNo { get; set; }

        public string preparation { get; set; }

        public string packUnit { get; set; }
        public string duration { get; set; }
    }
}
