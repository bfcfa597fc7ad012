/*
 * Configures designer layout: toolbar buttons and click handlers, the dock manager's sites, and
 * the left bar's nested panels, trees and filters.
 */
using Com.Obvivio.OutpatientEMR.OutpatientMain;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    /// <summary>
    /// CtrlInpatient 的摘要说明
    /// </summary>
    public partial class CtrlInpatient : PubSystem.ResidentControl.ResidentControl
    {

        /// <summary>
        /// Controls added later to panelEx11 dock first, so its edge panels claim space before the
        /// Fill trees.
        /// </summary>
        private void InitializeComponentPart4()
        {
            this.btn_ZHXZ.Visible = false;
            this.btn_ZHXZ.Click += new System.EventHandler(this.buttonZHXZ_Click);
            // 
            // btnXtxy
            // 
            this.btnXtxy.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnXtxy.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btnXtxy.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnXtxy.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnXtxy.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnXtxy.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnXtxy.Location = new System.Drawing.Point(733, 29);
            this.btnXtxy.Name = "btnXtxy";
            this.btnXtxy.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnXtxy.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.btnXtxy.Size = new System.Drawing.Size(56, 23);
            this.btnXtxy.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnXtxy.TabIndex = 30;
            this.btnXtxy.Text = "血糖血压";
            this.btnXtxy.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.btnXtxy.Click += new System.EventHandler(this.btnXtxy_Click);
            // 
            // buttonX2
            // 
            this.buttonX2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.buttonX2.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.buttonX2.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.buttonX2.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.buttonX2.Location = new System.Drawing.Point(654, 55);
            this.buttonX2.Name = "buttonX2";
            this.buttonX2.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.buttonX2.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.buttonX2.Size = new System.Drawing.Size(56, 23);
            this.buttonX2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX2.TabIndex = 29;
            this.buttonX2.Text = "影像调阅";
            this.buttonX2.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.buttonX2.Visible = false;
            this.buttonX2.Click += new System.EventHandler(this.btnJcbgqy_Click);
            // 
            // btnZrlj
            // 
            this.btnZrlj.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnZrlj.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btnZrlj.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnZrlj.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnZrlj.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnZrlj.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnZrlj.Location = new System.Drawing.Point(592, 6);
            this.btnZrlj.Name = "btnZrlj";
            this.btnZrlj.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnZrlj.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.btnZrlj.Size = new System.Drawing.Size(56, 23);
            this.btnZrlj.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnZrlj.TabIndex = 27;
            this.btnZrlj.Text = "转入路径";
            this.btnZrlj.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.btnZrlj.Visible = false;
            this.btnZrlj.Click += new System.EventHandler(this.btnZrlj_Click);
            // 
            // yingZhenBtn
            // 
            this.yingZhenBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.yingZhenBtn.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.yingZhenBtn.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.yingZhenBtn.DialogResult = System.Windows.Forms.DialogResult.None;
            this.yingZhenBtn.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.yingZhenBtn.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.yingZhenBtn.Location = new System.Drawing.Point(735, 55);
            this.yingZhenBtn.Name = "yingZhenBtn";
            this.yingZhenBtn.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.yingZhenBtn.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.yingZhenBtn.Size = new System.Drawing.Size(45, 23);
            this.yingZhenBtn.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.yingZhenBtn.TabIndex = 6;
            this.yingZhenBtn.Text = "应诊";
            this.yingZhenBtn.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.yingZhenBtn.Visible = false;
            this.yingZhenBtn.Click += new System.EventHandler(this.yingZhenBtn_Click);
            // 
            // btnCxCx
            // 
            this.btnCxCx.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCxCx.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btnCxCx.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnCxCx.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnCxCx.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnCxCx.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnCxCx.Location = new System.Drawing.Point(550, 250);
            this.btnCxCx.Name = "btnCxCx";
            this.btnCxCx.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnCxCx.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.btnCxCx.Size = new System.Drawing.Size(56, 23);
            this.btnCxCx.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnCxCx.TabIndex = 20;
            this.btnCxCx.Text = "退费撤消";
            this.btnCxCx.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.btnCxCx.Visible = false;
            this.btnCxCx.Click += new System.EventHandler(this.btnCxCx_Click);
            // 
            // btnCx
            // 
            this.btnCx.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCx.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btnCx.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnCx.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnCx.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnCx.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnCx.Location = new System.Drawing.Point(478, 250);
            this.btnCx.Name = "btnCx";
            this.btnCx.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnCx.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.btnCx.Size = new System.Drawing.Size(56, 23);
            this.btnCx.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnCx.TabIndex = 2;
            this.btnCx.Text = "退费申请";
            this.btnCx.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.btnCx.Visible = false;
            this.btnCx.Click += new System.EventHandler(this.btnCx_Click);
            // 
            // btnHz
            // 
            this.btnHz.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnHz.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btnHz.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnHz.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHz.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.btnHz.ForeColor = System.Drawing.Color.Red;
            this.btnHz.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnHz.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnHz.Location = new System.Drawing.Point(2, 2);
            this.btnHz.Name = "btnHz";
            this.btnHz.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnHz.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.btnHz.Size = new System.Drawing.Size(50, 23);
            this.btnHz.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnHz.TabIndex = 0;
            this.btnHz.Text = "候诊";
            this.btnHz.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.btnHz.Click += new System.EventHandler(this.btnHz_Click);
            // 
            // dotNetBarManager1
            // 
            this.dotNetBarManager1.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.F1);
            this.dotNetBarManager1.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlC);
            this.dotNetBarManager1.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlA);
            this.dotNetBarManager1.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlV);
            this.dotNetBarManager1.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlX);
            this.dotNetBarManager1.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlZ);
            this.dotNetBarManager1.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlY);
            this.dotNetBarManager1.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.Del);
            this.dotNetBarManager1.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.Ins);
            this.dotNetBarManager1.BottomDockSite = this.dockSite5;
            this.dotNetBarManager1.EnableFullSizeDock = false;
            this.dotNetBarManager1.LeftDockSite = this.dockSite6;
            this.dotNetBarManager1.MenuDropShadow = DevComponents.DotNetBar.eMenuDropShadow.SystemDefault;
            this.dotNetBarManager1.ParentForm = null;
            this.dotNetBarManager1.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.SystemDefault;
            this.dotNetBarManager1.RightDockSite = this.dockSite7;
            this.dotNetBarManager1.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.dotNetBarManager1.ToolbarBottomDockSite = this.dockSite12;
            this.dotNetBarManager1.ToolbarLeftDockSite = this.dockSite9;
            this.dotNetBarManager1.ToolbarRightDockSite = this.dockSite10;
            this.dotNetBarManager1.ToolbarTopDockSite = this.dockSite11;
            this.dotNetBarManager1.TopDockSite = this.dockSite8;
            // 
            // dockSite5
            // 
            this.dockSite5.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite5.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.dockSite5.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dockSite5.DocumentDockContainer = new DevComponents.DotNetBar.DocumentDockContainer();
            this.dockSite5.Location = new System.Drawing.Point(166, 1057);
            this.dockSite5.Name = "dockSite5";
            this.dockSite5.Size = new System.Drawing.Size(2529, 0);
            this.dockSite5.TabIndex = 25;
            this.dockSite5.TabStop = false;
            // 
            // dockSite6
            // 
            this.dockSite6.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite6.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.dockSite6.Controls.Add(this.bar2);
            this.dockSite6.Dock = System.Windows.Forms.DockStyle.Left;
            this.dockSite6.DocumentDockContainer = new DevComponents.DotNetBar.DocumentDockContainer(new DevComponents.DotNetBar.DocumentBaseContainer[] {
            new DevComponents.DotNetBar.DocumentBarContainer(this.bar2, 163, 1002)}, DevComponents.DotNetBar.eOrientation.Horizontal);
            this.dockSite6.Location = new System.Drawing.Point(0, 55);
            this.dockSite6.Name = "dockSite6";
            this.dockSite6.Size = new System.Drawing.Size(166, 1002);
            this.dockSite6.TabIndex = 22;
            this.dockSite6.TabStop = false;
            // 
            // bar2
            // 
            this.bar2.AccessibleDescription = "DotNetBar Bar (bar2)";
            this.bar2.AccessibleName = "DotNetBar Bar";
            this.bar2.AccessibleRole = System.Windows.Forms.AccessibleRole.ToolBar;
            this.bar2.AutoSyncBarCaption = true;
            this.bar2.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.bar2.BarType = DevComponents.DotNetBar.eBarType.Toolbar;
            this.bar2.CloseSingleTab = true;
            this.bar2.Controls.Add(this.panelDockContainer1);
            this.bar2.DockedBorderStyle = DevComponents.DotNetBar.eBorderType.None;
            this.bar2.DockOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            this.bar2.DockTabAlignment = DevComponents.DotNetBar.eTabStripAlignment.Bottom;
            this.bar2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bar2.GrabHandleStyle = DevComponents.DotNetBar.eGrabHandleStyle.Caption;
            this.bar2.ImageSize = DevComponents.DotNetBar.eBarImageSize.Default;
            this.bar2.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.病人就诊信息});
            this.bar2.LayoutType = DevComponents.DotNetBar.eLayoutType.DockContainer;
            this.bar2.Location = new System.Drawing.Point(0, 0);
            this.bar2.Name = "bar2";
            this.bar2.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.Fade;
            this.bar2.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.bar2.Size = new System.Drawing.Size(163, 1002);
            this.bar2.Stretch = true;
            this.bar2.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.bar2.TabIndex = 0;
            this.bar2.TabStop = false;
            this.bar2.Text = "病人就诊信息";
            // 
            // panelDockContainer1
            // 
            this.panelDockContainer1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.panelDockContainer1.Controls.Add(this.panelEx6);
            this.panelDockContainer1.Controls.Add(this.splitter1);
            this.panelDockContainer1.Controls.Add(this.panHzbr);
            this.panelDockContainer1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelDockContainer1.Location = new System.Drawing.Point(3, 23);
            this.panelDockContainer1.Name = "panelDockContainer1";
            this.panelDockContainer1.Size = new System.Drawing.Size(157, 976);
            this.panelDockContainer1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelDockContainer1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.panelDockContainer1.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.panelDockContainer1.Style.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelDockContainer1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.panelDockContainer1.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelDockContainer1.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.panelDockContainer1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelDockContainer1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panelDockContainer1.Style.GradientAngle = 90;
            this.panelDockContainer1.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelDockContainer1.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelDockContainer1.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.panelDockContainer1.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.panelDockContainer1.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelDockContainer1.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelDockContainer1.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.panelDockContainer1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelDockContainer1.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelDockContainer1.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelDockContainer1.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panelDockContainer1.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.panelDockContainer1.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelDockContainer1.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelDockContainer1.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.panelDockContainer1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelDockContainer1.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelDockContainer1.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelDockContainer1.TabIndex = 0;
            // 
            // panelEx6
            // 
            this.panelEx6.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx6.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx6.Controls.Add(this.panelEx10);
            this.panelEx6.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelEx6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx6.Location = new System.Drawing.Point(0, 0);
            this.panelEx6.Name = "panelEx6";
            this.panelEx6.Size = new System.Drawing.Size(157, 764);
            this.panelEx6.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx6.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx6.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx6.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.panelEx6.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx6.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx6.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx6.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.panelEx6.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx6.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx6.Style.GradientAngle = 90;
            this.panelEx6.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx6.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx6.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx6.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.panelEx6.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx6.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx6.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.panelEx6.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx6.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx6.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx6.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx6.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.panelEx6.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx6.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx6.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.panelEx6.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx6.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx6.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx6.TabIndex = 10;
            this.panelEx6.Text = "panelEx6";
            // 
            // panelEx10
            // 
            this.panelEx10.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx10.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx10.Controls.Add(this.panelEx11);
            this.panelEx10.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelEx10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx10.Location = new System.Drawing.Point(0, 0);
            this.panelEx10.Name = "panelEx10";
            this.panelEx10.Size = new System.Drawing.Size(157, 764);
            this.panelEx10.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx10.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx10.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx10.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.panelEx10.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx10.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx10.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx10.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.panelEx10.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx10.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx10.Style.GradientAngle = 90;
            this.panelEx10.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx10.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx10.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx10.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.panelEx10.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx10.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx10.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.panelEx10.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx10.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx10.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx10.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx10.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.panelEx10.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx10.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx10.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.panelEx10.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx10.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx10.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx10.TabIndex = 5;
            this.panelEx10.Text = "panelEx10";
            // 
            // panelEx11
            // 
            this.panelEx11.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx11.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx11.Controls.Add(this.TrvLeftViewList);
            this.panelEx11.Controls.Add(this.trvOutPatient);
            this.panelEx11.Controls.Add(this.panelEx7);
            this.panelEx11.Controls.Add(this.trvInHospital);
            this.panelEx11.Controls.Add(this.panelEx5);
            this.panelEx11.Controls.Add(this.panelEx9);
            this.panelEx11.Controls.Add(this.lblTemp);
            this.panelEx11.Controls.Add(this.panelEx4);
            this.panelEx11.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelEx11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx11.Location = new System.Drawing.Point(0, 0);
            this.panelEx11.Name = "panelEx11";
            this.panelEx11.Size = new System.Drawing.Size(157, 764);
            this.panelEx11.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx11.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx11.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx11.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.panelEx11.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx11.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx11.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx11.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.panelEx11.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx11.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx11.Style.GradientAngle = 90;
            this.panelEx11.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx11.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx11.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx11.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.panelEx11.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx11.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx11.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.panelEx11.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx11.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx11.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx11.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx11.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.panelEx11.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx11.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx11.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.panelEx11.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx11.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx11.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx11.TabIndex = 6;
            this.panelEx11.Text = "panelEx11";
            // 
            // TrvLeftViewList
            // 
            this.TrvLeftViewList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TrvLeftViewList.Location = new System.Drawing.Point(0, 124);
            this.TrvLeftViewList.Name = "TrvLeftViewList";
            this.TrvLeftViewList.Size = new System.Drawing.Size(157, 504);
            this.TrvLeftViewList.TabIndex = 12;
            this.TrvLeftViewList.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.TrvLeftViewList_MouseDoubleClick);
            this.TrvLeftViewList.MouseClick += new System.Windows.Forms.MouseEventHandler(this.TrvLeftViewList_MouseClick);
            // 
            // trvOutPatient
            // 
            this.trvOutPatient.Dock = System.Windows.Forms.DockStyle.Fill;
            this.trvOutPatient.HideSelection = false;
            this.trvOutPatient.Location = new System.Drawing.Point(0, 124);
            this.trvOutPatient.Name = "trvOutPatient";
            this.trvOutPatient.Size = new System.Drawing.Size(157, 504);
            this.trvOutPatient.TabIndex = 1;
            this.trvOutPatient.NodeMouseDoubleClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.trvInpatient_NodeMouseDoubleClick);
            this.trvOutPatient.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.trvInpatient_AfterSelect);
            this.trvOutPatient.NodeMouseClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.trvOutPatient_NodeMouseClick);
            this.trvOutPatient.AfterExpand += new System.Windows.Forms.TreeViewEventHandler(this.trvOutPatient_AfterExpand);
            // 
            // panelEx7
            // 
            this.panelEx7.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx7.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx7.Controls.Add(this.labelX4);
            this.panelEx7.Controls.Add(this.lbljzs);
            this.panelEx7.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelEx7.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelEx7.Location = new System.Drawing.Point(0, 628);
            this.panelEx7.Name = "panelEx7";
            this.panelEx7.Size = new System.Drawing.Size(157, 38);
            this.panelEx7.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx7.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx7.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx7.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.panelEx7.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx7.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx7.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx7.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.panelEx7.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx7.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx7.Style.GradientAngle = 90;
            this.panelEx7.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx7.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx7.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx7.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.panelEx7.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx7.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx7.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.panelEx7.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx7.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx7.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx7.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx7.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.panelEx7.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx7.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx7.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.panelEx7.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx7.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx7.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx7.TabIndex = 11;
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX4.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX4.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX4.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Tile;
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
            this.labelX4.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelX4.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX4.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX4.Location = new System.Drawing.Point(3, 19);
            this.labelX4.Name = "labelX4";
            this.labelX4.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.labelX4.Size = new System.Drawing.Size(158, 16);
            this.labelX4.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX4.TabIndex = 0;
            this.labelX4.Text = "住院医嘱";
            this.labelX4.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX4.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX4.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // lbljzs
            // 
            this.lbljzs.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lbljzs.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.lbljzs.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lbljzs.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Tile;
            this.lbljzs.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lbljzs.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lbljzs.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lbljzs.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lbljzs.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lbljzs.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lbljzs.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lbljzs.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lbljzs.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lbljzs.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lbljzs.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lbljzs.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lbljzs.BackgroundStyle.Class = "";
            this.lbljzs.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbljzs.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lbljzs.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lbljzs.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lbljzs.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lbljzs.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.lbljzs.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lbljzs.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.lbljzs.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lbljzs.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.lbljzs.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.lbljzs.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.lbljzs.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.lbljzs.Location = new System.Drawing.Point(5, 6);
            this.lbljzs.Name = "lbljzs";
            this.lbljzs.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.lbljzs.Size = new System.Drawing.Size(158, 16);
            this.lbljzs.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.lbljzs.TabIndex = 1;
            this.lbljzs.Text = "接诊数：";
            this.lbljzs.TextAlignment = System.Drawing.StringAlignment.Near;
            this.lbljzs.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.lbljzs.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            this.lbljzs.Visible = false;
            // 
            // trvInHospital
            // 
            this.trvInHospital.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.trvInHospital.HideSelection = false;
            this.trvInHospital.Location = new System.Drawing.Point(0, 666);
            this.trvInHospital.Name = "trvInHospital";
            this.trvInHospital.Size = new System.Drawing.Size(157, 72);
            this.trvInHospital.TabIndex = 3;
            this.trvInHospital.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.trvInHospital_AfterSelect);
            this.trvInHospital.NodeMouseClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.trvInHospital_NodeMouseClick);
            // 
            // panelEx5
            // 
            this.panelEx5.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx5.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx5.Controls.Add(this.btn_cxqr0);
            this.panelEx5.Controls.Add(this.txt_brxm00);
            this.panelEx5.Controls.Add(this.lbl_brxm);
            this.panelEx5.Controls.Add(this.ghrqstart);
            this.panelEx5.Controls.Add(this.cmDlys);
            this.panelEx5.Controls.Add(this.labelX2);
            this.panelEx5.Controls.Add(this.ghrqend);
            this.panelEx5.Controls.Add(this.labelX3);
            this.panelEx5.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelEx5.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx5.Location = new System.Drawing.Point(0, 26);
            this.panelEx5.Name = "panelEx5";
            this.panelEx5.Size = new System.Drawing.Size(157, 98);
            this.panelEx5.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx5.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx5.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx5.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.panelEx5.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx5.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx5.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx5.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.panelEx5.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx5.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx5.Style.GradientAngle = 90;
            this.panelEx5.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx5.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx5.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx5.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.panelEx5.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx5.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx5.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.panelEx5.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx5.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx5.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx5.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx5.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.panelEx5.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx5.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx5.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.panelEx5.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx5.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx5.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx5.TabIndex = 9;
            // 
            // btn_cxqr0
            // 
            this.btn_cxqr0.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_cxqr0.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btn_cxqr0.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_cxqr0.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn_cxqr0.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btn_cxqr0.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btn_cxqr0.Location = new System.Drawing.Point(162, 26);
            this.btn_cxqr0.Name = "btn_cxqr0";
            this.btn_cxqr0.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btn_cxqr0.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.btn_cxqr0.Size = new System.Drawing.Size(45, 23);
            this.btn_cxqr0.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_cxqr0.TabIndex = 12;
            this.btn_cxqr0.Text = "确定";
            this.btn_cxqr0.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.btn_cxqr0.Visible = false;
            this.btn_cxqr0.Click += new System.EventHandler(this.btn_cxqr0_Click);
            // 
            // txt_brxm00
            // 
            this.txt_brxm00.Location = new System.Drawing.Point(67, 56);
            this.txt_brxm00.Name = "txt_brxm00";
            this.txt_brxm00.Size = new System.Drawing.Size(87, 21);
            this.txt_brxm00.TabIndex = 11;
            this.txt_brxm00.TextChanged += new System.EventHandler(this.txtBrxm_TextChanged);
            // 
            // lbl_brxm
            // 
            this.lbl_brxm.AutoSize = true;
            this.lbl_brxm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(66)))), ((int)(((byte)(139)))));
            this.lbl_brxm.Location = new System.Drawing.Point(7, 59);
            this.lbl_brxm.Name = "lbl_brxm";
            this.lbl_brxm.Size = new System.Drawing.Size(65, 12);
            this.lbl_brxm.TabIndex = 10;
            this.lbl_brxm.Text = "病人姓名：";
            // 
            // ghrqstart
            // 
            this.ghrqstart.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.ghrqstart.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.ghrqstart.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.ghrqstart.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Tile;
            this.ghrqstart.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.ghrqstart.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.ghrqstart.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.ghrqstart.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.ghrqstart.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.ghrqstart.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.ghrqstart.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.ghrqstart.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.ghrqstart.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.ghrqstart.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.ghrqstart.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.ghrqstart.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.ghrqstart.BackgroundStyle.Class = "DateTimeInputBackground";
            this.ghrqstart.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ghrqstart.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.ghrqstart.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.ghrqstart.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.ghrqstart.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.ghrqstart.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.ghrqstart.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.ghrqstart.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.ghrqstart.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
        }
    }
}
