/*
 * Drives the operation-application grid on this form: picking an operation name, choosing values
 * from a drop-down list, starting a new application and saving it. Both operation-name handlers
 * run the same grade check before copying anything into the grid. The check looks up the surgeon's
 * grade for the employee id in selssys.Tag and compares it with the grade of the chosen operation,
 * or in edit mode with the grade named in the row's Column1. The selector built by Getssmc and
 * both handlers share the returnObject_ssName Hashtable. BtnInsert_Click resets the editors via
 * addnew and sets Edit to false, which changes the check and JudgeOperationCount.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Com.Obvivio.PubSystem.Common.Exceptions;
using Com.Obvivio.PubSystem.Common.Util;
using DevComponents.DotNetBar.Controls;
using Medical.Control.DictionarySelector;
using Com.Obvivio.PubSystem.Common.sqlite;
using com.obvivio.his.model.emr.ext;
namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    /// <summary>
    /// 手术申请
    /// </summary>
    public partial class OperationApply : Form
    {
        /// <summary>
        /// Checks the surgeon's grade against the operation's grade, then copies the chosen
        /// operation from returnObject_ssName into the current grid row. When the check fails,
        /// ssdjbh (if non-empty) is written back into the Hashtable's SSDJBH, the row is left
        /// unchanged and focus returns to selssys.
        /// </summary>
        public void ssmcOnValueChange(string ssdjbh)
        {
            try
            {

                // With no surgeon chosen, the grade check is skipped and the selection is always
                // copied into the row.
                if (selssys.Tag != null)
                {
                    //判断主刀医生手术等级是否大于手术名称等级;
                    string sqlys = "select t.SSDJ00 from VW_SS_YS0000_ZYDZBL t where  t.YGBH00='" + selssys.Tag.ToString().Replace("'", "''") + "'";
                    DataTable dt1 = SqliteQueryMgr.getInstance().queryDataService(sqlys);
                    // An operation with a grade number is compared directly; without one, the
                    // grade can only come from the row's existing grade name, and only in edit
                    // mode.
                    if (returnObject_ssName != null && returnObject_ssName["SSDJBH"] != null && returnObject_ssName["SSDJBH"].ToString() != "")
                    {
                        if (selssys.Tag != null)
                        {
                            if (dt1 != null && dt1.Rows.Count > 0 && dt1.Rows[0][0] != null && dt1.Rows[0][0].ToString() != "")
                            {
                                // Grades are compared as integers, and a lower number for the
                                // surgeon fails: surgeon grade 2 against operation grade 3 is
                                // rejected, while 3 against 3 passes. A non-numeric grade makes
                                // int.Parse throw, and the generic catch below reports it.
                                if (returnObject_ssName["SSDJBH"].ToString() != "" && int.Parse(dt1.Rows[0][0].ToString()) < int.Parse(returnObject_ssName["SSDJBH"].ToString()))
                                {

                                    if (!string.IsNullOrEmpty(ssdjbh))
                                    {
                                        // The failed selection's grade is overwritten with the
                                        // caller's value, so the Hashtable no longer carries the
                                        // rejected grade.
                                        returnObject_ssName["SSDJBH"] = ssdjbh;
                                    }
                                    MessageBox.Show("手术医生等级小于手术等级！");
                                    selssys.Focus();
                                    return;
                                }
                            }
                        }
                    }
                    else
                    {
                        if (Edit == true)
                        {
                            //判断手术医生等级是否大于select中手术等级
                            if (dt1 != null && dt1.Rows.Count > 0 && dt1.Rows[0][0] != null && dt1.Rows[0][0].ToString() != "")
                            {
                                if (dgvList.CurrentRow != null)
                                {
                                    if (dgvList.CurrentRow.Cells["Column1"].Value != null && dgvList.CurrentRow.Cells["Column1"].Value.ToString() != "")
                                    {
                                        // Turns the grade name shown in Column1 into its grade
                                        // number through BM_SSDJ00, so it can be compared
                                        // numerically.
                                        string sql2 = "select t.ssdjbh from BM_SSDJ00 t where t.ssdjmc='" + dgvList.CurrentRow.Cells["Column1"].Value.ToString().Replace("'", "''") + "'";
                                        DataTable dt2 = SqliteQueryMgr.getInstance().queryDataService(sql2);
                                        if (dt2 != null && dt2.Rows.Count > 0 && dt2.Rows[0][0] != null && dt2.Rows[0][0].ToString() != "")
                                        {
                                            if (int.Parse(dt1.Rows[0][0].ToString()) < int.Parse(dt2.Rows[0][0].ToString()))
                                            {
                                                if (!string.IsNullOrEmpty(ssdjbh))
                                                {
                                                    returnObject_ssName["SSDJBH"] = ssdjbh;
                                                }
                                                MessageBox.Show("手术医生等级小于手术等级！");
                                                selssys.Focus();
                                                return;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }

                // The target row is the grid's current cell, so a null CurrentCell throws here and
                // ends in the generic catch.
                int rowindex = dgvList.CurrentCell.RowIndex;
                int columnindex = dgvList.CurrentCell.ColumnIndex;
                if (columnindex == 2)
                {
                    // Both branches fill the same columns; the whole Hashtable is kept in the
                    // SSBH00 cell's Tag for later use.
                    dgvList.Rows[rowindex].Cells["SSMC00"].Value = returnObject_ssName["SSMC00"];;//手术名称
                    dgvList.Rows[rowindex].Cells["ssbh01"].Value = returnObject_ssName["SSBH00"];//手术编码
                    dgvList.Rows[rowindex].Cells["clmCM3000"].Value = returnObject_ssName["SSBH00"];//手术编码
                    dgvList.Rows[rowindex].Cells["clmSSDJMC"].Value = returnObject_ssName["SSDJMC"];//手术等级
                    dgvList.Rows[rowindex].Cells["SSDJBH"].Value = returnObject_ssName["SSDJBH"];//手术等级编号
                    dgvList.Rows[rowindex].Cells["SSBH00"].Tag = returnObject_ssName;
                }
                else
                {

                    dgvList.Rows[rowindex].Cells["SSMC00"].Value = returnObject_ssName["SSMC00"];;//手术名称
                    dgvList.Rows[rowindex].Cells["ssbh01"].Value = returnObject_ssName["SSBH00"];//手术编码
                    dgvList.Rows[rowindex].Cells["clmSSDJMC"].Value = returnObject_ssName["SSDJMC"];//手术等级
                    dgvList.Rows[rowindex].Cells["SSDJBH"].Value = returnObject_ssName["SSDJBH"];//手术等级编号
                    dgvList.Rows[rowindex].Cells["SSBH00"].Tag = returnObject_ssName;
                    dgvList.Rows[rowindex].Cells["clmCM3000"].Value = returnObject_ssName["SSBH00"];//手术编码
                }
                // When the system parameter ZS_SSSRFFS is "Y", the operation code cell and the
                // SSBH00 Tag are forced to "0", replacing what was just copied.
                if (SystemUtil.GetSystemParameter("ZS_SSSRFFS") == "Y")
                {
                    dgvList.Rows[rowindex].Cells["ssbh01"].Value = "0";
                    dgvList.Rows[rowindex].Cells["SSBH00"].Tag = "0";
                }
                dgvList.Focus();
            }
            catch (ServiceException ex)
            {
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "手术申请", MessageBoxIconX.ERROR);
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "手术申请", MessageBoxIconX.ERROR);
            }
        }


        /// <summary>
        /// Event form of the same grade check. It does not restore SSDJBH on failure, and it takes
        /// its target cell from ssmc.Tag instead of the grid's current cell.
        /// </summary>
        private void ssmc_OnValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (selssys.Tag != null)
                {
                    //判断主刀医生手术等级是否大于手术名称等级;
                    string sqlys = "select t.SSDJ00 from VW_SS_YS0000_ZYDZBL t where  t.YGBH00='" + selssys.Tag.ToString().Replace("'", "''") + "'";
                    DataTable dt1 = SqliteQueryMgr.getInstance().queryDataService(sqlys);
                    if (returnObject_ssName != null && returnObject_ssName["SSDJBH"] != null && returnObject_ssName["SSDJBH"].ToString() != "")
                    {
                        if (selssys.Tag != null)
                        {
                            if (dt1 != null && dt1.Rows.Count > 0 && dt1.Rows[0][0] != null && dt1.Rows[0][0].ToString() != "")
                            {
                                if (returnObject_ssName["SSDJBH"].ToString() != "" && int.Parse(dt1.Rows[0][0].ToString()) < int.Parse(returnObject_ssName["SSDJBH"].ToString()))
                                {
                                    MessageBox.Show("手术医生等级小于手术等级！");
                                    selssys.Focus();
                                    return;
                                }
                            }
                        }
                    }
                    else
                    {
                        if (Edit == true)
                        {
                            //判断手术医生等级是否大于select中手术等级
                            if (dt1 != null && dt1.Rows.Count > 0 && dt1.Rows[0][0] != null && dt1.Rows[0][0].ToString() != "")
                            {
                                if (dgvList.CurrentRow != null)
                                {
                                    if (dgvList.CurrentRow.Cells["Column1"].Value != null && dgvList.CurrentRow.Cells["Column1"].Value.ToString() != "")
                                    {
                                        string sql2 = "select t.ssdjbh from BM_SSDJ00 t where t.ssdjmc='" + dgvList.CurrentRow.Cells["Column1"].Value.ToString().Replace("'", "''") + "'";
                                        DataTable dt2 = SqliteQueryMgr.getInstance().queryDataService(sql2);
                                        if (dt2 != null && dt2.Rows.Count > 0 && dt2.Rows[0][0] != null && dt2.Rows[0][0].ToString() != "")
                                        {
                                            if (int.Parse(dt1.Rows[0][0].ToString()) < int.Parse(dt2.Rows[0][0].ToString()))
                                            {
                                                MessageBox.Show("手术医生等级小于手术等级！");
                                                selssys.Focus();
                                                return;
                                            }
                                        }

                                    }
                                }
                            }
                        }
                    }

                }

                // ssmc.Tag must hold the DataGridViewTextBoxCell being edited; any other value
                // throws on the cast and is reported by the generic catch.
                int rowindex = ((DataGridViewTextBoxCell)ssmc.Tag).RowIndex;
                int columnindex = ((DataGridViewTextBoxCell)ssmc.Tag).ColumnIndex;
                if (columnindex == 2)
                {
                    dgvList.Rows[rowindex].Cells["SSMC00"].Value = returnObject_ssName["SSMC00"];//手术名称
                    dgvList.Rows[rowindex].Cells["ssbh01"].Value = returnObject_ssName["SSBH00"];//手术编码
                    dgvList.Rows[rowindex].Cells["clmSSDJMC"].Value = returnObject_ssName["SSDJMC"];//手术等级
                    // Unlike ssmcOnValueChange, the Hashtable goes into the ssbh01 cell's Tag, and
                    // SSDJBH and clmCM3000 are not written.
                    dgvList.Rows[rowindex].Cells["ssbh01"].Tag = returnObject_ssName;
                }
                else
                {
                    dgvList.Rows[rowindex].Cells["SSMC00"].Value = returnObject_ssName["SSMC00"];//手术名称
                    dgvList.Rows[rowindex].Cells["ssbh01"].Value = returnObject_ssName["SSBH00"];//手术编码
                    dgvList.Rows[rowindex].Cells["clmSSDJMC"].Value = returnObject_ssName["SSDJMC"];//手术等级
                    dgvList.Rows[rowindex].Cells["ssbh01"].Tag = returnObject_ssName;
                }
                // The selector is hidden only on success; a failed grade check returns early and
                // leaves it visible.
                ssmc.Visible = false;
                dgvList.Focus();

            }
            catch (ServiceException ex)
            {
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "手术申请", MessageBoxIconX.ERROR);
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "手术申请", MessageBoxIconX.ERROR);
            }
        }


        /// <summary>
        /// Keyboard handling for the drop-down cb that floats over a grid cell; cb.Tag must hold
        /// the DataGridViewTextBoxCell it edits.
        /// </summary>
        private void cb_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {

            try
            {
                if (e.KeyCode == Keys.Enter)
                {
                    if (cb.SelectedItem != null)
                    {
                        int rowindex = ((DataGridViewTextBoxCell)cb.Tag).RowIndex;
                        int columnindex = ((DataGridViewTextBoxCell)cb.Tag).ColumnIndex;
                        // The cell gets the item's text as its value and the item's index as its
                        // Tag, so later code can read either one.
                        dgvList.Rows[rowindex].Cells[columnindex].Value = cb.SelectedItem.ToString();
                        dgvList.Rows[rowindex].Cells[columnindex].Tag = cb.SelectedIndex;
                        cb.Visible = false;
                        dgvList.Focus();
                    }
                    else
                    {
                        // Enter with nothing selected only hides the list and writes nothing to
                        // the cell.
                        cb.Visible = false;
                    }
                }
                else if (e.KeyCode == Keys.Down)
                {
                    // Down stops at the last item; from no selection (index -1) it moves to the
                    // first item when the list has any.
                    if (cb.SelectedIndex < cb.Items.Count - 1)
                    {
                        cb.SelectedIndex = cb.SelectedIndex + 1;
                    }
                }
                else if (e.KeyCode == Keys.Up)
                {
                    // Up stops at the first item and does nothing when there is no selection.
                    if (cb.SelectedIndex > 0)
                    {
                        cb.SelectedIndex = cb.SelectedIndex - 1;
                    }
                }
            }
            catch (ServiceException ex)
            {
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "手术申请", MessageBoxIconX.ERROR);
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "手术申请", MessageBoxIconX.ERROR);
            }
        }

        /// <summary>
        /// Builds the hidden operation-name selector over vw_bm_sszd00_dzbl with seven display
        /// columns and five search fields.
        /// </summary>
        private SelectBox Getssmc()
        {
            SelectBox ssmc = new SelectBox();
            ssmc.Name = "sboxName";
            ssmc.Setting.TableName = "vw_bm_sszd00_dzbl";
            ssmc.Setting.NameField = "ssmc00";
            ssmc.Setting.BlobField = "";
            ssmc.Setting.ColorField = "";
            ssmc.Setting.Id = 0;
            ssmc.Setting.IdField = "";
            ssmc.Setting.SortNumber = 0;

            List<SelectFieldEntity> slist = new List<SelectFieldEntity>();
            List<FieldEntity> flist = new List<FieldEntity>();
            // strName and strCaption are paired by index, and so are strSearchName and
            // strSearchCaption, so each pair must keep the same length and order.
            string[] strName = { "ssmc00", "pysm00", "wbsm00", "cm3000", "ssbh00", "ssdjmc", "ssdjbh" };
            string[] strCaption = { "手术名称", "拼音码", "五笔码", "CM编码", "手术编码", "手术等级名称", "手术等级编号" };
            string[] strSearchName = { "ssdjmc", "PYSM00", "WBSM00", "ssmc00", "ssdjbh" };
            string[] strSearchCaption = { "手术编码", "拼音码", "五笔码", "名称", "手术等级编号" };


            for (int i = 0; i < strName.Length; i++)
            {
                FieldEntity fe1 = new FieldEntity();
                fe1.DisplayWidth = 80;
                fe1.FieldCaption = strCaption[i].ToString();
                fe1.FieldName = strName[i].ToString();
                fe1.Visible = true;
                flist.Add(fe1);
            }

            for (int i = 0; i < strSearchName.Length; i++)
            {
                SelectFieldEntity sfe1 = new SelectFieldEntity();
                sfe1.FieldName = strSearchName[i].ToString();
                sfe1.FieldCaption = strSearchCaption[i].ToString();
                //默认只检索拼音码
                if (i == 1)
                {
                    sfe1.Selected = true;
                }
                slist.Add(sfe1);
            }

            ssmc.Setting.FieldList = flist;
            ssmc.Setting.SelectFieldList = slist;
            ssmc.Setting.OrderClause = "ssbh00, pysm00";
            ssmc.Setting.SelectMatch = SelectMatch.ALL;
            ssmc.Visible = false;
            ssmc.Setting.SelectorSize = new Size(420, 325);
            // A new Hashtable replaces returnObject_ssName on every call, so a selector built
            // earlier no longer shares the instance the handlers read.
            returnObject_ssName = new Hashtable();
            ssmc.ReturnObject = returnObject_ssName;
            return ssmc;

        }


        /// <summary>
        /// Stores a new ten-entry control array in the list field before applying it, so a later
        /// BtnInsert_Click passes this same array to SetEnabled.
        /// </summary>
        private void BtnCanel_Click(object sender, EventArgs e)
        {
            try
            {
                // 设置控制数组
                list = new int[] { 1, 1, 1, 0, 1, 1, 0, 2, 0, 0 };
                SetEnabled(list);
            }
            catch (ServiceException ex)
            {
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "手术申请", MessageBoxIconX.ERROR);
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "手术申请", MessageBoxIconX.ERROR);
            }
        }


        /// <summary>
        /// 作用方法：申请按钮的点击事件，将控件变为可编辑的状态
        /// </summary> 
        private void BtnInsert_Click(object sender, EventArgs e)
        {
            try
            {
                // Button state is set first, then the controls from the current list array are
                // enabled, and only then are the editors cleared.
                SetBtnState("-1");
                //设置可操作控件
                SetEnabled(list);

                addnew();
                // Edit is set after addnew, so the grade check and JudgeOperationCount treat the
                // following work as a new application.
                Edit = false;//指定本次操作是新增
            }
            catch (ServiceException ex)
            {
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "手术申请", MessageBoxIconX.ERROR);
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "手术申请", MessageBoxIconX.ERROR);
            }
        }
        //清空各编辑控件内容
        private void addnew()
        {

            // Clears each editor in panel1 by type; a control that matches more than one type
            // check gets each matching reset.
            foreach (Control ctrl in this.panel1.Controls)
            {
                if (ctrl is SelectBox)
                {
                    ((SelectBox)ctrl).Text = "";
                    ((SelectBox)ctrl).Tag = null;
                }
                if (ctrl is TextBoxX)
                {
                    ((TextBoxX)ctrl).Text = "";
                    ((TextBoxX)ctrl).Tag = null;
                }
                if (ctrl is TextBox)
                {
                    ((TextBox)ctrl).Text = "";
                }
                if (ctrl is ComboBoxEx)
                {
                    // A combo box with items resets to its first item; an empty one keeps its
                    // selection.
                    if (((ComboBoxEx)ctrl).Items.Count > 0)
                    {
                        ((ComboBoxEx)ctrl).SelectedIndex = 0;
                    }
                }
                if (ctrl is CheckBoxX)
                {
                    ((CheckBoxX)ctrl).Checked = false;
                }
            }
            cboxjz.SelectedIndex = 1;
            selZkys.Text = "";
            mselmzzs.Text = "";
            selmzfs.Text = "";

            // The multi-value selectors keep separate key and value lists, which are cleared along
            // with the selectors themselves.
            selZkys.KeyList.Clear();
            mselmzzs.KeyList.Clear();
            selZkys.ValueList.Clear();
            mselmzzs.ValueList.Clear();

            mselmzzs.Clear();
            selZkys.Clear();

            mselmzzs2.KeyList.Clear();
            mselmzzs2.ValueList.Clear();
            mselmzzs2.Clear();
            // The operation time defaults to tomorrow's date with the current clock time, e.g.
            // 14:30:00 today gives tomorrow's date followed by 14:30:00.
            txtSSRQ.Text = SystemUtil.Now.AddDays(1).ToString("yyyy-MM-dd") + " " + SystemUtil.Now.ToString("HH:mm:ss");
            txtsszt.Text = "申请";
            txtczr.Text = SystemUtil.userName;
            // The operator and the applying doctor both default to the logged-in user, with the
            // user id kept in each Tag.
            txtczr.Tag = SystemUtil.userId.ToString();

            txtsqys.Text = SystemUtil.userName;
            txtsqys.Tag = SystemUtil.userId.ToString();

            txtczsj.Text = SystemUtil.Now.ToString("yyyy-MM-dd HH:mm:ss");
            
            // Rows are removed while looping over an ArrayList copy, because removing from
            // dgvList.Rows while enumerating it directly would throw.
            foreach (DataGridViewRow row in new ArrayList(dgvList.Rows))
            {
                if (!row.IsNewRow) dgvList.Rows.Remove(row);
            }
            dgvList.DataSource = null;
            // A blank row marked "add" in Column5 is added only when the grid ends up with no rows
            // at all.
            if (dgvList.Rows.Count == 0)
            {
                dgvList.Rows.Add(1);
                dgvList.Rows[0].Cells["Column5"].Value = "add";
            }
        }


        /// <summary>
        /// 获取手术类型
        /// </summary>
        /// <param name="selectindex"></param>
        /// <returns></returns>
        private int GetSSTYPE(int selectindex)
        {
            // Maps index 1 to 0 and index 2 to 1; index 0 and any other value also give 0.
            int ssType = 0;
            switch (selectindex)
            {
                case 1:
                    ssType = 0;
                    break;
                case 2:
                    ssType = 1;
                    break;
                default:
                    break;
            }
            return ssType;
        }


        /// <summary>
        /// 检查：手术申请情况,已有有效的手术申请 返回true
        /// </summary>
        /// <returns></returns>
        /// 
        private bool JudgeOperationCount()
        {
            // In edit mode the existing-application check is skipped and always reports none.
            if (Edit)
            {
                return false;
            }

            // Ghid00 is joined into the SQL unquoted, so the query relies on it being numeric.
            string sql = "select * from SS_YW0000 where zyghid=" + dqghxx00.Ghid00 ;
            DataTable ssTable = SqliteQueryMgr.getInstance().queryDataService(sql);
            int ssnum = 0;
            foreach (DataRow row in ssTable.Rows)
            {
                // Counts rows whose trimmed sszt00 is neither "3" nor "7". For example, statuses
                // "1" and "3" give a count of 1 and a result of true, while "3" and "7" give
                // false.
                if (row["sszt00"].ToString().Trim() != "3" && row["sszt00"].ToString().Trim() != "7")
                {
                    ssnum++;
                }
            }
            // An empty result table also gives false.
            if (ssnum < 1)
            {
                return false;
            }
            else
                return true;
        }


        /// <summary>
        /// 保存按钮的点击事件
        /// </summary> 
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // A false return from Save shows nothing here; only success is announced, and
                // exceptions go to the catches below.
                bool isSaveSucess = Save(null);
                if (isSaveSucess)
                {
                    MessageBox.Show("保存成功！", "提示", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            catch (ServiceException ex)
            {
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "手术申请", MessageBoxIconX.ERROR);
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "手术申请", MessageBoxIconX.ERROR);
            }
        }

    }
}
