/*
 * Defines plain data holders in which every property is a string backed by a private field. Each
 * getter returns the field and each setter stores the value unchanged, with no parsing, trimming
 * or checks. Numbers, dates and flags such as age, birthday, recipeFeeTotal or success are
 * therefore kept as text. A new instance has every property null until it is set. None of the
 * classes reference one another, so linking a patient to its diagnoses, allergies or prescriptions
 * is left to the caller.
 */
namespace Com.Obvivio.OutpatientEMR.OutpatientMain.manager
{
    /// <summary>
    /// Holds an appKey and secret pair as two independent strings. Nothing here checks that both
    /// are set, so a non-null appKey does not imply a non-null secret.
    /// </summary>
    public class key
    {
        private string _appkey;
        public string appKey
        {
            get
            {
                return _appkey;
            }
            set
            {
                _appkey = value;
            }
        }
        /// <summary>
        /// The secret is stored and returned exactly as given; the class adds no encoding of its
        /// own.
        /// </summary>
        private string _secret;
        public string secret
        {
            get
            {
                return _secret;
            }
            set
            {
                _secret = value;
            }
        }
    }

    /// <summary>
    /// Holds the parts of a token reply as five strings. Because expiresIn is text and success is
    /// not a bool, both must be parsed before they can drive any logic.
    /// </summary>
    public class Tokey
    {
        /// <summary>
        /// Parsing is the caller's job: int.Parse on "7200" gives 7200, but int.Parse throws on
        /// null or non-numeric text.
        /// </summary>
        private string _expiresIn;
        public string expiresIn
        {
            get
            {
                return _expiresIn;
            }
            set
            {
                _expiresIn = value;
            }
        }
        /// <summary>
        /// Returned exactly as set. The class tracks no expiry, so whether the token is still
        /// usable must be worked out from expiresIn outside this class.
        /// </summary>
        private string _accessToken;
        public string accessToken
        {
            get
            {
                return _accessToken;
            }
            set
            {
                _accessToken = value;
            }
        }
        /// <summary>
        /// Held as a string rather than a bool, so any test must compare text. "true" and "True"
        /// differ under ordinal equality, while bool.Parse accepts either but throws on null.
        /// </summary>
        private string _success;
        public string success
        {
            get
            {
                return _success;
            }
            set
            {
                _success = value;
            }
        }
        /// <summary>
        /// code and message are set independently of success. No property is derived from another,
        /// so all three must be read together.
        /// </summary>
        private string _code;
        public string code
        {
            get
            {
                return _code;
            }
            set
            {
                _code = value;
            }
        }
        private string _message;
        public string message
        {
            get
            {
                return _message;
            }
            set
            {
                _message = value;
            }
        }
    }

    /// <summary>
    /// Holds six identity fields of a patient as strings. idType and idNo are separate values, and
    /// nothing checks that one is set whenever the other is.
    /// </summary>
    public class HisPatient
    {
        /// <summary>
        /// Kept as a string so leading zeros survive. "00123" stays five characters, whereas
        /// parsing it to an int would give 123.
        /// </summary>
        private string _patientNo;
        public string patientNo
        {
            get
            {
                return _patientNo;
            }
            set
            {
                _patientNo = value;
            }
        }
        /// <summary>
        /// Any string is accepted; no fixed set of values is enforced.
        /// </summary>
        private string _sex;
        public string sex
        {
            get
            {
                return _sex;
            }
            set
            {
                _sex = value;
            }
        }
        private string _name;
        public string name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
            }
        }
        private string _idType;
        public string idType
        {
            get
            {
                return _idType;
            }
            set
            {
                _idType = value;
            }
        }
        private string _idNo;
        public string idNo
        {
            get
            {
                return _idNo;
            }
            set
            {
                _idNo = value;
            }
        }
        /// <summary>
        /// Stored in whatever format the setter receives. No date parsing happens here, so
        /// DateTime.Parse on an unset (null) value throws ArgumentNullException.
        /// </summary>
        private string _birthday;
        public string birthday
        {
            get
            {
                return _birthday;
            }
            set
            {
                _birthday = value;
            }
        }
    }

    /// <summary>
    /// Holds eleven string fields for one outpatient event. deptNo and deptName are two separate
    /// values, and nothing checks that they agree.
    /// </summary>
    public class OutPatient
    {
        private string _name;
        public string name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
            }
        }
        /// <summary>
        /// Kept as text, so two events match only when their strings are equal. "12" and "012"
        /// count as different numbers.
        /// </summary>
        private string _eventNo;
        public string eventNo
        {
            get
            {
                return _eventNo;
            }
            set
            {
                _eventNo = value;
            }
        }
        /// <summary>
        /// The time is text with no enforced format. Sorting by this string follows time order only
        /// if every value uses the same fixed-width layout.
        /// </summary>
        private string _eventTime;
        public string eventTime
        {
            get
            {
                return _eventTime;
            }
            set
            {
                _eventTime = value;
            }
        }
        private string _deptNo;
        public string deptNo
        {
            get
            {
                return _deptNo;
            }
            set
            {
                _deptNo = value;
            }
        }
        private string _deptName;
        public string deptName
        {
            get
            {
                return _deptName;
            }
            set
            {
                _deptName = value;
            }
        }
        private string _payType;
        public string payType
        {
            get
            {
                return _payType;
            }
            set
            {
                _payType = value;
            }
        }
        /// <summary>
        /// pregnancy and timeOfPreg are set separately. Nothing clears timeOfPreg when pregnancy
        /// changes, so old text remains if only one of them is updated.
        /// </summary>
        private string _pregnancy;
        public string pregnancy
        {
            get
            {
                return _pregnancy;
            }
            set
            {
                _pregnancy = value;
            }
        }
        private string _timeOfPreg;
        public string timeOfPreg
        {
            get
            {
                return _timeOfPreg;
            }
            set
            {
                _timeOfPreg = value;
            }
        }
        private string _breastFeeding;
        public string breastFeeding
        {
            get
            {
                return _breastFeeding;
            }
            set
            {
                _breastFeeding = value;
            }
        }
        /// <summary>
        /// Age and weight are strings, so an ordinal comparison puts "9" after "10" because '9'
        /// sorts after '1'. Parse them before comparing as numbers.
        /// </summary>
        private string _age;
        public string age
        {
            get
            {
                return _age;
            }
            set
            {
                _age = value;
            }
        }
        private string _weight;
        public string weight
        {
            get
            {
                return _weight;
            }
            set
            {
                _weight = value;
            }
        }
    }

    /// <summary>
    /// Holds an inpatient record as 39 string properties. Admission values (inDept, inWard) and
    /// discharge values (outWard, outDept) are separate code and name pairs. Nothing checks that a
    /// code matches its name, or that out values are set only after in values.
    /// </summary>
    public class InPatient
    {
        /// <summary>
        /// Kept as text, so leading zeros are preserved and equality is by exact string.
        /// </summary>
        private string _caseNo;
        public string caseNo
        {
            get
            {
                return _caseNo;
            }
            set
            {
                _caseNo = value;
            }
        }
        private string _name;
        public string name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
            }
        }
        private string _payType;
        public string payType
        {
            get
            {
                return _payType;
            }
            set
            {
                _payType = value;
            }
        }
        /// <summary>
        /// Free text; no list of allowed values is enforced for marital or occupation.
        /// </summary>
        private string _marital;
        public string marital
        {
            get
            {
                return _marital;
            }
            set
            {
                _marital = value;
            }
        }
        private string _occupation;
        public string occupation
        {
            get
            {
                return _occupation;
            }
            set
            {
                _occupation = value;
            }
        }
        private string _pregnancy;
        public string pregnancy
        {
            get
            {
                return _pregnancy;
            }
            set
            {
                _pregnancy = value;
            }
        }
        private string _timeOfPreg;
        public string timeOfPreg
        {
            get
            {
                return _timeOfPreg;
            }
            set
            {
                _timeOfPreg = value;
            }
        }
        private string _breastFeeding;
        public string breastFeeding
        {
            get
            {
                return _breastFeeding;
            }
            set
            {
                _breastFeeding = value;
            }
        }
        private string _age;
        public string age
        {
            get
            {
                return _age;
            }
            set
            {
                _age = value;
            }
        }
        /// <summary>
        /// Measurements carry no separate unit field. Any unit must travel inside the text, and the
        /// class never converts it.
        /// </summary>
        private string _height;
        public string height
        {
            get
            {
                return _height;
            }
            set
            {
                _height = value;
            }
        }
        private string _weight;
        public string weight
        {
            get
            {
                return _weight;
            }
            set
            {
                _weight = value;
            }
        }
        /// <summary>
        /// A flag-like value held as a string. Any text is accepted, including empty.
        /// </summary>
        private string _dialysis;
        public string dialysis
        {
            get
            {
                return _dialysis;
            }
            set
            {
                _dialysis = value;
            }
        }
        private string _address;
        public string address
        {
            get
            {
                return _address;
            }
            set
            {
                _address = value;
            }
        }
        /// <summary>
        /// Kept as a string so leading zeros and a leading '+' survive. No format check is made.
        /// </summary>
        private string _phoneNo;
        public string phoneNo
        {
            get
            {
                return _phoneNo;
            }
            set
            {
                _phoneNo = value;
            }
        }
        private string _inDeptNo;
        public string inDeptNo
        {
            get
            {
                return _inDeptNo;
            }
            set
            {
                _inDeptNo = value;
            }
        }
        private string _inDeptName;
        public string inDeptName
        {
            get
            {
                return _inDeptName;
            }
            set
            {
                _inDeptName = value;
            }
        }
        /// <summary>
        /// hospitalizedTime, dischargeDate and inHospitalDays are stored independently.
        /// inHospitalDays is not computed from the two dates, so changing a date leaves it as it
        /// was.
        /// </summary>
        private string _hospitalizedTime;
        public string hospitalizedTime
        {
            get
            {
                return _hospitalizedTime;
            }
            set
            {
                _hospitalizedTime = value;
            }
        }
        /// <summary>
        /// inWardId, inWardName and inWardBedNo are three loose strings. Setting the ward id does
        /// not fill or clear the name or bed number.
        /// </summary>
        private string _inWardId;
        public string inWardId
        {
            get
            {
                return _inWardId;
            }
            set
            {
                _inWardId = value;
            }
        }
        private string _inWardName;
        public string inWardName
        {
            get
            {
                return _inWardName;
            }
            set
            {
                _inWardName = value;
            }
        }
        private string _inWardBedNo;
        public string inWardBedNo
        {
            get
            {
                return _inWardBedNo;
            }
            set
            {
                _inWardBedNo = value;
            }
        }
        private string _inCondition;
        public string inCondition
        {
            get
            {
                return _inCondition;
            }
            set
            {
                _inCondition = value;
            }
        }
        /// <summary>
        /// Stored separately from weight with no unit. Parse it only after checking for null.
        /// </summary>
        private string _weightOfBaby;
        public string weightOfBaby
        {
            get
            {
                return _weightOfBaby;
            }
            set
            {
                _weightOfBaby = value;
            }
        }
        /// <summary>
        /// The out ward and out department pairs have no link to the in pairs above, so a transfer
        /// is recorded only by what the caller sets here and in transferDeptIdList.
        /// </summary>
        private string _outWardCode;
        public string outWardCode
        {
            get
            {
                return _outWardCode;
            }
            set
            {
                _outWardCode = value;
            }
        }
        private string _outWardName;
        public string outWardName
        {
            get
            {
                return _outWardName;
            }
            set
            {
                _outWardName = value;
            }
        }
        private string _outDeptNo;
        public string outDeptNo
        {
            get
            {
                return _outDeptNo;
            }
            set
            {
                _outDeptNo = value;
            }
        }
        private string _outDeptName;
        public string outDeptName
        {
            get
            {
                return _outDeptName;
            }
            set
            {
                _outDeptName = value;
            }
        }
        private string _docGroup;
        public string docGroup
        {
            get
            {
                return _docGroup;
            }
            set
            {
                _docGroup = value;
            }
        }
        /// <summary>
        /// hospInfectCode, hospInfectName and hospInfectResult are independent strings. Setting the
        /// code does not set the name or the result.
        /// </summary>
        private string _hospInfectCode;
        public string hospInfectCode
        {
            get
            {
                return _hospInfectCode;
            }
            set
            {
                _hospInfectCode = value;
            }
        }
        private string _hospInfectName;
        public string hospInfectName
        {
            get
            {
                return _hospInfectName;
            }
            set
            {
                _hospInfectName = value;
            }
        }
        private string _hospInfectResult;
        public string hospInfectResult
        {
            get
            {
                return _hospInfectResult;
            }
            set
            {
                _hospInfectResult = value;
            }
        }
        /// <summary>
        /// The count is kept as text, so parse it before arithmetic: in C#, "2" + 1 yields the
        /// string "21", not 3.
        /// </summary>
        private string _hospitalizeTimes;
        public string hospitalizeTimes
        {
            get
            {
                return _hospitalizeTimes;
            }
            set
            {
                _hospitalizeTimes = value;
            }
        }
        private string _dischargeDate;
        public string dischargeDate
        {
            get
            {
                return _dischargeDate;
            }
            set
            {
                _dischargeDate = value;
            }
        }
        private string _dischargeMode;
        public string dischargeMode
        {
            get
            {
                return _dischargeMode;
            }
            set
            {
                _dischargeMode = value;
            }
        }
        private string _outDiagnoseMatch;
        public string outDiagnoseMatch
        {
            get
            {
                return _outDiagnoseMatch;
            }
            set
            {
                _outDiagnoseMatch = value;
            }
        }
        /// <summary>
        /// Several ids are held in one string. Any separator and any splitting are up to the
        /// caller, since the setter stores the text unchanged.
        /// </summary>
        private string _transferDeptIdList;
        public string transferDeptIdList
        {
            get
            {
                return _transferDeptIdList;
            }
            set
            {
                _transferDeptIdList = value;
            }
        }
        /// <summary>
        /// Not recalculated here. It keeps whatever text was last assigned, even if the dates
        /// change.
        /// </summary>
        private string _inHospitalDays;
        public string inHospitalDays
        {
            get
            {
                return _inHospitalDays;
            }
            set
            {
                _inHospitalDays = value;
            }
        }
        private string _incriticalNotice;
        public string incriticalNotice
        {
            get
            {
                return _incriticalNotice;
            }
            set
            {
                _incriticalNotice = value;
            }
        }
        private string _specialConstitution;
        public string specialConstitution
        {
            get
            {
                return _specialConstitution;
            }
            set
            {
                _specialConstitution = value;
            }
        }
        /// <summary>
        /// Kept as text. double.Parse uses the current culture, so "1,5" reads as 15 where '.' is
        /// the decimal mark and ',' is the group separator.
        /// </summary>
        private string _serumCreatinine;
        public string serumCreatinine
        {
            get
            {
                return _serumCreatinine;
            }
            set
            {
                _serumCreatinine = value;
            }
        }
    }

    

    /// <summary>
    /// Holds one allergy entry as three strings. AllergyInfo has the same three property names, but
    /// the two classes share no base type, so one cannot be passed where the other is expected
    /// without copying each property.
    /// </summary>
    public class AllergyInfoItem
    {
        private string _allergyDrug;
        public string allergyDrug
        {
            get
            {
                return _allergyDrug;
            }
            set
            {
                _allergyDrug = value;
            }
        }
        private string _anaphylaxis;
        public string anaphylaxis
        {
            get
            {
                return _anaphylaxis;
            }
            set
            {
                _anaphylaxis = value;
            }
        }
        /// <summary>
        /// The time is text with no enforced format. Ordering entries by it matches time order only
        /// when every value has the same fixed-width layout.
        /// </summary>
        private string _recordTime;
        public string recordTime
        {
            get
            {
                return _recordTime;
            }
            set
            {
                _recordTime = value;
            }
        }
    }

    /// <summary>
    /// Holds one diagnosis as eleven strings, covering department, doctor, date, category, type,
    /// name, code, code type and a chronic flag. No field is checked against any other.
    /// </summary>
    public class DiagnoseInfoItem
    {
        private string _diagDeptNo;
        public string diagDeptNo
        {
            get
            {
                return _diagDeptNo;
            }
            set
            {
                _diagDeptNo = value;
            }
        }
        private string _diagDeptName;
        public string diagDeptName
        {
            get
            {
                return _diagDeptName;
            }
            set
            {
                _diagDeptName = value;
            }
        }
        private string _diagDocNo;
        public string diagDocNo
        {
            get
            {
                return _diagDocNo;
            }
            set
            {
                _diagDocNo = value;
            }
        }
        private string _diagDocName;
        public string diagDocName
        {
            get
            {
                return _diagDocName;
            }
            set
            {
                _diagDocName = value;
            }
        }
        /// <summary>
        /// A date kept as text. No parsing happens here, so an invalid or empty value is only found
        /// when a caller parses it.
        /// </summary>
        private string _diagDate;
        public string diagDate
        {
            get
            {
                return _diagDate;
            }
            set
            {
                _diagDate = value;
            }
        }
        private string _diagCategory;
        public string diagCategory
        {
            get
            {
                return _diagCategory;
            }
            set
            {
                _diagCategory = value;
            }
        }
        private string _diagType;
        public string diagType
        {
            get
            {
                return _diagType;
            }
            set
            {
                _diagType = value;
            }
        }
        private string _diagName;
        public string diagName
        {
            get
            {
                return _diagName;
            }
            set
            {
                _diagName = value;
            }
        }
        /// <summary>
        /// diagCode and diagCodeType are set separately, and the class does not check that both are
        /// present.
        /// </summary>
        private string _diagCode;
        public string diagCode
        {
            get
            {
                return _diagCode;
            }
            set
            {
                _diagCode = value;
            }
        }
        private string _diagCodeType;
        public string diagCodeType
        {
            get
            {
                return _diagCodeType;
            }
            set
            {
                _diagCodeType = value;
            }
        }
        /// <summary>
        /// A flag held as a string, so any text is accepted. bool.Parse throws FormatException for
        /// values such as "1" or "Y".
        /// </summary>
        private string _isChronic;
        public string isChronic
        {
            get
            {
                return _isChronic;
            }
            set
            {
                _isChronic = value;
            }
        }
    }

    

    /// <summary>
    /// Holds one prescription header as nine strings. eventNo has the same name as
    /// OutPatient.eventNo, but no reference joins the two objects, so matching them means comparing
    /// the strings.
    /// </summary>
    public class PrescriptionInfo
    {
        private string _eventNo;
        public string eventNo
        {
            get
            {
                return _eventNo;
            }
            set
            {
                _eventNo = value;
            }
        }
        private string _recipeNo;
        public string recipeNo
        {
            get
            {
                return _recipeNo;
            }
            set
            {
                _recipeNo = value;
            }
        }
        /// <summary>
        /// Free text with no fixed set of values.
        /// </summary>
        private string _recipeSource;
        public string recipeSource
        {
            get
            {
                return _recipeSource;
            }
            set
            {
                _recipeSource = value;
            }
        }
        private string _deptNo;
        public string deptNo
        {
            get
            {
                return _deptNo;
            }
            set
            {
                _deptNo = value;
            }
        }
        private string _deptName;
        public string deptName
        {
            get
            {
                return _deptName;
            }
            set
            {
                _deptName = value;
            }
        }
        /// <summary>
        /// recipeDocNo and recipeDocName are separate, and nothing checks that they refer to the
        /// same doctor.
        /// </summary>
        private string _recipeDocNo;
        public string recipeDocNo
        {
            get
            {
                return _recipeDocNo;
            }
            set
            {
                _recipeDocNo = value;
            }
        }
        private string _recipeDocName;
        public string recipeDocName
        {
            get
            {
                return _recipeDocName;
            }
            set
            {
                _recipeDocName = value;
            }
        }
        private string _recipeTime;
        public string recipeTime
        {
            get
            {
                return _recipeTime;
            }
            set
            {
                _recipeTime = value;
            }
        }
        /// <summary>
        /// A total kept as text. It is not recomputed from any item values, since the class holds
        /// none.
        /// </summary>
        private string _recipeFeeTotal;
        public string recipeFeeTotal
        {
            get
            {
                return _recipeFeeTotal;
            }
            set
            {
                _recipeFeeTotal = value;
            }
        }
    }

    /// <summary>
    /// Has the same three string properties as AllergyInfoItem, with the same get and set
    /// behaviour. Converting between the two means assigning allergyDrug, anaphylaxis and
    /// recordTime one by one.
    /// </summary>
    public class AllergyInfo
    {
        private string _allergyDrug;
        public string allergyDrug
        {
            get
            {
                return _allergyDrug;
            }
            set
            {
                _allergyDrug = value;
            }
        }
        private string _anaphylaxis;
        public string anaphylaxis
        {
            get
            {
                return _anaphylaxis;
            }
            set
            {
                _anaphylaxis = value;
            }
        }
        private string _recordTime;
        public string recordTime
        {
            get
            {
                return _recordTime;
            }
            set
            {
                _recordTime = value;
            }
        }
    }

    

    
}
