/*
 * Event handlers for the form's grid, selectors and checkbox, plus its disposal. Selections fill
 * the current grid row, editing one column clears another, a checkbox gates four inputs, and three
 * department names preset selmzfs.
 */
using System;
using System.Windows.Forms;
using Medical.Control.DictionarySelector;



namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public partial class OperationApply : Form
    {
        private void selSSBWMC_OnValueChanged(object sender, EventArgs e)
        {
            // Writes into the current row, so a grid cell must be current when the value changes.
            dgvList.Rows[dgvList.CurrentCell.RowIndex].Cells["clmBWMC00_"].Value = returnSSBWMC["MC0000"];
            selSSBWMC.Visible = false;
            // Sends an Enter keypress to whichever control has focus once the selector is hidden.
            System.Windows.Forms.SendKeys.Send("{Enter}");
        }
        private void dgvList_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            if (dgvList.CurrentCell.ColumnIndex == dgvList.Columns["SSMC00"].Index)
            {
                // Starting an edit in SSMC00 blanks this row's clmCM3000.
                dgvList.CurrentRow.Cells["clmCM3000"].Value = "";
            }
        }

        private void chkReflash_CheckedChanged(object sender, EventArgs e)
        {
            if (chkReflash.Checked)
            {
                txtWLQXMC.Enabled = true;
                txtQXCJ00.Enabled = true;
                txtQXDLS0.Enabled = true;
                dtQXSDSJ.Enabled = true;
            }
            else
            {
                // Unchecking also empties all four inputs so no earlier values remain.
                txtWLQXMC.Enabled = false;
                txtWLQXMC.Text = "";
                txtQXCJ00.Enabled = false;
                txtQXCJ00.Text = "";
                txtQXDLS0.Enabled = false;
                txtQXDLS0.Text = "";
                dtQXSDSJ.Enabled = false;
                dtQXSDSJ.ValueObject = null;
            }
        }

        private void cboxzxks_SelectedValueChanged(object sender, EventArgs e)
        {
            // Any other department leaves selmzfs unchanged rather than resetting it.
            if (cboxzxks.Text == "病区手术室" || cboxzxks.Text=="消化内经组"|| cboxzxks.Text == "肛肠手术室")
            {
                selmzfs.Text = "全身麻醉";
                // Sets the return key alongside the text so both agree.
                selmzfs.ReturnObject["mzbh00"] = 1;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
