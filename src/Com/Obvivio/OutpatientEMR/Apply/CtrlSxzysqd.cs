/*
 * 申请目的 replaces the base 检查目的; the other three items keep CtrlSqd's defaults.
 */
namespace Com.Obvivio.OutpatientEMR.Apply
{
    /// <summary>
    /// 申请单（格式 1021）
    /// </summary>
    public class CtrlSxzysqd : CtrlSqd
    {
        protected override string[] Items
        {
            get { return new string[] { "临床诊断", "病史摘要", "申请目的", "备注" }; }
        }
    }
}
