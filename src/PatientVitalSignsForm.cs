/*
 * A Windows Forms dialog for viewing, adding, editing and deleting one patient's vital signs:
 * temperature, pulse, systolic and diastolic pressure, height, weight, respiration and two
 * free-text fields. On load, and when either date picker changes, BindTreeView asks DoHandler for
 * records in the date range and lists each one as a tree node that holds its DTO in Tag. Selecting
 * a node copies that DTO into the text boxes and stores its id in recordId. The confirm and save
 * buttons both use recordId to choose between insert (Opflag "1") and edit ("2"). Delete sends the
 * selected DTO with Opflag "3", and every successful save or delete rebuilds the tree.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using Com.Obvivio.PubSystem.Common;
using Com.Obvivio.PubSystem.Common.Exceptions;
using Com.Obvivio.PubSystem.Common.Util;
using com.obvivio.his.model.emr.dto;
using com.obvivio.his.model.emr.ext;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors.DateTimeAdv;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    /// <summary>
    /// 病人体征信息
    /// </summary>
    public partial class PatientVitalSignsForm : Form
    {
        /// <summary>
        /// Patient id passed to the constructor and copied into every query and saved DTO; its type
        /// allows null.
        /// </summary>
        private long? brid00;
        /// <summary>
        /// Id of the record loaded by the last tree selection. Null means the next confirm inserts
        /// a new record; trvHistory_AfterSelect sets it and btnAdd_Click clears it.
        /// </summary>
        private long? recordId;
        private PanelEx panelEx1;
        private ButtonX btnConfirm;
        private ButtonX btnCancel;
        private TextBoxX txtSsy;
        private TextBoxX txtDiastolic;
        private TextBoxX txtSg;
        private TextBoxX txtTz;
        private LabelX labelX7;
        private LabelX labelX6;
        private Label label3;
        private Label label2;
        private Label label1;
        private TextBoxX txtTw;
        private LabelX labelX1;
        private TextBoxX txtHx;
        private LabelX labelX4;
        private LabelX labelX8;
        private LabelX labelX3;
        private TextBoxX txtMb;
        private LabelX labelX2;
        private LabelX labelX9;
        private LabelX labelX5;
        private LabelX labelX10;
        private LabelX labelX14;
        private LabelX labelX13;
        private LabelX labelX12;
        private LabelX labelX11;
        private TextBoxX txtTtpg;
        private LabelX labelX17;
        private LabelX labelX16;
        private TextBoxX txtNote;
        private LabelX labelX15;
        private Bar toolBar;
        private ButtonItem btnSave;
        private ButtonItem btnAdd;
        private ButtonItem btnClose;
        private ButtonItem btnDel;
        private DateTimeInput dttFrom;
        private DateTimeInput endDatePicker;
        private LabelX labelX18;
        private TreeView trvHistory;
        /// <summary>
        /// One handler serves both the range query (GetYsbrtzxx) and the insert/edit/delete call
        /// (YsbrtzxxWh).
        /// </summary>
        DoHandler doHandler = new DoHandler();
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Only stores the patient id; no data is read until the Load event.
        /// </summary>
        public PatientVitalSignsForm(long? brid00)
        {
            InitializeComponent();
            this.brid00 = brid00;
        }

        /// <summary>
        /// 窗口载入事件
        /// </summary>
        private void FrmBrtzxx_Load(object sender, EventArgs e)
        {
            try
            {
                // Both pickers start at the current date, so the first query covers today's
                // records only.
                dttFrom.Value = DateTime.Now;
                endDatePicker.Value = DateTime.Now;
                BindTreeView();
            }
            catch (ServiceException ex)
            {
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, this.Text);
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), this.Text);
            }
        }

        /// <summary>
        /// 绑定树节点
        /// </summary>
        private void BindTreeView()
        {
            try
            {
                // The selection handler is detached while nodes are cleared and re-added, so
                // selection changes during the rebuild cannot overwrite the text boxes; it is
                // re-attached after the list is built.
                trvHistory.AfterSelect -= trvHistory_AfterSelect;
                trvHistory.Nodes.Clear();
                PatientVitalSignsExtDto dto = new PatientVitalSignsExtDto();
                dto.Brid00 = this.brid00;
                // Orders the picker values so Czrq01 is always the earlier date: if From is later
                // than To, the two are swapped. Equal values take the else branch and give the
                // same pair. The comparison includes the time of day, but only the date is sent.
                if(dttFrom.Value < endDatePicker.Value)
                {
                    // The yyyyMMdd format drops the time, so the range is whole days.
                    dto.Czrq01 = dttFrom.Value.ToString("yyyyMMdd");
                    dto.Czrq02 = endDatePicker.Value.ToString("yyyyMMdd");
                }
                else
                {
                    dto.Czrq01 = endDatePicker.Value.ToString("yyyyMMdd");
                    dto.Czrq02 = dttFrom.Value.ToString("yyyyMMdd");
                }
                // The foreach below casts each item to PatientVitalSignsExtDto; an item of another
                // type throws, and the general catch reports it.
                ArrayList arrayList = doHandler.GetYsbrtzxx(dto);
                if (arrayList != null && arrayList.Count > 0)
                {
                    TreeNode newNode;
                    foreach (PatientVitalSignsExtDto item in arrayList)
                    {
                        newNode = new TreeNode();
                        // The node shows Czrq00 and Czsj00 separated by two spaces. Tag keeps the
                        // whole DTO for selection and delete.
                        newNode.Text = item.Czrq00 + "  " + item.Czsj00;
                        newNode.Tag = item;
                        trvHistory.Nodes.Add(newNode);
                    }
                    // Only the button label changes here. recordId and the text boxes are left as
                    // they were, so whether the next confirm inserts or edits still depends on the
                    // last selection or Add.
                    btnConfirm.Text = "确  定";
                }
                else
                {
                    // With no records in range, the form enters add mode with empty fields, as if
                    // Add had been pressed.
                    btnAdd_Click(null, null);
                }
                trvHistory.ExpandAll();
                trvHistory.AfterSelect += trvHistory_AfterSelect;
            }
            catch (ServiceException ex)
            {
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, this.Text);
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), this.Text);
            }
        }

        /// <summary>
        /// 节点选中后操作
        /// </summary>
        private void trvHistory_AfterSelect(object sender, TreeViewEventArgs e)
        {
            try
            {
                // Tag always holds a DTO, because BindTreeView is the only code shown that creates
                // nodes.
                PatientVitalSignsExtDto dto = (PatientVitalSignsExtDto)e.Node.Tag;
                recordId = dto.Id0000;
                // Convert.ToString returns an empty string for null, so a missing reading shows as
                // an empty box.
                txtTw.Text = Convert.ToString(dto.Tw0000);
                txtMb.Text = Convert.ToString(dto.Mb0000);
                txtSsy.Text = Convert.ToString(dto.Ssy000);
                txtDiastolic.Text = Convert.ToString(dto.Szy000);
                txtSg.Text = Convert.ToString(dto.Sg0000);
                txtTz.Text = Convert.ToString(dto.Tz0000);
                txtHx.Text = Convert.ToString(dto.Hx0000);
                txtTtpg.Text = dto.Ttpg00;
                txtNote.Text = dto.Xybhd0;

            }
            catch (ServiceException ex)
            {
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, this.Text);
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), this.Text);
            }
        }

        /// <summary>
        /// 确定按扭按下
        /// </summary>
        private void btnQd_Click(object sender, EventArgs e)
        {
            try
            {
                PatientVitalSignsExtDto dto = new PatientVitalSignsExtDto();
                // A loaded record means edit; otherwise this is an insert.
                if (recordId != null)
                {
                    dto.Opflag = "2";           // 2-编辑
                    dto.Id0000 = recordId;
                }
                else
                {
                    dto.Opflag = "1";           // 1-新增
                }
                // Each box may be left empty; otherwise it must parse and must not exceed its
                // upper bound. The bounds are 99 for temperature, 999 for pulse, height, weight
                // and respiration, and 200 for both pressures. There is no lower bound, so
                // negative numbers pass. For example, "37.5" passes as a temperature and "120" is
                // rejected. The first failing field gets focus, and the method returns without
                // saving.
                double _input = 0;
                int _inputInt = 0;
                if (txtTw.Text.Trim() != "" && (double.TryParse(txtTw.Text, out _input) == false || _input > 99))
                {
                    MessageBox.Show("请输入正确的体温数据", "体温", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    txtTw.Focus();
                    return;
                }
                if (txtMb.Text.Trim() != "" && (int.TryParse(txtMb.Text, out _inputInt) == false || _inputInt > 999))
                {
                    MessageBox.Show("请输入正确的脉搏数据", "体温", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    txtMb.Focus();
                    return;
                }
                if (txtSsy.Text.Trim() != "" && (int.TryParse(txtSsy.Text, out _inputInt) == false || _inputInt > 200))
                {
                    MessageBox.Show("请输入正确的收缩压数据", "体温", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    txtSsy.Focus();
                    return;
                }
                if (txtDiastolic.Text.Trim() != "" && (int.TryParse(txtDiastolic.Text, out _inputInt) == false || _inputInt > 200))
                {
                    MessageBox.Show("请输入正确的舒张压数据", "体温", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    txtDiastolic.Focus();
                    return;
                }
                if (txtSg.Text.Trim() != "" && (double.TryParse(txtSg.Text, out _input) == false || _input > 999))
                {
                    MessageBox.Show("请输入正确的身高数据", "体温", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    txtSg.Focus();
                    return;
                }
                if (txtTz.Text.Trim() != "" && (double.TryParse(txtTz.Text, out _input) == false || _input > 999))
                {
                    MessageBox.Show("请输入正确的体重数据", "体温", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    txtTz.Focus();
                    return;
                }
                if (txtHx.Text.Trim() != "" && (int.TryParse(txtHx.Text, out _inputInt) == false || _inputInt > 999))
                {
                    MessageBox.Show("请输入正确的呼吸数据", "体温", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    txtHx.Focus();
                    return;
                }
                dto.Brid00 = this.brid00;
                // These conversions run only after the checks above have parsed the same text, so
                // they cannot fail on format. Blank or whitespace-only text becomes null, which
                // clears that reading in the saved record.
                if (!string.IsNullOrEmpty(txtTw.Text.Trim()))
                    dto.Tw0000 = Convert.ToDouble(txtTw.Text);
                else
                    dto.Tw0000 = null;
                if (!string.IsNullOrEmpty(txtMb.Text.Trim()))
                    dto.Mb0000 = Convert.ToInt32(txtMb.Text);
                else
                    dto.Mb0000 = null;
                if (!string.IsNullOrEmpty(txtSsy.Text.Trim()))
                    dto.Ssy000 = Convert.ToInt32(txtSsy.Text);
                else
                    dto.Ssy000 = null;
                if (!string.IsNullOrEmpty(txtDiastolic.Text.Trim()))
                    dto.Szy000 = Convert.ToInt32(txtDiastolic.Text);
                else
                    dto.Szy000 = null;
                if (!string.IsNullOrEmpty(txtSg.Text.Trim()))
                    dto.Sg0000 = Convert.ToDouble(txtSg.Text);
                else
                    dto.Sg0000 = null;
                if (!string.IsNullOrEmpty(txtTz.Text.Trim()))
                    dto.Tz0000 = Convert.ToDouble(txtTz.Text);
                else
                    dto.Tz0000 = null;
                if (!string.IsNullOrEmpty(txtHx.Text.Trim()))
                    dto.Hx0000 = Convert.ToInt32(txtHx.Text);
                else
                    dto.Hx0000 = null;
                // The two text fields are trimmed and saved as possibly empty strings, never null.
                dto.Xybhd0 = txtNote.Text.Trim();
                dto.Ttpg00 = txtTtpg.Text.Trim();
                // The operator comes from the login user context. If that value is not numeric,
                // Convert.ToInt32 throws, the general catch reports it and nothing is saved.
                dto.Czy000 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getLoginBmbh00());
                dto.Sjly00 = "1";
                doHandler.YsbrtzxxWh(dto);
                MessageBox.Show("保存成功！", "病人体征信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Rebuilds the list so the saved record appears. recordId is kept, so after an
                // insert it stays null and saving again inserts another record.
                BindTreeView();
            }
            catch (ServiceException ex)
            {
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, this.Text);
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), this.Text);
            }
        }

        /// <summary>
        /// 取消按扭按下
        /// </summary>
        private void btnQx_Click(object sender, EventArgs e)
        {
            // Closes without saving; any edits in the boxes are lost.
            this.Close();
        }

        /// <summary>
        /// 新增条目
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            // Clearing recordId makes the next confirm an insert. The button label changes to the
            // add caption and every input box is emptied.
            recordId = null;
            btnConfirm.Text = "新  增";
            txtTw.Text = "";
            txtMb.Text = "";
            txtSsy.Text = "";
            txtDiastolic.Text = "";
            txtSg.Text = "";
            txtTz.Text = "";
            txtHx.Text = "";
            txtTtpg.Text = "";
            txtNote.Text = "";
        }

        /// <summary>
        /// 保存按扭按下
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // The toolbar Save runs exactly the confirm path, including all validation.
            btnQd_Click(null, null);
        }

        /// <summary>
        /// 关闭按扭按下
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 删除按扭按下
        /// </summary>
        private void btnDel_Click(object sender, EventArgs e)
        {
            try
            {
                // Delete works only on the selected node. It sets Opflag on the DTO object stored
                // in that node's Tag and sends that object.
                if(trvHistory.SelectedNode != null)
                {
                    PatientVitalSignsExtDto dto = (PatientVitalSignsExtDto)trvHistory.SelectedNode.Tag;
                    dto.Opflag = "3";
                    doHandler.YsbrtzxxWh(dto);
                    MessageBox.Show("删除成功！", "病人体征信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    BindTreeView();
                    // After the rebuild, the form is put back in add mode so recordId cannot point
                    // at the deleted record. If the rebuild found no records it has already done
                    // this, and running it twice has no further effect.
                    btnAdd_Click(null, null);
                }
                else
                {
                    MessageBox.Show("请先选中节点！", "病人体征信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (ServiceException ex)
            {
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, this.Text);
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), this.Text);
            }
        }

        /// <summary>
        /// 日期发生变化
        /// </summary>
        private void dttDay_ValueChanged(object sender, EventArgs e)
        {
            // A change to the start date re-queries with the new range.
            BindTreeView();
        }

        /// <summary>
        /// A change to the end date re-queries the same way. The range is reordered in
        /// BindTreeView, so the two pickers may be set in either order.
        /// </summary>
        private void dttTo_ValueChanged(object sender, EventArgs e)
        {
            BindTreeView();
        }

        /// <summary>
        /// Releases the designer component container before the base form disposes itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
