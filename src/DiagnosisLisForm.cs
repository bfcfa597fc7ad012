/*
 * Shows the current patient's past diagnoses in a dialog and lets the user pick one visit. The
 * constructor sets the date range and loads the grids through BindDgvList. BindDgvList fetches
 * records through Ghhandler and merges each run of records that share a GHID00 into one row. It
 * fills three grids: every group in dgvList1, groups with text in the 西医 columns in dgvList2, and
 * groups with text in the 中医 columns in dgvList3. The check boxes only switch which grid is
 * visible. Confirm, double-click or Enter sets Ghid00 and Flag, closes the form and sets
 * DialogResult.Yes, and the caller then reads those public fields.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using com.obvivio.his.model.emr.ext;
using Com.Obvivio.PubSystem.Common.Util;
using Com.Obvivio.PubSystem.Common.sqlite;
using System.Collections;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public partial class DiagnosisLisForm : Form
    {
        /// <summary>
        /// Registration id taken from the hidden GHID column of the chosen row, set just before the
        /// form closes; it stays empty when the form is closed with the exit button.
        /// </summary>
        public string Ghid00 = "";
        /// <summary>
        /// Tells the caller which grid the pick came from: "QB" for dgvList1, "XY" for dgvList2 and
        /// "ZY" for dgvList3.
        /// </summary>
        public string Flag = "";
        /// <summary>
        /// Raw record list from the latest load, replaced on every BindDgvList call and exposed for
        /// the caller to read after the dialog closes.
        /// </summary>
        public ArrayList MxList = null;
        Ghhandler handler = null;
        /// <summary>
        /// Registration id passed to the constructor; when non-empty it is sent as Dqghh0 on every
        /// query.
        /// </summary>
        string currenghh = "";

        public DiagnosisLisForm(string currenghid)
        {
            handler = new Ghhandler();
            InitializeComponent();
            // Only the designer columns exist, because BindDgvList fills cells by column name
            // rather than by binding.
            dgvList1.AutoGenerateColumns = false;
            dgvList2.AutoGenerateColumns = false;
            dgvList3.AutoGenerateColumns = false;
            // With no blank new-row line, Rows.Count - 1 in BindDgvList is always the row just
            // added.
            dgvList1.AllowUserToAddRows = false;
            dgvList2.AllowUserToAddRows = false;
            dgvList3.AllowUserToAddRows = false;
            // The grids are read-only pick lists, so a double-click or Enter selects a row instead
            // of starting an edit.
            dgvList1.ReadOnly = true;
            dgvList2.ReadOnly = true;
            dgvList3.ReadOnly = true;
            this.currenghh = currenghid;
            // The default range starts one month back and is used when the parameter below is "1"
            // or not a number.
            this.dttForm.Value = DateTime.Now.AddMonths(-1);
      //历史诊断默认查询几个月参数
            if (SystemUtil.GetSystemParameter("YS_LSZDMRCXJGY", "1") != "1")
            {
                // A numeric value moves the start back that many months, so "3" sets the start
                // three months before now. A non-numeric value shows a warning and keeps the
                // one-month default.
                string YS_LSZDMRCXJGY = SystemUtil.GetSystemParameter("YS_LSZDMRCXJGY", "1");
                int i = 0;
                bool ret = int.TryParse(YS_LSZDMRCXJGY, out i);
                if (!ret)
                {
                    MessageBox.Show("历史诊断默认查询几个月参数YS_LSZDMRCXJGY设置值非int数字，默认为1个月!");
                }
                else
                {
                    this.dttForm.Value = DateTime.Now.AddMonths(-i);
                }
            }
            this.dttTo.Value = DateTime.Now;
            // The dialog opens with every box ticked and the combined grid dgvList1 showing, which
            // matches the designer's visibility defaults.
            this.ckbAll.Checked = true;
            // The first load runs inside the constructor, so any query error appears as a message
            // box before the form is shown.
            BindDgvList();
        }

        /// <summary>
        /// The three boxes move together: ticking any one ticks all three and shows dgvList1.
        /// Unticking 全部 clears the other two but still shows dgvList1.
        /// </summary>
        private void ckbAll_Click(object sender, EventArgs e)
        {
            if (ckbAll.Checked)
            {
                ckbXy.Checked = true;
                ckbZy.Checked = true;
                dgvList1.Visible = true;
                dgvList2.Visible = false;
                dgvList3.Visible = false;
            }
            else
            { 
                ckbXy.Checked = false;
                ckbZy.Checked = false;
                dgvList1.Visible = true;
                dgvList2.Visible = false;
                dgvList3.Visible = false;
                dgvList1.Focus();
            }
        }

        /// <summary>
        /// Unticking 西医 clears the other two boxes and shows dgvList2, the grid that holds only
        /// groups with 西医 diagnosis text.
        /// </summary>
        private void ckbXy_Click(object sender, EventArgs e)
        {
            if (ckbXy.Checked)
            {
                ckbAll.Checked = true;
                ckbZy.Checked = true;
                dgvList1.Visible = true;
                dgvList2.Visible = false;
                dgvList3.Visible = false;
            }
            else
            {
                ckbAll.Checked = false;
                ckbZy.Checked = false;
                dgvList1.Visible = false;
                dgvList2.Visible = true;
                dgvList3.Visible = false;
                dgvList2.Focus();
            }
        }

        /// <summary>
        /// Unticking 中医 clears the other two boxes and shows dgvList3, the grid that holds only
        /// groups with 中医 diagnosis text.
        /// </summary>
        private void ckbZy_Click(object sender, EventArgs e)
        {
            if (ckbZy.Checked)
            {
                ckbAll.Checked = true;
                ckbXy.Checked = true;
                dgvList1.Visible = true;
                dgvList2.Visible = false;
                dgvList3.Visible = false;
            }
            else
            {
                ckbAll.Checked = false;
                ckbXy.Checked = false;
                dgvList1.Visible = false;
                dgvList2.Visible = false;
                dgvList3.Visible = true;
                dgvList3.Focus();
            }
        }

        /// <summary>
        /// Rebuilds all three grids for the patient and date range. Records are grouped by GHID00
        /// only while they are adjacent, so each registration's records must arrive together or
        /// that registration yields several rows. Example:
        /// (g1,"3",A),(g1,"3",B),(g1,"1",C),(g2,"4",D) gives a g1 row with XYZY "A B" and ZYJB "C"
        /// in all three grids. It also gives a g2 row with XYQT "D" in dgvList1 and dgvList2 only.
        /// </summary>
        private void BindDgvList()
        {
            try
            {
                // Clearing first means a refresh replaces the rows instead of appending to them,
                // and an empty result leaves all three grids blank.
                dgvList1.Rows.Clear();
                dgvList2.Rows.Clear();
                dgvList3.Rows.Clear();
                Ys_brzdxxExtDTO dto = new Ys_brzdxxExtDTO();
                dto.Brid00 = SystemUtil.patient.Brid00;
                // Both bounds are sent as eight-digit yyyyMMdd strings, so only the date part of
                // the pickers takes part in the query.
                dto.ZdrqStart = dttForm.Value.ToString("yyyyMMdd");
                dto.ZdrqEnd = dttTo.Value.ToString("yyyyMMdd");
                MxList = new ArrayList();
                if (currenghh != null && currenghh != "")
                {
                    dto.Dqghh0 = currenghh;
                }
                ArrayList lst = handler.GetLszdList(dto);
                MxList = handler.GetLszdList(dto);
                string zdrq = "";//诊断日期
                string zdys = "";//诊断医生
                string ghid = "";
                string zyzz = "";//西医主要诊断
                string zyqt = "";//西医其他诊断
                string zyjb = "";//中医疾病
                string zyzx = "";//中医症型
                string tsbz = "";//特殊病种
                int rowindex = 0;

                // With no records the method returns before the special-disease lookup and before
                // the final flush, so no empty row is added.
                if (lst.Count == 0 || lst == null)
                {
                    return;
                }

                // Fetches special-disease names for all of this patient's registrations in the
                // date range in one query. Each group then picks its name from this table by
                // GHID00.
                string sqlcb = "select i.tsbzbh, yl.mc0000,i.GHID00";
                sqlcb += "  from bm_tsbzb0 yl, sf_brxxb0 i";
                sqlcb += " where yl.bh0000 = i.tsbzbh";
                sqlcb += " and yl.ybzxlb = i.ybzxlb";
                sqlcb += " and i.brid00 = i.brid00";
                sqlcb += " and i.ghh000 = i.ghh000";
                sqlcb += " and i.brid00 =" + SystemUtil.patient.Brid00;
                sqlcb += " and i.ghrq00 >='" + dttForm.Value.ToString("yyyyMMdd") + "'";
                sqlcb += " and i.ghrq00 <='" + dttTo.Value.ToString("yyyyMMdd") + "'";
                DataTable dtcbname = SqliteQueryMgr.getInstance().queryDataServiceOracle(sqlcb);

                // Text for the current group builds up in the local strings. A row is written only
                // when the GHID00 changes, and once more after the loop.
                for (int j = 0; j < lst.Count; j++)
                {
                    Ys_brzdxxExtDTO tempdto = (Ys_brzdxxExtDTO)lst[j];
                    // The first record opens the first group. Its diagnosis name goes into the
                    // column its Zzdbz0 selects: "1" 中医疾病, "2" 中医证型, "3" 西医主要, "4" 西医其他. Any other
                    // value adds no text.
                    if (j == 0)
                    {
                        zdrq = tempdto.Zdrq00;
                        zdys = tempdto.Jzysxm;
                        ghid = System.Convert.ToString(tempdto.Ghid00);
                        if (tempdto.Zzdbz0 == "1")
                        {
                            zyjb = zyjb + tempdto.Zdmc00;
                        }
                        else if (tempdto.Zzdbz0 == "2")
                        {
                            zyzx = zyzx + tempdto.Zdmc00;
                        }
                        else if (tempdto.Zzdbz0 == "3")
                        {
                            zyzz = zyzz + tempdto.Zdmc00;
                        }
                        else if (tempdto.Zzdbz0 == "4")
                        {
                            zyqt = zyqt + tempdto.Zdmc00;
                        }
                        tsbz = "";
                        // The special-disease name comes from the first lookup row with this
                        // GHID00, or stays empty when the lookup has no match or no rows.
                        if (dtcbname != null && dtcbname.Rows.Count > 0)
                        {
                            DataRow[] dr = dtcbname.Select("GHID00=" + tempdto.Ghid00);
                            tsbz = dr.Length > 0 ? dr[0]["MC0000"].ToString() : "";
                        }
                    }
                    else
                    {
                        // A new GHID00 closes the previous group. That group always becomes a
                        // dgvList1 row and is copied to the filtered grids only when it has text
                        // for them.
                        if (System.Convert.ToString(tempdto.Ghid00) != ghid)
                        {
                            dgvList1.Rows.Add();
                            rowindex = dgvList1.Rows.Count - 1;
                            dgvList1.Rows[rowindex].Cells["ZDRQ01"].Value = zdrq;
                            dgvList1.Rows[rowindex].Cells["ZDYS01"].Value = zdys;
                            dgvList1.Rows[rowindex].Cells["XYZY01"].Value = zyzz;
                            dgvList1.Rows[rowindex].Cells["XYQT01"].Value = zyqt;
                            dgvList1.Rows[rowindex].Cells["ZYJB01"].Value = zyjb;
                            dgvList1.Rows[rowindex].Cells["ZYZX01"].Value = zyzx;
                            dgvList1.Rows[rowindex].Cells["GHID01"].Value = ghid;
                            dgvList1.Rows[rowindex].Cells["TSBZ01"].Value = tsbz;
                            // dgvList2 takes the group only when one of the 西医 strings is
                            // non-empty.
                            if (zyzz != "" || zyqt != "")
                            {
                                dgvList2.Rows.Add();
                                rowindex = dgvList2.Rows.Count - 1;
                                dgvList2.Rows[rowindex].Cells["ZDRQ02"].Value = zdrq;
                                dgvList2.Rows[rowindex].Cells["ZDYS02"].Value = zdys;
                                dgvList2.Rows[rowindex].Cells["XYZY02"].Value = zyzz;
                                dgvList2.Rows[rowindex].Cells["XYQT02"].Value = zyqt;
                                dgvList2.Rows[rowindex].Cells["GHID02"].Value = ghid;
                                dgvList2.Rows[rowindex].Cells["TSBZ02"].Value = tsbz;
                            }
                            // dgvList3 takes the group only when one of the 中医 strings is
                            // non-empty.
                            if (zyjb != "" || zyzx != "")
                            {
                                dgvList3.Rows.Add();
                                rowindex = dgvList3.Rows.Count - 1;
                                dgvList3.Rows[rowindex].Cells["ZDRQ03"].Value = zdrq;
                                dgvList3.Rows[rowindex].Cells["ZDYS03"].Value = zdys;
                                dgvList3.Rows[rowindex].Cells["ZYJB03"].Value = zyjb;
                                dgvList3.Rows[rowindex].Cells["ZYZX03"].Value = zyzx;
                                dgvList3.Rows[rowindex].Cells["GHID03"].Value = ghid;
                                dgvList3.Rows[rowindex].Cells["TSBZ03"].Value = tsbz;
                            }
                            // Every accumulator is cleared before the new group starts, so no text
                            // carries over from one registration to the next. The new group then
                            // takes this record's date, doctor, id and special-disease name.
                            zdrq = "";
                            zdys = "";
                            ghid = "";
                            zyzz = "";
                            zyqt = "";
                            zyjb = "";
                            zyzx = "";
                            zdrq = tempdto.Zdrq00;
                            zdys = tempdto.Jzysxm;
                            ghid = System.Convert.ToString(tempdto.Ghid00);
                            tsbz = "";
                            if (dtcbname != null && dtcbname.Rows.Count > 0)
                            {
                                DataRow[] dr = dtcbname.Select("GHID00=" + tempdto.Ghid00);
                                tsbz = dr.Length > 0 ? dr[0]["MC0000"].ToString() : "";
                            }

                            if (tempdto.Zzdbz0 == "1")
                            {
                                zyjb = zyjb + tempdto.Zdmc00;
                            }
                            else if (tempdto.Zzdbz0 == "2")
                            {
                                zyzx = zyzx + tempdto.Zdmc00;
                            }
                            else if (tempdto.Zzdbz0 == "3")
                            {
                                zyzz = zyzz + tempdto.Zdmc00;
                            }
                            else if (tempdto.Zzdbz0 == "4")
                            {
                                zyqt = zyqt + tempdto.Zdmc00;
                            }
                        }
                        else if (System.Convert.ToString(tempdto.Ghid00) == ghid)
                        {
                            // In the same group, names of one kind are joined with a single space,
                            // so two "1" records named X and Y give ZYJB "X Y".
                            if (tempdto.Zzdbz0 == "1")
                            {
                                if (zyjb != "")
                                {
                                    zyjb += " ";
                                }
                                zyjb = zyjb + tempdto.Zdmc00;
                            }
                            else if (tempdto.Zzdbz0 == "2")
                            {
                                if (zyzx != "")
                                {
                                    zyzx += " ";
                                }
                                zyzx = zyzx + tempdto.Zdmc00;
                            }
                            else if (tempdto.Zzdbz0 == "3")
                            {
                                if (zyzz != "")
                                {
                                    zyzz += " ";
                                }
                                zyzz = zyzz + tempdto.Zdmc00;
                            }
                            else if (tempdto.Zzdbz0 == "4")
                            {
                                if (zyqt != "")
                                {
                                    zyqt += " ";
                                }
                                zyqt = zyqt + tempdto.Zdmc00;
                            }
                        }
                    }
                }
                //加最后一条
                dgvList1.Rows.Add();
                // The loop writes a group only when the next one starts, so the last group is
                // written here with the same rules as inside the loop.
                rowindex = dgvList1.Rows.Count - 1;
                dgvList1.Rows[rowindex].Cells["ZDRQ01"].Value = zdrq;
                dgvList1.Rows[rowindex].Cells["ZDYS01"].Value = zdys;
                dgvList1.Rows[rowindex].Cells["XYZY01"].Value = zyzz;
                dgvList1.Rows[rowindex].Cells["XYQT01"].Value = zyqt;
                dgvList1.Rows[rowindex].Cells["ZYJB01"].Value = zyjb;
                dgvList1.Rows[rowindex].Cells["ZYZX01"].Value = zyzx;
                dgvList1.Rows[rowindex].Cells["GHID01"].Value = ghid;
                dgvList1.Rows[rowindex].Cells["TSBZ01"].Value = tsbz;
                if (zyzz != "" || zyqt != "")
                {
                    dgvList2.Rows.Add();
                    rowindex = dgvList2.Rows.Count - 1;
                    dgvList2.Rows[rowindex].Cells["ZDRQ02"].Value = zdrq;
                    dgvList2.Rows[rowindex].Cells["ZDYS02"].Value = zdys;
                    dgvList2.Rows[rowindex].Cells["XYZY02"].Value = zyzz;
                    dgvList2.Rows[rowindex].Cells["XYQT02"].Value = zyqt;
                    dgvList2.Rows[rowindex].Cells["GHID02"].Value = ghid;
                    dgvList2.Rows[rowindex].Cells["TSBZ02"].Value = tsbz;
                }
                if (zyjb != "" || zyzx != "")
                {
                    dgvList3.Rows.Add();
                    rowindex = dgvList3.Rows.Count - 1;
                    dgvList3.Rows[rowindex].Cells["ZDRQ03"].Value = zdrq;
                    dgvList3.Rows[rowindex].Cells["ZDYS03"].Value = zdys;
                    dgvList3.Rows[rowindex].Cells["ZYJB03"].Value = zyjb;
                    dgvList3.Rows[rowindex].Cells["ZYZX03"].Value = zyzx;
                    dgvList3.Rows[rowindex].Cells["GHID03"].Value = ghid;
                    dgvList3.Rows[rowindex].Cells["TSBZ03"].Value = tsbz;
                }
                // Focus goes to dgvList1 even if a filtered grid is currently showing.
                if (lst.Count > 0)
                {
                    dgvList1.Focus();
                }
            }
            catch (Com.Obvivio.PubSystem.Common.Exceptions.ServiceException ex)
            {
                // Any query or grid error is shown with the dialog's title, and whatever rows were
                // already added stay in the grids.
                MessageBox.Show(ex.Message, "历史诊断", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "历史诊断", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// The visible grid supplies the selection; the all-diagnoses grid is tested first, so
        /// while it is shown the all-diagnoses grid is always used.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            if (dgvList1.Visible)
            {
                // The handlers ignore their arguments and read CurrentRow, so passing nulls is
                // enough to act on the selected row.
                dgvList1_CellContentDoubleClick(null, null);
            }
            else if (dgvList2.Visible)
            {
                dgvList2_CellContentDoubleClick(null, null);
            }
            else if (dgvList3.Visible)
            {
                dgvList3_CellContentDoubleClick(null, null);
            }
        }

        private void btnReflash_Click(object sender, EventArgs e)
        {
            // Reloads with the current picker values; the check-box state and the visible grid are
            // left unchanged.
            BindDgvList();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Picks the selected dgvList3 row as a 中医 result. An empty grid or no current row returns
        /// without closing, so the dialog stays open.
        /// </summary>
        private void dgvList3_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (dgvList3.CurrentRow == null)
                {
                    return;
                }
                // Convert.ToString turns a null cell into an empty string rather than throwing.
                this.Ghid00 = System.Convert.ToString(dgvList3.CurrentRow.Cells["GHID03"].Value);
                this.Flag = "ZY";
                this.Close();
                this.DialogResult = DialogResult.Yes;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "历史诊断", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Same as the dgvList3 pick, but reads GHID02 from dgvList2 and marks the result "XY".
        /// </summary>
        private void dgvList2_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (dgvList2.CurrentRow == null)
                {
                    return;
                }
                this.Ghid00 = System.Convert.ToString(dgvList2.CurrentRow.Cells["GHID02"].Value);
                this.Flag = "XY";
                this.Close();
                this.DialogResult = DialogResult.Yes;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "历史诊断", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Same pick for the combined grid, reading GHID01 and marking the result "QB".
        /// </summary>
        private void dgvList1_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (dgvList1.CurrentRow == null)
                {
                    return;
                }
                this.Ghid00 = System.Convert.ToString(dgvList1.CurrentRow.Cells["GHID01"].Value);
                this.Flag = "QB";
                this.Close();
                this.DialogResult = DialogResult.Yes;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "历史诊断", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Only Enter makes a pick; other keys keep their normal grid behaviour. The CurrentRow
        /// check runs before the key test, so with no current row every key is ignored here.
        /// </summary>
        private void dgvList3_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (dgvList3.CurrentRow == null)
                {
                    return;
                }
                if (e.KeyCode == Keys.Return)
                {
                    this.Ghid00 = System.Convert.ToString(dgvList3.CurrentRow.Cells["GHID03"].Value);
                    this.Flag = "ZY";
                    this.Close();
                    this.DialogResult = DialogResult.Yes;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "历史诊断", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Enter on dgvList2 returns its current row with Flag "XY", the same result as a
        /// double-click.
        /// </summary>
        private void dgvList2_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (dgvList2.CurrentRow == null)
                {
                    return;
                }
                if (e.KeyCode == Keys.Return)
                {
                    this.Ghid00 = System.Convert.ToString(dgvList2.CurrentRow.Cells["GHID02"].Value);
                    this.Flag = "XY";
                    this.Close();
                    this.DialogResult = DialogResult.Yes;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "历史诊断", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Enter on dgvList1 returns its current row with Flag "QB", the same result as a
        /// double-click or confirm while dgvList1 is showing.
        /// </summary>
        private void dgvList1_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (dgvList1.CurrentRow == null)
                {
                    return;
                }
                if (e.KeyCode == Keys.Return)
                {
                    this.Ghid00 = System.Convert.ToString(dgvList1.CurrentRow.Cells["GHID01"].Value);
                    this.Flag = "QB";
                    this.Close();
                    this.DialogResult = DialogResult.Yes;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "历史诊断", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

    }
}
