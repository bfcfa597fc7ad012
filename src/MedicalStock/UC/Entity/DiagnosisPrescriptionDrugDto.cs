using System;
using System.Collections.Generic;

namespace MedicalStock.UC.Entity
{
    /// <summary>
    /// DiagnosisPrescriptionDrugDto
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
