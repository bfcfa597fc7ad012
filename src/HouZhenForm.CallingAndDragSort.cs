/*
 * Event handlers for a waiting-patient form that let staff reorder today's waiting list by
 * dragging, call or recall patients, and pick a patient to open. The drag sequence runs in order.
 * MouseDown records the pressed row and a small box around the press point. MouseMove starts
 * DoDragDrop once the pointer leaves that box. DragOver tracks the hovered row for the red marker
 * drawn in RowPostPaint. DragDrop saves the new order through HouZhenManager.Order and then moves
 * the item in listDangri. Opening a patient stores its ID in the static bridlong and sets
 * DialogResult to OK, which ends a modal dialog so the ID can still be read from the static field.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Com.Obvivio.PubSystem.Common.Util;
using Com.Obvivio.PubSystem.Common.Exceptions;
using Com.Obvivio.PubSystem.Common.Logs;
using com.obvivio.his.model.emr.ext;
using com.obvivio.his.model.emr.dto;
using Com.Obvivio.OutpatientEMR.OutpatientMain.manager;
using Com.Obvivio.OutpatientEMR.Entity.Common;
using Com.Obvivio.PubSystem.Common.Handler;
using System.Drawing;
using System.Collections;
using Com.Obvivio.PubSystem.Common;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public partial class HouZhenForm : Form
    {
       
        /// <summary>
        /// Patient ID as text, written by the double-click handlers just before DialogResult is
        /// set. It is static, so it is shared by every instance of the form and outlives the
        /// instance that set it.
        /// </summary>
        public static string bridlong = "";
        public static string ghh000 = "";  //挂号表ID
        public static long? zjid00 = null; //专家ID
        /// <summary>
        /// 当日候诊病人列表（dataGridView_dangri 的数据源）
        /// </summary>
        private ArrayList listDangri;
     
        //检查是否可以打开
        private Boolean kpd()
        {
            // A null or empty ID stops here with an error message, so kpd never reaches
            // Convert.ToInt64 with nothing to parse.
            if (string.IsNullOrEmpty(bridlong))
            {
                MessageBox.Show("请选择病人！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
           // A non-numeric ID makes Convert.ToInt64 throw a FormatException, which the calling
           // double-click handlers catch and show. Otherwise the manager's khpdBy answer decides
           // whether the caller may close with OK.
           return  HouZhenManager.getInstance().khpdBy(Convert.ToInt64(bridlong));
        }

        
        #region 拖动排序

        /// <summary>
        /// Handles the MouseDown event of the dataGridView control.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.MouseEventArgs"/> instance containing the event data.</param>
        private void dataGridView_MouseDown(object sender, MouseEventArgs e)
        {
            // e.X and e.Y are already client coordinates of dataGridView_dangri here, so HitTest
            // can use them directly, unlike the drag events below.
            DataGridView.HitTestInfo hit = dataGridView_dangri.HitTest(e.X, e.Y);

            // Presses on headers or empty space return early and leave both the drag index and the
            // drag box unchanged.
            if (hit.Type != DataGridViewHitTestType.Cell)
                return;

            // This row index is read later by MouseMove, DragOver and DragDrop, so it must be set
            // before any drag starts.
            indexOfItemUnderMouseToDrag = hit.RowIndex;

            // The box is centred on the press point. For example, with a drag size of 4x4 and a
            // press at (100,50), the box covers x 98 to 102 and y 48 to 52. Small jitters inside
            // it do not start a drag.
            if (indexOfItemUnderMouseToDrag > -1)
            {
                //remember the point where the mouse down occurred. 
                // The DragSize indicates the size that the mouse can move 
                // before a drag event should be started.                
                Size dragSize = SystemInformation.DragSize;
                
                //Creates a rectangle whose upper-left corner is the location at which the mouse-down event occurred
                dragBoxFromMouseDown = new Rectangle(new Point(e.X - (dragSize.Width / 2), e.Y - (dragSize.Height / 2)), dragSize);
            }
            else
                //Reset the rectangle if the mouse is not over a row.
                dragBoxFromMouseDown = Rectangle.Empty;
        }

        /// <summary>
        /// Handles the MouseUp event of the dataGridView control.
        /// </summary>
        private void dataGridView_MouseUp(object sender, MouseEventArgs e)
        {
            // Clearing the box on release stops a later move with the button held from starting a
            // drag off a stale press.
            dragBoxFromMouseDown = Rectangle.Empty;
        }

        /// <summary>
        /// Handles the MouseMove event of the dataGridView control.
        /// </summary>
        private void dataGridView_MouseMove(object sender, MouseEventArgs e)
        {
            // Only left-button drags reorder rows. Other buttons are ignored even after a valid
            // press.
            if ((e.Button & MouseButtons.Left) != MouseButtons.Left)
                return;

            // If the mouse moves outside the rectangle, start the drag.
            if (dragBoxFromMouseDown == Rectangle.Empty || dragBoxFromMouseDown.Contains(e.X, e.Y))
                return;

            // A negative index means no valid row was pressed, so there is nothing to drag.
            if (indexOfItemUnderMouseToDrag < 0)
                return;

            DataGridViewRow row = dataGridView_dangri.Rows[indexOfItemUnderMouseToDrag];

            // DoDragDrop blocks until the drop finishes or is cancelled, so the line after it runs
            // only once the whole drag is over.
            DragDropEffects dropEffect = dataGridView_dangri.DoDragDrop(row, DragDropEffects.All);

            // Clears the red insert marker after any drop or cancel, so the marker does not stay
            // on screen.
            OnRowDragOver(-1);

        }

        /// <summary>
        /// Decides on every pointer move during a drag whether the current row is a valid target,
        /// and updates the marker to match.
        /// </summary>
        private void dataGridView_DragOver(object sender, DragEventArgs e)
        {
            // Drag events report screen coordinates, so they are converted to grid client
            // coordinates before HitTest.
            Point clientPoint = dataGridView_dangri.PointToClient(new Point(e.X, e.Y));
            DataGridView.HitTestInfo hit = dataGridView_dangri.HitTest(clientPoint.X, clientPoint.Y);
            // Hovering over the dragged row itself, or off the cells, shows the no-drop cursor and
            // hides the marker. Dropping a row onto itself is therefore never offered.
            if ((hit.Type != DataGridViewHitTestType.Cell) || (hit.RowIndex == indexOfItemUnderMouseToDrag))
            {
                e.Effect = DragDropEffects.None;
                OnRowDragOver(-1);                
            }
            else
            {
                e.Effect = DragDropEffects.Move;
                // Marks the hovered row. The dragged item will land just above it.
                OnRowDragOver(hit.RowIndex);                
            }
        }


        /// <summary>
        /// Handles the DragDrop event of the dataGridView control.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.DragEventArgs"/> instance containing the event data.</param>
        private void dataGridView_DragDrop(object sender, DragEventArgs e)
        {
            try
            {
                // Same screen-to-client conversion as in DragOver, because DragDrop also gets
                // screen coordinates.
                Point clientPoint = dataGridView_dangri.PointToClient(new Point(e.X, e.Y));
                DataGridView.HitTestInfo hit = dataGridView_dangri.HitTest(clientPoint.X, clientPoint.Y);                
                // The target row's Column17 value is read as text. If it equals "1", the drop is
                // refused, so no row can be moved ahead of that row.
                string yjlb = System.Convert.ToString(dataGridView_dangri.Rows[hit.RowIndex].Cells["Column17"].Value);
                if (yjlb == "1")
                {
                    MessageBox.Show("不能移动到第一位前面！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                // A drop on the row directly below the dragged one is skipped because it would
                // change nothing. For example, dragging index 2 onto index 3 removes at 2, lowers
                // the drop index to 2 and inserts at 2, which is the same order.
                if (hit.Type == DataGridViewHitTestType.Cell && hit.RowIndex != indexOfItemUnderMouseToDrag + 1)
                {
                    //Set the index of the item dropped
                    indexOfItemUnderMouseToDrop = hit.RowIndex;

                    // Both record IDs are taken from listDangri at the drag and drop positions, so
                    // the list must still be in the same order as the grid rows at this point.
                    Nullable<long> id0000_1 = (listDangri[indexOfItemUnderMouseToDrag] as Vw_ys_hzbr00ExtDTO).Id0000;
                    Nullable<long> id0000_2 = (listDangri[indexOfItemUnderMouseToDrop] as Vw_ys_hzbr00ExtDTO).Id0000;
                    // The server-side reorder runs before the local list changes. If Order throws,
                    // the catch blocks show the error and listDangri stays as it was.
                    HouZhenManager.getInstance().Order(id0000_1, id0000_2, 
                        Convert.ToInt32(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00()));
                    
                    // The item is captured before RemoveAt, because removing it shifts every later
                    // index down by one.
                    Vw_ys_hzbr00ExtDTO draggedItem = listDangri[indexOfItemUnderMouseToDrag] as Vw_ys_hzbr00ExtDTO;

                    //Delete the dragged item
                    listDangri.RemoveAt(indexOfItemUnderMouseToDrag);

                    //Insert the dragged item at the drop position.
                    if (indexOfItemUnderMouseToDrag < indexOfItemUnderMouseToDrop)
                        indexOfItemUnderMouseToDrop--;
                    // After the index adjustment the item always sits just above the target row.
                    // Dragging 4 onto 1 inserts at 1. Dragging 1 onto 4 removes index 1, lowers
                    // the drop index to 3, and inserts at 3, just above the row that was at 4.
                    listDangri.Insert(indexOfItemUnderMouseToDrop, draggedItem);

                    // Moves the grid selection to the row's new position in column 0.
                    dataGridView_dangri.CurrentCell = dataGridView_dangri[0, indexOfItemUnderMouseToDrop];

                    // Runs once the local order and the selection are both up to date.
                    _queryLeftListByIndex();

                }
            }
            catch (ServiceException ex)
            {
                // Service errors show their own message and detail text. The catch below handles
                // any other exception with its message and full text.
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "候诊", MessageBoxIconX.WARNING);
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "候诊", MessageBoxIconX.WARNING);
                
            }

        }
        #endregion

        /// <summary>
        /// Draws a 2-pixel red line along the top edge of the hovered row, marking where the
        /// dragged row will be inserted.
        /// </summary>
        private void dataGridView_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            if (e.RowIndex == indexOfItemUnderMouseOver)

                e.Graphics.FillRectangle(Brushes.Red, e.RowBounds.X, e.RowBounds.Y, e.RowBounds.Width, 2);

        }

        /// <summary>
        /// Stores the hovered row and repaints only the rows that changed. Passing -1 clears the
        /// marker.
        /// </summary>
        private void OnRowDragOver(int rowIndex)
        {
            // DragOver fires repeatedly while the pointer rests on one row. Returning here avoids
            // repainting on every event when the row has not changed.
            if(indexOfItemUnderMouseOver == rowIndex)
                return;

            int previousIndex = indexOfItemUnderMouseOver;
            indexOfItemUnderMouseOver = rowIndex;

            // The old row is repainted without the marker. Index -1 means there was no old marker.
            if(previousIndex > -1)
                dataGridView_dangri.InvalidateRow(previousIndex);

            if(rowIndex > -1)
                dataGridView_dangri.InvalidateRow(rowIndex);

        }

        /// <summary>
        /// 统计人数
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            // On each timer tick the counts are recalculated through tongJiRenShu.
            tongJiRenShu();
        }


        private void dataGridView_dangri_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                // Any failure in the call is shown under the same error caption that the other
                // patient-open handlers use.
                _yingZhenAndgoToIndexPage();
            }
            catch (ServiceException ex)
            {
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "引用病人出错",  MessageBoxIconX.ERROR);
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "引用病人出错", MessageBoxIconX.ERROR);
            }
        }

        /// <summary>
        /// 叫诊
        /// </summary>

        private void menuJiaoZhen_Click(object sender, EventArgs e)
        {
            try
            {
                // Calling uses the selected row of dataGridView_yizhen. With no row selected, the
                // handler stops before building anything.
                if (dataGridView_yizhen.CurrentRow == null)
                {
                    MessageBox.Show("请选择要叫诊的号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                // The row's bound item must be a Vw_ys_yzbr00ExtDTO. Any other type throws
                // InvalidCastException, which the general catch shows.
                Vw_ys_yzbr00ExtDTO dto = (Vw_ys_yzbr00ExtDTO)dataGridView_yizhen.CurrentRow.DataBoundItem;
               
                Vw_ys_hzbr00ExtDTO houZhenDto = new Vw_ys_hzbr00ExtDTO();
                houZhenDto.Id0000 = dto.Id0000;
                houZhenDto.Jzys00 = SystemUtil.userId;
                houZhenDto.Jzks00 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getLoginBmbh00());
                // The doctor, department and operator all come from the current login. Only the
                // record ID and Hzzt00 are copied from the selected row.
                houZhenDto.Czy000 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00());     

                // The window number and hospital name are sent only when both ysghhb and its
                // Ckbh00 are set. Otherwise those fields stay unset on the DTO.
                if (SystemUtil.ysghhb != null && SystemUtil.ysghhb.Ckbh00 != null)
                {
                    houZhenDto.Ghhzck = SystemUtil.ysghhb.Ckbh00;
                    houZhenDto.Yymc00 = SystemUtil.ysghhb.Yymc00;
                }

               
                houZhenDto.Hzzt00 = dto.Hzzt00;


                HouZhenManager.getInstance().jiaoZhen(houZhenDto);
                // The calling message appears only after jiaoZhen returns without throwing.
                MessageBox.Show("正在呼叫:" + dto.Xm0000 + "(" + dto.Hzxhmc + ")！", "叫诊", MessageBoxButtons.OK, MessageBoxIcon.Information);
               
            }
            catch (ServiceException ex)
            {
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "叫诊", MessageBoxIconX.ERROR);
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "叫诊", MessageBoxIconX.ERROR);
            }
        }



        /// <summary>
        /// 重呼
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCh_Click(object sender, EventArgs e)
        {
            // This parameter defaults to "N". When it is "Y", the patient name and sequence text
            // are read from the row for the confirmation message.
            string yspdbmyy = SystemUtil.GetSystemParameter("YS_SFXMKQYY", "N");
            if (dataGridView_guozhen.CurrentRow == null)
            {
                MessageBox.Show("请选择一条记录，再进行该操作!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            else
            {
                // Settings are read from the INI file under the startup path on every click, so
                // edits to the file take effect without restarting.
                IniFile ini = new IniFile(Application.StartupPath + SystemUtil.secondPath + "\\FacilitatePeoini.ini");
                string bianLiao = ini.IniReadValue("BMMZ", "SFBMMZ");
                string CKBH00 = ini.IniReadValue("BMMZ", "CKBH00");//窗口编号
                // yspbks is resolved only while it is empty. After the first click it keeps its
                // value for the rest of the form's life.
                if (string.IsNullOrEmpty(yspbks))
                {
                    // With this parameter at its default "N", the login department is used.
                    // Otherwise today's registration department for this doctor is looked up in
                    // SF_YSGHHB.
                    if (SystemUtil.GetSystemParameter("YS_JHTGYSBTKSHYSFGX", "N") == "N")
                    {
                        yspbks = CommonUIUtil.GetCurUserContext().getLoginBmbh00();
                    }
                    else
                    { 
                        //叫诊科室
                        ArrayList listsql = CommonHandler.getComboxList("to_char(GHKSBH)", "to_char(GHKSBH)", "SF_YSGHHB", " where ghysbh=" + Convert.ToString(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00()) + " and ghmzsj=to_char(sysdate,'yyyyMMdd')", null, null, -1);
                        if (listsql != null && listsql.Count > 0)
                        {
                            // The first returned entry is used. If nothing is found, the code
                            // falls back to the login department.
                            yspbks = ((NameValueEntity)(listsql[0])).Name;
                        }
                        else
                        {
                            yspbks = CommonUIUtil.GetCurUserContext().getLoginBmbh00();
                        }
                    }
                }
                // When the INI flag is "Y" and a window number is configured, the queue-based
                // recall below is used instead of the patient-based one.
                if (bianLiao == "Y" && CKBH00 != "")
                {
                    BmmzChonghu();
                }
                else
                {
                    try
                    {
                        string xm00 = null;
                        string xhmc = null;
                        if (yspdbmyy == "Y")
                        {
                            xm00 = Convert.ToString(dataGridView_guozhen.CurrentRow.Cells[dataGridViewTextBoxColumn2.Index].Value);
                            xhmc = Convert.ToString(dataGridView_guozhen.CurrentRow.Cells[dataGridViewTextBoxColumn11.Index].Value);
                        }
                                          
                        // An empty cell whose value is null converts to 0 and is refused by the
                        // check below.
                        int brid00 = Convert.ToInt32(dataGridView_guozhen.CurrentRow.Cells[BRID00.Index].Value);
                        if (brid00 == 0)
                        {
                            MessageBox.Show("病人ID为0!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            return;
                        }
                        Sp_ys_zchjbrExtDTO chDto = new Sp_ys_zchjbrExtDTO();
                        chDto.Pbrid00 = brid00;
                        chDto.Pysygbh = Convert.ToInt64(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00());
                        chDto.Pczy000 = Convert.ToInt64(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00());
                        // yspbks must hold a number here. Otherwise Convert.ToInt64 throws and the
                        // general catch shows the error.
                        chDto.Pczyks0 = Convert.ToInt64(yspbks);
                        // Pcommit is always "N" here. The other fields hold the patient, the
                        // doctor, the operator and the resolved department.
                        chDto.Pcommit = "N";
                        if (SystemUtil.ysghhb != null && SystemUtil.ysghhb.Ckbh00.HasValue)
                        {
                            chDto.Ghhzck = SystemUtil.ysghhb.Ckbh00;
                            chDto.Yymc00 = SystemUtil.ysghhb.Yymc00;
                        }
                        HouZhenManager.getInstance().chongHu(chDto);
                        //修改候诊表中的叫诊时间

                        Sf_hzbr00DTO dto = new Sf_hzbr00DTO();


                        string valueItem = "JHSJ00";
                        string nameItem = "GHHBID";
                        string table = "YS_JHLSXX";
                        // Only today's entries for this patient are searched. Because they are
                        // sorted by JHSJ00 descending, the first entry is the most recent call.
                        string where = "where BRID00 = " + brid00 + " and JHRQ00 = " + DateTime.Now.ToString("yyyyMMdd") + " order by JHSJ00 desc";
                        ArrayList li = CommonHandler.getComboxList(valueItem, nameItem, table, where, null, null, -1);
                        // The call time in the waiting-room record is updated only when a call
                        // history entry exists. Otherwise UpdateCH is not called.
                        if (li != null && li.Count > 0)
                        {
                            NameValueEntity nv = (NameValueEntity)li[0];                               
                            dto.Brid00 = brid00;

                            dto.Jzsj00 = nv.Name;
                            // Convert.ToInt32 throws if the entry's Value is not numeric, which
                            // the general catch shows.
                            dto.Yspbid = Convert.ToInt32(nv.Value);
                            HouZhenManager.getInstance().UpdateCH(dto);
                        }
                        // The confirmation is shown only when the parameter is "Y" and a name was
                        // read earlier. Otherwise the recall finishes silently.
                        if (yspdbmyy == "Y" && xm00 != null)
                        {
                            MessageBox.Show("正在呼叫:" + xm00 + "(" + xhmc + ")！", "重呼", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                      
                    }
                    catch (ServiceException ex)
                    {
                        MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "",  MessageBoxIconX.ERROR);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxX.Show(ex.Message, ex.ToString(), "", MessageBoxIconX.ERROR);
                    }
                }
               
            }
        }
        /// <summary>
        /// 便民门诊重呼
        /// </summary>
        private void BmmzChonghu()
        {
            try
            {
                if (dataGridView_guozhen.CurrentRow == null)
                {
                    MessageBox.Show("请选择一条记录，再进行该操作!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                else
                {
                    // The queue number is taken from the selected row's dataGridViewTextBoxColumn9
                    // cell. An empty value stops before any call is made.
                    String dlxh00 = Convert.ToString(dataGridView_guozhen.CurrentRow.Cells[dataGridViewTextBoxColumn9.Index].Value);
                    if (string.IsNullOrEmpty(dlxh00))
                    {
                        MessageBox.Show("队列序号为空!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    Sp_ys_zchjbrExtDTO dtoDc = new Sp_ys_zchjbrExtDTO();
                    // The recall request holds the login department, queue category "F" and the
                    // current queue number.
                    dtoDc.Pczyks0 = Convert.ToInt64(CommonUIUtil.GetCurUserContext().getLoginBmbh00());
                    dtoDc.Pjhlb00 = "F";
                    dtoDc.Pdqdlxh = dlxh00;
                    HouZhenManager.getInstance().GetBmmzChonghu(dtoDc);
                    string xm00 = "";
                    string valueItem = "b.brxm00";
                    string nameItem = "b.brxm00";
                    string table = "YJ_JYPDJH a,bm_brxxb0 b";
                    long dlxhNum;
                    // The name lookup runs only when the trimmed queue number parses as a long, so
                    // non-numeric text never goes into the query.
                    if (long.TryParse(dlxh00.Trim(), out dlxhNum))
                    {
                        // Entries are matched for today, queue category F, this queue number, the
                        // login department and the current operator. CJSJ00 must also fall within
                        // two hours of now, compared as HH:mm:ss text. At 10:30:00, for example,
                        // the range is 08:30:00 to 12:30:00.
                        ArrayList list = CommonHandler.getComboxList(valueItem, nameItem, table, " where a.brid00=b.brid00 and cjrq00=to_char(sysdate,'yyyyMMdd') and CJSJ00>='" + DateTime.Now.AddHours(-2).ToString("HH:mm:ss") + "' and CJSJ00<='" + DateTime.Now.AddHours(2).ToString("HH:mm:ss") + "' and JHLB00='F' and DLXH00=" + dlxhNum + " and YJKSBH=" + CommonUIUtil.GetCurUserContext().getLoginBmbh00() + " and JHCZY0=" + Convert.ToString(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00()), null, null, -1);
                        if (list != null && list.Count > 0)
                        {
                            NameValueEntity nv = (NameValueEntity)list[0];
                            xm00 = nv.Name;

                        }
                    }
                    // The message is shown even when no name was found, in which case the name
                    // part is empty.
                    MessageBox.Show("正在呼叫:" + xm00 + "(" + dlxh00 + "号)！", "重呼", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (ServiceException ex)
            {
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "便民门诊重呼", MessageBoxIconX.ERROR);
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "便民门诊重呼", MessageBoxIconX.ERROR);
            }
        }

        private void dttTo_ValueChanged(object sender, EventArgs e)
        {
            // Changing either end of the date range reloads the history list at once.
            yiZhenBingRenHistory();
        }

        private void dttFrom_ValueChanged(object sender, EventArgs e)
        {
            yiZhenBingRenHistory();
        }

        private void dataGridView_yizhen_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                if (dataGridView_yizhen.CurrentRow == null)
                {
                    MessageBox.Show("请选择一条记录，再进行该操作!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                // type is set before bridlong and kpd, so a successful check closes the form with
                // both values in place.
                type = 1;
                bridlong = Convert.ToString(dataGridView_yizhen.CurrentRow.Cells[YZBRID.Index].Value);
                
                // The form closes with OK only when kpd passes. A failed check leaves the dialog
                // open.
                if (kpd())
                {
                    DialogResult = DialogResult.OK;
                }
            }
            catch (ServiceException ex)
            {
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "引用病人出错", MessageBoxIconX.ERROR);
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "引用病人出错", MessageBoxIconX.ERROR);
            }
        }

        private void dataGridView_guozhen_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                if (dataGridView_guozhen.CurrentRow == null)
                {
                    MessageBox.Show("请选择一条记录，再进行该操作!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                type = 1;
                // Same flow as the history grid, but the patient ID comes from this grid's BRID00
                // column.
                bridlong = Convert.ToString(dataGridView_guozhen.CurrentRow.Cells[BRID00.Index].Value);
                
                if (kpd())
                {
                    DialogResult = DialogResult.OK;
                }
            }
            catch (ServiceException ex)
            {
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "引用病人出错", MessageBoxIconX.ERROR);
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "引用病人出错", MessageBoxIconX.ERROR);
            }
        }

        private void dgvYjfz_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (dgvYjfz.CurrentRow == null)
                {
                    MessageBox.Show("请选择一条记录，再进行该操作!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                type = 1;
                bridlong = Convert.ToString(dgvYjfz.CurrentRow.Cells["colBRID00"].Value);
                // Unlike the other two grids, this path closes with OK without calling kpd.
                DialogResult = DialogResult.OK;
            }
            catch (ServiceException ex)
            {
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "引用病人出错", MessageBoxIconX.ERROR);
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "引用病人出错", MessageBoxIconX.ERROR);
            }
        }

        private void btnSx_Click(object sender, EventArgs e)
        {
            // Reloads this grid's data through BindYjfz.
            BindYjfz();
        }
      
    }
}
