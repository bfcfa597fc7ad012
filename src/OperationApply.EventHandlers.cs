/*
 * Event handlers and helpers for the outpatient surgery application form. A left grid (dgView)
 * lists existing applications; selecting a row goes through GetEditOrAdd, and GetEdit loads one
 * application into the editing controls. GetSSList then fills the lower grid (dgvList) with that
 * application's procedures. checkData validates the inputs in a fixed order, and the send, delete
 * and retrieve buttons call Save or saveSs with a status code before rebinding the list. Most
 * handlers show ServiceException and other errors through MessageBoxX instead of letting them
 * escape.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

using Medical.Control.DictionarySelector;

using Com.Obvivio.OutpatientEMR.Common.Handler;
using Com.Obvivio.PubSystem.Common.Handler;
using Com.Obvivio.PubSystem.Common.Exceptions;
using Com.Obvivio.PubSystem.Common.Util;
using Com.Obvivio.PubSystem.Common.sqlite;
using Com.Obvivio.PubSystem.Common;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain {
    public partial class OperationApply : Form {
        #region 事件
        /// <summary>
        /// 编辑手术
        /// </summary>
        /// <param name="id">手术id</param>
        private void GetEdit(string id) {
            // Detached while the fields are filled so that setting cboxzxks.SelectedValue below
            // does not run its change handler. It is re-attached at the end whether or not a row
            // was found.
            this.cboxzxks.SelectedValueChanged -= cboxzxks_SelectedValueChanged;
            // Only the first returned row is used; with no rows, every control keeps its previous
            // content.
            DataTable dt = OperationApplicationHandler.GetApply(dqghxx00.Ghid00, Convert.ToInt64(id));
            if (dt != null && dt.Rows.Count > 0) {
                this.btnDel.Visible = true;
                this.txtzyh.Text = dt.Rows[0]["ZYHGHH"].ToString();
                this.txtxb.Text = dt.Rows[0]["XB0000"].ToString();
                this.txtxm.Text = dt.Rows[0]["XM0000"].ToString();
                this.txtNl0000.Text = dt.Rows[0]["nl0000"].ToString();
                // Yyssrq is read as yyyyMMdd: characters 0–3, 4–5 and 6–7 are joined with dashes,
                // parsed and reformatted, then the time from Yysssj is appended after a space.
                // Values shorter than 8 characters leave txtSSRQ unchanged.
                if (dt.Rows[0]["Yyssrq"] != null && dt.Rows[0]["Yyssrq"].ToString().Length>=8)
                    this.txtSSRQ.Text = Convert.ToDateTime(dt.Rows[0]["Yyssrq"].ToString().Substring(0, 4) + "-" + dt.Rows[0]["Yyssrq"].ToString().Substring(4, 2) + "-" + dt.Rows[0]["Yyssrq"].ToString().Substring(6, 2)).ToString("yyyy-MM-dd") + " " + dt.Rows[0]["Yysssj"].ToString();
                this.txtSQZD.Text = dt.Rows[0]["SQZD00"].ToString();
                this.selssys.Tag = dt.Rows[0]["SSYS00"].ToString();
                // The surgeon number is kept both in the selector's Tag and in
                // returnObject_selssys under YGBH00.
                returnObject_selssys["YGBH00"] = dt.Rows[0]["SSYS00"].ToString();
                this.selssys.Text = dt.Rows[0]["SSYSXM"].ToString();
                // SSZS00 and SSZSXM hold semicolon-separated number and name lists. For "A;B",
                // part "A" goes to mselmzzs and part "B" to mselmzzs2. Parts after the second are
                // ignored.
                if (dt.Rows[0]["SSZS00"] != null && dt.Rows[0]["SSZS00"].ToString() != "") {
                    //主要手术师
                    this.mselmzzs.KeyList = CommonHandler.ConvertStringToList(Convert.ToString(dt.Rows[0]["SSZS00"].ToString().Split(';')[0]), 1);
                    this.mselmzzs.ValueList = CommonHandler.ConvertStringToList(Convert.ToString(dt.Rows[0]["SSZSXM"].ToString().Split(';')[0]), 2);
                    //副手术师
                    if (dt.Rows[0]["SSZS00"].ToString().Split(';').Length > 1 && dt.Rows[0]["SSZSXM"].ToString().Split(';').Length > 1) {
                        this.mselmzzs2.KeyList = CommonHandler.ConvertStringToList(Convert.ToString(dt.Rows[0]["SSZS00"].ToString().Split(';')[1]), 1);
                        this.mselmzzs2.ValueList = CommonHandler.ConvertStringToList(Convert.ToString(dt.Rows[0]["SSZSXM"].ToString().Split(';')[1]), 2);
                    }
                }
                this.txtbz.Text = dt.Rows[0]["BZ0000"].ToString();

                // An empty or "0" grade name selects the first combo entry; any other value is
                // matched by display text.
                if (dt.Rows[0]["GLDJMC"].ToString() == "" || dt.Rows[0]["GLDJMC"].ToString() == "0") {
                    this.cboxgl.SelectedIndex = 0;
                } else {
                    this.cboxgl.Text = dt.Rows[0]["GLDJMC"].ToString();
                }

                this.selmzfs.Text = dt.Rows[0]["MZMC00"].ToString();
                this.selmzfs.Tag = dt.Rows[0]["MZBH00"].ToString();

                // Assigning SelectedValue happens while the change handler is detached; an empty
                // department keeps the current selection.
                if (dt.Rows[0]["SSKS00"].ToString() != "") {
                    this.cboxzxks.SelectedValue = dt.Rows[0]["SSKS00"].ToString();
                }

                // JZBZ00 "N" maps to 择期 and "R" to 日间. Any other value, including empty, shows 急诊.
                if (dt.Rows[0]["JZBZ00"].ToString() == "N") {
                    this.cboxjz.SelectedItem = "择期";
                }

                else if (dt.Rows[0]["JZBZ00"].ToString() == "R") {
                    this.cboxjz.SelectedItem = "日间";
                } else {
                    this.cboxjz.SelectedItem = "急诊";
                }
                this.selZkys.KeyList = CommonHandler.ConvertStringToList(Convert.ToString(dt.Rows[0]["MZYS00"]), 1);
                this.selZkys.ValueList = CommonHandler.ConvertStringToList(Convert.ToString(dt.Rows[0]["MZYSXM"]), 2);
                this.txtsszt.Text = dt.Rows[0]["ssztmc"].ToString();
                this.txtsszt.Tag = dt.Rows[0]["sszt00"].ToString();
                this.txtci.Text = dt.Rows[0]["SSTC00"].ToString();
                this.lblyzid00.Text = dt.Rows[0]["YZMXID"].ToString();
                // Binds the procedure list for this application number and records its first grade
                // number in returnObject_ssName.
                GetSSList(dt.Rows[0]["SSDH00"].ToString());
                this.txtczr.Text = dt.Rows[0]["CZYXM0"].ToString();

                // CZRQ00 is formatted only when its trimmed length is exactly 16. The first 8
                // characters become year-month-day with dashes, and characters 8–15 are copied
                // unchanged as the time part.
                if (dt.Rows[0]["CZRQ00"].ToString() != "" && dt.Rows[0]["CZRQ00"].ToString().Trim().Length == 16) {
                    this.txtczsj.Text = dt.Rows[0]["CZRQ00"].ToString().Substring(0, 4) + "-" + dt.Rows[0]["CZRQ00"].ToString().Substring(4, 2) + "-" + dt.Rows[0]["CZRQ00"].ToString().Substring(6, 2) + " " + dt.Rows[0]["CZRQ00"].ToString().Substring(8, 8);
                }

                if (dt.Rows[0]["MZKS00"].ToString() != "") {
                    this.cboxmzks.SelectedValue = dt.Rows[0]["MZKS00"].ToString();
                }
                this.txtsqys.Text = dt.Rows[0]["SQYSXM"].ToString();
                this.txttshs.Text = dt.Rows[0]["TSHSXM"].ToString();
                this.txtgyhs.Text = dt.Rows[0]["GYHSXM"].ToString();
                // WLQXSQ "1" ticks the box. The device fields below are filled only in that case;
                // otherwise they keep whatever they held before.
                this.chkReflash.Checked = dt.Rows[0]["WLQXSQ"].ToString() == "1" ? true : false;
                if (this.chkReflash.Checked) {
                    this.txtWLQXMC.Text = dt.Rows[0]["WLQXMC"].ToString();
                    this.txtQXCJ00.Text = dt.Rows[0]["QXCJ00"].ToString();
                    this.txtQXDLS0.Text = dt.Rows[0]["QXDLS0"].ToString();
                    // Combines the separate date and time columns into one DateTime for the
                    // picker.
                    this.dtQXSDSJ.Value = CommonHandler.GetDateTime(dt.Rows[0]["QXSDRQ"].ToString(), dt.Rows[0]["QXSDSJ"].ToString());
                }
            }
            this.cboxzxks.SelectedValueChanged += cboxzxks_SelectedValueChanged;
        }
        /// <summary>
        /// 获取手术列表
        /// </summary>
        /// <param name="ssdh00">手术单号</param>
        private void GetSSList(string ssdh00) {
            // The grid is bound even when the result is null or empty, which clears the procedure
            // list.
            DataTable dt = OperationApplicationHandler.GetSSList(ssdh00);
            this.dgvList.DataSource = dt;
            if (dt != null && dt.Rows.Count > 0) {
                // Created on first use so a form that has not gone through btnnew_Click still has
                // a table to write into.
                if (returnObject_ssName == null) {
                    returnObject_ssName = new System.Collections.Hashtable();
                }
                // Only the first procedure row's SSDJBH is stored.
                returnObject_ssName["SSDJBH"] = dt.Rows[0]["SSDJBH"];
            }
        }
        /// <summary>
        /// 控制列表中显示内容
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvList_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e) {
            try {
                // Only the row at e.RowIndex is processed, and only when its Column5 is non-empty.
                // Rows without Column5 keep their display cells as bound.
                if (this.dgvList.Rows[e.RowIndex] != null && this.dgvList.Rows[e.RowIndex].Cells["Column5"].Value != null && this.dgvList.Rows[e.RowIndex].Cells["Column5"].Value.ToString() != "") {
                    if (this.dgvList.Rows[e.RowIndex].Cells["zfss"].Value != null) {
                        // The raw zfss code is kept in Tag, and the visible text becomes 主 for "0"
                        // and 副 for any other value.
                        this.dgvList.Rows[e.RowIndex].Cells["clmzfssmc"].Tag = this.dgvList.Rows[e.RowIndex].Cells["zfss"].Value;
                        this.dgvList.Rows[e.RowIndex].Cells["clmzfssmc"].Value = this.dgvList.Rows[e.RowIndex].Cells["zfss"].Value.ToString() == "0" ? "主" : "副";
                    }
                    if (this.dgvList.Rows[e.RowIndex].Cells["Column1"].Value != null) {
                        // Copies the grade from Column1 into the display column, keeping the
                        // original value in Tag as well.
                        this.dgvList.Rows[e.RowIndex].Cells["clmSSDJMC"].Tag = this.dgvList.Rows[e.RowIndex].Cells["Column1"].Value;
                        this.dgvList.Rows[e.RowIndex].Cells["clmSSDJMC"].Value = this.dgvList.Rows[e.RowIndex].Cells["Column1"].Value.ToString();
                    }
                }
            } catch (ServiceException serviceEx) {
                // Service errors show their own message and detail; any other exception shows its
                // message with the full exception text as detail.
                MessageBoxX.Show(serviceEx.ErrMsg, serviceEx.ErrInfo, "手术申请", MessageBoxIconX.Error);
            } catch (Exception ex) {
                MessageBoxX.Show(ex.Message, ex.ToString(), "手术申请", MessageBoxIconX.Error);
            }
        }
        /// <summary>
        /// 刷新列表
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btnsx_Click(object sender, EventArgs e) {
            try {
                BindDgView();
            } catch (ServiceException serviceEx) {
                MessageBoxX.Show(serviceEx.ErrMsg, serviceEx.ErrInfo, "手术申请", MessageBoxIconX.Error);
            } catch (Exception ex) {
                MessageBoxX.Show(ex.Message, ex.ToString(), "手术申请", MessageBoxIconX.Error);
            }
        }
        /// <summary>
        /// 列表中显示
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvList_MouseDoubleClick(object sender, MouseEventArgs e) {
            try {
                // Passing null as the second argument opens the selection without a starting key;
                // dgvList_KeyPress passes the typed character instead.
                GetdgvListShow(this.dgvList, null);
            }
            catch (ServiceException serviceEx) {
                MessageBoxX.Show(serviceEx.ErrMsg, serviceEx.ErrInfo, "手术申请", MessageBoxIconX.Error);
            }
            catch (Exception ex) {
                MessageBoxX.Show(ex.Message, ex.ToString(), "手术申请", MessageBoxIconX.Error);
            }
        }
        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnDel_Click(object sender, EventArgs e) {
            // The button has two roles chosen by its caption: 删除 deletes the selected application,
            // and any other caption retrieves it through Save("3").
            if (btnDel.Text == "删除") {
                try {
                    // Cell 3 of the current dgView row holds the application number; nothing
                    // happens when no row is selected or that cell is null.
                    if (dgView.CurrentRow != null && dgView.CurrentRow.Cells[3].Value != null) {
                        // Flag00 "2" is sent with an empty detail list for a delete request.
                        OperationApplicationHandler.saveSs(new com.obvivio.his.model.emr.ext.Ss_yw0000ExtDTO() { Ssdh00 = Convert.ToInt64(dgView.CurrentRow.Cells[3].Value), Flag00 = "2" }, new ArrayList() { });
                        MessageBox.Show("删除成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        // Detached so rebinding and moving the current cell do not run
                        // GetEditOrAdd on every intermediate selection. The finally re-attaches it
                        // even if rebinding fails.
                        dgView.SelectionChanged -= this.dgView_SelectionChanged;
                        try {
                            BindDgView();
                            // With an empty rebound grid, Rows[0] throws; the handler is still
                            // restored by the finally, and the outer catch shows the error.
                            dgView.CurrentCell = dgView.Rows[0].Cells["clmssmc00"];
                        } finally {
                            dgView.SelectionChanged += this.dgView_SelectionChanged;
                        }
                        // Called once by hand so the editing area reflects the row that is current
                        // after the rebind.
                        dgView_SelectionChanged(null, null);
                    }
                } catch (ServiceException serviceEx) {
                    MessageBoxX.Show(serviceEx.ErrMsg, serviceEx.ErrInfo, "手术申请", MessageBoxIconX.Error);
                } catch (Exception ex) {
                    MessageBoxX.Show(ex.Message, ex.ToString(), "手术申请", MessageBoxIconX.Error);
                }
            } else {
                try {
                    if (dgView.CurrentRow != null && dgView.CurrentRow.Cells[3].Value != null) {
                        // The enabling steps and the rebind run only when Save reports success.
                        Boolean flage = Save("3");
                        if (flage) {
                            MessageBox.Show("取回成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            SetBtnState("3");
                            SetEnabled(list);
                            BindDgView();
                        }
                    }
                } catch (ServiceException serviceEx) {
                    MessageBoxX.Show(serviceEx.ErrMsg, serviceEx.ErrInfo, "手术申请", MessageBoxIconX.Error);
                } catch (Exception ex) {
                    MessageBoxX.Show(ex.Message, ex.ToString(), "手术申请", MessageBoxIconX.Error);
                }
            }
        }
        /// <summary>
        /// 列表绑定后触发
        /// </summary>
        private void dgView_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e) {
            try {
            }
            catch (ServiceException serviceEx)
            {
                MessageBoxX.Show(serviceEx.ErrMsg, serviceEx.ErrInfo, "手术申请", MessageBoxIconX.Error);
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "手术申请", MessageBoxIconX.Error);
            }
        }
        /// <summary>
        /// 按下回车键时串改变到 下一个tab；
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OperationApply_KeyDown(object sender, KeyEventArgs e) {
            try {
                // Enter is swallowed and replaced with a Tab keystroke, so Enter moves focus to
                // the next control in tab order.
                if (e.KeyData == Keys.Enter) {
                    e.SuppressKeyPress = true;
                    SendKeys.Send("{TAB}");//发送一次{TAB}按键   
                }
            } catch (ServiceException serviceEx) {
                MessageBoxX.Show(serviceEx.ErrMsg, serviceEx.ErrInfo, "手术申请", MessageBoxIconX.Error);
            } catch (Exception ex) {
                MessageBoxX.Show(ex.Message, ex.ToString(), "手术申请", MessageBoxIconX.Error);
            }
        }
        /// <summary>
        /// 如果输入空格则弹出诊断选择
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtSQZD_KeyUp(object sender, KeyEventArgs e) {
            try {
                // Backspace, Enter and the Ctrl+Space chord never open the diagnosis picker.
                if (e.KeyCode == System.Windows.Forms.Keys.Back || e.KeyCode == System.Windows.Forms.Keys.Enter || (e.Modifiers == Keys.Control && e.KeyCode == System.Windows.Forms.Keys.Space)) {
                    return;
                }
                // A space typed into an empty (or whitespace-only) diagnosis box opens the
                // diagnosis dialog instead of being kept as text.
                if (e.KeyCode == System.Windows.Forms.Keys.Space && this.txtSQZD.Text.Trim() == "") {
                    // The current input language is saved and reset to the default while the modal
                    // dialog is open, then restored after it closes.
                    currentInputLanguage = InputLanguage.CurrentInputLanguage;
                    InputLanguage.CurrentInputLanguage = null;
                    // Clears the space that triggered the dialog.
                    this.txtSQZD.Text = "";
                    SystemUtil.frmDiagnoses_Category.ShowDialog();
                    // Only when the dialog reports flage00 "1" is its selected disease name
                    // copied; otherwise the box stays empty.
                    if (SystemUtil.frmDiagnoses_Category.flage00 == "1") {
                        this.txtSQZD.Text = SystemUtil.frmDiagnoses_Category.jbmc00;
                    }
                    InputLanguage.CurrentInputLanguage = currentInputLanguage;
                }
            } catch (ServiceException serviceEx) {
                MessageBoxX.Show(serviceEx.ErrMsg, serviceEx.ErrInfo, "手术申请", MessageBoxIconX.Error);
            } catch (Exception ex) {
                MessageBoxX.Show(ex.Message, ex.ToString(), "手术申请", MessageBoxIconX.Error);
            }
        }
        /// <summary>
        /// 判断病人是否存在手术中
        /// </summary>
        private Boolean JudgeSFECSS(string ghh000, string ssdh00) {
            try {
                long ssdh = 0;
                // An unparsable number leaves ssdh at 0, so only rows with ssdh00 below 0 are
                // counted.
                long.TryParse(ssdh00, out ssdh);
                // Counts this patient's applications with a smaller application number whose
                // status is neither '3' nor '7'. Single quotes in the registration number are
                // doubled for the SQL literal, and null is treated as empty.
                string sql = "select count(*) from ss_yw0000 where zyhghh='" + (ghh000 ?? "").Replace("'", "''") + "' and ssdh00<" + ssdh + " and sszt00<>'3' and  sszt00<>'7' ";
                DataTable dt = SqliteQueryMgr.getInstance().queryDataServiceOracle(sql);
                // Returns true when at least one such earlier application exists. For example,
                // with ssdh00 "105", any open application numbered below 105 gives true.
                if (!(Convert.ToInt32(dt.Rows[0][0]) < 1)) {
                    return true;
                } else {
                    return false;
                }
            } catch (System.Exception ex) {
                throw ex;
            }
        }
        #endregion

        #region 菜单按钮
        /// <summary>
        /// 提交
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSend_Click(object sender, EventArgs e) {
            try {
                // Status "0" is the submit request; the success message appears only when Save
                // returns true.
                bool binsert = Save("0");
                if (binsert) {
                    MessageBox.Show("提交成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            } catch (ServiceException serviceEx) {
                MessageBoxX.Show(serviceEx.ErrMsg, serviceEx.ErrInfo, "提交手术", MessageBoxIconX.Error);
            } catch (Exception ex) {
                MessageBoxX.Show(ex.Message, ex.ToString(), "提交手术", MessageBoxIconX.Error);
            }
        }      
        /// <summary>
        /// 新建手术
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnnew_Click(object sender, EventArgs e) {
            try {
                // Resets the button state, leaves edit mode and enables the input panel before the
                // insert handler and patient details run. The operation-name table is replaced
                // last, so the new application starts with an empty lookup.
                SetBtnState("-1");
                this.Edit = false;
                this.panelEx1.Enabled = true;
                this.BtnInsert_Click(this.BtnInsert, new EventArgs());
                this.BindBingRenXinxi();
                returnObject_ssName = new System.Collections.Hashtable();
            } catch (ServiceException serviceEx) {
                MessageBoxX.Show(serviceEx.ErrMsg, serviceEx.ErrInfo, "手术申请", MessageBoxIconX.Error);
            } catch (Exception ex) {
                MessageBoxX.Show(ex.Message, ex.ToString(), "手术申请", MessageBoxIconX.Error);
            }
        }
        /// <summary>
        /// 修改手术
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btnxg_Click(object sender, EventArgs e) {
        }
        /// <summary>
        /// 打印
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnPrint_Click(object sender, EventArgs e) {
            try {
            }
            catch (Exception ex) {
                MessageBox.Show(ex.Message, "手术申请", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }
        /// <summary>
        /// 单击手术命令
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgView_SelectionChanged(object sender, EventArgs e) {
            try {
                // Every selection change in the application list reloads the editing area through
                // GetEditOrAdd.
                GetEditOrAdd();
            } catch (ServiceException serviceEx) {
                MessageBoxX.Show(serviceEx.ErrMsg, serviceEx.ErrInfo, "手术申请", MessageBoxIconX.Error);
            } catch (Exception ex) {
                MessageBoxX.Show(ex.Message, ex.ToString(), "手术申请", MessageBoxIconX.Error);
            }
        }
        #endregion

        #region 初始化输入法2
        /// <summary>
        /// 刷新输入框并获得焦点
        /// </summary>
        private void txtSQZD_CursorChanged(object sender, EventArgs e) {
            // Expects the sender to be a TextBoxX; with any other sender the cast yields null and
            // the next call throws.
            DevComponents.DotNetBar.Controls.TextBoxX TBX = sender as DevComponents.DotNetBar.Controls.TextBoxX;
            TBX.Refresh();
            TBX.Focus();
        }

        /// <summary>
        /// Switches the input language to the default and back to the saved one, which reapplies
        /// the current language to the focused box. Any exception is ignored.
        /// </summary>
        private void Set_Default_InputLanguage() {
            try {
                currentInputLanguage = InputLanguage.CurrentInputLanguage;
                InputLanguageCollection defaultIputL = InputLanguage.InstalledInputLanguages;
                InputLanguage.CurrentInputLanguage = null;
                InputLanguage.CurrentInputLanguage = currentInputLanguage;

            } catch { }
        }

        private void txtSQZD_Enter(object sender, EventArgs e) {
            // Each of these Enter handlers reapplies the input language when its text box gains
            // focus.
            this.Set_Default_InputLanguage();
        }

        private void txtbz_Enter(object sender, EventArgs e) {
            this.Set_Default_InputLanguage();
        }

        private void txtdyyz_Enter(object sender, EventArgs e) {
            this.Set_Default_InputLanguage();
        }
        #endregion

        #region 撤销申请
        /// <summary>
        /// 撤销
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void toolStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e) {
        }
        /// <summary>
        /// 撤销申请
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnRevoke_Click(object sender, EventArgs e) {
        }


        #endregion

        #region
        private void dgView_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e) {
            try {
                // Nothing is formatted while the grid is empty.
                if (this.dgView.Rows.Count == 0) {
                    return;
                }
                // Runs only for the clmsqrq00 column and only when the clmssrq00 cell in the same
                // row has a non-null, non-DBNull value.
                if (this.dgView.Columns[e.ColumnIndex].Name == "clmsqrq00" && this.dgView.Rows[e.RowIndex].Cells["clmssrq00"].Value != null && !(this.dgView.Rows[e.RowIndex].Cells["clmssrq00"].Value is DBNull)) {
                    // Both cells are converted to integers and compared directly, so the rule
                    // below matches when clmssrq00 is exactly one more than clmsqrq00.
                    int ssdate = Convert.ToInt32(this.dgView.Rows[e.RowIndex].Cells[e.ColumnIndex].Value);
                    int sqdate= Convert.ToInt32(this.dgView.Rows[e.RowIndex].Cells["clmssrq00"].Value);
                    // sssqsj is read in the form HH:mm; rows with fewer than 5 characters are left as they are.
                    string shijian = Convert.ToString(this.dgView.Rows[e.RowIndex].Cells["sssqsj"].Value);
                    if (shijian.Length < 5) {
                        return;
                    }
                    // Keeps the first five characters as HH:mm; "10:45:00" becomes "10:45".
                    shijian = shijian.Substring(0, 5);
                    string xiugaishijian = "10:30";
                    // The time loses its colon and is compared as a number with 1030. For example,
                    // "10:45" gives 1045 > 1030 and passes, while "10:30" gives 1030 and does not.
                    if ((ssdate + 1 == sqdate) && (Convert.ToInt32(shijian.Replace(":", "").Trim()) > Convert.ToInt32(xiugaishijian.Replace(":", "").Trim()))) {
                        // Rows that pass both checks turn green only when ssjzbz is "Y"; the style
                        // is set here and not cleared in this handler.
                        if (Convert.ToString(this.dgView.Rows[e.RowIndex].Cells["ssjzbz"].Value) == "Y") {
                            this.dgView.Rows[e.RowIndex].DefaultCellStyle.ForeColor = Color.Green;
                        }
                    }
                }
            }
            catch (Exception err) {
                MessageBox.Show(err.Message, "手术申请", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        private void txtSSRQ_Click(object sender, EventArgs e) {
        }

        #endregion

        #region 手术申请
        /// <summary>
        /// 新建手术验证
        /// </summary>
        /// <returns></returns>
        private bool checkData() {
            // Checks run in a fixed order, and the first failure shows a message, usually moves
            // focus to the field and returns false.
            bool bl = true;
            if (this.txtSSRQ.Text.Length == 0) {
                MessageBox.Show("请填写手术时间！");
                this.txtSSRQ.Focus();
                return false;
            }

            // A Sunday date is refused only when cboxjz.SelectedIndex is 1; per the message,
            // choosing 急诊 allows Sunday.
            if (this.txtSSRQ.Value.DayOfWeek == DayOfWeek.Sunday && this.cboxjz.SelectedIndex == 1) {
                MessageBox.Show("星期天手术室不安排手术，请选择星期一，确定要选择星期天手术请选择急诊！");
                return false;
            }

            if (this.selssys.Text.Trim().Length <= 0) {
                MessageBox.Show("请填写手术医生！");
                this.selssys.Focus();
                return false;
            }

            // checkSsdj shows its own message, so nothing more is shown here on failure.
            if (checkSsdj() == false) {
                return false;
            }

            if (this.txtSQZD.Text.Trim().Length <= 0) {
                MessageBox.Show("请填写术前诊断！");
                this.txtSQZD.Focus();
                return false;
            }

            if (this.selmzfs.Text.Trim().Length <= 0) {
                MessageBox.Show("请填写麻醉方式！");
                this.selmzfs.Focus();
                return false;
            }

            bool bezhusu = false;
            int ijh = 0;
            // Commits any cell still being edited so the loop reads the latest 主/副 text.
            this.dgvList.EndEdit();
            // Exactly one row may show 主. A second 主 row puts the current cell on that row and
            // fails.
            for (int i = 0; i < this.dgvList.Rows.Count; i++) {
                ijh = i;
                if (this.dgvList.Rows[i].Cells["clmzfssmc"].Value != null && this.dgvList.Rows[i].Cells["clmzfssmc"].Value.ToString() != "" && this.dgvList.Rows[i].Cells["clmzfssmc"].Value.ToString() == "主") {
                    if (bezhusu) {
                        MessageBox.Show("只允许有一个主手术！");
                        this.dgvList.CurrentCell = this.dgvList.Rows[ijh].Cells["clmzfssmc"];
                        return false;
                    }
                    bezhusu = true;
                }
            }
            // With no 主 row, ijh is the last row index (or 0 for an empty grid), and the current
            // cell is placed there.
            if (!bezhusu) {
                MessageBox.Show("请选择一个主手术！");
                this.dgvList.CurrentCell = this.dgvList.Rows[ijh].Cells["clmzfssmc"];
                return false;
            }
            return bl;
        }
        /// <summary>
        /// 麻醉医生焦点跳转
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void selZkys_KeyDown(object sender, KeyEventArgs e) {
            // Enter in the anaesthetist selector jumps straight to the anaesthesia method field.
            if (e.KeyData == Keys.Enter) {
                this.selmzfs.Focus();
            }

        }
        /// <summary>
        /// 列表中项目选择
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvList_KeyPress(object sender, KeyPressEventArgs e) {
            try {
                // Any typed character other than Tab or carriage return opens the procedure
                // selection with that character as its starting input; carriage return only
                // returns focus to the grid.
                if (e.KeyChar != '\t' && e.KeyChar != '\r') {
                    GetdgvListShow(this.dgvList, e.KeyChar.ToString()); ;
                }else if (e.KeyChar == '\r') {
                    this.dgvList.Focus();
                }
            }
            catch (ServiceException serviceEx) {
                MessageBoxX.Show(serviceEx.ErrMsg, serviceEx.ErrInfo, "手术申请", MessageBoxIconX.Error);
            }
            catch (Exception ex) {
                MessageBoxX.Show(ex.Message, ex.ToString(), "手术申请", MessageBoxIconX.Error);
            }
        }
        private void selSSFWMC_OnValueChanged(object sender, EventArgs e) {
            // Writes the chosen name (MC0000 from returnSSFWMC) into clmFWMC00_ of the row holding
            // the current cell, then hides the selector.
            this.dgvList.Rows[this.dgvList.CurrentCell.RowIndex].Cells["clmFWMC00_"].Value = returnSSFWMC["MC0000"];
            this.selSSFWMC.Visible = false;
            // A Tab keystroke moves focus on after the choice.
            System.Windows.Forms.SendKeys.Send("{TAB}");
        }
        #endregion
    }
}
