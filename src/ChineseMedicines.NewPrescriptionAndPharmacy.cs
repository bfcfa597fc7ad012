/*
 * Builds and fills a herbal prescription grid (dgvZy) and its header DTO: starting a new
 * prescription after an optional save, resetting the medicine search filter and the preparation
 * options when the dispensary changes, recalculating row totals when a dose or the dose count
 * changes, and adding rows from a template or from the shared copy list. The handlers share the
 * fields ys_cfxxb0ExtDTO, modify, ypczfl and listMxid. Methods that add rows set modify, and
 * buttonX1_Click reads it to decide whether to offer a save. Quote only works on listMxid, so
 * GetListMxids must refresh that list first, as Paste and the right-click handler do.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;

using Com.Obvivio.OutpatientEMR.OutpatientMain.manager;
using Com.Obvivio.PubSystem.Common.Handler;
using Com.Obvivio.PubSystem.Common.Exceptions;
using Com.Obvivio.PubSystem.Common.Data;
using Com.Obvivio.PubSystem.Common;
using Com.Obvivio.PubSystem.Common.jks;
using Com.Obvivio.OutpatientEMR.Entity.Common;
using Com.Obvivio.PubSystem.Common.Util;
using com.obvivio.his.model.emr.dto;
using com.obvivio.his.model.emr.ext;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public partial class ChineseMedicines : UserControl
    {
        /// <summary>
        /// Starts a fresh prescription. The save prompt appears only when modify is set and
        /// YS_ISUSECFSH is not "Y". If the user answers Yes, khpd, CheckBl and Save must all return
        /// true, in that order, before the form is cleared. If any of them returns false, the
        /// handler returns at once and the current grid stays as it is. Answering No drops the
        /// current edits and goes straight on to the reset.
        /// </summary>
        private void buttonX1_Click(object sender, EventArgs e)
        {
            try
            {
                HouZhenManager houZhenManager = new HouZhenManager();
                if (modify)
                {
                    if (SystemUtil.GetSystemParameter("YS_ISUSECFSH") == "Y")
                    {
                    }
                    else
                    {
                        DialogResult dr = MessageBox.Show("是否保存当前" + typeName + "？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                        if (dr == DialogResult.Yes)//保存当前处方/治疗
                        {
                            if (!houZhenManager.khpd())
                            {
                                return;
                            }
                            if (!doHandler.CheckBl())
                            {
                                return;
                            }
                            if (!Save())
                            {
                                return;
                            }
                            // The parent view is refreshed only after Save has succeeded.
                            RefreshFather();
                        }
                    }
                }
                Clear();
                NewPrescription();
                // After the reset, the cursor goes to the medicine name cell of the first row, and
                // that row's image is set, so typing can start at once.
                dgvZy.CurrentCell = dgvZy[YPMC00.Name, 0];
                SetDataGridViewImg(0);
                dgvZy.Focus();
            }
            catch (ServiceException se)
            {
                // ServiceException gives its own message and detail text; any other exception
                // shows its message with the full ToString as the detail.
                MessageBoxX.Show(se.ErrMsg, se.ErrInfo, "新处方", MessageBoxIconX.NONE);
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "新处方", MessageBoxIconX.NONE);
            }
        }
        /// <summary>
        /// Re-enables the header inputs and replaces ys_cfxxb0ExtDTO with a new object. The patient
        /// fields come from SystemUtil.patient and the dispensary from cmbYf. Every earlier header
        /// value is dropped rather than carried over.
        /// </summary>
        private void NewPrescription()
        {
            selYf.Enabled = true;
            txtGj.Enabled = true;
            btnCopyByName.Enabled = true;
            cmbMrjc.Enabled = true;
            cmbJyfa.Enabled = true;
            cmbBzl.Enabled = true;
            // The cmbFs selector is re-enabled only for ypczfl "0"; for other values it keeps
            // whatever enabled state it already had.
            if (ypczfl == "0")
            {
                cmbFs.Enabled = true;
            }
            isNewPrescription = true;
            ys_cfxxb0ExtDTO = new Ys_cfxxb0ExtDTO();
            ys_cfxxb0ExtDTO.Ypczfl = ypczfl;
            ys_cfxxb0ExtDTO.Brcsrq = SystemUtil.patient.Brcsrq;
            // Convert.ToInt32 turns a null SelectedValue into 0. A non-numeric value throws, which
            // reaches the catch in buttonX1_Click.
            ys_cfxxb0ExtDTO.Yfbmbh = Convert.ToInt32(cmbYf.SelectedValue);
            ys_cfxxb0ExtDTO.Ghid00 = SystemUtil.patient.Ghid00;
            ys_cfxxb0ExtDTO.Ghh000 = SystemUtil.patient.Ghh000;
            ys_cfxxb0ExtDTO.Brid00 = SystemUtil.patient.Brid00;
            ys_cfxxb0ExtDTO.Brxm00 = SystemUtil.patient.Brxm00;  
            ys_cfxxb0ExtDTO.Xb0000 = SystemUtil.patient.Brxb00; 
            ys_cfxxb0ExtDTO.Djh000 = 0;
            Ys_dllrqxExtDTO ys_Dllrqx = GetBdlry();
            // The doctor and department come from GetBdlry only when it returns an object whose
            // Bdlys0 and Bdlksh are both above 0. For example, Bdlys0 = 0 sends control to the
            // else branch, which uses the logged-in user.
            if (ys_Dllrqx != null && ys_Dllrqx.Bdlys0 > 0 && ys_Dllrqx.Bdlksh > 0)
            {
                ys_cfxxb0ExtDTO.Ysgzh0 = ys_Dllrqx.Bdlys0;
                ys_cfxxb0ExtDTO.Ssks00 = ys_Dllrqx.Bdlksh;
                ys_cfxxb0ExtDTO.Ghks00 = ys_Dllrqx.Bdlksh;
                ys_cfxxb0ExtDTO.Yszwxm = ys_Dllrqx.Bdlysxm;
                ys_cfxxb0ExtDTO.Ysflbh = ys_Dllrqx.Ysflbh;
            }
            else
            {
                // Int32.Parse throws if the user context returns a non-numeric id, so
                // NewPrescription stops partway and the exception goes to the caller.
                ys_cfxxb0ExtDTO.Ysgzh0 = Int32.Parse(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00().ToString());
                ys_cfxxb0ExtDTO.Ssks00 = Int32.Parse(CommonUIUtil.GetCurUserContext().getLoginBmbh00());
                ys_cfxxb0ExtDTO.Ghks00 = Int32.Parse(CommonUIUtil.GetCurUserContext().getLoginBmbh00());
                ys_cfxxb0ExtDTO.Yszwxm = CommonUIUtil.GetCurUserContext().getBm_ygbm00_zwxm00();
                ys_cfxxb0ExtDTO.Ysflbh = CommonUIUtil.GetCurUserContext().getBm_ygbm00_ysflbh();
            }
            ys_cfxxb0ExtDTO.Cfxz00 = "0";
            ys_cfxxb0ExtDTO.Bzid00 = 0;
            ys_cfxxb0ExtDTO.Cfzt00 = "0";
            ys_cfxxb0ExtDTO.Fjfdjh = 0;
            ys_cfxxb0ExtDTO.Czy000 = Int32.Parse(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00().ToString());
            // Entry date and time are stored as separate strings in yyyyMMdd and HH:mm:ss format,
            // taken from the local clock.
            ys_cfxxb0ExtDTO.Srrq00 = DateTime.Now.ToString("yyyyMMdd");
            ys_cfxxb0ExtDTO.Srsj00 = DateTime.Now.ToString("HH:mm:ss");
            ys_cfxxb0ExtDTO.Zydjs0 = 0;
        }


        #region 药房切换
        /// <summary>
        /// 药房切换
        /// <summary>
        private void cmbYf_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The search filter is updated first, so a medicine lookup after the switch is already
            // limited to the newly selected dispensary.
            SetYpSrfWhere();
            SetDefaultYF();
            SetDefaultJYFS();
            
            // The preparation list in cmbFs is rebuilt only when YS_ZYFPSURL is present and not
            // "N". Otherwise cmbFs keeps its current items, and only BindLb runs below.
            if (SystemUtil.GetSystemParameter("YS_ZYFPSURL", "N") != "N")
            {
                if (cmbYf.Text == "中药房(中)")
                {
                    // A fixed list of four options, with values "1" and "0"; it is used when the
                    // dictionary is not enabled or returns no rows.
                    NameValueEntity[] zyf = new NameValueEntity[]
                    {
                        new NameValueEntity("代煎配送","1"),
                        new NameValueEntity("自煎配送","0"),
                        new NameValueEntity("代煎自取","1"),
                        new NameValueEntity("自煎自取", "0")
                    };

                    // When YS_SFKQPSFSTYZDWH is "Y", the options are read from the BM_TYZD00 rows
                    // named 草药方配送方式 whose yxbz00 is '1', and each one is copied into a new entry.
                    if (SystemUtil.GetSystemParameter("YS_SFKQPSFSTYZDWH", "N") == "Y")
                    {
                        List<NameValueEntity> list = new List<NameValueEntity>();
                        System.Collections.ArrayList fs = CommonHandler.getComboxList(null, null, "MC0000", "BH0000", "BM_TYZD00", " where zdmc00='草药方配送方式' and yxbz00='1'", null, null, 0);
                        if (fs != null && fs.Count > 0)
                        {
                            list.Clear();
                            foreach (NameValueEntity item in fs)
                            {
                                list.Add(new NameValueEntity(item.Name, item.Value));
                            }
                            cmbFs.DataSource = list;
                        }
                        else
                        {
                            cmbFs.DataSource = zyf;
                            cmbFs.Text = "自煎自取";
                        }
                    }
                    else
                    {
                        cmbFs.DataSource = zyf;
                    }

                    cmbFs.DisplayMember = "Name";
                    cmbFs.ValueMember = "Value";
                    if (SystemUtil.GetSystemParameter("YS_SFKQPSFSTYZDWH", "N") != "Y")
                    {
                        cmbFs.Text = "自煎自取";
                    }
                    else
                    {
                        // The first item named 回家自煎 or 自煎自取 is selected and the loop stops. Every
                        // other item sets the text to item 0 and the loop carries on. For example,
                        // items [A, 自煎自取, 回家自煎] stop at index 1 with 自煎自取, and a list with no
                        // match ends on item 0. An empty list leaves the text unchanged.
                        for (int i = 0; i < cmbFs.Items.Count; i++)
                        {
                            if (((NameValueEntity)cmbFs.Items[i]).Name.ToString() == "回家自煎")
                            {
                                cmbFs.Text = "回家自煎";
                                break;
                            }
                            else if(((NameValueEntity)cmbFs.Items[i]).Name.ToString()=="自煎自取")
                            {
                                cmbFs.Text = "自煎自取";
                                break;
                            }
                            else
                            {
                                cmbFs.Text = ((NameValueEntity)cmbFs.Items[0]).Name.ToString();
                            }
                        }
                    }
                }
                else
                {
                    // For any other dispensary: 回家自煎 is always offered. 院方代煎 is added, together
                    // with initJyfa, when YS_SFKQYFDJGN is "Y" or missing. 免煎 is added when
                    // SystemUtil.zyklqcf is "true".
                    List<NameValueEntity> list = new List<NameValueEntity>();
                    list.Add(new NameValueEntity("回家自煎","0"));
                    if (SystemUtil.GetSystemParameter("YS_SFKQYFDJGN", "Y") == "Y")
                    {
                        list.Add(new NameValueEntity("院方代煎", "1"));
                        initJyfa();
                    }
                    if (SystemUtil.zyklqcf == "true")
                    {
                        list.Add(new NameValueEntity("免煎","0"));
                    }
                    cmbFs.DataSource = list;
                    cmbFs.DisplayMember = "Name";
                    cmbFs.ValueMember = "Value";

                }
            }
            BindLb();
        }
        /// <summary>
        /// Shows the dosage-form panel only when the selected dispensary id, as a string (null
        /// becomes ""), equals GxzyfJk.yfbmbh and GxzyfJk.cjbh is "xjx". In every other case the
        /// panel is hidden. Each change to cmbLb here is made with cmbLb_SelectedIndexChanged
        /// detached, so the handler does not run for these changes.
        /// </summary>
        private void BindLb()
        {
            if (GxzyfJk.yfbmbh == cmbYf.SelectedValue + "" && GxzyfJk.cjbh == "xjx")
            {
                // The dosage forms load only once, the first time DataSource is null. They are
                // filtered by ypczfl: "0" keeps names containing 饮片, "2" keeps names containing
                // 颗粒, and any other value adds no name filter.
                if (cmbLb.DataSource == null)
                {
                    string sqlCombo = "where SFYX00='1' and LBBH00='2'";
                    if (ypczfl == "0")
                    {
                        sqlCombo += " and JXMC00 like '%饮片%'";
                    }
                    else if (ypczfl == "2")
                    {
                        sqlCombo += " and JXMC00 like '%颗粒%'";
                    }
                    sqlCombo += " order by SXH000";
                    ArrayList list = CommonHandler.getComboxList("JXMC00", "JXBH00", "BM_YPJX00", sqlCombo, " ", "", 0);
                    cmbLb.SelectedIndexChanged -= cmbLb_SelectedIndexChanged;
                    cmbLb.DataSource = list;
                    cmbLb.DisplayMember = "name";
                    cmbLb.ValueMember = "value";
                    cmbLb.SelectedIndexChanged += cmbLb_SelectedIndexChanged;
                }
                // For a prescription whose Cflsh0 is set, the current row's dosage form is read
                // from BM_YD0000 through its YPNM00 and selected. Otherwise the first entry is
                // selected.
                if (ys_cfxxb0ExtDTO != null && ys_cfxxb0ExtDTO.Cflsh0 != null &&
                    dgvZy.CurrentRow.Cells[YPNM00.Name].Value != null)
                {
                    string sql_lb = "select JXBH00 from BM_YD0000 where YPNM00=" + Convert.ToInt64(dgvZy.CurrentRow.Cells[YPNM00.Name].Value);
                    DataTable dt_lb = OracleDataAccess.ExecuteDataSet(sql_lb).Tables[0];
                    cmbLb.SelectedIndexChanged -= cmbLb_SelectedIndexChanged;
                    cmbLb.SelectedValue = dt_lb.Rows[0]["JXBH00"] + "";
                    cmbLb.SelectedIndexChanged += cmbLb_SelectedIndexChanged;
                }
                else
                {
                    cmbLb.SelectedIndexChanged -= cmbLb_SelectedIndexChanged;
                    cmbLb.SelectedIndex = 0;
                    cmbLb.SelectedIndexChanged += cmbLb_SelectedIndexChanged;
                }
                panLb.Visible = true;
            }
            else
            {
                panLb.Visible = false;
            }
        }

        

        /// <summary>
        /// 设置药品搜索范围
        /// <summary>
        private void SetYpSrfWhere()
        {
            // When no dispensary is selected, "-1" is used as the id, so the WHERE clause is still
            // complete.
            string yfbmbh = "-1";
            if (cmbYf.SelectedValue != null)
            {
                yfbmbh = cmbYf.SelectedValue.ToString();
            }
            string sqlWhere = "LBBH00 in (" + "'2'" + ") AND YFBMBH=" + yfbmbh + " AND CFJB00 <= 3 AND GZDJ00 <= '1'";
            if (ypczfl != null && ypczfl != "")
            {
                // Single quotes in ypczfl are doubled before it is placed inside the SQL literal.
                sqlWhere = sqlWhere + "and ypczfl='" + ypczfl.Replace("'", "''") + "'";
            }
            selYpmc.Setting.WhereClause = sqlWhere;
        }
        #endregion




        /// <summary>
        /// Only the CSL000 (dose) column is tidied after validation. Trailing dots are removed, and
        /// a leading dot gets a "0" in front, so "3." becomes "3" and ".5" becomes "0.5". After
        /// that, Cdjlxz runs for the current row.
        /// </summary>
        private void dgvZy_CellValidated(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvZy.Columns[e.ColumnIndex].Name == CSL000.Name)
            {
                if (dgvZy.CurrentCell.Value != null)
                {
                    dgvZy.CurrentCell.Value = dgvZy.CurrentCell.Value.ToString().TrimEnd('.');
                    if (Convert.ToString(dgvZy.CurrentCell.Value).IndexOf('.') == 0)
                    {
                        dgvZy.CurrentCell.Value = "0" + dgvZy.CurrentCell.Value.ToString();
                    }
                }              
                Cdjlxz(dgvZy.CurrentRow);
            }
        }


        private void CaluateGross(DataGridViewRow row)
        {
            try
            {               
                Hashtable ht = doHandler.CalculateGross("2", long.Parse(row.Cells["YPNM00"].Value.ToString()), Convert.ToDouble(row.Cells["CSL000"].Value), null, null, cmbMrjc.Text != "" ? int.Parse(cmbMrjc.Text) : 1, Convert.ToInt32(txtGj.Text), Convert.ToDouble(row.Cells["F2J000"].Value));
                double zsl = Convert.ToDouble(ht["p_zsl000"]);
                row.Cells["YPZSL0"].Value = zsl;
                CalZje(); 
                CalDjzl();

            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// 按键事件处理
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // isReturn is set for Left, and for LButton|Back|Shift. That value is 0x10009, which
            // equals Shift+Tab because Back|LButton equals Keys.Tab. Every other key clears it.
            if (keyData == Keys.Left || keyData == (Keys.LButton | Keys.Back | Keys.Shift))
            {
                isReturn = true;
            }
            else
            {
                isReturn = false;
            }
            // Enter commits the cell being edited. If the grid then takes focus, the key is
            // consumed and the base class never sees it.
            if (keyData == Keys.Return)
            {
                dgvZy.EndEdit();
                if (dgvZy.Focus())
                {
                    return true;
                }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void txtGj_ValueChanged(object sender, EventArgs e)
        {
            // Every herb row is recalculated for the new number of doses. A row that cannot be
            // worked out is left as it was by the catch in CaluateGross.
            foreach (DataGridViewRow row in dgvZy.Rows)
            {
                // The placeholder new row has no medicine id, so it is skipped.
                if (!row.IsNewRow)
                {
                    CaluateGross(row);
                }
            }
        }

        /// <summary>
        /// 处方引用
        /// </summary>
        public void QuoteTemplate(ArrayList list, string cfsm00)
        {
            // A template note replaces cmbCfsm only when it is not blank.
            if (cfsm00 != null && cfsm00.Trim() != "")
            {
                cmbCfsm.Text = cfsm00;
            }
            foreach (Vw_xt_ypmbmxExtDTO item in list)
            {
                dgvZy.Rows.Add();
                // The placeholder new row stays last, so the row just added sits at Count - 2. For
                // example, 3 rows before the Add means 4 after it, and the new row is at index 2.
                DataGridViewRow row = dgvZy.Rows[dgvZy.Rows.Count - 2];
                row.Cells["YPNM00"].Value = item.Ypnm00;
                row.Cells["YPMC00"].Value = item.Ypmc00;
                row.Cells["YPGG00"].Value = item.Ypgg00;
                row.Cells["LSDJ00"].Value = item.Lsdj00;
                row.Cells["XMYFMC"].Value = item.Xmyfmc;
                // When the template has no usage name, the first usage linked to the medicine
                // through bm_yd0000 and BM_YPYF00 is used, if there is one.
                if (string.IsNullOrEmpty(item.Xmyfmc))
                {
                    ArrayList xmyf = CommonHandler.getComboxList("YPYFMC", "YPYFMC", "BM_YPYF00", " where  yfid00 in(select yfid00 from bm_yd0000 where ypnm00=" + item.Ypnm00 + ")");
                    if (xmyf != null && xmyf.Count > 0)
                    {
                        row.Cells["XMYFMC"].Value = ((NameValueEntity)xmyf[0]).Name;
                    }
                }
                row.Cells["YBLBMC"].Value = item.Yblbmc;
                row.Cells["ZFBL00"].Value = item.Zfbl00;
                row.Cells["YYZF00"].Value = item.Yyzf00;
                row.Cells["YBLB00"].Value = item.Yblb00;
                // This is a first value: Zsl000 × Zhl000 / M2j000 rounded to a whole number, so 10
                // × 1 / 2 gives 5. Math.Round uses banker's rounding, so 2.5 gives 2. CaluateGross
                // below overwrites it unless that calculation fails.
                row.Cells["YPZSL0"].Value = System.Math.Round(Convert.ToDouble(item.Zsl000 * item.Zhl000 / item.M2j000), 0);
                row.Cells["ZHL000"].Value = item.M2j000;
                row.Cells["CFDW00"].Value = item.Mzfydw;
                row.Cells["CSL000"].Value = item.Jl0000;
                row.Cells["F2J000"].Value = item.F2j000;
                row.Cells["JLDW00"].Value = item.Jldw00;
                row.Cells["YYMBID"].Value = item.Mbid00;
                row.Cells["ZDXL00"].Value = item.Zdxl00;
                CaluateGross(row);
                // ZDZF runs for each row, and QZFKSZDZF runs once after all rows are added.
                // Setting modify makes the next new-prescription action offer a save.
                ZDZF(row);
            }
            QZFKSZDZF();
            modify = true;
            SetButtonEnable();
        }
        public void QuoteTemplate2(string zyzjyf)
        {
            // Expects "text|tag": the first part becomes selYf.Text and the second its Tag and
            // zjyf. "A|B" sets zjyf to "B", and "A|" sets it to "". A value without "|" changes
            // nothing, and parts after the second are ignored.
            if (!string.IsNullOrEmpty(zyzjyf)
                 && zyzjyf.Contains("|"))
            {
                selYf.Text = zyzjyf.Split('|')[0];
                selYf.Tag = zyzjyf.Split('|')[1];
                if (selYf.Tag != null
                    && !string.IsNullOrEmpty(selYf.Tag.ToString()))
                {
                    zjyf = selYf.Tag.ToString();
                }
                else
                {
                    zjyf = "";
                }
            }

        }
        /// <summary>
        /// 粘贴草药方
        /// </summary>
        private void menuPaste_Click(object sender, EventArgs e)
        {
            try
            {
                Paste();
            }
            catch (ServiceException se)
            {
                MessageBoxX.Show(se.ErrMsg, se.ErrInfo, "粘贴", MessageBoxIconX.NONE);
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "粘贴", MessageBoxIconX.NONE);
            }
        }
        /// <summary>
        /// 粘贴
        /// </summary>
        public void Paste()
        {
            // listMxid is rebuilt from the shared copy list just before use, so the paste reflects
            // the current ypczfl.
            GetListMxids();
            Quote(listMxid);
        }

        /// <summary>
        /// 引用处方
        /// </summary>
        private void Quote(ArrayList list)
        {
            // An empty or null list returns before modify is touched.
            if (list == null||list.Count==0)
            {
                return;
            }
            // i starts at the placeholder's index, which the added row then takes. Stopped items
            // (Tzrq00 set) are skipped without incrementing i, so XH0000 stays contiguous. For
            // example, 2 data rows give i = 2, and the first pasted row is numbered 3.
            int i = dgvZy.Rows.Count - 1;
            foreach (Vw_ys_yjcfhistory_mzdzblDTO item in list)
            {
                if(!string.IsNullOrEmpty(item.Tzrq00))
                {
                    MessageBox.Show(item.Cfmc00 + "已停用！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    continue;
                }
                dgvZy.Rows.Add();
                DataGridViewRow row = dgvZy.Rows[i];
                row.Cells["XH0000"].Value = i + 1;
                row.Cells["YPNM00"].Value = item.Ypnm00;
                row.Cells["YPMC00"].Value = item.Cfmc00;
                row.Cells["YPGG00"].Value = item.Ypgg00;
                row.Cells["CSL000"].Value = item.Csl000;
                row.Cells["JLDW00"].Value = item.Jldw00;
                row.Cells["YPZSL0"].Value = item.Ypzsl0;
                row.Cells["CFDW00"].Value = item.Cfdw00;
                row.Cells["LSDJ00"].Value = item.Lsdj00;
                row.Cells["XMYFMC"].Value = item.Xmyfmc;
                if (string.IsNullOrEmpty(item.Xmyfmc))
                {
                    ArrayList xmyf = CommonHandler.getComboxList("YPYFMC", "YPYFMC", "BM_YPYF00", " where  yfid00 in(select yfid00 from bm_yd0000 where ypnm00=" + item.Ypnm00 + ")");
                    if (xmyf != null && xmyf.Count > 0)
                    {
                        row.Cells["XMYFMC"].Value = ((NameValueEntity)xmyf[0]).Name;
                    }
                }
              
                row.Cells["SFZBY0"].Value = false;
                // ZFFSBZ is checked only for "Y". Each pasted row is marked with isHistory = 1.
                row.Cells["ZFFSBZ"].Value = item.Zffsbz == "Y" ? true : false;
                row.Cells["YBLBMC"].Value = item.Yblbmc;
                row.Cells["ZFBL00"].Value = item.Zfbl00;
                row.Cells["YYZF00"].Value = item.Yyzf00;
                row.Cells["YBLB00"].Value = item.Yblb00;
                row.Cells["ZHL000"].Value = item.Zhl000;
                row.Cells["F2J000"].Value = item.F2j000;
                row.Cells["ZDXL00"].Value = item.Zdxl00;
                row.Cells["isHistory"].Value = 1;
                CaluateGross(row);
                i++;
            }
            // Unlike QuoteTemplate, no per-row ZDZF runs here. modify is set even when every item
            // was skipped as stopped.
            QZFKSZDZF();
            CalDjzl();
            modify = true;
            this.SetButtonEnable();
        }
        /// <summary>
        /// 右键处理
        /// </summary>
        private void dgvZy_MouseDown(object sender, MouseEventArgs e)
        {
            // On each right click the copy list is re-filtered, so Paste is enabled only when
            // matching herbal entries exist for the current ypczfl.
            if (e.Button == MouseButtons.Right)
            {
                this.GetListMxids();
                if (listMxid.Count > 0)
                {
                    menuPaste.Enabled = true;
                }
                else
                {
                    menuPaste.Enabled = false;
                } 
                // This handler only ever makes menuYpsms visible, when YS_HZYYYPSMSDZ is set and
                // not "N" or Dorsalix.open is "Y"; it never hides it.
                if (SystemUtil.GetSystemParameter("YS_HZYYYPSMSDZ", "N") != "N"||Dorsalix.open=="Y")
                {
                    menuYpsms.Visible = true;
                }
            }
        }
        /// <summary>
        /// 获取草药方内码
        /// </summary>
        private void GetListMxids()
        {
            // A new list is made on every call. An item is kept only when Cfbz00 is "1", Cflb00 is
            // "2", and its Ypczfl equals the current ypczfl; any Ypczfl is accepted when ypczfl is
            // null. For example, with ypczfl "2", an item whose Ypczfl is "0" is left out.
            listMxid = new ArrayList();
            foreach (Vw_ys_yjcfhistory_mzdzblDTO item in SystemUtil.listCopy)
            {
                if (item.Cfbz00 == "1")
                {
                    if (item.Cflb00 == "2")
                    {
                        if (item.Ypczfl == ypczfl || ypczfl == null)
                        {
                            listMxid.Add(item);
                        }
                    }
                }
            }

        }
    }
}
