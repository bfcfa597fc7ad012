/*
 * Shows the current patient's registrations that were transferred to the logged-in doctor and
 * department, and accepts the ones the user ticks. Opening the form runs InitializeComponent, then
 * initForm, which fills the category combo box and loads the grid through initDgv. Changing the
 * category runs initDgv again, and moving the grid selection copies the row's doctor and
 * department into the two text boxes. Accepting passes each ticked row to ZhuanGuaHaoManager. It
 * then replaces the shared SystemUtil patient and registration with freshly read ones and closes
 * with DialogResult.OK.
 */
using Com.Obvivio.OutpatientEMR.OutpatientMain.manager;
using Com.Obvivio.PubSystem.Common.Handler;
using Com.Obvivio.PubSystem.Common.Util;
using com.obvivio.his.model.emr.dto;
using com.obvivio.his.model.emr.ext;
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public class JiezhenForm : Form
    {
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.Controls.TextBoxX txtDqysxm;
        private DevComponents.DotNetBar.Controls.TextBoxX txtKs;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbGhlb;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgvList;
        private DevComponents.DotNetBar.ButtonX cancelBtn;
        private DevComponents.DotNetBar.ButtonX jzBtn;
        /// <summary>
        /// Checkbox column bound to the DTO's sfjz00 value; the designer maps ticked to "1" and
        /// unticked to "0", which jzBtn_Click compares against.
        /// </summary>
        private DataGridViewCheckBoxColumn sfjz00;
        private DataGridViewTextBoxColumn jzksmc;
        private DataGridViewTextBoxColumn jzysxm;
        private DataGridViewTextBoxColumn ghlbmc;
        private DataGridViewTextBoxColumn xm0000;
        private DataGridViewTextBoxColumn xb0000;
        private DataGridViewTextBoxColumn csrq00;
        private DataGridViewTextBoxColumn fbmc00;
        private DataGridViewTextBoxColumn ghh000;
        private DataGridViewTextBoxColumn zcrq00;
        private DataGridViewTextBoxColumn zcysxm;
        /// <summary>
        /// Hidden column that still carries the registration id; jzBtn_Click reads it by name to
        /// fill Ghid00.
        /// </summary>
        private DataGridViewTextBoxColumn ghid00;
        private System.ComponentModel.IContainer components = null;//必需的设计器变量。
        /// <summary>
        /// InitializeComponent must run first, because initForm touches the grid columns and combo
        /// box that it creates.
        /// </summary>
        public JiezhenForm()
        {
            InitializeComponent();

            initForm();
        }
        /// <summary>
        /// 界面初始化
        /// </summary>
        private void initForm()
        {
            // Without this the grid would add a column for every DTO property; only the designer
            // columns, matched by DataPropertyName, are shown.
            dgvList.AutoGenerateColumns = false;

            // Only the tick column stays editable, so the user can choose rows but not change
            // registration data.
            sfjz00.ReadOnly = false;
            jzksmc.ReadOnly = true;
            jzysxm.ReadOnly = true;
            ghlbmc.ReadOnly = true;
            xm0000.ReadOnly = true;
            xb0000.ReadOnly = true;
            csrq00.ReadOnly = true;
            fbmc00.ReadOnly = true;
            ghh000.ReadOnly = true;
            zcrq00.ReadOnly = true;
            zcysxm.ReadOnly = true;

            initCombox();
            initDgv();
        }
        /// <summary>
        /// 初始化下拉列表
        /// </summary>
        private void initCombox()
        {
            ArrayList al = CommonHandler.getComboxList(null, null, "LBMC00", "LBBH00", "bm_ghlbb0", null, " ", "-1", 0);
            cmbGhlb.DataSource = al;
            if (al != null && al.Count > 0)
            {
                cmbGhlb.DisplayMember = "Name";
                cmbGhlb.ValueMember = "Value";
            }
            // The handler is attached after DataSource is assigned, so binding the list does not
            // trigger a reload; initForm calls initDgv itself right after.
            cmbGhlb.SelectedIndexChanged += new System.EventHandler(cmbGhlbSelectedIndexChanged);
        }
        /// <summary>
        /// 转诊挂号人界面
        /// </summary>
        private void initDgv()
        {

            // 获得转诊病人挂号信息
            CardreadHandler handler = new CardreadHandler();
            com.obvivio.his.model.emr.ext.Vw_ys_yxgh00_mzdzblExtDTO extDto =
                new com.obvivio.his.model.emr.ext.Vw_ys_yxgh00_mzdzblExtDTO();
            // The query is limited to rows where the current employee and login department are the
            // transfer target and Sfzz00 is "1", for the patient held in SystemUtil.patient.
            extDto.Zzysbh = Convert.ToInt32(Com.Obvivio.PubSystem.Common.Util.CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00());
            extDto.Zzksbh = Convert.ToInt32(Com.Obvivio.PubSystem.Common.Util.CommonUIUtil.GetCurUserContext().getLoginBmbh00());
            extDto.Sfzz00 = "1";
            extDto.Brid00 = Com.Obvivio.PubSystem.Common.Util.SystemUtil.patient.Brid00;
            // A selected value of -1 leaves Ghlb00 unset, so every registration category is
            // returned.
            if (Convert.ToInt32(cmbGhlb.SelectedValue) != -1)
            {
                extDto.Ghlb00 = Convert.ToInt32(cmbGhlb.SelectedValue);
            }
            ArrayList ahisServer = handler.Getjzghxx(extDto);
            // When exactly one registration comes back, it is pre-ticked on the DTO before
            // binding, so the user can accept it directly.
            if (ahisServer.Count == 1)
            {
                ((Vw_ys_yxgh00_mzdzblExtDTO)ahisServer[0]).Sfjz00 = "1";
            }
            // The handler is detached while rebinding and then called once by hand. This fills the
            // text boxes for the new current row without firing for each intermediate selection
            // change.
            dgvList.SelectionChanged -= new System.EventHandler(this.dgvListSelectionChanged);
            dgvList.DataSource = ahisServer;
            this.dgvListSelectionChanged(null, null);
            dgvList.SelectionChanged += new System.EventHandler(this.dgvListSelectionChanged);
        }
        /// <summary>
        /// 挂号类别Index改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmbGhlbSelectedIndexChanged(object sender, EventArgs e)
        {
            initDgv();
        }
        /// <summary>
        /// 当前选中行改变事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvListSelectionChanged(object sender, EventArgs e)
        {
            // CurrentRow is null when the list is empty, and the text boxes then keep their
            // previous contents.
            if (dgvList.CurrentRow == null)
                return;
            txtDqysxm.Text = dgvList.CurrentRow.Cells["jzysxm"].Value.ToString();
            txtKs.Text = dgvList.CurrentRow.Cells["jzksmc"].Value.ToString();

        }
        /// <summary>
        /// 取消按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cancelBtn_Click(object sender, EventArgs e)
        {
            // Cancel returns DialogResult.No and leaves the shared patient and registration
            // untouched.
            this.DialogResult = DialogResult.No;
            this.Close();
        }
        /// <summary>
        /// 接诊按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void jzBtn_Click(object sender, EventArgs e)
        {
            // Commits a pending checkbox edit, so a tick clicked just before pressing the button
            // is already in the cell value when the rows are read.
            dgvList.EndEdit();
            Sf_brxxb0ExtDTO sfdto = null;
            Sf_hzbr00ExtDTO hzdto = null;
            Ys_hbhzxhExtDTO ysdto = null;
            bool result = false;//判断是否有接诊操作
            // First pass: looks only for at least one ticked row. If there is none, a prompt is
            // shown and the form stays open.
            foreach (DataGridViewRow row in dgvList.Rows)
            {
                if (Convert.ToString(row.Cells["sfjz00"].Value).ToUpper() == "1")
                {
                    result = true;
                    break;
                }
            }
            if (!result)
            {
                MessageBox.Show("请选择要接诊的挂号信息",
                    "提示", MessageBoxButtons.OK,
                     MessageBoxIcon.Asterisk);
                return;
            }
            foreach (DataGridViewRow row in dgvList.Rows)
            {
                // The checkbox column stores "0" and "1" as its false and true values. A row is
                // accepted only on an exact "1", so a row whose cell holds anything else is
                // skipped.
                if (Convert.ToString(row.Cells["sfjz00"].Value).ToUpper() != "1")
                {
                    continue;
                }
                string ghh = Convert.ToString(row.Cells["ghh000"].Value);
                long? ghid = Convert.ToInt64(row.Cells["ghid00"].Value);
                sfdto = new Sf_brxxb0ExtDTO();
                hzdto = new Sf_hzbr00ExtDTO();
                ysdto = new Ys_hbhzxhExtDTO();
                // The receiving department and doctor all come from the login context rather than
                // the grid row. Sfzz00 is set to "0", whereas initDgv selected rows with "1".
                sfdto.Ghks00 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getLoginBmbh00());
                sfdto.Jzks00 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getLoginBmbh00());
                sfdto.Jzys00 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00());
                sfdto.Jzysxm = Convert.ToString(CommonUIUtil.GetCurUserContext().getBm_ygbm00_zwxm00());
                sfdto.Ghid00 = ghid;
                sfdto.Sfzz00 = "0";
                hzdto.Jzks00 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getLoginBmbh00());
                hzdto.Jzksmc = CommonUIUtil.GetCurUserContext().getLoginBmmc00();
                hzdto.Ghys00 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00());
                hzdto.Ghysxm = CommonUIUtil.GetCurUserContext().getBm_ygbm00_zwxm00();
                // Patient id and name come from SystemUtil.patient, which the previous iteration
                // of this loop may already have replaced.
                ysdto.Brid00 = Com.Obvivio.PubSystem.Common.Util.SystemUtil.patient.Brid00;
                ysdto.Brxm00 = Com.Obvivio.PubSystem.Common.Util.SystemUtil.patient.Brxm00;
                Com.Obvivio.OutpatientEMR.OutpatientMain.manager.ZhuanGuaHaoManager.getInstance().zhuanGuaHaoOK(sfdto, hzdto, ysdto);
                CardreadHandler handler = new CardreadHandler();
                // After the manager call, the registration is read again by its number, and its
                // Brid00 is used to reload the patient record.
                ArrayList listtempghxx = handler.getGhxxByghh(ghh);
                Vw_ys_yxgh00ExtDTO ghxx = (Vw_ys_yxgh00ExtDTO)listtempghxx[0];

                CardreadHandler handlerbrxx = new CardreadHandler();
                ArrayList listtemp = handlerbrxx.GetBrxxByid(Convert.ToInt64(ghxx.Brid00),null);
                if (listtemp != null && listtemp.Count > 0)
                {
                    // The patient is replaced only when the lookup returns a row; setGhxx below
                    // runs either way. With several ticked rows, the last one processed is what
                    // the shared state ends up holding.
                    Com.Obvivio.PubSystem.Common.Util.SystemUtil.patient = listtemp[0] as Vw_ys_brxxb0ExtDTO;
                }
                Com.Obvivio.PubSystem.Common.Util.SystemUtil.setGhxx(ghxx);
            }
            this.Close();
            this.DialogResult = DialogResult.OK;
        }




        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so with this designer code only the
            // base disposal does any work.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        #region 代码由Windows 窗体设计器生成
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.cancelBtn = new DevComponents.DotNetBar.ButtonX();
            this.jzBtn = new DevComponents.DotNetBar.ButtonX();
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.dgvList = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.sfjz00 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.jzksmc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.jzysxm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ghlbmc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.xm0000 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.xb0000 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.csrq00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fbmc00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ghh000 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zcrq00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zcysxm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ghid00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cmbGhlb = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.txtDqysxm = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtKs = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.panelEx1.SuspendLayout();
            this.groupPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).BeginInit();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.cancelBtn);
            this.panelEx1.Controls.Add(this.jzBtn);
            this.panelEx1.Controls.Add(this.groupPanel1);
            this.panelEx1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(448, 307);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx1.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Top) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.panelEx1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx1.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx1.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.panelEx1.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx1.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx1.StyleMouseDown.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Top) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.panelEx1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx1.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx1.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx1.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.panelEx1.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx1.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx1.StyleMouseOver.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Top) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.panelEx1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx1.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx1.TabIndex = 0;
            // 
            // cancelBtn
            // 
            this.cancelBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.cancelBtn.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.cancelBtn.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.cancelBtn.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cancelBtn.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.None;
            this.cancelBtn.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.cancelBtn.Location = new System.Drawing.Point(364, 281);
            this.cancelBtn.Name = "cancelBtn";
            this.cancelBtn.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.cancelBtn.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
            this.cancelBtn.Size = new System.Drawing.Size(75, 23);
            this.cancelBtn.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cancelBtn.TabIndex = 2;
            this.cancelBtn.Text = "取消";
            this.cancelBtn.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.cancelBtn.Click += new System.EventHandler(this.cancelBtn_Click);
            // 
            // jzBtn
            // 
            this.jzBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.jzBtn.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.jzBtn.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.jzBtn.DialogResult = System.Windows.Forms.DialogResult.None;
            this.jzBtn.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.None;
            this.jzBtn.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.jzBtn.Location = new System.Drawing.Point(271, 281);
            this.jzBtn.Name = "jzBtn";
            this.jzBtn.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.jzBtn.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
            this.jzBtn.Size = new System.Drawing.Size(75, 23);
            this.jzBtn.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.jzBtn.TabIndex = 1;
            this.jzBtn.Text = "接诊";
            this.jzBtn.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.jzBtn.Click += new System.EventHandler(this.jzBtn_Click);
            // 
            // groupPanel1
            // 
            this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel1.ColorTable = DevComponents.DotNetBar.Controls.ePanelColorTable.Default;
            this.groupPanel1.Controls.Add(this.dgvList);
            this.groupPanel1.Controls.Add(this.cmbGhlb);
            this.groupPanel1.Controls.Add(this.labelX3);
            this.groupPanel1.Controls.Add(this.txtDqysxm);
            this.groupPanel1.Controls.Add(this.txtKs);
            this.groupPanel1.Controls.Add(this.labelX2);
            this.groupPanel1.Controls.Add(this.labelX1);
            this.groupPanel1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.groupPanel1.Location = new System.Drawing.Point(3, 3);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(442, 276);
            // 
            // 
            // 
            this.groupPanel1.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel1.Style.BackColorGradientAngle = 90;
            this.groupPanel1.Style.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.groupPanel1.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel1.Style.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.groupPanel1.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.Style.BorderBottomWidth = 1;
            this.groupPanel1.Style.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.Style.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.Style.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel1.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.Style.BorderLeftWidth = 1;
            this.groupPanel1.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.Style.BorderRightWidth = 1;
            this.groupPanel1.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.Style.BorderTopWidth = 1;
            this.groupPanel1.Style.Class = "";
            this.groupPanel1.Style.CornerDiameter = 4;
            this.groupPanel1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel1.Style.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.groupPanel1.Style.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.groupPanel1.Style.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.groupPanel1.Style.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.groupPanel1.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel1.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel1.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel1.Style.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.Style.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            // 
            // 
            // 
            this.groupPanel1.StyleMouseDown.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.StyleMouseDown.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.groupPanel1.StyleMouseDown.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.groupPanel1.StyleMouseDown.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.groupPanel1.StyleMouseDown.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.StyleMouseDown.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.StyleMouseDown.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.StyleMouseDown.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.StyleMouseDown.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.StyleMouseDown.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.groupPanel1.StyleMouseDown.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.StyleMouseDown.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.groupPanel1.StyleMouseDown.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.StyleMouseDown.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.groupPanel1.StyleMouseDown.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.StyleMouseDown.Class = "";
            this.groupPanel1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.StyleMouseDown.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.groupPanel1.StyleMouseDown.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.groupPanel1.StyleMouseDown.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.groupPanel1.StyleMouseDown.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.groupPanel1.StyleMouseDown.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel1.StyleMouseDown.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.StyleMouseDown.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel1.StyleMouseDown.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.StyleMouseDown.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            // 
            // 
            // 
            this.groupPanel1.StyleMouseOver.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.StyleMouseOver.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.groupPanel1.StyleMouseOver.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.groupPanel1.StyleMouseOver.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.groupPanel1.StyleMouseOver.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.StyleMouseOver.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.StyleMouseOver.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.StyleMouseOver.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.StyleMouseOver.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.StyleMouseOver.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.groupPanel1.StyleMouseOver.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.StyleMouseOver.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.groupPanel1.StyleMouseOver.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.StyleMouseOver.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.groupPanel1.StyleMouseOver.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.StyleMouseOver.Class = "";
            this.groupPanel1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.StyleMouseOver.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.groupPanel1.StyleMouseOver.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.groupPanel1.StyleMouseOver.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.groupPanel1.StyleMouseOver.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.groupPanel1.StyleMouseOver.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel1.StyleMouseOver.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.StyleMouseOver.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel1.StyleMouseOver.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.groupPanel1.StyleMouseOver.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.groupPanel1.TabIndex = 0;
            this.groupPanel1.Text = "当前可接诊挂号记录";
            this.groupPanel1.TitleImagePosition = DevComponents.DotNetBar.eTitleImagePosition.Left;
            // 
            // dgvList
            // 
            this.dgvList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.sfjz00,
            this.jzksmc,
            this.jzysxm,
            this.ghlbmc,
            this.xm0000,
            this.xb0000,
            this.csrq00,
            this.fbmc00,
            this.ghh000,
            this.zcrq00,
            this.zcysxm,
            this.ghid00});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvList.DefaultCellStyle = dataGridViewCellStyle1;
            this.dgvList.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgvList.Location = new System.Drawing.Point(3, 42);
            this.dgvList.Name = "dgvList";
            this.dgvList.RowHeadersWidth = 10;
            this.dgvList.RowTemplate.Height = 18;
            this.dgvList.Size = new System.Drawing.Size(430, 209);
            this.dgvList.TabIndex = 6;
            // 
            // sfjz00
            // 
            this.sfjz00.DataPropertyName = "sfjz00";
            this.sfjz00.FalseValue = "0";
            this.sfjz00.HeaderText = "接诊";
            this.sfjz00.Name = "sfjz00";
            this.sfjz00.TrueValue = "1";
            this.sfjz00.Width = 40;
            // 
            // jzksmc
            // 
            this.jzksmc.DataPropertyName = "jzksmc";
            this.jzksmc.HeaderText = "接诊科室";
            this.jzksmc.Name = "jzksmc";
            this.jzksmc.Width = 80;
            // 
            // jzysxm
            // 
            this.jzysxm.DataPropertyName = "jzysxm";
            this.jzysxm.HeaderText = "接诊医生";
            this.jzysxm.Name = "jzysxm";
            this.jzysxm.Width = 80;
            // 
            // ghlbmc
            // 
            this.ghlbmc.DataPropertyName = "ghlbmc";
            this.ghlbmc.HeaderText = "挂号类别";
            this.ghlbmc.Name = "ghlbmc";
            this.ghlbmc.Width = 80;
            // 
            // xm0000
            // 
            this.xm0000.DataPropertyName = "xm0000";
            this.xm0000.HeaderText = "病人姓名";
            this.xm0000.Name = "xm0000";
            // 
            // xb0000
            // 
            this.xb0000.DataPropertyName = "xb0000";
            this.xb0000.HeaderText = "性别";
            this.xb0000.Name = "xb0000";
            this.xb0000.Width = 60;
            // 
            // csrq00
            // 
            this.csrq00.DataPropertyName = "csrq00";
            this.csrq00.HeaderText = "出生日期";
            this.csrq00.Name = "csrq00";
            this.csrq00.Width = 80;
            // 
            // fbmc00
            // 
            this.fbmc00.DataPropertyName = "fbmc00";
            this.fbmc00.HeaderText = "费别";
            this.fbmc00.Name = "fbmc00";
            this.fbmc00.Width = 70;
            // 
            // ghh000
            // 
            this.ghh000.DataPropertyName = "ghh000";
            this.ghh000.HeaderText = "挂号号";
            this.ghh000.Name = "ghh000";
            this.ghh000.Width = 60;
            // 
            // zcrq00
            // 
            this.zcrq00.DataPropertyName = "zcrq00";
            this.zcrq00.HeaderText = "转出日期";
            this.zcrq00.Name = "zcrq00";
            this.zcrq00.Width = 80;
            // 
            // zcysxm
            // 
            this.zcysxm.DataPropertyName = "zcysxm";
            this.zcysxm.HeaderText = "转出医生";
            this.zcysxm.Name = "zcysxm";
            this.zcysxm.Width = 80;
            // 
            // ghid00
            // 
            this.ghid00.DataPropertyName = "ghid00";
            this.ghid00.HeaderText = "ghid00";
            this.ghid00.Name = "ghid00";
            this.ghid00.Visible = false;
            // 
            // cmbGhlb
            // 
            this.cmbGhlb.DisplayMember = "Text";
            this.cmbGhlb.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbGhlb.FormattingEnabled = true;
            this.cmbGhlb.ItemHeight = 15;
            this.cmbGhlb.Location = new System.Drawing.Point(346, 13);
            this.cmbGhlb.Name = "cmbGhlb";
            this.cmbGhlb.Size = new System.Drawing.Size(84, 21);
            this.cmbGhlb.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbGhlb.TabIndex = 5;
            this.cmbGhlb.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // labelX3
            // 
            // 
            // 
            // 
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
            this.labelX3.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Top) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.labelX3.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX3.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX3.Location = new System.Drawing.Point(286, 13);
            this.labelX3.Name = "labelX3";
            this.labelX3.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
            this.labelX3.Size = new System.Drawing.Size(62, 23);
            this.labelX3.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX3.TabIndex = 4;
            this.labelX3.Text = "挂号类别:";
            this.labelX3.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX3.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX3.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // txtDqysxm
            // 
            // 
            // 
            // 
            this.txtDqysxm.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtDqysxm.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtDqysxm.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtDqysxm.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtDqysxm.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtDqysxm.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtDqysxm.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtDqysxm.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtDqysxm.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtDqysxm.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtDqysxm.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtDqysxm.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtDqysxm.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtDqysxm.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtDqysxm.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtDqysxm.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtDqysxm.Border.Class = "TextBoxBorder";
            this.txtDqysxm.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDqysxm.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtDqysxm.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtDqysxm.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtDqysxm.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtDqysxm.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtDqysxm.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtDqysxm.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtDqysxm.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtDqysxm.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txtDqysxm.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtDqysxm.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtDqysxm.Location = new System.Drawing.Point(203, 13);
            this.txtDqysxm.Name = "txtDqysxm";
            this.txtDqysxm.ReadOnly = true;
            this.txtDqysxm.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
            this.txtDqysxm.Size = new System.Drawing.Size(77, 21);
            this.txtDqysxm.TabIndex = 3;
            this.txtDqysxm.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // txtKs
            // 
            // 
            // 
            // 
            this.txtKs.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtKs.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtKs.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtKs.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtKs.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtKs.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtKs.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtKs.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtKs.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtKs.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtKs.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtKs.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtKs.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtKs.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtKs.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtKs.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtKs.Border.Class = "TextBoxBorder";
            this.txtKs.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKs.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtKs.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtKs.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtKs.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtKs.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtKs.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtKs.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtKs.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtKs.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txtKs.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtKs.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtKs.Location = new System.Drawing.Point(68, 13);
            this.txtKs.Name = "txtKs";
            this.txtKs.ReadOnly = true;
            this.txtKs.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
            this.txtKs.Size = new System.Drawing.Size(74, 21);
            this.txtKs.TabIndex = 2;
            this.txtKs.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // labelX2
            // 
            // 
            // 
            // 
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
            this.labelX2.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Top) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.labelX2.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX2.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX2.Location = new System.Drawing.Point(148, 13);
            this.labelX2.Name = "labelX2";
            this.labelX2.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
            this.labelX2.Size = new System.Drawing.Size(61, 23);
            this.labelX2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX2.TabIndex = 1;
            this.labelX2.Text = "当前医生:";
            this.labelX2.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX2.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX2.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // labelX1
            // 
            // 
            // 
            // 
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
            this.labelX1.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Top) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.labelX1.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX1.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX1.Location = new System.Drawing.Point(14, 13);
            this.labelX1.Name = "labelX1";
            this.labelX1.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
            this.labelX1.Size = new System.Drawing.Size(63, 23);
            this.labelX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX1.TabIndex = 0;
            this.labelX1.Text = "所属科室:";
            this.labelX1.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX1.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX1.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // JiezhenForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(448, 306);
            this.Controls.Add(this.panelEx1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "JiezhenForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "接诊";
            this.panelEx1.ResumeLayout(false);
            this.groupPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
