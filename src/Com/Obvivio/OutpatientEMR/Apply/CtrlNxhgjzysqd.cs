/*
 * Same five items as CtrlJcsqd_Nhxyy; only the grid rows differ from CtrlSqd.
 */
namespace Com.Obvivio.OutpatientEMR.Apply
{
    /// <summary>
    /// 申请单（格式 1020）
    /// </summary>
    public class CtrlNxhgjzysqd : CtrlSqd
    {
        protected override string[] Items
        {
            get { return new string[] { "检查部位", "临床诊断", "病史摘要", "检查目的", "注意事项" }; }
        }
    }
}
