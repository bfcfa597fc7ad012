/*
 * Fills and decorates the treatment grid dgvZlxx for the visit chosen in trvOutPatient, and
 * manages the tab pages that host editors. A tree selection in trvInpatient_AfterSelect goes
 * either to BindDgvZlxx for the whole visit or to BindDgvZlxxWithcfmcorcflbmc, which filters by
 * category name, prescription serial or detail id. Both fetch rows through doHandler.GetZlList,
 * append one blank DTO, bind the list to dgvZlxx and can run ForeachDgvZlxx to number
 * prescriptions, colour rows and total amounts. BindDgvZlxx also reloads
 * SystemUtil.listCurrentZlxx and moves the grid to the row of whichever editor tab is open,
 * through the SelectRow overloads. AddTabPage reuses an open tab when a medical-record editor with
 * the same Tag is already shown, otherwise it builds a new page from GetTabControlPanel and
 * GetTabItem.
 */
#region
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Windows.Forms;
using com.obvivio.his.model.emr.dto;
using com.obvivio.his.model.emr.ext;
using Com.Obvivio.OutpatientEMR.Apply;
using Com.Obvivio.OutpatientEMR.NsOfficeEditor;
using Com.Obvivio.OutpatientEMR.SXZhuanZhen;
using Com.Obvivio.PubSystem.Common;
using Com.Obvivio.PubSystem.Common.Exceptions;
using Com.Obvivio.PubSystem.Common.Util;
using Com.Obvivio.PubSystem.Common.sqlite;
using Com.Obvivio.PubSystem.ResidentControl;
using DevComponents.DotNetBar.Controls;
using Com.Obvivio.OutpatientEMR.InspectSearch;
using Com.Obvivio.OutpatientEMR.QualityControl;
using Com.Obvivio.OutpatientEMR.MedicalhisSearch;
using System.Data;
using System.Drawing;
#endregion

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    /// <summary>
    /// 用户控件
    /// </summary>
    public partial class CtrlInpatient : ResidentControl
    {
        #region 事件方法
        /// <summary>
        /// Sets the font on the control's parent, not on the control itself, and only when the
        /// parent has a Tag and frmFont is non-zero; for example, frmFont 12 gives the parent a
        /// regular 12-point 宋体 font.
        /// </summary>
        private void setNotContainerControlFont(Control ctrl)
        {
            Control parent = ctrl.Parent;
            if (parent != null && parent.Tag != null)
            {
                // 字体设置
                if (this.frmFont != 0)
                {
                    // Children that have not set their own Font inherit the parent's font through
                    // the standard WinForms ambient property.
                    parent.Font = new System.Drawing.Font("宋体", this.frmFont, System.Drawing.FontStyle.Regular);
                }
            }
        }

        /// <summary>
        /// Copies quoted history text into an editor: a non-null sender receives
        /// eMRShowHistoryWrite.Str1, while a null sender sends the text from RightWsyyUserControl
        /// into eMREditorNsOfficeWrite.
        /// </summary>
        private void eMRShowHistoryWrite_QuotedEvent(object sender, EventArgs e)
        {
            try
            {
                // A non-null sender is cast to EMREditorNsOfficeWrite, so any other sender type
                // throws here and ends in the message box below.
                if (sender != null)
                {
                    ((EMREditorNsOfficeWrite)sender).SetText(this.eMRShowHistoryWrite.Str1.ToString());
                }
                else if (this.eMREditorNsOfficeWrite != null)
                {
                    this.eMREditorNsOfficeWrite.SetText(this.RightWsyyUserControl.GeteMRShowHistoryWriteStr());
                }
            }
            catch (Exception ex)
            {
                // Errors are shown to the user and not rethrown, so the text is simply not
                // inserted.
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// 窗口关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CtrlInpatient_Dispose(object sender, EventArgs e)
        {
        }


        /// <summary>
        /// 添加TabPage控件
        /// </summary>
        /// <param name="ctrl"></param>
        /// <param name="text"></param>
        /// <param name="exists"></param>
        /// <returns></returns>
        public DevComponents.DotNetBar.TabItem AddTabPage(Control ctrl, string text, ref bool exists)
        {
            // Stays null if an exception happens before a tab is found or built, and the caller
            // then receives null.
            DevComponents.DotNetBar.TabItem tabItem = null;
            try
            {

                // Set to false first, so a failure part way through still reports that no existing
                // tab was reused.
                exists = false;

                // Giving a null Tag an empty string keeps the later Tag.ToString() comparisons and
                // the tab-title fallback from throwing.
                if (ctrl.Tag == null)
                {
                    ctrl.Tag = "";
                }

                // Becomes true only when an open tab already shows an editor with the same Tag; it
                // chooses between reusing a tab and creating one.
                bool flag = false;
                //判断是不是病历编辑控件
                if (ctrl.Name.ToLower() == "emreditornsofficewrite")
                {
                    EMREditorNsOfficeWrite n = (EMREditorNsOfficeWrite)ctrl;
                    // The passed editor is stored here before the search, so this field holds the
                    // new control even when an existing tab is selected instead.
                    yJEMREditorNsOfficeWrite = n;

                    foreach (DevComponents.DotNetBar.TabItem item in this.tabControl.Tabs)
                    {
                        // The 诊断 tab is never a match, whatever it contains.
                        if (item.Text == "诊断")
                        {
                            continue;
                        }

                        if (item.AttachedControl.Controls.Count > 0)
                        {
                            Control ctrltemp = item.AttachedControl.Controls[0];
                            // When a tab hosts a nested tabcontrol, the Tag of the first editor
                            // found in its sub-tabs is copied onto that nested tabcontrol, so the
                            // Tag comparison below can match the outer tab.
                            if (ctrltemp.Name.ToLower() == "tabcontrol")
                            {
                                DevComponents.DotNetBar.TabControl tabControl = (DevComponents.DotNetBar.TabControl)ctrltemp;
                                foreach (DevComponents.DotNetBar.TabItem item1 in tabControl.Tabs)
                                {
                                    if (item1.AttachedControl.Controls.Count > 0)
                                    {
                                        Control ctrltemp1 = item1.AttachedControl.Controls[0];
                                        if (ctrltemp1.Name.ToLower() == "emreditornsofficewrite")
                                        {
                                            EMREditorNsOfficeWrite n1 = ctrltemp1 as EMREditorNsOfficeWrite;
                                            // This overwrites the nested tabcontrol's own Tag each
                                            // time AddTabPage searches.
                                            ctrltemp.Tag = n1.Tag;
                                            break;
                                        }
                                    }
                                }
                            }

                            if (ctrltemp.Tag != null)
                            {
                                // Tags are compared as strings; a new editor whose Tag matches an
                                // open one selects the open tab, and the passed control is not
                                // added anywhere.
                                if (ctrltemp.Tag.ToString() == ctrl.Tag.ToString())
                                {
                                    this.tabControl.SelectedTab = item;
                                    tabItem = item;
                                    flag = true;
                                    break;
                                }
                            }

                        }
                    }
                }
                // No match, or a control that is not a medical-record editor, always gets a new
                // panel and tab item.
                if (!flag)
                {
                    DevComponents.DotNetBar.TabControlPanel p = this.GetTabControlPanel();
                    tabItem = GetTabItem(p);
                    ctrl.Dock = DockStyle.Fill;
                    p.Controls.Add(ctrl);
                    // Without explicit text the tab title falls back to the control's Tag, which
                    // is at least an empty string after the check above.
                    if (text == null || text == "")
                    {
                        tabItem.Text = ctrl.Tag.ToString();
                    }
                    else
                    {
                        tabItem.Text = text;
                    }

                    ctrl.Dock = DockStyle.Fill;
                    // The panel's Tag keeps the control name and the item's Tag keeps the control
                    // itself; BindDgvZlxx compares SelectedTab.Tag by reference with its editor
                    // fields to find the row for the open tab.
                    p.Tag = ctrl.Name;
                    tabItem.Tag = ctrl;
                    // Item and panel point at each other through AttachedControl and TabItem, and
                    // both are then added to the tab control.
                    tabItem.AttachedControl = p;
                    p.TabItem = tabItem;

                    this.tabControl.Controls.Add(p);
                    this.tabControl.Tabs.Add(tabItem);

                    // Only a new medical-record editor tab is brought to the front; other new tabs
                    // are added without being selected.
                    if (ctrl.Name.ToLower() == "emreditornsofficewrite")
                    {
                        this.tabControl.SelectedTab = tabItem;
                    }
                }
                // Tells the caller whether an existing tab was reused instead of the passed
                // control being added.
                exists = flag;
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }

            // index is increased on every call, including reuse and the case where an exception
            // was caught.
            index++;
            return tabItem;
        }

        /// <summary>
        /// Maps the depth of the selected node to a grid filter; with YS_SFXMKQYY set to Y the tree
        /// has one extra level, so levels 2, 3 and 4 filter by category name, prescription serial
        /// and detail id, otherwise levels 1, 2 and 3 do.
        /// </summary>
        private void trvInpatient_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Nothing is rebound while ksjzradio is checked.
            if (this.ksjzradio.Checked)
            {
                return;
            }

            if (YS_SFXMKQYY == "Y")
            {
                // Levels 0 and 1 in this mode fall through to the unfiltered bind at the end.
                if (e.Node.Level > 1)
                {
                    if (e.Node.Level == 2)
                    {
                        // Nodes at these levels must hold a Vw_ys_ghh000DTO in Tag; a missing or
                        // different Tag throws here, and this handler does not catch it.
                        string ghh000 = ((Vw_ys_ghh000DTO)e.Node.Tag).Ghh000;
                        this.BindDgvZlxxWithcfmcorcflbmc(e.Node.Text, null, null, ghh000);
                    }
                    else if (e.Node.Level == 3)
                    {
                        string ghh000 = ((Vw_ys_ghh000DTO)e.Node.Tag).Ghh000;
                        // The serial filter comes from the node's Name, not its Text, while the
                        // category filter uses Text.
                        this.BindDgvZlxxWithcfmcorcflbmc(null, Convert.ToString(e.Node.Name), null, ghh000);
                    }
                    else if (e.Node.Level == 4)
                    {
                        string ghh000 = ((Vw_ys_ghh000DTO)e.Node.Tag).Ghh000;
                        // The node Name must be numeric: Name "105" becomes mxid00 105, and a
                        // non-numeric Name makes Convert.ToInt32 throw.
                        this.BindDgvZlxxWithcfmcorcflbmc(null, null, Convert.ToInt32(e.Node.Name), ghh000);
                    }
                    return;
                }
            }
            else if (e.Node.Level != 0)
            {
                if (e.Node.Level == 1)
                {
                    string ghh000 = ((Vw_ys_ghh000DTO)e.Node.Tag).Ghh000;
                    this.BindDgvZlxxWithcfmcorcflbmc(e.Node.Text, null, null, ghh000);
                }
                else if (e.Node.Level == 2)
                {
                    string ghh000 = ((Vw_ys_ghh000DTO)e.Node.Tag).Ghh000;
                    this.BindDgvZlxxWithcfmcorcflbmc(null, Convert.ToString(e.Node.Name), null, ghh000);

                }
                else if (e.Node.Level == 3)
                {
                    string ghh000 = ((Vw_ys_ghh000DTO)e.Node.Tag).Ghh000;
                    this.BindDgvZlxxWithcfmcorcflbmc(null, null, Convert.ToInt32(e.Node.Name), ghh000);
                }
                return;
            }

            // Root nodes load the whole visit without a category, serial or detail filter.
            this.BindDgvZlxx();
        }

        /// <summary>
        /// 根据身份挂号卡号查询就诊卡编号
        /// </summary>
        /// <param name="brid00"></param>
        /// <returns></returns>
        public string GetICKH00(string brid00)
        {
            // Returns the first ickh00 from ic_yhxx00 for the patient id among rows with zt0000
            // '1', or an empty string when the query returns null or no rows.
            string ickh00 = string.Empty;
            // Single quotes in brid00 are doubled, so O'X is sent as 'O''X', and a null id becomes
            // an empty literal.
            string sqlCmd = "select ickh00 from ic_yhxx00 where brid00='" + (brid00 ?? string.Empty).Replace("'", "''") + "' and zt0000='1'";
            DataTable jzkdt = SqliteQueryMgr.getInstance().queryDataServiceOracle(sqlCmd);

            if (jzkdt != null && jzkdt.Rows.Count > 0)
            {
                // With several matching rows only the first returned row is used.
                ickh00 = Convert.ToString(jzkdt.Rows[0][0]);
            }
            return ickh00;

        }

        /// <summary>
        /// Rebinds the grid for the selected visit, reloads the shared current-visit list and then
        /// reselects the row of the open editor tab.
        /// </summary>
        private void BindDgvZlxx()
        {
            try
            {
                this.initFont();
                // With an empty tree or no selection the grid gets an empty list and the method
                // returns, so listCurrentZlxx and GetData are not refreshed either.
                if (this.trvOutPatient.Nodes.Count == 0 || this.trvOutPatient.SelectedNode == null)
                {

                    this.dgvZlxx.DataSource = new ArrayList();
                    return;
                }

                // The grid reloads only when the selected node's parent is currentNode, or when
                // the tree or cbShowAll has focus; otherwise only the current-visit list and
                // GetData are refreshed.
                if (this.GetParentNode() == this.currentNode || this.trvOutPatient.Focused || this.cbShowAll.Focused)
                {
                    // Totals are zeroed before the reload, so they stay at 0 when YS_SFGZZYY skips
                    // the totalling step.
                    this.lblYpzsl.Text = "0";
                    this.lblHjje.Text = "0";
                    this.lblGfje.Text = "0";
                    this.lblYbje.Text = "0";

                    Vw_ys_ghh000DTO ghh000DTO = (Vw_ys_ghh000DTO)this.trvOutPatient.SelectedNode.Tag;

                    string ghh = ghh000DTO.Ghh000;
                    string ghhList = null;
                    // Show-all drops the single registration number and passes a comma list of
                    // every top-level node's number instead; for example, nodes G1 and G2 give
                    // "G1,G2" with ghh null.
                    if (this.cbShowAll.Checked)
                    {
                        ghh = null;
                        ghhList = "";
                        foreach (TreeNode item in trvOutPatient.Nodes)
                        {
                            // Each top-level node must hold a Vw_ys_ghh000DTO; the as-cast gives
                            // null for anything else, and the property access then throws.
                            ghhList += (item.Tag as Vw_ys_ghh000DTO).Ghh000 + ",";
                        }

                        ghhList = ghhList.TrimEnd(',');
                    }
                    //诊疗信息
                    listZlxx = this.doHandler.GetZlList(Convert.ToInt64( ghh000DTO.Brid00), ghh, null, null, null,ghhList);
                    //身份卡编号
                    if (SystemUtil.GetSystemParameter("YS_BRJZXXSJKDBH", "N") == "Y")
                    {
                        // With YS_BRJZXXSJKDBH set to Y the patient banner is refreshed with the
                        // card number, which is empty when no card row matches.
                        string jzkbh = GetICKH00(Convert.ToString(ghh000DTO.Brid00));
                        _showBrxx(Convert.ToInt64(ghh000DTO.Brid00), jzkbh);
                    }
                    // The bound list always ends with one blank row; the observation branches
                    // below put the current cell on this last row.
                    listZlxx.Add(new Vw_ys_yjcfhistory_mzdzblDTO());
                    this.dgvZlxx.DataSource = listZlxx;

                    // Row numbering, colouring and totals are skipped when YS_SFGZZYY is Y.
                    if (SystemUtil.GetSystemParameter("YS_SFGZZYY", "N") != "Y")
                        ForeachDgvZlxx();//设置相关信息
                }

                //获取相同病历本号的挂号信息，并且BRXXB0是一样的
                if (((Vw_ys_yxgh00DTO)SystemUtil.dqghxx00).Ghh000 == null)
                {
                    // Without a current registration number the shared list is emptied; otherwise
                    // it is reloaded for the current patient and registration, whatever node is
                    // selected in the tree.
                    SystemUtil.listCurrentZlxx.Clear();
                }
                else
                {
                    SystemUtil.listCurrentZlxx = this.doHandler.GetZlList(Convert.ToInt64(((Vw_ys_brxxb0DTO)SystemUtil.patient).Brid00), ((Vw_ys_yxgh00DTO)SystemUtil.dqghxx00).Ghh000, null, null, null, null);
                }

                this.GetData();

                // Rows are reselected only when the selected node's parent is currentNode and the
                // tree does not have focus.
                if (this.GetParentNode() == this.currentNode && !this.trvOutPatient.Focused)
                {
                    // Each editor field is compared by reference with the selected tab's Tag,
                    // which AddTabPage sets to the hosted control; single-prescription editors
                    // select the row of their cflsh.
                    if (this.westernMedicine_xy != null && this.tabControl.SelectedTab.Tag == this.westernMedicine_xy)
                    {
                        this.SelectRow(westernMedicine_xy.cflsh);
                    }

                    if (this.westernMedicine_zcy != null && this.tabControl.SelectedTab.Tag == this.westernMedicine_zcy)
                    {
                        this.SelectRow(westernMedicine_zcy.cflsh);
                    }
                    else if (this.chineseMedicines_zy != null && this.tabControl.SelectedTab.Tag == this.chineseMedicines_zy)
                    {
                        this.SelectRow(chineseMedicines_zy.cflsh);
                    }
                    else if (this.chineseMedicines_kl != null && this.tabControl.SelectedTab.Tag == this.chineseMedicines_kl)
                    {
                        this.SelectRow(chineseMedicines_kl.cflsh);
                    }
                    else if (this.chineseMedicines_qcf != null && this.tabControl.SelectedTab.Tag == this.chineseMedicines_qcf)
                    {
                        this.SelectRow(chineseMedicines_qcf.cflsh);
                    }
                    else if (this.westernMedicine_dm != null && this.tabControl.SelectedTab.Tag == this.westernMedicine_dm)
                    {
                        this.SelectRow(westernMedicine_dm.cflsh);
                    }//清创
                    else if (this.ctrlObservation != null && this.tabControl.SelectedTab.Tag == this.ctrlObservation)
                    {
                        if (this.dgvZlxx.Rows.Count > 0)
                        {
                            // Observation tabs carry no serial, so the current cell moves to
                            // CFMC00 of the last row.
                            this.dgvZlxx.CurrentCell = this.dgvZlxx.Rows[this.dgvZlxx.Rows.Count - 1].Cells["CFMC00"];
                        }
                    }//新版观察护理
                    else if (this.ctrlObservationNew != null && this.tabControl.SelectedTab.Tag == this.ctrlObservationNew)
                    {
                        if (this.dgvZlxx.Rows.Count > 0)
                        {
                            this.dgvZlxx.CurrentCell = this.dgvZlxx.Rows[this.dgvZlxx.Rows.Count - 1].Cells["CFMC00"];
                        }
                    }
                    //其他操作
                    else if (this.userCheckOperationTreatment_jc != null && this.tabControl.SelectedTab.Tag == this.userCheckOperationTreatment_jc)
                    {
                        // The userCheckOperationTreatment tabs carry a list of serials and use the
                        // ArrayList overload, which selects every row of those serials.
                        this.SelectRow(userCheckOperationTreatment_jc.cflshList);
                    }

                    else if (this.userCheckOperationTreatment_jy != null && this.tabControl.SelectedTab.Tag == this.userCheckOperationTreatment_jy)
                    {
                        this.SelectRow(userCheckOperationTreatment_jy.cflshList);
                    }
                    else if (this.userCheckOperationTreatment_ss != null && this.tabControl.SelectedTab.Tag == this.userCheckOperationTreatment_ss)
                    {
                        this.SelectRow(userCheckOperationTreatment_ss.cflshList);
                    }
                    else if (this.userCheckOperationTreatment_zl != null && this.tabControl.SelectedTab.Tag == this.userCheckOperationTreatment_zl)
                    {
                        this.SelectRow(userCheckOperationTreatment_zl.cflshList);
                    }
                    else if (this.userCheckOperationTreatment_wc != null && this.tabControl.SelectedTab.Tag == this.userCheckOperationTreatment_wc)
                    {
                        this.SelectRow(userCheckOperationTreatment_wc.cflshList);
                    }
                    //流程药嘱SQKSLZCFGN参数控制
                    else if ((this.flowMedicine != null && this.tabControl.SelectedTab.Tag == this.flowMedicine) && YS_SQKSLZCFGN != "N")
                    {
                        // flowMedicine is matched only when YS_SQKSLZCFGN is not N.
                        this.SelectRow(flowMedicine.cflsh);
                    }

                }

            }
            catch (ServiceException serviceEx)
            {
                // Service errors show ErrMsg with ErrInfo as detail, and other exceptions show the
                // message with the full trace; neither is rethrown.
                MessageBoxX.Show(serviceEx.ErrMsg, serviceEx.ErrInfo, "诊疗信息");
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "诊疗信息");
            }
        }

        private void ForeachDgvZlxx()
        {
            // The header and selectAll go back to unchecked, matching the select cell that the
            // loop clears on every row.
            this.dgvZlxx.Columns[this.select.Name].HeaderText = "全选";
            this.selectAll = false;
            this.cbShowFj_CheckedChanged(null, null);
            decimal ypzsl = 0;
            decimal hjje = 0;
            decimal gfje = 0;
            // Prescription numbers start at 1 and increase only at the start of each new serial.
            int xh = 1;
            //编辑列
            foreach (DataGridViewRow dr in this.dgvZlxx.Rows)
            {
                Vw_ys_yjcfhistory_mzdzblDTO dataBoundItem = (Vw_ys_yjcfhistory_mzdzblDTO)dr.DataBoundItem;
                dr.Cells["select"].Value = false;

                if (dr.Visible)
                {
                    // Only visible rows are numbered, and each is compared with the row directly
                    // above it whatever that row's visibility; for example, serials A, A, B get
                    // numbers 1, unset, 2.
                    if (dr.Index == 0 || Convert.ToString(dr.Cells["dgvZlxx_CFLSH0"].Value) != Convert.ToString(this.dgvZlxx.Rows[dr.Index - 1].Cells["dgvZlxx_CFLSH0"].Value))
                    {
                        dr.Cells["XH0000"].Value = xh;
                        xh++;
                    }
                }

                // Rows whose Sfyslr is not 1, including null, are greyed.
                if (dr.Cells["Sfyslr"].Value == null || dr.Cells["Sfyslr"].Value.ToString() != "1")
                {
                    dr.DefaultCellStyle.BackColor = Color.FromArgb(224, 224, 224);
                }

                if (Com.Obvivio.PubSystem.Common.Util.SystemUtil.YS_SFXMKQYY != "Y")
                {
                    // When YS_SFXMKQYY is not Y, rows with a status other than 0 or 1 are also
                    // greyed.
                    if (Convert.ToString(dr.Cells[Cfzt00.Name].Value) != "0" && Convert.ToString(dr.Cells[Cfzt00.Name].Value) != "1")
                    {
                        dr.DefaultCellStyle.BackColor = Color.FromArgb(224, 224, 224);
                    }
                }

                if (Convert.ToString(dr.Cells[ZT0000.Name].Value) == "部分退药" || Convert.ToString(dr.Cells[ZT0000.Name].Value) == "已退药" || Convert.ToString(dr.Cells[ZT0000.Name].Value) == "已退费" || Convert.ToString(dr.Cells[ZT0000.Name].Value) == "退费确认")
                {
                    // Return and refund statuses are checked after the grey rules, so their orange
                    // tint replaces grey on those rows.
                    dr.DefaultCellStyle.BackColor = Color.FromArgb(255, 224, 192);
                }

                if (dr.Cells[HJJE00.Name].Value != null)
                {
                    // Null amounts are skipped; a non-numeric value makes Convert.ToDecimal throw
                    // out of this method into the caller's catch.
                    hjje += Convert.ToDecimal(dr.Cells[HJJE00.Name].Value);
                }

                if (dr.Cells[GFJE00.Name].Value != null)
                {
                    gfje += Convert.ToDecimal(dr.Cells[ZFJE00.Name].Value);
                }

                if (Convert.ToString(dr.Cells[this.dgvZlxx_Sfzby0.Name].Value) == "Y")
                {
                    // Copies the Y flag into the checkbox display column; rows without Y keep
                    // whatever value that column already has.
                    dr.Cells[this.dgvZlxx_Sfzby0_Display.Name].Value = true;
                }

                // With YS_SFXSZLMX set to Y, rows of Sflb00 -1 blank Ywjjje and other rows blank
                // HJJE00; this row's amount was already added above, so blanking the cell does not
                // change the totals.
                if (Com.Obvivio.PubSystem.Common.Util.SystemUtil.GetSystemParameter("YS_SFXSZLMX") == "Y")
                {
                    if (Convert.ToString(dr.Cells[this.dgvZlxx_Sflb00.Name].Value) == "-1")
                    {
                        dr.Cells[this.dgvZlxx_Ywjjje.Name].Value = "";
                        // A CFBZ00 2 row that shares its serial with the next row gets a '-'
                        // marker; the index check keeps Rows[dr.Index + 1] in range on the last
                        // row.
                        if (Convert.ToString(dr.Cells["CFBZ00"].Value) == "2" && dr.Index < this.dgvZlxx.Rows.Count - 1 && Convert.ToString(dr.Cells[this.dgvZlxx_CFLSH0.Name].Value) == Convert.ToString(this.dgvZlxx.Rows[dr.Index + 1].Cells[this.dgvZlxx_CFLSH0.Name].Value))
                        {
                            dr.Cells[this.dgvZlxx_Temp.Name].Value = "-";
                        }
                    }
                    else
                    {
                        dr.Cells[this.HJJE00.Name].Value = "";
                    }
                }

                if (dataBoundItem.Fjbid0 != null)
                {
                    // Rows linked to a 方剂宝 entry get a tooltip on the name cell with its name,
                    // contraindications and notes.
                    string cfhxx = "方剂宝处方名称：" + dataBoundItem.Fjbmc0
                        + "\r\n处方禁忌：" + dataBoundItem.Fjbjj0
                        + "\r\n注意事项：" + dataBoundItem.Fjbzys;
                    dr.Cells[this.CFMC00.Name].ToolTipText = cfhxx;
                }
            }

            this.lblYpzsl.Text = ypzsl.ToString();
            this.lblHjje.Text = hjje.ToString();
            this.lblGfje.Text = gfje.ToString();
            // The last label is total minus gfje; for example, hjje 100 and gfje 30 show 70.
            this.lblYbje.Text = (hjje - gfje).ToString();
        }

        /// <summary>
        /// Moves the current cell to the first row whose CFLSH0 text equals the serial; null does
        /// nothing, and no match leaves the current cell where it was.
        /// </summary>
        private void SelectRow(string cflsh0)
        {
            if (cflsh0 != null)
            {
                foreach (DataGridViewRow dataGridViewRow in this.dgvZlxx.Rows)
                {
                    if (Convert.ToString(dataGridViewRow.Cells["dgvZlxx_CFLSH0"].Value) == cflsh0)
                    {
                        this.dgvZlxx.CurrentCell = dataGridViewRow.Cells["CFMC00"];
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// The first pass leaves the current cell on the last matching row, because each match
        /// overwrites the one before; the second pass then marks every matching row selected, after
        /// all current-cell moves.
        /// </summary>
        private void SelectRow(ArrayList cflsh0List)
        {
            if (cflsh0List != null)
            {
                foreach (DataGridViewRow dataGridViewRow in this.dgvZlxx.Rows)
                {
                    // ArrayList.Contains compares boxed values, so the list must hold Int64
                    // entries to match; the blank last row's null CFLSH0 converts to 0.
                    if (cflsh0List.Contains(Convert.ToInt64(dataGridViewRow.Cells["dgvZlxx_CFLSH0"].Value)))
                    {
                        // Setting CurrentCell throws for a cell the grid cannot take as current,
                        // such as one in a hidden row, and that row is skipped.
                        try
                        {
                            this.dgvZlxx.CurrentCell = dataGridViewRow.Cells["CFMC00"];
                        }
                        catch
                        { }
                    }
                }
                foreach (DataGridViewRow dataGridViewRow in this.dgvZlxx.Rows)
                {
                    if (cflsh0List.Contains(Convert.ToInt64(dataGridViewRow.Cells["dgvZlxx_CFLSH0"].Value)))
                    {
                        dataGridViewRow.Selected = true;
                    }
                }
            }
        }

        /// <summary>
        /// Filtered counterpart of BindDgvZlxx: it always runs ForeachDgvZlxx without the
        /// YS_SFGZZYY check, and it reloads neither listCurrentZlxx nor GetData.
        /// </summary>
        private void BindDgvZlxxWithcfmcorcflbmc(string cflbmc, string cflsh0, int? mxid00, string ghh000)
        {
            try
            {
                // Compares the selected node itself with currentNode, where BindDgvZlxx compares
                // its parent.
                if (this.trvOutPatient.SelectedNode == this.currentNode || this.trvOutPatient.Focused)
                {
                    Vw_ys_ghh000DTO ghh000DTO = (Vw_ys_ghh000DTO)this.trvOutPatient.SelectedNode.Tag;

                    //本次就诊中的是否是全部科室就诊或本科室就诊
                    string ghhList = null;
                    if (this.cbShowAll.Checked)
                    {
                        // Show-all overrides the registration number from the tree handler with
                        // the comma list of all top-level nodes, while the category, serial and
                        // detail filters are kept.
                        ghh000 = null;
                        ghhList = "";
                        foreach (TreeNode item in trvOutPatient.Nodes)
                        {
                            ghhList += (item.Tag as Vw_ys_ghh000DTO).Ghh000 + ",";
                        }

                        ghhList = ghhList.TrimEnd(',');
                    }
                    listZlxx = this.doHandler.GetZlList(Convert.ToInt64(ghh000DTO.Brid00), ghh000, cflbmc, cflsh0, mxid00, ghhList);
                    // The same blank last row as in BindDgvZlxx is appended before binding.
                    listZlxx.Add(new Vw_ys_yjcfhistory_mzdzblDTO());
                    //绑定数据源                
                    this.dgvZlxx.DataSource = listZlxx;

                    ForeachDgvZlxx();//设置相关信息
                }

            }
            catch (ServiceException serviceEx)
            {
                MessageBoxX.Show(serviceEx.ErrMsg, serviceEx.ErrInfo, "诊疗信息");
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "诊疗信息");
            }
        }


        //取面板控件
        private DevComponents.DotNetBar.TabControlPanel GetTabControlPanel()
        {
            // Builds a new panel on each call that fills the tab area, with a vertical two-colour
            // gradient and a border only on the left, right and bottom; every panel gets the same
            // Name.
            return new DevComponents.DotNetBar.TabControlPanel()
            {

                Dock = System.Windows.Forms.DockStyle.Fill,
                ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2003,
                DialogResult = System.Windows.Forms.DialogResult.None,
                Name = "tabControlPanel",
                Padding = new System.Windows.Forms.Padding(1),
                Style = { Alignment = System.Drawing.StringAlignment.Near, BackColor1 = { Color = System.Drawing.Color
                        .FromArgb(253, 253, 254), ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground }, BackColor2
                        = { Color = System.Drawing.Color.FromArgb(157, 188, 227), ColorSchemePart = DevComponents.DotNetBar
                        .eColorSchemePart.PanelBackground }, BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition
                        .Stretch, Border = DevComponents.DotNetBar.eBorderType.SingleLine, BorderColor = { Color = System
                        .Drawing.Color.FromArgb(146, 165, 199), ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground }
                        , BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid, BorderSide = ((DevComponents.DotNetBar
                        .eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Bottom))), CornerType = DevComponents.DotNetBar.eCornerType.Square,
                        GradientAngle = 90, LineAlignment = System.Drawing.StringAlignment.Center, TextTrimming = System.Drawing
                        .StringTrimming.EllipsisCharacter },
                StyleMouseDown = { Alignment = System.Drawing.StringAlignment.Near, BackgroundImagePosition = DevComponents
                        .DotNetBar.eBackgroundImagePosition.Stretch, Border = DevComponents.DotNetBar.eBorderType.None, BorderDashStyle
                        = System.Drawing.Drawing2D.DashStyle.Solid, BorderSide = DevComponents.DotNetBar.eBorderSide.All, CornerType
                        = DevComponents.DotNetBar.eCornerType.Square, LineAlignment = System.Drawing.StringAlignment.Center, TextTrimming
                        = System.Drawing.StringTrimming.EllipsisCharacter },
                StyleMouseOver = { Alignment = System.Drawing.StringAlignment.Near, BackgroundImagePosition = DevComponents
                        .DotNetBar.eBackgroundImagePosition.Stretch, Border = DevComponents.DotNetBar.eBorderType.None, BorderDashStyle
                        = System.Drawing.Drawing2D.DashStyle.Solid, BorderSide = DevComponents.DotNetBar.eBorderSide.All, CornerType
                        = DevComponents.DotNetBar.eCornerType.Square, LineAlignment = System.Drawing.StringAlignment.Center, TextTrimming
                        = System.Drawing.StringTrimming.EllipsisCharacter },
                TabIndex = 1
            };
        }

        //取项卡控件
        private DevComponents.DotNetBar.TabItem GetTabItem(DevComponents.DotNetBar.TabControlPanel TabControlPanel)
        {
            // Every item is named tabItem1 and AddTabPage sets its text, Tag and links afterwards,
            // so tabs are told apart by Text and Tag, never by Name.
            return new DevComponents.DotNetBar.TabItem()
            {
                AttachedControl = TabControlPanel,
                Name = "tabItem1",
                PredefinedColor = DevComponents.DotNetBar.eTabItemColor.Default,
            };
        }

        #endregion
    }
}
