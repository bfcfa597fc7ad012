/*
 * Handles the outpatient doctor control's actions that sit outside the record editor: changing the
 * special-disease flag on selected prescriptions, opening health-education and
 * diagnosis-certificate forms, launching web pages or an external client with patient and
 * registration values filled into templates read from system parameters, running cross-recognition
 * queries and food-borne disease reporting. Most handlers first read the shared SystemUtil.patient
 * and SystemUtil.dqghxx00 objects, cast them to the patient and registration DTOs, and stop with a
 * message box when a needed value is missing. CheckPatientMoney and Sfygldbsc query the database
 * and prompt the user. BindUrl either shows a page in an embedded browser tab or hands it to the
 * shell. The history-quote events forward to the write editor only while it exists and is not in
 * protected mode.
 */
using System;
using System.Collections.Generic;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Com.Obvivio.PubSystem.Common.Util;
using Com.Obvivio.PubSystem.ResidentControl;
using Com.Obvivio.PubSystem.Common.Exceptions;
using System.Data;
using System.Text;
using System.Diagnostics;
using Com.Obvivio.OutpatientEMR.NsOfficeEditor;
using Com.Obvivio.PubSystem.Common.sqlite;
using Com.Obvivio.PubSystem.Common.Sevicetransfer;
using System.Windows.Forms;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Client;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Util;
using com.obvivio.his.model.emr.ext;
using System.Web.Services;
using System.Security.Policy;
using Com.Obvivio.PubSystem.Common;
using com.obvivio.his.model.emr.dto;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public partial class CtrlInpatient : ResidentControl
    {
        #region 健康教育处方

        /// <summary>
        /// Collects the serial numbers of the chosen prescription rows into two comma-separated
        /// lists, split by the CFBZ00 cell, and opens TsbzUpdate with them. The grid is refreshed
        /// through Sx only when that dialog returns OK.
        /// </summary>
        private void btnXgtsbz_Click(object sender, EventArgs e)
        {
            try
            {
                string ysCfhs = "";
                string ysZycfhs = "";
                // Rows ticked in the select column are marked as selected, so the next loop treats
                // ticked and highlighted rows alike. Ticking never clears a selection that already
                // exists.
                foreach (DataGridViewRow dgvRow in dgvZlxx.Rows)
                {
                    if (Convert.ToBoolean(dgvRow.Cells["select"].Value))
                    {
                        dgvRow.Selected = true;
                    }
                }

                // dgvRow.Index is used to fetch the DTO from listZlxx, so the grid rows and that
                // list must stay in the same order and length.
                foreach (DataGridViewRow dgvRow in dgvZlxx.SelectedRows)
                {
                    com.obvivio.his.model.emr.ext.Vw_ys_yjcfhistory_mzdzblDTO zlxm
                       = (com.obvivio.his.model.emr.ext.Vw_ys_yjcfhistory_mzdzblDTO)listZlxx[dgvRow.Index];
                    // Rows without a prescription serial number are skipped silently and never
                    // reach the ownership checks below.
                    if (zlxm.Cflsh0 == null)
                    {
                        continue;
                    }

                    // A single row opened by another doctor, or belonging to a registration other
                    // than the current one, aborts the whole action, and nothing collected so far
                    // is used.
                    if (zlxm.Kdys00 != SystemUtil.userId)
                    {
                        MessageBox.Show("不允许修改非本医生项目", "修改特殊病种", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                    if (zlxm.Ghh000 != ((Vw_ys_yxgh00DTO)SystemUtil.dqghxx00).Ghh000)
                    {
                        MessageBox.Show("只能修改当前挂号项目", "修改特殊病种", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }


                    // CFBZ00 value 1 feeds the first list and value 2 the second; rows with any
                    // other value are left out.
                    if (Convert.ToString(dgvRow.Cells["CFBZ00"].Value) == "1")
                    {
                        if (zlxm.Cflsh0 != null)
                        {
                            ysCfhs = ysCfhs + zlxm.Cflsh0 + ",";
                        }
                    }
                    else if (Convert.ToString(dgvRow.Cells["CFBZ00"].Value) == "2")
                    {
                        if (zlxm.Cflsh0 != null)
                        {
                            ysZycfhs = ysZycfhs + zlxm.Cflsh0 + ",";
                        }
                    }
                }

                // Example: serials A and B build "A,B," which trims to "A,B".
                if (ysCfhs != "")
                { ysCfhs = ysCfhs.TrimEnd(','); }
                if (ysZycfhs != "")
                { ysZycfhs = ysZycfhs.TrimEnd(','); }

                // When both lists are empty, for instance nothing selected or only rows with other
                // CFBZ00 values, the user is warned and no dialog opens.
                if (ysCfhs == "" && ysZycfhs == "")
                {
                    MessageBox.Show("请选择要修改特殊病种的项目！", "修改特殊病种", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                TsbzUpdate tsbzUpdate = new TsbzUpdate(ysCfhs, ysZycfhs);
                if (tsbzUpdate.ShowDialog() == DialogResult.OK)
                {
                    Sx();
                }
            }
            catch (ServiceException ex)
            {
                // ServiceException supplies its own message and detail fields; any other exception
                // shows its message plus its full text.
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "修改特殊病种");
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "修改特殊病种");
            }
        }

        /// <summary>
        /// Requires a patient and a registration that has both a number and an id. The
        /// YS_ISQYHZJKJYCF value M picks FrmHealthEducation, and any other value picks FrmHealth.
        /// There is no try/catch here, so exceptions from the forms propagate to the caller.
        /// </summary>
        private void btnJkjycf_Click(object sender, EventArgs e)
        {

            if (SystemUtil.patient == null || SystemUtil.dqghxx00 == null ||
                string.IsNullOrEmpty(((Vw_ys_yxgh00DTO)SystemUtil.dqghxx00).Ghh000)
                || ((Vw_ys_yxgh00DTO)SystemUtil.dqghxx00).Ghid00 == null)
            {
                MessageBox.Show("病人信息为空,请先挂号！", "医膳通", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                return;
            }
            if (SystemUtil.GetSystemParameter("YS_ISQYHZJKJYCF") == "M")
            {
                HealthEducation.FrmHealthEducation frmHealth = new HealthEducation.FrmHealthEducation();
                frmHealth.ShowDialog();
            }
            else
            {
                HealthEducation.FrmHealth frmHealth = new HealthEducation.FrmHealth();
                frmHealth.ShowDialog();
            }
        }


        private void btnYst_Click(object sender, EventArgs e)
        {
            try
            {
                if (SystemUtil.patient == null || SystemUtil.dqghxx00 == null ||
                    string.IsNullOrEmpty(((Vw_ys_yxgh00DTO)SystemUtil.dqghxx00).Ghh000))
                {
                    MessageBox.Show("病人信息为空,请先挂号！", "医膳通", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                    return;
                }

                string ystjk = SystemUtil.GetSystemParameter("YS_YSTJK");

                // Bracketed placeholders are replaced one by one, and the values are inserted
                // without URL encoding. tfType and doctorRoleType are fixed in the template.
                string p1 = "?userLoginId=[userLoginId]&deptCode=[deptCode]&userName=[userName]&patName=[patName]&patSex=[patSex]&tfHospNo=[tfHospNo]&tfType=0&patCardid=[patCardid]&patDeptCode=[patDeptCode]&doctorRoleType=1&tfHospitalIdentity=[tfHospitalIdentity]&routeName=EnteralNutrition";
                // deptId fills both deptCode and patDeptCode. Sex maps 男 to M and any other value,
                // null included, to F.
                string url = ystjk + p1.Replace("[userLoginId]", CommonUIUtil.GetCurUserContext().getBm_ygbm00_xkh000())
                    .Replace("[deptCode]", deptId.ToString())
                    .Replace("[userName]", SystemUtil.userName)
                    .Replace("[patName]", ((Vw_ys_brxxb0DTO)SystemUtil.patient).Brxm00)
                    .Replace("[patSex]", ((Vw_ys_brxxb0DTO)SystemUtil.patient).Brxb00 == "男" ? "M" : "F")
                    .Replace("[tfHospNo]", ((Vw_ys_yxgh00DTO)SystemUtil.dqghxx00).Ghh000)
                    .Replace("[patCardid]", ((Vw_ys_brxxb0DTO)SystemUtil.patient).Brzjbh)
                    .Replace("[patDeptCode]", deptId.ToString())
                    .Replace("[tfHospitalIdentity]", ((Vw_ys_brxxb0DTO)SystemUtil.patient).Brid00.ToString());
                // Process.Start with a URL hands it to the shell, which normally opens it in the
                // default browser.
                Process.Start(url);
            }

            catch (ServiceException ex)
            {
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "医膳通");
            }

            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "医膳通");
            }
        }

        /// <summary>
        /// YS_GHKHRCZ, defaulting to N, chooses between the two JcjyhrjkHandler lookups. Either one
        /// fills outInfo by reference, and a warning is shown only when that text is non-empty.
        /// </summary>
        private void btnHlhrcx_Click(object sender, EventArgs e)
        {
            try
            {
                if (SystemUtil.patient == null || SystemUtil.dqghxx00 == null ||
                    string.IsNullOrEmpty(((Vw_ys_yxgh00DTO)SystemUtil.dqghxx00).Ghh000))
                {
                    MessageBox.Show("病人信息为空,请先挂号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                    return;
                }
                string outInfo = string.Empty;
                if (SystemUtil.GetSystemParameter("YS_GHKHRCZ", "N") == ModelConstants.FLAG_Y)
                {

                    Com.Obvivio.PubSystem.Common.Jcjyhrjk.JcjyhrjkHandler.GetHzJyJcHrXm(ref outInfo);

                    if (!string.IsNullOrEmpty(outInfo))
                        MessageBox.Show(outInfo, "检查检验互认", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    Com.Obvivio.PubSystem.Common.Jcjyhrjk.JcjyhrjkHandler.GetJyJcXm("", false, ref outInfo);

                    if (!string.IsNullOrEmpty(outInfo))
                        MessageBox.Show(outInfo, "检查检验互认", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }

            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "互联互认查询");
            }

        }


        /// <summary>
        /// Needs a patient with both an id and an identity number. YS_BADAURL is a template whose
        /// [BRID00] and [BRZJBH] tokens are replaced before the page is opened.
        /// </summary>
        private void btnBada_Click(object sender, EventArgs e)
        {
            if (SystemUtil.patient == null
                || ((Vw_ys_brxxb0DTO)SystemUtil.patient).Brid00 == null)
            {
                MessageBox.Show("病人信息为空,请先读卡！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                return;
            }

            else if (SystemUtil.patient == null || (((Vw_ys_brxxb0DTO)SystemUtil.patient).Brzjbh ?? "") == "")
            {
                MessageBox.Show("病人身份证为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                return;
            }

            // If the parameter contains neither token, the URL opens unchanged.
            string badaUrl = SystemUtil.GetSystemParameter("YS_BADAURL");
            badaUrl = badaUrl.Replace("[BRID00]", ((Vw_ys_brxxb0DTO)SystemUtil.patient).Brid00.ToString());
            badaUrl = badaUrl.Replace("[BRZJBH]", ((Vw_ys_brxxb0DTO)SystemUtil.patient).Brzjbh ?? "");

            Process.Start(badaUrl);
        }
        #endregion
        /// <summary>
        /// 检查病人可用余额
        /// </summary>
        private bool CheckPatientMoney()
        {
            // The caller gets true on every path, errors included, except when the balance is
            // short and the user chooses to top up. In that case btnZjcz_Click takes over.
            bool isCloseCard = true;
            try
            {
                // The code reads this value as entries separated by ';', each one being a fee
                // category and an amount separated by ','. Example: "3,50;0,20" yields 50 for
                // category 3 and 20 for any other category through the 0 entry.
                string csz = SystemUtil.GetSystemParameter("YS_DKTSBRCZJEPD");

                //系统参数为空,功能未开启
                if (string.IsNullOrEmpty(csz) || csz == ModelConstants.FLAG_N)
                    return isCloseCard;

                // A non-numeric Fbbh00 makes Convert.ToInt32 throw. That lands in the generic
                // catch, which shows the error and then returns true.
                int fybh = Convert.ToInt32(((Vw_ys_brxxb0DTO)SystemUtil.patient).Fbbh00);

                int charge = 0;
                List<string> lstCsz = new List<string>();
                lstCsz.AddRange(csz.Split(';'));

                // The trailing comma in the prefix keeps category 1 from matching an entry for
                // category 10. A category-specific entry wins over the general 0 entry, and with
                // neither present the check is skipped.
                if (lstCsz.Find(x => x.StartsWith(fybh.ToString()+",")) != null)
                {
                    var temp = lstCsz.Find(x => x.StartsWith(fybh.ToString()+",")).Split(',');
                    if (temp.Length > 1)
                    {
                        charge = Convert.ToInt32(temp[1]);
                    }
                }
                else if (lstCsz.Find(t => t.StartsWith("0,")) != null)//通用的
                {
                    var temp = lstCsz.Find(t => t.StartsWith("0,")).Split(',');
                    if (temp.Length > 1)
                    {
                        charge = Convert.ToInt32(temp[1]);
                    }
                }
                else
                {
                    return isCloseCard;
                }

                // An amount of zero or less turns the check off.
                if (charge <= 0)
                    return isCloseCard;
                StringBuilder sb = new StringBuilder();

                // BRKYYE is XJYE00 plus ZZYE00 minus TYJE00, plus YXQFJE from the case expression.
                // Because SQL binds AND tighter than OR, that expression adds YXQFJE when FBBH00
                // is 3, or when FBBH00 is 1 and exactly one SF_MZJKYXQFJE parameter row has a
                // non-zero value.
                sb.Append(" select  a.SFDJ00 SFDJ00,a.XJYE00 + ZZYE00- a.TYJE00 +  ");
                sb.Append("   (case when b.FBBH00=3 or b.FBBH00=1 and (select count(1) from XT_XTCS00 where name00='SF_MZJKYXQFJE' and value0<>'0')=1 then nvl(YXQFJE,0) else 0 end) BRKYYE ");
                sb.Append(" from SF_BRZHXX a,BM_BRXXB0 b");
                // Only the patient's account rows with JFLBID=1 are read, and only the first
                // returned row is compared.
                sb.Append(string.Format(" where a.BRID00=b.BRID00 and a.BRID00={0} and JFLBID=1 ", ((Vw_ys_brxxb0DTO)SystemUtil.patient).Brid00));

                DataTable dt = SqliteQueryMgr.getInstance().queryDataServiceOracle(sb.ToString());

                if (dt != null && dt.Rows.Count > 0)
                {
                    // Example: with a threshold of 50, a balance of 30.5 prompts the user, while a
                    // balance of exactly 50 does not.
                    if (Convert.ToDecimal(dt.Rows[0]["BRKYYE"]) < charge)
                    {

                        if (MessageBox.Show("当前患者可用余额(包含允许欠费金额)不足" + charge + "元，是否进行诊间充值？",
                            "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question)
                            == DialogResult.Yes)
                        {
                            isCloseCard = false;
                            // The top-up runs through the same handler as its button, called with
                            // null event arguments.
                            btnZjcz_Click(btnZjcz, null);
                        }
                    }
                }
            }
            catch (ServiceException ex)
            {
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "读卡后检查病人可用余额");
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "读卡后检查病人可用余额");
            }

            return isCloseCard;
        }

        /// <summary>
        /// 绑定网页
        /// </summary>
        private bool BindUrl(string url, string text)
        {
            // NbBlowerUtil.CheckVc decides between an embedded tab and the shell. After
            // ControlAddTabPage, the control is fetched back as the first child of the selected
            // tab, so that call must leave the new tab selected. The method returns true for the
            // embedded tab and false for the shell.
            if (NbBlowerUtil.CheckVc())
            {
                NbBlowserCon nbb = new NbBlowserCon();
                outmain.ControlAddTabPage(nbb, text);
                nbb = (NbBlowserCon)(outmain.TabCon.SelectedTab.AttachedControl.Controls[0]);
                nbb.Bind(url);
                return true;
            }
            else
            {
                Process.Start(url);
                return false;
            }
        }

        //乙肝两对半疾病病史判断
        private void Sfygldbsc()
        {
            try
            {
                // The parameter, defaulting to N, holds item ids that are placed directly inside
                // an IN clause. The value N turns the whole check off.
                string p1 = SystemUtil.GetSystemParameter("YS_YGLDBSCZLXMID", ModelConstants.FLAG_N);
                if (p1 != ModelConstants.FLAG_N)
                {
                    // brcsrq is compared with today's yyyymmdd as a number minus 300000. That
                    // lowers the year part by 30, so only patients born at least 30 years ago
                    // pass.
                    string sql = "select brid00 from bm_brxxb0 where brid00='" + ((Vw_ys_brxxb0DTO)SystemUtil.patient).Brid00 +
                        "' and  brcsrq <= to_char(sysdate,'yyyymmdd' ) - 300000";
                    DataTable dt = SqliteQueryMgr.getInstance().queryDataServiceOracle(sql);
                    if (dt != null && dt.Rows.Count > 0)
                    {
                        // Subtracting 30000 in the same way lowers the year by 3, so only orders
                        // of the listed items opened in about the last three years are found.
                        sql = string.Format("select yjdjh0 from yj_yw0000 y where y.brid00 = {0} and y.zlxmid in ({1}) and kdrq00 >= to_char(sysdate,'yyyymmdd' ) - 30000",
                                                                                            ((Vw_ys_brxxb0DTO)SystemUtil.patient).Brid00 ,
                                                                                            p1);
                        dt = SqliteQueryMgr.getInstance().queryDataServiceOracle(sql);
                        if (dt == null || dt.Rows == null || dt.Rows.Count == 0)
                        {
                            // When no such order exists the doctor is asked. On No a fixed hint is
                            // shown, and on Yes nothing happens. The method returns nothing, so
                            // callers cannot see the answer.
                            if (MessageBox.Show("近三年是否进行过乙肝两对半筛查？", "询问", MessageBoxButtons.YesNo,
                                                MessageBoxIcon.Question) == DialogResult.No)
                            {
                                MessageBox.Show("请到二楼进行免费筛查（导诊处对面）", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                return;
                            }
                        }
                    }

                }
            }
            catch (Exception ex)
            {

                MessageBoxX.Show(ex.Message, ex.ToString(), "读卡后乙肝两对半筛查判断");
                return;
            }
        }

        /// <summary>
        /// Only the registration number is checked. SystemUtil.patient is passed to FrmZdzms as it
        /// is.
        /// </summary>
        private void btnZdzms_Click(object sender, EventArgs e)
        {
            try
            {
                if (SystemUtil.dqghxx00 == null || ((Vw_ys_yxgh00DTO)SystemUtil.dqghxx00).Ghh000 == null)
                {
                    MessageBox.Show("病人尚未挂号，请先挂号", "诊断证明书", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }

                FrmZdzms frmZdzms = new FrmZdzms(SystemUtil.patient, SystemUtil.dqghxx00);
                frmZdzms.ShowDialog();
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "诊断证明书");
            }
        }
        #region 引用历史病历        

        /// <summary>
        /// Each quote handler in this region acts only when the write editor exists and is not in
        /// protected mode. Otherwise the event is ignored.
        /// </summary>
        private void eMRShowHistoryWrite_QuotedPartEvent(object sender, EventArgs e)
        {
            if (eMREditorNsOfficeWrite != null && !eMREditorNsOfficeWrite.IsProtectedMode())
            {
                eMREditorNsOfficeWrite.open_QuotedPartEvent(sender, e);
            }
        }

        private void eMRShowHistoryWrite_QuotedPdmbEvent(object sender, EventArgs e)
        {
            if (eMREditorNsOfficeWrite != null && !eMREditorNsOfficeWrite.IsProtectedMode())
            {
                // Unlike the other three handlers, this one pastes through the editor's
                // axNsoControl1 instead of calling an open_ method.
                eMREditorNsOfficeWrite.axNsoControl1.Paste();
            }
        }

        private void eMRShowHistoryWrite_QuotedNodeEvent(object sender, EventArgs e)
        {
            if (eMREditorNsOfficeWrite != null && !eMREditorNsOfficeWrite.IsProtectedMode())
            {
                eMREditorNsOfficeWrite.open_QuotedNodeEvent(sender, e);
            }
        }

        private void eMRShowHistoryWrite_ReplaceNodeEvent(object sender, EventArgs e)
        {
            if (eMREditorNsOfficeWrite != null && !eMREditorNsOfficeWrite.IsProtectedMode())
            {
                eMREditorNsOfficeWrite.open_ReplaceNodeEvent(sender, e);
            }
        }
        #endregion

        /// <summary>
        /// Does nothing when there is no write editor. Errors from the quote are shown under the
        /// history-quote caption.
        /// </summary>
        private void QuoteBlxx(string ghid00)
        {
            try
            {
                if (eMREditorNsOfficeWrite != null)
                {
                    eMREditorNsOfficeWrite.QuoteBlxx(ghid00);
                }
            }
            catch (ServiceException ex)
            {
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "引用历史病历");
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "引用历史病历");
            }
        }
        /// <summary>
        /// Keeps tabControl on the same index as tabTop, then reruns the resize handler with null
        /// arguments for the newly shown page.
        /// </summary>
        private void tabTop_SelectedTabChanged(object sender, TabStripTabChangedEventArgs e)
        {
            tabControl.SelectedTabIndex = tabTop.SelectedTabIndex;
            CtrlInpatient_Resize(null, null);
        }
        private void btnRydj_Click(object sender, EventArgs e)
        {
            try
            {
                //入院登记申请
                string ryjk = SystemUtil.GetSystemParameter("YS_SFXSRYDJ", ModelConstants.FLAG_N);

                if (ryjk != ModelConstants.FLAG_N)
                {
                    // User values are URL-encoded before substitution, unlike the web URLs
                    // elsewhere in this file. :isOutpatient and :funid receive fixed values.
                    ryjk = ryjk.Replace(":isOutpatient", "1");
                    ryjk = ryjk.Replace(":ygbh00",
                        System.Web.HttpUtility.UrlEncode(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00().ToString()));
                    ryjk = ryjk.Replace(":xkh000",
                        System.Web.HttpUtility.UrlEncode(CommonUIUtil.GetCurUserContext().getBm_ygbm00_xkh000().ToString()));
                    ryjk = ryjk.Replace(":ygxm00",
                       System.Web.HttpUtility.UrlEncode(CommonUIUtil.GetCurUserContext().getBm_ygbm00_zwxm00()));
                    ryjk = ryjk.Replace(":bqbh00",
                        System.Web.HttpUtility.UrlEncode(CommonUIUtil.GetCurUserContext().getLoginBmbh00()));
                    ryjk = ryjk.Replace(":bqmc00",
                        System.Web.HttpUtility.UrlEncode(CommonUIUtil.GetCurUserContext().getLoginBmmc00()));
                    ryjk = ryjk.Replace(":funid", "20001");

                    // The filled-in argument string is logged before the launch.
                    LogHelper.Info(ryjk);

                    string path1 = System.IO.Path.Combine(Application.StartupPath, "jallaliaCbjsClient");


                    // Starts a client executable from a subfolder of the startup directory,
                    // minimized, with that folder as the working directory and the whole template
                    // as its argument string.
                    Process.Start(new ProcessStartInfo
                    {
                        UseShellExecute = true,
                        WindowStyle = ProcessWindowStyle.Minimized,
                        FileName = System.IO.Path.Combine(path1, "Jallalia.Client.exe"),
                        WorkingDirectory = path1,
                        Arguments = ryjk
                    });
                }

            }
            catch (ServiceException ex)
            {
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "入院登记");
            }

            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "入院登记");
            }
        }

        private void menuXdtbg_Click(object sender, EventArgs e)
        {
            if (SystemUtil.dqghxx00 == null || ((Vw_ys_yxgh00DTO)SystemUtil.dqghxx00).Ghh000 == null)
            {
                MessageBox.Show("病人尚未挂号，请先挂号", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // The registration number is appended directly to the YS_XDTBGDZ base, so that
            // parameter must end exactly where the number belongs.
            string url = SystemUtil.GetSystemParameter("YS_XDTBGDZ");
            url = url + ((Vw_ys_yxgh00DTO)SystemUtil.dqghxx00).Ghh000;
            BindUrl(url, "心电图报告");
        }

        private void menuCsbg_Click(object sender, EventArgs e)
        {
            if (SystemUtil.dqghxx00 == null || ((Vw_ys_yxgh00DTO)SystemUtil.dqghxx00).Ghh000 == null)
            {
                MessageBox.Show("病人尚未挂号，请先挂号", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            string url = SystemUtil.GetSystemParameter("YS_CSBGDZ");
            // This page uses the registration's patient id, not its registration number, appended
            // to YS_CSBGDZ.
            url = url + ((Vw_ys_yxgh00DTO)SystemUtil.dqghxx00).Brid00;
            BindUrl(url, "超声报告");
        }

        private void btnSyxjbsb_Click(object sender, EventArgs e)
        {
            try
            {
                // When DesUtil.CheckParamDateValid returns false, the handler exits without
                // showing any message of its own.
                bool paramDateValid = DesUtil.CheckParamDateValid("YS_SYJBDJSQ_NEW");
                if (!paramDateValid) { return; }
                if (SystemUtil.dqghxx00 == null ||
                    string.IsNullOrEmpty(((Vw_ys_yxgh00DTO)SystemUtil.dqghxx00).Ghh000))
                {
                    MessageBox.Show("请先选择挂号!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // Only the registration id is passed to the reporting call.
                Com.Obvivio.PubSystem.Common.jks.SyxjbsbJk.Shangbao(((Vw_ys_yxgh00DTO)SystemUtil.dqghxx00).Ghid00); 
            }
            catch (ServiceException ex)
            {
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "食源性疾病上报");
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "食源性疾病上报");
            }
        }

        //居卫档案信息
        private void btnJwdaxx_Click(object sender, EventArgs e)
        {
            try
            {
                // Checks run in order: the configured URL, then the patient id, then the identity
                // number. Each failure shows its own message and stops.
                string url = SystemUtil.GetSystemParameter("YS_JWDAXXURL");
                if (string.IsNullOrEmpty(url))
                {
                    MessageBox.Show("请配置基卫居民档案信息URL", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }

                //检查身份证是否为空
                if (SystemUtil.patient == null
                || ((Vw_ys_brxxb0DTO)SystemUtil.patient).Brid00 == null)
                {
                    MessageBox.Show("病人信息为空,请先读卡！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                    return;
                }

                else if (SystemUtil.patient == null || (((Vw_ys_brxxb0DTO)SystemUtil.patient).Brzjbh ?? "") == "")
                {
                    MessageBox.Show("病人身份证为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                    return;
                }

                // [idcardno] is the only token replaced, and a null identity number becomes an
                // empty string.
                url = url.Replace("[idcardno]", ((Vw_ys_brxxb0DTO)SystemUtil.patient).Brzjbh ?? "");

                Process.Start(url);
            }
            catch (ServiceException ex)
            {
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "居民档案信息");
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "居民档案信息");
            }
        }
    }
}
