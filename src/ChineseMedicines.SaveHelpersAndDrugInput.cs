/*
 * This partial class for the ChineseMedicines user control turns the herbal prescription grid
 * dgvZy into Ys_cfmx00ExtDTO detail objects and handles in-cell drug entry. Keystrokes in the
 * grid's text editor are routed by column. Quantity columns are filtered to digits and one decimal
 * point, while the name, usage and method columns open the txtChinese, selXmyf and selZf pickers.
 * RefleshDrug fills the current row from a Hashtable with CellValueChanged detached, and
 * ContinueDrug then moves the cursor to an empty drug-name cell. getCfmxList converts rows through
 * DataRowTransYscfmx and adds their cost to the ys_cfxxb0ExtDTO header. Fjbcl, Yjcz and ImgsrcBind
 * act only when their system parameters enable them.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Collections;
using System.IO;

using Com.Obvivio.OutpatientEMR.OutpatientMain.manager;
using Com.Obvivio.OutpatientEMR.Entity.Common;
using DevComponents.DotNetBar;
using Com.Obvivio.PubSystem.Common.Util;
using Com.Obvivio.PubSystem.Common.Exceptions;
using com.obvivio.his.model.emr.dto;
using com.obvivio.his.model.emr.ext;
using Com.Obvivio.PubSystem.Common.sqlite;
using Com.Obvivio.PubSystem.Common.Sevicetransfer;
using Com.Obvivio.PubSystem.Common.Handler;



namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    //中药
    public partial class ChineseMedicines : UserControl
    {
        #region 方剂宝处理
        
        /// <summary>
        /// Runs only when YS_ZYFPSURL is not "N" and the pharmacy combo shows the one pharmacy
        /// named in the condition. Delivery modes other than the two named ones go through checkps
        /// and then addpsurl(cflsh, 1). A ServiceException or any other exception is logged through
        /// LogHelper.Info and never reaches the caller.
        /// </summary>
        private void Fjbcl()
        {
            
            try
            {
                if (SystemUtil.GetSystemParameter("YS_ZYFPSURL", "N") != "N")
                {
                    if (cmbYf.Text == "中药房(中)")
                    {
                        //取对应的配送方式，有配送方式的，配送处理
                        if (cmbFs.Text.Trim() != "自煎自取" && cmbFs.Text.Trim() != "回家自煎")
                        {
                            string message = string.Empty;
                            // addpsurl runs only when checkps returns true; the message filled by
                            // checkps is not used here.
                            if (checkps(cflsh, out message))
                            {
                                addpsurl(cflsh, 1);
                            }
                        }

                        if (cmbFs.Text.Trim() == "自煎自取" || cmbFs.Text.Trim() == "回家自煎" && SystemUtil.GetSystemParameter("YS_SFKQPSFSTYZDWH", "N") == "Y")
                        {
                            //临床开去做了删除处理，需要删除中药房（中）那处有做了处理
                            
                            /*自煎自取删除处理*/
                            string strSQL = "select * from ys_zypsxx where cflsh0 ='" + (cflsh == null ? null : cflsh.Replace("'", "''")) + "'";
                            // The prescription number is put into the SQL literal with each single
                            // quote doubled, so a value such as a'b becomes 'a''b'.
                            DataTable dt = SqliteQueryMgr.getInstance().queryDataServiceOracle(strSQL);
                        
                            if (dt.Rows.Count > 0)
                            {
                                // With no delete URL configured, the user is told and the method
                                // returns without sending any request.
                                if (string.IsNullOrEmpty(SystemUtil.GetSystemParameter("YS_PSFSSCURL")))
                                {
                                    MessageBox.Show("中药房(中)配送删除URL参数未配置！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                    return;
                                }
                                string url = SystemUtil.GetSystemParameter("YS_PSFSSCURL");
                                // The delete call is a plain GET with the prescription number
                                // appended as the CFLSH0 query parameter.
                                url = url + "?CFLSH0=" + cflsh;
                                System.Net.HttpWebRequest req = (System.Net.HttpWebRequest)System.Net.WebRequest.Create(url);
                                req.Method = "GET";
                                req.Accept = "*/*";
                                // GetResponse throws a WebException for a non-success status,
                                // which lands in the general catch and is only logged.
                                System.Net.HttpWebResponse resp = (System.Net.HttpWebResponse)req.GetResponse();
                                

                            }
                            
                        }

                    
                    }
                }
            }
            catch (ServiceException ee)
            {
                LogHelper.Info("方剂宝处理操作Fjbcl:" + ee.ErrInfo + ee.ErrMsg);
            }
            catch (Exception ex)
            {
                LogHelper.Info("方剂宝处理操作Fjbcl:" + ex.Message + ex.StackTrace);
            }
        }
        #endregion

        #region 亿嘉智创合理用药
        /// <summary>
        /// When YS_SFKQYJZC is "Y", the detail rows go through YJZCHLYH.getOutPrescription together
        /// with the header DTO and the selected pharmacy text.
        /// </summary>
        private void Yjcz(System.Collections.ArrayList list)
        {
            try
            {
                if (SystemUtil.GetSystemParameter("YS_SFKQYJZC","N")=="Y")
                {
                    System.Collections.ArrayList list1 = new System.Collections.ArrayList();
                    // Each element must be a Ys_cfmx00ExtDTO, or the cast throws and the exception
                    // is logged. Rows whose Ypmc00 contains "TJ" are left out of the checked list.
                    for (int i = 0; i < list.Count; i++)
                    {
                        Ys_cfmx00ExtDTO ex = (Ys_cfmx00ExtDTO)list[i];
                        if (!ex.Ypmc00.Contains("TJ"))
                        {
                            list1.Add(list[i]);
                        }
                    }

                    if (list1.Count > 0)
                    {
                        // The check runs only when at least one row survives the filter; an empty
                        // list makes no call.
                        string message = YJZCHLYH.getOutPrescription(ys_cfxxb0ExtDTO, list1, "1", selYf.Text, "0");
                        if (!string.IsNullOrEmpty(message))
                        {

                            // A non-empty result is shown in a Yes/No dialog whose default is the
                            // second button (No), so pressing Enter answers No.
                            if (MessageBox.Show("'" + message + "'" + "+是否保存合理用药处方?", "安全用药审查提示", MessageBoxButtons.YesNo,
                            MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                            {
                            }

                        }
                    }
                }
              
            }
            catch (ServiceException ee)
            {
                LogHelper.Info("亿嘉智创合理用药Yjcz:" + ee.ErrInfo + ee.ErrMsg);
            }
            catch (Exception ex)
            {
                LogHelper.Info("亿嘉智创合理用药Yjcz:" + ex.Message + ex.StackTrace);
            }
        }
        #endregion

        #region 明科急数据绑定图片logo
        /// <summary>
        /// When YS_MKJSD is "Y", each named row gets an icon chosen by the code that listmsg holds
        /// for its YPNM00. The mapping is codes 0, 1, 2, 3 and 4 to imageListZY images 3, 4, 1, 0
        /// and 2. For example, code 2 shows Images[1].
        /// </summary>
        private void ImgsrcBind(Dictionary<string, int> listmsg)
        {
            if (SystemUtil.GetSystemParameter("YS_MKJSD", "N") == "Y")
            {
                for (int i = 0; i < dgvZy.Rows.Count; i++)
                {
                    if (Convert.ToString(dgvZy.Rows[i].Cells["YPMC00"].Value) != "")
                    {
                        // The indexer throws KeyNotFoundException if a non-empty row's YPNM00 is
                        // not a key of listmsg. Codes outside 0 to 4 leave the cell's image as it
                        // was.
                        switch (listmsg[Convert.ToString(dgvZy.Rows[i].Cells["YPNM00"].Value)])
                        {
                            case 0:
                                dgvZy.Rows[i].Cells["Imagesrc"].Value = imageListZY.Images[3];
                                break;
                            case 1:
                                dgvZy.Rows[i].Cells["Imagesrc"].Value = imageListZY.Images[4];
                                break;
                            case 2:
                                dgvZy.Rows[i].Cells["Imagesrc"].Value = imageListZY.Images[1];
                                break;
                            case 3:
                                dgvZy.Rows[i].Cells["Imagesrc"].Value = imageListZY.Images[0];
                                break;
                            case 4:
                                dgvZy.Rows[i].Cells["Imagesrc"].Value = imageListZY.Images[2];
                                break;
                            default:
                                break;
                        }
                    }
                }
            }
        }
        #endregion

        #region 药品重复性检查
        /// <summary>
        /// Returns false on the first other row whose YPMC00 text equals this row's. It then puts
        /// the cursor on that row's name cell and reopens it for editing, so the user can replace
        /// the duplicate. Returns true when no other row matches.
        /// </summary>
        private bool Ypcfxz(DataGridViewRow row)
        {
            foreach (DataGridViewRow rows in dgvZy.Rows)
            {
                if (row.Index != rows.Index)
                {
                    // Names are compared as exact strings, and a null cell compares as "".
                    if (Convert.ToString(row.Cells["YPMC00"].Value) == Convert.ToString(rows.Cells["YPMC00"].Value))
                    {
                        dgvZy.CurrentCell = row.Cells["Ypmc00"];
                        MessageBox.Show(Convert.ToString(row.Cells["YPMC00"].Value) + " 药品重复！", typeName + "保存", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        dgvZy.BeginEdit(false);
                        return false;
                    }
                }
            }
            return true;
        }
        #endregion

        

        #region 中药保存明细数据转换
        /// <summary>
        /// 中药保存明细数据转换
        /// </summary>
        /// <returns></returns>
        private ArrayList getCfmxList()
        {
            // index counts only the rows that were converted. Once it reaches Rows.Count - 1 the
            // loop stops, which, with no skipped rows, leaves out the grid's last row.
            int index = 0;
            ArrayList listcf = new ArrayList();
            Ys_cfmx00ExtDTO dto;
            foreach (DataGridViewRow dr in dgvZy.Rows)
            {
                if (index == dgvZy.Rows.Count - 1)
                {
                    break;
                }
                if (dr.Cells["YPNM00"].Value == null)
                {
                    continue;
                }
                dto = DataRowTransYscfmx(dr);

                listcf.Add(dto);
                // The header total Cfzje0 grows by each row's cost, so the header must already
                // hold its starting total before this runs.
                if (ys_cfxxb0ExtDTO != null)
                {
                    Ys_cfxxb0DTO xxcf = (Ys_cfxxb0DTO)ys_cfxxb0ExtDTO;
                    double? allcost = xxcf.Cfzje0;
                    // Cost is unit price times total quantity. For example, Lsdj00 2.5 and Ypzsl0
                    // 12 add 30. Because these are nullable doubles, a null Cfzje0 keeps the sum
                    // null.
                    double? Ypcost = dto.Lsdj00 * dto.Ypzsl0;
                    xxcf.Cfzje0 = allcost + Ypcost;
                    // Non-blank cmbMrjc text must parse as an int, or int.Parse throws out of this
                    // method.
                    if (cmbMrjc.Text.Trim() != "")
                    {
                        ((Ys_cfxxb0DTO)ys_cfxxb0ExtDTO).Zymrcs=int.Parse(cmbMrjc.Text);
                    }
                }
                index++;
            }
            return listcf;
        }
        #endregion

        #region 中药保存从DataGridView取数据
        /// <summary>
        /// Builds one detail DTO from a grid row. Row cells supply the drug fields, and the form
        /// controls supply the pharmacy (selYf.Tag), the daily count (cmbMrjc) and Cqly00
        /// (txtGj.Tag).
        /// </summary>
        private Ys_cfmx00ExtDTO DataRowTransYscfmx(DataGridViewRow rowData)
        {
            // Returns null for a null row or an empty YPNM00. A null YPNM00 value throws instead,
            // so callers filter null cells first, as getCfmxList does.
            if (rowData == null || rowData.Cells["YPNM00"].Value.ToString().Equals("")) return null;
            Ys_cfmx00ExtDTO parmentity = new Ys_cfmx00ExtDTO();
            // The existing Cfid00 and Cflsh0 are carried over only when the row has a CFID00 and
            // no isHistory value; otherwise the DTO leaves both unset.
            if (rowData.Cells["CFID00"].Value != null && rowData.Cells["isHistory"].Value == null)
            {
                parmentity.Cfid00 = long.Parse(rowData.Cells["CFID00"].Value.ToString());
                parmentity.Cflsh0 = rowData.Cells["CFLSH0"].Value.ToString();
            }
            parmentity.Ypnm00 = long.Parse(rowData.Cells["YPNM00"].Value.ToString());
            parmentity.Ypmc00 = rowData.Cells["YPMC00"].Value.ToString();
            if (rowData.Cells["YPGG00"].Value != null)
            {
                parmentity.Ypgg00 = rowData.Cells["YPGG00"].Value.ToString();
            }
            parmentity.Lsdj00 = objTransDouble(rowData.Cells["LSDJ00"].Value);
            if (selYf.Tag != null)
            {
                parmentity.Yfid00 = selYf.Tag.ToString();
            }
            if (cmbMrjc.Text != "")
            {
                parmentity.Pcid00 = int.Parse(cmbMrjc.Text);
            }
            if (rowData.Cells["CSL000"].Value != null)
            {
                parmentity.Csl000 = objTransDouble(rowData.Cells["CSL000"].Value);
            }
            parmentity.Jldw00 = rowData.Cells["JLDW00"].Value.ToString();
            // Empty check cells are written back as false, both in the DTO and in the grid itself.
            // They are then stored as "Y" or "N".
            if (rowData.Cells["SFZBY0"].Value == null)
            {
                rowData.Cells["SFZBY0"].Value = false;
            }
            parmentity.Sfzby0 = Convert.ToBoolean(rowData.Cells["SFZBY0"].Value) ? "Y" : "N";
            if (rowData.Cells["ZFFSBZ"].Value == null)
            {
                rowData.Cells["ZFFSBZ"].Value = false;
            }
            parmentity.Zffsbz = Convert.ToBoolean(rowData.Cells["ZFFSBZ"].Value) ? "Y" : "N";
            if (selYf.Tag != null)
            {
                parmentity.Zjyfid = selYf.Tag.ToString();
            }
            if (rowData.Cells["YPZSL0"].Value != null)
            {
                parmentity.Ypzsl0 = objTransDouble(rowData.Cells["YPZSL0"].Value);
            }
            if (rowData.Cells["CFDW00"].Value != null)
            {
                parmentity.Cfdw00 = rowData.Cells["CFDW00"].Value.ToString().Trim();
            }
            parmentity.Zhl000 = objTransDouble(rowData.Cells["ZHL000"].Value);
            parmentity.Zfbl00 = objTransDouble(rowData.Cells["ZFBL00"].Value);
            if (rowData.Cells["YBLB00"].Value != null)
            {
                parmentity.Yblb00 = rowData.Cells["YBLB00"].Value.ToString();
            }
            parmentity.F2j000 = objTransDouble(rowData.Cells["F2J000"].Value);
            if (rowData.Cells["YYZF00"].Value != null)
            {
                parmentity.Yyzf00 = rowData.Cells["YYZF00"].Value.ToString();
            }
            if (rowData.Cells["XMYFID"].Value != null)
            {
                parmentity.Xmyfid = rowData.Cells["XMYFID"].Value.ToString();
            }
            if (rowData.Cells["XMYFMC"].Value != null)
            {
                parmentity.Xmyfmc = rowData.Cells["XMYFMC"].Value.ToString();
            }
            // Ypdlbh is always "2" for rows built here. Patient and registration ids come from the
            // SystemUtil globals, which must hold those DTO types, or the casts throw.
            parmentity.Ypdlbh = "2";
            parmentity.Brid00 = ((Vw_ys_brxxb0DTO)SystemUtil.patient).Brid00;
            parmentity.Ghid00 = ((Vw_ys_yxgh00DTO)SystemUtil.dqghxx00).Ghid00;
            if (rowData.Cells[YYMBID.Name].Value != null)
            {
                parmentity.Yymbid = Convert.ToInt32(rowData.Cells[YYMBID.Name].Value);
            }
            parmentity.Zdxl00 = objTransDouble(rowData.Cells["ZDXL00"].Value);
            if (txtGj.Tag != null)
            {
                parmentity.Cqly00 = Convert.ToString(txtGj.Tag);
            }

            if (rowData.Cells[KCLSH0.Name].Value != null)
            {
                parmentity.Kclsh0 = Convert.ToString(rowData.Cells[KCLSH0.Name].Value);
            }
            if (rowData.Cells[YPXZID.Name].Value != null)
            {
                parmentity.Ypxzid = Convert.ToInt64(rowData.Cells[YPXZID.Name].Value);
            }
            return parmentity;
        }

        
        private double objTransDouble(object obj)
        {
            double d = 0;
            if (obj == null || obj.ToString().Equals(""))
                d = Convert.ToDouble(0);
            else
                d = Convert.ToDouble(obj);
            return d;
        }
        #endregion

        #region 中药编辑相关事件

        #region 加载框

        /// <summary>
        /// DataGridView鼠标进入单元格类型文本框
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvZy_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            // Opening any cell editor marks the form modified and refreshes the button states
            // through the SetButtonEnable delegate.
            modify = true;
            SetButtonEnable.Invoke();
            if (e.Control is TextBox)
            {
                // KeyPress is attached to each new text editing control (Mono gives every edit its
                // own); a reused control keeps the one handler it already has.
                if (txt != e.Control)
                {
                    txt = e.Control as TextBox;
                    txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(txt_KeyPress);
                }
                // Only the YYZF00 column gets an enabled input method and the context-menu
                // shortcuts; every other text column has both turned off.
                if (((DataGridView)dgvZy).Columns[((DataGridView)dgvZy).CurrentCell.ColumnIndex].Name == YYZF00.Name)
                {
                    txt.ImeMode = ImeMode.Hangul;     //设置输入法的状态              
                    txt.ShortcutsEnabled = true;   //启用快捷菜单             
                }
                else
                {
                    txt.ImeMode = ImeMode.Disable;     //设置输入法的状态              
                    txt.ShortcutsEnabled = false;   //禁用快捷菜单
                }
            }
            else
            {
                // Clearing txt for non-text editors lets later code tell by a null check that no
                // text editor is active.
                txt = null;

            }



        }
        #region 输入键盘事件

        /// <summary>
        /// 加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Any exception here is swallowed, so a failed key press does nothing visible.
            try
            {
                if (((DataGridView)dgvZy).Columns[((DataGridView)dgvZy).CurrentCell.ColumnIndex].Name == CSL000.Name ||
                    ((DataGridView)dgvZy).Columns[((DataGridView)dgvZy).CurrentCell.ColumnIndex].Name == YPZSL0.Name
                     )
                {
                    // In the CSL000 and YPZSL0 columns, only backspace (8), Enter (13), digits and
                    // '.' get through.
                    if (e.KeyChar != (char)8 && e.KeyChar != (char)13 && !Char.IsDigit(e.KeyChar) && e.KeyChar != '.')
                    {
                        e.Handled = true;
                    }if(e.KeyChar == '.')
                    {
                        // A second '.' is blocked unless text is selected, since typing would
                        // replace the selection. For example, with "1.5" and no selection, '.' is
                        // rejected.
                        if (txt.SelectionLength == 0 && txt.Text.Contains("."))
                        {
                            e.Handled = true;
                        }
                    }
                }
                else
                {
                    string key = "";
                    // ASCII 'A' to 'z' is lowered into the search key; any other character leaves
                    // the key empty.
                    if (e.KeyChar >= 'A' && e.KeyChar <= 'z')
                    {
                        key = e.KeyChar.ToString().ToLower().Trim();
                    }
                    Rectangle rec = ((DataGridView)dgvZy).GetCellDisplayRectangle(((DataGridView)dgvZy).CurrentCell.ColumnIndex, ((DataGridView)dgvZy).CurrentCell.RowIndex, true);
                    int x = rec.X;
                    // The picker is placed at the cell's on-screen rectangle, shifted down by
                    // panelEx1's height less 8 pixels.
                    int y = rec.Y + panelEx1.Height - 8;

                    if (((DataGridView)dgvZy).Columns[((DataGridView)dgvZy).CurrentCell.ColumnIndex].Name == "YPMC00")
                    {
                        txtChinese.Location = new Point(x, y);
                        txtChinese.Text = key;
                        txtChinese_KeyUp(null, null);
                    }
                    else if (((DataGridView)dgvZy).Columns[((DataGridView)dgvZy).CurrentCell.ColumnIndex].Name == "XMYFMC")
                    {

                        // Backspace in XMYFMC clears the text and XMYFID and returns before
                        // Handled is set, so the grid still gets the backspace.
                        if (e.KeyChar == 8)
                        {
                            txt.Text = "";
                            ((DataGridView)dgvZy).CurrentRow.Cells[XMYFID.Name].Value = null;
                            return;
                        }
                        selXmyf.Location = new Point(x, y);
                        selXmyf.Text = key;
                        selXmyf.txtSelectBox_DoubleClick(null, null);
                    }
                    else if (((DataGridView)dgvZy).Columns[((DataGridView)dgvZy).CurrentCell.ColumnIndex].Name == "YYZF00")
                    {
                        // In YYZF00 only the space bar opens selZf; other keys return unhandled
                        // and type into the cell normally.
                        if (e.KeyChar != 32) return;
                        selZf.Location = new Point(x, y);
                        selZf.Text = key;
                        selZf.txtSelectBox_DoubleClick(null, null);
                    }
                    // Keys that reach here are consumed, so in the picker columns the typed letter
                    // goes to the picker rather than the cell.
                    e.Handled = true;

                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// Routes keys to the same pickers as txt_KeyPress, but without the 8-pixel lift. Here
        /// backspace clears the usage text as well. Errors are shown in a message box instead of
        /// being swallowed.
        /// </summary>
        private void txt_KeyUp(object sender, KeyPressEventArgs e)
        {
            try
            {
                string key = "";
                if (e.KeyChar >= 'A' && e.KeyChar <= 'z')
                {
                    key = e.KeyChar.ToString().ToLower().Trim();
                }
                Rectangle rec = ((DataGridView)dgvZy).GetCellDisplayRectangle(((DataGridView)dgvZy).CurrentCell.ColumnIndex, ((DataGridView)dgvZy).CurrentCell.RowIndex, true);

                if (((DataGridView)dgvZy).Columns[((DataGridView)dgvZy).CurrentCell.ColumnIndex].Name == "YPMC00")
                {
                    txtChinese.Location = new Point(rec.Location.X, rec.Location.Y + panelEx1.Height);
                    txtChinese.Text = key;
                    txtChinese_KeyUp(null, null);
                }
                else if (((DataGridView)dgvZy).Columns[((DataGridView)dgvZy).CurrentCell.ColumnIndex].Name == "XMYFMC")
                {
                    if (e.KeyChar == 8)
                    {
                        txt.Text = "";
                        return;
                    }
                    selXmyf.Location = new Point(rec.Location.X, rec.Location.Y + panelEx1.Height);
                    selXmyf.Text = key;
                    selXmyf.txtSelectBox_DoubleClick(null, null);
                }
                else if (((DataGridView)dgvZy).Columns[((DataGridView)dgvZy).CurrentCell.ColumnIndex].Name == "YYZF00")
                {
                    if (e.KeyChar == 8)
                    {
                        txt.Text = "";
                        return;
                    }
                    selZf.Location = new Point(rec.Location.X, rec.Location.Y + panelEx1.Height);
                    selZf.Text = key;
                    selZf.txtSelectBox_DoubleClick(null, null);
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "药品输入法", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }
        #endregion
        #endregion

        private void selectBox1_OnValueChanged(object sender, EventArgs e)
        {

        }

        //刷新药品
        public bool RefleshDrug(Hashtable ht)
        {
            try
            {
                // CellValueChanged is detached while cells are filled from code, so the many
                // assignments below do not fire it. The finally block reattaches it on every exit
                // path.
                dgvZy.CellValueChanged -= new DataGridViewCellEventHandler(dgvZy_CellValueChanged);
                DataGridViewRow curRow = dgvZy.CurrentRow;
                // Without a current row, nothing is filled and the method reports false.
                if (curRow == null) return false;

                // The current row is included in the scan, so picking the drug already on it is
                // rejected as a duplicate too.
                foreach (DataGridViewRow row in dgvZy.Rows)
                {
                    if (Convert.ToString(row.Cells["YPNM00"].Value) == Convert.ToString(ht["YPNM00"]))
                    {
                        MessageBox.Show(Convert.ToString(ht["YPMC00"]) + " 药品重复！", typeName + "保存", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return false;
                    }
                }

                if (txt != null)
                {
                    txt.Text = ht["YPMC00"].ToString();
                }
                curRow.Cells["YPMC00"].Value = Convert.ToString(ht["YPMC00"]);
                curRow.Cells["YPNM00"].Value = Convert.ToString(ht["YPNM00"]);
                curRow.Cells["YPGG00"].Value = Convert.ToString(ht["YPGG00"]);
                curRow.Cells["JLDW00"].Value = Convert.ToString(ht["JLDW00"]);
                curRow.Cells["CFDW00"].Value = Convert.ToString(ht["MZFYDW"]);
                curRow.Cells["LSDJ00"].Value = Convert.ToString(ht["FYDJ00"]);

                // With YS_CFJMSFXSYPSSJG set to "Y", the price is replaced by the stock-table
                // value for the selected pharmacy. That value is LSDJ00/ZHL000*F2J000, rounded to
                // 2 decimals. For example, 10/5*1 gives "2.00".
                if (SystemUtil.GetSystemParameter("YS_CFJMSFXSYPSSJG", "N") == "Y")//处方界面是否显示药品实时价格
                {
                    long yfbmbh = long.Parse(Convert.ToString(cmbYf.SelectedValue));
                    long ypnm00 = long.Parse(Convert.ToString(ht["YPNM00"]));
                    // Both ids are parsed to long and written with the invariant culture, so only
                    // digits enter the WHERE text. A non-numeric SelectedValue throws and the
                    // method returns false.
                    ArrayList list = CommonHandler.getComboxList("trim(to_char(round(LSDJ00/ZHL000*F2J000,2),'9999999990.00'))", "trim(to_char(round(LSDJ00/ZHL000*F2J000,2),'9999999990.00'))", "YF_YPKCXX", " where YFBMBH=" + yfbmbh.ToString(System.Globalization.CultureInfo.InvariantCulture) + " and YPNM00=" + ypnm00.ToString(System.Globalization.CultureInfo.InvariantCulture), null, null, -1);

                    if (list != null && list.Count > 0)
                    {
                        curRow.Cells["LSDJ00"].Value = ((NameValueEntity)list[0]).Name;
                    }
                }

                curRow.Cells["YBLBMC"].Value = Convert.ToString(ht["YBLBMC"]);
                curRow.Cells["YBLB00"].Value = Convert.ToString(ht["YBLB00"]);
                curRow.Cells["ZFBL00"].Value = Convert.ToString(ht["ZFBL00"]);
                curRow.Cells["THBZMC"].Value = "正常";

                // A missing or blank conversion factor defaults to 1, which keeps later division
                // and multiplication by ZHL000 or F2J000 well-defined.
                if (ht["M2J000"] != null && Convert.ToString(ht["M2J000"]).Trim() != "")
                {
                    curRow.Cells["ZHL000"].Value = Convert.ToString(ht["M2J000"]);
                }
                else
                {
                    curRow.Cells["ZHL000"].Value = 1;
                }

                if (ht["F2J000"] != null && Convert.ToString(ht["F2J000"]).Trim() != "")
                {
                    curRow.Cells["F2J000"].Value = Convert.ToString(ht["F2J000"]);
                }
                else
                {
                    curRow.Cells["F2J000"].Value = 1;
                }
               
                // CSL000 starts from the Hashtable's CYL000, and YPZSL0 is cleared so the total is
                // recalculated from it.
                curRow.Cells["CSL000"].Value = Convert.ToString(ht["CYL000"]);
                curRow.Cells["YPZSL0"].Value = null;
                curRow.Cells["XMYFID"].Value = Convert.ToString(ht["YFID00"]);
                curRow.Cells["XMYFMC"].Value = Convert.ToString(ht["YPYFMC"]);
                curRow.Cells["YYMBID"].Value = null;
                if (ht["ZDXL00"] != null && ht["ZDXL00"].ToString() != "")
                {
                    curRow.Cells["ZDXL00"].Value = Convert.ToDouble(ht["ZDXL00"]);
                }
                else
                {
                    curRow.Cells["ZDXL00"].Value = null;
                }
                // The cursor moves to the quantity cell so that entry can continue there after the
                // drug is chosen.
                dgvZy.CurrentCell = (curRow.Cells["CSL000"]);

                #region 取药药工自动赋值
                curRow.Cells["YYZF00"].Value = Convert.ToString(ht["MRYYZF"]);

                //增加煎药标记默认赋值
                if (ht["ZFFSBZ"] != null && ht["ZFFSBZ"].ToString() == "Y")
                {
                    if (ZFFSBZ.Visible)
                    {
                        dgvZy.CurrentRow.Cells["ZFFSBZ"].Value = true;
                    }
                }

                #endregion
                if (ht["YPXZID"] != null)
                {
                    dgvZy.CurrentRow.Cells["YPXZID"].Value = Convert.ToInt64(ht["YPXZID"]);
                }
                else
                {
                    dgvZy.CurrentRow.Cells["YPXZID"].Value = null;
                }
                // DTCD11_Click, CaluateGross, SetDataGridViewImg, ZDZF and QZFKSZDZF run in this
                // order after the row is filled. SetDataGridViewImg is given the last row's index,
                // not the current row's.
                DTCD11_Click(null, null);
                CaluateGross(curRow);
                SetDataGridViewImg(dgvZy.Rows.Count - 1);
                ZDZF(curRow);

                QZFKSZDZF();//强制方可输自动分型
                return true;
            }
            catch
            {
                // Any exception while filling is reported only as false.
                return false;
            }
            finally
            {
                // Reattaching here also runs after the early false returns for no current row and
                // for a duplicate.
                dgvZy.CellValueChanged += new DataGridViewCellEventHandler(dgvZy_CellValueChanged); //关联事件
            }
        }
        /// <summary>
        /// Moves the cursor to a drug-name cell ready for the next entry, and adds a row only when
        /// the current one already holds a drug.
        /// </summary>
        public void ContinueDrug()
        {
            if (dgvZy != null)
            {
                if (dgvZy.CurrentRow.Cells["YPNM00"].Value == null)
                {
                    dgvZy.CurrentCell = dgvZy.CurrentRow.Cells["YPMC00"];
                }
                else
                {
                    int i = dgvZy.Rows.Add();
                    dgvZy.CurrentCell = dgvZy.Rows[i].Cells["YPMC00"];
                }
            }
        }

        #region 方式选择
        /// <summary>
        /// Writes the picked YFSMMC text into the active editor, so txt must be set. It then jumps
        /// to the next row's drug name if a next row exists.
        /// </summary>
        private void selZf_OnValueChanged(object sender, EventArgs e)
        {
            txt.Text = selZf.ReturnObject["YFSMMC"].ToString();

            if (dgvZy.CurrentCell.RowIndex + 1 < dgvZy.Rows.Count)
            {
                dgvZy.CurrentCell = dgvZy.Rows[dgvZy.CurrentCell.RowIndex + 1].Cells["YPMC00"];
            }
        }
        /// <summary>
        /// Stores the picked YFID00 in selYf.Tag, where DataRowTransYscfmx reads it for Yfid00 and
        /// Zjyfid, and in zjyf. An empty id clears zjyf.
        /// </summary>
        private void selYf_OnValueChanged(object sender, EventArgs e)
        {
            if (selYf != null)
            {
                selYf.Tag = selYf.ReturnObject["YFID00"].ToString();
                if (selYf.Tag != null && !String.IsNullOrEmpty(selYf.Tag.ToString()))
                {
                    this.zjyf = selYf.Tag.ToString(); //共享中药房（中）记忆功能
                }
                else
                {
                    this.zjyf = "";
                }

            }

            // A pharmacy change counts as an edit. Focus then moves to txtGj.
            modify = true;
            SetButtonEnable.Invoke();

            txtGj.Focus();
            txtGj.Focus();
        }
        #endregion
    }
    #endregion
}
