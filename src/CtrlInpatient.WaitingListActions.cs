/*
 * Handles the actions behind the resident control's treatment grid and waiting-patient tree: drug
 * and item instructions, two-way referral lookup, importing clinical pathway orders, deleting
 * whole request slips, calling, withdrawing and stop/resume for queued patients. Each handler
 * reads the current grid row or tree node together with the shared SystemUtil context (patient,
 * user, department, hospital code), passes the data to doHandler or the HouZhenManager singleton,
 * and then usually rebinds the tree with BindTvHzbr or refreshes with Sx. Most handlers catch
 * ServiceException and show its ErrMsg and ErrInfo, and show any other exception's message and
 * full text under a caption for that action. tvHzbr_MouseDown uses the ysGhhbid field to decide
 * whether the stop/resume menu appears, and menuTingzhen_Click reads the same field.
 */
using Com.Obvivio.OutpatientEMR.OutpatientMain.manager;
using Com.Obvivio.PubSystem.Common.Util;
using com.obvivio.his.model.emr;
using com.obvivio.his.model.emr.dto;
using com.obvivio.his.model.emr.ext;
using Com.Obvivio.OutpatientEMR.OutpatientMain;
using Com.Obvivio.PubSystem.Common.Controls.DrugInput;
using Com.Obvivio.PubSystem.Common.Controls.Patient;
using Com.Obvivio.PubSystem.Common.Exceptions;
using Com.Obvivio.PubSystem.Common.sqlite;
using Com.Obvivio.PubSystem.Common.Util;
using Com.Obvivio.PubSystem.ObservationInput;
using Com.Obvivio.PubSystem.ResidentControl;
using DevComponents.Editors;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Web.Configuration;
using System.Windows.Forms;
namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public partial class CtrlInpatient : ResidentControl
    {
        #region 参数
        /// <summary>
        /// 当前叫诊病人
        /// </summary>
        long curHJBR;
        /// <summary>
        /// 用户id
        /// </summary>
        private int userId;
        /// <summary>
        /// 科室id
        /// </summary>
        private int deptId;
        /// <summary>
        /// 预约挂号基本信息表id
        /// </summary>
        private long? ysGhhbid;
        #endregion

        #region 药品、检查项目说明
        /// <summary>
        /// Chooses a dialog from the CFBZ00 cell of the current row: "1" opens the drug
        /// instructions with text that doHandler.GetYpsysm returns for the row's dgvZlxx_Ypnm00 id,
        /// and "2" opens FrmXmsm for that id. Any other value, or no current row, does nothing.
        /// </summary>
        private void btnXmsm_Click(object sender, EventArgs e)
        {
            try
            {
                if (dgvZlxx.CurrentRow == null)
                {
                    return;
                }
                if (Convert.ToString(dgvZlxx.CurrentRow.Cells[CFBZ00.Name].Value) == "1")//药品
                {
                    String ypid = doHandler.GetYpsysm(Convert.ToInt64(dgvZlxx.CurrentRow.Cells[dgvZlxx_Ypnm00.Name].Value));
                    DruginstructionsForm drug = new DruginstructionsForm(Convert.ToString(dgvZlxx.CurrentRow.Cells[CFMC00.Name].Value), ypid);
                    drug.ShowDialog();
                }
                else if (Convert.ToString(dgvZlxx.CurrentRow.Cells[CFBZ00.Name].Value) == "2")//检查项目
                {
                    // The same dgvZlxx_Ypnm00 cell is used here as the item id, converted to
                    // Int64.
                    FrmXmsm tmp_gd = new FrmXmsm(Convert.ToInt64(dgvZlxx.CurrentRow.Cells[dgvZlxx_Ypnm00.Name].Value));
                    tmp_gd.ShowDialog();
                }
            }
            catch (ServiceException ee)
            {
                MessageBoxX.Show(ee.ErrMsg, ee.ErrInfo, "项目说明", MessageBoxIconX.Error);
            }
            catch (Exception ee)
            {
                MessageBoxX.Show(ee.Message, ee.ToString(), "项目说明", MessageBoxIconX.Error);
            }
        }
        #endregion

        #region 双向转诊
        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string EscapeSqlValue(string value)
        {
            // Doubles every single quote so the value can sit inside a quoted SQL literal, e.g.
            // O'Neil becomes O''Neil. Null stays null and turns into empty text when concatenated,
            // so the literal becomes ''.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// 双向转诊
        /// </summary>
        private void SxZhuanZhen()
        {
            try
            {
                // The three referral branches are tried in order and at most one runs: the
                // external module flag first, then YS_SFQYSXZZGN, then YS_YLZSXZZJK. When none is
                // "Y" the method does nothing.
                if (ZkySxzz.open == "Y")
                {
                    //调用外部双向转诊模块
                    //msgid0
                    //先判断是否存在
                    string sql = @"select msgid0 from VW_YS_BRZZSQ_MZDZBL where LB0000='1' and BRXM00='" + EscapeSqlValue(SystemUtil.patient.Brxm00) + "' and (BRDH00='" + EscapeSqlValue(SystemUtil.patient.Brdh00) + "' or  BRDH00='" + EscapeSqlValue(SystemUtil.patient.Brlxdh) + "' or SFZH00='" + EscapeSqlValue(SystemUtil.patient.Brzjbh) + "') and ZT0000='3' and nvl(jgid00,'" + EscapeSqlValue(SystemUtil.gsHospitalCode.Trim()) + "')='" + EscapeSqlValue(SystemUtil.gsHospitalCode.Trim()) + "' and jsysbh=" + SystemUtil.userId + " and jsksbh=" + SystemUtil.deptId + "";
                    // The query matches the patient by name plus either phone field or ID number,
                    // with status '3', the current user and department as receiver, and a hospital
                    // code that may be null (nvl substitutes the current code). Only the first
                    // row's msgid0 is passed to ZkySxzz.Apply.
                    DataTable dt = SqliteQueryMgr.getInstance().queryDataServiceOracle(sql);
                    if (dt.Rows.Count > 0)
                    {
                        string msgid0 = dt.Rows[0][0] + "";
                        ZkySxzz.Apply("hostRecord", null, msgid0);
                    }
                }
                else if (SystemUtil.GetSystemParameter("YS_SFQYSXZZGN", "N") == "Y")
                {
                    com.obvivio.his.model.emr.ext.Ys_brzzb0ExtDTO zzbr = new Ys_brzzb0ExtDTO();
                    SXZhuanZhen.SxZhuanZhenHandler xzz = new SXZhuanZhen.SxZhuanZhenHandler();
                    // With no ID number there is nothing to look up, so the method returns without
                    // a message.
                    if (SystemUtil.patient.Brzjbh == null || SystemUtil.patient.Brzjbh.Trim() == "") return;
                    zzbr.Brzjh0 = SystemUtil.patient.Brzjbh.Trim();
                    // The lookup is limited to today's date in yyyyMMdd form, e.g. 20240105.
                    zzbr.Yyrq00 = DateTime.Now.ToString("yyyyMMdd");
                    ArrayList list = xzz.GetZzbr(zzbr);
                    if (list != null && list.Count > 0)
                    {
                        // Only the first returned record is used, and it gets the current
                        // patient's age before any dialog opens. The dialog opens only for Zzlb00
                        // 1 or 2.
                        zzbr = list[0] as Ys_brzzb0ExtDTO;
                        zzbr.Nl0000 = SystemUtil.patient.Brnl00;
                        if (zzbr.Zzlb00 == 1 || zzbr.Zzlb00 == 2)//门诊转门诊  门诊 转认诊
                        {
                            SXZhuanZhen.FrmZzbrxx frmZZBRXX = new SXZhuanZhen.FrmZzbrxx((int)zzbr.Zzlb00, zzbr);
                            frmZZBRXX.ShowDialog();

                        }

                    }
                } //启用双向转诊接口时，更换模块
                else if (SystemUtil.GetSystemParameter("YS_YLZSXZZJK", "N") == "Y")
                {
                    string sql = @"select * from VW_YS_BRZZSQ_MZDZBL where LB0000='1' and BRXM00='" + EscapeSqlValue(SystemUtil.patient.Brxm00) + "' and (BRDH00='" + EscapeSqlValue(SystemUtil.patient.Brdh00) + "' or  BRDH00='" + EscapeSqlValue(SystemUtil.patient.Brlxdh) + "' or SFZH00='" + EscapeSqlValue(SystemUtil.patient.Brzjbh) + "') and ZT0000='0'";
                    //2019-11-29 双向转诊 整合与转诊接收方科室是否为当前科室 
                    if (SystemUtil.GetSystemParameter("YS_SZZZMYFZSFKYJSQR") == "Y")
                    {
                        // When YS_SZZZMYFZSFKYJSQR is "Y", rows with no receiving department also
                        // match, because nvl replaces a null FZKSBH with the current department.
                        // Otherwise FZKSBH must equal the current department exactly.
                        sql += " and nvl(FZKSBH," + SystemUtil.deptId + ")=" + SystemUtil.deptId;
                    }
                    else
                    {
                        sql += " and FZKSBH=" + SystemUtil.deptId;
                    }
                    // Rows with a null ynyyid are accepted along with rows for the current
                    // hospital.
                    sql += " and (ynyyid is null or ynyyid='" + EscapeSqlValue(SystemUtil.gsHospitalCode) + "')";
                    DataTable dt = SqliteQueryMgr.getInstance().queryDataServiceOracle(sql);
                    if (dt.Rows.Count > 0)
                    {
                        // ID0000 goes through Convert.ToInt32, so a value above Int32.MaxValue
                        // raises OverflowException, which is caught by the generic handler below.
                        long? brzzid = Convert.ToInt32(dt.Rows[0]["ID0000"]);
                        DialogResult dr = new SXZhuanZhen.newsxzz.Zzjs(brzzid) { ghid00 = SystemUtil.dqghxx00.Ghid00 }.ShowDialog();
                        if (dr == DialogResult.OK)
                        {
                            // The referral id is recorded on the patient only when the receiving
                            // dialog returns OK.
                            SystemUtil.patient.Sxzzid = brzzid;
                        }
                    }
                }
            }
            catch (ServiceException ee)
            {
                MessageBoxX.Show(ee.ErrMsg, ee.ErrInfo, "双向转诊", MessageBoxIconX.Error);
            }
            catch (Exception ee)
            {
                MessageBoxX.Show(ee.Message, ee.ToString(), "双向转诊", MessageBoxIconX.Error);
            }
        }
        #endregion

        #region 转入路径
        private void btnZrlj_Click(object sender, EventArgs e)
        {
            try
            {
                // A patient with a registration number must be selected before any pathway can be
                // imported.
                if (SystemUtil.patient==null||SystemUtil.patient.Ghh000==null)
                {
                    MessageBox.Show("请选择病人！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);return;
                }
                // Focus moves to the diagnosis box before the message, so the user lands on the
                // empty field.
                if (westernMedicine_xy.cmbJbzd.Text.Trim() == "")
                {
                    westernMedicine_xy.cmbJbzd.Focus();
                    MessageBox.Show(" 疾病诊断不能为空！", "数据不完整", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                // The import is refused while saving is enabled and each of the three prescription
                // grids has more than one row.
                if (btnSave.Enabled && westernMedicine_dm.dgvXcy != null && (westernMedicine_dm.dgvXcy).Rows.Count > 1 && (westernMedicine_xy.dgvXcy).Rows.Count > 1 && (westernMedicine_zcy.dgvXcy).Rows.Count > 1)
                {
                    MessageBox.Show("请先保存数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                Com.Obvivio.OutpatientEMR.ClinicalPathway.FrmGuide frmguide = new Com.Obvivio.OutpatientEMR.ClinicalPathway.FrmGuide();
                frmguide.StartPosition = FormStartPosition.CenterScreen;
                List<Int32> sqdids = new List<int>();//单据id
                // After OK, the selected items are processed in three groups in this order:
                // request slips, non-drug orders, drug orders.
                if (frmguide.ShowDialog() == DialogResult.OK)
                {
                    foreach (Mj_jdyzmxDTO sqd in frmguide.jdyzmx_SQD)
                    {

                        // Sqdid0 must have a value. A null one throws InvalidOperationException,
                        // which ends in the generic error box.
                        sqdids.Add(sqd.Sqdid0.Value);

                    }
                    if (sqdids.Count > 0)
                    {
                        LjEleApplForm applForm = new LjEleApplForm();
                        applForm.sqdids = sqdids;
                        applForm.unSavedSqdid = sqdids;
                        applForm.eleappform.Bind(sqdids);
                        applForm.ShowDialog();
                        this.buttonX10_Click(null, null);
                    }
                    if (frmguide.jdyzmx_FYP.Count > 0)
                    {
                        // All non-drug orders are quoted into the treatment control at once and
                        // then saved once.
                        userCheckOperationTreatment_jc.QuoteLjyz(frmguide.jdyzmx_FYP);
                        Save();
                    }
                    // Drug orders are quoted in batches of five, with a Save after each batch. The
                    // loop runs ceiling(Count/5) times, e.g. 12 drugs give (12+4)/5 = 3 batches.
                    for (int a = 1; a <= (frmguide.jdyzmx_YP.Count + 4) / 5; a++)
                    {
                        List<Mj_jdyzmxExtDTO> newData = new List<Mj_jdyzmxExtDTO>();
                        // The last batch may be partial. With 12 drugs, on a=3 the check 15 > 12
                        // holds and GetRange(10, 5+12-15) takes the 2 items at indexes 10 and 11.
                        // With exactly 10 drugs, a=2 gives 10 > 10 false, so a full GetRange(5, 5)
                        // is taken.
                        if (a * 5 > frmguide.jdyzmx_YP.Count)
                        {
                            westernMedicine_xy.QuoteLjyz(frmguide.jdyzmx_YP.GetRange((a - 1) * 5, 5 + frmguide.jdyzmx_YP.Count - 5 * a));
                        }
                        else
                        {
                            westernMedicine_xy.QuoteLjyz(frmguide.jdyzmx_YP.GetRange((a - 1) * 5, 5));
                        }
                        Save();
                    }
                }
            }
            catch (ServiceException ee)
            {
                MessageBoxX.Show(ee.ErrMsg, ee.ErrInfo, "转入路径", MessageBoxIconX.Error);
            }
            catch (Exception ee)
            {
                MessageBoxX.Show(ee.Message, ee.ToString(), "转入路径", MessageBoxIconX.Error);
            }
        }
        #endregion

        #region 过敏史/病生状态

        private void btnGmsbslzt_Click(object sender, EventArgs e)
        {
            try
            {
                // The command is sent only when PassGetState returns a nonzero state. A zero state
                // does nothing and shows no message.
                int state = MkPassInvoking.PassGetState("0");
                if (state!=0)
                {
                    MkPassInvoking.PassDoCommand(22);
                }
            }
            catch (Exception ee)
            {
                MessageBoxX.Show(ee.Message, ee.ToString(), "过敏史/病生状态", MessageBoxIconX.Error);
            }
        }
        #endregion

        #region 删除单据
        /// <summary>
        /// 删除单据点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void menuDelete_Click(object sender, EventArgs e)
        {
            // The confirmation comes before the try block, so Cancel leaves without touching the
            // selection.
            if (System.Windows.Forms.DialogResult.Cancel == MessageBox.Show("是否删除整张申请单?", "注意", MessageBoxButtons.OKCancel))
            {
                return;
            }
            try
            {
                ArrayList param = new ArrayList();
                ArrayList list = new ArrayList();
                ArrayList sqid = new ArrayList();
                Yj_yw0000ExtDTO item;
                // Every selected row becomes one item for djztbg, but only once for each distinct
                // slip number in dgvZlxx_CFLSH0. The list array holds the slip numbers already
                // taken.
                foreach (DataGridViewRow row in dgvZlxx.SelectedRows)
                {
                    if (list.Contains(Convert.ToString(row.Cells[dgvZlxx_CFLSH0.Name].Value)))
                    {
                        continue;
                    }
                    item = new Yj_yw0000ExtDTO();
                    item.Djh000 = Convert.ToString(row.Cells[dgvZlxx_CFLSH0.Name].Value);
                    // Sfyp00 is "Y" when the row's CFBZ00 is "1" and "N" for every other value.
                    item.Sfyp00 = Convert.ToString(row.Cells["CFBZ00"].Value) == "1" ? "Y" : "N";
                    item.Bgsy00 = "TF";
                    item.Czy000 = SystemUtil.userId;
                    item.Czyks0 = SystemUtil.deptId;
                    #region 申请单过来的删除

                    // Rows that carry a request id add only one item for each Sqid00. A later row
                    // with the same request id is skipped even if its slip number differs, and its
                    // slip number is not recorded.
                    if (row.Cells[dgvZlxx_Sqid00.Name].Value != null)
                    {
                        if (sqid.Contains(row.Cells[dgvZlxx_Sqid00.Name].Value))
                        {
                            continue;
                        }

                        item.Sqid00 = Convert.ToInt64(row.Cells[dgvZlxx_Sqid00.Name].Value);
                        item.Ghid00 = Convert.ToInt64(row.Cells[dgvZlxx_Ghid00.Name].Value);
                        sqid.Add(item.Sqid00);
                    }
                    #endregion
                    param.Add(item);
                    list.Add(item.Djh000);
                }
                // When no rows are selected nothing is sent and nothing is refreshed.
                if (param.Count > 0)
                {
                    if (SystemUtil.patient == null || !SystemUtil.patient.Brid00.HasValue)
                    {
                        // When the current patient has no Brid00, the value comes from the Tag of
                        // the node selected in trvOutPatient before djztbg runs.
                        SystemUtil.patient.Brid00 = ((Vw_ys_ghh000ExtDTO)trvOutPatient.SelectedNode.Tag).Brid00;
                    }
                    // All collected items go to djztbg in one call. Focus then returns to the
                    // patient tree and Sx refreshes the view.
                    doHandler.djztbg(param);
                    trvOutPatient.Focus();
                    Sx();
                }
            }
            catch (ServiceException ee)
            {
                MessageBoxX.Show(ee.ErrMsg, ee.ErrInfo, "删除退费", MessageBoxIconX.Error);
            }
            catch (Exception ee)
            {
                MessageBoxX.Show(ee.Message, ee.ToString(), "删除退费", MessageBoxIconX.Error);
            }
        }
        #endregion

        #region 切换诊室
        /// <summary>
        /// 切换诊室
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnQhzs_Click(object sender, EventArgs e)
        {
            try
            {
                FrmZhenshi frmZhenshi = new FrmZhenshi();
                // The room dialog is modal and its result is not read here.
                frmZhenshi.ShowDialog();
            }
            catch (ServiceException em)
            {
                MessageBoxX.Show(em.ErrMsg, em.ErrInfo, "切换诊室", MessageBoxIconX.Error);
            }
            catch (Exception em)
            {
                MessageBoxX.Show(em.Message, em.ToString(), "切换诊室", MessageBoxIconX.Error);
            }
        }
        #endregion

        #region 刷新候诊病人列表
        /// <summary>
        /// 刷新候诊病人列表
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSxhzbr_Click(object sender, EventArgs e)
        {
            try
            {
                // Re-queries the waiting list and rebinds the tree.
                this.BindTvHzbr();
            }
            catch (ServiceException em)
            {
                MessageBoxX.Show(em.ErrMsg, em.ErrInfo, "切换诊室", MessageBoxIconX.Error);
            }
            catch (Exception em)
            {
                MessageBoxX.Show(em.Message, em.ToString(), "切换诊室", MessageBoxIconX.Error);
            }
        }
        #endregion

        #region 显示所有我的病人
        private void cbYs_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // When checked, cmbBz0000 is hidden; when unchecked, it is shown. The tree is
                // rebound in both cases.
                if (cbYs.Checked)
                {
                    cmbBz0000.Visible = false;

                }
                else
                {
                    cmbBz0000.Visible = true;
                }
                this.BindTvHzbr();
            }
            catch (ServiceException em)
            {
                MessageBoxX.Show(em.ErrMsg, em.ErrInfo, "切换诊室", MessageBoxIconX.Error);
            }
            catch (Exception em)
            {
                MessageBoxX.Show(em.Message, em.ToString(), "切换诊室", MessageBoxIconX.Error);
            }
        }
        #endregion

        #region 右键退号
        /// <summary>
        /// 右键退预约单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void menuTygh_Click(object sender, EventArgs e)
        {
            try
            {
                if (tvHzbr.SelectedNode == null)
                {
                    MessageBox.Show("请选择要退的预挂号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                // The withdrawal is keyed by the selected node's Ghhbid and Hzxh00 together with
                // the operator's user and department ids. The tree is rebound once the stored
                // procedure call returns.
                Sf_hzbr00ExtDTO item = new Sf_hzbr00ExtDTO();
                Vw_ys_hzbr00ExtDTO node = (tvHzbr.SelectedNode.Tag as Vw_ys_hzbr00ExtDTO);
                item.Ghhbid = node.Ghhbid;
                item.Hzxh00 = node.Hzxh00;
                item.Czy000 = SystemUtil.userId;
                item.Czyks0 = SystemUtil.deptId;
                HouZhenManager.getInstance().UseSP_YS_THZXH(item);
                this.BindTvHzbr();
            }
            catch (ServiceException em)
            {
                MessageBoxX.Show(em.ErrMsg, em.ErrInfo, "退预挂号", MessageBoxIconX.Error);
            }
            catch (Exception em)
            {
                MessageBoxX.Show(em.Message, em.ToString(), "退预挂号", MessageBoxIconX.Error);
            }
        }
        #endregion

        #region 右键停诊开诊
        /// <summary>
        /// 右键停诊开诊
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void menuTingzhen_Click(object sender, EventArgs e)
        {
            try
            {
                // The id is read before the confirmation, so a null ysGhhbid throws
                // InvalidOperationException and ends in the generic error box. The menu is only
                // made visible when tvHzbr_MouseDown found ysGhhbid set.
                string strGhhbid = ysGhhbid.Value.ToString();
                if (DialogResult.OK == MessageBox.Show("操作会保留全部挂号，是否继续", "注意", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation))
                {

                    doHandler.CallBackHB(strGhhbid);
                    // The success text reuses the menu item's current caption.
                    string infoMsg = menuTingzhen.Text + "成功";
                    MessageBox.Show(infoMsg, "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (ServiceException em)
            {
                MessageBoxX.Show(em.ErrMsg, em.ErrInfo, "停诊开诊", MessageBoxIconX.Error);
            }
            catch (Exception em)
            {
                MessageBoxX.Show(em.Message, em.ToString(), "停诊开诊", MessageBoxIconX.Error);
            }

        }

        private void tvHzbr_MouseDown(object sender, MouseEventArgs e)
        {
            try
            {
                // Only a right click changes the menu. Other buttons leave its visibility as it
                // was.
                if (e.Button == MouseButtons.Right)
                {
                    bool isStop = false;
                    if (ysGhhbid != null)
                    {
                        Sf_ysghhbExtDTO queryItem = new Sf_ysghhbExtDTO();
                        queryItem.Ghhbid = ysGhhbid;
                        ArrayList result = HouZhenManager.getInstance().GetSfysghhb(queryItem);
                        // Any non-null result list makes the stop/resume item visible, and its
                        // first element is read. A null ysGhhbid or a null result hides the item.
                        if (result != null)
                        {
                            isStop = true;
                            queryItem = (result[0] as Sf_ysghhbExtDTO);
                        }
                    }
                    menuTingzhen.Visible = isStop;

                }
            }
            catch (ServiceException em)
            {
                MessageBoxX.Show(em.ErrMsg, em.ErrInfo, "停诊开诊", MessageBoxIconX.Error);
            }
            catch (Exception em)
            {
                MessageBoxX.Show(em.Message, em.ToString(), "停诊开诊", MessageBoxIconX.Error);
            }
        }
        #endregion

        #region 叫诊呼叫
        /// <summary>
        /// 叫诊
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void menuJiaoZhen_Click(object sender, EventArgs e)
        {

            try
            {
                if (tvHzbr.SelectedNode == null)
                {
                    MessageBox.Show("请选择要叫诊的号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                Vw_ys_hzbr00ExtDTO node = (tvHzbr.SelectedNode.Tag as Vw_ys_hzbr00ExtDTO);
                // Nodes whose Id0000 is -1 are rejected before any call is made.
                if (node.Id0000 == -1)
                {
                    MessageBox.Show("预约未到病人不能叫诊！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                Vw_ys_hzbr00ExtDTO item = new Vw_ys_hzbr00ExtDTO();
                item.Id0000 = node.Id0000;
                if (cbYs.Checked)//只显示当前医生的
                {
                    item.Jzys00 = SystemUtil.userId;
                }
                else//显示科室全部的，包括那些没有选医生的
                {
                    item.Jzys00 = 0;
                }
                // The calling department and operator come from the login context rather than from
                // SystemUtil.
                item.Jzks00 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getLoginBmbh00());
                item.Czy000 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00());
                // The window number and name are filled only when the current schedule and its
                // Ckbh00 are set. Otherwise Ghhzck and Yymc00 stay unset.
                if (SystemUtil.ysghhb != null && SystemUtil.ysghhb.Ckbh00 != null)
                {
                    item.Ghhzck = SystemUtil.ysghhb.Ckbh00 == null ? null : new long?((long)SystemUtil.ysghhb.Ckbh00.GetValueOrDefault());
                    item.Yymc00 = SystemUtil.ysghhb.Yymc00;
                }
                // The order is: call, rebind, notify. If jiaoZhen throws, the tree is not rebound
                // and curHJBR keeps its previous value.
                HouZhenManager.getInstance().jiaoZhen(item);
                this.BindTvHzbr();
                MessageBox.Show("正在呼叫:" + node.Xm0000 + "(" + node.Hzxhmc + ")！", "叫诊", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // The called patient is stored last. Convert.ToInt64 on a null Brid00 gives 0.
                curHJBR = Convert.ToInt64(node.Brid00);
            }
            catch (ServiceException em)
            {
                MessageBoxX.Show(em.ErrMsg, em.ErrInfo, "叫诊", MessageBoxIconX.Error);
            }
            catch (Exception em)
            {
                MessageBoxX.Show(em.Message, em.ToString(), "叫诊", MessageBoxIconX.Error);
            }
        }
        #endregion
    }
}
