using System;
using System.Windows.Forms;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public partial class FeverPatientRegistrationForm : System.Windows.Forms.Form
    {
        private void InitializeComponentPart2()
        {
            this.cbCyYes.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbCyYes.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbCyYes.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbCyYes.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCyYes.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbCyYes.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCyYes.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbCyYes.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCyYes.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbCyYes.BackgroundStyle.Class = "";
            this.cbCyYes.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbCyYes.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCyYes.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCyYes.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCyYes.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCyYes.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.cbCyYes.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbCyYes.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.cbCyYes.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbCyYes.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.cbCyYes.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.cbCyYes.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.cbCyYes.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.cbCyYes.Location = new System.Drawing.Point(95, 31);
            this.cbCyYes.Name = "cbCyYes";
            this.cbCyYes.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.cbCyYes.Size = new System.Drawing.Size(69, 23);
            this.cbCyYes.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbCyYes.TabIndex = 300;
            this.cbCyYes.Text = "已采样";
            this.cbCyYes.CheckedChanged += new System.EventHandler(this.cbCyYes_CheckedChanged);
            // 
            // contactNoCheckBox
            // 
            this.contactNoCheckBox.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.contactNoCheckBox.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.contactNoCheckBox.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.contactNoCheckBox.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.contactNoCheckBox.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.contactNoCheckBox.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.contactNoCheckBox.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.contactNoCheckBox.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.contactNoCheckBox.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.contactNoCheckBox.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.contactNoCheckBox.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.contactNoCheckBox.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.contactNoCheckBox.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.contactNoCheckBox.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.contactNoCheckBox.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.contactNoCheckBox.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.contactNoCheckBox.BackgroundStyle.Class = "";
            this.contactNoCheckBox.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.contactNoCheckBox.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.contactNoCheckBox.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.contactNoCheckBox.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.contactNoCheckBox.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.contactNoCheckBox.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.contactNoCheckBox.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.contactNoCheckBox.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.contactNoCheckBox.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.contactNoCheckBox.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.contactNoCheckBox.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.contactNoCheckBox.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.contactNoCheckBox.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.contactNoCheckBox.Location = new System.Drawing.Point(16, 31);
            this.contactNoCheckBox.Name = "cbCyNo";
            this.contactNoCheckBox.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.contactNoCheckBox.Size = new System.Drawing.Size(71, 23);
            this.contactNoCheckBox.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.contactNoCheckBox.TabIndex = 299;
            this.contactNoCheckBox.Text = "未采样";
            this.contactNoCheckBox.CheckedChanged += new System.EventHandler(this.cbCyNo_CheckedChanged);
            //
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.panel8);
            this.groupBox9.Controls.Add(this.panel7);
            this.groupBox9.Controls.Add(this.labelX19);
            this.groupBox9.Controls.Add(this.labelX20);
            this.groupBox9.Controls.Add(this.labelX18);
            this.groupBox9.Controls.Add(this.hospitalFeverTextBox);
            this.groupBox9.Location = new System.Drawing.Point(3, 469);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Padding = new System.Windows.Forms.Padding(0);
            this.groupBox9.Size = new System.Drawing.Size(805, 100);
            this.groupBox9.TabIndex = 17;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "病例处理方式";
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.emergencyFeeYesRadio);
            this.panel8.Controls.Add(this.emergencyFeeNoRadio);
            this.panel8.Location = new System.Drawing.Point(316, 62);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(109, 24);
            this.panel8.TabIndex = 307;
            // 
            // emergencyFeeYesRadio
            // 
            this.emergencyFeeYesRadio.AutoSize = true;
            this.emergencyFeeYesRadio.Location = new System.Drawing.Point(64, 4);
            this.emergencyFeeYesRadio.Name = "rbJjfyYes";
            this.emergencyFeeYesRadio.Size = new System.Drawing.Size(35, 16);
            this.emergencyFeeYesRadio.TabIndex = 3;
            this.emergencyFeeYesRadio.Text = "有";
            this.emergencyFeeYesRadio.UseVisualStyleBackColor = true;
            // 
            // emergencyFeeNoRadio
            // 
            this.emergencyFeeNoRadio.AutoSize = true;
            this.emergencyFeeNoRadio.Location = new System.Drawing.Point(9, 4);
            this.emergencyFeeNoRadio.Name = "rbJjfyNo";
            this.emergencyFeeNoRadio.Size = new System.Drawing.Size(35, 16);
            this.emergencyFeeNoRadio.TabIndex = 2;
            this.emergencyFeeNoRadio.Text = "无";
            this.emergencyFeeNoRadio.UseVisualStyleBackColor = true;
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.hospitalizedNoRadio);
            this.panel7.Controls.Add(this.hospitalizedYesRadio);
            this.panel7.Location = new System.Drawing.Point(102, 62);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(109, 24);
            this.panel7.TabIndex = 306;
            // 
            // hospitalizedNoRadio
            // 
            this.hospitalizedNoRadio.AutoSize = true;
            this.hospitalizedNoRadio.Location = new System.Drawing.Point(64, 4);
            this.hospitalizedNoRadio.Name = "rbZyNo";
            this.hospitalizedNoRadio.Size = new System.Drawing.Size(35, 16);
            this.hospitalizedNoRadio.TabIndex = 3;
            this.hospitalizedNoRadio.Text = "否";
            this.hospitalizedNoRadio.UseVisualStyleBackColor = true;

            this.hospitalizedYesRadio.AutoSize = true;
            this.hospitalizedYesRadio.Location = new System.Drawing.Point(9, 4);
            this.hospitalizedYesRadio.Name = "rbZyYes";
            this.hospitalizedYesRadio.Size = new System.Drawing.Size(35, 16);
            this.hospitalizedYesRadio.TabIndex = 2;
            this.hospitalizedYesRadio.Text = "是";
            this.hospitalizedYesRadio.UseVisualStyleBackColor = true;
            // 
            // labelX19
            // 
            this.labelX19.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX19.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX19.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX19.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX19.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX19.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX19.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX19.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX19.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX19.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX19.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX19.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX19.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX19.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX19.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX19.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX19.BackgroundStyle.Class = "";
            this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX19.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX19.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX19.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX19.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX19.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX19.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX19.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX19.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX19.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX19.BorderSide = DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom | DevComponents.DotNetBar.eBorderSide.Left;
            this.labelX19.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX19.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX19.Location = new System.Drawing.Point(232, 63);
            this.labelX19.Name = "labelX19";
            this.labelX19.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX19.Size = new System.Drawing.Size(96, 23);
            this.labelX19.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX19.TabIndex = 304;
            this.labelX19.Text = "居家是否服药：";
            this.labelX19.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX19.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX19.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // labelX20
            // 
            this.labelX20.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX20.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX20.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX20.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX20.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX20.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX20.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX20.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX20.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX20.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX20.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX20.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX20.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX20.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX20.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX20.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX20.BackgroundStyle.Class = "";
            this.labelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX20.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX20.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX20.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX20.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX20.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX20.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX20.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX20.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX20.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX20.BorderSide = DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom | DevComponents.DotNetBar.eBorderSide.Left;
            this.labelX20.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX20.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX20.Location = new System.Drawing.Point(31, 63);
            this.labelX20.Name = "labelX20";
            this.labelX20.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX20.Size = new System.Drawing.Size(71, 23);
            this.labelX20.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX20.TabIndex = 302;
            this.labelX20.Text = "是否住院：";
            this.labelX20.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX20.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX20.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // labelX18
            // 
            this.labelX18.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX18.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX18.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX18.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX18.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX18.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX18.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX18.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX18.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX18.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX18.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX18.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX18.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX18.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX18.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX18.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX18.BackgroundStyle.Class = "";
            this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX18.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX18.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX18.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX18.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX18.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX18.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX18.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX18.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX18.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX18.BorderSide = DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom | DevComponents.DotNetBar.eBorderSide.Left;
            this.labelX18.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX18.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX18.Location = new System.Drawing.Point(31, 32);
            this.labelX18.Name = "labelX18";
            this.labelX18.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX18.Size = new System.Drawing.Size(128, 18);
            this.labelX18.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX18.TabIndex = 294;
            this.labelX18.Text = "转运至发热门诊排查：";
            this.labelX18.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX18.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX18.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // hospitalFeverTextBox
            // 
            this.hospitalFeverTextBox.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.hospitalFeverTextBox.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.hospitalFeverTextBox.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.hospitalFeverTextBox.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.hospitalFeverTextBox.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.hospitalFeverTextBox.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.hospitalFeverTextBox.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.hospitalFeverTextBox.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.hospitalFeverTextBox.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.hospitalFeverTextBox.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.hospitalFeverTextBox.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.hospitalFeverTextBox.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.hospitalFeverTextBox.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.hospitalFeverTextBox.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.hospitalFeverTextBox.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.hospitalFeverTextBox.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.hospitalFeverTextBox.Border.Class = "TextBoxBorder";
            this.hospitalFeverTextBox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.hospitalFeverTextBox.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.hospitalFeverTextBox.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.hospitalFeverTextBox.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.hospitalFeverTextBox.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.hospitalFeverTextBox.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.hospitalFeverTextBox.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.hospitalFeverTextBox.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.hospitalFeverTextBox.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.hospitalFeverTextBox.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.hospitalFeverTextBox.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.hospitalFeverTextBox.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.hospitalFeverTextBox.Location = new System.Drawing.Point(163, 29);
            this.hospitalFeverTextBox.Name = "txtZYFRMZ";
            this.hospitalFeverTextBox.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.hospitalFeverTextBox.Size = new System.Drawing.Size(619, 21);
            this.hospitalFeverTextBox.TabIndex = 293;
            this.hospitalFeverTextBox.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.labelX17);
            this.groupBox3.Controls.Add(this.txtZD);
            this.groupBox3.Location = new System.Drawing.Point(3, 409);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Padding = new System.Windows.Forms.Padding(0);
            this.groupBox3.Size = new System.Drawing.Size(805, 60);
            this.groupBox3.TabIndex = 16;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "诊断";
            // 
            // labelX17
            // 
            this.labelX17.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX17.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX17.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX17.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX17.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX17.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX17.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX17.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX17.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX17.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX17.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX17.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX17.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX17.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX17.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX17.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX17.BackgroundStyle.Class = "";
            this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX17.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX17.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX17.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX17.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX17.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX17.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX17.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX17.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX17.BorderSide = DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom | DevComponents.DotNetBar.eBorderSide.Left;
            this.labelX17.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX17.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX17.Location = new System.Drawing.Point(31, 26);
            this.labelX17.Name = "labelX17";
            this.labelX17.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX17.Size = new System.Drawing.Size(42, 17);
            this.labelX17.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX17.TabIndex = 292;
            this.labelX17.Text = "诊断：";
            this.labelX17.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX17.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX17.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // txtZD
            // 
            this.txtZD.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtZD.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtZD.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtZD.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtZD.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtZD.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtZD.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtZD.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtZD.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtZD.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtZD.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtZD.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtZD.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtZD.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtZD.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtZD.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtZD.Border.Class = "TextBoxBorder";
            this.txtZD.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtZD.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtZD.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtZD.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtZD.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtZD.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtZD.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtZD.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtZD.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtZD.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txtZD.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtZD.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtZD.Location = new System.Drawing.Point(83, 22);
            this.txtZD.Name = "txtZD";
            this.txtZD.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.txtZD.Size = new System.Drawing.Size(699, 21);
            this.txtZD.TabIndex = 293;
            this.txtZD.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.panel4);
            this.groupBox2.Controls.Add(this.panel3);
            this.groupBox2.Controls.Add(this.labelX13);
            this.groupBox2.Controls.Add(this.labelX16);
            this.groupBox2.Location = new System.Drawing.Point(3, 356);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new System.Windows.Forms.Padding(0);
            this.groupBox2.Size = new System.Drawing.Size(805, 53);
            this.groupBox2.TabIndex = 15;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "辅助检查";
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.chestCheckYesRadio);
            this.panel4.Controls.Add(this.chestCheckNoRadio);
            this.panel4.Location = new System.Drawing.Point(305, 15);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(109, 24);
            this.panel4.TabIndex = 303;
            // 
            // chestCheckYesRadio
            // 
            this.chestCheckYesRadio.AutoSize = true;
            this.chestCheckYesRadio.Location = new System.Drawing.Point(64, 4);
            this.chestCheckYesRadio.Name = "rbXbjcYes";
            this.chestCheckYesRadio.Size = new System.Drawing.Size(35, 16);
            this.chestCheckYesRadio.TabIndex = 3;
            this.chestCheckYesRadio.Text = "有";
            this.chestCheckYesRadio.UseVisualStyleBackColor = true;
            // 
            // chestCheckNoRadio
            // 
            this.chestCheckNoRadio.AutoSize = true;
            this.chestCheckNoRadio.Location = new System.Drawing.Point(9, 4);
            this.chestCheckNoRadio.Name = "rbXbjcNo";
            this.chestCheckNoRadio.Size = new System.Drawing.Size(35, 16);
            this.chestCheckNoRadio.TabIndex = 2;
            this.chestCheckNoRadio.Text = "无";
            this.chestCheckNoRadio.UseVisualStyleBackColor = true;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.bloodRoutineYesRadio);
            this.panel3.Controls.Add(this.bloodRoutineNoRadio);
            this.panel3.Location = new System.Drawing.Point(85, 15);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(109, 24);
            this.panel3.TabIndex = 302;
            // 
            // bloodRoutineYesRadio
            // 
            this.bloodRoutineYesRadio.AutoSize = true;
            this.bloodRoutineYesRadio.Location = new System.Drawing.Point(64, 4);
            this.bloodRoutineYesRadio.Name = "rbXcgYes";
            this.bloodRoutineYesRadio.Size = new System.Drawing.Size(35, 16);
            this.bloodRoutineYesRadio.TabIndex = 3;
            this.bloodRoutineYesRadio.Text = "有";
            this.bloodRoutineYesRadio.UseVisualStyleBackColor = true;
            // 
            // bloodRoutineNoRadio
            // 
            this.bloodRoutineNoRadio.AutoSize = true;
            this.bloodRoutineNoRadio.Location = new System.Drawing.Point(9, 4);
            this.bloodRoutineNoRadio.Name = "rbXcgNo";
            this.bloodRoutineNoRadio.Size = new System.Drawing.Size(35, 16);
            this.bloodRoutineNoRadio.TabIndex = 2;
            this.bloodRoutineNoRadio.Text = "无";
            this.bloodRoutineNoRadio.UseVisualStyleBackColor = true;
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
            this.labelX13.BorderSide = DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom | DevComponents.DotNetBar.eBorderSide.Left;
            this.labelX13.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX13.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX13.Location = new System.Drawing.Point(230, 16);
            this.labelX13.Name = "labelX13";
            this.labelX13.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX13.Size = new System.Drawing.Size(66, 23);
            this.labelX13.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX13.TabIndex = 300;
            this.labelX13.Text = "胸部检查：";
            this.labelX13.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX13.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX13.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // labelX16
            // 
            this.labelX16.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX16.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX16.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX16.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX16.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX16.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX16.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX16.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX16.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX16.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX16.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX16.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX16.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX16.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX16.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX16.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX16.BackgroundStyle.Class = "";
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX16.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX16.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX16.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX16.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX16.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX16.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX16.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX16.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX16.BorderSide = DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom | DevComponents.DotNetBar.eBorderSide.Left;
            this.labelX16.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX16.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX16.Location = new System.Drawing.Point(29, 17);
            this.labelX16.Name = "labelX16";
            this.labelX16.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX16.Size = new System.Drawing.Size(71, 23);
            this.labelX16.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX16.TabIndex = 298;
            this.labelX16.Text = "血常规：";
            this.labelX16.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX16.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX16.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.panel2);
            this.groupBox4.Controls.Add(this.panel1);
            this.groupBox4.Controls.Add(this.otherTextBox);
            this.groupBox4.Controls.Add(this.labelX12);
            this.groupBox4.Controls.Add(this.labelX14);
            this.groupBox4.Controls.Add(this.labelX15);
            this.groupBox4.Location = new System.Drawing.Point(3, 272);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Padding = new System.Windows.Forms.Padding(0);
            this.groupBox4.Size = new System.Drawing.Size(805, 84);
            this.groupBox4.TabIndex = 14;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "临床表现";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.rbFlYes);
            this.panel2.Controls.Add(this.classificationNoRadio);
            this.panel2.Location = new System.Drawing.Point(296, 24);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(109, 24);
            this.panel2.TabIndex = 299;
            // 
            // rbFlYes
            // 
            this.rbFlYes.AutoSize = true;
            this.rbFlYes.Location = new System.Drawing.Point(64, 4);
            this.rbFlYes.Name = "rbFlYes";
            this.rbFlYes.Size = new System.Drawing.Size(35, 16);
            this.rbFlYes.TabIndex = 3;
            this.rbFlYes.Text = "有";
            this.rbFlYes.UseVisualStyleBackColor = true;
            // 
            // classificationNoRadio
            // 
            this.classificationNoRadio.AutoSize = true;
            this.classificationNoRadio.Location = new System.Drawing.Point(9, 4);
            this.classificationNoRadio.Name = "rbFlNo";
            this.classificationNoRadio.Size = new System.Drawing.Size(35, 16);
            this.classificationNoRadio.TabIndex = 2;
            this.classificationNoRadio.Text = "无";
            this.classificationNoRadio.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.rbKsYes);
            this.panel1.Controls.Add(this.coughNoRadio);
            this.panel1.Location = new System.Drawing.Point(95, 24);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(109, 24);
            this.panel1.TabIndex = 298;
            // 
            // rbKsYes
            // 
            this.rbKsYes.AutoSize = true;
            this.rbKsYes.Location = new System.Drawing.Point(64, 4);
            this.rbKsYes.Name = "rbKsYes";
            this.rbKsYes.Size = new System.Drawing.Size(35, 16);
            this.rbKsYes.TabIndex = 3;
            this.rbKsYes.Text = "有";
            this.rbKsYes.UseVisualStyleBackColor = true;
            // 
            // coughNoRadio
            // 
            this.coughNoRadio.AutoSize = true;
            this.coughNoRadio.Location = new System.Drawing.Point(9, 4);
            this.coughNoRadio.Name = "rbKsNo";
            this.coughNoRadio.Size = new System.Drawing.Size(35, 16);
            this.coughNoRadio.TabIndex = 2;
            this.coughNoRadio.Text = "无";
            this.coughNoRadio.UseVisualStyleBackColor = true;
            // 
            // otherTextBox
            // 
            this.otherTextBox.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.otherTextBox.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.otherTextBox.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.otherTextBox.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.otherTextBox.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.otherTextBox.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.otherTextBox.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.otherTextBox.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.otherTextBox.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.otherTextBox.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.otherTextBox.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.otherTextBox.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.otherTextBox.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.otherTextBox.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.otherTextBox.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.otherTextBox.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.otherTextBox.Border.Class = "";
            this.otherTextBox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.otherTextBox.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.otherTextBox.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.otherTextBox.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.otherTextBox.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.otherTextBox.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.otherTextBox.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.otherTextBox.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.otherTextBox.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.otherTextBox.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.otherTextBox.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.otherTextBox.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.otherTextBox.Location = new System.Drawing.Point(83, 55);
            this.otherTextBox.Name = "txtQtbx";
            this.otherTextBox.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
        }
    }
}
