/*
 * Fills the current row of the prescription grid dgvXcy from a hashtable of drug fields, and
 * tracks the grid's editing TextBox. RefleshDrug first runs the optional checks: it rejects mixing
 * rows flagged by Mzdj00/Dpdj00/Sjdj00 with unflagged ones, and it rejects a repeated YPNM00. It
 * then detaches CellValueChanged, copies the fields into the current row, builds the unit
 * dropdowns through SetDwCombox, runs the row recalculation helpers and reattaches the handler.
 * dgvXcy_EditingControlShowing runs when a cell starts editing: it may require a western diagnosis
 * first, then sets modify and points the shared txt field at the active TextBox, whose text
 * RefleshDrug later overwrites. The shared state is ypyfList, txt, xzxy and modify.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using Com.Obvivio.PubSystem.Common.Util;
using DevComponents.DotNetBar;
using Com.Obvivio.PubSystem.Common.Exceptions;
using Com.Obvivio.PubSystem.Common.Handler;
using Com.Obvivio.OutpatientEMR.Common.Handler;
using Com.Obvivio.OutpatientEMR.Entity.Common;
using com.obvivio.his.model.emr.dto;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public partial class WesternMedicine : UserControl
    {
        /// <summary>
        /// Returns false when a check rejects the drug or an exception is caught, after showing a
        /// message. It returns true once the row is filled, and also when YPMC00 is null and
        /// nothing is written.
        /// </summary>
        public bool RefleshDrug(Hashtable ypxxHt)
        {
            try
            {
                // Stores the cmbLyyf text once per trimmed YPMC00; a later call with the same name
                // keeps the first value. This runs before the checks below, so a drug that is then
                // rejected still gets an entry.
                if (!ypyfList.ContainsKey(ypxxHt["YPMC00"].ToString().Trim()))
                {
                    ypyfList.Add(ypxxHt["YPMC00"].ToString().Trim(), cmbLyyf.Text.ToString().Trim());
                }
                // The mixing check runs only when YS_SFXMKQYY is exactly "Y".
                if (YS_SFXMKQYY == "Y")
                {
                    // oftd becomes true if any row or the incoming drug has a positive integer in
                    // one of the three price columns; ptyp becomes true if any has none.
                    bool oftd = false;
                    bool ptyp = false;
                    foreach (DataGridViewRow row in dgvXcy.Rows)
                    {
                        // Rows without a YPNM00, such as the placeholder new row, take no part in
                        // the check.
                        if (row.Cells["YPNM00"].Value == null)
                            continue;
                        // && binds tighter than ||, so each column is tested on its own, and an
                        // empty string short-circuits before Convert.ToInt32. For example, Mzdj00
                        // "" with Dpdj00 "1" flags the row. A non-integer text makes
                        // Convert.ToInt32 throw FormatException, and the generic catch then
                        // returns false.
                        if (Convert.ToString(row.Cells[this.Mzdj00.Name].Value) != "" && Convert.ToInt32(row.Cells[this.Mzdj00.Name].Value) > 0
                            || Convert.ToString(row.Cells[this.Dpdj00.Name].Value) != "" && Convert.ToInt32(row.Cells[this.Dpdj00.Name].Value) > 0
                            || Convert.ToString(row.Cells[this.Sjdj00.Name].Value) != "" && Convert.ToInt32(row.Cells[this.Sjdj00.Name].Value) > 0)
                        {
                            oftd = true;
                        }
                        else
                        {
                            ptyp = true;
                        }
                    }
                    // The incoming drug is classified the same way. For example, a grid whose rows
                    // all have the three columns empty sets ptyp, an incoming MZDJ00 of "2" sets
                    // oftd, and the drug is rejected.
                    if (Convert.ToString(ypxxHt["MZDJ00"]) != "" && Convert.ToInt32(ypxxHt["MZDJ00"]) > 0
                        || Convert.ToString(ypxxHt["DPDJ00"]) != "" && Convert.ToInt32(ypxxHt["DPDJ00"]) > 0
                        || Convert.ToString(ypxxHt["SJDJ00"]) != "" && Convert.ToInt32(ypxxHt["SJDJ00"]) > 0)
                    {
                        oftd = true;
                    }
                    else
                    {
                        ptyp = true;
                    }
                    // A grid that is already mixed is rejected whatever the incoming drug is.
                    if (ptyp && oftd)
                    {
                        MessageBox.Show("普通药品和毒麻药品不能开在一张处方中!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return false;
                    }
                }

                // The duplicate check is off unless the parameter is "Y"; its default is "N".
                if (SystemUtil.GetSystemParameter("YS_XYJMSFJJTYCFYXTYP", "N") == "Y")
                {
                    foreach (DataGridViewRow row in dgvXcy.Rows)
                    {
                        if (row.Cells["YPNM00"].Value == null)
                            continue;

                        // The current row is included, so picking again the drug that row already
                        // holds also counts as a duplicate.
                        if (Convert.ToString(row.Cells["YPNM00"].Value) == Convert.ToString(ypxxHt["YPNM00"]))
                        {
                            MessageBox.Show("一张处方不能有两种相同的药品!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return false;
                        }
                    }
                }

                // The handler is detached so the many cell writes below do not each fire
                // CellValueChanged. The finally block reattaches it on every path, including the
                // early returns above. It removes any existing copy first, so the handler ends up
                // attached exactly once.
                dgvXcy.CellValueChanged -= new DataGridViewCellEventHandler(dgvXcy_CellValueChanged);
                // Returning here still runs the finally block, which reattaches the handler.
                if (ypxxHt == null) return false;
                object ypmc00 = ypxxHt["YPMC00"];
                if (ypmc00 != null)
                {
                    // Under Mono a value set into the placeholder new row does not stick, so a
                    // real row is added first and made current.
                    if (dgvXcy.CurrentRow.IsNewRow)
                    {
                        // CancelEdit drops the pending edit on the placeholder row. Rows.Add
                        // appends a real row, and moving CurrentCell to it makes every CurrentRow
                        // write below land there.
                        dgvXcy.CancelEdit();
                        int index = dgvXcy.Rows.Add();
                        dgvXcy.CurrentCell = dgvXcy.Rows[index].Cells["YPMC00"];
                    }
                    // txt is the editing TextBox recorded by dgvXcy_EditingControlShowing; its
                    // text is replaced so the open editor shows the new name.
                    txt.Text = Convert.ToString(ypmc00);
                    dgvXcy.CurrentRow.Cells["YPMC00"].Value = Convert.ToString(ypxxHt["YPMC00"]);
                    dgvXcy.CurrentRow.Cells["YPNM00"].Value = Convert.ToString(ypxxHt["YPNM00"]);

                    dgvXcy.CurrentRow.Cells["YPGG00"].Value = Convert.ToString(ypxxHt["YPGG00"]);
                    dgvXcy.CurrentRow.Cells["CSL000"].Value = Convert.ToString(ypxxHt["CYL000"]);
                    dgvXcy.CurrentRow.Cells["YFID00"].Value = Convert.ToString(ypxxHt["YFID00"]);

                    dgvXcy.CurrentRow.Cells["PCID00"].Value = Convert.ToString(ypxxHt["PCID00"]);
                    dgvXcy.CurrentRow.Cells["PCMC00"].Value = Convert.ToString(ypxxHt["PCMC00"]);

                    dgvXcy.CurrentRow.Cells["YYSJ00"].Value = Convert.ToString(ypxxHt["YYSJ00"]);
                    dgvXcy.CurrentRow.Cells["YYSJDW"].Value = Convert.ToString(ypxxHt["YYSJDW"]);

                    // A blank YYSJDW falls back to "天".
                    if (dgvXcy.CurrentRow.Cells["YYSJDW"].Value.ToString() == "")
                    {
                        dgvXcy.CurrentRow.Cells["YYSJDW"].Value = "天";
                    }

                    // The FYDJ00 price stays in the row unless the lookup below finds a row and
                    // replaces it.
                    dgvXcy.CurrentRow.Cells["LSDJ00"].Value = Convert.ToString(ypxxHt["FYDJ00"]);

                    if (SystemUtil.GetSystemParameter("YS_CFJMSFXSYPSSJG", "N") == "Y")
                    {
                        // The query computes round(LSDJ00/ZHL000*F2J000, 2) with two decimals for
                        // the selected pharmacy and drug, and single quotes are doubled in the
                        // filter. For example, 10/20*4 gives "2.00". Only the first result is
                        // used.
                        ArrayList nameValueEntityList = CommonHandler.getComboxList("trim(to_char(round(LSDJ00/ZHL000*F2J000,2),'9999999990.00'))", "trim(to_char(round(LSDJ00/ZHL000*F2J000,2),'9999999990.00'))", "YF_YPKCXX", @" where YFBMBH='" + Convert.ToString(cmbLyyf.SelectedValue).Replace("'", "''") + @"' and YPNM00='" + Convert.ToString(ypxxHt["YPNM00"]).Replace("'", "''") + "'", null, null, -1);
                        if (nameValueEntityList != null && nameValueEntityList.Count > 0)
                        {
                            dgvXcy.CurrentRow.Cells["LSDJ00"].Value = Convert.ToString(((NameValueEntity)nameValueEntityList[0]).Value);
                        }
                    }

                    dgvXcy.CurrentRow.Cells["ZFBL00"].Value = Convert.ToString(ypxxHt["ZFBL00"]);
                    if (Convert.ToString(dgvXcy.CurrentRow.Cells["ZFBL00"].Value) != "")
                    {
                        // The ratio is shown as a percentage, for example "0.5" becomes "50%". An
                        // empty ZFBL00 leaves Zfbl as it was.
                        dgvXcy.CurrentRow.Cells["Zfbl"].Value = Convert.ToDouble(dgvXcy.CurrentRow.Cells["ZFBL00"].Value) * 100 + "%";
                    }

                    dgvXcy.CurrentRow.Cells["YBLB00"].Value = Convert.ToString(ypxxHt["YBLB00"]);
                    dgvXcy.CurrentRow.Cells["YBLBMC"].Value = Convert.ToString(ypxxHt["YBLBMC"]);

                    dgvXcy.CurrentRow.Cells["ZJJL2J"].Value = Convert.ToString(ypxxHt["ZJJL2J"]);
                    dgvXcy.CurrentRow.Cells["M2J000"].Value = Convert.ToString(ypxxHt["M2J000"]);
                    dgvXcy.CurrentRow.Cells["F2J000"].Value = Convert.ToString(ypxxHt["F2J000"]);

                    if (Convert.ToString(ypxxHt["MZKFDW"]).Trim() == "")
                    {
                        // With no MZKFDW, the F2J000 just copied is forced to 1.
                        dgvXcy.CurrentRow.Cells["F2J000"].Value = 1;
                    }
                    dgvXcy.CurrentRow.Cells["YPDLBH"].Value = Convert.ToString(ypxxHt["LBBH00"]);

                    // These are the columns the mixing check reads, so this row takes part in
                    // later checks.
                    dgvXcy.CurrentRow.Cells[this.Mzdj00.Name].Value = Convert.ToString(ypxxHt["MZDJ00"]);
                    dgvXcy.CurrentRow.Cells[this.Dpdj00.Name].Value = Convert.ToString(ypxxHt["DPDJ00"]);
                    dgvXcy.CurrentRow.Cells[this.Sjdj00.Name].Value = Convert.ToString(ypxxHt["SJDJ00"]);
                    dgvXcy.CurrentRow.Cells[this.K2j000.Name].Value = Convert.ToString(ypxxHt["K2J000"]);
                    dgvXcy.CurrentRow.Cells[this.Qzfs00.Name].Value = Convert.ToString(ypxxHt["QZFS00"]);

                    // A non-blank JLDW01 takes precedence over JLDW00 as the dosage unit.
                    string tmpJldw00 = Convert.ToString(ypxxHt["JLDW00"]).Trim();
                    if (ypxxHt["JLDW01"] != null && ypxxHt["JLDW01"].ToString().Trim() != "")
                    {
                        tmpJldw00 = ypxxHt["JLDW01"].ToString().Trim();
                    }
                    string tmpMzkfdw = Convert.ToString(ypxxHt["MZKFDW"]).Trim();
                    string tmpZjjldw = Convert.ToString(ypxxHt["ZJJLDW"]).Trim();
                    string tmpMzfydw = Convert.ToString(ypxxHt["MZFYDW"]).Trim();
                    string tmpKcdw00 = Convert.ToString(ypxxHt["KCDW00"]).Trim();
                    string tmpZjmzcf = Convert.ToString(ypxxHt["ZJMZCF"]);

                    SetDwCombox(dgvXcy.CurrentRow, tmpJldw00, tmpMzkfdw, tmpZjjldw, tmpMzfydw, tmpKcdw00, tmpZjmzcf);
                    // ZHL000 takes M2J000, the same source as the M2J000 cell.
                    dgvXcy.CurrentRow.Cells["ZHL000"].Value = Convert.ToString(ypxxHt["M2J000"]);

                    if (Convert.ToString(ypxxHt["YFID00"]) != "")
                    {
                        // The method used is keyed by YFID00 and is called again on the next line.
                        // If it returns null, YPYFMC keeps whatever the row held before.
                        Bm_ypyf00DTO model = cacheManage.getBm_ypyf00DTOByPcid00(Convert.ToString(ypxxHt["YFID00"]));
                        if (model != null)
                        {
                            dgvXcy.CurrentRow.Cells["YPYFMC"].Value = cacheManage.getBm_ypyf00DTOByPcid00(Convert.ToString(ypxxHt["YFID00"])).Ypyfmc;
                        }
                    }//此药品无用法
                    else
                    {
                        dgvXcy.CurrentRow.Cells["YPYFMC"].Value = "";
                    }
                    if (Convert.ToString(ypxxHt["PCID00"]) != "")
                    {
                        // PCID00 must parse as Int32. The cached entry replaces the PCMC00 copied
                        // earlier and supplies ZQCS00.
                        Vw_bm_pc0000DTO vw_Bm_Pc0000 = cacheManage.getVw_bm_pc0000DTOByPcid00(Convert.ToInt32(ypxxHt["PCID00"]));
                        dgvXcy.CurrentRow.Cells["PCMC00"].Value = vw_Bm_Pc0000.Pcmc00;
                        dgvXcy.CurrentRow.Cells["ZQCS00"].Value = vw_Bm_Pc0000.Zqcs00;
                        if (SystemUtil.GetSystemParameter("YS_XYZLGJZQCDHS") == "Y")
                        {
                            // Strips "*" plus Zqcd00 from the unit text. For example, "X*3" with
                            // Zqcd00 3 becomes "X". This parameter is read without a default.
                            dgvXcy.CurrentRow.Cells["YYSJDW"].Value = dgvXcy.CurrentRow.Cells["YYSJDW"].Value.ToString().Replace("*" + vw_Bm_Pc0000.Zqcd00, "");
                        }
                    }
                    // When SFPSYY is not "Y", PSLBMC and PSLBID keep their earlier values.
                    if (ypxxHt["SFPSYY"].ToString() == "Y")
                    {
                        dgvXcy.CurrentRow.Cells["PSLBMC"].Value = Convert.ToString(ypxxHt["PSMC00"]);
                        dgvXcy.CurrentRow.Cells["PSLBID"].Value = Convert.ToString(ypxxHt["PSLX00"]);
                    }
                    
                    if (ypxxHt["ZDXL00"] != null && ypxxHt["ZDXL00"].ToString() != "")
                    {
                        // The limit columns hold a double when a value is present and null
                        // otherwise. CDTSYY and CDZLYY are cleared on every fill, so reasons
                        // entered for a previous drug in this row are dropped.
                        dgvXcy.CurrentRow.Cells["ZDXL00"].Value = Convert.ToDouble(ypxxHt["ZDXL00"]);
                    }
                    else
                    {
                        dgvXcy.CurrentRow.Cells["ZDXL00"].Value = null;
                    }

                    dgvXcy.CurrentRow.Cells["CDTSYY"].Value = null;
                    if (ypxxHt["MAXTS0"] != null && ypxxHt["MAXTS0"].ToString() != "")
                    {
                        dgvXcy.CurrentRow.Cells["MAXTS0"].Value = Convert.ToDouble(ypxxHt["MAXTS0"]);
                    }
                    else
                    {
                        dgvXcy.CurrentRow.Cells["MAXTS0"].Value = null;
                    }

                    dgvXcy.CurrentRow.Cells["CDZLYY"].Value = null;
                    if (ypxxHt["MAXZL0"] != null && ypxxHt["MAXZL0"].ToString() != "")
                    {
                        dgvXcy.CurrentRow.Cells["MAXZL0"].Value = Convert.ToDouble(ypxxHt["MAXZL0"]);
                    }
                    else
                    {
                        dgvXcy.CurrentRow.Cells["MAXZL0"].Value = null;
                    }
                    if (ypxxHt["KSSQYY"] != null && ypxxHt["KSSQYY"].ToString() != "")
                    {
                        dgvXcy.CurrentRow.Cells["KSSQYY"].Value = Convert.ToString(ypxxHt["KSSQYY"]);
                    }
                    else
                    {
                        dgvXcy.CurrentRow.Cells["KSSQYY"].Value = null;
                    }
                    // Clears per-row values so none carry over from a drug this row held before.
                    dgvXcy.CurrentRow.Cells["YYMBID"].Value = null;
                    dgvXcy.CurrentRow.Cells[this.SFXGCFDW.Name].Value = null;
                    dgvXcy.CurrentRow.Cells["YPZSL0"].Value = null;

                    dgvXcy.CurrentRow.Cells["GXYTNB"].Value = Convert.ToString(ypxxHt["GXYTNB"]);
                    dgvXcy.CurrentRow.Cells["YPBM00"].Value = Convert.ToString(ypxxHt["YPBM00"]);

                    // Called directly with null arguments after all source fields are written and
                    // before the totals are calculated.
                    DTCD11_Click(null, null);

                    // Only an explicit "N" picks the variant without warnings; the default "Y"
                    // keeps warnings.
                    if (SystemUtil.GetSystemParameter("YS_CFJECGTX", "Y") == "N")
                    {
                        CaluateGrossNoWarn(dgvXcy.CurrentRow);
                    }
                    else
                    {
                        CaluateGross(dgvXcy.CurrentRow);
                    }

                    // Sets ZJJLDW after the calculation, from the trimmed source value.
                    dgvXcy.CurrentRow.Cells["ZJJLDW"].Value = tmpZjjldw;

                    dgvXcy.CurrentRow.Cells["YYZF00"].Value = Convert.ToString(ypxxHt["MRYYZF"]);

                    if (ypxxHt["ZFFSBZ"] != null && ypxxHt["ZFFSBZ"].ToString() == "Y")
                    {
                        // The checkbox is set only when the column is visible. It is never set
                        // false here, so an earlier true stays.
                        if (this.ZFFSBZ.Visible)
                            dgvXcy.CurrentRow.Cells["ZFFSBZ"].Value = true;
                    }

                    //YPXZID				
                    if (ypxxHt["YPXZID"] != null)
                    {
                        // Stores YPXZID as Int64 when present and null otherwise.
                        dgvXcy.CurrentRow.Cells["YPXZID"].Value = Convert.ToInt64(ypxxHt["YPXZID"]);
                    }
                    else
                    {
                        dgvXcy.CurrentRow.Cells["YPXZID"].Value = null;
                    }

                    // Passes the index of the grid's last row, which is the current row when the
                    // row was just appended.
                    SetDataGridViewImg(dgvXcy.Rows.Count - 1);
                    ZDZF(dgvXcy.CurrentRow);
                    QZFKSZDZF();
                }
            }
            catch (ServiceException ex)
            {
                // A ServiceException shows its own ErrMsg and ErrInfo; any other exception shows
                // its message and full text.
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "西成药", MessageBoxIconX.Error);
                return false;
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "西成药", MessageBoxIconX.Error);
                return false;
            }
            finally
            {
                dgvXcy.CellValueChanged -= new DataGridViewCellEventHandler(dgvXcy_CellValueChanged);
                dgvXcy.CellValueChanged += new DataGridViewCellEventHandler(dgvXcy_CellValueChanged);
            }
            return true;
        }

        /// <summary>
        /// 设置剂量单位和处方单位
        /// </summary>
        /// <param name="row"></param>
        /// <param name="tmpJldw00"></param>
        /// <param name="tmpMzkfdw"></param>
        /// <param name="tmpZjjldw"></param>
        /// <param name="tmpMzfydw"></param>
        private void SetDwCombox(DataGridViewRow row, string tmpJldw00, string tmpMzkfdw, string tmpZjjldw, string tmpMzfydw, string tmpKcdw00,string tmpZjmzcf)
        {
            // Null units become "" so the inequality tests below treat missing and empty alike.
            // tmpZjmzcf is only compared with "1", so null simply fails that test.
            if (tmpJldw00 == null) tmpJldw00 = "";
            if (tmpMzkfdw == null) tmpMzkfdw = "";
            if (tmpZjjldw == null) tmpZjjldw = "";
            if (tmpMzfydw == null) tmpMzfydw = "";
            if (tmpKcdw00 == null) tmpKcdw00 = "";

            // The dosage list holds distinct non-empty units in the order MZKFDW, JLDW00, ZJJLDW,
            // MZFYDW. Each entry's Value is the source key, not the unit text. For example,
            // "mg","mg","ml","box" gives mg/MZKFDW, ml/ZJJLDW and box/MZFYDW.
            List<NameValueEntity> list = new List<NameValueEntity>();
            NameValueEntity cfdj = null;
            if (tmpMzkfdw != "")
            {
                cfdj = new NameValueEntity(tmpMzkfdw, "MZKFDW");
                list.Add(cfdj);
            }
            if (tmpJldw00 != "" && tmpJldw00 != tmpMzkfdw)
            {
                list.Add(new NameValueEntity(tmpJldw00, "JLDW00"));
            }
            if (tmpZjjldw != "" && tmpZjjldw != tmpMzkfdw && tmpZjjldw != tmpJldw00)
            {
                list.Add(new NameValueEntity(tmpZjjldw, "ZJJLDW"));
            }
            if (tmpMzfydw != "" && tmpMzfydw != tmpMzkfdw && tmpMzfydw != tmpZjjldw && tmpMzfydw != tmpJldw00)
            {
                list.Add(new NameValueEntity(tmpMzfydw, "MZFYDW"));
            }


            // The prescription list starts with MZFYDW. KCDW00 is added only when tmpZjmzcf is "1"
            // and differs from MZFYDW.
            List<NameValueEntity> listcf = new List<NameValueEntity>();
            NameValueEntity cfdjcf = null;
            if (tmpMzfydw != "")
            {
                cfdjcf = new NameValueEntity(tmpMzfydw, "MZFYDW");
                listcf.Add(cfdjcf);
            }
            if (tmpZjmzcf == "1")
            {
                if (tmpKcdw00 != "" && tmpKcdw00 != tmpMzfydw)
                {
                    listcf.Add(new NameValueEntity(tmpKcdw00, "KCDW00"));
                }
            }
            DataGridViewComboBoxCell cmb = (DataGridViewComboBoxCell)row.Cells["JLDW00"];
            // The old value is cleared before DataSource is swapped, so it is not checked against
            // the new items.
            cmb.Value = null;
            cmb.DataSource = list;
            cmb.DisplayMember = "Name";
            cmb.ValueMember = "Value";

            // 计量单位都开不了就选择设置计量成分的单位
            if (cfdj != null && list.Contains(cfdj))
            {
                // When MZKFDW exists it is the first entry. Otherwise the key "JLDW00" is chosen,
                // which is in the list only when tmpJldw00 was non-empty.
                cmb.Value = "MZKFDW";
            }
            else
            {
                cmb.Value = "JLDW00";
            }
            if (SystemUtil.GetSystemParameter("YS_XYCFDWSFMRBKXZ", "N") == "Y")
            {
                // The parameter can only make the cell read-only; this method never sets ReadOnly
                // back to false.
                cmb.ReadOnly = true;
            }

            DataGridViewComboBoxCell cf = (DataGridViewComboBoxCell)row.Cells["CFDW00"];
            cf.Value = null;
            cf.DataSource = listcf;
            cf.DisplayMember = "Name";
            cf.ValueMember = "Value";
            // Defaults to MZFYDW, which is in the list only when tmpMzfydw was non-empty.
            cf.Value = "MZFYDW";
        }


        /// <summary>
        /// Runs each time a grid cell opens an editing control.
        /// </summary>
        private void dgvXcy_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            // A missing parameter counts as "N"; otherwise it is trimmed and upper-cased before
            // comparison.
            string ycfileisshow = SystemUtil.GetSystemParameter("YS_XYCFKJSBXTXZYZHZD");
            if (ycfileisshow == null)
            {
                ycfileisshow = "N";
            }
            else
            {
                ycfileisshow = ycfileisshow.Trim().ToUpper();
            }
            // "Y" and "M" both require a western diagnosis while xzxy is set. Under "Y" declining
            // ends the edit; under "M" declining lets the edit continue. xzxy is cleared once a
            // diagnosis exists or the user declines under "M", so later edits skip the query.
            if ((ycfileisshow == "M" || ycfileisshow == "Y") && xzxy)
            {
                // Diagnoses are fetched for the current registration's Ghid00.
                if (diagnosesHandler.GetDiagnosesList_xy(SystemUtil.dqghxx00.Ghid00).Count == 0)
                {
                    DialogResult r = MessageBox.Show("开具西医处方必须填写西医诊断！\r\n是否现在填写西医诊断？", "询问", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (r == DialogResult.Yes)
                    {
                        // Opens the diagnosis form with BindZdmc as its callback, then ends the
                        // edit. xzxy stays set, so the next edit checks again.
                        Diagnoses.FrmDiagnoses frmDiagnose = new Diagnoses.FrmDiagnoses(BindZdmc, null);
                        frmDiagnose.ShowDialog();
                        dgvXcy.EndEdit();
                        return;
                    }
                    else if (ycfileisshow == "Y")
                    {
                        // Under "Y" declining ends the edit and leaves xzxy set.
                        dgvXcy.EndEdit();
                        return;
                    }
                    else
                    {
                        xzxy = false;
                    }
                }
                else
                {
                    xzxy = false;
                }
            }
            // Every edit that gets past the check marks the prescription modified and refreshes
            // the buttons.
            modify = true;
            SetButtonEnable();
            if (e.Control is TextBox)
            {
                // The KeyPress handler is attached to each new editing TextBox (Mono gives every
                // edit its own); a reused TextBox keeps the one handler it already has.
                if (txt != e.Control)
                {
                    // Removing before adding keeps a single KeyPress handler on this TextBox.
                    txt = e.Control as TextBox;
                    txt.KeyPress -= new KeyPressEventHandler(txt_KeyPress);
                    txt.KeyPress += new KeyPressEventHandler(txt_KeyPress);
                }
                if (dgvXcy.Columns[dgvXcy.CurrentCell.ColumnIndex].Name == YYZF00.Name)
                {
                    // Only the YYZF00 column gets an IME mode and shortcuts; every other column
                    // disables both on the shared TextBox.
                    txt.ImeMode = ImeMode.Hangul;
                    txt.ShortcutsEnabled = true;
                }
                else
                {
                    txt.ImeMode = ImeMode.Disable;
                    txt.ShortcutsEnabled = false;
                }
            }
            else
            {
                // A non-TextBox editor clears txt, so txt is left pointing at no editor.
                txt = null;
            }
        }
    }
}
