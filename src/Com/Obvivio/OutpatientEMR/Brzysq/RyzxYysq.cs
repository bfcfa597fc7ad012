/*
 * Hosts BrzysqControl in a dialog for request type '2'; the control's close button closes the
 * dialog, and a save raises no event outside the control.
 */
using System;
using System.Windows.Forms;
using Com.Obvivio.PubSystem.Common.Util;

namespace Com.Obvivio.OutpatientEMR.Brzysq
{
    /// <summary>
    /// 入院中心预约申请：以对话框显示当前挂号的住院申请
    /// </summary>
    public class RyzxYysq : Form
    {
        public RyzxYysq(string brid00)
        {
            Text = "入院中心预约申请";
            Size = new System.Drawing.Size(560, 420);
            StartPosition = FormStartPosition.CenterParent;
            BrzysqControl ctrl = new BrzysqControl(brid00, SystemUtil.dqghxx00.Ghh000, SystemUtil.patient.Brblh0);
            // Set after construction, and this still takes effect because the control reads Sqlx00
            // only when saving.
            ctrl.Sqlx00 = "2";
            ctrl.Dock = DockStyle.Fill;
            ctrl.CloseForm = new RefreshHandler(Close);
            Controls.Add(ctrl);
        }
    }
}
