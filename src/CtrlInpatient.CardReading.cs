/*
 * Reads a patient's card, or takes a patient id from the caller, then gates outpatient work for
 * that patient behind a chain of checks switched on or off by system parameters. On success it
 * makes a registration current, either a new one made by gh() or an existing one chosen through
 * YxghctForm or loaded directly. State is shared through the static SystemUtil fields (patient,
 * dqghxx00, sSCGHID, giSjghks, giSjghys) and through fields of the control such as xzGhks00,
 * xzGhys00 and bqyjzhz, which earlier steps set and later queries read. Any failed, blocked or
 * declined step returns false. The method returns true only at its very end, after ygs, yzs and
 * dzs have run.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System;
using System.Collections;
using System.Diagnostics;
using System.Data;
using System.Windows.Forms;
using System.Linq;
using com.obvivio.his.model.emr.dto;
using com.obvivio.his.model.emr.ext;
using Com.Obvivio.OutpatientEMR.Entity.Common;
using Com.Obvivio.PubSystem.Common;
using Com.Obvivio.PubSystem.Common.Exceptions;
using Com.Obvivio.PubSystem.Common.Handler;
using Com.Obvivio.PubSystem.Common.jks;
using Com.Obvivio.PubSystem.Common.sqlite;
using Com.Obvivio.PubSystem.Common.Util;
using Com.Obvivio.PubSystem.ResidentControl;
using Com.Obvivio.PubSystem.Common.MedicalSystemCode;
using System.Xml.Serialization;
using Com.obvivio.his.entities.emr.dto;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain {
	public partial class CtrlInpatient : ResidentControl {
		/// <summary>
		/// With inputkh true the card reader is skipped and inputbrid00 becomes band41 directly;
		/// with inputkh false ICK_Read supplies band41 and kh. The result is true only when the
		/// patient passed every check and a registration is in place.
		/// </summary>
		private bool readCard (bool inputkh, string inputbrid00, string Flag)
		{
			// The single handler instance used for every patient and registration query below,
			// including the diagnosis-link inserts near the end.
			CardreadHandler dlp = new CardreadHandler ();
			string kh = "";
			string brid00 = "";
			int khlb = 0;
			bool t = false;
			string strYxghxx = "";
			string strYxghid = "";

			// Running total of registrations, later shown in the "Y1" reuse prompt; it sums Ghcs00
			// over rows when more than one registration exists.
			int iYxghxx = 0;

			// Pre-filled from the current patient, but always overwritten before use: by
			// ICK_Read's out parameter or by inputbrid00.
			string band41 = "";
			if (SystemUtil.patient != null && SystemUtil.patient.Brid00 != null) {
				band41 = ("" + SystemUtil.patient.Brid00);
			}

			// yxghsl is the number of valid registrations found and picks the main branch;
			// yxghyfcz counts those with Ghje00 > 0, and only under YS_GHSFTSYXGH "M".
			int yxghsl = 0;
			int yxghyfcz = 0;

			// This check comes first so that an unsaved page stops the switch before any patient
			// or registration display is cleared.
			if (isAnyPageEdit) {
				MessageBox.Show ("上一个病人的诊疗没有结束，不能换病人！", "病人读卡", MessageBoxButtons.OK, MessageBoxIcon.Information);
				return false;
			}
			// Taken before the two clear calls so the Brid00 comparison further down works on the
			// registration that was current when the method was entered.
			com.obvivio.his.model.emr.ext.Vw_ys_yxgh00ExtDTO vsdq00 = SystemUtil.dqghxx00;
			//清除病人信息部分

			clearBrxx ();

			//初始化挂号信息
			clearThisGhxx ();

			if (!inputkh) {
				try {

					// These are emptied before every card read; dzjkk is later copied onto the
					// loaded patient record as Dzjkk.
					SystemUtil.dzjkk = string.Empty;
					SystemUtil.token = string.Empty;
					// The read fills kh, khlb, band41 and brid00. When it throws, a message is
					// shown and the read is abandoned.
					if (!IckreadUtil.ICK_Read ("1", out kh, out khlb, out band41, out brid00)) {
						// A false result from ICK_Read ends the read quietly; only exceptions
						// produce a message here.
						return false;
					}
				} catch (ServiceException ex) {
					// ServiceException carries both a short message and detail text, and both are
					// shown; any other exception shows its message and ToString.
					MessageBoxX.Show (ex.ErrMsg, ex.ErrInfo, "提示信息", MessageBoxIconX.Information);
					return false;

				} catch (Exception e1) {
					MessageBoxX.Show (e1.Message, e1.ToString (), "提示信息", MessageBoxIconX.Information);
					return false;
				}
			} else
				band41 = inputbrid00;

			// This throws on an empty or non-numeric band41.
			long i_brid00 = Convert.ToInt64 (band41);

			// 修改挂号信息中的诊疗病人
			if (vsdq00 != null && vsdq00.Ghid00 != null && vsdq00.Brid00 == i_brid00)
				doHandler.InsertYs_zjrzb0 (vsdq00.Ghid00);
			//插入分配就诊id
			Sfjzfp(i_brid00);
			// isBrchanged is only ever set here, and only when a previous patient existed with a
			// different id; it is not reset in this method.
			if (SystemUtil.patient != null && SystemUtil.patient.Brid00 != null && SystemUtil.patient.Brid00 != i_brid00)
				isBrchanged = true;
			SfCkBr = true;
			if (!inputkh) {
				// txtKh is filled only in card mode, because kh stays empty when the id came from
				// inputbrid00.
				this.txtKh.Text = kh;
			}

			gbYS_SFGHCG = false;

			// Two questionnaire modes, and the first parameter wins when both are "Y". The new
			// form must close with Yes and the older form with No. Any other result aborts.
			// Neither form is shown once IsRiskRegister reports an entry.
			if(SystemUtil.GetSystemParameter("YS_SFYQXXDJYMQYZZWH", "N")=="Y")
			{
				if (!IsRiskRegister())
				{
					SfgfxNewFrom nsf = new SfgfxNewFrom();
					System.Windows.Forms.DialogResult dres = nsf.ShowDialog();
					if (dres != System.Windows.Forms.DialogResult.Yes)
					{
						MessageBox.Show("请填写14天内是否去过高风险地区！", "提示", MessageBoxButtons.OK);
						return false;
					}
				}
			}
			else if (SystemUtil.GetSystemParameter("YS_SFDJGFXDQ", "N") == "Y")
			{
				if (!IsRiskRegister())
				{
					SfgfxFrom nsf = new SfgfxFrom();
					System.Windows.Forms.DialogResult dres = nsf.ShowDialog();
					if (dres != System.Windows.Forms.DialogResult.No)
					{
						MessageBox.Show("请填写患者及家属14天内是否到过中高风险地区！", "提示", MessageBoxButtons.OK);
						return false;
					}
				}
			}

			// A missing parameter counts as "N" and other values are upper-cased, so "y" also
			// enables the lookup below.
			ys_sfxssczd = SystemUtil.GetSystemParameter("YS_SFXSSCZD");
			if (ys_sfxssczd == null)
			{
				ys_sfxssczd = "N";
			}
			else
			{
				ys_sfxssczd = ys_sfxssczd.ToUpper();
			}
			if (ys_sfxssczd =="Y")
			{
				// The value passed to GetBrscgh as yonghuid comes from getLoginBmbh00 and is
				// converted to int.
				int yonghuid = Convert.ToInt32(Com.Obvivio.PubSystem.Common.Util.CommonUIUtil.GetCurUserContext().getLoginBmbh00());
				ArrayList alyxghsczd = null;
				// Only the first row's Ghid00 is kept in SystemUtil.sSCGHID. The field is set to
				// "" when nothing is found, and the diagnosis-link steps after registration test
				// it for emptiness.
				alyxghsczd = dlp.GetBrscgh(null, i_brid00, yonghuid);
				if (alyxghsczd != null && alyxghsczd.Count > 0)
				{
					Sf_brxxb0DTO yxghsczd = (Sf_brxxb0DTO)alyxghsczd[0];
					SystemUtil.sSCGHID = Convert.ToString(yxghsczd.Ghid00);
				}
				else
				{
					SystemUtil.sSCGHID = "";
				}
			}

			if (SystemUtil.GetSystemParameter("YS_SFDYAMJK") == "Y")
			{
				string sqdh = "";
				// UpdateBrzhye returns the coupon number into SystemUtil.yhqbh0 and fills sqdh by
				// ref; sqdh drives the referral URL below.
				SystemUtil.yhqbh0 = Com.Obvivio.PubSystem.Common.Handler.ExamHandler.UpdateBrzhye(i_brid00,null, ref sqdh);
				if (!string.IsNullOrEmpty(SystemUtil.yhqbh0))
				{
					// Declining the coupon clears yhqbh0, so later code sees the same state as
					// when no coupon exists; SFSYYHQ records the choice as "Y" or "N".
					if (MessageBox.Show("是否使用优惠券？", "病人读卡", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.No)
					{
						SFSYYHQ = "N";
						SystemUtil.yhqbh0 = "";
					}
					else
					{
						SFSYYHQ = "Y";
					}
				}
				else
				{
					SFSYYHQ = "N";
					SystemUtil.yhqbh0 = "";
				}
				if (SystemUtil.GetSystemParameter("YS_SFQYSXZZ") == "Y")
				{
					if (!string.IsNullOrEmpty(sqdh))
					{
						// Each value appended to the base URL from YS_SXZZCXURL goes through
						// GetEncryptStr; orgCode, orgEventNo and systemKey are sent empty.
						string url = SystemUtil.GetSystemParameter("YS_SXZZCXURL");
						url +="?applyNo="+SystemUtil.GetEncryptStr(sqdh);
						url += "&userCode=" + SystemUtil.GetEncryptStr(CommonUIUtil.GetCurUserContext().getBm_ygbm00_wdwbh0());
						url += "&userName=" + SystemUtil.GetEncryptStr(SystemUtil.userName);
						url += "&orgCode=" ;
						url += "&userDeptCode=" + SystemUtil.GetEncryptStr(CommonUIUtil.GetCurUserContext().getBm_bmbm00_jkbh01());
						url += "&userDeptName=" + SystemUtil.GetEncryptStr(SystemUtil.deptName);
						url += "&orgEventNo=" ;
						url += "&systemKey=" ;

						// Process.Start with a URL hands it to the shell, which opens it in the
						// default browser.
						System.Diagnostics.Process.Start(url);
					}
				}
			}
			// No matching record means the card and the patient id do not resolve; the display is
			// cleared and the read fails.
			ArrayList alBrxx = dlp.GetBrxxByid (i_brid00, kh);
			if (alBrxx == null || alBrxx.Count <= 0) {
				clearBrxx ();
				MessageBox.Show ("此卡记录不存在,检查是否把卡插反或非本院卡！", "病人读卡", MessageBoxButtons.OK, MessageBoxIcon.Information);
				return false;
			}

			//  门诊大病
			xzqyyjj (kh, i_brid00);

			// Only the first returned row is used as the patient record.
			Vw_ys_brxxb0ExtDTO brxxb0 = (Vw_ys_brxxb0ExtDTO)alBrxx [0];

			//获取人脸识别图片及信息
			Com.Obvivio.PubSystem.Common.jks.Mbjk.imaPatientQuery(brxxb0.Brzjbh);
			//获取市患者信息
			Com.Obvivio.PubSystem.Common.jks.Mbjk.queryFnjbxx(brxxb0.Brzjbh,brxxb0.Brxb00);
			//获取病人联系方式，确保医生站病人查询病人联系方式是最新的
			doHandler.CheckLxdh(brxxb0);
			brxxb0.Dzjkk = SystemUtil.dzjkk;
			//取得病人住院状态
			string zyzt = brxxb0.Zyzt00;
			// This inpatient block applies when YS_ZYBRSFXZMZJZ (default "Y") is "Y" and Zyzt00 is
			// "1". With YS_ZYBRSFXZMZJZFB at "N" every such patient is blocked. Otherwise the
			// parameter text is placed inside an IN list, and only patients with an open ZY_BRXXB0
			// row whose FBBH00 is listed are blocked. For example "3,5" blocks FBBH00 3 or 5 and
			// lets the rest through.
			string ysryzyzt_szcs = SystemUtil.GetSystemParameter("YS_ZYBRSFXZMZJZ", "Y");
			if(ysryzyzt_szcs=="Y" && zyzt!=null && zyzt=="1")
			{
				//相关病病房检查
				bool jzbl = true;
				string jzblbf = SystemUtil.GetSystemParameter("YS_ZYBRSFXZMZJZFB", "N").Trim();
				if (jzblbf != "N")
				{
					jzbl = false;
					// A row counts as open when CYRQ00 is null or equals '20991231'.
					string strsqlbf = "select z.brid00 from  ZY_BRXXB0 Z , BM_BRXXB0 B where  Z.BRID00 = B.BRID00 and Z.BRID00 = " + brxxb0.Brid00 + " and (Z.CYRQ00 is null or Z.CYRQ00='20991231')  and B.FBBH00 in ( "+ jzblbf + " )";
					DataTable dtbf = SqliteQueryMgr.getInstance().queryDataServiceOracle(strsqlbf);
					if (dtbf != null && dtbf.Rows.Count > 0)
					{
						jzbl = true;
					}

				}
				if (jzbl)
				{
					clearBrxx();
					MessageBox.Show("该病人为住院病人，不能在门诊就诊！", "病人读卡", MessageBoxButtons.OK, MessageBoxIcon.Information);
					return false;
				}
			}

			// Takes the newest stay (ordered by zyid00 descending) with BRZT00 in 3, 4, 5 or 9 and
			// a real sjcyrq. It returns that discharge moment as CYRQSJ next to the database's own
			// current time DQRQSJ, so the comparison does not depend on the client clock.
			string strSqlCYRQ = "select to_char( to_date(sjcyrq||sjcysj,'yyyyMMddHH24:mi;ss'),'yyyy-MM-dd HH24:mi:ss') CYRQSJ  ,to_char(sysdate,'yyyy-MM-dd HH24:mi:ss') DQRQSJ from  ZY_BRXXB0 Z  where  Z.BRID00 =  " + brxxb0.Brid00 + " and Z.BRZT00 in (3,4,5,9) and   Z.sjcyrq !='20991231' order by zyid00 desc ";
			DataTable dt = SqliteQueryMgr.getInstance().queryDataServiceOracle (strSqlCYRQ);
			if (dt != null && dt.Rows.Count > 0) {
				DateTime hisDatesj = DateTime.Now;
				DateTime hisDatesjdq = DateTime.Now;
				// If parsing fails, TryParse sets the value to DateTime.MinValue. A bad CYRQSJ
				// therefore gives a negative difference and does not block.
				DateTime.TryParse (dt.Rows [0] ["CYRQSJ"].ToString (), out hisDatesj);
				DateTime.TryParse (dt.Rows [0] ["DQRQSJ"].ToString (), out hisDatesjdq);
				TimeSpan hisDates = hisDatesj.Subtract (hisDatesjdq);
				// Example: CYRQSJ two hours after DQRQSJ gives 7,200,000 ms > 0, and registration
				// is refused with the discharge time in the message.
				if (hisDates.TotalMilliseconds > 0) {
					clearBrxx ();
					MessageBox.Show ("该病人未到出院时间（"+ dt.Rows [0] ["CYRQSJ"].ToString () + "）不允许挂号！ ", "病人读卡", MessageBoxButtons.OK, MessageBoxIcon.Information);
					return false;
				}
			}

			// The patient becomes current only after the card, inpatient and discharge checks;
			// every later step reads SystemUtil.patient.
			SystemUtil.patient = brxxb0;
			// YBSBKGETINFO(0) runs only for a real card read (not bVirtualReadCard), with
			// YS_SFQYDZQB "1" and Ybsbk0 "1".
			if (YS_SFQYDZQB == "1" && !bVirtualReadCard)
				if (SystemUtil.patient != null && SystemUtil.patient.Ybsbk0 != null && SystemUtil.patient.Ybsbk0 == "1")
					YBSBKGETINFO (0);

			if (SystemUtil.GetSystemParameter("YS_SFSCDZJKKEWM", "N") == "Y")
			{
				SystemUtil.setGhxx(SystemUtil.dqghxx00);
			}

			//病人信息显示

			//插入发票使用类型
			if (SystemUtil.GetSystemParameter("YS_SFXXBRFPLX", "N") == "Y")
			{
				string mc = "MZLY00";
				string bm = "MZLY00";
				string yxbz = "BM_MZJZBR";
				// Single quotes are doubled and null values become "", so a name containing an
				// apostrophe still forms a valid SQL string literal.
				string ywhere = " where BRSFZH ='" + (SystemUtil.patient.Brzjbh ?? "").Replace("'", "''") + "' and BRXM00='" + (SystemUtil.patient.Brxm00 ?? "").Replace("'", "''") + "' and yxbz00=1 ";
				ArrayList alselect =  CommonHandler.getComboxList(mc, bm, yxbz, ywhere);

				if (alselect != null && alselect.Count > 0)
				{
					Com.Obvivio.OutpatientEMR.Entity.Common.NameValueEntity nvt = (NameValueEntity)alselect[0];
					// The first matching row's Value becomes SystemUtil.brfplx; with no match it
					// is reset to "" so the previous patient's value is not kept.
					SystemUtil.brfplx =nvt.Value.ToString();
				}
				else
				{
					SystemUtil.brfplx = "";
				}


			}

			// Patient details are shown before the address checks, so the checks that fail clear
			// both the details and lblBrxx.
			showBrxx ();
			/** 显示治疗计划**/
			if (SystemUtil.patient?.Brid00 != null) {
				this.trvOutPatient.Nodes.Clear ();
				this.BindTrvInHostital ();
			}
			// Modes: "Y" only warns about a missing Brjtdz and continues; "M" requires Brszc0; "Z"
			// requires both Brszc0 and Brzy00. Null or empty counts as "N", meaning no check.
			string strDKHSFPDJTDZWK = SystemUtil.GetSystemParameter ("YS_DKHSFPDJTDZWK");

			if (strDKHSFPDJTDZWK == null || strDKHSFPDJTDZWK == "")
				strDKHSFPDJTDZWK = "N";
			else
				strDKHSFPDJTDZWK = strDKHSFPDJTDZWK.ToUpper ();
			if (strDKHSFPDJTDZWK == "Y") {

				if (SystemUtil.patient.Brjtdz == null || SystemUtil.patient.Brjtdz == "") {
					MessageBox.Show ("该病人的家庭地址没有填写！", "病人读卡", MessageBoxButtons.OK, MessageBoxIcon.Information);
				}
			} else if (strDKHSFPDJTDZWK == "M") {
				if (SystemUtil.patient.Brszc0 == null || SystemUtil.patient.Brszc0 == "") {
					MessageBox.Show ("病人所在的村为空，请到收费处填写后再来就诊", "病人读卡", MessageBoxButtons.OK, MessageBoxIcon.Information);
					clearBrxx ();
					this.lblBrxx.Text = "";
					return false;

				}

			} else if (strDKHSFPDJTDZWK == "Z") {

				// When both fields are empty, the combined message is tested first so the user
				// sees one message rather than two in a row.
				if ((SystemUtil.patient.Brszc0 == null || SystemUtil.patient.Brszc0 == "") && (SystemUtil.patient.Brzy00 == null || SystemUtil.patient.Brzy00 == "")) {
					MessageBox.Show ("病人所在“村(居委会)”和“职业”为空，请到收费处填写后再来就诊！", "病人读卡", MessageBoxButtons.OK, MessageBoxIcon.Information);
					clearBrxx ();
					this.lblBrxx.Text = "";
					return false;

				}
				if (SystemUtil.patient.Brszc0 == null || SystemUtil.patient.Brszc0 == "") {
					MessageBox.Show ("病人所在“村(居委会)”为空，请到收费处填写后再来就诊！", "病人读卡", MessageBoxButtons.OK, MessageBoxIcon.Information);
					clearBrxx ();
					this.lblBrxx.Text = "";
					return false;
				}

				if (SystemUtil.patient.Brzy00 == null || SystemUtil.patient.Brzy00 == "") {
					MessageBox.Show ("病人“职业”为空，请到收费处填写后再来就诊！", "病人读卡", MessageBoxButtons.OK, MessageBoxIcon.Information);
					clearBrxx ();
					this.lblBrxx.Text = "";
					return false;

				}

			}

			// SxZhuanZhen runs unless YS_YLZSXZZJK is "Y"; the parameter's default "N" means it
			// runs.
			if (SystemUtil.GetSystemParameter ("YS_YLZSXZZJK", "N") != "Y") {
				SxZhuanZhen ();
			}

			// A false result from checkEk clears the patient display and ends the read.
			if (!checkEk ()) {
				clearBrxx ();
				this.lblBrxx.Text = "";
				return false;
			}

			string ys_sftsqtksyygh = SystemUtil.GetSystemParameter ("YS_SFTSQTKSYSYGH");
			if (ys_sftsqtksyygh == null)
				ys_sftsqtksyygh = "N";
			else
				ys_sftsqtksyygh = ys_sftsqtksyygh.ToUpper ();
			if (ys_sftsqtksyygh == "Y") {
				// Arguments 0 and -1 differ from the registration queries below (1 and 0/1). Every
				// returned row is checked in turn, so the user may get several prompts.
				ArrayList alyygh = dlp.GetBryxghByid (0, i_brid00, 0, 0, false, "", -1);
				if (alyygh != null && alyygh.Count > 0) {
					for (int j = 0; j < alyygh.Count; j++) {
						Vw_ys_yxgh00ExtDTO yxgh = (Vw_ys_yxgh00ExtDTO)alyygh [j];

						int nGhlb00 = (int)yxgh.Ghlb00;
						int nJzys00 = (int)yxgh.Jzys00;
						int nGhks00 = (int)yxgh.Ghks00;
						string sZgh000 = yxgh.Ghksmc;
						string sJzys00 = yxgh.Jzysxm;
						// A prompt appears only for rows with Ghlb00 of -99999 where both the
						// doctor and the department differ from the logged-in user's; a match on
						// either one skips it. Answering No aborts.
						if (nGhlb00 == -99999) {
							if (nJzys00 != Convert.ToInt32 (CommonUIUtil.GetCurUserContext ().getBm_ygbm00_ygbh00 ()) && nGhks00 != Convert.ToInt32 (CommonUIUtil.GetCurUserContext ().getLoginBmbh00 ()))
								if (MessageBox.Show ("该病人已在" + sZgh000 + "的" + sJzys00 + "处预挂号，是否继续挂号?", "病人读卡", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == System.Windows.Forms.DialogResult.No) {
									return false;
								}
						}
					}
				}
			}

			//处理单老人系统--多科室安排医生
			if (AllSystemCode.SYS_Code == "OG") {
				// In the "OG" system the department and doctor come from ys_dllrqxExtDTO only when
				// bRefreshSingleDc is set and both ids are non-zero. Otherwise both are 0, and the
				// queries and YxghctForm below receive 0 in their place.
				if (bRefreshSingleDc && ys_dllrqxExtDTO.Bdlys0 != null && ys_dllrqxExtDTO.Bdlys0 != 0 && ys_dllrqxExtDTO.Bdlksh != null && ys_dllrqxExtDTO.Bdlksh != 0) {
					xzGhks00 = Convert.ToInt32 (ys_dllrqxExtDTO.Bdlksh);
					xzGhys00 = Convert.ToInt32 (ys_dllrqxExtDTO.Bdlys0);
				} else {
					xzGhks00 = 0;
					xzGhys00 = 0;
				}
			}

			// Appointment enforcement for parameter values "1" and "2" only; Ghzs narrows the
			// doctor's schedule to a time window.
			string ys_pbyqyyygh = SystemUtil.GetSystemParameter ("YS_PBYSYQYYYGH", "0");
			if (ys_pbyqyyygh == Convert.ToString (1) || ys_pbyqyyygh == Convert.ToString (2)) {
				//判断当前医生是否已被预约
				var Ghzs = string.Empty;
				// With YS_YYQTDTS "Y" the whole day counts. Otherwise the morning filter is used,
				// and it switches to the afternoon when DateTime.Hour exceeds 12. At 12:30 the
				// hour is 12 and the morning filter still applies; at 13:05 the afternoon filter
				// is used.
				if (SystemUtil.GetSystemParameter("YS_YYQTDTS", "N") =="Y" )
				{
					Ghzs = " and GHJSSJ >= '00:00:00' and GHJSSJ<='23:59:59' ";
				}
				else
				{
					Ghzs = " and GHJSSJ <= '12:00:00' ";
					DateTime ss = DateTime.Now;
					if (ss.Hour > 12)
					{
						Ghzs = " and GHQSSJ > '12:00:00' ";
					}
				}
				// Enforcement goes on only if the logged-in doctor has a schedule row today in the
				// login department with TZBZ00 '0'; with none, the patient passes without any
				// appointment check.
				ArrayList dlaly = CommonHandler.getComboxList ("1", "GHHBID", "SF_YSGHHB", " where GHKSBH=" + Com.Obvivio.PubSystem.Common.Util.CommonUIUtil.GetCurUserContext ().getLoginBmbh00 () + " and GHYSBH=" + Convert.ToString (Com.Obvivio.PubSystem.Common.Util.CommonUIUtil.GetCurUserContext ().getBm_ygbm00_ygbh00 ()) + " and GHMZSJ= to_char(sysdate,'yyyymmdd') and TZBZ00='0'" + Ghzs);
				if (dlaly != null && dlaly.Count > 0) {
					var getItem = (NameValueEntity)dlaly [0];
					var SfGH = true;
					string where = " where brid00=" + SystemUtil.patient.Brid00+ " and A.GHHBID=B.GHHBID and GHKSBH=" + Com.Obvivio.PubSystem.Common.Util.CommonUIUtil.GetCurUserContext ().getLoginBmbh00 () + " and GHYSBH=" + Convert.ToString (Com.Obvivio.PubSystem.Common.Util.CommonUIUtil.GetCurUserContext ().getBm_ygbm00_ygbh00 ()) + " and GHMZSJ= to_char(sysdate,'yyyymmdd') and TZBZ00='0'";
					// SfGH becomes false when the patient has no HZXH00 under today's schedule. It
					// is also false when that exists but SF_YYBRB0 holds no appointment for today
					// with this doctor and Yyzt00 other than '2'.
					ArrayList dlaly1 = CommonHandler.getComboxList ("HZXH00", "HZXH00", "SF_YSGHHB a,YS_HBHZXH b", where);

					if (dlaly1 == null || dlaly1.Count == 0)
					{
						SfGH = false;
					}
					else
					{
						string wheref = " where  YYRQ00= to_char(sysdate,'yyyymmdd') and YYYSBH =" + Convert.ToString(Com.Obvivio.PubSystem.Common.Util.CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00()) + " AND brid00=" + SystemUtil.patient.Brid00 + " and Yyzt00 <> '2' ";
						ArrayList dlalys = CommonHandler.getComboxList("YYH000", "YYH000", "SF_YYBRB0", wheref);
						if (dlalys == null || dlalys.Count == 0)
						{
							SfGH = false;
						}
					}
					if (!SfGH)
					{
						// Mode "1" lets the user go on. With YS_SFDKHTZYYJM "Y" the appointment
						// form opens on Yes, and the read continues whatever is chosen. Otherwise
						// answering No aborts. Mode "2" always aborts.
						if (ys_pbyqyyygh == Convert.ToString (1)) {
							//系统参数设置:是否允许未预约的病人挂号 Y 是 N 否（直接退出挂号系统）M询问是否继续
							if (SystemUtil.GetSystemParameter ("YS_SFDKHTZYYJM", "N") == "Y") {

								if (MessageBox.Show ("该患者未预约，是否继续预约?", "病人读卡", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == System.Windows.Forms.DialogResult.Yes) {
									FrmYuyue yy = new FrmYuyue ();
									yy.afterReadCard (SystemUtil.patient);
									yy.ShowDialog ();
								}

							} else {
								if (MessageBox.Show ("该患者未预约，是否继续挂号?", "病人读卡", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == System.Windows.Forms.DialogResult.No)
									return false;
							}
						} else if (ys_pbyqyyygh == Convert.ToString (2)) {
							MessageBox.Show ("患者未预约，请患者预约后就诊！", "病人读卡", MessageBoxButtons.OK, MessageBoxIcon.Information);
							return false;
						}
					}
				}
			}

			//系统参数设置：病人信息表病人查询后，是否默认勾选【急诊患者】
			string ys_brxxb0_qyjzhz = SystemUtil.GetSystemParameter ("YS_BRXXB0_QYJZHZ");
			// bqyjzhz is passed into the registration queries below, so this parameter changes
			// which registrations count as valid.
			if (ys_brxxb0_qyjzhz != null && ys_brxxb0_qyjzhz.ToUpper () == "Y") {
				bqyjzhz = false;
			}

			// A missing parameter defaults to "Y" here, unlike most switches above, which default
			// to "N".
			string gsSFYXSYKYGHH = SystemUtil.GetSystemParameter ("YS_SFYXSYKYGHH");
			if (gsSFYXSYKYGHH == null)
				gsSFYXSYKYGHH = "Y";
			else
				gsSFYXSYKYGHH = gsSFYXSYKYGHH.ToUpper ();
			ArrayList alyxgh = null;

			// Three query variants. With both parameters "Y", bqyjzhz is forced false and xzGhks00
			// is used with doctor 0. With YS_NPJYBRSYJGHH, xzGhks00 is used with doctor 0.
			// Otherwise the stored SystemUtil.giSjghks and giSjghys are used. The same choice is
			// repeated for the other queries and forms further down.
			if (SystemUtil.GetSystemParameter ("YS_YXGHQYGY", "N") == "Y" && SystemUtil.GetSystemParameter ("YJ_KDKSSFSQKS", "N") == "Y") {
				bqyjzhz = false;
				alyxgh = dlp.GetBryxghByid (1, i_brid00, xzGhks00, 0, bqyjzhz, gsSFYXSYKYGHH, 0);

			} else if (SystemUtil.GetSystemParameter ("YS_NPJYBRSYJGHH", "N") == "Y") {
				alyxgh = dlp.GetBryxghByid (1, i_brid00, xzGhks00, 0, bqyjzhz, gsSFYXSYKYGHH, 0);

			} else {
				alyxgh = dlp.GetBryxghByid (1, i_brid00, SystemUtil.giSjghks, SystemUtil.giSjghys, bqyjzhz, gsSFYXSYKYGHH, 0);
			}
			strYxghid = "";

			// 0 leads to the new-registration branch; any other count leads to the reuse branch.
			yxghsl = alyxgh.Count;

			Vw_ys_yxgh00ExtDTO yxgh0 = null;
			if (yxghsl > 0) {
				if (yxghsl == 1) {
					yxgh0 = (Vw_ys_yxgh00ExtDTO)alyxgh [0];
					Vw_ys_yxgh00ExtDTO ghxxtemp00 = null;
					ghxxtemp00 = (Vw_ys_yxgh00ExtDTO)alyxgh [0];
					if (ghxxtemp00 != null) {
						// PadRight(20) pads the department name to 20 characters so entries line
						// up in the prompt; a two-character name gets 18 trailing spaces.
						strYxghxx = ghxxtemp00.Ghrq00 + " " + ghxxtemp00.Ghksmc.PadRight (20, ' ') + " ( 1 次挂号)";
						iYxghxx = 1;
					}

				} else {

					// With several registrations, the query is repeated with a last argument of 1
					// so that rows carry Ghcs00. Example: rows with Ghcs00 2 and 1 give two
					// entries separated by a blank line and iYxghxx = 3.
					ArrayList alyxgh1 = null;
					if (SystemUtil.GetSystemParameter ("YS_YXGHQYGY", "N") == "Y" && SystemUtil.GetSystemParameter ("YJ_KDKSSFSQKS", "N") == "Y") {
						bqyjzhz = false;
						alyxgh1 = dlp.GetBryxghByid (1, i_brid00, xzGhks00, 0, bqyjzhz, gsSFYXSYKYGHH, 1);
					} else if (SystemUtil.GetSystemParameter ("YS_NPJYBRSYJGHH", "N") == "Y") {
						alyxgh1 = dlp.GetBryxghByid (1, i_brid00, xzGhks00, 0, bqyjzhz, gsSFYXSYKYGHH, 1);
					} else {
						alyxgh1 = dlp.GetBryxghByid (1, i_brid00, xzGhks00, xzGhys00, bqyjzhz, gsSFYXSYKYGHH, 1);
					}

					if (alyxgh1 != null && alyxgh1.Count > 0) {
						for (int j = 0; j < alyxgh1.Count; j++) {
							Vw_ys_yxgh00ExtDTO ghxxtemp00 = (Vw_ys_yxgh00ExtDTO)alyxgh1 [j];
							if (strYxghxx == "") {
								strYxghxx = ghxxtemp00.Ghrq00 +" " + ghxxtemp00.Ghksmc.PadRight (20) +" ( " + ghxxtemp00.Ghcs00 +" 次挂号)";
								iYxghxx = (int)ghxxtemp00.Ghcs00;

							} else {
								strYxghxx = strYxghxx+ "\r\n\r\n" + ghxxtemp00.Ghrq00 +" " + ghxxtemp00.Ghksmc.PadRight (20)+ " ( "+ ghxxtemp00.Ghcs00 +" 次挂号)" ;
								iYxghxx = iYxghxx + (int)ghxxtemp00.Ghcs00;
							}
						}
					}
				}

				// Reuse mode, defaulting to "Y" and upper-cased. In mode "M" the loop below counts
				// paid registrations, those with Ghje00 > 0.
				YS_GHSFTSYXGH  = SystemUtil.GetSystemParameter ("YS_GHSFTSYXGH");

				if (YS_GHSFTSYXGH  == null)
					YS_GHSFTSYXGH = "Y";
				else
					YS_GHSFTSYXGH  = YS_GHSFTSYXGH .ToUpper ();

				if (YS_GHSFTSYXGH=="M" && alyxgh!=null&&alyxgh.Count>0)
				{

					for (int j = 0; j < alyxgh.Count; j++)
					{
						Vw_ys_yxgh00ExtDTO ghxxtemp001 = (Vw_ys_yxgh00ExtDTO)alyxgh[j];
						if (ghxxtemp001.Ghje00 != null && ghxxtemp001.Ghje00 > 0)
						{
							yxghyfcz = yxghyfcz + 1;
						}
					}

				}

			}

			// Fbbh00 3 together with Sfxnh0 "1" makes YlfwjgHandler.send run with the patient's
			// Ybkh00 whenever YS_SFSTYBKF is anything other than "N".
			if (SystemUtil.GetSystemParameter ("YS_SFSTYBKF", "N") != "N" && SystemUtil.patient.Fbbh00 == 3 && SystemUtil.patient.Sfxnh0 == "1") {
				YlfwjgHandler yy = new YlfwjgHandler ();
				yy.send (SystemUtil.patient.Ybkh00);
			}

			if (SystemUtil.GetSystemParameter ("YS_ISUSECFSH") == "Y" && !string.IsNullOrEmpty (SystemUtil.patient.Brzjbh) && SystemUtil.patient.Ybkh00 != "0") {
				YlfwjgHandler yy = new YlfwjgHandler ();
				yy.senddll (SystemUtil.patient.Ybkh00);
			}
			// No valid registration: the user must create one here or the read fails.
			if (yxghsl == 0) {
				//修改单老人代理医生有挂号才可以挂，如果没有挂号则退出挂号界面
				if (AllSystemCode.SYS_Code == "OG") {


					// In the "OG" system no registration can be made here, so the read fails.
					MessageBox.Show ("未找到代理医生的有效挂号", "代理选择挂号", MessageBoxButtons.OK, MessageBoxIcon.Information);
					clearThisGhxx ();
					return false;

				}

				gcYBBRYXGH = SystemUtil.GetSystemParameter ("MZYS_YBBRYXGH");
				gcYXGMFH = SystemUtil.GetSystemParameter ("YS_YXGMFH");
				if (gcYBBRYXGH == null)
					gcYBBRYXGH = "Y";
				else
					gcYBBRYXGH = gcYBBRYXGH.ToUpper ();
				if (gcYXGMFH == null)
					gcYXGMFH = "Y";
				else
					gcYXGMFH = gcYXGMFH.ToUpper ();

				// Fbbh00 3, or Fbbh00 1 with YS_ZFBRSFCKJMDA "Y", must register at the cashier
				// unless MZYS_YBBRYXGH (default "Y") is "Y".
				if (SystemUtil.patient.Fbbh00 == 3 || (SystemUtil.patient.Fbbh00 == 1 && SystemUtil.GetSystemParameter ("YS_ZFBRSFCKJMDA", "N") == "Y"))
					if (gcYBBRYXGH.Trim () != "Y") {
						MessageBox.Show ("医保病人不能在医生工作站挂号，请到收费处挂号后再来就诊！", "病人读卡", MessageBoxButtons.OK, MessageBoxIcon.Information);
						clearThisGhxx ();
						return false;
					}

				// A false result from Cybrxz aborts without a message here.
				if (doHandler.Cybrxz () == false)        //出院后2天内复诊的病人，先挂处方号
					return false;

				CheckExamHealth();

				t = false;

				// YS_SFTSGH: "N" registers without asking; "Y" checks the money first and then
				// asks. Any other value leaves t false, which ends in the abort below.
				string appPrm = SystemUtil.GetSystemParameter ("YS_SFTSGH");

				if (YS_SFXMKQYY == "Y") {
					if (!xtxtxz ()) {
						return false;
					}
				}
				if (appPrm == null)
					appPrm = "Y";
				else
					appPrm = appPrm.ToUpper ();

				if (appPrm == "N") {
					t = true;
				} else if (appPrm == "Y") {
					if(!CheckPatientMoney())
					{
						return false;
					}
					else if (MessageBox.Show ("病人未挂号，是否要为病人挂号？", "询问", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == System.Windows.Forms.DialogResult.Yes) {
						t = true;
					}
				}

				if (t) {
					//系统参数设置：医生工作站挂号病人是否预约
					if (!fYssfyxgh ()) {
						return false;
					}
					// gh() makes the registration. When both checkboxes are checked, Brblh0 wins
					// because it is written last.
					if (gh ()) {
						if (this.cbGhh.Checked) {
							this.txtGhh.Text = SystemUtil.patient.Ghh000;
						}
						if (this.cbBlh.Checked) {
							this.txtGhh.Text = SystemUtil.patient.Brblh0;
						}
						Com.Obvivio.PubSystem.Common.Sevicetransfer.LogHelper.Info ("病人挂号成功，姓名：" + SystemUtil.patient.Brxm00 + ",挂号号：" + SystemUtil.patient.Ghh000);

						// Setting "M" switches off gsGHJMSFXSZD. The field is never set back in
						// this method, so the diagnosis-link steps here and in later reads are
						// skipped as well.
						string sfbxyzdcnbcgh = SystemUtil.GetSystemParameter ("YS_SFBXYZDCNBCGH");
						if (sfbxyzdcnbcgh != null && sfbxyzdcnbcgh.ToUpper () == "M") {
							gsGHJMSFXSZD = "N";

						}
						// Runs only when the new registration has no diagnosis rows and an earlier
						// Ghid00 was stored in sSCGHID with YS_SFXSSCZD on. insertsczd then
						// receives the earlier id, the new Ghid00 and the new Ghh000. The same
						// block appears in each branch that ends with a registration.
						if (gsGHJMSFXSZD == "Y") {
							string ghidtemp = Convert.ToString(SystemUtil.dqghxx00.Ghid00);
							ArrayList alpdzd = dlp.GetzdxxByghid(ghidtemp);

							if (alpdzd == null || alpdzd.Count == 0) {
								string ysbrghid = SystemUtil.sSCGHID;
								if (ysbrghid != null && ysbrghid != "" && ys_sfxssczd == "Y") {
									long pdghid = Convert.ToInt64(SystemUtil.sSCGHID);
									long lpdghid = Convert.ToInt64(SystemUtil.dqghxx00.Ghid00);
									string rws = SystemUtil.dqghxx00.Ghh000;
									dlp.insertsczd(pdghid, lpdghid, rws);
								}
							}
						}

						// On this path ygs runs here and again at the end of the method.
						ygs ();
					} else {
						// Failure leaves the patient shown but drops the registration, through the
						// clearThisGhxxWithoutClearBrjztrv variant.
						clearThisGhxxWithoutClearBrjztrv ();
						return false;
					}
				} else {
					clearThisGhxxWithoutClearBrjztrv ();
					return false;
				}
			} else {
				t = false;

				// Reuse decision: "N" and "Y" reuse without asking. "M" reuses when any
				// registration was paid and asks when all were free. "Y1" asks with the count and
				// list built above. A false t leads to the re-register prompt.
				if ((YS_GHSFTSYXGH  == "N" ) || (YS_GHSFTSYXGH == "M" && yxghyfcz > 0))
				{
					t = true;
				}

				if (YS_GHSFTSYXGH  == "M" && yxghyfcz == 0) {
					if (MessageBox.Show ("该病人已在" + strYxghid + "挂过免费号，是否使用原挂号继续诊治?", "询问", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == System.Windows.Forms.DialogResult.Yes) {
						t = true;
					}
				}

				if (YS_GHSFTSYXGH  == "Y") {
					t = true;
				} else if (YS_GHSFTSYXGH  == "Y1") {
					if (MessageBox.Show ("病人当日已有" + Convert.ToString (iYxghxx) + "次有效挂号：\r\n\r\n" + strYxghxx + "\r\n\r\n是否使用原挂号继续诊治?", "询问", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == System.Windows.Forms.DialogResult.Yes) {
						t = true;
					}
				}

				if (t) {

					//判断是老医生还是代理医生
					if (AllSystemCode.SYS_Code == "OG") {
						// Flag is decided here: "1" for the "OG" system, otherwise "2". "1" is
						// also forced when YS_YXGHQYGY and YJ_KDKSSFSQKS are both "Y".
						Flag = "1";
					} else {
						Flag = "2";
					}


					if(SystemUtil.GetSystemParameter("YS_YXGHQYGY", "N") == "Y"&& SystemUtil.GetSystemParameter("YJ_KDKSSFSQKS", "N") == "Y")
					{
						Flag = "1";
					}
					//弹出病人需要挂的号
					if (Flag == "1")
					{
						// In Flag "1" mode the selection form opens even for a single
						// registration, whereas mode "2" opens it only for two or more.
						if (yxghsl >= 1) {
							YxghctForm nYxghctForm = null;
							if(SystemUtil.GetSystemParameter("YS_YXGHQYGY", "N") == "Y" && SystemUtil.GetSystemParameter("YJ_KDKSSFSQKS", "N") == "Y")
							{
								nYxghctForm = new YxghctForm(i_brid00, xzGhks00, 0, bVirtualReadCard);
							}
							else if (SystemUtil.GetSystemParameter("YS_NPJYBRSYJGHH", "N") == "Y")
							{
								nYxghctForm = new YxghctForm(i_brid00, xzGhks00, 0, bVirtualReadCard);
							}
							else
							{
								nYxghctForm = new YxghctForm(i_brid00, xzGhks00, xzGhys00, bVirtualReadCard);
							}

							var dialogr = nYxghctForm.ShowDialog();
							// Closing the form with No or Cancel abandons the registration but
							// keeps the patient.
							if (dialogr == DialogResult.No || dialogr == DialogResult.Cancel)
							{
								clearThisGhxxWithoutClearBrjztrv();
								return false;
							}

							// Only a Yes result refreshes txtGhh and the diagnosis link; OK skips
							// them and goes straight on to the department sync and ShowRsfx.
							if (dialogr == DialogResult.Yes)
							{
								if (this.cbGhh.Checked)
								{
									this.txtGhh.Text = SystemUtil.patient.Ghh000;
								}
								if (this.cbBlh.Checked)
								{
									this.txtGhh.Text = SystemUtil.patient.Brblh0;
								}
								if (gsGHJMSFXSZD == "Y")
								{
									string ghidtemp1 = Convert.ToString(SystemUtil.dqghxx00.Ghid00);
									ArrayList alpdzd1 = dlp.GetzdxxByghid(ghidtemp1);

									if (alpdzd1 == null || alpdzd1.Count == 0)
									{
										string ysbrghid = SystemUtil.sSCGHID;
										if (ysbrghid != null && ysbrghid != "" && ys_sfxssczd == "Y")
										{
											long pdghid = Convert.ToInt64(SystemUtil.sSCGHID);
											long lpdghid = Convert.ToInt64(SystemUtil.dqghxx00.Ghid00);
											string rws = SystemUtil.dqghxx00.Ghh000;
											dlp.insertsczd(pdghid, lpdghid, rws);
										}

									}
								}
							}
							if (dialogr == DialogResult.OK || dialogr == DialogResult.Yes)
							{
								//老医生模式下 切换了科室===> 重新获取对应科室下的子科室
								if (AllSystemCode.SYS_Code == "OG")
								{
									// The chosen registration's doctor and department are matched
									// against cmDlys by Ysksbh written as "doctor,department"; for
									// example Jzys00 12 and Ghks00 5 must equal "12,5".
									xzGhys00 = Convert.ToInt32(SystemUtil.dqghxx00.Jzys00);
									xzGhks00 = Convert.ToInt32(SystemUtil.dqghxx00.Ghks00);
									try
									{
										// bDlSelectRefresh stays false while SelectedIndex is
										// changed. The finally block sets it back to true even on
										// the early return below.
										bDlSelectRefresh = false;
										//加载科室下拉列表
										//初始化科室
										cmDlys.SelectedIndex = 0;

										for (int i = 0; i < cmDlys.Items.Count; i++)
										{
											Ys_dllrqxExtDTO dlqx = (Ys_dllrqxExtDTO)this.cmDlys.Items[i];
											if (dlqx.Ysksbh == (xzGhys00 + "," + xzGhks00))
											{
												SystemUtil.giSjghys = Convert.ToInt32(SystemUtil.dqghxx00.Jzys00);
												SystemUtil.giSjghks = Convert.ToInt32(SystemUtil.dqghxx00.Ghks00);
												this.cmDlys.SelectedIndex = i;
												break;
											}
										}
										// If the index is still 0 after the loop, no matching
										// cmDlys entry was selected, and the registration is
										// rejected.
										if (cmDlys.SelectedIndex == 0)
										{
											MessageBox.Show("病人在其他科室的挂号，不能选择！", "病人读卡", MessageBoxButtons.OK, MessageBoxIcon.Information);
											clearThisGhxx();
											return false;

										}
									}
									finally
									{
										bDlSelectRefresh = true;
									}
								}


								ShowRsfx();

							}
						}

					} else if (Flag == "2") {
						if (yxghsl > 1) {
							YxghctForm nYxghctForm = null;
							if (SystemUtil.GetSystemParameter("YS_YXGHQYGY", "N") == "Y" && SystemUtil.GetSystemParameter("YJ_KDKSSFSQKS", "N") == "Y")
							{
								nYxghctForm = new YxghctForm(i_brid00, SystemUtil.giSjghks, 0, bVirtualReadCard);
							}
							else if (SystemUtil.GetSystemParameter("YS_NPJYBRSYJGHH", "N") == "Y")
							{
								nYxghctForm = new YxghctForm(i_brid00, SystemUtil.giSjghks, 0, bVirtualReadCard);
							}
							else
							{
								nYxghctForm = new YxghctForm(i_brid00, SystemUtil.giSjghks, SystemUtil.giSjghys, bVirtualReadCard);
							}
							var dialogr = nYxghctForm.ShowDialog();
							// Same close handling as mode "1". Here Yes and OK are treated alike,
							// and ShowRsfx runs for any other result too.
							if (dialogr == DialogResult.No || dialogr == DialogResult.Cancel) {
								clearThisGhxxWithoutClearBrjztrv ();
								return false;
							}
							if (dialogr == DialogResult.Yes || dialogr == DialogResult.OK) {

								if (this.cbGhh.Checked) {
									this.txtGhh.Text = SystemUtil.patient.Ghh000;
								}
								if (this.cbBlh.Checked) {
									this.txtGhh.Text = SystemUtil.patient.Brblh0;
								}
								if (gsGHJMSFXSZD == "Y") {
									string ghidtemp = Convert.ToString(SystemUtil.dqghxx00.Ghid00);
									ArrayList alpdzd = dlp.GetzdxxByghid(ghidtemp);

									if (alpdzd == null || alpdzd.Count == 0) {
										string ysbrghid = SystemUtil.sSCGHID;
										if (ysbrghid != null && ysbrghid != "" && ys_sfxssczd == "Y") {
											long pdghid = Convert.ToInt64(SystemUtil.sSCGHID);
											long lpdghid = Convert.ToInt64(SystemUtil.dqghxx00.Ghid00);
											string rws = SystemUtil.dqghxx00.Ghh000;
											dlp.insertsczd(pdghid, lpdghid, rws);
										}

									}

								}
							}
							ShowRsfx ();
						} else if (yxghsl == 1) {
							ys_brxxb0_qyjzhz = SystemUtil.GetSystemParameter("YS_BRXXB0_QYJZHZ");
							if (ys_brxxb0_qyjzhz != null && ys_brxxb0_qyjzhz.ToUpper() == "Y")
							{
								bqyjzhz = false;
							}

							gsSFYXSYKYGHH = SystemUtil.GetSystemParameter("YS_SFYXSYKYGHH");
							if (gsSFYXSYKYGHH == null)
								gsSFYXSYKYGHH = "Y";
							else
								gsSFYXSYKYGHH = gsSFYXSYKYGHH.ToUpper();
							ArrayList alyxgh11 = null;

							if (SystemUtil.GetSystemParameter("YS_YXGHQYGY", "N") == "Y" && SystemUtil.GetSystemParameter("YJ_KDKSSFSQKS", "N") == "Y")
							{
								bqyjzhz = false;
								alyxgh11 = dlp.GetBryxghByid(1, i_brid00, SystemUtil.giSjghks,0, bqyjzhz, gsSFYXSYKYGHH, 0);

							}
							else if (SystemUtil.GetSystemParameter("YS_NPJYBRSYJGHH", "N") == "Y"){
								alyxgh11 = dlp.GetBryxghByid(1, i_brid00, SystemUtil.giSjghks, 0, bqyjzhz, gsSFYXSYKYGHH, 0);

							}
							else
							{
								alyxgh11 = dlp.GetBryxghByid(1, i_brid00, SystemUtil.giSjghks, SystemUtil.giSjghys, bqyjzhz, gsSFYXSYKYGHH, 0);
								if (alyxgh11.Count == 0)
								{
									alyxgh11 = dlp.GetBryxghByid(1, i_brid00, SystemUtil.giSjghks, 0, bqyjzhz, gsSFYXSYKYGHH, 0);
								}
							}
							yxgh0 = (Vw_ys_yxgh00ExtDTO)alyxgh11[0];
							SystemUtil.setGhxx(yxgh0);
							//弹出挂号窗口修改的病人信息
							if (yxgh0.Sfzz00 != null && Convert.ToString(yxgh0.Sfzz00) == "1")
							{
								// Runs when the registration's Sfzz00 is "1". The transfer DTOs
								// are filled with the logged-in department and doctor, Sfzz00 "0"
								// is written into the values, and everything is passed to
								// zhuanGuaHaoOK.
								Sf_brxxb0ExtDTO sf_brxxb0Dto = new Sf_brxxb0ExtDTO();
								Sf_hzbr00ExtDTO sf_hzbr00Dto = new Sf_hzbr00ExtDTO();
								Ys_hbhzxhExtDTO sf_ys_hbhzxhDto = new Ys_hbhzxhExtDTO();
								sf_brxxb0Dto.Ghks00 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getLoginBmbh00());
								sf_brxxb0Dto.Jzks00 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getLoginBmbh00());
								sf_brxxb0Dto.Jzys00 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00());
								sf_brxxb0Dto.Jzysxm = Convert.ToString(CommonUIUtil.GetCurUserContext().getBm_ygbm00_zwxm00());
								sf_brxxb0Dto.Ghid00 = yxgh0.Ghid00;
								sf_brxxb0Dto.Sfzz00 = "0";
								Vw_ys_yxgh00ExtDTO vw_ys_yxgh00Dto0 = yxgh0;
								vw_ys_yxgh00Dto0.Ghks00 = sf_brxxb0Dto.Ghks00;
								vw_ys_yxgh00Dto0.Jzks00 = sf_brxxb0Dto.Jzks00;
								vw_ys_yxgh00Dto0.Jzys00 = sf_brxxb0Dto.Jzys00;
								vw_ys_yxgh00Dto0.Jzysxm = sf_brxxb0Dto.Jzysxm;
								vw_ys_yxgh00Dto0.Ghid00 = sf_brxxb0Dto.Ghid00;
								vw_ys_yxgh00Dto0.Sfzz00 = sf_brxxb0Dto.Sfzz00;

								sf_hzbr00Dto.Jzks00 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getLoginBmbh00());
								sf_hzbr00Dto.Jzksmc = CommonUIUtil.GetCurUserContext().getLoginBmmc00();
								sf_hzbr00Dto.Ghys00 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00());
								sf_hzbr00Dto.Ghysxm = CommonUIUtil.GetCurUserContext().getBm_ygbm00_zwxm00();
								sf_ys_hbhzxhDto.Brid00 = SystemUtil.patient.Brid00;
								sf_ys_hbhzxhDto.Brxm00 = SystemUtil.patient.Brxm00;
								Com.Obvivio.OutpatientEMR.OutpatientMain.manager.ZhuanGuaHaoManager.getInstance().zhuanGuaHaoOK(sf_brxxb0Dto, sf_hzbr00Dto, sf_ys_hbhzxhDto);
							}

							//适用本市医保的讯联模式下汇总，且不允许转挂  本医院的转诊
							if(SystemUtil.GetSystemParameter("SF_TSBZLimitEntry") == "Y" &&Convert.ToString(SystemUtil.dqghxx00.Tsbzbh) != null && Convert.ToString(SystemUtil.dqghxx00.Tsbzbh) != "" && Convert.ToString(SystemUtil.patient.Ybzxlb) !="0")
							{
								// Sfxz00 is true when Tsbzbh is non-empty and Ybzxlb is not "0",
								// and either SF_TSBZLimitEntry is "Y" or YS_SFFXXZTSBZ is anything
								// but "N".
								SystemUtil.dqghxx00.Sfxz00 = true;
							}
							else if(SystemUtil.GetSystemParameter("YS_SFFXXZTSBZ") != "N" && Convert.ToString(SystemUtil.dqghxx00.Tsbzbh) != null && Convert.ToString(SystemUtil.dqghxx00.Tsbzbh) != "" && Convert.ToString(SystemUtil.patient.Ybzxlb) != "0")
							{
								SystemUtil.dqghxx00.Sfxz00 = true;
							}
							else
							{
								SystemUtil.dqghxx00.Sfxz00 = false;
							}
						}

					}
				} else {
					// gcYBBRYXGH is assigned only in the no-registration branch. Here it holds
					// whatever value the field already had.
					if (SystemUtil.patient.Fbbh00 == 3 && gcYBBRYXGH != "Y") {
						return false;
					}
					// Answering No ends the read. Yes runs the same checks as a first registration
					// (fYssfyxgh, CheckPatientMoney), and "OG" users are refused.
					if (MessageBox.Show ("是否重新挂号?", "询问", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == System.Windows.Forms.DialogResult.Yes) {
						if (AllSystemCode.SYS_Code == "OG") {
							MessageBox.Show ("代理人员不能挂号", "代理挂号", MessageBoxButtons.OK, MessageBoxIcon.Information);
							clearThisGhxx ();
							return false;
						}
						//系统参数设置：医生工作站挂号病人是否预约
						if (!fYssfyxgh ()) {
							return false;
						}
						if (!CheckPatientMoney())
						{
							return false;
						}
						if (gh ()) {
							if (this.cbGhh.Checked) {
								this.txtGhh.Text = SystemUtil.patient.Ghh000;
							}
							if (this.cbBlh.Checked) {
								this.txtGhh.Text = SystemUtil.patient.Brblh0;
							}
							if (gsGHJMSFXSZD == "Y") {
								string ghidtemp = Convert.ToString(SystemUtil.dqghxx00.Ghid00);
								ArrayList alpdzd = dlp.GetzdxxByghid(ghidtemp);

								if (alpdzd == null || alpdzd.Count == 0) {
									string ysbrghid = SystemUtil.sSCGHID;
									if (ysbrghid != null && ysbrghid != "" && ys_sfxssczd == "Y") {
										long pdghid = Convert.ToInt64(SystemUtil.sSCGHID);
										long lpdghid = Convert.ToInt64(SystemUtil.dqghxx00.Ghid00);
										string rws = SystemUtil.dqghxx00.Ghh000;
										dlp.insertsczd(pdghid, lpdghid, rws);
									}

								}

							}
							ShowRsfx ();
						}
					} else {
						return false;
					}
				}
			}

			// Runs on every successful path and overwrites any txtGhh value set above with the
			// current registration's Ghh000 or, when cbBlh is checked, Brblh0.
			if (this.cbGhh.Checked)
			{
				this.txtGhh.Text = SystemUtil.dqghxx00.Ghh000;
			}
			if (this.cbBlh.Checked)
			{
				this.txtGhh.Text = SystemUtil.dqghxx00.Brblh0;
			}

			// Applies only when gsSFKJYGZ is "N"; a missing value defaults to "Y", and other
			// values are upper-cased.
			string ys_dwksfjrblym = SystemUtil.GetSystemParameter("YS_DWKSFJRBLYM");

			if (ys_dwksfjrblym == null)
				ys_dwksfjrblym = "Y";
			else
				ys_dwksfjrblym = ys_dwksfjrblym.ToUpper();

			if (gsSFKJYGZ == "N")
			{
				if (ys_dwksfjrblym == "Y" || ys_dwksfjrblym == "M")
					tabControl.SelectedTabIndex = 0;
				else
					tabControl.SelectedTabIndex = 1;
				// For "N" the index is set to 0 and then to 1, so the control passes through tab 0
				// before it settles on tab 1.
				if (ys_dwksfjrblym == "N")
				{
					tabControl.SelectedTabIndex = 0;
					tabControl.SelectedTabIndex = 1;
				}
			}
			// ygs, yzs and dzs run on every successful path, and this is the only place the method
			// returns true.
			ygs();
			yzs();
			dzs();
			return true;
		}
	}
}
