/*
 * Lists the current patient's lab test requests in dgvList and lets the user edit, save, delete,
 * group, reverse and paste them. The constructor loads the combo sources. Bind reloads dgvList for
 * SystemUtil.patient. Once Load has subscribed dgvList_SelectionChanged, each list row change
 * refills the lab department and specimen combos, the detail grid dgvInfo and the side fields.
 * Save gathers those fields and the checked detail rows into one Sp_ysjyjcsqwhExtDTO, sends it
 * through ObservationHandler.SaveZlxm and rebinds. The host supplies the SetButtonEnable and
 * RefreshFather callbacks and must subscribe to GetBdlry before Save runs; the modify flag records
 * edits.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using Com.Obvivio.OutpatientEMR.NsOfficeEditorOutpatient;
using Com.Obvivio.PubSystem.Common.Util;
using Com.Obvivio.PubSystem.Common.Exceptions;
using Com.Obvivio.OutpatientEMR.Entity.Common;
using Com.Obvivio.PubSystem.Common.Handler;
using Com.Obvivio.PubSystem.ObservationInput;
using com.obvivio.his.model.emr.dto;
using com.obvivio.his.model.emr.ext;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public partial class CtrlObservationNew : UserControl
    {
        /// <summary>
        /// Both callbacks are invoked directly, without null checks, so the host must pass non-null
        /// delegates. SetButtonEnable runs on every field Enter and from closeForm; RefreshFather
        /// runs after deletes, pastes, reversals and selector refreshes.
        /// </summary>
        public RefreshHandler SetButtonEnable;
        public RefreshHandler RefreshFather;
        /// <summary>
        /// Save calls this directly to get the substitute doctor and department. If several
        /// handlers are attached, only the last handler's return value is used.
        /// </summary>
        private event SetBdlryEventHandler bdlryHandler;

        /// <summary>
        /// The custom accessors combine into and remove from bdlryHandler, so host code can attach
        /// a handler even though the backing event is private.
        /// </summary>
        public event SetBdlryEventHandler GetBdlry
        {
            add
            {
                this.bdlryHandler = (SetBdlryEventHandler)Delegate.Combine(this.bdlryHandler, value);
            }
            remove
            {
                this.bdlryHandler = (SetBdlryEventHandler)Delegate.Remove(this.bdlryHandler, value);
            }
        }
        /// <summary>
        /// Set to true when any edit field is entered or the project selector closes, and reset to
        /// false by PasteAdvice. This class only writes the flag; it is public so other code can
        /// read it.
        /// </summary>
        public bool modify = false;
        // 用户编号
        int userId = int.Parse(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00().ToString());
        /// <summary>
        /// 用户科室编号
        /// </summary>
        int deptId = int.Parse(CommonUIUtil.GetCurUserContext().getLoginBmbh00());
        /// <summary>
        /// Passed to selZd as its ReturnObject. selZd_OnValueChanged reads the "ICD100" entry of
        /// the chosen dictionary row from it.
        /// </summary>
        private Hashtable htZd = new Hashtable();

        public CtrlObservationNew(RefreshHandler RefreshFather, RefreshHandler SetButtonEnable)
        {
            InitializeComponent();

            this.RefreshFather = RefreshFather;
            this.SetButtonEnable = SetButtonEnable;
            // Runs outside the try so the hidden status column has its name/value source before
            // any list data is bound.
            bindDgvList_Xmzt00();
            try
            {
               
                // The where clause limits the diagnosis dictionary to rows created by this user or
                // this department, or rows with yxfw00='2'. For example, userId 15 and deptId 3
                // give "cjr000=15 or cjks00=3 or yxfw00='2'".
                selZd.ReturnObject = htZd;
                selZd.Setting.WhereClause = "cjr000=" + userId.ToString() + " or cjks00=" + deptId.ToString() + " or yxfw00='2'";
                ArrayList list = ObservationHandler.GetJyzyzbList();
                // An empty DTO at index 0 gives the combo a blank first choice.
                list.Insert(0, new Bm_jyzyzbDTO());
                cmbZy.DataSource = list;
                cmbZy.DisplayMember = "Zyzbmc";
                cmbZy.ValueMember = "Zyzbid";
                // Turning off auto-generation keeps the grids to their designer columns, which are
                // matched to item properties by DataPropertyName.
                dgvInfo.AutoGenerateColumns = false;
                this.dgvInfo_Ckz000.ReadOnly = true;
                dgvInfo_Dw0000.ReadOnly = true;
                dgvInfo_Jgdw00.ReadOnly = true;
                dgvInfo_Zlxmjc.ReadOnly = true;
                dgvList.AutoGenerateColumns = false;
                // A missing parameter counts as "N". Only "Y", in any case, shows the quantity
                // box. While the box is hidden, Save always sends quantity 1.
                string ysSrsl = SystemUtil.GetSystemParameter("YS_JYXMSRSL");
                if (ysSrsl == null) ysSrsl = "N";
                if (ysSrsl.ToUpper() == "Y")
                {
                    txtSl.Visible = this.lblSl.Visible = true;
                }
                else
                {
                    txtSl.Visible = this.lblSl.Visible = false;
                }
            }
            catch (ServiceException ex)
            {
                // Errors are shown as warnings rather than thrown, so the control is still
                // created, possibly with empty combos.
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "检验", MessageBoxIconX.WARNING);
            }
            catch (Exception ex)
            {

                MessageBoxX.Show(ex.Message, ex.ToString(), "检验", MessageBoxIconX.WARNING);
            }
        }
        private void bindDgvList_Xmzt00()
        {
            // The codes "0" to "6" are stored as strings. Reversal compares the raw cell value
            // against "0" and "1", so these values must stay strings.
            NameValueEntity[] nvs = new NameValueEntity[]{new NameValueEntity("申请",  "0"),
                                                             new NameValueEntity("计价",  "1"),
                                                             new NameValueEntity("收费",  "2"),
                                                             new NameValueEntity("已执行", "3"),
                                                             new NameValueEntity("已报告","4"),
                                                             new NameValueEntity("疑退",  "5"),
                                                             new NameValueEntity("作废",  "6")};
            dgvList_Xmzt00.DataSource = nvs;
            dgvList_Xmzt00.DisplayMember = "Name";
            dgvList_Xmzt00.ValueMember = "Value";
        }
        /// <summary>
        /// Rebinds dgvList to the requests for the patient's Ghh000. When no patient is set, the
        /// grid is left unchanged.
        /// </summary>
        public void Bind()
        {
            try
            {
                if (SystemUtil.patient != null)
                {
                    // After Load, replacing the DataSource can raise dgvList_SelectionChanged,
                    // which refreshes the detail panel for the new current row.
                    dgvList.DataSource = ObservationHandler.GetJyxmList(SystemUtil.patient.Ghh000);
                    // The visible check column dgvList_J has no data property. It is derived here
                    // from the hidden Jzbz00 column: "Y" in any case gives true, and any other
                    // text gives false. A null Jzbz00 cell throws, and the catch below shows the
                    // exception as a warning.
                    foreach (DataGridViewRow row in dgvList.Rows)
                    {
                        if (row.Cells["dgvList_Jzbz00"].Value.ToString().ToUpper() == "Y")
                        {
                            row.Cells["dgvList_J"].Value = true;
                        }
                        else
                        {
                            row.Cells["dgvList_J"].Value = false;
                        }
                    }
                }
            }
            catch (ServiceException ex)
            {
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "检验", MessageBoxIconX.WARNING);
            }
            catch (Exception ex)
            {

                MessageBoxX.Show(ex.Message, ex.ToString(), "检验", MessageBoxIconX.WARNING);
            }
        }

        private void dgvList_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                // Mono raises this while a new DataSource replaces the rows, before any row is current.
                if (dgvList.CurrentRow == null) return;
                // Each list row change reloads the lab department and specimen sources for that
                // row's Zlxmid. The lookup also takes the login department name and number.
                cmbJyk.DataSource = ObservationHandler.GetZlzd00List(Convert.ToInt32(dgvList.CurrentRow.Cells["dgvList_Zlxmid"].Value), CommonUIUtil.GetCurUserContext().getLoginBmmc00(), int.Parse(CommonUIUtil.GetCurUserContext().getLoginBmbh00()));
                cmbJyk.DisplayMember = "Bmmc00";
                cmbJyk.ValueMember = "Bmbh00";
                // A blank entry at index 0 lets the specimen combo show no specimen when the row
                // has no Bbid00.
                ArrayList list = ObservationHandler.GetBbzd00List(Convert.ToInt32(dgvList.CurrentRow.Cells["dgvList_Zlxmid"].Value));
                list.Insert(0, new Bm_bbzd00ExtDTO());
                cmbBb.DataSource = list;
                cmbBb.DisplayMember = "Bbmc00";
                cmbBb.ValueMember = "Bbid00";
                // The detail items come from the row's Yjdjh0 and Zlxmid. BindDgvInfo marks every
                // detail row as selected.
                ArrayList listM = ObservationHandler.GetJyxmmxList(long.Parse(dgvList.CurrentRow.Cells["dgvList_Yjdjh0"].Value.ToString()), int.Parse(dgvList.CurrentRow.Cells["dgvList_Zlxmid"].Value.ToString()));
                BindDgvInfo(listM);
                foreach (DataGridViewRow row in dgvInfo.Rows)
                {
                    row.Cells["select"].Value = true;
                }
                // Selecting the row's saved values happens after the combo sources are set,
                // because SelectedValue can only match items already in a source. The diagnosis
                // name goes into Text and the id into Tag, and Save sends only the Tag. A null
                // name clears both, so Save then sends no diagnosis.
                if (dgvList.CurrentRow.Cells["dgvList_Zdmc00"].Value != null)
                {
                    selZd.Text = dgvList.CurrentRow.Cells["dgvList_Zdmc00"].Value.ToString();
                    selZd.Tag = dgvList.CurrentRow.Cells["dgvList_Zdid00"].Value.ToString();
                }
                else
                {
                    selZd.Text = "";
                    selZd.Tag = null;
                }
                if (dgvList.CurrentRow.Cells["dgvList_Bz0000"].Value != null)
                {
                    txtBz.Text = dgvList.CurrentRow.Cells["dgvList_Bz0000"].Value.ToString();
                }
                else
                {
                    txtBz.Text = "";
                }
                if (dgvList.CurrentRow.Cells["dgvList_Bbid00"].Value != null)
                {
                    // Converted to a string so it compares with the Bbid00 values in the specimen
                    // list. When the row has no specimen, index 0 selects the blank entry.
                    cmbBb.SelectedValue = Convert.ToString(dgvList.CurrentRow.Cells["dgvList_Bbid00"].Value);
                }
                else
                {
                    if (cmbBb.DataSource != null)
                    {
                        cmbBb.SelectedIndex = 0;
                    }
                }
                if (dgvList.CurrentRow.Cells["dgvList_J"].Value != null)
                {
                    // Reads the flag derived in Bind, so it reflects Jzbz00.
                    cbJz.Checked = (Boolean)dgvList.CurrentRow.Cells["dgvList_J"].Value;
                }
                else
                {
                    cbJz.Checked = false;
                }
                // The department and specialty combos are set only when the row has a value.
                // Otherwise they keep whatever selection their newly loaded source gives them.
                if (dgvList.CurrentRow.Cells["dgvList_Yjksbh"].Value != null)
                {
                    cmbJyk.SelectedValue = Convert.ToInt32(dgvList.CurrentRow.Cells["dgvList_Yjksbh"].Value);
                }
                if (dgvList.CurrentRow.Cells["dgvList_zyzbid"].Value != null)
                {
                    cmbZy.SelectedValue = Convert.ToInt32(dgvList.CurrentRow.Cells["dgvList_zyzbid"].Value);
                }

            }
            catch (ServiceException ex)
            {
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "检验", MessageBoxIconX.WARNING);
            }
            catch (Exception ex)
            {

                MessageBoxX.Show(ex.Message, ex.ToString(), "检验", MessageBoxIconX.WARNING);
            }
        }
        private void BindDgvInfo(ArrayList list)
        {
            // The handler is removed while rows are rebuilt, so adding each row does not reload
            // the combos. Removing a handler that is not attached does nothing, so the -= and +=
            // pair leaves exactly one subscription.
            dgvInfo.SelectionChanged -= new EventHandler(dgvInfo_SelectionChanged);
            dgvInfo.Rows.Clear();
            int i = 0;
            // Row index i matches each added row because the rows were cleared first and
            // AllowUserToAddRows is false, so there is no placeholder row to shift the indexes.
            // The item's Zxmid0 is stored in the hidden id column.
            foreach (Vw_ys_ywmxxmExtDTO item in list)
            {
                dgvInfo.Rows.Add();
                dgvInfo.Rows[i].Cells["dgvInfo_Zlxmjc"].Value = item.Zlxmjc;
                dgvInfo.Rows[i].Cells["dgvInfo_Jgdw00"].Value = item.Jgdw00;
                dgvInfo.Rows[i].Cells["dgvInfo_Dw0000"].Value = item.Dw0000;
                dgvInfo.Rows[i].Cells["dgvInfo_Ckz000"].Value = item.Ckz000;
                dgvInfo.Rows[i].Cells["dgvInfo_Zlxmid"].Value = item.Zxmid0;
                dgvInfo.Rows[i].Cells["select"].Value = true;
                i++;
            }
            dgvInfo.SelectionChanged += new EventHandler(dgvInfo_SelectionChanged);
        }

        /// <summary>
        /// The list's selection only starts driving the detail panel once the control has loaded.
        /// </summary>
        private void CtrlObservation_Load(object sender, EventArgs e)
        {
            this.dgvList.SelectionChanged += new EventHandler(dgvList_SelectionChanged);
        }
        public Boolean Save()
        {
            try
            {
                Sp_ysjyjcsqwhExtDTO obj = new Sp_ysjyjcsqwhExtDTO();
                obj.Type = 0;
                // The current list row's Yjdjh0 is used, or 0 when there is none. The same value
                // is also sent as Pyjdjh0 below.
                if (dgvList.CurrentRow != null && dgvList.CurrentRow.Cells["dgvList_Yjdjh0"].Value != null)
                {
                    obj.Pdtzyjd = Convert.ToInt64(dgvList.CurrentRow.Cells["dgvList_Yjdjh0"].Value.ToString());
                }
                else
                {
                    obj.Pdtzyjd = 0;
                }
                // The detail grid must have a current row, because this line reads it without a
                // check.
                obj.Pzlxmid = Convert.ToInt32(dgvInfo.CurrentRow.Cells["dgvInfo_Zlxmid"].Value);
                obj.Pghid00 = SystemUtil.patient.Ghid00;
                if (selZd.Tag!=null)
                {
                    obj.Pzdid00 = selZd.Tag.ToString();
                    obj.Pzdmc00 = selZd.Text;
                }
                string sTemp = "";
                // Builds a comma-separated list of the ids of checked detail rows. For example,
                // checked ids 101 and 105 give "101,105". The check value is compared as text, so
                // both a bool true and the string "True" count. No checked row shows a message and
                // returns false without saving.
                foreach (DataGridViewRow r in dgvInfo.Rows)
                {
                    if (Convert.ToString(r.Cells["select"].Value).ToUpper() == "TRUE")
                    {
                        if (sTemp == "")
                            sTemp += Convert.ToString(r.Cells["dgvInfo_Zlxmid"].Value);
                        else
                            sTemp += "," + Convert.ToString(r.Cells["dgvInfo_Zlxmid"].Value);
                    }
                }
                if (sTemp == "")
                {
                    MessageBox.Show("请选择子项目", "检验", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
                obj.Pzxmid0 = sTemp;
                obj.Pmzzybz = "0";
                obj.Ptzbz00 = cbYzyjjdtbb.Checked == true ? "Y" : "N";
                obj.Pjzbz00 = cbJz.Checked == true ? "Y" : "N";
                // Uses the host's substitute doctor and department only when the DTO is non-null
                // and both ids are positive. Otherwise it falls back to the logged-in user and the
                // login department.
                Ys_dllrqxExtDTO ys_dllrqxExt = bdlryHandler();
                if ((Object)ys_dllrqxExt != null && ys_dllrqxExt.Bdlys0 > 0 && ys_dllrqxExt.Bdlksh > 0)
                {
                    obj.Pkdys00 = ys_dllrqxExt.Bdlys0;
                    obj.Pkdksbh = ys_dllrqxExt.Bdlksh;
                }
                else
                {
                    obj.Pkdys00 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00());
                    obj.Pkdksbh = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getLoginBmbh00());
                }
                obj.Pyjksbh = Convert.ToInt32(cmbJyk.SelectedValue);
                int outValue;

                // The quantity is taken only when the box is visible and its text parses as an
                // int. "3" gives 3; "", "abc", or a hidden box holding "5" all give 1.
                if (this.txtSl.Visible && int.TryParse(txtSl.Text, out outValue))
                {
                    obj.Psl0000 = outValue;
                }
                else
                {
                    obj.Psl0000 = 1;
                }
                obj.Pbz0000 = txtBz.Text;
                obj.Pczy000 = int.Parse(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00().ToString());
                // Pbbid00 is left unset when no specimen value is selected.
                if (cmbBb.SelectedValue != null)
                {
                    obj.Pbbid00 = cmbBb.SelectedValue.ToString();
                }
                obj.Pbrid00 = SystemUtil.patient.Brid00.ToString();
                obj.Pczyxm0 = CommonUIUtil.GetCurUserContext().getBm_ygbm00_zwxm00().ToString();
                // The same DTO type and handler method serve several operations, told apart by
                // Popflag: 1 here, 3 in Delete and 2 in PasteAdvice.
                obj.Popflag = 1;
                obj.Pyjdjh0 = obj.Pdtzyjd;
                ObservationHandler.SaveZlxm(obj);
                Bind();
                // After the rebind, the last list row is made current and its detail items are
                // reloaded. This assumes the list is not empty after the save.
                dgvList.CurrentCell = dgvList.Rows[dgvList.Rows.Count - 1].Cells["dgvList_Zlxmjc"];
                ArrayList listM = ObservationHandler.GetJyxmmxList(long.Parse(dgvList.CurrentRow.Cells["dgvList_Yjdjh0"].Value.ToString()), int.Parse(dgvList.CurrentRow.Cells["dgvList_Zlxmid"].Value.ToString()));
                BindDgvInfo(listM);
                return true;
            }
            catch (ServiceException ex)
            {
                // Exceptions go to the caller. ProcessCmdKey catches them and shows a warning.
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        public void Delete()
        {
            try
            {
                // Deleting needs a current row with a Yjdjh0. Only the Popflag and Yjdjh0 fields
                // are sent.
                if (dgvList.CurrentRow == null || dgvList.CurrentRow.Cells["dgvList_Yjdjh0"].Value == null)
                {
                    MessageBox.Show("请选择要删除的检验项目！", "检验", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                Sp_ysjyjcsqwhExtDTO obj = new Sp_ysjyjcsqwhExtDTO();
                obj.Popflag = 3;
                obj.Pyjdjh0 = Convert.ToInt64(dgvList.CurrentRow.Cells["dgvList_Yjdjh0"].Value.ToString());
                ObservationHandler.SaveZlxm(obj);
                Bind();
                RefreshFather();
            }
            catch (ServiceException ex)
            {
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "检验", MessageBoxIconX.WARNING);
            }
            catch (Exception ex)
            {

                MessageBoxX.Show(ex.Message, ex.ToString(), "检验", MessageBoxIconX.WARNING);
            }
        }

        /// <summary>
        /// When the user moves between detail rows, the lab department and specimen sources are
        /// reloaded for that detail item's id. Unlike the list handler, it does not restore a saved
        /// selection. Rows with no id are skipped.
        /// </summary>
        private void dgvInfo_SelectionChanged(object sender, EventArgs e)
        {
            if (dgvInfo.CurrentRow == null || dgvInfo.CurrentRow.Cells["dgvInfo_Zlxmid"].Value == null)
            {
                return;
            }
            cmbJyk.DataSource = ObservationHandler.GetZlzd00List(Convert.ToInt32(dgvInfo.CurrentRow.Cells["dgvInfo_Zlxmid"].Value), CommonUIUtil.GetCurUserContext().getLoginBmmc00(),int.Parse(CommonUIUtil.GetCurUserContext().getLoginBmbh00()));
            cmbJyk.DisplayMember = "Bmmc00";
            cmbJyk.ValueMember = "Bmbh00";
            ArrayList list = ObservationHandler.GetBbzd00List(Convert.ToInt32(dgvInfo.CurrentRow.Cells["dgvInfo_Zlxmid"].Value));
            list.Insert(0, new Bm_bbzd00ExtDTO());
            cmbBb.DataSource = list;
            cmbBb.DisplayMember = "Bbmc00";
            cmbBb.ValueMember = "Bbid00";
        }


        private void selZd_OnValueChanged(object sender, EventArgs e)
        {
            // The dictionary's "ICD100" value becomes the Tag, which Save sends as the diagnosis
            // id.
            selZd.Tag = selZd.ReturnObject["ICD100"].ToString();
        }
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Enter inside the detail grid saves instead of moving to the next row. Any error is
            // shown, focus moves to the list, and returning true stops the grid from handling the
            // key. Other keys follow the default path.
            if (Keys.Return == keyData)
            {
                if (dgvInfo.Focused)
                {
                    try
                    {
                        Save();
                    }
                    catch (ServiceException ex)
                    {
                        MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "检验", MessageBoxIconX.WARNING);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxX.Show(ex.Message, ex.ToString(), "检验", MessageBoxIconX.WARNING);
                    }
                    dgvList.Focus();
                    return true;
                }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        public void QuoteTemplate(ArrayList arrayList)
        {
            ArrayList list = new ArrayList();
            // Template items carry only a name and an id into the detail DTOs, so result, unit and
            // reference cells stay empty.
            foreach (Xt_zlmbmxDTO obj in arrayList)
            {
                Vw_ys_ywmxxmExtDTO dxmExt = new Vw_ys_ywmxxmExtDTO();
                dxmExt.Zlxmjc = obj.Zlxmjc;
                dxmExt.Zxmid0 = obj.Zlxmid;
                list.Add(dxmExt);
            }
            this.BindDgvInfo(list);
            // Called directly because BindDgvInfo removes that handler while it adds rows. This
            // refreshes the department and specimen combos for the current detail row before
            // saving. Exceptions from Save reach the caller.
            dgvInfo_SelectionChanged(null, null);
            dgvInfo.Focus();
            dgvInfo.Focus();
            Save();
        }

        private void textBoxX1_KeyUp(object sender, KeyEventArgs e)
        {
            // Every key release in the project box checks that a patient and a registration are
            // set before opening the selector.
            if (SystemUtil.patient == null || SystemUtil.patient.Brid00 == null)
            {
                MessageBox.Show("请先读卡选择病人后再操作！", "检验", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (SystemUtil.dqghxx00 == null || SystemUtil.dqghxx00.Ghid00 == null)
            {
                MessageBox.Show("请选择挂号后再操作！", "检验", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // The selector gets mode 4, the trimmed box text and two callbacks. The control is
            // disabled while the modal dialog is open and enabled again when it closes.
            ObservationProjectSelector ows = new ObservationProjectSelector(4, selZlxm.Text.Trim(), new Refleshparentpage(refreshpage), new CloseForm(closeForm));
            this.Enabled = false;
            ows.ShowDialog();
            this.Enabled = true;
        }
        //子窗体回调函数，回写父窗体的内容
        public void refreshpage()
        {
            // Reloads the list before the host refreshes.
            Bind();
            RefreshFather();
        }

        public void closeForm()
        {
            // When the selector closes, the host updates its buttons and the control is marked
            // modified.
            SetButtonEnable();
            modify = true;
        }

        private void dgvList_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                // Right-clicks on a data row open the menu at the cursor. Header clicks have
                // RowIndex -1 and are ignored.
                if (e.Button == MouseButtons.Right && e.RowIndex > -1)
                {
                    string xmzt = dgvList["dgvList_Xmzt00", e.RowIndex].Value.ToString();
                    contextMenuStrip1.Show(MousePosition.X, MousePosition.Y);
                }
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.Message, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void WZToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // The report opens only when exactly one row is selected. It appears in a new
                // modeless, auto-sized form centered on the screen, built from that row's Yjdjh0.
                DataGridViewSelectedRowCollection rows = dgvList.SelectedRows;
                int nindex = rows[0].Index;
                if (rows.Count == 1)
                {
                    string yjdjh0 = dgvList["dgvList_Yjdjh0", nindex].Value.ToString();
                    Form fm = new Form();
                    //设置自适应窗体大小
                    fm.AutoSize = true;
                    UserControl control = new Com.Obvivio.OutpatientEMR.InspectSearch.InspectSearch(yjdjh0, (string)null, (string)null);
                    fm.Controls.Add(control);
                    control.Visible = true;
                    control.BringToFront();
                    control.Show();
                    fm.StartPosition = FormStartPosition.CenterScreen;
                    fm.Show();
                }
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.Message, "文字报告", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void tzBtn_Click(object sender, EventArgs e)
        {
            // Grouping needs at least two selected rows.
            if (dgvList.Rows == null || dgvList.Rows.Count <= 0) return;
            if (dgvList.SelectedRows == null || dgvList.SelectedRows.Count <= 1) return;

            DataGridViewSelectedRowCollection rows = dgvList.SelectedRows;
            DataGridViewRow row0 = rows[0];
            int row0Index = row0.Index;
            // SelectedRows is not in display order, so the selected row with the lowest index
            // becomes the group head. For example, selecting rows 5, 2 and 7 makes row 2 the head.
            foreach (DataGridViewRow row in rows)
            {
                if (row.Index < row0Index)
                {
                    row0 = row;
                    row0Index = row.Index;
                }
            }

            foreach (DataGridViewRow row in rows)
            {
                // Every row is checked before any grouping call, so a patient or quantity
                // mismatch leaves all rows ungrouped.
                if (Convert.ToString(row.Cells["dgvList_Brxm00"].Value) != Convert.ToString(row0.Cells["dgvList_Brxm00"].Value))
                {
                    MessageBox.Show("不同的病人不能同组", "检验同组", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                if (Convert.ToString(row.Cells["dgvList_Sl0000"].Value) != Convert.ToString(row0.Cells["dgvList_Sl0000"].Value))
                {
                    MessageBox.Show("数量不相等的项目不能同组！", "检验同组", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
            }
            foreach (DataGridViewRow row in rows)
            {
                // Each selected row, including the head itself, is sent with PopFlag 1 and the
                // head's Yjdjh0 as Ptzfdjh.
                ObservationHandler.TzOperator(new Yj_yw0000ExtDTO { PopFlag = 1, Ptzfdjh = Convert.ToInt64(row0.Cells["dgvList_Yjdjh0"].Value), Yjdjh0 = Convert.ToInt64(row.Cells["dgvList_Yjdjh0"].Value) });
            }

            Bind();
        }

        private void qxtzBtn_Click(object sender, EventArgs e)
        {
            if (dgvList.Rows == null || dgvList.Rows.Count <= 0) return;
            // Ungrouping also needs at least two selected rows.
            if (dgvList.SelectedRows == null || dgvList.SelectedRows.Count <= 1) return;

            DataGridViewSelectedRowCollection rows = dgvList.SelectedRows;
            foreach (DataGridViewRow row in rows)
            {
                // Rows whose Yjdjh0 is empty or not positive are skipped. A null value converts to
                // 0, so it is skipped too. Each other row is sent with PopFlag 2.
                if (Convert.ToInt64(row.Cells["dgvList_Yjdjh0"].Value) <= 0) continue;
                ObservationHandler.TzOperator(new Yj_yw0000ExtDTO { PopFlag = 2, Yjdjh0 = Convert.ToInt64(row.Cells["dgvList_Yjdjh0"].Value) });
            }

            Bind();
        }

        private void menuPaste_Click(object sender, EventArgs e)
        {
            try
            {
                Paste();
            }
            catch (ServiceException ex)
            {
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "粘贴检验", MessageBoxIconX.WARNING);
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "粘贴检验", MessageBoxIconX.WARNING);
            }
        }
        public void Paste()
        {
            // Recomputes the copy list first, so the paste uses the current contents of
            // SystemUtil.listCopy. An empty result does nothing.
            GetYJdjh0s();
            if (yjdjh0s != "")
            {
                ObservationHandler.QuoteHistory(yjdjh0s);
                Bind();
                RefreshFather();
            }
        }
        private void dgvList_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                // The paste item is enabled on each right-click only when the copy list has items
                // that qualify.
                GetYJdjh0s();
                if (yjdjh0s != "")
                {
                    menuPaste.Enabled = true;
                }
                else
                {
                    menuPaste.Enabled = false;
                }
            }
        }
        /// <summary>
        /// Shared by GetYJdjh0s, Paste and dgvList_MouseDown, and rebuilt from scratch on each use.
        /// </summary>
        string yjdjh0s = "";
        /// <summary>
        /// 获取可以拷贝的处方类型
        /// </summary>
        private void GetYJdjh0s()
        {
            yjdjh0s = "";
            // Keeps copied entries with Cfbz00 "2" and Cflb00 "4" and joins their Cflsh0 values
            // with ';'. The trailing separator is then trimmed, so "881;882;" becomes "881;882".
            foreach (Vw_ys_yjcfhistory_mzdzblDTO o in SystemUtil.listCopy)
            {
                if (o.Cfbz00 == "2")
                {
                    if (o.Cflb00 == "4")
                    {
                        yjdjh0s += o.Cflsh0 + ";";
                    }
                }
            }
            yjdjh0s = yjdjh0s.TrimEnd(';');
        }

        public void Reversal()
        {
            // A row that has already been executed (Zxsl00 > 0) can only be reversed by its lab
            // department. For example, Zxsl00 2 with Yjksbh 5 while deptId is 3 is refused, and
            // Zxsl00 0 goes ahead for any department. A current row is required.
            if (Convert.ToInt32(dgvList.CurrentRow.Cells["dgvList_Zxsl00"].Value) > 0 && Convert.ToInt32(dgvList.CurrentRow.Cells["dgvList_Yjksbh"].Value) != deptId)
            {
                MessageBox.Show("项目已经执行,只能由执行科室提出冲销申请！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if (MessageBox.Show("确实要冲销该项目吗?", "提示信息", MessageBoxButtons.OKCancel, MessageBoxIcon.Information) == DialogResult.OK)
            {
                long Yjdjh0 = long.Parse(dgvList.CurrentRow.Cells["dgvList_Yjdjh0"].Value.ToString());
                ExamHandler.Reversal(Yjdjh0);

                // The status is read from the grid before the rebind, so it is the status from
                // before the reversal. Only rows that were not in status "0" or "1" offer a copy
                // made under userId.
                if (dgvList.CurrentRow.Cells["dgvList_Xmzt00"].Value.ToString() != "0" && dgvList.CurrentRow.Cells["dgvList_Xmzt00"].Value.ToString() != "1")
                {
                    if (MessageBox.Show("是否复制该项目?", "询问", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
                    {
                        ObservationHandler.CopyObservation(Yjdjh0, userId);
                    }
                }

                Bind();
                RefreshFather();
            }
        }

        public void RevokeReversal()
        {
            // Unlike Reversal, this has no department check and no confirmation, and its
            // exceptions reach the caller.
            long Yjdjh0 = long.Parse(dgvList.CurrentRow.Cells["dgvList_Yjdjh0"].Value.ToString());
            ExamHandler.RevokeReversal(Yjdjh0);

            Bind();
            RefreshFather();
        }

        private void menuPasteAdvice_Click(object sender, EventArgs e)
        {
            PasteAdvice();
        }

        public void PasteAdvice()
        {
            try
            {
                // Only copied advice with Lb0000 "1" and Yzlb00 4 is pasted. The item id comes
                // from Ypyjnm, the lab department from Zxks00 and the quantity from Mcsl00, and
                // the registration id comes from SystemUtil.dqghxx00 rather than the patient. Each
                // item is saved, followed by a rebind and a reload of the last row's details. An
                // exception stops the loop, and the items already saved stay saved.
                foreach (Vw_ys_yzll00_mzdzblDTO o in SystemUtil.listCopyAdvice)
                {
                    if (o.Lb0000 == "1" && o.Yzlb00 == 4)
                    {
                        ObservationHandler.SaveZlxm(new Sp_ysjyjcsqwhExtDTO
                        {
                            Type = 0,
                            Pdtzyjd = 0,
                            Pzlxmid = Convert.ToInt64(o.Ypyjnm),
                            Pghid00 = SystemUtil.dqghxx00.Ghid00,
                            Pmzzybz = "0",
                            Ptzbz00 = "N",
                            Pjzbz00 = "N",
                            Pkdys00 = int.Parse(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00().ToString()),
                            Pkdksbh = int.Parse(CommonUIUtil.GetCurUserContext().getLoginBmbh00()),
                            Pyjksbh = o.Zxks00,
                            Psl0000 = o.Mcsl00,
                            Pbz0000 = o.Bz0000,
                            Pczy000 = int.Parse(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00().ToString()),
                            Pbrid00 = SystemUtil.patient.Brid00.ToString(),
                            Pczyxm0 = CommonUIUtil.GetCurUserContext().getBm_ygbm00_zwxm00().ToString(),
                            Popflag = 2,
                        });
                        Bind();
                        dgvList.CurrentCell = dgvList.Rows[dgvList.Rows.Count - 1].Cells["dgvList_Zlxmjc"];
                        ArrayList listM = ObservationHandler.GetJyxmmxList(long.Parse(dgvList.CurrentRow.Cells["dgvList_Yjdjh0"].Value.ToString()), int.Parse(dgvList.CurrentRow.Cells["dgvList_Zlxmid"].Value.ToString()));
                        BindDgvInfo(listM);
                        modify = false;
                    }
                }
            }
            catch (ServiceException ex)
            {
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "粘贴医嘱", MessageBoxIconX.WARNING);
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "粘贴医嘱", MessageBoxIconX.WARNING);
            }
        }

        private void txtSl_Enter(object sender, EventArgs e)
        {
            // Each Enter handler below does the same thing: entering an edit field marks the
            // control modified and asks the host to update its buttons.
            modify = true;
            SetButtonEnable();
        }

        private void cmbJyk_Enter(object sender, EventArgs e)
        {
            modify = true;
            SetButtonEnable();
        }

        private void cmbZy_Enter(object sender, EventArgs e)
        {
            modify = true;
            SetButtonEnable();
        }

        private void cmbBb_Enter(object sender, EventArgs e)
        {
            modify = true;
            SetButtonEnable();
        }

        private void selZd_Enter(object sender, EventArgs e)
        {
            modify = true;
            SetButtonEnable();
        }

        private void txtBz_Enter(object sender, EventArgs e)
        {
            modify = true;
            SetButtonEnable();
        }

        private void cbJz_Enter(object sender, EventArgs e)
        {
            modify = true;
            SetButtonEnable();
        }

        private void cbYzyjjdtbb_Enter(object sender, EventArgs e)
        {
            modify = true;
            SetButtonEnable();
        }

        private void dgvInfo_Enter(object sender, EventArgs e)
        {
            modify = true;
            SetButtonEnable();
        }
        /// <summary>
        /// 清空
        /// </summary>
        public void Clear()
        {
            // A bound grid is emptied by dropping its DataSource, because WinForms does not allow
            // Rows.Clear on a data-bound grid. An unbound grid is cleared row by row. The detail
            // grid is never data-bound, so it is always cleared directly.
            if (dgvList.DataSource != null)
                dgvList.DataSource = null;
            else
                dgvList.Rows.Clear();
            dgvInfo.Rows.Clear();
        }
    }
}
