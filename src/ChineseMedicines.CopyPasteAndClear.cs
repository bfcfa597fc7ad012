/*
 * Handles the Chinese-medicine prescription grid dgvZy: it opens a drug-search dialog from the
 * input box, pastes copied advice rows, copies and pastes drug names, inserts blank rows and
 * resets the whole form. Copy and paste go through lists reached by class name on SystemUtil
 * (listCopyAdvice and zyYpmcList) rather than through fields of this control. The value of ypczfl
 * picks the dialog variant, filters pasted advice and steers the defaults chosen in Clear. Both
 * paste paths set modify and call SetButtonEnable on the first change. Clear detaches the change
 * handlers, resets every field, then reattaches them and sets modify to false last.
 */
using System;
using System.Drawing;
using System.Linq;
using Com.Obvivio.PubSystem.Common;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar;
using Medical.Control.DictionarySelector;
using System.Collections;
using Com.Obvivio.PubSystem.Common.Handler;
using Com.Obvivio.PubSystem.Common.Exceptions;
using Com.Obvivio.OutpatientEMR.OutpatientMain.Properties;
using Com.Obvivio.PubSystem.Common.Util;
using com.obvivio.his.model.emr;
using com.obvivio.his.model.emr.ext;
using Com.Obvivio.OutpatientEMR.Entity.Common;
using Com.Obvivio.PubSystem.Common.Controls.DataGridView;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain {
    /// <summary>
    /// ChineseMedicines
    /// </summary>
    public partial class ChineseMedicines : UserControl {

        /// <summary>
        /// 输入药品
        /// </summary>
        private void txtChinese_KeyUp(object sender, KeyEventArgs e) {
            // Under the GxzyfJk switch, when its pharmacy code matches the selected pharmacy, a
            // category is required first: an empty category makes cmbLb visible, warns and returns
            // before any dialog opens.
            if (Com.Obvivio.PubSystem.Common.jks.GxzyfJk.open == "Y" && Com.Obvivio.PubSystem.Common.jks.GxzyfJk.cjbh == "xjx") {
                if (Com.Obvivio.PubSystem.Common.jks.GxzyfJk.yfbmbh == cmbYf.SelectedValue + "") {
                    if (cmbLb.SelectedValue + "" == "") {
                        cmbLb.Visible = true;
                        MessageBox.Show("请选择类别！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }
                }
            }

            // ypczfl picks the dialog: "1" builds it with 3, "2" with 4, and anything else,
            // including null and "0", with 2. Each form is created once and kept in its field, so
            // later key presses reuse it. The callbacks and search values are reassigned on every
            // call so the dialog always gets the current text, pharmacy and category.
            if (ypczfl == "1") {
                if (drugInputForm_Nong == null) {
                    drugInputForm_Nong = new Com.Obvivio.PubSystem.Common.Controls.DrugInput.DrugInputForm(3);
                }
                drugInputForm_Nong.refleshDrug = new Com.Obvivio.PubSystem.Common.Controls.DrugInput.RefleshDrug(RefleshDrug);
                drugInputForm_Nong.continueDrug = new Com.Obvivio.PubSystem.Common.Controls.DrugInput.ContinueDrug(ContinueDrug);
                drugInputForm_Nong.searchText = txtChinese.Text;
                // A pharmacy must be selected, because ToString on a null SelectedValue throws;
                // the category uses + "" instead, so a null category becomes an empty string.
                drugInputForm_Nong.yfbmbh = cmbYf.SelectedValue.ToString();
                drugInputForm_Nong.jxbh00 = cmbLb.SelectedValue + "";
                // ShowDialog blocks until the dialog closes; chosen drugs come back through the
                // RefleshDrug and ContinueDrug delegates set above.
                drugInputForm_Nong.ShowDialog();
            } else if (ypczfl == "2") {
                if (drugInputForm_Quan == null) {
                    drugInputForm_Quan = new Com.Obvivio.PubSystem.Common.Controls.DrugInput.DrugInputForm(4);
                }
                drugInputForm_Quan.refleshDrug = new Com.Obvivio.PubSystem.Common.Controls.DrugInput.RefleshDrug(RefleshDrug);
                drugInputForm_Quan.continueDrug = new Com.Obvivio.PubSystem.Common.Controls.DrugInput.ContinueDrug(ContinueDrug);
                drugInputForm_Quan.searchText = txtChinese.Text;
                drugInputForm_Quan.yfbmbh = cmbYf.SelectedValue.ToString();
                drugInputForm_Quan.jxbh00 = cmbLb.SelectedValue + "";
                drugInputForm_Quan.ShowDialog();
            } else {
                if (drugInputForm_Cao == null) {
                    drugInputForm_Cao = new Com.Obvivio.PubSystem.Common.Controls.DrugInput.DrugInputForm(2);
                }
                drugInputForm_Cao.refleshDrug = new Com.Obvivio.PubSystem.Common.Controls.DrugInput.RefleshDrug(RefleshDrug);
                drugInputForm_Cao.continueDrug = new Com.Obvivio.PubSystem.Common.Controls.DrugInput.ContinueDrug(ContinueDrug);
                drugInputForm_Cao.searchText = txtChinese.Text;
                //药房
                drugInputForm_Cao.yfbmbh = cmbYf.SelectedValue.ToString();
                //饮片类型
                drugInputForm_Cao.jxbh00 = cmbLb.SelectedValue + "";
                drugInputForm_Cao.ShowDialog();
            }

            // After the dialog closes, focus returns to the grid.
            dgvZy.Focus();
            // Moves to the quantity cell of the current row, when the grid has one.
            if (dgvZy.CurrentRow != null)
                dgvZy.CurrentCell = dgvZy.CurrentRow.Cells[CSL000.Name];
        }

        /// <summary>
        /// 粘贴医嘱
        /// </summary>
        private void menuPasteAdvice_Click(object sender, EventArgs e) {
            PasteAdvice();
        }
        /// <summary>
        /// Appends the copied advice to the end of the grid. r starts at Rows.Count - 1; with the
        /// grid's trailing blank row, Rows.Add puts the new row at index r, and XH0000 gets r + 1.
        /// Example: two filled rows plus the blank row give Count 3, so r is 2 and the new row at
        /// index 2 is numbered 3.
        /// </summary>
        public void PasteAdvice() {
            try {
                int r = dgvZy.Rows.Count - 1;
                foreach (Vw_ys_yzll00_mzdzblDTO vw in SystemUtil.listCopyAdvice) {
                    if (vw.Lb0000 == "0" && vw.Yzlb00 == 2) { // 非组套 , 如果选择中药或草药，则必须要匹配类型，西药右边是不能拖动的
                        // An item is pasted only when its Ypczfl equals this control's ypczfl; a
                        // null ypczfl accepts every type.
                        if (vw.Ypczfl == ypczfl || ypczfl == null) {
                            dgvZy.Rows.Add();
                            DataGridViewRow dr = dgvZy.Rows[r];
                            dr.Cells["XH0000"].Value = r + 1;
                            dr.Cells["YPNM00"].Value = vw.Ypyjnm;
                            dr.Cells["YPMC00"].Value = vw.Ypyjmc;
                            dr.Cells["YPGG00"].Value = vw.Ypgg00;

                            dr.Cells["CSL000"].Value = vw.Mcsl00;
                            dr.Cells["JLDW00"].Value = vw.Jldw00;
                            dr.Cells["YPZSL0"].Value = vw.Lyl000;
                            dr.Cells["CFDW00"].Value = vw.Zyfydw;
                            dr.Cells["LSDJ00"].Value = vw.Lsdj00;
                            dr.Cells["XMYFMC"].Value = vw.Xmyfmc;
                            long ypnm;
                            // When the copied item has no usage name and its Ypyjnm parses as a
                            // long, the first usage name linked to that drug in BM_YPYF00 through
                            // bm_yd0000 is looked up. Because the value is parsed first, only a
                            // number is spliced into the where text.
                            if (string.IsNullOrEmpty(vw.Xmyfmc) && long.TryParse(Convert.ToString(vw.Ypyjnm), out ypnm)) {
                                ArrayList arrYpyfmc = CommonHandler.getComboxList("YPYFMC", "YPYFMC", "BM_YPYF00", " where  yfid00 in(select yfid00 from bm_yd0000 where ypnm00=" + ypnm + ")", null, null, -1);
                                if (arrYpyfmc != null && arrYpyfmc.Count > 0) {
                                    dr.Cells["XMYFMC"].Value = ((NameValueEntity)arrYpyfmc[0]).Name;
                                }
                            }
                            dr.Cells["SFZBY0"].Value = false;
                            dr.Cells["ZFFSBZ"].Value = false;
                            dr.Cells["YBLBMC"].Value = vw.Yblbmc;
                            dr.Cells["ZFBL00"].Value = vw.Zfbl00;
                            dr.Cells["YYZF00"].Value = vw.Bz0000;
                            dr.Cells["YBLB00"].Value = vw.Yblb00;
                            dr.Cells["ZHL000"].Value = vw.Z2j000;
                            dr.Cells["F2J000"].Value = vw.F2j000;
                            // Pasted rows are flagged with isHistory = 1 and painted grey (224,
                            // 224, 224), unlike rows entered by hand.
                            dr.Cells["isHistory"].Value = 1;
                            dr.DefaultCellStyle.BackColor = Color.FromArgb(224, 224, 224);
                            r++;
                        }
                    }
                }

                // modify becomes true even when no item passed the filters; SetButtonEnable runs
                // only on the change from false to true.
                if (!modify) {
                    modify = true;
                    SetButtonEnable();
                }
            } catch (ServiceException e1) {
                MessageBoxX.Show(e1.ErrMsg, e1.ErrInfo, "粘贴医嘱", MessageBoxIconX.ERROR);
            } catch (Exception e2) {
                MessageBoxX.Show(e2.Message, e2.ToString(), "粘贴医嘱", MessageBoxIconX.ERROR);
            }
        }

        /// <summary>
        /// 中药明细插入
        /// </summary>
        public void Insert() {
            // Inserts a blank row above the current one. The captured index is the new row's
            // index, so the cursor lands on that row's YPMC00 cell. With no current row, nothing
            // happens.
            if (dgvZy.CurrentRow != null) {
                int index = dgvZy.CurrentRow.Index;
                dgvZy.Rows.Insert(dgvZy.CurrentRow.Index, 1);
                dgvZy.CurrentCell = dgvZy[YPMC00.Name, index];
                dgvZy.Focus();
            }
        }

        /// <summary>
        /// 复制（根据名称）
        /// </summary>
        private void menuCopyByName_Click(object sender, EventArgs e) {
            CopyByName();
        }
        /// <summary>
        /// Replaces the shared name list with a new one, even when nothing is selected, so an
        /// earlier copy is always discarded. Only rows whose YPMC00 cell is selected and non-empty
        /// contribute, and each DTO carries just the name.
        /// </summary>
        private void CopyByName() {
            SystemUtil.zyYpmcList = new ArrayList();
            Vw_ys_fdmypsr_mzdzblDTO vw;
            foreach (DataGridViewRow dr in dgvZy.Rows) {
                if (dr.Cells["YPMC00"].Value == null || !dr.Cells["YPMC00"].Selected) {
                    continue;
                }

                vw = new Vw_ys_fdmypsr_mzdzblDTO();
                vw.Ypmc00 = dr.Cells["Ypmc00"].Value.ToString();
                SystemUtil.zyYpmcList.Add(vw);
            }
        }

        /// <summary>
        /// 粘贴（根据名称）
        /// </summary>
        private void menuPasteByName_Click(object sender, EventArgs e) {
            PasteByName();
        }
        /// <summary>
        /// Resolves the copied names against stock for this ypczfl and pharmacy, then adds one grid
        /// row per match.
        /// </summary>
        private void PasteByName() {
            try {
                if (SystemUtil.zyYpmcList != null && SystemUtil.zyYpmcList.Count > 0) {
                    string strmsg;
                    ArrayList listHt = doHandler.GetYPList(SystemUtil.zyYpmcList, ypczfl, Convert.ToInt32(cmbYf.SelectedValue), out strmsg);
                    string ypmc = "";
                    FrmChineseMedicineList frm = null;
                    if (listHt.Count > 0) {
                        ArrayList list = new ArrayList();
                        bool b;
                        // Keeps the copied order. Every returned item with the same name is added,
                        // so a name with two stock entries yields two rows. Names with no match
                        // are gathered into ypmc, one per line.
                        foreach (Vw_ys_fdmypsr_mzdzblDTO vwHt in SystemUtil.zyYpmcList) {
                            b = false;
                            foreach (Vw_ys_fdmypsr_mzdzblDTO vw in listHt) {
                                if (vwHt.Ypmc00 == vw.Ypmc00) {
                                    list.Add(vw);
                                    b = true;
                                }
                            }
                            if (!b) {
                                ypmc += "\r\n" + vwHt.Ypmc00;
                            }
                        }

                        // The form is built from the matched list only so that its listHt can be
                        // read here.
                        frm = new FrmChineseMedicineList(list);
                        // For each item a row is added, then the current cell moves to Ypmc00 at
                        // Rows.Count - 2, the row just added above the trailing blank row.
                        // RefleshDrug receives the Hashtable while that cell is current.
                        for (int i = 0; i < frm.listHt.Count; i++) {
                            dgvZy.Rows.Add();
                            dgvZy.CurrentCell = dgvZy.Rows[dgvZy.Rows.Count - 2].Cells["Ypmc00"];
                            RefleshDrug(frm.listHt[i] as Hashtable);
                        }

                        if (!modify) {
                            modify = true;
                            SetButtonEnable();
                        }
                    }
                    // If some names matched and others did not, only the missing ones are listed.
                    // If the service returned nothing, the loop never ran and ypmc stays empty, so
                    // "not found" is shown. A full match shows no message.
                    if (ypmc != "") {
                        ypmc = "以下药品没有库存：" + ypmc;
                        MessageBox.Show(ypmc, "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    } else if (listHt.Count == 0) {
                        MessageBox.Show("未找到同名的" + this.typeName + "！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                } else {
                    // Shown when nothing was copied, or when the last copy selected no named
                    // cells.
                    MessageBox.Show("未复制任何数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            } catch (ServiceException e1) {
                MessageBoxX.Show(e1.ErrMsg, e1.ErrInfo, "粘贴（根据名称）", MessageBoxIconX.ERROR);
            } catch (Exception e2) {
                MessageBoxX.Show(e2.Message, e2.ToString(), "粘贴（根据名称）", MessageBoxIconX.ERROR);
            }
        }

        /// <summary>
        /// The handlers are detached first so that resetting the controls does not fire
        /// cmbFs_SelectedIndexChanged and cmbJyfa_SelectedIndexChanged once per change. The += list
        /// at the end must mirror this -= list, or a handler is lost or attached twice.
        /// </summary>
        public void Clear() {
            //用以解决发送多次重绘
            cmbFs.SelectedIndexChanged -= new EventHandler(this.cmbFs_SelectedIndexChanged);
            this.cmbMrjc.TextChanged -= new EventHandler(this.cmbFs_SelectedIndexChanged);
            cmbJyfs.SelectedIndexChanged -= new EventHandler(this.cmbFs_SelectedIndexChanged);
            cmbYf.SelectedIndexChanged -= new EventHandler(this.cmbFs_SelectedIndexChanged);
            this.dgvZy.CellValidated -= new DataGridViewCellEventHandler(this.dgvZy_CellValidated);
            //添加是否加急的监听
            this.cbJj.CheckedChanged -= new EventHandler(this.cmbFs_SelectedIndexChanged);
            this.cmbCfsm.TextChanged -= new EventHandler(this.cmbFs_SelectedIndexChanged);

            this.cmbJyfa.SelectedIndexChanged -= new System.EventHandler(this.cmbJyfa_SelectedIndexChanged);
            this.cmbBzl.SelectedIndexChanged -= new System.EventHandler(this.cmbJyfa_SelectedIndexChanged);

            this.ys_cfxxb0ExtDTO = null;
            modify = false;
            cflsh = null;
            selYf.Text = "";
            selYf.Tag = null;
            txtGj.Text = "";
            txtGj.Tag = null;
            inputTsbz.Tag = null;
            inputTsbz.Text = "";
            // Default way of dispensing: for ypczfl "0" it depends on the pharmacy text and system
            // parameters; for other types it is an index.
            if (cmbFs.Items.Count > 0) {
                if (ypczfl == "0") {
                    if (cmbYf.Text == "中药房(中)") {
                        // A non-empty YS_ZYFPSURL sets "自煎自取", which the YS_SFKQPSFSTYZDWH branch
                        // below can still override.
                        if (!string.IsNullOrEmpty(Convert.ToString(SystemUtil.GetSystemParameter("YS_ZYFPSURL")))) {
                            cmbFs.Text = "自煎自取";
                        }
                        //if you want to set the default 配送服务方式 is 回家自煎 ,you need do this ...
                        if (SystemUtil.GetSystemParameter("YS_SFKQPSFSTYZDWH", "N") == "Y") {
                            // Selects the first item named either "回家自煎" or "自煎自取" and stops. Each
                            // non-matching item sets the first item's name and the loop moves on,
                            // so with neither name present the first item remains. Example: items
                            // [A, 回家自煎] give A after i = 0 and 回家自煎 at i = 1.
                            for (int i = 0; i < cmbFs.Items.Count; i++) {
                                if (((NameValueEntity)this.cmbFs.Items[i]).Name.ToString() == "回家自煎") {
                                    cmbFs.Text = "回家自煎";
                                    break;
                                } else if (((NameValueEntity)this.cmbFs.Items[i]).Name.ToString() == "自煎自取") {
                                    cmbFs.Text = "自煎自取";
                                    break;
                                }
                                cmbFs.Text = ((NameValueEntity)this.cmbFs.Items[0]).Name.ToString();
                            }
                        }
                    } else {
                        cmbFs.SelectedIndex = 0;
                    }
                } else {
                    // YS_SFKQYFDJGN defaults to "Y". In that case index 2 is tried, and when it is
                    // out of range the exception falls back to index 1.
                    if (SystemUtil.GetSystemParameter("YS_SFKQYFDJGN", "Y") == "Y") {
                        try {
                            cmbFs.SelectedIndex = 2;
                        } catch (Exception) {
                            cmbFs.SelectedIndex = 1;
                        }
                    } else {
                        cmbFs.SelectedIndex = 1;
                    }
                }
            }
            // The daily dose count defaults to "2".
            cmbMrjc.Text = "2";
            if (cmbJyfs.Items.Count > 0) {
                cmbJyfs.SelectedIndex = 0;
            }

            selYf.Enabled = true;
            txtGj.Enabled = true;
            btnCopyByName.Enabled = true;
            cmbMrjc.Enabled = true;
            // Only ypczfl "0" re-enables cmbFs and refreshes the decoction options through
            // ViewJyfa.
            if (ypczfl == "0") {
                cmbFs.Enabled = true;
                ViewJyfa();
            }
            cmbCfsm.Text = "";
            //设置加急按钮为false
            this.cbJj.Checked = false;
            dgvZy.Rows.Clear();
            dgvZy.Rows.Clear();

            lblKyys.Text = "";

            lblZje.Text = "";
            lbldjzl.Text = "";
            lblZt.Text = "";
            lblKfsj.Text = "";

            // The defaults and category list are rebuilt while the handlers are still detached, so
            // they trigger no recalculation.
            SetDefaultYF();
            SetDefaultJYFS();

            sfpsby = null;

            BindLb();
            //用以解决发送多次重绘
            cmbFs.SelectedIndexChanged += new EventHandler(this.cmbFs_SelectedIndexChanged);
            this.cmbMrjc.TextChanged += new EventHandler(this.cmbFs_SelectedIndexChanged);
            cmbJyfs.SelectedIndexChanged += new EventHandler(this.cmbFs_SelectedIndexChanged);
            cmbYf.SelectedIndexChanged += new EventHandler(this.cmbFs_SelectedIndexChanged);
            this.dgvZy.CellValidated += new DataGridViewCellEventHandler(this.dgvZy_CellValidated);
            //添加是否加急的监听
            this.cbJj.CheckedChanged += new EventHandler(this.cmbFs_SelectedIndexChanged);
            this.cmbCfsm.TextChanged += new EventHandler(this.cmbFs_SelectedIndexChanged);

            this.cmbJyfa.SelectedIndexChanged += new System.EventHandler(this.cmbJyfa_SelectedIndexChanged);
            this.cmbBzl.SelectedIndexChanged += new System.EventHandler(this.cmbJyfa_SelectedIndexChanged);

            // modify is reset again after the handlers are reattached, so the form reads as
            // unmodified once Clear returns.
            modify = false;
        }

        /// <summary>
        /// Only the digits 0–9 (codes 48–57) and backspace (8) get through; any other key is marked
        /// handled and never reaches the box.
        /// </summary>
        private void txtGj_KeyPress(object sender, KeyPressEventArgs e) {
            int keyChar = e.KeyChar;
            if ((keyChar < 48 || keyChar > 57) && keyChar != 8) //判断是否位整数数字和删格符
                e.Handled = true;
        }
    }
}
