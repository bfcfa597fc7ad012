using DevComponents.DotNetBar;
using System;
using System.Drawing;
using System.Collections.Generic;
using SMSControlLib;
using System.Windows.Forms;
using Com.Obvivio.PubSystem.ResidentControl;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    partial class CtrlInpatient
    {
        #region 组件设计器生成的代码

        private void InitializeComponentPart2()
        {
            this.LblSFJZFP.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.LblSFJZFP.TabIndex = 56;
            this.LblSFJZFP.Text = "  ";
            this.LblSFJZFP.TextAlignment = System.Drawing.StringAlignment.Near;
            this.LblSFJZFP.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.LblSFJZFP.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // buttonX1
            // 
            this.buttonX1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.buttonX1.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.buttonX1.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.buttonX1.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.buttonX1.Location = new System.Drawing.Point(189, 4);
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.buttonX1.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.buttonX1.Size = new System.Drawing.Size(54, 23);
            this.buttonX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX1.TabIndex = 6;
            this.buttonX1.Text = "信息登记";
            this.buttonX1.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.buttonX1.Visible = false;
            this.buttonX1.Click += new System.EventHandler(this.btnBrxx_Click);
            // 
            // txtKh
            // 
            this.txtKh.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtKh.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtKh.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtKh.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtKh.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtKh.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtKh.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtKh.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtKh.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtKh.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtKh.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtKh.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtKh.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtKh.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtKh.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtKh.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtKh.Border.Class = "TextBoxBorder";
            this.txtKh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKh.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtKh.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtKh.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtKh.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtKh.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtKh.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtKh.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtKh.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtKh.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txtKh.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtKh.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtKh.Location = new System.Drawing.Point(90, 5);
            this.txtKh.Name = "txtKh";
            this.txtKh.PasswordChar = '*';
            this.txtKh.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.txtKh.Size = new System.Drawing.Size(97, 21);
            this.txtKh.TabIndex = 0;
            this.txtKh.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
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
            this.lblBrxx.ContextMenuStrip = this.cmsCopyName;
            this.lblBrxx.Font = new System.Drawing.Font("宋体", 12F);
            this.lblBrxx.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.lblBrxx.Location = new System.Drawing.Point(189, 4);
            this.lblBrxx.Name = "lblBrxx";
            this.lblBrxx.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.lblBrxx.SingleLineColor = System.Drawing.SystemColors.ActiveCaption;
            this.lblBrxx.Size = new System.Drawing.Size(1500, 23);
            this.lblBrxx.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.lblBrxx.TabIndex = 2;
            this.lblBrxx.TextAlignment = System.Drawing.StringAlignment.Near;
            this.lblBrxx.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.lblBrxx.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // cmsCopyName
            // 
            this.cmsCopyName.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuCopyName});
            this.cmsCopyName.Name = "cmsHzbr";
            this.cmsCopyName.Size = new System.Drawing.Size(125, 26);
            // 
            // menuCopyName
            // 
            this.menuCopyName.Name = "menuCopyName";
            this.menuCopyName.Size = new System.Drawing.Size(124, 22);
            this.menuCopyName.Text = "复制姓名";
            this.menuCopyName.Click += new System.EventHandler(this.menuCopyName_Click);
            // 
            // btnReadCard
            // 
            this.btnReadCard.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnReadCard.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btnReadCard.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnReadCard.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnReadCard.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnReadCard.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnReadCard.Location = new System.Drawing.Point(3, 4);
            this.btnReadCard.Name = "btnReadCard";
            this.btnReadCard.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnReadCard.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.btnReadCard.Size = new System.Drawing.Size(56, 23);
            this.btnReadCard.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnReadCard.TabIndex = 0;
            this.btnReadCard.Text = "读 卡(&R)";
            this.btnReadCard.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.btnReadCard.Click += new System.EventHandler(this.buttonX2_Click);
            // 
            // labelX1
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
            this.labelX1.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX1.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX1.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX1.Location = new System.Drawing.Point(60, 5);
            this.labelX1.Name = "labelX1";
            this.labelX1.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.labelX1.Size = new System.Drawing.Size(46, 23);
            this.labelX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX1.TabIndex = 2;
            this.labelX1.Text = "卡号：";
            this.labelX1.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX1.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX1.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // panGhhBlh
            // 
            this.panGhhBlh.CanvasColor = System.Drawing.SystemColors.Control;
            this.panGhhBlh.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panGhhBlh.Controls.Add(this.txtGhh);
            this.panGhhBlh.Controls.Add(this.cbBlh);
            this.panGhhBlh.Controls.Add(this.cbGhh);
            this.panGhhBlh.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panGhhBlh.Dock = System.Windows.Forms.DockStyle.Left;
            this.panGhhBlh.Location = new System.Drawing.Point(0, 0);
            this.panGhhBlh.Margin = new System.Windows.Forms.Padding(0);
            this.panGhhBlh.Name = "panGhhBlh";
            this.panGhhBlh.Size = new System.Drawing.Size(190, 30);
            this.panGhhBlh.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panGhhBlh.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panGhhBlh.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panGhhBlh.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panGhhBlh.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panGhhBlh.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panGhhBlh.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panGhhBlh.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panGhhBlh.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panGhhBlh.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panGhhBlh.Style.GradientAngle = 90;
            this.panGhhBlh.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panGhhBlh.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panGhhBlh.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.panGhhBlh.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panGhhBlh.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panGhhBlh.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panGhhBlh.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panGhhBlh.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panGhhBlh.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panGhhBlh.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panGhhBlh.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panGhhBlh.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panGhhBlh.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panGhhBlh.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panGhhBlh.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panGhhBlh.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panGhhBlh.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panGhhBlh.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panGhhBlh.TabIndex = 37;
            // 
            // txtGhh
            // 
            this.txtGhh.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtGhh.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtGhh.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtGhh.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtGhh.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtGhh.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtGhh.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtGhh.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtGhh.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtGhh.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtGhh.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtGhh.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtGhh.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtGhh.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtGhh.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtGhh.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtGhh.Border.Class = "TextBoxBorder";
            this.txtGhh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGhh.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtGhh.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtGhh.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtGhh.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtGhh.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtGhh.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtGhh.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtGhh.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtGhh.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txtGhh.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtGhh.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtGhh.Location = new System.Drawing.Point(80, 5);
            this.txtGhh.Name = "txtGhh";
            this.txtGhh.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.txtGhh.Size = new System.Drawing.Size(100, 21);
            this.txtGhh.TabIndex = 3;
            this.txtGhh.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // cbBlh
            // 
            this.cbBlh.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbBlh.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.cbBlh.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbBlh.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.cbBlh.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbBlh.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbBlh.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbBlh.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbBlh.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbBlh.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbBlh.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbBlh.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbBlh.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbBlh.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbBlh.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbBlh.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbBlh.BackgroundStyle.Class = "";
            this.cbBlh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbBlh.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbBlh.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbBlh.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbBlh.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbBlh.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.cbBlh.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbBlh.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.cbBlh.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbBlh.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.cbBlh.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.cbBlh.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.cbBlh.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.cbBlh.Location = new System.Drawing.Point(9, 14);
            this.cbBlh.Name = "cbBlh";
            this.cbBlh.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.cbBlh.Size = new System.Drawing.Size(79, 19);
            this.cbBlh.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbBlh.TabIndex = 2;
            this.cbBlh.Text = "病历号：";
            this.cbBlh.Click += new System.EventHandler(this.checkBoxX2_Click);
            // 
            // cbGhh
            // 
            this.cbGhh.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbGhh.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.cbGhh.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbGhh.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.cbGhh.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbGhh.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbGhh.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbGhh.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbGhh.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbGhh.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbGhh.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbGhh.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbGhh.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbGhh.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbGhh.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbGhh.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbGhh.BackgroundStyle.Class = "";
            this.cbGhh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbGhh.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbGhh.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbGhh.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbGhh.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbGhh.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.cbGhh.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbGhh.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.cbGhh.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbGhh.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.cbGhh.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.cbGhh.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.cbGhh.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.cbGhh.Location = new System.Drawing.Point(9, -1);
            this.cbGhh.Name = "cbGhh";
            this.cbGhh.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.cbGhh.Size = new System.Drawing.Size(79, 22);
            this.cbGhh.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbGhh.TabIndex = 1;
            this.cbGhh.Text = "挂号号：";
            this.cbGhh.Click += new System.EventHandler(this.checkBoxX1_Click);
            // 
            // panRright
            // 
            this.panRright.CanvasColor = System.Drawing.SystemColors.Control;
            this.panRright.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panRright.Controls.Add(this.panel2);
            this.panRright.Controls.Add(this.panel3);
            this.panRright.Controls.Add(this.dockSite3);
            this.panRright.Controls.Add(this.dockSite4);
            this.panRright.Controls.Add(this.dockSite1);
            this.panRright.Controls.Add(this.dockSite2);
            this.panRright.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panRright.Dock = System.Windows.Forms.DockStyle.Right;
            this.panRright.Location = new System.Drawing.Point(2695, 55);
            this.panRright.Name = "panRright";
            this.panRright.Size = new System.Drawing.Size(63, 1002);
            this.panRright.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panRright.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panRright.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panRright.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panRright.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panRright.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panRright.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panRright.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panRright.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panRright.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panRright.Style.GradientAngle = 90;
            this.panRright.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panRright.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panRright.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.panRright.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panRright.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panRright.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panRright.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panRright.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panRright.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panRright.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panRright.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panRright.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panRright.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panRright.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panRright.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panRright.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panRright.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panRright.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panRright.TabIndex = 21;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.panYPBLFYBG);
            this.panel2.Controls.Add(this.panBs);
            this.panel2.Controls.Add(this.panel1);
            this.panel2.Controls.Add(this.panBgck);
            this.panel2.Controls.Add(this.panJwdaxx);
            this.panel2.Controls.Add(this.panZdzms);
            this.panel2.Controls.Add(this.panJsza);
            this.panel2.Controls.Add(this.panSqsf);
            this.panel2.Controls.Add(this.panFy);
            this.panel2.Controls.Add(this.panFjjl);
            this.panel2.Controls.Add(this.panFmjl);
            this.panel2.Controls.Add(this.panAbnormalReport);
            this.panel2.Controls.Add(this.panFoodborneReport);
            this.panel2.Controls.Add(this.panTumourReport);
            this.panel2.Controls.Add(this.panDeathReport);
            this.panel2.Controls.Add(this.panTzxx);
            this.panel2.Controls.Add(this.panXyf);
            this.panel2.Controls.Add(this.panSyf);
            this.panel2.Controls.Add(this.panJkjycf);
            this.panel2.Controls.Add(this.panel8);
            this.panel2.Controls.Add(this.panel7);
            this.panel2.Controls.Add(this.panSave);
            this.panel2.Controls.Add(this.panZsxg);
            this.panel2.Controls.Add(this.panGmsbslzt);
            this.panel2.Location = new System.Drawing.Point(1, 271);
            this.panel2.Margin = new System.Windows.Forms.Padding(1);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(63, 716);
            this.panel2.TabIndex = 42;
            // 
            // panYPBLFYBG
            // 
            this.panYPBLFYBG.Controls.Add(this.btnYPBLFYBG);
            this.panYPBLFYBG.Dock = System.Windows.Forms.DockStyle.Top;
            this.panYPBLFYBG.Location = new System.Drawing.Point(0, 670);
            this.panYPBLFYBG.Name = "panYPBLFYBG";
            this.panYPBLFYBG.Size = new System.Drawing.Size(63, 37);
            this.panYPBLFYBG.TabIndex = 54;
            // 
            // btnYPBLFYBG
            // 
            this.btnYPBLFYBG.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnYPBLFYBG.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btnYPBLFYBG.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnYPBLFYBG.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnYPBLFYBG.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnYPBLFYBG.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnYPBLFYBG.Location = new System.Drawing.Point(2, 3);
            this.btnYPBLFYBG.Name = "btnYPBLFYBG";
            this.btnYPBLFYBG.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnYPBLFYBG.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.btnYPBLFYBG.Size = new System.Drawing.Size(56, 31);
            this.btnYPBLFYBG.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnYPBLFYBG.TabIndex = 49;
            this.btnYPBLFYBG.Text = "药品不良反应报告";
            this.btnYPBLFYBG.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.btnYPBLFYBG.Click += new System.EventHandler(this.btnYPBLFYBG_Click);
            // 
            // panBs
            // 
            this.panBs.Controls.Add(this.btnBs);
            this.panBs.Dock = System.Windows.Forms.DockStyle.Top;
            this.panBs.Location = new System.Drawing.Point(0, 643);
            this.panBs.Name = "panBs";
            this.panBs.Size = new System.Drawing.Size(63, 27);
            this.panBs.TabIndex = 53;
            // 
            // btnBs
            // 
            this.btnBs.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnBs.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btnBs.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnBs.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnBs.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnBs.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnBs.Location = new System.Drawing.Point(2, 2);
            this.btnBs.Name = "btnBs";
            this.btnBs.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnBs.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.btnBs.Size = new System.Drawing.Size(56, 23);
            this.btnBs.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnBs.TabIndex = 39;
            this.btnBs.Text = "病史";
            this.btnBs.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.btnBs.Click += new System.EventHandler(this.btnBs_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btnMxbzsfxb1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 606);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(63, 37);
            this.panel1.TabIndex = 52;
            // 
            // btnMxbzsfxb1
            // 
            this.btnMxbzsfxb1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnMxbzsfxb1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btnMxbzsfxb1.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnMxbzsfxb1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnMxbzsfxb1.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnMxbzsfxb1.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnMxbzsfxb1.Location = new System.Drawing.Point(2, 3);
            this.btnMxbzsfxb1.Name = "btnMxbzsfxb1";
            this.btnMxbzsfxb1.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnMxbzsfxb1.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.btnMxbzsfxb1.Size = new System.Drawing.Size(56, 31);
            this.btnMxbzsfxb1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnMxbzsfxb1.TabIndex = 49;
            this.btnMxbzsfxb1.Text = "慢性肺疾病报告";
            this.btnMxbzsfxb1.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.btnMxbzsfxb1.Click += new System.EventHandler(this.btnMxbzsfxb_Click);
            // 
            // panBgck
            // 
            this.panBgck.Controls.Add(this.btnBgck);
            this.panBgck.Dock = System.Windows.Forms.DockStyle.Top;
            this.panBgck.Location = new System.Drawing.Point(0, 579);
            this.panBgck.Name = "panBgck";
            this.panBgck.Size = new System.Drawing.Size(63, 27);
            this.panBgck.TabIndex = 51;
            // 
            // btnBgck
            // 
            this.btnBgck.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnBgck.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btnBgck.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnBgck.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnBgck.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnBgck.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnBgck.Location = new System.Drawing.Point(2, 2);
            this.btnBgck.Name = "btnBgck";
            this.btnBgck.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnBgck.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.btnBgck.Size = new System.Drawing.Size(56, 23);
            this.btnBgck.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnBgck.TabIndex = 49;
            this.btnBgck.Text = "报告查看";
            this.btnBgck.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.btnBgck.Click += new System.EventHandler(this.btnBgck_Click);
            // 
            // panJwdaxx
            // 
            this.panJwdaxx.Controls.Add(this.btnJwdaxx);
            this.panJwdaxx.Dock = System.Windows.Forms.DockStyle.Top;
            this.panJwdaxx.Location = new System.Drawing.Point(0, 545);
            this.panJwdaxx.Name = "panJwdaxx";
            this.panJwdaxx.Size = new System.Drawing.Size(63, 34);
            this.panJwdaxx.TabIndex = 50;
            // 
            // btnJwdaxx
            // 
            this.btnJwdaxx.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnJwdaxx.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btnJwdaxx.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnJwdaxx.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnJwdaxx.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnJwdaxx.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnJwdaxx.Location = new System.Drawing.Point(2, 2);
            this.btnJwdaxx.Name = "btnJwdaxx";
            this.btnJwdaxx.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnJwdaxx.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.btnJwdaxx.Size = new System.Drawing.Size(56, 30);
            this.btnJwdaxx.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnJwdaxx.TabIndex = 49;
            this.btnJwdaxx.Text = "居民\r\n档案信息";
            this.btnJwdaxx.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.btnJwdaxx.Click += new System.EventHandler(this.btnJwdaxx_Click);
            // 
            // panZdzms
            // 
            this.panZdzms.Controls.Add(this.btnZdzms);
            this.panZdzms.Dock = System.Windows.Forms.DockStyle.Top;
            this.panZdzms.Location = new System.Drawing.Point(0, 518);
            this.panZdzms.Name = "panZdzms";
            this.panZdzms.Size = new System.Drawing.Size(63, 27);
            this.panZdzms.TabIndex = 49;
            // 
            // btnZdzms
            // 
            this.btnZdzms.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnZdzms.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btnZdzms.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnZdzms.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnZdzms.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnZdzms.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnZdzms.Location = new System.Drawing.Point(2, 2);
            this.btnZdzms.Name = "btnZdzms";
            this.btnZdzms.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnZdzms.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.btnZdzms.Size = new System.Drawing.Size(56, 23);
            this.btnZdzms.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnZdzms.TabIndex = 49;
            this.btnZdzms.Text = "诊断证明";
            this.btnZdzms.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.btnZdzms.Click += new System.EventHandler(this.btnZdzms_Click);
            // 
            // panJsza
            // 
            this.panJsza.Controls.Add(this.btn_Jsza);
            this.panJsza.Dock = System.Windows.Forms.DockStyle.Top;
            this.panJsza.Location = new System.Drawing.Point(0, 484);
            this.panJsza.Name = "panJsza";
            this.panJsza.Size = new System.Drawing.Size(63, 34);
            this.panJsza.TabIndex = 46;
            // 
            // btn_Jsza
            // 
            this.btn_Jsza.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_Jsza.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btn_Jsza.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_Jsza.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn_Jsza.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btn_Jsza.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btn_Jsza.Location = new System.Drawing.Point(1, 1);
            this.btn_Jsza.Name = "btn_Jsza";
            this.btn_Jsza.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btn_Jsza.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.btn_Jsza.Size = new System.Drawing.Size(56, 31);
            this.btn_Jsza.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_Jsza.TabIndex = 44;
            this.btn_Jsza.Text = "严重精神障碍登记";
            this.btn_Jsza.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.btn_Jsza.Click += new System.EventHandler(this.btn_Jsza_Click);
            // 
            // panSqsf
            // 
            this.panSqsf.Controls.Add(this.btnSqsfzcqr);
            this.panSqsf.Dock = System.Windows.Forms.DockStyle.Top;
            this.panSqsf.Location = new System.Drawing.Point(0, 448);
            this.panSqsf.Name = "panSqsf";
            this.panSqsf.Size = new System.Drawing.Size(63, 36);
            this.panSqsf.TabIndex = 46;
            // 
            // btnSqsfzcqr
            // 
            this.btnSqsfzcqr.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSqsfzcqr.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btnSqsfzcqr.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnSqsfzcqr.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnSqsfzcqr.Enabled = false;
            this.btnSqsfzcqr.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnSqsfzcqr.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnSqsfzcqr.Location = new System.Drawing.Point(1, 1);
            this.btnSqsfzcqr.Name = "btnSqsfzcqr";
            this.btnSqsfzcqr.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnSqsfzcqr.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.btnSqsfzcqr.Size = new System.Drawing.Size(56, 33);
            this.btnSqsfzcqr.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnSqsfzcqr.TabIndex = 44;
            this.btnSqsfzcqr.Text = "事前审方再次确认";
            this.btnSqsfzcqr.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.btnSqsfzcqr.Click += new System.EventHandler(this.btnSqsfzcqr_Click);
            // 
            // panFy
            // 
            this.panFy.Controls.Add(this.btnFy);
            this.panFy.Dock = System.Windows.Forms.DockStyle.Top;
            this.panFy.Location = new System.Drawing.Point(0, 424);
            this.panFy.Name = "panFy";
            this.panFy.Size = new System.Drawing.Size(63, 24);
            this.panFy.TabIndex = 45;
            this.panFy.Visible = false;
            // 
            // btnFy
            // 
            this.btnFy.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnFy.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btnFy.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnFy.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnFy.Enabled = false;
            this.btnFy.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnFy.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnFy.Location = new System.Drawing.Point(3, 2);
            this.btnFy.Name = "btnFy";
            this.btnFy.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnFy.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.btnFy.Size = new System.Drawing.Size(56, 20);
            this.btnFy.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnFy.TabIndex = 28;
            this.btnFy.Text = "发 药";
            this.btnFy.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.btnFy.Click += new System.EventHandler(this.btnFy_Click);
            // 
            // panFjjl
            // 
            this.panFjjl.Controls.Add(this.btnFjjl);
            this.panFjjl.Dock = System.Windows.Forms.DockStyle.Top;
            this.panFjjl.Location = new System.Drawing.Point(0, 397);
            this.panFjjl.Name = "panFjjl";
            this.panFjjl.Size = new System.Drawing.Size(63, 27);
            this.panFjjl.TabIndex = 42;
            // 
            // btnFjjl
            // 
            this.btnFjjl.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnFjjl.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btnFjjl.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnFjjl.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnFjjl.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnFjjl.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnFjjl.Location = new System.Drawing.Point(3, 2);
            this.btnFjjl.Name = "btnFjjl";
            this.btnFjjl.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnFjjl.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.btnFjjl.Size = new System.Drawing.Size(56, 23);
            this.btnFjjl.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnFjjl.TabIndex = 33;
            this.btnFjjl.Text = "复检";
            this.btnFjjl.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.btnFjjl.Click += new System.EventHandler(this.btnFjjl_Click);
            // 
            // panFmjl
            // 
            this.panFmjl.Controls.Add(this.btnFmjl);
            this.panFmjl.Dock = System.Windows.Forms.DockStyle.Top;
            this.panFmjl.Location = new System.Drawing.Point(0, 362);
            this.panFmjl.Name = "panFmjl";
            this.panFmjl.Size = new System.Drawing.Size(63, 35);
            this.panFmjl.TabIndex = 41;
        }

        #endregion
    }
}
