/*
 * Builds the one-line patient summary shown in the control's info label and places the companion
 * labels after it. showBrxx checks SystemUtil.patient and passes its id and card number to
 * _showBrxx. _showBrxx loads the patient record, appends text segments chosen by system
 * parameters, copies some derived totals into SystemUtil static fields, places the assistance
 * label, then calls ShowGms to place the allergy label. GetData refreshes the per-tab item lists
 * from SystemUtil.listCurrentZlxx and redraws the bar when a registration exists. Each label's
 * position is measured from the text of the label before it, so those labels must be filled in
 * order.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Net.Sockets;
using System.Windows.Forms;
using Com.Obvivio.OutpatientEMR.Common.MstPay;
using Com.Obvivio.OutpatientEMR.Entity.Common;
using Com.Obvivio.PubSystem.Common.Handler;
using Com.Obvivio.PubSystem.Common.Logs;
using Com.Obvivio.PubSystem.Common.Sevicetransfer;
using Com.Obvivio.PubSystem.Common.Util;
using Com.Obvivio.PubSystem.Common.sqlite;
using Com.Obvivio.PubSystem.Common.Exceptions;
using DevComponents.DotNetBar;
using System.IO;
using com.obvivio.his.model.emr.ext;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
	/// <summary>
	/// 病人基本信息控件.
	/// </summary>
	public partial class CtrlInpatient : Com.Obvivio.PubSystem.ResidentControl.ResidentControl
	{
		/// <summary>
		/// Uses the first record GetBrxxByid returns for the given id and card number, but also
		/// reads SystemUtil.patient and SystemUtil.dqghxx00, so the text mixes data from the
		/// arguments and from those shared objects.
		/// </summary>
		void _showBrxx(long brid00, string ickh00)
		{
			Com.Obvivio.PubSystem.Common.Handler.CardreadHandler m = new Com.Obvivio.PubSystem.Common.Handler.CardreadHandler();
			string strPatientInfo = "";
			Vw_ys_brxxb0ExtDTO t = (Vw_ys_brxxb0ExtDTO)m.GetBrxxByid(brid00, ickh00)[0];
			// With YS_QTJHBS at "Y", a row in YS_QTJHXX with QTJHBZ = 1 for this patient adds the
			// marker after the name; otherwise the text starts as name, sex and age separated by
			// spaces.
			if (SystemUtil.GetSystemParameter("YS_QTJHBS", "N") == "Y")
			{
				var list = CommonHandler.getComboxList("GHID00", "BRID00", "YS_QTJHXX", " where QTJHBZ = 1 and BRID00 = " + Convert.ToString(brid00), null, null, -1);
				if (list != null && list.Count > 0)
				{
					strPatientInfo = t.Brxm00 + " (该病人已列入千天计划) " + t.Brxb00 + " " + t.Brnl00;
				}
				else
				{
					strPatientInfo = t.Brxm00 + " " + t.Brxb00 + " " + t.Brnl00;
				}
			}
			else
			{
				strPatientInfo = t.Brxm00 + " " + t.Brxb00 + " " + t.Brnl00;
			}

			// dbHealthAccount stays 0 unless the account lookup returns a positive number;
			// MstParamter.SetMstYe is called on every path, with the returned string or with "0".
			double? dbHealthAccount = 0.0;
			// The account is queried only when YS_SFQYMST is "Y" and Kmh000 is 9 or 12 characters
			// long or MstParamter.GetSfqyMst accepts the patient id.
			if (SystemUtil.GetSystemParameter("YS_SFQYMST", "N") == "Y" && SystemUtil.patient.Kmh000 != null && (SystemUtil.patient.Kmh000.Length == 9 || SystemUtil.patient.Kmh000.Length == 12 || MstParamter.GetSfqyMst(Convert.ToString(SystemUtil.patient.Brid00))))
			{
				string m_credit = this.mstHandler.GetAccount(SystemUtil.patient.Kmh000, Convert.ToString(SystemUtil.patient.Brid00));
				// A blank, zero or negative reply counts as no balance, so "0" and "-5" both lead
				// to SetMstYe("0").
				if (m_credit.Trim() != "" && Convert.ToDouble(m_credit) > 0)
				{
					dbHealthAccount = Convert.ToDouble(m_credit);
					//患者的健康通余额
					MstParamter.SetMstYe(m_credit);
				}
				else
					MstParamter.SetMstYe("0");
			}
			else
				MstParamter.SetMstYe("0");
			if (YS_SFXMKQYY == "Y")
			{
				strPatientInfo += " "+t.Wdwid0;
			}
			// Here the balance is Zye000 plus the external account, e.g. Zye000 120 and account 30
			// give " 余额:150"; when Zye000 is null only the external amount is shown, and only that
			// branch adds the 元 unit.
			if (SystemUtil.GetSystemParameter("YS_ZJMSFXSCE", "N") == "N")
			{
				if ((t.Zye000 != null))
				{
					strPatientInfo += " 余额:" + Convert.ToString(t.Zye000 + dbHealthAccount);
				}
				else
				{
					strPatientInfo += " 余额:" + Convert.ToString(dbHealthAccount) + "元";
				}
			}

			// DzqbJYQYE is appended only when bVirtualReadCard is false and the patient's Ybsbk0
			// is "1".
			if (YS_SFQYDZQB == "1" )
			{
				if (!bVirtualReadCard && SystemUtil.patient != null && SystemUtil.patient.Ybsbk0 != null && SystemUtil.patient.Ybsbk0 == "1")
				{
					strPatientInfo += " 电子钱包:"+ DzqbJYQYE+"元";
				}
			}
			if (SystemUtil.GetSystemParameter("YS_SFXSTSSXMC", "N") == "Y" && !string.IsNullOrEmpty(t.Tssxmc))
			{
				strPatientInfo += " 类别:" + t.Tssxmc;
			}
			strPatientInfo += " 费别:" + t.Fbxx00;

			if (!string.IsNullOrEmpty(SystemUtil.dqghxx00.Bxlb00))
			{
				strPatientInfo += "(" + SystemUtil.dqghxx00.Bxlb00 + ")";
			}
			// "Y" and "M" both append Brztqk; "M" also reads aae140_mc from BM_BRXXB0 and appends
			// it in parentheses when it is non-empty.
			if (SystemUtil.GetSystemParameter("YS_XSBRZTQK") == "Y")
			{
				if (t.Brztqk != null && t.Brztqk != "")
					strPatientInfo += " 类别:" + t.Brztqk;
			}
			else if (SystemUtil.GetSystemParameter("YS_XSBRZTQK") == "M")
			{
				if (t.Brztqk != null && t.Brztqk != "")
					strPatientInfo += " 类别:" + t.Brztqk;
				string sql = "select t.aae140_mc from bm_brxxb0 t where t.brid00='" + brid00.ToString() + "' and t.aae140_mc is not null";
				DataTable dt = SqliteQueryMgr.getInstance().queryDataServiceOracle(sql);
				if (dt != null && dt.Rows.Count > 0 && dt.Rows[0]["aae140_mc"].ToString() != "")
				{
					strPatientInfo += "(" + dt.Rows[0]["aae140_mc"].ToString() + ")";
				}
			}
			// Both operands are nullable, so a null prescription amount or registration fee
			// counts as 0 and the running total starts from a number.
			double? dbHejie = ((SystemUtil.dqghxx00.Zcfje0 ?? 0) + (SystemUtil.dqghxx00.Ghje00 ?? 0));

			// Adds each item of the current registration that is not in 退费确认 state and has an
			// amount. 部分退药 items count only the quantity not withdrawn times unit price, e.g.
			// Ypzsl0 10, Cxsl00 4, Lsdj00 2.5 adds 15. 已退药 and 已退费 items add nothing, and all
			// others add Hjje00. A null quantity or price makes the whole total null.
			if (SystemUtil.listCurrentZlxx != null)
			{
				foreach (Vw_ys_yjcfhistory_mzdzblDTO component in SystemUtil.listCurrentZlxx)
				{
					if (component.Ghid00 == SystemUtil.dqghxx00.Ghid00 && component.Zt0000 != "退费确认" && component.Hjje00 != null)
					{
						if (component.Zt0000 == "部分退药")
						{
							dbHejie = dbHejie + ((component.Ypzsl0 - component.Cxsl00) * component.Lsdj00);
						}
						else if (component.Zt0000 != "已退药" && component.Zt0000 != "已退费")
						{
							dbHejie = dbHejie + component.Hjje00;
						}
					}
				}
			}
			// In this mode the balance comes from the database function SF_YS_MZKYJE instead of
			// Zye000, a pending amount from SF_YS_MZGHDKJE is shown, and the total-cost segment is
			// left out.
			if (SystemUtil.GetSystemParameter("YS_ZJMSFXSCE", "N") == "Y")
			{
				//患者的剩余额度
				double dbyeJkt = 0;
				//统一调用存储过程查询
				ArrayList arSql = CommonHandler.getComboxList("SF_YS_MZKYJE(" + t.Brid00 + ")", "SF_YS_MZKYJE(" + t.Brid00 + ")", "dual", "", null, null, -1);
				if (arSql != null && arSql.Count > 0)
				{
					// A null Value counts as 0.
					dbyeJkt = (((NameValueEntity)arSql[0]).Value == null ? 0.0 : Convert.ToDouble(((NameValueEntity)arSql[0]).Value));
				}

				// Both Zye000 and Kyje00 must be present, even though the amount shown comes from
				// dbyeJkt; the split into in-hospital and external parts follows when the external
				// account is non-zero.
				if (t.Zye000 != null && t.Kyje00 != null)
				{
					strPatientInfo += " 余额:" + Convert.ToString(dbyeJkt + dbHealthAccount);
					if ((double)dbHealthAccount != 0 || dbHealthAccount == null)
						strPatientInfo += "(其中院内" + dbyeJkt + " 健康通" + dbHealthAccount + ")";

					//不含转账余额
					if (SystemUtil.GetSystemParameter("YS_SFXSBHZZYE", "N") == "Y")
					{
						// Zzye00 is subtracted from the combined balance; with a null Zzye00 the
						// nullable result prints as empty text.
						strPatientInfo += "(不含转账余额:" + (dbyeJkt + dbHealthAccount - t.Zzye00) + ")";
					}
				}
				if (!string.IsNullOrEmpty(SystemUtil.dqghxx00.Tsbzmc) && SystemUtil.dqghxx00.Tsbzmc.Trim() != "")
				{
					strPatientInfo += " 特殊病种:" + SystemUtil.dqghxx00.Tsbzmc;
				}

				//患者开启待扣金额控制后,则计算预扣金额
				ArrayList array = CommonHandler.getComboxList("SF_YS_MZGHDKJE(" + t.Brid00 + ")", "SF_YS_MZGHDKJE(" + t.Brid00 + ")", "dual", "", null, null, -1);
				strPatientInfo += " 待扣:" + (((NameValueEntity)array[0]).Value == null ? 0.0 : Convert.ToDouble(((NameValueEntity)array[0]).Value)); ;
				// Example: balance 200, external 0 and pending 35.456 give 164.544, which is shown
				// as 164.54.
				strPatientInfo += " 预扣后余额:" + Math.Round(Convert.ToDouble(dbyeJkt + dbHealthAccount - (((NameValueEntity)array[0]).Value == null ? 0.0 : Convert.ToDouble(((NameValueEntity)array[0]).Value))), 2);

			}
			else if (SystemUtil.GetSystemParameter("YS_ZJMSFXSCE", "N") == "N")
			{
				// A null total prints as 0.
				strPatientInfo += " 总费用:" + (dbHejie != null ? dbHejie : 0d);

				// YS_ZJMXSJZJEZFJE at "Y" adds JZJE00 and ZFJE00 from the first row of
				// doHandler.GetJzje.
				if (SystemUtil.GetSystemParameter("YS_ZJMXSJZJEZFJE") == "Y")
				{
					DataTable dt = doHandler.GetJzje();
					if (dt != null && dt.Rows.Count > 0)
					{
						strPatientInfo = strPatientInfo + " 记账金额:" + dt.Rows[0]["JZJE00"] + " 自费金额:" + dt.Rows[0]["ZFJE00"];
					}
				}

				//增加特殊病种显示
				if (!string.IsNullOrEmpty(SystemUtil.dqghxx00.Tsbzmc) && SystemUtil.dqghxx00.Tsbzmc.Trim() != "")
				{
					strPatientInfo += " 特殊病种:" + SystemUtil.dqghxx00.Tsbzmc;
				}

				// The available amount is Kyje00 plus the external account, e.g. 80 + 30 gives "
				// 可用额:110元".
				if (t.Zye000 != null && t.Kyje00 != null)
				{
					strPatientInfo += " 可用额:" + Convert.ToString(t.Kyje00 + dbHealthAccount) + "元";
					if ((double)dbHealthAccount != 0 || dbHealthAccount == null)
						strPatientInfo += "(其中院内" + t.Kyje00 + "元 健康通" + dbHealthAccount + "元)";
				}
			}
			if (YS_SFXMKQYY == "Y")
			{
				strPatientInfo += " Tel1:" + t.Brlxdh + " Tel2:" + t.Brdh00;
			}
			// These SystemUtil fields are overwritten on every render, so they hold the last
			// patient drawn; zj_zfy is empty text when the total is null.
			Com.Obvivio.PubSystem.Common.Util.SystemUtil.zj_zfy = Convert.ToString(dbHejie);//自付_总费用
			Com.Obvivio.PubSystem.Common.Util.SystemUtil.zj_zje = Convert.ToString(t.Zye000);//自付_总金额
			Com.Obvivio.PubSystem.Common.Util.SystemUtil.zj_kyje = t.Kyje00;//自付_可用金额
			Com.Obvivio.PubSystem.Common.Util.SystemUtil.zj_fbbh00 = t.Fbbh00;//自付_费别编号00
			this.lblBrxx.ForeColor = Color.Black;
			this.lblBrxx.Text = strPatientInfo;
			// Values longer than five characters are cut to five plus "...", and the full text
			// becomes the tooltip through BeginInvoke. The label sits 5 pixels right of the
			// measured patient text and 4 pixels lower.
			if (Com.Obvivio.PubSystem.Common.Util.SystemUtil.brfplx != "")
			{
				if (Com.Obvivio.PubSystem.Common.Util.SystemUtil.brfplx.Length > 5)
					this.lblfpbrlx.Text = Com.Obvivio.PubSystem.Common.Util.SystemUtil.brfplx.Substring(0, 5) + "...";
				else
					this.lblfpbrlx.Text = Com.Obvivio.PubSystem.Common.Util.SystemUtil.brfplx;
				this.lblfpbrlx.Visible = true;
				this.lblfpbrlx.Location = new System.Drawing.Point(this.lblBrxx.Location.X + this.CalStringLength(strPatientInfo, this.lblBrxx) + 5, this.lblBrxx.Location.Y + 4);
				this.lblfpbrlx.ForeColor = System.Drawing.Color.Red;
				this.BeginInvoke(new EventHandler(delegate
				{
					toolTip1.SetToolTip(this.lblfpbrlx, Com.Obvivio.PubSystem.Common.Util.SystemUtil.brfplx);
				}));
			}
			else
			{
				this.lblfpbrlx.Visible = false;
			}
			//黑名单病人
			if (YS_SFXMKQYY == "Y")
			{
				// A row in BM_HMDBRB with ZT0000 = 1 turns the patient text blue; this must come
				// after the text colour is reset to black above.
				ArrayList list = CommonHandler.getComboxList("BRXM00", "BRID00", "BM_HMDBRB", " where ZT0000 = 1 and BRID00 = " + Convert.ToString(brid00), null, null, -1);
				if (list != null && list.Count > 0)
					lblBrxx.ForeColor = Color.Blue;
			}
			// Cleared first so a previous patient's text does not stay when neither branch below
			// sets it.
			this.LblSFJZFP.Visible = false;
			this.LblSFJZFP.Text = "";
			// With YS_SFHISBRJZFPXSFS at "Y" the text comes from a database function through
			// ShowJZDX; otherwise it is built from the SFJZFP and YBLBBS flags in BM_BRXXB0.
			if (SystemUtil.GetSystemParameter("YS_SFHISBRJZFPXSFS", "N") == "Y")
			{
				ShowJZDX(t.Brid00);
			}
			else
			{
				//显示精准扶贫
				DataTable dtJzfp = SqliteQueryMgr.getInstance().queryDataServiceOracle("select SFJZFP,YBLBBS from BM_BRXXB0 where BRID00=" + brid00);
				if (dtJzfp != null && dtJzfp.Rows.Count > 0)
				{
					string sfjzfp = dtJzfp.Rows[0]["SFJZFP"] + "";
					string yblbbs = dtJzfp.Rows[0]["YBLBBS"] + "";
					if (sfjzfp == "1" || yblbbs == "1")
					{
						LblSFJZFP.Visible = true;
						if (sfjzfp == "1" && yblbbs == "1")
						{
							LblSFJZFP.Text = "精准扶贫(两病)";
						}
						else if (sfjzfp == "1")
						{
							LblSFJZFP.Text = "精准扶贫";
						}
						else if (yblbbs == "1")
						{
							LblSFJZFP.Text = "两病";
						}
						// Every time a flagged patient is shown, a line with the time, patient id
						// and SFJZFP flag is appended to a per-day log under a relative JZFP
						// folder, which is created if it does not exist.
						string DFilePath = "JZFP/" + DateTime.Now.ToString("yyyyMMdd");
						if (!Directory.Exists(DFilePath))
						{
							Directory.CreateDirectory(DFilePath);
						}
						LogFile log = new LogFile(DFilePath + "/JZFP.log");
						log.WriteLog(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss 精准扶贫:") + brid00 + "," + sfjzfp);
						SizeF sz = lblBrxx.CreateGraphics().MeasureString(strPatientInfo, lblBrxx.Font);
						// Placed 5 pixels right of the measured patient text and given the same
						// font.
						LblSFJZFP.Location = new System.Drawing.Point(Convert.ToInt32(sz.Width) + lblBrxx.Location.X + 5, lblBrxx.Location.Y);
						LblSFJZFP.Font = lblBrxx.Font;
					}
				}
			}

			//显示过敏史
			ShowGms();
		}
		/// <summary>
		/// Fetches allergy text through SF_XT_BRGMJL_DZBL for the current registration's patient.
		/// Non-empty text is shown with a tooltip, placed after LblSFJZFP when that label has text
		/// and after the patient text otherwise. With no rows returned, the label keeps its earlier
		/// state. Errors are logged and not rethrown.
		/// </summary>
		public void ShowGms()
		{
			try
			{
				if (SystemUtil.dqghxx00.Brid00 != null)
				{
					string ls_sql = string.Format("select SF_XT_BRGMJL_DZBL('0','{0}') gms from dual", Convert.ToString(SystemUtil.dqghxx00.Brid00));
					DataTable outParameters = SqliteQueryMgr.getInstance().queryDataServiceOracle(ls_sql);
					if (outParameters != null && outParameters.Rows.Count > 0)
					{
						string ls_gms = Convert.ToString(outParameters.Rows[0]["gms"]);
						if (!string.IsNullOrEmpty(ls_gms))
						{
							lblGms.Visible = true;
							lblGms.Text = "过敏史:" + ls_gms;
							string ls_tooltip = "过敏史:" + ls_gms;
							toolTip1.SetToolTip(lblGms, ls_tooltip);
							SizeF sz;
							if (!string.IsNullOrEmpty(LblSFJZFP.Text))
							{
								sz = lblBrxx.CreateGraphics().MeasureString(LblSFJZFP.Text, LblSFJZFP.Font);
								lblGms.Location = new System.Drawing.Point(Convert.ToInt32(sz.Width) + LblSFJZFP.Location.X + 5, LblSFJZFP.Location.Y);
							}
							else
							{
								sz = lblBrxx.CreateGraphics().MeasureString(lblBrxx.Text, lblBrxx.Font);
								lblGms.Location = new System.Drawing.Point(Convert.ToInt32(sz.Width) + lblBrxx.Location.X + 5, lblBrxx.Location.Y);
							}
						}
						else
						{
							lblGms.Visible = false;
						}
					}
				}
			}
			catch (ServiceException sex)
			{
				LogHelper.Info("显示过敏史错误：" + sex.ErrInfo + sex.ErrMsg);
			}
			catch (Exception ex)
			{
				LogHelper.Info("显示过敏史错误：" + ex.Message + ex.ToString());
			}
		}
		/// <summary>
		/// Hides the label first, then shows the value of SF_XT_SHOWOTHER_BRXX00_MZDZBL in red
		/// after the patient text, with its width set to the measured width plus 5. A null or empty
		/// value leaves the label hidden.
		/// </summary>
		public void ShowJZDX(long? brid00)
		{
			try
			{
				LblSFJZFP.Visible = false;
				LblSFJZFP.Font = lblBrxx.Font;
				ArrayList ht = CommonHandler.getComboxList("1", "SF_XT_SHOWOTHER_BRXX00_MZDZBL('0','1',0," + brid00 + ",'')", "dual", "", null, null, -1);
				if (ht != null && ht.Count > 0)
				{
					if (((NameValueEntity)ht[0]).Value != null && ((NameValueEntity)ht[0]).Value.ToString() != "")
					{
						LblSFJZFP.Text = string.Format("{0}",((NameValueEntity)ht[0]).Value);
						LblSFJZFP.Visible = true;
						LblSFJZFP.ForeColor = System.Drawing.Color.Red;
						LblSFJZFP.Location = new System.Drawing.Point(lblBrxx.Location.X + CalStringLength(lblBrxx.Text, lblBrxx) + 5, lblBrxx.Location.Y);
						LblSFJZFP.Width = CalStringLength(LblSFJZFP.Text, LblSFJZFP) + 5;
					}
				}
			}
			catch (ServiceException hsex)
			{
				// A ServiceException whose message contains "标识符无效" is logged as a missing
				// function; other ServiceExceptions are dropped without a log.
				if (hsex.ErrMsg.Contains("标识符无效"))
				{
					LogHelper.Info("找不到SF_XT_SHOWOTHER_BRXX00_MZDZBL函数，无法查询扶贫救治对象");
				}
			}
			catch (Exception ex)
			{
				LogHelper.Info("显示救助对象错误：" + ex.Message + ex.ToString());
			}
		}
		/// <summary>
		/// Returns the width, truncated to whole pixels, that str takes in lbl's font, measured on
		/// a Graphics created from that label.
		/// </summary>
		public int CalStringLength(string str, LabelX lbl)
		{
			Graphics g = lbl.CreateGraphics();
			return (int)g.MeasureString(str, lbl.Font).Width;
		}

		/// <summary>
		/// 显示当前病人的基本信息、余额和本次费用
		/// </summary>
		public void showBrxx()
		{
			// With no current patient or no patient id, only the text is cleared; the other labels
			// keep their state.
			if (SystemUtil.patient == null || SystemUtil.patient.Brid00 == null)
			{
				this.lblBrxx.Text = "";
				return;
			}
			_showBrxx(SystemUtil.patient.Brid00.Value, SystemUtil.patient.Ickh00);
		}

		/// <summary>
		/// 本次诊疗信息(SystemUtil.listCurrentZlxx)重取后，按页签类别分出各医技页签的项目、重列检验页签，并刷新病人信息栏中的本次费用
		/// </summary>
		private void GetData()
		{
			// Each tab control picks its own items from the same shared list; when a control is
			// null, its list field keeps its old value.
			if (userCheckOperationTreatment_jc != null) listJc = userCheckOperationTreatment_jc.GetOwnList(SystemUtil.listCurrentZlxx);
			if (userCheckOperationTreatment_jy != null) listJy = userCheckOperationTreatment_jy.GetOwnList(SystemUtil.listCurrentZlxx);
			if (userCheckOperationTreatment_ss != null) listSs = userCheckOperationTreatment_ss.GetOwnList(SystemUtil.listCurrentZlxx);
			if (userCheckOperationTreatment_zl != null) listZl = userCheckOperationTreatment_zl.GetOwnList(SystemUtil.listCurrentZlxx);
			if (userCheckOperationTreatment_wc != null) listWc = userCheckOperationTreatment_wc.GetOwnList(SystemUtil.listCurrentZlxx);
			if (ctrlObservationNew != null) ctrlObservationNew.Bind();
			// The bar is redrawn only when a registration number exists, because _showBrxx reads
			// SystemUtil.dqghxx00.
			if (SystemUtil.dqghxx00 != null && SystemUtil.dqghxx00.Ghh000 != null)
			{
				showBrxx();
			}
		}
	}
}
