/*
 * Wraps BrzysqControl in a dialog for request type '1', closes itself through the control's close
 * button, and re-raises the control's Saved event as UpdateSzy with the dialog as sender.
 */
using System;
using System.Windows.Forms;
using Com.Obvivio.PubSystem.Common.Util;

namespace Com.Obvivio.OutpatientEMR.Brzysq
{
    /// <summary>
    /// 预约住院申请：以对话框显示当前挂号的住院申请
    /// </summary>
    public class BrzysqYy : Form
    {
        /// <summary>
        /// 申请保存后通知病历更新收住院信息
        /// </summary>
        public event EventHandler UpdateSzy;

        public BrzysqYy(string brid00)
        {
            Text = "预约住院申请";
            Size = new System.Drawing.Size(560, 420);
            StartPosition = FormStartPosition.CenterParent;
            // The registration number and record number come from SystemUtil globals; only the
            // patient id is passed in.
            BrzysqControl ctrl = new BrzysqControl(brid00, SystemUtil.dqghxx00.Ghh000, SystemUtil.patient.Brblh0);
            ctrl.Sqlx00 = "1";
            ctrl.Dock = DockStyle.Fill;
            ctrl.CloseForm = new RefreshHandler(Close);
            ctrl.Saved += (s, e) => { if (UpdateSzy != null) UpdateSzy(this, e); };
            Controls.Add(ctrl);
        }
    }
}
