/*
 * Deletes saved prescription lines from the dgvXcy grid through handler.DeletePrescription, then
 * cleans up the grid. It also holds smaller helpers for edit focus, 18-digit ID-card validation, a
 * per-type line limit read from a system parameter, and a check for stopped items on an earlier
 * prescription. Both delete methods rebuild one Ys_cfmx00ExtDTO per saved, non-history row. They
 * share the red-row check under YS_SFXMKQYY. Delete goes further than DeleteNoRefresh: it also
 * syncs external services, removes the rows, refreshes the parent and recomputes cfzdpd.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Com.Obvivio.OutpatientEMR.Entity.Common;
using Com.Obvivio.OutpatientEMR.OutpatientMain.manager;
using Com.Obvivio.PubSystem.Common.Exceptions;
using Com.Obvivio.PubSystem.Common.Handler;
using Com.Obvivio.PubSystem.Common.Util;
using Com.Obvivio.PubSystem.Common.Sevicetransfer;
using DevComponents.DotNetBar;
using System.Linq;
using com.obvivio.his.model.emr.ext;
using com.obvivio.his.model.emr.dto;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    /// <summary>
    /// 西药用户控件
    /// </summary>
    public partial class WesternMedicine : UserControl
    {
        /// <summary>
        /// Sends the delete for the selected saved rows only, with no CurrentRow fallback. It never
        /// removes rows or calls RefreshFather; it only blanks their IDs, clears ys_cfxxb0ExtDTO
        /// and recalculates the total with CalZje.
        /// </summary>
        public void DeleteNoRefresh()
        {
            try
            {
                //判断是否选择了行
                ArrayList list = new ArrayList();
                // Set when any selected saved row is drawn in red; it only matters when
                // YS_SFXMKQYY is "Y".
                bool isThh = false;
                if (dgvXcy.SelectedRows.Count > 0)
                {
                    //将删除条件封装成对象
                    foreach (DataGridViewRow row in dgvXcy.SelectedRows)
                    {
                        // Rows without CFID00 have no server record, and rows with any isHistory
                        // value are skipped, so neither goes into the request.
                        if (row.Cells["CFID00"].Value != null && row.Cells["isHistory"].Value == null)
                        {
                            Ys_cfmx00ExtDTO yscfmxDTO = new Ys_cfmx00ExtDTO();
                            yscfmxDTO.Cfid00 = long.Parse(row.Cells["CFID00"].Value.ToString());
                            yscfmxDTO.Cflsh0 = row.Cells["CFLSH0"].Value.ToString();
                            yscfmxDTO.Ghh000 = SystemUtil.dqghxx00.Ghh000;
                            yscfmxDTO.Czy000 = userId;
                            yscfmxDTO.Czyks0 = deptId;
                            yscfmxDTO.Ypnm00 = Convert.ToInt64(row.Cells["YPNM00"].Value); ; //药品内码
                            yscfmxDTO.Brid00 = SystemUtil.patient.Brid00; //病人ID

                            if (SystemUtil.yqxx != null)
                            {
                                yscfmxDTO.Wdwid0_yy = SystemUtil.yqxx.Wdwid0;
                            }
                            if (row.Cells["LJYZMX"].Value != null)
                            {
                                yscfmxDTO.Ljyzmx = Convert.ToInt64(row.Cells["LJYZMX"].Value);
                            }
                            list.Add(yscfmxDTO);

                            // The red-row test is reached only for rows that passed the saved-row
                            // filter above.
                            if (row.DefaultCellStyle.ForeColor == Color.Red)
                            {
                                isThh = true;
                            }
                        }
                    }

                    if (YS_SFXMKQYY == "Y")
                    {
                        if (isThh)
                        {
                            // Answering No returns before any server call, so nothing is deleted
                            // and no IDs are cleared. Answering Yes changes nothing else in this
                            // method.
                            DialogResult dialogResult = MessageBox.Show("该处方已退药，只能删除整张处方，是否删除整张处方？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                            if (dialogResult == DialogResult.No)
                            {
                                return;
                            }
                        }
                    }
                    if (list.Count > 0)//判断是否有处方
                    {
                        // The returned status is not checked here, so the row IDs below are
                        // blanked whatever the server reports, as long as no exception is thrown.
                        string result = handler.DeletePrescription(list);
                        ys_cfxxb0ExtDTO = null;
                    }
                    // Once the delete has succeeded, the ID and serial number are blanked on every
                    // selected row, so these rows are no longer treated as saved afterwards.
                    foreach (DataGridViewRow row in dgvXcy.SelectedRows)
                    {
                        row.Cells["CFID00"].Value = null;
                        row.Cells["CFLSH0"].Value = null;
                    }
                }
                // Assumes the grid has at least one row. On an empty grid, Rows[0] throws and the
                // exception ends up in the generic handler below.
                dgvXcy.Rows[0].Cells[ZB0000.Name].ReadOnly = true;
                dgvXcy.Focus(); ;
                CalZje();

            }
            catch (ServiceException se)
            {
                // Service errors show ErrMsg and ErrInfo. Any other exception shows its message
                // and full ToString text.
                MessageBoxX.Show(se.ErrMsg, se.ErrInfo, "删除中草药", MessageBoxIconX.Error);
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "删除中草药", MessageBoxIconX.Error);
            }
        }

        /// <summary>
        /// 删除
        /// </summary>
        public void Delete()
        {
            // Collects the same DTOs as DeleteNoRefresh, using the selected rows or, when none are
            // selected, CurrentRow. After the server call it runs optional syncs, removes the rows
            // and recomputes cfzdpd.
            try
            {
                //判断是否选择了行
                ArrayList list = new ArrayList();
                bool isThh = false;
                // Holds the serial of the last saved row processed. With several rows selected,
                // only that one serial reaches hzyyjk.Delete and getCancelPres.
                string cflsh = "";
                // Becomes true when the user agrees to delete the whole returned prescription, or
                // when the server returns "0" while YS_HZYYJK is enabled. It is passed to
                // hzyyjk.Delete.
                bool sfsc = false;
                if (dgvXcy.SelectedRows.Count > 0)
                {
                    //将删除条件封装成对象
                    foreach (DataGridViewRow row in dgvXcy.SelectedRows)
                    {
                        if (row.Cells["CFID00"].Value != null && row.Cells["isHistory"].Value == null)
                        {
                            Ys_cfmx00ExtDTO yscfmxDTO = new Ys_cfmx00ExtDTO();
                            yscfmxDTO.Cfid00 = long.Parse(row.Cells["CFID00"].Value.ToString());
                            yscfmxDTO.Cflsh0 = row.Cells["CFLSH0"].Value.ToString();
                            cflsh = yscfmxDTO.Cflsh0;
                            yscfmxDTO.Ghh000 = SystemUtil.dqghxx00.Ghh000;
                            yscfmxDTO.Czy000 = userId;
                            yscfmxDTO.Czyks0 = deptId;
                            yscfmxDTO.Ypnm00 = Convert.ToInt64(row.Cells["YPNM00"].Value); ; //药品内码
                            yscfmxDTO.Brid00 = SystemUtil.patient.Brid00; //病人ID

                            if (SystemUtil.yqxx != null)
                            {
                                yscfmxDTO.Wdwid0_yy = SystemUtil.yqxx.Wdwid0;
                            }
                            if (row.Cells["LJYZMX"].Value != null)
                            {
                                yscfmxDTO.Ljyzmx = Convert.ToInt64(row.Cells["LJYZMX"].Value);
                            }

                            list.Add(yscfmxDTO);

                            if (row.DefaultCellStyle.ForeColor == Color.Red)
                            {
                                isThh = true;
                            }
                        }
                    }
                    if (YS_SFXMKQYY == "Y")
                    {
                        if (isThh)
                        {
                            DialogResult dialogResult = MessageBox.Show("该处方已退药，只能删除整张处方，是否删除整张处方？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                            if (dialogResult == DialogResult.No)
                            {
                                return;
                            }
                            else
                            {
                                sfsc = true;
                            }
                        }
                    }
                    if (list.Count > 0)//判断是否有处方
                    {
                        string result = handler.DeletePrescription(list);
                        // Any value of YS_HZYYJK other than "N" enables this sync. It runs even
                        // when the delete result is not "0", in which case sfsc keeps only the
                        // user's answer.
                        if (SystemUtil.GetSystemParameter("YS_HZYYJK", "N") != "N")
                        {
                            if (result == "0")
                            {
                                sfsc = true;
                            }
                            hzyyjk.Delete(cflsh, list, sfsc);
                        }
                        // The parent is refreshed after every call that reached the server, before
                        // the result is checked.
                        RefreshFather();
                        if (result == "0")
                        {
                            //处方合理用药作废同步
                            if (SystemUtil.GetSystemParameter("YS_SFKQYJZC", "N") == "Y")
                            {
                                string deptIds = string.Empty;
                                {
                                    // The first dictionary entry found here holds the department
                                    // codes to skip. When that value contains the current
                                    // department ID, no cancellation is sent.
                                    ArrayList arrayList = CommonHandler.getComboxList("MC0000", "MC0000", "BM_TYZD00", " where ZDMC00='漳浦二院合理用药根据科室编号过滤不执行合理用药默认为空' ", null, null, -1);
                                    if (arrayList != null && arrayList.Count > 0)
                                    {
                                        NameValueEntity nameValue = (NameValueEntity)arrayList[0];
                                        deptIds = nameValue.Name;
                                    }
                                }
                                // This is a substring test on the skip list, not an exact
                                // match against its entries.
                                if (!deptIds.Contains(Convert.ToString(SystemUtil.deptId)))
                                {
                                    if (cflsh != "")
                                    {

                                        // The cancellation is sent only when the result is "0",
                                        // YS_SFKQYJZC is "Y", the department is not in the skip
                                        // list and a serial was captured.
                                        string controls = YJZCHLYH.getCancelPres(cflsh);

                                    }
                                }
                            }
                            // Clear runs only on a "0" result, even when the cancellation sync is
                            // skipped.
                            Clear();

                        }
                    }
                }
                else if (dgvXcy.CurrentRow != null)
                {
                    // In the single-row path, the red-row prompt comes before the saved-row check,
                    // so an unsaved red row can still raise the dialog.
                    if (YS_SFXMKQYY == "Y")
                    {
                        if (dgvXcy.CurrentRow.DefaultCellStyle.ForeColor == Color.Red)
                        {
                            isThh = true;
                        }
                        if (isThh)
                        {
                            DialogResult dialogResult = MessageBox.Show("该处方已退药，只能删除整张处方，是否删除整张处方？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                            if (dialogResult == DialogResult.No)
                            {
                                return;
                            }
                            else
                            {
                                sfsc = true;
                            }
                        }
                    }
                    // Uses the same saved-row and history filter as the selected-rows branch, so
                    // an unsaved current row leaves list empty and no request is sent.
                    if (dgvXcy.CurrentRow.Cells["CFID00"].Value != null && dgvXcy.CurrentRow.Cells["isHistory"].Value == null)
                    {

                        Ys_cfmx00ExtDTO yscfmxDTO = new Ys_cfmx00ExtDTO();
                        yscfmxDTO.Cfid00 = long.Parse(dgvXcy.CurrentRow.Cells["CFID00"].Value.ToString());
                        yscfmxDTO.Cflsh0 = dgvXcy.CurrentRow.Cells["CFLSH0"].Value.ToString();
                        cflsh = yscfmxDTO.Cflsh0;
                        yscfmxDTO.Ghh000 = SystemUtil.dqghxx00.Ghh000;
                        yscfmxDTO.Czy000 = userId;
                        yscfmxDTO.Czyks0 = deptId;
                        yscfmxDTO.Ypnm00 = Convert.ToInt64(dgvXcy.CurrentRow.Cells["YPNM00"].Value); ; //药品内码
                        yscfmxDTO.Brid00 = SystemUtil.patient.Brid00; //病人ID

                        if (SystemUtil.yqxx != null)
                        {
                            yscfmxDTO.Wdwid0_yy = SystemUtil.yqxx.Wdwid0;
                        }
                        if (dgvXcy.CurrentRow.Cells["LJYZMX"].Value != null)
                        {
                            yscfmxDTO.Ljyzmx = Convert.ToInt64(dgvXcy.CurrentRow.Cells["LJYZMX"].Value);
                        }
                        list.Add(yscfmxDTO);

                    }
                    if (list.Count > 0)//判断是否有处方
                    {
                        string result = handler.DeletePrescription(list);
                        if (SystemUtil.GetSystemParameter("YS_HZYYJK", "N") != "N")
                        {
                            if (result == "0")
                            {
                                sfsc = true;
                            }
                            hzyyjk.Delete(cflsh, list, sfsc);
                        }
                        RefreshFather();
                        if (result == "0")
                        {
                            //处方合理用药作废同步
                            if (SystemUtil.GetSystemParameter("YS_SFKQYJZC", "N") == "Y")
                            {
                                string deptIds = string.Empty;
                                {
                                    ArrayList arrayList = CommonHandler.getComboxList("MC0000", "MC0000", "BM_TYZD00", " where ZDMC00='漳浦二院合理用药根据科室编号过滤不执行合理用药默认为空' ", null, null, -1);
                                    if (arrayList != null && arrayList.Count > 0)
                                    {
                                        NameValueEntity nameValue = (NameValueEntity)arrayList[0];
                                        deptIds = nameValue.Name;
                                    }
                                }
                                // Same skip-list lookup and substring test as the selected-rows
                                // branch.
                                if (!deptIds.Contains(Convert.ToString(SystemUtil.deptId)))
                                {
                                    if (cflsh != "")
                                    {

                                        string controls = YJZCHLYH.getCancelPres(cflsh);

                                    }
                                }
                            }

                            Clear();
                        }
                    }
                }
                //清空当前行
                if (dgvXcy.SelectedRows.Count > 0)
                {
                    foreach (DataGridViewRow row in dgvXcy.SelectedRows)//逐行实现删除选择行
                    {
                        // The last grid row is never removed, even when it is selected.
                        if (row.Index != dgvXcy.Rows.Count - 1)
                        {
                            // When the removed row's ZB0000 is null or false, the next row's
                            // ZB0000 is set to false before removal, while the index still points
                            // at that row.
                            if (row.Cells["ZB0000"].Value == null || !(bool)row.Cells["ZB0000"].Value)//判断下一行是否为新开处方
                            {
                                dgvXcy.Rows[row.Index + 1].Cells["ZB0000"].Value = false;
                            }
                            dgvXcy.Rows.Remove(row);
                        }
                    }
                }
                else if (dgvXcy.CurrentRow != null)
                {
                    if (dgvXcy.CurrentRow != null && dgvXcy.CurrentRow.Index != dgvXcy.Rows.Count - 1)
                    {
                        if (dgvXcy.CurrentRow.Cells["ZB0000"].Value == null || !(bool)dgvXcy.CurrentRow.Cells["ZB0000"].Value)//判断下一行是否为新开处方
                        {
                            dgvXcy.Rows[dgvXcy.CurrentRow.Index + 1].Cells["ZB0000"].Value = false;
                        }
                        dgvXcy.Rows.Remove(dgvXcy.CurrentRow);
                    }
                }

                if (YS_SFXMKQYY == "Y")
                {
                    if (isThh)
                    {
                        // A confirmed returned-prescription delete empties the whole grid, not
                        // just the selected rows.
                        dgvXcy.Rows.Clear();
                    }
                }
                SetDataGridViewImg(0);//状态图标替换
                // Like DeleteNoRefresh, this needs Rows[0] to exist after the removals and any
                // Clear.
                dgvXcy.Rows[0].Cells[ZB0000.Name].ReadOnly = true;
                dgvXcy.Focus();
                CalZje();
                //修改右侧列表，当所有处方均删除时，才允许修改右侧列表
                cfzdpd = false;
                // The loop stops one short of the last row. cfzdpd ends true only if some earlier
                // row still has a Ypmc00 value, which means at least one drug line remains.
                for (int i = 0; i < dgvXcy.Rows.Count - 1; i++)
                {
                    if (dgvXcy.Rows[i].Cells["Ypmc00"].Value != null)
                    {
                        cfzdpd = true;
                        break;
                    }
                }

            }
            catch (ServiceException se)
            {
                MessageBoxX.Show(se.ErrMsg, se.ErrInfo, "删除中草药", MessageBoxIconX.Error);
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "删除中草药", MessageBoxIconX.Error);
            }
        }

        /// <summary>
        /// 设置状态图标列的图标
        /// </summary>
        /// <param name="row"></param>
        private void SetDataGridViewImg(int row)
        {
            // Does nothing unless YS_MKJSD is "Y". In that case it clears column 0's NullValue for
            // the whole column and the value of the given row's first cell.
            if (SystemUtil.GetSystemParameter("YS_MKJSD", "N") == "Y")
            {
                this.dgvXcy.Columns[0].DefaultCellStyle.NullValue = null;
                this.dgvXcy.Rows[row].Cells[0].Value = null;

            }
        }
        /// <summary>
        /// 设置编辑状态
        /// </summary>
        public void BeginEdit()
        {
            #region 身份证录入完成焦点跳转
            // For xcydmytype "3", a non-empty ID text whose length is neither 15 nor 18 keeps
            // focus on txtSfz, and nothing else runs.
            if (xcydmytype == "3" && txtSfz.Text != "" && txtSfz.Text.Length != 18 && txtSfz.Text.Length != 15)
            {
                txtSfz.Focus();
                return;
            }
            #endregion
            // In YS_SFXMKQYY "Y" mode the grid is never put into edit mode here. A blank diagnosis
            // moves focus to cmbJbzd; otherwise the method just ends.
            if (YS_SFXMKQYY == "Y")
            {
                if (cmbJbzd.Text.Trim() == "")
                {
                    cmbJbzd.Focus();
                    return;
                }
            }
            else
            {
                // Commits any pending cell edit first. BeginEdit(false) then opens the current
                // cell without selecting its contents.
                dgvXcy.EndEdit();
                dgvXcy.BeginEdit(false);
            }
        }

        /// <summary>
        /// 国内18位身份证新标准验证
        /// </summary>
        /// <param name="Id"></param>
        /// <returns></returns>
        private bool CheckIDCard18(string Id)
        {
            try
            {
                long n = 0;
                // The first 17 characters must parse to at least 10^16, so seventeen digits with
                // no leading zero. The full string must also parse once x or X is read as 0. A
                // string shorter than 17 makes Remove throw, and the catch returns false.
                if (long.TryParse(Id.Remove(17), out n) == false || n < Math.Pow(10, 16) || long.TryParse(Id.Replace('x', '0').Replace('X', '0'), out n) == false)
                {
                    return false;//数字验证   
                }
                string address = "11x22x35x44x53x12x23x36x45x54x13x31x37x46x61x14x32x41x50x62x15x33x42x51x63x21x34x43x52x64x65x71x81x82x91";
                // The two-digit prefix must appear in the x-separated list. Because the prefix is
                // all digits, it can only match a whole entry.
                if (address.IndexOf(Id.Remove(2)) == -1)
                {
                    return false;//省份验证   
                }
                // Turns the birth digits into a dashed date for TryParse, for example "19900101"
                // becomes "199001-01" and then "1990-01-01". An impossible date such as month 13
                // fails.
                string birth = Id.Substring(6, 8).Insert(6, "-").Insert(4, "-");
                DateTime time = new DateTime();
                if (DateTime.TryParse(birth, out time) == false)
                {
                    return false;//生日验证   
                }
                // Wi weights the first 17 digits, and the weighted sum modulo 11 indexes the
                // 11-entry check-code table.
                string[] arrVarifyCode = ("1,0,x,9,8,7,6,5,4,3,2").Split(',');
                string[] Wi = ("7,9,10,5,8,4,2,1,6,3,7,9,10,5,8,4,2").Split(',');
                char[] Ai = Id.Remove(17).ToCharArray();
                int sum = 0;
                for (int i = 0; i < 17; i++)
                {
                    sum += int.Parse(Wi[i]) * int.Parse(Ai[i].ToString());
                }
                int y = -1;
                // Example: a weighted sum of 189 gives 189 = 17 × 11 + 2, so y is 2 and the last
                // character must be "x".
                Math.DivRem(sum, 11, out y);
                // The last character is lower-cased, so "X" and "x" both pass. An 18th character
                // that is missing makes Substring throw and return false through the catch.
                if (arrVarifyCode[y] != Id.Substring(17, 1).ToLower())
                {
                    return false;//校验码验证   
                }
                return true;//符合GB11643-1999标准   
            }
            catch (Exception)
            {
                return false;
            }
        }


        private int GetLzcfmax()
        {
            // Only xcydmytype "7" reads YS_LZCFMAXYPGS; every other type gets 5.
            int lzcfmax = 5;
            string strVal = "";
            try
            {
                if (xcydmytype == "7")
                {

                    strVal = SystemUtil.GetSystemParameter("YS_LZCFMAXYPGS", "5");
                    lzcfmax = Convert.ToInt32(strVal);
                }
            }
            catch (Exception ex)
            {
                // A value that cannot convert, for example "abc", is logged with the raw string
                // and falls back to 5.
                LogHelper.Info("处方流转YS_LZCFMAXYPGS=" + strVal + "  异常原因：" + ex.ToString());
                lzcfmax = 5;
            }
            return lzcfmax;
        }

        public bool checkgqcf(string lastCflsh)
        {
            bool iscfqcgq = false;
            string lastgqcfcf = string.Empty;
            // Queries the patient's history for the given serial with Cfbz00 "1".
            Vw_ys_yjcfhistory_mzdzblDTO vw_Ys_Yjcfhistory_MzdzblDTO = new Vw_ys_yjcfhistory_mzdzblDTO();
            vw_Ys_Yjcfhistory_MzdzblDTO.Cflsh0 = lastCflsh;
            vw_Ys_Yjcfhistory_MzdzblDTO.Cfbz00 = "1";
            vw_Ys_Yjcfhistory_MzdzblDTO.Brid00 = SystemUtil.patient.Brid00;
            ArrayList list = handler.GetZlList(vw_Ys_Yjcfhistory_MzdzblDTO);
            // Each entry with a non-empty Tzrq00 adds its Cfmc00 and a comma, so stopped items "A"
            // and "B" produce "A,B," before the warning text.
            foreach (Vw_ys_yjcfhistory_mzdzblDTO listYpxx in list)
            {
                if (!string.IsNullOrEmpty(listYpxx.Tzrq00))
                {
                    lastgqcfcf = lastgqcfcf + listYpxx.Cfmc00 + ",";
                }
            }
            // Returns true and warns only when at least one entry is stopped. This method has no
            // catch, so a failing GetZlList call reaches the caller.
            if (!string.IsNullOrEmpty(lastgqcfcf))
            {
                iscfqcgq = true;
                MessageBox.Show(lastgqcfcf + "已停用！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            return iscfqcgq;
        }
    }
}
