/*
 * Font-size dialog: OK copies the spinner value, limited to 5–72, into fontsize and sets
 * DialogResult.OK, which closes the form when it is shown with ShowDialog; Cancel closes it
 * without changing fontsize.
 */
using System;
using System.Windows.Forms;
namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public partial class FrmSystemSetting : Form
    {
       /// <summary>
       /// Read this only after an OK result; otherwise it keeps its earlier value, which is zero by
       /// default.
       /// </summary>
       public int fontsize;
        public FrmSystemSetting()
        {
            InitializeComponent();
        }

        private void buttonX1_Click(object sender, EventArgs e)
        {
            fontsize = intInput.Value;
            this.DialogResult = DialogResult.OK;
        }

        private void panelEx1_Click(object sender, EventArgs e)
        {

        }

        private void FrmSystemSetting_Load(object sender, EventArgs e)
        {
            intInput.Focus();
        }

        private void buttonX2_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }
    }
}
