/*
 * Holds the header data of one hospital claim as string values in private fields behind public
 * read-write properties; this covers patient, hospital, diagnosis, dates and totals. Each getter
 * returns its field and each setter stores the given value unchanged. There is no validation,
 * conversion or cross-field rule, so a claim can hold an out date before its in date, or a total
 * that disagrees with other values. Every field starts as null until set. The class holds no
 * collection of items and no reference to ClaimDetailHospitalItem.
 */
namespace Com.Obvivio.OutpatientEMR.OutpatientMain.manager
{
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Uses the implicit parameterless constructor. All values are assigned afterward through the
    /// setters.
    /// </summary>
    public class HospitalClaim
    {
        private string benefitGroupId;
        private string benefitType;
        /// <summary>
        /// The covered amount and total cost are text, so any arithmetic on them needs parsing by
        /// the caller, and a null or empty value must be handled there.
        /// </summary>
        private string bmiCoveredAmount;
        private string procedureCode;
        /// <summary>
        /// Diagnosis codes and their names live in separate fields, diagnosisIn with
        /// diagnosisInName and diagnosisOut with diagnosisOutName, and nothing here keeps each pair
        /// in step; setting a code leaves its name as it was.
        /// </summary>
        private string diagnosisIn;
        private string diagnosisOut;
        private string diagnosisOther;
        /// <summary>
        /// Gender and the pregnancy and lactation values are strings rather than bool, so the class
        /// does not limit them to any fixed set, and callers decide what value counts as true.
        /// </summary>
        private string gender;
        private string hospitalId;
        private string hospitalLevel;
        private string areaCode;
        private string diagnosisInName;
        private string diagnosisOutName;
        private string inNumber;
        private string number;
        private string patientName;
        private string status;
        private string hospitalType;
        private string id;
        /// <summary>
        /// In, out, settle and birth dates are text with no enforced format. Comparing them as
        /// strings only orders them correctly if every writer uses the same fixed-width, year-first
        /// format.
        /// </summary>
        private string inDate;
        private string isLactation;
        private string isPregnant;
        private string medicalType;
        private string outDate;
        private string patientBirth;
        private string patientBenefitGroupCode;
        private string patientIdStr;
        private string settleDate;
        private string totalCost;
        private string unusualFlag;
        /// <summary>
        /// aact007 and aact008 back Z_AACT007 and Z_AACT008 and are stored like every other field,
        /// with no processing.
        /// </summary>
        private string aact007;
        private string aact008;
        private string reimbursementCodeC;

        public string BENEFIT_GROUP_ID
        {
            get => 
                this.benefitGroupId;
            set => 
                this.benefitGroupId = value;
        }

        public string BENEFIT_TYPE
        {
            get => 
                this.benefitType;
            set => 
                this.benefitType = value;
        }

        /// <summary>
        /// The property BMI_CONVERED_AMOUNT is backed by bmiCoveredAmount, and DIAGNOSIS_TOTHER by
        /// diagnosisOther. Callers must use the property names exactly as declared, not the field
        /// names.
        /// </summary>
        public string BMI_CONVERED_AMOUNT
        {
            get => 
                this.bmiCoveredAmount;
            set => 
                this.bmiCoveredAmount = value;
        }

        public string ProcedureCode
        {
            get => 
                this.procedureCode;
            set => 
                this.procedureCode = value;
        }

        public string DIAGNOSIS_IN
        {
            get => 
                this.diagnosisIn;
            set => 
                this.diagnosisIn = value;
        }

        public string DIAGNOSIS_OUT
        {
            get => 
                this.diagnosisOut;
            set => 
                this.diagnosisOut = value;
        }

        public string DIAGNOSIS_TOTHER
        {
            get => 
                this.diagnosisOther;
            set => 
                this.diagnosisOther = value;
        }

        public string GENDER
        {
            get => 
                this.gender;
            set => 
                this.gender = value;
        }

        public string HOSPITAL_ID
        {
            get => 
                this.hospitalId;
            set => 
                this.hospitalId = value;
        }

        public string HOSPITAL_LEVEL
        {
            get => 
                this.hospitalLevel;
            set => 
                this.hospitalLevel = value;
        }

        public string HS_AREA_CODE
        {
            get => 
                this.areaCode;
            set => 
                this.areaCode = value;
        }

        public string HS_DIAGNOSIS_IN_NAME
        {
            get => 
                this.diagnosisInName;
            set => 
                this.diagnosisInName = value;
        }

        public string HS_DIAGNOSIS_OUT_NAME
        {
            get => 
                this.diagnosisOutName;
            set => 
                this.diagnosisOutName = value;
        }

        public string HS_IN_NUMBER
        {
            get => 
                this.inNumber;
            set => 
                this.inNumber = value;
        }

        public string HS_NUMBER
        {
            get => 
                this.number;
            set => 
                this.number = value;
        }

        public string HS_PATIENT_NAME
        {
            get => 
                this.patientName;
            set => 
                this.patientName = value;
        }

        public string HS_STATUS
        {
            get => 
                this.status;
            set => 
                this.status = value;
        }

        public string HospitalType
        {
            get => 
                this.hospitalType;
            set => 
                this.hospitalType = value;
        }

        public string ID
        {
            get => 
                this.id;
            set => 
                this.id = value;
        }

        public string IN_DATE
        {
            get => 
                this.inDate;
            set => 
                this.inDate = value;
        }

        public string IsLactation
        {
            get => 
                this.isLactation;
            set => 
                this.isLactation = value;
        }

        public string IsPregnant
        {
            get => 
                this.isPregnant;
            set => 
                this.isPregnant = value;
        }

        public string MEDICAL_TYPE
        {
            get => 
                this.medicalType;
            set => 
                this.medicalType = value;
        }

        public string OUT_DATE
        {
            get => 
                this.outDate;
            set => 
                this.outDate = value;
        }

        public string PATIENT_BIRTH
        {
            get => 
                this.patientBirth;
            set => 
                this.patientBirth = value;
        }

        public string PatientBenefitGroupCode
        {
            get => 
                this.patientBenefitGroupCode;
            set => 
                this.patientBenefitGroupCode = value;
        }

        /// <summary>
        /// Patient_IDStr and ID are independent fields, so setting one never updates the other.
        /// </summary>
        public string Patient_IDStr
        {
            get => 
                this.patientIdStr;
            set => 
                this.patientIdStr = value;
        }

        public string SETTLE_DATE
        {
            get => 
                this.settleDate;
            set => 
                this.settleDate = value;
        }

        public string TOTAL_COST
        {
            get => 
                this.totalCost;
            set => 
                this.totalCost = value;
        }

        public string UNUSUAL_FLAG
        {
            get => 
                this.unusualFlag;
            set => 
                this.unusualFlag = value;
        }

        public string Z_AACT007
        {
            get => 
                this.aact007;
            set => 
                this.aact007 = value;
        }

        public string Z_AACT008
        {
            get => 
                this.aact008;
            set => 
                this.aact008 = value;
        }

        /// <summary>
        /// ReimbursementCodeC follows the same pass-through pattern as the rest: it returns the
        /// last value set, and null until then.
        /// </summary>
        public string ReimbursementCodeC
        {
            get => 
                this.reimbursementCodeC;
            set => 
                this.reimbursementCodeC = value;
        }
    }
}
