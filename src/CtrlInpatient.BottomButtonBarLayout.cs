/*
 * Lays out a bottom bar of buttons, each in its own left-docked panel.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Com.Obvivio.PubSystem.ResidentControl;


namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
	partial class CtrlInpatient
	{
		
		/// <summary>
		/// Panels added earlier to panelEx3 dock further right, so Add order sets button order.
		/// </summary>
		private void InitializeComponentPart7()
		{
			this.buttonX15.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.None;
			this.buttonX15.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
			this.buttonX15.Location = new System.Drawing.Point(276, 3);
			this.buttonX15.Name = "buttonX15";
			this.buttonX15.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
			this.buttonX15.RenderMode = DevComponents.DotNetBar.eRenderMode.System;
			this.buttonX15.Size = new System.Drawing.Size(75, 23);
			this.buttonX15.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
			this.buttonX15.TabIndex = 0;
			this.buttonX15.Text = "收入住院";
			this.buttonX15.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
			this.buttonX13.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.buttonX13.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
			this.buttonX13.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.buttonX13.DialogResult = System.Windows.Forms.DialogResult.None;
			this.buttonX13.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.None;
			this.buttonX13.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
			this.buttonX13.Location = new System.Drawing.Point(193, 3);
			this.buttonX13.Name = "buttonX13";
			this.buttonX13.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
			this.buttonX13.RenderMode = DevComponents.DotNetBar.eRenderMode.System;
			this.buttonX13.Size = new System.Drawing.Size(75, 23);
			this.buttonX13.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
			this.buttonX13.TabIndex = 0;
			this.buttonX13.Text = "皮试查询";
			this.buttonX13.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
			this.buttonX14.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.buttonX14.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
			this.buttonX14.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.buttonX14.DialogResult = System.Windows.Forms.DialogResult.None;
			this.buttonX14.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.None;
			this.buttonX14.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
			this.buttonX14.Location = new System.Drawing.Point(21, 3);
			this.buttonX14.Name = "buttonX14";
			this.buttonX14.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
			this.buttonX14.RenderMode = DevComponents.DotNetBar.eRenderMode.System;
			this.buttonX14.Size = new System.Drawing.Size(75, 23);
			this.buttonX14.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
			this.buttonX14.TabIndex = 0;
			this.buttonX14.Text = "挂号";
			this.buttonX14.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
			this.buttonX12.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.buttonX12.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
			this.buttonX12.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.buttonX12.DialogResult = System.Windows.Forms.DialogResult.None;
			this.buttonX12.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.None;
			this.buttonX12.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
			this.buttonX12.Location = new System.Drawing.Point(108, 3);
			this.buttonX12.Name = "buttonX12";
			this.buttonX12.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
			this.buttonX12.RenderMode = DevComponents.DotNetBar.eRenderMode.System;
			this.buttonX12.Size = new System.Drawing.Size(75, 23);
			this.buttonX12.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
			this.buttonX12.TabIndex = 0;
			this.buttonX12.Text = "退号";
			this.buttonX12.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
			this.panelEx3.AutoScroll = true;
			this.panelEx3.CanvasColor = System.Drawing.SystemColors.Control;
			this.panelEx3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
			this.panelEx3.Controls.Add(this.panJcbgqy);
			this.panelEx3.Controls.Add(this.panSssq);
			this.panelEx3.Controls.Add(this.panSxsq);
			this.panelEx3.Controls.Add(this.panMjzzlxxy);
			this.panelEx3.Controls.Add(this.pan360);
			this.panelEx3.Controls.Add(this.panJybghb);
			this.panelEx3.Controls.Add(this.panSyxjbsb);
			this.panelEx3.Controls.Add(this.panBada);
			this.panelEx3.Controls.Add(this.panHlhrcx);
			this.panelEx3.Controls.Add(this.panYst);
			this.panelEx3.Controls.Add(this.panYy);
			this.panelEx3.Controls.Add(this.panZjyy);
			this.panelEx3.Controls.Add(this.panZjjd);
			this.panelEx3.Controls.Add(this.panZjcz);
			this.panelEx3.Controls.Add(this.panZjjs);
			this.panelEx3.Controls.Add(this.panJW);
			this.panelEx3.Controls.Add(this.panSxzzsy);
			this.panelEx3.Controls.Add(this.panMCDEX);
			this.panelEx3.Controls.Add(this.panCz);
			this.panelEx3.Controls.Add(this.panZzyy);
			this.panelEx3.Controls.Add(this.panZzgl);
			this.panelEx3.Controls.Add(this.panSxzz);
			this.panelEx3.Controls.Add(this.panTc);
			this.panelEx3.Controls.Add(this.panDzbl);
			this.panelEx3.Controls.Add(this.panBlxx);
			this.panelEx3.Controls.Add(this.panTjbg);
			this.panelEx3.Controls.Add(this.panZljl);
			this.panelEx3.Controls.Add(this.panel18);
			this.panelEx3.Controls.Add(this.panel17);
			this.panelEx3.Controls.Add(this.panel16);
			this.panelEx3.Controls.Add(this.panel15);
			this.panelEx3.Controls.Add(this.panel14);
			this.panelEx3.Controls.Add(this.panel13);
			this.panelEx3.Controls.Add(this.panel12);
			this.panelEx3.Controls.Add(this.panel11);
			this.panelEx3.Controls.Add(this.panRydj);
			this.panelEx3.Controls.Add(this.panel9);
			this.panelEx3.Controls.Add(this.panel5);
			this.panelEx3.Controls.Add(this.panel4);
			this.panelEx3.DialogResult = System.Windows.Forms.DialogResult.None;
			this.panelEx3.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panelEx3.Location = new System.Drawing.Point(166, 1030);
			this.panelEx3.Name = "panelEx3";
			this.panelEx3.Size = new System.Drawing.Size(2529, 27);
			// 
			// 
			// 
			this.panelEx3.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.panelEx3.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
			this.panelEx3.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
			this.panelEx3.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.TopLeft;
			this.panelEx3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.panelEx3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
			this.panelEx3.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			this.panelEx3.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Top) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
			this.panelEx3.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
			this.panelEx3.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
			this.panelEx3.Style.GradientAngle = 90;
			this.panelEx3.Style.LineAlignment = System.Drawing.StringAlignment.Center;
			this.panelEx3.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
			// 
			// 
			// 
			this.panelEx3.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
			this.panelEx3.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.TopLeft;
			this.panelEx3.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
			this.panelEx3.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			this.panelEx3.StyleMouseDown.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Top) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
			this.panelEx3.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
			this.panelEx3.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
			this.panelEx3.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
			// 
			// 
			// 
			this.panelEx3.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
			this.panelEx3.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.TopLeft;
			this.panelEx3.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
			this.panelEx3.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			this.panelEx3.StyleMouseOver.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Top) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
			this.panelEx3.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
			this.panelEx3.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
			this.panelEx3.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
			this.panelEx3.TabIndex = 26;

			// 
			// panSssq
			// 
			this.panSssq.Controls.Add(this.btnSssq);
			this.panSssq.Dock = System.Windows.Forms.DockStyle.Left;
			this.panSssq.Location = new System.Drawing.Point(2362, 0);
			this.panSssq.Name = "panSssq";
			this.panSssq.Size = new System.Drawing.Size(58, 27);
			this.panSssq.TabIndex = 56;
			// 
			// btnSssq
			// 
			this.btnSssq.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnSssq.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
			this.btnSssq.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.btnSssq.DialogResult = System.Windows.Forms.DialogResult.None;
			this.btnSssq.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.None;
			this.btnSssq.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
			this.btnSssq.Location = new System.Drawing.Point(1, 2);
			this.btnSssq.Name = "btnSssq";
			this.btnSssq.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
			this.btnSssq.RenderMode = DevComponents.DotNetBar.eRenderMode.System;
			this.btnSssq.Size = new System.Drawing.Size(54, 23);
			this.btnSssq.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
			this.btnSssq.TabIndex = 8;
			this.btnSssq.Text = "手术申请";
			this.btnSssq.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
			this.btnSssq.Click += new System.EventHandler(this.btnSssq_Click);
			// 
			// panSxsq
			// 
			this.panSxsq.Controls.Add(this.btnSxsq);
			this.panSxsq.Dock = System.Windows.Forms.DockStyle.Left;
			this.panSxsq.Location = new System.Drawing.Point(2298, 0);
			this.panSxsq.Name = "panSxsq";
			this.panSxsq.Size = new System.Drawing.Size(64, 27);
			this.panSxsq.TabIndex = 55;
			// 
			// btnSxsq
			// 
			this.btnSxsq.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnSxsq.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
			this.btnSxsq.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.btnSxsq.DialogResult = System.Windows.Forms.DialogResult.None;
			this.btnSxsq.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.None;
			this.btnSxsq.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
			this.btnSxsq.Location = new System.Drawing.Point(2, 2);
			this.btnSxsq.Name = "btnSxsq";
			this.btnSxsq.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
			this.btnSxsq.RenderMode = DevComponents.DotNetBar.eRenderMode.System;
			this.btnSxsq.Size = new System.Drawing.Size(59, 23);
			this.btnSxsq.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
			this.btnSxsq.TabIndex = 0;
			this.btnSxsq.Text = "输血申请";
			this.btnSxsq.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
			this.btnSxsq.Click += new System.EventHandler(this.btnSxsq_Click);
			// 
			// panMjzzlxxy
			// 
			this.panMjzzlxxy.Controls.Add(this.btnMjzzlxxy);
			this.panMjzzlxxy.Dock = System.Windows.Forms.DockStyle.Left;
			this.panMjzzlxxy.Location = new System.Drawing.Point(2239, 0);
			this.panMjzzlxxy.Name = "panMjzzlxxy";
			this.panMjzzlxxy.Size = new System.Drawing.Size(59, 27);
			this.panMjzzlxxy.TabIndex = 54;
			this.panMjzzlxxy.Visible = false;
			// 
			// btnMjzzlxxy
			// 
			this.btnMjzzlxxy.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnMjzzlxxy.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
			this.btnMjzzlxxy.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.btnMjzzlxxy.DialogResult = System.Windows.Forms.DialogResult.None;
			this.btnMjzzlxxy.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.None;
			this.btnMjzzlxxy.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
			this.btnMjzzlxxy.Location = new System.Drawing.Point(2, 2);
			this.btnMjzzlxxy.Name = "btnMjzzlxxy";
			this.btnMjzzlxxy.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
			this.btnMjzzlxxy.RenderMode = DevComponents.DotNetBar.eRenderMode.System;
			this.btnMjzzlxxy.Size = new System.Drawing.Size(54, 23);
			this.btnMjzzlxxy.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
			this.btnMjzzlxxy.TabIndex = 10;
			this.btnMjzzlxxy.Text = "门诊首页";
			this.btnMjzzlxxy.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
			this.btnMjzzlxxy.Click += new System.EventHandler(this.btnMjzzlxxy_Click);
			// 
			// pan360
			// 
			this.pan360.Controls.Add(this.btn360);
			this.pan360.Dock = System.Windows.Forms.DockStyle.Left;
			this.pan360.Location = new System.Drawing.Point(2164, 0);
			this.pan360.Name = "pan360";
			this.pan360.Size = new System.Drawing.Size(75, 27);
			this.pan360.TabIndex = 53;
			// 
			// btn360
			// 
			this.btn360.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btn360.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
			this.btn360.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.btn360.DialogResult = System.Windows.Forms.DialogResult.None;
			this.btn360.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.None;
			this.btn360.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
			this.btn360.Location = new System.Drawing.Point(1, 2);
			this.btn360.Name = "btn360";
			this.btn360.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
			this.btn360.RenderMode = DevComponents.DotNetBar.eRenderMode.System;
			this.btn360.Size = new System.Drawing.Size(73, 23);
			this.btn360.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
			this.btn360.TabIndex = 20;
			this.btn360.Text = "360患者视图";
			this.btn360.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
			this.btn360.Click += new System.EventHandler(this.btn360_Click);
			// 
			// panJybghb
			// 
			this.panJybghb.Controls.Add(this.btnJybghb);
			this.panJybghb.Dock = System.Windows.Forms.DockStyle.Left;
			this.panJybghb.Location = new System.Drawing.Point(2081, 0);
			this.panJybghb.Name = "panJybghb";
			this.panJybghb.Size = new System.Drawing.Size(83, 27);
			this.panJybghb.TabIndex = 52;
			// 
			// btnJybghb
			// 
			this.btnJybghb.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnJybghb.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
			this.btnJybghb.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.btnJybghb.DialogResult = System.Windows.Forms.DialogResult.None;
			this.btnJybghb.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.None;
			this.btnJybghb.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
			this.btnJybghb.Location = new System.Drawing.Point(2, 2);
			this.btnJybghb.Name = "btnJybghb";
			this.btnJybghb.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
			this.btnJybghb.RenderMode = DevComponents.DotNetBar.eRenderMode.System;
			this.btnJybghb.Size = new System.Drawing.Size(79, 23);
			this.btnJybghb.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
			this.btnJybghb.TabIndex = 10;
			this.btnJybghb.Text = "检验报告合并";
			this.btnJybghb.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
			this.btnJybghb.Click += new System.EventHandler(this.btnJybghb_Click);
			// 
			// panSyxjbsb
			// 
			this.panSyxjbsb.Controls.Add(this.btnSyxjbsb);
			this.panSyxjbsb.Dock = System.Windows.Forms.DockStyle.Left;
			this.panSyxjbsb.Location = new System.Drawing.Point(1986, 0);
			this.panSyxjbsb.Name = "panSyxjbsb";
			this.panSyxjbsb.Size = new System.Drawing.Size(95, 27);
			this.panSyxjbsb.TabIndex = 51;
			// 
			// btnSyxjbsb
			// 
			this.btnSyxjbsb.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnSyxjbsb.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
			this.btnSyxjbsb.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.btnSyxjbsb.DialogResult = System.Windows.Forms.DialogResult.None;
			this.btnSyxjbsb.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.None;
			this.btnSyxjbsb.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
			this.btnSyxjbsb.Location = new System.Drawing.Point(2, 2);
			this.btnSyxjbsb.Name = "btnSyxjbsb";
			this.btnSyxjbsb.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
			this.btnSyxjbsb.RenderMode = DevComponents.DotNetBar.eRenderMode.System;
			this.btnSyxjbsb.Size = new System.Drawing.Size(91, 23);
			this.btnSyxjbsb.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
			this.btnSyxjbsb.TabIndex = 0;
			this.btnSyxjbsb.Text = "食源性疾病上报";
			this.btnSyxjbsb.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
			this.btnSyxjbsb.Click += new System.EventHandler(this.btnSyxjbsb_Click);
			// 
			// panBada
			// 
			this.panBada.Controls.Add(this.btnBada);
			this.panBada.Dock = System.Windows.Forms.DockStyle.Left;
			this.panBada.Location = new System.Drawing.Point(1928, 0);
			this.panBada.Name = "panBada";
			this.panBada.Size = new System.Drawing.Size(58, 27);
			this.panBada.TabIndex = 50;
			// 
			// btnBada
			// 
			this.btnBada.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnBada.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
			this.btnBada.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.btnBada.DialogResult = System.Windows.Forms.DialogResult.None;
			this.btnBada.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.None;
			this.btnBada.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
			this.btnBada.Location = new System.Drawing.Point(2, 2);
			this.btnBada.Name = "btnBada";
			this.btnBada.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
			this.btnBada.RenderMode = DevComponents.DotNetBar.eRenderMode.System;
			this.btnBada.Size = new System.Drawing.Size(54, 23);
			this.btnBada.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
			this.btnBada.TabIndex = 10;
			this.btnBada.Text = "慢病档案";
			this.btnBada.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
			this.btnBada.Click += new System.EventHandler(this.btnBada_Click);
			// 
			// panYst
			// 
			this.panYst.Controls.Add(this.btnYst);
			this.panYst.Dock = System.Windows.Forms.DockStyle.Left;
			this.panYst.Location = new System.Drawing.Point(1808, 0);
			this.panYst.Name = "panYst";
			this.panYst.Size = new System.Drawing.Size(59, 27);
			this.panYst.TabIndex = 30;
			// 
			// btnYst
			// 
			this.btnYst.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnYst.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
			this.btnYst.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.btnYst.DialogResult = System.Windows.Forms.DialogResult.None;
			this.btnYst.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.None;
			this.btnYst.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
			this.btnYst.Location = new System.Drawing.Point(2, 2);
			this.btnYst.Name = "btnYst";
			this.btnYst.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
			this.btnYst.RenderMode = DevComponents.DotNetBar.eRenderMode.System;
			this.btnYst.Size = new System.Drawing.Size(54, 23);
			this.btnYst.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
			this.btnYst.TabIndex = 10;
			this.btnYst.Text = "医膳通";
			this.btnYst.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
			this.btnYst.Click += new System.EventHandler(this.btnYst_Click);
			// 
			// panYy
			// 
			this.panYy.Controls.Add(this.btnYyurl);
			this.panYy.Dock = System.Windows.Forms.DockStyle.Left;
			this.panYy.Location = new System.Drawing.Point(1749, 0);
			this.panYy.Name = "panYy";
			this.panYy.Size = new System.Drawing.Size(59, 27);
			this.panYy.TabIndex = 29;
			// 
			// btnYyurl
			// 
			this.btnYyurl.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnYyurl.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
			this.btnYyurl.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.btnYyurl.DialogResult = System.Windows.Forms.DialogResult.None;
			this.btnYyurl.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.None;
			this.btnYyurl.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
			this.btnYyurl.Location = new System.Drawing.Point(2, 2);
			this.btnYyurl.Name = "btnYyurl";
			this.btnYyurl.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
			this.btnYyurl.RenderMode = DevComponents.DotNetBar.eRenderMode.System;
			this.btnYyurl.Size = new System.Drawing.Size(54, 23);
			this.btnYyurl.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
			this.btnYyurl.TabIndex = 10;
			this.btnYyurl.Text = "预 约";
			this.btnYyurl.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
			this.btnYyurl.Click += new System.EventHandler(this.btnYyurl_Click);
			// 
			// panZjyy
			// 
			this.panZjyy.Controls.Add(this.btnZjyy);
			this.panZjyy.Dock = System.Windows.Forms.DockStyle.Left;
			this.panZjyy.Location = new System.Drawing.Point(1690, 0);
			this.panZjyy.Name = "panZjyy";
			this.panZjyy.Size = new System.Drawing.Size(59, 27);
			this.panZjyy.TabIndex = 28;
			// 
			// btnZjyy
			// 
			this.btnZjyy.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnZjyy.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
			this.btnZjyy.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.btnZjyy.DialogResult = System.Windows.Forms.DialogResult.None;
			this.btnZjyy.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.None;
			this.btnZjyy.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
			this.btnZjyy.Location = new System.Drawing.Point(2, 2);
			this.btnZjyy.Name = "btnZjyy";
			this.btnZjyy.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
			this.btnZjyy.RenderMode = DevComponents.DotNetBar.eRenderMode.System;
			this.btnZjyy.Size = new System.Drawing.Size(54, 23);
			this.btnZjyy.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
			this.btnZjyy.TabIndex = 10;
			this.btnZjyy.Text = "检查预约";
			this.btnZjyy.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
			this.btnZjyy.Click += new System.EventHandler(this.btnZjyy_Click);
			// 
			// panZjjd
			// 
			this.panZjjd.Controls.Add(this.btnZjjd);
			this.panZjjd.Dock = System.Windows.Forms.DockStyle.Left;
			this.panZjjd.Location = new System.Drawing.Point(1631, 0);
			this.panZjjd.Name = "panZjjd";
			this.panZjjd.Size = new System.Drawing.Size(59, 27);
			this.panZjjd.TabIndex = 27;
			// 
			// btnZjjd
			// 
			this.btnZjjd.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnZjjd.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
			this.btnZjjd.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.btnZjjd.DialogResult = System.Windows.Forms.DialogResult.None;
			this.btnZjjd.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.None;
			this.btnZjjd.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
			this.btnZjjd.Location = new System.Drawing.Point(2, 2);
			this.btnZjjd.Name = "btnZjjd";
			this.btnZjjd.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
			this.btnZjjd.RenderMode = DevComponents.DotNetBar.eRenderMode.System;
			this.btnZjjd.Size = new System.Drawing.Size(54, 23);
			this.btnZjjd.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
			this.btnZjjd.TabIndex = 10;
			this.btnZjjd.Text = "诊间建档";
			this.btnZjjd.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
			this.btnZjjd.Click += new System.EventHandler(this.btnZjjd_Click);
			// 
			// panZjcz
			// 
			this.panZjcz.Controls.Add(this.btnZjcz);
			this.panZjcz.Dock = System.Windows.Forms.DockStyle.Left;
			this.panZjcz.Location = new System.Drawing.Point(1572, 0);
			this.panZjcz.Name = "panZjcz";
			this.panZjcz.Size = new System.Drawing.Size(59, 27);
			this.panZjcz.TabIndex = 26;
			// 
			// btnZjcz
			// 
			this.btnZjcz.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnZjcz.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
			this.btnZjcz.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.btnZjcz.DialogResult = System.Windows.Forms.DialogResult.None;
			this.btnZjcz.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.None;
			this.btnZjcz.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
			this.btnZjcz.Location = new System.Drawing.Point(2, 2);
			this.btnZjcz.Name = "btnZjcz";
			this.btnZjcz.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
			this.btnZjcz.RenderMode = DevComponents.DotNetBar.eRenderMode.System;
			this.btnZjcz.Size = new System.Drawing.Size(54, 23);
			this.btnZjcz.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
			this.btnZjcz.TabIndex = 10;
			this.btnZjcz.Text = "诊间充值";
			this.btnZjcz.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
			this.btnZjcz.Click += new System.EventHandler(this.btnZjcz_Click);
			// 
			// panZjjs
			// 
			this.panZjjs.Controls.Add(this.btnZjJs);
			this.panZjjs.Dock = System.Windows.Forms.DockStyle.Left;
			this.panZjjs.Location = new System.Drawing.Point(1513, 0);
			this.panZjjs.Name = "panZjjs";
			this.panZjjs.Size = new System.Drawing.Size(59, 27);
			this.panZjjs.TabIndex = 25;
			// 
			// btnZjJs
			// 
			this.btnZjJs.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnZjJs.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
			this.btnZjJs.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.btnZjJs.DialogResult = System.Windows.Forms.DialogResult.None;
			this.btnZjJs.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.None;
			this.btnZjJs.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
			this.btnZjJs.Location = new System.Drawing.Point(2, 2);
			this.btnZjJs.Name = "btnZjJs";
			this.btnZjJs.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
			this.btnZjJs.RenderMode = DevComponents.DotNetBar.eRenderMode.System;
			this.btnZjJs.Size = new System.Drawing.Size(54, 23);
			this.btnZjJs.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
			this.btnZjJs.TabIndex = 10;
			this.btnZjJs.Text = "诊间结算";
			this.btnZjJs.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
			this.btnZjJs.Click += new System.EventHandler(this.btnZjJs_Click);
			// 
			// panJW
			// 
			this.panJW.Controls.Add(this.btnJWZZ);
			this.panJW.Dock = System.Windows.Forms.DockStyle.Left;
			this.panJW.Location = new System.Drawing.Point(1459, 0);
			this.panJW.Name = "panJW";
			this.panJW.Size = new System.Drawing.Size(54, 27);
			this.panJW.TabIndex = 24;
			this.panJW.Visible = false;
			// 
			// btnJWZZ
			// 
			this.btnJWZZ.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnJWZZ.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
			this.btnJWZZ.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.btnJWZZ.DialogResult = System.Windows.Forms.DialogResult.None;
			this.btnJWZZ.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.None;
			this.btnJWZZ.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
			this.btnJWZZ.Location = new System.Drawing.Point(2, 2);
			this.btnJWZZ.Name = "btnJWZZ";
			this.btnJWZZ.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
			this.btnJWZZ.RenderMode = DevComponents.DotNetBar.eRenderMode.System;
			this.btnJWZZ.Size = new System.Drawing.Size(50, 23);
			this.btnJWZZ.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
			this.btnJWZZ.TabIndex = 11;
			this.btnJWZZ.Text = "JW转诊";
			this.btnJWZZ.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
			this.btnJWZZ.Click += new System.EventHandler(this.btnJWZZ_Click);
			// 
			// panSxzzsy
			// 
			this.panSxzzsy.Controls.Add(this.btnSxzzsy);
			this.panSxzzsy.Dock = System.Windows.Forms.DockStyle.Left;
			this.panSxzzsy.Location = new System.Drawing.Point(1405, 0);
			this.panSxzzsy.Name = "panSxzzsy";
			this.panSxzzsy.Size = new System.Drawing.Size(54, 27);
			this.panSxzzsy.TabIndex = 23;
			this.panSxzzsy.Visible = false;
			// 
			// btnSxzzsy
			// 
			this.btnSxzzsy.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnSxzzsy.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
			this.btnSxzzsy.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.btnSxzzsy.DialogResult = System.Windows.Forms.DialogResult.None;
			this.btnSxzzsy.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.None;
			this.btnSxzzsy.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
			this.btnSxzzsy.Location = new System.Drawing.Point(2, 2);
			this.btnSxzzsy.Name = "btnSxzzsy";
			this.btnSxzzsy.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
			this.btnSxzzsy.RenderMode = DevComponents.DotNetBar.eRenderMode.System;
			this.btnSxzzsy.Size = new System.Drawing.Size(50, 23);
			this.btnSxzzsy.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
			this.btnSxzzsy.TabIndex = 11;
			this.btnSxzzsy.Text = "双向转诊首页";
			this.btnSxzzsy.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
			this.btnSxzzsy.Click += new System.EventHandler(this.btnSxzzsy_Click);
			// 
			// panMCDEX
			// 
			this.panMCDEX.Controls.Add(this.btnMCDEX);
			this.panMCDEX.Dock = System.Windows.Forms.DockStyle.Left;
			this.panMCDEX.Location = new System.Drawing.Point(1311, 0);
			this.panMCDEX.Name = "panMCDEX";
			this.panMCDEX.Size = new System.Drawing.Size(94, 27);
			this.panMCDEX.TabIndex = 22;
			// 
			// btnMCDEX
			// 
			this.btnMCDEX.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnMCDEX.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
			this.btnMCDEX.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.btnMCDEX.DialogResult = System.Windows.Forms.DialogResult.None;
			this.btnMCDEX.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.None;
			this.btnMCDEX.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
			this.btnMCDEX.Location = new System.Drawing.Point(3, 2);
			this.btnMCDEX.Name = "btnMCDEX";
			this.btnMCDEX.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
			this.btnMCDEX.RenderMode = DevComponents.DotNetBar.eRenderMode.System;
			this.btnMCDEX.Size = new System.Drawing.Size(92, 23);
			this.btnMCDEX.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
			this.btnMCDEX.TabIndex = 10;
			this.btnMCDEX.Text = "MCDEX用药指南";
			this.btnMCDEX.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
			this.btnMCDEX.Click += new System.EventHandler(this.btnMCDEX_Click);
			// 
			// panCz
			// 
			this.panCz.Controls.Add(this.btnCz);
			this.panCz.Dock = System.Windows.Forms.DockStyle.Left;
			this.panCz.Location = new System.Drawing.Point(1258, 0);
			this.panCz.Name = "panCz";
			this.panCz.Size = new System.Drawing.Size(53, 27);
			this.panCz.TabIndex = 20;
			this.panCz.Visible = false;
			// 
			// btnCz
			// 
			this.btnCz.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnCz.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
			this.btnCz.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.btnCz.DialogResult = System.Windows.Forms.DialogResult.None;
			this.btnCz.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.None;
			this.btnCz.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
			this.btnCz.Location = new System.Drawing.Point(2, 2);
			this.btnCz.Name = "btnCz";
			this.btnCz.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
			this.btnCz.RenderMode = DevComponents.DotNetBar.eRenderMode.System;
			this.btnCz.Size = new System.Drawing.Size(51, 23);
			this.btnCz.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
			this.btnCz.TabIndex = 13;
			this.btnCz.Text = "充值";
			this.btnCz.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
			this.btnCz.Click += new System.EventHandler(this.btnCz_Click);
			// 
			// panZzyy
			// 
			this.panZzyy.Controls.Add(this.btnZzyy);
			this.panZzyy.Dock = System.Windows.Forms.DockStyle.Left;
			this.panZzyy.Location = new System.Drawing.Point(1199, 0);
			this.panZzyy.Name = "panZzyy";
			this.panZzyy.Size = new System.Drawing.Size(59, 27);
			this.panZzyy.TabIndex = 19;
			this.panZzyy.Visible = false;
			// 
			// btnZzyy
			// 
			this.btnZzyy.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnZzyy.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
			this.btnZzyy.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.btnZzyy.DialogResult = System.Windows.Forms.DialogResult.None;
			this.btnZzyy.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.None;
			this.btnZzyy.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
			this.btnZzyy.Location = new System.Drawing.Point(2, 2);
			this.btnZzyy.Name = "btnZzyy";
			this.btnZzyy.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
			this.btnZzyy.RenderMode = DevComponents.DotNetBar.eRenderMode.System;
			this.btnZzyy.Size = new System.Drawing.Size(56, 23);
			this.btnZzyy.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
			this.btnZzyy.TabIndex = 13;
			this.btnZzyy.Text = "转诊预约";
			this.btnZzyy.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
			this.btnZzyy.Click += new System.EventHandler(this.btnZzyy_Click);
			// 
			// panZzgl
			// 
			this.panZzgl.Controls.Add(this.btnZzgl);
			this.panZzgl.Dock = System.Windows.Forms.DockStyle.Left;
			this.panZzgl.Location = new System.Drawing.Point(1140, 0);
			this.panZzgl.Name = "panZzgl";
			this.panZzgl.Size = new System.Drawing.Size(59, 27);
			this.panZzgl.TabIndex = 18;
			this.panZzgl.Visible = false;
			// 
			// btnZzgl
			// 
			this.btnZzgl.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnZzgl.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
			this.btnZzgl.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.btnZzgl.DialogResult = System.Windows.Forms.DialogResult.None;
			this.btnZzgl.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.None;
			this.btnZzgl.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
			this.btnZzgl.Location = new System.Drawing.Point(2, 2);
			this.btnZzgl.Name = "btnZzgl";
			this.btnZzgl.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
			this.btnZzgl.RenderMode = DevComponents.DotNetBar.eRenderMode.System;
			this.btnZzgl.Size = new System.Drawing.Size(56, 23);
			this.btnZzgl.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
			this.btnZzgl.TabIndex = 12;
			this.btnZzgl.Text = "转诊管理";
			this.btnZzgl.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
			this.btnZzgl.Click += new System.EventHandler(this.btnZzgl_Click);
			// 
			// panSxzz
			// 
			this.panSxzz.Controls.Add(this.btnSxzz);
			this.panSxzz.Dock = System.Windows.Forms.DockStyle.Left;
			this.panSxzz.Location = new System.Drawing.Point(1081, 0);
			this.panSxzz.Name = "panSxzz";
			this.panSxzz.Size = new System.Drawing.Size(59, 27);
			this.panSxzz.TabIndex = 17;
			this.panSxzz.Visible = false;
			// 
			// btnSxzz
			// 
			this.btnSxzz.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnSxzz.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
			this.btnSxzz.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.btnSxzz.DialogResult = System.Windows.Forms.DialogResult.None;
			this.btnSxzz.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.None;
			this.btnSxzz.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
			this.btnSxzz.Location = new System.Drawing.Point(2, 2);
			this.btnSxzz.Name = "btnSxzz";
			this.btnSxzz.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
			this.btnSxzz.RenderMode = DevComponents.DotNetBar.eRenderMode.System;
			this.btnSxzz.Size = new System.Drawing.Size(56, 23);
			this.btnSxzz.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
			this.btnSxzz.TabIndex = 11;
			this.btnSxzz.Text = "双向转诊";
			this.btnSxzz.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
			this.btnSxzz.Click += new System.EventHandler(this.btnSxzz_Click);
			// 
			// panTc
			// 
			this.panTc.Controls.Add(this.btnTc);
			this.panTc.Dock = System.Windows.Forms.DockStyle.Left;
			this.panTc.Location = new System.Drawing.Point(1035, 0);
			this.panTc.Name = "panTc";
			this.panTc.Size = new System.Drawing.Size(46, 27);
			this.panTc.TabIndex = 16;
			this.panTc.Visible = false;
			// 
			// btnTc
			// 
			this.btnTc.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnTc.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
			this.btnTc.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.btnTc.DialogResult = System.Windows.Forms.DialogResult.None;
			this.btnTc.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.None;
			this.btnTc.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
			this.btnTc.Location = new System.Drawing.Point(2, 2);
			this.btnTc.Name = "btnTc";
			this.btnTc.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
			this.btnTc.RenderMode = DevComponents.DotNetBar.eRenderMode.System;
			this.btnTc.Size = new System.Drawing.Size(43, 23);
			this.btnTc.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
			this.btnTc.TabIndex = 8;
			this.btnTc.Text = "套餐";
			this.btnTc.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
			this.btnTc.Click += new System.EventHandler(this.btnTc_Click);
			// 
			// panDzbl
			// 
			this.panDzbl.Controls.Add(this.btnDzbl);
			this.panDzbl.Dock = System.Windows.Forms.DockStyle.Left;
			this.panDzbl.Location = new System.Drawing.Point(965, 0);
			this.panDzbl.Name = "panDzbl";
			this.panDzbl.Size = new System.Drawing.Size(70, 27);
			this.panDzbl.TabIndex = 13;
			// 
			// btnDzbl
			// 
			this.btnDzbl.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnDzbl.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
			this.btnDzbl.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.btnDzbl.DialogResult = System.Windows.Forms.DialogResult.None;
			this.btnDzbl.Font = new System.Drawing.Font("宋体", 8.7F);
			this.btnDzbl.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.None;
			this.btnDzbl.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
			this.btnDzbl.Location = new System.Drawing.Point(2, 2);
			this.btnDzbl.Name = "btnDzbl";
			this.btnDzbl.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
			this.btnDzbl.RenderMode = DevComponents.DotNetBar.eRenderMode.System;
			this.btnDzbl.Size = new System.Drawing.Size(70, 23);
			this.btnDzbl.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
			this.btnDzbl.TabIndex = 12;
			this.btnDzbl.Text = "电子病历(&O)";
			this.btnDzbl.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
			this.btnDzbl.Click += new System.EventHandler(this.btnDzbl_Click);
			// 
			// panBlxx
			// 
			this.panBlxx.Controls.Add(this.btnBlxx);
			this.panBlxx.Dock = System.Windows.Forms.DockStyle.Left;
			this.panBlxx.Location = new System.Drawing.Point(906, 0);
			this.panBlxx.Name = "panBlxx";
			this.panBlxx.Size = new System.Drawing.Size(59, 27);
			this.panBlxx.TabIndex = 14;
			this.panBlxx.Visible = false;
			// 
			// btnBlxx
			// 
			this.btnBlxx.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnBlxx.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
			this.btnBlxx.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.btnBlxx.DialogResult = System.Windows.Forms.DialogResult.None;
			this.btnBlxx.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.None;
			this.btnBlxx.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
			this.btnBlxx.Location = new System.Drawing.Point(2, 2);
			this.btnBlxx.Name = "btnBlxx";
			this.btnBlxx.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
			this.btnBlxx.RenderMode = DevComponents.DotNetBar.eRenderMode.System;
			this.btnBlxx.Size = new System.Drawing.Size(56, 23);
			this.btnBlxx.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
			this.btnBlxx.TabIndex = 10;
			this.btnBlxx.Text = "住院病历";
			this.btnBlxx.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
			this.btnBlxx.Click += new System.EventHandler(this.btnBlxx_Click);
			// 
			// panTjbg
			// 
			this.panTjbg.Controls.Add(this.btnTjbg);
			this.panTjbg.Dock = System.Windows.Forms.DockStyle.Left;
			this.panTjbg.Location = new System.Drawing.Point(847, 0);
			this.panTjbg.Name = "panTjbg";
			this.panTjbg.Size = new System.Drawing.Size(59, 27);
			this.panTjbg.TabIndex = 15;
			this.panTjbg.Visible = false;
			// 
			// btnTjbg
			// 
			this.btnTjbg.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnTjbg.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
			this.btnTjbg.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.btnTjbg.DialogResult = System.Windows.Forms.DialogResult.None;
			this.btnTjbg.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.None;
			this.btnTjbg.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
			this.btnTjbg.Location = new System.Drawing.Point(2, 2);
			this.btnTjbg.Name = "btnTjbg";
			this.btnTjbg.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
			this.btnTjbg.RenderMode = DevComponents.DotNetBar.eRenderMode.System;
			this.btnTjbg.Size = new System.Drawing.Size(56, 23);
			this.btnTjbg.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
			this.btnTjbg.TabIndex = 9;
			this.btnTjbg.Text = "体检报告";
			this.btnTjbg.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
			this.btnTjbg.Click += new System.EventHandler(this.btnTjbg_Click);
			// 
			// panZljl
			// 
			this.panZljl.Controls.Add(this.btnZljl);
			this.panZljl.Dock = System.Windows.Forms.DockStyle.Left;
			this.panZljl.Location = new System.Drawing.Point(788, 0);
			this.panZljl.Name = "panZljl";
			this.panZljl.Size = new System.Drawing.Size(59, 27);
			this.panZljl.TabIndex = 21;
			// 
			// btnZljl
			// 
			this.btnZljl.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnZljl.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
			this.btnZljl.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.btnZljl.DialogResult = System.Windows.Forms.DialogResult.None;
			this.btnZljl.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.None;
			this.btnZljl.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
			this.btnZljl.Location = new System.Drawing.Point(2, 2);
			this.btnZljl.Name = "btnZljl";
			this.btnZljl.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
			this.btnZljl.RenderMode = DevComponents.DotNetBar.eRenderMode.System;
			this.btnZljl.Size = new System.Drawing.Size(54, 23);
			this.btnZljl.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
			this.btnZljl.TabIndex = 10;
			this.btnZljl.Text = "诊疗记录";
			this.btnZljl.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
			this.btnZljl.Click += new System.EventHandler(this.btnZljl_Click);
			// 
			// panel18
			// 
			this.panel18.Controls.Add(this.btnBrxx);
			this.panel18.Dock = System.Windows.Forms.DockStyle.Left;
			this.panel18.Location = new System.Drawing.Point(730, 0);
			this.panel18.Name = "panel18";
			this.panel18.Size = new System.Drawing.Size(58, 27);
			this.panel18.TabIndex = 11;
			// 
			// btnBrxx
			// 
			this.btnBrxx.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnBrxx.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
			this.btnBrxx.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.btnBrxx.DialogResult = System.Windows.Forms.DialogResult.None;
			this.btnBrxx.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.None;
			this.btnBrxx.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
			this.btnBrxx.Location = new System.Drawing.Point(2, 2);
			this.btnBrxx.Name = "btnBrxx";
			this.btnBrxx.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
			this.btnBrxx.RenderMode = DevComponents.DotNetBar.eRenderMode.System;
			this.btnBrxx.Size = new System.Drawing.Size(54, 23);
			this.btnBrxx.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
			this.btnBrxx.TabIndex = 5;
			this.btnBrxx.Text = "信息登记";
		}
	}
}
