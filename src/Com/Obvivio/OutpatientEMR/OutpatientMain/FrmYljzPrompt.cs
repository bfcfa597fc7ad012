/*
 * Fixed-size notice with a single OK button. It records nothing itself, so showing it only once
 * per patient per day is up to the caller.
 */
using System;
using System.Windows.Forms;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    /// <summary>
    /// 医疗救助患者开嘱提示（每个病人每天提示一次，由调用方记录）
    /// </summary>
    public class FrmYljzPrompt : Form
    {
        public FrmYljzPrompt()
        {
            Text = "医疗救助患者提示";
            Size = new System.Drawing.Size(360, 160);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Label lbl = new Label
            {
                Dock = DockStyle.Fill,
                TextAlign = System.Drawing.ContentAlignment.MiddleCenter,
                Text = "该患者为医疗救助对象，请按医疗救助政策开具医嘱。"
            };
            Button btnOk = new Button { Text = "确定", Dock = DockStyle.Bottom, DialogResult = DialogResult.OK };
            Controls.Add(lbl);
            Controls.Add(btnOk);
            // AcceptButton lets Enter close the dialog with OK.
            AcceptButton = btnOk;
        }
    }
}
