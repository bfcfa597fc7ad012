/*
 * Prepares the registration form when it is first shown. It first decides whether emergency
 * registration categories apply, using configured weekday time windows, today's holiday entries
 * and a department list. It then sets the prescription checkboxes, the diagnosis grids and the
 * special-disease filter from system parameters and the current patient. The core is a SQL WHERE
 * clause for registration categories, built as a string and edited step by step; each step strips
 * and re-adds the trailing "order by xsxh00" so that new conditions land before it. The category
 * combo is bound from that clause and given a default while ghvarChanged is detached; the handler
 * is then called once by hand and only afterwards reattached. Optional panels are shown or hidden
 * last, and their heights are summed to size panel1 and grow the form from a fixed base height.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Data;
using System.Text;
using System.Windows.Forms;

using Com.Obvivio.OutpatientEMR.Entity.Common;
using Com.Obvivio.PubSystem.Common.Util;
using Com.Obvivio.PubSystem.Common.Exceptions;
using Com.Obvivio.PubSystem.Common.Logs;

using Com.Obvivio.PubSystem.Common.Handler;
using Com.Obvivio.PubSystem.Common.sqlite;
using com.obvivio.his.model.emr.ext;
using com.obvivio.his.model.emr.dto;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public partial class BrGhForm : Form
    {
        
        /// <summary>
        /// Besides the controls, this sets fields that other methods of the form read later, among
        /// them ghlbs, isXSCJ, YS_SFQZFKS, YS_CKGHXZCJDXK and inputEditTsbzFilter.
        /// </summary>
        private void BrGhForm_Shown(object sender, EventArgs e)
        {
            // Running total of the heights of the optional panels that end up visible. If it stays
            // 0, panel1 is hidden; otherwise panel1 takes this height and the form grows by it.
            int
              height = 0;
            // Set true by any of three things: a matching weekday time window, a holiday entry for
            // today, or the login department being in YS_ZYXGJZHHDKS. When true, the category list
            // is filtered to emergency SFJZLB values and the user's emergency default is
            // preselected.
            bool jzghlbbz = false;
          
            //增加急诊号别控制
            string strMrjrghsd = SystemUtil.GetSystemParameter("YS_JZGHLBMRSD", "N");
            
            // A per-hospital dictionary entry overrides the YS_JZGHLBMRSD parameter, and only its
            // first row counts. With no row, the parameter value (default "N") stays; "N" turns
            // off both the weekday/time check and the SFJZLB filtering further down.
            string strSql = "select mc0000 from bm_tyzd00 where zdmc00='默认急诊号时段' and bh0000='" + SystemUtil.gsHospitalCode + "'";
            DataTable dtjrghsd = SqliteQueryMgr.getInstance().queryDataServiceOracle(strSql);
            if (dtjrghsd != null && dtjrghsd.Rows.Count > 0)
            {
                strMrjrghsd = dtjrghsd.Rows[0]["mc0000"].ToString();
            }
            if (strMrjrghsd != "N")
            {
                string bh = strMrjrghsd;
                // The loop below starts at index 1, so the text before the first '|' is never read
                // as a schedule. Each later segment has the form "days;start,end;start,end", like
                // the example inside the loop.
                string[] arrMrjrghsd = bh.Split('|');
                // The weekday comes from the database clock, not the client clock. Value 1 is
                // treated as Sunday and shifted so that Monday is 1: "1" becomes "7", and "2" to
                // "7" become "1" to "6".
                ArrayList weekList = CommonHandler.getComboxList("to_char(sysdate,'D')", "to_char(sysdate,'D')", "dual", null, null, null, -1);
                string strSite = ((NameValueEntity)weekList[0]).Name;
                //星期转换为周一为1、周日为7
                if (strSite == "1")
                    strSite = "7";
                else
                    strSite = Convert.ToString(Convert.ToInt32(strSite) - 1);
                for (int jj = 1; jj < arrMrjrghsd.Length; jj++)
                {
                    //6;08:30,12:00;16:30,17:30;21:00,6:30
                    string[] arrjrgh = arrMrjrghsd[jj].Split(';');
                    // The day list is matched with string Contains on a single digit, so "135"
                    // matches days 1, 3 and 5. Only the first segment whose day list matches is
                    // examined; the break below leaves the outer loop whether or not any of its
                    // windows matched.
                    if (arrjrgh[0].Contains(strSite))
                    {
                        for (int jjs = 1; jjs < arrjrgh.Length; jjs++)
                        {
                            string strDqsj = DateTime.Now.ToString("HH:mm:ss");
                            // Padding to five characters turns "6:30" into "06:30" so it compares
                            // correctly as text against the current "HH:mm:ss". "08:30:15" sorts
                            // after "08:30", so the start minute is inclusive. "12:00:00" also
                            // sorts after "12:00", so a window ending at 12:00 stops matching from
                            // 12:00:00 on.
                            string hmKssj = arrjrgh[jjs].Split(',')[0].PadLeft(5, '0');//开始时间
                            string hmJssj = arrjrgh[jjs].Split(',')[1].PadLeft(5, '0');//结束时间
                            bool bKs = strDqsj.CompareTo(hmKssj) >= 0, bJs = strDqsj.CompareTo(hmJssj) <= 0;
                            // When start is not after end, the window is a same-day range and both
                            // bounds must hold. Otherwise it wraps past midnight and either bound
                            // is enough. For "21:00,6:30", 23:10:00 passes the start test and
                            // 05:00:00 passes the end test, while 12:00:00 passes neither.
                            if (hmKssj.CompareTo(hmJssj) <= 0 ? (bKs && bJs) : (bKs || bJs))
                            {
                                jzghlbbz = true;
                                break;
                            }
                        }
                        break;//跳出          if (arrjrgh[0].Contains(strSite))
                    }
                }
            }

            // Today's date comes from the database server as yyyyMMdd, matching the holiday
            // dictionary format. The holiday query already drops past dates by comparing MC0000
            // with the same server date.
            ArrayList ntblistrq = CommonHandler.getComboxList("to_char(sysdate,'yyyyMMdd')", "to_char(sysdate,'yyyyMMdd')", "dual", null, null, null, -1);
            string strDateRq = ((NameValueEntity)ntblistrq[0]).Name;
            ArrayList zdlistrq = CommonHandler.getComboxList("BZ0000", "MC0000", "BM_TYZD00", "where zdmc00='节假日信息维护' and MC0000>=to_char(sysdate,'yyyyMMdd')", null, null, -1);

            if ((zdlistrq) != null && zdlistrq.Count > 0)
            {
                for (int i = 0; i < zdlistrq.Count; i++)
                {
                    NameValueEntity item = (NameValueEntity)zdlistrq[i];
                    // Any holiday entry whose Value equals today's date string switches on
                    // emergency mode, regardless of the weekday time windows.
                    if ((item.Value).ToString().Trim() == strDateRq.Trim())
                    {
                        jzghlbbz = true;
                        break;
                    }
                }
            }

            //特殊科室指定 增加无门槛挂号限制
            string strZyxgJzhhdks = "," + SystemUtil.GetSystemParameter("YS_ZYXGJZHHDKS", "N") + ",";
            // Both the parameter and the department code are wrapped in commas so only whole codes
            // match: department "12" matches ",12,15," but not ",112,". With the default "N" the
            // list is ",N,", which no department matches.
            if (strZyxgJzhhdks.Contains("," + CommonUIUtil.GetCurUserContext().getLoginBmbh00() + ","))
            {
                jzghlbbz = true;
            }
            cmbghlb.Enabled = true;

            // Special-disease input is enabled only when the patient's Ybzxlb is not "0",
            // YS_XZTSBZKSBH is not "N", and the login department is not among that parameter's
            // comma-separated codes. If the parameter is unset, its default "Y" gives the list
            // ",Y,", which contains no numeric department code, so every department qualifies.
            if (SystemUtil.patient.Ybzxlb != "0" && SystemUtil.GetSystemParameter("YS_XZTSBZKSBH", "Y") != "N" &&
                !("," + SystemUtil.GetSystemParameter("YS_XZTSBZKSBH", "Y") + ",").Contains("," + CommonUIUtil.GetCurUserContext().getLoginBmbh00() + ","))
            {
                //如果不属于特殊病种科室，且为医保病人时，特殊病种可选      
                inputTsbz.Enabled = true;
            }
            else
            {
                //非医保病人未选择特殊病种
                inputTsbz.Enabled = false;
            }

            // gsGHCFZCLFS sets the starting state of fzChk and czChk. "1" asks the handler about
            // this patient and sets the two boxes to opposite states. "2" clears both, "3" checks
            // only fzChk, "4" decides from recent visits, and any other value checks only czChk.
            if (gsGHCFZCLFS == "1")
            {
                //如果病人上次处方是他医所开，就复制，否则就是不复制，同时并且选上复制处方和自动处理复制　
                fzChk.Checked = this.handler.checkCzfz(this.brid00);
                czChk.Checked = !fzChk.Checked;
            }
            else if (gsGHCFZCLFS == "2")
            {
                fzChk.Checked = false;
                czChk.Checked = false;
            }
            else if (gsGHCFZCLFS == "3")//直接复制
            {
                fzChk.Checked = true;
                czChk.Checked = false;
            }
            else if (gsGHCFZCLFS == "4")
            {
                //勾选上复制处方时，自动复制
                string strBs = "1";
                string strZds = "1";
                StringBuilder strBuilder = new StringBuilder();
                // Mode "4" checks fzChk only when this patient was seen by the same department and
                // the same doctor within the last 30 days of database time. The query selects a
                // constant, so only whether any row comes back matters.
                strBuilder.Append(" where JZRQ00>=to_char(sysdate-30,'yyyyMMdd') and BRID00=" + this.brid00+ " and JZKS00=" +
                    CommonUIUtil.GetCurUserContext().getLoginBmbh00()+ " and JZYS00=" + CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00());
                ArrayList ghlsList = CommonHandler.getComboxList(strBs, strZds, "VW_SF_GHLSXX", strBuilder.ToString(), null, null, -1);
                if (ghlsList != null && ghlsList.Count > 0)
                {
                    czChk.Checked = false;
                    fzChk.Checked = true;
                }
                else
                {
                    czChk.Checked = true;
                    fzChk.Checked = false;
                }
            }
            else
            {
                fzChk.Checked = false;
                czChk.Checked = true;
            }
            bGHSucess = false;

            // A value of "N" hides panelEx3 and shrinks the form by that panel's height.
            if (gsGHJMSFXSZD == "N")
            {
                panelEx3.Visible = false;
                this.Height -= panelEx3.Height;
            }
            fbrq.Value = DateTime.Now;
            initYdchk();
            initSyzandXyz();
            ArrayList listzybz00 = null;
            ArrayList listxybz00 = null;
            initXyandzydgv_zzdbzCmb();
            // Earlier diagnoses are loaded only when SystemUtil.sSCGHID holds an id and
            // YS_SFXSSCZD is "Y". getzdxxlist is called with 0 for the zyzdDgv list and 1 for the
            // xyzdDgv list. Otherwise both lists stay null and the grids get default rows.
            if (SystemUtil.sSCGHID != "" && YS_SFXSSCZD == "Y")
            {
                listzybz00 = handler.getzdxxlist(SystemUtil.sSCGHID, 0);
                listxybz00 = handler.getzdxxlist(SystemUtil.sSCGHID, 1);
            }
            if (listzybz00 == null || listzybz00.Count <= 0)
            {

                // The cell-change handler is detached while the two default rows receive Zzdbz0
                // values "1" and "2", so writing these defaults does not run
                // dgvZy_CellValueChanged. It is attached again right after.
                this.zyzdDgv.CellValueChanged -= new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvZy_CellValueChanged);

                zyzdDgv.Rows.Add(2);
                zyzdDgv.Rows[0].Cells["zyzdDgv_Zzdbz0"].Value = "1";
                zyzdDgv.Rows[1].Cells["zyzdDgv_Zzdbz0"].Value = "2";
                this.zyzdDgv.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvZy_CellValueChanged);
            }
            else
            {
                this.bindGridview(listzybz00, 1);
            }

            if (listxybz00 == null || listxybz00.Count <= 0)
            {
                // With no earlier diagnoses, xyzdDgv gets a single row whose Zzdbz0 is "3"; no
                // handler is detached for this grid.
                this.xyzdDgv.Rows.Add(1);
                this.xyzdDgv.Rows[0].Cells["xyzdDgv_Zzdbz0"].Value = "3";
            }
            else
            {
                this.bindGridview(listxybz00, 0);
            }
            // YS_CKGHXZCJDXK has four readings. "N" changes nothing, "M" hides ckbChanJian and
            // ckbtj, and "Y" sets isXSCJ for every department. Any other value is a '|' list of
            // department codes, setting isXSCJ only when the login department is listed. This code
            // only ever sets isXSCJ to true.
            YS_CKGHXZCJDXK = SystemUtil.GetSystemParameter("YS_CKGHXZCJDXK", "N");

            if (YS_CKGHXZCJDXK == "M")
            {
                ckbChanJian.Visible = false;
                ckbtj.Visible = false;
            }

            if (YS_CKGHXZCJDXK != "N" && YS_CKGHXZCJDXK != "M")
            {
                if (YS_CKGHXZCJDXK == "Y")
                {
                    isXSCJ = true;
                }
                else
                {
                    foreach (string xskslb in YS_CKGHXZCJDXK.Split('|'))
                    {
                        if (xskslb.Trim() != "" && xskslb.Trim() == CommonUIUtil.GetCurUserContext().getLoginBmbh00())
                        {
                            isXSCJ = true;
                            break;
                        }
                    }
                }
            }
            //门诊挂号

            System.Nullable<int> ghdj;
            Bm_ghlbb0ExtDTO words = null;

            Bm_ghlbb0ExtDTO param = new Bm_ghlbb0ExtDTO();
            // The login department and employee codes must be numeric strings; otherwise
            // Convert.ToInt32 throws a FormatException here.
            param.Ghks00 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getLoginBmbh00());
            param.Ghys00 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00());
            param.Brid00 = SystemUtil.patient.Brid00;

            string jzbrmfh = SystemUtil.jzbrmfh;
            string strghlb = "";
            string strGhlbByBrdj = " where 1=1 ";
            string ECGHLB;

            // The trimmed result of Getghxzlbs is used as a comma-separated list of category
            // numbers. A service error or any other exception shows its message and detail and
            // closes the form.
            try
            {
                ghlbs = handler.Getghxzlbs(param).Trim();
            }
            catch (ServiceException se)
            {
                MessageBoxX.Show(se.ErrMsg, se.ErrInfo, "病人挂号", MessageBoxIconX.Information);
                this.Close();
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "病人挂号", MessageBoxIconX.Information);//级别问题
                this.Close();
            }
            // The handler's list and SystemUtil.jzbrmfh are joined with a comma; either one is
            // used alone when the other is empty. For example, "3,5" and "9" give "3,5,9".
            if (ghlbs == null || ghlbs.Trim() == "")
            {
                strghlb = jzbrmfh;
            }
            else
            {
                if (jzbrmfh != null && jzbrmfh != "")
                {
                    strghlb = ghlbs + ',' + jzbrmfh;
                }
                else
                {
                    strghlb = ghlbs;
                }
            }
            string strBzGhlb = SystemUtil.GetSystemParameter("YS_BYZGGHLB", "N");//不严重挂号类别
            string strMzGhQx= SystemUtil.GetSystemParameter("YS_MZGHQX", "N");//门诊挂号权限
            // Categories 1000 to 1003 are appended only when the department name matches exactly.
            // A doctor whose employee code is not found in YS_MZGHQX then loses categories 3 and
            // 7. The list is wrapped in commas so only whole numbers are replaced, then the outer
            // commas are cut: "3,5,7,1000" becomes ",5,1000," and then "5,1000".
            if(SystemUtil.deptName== "专家门诊部") //  为专家门诊部添加VIP 挂号 加分诊台
            {
            strghlb = strghlb + ",1000,1001,1002,1003";
            if(!strMzGhQx.Contains(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00().ToString()))//如果不在特殊收费权限内 顾问不可选专家门诊挂号  
            {
                strghlb = ("," + strghlb + ",").Replace(",3,", ",").Replace(",7,", ",");
                strghlb = strghlb.Substring(1, strghlb.Length - 2);
                }
            }
            
            // Category 1020 is added when the info label mentions "优惠"; the same text is used
            // further down to preselect 1020.
            if (infolabel.Text.Contains("优惠"))
            {
                strghlb = strghlb + ",1020";
            }

            // This comma-wrapped copy lets the replacements below match whole numbers only.
            string strDefaultGhlb = "," + strghlb + ",";
             
            //增加判断病人年龄增加儿科指定特诊

            if (SystemUtil.GetSystemParameter("YS_SFXMKQYY") == "Y")
            {
                // Age is read as the number before "岁" or as any text containing "月". So "5岁" and
                // "8月" both count as under six, but "12岁" does not; Convert.ToInt32 throws if the
                // text before "岁" is not a whole number. Categories 3, 9, 16, 7 and 5 are swapped
                // for 1009, 1011, 1012, 1013 and 1014, and strghlb is rebuilt without the outer
                // commas.
                if ((SystemUtil.patient.Brnl00.Contains("岁") && Convert.ToInt32(SystemUtil.patient.Brnl00.Substring(0, SystemUtil.patient.Brnl00.IndexOf("岁"))) < 6) || SystemUtil.patient.Brnl00.Contains("月"))
                {
                    strDefaultGhlb = strDefaultGhlb.Replace(",3,", ",1009,");
                    strDefaultGhlb = strDefaultGhlb.Replace(",9,", ",1011,");
                    strDefaultGhlb = strDefaultGhlb.Replace(",16,", ",1012,");
                    strDefaultGhlb = strDefaultGhlb.Replace(",7,", ",1013,");
                    strDefaultGhlb = strDefaultGhlb.Replace(",5,", ",1014,");
                    strghlb = strDefaultGhlb.Substring(1, strDefaultGhlb.Length - 2);
                }
            }
            // This builds the first form of the clause, for example " where (lbbh00 in ( 3,5))
            // order by xsxh00 ". YS_BYZGGHLB, unless "N", is added to the IN list here and may be
            // taken out again below. With an empty list the clause stays " where 1=1 ".
            if (strghlb.Trim() != "")
            {
                if (strBzGhlb != "N")
                strGhlbByBrdj = " where (lbbh00 in ( " + strghlb.Trim() + "," + strBzGhlb + ")) order by xsxh00 ";
                else 
                strGhlbByBrdj = " where (lbbh00 in ( " + strghlb.Trim() + ")) order by xsxh00 ";
            }
            //二次挂号
            if (SystemUtil.GetSystemParameter("YS_SFQYECGH", "N") == "Y")
            {
                // YS_BRECGHLB carries a delimiter at each end. When it holds a comma, the first
                // and last characters are cut, so ",9,11," becomes "9,11".
                ECGHLB = SystemUtil.GetSystemParameter("YS_BRECGHLB");
                if (ECGHLB != null && ECGHLB.Contains(","))
                {
                    ECGHLB = ECGHLB.Substring(0, ECGHLB.Length - 1);
                    ECGHLB = ECGHLB.Substring(1, ECGHLB.Length - 1);
                }
                // When ErciGhCheck holds, the whole clause is replaced by the second-registration
                // list alone. The OnlyErciGhCheck branch instead adds that list as an alternative
                // to the existing one.
                if (ErciGhCheck() && ECGHLB != null && ECGHLB != "")
                {
                    strGhlbByBrdj = " where (lbbh00 in (" + ECGHLB.Trim() + ")) order by xsxh00 ";
                }
                if (OnlyErciGhCheck())
                {
                    // Removing ") order by xsxh00" leaves the parenthesis opened after "where"
                    // unclosed, and the appended text closes it. So " where (lbbh00 in ( 3,5))
                    // order by xsxh00 " becomes " where (lbbh00 in ( 3,5)  or lbbh00 in (9)) order
                    // by xsxh00", keeping the OR inside one group.
                    if (strGhlbByBrdj.Contains("where"))
                    {
                        if (strGhlbByBrdj.Contains(") order by xsxh00"))
                        {
                            strGhlbByBrdj = strGhlbByBrdj.Replace(") order by xsxh00", " ");
                        }
                        strGhlbByBrdj = strGhlbByBrdj + " or lbbh00 in (" + ECGHLB.Trim() + ")) order by xsxh00";
                    }
                }
            }

            // YS_BRLCHGHLB uses the same OR-append when LchGhCheck holds; this parameter is used
            // as written, with no end characters cut.
            if(SystemUtil.GetSystemParameter("YS_BRLCHGHLB", "N")!="N")
            {
                string LCHGHLB = SystemUtil.GetSystemParameter("YS_BRLCHGHLB");
                if (LCHGHLB != null && LCHGHLB != "")
                {
                    if (LchGhCheck() )
                    {
                        if (strGhlbByBrdj.Contains("where"))
                        {
                            if (strGhlbByBrdj.Contains(") order by xsxh00"))
                            {
                                strGhlbByBrdj = strGhlbByBrdj.Replace(") order by xsxh00", " ");
                            }
                            strGhlbByBrdj = strGhlbByBrdj + " or lbbh00 in (" + LCHGHLB.Trim() + ")) order by xsxh00 ";
                        }
                    }
                }
            }

            ArrayList NameValueEntity1 = new ArrayList();
            // When XT_HISXTDBB is "9.0" (also its default), the patient's YGBH00 column is read;
            // otherwise SFBYZG is read. The first entry is read directly, so the patient row must
            // exist.
            if (SystemUtil.GetSystemParameter("XT_HISXTDBB", "9.0")== "9.0")
                NameValueEntity1 = CommonHandler.getComboxList("YGBH00", "YGBH00", "BM_BRXXB0", " where brid00=" + Convert.ToString(brid00), null, null, -1);
            else
                NameValueEntity1 = CommonHandler.getComboxList("SFBYZG", "SFBYZG", "BM_BRXXB0", " where brid00=" + Convert.ToString(brid00), null, null, -1);
            NameValueEntity brishishiban = (NameValueEntity)NameValueEntity1[0];//是否是实习医生类别
             //二次挂号不显示不严重的挂号类别（实习医生显示）  取数据库配置
             if (strBzGhlb !="N")
             if (string.IsNullOrEmpty(Convert.ToString(brishishiban.Value)) || Convert.ToString(brishishiban.Value).Trim()=="0") 
             {
                 // Reached only when YS_BYZGGHLB is not "N" and the flag is empty or "0". Unless
                 // YS_ECGHSFBGLZGH is "Y", that category is excluded again. For example, " where
                 // (lbbh00 in ( 3,5,8)) order by xsxh00 " becomes " where (lbbh00 in ( 3,5,8))
                 // and lbbh00 not in(8) order by xsxh00 ".
                 if (strGhlbByBrdj.Trim() != "")
                     strGhlbByBrdj = strGhlbByBrdj.Replace("order by xsxh00", "");
                 if (SystemUtil.GetSystemParameter("YS_ECGHSFBGLZGH", "N") != "Y")
                 {
                     strGhlbByBrdj = strGhlbByBrdj + " and lbbh00 not in(" + strBzGhlb + ") order by xsxh00 ";
                 }
             }
            
             //0非急诊，1急诊
             if (strMrjrghsd != "N")
             {
                 // SFJZLB "2" is in both sets, so such categories show in either mode; "1" shows
                 // only in emergency mode and "0" only outside it. For patients without the flag,
                 // the OR also admits the YS_BYZGGHLB category whatever its SFJZLB, subject to the
                 // conditions already in the clause.
                 if (jzghlbbz)
                 {
                     if (strGhlbByBrdj.Trim() != "")
                         strGhlbByBrdj = strGhlbByBrdj.Replace("order by xsxh00", "");
                     if (strBzGhlb != "N" && (string.IsNullOrEmpty(Convert.ToString(brishishiban.Value)) || Convert.ToString(brishishiban.Value).Trim() == "0"))
                     {
                         strGhlbByBrdj = strGhlbByBrdj + "and (SFJZLB in('1','2')  or lbbh00  in(" + strBzGhlb + ")) order by xsxh00 ";
                     }
                     else
                     {
                         strGhlbByBrdj = strGhlbByBrdj + " and SFJZLB in('1','2') order by xsxh00 ";
                     }
                 }
                 else
                 {
                     if (strGhlbByBrdj.Trim() != "")
                         strGhlbByBrdj = strGhlbByBrdj.Replace("order by xsxh00", "");
                     if (strBzGhlb != "N" && (string.IsNullOrEmpty(Convert.ToString(brishishiban.Value)) || Convert.ToString(brishishiban.Value).Trim() == "0"))
                     {
                         strGhlbByBrdj = strGhlbByBrdj + "and (SFJZLB in('0','2') or lbbh00  in(" + strBzGhlb + ")) order by xsxh00 ";
                     }
                     else
                     {
                         strGhlbByBrdj = strGhlbByBrdj + " and SFJZLB in('0','2') order by xsxh00 ";
                     }
                 }
             }


             //得到科室的默认挂号类别
            IniFile ini1 = new IniFile(Application.StartupPath + SystemUtil.secondPath + "\\bmmz.ini");
            string bmmzbz = ini1.IniReadValue("config", "sfbmmz");

            string kshmr = SystemUtil.GetSystemParameter("YS_BMHGHLB", "0");

            //按照科室区分挂号类别
            ArrayList CmbGhlb = CommonHandler.getComboxList("MC0000", "BZ0000", "bm_tyzd00", "where zdmc00='科室门诊挂号类别'", "", "", -1);
            // Entries of '科室门诊挂号类别' whose Name equals the login department replace everything
            // built so far with a bare " where lbbh00 in (...)", which has no SFJZLB filter and no
            // ordering. The loop does not stop at a match, so the last matching entry wins.
            if (CmbGhlb != null && CmbGhlb.Count > 0)
            {
                for (int i = 0; i < CmbGhlb.Count; i++)
                {
                    NameValueEntity item = (NameValueEntity)CmbGhlb[i];
                    if (item.Name == CommonUIUtil.GetCurUserContext().getLoginBmbh00())
                    {
                        //专家门诊部二次挂号可以挂全院号别
                        if (ErciGhCheck_DQKSGH())
                        {
                            // In this case the department's MC0001 list is used instead of its
                            // BZ0000 list. An empty MC0001 leaves the clause unchanged.
                            ECGHLB = string.Empty;
                            ArrayList CmbGhlb1 = CommonHandler.getComboxList("MC0000", "MC0001", "bm_tyzd00", "where zdmc00='科室门诊挂号类别' and MC0000='" + item.Name + "'", "", "", -1);
                            if (CmbGhlb1 != null && CmbGhlb1.Count > 0)
                            {
                                ECGHLB = ((NameValueEntity)CmbGhlb1[0]).Value.ToString();
                                if (ECGHLB != null && ECGHLB.Contains(","))
                                {
                                    ECGHLB = ECGHLB.Substring(0, ECGHLB.Length - 1);
                                    ECGHLB = ECGHLB.Substring(1, ECGHLB.Length - 1);
                                }
                                if (ECGHLB.Trim().Length > 0)
                                {
                                    strGhlbByBrdj = " where lbbh00 in (" + ECGHLB.Trim() + ")";
                                }
                            }
                        }
                        else
                        {
                            string ghlbstr = ((item.Value).ToString());
                            // Stored values carry a delimiter at each end, which is cut when the
                            // value holds a comma: ",3,5," gives "3,5".
                            if (ghlbstr != null && ghlbstr.Contains(","))
                            {
                                ghlbstr = ghlbstr.Substring(0, ghlbstr.Length - 1);
                                ghlbstr = ghlbstr.Substring(1, ghlbstr.Length - 1);
                            }
                            strGhlbByBrdj = " where lbbh00 in (" + ghlbstr.Trim() + ")";
                        }
                    }
                }
            }

            //修改加载数据库
            ArrayList GhlbList = CommonHandler.getComboxList(null,brid00,"LBMC00", "LBBH00", "VW_BM_GHLBB0_MZDZBL9", strGhlbByBrdj, null, null, 0);
            // ghvarChanged is detached before binding so that binding and the default selection
            // below do not run it for intermediate values. It is called once by hand after the
            // choice is final, and only then attached again.
            cmbghlb.SelectedIndexChanged -= ghvarChanged;
            cmbghlb.DataSource = GhlbList;
            if (GhlbList != null && GhlbList.Count > 0)
            {
                cmbghlb.DisplayMember = "name";
                cmbghlb.ValueMember = "value";
                // A user default above 0 is selected only if it is in the loaded list. Otherwise
                // the first listed category with the same ghdj is sought.
                if (CommonUIUtil.GetCurUserContext().getBm_ygbm00_mrghlb() > 0)
                {
                    if (befindGhlbincmb(Convert.ToInt32(CommonUIUtil.GetCurUserContext().getBm_ygbm00_mrghlb()), GhlbList))
                    {
                        // In "专家门诊部", a user default of 3, 5, 7 or 9 selects 1003, 1002, 1001 or
                        // 1000 instead; for example, default 7 selects "1001". Any other default
                        // is selected as it is.
                        Dictionary<int, string> MZGHLBSET = new Dictionary<int, string>();
                        MZGHLBSET.Add(3, "1003");
                        MZGHLBSET.Add(5, "1002");
                        MZGHLBSET.Add(7, "1001");
                        MZGHLBSET.Add(9, "1000");
                        //添加专家门诊部VIP 挂号	为专家门诊部添加VIP 挂号 加分诊台
                        if(SystemUtil.deptName== "专家门诊部") 
                        cmbghlb.SelectedValue = MZGHLBSET.ContainsKey(Convert.ToInt32(CommonUIUtil.GetCurUserContext().getBm_ygbm00_mrghlb())) ? MZGHLBSET[Convert.ToInt32(CommonUIUtil.GetCurUserContext().getBm_ygbm00_mrghlb())] : Convert.ToString(CommonUIUtil.GetCurUserContext().getBm_ygbm00_mrghlb());
                        else
                        {
                            cmbghlb.SelectedValue = Convert.ToString(CommonUIUtil.GetCurUserContext().getBm_ygbm00_mrghlb());
                        }
                        
                        //优惠挂号，选项卡类型的挂号
                        if (infolabel.Text.Contains("优惠"))
                        {
                            // An info label mentioning "优惠" overrides the default with 1020, the
                            // category appended earlier for the same text.
                            MZGHLBSET.Add(14, "1020");
                            cmbghlb.SelectedValue = MZGHLBSET[14];
                            cmbghlb.Enabled = false;
                        }
                    }
                    else
                    {
                        // The default's ghdj is looked up, then every category with that ghdj is
                        // fetched, and the first one present in the list is selected. If the
                        // default has no ghdj, nothing is selected here.
                        Bm_ghlbb0ExtDTO wword = new Bm_ghlbb0ExtDTO();
                        wword.Lbbh00 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getBm_ygbm00_mrghlb());
                        ArrayList list = handler.GetLbmc(wword);


                        ghdj = null;
                        if (list != null && list.Count > 0)
                        {
                            Bm_ghlbb0ExtDTO wordss = (Bm_ghlbb0ExtDTO)list[0];
                            ghdj = wordss.Ghdj00;
                        }

                        if (ghdj.HasValue)
                        {
                            words = new Bm_ghlbb0ExtDTO();
                            words.Ghdj00 = ghdj;
                            ArrayList listlb = handler.GetLbmc(words);
                            if (listlb != null && listlb.Count > 0)
                            {
                                foreach (Bm_ghlbb0ExtDTO outghlb in listlb)
                                {
                                    if (befindGhlbincmb(outghlb.Lbbh00, GhlbList))
                                    {
                                        cmbghlb.SelectedValue = Convert.ToString(outghlb.Lbbh00);
                                        break;
                                    }
                                }
                            }
                        }
                    }
                }
                // With second registration on, items are selected in turn until one reads "二次挂号",
                // which then stays selected. If none is found, the earlier index is restored.
                // Because the handler is still detached, this scan does not run ghvarChanged for
                // every item.
                int int_ghlbindex = cmbghlb.SelectedIndex;
                bool bFindDefaultGhlb = true;
                if (SystemUtil.GetSystemParameter("YS_SFQYECGH", "N") == "Y")
                {
                    for (int i=0;i< cmbghlb.Items.Count;i++)
                    {
                        cmbghlb.SelectedIndex = i;
                        if (cmbghlb.Text == "二次挂号")
                        {
                            bFindDefaultGhlb = false;
                            break;
                        }
                    }
                    if (bFindDefaultGhlb)
                        cmbghlb.SelectedIndex = int_ghlbindex;
                }
                cmbghlb.Enabled = true;
                // Only in emergency mode is YS_MRJZGHLB converted with Convert.ToInt32, so it must
                // then hold a number; its category is selected only if it is in the list.
                string defaultghlb = SystemUtil.GetSystemUserParameter("YS_MRJZGHLB");
                if (jzghlbbz)
                {
                    if (befindGhlbincmb(Convert.ToInt32(defaultghlb), GhlbList))
                    {
                        cmbghlb.SelectedValue = defaultghlb;
                    }
                }
                // Patients whose flag is non-empty and not "0" get the YS_BYZGGHLB category
                // preselected when it is listed. Here the parameter must be a single number,
                // although above it is placed in an IN list.
                if (strBzGhlb !="N")
                {
                    if (!string.IsNullOrEmpty(Convert.ToString(brishishiban.Value)) && Convert.ToString(brishishiban.Value).Trim() != "0" && befindGhlbincmb(Convert.ToInt32(strBzGhlb), GhlbList))
                        cmbghlb.SelectedValue = Convert.ToString(Convert.ToInt32(strBzGhlb));
                }
            }
            // Runs the handler once with null arguments so everything that depends on the category
            // matches the final selection, even when the list is empty.
            ghvarChanged(null, null);
            cmbghlb.SelectedIndexChanged += new System.EventHandler(this.ghvarChanged);
            //加载优惠方式
            ArrayList Hzlblist = CommonHandler.getComboxList(null, brid00, "HZLBMC", "HZLB00", "BM_HZLB00", null, null, null, 0);
            // The discount-type combo is bound the same way, but its handler is attached only when
            // the list has entries, and no default is chosen.
            cmbyxjb.SelectedIndexChanged -= ghvarChanged;
            cmbyxjb.DataSource = Hzlblist;
            if (Hzlblist != null && Hzlblist.Count > 0)
            {
                cmbyxjb.DisplayMember = "name";
                cmbyxjb.ValueMember = "value";
                cmbyxjb.SelectedIndexChanged += new System.EventHandler(this.ghvarChanged);
            }
            //白屏问题解决
            inputEditTsbzFilter = "YBZXLB='0'";
            if (Convert.ToString(SystemUtil.patient.Ybzxlb) != null && Convert.ToString(SystemUtil.patient.Ybzxlb) != "")
            {
                inputEditTsbzFilter = "YBZXLB='" + SystemUtil.patient.Ybzxlb + "' ";
            }
            // Example of the final filter: Ybzxlb "3" gives "YBZXLB='3'  and sfyx00 = '1' and
            // MZZYBZ in('0','2') ". A patient with an empty Ybzxlb keeps YBZXLB='0'.
            inputEditTsbzFilter += " and sfyx00 = '1' and MZZYBZ in('0','2') ";
            inputTsbz.Setting.WhereClause = inputEditTsbzFilter;
            // If there are items but none is selected, the first is taken. With no items at all,
            // the user is told there is no valid category and the form is closed.
            if (cmbghlb.SelectedIndex == -1 && cmbghlb.Items.Count > 0)
            {
                cmbghlb.SelectedIndex = 0;
            }
            else if (cmbghlb.SelectedIndex == -1)
            {
                MessageBox.Show("没有有效的挂号类别！", "挂号", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.Close();
            }
            SetDefaultBSL();
            otherInit();
            //修改初始化诊断界面
            if (SystemUtil.GetSystemParameter("YS_ZDYMXSFS", "1") == "2")
            {
                // WinForms docks controls from the back of the z-order forward. Bringing panelEx7
                // to the front after panelEx8 makes the Fill panel take only the space left below
                // the fixed-height Top panel.
                this.panelEx8.Size = new System.Drawing.Size(402, 120);
                this.panelEx8.Dock = DockStyle.Top;
                this.panelEx8.BringToFront();
                this.panelEx7.Dock = DockStyle.Fill;
                this.panelEx7.BringToFront();
            }
            //挂号类别默认
            if (SystemUtil.giMrghlb != 0)
            {
                // A non-zero SystemUtil.giMrghlb that is in the list overrides every earlier
                // choice. The handler is attached by now, so changing the selection here runs
                // ghvarChanged.
                foreach (NameValueEntity o in (ArrayList)cmbghlb.DataSource)
                {
                    if ((o.Value).ToString() == SystemUtil.giMrghlb.ToString())
                    {
                        cmbghlb.SelectedValue = o.Value;
                        break;
                    }
                }
            }
            if (SystemUtil.GetSystemParameter("YS_GHJMSFXSBRTZ", "N") != "Y")
            {
                panTz.Visible = false;
            }
            //挂号时显示个人史/药敏史
            if (SystemUtil.GetSystemParameter("YS_SSWSYSBRBXTXXY") == "Y" || SystemUtil.GetSystemParameter("YS_SSWSYSBRBXTXXY") == "M"
                || SystemUtil.GetSystemParameter("YS_SSWSYSBRBXTXXY") == "H" || SystemUtil.GetSystemParameter("YS_SSWSYSBRBXTXXY") == "F")
            {
                // "Y", "M", "H" and "F" all show panSsy, but only "M" and "H" prefill it. "M"
                // reads SSY000/SZY000 from the patient's latest registration with thbz00 not 0 and
                // ghlb00 not -99999; "H" reads today's newest YS_BRXTXY record. Both values must
                // be non-empty, and a stored "0" is shown blank.
                if (SystemUtil.GetSystemParameter("YS_SSWSYSBRBXTXXY") == "M")
                {
                    ArrayList tzList = CommonHandler.getComboxList("to_char(SSY000)", "to_char(SZY000)", "YS_BRBQB0", " where GHID00 = (select max(b.ghid00) from sf_brxxb0 b where 1=1 and thbz00<>0 and b.ghlb00<>-99999 and brid00 = " + SystemUtil.patient.Brid00 + ") ", null, null, -1);//挂号表
                    if (tzList != null && tzList.Count > 0)
                    {
                        var item = tzList[0] as NameValueEntity;
                        if (item != null && !string.IsNullOrEmpty(item.Name) && !string.IsNullOrEmpty(Convert.ToString(item.Value)))
                        {
                            txtSsy.Text = Convert.ToString(item.Name) == "0" ? "" : Convert.ToString(item.Name);
                            txtSzy.Text = Convert.ToString(item.Value) == "0" ? "" : Convert.ToString(item.Value);
                        }
                    }
                }
                if (SystemUtil.GetSystemParameter("YS_SSWSYSBRBXTXXY") == "H")
                {
                    ArrayList tzList = CommonHandler.getComboxList("to_char(SSY000)", "to_char(SZY000)", "YS_BRXTXY", " where CZRQ00 = '" + DateTime.Now.ToString("yyyyMMdd") + "' and BRID00 = " + SystemUtil.patient.Brid00 + " order by BRJLID desc ", null, null, -1);//挂号表
                    if (tzList != null && tzList.Count > 0)
                    {
                        var item = tzList[0] as NameValueEntity;
                        if (item != null && !string.IsNullOrEmpty(item.Name) && !string.IsNullOrEmpty(Convert.ToString(item.Value)))
                        {
                            txtSsy.Text = Convert.ToString(item.Name) == "0" ? "" : Convert.ToString(item.Name);
                            txtSzy.Text = Convert.ToString(item.Value) == "0" ? "" : Convert.ToString(item.Value);
                        }
                    }
                }
                // The panel's height is counted once it is shown, whichever mode filled it.
                height += panSsy.Height;
            }
            else
            {
                panSsy.Visible = false;
            }
            //挂号时显示血糖
            if (SystemUtil.GetSystemParameter("YS_GHJMXSXTND") == "Y")
            {
                // Values come from registrations in the last 60 days of database time that have a
                // non-blank xtnd00. Unless YS_BFYJGWQDPX is "Y", rows are ordered newest
                // registration first.
                string strBySj = "select a.xtnd00,b.ghrq00 from ys_brbqb0 a,sf_brxxb0 b where a.ghid00=b.ghid00 and nvl(a.xtnd00,' ')<>' '" +
                    "and b.ghrq00>=to_char(sysdate-60,'yyyymmdd')  and b.brid00=" + SystemUtil.patient.Brid00;
                if (SystemUtil.GetSystemParameter("YS_BFYJGWQDPX")!="Y")//取最近一次的值
                strBySj += " order by GHID00 DESC";
                DataTable dt = SqliteQueryMgr.getInstance().queryDataServiceOracle(strBySj);
                if (dt.Rows.Count > 0)
                {
                    if (SystemUtil.GetSystemParameter("YS_BFYJGWQDPX") != "Y")
                    {
                        DataView dvSort = new DataView(dt);
                        dvSort.Sort = "GHRQ00 DESC";
                        txtXtnd.Text = dvSort[0][0].ToString();
                    }
                    txtXtnd.Text = dt.Rows[0][0].ToString();
                }
                else//血糖没有时去检验取值
                {
                    //找到与血糖匹配的术语
                    string jyhql = "select jyjg00 from jy_jyjg00 where bgxmid in (select BGxmID from jy_bgxmzd where JGLX00='N' " +
                    "and ywmc00 like '%GLU%' OR BZBM00='GLU') AND JYYWID IN (SELECT JYYWID FROM jy_yw0000 WHERE BRID00=" + SystemUtil.patient.Brid00+ ") order by bgrq00 desc,bgsj00 desc";
                    // When no registration value exists, the newest lab result for a report item
                    // matching GLU is used, ordered by report date and then time, newest first.
                    DataTable dtjyjg = SqliteQueryMgr.getInstance().queryDataServiceOracle(jyhql);
                    if (dtjyjg.Rows.Count > 0 && dtjyjg.Rows[0][0] != null)
                    {
                        txtXtnd.Text = dtjyjg.Rows[0][0].ToString();
                    }
                }
                height += panXtnd.Height;
            }
            else
            {
                panXtnd.Visible = false;
            }
            //医保病人显示暂时没有关联的保险类别
            //增加科室限制
            string strKshzhbxlb = SystemUtil.GetSystemParameter("YS_GHSYBXKSLB", "N");
            // YS_GHSYBXKSLB has the form "departments|types", each part separated by ';'. labelX8
            // and chkSy show when the login department is listed and the patient's Ybzxlb is not.
            // With "12;15|1;2" and department 15, Ybzxlb "3" shows them but "2" does not.
            if (strKshzhbxlb != "N" && strKshzhbxlb.Contains("|"))
            {
                if ((";" + strKshzhbxlb.Split('|')[0] + ";").Contains(";" + CommonUIUtil.GetCurUserContext().getLoginBmbh00() + ";")
                    && !(";" + strKshzhbxlb.Split('|')[1] + ";").Contains(";" + SystemUtil.patient.Ybzxlb + ";"))
                {
                    this.labelX8.Visible = true;
                    this.chkSy.Visible = true;
                }
            }
            else
            {
                this.labelX8.Visible = false;
                this.chkSy.Visible = false;
            }



            if (SystemUtil.GetSystemParameter("YS_GHSFXSBLB", "N") == "Y")
            {
                ckbBlb.Visible = true;
            }

            // panBxlb stays visible only if one of its two checkboxes is visible, and only then is
            // its height counted.
            if (!this.chkSy.Visible && !this.ckbBlb.Visible) {
                this.panBxlb.Visible = false;
            }
            else {
                height += panBxlb.Height;
            }

            if (SystemUtil.GetSystemParameter("YS_ZCFSFYXZF", "N") == "Y")
            {
                checkZCSFZF.Visible = true;
            }
            //指定科室可以使用该功能
            YS_SFQZFKS = SystemUtil.GetSystemParameter("YS_SFQZFKS", "N") == "Y" ? "N" : SystemUtil.GetSystemParameter("YS_SFQZFKS", "N");
            // A value of "Y" is read as "N", so only an explicit comma list of departments enables
            // this. For a listed login department the field becomes "Y" and checkZCSFZF is shown,
            // checked and disabled; for an unlisted one the field keeps the list text.
            if (YS_SFQZFKS != "N")
            {
                string[] strYS_SFQZFKS = YS_SFQZFKS.Trim().Split(',');
                foreach (string s in strYS_SFQZFKS)
                {
                    if (s == CommonUIUtil.GetCurUserContext().getLoginBmbh00())
                    {
                        this.YS_SFQZFKS = "Y";
                        checkZCSFZF.Visible = true;
                        checkZCSFZF.Checked = true;
                        checkZCSFZF.Enabled = false;
                        break;
                    }
                }
            }
            //得到参数
            if (SystemUtil.GetSystemParameter("YS_GHJMSFXSXSBRSG", "N") != "Y")
            {
                panSg.Visible = false;
            }
            // Sets a fixed base height, replacing any earlier height change; the optional panels
            // summed in height are added to it at the end.
            this.Height = 377;
            if (!panSg.Visible && !panTz.Visible)
            {
                panBrsgtz.Visible = false;
            }
            else
            {
                height += panBrsgtz.Height;
            }
            if (SystemUtil.GetSystemParameter("YS_ZFCFBZ") != "Y")
            {
                panZfcfbz.Visible = false;
            }
            else
            {
                height += panZfcfbz.Height;
            }

            if (SystemUtil.GetSystemParameter("YS_GHJMXSXLTW") != "Y")
            {
                panXltw.Visible = false;
            }
            else
            {
                height += panXltw.Height;
            }
            //增加挂号页面显示药敏史,并且显示病历类别和社保类别
            if (SystemUtil.GetSystemParameter("YS_XSSYXGXX") == "Y")
            {
                // This parameter forces panSylb, panBxlb and chkSy visible. panBxlb's height is
                // added only if it was hidden before, because it was already counted when visible.
                panSylb.Visible = true;
                height += panSylb.Height;
                if (!this.panBxlb.Visible)
                {
                    this.panBxlb.Visible = true;
                    height += panBxlb.Height;
                }
                if (!this.chkSy.Visible)
                {
                    this.labelX8.Visible = true;
                    this.chkSy.Visible = true;
                }
            }
            // panel1 holds the optional panels, so it takes their summed height and the form grows
            // by the same amount. With none visible, panel1 is hidden and the base height stays.
            if (height > 0)
            {
                panel1.Height = height;
                this.Height = this.Height + height;
            }
            else
            {
                panel1.Visible = false;
            }
            if (SystemUtil.GetSystemParameter("YS_GHJMXSJHZX") != "Y")
            {
                cbJhzx00.Visible = false;
            }

            // When cbJhzx00 is hidden, the three boxes are moved to fixed positions on the row at
            // y 122; otherwise the form is widened by 40.
            if (SystemUtil.GetSystemParameter("YS_GHJMXSSQZZHFSQZZ") == "Y")
            {
                this.chkFsqzz.Visible = true;
                if (!cbJhzx00.Visible)
                {
                    ydChk.Location = new Point(10, 122);
                    chkSqzz.Location = new Point(87, 122);
                    chkFsqzz.Location = new Point(161, 122);
                }
                else
                    this.Width += 40;
            }
            // Runs after every size change above, so centering uses the final width and height.
            ShowBzbl();
            CenterScreen(this);
        }

    }
}
