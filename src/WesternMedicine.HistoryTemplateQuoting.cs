/*
 * Quotes checked rows into the current prescription from two groups of three grids: the history
 * prescription grids (dgvXyLsCf, 2, 3) and the personal template grids (dgvGrCyMb, 2, 3). The
 * checkbox handlers keep checks inside one grid of a group by clearing column 0 of the sibling
 * grids. In the template grids, a header click toggles select-all, and the column header text
 * ("全选" or "弃选") stores the toggle state. Clicking a template cell stores that row's template id
 * in oldGRCYMBID, 2 or 3, and btngrcymb_Click reads it later. The two buttons collect the checked
 * ids, then pass the matching rows to Quote or QuoteTemplate.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Windows.Forms;
using Com.Obvivio.PubSystem.Common.Util;
using Com.Obvivio.OutpatientEMR.PrescriptionTemplateManager;
using com.obvivio.his.model.emr.ext;
using Com.Obvivio.PubSystem.Common.Exceptions;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public partial class WesternMedicine : UserControl
    {
        /// <summary>
        /// Handles a checkbox click in the second history grid: after the click, only this grid can
        /// hold checked rows.
        /// </summary>
        private void dgvXyLsCf2_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            //此列为checkbox列
            if (e.ColumnIndex == 0)
            {
                //解决第一次点CheckBos 无效的问题
                dgvXyLsCf.EndEdit();
                // Committing any pending cell edit in the sibling grids first lets the false
                // values written below stick, instead of an open edit keeping its old state.
                dgvXyLsCf3.EndEdit();
                //其他表数据全不选
                for (int i = 0; i < dgvXyLsCf.Rows.Count; i++)
                {
                    // Rows.Count of zero skips the loop, so an empty sibling grid is harmless.
                    dgvXyLsCf.Rows[i].Cells[0].Value = false;
                }
                for (int i = 0; i < dgvXyLsCf3.Rows.Count; i++)
                {
                    dgvXyLsCf3.Rows[i].Cells[0].Value = false;
                }
            }
        }


        /// <summary>
        /// Mirrors dgvXyLsCf2_CellContentClick for the third history grid, clearing the first and
        /// second grids instead.
        /// </summary>
        private void dgvXyLsCf3_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            //此列为checkbox列
            if (e.ColumnIndex == 0)
            {
                //解决第一次点CheckBos 无效的问题
                dgvXyLsCf.EndEdit();
                dgvXyLsCf2.EndEdit();
                //其他表数据全不选
                for (int i = 0; i < dgvXyLsCf.Rows.Count; i++)
                {
                    dgvXyLsCf.Rows[i].Cells[0].Value = false;
                }
                for (int i = 0; i < dgvXyLsCf2.Rows.Count; i++)
                {
                    dgvXyLsCf2.Rows[i].Cells[0].Value = false;
                }
            }
        }

        /// <summary>
        /// A header click on the first template grid clears the other two template grids and resets
        /// their headers, even when the click is not on column 0. Only a click on column 0 of a
        /// non-empty grid toggles select-all for this grid.
        /// </summary>
        private void dgvGrCyMb_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            //解决第一次点CheckBos 无效的问题
            dgvGrCyMb.EndEdit();
            // Pending edits in all three grids are committed before any checkbox value is
            // rewritten.
            dgvGrCyMb2.EndEdit();
            dgvGrCyMb3.EndEdit();
            // Resetting the sibling headers to "全选" keeps their toggle state consistent with the
            // rows that were just cleared.
            selmb2.HeaderText = "全选";
            selmb3.HeaderText = "全选";
            //其他表数据全不选
            for (int i = 0; i < dgvGrCyMb2.Rows.Count; i++)
            {
                dgvGrCyMb2.Rows[i].Cells[0].Value = false;
            }
            for (int i = 0; i < dgvGrCyMb3.Rows.Count; i++)
            {
                selmb3.HeaderText = "全选";
                dgvGrCyMb3.Rows[i].Cells[0].Value = false;
            }
            // With no rows in this grid, the header text is left unchanged, so the toggle does not
            // flip on an empty grid.
            if (dgvGrCyMb.Rows.Count > 0)
            {

                //此列为checkbox列

                if (e.ColumnIndex == 0)
                {
                    bool allSelect = false;
                    // The header text stores the toggle state. For example, "全选" means the next
                    // click checks every row and changes the header to "弃选". Any other text
                    // unchecks every row and changes it back to "全选".
                    switch (selmb.HeaderText)
                    {
                        case "全选":
                            selmb.HeaderText = "弃选";
                            allSelect = true;
                            break;
                        default:
                            selmb.HeaderText = "全选";
                            allSelect = false;
                            break;
                    }
                    // Writes the same value to every row, so individual checks set before this
                    // click are overwritten.
                    for (int i = 0; i < dgvGrCyMb.Rows.Count; i++)
                    {
                        dgvGrCyMb.Rows[i].Cells[0].Value = allSelect;
                    }
                }
            }
        }


        /// <summary>
        /// Same steps as dgvGrCyMb_ColumnHeaderMouseClick, applied to the second template grid with
        /// selmb2 as its toggle header.
        /// </summary>
        private void dgvGrCyMb2_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            //解决第一次点CheckBos 无效的问题
            dgvGrCyMb.EndEdit();
            dgvGrCyMb2.EndEdit();
            dgvGrCyMb3.EndEdit();
            selmb.HeaderText = "全选";
            selmb3.HeaderText = "全选";
            //其他表数据全不选
            for (int i = 0; i < dgvGrCyMb.Rows.Count; i++)
            {
                dgvGrCyMb.Rows[i].Cells[0].Value = false;
            }
            for (int i = 0; i < dgvGrCyMb3.Rows.Count; i++)
            {
                dgvGrCyMb3.Rows[i].Cells[0].Value = false;
            }
            // The other grids have already been cleared by this point, whether or not this grid
            // has rows.
            if (dgvGrCyMb2.Rows.Count > 0)
            {

                //此列为checkbox列

                if (e.ColumnIndex == 0)
                {
                    bool allSelect = false;
                    switch (selmb2.HeaderText)
                    {
                        case "全选":
                            selmb2.HeaderText = "弃选";
                            allSelect = true;
                            break;
                        default:
                            selmb2.HeaderText = "全选";
                            allSelect = false;
                            break;
                    }
                    for (int i = 0; i < dgvGrCyMb2.Rows.Count; i++)
                    {
                        dgvGrCyMb2.Rows[i].Cells[0].Value = allSelect;
                    }
                }
            }
        }


        /// <summary>
        /// Same steps as dgvGrCyMb_ColumnHeaderMouseClick, applied to the third template grid with
        /// selmb3 as its toggle header.
        /// </summary>
        private void dgvGrCyMb3_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            //解决第一次点CheckBos 无效的问题
            dgvGrCyMb.EndEdit();
            dgvGrCyMb2.EndEdit();
            dgvGrCyMb3.EndEdit();
            selmb.HeaderText = "全选";
            selmb2.HeaderText = "全选";
            //其他表数据全不选
            for (int i = 0; i < dgvGrCyMb.Rows.Count; i++)
            {
                dgvGrCyMb.Rows[i].Cells[0].Value = false;
            }
            for (int i = 0; i < dgvGrCyMb2.Rows.Count; i++)
            {
                dgvGrCyMb2.Rows[i].Cells[0].Value = false;
            }
            // As in the other header handlers, the select-all toggle only runs for a non-empty
            // grid and a click on column 0.
            if (dgvGrCyMb3.Rows.Count > 0)
            {
   
                //此列为checkbox列

                if (e.ColumnIndex == 0)
                {
                    bool allSelect = false;
                    switch (selmb3.HeaderText)
                    {
                        case "全选":
                            selmb3.HeaderText = "弃选";
                            allSelect = true;
                            break;
                        default:
                            selmb3.HeaderText = "全选";
                            allSelect = false;
                            break;
                    }
                    for (int i = 0; i < dgvGrCyMb3.Rows.Count; i++)
                    {
                        dgvGrCyMb3.Rows[i].Cells[0].Value = allSelect;
                    }
                }
            }
        }




        /// <summary>
        /// A checkbox click in the first template grid clears the sibling grids and remembers which
        /// template row was clicked.
        /// </summary>
        private void dgvGrCyMb_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

            //此列为checkbox列
            if (e.ColumnIndex == 0)
            {
                //解决第一次点CheckBos 无效的问题
                dgvGrCyMb2.EndEdit();
                dgvGrCyMb3.EndEdit();
                //其他表数据全不选
                for (int i = 0; i < dgvGrCyMb2.Rows.Count; i++)
                {
                    dgvGrCyMb2.Rows[i].Cells[0].Value = false;
                }
                for (int i = 0; i < dgvGrCyMb3.Rows.Count; i++)
                {
                    dgvGrCyMb3.Rows[i].Cells[0].Value = false;
                }
                // The id is stored whether the click checked or unchecked the box. btngrcymb_Click
                // later uses it as the template to bind.
                if (dgvGrCyMb.Rows.Count > 0)
                {
                    // Reads the "Mbid00" cell of CurrentRow, not a row chosen from e.RowIndex.
                    oldGRCYMBID = Convert.ToString(dgvGrCyMb.CurrentRow.Cells["Mbid00"].Value);
                }
            }
        }

        /// <summary>
        /// Second template grid version of dgvGrCyMb_CellContentClick. Its id column is named
        /// "Mbid002".
        /// </summary>
        private void dgvGrCyMb2_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

            //此列为checkbox列
            if (e.ColumnIndex == 0)
            {
                //解决第一次点CheckBos 无效的问题
                dgvGrCyMb.EndEdit();
                dgvGrCyMb3.EndEdit();
                //其他表数据全不选
                for (int i = 0; i < dgvGrCyMb.Rows.Count; i++)
                {
                    dgvGrCyMb.Rows[i].Cells[0].Value = false;
                }
                for (int i = 0; i < dgvGrCyMb3.Rows.Count; i++)
                {
                    dgvGrCyMb3.Rows[i].Cells[0].Value = false;
                }

                if (dgvGrCyMb2.Rows.Count > 0)
                {
                    // Saved in oldGRCYMBID2, which btngrcymb_Click uses when this grid has checked
                    // rows.
                    oldGRCYMBID2 = Convert.ToString(dgvGrCyMb2.CurrentRow.Cells["Mbid002"].Value);
                }
            }
        }


        /// <summary>
        /// Third template grid version of dgvGrCyMb_CellContentClick. Its id column is named
        /// "Mbid003".
        /// </summary>
        private void dgvGrCyMb3_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            //此列为checkbox列
            if (e.ColumnIndex == 0)
            {
                //解决第一次点CheckBos 无效的问题
                dgvGrCyMb.EndEdit();
                dgvGrCyMb2.EndEdit();
                //其他表数据全不选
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
                    // Saved in oldGRCYMBID3, which btngrcymb_Click reads when this grid has
                    // checked rows.
                    oldGRCYMBID3 = Convert.ToString(dgvGrCyMb3.CurrentRow.Cells["Mbid003"].Value);
                }
            }
        }

        /// <summary>   
        /// 引用用药
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnlsyzyy_Click(object sender, EventArgs e)
        {
            // i, j and k count the checked rows in the first, second and third history grids, and
            // decide which prescription serials are queried below.
            int i = 0;
            int j = 0;
            int k = 0;

            // Holds the detail ids of every checked row as strings, across all three grids.
            List<string> mxid00list = new List<string>();
            for (int index = 0; index < dgvXyLsCf.Rows.Count; index++)
            {
                if (Convert.ToBoolean(dgvXyLsCf.Rows[index].Cells[0].Value))
                {
                    // Column 12 holds the detail id that is later matched against dto.Mxid00.
                    mxid00list.Add(dgvXyLsCf.Rows[index].Cells[12].Value.ToString());
                    i++;
                }
            }
            for (int index = 0; index < dgvXyLsCf2.Rows.Count; index++)
            {
                if (Convert.ToBoolean(dgvXyLsCf2.Rows[index].Cells[0].Value))
                {
                    mxid00list.Add(dgvXyLsCf2.Rows[index].Cells[12].Value.ToString());
                    j++;
                }
            }
            for (int index = 0; index < dgvXyLsCf3.Rows.Count; index++)
            {
                if (Convert.ToBoolean(dgvXyLsCf3.Rows[index].Cells[0].Value))
                {
                    mxid00list.Add(dgvXyLsCf3.Rows[index].Cells[12].Value.ToString());
                    k++;
                }
            }
            // No checked rows anywhere shows a prompt and quotes nothing.
            if (i == 0 && j == 0 && k == 0)
            {
                MessageBox.Show("请选择历史处方!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                // Collects the detail rows to quote, in grid order: first grid, then second, then
                // third.
                var bh = new ArrayList();
                ArrayList bl;
                Vw_ys_yjcfhistory_mzdzblDTO bhdto;
                // Reloads the full detail list of the prescription held in oldCflsh for the
                // current patient. The list is then filtered down to the checked rows.
                if (i > 0)
                {
                    bhdto = new Vw_ys_yjcfhistory_mzdzblDTO();
                    bhdto.Cflsh0 = oldCflsh;
                    bhdto.Cfbz00 = "1";
                    bhdto.Brid00 = SystemUtil.patient.Brid00;
                    bl = handler.GetZlList(bhdto);
                    foreach (Vw_ys_yjcfhistory_mzdzblDTO dto in bl)
                    {
                        // Matches by string, so the checked ids in mxid00list must equal the
                        // ToString form of Mxid00.
                        if (mxid00list.Contains(dto.Mxid00.ToString()))
                        {
                            bh.Add(dto);
                        }
                    }
                    // When more than one grid has checked rows, cflsh ends up holding the serial
                    // of the last grid processed.
                    cflsh = oldCflsh;
                }
                if (j > 0)
                {
                    bhdto = new Vw_ys_yjcfhistory_mzdzblDTO();
                    bhdto.Cflsh0 = oldCflsh2;
                    bhdto.Cfbz00 = "1";
                    bhdto.Brid00 = SystemUtil.patient.Brid00;
                    bl = handler.GetZlList(bhdto);
                    foreach (Vw_ys_yjcfhistory_mzdzblDTO dto in bl)
                    {
                        if (mxid00list.Contains(dto.Mxid00.ToString()))
                        {
                            bh.Add(dto);
                        }
                    }
                    cflsh = oldCflsh2;
                }
                if (k > 0)
                {
                    bhdto = new Vw_ys_yjcfhistory_mzdzblDTO();
                    bhdto.Cflsh0 = oldCflsh3;
                    bhdto.Cfbz00 = "1";
                    bhdto.Brid00 = SystemUtil.patient.Brid00;
                    bl = handler.GetZlList(bhdto);
                    foreach (Vw_ys_yjcfhistory_mzdzblDTO dto in bl)
                    {
                        if (mxid00list.Contains(dto.Mxid00.ToString()))
                        {
                            bh.Add(dto);
                        }
                    }
                    cflsh = oldCflsh3;
                }
                // The header labels and the pharmacy selection are taken from the first matched
                // row only.
                if (bh != null && bh.Count > 0)
                {
                    Vw_ys_yjcfhistory_mzdzblDTO bldto = (Vw_ys_yjcfhistory_mzdzblDTO)bh[0];
                    lblKyys.Text = bldto.Ysxm00;
                    lblZje.Text = bldto.Cfzje0.ToString();
                    lblZt.Text = bldto.Zt0000;
                    lblKfsj.Text = bldto.Srrq00;
                    // When xcydmytype is "3", the pharmacy is selected in cmbLyyf_dm. Otherwise it
                    // is selected in cmbLyyf. In either case the combo's DataSource is read as an
                    // ArrayList of LyyfbmDTO.
                    if (xcydmytype == "3")
                    {
                        foreach (LyyfbmDTO dto in (ArrayList)cmbLyyf_dm.DataSource)
                        {
                            // Stops at the first entry with the same Yfbmbh. If no entry matches,
                            // the current selection stays unchanged.
                            if (bldto.Yfbmbh == dto.Yfbmbh)
                            {
                                cmbLyyf_dm.SelectedValue = dto.Yfbmbh;
                                break;
                            }
                        }
                    }
                    else
                    {
                        foreach (LyyfbmDTO dto in (ArrayList)cmbLyyf.DataSource)
                        {
                            if (bldto.Yfbmbh == dto.Yfbmbh)
                            {
                                cmbLyyf.SelectedValue = dto.Yfbmbh;
                                break;
                            }
                        }
                    }

                }
                // Quote is called even when no fetched row matched the checked ids, in which case
                // bh is empty.
                Quote(bh);
            }
        }


        /// <summary>
        /// 引用个人常用处方
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>

        private void btngrcymb_Click(object sender, EventArgs e)
        {
            // Any ServiceException or other exception raised here is caught below and shown in a
            // message box.
            try
            {

                int i = 0;
                int j = 0;
                int k = 0;

                // Column 1 holds the id of each checked template row.
                List<string> mxid00list = new List<string>();
                for (int index = 0; index < dgvGrCyMb.Rows.Count; index++)
                {
                    if (Convert.ToBoolean(dgvGrCyMb.Rows[index].Cells[0].Value))
                    {
                        mxid00list.Add(dgvGrCyMb.Rows[index].Cells[1].Value.ToString());
                        i++;
                    }
                }
                for (int index = 0; index < dgvGrCyMb2.Rows.Count; index++)
                {
                    if (Convert.ToBoolean(dgvGrCyMb2.Rows[index].Cells[0].Value))
                    {
                        mxid00list.Add(dgvGrCyMb2.Rows[index].Cells[1].Value.ToString());
                        j++;
                    }
                }
                for (int index = 0; index < dgvGrCyMb3.Rows.Count; index++)
                {
                    if (Convert.ToBoolean(dgvGrCyMb3.Rows[index].Cells[0].Value))
                    {
                        mxid00list.Add(dgvGrCyMb3.Rows[index].Cells[1].Value.ToString());
                        k++;
                    }
                }


                // Without any checked template row, the method shows a prompt and returns before a
                // form is created.
                if (i == 0 && j == 0 && k == 0)
                {
                    MessageBox.Show("请选择个人常用处方模板!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                // The last grid that has checks decides which template is bound. For example, if
                // only the second grid has checks, mb00 becomes oldGRCYMBID2.
                string mb00 = string.Empty;
                if (i > 0)
                {
                    mb00 = oldGRCYMBID;
                }
                if (j > 0)
                {
                    mb00 = oldGRCYMBID2;
                }
                if (k > 0)
                {
                    mb00 = oldGRCYMBID3;
                }



                // typeName selects the form arguments. "西药" and "西成药" use "00" and "0" with
                // cmbLyyf. "中成药" uses "01" and "1". "毒麻药" uses "05" with cmbLyyf_dm. Any other
                // value quotes nothing.
                if (typeName == "西药" || typeName == "西成药")
                {
                    string tempType = "00";
                    // Convert.ToInt32 on the combo's SelectedValue runs first; a failed conversion
                    // is caught as a general exception below.
                    FrmPrescriptionTemplateQuote quoteForm = new FrmPrescriptionTemplateQuote("6", Convert.ToInt32(cmbLyyf.SelectedValue), tempType, "0");
                    quoteForm.type = 0;
                    quoteForm.mxid00list = mxid00list;
                    quoteForm.BindDrugTemplate(mb00);
                    // The form is never shown. btnOk_Click is called directly, with null
                    // arguments, so that the form fills listSelect and bz0000 from the bound
                    // template and mxid00list.
                    quoteForm.btnOk_Click(null, null);
                    // QuoteTemplate receives what btnOk_Click produced.
                    QuoteTemplate(quoteForm.listSelect, quoteForm.bz0000);
                }
                else if (typeName == "中成药")
                {
                    FrmPrescriptionTemplateQuote quoteForm = new FrmPrescriptionTemplateQuote("6", Convert.ToInt32(cmbLyyf.SelectedValue), "01", "1");
                    quoteForm.type = 0;
                    quoteForm.mxid00list = mxid00list;
                    quoteForm.BindDrugTemplate(mb00);
                    quoteForm.btnOk_Click(null, null);
                    QuoteTemplate(quoteForm.listSelect, quoteForm.bz0000);
                }
                else if (typeName == "毒麻药")
                {
                    // For this type the pharmacy id is read from cmbLyyf_dm rather than cmbLyyf.
                    FrmPrescriptionTemplateQuote quoteForm = new FrmPrescriptionTemplateQuote("6", Convert.ToInt32(cmbLyyf_dm.SelectedValue), "05", "");
                    quoteForm.type = 0;
                    quoteForm.mxid00list = mxid00list;
                    quoteForm.BindDrugTemplate(mb00);
                    quoteForm.btnOk_Click(null, null);
                    QuoteTemplate(quoteForm.listSelect, quoteForm.bz0000);
                }
            }
            catch (ServiceException se)
            {
                // A ServiceException shows its ErrMsg and ErrInfo.
                MessageBoxX.Show(se.ErrMsg, se.ErrInfo, "门诊电子病历");
            }
            catch (Exception ex)
            {
                // Any other exception shows its message together with its full ToString text.
                MessageBoxX.Show(ex.Message, ex.ToString(), "门诊电子病历");
            }
        }
    }
}
