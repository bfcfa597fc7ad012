using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;

using Com.Obvivio.PubSystem.Common.Util;
using Medical.Control.DictionarySelector;
using DevComponents.DotNetBar.Controls;
using System.Configuration;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    /// <summary>
    /// 西药方
    /// </summary>
    public partial class WesternMedicine : UserControl
    {
        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WesternMedicine));
            Medical.Control.DictionarySelector.SelectSettingEntity selectSettingEntity3 = new Medical.Control.DictionarySelector.SelectSettingEntity();
            Medical.Control.DictionarySelector.SelectSettingEntity selectSettingEntity4 = new Medical.Control.DictionarySelector.SelectSettingEntity();
            Medical.Control.DictionarySelector.SelectSettingEntity selectSettingEntity5 = new Medical.Control.DictionarySelector.SelectSettingEntity();
            Medical.Control.DictionarySelector.SelectSettingEntity selectSettingEntity6 = new Medical.Control.DictionarySelector.SelectSettingEntity();
            Medical.Control.DictionarySelector.SelectSettingEntity selectSettingEntity7 = new Medical.Control.DictionarySelector.SelectSettingEntity();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.lblZje.Size = new System.Drawing.Size(67, 23);
            this.lblZje.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.lblZje.TabIndex = 2;
            this.lblZje.TextAlignment = System.Drawing.StringAlignment.Near;
            this.lblZje.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.lblZje.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // lblKyys
            // 
            this.lblKyys.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblKyys.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.lblKyys.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblKyys.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.lblKyys.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lblKyys.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblKyys.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblKyys.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblKyys.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblKyys.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblKyys.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lblKyys.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblKyys.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lblKyys.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblKyys.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lblKyys.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblKyys.BackgroundStyle.Class = "";
            this.lblKyys.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblKyys.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lblKyys.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lblKyys.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lblKyys.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lblKyys.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.lblKyys.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblKyys.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.lblKyys.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblKyys.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.lblKyys.BorderSide = DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom | DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top;
            this.lblKyys.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.lblKyys.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.lblKyys.Location = new System.Drawing.Point(74, 2);
            this.lblKyys.Name = "lblKyys";
            this.lblKyys.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.lblKyys.Size = new System.Drawing.Size(67, 23);
            this.lblKyys.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.lblKyys.TabIndex = 1;
            this.lblKyys.TextAlignment = System.Drawing.StringAlignment.Near;
            this.lblKyys.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.lblKyys.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // lblKfsj
            // 
            this.lblKfsj.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblKfsj.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.lblKfsj.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblKfsj.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.lblKfsj.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lblKfsj.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblKfsj.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblKfsj.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblKfsj.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblKfsj.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblKfsj.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lblKfsj.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblKfsj.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lblKfsj.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblKfsj.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lblKfsj.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblKfsj.BackgroundStyle.Class = "";
            this.lblKfsj.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblKfsj.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lblKfsj.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lblKfsj.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lblKfsj.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lblKfsj.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.lblKfsj.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblKfsj.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.lblKfsj.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblKfsj.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.lblKfsj.BorderSide = DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom | DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top;
            this.lblKfsj.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.lblKfsj.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.lblKfsj.Location = new System.Drawing.Point(498, 2);
            this.lblKfsj.Name = "lblKfsj";
            this.lblKfsj.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.lblKfsj.Size = new System.Drawing.Size(141, 23);
            this.lblKfsj.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.lblKfsj.TabIndex = 0;
            this.lblKfsj.TextAlignment = System.Drawing.StringAlignment.Near;
            this.lblKfsj.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.lblKfsj.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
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
            this.labelX6.BorderSide = DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom | DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top;
            this.labelX6.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX6.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX6.Location = new System.Drawing.Point(437, 2);
            this.labelX6.Name = "labelX6";
            this.labelX6.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.labelX6.Size = new System.Drawing.Size(75, 23);
            this.labelX6.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX6.TabIndex = 0;
            this.labelX6.Text = "开方时间：";
            this.labelX6.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX6.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX6.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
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
            this.labelX5.BorderSide = DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom | DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top;
            this.labelX5.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX5.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX5.Location = new System.Drawing.Point(326, 2);
            this.labelX5.Name = "labelX5";
            this.labelX5.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.labelX5.Size = new System.Drawing.Size(42, 23);
            this.labelX5.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX5.TabIndex = 0;
            this.labelX5.Text = "状态：";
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
            this.labelX4.BorderSide = DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom | DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top;
            this.labelX4.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX4.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX4.Location = new System.Drawing.Point(160, 3);
            this.labelX4.Name = "labelX4";
            this.labelX4.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.labelX4.Size = new System.Drawing.Size(64, 23);
            this.labelX4.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX4.TabIndex = 0;
            this.labelX4.Text = "总金额：";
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
            this.labelX3.BorderSide = DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom | DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top;
            this.labelX3.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX3.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX3.Location = new System.Drawing.Point(14, 2);
            this.labelX3.Name = "labelX3";
            this.labelX3.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.labelX3.Size = new System.Drawing.Size(67, 23);
            this.labelX3.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX3.TabIndex = 0;
            this.labelX3.Text = "开药医师：";
            this.labelX3.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX3.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX3.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // selYpmc
            // 
            this.selYpmc.GlobalDataSet = null;
            this.selYpmc.LocateId = null;
            this.selYpmc.LocateName = null;
            this.selYpmc.Location = new System.Drawing.Point(57, 133);
            this.selYpmc.Name = "selYpmc";
            this.selYpmc.ReturnObject = null;
            selectSettingEntity3.BlnTree = false;
            selectSettingEntity3.BlobField = "";
            selectSettingEntity3.ColorField = "";
            selectSettingEntity3.CTableName = "";
            selectSettingEntity3.Displayname = "";
            selectSettingEntity3.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity3.FieldList"))));
            selectSettingEntity3.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity3.FieldList1"))));
            selectSettingEntity3.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity3.FieldList2"))));
            selectSettingEntity3.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity3.FieldList3"))));
            selectSettingEntity3.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity3.FieldList4"))));
            selectSettingEntity3.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity3.FieldList5"))));
            selectSettingEntity3.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity3.FieldList6"))));
            selectSettingEntity3.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity3.FieldList7"))));
            selectSettingEntity3.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity3.FieldList8"))));
            selectSettingEntity3.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity3.FieldList9"))));
            selectSettingEntity3.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity3.FieldList10"))));
            selectSettingEntity3.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity3.FieldList11"))));
            selectSettingEntity3.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity3.FieldList12"))));
            selectSettingEntity3.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity3.FieldList13"))));
            selectSettingEntity3.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity3.FieldList14"))));
            selectSettingEntity3.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity3.FieldList15"))));
            selectSettingEntity3.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity3.FieldList16"))));
            selectSettingEntity3.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity3.FieldList17"))));
            selectSettingEntity3.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity3.FieldList18"))));
            selectSettingEntity3.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity3.FieldList19"))));
            selectSettingEntity3.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity3.FieldList20"))));
            selectSettingEntity3.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity3.FieldList21"))));
            selectSettingEntity3.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity3.FieldList22"))));
            selectSettingEntity3.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity3.FieldList23"))));
            selectSettingEntity3.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity3.FieldList24"))));
            selectSettingEntity3.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity3.FieldList25"))));
            selectSettingEntity3.GlobalDataSet = null;
            selectSettingEntity3.Id = 0;
            selectSettingEntity3.IdField = "";
            selectSettingEntity3.KeepConn = false;
            selectSettingEntity3.Name = null;
            selectSettingEntity3.NameField = "YPMC00";
            selectSettingEntity3.OrderClause = "YPBM00,YPMC00";
            selectSettingEntity3.PageCount = null;
            selectSettingEntity3.PageFlag = false;
            selectSettingEntity3.Remark = null;
            selectSettingEntity3.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity3.SelectFieldList"))));
            selectSettingEntity3.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity3.SelectFieldList1"))));
            selectSettingEntity3.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity3.SelectFieldList2"))));
            selectSettingEntity3.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity3.SelectFieldList3"))));
            selectSettingEntity3.SelectMatch = Medical.Control.DictionarySelector.SelectMatch.Left;
            selectSettingEntity3.SelectorSize = new System.Drawing.Size(800, 298);
            selectSettingEntity3.SmallForm = false;
            selectSettingEntity3.SortNumber = 0;
            selectSettingEntity3.TableName = "VW_YS_FDMYPSR_MZDZBL";
            selectSettingEntity3.Top = "";
            selectSettingEntity3.TreeCTableName = null;
            selectSettingEntity3.TreeLevelChildField = null;
            selectSettingEntity3.TreeLevelField = null;
            selectSettingEntity3.TreeLevelNumber = 0;
            selectSettingEntity3.TreeLevelParentField = null;
            selectSettingEntity3.TreeLevelType = null;
            selectSettingEntity3.TreeMatchField = null;
            selectSettingEntity3.TreeMatchFieldType = null;
            selectSettingEntity3.TreeMatchType = null;
            selectSettingEntity3.TreeNameField = null;
            selectSettingEntity3.TreeOrderClause = null;
            selectSettingEntity3.TreeTableName = null;
            selectSettingEntity3.TreeValueField = null;
            selectSettingEntity3.TreeWhereClause = null;
            selectSettingEntity3.WhereClause = "";
            this.selYpmc.Setting = selectSettingEntity3;
            this.selYpmc.Size = new System.Drawing.Size(100, 21);
            this.selYpmc.TabIndex = 4;
            this.selYpmc.Visible = false;
            this.selYpmc.OnValueChanged += new System.EventHandler(this.ypmcSelector_OnValueChanged);
            // 
            // selYf
            // 
            this.selYf.GlobalDataSet = null;
            this.selYf.LocateId = null;
            this.selYf.LocateName = null;
            this.selYf.Location = new System.Drawing.Point(57, 161);
            this.selYf.Name = "selYf";
            this.selYf.ReturnObject = null;
            selectSettingEntity4.BlnTree = false;
            selectSettingEntity4.BlobField = "";
            selectSettingEntity4.ColorField = "";
            selectSettingEntity4.CTableName = "";
            selectSettingEntity4.Displayname = "";
            selectSettingEntity4.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity4.FieldList"))));
            selectSettingEntity4.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity4.FieldList1"))));
            selectSettingEntity4.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity4.FieldList2"))));
            selectSettingEntity4.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity4.FieldList3"))));
            selectSettingEntity4.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity4.FieldList4"))));
            selectSettingEntity4.GlobalDataSet = null;
            selectSettingEntity4.Id = 0;
            selectSettingEntity4.IdField = "";
            selectSettingEntity4.KeepConn = false;
            selectSettingEntity4.Name = null;
            selectSettingEntity4.NameField = "YPYFMC";
            selectSettingEntity4.OrderClause = "ORDER0,PYSM00";
            selectSettingEntity4.PageCount = "";
            selectSettingEntity4.PageFlag = false;
            selectSettingEntity4.Remark = null;
            selectSettingEntity4.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity4.SelectFieldList"))));
            selectSettingEntity4.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity4.SelectFieldList1"))));
            selectSettingEntity4.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity4.SelectFieldList2"))));
            selectSettingEntity4.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity4.SelectFieldList3"))));
            selectSettingEntity4.SelectMatch = Medical.Control.DictionarySelector.SelectMatch.Left;
            selectSettingEntity4.SelectorSize = new System.Drawing.Size(412, 298);
            selectSettingEntity4.SmallForm = true;
            selectSettingEntity4.SortNumber = 0;
            selectSettingEntity4.TableName = "VW_BM_YPYF00_MZDZBL";
            selectSettingEntity4.Top = "";
            selectSettingEntity4.TreeCTableName = null;
            selectSettingEntity4.TreeLevelChildField = null;
            selectSettingEntity4.TreeLevelField = null;
            selectSettingEntity4.TreeLevelNumber = 0;
            selectSettingEntity4.TreeLevelParentField = null;
            selectSettingEntity4.TreeLevelType = null;
            selectSettingEntity4.TreeMatchField = null;
            selectSettingEntity4.TreeMatchFieldType = null;
            selectSettingEntity4.TreeMatchType = null;
            selectSettingEntity4.TreeNameField = null;
            selectSettingEntity4.TreeOrderClause = null;
            selectSettingEntity4.TreeTableName = null;
            selectSettingEntity4.TreeValueField = null;
            selectSettingEntity4.TreeWhereClause = null;
            selectSettingEntity4.WhereClause = "(MZZYBZ='0' OR MZZYBZ='1')";
            this.selYf.Setting = selectSettingEntity4;
            this.selYf.Size = new System.Drawing.Size(100, 21);
            this.selYf.TabIndex = 6;
            this.selYf.Visible = false;
            this.selYf.SelectChange += new RefreshHandler(this.selYf_SelectChange);
            this.selYf.OnValueChanged += new System.EventHandler(this.selYf_OnValueChanged);
            // 
            // selPc
            // 
            this.selPc.GlobalDataSet = null;
            this.selPc.LocateId = null;
            this.selPc.LocateName = null;
            this.selPc.Location = new System.Drawing.Point(57, 188);
            this.selPc.Name = "selPc";
            this.selPc.ReturnObject = null;
            selectSettingEntity5.BlnTree = false;
            selectSettingEntity5.BlobField = "";
            selectSettingEntity5.ColorField = "";
            selectSettingEntity5.CTableName = "";
            selectSettingEntity5.Displayname = "";
            selectSettingEntity5.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity5.FieldList"))));
            selectSettingEntity5.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity5.FieldList1"))));
            selectSettingEntity5.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity5.FieldList2"))));
            selectSettingEntity5.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity5.FieldList3"))));
            selectSettingEntity5.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity5.FieldList4"))));
            selectSettingEntity5.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity5.FieldList5"))));
            selectSettingEntity5.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity5.FieldList6"))));
            selectSettingEntity5.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity5.FieldList7"))));
            selectSettingEntity5.GlobalDataSet = null;
            selectSettingEntity5.Id = 0;
            selectSettingEntity5.IdField = "";
            selectSettingEntity5.KeepConn = false;
            selectSettingEntity5.Name = null;
            selectSettingEntity5.NameField = "PCMC00";
            selectSettingEntity5.OrderClause = "PCID00,PCMC00";
            selectSettingEntity5.PageCount = "";
            selectSettingEntity5.PageFlag = true;
            selectSettingEntity5.Remark = null;
            selectSettingEntity5.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity5.SelectFieldList"))));
            selectSettingEntity5.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity5.SelectFieldList1"))));
            selectSettingEntity5.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity5.SelectFieldList2"))));
            selectSettingEntity5.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity5.SelectFieldList3"))));
            selectSettingEntity5.SelectMatch = Medical.Control.DictionarySelector.SelectMatch.Left;
            selectSettingEntity5.SelectorSize = new System.Drawing.Size(600, 298);
            selectSettingEntity5.SmallForm = true;
            selectSettingEntity5.SortNumber = 0;
            selectSettingEntity5.TableName = "VW_MZ_PC0000";
            selectSettingEntity5.Top = "";
            selectSettingEntity5.TreeCTableName = null;
            selectSettingEntity5.TreeLevelChildField = null;
            selectSettingEntity5.TreeLevelField = null;
            selectSettingEntity5.TreeLevelNumber = 0;
            selectSettingEntity5.TreeLevelParentField = null;
            selectSettingEntity5.TreeLevelType = null;
            selectSettingEntity5.TreeMatchField = null;
            selectSettingEntity5.TreeMatchFieldType = null;
            selectSettingEntity5.TreeMatchType = null;
            selectSettingEntity5.TreeNameField = null;
            selectSettingEntity5.TreeOrderClause = null;
            selectSettingEntity5.TreeTableName = null;
            selectSettingEntity5.TreeValueField = null;
            selectSettingEntity5.TreeWhereClause = null;
            selectSettingEntity5.WhereClause = "";
            this.selPc.Setting = selectSettingEntity5;
            this.selPc.Size = new System.Drawing.Size(100, 21);
            this.selPc.TabIndex = 7;
            this.selPc.Visible = false;
            this.selPc.SelectChange += new RefreshHandler(this.selPc_SelectChange);
            this.selPc.OnValueChanged += new System.EventHandler(this.selPc_OnValueChanged);
            // 
            // selPs
            // 
            this.selPs.GlobalDataSet = null;
            this.selPs.LocateId = null;
            this.selPs.LocateName = null;
            this.selPs.Location = new System.Drawing.Point(57, 216);
            this.selPs.Name = "selPs";
            this.selPs.ReturnObject = null;
            selectSettingEntity6.BlnTree = false;
            selectSettingEntity6.BlobField = "";
            selectSettingEntity6.ColorField = "";
            selectSettingEntity6.CTableName = "";
            selectSettingEntity6.Displayname = "";
            selectSettingEntity6.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity6.FieldList"))));
            selectSettingEntity6.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity6.FieldList1"))));
            selectSettingEntity6.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity6.FieldList2"))));
            selectSettingEntity6.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity6.FieldList3"))));
            selectSettingEntity6.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity6.FieldList4"))));
            selectSettingEntity6.GlobalDataSet = null;
            selectSettingEntity6.Id = 0;
            selectSettingEntity6.IdField = "";
            selectSettingEntity6.KeepConn = false;
            selectSettingEntity6.Name = null;
            selectSettingEntity6.NameField = "PSMC00";
            selectSettingEntity6.OrderClause = "PSDM00,PSMC00";
            selectSettingEntity6.PageCount = null;
            selectSettingEntity6.PageFlag = false;
            selectSettingEntity6.Remark = null;
            selectSettingEntity6.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity6.SelectFieldList"))));
            selectSettingEntity6.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity6.SelectFieldList1"))));
            selectSettingEntity6.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity6.SelectFieldList2"))));
            selectSettingEntity6.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity6.SelectFieldList3"))));
            selectSettingEntity6.SelectMatch = Medical.Control.DictionarySelector.SelectMatch.Left;
            selectSettingEntity6.SelectorSize = new System.Drawing.Size(412, 298);
            selectSettingEntity6.SmallForm = false;
            selectSettingEntity6.SortNumber = 0;
            selectSettingEntity6.TableName = "BM_PS0000";
            selectSettingEntity6.Top = null;
            selectSettingEntity6.TreeCTableName = null;
            selectSettingEntity6.TreeLevelChildField = null;
            selectSettingEntity6.TreeLevelField = null;
            selectSettingEntity6.TreeLevelNumber = 0;
            selectSettingEntity6.TreeLevelParentField = null;
            selectSettingEntity6.TreeLevelType = null;
            selectSettingEntity6.TreeMatchField = null;
            selectSettingEntity6.TreeMatchFieldType = null;
            selectSettingEntity6.TreeMatchType = null;
            selectSettingEntity6.TreeNameField = null;
            selectSettingEntity6.TreeOrderClause = null;
            selectSettingEntity6.TreeTableName = null;
            selectSettingEntity6.TreeValueField = null;
            selectSettingEntity6.TreeWhereClause = null;
            selectSettingEntity6.WhereClause = "YXBZ00=\'1\'";
            this.selPs.Setting = selectSettingEntity6;
            this.selPs.Size = new System.Drawing.Size(100, 21);
            this.selPs.TabIndex = 8;
            this.selPs.Visible = false;
            this.selPs.OnValueChanged += new System.EventHandler(this.selPs_OnValueChanged);
            // 
            // selZf
            // 
            this.selZf.GlobalDataSet = null;
            this.selZf.LocateId = null;
            this.selZf.LocateName = null;
            this.selZf.Location = new System.Drawing.Point(57, 244);
            this.selZf.Name = "selZf";
            this.selZf.ReturnObject = null;
            selectSettingEntity7.BlnTree = false;
            selectSettingEntity7.BlobField = "";
            selectSettingEntity7.ColorField = "";
            selectSettingEntity7.CTableName = "";
            selectSettingEntity7.Displayname = "";
            selectSettingEntity7.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity7.FieldList"))));
            selectSettingEntity7.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity7.FieldList1"))));
            selectSettingEntity7.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity7.FieldList2"))));
            selectSettingEntity7.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity7.FieldList3"))));
            selectSettingEntity7.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity7.FieldList4"))));
            selectSettingEntity7.GlobalDataSet = null;
            selectSettingEntity7.Id = 0;
            selectSettingEntity7.IdField = "";
            selectSettingEntity7.KeepConn = false;
            selectSettingEntity7.Name = null;
            selectSettingEntity7.NameField = "YFSMMC";
            selectSettingEntity7.OrderClause = "DJLTS0,YFSMMC";
            selectSettingEntity7.PageCount = null;
            selectSettingEntity7.PageFlag = false;
            selectSettingEntity7.Remark = null;
            selectSettingEntity7.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity7.SelectFieldList"))));
            selectSettingEntity7.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity7.SelectFieldList1"))));
            selectSettingEntity7.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity7.SelectFieldList2"))));
            selectSettingEntity7.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity7.SelectFieldList3"))));
            selectSettingEntity7.SelectMatch = Medical.Control.DictionarySelector.SelectMatch.Left;
            selectSettingEntity7.SelectorSize = new System.Drawing.Size(412, 298);
            selectSettingEntity7.SmallForm = false;
            selectSettingEntity7.SortNumber = 0;
            selectSettingEntity7.TableName = "BM_YPYFSM";
            selectSettingEntity7.Top = null;
            selectSettingEntity7.TreeCTableName = null;
            selectSettingEntity7.TreeLevelChildField = null;
            selectSettingEntity7.TreeLevelField = null;
            selectSettingEntity7.TreeLevelNumber = 0;
            selectSettingEntity7.TreeLevelParentField = null;
            selectSettingEntity7.TreeLevelType = null;
            selectSettingEntity7.TreeMatchField = null;
            selectSettingEntity7.TreeMatchFieldType = null;
            selectSettingEntity7.TreeMatchType = null;
            selectSettingEntity7.TreeNameField = null;
            selectSettingEntity7.TreeOrderClause = null;
            selectSettingEntity7.TreeTableName = null;
            selectSettingEntity7.TreeValueField = null;
            selectSettingEntity7.TreeWhereClause = null;
            selectSettingEntity7.WhereClause = "DJLTS0=\'1\' OR DJLTS0 IS NULL";
            this.selZf.Setting = selectSettingEntity7;
            this.selZf.Size = new System.Drawing.Size(100, 21);
            this.selZf.TabIndex = 9;
            this.selZf.Visible = false;
            this.selZf.OnValueChanged += new System.EventHandler(this.selZf_OnValueChanged);
            // 
            // dgvXcy
            // 
            this.dgvXcy.AllowUserToResizeRows = false;
            this.dgvXcy.BackgroundColor = System.Drawing.Color.White;
            this.dgvXcy.ColumnHeadersHeight = 20;
            this.dgvXcy.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvXcy.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Imgscr,
            this.ZB0000,
            this.clm_tsbzbh,
            this.YPMC00,
            this.YPGG00,
            this.CSL000,
            this.JLDW00,
            this.PCMC00,
            this.YYSJ00,
            this.YYSJDW,
            this.YPYFMC,
            this.YPZSL0,
            this.CFDW00,
            this.ZXCS00,
            this.PSLBMC,
            this.YYZF00,
            this.LSDJ00,
            this.SFZBY0,
            this.ZFFSBZ,
            this.YYLB00,
            this.YBLBMC,
            this.zfbl,
            this.THYY00,
            this.THBZMC,
            this.CFID00,
            this.CFLSH0,
            this.YPNM00,
            this.YFID00,
            this.PCID00,
            this.PSLBID,
            this.YFSMID,
            this.YBLB00,
            this.F2J000,
            this.ZHL000,
            this.ZQCS00,
            this.CZBZ00,
            this.ZJJL2J,
            this.M2J000,
            this.isHistory,
            this.ZFBL00,
            this.Ypdlbh,
            this.Dpdj00,
            this.Mzdj00,
            this.Sjdj00,
            this.K2j000,
            this.Qzfs00,
            this.ZDXL00,
            this.KSSQYY,
            this.MAXTS0,
            this.MAXZL0,
            this.CDTSYY,
            this.CDZLYY,
            this.YYMBID,
            this.SFXGCFDW,
            this.TSYS00,
            this.dgvXcy_Sfxg00,
            this.GXYTNB,
            this.YPBM00,
            this.LJID00,
            this.BRZXJD,
            this.JHMXID,
            this.LJYZMX,
            this.ZJJLDW,
            this.CFZT00,
            this.YPXZID});
            this.dgvXcy.ContextMenuStrip = this.cmlDgvXcy;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvXcy.DefaultCellStyle = dataGridViewCellStyle5;
            this.dgvXcy.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvXcy.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgvXcy.HighlightSelectedColumnHeaders = false;
            this.dgvXcy.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.dgvXcy.Location = new System.Drawing.Point(0, 79);
            this.dgvXcy.Name = "dgvXcy";
            this.dgvXcy.RowHeadersWidth = 14;
            this.dgvXcy.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvXcy.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvXcy.RowTemplate.DefaultCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvXcy.RowTemplate.Height = 15;
            this.dgvXcy.Size = new System.Drawing.Size(1140, 169);
            this.dgvXcy.TabIndex = 10;
            this.dgvXcy.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgvXcy_MouseDown);
            this.dgvXcy.CellValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvXcy_CellValidated);
            this.dgvXcy.RowsAdded += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(this.dgvXcy_RowsAdded);
            this.dgvXcy.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.dgvXcy_CellPainting);
            this.dgvXcy.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvXcy_CellClick);
            this.dgvXcy.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dgvXcy_EditingControlShowing);
            this.dgvXcy.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgvXcy_DataError);
            this.dgvXcy.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvXcy_CellEnter);
            this.dgvXcy.KeyUp += new System.Windows.Forms.KeyEventHandler(this.dgvXcy_KeyUp);
            this.dgvXcy.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvXcy_CellContentClick);
        }
        #endregion
    }
}
