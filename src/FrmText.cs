/*
 * Dialog that asks for non-empty text and returns it trimmed in strSqly. It reports the outcome
 * through DialogResult: OK after valid input, No on cancel.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;


namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public partial class FrmText : Form
    {
        /// <summary>
        /// Stays empty unless OK succeeds, so callers should read it only after an OK result.
        /// </summary>
        public string strSqly = "";
        public FrmText()
        {
            InitializeComponent();
        }
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.No;
            this.Close();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // Whitespace-only input counts as empty, and the form stays open so the user can try
            // again.
            if (txtSqly.Text.Trim() == "")
            {
                MessageBox.Show("申请内容不允许为空。");
            }
            else
            {
                strSqly = txtSqly.Text.Trim();
                this.DialogResult = DialogResult.OK;
            }
        }
    }
}
