/*
 * Adds a 优惠券编号 row that a new form fills from SystemUtil.yhqbh0. All other items keep the defaults
 * from CtrlSqd.DefaultValue.
 */
using Com.Obvivio.PubSystem.Common.Util;

namespace Com.Obvivio.OutpatientEMR.Apply
{
    /// <summary>
    /// 尿毒症优惠申请单（格式 1080），只对带优惠券编号的签约病人可填
    /// </summary>
    public class CtrlYhqsqd : CtrlSqd
    {
        protected override string[] Items
        {
            get { return new string[] { "优惠券编号", "临床诊断", "备注" }; }
        }

        protected override string DefaultValue(string item)
        {
            return item == "优惠券编号" ? SystemUtil.yhqbh0 : base.DefaultValue(item);
        }
    }
}
