using System;
using System.Collections.Generic;

namespace MedicalStock.UC.Entity
{
    /// <summary>
    /// DiagnosisDto
    /// </summary>
    public class DiagnosisDto
    {
        public DiagnosisPrescriptionDto DiagnosisPrescription { get; set; }
        public List<DiagnosisPrescriptionDrugDto> DiagnosisPrescriptionDrugs { get; set; }
    }
}
