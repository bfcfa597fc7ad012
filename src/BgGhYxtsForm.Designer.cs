using System;
using DevComponents.DotNetBar;
using System.Windows.Forms;
using System.Collections;
using Com.Obvivio.PubSystem.Common.Handler;
using Com.Obvivio.PubSystem.Common.Util;
using System.Collections.Generic;
using Com.Obvivio.OutpatientEMR.Common.Frm;
using com.obvivio.his.model.emr.ext;
using com.obvivio.his.model.emr.dto;


namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public class BgGhYxtsForm : Form
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.txtGhRq = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.txtGhKs = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.txtBrFb = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.txtGhh = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.txtAccount = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.txtSex = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.txtBirth = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.txtName = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.txtCardNo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.integerInput1 = new DevComponents.Editors.IntegerInput();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.btnCancle = new DevComponents.DotNetBar.ButtonX();
            this.btnOk = new DevComponents.DotNetBar.ButtonX();
            this.dgvList = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.BRBLH0 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.XM0000 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GHH000 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ghksmc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ghlbmc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.JZYSXM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GHRQ00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GHYXTS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnSm = new DevComponents.DotNetBar.ButtonX();
            this.btnReadCard = new DevComponents.DotNetBar.ButtonX();
            this.panelEx1.SuspendLayout();
            this.panelEx2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.integerInput1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).BeginInit();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.btnSm);
            this.panelEx1.Controls.Add(this.btnReadCard);
            this.panelEx1.Controls.Add(this.txtGhRq);
            this.panelEx1.Controls.Add(this.labelX9);
            this.panelEx1.Controls.Add(this.txtGhKs);
            this.panelEx1.Controls.Add(this.labelX8);
            this.panelEx1.Controls.Add(this.txtBrFb);
            this.panelEx1.Controls.Add(this.labelX7);
            this.panelEx1.Controls.Add(this.txtGhh);
            this.panelEx1.Controls.Add(this.labelX6);
            this.panelEx1.Controls.Add(this.txtAccount);
            this.panelEx1.Controls.Add(this.labelX5);
            this.panelEx1.Controls.Add(this.txtSex);
            this.panelEx1.Controls.Add(this.labelX4);
            this.panelEx1.Controls.Add(this.txtBirth);
            this.panelEx1.Controls.Add(this.labelX3);
            this.panelEx1.Controls.Add(this.txtName);
            this.panelEx1.Controls.Add(this.labelX2);
            this.panelEx1.Controls.Add(this.txtCardNo);
            this.panelEx1.Controls.Add(this.labelX1);
            this.panelEx1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(607, 100);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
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
            this.panelEx1.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx1.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx1.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx1.StyleMouseDown.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Top) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.panelEx1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx1.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx1.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx1.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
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
            // txtGhRq
            // 
            // 
            // 
            // 
            this.txtGhRq.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.txtGhRq.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtGhRq.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.txtGhRq.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtGhRq.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtGhRq.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.txtGhRq.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.txtGhRq.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.txtGhRq.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.txtGhRq.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.txtGhRq.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtGhRq.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.txtGhRq.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtGhRq.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.txtGhRq.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtGhRq.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.txtGhRq.Border.Class = "TextBoxBorder";
            this.txtGhRq.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGhRq.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtGhRq.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtGhRq.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtGhRq.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtGhRq.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtGhRq.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.txtGhRq.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtGhRq.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.txtGhRq.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txtGhRq.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtGhRq.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtGhRq.Location = new System.Drawing.Point(476, 66);
            this.txtGhRq.Name = "txtGhRq";
            this.txtGhRq.ReadOnly = true;
            this.txtGhRq.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
            this.txtGhRq.Size = new System.Drawing.Size(100, 21);
            this.txtGhRq.TabIndex = 17;
            this.txtGhRq.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // labelX9
            // 
            // 
            // 
            // 
            this.labelX9.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX9.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX9.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX9.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX9.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX9.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX9.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX9.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX9.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX9.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX9.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX9.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX9.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX9.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX9.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX9.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX9.BackgroundStyle.Class = "";
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX9.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX9.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX9.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX9.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX9.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX9.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX9.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX9.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX9.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Top) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.labelX9.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX9.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX9.Location = new System.Drawing.Point(418, 68);
            this.labelX9.Name = "labelX9";
            this.labelX9.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
            this.labelX9.Size = new System.Drawing.Size(75, 23);
            this.labelX9.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX9.TabIndex = 16;
            this.labelX9.Text = "挂号日期";
            this.labelX9.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX9.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX9.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // txtGhKs
            // 
            // 
            // 
            // 
            this.txtGhKs.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.txtGhKs.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtGhKs.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.txtGhKs.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtGhKs.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtGhKs.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.txtGhKs.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.txtGhKs.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.txtGhKs.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.txtGhKs.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.txtGhKs.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtGhKs.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.txtGhKs.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtGhKs.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.txtGhKs.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtGhKs.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.txtGhKs.Border.Class = "TextBoxBorder";
            this.txtGhKs.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGhKs.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtGhKs.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtGhKs.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtGhKs.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtGhKs.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtGhKs.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.txtGhKs.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtGhKs.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.txtGhKs.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txtGhKs.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtGhKs.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtGhKs.Location = new System.Drawing.Point(280, 68);
            this.txtGhKs.Name = "txtGhKs";
            this.txtGhKs.ReadOnly = true;
            this.txtGhKs.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
            this.txtGhKs.Size = new System.Drawing.Size(100, 21);
            this.txtGhKs.TabIndex = 15;
            this.txtGhKs.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // labelX8
            // 
            // 
            // 
            // 
            this.labelX8.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX8.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX8.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX8.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX8.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX8.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX8.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX8.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX8.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX8.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX8.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX8.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX8.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX8.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX8.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX8.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX8.BackgroundStyle.Class = "";
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX8.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX8.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX8.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX8.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX8.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX8.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX8.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX8.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX8.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Top) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.labelX8.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX8.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX8.Location = new System.Drawing.Point(221, 70);
            this.labelX8.Name = "labelX8";
            this.labelX8.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
            this.labelX8.Size = new System.Drawing.Size(75, 23);
            this.labelX8.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX8.TabIndex = 14;
            this.labelX8.Text = "挂号科室";
            this.labelX8.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX8.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX8.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // txtBrFb
            // 
            // 
            // 
            // 
            this.txtBrFb.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.txtBrFb.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtBrFb.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.txtBrFb.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtBrFb.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtBrFb.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.txtBrFb.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.txtBrFb.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.txtBrFb.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.txtBrFb.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.txtBrFb.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtBrFb.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.txtBrFb.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtBrFb.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.txtBrFb.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtBrFb.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.txtBrFb.Border.Class = "TextBoxBorder";
            this.txtBrFb.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBrFb.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtBrFb.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtBrFb.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtBrFb.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtBrFb.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtBrFb.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.txtBrFb.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtBrFb.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.txtBrFb.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txtBrFb.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtBrFb.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtBrFb.Location = new System.Drawing.Point(72, 72);
            this.txtBrFb.Name = "txtBrFb";
            this.txtBrFb.ReadOnly = true;
            this.txtBrFb.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
            this.txtBrFb.Size = new System.Drawing.Size(100, 21);
            this.txtBrFb.TabIndex = 13;
            this.txtBrFb.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // labelX7
            // 
            // 
            // 
            // 
            this.labelX7.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX7.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX7.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX7.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX7.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX7.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX7.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX7.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX7.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX7.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX7.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX7.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX7.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX7.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX7.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX7.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX7.BackgroundStyle.Class = "";
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX7.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX7.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX7.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX7.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX7.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX7.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX7.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX7.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX7.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Top) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.labelX7.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX7.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX7.Location = new System.Drawing.Point(16, 72);
            this.labelX7.Name = "labelX7";
            this.labelX7.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
            this.labelX7.Size = new System.Drawing.Size(75, 23);
            this.labelX7.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX7.TabIndex = 12;
            this.labelX7.Text = "病人费别";
            this.labelX7.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX7.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX7.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // txtGhh
            // 
            // 
            // 
            // 
            this.txtGhh.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.txtGhh.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtGhh.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.txtGhh.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtGhh.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtGhh.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.txtGhh.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.txtGhh.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.txtGhh.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.txtGhh.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.txtGhh.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtGhh.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.txtGhh.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtGhh.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.txtGhh.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtGhh.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.txtGhh.Border.Class = "TextBoxBorder";
            this.txtGhh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGhh.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtGhh.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtGhh.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtGhh.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtGhh.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtGhh.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.txtGhh.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtGhh.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.txtGhh.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txtGhh.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtGhh.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtGhh.Location = new System.Drawing.Point(476, 38);
            this.txtGhh.Name = "txtGhh";
            this.txtGhh.ReadOnly = true;
            this.txtGhh.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
            this.txtGhh.Size = new System.Drawing.Size(100, 21);
            this.txtGhh.TabIndex = 11;
            this.txtGhh.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // labelX6
            // 
            // 
            // 
            // 
            this.labelX6.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX6.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX6.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX6.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX6.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX6.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX6.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX6.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX6.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX6.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX6.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX6.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX6.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX6.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX6.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX6.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX6.BackgroundStyle.Class = "";
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX6.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX6.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX6.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX6.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX6.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX6.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX6.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX6.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX6.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Top) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.labelX6.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX6.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX6.Location = new System.Drawing.Point(418, 38);
            this.labelX6.Name = "labelX6";
            this.labelX6.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
            this.labelX6.Size = new System.Drawing.Size(75, 23);
            this.labelX6.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX6.TabIndex = 10;
            this.labelX6.Text = "挂号号";
            this.labelX6.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX6.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX6.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // txtAccount
            // 
            // 
            // 
            // 
            this.txtAccount.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.txtAccount.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtAccount.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.txtAccount.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtAccount.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtAccount.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.txtAccount.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.txtAccount.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.txtAccount.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.txtAccount.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.txtAccount.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtAccount.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.txtAccount.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtAccount.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.txtAccount.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtAccount.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.txtAccount.Border.Class = "TextBoxBorder";
            this.txtAccount.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtAccount.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtAccount.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtAccount.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtAccount.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtAccount.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtAccount.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.txtAccount.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtAccount.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.txtAccount.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txtAccount.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtAccount.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtAccount.Location = new System.Drawing.Point(280, 40);
            this.txtAccount.Name = "txtAccount";
            this.txtAccount.ReadOnly = true;
            this.txtAccount.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
            this.txtAccount.Size = new System.Drawing.Size(100, 21);
            this.txtAccount.TabIndex = 9;
            this.txtAccount.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // labelX5
            // 
            // 
            // 
            // 
            this.labelX5.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX5.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX5.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX5.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX5.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX5.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX5.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX5.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX5.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX5.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX5.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX5.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX5.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX5.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX5.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX5.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX5.BackgroundStyle.Class = "";
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX5.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX5.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX5.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX5.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX5.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX5.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX5.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX5.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX5.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Top) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.labelX5.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX5.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX5.Location = new System.Drawing.Point(221, 42);
            this.labelX5.Name = "labelX5";
            this.labelX5.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
            this.labelX5.Size = new System.Drawing.Size(75, 23);
            this.labelX5.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX5.TabIndex = 8;
            this.labelX5.Text = "账户余额";
            this.labelX5.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX5.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX5.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // txtSex
            // 
            // 
            // 
            // 
            this.txtSex.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.txtSex.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtSex.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.txtSex.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtSex.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtSex.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.txtSex.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.txtSex.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.txtSex.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.txtSex.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.txtSex.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtSex.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.txtSex.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtSex.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.txtSex.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtSex.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.txtSex.Border.Class = "TextBoxBorder";
            this.txtSex.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSex.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtSex.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtSex.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtSex.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtSex.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtSex.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.txtSex.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtSex.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.txtSex.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txtSex.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtSex.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtSex.Location = new System.Drawing.Point(72, 40);
            this.txtSex.Name = "txtSex";
            this.txtSex.ReadOnly = true;
            this.txtSex.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
            this.txtSex.Size = new System.Drawing.Size(100, 21);
            this.txtSex.TabIndex = 7;
            this.txtSex.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // labelX4
            // 
            // 
            // 
            // 
            this.labelX4.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX4.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX4.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX4.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX4.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX4.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX4.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX4.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX4.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX4.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX4.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX4.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX4.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX4.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX4.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX4.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX4.BackgroundStyle.Class = "";
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX4.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX4.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX4.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX4.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX4.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX4.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX4.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX4.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX4.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Top) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.labelX4.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX4.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX4.Location = new System.Drawing.Point(16, 42);
            this.labelX4.Name = "labelX4";
            this.labelX4.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
            this.labelX4.Size = new System.Drawing.Size(75, 23);
            this.labelX4.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX4.TabIndex = 6;
            this.labelX4.Text = "病人性别";
            this.labelX4.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX4.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX4.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // txtBirth
            // 
            // 
            // 
            // 
            this.txtBirth.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.txtBirth.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtBirth.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.txtBirth.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtBirth.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtBirth.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.txtBirth.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.txtBirth.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.txtBirth.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.txtBirth.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.txtBirth.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtBirth.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.txtBirth.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtBirth.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.txtBirth.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtBirth.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.txtBirth.Border.Class = "TextBoxBorder";
            this.txtBirth.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBirth.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtBirth.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtBirth.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtBirth.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtBirth.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtBirth.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.txtBirth.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtBirth.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.txtBirth.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txtBirth.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtBirth.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtBirth.Location = new System.Drawing.Point(476, 11);
            this.txtBirth.Name = "txtBirth";
            this.txtBirth.ReadOnly = true;
            this.txtBirth.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
            this.txtBirth.Size = new System.Drawing.Size(100, 21);
            this.txtBirth.TabIndex = 5;
            this.txtBirth.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // labelX3
            // 
            // 
            // 
            // 
            this.labelX3.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX3.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX3.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX3.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX3.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX3.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX3.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX3.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX3.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX3.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX3.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX3.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX3.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX3.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX3.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX3.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX3.BackgroundStyle.Class = "";
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX3.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX3.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX3.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX3.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX3.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX3.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX3.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX3.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX3.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Top) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.labelX3.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX3.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX3.Location = new System.Drawing.Point(418, 11);
            this.labelX3.Name = "labelX3";
            this.labelX3.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
            this.labelX3.Size = new System.Drawing.Size(75, 23);
            this.labelX3.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX3.TabIndex = 4;
            this.labelX3.Text = "出生日期";
            this.labelX3.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX3.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX3.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // txtName
            // 
            // 
            // 
            // 
            this.txtName.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.txtName.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtName.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.txtName.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtName.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtName.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.txtName.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.txtName.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.txtName.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.txtName.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.txtName.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtName.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.txtName.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtName.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.txtName.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtName.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.txtName.Border.Class = "TextBoxBorder";
            this.txtName.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtName.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtName.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtName.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtName.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtName.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtName.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.txtName.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtName.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.txtName.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txtName.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtName.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtName.Location = new System.Drawing.Point(280, 13);
            this.txtName.Name = "txtName";
            this.txtName.ReadOnly = true;
            this.txtName.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
            this.txtName.Size = new System.Drawing.Size(100, 21);
            this.txtName.TabIndex = 3;
            this.txtName.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // labelX2
            // 
            // 
            // 
            // 
            this.labelX2.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX2.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX2.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX2.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX2.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX2.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX2.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX2.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX2.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX2.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX2.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX2.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX2.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX2.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX2.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX2.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX2.BackgroundStyle.Class = "";
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX2.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX2.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX2.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX2.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX2.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX2.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX2.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX2.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX2.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Top) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.labelX2.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX2.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX2.Location = new System.Drawing.Point(221, 13);
            this.labelX2.Name = "labelX2";
            this.labelX2.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
            this.labelX2.Size = new System.Drawing.Size(75, 23);
            this.labelX2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX2.TabIndex = 2;
            this.labelX2.Text = "病人姓名";
            this.labelX2.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX2.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX2.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // txtCardNo
            // 
            // 
            // 
            // 
            this.txtCardNo.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.txtCardNo.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtCardNo.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.txtCardNo.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtCardNo.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtCardNo.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.txtCardNo.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.txtCardNo.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.txtCardNo.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.txtCardNo.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.txtCardNo.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtCardNo.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.txtCardNo.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtCardNo.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.txtCardNo.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtCardNo.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.txtCardNo.Border.Class = "TextBoxBorder";
            this.txtCardNo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCardNo.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtCardNo.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtCardNo.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtCardNo.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtCardNo.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtCardNo.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.txtCardNo.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtCardNo.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.txtCardNo.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txtCardNo.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtCardNo.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtCardNo.Location = new System.Drawing.Point(72, 12);
            this.txtCardNo.Name = "txtCardNo";
            this.txtCardNo.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
            this.txtCardNo.Size = new System.Drawing.Size(100, 21);
            this.txtCardNo.TabIndex = 1;
            this.txtCardNo.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // labelX1
            // 
            // 
            // 
            // 
            this.labelX1.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX1.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX1.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX1.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX1.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX1.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX1.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX1.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX1.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX1.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX1.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX1.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX1.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX1.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX1.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX1.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX1.BackgroundStyle.Class = "";
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX1.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX1.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX1.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX1.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX1.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX1.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX1.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX1.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX1.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Top) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.labelX1.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX1.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX1.Location = new System.Drawing.Point(16, 12);
            this.labelX1.Name = "labelX1";
            this.labelX1.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
            this.labelX1.Size = new System.Drawing.Size(75, 23);
            this.labelX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX1.TabIndex = 0;
            this.labelX1.Text = "诊疗卡号";
            this.labelX1.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX1.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX1.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // panelEx2
            // 
            this.panelEx2.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx2.Controls.Add(this.labelX11);
            this.panelEx2.Controls.Add(this.integerInput1);
            this.panelEx2.Controls.Add(this.labelX10);
            this.panelEx2.Controls.Add(this.btnCancle);
            this.panelEx2.Controls.Add(this.btnOk);
            this.panelEx2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelEx2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelEx2.Location = new System.Drawing.Point(0, 319);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Size = new System.Drawing.Size(607, 56);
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
            this.panelEx2.TabIndex = 1;
            // 
            // labelX11
            // 
            // 
            // 
            // 
            this.labelX11.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX11.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX11.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX11.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX11.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX11.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX11.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX11.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX11.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX11.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX11.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX11.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX11.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX11.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX11.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX11.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX11.BackgroundStyle.Class = "";
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX11.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX11.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX11.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX11.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX11.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX11.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX11.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX11.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX11.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Top) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.labelX11.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX11.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX11.Location = new System.Drawing.Point(178, 16);
            this.labelX11.Name = "labelX11";
            this.labelX11.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
            this.labelX11.Size = new System.Drawing.Size(15, 23);
            this.labelX11.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX11.TabIndex = 4;
            this.labelX11.Text = "天";
            this.labelX11.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX11.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX11.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // integerInput1
            // 
            // 
            // 
            // 
            this.integerInput1.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.integerInput1.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.integerInput1.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.integerInput1.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.integerInput1.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.integerInput1.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.integerInput1.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.integerInput1.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.integerInput1.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.integerInput1.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.integerInput1.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.integerInput1.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.integerInput1.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.integerInput1.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.integerInput1.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.integerInput1.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.integerInput1.BackgroundStyle.Class = "DateTimeInputBackground";
            this.integerInput1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.integerInput1.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.integerInput1.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.integerInput1.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.integerInput1.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.integerInput1.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.integerInput1.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.integerInput1.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.integerInput1.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.integerInput1.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.integerInput1.ButtonClear.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.integerInput1.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.integerInput1.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.integerInput1.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.integerInput1.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.integerInput1.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.LeftRight;
            this.integerInput1.FreeTextEntryToggleKey = System.Windows.Forms.Keys.None;
            this.integerInput1.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Right;
            this.integerInput1.Location = new System.Drawing.Point(92, 16);
            this.integerInput1.Name = "integerInput1";
            this.integerInput1.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
            this.integerInput1.ShowUpDown = true;
            this.integerInput1.Size = new System.Drawing.Size(80, 21);
            this.integerInput1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.integerInput1.TabIndex = 3;
            this.integerInput1.WatermarkAlignment = DevComponents.Editors.eTextAlignment.Near;
            // 
            // labelX10
            // 
            // 
            // 
            // 
            this.labelX10.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX10.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX10.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX10.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX10.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX10.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX10.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX10.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX10.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX10.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX10.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX10.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX10.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX10.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX10.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX10.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX10.BackgroundStyle.Class = "";
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX10.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX10.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX10.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX10.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX10.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX10.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX10.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
            this.labelX10.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX10.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Top) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.labelX10.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX10.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX10.Location = new System.Drawing.Point(33, 16);
            this.labelX10.Name = "labelX10";
            this.labelX10.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
            this.labelX10.Size = new System.Drawing.Size(75, 23);
            this.labelX10.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX10.TabIndex = 2;
            this.labelX10.Text = "有效天数：";
            this.labelX10.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX10.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX10.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // btnCancle
            // 
            this.btnCancle.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCancle.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btnCancle.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnCancle.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnCancle.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnCancle.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnCancle.Location = new System.Drawing.Point(503, 16);
            this.btnCancle.Name = "btnCancle";
            this.btnCancle.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnCancle.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
            this.btnCancle.Size = new System.Drawing.Size(75, 23);
            this.btnCancle.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnCancle.TabIndex = 1;
            this.btnCancle.Text = "取消";
            this.btnCancle.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.btnCancle.Click += new System.EventHandler(this.btnCancle_Click);
            // 
            // btnOk
            // 
            this.btnOk.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnOk.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btnOk.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnOk.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnOk.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnOk.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnOk.Location = new System.Drawing.Point(403, 16);
            this.btnOk.Name = "btnOk";
            this.btnOk.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnOk.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
            this.btnOk.Size = new System.Drawing.Size(75, 23);
            this.btnOk.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnOk.TabIndex = 0;
            this.btnOk.Text = "确定";
            this.btnOk.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // dgvList
            // 
            this.dgvList.BackgroundColor = System.Drawing.SystemColors.ButtonHighlight;
            this.dgvList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.BRBLH0,
            this.XM0000,
            this.GHH000,
            this.ghksmc,
            this.ghlbmc,
            this.JZYSXM,
            this.GHRQ00,
            this.GHYXTS});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvList.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvList.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgvList.Location = new System.Drawing.Point(0, 100);
            this.dgvList.Name = "dgvList";
            this.dgvList.RowTemplate.Height = 23;
            this.dgvList.Size = new System.Drawing.Size(607, 219);
            this.dgvList.TabIndex = 2;
            this.dgvList.SelectionChanged += new System.EventHandler(this.dgvList_SelectionChanged);
            // 
            // BRBLH0
            // 
            this.BRBLH0.DataPropertyName = "BRBLH0";
            this.BRBLH0.HeaderText = "病历号";
            this.BRBLH0.Name = "BRBLH0";
            this.BRBLH0.Width = 80;
            // 
            // XM0000
            // 
            this.XM0000.DataPropertyName = "XM0000";
            this.XM0000.HeaderText = "病人姓名";
            this.XM0000.Name = "XM0000";
            this.XM0000.Width = 80;
            // 
            // GHH000
            // 
            this.GHH000.DataPropertyName = "GHH000";
            this.GHH000.HeaderText = "挂号号";
            this.GHH000.Name = "GHH000";
            this.GHH000.Width = 80;
            // 
            // ghksmc
            // 
            this.ghksmc.DataPropertyName = "ghksmc";
            this.ghksmc.HeaderText = "挂号科室";
            this.ghksmc.Name = "ghksmc";
            this.ghksmc.Width = 80;
            // 
            // ghlbmc
            // 
            this.ghlbmc.DataPropertyName = "ghlbmc";
            this.ghlbmc.HeaderText = "挂号类别";
            this.ghlbmc.Name = "ghlbmc";
            this.ghlbmc.Width = 80;
            // 
            // JZYSXM
            // 
            this.JZYSXM.DataPropertyName = "JZYSXM";
            this.JZYSXM.HeaderText = "就诊医师";
            this.JZYSXM.Name = "JZYSXM";
            this.JZYSXM.Width = 80;
            // 
            // GHRQ00
            // 
            this.GHRQ00.DataPropertyName = "GHRQ00";
            this.GHRQ00.HeaderText = "挂号日期";
            this.GHRQ00.Name = "GHRQ00";
            this.GHRQ00.Width = 80;
            // 
            // GHYXTS
            // 
            this.GHYXTS.DataPropertyName = "GHYXTS";
            this.GHYXTS.HeaderText = "挂号有效天数";
            this.GHYXTS.Name = "GHYXTS";
            this.GHYXTS.Visible = false;
            // 
            // btnSm
            // 
            this.btnSm.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSm.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btnSm.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnSm.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnSm.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnSm.Image = global::Com.Obvivio.OutpatientEMR.OutpatientMain.Properties.Resources.扫码;
            this.btnSm.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnSm.Location = new System.Drawing.Point(199, 13);
            this.btnSm.Name = "btnSm";
            this.btnSm.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnSm.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
            this.btnSm.Size = new System.Drawing.Size(23, 23);
            this.btnSm.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnSm.TabIndex = 19;
            this.btnSm.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.btnSm.Visible = false;
            this.btnSm.Click += new System.EventHandler(this.btnSm_Click);
            // 
            // btnReadCard
            // 
            this.btnReadCard.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnReadCard.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btnReadCard.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnReadCard.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnReadCard.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnReadCard.Image = global::Com.Obvivio.OutpatientEMR.OutpatientMain.Properties.Resources.读ic卡;
            this.btnReadCard.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnReadCard.Location = new System.Drawing.Point(170, 12);
            this.btnReadCard.Name = "btnReadCard";
            this.btnReadCard.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnReadCard.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
            this.btnReadCard.Size = new System.Drawing.Size(23, 23);
            this.btnReadCard.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnReadCard.TabIndex = 18;
            this.btnReadCard.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.btnReadCard.Click += new System.EventHandler(this.btnReadCard_Click);
            // 
            // BgGhYxtsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(607, 375);
            this.Controls.Add(this.dgvList);
            this.Controls.Add(this.panelEx2);
            this.Controls.Add(this.panelEx1);
            this.Name = "BgGhYxtsForm";
            this.Text = "变更挂号有效天数";
            this.panelEx1.ResumeLayout(false);
            this.panelEx2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.integerInput1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.ButtonX btnReadCard;
        private DevComponents.DotNetBar.Controls.TextBoxX txtGhRq;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.Controls.TextBoxX txtGhKs;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.Controls.TextBoxX txtBrFb;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.Controls.TextBoxX txtGhh;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.Controls.TextBoxX txtAccount;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.Controls.TextBoxX txtSex;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.Controls.TextBoxX txtBirth;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.Controls.TextBoxX txtName;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.Controls.TextBoxX txtCardNo;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.PanelEx panelEx2;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgvList;
        private DevComponents.DotNetBar.ButtonX btnCancle;
        private DevComponents.DotNetBar.ButtonX btnOk;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.Editors.IntegerInput integerInput1;
        private System.Windows.Forms.DataGridViewTextBoxColumn BRBLH0;
        private System.Windows.Forms.DataGridViewTextBoxColumn XM0000;
        private System.Windows.Forms.DataGridViewTextBoxColumn GHH000;
        private System.Windows.Forms.DataGridViewTextBoxColumn ghksmc;
        private System.Windows.Forms.DataGridViewTextBoxColumn ghlbmc;
        private System.Windows.Forms.DataGridViewTextBoxColumn JZYSXM;
        private System.Windows.Forms.DataGridViewTextBoxColumn GHRQ00;
        private System.Windows.Forms.DataGridViewTextBoxColumn GHYXTS;
        private DevComponents.DotNetBar.ButtonX btnSm;

        private Ghhandler handler = null;


        private string YS_YXZJSRKH = "N";
        private CardreadHandler cardreadHandler = new CardreadHandler();

        public BgGhYxtsForm()
        {
            handler = new Ghhandler();
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen ;
            InitializeComponent();
            inittxtKh();
            this.dgvList.AutoGenerateColumns = false;

            if (SystemUtil.GetSystemParameter("YS_SFSCDZJKKEWM", "N") == "Y")
            {
                btnSm.Visible = true;
            }
        }

        private void btnReadCard_Click(object sender, EventArgs e)
        {
            string brid;
            string cardNo;
            int initType;
            string message;
            IckreadUtil.ICK_Read("1", out cardNo, out initType, out brid, out message);
            if (string.IsNullOrEmpty(brid))
            {
                return;
            }
            CardreadHandler cardreadHandler = new CardreadHandler();
            ArrayList brxx = cardreadHandler.GetBrxxByid(Convert.ToInt64(brid), cardNo);
            if (brxx == null || brxx.Count == 0)
            {
                return;
            }
            Vw_ys_brxxb0ExtDTO item = (Vw_ys_brxxb0ExtDTO)brxx[0];
            this.txtCardNo.Text = cardNo;
            this.txtName.Text = item.Brxm00;
            this.txtBirth.Text = item.Brcsrq;
            this.txtSex.Text = item.Brxb00;
            this.txtAccount.Text = Convert.ToString(item.Zye000);
            this.txtBrFb.Text = item.Fbmc00;
            BindDate(brid);
        }

        private void BindDate(string brid)
        {
            Sf_brxxb0ExtDTO dto = new Sf_brxxb0ExtDTO();
            dto.Brid00 = Convert.ToInt64(brid);
            this.dgvList.DataSource = handler.GetGHList(dto);
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            try
            {
                if (Convert.ToInt32(this.integerInput1.Value) < 0)
                {
                    MessageBox.Show("挂号有效天数必须为正数，请重新输入", "挂号有效天数", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                string ghma = SystemUtil.GetSystemParameter("XT_GHMAXYXTS", "0");
                if (Convert.ToInt32(this.integerInput1.Value) > Convert.ToInt32(ghma))
                {
                    MessageBox.Show("挂号有效天数必须不超过最大有效挂号天数["+ ghma + "天]", "挂号有效天数", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                Sf_brxxb0ExtDTO dto = new Sf_brxxb0ExtDTO();
                dto.Ghyxts = this.integerInput1.Value;
                dto.Ghh000 = Convert.ToString(this.dgvList.CurrentRow.Cells["GHH000"].Value);
                handler.UpdateGhyxts(dto);
                MessageBox.Show("变更成功", "结果", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "挂号有效天数", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            
        }

        private void btnCancle_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void dgvList_SelectionChanged(object sender, EventArgs e)
        {
            if (this.dgvList.CurrentRow == null)
            {
                return;
            }
            this.txtGhh.Text = Convert.ToString(this.dgvList.CurrentRow.Cells["GHH000"].Value);
            this.txtGhKs.Text = Convert.ToString(this.dgvList.CurrentRow.Cells["ghksmc"].Value);
            this.txtGhRq.Text = Convert.ToString(this.dgvList.CurrentRow.Cells["GHRQ00"].Value);
            this.integerInput1.Value = Convert.ToInt32(this.dgvList.CurrentRow.Cells["GHYXTS"].Value);
        }


        #region 初始化txtKh
        public void inittxtKh()
        {

            this.YS_YXZJSRKH = SystemUtil.GetSystemUserParameter("YS_YXZJSRKH", "N");
            if (this.YS_YXZJSRKH == "N")
            {
                this.txtCardNo.ReadOnly = false;
                this.txtCardNo.KeyUp += new KeyEventHandler(txtKh_KeyUp);
                this.txtCardNo.KeyDown += new KeyEventHandler(txtKh_KeyDown);
            }
            else
            {
                this.txtCardNo.PasswordChar = '\0';
                this.txtCardNo.ReadOnly = false;
                this.txtCardNo.KeyUp += new KeyEventHandler(txtKh_KeyUp);
                this.txtCardNo.KeyDown += new KeyEventHandler(txtKh_KeyDown);
            }
        }

        private void txtKh_KeyUp(object sender, KeyEventArgs e)
        {

            this.YS_YXZJSRKH = SystemUtil.GetSystemUserParameter("YS_YXZJSRKH", "N");
            if (this.YS_YXZJSRKH == "N")
            {
                this.txtCardNo.Text = "";
            }



        }

        private void txtKh_KeyDown(object sender, KeyEventArgs e)
        {


            this.YS_YXZJSRKH = SystemUtil.GetSystemUserParameter("YS_YXZJSRKH", "N");
            if (this.YS_YXZJSRKH == "N")
            {
                this.txtCardNo.Text = "";
            }
            else
            {
                this.txtCardNo.PasswordChar = '\0';
                if (e.KeyCode == Keys.Enter && this.txtCardNo.Text != null && this.txtCardNo.Text != "")
                {

                    this.txtCardNo.Text = IckreadUtil.getIckhwithinput(this.txtCardNo.Text.Trim());
                    this.txtCardNo.Select(this.txtCardNo.Text.Length, 0);

                    com.obvivio.his.model.emr.dto.Ic_yhxx00DTO dto = cardreadHandler.getIcyhxx(this.txtCardNo.Text, null, null);
                    if (dto == null || dto.Brid00 == null)
                    {
                        MessageBox.Show("此卡记录不存在,检查是否把卡插反或非本院卡！", "病人读卡", MessageBoxButtons.OK, MessageBoxIcon.Information);

                        return;
                    }
                    if (dto.Zt0000 != null && dto.Zt0000 != "1")
                    {
                        IckreadUtil.ick_showWarning(Convert.ToInt32(dto.Zt0000));
                        return;
                    }

                    this.txtCardNo.Text = dto.Ickh00;
                    string brid = Convert.ToString(dto.Brid00);

                    //读病人基本信息 
                    cardreadHandler = new CardreadHandler();
                    ArrayList brxx = cardreadHandler.GetBrxxByid(Convert.ToInt64(brid), dto.Ickh00);
                    Vw_ys_brxxb0ExtDTO item = (Vw_ys_brxxb0ExtDTO)brxx[0];
                    this.txtName.Text = item.Brxm00;
                    this.txtBirth.Text = item.Brcsrq;
                    this.txtSex.Text = item.Brxb00;
                    this.txtAccount.Text = Convert.ToString(item.Zye000);
                    this.txtBrFb.Text = item.Fbmc00;
                    BindDate(brid);

                }
            }
        }

        #endregion

        private void btnSm_Click(object sender, EventArgs e)
        {
            if (SystemUtil.GetSystemParameter("YS_SFSCDZJKKEWM", "N") == "Y")
            {
                DZPZDK frmDz = new DZPZDK();
                if (frmDz.dzjkkSm(0))
                {
                    CardreadHandler cardreadHandler = new CardreadHandler();
                    ArrayList brxx = cardreadHandler.GetBrxxByid(Convert.ToInt64(SystemUtil.dzjkkbrid.Trim()), SystemUtil.sCardNo.Trim());
                    Vw_ys_brxxb0ExtDTO item = (Vw_ys_brxxb0ExtDTO)brxx[0];
                    this.txtCardNo.Text = SystemUtil.sCardNo.Trim();
                    this.txtName.Text = item.Brxm00;
                    this.txtBirth.Text = item.Brcsrq;
                    this.txtSex.Text = item.Brxb00;
                    this.txtAccount.Text = Convert.ToString(item.Zye000);
                    this.txtBrFb.Text = item.Fbmc00;
                    BindDate(SystemUtil.dzjkkbrid.Trim());
                }
            }
        }
    }
}
