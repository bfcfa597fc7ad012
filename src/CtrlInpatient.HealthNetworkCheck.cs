/*
 * Refreshes the outpatient workspace for the patient held in SystemUtil.patient, checks whether
 * that patient has outside exam and health records, and saves orders with an optional SMS
 * follow-up. _doNextAfterReadCard rebinds every patient view and then runs a fixed chain of
 * follow-up checks; saveYsDqbrb0 records the current patient along the way. CheckExamHealth
 * filters on system parameters and on the patient's fee class. It then asks either an HTTP
 * endpoint or a native function plus web service whether records exist, and opens them in a new
 * tab. Nearly every branch is switched by values from SystemUtil.GetSystemParameter.
 */
using AxNsoOfficeLib;
using Com.Obvivio.OutpatientEMR.Apply;
using Com.Obvivio.OutpatientEMR.DeathReport;
using Com.Obvivio.OutpatientEMR.Diagnoses;
using Com.Obvivio.OutpatientEMR.HealthEducation;
using Com.Obvivio.OutpatientEMR.InspectSearch;
using Com.Obvivio.OutpatientEMR.LeftView;
using Com.Obvivio.OutpatientEMR.OutpatientMain.IHis;
using Com.Obvivio.OutpatientEMR.OutpatientMain.manager;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.config;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Util;
using Com.Obvivio.OutpatientEMR.NsOfficeEditor;
using Com.Obvivio.OutpatientEMR.QualityControl;
using Com.Obvivio.OutpatientEMR.SXZhuanZhen;
using Com.Obvivio.OutpatientEMR.Ybznjg;
using Com.Obvivio.PubSystem.Common;
using Com.Obvivio.PubSystem.Common.Exceptions;
using Com.Obvivio.PubSystem.Common.jks;
using Com.Obvivio.PubSystem.Common.Sevicetransfer;
using Com.Obvivio.PubSystem.Common.Util;
using Com.Obvivio.PubSystem.ResidentControl;
using com.obvivio.his.model.emr.dto;
using com.obvivio.his.model.emr.ext;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using SMSControlLib;
using SMSControlLib.Helper;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public partial class CtrlInpatient : ResidentControl
    {
        private void CheckExamHealth()
        {
            // Every failure below, including a malformed reply, a failed cast or a null parameter
            // string, lands in the single catch and is only logged, so the doctor sees nothing.
            try
            {
                LogHelper.Info("CheckExamHealth-开始");
                string YS_JKXXWTSFS = SystemUtil.GetSystemParameter("YS_JKXXWTSFS");
                LogHelper.Info("CheckExamHealth-YS_JKXXWTSFS=" + YS_JKXXWTSFS);
                // The check is skipped when YS_JKXXWTSFS is missing or "N", when the user's
                // department name contains 急诊, or when the user's employee number appears anywhere
                // in the text of YS_JKXXBTXYS.
                if (string.IsNullOrEmpty(YS_JKXXWTSFS) || YS_JKXXWTSFS == "N" || CommonUIUtil.GetCurUserContext().getBm_bmbm00_bmmc00().Contains("急诊") || SystemUtil.GetSystemParameter("YS_JKXXBTXYS", "N").Contains(Convert.ToString(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00())))
                {
                    return;
                }
                LogHelper.Info("CheckExamHealth-Fbbh00=" + SystemUtil.patient.Fbbh00);
                LogHelper.Info("CheckExamHealth-YS_ZFBRSFCKJMDA=" + SystemUtil.GetSystemParameter("YS_ZFBRSFCKJMDA"));
                int? fbbh = SystemUtil.patient.Fbbh00;
                // Only fee class 3 continues unconditionally; fee class 1 continues only when
                // YS_ZFBRSFCKJMDA is "Y", and a null fee class always returns.
                if ((!(fbbh == 3) || !fbbh.HasValue) && (!(fbbh == 1) || !fbbh.HasValue || !(SystemUtil.GetSystemParameter("YS_ZFBRSFCKJMDA", "N") == "Y")))
                {
                    return;
                }
                // Ybid00 is used only when Brzjbh is null, not when it is empty, so an empty
                // Brzjbh stops the check on the next line.
                string idNo = SystemUtil.patient.Brzjbh ?? SystemUtil.patient.Ybid00;
                if (string.IsNullOrEmpty(idNo) || idNo == "0" || string.IsNullOrEmpty(SystemUtil.patient.Ybkh00) || SystemUtil.patient.Ybkh00 == "0")
                {
                    return;
                }
                // When YS_MTYWJK holds anything other than "N", that value is opened as a link
                // with the ID and insurance number hex-encrypted, and the check then carries on
                // regardless.
                if (SystemUtil.GetSystemParameter("YS_MTYWJK", "N") != "N")
                {
                    string url = SystemUtil.GetSystemParameter("YS_MTYWJK", "N") + "?IDCardNO=" + Encrypt(idNo) + "&InsuranceID=" + Encrypt(SystemUtil.patient.Ybkh00);
                    Process.Start(url);
                }
                bool isNeedcheckJk = false;
                string YS_JCHRDYJWJK = SystemUtil.GetSystemParameter("YS_JCHRDYJWJK");
                // A non-empty YS_JCHRDYJWJK selects the HTTP route; otherwise the native function
                // and web service route is used.
                if (!string.IsNullOrEmpty(YS_JCHRDYJWJK))
                {
                    // The request covers the card number Kmh000 over a window from three months
                    // before today to today, both dates formatted yyyy-MM-dd.
                    string szData = "{\"iccardno\":\"" + SystemUtil.patient.Kmh000.Trim() + "\",\"startdate\":\"" + DateTime.Now.AddMonths(-3).ToString("yyyy-MM-dd") + "\",\"enddate\":\"" + DateTime.Now.ToString("yyyy-MM-dd") + "\"}";
                    LogHelper.Info("检查互认调用基卫接口发送：" + szData);
                    DateTime before = DateTime.Now;
                    string s = Mbjk.Post(YS_JCHRDYJWJK, szData);
                    LogHelper.Info($"检查互认调用基卫接口返回：(耗时{(DateTime.Now - before).TotalMilliseconds}ms)" + s);
                    JObject jsonObj = (JObject)JsonConvert.DeserializeObject(s);
                    // Records are taken to exist only when "content" is a non-empty array; a
                    // non-array value there makes the cast throw into the outer catch.
                    if (jsonObj["content"] != null && ((JArray)jsonObj["content"]).Count > 0)
                    {
                        isNeedcheckJk = true;
                    }
                }
                else
                {
                    IntPtr v_yljgbh = Marshal.StringToHGlobalAnsi(SystemUtil.patient.Ybkh00);
                    IntPtr v_CertNo = Marshal.StringToHGlobalAnsi(idNo);
                    IntPtr v_PromptParamStr = Marshal.StringToHGlobalAnsi("");
                    LogHelper.Info("CheckExamHealth-CheckExistsExamHealth发送：Ybkh00=" + SystemUtil.patient.Ybkh00 + ",idno=" + idNo);
                    // The native call receives ANSI copies of the insurance number, the ID and an
                    // empty prompt string, and its reply is read back as an ANSI string.
                    IntPtr ptr = CheckExistsExamHealth(v_yljgbh, v_CertNo, v_PromptParamStr);
                    string ret = Marshal.PtrToStringAnsi(ptr);
                    LogHelper.Info("CheckExamHealth-CheckExistsExamHealth返回=" + ret);
                    string[] infoAry = ret.Split(',');
                    if (infoAry.Length >= 4)
                    {
                        string strSSID = infoAry[0];
                        string strId_no = infoAry[1];
                        string strCredential = infoAry[2];
                        string strKey = infoAry[3];
                        // The web service client is created once and kept in hisServer; its URL is
                        // overridden only when YS_HRZLXXFW is non-empty.
                        if (hisServer == null)
                        {
                            hisServer = new IHis.IHis();
                            string YS_HRZLXXFW = SystemUtil.GetSystemParameter("YS_HRZLXXFW");
                            if (!string.IsNullOrEmpty(YS_HRZLXXFW))
                            {
                                hisServer.Url = YS_HRZLXXFW;
                            }
                        }
                        hisServer.Timeout = 10000;
                        ret = "超时操作";
                        LogHelper.Info("CheckExamHealth-GetLrsExistExamHealth发送：strSSID=" + strSSID + ",strId_no=" + strId_no + ",strCredential=***,strKey=***");
                        ret = hisServer.GetLrsExistExamHealth(strSSID, strId_no, strCredential, strKey);
                        LogHelper.Info("CheckExamHealth-GetLrsExistExamHealth返回=" + ret);
                    }
                    // Records are treated as present when the reply is exactly <root>1</root> or
                    // equals the 超时操作 text.
                    if (ret == "<root>1</root>" || ret == "超时操作")
                    {
                        isNeedcheckJk = true;
                    }
                }
                if (isNeedcheckJk)
                {
                    string orgUrl = "";
                    string org = "";
                    string user = "";
                    string key = "";
                    string ssid = "";
                    string YS_JKXXDZ_NEW = SystemUtil.GetSystemParameter("YS_JKXXDZ_NEW");
                    string s_JMJKKH = SystemUtil.GetSystemParameter("JK_JMJKKHQZ");
                    LogHelper.Info("CheckExamHealth-YS_JKXXDZ_NEW=" + YS_JKXXDZ_NEW);
                    LogHelper.Info("CheckExamHealth-s_JMJKKH=" + s_JMJKKH);
                    string invNo = "";
                    // JK_JMJKKHQZ has the form prefix;marker, so "ABC;4" gives the prefix "ABC"
                    // and the marker "4"; without a semicolon the marker stays empty.
                    if (s_JMJKKH.Split(';').Length > 1)
                    {
                        invNo = s_JMJKKH.Split(';')[1];
                    }
                    s_JMJKKH = s_JMJKKH.Split(';')[0];
                    // YS_JKXXDZ_NEW is read as url;org;user;key, and missing trailing parts stay
                    // empty.
                    if (YS_JKXXDZ_NEW != null && YS_JKXXDZ_NEW != "N")
                    {
                        string[] array = YS_JKXXDZ_NEW.Split(';');
                        if (array.Length > 0)
                        {
                            orgUrl = array[0];
                        }
                        if (array.Length > 1)
                        {
                            org = array[1];
                        }
                        if (array.Length > 2)
                        {
                            user = array[2];
                        }
                        if (array.Length > 3)
                        {
                            key = array[3];
                        }
                        // Fee class 3 uses the insurance card number as ssid; the other branches
                        // use the IC card number or stop.
                        if (SystemUtil.patient.Fbbh00 == 3 && SystemUtil.patient.Fbbh00.HasValue)
                        {
                            ssid = SystemUtil.patient.Ybkh00;
                            if (SystemUtil.patient.Ybkh00.Trim() == "0")
                            {
                                return;
                            }
                        }
                        else if (SystemUtil.patient.Ickh00.IndexOf(s_JMJKKH) >= 0)
                        {
                            // The marker defaults to "4" when the parameter gives none.
                            if (invNo == "")
                                invNo = "4";
                            // ssid is everything after the first marker occurrence, so Ickh00
                            // "X4123" with marker "4" gives "123"; if the marker is absent,
                            // IndexOf gives -1 and the whole card number is used.
                            ssid = SystemUtil.patient.Ickh00.Substring(SystemUtil.patient.Ickh00.IndexOf(invNo) + 1);
                        }
                        else if (SystemUtil.GetSystemParameter("YS_ZFBRSFCKJMDA", "N") != "Y")
                        {
                            MessageBox.Show("非医保病人无法查询健康信息！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            return;
                        }
                        // "Y" asks with a Yes/No box and "YY" uses FrmTixing; any other non-"N"
                        // value opens the records without asking.
                        if (YS_JKXXWTSFS == "Y")
                        {
                            DialogResult result = MessageBox.Show("患者在健康网存在就诊资料，是否打开!", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                            if (result != DialogResult.Yes)
                            {
                                return;
                            }
                        }
                        if (YS_JKXXWTSFS == "YY")
                        {
                            FrmTixing frmTixing = new FrmTixing();
                            if (frmTixing.ShowDialog() != DialogResult.Yes)
                            {
                                return;
                            }
                        }
                        string url2 = System.Configuration.ConfigurationManager.AppSettings["ExamHealthUrl"];
                        string YS_HRZLXXDZ = SystemUtil.GetSystemParameter("YS_HRZLXXDZ");
                        YS_HRZLXXDZ = orgUrl;
                        // The effective base URL is the url part of YS_JKXXDZ_NEW when non-empty,
                        // else the ExamHealthUrl app setting. "org=" is appended directly, so the
                        // base must already end with its query separator.
                        if (!string.IsNullOrEmpty(YS_HRZLXXDZ))
                        {
                            url2 = YS_HRZLXXDZ;
                        }
                        LogHelper.Info("CheckExamHealth-url原文：" + url2 + "org=" + org + "&user=" + user + "&key=***" + "&ssid=" + ssid + "&idno=" + idNo);
                        // Each query value is passed through JK_Decrypt before it is joined into
                        // the URL.
                        orgUrl = url2 + "org=" + JK_Decrypt(org) + "&user=" + JK_Decrypt(user) + "&key=" + JK_Decrypt(key) + "&ssid=" + JK_Decrypt(ssid) + "&idno=" + JK_Decrypt(idNo);
                        LogHelper.Info("CheckExamHealth-url加密：" + orgUrl);
                        CtrlHealthInformation ctrl = new CtrlHealthInformation();
                        outmain.ControlAddTabPage(ctrl, "健康信息");
                        // The control is re-read from the first control of the currently selected
                        // tab, so this depends on the new page being the selected one after
                        // ControlAddTabPage.
                        ctrl = (CtrlHealthInformation)outmain.TabCon.SelectedTab.AttachedControl.Controls[0];
                        ctrl.Bind(orgUrl);
                    }
                }
            }
            catch (Exception ex)
            {
                LogHelper.Info("检查互认报错：" + ex.Message + ex.ToString());
            }
        }

        // 字符串加密
        // encryptStr:需加密的字符串
        public static string Encrypt(string encryptStr)
        {
            try
            {
                // Null or empty input returns an empty string rather than an encrypted empty
                // block.
                if (string.IsNullOrEmpty(encryptStr))
                {
                    return "";
                }
                string srcKey = "CHANGEME";
                DESCryptoServiceProvider des = new DESCryptoServiceProvider();
                byte[] buffer = Encoding.UTF8.GetBytes(encryptStr);
                // The same UTF-8 string supplies both key and IV, so it must encode to exactly 8
                // bytes for DES, or the setter throws and the method returns "".
                des.Key = Encoding.UTF8.GetBytes(srcKey);
                des.IV = Encoding.UTF8.GetBytes(srcKey);
                MemoryStream mStre = new MemoryStream();
                CryptoStream cStre = new CryptoStream(mStre, des.CreateEncryptor(), CryptoStreamMode.Write);
                cStre.Write(buffer, 0, buffer.Length);
                // With the provider's default PKCS7 padding, a 5-byte input becomes one 8-byte
                // block and an 8-byte input becomes two blocks.
                cStre.FlushFinalBlock();
                StringBuilder ret = new StringBuilder();
                byte[] b = mStre.ToArray();
                for (int i = 0; i < b.Length; i++)
                {
                    byte v = b[i];
                    // Each byte becomes two upper-case hex digits, so one block yields 16
                    // characters and two blocks yield 32.
                    ret.AppendFormat("{0:X2}", v);
                }
                return ret.ToString();
            }
            catch
            {
                return "";
            }
        }

        private void _doNextAfterReadCard()
        {
            // The steps run in order inside one try, so an exception at any step shows a message
            // and skips every step after it.
            try
            {
                ghrqend.Value = DateTime.Now;
                BindTrvOutPatient();
                BindTrvInHostital();
                BindDgvZlxx();
                BindTvHzbr();
                showBrxx();
                ShowStatus();
                #region 系统版本初始化
                // YS_PASSXTBB picks which PASS version is initialised: "0" or missing, "4.0" or
                // "4.1.5"; any other value initialises none.
                if (SystemUtil.GetSystemParameter("YS_PASSXTBB", "0") == "0")
                    MkPassInvoking.mkxtBbcsh();
                else if (SystemUtil.GetSystemParameter("YS_PASSXTBB", "0") == "4.0")
                    Mk4PassInvoking.mkxtBbcsh();
                else if (SystemUtil.GetSystemParameter("YS_PASSXTBB", "0") == "4.1.5")
                    OldMk4PassInvoking.mkxtBbcsh();
                #endregion

                if (this.cbGhh.Checked) this.txtGhh.Text = SystemUtil.patient.Ghh000;
                // When both boxes are checked, the case-record number overwrites the registration
                // number, because it is assigned second.
                if (this.cbBlh.Checked) this.txtGhh.Text = SystemUtil.patient.Brblh0;
                txtKh.Text = SystemUtil.patient.Ickh00;
                dtPassmanager.releshDtPassLight();
                if (RightWsyyUserControl != null)
                {
                    RightWsyyUserControl.SelectWslb();
                }
                // The enabled state depends on whether the outpatient tree has nodes and a current
                // node is set after BindAll runs.
                BindAll(false);
                if (this.trvOutPatient.Nodes.Count > 0 && currentNode != null)
                {
                    SetEnable(true);
                }
                else
                {
                    SetEnable(false);
                }
                int tabIndex = 0;
                if (SystemUtil.GetSystemParameter("YS_DisplayIndex") != null)
                {
                    // Convert.ToInt32 throws on non-numeric text, which is caught below and stops
                    // the rest of this method.
                    tabIndex = Convert.ToInt32(SystemUtil.GetSystemParameter("YS_DisplayIndex"));
                }
				// The starting tab is chosen in order of precedence: YS_DisplayIndex first, then
				// the 病历 tab if mrdkmb is set, and SFSYYHQ "Y" overrides both with index 3.
				if (MzblSystemUtil.mrdkmb != null)
                {
                    for (int i = 0; i < tabControl.Tabs.Count; i++)
                    {
                        if (tabControl.Tabs[i].Text.Equals("病历"))
                        {
                            tabIndex = i;
                            break;
                        }
                    }
                }
                if (SFSYYHQ == "Y") tabIndex = 3;
                this.tabControl.SelectedTabIndex = tabIndex;
                // isCheckMxb is cleared after the chronic disease check, so the check runs once
                // per time the flag is raised.
                if (isCheckMxb)
                {
                    this.medicalrecord.chronicDiseaseCheck();
                    this.isCheckMxb = false;
                }
                saveYsDqbrb0();
                if (ddjsOpen)
                {
                    btnYbjs.Enabled = true;
                    // Card device info is read on a separate thread only for the YH channel, and
                    // only while the patient has no Dzjkk value.
                    if (Ybddjs.DDJSCJBM == "YH" && string.IsNullOrEmpty(SystemUtil.patient.Dzjkk))
                    {
                        Thread yhThread = new Thread(new ThreadStart(Ybddjs.ykt_readcard_dev_info));
                        yhThread.Start();
                    }
                }
                //转诊检查
                if (SystemUtil.GetSystemParameter("YS_YLZSXZZJK", "N") == "Y")
                {
                    SxZhuanZhen();
                }
                Ystjk.SendBillingWarning();

                Ybjgjk.ZNJGJK_3103(SystemUtil.patient.Brid00);
 
                Sfygldbsc();

                //征集的病人信息数据
                doHandler.SF_XT_GETBRJZDXXX(SystemUtil.patient.Brid00);
            }
            catch (ServiceException se)
            {
                MessageBoxX.Show(se.ErrMsg, se.ErrInfo, "病人读卡");
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "病人读卡");
            }
        }

        private void saveYsDqbrb0()
        {
            try
            {
                // Nothing is written unless YS_SFSYDQBRB is "Y".
                if (SystemUtil.GetSystemParameter("YS_SFSYDQBRB", "N") == "Y")
                {
                    Ys_dqbrb0ExtDTO dqbrb = new Ys_dqbrb0ExtDTO();
                    dqbrb.Ygbh00 = SystemUtil.userId;
                    dqbrb.Ip0000 = SystemUtil.IPAddress;
                    // A loaded patient marks the record ON with that patient's identity fields;
                    // without a patient, only the user and IP are sent, marked OFF.
                    if (SystemUtil.patient != null && SystemUtil.patient.Brid00 != null)
                    {
                        dqbrb.Brid00 = SystemUtil.patient.Brid00;
                        dqbrb.Brxm00 = SystemUtil.patient.Brxm00;
                        dqbrb.Brzjbh = SystemUtil.patient.Brzjbh;
                        dqbrb.Brnl00 = SystemUtil.patient.Brnl00;
                        dqbrb.Brxb00 = SystemUtil.patient.Brxb00;
                        dqbrb.Brdh00 = SystemUtil.patient.Brdh00;
                        dqbrb.Zt0000 = "ON";
                    }
                    else
                    {
                        dqbrb.Zt0000 = "OFF";
                    }
                    doHandler.saveDqbrb(dqbrb);
                }
            }
            catch (ServiceException se)
            {
                MessageBoxX.Show(se.ErrMsg, se.ErrInfo, "当前病人表");
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "当前病人表");
            }
        }

        private void BindZdmc()
        {
            // Each sub-panel is refreshed only if it has been created; the Western medicine panel
            // also needs YS_SFXMKQYY to be "Y".
            if (this.userCheckOperationTreatment_jc != null)
            {
                this.userCheckOperationTreatment_jc.BindZdmc();
            }
            if (this.userCheckOperationTreatment_jy != null)
            {
                this.userCheckOperationTreatment_jy.BindZdmc();
            }
            if (this.userCheckOperationTreatment_ss != null)
            {
                this.userCheckOperationTreatment_ss.BindZdmc();
            }
            if (this.userCheckOperationTreatment_zl != null)
            {
                this.userCheckOperationTreatment_zl.BindZdmc();
            }
            if (this.userCheckOperationTreatment_wc != null)
            {
                this.userCheckOperationTreatment_wc.BindZdmc();
            }
            if (westernMedicine_xy != null && YS_SFXMKQYY == "Y")
            {
                westernMedicine_xy.BindJbzd();
            }
        }

        private void buttonX4_Click(object sender, EventArgs e)
        {
            bool havaZlxm = false;
            // haveToSendMsg is set before saving, whatever the outcome of the save.
            haveToSendMsg = true;
            try
            {
                // Item ids are collected only when the exam grid has more than one row.
                if (this.userCheckOperationTreatment_jc != null && this.userCheckOperationTreatment_jc.dgvExam != null && this.userCheckOperationTreatment_jc.dgvExam.RowCount > 1)
                {
                    this.tempZlxmid = null;
                    foreach (DataGridViewRow dr in (IEnumerable)userCheckOperationTreatment_jc.dgvExam.Rows)
                    {
                        // tempZlxmid becomes a comma-terminated list, so ids 11 and 12 give
                        // "11,12,"; rows with an empty id cell are skipped.
                        if (dr.Cells["Zlxmid"] != null && dr.Cells["Zlxmid"].Value != null) this.tempZlxmid += dr.Cells["Zlxmid"].Value.ToString() + ",";
                    }
                    // havaZlxm is set even when no row had an id.
                    havaZlxm = true;
                }
                this.Save();
            }
            catch (Exception ex)
            {
                // A failed save is only shown in a message box, and the SMS step below still runs.
                MessageBox.Show(ex.Message);
            }
            #region 短信提示
            // The SMS step needs YS_SFKQDXGN to be "Y" and exam rows to have been present when
            // saving.
            if (SystemUtil.GetSystemParameter("YS_SFKQDXGN", "N") == "Y" && havaZlxm)
            {
				SmsSendHelper helper = new SmsSendHelper();
				// The step stops if the helper reports that this doctor already sent a message to
				// this patient today.
				if (helper.GetIfSendTodayYSBR(SystemUtil.userId.ToString(),SystemUtil.patient.Brid00.ToString()))
				{
					return;
				}
			   // isSend keeps patient ids already handled, so buttonZHXZ_Click runs at most once
			   // per patient while the collection is held.
			   if (!isSend.Contains(SystemUtil.patient.Brid00.Value))
				{
					this.buttonZHXZ_Click(null,null);
					isSend.Add(SystemUtil.patient.Brid00.Value);
				}
            }
            #endregion
        }
    }
}
