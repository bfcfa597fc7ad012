/*
 * Dialog that collects a feedback reason and an optional remark; once it returns DialogResult.Yes,
 * callers read them from APE712 and AAE013.
 */
using System;
using System.Windows.Forms;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public partial class Frmyfkfeedback : Form
    {
        public string APE712 = "";
        public string AAE013 = "";


        public Frmyfkfeedback()
        {
            InitializeComponent();
        }

        private void btnQx_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnQd_Click(object sender, EventArgs e)
        {
            APE712 = this.txtyy.Text;
            AAE013 = this.txtbz.Text;


            // Only an empty reason is rejected, so whitespace passes; the fields keep the typed
            // text even when rejected.
            if (APE712 == "")
            {
                MessageBox.Show("请输入反馈原因");
            }
            else
                this.DialogResult = DialogResult.Yes;
        }
    }
}
