/*
 * Shows one registration's details and fee breakdown, and lets the operator cancel that
 * registration. The constructor loads and formats the registration through InitGhxxInfo, which
 * also fills the patient field, then shows only one of two cancel buttons depending on the
 * XT_HISXTDBB system parameter. Both click handlers run the same checks on prescriptions and
 * medical-technology orders first. They can then cancel saved prescription discount data, and
 * finally call a handler to cancel the registration. On success the form closes, sets DialogResult
 * to OK and calls parent.showBrxx. btnTh_Click later reads the patient field that InitGhxxInfo
 * set.
 */
using Com.Obvivio.OutpatientEMR.Common.Handler;
using Com.Obvivio.OutpatientEMR.OutpatientMain.manager;
using Com.Obvivio.PubSystem.Common.Handler;
using Com.Obvivio.PubSystem.Common.sqlite;
using DevComponents.DotNetBar;
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using Com.Obvivio.PubSystem.Common.Util;
using Com.Obvivio.OutpatientEMR.Entity.Common;
using Com.Obvivio.PubSystem.Common.Data;
using System.Data;
using Com.Obvivio.PubSystem.Common.Exceptions;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public partial class paienttuihaoForm : System.Windows.Forms.Form
    {
        
        /// <summary>
        /// Registration passed in by the caller. Its Ghh000 keys the lookup in InitGhxxInfo and
        /// both cancel paths, and btnTh_Click copies several more of its fields into the cancel
        /// request.
        /// </summary>
        private com.obvivio.his.model.emr.ext.Vw_ys_ghh000ExtDTO ghhDto;
        /// <summary>
        /// Owner that is refreshed through showBrxx after a successful cancel, so it must be
        /// non-null for either cancel path to finish.
        /// </summary>
        private CtrlInpatient parent = null;
        /// <summary>
        /// Only the constructor reads this value, right after overwriting the initial "5.0" with
        /// the stored system parameter.
        /// </summary>
        private string XT_HISXTDBB = "5.0";
        /// <summary>
        /// Set only when InitGhxxInfo finds patient rows. Otherwise it stays null, and btnTh_Click
        /// then skips the card reversal.
        /// </summary>
        com.obvivio.his.model.emr.ext.Vw_ys_brxxb0ExtDTO patient = null;

        public paienttuihaoForm(CtrlInpatient parent,com.obvivio.his.model.emr.ext.Vw_ys_ghh000ExtDTO ghhDto)
        {
            InitializeComponent();
            this.parent = parent;
            this.ghhDto = ghhDto;
            // InitGhxxInfo runs before the visibility switch below. If it disables both buttons
            // for a missing registration, the switch changes only visibility, so the buttons stay
            // disabled.
            InitGhxxInfo();
            // Only the exact value "9.0" selects the direct-cancel button btnTh. Any other value,
            // including the "5.0" default, shows the cancel-application button btnSq.
            XT_HISXTDBB = SystemUtil.GetSystemParameter("XT_HISXTDBB", "5.0");
            if (XT_HISXTDBB == "9.0")
            {
                this.btnSq.Visible = false;
                this.btnTh.Visible = true;

            }
            else
            {
                this.btnSq.Visible = true;
                this.btnTh.Visible = false;
            }
            // Starts as No, so closing through btnCancel or the window frame reports No. Only the
            // two success paths set OK.
            this.DialogResult = DialogResult.No;
        }

        /// <summary>
        /// Re-reads the registration by its number instead of using ghhDto's fields. It sums the
        /// fee items into registration, consultation and other totals, adds child surcharges, and
        /// writes the summary text into txtGhxxInfo.
        /// </summary>
        private void InitGhxxInfo()
        {
            string ghxx = "";
            com.obvivio.his.model.emr.ext.Vw_ys_ghh000ExtDTO ghh = new com.obvivio.his.model.emr.ext.Vw_ys_ghh000ExtDTO();
            Ghhandler ghhHandler = new Ghhandler();
            ghh = ghhHandler.GetGhxxByGhh(ghhDto.Ghh000);//根据挂号号获取
            // A missing registration shows a not-found message and disables both cancel buttons,
            // so no cancel can start from this form.
            if (ghh == null)
            {
                ghxx = ghxx + "该挂号[" + ghhDto.Ghh000 + "]不存在,请重新选择！";
                this.btnTh.Enabled = false;
                this.btnSq.Enabled = false;
                txtGhxxInfo.ReadOnly = true;
                this.txtGhxxInfo.BackColor = Color.White;
                this.txtGhxxInfo.Text = ghxx;
                return;
            }

            // Query key for Getghforzcf: the registration category, the item name "挂号费" and the
            // login user's department.
            com.obvivio.his.model.emr.ext.Bm_zlzd00ExtDTO dto = new com.obvivio.his.model.emr.ext.Bm_zlzd00ExtDTO();
            dto.Ghlbbh = ghh.Ghlb00;
            dto.Czxmmc = "挂号费";
            dto.Bmbh00 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getLoginBmbh00());

            CardreadHandler cardhandler = new CardreadHandler();
            ArrayList patientList = cardhandler.GetBrxxByid(ghhDto.Brid00.Value, null);//查病人信息
            bool 是否小儿加收 = false;
            if (patientList != null && patientList.Count > 0)//判断是否是小儿加收
            {
                patient = (com.obvivio.his.model.emr.ext.Vw_ys_brxxb0ExtDTO)patientList[0];
                // Brcsrq is expected as yyyyMMdd with at least 8 characters. For example,
                // "20200315" becomes "2020-03-15"; a shorter value makes Substring throw.
                string date = patient.Brcsrq.Substring(0, 4) + "-" + patient.Brcsrq.Substring(4, 2) + "-" + patient.Brcsrq.Substring(6, 2);
                TimeSpan ts = DateTime.Now - Convert.ToDateTime(date);
                int days = 0;
                // YS_XEJSXRNLJX is an age threshold in days. A non-numeric value shows a warning
                // and falls back to 2190, which the message equates to 6 years.
                if (!OtherTool.IsNumeric(SystemUtil.GetSystemParameter("YS_XEJSXRNLJX", "2190")))
                {
                    MessageBoxX.Show("参数YS_XEJSXRNLJX维护错误，请输入正确的数字(默认岁数为6岁)！", "参数YS_XEJSXRNLJX维护错误，请输入正确的数字(默认岁数为6岁)！", "小儿加收");
                    days = 2190;
                }
                else
                {
                    days = Convert.ToInt32(SystemUtil.GetSystemParameter("YS_XEJSXRNLJX", "2190"));
                }

                // The comparison is inclusive. With a threshold of 2190, a child aged 2190 days
                // still counts, while one aged 2191 days does not.
                if (ts.Days <= days)
                {
                    是否小儿加收 = true;
                }
                //小儿加收
                if (SystemUtil.GetSystemParameter("YS_GHDCZLXMSFXETHJS", "N") == "Y" && 是否小儿加收)
                {
                    // Sfxejs is set only when YS_GHDCZLXMSFXETHJS is "Y" and the patient is under
                    // the age threshold, so Getghforzcf can include child-surcharge items.
                    dto.Sfxejs = "Y";
                }
            }
            // Nullable accumulators: zc holds the registration fee, gh1 the consultation fee,
            // other every remaining item, and Jmhje0 the reduced amounts of registration-fee
            // items. Adding a null amount to a double? makes the sum null, which sends the display
            // below to its fallbacks.
            double? zc = 0;
            double? gh1 = 0;
            double? other = 0;
            double? Jmhje0 = 0;
            ArrayList zcflist = ghhHandler.Getghforzcf(dto);
            if (zcflist.Count > 0)
            {
                foreach (com.obvivio.his.model.emr.ext.Bm_zlzd00ExtDTO dtobj in zcflist)
                {
                    // Items are grouped by their trimmed name; an item with a null name goes to
                    // "other".
                    if (dtobj.Czxmmc != null && dtobj.Czxmmc.Trim() == "挂号费")
                    {//优待减免
                        // For registration-fee items, a reduction (Ydjm00 "M" with the Lnyd00
                        // flag) goes into Jmhje0 while zc still adds the full Sfje00. For the
                        // other two groups, the reduced amount replaces the full one.
                        if (dtobj.Ydjm00 == "M" && SystemUtil.dqghxx00.Lnyd00)
                        {
                            Jmhje0 = Jmhje0 + dtobj.Jmhje0;
                        }
                        zc = zc + dtobj.Sfje00;
                    }
                    else if (dtobj.Czxmmc != null && dtobj.Czxmmc.Trim() == "诊察费")
                    {
                        if (dtobj.Ydjm00 == "M" && SystemUtil.dqghxx00.Lnyd00)
                        {
                            gh1 = gh1 + dtobj.Jmhje0;//优待减免
                        }
                        else
                        {
                            gh1 = gh1 + dtobj.Sfje00;
                        }

                    }
                    else
                    {
                        if (dtobj.Ydjm00 == "M" && SystemUtil.dqghxx00.Lnyd00)
                        {
                            other = other + dtobj.Jmhje0;//优待减免
                        }
                        else
                        {
                            other = other + dtobj.Sfje00;
                        }

                    }
                }
            }



            // Child-surcharge totals. xejs comes from items whose XECZBZ is not '1', and xesf from
            // items whose XECZBZ is '1'; both stay 0 for patients over the threshold.
            double xejs = 0;
            double xesf = 0;
            // This total is read only when YS_GHXEJSXSMS is not "0" and the patient is a child.
            // The query sums unit prices of surcharge items linked to this category whose SYBZ00
            // is not '0'. Because it is one aggregate, usually a single row comes back, and an
            // empty sum is skipped.
            if (SystemUtil.GetSystemParameter("YS_GHXEJSXSMS", "0") != "0" && 是否小儿加收)
            { //小儿加收
                ArrayList listxejsxm = CommonHandler.getComboxList("to_char(sum(b.dj0000))",
                    "to_char(sum(b.dj0000))", "bm_ghxmdy a,vw_bm_zlzd00 b",
                    " where a.xejsxm=b.zlxmid and nvl(a.XECZBZ,'0')<>'1' and a.lbbh00='" + EscapeSqlText(ghh.Ghlb00) + "' and a.SYBZ00 <> '0' ",
                    null, null, -1);
                if (listxejsxm != null && listxejsxm.Count > 0)
                {
                    foreach (NameValueEntity n in listxejsxm)
                    {
                        if (!string.IsNullOrEmpty(n.Name))
                        {
                            xejs = xejs + Convert.ToDouble(n.Name);
                        }

                    }
                }
                else
                {
                    xejs = 0;
                }

            }
            // Runs for any child regardless of YS_GHXEJSXSMS, using the items whose XECZBZ is '1'.
            if (是否小儿加收)//小儿加收
            {
                string sql = " where a.xejsxm=b.zlxmid and nvl(a.XECZBZ,'0')='1' and a.lbbh00='" + EscapeSqlText(ghh.Ghlb00) + "'";
                // With YS_ZLXMSFKQFYMS "Y", both the linked item and its surcharge item must
                // either be absent from XT_ZLXMFF or be enabled (YXBZ00 '1') for the current
                // hospital code.
                if (SystemUtil.GetSystemParameter("YS_ZLXMSFKQFYMS", "N") == "Y")
                {
                    sql += " and (A.ZLXMID not in (select X.ZLXMID from XT_ZLXMFF X) or A.ZLXMID in (select X.ZLXMID from XT_ZLXMFF X where X.YXBZ00='1' and X.YYID00='" + EscapeSqlText(SystemUtil.gsHospitalCode) + "'))";
                    sql += " and (A.XEJSXM not in (select X.ZLXMID from XT_ZLXMFF X) or A.XEJSXM in (select X.ZLXMID from XT_ZLXMFF X where X.YXBZ00='1' and X.YYID00='" + EscapeSqlText(SystemUtil.gsHospitalCode) + "'))";
                }
                sql += " and a.SYBZ00 <> '0' ";
                ArrayList listxesfxm = CommonHandler.getComboxList("to_char(sum(b.dj0000))", "to_char(sum(b.dj0000))", "bm_ghxmdy a,vw_bm_zlzd00 b", sql, null, null, -1);
                if (listxesfxm != null && listxesfxm.Count > 0)
                {
                    foreach (NameValueEntity n in listxesfxm)
                    {
                        if (!string.IsNullOrEmpty(n.Name))
                        {
                            // This is an assignment, not a sum, so with several rows the last
                            // non-empty one wins. The aggregate query normally returns one row.
                            xesf = Convert.ToDouble(n.Name);
                        }

                    }
                }
            }
            // Each section ends with a blank line, except the department, which shares a line with
            // the receiving doctor.
            if (ghh.Xm0000 != null && ghh.Xm0000 != "")
            {
                ghxx = ghxx + "姓名:" + ghh.Xm0000 + "\r\n\r\n";
            }
            if (ghh.Ghrq00 != null && ghh.Ghsj00 != null)
            {
                ghxx = ghxx + "日期:" + ghh.Ghrq00 + "  时间:" + ghh.Ghsj00 + "\r\n\r\n";
            }
            if (ghh.Bmmc00 != null)
            {
                ghxx = ghxx + "挂号科室:" + ghh.Bmmc00 + "  ";
            }
            if (ghh.Jzysxm != null)
            {
                ghxx = ghxx + "接诊医生:" + ghh.Jzysxm + "\r\n\r\n";
            }
            if (ghh.Lbmc00 != null)
            {
                ghxx = ghxx + "挂号类别:" + ghh.Lbmc00 + "\r\n\r\n";
            }
            //医打病人零金额算法
            if (SystemUtil.GetSystemParameter("YS_YDBRLJESF", "N") != "Y")
            {
                // Unless YS_YDBRLJESF is "Y", the displayed registration fee becomes the reduced
                // total. For example, a 10.0 item with Jmhje0 5.0 that qualifies for reduction
                // shows 5.0, and with no reduction it shows 0. If Jmhje0 became null, the test
                // fails and zc becomes null.
                if (Jmhje0 == 0)
                {
                    zc = 0;

                    // Changes only the freshly loaded copy in ghh, which serves just as a display
                    // fallback below.
                    ghh.Ghje00 = 0;

                }
                else
                {
                    zc = Jmhje0;
                    ghh.Ghje00 = Jmhje0;
                }
            }


            //挂号费显示
            if (zc != null)
            {
                // A non-null zc wins. ghh.Ghje00 is used only when the nullable sum turned null.
                ghxx = ghxx + "挂号费:" + zc + "元  ";
            }
            else if (ghh.Ghje00 != null)
            {
                ghxx = ghxx + "挂号费:" + ghh.Ghje00 + "元  ";
            }
            else
            {
                ghxx = ghxx + "挂号费: 0元  ";
            }
            //诊察费显示
            if (gh1 != null)
            {
                // The displayed consultation fee includes both child surcharges. The ghh.Zcfje0
                // fallback does not add them.
                ghxx = ghxx + "诊察费:" + (gh1 + xejs + xesf) + "元  ";
            }
            else if (ghh.Zcfje0 != null)
            {
                ghxx = ghxx + "诊察费:" + ghh.Zcfje0 + "元  ";
            }
            else
            {
                ghxx = ghxx + "诊察费: 0元  ";
            }

            //总金额显示
            if (zc != null || gh1 != null)
            {
                ghxx = ghxx + "总金额:" + (Convert.ToDouble(zc) + Convert.ToDouble(gh1) + xejs + Convert.ToDouble(other) + xesf) + "元 ";
            }
            else if (ghh.Ghfzje != null)
            {
                ghxx = ghxx + "总金额:" + ghh.Ghfzje + "元 ";
            }
            else
            {
                ghxx = ghxx + "总金额: 0元 ";
            }

            // The summary is read-only, and the white background keeps it from looking disabled.
            txtGhxxInfo.ReadOnly = true;
            this.txtGhxxInfo.BackColor = Color.White;
            this.txtGhxxInfo.Text = ghxx;
        }


        /// <summary>
        /// DialogResult stays No, as set in the constructor.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Doubles single quotes for use inside an Oracle string literal, so O'Neil becomes
        /// O''Neil. A null value becomes an empty string.
        /// </summary>
        private static string EscapeSqlText(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        /// <summary>
        /// Cancel-application path, shown when XT_HISXTDBB is not "9.0". It voids unbilled orders
        /// and files a cancel request before calling ghCancel.
        /// </summary>
        private void btnSq_Click(object sender, EventArgs e)
        {
            Thsq00handler thsqhl = new Thsq00handler();
            string ghid = "";//为了检查
            ghid = ghhDto.Ghh000;

            // A blank registration number stops the process before any check or database call.
            if (ghid.Trim() == "")
            {
                MessageBox.Show("没有找到挂号！", "退号申请", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            ghid = ghid.Trim();
            //退号前检查处方项目是否退药退款，医技项目是否退费退款
            int flag = 0;
            // The first argument chooses the check. With 0, outstanding returned-but-not-refunded
            // prescriptions or unreversed medical-technology orders block the cancel outright.
            // With 1, unbilled ones only ask for confirmation.
            flag = thsqhl.pdsfwtorwjzcf(0, ghid);//检查是否有未退药的处方
            if (flag > 0)
            {
                MessageBox.Show("有处方未退药,不能退号！", "退号申请", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            flag = 0;
            flag = thsqhl.pdsfwtorwjzYj(0, ghid);//检查是否有未退项目的医技
            if (flag > 0)
            {
                MessageBox.Show("有医技单未冲，不能退号！", "退号申请", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            flag = 0;
            flag = thsqhl.pdsfwtorwjzYj(1, ghid);//检查是否有未记账的医技
            if (flag > 0)
            {
                // Answering No aborts. Answering Yes continues, and zfwjzyj below voids those
                // orders.
                DialogResult result = MessageBox.Show("该挂号含有未记帐的医技单，是否作废？", "作废确认", MessageBoxButtons.YesNo, MessageBoxIcon.Information);
                if (result == DialogResult.No)
                {
                    return;
                }
            }

            flag = 0;
            flag = thsqhl.pdsfwtorwjzcf(1, ghid);//检查是否有未记账的处方
            if (flag > 0)
            {
                DialogResult result = MessageBox.Show("该挂号含有未记帐的处方单，是否作废？", "作废确认", MessageBoxButtons.YesNo, MessageBoxIcon.Information);
                if (result == DialogResult.No)
                {
                    return;
                }
            }


            //退号作废已保存的处方优惠信息
            if (SystemUtil.GetSystemParameter("YS_SFKQYJZC", "N").Equals("Y"))
            {

                // With YS_SFKQYJZC "Y", saved prescription discount data is cancelled for every
                // prescription of this registration. The current department can opt out by
                // appearing in a BM_TYZD00 settings value.
                string values = string.Empty;
                ArrayList ret = CommonHandler.getComboxList("MC0000", "MC0000", "BM_TYZD00", " where ZDMC00='漳浦二院合理用药根据科室编号过滤不执行合理用药默认为空' ", null, null, -1);
                if (ret != null && ret.Count > 0)
                {
                    values = ((NameValueEntity)ret[0]).Name;
                }
                // The department id is matched as a substring of the settings value. When no
                // settings row exists, values stays empty and the prescription cancellation runs.
                if (!values.Contains(Convert.ToString(SystemUtil.deptId)))
                {
                    //查询处方流水号
                    string sqlstr = "SELECT t.cflsh0 FROM yf_mzcf00 t where t.ghh000='" + ghid.Replace("'", "''") + "'";
                    // The string returned by getCancelPres is not checked, so a failed discount
                    // cancellation does not stop the registration cancel.
                    DataTable ds = SqliteQueryMgr.getInstance().queryDataServiceOracle(sqlstr);
                    if (ds != null && ds.Rows != null && ds.Rows.Count > 0)
                    {
                        foreach (DataRow dr in ds.Rows)
                        {
                            string result = YJZCHLYH.getCancelPres(dr["cflsh0"].ToString());
                        }
                    }
                }
            }


            //先把相应处方、医技作废
            thsqhl.zfwjzcf(ghid);
            // Order: unbilled prescriptions are voided, then unbilled medical-technology orders,
            // then the cancel request is filed by thsq, and only then ghCancel runs.
            thsqhl.zfwjzyj(ghid);
            thsqhl.thsq(ghid);
            // Apart from Ghh000, these values come from the session-wide SystemUtil.dqghxx00 and
            // SystemUtil.patient, not from ghhDto or the registration loaded in InitGhxxInfo.
            com.obvivio.his.model.emr.ext.SpsfbrghprdExtDTO dto = new com.obvivio.his.model.emr.ext.SpsfbrghprdExtDTO();
            dto.Sfnlyd = SystemUtil.dqghxx00.Lnyd00 ? "Y" : "N";
            dto.Hzlb00 = SystemUtil.dqghxx00.Hzlbmc.Trim();
            dto.Ickh00 = "0";
            dto.Ghh000 = ghhDto.Ghh000;
            // A null Ybghh0 is sent as "0".
            dto.Ybghh0 = (SystemUtil.dqghxx00.Ybghh0 == null ? "0" : SystemUtil.dqghxx00.Ybghh0);
            dto.Brblh0 = SystemUtil.dqghxx00.Brblh0;
            dto.Ghlbmc = SystemUtil.dqghxx00.Ghlbmc;
            dto.Sfcz00 = SystemUtil.dqghxx00.Sfcz00;
            dto.Xm0000 = SystemUtil.patient.Brxm00;
            dto.Xb0000 = SystemUtil.patient.Brxb00;
            dto.Csrq00 = SystemUtil.patient.Brcsrq;
            dto.Fbmc00 = SystemUtil.patient.Fbmc00;
            // The same employee id fills both Ghy000 and Jzys00, and the same name fills both
            // Ghyxm0 and Jzysxm.
            dto.Ghy000 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00());
            dto.Ghyxm0 = CommonUIUtil.GetCurUserContext().getBm_ygbm00_zwxm00();
            dto.Czyks0 = Convert.ToInt64(CommonUIUtil.GetCurUserContext().getBm_ygbm00_bmbh00());
            dto.Ghks00 = Convert.ToInt64(CommonUIUtil.GetCurUserContext().getBm_bmbm00_bh0000());
            dto.Jzys00 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00());
            dto.Jzysxm = CommonUIUtil.GetCurUserContext().getBm_ygbm00_zwxm00();
            if (SystemUtil.ysghhb != null)
            {
                dto.Ghhbid = SystemUtil.ysghhb.Ghhbid;
            }
            // The total fee fills both Ghf000 and Zfje00, with personal-account and pooled-fund
            // payments set to 0.
            dto.Ghf000 = SystemUtil.dqghxx00.Ghfzje;
            dto.Grzhzf = 0.0;
            dto.Tcjjzf = 0.0;
            dto.Zfje00 = SystemUtil.dqghxx00.Ghfzje;
            dto.Zpzh00 = "";
            dto.Czbz00 = "0";
            dto.Sfsblf = SystemUtil.dqghxx00.Sfsqblb;
            Ghhandler ghhhandler = new Ghhandler();
            ghhhandler.ghCancel(dto);

            MessageBox.Show("退号成功！", "消息提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            // The parent refreshes its patient display only after this form has closed with OK.
            this.Close();
            this.DialogResult = DialogResult.OK;
            parent.showBrxx();
        }

        /// <summary>
        /// Direct-cancel path, shown when XT_HISXTDBB is "9.0". It cancels through Tuihao_newproc
        /// and can also reverse card transactions.
        /// </summary>
        private void btnTh_Click(object sender, EventArgs e)
        {
            Thsq00handler thsqhl = new Thsq00handler();
            string ghid = "";//为了检查
            ghid = ghhDto.Ghh000;

            if (ghid.Trim() == "")
            {
                MessageBox.Show("没有找到挂号！", "退号申请", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            ghid = ghid.Trim();
            // With YS_ECGHSFPDYS "M", cancelling is blocked while a second registration exists.
            // For example, with YS_BRECGHLB "3,5" and this category 1, ",3,5," does not contain
            // ",1,". A row for the same date, department and patient in category 5 with THBZ00 not
            // '0' then stops the cancel. Wrapping both sides in commas keeps "1" from matching
            // "11".
            if (SystemUtil.GetSystemParameter("YS_ECGHSFPDYS") == "M")
            {
                string sql = "select GHRQ00,JZKS00,BRID00,GHLB00 from SF_BRXXB0 where ghh000='" + ghid.Replace("'", "''") + "'";
                DataTable dataTable = OracleDataAccess.ExecuteDataSet(sql).Tables[0];

                if (!("," + SystemUtil.GetSystemParameter("YS_BRECGHLB") + ",").Contains("," + dataTable.Rows[0]["GHLB00"] + ","))
                {
                    // JZKS00 and BRID00 are inserted without quotes, as numbers.
                    sql = "select 1 from SF_BRXXB0 A where A.GHRQ00='" + EscapeSqlText(dataTable.Rows[0]["GHRQ00"]) + "' and A.JZKS00=" + dataTable.Rows[0]["JZKS00"] + " and A.BRID00=" + dataTable.Rows[0]["BRID00"] + " and instr(','||'" + EscapeSqlText(SystemUtil.GetSystemParameter("YS_BRECGHLB")) + "'||',',','||A.GHLB00||',')>0 AND A.THBZ00<>'0' and rownum=1";
                    dataTable = OracleDataAccess.ExecuteDataSet(sql).Tables[0];
                    if (dataTable.Rows.Count > 0)
                    {

                        MessageBox.Show("存在二次挂号，不能进行退号，请先退二次挂号!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                        return;
                    }
                }
            }


            //退号前检查处方项目是否退药退款，医技项目是否退费退款
            int flag = 0;
            // These are the same four checks, in the same order, as in btnSq_Click.
            flag = thsqhl.pdsfwtorwjzcf(0, ghid);//检查是否有未退药的处方
            if (flag > 0)
            {
                MessageBox.Show("有处方未退药,不能退号！", "退号申请", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            flag = 0;
            flag = thsqhl.pdsfwtorwjzYj(0, ghid);//检查是否有未退项目的医技
            if (flag > 0)
            {
                MessageBox.Show("有医技单未冲，不能退号！", "退号申请", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            flag = 0;
            flag = thsqhl.pdsfwtorwjzYj(1, ghid);//检查是否有未记账的医技
            if (flag > 0)
            {
                DialogResult result = MessageBox.Show("该挂号含有未记帐的医技单，是否作废？", "作废确认", MessageBoxButtons.YesNo, MessageBoxIcon.Information);
                if (result == DialogResult.No)
                {
                    return;
                }
            }

            flag = 0;
            flag = thsqhl.pdsfwtorwjzcf(1, ghid);//检查是否有未记账的处方
            if (flag > 0)
            {
                DialogResult result = MessageBox.Show("该挂号含有未记帐的处方单，是否作废？", "作废确认", MessageBoxButtons.YesNo, MessageBoxIcon.Information);
                if (result == DialogResult.No)
                {
                    return;
                }
            }


            //退号作废已保存的处方优惠信息
            if (SystemUtil.GetSystemParameter("YS_SFKQYJZC", "N").Equals("Y"))
            {

                string values = string.Empty;
                ArrayList ret = CommonHandler.getComboxList("MC0000", "MC0000", "BM_TYZD00", " where ZDMC00='漳浦二院合理用药根据科室编号过滤不执行合理用药默认为空' ", null, null, -1);
                if (ret != null && ret.Count > 0)
                {
                    values = ((NameValueEntity)ret[0]).Name;
                }
                if (!values.Contains(Convert.ToString(SystemUtil.deptId)))
                {
                    //查询处方流水号
                    string sqlstr = "SELECT t.cflsh0 FROM yf_mzcf00 t where t.ghh000='" + ghid.Replace("'", "''") + "'";
                    DataTable ds = SqliteQueryMgr.getInstance().queryDataServiceOracle(sqlstr);
                    if (ds != null && ds.Rows != null && ds.Rows.Count > 0)
                    {
                        foreach (DataRow dr in ds.Rows)
                        {
                            string result = YJZCHLYH.getCancelPres(dr["cflsh0"].ToString());
                        }
                    }
                }
            }

            //直接退号
            com.obvivio.his.model.emr.ext.SpsfbrghprdExtDTO dto = new com.obvivio.his.model.emr.ext.SpsfbrghprdExtDTO();
            // This request carries only the registration number, the operator and the operator's
            // department, plus the optional block below.
            dto.Sfnlyd = SystemUtil.dqghxx00.Lnyd00 ? "Y" : "N";
            dto.Ghh000 = ghhDto.Ghh000;
            dto.Czy000 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00());
            dto.Czyks0 = Convert.ToInt64(CommonUIUtil.GetCurUserContext().getLoginBmbh00());

            // With YS_SFDYAMJK "Y", the request also carries fields taken from ghhDto rather than
            // from SystemUtil.dqghxx00.
            if (SystemUtil.GetSystemParameter("YS_SFDYAMJK") == "Y")
            {//对接医保约诊时添加
                dto.Wdwid0_br = this.ghhDto.Wdwid0;
                dto.Wdwbh0_ys = CommonUIUtil.GetCurUserContext().getBm_ygbm00_wdwbh0();
                dto.Jkbh01_ks = SystemUtil.jdbh01_ks;
                dto.Ghlb00 = this.ghhDto.Ghlb00;
                dto.Ghid00 = this.ghhDto.Ghid00;
                dto.Ghrq00 = this.ghhDto.Ghrq00;
                dto.Jzsj00 = this.ghhDto.Ghsj00;
                dto.Xm0000 = this.ghhDto.Xm0000;
                dto.Sfcz00 = this.ghhDto.Sfcz00;
                dto.Ghfje0 = ghhDto.Ghfzje;
                dto.Zcfje0 = ghhDto.Zcfje0;
                dto.Wdwid0_yy = SystemUtil.yqxx.Wdwid0;
                dto.Brid00 = this.ghhDto.Brid00;
            }


            Ghhandler hhhandler = new Ghhandler();

            string mstyyxmstr = "";
            try
            {
                // The item list is read before Tuihao_newproc runs. An empty string skips the card
                // reversal below.
                mstyyxmstr = MstZfHandler.GetGhxmList(ghhDto.Ghh000);
                hhhandler.Tuihao_newproc(dto);
                // With YS_SFQYMST "Y", the patient's active card (zt0000 '1') is looked up.
                // MstCancleNew runs only when the first card's number matches patient.Ickh00 after
                // trimming.
                if (SystemUtil.GetSystemParameter("YS_SFQYMST", "N") == "Y" && mstyyxmstr != "")
                {//退号退消
                    ArrayList listickh = CommonHandler.getComboxList("ickh00",
                             "kmh000",
                             "ic_yhxx00",
                             " where zt0000='1' and brid00=" + ghhDto.Brid00.ToString() + "",
                             "", "", -1);
                    if (listickh != null && listickh.Count > 0)
                    {
                        NameValueEntity nv = (NameValueEntity)listickh[0];
                        // Without a loaded patient or card number, the reversal is skipped.
                        if (patient != null && patient.Ickh00 != null && Convert.ToString(nv.Name).Trim() == patient.Ickh00.Trim())
                        {
                            MstZfHandler mt = new MstZfHandler();
                            mt.MstCancleNew(Convert.ToString(ghhDto.Ghid00), mstyyxmstr, patient.Brid00, Convert.ToInt64(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00()),
                                CommonUIUtil.GetCurUserContext().getBm_ygbm00_zwxm00(), Convert.ToInt64(CommonUIUtil.GetCurUserContext().getLoginBmbh00()),
                                patient.Ickh00, patient.Kmh000);
                        }
                    }
                }
            }
            catch (ServiceException svex)
            {
                // Either failure shows the error and returns, so the form stays open with
                // DialogResult No. An exception from the card lookup or MstCancleNew is reported
                // this way even though Tuihao_newproc has already returned.
                Com.Obvivio.PubSystem.Common.Exceptions.MessageBoxX.Show(svex.ErrMsg, svex.ErrInfo, "退号失败");
                return;
            }
            catch (Exception ex)
            {
                Com.Obvivio.PubSystem.Common.Exceptions.MessageBoxX.Show(ex.Message, ex.ToString(), "退号失败");
                return;
            }

            // Reached only when no exception occurred in the cancel block.
            MessageBox.Show("退号成功！", "消息提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            this.Close();
            this.DialogResult = DialogResult.OK;
            parent.showBrxx();
        }
    }
}
