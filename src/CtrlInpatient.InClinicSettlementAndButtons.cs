/*
 * Handles settlement, file building and several clinic buttons for this control. Every handler
 * reads shared static state in SystemUtil: the patient, the current registration dqghxx00, the
 * user, the department, and the card and token fields. Most handlers stop early when that state is
 * empty. YLZJJS sends a request message through YLCZJS.GetSP_SF_GETDDJS_REQUEST, passes the reply
 * through YLCZJS.test, and then calls either tctsqkbrxx or qkbrxxtchz depending on a system
 * parameter. tctsqkbrxx may execute pending items, may call btnZjyy_Click, and always ends with
 * qkbrxxtchz. The other handlers run SQL through SqliteQueryMgr, start processes or URLs, open
 * dialogs, and call Sx after a settlement, review or dispensing step.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Text;
using System.Windows.Forms;
using com.obvivio.his.model.emr.dto;
using com.obvivio.his.model.emr.ext;
using Com.Obvivio.OutpatientEMR.DeathReport;
using Com.Obvivio.OutpatientEMR.OutpatientMain.manager;
using Com.Obvivio.PubSystem.Common.Exceptions;
using Com.Obvivio.PubSystem.Common.Handler;
using Com.Obvivio.PubSystem.Common.jks;
using Com.Obvivio.PubSystem.Common.Sevicetransfer;
using Com.Obvivio.PubSystem.Common.sqlite;
using Com.Obvivio.PubSystem.Common.Util;
using Com.Obvivio.PubSystem.ResidentControl;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public partial class CtrlInpatient : ResidentControl
    {
        /// <summary>
        /// 使用医联插件进行建档
        /// </summary>
        /// <param name="url"></param>
        private void YLZJJS(string url)
        {
            // Built first from the 20014 interface code, the user, the department and the
            // patient's Brid00 and Ghid00. On the card branch this is the request body itself. On
            // the token branch it only receives the output of YLCZJS.test by ref.
            string ylxmlString = MZJZCZ.GetJS("20014", "DD", "0", SystemUtil.userId.ToString(), SystemUtil.deptId.ToString(), (SystemUtil.patient).Brid00.ToString(), SystemUtil.patient.Ghid00.ToString());
            // cjbm defaults to "N" when the parameter is unset.
            string cjbm = SystemUtil.GetSystemParameter("YS_ZJJSDYCJ", "N");
            LogHelper.Info("YS_ZJJSDYCJ厂家编号" + cjbm);
            // The XML branch is taken when cjbm is "YL" or when both dzjkk and token are
            // non-empty. For example, cjbm "N" with dzjkk "123" and an empty token falls to the
            // card branch.
            if (cjbm == "YL" || (!string.IsNullOrEmpty(SystemUtil.dzjkk) && !string.IsNullOrEmpty(SystemUtil.token)))
            {
                //调用医联外挂程序，进行结算
                StringBuilder ybpzstr = new StringBuilder();
                // StringBuilder.Append(null) appends nothing, so a null name or card number
                // produces an empty element rather than an error.
                ybpzstr.Append("<xming0>").Append(SystemUtil.patient.Brxm00).Append("</xming0>");
                ybpzstr.Append("<cardno>").Append(SystemUtil.dzjkk).Append("</cardno>");

                ybpzstr.Append("<idcode>").Append(SystemUtil.idcode).Append("</idcode>");
                // Both token and acsign carry the same trimmed token. On the "YL" branch the token
                // may be empty or null, and a null token is sent as empty.
                ybpzstr.Append("<token>").Append((SystemUtil.token ?? "").Trim()).Append("</token>");            //gzyb20020扫码产生的一码通二期提供的TOEKN
                ybpzstr.Append("<acsign>").Append((SystemUtil.token ?? "").Trim()).Append("</acsign>");
                ybpzstr.Append("<zjlx00>").Append(SystemUtil.zjlx00).Append("</zjlx00>");
                ybpzstr.Append("<zjhm00>").Append(SystemUtil.zjhm00).Append("</zjhm00>");
                ybpzstr.Append("<bkc006>").Append(SystemUtil.userName).Append("</bkc006>");
                // The practising code comes from the current user context, not from SystemUtil.
                ybpzstr.Append("<bkc007>").Append(CommonUIUtil.GetCurUserContext().getBm_ygbm00_yszjhm()).Append("</bkc007>");//医师执业编码
                // bke284 is "06" whenever an electronic card number is present. Otherwise it is
                // "01", which can only happen on the cjbm "YL" path.
                if (!string.IsNullOrEmpty(SystemUtil.dzjkk))
                {
                    ybpzstr.Append("<bke284>").Append("06").Append("</bke284>");
                }
                else
                {
                    ybpzstr.Append("<bke284>").Append("01").Append("</bke284>");
                }
                // The same fields are set on the card branch below. The difference is that Pjkqqbw
                // carries the XML built above instead of ylxmlString.
                SP_SF_GETDDJS_REQUEST_DTO spPara = new SP_SF_GETDDJS_REQUEST_DTO();
                spPara.Pcjbm00 = "YL";
                spPara.Pbrid00 = (SystemUtil.patient).Brid00;
                spPara.Pczy000 = Convert.ToInt64(SystemUtil.userId);
                spPara.Pczyxm0 = Convert.ToString(SystemUtil.userName);
                spPara.Pczyks0 = Convert.ToInt64(SystemUtil.deptId);
                spPara.Pjkcjbh = "0";
                spPara.Pjkbwlx = "0";
                spPara.Pjkqqbw = ybpzstr.ToString();
                spPara.Pcommit = "Y";
                spPara.Pjklx00 = "20014";

                var list = Com.Obvivio.OutpatientEMR.OutpatientMain.manager.YLCZJS.GetSP_SF_GETDDJS_REQUEST(spPara);

                // A PZXZT00 of "0" counts as failure: a warning is shown and the method returns
                // before test or any follow-up step runs.
                if (Convert.ToString(list["PZXZT00"]) == "0")
                {
                    System.Windows.Forms.MessageBox.Show("获取医联报文失败！", "提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                    return;
                }
                LogHelper.Info("医联电子凭证发送报文信息：" + Convert.ToString(list["PRETURN"]));
                // test takes PRETURN and overwrites ylxmlString by ref. A result of exactly "0" is
                // what triggers qkbrxxtchz below.
                manager.YLCZJS.test(Convert.ToString(list["PRETURN"]), ref ylxmlString);
                LogHelper.Info("医联电子凭证返回报文信息：" + ylxmlString);
                // When YS_ZJJSTCZXXMTCJCYY is "Y", tctsqkbrxx runs whatever test returned, and it
                // calls qkbrxxtchz itself at the end. Otherwise qkbrxxtchz runs only on a "0"
                // result.
                if (SystemUtil.GetSystemParameter("YS_ZJJSTCZXXMTCJCYY", "N") == "Y")
                {
                    tctsqkbrxx();
                }
                else
                {
                    if (ylxmlString == "0")//订单取消
                    {
                        qkbrxxtchz();
                    }
                }
            }
            else
            {
                //处理实体卡数据       
                SP_SF_GETDDJS_REQUEST_DTO spPara = new SP_SF_GETDDJS_REQUEST_DTO();
                spPara.Pcjbm00 = "YL";
                spPara.Pbrid00 = (SystemUtil.patient).Brid00;
                spPara.Pczy000 = Convert.ToInt64(SystemUtil.userId);
                spPara.Pczyxm0 = Convert.ToString(SystemUtil.userName);
                spPara.Pczyks0 = Convert.ToInt64(SystemUtil.deptId);
                spPara.Pjkcjbh = "0";
                spPara.Pjkbwlx = "0";
                // The prebuilt message is trimmed and sent as is; no XML is assembled on this
                // branch.
                spPara.Pjkqqbw = ylxmlString.Trim();
                spPara.Pcommit = "Y";
                spPara.Pjklx00 = "20014";

                var list = manager.YLCZJS.GetSP_SF_GETDDJS_REQUEST(spPara);
                if (Convert.ToString(list["PZXZT00"]) == "0")
                {
                     System.Windows.Forms.MessageBox.Show("获取医联报文失败！", "提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                     return;
                }
                // Unlike the token branch, PRETURN is not logged before test overwrites
                // ylxmlString.
                manager.YLCZJS.test(Convert.ToString(list["PRETURN"]), ref ylxmlString);
                LogHelper.Info("医联实体卡返回报文信息：" + ylxmlString);
                if (SystemUtil.GetSystemParameter("YS_ZJJSTCZXXMTCJCYY", "N") == "Y")
                {
                    tctsqkbrxx();
                }
                else
                {
                    if (ylxmlString == "0")//订单取消
                    {
                        qkbrxxtchz();
                    }
                }
            }
        }

        /// <summary>
        /// Appends a funid=10003 query to the given base URL and starts the client executable from
        /// the jallaliaCbjsClient folder under StartupPath, passing the URL as its only argument.
        /// </summary>
        private void YLHZJD(string url)
        {
            // With a card number stored in sCardNBH, cardType=1 is sent and sCardNBH is cleared,
            // so the next call sends cardType=2 with an empty cardno. For example, base "B" with
            // sCardNBH "A1" gives "B?funid=10003&cardType=1&cardno=A1".
            if (!string.IsNullOrEmpty(SystemUtil.sCardNBH))
            {
                url = url + "?funid=10003&cardType=1&cardno=" + SystemUtil.sCardNBH;
                SystemUtil.sCardNBH = "";

            }
            else
            {
                url = url + "?funid=10003&cardType=2&cardno=";
            }
            LogHelper.Info("建档url返回：" + url.ToString());
            string dir = System.IO.Path.Combine(System.Windows.Forms.Application.StartupPath, "jallaliaCbjsClient");
            NbBlowserCon nbbrowser = new NbBlowserCon();
            var wa = System.Windows.Forms.Screen.GetBounds(this);
            int width = wa.Width - 800;
            int height = wa.Height - 300;

            System.Diagnostics.Process p = new System.Diagnostics.Process();
            p.StartInfo.FileName = System.IO.Path.Combine(dir, "Jallalia.Client.exe");
            LogHelper.Info("建档浏览器目录FileName" + dir + "\\Jallalia.Client.exe");
            p.StartInfo.Arguments = url;
            // The working directory is set to the client folder so the executable starts relative
            // to its own files.
            p.StartInfo.WorkingDirectory = dir;
            // Start returns false only when no new process was started; the warning is shown in
            // that case.
            if (!p.Start())
            {
                 System.Windows.Forms.MessageBox.Show("请安装谷歌浏览器！", "提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);

            }
            else
                LogHelper.Info("建档浏览器目录" + dir);
        }

        /// <summary>
        /// Doubles every single quote so the value stays inside one quoted SQL literal, and turns
        /// null into an empty string. For example, "O'Neil" becomes "O''Neil".
        /// </summary>
        private static string EscapeSqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Runs after settlement to execute the current department's pending items. It then may
        /// open exam booking, and it finishes by calling qkbrxxtchz.
        /// </summary>
        public void tctsqkbrxx()
        {
            //执行开单
            string sql = "select * from Vw_ys_bmbm_zlzd_mzdzbl t where t.yjksbh=" + SystemUtil.deptId.ToString() + " and t.xmzt00 ='2' and brid00=" + (SystemUtil.patient).Brid00.ToString() + " and zyghid=" + (SystemUtil.dqghxx00).Ghid00.ToString() + " and not exists (select 1 from yj_yw0000 b where b.cxdjh0 is not null and t.YJDJH0=b.cxdjh0 ) and t.SL0000>0 ";
            // The query selects the patient's items for this department and registration where
            // xmzt00 is '2' and the quantity is positive. It excludes any item whose YJDJH0
            // already appears as a cxdjh0 in yj_yw0000.
            DataTable dtzxtab = SqliteQueryMgr.getInstance().queryDataServiceOracle(sql);
            if (dtzxtab != null && dtzxtab.Rows.Count > 0)
            {
                // Answering No skips execution only; the booking check and qkbrxxtchz below still
                // run.
                if (System.Windows.Forms.MessageBox.Show("本科室项目是否执行?", "提示", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Information) == DialogResult.Yes)
                {
                    string mess = "";
                    foreach (DataRow row in dtzxtab.Rows)
                    {
                        // Each row is executed with status 2, a null tj0000, the row's own
                        // quantity, the user's xkh000 and the department. Its name is added in 【】
                        // to the summary. For example, rows A and B give "【A】【B】执行成功！".
                        Int64 yjdjh0 = Convert.ToInt64(row["Yjdjh0"].ToString());
                        int zt0000 = 2;
                        int? tj0000 = null;
                        double sl0000 = Convert.ToDouble(row["Sl0000"].ToString());
                        string xmzbm0 = CommonUIUtil.GetCurUserContext().getBm_ygbm00_xkh000();
                        int zyks00 = SystemUtil.deptId;
                        // Nothing here catches an exception from Execute. One would skip the
                        // remaining rows, the summary and the final qkbrxxtchz call.
                        ExamHandler.Execute(yjdjh0, zt0000, tj0000, sl0000, xmzbm0, zyks00);
                        mess = mess + "【" + row["zlxmjc"].ToString() + "】";
                    }
                    System.Windows.Forms.MessageBox.Show(mess + "执行成功！", "提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                }
            }
            string jycxsfgl = SystemUtil.GetSystemParameter("YS_JCYYCXURL");
            // When the booking URL is the clinicsChe page, the automatic popup is skipped.
            // Otherwise unbooked items (YYID00=0) for the ordering department and registration
            // number lead to btnZjyy_Click, which then opens the FrmCheckyy dialog.
            if (!jycxsfgl.Contains("schedule-clinic/clinicsChe.html"))
            {
                //诊间建档后自动弹出检查预约界面
                sql = " select a.*  from VW_JCYYJK_JCYYXX a where  1=1  and KDBQ00='" + EscapeSqlText(CommonUIUtil.GetCurUserContext().getLoginBmbh00()) + "'  and Zyhghh='" + EscapeSqlText((SystemUtil.dqghxx00).Ghh000) + "'  and YYID00=0  and a.SL0000>0 and not exists (select 1 from yj_yw0000 b where b.cxdjh0 is not null and a.YJDJH0 = b.cxdjh0) ";
                dtzxtab = SqliteQueryMgr.getInstance().queryDataServiceOracle(sql);
                if (dtzxtab != null && dtzxtab.Rows.Count > 0)
                {
                    // Null arguments are fine because btnZjyy_Click never reads its sender or
                    // args.
                    btnZjyy_Click(null, null);
                }
            }
            // Reached on every path that does not throw, whether or not any item was executed or
            // booked.
            qkbrxxtchz();
        }

        /// <summary>
        /// 医保结算
        /// </summary>
        private void btnYbjs_Click(object sender, EventArgs e)
        {
            // The card checks run before anything else, so a failed check stops settlement without
            // any registration check.
            HouZhenManager hz = new HouZhenManager ();//诊间建档以及医保结算调用医保统一平台提示判断卡是否有问题判断病人信息 sfz
            // Any value other than "N" turns on the extra khpdByDdjs check with a null argument.
            // khpd always runs afterwards.
            if (SystemUtil.GetSystemParameter("YS_KDBCDDJSSFBPDKH", "N") != "N")
            {
                if (!hz.khpdByDdjs(null))
                {
                    LogHelper.Info("多点结算卡号判断失败khpdByDdjs！");
                    return;
                }
            }
            if (!hz.khpd())
            {
                LogHelper.Info("多点结算卡号判断失败！");
                return;
            }
            // A missing registration record and an empty registration number both stop with the
            // same prompt.
            if ((SystemUtil.dqghxx00 == null) || (string.IsNullOrEmpty((SystemUtil.dqghxx00).Ghh000)))
            {
                System.Windows.Forms.MessageBox.Show("尚未选择病人，请先读卡！", "提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                return;
            }
            LogHelper.Info("Ybddjs.Charge begin！");
            // The button is disabled for the duration of Charge so it cannot be clicked again
            // meanwhile. It is enabled again afterwards whatever the result.
            btnYbjs.Enabled = false;
            bool fr = Ybddjs.Charge(Convert.ToString(SystemUtil.userId) , Convert.ToString(SystemUtil.deptId), (SystemUtil.dqghxx00).Ghh000);          

            if (fr)  //医保结算成功
            {
                // Sx refreshes only after a successful charge.
                Sx();
            }
            btnYbjs.Enabled = true;

            
        } 



        /// <summary>
        /// 事前审方
        /// </summary>
        private void btnSqsfzcqr_Click(object sender, EventArgs e)
        {
            try
            {

                // Each selected row with a non-null CFLSH0 opens its own modal FrmPrompt in turn.
                // Rows without a value are skipped.
                if (this.dgvZlxx.SelectedRows.Count > 0)
                {
                    for (int i = 0; i < this.dgvZlxx.SelectedRows.Count; i++)
                    {
                        DataGridViewRow dgdr = dgvZlxx.SelectedRows[i];

                        if (dgdr.Cells["dgvZlxx_CFLSH0"].Value == null)
                        {
                            continue;
                        }
                        else
                        {
                            FrmPrompt frm = new FrmPrompt(Convert.ToString(dgdr.Cells["dgvZlxx_CFLSH0"].Value));
                            frm.ShowDialog();
                        }

                    }
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("请在诊疗记录汇总列表中选择处方", "事前审方", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                // Sx runs after the loop even if every selected row was skipped. It does not run
                // when nothing was selected.
                Sx();
              
            }
            catch (ServiceException ex)
            {
               // ServiceException is caught first so its ErrMsg and ErrInfo are shown. Any other
               // exception shows its Message and full ToString.
               MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "发药", MessageBoxIconX.ERROR);
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "发药", MessageBoxIconX.ERROR);
            }
        }

        /// <summary>
        /// 检查预约
        /// </summary>
        private void btnZjyy_Click(object sender, EventArgs e)
        {
            try
            {
                if ((SystemUtil.dqghxx00 == null) || (string.IsNullOrEmpty((SystemUtil.dqghxx00).Ghh000)))
                {
                    System.Windows.Forms.MessageBox.Show("尚未选择病人，请先读卡！", "提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                    return;
                }
                // The parameter is read twice: this read only checks that it is set, and the value
                // is read again below.
                if (string.IsNullOrEmpty(SystemUtil.GetSystemParameter("YS_JCYYCXURL")))
                {
                    System.Windows.Forms.MessageBox.Show("参数【YS_JCYYCXURL】未配置！");
                    return;
                }
                string jycxUrl = SystemUtil.GetSystemParameter("YS_JCYYCXURL");
                // The clinicsChe URL has its :BRID00, :XKH000 and :ZWXM00 placeholders filled and
                // is opened through the shell. For example, "…clinicsChe.html?b=:BRID00" with
                // Brid00 42 becomes "…?b=42". Any other URL opens the FrmCheckyy dialog for the
                // registration number instead.
                if (jycxUrl.Contains("schedule-clinic/clinicsChe.html"))
                {
                    jycxUrl = jycxUrl.Replace(":BRID00", (SystemUtil.dqghxx00).Brid00.ToString()); //brid00
                    jycxUrl = jycxUrl.Replace(":XKH000", CommonUIUtil.GetCurUserContext().getBm_ygbm00_xkh000().ToString());//xkh000
                    jycxUrl = jycxUrl.Replace(":ZWXM00", CommonUIUtil.GetCurUserContext().getBm_ygbm00_zwxm00());//zwxm00
                    System.Diagnostics.Process.Start(jycxUrl);
                }
                else
                {
                    FrmCheckyy cy = new FrmCheckyy((SystemUtil.dqghxx00).Ghh000);
                    cy.ShowDialog();
                }
            }
            catch (Exception)
            {
                // Every exception here, including one thrown inside the dialog, is reported as a
                // wrong address setting.
                System.Windows.Forms.MessageBox.Show("参数【YS_JCYYCXURL】地址设置错误！");
            }
        }

        /// <summary>
        /// 发药
        /// </summary>
        private void btnFy_Click(object sender, EventArgs e)
        {
            try
            {
                if ((SystemUtil.dqghxx00 == null) || (string.IsNullOrEmpty((SystemUtil.dqghxx00).Ghh000)))
                {
                    System.Windows.Forms.MessageBox.Show("尚未选择病人，请先读卡！", "提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                    return;
                }
                // Every prescription row for the current registration is loaded; Ghid00 is
                // converted to text and quoted.
                string sql = " select * from ys_cfxxb0 where ghid00='" + EscapeSqlText(Convert.ToString((SystemUtil.dqghxx00).Ghid00)) + "' ";
                DataTable dtzxtab = SqliteQueryMgr.getInstance().queryDataServiceOracle(sql);
                DoHandler dohandler = new DoHandler();
                if (dtzxtab != null && dtzxtab.Rows.Count > 0)
                {
                    for (int i = 0; i < dtzxtab.Rows.Count; i++)
                    {
                        // Only prescriptions that pass IsCheckSfsf are sent to SP_YF_MZCFCL, with
                        // "2", the row's pharmacy YFBMBH and the user.
                        if (dohandler.IsCheckSfsf((SystemUtil.dqghxx00).Ghh000, Convert.ToString((SystemUtil.dqghxx00).Brid00), Convert.ToString(dtzxtab.Rows[i]["CFLSH0"])))
                        {
                            dohandler.SP_YF_MZCFCL(Convert.ToString(dtzxtab.Rows[i]["CFLSH0"]), "2", Convert.ToString(dtzxtab.Rows[i]["YFBMBH"]),
                                Convert.ToString(SystemUtil.userId), "N", "", "Y");
                        }
                    }
                    // Sx runs once after the loop when any rows were found. With no rows, nothing
                    // happens and no message is shown.
                    Sx();
                }
            }
            catch (ServiceException ex)
            {
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "发药", MessageBoxIconX.ERROR);
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "发药", MessageBoxIconX.ERROR);
            }
        }

        #region 查询病人
        /// <summary>
        /// 根据条件查询病人列表
        /// </summary>
        private void btn_cxqr0_Click(object sender, EventArgs e)
        {
            try
            {
                // The radio button chooses which tree is filtered: TrvLeftViewList when checked,
                // trvOutPatient otherwise.
                if (LeftViewradio.Checked == true)
                {
                     
                    // When YS_SFGZZYY is "Y", the filter matches on case record number using the
                    // untrimmed text. Otherwise it matches on name using trimmed text.
                    if (SystemUtil.GetSystemParameter("YS_SFGZZYY", "N") == "Y")
                    {
                        ctrlManager.FilterPatientsByBRBLH(this.TrvLeftViewList, txt_brxm00.Text); //病人病历号查找
                    }
                    else
                        ctrlManager.FilterPatients(this.TrvLeftViewList, this.txt_brxm00.Text.Trim()); //病人姓名查找
                    TrvLeftViewList.Refresh();
                }
                else
                {
                     
                    if (SystemUtil.GetSystemParameter("YS_SFGZZYY", "N") == "Y")
                    {
                        ctrlManager.FilterPatientsByBRBLH(this.trvOutPatient, txt_brxm00.Text); //病人病历号查找
                    }
                    else
                        ctrlManager.FilterPatients(this.trvOutPatient, this.txt_brxm00.Text.Trim());
                    trvOutPatient.Refresh();
                }
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }
        #endregion

        /// <summary>
        /// 严重精神障碍登记
        /// </summary>
        private void btn_Jsza_Click(object sender, EventArgs e)
        {
            try
            {
                // Only Ghid00 is checked. A null patient or registration would throw, and the
                // catch below shows its message.
                if (SystemUtil.patient.Ghid00 == null)
                {
                    System.Windows.Forms.MessageBox.Show("病人信息为空,请先挂号", "严重精神障碍登记", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                    return;
                }
                Vw_ys_brxxb0ExtDTO patient = SystemUtil.patient;
                // The treating doctor is taken from the current registration before the report
                // opens.
                patient.Jzys00 = (SystemUtil.dqghxx00).Jzys00;
                FrmSeriousMentalDisorderReport frm = new FrmSeriousMentalDisorderReport(patient);
                frm.ShowDialog();
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// 接种登记
        /// </summary>
        private void buttonX3_Click(object sender, EventArgs e)
        {
            // A patient without Brid00 is refused. The dialog's Yes result currently leads to no
            // further action.
            if (!SystemUtil.patient.Brid00.HasValue)
            {
                System.Windows.Forms.MessageBox.Show("请读卡！");
                return;
            }
            FeverPatientRegistrationForm frm = new FeverPatientRegistrationForm();
            if (frm.ShowDialog() == DialogResult.Yes)
            {

            }
        }

        private void btnYyurl_Click(object sender, EventArgs e)
        {
            if (!SystemUtil.patient.Ghid00.HasValue)
            {
                System.Windows.Forms.MessageBox.Show("病人信息为空,请先挂号", "严重精神障碍登记", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                return;
            }
            // Looks up the patient's card rows with zt0000 '1'; only the first row returned is
            // used.
            string sql = "select ickh00 ,kmh000 from ic_yhxx00 where brid00='" + SystemUtil.patient.Brid00 + "' and zt0000='1'";
            DataTable dt = SqliteQueryMgr.getInstance().queryDataServiceOracle(sql);//查询病人有效卡号
            string url = SystemUtil.GetSystemParameter("YS_LWZZYYURL");
            if (dt != null && dt.Rows.Count > 0)
            {
                // When Fbbh00 is 1, the first column (ickh00) becomes PatientHISID; otherwise the
                // second (kmh000) does. PatientType is 1 either way. For example, base "U" with
                // ickh00 "C9" gives "U?PatientHISID=C9&PatientType=1".
                if (SystemUtil.patient.Fbbh00 == 1)
                {
                    url = url + "?PatientHISID=" + dt.Rows[0][0] + "&PatientType=1";
                }
                else
                {
                    url = url + "?PatientHISID=" + dt.Rows[0][1] + "&PatientType=1";
                }
            }
            else
            {
                // When no card row is found, the message is shown and the URL is never opened.
                System.Windows.Forms.MessageBox.Show("查询病人有效卡号异常", "挂号", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                return;
            }
            // The URL is started through the shell, so whatever handles that address type opens
            // it.
            System.Diagnostics.Process.Start(url);
        }
    }
}
