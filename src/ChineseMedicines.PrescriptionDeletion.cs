/*
 * Removes herbal prescription lines chosen in the dgvZy grid, sends them to
 * doHandler.DeletePrescription, and can then refund a syndrome-differentiation fee charged on the
 * current registration. Both delete methods build one Ys_cfmx00ExtDTO per eligible row, stamped
 * with the control's userId and deptId. Both finish by recomputing totals with CalZje and CalDjzl
 * and renumbering the XH0000 column. DeleteNoRefresh keeps rows in the grid and only blanks their
 * ids, while Delete also calls RefreshFather, removes rows, drops their entries from ypmcht and
 * recomputes cfzdpd. BeginEdit gates grid editing on two header fields, and checkgqcf reports
 * stopped items of a stored prescription.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Com.Obvivio.OutpatientEMR.Entity.Common;
using Com.Obvivio.PubSystem.Common.Controls.DataGridView;
using Com.Obvivio.PubSystem.Common.Exceptions;
using Com.Obvivio.PubSystem.Common.Handler;
using Com.Obvivio.PubSystem.Common.Util;
using Com.Obvivio.OutpatientEMR.OutpatientMain.manager;
using com.obvivio.his.model.emr.ext;
using com.obvivio.his.model.emr.dto;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public partial class ChineseMedicines : UserControl
    {
        /// <summary>
        /// Uses the same collection and refund steps as Delete, but never calls RefreshFather,
        /// Clear, hzyyjk or YJZCHLYH, and leaves rows in the grid; after a send it clears
        /// ys_cfxxb0ExtDTO instead.
        /// </summary>
        public void DeleteNoRefresh()
        {
            try
            {
                // All qualifying DTOs go into this one list, so every selected line is sent in a
                // single DeletePrescription call.
                ArrayList deleteCfmxs = new ArrayList();
                if (dgvZy.SelectedRows.Count > 0)
                {
                    foreach (DataGridViewRow cfmxRow in dgvZy.SelectedRows)
                    {
                        // Only rows that already carry a saved CFID00 and are not marked isHistory
                        // are sent; unsaved rows and history rows are skipped. A non-numeric id
                        // makes long.Parse throw, which aborts the whole method before anything is
                        // sent and lands in the generic catch.
                        if (cfmxRow.Cells["CFID00"].Value != null && cfmxRow.Cells["isHistory"].Value == null)
                        {
                            Ys_cfmx00ExtDTO cfmx = new Ys_cfmx00ExtDTO();
                            cfmx.Cfid00 = long.Parse(cfmxRow.Cells["CFID00"].Value.ToString());
                            cfmx.Cflsh0 = cfmxRow.Cells["CFLSH0"].Value.ToString();
                            cfmx.Czy000 = this.userId;
                            cfmx.Czyks0 = this.deptId;
                            // Convert.ToInt64 turns a null YPNM00 cell into 0 rather than
                            // throwing.
                            cfmx.Ypnm00 = Convert.ToInt64(cfmxRow.Cells["YPNM00"].Value);
                            deleteCfmxs.Add(cfmx);
                        }
                    }

                    // If no row qualified, nothing is sent, but the cell-clearing loop below still
                    // runs over the selection.
                    if (deleteCfmxs.Count > 0)
                    {
                        string resultInfo = doHandler.DeletePrescription(deleteCfmxs);
                        this.ys_cfxxb0ExtDTO = null;
                        
                    }
                    // Once the delete has succeeded, selected rows are modified in place, so
                    // removing the CFID00 and CFLSH0 values keeps any later read of the grid from
                    // seeing the id of a deleted line. The rows themselves are not removed from
                    // the grid here.
                    foreach (DataGridViewRow cfmxRow in dgvZy.SelectedRows)
                    {
                        cfmxRow.Cells["CFID00"].Value = null;//多个项目，resultTabCfid会拿到最后一个删除行的CFID00,故增加null,防止resultTabCfid重复
                        cfmxRow.Cells["CFLSH0"].Value = null;
                    }
                }

                #region 中医辩证处理

                // The fee refund runs only when system parameter YS_SFXZZYBZLZSF is "Y", with "N"
                // used when it is unset. The query finds charge rows on the current registration
                // (Ghid00) with positive quantity that have no negative row pointing back to them
                // through CXDJH0, limited to the treatment item mapped to SystemUtil.gsSjghyslb.
                if (SystemUtil.GetSystemParameter("YS_SFXZZYBZLZSF", "N") == "Y")
                {
                    ArrayList zyList = CommonHandler.getComboxList("ZLXMID", "YJDJH0", "yj_yw0000 a",
                            " where zyghid=" + SystemUtil.dqghxx00.Ghid00 + " and sl0000>0 and not exists (select 1 from yj_yw0000 b where b.zyghid=a.zyghid and mzzybz=a.mzzybz and b.cxdjh0=a.YJDJH0 and sl0000<0 and b.mzzybz=a.mzzybz ) and zlxmid=(select zlxmid from BM_YSLB00 where yslb00='" + (SystemUtil.gsSjghyslb + "").Replace("'", "''") + "') ", null, null, -1);
                    // A refund is offered only when such an unreversed charge exists and the grid
                    // holds at most two rows, so with the trailing blank row at most one line is
                    // left. Only the first returned charge is handled.
                    if (zyList.Count > 0 && dgvZy.Rows.Count <= 2)
                    {
                        if (MessageBox.Show("确认对中医辩证论治费进行退费?", "询问", MessageBoxButtons.OKCancel, MessageBoxIcon.Information) == DialogResult.OK)
                        {
                            NameValueEntity entity = zyList[0] as NameValueEntity;
                            long djh = 0;
                            // The charge's YJDJH0 arrives as the entity Value; if it does not
                            // parse as a long, nothing is refunded and no message appears.
                            if (long.TryParse(entity.Value.ToString(), out djh))
                            {
                                {
                                    Yj_yw0000ExtDTO ypExtDto = new Yj_yw0000ExtDTO();
                                    ypExtDto.Yjdjh0 = djh;
                                    ypExtDto.Czy000 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00());
                                    ypExtDto.Czyks0 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getLoginBmbh00());
                                    // The refund covers a quantity of one, with operator and
                                    // department taken from the logged-in user context rather than
                                    // from userId and deptId.
                                    ypExtDto.Cxsl00 = 1;
                                    ypExtDto.Brid00 = SystemUtil.patient.Brid00;
                                    ExamHandler.refundRequest(ypExtDto);
                                }
                                // After the refund request, this looks for a row on the same
                                // registration whose CXDJH0 is the original slip number djh and
                                // whose xmzt00 is '1'. The YJDJH0 of the first match is then
                                // passed with djh to EnterReversal.
                                zyList = CommonHandler.getComboxList("ZLXMID", "YJDJH0", "yj_yw0000",
                            " where zyghid=" + SystemUtil.dqghxx00.Ghid00 + " and xmzt00='1' and CXDJH0=" + djh + " ", null, null, -1);
                                if (zyList.Count > 0)
                                {
                                    NameValueEntity entityx = zyList[0] as NameValueEntity;
                                    Vw_sf_yjyw00ExtDTO ext = new Vw_sf_yjyw00ExtDTO();
                                    ext.Cxdjh0 = djh;
                                    ext.Yjdjh0 = long.Parse(entityx.Value.ToString());
                                    ArrayList qxsflist = new ArrayList();
                                    qxsflist.Add(ext);
                                    SP_SF_YJGZ00_YJD000ExtDTO ywyj = new SP_SF_YJGZ00_YJD000ExtDTO();
                                    ywyj.Ad_CZY000 = userId;
                                    ywyj.As_CZYXM0 = CommonUIUtil.GetCurUserContext().getBm_ygbm00_zwxm00();
                                    ywyj.Ad_CZYKS0 = deptId;
                                    ywyj.As_SHRXM0 = CommonUIUtil.GetCurUserContext().getBm_ygbm00_zwxm00();
                                    ywyj.As_SHRYY0 = "更正";
                                    ExamHandler.EnterReversal(qxsflist, ywyj);
                                }
                                // The success message is shown whether or not the follow-up lookup
                                // found a row to reverse.
                                MessageBox.Show("中医辨证论治费退费成功", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                        }
                    }
                }

                #endregion
                // Totals are recalculated after both the grid change and the refund, so they match
                // the grid as it now stands.
                dgvZy.Focus();
                CalZje();
                CalDjzl();

                //重新排序
                for (int j = 0; j < dgvZy.Rows.Count - 1; j++)
                {
                    // The loop stops one short of Rows.Count, so the trailing empty row gets no
                    // number; with four rows, rows 0 to 2 are numbered 1, 2 and 3.
                    dgvZy.Rows[j].Cells[XH0000.Name].Value = j + 1;
                }
            }
            catch (ServiceException ex)
            {
                // A ServiceException supplies its own message and detail text, while any other
                // exception shows its message with its full ToString as detail.
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "删除中草药", MessageBoxIconX.Error);
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "删除中草药", MessageBoxIconX.Error);
            }
        }
        /// <summary>
        /// 删除中药信息
        /// </summary>
        public void Delete()
        {
            try
            {
                
                // Delete handles two cases: a non-empty row selection, or otherwise just the
                // current row. Both branches share the same send, hook, refresh and removal steps.
                ArrayList deleteCfmxs = new ArrayList();
                // lastCflsh ends as the CFLSH0 of the last row collected in SelectedRows
                // enumeration order, and stays "" if nothing qualified. It is the only serial
                // number passed to hzyyjk.Delete and getCancelPres, so a mixed selection reports
                // just one.
                string lastCflsh = "";
                bool killFlag = false;
                if (dgvZy.SelectedRows.Count > 0)
                {
                    foreach (DataGridViewRow cfmxRow in dgvZy.SelectedRows)
                    {
                        if (cfmxRow.Cells["CFID00"].Value != null && cfmxRow.Cells["isHistory"].Value == null)
                        {
                            Ys_cfmx00ExtDTO cfmx = new Ys_cfmx00ExtDTO();
                            cfmx.Cfid00 = long.Parse(cfmxRow.Cells["CFID00"].Value.ToString());
                            cfmx.Cflsh0 = cfmxRow.Cells["CFLSH0"].Value.ToString();
                            lastCflsh = cfmx.Cflsh0;
                            cfmx.Czy000 = this.userId;
                            cfmx.Czyks0 = this.deptId;
                            cfmx.Ypnm00 = Convert.ToInt64(cfmxRow.Cells["YPNM00"].Value);
                            deleteCfmxs.Add(cfmx);
                        }
                    }

                    if (deleteCfmxs.Count > 0)
                    {
                        string resultInfo = doHandler.DeletePrescription(deleteCfmxs);
                        // When YS_HZYYJK is anything other than "N", hzyyjk.Delete is called, with
                        // killFlag true only if DeletePrescription returned "0".
                        if (SystemUtil.GetSystemParameter("YS_HZYYJK", "N") != "N")
                        {
                            if (resultInfo == "0")
                            {
                                killFlag = true;
                            }
                            hzyyjk.Delete(lastCflsh, deleteCfmxs, killFlag);
                        }
                        // RefreshFather runs after every sent delete, whatever resultInfo holds.
                        RefreshFather();
                        // The review cancel and Clear happen only on a "0" result; for other
                        // results Clear is not called and only the row removal below follows.
                        if (resultInfo == "0")
                        {
                            // 取消处方审核返回后删除处方，撤销处方审核
                            if (SystemUtil.GetSystemParameter("YS_SFKQYJZC", "N") == "Y")
                            {
                                string deptIds = string.Empty;
                                // The first BM_TYZD00 row with this ZDMC00 is read, and its MC0000
                                // value comes back as the entity Name.
                                ArrayList zdddptids = CommonHandler.getComboxList("MC0000", "MC0000", "BM_TYZD00", " where ZDMC00='漳浦二院合理用药根据科室编号过滤不执行合理用药默认为空' ", null, null, -1);
                                if (zdddptids != null && zdddptids.Count > 0)
                                {
                                    NameValueEntity entity = zdddptids[0] as NameValueEntity;
                                    deptIds = entity.Name;
                                }
                                // When the dictionary entry is missing, deptIds stays empty, and
                                // every department cancels the review. If an entry is found, the
                                // current department id is matched as a substring of its Name
                                // value.
                                if (!(deptIds.Contains(Convert.ToString(SystemUtil.deptId))))
                                {
                                    if (lastCflsh != "")
                                    {
                                        var result1 = YJZCHLYH.getCancelPres(lastCflsh);
                                    }
                                }
                            }
                            Clear();
                        }
                    }

                    // Rows are removed whether or not a server call was made, so unsaved rows go
                    // too, but the last row is skipped because it is the blank entry row. Each
                    // removed drug's ypnm00 key is also dropped from ypmcht.
                    foreach (DataGridViewRow cfmxRow in dgvZy.SelectedRows)
                    {
                        if (cfmxRow.Index != dgvZy.Rows.Count - 1)//不能选择最后一行中草药为空的这一行
                        {
                            if (cfmxRow.Cells["ypnm00"].Value != null && ypmcht.ContainsKey(cfmxRow.Cells["ypnm00"].Value))
                                ypmcht.Remove(cfmxRow.Cells["ypnm00"].Value);
                            dgvZy.Rows.Remove(cfmxRow);
                        }
                    }
                }
                else if (dgvZy.CurrentRow != null)
                {
                    // With no selection, the current row is handled exactly like a single selected
                    // row.
                    if (dgvZy.CurrentRow.Cells["CFID00"].Value != null && dgvZy.CurrentRow.Cells["isHistory"].Value == null)
                    {
                        Ys_cfmx00ExtDTO cfmx = new Ys_cfmx00ExtDTO();
                        cfmx.Cfid00 = long.Parse(dgvZy.CurrentRow.Cells["CFID00"].Value.ToString());
                        cfmx.Cflsh0 = dgvZy.CurrentRow.Cells["CFLSH0"].Value.ToString();
                        lastCflsh = cfmx.Cflsh0;
                        cfmx.Czy000 = this.userId;
                        cfmx.Czyks0 = this.deptId;
                        cfmx.Ypnm00 = Convert.ToInt64(dgvZy.CurrentRow.Cells["YPNM00"].Value);
                        deleteCfmxs.Add(cfmx);
                    }

                    if (deleteCfmxs.Count > 0)
                    {
                        string resultInfo = doHandler.DeletePrescription(deleteCfmxs);
                        if (SystemUtil.GetSystemParameter("YS_HZYYJK", "N") != "N")
                        {
                            if (resultInfo == "0")
                            {
                                killFlag = true;
                            }
                            hzyyjk.Delete(lastCflsh, deleteCfmxs, killFlag);
                        }
                        RefreshFather();
                        if (resultInfo == "0")
                        {
                            // 取消处方审核返回后删除处方，撤销处方审核
                            if (SystemUtil.GetSystemParameter("YS_SFKQYJZC", "N") == "Y")
                            {
                                string deptIds = string.Empty;
                                ArrayList zdddptids = CommonHandler.getComboxList("MC0000", "MC0000", "BM_TYZD00", " where ZDMC00='漳浦二院合理用药根据科室编号过滤不执行合理用药默认为空' ", null, null, -1);
                                if (zdddptids != null && zdddptids.Count > 0)
                                {
                                    NameValueEntity entity = zdddptids[0] as NameValueEntity;
                                    deptIds = entity.Name;
                                }
                                // This is the same department filter as in the selected-rows
                                // branch.
                                if (!(deptIds.Contains(Convert.ToString(SystemUtil.deptId))))
                                {
                                    if (lastCflsh != "")
                                    {
                                        var result1 = YJZCHLYH.getCancelPres(lastCflsh);
                                    }
                                }
                            }
                            Clear();
                        }
                    }

                    // CurrentRow is checked again here, after RefreshFather and Clear may have
                    // run, before it is removed.
                    if (dgvZy.CurrentRow != null && dgvZy.CurrentRow.Index != dgvZy.Rows.Count - 1)//不能删除最后一行中草药为空的这一行
                    {
                        if (dgvZy.CurrentRow.Cells["ypnm00"].Value != null && ypmcht.ContainsKey(dgvZy.CurrentRow.Cells["ypnm00"].Value))
                            ypmcht.Remove(dgvZy.CurrentRow.Cells["ypnm00"].Value);
                        dgvZy.Rows.Remove(dgvZy.CurrentRow);
                    }
                }

                #region 中医辩证处理

                // This is the same refund flow as in DeleteNoRefresh, except that a successful
                // refund also calls RefreshFather.
                if (SystemUtil.GetSystemParameter("YS_SFXZZYBZLZSF", "N") == "Y")
                {
                    ArrayList zyList = CommonHandler.getComboxList("ZLXMID", "YJDJH0", "yj_yw0000 a",
                            " where zyghid=" + SystemUtil.dqghxx00.Ghid00 + " and sl0000>0 and not exists (select 1 from yj_yw0000 b where b.zyghid=a.zyghid and mzzybz=a.mzzybz and b.cxdjh0=a.YJDJH0 and sl0000<0 and b.mzzybz=a.mzzybz ) and zlxmid=(select zlxmid from BM_YSLB00 where yslb00='" + (SystemUtil.gsSjghyslb + "").Replace("'", "''") + "') ", null, null, -1);
                    if (zyList.Count > 0 && dgvZy.Rows.Count <= 2)
                    {
                        if (MessageBox.Show("确认对中医辩证论治费进行退费?", "询问", MessageBoxButtons.OKCancel, MessageBoxIcon.Information) == DialogResult.OK)
                        {
                            NameValueEntity entity = zyList[0] as NameValueEntity;
                            long djh = 0;
                            if (long.TryParse(entity.Value.ToString(), out djh))
                            {
                                {
                                    Yj_yw0000ExtDTO ypExtDto = new Yj_yw0000ExtDTO();
                                    ypExtDto.Yjdjh0 = djh;
                                    ypExtDto.Czy000 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00());
                                    ypExtDto.Czyks0 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getLoginBmbh00());
                                    ypExtDto.Cxsl00 = 1;
                                    ypExtDto.Brid00 = SystemUtil.patient.Brid00;
                                    ExamHandler.refundRequest(ypExtDto);
                                }
                                zyList = CommonHandler.getComboxList("ZLXMID", "YJDJH0", "yj_yw0000",
                            " where zyghid=" + SystemUtil.dqghxx00.Ghid00 + " and xmzt00='1' and CXDJH0=" + djh + " ", null, null, -1);
                                if (zyList.Count > 0)
                                {
                                    NameValueEntity entityx = zyList[0] as NameValueEntity;
                                    Vw_sf_yjyw00ExtDTO ext = new Vw_sf_yjyw00ExtDTO();
                                    ext.Cxdjh0 = djh;
                                    ext.Yjdjh0 = long.Parse(entityx.Value.ToString());
                                    ArrayList qxsflist = new ArrayList();
                                    qxsflist.Add(ext);
                                    SP_SF_YJGZ00_YJD000ExtDTO ywyj = new SP_SF_YJGZ00_YJD000ExtDTO();
                                    ywyj.Ad_CZY000 = userId;
                                    ywyj.As_CZYXM0 = CommonUIUtil.GetCurUserContext().getBm_ygbm00_zwxm00();
                                    ywyj.Ad_CZYKS0 = deptId;
                                    ywyj.As_SHRXM0 = CommonUIUtil.GetCurUserContext().getBm_ygbm00_zwxm00();
                                    ywyj.As_SHRYY0 = "更正";
                                    ExamHandler.EnterReversal(qxsflist, ywyj);
                                }
                                MessageBox.Show("中医辨证论治费退费成功", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                RefreshFather();
                            }
                        }
                    }
                }

                #endregion

                dgvZy.Focus();
                CalZje();
                CalDjzl();
                // cfzdpd is reset here and set again in the loop below, so it ends true only when
                // some non-blank row still has a Ypmc00 value. After deleting the only drug, just
                // the blank row remains, the loop does not run, and cfzdpd stays false.
                cfzdpd = false;
                //重新排序
                for (int j = 0; j < dgvZy.Rows.Count - 1; j++)
                {
                    dgvZy.Rows[j].Cells[XH0000.Name].Value = j + 1;
                    if(dgvZy.Rows[j].Cells["Ypmc00"].Value!=null)
                    {
                        cfzdpd=true;
                    }
                }
            }
            catch (ServiceException ex)
            {
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "删除中草药", MessageBoxIconX.Error);
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "删除中草药", MessageBoxIconX.Error);
            }
        }
        public void BeginEdit()
        {
            // Editing starts only when selYf and txtGj both have non-blank text. Otherwise focus
            // moves to the first empty one, selYf checked first, and the grid is left untouched.
            if (selYf.Text.Trim() == "")
            {
                selYf.Focus();
                return;
            }

            if (txtGj.Text.Trim() == "")
            {
                txtGj.Focus();
                return;
            }
            // EndEdit commits any pending cell edit before BeginEdit(false) reopens the current
            // cell without selecting its contents.
            dgvZy.EndEdit();
            dgvZy.BeginEdit(false);
        }

        /// <summary>
        /// 判断处方药品是否已停用
        /// </summary>
        /// <returns></returns>
        public bool checkgqcf(string lastCflsh)
        {
            // Returns true when any line of the stored prescription lastCflsh, for the current
            // patient, has a non-empty Tzrq00, and shows the names of those lines in one warning.
            // For example, stopped lines A and B give the text "A,B," followed by the stopped
            // notice, with a trailing comma after B.
            bool b = false;
            string cfmcs = string.Empty;
            Vw_ys_yjcfhistory_mzdzblDTO yjcfhDto=new Vw_ys_yjcfhistory_mzdzblDTO();
            yjcfhDto.Cflsh0=lastCflsh;
            yjcfhDto.Cfbz00="1";//西药处方
            yjcfhDto.Brid00=SystemUtil.patient.Brid00;
            ArrayList list = doHandler.GetZlList(yjcfhDto);
            // The foreach casts each element to Vw_ys_yjcfhistory_mzdzblDTO, so an element of any
            // other type throws InvalidCastException.
            foreach (Vw_ys_yjcfhistory_mzdzblDTO temp in list)
            {
                if (!string.IsNullOrEmpty(temp.Tzrq00))
                {
                    cfmcs = cfmcs + temp.Cfmc00 + ",";
                }
            }
            if (!string.IsNullOrEmpty(cfmcs))
            {
                b = true;
                MessageBox.Show(cfmcs+"已停用！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            // An empty result list leaves cfmcs empty, so no message is shown and false is
            // returned.
            return b;
        }
    }
}
