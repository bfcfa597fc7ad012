/*
 * Only the item list differs from CtrlSqd; 既往输血史 and 输血目的 start empty on a new form.
 */
namespace Com.Obvivio.OutpatientEMR.Apply
{
    /// <summary>
    /// 临床用血申请单（格式 1007）
    /// </summary>
    public class CtrlLcxyfxsqd : CtrlSqd
    {
        protected override string[] Items
        {
            get { return new string[] { "临床诊断", "既往输血史", "输血目的", "备注" }; }
        }
    }
}
