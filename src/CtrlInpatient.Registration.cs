/*
 * Registers the current patient with the logged-in doctor's department. gh runs a chain of gate
 * checks (an identity prompt, the quota test in ghsfym, a frozen or disabled prepayment,
 * department limits and queue order), shows the registration dialog, then takes the fee off the
 * patient's cached balances and assigns a registration number and ID. All state passes through the
 * shared SystemUtil.patient and SystemUtil.dqghxx00 objects: the dialog fills them, and the rest
 * of the method reads and updates them. When gcGHSaveImmediate is Y, gh calls ghSave to store the
 * registration together with SystemUtil.zdxxListTosave; otherwise it only reserves an ID from a
 * sequence. After a success gh starts the configured follow-up checks and dialogs, ending with
 * CheckJsb over the same diagnosis list.
 */
using System;
using DevComponents.DotNetBar;
using System.Collections;
using System.Data;
using System.Threading;
using Com.Obvivio.OutpatientEMR.Common.Common;
using Com.Obvivio.OutpatientEMR.OutpatientMain.manager;
using Com.Obvivio.OutpatientEMR.Entity.Common;
using com.obvivio.his.model.emr.dto;
using Com.Obvivio.PubSystem.Common.Sevicetransfer;
using Com.Obvivio.PubSystem.Common.jks;
using Com.Obvivio.PubSystem.Common.Util;
using Com.Obvivio.PubSystem.Common.Handler;
using Com.Obvivio.OutpatientEMR.OutpatientMain;
using Com.Obvivio.OutpatientEMR.Common.MstPay;
using com.obvivio.his.model.emr.ext;
using System.Windows.Forms;
using Com.Obvivio.PubSystem.Common.sqlite;
using Com.Obvivio.OutpatientEMR.NsOfficeEditor;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public partial class CtrlInpatient : PubSystem.ResidentControl.ResidentControl
    {
        #region 挂号
        /// <summary>
        /// Returns true only after a registration number and ID have been assigned, or saved when
        /// immediate saving is on. Every refusal or cancel returns false. Once the result is set to
        /// true, no later step turns it back to false.
        /// </summary>
        public bool gh()
        {
            Ghhandler ghHandler = new Ghhandler();
            bool result = false;
            // Cleared first so a failed attempt cannot leave the success flag from an earlier
            // registration set; it becomes true only next to result.
            gbYS_SFGHCG = false;
            double ye = 0;
            // Passed to manager.Xmyb.Remind. It stays "1" unless the user answers No to the
            // identity prompt and yipa_remind(0) then passes, which makes it "0".
            string sfgh = "1";
            // The prompt appears only when Fbbh00 equals 3 and YS_LHYYMZDKYCXJK holds anything
            // other than N.
            if (((Vw_ys_brxxb0DTO)SystemUtil.patient).Fbbh00 == 3 && SystemUtil.GetSystemParameter("YS_LHYYMZDKYCXJK", "N") != "N")
            {
                // Button2 (No) is the default, so pressing Enter leads to the
                // identity-verification path, not to direct registration.
                if (MessageBox.Show("根据医保规定 " + "\r\n" + "开单挂号之前，医生请询问病人是否是本人就诊 " + "\r\n" + "是：本人（直接挂号）   否：不是本人（进行身份校验）", "医保代开药提醒", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
                {
                    // A failed verification stops registration before any other check runs.
                    if (!yipa_remind(0)) { return false; }
                    else
                    {
                        sfgh = "0";
                    }
                }
            }
            manager.Xmyb.Remind(sfgh);
            // A full quota only warns; the doctor can choose to continue past it.
            if (ghsfym())
            {
                if (MessageBox.Show("挂号已满，是否继续挂号", "询问", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.No)
                {
                    return result;
                }
            }
            // Getzjsfdj codes "1" and "2" block registration, and any other value goes on. Only
            // these two refusals call clearThisGhxxWithoutClearBrjztrv before returning.
            string dj = ghHandler.Getzjsfdj(SystemUtil.patient.Brid00);
            if (dj == "1")
            {
                MessageBox.Show("该病人预交金已经冻结，无法挂号！", "挂号", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                clearThisGhxxWithoutClearBrjztrv();
                return result;
            }
            if (dj == "2")
            {
                MessageBox.Show("该病人预交金已经停用，无法挂号！", "挂号", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                clearThisGhxxWithoutClearBrjztrv();
                return result;
            }
            //检查是否允许本科室挂号
            if ((SystemUtil.GetSystemParameter("YS_YBBRGHKSXZ", "N") != "N") && (SystemUtil.GetSystemParameter("YS_YBBRGHKSXZ", "N").Split('|').Length == 2))
            {
                string ks = SystemUtil.GetSystemParameter("YS_YBBRGHKSXZ", "N").Split('|')[0];//不允许挂号科室
                string lb = SystemUtil.GetSystemParameter("YS_YBBRGHKSXZ", "N").Split('|')[1];//病人类别
                if (ks.Contains(CommonUIUtil.GetCurUserContext().getLoginBmbh00()) && (lb.Contains(SystemUtil.patient.Ybbrlb) == false))
                {
                    MessageBox.Show("该病人不允许在本科室挂号！", "挂号", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return result;
                }
            }
            // A false result stops registration with no message here.
            if (!HouZhenManager.getInstance().CheckYjfzbr())
            {
                return false;
            }

            //检查病人是否限时未来就诊
            ZlsxryJk.queryOverdueData();
            // Marks a queue-jump registration. When it is true after success, a row goes into the
            // jump list through InsertYsCdbrlb.
            bool isInsertFirst = false;
            //病人队列管理控制 如果启用的话执行下列的判断
            if (SystemUtil.GetSystemParameter("YS_SFQYPBGHXZ", "N") == "Y" || ("," + SystemUtil.GetSystemParameter("YS_SFQYPBGHXZ", "N") + ",").Contains("," + CommonUIUtil.GetCurUserContext().getLoginBmbh00() + ","))
            {
                // Finds this doctor's active schedule rows where date+start ≤ now ≤ date+end. The
                // test is a text comparison against to_char output, so stored values must use the
                // same fixed-width yyyymmddhh24:mi:ss form.
                ArrayList pbHbList = CommonHandler.getComboxList("1", "GHHBID", "SF_YSGHHB", " where GHKSBH=" + CommonUIUtil.GetCurUserContext().getLoginBmbh00()
                + " and GHYSBH=" + CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00()
                + " and GHMZSJ||GHQSSJ <= to_char(sysdate,'yyyymmddhh24:mi:ss') and GHMZSJ||GHJSSJ>= to_char(sysdate,'yyyymmddhh24:mi:ss') and TZBZ00='0'");
                // If there is no schedule today, all queue checks are skipped and registration
                // goes on.
                if (pbHbList != null && pbHbList.Count > 0)//该医生今天有排班
                {
                    // Only the first schedule row is used.
                    Entity.Common.NameValueEntity nv = (Entity.Common.NameValueEntity)pbHbList[0];//取今天排班号表
                    // Name holds the queue status HZZT00 and Value the ticket number GHH000 of the
                    // patient's ticket today for that schedule.
                    ArrayList brHzList = CommonHandler.getComboxList("HZZT00", "GHH000", "SF_HZBR00", " where YSPBID =" + Convert.ToString(nv.Value) + " AND brid00=" + SystemUtil.patient.Brid00.ToString() + " and ghks00=" + CommonUIUtil.GetCurUserContext().getLoginBmbh00() + " and ghys00=" + Convert.ToString(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00()) + " and hzqsrq=to_char(sysdate,'yyyymmdd')");
                    int yhsl = 0;
                    // A scheduled doctor cannot register a patient who has no ticket.
                    if ((brHzList == null || brHzList.Count == 0))//病人没有取号
                    {
                        MessageBox.Show("该病人尚未取号，请病人先去导诊台或自助机取号", "挂号", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return result;
                    }
                    // Order enforcement stays on unless YS_BMMZSFASYGH is N; its default is Y.
                    if (SystemUtil.GetSystemParameter("YS_BMMZSFASYGH", "Y") != "N")
                    {
                        if (isInsertFirst == false)
                        {
                            Entity.Common.NameValueEntity bhEntity = (Entity.Common.NameValueEntity)brHzList[0];//病人编号
                            // True means the ticket falls under the not-yet-called rule. It
                            // becomes false when the ticket's YYBZ00 is "2", or when its sequence
                            // number is in the schedule's YNBLMX list.
                            bool isSFCD = true;
                            if (SystemUtil.GetSystemParameter("YS_PBGHXZSFPCYXBLH", "N") == "Y")
                            {
                                // Value is built as "GHHBID|HZXH00", and the two parts are split
                                // apart below.
                                ArrayList pblist = CommonHandler.getComboxList("YYBZ00", "GHHBID ||'|'|| HZXH00", "YS_HBHZXH", " where GHH000 =" + Convert.ToString(bhEntity.Value));

                                if (pblist != null && pblist.Count > 0)
                                {
                                    Entity.Common.NameValueEntity nv1 = (Entity.Common.NameValueEntity)pblist[0];
                                    if (nv1.Name.Equals("2"))
                                        isSFCD = false;
                                    else
                                    {
                                        ArrayList plist = CommonHandler.getComboxList("YNBLMX", "GHHBID", "SF_YSGHHB", " where GHHBID =" + Convert.ToString(nv1.Value).Split('|')[0]);//挂号类别
                                        if (plist != null && plist.Count > 0)
                                        {
                                            Entity.Common.NameValueEntity nv2 = (Entity.Common.NameValueEntity)plist[0];//挂号类别明细
                                            // Example: YNBLMX "1,2,3" with Value "88|2" gives
                                            // ",1,2,3," containing ",2,", so the ticket is exempt.
                                            if ((","+ nv2.Name + ",").Contains("," + Convert.ToString(nv1.Value).Split('|')[1] +","))
                                                isSFCD = false;
                                        }
                                    }
                                }
                            }
                            // A status Name of "0" is treated as not yet called.
                            if (bhEntity.Name.Equals("0") && isSFCD)
                            {
                                // YS_MRYXCDGHBRS is the daily limit on queue jumps; "0" turns the
                                // jump prompt off.
                                if (SystemUtil.GetSystemParameter("YS_MRYXCDGHBRS", "0") != "0")
                                {
                                    if(yhsl==0)
                                    {
                                        // Counts today's YS_CDBRLB rows for this doctor. These are
                                        // the rows written at the end of a successful jump
                                        // registration.
                                        ArrayList cdsl = CommonHandler.getComboxList("1", "1", "YS_CDBRLB", " where CZRQ00=to_char(sysdate,'YYYYMMDD') and GHYS00 = " + CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00() + "", null, null, -1);
                                        yhsl =(cdsl != null && cdsl.Count != 0)?cdsl.Count:0;
                                    }
                                    // Example: with a limit of 3, two existing rows bring the
                                    // prompt, and three fall through to the refusal below. A
                                    // non-numeric parameter makes Convert.ToInt32 throw.
                                    if (yhsl < (Convert.ToInt32(SystemUtil.GetSystemParameter("YS_MRYXCDGHBRS", "0"))))
                                    {
                                        if (MessageBox.Show("该病人尚未被呼叫，是否允许病人插队挂号？", "插队挂号", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                                            isInsertFirst = true;
                                        else
                                            return result;
                                    }
                                }
                                    // Reached when the jump limit is turned off or used up, or
                                    // after the prompt is accepted. Only an accepted jump gets
                                    // past here.
                                    if (!isInsertFirst)
                                    {
                                        MessageBox.Show("该病人尚未被呼叫，请按顺序号呼叫病人后再接诊", "挂号", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                        return result;
                                    }
                            }
                        }
                    }
                }
            }
            // Refreshes the balance from the server before it is shown and before the fee is taken
            // off.
            SystemUtil.patient.Zye000 = doHandler.GetKyje(SystemUtil.patient.Brid00);
            double? kyje;
            // Adds the account balance from GetMstYe when YS_SFQYMST is Y and the card number has
            // 9 or 12 characters or GetSfqyMst is true. Any failure shows 0.
            if (SystemUtil.GetSystemParameter("YS_SFQYMST", "N") == "Y" && ((SystemUtil.patient.Kmh000.Length == 9 || SystemUtil.patient.Kmh000.Length == 12) || MstParamter.GetSfqyMst(SystemUtil.patient.Brid00.ToString())))
            {
                // 查医保账户  只有公医卡和医保卡挂号的就要查可用余额也要加上这个金额进行挂号显示。
                //开医保账户余额
                try
                {
                    kyje = SystemUtil.patient.Zye000 + Convert.ToDouble(MstParamter.GetMstYe());
                }
                catch (Exception e1)
                {
                    kyje = 0;
                }
            }
            else
            {
                kyje = SystemUtil.patient.Zye000;
            }
            // A null balance is shown as "0".
            string yue = "余额:" + (kyje == null ? "0" : kyje.ToString()) + "元";
            // When YS_GHYESFBXSYE is Y, the balance text is left out of the dialog caption.
            if (SystemUtil.GetSystemParameter("YS_GHYESFBXSYE", "N") == "Y")
            {
                yue = "";
            }
            BrGhForm frm = null;
            if(SFSYYHQ == "Y")
            {
                frm = new BrGhForm("挂号病人信息", string.Concat(SystemUtil.patient.Brxm00, " ", SystemUtil.patient.Brxb00, " ", SystemUtil.patient.Brnl00, " ", yue, "\n\t费别:", SystemUtil.patient.Ybmc00) + " 使用优惠券");
            }
            else
            {
                frm = new BrGhForm("挂号病人信息", string.Concat(SystemUtil.patient.Brxm00, " ", SystemUtil.patient.Brxb00, " ", SystemUtil.patient.Brnl00, " ", yue, "\n\t费别:", SystemUtil.patient.Ybmc00));
            }
            // The epidemic form is needed once per patient per day. Registration is refused only
            // when the dialog returns Yes with ischeck false; other results go on.
            if (SystemUtil.GetSystemParameter("YS_YQGHTK") == "Y")
            {
                string sql = string.Format("select 1 from ys_yqghtk y where y.djrq00=to_char(sysdate,'yyyymmdd') and y.brid00='{0}' ", SystemUtil.patient.Brid00);
                DataTable dt = SqliteQueryMgr.getInstance().queryDataServiceOracle(sql);
                if (!(dt.Rows.Count>0))
                {
                    FrmYQGHTK from = new FrmYQGHTK();
                    if (from.ShowDialog() == DialogResult.Yes)
                    {
                        if (!from.ischeck)
                        {
                            MessageBox.Show("必须填写【疫情病人信息】才允许挂号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            return false;
                        }
                    }
                }
            }
            // The dialog fills SystemUtil.dqghxx00. Cancelling, or ending without a registration
            // category (Ghlb00), stops registration.
            frm.ShowDialog();
            if (!frm.result) //选择取消按钮
                return false;
            if (SystemUtil.dqghxx00.Ghlb00 == null)
            {
                return false;
            }
            // A null fee counts as 0, so the deductions below do nothing.
            double ghjzsy = SystemUtil.dqghxx00.Ghzfje == null ? 0 : (double)SystemUtil.dqghxx00.Ghzfje;
            double? ye1 = SystemUtil.patient.Zye001 == null ? 0 : SystemUtil.patient.Zye001;
            double? ye0 = SystemUtil.patient.Zye000 == null ? 0 : SystemUtil.patient.Zye000;
            double? kyje1 = SystemUtil.patient.Kyje00 == null ? 0 : SystemUtil.patient.Kyje00;

            YS_ZCFSFYXZF = "N";
            if (frm.checkZCSFZF.Checked)
            {
                YS_ZCFSFYXZF = "Y";
            }

            YS_SFQZFKS = frm.YS_SFQZFKS;

            // The fee comes off all three cached balances. Example: Kyje00 50 with fee 80 gives
            // -30, which sets off the account transfer below.
            SystemUtil.patient.Zye001 = Convert.ToDouble(ye1 - ghjzsy);
            SystemUtil.patient.Zye000 = Convert.ToDouble(ye0 - ghjzsy);
            SystemUtil.patient.Kyje00 = Convert.ToDouble(kyje1 - ghjzsy);
            if (SystemUtil.patient.Kyje00 < 0 && SystemUtil.GetSystemParameter("YS_SFQYMST", "N") == "Y" && (SystemUtil.patient.Kmh000.Length == 9 || SystemUtil.patient.Kmh000.Length == 12 || MstParamter.GetSfqyMst(SystemUtil.patient.Brid00.ToString())))//需要医保账户支付
            {
                //存在医保账户
                //医保账户需要支付的数额为：
                try
                {
                    // The shortfall is rounded to 2 places; for example, Kyje00 -30.456 gives
                    // 30.46. It is transferred only if it does not exceed the account balance;
                    // otherwise nothing is moved and registration still goes on.
                    decimal mstzf = Math.Round(Convert.ToDecimal(-SystemUtil.patient.Kyje00), 2);

                    //获取病人的医保账户余额,够支付，则支付所需金额-余额
                    if (mstzf <= Convert.ToDecimal(MstParamter.GetMstYe()))
                    {
                        //医保账户余额转账给卡账户
                        mstHandler.MstPaysNew(SystemUtil.patient.Brid00, Convert.ToInt64(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00()), CommonUIUtil.GetCurUserContext().getBm_ygbm00_zwxm00(), Convert.ToInt64(CommonUIUtil.GetCurUserContext().getLoginBmbh00()), SystemUtil.patient.Ickh00, mstzf, "门诊挂号", SystemUtil.patient.Kmh000);
                    }
                }
                catch (Exception e1)
                {
                    // Transfer errors are only shown; they do not stop registration.
                    MessageBox.Show(e1.Message);
                }
            }
            // YBSBKGETINFO(0) runs only when YS_SFQYDZQB and Ybsbk0 are both "1" and the card was
            // not read virtually.
            if (YS_SFQYDZQB == "1" && SystemUtil.patient.Ybsbk0 == "1" && !bVirtualReadCard)//门诊患者挂号时应当消费者编码到数据库
            {
                YBSBKGETINFO(0);
            }

            showBrxx();
            // A kept old number is used once and then cleared, so the next registration draws a
            // fresh number from the sequence.
            if (SystemUtil.v_oldghh != null && SystemUtil.v_oldghh != "")
            {
                SystemUtil.dqghxx00.Ghh000 = SystemUtil.v_oldghh;
                SystemUtil.patient.Ghh000 = SystemUtil.v_oldghh;
                SystemUtil.v_oldghh = "";
            }
            else
            {
                // When XT_HISXTDBB is "9.0", the registration number is drawn from the GHID00
                // sequence; otherwise it comes from the GHH000 sequence.
                string _hisVersionTemp = SystemUtil.GetSystemParameter("XT_HISXTDBB", "5.0");
                if (_hisVersionTemp == "9.0")
                {
                    SystemUtil.dqghxx00.Ghh000 = Convert.ToString(CommonHandler.getSeqValue("SQ_SF_BRXXB0_GHID00"));
                    SystemUtil.patient.Ghh000 = SystemUtil.dqghxx00.Ghh000;
                }
                else
                {
                    SystemUtil.dqghxx00.Ghh000 = Convert.ToString(CommonHandler.getSeqValue("SQ_SF_BRXXB0_GHH000"));
                    SystemUtil.patient.Ghh000 = SystemUtil.dqghxx00.Ghh000;
                }
            }
            // A null parameter keeps the current gcGHSaveImmediate. The value is upper-cased, so
            // "y" also turns on immediate saving.
            string zjbc = SystemUtil.GetSystemParameter("MZYS_GHZJBC");
            if (zjbc != null)
            {
                gcGHSaveImmediate = zjbc.ToUpper();
            }
            if (gcGHSaveImmediate == "Y")
            {
                // If saving fails, gh returns false. ghSave has already shown the error and
                // cleared the registration info, and gbYS_SFGHCG stays false.
                if (!ghSave()) return false; //挂号保存
                SystemUtil.dqghxx00.Sfbc00 = true;
                SystemUtil.dqghxx00.Sfyx00 = true;
                ghHandler.updatethbz00("2", SystemUtil.dqghxx00.Ghh000);
            }
            else
            {
                // In deferred mode nothing is stored here. A kept old ID is used once and cleared;
                // otherwise a new ID is reserved from the sequence.
                if (SystemUtil.v_oldghid != null && SystemUtil.v_oldghid != "")
                {
                    SystemUtil.dqghxx00.Ghid00 = Convert.ToInt64(SystemUtil.v_oldghid);
                    SystemUtil.patient.Ghid00 = SystemUtil.dqghxx00.Ghid00;
                    SystemUtil.v_oldghid = "";
                }
                else
                {
                    SystemUtil.dqghxx00.Ghid00 = CommonHandler.getSeqValue("SQ_SF_BRXXB0_GHID00");

                    SystemUtil.patient.Ghid00 = SystemUtil.dqghxx00.Ghid00;
                }
            }

            // Set before the follow-up steps, none of which can undo the success.
            gbYS_SFGHCG = true;
            result = true;
            //自动新增一个首诊病例本治疗项目，叫病历本费
            if (SystemUtil.dqghxx00.Sfsqblb == "1" && SystemUtil.GetSystemParameter("YS_BLBZLXMID", "0") != "0")
            {
                Yj_yw0000ExtDTO yw = new Yj_yw0000ExtDTO();
                yw.Zyhghh = SystemUtil.patient.Ghh000;
                yw.Brid00 = SystemUtil.patient.Brid00;
                yw.Zyghid = SystemUtil.patient.Ghid00;
                yw.Popflag2 = 2;
                yw.Yjcxjj = 1;
                yw.Zlxmid = Convert.ToInt32(SystemUtil.GetSystemParameter("YS_BLBZLXMID", "0"));
                yw.Zlxmjc = "病历本费";
                yw.Yjksbh = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getLoginBmbh00());
                yw.Sl0000 = 1;
                yw.Jzbz00 = "N";//简单项目
                yw.Dcbz00 = "0";
                yw.Kdys00 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00());
                yw.Kdysxm = Convert.ToString(CommonUIUtil.GetCurUserContext().getBm_ygbm00_zwxm00());
                yw.Kdksbh = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getLoginBmbh00());
                yw.Ysszks = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getBm_ygbm00_bmbh00());
                yw.Czyks0 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getLoginBmbh00());
                yw.Lrxm00 = CommonUIUtil.GetCurUserContext().getBm_ygbm00_zwxm00();
                yw.Brxm00 = SystemUtil.patient.Brxm00;
                yw.Ghid00 = SystemUtil.dqghxx00.Ghid00;
                yw.Zyhghh = SystemUtil.dqghxx00.Ghh000;
                yw.Mzzybz = "0";
                yw.Czy000 =userId;
                yw.Yjlrbz = "N";
                yw.Yslb00 = SystemUtil.gsSjghyslb;
                yw.Fjdjbz = "0";
                yw.Xmzk00 = 1;
                ArrayList dt = new ArrayList();
                dt.Add(yw);
                string errmsg = "";
                ArrayList newids = ExamHandler.AddUpdDelZlxm(dt, ref errmsg);
                if (newids != null && newids.Count > 0)
                {
                    long newid = Convert.ToInt64(newids[0]);
                    ExamHandler.Execute(newid, 2, yw.Zlxmid, 1, CommonUIUtil.GetCurUserContext().getBm_ygbm00_xkh000(), Convert.ToInt32(CommonUIUtil.GetCurUserContext().getLoginBmbh00()));
                }
            }
            // When the parameter is on, the doctor's workload text is shown on lblGzl.
            if (SystemUtil.GetSystemParameter("YS_ZJMSFXSGZL", "N") == "Y")
            {
                lblGzl.Visible = true;

                lblGzl.Text = doHandler.GetYsGzlxx();

            }

            // The row written here is counted by the daily jump limit check on later
            // registrations.
            if (isInsertFirst)
            {
                Ys_cdbrlbDTO cdbr = new Ys_cdbrlbDTO();
                cdbr.Brid00 = SystemUtil.dqghxx00.Brid00;
                cdbr.Ghks00 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getLoginBmbh00());
                cdbr.Ghys00 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00());
                doHandler.InsertYsCdbrlb(cdbr);


            }

            #region 判断病人身高体重信息是否需要插入
            // Runs if either value is positive. Weight is always written, rounded to 3 places,
            // even when only height was entered; height is written only when YS_GHJMSFXSXSBRSG is
            // Y.
            if (frm.brtz00 > 0 || frm.brsg00 > 0)
            {
                Sf_brxxb0DTO sfbr = new Sf_brxxb0DTO();
                sfbr.Ghid00 = SystemUtil.dqghxx00.Ghid00;
                sfbr.Ghh000 = SystemUtil.dqghxx00.Ghh000;
                sfbr.Brtz00 = Math.Round(frm.brtz00, 3);
                SystemUtil.patient.Brtz00 = sfbr.Brtz00;
                if (SystemUtil.GetSystemParameter("YS_GHJMSFXSXSBRSG", "N") == "Y")//是否显示身高信息
                {
                    sfbr.Brsg00 = Math.Round(frm.brsg00, 3);
                    SystemUtil.patient.Brsg00 = sfbr.Brsg00;
                }
                Ghhandler hand = new Ghhandler();
                hand.UpdateBrxxb0(sfbr);
            }
            #endregion
            //是否产科挂号直接显示建档孕产检系统界面
            if (SystemUtil.GetSystemParameter("YS_CKGHXZCJDXK", "N") != "N" && SystemUtil.GetSystemParameter("YS_CKGHXZCJDXK", "N") != "M")
            {
                // Each follow-up check below is skipped when medicalrecord is null.
                if (medicalrecord != null)
                {
                    medicalrecord.GetCJJC();
                }
            }
            //自动开具健康建议处方
            if (SystemUtil.GetSystemParameter("YS_ISQYHZJKJYCF", "N") == "Y")
            {
                if (medicalrecord != null)
                    medicalrecord.CheckJkjycf();
            }
            if (SystemUtil.GetSystemParameter("YS_GHJMSFCRBDJ", "N") == "Y")//挂号检查传染病管理
            {
                if (medicalrecord != null)
                {
                    PubSystem.Common.Sevicetransfer.LogHelper.Info("挂号检查传染病开始");
                    medicalrecord.CheckCrb();
                }
            }
            if (SystemUtil.GetSystemParameter("YS_XBBKSFDDTX", "N") == "Y")
            {
                if (medicalrecord != null) medicalrecord.CheckXb();
            }
            if (SystemUtil.GetSystemParameter("YS_SYJBZDSFTCSYDJK", "N") == "Y")
            {
                if (medicalrecord != null) medicalrecord.CheckSyjbdj();
            }
            if (SystemUtil.GetSystemParameter("YS_SFKQXNXGGBK", "N") == "Y")
            {
                if (medicalrecord != null) medicalrecord.CheckXnxg();
            }
            if(SystemUtil.GetSystemParameter("YS_GHJMSFMXBDJ", "N") == "Y")//是否开启慢性病检查登记简易版
            {
                // Only sets isCheckMxb; no check runs here.
                if (medicalrecord != null) isCheckMxb = true;
            }
            //挂号界面是否走医生站逻辑
            if (SystemUtil.GetSystemParameter("YS_YSGWHSFJBRZJ", "N") == "Y")
            {
                Vw_ys_hzbr00ExtDTO extDTO = new Vw_ys_hzbr00ExtDTO();
                extDTO.Jzks00 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getLoginBmbh00());
                extDTO.Jzys00 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00());
                extDTO.Ghrq00 = DateTime.Now.ToString("yyyyMMdd");
                extDTO.Brid00 = SystemUtil.patient.Brid00;
                ArrayList aa = HouZhenManager.getInstance().houZhenChuLiLeftList(extDTO);
                if (aa != null && aa.Count > 0)
                {
                    Vw_ys_hzbr00ExtDTO dd = aa[0] as Vw_ys_hzbr00ExtDTO;
                    long? xh = Convert.ToInt64(dd.Id0000);
                    Vw_ys_hzbr00ExtDTO extDTO2 = new Vw_ys_hzbr00ExtDTO();
                    extDTO2.Id0000 = xh;
                    extDTO2.Jzys00 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00());
                    extDTO2.Jzks00 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getLoginBmbh00());
                    extDTO2.Czy000 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00());
                    HouZhenManager.getInstance().zhenJie(extDTO2);//接诊病人
                }
            }
            // Any non-empty allocation type is shown in a modal message.
            if (SystemUtil.brfplx != "")//病人分配类型，有值-提醒
            {
                FrmMessageBox fm = new FrmMessageBox(SystemUtil.brfplx);
                fm.ShowDialog();
            }
            // Runs for Y or M when both IDs are set. It is skipped when second registration is on
            // and the registration category is in the YS_BRECGHLB comma list.
            if (SystemUtil.GetSystemParameter("YS_GHTCGZBDPCB", "N") == "Y" || SystemUtil.GetSystemParameter("YS_GHTCGZBDPCB", "N") == "M")
            {
                if (SystemUtil.dqghxx00.Ghid00 != null && SystemUtil.patient.Brid00 != null)
                {
                    if (!(SystemUtil.GetSystemParameter("YS_SFQYECGH", "N") == "Y" && ("," + SystemUtil.GetSystemParameter("YS_BRECGHLB", "") + ",").Contains("," + SystemUtil.dqghxx00.Ghlb00 + ",")))
                    {
                        FrmCoronavirusScreening screening = new FrmCoronavirusScreening();
                        screening.ShowDialog();
                    }
                }

            }
            // ThreadJk runs on a new thread, and gh returns without waiting for it.
            if (SystemUtil.GetSystemParameter("YS_GHKHRCZ", "N") == "Y")
            {
                Thread t = new Thread(new ThreadStart(ThreadJk));
                t.Start();
            }
            #region JSON_V034.crb_jsb
            // Checked against the same diagnosis list that ghSave stores with the registration.
            CheckJsb(SystemUtil.zdxxListTosave);
            #endregion
            if (SystemUtil.GetSystemParameter("YS_GHHTXGMS") == "Y")
            {
                FrmJwGm FrmInclude = new FrmJwGm(true);
                FrmInclude.ShowDialog();
            }
            return result;
        }
        #endregion
        #region 挂号是否已满、挂号保存
        /// <summary>
        /// 当前医生本科室的挂号是否已超过限号数
        /// </summary>
        public bool ghsfym()
        {
            // The GetCurUserContext getters feed two variables whose names are swapped against
            // their comments, but each value is passed in the order Getysyxghhlist expects, the
            // same as in ghSave.
            CardreadHandler handler = new CardreadHandler();
            string jzks00 = CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00().ToString();//医生编码
            string yghzdm = CommonUIUtil.GetCurUserContext().getLoginBmbh00().ToString();//科室编码
            // Passes null for the last two filters, unlike ghSave, which filters by "0" and the
            // chosen category.
            ArrayList ghlist = handler.Getysyxghhlist(yghzdm, jzks00, null, null);
            if (ghlist != null && ghlist.Count > 0)
            {
                Sf_ysghhbDTO ghsl = (Sf_ysghhbDTO)ghlist[0];
                // Full only when the count is strictly greater than a positive limit. Example: a
                // limit of 20 with 21 registered gives true, and 20 registered gives false. A null
                // or zero limit is never full.
                return ghsl.Ghxhs0 != null && ghsl.Ghxhs0 > 0 && ghsl.Ghyghs != null && ghsl.Ghyghs > ghsl.Ghxhs0;
            }
            return false;
        }

        /// <summary>
        /// 按当前病人和当前挂号信息保存挂号，连同挂号窗体录入的诊断，当前挂号取保存所得的挂号ID；失败时提示并清空挂号信息
        /// </summary>
        public bool ghSave()
        {
            SpsfbrghprdExtDTO znew = new SpsfbrghprdExtDTO();
            CardreadHandler handler = new CardreadHandler();
            string yghzdm = CommonUIUtil.GetCurUserContext().getLoginBmbh00();//科室编码
            string jzks00 = Convert.ToString(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00());//医生编码
            // Takes the first schedule matching status "0" and the dialog's category; if none
            // matches, Ghhbid is 0.
            ArrayList ghlist = handler.Getysyxghhlist(yghzdm, jzks00, "0", SystemUtil.dqghxx00.Ghlb00);
            znew.Ghhbid = (ghlist != null && ghlist.Count > 0) ? ((Sf_ysghhbDTO)ghlist[0]).Ghhbid : 0;
            znew.Ghh000 = SystemUtil.dqghxx00.Ghh000;
            znew.Ybghh0 = "0";
            znew.Brblh0 = SystemUtil.patient.Brblh0;
            znew.Ghlbmc = SystemUtil.dqghxx00.Ghlbmc;
            znew.Brid00 = SystemUtil.patient.Brid00;
            znew.Sfcz00 = SystemUtil.dqghxx00.Sfcz00;
            znew.Xm0000 = SystemUtil.patient.Brxm00;
            znew.Xb0000 = SystemUtil.patient.Brxb00;
            znew.Csrq00 = SystemUtil.patient.Brcsrq;
            znew.Fbmc00 = SystemUtil.patient.Fbmc00;
            znew.Ghy000 = Convert.ToInt64(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00());
            znew.Ghyxm0 = Convert.ToString(CommonUIUtil.GetCurUserContext().getBm_ygbm00_zwxm00());
            znew.Czyks0 = Convert.ToInt64(CommonUIUtil.GetCurUserContext().getLoginBmbh00());
            znew.Ghks00 = Convert.ToInt64(CommonUIUtil.GetCurUserContext().getLoginBmbh00());
            znew.Jzys00 = Convert.ToInt64(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00());
            znew.Jzysxm = Convert.ToString(CommonUIUtil.GetCurUserContext().getBm_ygbm00_zwxm00());
            znew.Yjjxh0 = "0";
            znew.Ghf000 = SystemUtil.dqghxx00.Ghf000;
            znew.Grzhzf = 0;
            znew.Tcjjzf = 0;
            znew.Zfje00 = SystemUtil.dqghxx00.Ghzfje;
            znew.Zpzh00 = "0";
            znew.Ybid00 = "0";
            znew.Ybkh00 = "0";
            znew.Ghrq00 = "";
            znew.Sfyygh = "N";
            znew.Sfsblf = "N";
            znew.Czbz00 = "0";
            znew.Brzy00 = "";
            znew.Brmz00 = "";
            znew.Brzjlx = "身份证";
            znew.Brzjbh = "";
            znew.Tydwmc = "";
            znew.Gfzh00 = " ";
            znew.Sfnlyd = SystemUtil.dqghxx00.Lnyd00 == true ? "Y" : "N";
            znew.Hzlb00 = SystemUtil.dqghxx00.Hzlbmc;
            znew.Brjtdz = "";
            znew.Fpxh00 = "0";
            try
            {
                // Saves the diagnoses, the registration and an empty SpyssavebslExtDTO in one
                // call. The returned Ghid00 replaces any ID reserved earlier.
                Sf_brxxb0DTO saved = new Ghhandler().SaveAllWithGh(SystemUtil.zdxxListTosave, znew, new SpyssavebslExtDTO());
                SystemUtil.dqghxx00.Ghid00 = saved.Ghid00;
                SystemUtil.patient.Ghid00 = saved.Ghid00;
            }
            catch (Com.Obvivio.PubSystem.Common.Exceptions.ServiceException fse)
            {
                // Service errors show ErrMsg with ErrInfo as detail; other exceptions show Message
                // with the full exception text.
                Com.Obvivio.PubSystem.Common.Exceptions.MessageBoxX.Show(fse.ErrMsg, fse.ErrInfo, "挂号保存出错", Com.Obvivio.PubSystem.Common.Exceptions.MessageBoxIconX._error);
                // Clearing the registration on failure keeps the caller from going on with a
                // half-saved registration.
                SystemUtil.clearGhxx();
                return false;
            }
            catch (Exception de)
            {
                Com.Obvivio.PubSystem.Common.Exceptions.MessageBoxX.Show(de.Message, de.ToString(), "挂号保存出错", Com.Obvivio.PubSystem.Common.Exceptions.MessageBoxIconX._error);
                SystemUtil.clearGhxx();
                return false;
            }
            return true;
        }
        #endregion

        #region 严重精神障碍诊断提示
        /// <summary>
        /// 挂号诊断中有严重精神障碍诊断(F20、F22、F25、F31)时，询问是否做严重精神障碍登记
        /// </summary>
        private void CheckJsb(ArrayList zdxxList)
        {
            // Returns silently when there is no list or YS_SFQYYZJSZAHZBGK is not Y.
            if (zdxxList == null || SystemUtil.GetSystemParameter("YS_SFQYYZJSZAHZBGK", "N") != "Y") return;
            foreach (object item in zdxxList)
            {
                Ys_brzdxxDTO zd = item as Ys_brzdxxDTO;
                // Non-diagnosis entries and null codes become "" and never match a prefix.
                string icd = zd == null || zd.Icd900 == null ? "" : zd.Icd900;
                if (icd.StartsWith("F20") || icd.StartsWith("F22") || icd.StartsWith("F25") || icd.StartsWith("F31"))
                {
                    if (MessageBox.Show("诊断【" + zd.Zdmc00 + "】属严重精神障碍，是否登记？", "严重精神障碍登记", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        // The registration handler is called directly with null sender and args.
                        btn_Jsza_Click(null, null);
                    }
                    // Returns after the first matching diagnosis whatever the answer, so there is
                    // at most one prompt per registration.
                    return;
                }
            }
        }
        #endregion
    }
}
