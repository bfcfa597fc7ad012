/*
 * 检查部位 is prefilled from the format's Bwmc00; only the item list differs from CtrlSqd.
 */
namespace Com.Obvivio.OutpatientEMR.Apply
{
    /// <summary>
    /// X线检查申请单（格式 1001）
    /// </summary>
    public class CtrlXxsqd : CtrlSqd
    {
        protected override string[] Items
        {
            get { return new string[] { "检查部位", "临床诊断", "病史摘要", "检查目的" }; }
        }
    }
}
