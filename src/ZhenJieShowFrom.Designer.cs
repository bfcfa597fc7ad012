namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    partial class ZhenJieShowFrom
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.bjlb = new DevComponents.DotNetBar.LabelX();
            this.lblBrxx = new DevComponents.DotNetBar.LabelX();
            this.panelEx3 = new DevComponents.DotNetBar.PanelEx();
            this.checkHJXYG = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.buttonX2 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX1 = new DevComponents.DotNetBar.ButtonX();
            this.dgv = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.CFLBMC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CFMC00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.YPGG00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ZB0000 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.YPZSL0 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CFDW00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.HJJE00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ZFJE00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.YBLBMC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KDRQSJ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ZXKSMC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CFLB00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CFBZ00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Cfxz00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Ypczfl = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MXID00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Zxsl00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Yjksbh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Kdys00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Cfzt00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Sfyslr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CFZJE0 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvZlxx_Dcbz00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cbShowFj = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.panelEx1.SuspendLayout();
            this.panelEx3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.bjlb);
            this.panelEx1.Controls.Add(this.lblBrxx);
            this.panelEx1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(694, 39);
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
            this.panelEx1.TabIndex = 0;
            // 
            // bjlb
            // 
            this.bjlb.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.bjlb.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.bjlb.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.bjlb.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.bjlb.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.bjlb.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.bjlb.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.bjlb.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.bjlb.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.bjlb.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.bjlb.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.bjlb.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.bjlb.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.bjlb.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.bjlb.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.bjlb.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.bjlb.BackgroundStyle.Class = "";
            this.bjlb.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.bjlb.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.bjlb.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.bjlb.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.bjlb.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.bjlb.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.bjlb.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.bjlb.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.bjlb.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.bjlb.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.bjlb.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.bjlb.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.bjlb.Font = new System.Drawing.Font("宋体", 12F);
            this.bjlb.ForeColor = System.Drawing.Color.OrangeRed;
            this.bjlb.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.bjlb.Location = new System.Drawing.Point(480, 9);
            this.bjlb.Name = "bjlb";
            this.bjlb.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.bjlb.SingleLineColor = System.Drawing.SystemColors.ActiveCaption;
            this.bjlb.Size = new System.Drawing.Size(202, 23);
            this.bjlb.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.bjlb.TabIndex = 4;
            this.bjlb.TextAlignment = System.Drawing.StringAlignment.Near;
            this.bjlb.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.bjlb.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // lblBrxx
            // 
            this.lblBrxx.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblBrxx.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.lblBrxx.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblBrxx.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.lblBrxx.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lblBrxx.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblBrxx.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblBrxx.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblBrxx.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblBrxx.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblBrxx.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lblBrxx.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblBrxx.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lblBrxx.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblBrxx.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lblBrxx.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblBrxx.BackgroundStyle.Class = "";
            this.lblBrxx.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBrxx.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lblBrxx.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lblBrxx.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lblBrxx.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lblBrxx.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.lblBrxx.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblBrxx.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.lblBrxx.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblBrxx.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.lblBrxx.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.lblBrxx.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.lblBrxx.Font = new System.Drawing.Font("宋体", 12F);
            this.lblBrxx.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.lblBrxx.Location = new System.Drawing.Point(9, 9);
            this.lblBrxx.Name = "lblBrxx";
            this.lblBrxx.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.lblBrxx.SingleLineColor = System.Drawing.SystemColors.ActiveCaption;
            this.lblBrxx.Size = new System.Drawing.Size(465, 23);
            this.lblBrxx.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.lblBrxx.TabIndex = 3;
            this.lblBrxx.TextAlignment = System.Drawing.StringAlignment.Near;
            this.lblBrxx.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.lblBrxx.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // panelEx3
            // 
            this.panelEx3.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx3.Controls.Add(this.checkHJXYG);
            this.panelEx3.Controls.Add(this.buttonX2);
            this.panelEx3.Controls.Add(this.buttonX1);
            this.panelEx3.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelEx3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelEx3.Location = new System.Drawing.Point(0, 433);
            this.panelEx3.Name = "panelEx3";
            this.panelEx3.Size = new System.Drawing.Size(694, 39);
            this.panelEx3.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx3.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx3.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx3.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx3.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx3.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx3.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx3.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx3.Style.GradientAngle = 90;
            this.panelEx3.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx3.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx3.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx3.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx3.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx3.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx3.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx3.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx3.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx3.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx3.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx3.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx3.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx3.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx3.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx3.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx3.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx3.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx3.TabIndex = 2;
            // 
            // checkHJXYG
            // 
            this.checkHJXYG.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkHJXYG.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.checkHJXYG.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkHJXYG.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.checkHJXYG.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkHJXYG.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkHJXYG.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkHJXYG.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkHJXYG.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkHJXYG.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkHJXYG.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkHJXYG.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkHJXYG.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkHJXYG.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkHJXYG.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkHJXYG.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkHJXYG.BackgroundStyle.Class = "";
            this.checkHJXYG.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkHJXYG.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkHJXYG.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkHJXYG.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkHJXYG.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkHJXYG.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.checkHJXYG.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkHJXYG.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.checkHJXYG.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkHJXYG.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.checkHJXYG.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.checkHJXYG.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.checkHJXYG.Checked = true;
            this.checkHJXYG.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkHJXYG.CheckValue = "Y";
            this.checkHJXYG.Location = new System.Drawing.Point(43, 8);
            this.checkHJXYG.Name = "checkHJXYG";
            this.checkHJXYG.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.checkHJXYG.Size = new System.Drawing.Size(100, 23);
            this.checkHJXYG.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkHJXYG.TabIndex = 2;
            this.checkHJXYG.Text = "呼叫下一个";
            // 
            // buttonX2
            // 
            this.buttonX2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.buttonX2.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.buttonX2.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.buttonX2.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.buttonX2.Location = new System.Drawing.Point(370, 8);
            this.buttonX2.Name = "buttonX2";
            this.buttonX2.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.buttonX2.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.buttonX2.Size = new System.Drawing.Size(101, 23);
            this.buttonX2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX2.TabIndex = 1;
            this.buttonX2.Text = "取消";
            this.buttonX2.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.buttonX2.Click += new System.EventHandler(this.buttonX2_Click);
            // 
            // buttonX1
            // 
            this.buttonX1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.buttonX1.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.buttonX1.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.buttonX1.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.buttonX1.Location = new System.Drawing.Point(220, 8);
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.buttonX1.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.buttonX1.Size = new System.Drawing.Size(101, 23);
            this.buttonX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX1.TabIndex = 0;
            this.buttonX1.Text = "确定";
            this.buttonX1.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.buttonX1.Click += new System.EventHandler(this.buttonX1_Click);
            // 
            // dgv
            // 
            this.dgv.AllowUserToAddRows = false;
            this.dgv.AllowUserToDeleteRows = false;
            this.dgv.AllowUserToResizeRows = false;
            this.dgv.BackgroundColor = System.Drawing.Color.White;
            this.dgv.ColumnHeadersHeight = 20;
            this.dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgv.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.CFLBMC,
            this.CFMC00,
            this.YPGG00,
            this.ZB0000,
            this.YPZSL0,
            this.CFDW00,
            this.HJJE00,
            this.ZFJE00,
            this.YBLBMC,
            this.KDRQSJ,
            this.ZXKSMC,
            this.CFLB00,
            this.CFBZ00,
            this.Cfxz00,
            this.Ypczfl,
            this.MXID00,
            this.Zxsl00,
            this.Yjksbh,
            this.Kdys00,
            this.Cfzt00,
            this.Sfyslr,
            this.CFZJE0,
            this.dgvZlxx_Dcbz00});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv.DefaultCellStyle = dataGridViewCellStyle1;
            this.dgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv.GridColor = System.Drawing.Color.FromArgb(208, 215, 229);
            this.dgv.HighlightSelectedColumnHeaders = false;
            this.dgv.Location = new System.Drawing.Point(0, 39);
            this.dgv.Name = "dgv";
            this.dgv.RowHeadersVisible = false;
            this.dgv.RowHeadersWidth = 4;
            this.dgv.RowTemplate.Height = 15;
            this.dgv.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv.Size = new System.Drawing.Size(694, 394);
            this.dgv.TabIndex = 3;
            // 
            // CFLBMC
            // 
            this.CFLBMC.DataPropertyName = "CFLBMC";
            this.CFLBMC.HeaderText = "处方类别";
            this.CFLBMC.Name = "CFLBMC";
            this.CFLBMC.ReadOnly = true;
            this.CFLBMC.Width = 76;
            // 
            // CFMC00
            // 
            this.CFMC00.DataPropertyName = "CFMC00";
            this.CFMC00.HeaderText = "                         名称";
            this.CFMC00.Name = "CFMC00";
            this.CFMC00.ReadOnly = true;
            this.CFMC00.Width = 188;
            // 
            // YPGG00
            // 
            this.YPGG00.DataPropertyName = "YPGG00";
            this.YPGG00.HeaderText = "规格";
            this.YPGG00.Name = "YPGG00";
            this.YPGG00.ReadOnly = true;
            this.YPGG00.Width = 62;
            // 
            // ZB0000
            // 
            this.ZB0000.DataPropertyName = "ZB0000";
            this.ZB0000.HeaderText = "组";
            this.ZB0000.Name = "ZB0000";
            this.ZB0000.ReadOnly = true;
            this.ZB0000.Width = 20;
            // 
            // YPZSL0
            // 
            this.YPZSL0.DataPropertyName = "YPZSL0";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.YPZSL0.DefaultCellStyle = dataGridViewCellStyle2;
            this.YPZSL0.HeaderText = "数量";
            this.YPZSL0.Name = "YPZSL0";
            this.YPZSL0.ReadOnly = true;
            this.YPZSL0.Width = 56;
            // 
            // CFDW00
            // 
            this.CFDW00.DataPropertyName = "CFDW00";
            this.CFDW00.HeaderText = "单位";
            this.CFDW00.Name = "CFDW00";
            this.CFDW00.ReadOnly = true;
            this.CFDW00.Width = 56;
            // 
            // HJJE00
            // 
            this.HJJE00.DataPropertyName = "HJJE00";
            this.HJJE00.HeaderText = "金额";
            this.HJJE00.Name = "HJJE00";
            this.HJJE00.ReadOnly = true;
            this.HJJE00.Width = 56;
            // 
            // ZFJE00
            // 
            this.ZFJE00.DataPropertyName = "ZFJE00";
            this.ZFJE00.HeaderText = "自付";
            this.ZFJE00.Name = "ZFJE00";
            this.ZFJE00.ReadOnly = true;
            this.ZFJE00.Width = 56;
            // 
            // YBLBMC
            // 
            this.YBLBMC.DataPropertyName = "YBLBMC";
            this.YBLBMC.HeaderText = "医保";
            this.YBLBMC.Name = "YBLBMC";
            this.YBLBMC.ReadOnly = true;
            this.YBLBMC.Width = 56;
            // 
            // KDRQSJ
            // 
            this.KDRQSJ.DataPropertyName = "KDRQSJ";
            this.KDRQSJ.HeaderText = "开单时间";
            this.KDRQSJ.Name = "KDRQSJ";
            this.KDRQSJ.ReadOnly = true;
            this.KDRQSJ.Width = 120;
            // 
            // ZXKSMC
            // 
            this.ZXKSMC.DataPropertyName = "ZXKSMC";
            this.ZXKSMC.HeaderText = "执行科室";
            this.ZXKSMC.Name = "ZXKSMC";
            this.ZXKSMC.ReadOnly = true;
            this.ZXKSMC.Width = 76;
            // 
            // CFLB00
            // 
            this.CFLB00.DataPropertyName = "CFLB00";
            this.CFLB00.HeaderText = "CFLB00";
            this.CFLB00.Name = "CFLB00";
            this.CFLB00.Visible = false;
            // 
            // CFBZ00
            // 
            this.CFBZ00.DataPropertyName = "CFBZ00";
            this.CFBZ00.HeaderText = "CFBZ00";
            this.CFBZ00.Name = "CFBZ00";
            this.CFBZ00.Visible = false;
            // 
            // Cfxz00
            // 
            this.Cfxz00.DataPropertyName = "Cfxz00";
            this.Cfxz00.HeaderText = "Cfxz00";
            this.Cfxz00.Name = "Cfxz00";
            this.Cfxz00.Visible = false;
            // 
            // Ypczfl
            // 
            this.Ypczfl.DataPropertyName = "Ypczfl";
            this.Ypczfl.HeaderText = "Ypczfl";
            this.Ypczfl.Name = "Ypczfl";
            this.Ypczfl.Visible = false;
            // 
            // MXID00
            // 
            this.MXID00.DataPropertyName = "MXID00";
            this.MXID00.HeaderText = "MXID00";
            this.MXID00.Name = "MXID00";
            this.MXID00.Visible = false;
            // 
            // Zxsl00
            // 
            this.Zxsl00.DataPropertyName = "Zxsl00";
            this.Zxsl00.HeaderText = "Zxsl00";
            this.Zxsl00.Name = "Zxsl00";
            this.Zxsl00.Visible = false;
            // 
            // Yjksbh
            // 
            this.Yjksbh.DataPropertyName = "Yjksbh";
            this.Yjksbh.HeaderText = "Yjksbh";
            this.Yjksbh.Name = "Yjksbh";
            this.Yjksbh.Visible = false;
            // 
            // Kdys00
            // 
            this.Kdys00.DataPropertyName = "Kdys00";
            this.Kdys00.HeaderText = "Kdys00";
            this.Kdys00.Name = "Kdys00";
            this.Kdys00.Visible = false;
            // 
            // Cfzt00
            // 
            this.Cfzt00.DataPropertyName = "Cfzt00";
            this.Cfzt00.HeaderText = "Cfzt00";
            this.Cfzt00.Name = "Cfzt00";
            this.Cfzt00.Visible = false;
            // 
            // Sfyslr
            // 
            this.Sfyslr.DataPropertyName = "Sfyslr";
            this.Sfyslr.HeaderText = "Sfyslr";
            this.Sfyslr.Name = "Sfyslr";
            this.Sfyslr.Visible = false;
            // 
            // CFZJE0
            // 
            this.CFZJE0.DataPropertyName = "CFZJE0";
            this.CFZJE0.HeaderText = "金额";
            this.CFZJE0.Name = "CFZJE0";
            this.CFZJE0.ReadOnly = true;
            this.CFZJE0.Visible = false;
            this.CFZJE0.Width = 56;
            // 
            // dgvZlxx_Dcbz00
            // 
            this.dgvZlxx_Dcbz00.DataPropertyName = "Dcbz00";
            this.dgvZlxx_Dcbz00.HeaderText = "Dcbz00";
            this.dgvZlxx_Dcbz00.Name = "dgvZlxx_Dcbz00";
            this.dgvZlxx_Dcbz00.Visible = false;
            // 
            // cbShowFj
            // 
            this.cbShowFj.BackColor = System.Drawing.Color.FromArgb(224, 230, 240);
            this.cbShowFj.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbShowFj.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.cbShowFj.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbShowFj.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.cbShowFj.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbShowFj.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbShowFj.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbShowFj.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbShowFj.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbShowFj.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbShowFj.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbShowFj.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbShowFj.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbShowFj.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbShowFj.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbShowFj.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbShowFj.BackgroundStyle.Class = "";
            this.cbShowFj.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbShowFj.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbShowFj.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbShowFj.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbShowFj.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbShowFj.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.cbShowFj.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbShowFj.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.cbShowFj.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbShowFj.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.cbShowFj.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.cbShowFj.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.cbShowFj.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.cbShowFj.Location = new System.Drawing.Point(77, 38);
            this.cbShowFj.Name = "cbShowFj";
            this.cbShowFj.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.cbShowFj.Size = new System.Drawing.Size(75, 21);
            this.cbShowFj.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbShowFj.TabIndex = 38;
            this.cbShowFj.Text = "显示附加";
            this.cbShowFj.CheckedChanged += new System.EventHandler(this.cbShowFj_CheckedChanged);
            // 
            // ZhenJieShowFrom
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(694, 472);
            this.Controls.Add(this.cbShowFj);
            this.Controls.Add(this.dgv);
            this.Controls.Add(this.panelEx3);
            this.Controls.Add(this.panelEx1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ZhenJieShowFrom";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "本次就诊清单";
            this.Load += new System.EventHandler(this.ZhenJieShowFrom_Load);
            this.panelEx1.ResumeLayout(false);
            this.panelEx3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.ResumeLayout(false);

        }

        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.PanelEx panelEx3;
        private DevComponents.DotNetBar.ButtonX buttonX1;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv;
        private DevComponents.DotNetBar.ButtonX buttonX2;
        private DevComponents.DotNetBar.LabelX lblBrxx;
        private DevComponents.DotNetBar.LabelX bjlb;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbShowFj;
        private System.Windows.Forms.DataGridViewTextBoxColumn CFLBMC;
        private System.Windows.Forms.DataGridViewTextBoxColumn CFMC00;
        private System.Windows.Forms.DataGridViewTextBoxColumn YPGG00;
        private System.Windows.Forms.DataGridViewTextBoxColumn ZB0000;
        private System.Windows.Forms.DataGridViewTextBoxColumn YPZSL0;
        private System.Windows.Forms.DataGridViewTextBoxColumn CFDW00;
        private System.Windows.Forms.DataGridViewTextBoxColumn HJJE00;
        private System.Windows.Forms.DataGridViewTextBoxColumn ZFJE00;
        private System.Windows.Forms.DataGridViewTextBoxColumn YBLBMC;
        private System.Windows.Forms.DataGridViewTextBoxColumn KDRQSJ;
        private System.Windows.Forms.DataGridViewTextBoxColumn ZXKSMC;
        private System.Windows.Forms.DataGridViewTextBoxColumn CFLB00;
        private System.Windows.Forms.DataGridViewTextBoxColumn CFBZ00;
        private System.Windows.Forms.DataGridViewTextBoxColumn Cfxz00;
        private System.Windows.Forms.DataGridViewTextBoxColumn Ypczfl;
        private System.Windows.Forms.DataGridViewTextBoxColumn MXID00;
        private System.Windows.Forms.DataGridViewTextBoxColumn Zxsl00;
        private System.Windows.Forms.DataGridViewTextBoxColumn Yjksbh;
        private System.Windows.Forms.DataGridViewTextBoxColumn Kdys00;
        private System.Windows.Forms.DataGridViewTextBoxColumn Cfzt00;
        private System.Windows.Forms.DataGridViewTextBoxColumn Sfyslr;
        private System.Windows.Forms.DataGridViewTextBoxColumn CFZJE0;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvZlxx_Dcbz00;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkHJXYG;
    }
}
