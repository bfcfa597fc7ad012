/*
 * Handles typing and Enter navigation in the dgvExam grid of CheckOperationTreatment, where check,
 * surgery, treatment and similar items are entered by hand. txt_KeyPress looks at the current
 * column: it filters numeric input in Sl0000, lets the free-text columns through, and for the
 * lookup columns opens a picker dialog or drop-down selector seeded with the typed letter.
 * txt_KeyUp reopens the item and department pickers with the whole editing text. The selector
 * OnValueChanged handlers write the chosen values back into the current row and move the current
 * cell. ProcessCmdKey turns Enter into a fixed path through the columns, from the item to the
 * quantity, then the department, then the next row.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Collections;
using Medical.Control.DictionarySelector;
using Com.Obvivio.PubSystem.ObservationInput;
using Com.Obvivio.PubSystem.Common.Handler;
using com.obvivio.his.model.emr.ext;
using com.obvivio.his.model.emr;
using Com.Obvivio.PubSystem.Common.sqlite;
using Com.Obvivio.PubSystem.Common.Util;
using Com.Obvivio.PubSystem.Common.Act;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    #region 手动输入检查治疗手术  

    /// <summary>
    /// 手动输入体检资料项目
    /// </summary>
    public partial class CheckOperationTreatment : UserControl
    {
        /// <summary>
        /// Key filter and picker launcher for the grid's editing text box txt; the current column
        /// decides the branch. Any branch that returns before the final line leaves e.Handled as it
        /// is, so the character still reaches the text box.
        /// </summary>
        private void txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Esc (27) returns at once without setting Handled, so the key goes on to its default
            // handling.
            if (e.KeyChar == 27) //Esc
            {
                return;
            }
            // Quantity column: only digits and at most one decimal point are accepted.
            if (this.dgvExam.Columns[this.dgvExam.CurrentCell.ColumnIndex].Name == this.Sl0000.Name)
            {
                // Backspace (8), Enter (13), digits and '.' pass this check; any other key, such
                // as 'a', is swallowed here.
                if ((e.KeyChar != 8) && (e.KeyChar != 13) && !Char.IsDigit(e.KeyChar))
                {
                    if (e.KeyChar != '.')
                    {
                        e.Handled = true;
                    }
                }
                // A '.' is rejected when the caret is at position 0 or the text already has one.
                // For example, "12" with the caret at 2 accepts it, but "1.2" does not.
                if (e.KeyChar == '.')
                {
                    if (txt.SelectionStart == 0)
                    {
                        e.Handled = true;
                    }
                    if (txt.Text.Contains("."))
                    {
                        e.Handled = true;
                    }
                    //是否允许选用医嘱项目(更改检查、检验项目)手动设置为是时不允许录入小数点
                    if (SystemUtil.GetSystemParameter("YS_SFXMKQYY") == "Y")
                    {
                        e.Handled = true;
                    }
                }
            }
            else if (this.dgvExam.Columns[this.dgvExam.CurrentCell.ColumnIndex].Name == this.tm0000.Name || this.dgvExam.Columns[this.dgvExam.CurrentCell.ColumnIndex].Name == this.clm_xmzk00.Name || this.dgvExam.Columns[this.dgvExam.CurrentCell.ColumnIndex].Name == this.BZ0000.Name)
            {
                // Columns tm0000, clm_xmzk00 and BZ0000 take free text, so the key is left
                // unhandled and is typed into the cell as usual.
                return;
            }
            else
            {
                // Only a letter in the range 'A' to 'z' is kept, lower-cased, as the first search
                // character. That range also holds the six ASCII symbols between 'Z' and 'a'. Any
                // other key leaves readCard empty, so the picker opens unfiltered.
                string readCard = "";

                if (e.KeyChar >= 'A' && e.KeyChar <= 'z')
                {
                    readCard = e.KeyChar.ToString().ToLower().Trim();
                }

                // The pickers are placed just under the current cell. The Y offset adds the height
                // of panelEx1 minus 8: a cell at Y=40 with a 30-pixel panel puts the picker at
                // Y=62.
                Rectangle rc = this.dgvExam.GetCellDisplayRectangle(this.dgvExam.CurrentCell.ColumnIndex, this.dgvExam.CurrentCell.RowIndex, true);
                int st_x = rc.X;
                int st_y = rc.Y + this.panelEx1.Height - 8;

                // Item column: the value of type picks which modal selector opens. Each selector
                // calls back through Refleshpage when it has filled the row.
                if (this.dgvExam.Columns[this.dgvExam.CurrentCell.ColumnIndex].Name == "Zlxmjc") //项目
                {
                    // Type 4 uses the observation selector with lbbh00 fixed at 4. It also gets
                    // the closeForm callback, which re-enables the buttons and sets modify.
                    if (type == 4)
                    {
                        // The selector is created lazily on first use and then kept in the field.
                        // Later keystrokes and txt_KeyUp reuse the same instance with its new
                        // settings.
                        if (observationProjectNosaveSelectorNew == null)
                        {

                            observationProjectNosaveSelectorNew = new ObservationProjectNosaveSelectorNew();
                        }
                        observationProjectNosaveSelectorNew.lbbh00 = 4;
                        observationProjectNosaveSelectorNew.searchText = readCard;
                        observationProjectNosaveSelectorNew.refreshPage = new Refleshpage(Refleshpage);
                        observationProjectNosaveSelectorNew.closeform = new Com.Obvivio.PubSystem.ObservationInput.CloseForm(closeForm);
                        observationProjectNosaveSelectorNew.rowindex = this.dgvExam.CurrentCell.RowIndex;
                        observationProjectNosaveSelectorNew.ShowDialog();
                        // ShowDialog blocks until the selector closes; focus is then handed back
                        // to the grid so keyboard entry can go on.
                        dgvExam.Focus();
                    }
                    else
                    {
                        // The other types use JczlssProjectSelectorNew instances cached per
                        // category. Types 3 and 5 and the fallback branch all share
                        // jczlssProjectSelectorNew_Zhi. Whichever of them runs first sets the
                        // constructor label, and later calls only change lbmc00.
                        string lbbm00_ = "";
                        if (type == 1)
                        {
                            lbbm00_ = "检查";
                            if (jczlssProjectSelectorNew_Jian == null)
                            {
                                jczlssProjectSelectorNew_Jian = new JczlssProjectSelectorNew(lbbm00_);
                            }
                            jczlssProjectSelectorNew_Jian.lbmc00 = lbbm00_;
                            jczlssProjectSelectorNew_Jian.rowindex = this.dgvExam.CurrentCell.RowIndex;
                            jczlssProjectSelectorNew_Jian.searchText = readCard;
                            jczlssProjectSelectorNew_Jian.refleshpage = new Refleshpage(Refleshpage);
                            jczlssProjectSelectorNew_Jian.ShowDialog();

                        }
                        else if (type == 2)
                        {
                            lbbm00_ = "手术";
                            if (jczlssProjectSelectorNew_Shou == null)
                            {
                                jczlssProjectSelectorNew_Shou = new JczlssProjectSelectorNew(lbbm00_);
                            }
                            jczlssProjectSelectorNew_Shou.lbmc00 = lbbm00_;
                            jczlssProjectSelectorNew_Shou.rowindex = this.dgvExam.CurrentCell.RowIndex;
                            jczlssProjectSelectorNew_Shou.searchText = readCard;
                            jczlssProjectSelectorNew_Shou.refleshpage = new Refleshpage(Refleshpage);
                            jczlssProjectSelectorNew_Shou.ShowDialog();
                        }
                        else if (type == 3)
                        {
                            // The constructor here receives "治疗" while lbmc00 is set to "治疗等"; the
                            // two values are not the same string.
                            lbbm00_ = "治疗等";
                            if (jczlssProjectSelectorNew_Zhi == null)
                            {
                                jczlssProjectSelectorNew_Zhi = new JczlssProjectSelectorNew("治疗");
                            }
                            jczlssProjectSelectorNew_Zhi.lbmc00 = lbbm00_;
                            jczlssProjectSelectorNew_Zhi.rowindex = this.dgvExam.CurrentCell.RowIndex;
                            jczlssProjectSelectorNew_Zhi.searchText = readCard;
                            jczlssProjectSelectorNew_Zhi.refleshpage = new Refleshpage(Refleshpage);
                            jczlssProjectSelectorNew_Zhi.ShowDialog();
                        }
                        else if (type == 5)
                        {
                            #region 检验检查
                            lbbm00_ = "检验检查";
                            if (jczlssProjectSelectorNew_Zhi == null)
                            {
                                jczlssProjectSelectorNew_Zhi = new JczlssProjectSelectorNew(lbbm00_);
                            }
                            jczlssProjectSelectorNew_Zhi.lbmc00 = lbbm00_;
                            jczlssProjectSelectorNew_Zhi.rowindex = this.dgvExam.CurrentCell.RowIndex;
                            jczlssProjectSelectorNew_Zhi.searchText = readCard;
                            jczlssProjectSelectorNew_Zhi.refleshpage = new Refleshpage(Refleshpage);
                            jczlssProjectSelectorNew_Zhi.ShowDialog();
                            #endregion
                        }
                        else if (type == 6)
                        {
                            #region---卫材---
                            lbbm00_ = "卫材";
                            if (jczlssProjectSelectorNew_wei == null)
                            {
                                jczlssProjectSelectorNew_wei = new JczlssProjectSelectorNew(lbbm00_);
                            }
                            jczlssProjectSelectorNew_wei.lbmc00 = lbbm00_;
                            jczlssProjectSelectorNew_wei.rowindex = this.dgvExam.CurrentCell.RowIndex;
                            jczlssProjectSelectorNew_wei.searchText = readCard;
                            jczlssProjectSelectorNew_wei.refleshpage = new Refleshpage(Refleshpage);
                            jczlssProjectSelectorNew_wei.ShowDialog();
                            #endregion
                        }
                        else
                        {
                            #region---诊疗项目---
                            lbbm00_ = "诊疗项目";
                            if (jczlssProjectSelectorNew_Zhi == null)
                            {
                                jczlssProjectSelectorNew_Zhi = new JczlssProjectSelectorNew(lbbm00_);
                            }
                            jczlssProjectSelectorNew_Zhi.lbmc00 = lbbm00_;
                            jczlssProjectSelectorNew_Zhi.rowindex = this.dgvExam.CurrentCell.RowIndex;
                            jczlssProjectSelectorNew_Zhi.searchText = readCard;
                            jczlssProjectSelectorNew_Zhi.refleshpage = new Refleshpage(Refleshpage);
                            jczlssProjectSelectorNew_Zhi.ShowDialog();
                            #endregion
                        }
                        // Reached after any of the JczlssProjectSelectorNew dialogs closes, so the
                        // grid gets focus back in every non-4 case.
                        dgvExam.Focus();
                    }
                }

                else if (this.dgvExam.Columns[this.dgvExam.CurrentCell.ColumnIndex].Name == "Bwmc00")
                {
                    //按键屏蔽操作
                    if (e.KeyChar == 8)
                    {
                        // In the body-part column, Backspace clears the whole text at once instead
                        // of deleting one character.
                        txt.Text = "";
                        return;
                    }
                    // When system parameter YS_BWSFZDYSR is "Y", only Space opens the body-part
                    // selector. Any other key moves focus to txtBw and returns before Handled is
                    // set. Otherwise every key opens the selector.
                    if (SystemUtil.GetSystemParameter("YS_BWSFZDYSR") == "Y")
                    {
                        if (e.KeyChar == 32)
                        {
                            this.selBw.Location = new Point(st_x, st_y);                          
                            this.selBw.Text = readCard;
                            // Calling the double-click handler directly makes the selector drop
                            // down its list, filtered by the Text just assigned.
                            this.selBw.txtSelectBox_DoubleClick(null, null);
                        }
                        else
                        {
                            txtBw.Focus();
                            return;
                        }
                    }
                    else
                    {
                        this.selBw.Location = new Point(st_x, st_y);  
                        this.selBw.Text = readCard;
                        this.selBw.txtSelectBox_DoubleClick(null, null);
                    }
                }
                else if (this.dgvExam.Columns[this.dgvExam.CurrentCell.ColumnIndex].Name == "Bmmc00")
                {
                    // Department column: the departments listed for the row's item by
                    // GetZlzd00List, with the login department name and number, limit the choices.
                    ArrayList arrList = ObservationHandler.GetZlzd00List(Convert.ToInt32(this.dgvExam.CurrentRow.Cells["ZLXMID"].Value), CommonUIUtil.GetCurUserContext().getLoginBmmc00(), int.Parse(CommonUIUtil.GetCurUserContext().getLoginBmbh00()));
                    if (arrList.Count > 0)
                    {
                        string bmbh00s = "";
                        foreach (Bm_zlzd00ExtDTO zlzd00 in arrList)
                        {
                            // Builds a comma-terminated list, and the WhereClause closes it with
                            // "0". Departments 12 and 15 give "BMBH00 in (12,15,0)".
                            bmbh00s += zlzd00.Bmbh00.ToString() + ",";
                        }
                        if (bmbh00s != "")
                        {
                            this.selYjks.Setting.TableName = "bm_bmbm00";
                            this.selYjks.Setting.WhereClause = "(BMBH00 in (" + bmbh00s + "0)  and CZBZ00<>'2' and FLAG00='1' ) ";
                            this.selYjks.Setting.OrderClause = "pysm00";
                        }
                    }
                    else
                    {
                        this.selYjks.Setting.TableName = "bm_bmbm00";
                        // With no listed departments, the selector offers only the department in
                        // deptId.
                        this.selYjks.Setting.WhereClause = "(BMBH00=" + deptId + "  and CZBZ00<>'2' and FLAG00='1' ) ";
                        this.selYjks.Setting.OrderClause = "pysm00";
                    }
                    this.selYjks.Location = new Point(st_x, st_y);
                    this.selYjks.Text = readCard;
                    this.selYjks.txtSelectBox_DoubleClick(null, null);
                }
                    
                else if (this.dgvExam.Columns[this.dgvExam.CurrentCell.ColumnIndex].Name == this.colLcqkmd.Name)
                {
                    // Only Space opens this selector. Other keys return before Handled is set, so
                    // they are typed into the cell.
                    if (e.KeyChar != 32)
                    {
                        return;
                    }
                    this.selLcqkmd.Location = new Point(st_x, st_y);
                    this.selLcqkmd.Text = readCard;
                    this.selLcqkmd.txtSelectBox_DoubleClick(null, null);
                }
                else if (this.dgvExam.Columns[this.dgvExam.CurrentCell.ColumnIndex].Name == this.BBMC00.Name)
                {
                    //按键屏蔽操作
                    if (e.KeyChar != 8)
                    {
                       
                        // For any key except Backspace, the specimen column needs an item in
                        // Zlxmid first. Otherwise the key is swallowed and a prompt is shown.
                        if (Convert.ToString(this.dgvExam.Rows[this.dgvExam.CurrentCell.RowIndex].Cells["Zlxmid"].Value) == "")
                        {
                            e.Handled = true;
                            MessageBox.Show("请先选择项目！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            return;
                        }
                    }
                    // After that check, only Space opens the specimen selector; other keys return
                    // and are typed normally.
                    if (e.KeyChar != 32)
                    {
                        return;
                    }
                    // The WhereClause is reset on each opening, so the item filter added below
                    // does not pile up across rows.
                    selBb.Setting.WhereClause = "SFYX00='1' and LBBH00=3";                   
                    //加入绑定检查项目的检查标本
                    string zlxmid= Convert.ToString(this.dgvExam.CurrentRow.Cells["ZLXMID"].Value);
                    long zlxmidValue;
                    if (!string.IsNullOrEmpty(zlxmid) && long.TryParse(zlxmid.Trim(), out zlxmidValue))
                    {
                        // Oracle query (rownum=1) that only checks whether any specimen is bound
                        // to this item in bm_jyxmbb.
                        string strSql = "select 1 from bm_jyxmbb where rownum=1 and zlxmid=" + zlxmidValue;
                        DataTable dt = Com.Obvivio.PubSystem.Common.Data.OracleDataAccess.ExecuteDataSet(strSql).Tables[0];
                        if (dt.Rows.Count > 0)
                        {
                            // When bindings exist, the list is narrowed to the item's bound
                            // specimens; otherwise every valid specimen with LBBH00=3 is offered.
                            selBb.Setting.WhereClause += " and BBID00 in(select X.BBID00 from BM_JYXMBB X where X.ZLXMID=" + zlxmidValue + ")";  
                        }
                    }
                    this.selBb.Location = new Point(st_x, st_y);
                    this.selBb.Text = readCard;
                    this.selBb.txtSelectBox_DoubleClick(null, null);
                }
                else if (this.dgvExam.Columns[this.dgvExam.CurrentCell.ColumnIndex].Name == this.YBLYFL.Name)
                {
                    // Same rule as the other selector columns: only Space opens it, and other keys
                    // are typed into the cell.
                    if (e.KeyChar != 32)
                    {
                        return;
                    }
                    this.selYblyfl.Location = new Point(st_x, st_y);
                    this.selYblyfl.Text = readCard;
                    this.selYblyfl.txtSelectBox_DoubleClick(null, null);
                }
                // Every branch that gets here swallows the key. The typed letter therefore reaches
                // the picker through readCard and is not inserted into the cell.
                e.Handled = true;
            }
        }
        /// <summary>
        /// Reloads the grid through Bind, then tells the parent through RefreshFather, in that
        /// order, so the parent sees the reloaded data.
        /// </summary>
        public void refreshpage() 
        {
            Bind();
            RefreshFather();
        }
        /// <summary>
        /// Callback given to the observation selector: re-enables the buttons and sets modify so
        /// the control treats its data as changed.
        /// </summary>
        public void closeForm()
        {
            SetButtonEnable();
            modify = true;
        }
        /// <summary>
        /// Unlike txt_KeyPress, this uses the whole text in txt as the search text and covers only
        /// the item, body-part and department columns. For item types other than 1 to 4, it only
        /// refocuses the grid.
        /// </summary>
        private void txt_KeyUp(object sender, KeyEventArgs e)
        {
            try
            {
                Rectangle rc = this.dgvExam.GetCellDisplayRectangle(this.dgvExam.CurrentCell.ColumnIndex, this.dgvExam.CurrentCell.RowIndex, true);//获取单元格位置和大小
                if (this.dgvExam.Columns[this.dgvExam.CurrentCell.ColumnIndex].Name == "Zlxmjc") //项目
                {
                    if (type == 4)
                    {
                        // Uses the instance that txt_KeyPress created and stored in this field.
                        observationProjectNosaveSelectorNew.lbbh00 = 4;
                        observationProjectNosaveSelectorNew.searchText = txt.Text;
                        observationProjectNosaveSelectorNew.refreshPage = new Refleshpage(Refleshpage);
                        observationProjectNosaveSelectorNew.closeform = new Com.Obvivio.PubSystem.ObservationInput.CloseForm(closeForm);
                        observationProjectNosaveSelectorNew.rowindex = this.dgvExam.CurrentCell.RowIndex;
                        observationProjectNosaveSelectorNew.ShowDialog();
                        dgvExam.Focus();
                    }
                    else
                    {
                        string lbbm00_ = "";
                        if (type == 1)
                        {
                            lbbm00_ = "检查";
                            if (jczlssProjectSelectorNew_Jian == null)
                            {
                                jczlssProjectSelectorNew_Jian = new JczlssProjectSelectorNew(lbbm00_);
                            }
                            jczlssProjectSelectorNew_Jian.lbmc00 = lbbm00_;
                            jczlssProjectSelectorNew_Jian.rowindex = this.dgvExam.CurrentCell.RowIndex;
                            jczlssProjectSelectorNew_Jian.searchText = txt.Text;
                            jczlssProjectSelectorNew_Jian.refleshpage = new Refleshpage(Refleshpage);
                            jczlssProjectSelectorNew_Jian.ShowDialog();

                        }
                        else if (type == 2)
                        {
                            lbbm00_ = "手术";
                            if (jczlssProjectSelectorNew_Shou == null)
                            {
                                jczlssProjectSelectorNew_Shou = new JczlssProjectSelectorNew(lbbm00_);
                            }
                            jczlssProjectSelectorNew_Shou.lbmc00 = lbbm00_;
                            jczlssProjectSelectorNew_Shou.rowindex = this.dgvExam.CurrentCell.RowIndex;
                            jczlssProjectSelectorNew_Shou.searchText = txt.Text;
                            jczlssProjectSelectorNew_Shou.refleshpage = new Refleshpage(Refleshpage);
                            jczlssProjectSelectorNew_Shou.ShowDialog();
                        }
                        else if (type == 3)
                        {
                            lbbm00_ = "治疗等";
                            if (jczlssProjectSelectorNew_Zhi == null)
                            {
                                jczlssProjectSelectorNew_Zhi = new JczlssProjectSelectorNew("治疗");
                            }
                            jczlssProjectSelectorNew_Zhi.lbmc00 = lbbm00_;
                            jczlssProjectSelectorNew_Zhi.rowindex = this.dgvExam.CurrentCell.RowIndex;
                            jczlssProjectSelectorNew_Zhi.searchText = txt.Text;
                            jczlssProjectSelectorNew_Zhi.refleshpage = new Refleshpage(Refleshpage);
                            jczlssProjectSelectorNew_Zhi.ShowDialog();
                        }
                        dgvExam.Focus();
                    }


                }
                else if (this.dgvExam.Columns[this.dgvExam.CurrentCell.ColumnIndex].Name == "Bwmc00")
                {
                    // Here the picker sits at the cell's Y plus the full panel height, without the
                    // 8-pixel lift used in txt_KeyPress.
                    this.selBw.Location = new Point(rc.Location.X, rc.Location.Y + this.panelEx1.Height);
                    this.selBw.Text = txt.Text;
                    this.selBw.txtSelectBox_DoubleClick(null, null);
                }
                else if (this.dgvExam.Columns[this.dgvExam.CurrentCell.ColumnIndex].Name == "Bmmc00")
                {

                    ArrayList arrList = ObservationHandler.GetZlzd00List(Convert.ToInt32(this.dgvExam.CurrentRow.Cells["ZLXMID"].Value), CommonUIUtil.GetCurUserContext().getLoginBmmc00(), int.Parse(CommonUIUtil.GetCurUserContext().getLoginBmbh00()));
                    if (arrList.Count > 0)
                    {
                        // When the item has listed departments, this path reads the view
                        // VW_YS_YJZXKS filtered by ZLXMID and ordered by ksxmid. txt_KeyPress
                        // instead uses an IN list on bm_bmbm00.
                        this.selYjks.Setting.TableName = "VW_YS_YJZXKS";
                        this.selYjks.Setting.WhereClause = "ZLXMID=" + this.dgvExam.CurrentRow.Cells["ZLXMID"].Value.ToString();
                        this.selYjks.Setting.OrderClause = "ksxmid, pysm00";
                    }
                    else
                    {
                        this.selYjks.Setting.TableName = "bm_bmbm00";
                        // The fallback also requires BMXZ00 to be '1', '5' or 'J', a condition
                        // txt_KeyPress does not add.
                        this.selYjks.Setting.WhereClause = "(BMBH00=" + deptId + " and ((BMXZ00='1') or (BMXZ00='5') or (BMXZ00='J')) and CZBZ00<>'2' and FLAG00='1' ) ";
                        this.selYjks.Setting.OrderClause = "pysm00";
                    }
                    this.selYjks.Location = new Point(rc.Location.X, rc.Location.Y + this.panelEx1.Height);
                    this.selYjks.Text = txt.Text;
                    this.selYjks.txtSelectBox_DoubleClick(null, null);
                }
            }
            catch (Exception ex)
            {
                // Any exception here is shown in a message box and not rethrown. This covers, for
                // example, a ZLXMID cell whose value cannot convert to an int.
                MessageBox.Show(ex.Message, "检查输入法", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Fills the current row from the chosen item: id, name in txt, quantity set to 1, unit and
        /// amount. It then picks the executing department.
        /// </summary>
        private void selZlxm_OnValueChanged(object sender, EventArgs e)
        {
            int haszxks = 0;
            this.dgvExam.CurrentRow.Cells["Zlxmid"].Value = this.selZlxm.ReturnObject["ZLXMID"].ToString();
            this.txt.Text = this.selZlxm.ReturnObject["ZLXMJC"].ToString();
            this.dgvExam.CurrentRow.Cells["Sl0000"].Value = 1;
            this.dgvExam.CurrentRow.Cells["Dw0000"].Value = this.selZlxm.ReturnObject["DW0000"].ToString().Trim();
            this.dgvExam.CurrentRow.Cells["Zje000"].Value = this.selZlxm.ReturnObject["SFJE00"].ToString();

            // Reads the item's zxks00 from the local SQLite store through SqliteQueryMgr; dt can
            // come back with no rows.
            string sqlstring = "select zxks00 from bm_zlzd00 where zlxmid=" + Convert.ToInt64(selZlxm.ReturnObject["ZLXMID"]);
            DataTable dt = SqliteQueryMgr.getInstance().queryDataService(sqlstring, 0);

            // Candidate departments for the item, looked up with this control's deptName and
            // deptId, not the login context used by the key handlers.
            ArrayList arrList = ObservationHandler.GetZlzd00List(Convert.ToInt32(this.selZlxm.ReturnObject["ZLXMID"]), deptName, deptId);
            if (arrList.Count > 0)
            {
                //若为该项目存有指定科室执行，且存在于仪器服务器端。则取指定的科室信息
                if (dt.Rows.Count>0)
                {
                    // The loop does not break, so the last match wins. haszxks only records
                    // whether any candidate equals the stored zxks00.
                    foreach (Bm_zlzd00ExtDTO zlzd00 in arrList)
                    {
                        if (dt.Rows[0]["zxks00"].ToString() == zlzd00.Bmbh00.ToString())
                        {
                            haszxks = 1;
                            this.dgvExam.CurrentRow.Cells["Bmmc00"].Value = zlzd00.Bmmc00.ToString();
                            this.dgvExam.CurrentRow.Cells["Yjksbh"].Value = zlzd00.Bmbh00.ToString();
                        }

                    }
                    if (haszxks == 0)
                    {
                        // No candidate matched the stored department, so the first candidate in
                        // the list is used.
                        Bm_zlzd00ExtDTO zlzd00ex = (Bm_zlzd00ExtDTO)arrList[0];
                        this.dgvExam.CurrentRow.Cells["Bmmc00"].Value = zlzd00ex.Bmmc00;
                        this.dgvExam.CurrentRow.Cells["Yjksbh"].Value = zlzd00ex.Bmbh00;
                    }
                    
                }else
                {
                    
                    // No local zxks00 row exists, so the first candidate is taken directly.
                    Bm_zlzd00ExtDTO zlzd00 = (Bm_zlzd00ExtDTO)arrList[0];
                    this.dgvExam.CurrentRow.Cells["Bmmc00"].Value = zlzd00.Bmmc00;
                    this.dgvExam.CurrentRow.Cells["Yjksbh"].Value = zlzd00.Bmbh00;
                }
            }
            else
            {
                // With no candidates, the row is executed by this control's own department.
                this.dgvExam.CurrentRow.Cells["Bmmc00"].Value = deptName;
                this.dgvExam.CurrentRow.Cells["Yjksbh"].Value = deptId;
            }
            // Moves the cursor to the quantity cell so the next entry is the amount.
            this.dgvExam.CurrentCell = this.dgvExam.CurrentRow.Cells["Sl0000"];
        }

        /// <summary>
        /// Stores the chosen diagnosis name in txt and its ICD900 code in Zdid00.
        /// </summary>
        private void selJbzd_OnValueChanged(object sender, EventArgs e)
        {
            this.txt.Text = this.selJbzd.ReturnObject["JBMC00"].ToString();
            this.dgvExam.CurrentRow.Cells["Zdid00"].Value = this.selJbzd.ReturnObject["ICD900"].ToString();
            //将光标移到下一行的第一个单元格
            if (this.dgvExam.CurrentCell.RowIndex + 1 < this.dgvExam.Rows.Count)
            {
                // Goes to the item cell of the next row; on the last row the current cell stays
                // where it is.
                this.dgvExam.CurrentCell = this.dgvExam.Rows[this.dgvExam.CurrentCell.RowIndex + 1].Cells["Zlxmjc"];
            }
        }

        /// <summary>
        /// Stores the department name in txt and its BMBH00 in Yjksbh. It then moves to the next
        /// row's item cell, unless this is the last row.
        /// </summary>
        private void selYjks_OnValueChanged(object sender, EventArgs e)
        {
            this.txt.Text = this.selYjks.ReturnObject["BMMC00"].ToString();
            this.dgvExam.CurrentRow.Cells["Yjksbh"].Value = this.selYjks.ReturnObject["BMBH00"].ToString();

            if (this.dgvExam.CurrentCell.RowIndex + 1 < this.dgvExam.Rows.Count)
            {
                this.dgvExam.CurrentCell = this.dgvExam.Rows[this.dgvExam.CurrentCell.RowIndex + 1].Cells["Zlxmjc"];
            }
        }

        private void selBw_OnValueChanged(object sender, EventArgs e)
        {
            // Puts the chosen ZDMSMC text into txt, moves to the ZDMC00 cell and sets the row's
            // Sfxg00 flag to "1".
            this.txt.Text = this.selBw.ReturnObject["ZDMSMC"].ToString();
            this.dgvExam.CurrentCell = this.dgvExam.CurrentRow.Cells["ZDMC00"];
            this.dgvExam.CurrentRow.Cells[this.dgvExam_Sfxg00.Name].Value = "1";
        }

        /// <summary>
        /// Enter is intercepted before the grid sees it, and true is returned in every Enter case,
        /// so the grid's own Enter movement never runs. EndEdit commits the cell being edited
        /// before the column is checked.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Enter)
            {
                this.dgvExam.EndEdit();
                if (this.dgvExam.Focused)
                {
                    if (this.dgvExam.Columns[this.dgvExam.CurrentCell.ColumnIndex].Name == "Zlxmjc")
                    {
                        // An empty item cell keeps the cursor in place, so a row cannot move on to
                        // quantity without an item.
                        if (this.dgvExam.Columns[this.dgvExam.CurrentCell.ColumnIndex].Name == "Zlxmjc" && Convert.ToString(this.dgvExam.CurrentCell.Value).Trim() == "")
                        {
                            return true;
                        }

                            //光标跳到执行数量列
                            this.dgvExam.CurrentCell = this.dgvExam.CurrentRow.Cells["Sl0000"];
                    }
                    else if (this.dgvExam.Columns[this.dgvExam.CurrentCell.ColumnIndex].Name == "Sl0000")
                    {
                        //是否允许选用医嘱项目(更改检查、检验项目)
                        if (SystemUtil.GetSystemParameter("YS_SFXMKQYY") == "Y")//如果不能修改，则直接跳到下一行
                        {
                            // Per the existing comment, the next row's item cell is the target; on
                            // the last row Enter leaves the cell unchanged.
                            if (this.dgvExam.CurrentCell.RowIndex + 1 < this.dgvExam.Rows.Count)
                            {
                                this.dgvExam.CurrentCell = this.dgvExam.Rows[this.dgvExam.CurrentCell.RowIndex + 1].Cells["Zlxmjc"];
                            }
                        }
                        else//如果可以修改，则跳转到科室
                        {
                            this.dgvExam.CurrentCell = this.dgvExam.CurrentRow.Cells["Bmmc00"];
                        }
                    }
                    else if (this.dgvExam.Columns[this.dgvExam.CurrentCell.ColumnIndex].Name == "Bmmc00")
                    {
                        //光标切换到下一行的第一列
                        if (this.dgvExam.CurrentCell.RowIndex + 1 < this.dgvExam.Rows.Count)
                        {
                            // From the department column, Enter goes to the next row's item cell,
                            // and does nothing on the last row.
                            this.dgvExam.CurrentCell = this.dgvExam.Rows[this.dgvExam.CurrentCell.RowIndex + 1].Cells["Zlxmjc"];
                        }
                    }
                }
                return true;
            }
            else
            {
                // Every other key goes to the standard UserControl processing.
                return base.ProcessCmdKey(ref msg, keyData);
            }
        }
    }

	#endregion
}
