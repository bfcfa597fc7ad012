/*
 * Lists day-surgery patient records for the current department and steps each one through a fixed
 * sequence of status codes. Bind is the single refresh path: it queries the handler with the date
 * range, the department and the optional patient filter held in brid00, then keeps the same record
 * selected. dgv_SelectionChanged reads the selected row's Zt0000 and enables only the toolbar
 * button for the next step. Each step button calls UpdateZt0000, which runs any step-specific
 * checks, asks for confirmation, saves the new code and rebinds. Every handler catches
 * ServiceException and other exceptions and shows them in a message box.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using Com.Obvivio.PubSystem.Common;
using Com.Obvivio.PubSystem.Common.Exceptions;
using Com.Obvivio.PubSystem.Common.Util;
using Com.Obvivio.PubSystem.ResidentControl;
using com.obvivio.his.model.emr.ext;
using Com.Obvivio.PubSystem.Common.Handler;
using Com.Obvivio.PubSystem.Common.sqlite;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain.rjssbr
{
    public partial class Rjssbrgl : ResidentControl
    {
        /// <summary>
        /// Service object shared by every query and save on this form; Bind reads through it and
        /// UpdateZt0000 writes through it.
        /// </summary>
        RjssbrHandler handler = new RjssbrHandler();
        /// <summary>
        /// Optional patient filter passed into every query by Bind; null means no patient filter.
        /// The card-read button sets it and the advanced-search button clears it.
        /// </summary>
        private int? brid00 = null;

        public Rjssbrgl()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Opens the list already filtered to one patient; the first Bind at load uses this value.
        /// </summary>
        public Rjssbrgl(int? brid00)
        {
            InitializeComponent();
            this.brid00 = brid00;
        }

        private void Rjssbrgl_Load(object sender, EventArgs e)
        {
            try
            {
                // Default query window runs from one month ago to now; Bind sends only the
                // yyyyMMdd part, so times of day are ignored.
                dtiFrom.Value = DateTime.Now.AddMonths(-1);
                dtiTo.Value = DateTime.Now;
                // Turning off auto-generation keeps the grid to the designer columns, which bind
                // by DataPropertyName to properties of the returned DTOs.
                dgv.AutoGenerateColumns = false;
                Bind();
            }
            catch (ServiceException ex)
            {
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "日间手术病人管理", MessageBoxIconX.ERROR_MESSAGE);
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "日间手术病人管理", MessageBoxIconX.ERROR_MESSAGE);
            }
        }
        //高级检索
        private void btnStatistics_Click(object sender, EventArgs e)
        {
            try
            {
                // Clearing the patient filter widens the search to every patient in the date range
                // and department.
                brid00 = null;
                Bind();
            }
            catch (ServiceException ex)
            {
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "日间手术病人管理", MessageBoxIconX.ERROR_MESSAGE);
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "日间手术病人管理", MessageBoxIconX.ERROR_MESSAGE);
            }
        }
        /// <summary>
        /// Reloads the grid and keeps the user's place: the selected record's Id0000 is saved
        /// before the reload and looked up again afterwards.
        /// </summary>
        private void Bind()
        {
            // Zero means nothing was selected, so no reselection is tried after the reload.
            int id0000 = 0;
            if (dgv.CurrentRow != null)
            {
                id0000 = Convert.ToInt32(dgv.CurrentRow.Cells[Column_Id0000.Name].Value);
            }
            Ys_rjssbrExtDTO cond = new Ys_rjssbrExtDTO();
            cond.Brid00 = brid00;
            // Both bounds are sent as yyyyMMdd strings; for example, 2019-09-26 14:30 becomes
            // "20190926".
            cond.Czrq00From = dtiFrom.Value.ToString("yyyyMMdd");
            cond.Czrq00To = dtiTo.Value.ToString("yyyyMMdd");
            // Results are always limited to the logged-in user's department.
            cond.Czks00 = SystemUtil.deptId;
            ArrayList list = handler.GetList(cond);
            // The handler is detached while DataSource and CurrentCell change, so button and
            // checkbox state is not recalculated for rows that are only briefly current during the
            // reload.
            dgv.SelectionChanged -= new System.EventHandler(dgv_SelectionChanged);
            dgv.DataSource = list;
            // The rows are scanned for the saved Id0000 and the first match becomes current. If
            // the record is no longer in the result, the grid's default current row stays.
            if (id0000 > 0)
            {
                foreach (DataGridViewRow row in dgv.Rows)
                {
                    if (Convert.ToInt32(row.Cells[Column_Id0000.Name].Value) == id0000)
                    {
                        dgv.CurrentCell = row.Cells[Column1.Name];
                        break;
                    }
                }
            }
            dgv.SelectionChanged += new System.EventHandler(dgv_SelectionChanged);
            // One explicit call after reattaching syncs the buttons and checkboxes with whichever
            // row ended up current, including the case where no row is current.
            dgv_SelectionChanged(null, null);
        }

        private void 读卡_Click(object sender, EventArgs e)
        {
            try
            {
                string sztype = "";
                int nFlag;
                string cardno;
                string cardpsw;
                // Reads the card through the shared utility; only the returned card number is used
                // here.
                IckreadUtil.ICK_Read("1", out sztype, out nFlag, out cardno, out cardpsw);
                // An empty card number leaves the previous filter in place, and the list is still
                // refreshed.
                if (!String.IsNullOrEmpty(cardno))
                {
                    // The card number is used directly as the patient id. A non-numeric number
                    // throws, and the general catch below reports it.
                    brid00 = Convert.ToInt32(cardno);
                }
                Bind();
            }
            catch (ServiceException ex)
            {
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "日间手术病人管理", MessageBoxIconX.ERROR_MESSAGE);
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "日间手术病人管理", MessageBoxIconX.ERROR_MESSAGE);
            }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            CloseForm();
        }
        //术前检查
        private void buttonItem1_Click(object sender, EventArgs e)
        {
            // Moves a record from status 0 to 1. Before the confirmation prompt, it warns if the
            // patient still has pending items.
            UpdateZt0000("1", "术前检查");
        }
        //更新状态
        private void UpdateZt0000(string zt0000, string ztmc00)
        {
            try
            {
                // Every step acts on the current grid row; with none selected the user is told and
                // nothing changes.
                if (dgv.CurrentRow == null)
                {
                    MessageBox.Show("请选择一条记录！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                if (zt0000 == "1")
                {
                    // Counts matching rows tied to the selected record's registration id; any
                    // match means pending items remain.
                    string sql = "select * from YJ_YW0000 A,BM_ZLZD00 B where A.ZLXMID=B.ZLXMID and B.LBBH00='3' and ZYGHID=" + Convert.ToInt64(dgv.CurrentRow.Cells["Column_Ghid00"].Value) + " and XMZT00 in ('0','1','2')";
                    DataTable dt = SqliteQueryMgr.getInstance().queryDataServiceOracle(sql);
                    if (dt.Rows.Count > 0)
                    {
                        // The user can carry on despite pending items; any answer other than Yes
                        // stops before the status is saved.
                        DialogResult dr = MessageBox.Show("当前病人还有检查未做，是否继续？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Information);
                        if (dr != DialogResult.Yes)
                        {
                            return;
                        }
                    }
                }
                else if (zt0000 == "4")
                {
                    //手术申请单
                    CardreadHandler cardHandler = new CardreadHandler();
                    // This local brid00 hides the field of the same name, so the grid's patient
                    // filter is not changed here.
                    long brid00 = Convert.ToInt64(dgv.CurrentRow.Cells[Column_Brid00.Name].Value);
                    long? ghid00 = Convert.ToInt64(dgv.CurrentRow.Cells[Column_Ghid00.Name].Value);
                    ArrayList brList = cardHandler.GetBrxxByid(brid00, null);
                    // The operation-apply dialog opens only if both the patient lookup and the
                    // registration lookup return a row. Otherwise it is skipped, but the
                    // confirmation prompt below still appears.
                    if (brList != null && brList.Count > 0)
                    {
                        Vw_ys_brxxb0ExtDTO brDTO = (Vw_ys_brxxb0ExtDTO)brList[0];
                        // Loads the registration row plus its department name, which is copied
                        // into the DTO passed to the operation-apply dialog.
                        string sql = "select a.*,(select bmmc00 from bm_bmbm00 where bmbh00=a.ghks00) ghksmc from sf_brxxb0 a where a.ghid00=" + ghid00;
                        DataTable dt = SqliteQueryMgr.getInstance().queryDataServiceOracle(sql);
                        if (dt != null && dt.Rows.Count > 0)
                        {
                            DataRow dr = dt.Rows[0];
                            Vw_ys_yxgh00ExtDTO ghDTO = new Vw_ys_yxgh00ExtDTO();
                            ghDTO.Ghid00 = ghid00;
                            ghDTO.Ghh000 = dr["ghh000"].ToString();
                            ghDTO.Xm0000 = dr["xm0000"].ToString();
                            ghDTO.Ghksmc = dr["ghksmc"].ToString();
                            ghDTO.Brid00 = Convert.ToInt64(dr["brid00"]);
                            OperationApply operationApplyFrm = new OperationApply(brDTO, ghDTO);
                            // The dialog's result is not checked; whether the step is recorded
                            // depends only on the confirmation prompt that follows.
                            operationApplyFrm.ShowDialog();
                        }
                    }
                }
                // The status is written only after this explicit Yes, so closing or declining
                // leaves the record at its current step.
                DialogResult result = MessageBox.Show("是否已完成" + ztmc00 + "？", "询问", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (result != DialogResult.Yes)
                {
                    return;
                }
                // Only Id0000 and Zt0000 are set on the DTO passed to handler.Save.
                Ys_rjssbrExtDTO dto = new Ys_rjssbrExtDTO();
                dto.Id0000 = Convert.ToInt64(dgv.CurrentRow.Cells[Column_Id0000.Name].Value);
                dto.Zt0000 = zt0000;
                handler.Save(dto);
                // Rebinding reselects the same record, so the selection handler immediately
                // enables the button for the following step.
                Bind();
                MessageBox.Show("操作成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);

            }
            catch (ServiceException ex)
            {
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "日间手术病人管理", MessageBoxIconX.ERROR_MESSAGE);
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "日间手术病人管理", MessageBoxIconX.ERROR_MESSAGE);
            }
        }
        //麻醉评估
        private void buttonItem2_Click(object sender, EventArgs e)
        {
            UpdateZt0000("2", "麻醉评估");
        }
        //术前评估
        private void buttonItem3_Click(object sender, EventArgs e)
        {
            UpdateZt0000("3", "术前评估");
        }
        //手术申请
        private void buttonItem4_Click(object sender, EventArgs e)
        {
            UpdateZt0000("4", "手术申请");
        }
        //手术排台
        private void buttonItem5_Click(object sender, EventArgs e)
        {
            UpdateZt0000("5", "手术排台");
        }
        //院前宣教
        private void buttonItem6_Click(object sender, EventArgs e)
        {
            UpdateZt0000("6", "院前宣教");
        }
        //选中行改变
        private void dgv_SelectionChanged(object sender, EventArgs e)
        {
            // With no current row, every indicator except checkBoxX7 is cleared, and the toolbar
            // buttons keep their previous enabled state.
            if (dgv.CurrentRow == null)
            {
                checkBoxX1.Checked = false;
                checkBoxX2.Checked = false;
                checkBoxX3.Checked = false;
                checkBoxX4.Checked = false;
                checkBoxX5.Checked = false;
                checkBoxX6.Checked = false;
                checkBoxX8.Checked = false;
            }
            else
            {
                // The status cell is read with ToString, so a null value throws here.
                String ztStr = dgv.CurrentRow.Cells[Column_Zt0000.Name].Value.ToString();
                // All indicators are reset first, so exactly one is checked when the status
                // matches a branch below.
                checkBoxX1.Checked = false;
                checkBoxX2.Checked = false;
                checkBoxX3.Checked = false;
                checkBoxX4.Checked = false;
                checkBoxX5.Checked = false;
                checkBoxX6.Checked = false;
                checkBoxX7.Checked = false;
                checkBoxX8.Checked = false;
                //术前检查
                if (ztStr == "0")
                {
                    // The buttons form a chain: each one writes the code that enables the next.
                    // Traced through the branches, the path is 0 →(button1) 1 →(button3) 3
                    // →(button4) 4 →(button2) 2 →(button5) 5 →(button6) 6 →(button8) 7.
                    buttonItem1.Enabled = true;
                    buttonItem2.Enabled = false;
                    buttonItem3.Enabled = false;
                    buttonItem4.Enabled = false;
                    buttonItem5.Enabled = false;
                    buttonItem6.Enabled = false;
                    buttonItem8.Enabled = false;
                    checkBoxX1.Checked = true;
                }
                else if (ztStr == "1")
                {
                    buttonItem1.Enabled = false;
                    buttonItem2.Enabled = false;
                    buttonItem3.Enabled = true;
                    buttonItem4.Enabled = false;
                    buttonItem5.Enabled = false;
                    buttonItem6.Enabled = false;
                    buttonItem8.Enabled = false;
                    checkBoxX2.Checked = true;
                }
                else if (ztStr == "2")
                {
                    buttonItem1.Enabled = false;
                    buttonItem2.Enabled = false;
                    buttonItem3.Enabled = false;
                    buttonItem4.Enabled = false;
                    buttonItem5.Enabled = true;
                    buttonItem6.Enabled = false;
                    buttonItem8.Enabled = false;
                    checkBoxX5.Checked = true;
                }
                //手术申请
                else if (ztStr == "3")
                {
                    buttonItem1.Enabled = false;
                    buttonItem2.Enabled = false;
                    buttonItem3.Enabled = false;
                    buttonItem4.Enabled = true;
                    buttonItem5.Enabled = false;
                    buttonItem6.Enabled = false;
                    buttonItem8.Enabled = false;
                    checkBoxX3.Checked = true;
                }
                else if (ztStr == "4")
                {
                    buttonItem1.Enabled = false;
                    buttonItem2.Enabled = true;
                    buttonItem3.Enabled = false;
                    buttonItem4.Enabled = false;
                    buttonItem5.Enabled = false;
                    buttonItem6.Enabled = false;
                    buttonItem8.Enabled = false;
                    checkBoxX4.Checked = true;
                }
                //院前宣教
                else if (ztStr == "5")
                {
                    buttonItem1.Enabled = false;
                    buttonItem2.Enabled = false;
                    buttonItem3.Enabled = false;
                    buttonItem4.Enabled = false;
                    buttonItem5.Enabled = false;
                    buttonItem6.Enabled = true;
                    buttonItem8.Enabled = false;
                    checkBoxX6.Checked = true;
                }
                else if (ztStr == "6")
                {
                    buttonItem1.Enabled = false;
                    buttonItem2.Enabled = false;
                    buttonItem3.Enabled = false;
                    buttonItem4.Enabled = false;
                    buttonItem5.Enabled = false;
                    buttonItem6.Enabled = false;
                    buttonItem8.Enabled = true;
                    checkBoxX7.Checked = true;
                }
                //入院登记
                else if (ztStr == "7")
                {
                    // Status 7 is the last step, so every step button is disabled. A code outside
                    // 0 to 7 leaves the buttons as they were.
                    buttonItem1.Enabled = false;
                    buttonItem2.Enabled = false;
                    buttonItem3.Enabled = false;
                    buttonItem4.Enabled = false;
                    buttonItem5.Enabled = false;
                    buttonItem6.Enabled = false;
                    buttonItem8.Enabled = false;
                    checkBoxX8.Checked = true;
                }
            }
        }

        private void buttonItem7_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens the entry dialog with null, which creates a new record rather than editing
                // one.
                RjssbrdjFrm frm = new RjssbrdjFrm(null);
                DialogResult dr = frm.ShowDialog();
                // The list is reloaded only when the dialog returns OK; cancelling leaves the grid
                // unchanged.
                if (dr == DialogResult.OK)
                {
                    Bind();
                }
            }
            catch (ServiceException ex)
            {
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "日间手术病人管理", MessageBoxIconX.ERROR_MESSAGE);
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "日间手术病人管理", MessageBoxIconX.ERROR_MESSAGE);
            }
        }

        //入院登记
        private void buttonItem8_Click(object sender, EventArgs e)
        {
            // The last step in the chain, moving a record from status 6 to 7; after the rebind no
            // step button stays enabled for that record.
            UpdateZt0000("7", "入院登记");
        }
    }
}
