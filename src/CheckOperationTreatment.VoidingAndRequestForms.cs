/*
 * Voids and deletes exam and treatment items in the dgvExam grid, and handles the dialogs that go
 * with them: physiological cycle, specimen editability, exclusion notices and request forms.
 * Voiding reads selected grid rows and calls ExamHandler per item. Mutual-recognition deletion
 * instead loads rows from yj_yw0000 and sends them in one batch to ExamHandler.AddUpdDelZlxm.
 * Every comma-separated id list that is concatenated into SQL first passes through SafeIdList.
 * AddSqd fills the SQDID0 and SQID00 columns of unsaved rows before saving. AddSqd2 and AddSs take
 * saved Yjdjh0 lists and open URL-based request forms or an OperationApply dialog. Selector change
 * handlers share the txt text box, and many steps are switched by SystemUtil system parameters.
 */
#region

using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Com.Obvivio.OutpatientEMR.Apply;
using Com.Obvivio.PubSystem.Common.Data;
using Com.Obvivio.PubSystem.Common.Exceptions;
using Com.Obvivio.PubSystem.Common.Handler;
using Com.Obvivio.PubSystem.Common.sqlite;
using Com.Obvivio.PubSystem.Common.Util;
using Medical.Control.DictionarySelector;
using com.obvivio.his.model.dto;
using com.obvivio.his.model.emr.ext;
using DevComponents.DotNetBar;
using com.obvivio.his.model.emr.dto;

#endregion

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public partial class CheckOperationTreatment : UserControl
    {
        #region 作废

        /// <summary>
        /// 作废
        /// </summary>
        private void ExecZf()
        {
            try
            {
                // Takes every selected row, or only the current row when nothing is selected.
                ArrayList slist = new ArrayList();
                // Set once any item is voided. It decides whether a later stop returns at once or
                // breaks out to the refresh, and whether the refresh runs at all.
                bool blnSfzf = false;
                if (dgvExam.SelectedRows.Count > 0)
                {
                    foreach (var r in dgvExam.SelectedRows)
                    {
                        DataGridViewRow dr = (DataGridViewRow)r;
                        slist.Add(dr);
                    }
                }
                else if (dgvExam.CurrentRow != null)
                {
                    slist.Add(dgvExam.CurrentRow);
                }
                if (slist != null)
                {
                    if (slist.Count > 0)
                    {
                        foreach (var item in slist)
                        {
                            DataGridViewRow dr = (DataGridViewRow)item;
                            // Rows without Yjdjh0 have no saved item and are skipped silently.
                            if (dr.Cells["Yjdjh0"].Value == null)
                            {
                                continue;
                            }
                            // Only statuses 0, 1 and 9 may be voided. For example, a row with
                            // Xmzt00 "2" shows the warning; if nothing was voided yet the method
                            // returns, otherwise it breaks so the earlier voids are still
                            // refreshed.
                            if (Convert.ToString(dr.Cells["Xmzt00"].Value) != "0" && Convert.ToString(dr.Cells["Xmzt00"].Value) != "1" && Convert.ToString(dr.Cells["Xmzt00"].Value) != "9")
                            {
                                MessageBox.Show(Convert.ToString(dr.Cells["ZLXMJC"].Value) + " 该项目不是未记账状态，无法作废！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                if (!blnSfzf)
                                    return;
                                break;
                            }
                            // Confirmation is asked once per row. Answering No stops processing
                            // at that row.
                            if (MessageBox.Show("是否确定作废该项目？", "作废", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                            {
                                if (!blnSfzf)
                                    return;
                                break;
                            }

                            // A non-numeric Yjdjh0 throws a FormatException here, which the
                            // general catch below reports.
                            long Yjdjh0 = Convert.ToInt64(dr.Cells["Yjdjh0"].Value);
                            ExamHandler.JyxmZf(Yjdjh0);
                            blnSfzf = true;
                        }
                    }
                }
                // The "select an item" message shows only when the loop ends with nothing voided,
                // for example with no rows or when every row lacks Yjdjh0. Cancelling before any
                // void returns earlier without it.
                if (blnSfzf)
                {
                    RefreshBrye();
                    MessageBox.Show("作废成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    //父窗体刷新
                    RefreshFather();
                    Bind2(listZl);
                }
                else
                {
                    MessageBox.Show("请选择要作废的项目！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }

            }
            catch (ServiceException se)
            {
                MessageBoxX.Show(se.Message, se.ToString(), "项目作废");
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "项目作废");
            }
        }

        #endregion
        #region 删除HR

        /// <summary>
        /// 删除HR
        /// </summary>
        public void DeleteHr(string cndjh)
        {
            // cndjh is a comma-separated Yjdjh0 list. An empty value skips the query and only
            // recalculates totals.
            try
            {

                string NoName = string.Empty;

                ArrayList listYw = new ArrayList();

                if (!string.IsNullOrEmpty(cndjh))
                {
                    // The ids are cleaned by SafeIdList before going into the IN clause. Ids with
                    // no matching row add nothing.
                    DataTable dtMz = SqliteQueryMgr.getInstance().queryDataServiceOracle(string.Concat("select Yjdjh0,zlxmjc,LJYZMX,TCID00 from yj_yw0000 where yjdjh0 in (", SafeIdList(cndjh), ")  "));
                    foreach (DataRow dr in dtMz.Rows)
                    {
                        // Collects item names for the final message, each followed by a comma that
                        // is trimmed off later.
                        NoName += Convert.ToString(dr["zlxmjc"]) + ",";
                        Yj_yw0000ExtDTO yw = new Yj_yw0000ExtDTO();
                        yw.Popflag2 = 3;
                        yw.Yjdjh0 = long.Parse(Convert.ToString(dr["Yjdjh0"]));

                        yw.Ghid00 = SystemUtil.dqghxx00.Ghid00;
                        yw.Mzzybz = "0";

                        yw.Czy000 = SystemUtil.userId;
                        yw.Czyks0 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getLoginBmbh00());

                        if (SystemUtil.yqxx != null)
                        {
                            yw.Wdwid0_yy = SystemUtil.yqxx.Wdwid0;
                        }
                        // LJYZMX and TCID00 are copied only when non-empty, so null database
                        // values leave the DTO fields at their defaults.
                        if (!string.IsNullOrEmpty(Convert.ToString(dr["LJYZMX"])))
                        {
                            yw.Ljyzmx = Convert.ToInt64(Convert.ToString(dr["LJYZMX"]));
                        }
                        if (!string.IsNullOrEmpty(Convert.ToString(dr["TCID00"])))
                        {
                            yw.Tcid00 = Convert.ToInt64(Convert.ToString(dr["TCID00"]));
                        }
                        listYw.Add(yw);

                        // Walks backward so RemoveAt does not shift entries not yet checked. Every
                        // cflshList entry whose string form equals this Yjdjh0 is removed,
                        // duplicates included.
                        for (int i = cflshList.Count - 1; i >= 0; i--)
                        {
                            if (Convert.ToString(dr["Yjdjh0"]).Equals(Convert.ToString(cflshList[i])))
                                cflshList.RemoveAt(i);
                        }
                    }
                }
                // The service call and the message happen only when at least one row was found.
                if (listYw.Count > 0)
                {
                    // All DTOs go in one call. XMXZXX is passed by reference, so the call may
                    // replace it.
                    ExamHandler.AddUpdDelZlxm(listYw, ref XMXZXX);
                    MessageBox.Show(
                        string.Concat("项目【", NoName.TrimEnd(new char[] { ',' }), "】已接受互认，本次所开的该项目已删除！"),
                        "互认提示");
                    RefreshFather();
                }
                // Totals are recalculated even when nothing was deleted.
                CalZje();
            }
            catch (ServiceException se)
            {
                MessageBoxX.Show(se.ErrMsg, se.ErrInfo, "删除诊疗项目");
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "删除诊疗项目");
            }
        }
        #endregion

        /// <summary>
        /// 将逗号分隔的编号列表整理为纯数字列表
        /// </summary>
        private static string SafeIdList(string ids)
        {
            // A null or empty input is returned unchanged.
            if (string.IsNullOrEmpty(ids))
            {
                return ids;
            }
            List<string> safe = new List<string>();
            // Each part is trimmed of spaces and single quotes, then parsed as a long; parts that
            // fail are dropped. For example, " 12,'34',ab" becomes "12,34", and input with no
            // numbers gives an empty string.
            foreach (string part in ids.Split(','))
            {
                long id;
                if (long.TryParse(part.Trim().Trim('\''), out id))
                {
                    safe.Add(id.ToString());
                }
            }
            return string.Join(",", safe.ToArray());
        }

        /// <summary>
        /// Only ever sets Sfzf00 to true, for items listed in SystemUtil.htZdzf_Xm. It never clears
        /// a value already set.
        /// </summary>
        private void ZDZF(DataGridViewRow row)
        {
            if (row == null)
            {
                return;
            }
            if (SystemUtil.htZdzf_Xm.Contains(Convert.ToString(row.Cells["Zlxmid"].Value)))
            {
                row.Cells["Sfzf00"].Value = true;    //自动作废项目
            }
        }

        /// <summary>
        /// When sfqzfks is set, every row that has an item gets Sfzf00 checked and locked
        /// read-only. Blank rows with a null Zlxmid are skipped.
        /// </summary>
        private void QZFKSZDZF()
        {
            if (sfqzfks)
            {
                foreach (DataGridViewRow item in dgvExam.Rows)
                {
                    if (item.Cells["Zlxmid"].Value == null)
                        continue;

                    item.Cells["Sfzf00"].Value = true;
                    item.Cells["Sfzf00"].ReadOnly = true;
                }
            }
        }

        /// <summary>
        /// 提示诊疗项目所含收费项目的除外内容
        /// </summary>
        private void GetSfxmCwnrInfo(string zlxmids)
        {
            try
            {
                // An empty string returns at once. The notice is shown only when YS_KZSFTSSFXMCWNR
                // is "Y".
                if (zlxmids == "") return;
                if (SystemUtil.GetSystemParameter("YS_KZSFTSSFXMCWNR", "N") == "Y")
                {
                    // Joins the treatment-to-charge mapping with charge items and the treatment
                    // dictionary. Only charge items with exclusion content are kept.
                    string sql = "select b.XMMC00,b.CWNR00,zd.ZLXMJC,zd.ZLXMID from XT_ZLSFGX a,BM_YYSFXM b,BM_ZLZD00 zd where a.SFXMID=b.SFXMID and a.ZLXMID=zd.ZLXMID and a.ZLXMID in(" + SafeIdList(zlxmids) + ") and b.CWNR00 is not null";
                    DataTable dtCwnr = OracleDataAccess.ExecuteDataSet(sql).Tables[0];
                    if (dtCwnr != null && dtCwnr.Rows.Count > 0)
                    {
                        StringBuilder sbMsg = new StringBuilder();
                        string oldZlxmid = "";
                        int serialNumber = 0;
                        for (int i = 0; i < dtCwnr.Rows.Count; i++)
                        {
                            // A new item header starts whenever ZLXMID differs from the previous
                            // row, and numbering restarts at 1. Rows A, A, B give header A with 1
                            // and 2, then header B with 1, so grouping follows the order of the
                            // returned rows.
                            if (dtCwnr.Rows[i]["ZLXMID"] + "" != oldZlxmid)
                            {
                                serialNumber = 0;
                                oldZlxmid = dtCwnr.Rows[i]["ZLXMID"] + "";
                                sbMsg.Append("诊疗项目：" + dtCwnr.Rows[i]["ZLXMJC"] + "，内含：" + Environment.NewLine);
                            }
                            serialNumber++;
                            sbMsg.Append(serialNumber + "、收费项目：" + dtCwnr.Rows[i]["XMMC00"] + "，除外内容：" + dtCwnr.Rows[i]["CWNR00"] + Environment.NewLine);
                        }
                        MessageBox.Show(sbMsg.ToString(), "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
            }
            catch (ServiceException sex)
            {
                MessageBoxX.Show(sex.ErrMsg, sex.ErrInfo, "提示");
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "提示");
            }
        }

        private void selLcqkmd_OnValueChanged(object sender, EventArgs e)
        {
            // Copies the chosen entry's MC0000 into the shared txt box.
            txt.Text = htLcqkmd["MC0000"].ToString();
        }

        #region 设置项目的生理周期
        /// <summary>
        /// 设置项目的生理周期
        /// </summary>
        private void SetSlzq(int index, string zlxmid)
        {
            // Does nothing unless slzq is set. index is the row position in dgvExam.
            if (!slzq)
            {
                return;
            }
            // The dialog appears only if ZS_JYSLZQ has cycle definitions for this item. Items
            // without any are left untouched.
            ArrayList arrySlzq = CommonHandler.getComboxList("to_char(SLZQID)", "ZLXMID", "ZS_JYSLZQ", "where ZLXMID = " + SafeIdList(Convert.ToString(zlxmid)), null, null, -1);
            if (arrySlzq != null && arrySlzq.Count > 0)
            {
                // Opened with an empty Yjdjh0 because the row is not saved yet.
                FrmSlzq frmSlmQ = new FrmSlzq("", Convert.ToString(zlxmid));
                DialogResult result = frmSlmQ.ShowDialog();
                if (frmSlmQ.newSlzq != null && frmSlmQ.newSlzq != "")
                {
                    // newSlzq is split on '|' into id and name. For example, "12|name" gives
                    // SLZQID "12" and SLZQMC "name", and SLZQZT is reset to "0".
                    string[] sArrayPatient = frmSlmQ.newSlzq.ToString().Split('|');
                    dgvExam.Rows[index].Cells["SLZQID"].Value = sArrayPatient[0].ToString();
                    dgvExam.Rows[index].Cells["SLZQMC"].Value = sArrayPatient[1].ToString();
                    dgvExam.Rows[index].Cells["SLZQZT"].Value = "0";
                }
                else
                {
                    // Closing without a choice only warns; the row keeps no cycle.
                    MessageBox.Show("该项目必须填写生理周期！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
        }
        #endregion

        private void btnSlzq_Click(object sender, EventArgs e)
        {
            // The cycle applies only when the patient's Brxb00 is "女".
            if (SystemUtil.patient.Brxb00.ToString().Trim() != "女")
            {
                MessageBox.Show("该患者非女性不需要填写生理周期！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            else
            {
                DataGridViewRow row = dgvExam.CurrentRow;
                if (row == null)
                {
                    MessageBox.Show("请选择项目！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                if (Convert.ToString(row.Cells["Zlxmid"].Value) == "")
                {
                    MessageBox.Show("请选择需要填写生理周期的项目！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                // Single quotes in Zlxmid are doubled so the value stays one SQL string literal.
                string sql = "select * from ZS_JYSLZQ where ZLXMID='" + Convert.ToString(row.Cells["Zlxmid"].Value).Replace("'", "''") + "'";
                DataTable dtData = SqliteQueryMgr.getInstance().queryDataServiceOracle(sql);
                if (dtData == null || dtData.Rows.Count == 0)
                {
                    MessageBox.Show("该项目不需要填写生理周期！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                else
                {
                    // Unlike SetSlzq, this passes the row's Yjdjh0 to the dialog.
                    FrmSlzq frmSlmQ = new FrmSlzq(Convert.ToString(row.Cells["Yjdjh0"].Value), Convert.ToString(row.Cells["Zlxmid"].Value));
                    DialogResult result = frmSlmQ.ShowDialog();
                    // An empty result leaves the row unchanged without any message.
                    if (frmSlmQ.newSlzq != null && frmSlmQ.newSlzq != "")
                    {
                        string[] sArrayPatient = frmSlmQ.newSlzq.ToString().Split('|');
                        row.Cells["SLZQID"].Value = sArrayPatient[0].ToString();
                        row.Cells["SLZQMC"].Value = sArrayPatient[1].ToString();
                        row.Cells["SLZQZT"].Value = "0";
                    }
                }
            }
        }

        private void selBb_OnValueChanged(object sender, EventArgs e)
        {
            // Copies the chosen specimen name into the shared txt box.
            this.txt.Text = selBb.ReturnObject["BBMC00"] + "";
        }

        // 执行科室不在参数所列科室中时，标本不可编辑
        private void SetBbReadOnly(int i)
        {
            // Applies only while the BBMC00 column is visible.
            if (BBMC00.Visible)
            {
                // Both the parameter and YJKSBH are wrapped in commas so only whole ids match. A
                // parameter of "12,305" gives ",12,305,", which matches department 305 but not 30.
                if (("," + SystemUtil.GetSystemParameter("YS_JCXMBBBNWKDZXKSBH") + ",")
                    .Contains("," + dgvExam.Rows[i].Cells["YJKSBH"].Value + ","))
                {
                    dgvExam.Rows[i].Cells["BBMC00"].ReadOnly = false;
                    dgvExam.Rows[i].Cells["BBMC00"].Style.BackColor = Color.White;
                }
                else
                {
                    dgvExam.Rows[i].Cells["BBMC00"].ReadOnly = true;
                    dgvExam.Rows[i].Cells["BBMC00"].Style.BackColor = Color.FromArgb(224, 224, 224);
                    // Locked rows are greyed and their specimen value is cleared.
                    dgvExam.Rows[i].Cells["BBMC00"].Value = null;
                }
            }
        }
        #region 增加申请单
        private bool AddSqd()
        {
            bool result = true;
            try
            {
                // Returns true without any dialog when YS_SFBXTXSQD is "N", or when a URL form is
                // set in YS_XMSQDURL (handled by AddSqd2).
                if (SystemUtil.GetSystemParameter("YS_SFBXTXSQD", "N") == "N" ||
                    SystemUtil.GetSystemParameter("YS_XMSQDURL", "N") != "N")
                {
                    return true;
                }
                string zlxmids = "";
                foreach (DataGridViewRow row in dgvExam.Rows)
                {
                    // Only rows with an item but no Yjdjh0, that is unsaved rows, are collected.
                    if (Convert.ToString(row.Cells["Zlxmid"].Value) == "" || Convert.ToString(row.Cells["Yjdjh0"].Value) != "")
                    {
                        continue;
                    }
                    zlxmids = zlxmids + Convert.ToString(row.Cells["Zlxmid"].Value) + ",";
                }
                zlxmids = zlxmids.TrimEnd(',');
                if (zlxmids == "")
                {
                    return true;
                }
                // The (+) outer join keeps items without a form; their empty sqdid0 is skipped
                // below.
                string sql = "select b.sqdid0,a.zlxmjc,a.zlxmid from bm_zlzd00 a,ys_sqdgs0 b where a.sqdid0=b.sqdid0(+) and a.zlxmid in(" + SafeIdList(zlxmids) + ")";
                DataTable dt = SqliteQueryMgr.getInstance().queryDataServiceOracle(sql);
                //有申请单ID值存储到内存中
                Hashtable htszm = new Hashtable();

                // Builds a map from zlxmid to form id for the items that have a form.
                foreach (DataRow dr in dt.Rows)
                {
                    if (dr["sqdid0"].ToString() == "")
                    {
                        continue;
                    }
                    if (htszm.Contains(dr["sqdid0"].ToString()))
                    {
                        continue;
                    }
                    htszm.Add(dr["zlxmid"].ToString(), dr["sqdid0"].ToString());
                }
                // Returns true when none of the pending items has a form.
                if (htszm.Count == 0)
                {
                    return true;
                }
                // Writes the form id into SQDID0 of each pending row whose item has one.
                foreach (DataGridViewRow row in dgvExam.Rows)
                {
                    if (Convert.ToString(row.Cells["Zlxmid"].Value) == "" ||
                        Convert.ToString(row.Cells["Yjdjh0"].Value) != "" ||
                        !htszm.Contains(Convert.ToString(row.Cells["Zlxmid"].Value)))
                    {
                        continue;
                    }
                    //诊疗项目申请单赋值
                    row.Cells["SQDID0"].Value = htszm[Convert.ToString(row.Cells["Zlxmid"].Value)].ToString();
                }
                //弹出申请单
                ArrayList sqdidList = new ArrayList();
                // Shows one dialog per distinct form id. When YS_SFCXSCSQD is "3", it shows one
                // per row with that row's name and body part. For example, two rows with form 7
                // give one dialog titled "A,B" in the default mode.
                foreach (DataGridViewRow row in dgvExam.Rows)
                {
                    if (Convert.ToString(row.Cells["sqdid0"].Value) == "")
                    {
                        continue;
                    }
                    int sqdid0 = Convert.ToInt32(row.Cells["sqdid0"].Value);
                    if (!sqdidList.Contains(sqdid0) || SystemUtil.GetSystemParameter("YS_SFCXSCSQD") == "3")
                    {
                        Ys_sqdgs0ExtDTO sqdgs = sqdgsHandler.GetEntity(sqdid0);
                        string zlxmjc = "";
                        string bwmc00 = "";
                        if (SystemUtil.GetSystemParameter("YS_SFCXSCSQD") == "3")
                        {
                            zlxmjc = Convert.ToString(row.Cells["ZLXMJC"].Value);
                            bwmc00 = Convert.ToString(row.Cells["BWMC00"].Value);
                        }
                        else
                        {
                            GetZlxmjcBwmc(sqdid0, out zlxmjc, out bwmc00);
                        }
                        sqdgs.Zlxmjc = zlxmjc;
                        sqdgs.Bwmc00 = bwmc00;
                        FrmSqd frm = new FrmSqd(sqdgs);
                        DialogResult dr = frm.ShowDialog();
                        // A dialog not closed with OK aborts with false only when YS_SFBXTXSQD is
                        // "Y". Other non-"N" values let processing go on.
                        if (dr != DialogResult.OK)
                        {
                            if (SystemUtil.GetSystemParameter("YS_SFBXTXSQD", "N") == "Y")
                            {
                                return false;
                            }
                        }
                        else
                        {
                            // The saved request id goes to this row alone in mode "3". Otherwise
                            // it goes to every row sharing the form id.
                            if (SystemUtil.GetSystemParameter("YS_SFCXSCSQD") == "3")
                            {
                                row.Cells["SQID00"].Value = frm.ctrlNsOfficeEditorApply.ys_xmsqd0ExtDTO.Sqid00;
                            }
                            else
                            {
                                //赋值
                                foreach (DataGridViewRow drow in dgvExam.Rows)
                                {
                                    if (Convert.ToString(drow.Cells["SQDID0"].Value) == sqdid0.ToString())
                                    {
                                        drow.Cells["SQID00"].Value = frm.ctrlNsOfficeEditorApply.ys_xmsqd0ExtDTO.Sqid00;
                                    }
                                }
                            }
                        }
                        // Recording the form id makes later rows with the same form skip their
                        // dialog outside mode "3".
                        sqdidList.Add(sqdid0);
                    }
                }

            }
            catch (ServiceException se)
            {
                // Service errors pass up unchanged. Any other error is wrapped with a message and
                // the original as inner exception.
                throw se;
            }
            catch (Exception ex)
            {
                throw new Exception("添加申请单报错", ex);
            }
            // Reaching here means every required dialog was completed.
            return result;
        }

        /// <summary>
        /// 获取项目简称，部位
        /// </summary>
        private void GetZlxmjcBwmc(int sqdid0, out string zlxmjc, out string bwmc00)
        {
            // Both outputs start empty and stay empty when no row has this form id.
            zlxmjc = "";
            bwmc00 = "";
            // Collects each row with this SQDID0, comma-joined. Trailing commas are trimmed, so
            // parts "X" and "" give "X,," which becomes "X".
            foreach (DataGridViewRow row in dgvExam.Rows)
            {
                if (Convert.ToString(row.Cells["SQDID0"].Value) == sqdid0.ToString())
                {
                    zlxmjc = zlxmjc + Convert.ToString(row.Cells["ZLXMJC"].Value) + ",";
                    bwmc00 = bwmc00 + Convert.ToString(row.Cells["BWMC00"].Value) + ",";
                }
            }
            zlxmjc = zlxmjc.TrimEnd(',');
            bwmc00 = bwmc00.TrimEnd(',');
        }
        #endregion
        private void selYblyfl_OnValueChanged(object sender, EventArgs e)
        {
            // Copies the chosen entry's MC0000 into the shared txt box.
            this.txt.Text = selYblyfl.ReturnObject["MC0000"] + "";
        }

        /// <summary>
        /// 检查检验项目申请单填写
        /// </summary>
        /// <param name="yjdjh0s">医技单号</param>
        /// <param name="isBx">是否是补录</param>
        private void AddSqd2(string yjdjh0s, bool isBx)
        {
            // Runs only when a form URL template is configured and this.type is 0, 1 or 5.
            string xmsqdurl = SystemUtil.GetSystemParameter("YS_XMSQDURL", "N");
            if (xmsqdurl == "N")
            {
                return;
            }
            if (this.type != 0 && this.type != 1 && this.type != 5)
            {
                return;
            }
            // Selects saved items whose dictionary entry has a non-zero SQDID0.
            string sql = "select A.YJDJH0 from YJ_YW0000 A,BM_ZLZD00 B where A.ZLXMID=B.ZLXMID and A.YJDJH0 in(" + SafeIdList(yjdjh0s) + ") and nvl(B.SQDID0,0)<>0";
            // Outside supplementary mode, only items without a SQID00 yet are chosen. When
            // YS_BKSZXDXMBYQZTXSQD is "Y", items executed by the current department are also left
            // out.
            if (!isBx)
            {
                sql = sql + " and A.SQID00 is null";
                if (SystemUtil.GetSystemParameter("YS_BKSZXDXMBYQZTXSQD") == "Y")
                {
                    sql = sql + " and A.YJKSBH<>" + SystemUtil.deptId;
                }
            }
            DataTable dtSqd = OracleDataAccess.ExecuteDataSet(sql).Tables[0];
            if (dtSqd.Rows.Count == 0)
            {
                // The "no linked form" message appears only in supplementary mode. Normal saving
                // passes silently.
                if (isBx)
                {
                    MessageBox.Show("该项目没有关联申请单！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                return;
            }
            foreach (DataRow dr in dtSqd.Rows)
            {
                // Fills the [ZYGHID], [MZZYBZ] and [YJDJH0] placeholders. MZZYBZ is always "0",
                // matching the Mzzybz that DeleteHr sends.
                string url = xmsqdurl;
                url = url.Replace("[ZYGHID]", SystemUtil.dqghxx00.Ghid00 + "");
                url = url.Replace("[MZZYBZ]", "0");
                url = url.Replace("[YJDJH0]", dr["YJDJH0"] + "");
                FrmSqd frm = new FrmSqd(url);
                // Forms open modally one after another, and their result is not checked.
                frm.ShowDialog();
            }
        }
        private void AddSs(string yjdjh0s)
        {
            // Runs only when YS_KSSZDTCSSSQ is "Y".
            if(SystemUtil.GetSystemParameter("YS_KSSZDTCSSSQ")!="Y")
            {
                return;
            }
            // Checks whether any of the given saved items has dictionary LBBH00 6.
            string sql = "select 1 from YJ_YW0000 A,BM_ZLZD00 B where A.ZLXMID=B.ZLXMID and A.YJDJH0 in(" + SafeIdList(yjdjh0s) + ") and B.LBBH00=6";
            DataTable dt = OracleDataAccess.ExecuteDataSet(sql).Tables[0];
            if(dt.Rows.Count>0)
            {
                //弹窗手术申请单
                OperationApply oa = new OperationApply(SystemUtil.patient, SystemUtil.dqghxx00);
                // At most one OperationApply dialog opens, however many items match, using the
                // current patient and registration.
                oa.ShowDialog();

            }
        }


    }
}
