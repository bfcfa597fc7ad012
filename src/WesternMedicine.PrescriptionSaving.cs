/*
 * Validates the western-medicine prescription in the dgvXcy grid and, when issave is set, persists
 * it and runs the post-save interfaces. Save works in stages: first a few gating checks, then a
 * loop over the grid rows that checks fields, day limits, drug-level permissions and stock, then
 * checks across the whole prescription (special-disease drugs, herb-count reminders, rule
 * comparison, antibiotic departments, duplicates from other visits today, proxy details, total
 * amount). Next it fills the shared ys_cfxxb0ExtDTO header from the form controls and gets the
 * detail list from getCfmxList. It then runs the server and external reviews, saves through
 * handler.SavePrescription and calls the follow-up interfaces. Any failed check shows a message
 * and returns false. xcydmytype selects which type-specific rules apply, and nearly every rule is
 * switched by a system parameter.
 */
using System;
using System.Collections;
using System.Linq;
using System.Text;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Com.Obvivio.PubSystem.Common.Util;
using com.obvivio.his.model.emr.dto;
using Com.Obvivio.PubSystem.Common.Sevicetransfer;
using Com.Obvivio.OutpatientEMR.OutpatientMain.manager;
using com.obvivio.his.model.emr.ext;
using Com.Obvivio.PubSystem.Common;
using Com.Obvivio.PubSystem.Common.sqlite;
using Com.Obvivio.PubSystem.Common.Exceptions;
using Com.Obvivio.OutpatientEMR.Entity.Common;
using com.obvivio.his.model.common;
using Com.Obvivio.OutpatientEMR.ReadCardControl;
using com.obvivio.his.model.emr;
namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public partial class WesternMedicine : UserControl
    {
        #region 保存西药处方
        /// <summary>
        /// 保存西药处方
        /// </summary>
        /// <returns>是否保存成功</returns>
        public bool Save()
        {



            try
            {
                // When YS_YPTYBTTBCSHGYTT is "Y", a history row is passed to checkgqcf(cflsh), and
                // a true result stops the save before any other validation runs.
                if (SystemUtil.GetSystemParameter("YS_YPTYBTTBCSHGYTT", "N").Equals("Y"))
                {
                    // With that parameter on, having no selected grid row is enough to stop the
                    // save, and no message is shown.
                    if (dgvXcy.CurrentRow == null)
                    {
                        return false;
                    }
                    // Only rows whose isHistory cell holds some text go through checkgqcf. An
                    // empty or null cell skips that check.
                    if (!string.IsNullOrEmpty(Convert.ToString(dgvXcy.CurrentRow.Cells["isHistory"].Value)))
                    {
                        if (checkgqcf(cflsh))
                        {
                            return false;
                        }
                    }
                }
                //是否需要判断报危识假药
                if (!CheckBwsjYf()) return false;
                // EndEdit commits the cell still being edited, so the loop below reads the value
                // just typed rather than the value from before the edit.
                dgvXcy.EndEdit();
                // dt stays null unless YS_SFFXXZTSBZ is not "N" and the current registration has
                // Sfxz00 set. While it is null or empty, the special-disease check inside the loop
                // is skipped.
                DataTable dt = null;
                // srtMc gathers the names of blocked drugs, each one wrapped in 【】. A row added
                // here skips every later check in the loop. After the loop, a non-empty value
                // stops the save with one message that lists them all.
                string srtMc = "";
                //是否判断是否是省级医保
                if (SystemUtil.GetSystemParameter("YS_SFFXXZTSBZ", "N") != "N")
                {
                    if (SystemUtil.dqghxx00.Sfxz00)
                    {
                        // The query takes the special-disease item rows for the patient's Ybzxlb
                        // and the registration's Tsbzbh, keeping only rows with sfyx00='1' and
                        // type00='0'. Both values pass through QuoteSqlValue so any quote inside
                        // them stays inside the SQL literal.
                        string lsSql = "select * from BM_XMBZ00 where YBZXLB='" + QuoteSqlValue(SystemUtil.patient.Ybzxlb) + "' and BH0000='"
                            + QuoteSqlValue(SystemUtil.dqghxx00.Tsbzbh) + "' and sfyx00='1' and type00='0'";
                        dt = SqliteQueryMgr.getInstance().queryDataServiceOracle(lsSql);
                    }
                }
                // MjzzCYDW is the doctor's ZLDJ00 level. It stays 0 when YS_SFKQKZLJBPD is not "Y"
                // or when the value is missing, and each row's drug level is compared against it
                // further down.
                int MjzzCYDW = 0;
                string SFKQKZLJBPD = SystemUtil.GetSystemParameter("YS_SFKQKZLJBPD", "N");
                if (SFKQKZLJBPD == "Y")
                {
                    // nvl turns a null ZLDJ00 into '0', so a doctor without a level gets 0 and not
                    // an empty value.
                    string sql = " select nvl(ZLDJ00,'0') KZLJB0 from BM_YGBM00 where YGBH00='" + QuoteSqlValue(Convert.ToString(SystemUtil.userId)) + "' ";
                    DataTable ds = SqliteQueryMgr.getInstance().queryDataServiceOracle(sql);

                    // The value is converted only when a row exists and the text is non-empty. A
                    // non-numeric value makes Convert.ToInt32 throw, and the outer catch then
                    // wraps that exception.
                    if (ds != null && ds.Rows.Count > 0 && ds.Rows[0]["KZLJB0"].ToString() != "")
                    {
                        MjzzCYDW = Convert.ToInt32(ds.Rows[0]["KZLJB0"].ToString());
                    }
                }


                // ypnms is a comma-joined list of YPNM00 ids for rows that got through the loop's
                // checks, for example "101,102". The rule comparison, the antibiotic query, the
                // duplicate check and the project-restriction call all use it.
                string ypnms = "";
                // brycfyps collects drug names already prescribed today under other visits, joined
                // with 、, for the duplicate prompt.
                string brycfyps = "";
                // mzcDwmzcf holds the CFLSH0 of the first valid row. The duplicate query uses it
                // to leave out the prescription being edited.
                string mzcDwmzcf = "";

                //流转处方，药品数不能超过医生设置的系统参数值
                int lzcfmax = GetLzcfmax();
                // lCuryzcfcfypsum counts the rows that carry a drug, and only for type "7". The
                // save stops as soon as the count goes over lzcfmax.
                int lCuryzcfcfypsum = 0;

                //处方限制维护
                string kjkssql = " select * from BM_TYZD00 where ZDMC00='中药处方限制维护' and YXBZ00='1' order by NBBH00";
                DataTable kjksdt = SqliteQueryMgr.getInstance().queryDataServiceOracle(kjkssql);
                // kjkstss gathers reminder text for type "3" prescriptions. It only produces a
                // message box and never stops the save by itself.
                string kjkstss = "";
                // kjksday counts the type "3" rows whose drug falls in lbbh00 1, 2 or 3. After the
                // loop it is compared with the drug-count limit.
                int kjksday = 0;
                // Each check inside the loop returns false at the first failure. Rows are checked
                // in grid order, so the first bad row, and the first bad check on it, decides
                // which message appears and which cell gets focus.
                foreach (DataGridViewRow dr in dgvXcy.Rows)
                {

                    // Rows without a YPNM00 value are skipped entirely: they are not validated and
                    // not added to ypnms.
                    if (dr.Cells["YPNM00"].Value == null)
                        continue;



                    //判断是否工伤和手术病人医保病种处方开药
                    if (SystemUtil.dqghxx00.Sfxz00 && dt != null && dt.Rows.Count > 0)
                    {

                        // This finds the row's drug among the special-disease items by xmbh00.
                        DataRow[] rws = dt.Select("xmbh00='" + QuoteSqlValue(Convert.ToString(dr.Cells["YPNM00"].Value)) + "'");
                        // In mode "M" the list works as the allowed set, so a drug missing from it
                        // is blocked. In mode "Y" the list works as the forbidden set, so a drug
                        // found in it is blocked. Any other mode blocks nothing here.
                        if (SystemUtil.GetSystemParameter("YS_SFFXXZTSBZ", "N").Equals("M") && (rws == null || rws.Length == 0))
                        {
                            srtMc += "【" + Convert.ToString(dr.Cells["Ypmc00"].Value) + "】";
                            continue;
                        }
                        else if (SystemUtil.GetSystemParameter("YS_SFFXXZTSBZ", "N").Equals("Y") && (rws != null && rws.Length > 0))
                        {
                            srtMc += "【" + Convert.ToString(dr.Cells["Ypmc00"].Value) + "】";
                            continue;
                        }
                    }

                    //毒麻药品等级是否符合
                    if (SystemUtil.GetSystemParameter("YS_DMYPKFDJSFYZ", "N").Equals("Y") && xcydmytype.Equals("3"))
                    {
                        // A null doctor level counts as "0". CompareTo compares the two levels as
                        // text, not as numbers: doctor "2" against drug "3" gives a negative
                        // result, so the save stops.
                        String sjysdj_ = SystemUtil.gsSjysmzdj == null ? "0" : SystemUtil.gsSjysmzdj;
                        if (sjysdj_.CompareTo(Convert.ToString(dr.Cells["Mzdj00"].Value)) < 0)
                        {
                            MessageBox.Show("医生开具毒麻药品等级不足!", "处方限制", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            return false;
                        }
                    }
                    // For type "7", each drug row raises the count. For example, with lzcfmax 5
                    // the sixth drug row stops the save.
                    if (xcydmytype.Equals("7"))
                    {
                        lCuryzcfcfypsum = lCuryzcfcfypsum + 1;
                        if (lCuryzcfcfypsum > lzcfmax)
                        {
                            MessageBox.Show("流转处方每个处方只能保存" + Convert.ToString(lzcfmax) + "个药品，请修改！", "处方限制", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            return false;
                        }

                    }
                    //判断疾病诊断是否为空
                    if (YS_SFXMKQYY == "Y")
                    {
                        // The diagnosis check sits inside the loop, so it runs only when at least
                        // one row has a drug. Its first failure moves focus to cmbJbzd.
                        if (cmbJbzd.Text.Trim() == "")
                        {
                            cmbJbzd.Focus();
                            MessageBox.Show(typeName + " 疾病诊断不能为空！", "数据不完整", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return false;
                        }
                    }
                    //需要输入毒麻诊断
                    if (SystemUtil.GetSystemParameter("YS_SFBXTXDMZD", "N").Equals("Y") && xcydmytype.Equals("3"))
                    {
                        if (selDmzd.Text.Trim() == "")
                        {
                            selDmzd.Focus();
                            MessageBox.Show("毒麻诊断不能为空！", "数据不完整", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return false;
                        }
                    }
                    //处方天数限制
                    if (xcydmytype.Equals("3") && kjksdt.Rows.Count > 0)
                    {

                        // count(1) always returns exactly one row, so reading Rows[0][0] is safe
                        // here. A value above 0 means the drug belongs to lbbh00 1, 2 or 3.
                        string sqlYpmlmc = string.Format("select count(1) from bm_yd0000 b where b.lbbh00 in (1,2,3) and b.ypnm00='{0}'", QuoteSqlValue(Convert.ToString(dr.Cells["YPNM00"].Value)));

                        DataTable dtYpmlmc = SqliteQueryMgr.getInstance().queryDataServiceOracle(sqlYpmlmc);
                        if (Convert.ToDecimal(dtYpmlmc.Rows[0][0].ToString()) > 0)
                        {
                            int yyts = Convert.ToInt32(dr.Cells[YYSJ00.Index].Value);
                            DataRow[] drS = kjksdt.Select(" MC0000='毒麻处方天数限制'");
                            if (drS.Length > 0)
                            {
                                int tsxz = 0;
                                // A BH0000 value that cannot be parsed becomes 0, which turns the
                                // day limit off. For example, with a limit of 7 and 10 days,
                                // kjkstss is set to that row's MC0001 reminder text.
                                if (!int.TryParse(Convert.ToString(drS[0]["BH0000"]), out tsxz))
                                {
                                    tsxz = 0;
                                }
                                if (tsxz > 0 && yyts > tsxz)
                                {
                                    kjkstss = Convert.ToString(drS[0]["MC0001"]);
                                }
                            }

                            // kjksday goes up for every matching drug, whether or not its day
                            // limit was exceeded.
                            kjksday++;
                        }
                    }
                    bool dmBl = false;
                    // When Tdyftsxz sets dmBl, its return value alone decides this row's day
                    // check: false stops the save, and the parameter-driven day limits in the else
                    // branch are skipped.
                    bool dmBc = Tdyftsxz(ref dmBl, dr, true);

                    if (dmBl)
                    {
                        if (!dmBc)
                        {
                            return false;
                        }
                    }
                    else
                    {
                        LogHelper.Info(Convert.ToString(dr.Cells["YPNM00"].Value) + "开始判断限制天数……");
                        bool isExist = true;
                        // YS_GJZTXZCFTS is a comma list of YYZF00 values. Wrapping both the list
                        // and the value in commas makes the match cover whole items only: the list
                        // "A,B" becomes ",A,B," and matches ",A," but not ",AB,".
                        if (Convert.ToString(SystemUtil.GetSystemParameter("YS_GJZTXZCFTS")) != null && Convert.ToString(SystemUtil.GetSystemParameter("YS_GJZTXZCFTS")) != "" && !string.IsNullOrEmpty(Convert.ToString(dr.Cells[YYSJ00.Index].Value)))
                        {
                            int yyts = Convert.ToInt32(dr.Cells[YYSJ00.Index].Value);

                            string yyzf = Convert.ToString(dr.Cells["YYZF00"].Value);
                            LogHelper.Info("天数YYSJ00=" + yyts);
                            LogHelper.Info("嘱咐YYZF00=" + yyzf);
                            LogHelper.Info("YS_GJZTXZCFTS=" + SystemUtil.GetSystemParameter("YS_GJZTXZCFTS"));
                            LogHelper.Info("YS_TSBZCFZDTS=" + SystemUtil.GetSystemParameter("YS_TSBZCFZDTS", "0"));
                            if (("," + SystemUtil.GetSystemParameter("YS_GJZTXZCFTS") + ",").Contains("," + yyzf + ","))
                            {
                                LogHelper.Info("限制天数 1...");
                                // For a row whose YYZF00 is in the list, a non-"0" YS_TSBZCFZDTS
                                // becomes that row's own day limit. If the row passes, isExist
                                // turns false and the general YS_MZCFXZTS limit below is skipped.
                                // For example, with a limit of 30 and 20 days, the row passes and
                                // a general limit of 7 never applies.
                                if (!SystemUtil.GetSystemParameter("YS_TSBZCFZDTS", "0").Equals("0"))
                                {
                                    LogHelper.Info("限制天数 2...");
                                    if (yyts > Convert.ToInt32(SystemUtil.GetSystemParameter("YS_TSBZCFZDTS")))
                                    {
                                        LogHelper.Info("限制天数 3...");
                                        // Setting CurrentCell moves the grid to the offending days
                                        // cell before the message, so the user lands on the value
                                        // that needs fixing.
                                        this.dgvXcy.CurrentCell = dr.Cells[YYSJ00.Index];
                                        MessageBox.Show("处方限制天数不可超过" + SystemUtil.GetSystemParameter("YS_TSBZCFZDTS", "0") + "天，请修改！", "处方天数限制", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                        return false;
                                    }
                                    else
                                    {
                                        LogHelper.Info("限制天数 4...");
                                        isExist = false;
                                    }
                                }
                            }
                        }
                        // The general day limit YS_MZCFXZTS applies only while isExist is still
                        // true, the parameter is not "0" and the row has a days value.
                        if (isExist && !SystemUtil.GetSystemParameter("YS_MZCFXZTS", "0").Equals("0") && !string.IsNullOrEmpty(Convert.ToString(dr.Cells[YYSJ00.Index].Value)))
                        {
                            LogHelper.Info("YS_MZCFXZTS=" + SystemUtil.GetSystemParameter("YS_MZCFXZTS", "0"));
                            if (Convert.ToString(SystemUtil.GetSystemParameter("YS_GJZTXZCFTS")) != null && Convert.ToString(SystemUtil.GetSystemParameter("YS_GJZTXZCFTS")) != "")
                            {
                                string yyzf = Convert.ToString(dr.Cells["YYZF00"].Value);
                                LogHelper.Info("嘱咐YYZF00=" + yyzf);
                                LogHelper.Info("YS_GJZTXZCFTS=" + SystemUtil.GetSystemParameter("YS_GJZTXZCFTS"));
                                // While the list is configured, rows whose YYZF00 is in it are
                                // exempt from the general limit. So a listed row with
                                // YS_TSBZCFZDTS set to "0" gets no day limit from either
                                // parameter.
                                if (!("," + SystemUtil.GetSystemParameter("YS_GJZTXZCFTS") + ",").Contains("," + yyzf + ","))
                                {
                                    LogHelper.Info("限制天数 5...");
                                    //天数限制
                                    int yyts = Convert.ToInt32(dr.Cells[YYSJ00.Index].Value);
                                    if (yyts > Convert.ToInt32(SystemUtil.GetSystemParameter("YS_MZCFXZTS", "0")))
                                    {
                                        LogHelper.Info("限制天数 6...");
                                        this.dgvXcy.CurrentCell = dr.Cells[YYSJ00.Index];
                                        MessageBox.Show("处方限制天数不可超过" + SystemUtil.GetSystemParameter("YS_MZCFXZTS", "0") + "天，请修改！", "处方天数限制", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                        return false;
                                    }
                                    LogHelper.Info("限制天数 7...");
                                }
                                LogHelper.Info("限制天数 8...");
                            }
                            else
                            {
                                //天数限制
                                int yyts = Convert.ToInt32(dr.Cells[YYSJ00.Index].Value);
                                LogHelper.Info("天数YYSJ00=" + yyts);
                                if (yyts > Convert.ToInt32(SystemUtil.GetSystemParameter("YS_MZCFXZTS", "0")))
                                {
                                    LogHelper.Info("限制天数 9...");
                                    this.dgvXcy.CurrentCell = dr.Cells[YYSJ00.Index];
                                    MessageBox.Show("处方限制天数不可超过" + SystemUtil.GetSystemParameter("YS_MZCFXZTS", "0") + "天，请修改！", "处方天数限制", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                    return false;
                                }
                                LogHelper.Info("限制天数 10...");
                            }
                        }
                        LogHelper.Info("限制天数 end...");
                        //天数限制
                        string xzys = SystemUtil.GetSystemParameter("YS_JZYFYYTSXZ");
                        int xzts = 3;
                        if (xzys.Contains(","))
                        {
                            string[] xzyss = xzys.Split(',');
                            xzys = xzyss[0];
                            bool tconv = int.TryParse(xzyss[1], out xzts);
                            if (!tconv)
                            {
                                xzts = 3;
                            }

                        }
                        // Mode "Y" treats the visit as an emergency when the pharmacy text, the
                        // registration category name or the department name contains 急. Mode "M"
                        // checks only the department name, and mode "X" checks only the
                        // registration category name.
                        if (xzys == "Y" && Convert.ToInt32(dr.Cells[YYSJ00.Index].Value) > xzts
                                        && (cmbLyyf.Text.Contains("急") || SystemUtil.dqghxx00.Ghlbmc.Contains("急") || SystemUtil.deptName.Contains("急")))
                        {
                            this.dgvXcy.CurrentCell = dr.Cells[YYSJ00.Index];
                            MessageBox.Show("急诊处方用药天数不能超过" + xzts + "天，请修改！", "急诊处方天数限制", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return false;
                        }
                        if (xzys == "M" && Convert.ToInt32(dr.Cells[YYSJ00.Index].Value) > xzts
                                        && (SystemUtil.deptName.Contains("急")))
                        {
                            this.dgvXcy.CurrentCell = dr.Cells[YYSJ00.Index];
                            MessageBox.Show("急诊处方用药天数不能超过" + xzts + "天，请修改！", "急诊处方天数限制", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return false;
                        }
                        if (xzys == "X" && Convert.ToInt32(dr.Cells[YYSJ00.Index].Value) > xzts
                                        && (SystemUtil.dqghxx00.Ghlbmc.Contains("急")))
                        {
                            this.dgvXcy.CurrentCell = dr.Cells[YYSJ00.Index];
                            MessageBox.Show("急诊处方用药天数不能超过" + xzts + "天，请修改！", "急诊处方天数限制", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return false;
                        }
                    }
                    //处方用药天数必填
                    if (SystemUtil.GetSystemParameter("YS_MZCFYYTSSFBT", "N").Equals("Y"))
                    {
                        if (string.IsNullOrEmpty(Convert.ToString(dr.Cells[YYSJ00.Index].Value)))
                        {
                            this.dgvXcy.CurrentCell = dr.Cells[YYSJ00.Index];
                            MessageBox.Show("处方用药天数不能为空，请填写！", "处方天数限制", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            return false;
                        }
                    }
                    //药品名称不能为空
                    if (dr.Cells["Ypmc00"].Value == null || dr.Cells["Ypmc00"].Value.ToString() == "")
                    {
                        this.dgvXcy.CurrentCell = dr.Cells["Ypmc00"];
                        MessageBox.Show(typeName + " 药品名称不能为空！", "数据不完整", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        // BeginEdit(false) opens the cell for editing without selecting its text,
                        // so the user can type straight into the focused field.
                        dgvXcy.BeginEdit(false);
                        return false;
                    }

                    // The per-dose quantity must be a positive number. The only exception is when
                    // YS_KBYTXYPCLYF contains the row's YFID00 text, in which case an empty or
                    // zero quantity is accepted.
                    if (dr.Cells["CSL000"].Value == null || dr.Cells["CSL000"].Value.ToString() == "" || Convert.ToDouble(dr.Cells["CSL000"].Value) <= 0)
                    {
                        //医生站开处方需要调整处方一次剂量为空且药品药房为修正药房或空关系表中无该药品信息或该药品不在此药房也可保存

                        if (!YS_KBYTXYPCLYF.Contains(Convert.ToString(dr.Cells["YFID00"].Value)))
                        {
                            this.dgvXcy.CurrentCell = dr.Cells["CSL000"];
                            MessageBox.Show(typeName + "次数量不能为空且必须大于0！", "数据不完整", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            dgvXcy.BeginEdit(false);
                            return false;
                        }
                    }

                    if (dr.Cells["PCMC00"].Value == null || dr.Cells["PCMC00"].Value.ToString() == "")
                    {
                        // isReturn is set only before the frequency and usage failures, not before
                        // the other field failures.
                        isReturn = true;
                        this.dgvXcy.CurrentCell = dr.Cells["PCMC00"];
                        MessageBox.Show(typeName + " 频次不能为空！", "数据不完整", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        dgvXcy.BeginEdit(false);
                        return false;
                    }

                    if (YS_SFXMKQYY == "Y")
                    {
                        if (dr.Cells["YYSJ00"].Value == null || dr.Cells["YYSJ00"].Value.ToString() == "")
                        {
                            this.dgvXcy.CurrentCell = dr.Cells["YYSJ00"];
                            MessageBox.Show(typeName + " 用药时间不能为空！", "数据不完整", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            dgvXcy.BeginEdit(false);
                            return false;
                        }
                    }


                    if (dr.Cells["YPYFMC"].Value == null || dr.Cells["YPYFMC"].Value.ToString() == "")
                    {
                        isReturn = true;
                        this.dgvXcy.CurrentCell = dr.Cells["YPYFMC"];
                        MessageBox.Show(typeName + " 用法不能为空！", "数据不完整", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        dgvXcy.BeginEdit(false);
                        return false;
                    }

                    if (dr.Cells["YPZSL0"].Value == null || dr.Cells["YPZSL0"].Value.ToString() == "" || Convert.ToDouble(dr.Cells["YPZSL0"].Value) <= 0)
                    {
                        this.dgvXcy.CurrentCell = dr.Cells["YPZSL0"];
                        MessageBox.Show(typeName + " 总数量不能为空且必须大于0！", "数据不完整", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        dgvXcy.BeginEdit(false);
                        return false;
                    }

                    // Cdjlxz, Cdtsxz and Cdzlxz run in this order on the row. Each one returns
                    // true to stop the save.
                    if (Cdjlxz(dr))
                    {
                        return false;
                    }

                    if (Cdtsxz(dr))
                    {
                        return false;
                    }

                    if (Cdzlxz(dr))
                    {
                        return false;
                    }
                    // When YS_SYYPKFTSXZ is not "0", rows whose usage name contains 输液 get their
                    // own day limit, compared as doubles. For example, a limit of 3 with 5 days
                    // stops the save.
                    if (SystemUtil.GetSystemParameter("YS_SYYPKFTSXZ", "0") != "0")
                    {
                        if (dr.Cells["YPYFMC"].Value.ToString().Contains("输液"))
                        {
                            if (!string.IsNullOrEmpty(Convert.ToString(dr.Cells["YYSJ00"].Value)) && Convert.ToDouble(dr.Cells["YYSJ00"].Value) > Convert.ToDouble(SystemUtil.GetSystemParameter("YS_SYYPKFTSXZ", "0")))
                            {
                                MessageBox.Show("输液类药品处方用药天数不能超过" + SystemUtil.GetSystemParameter("YS_SYYPKFTSXZ", "0") + "天，请修改！"
                                    , "处方保存", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return false;
                            }
                        }
                    }
                    // A drug id is added only after the row has passed every check above it. This
                    // keeps blocked special-disease rows out of the list as well.
                    ypnms += string.IsNullOrEmpty(ypnms) ? Convert.ToString(dr.Cells["YPNM00"].Value) : "," + Convert.ToString(dr.Cells["YPNM00"].Value);
                    if (mzcDwmzcf == "") mzcDwmzcf = Convert.ToString(dr.Cells[CFLSH0.Index].Value);
                    // When YS_CFLRSFSSPDKC is "Y", CheckYpkc is called only for rows that have a
                    // total quantity, and a false result stops the save with a stock message.
                    if (SystemUtil.GetSystemParameter("YS_CFLRSFSSPDKC", "N").Equals("Y"))
                    {
                        if (!string.IsNullOrEmpty(Convert.ToString(dr.Cells[YPZSL0.Index].Value)))
                        {
                            if (!CheckYpkc(dr))
                            {
                                MessageBox.Show("药品【" + Convert.ToString(dr.Cells[YPMC00.Index].Value) + "】库存不足！", "库存提醒", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                return false;
                            }
                        }
                    }

                    //医师管理药品等级,判断医生能权限使用的药品
                    if (SFKQKZLJBPD == "Y")
                    {
                        string ItemDetailSql = "select * from BM_YD0000 where ypnm00 ='" + QuoteSqlValue(Convert.ToString(dr.Cells["YPNM00"].Value)) + "'";
                        DataTable dShopDetail = SqliteQueryMgr.getInstance().queryDataServiceOracle(ItemDetailSql);
                        if (dShopDetail != null && dShopDetail.Rows.Count > 0 && dShopDetail.Columns.Contains("ZLDJ00"))
                        {
                            int sysZldj = 0;
                            if (dShopDetail.Rows[0]["ZLDJ00"].ToString().Trim() != "")
                            {
                                sysZldj = Convert.ToInt32(dShopDetail.Rows[0]["ZLDJ00"].ToString());
                            }

                            if (MjzzCYDW < sysZldj)
                            {
                                if (sysZldj == 2)
                                {
                                    this.dgvXcy.CurrentCell = dr.Cells["Ypmc00"];
                                    MessageBox.Show("当前医生无限制使用级抗肿瘤药物处方权限，请重新编辑处方后保存！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    return false;
                                }
                                else if (sysZldj == 1)
                                {
                                    this.dgvXcy.CurrentCell = dr.Cells["Ypmc00"];
                                    MessageBox.Show("当前医生无普通使用级抗肿瘤药物处方权限，请重新编辑处方后保存！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    return false;
                                }
                                else
                                {
                                    this.dgvXcy.CurrentCell = dr.Cells["Ypmc00"];
                                    MessageBox.Show("医生抗肿瘤药物等级权限不足，请重新编辑后保存！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    return false;
                                }
                            }
                        }
                    }
                    // For type "7" with open_3508 set to "Y", ZNJGJK_3508 fills kcsl through ref.
                    // Stock is compared with YPZSL0 only when the call returns true, so a false
                    // return lets the row through.
                    if (Com.Obvivio.OutpatientEMR.Ybznjg.Ybjgjk.open_3508 == "Y" && xcydmytype.Equals("7"))
                    {

                        double kcsl = 0;
                        bool inter_bo = Ybznjg.Ybjgjk.ZNJGJK_3508(Convert.ToInt64(dr.Cells["YPNM00"].Value), SystemUtil.dqghxx00.Ghid00, ref kcsl);
                        if (inter_bo)
                        {
                            if (kcsl < Convert.ToDouble(dr.Cells["YPZSL0"].Value))
                            {

                                this.dgvXcy.CurrentCell = dr.Cells["Ypmc00"];
                                MessageBox.Show(dr.Cells[YPMC00.Name].Value.ToString() + "库存不足，当前库存：" + kcsl, "【3508】定点医药机构商品库存信息查询接口", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return false;
                            }

                        }
                    }


                }
                //强制提示保存不了工伤及手术信息
                if (srtMc.Trim() != "")
                {
                    MessageBox.Show(srtMc + "是当前特殊病种无法开具的药品！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    dgvXcy.EndEdit();
                    return false;
                }
                //处方天数限制
                if (xcydmytype.Equals("3") && kjksdt.Rows.Count > 0)
                {
                    DataRow[] drs = kjksdt.Select(" MC0000='普通处方用药味数限制'");
                    DataRow[] drss = kjksdt.Select(" MC0000='特病处方用药味数限制'");
                    DataRow[] drts = kjksdt.Select(" MC0000='特病病种编号'");
                    bool existTsbz = false;
                    // The code comes from inputTsbz.Tag when the box is visible and has text, and
                    // otherwise from the registration's Tsbzbh.
                    string tsbzbh = (inputTsbz.Visible && !string.IsNullOrEmpty(inputTsbz.Text)) ? Convert.ToString(inputTsbz.Tag) : SystemUtil.dqghxx00.Tsbzbh;

                    if (drts.Length > 0 && !string.IsNullOrEmpty(tsbzbh))
                    {
                        foreach (DataRow drts1 in drts)
                        {
                            if (tsbzbh.Equals(Convert.ToString(drts1["BH0000"])))
                            {
                                existTsbz = true;
                                break;
                            }
                        }
                    }

                    int ypszxz = 0;
                    string tstr = "";
                    if (existTsbz && drss.Length > 0)
                    {
                        if (!int.TryParse(Convert.ToString(drss[0]["BH0000"]), out ypszxz))
                        {
                            ypszxz = 0;
                        }
                        tstr = Convert.ToString(drss[0]["MC0001"]);
                    }
                    else if (drs.Length > 0)
                    {
                        if (!int.TryParse(Convert.ToString(drs[0]["BH0000"]), out ypszxz))
                        {
                            ypszxz = 0;
                        }
                        tstr = Convert.ToString(drs[0]["MC0001"]);
                    }
                    // A limit of 0 or an unparsable limit turns this comparison off. Either way,
                    // the combined reminder is shown but the save goes on.
                    if (kjksday > 0 && ypszxz > 0 && kjksday > ypszxz)
                    {
                        kjkstss = string.IsNullOrEmpty(kjkstss) ? tstr : (kjkstss + Environment.NewLine + tstr);
                    }
                    if (!string.IsNullOrEmpty(kjkstss.Trim()))
                    {
                        MessageBox.Show(kjkstss, "处方保存提醒");
                    }
                }


                // The checks across the whole prescription run only when at least one row added a
                // drug id.
                if (!string.IsNullOrEmpty(ypnms))
                {


                    //处方限制
                    if (xcydmytype.Equals("1") || xcydmytype.Equals("5"))
                    {
                        string srMsg = "";
                        // For types "1" and "5", the disease code and name come from inputTsbz
                        // when panTsbz is visible, and from the registration otherwise.
                        // ComparisonOfRules returns false and fills srMsg when the drugs break a
                        // rule.
                        string tsbz = panTsbz.Visible ? Convert.ToString(inputTsbz.Tag) : SystemUtil.dqghxx00.Tsbzbh;
                        string tsbzmc = panTsbz.Visible ? inputTsbz.Text : SystemUtil.dqghxx00.Tsbzmc;
                        if (!ComparisonOfRules(tsbz, tsbzmc, ypnms, out srMsg))
                        {
                            MessageBox.Show(srMsg, "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return false;
                        }
                    }



                    //抗生素药品仅授权科室允许使用
                    if (SystemUtil.GetSystemParameter("YS_SFXDKSSKS", "N").Equals("Y"))
                    {
                        // After quoting, the commas become "','", which turns "101,102" into the
                        // IN list ('101','102'). A count above 0 means at least one drug has
                        // kssjb0 above 0.
                        string sql2 = string.Format("select count(1) from bm_yd0000 b where b.kssjb0 >0 and b.ypnm00 in ('{0}')", QuoteSqlValue(ypnms).Replace(",", "','"));
                        DataTable dtKss = SqliteQueryMgr.getInstance().queryDataServiceOracle(sql2);
                        if (System.Convert.ToDecimal(dtKss.Rows[0][0].ToString()) > 0)
                        {
                            // YS_XDKSSKS is read straight from XT_XTCS00 rather than through
                            // GetSystemParameter. It holds comma-separated department ids, and
                            // each trimmed item is compared with giSjysszks. When the parameter
                            // row is missing, no department restriction applies.
                            string kjzdept = " select X.VALUE0 from XT_XTCS00 x where x.name00='YS_XDKSSKS'";
                            DataTable kjzdeptdt = SqliteQueryMgr.getInstance().queryDataServiceOracle(kjzdept);
                            if (kjzdeptdt.Rows.Count > 0)
                            {
                                string str1 = kjzdeptdt.Rows[0][0].ToString();
                                bool flag = false;
                                for (int i = 0; i < str1.Split(',').Length; i++)
                                {
                                    if (str1.Split(',')[i].ToString().Trim() == SystemUtil.giSjysszks.ToString().Trim())
                                    {
                                        flag = true;
                                        break;
                                    }
                                }
                                if (!flag)
                                {
                                    System.Windows.Forms.MessageBox.Show("仅允许限定科室开局抗生素药品！", "提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                                    return false;
                                }
                            }
                        }

                    }

                    // The filter takes this patient's prescriptions entered today whose status is
                    // not 3, 5 or 6 and whose details have CXBZ00='Z'. The prescription being
                    // edited is left out through mzcDwmzcf.
                    string s_sqlWhere = @" where a.cflsh0=b.cflsh0 and a.brid00=" + SystemUtil.dqghxx00.Brid00 + @" and a.srrq00=to_char(sysdate,'yyyyMMdd') 
                                        and a.cfzt00 not in('3','5','6') and b.CXBZ00='Z'";
                    if (!string.IsNullOrEmpty(mzcDwmzcf)) s_sqlWhere += " and a.cflsh0!='" + QuoteSqlValue(mzcDwmzcf) + "'";
                    ArrayList cflist = Com.Obvivio.PubSystem.Common.Handler.CommonHandler.getComboxList("YPMC00", "YPNM00", "yf_mzcf00 a,yf_mzcfmx b", s_sqlWhere, null, null, -1);

                    if (cflist != null && cflist.Count > 0)
                    {
                        foreach (NameValueEntity ne in cflist)
                        {
                            // Every returned entry whose Value equals one of the current drug ids
                            // adds its Name. A drug found in several earlier prescriptions
                            // therefore appears once for each of them.
                            foreach (string s in ypnms.Split(','))
                            {
                                if (ne.Value.ToString() == s)
                                {
                                    brycfyps += brycfyps == "" ? ne.Name : "、" + ne.Name;
                                    break;
                                }
                            }

                        }
                        if (!string.IsNullOrEmpty(brycfyps))
                        {
                            if (MessageBox.Show("今日其他医生挂号下已开药品【" + brycfyps + "】，是否继续?", "药品重复提示",
                            MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                            {
                                return false;
                            }
                        }
                    }
                }

                if (txtDbrxm.Text.Trim() != "")
                {
                    // The length counts bytes in Encoding.Default. On a double-byte code page each
                    // Chinese character takes two bytes, so 10 Chinese characters (20 bytes) pass
                    // and 11 fail.
                    if (System.Text.Encoding.Default.GetBytes(txtDbrxm.Text.Trim()).Length > 20)
                    {
                        MessageBox.Show("代办人姓名内容太长，不能超过20个字符（中文占用两个字符）！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        txtDbrxm.Focus();
                        return false;
                    }
                }

                if (txtDbrsfz.Text != "")
                {
                    // A non-empty proxy ID must pass CheckIDCard18. An empty one is not checked
                    // here.
                    if (!CheckIDCard18(txtDbrsfz.Text))
                    {
                        MessageBox.Show("代办人身份证格式不正确,非有效身份证,请重新输入！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        txtDbrsfz.Focus();
                        return false;
                    }
                }

                if (txtDbrdh0.Text.Trim() != "")
                {
                    if (System.Text.Encoding.Default.GetBytes(txtDbrdh0.Text.Trim()).Length > 20)
                    {
                        MessageBox.Show("代办人联系电话，不能超过20个字符（中文占用两个字符）！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        txtDbrdh0.Focus();
                        return false;
                    }
                }

                //需要判断处方的总金额是否超标
                if (SystemUtil.GetSystemParameter("YS_CFYPJETX", "0") != "0" && !string.IsNullOrEmpty(lblZje.Text))
                {

                    double jezje = Convert.ToDouble(lblZje.Text);
                    bool PFLBOOL = false;
                    string VALUES_YS_CFYPJETXHMYS = SystemUtil.GetSystemParameter("YS_CFYPJETXHMYS");
                    if (!string.IsNullOrEmpty(VALUES_YS_CFYPJETXHMYS))
                    {
                        string[] VSS_YS_CFYPJETXHMYS = VALUES_YS_CFYPJETXHMYS.Split(',');
                        foreach (string KS in VSS_YS_CFYPJETXHMYS)
                        {
                            if (KS == SystemUtil.userId.ToString())
                            {
                                PFLBOOL = true;
                                break;
                            }
                        }
                    }

                    if (jezje > Convert.ToDouble(SystemUtil.GetSystemParameter("YS_CFYPJETX", "0")) && !PFLBOOL)
                    {
                        if (SystemUtil.GetSystemParameter("YS_CFCGXDJEXZBC") == "Y")
                        {
                            MessageBox.Show("处方总金额大于" + SystemUtil.GetSystemParameter("YS_CFYPJETX", "0") + "元！", "保存",
                            MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
                            return false;
                        }
                        else
                        {
                            if (MessageBox.Show("处方总金额大于" + SystemUtil.GetSystemParameter("YS_CFYPJETX", "0") + "元，是否继续保存？", "保存",
                            MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                            {
                                return false;
                            }
                        }
                    }
                }
                ArrayList cfmxlist = null;
                // When no header exists yet, NewPrescription runs first, because the lines below
                // read and write ys_cfxxb0ExtDTO directly.
                if (ys_cfxxb0ExtDTO == null)
                {
                    NewPrescription();
                }

                // These fields are cleared on every save, so values left in a reused header are
                // not sent again.
                ys_cfxxb0ExtDTO.Sfbhcy = null;
                ys_cfxxb0ExtDTO.Sfbhxy = null;
                ys_cfxxb0ExtDTO.Cfzje0 = 0;

                ys_cfxxb0ExtDTO.Brdz00 = txtBrdz.Text;
                ys_cfxxb0ExtDTO.Dbrxm0 = txtDbrxm.Text;
                ys_cfxxb0ExtDTO.Dbrxb0 = cbDbrxb.Text;
                ys_cfxxb0ExtDTO.Dbrsfz = txtDbrsfz.Text;
                ys_cfxxb0ExtDTO.Dbrdh0 = txtDbrdh0.Text;
                ys_cfxxb0ExtDTO.Bzid00 = Convert.ToInt32(selDmzd.ReturnObject["BZID00"]);
                ys_cfxxb0ExtDTO.Fbbh00 = SystemUtil.patient.Fbbh00;
                // The pharmacy and note default to the ordinary controls, and type "3" replaces
                // them with the _dm controls and also adds the patient ID type and number.
                ys_cfxxb0ExtDTO.Yfbmbh = Convert.ToInt32(cmbLyyf.SelectedValue);
                ys_cfxxb0ExtDTO.Cfsm00 = cmbCfsm.Text;

                if (xcydmytype.Equals("3"))
                {
                    ys_cfxxb0ExtDTO.Yfbmbh = Convert.ToInt32(cmbLyyf_dm.SelectedValue);

                    ys_cfxxb0ExtDTO.Brzjlx = cbBrzjlx.Text.Trim();
                    ys_cfxxb0ExtDTO.Brzjbh = txtSfz.Text.Trim();
                    ys_cfxxb0ExtDTO.Cfsm00 = cmbCfsm_dm.Text;
                }
                // Ypdlbh and Lrjmlb default to "0". Type "6" sets both to "1", and type "5" leaves
                // them at "0".
                ys_cfxxb0ExtDTO.Ypdlbh = "0";
                ys_cfxxb0ExtDTO.Lrjmlb = "0";
                if (xcydmytype.Equals("5"))
                {
                    ys_cfxxb0ExtDTO.Ypdlbh = "0";
                    ys_cfxxb0ExtDTO.Lrjmlb = "0";
                }
                if (xcydmytype.Equals("6"))
                {
                    ys_cfxxb0ExtDTO.Ypdlbh = "1";
                    ys_cfxxb0ExtDTO.Lrjmlb = "1";

                }
                if (xcydmytype.Equals("7"))
                {
                    // Type "7" is marked with Cfzt00 "b" and Wgcfbz "2".
                    ys_cfxxb0ExtDTO.Cfzt00 = "b";
                    ys_cfxxb0ExtDTO.Wgcfbz = "2";//流转处方

                }


                //诊断名称和编号用疾病库里面的(BM_JBZDXX)的
                if (YS_SFXMKQYY == "Y")
                {
                    ys_cfxxb0ExtDTO.Zdm000 = Convert.ToString(cmbJbzd.SelectedValue);
                    ys_cfxxb0ExtDTO.Zdmc00 = Convert.ToString(cmbJbzd.Text);
                    if (SystemUtil.yqxx != null)
                    {
                        ys_cfxxb0ExtDTO.Wdwid0_yy = SystemUtil.yqxx.Wdwid0;
                        ys_cfxxb0ExtDTO.Yyid00 = SystemUtil.yqxx.Yyid00;
                    }
                }
                // The age text loses its 岁 suffix, so "45岁" is sent as "45".
                ys_cfxxb0ExtDTO.Brnl00 = SystemUtil.patient.Brnl00.Replace("岁", "");

                ys_cfxxb0ExtDTO.Ybkh00 = SystemUtil.patient.Ybkh00;
                ys_cfxxb0ExtDTO.Ybzxlb = SystemUtil.patient.Ybzxlb;
                ys_cfxxb0ExtDTO.YS_YLPAZNSHXT = SystemUtil.YS_YLPAZNSHXT;//是否使用医疗咨询分析得保存前签名
                // Tsbzbh comes from inputTsbz.Tag only when both the box text and the tag are
                // non-empty. Otherwise it is an empty string.
                if (string.IsNullOrEmpty(inputTsbz.Text) || Convert.ToString(inputTsbz.Tag) == "")
                {
                    ys_cfxxb0ExtDTO.Tsbzbh = "";
                }
                else
                {
                    ys_cfxxb0ExtDTO.Tsbzbh = Convert.ToString(inputTsbz.Tag);
                }
                if (cbKsly.Checked)
                {
                    ys_cfxxb0ExtDTO.Sfksly = "Y";
                }
                else
                {
                    ys_cfxxb0ExtDTO.Sfksly = "N";
                }
                // When getCfmxList returns no details, everything below is skipped and Save goes
                // straight to the final reset and returns true without saving.
                cfmxlist = getCfmxList();
                if (cfmxlist.Count > 0)
                {

                    if (xcydmytype.Equals("3"))
                    {
                        // For type "3" with ID type 身份证, an invalid number stops the save unless
                        // YS_DMCFJMJ2SFYXBTXSFZ is "Y" and neither dm nor j1 is set. sfzsd picks
                        // the message shown: empty versus bad format, or an instruction to update
                        // the ID at the cashier.
                        if (cbBrzjlx.Text.Trim() == "身份证" && !CheckIDCard18(txtSfz.Text))
                        {
                            if (SystemUtil.GetSystemParameter("YS_DMCFJMJ2SFYXBTXSFZ", "N") != "Y" || dm == true || j1 == true)
                            {
                                if (sfzsd)
                                {
                                    if (txtSfz.Text.Trim() == "")
                                    {
                                        MessageBox.Show("身份证号不能为空，请填写病人身份证号！", "保存毒麻", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    }
                                    else
                                    {
                                        MessageBox.Show("身份证输入格式不正确,非有效身份证！", "保存毒麻", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    }

                                }
                                else
                                {
                                    MessageBox.Show("身份证格式不正确,非有效身份证！请到收费处更新身份证!", "保存毒麻", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                }
                                txtSfz.Focus();
                                return false;
                            }
                        }
                        else
                        {
                            // For any other ID type, only an empty number is rejected.
                            if (txtSfz.Text.Trim() == "")
                            {
                                MessageBox.Show(cbBrzjlx.Text + "不能为空！", "保存毒麻", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                txtSfz.Focus();
                                return false;
                            }
                        }
                    }

                    // A type "3" prescription whose ID type is not 身份证 also needs a proxy ID,
                    // unless sfzsd is true.
                    if (xcydmytype.Equals("3") && cbBrzjlx.Text.Trim() != "身份证" && txtDbrsfz.Text.Trim() == "" && sfzsd == false)
                    {
                        MessageBox.Show("病人证件类型非身份证的情况下,代办人身份证必须填写！", "保存毒麻", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        txtDbrsfz.Focus();
                        return false;
                    }
                    // Any two of dm, j1 and j2 being set stops the save. For example, dm and j2
                    // together are rejected.
                    if ((dm && j1) || (dm && j2) || (j1 && j2))
                    {
                        MessageBox.Show("毒麻、神经1、神经2 不能开在同一处方！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return false;
                    }

                    // The returned table is read by key. When CFYPNOEAT has text, it stops the
                    // save if xzkd is "1" and otherwise asks Yes/No. A non-empty CYZCDM list opens
                    // CzydmContinueFrm and always stops. When YPKCMS has text, it stops every type
                    // except "7".
                    Hashtable DateInspect = handler.checkSaveYscfypValidityDate(ys_cfxxb0ExtDTO, cfmxlist);
                    if (DateInspect != null)
                    {
                        if (DateInspect.ContainsKey("CFYPNOEAT"))
                        {
                            Object obj = DateInspect["CFYPNOEAT"];
                            if (obj != null && !obj.ToString().Equals(""))
                            {
                                if (("" + DateInspect["xzkd"]).Equals("1"))
                                {
                                    MessageBox.Show(obj.ToString(), "处方累计天数限制", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    return false;
                                }
                                DialogResult result = MessageBox.Show(obj.ToString(), "处方保存提示",
                                  MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question);
                                if (result == DialogResult.No)
                                {
                                    return false;
                                }
                            }

                        }
                        if (DateInspect.ContainsKey("CYZCDM"))
                        {
                            Object obj = DateInspect["CYZCDM"];
                            if (obj != null)
                            {
                                ArrayList cyzcdms = (ArrayList)obj;
                                if (cyzcdms != null && cyzcdms.Count > 0)
                                {
                                    CzydmContinueFrm czydmctnueFrm = new CzydmContinueFrm(cyzcdms);
                                    czydmctnueFrm.ShowDialog();
                                    return false;
                                }
                            }
                        }
                        if (DateInspect.ContainsKey("YPKCMS") && !xcydmytype.Equals("7"))
                        {
                            Object obj = DateInspect["YPKCMS"];
                            if (obj != null && !obj.ToString().Equals(""))
                            {
                                MessageBox.Show(obj.ToString(), "处方保存提示");
                                return false;
                            }
                        }
                    }

                    Bm_zlzd00ExtDTO zlzd = null;
                    //处方号如果存在则还原

                    handler.ResetCfid(ys_cfxxb0ExtDTO, cfmxlist);

                    // SendDispPresForCheck runs after ResetCfid, and a false result stops the save
                    // before any drug review.
                    if (!Ystjk.SendDispPresForCheck(ys_cfxxb0ExtDTO, cfmxlist))
                    {
                        return false;
                    }


                    //PASS审查
                    if (SystemUtil.GetSystemParameter("YS_PASSXTBB", "0") == "0")
                    {
                        if (MkPassInvoking.mksc(ys_cfxxb0ExtDTO, cfmxlist) == 3)
                        {
                            if (MessageBox.Show("PASS系统审查出存在黑灯用药,是否继续保存?", "PASS安全用药审查提示",
                                MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
                            {
                                return false;
                            }
                        }
                    }
                    else if (SystemUtil.GetSystemParameter("YS_PASSXTBB", "0") == "4.1.5")
                    {
                        if (OldMk4PassInvoking.mksc(ys_cfxxb0ExtDTO, cfmxlist) != 0)
                        {
                            if (MessageBox.Show("PASS系统审查出存在用药问题,是否继续保存?", "PASS安全用药审查提示",
                             MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
                            {
                                return false;
                            }
                        }
                    }
                    else
                    {
                        if (Mk4PassInvoking.mksc(ys_cfxxb0ExtDTO, cfmxlist, out listmsg) != 0)
                        {
                            ImgsrcBind(listmsg);
                            if (SystemUtil.GetSystemParameter("YS_MKJSD", "N") == "N")
                            {
                                if (MessageBox.Show("PASS系统审查出存在用药问题,是否继续保存?", "PASS安全用药审查提示",
                                    MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
                                {
                                    return false;
                                }
                            }
                            else
                            {
                                return false;
                            }
                        }
                    }

                    // xtxyxz returning false stops the save.
                    if (!xtxyxz())
                    {
                        return false;
                    }

                    // YlfwjgHandler.audit runs only when YS_SFSTYBKF is not "N", Fbbh00 is 3 and
                    // Sfxnh0 is "1".
                    if (SystemUtil.GetSystemParameter("YS_SFSTYBKF", "N") != "N" && SystemUtil.patient.Fbbh00 == 3 && SystemUtil.patient.Sfxnh0 == "1")
                    {
                        YlfwjgHandler handler2 = new YlfwjgHandler();
                        if (!handler2.audit(ys_cfxxb0ExtDTO, cfmxlist))
                        {
                            return false;
                        }

                    }

                    // When issave is false, every check has still run, but nothing is persisted.
                    // Save returns true early, before modify and the special-disease input are
                    // reset.
                    if (issave)
                    {

                        // Dorsalix.Save and Xmyb.Audit both run before the prescription is stored,
                        // and a false result from either stops the save.
                        if (!Dorsalix.Save(ys_cfxxb0ExtDTO, cfmxlist))
                        {
                            return false;
                        }

                        if (!Xmyb.Audit(ys_cfxxb0ExtDTO, cfmxlist))
                        {
                            return false;
                        }
                        //是否开启项目限制功能
                        if (SystemUtil.GetSystemParameter("YS_SFKQXMXZGZ") == "Y")
                        {
                            // Sfxz returning true stops the save when YS_SFKQXMXZGZ is "Y".
                            bool xmlcbool = xmxzgzHandler.Sfxz(null, "1", ypnms);
                            if (xmlcbool)
                            {
                                return false;
                            }
                        }
                        //处方开立配药单医保验单
                        if (!handler.Pdbl())
                        {
                            return false;
                        }
                        //处方保存医生签名
                        if (SystemUtil.GetSystemParameter("YS_CFBCQYDZQM") == "Y" || ("," + SystemUtil.GetSystemParameter("YS_CFBCQYDZQM") + ",").Contains("," + SystemUtil.deptId + ","))
                        {
                            byte[] tt = null;
                            bool istrue = new Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Handler.YwqrwgHandler { brid00 = SystemUtil.patient.Brid00.ToString() }.SignData(SystemUtil.userId, ref tt);
                            if (!istrue)
                            {
                                return false;
                            };
                        }
                        bool kqlyCfBl = false;
                        //处方及时签名
                        if (SystemUtil.GetSystemParameter("YS_SFKQYJZC", "N").Equals("Y"))
                        {
                            if (MessageBox.Show("是否保存合理用药处方?", "安全用药审查提示",
                                      MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
                            {
                                return false;
                            }
                            handler.SavePrescription(this.ys_cfxxb0ExtDTO, cfmxlist, cbJc.Checked ? "Y" : "", ref JCCFXX, ref zlzd);
                            string yjczkssyyks = string.Empty;
                            ArrayList cflist1 = Com.Obvivio.PubSystem.Common.Handler.CommonHandler.getComboxList("MC0000", "MC0000", "BM_TYZD00",
                                " where ZDMC00='漳浦二院合理用药根据科室编号过滤不执行合理用药默认为空' ", null, null, -1);
                            if (cflist1 != null && cflist1.Count > 0)
                            {
                                NameValueEntity ne = (NameValueEntity)cflist1[0];
                                yjczkssyyks = ne.Name;
                            }
                            // The first dictionary entry's Name holds the excluded departments,
                            // and the test is plain text containment of deptId. Details whose
                            // Ypmc00 contains "TJ" are left out of the request, and nothing is
                            // sent when none remain.
                            if (!yjczkssyyks.Contains(Convert.ToString(SystemUtil.deptId)))
                            {
                                ArrayList cfmxlistpd = new ArrayList();
                                for (int i = 0; i < cfmxlist.Count; i++)
                                {
                                    Ys_cfmx00ExtDTO mx = (Ys_cfmx00ExtDTO)cfmxlist[i];
                                    if (!mx.Ypmc00.Contains("TJ"))
                                    {
                                        cfmxlistpd.Add(cfmxlist[i]);
                                    }
                                }
                                if (cfmxlistpd.Count > 0)
                                {
                                    string str = manager.YJZCHLYH.getOutPrescription(this.ys_cfxxb0ExtDTO,
                                          cfmxlistpd, "1", "", "1");
                                    kqlyCfBl = true;
                                    if (!string.IsNullOrEmpty(str))
                                    {
                                        ArrayList CfmxList = new ArrayList();
                                        OutPutData map_ = handler.GetPrescriptionList("", ys_cfxxb0ExtDTO.Cflsh0);
                                        if (map_ != null)
                                        {
                                            CfmxList = (ArrayList)map_.BeanMap["Ys_cfmx00ExtDTO"];
                                        }
                                        if (CfmxList != null && CfmxList.Count > 0)
                                        {
                                            string booll = handler.DeletePrescription(CfmxList);
                                            return false;
                                        }
                                    }
                                }
                            }


                        }
                        else
                        {
                            handler.SavePrescription(this.ys_cfxxb0ExtDTO, cfmxlist, cbJc.Checked ? "Y" : "", ref JCCFXX, ref zlzd);
                        }


                        // SetCFSHRZ runs only after a successful SavePrescription, using the
                        // Cflsh0, Srrq00 and Srsj00 now held in the header.
                        Ystjk.SetCFSHRZ(ys_cfxxb0ExtDTO.Cflsh0, ys_cfxxb0ExtDTO.Srrq00, ys_cfxxb0ExtDTO.Srsj00);
                        //合理用药接口

                        if (SystemUtil.GetSystemParameter("YS_HZYYJK", "N") != "N")
                        {
                            ArrayList CfmxList = new ArrayList();
                            ArrayList cfmxlist1 = new ArrayList();
                            OutPutData map_ = handler.GetPrescriptionList("", ys_cfxxb0ExtDTO.Cflsh0);
                            if (map_ != null)
                            {
                                CfmxList = (ArrayList)map_.BeanMap["Ys_cfmx00ExtDTO"];
                                cfmxlist1 = new ArrayList((ArrayList)map_.BeanMap["Ys_cfmx00ExtDTO"]);
                                int i = 0;
                                foreach (Ys_cfmx00DTO _cfmx00 in cfmxlist1)
                                {
                                    if (checktycs(_cfmx00.Cfid00))
                                    {
                                        CfmxList.RemoveAt(i);
                                    }
                                    else
                                    {
                                        i++;
                                    }
                                }
                            }

                            // When hzyyjk.Save fails, the filtered details are deleted and the
                            // header is cleared to null, so the next Save starts a fresh header
                            // through NewPrescription.
                            if (!Com.Obvivio.OutpatientEMR.OutpatientMain.manager.hzyyjk.Save(ys_cfxxb0ExtDTO, CfmxList))
                            {
                                string booll = handler.DeletePrescription(CfmxList);
                                ys_cfxxb0ExtDTO = null;

                                return false;

                            }
                        }

                        //医保保司事前事中接口 弹出窗口提示

                        bool isYbSqsz = Ybsqsz.Init("0");

                        if (isYbSqsz)
                        {
                            string remind = Ybsqsz.getremind(ys_cfxxb0ExtDTO.Cflsh0);

                            if (remind != "400")
                            {

                                String width = "";

                                String height = "";

                                Rectangle ScreenArea = Screen.GetBounds(this);

                                // The window size defaults to the screen size minus 800 by 450, so
                                // a 1920×1080 screen gives 1120×630.
                                width = Convert.ToString(ScreenArea.Width - 800);

                                height = Convert.ToString(ScreenArea.Height - 450);

                                string lsqlema = "select BH0000,MC0000 from  BM_TYZD00 where zdmc00='医保事前事中接口弹出窗口配置'  ";

                                DataTable yytsqd = SqliteQueryMgr.getInstance().queryDataService(lsqlema, 0);

                                if (yytsqd != null && yytsqd.Rows != null && yytsqd.Rows.Count > 0)
                                {
                                    // The dictionary's width and height rows can override the
                                    // defaults. The parse only checks the text, and a non-integer
                                    // value falls back to the screen-based default with a notice.
                                    DataRow[] width_row = yytsqd.Select(@" BH0000='width' ");

                                    if (width_row != null && width_row.Length > 0 && width_row[0]["MC0000"].ToString().Trim() != "")
                                    {
                                        width = width_row[0]["MC0000"].ToString();
                                        try
                                        {
                                            int iwidth = Convert.ToInt32(width);
                                        }
                                        catch (Exception ex)
                                        {
                                            width = Convert.ToString(ScreenArea.Width - 800);
                                            MessageBox.Show("设置的宽度非有效整型数字，将自动默认页面宽度为(ScreenArea.Width - 800)！", "医保事前事中提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                        }

                                    }

                                    DataRow[] height_row = yytsqd.Select(@" BH0000='height' ");

                                    if (height_row != null && height_row.Length > 0 && height_row[0]["MC0000"].ToString().Trim() != "")
                                    {
                                        height = height_row[0]["MC0000"].ToString();
                                        try
                                        {
                                            int iheight = Convert.ToInt32(height);
                                        }
                                        catch (Exception ex)
                                        {
                                            height = Convert.ToString(ScreenArea.Height - 450);
                                            MessageBox.Show("设置的高度非有效整型数字，将自动默认页面宽度为(ScreenArea.Height - 450)！", "医保事前事中提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                        }
                                    }
                                }


                                FormShow fmShow = new FormShow(remind, Convert.ToInt32(width), Convert.ToInt32(height));
                                fmShow.StartPosition = FormStartPosition.CenterScreen;
                                fmShow.ShowDialog();



                                // The second window shows the getcheck result unless it is "500",
                                // and it reuses the same size.
                                string smscheck = Ybsqsz.getcheck(ys_cfxxb0ExtDTO.Cflsh0, cfmxlist, "1", "1");

                                if (!smscheck.Equals("500"))
                                {
                                    FormShow fmShow1 = new FormShow(smscheck, Convert.ToInt32(width), Convert.ToInt32(height));
                                    fmShow1.StartPosition = FormStartPosition.CenterScreen;
                                    fmShow1.ShowDialog();
                                }



                            }

                        }

                        //处方保存成功后给 临时变量赋值
                        cflsh = ys_cfxxb0ExtDTO.Cflsh0;
                        // For type "3", the ID type and number just checked are written back to
                        // the shared patient object.
                        if (xcydmytype.Equals("3"))
                        {
                            SystemUtil.patient.Brzjbh = txtSfz.Text.Trim();
                            SystemUtil.patient.Brzjlx = cbBrzjlx.Text.Trim();
                        }
                        // When YS_SFXMKQYY is "Y", modify is cleared and the prescription list is
                        // reloaded through GetZlList and redrawn through Bind2.
                        if (YS_SFXMKQYY == "Y")
                        {
                            modify = false;
                            Vw_ys_yjcfhistory_mzdzblDTO _Cfrecord = new Vw_ys_yjcfhistory_mzdzblDTO();
                            _Cfrecord.Brid00 = SystemUtil.patient.Brid00;
                            _Cfrecord.Ghh000 = SystemUtil.patient.Ghh000;
                            _Cfrecord.Cflsh0 = cflsh;
                            ArrayList modList = handler.GetZlList(_Cfrecord);
                            Bind2(modList);
                        }

                        Com.Obvivio.OutpatientEMR.OutpatientMain.manager.ZgwHandler.Audit("1", cflsh);

                        // Yjcz runs only when getOutPrescription was not already called in the
                        // branch above.
                        if (!kqlyCfBl)
                        {
                            Yjcz(cfmxlist);
                        }



                        #region 对接九九关爱健康购


                        // HsJk.M001 is passed the saved prescription number.
                        Com.Obvivio.PubSystem.Common.jks.HsJk.M001(cflsh);



                        #endregion



                    }
                    else
                    {
                        return true;
                    }
                }
                // This point is reached after a persisted save or when there were no details.
                // modify is cleared and the special-disease input is emptied so the next
                // prescription does not inherit it.
                modify = false;
                inputTsbz.Text = "";
                inputTsbz.Tag = null;
                return true;
            }
            catch (ServiceException ss)
            {
                // A ServiceException is rethrown unwrapped so callers can handle it by type.
                throw ss;

            }
            catch (Exception ex)
            {

                // Any other failure reaches the caller as "西药保存报错", with the original exception
                // kept as its inner exception.
                throw new Exception("西药保存报错", ex);

            }
        }
        #endregion

        /// <summary>
        /// Doubles every single quote so the value can sit inside a quoted SQL literal, for example
        /// a'b becomes a''b. Null stays null, and a comma list keeps its commas.
        /// </summary>
        private static string QuoteSqlValue(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
