/*
 * Records a patient's fever symptoms and saves each ticked symptom as its own row. Four panels of
 * check boxes form categories "1" to "4". On save, each ticked label is looked up among the
 * BM_TYZD00 dictionary rows for that category. Each match becomes a DTO stamped with patient,
 * registration, user, date and time, and the list goes to infectionChangeHandler. Any close, by
 * button or otherwise, passes through sfcz00 and is cancelled until a YS_FSZZSC row exists for
 * this patient, registration, user and today's date.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using Com.Obvivio.PubSystem.Common.Util;
using Com.Obvivio.PubSystem.Common.Exceptions;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public partial class FrmFRZZSC : Form
    {		
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Receives the whole list of symptom DTOs built by GetFkData in one AddYS_FSZZSC call when
        /// the user saves.
        /// </summary>
        private DoHandler infectionChangeHandler = new DoHandler();

        private System.Collections.Hashtable htMz = new System.Collections.Hashtable();

        /// <summary>
        /// Exceptions thrown while building the controls are shown in a message box rather than
        /// rethrown, so the form object is still created.
        /// </summary>
        public FrmFRZZSC(long? ghid00, long? brid00)
        {
            try
            {
                InitializeComponent();
                this.ghid00 = ghid00;
                this.brid00 = brid00;
                
            }
            catch (ServiceException ex)
            {
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "传染病登记-性病附卡登记", MessageBoxIconX.ERROR);
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "传染病登记-性病附卡登记", MessageBoxIconX.ERROR);
            }
        }

        private void FrmFRZZSC_Load(object sender, EventArgs e)
        {
            try
            {
            }
            catch (ServiceException ex)
            {
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "传染病登记-性病附卡登记", MessageBoxIconX.ERROR);
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "传染病登记-性病附卡登记", MessageBoxIconX.ERROR);
            }
        }

        /// <summary>
        /// Order matters: validation first, then the dictionary-driven build, and the handler only
        /// sees a non-empty list.
        /// </summary>
        private void butSave_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.DataCheck() == false)
                {
                    return;
                }
                // GetFkData returns null when the dictionary has no rows, and an empty list when
                // no ticked label matches; in both cases nothing is saved.
                System.Collections.ArrayList dto = new System.Collections.ArrayList();
                dto = GetFkData();
                if (dto != null && dto.Count > 0)
                {
                    this.infectionChangeHandler.AddYS_FSZZSC(dto);
                    MessageBox.Show("保存成功！", "保存", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    
                }

                // Close runs whether or not anything was saved, and FrmFRZZSC_FormClosing then
                // cancels it if sfcz00 finds no row saved today.
                this.Close();
            }
            catch (ServiceException ex)
            {
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "传染病登记-性病附卡登记", MessageBoxIconX.ERROR);
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "传染病登记-性病附卡登记", MessageBoxIconX.ERROR);
            }
        }
        /// <summary>
        /// Doubles each single quote so the value stays inside a quoted SQL literal, e.g. O'Neil
        /// becomes O''Neil.
        /// </summary>
        private static string EscapeSql(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }
        /// <summary>
        /// Returns true when at least one row matches this patient, the current registration, the
        /// current user and today's date.
        /// </summary>
        public bool sfcz00(string brid00)
        {
            bool tag = false;
            // Uses the same yyyyMMdd format that getobj writes into Cjrq00, so rows saved today by
            // this form satisfy the check and rows from an earlier day do not.
            string currentDate = System.DateTime.Now.ToString("yyyyMMdd");
            string sql = "select * from YS_FSZZSC where brid00='" + EscapeSql(brid00) + "' and GHID00='" + EscapeSql(SystemUtil.patient.Ghh000) + "'  and CJR000='" + EscapeSql(SystemUtil.userId) +
                "' and CJRQ00='" + currentDate + "' ";

            DataTable dt = Com.Obvivio.PubSystem.Common.sqlite.SqliteQueryMgr.getInstance().queryDataServiceOracle(sql);

            if (dt.Rows.Count > 0)
            {
                tag = true;
            }
            return tag;
        }
        /// <summary>
        /// Closing by button is allowed only after a save today; otherwise the user gets a prompt
        /// and the form stays open.
        /// </summary>
        private void buttonClose_Click(object sender, EventArgs e)
        {
            if (sfcz00(Convert.ToString((SystemUtil.patient as com.obvivio.his.model.emr.dto.Vw_ys_brxxb0DTO).Brid00)) == false)
            {
                MessageBox.Show("请填写保存后才可关闭！", "保存", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            this.Close();
        }

        /// <summary>
        /// Passes when any direct check box in any of the four panels is ticked.
        /// </summary>
        private bool DataCheck()
        {

            if (!IsCheckBoxSel(this.panelJBMC) && !IsCheckBoxSel(this.panel1) && !IsCheckBoxSel(this.panel2) && !IsCheckBoxSel(this.panel3))
            {
                // Focus moves through the panels in turn, so panel3 ends up focused before the
                // prompt is shown.
                this.panelJBMC.Focus();
                this.panel1.Focus();
                this.panel2.Focus();
                this.panel3.Focus();
                MessageBox.Show("请勾选发热症状！", "数据验证", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return false;
            }
            return true;
        }


        /// <summary>
        /// Restores check box state from stored comma-separated values; panel2 and panel3 both read
        /// Jbmc00.
        /// </summary>
        private void SetFkData(com.obvivio.his.model.emr.ext.Ys_azbfk0ExtDTO dto)
        {
            this.SetCheckBox(dto.Hyzk00, this.panelJBMC);
            this.SetCheckBox(dto.Whcd00, this.panel1);
            this.SetCheckBox(dto.Jbmc00, this.panel2);
            this.SetCheckBox(dto.Jbmc00, this.panel3);
        }

        private void SetMainData(com.obvivio.his.model.emr.ext.Vw_ys_mzcrdjExtDTO dto)
        {

        }

        /// <summary>
        /// Builds one DTO per ticked label that is found in the dictionary. The fixed category
        /// string for each panel is "1" for panelJBMC, "2" for panel1, "3" for panel2 and "4" for
        /// panel3. Labels with no dictionary match are silently dropped.
        /// </summary>
        private System.Collections.ArrayList GetFkData()
        {
            // The selected column order matters: getobj reads column 0 as the name (ZDMC00) and
            // column 1 as the code (BH0000).
            string sql1 = "select ZDMC00,BH0000,XSXH00  from BM_TYZD00 where  BZ0000='发热诊断编码' ";

            DataTable dt1 = Com.Obvivio.PubSystem.Common.sqlite.SqliteQueryMgr.getInstance().queryDataServiceOracle(sql1);
            // An empty dictionary aborts the save with a prompt and returns null, not an empty
            // list.
            if (dt1.Rows.Count == 0)
            {
                MessageBox.Show("未设置匹配数据！", "保存", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return null;
            }
            System.Collections.ArrayList list = new System.Collections.ArrayList();
            string wfflrc = GetCheckBoxCheckValue(this.panelJBMC);
            if (!string.IsNullOrEmpty(wfflrc))
            {
                // A text-box entry may itself contain commas, which would split it into extra
                // parts; each part is looked up on its own.
                string[] arrzdms = wfflrc.Split(',');
                for (int i = 0; i < arrzdms.Length; i++)
                {
                    com.obvivio.his.model.emr.dto.Ys_fszzscDTO tyd = getobj(dt1, "1", arrzdms[i]);
                    if (tyd != null)
                    {
                        list.Add(tyd);
                    }
                }
            }

            string sfs = GetCheckBoxCheckValue(this.panel1);
            if (!string.IsNullOrEmpty(sfs))
            {
                string[] arrzdms = sfs.Split(',');
                for (int i = 0; i < arrzdms.Length; i++)
                {
                    com.obvivio.his.model.emr.dto.Ys_fszzscDTO tyd = getobj(dt1, "2", arrzdms[i]);
                    if (tyd != null)
                    {
                        list.Add(tyd);
                    }
                }
            }

            string jbkz = GetCheckBoxCheckValue(this.panel2);
            if (!string.IsNullOrEmpty(jbkz))
            {
                string[] arrzdms = jbkz.Split(',');
                for (int i = 0; i < arrzdms.Length; i++)
                {
                    com.obvivio.his.model.emr.dto.Ys_fszzscDTO tyd = getobj(dt1, "3", arrzdms[i]);
                    if (tyd != null)
                    {
                        list.Add(tyd);
                    }
                }
            }
            string hamy = GetCheckBoxCheckValue(this.panel3);
            if (!string.IsNullOrEmpty(hamy))
            {
                string[] arrzdms = hamy.Split(',');
                for (int i = 0; i < arrzdms.Length; i++)
                {
                    com.obvivio.his.model.emr.dto.Ys_fszzscDTO tyd = getobj(dt1, "4", arrzdms[i]);
                    if (tyd != null)
                    {
                        list.Add(tyd);
                    }
                }
            }

            return list;
        }

        /// <summary>
        /// Finds the first dictionary row whose XSXH00 equals type and whose ZDMC00 equals the
        /// trimmed label; returns null when there is none. The current patient must be a
        /// Vw_ys_brxxb0DTO for the cast to supply Brid00.
        /// </summary>
        public com.obvivio.his.model.emr.dto.Ys_fszzscDTO getobj(DataTable dt, string type, string frzz01s)
        {
            com.obvivio.his.model.emr.dto.Ys_fszzscDTO tyd = null;
            // Quotes in the label are doubled so the DataTable filter expression stays valid; type
            // comes only from the fixed literals in GetFkData.
            DataRow[] row = dt.Select("XSXH00 ='" + type + "' and ZDMC00='" + frzz01s.Trim().Replace("'", "''") + "' ");
            if (row.Length > 0)
            {
                // If the dictionary holds duplicate names within a category, only the first row is
                // used.
                DataRow dr1 = row[0];
                tyd = new com.obvivio.his.model.emr.dto.Ys_fszzscDTO();
                tyd.Frlx00 = type;
                tyd.Zdmc00 = Convert.ToString(dr1[0]);
                tyd.Icd900 = Convert.ToString(dr1[1]);
                tyd.Brid00 = Convert.ToInt64((SystemUtil.patient as com.obvivio.his.model.emr.dto.Vw_ys_brxxb0DTO).Brid00);
                tyd.Ghid00 = Convert.ToInt64(SystemUtil.patient.Ghh000);
                // The date and time are read in two separate calls, so a save made exactly at
                // midnight can pair one day's date with the next day's time.
                tyd.Cjrq00 = DateTime.Now.ToString("yyyyMMdd");
                tyd.Cjsj00 = DateTime.Now.ToString("HHmmss");
                tyd.Cjr000 = Convert.ToString(SystemUtil.userId);
            }
            return tyd;
        }

        public void GetData(string FRLX00, string zdmc00)
        {
            com.obvivio.his.model.emr.dto.Ys_fszzscDTO tyd = new com.obvivio.his.model.emr.dto.Ys_fszzscDTO();
            tyd.Brid00 = Convert.ToInt64((SystemUtil.patient as com.obvivio.his.model.emr.dto.Vw_ys_brxxb0DTO).Brid00);
            tyd.Frlx00 = FRLX00;
            tyd.Icd900 = FRLX00;
        }

        /// <summary>
        /// Returns BM_TYZD00 rows whose brid00 equals this form's brid00 field, which is
        /// concatenated unquoted into the SQL.
        /// </summary>
        public DataTable GetTYZD00()
        {

            string msql;
            msql = " select * from BM_TYZD00 where brid00 = "
                + this.brid00 + "    ";
            DataTable dt = Com.Obvivio.PubSystem.Common.sqlite.SqliteQueryMgr.getInstance().queryDataServiceOracle(msql);          
            return dt;
        }

        /// <summary>
        /// Checks only direct children of the panel and stops at the first ticked check box.
        /// </summary>
        private bool IsCheckBoxSel(Control inputCtr)
        {
            bool isSel = false;
            for (int i = 0; i < inputCtr.Controls.Count; i++)
            {
                if (inputCtr.Controls[i] is CheckBoxX)
                {
                    CheckBoxX cb = inputCtr.Controls[i] as CheckBoxX;
                    if (cb.Checked)
                    {
                        isSel = true;
                        break;
                    }
                }
            }
            return isSel;
        }

        /// <summary>
        /// Each comma-separated item ticks every check box whose trimmed text equals the whole
        /// item.
        /// </summary>
        private void SetCheckBox(string value, Control inputCtr)
        {
            if (!string.IsNullOrEmpty(value))
            {
                string[] arrvalue = value.Split(new char[] { ',' });

                foreach (string item in arrvalue)
                {
                    string temp = item;
                    // An item containing a full-width colon also writes the text after the first
                    // colon into every text box in the panel.
                    if (item.Contains("："))
                    {
                        for (int i = 0; i < inputCtr.Controls.Count; i++)
                        {
                            if (inputCtr.Controls[i] is TextBoxX)
                            {
                                inputCtr.Controls[i].Text = item.Substring(item.IndexOf("：") + 1);
                            }
                        }
                    }
                    for (int i = 0; i < inputCtr.Controls.Count; i++)
                    {
                        if (inputCtr.Controls[i] is CheckBoxX)
                        {
                            CheckBoxX cb = inputCtr.Controls[i] as CheckBoxX;
                            if (cb.Text.Trim() == temp)
                            {
                                cb.Checked = true;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Serialises ticked check boxes as a comma-joined string, e.g. ticked "A" and "B：" with a
        /// text box holding "x" yields "A,B：x".
        /// </summary>
        private string GetCheckBoxCheckValue(Control inputCtr)
        {
            System.Text.StringBuilder wt = new System.Text.StringBuilder();
            for (int i = 0; i < inputCtr.Controls.Count; i++)
            {
                if (inputCtr.Controls[i] is CheckBoxX)
                {
                    CheckBoxX cb = inputCtr.Controls[i] as CheckBoxX;
                    if (cb.Checked)
                    {
                        // A label ending in a full-width colon is paired with free text. For a
                        // one-character label, Substring(0,1) is the whole label, and an empty
                        // label would throw.
                        if (cb.Text.Substring(cb.Text.Length - 1, 1) == "：")
                        {
                            // The label is appended once per text box in the panel, each time
                            // followed by that box's text.
                            foreach (Control item in inputCtr.Controls)
                            {
                                if (item is TextBoxX)
                                    wt.Append(cb.Text).Append(item.Text);

                            }
                        }
                        else
                        {
                            wt.Append(cb.Text);
                        }
                        wt.Append(",");
                    }
                }

            }
            // Strips the single trailing comma; an empty result means nothing was ticked.
            if (wt.ToString().Length > 0)
            {
                wt.Remove(wt.ToString().LastIndexOf(','), 1);
            }
            return wt.ToString();
        }

        /// <summary>
        /// Plain counterpart of SetCheckBox: ticks check boxes whose trimmed text equals an item,
        /// with no text-box handling.
        /// </summary>
        private void SetJcs(string value, Control inputCtr)
        {
            if (!string.IsNullOrEmpty(value))
            {
                string[] arrValue = value.Split(new char[] { ',' });
                foreach (string item in arrValue)
                {
                    string temp = item;
                    for (int i = 0; i < inputCtr.Controls.Count; i++)
                    {
                        if (inputCtr.Controls[i] is CheckBoxX)
                        {
                            CheckBoxX cb = inputCtr.Controls[i] as CheckBoxX;
                            if (cb.Text.Trim() == temp)
                            {
                                cb.Checked = true;
                            }
                        }
                    }
                }
            }

        }

        /// <summary>
        /// Plain counterpart of GetCheckBoxCheckValue: joins ticked labels with commas and ignores
        /// text boxes.
        /// </summary>
        private string GetJcsValue(Control inputCtr)
        {
            System.Text.StringBuilder wt = new System.Text.StringBuilder();
            for (int i = 0; i < inputCtr.Controls.Count; i++)
            {
                if (inputCtr.Controls[i] is CheckBoxX)
                {
                    CheckBoxX cb = inputCtr.Controls[i] as CheckBoxX;
                    if (cb.Checked)
                    {
                        wt.Append(cb.Text);
                        wt.Append(",");
                    }
                }
            }
            if (wt.ToString().Length > 0)
            {
                wt.Remove(wt.ToString().LastIndexOf(','), 1);
            }
            return wt.ToString();
        }

        /// <summary>
        /// Applies the same saved-today rule to every close route, including the Close call in
        /// butSave_Click; setting e.Cancel keeps the form open.
        /// </summary>
        private void FrmFRZZSC_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (sfcz00(Convert.ToString((SystemUtil.patient as com.obvivio.his.model.emr.dto.Vw_ys_brxxb0DTO).Brid00)) == false)
            {
                MessageBox.Show("请填写保存后才可关闭！", "保存", MessageBoxButtons.OK, MessageBoxIcon.Information);
                e.Cancel = true;
                return;
            }
        }
    }
}
