using DevComponents.DotNetBar.Controls;
namespace Com.Obvivio.OutpatientEMR.OutpatientMain.CoronavirusScreening
{
    partial class FrmCoronavirusScreening
    {
        private void InitializeComponentPart5()
        {
            this.labelX8.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX8.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX8.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX8.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX8.BackgroundStyle.Class = "";
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX8.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX8.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX8.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX8.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX8.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX8.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX8.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX8.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX8.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Top) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.labelX8.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX8.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX8.Location = new System.Drawing.Point(273, 2);
            this.labelX8.Name = "labelX8";
            this.labelX8.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.labelX8.Size = new System.Drawing.Size(83, 23);
            this.labelX8.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX8.TabIndex = 107;
            this.labelX8.Text = "年龄：";
            this.labelX8.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX8.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX8.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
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
            this.labelX2.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Top) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.labelX2.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX2.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX2.Location = new System.Drawing.Point(388, 2);
            this.labelX2.Name = "labelX2";
            this.labelX2.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.labelX2.Size = new System.Drawing.Size(83, 23);
            this.labelX2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX2.TabIndex = 110;
            this.labelX2.Text = "卡号：";
            this.labelX2.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX2.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX2.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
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
            this.labelX3.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Top) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.labelX3.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX3.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX3.Location = new System.Drawing.Point(575, 2);
            this.labelX3.Name = "labelX3";
            this.labelX3.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.labelX3.Size = new System.Drawing.Size(83, 23);
            this.labelX3.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX3.TabIndex = 112;
            this.labelX3.Text = "填表时间：";
            this.labelX3.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX3.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX3.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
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
            this.labelX4.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Top) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.labelX4.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX4.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX4.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX4.Location = new System.Drawing.Point(6, 40);
            this.labelX4.Name = "labelX4";
            this.labelX4.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.labelX4.Size = new System.Drawing.Size(129, 23);
            this.labelX4.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX4.TabIndex = 114;
            this.labelX4.Text = "一、流行病学史：";
            this.labelX4.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX4.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX4.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // bar1
            // 
            this.bar1.AccessibleDescription = "bar1 (bar1)";
            this.bar1.AccessibleName = "bar1";
            this.bar1.AccessibleRole = System.Windows.Forms.AccessibleRole.ToolBar;
            this.bar1.AntiAlias = true;
            this.bar1.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.bar1.BarType = DevComponents.DotNetBar.eBarType.Toolbar;
            this.bar1.DockedBorderStyle = DevComponents.DotNetBar.eBorderType.None;
            this.bar1.DockOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            this.bar1.DockSide = DevComponents.DotNetBar.eDockSide.Top;
            this.bar1.DockTabAlignment = DevComponents.DotNetBar.eTabStripAlignment.Right;
            this.bar1.GrabHandleStyle = DevComponents.DotNetBar.eGrabHandleStyle.None;
            this.bar1.ImageSize = DevComponents.DotNetBar.eBarImageSize.Default;
            this.bar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnSave,
            this.btnPrint,
            this.btnExit});
            this.bar1.LayoutType = DevComponents.DotNetBar.eLayoutType.Toolbar;
            this.bar1.Location = new System.Drawing.Point(0, -1);
            this.bar1.Name = "bar1";
            this.bar1.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.SystemDefault;
            this.bar1.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.bar1.Size = new System.Drawing.Size(806, 26);
            this.bar1.Stretch = true;
            this.bar1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.bar1.TabIndex = 4;
            this.bar1.TabStop = false;
            this.bar1.Text = "bar1";
            // 
            // btnSave
            // 
            this.btnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.btnSave.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnSave.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.None;
            this.btnSave.Image = global::Com.Obvivio.OutpatientEMR.OutpatientMain.Properties.Resources.存储;
            this.btnSave.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.NotSet;
            this.btnSave.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnSave.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.btnSave.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.btnSave.Name = "btnSave";
            this.btnSave.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.btnSave.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.SystemDefault;
            this.btnSave.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnSave.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.btnSave.Text = "确认并退出";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.btnPrint.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnPrint.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnPrint.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.None;
            this.btnPrint.Image = global::Com.Obvivio.OutpatientEMR.OutpatientMain.Properties.Resources.打印;
            this.btnPrint.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.NotSet;
            this.btnPrint.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnPrint.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.btnPrint.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.btnPrint.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.SystemDefault;
            this.btnPrint.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnPrint.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.btnPrint.Text = "打印";
            this.btnPrint.Visible = false;
            // 
            // btnExit
            // 
            this.btnExit.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.btnExit.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnExit.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnExit.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.None;
            this.btnExit.Image = global::Com.Obvivio.OutpatientEMR.OutpatientMain.Properties.Resources.退出;
            this.btnExit.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.NotSet;
            this.btnExit.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnExit.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.btnExit.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.btnExit.Name = "btnExit";
            this.btnExit.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.btnExit.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.SystemDefault;
            this.btnExit.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnExit.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.btnExit.Text = "退出";
            this.btnExit.Visible = false;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // panelEx2
            // 
            this.panelEx2.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx2.Controls.Add(this.panelEx1);
            this.panelEx2.Controls.Add(this.bar1);
            this.panelEx2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelEx2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx2.Location = new System.Drawing.Point(0, 0);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Size = new System.Drawing.Size(786, 72);
            this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx2.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx2.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx2.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx2.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Top) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.panelEx2.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx2.Style.GradientAngle = 90;
            this.panelEx2.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx2.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx2.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx2.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx2.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx2.StyleMouseDown.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Top) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.panelEx2.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx2.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx2.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx2.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx2.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx2.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx2.StyleMouseOver.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Top) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.panelEx2.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx2.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx2.TabIndex = 5;
            // 
            // FrmCoronavirusScreening
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(786, 523);
            this.Controls.Add(this.panelEx4);
            this.Controls.Add(this.panelEx2);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmCoronavirusScreening";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "新型冠状病毒肺炎问诊";
            this.Load += new System.EventHandler(this.FrmCoronavirusScreening_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmCoronavirusScreening_FormClosing);
            this.panelEx1.ResumeLayout(false);
            this.panelEx4.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.panLxbxs.ResumeLayout(false);
            this.groupSFJCJKBX.ResumeLayout(false);
            this.groupSFJCJKBX.PerformLayout();
            this.groupJCBQS0.ResumeLayout(false);
            this.groupJCBQS0.PerformLayout();
            this.groupJCQZS0.ResumeLayout(false);
            this.groupJCQZS0.PerformLayout();
            this.groupGWJCRY.ResumeLayout(false);
            this.groupGWJCRY.PerformLayout();
            this.groupSPYSBQ.ResumeLayout(false);
            this.groupSPYSBQ.PerformLayout();
            this.groupFXDQGL.ResumeLayout(false);
            this.groupFXDQGL.PerformLayout();
            this.groupSQSFQZ.ResumeLayout(false);
            this.groupSQSFQZ.PerformLayout();
            this.groupLHGGRY.ResumeLayout(false);
            this.groupLHGGRY.PerformLayout();
            this.groupJWLYJC.ResumeLayout(false);
            this.groupJWLYJC.PerformLayout();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bar1)).EndInit();
            this.panelEx2.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
