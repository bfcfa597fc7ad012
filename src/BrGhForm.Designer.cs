namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public partial class BrGhForm : System.Windows.Forms.Form
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Medical.Control.DictionarySelector.SelectSettingEntity selectSettingEntity1 = new Medical.Control.DictionarySelector.SelectSettingEntity();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BrGhForm));
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.chkFsqzz = new System.Windows.Forms.CheckBox();
            this.cbJhzx00 = new System.Windows.Forms.CheckBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panSylb = new System.Windows.Forms.Panel();
            this.txtYzs = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX26 = new DevComponents.DotNetBar.LabelX();
            this.dtiJhsysshsyrq = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX24 = new DevComponents.DotNetBar.LabelX();
            this.selJhsysslb = new Medical.Control.DictionarySelector.SelectBox();
            this.labelX25 = new DevComponents.DotNetBar.LabelX();
            this.selSylb = new Medical.Control.DictionarySelector.SelectBox();
            this.labelX27 = new DevComponents.DotNetBar.LabelX();
            this.panBxlb = new System.Windows.Forms.Panel();
            this.ckbBlb = new System.Windows.Forms.CheckBox();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.chkSy = new System.Windows.Forms.CheckBox();
            this.panZfcfbz = new System.Windows.Forms.Panel();
            this.cbZfcfbz = new System.Windows.Forms.CheckBox();
            this.panXltw = new System.Windows.Forms.Panel();
            this.labelX22 = new DevComponents.DotNetBar.LabelX();
            this.txtTw = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX20 = new DevComponents.DotNetBar.LabelX();
            this.txtXl = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX21 = new DevComponents.DotNetBar.LabelX();
            this.labelX23 = new DevComponents.DotNetBar.LabelX();
            this.panXtnd = new System.Windows.Forms.Panel();
            this.txtXtnd = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.labelX18 = new DevComponents.DotNetBar.LabelX();
            this.panSsy = new System.Windows.Forms.Panel();
            this.txtSzy = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.txtSsy = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.panBrsgtz = new System.Windows.Forms.Panel();
            this.panSg = new System.Windows.Forms.Panel();
            this.lblBrsgdw = new DevComponents.DotNetBar.LabelX();
            this.txtBrsg = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblBrsg = new DevComponents.DotNetBar.LabelX();
            this.panTz = new System.Windows.Forms.Panel();
            this.txtBrtz = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.checkZCSFZF = new System.Windows.Forms.CheckBox();
            this.ckbtj = new System.Windows.Forms.CheckBox();
            this.ckbChanJian = new System.Windows.Forms.CheckBox();
            this.txtts = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtyz = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.labelX19 = new DevComponents.DotNetBar.LabelX();
            this.inputTsbz = new Medical.Control.DictionarySelector.SelectBox();
            this.xejsChk = new System.Windows.Forms.CheckBox();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.chkSgbq = new System.Windows.Forms.CheckBox();
            this.chkGgbq = new System.Windows.Forms.CheckBox();
            this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
            this.lblfpbrlx = new DevComponents.DotNetBar.LabelX();
            this.infolabel = new DevComponents.DotNetBar.LabelX();
            this.chkbrq = new System.Windows.Forms.CheckBox();
            this.chkYf = new System.Windows.Forms.CheckBox();
            this.chkFbs = new System.Windows.Forms.CheckBox();
            this.chkBs = new System.Windows.Forms.CheckBox();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.chkSqzz = new System.Windows.Forms.CheckBox();
            this.czChk = new System.Windows.Forms.CheckBox();
            this.ydChk = new System.Windows.Forms.CheckBox();
            this.fzChk = new System.Windows.Forms.CheckBox();
            this.cmbyxjb = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cmbghlb = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.panelEx3 = new DevComponents.DotNetBar.PanelEx();
            this.fbrq = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.btnLszd = new DevComponents.DotNetBar.ButtonX();
            this.nextBtn = new DevComponents.DotNetBar.ButtonX();
            this.preBtn = new DevComponents.DotNetBar.ButtonX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.zyzdDgv = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.zyzdDgv_Zzdbz0 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.zyzdDgv_Zdxxid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zyzdDgv_Icd900 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zyzdDgv_Jzysxm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zyzdDgv_Jzks00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zyzdDgv_Jzys00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zyzdDgv_Ghid00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zyzdDgv_Zdmc00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zyzdDgv_Sfyz00 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.zyzdDgv_Zdmsmc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zyzdDgv_Gjbzbm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zyzdDgv_Gjbzmc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvZy_Bqfj00 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.xyzdDgv = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.xyzdDgv_Zzdbz0 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.xyzdDgv_Sfcrb0 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.xyzdDgv_Icd900 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.xyzdDgv_Jzysxm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.xyzdDgv_Jzks00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.xyzdDgv_Jzys00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.xyzdDgv_Zdxxid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.xyzdDgv_Ghid00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.xyzdDgv_Zdmc00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.xyzdDgv_Sfyz00 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.xyzdDgv_Zdmsmc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.xyzdDgv_GJBZBM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.xyzdDgv_GJBZMC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvXy_Bqfj00 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.btnCancel = new DevComponents.DotNetBar.ButtonX();
            this.confirmBtn = new DevComponents.DotNetBar.ButtonX();
            this.panelEx5 = new DevComponents.DotNetBar.PanelEx();
            this.fylabel = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.panelEx6 = new DevComponents.DotNetBar.PanelEx();
            this.panelEx8 = new DevComponents.DotNetBar.PanelEx();
            this.selBw_xy = new Medical.Control.DictionarySelector.SelectBox();
            this.panelEx7 = new DevComponents.DotNetBar.PanelEx();
            this.selBw_zy = new Medical.Control.DictionarySelector.SelectBox();
            this.panMzbl = new DevComponents.DotNetBar.PanelEx();
            this.panMain = new DevComponents.DotNetBar.PanelEx();
            this.panelEx4 = new DevComponents.DotNetBar.PanelEx();
            this.cmbTsbz1 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.panelEx1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panSylb.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtiJhsysshsyrq)).BeginInit();
            this.panBxlb.SuspendLayout();
            this.panZfcfbz.SuspendLayout();
            this.panXltw.SuspendLayout();
            this.panXtnd.SuspendLayout();
            this.panSsy.SuspendLayout();
            this.panBrsgtz.SuspendLayout();
            this.panSg.SuspendLayout();
            this.panTz.SuspendLayout();
            this.panelEx2.SuspendLayout();
            this.panelEx3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fbrq)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zyzdDgv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xyzdDgv)).BeginInit();
            this.panelEx5.SuspendLayout();
            this.panelEx6.SuspendLayout();
            this.panelEx8.SuspendLayout();
            this.panelEx7.SuspendLayout();
            this.panMain.SuspendLayout();
            this.panelEx4.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.chkFsqzz);
            this.panelEx1.Controls.Add(this.cbJhzx00);
            this.panelEx1.Controls.Add(this.panel1);
            this.panelEx1.Controls.Add(this.checkZCSFZF);
            this.panelEx1.Controls.Add(this.ckbtj);
            this.panelEx1.Controls.Add(this.ckbChanJian);
            this.panelEx1.Controls.Add(this.txtts);
            this.panelEx1.Controls.Add(this.txtyz);
            this.panelEx1.Controls.Add(this.labelX17);
            this.panelEx1.Controls.Add(this.labelX19);
            this.panelEx1.Controls.Add(this.inputTsbz);
            this.panelEx1.Controls.Add(this.xejsChk);
            this.panelEx1.Controls.Add(this.labelX7);
            this.panelEx1.Controls.Add(this.chkSgbq);
            this.panelEx1.Controls.Add(this.chkGgbq);
            this.panelEx1.Controls.Add(this.panelEx2);
            this.panelEx1.Controls.Add(this.chkbrq);
            this.panelEx1.Controls.Add(this.chkYf);
            this.panelEx1.Controls.Add(this.chkFbs);
            this.panelEx1.Controls.Add(this.chkBs);
            this.panelEx1.Controls.Add(this.labelX6);
            this.panelEx1.Controls.Add(this.labelX4);
            this.panelEx1.Controls.Add(this.chkSqzz);
            this.panelEx1.Controls.Add(this.czChk);
            this.panelEx1.Controls.Add(this.ydChk);
            this.panelEx1.Controls.Add(this.fzChk);
            this.panelEx1.Controls.Add(this.cmbyxjb);
            this.panelEx1.Controls.Add(this.cmbghlb);
            this.panelEx1.Controls.Add(this.labelX2);
            this.panelEx1.Controls.Add(this.labelX1);
            this.panelEx1.Controls.Add(this.labelX15);
            this.panelEx1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(248, 545);
            // 
            // 
            // 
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
            // 
            // 
            // 
            this.panelEx1.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx1.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx1.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx1.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx1.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx1.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            // 
            // 
            // 
            this.panelEx1.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx1.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx1.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx1.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx1.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx1.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx1.TabIndex = 0;
            // 
            // chkFsqzz
            // 
            this.chkFsqzz.AutoSize = true;
            this.chkFsqzz.Location = new System.Drawing.Point(210, 122);
            this.chkFsqzz.Name = "chkFsqzz";
            this.chkFsqzz.Size = new System.Drawing.Size(84, 16);
            this.chkFsqzz.TabIndex = 34;
            this.chkFsqzz.Text = "非社区转诊";
            this.chkFsqzz.UseVisualStyleBackColor = true;
            this.chkFsqzz.Visible = false;
            this.chkFsqzz.Click += new System.EventHandler(this.chkFsqzz_Click);
            // 
            // cbJhzx00
            // 
            this.cbJhzx00.AutoSize = true;
            this.cbJhzx00.Location = new System.Drawing.Point(10, 122);
            this.cbJhzx00.Name = "cbJhzx00";
            this.cbJhzx00.Size = new System.Drawing.Size(72, 16);
            this.cbJhzx00.TabIndex = 33;
            this.cbJhzx00.Text = "检后咨询";
            this.cbJhzx00.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.Controls.Add(this.panSylb);
            this.panel1.Controls.Add(this.panBxlb);
            this.panel1.Controls.Add(this.panZfcfbz);
            this.panel1.Controls.Add(this.panXltw);
            this.panel1.Controls.Add(this.panXtnd);
            this.panel1.Controls.Add(this.panSsy);
            this.panel1.Controls.Add(this.panBrsgtz);
            this.panel1.Location = new System.Drawing.Point(11, 265);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(237, 260);
            this.panel1.TabIndex = 12;
            // 
            // panSylb
            // 
            this.panSylb.Controls.Add(this.txtYzs);
            this.panSylb.Controls.Add(this.labelX26);
            this.panSylb.Controls.Add(this.dtiJhsysshsyrq);
            this.panSylb.Controls.Add(this.labelX24);
            this.panSylb.Controls.Add(this.selJhsysslb);
            this.panSylb.Controls.Add(this.labelX25);
            this.panSylb.Controls.Add(this.selSylb);
            this.panSylb.Controls.Add(this.labelX27);
            this.panSylb.Dock = System.Windows.Forms.DockStyle.Top;
            this.panSylb.Location = new System.Drawing.Point(0, 168);
            this.panSylb.Name = "panSylb";
            this.panSylb.Size = new System.Drawing.Size(237, 79);
            this.panSylb.TabIndex = 317;
            this.panSylb.Visible = false;
            // 
            // txtYzs
            // 
            // 
            // 
            // 
            this.txtYzs.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtYzs.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtYzs.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtYzs.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtYzs.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtYzs.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtYzs.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtYzs.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtYzs.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtYzs.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtYzs.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtYzs.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtYzs.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtYzs.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtYzs.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtYzs.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtYzs.Border.Class = "TextBoxBorder";
            this.txtYzs.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtYzs.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtYzs.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtYzs.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtYzs.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtYzs.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtYzs.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtYzs.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtYzs.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtYzs.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txtYzs.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtYzs.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtYzs.Location = new System.Drawing.Point(185, 2);
            this.txtYzs.Name = "txtYzs";
            this.txtYzs.RenderMode = DevComponents.DotNetBar.eRenderMode.System;
            this.txtYzs.Size = new System.Drawing.Size(50, 21);
            this.txtYzs.TabIndex = 37;
            this.txtYzs.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // labelX26
            // 
            // 
            // 
            // 
            this.labelX26.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX26.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX26.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX26.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX26.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX26.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX26.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX26.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX26.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX26.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX26.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX26.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX26.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX26.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX26.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX26.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX26.BackgroundStyle.Class = "";
            this.labelX26.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX26.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX26.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX26.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX26.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX26.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX26.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX26.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX26.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX26.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX26.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX26.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX26.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX26.Location = new System.Drawing.Point(141, 3);
            this.labelX26.Name = "labelX26";
            this.labelX26.RenderMode = DevComponents.DotNetBar.eRenderMode.System;
            this.labelX26.Size = new System.Drawing.Size(55, 23);
            this.labelX26.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX26.TabIndex = 36;
            this.labelX26.Text = "孕周数：";
            this.labelX26.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX26.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX26.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // dtiJhsysshsyrq
            // 
            // 
            // 
            // 
            this.dtiJhsysshsyrq.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtiJhsysshsyrq.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.dtiJhsysshsyrq.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtiJhsysshsyrq.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.dtiJhsysshsyrq.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtiJhsysshsyrq.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtiJhsysshsyrq.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtiJhsysshsyrq.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtiJhsysshsyrq.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtiJhsysshsyrq.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtiJhsysshsyrq.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtiJhsysshsyrq.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtiJhsysshsyrq.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtiJhsysshsyrq.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtiJhsysshsyrq.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtiJhsysshsyrq.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtiJhsysshsyrq.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtiJhsysshsyrq.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtiJhsysshsyrq.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtiJhsysshsyrq.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtiJhsysshsyrq.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtiJhsysshsyrq.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtiJhsysshsyrq.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.dtiJhsysshsyrq.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtiJhsysshsyrq.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.dtiJhsysshsyrq.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtiJhsysshsyrq.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.dtiJhsysshsyrq.ButtonClear.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.dtiJhsysshsyrq.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.dtiJhsysshsyrq.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.dtiJhsysshsyrq.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtiJhsysshsyrq.ButtonDropDown.Visible = true;
            this.dtiJhsysshsyrq.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.dtiJhsysshsyrq.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Tab | DevComponents.Editors.eInputFieldNavigation.Arrows | DevComponents.Editors.eInputFieldNavigation.Enter;
            this.dtiJhsysshsyrq.Format = DevComponents.Editors.eDateTimePickerFormat.Short;
            this.dtiJhsysshsyrq.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Left;
            this.dtiJhsysshsyrq.Location = new System.Drawing.Point(141, 52);
            // 
            // 
            // 
            this.dtiJhsysshsyrq.MonthCalendar.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.dtiJhsysshsyrq.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.dtiJhsysshsyrq.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.dtiJhsysshsyrq.MonthCalendar.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtiJhsysshsyrq.MonthCalendar.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.dtiJhsysshsyrq.MonthCalendar.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtiJhsysshsyrq.MonthCalendar.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.dtiJhsysshsyrq.MonthCalendar.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtiJhsysshsyrq.MonthCalendar.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtiJhsysshsyrq.MonthCalendar.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtiJhsysshsyrq.MonthCalendar.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtiJhsysshsyrq.MonthCalendar.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtiJhsysshsyrq.MonthCalendar.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtiJhsysshsyrq.MonthCalendar.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtiJhsysshsyrq.MonthCalendar.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtiJhsysshsyrq.MonthCalendar.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtiJhsysshsyrq.MonthCalendar.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtiJhsysshsyrq.MonthCalendar.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtiJhsysshsyrq.MonthCalendar.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtiJhsysshsyrq.MonthCalendar.BackgroundStyle.Class = "";
            this.dtiJhsysshsyrq.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtiJhsysshsyrq.MonthCalendar.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtiJhsysshsyrq.MonthCalendar.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtiJhsysshsyrq.MonthCalendar.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtiJhsysshsyrq.MonthCalendar.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtiJhsysshsyrq.MonthCalendar.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.dtiJhsysshsyrq.MonthCalendar.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtiJhsysshsyrq.MonthCalendar.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.dtiJhsysshsyrq.MonthCalendar.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtiJhsysshsyrq.MonthCalendar.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.dtiJhsysshsyrq.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.dtiJhsysshsyrq.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dtiJhsysshsyrq.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtiJhsysshsyrq.MonthCalendar.CommandsBackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.dtiJhsysshsyrq.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtiJhsysshsyrq.MonthCalendar.CommandsBackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.dtiJhsysshsyrq.MonthCalendar.CommandsBackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtiJhsysshsyrq.MonthCalendar.CommandsBackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtiJhsysshsyrq.MonthCalendar.CommandsBackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtiJhsysshsyrq.MonthCalendar.CommandsBackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtiJhsysshsyrq.MonthCalendar.CommandsBackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtiJhsysshsyrq.MonthCalendar.CommandsBackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtiJhsysshsyrq.MonthCalendar.CommandsBackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtiJhsysshsyrq.MonthCalendar.CommandsBackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtiJhsysshsyrq.MonthCalendar.CommandsBackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtiJhsysshsyrq.MonthCalendar.CommandsBackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtiJhsysshsyrq.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtiJhsysshsyrq.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dtiJhsysshsyrq.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtiJhsysshsyrq.MonthCalendar.CommandsBackgroundStyle.Class = "";
            this.dtiJhsysshsyrq.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtiJhsysshsyrq.MonthCalendar.CommandsBackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtiJhsysshsyrq.MonthCalendar.CommandsBackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtiJhsysshsyrq.MonthCalendar.CommandsBackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtiJhsysshsyrq.MonthCalendar.CommandsBackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtiJhsysshsyrq.MonthCalendar.CommandsBackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.dtiJhsysshsyrq.MonthCalendar.CommandsBackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtiJhsysshsyrq.MonthCalendar.CommandsBackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.dtiJhsysshsyrq.MonthCalendar.CommandsBackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtiJhsysshsyrq.MonthCalendar.CommandsBackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.dtiJhsysshsyrq.MonthCalendar.DisplayMonth = new System.DateTime(2012, 4, 1, 0, 0, 0, 0);
            this.dtiJhsysshsyrq.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Sunday;
            this.dtiJhsysshsyrq.MonthCalendar.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.dtiJhsysshsyrq.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dtiJhsysshsyrq.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.dtiJhsysshsyrq.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtiJhsysshsyrq.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtiJhsysshsyrq.MonthCalendar.NavigationBackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.dtiJhsysshsyrq.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtiJhsysshsyrq.MonthCalendar.NavigationBackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.dtiJhsysshsyrq.MonthCalendar.NavigationBackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtiJhsysshsyrq.MonthCalendar.NavigationBackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtiJhsysshsyrq.MonthCalendar.NavigationBackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtiJhsysshsyrq.MonthCalendar.NavigationBackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtiJhsysshsyrq.MonthCalendar.NavigationBackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtiJhsysshsyrq.MonthCalendar.NavigationBackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtiJhsysshsyrq.MonthCalendar.NavigationBackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtiJhsysshsyrq.MonthCalendar.NavigationBackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtiJhsysshsyrq.MonthCalendar.NavigationBackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtiJhsysshsyrq.MonthCalendar.NavigationBackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtiJhsysshsyrq.MonthCalendar.NavigationBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtiJhsysshsyrq.MonthCalendar.NavigationBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtiJhsysshsyrq.MonthCalendar.NavigationBackgroundStyle.Class = "";
            this.dtiJhsysshsyrq.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtiJhsysshsyrq.MonthCalendar.NavigationBackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtiJhsysshsyrq.MonthCalendar.NavigationBackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtiJhsysshsyrq.MonthCalendar.NavigationBackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtiJhsysshsyrq.MonthCalendar.NavigationBackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtiJhsysshsyrq.MonthCalendar.NavigationBackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.dtiJhsysshsyrq.MonthCalendar.NavigationBackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtiJhsysshsyrq.MonthCalendar.NavigationBackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.dtiJhsysshsyrq.MonthCalendar.NavigationBackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtiJhsysshsyrq.MonthCalendar.NavigationBackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.dtiJhsysshsyrq.MonthCalendar.TodayButtonVisible = true;
            this.dtiJhsysshsyrq.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dtiJhsysshsyrq.MonthCalendar.WeekOfYearRule = System.Globalization.CalendarWeekRule.FirstDay;
            this.dtiJhsysshsyrq.Name = "dtiJhsysshsyrq";
            this.dtiJhsysshsyrq.RenderMode = DevComponents.DotNetBar.eRenderMode.System;
            this.dtiJhsysshsyrq.Size = new System.Drawing.Size(95, 21);
            this.dtiJhsysshsyrq.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dtiJhsysshsyrq.TabIndex = 35;
            this.dtiJhsysshsyrq.WatermarkAlignment = DevComponents.Editors.eTextAlignment.Left;
            // 
            // labelX24
            // 
            // 
            // 
            // 
            this.labelX24.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX24.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX24.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX24.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX24.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX24.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX24.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX24.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX24.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX24.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX24.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX24.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX24.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX24.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX24.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX24.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX24.BackgroundStyle.Class = "";
            this.labelX24.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX24.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX24.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX24.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX24.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX24.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX24.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX24.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX24.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX24.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX24.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX24.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX24.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX24.Location = new System.Drawing.Point(3, 52);
            this.labelX24.Name = "labelX24";
            this.labelX24.RenderMode = DevComponents.DotNetBar.eRenderMode.System;
            this.labelX24.Size = new System.Drawing.Size(157, 23);
            this.labelX24.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX24.TabIndex = 34;
            this.labelX24.Text = "计划生育手术或生育日期：";
            this.labelX24.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX24.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX24.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // selJhsysslb
            // 
            // 
            // 
            // 
            this.selJhsysslb.GlobalDataSet = null;
            this.selJhsysslb.LocateId = null;
            this.selJhsysslb.LocateName = null;
            this.selJhsysslb.Location = new System.Drawing.Point(113, 27);
            this.selJhsysslb.Name = "selJhsysslb";
            // 
            // 
            // 
            this.selJhsysslb.ReturnObject = null;
            selectSettingEntity1.BlnTree = false;
            selectSettingEntity1.BlobField = "";
            selectSettingEntity1.ColorField = "";
            selectSettingEntity1.CTableName = "";
            selectSettingEntity1.Displayname = "";
            selectSettingEntity1.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity1.FieldList"))));
            selectSettingEntity1.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity1.FieldList1"))));
            selectSettingEntity1.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity1.FieldList2"))));
            selectSettingEntity1.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity1.FieldList3"))));
            selectSettingEntity1.GlobalDataSet = null;
            selectSettingEntity1.Id = 0;
            selectSettingEntity1.IdField = "";
            selectSettingEntity1.KeepConn = false;
            selectSettingEntity1.Name = null;
            selectSettingEntity1.NameField = "MC0000";
            selectSettingEntity1.OrderClause = "XSXH00,BH0000";
            selectSettingEntity1.PageCount = "";
            selectSettingEntity1.PageFlag = false;
            selectSettingEntity1.Remark = null;
            selectSettingEntity1.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity1.SelectFieldList"))));
            selectSettingEntity1.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity1.SelectFieldList1"))));
            selectSettingEntity1.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity1.SelectFieldList2"))));
            selectSettingEntity1.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity1.SelectFieldList3"))));
            selectSettingEntity1.SelectMatch = Medical.Control.DictionarySelector.SelectMatch.Equal;
            selectSettingEntity1.SelectorSize = new System.Drawing.Size(412, 298);
            selectSettingEntity1.SmallForm = false;
            selectSettingEntity1.SortNumber = 0;
            selectSettingEntity1.TableName = "VW_BM_BIRCTRL_TYPE";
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
            selectSettingEntity1.WhereClause = "SFYX00=\'1\'";
            this.selJhsysslb.Setting = selectSettingEntity1;
            this.selJhsysslb.Size = new System.Drawing.Size(122, 21);
            this.selJhsysslb.TabIndex = 33;
            // 
            // labelX25
            // 
            // 
            // 
            // 
            this.labelX25.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX25.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX25.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX25.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX25.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX25.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX25.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX25.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX25.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX25.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX25.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX25.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX25.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX25.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX25.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX25.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX25.BackgroundStyle.Class = "";
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
        }
    }
}
