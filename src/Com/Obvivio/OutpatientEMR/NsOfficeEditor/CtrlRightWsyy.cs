using System;
using System.Data;
using System.Windows.Forms;
using Com.Obvivio.OutpatientEMR.Common.Handler;

namespace Com.Obvivio.OutpatientEMR.NsOfficeEditor
{
    /// <summary>
    /// 右侧文书运用：按文书类别（YS_BLZCXM）看当前病人的历史文书并选取引用内容
    /// </summary>
    public class CtrlRightWsyy : UserControl
    {
        private readonly ComboBox cmbWslb = new ComboBox { Dock = DockStyle.Top, DropDownStyle = ComboBoxStyle.DropDownList };
        private readonly EMRShowHistoryWrite history = new EMRShowHistoryWrite(false) { Dock = DockStyle.Fill };

        public CtrlRightWsyy()
        {
            Controls.Add(history);
            Controls.Add(cmbWslb);
        }

        /// <summary>
        /// 重新读取文书类别与当前病人的历史文书
        /// </summary>
        public void SelectWslb()
        {
            cmbWslb.Items.Clear();
            foreach (DataRow row in DtoTableHandler.Query("select * from ys_blzcxm order by blxz00").Rows)
            {
                cmbWslb.Items.Add(Convert.ToString(row["BLXZ00"]));
            }
            history.RefreshList();
        }

        /// <summary>
        /// 选中的引用内容
        /// </summary>
        public string GeteMRShowHistoryWriteStr()
        {
            return history.Str1;
        }
    }
}
