/*
 * Resident control holding a grid that shows whatever list ShowGjsj receives, and a button that
 * asks the host to close it.
 */
using System;
using System.Collections;
using System.Windows.Forms;

namespace Com.Obvivio.OutpatientEMR.WorkloadStatistics
{
    /// <summary>
    /// 医生工作量统计：列出门诊医生工作量记录（Ys_mzysgzljl_tmpExtDTO）
    /// </summary>
    public class WorkloadStatistics_User : Com.Obvivio.PubSystem.ResidentControl.ResidentControl
    {
        private DataGridView dgv = new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AutoGenerateColumns = true };

        public WorkloadStatistics_User()
        {
            Button btnClose = new Button { Text = "关闭", Dock = DockStyle.Bottom };
            // CloseForm is invoked only when something is attached to it; otherwise the button
            // does nothing.
            btnClose.Click += (s, e) => { if (CloseForm != null) CloseForm(); };
            Controls.Add(dgv);
            Controls.Add(btnClose);
        }

        /// <summary>
        /// 显示统计数据
        /// </summary>
        /// <param name="list">工作量记录</param>
        public void ShowGjsj(ArrayList list)
        {
            // With AutoGenerateColumns on, the columns come from the public properties of the
            // list's elements.
            dgv.DataSource = list;
        }
    }
}
