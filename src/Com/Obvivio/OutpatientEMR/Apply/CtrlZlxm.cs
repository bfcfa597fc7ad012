/*
 * On a new form, 诊疗项目 defaults to the format's Zlxmjc and 检查部位 to its Bwmc00.
 */
namespace Com.Obvivio.OutpatientEMR.Apply
{
    /// <summary>
    /// 诊疗项目申请单（格式类型 2）
    /// </summary>
    public class CtrlZlxm : CtrlSqd
    {
        protected override string[] Items
        {
            get { return new string[] { "诊疗项目", "检查部位", "临床诊断", "备注" }; }
        }
    }
}
