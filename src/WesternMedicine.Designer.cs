namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
   public partial class WesternMedicine
   {
       private void InitializeComponentPart2()
        {
            // 
            // labelX1
            // 
            this.labelX1.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX1.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX1.Location = new System.Drawing.Point(2, 2);
            this.labelX1.Name = "labelX1";
            this.labelX1.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
            this.labelX1.Size = new System.Drawing.Size(68, 23);
            this.labelX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX1.TabIndex = 0;
            this.labelX1.Text = "药品类别：";
            this.labelX1.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX1.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX1.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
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
            this.labelX2.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom | DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top;
            this.labelX2.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX2.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX2.Location = new System.Drawing.Point(166, 2);
            this.labelX2.Name = "labelX2";
            this.labelX2.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
            this.labelX2.Size = new System.Drawing.Size(68, 23);
            this.labelX2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX2.TabIndex = 2;
            this.labelX2.Text = "药房：";
            this.labelX2.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX2.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX2.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // cmbJbzd
            // 
            this.cmbJbzd.DisplayMember = "Text";
            this.cmbJbzd.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbJbzd.FormattingEnabled = true;
            this.cmbJbzd.ItemHeight = 15;
            this.cmbJbzd.Location = new System.Drawing.Point(850, 228);
            this.cmbJbzd.Name = "cmbJbzd";
            this.cmbJbzd.Size = new System.Drawing.Size(112, 21);
            this.cmbJbzd.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbJbzd.TabIndex = 25;
            this.cmbJbzd.Visible = false;
            this.cmbJbzd.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            this.cmbJbzd.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtJbzd_KeyPress);
            this.cmbJbzd.TextChanged += new System.EventHandler(this.cmbJbzd_TextChanged);
            // 
            // lblJbzd
            // 
            this.lblJbzd.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblJbzd.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.lblJbzd.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblJbzd.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.lblJbzd.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lblJbzd.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblJbzd.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblJbzd.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblJbzd.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblJbzd.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblJbzd.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lblJbzd.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblJbzd.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lblJbzd.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblJbzd.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lblJbzd.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblJbzd.BackgroundStyle.Class = "";
            this.lblJbzd.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblJbzd.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lblJbzd.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lblJbzd.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lblJbzd.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lblJbzd.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.lblJbzd.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblJbzd.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.lblJbzd.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblJbzd.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.lblJbzd.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom | DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top;
            this.lblJbzd.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.lblJbzd.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.lblJbzd.Location = new System.Drawing.Point(817, 228);
            this.lblJbzd.Name = "lblJbzd";
            this.lblJbzd.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
            this.lblJbzd.Size = new System.Drawing.Size(71, 23);
            this.lblJbzd.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.lblJbzd.TabIndex = 23;
            this.lblJbzd.Text = "诊断：";
            this.lblJbzd.TextAlignment = System.Drawing.StringAlignment.Near;
            this.lblJbzd.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.lblJbzd.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            this.lblJbzd.Visible = false;
            // 
            // btnLeftView
            // 
            this.btnLeftView.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnLeftView.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btnLeftView.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnLeftView.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnLeftView.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnLeftView.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnLeftView.Location = new System.Drawing.Point(581, 216);
            this.btnLeftView.Name = "btnLeftView";
            this.btnLeftView.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnLeftView.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
            this.btnLeftView.Size = new System.Drawing.Size(58, 20);
            this.btnLeftView.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnLeftView.TabIndex = 15;
            this.btnLeftView.Text = "留观登记";
            this.btnLeftView.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.btnLeftView.Visible = false;
            this.btnLeftView.Click += new System.EventHandler(this.btnLeftView_Click);
            // 
            // dmyPanel
            // 
            this.dmyPanel.CanvasColor = System.Drawing.SystemColors.Control;
            this.dmyPanel.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dmyPanel.Controls.Add(this.txtDbrdh0);
            this.dmyPanel.Controls.Add(this.lblDbrdh0);
            this.dmyPanel.Controls.Add(this.panel2);
            this.dmyPanel.Controls.Add(this.cbBrzjlx);
            this.dmyPanel.Controls.Add(this.cbDbrxb);
            this.dmyPanel.Controls.Add(this.lblDbrxb);
            this.dmyPanel.Controls.Add(this.txtDbrsfz);
            this.dmyPanel.Controls.Add(this.lblDbrsfz);
            this.dmyPanel.Controls.Add(this.txtDbrxm);
            this.dmyPanel.Controls.Add(this.lblDbrxm);
            this.dmyPanel.Controls.Add(this.cmbCfsm_dm);
            this.dmyPanel.Controls.Add(this.labelX13);
            this.dmyPanel.Controls.Add(this.txtSfz);
            this.dmyPanel.Controls.Add(this.labelX11);
            this.dmyPanel.Controls.Add(this.selDmzd);
            this.dmyPanel.Controls.Add(this.btnDelPrescription);
            this.dmyPanel.Controls.Add(this.buttonX1);
            this.dmyPanel.Controls.Add(this.txtZyjs);
            this.dmyPanel.Controls.Add(this.txtBrdz);
            this.dmyPanel.Controls.Add(this.cmbLyyf_dm);
            this.dmyPanel.Controls.Add(this.labelX9);
            this.dmyPanel.Controls.Add(this.labelX7);
            this.dmyPanel.Controls.Add(this.labelX8);
            this.dmyPanel.Controls.Add(this.labelX10);
            this.dmyPanel.DialogResult = System.Windows.Forms.DialogResult.None;
            this.dmyPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.dmyPanel.Location = new System.Drawing.Point(0, 0);
            this.dmyPanel.Name = "dmyPanel";
            this.dmyPanel.Size = new System.Drawing.Size(1140, 52);
            this.dmyPanel.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.dmyPanel.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dmyPanel.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dmyPanel.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.dmyPanel.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.dmyPanel.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.dmyPanel.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.dmyPanel.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom | DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top;
            this.dmyPanel.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dmyPanel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.dmyPanel.Style.GradientAngle = 90;
            this.dmyPanel.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.dmyPanel.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.dmyPanel.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.dmyPanel.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.dmyPanel.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.dmyPanel.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.dmyPanel.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom | DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top;
            this.dmyPanel.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dmyPanel.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.dmyPanel.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.dmyPanel.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.dmyPanel.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.dmyPanel.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.dmyPanel.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.dmyPanel.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom | DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top;
            this.dmyPanel.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dmyPanel.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.dmyPanel.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.dmyPanel.TabIndex = 5;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.panPrintfJE);
            this.panel2.Controls.Add(this.panPrintfDM);
            this.panel2.Controls.Add(this.panPrintfCf);
            this.panel2.Controls.Add(this.panHlyy_Dm);
            this.panel2.Location = new System.Drawing.Point(525, -1);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(483, 26);
            this.panel2.TabIndex = 47;
            // 
            // panPrintfJE
            // 
            this.panPrintfJE.Controls.Add(this.btnPrintfJE);
            this.panPrintfJE.Dock = System.Windows.Forms.DockStyle.Left;
            this.panPrintfJE.Location = new System.Drawing.Point(192, 0);
            this.panPrintfJE.Name = "panPrintfJE";
            this.panPrintfJE.Size = new System.Drawing.Size(64, 26);
            this.panPrintfJE.TabIndex = 31;
            // 
            // btnPrintfJE
            // 
            this.btnPrintfJE.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPrintfJE.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btnPrintfJE.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnPrintfJE.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnPrintfJE.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnPrintfJE.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnPrintfJE.Location = new System.Drawing.Point(2, 3);
            this.btnPrintfJE.Name = "btnPrintfJE";
            this.btnPrintfJE.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnPrintfJE.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
            this.btnPrintfJE.Size = new System.Drawing.Size(60, 20);
            this.btnPrintfJE.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnPrintfJE.TabIndex = 30;
            this.btnPrintfJE.Text = "精二打印";
            this.btnPrintfJE.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.btnPrintfJE.Click += new System.EventHandler(this.btnPrintfJE_Click);
            // 
            // panPrintfDM
            // 
            this.panPrintfDM.Controls.Add(this.btnPrintfDM);
            this.panPrintfDM.Dock = System.Windows.Forms.DockStyle.Left;
            this.panPrintfDM.Location = new System.Drawing.Point(128, 0);
            this.panPrintfDM.Name = "panPrintfDM";
            this.panPrintfDM.Size = new System.Drawing.Size(64, 26);
            this.panPrintfDM.TabIndex = 30;
            // 
            // btnPrintfDM
            // 
            this.btnPrintfDM.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPrintfDM.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btnPrintfDM.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnPrintfDM.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnPrintfDM.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnPrintfDM.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnPrintfDM.Location = new System.Drawing.Point(2, 3);
            this.btnPrintfDM.Name = "btnPrintfDM";
            this.btnPrintfDM.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnPrintfDM.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
            this.btnPrintfDM.Size = new System.Drawing.Size(60, 20);
            this.btnPrintfDM.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnPrintfDM.TabIndex = 29;
            this.btnPrintfDM.Text = "毒麻打印";
            this.btnPrintfDM.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.btnPrintfDM.Click += new System.EventHandler(this.btnPrintfDM_Click);
            // 
            // panPrintfCf
            // 
            this.panPrintfCf.Controls.Add(this.btnPrintfCf);
            this.panPrintfCf.Dock = System.Windows.Forms.DockStyle.Left;
            this.panPrintfCf.Location = new System.Drawing.Point(64, 0);
            this.panPrintfCf.Name = "panPrintfCf";
            this.panPrintfCf.Size = new System.Drawing.Size(64, 26);
            this.panPrintfCf.TabIndex = 29;
            this.panPrintfCf.Visible = false;
            // 
            // btnPrintfCf
            // 
            this.btnPrintfCf.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPrintfCf.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btnPrintfCf.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnPrintfCf.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnPrintfCf.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnPrintfCf.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnPrintfCf.Location = new System.Drawing.Point(2, 3);
            this.btnPrintfCf.Name = "btnPrintfCf";
            this.btnPrintfCf.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnPrintfCf.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
            this.btnPrintfCf.Size = new System.Drawing.Size(60, 20);
            this.btnPrintfCf.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnPrintfCf.TabIndex = 38;
            this.btnPrintfCf.Text = "打印";
            this.btnPrintfCf.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.btnPrintfCf.Visible = false;
            this.btnPrintfCf.Click += new System.EventHandler(this.btnPrintfCf_Click);
            // 
            // panHlyy_Dm
            // 
            this.panHlyy_Dm.Controls.Add(this.buttonX3);
            this.panHlyy_Dm.Dock = System.Windows.Forms.DockStyle.Left;
            this.panHlyy_Dm.Location = new System.Drawing.Point(0, 0);
            this.panHlyy_Dm.Name = "panHlyy_Dm";
            this.panHlyy_Dm.Size = new System.Drawing.Size(64, 26);
            this.panHlyy_Dm.TabIndex = 27;
            // 
            // buttonX3
            // 
            this.buttonX3.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.buttonX3.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX3.DialogResult = System.Windows.Forms.DialogResult.None;
            this.buttonX3.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.buttonX3.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.buttonX3.Location = new System.Drawing.Point(2, 3);
            this.buttonX3.Name = "buttonX3";
            this.buttonX3.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.buttonX3.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
            this.buttonX3.Size = new System.Drawing.Size(60, 20);
            this.buttonX3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX3.TabIndex = 23;
            this.buttonX3.Text = "合理用药";
            this.buttonX3.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.buttonX3.Click += new System.EventHandler(this.buttonX3_Click);
            // 
            // cbBrzjlx
            // 
            this.cbBrzjlx.DisplayMember = "Text";
            this.cbBrzjlx.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbBrzjlx.FormattingEnabled = true;
            this.cbBrzjlx.ItemHeight = 15;
            this.cbBrzjlx.Location = new System.Drawing.Point(339, 25);
            this.cbBrzjlx.Name = "cbBrzjlx";
            this.cbBrzjlx.Size = new System.Drawing.Size(71, 21);
            this.cbBrzjlx.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbBrzjlx.TabIndex = 37;
            this.cbBrzjlx.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // cbDbrxb
            // 
            this.cbDbrxb.DisplayMember = "Text";
            this.cbDbrxb.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbDbrxb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDbrxb.FormattingEnabled = true;
            this.cbDbrxb.ItemHeight = 15;
            this.cbDbrxb.Location = new System.Drawing.Point(696, 26);
            this.cbDbrxb.Name = "cbDbrxb";
            this.cbDbrxb.Size = new System.Drawing.Size(53, 21);
            this.cbDbrxb.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbDbrxb.TabIndex = 36;
            this.cbDbrxb.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            this.cbDbrxb.MouseClick += new System.Windows.Forms.MouseEventHandler(this.cbDbrxb_MouseClick);
            // 
            // lblDbrxb
            // 
            this.lblDbrxb.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblDbrxb.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.lblDbrxb.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblDbrxb.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.lblDbrxb.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lblDbrxb.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblDbrxb.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblDbrxb.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblDbrxb.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblDbrxb.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblDbrxb.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lblDbrxb.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblDbrxb.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lblDbrxb.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblDbrxb.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lblDbrxb.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblDbrxb.BackgroundStyle.Class = "";
            this.lblDbrxb.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblDbrxb.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lblDbrxb.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lblDbrxb.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lblDbrxb.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lblDbrxb.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.lblDbrxb.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblDbrxb.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.lblDbrxb.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblDbrxb.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.lblDbrxb.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom | DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top;
            this.lblDbrxb.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.lblDbrxb.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.lblDbrxb.Location = new System.Drawing.Point(664, 26);
            this.lblDbrxb.Name = "lblDbrxb";
            this.lblDbrxb.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
            this.lblDbrxb.Size = new System.Drawing.Size(71, 23);
            this.lblDbrxb.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.lblDbrxb.TabIndex = 35;
            this.lblDbrxb.Text = "性别：";
            this.lblDbrxb.TextAlignment = System.Drawing.StringAlignment.Near;
            this.lblDbrxb.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.lblDbrxb.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // txtDbrsfz
            // 
            // 
            // 
            // 
            this.txtDbrsfz.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtDbrsfz.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtDbrsfz.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtDbrsfz.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtDbrsfz.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtDbrsfz.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtDbrsfz.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtDbrsfz.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtDbrsfz.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtDbrsfz.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtDbrsfz.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtDbrsfz.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtDbrsfz.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtDbrsfz.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtDbrsfz.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtDbrsfz.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtDbrsfz.Border.Class = "TextBoxBorder";
            this.txtDbrsfz.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDbrsfz.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtDbrsfz.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtDbrsfz.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtDbrsfz.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtDbrsfz.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtDbrsfz.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtDbrsfz.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtDbrsfz.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtDbrsfz.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            // 
            // 
            // 
            this.txtDbrsfz.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            // 
            // 
            // 
            this.txtDbrsfz.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtDbrsfz.Location = new System.Drawing.Point(797, 26);
            this.txtDbrsfz.Name = "txtDbrsfz";
            this.txtDbrsfz.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
            this.txtDbrsfz.Size = new System.Drawing.Size(126, 21);
            this.txtDbrsfz.TabIndex = 34;
            this.txtDbrsfz.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            this.txtDbrsfz.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtDbrsfz_KeyUp);
            // 
            // lblDbrsfz
            // 
            this.lblDbrsfz.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblDbrsfz.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.lblDbrsfz.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblDbrsfz.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.lblDbrsfz.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lblDbrsfz.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblDbrsfz.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblDbrsfz.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblDbrsfz.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblDbrsfz.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblDbrsfz.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lblDbrsfz.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblDbrsfz.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lblDbrsfz.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblDbrsfz.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lblDbrsfz.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblDbrsfz.BackgroundStyle.Class = "";
            this.lblDbrsfz.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblDbrsfz.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lblDbrsfz.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lblDbrsfz.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lblDbrsfz.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lblDbrsfz.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.lblDbrsfz.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblDbrsfz.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.lblDbrsfz.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblDbrsfz.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.lblDbrsfz.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom | DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top;
            this.lblDbrsfz.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.lblDbrsfz.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.lblDbrsfz.Location = new System.Drawing.Point(755, 26);
            this.lblDbrsfz.Name = "lblDbrsfz";
            this.lblDbrsfz.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
            this.lblDbrsfz.Size = new System.Drawing.Size(71, 23);
            this.lblDbrsfz.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.lblDbrsfz.TabIndex = 33;
            this.lblDbrsfz.Text = "身份证：";
            this.lblDbrsfz.TextAlignment = System.Drawing.StringAlignment.Near;
            this.lblDbrsfz.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.lblDbrsfz.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // txtDbrxm
            // 
            // 
            // 
            // 
            this.txtDbrxm.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtDbrxm.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtDbrxm.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtDbrxm.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtDbrxm.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtDbrxm.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtDbrxm.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtDbrxm.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtDbrxm.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtDbrxm.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtDbrxm.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtDbrxm.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtDbrxm.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtDbrxm.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtDbrxm.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtDbrxm.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtDbrxm.Border.Class = "TextBoxBorder";
            this.txtDbrxm.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDbrxm.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtDbrxm.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtDbrxm.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtDbrxm.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtDbrxm.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtDbrxm.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtDbrxm.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtDbrxm.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtDbrxm.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            // 
            // 
            // 
            this.txtDbrxm.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            // 
            // 
            // 
            this.txtDbrxm.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtDbrxm.Location = new System.Drawing.Point(600, 26);
            this.txtDbrxm.Name = "txtDbrxm";
            this.txtDbrxm.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
            this.txtDbrxm.Size = new System.Drawing.Size(58, 21);
            this.txtDbrxm.TabIndex = 32;
            this.txtDbrxm.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            this.txtDbrxm.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtDbrxm_KeyUp);
            // 
            // lblDbrxm
            // 
            this.lblDbrxm.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblDbrxm.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.lblDbrxm.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblDbrxm.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.lblDbrxm.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lblDbrxm.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblDbrxm.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblDbrxm.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblDbrxm.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblDbrxm.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblDbrxm.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lblDbrxm.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblDbrxm.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lblDbrxm.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblDbrxm.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lblDbrxm.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblDbrxm.BackgroundStyle.Class = "";
            this.lblDbrxm.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblDbrxm.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lblDbrxm.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lblDbrxm.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lblDbrxm.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lblDbrxm.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.lblDbrxm.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblDbrxm.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.lblDbrxm.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblDbrxm.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.lblDbrxm.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom | DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top;
            this.lblDbrxm.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.lblDbrxm.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.lblDbrxm.Location = new System.Drawing.Point(525, 26);
            this.lblDbrxm.Name = "lblDbrxm";
            this.lblDbrxm.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
            this.lblDbrxm.Size = new System.Drawing.Size(89, 23);
            this.lblDbrxm.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.lblDbrxm.TabIndex = 31;
            this.lblDbrxm.Text = "代办人姓名：";
            this.lblDbrxm.TextAlignment = System.Drawing.StringAlignment.Near;
            this.lblDbrxm.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.lblDbrxm.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // cmbCfsm_dm
            // 
            this.cmbCfsm_dm.DisplayMember = "Text";
            this.cmbCfsm_dm.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbCfsm_dm.FormattingEnabled = true;
            this.cmbCfsm_dm.ItemHeight = 15;
            this.cmbCfsm_dm.Location = new System.Drawing.Point(36, 25);
            this.cmbCfsm_dm.Name = "cmbCfsm_dm";
            this.cmbCfsm_dm.Size = new System.Drawing.Size(121, 21);
            this.cmbCfsm_dm.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbCfsm_dm.TabIndex = 22;
            this.cmbCfsm_dm.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // labelX13
            // 
            this.labelX13.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX13.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX13.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX13.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX13.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX13.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX13.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX13.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX13.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX13.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX13.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX13.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX13.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX13.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX13.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX13.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX13.BackgroundStyle.Class = "";
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX13.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX13.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX13.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX13.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX13.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX13.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX13.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX13.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX13.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom | DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top;
            this.labelX13.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX13.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX13.Location = new System.Drawing.Point(4, 26);
            this.labelX13.Name = "labelX13";
            this.labelX13.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
            this.labelX13.Size = new System.Drawing.Size(71, 23);
            this.labelX13.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX13.TabIndex = 21;
            this.labelX13.Text = "说明：";
            this.labelX13.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX13.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX13.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // txtSfz
            // 
            // 
            // 
            // 
            this.txtSfz.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtSfz.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtSfz.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtSfz.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtSfz.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
        }
   }
}
