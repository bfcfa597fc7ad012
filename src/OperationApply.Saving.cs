/*
 * Builds and saves an outpatient surgery application from this form, and keeps the application
 * list and edit state in step with the grid selection. Save validates the external-device fields
 * and the detail rows in dgvList, turns each row into a detail DTO and the header controls into
 * one header DTO, and passes both to OperationApplicationHandler.saveSs. After saving it reloads
 * dgView and selects the saved row again, which runs the selection handler. GetEditOrAdd picks
 * edit or new mode from the id in the current dgView row. Both paths share the Edit flag and the
 * list array of flags given to SetEnabled.
 */
using Com.Obvivio.OutpatientEMR.Common.Handler;
using Com.Obvivio.PubSystem.Common.Exceptions;
using Com.Obvivio.PubSystem.Common.sqlite;
using Com.Obvivio.PubSystem.Common.Util;
using Medical.Control.DictionarySelector;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using com.obvivio.his.model.emr.ext;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public partial class OperationApply : Form
    {
        /// <summary>
        /// Returns false at the first failed check and true only after saveSs returns; a non-empty
        /// sszt00 sets the status explicitly, otherwise the status shown in txtsszt is kept.
        /// </summary>
        private bool Save(String sszt00)
        {
            String ssdh00 = "";
            if (dgView.Rows.Count > 1)
            {
                ssdh00 = Convert.ToString(dgView.CurrentRow.Cells["clmecssly"].Value).Trim();
            }
            // The external-device fields are required only when chkReflash is checked; they are
            // copied into the header near the end under the same condition.
            if (chkReflash.Checked)
            {
                if (String.IsNullOrEmpty(txtWLQXMC.Text.Trim()))
                {
                    MessageBox.Show("请输入外来器械名称！");
                    txtWLQXMC.Focus();
                    return false;
                }
                if (String.IsNullOrEmpty(txtQXCJ00.Text.Trim()))
                {
                    MessageBox.Show("请输入器械厂家！");
                    txtQXCJ00.Focus();
                    return false;
                }
                if (String.IsNullOrEmpty(txtQXDLS0.Text.Trim()))
                {
                    MessageBox.Show("请输入器械代理商！");
                    txtQXDLS0.Focus();
                    return false;
                }
                // Rejects a picker value whose date part formats as 00010101, the smallest
                // DateTime date.
                if (dtQXSDSJ.Value.ToString("yyyyMMdd") == "00010101")
                {
                    MessageBox.Show("请选择器械送达时间！");
                    dtQXSDSJ.Focus();
                    return false;
                }
                
            }
            // Empty rows are dropped before the per-row checks, so a trailing blank row does not
            // fail the "required" tests below.
            RemoveRows();
            // Calls the Leave handler of qkdjmc directly so its handling runs even when focus
            // never left that control before saving.
            qkdjmc_Leave(qkdjmc, null);
            if (!checkData())
            {
                return false;
            }
            else
            {
                String ssdh = "";
                // Checks run row by row in a fixed column order, and the grid's current cell moves
                // to the first empty required cell so the user lands on it.
                for (int i = 0; i < dgvList.Rows.Count; i++)
                {
                    if (dgvList.Rows[i].Cells["clmzfssmc"].Value == null || dgvList.Rows[i].Cells["clmzfssmc"].Value.ToString() == "")
                    {
                        MessageBox.Show("请选择主副手术！");
                        this.dgvList.CurrentCell = dgvList.Rows[i].Cells["clmzfssmc"];
                        return false;
                    }
                    if (dgvList.Rows[i].Cells["SSMC00"].Value == null || dgvList.Rows[i].Cells["SSMC00"].Value.ToString() == "")
                    {
                        MessageBox.Show("请选择手术名称！");
                        this.dgvList.CurrentCell = dgvList.Rows[i].Cells["SSMC00"];
                        return false;
                    }
                    if (dgvList.Rows[i].Cells["clmSSDJMC"].Value == null || dgvList.Rows[i].Cells["clmSSDJMC"].Value.ToString() == "")
                    {
                        MessageBox.Show("手术等级不能为空！");
                        this.dgvList.CurrentCell = dgvList.Rows[i].Cells["clmSSDJMC"];
                        return false;
                    }
                    if (dgvList.Rows[i].Cells["clmqkdjmc"].Value == null || dgvList.Rows[i].Cells["clmqkdjmc"].Value.ToString() == "")
                    {
                        
                        MessageBox.Show("请选择手术切口等级！");
                        this.dgvList.CurrentCell = dgvList.Rows[i].Cells["clmqkdjmc"];
                        return false;
                    }
                }
                ArrayList list = new ArrayList();
                for (int i = 0; i < dgvList.Rows.Count; i++)
                {
                    Ss_ywmx00ExtDTO ss_ywmx00 = new Ss_ywmx00ExtDTO();

                    if (dgvList.Rows[i].Cells["ID"].Value != null
                        && dgvList.Rows[i].Cells["ID"].Value.ToString() != "")
                    {
                        ss_ywmx00.Id0000 = long.Parse(dgvList.Rows[i].Cells["ID"].Value.ToString());
                    }

                    if (dgvList.Rows[i].Cells["ssdh"].Value != null
                      && dgvList.Rows[i].Cells["ssdh"].Value.ToString() != "")
                    {
                        // ssdh is not reset per row, so a row without its own ssdh keeps the value
                        // from the last earlier row that had one.
                        ssdh = dgvList.Rows[i].Cells["ssdh"].Value.ToString();


                    }
                    if (Edit)
                    {
                        // In edit mode a row with no picker data in the ssbh01 tag keeps the
                        // number already in the SSBH00 cell, or 0 when that cell is empty; a
                        // tagged row takes SSBH00 from the tag's Hashtable.
                        if (dgvList.Rows[i].Cells["ssbh01"].Tag == null)
                        {

                            if (dgvList.Rows[i].Cells["SSBH00"].Value != null
                                && dgvList.Rows[i].Cells["SSBH00"].Value.ToString() != "")
                            {
                                ss_ywmx00.Ssbh00 = long.Parse(dgvList.Rows[i].Cells["SSBH00"].Value.ToString());
                            }
                            else
                            {
                                ss_ywmx00.Ssbh00 = 0;
                            }
                        }
                        else
                        {
                            ss_ywmx00.Ssbh00 = long.Parse(((Hashtable)dgvList.Rows[i].Cells["ssbh01"].Tag)["SSBH00"].ToString());

                        }
                        // 添加主手术副手术
                        if (dgvList.Rows[i].Cells["clmzfssmc"].Tag == null)
                        {
                            ss_ywmx00.Sfzss0 = int.Parse(dgvList.Rows[i].Cells["zfss"].Value.ToString());
                        }
                        else
                        {
                            ss_ywmx00.Sfzss0 = GetSSTYPE(int.Parse(dgvList.Rows[i].Cells["clmzfssmc"].Tag.ToString()));
                        }


                        if (ssdh != "")
                        {
                            ss_ywmx00.Ssdh00 = long.Parse(ssdh);
                        }

                    }
                    else
                    {
                        // In new mode the clmzfssmc tag is read without a null check, so each row
                        // must have had its main/secondary value picked.
                        ss_ywmx00.Sfzss0 = GetSSTYPE(int.Parse(dgvList.Rows[i].Cells["clmzfssmc"].Tag.ToString()));

                        if (dgvList.Rows[i].Cells["ssbh01"].Tag != null)
                        {
                            // If the name in the SSMC00 cell no longer matches the name stored in
                            // the tag, the number is set to 0 rather than kept; e.g. a tag with
                            // SSMC00 "X" and a cell reading "Y" gives Ssbh00 0.
                            if (dgvList.Rows[i].Cells["ssbh01"].Tag != null && dgvList.Rows[i].Cells["SSMC00"].Value != null)
                            {
                                string str = ((Hashtable)dgvList.Rows[i].Cells["ssbh01"].Tag)["SSMC00"].ToString();
                                if (str != dgvList.Rows[i].Cells["SSMC00"].Value.ToString())
                                {
                                    ss_ywmx00.Ssbh00 = 0;
                                }
                                else
                                {
                                    ss_ywmx00.Ssbh00 = long.Parse(((Hashtable)dgvList.Rows[i].Cells["ssbh01"].Tag)["SSBH00"].ToString());
                                }
                            }

                        }
                        else
                        {
                            ss_ywmx00.Ssbh00 = 0;
                        }
                    }
                    ss_ywmx00.Ssxmjc = dgvList.Rows[i].Cells["SSMC00"].Value.ToString();
                    ss_ywmx00.Cm3000 = Convert.ToString(dgvList.Rows[i].Cells["clmCM3000"].Value);
                    if (dgvList.Rows[i].Cells["clmSSDJMC"].Value != null)
                    {
                        ss_ywmx00.Ssdjmc = dgvList.Rows[i].Cells["clmSSDJMC"].Value.ToString();
                    }
                    else
                    {
                        ss_ywmx00.Ssdjmc = "";
                    }
                    // The ZS_SSSRFFS system parameter selects which column supplies the site name:
                    // "Y" reads clmBWMC00_, any other value reads clmBWMC00.
                    if (SystemUtil.GetSystemParameter("ZS_SSSRFFS") == "Y")
                    {
                        if (dgvList.Rows[i].Cells["clmBWMC00_"].Value != null)
                        {
                            ss_ywmx00.Bwmc00 = dgvList.Rows[i].Cells["clmBWMC00_"].Value.ToString();
                        }
                        else
                        {
                            ss_ywmx00.Bwmc00 = "";
                        }

                    }
                    else
                    {
                        if (dgvList.Rows[i].Cells["clmBWMC00"].Value != null)
                        {
                            ss_ywmx00.Bwmc00 = dgvList.Rows[i].Cells["clmBWMC00"].Value.ToString();
                        }
                        else
                        {
                            ss_ywmx00.Bwmc00 = "";
                        }


                    }

                    if (dgvList.Rows[i].Cells["clmFWMC00_"].Value != null)
                    {
                        ss_ywmx00.Fwmc00 = dgvList.Rows[i].Cells["clmFWMC00_"].Value.ToString();
                    }
                    else
                    {
                        ss_ywmx00.Fwmc00 = "";
                    }

                    if (dgvList.Rows[i].Cells["clmqkdjmc"].Value != null)
                    {
                        ss_ywmx00.Qkdjmc = dgvList.Rows[i].Cells["clmqkdjmc"].Value.ToString();
                    }
                    else
                    {
                        ss_ywmx00.Qkdjmc = "";
                    }
                    list.Add(ss_ywmx00);
                }

                // In edit mode the header id comes from the clmid cell of the current dgView row;
                // in new mode Ssdh00 is left unset here.
                Ss_yw0000ExtDTO ss_yw0000 = new Ss_yw0000ExtDTO();
                if (Edit)
                {
                    if (dgView.CurrentRow != null && dgView.CurrentRow.Cells["clmid"].Value != null && dgView.CurrentRow.Cells["clmid"].Value.ToString() != "")
                    {
                        ss_yw0000.Ssdh00 = long.Parse(dgView.CurrentRow.Cells["clmid"].Value.ToString());
                    }
                }
                ss_yw0000.Sqks00 = SystemUtil.deptId;
                ss_yw0000.Czy000 = SystemUtil.userId;
                ss_yw0000.Zyhghh = dqghxx00.Ghh000;
                ss_yw0000.Zyghid = dqghxx00.Ghid00;
                ss_yw0000.Brid00 = dqghxx00.Brid00;
                ss_yw0000.Xm0000 = patient.Brxm00;
                ss_yw0000.Xb0000 = patient.Brxb00;
                ss_yw0000.Csrq00 = patient.Brcsrq;

                ss_yw0000.Mzzybz = "0";
                if (!string.IsNullOrEmpty(sszt00))
                {
                    ss_yw0000.Sszt00 = sszt00;
                    // Czrq00 uses the pattern yyyyMMddHH:mm:ss, eight date digits followed
                    // directly by the time with colons, e.g. ending in 09:05:30 for 9:05:30.
                    ss_yw0000.Czrq00 = DateTime.Now.ToString("yyyyMMddHH:mm:ss");
                }
                else
                {
                    if (txtsszt.Tag != null)
                    {
                        ss_yw0000.Sszt00 = txtsszt.Tag.ToString();
                    }
                    else
                    {
                        // With no explicit status and no tag on txtsszt, the status defaults to
                        // "9".
                        ss_yw0000.Sszt00 = "9";
                    }
                }
                ss_yw0000.Sqys00 = SystemUtil.userId;
                ss_yw0000.Sqr000 = SystemUtil.userId;
                // cboxmzks must have a selected value that parses as an int; otherwise the parse
                // throws before anything is saved.
                ss_yw0000.Mzks00 = int.Parse(cboxmzks.SelectedValue.ToString());
                ss_yw0000.Srkslb = "9";
                ss_yw0000.Yybz00 = "Y";

                ss_yw0000.Yyssrq = txtSSRQ.Value.ToString("yyyyMMdd");
                ss_yw0000.Yysssj = txtSSRQ.Value.ToString("HH:mm:ss");

                ss_yw0000.Ssqsrq = txtSSRQ.Value.ToString("yyyyMMdd");
                ss_yw0000.Ssqssj = txtSSRQ.Value.ToString("HH:mm:ss");

                // Only index 0 gives "Y" and index 2 gives "R"; index 1, no selection (-1) or any
                // later index all give "N".
                if (cboxjz.SelectedIndex == 0)
                {
                    ss_yw0000.Jzbz00 = "Y";
                }
                else if (cboxjz.SelectedIndex == 2)
                {
                    ss_yw0000.Jzbz00 = "R";
                }
                else
                {
                    ss_yw0000.Jzbz00 = "N";
                }

                ss_yw0000.Ssks00 = int.Parse(cboxzxks.SelectedValue.ToString());

                ss_yw0000.Bz0000 = txtbz.Text;
                ss_yw0000.Sqzd00 = txtSQZD.Text;
                if (selssys.Tag != null)
                {
                    ss_yw0000.Ssys00 = selssys.Tag.ToString();
                }
                ss_yw0000.Ssysxm = selssys.Text;

                // Each list gets a trailing ";", the second list is appended only when non-empty,
                // and the last character is then cut off. E.g. keys "A" and "B" give "A;B;" and
                // then "A;B"; "A" with an empty second list gives "A;" and then "A"; two empty
                // lists give ";" and then "".
                ss_yw0000.Sszs00 = mselmzzs.KeyListString + ";";
                ss_yw0000.Sszsxm = mselmzzs.ValueListString + ";";
                if (mselmzzs2.KeyListString != "")
                {
                    ss_yw0000.Sszs00 = ss_yw0000.Sszs00 + mselmzzs2.KeyListString + ";";
                }
                if (mselmzzs2.ValueListString != "")
                {
                    ss_yw0000.Sszsxm = ss_yw0000.Sszsxm + mselmzzs2.ValueListString + ";";
                }
                ss_yw0000.Sszs00 = ss_yw0000.Sszs00.Substring(0, ss_yw0000.Sszs00.Length - 1);
                ss_yw0000.Sszsxm = ss_yw0000.Sszsxm.Substring(0, ss_yw0000.Sszsxm.Length - 1);

                ss_yw0000.Mzmc00 = selmzfs.Text;
                // The anaesthesia number prefers the MZBH00 entry of the selector's ReturnObject;
                // the Tag is used only when ReturnObject has none and both Text and Tag are
                // non-empty.
                if (selmzfs.ReturnObject["MZBH00"] != null)
                {
                    ss_yw0000.Mzbh00 = selmzfs.ReturnObject["MZBH00"].ToString();
                }
                else if (selmzfs.Tag != null && selmzfs.Text != "" && selmzfs.Tag.ToString() != "")
                {
                    ss_yw0000.Mzbh00 = selmzfs.Tag.ToString();
                }
                ss_yw0000.Mzys00 = selZkys.KeyListString;
                ss_yw0000.Mzysxm = selZkys.ValueListString;

                ss_yw0000.Gldjmc = cboxgl.Text;

                if (cboxzxks.SelectedValue.ToString() != "")
                {
                    ss_yw0000.Ssks00 = int.Parse(cboxzxks.SelectedValue.ToString());
                }
                // txtci must be empty or an integer string; any other text makes int.Parse throw.
                if (txtci.Text != "")
                {
                    ss_yw0000.Sstc00 = int.Parse(txtci.Text);
                }
                // Wlqxsq records the checkbox as "1"/"0" even when unchecked, while the device
                // detail fields are filled only when it is checked.
                ss_yw0000.Wlqxsq = chkReflash.Checked ? "1" : "0";
                if (chkReflash.Checked)
                {
                    ss_yw0000.Wlqxmc = txtWLQXMC.Text.Trim();
                    ss_yw0000.Qxcj00 = txtQXCJ00.Text.Trim();
                    ss_yw0000.Qxdls0 = txtQXDLS0.Text.Trim();
                    ss_yw0000.Qxsdrq = dtQXSDSJ.Value.ToString("yyyyMMdd");
                    ss_yw0000.Qxsdsj = dtQXSDSJ.Value.ToString("HH:mm:ss");
                }
                if (Edit)
                {
                    // Flag00 tells the save call whether this is an update of an existing
                    // application ("1") or a new one ("0").
                    ss_yw0000.Flag00 = "1";
                }
                else
                {
                    ss_yw0000.Flag00 = "0";
                }
                OperationApplicationHandler.saveSs(ss_yw0000, list);
                btnSend.Enabled = true;
                // The same ten-flag array is stored in the list field, so later calls to
                // SetEnabled(list), such as those in GetEditOrAdd, reuse these values.
                this.list = new int[] { 1, 0, 0, 0, 1, 1, 0, 0, 0, 0 };
                SetEnabled(this.list);
                // Reloading the grid loses the current selection, so the saved row is looked up
                // again by its id below.
                BindDgView();
                // Reselects the saved row only when the header carries an id, matching on the
                // string form of clmid.
                if (ss_yw0000.Ssdh00.HasValue)
                {
                    foreach (DataGridViewRow row in dgView.Rows)
                    {
                        if (Convert.ToString(row.Cells["clmid"].Value) == Convert.ToString(ss_yw0000.Ssdh00))
                        {
                            // The handler is detached while CurrentCell changes so it does not run
                            // mid-change, then reattached and called once explicitly so the form
                            // loads the reselected row.
                            dgView.SelectionChanged -= new EventHandler(this.dgView_SelectionChanged);
                            dgView.CurrentCell = row.Cells["clmssmc00"];
                            dgView.SelectionChanged += new EventHandler(this.dgView_SelectionChanged);
                            dgView_SelectionChanged(null, null);
                            break;
                        }
                    }
                }

                return true;
            }
        }

        /// <summary>
        /// 移除空行
        /// </summary>
        private void RemoveRows()
        {
            // A row counts as empty when every cell except the last two is null or an empty
            // string. After each removal the scan restarts through the recursive call, and it
            // stops once a single row remains, so the grid is never emptied.
            foreach (DataGridViewRow row in dgvList.Rows)
            {
                bool removed = true;
                if (dgvList.Rows.Count == 1) break;
                for (int i = 0; i < row.Cells.Count - 2; i++)
                {
                    if (row.Cells[i].Value != null && row.Cells[i].Value.ToString() != "")
                    {
                        removed = false;
                    }
                }
                if (removed)
                {
                    dgvList.Rows.Remove(row);
                    RemoveRows();
                }
            }
        }

        private void BtnClose_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Hides and removes the overlay editors that belong to other columns when a cell in
        /// columns 0 to 2 is entered: column 0 keeps cb, column 1 keeps ssmc, column 2 keeps ssdj;
        /// other columns leave all three in place.
        /// </summary>
        private void dgvList_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                switch (this.dgvList.CurrentCell.ColumnIndex)
                {
                    case 0:
                        if (ssmc != null)
                        {
                            ssmc.Visible = false;
                            this.dgvList.Controls.Remove(ssmc);
                        }
                        if (ssdj != null)
                        {
                            ssdj.Visible = false;
                            this.dgvList.Controls.Remove(ssdj);
                        }
                        break;
                    case 1:
                        if (cb != null)
                        {
                            cb.Visible = false;
                            this.dgvList.Controls.Remove(cb);
                        }
                        if (ssdj != null)
                        {
                            ssdj.Visible = false;
                            this.dgvList.Controls.Remove(ssdj);
                        }
                        break;
                    case 2:
                        if (cb != null)
                        {
                            cb.Visible = false;
                            this.dgvList.Controls.Remove(cb);
                        }
                        if (ssmc != null)
                        {
                            ssmc.Visible = false;
                            this.dgvList.Controls.Remove(ssmc);
                        }
                        break;
                }
            }
            catch (ServiceException ex)
            {
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "手术申请", MessageBoxIconX.ERROR);
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(),"手术申请", MessageBoxIconX.ERROR);
            }
        }

        /// <summary>
        /// 绑定grid数据
        /// </summary>
        private void BindDgView()
        {
            // Applications are loaded for the current registration's Ghid00, so the list shows
            // only this visit's applications.
            DataTable dt = OperationApplicationHandler.GetApply(dqghxx00.Ghid00, null);
            this.dgView.DataSource = dt;
        }

        /// <summary>
        /// 当选中某一行时根据手术申请单号或选中状态获取编辑或增加手术信息
        /// </summary>
        private void GetEditOrAdd()
        {

            // A current row with a non-empty clmid puts the form into edit mode and loads that
            // application; a row with an empty id, or no current row, switches to new mode, resets
            // the buttons with "-1" and loads the patient details.
            if (dgView.CurrentRow != null && dgView.CurrentRow.Cells["clmid"].Value != null)
            {
                string ssdh = dgView.CurrentRow.Cells["clmid"].Value.ToString();
                if (!string.IsNullOrEmpty(ssdh))
                {
                    // The button state is first set from the status cell in the grid and may be
                    // replaced below by the status stored in the local ss_yw0000 table.
                    string szt = dgView.CurrentRow.Cells["sszt00"].Value.ToString();
                    this.SetBtnState(szt);
                    Edit = true;
                    GetEdit(ssdh);

                }
                else
                {
                    SetBtnState("-1");
                    Edit = false;
                    this.panelEx1.Enabled = true;
                    this.BtnInsert_Click(this.BtnInsert, new EventArgs());
                    BindBingRenXinxi();
                }
                // Single quotes in the id are doubled so they stay inside the SQL string literal;
                // an empty id simply matches no row and leaves the state set above.
                String sql = " select SSZT00 from  ss_yw0000  where ssdh00='" + ssdh.Replace("'", "''") + "' ";
                DataTable ssztdt = SqliteQueryMgr.getInstance().queryDataService(sql, 0);
                if (ssztdt != null && ssztdt.Rows.Count > 0)
                {
                    if (ssztdt.Rows[0][0] != null)
                    {
                        // When a stored status is found it overrides the grid's status, and
                        // SetEnabled(list) is applied again after that.
                        SetBtnState(ssztdt.Rows[0][0].ToString());
                        SetEnabled(list);
                    }
                }
            }
            else
            {
                SetBtnState("-1");
                Edit = false;
                this.panelEx1.Enabled = true;
                this.BtnInsert_Click(this.BtnInsert, new EventArgs());
                BindBingRenXinxi();
            }

            // SetEnabled(list) runs on every path, so the control state always ends in line with
            // the current flag array.
            SetEnabled(list);
        }
    }
}
