/*
 * Lists the barcodes stored for the record given by yjdjh0, lets the user add new ones by typing
 * and pressing Enter, and deletes or saves them through DoHandler. The grid is the only working
 * state: a row whose hidden Jlid00 cell holds a value came from Bind and is already stored, while
 * a row with no Jlid00 was typed in and is not yet saved. Save sends only the unsaved rows as
 * "insert", and delete sends only the stored selected rows as "delete", so the Jlid00 cell decides
 * which service call a row takes part in.
 */
using System;
using System.Windows.Forms;
using Com.Obvivio.PubSystem.Common.Exceptions;
using Com.Obvivio.PubSystem.Common.Util;
using com.obvivio.his.model.emr.dto;
using com.obvivio.his.model.emr.ext;
using System.Collections;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public partial class FrmTm : Form
    {
        DoHandler doHandler = new DoHandler();
        /// <summary>
        /// Copied into every DTO this form builds, both for the lookup in Bind and for each insert
        /// or delete; it may be null if the caller passes null.
        /// </summary>
        Int64? yjdjh0 = null;
        public FrmTm(Int64? yjdjh0)
        {
            InitializeComponent();
            this.yjdjh0 = yjdjh0;
        }

        private void FrmTm_Load(object sender, EventArgs e)
        {
            try
            {
                this.Bind();
            }
            catch (ServiceException ex)
            {
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "条码", MessageBoxIconX.Error);
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "条码", MessageBoxIconX.Error);
            }
        }

        /// <summary>
        /// Clears the grid first, so calling it again after a save replaces the rows rather than
        /// duplicating them. A null or empty result leaves the grid empty. Each list element is
        /// cast to Ss_xdbtxmExtDTO by the foreach, and a failed cast reaches the caller's catch.
        /// </summary>
        private void Bind()
        {
            this.dgv.Rows.Clear();
            Ss_xdbtxmExtDTO extDTO = new Ss_xdbtxmExtDTO();
            extDTO.Yjdjh0 = this.yjdjh0;
            ArrayList list = this.doHandler.GetSS_XDBTXM(extDTO);
            if (list != null && list.Count > 0)
            {
                foreach (Ss_xdbtxmExtDTO dto in list)
                {
                    this.dgv.Rows.Add();
                    // AllowUserToAddRows is false, so there is no placeholder row and the row just
                    // added is always the last one.
                    DataGridViewRow row = this.dgv.Rows[this.dgv.Rows.Count - 1];
                    row.Cells[this.dgv_Tm0000.Name].Value = dto.Txm000;
                    row.Cells[this.dgv_Jlid00.Name].Value = dto.Jlid00;
                    row.Cells[this.dgv_Jlrq00.Name].Value = dto.Jlrq00;
                    row.Cells[this.dgv_Tmsyrq.Name].Value = dto.Tmsyrq;
                }
            }
        }

        private void txtTm_KeyUp(object sender, KeyEventArgs e)
        {
            try
            {
                // The text is trimmed and compared as a string with each row's code cell. A match
                // only moves the current cell to that row and leaves the text in the box. A new
                // code becomes a row with no Jlid00, which marks it as unsaved, and only then is
                // the box cleared.
                if (e.KeyCode == Keys.Enter)
                {
                    String tm = this.txtTm.Text.Trim();
                    if (!"".Equals(tm))
                    {
                        foreach (DataGridViewRow row in this.dgv.Rows)
                        {
                            if (Convert.ToString(row.Cells[this.dgv_Tm0000.Name].Value) == tm)
                            {
                                this.dgv.CurrentCell = row.Cells[this.dgv_Tm0000.Name];
                                return;
                            }
                        }
                        this.dgv.Rows.Add();
                        DataGridViewRow rows = this.dgv.Rows[this.dgv.Rows.Count - 1];
                        rows.Cells[this.dgv_Tm0000.Name].Value = tm;
                        this.dgv.CurrentCell = rows.Cells[this.dgv_Tm0000.Name];
                        this.txtTm.Clear();
                    }
                }

            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "条码", MessageBoxIconX.Error);
            }
        }

        /// <summary>
        /// The service is called before any row leaves the grid, so if it throws, the catch shows
        /// the error and the grid keeps its rows. Unsaved rows in the selection are not sent, and
        /// are only removed from the grid.
        /// </summary>
        private void btnSc_Click(object sender, EventArgs e)
        {
            try
            {
                ArrayList list = new ArrayList();
                foreach (DataGridViewRow row in this.dgv.SelectedRows)
                {
                    if (row.Cells[this.dgv_Jlid00.Name].Value != null)
                    {
                        Ss_xdbtxmExtDTO dto = new Ss_xdbtxmExtDTO();
                        dto.Jlid00 = Convert.ToInt64(row.Cells[this.dgv_Jlid00.Name].Value);
                        dto.Yjdjh0 = this.yjdjh0;
                        dto.Jlrq00 = Convert.ToString(row.Cells[this.dgv_Jlrq00.Name].Value);
                        dto.Tmsyrq = Convert.ToString(row.Cells[this.dgv_Tmsyrq.Name].Value);
                        dto.Txm000 = Convert.ToString(row.Cells[this.dgv_Tm0000.Name].Value);
                        dto.Czlx00 = "delete";
                        // When yqxx is null, Wdwid0_yy is left at its default.
                        if (SystemUtil.yqxx != null)
                        {
                            dto.Wdwid0_yy = SystemUtil.yqxx.Wdwid0;
                        }
                        list.Add(dto);
                    }
                }
                if (list.Count > 0)
                {
                    this.doHandler.DeleteSS_XDBTXM(list);
                }
                foreach (DataGridViewRow row in this.dgv.SelectedRows)
                {
                    this.dgv.Rows.Remove(row);
                }
            }
            catch (ServiceException ex)
            {
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "删除条码", MessageBoxIconX.Error);
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "删除条码", MessageBoxIconX.Error);
            }
        }

        /// <summary>
        /// Rows that already have a Jlid00 are skipped, so each code is inserted once. If there are
        /// no unsaved rows, the method does nothing and shows no message.
        /// </summary>
        private void btnBc_Click(object sender, EventArgs e)
        {
            try
            {
                ArrayList list = new ArrayList();
                foreach (DataGridViewRow row in this.dgv.Rows)
                {
                    if (row.Cells[this.dgv_Jlid00.Name].Value != null)
                    {
                        continue;
                    }
                    Ss_xdbtxmExtDTO dto = new Ss_xdbtxmExtDTO();
                    dto.Yjdjh0 = this.yjdjh0;
                    dto.Txm000 = Convert.ToString(row.Cells[this.dgv_Tm0000.Name].Value);
                    dto.Czy000 = SystemUtil.userId;
                    dto.Czyxm0 = SystemUtil.userName;
                    dto.Czlx00 = "insert";
                    if (SystemUtil.yqxx != null)
                    {
                        dto.Wdwid0_yy = SystemUtil.yqxx.Wdwid0;
                    }
                    list.Add(dto);
                }
                if (list.Count > 0)
                {
                    this.doHandler.AddSS_XDBTXM(list);
                    MessageBox.Show("保存成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // Reloading gives the new rows their Jlid00 values, so a second Save does not
                    // insert them again.
                    this.Bind();
                }
            }
            catch (ServiceException ex)
            {
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "保存条码", MessageBoxIconX.Error);
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "保存条码", MessageBoxIconX.Error);
            }
        }

        /// <summary>
        /// Closes the form without saving, so any unsaved rows are discarded.
        /// </summary>
        private void btnQx_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
