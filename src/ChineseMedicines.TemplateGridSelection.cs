/*
 * Keeps the row checkboxes of three template grids exclusive, so ticks can exist in only one grid
 * at a time. It also toggles whole-grid selection from each grid's first column header, whose
 * label doubles as the toggle state. When a system parameter is "Y", switching tabs resets those
 * header labels, swaps which action button is visible and rebinds that tab's data. Two dialog
 * helpers open a patient update form to record a delivery flag. They reuse a cached sfpsby value
 * or load it once from the saved prescription row, and they store the dialog's checkbox result
 * back into that shared field.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Com.Obvivio.PubSystem.Common.Controls.DataGridView;
using Com.Obvivio.PubSystem.Common.Data;
using Com.Obvivio.PubSystem.Common.Exceptions;
using Com.Obvivio.PubSystem.Common.Util;
using com.obvivio.his.model.emr.dto;
using com.obvivio.his.model.emr.ext;
using Com.Obvivio.PubSystem.Common.jks;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain{
    public partial class ChineseMedicines : UserControl
    {
        /// <summary>
        /// Ticking a checkbox in the third grid clears every checkbox in the other two grids, so a
        /// selection is always drawn from one grid only; clicks in other columns change nothing.
        /// </summary>
        private void dgvGrCyMb3_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (e.ColumnIndex == 0)
                {
                    // Pending edits are committed before the values are overwritten, so no open
                    // cell editor still holds the old checkbox state.
                    dgvGrCyMb.EndEdit();
                    dgvGrCyMb2.EndEdit();

                    for (int i = 0; i < dgvGrCyMb.Rows.Count; i++)
                    {
                        dgvGrCyMb.Rows[i].Cells[0].Value = false;
                    }
                    for (int i = 0; i < dgvGrCyMb2.Rows.Count; i++)
                    {
                        dgvGrCyMb2.Rows[i].Cells[0].Value = false;
                    }
                }
            }
            catch (ServiceException e1)
            {
                // Service errors show their own message and detail; any other exception shows its
                // message and full text, both under the same dialog title.
                MessageBoxX.Show(e1.ErrMsg, e1.ErrInfo, "个人常用处方模板", MessageBoxIconX.Exclamation);
            }
            catch (Exception e1)
            {
                MessageBoxX.Show(e1.Message, e1.ToString(), "个人常用处方模板", MessageBoxIconX.Exclamation);
            }
        }
        /**
        * 列表全选
        */
        private void dgvGrCyMb_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                // All three grids commit their edits first, so the values written below are not
                // replaced by an uncommitted cell edit.
                dgvGrCyMb.EndEdit();
                dgvGrCyMb2.EndEdit();
                dgvGrCyMb3.EndEdit();
                selmb2.HeaderText = "全选";
                selmb3.HeaderText = "全选";
                for (int i = 0; i < dgvGrCyMb2.Rows.Count; i++)
                {
                    dgvGrCyMb2.Rows[i].Cells[0].Value = false;
                }
                for (int i = 0; i < dgvGrCyMb3.Rows.Count; i++)
                {
                    selmb3.HeaderText = "全选";
                    dgvGrCyMb3.Rows[i].Cells[0].Value = false;
                }
                // With no rows the header label is left unchanged, so the label cannot flip while
                // there is nothing to select.
                if (dgvGrCyMb.Rows.Count > 0)
                {
                    // Only the checkbox column header toggles selection, but a click on any header
                    // has already cleared the other two grids above.
                    if (e.ColumnIndex == 0)
                    {
                        bool flag = false;
                        string text = selmb.HeaderText;
                        if (text == "全选")
                        {
                            selmb.HeaderText = "弃选";
                            flag = true;
                        }
                        else
                        {
                            selmb.HeaderText = "全选";
                            flag = false;
                        }
                        for (int i = 0; i < dgvGrCyMb.Rows.Count; i++)
                        {
                            dgvGrCyMb.Rows[i].Cells[0].Value = flag;
                        }
                    }
                }
            }
            catch (ServiceException e1)
            {
                MessageBoxX.Show(e1.ErrMsg, e1.ErrInfo, "个人常用处方模板", MessageBoxIconX.Exclamation);
            }
            catch (Exception e1)
            {
                MessageBoxX.Show(e1.Message, e1.ToString(), "个人常用处方模板", MessageBoxIconX.Exclamation);
            }

        }
        /**
        * 列表全选
        */
        private void dgvGrCyMb2_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                dgvGrCyMb.EndEdit();
                dgvGrCyMb2.EndEdit();
                dgvGrCyMb3.EndEdit();
                selmb.HeaderText = "全选";
                selmb3.HeaderText = "全选";
                for (int i = 0; i < dgvGrCyMb.Rows.Count; i++)
                {
                    dgvGrCyMb.Rows[i].Cells[0].Value = false;
                }
                for (int i = 0; i < dgvGrCyMb3.Rows.Count; i++)
                {
                    dgvGrCyMb3.Rows[i].Cells[0].Value = false;
                }
                // An empty second grid keeps its label, so the next click after rows are bound
                // still starts from the 全选 state.
                if (dgvGrCyMb2.Rows.Count > 0)
                {
                    if (e.ColumnIndex == 0)
                    {
                        bool flag = false;
                        string text = selmb2.HeaderText;
                        if (text == "全选")
                        {
                            selmb2.HeaderText = "弃选";
                            flag = true;
                        }
                        else
                        {
                            selmb2.HeaderText = "全选";
                            flag = false;
                        }
                        for (int i = 0; i < dgvGrCyMb2.Rows.Count; i++)
                        {
                            dgvGrCyMb2.Rows[i].Cells[0].Value = flag;
                        }
                    }
                }
            }
            catch (ServiceException e1)
            {
                MessageBoxX.Show(e1.ErrMsg, e1.ErrInfo, "个人常用处方模板", MessageBoxIconX.Exclamation);
            }
            catch (Exception e1)
            {
                MessageBoxX.Show(e1.Message, e1.ToString(), "个人常用处方模板", MessageBoxIconX.Exclamation);
            }
        }
        /**
        * 列表全选
        */
        private void dgvGrCyMb3_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                dgvGrCyMb.EndEdit();
                dgvGrCyMb2.EndEdit();
                dgvGrCyMb3.EndEdit();
                selmb.HeaderText = "全选";
                selmb2.HeaderText = "全选";
                for (int i = 0; i < dgvGrCyMb.Rows.Count; i++)
                {
                    dgvGrCyMb.Rows[i].Cells[0].Value = false;
                }
                for (int i = 0; i < dgvGrCyMb2.Rows.Count; i++)
                {
                    dgvGrCyMb2.Rows[i].Cells[0].Value = false;
                }
                if (dgvGrCyMb3.Rows.Count > 0)
                {
                    if (e.ColumnIndex == 0)
                    {
                        bool flag = false;
                        string text = selmb3.HeaderText;
                        if (text == "全选")
                        {
                            selmb3.HeaderText = "弃选";
                            flag = true;
                        }
                        else
                        {
                            selmb3.HeaderText = "全选";
                            flag = false;
                        }
                        for (int i = 0; i < dgvGrCyMb3.Rows.Count; i++)
                        {
                            dgvGrCyMb3.Rows[i].Cells[0].Value = flag;
                        }
                    }
                }
            }catch(ServiceException e1)
            {
                MessageBoxX.Show(e1.ErrMsg,e1.ErrInfo,"个人常用处方模板",MessageBoxIconX.Exclamation);
            }
            catch(Exception e1)
            {
                MessageBoxX.Show(e1.Message,e1.ToString(),"个人常用处方模板",MessageBoxIconX.Exclamation);
            }
        }
        /**
    * 点击“历史医嘱”或“个人处方”触发事件
    */
        private void tabZy_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            // Tab switching rebinds data only when the system parameter YS_SFKQGPZDMB is "Y"; the
            // default is "N", in which case nothing happens.
            if (SystemUtil.GetSystemParameter("YS_SFKQGPZDMB", "N") == "Y")
            {
                // Index 0 resets the three lsyzselect headers, shows btnlsyzyy, hides btngrcymb
                // and calls BindLSYZ. Index 1 mirrors this for the template grids with BindGRCYMB.
                // Any other index is ignored.
                if (tabZy.SelectedIndex == 0)
                {
                    lsyzselect.HeaderText = "全选";
                    lsyzselect2.HeaderText = "全选";
                    lsyzselect3.HeaderText = "全选";
                    btnlsyzyy.Visible = true;
                    btngrcymb.Visible = false;
                    BindLSYZ();
                }
                else if (tabZy.SelectedIndex == 1)
                {
                    selmb.HeaderText = "全选";
                    selmb2.HeaderText = "全选";
                    selmb3.HeaderText = "全选";
                    btngrcymb.Visible = true;
                    btnlsyzyy.Visible = false;
                    BindGRCYMB();
                }
            }
        }

        private void cmbLb_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Every change of cmbLb may open the delivery dialog.
            ShowPsxx();
        }
        /// <summary>
        /// 赣西地区用药方式为制医院自配药，弹出配送信息
        /// </summary>
        private void ShowPsxx()
        {
            // The dialog opens only when GxzyfJk.open is "Y", the selected cmbYf value equals
            // GxzyfJk.yfbmbh, and cmbLb has a non-empty selection.
            if (GxzyfJk.open == "Y" && GxzyfJk.yfbmbh == Convert.ToString(cmbYf.SelectedValue) 
                && Convert.ToString(cmbLb.SelectedValue) != "")
            {
                BrxxUpdate update = new BrxxUpdate(Convert.ToInt64(((Vw_ys_brxxb0DTO)SystemUtil.patient).Brid00));
                update.isLxdzbt = true;

                // sfpsby is read from ys_cfxxb0 only while it is still null and the current
                // prescription carries a Cflsh0 key, so later dialogs reuse the cached value.
                // Single quotes in the key are doubled before it is placed in the query text. If
                // the query returns no row, sfpsby stays null.
                if (sfpsby == null && ys_cfxxb0ExtDTO != null && ((Ys_cfxxb0DTO) ys_cfxxb0ExtDTO).Cflsh0 != null)
                {
                    string sql = "select sfpsby from ys_cfxxb0 where cflsh0='" + Convert.ToString(((Ys_cfxxb0DTO)ys_cfxxb0ExtDTO).Cflsh0).Replace("'", "''") + "'";
                    DataTable psrq = OracleDataAccess.ExecuteDataSet(sql).Tables[0];
                    if (psrq.Rows.Count > 0)
                    {
                        sfpsby = Convert.ToString(psrq.Rows[0][0]);
                    }
                }
                update.SetSfpsby(sfpsby);
                update.isGxyf = true;
                DialogResult result = update.ShowDialog();
                // On cancel, cmbLb is set to empty with this handler detached, so that assignment
                // does not re-enter ShowPsxx. On OK, sfpsby becomes "1" when the checkbox is
                // checked and "0" otherwise, and is kept for later calls.
                if (result != DialogResult.OK)
                {
                    cmbLb.SelectedIndexChanged -= new EventHandler(cmbLb_SelectedIndexChanged);
                    cmbLb.SelectedValue = "";
                    cmbLb.SelectedIndexChanged += new EventHandler(cmbLb_SelectedIndexChanged);
                }
                else sfpsby = update.cbSfpsby.Checked ? "1" : "0";
            }
        }
        private void ShowPsxx2()
        {
            // The method returns at once unless GxzyfJk.cjbh is "yh".
            if (GxzyfJk.cjbh != "yh")
            {
                return;
            }
            // The dialog opens when the selected cmbYf value is an entry of the comma-separated
            // YS_BCYPSTCPSDZ list and cmbFs is "1", or when cmbYf equals GxzyfJk.yfbmbh. Wrapping
            // both the list and the value in commas matches whole entries only. For list "A1,B2",
            // value "A1" is found as ",A1," while "A" is not.
            if ((("," + SystemUtil.GetSystemParameter("YS_BCYPSTCPSDZ") + ",").Contains("," + cmbYf.SelectedValue + "," ) 
                && (cmbFs.SelectedValue.ToString() == "1")) || GxzyfJk.yfbmbh == Convert.ToString(cmbYf.SelectedValue))
            {
                BrxxUpdate update = new BrxxUpdate(Convert.ToInt64(((Vw_ys_brxxb0DTO)SystemUtil.patient).Brid00));
                update.Text = "配送信息登记";
                update.isLxdzbt = true;

                // The same one-time load as in ShowPsxx fills the shared sfpsby cache when it is
                // still null.
                if (sfpsby == null && ys_cfxxb0ExtDTO != null && ((Ys_cfxxb0DTO)ys_cfxxb0ExtDTO).Cflsh0 != null)
                {
                    string sql = "select sfpsby from ys_cfxxb0 where cflsh0='" + Convert.ToString(((Ys_cfxxb0DTO)ys_cfxxb0ExtDTO).Cflsh0).Replace("'", "''") + "'";
                    DataTable psrq = OracleDataAccess.ExecuteDataSet(sql).Tables[0];
                    if (psrq.Rows.Count > 0)
                    {
                        sfpsby = Convert.ToString(psrq.Rows[0][0]);
                    }
                }
                update.SetSfpsby(sfpsby);
                update.isGxyf = true;
                update.cbSfpsby.Text = "是否自取";
                // Unlike ShowPsxx, a cancelled dialog leaves both cmbLb and sfpsby unchanged; only
                // OK stores "1" or "0".
                DialogResult result = update.ShowDialog();
                if (result == DialogResult.OK)
                {
                    sfpsby = update.cbSfpsby.Checked ? "1" : "0";
                }
            }
        }

        /// <summary>
        /// Designer components are released only on explicit disposal, not during finalization.
        /// Base disposal then runs in both cases.
        /// </summary>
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
