/*
 * Dialog that wraps CtrlDiagnoses for the current registration. It preloads the western diagnoses
 * saved for that registration and any Chinese-medicine list the caller passes. A successful Save
 * runs the caller's callback and then closes the dialog with OK.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using Com.Obvivio.OutpatientEMR.Common.Handler;
using Com.Obvivio.PubSystem.Common.Util;

namespace Com.Obvivio.OutpatientEMR.Diagnoses
{
    /// <summary>
    /// 诊断录入窗口：本次就诊的诊断，保存后通知调用方刷新诊断名称
    /// </summary>
    public class FrmDiagnoses : Form
    {
        private readonly CtrlDiagnoses ctrlDiagnoses = new CtrlDiagnoses { Dock = DockStyle.Fill };

        /// <param name="bindZdmc">保存后回调</param>
        /// <param name="entryZY">预填的中医诊断，null 时不填</param>
        public FrmDiagnoses(RefreshHandler bindZdmc, ArrayList entryZY)
        {
            Text = "诊断";
            Size = new System.Drawing.Size(640, 360);
            StartPosition = FormStartPosition.CenterParent;
            // With no current registration, no western diagnoses are loaded.
            ArrayList entryWS = SystemUtil.dqghxx00 == null ? null : new DiagnosesHandler().GetDiagnosesList_xy(SystemUtil.dqghxx00.Ghid00);
            // Bind keeps the IDs of this registration's rows, so saving updates them instead of
            // inserting copies.
            ctrlDiagnoses.Bind(entryWS, entryZY);
            Button btnSave = new Button { Text = "保存", Dock = DockStyle.Bottom };
            btnSave.Click += delegate
            {
                // A failed Save, for example one with no registration, leaves the dialog open and
                // skips the callback.
                if (ctrlDiagnoses.Save())
                {
                    if (bindZdmc != null) bindZdmc();
                    DialogResult = DialogResult.OK;
                }
            };
            Controls.Add(ctrlDiagnoses);
            Controls.Add(btnSave);
        }
    }
}
