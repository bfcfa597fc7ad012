/*
 * Holds one line item of a hospital claim as a flat set of text values, each kept in a private
 * field and exposed through a public property whose getter returns that field and whose setter
 * writes it directly. No property checks, trims or converts its value, so whatever a caller sets,
 * including null or an empty string, is exactly what later readers get. A new instance starts with
 * every field null. Nothing ties the fields to each other, so they can be filled in any order.
 */
namespace Com.Obvivio.OutpatientEMR.OutpatientMain.manager
{
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Has no constructor of its own, so the compiler-supplied parameterless one is used and
    /// callers fill the item through the property setters, for example with an object initializer.
    /// </summary>
    public class ClaimDetailHospitalItem
    {
        /// <summary>
        /// Both sequence values are strings, so sorting items by them compares text rather than
        /// numbers unless a caller parses first: under ordinal comparison "10" sorts before "9".
        /// </summary>
        private string claimSequence;
        private string claimSubsequence;
        private string approvalNumber;
        private string itemCategoryCode;
        private string itemSubCategoryCode;
        /// <summary>
        /// Costs, eligible amount, price and numbers are stored as text and nothing here parses
        /// them, so a non-numeric value is accepted and only fails where a caller converts it.
        /// </summary>
        private string costs;
        private string deptName;
        private string eligibleAmount;
        private string frequencyInterval;
        private string id;
        /// <summary>
        /// The item date is plain text with no format enforced here.
        /// </summary>
        private string itemDate;
        private string itemId;
        private string itemName;
        private string itemType;
        private string numbers;
        private string price;
        private string physicianLevel;
        private string specification;
        private string usage;
        private string usageDays;
        private string usageUnit;
        private string flag;
        private string physicianAp;

        /// <summary>
        /// Property names mix casing styles, such as ClaimSequence, COSTS and ELIGIBLE_AMOUNT.
        /// Callers must use each name exactly as declared, and renaming one breaks every caller
        /// that refers to it.
        /// </summary>
        public string ClaimSequence
        {
            get => 
                this.claimSequence;
            set => 
                this.claimSequence = value;
        }

        public string ClaimSubsequence
        {
            get => 
                this.claimSubsequence;
            set => 
                this.claimSubsequence = value;
        }

        public string ApprovalNumber
        {
            get => 
                this.approvalNumber;
            set => 
                this.approvalNumber = value;
        }

        public string ItemCategoryCode
        {
            get => 
                this.itemCategoryCode;
            set => 
                this.itemCategoryCode = value;
        }

        public string ItemSubCategoryCode
        {
            get => 
                this.itemSubCategoryCode;
            set => 
                this.itemSubCategoryCode = value;
        }

        public string COSTS
        {
            get => 
                this.costs;
            set => 
                this.costs = value;
        }

        public string DEPTNAME
        {
            get => 
                this.deptName;
            set => 
                this.deptName = value;
        }

        public string ELIGIBLE_AMOUNT
        {
            get => 
                this.eligibleAmount;
            set => 
                this.eligibleAmount = value;
        }

        public string FREQUENCY_INTERVAL
        {
            get => 
                this.frequencyInterval;
            set => 
                this.frequencyInterval = value;
        }

        public string ID
        {
            get => 
                this.id;
            set => 
                this.id = value;
        }

        public string ITEM_DATE
        {
            get => 
                this.itemDate;
            set => 
                this.itemDate = value;
        }

        public string ITEM_ID
        {
            get => 
                this.itemId;
            set => 
                this.itemId = value;
        }

        public string ITEM_NAME
        {
            get => 
                this.itemName;
            set => 
                this.itemName = value;
        }

        public string ITEM_TYPE
        {
            get => 
                this.itemType;
            set => 
                this.itemType = value;
        }

        public string NUMBERS
        {
            get => 
                this.numbers;
            set => 
                this.numbers = value;
        }

        public string PRICE
        {
            get => 
                this.price;
            set => 
                this.price = value;
        }

        public string PhysicianLevel
        {
            get => 
                this.physicianLevel;
            set => 
                this.physicianLevel = value;
        }

        public string Specification
        {
            get => 
                this.specification;
            set => 
                this.specification = value;
        }

        public string USAGE
        {
            get => 
                this.usage;
            set => 
                this.usage = value;
        }

        public string USAGE_DAYS
        {
            get => 
                this.usageDays;
            set => 
                this.usageDays = value;
        }

        public string USAGE_UNIT
        {
            get => 
                this.usageUnit;
            set => 
                this.usageUnit = value;
        }

        /// <summary>
        /// ZZZ_Flag is backed by the field flag, and Z_PhysicianAP by physicianAp, so field and
        /// property names differ here and a search for one name will not find the other.
        /// </summary>
        public string ZZZ_Flag
        {
            get => 
                this.flag;
            set => 
                this.flag = value;
        }

        public string Z_PhysicianAP
        {
            get => 
                this.physicianAp;
            set => 
                this.physicianAp = value;
        }
    }
}
