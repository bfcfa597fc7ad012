/*
 * Collects one scanned or typed code and hands it back by appending it to the caller's
 * StringBuilder rather than through a property.
 */
using System;
using System.Text;
using System.Windows.Forms;

namespace Com.Obvivio.OutpatientEMR.Common.Frm
{
    /// <summary>
    /// 扫描或输入二维码，确定后二维码内容写入调用方给的 StringBuilder
    /// </summary>
    public class FrmEwm : Form
    {
        private TextBox txtEwm = new TextBox { Dock = DockStyle.Top };

        public FrmEwm(StringBuilder eword)
        {
            Text = "扫描二维码";
            Size = new System.Drawing.Size(360, 120);
            StartPosition = FormStartPosition.CenterParent;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            Button btnOk = new Button { Text = "确定", Dock = DockStyle.Bottom };
            btnOk.Click += (s, e) =>
            {
                // Blank input keeps the dialog open and appends nothing.
                if (txtEwm.Text.Trim() == "") return;
                // The code is appended after anything the builder already holds.
                eword.Append(txtEwm.Text.Trim());
                DialogResult = DialogResult.OK;
            };
            Controls.Add(btnOk);
            Controls.Add(txtEwm);
            // Pressing Enter in the text box presses OK.
            AcceptButton = btnOk;
        }
    }
}
