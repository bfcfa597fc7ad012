/*
 * Checks the current patient and registration against database rows, system parameters and the
 * login department, and resets patient and registration state on this outpatient control. The
 * methods share static state on SystemUtil (patient, dqghxx00, v_oldghid, iMrghks) and set control
 * fields such as gsSFKJYGZ, gsPBSFYXDK and bVirtualReadCard. The check methods return a bool and
 * show a message box where a rule fails. Clearing is layered: qkbrxxtchz calls clearBrxx and then
 * clearThisGhxx, which calls clearThisGhxxWithoutClearBrjztrv before emptying the visit tree and
 * the treatment grid.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

using Com.Obvivio.PubSystem.Common;
using Com.Obvivio.PubSystem.Common.Util;
using System.IO.Ports;
using Com.Obvivio.OutpatientEMR.OutpatientMain.manager;
using Com.Obvivio.PubSystem.Common.sqlite;
using Com.Obvivio.PubSystem.ResidentControl;
using Com.Obvivio.PubSystem.Common.MedicalSystemCode;
using Com.Obvivio.PubSystem.Common.Handler;
using com =com.obvivio.his.model.emr.dto;
using models =com.obvivio.his.model.emr.ext ;
using System.Collections;
using System.Data;
using System.Timers;
namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public partial class CtrlInpatient : Com.Obvivio.PubSystem.ResidentControl.ResidentControl
    {
        // 检查当前挂号是否为风险病人
        public bool IsRiskRegister()
        {
            // An empty or non-numeric previous registration id yields false without a query.
            // Parsing to long also keeps the value put into the SQL string numeric.
            if (string.IsNullOrEmpty(SystemUtil.v_oldghid))
                return false;
            long lGhid;
            if (!long.TryParse(SystemUtil.v_oldghid, out lGhid))
                return false;
            string strSql = string.Format(@"select  *  from  SD_MZ.Ys_brbqb0 where Ghid00={0}", lGhid);

            DataTable dt = SqliteQueryMgr.getInstance().queryDataServiceOracle(strSql);
            bool bolIsRiskRegister = false;
            // Only the first returned row is read. If any of the five flag columns equals "Y", in
            // any letter case, the registration counts as risk. The else-if chain stops at the
            // first match, and every branch gives the same result.
            if (dt != null && dt.Rows.Count > 0)
            {
                if (dt.Rows[0]["SFGFX0"].ToString().ToUpper() == "Y")
                {
                    bolIsRiskRegister = true;
                }
                else if (dt.Rows[0]["SFGWDQ"].ToString().ToUpper() == "Y")
                {
                    bolIsRiskRegister = true;
                }
                else if (dt.Rows[0]["SFGRJC"].ToString().ToUpper() == "Y")
                {
                    bolIsRiskRegister = true;
                }
                else if (dt.Rows[0]["SFHZJC"].ToString().ToUpper() == "Y")
                {
                    bolIsRiskRegister = true;
                }
                else if (dt.Rows[0]["SFJJX0"].ToString().ToUpper() == "Y")
                {
                    bolIsRiskRegister = true;
                }
            }
            return bolIsRiskRegister;
        }
        /// <summary>
        /// 清空病人信息
        /// </summary>
        public void clearBrxx()
        {
            // The patient is replaced with a new empty DTO rather than null, so SystemUtil.patient
            // stays non-null after clearing.
            SystemUtil.patient = new models.Vw_ys_brxxb0ExtDTO();
            lblBrxx.Text = "";
            LblSFJZFP.Text = "";
            lblGms.Text = "";
        }
        private bool checkEk()
        {
            string loginBmmc = CommonUIUtil.GetCurUserContext().getLoginBmmc00();
            bool bCheckResult = true;
            // YS_EKYSZNDLER defaults to "N". It holds either "N", "Y" or a "min,max" pair, and
            // each form selects a different branch below.
            string gsSearch = SystemUtil.GetSystemParameter("YS_EKYSZNDLER", "N");
            string ksmcs = SystemUtil.GetSystemParameter("YS_EKKSMC", "N");
            // With "N" nothing is checked and the result stays true. With "Y" the fixed age limit
            // of 15 applies, and only when the patient's Brid00 is null.
            if (gsSearch == "N" || gsSearch == "Y")//不启用检查
            {
                if (gsSearch == "Y" && SystemUtil.patient.Brid00 == null)
                {
                    // A room counts as paediatric when YS_EKKSMC contains the login department
                    // name or that name contains "儿科". For example, age 15 in a paediatric room is
                    // rejected, and age 14 in any other room is rejected.
                    if (((ksmcs.Contains(loginBmmc)||loginBmmc.IndexOf("儿科")!=-1) && SystemUtil.patient.Brss00 != null && (int)SystemUtil.patient.Brss00 >= 15))
                    {
                        MessageBox.Show("该病人年龄大于14岁，请到非儿科诊室就诊！", "病人读卡", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        bCheckResult = false;
                    }
                    else if ((!ksmcs.Contains(loginBmmc)&&loginBmmc.IndexOf("儿科")==-1) && SystemUtil.patient.Brss00 != null && (int)SystemUtil.patient.Brss00 < 15)
                    {
                        MessageBox.Show("该病人年龄小于15岁，请到儿科诊室就诊！", "病人读卡", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        bCheckResult = false;
                    }

                }
            }
            else
            {
                // Any other value is split on a comma into min and max. For example, with "6,14" a
                // paediatric room rejects ages of 14 or more and any other room rejects ages of 6
                // or less. This branch does not test Brid00.
                string min = gsSearch.Split(',')[0];
                string max = gsSearch.Split(',')[1];

                if ((ksmcs.Contains(loginBmmc)||loginBmmc.IndexOf("儿科")!=-1) && SystemUtil.patient.Brss00 != null && (int)SystemUtil.patient.Brss00 >= Convert.ToInt32(max))
                {
                    MessageBox.Show("该病人年龄大于" + max + "岁，请到非儿科诊室就诊！", "病人读卡", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    bCheckResult = false;
                }
                else if ((!ksmcs.Contains(loginBmmc)&& loginBmmc.IndexOf("儿科")==-1) && SystemUtil.patient.Brss00 != null && (int)SystemUtil.patient.Brss00 <= Convert.ToInt32(min))
                {
                    MessageBox.Show("该病人年龄小于" + min + "岁，请到儿科诊室就诊！", "病人读卡", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    bCheckResult = false;
                }
            }
            return bCheckResult;
        }
        public void initDlys()
        {

            // The proxy-doctor combo is shown only under system code "OG". The panel height is set
            // to 85 in both branches.
            if (AllSystemCode.SYS_Code == "OG")
            {
                this.panelEx5.Size = new System.Drawing.Size(panelEx5.Size.Width, 85);
                this.cmDlys.Visible = true;
                ArrayList arlDlysList = DaiLiLuRuManager.GetDaiLiYiShengList(Convert.ToInt32(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00()));
                // The default registration department iMrghks is taken from the second list entry
                // (index 1), so the list needs more than one entry.
                if (arlDlysList != null && arlDlysList.Count > 1)
                {
                    models.Ys_dllrqxExtDTO model = (models.Ys_dllrqxExtDTO)arlDlysList[1];
                    SystemUtil.iMrghks = model.Bdlksh;
                }
                cmDlys.DataSource = arlDlysList;
                cmDlys.DisplayMember = "Ysksmc";
                cmDlys.ValueMember = "Ysksbh";
                
                // Each call of initDlys under "OG" adds one more subscription of this handler.
                cmDlys.SelectedValueChanged += new EventHandler(cmDlys_SelectedIndexChanged);
            }
            else
            {
                this.cmDlys.Visible = false;
                this.panelEx5.Size = new System.Drawing.Size(panelEx5.Size.Width, 85);
            }
        }
        public void initYhzb()
        {
            Com.Obvivio.PubSystem.Common.Handler.CardreadHandler cardReadControl = new CardreadHandler();
            string strKjygqxzb = SystemUtil.GetSystemParameter("YS_KJYGQXZB");
            // A missing or empty parameter is treated as "N", which skips the lookup and leaves
            // gsSFKJYGZ unchanged.
            if (strKjygqxzb == null || strKjygqxzb == "")
            {
                strKjygqxzb = "N";
            }
            if (strKjygqxzb != "N")
            {
                // gsSFKJYGZ becomes "Y" when the lookup returns at least one entry for the current
                // user, and "N" otherwise.
                ArrayList alYgQx = cardReadControl.GetXtyhzblist(strKjygqxzb, Convert.ToInt32(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00()));
                if (alYgQx == null || alYgQx.Count == 0)
                {
                    gsSFKJYGZ = "N";
                }
                else
                {
                    gsSFKJYGZ = "Y";
                }

            }
        }
        public bool fYssfyxgh()
        {
            string strPbysdkgh = SystemUtil.GetSystemParameter("YS_PBYSDKGH");
            // A missing YS_PBYSDKGH defaults to "Y", which allows card reading without a check.
            // Only "N", in any letter case, starts the schedule check.
            if (strPbysdkgh == null)
            {
                strPbysdkgh = "Y";
            }
            else
                strPbysdkgh = strPbysdkgh.ToUpper();
            if (strPbysdkgh == "N")
            {
                string ysid = CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00().ToString();
                // When the doctor has no schedule entries, the method falls through and returns
                // true.
                ArrayList arlghh = cardreadhandler.GetYsghhblist(ysid, null);
                if (arlghh != null && arlghh.Count > 0)
                {
                    string gsgzsjd = SystemUtil.GetSystemParameter("YS_CYPBDKZJDKYSIDC");
                    if (gsgzsjd == null)
                    {
                        gsgzsjd = "Y";
                    }
                    else
                        gsgzsjd = gsgzsjd.ToUpper();
                    // Only the first schedule entry's Ghhzck is used. It is looked up together
                    // with YS_CYPBDKZJDKYSIDC, which defaults to "Y" and is upper-cased.
                    string ghhzck = Convert.ToString(((com::Vw_sf_ysghhbDTO)arlghh[0]).Ghhzck);
                    ArrayList arlghxx = cardreadhandler.Getckdylist(ghhzck, gsgzsjd);
                    if (arlghxx != null && arlghxx.Count > 0)
                    {
                        gsPBSFYXDK = "Y";
                    }
                    else
                    {
                        // When the lookup finds nothing, gsPBSFYXDK is set to "N", the read-card
                        // button is hidden if it is visible, and the method returns false.
                        gsPBSFYXDK = "N";
                        if (btnReadCard.Visible && gsPBSFYXDK == "N")
                        {
                            btnReadCard.Visible = false;
                        }
                        return false;
                    }
                }

            }
            else
                return true;
            return true;
        }
        /// <summary>
        /// 初始化挂号信息：清空当前挂号、各页签内容和病人就诊列表
        /// </summary>
        public void clearThisGhxx()
        {
            // The registration state is reset first, and then the visit tree and the treatment
            // grid are emptied.
            clearThisGhxxWithoutClearBrjztrv();
            trvOutPatient.Nodes.Clear();
            dgvZlxx.DataSource = new ArrayList();
        }

        /// <summary>
        /// 初始化挂号信息，但保留病人就诊列表
        /// </summary>
        public void clearThisGhxxWithoutClearBrjztrv()
        {
            // An empty registration rather than null, since the callers read its fields directly.
            SystemUtil.dqghxx00 = new models.Vw_ys_yxgh00ExtDTO();
            // The patient object itself is kept; only its registration id and registration number
            // are cleared. The null check covers the case where no patient is set.
            if (SystemUtil.patient != null)
            {
                SystemUtil.patient.Ghid00 = null;
                SystemUtil.patient.Ghh000 = null;
            }
            txtGhh.Text = "";
            // Clear runs last, after the shared registration state and the registration number box
            // are reset.
            Clear();
        }

        /// <summary>
        /// 清空病人信息并刷新候诊病人
        /// </summary>
        public void qkbrxxtchz()
        {
            clearBrxx();
            clearThisGhxx();
            trvInHospital.Nodes.Clear();
            SetEnable(false);
            // The waiting-patient list is rebound only while its panel is visible.
            if (panHzbr.Visible)
            {
                BindTvHzbr();
            }
        }

        /// <summary>
        /// 设置是否为软件读卡(线上)，供选择挂号窗体回传
        /// </summary>
        public void setBVirtualReadCard(bool bVirtualReadCard)
        {
            // The flag is stored on the field of the same name and is read elsewhere on this
            // control.
            this.bVirtualReadCard = bVirtualReadCard;
        }
    }
}
