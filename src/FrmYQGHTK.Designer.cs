namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    partial class FrmYQGHTK
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btnCancel = new DevComponents.DotNetBar.ButtonX();
            this.btnSave = new DevComponents.DotNetBar.ButtonX();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.txtBZ0000 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX57 = new DevComponents.DotNetBar.LabelX();
            this.gp_fjxx = new System.Windows.Forms.GroupBox();
            this.group_yxyx00 = new System.Windows.Forms.GroupBox();
            this.ckb_yxyx00_1 = new System.Windows.Forms.RadioButton();
            this.ckb_yxyx00_0 = new System.Windows.Forms.RadioButton();
            this.group_sfhsjc = new System.Windows.Forms.GroupBox();
            this.ckb_sfhsjc_1 = new System.Windows.Forms.RadioButton();
            this.ckb_sfhsjc_0 = new System.Windows.Forms.RadioButton();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.group_jkm000 = new System.Windows.Forms.GroupBox();
            this.ckb_jkm000_2 = new System.Windows.Forms.RadioButton();
            this.ckb_jkm000_1 = new System.Windows.Forms.RadioButton();
            this.ckb_jkm000_0 = new System.Windows.Forms.RadioButton();
            this.group_zgfxlj = new System.Windows.Forms.GroupBox();
            this.ckb_zgfxlj_1 = new System.Windows.Forms.RadioButton();
            this.ckb_zgfxlj_0 = new System.Windows.Forms.RadioButton();
            this.group_sfjzym = new System.Windows.Forms.GroupBox();
            this.ckb_sfjzym_1 = new System.Windows.Forms.RadioButton();
            this.ckb_sfjzym_0 = new System.Windows.Forms.RadioButton();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.txt_tw0000 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.panelEx1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.gp_fjxx.SuspendLayout();
            this.group_yxyx00.SuspendLayout();
            this.group_sfhsjc.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.group_jkm000.SuspendLayout();
            this.group_zgfxlj.SuspendLayout();
            this.group_sfjzym.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.groupBox2);
            this.panelEx1.Controls.Add(this.groupBox7);
            this.panelEx1.Controls.Add(this.gp_fjxx);
            this.panelEx1.Controls.Add(this.groupBox1);
            this.panelEx1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Margin = new System.Windows.Forms.Padding(2);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(592, 421);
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
            this.panelEx1.Click += new System.EventHandler(this.panelEx1_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.btnCancel);
            this.groupBox2.Controls.Add(this.btnSave);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox2.Location = new System.Drawing.Point(0, 378);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(592, 45);
            this.groupBox2.TabIndex = 107;
            this.groupBox2.TabStop = false;
            // 
            // btnCancel
            // 
            this.btnCancel.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCancel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btnCancel.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnCancel.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnCancel.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnCancel.Location = new System.Drawing.Point(463, 6);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnCancel.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.btnCancel.Size = new System.Drawing.Size(56, 23);
            this.btnCancel.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnCancel.TabIndex = 107;
            this.btnCancel.Text = "取消";
            this.btnCancel.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSave
            // 
            this.btnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSave.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnSave.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnSave.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnSave.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnSave.Location = new System.Drawing.Point(365, 6);
            this.btnSave.Name = "btnSave";
            this.btnSave.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnSave.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.btnSave.Size = new System.Drawing.Size(56, 23);
            this.btnSave.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnSave.TabIndex = 107;
            this.btnSave.Text = "保存";
            this.btnSave.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.txtBZ0000);
            this.groupBox7.Controls.Add(this.labelX57);
            this.groupBox7.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox7.Location = new System.Drawing.Point(0, 333);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(592, 45);
            this.groupBox7.TabIndex = 104;
            this.groupBox7.TabStop = false;
            // 
            // txtBZ0000
            // 
            this.txtBZ0000.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtBZ0000.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtBZ0000.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtBZ0000.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtBZ0000.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtBZ0000.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtBZ0000.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtBZ0000.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtBZ0000.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtBZ0000.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtBZ0000.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtBZ0000.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtBZ0000.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtBZ0000.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtBZ0000.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtBZ0000.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtBZ0000.Border.Class = "TextBoxBorder";
            this.txtBZ0000.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBZ0000.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtBZ0000.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtBZ0000.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtBZ0000.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtBZ0000.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtBZ0000.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtBZ0000.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtBZ0000.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtBZ0000.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txtBZ0000.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtBZ0000.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtBZ0000.Location = new System.Drawing.Point(69, 11);
            this.txtBZ0000.Name = "txtBZ0000";
            this.txtBZ0000.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.txtBZ0000.Size = new System.Drawing.Size(450, 21);
            this.txtBZ0000.TabIndex = 96;
            this.txtBZ0000.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // labelX57
            // 
            this.labelX57.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX57.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX57.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX57.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX57.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX57.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX57.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX57.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX57.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX57.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX57.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX57.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX57.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX57.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX57.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX57.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX57.BackgroundStyle.Class = "";
            this.labelX57.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX57.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX57.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX57.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX57.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX57.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX57.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX57.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX57.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX57.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX57.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX57.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX57.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX57.Location = new System.Drawing.Point(25, 15);
            this.labelX57.Name = "labelX57";
            this.labelX57.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX57.Size = new System.Drawing.Size(42, 17);
            this.labelX57.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX57.TabIndex = 95;
            this.labelX57.Text = "备注：";
            this.labelX57.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX57.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX57.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // gp_fjxx
            // 
            this.gp_fjxx.Controls.Add(this.group_yxyx00);
            this.gp_fjxx.Controls.Add(this.group_sfhsjc);
            this.gp_fjxx.Controls.Add(this.labelX6);
            this.gp_fjxx.Controls.Add(this.labelX9);
            this.gp_fjxx.Dock = System.Windows.Forms.DockStyle.Top;
            this.gp_fjxx.Enabled = false;
            this.gp_fjxx.Location = new System.Drawing.Point(0, 201);
            this.gp_fjxx.Name = "gp_fjxx";
            this.gp_fjxx.Size = new System.Drawing.Size(592, 132);
            this.gp_fjxx.TabIndex = 13;
            this.gp_fjxx.TabStop = false;
            this.gp_fjxx.Text = "附加信息";
            // 
            // group_yxyx00
            // 
            this.group_yxyx00.Controls.Add(this.ckb_yxyx00_1);
            this.group_yxyx00.Controls.Add(this.ckb_yxyx00_0);
            this.group_yxyx00.Location = new System.Drawing.Point(156, 88);
            this.group_yxyx00.Name = "group_yxyx00";
            this.group_yxyx00.Size = new System.Drawing.Size(145, 31);
            this.group_yxyx00.TabIndex = 266;
            this.group_yxyx00.TabStop = false;
            // 
            // ckb_yxyx00_1
            // 
            this.ckb_yxyx00_1.AutoSize = true;
            this.ckb_yxyx00_1.Location = new System.Drawing.Point(58, 11);
            this.ckb_yxyx00_1.Name = "ckb_yxyx00_1";
            this.ckb_yxyx00_1.Size = new System.Drawing.Size(47, 16);
            this.ckb_yxyx00_1.TabIndex = 1;
            this.ckb_yxyx00_1.Text = "阳性";
            this.ckb_yxyx00_1.UseVisualStyleBackColor = true;
            // 
            // ckb_yxyx00_0
            // 
            this.ckb_yxyx00_0.AutoSize = true;
            this.ckb_yxyx00_0.Location = new System.Drawing.Point(5, 11);
            this.ckb_yxyx00_0.Name = "ckb_yxyx00_0";
            this.ckb_yxyx00_0.Size = new System.Drawing.Size(47, 16);
            this.ckb_yxyx00_0.TabIndex = 0;
            this.ckb_yxyx00_0.Text = "阴性";
            this.ckb_yxyx00_0.UseVisualStyleBackColor = true;
            // 
            // group_sfhsjc
            // 
            this.group_sfhsjc.Controls.Add(this.ckb_sfhsjc_1);
            this.group_sfhsjc.Controls.Add(this.ckb_sfhsjc_0);
            this.group_sfhsjc.Location = new System.Drawing.Point(156, 54);
            this.group_sfhsjc.Name = "group_sfhsjc";
            this.group_sfhsjc.Size = new System.Drawing.Size(145, 31);
            this.group_sfhsjc.TabIndex = 266;
            this.group_sfhsjc.TabStop = false;
            // 
            // ckb_sfhsjc_1
            // 
            this.ckb_sfhsjc_1.AutoSize = true;
            this.ckb_sfhsjc_1.Location = new System.Drawing.Point(58, 11);
            this.ckb_sfhsjc_1.Name = "ckb_sfhsjc_1";
            this.ckb_sfhsjc_1.Size = new System.Drawing.Size(35, 16);
            this.ckb_sfhsjc_1.TabIndex = 1;
            this.ckb_sfhsjc_1.Text = "是";
            this.ckb_sfhsjc_1.UseVisualStyleBackColor = true;
            // 
            // ckb_sfhsjc_0
            // 
            this.ckb_sfhsjc_0.AutoSize = true;
            this.ckb_sfhsjc_0.Location = new System.Drawing.Point(5, 11);
            this.ckb_sfhsjc_0.Name = "ckb_sfhsjc_0";
            this.ckb_sfhsjc_0.Size = new System.Drawing.Size(35, 16);
            this.ckb_sfhsjc_0.TabIndex = 0;
            this.ckb_sfhsjc_0.Text = "否";
            this.ckb_sfhsjc_0.UseVisualStyleBackColor = true;
            // 
            // labelX6
            // 
            this.labelX6.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX6.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX6.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX6.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX6.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX6.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX6.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX6.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX6.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX6.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX6.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX6.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX6.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX6.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX6.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX6.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX6.BackgroundStyle.Class = "";
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX6.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX6.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX6.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX6.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX6.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX6.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX6.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX6.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX6.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX6.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX6.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX6.Location = new System.Drawing.Point(36, 96);
            this.labelX6.Name = "labelX6";
            this.labelX6.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX6.Size = new System.Drawing.Size(104, 23);
            this.labelX6.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX6.TabIndex = 13;
            this.labelX6.Text = "*核酸检测结果：";
            this.labelX6.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX6.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX6.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // labelX9
            // 
            this.labelX9.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX9.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX9.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX9.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX9.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX9.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX9.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX9.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX9.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX9.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX9.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX9.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX9.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX9.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX9.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX9.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX9.BackgroundStyle.Class = "";
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX9.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX9.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX9.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX9.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX9.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX9.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX9.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX9.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX9.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX9.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX9.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX9.Location = new System.Drawing.Point(36, 26);
            this.labelX9.Name = "labelX9";
            this.labelX9.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX9.Size = new System.Drawing.Size(193, 23);
            this.labelX9.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX9.TabIndex = 13;
            this.labelX9.Text = "*48小时内是否核酸检测：";
            this.labelX9.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX9.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX9.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.group_jkm000);
            this.groupBox1.Controls.Add(this.group_zgfxlj);
            this.groupBox1.Controls.Add(this.group_sfjzym);
            this.groupBox1.Controls.Add(this.labelX5);
            this.groupBox1.Controls.Add(this.labelX4);
            this.groupBox1.Controls.Add(this.labelX3);
            this.groupBox1.Controls.Add(this.labelX2);
            this.groupBox1.Controls.Add(this.txt_tw0000);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(592, 201);
            this.groupBox1.TabIndex = 11;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "患者信息";
            // 
            // group_jkm000
            // 
            this.group_jkm000.Controls.Add(this.ckb_jkm000_2);
            this.group_jkm000.Controls.Add(this.ckb_jkm000_1);
            this.group_jkm000.Controls.Add(this.ckb_jkm000_0);
            this.group_jkm000.Location = new System.Drawing.Point(156, 88);
            this.group_jkm000.Name = "group_jkm000";
            this.group_jkm000.Size = new System.Drawing.Size(175, 31);
            this.group_jkm000.TabIndex = 265;
            this.group_jkm000.TabStop = false;
            // 
            // ckb_jkm000_2
            // 
            this.ckb_jkm000_2.AutoSize = true;
            this.ckb_jkm000_2.Location = new System.Drawing.Point(116, 11);
            this.ckb_jkm000_2.Name = "ckb_jkm000_2";
            this.ckb_jkm000_2.Size = new System.Drawing.Size(35, 16);
            this.ckb_jkm000_2.TabIndex = 2;
            this.ckb_jkm000_2.Text = "红";
            this.ckb_jkm000_2.UseVisualStyleBackColor = true;
            // 
            // ckb_jkm000_1
            // 
            this.ckb_jkm000_1.AutoSize = true;
            this.ckb_jkm000_1.Location = new System.Drawing.Point(60, 11);
            this.ckb_jkm000_1.Name = "ckb_jkm000_1";
            this.ckb_jkm000_1.Size = new System.Drawing.Size(35, 16);
            this.ckb_jkm000_1.TabIndex = 1;
            this.ckb_jkm000_1.Text = "黄";
            this.ckb_jkm000_1.UseVisualStyleBackColor = true;
            // 
            // ckb_jkm000_0
            // 
            this.ckb_jkm000_0.AutoSize = true;
            this.ckb_jkm000_0.Location = new System.Drawing.Point(5, 11);
            this.ckb_jkm000_0.Name = "ckb_jkm000_0";
            this.ckb_jkm000_0.Size = new System.Drawing.Size(35, 16);
            this.ckb_jkm000_0.TabIndex = 0;
            this.ckb_jkm000_0.Text = "绿";
            this.ckb_jkm000_0.UseVisualStyleBackColor = true;
            // 
            // group_zgfxlj
            // 
            this.group_zgfxlj.Controls.Add(this.ckb_zgfxlj_1);
            this.group_zgfxlj.Controls.Add(this.ckb_zgfxlj_0);
            this.group_zgfxlj.Location = new System.Drawing.Point(156, 159);
            this.group_zgfxlj.Name = "group_zgfxlj";
            this.group_zgfxlj.Size = new System.Drawing.Size(145, 31);
            this.group_zgfxlj.TabIndex = 265;
            this.group_zgfxlj.TabStop = false;
            // 
            // ckb_zgfxlj_1
            // 
            this.ckb_zgfxlj_1.AutoSize = true;
            this.ckb_zgfxlj_1.Location = new System.Drawing.Point(58, 11);
            this.ckb_zgfxlj_1.Name = "ckb_zgfxlj_1";
            this.ckb_zgfxlj_1.Size = new System.Drawing.Size(35, 16);
            this.ckb_zgfxlj_1.TabIndex = 1;
            this.ckb_zgfxlj_1.Text = "是";
            this.ckb_zgfxlj_1.UseVisualStyleBackColor = true;
            this.ckb_zgfxlj_1.CheckedChanged += new System.EventHandler(this.ckb_zgfxlj_1_CheckedChanged);
            // 
            // ckb_zgfxlj_0
            // 
            this.ckb_zgfxlj_0.AutoSize = true;
            this.ckb_zgfxlj_0.Location = new System.Drawing.Point(5, 11);
            this.ckb_zgfxlj_0.Name = "ckb_zgfxlj_0";
            this.ckb_zgfxlj_0.Size = new System.Drawing.Size(35, 16);
            this.ckb_zgfxlj_0.TabIndex = 0;
            this.ckb_zgfxlj_0.Text = "否";
            this.ckb_zgfxlj_0.UseVisualStyleBackColor = true;
            this.ckb_zgfxlj_0.CheckedChanged += new System.EventHandler(this.ckb_zgfxlj_0_CheckedChanged);
            // 
            // group_sfjzym
            // 
            this.group_sfjzym.Controls.Add(this.ckb_sfjzym_1);
            this.group_sfjzym.Controls.Add(this.ckb_sfjzym_0);
            this.group_sfjzym.Location = new System.Drawing.Point(156, 53);
            this.group_sfjzym.Name = "group_sfjzym";
            this.group_sfjzym.Size = new System.Drawing.Size(145, 31);
            this.group_sfjzym.TabIndex = 265;
            this.group_sfjzym.TabStop = false;
            // 
            // ckb_sfjzym_1
            // 
            this.ckb_sfjzym_1.AutoSize = true;
            this.ckb_sfjzym_1.Location = new System.Drawing.Point(58, 11);
            this.ckb_sfjzym_1.Name = "ckb_sfjzym_1";
            this.ckb_sfjzym_1.Size = new System.Drawing.Size(35, 16);
            this.ckb_sfjzym_1.TabIndex = 1;
            this.ckb_sfjzym_1.Text = "是";
            this.ckb_sfjzym_1.UseVisualStyleBackColor = true;
            // 
            // ckb_sfjzym_0
            // 
            this.ckb_sfjzym_0.AutoSize = true;
            this.ckb_sfjzym_0.Location = new System.Drawing.Point(5, 11);
            this.ckb_sfjzym_0.Name = "ckb_sfjzym_0";
            this.ckb_sfjzym_0.Size = new System.Drawing.Size(35, 16);
            this.ckb_sfjzym_0.TabIndex = 0;
            this.ckb_sfjzym_0.Text = "否";
            this.ckb_sfjzym_0.UseVisualStyleBackColor = true;
            // 
            // labelX5
            // 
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
            this.labelX5.Location = new System.Drawing.Point(36, 130);
            this.labelX5.Name = "labelX5";
            this.labelX5.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX5.Size = new System.Drawing.Size(193, 23);
            this.labelX5.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX5.TabIndex = 13;
            this.labelX5.Text = "*是否有中高风险地区的旅居史 ：";
            this.labelX5.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX5.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX5.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // labelX4
            // 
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
            this.labelX4.Location = new System.Drawing.Point(36, 95);
            this.labelX4.Name = "labelX4";
            this.labelX4.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX4.Size = new System.Drawing.Size(104, 23);
            this.labelX4.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX4.TabIndex = 13;
            this.labelX4.Text = "*健康码：";
            this.labelX4.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX4.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX4.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // labelX3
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
            this.labelX3.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX3.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX3.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX3.Location = new System.Drawing.Point(36, 61);
            this.labelX3.Name = "labelX3";
            this.labelX3.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX3.Size = new System.Drawing.Size(104, 23);
            this.labelX3.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX3.TabIndex = 13;
            this.labelX3.Text = "*是否接种疫苗：";
            this.labelX3.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX3.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX3.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // labelX2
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
            this.labelX2.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX2.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX2.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX2.Location = new System.Drawing.Point(36, 26);
            this.labelX2.Name = "labelX2";
            this.labelX2.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX2.Size = new System.Drawing.Size(82, 23);
            this.labelX2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX2.TabIndex = 13;
            this.labelX2.Text = "*体温 (度)：";
            this.labelX2.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX2.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX2.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // txt_tw0000
            // 
            this.txt_tw0000.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txt_tw0000.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txt_tw0000.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txt_tw0000.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txt_tw0000.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txt_tw0000.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txt_tw0000.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txt_tw0000.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txt_tw0000.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txt_tw0000.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txt_tw0000.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txt_tw0000.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txt_tw0000.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txt_tw0000.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txt_tw0000.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txt_tw0000.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txt_tw0000.Border.Class = "TextBoxBorder";
            this.txt_tw0000.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_tw0000.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txt_tw0000.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txt_tw0000.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txt_tw0000.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txt_tw0000.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txt_tw0000.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txt_tw0000.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txt_tw0000.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txt_tw0000.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txt_tw0000.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txt_tw0000.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txt_tw0000.Location = new System.Drawing.Point(156, 26);
            this.txt_tw0000.Name = "txt_tw0000";
            this.txt_tw0000.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.txt_tw0000.Size = new System.Drawing.Size(97, 21);
            this.txt_tw0000.TabIndex = 8;
            this.txt_tw0000.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            this.txt_tw0000.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_tw0000_KeyPress);
            // 
            // FrmYQGHTK
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(592, 421);
            this.Controls.Add(this.panelEx1);
            this.Name = "FrmYQGHTK";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "疫情病人信息";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmYQGHTK_FormClosed);
            this.panelEx1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            this.gp_fjxx.ResumeLayout(false);
            this.group_yxyx00.ResumeLayout(false);
            this.group_yxyx00.PerformLayout();
            this.group_sfhsjc.ResumeLayout(false);
            this.group_sfhsjc.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.group_jkm000.ResumeLayout(false);
            this.group_jkm000.PerformLayout();
            this.group_zgfxlj.ResumeLayout(false);
            this.group_zgfxlj.PerformLayout();
            this.group_sfjzym.ResumeLayout(false);
            this.group_sfjzym.PerformLayout();
            this.ResumeLayout(false);

        }

        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_tw0000;
        private System.Windows.Forms.GroupBox groupBox1;
        private DevComponents.DotNetBar.LabelX labelX2;
        private System.Windows.Forms.GroupBox group_jkm000;
        private System.Windows.Forms.RadioButton ckb_jkm000_2;
        private System.Windows.Forms.RadioButton ckb_jkm000_1;
        private System.Windows.Forms.RadioButton ckb_jkm000_0;
        private System.Windows.Forms.GroupBox group_sfjzym;
        private System.Windows.Forms.RadioButton ckb_sfjzym_1;
        private System.Windows.Forms.RadioButton ckb_sfjzym_0;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX3;
        private System.Windows.Forms.GroupBox group_zgfxlj;
        private System.Windows.Forms.RadioButton ckb_zgfxlj_1;
        private System.Windows.Forms.RadioButton ckb_zgfxlj_0;
        private DevComponents.DotNetBar.LabelX labelX5;
        private System.Windows.Forms.GroupBox gp_fjxx;
        private DevComponents.DotNetBar.LabelX labelX9;
        private System.Windows.Forms.GroupBox group_yxyx00;
        private System.Windows.Forms.RadioButton ckb_yxyx00_1;
        private System.Windows.Forms.RadioButton ckb_yxyx00_0;
        private System.Windows.Forms.GroupBox group_sfhsjc;
        private System.Windows.Forms.RadioButton ckb_sfhsjc_1;
        private System.Windows.Forms.RadioButton ckb_sfhsjc_0;
        private DevComponents.DotNetBar.LabelX labelX6;
        private System.Windows.Forms.GroupBox groupBox7;
        private DevComponents.DotNetBar.Controls.TextBoxX txtBZ0000;
        private DevComponents.DotNetBar.LabelX labelX57;
        private System.Windows.Forms.GroupBox groupBox2;
        private DevComponents.DotNetBar.ButtonX btnCancel;
        private DevComponents.DotNetBar.ButtonX btnSave;
    }
}
