/*
 * Holds one drug line of a prescription. Price is kept as text, and Qty may be null.
 */
namespace MedicalStock.UC.Entity
{
    /// <summary>
    /// 方剂诊断返回的药品明细
    /// </summary>
    public class DiagnosisPrescriptionDrugDto
    {
        public string Direction { get; set; }
        public string DrugId { get; set; }
        public string DrugName { get; set; }
        public string Price { get; set; }
        public int? Qty { get; set; }
        public string Specs { get; set; }
        public string Unit { get; set; }
    }
}
