/*
 * Lets the user pick the current entry from the department's list. On load, the list for
 * SystemUtil.deptId is loaded and the row matching the current SystemUtil.ysghhb is preselected. A
 * double-click or Enter stores the chosen row in SystemUtil.ysghhb and closes the form with OK.
 * Escape closes it without changing anything.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using com.obvivio.his.model.emr.dto;
using Com.Obvivio.PubSystem.Common.Handler;
using Com.Obvivio.PubSystem.Common.Util;

namespace Com.Obvivio.PubSystem.ResidentControl
{
    /// <summary>
    /// 切换诊室：列出本科室的挂号号别（CardreadHandler.GetYsghhblist("0", 科室)），
    /// 双击或回车选中的号别成为当前号别（SystemUtil.ysghhb）。
    /// </summary>
    public class FrmZhenshi : Form
    {
        private System.Windows.Forms.DataGridView dgvZs;

        public FrmZhenshi()
        {
            dgvZs = new System.Windows.Forms.DataGridView();
            dgvZs.Dock = DockStyle.Fill;
            dgvZs.ReadOnly = true;
            dgvZs.AllowUserToAddRows = false;
            dgvZs.RowHeadersVisible = false;
            dgvZs.MultiSelect = false;
            dgvZs.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgvZs.BackgroundColor = Color.White;
            dgvZs.CellDoubleClick += new DataGridViewCellEventHandler(dgvZs_CellDoubleClick);
            this.Controls.Add(dgvZs);
            // KeyPreview lets the form see Enter and Escape before the grid does; by default the
            // grid uses Enter to move to the next row.
            this.KeyPreview = true;
            this.KeyDown += new KeyEventHandler(FrmZhenshi_KeyDown);
            this.Load += new EventHandler(FrmZhenshi_Load);
            this.Text = "切换诊室";
            this.StartPosition = FormStartPosition.CenterParent;
            this.ShowInTaskbar = false;
            this.Size = new Size(640, 360);
        }

        private void FrmZhenshi_Load(object sender, EventArgs e)
        {
            ArrayList list = new CardreadHandler().GetYsghhblist("0", SystemUtil.deptId) ?? new ArrayList();
            dgvZs.DataSource = list;
            for (int i = 0; i < list.Count; i++)
            {
                // The cast assumes every list element is a Vw_sf_ysghhbDTO, and rows are matched
                // by Ghhbid. With no current value, nothing is preselected and the grid's default
                // first row stays current.
                if (SystemUtil.ysghhb != null && ((Vw_sf_ysghhbDTO)list[i]).Ghhbid == SystemUtil.ysghhb.Ghhbid)
                {
                    dgvZs.CurrentCell = dgvZs.Rows[i].Cells[0];
                }
            }
        }

        private void PickCurrent()
        {
            Vw_sf_ysghhbDTO ghhb = dgvZs.CurrentRow == null ? null : dgvZs.CurrentRow.DataBoundItem as Vw_sf_ysghhbDTO;
            if (ghhb == null)
            {
                return;
            }
            SystemUtil.ysghhb = ghhb;
            // DialogResult OK tells the caller a choice was made. Escape and the close box leave
            // the result as Cancel.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void dgvZs_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Row index -1 is the column header, which is ignored.
            if (e.RowIndex >= 0)
            {
                PickCurrent();
            }
        }

        private void FrmZhenshi_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                PickCurrent();
                // Handled stops the key from also reaching the grid.
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
        }
    }
}
