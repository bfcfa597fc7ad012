using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

using System.Windows.Forms;

using DevComponents.DotNetBar;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
	 public partial class CtrlInpatient : Com.Obvivio.PubSystem.ResidentControl.ResidentControl 
    {

        /// <summary>
        /// 必需的设计器方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlInpatient));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panHzbr.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) | DevComponents.DotNetBar.eBorderSide.Top)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.panHzbr.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panHzbr.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panHzbr.Style.GradientAngle = 90;
            this.panHzbr.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panHzbr.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panHzbr.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.panHzbr.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.panHzbr.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panHzbr.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panHzbr.StyleMouseDown.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) | DevComponents.DotNetBar.eBorderSide.Top)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.panHzbr.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panHzbr.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panHzbr.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panHzbr.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panHzbr.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.panHzbr.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panHzbr.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panHzbr.StyleMouseOver.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) | DevComponents.DotNetBar.eBorderSide.Top)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.panHzbr.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panHzbr.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panHzbr.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panHzbr.TabIndex = 13;
            //
            // tvHzbr
            //
            this.tvHzbr.ContextMenuStrip = this.cmsHzbr;
            this.tvHzbr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tvHzbr.HideSelection = false;
            this.tvHzbr.Location = new System.Drawing.Point(0, 0);
            this.tvHzbr.Name = "tvHzbr";
            this.tvHzbr.ShowNodeToolTips = true;
            this.tvHzbr.Size = new System.Drawing.Size(157, 136);
            this.tvHzbr.StateImageList = this.imageList1;
            this.tvHzbr.TabIndex = 0;
            this.tvHzbr.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tvHzbr_MouseDown);

            //
            // cmsHzbr
            //
            this.cmsHzbr.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {this.menuTygh, this.menuTingzhen, this.menuJiaoZhen});
            this.cmsHzbr.Name = "cmsHzbr";
            this.cmsHzbr.Size = new System.Drawing.Size(137, 70);
            //
            // menuTygh
            //
            this.menuTygh.Name = "menuTygh";
            this.menuTygh.Size = new System.Drawing.Size(136, 22);
            this.menuTygh.Text = "删除";
            this.menuTygh.Click += new System.EventHandler(this.menuTygh_Click);

            //
            // menuTingzhen
            //
            this.menuTingzhen.Name = "menuTingzhen";
            this.menuTingzhen.Size = new System.Drawing.Size(136, 22);
            this.menuTingzhen.Text = "保留现场号";
            this.menuTingzhen.Click += new System.EventHandler(this.menuTingzhen_Click);

            //
            // menuJiaoZhen
            //
            this.menuJiaoZhen.Name = "menuJiaoZhen";
            this.menuJiaoZhen.Size = new System.Drawing.Size(136, 22);
            this.menuJiaoZhen.Text = "叫诊";
            this.menuJiaoZhen.Click += new System.EventHandler(this.menuJiaoZhen_Click);

            //
            // imageList1
            //
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "hz");
            this.imageList1.Images.SetKeyName(1, "就诊");
            this.imageList1.Images.SetKeyName(2, "过诊");
            this.imageList1.Images.SetKeyName(3, "诊结");
            this.imageList1.Images.SetKeyName(4, "呼叫");
            this.imageList1.Images.SetKeyName(5, "续诊");
            //
            // panelEx12
            //
            this.panelEx12.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx12.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx12.Controls.Add(this.cmbBz0000);
            this.panelEx12.Controls.Add(this.btnSxhzbr);
            this.panelEx12.Controls.Add(this.cbKs);
            this.panelEx12.Controls.Add(this.cbYs);
            this.panelEx12.Controls.Add(this.btnQhzs);
            this.panelEx12.Controls.Add(this.lblHzbr);
            this.panelEx12.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelEx12.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelEx12.Location = new System.Drawing.Point(0, 136);
            this.panelEx12.Name = "panelEx12";
            this.panelEx12.Size = new System.Drawing.Size(157, 74);
            this.panelEx12.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx12.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.panelEx12.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.panelEx12.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.panelEx12.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx12.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx12.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx12.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) | DevComponents.DotNetBar.eBorderSide.Top)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.panelEx12.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx12.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panelEx12.Style.GradientAngle = 90;
            this.panelEx12.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx12.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx12.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx12.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.panelEx12.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx12.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx12.StyleMouseDown.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) | DevComponents.DotNetBar.eBorderSide.Top)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.panelEx12.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx12.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx12.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx12.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx12.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.panelEx12.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx12.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx12.StyleMouseOver.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) | DevComponents.DotNetBar.eBorderSide.Top)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.panelEx12.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx12.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx12.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx12.TabIndex = 1;

            //cmbBz0000
            // 
            this.cmbBz0000.DisplayMember = "Text";
            this.cmbBz0000.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbBz0000.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBz0000.FormattingEnabled = true;
            this.cmbBz0000.ItemHeight = 15;
            this.cmbBz0000.Location = new System.Drawing.Point(102, 1);
            this.cmbBz0000.Name = "cmbBz0000";
            this.cmbBz0000.Size = new System.Drawing.Size(86, 21);
            this.cmbBz0000.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbBz0000.TabIndex = 34;
            this.cmbBz0000.Visible = false;
            this.cmbBz0000.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // btnSxhzbr
            // 
            this.btnSxhzbr.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSxhzbr.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btnSxhzbr.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnSxhzbr.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnSxhzbr.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.None;
            this.btnSxhzbr.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnSxhzbr.Location = new System.Drawing.Point(100, 22);
            this.btnSxhzbr.Name = "btnSxhzbr";
            this.btnSxhzbr.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnSxhzbr.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
            this.btnSxhzbr.Size = new System.Drawing.Size(30, 18);
            this.btnSxhzbr.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnSxhzbr.TabIndex = 31;
            this.btnSxhzbr.Text = "刷新";
            this.btnSxhzbr.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
            this.btnSxhzbr.Click += new System.EventHandler(this.btnSxhzbr_Click);
            //
            // cbKs
            //
            this.cbKs.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ContainerControlBackground;
            this.cbKs.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.cbKs.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ContainerControlBackground;
            this.cbKs.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Tile;
            this.cbKs.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbKs.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ContainerControlBackground;
            this.cbKs.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ContainerControlBackground;
            this.cbKs.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ContainerControlBackground;
            this.cbKs.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.ContainerControlBackground;
            this.cbKs.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ContainerControlBackground;
            this.cbKs.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbKs.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ContainerControlBackground;
            this.cbKs.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbKs.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ContainerControlBackground;
            this.cbKs.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbKs.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ContainerControlBackground;
            this.cbKs.BackgroundStyle.Class = "";
            this.cbKs.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbKs.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbKs.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbKs.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbKs.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbKs.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.cbKs.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ContainerControlBackground;
            this.cbKs.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.cbKs.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ContainerControlBackground;
            this.cbKs.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.cbKs.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.cbKs.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.cbKs.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.cbKs.Location = new System.Drawing.Point(48, 18);
            this.cbKs.Name = "cbKs";
            this.cbKs.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
            this.cbKs.Size = new System.Drawing.Size(55, 23);
            this.cbKs.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbKs.TabIndex = 33;
            this.cbKs.Text = "科室";

            this.cbYs.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ContainerControlBackground;
            this.cbYs.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.cbYs.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ContainerControlBackground;
            this.cbYs.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Tile;
            this.cbYs.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbYs.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ContainerControlBackground;
            this.cbYs.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ContainerControlBackground;
            this.cbYs.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ContainerControlBackground;
            this.cbYs.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.ContainerControlBackground;
            this.cbYs.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ContainerControlBackground;
            this.cbYs.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbYs.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ContainerControlBackground;
            this.cbYs.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbYs.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ContainerControlBackground;
            this.cbYs.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbYs.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ContainerControlBackground;
            this.cbYs.BackgroundStyle.Class = "";
            this.cbYs.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbYs.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbYs.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbYs.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbYs.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbYs.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.cbYs.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ContainerControlBackground;
            this.cbYs.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.cbYs.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ContainerControlBackground;
            this.cbYs.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.cbYs.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.cbYs.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.cbYs.Checked = true;
            this.cbYs.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbYs.CheckValue = "Y";
            this.cbYs.Location = new System.Drawing.Point(3, 18);
            this.cbYs.Name = "cbYs";
            this.cbYs.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
            this.cbYs.Size = new System.Drawing.Size(55, 23);
            this.cbYs.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbYs.TabIndex = 32;
            this.cbYs.Text = "医生";
            this.cbYs.CheckedChanged += new System.EventHandler(this.cbYs_CheckedChanged);
            // 
            // btnQhzs
            // 
            this.btnQhzs.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnQhzs.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btnQhzs.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnQhzs.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnQhzs.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.None;
            this.btnQhzs.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnQhzs.Location = new System.Drawing.Point(132, 22);
            this.btnQhzs.Name = "btnQhzs";
            this.btnQhzs.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnQhzs.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
            this.btnQhzs.Size = new System.Drawing.Size(56, 18);
            this.btnQhzs.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnQhzs.TabIndex = 30;
            this.btnQhzs.Text = "切换诊室";
            this.btnQhzs.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
            this.btnQhzs.Click += new System.EventHandler(this.btnQhzs_Click);
            //
            // lblHzbr
            //
            this.lblHzbr.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ContainerControlBackground;
            this.lblHzbr.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.lblHzbr.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ContainerControlBackground;
            this.lblHzbr.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Tile;
            this.lblHzbr.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lblHzbr.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ContainerControlBackground;
            this.lblHzbr.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ContainerControlBackground;
            this.lblHzbr.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ContainerControlBackground;
            this.lblHzbr.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.ContainerControlBackground;
            this.lblHzbr.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ContainerControlBackground;
            this.lblHzbr.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lblHzbr.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ContainerControlBackground;
            this.lblHzbr.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lblHzbr.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ContainerControlBackground;
            this.lblHzbr.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lblHzbr.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ContainerControlBackground;
            this.lblHzbr.BackgroundStyle.Class = "";
            this.lblHzbr.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblHzbr.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lblHzbr.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lblHzbr.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lblHzbr.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lblHzbr.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.lblHzbr.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ContainerControlBackground;
            this.lblHzbr.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.lblHzbr.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ContainerControlBackground;
            this.lblHzbr.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.lblHzbr.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.lblHzbr.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.lblHzbr.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.lblHzbr.Location = new System.Drawing.Point(2, 3);
            this.lblHzbr.Name = "lblHzbr";
            this.lblHzbr.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
            this.lblHzbr.Size = new System.Drawing.Size(128, 16);
            this.lblHzbr.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.lblHzbr.TabIndex = 0;
            this.lblHzbr.Text = "候诊：";
            this.lblHzbr.TextAlignment = System.Drawing.StringAlignment.Near;
            this.lblHzbr.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.lblHzbr.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            //
            // 病人就诊信息
            //
            this.病人就诊信息.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.病人就诊信息.Control = this.panelDockContainer1;
            this.病人就诊信息.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.病人就诊信息.Name = "病人就诊信息";
            this.病人就诊信息.PredefinedTabColor = DevComponents.DotNetBar.eTabItemColor.Default;
            this.病人就诊信息.Text = "病人就诊信息";
            //
            // dockSite7
            //
            this.dockSite7.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite7.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.dockSite7.Dock = System.Windows.Forms.DockStyle.Right;
            this.dockSite7.DocumentDockContainer = new DevComponents.DotNetBar.DocumentDockContainer();
            this.dockSite7.Location = new System.Drawing.Point(2695, 55);
            this.dockSite7.Name = "dockSite7";
            this.dockSite7.Size = new System.Drawing.Size(0, 1002);
            this.dockSite7.TabIndex = 23;
            this.dockSite7.TabStop = false;
            //
            // dockSite12
            //
            this.dockSite12.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite12.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.dockSite12.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dockSite12.Location = new System.Drawing.Point(0, 1057);
            this.dockSite12.Name = "dockSite12";
            this.dockSite12.Size = new System.Drawing.Size(2695, 0);
            this.dockSite12.TabIndex = 30;
            this.dockSite12.TabStop = false;
            //
            // dockSite9
            //
            this.dockSite9.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite9.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.dockSite9.Dock = System.Windows.Forms.DockStyle.Left;
            this.dockSite9.Location = new System.Drawing.Point(0, 55);
            this.dockSite9.Name = "dockSite9";
            this.dockSite9.Size = new System.Drawing.Size(0, 1002);
            this.dockSite9.TabIndex = 27;
            this.dockSite9.TabStop = false;
            //
            // dockSite10
            //
            this.dockSite10.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite10.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.dockSite10.Dock = System.Windows.Forms.DockStyle.Right;
            this.dockSite10.Location = new System.Drawing.Point(2695, 55);
            this.dockSite10.Name = "dockSite10";
            this.dockSite10.Size = new System.Drawing.Size(0, 1002);
            this.dockSite10.TabIndex = 28;
            this.dockSite10.TabStop = false;
            //
            // dockSite11
            //
            this.dockSite11.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite11.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.dockSite11.Dock = System.Windows.Forms.DockStyle.Top;
            this.dockSite11.Location = new System.Drawing.Point(0, 55);
            this.dockSite11.Name = "dockSite11";
            this.dockSite11.Size = new System.Drawing.Size(2695, 0);
            this.dockSite11.TabIndex = 29;
            this.dockSite11.TabStop = false;
            //
            // dockSite8
            //
            this.dockSite8.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite8.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.dockSite8.Dock = System.Windows.Forms.DockStyle.Top;
            this.dockSite8.DocumentDockContainer = new DevComponents.DotNetBar.DocumentDockContainer();
            this.dockSite8.Location = new System.Drawing.Point(166, 55);
            this.dockSite8.Name = "dockSite8";
            this.dockSite8.Size = new System.Drawing.Size(2529, 0);
            this.dockSite8.TabIndex = 24;
            this.dockSite8.TabStop = false;
            // cmDqgh
            this.cmDqgh.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuBl,
            this.YCDJNToolStripMenuItem,
            this.YZDDJToolStripMenuItem});
            this.cmDqgh.Name = "cmsHzbr";
            this.cmDqgh.Size = new System.Drawing.Size(161, 70);
            // 
            // MenuBl
            // 
            this.MenuBl.Name = "MenuBl";
            this.MenuBl.Size = new System.Drawing.Size(160, 22);
            this.MenuBl.Text = "病历";
            this.MenuBl.Click += new System.EventHandler(this.MenuBl_Click);

            //
            // YCDJNToolStripMenuItem
            //
            this.YCDJNToolStripMenuItem.Name = "YCDJNToolStripMenuItem";
            this.YCDJNToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.YCDJNToolStripMenuItem.Text = "义齿登记（新）";
            this.YCDJNToolStripMenuItem.Click += new System.EventHandler(this.YCDJNToolStripMenuItem_Click);

            //
            // YZDDJToolStripMenuItem
            //
            this.YZDDJToolStripMenuItem.Name = "YZDDJToolStripMenuItem";
            this.YZDDJToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.YZDDJToolStripMenuItem.Text = "牙周袋登记";
            this.YZDDJToolStripMenuItem.Click += new System.EventHandler(this.YZDDJToolStripMenuItem_Click);
            // 
            // btnJz
            // 
            this.btnJz.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnJz.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btnJz.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnJz.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnJz.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.None;
            this.btnJz.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnJz.Location = new System.Drawing.Point(2, 2);
            this.btnJz.Name = "btnJz";
            this.btnJz.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnJz.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
            this.btnJz.Size = new System.Drawing.Size(45, 23);
            this.btnJz.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnJz.TabIndex = 1;
            this.btnJz.Text = "接诊";
            this.btnJz.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
            this.btnJz.Click += new System.EventHandler(this.btnJz_Click);
            // 
            // btnZz
            // 
            this.btnZz.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnZz.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btnZz.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnZz.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnZz.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.None;
            this.btnZz.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnZz.Location = new System.Drawing.Point(2, 2);
            this.btnZz.Name = "btnZz";
            this.btnZz.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnZz.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
            this.btnZz.Size = new System.Drawing.Size(45, 23);
            this.btnZz.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnZz.TabIndex = 0;
            this.btnZz.Text = "转诊";
            this.btnZz.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
            this.btnZz.Click += new System.EventHandler(this.btnZz_Click);

            //
            // dgvZlxx
            //
            this.dgvZlxx.AllowUserToAddRows = false;
            this.dgvZlxx.AllowUserToDeleteRows = false;
            this.dgvZlxx.AllowUserToResizeColumns = false;
            this.dgvZlxx.AllowUserToResizeRows = false;
            this.dgvZlxx.BackgroundColor = System.Drawing.Color.White;
            this.dgvZlxx.ColumnHeadersHeight = 20;
            this.dgvZlxx.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvZlxx.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.select,
            this.XH0000,
            this.dgvZlxx_Temp,
            this.CFMC00,
            this.dgvZlxx_Ywjjje,
            this.ZB0000,
            this.dgvZlxx_Csldw0,
            this.Column3,
            this.Column1,
            this.dgvZlxx_Ypyfmc,
            this.dgvZlxx_Xmyfmc,
            this.YPZSL0,
            this.CFDW00,
            this.HJJE00,
            this.Column4,
            this.CFLBMC,
            this.dgvZlxx_Zdmc00,
            this.GFJE00,
            this.ZFJE00,
            this.dgvZlxx_Sfzby0_Display,
            this.YBLBMC,
            this.ZT0000,
            this.colTsbzmc,
            this.CXSL00,
            this.YPGG00,
            this.KDRQSJ,
            this.KDYSXM,
            this.Column2,
            this.KDKSMC,
            this.ZXKSMC,
            this.dgvZlxx_CFLSH0,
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
            this.dgvZlxx_Dcbz00,
            this.THBZ00,
            this.dgvZlxx_Fjdjbz,
            this.dgvZlxx_Sfzby0,
            this.dgvZlxx_Lrjmlb,
            this.dgvZlxx_Ypnm00,
            this.dgvZlxx_Sqid00,
            this.dgvZlxx_Sflb00,
            this.dgvZlxx_Ghid00,
            this.dgvZlxx_Bz0000,
            this.dgvZlxx_Tcid00,
            this.Lsdj00,this.SFJE00});
            this.dgvZlxx.ContextMenuStrip = this.cmsDgvZlxx;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvZlxx.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvZlxx.Dock = System.Windows.Forms.DockStyle.Top;
            this.dgvZlxx.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgvZlxx.HighlightSelectedColumnHeaders = false;
            this.dgvZlxx.Location = new System.Drawing.Point(166, 55);
            this.dgvZlxx.Name = "dgvZlxx";
            this.dgvZlxx.RowHeadersVisible = false;
            this.dgvZlxx.RowHeadersWidth = 4;
            this.dgvZlxx.RowTemplate.Height = 15;
            this.dgvZlxx.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvZlxx.Size = new System.Drawing.Size(2529, 155);
            this.dgvZlxx.TabIndex = 0;
            this.dgvZlxx.CellMouseUp += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvZlxx_CellMouseUp);
            this.dgvZlxx.Scroll += new System.Windows.Forms.ScrollEventHandler(this.dgvZlxx_Scroll);
            this.dgvZlxx.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvZlxx_CellDoubleClick);
            this.dgvZlxx.SizeChanged += new System.EventHandler(this.dgvZlxx_SizeChanged);
            this.dgvZlxx.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.dgvZlxx_CellPainting);
            this.dgvZlxx.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvZlxx_CellClick);
            // 
            // select
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopCenter;
            dataGridViewCellStyle3.NullValue = false;
            this.select.DefaultCellStyle = dataGridViewCellStyle3;
            this.select.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.select.HeaderText = "全选";
            this.select.Name = "select";
            this.select.Width = 38;
            // 
            // XH0000
            // 
            this.XH0000.HeaderText = "";
            this.XH0000.Name = "XH0000";
            this.XH0000.ReadOnly = true;
            this.XH0000.Width = 20;
            // 
            // dgvZlxx_Temp
            // 
            this.dgvZlxx_Temp.HeaderText = "";
            this.dgvZlxx_Temp.Name = "dgvZlxx_Temp";
            this.dgvZlxx_Temp.ReadOnly = true;
            this.dgvZlxx_Temp.Visible = false;
            this.dgvZlxx_Temp.Width = 10;
            // 
            // CFMC00
            // 
            this.CFMC00.DataPropertyName = "CFMC00";
            this.CFMC00.HeaderText = "                         名称";
            this.CFMC00.Name = "CFMC00";
            this.CFMC00.ReadOnly = true;
            this.CFMC00.Width = 200;
            // 
            // dgvZlxx_Ywjjje
            // 
            this.dgvZlxx_Ywjjje.DataPropertyName = "Ywjjje";
            this.dgvZlxx_Ywjjje.HeaderText = "";
            this.dgvZlxx_Ywjjje.Name = "dgvZlxx_Ywjjje";
            this.dgvZlxx_Ywjjje.Visible = false;
            this.dgvZlxx_Ywjjje.Width = 45;
            // 
            // ZB0000
            // 
            this.ZB0000.DataPropertyName = "ZB0000";
            this.ZB0000.HeaderText = "组";
            this.ZB0000.Name = "ZB0000";
            this.ZB0000.ReadOnly = true;
            this.ZB0000.Width = 20;
            // 
            // dgvZlxx_Csldw0
            // 
            this.dgvZlxx_Csldw0.DataPropertyName = "Csldw0";
            this.dgvZlxx_Csldw0.HeaderText = "次量";
            this.dgvZlxx_Csldw0.Name = "dgvZlxx_Csldw0";
            this.dgvZlxx_Csldw0.ReadOnly = true;
            this.dgvZlxx_Csldw0.Width = 36;
            // 
            // Column3
            // 
            this.Column3.DataPropertyName = "PCMC00";
            this.Column3.HeaderText = "频次";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            this.Column3.Width = 35;
            // 
            // Column1
            // 
            this.Column1.DataPropertyName = "YYSJ00";
            this.Column1.HeaderText = "天数";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Width = 35;
            // 
            // dgvZlxx_Ypyfmc
            // 
            this.dgvZlxx_Ypyfmc.DataPropertyName = "YPYFMC";
            this.dgvZlxx_Ypyfmc.HeaderText = "用法";
            this.dgvZlxx_Ypyfmc.Name = "dgvZlxx_Ypyfmc";
            this.dgvZlxx_Ypyfmc.ReadOnly = true;
            this.dgvZlxx_Ypyfmc.Width = 60;
            // 
            // dgvZlxx_Xmyfmc
            // 
            this.dgvZlxx_Xmyfmc.DataPropertyName = "XMYFMC";
            this.dgvZlxx_Xmyfmc.HeaderText = "细目用法";
            this.dgvZlxx_Xmyfmc.Name = "dgvZlxx_Xmyfmc";
            // 
            // YPZSL0
            // 
            this.YPZSL0.DataPropertyName = "YPZSL0";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopRight;
            this.YPZSL0.DefaultCellStyle = dataGridViewCellStyle4;
            this.YPZSL0.HeaderText = "总量";
            this.YPZSL0.Name = "YPZSL0";
            this.YPZSL0.ReadOnly = true;
            this.YPZSL0.Width = 40;
            // 
            // CFDW00
            // 
            this.CFDW00.DataPropertyName = "CFDW00";
            this.CFDW00.HeaderText = "单位";
            this.CFDW00.Name = "CFDW00";
            this.CFDW00.ReadOnly = true;
            this.CFDW00.Width = 35;
            // 
            // HJJE00
            // 
            this.HJJE00.DataPropertyName = "HJJE00";
            this.HJJE00.HeaderText = "金额";
            this.HJJE00.Name = "HJJE00";
            this.HJJE00.ReadOnly = true;
            this.HJJE00.Width = 56;
            // 
            // Column4
            // 
            this.Column4.DataPropertyName = "Zyts00";
            this.Column4.HeaderText = "剂数";
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            this.Column4.Width = 36;
            // 
            // CFLBMC
            // 
            this.CFLBMC.DataPropertyName = "CFLBMC";
            this.CFLBMC.HeaderText = "处方类别";
            this.CFLBMC.Name = "CFLBMC";
            this.CFLBMC.ReadOnly = true;
            this.CFLBMC.Width = 76;
            // 
            // dgvZlxx_Zdmc00
            // 
            this.dgvZlxx_Zdmc00.DataPropertyName = "Zdmc00";
            this.dgvZlxx_Zdmc00.HeaderText = "诊断";
            this.dgvZlxx_Zdmc00.Name = "dgvZlxx_Zdmc00";
            this.dgvZlxx_Zdmc00.ReadOnly = true;
            this.dgvZlxx_Zdmc00.Visible = false;
            // 
            // GFJE00
            // 
            this.GFJE00.DataPropertyName = "GFJE00";
            this.GFJE00.HeaderText = "公费";
            this.GFJE00.Name = "GFJE00";
            this.GFJE00.ReadOnly = true;
            this.GFJE00.Width = 56;
            // 
            // ZFJE00
            // 
            this.ZFJE00.DataPropertyName = "ZFJE00";
            this.ZFJE00.HeaderText = "自费";
            this.ZFJE00.Name = "ZFJE00";
            this.ZFJE00.ReadOnly = true;
            this.ZFJE00.Visible = false;
            this.ZFJE00.Width = 56;
            // 
            // dgvZlxx_Sfzby0_Display
            // 
            this.dgvZlxx_Sfzby0_Display.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.dgvZlxx_Sfzby0_Display.HeaderText = "自备";
            this.dgvZlxx_Sfzby0_Display.Name = "dgvZlxx_Sfzby0_Display";
            this.dgvZlxx_Sfzby0_Display.ReadOnly = true;
            this.dgvZlxx_Sfzby0_Display.Width = 35;
            // 
            // YBLBMC
            // 
            this.YBLBMC.DataPropertyName = "YBLBMC";
            this.YBLBMC.HeaderText = "医保";
            this.YBLBMC.Name = "YBLBMC";
            this.YBLBMC.ReadOnly = true;
            this.YBLBMC.Width = 56;
            // 
            // ZT0000
            // 
            this.ZT0000.DataPropertyName = "ZT0000";
            this.ZT0000.HeaderText = "状态";
            this.ZT0000.Name = "ZT0000";
            this.ZT0000.ReadOnly = true;
            this.ZT0000.Width = 56;
            // 
            // colTsbzmc
            // 
            this.colTsbzmc.DataPropertyName = "TSBZMC";
            this.colTsbzmc.HeaderText = "特殊病种";
            this.colTsbzmc.Name = "colTsbzmc";
            // 
            // CXSL00
            // 
            this.CXSL00.DataPropertyName = "CXSL00";
            this.CXSL00.HeaderText = "冲销数量";
            this.CXSL00.Name = "CXSL00";
            this.CXSL00.Width = 76;
            // 
            // YPGG00
            // 
            this.YPGG00.DataPropertyName = "YPGG00";
            this.YPGG00.HeaderText = "规格";
            this.YPGG00.Name = "YPGG00";
            this.YPGG00.ReadOnly = true;
            this.YPGG00.Width = 62;
            // 
            // KDRQSJ
            // 
            this.KDRQSJ.DataPropertyName = "KDRQSJ";
            this.KDRQSJ.HeaderText = "开单时间";
            this.KDRQSJ.Name = "KDRQSJ";
            this.KDRQSJ.ReadOnly = true;
            this.KDRQSJ.Width = 120;
            // 
            // KDYSXM
            // 
            this.KDYSXM.DataPropertyName = "KDYSXM";
            this.KDYSXM.HeaderText = "开单医生";
            this.KDYSXM.Name = "KDYSXM";
            this.KDYSXM.ReadOnly = true;
            this.KDYSXM.Width = 76;
            // 
            // Column2
            // 
            this.Column2.DataPropertyName = "rlry00";
            this.Column2.HeaderText = "录入人";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column2.Width = 76;
            // 
            // KDKSMC
            // 
            this.KDKSMC.DataPropertyName = "KDKSMC";
            this.KDKSMC.HeaderText = "开单科室";
            this.KDKSMC.Name = "KDKSMC";
            this.KDKSMC.ReadOnly = true;
            this.KDKSMC.Width = 76;
            // 
            // ZXKSMC
            // 
            this.ZXKSMC.DataPropertyName = "ZXKSMC";
            this.ZXKSMC.HeaderText = "执行科室";
            this.ZXKSMC.Name = "ZXKSMC";
            this.ZXKSMC.ReadOnly = true;
            this.ZXKSMC.Width = 76;
            // 
            // dgvZlxx_CFLSH0
            // 
            this.dgvZlxx_CFLSH0.DataPropertyName = "CFLSH0";
            this.dgvZlxx_CFLSH0.HeaderText = "单号";
            this.dgvZlxx_CFLSH0.Name = "dgvZlxx_CFLSH0";
            this.dgvZlxx_CFLSH0.ReadOnly = true;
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
            // THBZ00
            // 
            this.THBZ00.DataPropertyName = "THBZ00";
            this.THBZ00.HeaderText = "THBZ00";
            this.THBZ00.Name = "THBZ00";
            this.THBZ00.Visible = false;
            // 
            // dgvZlxx_Fjdjbz
            // 
            this.dgvZlxx_Fjdjbz.DataPropertyName = "Fjdjbz";
            this.dgvZlxx_Fjdjbz.HeaderText = "Fjdjbz";
            this.dgvZlxx_Fjdjbz.Name = "dgvZlxx_Fjdjbz";
            this.dgvZlxx_Fjdjbz.Visible = false;
            // 
            // dgvZlxx_Sfzby0
            // 
            this.dgvZlxx_Sfzby0.DataPropertyName = "Sfzby0";
            this.dgvZlxx_Sfzby0.HeaderText = "Sfzby0";
            this.dgvZlxx_Sfzby0.Name = "dgvZlxx_Sfzby0";
            this.dgvZlxx_Sfzby0.Visible = false;
            // 
            // dgvZlxx_Lrjmlb
            // 
            this.dgvZlxx_Lrjmlb.DataPropertyName = "Lrjmlb";
            this.dgvZlxx_Lrjmlb.HeaderText = "Lrjmlb";
            this.dgvZlxx_Lrjmlb.Name = "dgvZlxx_Lrjmlb";
            this.dgvZlxx_Lrjmlb.Visible = false;
            // 
            // dgvZlxx_Ypnm00
            // 
            this.dgvZlxx_Ypnm00.DataPropertyName = "Ypnm00";
            this.dgvZlxx_Ypnm00.HeaderText = "Ypnm00";
            this.dgvZlxx_Ypnm00.Name = "dgvZlxx_Ypnm00";
            this.dgvZlxx_Ypnm00.Visible = false;
            // 
            // dgvZlxx_Sqid00
            // 
            this.dgvZlxx_Sqid00.DataPropertyName = "Sqid00";
            this.dgvZlxx_Sqid00.HeaderText = "Sqid00";
            this.dgvZlxx_Sqid00.Name = "dgvZlxx_Sqid00";
            this.dgvZlxx_Sqid00.Visible = false;
            // 
            // dgvZlxx_Sflb00
            // 
            this.dgvZlxx_Sflb00.DataPropertyName = "Sflb00";
            this.dgvZlxx_Sflb00.HeaderText = "Sflb00";
            this.dgvZlxx_Sflb00.Name = "dgvZlxx_Sflb00";
            this.dgvZlxx_Sflb00.Visible = false;
            // 
            // dgvZlxx_Ghid00
            // 
            this.dgvZlxx_Ghid00.DataPropertyName = "Ghid00";
            this.dgvZlxx_Ghid00.HeaderText = "Ghid00";
            this.dgvZlxx_Ghid00.Name = "dgvZlxx_Ghid00";
            this.dgvZlxx_Ghid00.Visible = false;
            // 
            // dgvZlxx_Bz0000
            // 
            this.dgvZlxx_Bz0000.DataPropertyName = "Bz0000";
            this.dgvZlxx_Bz0000.HeaderText = "备注";
            this.dgvZlxx_Bz0000.Name = "dgvZlxx_Bz0000";
            // 
            // dgvZlxx_Tcid00
            // 
            this.dgvZlxx_Tcid00.DataPropertyName = "Tcid00";
            this.dgvZlxx_Tcid00.HeaderText = "套餐ID";
            this.dgvZlxx_Tcid00.Name = "dgvZlxx_Tcid00";
            // 
            // Lsdj00
            // 
            this.Lsdj00.DataPropertyName = "Lsdj00";
            this.Lsdj00.HeaderText = "Lsdj00";
            this.Lsdj00.Name = "Lsdj00";
            this.Lsdj00.ReadOnly = true;
            this.Lsdj00.Visible = false;
            // 
            // SFJE00
            // 
            this.SFJE00.DataPropertyName = "SFJE00";
            this.SFJE00.HeaderText = "SFJE00";
            this.SFJE00.Name = "SFJE00";
            this.SFJE00.ReadOnly = true;
            this.SFJE00.Visible = false;
            //
            // cmsDgvZlxx
            //
            this.cmsDgvZlxx.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {this.menuCopy, 
                this.menuQuote, this.btnXmsm, this.menuDelete,
                this.btnTm, this.DeleteMenuData,
                this.ExuteMenuData, this.btnXgtsbz, this.menuXdtbg, this.menuCsbg, this.menuUrl360});
            this.cmsDgvZlxx.Name = "cmsDgvZlxx";
            this.cmsDgvZlxx.Size = new System.Drawing.Size(161, 246);
            //
            // menuCopy
            //
            this.menuCopy.Name = "menuCopy";
            this.menuCopy.Size = new System.Drawing.Size(160, 22);
            this.menuCopy.Text = "复制";
            this.menuCopy.Click += new System.EventHandler(this.menuCopy_Click);

            this.menuQuote.Name = "menuQuote";
            this.menuQuote.Size = new System.Drawing.Size(160, 22);
            this.menuQuote.Text = "引用至当前处方";
            this.menuQuote.Click += new System.EventHandler(this.menuQuote_Click);

            //
            // btnXmsm
            //
            this.btnXmsm.Name = "btnXmsm";
            this.btnXmsm.Size = new System.Drawing.Size(160, 22);
            this.btnXmsm.Text = "项目说明";
            this.btnXmsm.Click += new System.EventHandler(this.btnXmsm_Click);

            //
            // menuDelete
            //
            this.menuDelete.Name = "menuDelete";
            this.menuDelete.Size = new System.Drawing.Size(160, 22);
            this.menuDelete.Text = "删除";
            this.menuDelete.Visible = false;
            this.menuDelete.Click += new System.EventHandler(this.menuDelete_Click);
            //
            // btnTm
            //
            this.btnTm.Name = "btnTm";
            this.btnTm.Size = new System.Drawing.Size(160, 22);
            this.btnTm.Text = "条码";
            this.btnTm.Visible = false;
            this.btnTm.Click += new System.EventHandler(this.btnTm_Click);
            //
            // DeleteMenuData
            //
            this.DeleteMenuData.Name = "DeleteMenuData";
            this.DeleteMenuData.Size = new System.Drawing.Size(160, 22);
            this.DeleteMenuData.Text = "删除";
            this.DeleteMenuData.Click += new System.EventHandler(this.DeleteMenuData_Click);
            //
            // ExuteMenuData
            //
            this.ExuteMenuData.Name = "ExuteMenuData";
            this.ExuteMenuData.Size = new System.Drawing.Size(160, 22);
            this.ExuteMenuData.Text = "执行";
            this.ExuteMenuData.Click += new System.EventHandler(this.ExuteMenuData_Click);
            //
            // btnXgtsbz
            //
            this.btnXgtsbz.Name = "btnXgtsbz";
            this.btnXgtsbz.Size = new System.Drawing.Size(160, 22);
            this.btnXgtsbz.Text = "修改特殊病种";
            this.btnXgtsbz.Click += new System.EventHandler(this.btnXgtsbz_Click);
            //
            // menuXdtbg
            //
            this.menuXdtbg.Name = "menuXdtbg";
            this.menuXdtbg.Size = new System.Drawing.Size(160, 22);
            this.menuXdtbg.Text = "心电图报告";
            this.menuXdtbg.Click += new System.EventHandler(this.menuXdtbg_Click);
            //
            // menuCsbg
            //
            this.menuCsbg.Name = "menuCsbg";
            this.menuCsbg.Size = new System.Drawing.Size(160, 22);
            this.menuCsbg.Text = "超声报告";
            this.menuCsbg.Click += new System.EventHandler(this.menuCsbg_Click);

            this.menuUrl360.Name = "menuUrl360";
            this.menuUrl360.Size = new System.Drawing.Size(160, 22);
            this.menuUrl360.Text = "市级360视图";
            this.menuUrl360.Click += new System.EventHandler(this.menuUrl360_Click);

            // 
            // buttonX17
            // 
            this.buttonX17.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX17.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.buttonX17.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX17.DialogResult = System.Windows.Forms.DialogResult.None;
            this.buttonX17.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.None;
            this.buttonX17.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.buttonX17.Location = new System.Drawing.Point(442, 1);
            this.buttonX17.Name = "buttonX17";
            this.buttonX17.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.buttonX17.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
            this.buttonX17.Size = new System.Drawing.Size(75, 23);
            this.buttonX17.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX17.TabIndex = 0;
            this.buttonX17.Text = "重呼";
            this.buttonX17.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
            // 
            // buttonX16
            // 
            this.buttonX16.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX16.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.buttonX16.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX16.DialogResult = System.Windows.Forms.DialogResult.None;
            this.buttonX16.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.None;
            this.buttonX16.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.buttonX16.Location = new System.Drawing.Point(359, 2);
            this.buttonX16.Name = "buttonX16";
            this.buttonX16.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.buttonX16.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
            this.buttonX16.Size = new System.Drawing.Size(75, 23);
            this.buttonX16.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX16.TabIndex = 0;
            this.buttonX16.Text = "下一个";
            this.buttonX16.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
            // 
            // buttonX15
            // 
            this.buttonX15.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX15.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.buttonX15.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX15.DialogResult = System.Windows.Forms.DialogResult.None;
        }
    }
}
