/*
 * Runs the registration, registration-withdrawal and drug-check menu actions of an inpatient
 * control. Registration reads the card-loaded patient in SystemUtil.patient, calls gh() and then
 * reads the new registration from SystemUtil.dqghxx00. It then optionally copies a first-visit
 * diagnosis, shows a blacklist note, continues the after-card flow and switches tab. Withdrawal
 * checks that the selected registration belongs to this doctor and that no second registration is
 * still active, then rebinds the patient trees. The drug-check menu enables its items from the
 * external library's state for the current drug, and each item's click forwards a fixed command
 * number.
 */
using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Com.Obvivio.PubSystem.Common.Util;
using com.obvivio.his.model.emr.dto;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Util;
using Com.Obvivio.PubSystem.Common.sqlite;
using Com.Obvivio.OutpatientEMR.OutpatientMain.Constants;
using com.obvivio.his.model.emr.ext;
using DevComponents.DotNetBar;
using Com.Obvivio.PubSystem.Common.Handler;
using System.Threading;
using System.Linq;
using FastReport;
using FastReport.Utils;
using FastReport.Preview;
using Com.Obvivio.PubSystem.Common;
using Com.Obvivio.PubSystem.Common.Exceptions;
using com.obvivio.his.model.emr;
using Com.Obvivio.OutpatientEMR.OutpatientMain.manager;
using Com.Obvivio.OutpatientEMR.OutpatientEMRCommon.Common.Views;
using Com.Obvivio.PubSystem.Common.Handler;



// ReSharper disable once CheckNamespace
namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
	public partial class CtrlInpatient : Com.Obvivio.PubSystem.ResidentControl.ResidentControl
	{


















		/// <summary>
		/// Compared only with "Y" after a successful registration: any other value, null included,
		/// lets the first-visit diagnosis copy step run.
		/// </summary>
		private string gsGHJMSFXSZD;

		/// <summary>
		/// 是否启用挂号时自动生成首诊诊断
		/// </summary>
		private string ys_sfxssczd;


		/// <summary>
		/// Tab chosen after registration when YS_SFGHTZBLYQ is "0"; tabXy below is chosen when it
		/// is "1".
		/// </summary>
		private DevComponents.DotNetBar.TabItem tabBl;
		private DevComponents.DotNetBar.TabItem tabXy;

		#region 变量

		/// <summary>
		/// Static, so shared by every instance of this control; the withdrawal handler resets it to
		/// 0 whether or not the dialog was confirmed.
		/// </summary>
		private static long curHZBRID = 0;
		#endregion
		/// <summary>
		/// 医保异地代开药患者提醒
		/// </summary>
		/// <param name="isSelf"></param>
		/// <returns></returns>
		private bool yipa_remind(int isSelf)
		{
			// Returns true when the check is switched off, when the reply's first element is
			// empty, or when the message is neither blocking nor a declined proxy dialog; any
			// exception shows its message and returns false.
			try
			{
				if (SystemUtil.YS_YLPAZNSHXT == "Y")
				{
					RemindDTO remindDTO = new RemindDTO();

					// The cast expects SystemUtil.patient to be a Vw_ys_brxxb0DTO; a different
					// type throws into the catch below and blocks the caller.
					remindDTO.Card_no = ((Vw_ys_brxxb0DTO)SystemUtil.patient).Ybkh00;//参保人员社会保障卡类别代码(医保卡号)
					string sql = "select YBKSBH from BM_BMBM00 WHERE BMBH00 = " + SystemUtil.deptId;
					DataTable dt = SqliteQueryMgr.getInstance().queryDataServiceOracle(sql);
					// A DBNull cell passes the null test and gives an empty string, so the code is
					// then sent empty; with no row it is not set at all and the request still goes
					// out.
					if (dt != null && dt.Rows.Count > 0 && dt.Rows[0][0] != null)
					{
						remindDTO.Medical_dept_code = dt.Rows[0][0].ToString(); //医师所属科室编码
					}

					remindDTO.Medical_dept_name = SystemUtil.deptName; //医师所属科室名称
					// The doctor code is read the same way, from the current user's row, with the
					// same empty or no-row behaviour.
					string sql2 = "select sfzbh0 from BM_YGBM00 WHERE ygbh00 = " + SystemUtil.userId;
					DataTable dt1 = SqliteQueryMgr.getInstance().queryDataServiceOracle(sql2);
					if (dt1 != null && dt1.Rows.Count > 0 && dt1.Rows[0][0] != null)
					{
						remindDTO.Doctor_code = dt1.Rows[0][0].ToString();
					}
					remindDTO.Doctor_name = SystemUtil.userName; //医师姓名
					remindDTO.IsSelf = isSelf.ToString(); //违规外回标志：non-self非本人（统筹区主动发起）、self本人（约束性机构）（医院系统主动发起）
					// The reply is read by position: element 0 is the message, element 1 is the
					// text for the proxy dialog; a reply shorter than needed throws into the catch
					// and returns false.
					ArrayList REPS = doHandler.Remind(remindDTO);
					if (REPS[0] != null && !string.IsNullOrEmpty(REPS[0].ToString()))
					{
						// A proxy-prescribing message opens DkyllqFrm with the detail text; only
						// No or Cancel blocks, and any other result goes on to return true.
						if (REPS[0].ToString().Contains("该参保人代理开药人为"))
						{
							if (REPS[1] != null && !string.IsNullOrEmpty(REPS[1].ToString()))
							{
								DkyllqFrm frm = new DkyllqFrm(REPS[1].ToString());
								var dialogResult = frm.ShowDialog();
								if (dialogResult == DialogResult.No || dialogResult == DialogResult.Cancel)
									return false;
							}
						}
						else
						{
							// Every other non-empty message is shown, but only the two phrases
							// below stop the caller.
							MessageBox.Show(REPS[0].ToString(), "医路平安智能审核系统提示",
								MessageBoxButtons.OK, MessageBoxIcon.Information);
							if (REPS[0].ToString().Contains("该参保人尚未办理门诊委托代配药登记") || REPS[0].ToString().Contains("请参保人到登记机构取药"))
							{
								return false;
							}
						}
					}
				}
				return true;
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message);
				return false;
			}
		}

	

		private bool xtxtxz()
		{
			// The check runs only when YS_XTXYXZ is "Y"; otherwise the method returns true.
			if (SystemUtil.GetSystemParameter("YS_XTXYXZ") == "Y")
			{
				// Age is the integer before "岁": "40岁" gives 40 and runs the check, "3岁2月" gives 3
				// and skips it, and text without "岁" skips it. A non-numeric prefix makes
				// Convert.ToInt32 throw out of this method, because it has no catch.
				if (((Vw_ys_brxxb0DTO)SystemUtil.patient).Brnl00.Contains("岁") && Convert.ToInt32(
					((Vw_ys_brxxb0DTO) SystemUtil.patient).Brnl00.Substring(0, ((Vw_ys_brxxb0DTO) SystemUtil.patient).Brnl00.IndexOf("岁"))) >= 35)
				{
					Ys_brxtxyExtDTO ysbrxtxyDto = new Ys_brxtxyExtDTO();
					ysbrxtxyDto.Brid00 = ((Vw_ys_brxxb0DTO)SystemUtil.patient).Brid00;
					ysbrxtxyDto.Sfcxdn = "1";
					ArrayList ysbrxtxyList = doHandler.GetYsbrxtxy(ysbrxtxyDto);
					// An empty or null result means no reading on record yet, so the user must
					// choose. Yes and Cancel stop the caller, and any other choice opens FrmXtxy,
					// which must close with OK for true.
					if (ysbrxtxyList == null || ysbrxtxyList.Count == 0)
					{
						var dr = MessageBoxX.Show("35岁以上的病人本年度第一次来院就诊，需要测量血糖血压值。", "提示", MessageBoxIconX.Information,
							"未测量，请病人到导诊处测量", "已测量，需手工录入", "取消");
						if (dr == DialogResult.Yes || dr == DialogResult.Cancel)
						{
							return false;
						}
						FrmXtxy frmxt = new FrmXtxy(true, true, ((Vw_ys_brxxb0DTO)SystemUtil.patient).Brid00);
						if (frmxt.ShowDialog() != DialogResult.OK)
						{
							return false;
						}
					}
				}
			}
			return true;
		}

		/// <summary>
		/// Registers the card-loaded patient; every exception is caught and shown with the "挂号"
		/// caption, so nothing escapes the click.
		/// </summary>
		private void buttonX22_Click(object sender, System.EventArgs e)
		{
			try
			{
				// A missing patient, or a Brid00 that is null or 0, means no card has been read,
				// so nothing is registered.
				if (Com.Obvivio.PubSystem.Common.Util.SystemUtil.patient == null ||
				    ((Vw_ys_brxxb0DTO)Com.Obvivio.PubSystem.Common.Util.SystemUtil.patient).Brid00 == null || ((Vw_ys_brxxb0DTO)Com.Obvivio.PubSystem.Common.Util.SystemUtil.patient).Brid00 == 0)
				{
					MessageBox.Show("尚未读卡,请先读卡后挂号", "挂号", MessageBoxButtons.OK, MessageBoxIcon.Information);
					return;
				}

				if (!fYssfyxgh()) return;

				// When gh() returns false the handler stops before any follow-up, including the
				// count refresh and tab switch further down.
				if (gh())
				{
					if (gsGHJMSFXSZD != "Y")
					{
						// The registration id is taken from SystemUtil.dqghxx00 after gh()
						// returns, so this reads the registration just made.
						string ghid = System.Convert.ToString(((Vw_ys_yxgh00DTO)SystemUtil.dqghxx00).Ghid00);
						ArrayList list = cardreadhandler.GetzdxxByghid(ghid);
						// The diagnosis is copied only when the new registration has none yet,
						// SystemUtil.sSCGHID holds an earlier registration id, and ys_sfxssczd is
						// "Y". A non-numeric sSCGHID throws from Convert.ToInt64 into the general
						// catch.
						if (list == null || list.Count == 0)
						{
							if (SystemUtil.sSCGHID != null && SystemUtil.sSCGHID != "" && ys_sfxssczd=="Y")
							{
								long sczdghid = Convert.ToInt64(SystemUtil.sSCGHID);
								long dlid = Convert.ToInt64(((Vw_ys_yxgh00DTO)SystemUtil.dqghxx00).Ghid00);
								string last = ((Vw_ys_yxgh00DTO)SystemUtil.dqghxx00).Ghh000;
								cardreadhandler.insertsczd(sczdghid, dlid, last);
							}
						}
					}
					// The blacklist lookup only informs: a non-empty bz0000 on the first matching
					// row is shown, and registration continues either way.
					if (SystemUtil.GetSystemParameter("YS_PBYSDKGH", "N") == "Y")
					{
						string sql = string.Format($@"select * from BM_TYZD00 where ZDMC00='黑名单病人信息维护' and YXBZ00='1'
                        and BH0000={((Vw_ys_brxxb0DTO)SystemUtil.patient).Brid00}"); //判断该病人是否是黑名单病人
						System.Data.DataTable dtt =
							SqliteQueryMgr.getInstance().queryDataServiceOracle(sql);
						if (dtt != null)
						{
							if (dtt.Rows.Count > 0)
							{
								if (!string.IsNullOrEmpty(dtt.Rows[0]["bz0000"].ToString()))
								{
									System.Windows.Forms.MessageBox.Show(dtt.Rows[0]["bz0000"].ToString(), "提示",
										System.Windows.Forms.MessageBoxButtons.OK,
										System.Windows.Forms.MessageBoxIcon.Question);
								}
							}
						}
					}
				    
					// These two run only after a successful gh(), after the diagnosis and
					// blacklist steps.
					ShowRsfx();
					_doNextAfterReadCard();
				}
				else
				{
					return;
				}
				if (MzblSystemUtil.mrdkmb != null)//开启了打开病历即存成模板的功能
				{
					// IsBackground keeps this template-saving thread from holding the process open
					// at exit; it runs alongside the UI code that follows.
					var task = new Thread(CreateBlAndSave) { IsBackground = true };
					task.Start();
				}
				// These three refresh calls run only on the success path, because the failure
				// branch returns earlier.
				ygs();
				yzs();
				dzs();

				/*挂号成功之后定位到 医嘱/处方 界面*/
				string val = SystemUtil.GetSystemParameter("YS_SFGHTZBLYQ", "N");

				// Any other value, including the default "N", leaves the current tab selected.
				if (val == "0")
				{
					this.tabControl.SelectedTab = tabBl;
				}
				else if (val == "1")
				{
					this.tabControl.SelectedTab = tabXy;
				}
			}
			catch (Com.Obvivio.PubSystem.Common.Exceptions.ServiceException exp)
			{
				// ServiceException must be caught before Exception, since the general clause would
				// otherwise also take it; its ErrMsg is shown with ErrInfo as detail.
				MessageBoxX.Show(exp.ErrMsg, exp.ErrInfo, "挂号", MessageBoxIconX.Error);
			}
			catch (Exception exp)
			{
				MessageBoxX.Show(exp.Message, exp.ToString(),
					"挂号", MessageBoxIconX.Error);
			}

		}
        /// <summary>
        /// Withdraws the registration selected in trvOutPatient. The early returns inside the try
        /// also skip the count refresh at the end.
        /// </summary>
        private void buttonX23_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (trvOutPatient.SelectedNode == null)
                {
                    MessageBox.Show("尚未选择挂号", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                //医师退号接诊病人
                if (System.Convert.ToString(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00()) != System.Convert.ToString(((Vw_ys_ghh000DTO)trvOutPatient.SelectedNode.Tag).Jzys00))
                {
                    MessageBox.Show("非本医师接诊的挂号，无法执行退号操作", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                // The node's Tag is cast to the extended DTO here; the ownership test above cast
                // it to the base DTO only.
                Vw_ys_ghh000ExtDTO ghid = (Vw_ys_ghh000ExtDTO)(trvOutPatient.SelectedNode.Tag);
                if (ghid.Thbz00 == "退号")
                {
                    MessageBox.Show("该挂号已退号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // Wrapping both sides in commas matches whole ids. With a list of ",3,12," and
                // category 2, ",2," is not found, so the check runs; an unwrapped "2" would
                // wrongly match inside "12".
                if (SystemUtil.GetSystemParameter("YS_SFQYECGH", "N") == "Y" && !("," + SystemUtil.GetSystemParameter("YS_BRECGHLB", "") + ",").Contains("," + ghid.Ghlb00.ToString() + ",")) {
                    string strgh = SystemUtil.GetSystemParameter("YS_BRECGHLB", "");
                    //判断二次挂号排除的挂号类别名单ID:YS_ECGHPCGHLB
                    string paichulist = SystemUtil.GetSystemParameter("YS_ECGHPCGHLB", "N");
                    // The first and last characters are stripped for the IN clause, so ",3,12,"
                    // becomes "3,12".
                    if (strgh.Contains(","))
                    {
                        strgh = strgh.Substring(0, strgh.Length - 1);
                        strgh = strgh.Substring(1, strgh.Length - 1);
                    }
                    // Finds other registrations of the same patient, date, department and doctor
                    // that have no withdrawal date or time and whose category is in the listed
                    // ones.
                    string wsql = " where brid00=" + ghid.Brid00 + " and ghrq00='" + ghid.Ghrq00 + "' and jzks00=" + ghid.Jzks00 + " and jzys00=" + ghid.Jzys00 + " and thrq00 is null and thsj00 is null and ghlb00 in (" + strgh + ")";
                    // The default "N" means no categories are excluded from the search.
                    if (paichulist.Trim() != "N")
                    {
                        wsql += " and ghlb00 not in (" + paichulist + ")";
                    }
                    // Any row found blocks withdrawal until that second registration is withdrawn
                    // first.
                    ArrayList Reslist = Com.Obvivio.PubSystem.Common.Handler.CommonHandler.getComboxList("GHID00", "GHID00", "sf_brxxb0", wsql);
                    if (Reslist != null && Reslist.Count > 0)
                    {
                        MessageBox.Show("该病人今天有挂二次挂号，请先退二次挂号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }

                HouZhenManager houZhenManager = new HouZhenManager();
                
                // When khpd() returns false the handler stops before the withdrawal dialog.
                if (!houZhenManager.khpd())
                {
                    return;
                }
                paienttuihaoForm paienttuihaoForm = new paienttuihaoForm(this, ghid);
                // Only an OK result clears and rebinds; cancelling leaves the trees as they were.
                if (paienttuihaoForm.ShowDialog() == DialogResult.OK)
                {
                    // If the withdrawn registration is the one currently open, its data is cleared
                    // without clearing the treatment tree; either way the three lists are rebound.
                    if (System.Convert.ToString(((Vw_ys_ghh000ExtDTO)(trvOutPatient.SelectedNode.Tag)).Ghh000) == SystemUtil.patient.Ghh000)
                    {
                        clearThisGhxxWithoutClearBrjztrv();
                    }

                    BindTrvOutPatient();
                    BindTrvInHostital();
                    BindDgvZlxx();
                }
                curHZBRID = 0;
                // The health-education prescription is cleared only when YS_ISQYHZJKJYCF is "Y".
                if (SystemUtil.GetSystemParameter("YS_ISQYHZJKJYCF") == "Y")
                    medicalrecord.ClearJkjycf();
            }
            catch (Com.Obvivio.PubSystem.Common.Exceptions.ServiceException exp)
            {
                MessageBoxX.Show(exp.ErrMsg, exp.ErrInfo, "退号", MessageBoxIconX.Error);
            }
            catch (Exception exp)
            {
                MessageBoxX.Show(exp.Message, exp.ToString(), "退号", MessageBoxIconX.Error);
            }
            // Reached after normal completion or a caught exception, but not after the early
            // returns inside the try.
            ygs();
            yzs();
            dzs();
        }


        /// <summary>
        /// 设置检验菜单是否可见
        /// </summary>
        /// <param name="flag">true:可见；false：不可见 </param>
        private void setN2andN7Visable(bool flag)
        {
            // Only n2 through n7 change here; the other menu items keep their current state.
            n2.Visible = flag;
            n3.Visible = flag;
            n4.Visible = flag;
            n5.Visible = flag;
            n6.Visible = flag;
            n7.Visible = flag;
        }




        /// <summary>
        /// Acts only when the selected tab is one of the seven medicine tabs; on any other tab the
        /// menu is left unchanged.
        /// </summary>
        public void mctccdkzj(Ys_cfxxb0ExtDTO cfxxDTO, Ys_cfmx00ExtDTO cfmxDTO)
        {
            if (tabControl.SelectedTab.Tag == westernMedicine_xy || tabControl.SelectedTab.Tag == westernMedicine_zcy || tabControl.SelectedTab.Tag == chineseMedicines_zy || tabControl.SelectedTab.Tag == chineseMedicines_kl || tabControl.SelectedTab.Tag == chineseMedicines_qcf ||
                tabControl.SelectedTab.Tag == westernMedicine_dm || tabControl.SelectedTab.Tag == flowMedicine)
            {
                // The menu is hidden when YS_SFSYPASSXT is "N" or YS_PASSXTBB is anything but "0".
                if (((ParamConstant.YS_SFSYPASSXT.Equals("N")) || (SystemUtil.GetSystemParameter("YS_PASSXTBB", "0") != "0")))
                {
                    setN2andN7Visable(false);
                }
                else
                {
                    try
                    {
                        int retv = Com.Obvivio.OutpatientEMR.OutpatientMain.manager.MkPassInvoking.PassGetState("0");
                        // A state of 0 for "0" hides the items; otherwise the current drug's id,
                        // name, unit and the prescription's pharmacy name are passed to the
                        // library first.
                        if (retv == 0)
                        {
                            setN2andN7Visable(false);
                        }
                        else
                        {
                            string druguid = Convert.ToString(cfmxDTO.Ypnm00);
                            string drugname = cfmxDTO.Ypmc00;
                            string druggg = cfmxDTO.Jldw00;
                            string drugmanufacture = cfxxDTO.Yfbmmc;
                            //查询当前药品的须知 和 配伍 和 相互作用 等交互提示功能
                            Com.Obvivio.OutpatientEMR.OutpatientMain.manager.MkPassInvoking.PassSetQueryDrug(druguid, drugname, druggg, drugmanufacture);
                            // Each item is enabled only when the library reports 1 for its own
                            // state code, read after the drug was set above.
                            n3.Enabled = Com.Obvivio.OutpatientEMR.OutpatientMain.manager.MkPassInvoking.PassGetState("0") == 1;
                            n4.Enabled = Com.Obvivio.OutpatientEMR.OutpatientMain.manager.MkPassInvoking.PassGetState("101") == 1;
                            n5.Enabled = Com.Obvivio.OutpatientEMR.OutpatientMain.manager.MkPassInvoking.PassGetState("102") == 1;
                            n6.Enabled = Com.Obvivio.OutpatientEMR.OutpatientMain.manager.MkPassInvoking.PassGetState("0") == 1;
                            n7.Enabled = Com.Obvivio.OutpatientEMR.OutpatientMain.manager.MkPassInvoking.PassGetState("0") == 1;
                            n8.Enabled = Com.Obvivio.OutpatientEMR.OutpatientMain.manager.MkPassInvoking.PassGetState("103") == 1;
                            n9.Enabled = Com.Obvivio.OutpatientEMR.OutpatientMain.manager.MkPassInvoking.PassGetState("107") == 1;
                            n10.Enabled = Com.Obvivio.OutpatientEMR.OutpatientMain.manager.MkPassInvoking.PassGetState("104") == 1;
                            n11.Enabled = Com.Obvivio.OutpatientEMR.OutpatientMain.manager.MkPassInvoking.PassGetState("0") == 1;
                            n13.Enabled = Com.Obvivio.OutpatientEMR.OutpatientMain.manager.MkPassInvoking.PassGetState("0") == 1;
                            n14.Enabled = Com.Obvivio.OutpatientEMR.OutpatientMain.manager.MkPassInvoking.PassGetState("13") == 1;
                            n15.Enabled = Com.Obvivio.OutpatientEMR.OutpatientMain.manager.MkPassInvoking.PassGetState("14") == 1;
                            n16.Enabled = Com.Obvivio.OutpatientEMR.OutpatientMain.manager.MkPassInvoking.PassGetState("105") == 1;
                            n17.Enabled = Com.Obvivio.OutpatientEMR.OutpatientMain.manager.MkPassInvoking.PassGetState("0") == 1;
                            n18.Enabled = Com.Obvivio.OutpatientEMR.OutpatientMain.manager.MkPassInvoking.PassGetState("0") == 1;
                            n19.Enabled = Com.Obvivio.OutpatientEMR.OutpatientMain.manager.MkPassInvoking.PassGetState("201") == 1;
                            n20.Enabled = Com.Obvivio.OutpatientEMR.OutpatientMain.manager.MkPassInvoking.PassGetState("202") == 1;
                            n21.Enabled = Com.Obvivio.OutpatientEMR.OutpatientMain.manager.MkPassInvoking.PassGetState("203") == 1;
                            n22.Enabled = Com.Obvivio.OutpatientEMR.OutpatientMain.manager.MkPassInvoking.PassGetState("204") == 1;
                            n23.Enabled = Com.Obvivio.OutpatientEMR.OutpatientMain.manager.MkPassInvoking.PassGetState("205") == 1;
                            n24.Enabled = Com.Obvivio.OutpatientEMR.OutpatientMain.manager.MkPassInvoking.PassGetState("206") == 1;
                            n25.Enabled = Com.Obvivio.OutpatientEMR.OutpatientMain.manager.MkPassInvoking.PassGetState("207") == 1;
                            n26.Enabled = Com.Obvivio.OutpatientEMR.OutpatientMain.manager.MkPassInvoking.PassGetState("208") == 1;
                            n27.Enabled = Com.Obvivio.OutpatientEMR.OutpatientMain.manager.MkPassInvoking.PassGetState("209") == 1;
                            n28.Enabled = Com.Obvivio.OutpatientEMR.OutpatientMain.manager.MkPassInvoking.PassGetState("210") == 1;
                            n29.Enabled = Com.Obvivio.OutpatientEMR.OutpatientMain.manager.MkPassInvoking.PassGetState("0") == 1;
                        }
                    }
                    catch (Exception)
                    {
                        Com.Obvivio.PubSystem.Common.Util.MessageShowUtil.ShowMessage(
                            "不能装载动态连接库文件DIFPassDll.dll", "系统提示");
                    }
                }
            }
        }
        /// <summary>
        /// On a medicine tab this passes an empty prescription and an empty detail list to the
        /// library and returns its result; on other tabs it returns 0. Both callers discard the
        /// value.
        /// </summary>
        private int mksc(int item)
        {

            if (tabControl.SelectedTab.Tag == westernMedicine_xy || tabControl.SelectedTab.Tag == westernMedicine_zcy || tabControl.SelectedTab.Tag == chineseMedicines_zy || tabControl.SelectedTab.Tag == chineseMedicines_kl || tabControl.SelectedTab.Tag == chineseMedicines_qcf ||
                tabControl.SelectedTab.Tag == westernMedicine_dm || tabControl.SelectedTab.Tag == flowMedicine)
            {
                Ys_cfxxb0ExtDTO cfxxDTO = new Ys_cfxxb0ExtDTO();
                ArrayList cfmxList = new ArrayList();
                return Com.Obvivio.OutpatientEMR.OutpatientMain.manager.MkPassInvoking.mksc(cfxxDTO, cfmxList);
            }
            return 0;
        }
        private void n3_Click(object sender, System.EventArgs e)
        {
            // n3 and n18 go through mksc; the other items below send a fixed command number to the
            // library.
            mksc(3);
        }

        private void n4_Click(object sender, System.EventArgs e)
        {

            // Sends the library command number tied to this item; n5 to n29 below follow the same
            // pattern with their own numbers.
            Com.Obvivio.OutpatientEMR.OutpatientMain.manager.MkPassInvoking.ExtendPassDoCommand(101);
        }

        private void n5_Click(object sender, System.EventArgs e)
        {

            Com.Obvivio.OutpatientEMR.OutpatientMain.manager.MkPassInvoking.ExtendPassDoCommand(102);

        }

        private void n6_Click(object sender, System.EventArgs e)
        {

            Com.Obvivio.OutpatientEMR.OutpatientMain.manager.MkPassInvoking.ExtendPassDoCommand(22);

        }

        private void n7_Click(object sender, System.EventArgs e)
        {

        }

        private void n8_Click(object sender, System.EventArgs e)
        {



            Com.Obvivio.OutpatientEMR.OutpatientMain.manager.MkPassInvoking.ExtendPassDoCommand(103);

        }

        private void n9_Click(object sender, System.EventArgs e)
        {

            Com.Obvivio.OutpatientEMR.OutpatientMain.manager.MkPassInvoking.ExtendPassDoCommand(107);

        }

        private void n10_Click(object sender, System.EventArgs e)
        {

            Com.Obvivio.OutpatientEMR.OutpatientMain.manager.MkPassInvoking.ExtendPassDoCommand(104);

        }

        private void n11_Click(object sender, System.EventArgs e)
        {

            Com.Obvivio.OutpatientEMR.OutpatientMain.manager.MkPassInvoking.ExtendPassDoCommand(220);

        }

        private void n12_Click(object sender, System.EventArgs e)
        {

        }

        private void n13_Click(object sender, System.EventArgs e)
        {

            Com.Obvivio.OutpatientEMR.OutpatientMain.manager.MkPassInvoking.ExtendPassDoCommand(106);

        }

        private void n14_Click(object sender, System.EventArgs e)
        {

            Com.Obvivio.OutpatientEMR.OutpatientMain.manager.MkPassInvoking.ExtendPassDoCommand(13);
        }

        private void n15_Click(object sender, System.EventArgs e)
        {


            Com.Obvivio.OutpatientEMR.OutpatientMain.manager.MkPassInvoking.ExtendPassDoCommand(14);
        }

        private void n16_Click(object sender, System.EventArgs e)
        {

            Com.Obvivio.OutpatientEMR.OutpatientMain.manager.MkPassInvoking.ExtendPassDoCommand(105);
        }

        private void n17_Click(object sender, System.EventArgs e)
        {

            Com.Obvivio.OutpatientEMR.OutpatientMain.manager.MkPassInvoking.ExtendPassDoCommand(11);

        }

        private void n18_Click(object sender, System.EventArgs e)
        {

            mksc(12);
        }

        private void n19_Click(object sender, System.EventArgs e)
        {

            Com.Obvivio.OutpatientEMR.OutpatientMain.manager.MkPassInvoking.ExtendPassDoCommand(201);

        }

        private void n20_Click(object sender, System.EventArgs e)
        {

            Com.Obvivio.OutpatientEMR.OutpatientMain.manager.MkPassInvoking.ExtendPassDoCommand(202);
        }

        private void n21_Click(object sender, System.EventArgs e)
        {

            Com.Obvivio.OutpatientEMR.OutpatientMain.manager.MkPassInvoking.ExtendPassDoCommand(203);
        }

        private void n22_Click(object sender, System.EventArgs e)
        {

            Com.Obvivio.OutpatientEMR.OutpatientMain.manager.MkPassInvoking.ExtendPassDoCommand(204);
        }

        private void n23_Click(object sender, System.EventArgs e)
        {

            Com.Obvivio.OutpatientEMR.OutpatientMain.manager.MkPassInvoking.ExtendPassDoCommand(205);
        }

        private void n24_Click(object sender, System.EventArgs e)
        {

            Com.Obvivio.OutpatientEMR.OutpatientMain.manager.MkPassInvoking.ExtendPassDoCommand(206);
        }

        private void n25_Click(object sender, System.EventArgs e)
        {

            Com.Obvivio.OutpatientEMR.OutpatientMain.manager.MkPassInvoking.ExtendPassDoCommand(207);
        }

        private void n26_Click(object sender, System.EventArgs e)
        {

            Com.Obvivio.OutpatientEMR.OutpatientMain.manager.MkPassInvoking.ExtendPassDoCommand(208);
        }

        private void n27_Click(object sender, System.EventArgs e)
        {

            Com.Obvivio.OutpatientEMR.OutpatientMain.manager.MkPassInvoking.ExtendPassDoCommand(209);
        }

        private void n28_Click(object sender, System.EventArgs e)
        {

            Com.Obvivio.OutpatientEMR.OutpatientMain.manager.MkPassInvoking.ExtendPassDoCommand(210);
        }

        private void n29_Click(object sender, System.EventArgs e)
        {

            Com.Obvivio.OutpatientEMR.OutpatientMain.manager.MkPassInvoking.ExtendPassDoCommand(301);

        }

        /// <summary>
        /// Colours the first selected row of the grid that raised the event by its TSYS00 value.
        /// </summary>
        private void mkXcyCyDmDrawColumnCell(Object sender, System.EventArgs e)
        {
            if (ParamConstant.YS_SFSYPASSXT.Equals("N")) return;
            // With YS_PASSXTBB at "0", the colour is applied only when the library's state for "0"
            // is not 0.
            if ((SystemUtil.GetSystemParameter("YS_PASSXTBB", "0") == "0") && (Com.Obvivio.OutpatientEMR.OutpatientMain.manager.MkPassInvoking.ExtendPassGetState("0") == 0))
                return;
            // The sender must be a DataGridViewNew, or the cast throws out of the handler.
            Com.Obvivio.PubSystem.Common.Controls.DataGridView.DataGridViewNew dvg = (PubSystem.Common.Controls.DataGridView.DataGridViewNew)sender;

            string cname = "ZB0000";
            if (((DataGridView)(dvg)).SelectedRows != null && ((DataGridView)(dvg)).SelectedRows.Count > 0)
            {
                DataGridViewRow row = ((DataGridView)(dvg)).SelectedRows[0];
                if (cname.Equals("ZB0000"))
                {
                    // A null cell converts to 0 and gives blue; 2 gives red; values outside 0 to 4
                    // give white. A DBNull cell makes Convert.ToInt32 throw.
                    int ts = Convert.ToInt32(row.Cells["TSYS00"].Value);
                    System.Drawing.Color clr = System.Drawing.Color.Empty;
                    switch (ts)
                    {
                        case 0:
                            clr = System.Drawing.Color.Blue;
                            break;
                        case 1:
                            clr = System.Drawing.Color.Yellow;
                            break;
                        case 2:
                            clr = System.Drawing.Color.Red;
                            break;
                        case 3:
                            clr = System.Drawing.Color.FromArgb(0, 0, 0);
                            break;
                        case 4:
                            clr = System.Drawing.Color.FromArgb(243, 215, 12);
                            break;
                        default:
                            clr = System.Drawing.Color.White;
                            break;
                    }
                    row.DefaultCellStyle.BackColor = clr;
                }
            }
        }
	}

}
