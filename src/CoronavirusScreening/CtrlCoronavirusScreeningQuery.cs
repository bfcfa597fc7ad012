/*
 * Lists screening questionnaire records in a grid and opens one for editing. The constructor sets
 * a default date range and runs the query at once. The query handler puts the date range, the
 * optional txtGhh and txtBrxm filters and the current user id into a DTO, asks DoHandler for the
 * matching list and binds it to the grid. The modify button and a row double-click both open
 * FrmCoronavirusScreening modally with the row's hidden BRID00 and GHID00 values, then run the
 * query again.
 */
using System;
using System.Collections;
using System.Windows.Forms;

using Com.Obvivio.PubSystem.Common.Util;
using com.obvivio.his.model.emr.dto;
using com.obvivio.his.model.emr.ext;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain.CoronavirusScreening
{
    public partial class CtrlCoronavirusScreeningQuery : PubSystem.ResidentControl.ResidentControl
    {
        private DoHandler handler = new DoHandler();

        public CtrlCoronavirusScreeningQuery()
        {
            InitializeComponent();

            dgvGzbdpc.AllowUserToAddRows = false;
            // With auto generation off, only the designer's columns appear, each filled from the
            // list item property named by its DataPropertyName.
            dgvGzbdpc.AutoGenerateColumns = false;
            dgvGzbdpc.ReadOnly = true;

            // The default window runs from seven days ago to now. The query below reads these
            // values, so they must be set before it runs.
            this.dttFrom.Value = DateTime.Now.AddDays(-7);
            this.dttTo.Value = DateTime.Now;

            btnQuery_Click(null, null);
        }

        #region 方法

        private void btnQuery_Click(object sender, EventArgs e)
        {
            try
            {
                Ys_gzbdpcExtDTO queryDTO = new Ys_gzbdpcExtDTO();
                // Both ends are sent as eight-digit yyyyMMdd strings, so the time of day is
                // dropped.
                queryDTO.Tbrq01 = dttFrom.Value.ToString("yyyyMMdd");
                queryDTO.Tbrq02 = dttTo.Value.ToString("yyyyMMdd");
                if (!string.IsNullOrEmpty(this.txtGhh.Text.Trim()))
                {
                    // Non-numeric text makes Convert.ToInt32 throw. The catch below shows the
                    // message, and the grid keeps its previous rows.
                    queryDTO.Ghid00 = Convert.ToInt32(this.txtGhh.Text.Trim());
                }
                // This is set on every query, not only when a filter is typed.
                queryDTO.Tbr000 = (long?)SystemUtil.userId;
                if (!string.IsNullOrEmpty(this.txtBrxm.Text.Trim()))
                {
                    queryDTO.Brxm00 = this.txtBrxm.Text.Trim();
                }

                ArrayList al = handler.getGzbdpcList(queryDTO);
                dgvGzbdpc.DataSource = al;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "新型冠状病毒肺炎问诊查询", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private void btnModify_Click(object sender, EventArgs e)
        {
            try
            {
                if (dgvGzbdpc.CurrentRow == null)
                {
                    MessageBox.Show("请选择一条记录，再进行该操作", "修改", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                long? Brid00 = Convert.ToInt64(dgvGzbdpc.CurrentRow.Cells[BRID00.Index].Value);
                long? Ghid00 = Convert.ToInt64(dgvGzbdpc.CurrentRow.Cells[GHID00.Index].Value);
                FrmCoronavirusScreening frm = new FrmCoronavirusScreening(Brid00, Ghid00);
                frm.ShowDialog();

                // ShowDialog blocks until the form closes, so the refresh runs only after the user
                // leaves it.
                this.btnQuery_Click(null, null);//查询
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "新型冠状病毒肺炎问诊查询", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.CloseForm();
        }

        private void dgvGzbdpc_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Rows whose BRID00 or GHID00 cell is null are ignored, not opened.
            if (dgvGzbdpc.CurrentRow != null && dgvGzbdpc.CurrentRow.Cells[BRID00.Index].Value != null
                && dgvGzbdpc.CurrentRow.Cells[GHID00.Index].Value != null)
            {
                long? Brid00 = Convert.ToInt64(dgvGzbdpc.CurrentRow.Cells[BRID00.Index].Value);
                long? Ghid00 = Convert.ToInt64(dgvGzbdpc.CurrentRow.Cells[GHID00.Index].Value);
                FrmCoronavirusScreening frm = new FrmCoronavirusScreening(Brid00, Ghid00);
                frm.ShowDialog();

                this.btnQuery_Click(null, null);//查询
            }
        }

        #endregion
    }
}
