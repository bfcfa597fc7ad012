/*
 * Fills, navigates and edits the form's two diagnosis grids, xyzdDgv and zyzdDgv. The previous and
 * next buttons ask handler.getPrevOrLast for a neighbouring registration of the same patient and
 * store its id in i_ghid00. They then refresh the button states, reload both diagnosis lists for
 * that id and pass each list to bindGridview, which checks every entry against dictionary tables
 * before writing its cells. resetZd restores the default empty rows. The editing handlers set the
 * IME mode of each grid's editing TextBox, and for xyzdDgv they turn key presses into lookups
 * through a shared diagnosis dialog or selBw_xy.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Com.Obvivio.PubSystem.Common.Util;
using Com.Obvivio.PubSystem.Common.sqlite;
using com.obvivio.his.model.emr.dto;
using com.obvivio.his.model.emr.ext;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    /// <summary>
    /// 病人挂号信息
    /// </summary>
    public partial class BrGhForm : Form
    {

        #region 绑定诊断信息(绑定西医诊断,绑定中医诊断,重置诊断信息)

        /// <summary>
        /// 绑定诊断信息
        /// </summary>
        /// <param name="data"></param>
        /// <param name="type"></param>
        private void bindGridview(ArrayList data, int type)
        {
            // Both switches are read on every call, so a parameter change applies the next time a
            // grid is bound. With YS_YYZDZQPDZDM set to "Y", an entry with a blank Icd900 is
            // rejected. With YS_YYZDZQPDICDYZ set to "Y", each entry is looked up in the
            // dictionary tables below.
            String isSgsrgf = Com.Obvivio.PubSystem.Common.Util.SystemUtil.GetSystemParameter("YS_YYZDZQPDZDM", "N");
            String isicd9zd = Com.Obvivio.PubSystem.Common.Util.SystemUtil.GetSystemParameter("YS_YYZDZQPDICDYZ", "N");//医院引用诊断icd900有值是否启用标准判断
            if (type == 0)
            {
                // type 0 fills xyzdDgv and type 1 fills zyzdDgv; any other value leaves both grids
                // untouched.
                xyzdDgv.Rows.Clear();
                for (int i = 0; i < data.Count; i++)
                {
                    // The row is added before the entry is checked, so row i always lines up with
                    // data[i]. A rejected entry leaves its row blank rather than shifting later
                    // entries up.
                    xyzdDgv.Rows.Add(1);
                    // The cast throws if the list holds anything that is not a Ys_brzdxxDTO or a
                    // subclass of it.
                    Ys_brzdxxDTO zd = (Ys_brzdxxDTO)data[i];
                    if (isSgsrgf == "Y" && (zd.Icd900 == null || zd.Icd900.ToString().Trim() == "")) //标准化判断
                    {
                        MessageBox.Show("引用的诊断【" + zd.Zdmc00.ToString() + "】非标准诊断字典数据，无法引用请重新录入！", "挂号", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                    else
                    {
                        //2019.5.30日诊断系统整理需求判断诊断合法性
                        if (isicd9zd == "Y")
                        {
                            // escapeSqlText doubles any quote in the code or the name so the value
                            // stays inside its SQL literal. The lookup needs both the code and the
                            // name to match, so a renamed dictionary entry counts as not found.
                            string sqlstr = "select ICD900, JBMC00, SYBZ00 from XT_ICD900 " + " where ICD900='" + escapeSqlText(zd.Icd900) + "' and jbmc00='" + escapeSqlText(zd.Zdmc00) + "' " + " ";
                            var table = SqliteQueryMgr.getInstance().queryDataServiceOracle(sqlstr);
                            // No matching row means the code and name pair is gone from the
                            // dictionary, and the entry is skipped with the "dictionary updated"
                            // message.
                            if (table != null && table.Rows.Count > 0)
                            {
                                //诊断启用标志
                                if (Convert.ToString(table.Rows[0]["SYBZ00"]) == "0")
                                {
                                    // An SYBZ00 value of "0" marks the dictionary entry as out of
                                    // use. The continue skips the cell writes and leaves this row
                                    // empty.
                                    DialogResult dret = MessageBox.Show("【" + zd.Icd900.ToString() + zd.Zdmc00.ToString() + "】诊断已停用，请重新录入！", "挂号", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                    continue;
                                }
                            }
                            else
                            {
                                DialogResult dret = MessageBox.Show("【" + zd.Icd900.ToString() + zd.Zdmc00.ToString() + "】诊断字典已更新，请重新录入！", "挂号", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                continue;
                            }
                        }
                        // These cell writes run only for entries that passed every enabled check.
                        xyzdDgv.Rows[i].Cells["xyzdDgv_Zzdbz0"].Value = zd.Zzdbz0;//诊断标志
                        xyzdDgv.Rows[i].Cells["xyzdDgv_Zdxxid"].Value = zd.Zdxxid;
                        xyzdDgv.Rows[i].Cells["xyzdDgv_Zdmc00"].Value = zd.Zdmc00;
                        xyzdDgv.Rows[i].Cells["xyzdDgv_Ghid00"].Value = zd.Ghid00;
                        // The cell gets a bool, so "1" becomes true and any other value, null
                        // included, becomes false.
                        xyzdDgv.Rows[i].Cells["xyzdDgv_Sfyz00"].Value = (zd.Sfyz00 == "1");
                        xyzdDgv.Rows[i].Cells["xyzdDgv_Zdmsmc"].Value = zd.Zdmsmc;
                        xyzdDgv.Rows[i].Cells["xyzdDgv_Jzys00"].Value = zd.Jzys00;
                        xyzdDgv.Rows[i].Cells["xyzdDgv_Jzysxm"].Value = zd.Jzysxm;
                        xyzdDgv.Rows[i].Cells["xyzdDgv_Jzks00"].Value = zd.Jzks00;
                        xyzdDgv.Rows[i].Cells["xyzdDgv_Icd900"].Value = zd.Icd900;
                        // These two columns are addressed through the column objects' Name
                        // property rather than literal strings.
                        xyzdDgv.Rows[i].Cells[xyzdDgv_GJBZBM.Name].Value = zd.Gjbzbm;
                        xyzdDgv.Rows[i].Cells[xyzdDgv_GJBZMC.Name].Value = zd.Gjbzmc;
                    }
                }
            }
            else if (type == 1)
            {
                // The handler is detached so that dgvZy_CellValueChanged does not run for every
                // value written below. It is attached again at the end of this branch.
                zyzdDgv.CellValueChanged -= dgvZy_CellValueChanged;
                zyzdDgv.Rows.Clear();
                for (int i = 0; i < data.Count; i++)
                {
                    zyzdDgv.Rows.Add(1);
                    Ys_brzdxxDTO zd = (Ys_brzdxxDTO)data[i];
                    if (isSgsrgf == "Y" && (zd.Icd900 == null || zd.Icd900.ToString().Trim() == ""))//标准化判断
                    {
                        MessageBox.Show("引用的诊断【" + zd.Zdmc00.ToString() + "】非标准诊断字典数据，无法引用请重新录入！", "挂号", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                    else
                    {
                        //2019.5.30日诊断系统整理需求判断诊断合法性
                        if (isicd9zd == "Y")
                        {
                            // Each zyzdDgv entry is checked against a different table depending on
                            // its Zzdbz0 flag. "1" uses BM_ZYJB00 matched on JBBH00, and any other
                            // value uses BM_ZYZH00 matched on ZHBH00. In both cases Icd900
                            // supplies the code.
                            string sqlstr = "";
                            if (zd.Zzdbz0 == "1")
                            {
                                sqlstr = "select SYBZ00 from BM_ZYJB00 " + " where JBBH00='" + escapeSqlText(zd.Icd900) + "' and jbmc00='" + escapeSqlText(zd.Zdmc00) + "' " + " ";
                            }
                            else
                            {
                                sqlstr = "select SYBZ00 from BM_ZYZH00 " + " where ZHBH00='" + escapeSqlText(zd.Icd900) + "' and zhmc00='" + escapeSqlText(zd.Zdmc00) + "' " + " ";
                            }
                            // The same found, missing or disabled logic as in the xyzdDgv branch
                            // follows, using the SYBZ00 column of whichever table was chosen.
                            var table = SqliteQueryMgr.getInstance().queryDataServiceOracle(sqlstr);
                            if (table != null && table.Rows.Count > 0)
                            {
                                //诊断启用标志
                                if (Convert.ToString(table.Rows[0]["SYBZ00"]) == "0")
                                {
                                    DialogResult dret = MessageBox.Show("【" + zd.Icd900.ToString() + zd.Zdmc00.ToString() + "】诊断已停用，请重新录入！", "挂号", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                    continue;
                                }
                            }
                            else
                            {
                                DialogResult dret = MessageBox.Show("【" + zd.Icd900.ToString() + zd.Zdmc00.ToString() + "】诊断字典已更新，请重新录入！", "挂号", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                continue;
                            }
                        }
                        zyzdDgv.Rows[i].Cells["zyzdDgv_Zzdbz0"].Value = zd.Zzdbz0;//诊断标志
                        zyzdDgv.Rows[i].Cells["zyzdDgv_Zdxxid"].Value = zd.Zdxxid;
                        zyzdDgv.Rows[i].Cells["zyzdDgv_Zdmc00"].Value = zd.Zdmc00;
                        zyzdDgv.Rows[i].Cells["zyzdDgv_Ghid00"].Value = zd.Ghid00;
                        zyzdDgv.Rows[i].Cells["zyzdDgv_Sfyz00"].Value = (zd.Sfyz00 == "1");
                        zyzdDgv.Rows[i].Cells["zyzdDgv_Zdmsmc"].Value = zd.Zdmsmc;

                        zyzdDgv.Rows[i].Cells["zyzdDgv_Jzys00"].Value = zd.Jzys00;
                        zyzdDgv.Rows[i].Cells["zyzdDgv_Jzysxm"].Value = zd.Jzysxm;
                        zyzdDgv.Rows[i].Cells["zyzdDgv_Jzks00"].Value = zd.Jzks00;
                        zyzdDgv.Rows[i].Cells["zyzdDgv_Icd900"].Value = zd.Icd900;
                        zyzdDgv.Rows[i].Cells[zyzdDgv_Gjbzbm.Name].Value = zd.Gjbzbm;
                        zyzdDgv.Rows[i].Cells[zyzdDgv_Gjbzmc.Name].Value = zd.Gjbzmc;
                    }
                }
                // The current cell is moved to the top-left cell before dgvZy_CellValueChanged is
                // attached again.
                zyzdDgv.CurrentCell = zyzdDgv[0, 0];
                zyzdDgv.CellValueChanged += dgvZy_CellValueChanged;
            }

        }

        /// <summary>
        /// SQL字符串值转义
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string escapeSqlText(string value)
        {
            // Every single quote becomes two, so a'b becomes a''b. Null is returned unchanged, and
            // string concatenation then turns it into an empty literal, so the WHERE clause
            // compares against ''.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// 按下该按钮，就会产生与上次就诊一样的诊断，在原有上次的诊断前面添加上本次就诊的诊断信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void preBtn_Click(object sender, EventArgs e)
        {
            // The patient comes from the shared SystemUtil.patient, and the department number of
            // the logged-in user is passed as zzry00. isLast 0 asks getPrevOrLast for the
            // registration before i_ghid00.
            long? brid00 = ((Vw_ys_brxxb0DTO)SystemUtil.patient).Brid00;
            long? ghid00 = Convert.ToInt64(i_ghid00);
            int? zzry00 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getLoginBmbh00());
            int isLast = 0;
            Sf_brxxb0ExtDTO ghxx = handler.getPrevOrLast(brid00, ghid00, zzry00, isLast);
            // i_ghid00 is overwritten before the empty check. A null Ghid00 is boxed as null, and
            // Convert.ToString turns that into "", which the check below treats as "not found".
            i_ghid00 = Convert.ToString(ghxx.Ghid00);
            // The button states are recomputed around the registration just reached, so navigation
            // stops at either end of the history.
            checkPreLastEnabled(ghxx.Ghid00, brid00);
            if (i_ghid00 == "")
            {
                MessageBox.Show("没找到此病人在本科室的上一诊挂号记录！", "挂号", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                // getzdxxlist with 0 feeds the type 1 grid (zyzdDgv) and with 1 feeds the type 0
                // grid (xyzdDgv). The two numberings are paired crosswise.
                ArrayList zyzd = handler.getzdxxlist(i_ghid00, 0);
                ArrayList xyzd = handler.getzdxxlist(i_ghid00, 1);
                if (Com.Obvivio.PubSystem.Common.Util.SystemUtil.GetSystemParameter("YS_SFSHSYZXYZZDYZ", "N") == "Y")
                {
                    //不引用停用的西医诊断
                    ArrayList xyzdCopy = handler.getzdxxlist(i_ghid00, 1);
                    // A second, separate list is fetched so that checkxyzdsfty can loop over it
                    // while it removes stopped entries from xyzd.
                    checkxyzdsfty(xyzd, xyzdCopy);
                }
                // Both grids are cleared and refilled, so any diagnoses already shown are
                // replaced.
                bindGridview(zyzd, 1);
                bindGridview(xyzd, 0);


                //复制上次就诊的诊断，不复制上次的患者类型、医生、科室
                ckbChanJian.Checked = false;
                // Both check boxes are cleared after each copy, so their state is never taken from
                // the earlier visit.
                ckbtj.Checked = false;

            }
        }

        /// <summary>
        /// 按下该按钮，就会产生与下次就诊一样的诊断，在原有下次的诊断前面添加上本次就诊的诊断信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void nextBtn_Click(object sender, EventArgs e)
        {
            // isLast 1 asks for the registration after the current one. Unlike the previous
            // button, this handler checks for null before it uses the result.
            long? brid00 = ((Vw_ys_brxxb0DTO)SystemUtil.patient).Brid00;
            long? ghid00 = Convert.ToInt64(i_ghid00);
            int? zzry00 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getLoginBmbh00());
            int isLast = 1;
            Sf_brxxb0ExtDTO ghxx = handler.getPrevOrLast(brid00, ghid00, zzry00, isLast);
            if (ghxx == null || ghxx.Ghid00 == null)
            {
                // Without a later registration, i_ghid00 and the button states stay as they are.
                // Only a Yes answer clears the grids through resetZd.
                DialogResult dr = MessageBox.Show("已经是最近的诊断,是否清空诊断信息", "询问", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
                if (dr == DialogResult.Yes)
                {
                    resetZd();
                }
            }
            else
            {
                // From here the flow matches preBtn_Click: move to the found id, refresh the
                // buttons, then reload and bind both lists.
                i_ghid00 = Convert.ToString(ghxx.Ghid00);
                checkPreLastEnabled(ghxx.Ghid00, brid00);
                if (i_ghid00 == "")
                {
                    MessageBox.Show("没找到此病人在本科室的下一诊挂号记录！", "挂号", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                else
                {
                    ArrayList zyzd = handler.getzdxxlist(i_ghid00, 0);
                    ArrayList xyzd = handler.getzdxxlist(i_ghid00, 1);
                    if (Com.Obvivio.PubSystem.Common.Util.SystemUtil.GetSystemParameter("YS_SFSHSYZXYZZDYZ", "N") == "Y")
                    {
                        //不引用停用的西医诊断
                        ArrayList xyzdCopy = handler.getzdxxlist(i_ghid00, 1);
                        checkxyzdsfty(xyzd, xyzdCopy);
                    }
                    bindGridview(zyzd, 1);
                    bindGridview(xyzd, 0);
                    //复制上次就诊的诊断，不复制上次的患者类型、医生、科室
                    ckbChanJian.Checked = false;
                    ckbtj.Checked = false;
                }
            }
        }

        /// <summary>
        /// 不引用停用的西医诊断 
        /// </summary>
        /// <param name="xyzd">原有（含停用）</param>
        /// <param name="xyzdcopy">原有复制</param>
        public void checkxyzdsfty(ArrayList xyzd, ArrayList xyzdcopy)
        {
            // ishas collects the names of stopped diagnoses, one per line, for a single message.
            // usetydisease is never used.
            string ishas = string.Empty;
            string usetydisease = string.Empty;

            // An empty xyzd list skips both the lookups and the message.
            if (xyzd.Count > 0)
            {
                // i is the index in xyzd of the entry that matches the copy's current element.
                // This only holds while both lists list the same entries in the same order.
                int i = 0;
                foreach (Ys_brzdxxExtDTO s in xyzdcopy)
                {
                    // Unlike bindGridview, only the code is matched here, and an entry with no
                    // dictionary row is kept.
                    string sql = "select  sybz00 from xt_icd900 where icd900 ='" + escapeSqlText(s.Icd900) + "' ";
                    DataTable table = SqliteQueryMgr.getInstance().queryDataServiceOracle(sql);
                    if (table != null && table.Rows.Count > 0)
                    {
                        if (Convert.ToString(table.Rows[0][0]) == "0")
                        {
                            ishas = ishas + "\r\n" + s.Zdmc00;
                            // Removing from xyzd moves the later entries down by one, so i--
                            // cancels the i++ below. For example, if entry 1 of 3 is removed, the
                            // next copy element (entry 2) is at xyzd index 1 and is checked there.
                            xyzd.RemoveAt(i);
                            i--;
                        }
                    }
                    i++;
                }
                if (ishas != "")
                {
                    // One message lists every removed name, for example a header line followed by
                    // two names, one per line.
                    ishas = "以下诊断已停用，请重新输入：" + ishas + "\r\n";
                    MessageBox.Show(ishas, "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }

        /// <summary>
        /// 判断前一次和后一次是否有数据，用来判断按钮是否可用
        /// </summary>
        /// <param name="ghid00"></param>
        /// <param name="brid00"></param>
        private void checkPreLastEnabled(long? ghid00, long? brid00)
        {
            // Two lookups are made around ghid00, one earlier (0) and one later (1). Each button
            // is enabled only if a registration with a non-null id exists in its direction.
            int? zzry00 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getLoginBmbh00());
            Sf_brxxb0ExtDTO ghxx = handler.getPrevOrLast(brid00, ghid00, zzry00, 0);
            Sf_brxxb0ExtDTO ghxx1 = handler.getPrevOrLast(brid00, ghid00, zzry00, 1);
            if (ghxx == null || ghxx.Ghid00 == null)
                preBtn.Enabled = false;
            else
                preBtn.Enabled = true;
            if (ghxx1 == null || ghxx1.Ghid00 == null)
                nextBtn.Enabled = false;
            else
                nextBtn.Enabled = true;
        }

        /// <summary>
        /// 清空所有诊断信息
        /// </summary>
        private void resetZd()
        {
            // The default layout has two zyzdDgv rows flagged "1" and "2", which bindGridview
            // would check against BM_ZYJB00 and BM_ZYZH00, and one xyzdDgv row flagged "3".
            zyzdDgv.Rows.Clear();
            zyzdDgv.Rows.Add(2);
            zyzdDgv.Rows[0].Cells["zyzdDgv_Zzdbz0"].Value = "1";
            zyzdDgv.Rows[1].Cells["zyzdDgv_Zzdbz0"].Value = "2";
            xyzdDgv.Rows.Clear();
            xyzdDgv.Rows.Add(1);
            xyzdDgv.Rows[0].Cells["xyzdDgv_Zzdbz0"].Value = "3";
            initSyzandXyz();
        }

        #endregion

        #region 西医诊断输入(前后两部分)

        /// <summary>
        /// 常用西医诊断查询改变
        /// </summary>
        /// <param name="cybz"></param>
        private void changeGhzdQueryXyOption(string cybz)
        {
            // "2" selects vw_ys_ysjbzd, "1" selects vw_ys_ksjbzd, and any other value, including
            // the default "0" passed from BrGhForm_Activated, selects vw_ys_jbzdzd.
            if (cybz == "2") //个人常用
            {
                inputEditXytablename = "vw_ys_ysjbzd";
            }
            else if (cybz == "1") //科室常用
            {
                inputEditXytablename = "vw_ys_ksjbzd";
            }
            else //基本字典
            {
                inputEditXytablename = "vw_ys_jbzdzd";
            }
            // The filter is the same for all three sources. It keeps rows created by the current
            // user's staff number, rows created by the login department, or rows whose yxfw00 is
            // '2'. Only the staff number is escaped; the department number is placed in the SQL
            // unquoted.
            inputEditXyFilter = " (cjr000 = '" + escapeSqlText(Convert.ToString(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00
                ())) + "' or cjks00 =" + CommonUIUtil.GetCurUserContext().getLoginBmbh00() + " or yxfw00 ='2')";

        }

        /// <summary>
        /// 常用中医诊断查询改变
        /// </summary>
        /// <param name="cybz"></param>
        private void changeGhzdQueryZyOption(string cybz)
        {
            // All three branches assign the same view and an empty filter, so the value of cybz
            // has no effect here.
            if (cybz == "2") //个人常用
            {
                inputEditZytablename = "vw_bm_zyjbzd";
                inputEditZyFilter = "";
            }
            else if (cybz == "1") //科室常用
            {
                inputEditZytablename = "vw_bm_zyjbzd";
                inputEditZyFilter = "";
            }
            else //基本字典
            {
                inputEditZytablename = "vw_bm_zyjbzd";
                inputEditZyFilter = "";
            }

        }

        /// <summary>
        /// 参数更改  常用诊断查询改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BrGhForm_Activated(object sender, System.EventArgs e)
        {
            // 参数更改
            string LBString = SystemUtil.GetSystemUserParameter("YS_ZDCYZD", "0");
            //常用诊断查询改变
            changeGhzdQueryXyOption(LBString);
            // Both sources are reset every time the form is activated, so a changed YS_ZDCYZD user
            // parameter applies the next time the form gets focus.
            changeGhzdQueryZyOption(LBString);
        }

        /// <summary>
        /// 当西医诊断单元格处于编辑模式时
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void xyzdDgv_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            // 判断是否是TextBox控件，如果是则附加事件
            if (e.Control is TextBox)
            {

                // 获取当前的文本框控件
                if (xytxt != e.Control)
                {
                    // Windows reuses the grid's editing TextBox and Mono makes a new one for each
                    // edit, so the handler is attached once per control. Removing it before adding
                    // it prevents a double subscription.
                    xytxt = e.Control as TextBox;
                    xytxt.KeyPress -= xytxt_KeyUp;
                    // 附加keyup事件处理方法
                    xytxt.KeyPress += xytxt_KeyUp;
                }

                //输入法状态设置
                //西医诊断输入方式多模式
                if (((SystemUtil.GetSystemParameter("YS_ZDSFYXSDSR", "N") == ("Y"))
                    && CommonUIUtil.GetCurUserContext().getBm_ygbm00_sgsrzd() == "1")
                                             || xyzdDgv.Columns[xyzdDgv.CurrentCell.ColumnIndex].Name == xyzdDgv_Zdmsmc.Name)
                {
                    // Once the outer condition holds, the IME is turned off only in the Icd900
                    // column and set to Hangul in every other column. When the outer condition
                    // fails, the IME is turned off whatever the column.
                    if (xyzdDgv.Columns[xyzdDgv.CurrentCell.ColumnIndex].Name == xyzdDgv_Icd900.Name)
                    {
                        xytxt.ImeMode = System.Windows.Forms.ImeMode.Disable;
                    }
                    else
                    {
                        xytxt.ImeMode = System.Windows.Forms.ImeMode.Hangul;
                    }
                }
                else
                {
                    xytxt.ImeMode = System.Windows.Forms.ImeMode.Disable;
                }
            }
            else
            {
                // Clearing xytxt means that the next TextBox editor will not equal it, so that
                // editor gets the handler attached.
                xytxt = null;
            }
        }

        /// <summary>
        /// 键盘抬起事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void xytxt_KeyUp(object sender, KeyPressEventArgs e)
        {
            try
            {
                // The rectangle of the current cell is used only to place selBw_xy next to the
                // cell being edited.
                System.Drawing.Rectangle rect = xyzdDgv.GetCellDisplayRectangle(xyzdDgv.CurrentCell.ColumnIndex, xyzdDgv.CurrentCell.RowIndex, true);
                if (xyzdDgv.Columns[xyzdDgv.CurrentCell.ColumnIndex].Name == "xyzdDgv_Zdmc00")
                {
                    //快速输入且属于手工输入拼音激活项
                    if (e.KeyChar != ' ' && SystemUtil.GetSystemParameter("YS_ZDSFYXSDSR", "N") == ("Y") && (CommonUIUtil.GetCurUserContext().getBm_ygbm00_sgsrzd() == "1"))
                    {
                        // In manual-input mode, typing a name clears the coded Icd900 so it cannot
                        // stay paired with a changed name. The key is not marked handled, so it
                        // still reaches the cell.
                        xyzdDgv.CurrentRow.Cells["xyzdDgv_Icd900"].Value = null;
                        return;
                    }
                    // Key codes 65 to 122 run from 'A' to 'z' and include the six punctuation
                    // marks between 'Z' and 'a'. Such a key is lower-cased and used as the
                    // starting search text; any other key starts with an empty search.
                    if (((int)e.KeyChar) >= 65 && ((int)e.KeyChar) <= 122)
                    {
                        SystemUtil.frmDiagnoses_Category.textBoxX1.Text = e.KeyChar.ToString().ToLower().Trim();
                    }
                    else
                    {
                        SystemUtil.frmDiagnoses_Category.textBoxX1.Text = "";
                    }
                    // The dialog is one shared instance on SystemUtil. flage00 set to "1" after it
                    // closes means a diagnosis was picked, and its jbmc00, icd900, GJBZBM and
                    // GJBZMC fields are copied into the current row.
                    SystemUtil.frmDiagnoses_Category.ShowDialog();
                    if (SystemUtil.frmDiagnoses_Category.flage00 == "1")
                    {
                        xyzdDgv.EndEdit();
                        if (xyzdDgv.CurrentRow.Index == xyzdDgv.Rows.Count - 1)
                        {
                            xyzdDgv.Rows.Add();
                            // When the current row is the last row, a row is appended and the
                            // current cell is set back to the same row index. For example, with 3
                            // rows and the current index at 2, Count becomes 4 and Count-2 is 2.
                            // The pick fills that row and a blank row is left below it.
                            xyzdDgv.CurrentCell = xyzdDgv.Rows[xyzdDgv.Rows.Count - 2].Cells["xyzdDgv_Zdmc00"];
                        }
                        xyzdDgv.CurrentRow.Cells["xyzdDgv_Zdmc00"].Value = SystemUtil.frmDiagnoses_Category.jbmc00;
                        xyzdDgv.CurrentRow.Cells["xyzdDgv_Icd900"].Value = SystemUtil.frmDiagnoses_Category.icd900;
                        xyzdDgv.CurrentRow.Cells["xyzdDgv_GJBZBM"].Value = SystemUtil.frmDiagnoses_Category.GJBZBM;
                        xyzdDgv.CurrentRow.Cells["xyzdDgv_GJBZMC"].Value = SystemUtil.frmDiagnoses_Category.GJBZMC;
                    }
                }
                else if (xyzdDgv.Columns[xyzdDgv.CurrentCell.ColumnIndex].Name == "xyzdDgv_Zdmsmc")
                {
                    // With YS_ZDSRBZSFSYSRF set to "N", the selector is off and every key is typed
                    // normally. Otherwise only a space opens selBw_xy.
                    if (SystemUtil.GetSystemParameter("YS_ZDSRBZSFSYSRF", "Y") == "N")
                    {
                        return;
                    }
                    if (e.KeyChar != ' ')
                    {
                        return;
                    }
                    selBw_xy.Location = new Point(rect.Location.X, rect.Location.Y);
                    selBw_xy.Text = "";
                    // The selector's double-click handler is called directly with null arguments
                    // to open it in place.
                    selBw_xy.txtSelectBox_DoubleClick(null, null);
                }
                else
                {
                    return;
                }
                // This line is reached only after a lookup was opened in one of the two columns.
                // Marking the key handled keeps the triggering letter or space out of the cell.
                e.Handled = true;
            }
            catch (Exception err)
            {
                // Any exception during the lookup is shown in a message box and not rethrown, so
                // editing can go on.
                MessageBox.Show(err.Message, "西医诊断输入法", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion
        #region 中医诊断输入
        /// <summary>
        /// 中医诊断单元格编辑模式
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void zyzdDgv_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {

            // 判断是否是TextBox控件，如果是则附加事件
            if (e.Control is TextBox)
            {

                // 获取当前的文本框控件
                if (zytxt != e.Control)
                {
                    // Each TextBox editor that differs from the last one gets zytxt_KeyUp attached
                    // to its KeyPress event.
                    zytxt = e.Control as TextBox;
                    // 附加KeyUp事件处理方法
                    zytxt.KeyPress += zytxt_KeyUp;
                }

                // The IME is set only when manual input is not enabled. In that case the Zdmsmc
                // column gets HangulFull and every other column has it turned off. In manual-input
                // mode the editor's current IME mode is left as it is.
                if (!((SystemUtil.GetSystemParameter("YS_ZDSFYXSDSR", "N") == ("Y")) && (CommonUIUtil.GetCurUserContext().getBm_ygbm00_sgsrzd() == "1")))
                {
                    if (zyzdDgv.Columns[zyzdDgv.CurrentCell.ColumnIndex].Name == "zyzdDgv_Zdmsmc")
                    {
                        zytxt.ImeMode = System.Windows.Forms.ImeMode.HangulFull;
                    }
                    else
                    {
                        zytxt.ImeMode = System.Windows.Forms.ImeMode.Disable;
                    }
                }
            }
            else
            {
                zytxt = null;
            }
        }
        #endregion
    }
}
