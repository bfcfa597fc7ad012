/*
 * Continues the designer setup of symptom checkboxes, placing and styling them and routing their
 * CheckedChanged events to one shared handler, cbZz_CheckedChanged.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain.CoronavirusScreening
{
    public partial class FrmCoronavirusScreening : System.Windows.Forms.Form
    {


        #region Windows 窗体设计器生成的代码

	
		/// <summary>
		/// Tab indexes fall from 50 to 39 as the boxes move leftward across two rows, at y=46 and
		/// then y=17.
		/// </summary>
		private void InitializeComponentPart2()
		{
            this.cbFz.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.cbFz.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.cbFz.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.cbFz.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.cbFz.Font = new System.Drawing.Font("宋体", 10F);
            this.cbFz.Location = new System.Drawing.Point(524, 46);
            this.cbFz.Name = "cbFz";
            this.cbFz.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.cbFz.Size = new System.Drawing.Size(66, 23);
            this.cbFz.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbFz.TabIndex = 50;
            this.cbFz.Text = "腹胀";
            this.cbFz.CheckedChanged += new System.EventHandler(this.cbZz_CheckedChanged);
            // 
            // cbOt
            // 
            this.cbOt.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbOt.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.cbOt.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbOt.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.cbOt.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbOt.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbOt.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbOt.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbOt.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbOt.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbOt.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbOt.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbOt.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbOt.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbOt.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbOt.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbOt.BackgroundStyle.Class = "";
            this.cbOt.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbOt.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbOt.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbOt.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbOt.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbOt.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.cbOt.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbOt.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.cbOt.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbOt.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.cbOt.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.cbOt.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.cbOt.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.cbOt.Font = new System.Drawing.Font("宋体", 10F);
            this.cbOt.Location = new System.Drawing.Point(452, 46);
            this.cbOt.Name = "cbOt";
            this.cbOt.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.cbOt.Size = new System.Drawing.Size(66, 23);
            this.cbOt.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbOt.TabIndex = 49;
            this.cbOt.Text = "呕吐";
            this.cbOt.CheckedChanged += new System.EventHandler(this.cbZz_CheckedChanged);
            // 
            // cbEx
            // 
            this.cbEx.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbEx.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.cbEx.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbEx.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.cbEx.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbEx.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbEx.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbEx.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbEx.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbEx.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbEx.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbEx.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbEx.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbEx.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbEx.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbEx.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbEx.BackgroundStyle.Class = "";
            this.cbEx.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbEx.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbEx.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbEx.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbEx.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbEx.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.cbEx.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbEx.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.cbEx.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbEx.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.cbEx.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.cbEx.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.cbEx.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.cbEx.Font = new System.Drawing.Font("宋体", 10F);
            this.cbEx.Location = new System.Drawing.Point(385, 46);
            this.cbEx.Name = "cbEx";
            this.cbEx.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.cbEx.Size = new System.Drawing.Size(66, 23);
            this.cbEx.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbEx.TabIndex = 48;
            this.cbEx.Text = "恶心";
            this.cbEx.CheckedChanged += new System.EventHandler(this.cbZz_CheckedChanged);
            // 
            // cbFx
            // 
            this.cbFx.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbFx.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.cbFx.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbFx.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.cbFx.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbFx.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbFx.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbFx.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbFx.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbFx.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbFx.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbFx.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbFx.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbFx.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbFx.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbFx.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbFx.BackgroundStyle.Class = "";
            this.cbFx.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbFx.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbFx.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbFx.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbFx.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbFx.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.cbFx.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbFx.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.cbFx.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbFx.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.cbFx.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.cbFx.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.cbFx.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.cbFx.Font = new System.Drawing.Font("宋体", 10F);
            this.cbFx.Location = new System.Drawing.Point(312, 46);
            this.cbFx.Name = "cbFx";
            this.cbFx.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.cbFx.Size = new System.Drawing.Size(66, 23);
            this.cbFx.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbFx.TabIndex = 47;
            this.cbFx.Text = "腹泻";
            this.cbFx.CheckedChanged += new System.EventHandler(this.cbZz_CheckedChanged);
            // 
            // cbHxkn
            // 
            this.cbHxkn.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbHxkn.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.cbHxkn.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbHxkn.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.cbHxkn.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbHxkn.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbHxkn.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbHxkn.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbHxkn.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbHxkn.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbHxkn.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbHxkn.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbHxkn.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbHxkn.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbHxkn.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbHxkn.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbHxkn.BackgroundStyle.Class = "";
            this.cbHxkn.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbHxkn.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbHxkn.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbHxkn.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbHxkn.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbHxkn.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.cbHxkn.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbHxkn.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.cbHxkn.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbHxkn.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.cbHxkn.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.cbHxkn.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.cbHxkn.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.cbHxkn.Font = new System.Drawing.Font("宋体", 10F);
            this.cbHxkn.Location = new System.Drawing.Point(224, 46);
            this.cbHxkn.Name = "cbHxkn";
            this.cbHxkn.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.cbHxkn.Size = new System.Drawing.Size(82, 23);
            this.cbHxkn.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbHxkn.TabIndex = 46;
            this.cbHxkn.Text = "呼吸困难";
            this.cbHxkn.CheckedChanged += new System.EventHandler(this.cbZz_CheckedChanged);
            // 
            // cbCc
            // 
            this.cbCc.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbCc.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.cbCc.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbCc.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.cbCc.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCc.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbCc.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbCc.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbCc.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbCc.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbCc.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCc.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbCc.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCc.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbCc.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCc.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbCc.BackgroundStyle.Class = "";
            this.cbCc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbCc.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCc.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCc.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCc.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCc.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.cbCc.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbCc.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.cbCc.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbCc.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.cbCc.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.cbCc.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.cbCc.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.cbCc.Font = new System.Drawing.Font("宋体", 10F);
            this.cbCc.Location = new System.Drawing.Point(152, 46);
            this.cbCc.Name = "cbCc";
            this.cbCc.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.cbCc.Size = new System.Drawing.Size(66, 23);
            this.cbCc.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbCc.TabIndex = 45;
            this.cbCc.Text = "气促";
            this.cbCc.CheckedChanged += new System.EventHandler(this.cbZz_CheckedChanged);
            // 
            // cbKt
            // 
            this.cbKt.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbKt.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.cbKt.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbKt.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.cbKt.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbKt.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbKt.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbKt.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbKt.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbKt.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbKt.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbKt.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbKt.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbKt.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbKt.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbKt.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbKt.BackgroundStyle.Class = "";
            this.cbKt.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbKt.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbKt.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbKt.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbKt.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbKt.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.cbKt.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbKt.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.cbKt.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbKt.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.cbKt.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.cbKt.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.cbKt.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.cbKt.Font = new System.Drawing.Font("宋体", 10F);
            this.cbKt.Location = new System.Drawing.Point(80, 46);
            this.cbKt.Name = "cbKt";
            this.cbKt.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.cbKt.Size = new System.Drawing.Size(66, 23);
            this.cbKt.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbKt.TabIndex = 44;
            this.cbKt.Text = "咳痰";
            this.cbKt.CheckedChanged += new System.EventHandler(this.cbZz_CheckedChanged);
            // 
            // cbYt
            // 
            this.cbYt.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbYt.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.cbYt.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbYt.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.cbYt.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbYt.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbYt.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbYt.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbYt.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbYt.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbYt.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbYt.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbYt.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbYt.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbYt.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbYt.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbYt.BackgroundStyle.Class = "";
            this.cbYt.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbYt.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbYt.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbYt.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbYt.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbYt.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.cbYt.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbYt.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.cbYt.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbYt.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.cbYt.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.cbYt.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.cbYt.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.cbYt.Font = new System.Drawing.Font("宋体", 10F);
            this.cbYt.Location = new System.Drawing.Point(20, 46);
            this.cbYt.Name = "cbYt";
            this.cbYt.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.cbYt.Size = new System.Drawing.Size(66, 23);
            this.cbYt.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbYt.TabIndex = 43;
            this.cbYt.Text = "咽痛";
            this.cbYt.CheckedChanged += new System.EventHandler(this.cbZz_CheckedChanged);
            // 
            // cbLt
            // 
            this.cbLt.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbLt.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.cbLt.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbLt.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.cbLt.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbLt.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbLt.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbLt.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbLt.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbLt.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbLt.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbLt.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbLt.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbLt.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbLt.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbLt.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbLt.BackgroundStyle.Class = "";
            this.cbLt.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbLt.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbLt.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbLt.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbLt.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbLt.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.cbLt.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbLt.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.cbLt.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbLt.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.cbLt.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.cbLt.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.cbLt.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.cbLt.Font = new System.Drawing.Font("宋体", 10F);
            this.cbLt.Location = new System.Drawing.Point(524, 17);
            this.cbLt.Name = "cbLt";
            this.cbLt.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.cbLt.Size = new System.Drawing.Size(66, 23);
            this.cbLt.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbLt.TabIndex = 42;
            this.cbLt.Text = "流涕";
            this.cbLt.CheckedChanged += new System.EventHandler(this.cbZz_CheckedChanged);
            // 
            // cbBs
            // 
            this.cbBs.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbBs.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.cbBs.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbBs.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.cbBs.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbBs.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbBs.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbBs.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbBs.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbBs.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbBs.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbBs.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbBs.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbBs.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbBs.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbBs.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbBs.BackgroundStyle.Class = "";
            this.cbBs.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbBs.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbBs.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbBs.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbBs.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbBs.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.cbBs.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbBs.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.cbBs.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbBs.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.cbBs.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.cbBs.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.cbBs.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.cbBs.Font = new System.Drawing.Font("宋体", 10F);
            this.cbBs.Location = new System.Drawing.Point(452, 17);
            this.cbBs.Name = "cbBs";
            this.cbBs.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.cbBs.Size = new System.Drawing.Size(66, 23);
            this.cbBs.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbBs.TabIndex = 41;
            this.cbBs.Text = "鼻塞";
            this.cbBs.CheckedChanged += new System.EventHandler(this.cbZz_CheckedChanged);
            // 
            // cbGk
            // 
            this.cbGk.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbGk.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.cbGk.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbGk.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.cbGk.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbGk.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbGk.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbGk.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbGk.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbGk.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbGk.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbGk.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbGk.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbGk.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbGk.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbGk.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbGk.BackgroundStyle.Class = "";
            this.cbGk.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbGk.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbGk.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbGk.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbGk.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbGk.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.cbGk.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbGk.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.cbGk.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbGk.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.cbGk.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.cbGk.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.cbGk.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.cbGk.Font = new System.Drawing.Font("宋体", 10F);
            this.cbGk.Location = new System.Drawing.Point(385, 17);
            this.cbGk.Name = "cbGk";
            this.cbGk.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.cbGk.Size = new System.Drawing.Size(61, 23);
            this.cbGk.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbGk.TabIndex = 40;
            this.cbGk.Text = "干咳";
            this.cbGk.CheckedChanged += new System.EventHandler(this.cbZz_CheckedChanged);
            // 
            // cbQsst
            // 
            this.cbQsst.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbQsst.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.cbQsst.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbQsst.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.cbQsst.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbQsst.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbQsst.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbQsst.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbQsst.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbQsst.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbQsst.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbQsst.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbQsst.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbQsst.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbQsst.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbQsst.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbQsst.BackgroundStyle.Class = "";
            this.cbQsst.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbQsst.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbQsst.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbQsst.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbQsst.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbQsst.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.cbQsst.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbQsst.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.cbQsst.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbQsst.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.cbQsst.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.cbQsst.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.cbQsst.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.cbQsst.Font = new System.Drawing.Font("宋体", 10F);
            this.cbQsst.Location = new System.Drawing.Point(296, 17);
            this.cbQsst.Name = "cbQsst";
            this.cbQsst.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.cbQsst.Size = new System.Drawing.Size(83, 23);
            this.cbQsst.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbQsst.TabIndex = 39;
            this.cbQsst.Text = "全身酸痛";
            this.cbQsst.CheckedChanged += new System.EventHandler(this.cbZz_CheckedChanged);
            // 
            // cbTt
            // 
            this.cbTt.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbTt.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.cbTt.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbTt.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.cbTt.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbTt.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbTt.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbTt.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbTt.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbTt.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbTt.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbTt.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.cbTt.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
        }

		#endregion

    }
}
