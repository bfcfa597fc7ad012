/*
 * Wraps one EMRShowHistoryWrite panel so the editor can refresh the history list for the current
 * patient and read the text the user picked.
 */
using System.Windows.Forms;

namespace Com.Obvivio.OutpatientEMR.NsOfficeEditor
{
    /// <summary>
    /// 右侧文书运用：当前病人的历史文书，选取引用内容
    /// </summary>
    public class CtrlRightWsyy : UserControl
    {
        private readonly EMRShowHistoryWrite history = new EMRShowHistoryWrite(false) { Dock = DockStyle.Fill };

        public CtrlRightWsyy()
        {
            Controls.Add(history);
        }

        /// <summary>
        /// 换病人后重新读取当前病人的历史文书
        /// </summary>
        public void SelectWslb()
        {
            history.RefreshList();
        }

        /// <summary>
        /// 选中的引用内容
        /// </summary>
        public string GeteMRShowHistoryWriteStr()
        {
            // Returns whatever Str1 holds at the moment of the call.
            return history.Str1;
        }
    }
}
