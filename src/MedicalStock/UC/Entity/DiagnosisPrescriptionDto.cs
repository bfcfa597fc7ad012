/*
 * Holds the prescription header. Formulation is a non-nullable int, so an unset value reads as
 * zero.
 */
namespace MedicalStock.UC.Entity
{
    /// <summary>
    /// 方剂诊断返回的处方（方剂）信息
    /// </summary>
    public class DiagnosisPrescriptionDto
    {
        public string PrescriptionId { get; set; }
        public string PrescriptionName { get; set; }
        public int Formulation { get; set; }
        public string Incompatibility { get; set; }
        public string TakeNumber { get; set; }
    }
}
