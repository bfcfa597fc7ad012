/*
 * Validates the orders entered in the grid dgvExam, turns each accepted row into a Yj_yw0000ExtDTO
 * and submits the batch. After submission it runs follow-up uploads, an optional charge-and-run of
 * the department's own items, and insurance notices. Save first loads reference lists from the
 * database, using the patient and registration held in SystemUtil. It then makes a conflict pass
 * over every grid row and a main pass over new or changed rows, where the first failing check
 * returns false. Batch checks on free, urgent and stopped items follow that loop. Submission goes
 * through ExamHandler.AddUpdDelZlxm, and the grid is then rebound, so the last passes read saved
 * rows that carry order numbers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Collections;
using Com.Obvivio.OutpatientEMR.Common.Handler;
using Com.Obvivio.PubSystem.Common.Util;
using Com.Obvivio.PubSystem.Common.Handler;
using Com.Obvivio.PubSystem.Common.Exceptions;
using Com.Obvivio.PubSystem.Common.Data;
using Com.Obvivio.PubSystem.Common.sqlite;
using Com.Obvivio.OutpatientEMR.Entity.Common;
using Com.Obvivio.OutpatientEMR.Common.MstPay;
using com.obvivio.his.model.emr.dto;
using com.obvivio.his.model.emr.ext;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public partial class CheckOperationTreatment : UserControl
    {


        /// <summary>
        /// Validates every editable row of dgvExam, builds one Yj_yw0000ExtDTO per row into yjArr
        /// and submits them. Returns false at the first failed check, after focusing the bad cell
        /// and showing a message. It can then charge and run the department's own items and show
        /// insurance pre-check notices. Validation failures return false; ServiceException and any
        /// other exception are rethrown to the caller.
        /// </summary>
        public bool Save()
        {
            // All the work sits inside one try. Rule failures leave through return false. A failed
            // query, service call or Convert on a bad cell value leaves through the catch blocks
            // at the end, which show no message except for the diagnosis case.
            try
            {
                // Cleared on every attempt so that nothing set during an earlier save is carried
                // into this one.
                txt = null;
                // EndEdit commits the value still being typed in the current cell. Without it the
                // last edit would be missing from every check below and from the saved DTO.
                dgvExam.EndEdit();
                // Starts empty. The first id is written without a comma and each later one with a
                // leading comma, so the text can go straight into an SQL in(...) list.
                string temp = "";
                // Collects one DTO per accepted row. An empty list at the end skips submission but
                // still ends in success.
                ArrayList yjArr = new ArrayList();
                // Zlxmid values already accepted in this save, used to spot a duplicate item
                // further down the grid.
                List<int> ysylist = new List<int>();
                // Gets the final dto.Zlxmid of every accepted row, after any XT_FJGYXMID
                // substitution. It is read only when YS_SFKQXMXZGZ is "Y".
                string sfxmidstr = "";
                // Stays null when neither lookup below runs. Nothing after those two lookups reads
                // it.
                ArrayList tsbzList = null;
                // Stays empty outside haemodialysis registrations. If it is still empty in one,
                // ybzntsbz + "," is just ",", so no new row can match and only existing orders
                // pass the haemodialysis check.
                string ybzntsbz = "";
                // The diagnosis lookup runs only while SystemUtil.ghsfzd is false. Once it finds a
                // diagnosis the flag is set to true, so later saves for the same registration skip
                // the query.
                if (!SystemUtil.ghsfzd && SystemUtil.GetSystemParameter("YS_FYPCFBCSFZD", "N") == "Y")
                {
                    // tsbzList is reused for two unrelated lookups. Here it only tests whether any
                    // diagnosis row exists for the current registration.
                    tsbzList = CommonHandler.getComboxList("ZDMC00", "ICD900", "YS_BRZDXX", " where GHID00=" + ((Vw_ys_yxgh00DTO)SystemUtil.dqghxx00).Ghid00, null, null, -1);
                    // A null or empty result leaves ghsfzd false, so the next save runs this query
                    // again.
                    if (tsbzList != null && tsbzList.Count > 0)
                        SystemUtil.ghsfzd = true;
                    else
                    {
                        // Returns before any grid row is looked at, so AddSqd is not reached and
                        // no DTO is built.
                        MessageBox.Show("请填写诊断信息", "保存", MessageBoxButtons.OK, MessageBoxIcon.Information); return false;
                    }
                }
                // This block runs only when the registration's Tsbzbh equals the value in
                // YS_XYTXZLTSBZBH. With the default "N" it matches only a Tsbzbh of exactly "N".
                if (SystemUtil.GetSystemParameter("YS_XYTXZLTSBZBH", "N") == SystemUtil.dqghxx00.Tsbzbh)
                {
                    // Lists the haemodialysis-restricted items that this registration has not
                    // already ordered in a live state (xmzt00 0–4).
                    tsbzList = CommonHandler.getComboxList("ZLXMID", "ZLXMID", " bm_yysfxm a,xt_zlsfgx b ", " where a.sfxmid = b.sfxmid and a.sfxmid  in(select bh0000 from bm_tyzd00 where zdmc00 ='血液透析治疗限制项目') and a.sfxmid not in(select d.sfxmid from  yj_yw0000 c,xt_zlsfgx d where c.xmzt00 in(0,1,2,3,4) and c.zlxmid =d.zlxmid and  c.mzzybz='0' and zyghid=" + SystemUtil.patient.Ghid00 + ")", null, null, -1);
                    // A null or empty result leaves ybzntsbz empty. Every new row in the grid then
                    // fails the haemodialysis check further down.
                    if (tsbzList != null && tsbzList.Count > 0)
                    {
                        foreach (NameValueEntity obj in tsbzList)
                        {
                            // Every id is written with a leading comma, e.g. ",101,205". The later
                            // check adds a trailing comma to both sides, so ",10" does not match
                            // ",101".
                            ybzntsbz = ybzntsbz + "," + ((object)obj.Value).ToString();
                        }
                    }
                }

                // Ids of items blocked for the patient's sex, built as ",id,id". Empty when the
                // sex is neither 男 nor 女, so no sex block applies then.
                string zlyptsbz = "";
                // The male and female filters differ only in XZBZ00, '1' for 男 and '0' for 女. The
                // ids that come back are the items the patient's sex may not be given.
                string ypxmbzsql = "";
                if (((Vw_ys_brxxb0DTO)SystemUtil.patient).Brxb00 == "男")
                    ypxmbzsql = " where YPXMBZ='0' and XZBZ00='1' and SFYX00='0'";
                else if (((Vw_ys_brxxb0DTO)SystemUtil.patient).Brxb00 == "女")
                    ypxmbzsql = " where YPXMBZ='0' and XZBZ00='0' and SFYX00='0'";
                // Runs only for a sex of 男 or 女; any other value leaves ypxmbzsql empty and skips
                // the query.
                if (ypxmbzsql != "")
                {
                    ArrayList zlypbzList = CommonHandler.getComboxList("ZLYPID", "ZLYPID", " ZS_YZXMXZ ", ypxmbzsql);
                    // A null or empty list leaves zlyptsbz empty, so this list blocks no item for
                    // sex.
                    if (zlypbzList != null && zlypbzList.Count > 0)
                    {
                        foreach (NameValueEntity obj in zlypbzList)
                        {
                            // For example, ids 7 and 12 give ",7,12". The sex check appends a
                            // comma and looks for ",12,", so 1 or 2 alone cannot match.
                            zlyptsbz = zlyptsbz + "," + ((object)obj.Value).ToString();
                        }
                    }
                }
                #region 特殊病种目录
                // Holds the BM_XMBZ00 rows for the patient's Ybzxlb and the registration's Tsbzbh,
                // limited to sfyx00 '1' and type00 '1'.
                DataTable dt_xmbz = null;
                string syzts = "";
                // The whitelist is loaded only when YS_SFFXXZTSBZ is not "N". The row check
                // further down rejects on a missing match in "M" mode and on a match in "Y"
                // mode.
                if (SystemUtil.GetSystemParameter("YS_SFFXXZTSBZ", "N") != "N" && SystemUtil.dqghxx00.Sfxz00)
                {
                    // Single quotes are doubled in the two user-derived values so they stay inside
                    // their SQL string literals.
                    string sql_xmbz = @"select * from BM_XMBZ00 where YBZXLB='" + (((Vw_ys_brxxb0DTO)SystemUtil.patient).Ybzxlb ?? "").Replace("'", "''") + "' and BH0000='" + (SystemUtil.dqghxx00.Tsbzbh ?? "").Replace("'", "''") + "' and sfyx00='1' and type00='1'";
                    // A null result is allowed, because the row check tests dt_xmbz for null
                    // before it reads Rows.
                    dt_xmbz = SqliteQueryMgr.getInstance().queryDataServiceOracle(sql_xmbz);

                }
                #endregion
                #region 免费诊疗项目
                // Items that patients holding a physical-exam card may not be ordered.
                DataTable dt_free = SqliteQueryMgr.getInstance().queryDataServiceOracle(@"select A.MC0000,A.BH0000,B.ZLXMID,B.ZLXMJC FROM BM_TYZD00 A ,BM_ZLZD00 B where  A.BH0000=B.ZLXMBH and  A.ZDMC00='体检卡限制项目设置' and  A.YXBZ00='1'");
                bool blag = false;
                // blag is true when the patient's SFTJBR flag is anything but '0'. It switches on
                // the dt_free block.
                ArrayList brList = CommonHandler.getComboxList("SFTJBR", "SFTJBR", "BM_BRXXB0", " where SFTJBR!='0' and BRID00=" + ((Vw_ys_brxxb0DTO)SystemUtil.patient).Brid00, null, null, -1);
                if (brList != null && brList.Count > 0)
                {
                    blag = true;
                }
                // Items configured as free. Each may appear only once per registration, with
                // quantity exactly 1.
                DataTable mfdf = SqliteQueryMgr.getInstance().queryDataServiceOracle(@"select MC0000,BH0000 from bm_tyzd00  where   zdmc00='免费诊疗项目设置' and  YXBZ00='1'");
                // Maps a free item's Zlxmid to its existing Yjdjh0, or to an empty string for a
                // new row. It feeds the once-a-year query after the loop.
                Hashtable mymspz = new Hashtable();
                #endregion
                DataTable dt_syslz = null;

                // When slzq is false, dt_syslz stays null and the menstrual-cycle check below
                // never fires.
                if (slzq)
                {
                    // Group by returns each zlxmid once. The row check only needs to know whether
                    // an item is listed.
                    var sqlSl = @"select a.zlxmid from ZS_JYSLZQ a where 1=1 group by a.zlxmid ";
                    dt_syslz = SqliteQueryMgr.getInstance().queryDataServiceOracle(sqlSl);
                }
                #region 【必须】必须执行项目开单部位不能为空
                // Body-site is required only for type 1 and type 5. For type 5 it is further
                // limited to items whose LBBH00 is "3".
                if (SystemUtil.GetSystemParameter("YS_JCXMKDBXTXJCBW") == "Y" && (type == 1 || type == 5))
                {
                    // This pass runs before AddSqd and before the main loop. A missing body-site
                    // is therefore reported before the application form is handled or any other
                    // rule is applied.
                    foreach (DataGridViewRow row in dgvExam.Rows)
                    {
                        // Rows made read-only are not checked for a body-site.
                        if (row.ReadOnly)
                            continue;
                        // Only rows that are new (no Yjdjh0) or flagged as changed (Sfxg00 = "1")
                        // and that carry an item are checked.
                        if (((row.Cells["Yjdjh0"].Value == null) || (System.Convert.ToString(row.Cells[this.dgvExam_Sfxg00.Name].Value) == "1")) && (row.Cells["Zlxmid"].Value != null))
                        {
                            // Convert.ToString turns a null cell into "" and Trim makes a cell of
                            // spaces count as empty, so both cases are caught.
                            if (Convert.ToString(row.Cells[this.Bwmc00.Name].Value).Trim() == "")
                            {
                                // Starts true and can be turned off by either exemption below. The
                                // row is rejected only if it is still true after both.
                                bool isShow = true;
                                // Read once for each row that lacks a body-site. A null or empty
                                // value exempts no item.
                                var szxYsType = SystemUtil.GetSystemParameter("YS_BYTXSQDDXMID");
                                if (!String.IsNullOrEmpty(szxYsType))
                                {
                                    // Item ids listed in YS_BYTXSQDDXMID are exempt. Both sides
                                    // are wrapped in commas so that an id of 12 does not match
                                    // 123.
                                    if (("," + szxYsType + ",").Contains("," + row.Cells[Zlxmid.Name].Value + ",")) { isShow = false; }
                                }
                                // Type 1 rows are subject only to the YS_BYTXSQDDXMID exemption.
                                // Type 5 rows also pass through the category test.
                                if (isShow && type == 5)
                                {
                                    // Convert.ToInt32 on a non-numeric item id throws here, and
                                    // the outer catch rethrows it.
                                    string lib = "select A.LBBH00 from BM_ZLZD00 A where A.ZLXMID = " + System.Convert.ToInt32(row.Cells[Zlxmid.Name].Value);
                                    // This read indexes Rows[0] directly, so the item is expected
                                    // to exist in BM_ZLZD00.
                                    var tableLibb = OracleDataAccess.ExecuteDataSet(lib).Tables[0];
                                    // The first column of the first row is read. For example,
                                    // LBBH00 "3" keeps isShow true and the row is rejected, while
                                    // "4" sets isShow false and the row passes.
                                    var libbns = tableLibb.Rows[0][0].ToString();
                                    if (libbns != "3")
                                    {
                                        isShow = false;
                                    }

                                }
                                if (isShow)
                                {
                                    // CurrentCell is moved before the message, so that after the
                                    // message box closes BeginEdit opens the body-site cell for
                                    // typing. Most later checks follow the same order.
                                    dgvExam.CurrentCell = row.Cells[this.Bwmc00.Name];
                                    MessageBox.Show("检查项目开单部位不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    dgvExam.BeginEdit(false);
                                    return false;
                                }
                            }
                        }
                    }
                }
                #endregion
                #region 申请单信息保存
                // AddSqd returning false stops the save before any item is validated.
                if (!AddSqd())
                {
                    // AddSqd is called before the per-row checks, so it runs even when a later
                    // check rejects the save.
                    MessageBox.Show("申请单未填写不能保存！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
                #endregion
                #region 判断合法性
                // Both lists use the first-without-comma form, so they can be placed straight into
                // in(...) in the stopped-item queries after the loop.
                string sfxms = "";
                string zlxmidstr = "";
                // Keys are Zlxmid strings. It starts with this department's earlier live orders
                // for the registration and grows with each grid item, so every grid item is
                // checked against all items that come before it.
                Hashtable zlxms_ht = new Hashtable();
                // ZT0000 is the status of the latest reversal row, if there is one: 1 is shown as
                // 退费申请 and 2 or 3 as 退费确认. When there is no reversal, the code falls back to the
                // item's own xmzt00 text.
                string sql1 = "select a.*,(select decode(nvl(max(d.xmzt00),'-1'),'-1',"
                            + " decode(a.xmzt00,'0','未计价','1','未收费','2','已收费','3','已执行','4','已报告','6','已作废','9','待审核'),'1','退费申请','2','退费确认','3','退费确认')"
                            + "   from yj_yw0000 d           where d.cxdjh0 = a.yjdjh0"
                            + "             and d.ZYHGHH = a.ZYHGHH) ZT0000 "
                            + "from yj_yw0000 a,bm_zlzd00 b where a.zlxmid=b.zlxmid and b.lbbh00 not in(20,21) and a.sl0000>0 and a.MZZYBZ=0 and  a.ZYGHID=" + SystemUtil.patient.Ghid00 + " and a.kdksbh=" + System.Convert.ToInt32(CommonUIUtil.GetCurUserContext().getLoginBmbh00()) + " order by yjdjh0"
                           ;
                // Earlier orders are limited to this registration, MZZYBZ 0, a positive quantity,
                // a kdksbh equal to the logged-in department, and BM_ZLZD00 categories other than
                // 20 and 21.
                DataTable dt1 = SqliteQueryMgr.getInstance().queryDataServiceOracle(sql1);
                if (dt1 != null && dt1.Rows.Count > 0)
                {
                    for (int i = 0; i < dt1.Rows.Count; i++)
                    {
                        string zlxmid = dt1.Rows[i]["zlxmid"].ToString();
                        // Voided and refund-confirmed orders are left out of the conflict check
                        // below. Duplicates are stored once.
                        if (zlxms_ht[zlxmid] != null || dt1.Rows[i]["ZT0000"].ToString() == "已作废" || dt1.Rows[i]["ZT0000"].ToString() == "退费确认")
                        {
                            continue;
                        }
                        else
                        {
                            zlxms_ht[zlxmid] = zlxmid;
                        }
                    }
                }
                // Unlike the main loop, this pass does not skip read-only or already saved rows,
                // so every item in the grid takes part in the conflict check.
                foreach (System.Windows.Forms.DataGridViewRow row in dgvExam.Rows)
                {



                    // Rows with no item, such as the empty new-entry row, take no part in the
                    // conflict check.
                    if (row.Cells["Zlxmid"].Value != null)
                    {
                        string zlxm = row.Cells["Zlxmid"].Value.ToString();
                        #region 判断
                        // Every grid item is checked against all previously ordered items and
                        // against the grid items before it. An item is not checked against itself.
                        foreach (var objkey in zlxms_ht.Keys)
                        {
                            // Items are compared as strings, so an earlier order of the same item
                            // is skipped. For example, grid item "12" with keys "12" and "40" is
                            // checked only against 40.
                            if (System.Convert.ToString(objkey) != zlxm)
                            {
                                // A true result from autoCheckDoctorAdvice aborts the save. This
                                // call shows no message of its own.
                                if (DoctorHandler.autoCheckDoctorAdvice(System.Convert.ToInt64(((Vw_ys_brxxb0DTO)SystemUtil.patient).Brid00), "", "9", null, "", null, System.Convert.ToInt32(objkey), System.Convert.ToInt32(zlxm)))
                                {
                                    return false;
                                }
                            }
                        }
                        #endregion
                        // Added after its own checks, so that the grid rows further down are
                        // compared against this item too.
                        zlxms_ht[zlxm] = zlxm;
                    }
                }
                #endregion

                #region 妊娠状态诊断
                bool isRszt = false;
                // Pregnancy-status check; the ICD code in the query is fixed. isRszt is used by
                // the YS_JCXMXYRSZTDZLXMID rule.
                ArrayList rsztList = CommonHandler.getComboxList("ZDMC00", "ICD900", "YS_BRZDXX", " where ICD900 ='Z33.x00x001' and GHID00=" + ((Vw_ys_yxgh00DTO)SystemUtil.dqghxx00).Ghid00, null, null, -1);
                if (rsztList != null && rsztList.Count > 0)
                {
                    isRszt = true;
                }
                #endregion

                #region 申请单编号生成
                // In the main pass, each row that is not skipped goes through every check in turn,
                // and only when all pass does it become a DTO in yjArr. The first failing row ends
                // the whole save, so a partial list is not submitted.
                foreach (DataGridViewRow dgvRow in dgvExam.Rows)
                {


                    # region 影像增加开启按钮功能
                    // When YS_SFXMKQYY is "Y", read-only rows are not skipped here. They can still
                    // reach the checks if they are new or flagged as changed.
                    if (Convert.ToString(SystemUtil.GetSystemParameter("YS_SFXMKQYY")) != "Y")
                    {
                        if (dgvRow.ReadOnly) continue;

                    }

                    #endregion
                    //cflsh为空和sfxg = 1的转判断；不是钩选1 的保存不用判断；不是释放项目不用判断；标准开单部位不用维护就不判断
                    if (((dgvRow.Cells["Yjdjh0"].Value != null) && (System.Convert.ToString(dgvRow.Cells[this.dgvExam_Sfxg00.Name].Value) != "1")))
                    {


                    }
                    else
                    {
                        // Reached only for new rows (no Yjdjh0) or rows whose Sfxg00 is "1". Saved
                        // rows that were not changed fall into the empty branch above and are
                        // neither checked nor resubmitted. A row without an item is skipped here
                        // before any of its cells are read.
                        if (dgvRow.Cells["Zlxmid"].Value == null)
                            continue;
                        // Rows painted in the grey colour (224,224,224) add their Sfxmid to sfxms.
                        // All other rows add their Zlxmid to zlxmidstr. Both lists are later
                        // checked for stopped items.
                        if (dgvRow.DefaultCellStyle.BackColor != Color.FromArgb(224, 224, 224))
                            zlxmidstr = zlxmidstr == "" ? System.Convert.ToInt32(dgvRow.Cells["Zlxmid"].Value).ToString() : zlxmidstr + "," + System.Convert.ToInt32(dgvRow.Cells["Zlxmid"].Value).ToString();
                        else
                            sfxms = sfxms == "" ? System.Convert.ToInt64(dgvRow.Cells["Sfxmid"].Value).ToString() : sfxms + "," + System.Convert.ToInt64(dgvRow.Cells["Sfxmid"].Value).ToString();
                        // The id was already added to zlxmidstr or sfxms above. That has no effect
                        // when this check fails, because both lists are local and the method
                        // returns false.
                        if (dgvRow.Cells["Zlxmjc"].Value == null || dgvRow.Cells["Zlxmjc"].Value.ToString() == "")
                        {
                            dgvExam.CurrentCell = dgvRow.Cells["Zlxmjc"];
                            MessageBox.Show(typeName + " 诊疗项目简称不能为空！", "数据不完整", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            dgvExam.BeginEdit(false);
                            return false;
                        }
                        #region 特殊病种 项目限制
                        // dt_xmbz is null when YS_SFFXXZTSBZ is "N", so neither rule below can
                        // reject then.
                        if (SystemUtil.dqghxx00.Sfxz00 && dt_xmbz != null && dt_xmbz.Rows.Count > 0)
                        {
                            // Matches the row's item against the special-disease item list. The
                            // lookup uses the XMBH00 column.
                            var dr = dt_xmbz.Select("xmbh00='" + System.Convert.ToString(dgvRow.Cells["ZLXMID"].Value) + "'");
                            // For example, in "M" mode an item missing from xmbh00 gives a dr of
                            // length 0 and is rejected. In "Y" mode the same missing item passes,
                            // and only a listed item is rejected.
                            if (SystemUtil.GetSystemParameter("YS_SFFXXZTSBZ", "N") == "M" && (dr == null || dr.Length == 0))
                            {
                                MessageBox.Show("当前的特殊病种不能开具项目【" + System.Convert.ToString(dgvRow.Cells["Zlxmjc"].Value) + "】！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                // CurrentCell is not moved in this check, so BeginEdit opens
                                // whichever cell is current at that moment.
                                dgvExam.BeginEdit(false);
                                return false;
                            }
                            else if (SystemUtil.GetSystemParameter("YS_SFFXXZTSBZ", "N") == "Y" && (dr != null && dr.Length > 0))

                            {
                                MessageBox.Show("当前的特殊病种不能开具项目【" + System.Convert.ToString(dgvRow.Cells["Zlxmjc"].Value) + "】！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                dgvExam.BeginEdit(false);
                                return false;
                            }

                        }
                        // An empty or null quantity is rejected before any later code converts it
                        // to a number.
                        if (dgvRow.Cells["Sl0000"].Value == null || dgvRow.Cells["Sl0000"].Value.ToString() == "")
                        {
                            dgvExam.CurrentCell = dgvRow.Cells["Sl0000"];
                            MessageBox.Show(typeName + " 数量不能为空！", "数据不完整", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            dgvExam.BeginEdit(false);
                            return false;
                        }
                        else if (SystemUtil.GetSystemParameter("YS_SFYXMZYSYJXM0", "Y") == "N" && dgvRow.Cells["Sl0000"].Value.ToString().Trim() == "0")
                        {
                            // Zero quantities are refused only when YS_SFYXMZYSYJXM0 is "N". With
                            // its default "Y", a quantity of 0 goes on to the later checks.
                            dgvExam.CurrentCell = dgvRow.Cells["Sl0000"];
                            MessageBox.Show(typeName + " 数量不能为0！", "数据不完整", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            dgvExam.BeginEdit(false);
                            return false;
                        }
                        else if (SystemUtil.GetSystemParameter("YS_SFXMKQYY") == "Y" && dgvRow.Cells["Sl0000"].Value.ToString().Trim().Contains("."))
                        {
                            // A decimal point refuses the quantity, for example "1.5", only when
                            // YS_SFXMKQYY is "Y". Otherwise fractional quantities go on.
                            dgvExam.CurrentCell = dgvRow.Cells["Sl0000"];
                            MessageBox.Show(typeName + " 数量必须为整数！", "数据不完整", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            dgvExam.BeginEdit(false);
                            return false;
                        }
                        #endregion
                        #region 血液透析治疗 项目限制
                        // Uses the same comparison as the lookup that fills ybzntsbz, so that list
                        // is filled only in registrations where this branch runs.
                        if (SystemUtil.GetSystemParameter("YS_XYTXZLTSBZBH", "N") == SystemUtil.dqghxx00.Tsbzbh)
                        {
                            // In haemodialysis registrations every row must be either one of the
                            // allowed items or an existing order. Existing rows also skip the
                            // item-list check.
                            if ((ybzntsbz + ",").Contains(System.Convert.ToString("," + dgvRow.Cells["Zlxmid"].Value + ",")) || dgvRow.Cells["Yjdjh0"].Value != null)
                            {
                                // For example, a quantity of "2" converts to 2 and is refused,
                                // while "1" passes. Existing orders are held to the same limit.
                                if (System.Convert.ToDouble(dgvRow.Cells["Sl0000"].Value) > 1)
                                {
                                    dgvExam.CurrentCell = dgvRow.Cells["Sl0000"];
                                    MessageBox.Show(typeName + "该项目在特殊病种（血液透析治疗）下，单次数量不能超过1!", "数据不完整", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    dgvExam.BeginEdit(false);
                                    return false;
                                }
                            }
                            else
                            {
                                dgvExam.CurrentCell = dgvRow.Cells["Zlxmjc"];
                                MessageBox.Show(typeName + "该挂号为特殊病种（血液透析治疗），必须开具指定项目!", "数据不完整", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                dgvExam.BeginEdit(false);
                                return false;
                            }
                        }
                        else if (((Vw_ys_brxxb0DTO)SystemUtil.patient).Ybzxlb == "1" && SystemUtil.GetSystemParameter("YS_FTSBZXYTXSFBC", "Y") == "N")
                        {
                            // Counts this patient's registrations since the start of the week that
                            // already carry a haemodialysis item. Fewer than 2 means the item must
                            // be ordered under a special-disease registration.
                            ArrayList counttslist = Com.Obvivio.PubSystem.Common.Handler.CommonHandler.getComboxList("BRID00", "BRID00", "sf_brxxb0 a", " where brid00=" + ((Vw_ys_brxxb0DTO)SystemUtil.patient).Brid00 + " and ghrq00>=to_char(sysdate-decode(to_char(sysdate,'D'),'1','6',to_char(sysdate,'D')-2),'yyyyMMdd') and exists(select 1 from yj_yw0000 b,xt_zlsfgx c  where b.xmzt00 in(0,1,2,3,4) and  b.zlxmid=c.zlxmid and b.mzzybz='0' and zyghid=a.ghid00 and c.sfxmid in(select bh0000 from bm_tyzd00 where zdmc00 ='血液透析治疗限制项目' and yxbz00='1'))", null, null, -1);
                            // A null result counts as no registrations, so the item check below
                            // still runs.
                            if (counttslist == null || counttslist.Count < 2)
                            {
                                // The same query as the one that fills ybzntsbz, except that the
                                // dictionary rows here must also have yxbz00 '1'. It runs again
                                // for each row, because this branch covers registrations that are
                                // not haemodialysis ones.
                                ArrayList listxz = Com.Obvivio.PubSystem.Common.Handler.CommonHandler.getComboxList("ZLXMID", "ZLXMID", " bm_yysfxm a,xt_zlsfgx b ", " where a.sfxmid = b.sfxmid and a.sfxmid  in(select bh0000 from bm_tyzd00 where zdmc00 ='血液透析治疗限制项目' and yxbz00='1') and a.sfxmid not in(select d.sfxmid from  yj_yw0000 c,xt_zlsfgx d where c.xmzt00 in(0,1,2,3,4) and c.zlxmid =d.zlxmid and  c.mzzybz='0' and zyghid=" + SystemUtil.patient.Ghid00 + ")", null, null, -1);
                                if (listxz != null && listxz.Count > 0)
                                {
                                    foreach (NameValueEntity obj in listxz)
                                    {
                                        // The row's id is compared as text with each allowed item,
                                        // and the first match refuses the save without moving the
                                        // focus.
                                        if (System.Convert.ToString(dgvRow.Cells["Zlxmid"].Value).Equals(((object)obj.Value).ToString()))
                                        {
                                            MessageBox.Show(typeName + "该项目为血液透析治疗固定项目，一周可以减免两次，请挂特殊病种号(血液透析治疗)!", "数据不完整", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                            return false;
                                        }
                                    }
                                }
                            }
                        }
                        #endregion
                        #region 非首发药品库存限制且库存不够的项目禁止使用
                        // The executing department is passed as the second argument of
                        // autoCheckDoctorAdvice. The pairwise conflict check earlier left that
                        // argument empty.
                        var zlxmjtxm = System.Convert.ToString(dgvRow.Cells["Zlxmid"].Value);
                        var zljtyfxm = System.Convert.ToString(dgvRow.Cells["Yjksbh"].Value);

                        if (!String.IsNullOrEmpty(zlxmjtxm))
                        {
                            // The advice check runs only for a quantity above 1. A non-numeric
                            // quantity throws here and reaches the outer catch.
                            if (System.Convert.ToDouble(dgvRow.Cells["Sl0000"].Value) > 1)
                            {
                                // Called with the row's own item and null as the last argument,
                                // unlike the pairwise call in the conflict pass, which passed two
                                // item ids.
                                var bl = DoctorHandler.autoCheckDoctorAdvice(System.Convert.ToInt64(((Vw_ys_brxxb0DTO)SystemUtil.patient).Brid00), zljtyfxm, "9", null, "", null, System.Convert.ToInt32(zlxmjtxm), null);
                                if (bl)
                                {
                                    dgvExam.CurrentCell = dgvRow.Cells["Sl0000"];
                                    dgvExam.BeginEdit(false);
                                    return false;
                                }
                            }
                        }

                        #endregion
                        #region 康复理疗项目 特殊病种不能开具
                        // YS_KFLLXMTSBZBH holds Tsbzbh codes written as "|code|". Special diseases
                        // not in that list may not order rehab items whose ZLXMBH starts with
                        // Z009019.
                        if (SystemUtil.GetSystemParameter("YS_KFLLXMTSBZBH", "N") != "N" && (!string.IsNullOrEmpty(SystemUtil.dqghxx00.Tsbzbh)))
                        {
                            // For example, if YS_KFLLXMTSBZBH is "|A01|B02|", a Tsbzbh of A01
                            // skips the rehab lookup and C03 runs it. The pipes stop A0 from
                            // matching A01.
                            if (!SystemUtil.GetSystemParameter("YS_KFLLXMTSBZBH", "N").Contains("|" + SystemUtil.dqghxx00.Tsbzbh + "|"))
                            {
                                // LIKE 'Z009019%' matches any ZLXMBH that starts with that prefix,
                                // for this one item only. A non-empty result puts the item in that
                                // group.
                                ArrayList lfdlist = Com.Obvivio.PubSystem.Common.Handler.CommonHandler.getComboxList("ZLXMJC", "ZLXMJC", " BM_ZLZD00 ", " where ZLXMID=" + System.Convert.ToInt32(dgvRow.Cells["Zlxmid"].Value) + " and ZLXMBH like 'Z009019%' ", null, null, -1);
                                if (lfdlist != null && lfdlist.Count > 0)
                                {
                                    // Any match rejects at once; the loop never gets past the
                                    // first entry.
                                    foreach (NameValueEntity obj in lfdlist)
                                    {
                                        MessageBox.Show("项目【" + dgvRow.Cells["ZLXMJC"].Value + "】为康复理疗项目，特殊病种不能使用!", "项目限制保存", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                                        return false;
                                    }
                                }
                            }


                        }

                        #endregion
                        #region【必须】医学照顾性项目的检查肯定是男或女，不能对性别限制 男女同时限制
                        // Catches the items blocked for the patient's sex, as loaded above.
                        // Otherwise XBBZ00 is read per item: 0 means male-only and 1 means
                        // female-only.
                        if ((zlyptsbz + ",").Contains(System.Convert.ToString("," + dgvRow.Cells["Zlxmid"].Value + ",")))
                        {
                            // The message names the sex opposite to the patient's. A 男 patient is
                            // told the item is for 女 only, and a 女 patient the reverse.
                            MessageBox.Show(typeName + "该项目【" + dgvRow.Cells["Zlxmjc"].Value + "】为" + (((Vw_ys_brxxb0DTO)SystemUtil.patient).Brxb00 == "男" ? "女" : "男") + "性专用项目！", "数据不完整", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return false;
                        }
                        else
                        {
                            // Two lookups per row, for the item's sex flag and its age limit.
                            var dtXb = CommonHandler.getComboxList("XBBZ00", "ZLXMID", " bm_zlzd00 ", " where ZLXMID=" + System.Convert.ToInt32(dgvRow.Cells["Zlxmid"].Value), null, null, -1);
                            var dtNlxz = CommonHandler.getComboxList("NLXZ00", "ZLXMID", " bm_zlzd00 ", " where ZLXMID=" + System.Convert.ToInt32(dgvRow.Cells["Zlxmid"].Value), null, null, -1);
                            // Only the first entry is read. XBBZ00 values other than "0" and "1"
                            // add no sex limit from this lookup.
                            if (dtXb != null && dtXb.Count > 0)
                            {
                                NameValueEntity mm = (NameValueEntity)dtXb[0];
                                //当该出检查项目为男性专用项目时，病人看诊时为女性病人则弹出提示框提示错误
                                if ((((string)mm.Name) == "0") && ((((Vw_ys_brxxb0DTO)SystemUtil.patient).Brxb00) == "女"))
                                {
                                    MessageBox.Show(typeName + "该项目【" + dgvRow.Cells["Zlxmjc"].Value + "】为" + (((Vw_ys_brxxb0DTO)SystemUtil.patient).Brxb00 == "男" ? "女" : "男") + "性专用项目！", "数据不完整", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    return false;
                                }
                                //当该出检查项目为女性专用项目时，病人看诊时为男性病人则弹出提示框提示错误
                                if ((((string)mm.Name) == "1") && ((((Vw_ys_brxxb0DTO)SystemUtil.patient).Brxb00) == "男"))
                                {
                                    MessageBox.Show(typeName + "该项目【" + dgvRow.Cells["Zlxmjc"].Value + "】为" + (((Vw_ys_brxxb0DTO)SystemUtil.patient).Brxb00 == "男" ? "女" : "男") + "性专用项目！", "数据不完整", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    return false;
                                }
                                //医学照顾性项目要求年龄也有限制
                            }
                            if (dtNlxz != null && dtNlxz.Count > 0)
                            {
                                NameValueEntity mm = (NameValueEntity)dtNlxz[0];
                                // NLXZ00 has the form ">N" or "<N". ">18" blocks patients younger
                                // than 18, and "<60" blocks patients older than 60. The patient
                                // age Brss00 is compared with N.
                                if (mm.Name != null && mm.Name.Trim().Length > 0)
                                {
                                    // A value containing '>' is handled first, so a text holding
                                    // both signs is treated as a lower bound.
                                    if (((string)mm.Name).IndexOf('>') != -1)
                                    {
                                        // Everything after the sign becomes the number, so ">18"
                                        // gives "18". If the text does not parse, the catch below
                                        // swallows the error and no age limit is applied.
                                        string age = ((string)mm.Name).Substring(((string)mm.Name).IndexOf('>') + 1);
                                        try
                                        {
                                            int ageNum = System.Convert.ToInt32(age);
                                            // Equality passes. With ">18", a patient aged 18 is
                                            // allowed and one aged 17 is refused.
                                            if (((Vw_ys_brxxb0DTO)SystemUtil.patient).Brss00 < ageNum)
                                            {
                                                // The message shows the raw limit text, for example
                                                // 限制年龄>18岁使用.
                                                MessageBox.Show(typeName + "该项目【" + dgvRow.Cells["Zlxmjc"].Value + "】限制年龄" + mm.Name + "岁使用！", "数据不完整", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                                return false;
                                            }
                                        }
                                        catch { }
                                    }
                                    else if (((string)mm.Name).IndexOf('<') != -1)
                                    {
                                        string age = ((string)mm.Name).Substring(((string)mm.Name).IndexOf('<') + 1);
                                        try
                                        {
                                            int ageNum = System.Convert.ToInt32(age);
                                            // With "<60", a patient aged 60 passes and one aged 61
                                            // is refused.
                                            if (((Vw_ys_brxxb0DTO)SystemUtil.patient).Brss00 > ageNum)
                                            {
                                                MessageBox.Show(typeName + "该项目【" + dgvRow.Cells["Zlxmjc"].Value + "】限制年龄" + mm.Name + "岁使用！", "数据不完整", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                                return false;
                                            }
                                        }
                                        catch { }
                                    }

                                }

                            }
                        }//【必须】医学照顾性项目不是对所有的性别都限制，当检查医嘱是女性的就不能对男性适用，当检查医嘱是男性的就不能对女性适用
                        #endregion 医学照顾性项目的检查肯定是男或女，不能对性别限制 男女同时限制

                        #region 执行科室
                        // Both the department name and its id must be present, so a name with an
                        // empty Yjksbh is refused too.
                        if (dgvRow.Cells["Bmmc00"].Value == null || dgvRow.Cells["Bmmc00"].Value.ToString() == "" || dgvRow.Cells["Yjksbh"].Value == null || dgvRow.Cells["Yjksbh"].Value.ToString() == "")
                        {
                            dgvExam.CurrentCell = dgvRow.Cells["Bmmc00"];
                            MessageBox.Show(typeName + " 执行科室不能为空！", "数据不完整", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            dgvExam.BeginEdit(false);
                            return false;
                        }
                        // When SystemUtil.zdipzxks is set, this workstation may only choose
                        // executing departments from that comma list.
                        if (!string.IsNullOrEmpty(SystemUtil.zdipzxks) && !("," + SystemUtil.zdipzxks + ",").Contains("," + dgvRow.Cells["Yjksbh"].Value + ","))
                        {
                            dgvExam.CurrentCell = dgvRow.Cells["Bmmc00"];
                            MessageBox.Show("当前ip：" + SystemUtil.IPAddress + "执行科室不能选择" + dgvRow.Cells["Bmmc00"].Value.ToString() + "！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            dgvExam.BeginEdit(false);
                            return false;
                        }
                        #endregion

                        #region 标本
                        // With YS_SFKBTBBKBCJYXM at "N", a missing specimen, "-1", or the
                        // multi-specimen id dzbbbbid is refused. Otherwise only dzbbbbid is
                        // refused.
                        if (SystemUtil.GetSystemParameter("YS_SFKBTBBKBCJYXM", "N") == "N")
                        {
                            // Type 4 rows need a real specimen outright. Type 5 rows need one only
                            // when the item is a lab item, which the query below checks.
                            if (type == 4 && (dgvRow.Cells["Bbid00"].Value == null || System.Convert.ToString(dgvRow.Cells["Bbid00"].Value) == "-1" || System.Convert.ToString(dgvRow.Cells["Bbid00"].Value) == dzbbbbid))
                            {
                                dgvExam.CurrentCell = dgvRow.Cells["Bbid00"];
                                MessageBox.Show("项目：" + System.Convert.ToString(dgvRow.Cells["Zlxmjc"].Value) + "标本不能为空！或者不能为'多种标本'", "数据不完整", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                dgvExam.BeginEdit(false);
                                return false;
                            }
                            if (type == 5 && (dgvRow.Cells["Bbid00"].Value == null || System.Convert.ToString(dgvRow.Cells["Bbid00"].Value) == "-1" || System.Convert.ToString(dgvRow.Cells["Bbid00"].Value) == dzbbbbid))
                            {
                                dgvExam.CurrentCell = dgvRow.Cells["Bbid00"];
                                // For type 5, only lab items (lbbh00 = '4') need a specimen.
                                ArrayList jyxmList = CommonHandler.getComboxList("1", "1", "bm_zlzd00", " where zlxmid=" + System.Convert.ToInt32(dgvRow.Cells["Zlxmid"].Value) + " and lbbh00='4'", null, null, -1);
                                if (jyxmList != null && jyxmList.Count > 0)
                                {
                                    MessageBox.Show("项目：" + System.Convert.ToString(dgvRow.Cells["Zlxmjc"].Value) + "标本不能为空！或者不能为'多种标本'", "数据不完整", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    dgvExam.BeginEdit(false);
                                    return false;
                                }
                            }
                        }
                        else
                        {
                            // In this mode a missing specimen is accepted, and only the
                            // multi-specimen id is refused, under a different dialog title.
                            if (type == 4 && System.Convert.ToString(dgvRow.Cells["Bbid00"].Value) == dzbbbbid)
                            {
                                dgvExam.CurrentCell = dgvRow.Cells["Bbid00"];
                                MessageBox.Show("项目：" + System.Convert.ToString(dgvRow.Cells["Zlxmjc"].Value) + "标本不能为'多种标本'", "数据维护问题", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                dgvExam.BeginEdit(false);
                                return false;
                            }
                            if (type == 5 && System.Convert.ToString(dgvRow.Cells["Bbid00"].Value) == dzbbbbid)
                            {
                                dgvExam.CurrentCell = dgvRow.Cells["Bbid00"];
                                ArrayList jyxmList = CommonHandler.getComboxList("1", "1", "bm_zlzd00", " where zlxmid=" + System.Convert.ToInt32(dgvRow.Cells["Zlxmid"].Value) + " and lbbh00='4'", null, null, -1);
                                if (jyxmList != null && jyxmList.Count > 0)
                                {
                                    MessageBox.Show("项目：" + System.Convert.ToString(dgvRow.Cells["Zlxmjc"].Value) + "标本不能为'多种标本'", "数据维护问题", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    dgvExam.BeginEdit(false);
                                    return false;
                                }
                            }
                        }
                        #endregion

                        #region 免费诊疗项目限制
                        // A free item may occur once per save, and only with a quantity of 1. A
                        // second occurrence in the grid is rejected.
                        if (mfdf != null && mfdf.Rows.Count > 0 && mfdf.Select("BH0000='" + System.Convert.ToInt32(dgvRow.Cells["Zlxmid"].Value) + "'").Length > 0)
                        {
                            // mymspz is keyed by the int Zlxmid. A second grid row with the same
                            // free item finds the entry stored at the end of this block and is
                            // refused.
                            if (mymspz[System.Convert.ToInt32(dgvRow.Cells["Zlxmid"].Value)] != null)
                            {
                                MessageBox.Show("患者本次挂号已经开过" + dgvRow.Cells["Zlxmjc"].Value + "项目！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return false;
                            }
                            // Convert.ToInt32 rounds a fractional quantity, so 1.4 counts as 1 and
                            // passes.
                            if (System.Convert.ToInt32(dgvRow.Cells["SL0000"].Value) != 1)
                            {
                                MessageBox.Show("项目" + dgvRow.Cells["Zlxmjc"].Value + "，数量限制为1！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return false;
                            }
                            // Stores the row's Yjdjh0 as text. For a new row the cell is null and
                            // Convert.ToString gives "", which keeps the order out of the not
                            // in(...) list after the loop.
                            mymspz[System.Convert.ToInt32(dgvRow.Cells["Zlxmid"].Value)] = System.Convert.ToString(dgvRow.Cells["YJDJH0"].Value);
                        }
                        #endregion

                        #region 项目重复
                        // Zlxmid 150 is exempt from the duplicate prompt. For any other repeat,
                        // the doctor may answer Yes and keep it.
                        if (ysylist.Contains(System.Convert.ToInt32(dgvRow.Cells["Zlxmid"].Value)) && System.Convert.ToInt32(dgvRow.Cells["Zlxmid"].Value) != 150)
                        {
                            // The prompt fires only when an earlier accepted row has the same
                            // item. Answering Yes lets this row continue through the remaining
                            // checks and be submitted with the earlier one.
                            dgvExam.CurrentCell = dgvRow.Cells[Zlxmjc.Name];
                            DialogResult cfResult = MessageBox.Show(typeName + " 项目重复,是否继续？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                            if (cfResult == DialogResult.No)
                            {
                                return false;
                            }
                        }
                        #endregion

                        // Clinical notes are required for types 1, 4 and 5.
                        if ((type == 1 || type == 4 || type == 5) && System.Convert.ToString(dgvRow.Cells[colLcqkmd.Name].Value) == "")
                        {
                            // No BeginEdit follows, so the notes cell is selected but not opened
                            // for editing.
                            dgvExam.CurrentCell = dgvRow.Cells[colLcqkmd.Name];
                            MessageBox.Show("临床备注或目的不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return false;
                        }
                        // Matched as a substring of the short name, so any name containing 中医辨证论治
                        // is refused while the parameter is "Y".
                        if (SystemUtil.GetSystemParameter("YS_SFXZZYBZLZSF", "N") == "Y" && System.Convert.ToString(dgvRow.Cells["Zlxmjc"].Value).Contains("中医辨证论治"))
                        {
                            MessageBox.Show("中医辨证论治费项目不能单独保存。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return false;
                        }
                        #region 生理周期
                        // For female patients, items listed in ZS_JYSLZQ need a cycle id (SLZQID).
                        if (dt_syslz != null && dt_syslz.Rows.Count > 0 && ((Vw_ys_brxxb0DTO)SystemUtil.patient).Brxb00.ToString().Trim() == "女" && dt_syslz.Select("zlxmid='" + System.Convert.ToString(dgvRow.Cells["zlxmid"].Value) + "'").Length > 0 && string.IsNullOrEmpty(System.Convert.ToString(dgvRow.Cells["SLZQID"].Value)))
                        {
                            // Brxb00 is trimmed here, unlike in the sex checks above, so a padded
                            // "女 " still counts as female for the cycle rule.
                            dgvExam.CurrentCell = dgvRow.Cells["Zlxmjc"];
                            MessageBox.Show("【" + dgvRow.Cells["Zlxmjc"].Value + "】项目必填生理周期！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            dgvExam.BeginEdit(false);
                            return false;
                        }
                        #endregion

                        #region 验证必检必验项目
                        // Items listed in YS_JCXMXYRSZTDZLXMID need the pregnancy-status diagnosis
                        // found above.
                        if (!isRszt && !string.IsNullOrEmpty(System.Convert.ToString(dgvRow.Cells["ZLXMID"].Value)) && !string.IsNullOrEmpty(SystemUtil.GetSystemParameter("YS_JCXMXYRSZTDZLXMID", "")))
                        {
                            // For example, with the parameter "301,305", item 305 needs the
                            // diagnosis and 3050 does not, because both sides are wrapped in
                            // commas.
                            if (string.Concat(",", SystemUtil.GetSystemParameter("YS_JCXMXYRSZTDZLXMID", ""), ",").Contains(string.Concat(",", dgvRow.Cells["ZLXMID"].Value, ",")))
                            {
                                dgvExam.CurrentCell = dgvRow.Cells["ZLXMJC"];
                                MessageBox.Show("【" + dgvRow.Cells["ZLXMJC"].Value + "】项目需要有妊娠状态这个诊断！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                dgvExam.BeginEdit(false);
                                return false;
                            }
                        }
                        #endregion
                        #region 验证标本内容
                        // Applies only while the specimen-name column is shown. The row's
                        // executing department then decides whether the name is required.
                        if (BBMC00.Visible)
                        {
                            // GetSystemParameter is called without a default. A null result joins
                            // as ",,", which matches no department because Yjksbh was already
                            // required to be non-empty.
                            if (string.Concat(",", SystemUtil.GetSystemParameter("YS_JCXMBBBNWKDZXKSBH"), ",").Contains(string.Concat(",", dgvRow.Cells["YJKSBH"].Value, ",")))
                            {
                                if (System.Convert.ToString(dgvRow.Cells["BBMC00"].Value) == "")
                                {
                                    dgvExam.CurrentCell = dgvRow.Cells["BBMC00"];
                                    MessageBox.Show(dgvRow.Cells["BMMC00"].Value + "标本不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    dgvExam.BeginEdit(false);
                                    return false;
                                }

                                // Encoding.Default counts bytes, so under a double-byte code page
                                // each Chinese character counts as two. A value of 40 bytes or
                                // more is refused.
                                if (Encoding.Default.GetBytes(System.Convert.ToString(dgvRow.Cells["BBMC00"].Value)).Length >= 40)
                                {
                                    dgvExam.CurrentCell = dgvRow.Cells["BBMC00"];
                                    MessageBox.Show("标本内容太长，不能超过40个字符（中文占用两个字符）！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    dgvExam.BeginEdit(false);
                                    return false;
                                }

                            }
                        }
                        #endregion
                        #region 验证样本来源分类
                        if (YBLYFL.Visible)
                        {
                            #region 根据项目来判断
                            // Zlxmid is read with ToString directly. Its Value cannot be null
                            // here, because rows without an item were skipped at the top of the
                            // loop.
                            if (SystemUtil.htYbfl.Contains(dgvRow.Cells["ZLXMID"].Value.ToString()))
                            {
                                if (System.Convert.ToString(dgvRow.Cells["YBLYFL"].Value) == "")
                                {
                                    dgvExam.CurrentCell = dgvRow.Cells["YBLYFL"];
                                    MessageBox.Show(dgvRow.Cells["ZLXMJC"].Value + "样本来源分类不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    dgvExam.BeginEdit(false);
                                    return false;
                                }
                            }
                            #endregion
                            // The same byte count is used here, with a limit of 100.
                            if (Encoding.Default.GetBytes(System.Convert.ToString(dgvRow.Cells["YBLYFL"].Value)).Length > 100)
                            {
                                dgvExam.CurrentCell = dgvRow.Cells["YBLYFL"];
                                MessageBox.Show("样本来源分类内容太长，不能超过100个字符（中文占用两个字符）！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                dgvExam.BeginEdit(false);
                                return false;
                            }
                        }
                        #endregion
                        #region 影像增加开启 判断
                        // Queried again for every row. Items listed under 检测登记项目 need a
                        // registration record. If none exists, the patient-info dialog must end
                        // with OK or the save stops.
                        ArrayList listtsbz = Com.Obvivio.PubSystem.Common.Handler.CommonHandler.getComboxList("BH0000", "MC0000", " BM_TYZD00", " where ZDMC00='检测登记项目' and YXBZ00 = '1' and BZ0000 = 'OE' ");
                        if (listtsbz != null && listtsbz.Count > 0)
                        {
                            foreach (NameValueEntity nv in listtsbz)
                            {
                                if (string.IsNullOrEmpty(System.Convert.ToString(nv.Name)))
                                    continue;
                                // Each entry's Name is compared as text with the row's Zlxmid.
                                // Entries with an empty Name were skipped just above.
                                if (System.Convert.ToString(nv.Name) == System.Convert.ToString(dgvRow.Cells["Zlxmid"].Value))
                                {
                                    // Asks for existing records with Djlx00 and Mzzybz both "0"
                                    // for this registration and patient.
                                    var jcdj = new Bm_jcdj00ExtDTO();
                                    jcdj.Djlx00 = "0";
                                    jcdj.Zyghid = ((Vw_ys_yxgh00DTO)SystemUtil.dqghxx00).Ghid00;
                                    jcdj.Mzzybz = "0";
                                    jcdj.Brid00 = ((Vw_ys_yxgh00DTO)SystemUtil.dqghxx00).Brid00;
                                    // A null or empty result means no such record exists yet, so
                                    // the patient dialog is shown.
                                    var li = doHandler.getJcdj00List(jcdj);
                                    if (li == null || li.Count <= 0)
                                    {
                                        // The dialog receives the patient's Brid00 and "1" as
                                        // arguments. The using block disposes it once it closes.
                                        var biaoshi = ((Vw_ys_brxxb0DTO)SystemUtil.patient).Brid00;

                                        using (BrxxUpdate bdForm = new BrxxUpdate(System.Convert.ToInt64(biaoshi.ToString().Trim()), "1"))
                                        {
                                            DialogResult dr = bdForm.ShowDialog();
                                            if (dr != DialogResult.OK)
                                            {
                                                return false;
                                            }
                                        }
                                        // After the first match opens the dialog and it is
                                        // accepted, the rest of the list is skipped.
                                        break;

                                    }

                                }
                            }
                        }
                        #endregion

                        #region 必须维护体检所限制使用项目
                        if (blag)
                        {
                            if (dt_free != null && dt_free.Rows.Count > 0)
                            {
                                foreach (DataRow dr in dt_free.Rows)
                                {
                                    // Each restricted row is compared by its ZLXMID text, and any
                                    // match stops the save.
                                    if (System.Convert.ToString(dr["ZLXMID"]) == System.Convert.ToString(dgvRow.Cells[Zlxmid.Name].Value))
                                    {
                                        MessageBox.Show("项目【" + dgvRow.Cells["ZLXMJC"].Value + "】体检卡患者限制使用，无法保存!", "项目限制保存", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                        return false;
                                    }
                                }
                            }
                        }
                        #endregion

                        #region 西线药品限制保存
                        // Sfxz00 registrations check the item against BM_XMBZ00. Flag "2" or "3"
                        // requires a match, and flag "5" or "6" forbids one.
                        if (SystemUtil.dqghxx00.Sfxz00)
                        {
                            // Both column arguments are XMBH00. A non-empty list means the item is
                            // listed for this Ybzxlb and Tsbzbh with TYPE00 '1'.
                            string zdxzs = "XMBH00";
                            string zdxzs1 = "XMBH00";
                            string zdxzs2 = " BM_XMBZ00 a ";
                            string zdxzs3 = " where  YBZXLB='" + (((Vw_ys_brxxb0DTO)SystemUtil.patient).Ybzxlb ?? "").Replace("'", "''") + "' and BH0000='" + (SystemUtil.dqghxx00.Tsbzbh ?? "").Replace("'", "''") + "' and TYPE00='1' and XMBH00=" + System.Convert.ToInt32(dgvRow.Cells["Zlxmid"].Value);
                            ArrayList xmbzList = Com.Obvivio.PubSystem.Common.Handler.CommonHandler.getComboxList(zdxzs, zdxzs1, zdxzs2, zdxzs3);
                            // SetTsbzxz derives the flag from Tsbzbh and Ybzxlb. Flags other than
                            // 2, 3, 5 and 6 apply no rule here.
                            string flag = SystemUtil.SetTsbzxz(SystemUtil.dqghxx00.Tsbzbh, ((Vw_ys_brxxb0DTO)SystemUtil.patient).Ybzxlb);
                            // 当该患者为特殊病种时
                            if (flag == "2" || flag == "3")
                            {
                                if (xmbzList == null || xmbzList.Count == 0)
                                {
                                    MessageBox.Show("项目【" + dgvRow.Cells["ZLXMJC"].Value + "】不属于选择特殊病种目录药品，无法保存!", "项目限制保存", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                    return false;
                                }


                            }
                            else if (flag == "5" || flag == "6")
                            {
                                // Flags 5 and 6 reverse the rule, so a listed item is refused,
                                // with the same message text as for 2 and 3.
                                if (xmbzList != null && xmbzList.Count > 0)
                                {
                                    MessageBox.Show("项目【" + dgvRow.Cells["ZLXMJC"].Value + "】不属于选择特殊病种目录药品，无法保存!", "项目限制保存", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                    return false;
                                }
                            }
                        }
                        #endregion
                        // Rows with Fjdjbz "9" whose charge item needs tracking must carry a
                        // scanned barcode. The material data it resolves is kept in dgvRow.Tag and
                        // copied into the DTO below.
                        if (dgvRow.Cells[Fjdjbz.Name].Value != null && dgvRow.Cells[Fjdjbz.Name].Value.ToString() == "9" && dgvRow.Cells[Zlxmjc.Name].Value != null)
                        {
                            // ExamineZS is given the row's charge item id. A non-empty table means
                            // a barcode is needed, and its first column supplies the sfxmid passed
                            // to GetGZHCXX.
                            DataTable dtm = ExamineZS(dgvRow.Cells[Sfxmid.Name].Value.ToString());
                            if (dtm != null && dtm.Rows.Count > 0)
                            {
                                string sfzdid = string.Empty;
                                if (dgvRow.Cells[this.tm0000.Name].Value == null || string.IsNullOrEmpty(dgvRow.Cells[this.tm0000.Name].Value.ToString()))
                                {
                                    dgvExam.CurrentCell = dgvRow.Cells[this.tm0000.Name];
                                    dgvExam.BeginEdit(false);
                                    MessageBox.Show("当前项目需要扫描条形码");
                                    return false;
                                }
                                string sfxmid = dtm.Rows[0].ItemArray[0].ToString();
                                ExpandGzhc obj = null;
                                obj = new ExpandGzhc();
                                obj = GetGZHCXX(dgvRow.Cells[this.tm0000.Name].Value.ToString(), sfxmid);

                                if (obj != null)
                                {
                                    dgvRow.Tag = obj;
                                }
                                else
                                {
                                    // GetGZHCXX returning null stops the save without any message
                                    // here.
                                    return false;
                                }
                            }
                        }
                        // CheckKc receives the item and the executing department as text. False
                        // stops the save with the focus on the department cell.
                        bool isOk = CheckKc(System.Convert.ToString(dgvRow.Cells["Zlxmid"].Value), System.Convert.ToString(dgvRow.Cells["Yjksbh"].Value));
                        if (!isOk)
                        {
                            dgvExam.CurrentCell = dgvRow.Cells["Bmmc00"];
                            MessageBox.Show(System.Convert.ToString(dgvRow.Cells["Zlxmjc"].Value) + "库存不足！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            dgvExam.BeginEdit(false);
                            return false;
                        }
                        // Recorded only after every check has passed, so the duplicate prompt
                        // fires only against rows that have been accepted.
                        ysylist.Add(System.Convert.ToInt32(dgvRow.Cells["Zlxmid"].Value));
                        // Built only after every check above has passed. The detail DTO ywmx is
                        // attached further down.
                        Yj_yw0000ExtDTO dto = new Yj_yw0000ExtDTO();
                        Yj_ywmx00ExtDTO ywmx = new Yj_ywmx00ExtDTO();
                        // Existing orders set Popflag2 to 1 and keep their Yjdjh0. New orders set
                        // Popflag2 to 2 and fill in the registration and patient fields.
                        if (dgvRow.Cells["Yjdjh0"].Value != null && dgvRow.Cells["Yjdjh0"].Value.ToString() != "")
                        {
                            // long.Parse throws on a Yjdjh0 that is not a number, and the outer
                            // catch rethrows it.
                            dto.Yjdjh0 = long.Parse(dgvRow.Cells["Yjdjh0"].Value.ToString());
                            ywmx.Yjdjh0 = long.Parse(dgvRow.Cells["Yjdjh0"].Value.ToString());
                            dto.Popflag2 = 1;
                            // Existing rows start with Yjcxjj 1, the same as new ones. Only the
                            // XT_FJGYXMID item lowers it to 0.
                            dto.Yjcxjj = 1;
                            // The item id in XT_FJGYXMID is saved with Yjcxjj 0.
                            if (SystemUtil.GetSystemParameter("XT_FJGYXMID", "N") == System.Convert.ToString(dgvRow.Cells["Zlxmid"].Value))
                                dto.Yjcxjj = 0;
                        }
                        else
                        {
                            // New rows take their registration number and ids from
                            // SystemUtil.patient. Zyhghh is set again further down from
                            // SystemUtil.dqghxx00, and that later value is the one saved.
                            dto.Zyhghh = SystemUtil.patient.Ghh000;
                            dto.Brid00 = ((Vw_ys_brxxb0DTO)SystemUtil.patient).Brid00;
                            dto.Zyghid = SystemUtil.patient.Ghid00;
                            dto.Popflag2 = 2;
                            dto.Yjcxjj = 1;
                        }
                        // A null SQID00 cell converts to 0.
                        dto.Sqid00 = Convert.ToInt64(dgvRow.Cells["SQID00"].Value);
                        dto.Zlxmid = Convert.ToInt32(dgvRow.Cells["Zlxmid"].Value);
                        dto.Zlxmjc = System.Convert.ToString(dgvRow.Cells["Zlxmjc"].Value);
                        if (dgvRow.Cells["Zdmc00"].Value != null) dto.Zdmc00 = dgvRow.Cells["Zdmc00"].Value.ToString().Trim();
                        if (dgvRow.Cells["zdid00"].Value != null) dto.Zdid00 = dgvRow.Cells["zdid00"].Value.ToString().Trim();
                        if (dgvRow.Cells["Yjksbh"].Value != null) dto.Yjksbh = System.Convert.ToInt32(dgvRow.Cells["Yjksbh"].Value);
                        if (dgvRow.Cells["Bwmc00"].Value != null) { dto.Bwmc00 = dgvRow.Cells["Bwmc00"].Value.ToString(); }
                        // The quantity was required to be non-empty above, so this conversion
                        // throws only on text that is not a number.
                        dto.Sl0000 = System.Convert.ToDouble(dgvRow.Cells["Sl0000"].Value);
                        // A null cell, or one holding false, gives "N".
                        if (dgvRow.Cells["Jzbz00"].Value != null && (bool)dgvRow.Cells["Jzbz00"].Value == true)
                        {
                            dto.Jzbz00 = "Y";
                            // For lab orders (type 4), urgent items are collected when
                            // YS_JYXMSFXZJC is "Y". After the loop, any item not allowed to be
                            // urgent blocks the save.
                            if (type == 4 && SystemUtil.GetSystemParameter("YS_JYXMSFXZJC", "N") == "Y")
                                temp = temp == "" ? System.Convert.ToInt32(dgvRow.Cells["Zlxmid"].Value).ToString() : temp + "," + System.Convert.ToInt32(dgvRow.Cells["Zlxmid"].Value).ToString();

                        }
                        else { dto.Jzbz00 = "N"; }
                        // Only a ticked box gives "1". An unticked or null cell gives "0".
                        if (dgvRow.Cells["Sfzf00"].Value != null && (bool)dgvRow.Cells["Sfzf00"].Value == true)
                        {
                            dto.Sfzf00 = "1";
                        }
                        else { dto.Sfzf00 = "0"; }
                        // Defaults to "0" and is overwritten only when the cell holds a value.
                        dto.Dcbz00 = "0"; if (dgvRow.Cells["Dcbz00"].Value != null) dto.Dcbz00 = System.Convert.ToString(dgvRow.Cells["Dcbz00"].Value);
                        // Copies the material fields that the barcode step stored in the row's
                        // Tag.
                        if (dgvRow.Tag != null && dgvRow.Tag is ExpandGzhc)
                        {
                            var ggg = (ExpandGzhc)dgvRow.Tag;
                            dto.Ssbm00 = ggg.ssbm00;
                            dto.Txm000 = ggg.txm000;
                            dto.Ssmc00 = ggg.ssmc00;
                            dto.Ssyjdh = ggg.ssyjdh;
                            dto.Wzbm00 = ggg.wzbm00;
                            dto.Wzbh00 = ggg.wzbh00;
                        }
                        // When a delegated doctor and department are both set, they become the
                        // ordering doctor and department. Otherwise the logged-in user's values
                        // are used.
                        Ys_dllrqxExtDTO dllrqx = GetBdlry();
                        // Both Bdlys0 and Bdlksh must be positive. For example, a delegation with
                        // Bdlys0 15 but Bdlksh 0 falls back to the logged-in user for all five
                        // fields.
                        if (dllrqx != null && dllrqx.Bdlys0 > 0 && dllrqx.Bdlksh > 0)
                        {
                            dto.Kdys00 = dllrqx.Bdlys0;
                            dto.Kdysxm = dllrqx.Bdlysxm;
                            dto.Kdksbh = dllrqx.Bdlksh;
                            dto.Ysszks = dllrqx.Ysszks;
                            dto.Czyks0 = dllrqx.Bdlksh;
                        }
                        else
                        {
                            dto.Kdys00 = System.Convert.ToInt32(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00());
                            dto.Kdysxm = System.Convert.ToString(CommonUIUtil.GetCurUserContext().getBm_ygbm00_zwxm00());
                            dto.Kdksbh = System.Convert.ToInt32(CommonUIUtil.GetCurUserContext().getLoginBmbh00());
                            dto.Ysszks = System.Convert.ToInt32(CommonUIUtil.GetCurUserContext().getBm_ygbm00_bmbh00());
                            dto.Czyks0 = System.Convert.ToInt32(CommonUIUtil.GetCurUserContext().getLoginBmbh00());
                        }
                        if (dgvRow.Cells[clm_xmzk00.Name].Value == null || dgvRow.Cells[clm_xmzk00.Name].Value.ToString() == "")
                        {
                            // A blank discount is saved as 1.0.
                            dto.Xmzk00 = 1.0;
                        }
                        else
                        {
                            dto.Xmzk00 = System.Convert.ToDouble(dgvRow.Cells[clm_xmzk00.Name].Value.ToString());
                        }

                        dto.Lrxm00 = CommonUIUtil.GetCurUserContext().getBm_ygbm00_zwxm00();
                        // A null total cell converts to 0.
                        dto.Zje000 = System.Convert.ToDouble(dgvRow.Cells["Zje000"].Value);
                        // The visible specimen column decides the source: Bbid00's value, or the
                        // id in BBMC00's Tag together with its text. When neither column is shown,
                        // Bbid00 stays unset.
                        if (Bbid00.Visible)
                        {
                            dto.Bbid00 = System.Convert.ToString(dgvRow.Cells["Bbid00"].Value);
                        }
                        else if (BBMC00.Visible)
                        {
                            dto.Bbid00 = System.Convert.ToString(dgvRow.Cells["BBMC00"].Tag);
                            dto.Bbmc00 = System.Convert.ToString(dgvRow.Cells["BBMC00"].Value);
                        }
                        dto.Brxm00 = ((Vw_ys_brxxb0DTO)SystemUtil.patient).Brxm00;
                        dto.Ghid00 = ((Vw_ys_yxgh00DTO)SystemUtil.dqghxx00).Ghid00;
                        dto.Zyhghh = ((Vw_ys_yxgh00DTO)SystemUtil.dqghxx00).Ghh000;
                        // Every DTO gets Mzzybz "0", the same value used when reading earlier
                        // orders for the conflict and haemodialysis lookups.
                        dto.Mzzybz = "0";
                        dto.Czy000 = userId;
                        dto.Yjlrbz = "N";
                        dto.Yslb00 = SystemUtil.gsSjghyslb;
                        dto.Bz0000 = System.Convert.ToString(dgvRow.Cells["BZ0000"].Value);
                        if (YBLYFL.Visible)
                        {
                            dto.Yblyfl = System.Convert.ToString(dgvRow.Cells["YBLYFL"].Value);
                        }





                        #region 影像增加开启
                        // The detail record repeats the row's item, name and quantity. Its
                        // executor name is the logged-in user.
                        ywmx.Zlxmid = System.Convert.ToInt32(dgvRow.Cells["Zlxmid"].Value);
                        // ToString is called directly because a blank or null short name was
                        // refused earlier in this loop.
                        ywmx.Xmmc00 = dgvRow.Cells["Zlxmjc"].Value.ToString();
                        ywmx.Zxrxm0 = CommonUIUtil.GetCurUserContext().getBm_ygbm00_zwxm00();
                        ywmx.Sl0000 = System.Convert.ToDouble(dgvRow.Cells["Sl0000"].Value);
                        if( dgvRow.Cells["Dw0000"].Value!=null)
                             ywmx.Dw0000 = dgvRow.Cells["Dw0000"].Value.ToString();
                        dto.Yj_ywmx00ExtDTO = ywmx;
                        // Sfxmid is set here for every row and set again with the same value
                        // inside the YS_SFXMKQYY block.
                        dto.Sfxmid = System.Convert.ToInt64(dgvRow.Cells[Sfxmid.Name].Value);
                        // Wdwid0_yy, Yyid01 and Sfxg00 are filled only in this mode, and the
                        // XT_FJGYXMID swap for Fjdjbz "9" rows happens only here.
                        if (SystemUtil.GetSystemParameter("YS_SFXMKQYY") == "Y")
                        {
                            if (SystemUtil.yqxx != null)
                            {
                                // Both fields come from SystemUtil.yqxx and stay unset when it is
                                // null.
                                dto.Wdwid0_yy = SystemUtil.yqxx.Wdwid0;
                                dto.Yyid01 = ((Xt_yqipd0DTO)SystemUtil.yqxx).Yyid00;
                            }
                            dto.Fjdjbz = System.Convert.ToString(dgvRow.Cells[Fjdjbz.Name].Value);
                            dto.Sfxmid = System.Convert.ToInt64(dgvRow.Cells[Sfxmid.Name].Value);
                            if (dto.Fjdjbz == "9")
                            {
                                // With YS_SFXMKQYY set to "Y", Fjdjbz "9" rows are saved under the
                                // XT_FJGYXMID item id instead of their own.
                                dto.Zlxmid = System.Convert.ToInt32(SystemUtil.GetSystemParameter("XT_FJGYXMID"));
                                // Yjcxjj is forced to 0 here as well, the same as for the
                                // XT_FJGYXMID item on existing rows.
                                dto.Yjcxjj = 0;
                                // Convert.ToString of a null cell gives "", so Ywjjid is set only
                                // for a non-empty cell.
                                if (System.Convert.ToString(dgvRow.Cells[dgvExam_Ywjjid.Name].Value) != "")
                                {
                                    dto.Ywjjid = System.Convert.ToInt64(dgvRow.Cells[dgvExam_Ywjjid.Name].Value);
                                }
                            }
                            if (dgvRow.Cells[dgvExam_Sfxg00.Name].Value != null)
                            {
                                dto.Sfxg00 = System.Convert.ToString(dgvRow.Cells[dgvExam_Sfxg00.Name].Value);
                            }
                        }
                        #endregion
                        // Fjdjbz is set here whatever YS_SFXMKQYY holds.
                        dto.Fjdjbz = System.Convert.ToString(dgvRow.Cells[Fjdjbz.Name].Value);
                        dto.Yzcfid = System.Convert.ToString(dgvRow.Cells[YZCFID.Name].Value);
                        dto.Ybzxlb = ((Vw_ys_brxxb0DTO)SystemUtil.patient).Ybzxlb;
                        dto.YS_YLPAZNSHXT = SystemUtil.YS_YLPAZNSHXT;
                        // Each of these four ids is copied only when its cell is not null, and
                        // otherwise keeps the DTO's default.
                        if (dgvRow.Cells[LJID00.Name].Value != null) { dto.Ljid00 = System.Convert.ToInt64(dgvRow.Cells[LJID00.Name].Value); }
                        if (dgvRow.Cells[BRZXJD.Name].Value != null) { dto.Brzxjd = System.Convert.ToInt64(dgvRow.Cells[BRZXJD.Name].Value); }
                        if (dgvRow.Cells[JHMXID.Name].Value != null) { dto.Jhmxid = System.Convert.ToInt64(dgvRow.Cells[JHMXID.Name].Value); }
                        if (dgvRow.Cells[LJYZMX.Name].Value != null) { dto.Ljyzmx = System.Convert.ToInt64(dgvRow.Cells[LJYZMX.Name].Value); }
                        // The special-disease code comes from inputTsbz's Tag. When the text or
                        // the Tag is empty, it is saved as "".
                        if (string.IsNullOrEmpty(this.inputTsbz.Text) || System.Convert.ToString(this.inputTsbz.Tag) == "") { dto.Bh0000 = ""; }
                        else { dto.Bh0000 = System.Convert.ToString(this.inputTsbz.Tag); }
                        // These three fields are copied only for non-empty cells, because
                        // converting "" to a number would throw.
                        if (!string.IsNullOrEmpty(System.Convert.ToString(dgvRow.Cells[XMJE00.Name].Value))) dto.Yjzhje = System.Convert.ToDouble(dgvRow.Cells["XMJE00"].Value);
                        if (!string.IsNullOrEmpty(System.Convert.ToString(dgvRow.Cells[TCID00.Name].Value))) dto.Tcid00 = System.Convert.ToInt64(dgvRow.Cells[TCID00.Name].Value);
                        if (!string.IsNullOrEmpty(System.Convert.ToString(dgvRow.Cells[MXID00.Name].Value))) dto.Mbmxid = System.Convert.ToInt64(dgvRow.Cells[MXID00.Name].Value);
                        // Rows marked YYGXJG are executed by the current department.
                        if (System.Convert.ToBoolean(dgvRow.Cells[YYGXJG.Name].Value))
                        {
                            // Convert.ToBoolean of a null cell gives false. When the cell is true,
                            // the department chosen in the grid is replaced by SystemUtil.deptId
                            // and deptName.
                            dto.Yygxjg = "1";
                            dto.Yjksbh = SystemUtil.deptId;
                            dto.Yjksmc = SystemUtil.deptName;
                        }
                        dto.YS_KQMZCCBTXTXMCL = SystemUtil.GetSystemParameter("YS_KQMZCCBTXTXMCL");
                        // The length check comes after the row is built, but a failure still
                        // returns before the DTO is added.
                        if (dgvRow.Cells[colLcqkmd.Name].Value != null && Encoding.Default.GetBytes(dgvRow.Cells[colLcqkmd.Name].Value.ToString()).Length > 200)
                        {
                            dgvExam.CurrentCell = dgvRow.Cells[colLcqkmd.Name];
                            MessageBox.Show("临床情或况目的长度不能大于200！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            dgvExam.BeginEdit(false);
                            return false;

                        }
                        else
                        {
                            // Reached only when the notes are null or within 200 bytes. A null
                            // cell is stored as "".
                            dto.Bqzy00 = System.Convert.ToString(dgvRow.Cells[colLcqkmd.Name].Value);
                        }
                        // Cycle fields are copied only when SLZQID is filled. An empty SLZQZT is
                        // saved as "0".
                        if (!string.IsNullOrEmpty(System.Convert.ToString(dgvRow.Cells["SLZQID"].Value)))
                        {
                            dto.Slzqid = System.Convert.ToInt64(dgvRow.Cells["SLZQID"].Value);
                            dto.Slzqmc = System.Convert.ToString(dgvRow.Cells["SLZQMC"].Value);
                            dto.Slzqzt = string.IsNullOrEmpty(System.Convert.ToString(dgvRow.Cells["SLZQZT"].Value)) ? "0" : System.Convert.ToString(dgvRow.Cells["SLZQZT"].Value);
                        }
                        yjArr.Add(dto);
                        // Each id is followed by a comma; the trailing comma is trimmed before
                        // Sfxz is called.
                        sfxmidstr += dto.Zlxmid + ",";
                    }
                }
                #endregion

                #region 免费项目保存

                // Refuses a free item if the patient has a live order for it this calendar year.
                // That excludes reversed orders, reversal rows, and the orders being edited now.
                if (mymspz.Count > 0)
                {

                    // zxzlxms collects the Yjdjh0 of free items already saved, so those orders are
                    // not counted against themselves. idStr lists every free item id in the grid.
                    string zxzlxms = "";
                    string idStr = "";
                    foreach (var tt in mymspz.Keys)
                    {
                        object str = tt;
                        idStr = idStr + str + ",";
                        // New rows stored "" in mymspz, so they add nothing to zxzlxms.
                        if (!string.IsNullOrEmpty(System.Convert.ToString(mymspz[str])))
                        {
                            zxzlxms = zxzlxms + System.Convert.ToString(mymspz[str]) + ",";
                        }
                    }

                    // For example, with free items 11 and 12 where 11 is already saved as order
                    // 9001, the query finds this year's live orders of 11 or 12 for the patient
                    // other than 9001.
                    string sql = @"select YJDJH0, KDRQ00,ZLXMJC,ZYGHID,XMZT00  from YJ_YW0000 a";
                    sql += @" where BRID00=" + ((Vw_ys_brxxb0DTO)SystemUtil.patient).Brid00;
                    sql += @" and exists (select 1 from bm_tyzd00 where  zdmc00='免费诊疗项目设置' and  YXBZ00='1' and bh0000 = to_char(a.ZLXMID))";
                    // KDRQ00 is compared as text with the current year followed by "0101", so it
                    // must be stored as a yyyyMMdd string.
                    sql += @" and KDRQ00>=to_char(sysdate,'yyyy')||'0101'";
                    sql += @" and ZLXMID in(" + idStr.TrimEnd(new char[] { ',' }) + ")";
                    sql += @" and not exists(select 1 from YJ_YW0000 b where a.yjdjh0=b.cxdjh0 and b.XMZT00 in (2,3))";
                    sql += @" and a.Cxdjh0 is null";
                    if (!string.IsNullOrEmpty(zxzlxms))
                    {
                        // The clause is left out when zxzlxms is empty, so the SQL never contains
                        // an empty not in() list.
                        sql += @" and YJDJH0 not in(" + zxzlxms.TrimEnd(new char[] { ',' }) + ")";
                    }
                    sql += @" and XMZT00 in (0,1,2,3,4) order by KDRQ00 desc";
                    // Sorted by KDRQ00 descending, so row 0 below is the latest matching order.
                    DataTable dtLq = SqliteQueryMgr.getInstance().queryDataServiceOracle(sql);
                    if (dtLq != null && dtLq.Rows.Count > 0)
                    {
                        // KDRQ00 is read as yyyyMMdd, e.g. "20240315" becomes 2024年03月15日. It must
                        // be at least 8 characters long.
                        string createdate = dtLq.Rows[0]["KDRQ00"].ToString().Substring(0, 4) + "年" + dtLq.Rows[0]["KDRQ00"].ToString().Substring(4, 2) + "月" + dtLq.Rows[0]["KDRQ00"].ToString().Substring(6, 2) + "日";
                        string msgText = "患者于" + createdate + "开过" + dtLq.Rows[0]["ZLXMJC"].ToString() + "项目";
                        // States 0–2 mean the earlier order is still pending. Any other state
                        // means this year's free use is already spent.
                        switch (System.Convert.ToString(dtLq.Rows[0]["XMZT00"]))
                        {
                            case "0":
                            case "1":
                            case "2":
                                {
                                    msgText += "，项目未执行！";
                                    break;
                                }
                            default:
                                {
                                    msgText += "，该项目每年只能免费开一次！";
                                    break;
                                }
                        }
                        MessageBox.Show(msgText, "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return false;
                    }

                }
                #endregion
                #region 不能急查的项目
                // temp changes meaning here: it goes from a list of ids to a list of names of
                // items that may not be ordered urgent.
                if (temp != "")
                {
                    // Items whose JCBZ00 is '0' or null come back by name. An item with any other
                    // JCBZ00 may be urgent.
                    ArrayList nameList = Com.Obvivio.PubSystem.Common.Handler.CommonHandler.getComboxList("ZLXMJC", "ZLXMJC", "BM_ZLZD00", " where zlxmid in(" + temp + ") and (JCBZ00='0' or JCBZ00 is null)", null, null, -1);
                    // temp is cleared before the names are gathered, so an empty result means
                    // every urgent item is allowed and the block passes.
                    temp = "";
                    if (nameList != null && nameList.Count > 0)
                    {
                        foreach (NameValueEntity obj in nameList)
                        {
                            temp = temp == "" ? obj.Name : temp + "," + obj.Name;
                        }
                    }
                    if (temp != "")
                    {
                        MessageBox.Show("项目【" + temp + "】检验科不允许急查，保存失败，请处理！", "保存", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return false;
                    }
                }
                #endregion 不能急查的项目
                #region 不能特殊检测的的项目
                // Runs once after the loop on the ids gathered from all accepted rows. Any item
                // found is reported by name and the save stops.
                if (zlxmidstr != "" || sfxms != "")
                {
                    // With database version "5.0", only zlxmidstr is checked, and without the
                    // SFYX00 filter. An empty zlxmidstr skips the query.
                    if (SystemUtil.GetSystemParameter("XT_HISXTDBB", "") == "5.0")
                    {
                        ArrayList tArryList = null;
                        // A TZRQ00 that is not null is what makes the message call an item stopped
                        // in both branches.
                        if (zlxmidstr != "") tArryList = Com.Obvivio.PubSystem.Common.Handler.CommonHandler.getComboxList("ZLXMJC", "ZLXMJC", "BM_ZLZD00", " where zlxmid in(" + zlxmidstr + ") and TZRQ00 is not null");
                        // Both lists are cleared so that they can hold names instead. sfxms stays
                        // empty in this branch, so grey rows never refuse the save here.
                        zlxmidstr = "";
                        sfxms = "";
                        if (tArryList != null && tArryList.Count > 0)
                        {
                            foreach (NameValueEntity obj in tArryList)
                            {
                                zlxmidstr = zlxmidstr == "" ? obj.Name : zlxmidstr + "," + obj.Name;
                            }
                        }
                    }
                    else
                    {
                        ArrayList tsymArryList = null;
                        ArrayList yManArryList = null;
                        // In this branch SFYX00 must also be '0' before a ZLXMID counts as
                        // stopped.
                        if (zlxmidstr != "") tsymArryList = Com.Obvivio.PubSystem.Common.Handler.CommonHandler.getComboxList("ZLXMJC", "ZLXMJC", "BM_ZLZD00", " where zlxmid in(" + zlxmidstr + ") and TZRQ00 is not null and SFYX00='0'");
                        zlxmidstr = "";
                        if (tsymArryList != null && tsymArryList.Count > 0)
                        {
                            foreach (NameValueEntity obj in tsymArryList)
                            {
                                zlxmidstr = zlxmidstr == "" ? obj.Name : zlxmidstr + "," + obj.Name;
                            }
                        }
                        // Grey rows are looked up in BM_YYSFXM by SFXMID rather than in BM_ZLZD00
                        // by ZLXMID.
                        if (sfxms != "") yManArryList = Com.Obvivio.PubSystem.Common.Handler.CommonHandler.getComboxList("XMMC00", "XMMC00", "BM_YYSFXM", " where SFXMID in(" + sfxms + ") and TZRQ00 is not null ");
                        sfxms = "";
                        if (yManArryList != null && yManArryList.Count > 0)
                        {
                            foreach (NameValueEntity obj in yManArryList)
                            {
                                sfxms = sfxms == "" ? obj.Name : sfxms + "," + obj.Name;
                            }
                        }
                    }
                    if (zlxmidstr != "")
                    {
                        MessageBox.Show("项目【" + zlxmidstr + "】已停止，保存失败，请处理！", "保存", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return false;
                    }
                    if (sfxms != "")
                    {
                        MessageBox.Show("项目【" + sfxms + "】已停止，保存失败，请处理！", "保存", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return false;
                    }
                }
                #endregion
                #region 挂接流水 提交表格
                // Reset before submission. ProjectName and FailProject later collect the results
                // of the charge-and-run prompt.
                cflshList = new ArrayList();
                ProjectName = "";
                FailProject = "";
                #endregion
                // Cleared here and rebuilt from the saved rows after Bind.
                msgShuXue = "";





                if (yjArr.Count > 0)
                {
                    // Xcgxz runs before the insurance audit, the signing step and the issave
                    // check.
                    Xcgxz();

                    // The insurance audit runs for Fbbh00 3 patients whose Sfxnh0 is not "1",
                    // unless YS_SFSTYBKF is "N".
                    if (SystemUtil.GetSystemParameter("YS_SFSTYBKF", "N") != "N" && ((Vw_ys_brxxb0DTO)SystemUtil.patient).Fbbh00 == 3 && ((Vw_ys_brxxb0DTO)SystemUtil.patient).Sfxnh0 != "1")
                    {
                        //审核单（检验）
                        YlfwjgHandler ylfwjg = new YlfwjgHandler();
                        // A false audit result stops the save before signing and submission.
                        if (!ylfwjg.audit(yjArr))
                        {
                            return false;
                        }
                    }
                    // A digital signature is needed when YS_CFBCQYDZQM is "Y" or lists the current
                    // department. A failed signature stops the save.
                    if ((SystemUtil.GetSystemParameter("YS_CFBCQYDZQM") == "Y") || ("," + SystemUtil.GetSystemParameter("YS_CFBCQYDZQM") + ",").Contains("," + SystemUtil.deptId + ","))
                    {
                        bool jieguo = false;
                        byte[] array = null;
                        // The handler's brid00 is set to the patient before SignData is called
                        // with SystemUtil.userId.
                        Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Handler.YwqrwgHandler dd = new Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Handler.YwqrwgHandler();
                        dd.brid00 = System.Convert.ToString(((Vw_ys_brxxb0DTO)SystemUtil.patient).Brid00);
                        // A failed signature stops the save. Nothing has been submitted at that
                        // point.
                        jieguo = dd.SignData(SystemUtil.userId, ref array);
                        if (!jieguo)
                        { return false; }
                    }
                    // When issave is false, validation and signing happen but nothing is
                    // submitted, and the result is true.
                    if (!issave)
                    {
                        return true;
                    }
                    // Audit_Fyp runs only when issave is true. It and the Sfxz check below can
                    // still stop the save before anything is written.
                    if (!Com.Obvivio.OutpatientEMR.OutpatientMain.manager.Xmyb.Audit_Fyp(yjArr)) { return false; }//集成项目验证
                    if (SystemUtil.GetSystemParameter("YS_SFKQXMXZGZ") == "Y")
                    {


                        XmxzgzHandler xzgz = new XmxzgzHandler();
                        // A true result from Sfxz stops the save.
                        bool xyzndjb = xzgz.Sfxz(sfxmidstr.TrimEnd(new char[] { ',' }), "1");
                        if (xyzndjb)
                            return false;
                    }
                    //保存验证成功后
                    cflshList = ExamHandler.AddUpdDelZlxm(yjArr, ref XMXZXX);
                    // A null result is replaced by a list holding the first grid row's Yjdjh0, so
                    // the later steps still have one order number. Convert gives 0 when that cell
                    // is empty.
                    if (cflshList == null)
                    {
                        cflshList = new ArrayList();
                        cflshList.Add((System.Convert.ToInt64(dgvExam.Rows[0].Cells[this.Yjdjh0.Name].Value)));
                    }
                    # region 检查检验、门诊检验互认，上传开单检查，检验医嘱
                    if (cflshList != null && cflshList.Count > 0)
                    {

                        // Builds a comma list of the returned order numbers, for example 9001 and
                        // 9002 give "9001,9002". Every upload below uses it.
                        string yjdjh0s = "";
                        foreach (var obj in cflshList)
                        {
                            object str = obj;
                            yjdjh0s = yjdjh0s + str.ToString() + ",";
                        }
                        yjdjh0s = yjdjh0s.TrimEnd(new char[] { ',' });
                        #region  检查互认 【门诊检查基线】
                        if (SystemUtil.GetSystemParameter("YS_JCJYHRJK") == "Y")
                        {
                            //是否互认
                            string bchrid = "";
                            // bgzx is "1" for inspections, "2" for labs, and "1" for type 0 only
                            // under the jcsszl setting. Type 5 sends an empty value.
                            if (type == 0 || type == 1 || type == 4 || type == 5)
                            {
                                string bgzx = string.Empty;
                                if (type == 1)
                                {
                                    bgzx = "1";
                                }
                                else if (type == 4)
                                {
                                    bgzx = "2";
                                }
                                else if (type == 0)
                                {
                                    //结算时暂停不用来判断
                                    if (SystemUtil.jcsszl == "true" && SystemUtil.GetSystemParameter("YS_JYJCSFTJMLR", "N") == "N")
                                    {
                                        bgzx = "1";
                                    }
                                }
                                // bchrid is filled by reference. An empty value skips the rest of
                                // the mutual-recognition step.
                                Com.Obvivio.PubSystem.Common.Jcjyhrjk.JcjyhrjkHandler.GetJyJcHrXm(yjdjh0s.TrimEnd(new char[] { ',' }), bgzx, ref bchrid);
                                // Logs the returned bchrid whether or not it is empty.
                                Com.Obvivio.PubSystem.Common.Sevicetransfer.LogHelper.Info("bchrid：" + bchrid);
                                if (!String.IsNullOrEmpty(bchrid))
                                {
                                    // Reads XMID00 from rows with SFCN00 '1' for this bchrid. Each
                                    // new value is added to cndjh once, and DeleteHr is then
                                    // called with the whole list.
                                    ArrayList aq = CommonHandler.getComboxList("to_char(A.XMID00)", "to_char(1)", "WLPT_HRJG00 a ", "WHERE a.SFCN00='1' AND   a.BCHRID=" + (bchrid) + " ");
                                    if (aq != null && aq.Count > 0)
                                    {
                                        foreach (NameValueEntity l in aq)
                                        {
                                            if (!this.cndjh.Contains(l.Name))
                                                this.cndjh = (this.cndjh == "" ? l.Name : this.cndjh + "," + l.Name);
                                        }
                                        this.DeleteHr(this.cndjh);
                                    }

                                    // If mutual recognition removed every saved order, the grid is
                                    // refreshed and the method returns early. Charging and
                                    // insurance notices are skipped.
                                    ArrayList yjdjhList = CommonHandler.getComboxList("1", "1", "YJ_YW0000", " where yjdjh0 in (" + yjdjh0s.TrimEnd(new char[] { ',' }) + ") ");
                                    if (yjdjhList == null || yjdjhList.Count <= 0)
                                    {
                                        // Unlike the normal end, this path leaves inputTsbz's text
                                        // and Tag as they are, but it resets modify and the total
                                        // itself.
                                        this.Total = 0.0;
                                        this.Bind();
                                        this.modify = false;
                                        if (type == 1) SystemUtil.SaveJc = false;
                                        return true;

                                    }

                                }
                            }
                        }
                        #endregion
                        #region 申请单打印判断
                        if (SystemUtil.GetSystemParameter("YS_NHXYYSQD", "N") == "Y" && SystemUtil.GetSystemParameter("YS_XMSQDURL", "N") == "N")
                        {
                            // With the default "0", the not in(...) clause has a value even when
                            // nothing is configured.
                            string YS_BYTXSQDDXMID = SystemUtil.GetSystemParameter("YS_BYTXSQDDXMID", "0");
                            if (type == 0 || type == 1 || type == 5)
                            {
                                // If no order of category 3 needs an application form, SaveJc is
                                // cleared. Items in YS_BYTXSQDDXMID do not count, and with the
                                // extra flag, neither do own-department items.
                                string sqlZlld = "select 1 from YJ_YW0000 A,BM_ZLZD00 B where A.ZLXMID=B.ZLXMID and  A.YJDJH0 in (" + yjdjh0s + ") and A.zlxmid not in(" + YS_BYTXSQDDXMID + ") and B.LBBH00=3";
                                if (SystemUtil.GetSystemParameter("YS_BKSZXDXMBYQZTXSQD") == "Y")
                                {
                                    sqlZlld = sqlZlld + " and A.YJKSBH<>" + SystemUtil.deptId;
                                }
                                // Tables[0] is read directly. Zero rows clear SaveJc, and any row
                                // leaves it as it was.
                                DataTable dtZlld = OracleDataAccess.ExecuteDataSet(sqlZlld).Tables[0];
                                if (dtZlld.Rows.Count == 0)
                                {
                                    SystemUtil.SaveJc = false;
                                }
                            }
                        }
                        #endregion
                        #region  基线方法
                        // These uploads run for every returned order list whatever the type. Only
                        // the sync below is limited to types 2 and 3.
                        Com.Obvivio.PubSystem.Common.jks.HsJk.M001_YJ(yjdjh0s);//序号：６．2.18  医技医嘱开立状态（服务内容类别=99）
                        Com.Obvivio.OutpatientEMR.Ybznjg.Ybjgjk.ZNJGJK_3101(null, yjdjh0s);

                        #region 保存同步
                        if (type == 2 || type == 3)
                        {
                           Com.Obvivio.OutpatientEMR.OutpatientMain.manager.hzyyjk.SaveYj(yjdjh0s);
                        }
                        #endregion
                        #region 上传开单检查检验申请单
                        // AddSqd2 receives the saved order numbers, unlike the AddSqd call that
                        // ran before the row checks.
                        AddSqd2(yjdjh0s, false);
                        #endregion
                        #region 上传开单检查检验手术医嘱信息
                        AddSs(yjdjh0s);
                        #endregion
                        #endregion
                    }
                    #endregion
                    // The grid is rebound after submission, so the passes below read rows as
                    // saved, with Yjdjh0 now filled in.
                    this.Total = 0.0;
                    this.Bind();
                    // i tracks the foreach position so that cells can be read through
                    // dgvExam.Rows[i]. OLD becomes 1 once any own-department row is seen.
                    int i = 0, OLD = 0;
                    // Picks the dialog title from type. An unlisted type such as 0 gives an empty
                    // title.
                    string OLDname = (type == 1 ? "检查" : (type == 2 ? "手术" : (type == 3 ? "治疗" : (type == 4 ? "检验" : (type == 5 ? "检验检查" : "")))));
                    foreach (DataGridViewRow dgvRow in dgvExam.Rows)
                    {
                        // The last grid row is the new-entry row, and it is never processed.
                        if (i == this.dgvExam.Rows.Count - 1) break;
                        // Read-only rows still advance i, which keeps it equal to the foreach
                        // position.
                        if (dgvRow.ReadOnly)
                        {
                            i++;
                            continue;
                        }

                        // Rows executed by this department, or by dyzyks, are collected for the
                        // "charge and run now" prompt.
                        if (System.Convert.ToInt32(this.dgvExam.Rows[i].Cells["Yjksbh"].Value) == System.Convert.ToInt32(deptId) || (System.Convert.ToString(this.dgvExam.Rows[i].Cells["Yjksbh"].Value) != "" && System.Convert.ToString(this.dgvExam.Rows[i].Cells["Yjksbh"].Value) == dyzyks))
                        {
                            OLD = 1;
                            // Names are joined as " 【name】" for the confirmation prompt.
                            this.ProjectName = this.ProjectName + " 【" + System.Convert.ToString(this.dgvExam.Rows[i].Cells["Zlxmjc"].Value) + "】";
                        }

                        // Rows of Cflb00 "7" have their order numbers listed in the message for
                        // the transfusion form.
                        if (System.Convert.ToString(dgvRow.Cells[this.Cflb00.Name].Value) == "7")
                        {
                            msgShuXue += System.Convert.ToString(dgvRow.Cells[this.Yjdjh0.Name].Value) + ",";
                        }
                        i++;
                    }
                    // For example, orders 9001 and 9002 give 请将单号：9001,9002,填写到输血申请单病案号栏上！.
                    if (msgShuXue != "")
                    {
                        msgShuXue = "请将单号：" + msgShuXue + "填写到输血申请单病案号栏上！";
                    }
                    if (OLD == 1)
                    {
                        // The prompt appears only when YS_BCWZLXMSFZX is "Y" and getLoginBktszx is
                        // "1". Otherwise ProjectName is cleared and nothing is charged.
                        if (YS_BCWZLXMSFZX == "Y" && CommonUIUtil.GetCurUserContext().getLoginBktszx() == "1")
                        {
                            if (System.Windows.Forms.MessageBox.Show("是否扣费并执行本科室项目?" + "\r\n" + this.ProjectName + "", OLDname, MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
                            {
                                // Z starts at 0 for each run. ProjectName is reused to list the
                                // items that did run.
                                int Z = 0;
                                this.ProjectName = "";
                                i = 0;
                                foreach (DataGridViewRow dgvRow in dgvExam.Rows)
                                {
                                    if (i == this.dgvExam.Rows.Count - 1) break;
                                    if (dgvRow.ReadOnly)
                                    {
                                        i++;
                                        continue;
                                    }
                                    // Uses the same department test as the first pass, but reads
                                    // Yjksbh through ToString.
                                    if (System.Convert.ToInt32(this.dgvExam.Rows[i].Cells["Yjksbh"].Value.ToString()) == deptId || (System.Convert.ToString(this.dgvExam.Rows[i].Cells["Yjksbh"].Value) != "" && System.Convert.ToString(this.dgvExam.Rows[i].Cells["Yjksbh"].Value.ToString()) == dyzyks))
                                    {
                                        // The order's fields are read before the attempt, so
                                        // Project and ProjectPrice are set for both the success
                                        // list and the failure list.
                                        long Cfid = System.Convert.ToInt64(this.dgvExam.Rows[i].Cells["Yjdjh0"].Value);
                                        int issz = 2;
                                        int? cfsl = null;
                                        double sl = System.Convert.ToDouble(this.dgvExam.Rows[i].Cells["Sl0000"].Value);
                                        string sys = CommonUIUtil.GetCurUserContext().getBm_ygbm00_xkh000();
                                        int deptidd = System.Convert.ToInt32(this.dgvExam.Rows[i].Cells[this.Yjksbh.Name].Value);
                                        this.Project = System.Convert.ToString(this.dgvExam.Rows[i].Cells["Zlxmjc"].Value);
                                        this.ProjectPrice = System.Convert.ToDouble(this.dgvExam.Rows[i].Cells["Zje000"].Value);
                                        // After the first failure Z becomes 1. Every later
                                        // own-department item is then listed as failed without
                                        // being attempted.
                                        if (Z == 0)
                                        {
                                            try
                                            {
                                                #region 增加门诊诊间支付
                                                // Runs only when YS_SFQYMST is "Y", and comes before
                                                // ExamHandler.Execute for the same order.
                                                if (SystemUtil.GetSystemParameter("YS_SFQYMST", "N") == "Y")
                                                {
                                                    // Account pre-payment runs only for card numbers 9
                                                    // or 12 characters long, and only when the account's
                                                    // shortfall Zzye − Xjye fits within the current
                                                    // balance.
                                                    if (SystemUtil.patient.Kmh000.Length == 9 ||SystemUtil.patient.Kmh000.Length == 12)
                                                    {
                                                        // Account figures are fetched for each order. With
                                                        // no data both stay 0, Xjye < Zzye is false, and no
                                                        // payment is made.
                                                        ArrayList lite = mstHandler.GetPatientKyjeZfje(((Vw_ys_brxxb0DTO)SystemUtil.patient).Brid00, Convert.ToString(dgvRow.Cells["Yjdjh0"].Value));
                                                        double Xjye = 0;
                                                        double Zzye = 0;
                                                        if (lite != null && lite.Count > 0)
                                                        {
                                                            Sp_sf_brzhxxDTO sp = (Sp_sf_brzhxxDTO)lite[0];
                                                            Xjye = Convert.ToDouble(sp.Xjye00);
                                                            Zzye = Convert.ToDouble(sp.Zzye00);
                                                        }
                                                        // For example, Zzye 80 and Xjye 50 leave a shortfall
                                                        // of 30, which is paid only when GetMstYe returns at
                                                        // least 30.
                                                        if (Xjye < Zzye)
                                                        {
                                                            string Dqye = MstParamter.GetMstYe();//门诊账户金额
                                                            if (Zzye - Xjye <= Convert.ToDouble(Dqye))
                                                                mstHandler.MstPaysNew(((Vw_ys_brxxb0DTO)SystemUtil.patient).Brid00, Convert.ToInt64(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00()), CommonUIUtil.GetCurUserContext().getBm_ygbm00_zwxm00(), Convert.ToInt64(CommonUIUtil.GetCurUserContext().getLoginBmbh00()), SystemUtil.patient.Ickh00, Convert.ToDecimal(Zzye - Xjye), "门诊项目", SystemUtil.patient.Kmh000);
                                                        }
                                                    }

                                                }
                                                #endregion 增加门诊诊间支付
                                                // On success, the order's name and price are added
                                                // to ProjectName and Total.
                                                ExamHandler.Execute(Cfid, issz, cfsl, sl, sys, deptidd);
                                                this.ProjectName = this.ProjectName + "【" + Project + "】";
                                                this.Total = this.Total + ProjectPrice;
                                            }
                                            catch (ServiceException ex)
                                            {
                                                // Only ServiceException is caught here. Any other
                                                // exception ends the loop and leaves through the
                                                // outer catch.
                                                Z = 1;
                                                this.FailProject = this.FailProject + "【" + this.Project + "】";
                                                if (ex.ErrMsg.Contains(" 病人账户金额不够，请先补交预交金") && ex.ErrMsg.Contains("元,再进行本操作！"))
                                                {
                                                    // Splits the service message on '金' and '元' to pull
                                                    // out the amount due. It then subtracts the current
                                                    // balance: due 50 with balance 20 shows 30.
                                                    string jiee = ex.ErrMsg.Split(new char[] { '金' })[2].Split(new char[] { '元' })[0];
                                                    // A null balance from GetMstYe counts as "0", so the
                                                    // full amount due is shown.
                                                    string je = (System.Convert.ToString(System.Convert.ToDouble(jiee) - System.Convert.ToDouble((MstParamter.GetMstYe() == null ? "0" : MstParamter.GetMstYe()))));
                                                    MessageBoxX.Show(" 病人账户金额不够，请先补交预交金" + je + "元,再进行本操作！", ex.ErrInfo, "项目执行", MessageBoxIconX.Warning);
                                                }
                                                else
                                                {
                                                    // Any other service error is shown with its own
                                                    // message text.
                                                    MessageBox.Show(ex.ErrMsg, "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                                }
                                            }
                                        }
                                        else
                                        {
                                            this.FailProject = this.FailProject + "【" + this.Project + "】";
                                        }
                                    }
                                    i++;
                                }
                            }
                            else
                            {
                                // The user answered No, so nothing is charged and the names listed
                                // in the prompt are dropped.
                                this.ProjectName = "";
                            }
                        }
                        else
                        {
                            this.ProjectName = "";
                        }
                    }
                    #region 增加医保服务接口
                    #region 服务事项
                    // Lists every returned order number with a trailing comma, for example
                    // "9001,9002,", and passes it unchanged to the insurance and ZgwHandler calls.
                    // Each element of cflshList is unboxed as long.
                    string Yj_lydjh = "";
                    foreach (long n in cflshList)
                    {
                        Yj_lydjh = Yj_lydjh + n + ",";
                    }

                    // The insurance pre-check runs only when it is enabled. The code "400" means
                    // there are no reminders, and "500" means the check passed.
                    bool issqydyb = Com.Obvivio.PubSystem.Common.Util.Ybsqsz.Init("0");//首先调用是否启用医保事前事中
                    if (issqydyb)//如果启用了，然后调用事前接口事项查询》》
                    {
                        string result = Com.Obvivio.PubSystem.Common.Util.Ybsqsz.getremind(Yj_lydjh);//事项提醒接口
                        // Any code other than "400" opens the reminder dialog. The unified check
                        // below runs only in that case.
                        if (result != "400")
                        {
                            string wch = "";
                            string heh = "";
                            Rectangle ScreenArea;
                            // Bounds of the screen that shows this control.
                            ScreenArea = Screen.GetBounds(this);
                            // The dialog size defaults to the screen size minus 800×450.
                            // Configured non-integer values fall back to that default.
                            wch = System.Convert.ToString(ScreenArea.Width - 800);
                            heh = System.Convert.ToString(ScreenArea.Height - 450);
                            // BM_TYZD00 rows whose BH0000 is 'width' or 'height' can override the
                            // size, with MC0000 holding the number.
                            string sql = "select BH0000,MC0000 from  BM_TYZD00 where zdmc00='医保事前事中接口弹出窗口配置'  ";
                            DataTable dtpz = SqliteQueryMgr.getInstance().queryDataService(sql, 0);
                            if (dtpz != null && dtpz.Rows != null && dtpz.Rows.Count > 0)
                            {
                                DataRow[] dr = dtpz.Select(" BH0000='width' ");
                                if (dr != null && dr.Length > 0 && dr[0]["MC0000"].ToString().Trim() != "")
                                {
                                    wch = dr[0]["MC0000"].ToString();
                                    try
                                    {
                                        int wh = System.Convert.ToInt32(wch);
                                    }
                                    catch (Exception ex)
                                    {
                                        // A width that fails to parse is replaced by the default
                                        // and the user is told.
                                        wch = System.Convert.ToString(ScreenArea.Width - 800);
                                        MessageBox.Show("设置的宽度非有效整型数字，将自动默认页面宽度为(ScreenArea.Width - 800)！", "医保事前事中提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                    }
                                }
                                DataRow[] dr2 = dtpz.Select(" BH0000='height' ");
                                if (dr2 != null && dr2.Length > 0 && dr2[0]["MC0000"].ToString().Trim() != "")
                                {
                                    heh = dr2[0]["MC0000"].ToString();
                                    try
                                    {
                                        int hih = System.Convert.ToInt32(heh);
                                    }
                                    catch (Exception ex)
                                    {
                                        // The height falls back the same way as the width.
                                        heh = System.Convert.ToString(ScreenArea.Height - 450);
                                        MessageBox.Show("设置的高度非有效整型数字，将自动默认页面宽度为(ScreenArea.Height - 450)！", "医保事前事中提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                    }
                                }
                            }
                            // Both sizes are converted here. Each holds either the screen-based
                            // default or a value that parsed above.
                            FormShow form123yb = new FormShow(result, System.Convert.ToInt32(wch), System.Convert.ToInt32(heh));
                            form123yb.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
                            form123yb.ShowDialog();
                            #region 服务事统一校验
                            // The unified check receives the order numbers and the DTO list. A
                            // result other than "500" is shown in a second dialog of the same
                            // size.
                            string sx = Com.Obvivio.PubSystem.Common.Util.Ybsqsz.getcheck(Yj_lydjh, yjArr, "1", "3");
                            if (sx != "500")
                            {
                                FormShow form123 = new FormShow(sx, System.Convert.ToInt32(wch), System.Convert.ToInt32(heh));
                                form123.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
                                form123.ShowDialog();
                            }
                            #endregion
                        }
                    }
                    // Called after the insurance block whether or not that block was enabled.
                    Com.Obvivio.OutpatientEMR.OutpatientMain.manager.ZgwHandler.Audit("0", Yj_lydjh);
                    #endregion
                    #endregion
                    #region 医用材料追溯码验证
                    // Receives the returned order numbers and runs last inside the submission
                    // block.
                    Com.Obvivio.PubSystem.Common.jks.MtywJk.JcyySave(cflshList);
                    #endregion
                }
                // Reached whether or not anything was submitted. Resets the dirty flag and the
                // special-disease input.
                modify = false;
                this.inputTsbz.Text = "";
                this.inputTsbz.Tag = null;
                return true;
            }
            catch (ServiceException se)
            {
                // For a missing main-diagnosis error, focus moves to the diagnosis box before the
                // exception is rethrown.
                if (se.ErrMsg != null && se.ErrMsg.Contains("西医主要诊断"))
                {
                    dgvExam.CurrentCell = dgvExam.Rows[0].Cells["Zdmc00"];
                    cmbJbzd.Focus();
                }
                throw se;
            }
            catch (Exception ex)
            {
                // Other exceptions, such as a FormatException from a bad cell value, are passed to
                // the caller with no message shown here.
                throw ex;
            }
        }
    }
}
