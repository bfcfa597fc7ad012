/*
 * 收费项目 starts with the format's Zlxmjc via CtrlSqd.DefaultValue; only the items change here.
 */
namespace Com.Obvivio.OutpatientEMR.Apply
{
    /// <summary>
    /// 收费项目申请单（格式类型 1）
    /// </summary>
    public class CtrlSfxm : CtrlSqd
    {
        protected override string[] Items
        {
            get { return new string[] { "收费项目", "临床诊断", "备注" }; }
        }
    }
}
