/*
 * Pairs one prescription with its drug lines. The list starts empty, so callers can add drugs
 * without checking for null.
 */
using System.Collections.Generic;

namespace MedicalStock.UC.Entity
{
    /// <summary>
    /// 方剂诊断结果：所选方剂与其药品明细
    /// </summary>
    public class DiagnosisDto
    {
        public DiagnosisPrescriptionDto DiagnosisPrescription { get; set; }
        public List<DiagnosisPrescriptionDrugDto> DiagnosisPrescriptionDrugs { get; set; } = new List<DiagnosisPrescriptionDrugDto>();
    }
}
