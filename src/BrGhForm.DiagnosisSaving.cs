/*
 * Validates, collects and saves an outpatient visit's diagnoses and a condition record for this
 * form. Diagnoses sit in two grids, zyzdDgv (TCM) and xyzdDgv (Western), and most loops here stop
 * before each grid's last row. checkInvalidDataZDXX checks and normalizes both grids: it stamps
 * the logged-in doctor and department on named rows, can rewrite the registration id, and deletes
 * rows with no name. excuteupdatesql turns the rows of one grid into Ys_brzdxxDTO objects and
 * appends them to the shared SystemUtil.zdxxListTosave list, while saveBrbqb builds one
 * Ys_brbqb0DTO from system parameters, the user context and the vital-sign boxes and passes it to
 * handler.insertBrbqb0. checkContainTjZd and checkXZKSKJ match the Western grid's ICD codes
 * against a DataTable, and gettsbz counts the current patient's ys_cfxxb0 rows that have a TSBZBH
 * value.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Com.Obvivio.PubSystem.Common.Util;
using Com.Obvivio.PubSystem.Common.Handler;
using com.obvivio.his.model.emr.dto;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public partial class BrGhForm : System.Windows.Forms.Form
    {
        #region 保存病人病情
        public int gettsbz()
        {
            // The patient id is joined into the where clause from SystemUtil.patient, which must
            // hold a Vw_ys_brxxb0DTO or the cast throws; the result is simply the number of rows
            // getComboxList hands back.
            ArrayList tsbz = CommonHandler.getComboxList("TSBZBH", "TSBZBH", "ys_cfxxb0 a", " where brid00=" + ((Vw_ys_brxxb0DTO)SystemUtil.patient).Brid00 + "  and TSBZBH is not null", null, null, -1);
            return tsbz.Count;
        }
        private void saveBrbqb()
        {
            // Builds one condition record for the current visit and inserts it; nothing is
            // returned, and any conversion that throws below stops the method before the insert.
            Ys_brbqb0DTO bq = new Ys_brbqb0DTO();
            //判断是否启用过敏答区：过敏源,过有无过敏史
            if (SystemUtil.GetSystemParameter("YS_SFDJGFXDQ", "N") == "Y")
            {
                bq.Sfgfx0 = SystemUtil.SFGFXDQ;
            }
            // This second switch sets Sfgfx0 again along with four more flags, so turning on
            // either switch is enough to carry Sfgfx0 into the record.
            if (SystemUtil.GetSystemParameter("YS_SFYQXXDJYMQYZZWH", "N") == "Y")
            {
                bq.Sfgfx0 = SystemUtil.SFGFXDQ;
                bq.Sfgwdq = SystemUtil.SFGWBLBGDQ;
                bq.Sfgrjc = SystemUtil.SFXGGRZJC;
                bq.Sfhzjc = SystemUtil.SFBLBGHZJC;
                bq.Sfjjx0 = SystemUtil.SFJJXFB;
            }

            // The visit ids come from SystemUtil.v_oldghid and v_oldghh; Convert.ToInt64 throws if
            // the id is not numeric text.
            bq.Ghid00 = Convert.ToInt64(SystemUtil.v_oldghid);
            bq.Ghh000 = SystemUtil.v_oldghh;
            bq.Jzys00 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00());
            // Sjys00 is always written as 0 here.
            bq.Sjys00 = 0;
            // DateTime.Now is read once so all three stamps share one instant; Jzrqsj joins
            // yyyyMMdd and HHmm into twelve digits with no separator, while Czsj00 keeps seconds
            // and colons.
            DateTime nowtime = DateTime.Now;
            bq.Jzrqsj = nowtime.ToString("yyyyMMdd") + nowtime.ToString("HHmm");
            bq.Czrq00 = nowtime.ToString("yyyyMMdd");
            bq.Czsj00 = nowtime.ToString("HH:mm:ss");
            bq.Jzysxm = CommonUIUtil.GetCurUserContext().getBm_ygbm00_zwxm00();
            // Only the date part of the fbrq picker is stored, as yyyyMMdd.
            bq.Fbrq00 = fbrq.Value.ToString("yyyyMMdd");
            // Blood pressure is stored only when both boxes have text; filling just one of them
            // drops both values. Non-numeric text makes Convert.ToInt32 throw.
            if (!string.IsNullOrEmpty(txtSsy.Text.Trim()) && !string.IsNullOrEmpty(txtSzy.Text.Trim()))
            {
                bq.Ssy000 = Convert.ToInt32(txtSsy.Text.Trim());
                bq.Szy000 = Convert.ToInt32(txtSzy.Text.Trim());
            }
            // This check does not trim, so text made only of spaces is stored as typed.
            if (!string.IsNullOrEmpty(txtXtnd.Text))
            {
                bq.Xtnd00 = txtXtnd.Text;
            }
            if (txtXl.Text.Trim() != "")
            {
                bq.Xl0000 = Convert.ToInt32(txtXl.Text.Trim());
            }
            if (txtTw.Text.Trim() != "")
            {
                bq.Tw0000 = Convert.ToDouble(txtTw.Text.Trim());
            }
            handler.insertBrbqb0(bq);
        }
        /// <summary>
        /// Type -1 reads the TCM grid and marks rows with Sfxyzd "0"; type 0 reads the Western grid
        /// and marks them "1"; any other value adds nothing. Each qualifying row becomes a new DTO
        /// appended to SystemUtil.zdxxListTosave, which is not cleared here, so calling twice adds
        /// the rows twice.
        /// </summary>
        private void excuteupdatesql(int type)
        {
            String zhenduanlx = "0";
            if (type == -1)
            {
                // EndEdit commits the cell still being edited so its value is seen by the reads
                // below.
                zyzdDgv.EndEdit();
                zhenduanlx = "0";
                // The loop stops before the last row, so a grid holding only that row adds
                // nothing.
                if (zyzdDgv.Rows.Count - 1 > 0)
                {
                    for (int i = 0; i < zyzdDgv.Rows.Count - 1; i++)
                    {
                        string code = Convert.ToString(zyzdDgv.Rows[i].Cells["zyzdDgv_Icd900"].Value);
                        string zdmc = Convert.ToString(zyzdDgv.Rows[i].Cells["zyzdDgv_Zdmc00"].Value);
                        string typed = Convert.ToString(zyzdDgv.Rows[i].Cells["zyzdDgv_Zzdbz0"].Value);
                        string zddz = Convert.ToString(zyzdDgv.Rows[i].Cells["zyzdDgv_Zdmsmc"].Value);
                        string jzysbh = Convert.ToString(zyzdDgv.Rows[i].Cells["zyzdDgv_Jzys00"].Value);
                        string jzysmc = Convert.ToString(zyzdDgv.Rows[i].Cells["zyzdDgv_Jzysxm"].Value);
                        string jzksid = Convert.ToString(zyzdDgv.Rows[i].Cells["zyzdDgv_Jzks00"].Value);
                        string sfyz = Convert.ToString(zyzdDgv.Rows[i].Cells["zyzdDgv_Sfyz00"].Value);

                        string gjzybm = Convert.ToString(zyzdDgv.Rows[i].Cells["zyzdDgv_Gjbzbm"].Value);
                        string gjzymc = Convert.ToString(zyzdDgv.Rows[i].Cells["zyzdDgv_Gjbzmc"].Value);
                        // TCM rows without a diagnosis name are skipped entirely.
                        if (zdmc == "")
                        {
                            continue;
                        }
                        // The check-box value maps "True" in any letter case to "1"; anything
                        // else, including an empty cell, becomes "0".
                        if (sfyz.ToUpper() == "TRUE")
                        {
                            sfyz = "1";
                        }
                        else
                        {
                            sfyz = "0";
                        }

                        Ys_brzdxxDTO zdxx = new Ys_brzdxxDTO();
                        zdxx.Ghid00 = Convert.ToInt64(SystemUtil.v_oldghid);
                        zdxx.Ghh000 = SystemUtil.v_oldghh;
                        zdxx.Zzdbz0 = typed;
                        zdxx.Icd900 = code;
                        zdxx.Zdmsmc = zddz;
                        // A blank doctor or department cell falls back to the logged-in user;
                        // Convert.ToInt32 below then needs both to be numeric text.
                        if (jzysbh == null || jzysbh.Trim() == "")
                        {
                            jzysbh = Convert.ToString(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00());
                        }
                        if (jzksid == null || jzksid.Trim() == "")
                        {
                            jzksid = Convert.ToString(CommonUIUtil.GetCurUserContext().getLoginBmbh00());
                        }
                        zdxx.Jzys00 = Convert.ToInt32(jzysbh);
                        zdxx.Jzysxm = jzysmc;
                        zdxx.Jzks00 = Convert.ToInt32(jzksid);
                        zdxx.Zdmc00 = zdmc;
                        zdxx.Sfyz00 = sfyz;
                        zdxx.Sfxyzd = zhenduanlx;
                        zdxx.Gjbzbm = gjzybm;
                        zdxx.Gjbzmc = gjzymc;
                        // The date and time are read per row, so rows from one call can carry
                        // different seconds.
                        DateTime nowtime = DateTime.Now;
                        zdxx.Zdrq00 = nowtime.ToString("yyyyMMdd");
                        zdxx.Zdsj00 = nowtime.ToString("HH:mm:ss");
                        // Bqfj00 is copied only while its column is visible; otherwise the DTO
                        // keeps its default value.
                        if (dgvZy_Bqfj00.Visible)
                        {
                            zdxx.Bqfj00 = Convert.ToString(zyzdDgv.Rows[i].Cells[dgvZy_Bqfj00.Name].Value);
                        }
                        SystemUtil.zdxxListTosave.Add(zdxx);
                    }
                }
            }
            else if (type == 0)
            {
                xyzdDgv.EndEdit();
                zhenduanlx = "1";
                if (xyzdDgv.Rows.Count - 1 > 0)
                {
                    for (int i = 0; i < xyzdDgv.Rows.Count - 1; i++)
                    {
                        string code = Convert.ToString(xyzdDgv.Rows[i].Cells["xyzdDgv_Icd900"].Value);
                        string zdmc = Convert.ToString(xyzdDgv.Rows[i].Cells["xyzdDgv_Zdmc00"].Value);
                        string typed = Convert.ToString(xyzdDgv.Rows[i].Cells["xyzdDgv_Zzdbz0"].Value);
                        string zddz = Convert.ToString(xyzdDgv.Rows[i].Cells["xyzdDgv_Zdmsmc"].Value);
                        string jzysbh = Convert.ToString(xyzdDgv.Rows[i].Cells["xyzdDgv_Jzys00"].Value);
                        string jzysmc = Convert.ToString(xyzdDgv.Rows[i].Cells["xyzdDgv_Jzysxm"].Value);
                        string jzksid = Convert.ToString(xyzdDgv.Rows[i].Cells["xyzdDgv_Jzks00"].Value);
                        string sfyz = Convert.ToString(xyzdDgv.Rows[i].Cells["xyzdDgv_Sfyz00"].Value);
                        string gjzybm = Convert.ToString(xyzdDgv.Rows[i].Cells["xyzdDgv_GJBZBM"].Value);
                        string gjzymc = Convert.ToString(xyzdDgv.Rows[i].Cells["xyzdDgv_GJBZMC"].Value);
                        // Unlike the TCM branch, Western rows with a blank name are not skipped
                        // here; checkInvalidDataZDXX is what deletes such rows.
                        if (sfyz.ToUpper() == "TRUE")
                        {
                            sfyz = "1";
                        }
                        else
                        {
                            sfyz = "0";
                        }
                        Ys_brzdxxDTO zdxx = new Ys_brzdxxDTO();
                        zdxx.Ghid00 = Convert.ToInt64(SystemUtil.v_oldghid);
                        zdxx.Ghh000 = SystemUtil.v_oldghh;
                        zdxx.Zzdbz0 = typed;
                        zdxx.Icd900 = code;
                        zdxx.Zdmsmc = zddz;
                        // There is no fallback for a blank doctor or department in this branch,
                        // and Convert.ToInt32 on empty text throws FormatException;
                        // checkInvalidDataZDXX writes both cells for every named Western row.
                        zdxx.Jzys00 = Convert.ToInt32(jzysbh);
                        zdxx.Jzysxm = jzysmc;
                        zdxx.Jzks00 = Convert.ToInt32(jzksid);
                        zdxx.Zdmc00 = zdmc;
                        zdxx.Sfyz00 = sfyz;
                        zdxx.Sfxyzd = zhenduanlx;
                        zdxx.Gjbzbm = gjzybm;
                        zdxx.Gjbzmc = gjzymc;
                        DateTime nowtime = DateTime.Now;
                        zdxx.Zdrq00 = nowtime.ToString("yyyyMMdd");
                        zdxx.Zdsj00 = nowtime.ToString("HH:mm:ss");
                        if (dgvXy_Bqfj00.Visible)
                        {
                            zdxx.Bqfj00 = Convert.ToString(xyzdDgv.Rows[i].Cells[dgvXy_Bqfj00.Name].Value);
                        }
                        SystemUtil.zdxxListTosave.Add(zdxx);
                    }
                }
            }
        }
        private bool checkContainTjZd(DataTable dtZd)
        {
            // Returns true as soon as one Western row's ICD code equals a BH0000 value in dtZd; a
            // null or empty table, or a grid holding only its last row, gives false.
            xyzdDgv.EndEdit();
            if (dtZd != null && dtZd.Rows.Count > 0 && xyzdDgv.Rows.Count - 1 > 0)
            {
                for (int i = 0; i < xyzdDgv.Rows.Count - 1; i++)
                {
                    string code = Convert.ToString(xyzdDgv.Rows[i].Cells["xyzdDgv_Icd900"].Value);
                    string zdmc = Convert.ToString(xyzdDgv.Rows[i].Cells["xyzdDgv_Zdmc00"].Value);

                    // The filter wraps the code in quotes, so a row with a blank code looks for
                    // BH0000 equal to an empty string.
                    DataRow[] row = dtZd.Select("BH0000='" + code + "' ");
                    if (row != null && row.Length > 0)
                        return true;
                    else
                        continue;
                }
            }
            return false;
        }
        private bool checkInvalidDataZDXX()
        {
            // Returns true when both grids pass; on the first failure it shows a message and
            // returns false, sometimes after adding placeholder rows for the user to fill. Along
            // the way it edits the grids: stamping the current user, possibly rewriting Ghid00 and
            // deleting unnamed rows.
            int zyCount = 0;
            int xyCount = 0;
            // The || short-circuits, so the TCM duplicate check runs only when the Western grid
            // passes.
            if (!checkSame(xyzdDgv, "xyzdDgv_Zdmc00", "xyzdDgv_Icd900", "西医诊断重复")
                || !checkSame(zyzdDgv, "zyzdDgv_Zdmc00", "zyzdDgv_Icd900", "中医诊断重复"))
            {
                return false;
            }
            // Blank rows are collected and removed only after both loops so removal cannot shift
            // indices mid-loop; any early return leaves them in place.
            ArrayList xyblankdeleteList = new ArrayList();
            ArrayList zyblankdeleteList = new ArrayList();
            if (xyzdDgv.Rows.Count > 0)
            {
                for (int i = 0; i < xyzdDgv.Rows.Count - 1; i++)
                {
                    string zdmc = Convert.ToString(xyzdDgv.Rows[i].Cells["xyzdDgv_Zdmc00"].Value);
                    string zdlx = Convert.ToString(xyzdDgv.Rows[i].Cells["xyzdDgv_Zzdbz0"].Value);
                    string ghid = Convert.ToString(xyzdDgv.Rows[i].Cells["xyzdDgv_Ghid00"].Value);
                    string sfyz = Convert.ToString(xyzdDgv.Rows[i].Cells["xyzdDgv_Sfyz00"].Value);
                    // A row with no name is neither validated nor stamped.
                    if (zdmc == "")
                    {
                        xyblankdeleteList.Add(xyzdDgv.Rows[i]);
                        continue;
                    }
                    else
                    {
                        if (zdlx == "")
                        {
                            MessageBox.Show("西医诊断类别必须填写！", "挂号", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            return false;
                        }
                        // The severity grade is required when YS_QYBQFJ is "M" or the department
                        // appears in YS_BQFJBTDKSBH. Wrapping both sides in commas matches whole
                        // entries: with the list "3,112", ",3,112," contains ",3," but not ",12,",
                        // so department 12 is not required.
                        if (SystemUtil.GetSystemParameter("YS_QYBQFJ") == "M" || ("," + SystemUtil.GetSystemParameter("YS_BQFJBTDKSBH") + ",").Contains("," + SystemUtil.deptId + ","))
                        {
                            //判断病情分级是否为空
                            if (Convert.ToString(xyzdDgv.Rows[i].Cells[dgvXy_Bqfj00.Name].Value) == "")
                            {
                                // Scrolls to the empty grade cell and makes it current so the user
                                // lands on it after the message.
                                xyzdDgv.FirstDisplayedScrollingColumnIndex = xyzdDgv.Columns[dgvXy_Bqfj00.Name].Index;
                                xyzdDgv.CurrentCell = xyzdDgv.Rows[i].Cells[dgvXy_Bqfj00.Name];
                                MessageBox.Show("病情分级不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return false;
                            }
                        }
                        // When YS_SFXSSCZD is "Y", every named row's Ghid00 is set to the current
                        // registration's id; SystemUtil.dqghxx00 must then hold a Vw_ys_yxgh00DTO.
                        if (YS_SFXSSCZD == "Y")
                        {
                            if (ghid != ((Vw_ys_yxgh00DTO)SystemUtil.dqghxx00).Ghid00.ToString())
                            {
                                xyzdDgv.Rows[i].Cells["xyzdDgv_Ghid00"].Value = ((Vw_ys_yxgh00DTO)SystemUtil.dqghxx00).Ghid00;
                            }
                        }
                        // Every named row gets the current user's number, name and login
                        // department, replacing earlier values; excuteupdatesql later reads these
                        // cells.
                        xyzdDgv.Rows[i].Cells["xyzdDgv_Jzys00"].Value = CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00().ToString();
                        xyzdDgv.Rows[i].Cells["xyzdDgv_Jzysxm"].Value = CommonUIUtil.GetCurUserContext().getBm_ygbm00_zwxm00().ToString();
                        xyzdDgv.Rows[i].Cells["xyzdDgv_Jzks00"].Value = CommonUIUtil.GetCurUserContext().getLoginBmbh00().ToString();
                        // Type "3" counts as the main Western diagnosis; the count is checked
                        // after each row, so a second "3" stops validation with the earlier rows
                        // already stamped.
                        if (zdlx == "3") xyCount++;
                        if (xyCount > 1)
                        {
                            MessageBox.Show("西医的主要诊断只能有一个！", "挂号", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            return false;
                        }
                    }
                }
            }
            if (zyzdDgv.Rows.Count > 0)
            {
                // The handler is detached while this loop writes cells so dgvZy_CellValueChanged
                // does not fire for those writes; each return inside the loop and the line after
                // it reattach it, leaving one subscription.
                zyzdDgv.CellValueChanged -= new DataGridViewCellEventHandler(dgvZy_CellValueChanged);
                int zzzcount = 0;//中医的证型诊断
                for (int i = 0; i < zyzdDgv.Rows.Count - 1; i++)
                {
                    string zdmc = Convert.ToString(zyzdDgv.Rows[i].Cells["zyzdDgv_Zdmc00"].Value);
                    string zdlx = Convert.ToString(zyzdDgv.Rows[i].Cells["zyzdDgv_Zzdbz0"].Value);
                    string ghid = Convert.ToString(zyzdDgv.Rows[i].Cells["zyzdDgv_Ghid00"].Value);
                    string sfyz = Convert.ToString(zyzdDgv.Rows[i].Cells["zyzdDgv_Sfyz00"].Value);
                    if (zdlx == "2")
                    {
                        zzzcount++;
                    }
                    if (zdmc == "")
                    {
                        zyblankdeleteList.Add(zyzdDgv.Rows[i]);
                        continue;
                    }
                    else
                    {
                        // TCM rows also need a type; otherwise this loop mirrors the Western one
                        // but limits no type to a single row.
                        if (zdlx == "")
                        {
                            MessageBox.Show("中医诊断类别必须填写！", "挂号", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            zyzdDgv.CellValueChanged += new DataGridViewCellEventHandler(dgvZy_CellValueChanged);
                            return false;
                        }
                        if (SystemUtil.GetSystemParameter("YS_QYBQFJ") == "M" || ("," + SystemUtil.GetSystemParameter("YS_BQFJBTDKSBH") + ",").Contains("," + SystemUtil.deptId + ","))
                        {
                            //判断病情分级是否为空
                            if (Convert.ToString(zyzdDgv.Rows[i].Cells[dgvZy_Bqfj00.Name].Value) == "")
                            {
                                zyzdDgv.FirstDisplayedScrollingColumnIndex = zyzdDgv.Columns[dgvZy_Bqfj00.Name].Index;
                                zyzdDgv.CurrentCell = zyzdDgv.Rows[i].Cells[dgvZy_Bqfj00.Name];
                                MessageBox.Show("病情分级不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                zyzdDgv.CellValueChanged += new DataGridViewCellEventHandler(dgvZy_CellValueChanged);
                                return false;
                            }
                        }
                        if (YS_SFXSSCZD == "Y")
                        {
                            if (ghid != ((Vw_ys_yxgh00DTO)SystemUtil.dqghxx00).Ghid00.ToString())
                            {
                                zyzdDgv.Rows[i].Cells["zyzdDgv_Ghid00"].Value = ((Vw_ys_yxgh00DTO)SystemUtil.dqghxx00).Ghid00;
                            }
                        }
                        zyzdDgv.Rows[i].Cells["zyzdDgv_Jzys00"].Value = CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00().ToString();
                        zyzdDgv.Rows[i].Cells["zyzdDgv_Jzysxm"].Value = CommonUIUtil.GetCurUserContext().getBm_ygbm00_zwxm00().ToString();
                        zyzdDgv.Rows[i].Cells["zyzdDgv_Jzks00"].Value = CommonUIUtil.GetCurUserContext().getLoginBmbh00().ToString();

                    }
                }
                zyzdDgv.CellValueChanged += new DataGridViewCellEventHandler(dgvZy_CellValueChanged); 
            }
            // Unnamed rows are deleted only now, once both loops are done.
            foreach (DataGridViewRow dgvr in zyblankdeleteList)
            {
                zyzdDgv.Rows.Remove(dgvr);
            }
            foreach (DataGridViewRow dgvr in xyblankdeleteList)
            {
                xyzdDgv.Rows.Remove(dgvr);
            }
            // When YS_ZYJBZDSFBXYZHZD is "Y" or "M" and the TCM grid has a row besides its last,
            // some row must have type "2"; this search covers every row, the last one included.
            if ((YS_ZYJBZDSFBXYZHZD == "Y" || YS_ZYJBZDSFBXYZHZD == "M") && zyzdDgv.Rows.Count - 1 > 0)
            {
                bool hasSame = false;
                foreach (DataGridViewRow row in zyzdDgv.Rows)
                {
                    if (Convert.ToString(row.Cells["zyzdDgv_Zzdbz0"].Value) == "2")
                    {
                        hasSame = true;
                        break;
                    }
                }
                if (!hasSame)
                {
                    // Without such a row, the types of all rows are joined into a comma-wrapped
                    // list, a row is added for each of types "1" and "2" that is missing, and the
                    // check fails. Example: types "1" and "" give ",1,,", which contains ",1," but
                    // not ",2,", so only one row is added, set to "2".
                    string zzddlb = "";
                    // Focus moves to the first cell before the message is shown.
                    zyzdDgv.CurrentCell = zyzdDgv[0, 0];
                    MessageBox.Show("对不起，系统已经定义在有填写中医诊断的时候必须要填写证型类诊断！", "挂号", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    foreach (DataGridViewRow dr in zyzdDgv.Rows)
                    {
                        if (zzddlb == "")
                        {
                            zzddlb = Convert.ToString(dr.Cells["zyzdDgv_Zzdbz0"].Value);
                        }
                        else
                        {
                            zzddlb = zzddlb + "," + Convert.ToString(dr.Cells["zyzdDgv_Zzdbz0"].Value);
                        }
                    }

                    zzddlb = "," + zzddlb + ",";
                    if (!zzddlb.Contains(",1,"))
                    {
                        zyzdDgv.Rows.Add(1);
                        zyzdDgv.Rows[zyzdDgv.Rows.Count - 1].Cells[0].Value = "1";
                        zyzdDgv.Rows[zyzdDgv.Rows.Count - 1].Cells["zyzdDgv_Sfyz00"].Value = true;
                    }
                    if (!zzddlb.Contains(",2,"))
                    {
                        zyzdDgv.Rows.Add(1);
                        zyzdDgv.Rows[zyzdDgv.Rows.Count - 1].Cells[0].Value = "2";
                        zyzdDgv.Rows[zyzdDgv.Rows.Count - 1].Cells["zyzdDgv_Sfyz00"].Value = true;
                    }
                    return false;
                }
            }
            // When gsSFBXYZDCNBCGH is "Y", at least one diagnosis is required in either grid; if
            // neither has a row besides its last, a TCM row typed "2" (when YS_ZYJBZDLBSFMRWZH is
            // "Y") or "1" and a Western row typed "3" are added, and the check fails.
            if (gsSFBXYZDCNBCGH == "Y")
            {
                if (zyzdDgv.Rows.Count - 1 <= 0 && xyzdDgv.Rows.Count - 1 <= 0)
                {
                    MessageBox.Show("对不起，系统要求你先录入诊断并保存后，才继续此操作！", "挂号", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    zyzdDgv.Rows.Add(1);

                    if (YS_ZYJBZDLBSFMRWZH == "Y")
                    {
                        zyzdDgv.Rows[0].Cells["zyzdDgv_Zzdbz0"].Value = "2";
                    }
                    else
                    {
                        zyzdDgv.Rows[0].Cells["zyzdDgv_Zzdbz0"].Value = "1";
                    }
                    xyzdDgv.Rows.Add(1);
                    xyzdDgv.Rows[0].Cells["xyzdDgv_Zzdbz0"].Value = "3";
                    return false;
                }
            }
            else if (gcLRZDXZ == "6")//判断录入诊断种类是否限制
            {
                // Reached only when the switch above is not "Y" and gcLRZDXZ is "6": named Western
                // rows must then include a main diagnosis of type "3".
                zyCount = 0;
                xyCount = 0;
                // Walking backwards keeps RemoveAt from shifting rows not yet visited; the grid's
                // new row is skipped.
                for (int i = xyzdDgv.Rows.Count - 1; i >= 0; i--)
                {
                    if (xyzdDgv.Rows[i].IsNewRow) continue;
                    string zdmc = Convert.ToString(xyzdDgv.Rows[i].Cells["xyzdDgv_Zdmc00"].Value);
                    string zdlx = Convert.ToString(xyzdDgv.Rows[i].Cells["xyzdDgv_Zzdbz0"].Value);

                    if (zdmc == "")
                    {
                        xyzdDgv.Rows.RemoveAt(i);
                        continue;
                    }
                    else
                    {
                        if (zdlx == "3")
                        {
                            xyCount++;
                        }
                        // zyCount counts every named Western row despite its name; with no named
                        // rows at all this check passes.
                        zyCount++;
                    }
                }
                // Named rows without any type "3" get a message and a new row typed "3", and the
                // check fails.
                if (xyCount <= 0 && zyCount > 0)
                {
                    MessageBox.Show("对不起，必须先录入主要诊断后,才能保存！", "挂号", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    xyzdDgv.Rows.Add(1);
                    xyzdDgv.Rows[xyzdDgv.Rows.Count - 1].Cells["xyzdDgv_Zzdbz0"].Value = "3";
                    return false;
                }
            }
            // Reached only when every check above has passed.
            return true;
        }
        #endregion
        /// <summary>
        /// 检查诊断开具科室控制
        /// </summary>
        private bool checkXZKSKJ(DataTable dt,ref string message)
        {
            // Returns true when a restriction is broken. Each dt row holds a diagnosis code in
            // column 0 and a comma-separated department list in column 1; a Western row whose code
            // matches is allowed only if the login department is in that list. The first conflict
            // found, in dt row order, sets message; no conflict, an empty dt, or a grid holding
            // only its last row gives false.
            xyzdDgv.EndEdit();
            if (xyzdDgv.Rows.Count - 1 > 0)
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    for (int j = 0; j < xyzdDgv.Rows.Count - 1; j++)
                    {
                        string code = Convert.ToString(xyzdDgv.Rows[j].Cells["xyzdDgv_Icd900"].Value);
                        string zdmc = Convert.ToString(xyzdDgv.Rows[j].Cells["xyzdDgv_Zdmc00"].Value);
                        // Column 0 is trimmed before comparing, but the grid's code is compared as
                        // read.
                        if (code == dt.Rows[i][0].ToString().Trim())
                        {
                            // List items are compared as split, without trimming. Example:
                            // "101,102" with login department "102" finds a match and the row
                            // passes; with "103" the message is set.
                            string [] ks=dt.Rows[i][1].ToString().Trim().Split(new char [] {','});
                            // showerror becomes true when the current department is in the list,
                            // so only a false value leads to the message.
                            bool showerror = false;
                            foreach(string item in ks)
                            {
                                if (item.Equals( CommonUIUtil.GetCurUserContext().getLoginBmbh00()))
                                {
                                    showerror = true;
                                    break;
                                }
                            }
                            if (!showerror)
                            {
                                message = "诊断【" + zdmc+"】不允许在当前科室开具";
                                return true;
                            }
                        }
                    }
                }
            }
            return false;
        }
    }
}
