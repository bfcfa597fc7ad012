/*
 * Dialog that shows the charge items of one pricing record in an unbound grid. The user can add,
 * pick, quote from a template, re-quantify, uncheck and delete items, and each change is written
 * through ProjectPricingHandler. With a nonzero yjdjh0 and Flag 0, the constructor loads the
 * record's existing rows through BinddgvList; otherwise BindDgvList2 only prepares picker filters
 * and the grid starts empty. Both binders derive SQL filter fragments from the items' codes and
 * keep them in FilterGjbm and FilterLscl for btnYy_Click. Pricing first runs UnCheckDispose, then
 * Save, or Save2, which creates a header record, stores its number in yjdjh0 and then calls Save.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using Com.Obvivio.OutpatientEMR.Entity.Common;
using Com.Obvivio.PubSystem.Common.Exceptions;
using Com.Obvivio.PubSystem.Common.Handler;
using Com.Obvivio.PubSystem.Common.Util;
using com.obvivio.his.model.emr.dto;
using com.obvivio.his.model.emr.ext;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public partial class ProjectPricing : Form
    {
        /// <summary>
        /// Record number passed to the constructor. Save2 overwrites it with the number returned
        /// for a newly created header, so every later Save, delete and recover call targets the new
        /// record.
        /// </summary>
        private long yjdjh0 = 0;
        /// <summary>
        /// Record number found for the current registration in BindDgvList2 (first result of
        /// GetGhxm, or yjdjh0 when Flag is 1). Save2 sends it as the parent number of the header it
        /// creates.
        /// </summary>
        private long ghyjdjh0 = 0;
        /// <summary>
        /// Public and null unless the caller sets it. It is read only when Save builds one header
        /// per new row in the YS_SFXMKQYY = "Y" branch.
        /// </summary>
        public Nullable<int> yjksbh = null;

        /// <summary>
        /// Number whose rows feed the filter building. BinddgvList sets it from GetFyjdjh0, or to 0
        /// when no result comes back; BindDgvList2 copies ghyjdjh0 into it.
        /// </summary>
        private long zyjdjh = 0;

        /// <summary>
        /// Public result for the caller. Save replaces it with an empty list on every run, and it
        /// is filled only when the batched Bccl call runs.
        /// </summary>
        public ArrayList listYjdjh = null;
        private ProjectPricingHandler handler = null;
        /// <summary>
        /// The same Hashtable instance is handed to selectBox1 as its ReturnObject, and
        /// selectBox1_OnValueChanged reads the picked item's XMMC00 and SFXMID from it.
        /// </summary>
        private Hashtable returnhash = new Hashtable();
        /// <summary>
        /// Editing TextBox of the XMMC00 cell, captured in dgvList_EditingControlShowing. txt_KeyUp
        /// copies its text into the picker, and selectBox1_OnValueChanged writes the chosen name
        /// back into it.
        /// </summary>
        private TextBox txt = null;
        /// <summary>
        /// SQL fragments kept for btnYy_Click: the prefix match on GJBM00 in its wrapped "or
        /// (a.JSXM00='1' and (...))" form, and the comma-joined LSCL00 list.
        /// </summary>
        private String FilterGjbm = "";
        private string FilterLscl = "";
        /// <summary>
        /// 0 together with a nonzero yjdjh0 selects the existing-record path (BinddgvList, Save);
        /// any other combination uses BindDgvList2 and Save2.
        /// </summary>
        int Flag = 0;
        /// <summary>
        /// Toggle for the Select header click. Because it starts true, the first header click
        /// clears every check box.
        /// </summary>
        bool selectAll = true;

        public ProjectPricing(long yjdjh0, int Flag)
        {

            this.yjdjh0 = yjdjh0;
            this.Flag = Flag;
            handler = new ProjectPricingHandler();

            InitializeComponent();
            dgvList.AutoGenerateColumns = false;
            // The designer sets AllowUserToAddRows to false; turning it on here keeps a trailing
            // placeholder row, which is why loops elsewhere stop at Rows.Count - 1 and new rows
            // are written at Rows.Count - 2.
            dgvList.AllowUserToAddRows = true;
            InitCombox();
            // Same condition as in buttonX2_Click, so the binder chosen here and the save path
            // chosen there always match.
            if (yjdjh0 != 0 && Flag == 0)
            {
                BinddgvList();
            }
            else
            {
                BindDgvList2();
            }
            // With no record number there is nothing for handler.Recover to restore, so the 恢复
            // button is disabled.
            if (yjdjh0 == 0)
            {
                buttonItem1.Enabled = false;
            }
            // Must be assigned before any picker use, because selectBox1_OnValueChanged reads the
            // selection through ReturnObject.
            selectBox1.ReturnObject = returnhash;
            // Prices, limits, amounts, flags and the item id are computed or loaded. Apart from
            // the hidden columns, only Select, XMMC00, SL0000 and SFLB00 stay editable.
            dgvList.Columns["JJJE00"].ReadOnly = true;
            dgvList.Columns["SFXX00"].ReadOnly = true;
            dgvList.Columns["SFSX00"].ReadOnly = true;
            dgvList.Columns["GFJE00"].ReadOnly = true;
            dgvList.Columns["ZFJE00"].ReadOnly = true;
            dgvList.Columns["JZJE00"].ReadOnly = true;
            dgvList.Columns["YBBZ00"].ReadOnly = true;
            dgvList.Columns["GDBZ00"].ReadOnly = true;
            dgvList.Columns["FJFYBZ"].ReadOnly = true;
            dgvList.Columns["SFXMID"].ReadOnly = true;
        }

        /// <summary>
        /// Doubles every single quote so a value can sit inside a quoted SQL literal, e.g. a'b
        /// becomes a''b. A null value becomes an empty string through Convert.ToString.
        /// </summary>
        private static string SqlText(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        private void InitCombox()
        {
            // Values "0", "1" and "2" are the SFLB00 codes compared elsewhere; btnDelete_Click and
            // UnCheckDispose treat "0" (标准) as a protected standard item.
            NameValueEntity[] sBs = {
                                      new NameValueEntity("标准", "0"),
                                       new NameValueEntity("加收", "1"),
                                           new NameValueEntity("材料", "2"),
                                   };
            this.SFLB00.DataSource = sBs;
            SFLB00.DisplayMember = "Name";
            SFLB00.ValueMember = "Value";

            // Template list is limited to rows of bm_zlzd00 marked sfmbxm='1' whose zxks00 equals
            // the logged-in department number.
            string ks = Convert.ToString(CommonUIUtil.GetCurUserContext().getLoginBmbh00());
            ArrayList lst = CommonHandler.getComboxList("ZLXMJC", "ZLXMID", "bm_zlzd00", " where sfmbxm='1' and zxks00=" + ks, " ", " ", 0);
            this.cmbMb.DataSource = lst;
            // Value and display members are set only for a non-empty list, so with no templates
            // SelectedValue stays null and btnYy_Click does nothing.
            if (lst != null && lst.Count > 0)
            {
                this.cmbMb.ValueMember = "Value";
                this.cmbMb.DisplayMember = "Name";
            }
        }

        private void BindDgvList2()
        {
            try
            {
                string CFLJ = "";
                string sforderby = "";
                string zlxmids = "";
                string Whereclause = "";
                //获得病人当前挂号对应的样机id或者当前病历对应的样机id
                dgvList.Rows.Clear();

                // Looks up the record of the current registration (SystemUtil.patient.Ghid00,
                // Lbbh00 20). If nothing is found and Flag is not 1, ghyjdjh0 keeps its previous
                // value, 0 on a fresh form.
                Yj_yw0000ExtDTO dto = new Yj_yw0000ExtDTO();
                dto.Ghid00 = SystemUtil.patient.Ghid00;
                dto.Lbbh00 = 20;
                ArrayList ghlst = handler.GetGhxm(dto);
                if (ghlst != null && ghlst.Count > 0)
                {
                    ghyjdjh0 = Convert.ToInt64(((Yj_yw0000ExtDTO)ghlst[0]).Yjdjh0);
                }
                if (Flag == 1)
                {
                    ghyjdjh0 = yjdjh0;
                }
                zyjdjh = ghyjdjh0;
                // Rows of the registration record are not shown in the grid; their SFXMID values
                // are only joined, e.g. 11 and 12 become "11,12", to query LSCL00 and GJBM00
                // through GetLscl.
                ArrayList lst = handler.GetDgvList(ghyjdjh0);
                Vw_ys_ywjj00_yysfxm_mzdzblExtDTO yYgzDTO = new Vw_ys_ywjj00_yysfxm_mzdzblExtDTO();
                string Gjbm = "";
                for (int i = 0; i < lst.Count; i++)
                {
                    yYgzDTO = (Vw_ys_ywjj00_yysfxm_mzdzblExtDTO)lst[i];

                    if (CFLJ == "")
                    {
                        CFLJ = Convert.ToString(yYgzDTO.Sfxmid);
                    }
                    else
                    {
                        CFLJ += "," + yYgzDTO.Sfxmid;
                    }
                }

                Vw_bm_yysfxmExtDTO bmsfxmDto = new Vw_bm_yysfxmExtDTO();
                bmsfxmDto.Sfxmids = CFLJ;

                ArrayList sfxmlst = handler.GetLscl(bmsfxmDto);
                if (sfxmlst != null && sfxmlst.Count > 0)
                {
                    for (int i = 0; i < sfxmlst.Count; i++)
                    {
                        string lscl00 = ((Vw_bm_yysfxmExtDTO)sfxmlst[i]).Lscl00;
                        string gjbm00 = ((Vw_bm_yysfxmExtDTO)sfxmlst[i]).Gjbm00;
                        // Any LSCL00 other than "0" joins the list later matched with Instr
                        // against the first six bytes of GJBM00.
                        if (lscl00 != "0")
                        {
                            if (zlxmids == "")
                            {
                                zlxmids = lscl00;
                            }
                            else
                            {
                                zlxmids = zlxmids + "," + lscl00;
                            }
                        }
                        // Each code adds a clause that is true when the code starts with a.GJBM00.
                        // For codes A01 and B02 the text is "or 'A01' Like a.GJBM00||'%'or 'B02'
                        // Like a.GJBM00||'%'".
                        sforderby += "or '" + SqlText(gjbm00) + "' Like a.GJBM00||'%'";
                        if (Gjbm == "")
                        {
                            Gjbm = gjbm00;
                        }
                        else
                        {
                            Gjbm = Gjbm + "," + gjbm00;
                        }
                    }
                }
                if (sforderby != "")
                {
                    // Substring(3) drops the leading "or " so the clauses can be wrapped. The
                    // result is "or (a.JSXM00='1' and  ('A01' Like ... or 'B02' Like ...))", and
                    // that wrapped form is what FilterGjbm stores.
                    sforderby = "or (a.JSXM00='1' and  (" + sforderby.Substring(3, sforderby.Length - 3) + "))";
                }
                // The (1=2) seed keeps the OR chain valid and false when no clause follows. With
                // no codes at all, the text reduces to " 1=1 AND ((1=2) )".
                Whereclause = Whereclause + " 1=1 AND ((1=2) " + sforderby;
                if (zlxmids != "")
                {
                    Whereclause = Whereclause + " or (a.JSXM00='2' AND Instr('" + SqlText(zlxmids) + "',substrb(a.GJBM00,1,6))>0)";
                }
                Whereclause += ")";

                // The picker's filter here only requires JSXM00 1 or 2 and a non-null gjbm00. When
                // the SFBZDJ switch is on, it also reads the DJBZ view and requires the configured
                // SFBZDJ value.
                if (SystemUtil.sfkqykdbz)
                {
                    selectBox1.Setting.TableName = "VW_YS_MZSFXM_DJBZ a";
                    selectBox1.Setting.WhereClause = "JSXM00 in ('1', '2') and gjbm00 is not null and SFBZDJ = '" + SqlText(SystemUtil.sfbzdj) + "'";
                }
                else {
                    selectBox1.Setting.WhereClause = "JSXM00 in ('1', '2') and gjbm00 is not null ";
                }

                // Kept so that btnYy_Click can restrict template items to the same code families.
                this.FilterGjbm = sforderby;
                this.FilterLscl = zlxmids;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "项目估价", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        //根据yjdjh0进行dgvList初始化操作
        private void BinddgvList()
        {
            try
            {
                Yj_yw0000ExtDTO dto = new Yj_yw0000ExtDTO();
                dto.Yjdjh0 = yjdjh0;
                // Looks up a related record for yjdjh0. When one exists, the filters below are
                // built from its rows instead of this record's own.
                ArrayList fyjdjh0lst = handler.GetFyjdjh0(dto);
                if (fyjdjh0lst != null && fyjdjh0lst.Count > 0)
                {
                    this.zyjdjh = Convert.ToInt64(((Yj_yw0000ExtDTO)fyjdjh0lst[0]).Yjdjh0);
                }
                else
                {
                    this.zyjdjh = 0;
                }
                string CFLJ = "";
                string zlxmids = "";
                string sforderby = "";
                string Whereclause = "";

                dgvList.Rows.Clear();
                //获得病人当前挂号对应的样机id或者当前病历对应的样机id
                ArrayList lst = new ArrayList();
                lst = handler.GetDgvList(yjdjh0);
                Vw_ys_ywjj00_yysfxm_mzdzblExtDTO yYgzDTO = new Vw_ys_ywjj00_yysfxm_mzdzblExtDTO();
                string Gjbm = "";
                // Rows are copied into the grid only when YS_SFXMKQYY is not "Y"; with "Y" the
                // grid stays empty, but the filters are still built.
                if (SystemUtil.GetSystemParameter("YS_SFXMKQYY") != "Y")
                {
                    for (int i = 0; i < lst.Count; i++)
                    {
                        yYgzDTO = (Vw_ys_ywjj00_yysfxm_mzdzblExtDTO)lst[i];
                        this.dgvList.Rows.Add();
                        // Rows.Add inserts above the placeholder row, so the row just added sits
                        // at Count - 2.
                        int k = this.dgvList.Rows.Count - 2;
                        dgvList.Rows[k].Cells["ID"].Value = yYgzDTO.Id0000;
                        dgvList.Rows[k].Cells["XMMC00"].Value = yYgzDTO.Xmmc00;
                        dgvList.Rows[k].Cells["JJJE00"].Value = yYgzDTO.Jjje00;
                        dgvList.Rows[k].Cells["SFCS00"].Value = yYgzDTO.Sfcs00;
                        dgvList.Rows[k].Cells["SL0000"].Value = yYgzDTO.Sl0000;
                        dgvList.Rows[k].Cells["SFXX00"].Value = yYgzDTO.Sfxx00;
                        dgvList.Rows[k].Cells["SFSX00"].Value = yYgzDTO.Sfsx00;
                        dgvList.Rows[k].Cells["GFJE00"].Value = yYgzDTO.Gfje00;
                        dgvList.Rows[k].Cells["ZFJE00"].Value = yYgzDTO.Zfje00;
                        dgvList.Rows[k].Cells["JZJE00"].Value = yYgzDTO.Jzje00;
                        // Y flags are shown as 是 and anything else, including null, as 否. These
                        // cells are display-only and Save never reads them.
                        if (yYgzDTO.Ybbz00 == "Y")
                        {
                            dgvList.Rows[k].Cells["YBBZ00"].Value = "是";
                        }
                        else
                        {
                            dgvList.Rows[k].Cells["YBBZ00"].Value = "否";
                        }

                        if (yYgzDTO.Gdbz00 == "Y")
                        {
                            dgvList.Rows[k].Cells["GDBZ00"].Value = "是";
                        }
                        else
                        {
                            dgvList.Rows[k].Cells["GDBZ00"].Value = "否";
                        }
                        if (yYgzDTO.Fjfybz == "Y")
                        {
                            dgvList.Rows[k].Cells["FJFYBZ"].Value = "是";
                        }
                        else
                        {
                            dgvList.Rows[k].Cells["FJFYBZ"].Value = "否";
                        }
                        dgvList.Rows[k].Cells["SFXMID"].Value = yYgzDTO.Sfxmid;
                        dgvList.Rows[k].Cells["GJBM00"].Value = yYgzDTO.Gjbm00;

                        dgvList.Rows[k].Cells["SFLB00"].Value = yYgzDTO.Sflb00;
                        // Loaded rows start checked. Unchecking one makes UnCheckDispose delete it
                        // from the record on the next pricing run.
                        dgvList.Rows[k].Cells["Select"].Value = "1";
                        dgvList.Rows[k].Cells["GJBZBM"].Value = yYgzDTO.Bkeh83;
                        dgvList.Rows[k].Cells["GJBZMC"].Value = yYgzDTO.Gjbzmc;
                    }
                }
                ArrayList sfxmlst = new ArrayList();
                // The parent record's rows drive the filters when one was found; otherwise this
                // record's own rows, already loaded in lst, are used.
                if (this.zyjdjh != 0)
                {
                    sfxmlst = handler.GetDgvList(this.zyjdjh);
                }
                else if (this.zyjdjh == 0)
                {
                    sfxmlst = lst;
                }
                for (int i = 0; i < sfxmlst.Count; i++)
                {
                    yYgzDTO = (Vw_ys_ywjj00_yysfxm_mzdzblExtDTO)sfxmlst[i];

                    if (CFLJ == "")
                    {
                        CFLJ = Convert.ToString(yYgzDTO.Sfxmid);
                    }
                    else
                    {
                        CFLJ += "," + yYgzDTO.Sfxmid;
                    }
                }
                Vw_bm_yysfxmExtDTO bmsfxmDto = new Vw_bm_yysfxmExtDTO();
                bmsfxmDto.Sfxmids = CFLJ;
                ArrayList sfxmlst2 = handler.GetLscl(bmsfxmDto);
                if (sfxmlst2 != null && sfxmlst2.Count > 0)
                {
                    for (int i = 0; i < sfxmlst2.Count; i++)
                    {
                        string lscl00 = ((Vw_bm_yysfxmExtDTO)sfxmlst2[i]).Lscl00;
                        string gjbm00 = ((Vw_bm_yysfxmExtDTO)sfxmlst2[i]).Gjbm00;
                        if (lscl00 != "0")
                        {
                            if (zlxmids == "")
                            {
                                zlxmids = lscl00;
                            }
                            else
                            {
                                zlxmids = zlxmids + "," + lscl00;
                            }
                        }
                        // Same clause-building as in BindDgvList2. See there for the worked text.
                        sforderby += "or '" + SqlText(gjbm00) + "' Like a.GJBM00||'%'";
                        if (Gjbm == "")
                        {
                            Gjbm = gjbm00;
                        }
                        else
                        {
                            Gjbm = Gjbm + "," + gjbm00;
                        }
                    }
                }
                if (sforderby != "")
                {
                    sforderby = "or (a.JSXM00='1' and  (" + sforderby.Substring(3, sforderby.Length - 3) + "))";
                }
                Whereclause = Whereclause + " 1=1 AND ((1=2) " + sforderby;
                if (zlxmids != "")
                {
                    Whereclause = Whereclause + " or (a.JSXM00='2' AND Instr('" + SqlText(zlxmids) + "',substrb(a.GJBM00,1,6))>0)";
                }
                Whereclause += ")";
                // Unlike BindDgvList2, the code-based filter is applied to the picker here, with
                // the SFBZDJ condition appended when that switch is on.
                if (SystemUtil.sfkqykdbz)
                {
                    selectBox1.Setting.TableName = "VW_YS_MZSFXM_DJBZ a";
                    Whereclause = Whereclause + " and SFBZDJ = '" + SqlText(SystemUtil.sfbzdj) + "'";
                }
                selectBox1.Setting.WhereClause = Whereclause;
                this.FilterGjbm = sforderby;
                this.FilterLscl = zlxmids;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "项目估价", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void dgvList_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            // The grid reuses one editing TextBox for every cell, so the column is checked here
            // and again in txt_KeyUp. Removing the handler before adding it keeps a single
            // subscription across repeated edits.
            if (dgvList.Columns[dgvList.CurrentCell.ColumnIndex].Name == "XMMC00")
            {
                if (e.Control is TextBox)
                {
                    txt = e.Control as TextBox;
                    txt.KeyUp -= txt_KeyUp;
                    txt.KeyUp += txt_KeyUp;
                }
            }
        }

        private void txt_KeyUp(object sender, KeyEventArgs e)
        {
            try
            {
                if (dgvList.Columns[dgvList.CurrentCell.ColumnIndex].Name == "XMMC00")
                {
                    // The cell rectangle is relative to dgvList. Adding dgvList.Location places
                    // the picker over the cell in panelEx1, which holds both controls.
                    Rectangle rect = dgvList.GetCellDisplayRectangle(dgvList.CurrentCell.ColumnIndex, dgvList.CurrentCell.RowIndex, true);
                    selectBox1.Location = new Point(rect.Location.X + dgvList.Location.X, rect.Location.Y + dgvList.Location.Y);
                    selectBox1.Visible = true;
                    selectBox1.Text = txt.Text;
                    // Each key release copies the typed text into the picker and opens its list,
                    // so the search follows every keystroke.
                    this.selectBox1.txtSelectBox_DoubleClick(null, null);
                }
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message, "项目评估", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
        }

        private void selectBox1_OnValueChanged(object sender, EventArgs e)
        {
            // Writes into both the editor and the cell, so ending the edit does not overwrite the
            // picked name with the typed text.
            txt.Text = selectBox1.ReturnObject["XMMC00"].ToString();
            dgvList.CurrentRow.Cells["XMMC00"].Value = selectBox1.ReturnObject["XMMC00"].ToString();
            string sfxmid = selectBox1.ReturnObject["SFXMID"].ToString();
            dgvList.CurrentRow.Cells["SFXMID"].Value = sfxmid;

            ArrayList lstsf = handler.GetSFXM(sfxmid);
            // Takes the first result of GetSFXM as the item's price and limit data. An empty
            // result raises here, and this handler has no catch.
            Vw_bm_yysfxmDTO sfdto = (Vw_bm_yysfxmDTO)lstsf[0];
            dgvList.CurrentRow.Cells["JJJE00"].Value = sfdto.Sfje00;
            // The count and quantity default to 1. Setting SL0000 last makes
            // dgvList_CellValueChanged compute ZFJE00 from the full row, e.g. 1 × 1 × 25 = 25.
            dgvList.CurrentRow.Cells["SFCS00"].Value = 1;
            dgvList.CurrentRow.Cells["SL0000"].Value = 1;
            dgvList.CurrentRow.Cells["SFXX00"].Value = sfdto.Sfxx00;
            dgvList.CurrentRow.Cells["SFSX00"].Value = sfdto.Sfsx00;
            dgvList.CurrentRow.Cells["GJBM00"].Value = sfdto.Gjbm00;
            // Picked rows start checked, so UnCheckDispose keeps them.
            dgvList.CurrentRow.Cells["Select"].Value = "1";
            dgvList.CurrentRow.Cells["GJBZBM"].Value = sfdto.Bkeh83;
            dgvList.CurrentRow.Cells["GJBZMC"].Value = sfdto.Gjbzmc;

            // Hidden again until the next key release in an XMMC00 cell.
            selectBox1.Visible = false;
        }

        private void buttonX1_Click(object sender, EventArgs e)
        {
            try
            {
                if (MessageBox.Show("您是否要重新定价？", "询问", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    // handler.Recover restores the stored record, and BinddgvList then reloads the
                    // grid and filters from it. A ServiceException is dropped without a message.
                    if (this.yjdjh0 != 0)
                    {
                        handler.Recover(this.yjdjh0);
                        BinddgvList();
                    }
                }
            }
            catch (ServiceException)
            {
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "项目评估", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void buttonX2_Click(object sender, EventArgs e)
        {
            try
            {
                // Removes unchecked rows before saving so that they are not written back by Save.
                UnCheckDispose();
                if (yjdjh0 != 0 && Flag == 0)
                {
                    this.Save();
                }
                else
                {
                    this.Save2();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "项目定价", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void Save2()
        {
            try
            {
                dgvList.EndEdit();
                Yj_yw0000ExtDTO ydyj00DTO = null;
                // XT_FJGYXMID is the item id of the header record created below. An empty value
                // stops here, and a non-numeric one fails at Convert.ToInt32 and is reported by
                // the outer catch.
                string sfxmid = SystemUtil.GetSystemParameter("XT_FJGYXMID");
                if (sfxmid == "")
                {
                    MessageBox.Show("参数XT_FJGYXMID没有维护，请联系管理员！", "项目估价");
                    return;
                }
                ydyj00DTO = new Yj_yw0000ExtDTO();
                // Header with Yjdjh0 0 asks GetYjjj for a new record. Its parent is ghyjdjh0, or
                // yjdjh0 when Flag is 1. The detail argument is null in this call.
                ydyj00DTO.Popflag2 = 2;
                ydyj00DTO.Yjdjh0 = 0;
                ydyj00DTO.Ghid00 = SystemUtil.dqghxx00.Ghid00;
                ydyj00DTO.Mzzybz = "0";
                ydyj00DTO.Zlxmid = Convert.ToInt32(sfxmid);
                ydyj00DTO.Zxmid0 = null;
                ydyj00DTO.Zdid00 = "";
                ydyj00DTO.Zdmc00 = "";
                ydyj00DTO.Bbid00 = null;
                ydyj00DTO.Bh0000 = (SystemUtil.dqghxx00.Tsbzbh == null ? null : SystemUtil.dqghxx00.Tsbzbh);
                ydyj00DTO.Yjlrbz = "N";
                ydyj00DTO.Jzbz00 = "N";
                ydyj00DTO.Kdys00 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00());
                ydyj00DTO.Kdksbh = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getLoginBmbh00());
                ydyj00DTO.Kdbq00 = null;
                ydyj00DTO.Yjksbh = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getLoginBmbh00());
                ydyj00DTO.Sl0000 = 1;
                ydyj00DTO.Bz0000 = null;

                ydyj00DTO.Czy000 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00());
                ydyj00DTO.Czyks0 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getLoginBmbh00());
                ydyj00DTO.Yjcxjj = 0;
                ydyj00DTO.Fjdjbz = "9";
                ydyj00DTO.Fyjdjh = this.ghyjdjh0;
                if (this.Flag == 1)
                {
                    ydyj00DTO.Fyjdjh = this.yjdjh0;
                }
                string result = handler.GetYjjj(ydyj00DTO, null);
                // The returned string is the new record number. An empty result leaves yjdjh0 as
                // it was, so Save runs only if it is still nonzero.
                if (result != null && result != "")
                {
                    yjdjh0 = Convert.ToInt64(result);
                }
                if (yjdjh0 != 0)
                {
                    this.Save();
                }
            }
            catch (ServiceException ex)
            {
                MessageBox.Show(ex.ErrInfo, "项目定价", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "项目定价", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void Save()
        {
            try
            {
                // Reset on every run. It stays an empty list unless the batch branch below is
                // used.
                this.listYjdjh = new ArrayList();
                // Commits the cell being edited so the loop reads its value.
                dgvList.EndEdit();
                ArrayList yjjjlst = new ArrayList();
                // Skips the placeholder row. Rows with an ID are updated (Opflag 1) and rows
                // without one are added (Opflag 2); the delete paths elsewhere use Opflag 3.
                for (int i = 0; i < dgvList.Rows.Count - 1; i++)
                {
                    Yj_ywjj00ExtDTO dto;
                    if (dgvList.Rows[i].Cells["ID"].Value != null)
                    {
                        dto = new Yj_ywjj00ExtDTO();
                        dto.Opflag = 1;
                        dto.Id0000 = Convert.ToInt64(dgvList.Rows[i].Cells["ID"].Value);
                        dto.Zyjdjh = 0;
                        dto.Yjdjh0 = yjdjh0;
                        dto.Czy000 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00());
                        dto.Czyks0 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getLoginBmbh00());
                        dto.Sfxmid = Convert.ToInt64(dgvList.Rows[i].Cells["SFXMID"].Value);
                        dto.Sl0000 = Convert.ToInt64(dgvList.Rows[i].Cells["SL0000"].Value);
                        handler.GetYjjj(null, dto);
                    }
                    else
                    {
                        // With YS_SFXMKQYY = "Y", each new row gets its own header whose parent is
                        // yjdjh0. These headers are collected and sent in one Bccl call after the
                        // loop instead of one call per row.
                        if (SystemUtil.GetSystemParameter("YS_SFXMKQYY") == "Y")
                        {
                            Yj_yw0000ExtDTO ydyj00DTO = null;
                            string sfxmid = SystemUtil.GetSystemParameter("XT_FJGYXMID");
                            if (sfxmid == "")
                            {
                                MessageBox.Show("参数XT_FJGYXMID没有维护，请联系管理员！", "项目估价");
                                // Returning here leaves earlier rows already sent, skips the batch
                                // and keeps the form open.
                                return;
                            }
                            ydyj00DTO = new Yj_yw0000ExtDTO();
                            ydyj00DTO.Popflag2 = 2;
                            ydyj00DTO.Yjdjh0 = 0;
                            ydyj00DTO.Ghid00 = SystemUtil.dqghxx00.Ghid00;
                            ydyj00DTO.Mzzybz = "0";
                            ydyj00DTO.Zlxmid = Convert.ToInt32(sfxmid);
                            ydyj00DTO.Zxmid0 = null;
                            ydyj00DTO.Zdid00 = "";
                            ydyj00DTO.Zdmc00 = "";
                            ydyj00DTO.Bbid00 = null;
                            ydyj00DTO.Bh0000 = (SystemUtil.dqghxx00.Tsbzbh == null ? null : SystemUtil.dqghxx00.Tsbzbh);
                            ydyj00DTO.Yjlrbz = "N";
                            ydyj00DTO.Jzbz00 = "N";
                            ydyj00DTO.Kdys00 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00());
                            ydyj00DTO.Kdksbh = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getLoginBmbh00());
                            ydyj00DTO.Kdbq00 = null;
                            // Uses the public yjksbh field, while Save2 takes the login department
                            // for its header.
                            ydyj00DTO.Yjksbh = yjksbh;
                            ydyj00DTO.Sl0000 = Convert.ToInt64(dgvList.Rows[i].Cells["SL0000"].Value);
                            ydyj00DTO.Bz0000 = null;
                            ydyj00DTO.Czy000 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00());
                            ydyj00DTO.Czyks0 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getLoginBmbh00());
                            ydyj00DTO.Yjcxjj = 0;
                            ydyj00DTO.Fjdjbz = "9";
                            ydyj00DTO.Fyjdjh = yjdjh0;
                            if (SystemUtil.yqxx != null)
                            {
                                ydyj00DTO.Yyid01 = SystemUtil.yqxx.Yyid00;
                                ydyj00DTO.Wdwid0_yy = SystemUtil.yqxx.Wdwid0;
                            }
                            if (this.Flag == 1)
                            {
                                ydyj00DTO.Fyjdjh = this.yjdjh0;
                            }
                            dto = new Yj_ywjj00ExtDTO();
                            dto.Opflag = 2;
                            dto.Zyjdjh = 0;
                            // Yjdjh0 is left null because the detail belongs to the header it is
                            // attached to through Ywjj.
                            dto.Yjdjh0 = null;
                            dto.Czy000 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00());
                            dto.Czyks0 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getLoginBmbh00());
                            dto.Sfxmid = Convert.ToInt64(dgvList.Rows[i].Cells["SFXMID"].Value);
                            dto.Sl0000 = Convert.ToInt64(dgvList.Rows[i].Cells["SL0000"].Value);
                            ydyj00DTO.Ywjj = dto;
                            yjjjlst.Add(ydyj00DTO);
                        }
                        else
                        {
                            // Otherwise the new item is added straight to yjdjh0 with a separate
                            // handler call per row.
                            dto = new Yj_ywjj00ExtDTO();
                            dto.Opflag = 2;
                            dto.Zyjdjh = 0;
                            dto.Yjdjh0 = yjdjh0;
                            dto.Czy000 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00());
                            dto.Czyks0 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getLoginBmbh00());
                            dto.Sfxmid = Convert.ToInt64(dgvList.Rows[i].Cells["SFXMID"].Value);
                            dto.Sl0000 = Convert.ToInt64(dgvList.Rows[i].Cells["SL0000"].Value);
                            handler.GetYjjj(null, dto);
                        }
                        
                    }
                }
                if (yjjjlst.Count > 0)
                {
                     // Sends all collected headers at once and keeps the returned list for the
                     // caller.
                     listYjdjh = handler.Bccl(yjjjlst);
                }
                MessageBox.Show("完成定价", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // DialogResult Yes tells the caller that pricing finished; buttonX3_Click closes
                // with No.
                this.DialogResult = DialogResult.Yes;
                Close();
            }
            catch (ServiceException ex)
            {
                Com.Obvivio.PubSystem.Common.Exceptions.MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "项目估价", MessageBoxIconX.None);
            }
            catch (Exception ex)
            {
                Com.Obvivio.PubSystem.Common.Exceptions.MessageBoxX.Show(ex.Message, ex.ToString(), "项目估价", MessageBoxIconX.None);
            }
        }

        private void buttonX3_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.No;
            Close();
        }

        /// <summary>
        /// 求价格   
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvList_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                int sfcs = 0;
                int sl0000 = 0;
                decimal jjje = 0;



                // Empty cells count as 0, so a row without a price or quantity shows 0. Fires for
                // every cell change in the row, including programmatic writes, so the amount
                // follows whichever of the three cells was set last.
                if (dgvList.Rows[e.RowIndex].Cells["SFCS00"].Value != null)
                {
                    sfcs = Convert.ToInt32(dgvList.Rows[e.RowIndex].Cells["SFCS00"].Value);
                }
                if (dgvList.Rows[e.RowIndex].Cells["SL0000"].Value != null)
                {
                    sl0000 = Convert.ToInt32(dgvList.Rows[e.RowIndex].Cells["SL0000"].Value);
                }
                if (dgvList.Rows[e.RowIndex].Cells["JJJE00"].Value != null)
                {
                    jjje = Convert.ToDecimal(dgvList.Rows[e.RowIndex].Cells["JJJE00"].Value);
                }

                // ZFJE00 = SFCS00 × SL0000 × JJJE00, e.g. 1 × 3 × 12.5 = 37.5. A value Convert
                // cannot parse, or a header row index, raises into the empty catch and leaves
                // ZFJE00 unchanged.
                decimal sum = sfcs * sl0000 * jjje;
                dgvList.Rows[e.RowIndex].Cells["ZFJE00"].Value = sum;
            }
            catch (Exception)
            {
            }
        }

        //删除操作
        private void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {

                Yj_ywjj00ExtDTO dto;
                if (this.dgvList.CurrentRow == null)
                {
                    MessageBox.Show("请先选择一条记录，再进行删除操作", "项目估价", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                // SFLB00 "0" (标准) rows cannot be deleted here, even by the department that
                // UnCheckDispose exempts.
                if (Convert.ToString(this.dgvList.CurrentRow.Cells["SFLB00"].Value) == "0")
                {
                    MessageBox.Show("该项目为标准项目，无法进行删除操作", "项目估价", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                int k = this.dgvList.CurrentRow.Index;
                // A row without an ID was never saved, so it is only removed from the grid. The
                // placeholder row also falls here, and removing it raises an error that is shown
                // by the catch.
                if (Convert.ToString(this.dgvList.CurrentRow.Cells["ID"].Value) == null || Convert.ToString(this.dgvList.CurrentRow.Cells["ID"].Value) == "")
                {
                    this.dgvList.Rows.RemoveAt(k);
                }
                else
                {
                    // Deletes the saved item on the server first, then removes the grid row only
                    // if that call did not throw.
                    dto = new Yj_ywjj00ExtDTO();
                    dto.Opflag = 3;
                    dto.Id0000 = Convert.ToInt64(this.dgvList.CurrentRow.Cells["ID"].Value);
                    dto.Zyjdjh = 0;
                    dto.Yjdjh0 = yjdjh0;
                    dto.Czy000 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00());
                    dto.Czyks0 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getLoginBmbh00());
                    dto.Sfxmid = Convert.ToInt64(dgvList.CurrentRow.Cells["SFXMID"].Value);
                    dto.Sl0000 = Convert.ToInt64(dgvList.CurrentRow.Cells["SL0000"].Value);
                    handler.GetYjjj(null, dto);

                    this.dgvList.Rows.RemoveAt(k);
                }
            }
            catch (ServiceException ex)
            {
                MessageBox.Show(ex.ErrMsg, "项目估价", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "项目估价", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                // The added row sits above the placeholder at Count - 2. Focusing its XMMC00 cell
                // lets typing start an edit that opens the picker through txt_KeyUp.
                dgvList.Rows.Add(1);
                dgvList.CurrentCell = dgvList.Rows[dgvList.Rows.Count - 2].Cells["XMMC00"];
                dgvList.Focus();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "项目估价", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void btnYy_Click(object sender, EventArgs e)
        {
            try
            {
                string mb = Convert.ToString(this.cmbMb.SelectedValue);
                Bm_yysfxmExtDTO ydto = new Bm_yysfxmExtDTO();
                ArrayList list = new ArrayList();
                string whereclause = "";

                // A null SelectedValue becomes "" through Convert.ToString, so nothing happens
                // without a chosen template.
                if (mb != "" && mb != null)
                {
                    if (SystemUtil.GetSystemParameter("YS_SFXMKQYY") != "Y")
                    {
                        ydto.Zlxmid = Convert.ToInt32(mb);
                        list = handler.GetYyList(ydto);
                        if (FilterGjbm != "")
                        {
                            // FilterGjbm already holds the wrapped form, so this wraps it once
                            // more and stores the result back. Each click nests the same condition
                            // one level deeper without changing its meaning.
                            FilterGjbm = "or (a.JSXM00='1' and  (" + FilterGjbm.Substring(3, FilterGjbm.Length - 3) + "))";
                        }
                        whereclause = whereclause + " 1=1 AND ((1=2) " + FilterGjbm;
                        if (FilterLscl != "")
                        {
                            whereclause = whereclause + " or (a.JSXM00='2' AND Instr('" + SqlText(FilterLscl) + "',substrb(a.GJBM00,1,6))>0)";
                        }
                        whereclause += ")";
                    }

                    // With YS_SFXMKQYY = "Y", whereclause stays empty and the template is quoted
                    // without the code-family filter.
                    Bm_yysfxmExtDTO dto = new Bm_yysfxmExtDTO();
                    dto.Whereclause = whereclause;
                    dto.Zlxmid = Convert.ToInt32(mb);
                    ArrayList list2 = handler.GetYyList(dto);
                    for (int i = 0; i < list2.Count; i++)
                    {
                        ydto = (Bm_yysfxmExtDTO)list2[i];
                        this.dgvList.Rows.Add(1);
                        // Each quoted item goes above the placeholder row. ID and Select stay
                        // empty, so Save adds the row as new and UnCheckDispose, which removes
                        // only Select "0", keeps it.
                        int count = this.dgvList.Rows.Count - 2;
                        this.dgvList.Rows[count].Cells["XMMC00"].Value = Convert.ToString(ydto.Xmmc00);
                        this.dgvList.Rows[count].Cells["SFXMID"].Value = Convert.ToString(ydto.Sfxmid);
                        this.dgvList.Rows[count].Cells["JJJE00"].Value = ydto.Sfje00;
                        this.dgvList.Rows[count].Cells["SFCS00"].Value = 1;
                        // SL0000 is written after JJJE00 and SFCS00, so the last CellValueChanged
                        // computes ZFJE00 from all three.
                        this.dgvList.Rows[count].Cells["SL0000"].Value = 1;
                        this.dgvList.Rows[count].Cells["SFXX00"].Value = ydto.Sfxx00;
                        this.dgvList.Rows[count].Cells["SFSX00"].Value = ydto.Sfsx00;
                        this.dgvList.Rows[count].Cells["GJBM00"].Value = ydto.Gjbm00;
                        this.dgvList.Rows[count].Cells["GJBZBM"].Value = ydto.Bkeh83;
                        this.dgvList.Rows[count].Cells["GJBZMC"].Value = ydto.Gjbzmc;
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "项目引用", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            try
            {
                int i = 0;
                // Any integer, including 0 or a negative one, passes.
                if (this.txtSl.Text.Trim() == "" || !int.TryParse(this.txtSl.Text.Trim(), out i))
                {
                    MessageBox.Show("请输入数量！", "确定", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                for (int k = 0; k < this.dgvList.Rows.Count - 1; k++)
                {
                    // Stores the trimmed text and not the parsed number. Each write triggers
                    // dgvList_CellValueChanged, so "3" on a row with price 10 and count 1 gives
                    // ZFJE00 30.
                    this.dgvList.Rows[k].Cells["SL0000"].Value = this.txtSl.Text.Trim();
                }
                this.dgvList.EndEdit();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "确定按钮事件", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void UnCheckDispose()
        {
            try
            {
                // Commits a pending check box edit before the Select values are read.
                dgvList.EndEdit();
                string str = "";
                for (int i = 0; i < dgvList.Rows.Count - 1; i++)
                {
                    string Sbkz = Convert.ToString(dgvList.Rows[i].Cells["Select"].Value);
                    // Standard (SFLB00 "0") rows are never removed unless the login department
                    // name contains 口腔科.
                    if (Convert.ToString(dgvList.Rows[i].Cells["SFLB00"].Value) == "0")
                    {
                        if (!CommonUIUtil.GetCurUserContext().getLoginBmmc00().Contains("口腔科"))
                        {
                            continue;
                        }
                    }
                    // Only the FalseValue "0" counts as unchecked. Rows whose Select is still
                    // empty, such as added or quoted rows, are kept.
                    if (Sbkz == "0")
                    {
                        int k = dgvList.Rows[i].Index;
                        // Saved rows are deleted on the server at once (Opflag 3), while the grid
                        // rows are removed after the loop so the indexes stay valid during it.
                        if (Convert.ToString(dgvList.Rows[i].Cells["ID"].Value) != null && Convert.ToString(dgvList.Rows[i].Cells["ID"].Value).Trim() != "")
                        {
                            Yj_ywjj00ExtDTO dto = new Yj_ywjj00ExtDTO();
                            dto.Opflag = 3;
                            dto.Id0000 = Convert.ToInt64(dgvList.Rows[i].Cells["ID"].Value);
                            dto.Zyjdjh = 0;
                            dto.Yjdjh0 = yjdjh0;
                            dto.Czy000 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00());
                            dto.Czyks0 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getLoginBmbh00());
                            dto.Sfxmid = Convert.ToInt64(dgvList.Rows[i].Cells["SFXMID"].Value);
                            dto.Sl0000 = Convert.ToInt64(dgvList.Rows[i].Cells["SL0000"].Value);
                            handler.GetYjjj(null, dto);
                        }
                        if (str == "")
                        {
                            str = i.ToString();
                        }
                        else
                        {
                            str += "," + i.ToString();
                        }
                    }
                }
                // Indexes were collected in ascending order, and each earlier removal shifts later
                // rows up by one, so i is subtracted. For "1,3,4", rows 1, 2 and 2 are removed.
                // With no unchecked row, Split yields one empty item, which is skipped.
                string[] Stra = str.Split(',');
                for (int i = 0; i < Stra.Length; i++)
                {
                    string Item = Stra[i];
                    if (Item == "")
                        continue;
                    dgvList.Rows.RemoveAt(Convert.ToInt32(Item) - i);
                }
            }
            catch (Exception ex)
            {
                // Errors are shown and not rethrown, so buttonX2_Click still goes on to save the
                // rows that remain.
                MessageBox.Show(ex.Message, "未选中处理", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        private void dgvList_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Acts only on a click on the Select header (row index -1) while at least one real
                // row exists besides the placeholder.
                if (e.RowIndex==-1 && dgvList.Columns[e.ColumnIndex].Name== "Select" && dgvList.Rows.Count > 1)
                {
                    for (int i = 0; i < this.dgvList.Rows.Count-1; i++)
                    {
                        // Sets every real row to "0" when selectAll is true and to "1" otherwise,
                        // then flips the flag, so header clicks alternate between clearing and
                        // checking all rows.
                        this.dgvList.Rows[i].Cells["Select"].Value = selectAll ? "0" : "1";
                    }
                    selectAll =! selectAll;
                    this.dgvList.EndEdit();



                }
            }
            catch (ServiceException ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.ErrMsg, "全选全否", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message, "全选全否", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
            }
        }
    }
}
