/*
 * Turns the rows of the dgvXcy prescription grid into Ys_cfmx00ExtDTO detail objects and runs
 * several checks before a prescription is saved: a stock shortfall query on the local SQLite
 * store, an optional external drug review, per-row review icons and a blood pressure / blood sugar
 * measurement gate. getCfmxList walks the grid in order and calls DataRowTransYscfmx for each
 * filled row, which in turn uses GetZhl, objTransDouble and objTransInt. State is shared through
 * form fields: getCfmxList resets the zb group counter and the dm/j1/j2 flags, and
 * DataRowTransYscfmx then advances zb row by row. Both methods also write totals and flags into
 * the ys_cfxxb0ExtDTO header, so the header must exist before they run to get those values.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using com.obvivio.his.model.emr.dto;
using Com.Obvivio.OutpatientEMR.OutpatientMain;
using Com.Obvivio.PubSystem.Common.Controls.DataGridView;
using Com.Obvivio.PubSystem.Common.Exceptions;
using Bjca;
using Com.Obvivio.PubSystem.Common.Util;
using System.Data;
using Com.Obvivio.OutpatientEMR.Entity.Common;
using Com.Obvivio.PubSystem.Common.Handler;
using DevComponents.DotNetBar;
using Com.Obvivio.PubSystem.Common.Sevicetransfer;
using Com.Obvivio.PubSystem.Common.sqlite;
using com.obvivio.his.model.emr.ext;
using System.Xml.Xsl;
using System.Xml.XPath;
using Com.Obvivio.PubSystem.Common;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public partial class WesternMedicine : UserControl
    {
        /// <summary>
        /// 检测药品库存是否充足
        /// </summary>
        /// <param name="cfid00"></param>
        /// <returns>ture 是不足 false：是足够</returns>
        public bool checktycs(long? cfid00) {

            // Stays false when the query returns nothing, so a prescription with no matching
            // detail rows counts as sufficient.
            bool flag = false;

            // Joins header and detail on cflsh0 and keeps detail rows whose zcxsl0 is above 0 and
            // below ypzsl0; the first column is the gap. Example: ypzsl0 10 and zcxsl0 4 give a
            // row with 6, so the method returns true; zcxsl0 0 or 10 gives no row.
            string sql = "select  b.ypzsl0-b.zcxsl0,b.cfid00 from YF_MZCF00 a,YF_MZCFMX b where a.cflsh0=b.cflsh0 and b.zcxsl0<b.ypzsl0 and b.zcxsl0>0 and b.cfid00='" + cfid00 + "'  ";
            LogHelper.Info("逸耀合理用药sql:" + sql);
            DataTable dtb = SqliteQueryMgr.getInstance().queryDataService(sql, 0);
            // Guards against a null table, a null row collection and an empty result before any
            // row is read.
            if (dtb != null && dtb.Rows != null && dtb.Rows.Count > 0)
            {
                // Only the first returned row is inspected. The method returns true only when its
                // first column is positive.
                if (Convert.ToDouble(dtb.Rows[0][0]) > 0)
                {
                   flag = true;
                }
            }
            return flag;
        }

        /// <summary>
        /// Sends the drug list, with the header DTO, to the YJZCHLYH review service and shows any
        /// message it returns. Every exception is logged and swallowed, so a failed review never
        /// stops the calling save.
        /// </summary>
        private void Yjcz(ArrayList list)
        {
            try
            {
                // The whole review is off unless system parameter YS_SFKQYJZC is "Y"; a missing
                // parameter defaults to "N".
                if (SystemUtil.GetSystemParameter("YS_SFKQYJZC", "N") == "Y")
                {
                    string YFMZY_YJCZ = string.Empty;
                    // Reads MC0000 from the BM_TYZD00 dictionary row with this fixed ZDMC00 text;
                    // only the first returned entry is used as the list of excluded dept ids.
                    ArrayList brlblist = CommonHandler.getComboxList("MC0000", "MC0000", "BM_TYZD00", " where ZDMC00='漳浦二院合理用药根据科室编号过滤不执行合理用药默认为空' ", null, null, -1);
                    if (brlblist != null && brlblist.Count > 0)
                    {
                        NameValueEntity nvedept = (NameValueEntity)brlblist[0];
                        YFMZY_YJCZ = nvedept.Name;
                    }
                    // A dept id contained in the configured text skips review. If the dictionary
                    // lookup finds nothing, the filter is the empty string and no dept is
                    // skipped.
                    if (!YFMZY_YJCZ.Contains(Convert.ToString(SystemUtil.deptId)))
                    {
                        ArrayList clist = new ArrayList();
                        // Builds a filtered copy so the caller's list is left unchanged.
                        for (int i = 0; i < list.Count; i++)
                        {
                            Ys_cfmx00ExtDTO ylm = (Ys_cfmx00ExtDTO)list[i];
                            // Items whose drug name contains "TJ" are left out of the review; if
                            // all of them are filtered, the service is not called.
                            if (!ylm.Ypmc00.Contains("TJ"))
                            {
                                clist.Add(list[i]);
                            }
                        }
                        if (clist.Count > 0)
                        {
                            // A non-empty return string is the review message for the user; an
                            // empty or null one means nothing to report.
                            string CS = manager.YJZCHLYH.getOutPrescription(ys_cfxxb0ExtDTO, clist, "1", "", "1");
                            if (!string.IsNullOrEmpty(CS))
                            {
                                // The question defaults to the second button, No.
                                if (MessageBox.Show("'" + CS + "'+是否保存合理用药处方?", "安全用药审查提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                                {
                                }
                            }
                        }
                    }
                }
            }
            catch (ServiceException mx)
            {
                // Service failures log both ErrInfo and ErrMsg; other exceptions log the message
                // and stack trace.
                LogHelper.Info("亿嘉智创合理用药Yjcz:" + mx.ErrInfo + mx.ErrMsg);
            }
            catch (Exception ex)
            {
                LogHelper.Info("亿嘉智创合理用药Yjcz:" + ex.Message + ex.StackTrace);
            }
        }
        /// <summary>
        /// Sets a status icon on each named grid row from listmsg, which is keyed by the row's
        /// YPNM00 as a string. A named row missing from the dictionary raises KeyNotFoundException,
        /// which is rethrown to the caller.
        /// </summary>
        private void ImgsrcBind(Dictionary<string, int> listmsg)
        {
            try
            {
                // Runs only when YS_MKJSD is "Y"; otherwise the icons are left as they are.
                if (SystemUtil.GetSystemParameter("YS_MKJSD", "N") == "Y")
                {
                    for (int i = 0; i < dgvXcy.Rows.Count; i++)
                    {
                        // Convert.ToString turns a null cell into "", so blank rows, including the
                        // trailing new row, are skipped.
                        if (Convert.ToString(dgvXcy.Rows[i].Cells["YPMC00"].Value) != "")
                        {
                            // Moves the icon column to the first display position; this only
                            // happens when at least one named row exists.
                            dgvXcy.Columns["Imgscr"].DisplayIndex = 0;
                            // Each Enum_Dclsz level maps to a fixed imageListXY index; a value
                            // matching no case leaves the cell's old image.
                            switch (listmsg[Convert.ToString(dgvXcy.Rows[i].Cells["YPNM00"].Value)])
                            {
                                case (int)Enum_Dclsz.安全: dgvXcy.Rows[i].Cells["Imgscr"].Value = imageListXY.Images[3]; break;
                                case (int)Enum_Dclsz.建议停药: dgvXcy.Rows[i].Cells["Imgscr"].Value = imageListXY.Images[4]; break;
                                case (int)Enum_Dclsz.慎用: dgvXcy.Rows[i].Cells["Imgscr"].Value = imageListXY.Images[1]; break;
                                case (int)Enum_Dclsz.优选: dgvXcy.Rows[i].Cells["Imgscr"].Value = imageListXY.Images[0]; break;
                                case (int)Enum_Dclsz.药物预警: dgvXcy.Rows[i].Cells["Imgscr"].Value = imageListXY.Images[2]; break;
                            }
                        }
                    }
                }
            }
            catch (ServiceException mx)
            {
                throw mx;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Returns false to block the save when the blood pressure / sugar measurement step is
        /// refused or not completed, and true in every other case.
        /// </summary>
        private bool xtxyxz() {
            if(SystemUtil.GetSystemParameter("YS_XTXYXZ")=="Y"){
                bool isxy = false;
                bool issugar = false;
                ArrayList cfmxlist = new ArrayList();
                // GXYTNB codes: "1" sets the pressure flag, "2" the sugar flag, "3" both; rows
                // with other codes are ignored.
                foreach (DataGridViewRow item in dgvXcy.Rows)
                {
                    if (item.Cells[YPNM00.Name].Value==null)
                        continue;
                    string gxytnb =Convert.ToString(item.Cells[GXYTNB.Name].Value);
                    if (gxytnb == "1")
                    {
                        isxy = true;
                    }
                    else if (gxytnb == "2")
                    {
                        issugar = true;
                    }
                    else if (gxytnb == "3")
                    {
                        isxy = true;
                        issugar = true;
                    }
                    // Only flagged rows are copied into cfmxlist, which is later sent to xtxysc.
                    if (gxytnb == "1" || gxytnb == "2" || gxytnb == "3")
                    {
                        Ys_cfmx00ExtDTO cfmx = new Ys_cfmx00ExtDTO();
                        cfmx.Ypbm00 = Convert.ToString(item.Cells[YPBM00.Name].Value);
                        cfmx.Ypmc00 = Convert.ToString(item.Cells[YPMC00.Name].Value);
                        cfmx.Csl000 = Convert.ToDouble(item.Cells[CSL000.Name].Value);
                        cfmx.Jldw00 = Convert.ToString(item.Cells[JLDW00.Name].Value);
                        cfmx.Pcmc00 = Convert.ToString(item.Cells[PCMC00.Name].Value);
                        cfmxlist.Add(cfmx);
                    }
                }     

                // No prompt appears unless at least one flagged drug is present.
                if (isxy || issugar) {
                    Ys_brxtxyExtDTO ys_brxtxy = new Ys_brxtxyExtDTO();
                    ys_brxtxy.Brid00 = SystemUtil.patient.Brid00;
                    ys_brxtxy.Sfcxdt="1";
                    // An empty result from GetYsbrxtxy, with Sfcxdt "1", means no measurement is
                    // on record, so the user is asked; an existing record skips straight to
                    // xtxysc.
                    ArrayList list = handler.GetYsbrxtxy(ys_brxtxy);
                    if (list == null || list.Count == 0)
                    {
                        string msg = "";
                        // The message names sugar first, then pressure, so a code "3" prescription
                        // mentions both.
                        if (issugar){
                            msg += "血糖";
                        }
                        if (isxy){
                            msg += "血压";
                        }
                        string txt = "处方中包含" + msg + "药，需要测量"+msg+"值。";

                        DialogResult drmsg = MessageBoxX.Show(txt, "提示", MessageBoxIconX.Question, "未测量", "已测量", "取消");
                        // A Yes or Cancel result shows the save failure message and returns false;
                        // any other result goes on to the entry form.
                        if (drmsg == DialogResult.Yes || drmsg == DialogResult.Cancel)
                        {
                            System.Windows.Forms.MessageBox.Show(typeName + " 保存失败！", "提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                            return false;
                        }
                        FrmXtxy frm = new FrmXtxy(isxy,issugar, SystemUtil.patient.Brid00);
                        // The entry form must close with OK, or the save is refused.
                        if (frm.ShowDialog() != DialogResult.OK)
                        {
                            System.Windows.Forms.MessageBox.Show(typeName + " 保存失败！", "提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                            return false;
                        }
                    }
                  
                    // Runs whether a record already existed or was just entered, passing only the
                    // flagged drug rows.
                    handler.xtxysc("0", "1", cfmxlist,SystemUtil.patient.Brid00);         
                }


            }
            return true;
        }
        /// <summary>
        /// Builds the detail list for the whole grid. It also sets the dm/j1/j2 flags and adds each
        /// row's amount to the header total.
        /// </summary>
        private ArrayList getCfmxList() {
            // The flags and the zb group counter must be reset here, because DataRowTransYscfmx
            // only ever increments zb; without the reset, group numbers would keep growing across
            // calls.
            dm = false;
            j1 = false;
            j2 = false;
            int i = 0;
            zb = 0;
            //获取处方明细
            ArrayList cfmxlist = new ArrayList();
            foreach (DataGridViewRow row in dgvXcy.Rows)
            {
                // i counts only rows that reach the end of the loop body, so rows skipped by the
                // continue below are not counted toward this stop check.
                if (i == dgvXcy.Rows.Count - 1)
                {
                    //因为最后一行始终是空行,所以不进入处理
                    break;
                }

                if (row.Cells[YPNM00.Name].Value == null)
                    continue;
                
                // Checked in priority order: a positive Mzdj00 or Dpdj00 sets dm, otherwise Sjdj00
                // above 1 sets j2, otherwise Sjdj00 above 0 sets j1. Example: Sjdj00 2 sets j2
                // only. A flag stays true for the rest of the loop once set.
                if ((Convert.ToString(row.Cells[Mzdj00.Name].Value) != "" && Convert.ToInt32(row.Cells[Mzdj00.Name].Value) > 0) ||(Convert.ToString(row.Cells[Dpdj00.Name].Value)!="" && Convert.ToInt32(row.Cells[Dpdj00.Name].Value)>0))
                {
                    dm = true;
                }
                else if (Convert.ToString(row.Cells[Sjdj00.Name].Value) != "" && Convert.ToInt32(row.Cells[Sjdj00.Name].Value) > 1)
                    j2 = true;
                else if (Convert.ToString(row.Cells[Sjdj00.Name].Value) != "" && Convert.ToInt32(row.Cells[Sjdj00.Name].Value) > 0)
                    j1 = true;


                Ys_cfmx00ExtDTO cfmx = DataRowTransYscfmx(row);
                cfmxlist.Add(cfmx);
                //累计处方总金额

                if (ys_cfxxb0ExtDTO != null)
                {
                    Ys_cfxxb0DTO dto = ys_cfxxb0ExtDTO;
                    // Adds to the existing Cfzje0 rather than assigning it, so the header's
                    // starting value is kept. Example: Lsdj00 2.5 and Ypzsl0 4 add 10.
                    dto.Cfzje0 = dto.Cfzje0 + cfmx.Lsdj00 * cfmx.Ypzsl0;
                }
                i++;
            }

            return cfmxlist;
        }
        /// <summary>
        /// 转换收费明细数据
        /// </summary>
        /// <param name="rowData"></param>
        /// <returns></returns>
        private Ys_cfmx00ExtDTO DataRowTransYscfmx(DataGridViewRow rowData)
        {
            // Returns null for a missing row or an empty drug id; other callers must check for it.
            if (rowData == null || rowData.Cells[YPNM00.Name].Value == null || rowData.Cells[YPNM00.Name].Value.ToString().Equals(""))
                return null;

            Ys_cfmx00ExtDTO dto = new Ys_cfmx00ExtDTO();
            // Existing ids are copied only for saved rows not marked as history; history rows
            // leave Cfid00 and Cflsh0 unset.
            if (rowData.Cells[CFID00.Name].Value != null &&  rowData.Cells[isHistory.Name].Value == null)
            {
                dto.Cfid00 = long.Parse(rowData.Cells[CFID00.Name].Value.ToString());
                dto.Cflsh0 = rowData.Cells[CFLSH0.Name].Value.ToString();
            }

            // Group numbering: a row flagged Zb0000 shares the number of the row above it. Trace
            // with zb 0: row A is unflagged and the next row is flagged, so zb becomes 1 and A
            // gets "1". Row B is flagged, so it also gets "1". Row C is unflagged and the next row
            // is not, so zb becomes 2 and C gets "2". The last grid row skips the look-ahead.
            if (Convert.ToString(rowData.Cells["Zb0000"].Value) != "True" && rowData.Index != dgvXcy.Rows.Count - 1 && Convert.ToString(dgvXcy.Rows[rowData.Index+ 1].Cells["Zb0000"].Value) == "True")
            {
                zb++;
            }
            if (Convert.ToString(rowData.Cells["Zb0000"].Value) == "True" || rowData.Index != dgvXcy.Rows.Count - 1 && (Convert.ToString(dgvXcy.Rows[rowData.Index + 1].Cells["Zb0000"].Value) == "True"))
            {
                dto.Zb0000 = zb.ToString();
            }
            else
            {
                zb++;
                dto.Zb0000 = zb.ToString();
            }
           
            dto.Ypnm00 = long.Parse(rowData.Cells[YPNM00.Name].Value.ToString());
            dto.Ypmc00 = rowData.Cells[YPMC00.Name].Value.ToString();
            dto.Ypgg00 = rowData.Cells[YPGG00.Name].Value.ToString();
            // Blank or null price becomes 0 through objTransDouble.
            dto.Lsdj00 = objTransDouble(rowData.Cells[LSDJ00.Name].Value);
            if (rowData.Cells[YYSJ00.Name].Value != null && Convert.ToString(rowData.Cells[YYSJ00.Name].Value) != "")
            {
                dto.Yysj00 = objTransInt(rowData.Cells[YYSJ00.Name].Value);
            }
            if (rowData.Cells[YFID00.Name].Value != null)
            {
                dto.Yfid00 = rowData.Cells[YFID00.Name].Value.ToString();
            }
            if (rowData.Cells[YPYFMC.Name].Value != null)
            {
                dto.Ypyfmc = rowData.Cells[YPYFMC.Name].Value.ToString();
            }
            // When YS_SFYPSFPCYF is "Y", the form fields keep the frequency of the most recently
            // converted row.
            if (SystemUtil.GetSystemParameter("YS_SFYPSFPCYF", "N") == "Y")
            {
                copypcid00 = Convert.ToString(rowData.Cells[PCID00.Name].Value);
                copypcmc00 = Convert.ToString(rowData.Cells[PCMC00.Name].Value);
            }
            dto.Pcid00 = objTransInt(rowData.Cells[PCID00.Name].Value);
            dto.Pcmc00 = rowData.Cells[PCMC00.Name].Value.ToString();
            if (rowData.Cells[CSL000.Name].Value != null && Convert.ToString(rowData.Cells[CSL000.Name].Value) != "")
            {
                dto.Csl000 = objTransDouble(rowData.Cells[CSL000.Name].Value);
            }
            // Uses the combo's displayed text, trimmed, not its stored value.
            dto.Jldw00 = ((DataGridViewComboBoxCell)rowData.Cells[JLDW00.Name]).FormattedValue.ToString().Trim(); ;
            // A null checkbox is written back to the grid as false, so the conversion also changes
            // the grid.
            if (rowData.Cells[SFZBY0.Name].Value == null)
            {
                rowData.Cells[SFZBY0.Name].Value = false;
            }
            dto.Sfzby0 = Convert.ToBoolean(rowData.Cells[SFZBY0.Name].Value) ? "Y" : "N";
            if (rowData.Cells[ZFFSBZ.Name].Value == null)
            {
                rowData.Cells[ZFFSBZ.Name].Value = false;
            }
            dto.Zffsbz = Convert.ToBoolean(rowData.Cells[ZFFSBZ.Name].Value) ? "Y" : "N";
            if (rowData.Cells[YFID00.Name].Value != null)
            {
                dto.Zjyfid = rowData.Cells[YFID00.Name].Value.ToString();
            }
            dto.Ypzsl0 = objTransDouble(rowData.Cells[YPZSL0.Name].Value);
            if (rowData.Cells[CFDW00.Name] != null && rowData.Cells[CFDW00.Name].FormattedValue != null)
            {
                dto.Cfdw00 = ((DataGridViewComboBoxCell)rowData.Cells[CFDW00.Name]).FormattedValue.ToString();
            }
            // Unlike Cfdw00, Yylb00 takes the combo's underlying Value.
            dto.Yylb00 = Convert.ToString(((DataGridViewComboBoxCell)rowData.Cells[YYLB00.Name]).Value);
            // Zhl000 is the factor for the prescribing unit and F2j000 the factor for the dose
            // unit, both resolved by GetZhl.
            dto.Zhl000 = GetZhl(rowData, CFDW00.Name);
            dto.F2j000 =GetZhl(rowData,JLDW00.Name); 
            dto.Zfbl00 = objTransDouble(rowData.Cells[ZFBL00.Name].Value);
            if (rowData.Cells[YBLB00.Name].Value != null)
            {
                dto.Yblb00 = rowData.Cells[YBLB00.Name].Value.ToString();
            }
            if (rowData.Cells[YYZF00.Name].Value != null)
            {
                dto.Yyzf00 = rowData.Cells[YYZF00.Name].Value.ToString();
            }
            // When YS_KBYTXYPCLYF contains this row's route id, a missing dose is allowed: a blank
            // dose becomes 0, and a blank usage note defaults to "适量". A zero dose with a blank
            // note also gets "适量".
            if (rowData.Cells[YFID00.Name].Value != null && rowData.Cells[YFID00.Name].Value.ToString() != "" && YS_KBYTXYPCLYF.Contains(Convert.ToString(rowData.Cells[YFID00.Name].Value)))
            {
                if (rowData.Cells[CSL000.Name].Value != null && Convert.ToString(rowData.Cells[CSL000.Name].Value) != "")
                {
                    dto.Csl000 = objTransDouble(rowData.Cells[CSL000.Name].Value);
                    if (rowData.Cells[YYZF00.Name].Value != null && rowData.Cells[YYZF00.Name].Value.ToString() != "")
                    {
                        dto.Yyzf00 = rowData.Cells[YYZF00.Name].Value.ToString();
                    }
                    else if (dto.Csl000 == 0)
                    {
                        dto.Yyzf00 = "适量";
                    }

                }
                else
                {
                    dto.Csl000 = objTransDouble("0");
                    if (rowData.Cells[YYZF00.Name].Value != null && rowData.Cells[YYZF00.Name].Value.ToString() != "")
                    {
                        dto.Yyzf00 = rowData.Cells[YYZF00.Name].Value.ToString();
                    }
                    //默认为适量
                    else
                    {
                        dto.Yyzf00 = "适量";
                    }
                }
            }
            // Pslbid is set only when both the id and name cells are non-null; otherwise it is an
            // empty string.
            if (rowData.Cells[PSLBID.Name].Value != null && rowData.Cells[PSLBMC.Name].Value != null)
            {
                dto.Pslbid = rowData.Cells[PSLBID.Name].Value.ToString();
            }
            else
            {
                dto.Pslbid = "";
            }
            if (rowData.Cells[ZXCS00.Name].Value != null)
            {
                dto.Zxcs00 = objTransInt(rowData.Cells[ZXCS00.Name].Value);
            }
            if (rowData.Cells[YYSJDW.Name].Value != null)
            {
                dto.Yysjdw = rowData.Cells[YYSJDW.Name].Value.ToString().Trim();
            }
            else
            {
                // A missing time unit defaults to "天".
                dto.Yysjdw = "天";
            }
            dto.Zqcs00 = objTransInt(rowData.Cells[ZQCS00.Name].Value);
            dto.Yfsmid = Convert.ToString(rowData.Cells[YFSMID.Name].Value);
            dto.Ypdlbh = Convert.ToString(rowData.Cells[Ypdlbh.Name].Value);
            dto.Zdxl00 = objTransDouble(rowData.Cells[ZDXL00.Name].Value);
            if (rowData.Cells[KSSQYY.Name].Value != null)
            {
                dto.Kssqyy = Convert.ToString(rowData.Cells[KSSQYY.Name].Value);
            }

            // Ypdlbh "1" sets Sfbhcy and "0" sets Sfbhxy on the header; these flags are only set
            // here, never cleared.
            if (ys_cfxxb0ExtDTO != null && dto.Ypdlbh == "1")
            {
                ys_cfxxb0ExtDTO.Sfbhcy = "1";
            }
            if (ys_cfxxb0ExtDTO != null && dto.Ypdlbh == "0")
            {
                ys_cfxxb0ExtDTO.Sfbhxy = "1";
            }
            // Patient and registration ids come from the SystemUtil globals, not from the row.
            dto.Brid00 = SystemUtil.patient.Brid00;
            dto.Ghid00 = SystemUtil.dqghxx00.Ghid00;
            dto.Cdtsyy = Convert.ToString(rowData.Cells[CDTSYY.Name].Value);
            dto.Cdzlyy = Convert.ToString(rowData.Cells[CDZLYY.Name].Value);
            if (rowData.Cells[YYMBID.Name].Value != null)
            {
                dto.Yymbid = Convert.ToInt32(rowData.Cells[YYMBID.Name].Value);
            }
            if (rowData.Cells[dgvXcy_Sfxg00.Name].Value != null)
            {
                dto.Sfxg00 = Convert.ToString(rowData.Cells[dgvXcy_Sfxg00.Name].Value);
            }

            dto.Ypbm00 = Convert.ToString(rowData.Cells[YPBM00.Name].Value);
            if (rowData.Cells[LJID00.Name].Value != null)
            {
                dto.Ljid00 = Convert.ToInt64(rowData.Cells[LJID00.Name].Value);
            }
            if (rowData.Cells[BRZXJD.Name].Value != null)
            {
                dto.Brzxjd = Convert.ToInt64(rowData.Cells[BRZXJD.Name].Value);
            }
            if (rowData.Cells[JHMXID.Name].Value != null)
            {
                dto.Jhmxid = Convert.ToInt64(rowData.Cells[JHMXID.Name].Value);
            }
            if (rowData.Cells[LJYZMX.Name].Value != null)
            {
                dto.Ljyzmx = Convert.ToInt64(rowData.Cells[LJYZMX.Name].Value);
            }
            // Cqly00 takes the same CDTSYY text as Cdtsyy but cut to its first 20 characters; a
            // 25-character reason keeps only the first 20.
            if (rowData.Cells[CDTSYY.Name].Value != null)
            {
                dto.Cqly00 = Convert.ToString(rowData.Cells[CDTSYY.Name].Value);
                if (dto.Cqly00.Length > 20)
                    dto.Cqly00 = dto.Cqly00.Substring(0, 20);
            }
            if(rowData.Cells[M2J000.Name].Value!=null){
                dto.M2j000 = Convert.ToDouble(rowData.Cells[M2J000.Name].Value);
            }
            if(rowData.Cells[ZJJL2J.Name].Value!=null){
                dto.Zjjl2j = Convert.ToDouble(rowData.Cells[ZJJL2J.Name].Value);
            }
            if (rowData.Cells[ZJJLDW.Name].Value != null)
            {
                dto.Zjjldw =Convert.ToString(rowData.Cells[ZJJLDW.Name].Value);
            }
            if (rowData.Cells[YPXZID.Name].Value != null)
            {
                dto.Ypxzid = Convert.ToInt64(rowData.Cells[YPXZID.Name].Value);
            }
            return dto;
        }
        /// <summary>
        /// 获取转换系数
        /// </summary>
        /// <param name="rowData"></param>
        /// <param name="dwColumnName"></param>
        /// <returns></returns>
        private double GetZhl(DataGridViewRow rowData, string dwColumnName)
        {
            // Falls back to 1 for JLDW00 and for any unit key not listed below.
            double result = 1;
            // The unit cell holds a key naming which factor column applies. Example: "ZJJLDW" with
            // ZJJL2J 0.5 gives 0.5; a null factor cell converts to 0.
            string dw = Convert.ToString(rowData.Cells[dwColumnName].Value);
            switch (dw)
            {
                case "JLDW00":
                    result = 1;
                    break;
                case "ZJJLDW":
                    result = Convert.ToDouble(rowData.Cells[ZJJL2J.Name].Value);
                    break;
                case "MZFYDW":
                    result = Convert.ToDouble(rowData.Cells[M2J000.Name].Value);
                    break;
                case "MZKFDW":
                    result = Convert.ToDouble(rowData.Cells[F2J000.Name].Value);
                    break;
                case "KCDW00":
                    result = Convert.ToDouble(rowData.Cells["K2J000"].Value);
                    break;
                default:
                    break;
            }
            return result;
        }

        private double objTransDouble(Object obj)
        {
            double result = 0;
            if (obj == null || obj.ToString().Equals(""))
                result = Convert.ToDouble(0);
            else
                result = Convert.ToDouble(obj);
            return result;
        }
        /// <summary>
        /// Same rule as objTransDouble, but integer: null or "" gives 0, and non-integer text makes
        /// Convert.ToInt32 throw.
        /// </summary>
        private int objTransInt(Object obj)
        {
            int result = 0;
            if (obj == null || obj.ToString().Equals(""))
                result = Convert.ToInt32(0);
            else
                result = Convert.ToInt32(obj);
            return result;
        }

        private void ypmcSelector_OnValueChanged(object sender, EventArgs e)
        {

        }
    }
}
