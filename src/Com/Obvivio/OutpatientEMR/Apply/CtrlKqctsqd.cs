/*
 * Only the grid rows differ from CtrlSqd; 牙位 has no default there, so it starts empty.
 */
namespace Com.Obvivio.OutpatientEMR.Apply
{
    /// <summary>
    /// 口腔CT申请单（格式 1009）
    /// </summary>
    public class CtrlKqctsqd : CtrlSqd
    {
        protected override string[] Items
        {
            get { return new string[] { "牙位", "检查部位", "临床诊断", "检查目的" }; }
        }
    }
}
