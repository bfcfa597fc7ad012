/*
 * Replaces the base item list with five rows, the same as CtrlNxhgjzysqd; everything else comes
 * from CtrlSqd.
 */
namespace Com.Obvivio.OutpatientEMR.Apply
{
    /// <summary>
    /// 检查申请单（启用 YS_NHXYYSQD 时所有项目共用）
    /// </summary>
    public class CtrlJcsqd_Nhxyy : CtrlSqd
    {
        protected override string[] Items
        {
            get { return new string[] { "检查部位", "临床诊断", "病史摘要", "检查目的", "注意事项" }; }
        }
    }
}
