/*
 * Builds the inputs for outside web pages and client programs from the current patient, user and
 * hospital context, shows the logged-in doctor's counts for today, and handles the clinic buttons
 * for referral, card-based filing, recharge and settlement. Most button handlers follow the same
 * path: they check the patient and configuration, optionally read a card, then pick a branch from
 * a flag compared with "Y" or "YX". The "YX" branches fill a configured parameter template,
 * URL-encode it behind "?unicode=", put it after the part of the configured URL before its first
 * '?', and pass it to OpenClient, which starts an external executable. Shared state is the static
 * SystemUtil patient, user and department values, read at call time.
 */
using System;
using System.Collections;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Com.Obvivio.PubSystem.ResidentControl;
using Com.Obvivio.PubSystem.Common.Util;
using com.obvivio.his.model.emr.dto;
using com.obvivio.his.core.bbml.util;
using Com.Obvivio.PubSystem.Common.Exceptions;
using Com.Obvivio.PubSystem.Common.Sevicetransfer;
using Com.Obvivio.PubSystem.Common.Handler;
using Com.Obvivio.PubSystem.Common.jks;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Util;
using Com.Obvivio.OutpatientEMR.NsOfficeEditor;
using Com.Obvivio.OutpatientEMR.OutpatientMain.manager;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public partial class CtrlInpatient : ResidentControl
    {
        #region 诊疗记录拓展按钮
        /// <summary>
        /// 诊疗记录拓展按钮访问网页传参
        /// </summary>
        private String ZLJLButtonExpand()
        {
            String url = String.Empty;
            // Returns an empty string when no patient is selected or the patient has no Brid00. A
            // patient object that is not a Vw_ys_brxxb0DTO would make the cast throw.
            if (SystemUtil.patient == null || !((Vw_ys_brxxb0DTO)SystemUtil.patient).Brid00.HasValue)
            {
                return String.Empty;
            }
            // Only the first dictionary entry is used. When the list is null or empty, url stays
            // empty and the method returns "".
            ArrayList buttonExpands = CommonHandler.getBmtyzd00("诊疗记录按钮拓展", "1");
            if (buttonExpands != null && buttonExpands.Count > 0)
            {
                Bm_tyzd00DTO tyzd00 = (Bm_tyzd00DTO)buttonExpands[0];
                String YGBH00 = CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00().ToString();
                String BRID00 = ((Vw_ys_brxxb0DTO)SystemUtil.patient).Brid00.ToString();
                // Missing registration values become "0", so their placeholders are replaced and
                // never left in the URL as raw tokens.
                String GHID00 = SystemUtil.patient.Ghid00.HasValue ? Convert.ToString(SystemUtil.patient.Ghid00.Value) : "0";
                String YBKH00 = String.IsNullOrEmpty(((Vw_ys_brxxb0DTO)SystemUtil.patient).Ybkh00) ? "0" : ((Vw_ys_brxxb0DTO)SystemUtil.patient).Ybkh00;
                String GHH000 = String.IsNullOrEmpty(SystemUtil.patient.Ghh000) ? "0" : SystemUtil.patient.Ghh000;
                String BM = CommonUIUtil.GetCurUserContext().getBm_bmbm00_bmbh00().ToString();
                String JZYS00 = Convert.ToString(SystemUtil.patient.Jzys00);
                String YYID00 = SystemUtil.HospitalInfo.Id.ToString();
                String YYBZ = SystemUtil.HospitalInfo.Sign2;
                // Bz0000 of the dictionary entry is the URL template, and each ":NAME" placeholder
                // is swapped for its value. For example, "p?u=:YGBH00&b=:BRID00" with user 1001
                // and patient 55 becomes "p?u=1001&b=55". No placeholder is a prefix of another,
                // so the order of the Replace calls does not matter here.
                url = tyzd00.Bz0000;
                url = url.Replace(":YGBH00", YGBH00);
                url = url.Replace(":XKH000", CommonUIUtil.GetCurUserContext().getBm_ygbm00_xkh000());
                url = url.Replace(":BRID00", BRID00);
                url = url.Replace(":GHID00", GHID00);
                url = url.Replace(":YBKH00", YBKH00);
                url = url.Replace(":GHH000", GHH000);
                url = url.Replace(":YYID00", YYID00);
                url = url.Replace(":DQKS00", BM);
                url = url.Replace(":JZYS00", JZYS00);
                url = url.Replace(":YYBZ20", YYBZ);
            }
            return url;
        }
        #endregion

        #region 基卫双向转诊
        private void btnJWZZ_Click(object sender, EventArgs e)
        {
            try
            {
             // When no patient is selected, the cast yields null and reading Brblh0 throws. The
             // general catch below then shows that as a server error, not as the "select a
             // patient" message.
             if (((Vw_ys_brxxb0DTO)SystemUtil.patient).Brblh0 != null)
                {
                    JWSXZZ.JWzz();
                }
                else
                {
                    MessageBox.Show("请先选择病人！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
            }
            catch (ServiceException se)
            {
                MessageBoxX.Show(se.ErrMsg,
                    se.ErrInfo, "基卫双向转诊",
                    Exceptions.MessageBoxIconX.系统错误);
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message,
                    ex.ToString(), "基卫双向转诊",
                    Exceptions.MessageBoxIconX.服务器系统错误);
            }
        }
        #endregion

        #region  创建病历,
        /// <summary>
        /// 创建病历,
        /// </summary>
        private void CreateBlAndSave()
        {
            // BeginInvoke queues the work on the UI thread, so CreateBlAndSave returns before the
            // record is created. Exceptions raised inside the delegate are caught and shown there
            // and do not reach the caller.
            this.BeginInvoke(new EventHandler(
                 delegate
                 {

                     try
                     {
                         // 成功增加病人新的挂号信息
                         SystemUtil.patient.Ghid00 = ((Vw_ys_yxgh00DTO)SystemUtil.dqghxx00).Ghid00;
                         newWriteTab(null, MzblSystemUtil.mrdkmb);
                         // The default template is passed once and then cleared, so later calls do
                         // not reuse it.
                         MzblSystemUtil.mrdkmb = null;
                         // The flag is set before Save is called so that this save runs with it
                         // on.
                         eMREditorNsOfficeWrite.isQzcjwsbbc = true;
                         eMREditorNsOfficeWrite.Save();


                     }
                     catch (ServiceException sex)
                     {

                         MessageBoxX.Show(sex.ErrMsg,
                                sex.ErrInfo, "创建保存文书",
                                Exceptions.MessageBoxIconX.系统错误);
                     }
                     catch (Exception ex)
                     {
                         MessageBoxX.Show(ex.Message,
                                ex.ToString(), "创建保存文书",
                                Exceptions.MessageBoxIconX.服务器系统错误);
                     }
                 }));
        }
        #endregion

        #region 已挂数
        /// <summary>
        /// 已挂数
        /// </summary>
        private void ygs()
        {
            int ygs = 0;
            // The label is reset before the query, so a query that fails leaves only the prefix
            // and not a stale count.
            lblygs.Text = "已挂数:";

            // Counts today's registrations for this department and doctor: rows whose THBZ00 is
            // not '0' and whose GHLB00 is not '-99999'. The date is an eight-digit yyyyMMdd string
            // compared as quoted text. The count is the number of list entries.
            System.Collections.ArrayList coms = CommonHandler.getComboxList("BRID00", "BRID00"
                , "SF_BRXXB0",
                " where GHKS00 = " + Convert.ToString(SystemUtil.deptId) + " and JZYS00 = " + Convert.ToString(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00()) + " and GHRQ00 = '" + Convert.ToString(DateTime.Now.ToString("yyyyMMdd")) + "' and THBZ00 != '0' and GHLB00 != '-99999' ",
                "", "", -1);

            ygs = coms.Count;
            lblygs.Text = lblygs.Text + ygs + "人";
        }
        #endregion


        #region 已诊数
        /// <summary>
        /// 已诊数
        /// </summary>
        private void yzs()
        {

            int yzs = 0;
            lblyzs.Text = "已诊数:";

            // "Seen" count: rows of Vw_ys_yzbr00 for this department and doctor whose visit date
            // JZRQ00 is today.
            System.Collections.ArrayList coms = CommonHandler.getComboxList(
                  "BRID00", "BRID00", "Vw_ys_yzbr00", 
                  " where JZKS00 = " + Convert.ToString(SystemUtil.deptId) + 
                  " and JZYS00 = " + Convert.ToString(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00()) + 
                  " and JZRQ00 = '"+ Convert.ToString(DateTime.Now.ToString("yyyyMMdd")) + "' ",
                  "", "", -1);

            yzs = coms.Count;
            lblyzs.Text = lblyzs.Text + yzs + "人";
        }
        #endregion

        #region 待诊数
        /// <summary>
        /// 待诊数
        /// </summary>
        private void dzs()
        {

            int dzs = 0;
            lbldzs.Text = "待诊数:";

            // "Waiting" count: rows of Vw_ys_hzbr00 for this department and doctor whose
            // registration date GHRQ00 is today.
            System.Collections.ArrayList coms = CommonHandler.getComboxList(
                  "BRID00", "BRID00", "Vw_ys_hzbr00", 
                  " where JZKS00 = " + Convert.ToString(SystemUtil.deptId) + 
                  " and JZYS00 = " + Convert.ToString(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00()) + 
                  " and GHRQ00 = '" + Convert.ToString(DateTime.Now.ToString("yyyyMMdd")) + "' ",
                  "", "", -1);

            dzs = coms.Count;
            lbldzs.Text = lbldzs.Text + dzs + "人";
        }
        #endregion


        #region 诊间建档

        private void btnZjjd_Click(object sender, EventArgs e)
        {
            try
            {
                String zjjdUrl = SystemUtil.GetSystemParameter("YS_ZJJDURL");

                // Without a configured filing URL the handler stops before any card is read.
                if (String.IsNullOrEmpty(zjjdUrl))
                {
                    MessageBox.Show("请配置诊间建档URL", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }

                #region 读卡
                string retinfo = string.Empty;
                int iCardNo = 0;
                string strMedicalNo = string.Empty;
                string strICNO = string.Empty;

                #region 读市民卡
                if (!string.IsNullOrEmpty(zjjdUrl))
                {
                    try
                    {
                        LogHelper.Info("建档浏览器CardNo：" + SystemUtil.sCardNo);
                        LogHelper.Info("建档浏览器CardNBH：" + SystemUtil.sCardNBH);
                        // The card is read only when no card internal number is already held. A
                        // failed read is shown in a message, but the handler still goes on to the
                        // filing branch.
                        if (string.IsNullOrEmpty(SystemUtil.sCardNBH))
                        {
                            IckreadUtil.ICK_ReadNew("1", ref retinfo, ref iCardNo, ref strMedicalNo, ref strICNO);
                        }
                    }
                    catch (ServiceException se)
                    {
                        MessageBoxX.Show(se.ErrMsg,
                            se.ErrInfo, "提示信息",
                            Exceptions.MessageBoxIconX.系统错误);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxX.Show(ex.Message,
                            ex.ToString(), "提示信息",
                            Exceptions.MessageBoxIconX.服务器系统错误);
                    }
                }
                #endregion

                #endregion


                // YS_SFKQZJJD selects the filing flow: "Y" goes to YLHZJD and "YX" to YXHZJD. Any
                // other value does nothing and shows no message.
                if (YS_SFKQZJJD.Equals("Y"))
                {
                    YLHZJD(zjjdUrl);
                }
                else if (YS_SFKQZJJD.Equals("YX"))
                {
                    YXHZJD(zjjdUrl);
                }


            }
            catch (ServiceException se)
            {
                MessageBoxX.Show(se.ErrMsg,
                    se.ErrInfo, "诊间建档",
                    Exceptions.MessageBoxIconX.系统错误);
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message,
                    ex.ToString(), "诊间建档",
                    Exceptions.MessageBoxIconX.服务器系统错误);
            }
        }
        #endregion

        #region 诊间充值

        private void btnZjcz_Click(object sender, EventArgs e)
        {
            try
            {
                string retinfo = string.Empty;
                int iCardNo = 0;
                string strMedicalNo = string.Empty;
                string strICNO = string.Empty;

                #region 读卡
                try
                {
                    // A physical IC card read is required when neither the electronic card value
                    // nor the token is set, or when YS_ZJJSDYCJ is "YH". Otherwise the electronic
                    // card's patient id, if present, is taken as the medical number.
                    if ((string.IsNullOrEmpty(SystemUtil.dzjkk) && string.IsNullOrEmpty(SystemUtil.token))
                        || SystemUtil.GetSystemParameter("YS_ZJJSDYCJ") == "YH")
                    {
                        if (!IckreadUtil.ICK_Read("1", out retinfo, out iCardNo, out strMedicalNo, out strICNO))
                        {
                            // A false return from ICK_Read is shown as a patient/card mismatch,
                            // and nothing further runs.
                            MessageBox.Show("当前病人与ic卡不匹配！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            return;
                        }
                    }
                    else
                    {
                        if (!string.IsNullOrEmpty(SystemUtil.dzjkkbrid))
                        {
                            strMedicalNo = Convert.ToString(SystemUtil.dzjkkbrid);
                        }
                    }

                }
                catch (ServiceException se)
                {
                    MessageBoxX.Show(se.ErrMsg,
                        se.ErrInfo, "提示信息",
                        Exceptions.MessageBoxIconX.系统错误);

                }
                catch (Exception ex)
                {
                    MessageBoxX.Show(ex.Message,
                        ex.ToString(), "提示信息",
                        Exceptions.MessageBoxIconX.服务器系统错误);

                }

                // A read that threw leaves strMedicalNo empty, so this check stops the handler
                // after the error message has already been shown.
                if (string.IsNullOrEmpty(strMedicalNo.ToString()))
                {
                    MessageBox.Show("请先读卡当前病人信息为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                #endregion


                // "Y" recharges through YLZJCZ with the card's medical number. "YX" needs
                // YS_ZJCZURL and builds its request from the selected patient, not from the card
                // number. Other values do nothing.
                if (YS_SFKQZJCZ.Equals("Y"))
                {
                    YLZJCZ(strMedicalNo);
                }
                else if (YS_SFKQZJCZ.Equals("YX"))
                {
                    string YXZJCZURL = SystemUtil.GetSystemParameter("YS_ZJCZURL");
                    if (string.IsNullOrEmpty(YXZJCZURL))
                    {
                        MessageBox.Show("请配置诊间充值URL", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }
                    YXZJCZ(YXZJCZURL);
                }

            }
            catch (ServiceException se)
            {
                MessageBoxX.Show(se.ErrMsg,
                    se.ErrInfo, "诊间充值",
                    Exceptions.MessageBoxIconX.系统错误);
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message,
                    ex.ToString(), "诊间充值",
                    Exceptions.MessageBoxIconX.服务器系统错误);
            }
        }

        #endregion

        #region 诊间结算

        private void btnZjJs_Click(object sender, EventArgs e)
        {
            try
            {
                if (SystemUtil.patient == null)
                {
                    MessageBox.Show("请先挂号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }

                // Both sides are wrapped in commas so that only whole list items match. For
                // example, with "2,5" configured, fee class 5 gives ",5," and is blocked, while 15
                // gives ",15," and is allowed. When both the parameter and the formatted fee code
                // are empty, ",," contains ",," and settlement is refused.
                if (("," + SystemUtil.GetSystemParameter("YS_BYXSYZJJSDFBBHC") + ",")
                    .Contains(("," + String.Format("{0}", ((Vw_ys_brxxb0DTO)SystemUtil.patient).Fbbh00) + ",")))
                {
                    MessageBox.Show(((Vw_ys_brxxb0DTO)SystemUtil.patient).Fbmc00 + "费别不允许使用诊间结算！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }

                #region 获取url
                String url = SystemUtil.GetSystemParameter("YS_ZJJSURL");
                if (string.IsNullOrEmpty(url))
                {
                    MessageBox.Show("请配置诊间结算URL", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                #endregion

                // YS_SFKQZJJS selects the settlement flow. Any value other than "Y" or "YX" leaves
                // the button with no effect.
                if (YS_SFKQZJJS.Equals("Y"))
                {
                    YLZJJS(url);
                }
                else if (YS_SFKQZJJS.Equals("YX"))
                {
                    YXZJJS(url);
                }
            }
            catch (ServiceException se)
            {
                MessageBoxX.Show(se.ErrMsg,
                    se.ErrInfo, "诊间结算",
                    Exceptions.MessageBoxIconX.系统错误);
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message,
                    ex.ToString(), "诊间结算",
                    Exceptions.MessageBoxIconX.服务器系统错误);
            }
        }
        #endregion

        #region 医信诊间充值

        /// <summary>
        /// 诊间充值
        /// </summary>
        private void YXZJCZ(String url)
        {

            string content = SystemUtil.GetSystemParameter("YS_ZJCZURLCS");
            // Only the text before the first '?' of the configured URL is kept. The query is
            // rebuilt from the template below.
            string[] cutbfstr = url.Split('?');
            // "?unicode=" is removed before "unicode=", so a leading '?' goes with the key and is
            // not left inside the encoded value.
            content = content.Replace("?unicode=", "");
            content = content.Replace("unicode=", "");
            // Kmh000 is trimmed without a null check. A missing card number throws, and the button
            // handler's catch shows the error.
            content = content.Replace(":cardNo", SystemUtil.patient.Kmh000.Trim());
            content = content.Replace(":cardType", Convert.ToString(((Vw_ys_brxxb0DTO)SystemUtil.patient).Fbbh00));
            content = content.Replace(":patiName", ((Vw_ys_brxxb0DTO)SystemUtil.patient).Brxm00);
            content = content.Replace(":patiId", Convert.ToString(((Vw_ys_brxxb0DTO)SystemUtil.patient).Brid00));
            content = content.Replace(":deptId", Convert.ToString(SystemUtil.deptId));
            content = content.Replace(":deptName", SystemUtil.deptName);
            content = content.Replace(":doctorId", Convert.ToString(SystemUtil.userId));
            content = content.Replace(":doctorName", SystemUtil.userName);
            // ":yyid00" must be replaced before ":yyid", because ":yyid" is a prefix of it. With
            // hospital id "H1", this order gives "H1", while the reverse order would give "H100".
            content = content.Replace(":yyid00", SystemUtil.HospitalInfo.Id);
            content = content.Replace(":yyid", SystemUtil.HospitalInfo.Id);

            // The whole parameter string is URL-encoded in UTF-8 (code page 65001) and sent as the
            // single value of "unicode".
            content = "?unicode=" + System.Web.HttpUtility.UrlEncode(content, Encoding.GetEncoding(65001));
            OpenClient(cutbfstr[0] + content);
        }

        /// <summary>
        /// 诊间结算
        /// </summary>
        private void YXZJJS(String url)
        {

            // The settlement interface mode is loaded on first use only. Later calls reuse the
            // cached open value.
            if (string.IsNullOrEmpty(YxzjjsJk.open))
            {
                YxzjjsJk.Init();
            }
            // When the interface mode is "Y", settlement goes through fj_patiSettlement and no
            // client is launched.
            if (YxzjjsJk.open == "Y")
            {
                YxzjjsJk.fj_patiSettlement();
            }
            else
            {
                string content2 = SystemUtil.GetSystemParameter("YS_ZJJSURLCS");
                string[] cutbfstr = url.Split('?');
                // cardType defaults to "99". It becomes "06" when an electronic card is present,
                // with its token passed along, and otherwise "01" when Fbbh00 is not 1. So only
                // fee class 1 without an electronic card keeps "99".
                string cardType = "99";
                string token = "";
                if (!string.IsNullOrEmpty(SystemUtil.dzjkk))
                {
                    cardType = "06";
                    token = SystemUtil.token;
                }
                else
                {
                    if (((Vw_ys_brxxb0DTO)SystemUtil.patient).Fbbh00 != 1)
                    {
                        cardType = "01";
                    }
                }
                content2 = content2.Replace("?unicode=", "");
                content2 = content2.Replace("unicode=", "");
                content2 = content2.Replace(":cardNo", SystemUtil.patient.Kmh000.Trim());
                content2 = content2.Replace(":cardType", cardType);
                content2 = content2.Replace(":patiName", ((Vw_ys_brxxb0DTO)SystemUtil.patient).Brxm00);
                content2 = content2.Replace(":patiId", Convert.ToString(((Vw_ys_brxxb0DTO)SystemUtil.patient).Brid00));
                content2 = content2.Replace(":bkc006", SystemUtil.userName);
                content2 = content2.Replace(":bkc007", CommonUIUtil.GetCurUserContext().getBm_ygbm00_yszjhm());
                content2 = content2.Replace(":deptName", SystemUtil.deptName);
                content2 = content2.Replace(":deptId", Convert.ToString(SystemUtil.deptId));
                content2 = content2.Replace(":ghh000", SystemUtil.patient.Ghh000);
                content2 = content2.Replace(":doctorId", Convert.ToString(SystemUtil.userId));
                content2 = content2.Replace(":doctorName", SystemUtil.userName);
                content2 = content2.Replace(":yyid00", SystemUtil.HospitalInfo.Id);
                content2 = content2.Replace(":yyid", SystemUtil.HospitalInfo.Id);
                // The extra fields are appended after the placeholder step, so their values are
                // never changed by it. They are encoded together with the rest into the unicode
                // value. idNo is always added, even when empty.
                if (!string.IsNullOrEmpty(token))
                {
                    content2 = content2 + "&jzpzbh=" + token;
                }
                content2 = content2 + "&idNo=" + ((Vw_ys_brxxb0DTO)SystemUtil.patient).Brzjbh;
                content2 = "?unicode=" + System.Web.HttpUtility.UrlEncode(content2, Encoding.GetEncoding(65001));
                OpenClient(cutbfstr[0] + content2);
            }
        }


        /// <summary>
        /// 诊间建档
        /// </summary>
        private void YXHZJD(String url)
        {
            string content = SystemUtil.GetSystemParameter("YS_ZJJDURLCS");
            string[] cutbfstr = url.Split('?');
            content = content.Replace("?unicode=", "");
            content = content.Replace("unicode=", "");
            // cardType is "06" when no card internal number was read and "01" when one is held.
            content = content.Replace(":cardType", string.IsNullOrEmpty(SystemUtil.sCardNBH) ? "06" : "01");
            content = content.Replace(":bkc006", SystemUtil.userName);
            content = content.Replace(":bkc007", CommonUIUtil.GetCurUserContext().getBm_ygbm00_yszjhm());
            content = content.Replace(":yyid00", SystemUtil.HospitalInfo.Id);
            content = content.Replace(":yyid", SystemUtil.HospitalInfo.Id);

            content = "?unicode=" + System.Web.HttpUtility.UrlEncode(content, Encoding.GetEncoding(65001));
            OpenClient(cutbfstr[0] + content);
        }


        /// <summary>
        /// Starts the client executable through the shell, minimized. Its working directory is the
        /// client folder, and the full URL is its only argument.
        /// </summary>
        private void OpenClient(String url)
        {
            try
            {
                LogHelper.Info("医信客户端打开url：" + url);
                String YS_LRQML0 = SystemUtil.GetSystemParameter("YS_LRQML0");
                // The client folder under the startup path defaults to "jallaliaCbjsClient" when
                // YS_LRQML0 is empty. For example, with YS_LRQML0 = "abc", the file started is
                // <StartupPath>\abc\Jallalia.Client.exe.
                YS_LRQML0 = String.IsNullOrEmpty(YS_LRQML0) ? "jallaliaCbjsClient" : YS_LRQML0;
                string execpath = System.IO.Path.Combine(Application.StartupPath, YS_LRQML0);
                System.Diagnostics.ProcessStartInfo p = new System.Diagnostics.ProcessStartInfo();
                p.UseShellExecute = true;
                p.WindowStyle = System.Diagnostics.ProcessWindowStyle.Minimized;
                p.FileName = System.IO.Path.Combine(execpath, "Jallalia.Client.exe");
                p.WorkingDirectory = execpath;
                p.Arguments = url;
                System.Diagnostics.Process.Start(p);
            }
            catch (Exception e)
            {
                // A failure to start the client is passed on to the calling button handler, whose
                // catch blocks show it.
                throw e;
            }
        }

        #endregion

        /// <summary>
        /// 医联诊间充值【通用版】
        /// </summary>
        private void YLZJCZ(string brid00)
        {
            //*********医联处置充值代码
            String YLZJJSDYCZ = SystemUtil.GetSystemParameter("YS_ZJJSDYCJ", "N");//诊间结算读卡充值
            // Builds the recharge request message for the patient id. The code "20016" is passed
            // both here and as Pjklx00 below, so the two must stay the same.
            string czmx = MZJZCZ.GetCZ("20016", "DD", "0", SystemUtil.userId.ToString(),SystemUtil.deptId.ToString(),brid00.ToString(), "0");

            // Convert.ToInt64 throws on a non-numeric patient id, such as an unexpected card
            // value. The recharge handler's catch reports that error.
            Hashtable his = YLCZJS.GetSP_SF_GETDDJS_REQUEST(new SP_SF_GETDDJS_REQUEST_DTO() { 
                Pcjbm00 = "YL",
                Pbrid00 = Convert.ToInt64(brid00),
                Pczy000 =Convert.ToInt64(SystemUtil.userId),
                Pczyxm0 =Convert.ToString(SystemUtil.userName),
                Pczyks0 =Convert.ToInt64(SystemUtil.deptId),
                Pjkcjbh = "0",
                Pjkbwlx = "0",
                Pjkqqbw = czmx.Trim(),
                Pcommit = "Y",
                Pjklx00 = "20016"
            } );
            // A PZXZT00 of "0" means the request failed. A warning is shown and the returned
            // message is not processed.
            if (Convert.ToString(his["PZXZT00"]) == "0")
            {
                MessageBox.Show("获取医联报文失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // The returned message and the request message are handed on together. czmx is passed
            // by ref, so the callee may replace it.
            YLCZJS.test(Convert.ToString(his["PRETURN"]), ref czmx);
        }
    }
}
