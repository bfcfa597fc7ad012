using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using DevComponents.DotNetBar;
using Medical.Control.DictionarySelector;
using Com.Obvivio.OutpatientEMR.Common.Handler;
using Com.Obvivio.PubSystem.Common.Util;
using System.Configuration;
using Com.Obvivio.OutpatientEMR.Entity.Common;
using Com.Obvivio.PubSystem.Common.Handler;
using Com.Obvivio.PubSystem.Common.Exceptions;
namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    partial class OperationApplication
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Hashtable MzfsHT = new Hashtable();
        private Hashtable htZdys = new Hashtable();
        private Hashtable htMzfs = new Hashtable();
        private Hashtable htSsmc = new Hashtable();
        private string MzfsKey = "";
        private string MzfsValue = "";
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// 手术申请单
        /// </summary>
        public OperationApplication(string ghh000)
        {
            this.ghh000 = ghh000;
            // Windows 窗体设计器支持所必需的
            InitializeComponent();
            this.selZdys.ReturnObject = this.htZdys;
            this.selMzfs.ReturnObject = this.htMzfs;
            this.selSsmc.ReturnObject = this.htSsmc;
            dgvDetail.AutoGenerateColumns = false;
            SSZT00.DataSource = new Com.Obvivio.OutpatientEMR.Entity.Common.NameValueEntity[6] { new Com.Obvivio.OutpatientEMR.Entity.Common.NameValueEntity("申请", "0"), new Com.Obvivio.OutpatientEMR.Entity.Common.NameValueEntity("退回", "1"), new Com.Obvivio.OutpatientEMR.Entity.Common.NameValueEntity("审批", "2"), new Com.Obvivio.OutpatientEMR.Entity.Common.NameValueEntity("取消", "3"), new Com.Obvivio.OutpatientEMR.Entity.Common.NameValueEntity("已做", "4"), new Com.Obvivio.OutpatientEMR.Entity.Common.NameValueEntity("未发送", "6") };
            SSZT00.DisplayMember = "Name";
            SSZT00.ValueMember = "Value";
            BindSssq();
        }
        /// <summary>
        /// 绑定手术申请单
        /// </summary>
        private void BindSssq()
        {
            try
            {
                MzfsKey = "";
                MzfsValue = "";
                com.obvivio.his.model.emr.ext.Vw_ss_yw0000ExtDTO dto = new com.obvivio.his.model.emr.ext.Vw_ss_yw0000ExtDTO();
                dto.Ghh000 = ghh000;
                dto.Brid00 = Com.Obvivio.PubSystem.Common.Util.SystemUtil.dqghxx00.Brid00;
                System.Collections.ArrayList arrayList = Com.Obvivio.OutpatientEMR.Common.Handler.OperationApplicationHandler.GetVw_ss_yw0000(dto);
                if (arrayList != null && arrayList.Count > 0)
                {
                    this.dgvDetail.SelectionChanged -= new System.EventHandler(this.dgvDetail_SelectionChanged);
                    this.dgvDetail.DataSource = arrayList;
                    this.dgvDetail.SelectionChanged += new System.EventHandler(this.dgvDetail_SelectionChanged);
                }
                else
                {
                    this.dgvDetail.DataSource = new ArrayList();
                }
               
            }
            catch (ServiceException ex)
            {
                MessageBox.Show(ex.Message, "手术申请单", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "手术申请单", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// 选择某行
        /// </summary>
        private void dgvDetail_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                this.selZdys.Enabled = true;
                this.txtMzfs.ReadOnly = false;
                this.dttSsrq.Enabled = true;
                this.dttSssj.Enabled = true;
                this.selMzfs.Enabled = true;
                this.btnSave.Enabled = true;
                MzfsHT = new Hashtable();
                MzfsKey = "";
                MzfsValue = "";
                if (this.dgvDetail.CurrentRow == null)
                {
                    MessageBox.Show("请先选择一条记录", "手术申请单", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                this.selSsmc.Text = Convert.ToString(this.dgvDetail.CurrentRow.Cells["SSMC00"].Value);
                this.txtSqys.Text = Convert.ToString(this.dgvDetail.CurrentRow.Cells["SQYSXM"].Value);
                this.selZdys.Text = Convert.ToString(this.dgvDetail.CurrentRow.Cells["SSYSXM"].Value);
                string mzmc = Convert.ToString(this.dgvDetail.CurrentRow.Cells["MZMC00"].Value);
                string mzbh = Convert.ToString(this.dgvDetail.CurrentRow.Cells["MZBH00"].Value);
                if (mzmc != "" && mzmc != null && mzbh != "" && mzbh != null)
                {
                    DealMzfs(mzmc, mzbh);
                }
                this.txtMzfs.Text = mzmc;
                string strYyssrq = Convert.ToString(this.dgvDetail.CurrentRow.Cells["YYSSRQ"].Value);
                string strYysssj = Convert.ToString(this.dgvDetail.CurrentRow.Cells["YYSSSJ"].Value);
                if (strYyssrq != null && strYyssrq != "")
                {
                    this.dttSsrq.Value = CommonHandler.GetDateTime(strYyssrq, strYysssj);
                }
                if (strYysssj != null && strYysssj != "")
                {
                    this.dttSssj.Value = CommonHandler.GetDateTime(strYyssrq, strYysssj);
                }
                this.zdysbh = Convert.ToString(this.dgvDetail.CurrentRow.Cells["SSYS00"].Value);
                this.zlxmid = Convert.ToString(this.dgvDetail.CurrentRow.Cells["SSBH00"].Value);
            }
            catch (ServiceException ex)
            {
                MessageBox.Show(ex.Message, "手术申请单", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        private void DealMzfs(string mc, string bh)
        {
            int i = 0;
            int j = 0;
            string m = "";
            string b = "";
            char[] mChrs = mc.Trim().ToCharArray();
            char[] bChrs = bh.Trim().ToCharArray();
            for (; i < mChrs.Length && j < bChrs.Length; i++, j++)
            {
                m = "";
                b = "";
                for (; i < mChrs.Length; i++)
                {
                    if (mChrs[i] != ';')
                    {
                        m += mChrs[i];
                    }
                    else
                    {
                        break;
                    }
                }
                for (; j < bChrs.Length; j++)
                {
                    if (bChrs[j] != ';')
                    {
                        b += bChrs[j];
                    }
                    else
                    {
                        break;
                    }
                }
                MzfsHT.Add(b, m);
                MzfsValue += m + ";";
                MzfsKey += b + ";";
            }
            MzfsValue = MzfsValue.Trim(';');
            MzfsKey = MzfsKey.Trim(';');
        }
        /// <summary>
        /// 普通状态
        /// </summary>
        private void BtnNormalState()
        {
            this.btnAdd.Enabled = true;
            this.btnDelete.Enabled = true;
            this.btnUpdate.Enabled = true;
            this.btnSave.Enabled = false;
            this.btnCancle.Enabled = false;
            this.btnFlash.Enabled = true;
            this.btnExit.Enabled = true;
            this.selSsmc.Enabled = false;
            this.selZdys.Enabled = false;
            this.txtMzfs.Enabled = false;
            this.dttSsrq.Enabled = false;
            this.dttSssj.Enabled = false;
        }
        /// <summary>
        /// 修改状态
        /// </summary>
        private void BtnUpdateState()
        {
            this.btnAdd.Enabled = false;
            this.btnDelete.Enabled = false;
            this.btnUpdate.Enabled = false;
            this.btnSave.Enabled = true;
            this.btnCancle.Enabled = true;
            this.btnFlash.Enabled = false;
            this.btnExit.Enabled = false;
            this.selSsmc.Enabled = false;
            this.selZdys.Enabled = true;
            this.txtMzfs.Enabled = true;
            this.dttSsrq.Enabled = true;
            this.dttSssj.Enabled = true;
        }
        /// <summary>
        /// 选择主治医生
        /// </summary>
        private void selZdys_OnValueChanged(object sender, EventArgs e)
        {
            if (htZdys != null && htZdys.Contains("ZWXM00") && htZdys.Contains("YGBH00"))
            {
                this.selZdys.Text = Convert.ToString(htZdys["ZWXM00"]);
                this.zdysbh = Convert.ToString(htZdys["YGBH00"]);
            }
        }
        /// <summary>
        /// 选择麻醉方式
        /// </summary>
        private void selMzfs_OnValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (htMzfs != null && htMzfs.Contains("MZMC00") && htMzfs.Contains("MZBH00"))
                {
                    string strTemp = ";" + MzfsKey + ";";
                    string strAdd = ";" + Convert.ToString(htMzfs["MZBH00"]) + ";";
                    if (strTemp.Contains(strAdd))
                    {
                        this.selMzfs.Visible = false;
                        this.txtMzfs.Text = MzfsValue;
                        this.txtMzfs.Select(this.txtMzfs.Text.Length, 0);
                    }
                    else
                    {
                        MzfsKey = "";
                        MzfsValue = "";
                        MzfsHT.Add(Convert.ToString(htMzfs["MZBH00"]), Convert.ToString(htMzfs["MZMC00"]));
                        this.selMzfs.Visible = false;
                        ArrayList arrayList = new ArrayList(MzfsHT.Keys);
                        for (int i = 0; i < arrayList.Count; i++)
                        {
                            MzfsKey += arrayList[i].ToString() + ";";
                            MzfsValue += MzfsHT[arrayList[i]].ToString() + ";";
                        }
                        MzfsValue = MzfsValue.Trim(';');
                        MzfsKey = MzfsKey.Trim(';');
                        this.txtMzfs.Text = MzfsValue;
                        this.txtMzfs.Select(this.txtMzfs.Text.Length, 0);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "手术申请单", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// 键盘控制麻醉方式
        /// </summary>
        private void txtMzfs_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Space)
            {
                this.selMzfs.Location = new Point(this.txtMzfs.Location.X, this.txtMzfs.Location.Y);
                this.selMzfs.Visible = true;
                this.selMzfs.Text = null;
                selMzfs.txtSelectBox_DoubleClick(null,null);
            }
            if (e.KeyCode == Keys.Back)
            {
                string strKey = "";
                char[] mChrs = this.txtMzfs.Text.Trim().ToCharArray();
                int index = this.txtMzfs.SelectionStart;
                if (index > 0)
                {
                    int j;
                    if (mChrs[index - 1] == ';')
                    {
                        for (j = index - 2; j >= 0; j--)
                        {
                            if (mChrs[j] == ';')
                            {
                                break;
                            }
                        }
                    }
                    else
                    {
                        for (j = index - 2; j >= 0; j--)
                        {
                            if (mChrs[j] == ';')
                            {
                                break;
                            }
                        }
                    }
                    for (j = j + 1; j < mChrs.Length; j++)
                    {
                        if (mChrs[j] != ';')
                        {
                            strKey += mChrs[j];
                        }
                        else
                        {
                            break;
                        }
                    }
                    MzfsKey = "";
                    MzfsValue = "";
                    ArrayList keysAL = new ArrayList(MzfsHT.Keys);
                    for (int i = 0; i < keysAL.Count; i++)
                    {
                        if (MzfsHT[keysAL[i]].ToString() == strKey)
                        {
                            MzfsHT.Remove(keysAL[i]);
                        }
                        else
                        {
                            MzfsKey += keysAL[i].ToString() + ";";
                            MzfsValue += MzfsHT[keysAL[i]].ToString() + ";";
                        }
                    }
                    MzfsValue = MzfsValue.Trim(';');
                    MzfsKey = MzfsKey.Trim(';');
                    this.txtMzfs.Text = MzfsValue;
                }
            }
        }
        /// <summary>
        /// 手术名称
        /// </summary>
        private void selSsmc_OnValueChanged(object sender, EventArgs e)
        {
            if (htSsmc != null && htSsmc.Contains("ZLXMJC") && htSsmc.Contains("ZLXMID"))
            {
                this.selSsmc.Text = Convert.ToString(htSsmc["ZLXMJC"]);
                this.zlxmid = Convert.ToString(htSsmc["ZLXMID"]);
            }
        }
        /// <summary>
        /// 退出
        /// </summary>
        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
            if (IsReflash == "1")
            {
                DialogResult = DialogResult.Cancel;
            }
        }
        /// <summary>
        /// 修改
        /// </summary>
        private void btnUpdate_Click(object sender, EventArgs e)
        {
            if (this.dgvDetail.CurrentRow == null)
            {
                MessageBox.Show("请先选择一条手术申请单，再进行操作", "手术申请单", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else if (Convert.ToString(this.dgvDetail.CurrentRow.Cells["SSZT00"].Value) == "6")
            {
                BtnUpdateState();
                Flag = "Update";
            }
            else
            {
                MessageBox.Show("该手术申请单状态并非是未发送，无法修改", "手术申请单", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        /// <summary>
        /// 保存手术申请单
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.dgvDetail.CurrentRow == null)
                {
                    MessageBox.Show("请先选择一条手术申请单，再进行操作", "手术申请单", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else if (Convert.ToString(this.dgvDetail.CurrentRow.Cells["SSZT00"].Value) != "6")
                {
                    MessageBox.Show("该手术申请单状态并非是未发送，无法修改", "手术申请单", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else
                {
                    int index = this.dgvDetail.CurrentRow.Index;
                    if (zdysbh == "" || this.selZdys.Text.ToString() == "")
                    {
                        MessageBox.Show("请填写手术医师", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }
                    OperationApplicationHandler.UpdateSs_ywmx00(new com.obvivio.his.model.emr.dto.Ss_ywmx00DTO()
                    {
                        Ssxmjc = this.selSsmc.Text,
                        Ssbh00 = Convert.ToInt64(this.zlxmid),
                        Ssdh00 = Convert.ToInt64(this.dgvDetail.CurrentRow.Cells["SSDH00"].Value)
                    });
                    OperationApplicationHandler.UpdateSs_yw0000(new com.obvivio.his.model.emr.dto.Ss_yw0000DTO()
                    {
                        Ssys00 = zdysbh,
                        Ssysxm = this.selZdys.Text,
                        Mzmc00 = MzfsValue,
                        Mzbh00 = MzfsKey,
                        Yyssrq = this.dttSsrq.Value.ToString("yyyyMMdd"),
                        Yysssj = this.dttSssj.Value.ToString("HH:mm:ss"),
                        Ssdh00 = Convert.ToInt64(this.dgvDetail.CurrentRow.Cells["SSDH00"].Value),
                        Sszt00 = "0",
                    });
                    MessageBox.Show("保存成功！", "手术申请单", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    BindSssq();
                    this.dgvDetail.CurrentCell = this.dgvDetail.Rows[index].Cells[0];
                    dgvDetail_SelectionChanged(null, null);
                }
            }
            catch (ServiceException ex)
            {
                MessageBox.Show(ex.ErrMsg, "手术申请单", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "手术申请单", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// 取消保存
        /// </summary>
        private void btnCancle_Click(object sender, EventArgs e)
        {
            BindSssq();
            dgvDetail_SelectionChanged(null, null);
        }
        /// <summary>
        /// 收回
        /// </summary>
        private void btnFlash_Click(object sender, EventArgs e)
        {
            if (this.dgvDetail.CurrentRow == null)
            {
                MessageBox.Show("请先选择一条手术申请单，再进行操作", "手术申请单", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                string sszt00 = Convert.ToString(this.dgvDetail.CurrentRow.Cells["SSZT00"].Value);
                if (sszt00 == "6")
                {
                    MessageBox.Show("该记录处于未发送状态，不需要收回", "手术申请单", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else
                {
                    int index = this.dgvDetail.CurrentRow.Index;
                    OperationApplicationHandler.UpdateSs_yw0000(new com.obvivio.his.model.emr.dto.Ss_yw0000DTO()
                    {
                        Ssdh00 = Convert.ToInt64(this.dgvDetail.CurrentRow.Cells["SSDH00"].Value),
                        Sszt00 = "6",
                    });
                    MessageBox.Show("收回成功！", "手术申请单", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    BindSssq();
                    this.dgvDetail.CurrentCell = this.dgvDetail.Rows[index].Cells[0];
                    dgvDetail_SelectionChanged(null, null);
                }
            }
        }
        /// <summary>
        /// 删除
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (this.dgvDetail.CurrentRow == null)
            {
                MessageBox.Show("请先选择要删除的手术申请单，再进行操作！", "手术申请单", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                try
                {
                    string ssdh = Convert.ToString(this.dgvDetail.CurrentRow.Cells["SSDH00"].Value);
                    OperationApplicationHandler.DeleteSs_ssyjd0(new com.obvivio.his.model.emr.dto.Ss_ssyjd0DTO()
                    {
                        Ssdh00 = Convert.ToInt64(ssdh),
                    });
                    MessageBox.Show("删除成功！", "手术申请单", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    BindSssq();
                    IsReflash = "1";
                }
                catch (ServiceException ex)
                {
                    MessageBox.Show(ex.Message, "手术申请单", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "手术申请单", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }
        #endregion

        private void InitializeComponent()
        {
            Medical.Control.DictionarySelector.SelectSettingEntity selectSettingEntity1 = new Medical.Control.DictionarySelector.SelectSettingEntity();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OperationApplication));
            Medical.Control.DictionarySelector.SelectSettingEntity selectSettingEntity2 = new Medical.Control.DictionarySelector.SelectSettingEntity();
            Medical.Control.DictionarySelector.SelectSettingEntity selectSettingEntity3 = new Medical.Control.DictionarySelector.SelectSettingEntity();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.bar1 = new DevComponents.DotNetBar.Bar();
            this.btnAdd = new DevComponents.DotNetBar.ButtonItem();
            this.btnDelete = new DevComponents.DotNetBar.ButtonItem();
            this.btnUpdate = new DevComponents.DotNetBar.ButtonItem();
            this.btnSave = new DevComponents.DotNetBar.ButtonItem();
            this.btnCancle = new DevComponents.DotNetBar.ButtonItem();
            this.btnFlash = new DevComponents.DotNetBar.ButtonItem();
            this.btnExit = new DevComponents.DotNetBar.ButtonItem();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.selSsmc = new Medical.Control.DictionarySelector.SelectBox();
            this.txtMzfs = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.dttSssj = new System.Windows.Forms.DateTimePicker();
            this.dttSsrq = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.selZdys = new Medical.Control.DictionarySelector.SelectBox();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.txtSqys = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.selMzfs = new Medical.Control.DictionarySelector.SelectBox();
            this.dgvDetail = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.SSDH00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SSZT00 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.SSMC00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SQYSXM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SSYSXM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MZMC00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MZBH00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.YYSSRQ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.YYSSSJ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.APRQ00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.APSJ00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SQRQ00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SQSJ00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SSYS00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SSBH00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.bar1)).BeginInit();
            this.panelEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dttSsrq)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDetail)).BeginInit();
            this.SuspendLayout();
            // bar1
            this.bar1.AntiAlias = true;
            this.bar1.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.bar1.BarType = DevComponents.DotNetBar.eBarType.Toolbar;
            this.bar1.Dock = System.Windows.Forms.DockStyle.Top;
            this.bar1.DockedBorderStyle = DevComponents.DotNetBar.eBorderType.None;
            this.bar1.DockOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            this.bar1.DockTabAlignment = DevComponents.DotNetBar.eTabStripAlignment.Bottom;
            this.bar1.GrabHandleStyle = DevComponents.DotNetBar.eGrabHandleStyle.None;
            this.bar1.ImageSize = DevComponents.DotNetBar.eBarImageSize.Default;
            this.bar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnAdd,
            this.btnDelete,
            this.btnUpdate,
            this.btnSave,
            this.btnCancle,
            this.btnFlash,
            this.btnExit});
            this.bar1.LayoutType = DevComponents.DotNetBar.eLayoutType.Toolbar;
            this.bar1.Location = new System.Drawing.Point(0, 0);
            this.bar1.Name = "bar1";
            this.bar1.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.ManagerControlled;
            this.bar1.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.bar1.Size = new System.Drawing.Size(701, 27);
            this.bar1.Stretch = true;
            this.bar1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.bar1.TabIndex = 0;
            this.bar1.TabStop = false;
            this.bar1.Text = "bar1";
            // btnAdd
            this.btnAdd.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.btnAdd.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnAdd.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnAdd.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnAdd.Image = global::Com.Obvivio.OutpatientEMR.OutpatientMain.Properties.Resources.增加;
            this.btnAdd.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.NotSet;
            this.btnAdd.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnAdd.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.btnAdd.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.btnAdd.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.ManagerControlled;
            this.btnAdd.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnAdd.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.btnAdd.Text = "新增";
            this.btnAdd.Visible = false;
            // btnDelete
            this.btnDelete.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.btnDelete.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnDelete.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnDelete.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnDelete.Image = global::Com.Obvivio.OutpatientEMR.OutpatientMain.Properties.Resources.删除;
            this.btnDelete.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.NotSet;
            this.btnDelete.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnDelete.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.btnDelete.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.btnDelete.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.ManagerControlled;
            this.btnDelete.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnDelete.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.btnDelete.Text = "删除";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // btnUpdate
            this.btnUpdate.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.btnUpdate.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnUpdate.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnUpdate.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnUpdate.Image = global::Com.Obvivio.OutpatientEMR.OutpatientMain.Properties.Resources.修改;
            this.btnUpdate.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.NotSet;
            this.btnUpdate.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnUpdate.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.btnUpdate.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.btnUpdate.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.ManagerControlled;
            this.btnUpdate.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnUpdate.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.btnUpdate.Text = "修改";
            this.btnUpdate.Visible = false;
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // btnSave
            this.btnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.btnSave.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnSave.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnSave.Image = global::Com.Obvivio.OutpatientEMR.OutpatientMain.Properties.Resources.存储;
            this.btnSave.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.NotSet;
            this.btnSave.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnSave.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.btnSave.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.btnSave.Name = "btnSave";
            this.btnSave.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.btnSave.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.ManagerControlled;
            this.btnSave.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnSave.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.btnSave.Text = "保存";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // btnCancle
            this.btnCancle.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.btnCancle.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnCancle.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnCancle.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnCancle.Image = global::Com.Obvivio.OutpatientEMR.OutpatientMain.Properties.Resources.取消;
            this.btnCancle.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.NotSet;
            this.btnCancle.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnCancle.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.btnCancle.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.btnCancle.Name = "btnCancle";
            this.btnCancle.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.btnCancle.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.ManagerControlled;
            this.btnCancle.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnCancle.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.btnCancle.Text = "取消";
            this.btnCancle.Click += new System.EventHandler(this.btnCancle_Click);
            // btnFlash
            this.btnFlash.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.btnFlash.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnFlash.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnFlash.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnFlash.Image = global::Com.Obvivio.OutpatientEMR.OutpatientMain.Properties.Resources.刷新;
            this.btnFlash.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.NotSet;
            this.btnFlash.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnFlash.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.btnFlash.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.btnFlash.Name = "btnFlash";
            this.btnFlash.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.btnFlash.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.ManagerControlled;
            this.btnFlash.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnFlash.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.btnFlash.Text = "收回";
            this.btnFlash.Visible = false;
            this.btnFlash.Click += new System.EventHandler(this.btnFlash_Click);
            // btnExit
            this.btnExit.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.btnExit.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnExit.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnExit.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnExit.Image = global::Com.Obvivio.OutpatientEMR.OutpatientMain.Properties.Resources.退出;
            this.btnExit.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.NotSet;
            this.btnExit.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnExit.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.btnExit.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.btnExit.Name = "btnExit";
            this.btnExit.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.btnExit.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.ManagerControlled;
            this.btnExit.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnExit.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.btnExit.Text = "退出";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // panelEx1
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.selSsmc);
            this.panelEx1.Controls.Add(this.txtMzfs);
            this.panelEx1.Controls.Add(this.labelX5);
            this.panelEx1.Controls.Add(this.dttSssj);
            this.panelEx1.Controls.Add(this.dttSsrq);
            this.panelEx1.Controls.Add(this.selZdys);
            this.panelEx1.Controls.Add(this.labelX4);
            this.panelEx1.Controls.Add(this.labelX3);
            this.panelEx1.Controls.Add(this.txtSqys);
            this.panelEx1.Controls.Add(this.labelX2);
            this.panelEx1.Controls.Add(this.labelX1);
            this.panelEx1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx1.Location = new System.Drawing.Point(0, 27);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(701, 60);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx1.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx1.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx1.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx1.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx1.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx1.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx1.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx1.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx1.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx1.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx1.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx1.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx1.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx1.TabIndex = 1;
            // selSsmc
            this.selSsmc.Enabled = false;
            this.selSsmc.GlobalDataSet = null;
            this.selSsmc.Location = new System.Drawing.Point(67, 8);
            this.selSsmc.Name = "selSsmc";
            this.selSsmc.ReturnObject = null;
            selectSettingEntity1.BlnTree = false;
            selectSettingEntity1.BlobField = "";
            selectSettingEntity1.ColorField = "";
            selectSettingEntity1.CTableName = "";
            selectSettingEntity1.Displayname = "";
            selectSettingEntity1.FieldList.AddRange(new Medical.Control.DictionarySelector.FieldEntity[] {
            ((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity1.FieldList"))),
            ((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity1.FieldList1"))),
            ((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity1.FieldList2"))),
            ((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity1.FieldList3"))),
            ((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity1.FieldList4"))),
            ((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity1.FieldList5"))),
            ((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity1.FieldList6"))),
            ((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity1.FieldList7")))});
            selectSettingEntity1.GlobalDataSet = null;
            selectSettingEntity1.Id = 0;
            selectSettingEntity1.IdField = "";
            selectSettingEntity1.KeepConn = false;
            selectSettingEntity1.Name = null;
            selectSettingEntity1.NameField = "ZLXMJC";
            selectSettingEntity1.OrderClause = "";
            selectSettingEntity1.PageCount = "";
            selectSettingEntity1.PageFlag = false;
            selectSettingEntity1.Remark = null;
            selectSettingEntity1.SelectFieldList.AddRange(new Medical.Control.DictionarySelector.SelectFieldEntity[] {
            ((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity1.SelectFieldList"))),
            ((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity1.SelectFieldList1"))),
            ((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity1.SelectFieldList2"))),
            ((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity1.SelectFieldList3")))});
            selectSettingEntity1.SelectMatch = Medical.Control.DictionarySelector.SelectMatch.Start;
            selectSettingEntity1.SelectorSize = new System.Drawing.Size(480, 298);
            selectSettingEntity1.SortNumber = 0;
            selectSettingEntity1.TableName = "VW_YS_FBFYYZ";
            selectSettingEntity1.Top = "";
            selectSettingEntity1.TreeCTableName = null;
            selectSettingEntity1.TreeLevelChildField = null;
            selectSettingEntity1.TreeLevelField = null;
            selectSettingEntity1.TreeLevelNumber = 0;
            selectSettingEntity1.TreeLevelParentField = null;
            selectSettingEntity1.TreeLevelType = null;
            selectSettingEntity1.TreeMatchField = null;
            selectSettingEntity1.TreeMatchFieldType = null;
            selectSettingEntity1.TreeMatchType = null;
            selectSettingEntity1.TreeNameField = null;
            selectSettingEntity1.TreeOrderClause = null;
            selectSettingEntity1.TreeTableName = null;
            selectSettingEntity1.TreeValueField = null;
            selectSettingEntity1.TreeWhereClause = null;
            selectSettingEntity1.WhereClause = "LBBH00 IN(\'6\')";
            this.selSsmc.Setting = selectSettingEntity1;
            this.selSsmc.Size = new System.Drawing.Size(253, 21);
            this.selSsmc.TabIndex = 21;
            this.selSsmc.OnValueChanged += new System.EventHandler(this.selSsmc_OnValueChanged);
            // txtMzfs
            this.txtMzfs.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtMzfs.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtMzfs.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtMzfs.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtMzfs.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtMzfs.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtMzfs.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtMzfs.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtMzfs.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtMzfs.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtMzfs.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtMzfs.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtMzfs.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtMzfs.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtMzfs.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtMzfs.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtMzfs.Border.Class = "TextBoxBorder";
            this.txtMzfs.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMzfs.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtMzfs.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtMzfs.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtMzfs.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtMzfs.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtMzfs.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtMzfs.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtMzfs.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtMzfs.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txtMzfs.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtMzfs.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtMzfs.Location = new System.Drawing.Point(67, 34);
            this.txtMzfs.Name = "txtMzfs";
            this.txtMzfs.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.txtMzfs.Size = new System.Drawing.Size(253, 21);
            this.txtMzfs.TabIndex = 20;
            this.txtMzfs.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            this.txtMzfs.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMzfs_KeyDown);
            // labelX5
            this.labelX5.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX5.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX5.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX5.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX5.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX5.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX5.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX5.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX5.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX5.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX5.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX5.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX5.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX5.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX5.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX5.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX5.BackgroundStyle.Class = "";
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX5.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX5.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX5.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX5.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX5.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX5.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX5.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX5.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX5.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX5.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX5.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX5.Location = new System.Drawing.Point(13, 7);
            this.labelX5.Name = "labelX5";
            this.labelX5.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.labelX5.Size = new System.Drawing.Size(56, 23);
            this.labelX5.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX5.TabIndex = 18;
            this.labelX5.Text = "手术名称";
            this.labelX5.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX5.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX5.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // dttSssj
            this.dttSssj.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.dttSssj.Location = new System.Drawing.Point(540, 35);
            this.dttSssj.Name = "dttSssj";
            this.dttSssj.ShowUpDown = true;
            this.dttSssj.Size = new System.Drawing.Size(87, 21);
            this.dttSssj.TabIndex = 17;
            // dttSsrq
            this.dttSsrq.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttSsrq.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.dttSsrq.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttSsrq.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.dttSsrq.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttSsrq.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttSsrq.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttSsrq.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttSsrq.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttSsrq.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttSsrq.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttSsrq.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttSsrq.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttSsrq.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttSsrq.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttSsrq.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttSsrq.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dttSsrq.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dttSsrq.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttSsrq.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttSsrq.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttSsrq.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttSsrq.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.dttSsrq.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttSsrq.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.dttSsrq.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttSsrq.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.dttSsrq.ButtonClear.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.dttSsrq.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.dttSsrq.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.dttSsrq.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dttSsrq.ButtonDropDown.Visible = true;
            this.dttSsrq.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.dttSsrq.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.All;
            this.dttSsrq.Format = DevComponents.Editors.eDateTimePickerFormat.Short;
            this.dttSsrq.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Left;
            this.dttSsrq.Location = new System.Drawing.Point(434, 35);
            this.dttSsrq.MonthCalendar.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.dttSsrq.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.dttSsrq.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.dttSsrq.MonthCalendar.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttSsrq.MonthCalendar.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.dttSsrq.MonthCalendar.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttSsrq.MonthCalendar.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.dttSsrq.MonthCalendar.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttSsrq.MonthCalendar.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttSsrq.MonthCalendar.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttSsrq.MonthCalendar.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttSsrq.MonthCalendar.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttSsrq.MonthCalendar.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttSsrq.MonthCalendar.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttSsrq.MonthCalendar.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttSsrq.MonthCalendar.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttSsrq.MonthCalendar.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttSsrq.MonthCalendar.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttSsrq.MonthCalendar.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttSsrq.MonthCalendar.BackgroundStyle.Class = "";
            this.dttSsrq.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dttSsrq.MonthCalendar.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttSsrq.MonthCalendar.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttSsrq.MonthCalendar.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttSsrq.MonthCalendar.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttSsrq.MonthCalendar.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.dttSsrq.MonthCalendar.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttSsrq.MonthCalendar.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.dttSsrq.MonthCalendar.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttSsrq.MonthCalendar.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.dttSsrq.MonthCalendar.ClearButtonVisible = true;
            this.dttSsrq.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dttSsrq.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dttSsrq.MonthCalendar.CommandsBackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.dttSsrq.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dttSsrq.MonthCalendar.CommandsBackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.dttSsrq.MonthCalendar.CommandsBackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttSsrq.MonthCalendar.CommandsBackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttSsrq.MonthCalendar.CommandsBackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttSsrq.MonthCalendar.CommandsBackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttSsrq.MonthCalendar.CommandsBackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttSsrq.MonthCalendar.CommandsBackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttSsrq.MonthCalendar.CommandsBackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttSsrq.MonthCalendar.CommandsBackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttSsrq.MonthCalendar.CommandsBackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttSsrq.MonthCalendar.CommandsBackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttSsrq.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dttSsrq.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dttSsrq.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dttSsrq.MonthCalendar.CommandsBackgroundStyle.Class = "";
            this.dttSsrq.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dttSsrq.MonthCalendar.CommandsBackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttSsrq.MonthCalendar.CommandsBackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttSsrq.MonthCalendar.CommandsBackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttSsrq.MonthCalendar.CommandsBackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttSsrq.MonthCalendar.CommandsBackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.dttSsrq.MonthCalendar.CommandsBackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttSsrq.MonthCalendar.CommandsBackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.dttSsrq.MonthCalendar.CommandsBackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttSsrq.MonthCalendar.CommandsBackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.dttSsrq.MonthCalendar.DisplayMonth = new System.DateTime(2012, 9, 1, 0, 0, 0, 0);
            this.dttSsrq.MonthCalendar.FirstDayOfWeek = DayOfWeek.Sunday;
            this.dttSsrq.MonthCalendar.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.dttSsrq.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dttSsrq.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.dttSsrq.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dttSsrq.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dttSsrq.MonthCalendar.NavigationBackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.dttSsrq.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dttSsrq.MonthCalendar.NavigationBackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.dttSsrq.MonthCalendar.NavigationBackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttSsrq.MonthCalendar.NavigationBackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttSsrq.MonthCalendar.NavigationBackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttSsrq.MonthCalendar.NavigationBackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttSsrq.MonthCalendar.NavigationBackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttSsrq.MonthCalendar.NavigationBackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttSsrq.MonthCalendar.NavigationBackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttSsrq.MonthCalendar.NavigationBackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttSsrq.MonthCalendar.NavigationBackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttSsrq.MonthCalendar.NavigationBackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttSsrq.MonthCalendar.NavigationBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttSsrq.MonthCalendar.NavigationBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttSsrq.MonthCalendar.NavigationBackgroundStyle.Class = "";
            this.dttSsrq.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dttSsrq.MonthCalendar.NavigationBackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttSsrq.MonthCalendar.NavigationBackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttSsrq.MonthCalendar.NavigationBackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttSsrq.MonthCalendar.NavigationBackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttSsrq.MonthCalendar.NavigationBackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.dttSsrq.MonthCalendar.NavigationBackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttSsrq.MonthCalendar.NavigationBackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.dttSsrq.MonthCalendar.NavigationBackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttSsrq.MonthCalendar.NavigationBackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.dttSsrq.MonthCalendar.TodayButtonVisible = true;
            this.dttSsrq.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dttSsrq.MonthCalendar.WeekOfYearRule = System.Globalization.CalendarWeekRule.FirstDay;
            this.dttSsrq.Name = "dttSsrq";
            this.dttSsrq.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.dttSsrq.Size = new System.Drawing.Size(100, 21);
            this.dttSsrq.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dttSsrq.TabIndex = 8;
            this.dttSsrq.WatermarkAlignment = DevComponents.Editors.eTextAlignment.Left;
            // selZdys
            this.selZdys.GlobalDataSet = null;
            this.selZdys.Location = new System.Drawing.Point(577, 7);
            this.selZdys.Name = "selZdys";
            this.selZdys.ReturnObject = null;
            selectSettingEntity2.BlnTree = false;
            selectSettingEntity2.BlobField = "";
            selectSettingEntity2.ColorField = "";
            selectSettingEntity2.CTableName = "";
            selectSettingEntity2.Displayname = "";
            selectSettingEntity2.FieldList.AddRange(new Medical.Control.DictionarySelector.FieldEntity[] {
            ((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity2.FieldList"))),
            ((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity2.FieldList1"))),
            ((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity2.FieldList2"))),
            ((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity2.FieldList3"))),
            ((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity2.FieldList4")))});
            selectSettingEntity2.GlobalDataSet = null;
            selectSettingEntity2.Id = 0;
            selectSettingEntity2.IdField = "";
            selectSettingEntity2.KeepConn = false;
            selectSettingEntity2.Name = null;
            selectSettingEntity2.NameField = "zwxm00";
            selectSettingEntity2.OrderClause = "";
            selectSettingEntity2.PageCount = "";
            selectSettingEntity2.PageFlag = false;
            selectSettingEntity2.Remark = null;
            selectSettingEntity2.SelectFieldList.AddRange(new Medical.Control.DictionarySelector.SelectFieldEntity[] {
            ((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity2.SelectFieldList"))),
            ((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity2.SelectFieldList1"))),
            ((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity2.SelectFieldList2"))),
            ((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity2.SelectFieldList3")))});
            selectSettingEntity2.SelectMatch = Medical.Control.DictionarySelector.SelectMatch.Start;
            selectSettingEntity2.SelectorSize = new System.Drawing.Size(412, 298);
            selectSettingEntity2.SortNumber = 0;
            selectSettingEntity2.TableName = "vw_ss_ys0000";
            selectSettingEntity2.Top = "";
            selectSettingEntity2.TreeCTableName = null;
            selectSettingEntity2.TreeLevelChildField = null;
            selectSettingEntity2.TreeLevelField = null;
            selectSettingEntity2.TreeLevelNumber = 0;
            selectSettingEntity2.TreeLevelParentField = null;
            selectSettingEntity2.TreeLevelType = null;
            selectSettingEntity2.TreeMatchField = null;
            selectSettingEntity2.TreeMatchFieldType = null;
            selectSettingEntity2.TreeMatchType = null;
            selectSettingEntity2.TreeNameField = null;
            selectSettingEntity2.TreeOrderClause = null;
            selectSettingEntity2.TreeTableName = null;
            selectSettingEntity2.TreeValueField = null;
            selectSettingEntity2.TreeWhereClause = null;
            selectSettingEntity2.WhereClause = "";
            this.selZdys.Setting = selectSettingEntity2;
            this.selZdys.Size = new System.Drawing.Size(100, 21);
            this.selZdys.TabIndex = 6;
            this.selZdys.OnValueChanged += new System.EventHandler(this.selZdys_OnValueChanged);
            // labelX4
            this.labelX4.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX4.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX4.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX4.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX4.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX4.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX4.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX4.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX4.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX4.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX4.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX4.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX4.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX4.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX4.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX4.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX4.BackgroundStyle.Class = "";
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX4.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX4.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX4.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX4.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX4.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX4.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX4.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX4.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX4.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX4.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX4.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX4.Location = new System.Drawing.Point(344, 36);
            this.labelX4.Name = "labelX4";
            this.labelX4.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.labelX4.Size = new System.Drawing.Size(84, 23);
            this.labelX4.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX4.TabIndex = 5;
            this.labelX4.Text = "预约手术时间";
            this.labelX4.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX4.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX4.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // labelX3
            this.labelX3.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX3.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX3.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX3.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX3.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX3.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX3.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX3.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX3.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX3.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX3.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX3.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX3.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX3.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX3.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX3.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX3.BackgroundStyle.Class = "";
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX3.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX3.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX3.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX3.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX3.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX3.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX3.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX3.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX3.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX3.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX3.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX3.Location = new System.Drawing.Point(12, 34);
            this.labelX3.Name = "labelX3";
            this.labelX3.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.labelX3.Size = new System.Drawing.Size(60, 23);
            this.labelX3.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX3.TabIndex = 4;
            this.labelX3.Text = "麻醉方式";
            this.labelX3.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX3.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX3.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // txtSqys
            this.txtSqys.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtSqys.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtSqys.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtSqys.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtSqys.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtSqys.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtSqys.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtSqys.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtSqys.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtSqys.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtSqys.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtSqys.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtSqys.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtSqys.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtSqys.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtSqys.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtSqys.Border.Class = "TextBoxBorder";
            this.txtSqys.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSqys.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtSqys.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtSqys.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtSqys.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtSqys.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtSqys.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtSqys.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtSqys.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtSqys.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txtSqys.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtSqys.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtSqys.Location = new System.Drawing.Point(399, 8);
            this.txtSqys.Name = "txtSqys";
            this.txtSqys.ReadOnly = true;
            this.txtSqys.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.txtSqys.Size = new System.Drawing.Size(100, 21);
            this.txtSqys.TabIndex = 2;
            this.txtSqys.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // labelX2
            this.labelX2.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX2.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX2.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX2.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX2.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX2.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX2.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX2.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX2.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX2.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX2.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX2.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX2.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX2.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX2.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX2.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX2.BackgroundStyle.Class = "";
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX2.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX2.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX2.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX2.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX2.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX2.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX2.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX2.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX2.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX2.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX2.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX2.Location = new System.Drawing.Point(525, 7);
            this.labelX2.Name = "labelX2";
            this.labelX2.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.labelX2.Size = new System.Drawing.Size(57, 23);
            this.labelX2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX2.TabIndex = 1;
            this.labelX2.Text = "主刀医生";
            this.labelX2.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX2.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX2.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // labelX1
            this.labelX1.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX1.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX1.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX1.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX1.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX1.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX1.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX1.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX1.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX1.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX1.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX1.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX1.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX1.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX1.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX1.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX1.BackgroundStyle.Class = "";
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX1.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX1.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX1.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX1.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX1.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX1.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX1.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX1.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX1.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX1.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX1.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX1.Location = new System.Drawing.Point(344, 8);
            this.labelX1.Name = "labelX1";
            this.labelX1.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.labelX1.Size = new System.Drawing.Size(57, 23);
            this.labelX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX1.TabIndex = 0;
            this.labelX1.Text = "申请医生";
            this.labelX1.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX1.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX1.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // selMzfs
            this.selMzfs.GlobalDataSet = null;
            this.selMzfs.Location = new System.Drawing.Point(322, 206);
            this.selMzfs.Name = "selMzfs";
            this.selMzfs.ReturnObject = null;
            selectSettingEntity3.BlnTree = false;
            selectSettingEntity3.BlobField = "";
            selectSettingEntity3.ColorField = "";
            selectSettingEntity3.CTableName = "";
            selectSettingEntity3.Displayname = "";
            selectSettingEntity3.FieldList.AddRange(new Medical.Control.DictionarySelector.FieldEntity[] {
            ((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity3.FieldList"))),
            ((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity3.FieldList1"))),
            ((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity3.FieldList2"))),
            ((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity3.FieldList3")))});
            selectSettingEntity3.GlobalDataSet = null;
            selectSettingEntity3.Id = 0;
            selectSettingEntity3.IdField = "";
            selectSettingEntity3.KeepConn = false;
            selectSettingEntity3.Name = null;
            selectSettingEntity3.NameField = "mzmc00";
            selectSettingEntity3.OrderClause = "";
            selectSettingEntity3.PageCount = "";
            selectSettingEntity3.PageFlag = false;
            selectSettingEntity3.Remark = null;
            selectSettingEntity3.SelectFieldList.AddRange(new Medical.Control.DictionarySelector.SelectFieldEntity[] {
            ((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity3.SelectFieldList"))),
            ((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity3.SelectFieldList1"))),
            ((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity3.SelectFieldList2"))),
            ((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity3.SelectFieldList3")))});
            selectSettingEntity3.SelectMatch = Medical.Control.DictionarySelector.SelectMatch.Start;
            selectSettingEntity3.SelectorSize = new System.Drawing.Size(412, 298);
            selectSettingEntity3.SortNumber = 0;
            selectSettingEntity3.TableName = "vw_bm_mzzd00";
            selectSettingEntity3.Top = "";
            selectSettingEntity3.TreeCTableName = null;
            selectSettingEntity3.TreeLevelChildField = null;
            selectSettingEntity3.TreeLevelField = null;
            selectSettingEntity3.TreeLevelNumber = 0;
            selectSettingEntity3.TreeLevelParentField = null;
            selectSettingEntity3.TreeLevelType = null;
            selectSettingEntity3.TreeMatchField = null;
            selectSettingEntity3.TreeMatchFieldType = null;
            selectSettingEntity3.TreeMatchType = null;
            selectSettingEntity3.TreeNameField = null;
            selectSettingEntity3.TreeOrderClause = null;
            selectSettingEntity3.TreeTableName = null;
            selectSettingEntity3.TreeValueField = null;
            selectSettingEntity3.TreeWhereClause = null;
            selectSettingEntity3.WhereClause = "";
            this.selMzfs.Setting = selectSettingEntity3;
            this.selMzfs.Size = new System.Drawing.Size(193, 21);
            this.selMzfs.TabIndex = 7;
            this.selMzfs.Visible = false;
            this.selMzfs.OnValueChanged += new System.EventHandler(this.selMzfs_OnValueChanged);
            // dgvDetail
            this.dgvDetail.BackgroundColor = System.Drawing.SystemColors.ButtonHighlight;
            this.dgvDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.SSDH00,
            this.SSZT00,
            this.SSMC00,
            this.SQYSXM,
            this.SSYSXM,
            this.Column1,
            this.MZMC00,
            this.MZBH00,
            this.YYSSRQ,
            this.YYSSSJ,
            this.APRQ00,
            this.APSJ00,
            this.SQRQ00,
            this.SQSJ00,
            this.SSYS00,
            this.SSBH00});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvDetail.DefaultCellStyle = dataGridViewCellStyle1;
            this.dgvDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvDetail.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgvDetail.Location = new System.Drawing.Point(0, 87);
            this.dgvDetail.Name = "dgvDetail";
            this.dgvDetail.ReadOnly = true;
            this.dgvDetail.RowTemplate.Height = 23;
            this.dgvDetail.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDetail.Size = new System.Drawing.Size(701, 201);
            this.dgvDetail.TabIndex = 2;
            // SSDH00
            this.SSDH00.DataPropertyName = "ssdh00";
            this.SSDH00.HeaderText = "手术单号";
            this.SSDH00.Name = "SSDH00";
            this.SSDH00.ReadOnly = true;
            this.SSDH00.Width = 76;
            // SSZT00
            this.SSZT00.DataPropertyName = "SSZT00";
            this.SSZT00.HeaderText = "手术状态";
            this.SSZT00.Name = "SSZT00";
            this.SSZT00.ReadOnly = true;
            this.SSZT00.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.SSZT00.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.SSZT00.Width = 76;
            // SSMC00
            this.SSMC00.DataPropertyName = "ssmc00";
            this.SSMC00.HeaderText = "手术名称";
            this.SSMC00.Name = "SSMC00";
            this.SSMC00.ReadOnly = true;
            // SQYSXM
            this.SQYSXM.DataPropertyName = "sqysxm";
            this.SQYSXM.HeaderText = "申请医生";
            this.SQYSXM.Name = "SQYSXM";
            this.SQYSXM.ReadOnly = true;
            this.SQYSXM.Width = 76;
            // SSYSXM
            this.SSYSXM.DataPropertyName = "ssysxm";
            this.SSYSXM.HeaderText = "主刀医生";
            this.SSYSXM.Name = "SSYSXM";
            this.SSYSXM.ReadOnly = true;
            this.SSYSXM.Width = 76;
            // Column1
            this.Column1.DataPropertyName = "MZYS00";
            this.Column1.HeaderText = "麻醉医生";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Width = 76;
            // MZMC00
            this.MZMC00.DataPropertyName = "mzmc00";
            this.MZMC00.HeaderText = "麻醉名称";
            this.MZMC00.Name = "MZMC00";
            this.MZMC00.ReadOnly = true;
            this.MZMC00.Width = 76;
            // MZBH00
            this.MZBH00.DataPropertyName = "mzbh00";
            this.MZBH00.HeaderText = "麻醉编号";
            this.MZBH00.Name = "MZBH00";
            this.MZBH00.ReadOnly = true;
            this.MZBH00.Visible = false;
            // YYSSRQ
            this.YYSSRQ.DataPropertyName = "YYSSRQ";
            this.YYSSRQ.HeaderText = "预约日期";
            this.YYSSRQ.Name = "YYSSRQ";
            this.YYSSRQ.ReadOnly = true;
            this.YYSSRQ.Width = 76;
            // YYSSSJ
            this.YYSSSJ.DataPropertyName = "YYSSSJ";
            this.YYSSSJ.HeaderText = "预约时间";
            this.YYSSSJ.Name = "YYSSSJ";
            this.YYSSSJ.ReadOnly = true;
            this.YYSSSJ.Width = 76;
            // APRQ00
            this.APRQ00.DataPropertyName = "APRQ00";
            this.APRQ00.HeaderText = "安排日期";
            this.APRQ00.Name = "APRQ00";
            this.APRQ00.ReadOnly = true;
            this.APRQ00.Width = 76;
            // APSJ00
            this.APSJ00.DataPropertyName = "APSJ00";
            this.APSJ00.HeaderText = "安排时间";
            this.APSJ00.Name = "APSJ00";
            this.APSJ00.ReadOnly = true;
            this.APSJ00.Width = 76;
            // SQRQ00
            this.SQRQ00.DataPropertyName = "sqrq00";
            this.SQRQ00.HeaderText = "申请日期";
            this.SQRQ00.Name = "SQRQ00";
            this.SQRQ00.ReadOnly = true;
            this.SQRQ00.Width = 76;
            // SQSJ00
            this.SQSJ00.DataPropertyName = "sqsj00";
            this.SQSJ00.HeaderText = "申请时间";
            this.SQSJ00.Name = "SQSJ00";
            this.SQSJ00.ReadOnly = true;
            this.SQSJ00.Width = 76;
            // SSYS00
            this.SSYS00.DataPropertyName = "SSYS00";
            this.SSYS00.HeaderText = "主刀医生编号";
            this.SSYS00.Name = "SSYS00";
            this.SSYS00.ReadOnly = true;
            this.SSYS00.Visible = false;
            // SSBH00
            this.SSBH00.DataPropertyName = "SSBH00";
            this.SSBH00.HeaderText = "诊疗项目ID";
            this.SSBH00.Name = "SSBH00";
            this.SSBH00.ReadOnly = true;
            this.SSBH00.Visible = false;
            // OperationApplication
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(701, 288);
            this.Controls.Add(this.dgvDetail);
            this.Controls.Add(this.panelEx1);
            this.Controls.Add(this.bar1);
            this.Controls.Add(this.selMzfs);
            this.Name = "OperationApplication";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "手术申请单";
            ((System.ComponentModel.ISupportInitialize)(this.bar1)).EndInit();
            this.panelEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dttSsrq)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDetail)).EndInit();
            this.ResumeLayout(false);

        }

        private DevComponents.DotNetBar.Bar bar1;
        private DevComponents.DotNetBar.ButtonItem btnAdd;
        private DevComponents.DotNetBar.ButtonItem btnUpdate;
        private DevComponents.DotNetBar.ButtonItem btnSave;
        private DevComponents.DotNetBar.ButtonItem btnFlash;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgvDetail;
        private DevComponents.DotNetBar.ButtonItem btnExit;
        private DevComponents.DotNetBar.ButtonItem btnDelete;
        private DevComponents.DotNetBar.Controls.TextBoxX txtSqys;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.ButtonItem btnCancle;
        private Medical.Control.DictionarySelector.SelectBox selMzfs;
        private Medical.Control.DictionarySelector.SelectBox selZdys;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dttSsrq;
        private System.Windows.Forms.DateTimePicker dttSssj;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.Controls.TextBoxX txtMzfs;
        private Medical.Control.DictionarySelector.SelectBox selSsmc;
        private System.Windows.Forms.DataGridViewTextBoxColumn SSDH00;
        private System.Windows.Forms.DataGridViewComboBoxColumn SSZT00;
        private System.Windows.Forms.DataGridViewTextBoxColumn SSMC00;
        private System.Windows.Forms.DataGridViewTextBoxColumn SQYSXM;
        private System.Windows.Forms.DataGridViewTextBoxColumn SSYSXM;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn MZMC00;
        private System.Windows.Forms.DataGridViewTextBoxColumn MZBH00;
        private System.Windows.Forms.DataGridViewTextBoxColumn YYSSRQ;
        private System.Windows.Forms.DataGridViewTextBoxColumn YYSSSJ;
        private System.Windows.Forms.DataGridViewTextBoxColumn APRQ00;
        private System.Windows.Forms.DataGridViewTextBoxColumn APSJ00;
        private System.Windows.Forms.DataGridViewTextBoxColumn SQRQ00;
        private System.Windows.Forms.DataGridViewTextBoxColumn SQSJ00;
        private System.Windows.Forms.DataGridViewTextBoxColumn SSYS00;
        private System.Windows.Forms.DataGridViewTextBoxColumn SSBH00;
    }
}
