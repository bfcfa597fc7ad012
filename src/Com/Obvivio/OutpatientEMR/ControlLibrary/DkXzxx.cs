/*
 * Modal dialog that asks how to read the patient's card. Each button stores its code in GetDkfs00
 * and closes the dialog with OK. Closing the dialog any other way leaves GetDkfs00 null.
 */
using System;
using System.Windows.Forms;

namespace Com.Obvivio.OutpatientEMR.ControlLibrary
{
    /// <summary>
    /// 读卡方式选择：1 刷脸（Face_Open 为 "1" 时可选），2 电子健康卡扫码。未选择关闭时 GetDkfs00 为空
    /// </summary>
    public class DkXzxx : Form
    {
        private Button btnSl = new Button { Text = "刷脸", Width = 100, Height = 40 };
        private Button btnSm = new Button { Text = "扫码", Width = 100, Height = 40 };

        /// <summary>
        /// 是否开启刷脸凭证
        /// </summary>
        public string Face_Open { get; set; }

        /// <summary>
        /// 选择的读卡方式
        /// </summary>
        public string GetDkfs00 { get; private set; }

        /// <summary>
        /// The panel fills the form and flows the two buttons side by side.
        /// </summary>
        public DkXzxx()
        {
            Text = "选择读卡方式";
            Size = new System.Drawing.Size(260, 110);
            StartPosition = FormStartPosition.CenterParent;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            FlowLayoutPanel panel = new FlowLayoutPanel { Dock = DockStyle.Fill };
            panel.Controls.Add(btnSl);
            panel.Controls.Add(btnSm);
            Controls.Add(panel);
            btnSl.Click += (s, e) => Choose("1");
            btnSm.Click += (s, e) => Choose("2");
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // Face_Open is read only when the form loads, so callers must set it before
            // ShowDialog. Any value other than "1" disables face reading.
            btnSl.Enabled = Face_Open == "1";
        }

        private void Choose(string dkfs00)
        {
            GetDkfs00 = dkfs00;
            // Setting DialogResult on a modal form closes it, so ShowDialog returns OK with the
            // code already stored.
            DialogResult = DialogResult.OK;
        }
    }
}
