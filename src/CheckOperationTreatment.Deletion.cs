/*
 * Deletes examination and treatment items from the dgvExam grid, and also looks up scanned
 * material barcodes, queries a charge-item flag, prompts for a routine test, and handles grid
 * editing events. Delete and DeleteNoRefresh both check the status and surcharge rules on the
 * grid. They then build Yj_yw0000ExtDTO records flagged for deletion and send them through
 * ExamHandler.AddUpdDelZlxm with the shared XMXZXX. Delete also refreshes the parent, notifies
 * MtywJk and removes rows, while DeleteNoRefresh only clears order numbers and sets modify. The
 * grid event handlers put "0" into the Dcbz00 and Xmzt00 cells, and the editing handler sets
 * modify and the shared txt editor field.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using DevComponents.DotNetBar.Controls;

using Com.Obvivio.OutpatientEMR.OutpatientMain.IWZGZHC;
using Com.Obvivio.PubSystem.Common.Exceptions;
using Com.Obvivio.PubSystem.Common.Handler;
using Com.Obvivio.PubSystem.Common.jks;
using Com.Obvivio.PubSystem.Common.sqlite;
using Com.Obvivio.PubSystem.Common.Util;

using com.obvivio.his.model.dto;
using com.obvivio.his.model.emr.dto ;
using com.obvivio.his.model.emr.ext;


namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public partial class CheckOperationTreatment : UserControl
    {
        /// <summary>
        /// Looks up a scanned material barcode and returns an ExpandGzhc for the trace entry that
        /// belongs to the current department and whose HISCode matches wdwbh0. It shows a message
        /// and returns null when the trace has nothing, when the charge-item lookup finds no row,
        /// or when no entry matches.
        /// </summary>
        private ExpandGzhc GetGZHCXX ( string txm000 , string wdwbh0 )
        {
            GetWZTraceMsg wztrace = new GetWZTraceMsg ();
            WZTraceMsg[] wzmsg = new WZTraceMsg[50];
            // Line breaks in the scanned text are removed before the lookup, and this stripped
            // barcode is what goes into the result's txm000.
            txm000 = txm000.Replace ( "\r\n" , "" );
            wzmsg = wztrace.GetWZTraceMsgForBar ( txm000 );
            if ( wzmsg == null || wzmsg.Length == 0 )
            {
                MessageBox.Show ( "没有相关材料信息" );
                return null;
            }
            // The charge-item lookup keys only on the first trace entry's HISCode, with single
            // quotes doubled for the SQL literal. An empty result ends the method before the
            // department match runs.
            string m_sql = @"select sfxmid from bm_yysfxm where wdwbh0='" + Convert.ToString ( wzmsg [ 0 ].HISCode ).Replace ( "'" , "''" ) + "'";
            SqliteQueryMgr sqliteQMgr = SqliteQueryMgr.getInstance ();
            DataTable dt = sqliteQMgr.queryDataService ( m_sql );
            if ( dt.Rows.Count == 0 )
            {
                MessageBox.Show ( "找不到材料对应的收费项目" );
                return null;
            }
            string sfxmid = string.Empty;
            sfxmid = dt.Rows [ 0 ] [ "sfxmid" ].ToString ();

            // Walks the entries in order and stops at the first null one, skipping entries whose
            // DepartName differs from the current department. Example: entries [other department,
            // current department with HISCode equal to wdwbh0] return the second one.
            for ( int i = 0 ; i < wzmsg.Length ; i ++ )
            {
                if ( wzmsg [ i ] == null )
                    break;

                if ( wzmsg [ i ].DepartName != Com.Obvivio.PubSystem.Common.Util.SystemUtil.deptName )
                    continue;
                if ( Convert.ToString ( wzmsg [ i ].HISCode ) == wdwbh0 )
                {
                    // The surgery fields ssbm00, ssmc00 and ssyjdh are left empty, wzbh00 takes
                    // the entry's Flag and wzbm00 takes its Code.
                    return new ExpandGzhc
                    {
                        ssbm00 = "" ,
                        ssmc00 = "" ,
                        ssyjdh = "" ,
                        txm000 = txm000 ,
                        wzbh00 = wzmsg [ i ].Flag ,
                        wzbm00 = wzmsg [ i ].Code
                    };
                }
            }
            MessageBox.Show ( "当前材料和所扫条码项目不对应，请检查后重新扫描" );
            return null;
        }
        /// <summary>
        /// 检查选中的检查的诊疗项目是否必须添加看诊费
        /// </summary>
        /// <returns></returns>
        private DataTable ExamineZS (string sfxmid)
        {
            // A sfxmid that does not parse leaves id at 0, so the query runs with sfxmid = 0. A
            // non-empty result means the item has sfzs00 = '1'.
            long id = 0;
            long.TryParse ( sfxmid , out id );
            string sql = "select wdwbh0 from bm_yysfxm where sfzs00 = '1' and sfxmid= " + id; DataTable tab =
                SqliteQueryMgr.getInstance ().queryDataServiceOracle ( sql );
            return tab;
        }

        /// <summary>
        /// Returns false only when the user does not confirm FrmXcg. That dialog opens only if
        /// YS_XCGXZ is "Y", the campus name matches, some grid row has Sfcxcg "1", the patient has
        /// no routine-test record with Sfcxdn "1", and no lab items are found from six months back.
        /// Every other path returns true.
        /// </summary>
        private Boolean Xcgxz ()
        {
            if ( SystemUtil.GetSystemParameter ( "YS_XCGXZ" ) == "Y" )
            {
                if ( SystemUtil.yqxx != null && SystemUtil.yqxx.Yqmc00 == "蔡塘" )
                {
                    bool xcg = false;
                    string xcgxm = "";
                    foreach ( DataGridViewRow dr in dgvExam.Rows )
                    {
                        if ( Convert.ToString ( dr.Cells [ dgvExam_Sfcxcg.Name ].Value ) == "1" )
                        {
                            xcg = true;
                            // Each flagged row's name is added with a trailing comma, so rows A
                            // and B give "A,B,", and TrimEnd below leaves "A,B" for the dialog.
                            xcgxm = xcgxm + Convert.ToString ( dr.Cells [ Zlxmjc.Name ].Value ) + ",";
                        }
                    }
                    if ( xcg )
                    {
                        xcgxm = xcgxm.TrimEnd ( new char [] { ',' } );
                        Ys_xcgjl0ExtDTO dto = new Ys_xcgjl0ExtDTO ();
                        dto.Brid00 = SystemUtil.patient.Brid00;
                        dto.Sfcxdn = "1";
                        ArrayList ysxcgjlList = doHandler.GetYsxcgjl0 ( dto );
                        if ( ysxcgjlList == null || ysxcgjlList.Count == 0 )
                        {
                            Vw_jy_yw0000ExtDTO Ex = new Vw_jy_yw0000ExtDTO ();
                            Ex.Brid00 = SystemUtil.patient.Brid00;
                            // ExDT is the same object as Ex, so the start date set through it is
                            // sent with Ex.
                            Vw_jy_yw0000ExtDTO ExDT = Ex;
                            // The start date is six months before now, formatted as yyyyMMdd.
                            ExDT.Pyrqstart = DateTime.Now.AddMonths ( -6 ).ToString ( "yyyyMMdd" );
                            ArrayList jyxmList = doHandler.GetJyxmList ( Ex );
                            if ( jyxmList == null || jyxmList.Count == 0 )
                            {
                                FrmXcg frm = new FrmXcg ( xcgxm );
                                if ( frm.ShowDialog () != DialogResult.OK )
                                    return false;
                            }
                        }
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Sends delete requests for the selected rows without removing them from the grid or
        /// refreshing the parent, then recalculates the totals and sets modify.
        /// </summary>
        public void DeleteNoRefresh ()
        {
            try
            {
                // Both delete paths read CurrentRow for their checks even when several rows are
                // selected; with no current row the method stops after a prompt.
                if ( dgvExam.CurrentRow == null )
                {
                    MessageBox.Show ( "请选择要删除的项目！" , "删除诊疗项目" , MessageBoxButtons.OK , MessageBoxIcon.Exclamation );
                    return;
                }

                if ( SystemUtil.GetSystemParameter ( "YS_SFDYAMJK" ) != "Y" )
                {
                    // The status check covers the current row and every selected row; the
                    // surcharge check below looks only at the current row. Only status 0 or 1, or an empty
                    // status, may be deleted, unless YS_SFDYAMJK is "Y".
                    if ( dgvExam.CurrentRow.Cells [ "Xmzt00" ].Value != null && dgvExam.CurrentRow.Cells [ "Xmzt00" ].Value.ToString () != "0" && dgvExam.CurrentRow.Cells [ "Xmzt00" ].Value.ToString () != "1" )
                    {
                        MessageBox.Show ( "该项目状态下不能删除！" , "删除诊疗项目" , MessageBoxButtons.OK , MessageBoxIcon.Exclamation );
                        return;
                    }
                    foreach ( DataGridViewRow dgvRow in dgvExam.SelectedRows )
                    {
                        if ( dgvRow.Cells [ "Xmzt00" ].Value != null && dgvRow.Cells [ "Xmzt00" ].Value.ToString () != "0" && dgvRow.Cells [ "Xmzt00" ].Value.ToString () != "1" )
                        {
                            MessageBox.Show ( "该项目状态下不能删除！" , "删除诊疗项目" , MessageBoxButtons.OK , MessageBoxIcon.Exclamation );
                            return;
                        }
                    }
                }
                //设置必须删除收费附加费才能删除收费附加费
                if ( SystemUtil.GetSystemParameter ( "YS_SFYXDDSCFJF" , "Y" ) == "N" )
                {
                    // When YS_SFYXDDSCFJF is "N", a current row whose Fjdjbz is "1" or "2" cannot
                    // be deleted on its own. The default "Y" skips this check.
                    string fjdjbz = Convert.ToString ( this.dgvExam.CurrentRow.Cells [ Fjdjbz.Name ].Value );
                    if ( fjdjbz == "1" || fjdjbz == "2" )
                    {
                        MessageBox.Show ( "无法单独删除该附加费！" , "删除" , MessageBoxButtons.OK , MessageBoxIcon.Asterisk );
                        return;
                    }
                }

                ArrayList ypyjList = new ArrayList ();
                if ( dgvExam.SelectedRows.Count > 0 )
                {
                    // Only selected rows with an Yjdjh0 value produce a request, and Popflag2 3
                    // marks it as a delete. Unlike Delete, no ZLXMJC cell selection is required
                    // and Slzqid is not set. With no selected rows nothing is sent, because there
                    // is no current-row fallback.
                    foreach ( DataGridViewRow dgvRow in dgvExam.SelectedRows )
                    {
                        if ( dgvRow.Cells [ "Yjdjh0" ].Value != null )
                        {
                            Yj_yw0000ExtDTO yj = new Yj_yw0000ExtDTO ();
                            yj.Popflag2 = 3; //删除标识
                            // long.Parse throws on a non-numeric order number, which lands in the
                            // general catch and shows the error before any request is sent.
                            yj.Yjdjh0 = long.Parse ( dgvRow.Cells [ "Yjdjh0" ].Value.ToString () );
                            yj.Ghid00 = SystemUtil.dqghxx00.Ghid00;
                            yj.Mzzybz = "0";
                            yj.Czy000 = SystemUtil.userId;
                            yj.Czyks0 = Convert.ToInt32 ( CommonUIUtil.GetCurUserContext ().getLoginBmbh00 () );
                            if ( SystemUtil.yqxx != null )
                            {
                                yj.Wdwid0_yy = SystemUtil.yqxx.Wdwid0;
                            }

                            if ( dgvRow.Cells [ "LJYZMX" ].Value != null )
                            {
                                yj.Ljyzmx = Convert.ToInt64 ( dgvRow.Cells [ "LJYZMX" ].Value );
                            }

                            if ( dgvRow.Cells [ TCID00.Name ].Value != null )
                                yj.Tcid00 = Convert.ToInt64 ( dgvRow.Cells [ TCID00.Name ].Value );

                            ypyjList.Add ( yj );
                        }
                    }
                }
                // The server call is skipped when no row had an order number, but the clearing
                // loop below still runs.
                if ( ypyjList.Count > 0 )
                {
                    // XMXZXX is passed by ref, so the handler can replace the value the class
                    // holds.
                    ExamHandler.AddUpdDelZlxm ( ypyjList , ref XMXZXX );
                }
                // Once the server call has succeeded, clears the order number on every selected
                // row, even one that had none, so a second call sends nothing for the same rows.
                // The rows stay in the grid, and neither RefreshFather nor JcyyCanal runs here,
                // unlike Delete.
                foreach ( DataGridViewRow dgvRow in dgvExam.SelectedRows )
                {
                    dgvRow.Cells [ "Yjdjh0" ].Value = null;
                }
                this.dgvExam.Focus ();
                CalZje ();

                // modify is set only after the request and the clearing have completed, so a
                // caught exception leaves it untouched.
                modify = true;
            }
            catch ( ServiceException err )
            {
                // A ServiceException shows its ErrMsg and ErrInfo, and any other exception shows
                // its message and full text.
                MessageBoxX.Show ( err.ErrMsg , err.ErrInfo , "删除诊疗项目" , MessageBoxIconX.Error );
            }
            catch ( Exception err )
            {
                MessageBoxX.Show ( err.Message , err.ToString () , "删除诊疗项目" , MessageBoxIconX.Error );
            }
        }
        /// <summary>
        /// 删除
        /// </summary>
        public void Delete ()
        {
            // Deletes the selected items on the server, refreshes the parent view, passes exam
            // data to MtywJk.JcyyCanal, then removes the rows from the grid and recalculates the
            // totals. Unlike DeleteNoRefresh, it leaves modify unchanged.
            try
            {
                if ( dgvExam.CurrentRow == null )
                {
                    MessageBox.Show ( "请选择要删除的项目！" , "删除诊疗项目" , MessageBoxButtons.OK , MessageBoxIcon.Exclamation );
                    return;
                }

                if ( SystemUtil.GetSystemParameter ( "YS_SFDYAMJK" ) != "Y" )
                {
                    // Status rule: a null Xmzt00 or a value of "0" or "1" passes, and anything
                    // else, such as "2", blocks. Selected rows are checked only when their ZLXMJC
                    // cell is also selected.
                    if ( dgvExam.CurrentRow.Cells [ "Xmzt00" ].Value != null && dgvExam.CurrentRow.Cells [ "Xmzt00" ].Value.ToString () != "0" && dgvExam.CurrentRow.Cells [ "Xmzt00" ].Value.ToString () != "1" )
                    {
                        MessageBox.Show ( "该项目状态下不能删除！" , "删除诊疗项目" , MessageBoxButtons.OK , MessageBoxIcon.Exclamation );
                        return;
                    }
                    foreach ( DataGridViewRow dgvRow in dgvExam.SelectedRows )
                    {
                        if ( dgvRow.Cells [ "ZLXMJC" ].Selected == true && dgvRow.Cells [ "Xmzt00" ].Value != null && dgvRow.Cells [ "Xmzt00" ].Value.ToString () != "0" && dgvRow.Cells [ "Xmzt00" ].Value.ToString () != "1" )
                        {
                            MessageBox.Show ( "该项目状态下不能删除！" , "删除诊疗项目" , MessageBoxButtons.OK , MessageBoxIcon.Exclamation );
                            return;
                        }
                    }
                }
                //设置必须删除收费附加费才能删除收费附加费
                if ( SystemUtil.GetSystemParameter ( "YS_SFYXDDSCFJF", "Y" ) == "N" )
                {
                    string fjdjbz = Convert.ToString ( this.dgvExam.CurrentRow.Cells [ Fjdjbz.Name ].Value );
                    if ( fjdjbz == "1" || fjdjbz == "2" )
                    {
                        MessageBox.Show ( "无法单独删除该附加费！" , "删除" , MessageBoxButtons.OK , MessageBoxIcon.Asterisk );
                        return;
                    }
                }

                ArrayList ypyjList = new ArrayList ();
                if ( dgvExam.SelectedRows.Count > 0 )
                {
                    foreach ( DataGridViewRow dgvRow in dgvExam.SelectedRows )
                    {
                        // A selected row counts only if its ZLXMJC cell is itself selected. A
                        // selected row whose ZLXMJC cell is not selected is neither sent nor
                        // removed.
                        if ( dgvRow.Cells [ "Yjdjh0" ].Value != null && dgvRow.Cells [ "ZLXMJC" ].Selected == true )
                        {
                            Yj_yw0000ExtDTO yj = new Yj_yw0000ExtDTO ();
                            yj.Popflag2 = 3; //删除标识
                            yj.Yjdjh0 = long.Parse ( dgvRow.Cells [ "Yjdjh0" ].Value.ToString () );
                            yj.Ghid00 = SystemUtil.dqghxx00.Ghid00;
                            yj.Mzzybz = "0";
                            yj.Czy000 = SystemUtil.userId;
                            yj.Czyks0 = Convert.ToInt32 ( CommonUIUtil.GetCurUserContext ().getLoginBmbh00 () );
                            if ( SystemUtil.yqxx != null )
                            {
                                yj.Wdwid0_yy = SystemUtil.yqxx.Wdwid0;
                            }

                            if ( dgvRow.Cells [ "LJYZMX" ].Value != null )
                            {
                                yj.Ljyzmx = Convert.ToInt64 ( dgvRow.Cells [ "LJYZMX" ].Value );
                            }

                            if ( dgvRow.Cells [ TCID00.Name ].Value != null )
                                yj.Tcid00 = Convert.ToInt64 ( dgvRow.Cells [ TCID00.Name ].Value );

                            // Slzqid is read without a null check, and Convert.ToInt64 turns a
                            // null cell into 0.
                            yj.Slzqid = Convert.ToInt64 ( dgvRow.Cells [ SLZQID.Name ].Value );

                            ypyjList.Add ( yj );
                        }
                    }
                }
                else if ( this.dgvExam.CurrentRow != null )
                {
                    if ( dgvExam.CurrentRow.Cells [ "Yjdjh0" ].Value != null )
                    {
                        Yj_yw0000ExtDTO yj = new Yj_yw0000ExtDTO ();
                        yj.Popflag2 = 3; //删除标识
                        yj.Yjdjh0 = long.Parse ( dgvExam.CurrentRow.Cells [ "Yjdjh0" ].Value.ToString () );
                        yj.Ghid00 = SystemUtil.dqghxx00.Ghid00;
                        yj.Mzzybz = "0";
                        yj.Czy000 = SystemUtil.userId;
                        yj.Czyks0 = Convert.ToInt32 ( CommonUIUtil.GetCurUserContext ().getLoginBmbh00 () );
                        if ( SystemUtil.yqxx != null )
                        {
                            yj.Wdwid0_yy = SystemUtil.yqxx.Wdwid0;
                        }
                        if ( dgvExam.CurrentRow.Cells [ "LJYZMX" ].Value != null )
                        {
                            yj.Ljyzmx = Convert.ToInt64 ( dgvExam.CurrentRow.Cells [ "LJYZMX" ].Value );
                        }

                        if ( dgvExam.CurrentRow.Cells [ TCID00.Name ].Value != null )
                            yj.Tcid00 = Convert.ToInt64 ( dgvExam.CurrentRow.Cells [ TCID00.Name ].Value );

                        yj.Slzqid = Convert.ToInt64 ( dgvExam.CurrentRow.Cells [ SLZQID.Name ].Value );

                        ypyjList.Add ( yj );
                    }
                }
                if ( ypyjList.Count > 0 )
                {
                    // The exam data for the requests is fetched before the delete call and handed
                    // to JcyyCanal only after the server delete and RefreshFather succeed. A
                    // failure in either skips JcyyCanal and the row removal.
                    DataTable dt = Com.Obvivio.PubSystem.Common.jks.MtywJk.GetJcxm ( ypyjList , null );
                    ExamHandler.AddUpdDelZlxm ( ypyjList , ref XMXZXX );
                    RefreshFather ();
                    Com.Obvivio.PubSystem.Common.jks.MtywJk.JcyyCanal ( dt );
                }

                if ( dgvExam.SelectedRows.Count > 0 )
                {
                    foreach ( DataGridViewRow dgvRow in dgvExam.SelectedRows )
                    {
                        // The last grid row is never removed, here or in the current-row branch
                        // below. Rows without Yjdjh0 were not sent to the server but are still
                        // removed here when their ZLXMJC cell is selected.
                        if ( dgvRow.Index != dgvExam.Rows.Count - 1 && dgvRow.Cells [ "ZLXMJC" ].Selected == true )
                            dgvExam.Rows.Remove ( dgvRow );
                    }
                }
                else if ( this.dgvExam.CurrentRow != null )
                {
                    if ( dgvExam.CurrentRow.Index != dgvExam.Rows.Count - 1 )
                    {
                        dgvExam.Rows.Remove ( dgvExam.CurrentRow );
                    }
                }
                
                this.dgvExam.Focus ();
                CalZje ();
            }
            catch ( ServiceException err )
            {
                MessageBoxX.Show ( err.ErrMsg , err.ErrInfo , "删除诊疗项目" , MessageBoxIconX.Error );
            }
            catch ( Exception err )
            {
                MessageBoxX.Show ( err.Message , err.ToString () , "删除诊疗项目" , MessageBoxIconX.Error );
            }
        }

        /// <summary>
        /// Runs when rows are added and sets Dcbz00 and Xmzt00 to "0" on the row just above the new
        /// one. For RowIndex 3 it sets row 2, and with RowIndex 0 or 1 nothing is set, so row 0 is
        /// never set here.
        /// </summary>
        private void dataGridViewX1_RowsAdded ( object sender , DataGridViewRowsAddedEventArgs e )
        {
            if ( e.RowIndex > 1 )//临时解决新增时是第一行的情况
            {
                dgvExam.Rows [ e.RowIndex - 1 ].Cells [ "Dcbz00" ].Value = "0";
                dgvExam.Rows [ e.RowIndex - 1 ].Cells [ "Xmzt00" ].Value = "0";
            }
        }

        /// <summary>
        /// When a cell editor opens, marks the current row changed with Sfxg00 "1", sets modify and
        /// updates the buttons. It then sets the TextBox's IME and shortcut mode by column and
        /// fills empty Dcbz00 and Xmzt00 cells with "0". Any exception, such as from a null
        /// CurrentRow, is swallowed.
        /// </summary>
        private void dataGridViewX1_EditingControlShowing ( object sender , DataGridViewEditingControlShowingEventArgs e )
        {
            try
            {
                dgvExam.CurrentRow.Cells [ dgvExam_Sfxg00.Name ].Value = "1";
                modify = true;
                SetButtonEnable ();
                if ( e.Control is TextBox )
                {
                    // The handler is attached to each new editing TextBox (Mono gives every edit its
                    // own), and removing it before adding it again prevents a double subscription.
                    if ( txt != e.Control )
                    {
                        txt = e.Control as TextBox;
                        txt.KeyPress -= new KeyPressEventHandler ( txt_KeyPress );
                        txt.KeyPress += new KeyPressEventHandler ( txt_KeyPress );
                    }
                    // BZ0000 gets Hangul IME mode, and colLcqkmd, BBMC00 and YBLYFL get NoControl.
                    // Every other column disables both the IME and the TextBox shortcut keys.
                    if ( dgvExam.Columns [ dgvExam.CurrentCell.ColumnIndex ].Name == BZ0000.Name )
                    {
                        txt.ImeMode = ImeMode.Hangul;
                        txt.ShortcutsEnabled = true;
                    }
                    else if ( dgvExam.Columns [ dgvExam.CurrentCell.ColumnIndex ].Name == colLcqkmd.Name )
                    {
                        txt.ImeMode = ImeMode.NoControl;
                        txt.ShortcutsEnabled = true;
                    }
                    else if ( dgvExam.Columns [ dgvExam.CurrentCell.ColumnIndex ].Name == BBMC00.Name ||
                        dgvExam.Columns [ dgvExam.CurrentCell.ColumnIndex ].Name == YBLYFL.Name )
                    {
                        txt.ImeMode = ImeMode.NoControl;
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
                    // A non-TextBox editor clears txt, so the next TextBox editor differs from txt
                    // and gets the KeyPress handler.
                    txt = null;
                }

                // These defaults fill only empty cells, unlike RowsAdded, which overwrites the row
                // above.
                if ( dgvExam.CurrentRow.Cells [ "Dcbz00" ].Value == null )
                {
                    dgvExam.CurrentRow.Cells [ "Dcbz00" ].Value = "0";
                }

                if ( dgvExam.CurrentRow.Cells [ "Xmzt00" ].Value == null )
                {
                    dgvExam.CurrentRow.Cells [ "Xmzt00" ].Value = "0";
                }
            }
            catch
            {

            }
        }
    }
}
