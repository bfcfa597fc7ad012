/*
 * Models a rule-check response: Cfmsg carries success, code and message plus a list of
 * JudgeResultItem, each naming a drug, the rule code and content, the rule type and the
 * prescription type, with PolicyRuleItem entries describing the conflicting items. No type here
 * creates its lists, so judgeResult and policyRule are null until assigned.
 */
using System.Collections.Generic;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain.manager
{
    public class PolicyRuleItem
    {
        public string conflictPresGroupId { get; set; }
        public string conflictSpecifications { get; set; }
        public string matchValue { get; set; }
        public string conflictCname { get; set; }
        public string conflictPreparation { get; set; }
        public string conflictMedicineCname { get; set; }

        public string conflictRecipeNo { get; set; }
        /// <summary>
        /// 1 冲突药品、2高警示药品、3十九种基药
        /// </summary>
        public string objectAttr { get; set; }
        public string conflictProducer { get; set; }
    }

    public class JudgeResultItem
    {
        public string medicineCname { get; set; }
        public string producer { get; set; }
        /// <summary>
        /// cf1,cf2,cf3,cf4,cf5,cf6,cf7,cf8,hj1,jj1
        /// </summary>
        public string ruleCode { get; set; }
        public string ruleContent { get; set; }
        /// <summary>
        /// 1警示 2禁忌
        /// </summary>
        public int ruleType { get; set; }
        /// <summary>
        /// 1井，2静
        /// </summary>
        public int presType {get;set;}
        /// <summary>
        /// 此值只有当禁忌药品为23种肿瘤药品的时候，显示相互作用，其他空
        /// </summary>
        public string provenance { get; set; }

        public List<PolicyRuleItem> policyRule { get; set; }
    }

    public class Cfmsg
    {
        /// <summary>
        /// success is a string while code is an int; nothing here converts between them.
        /// </summary>
        public string success { get; set; }
        public int code { get; set; }
        public string message { get; set; }
        public List<JudgeResultItem> judgeResult { get; set; }
    }
}
