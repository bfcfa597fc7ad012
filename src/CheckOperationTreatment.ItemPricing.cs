/*
 * Handles the pricing, refresh, row-editing and diagnosis-binding steps of the exam and treatment
 * order grid (dgvExam). Xmgj opens a modal ProjectPricing dialog for one item or for all items,
 * then always redraws the screen through RefreshFather, Bind2 and RefreshBrye. Refleshpage turns a
 * list of Hashtable records into grid rows through addRow, then runs QZFKSZDZF and GetSfxmCwnrInfo
 * on the collected ids. The methods share the grid, the cflshList of ids that Clear resets to
 * null, and the modify flag, which makes Xmgj treat the current row as unsaved.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using Com.Obvivio.PubSystem.Common.Util;
using Com.Obvivio.PubSystem.Common.Handler;
using Com.Obvivio.PubSystem.Common.Data;
using Com.Obvivio.OutpatientEMR.Entity.Common;
using com.obvivio.his.model.emr.ext;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public partial class CheckOperationTreatment : UserControl
    {
        #region 项目估价功能
        /// <summary>
        /// 项目估价功能
        /// </summary>
        public void Xmgj(int i)
        {

            // Parse errors from long.Parse and any exceptions thrown by the dialog or refresh
            // calls are caught here and shown in a message box instead of being rethrown.
            try
            {
                // When YS_SFXMKQYY is "Y", the caller's i is ignored and forced to 0. Only the
                // current row can then be priced, and it must have a non-empty zlxmid.
                if (SystemUtil.GetSystemParameter("YS_SFXMKQYY") == "Y")
                {
                    i = 0;
                    if (dgvExam.CurrentRow == null || Convert.ToString(dgvExam.CurrentRow.Cells["zlxmid"].Value) == "")
                    {
                        MessageBox.Show("请先选择一个项目，再进行估价", "项目估价", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                }

                // Only 0 (current item) and 1 (all items) are handled; any other value of i does
                // nothing.
                if (i == 0) //当前项目估价
                {

                    if (dgvExam.CurrentRow == null)
                    {
                        MessageBox.Show("请先选择一个项目，再进行估价", "项目估价", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    // An empty Yjdjh0 means the row has no saved order number yet.
                    string yjdjh = Convert.ToString(dgvExam.CurrentRow.Cells["Yjdjh0"].Value);
                    // The status checks are skipped entirely when YS_SFXMKQYY is "Y".
                    if (SystemUtil.GetSystemParameter("YS_SFXMKQYY") != "Y")
                    {
                        // Charged or executed items open the dialog in mode 1 and return after
                        // refreshing, without collecting listYjdjh into cflshList.
                        if (Convert.ToString(dgvExam.CurrentRow.Cells["Zt0000"].Value).Trim() == "已执行" || Convert.ToString(dgvExam.CurrentRow.Cells["Zt0000"].Value).Trim() == "已收费")
                        {
                            long yjdjh0 = long.Parse(yjdjh);
                            ProjectPricing pp = new ProjectPricing(yjdjh0, 1);
                            pp.StartPosition = FormStartPosition.CenterScreen;
                            if (pp.ShowDialog() == DialogResult.Yes)
                            {
                            }

                            RefreshFather();
                            Bind2(this.listZl);
                            RefreshBrye();
                            return;
                        }
                        else if (yjdjh != "" && yjdjh != null && Convert.ToString(dgvExam.CurrentRow.Cells["Zt0000"].Value) != "未收费")
                        {
                            MessageBox.Show("只有未收费、已收费、已执行状态的项目才能进行估价", "项目估价", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            return;
                        }
                    }
                    // A row counts as unsaved if it has a name in Zlxmjc but no yjdjh, or if the
                    // modify flag is set. Such a row must be saved first, while a blank row with
                    // no name falls through to the else branch.
                    if ((yjdjh == "" || yjdjh == null || this.modify == true) && Convert.ToString(dgvExam.CurrentRow.Cells["Zlxmjc"].Value) != "" && Convert.ToString(dgvExam.CurrentRow.Cells["Zlxmjc"].Value) != null)
                    {
                        MessageBox.Show("该条记录并未保存，请先保存!", "项目估价", MessageBoxButtons.OK, MessageBoxIcon.Information); ;
                        return;
                    }
                    if (yjdjh != "" && yjdjh != null)
                    {
                        // A non-numeric yjdjh throws FormatException, which the outer catch
                        // reports.
                        long yjdjh0 = long.Parse(yjdjh);
                        ProjectPricing pp = new ProjectPricing(yjdjh0, 0);
                        pp.yjksbh = Convert.ToInt32(dgvExam.CurrentRow.Cells["yjksbh"].Value);
                        pp.StartPosition = FormStartPosition.CenterScreen;
                        // The dialog result is not used; the refresh below runs however the dialog
                        // is closed.
                        if (pp.ShowDialog() == DialogResult.Yes)
                        {
                        }
                        // cflshList is created lazily because Clear sets it back to null.
                        if (cflshList == null)
                        {
                            cflshList = new ArrayList();
                        }
                        if (pp.listYjdjh != null)
                        {
                            // Every id returned by the dialog is appended as-is, so repeated
                            // pricing of the same item can add the same id again.
                            foreach (long zlct in pp.listYjdjh)
                            {
                                cflshList.Add(zlct);
                            }
                        }
                        RefreshFather();
                        Bind2(this.listZl);
                        RefreshBrye();
                    }
                    else
                    {
                        // Reached for a blank row with no yjdjh and no Zlxmjc; the dialog opens
                        // with no order number.
                        ProjectPricing pp = new ProjectPricing(0, 0);
                        pp.StartPosition = FormStartPosition.CenterScreen;
                        if (pp.ShowDialog() == DialogResult.Yes)
                        {
                        }
                        RefreshFather();
                        Bind2(this.listZl);
                        RefreshBrye();
                    }

                }
                else if (i == 1)  //全部项目估价
                {
                    // All-items pricing passes no order number and needs no selected row.
                    ProjectPricing pp = new ProjectPricing(0, 0);
                    pp.StartPosition = FormStartPosition.CenterScreen;
                    if (pp.ShowDialog() == DialogResult.Yes)
                    {
                    }
                    RefreshFather();
                    Bind2(this.listZl);
                    RefreshBrye();
                }



            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "项目估价", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }


        }
        #endregion
        #region 刷新列表
        /// <summary>
        /// Each element of resultList must be a Hashtable, or the foreach cast throws; nothing in
        /// this method catches that. INDEX, SFJE00 and the other keys are read per record and
        /// passed to addRow in a fixed positional order.
        /// </summary>
        public void Refleshpage(ArrayList resultList)
        {
            string sfxmids = "";
            foreach (System.Collections.Hashtable r in resultList)
            {
                string zlxmmc = Convert.ToString(r["ZLXMJC"]);
                string Zlxmid = Convert.ToString(r["ZLXMID"]);
                // Builds a comma list with a trailing comma, for example "12,15,". The Trim(',')
                // below turns it into "12,15".
                sfxmids += Convert.ToString(r["ZLXMID"]) + ",";
                string sfje = Convert.ToString(r["SFJE00"]);
                string dw = Convert.ToString(r["DW0000"]);
                bool dqsf = Convert.ToBoolean(r["CURRENT"]);
                string bbid = Convert.ToString(r["BBID00"]);
                string lbbh = Convert.ToString(r["LBBH00"]);
                string xmzk0 = "1";
                // For type 5, the record's BBID00 is replaced by the first BBID00 found in
                // BM_ZLZD00 for this item, if there is one.
                if (type == 5)
                {
                    ArrayList xtslist = CommonHandler.getComboxList("BBID00", "BBID00", "BM_ZLZD00", " where ZLXMID = " + Zlxmid);
                    if (xtslist != null && xtslist.Count > 0)
                        bbid = ((NameValueEntity)xtslist[0]).Name;
                }
                // A missing specimen id is passed on as "-1".
                if (bbid == "" || bbid == null)
                {
                    bbid = "-1";
                }

                int index = Convert.ToInt32(r["INDEX"]);
                // Quantity defaults to 1 when SL0000 is empty or null, since Convert.ToString of
                // null gives an empty string.
                int sl0000 = 1;
                if (Convert.ToString(r["SL0000"]) != "")
                {
                    sl0000 = Convert.ToInt32(r["SL0000"]);
                }
                // The additional-item flag defaults to "0" when FJDJBZ is empty.
                string fjdjbz0 = "0";
                if (Convert.ToString(r["FJDJBZ"]) != "")
                {
                    fjdjbz0 = Convert.ToString(r["FJDJBZ"]);
                }
                // Convert.ToInt64 of a null value gives 0, so sfxmid is never actually null here.
                long? sfxmid = Convert.ToInt64(r["SFXMID"]);
                // The self-pay ratio defaults to 1 when ZFBL00 is empty.
                double zfbl = 1;
                if (Convert.ToString(r["ZFBL00"]) != "")
                {
                    zfbl = Convert.ToDouble(r["ZFBL00"]);
                }
                // The discount is read only when the key exists; otherwise it stays "1".
                if(r.Contains("XMZK00"))
                {
                    xmzk0 = Convert.ToString(r["XMZK00"]);
                }
                string isyb = Convert.ToString(r["YBLBMC"]);
                string tsmr = Convert.ToString(r["SFCXCG"]);
                string sfwsms = "";
                // Marks the row 外送 when the item's SFWSXM in BM_ZLZD00 is "1".
                ArrayList wslst = CommonHandler.getComboxList("SFWSXM", "SFWSXM", "BM_ZLZD00", " where ZLXMID = " + Zlxmid);
                if (wslst != null && wslst.Count > 0)
                    sfwsms = ((NameValueEntity)wslst[0]).Name == "1" ? "外送" : "";
                addRow(dqsf, index, zlxmmc, Zlxmid, dw, sfje, bbid, sl0000, fjdjbz0, sfxmid, zfbl, isyb, tsmr, lbbh, xmzk0, sfwsms);

            }
            // These calls run once, after all rows have been added, so they see the whole batch.
            this.QZFKSZDZF();
            this.GetSfxmCwnrInfo(sfxmids.Trim(','));
        }
        #endregion
        #region 插入新行
        public void Insert()
        {
            if (dgvExam.CurrentRow != null)
            {
                // Rows.Insert at the current index pushes the current row down, so index now
                // points at the new blank row. Focus moves to that row's Zlxmjc cell. Nothing
                // happens when no row is selected.
                int index = dgvExam.CurrentRow.Index;
                dgvExam.Rows.Insert(dgvExam.CurrentRow.Index, 1);
                dgvExam.CurrentCell = dgvExam[Zlxmjc.Name, index];
                dgvExam.Focus();
            }
        }
        #endregion
        #region 清空
        public void Clear()
        {
            // Resets the collected ids and the modify flag along with the visible fields, so the
            // next pricing starts a fresh cflshList.
            this.cflshList = null;
            dgvExam.Rows.Clear();
            txtDh.Clear();
            txtKdys.Clear();
            modify = false;
            lblKyys.Text = "";
            lblZje.Text = "";
            lblZt.Text = "";
            lblKfsj.Text = "";
            inputTsbz.Tag = null;
            inputTsbz.Text = "";
        }
        #endregion
        #region 绑定诊断名称
        public void BindZdmc()
        {
            // The TextChanged handler is detached so that setting DataSource and clearing Text do
            // not fire cmbJbzd_TextChanged. It is reattached at the end.
            cmbJbzd.TextChanged -= new System.EventHandler(this.cmbJbzd_TextChanged);

            // Loads the diagnoses for the current registration (SystemUtil.dqghxx00.Ghid00). The
            // Count check assumes the list itself is not null.
            ArrayList zdlist = diagnosesHandler.GetDiagnosesList_xy(SystemUtil.dqghxx00.Ghid00);
            if (zdlist.Count > 0)
            {
                cmbJbzd.DataSource = zdlist;
                cmbJbzd.DisplayMember = "Zdmc00";
                cmbJbzd.ValueMember = "Icd900";
            }
            else
            {
                cmbJbzd.DataSource = null;
            }
            cmbJbzd.Text = "";
            cmbJbzd.TextChanged += new System.EventHandler(this.cmbJbzd_TextChanged);
        }
        #endregion
        #region 项目折扣/数量/单价/总额
        private void dgvExam_CellValidated(object sender, DataGridViewCellEventArgs e)
        {
            try
            {

                // A discount must lie in (0, 1]: 0.8 is kept, while 1.2 or 0 clears the cell and
                // the thrown message is shown by the catch below.
                if (dgvExam.Columns[e.ColumnIndex].Name == clm_xmzk00.Name)//折扣
                {
                    if (dgvExam.CurrentRow.Cells[clm_xmzk00.Name].Value != null)
                    {
                        double rati = Convert.ToDouble(dgvExam.CurrentRow.Cells[clm_xmzk00.Name].Value);
                        if (rati > 1 || rati <= 0)
                        {
                            dgvExam.CurrentRow.Cells[clm_xmzk00.Name].Value = "";
                            throw new Exception("折扣必须在0-1之间");
                        }
                    }
                }
                // Total = quantity × unit price × discount, with a blank discount counting as 1.
                // For example, 2 × 30 × 0.8 gives 48. The quantity is read from
                // EditedFormattedValue so the value being typed is used.
                if (dgvExam.Columns[e.ColumnIndex].Name == Sl0000.Name || dgvExam.Columns[e.ColumnIndex].Name == Sfje00.Name || dgvExam.Columns[e.ColumnIndex].Name == clm_xmzk00.Name)
                {
                    if (Convert.ToString(dgvExam.CurrentRow.Cells["Sl0000"].EditedFormattedValue) != "" && dgvExam.CurrentRow.Cells["Sfje00"].Value != null)
                    {
                        double count1 = Convert.ToDouble(dgvExam.CurrentRow.Cells["Sl0000"].EditedFormattedValue);
                        double dj = Convert.ToDouble(dgvExam.CurrentRow.Cells["Sfje00"].Value);
                        double zk = 1;
                        zk = Convert.ToString(dgvExam.CurrentRow.Cells[clm_xmzk00.Name].Value) == "" ? 1 : Convert.ToDouble(dgvExam.CurrentRow.Cells[clm_xmzk00.Name].Value);
                        dgvExam.CurrentRow.Cells["Zje000"].Value = count1 * dj * zk;
                    }
                    if (SystemUtil.GetSystemParameter("YS_SFXMKQYY") == "Y")
                    {
                        #region 修改模式下，附加项目的数量跟着主项目改变
                        // For an editable additional-item row (Fjdjbz "9"), a quantity change is
                        // copied into the Yj_ywjj00ExtDTO stored in the Tag of a row with the same
                        // Zlxmid, matched by Xmmc00 against this row's name. The search stops
                        // after the first match.
                        if (dgvExam.Columns[e.ColumnIndex].Name == Sl0000.Name && Convert.ToString(dgvExam.Rows[e.RowIndex].Cells[Fjdjbz.Name].Value) == "9" && !dgvExam.Rows[e.RowIndex].ReadOnly)
                        {
                            foreach (DataGridViewRow row in dgvExam.Rows)
                            {
                                bool isok = false;
                                if (Convert.ToString(row.Cells[Zlxmid.Name].Value) == Convert.ToString(dgvExam.Rows[e.RowIndex].Cells[Zlxmid.Name].Value) && row.Cells[dgvExam_Ywjj.Name].Tag != null)
                                {
                                    ArrayList ywjjLst = row.Cells[dgvExam_Ywjj.Name].Tag as ArrayList;
                                    foreach (Yj_ywjj00ExtDTO ywjj in ywjjLst)
                                    {
                                        if (ywjj.Xmmc00 == Convert.ToString(dgvExam.Rows[e.RowIndex].Cells[Zlxmjc.Name].Value))
                                        {
                                            ywjj.Sl0000 = Convert.ToDouble(dgvExam.Rows[e.RowIndex].Cells[Sl0000.Name].Value);
                                            isok = true;
                                            break;
                                        }
                                    }
                                }
                                if (isok)
                                    break;
                            }
                        }
                        #endregion
                    }
                }

                // Specimen handling runs only when the BBMC00 column is shown.
                if (BBMC00.Visible)
                {
                    if (dgvExam.Columns[e.ColumnIndex].Name == Bmmc00.Name)
                    {
                        // A change in Bmmc00 re-evaluates whether the specimen cell of this row is
                        // read-only.
                        SetBbReadOnly(dgvExam.CurrentRow.Index);
                    }
                    else if (dgvExam.Columns[e.ColumnIndex].Name == BBMC00.Name)
                    {
                        // Looks up the specimen id by name, doubling single quotes inside the
                        // literal. The first id found is stored in the cell Tag, or an empty
                        // string if there is none.
                        string sql = "select bbid00 from bm_bbzd00 where sfyx00='1' and lbbh00='3' and bbmc00='" + Convert.ToString(dgvExam.CurrentRow.Cells["BBMC00"].Value).Replace("'", "''") + "'";
                        DataTable dt = OracleDataAccess.ExecuteDataSet(sql).Tables[0];
                        if (dt.Rows.Count > 0)
                        {
                            dgvExam.CurrentRow.Cells["BBMC00"].Tag = dt.Rows[0][0] + "";
                        }
                        else
                        {
                            dgvExam.CurrentRow.Cells["BBMC00"].Tag = "";
                        }
                    }
                }

            }
            catch (Exception ex)
            {
                // Exceptions raised during validation, including the discount range error, end up
                // in this message box.
                MessageBox.Show(ex.Message);
            }
        }
        #endregion
        #region 执行
        private void btnExcute_Click(object sender, EventArgs e)
        {
            // The button only delegates to Exute.
            Exute();
        }
        #endregion
    }
}
