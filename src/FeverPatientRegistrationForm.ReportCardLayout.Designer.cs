namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    partial class FeverPatientRegistrationForm
    {
        private void InitializeComponentPart3()
        {
			this.otherTextBox.Size = new System.Drawing.Size(699, 21);
			this.otherTextBox.TabIndex = 293;
			this.otherTextBox.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
			// 
			// labelX12
			// 
			this.labelX12.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX12.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
			this.labelX12.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX12.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
			this.labelX12.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX12.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX12.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX12.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX12.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX12.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX12.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX12.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX12.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX12.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX12.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX12.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX12.BackgroundStyle.Class = "";
			this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX12.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX12.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX12.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX12.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX12.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			this.labelX12.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX12.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.labelX12.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX12.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
			this.labelX12.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom;
			this.labelX12.BorderType = DevComponents.DotNetBar.eBorderType.None;
			this.labelX12.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
			this.labelX12.Location = new System.Drawing.Point(29, 59);
			this.labelX12.Name = "labelX12";
			this.labelX12.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
			this.labelX12.Size = new System.Drawing.Size(42, 17);
			this.labelX12.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.labelX12.TabIndex = 292;
			this.labelX12.Text = "其他：";
			this.labelX12.TextAlignment = System.Drawing.StringAlignment.Near;
			this.labelX12.TextLineAlignment = System.Drawing.StringAlignment.Center;
			this.labelX12.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
			// 
			// labelX14
			// 
			this.labelX14.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX14.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
			this.labelX14.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX14.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
			this.labelX14.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX14.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX14.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX14.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX14.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX14.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX14.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX14.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX14.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX14.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX14.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX14.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX14.BackgroundStyle.Class = "";
			this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX14.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX14.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX14.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX14.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX14.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			this.labelX14.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX14.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.labelX14.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX14.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
			this.labelX14.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom;
			this.labelX14.BorderType = DevComponents.DotNetBar.eBorderType.None;
			this.labelX14.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
			this.labelX14.Location = new System.Drawing.Point(230, 25);
			this.labelX14.Name = "labelX14";
			this.labelX14.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
			this.labelX14.Size = new System.Drawing.Size(66, 23);
			this.labelX14.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.labelX14.TabIndex = 296;
			this.labelX14.Text = "有无乏力：";
			this.labelX14.TextAlignment = System.Drawing.StringAlignment.Near;
			this.labelX14.TextLineAlignment = System.Drawing.StringAlignment.Center;
			this.labelX14.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
			// 
			// labelX15
			// 
			this.labelX15.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX15.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
			this.labelX15.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX15.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
			this.labelX15.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX15.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX15.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX15.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX15.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX15.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX15.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX15.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX15.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX15.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX15.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX15.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX15.BackgroundStyle.Class = "";
			this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX15.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX15.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX15.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX15.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX15.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			this.labelX15.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX15.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.labelX15.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX15.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
			this.labelX15.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom;
			this.labelX15.BorderType = DevComponents.DotNetBar.eBorderType.None;
			this.labelX15.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
			this.labelX15.Location = new System.Drawing.Point(29, 25);
			this.labelX15.Name = "labelX15";
			this.labelX15.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
			this.labelX15.Size = new System.Drawing.Size(71, 23);
			this.labelX15.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.labelX15.TabIndex = 294;
			this.labelX15.Text = "有无咳嗽：";
			this.labelX15.TextAlignment = System.Drawing.StringAlignment.Near;
			this.labelX15.TextLineAlignment = System.Drawing.StringAlignment.Center;
			this.labelX15.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.temperatureBox);
			this.groupBox1.Controls.Add(this.contactPhoneBox);
			this.groupBox1.Controls.Add(this.txt_nl0000);
			this.groupBox1.Controls.Add(this.panel_yxyx00);
			this.groupBox1.Controls.Add(this.panel_jkm000);
			this.groupBox1.Controls.Add(this.workUnitBox);
			this.groupBox1.Controls.Add(this.labelX21);
			this.groupBox1.Controls.Add(this.idCardNumberBox);
			this.groupBox1.Controls.Add(this.txt_bz0000);
			this.groupBox1.Controls.Add(this.labelX57);
			this.groupBox1.Controls.Add(this.currentAddressBox);
			this.groupBox1.Controls.Add(this.labelX11);
			this.groupBox1.Controls.Add(this.txt_zy0000);
			this.groupBox1.Controls.Add(this.labelX10);
			this.groupBox1.Controls.Add(this.labelX9);
			this.groupBox1.Controls.Add(this.labelX8);
			this.groupBox1.Controls.Add(this.labelX7);
			this.groupBox1.Controls.Add(this.ageDetailTextBox);
			this.groupBox1.Controls.Add(this.labelX5);
			this.groupBox1.Controls.Add(this.labelX4);
			this.groupBox1.Controls.Add(this.labelX3);
			this.groupBox1.Controls.Add(this.labelX1);
			this.groupBox1.Controls.Add(this.genderComboBox);
			this.groupBox1.Controls.Add(this.txt_xm0000);
			this.groupBox1.Controls.Add(this.labelX31);
			this.groupBox1.Controls.Add(this.labelX22);
			this.groupBox1.Controls.Add(this.recordTimeInput);
			this.groupBox1.Controls.Add(this.labelX6);
			this.groupBox1.Controls.Add(this.visitTimeInput);
			this.groupBox1.Controls.Add(this.labelX2);
			this.groupBox1.Location = new System.Drawing.Point(3, 0);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Padding = new System.Windows.Forms.Padding(0);
			this.groupBox1.Size = new System.Drawing.Size(805, 272);
			this.groupBox1.TabIndex = 11;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "报卡信息";
			// 
			// temperatureBox
			// 
			this.temperatureBox.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.temperatureBox.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
			this.temperatureBox.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.temperatureBox.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
			this.temperatureBox.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
			this.temperatureBox.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.temperatureBox.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.temperatureBox.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.temperatureBox.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.temperatureBox.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.temperatureBox.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
			this.temperatureBox.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.temperatureBox.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
			this.temperatureBox.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.temperatureBox.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
			this.temperatureBox.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.temperatureBox.Border.Class = "TextBoxBorder";
			this.temperatureBox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.temperatureBox.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.temperatureBox.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.temperatureBox.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.temperatureBox.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.temperatureBox.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			this.temperatureBox.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.temperatureBox.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.temperatureBox.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.temperatureBox.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
			this.temperatureBox.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
			this.temperatureBox.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
			this.temperatureBox.Location = new System.Drawing.Point(413, 122);
			this.temperatureBox.Name = "txt_jztw00";
			this.temperatureBox.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
			this.temperatureBox.Size = new System.Drawing.Size(97, 21);
			this.temperatureBox.TabIndex = 286;
			this.temperatureBox.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
			this.temperatureBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_jztw00_KeyPress);
			// 
			// contactPhoneBox
			// 
			this.contactPhoneBox.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.contactPhoneBox.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
			this.contactPhoneBox.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.contactPhoneBox.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
			this.contactPhoneBox.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
			this.contactPhoneBox.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.contactPhoneBox.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.contactPhoneBox.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.contactPhoneBox.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.contactPhoneBox.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.contactPhoneBox.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
			this.contactPhoneBox.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.contactPhoneBox.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
			this.contactPhoneBox.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.contactPhoneBox.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
			this.contactPhoneBox.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.contactPhoneBox.Border.Class = "TextBoxBorder";
			this.contactPhoneBox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.contactPhoneBox.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.contactPhoneBox.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.contactPhoneBox.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.contactPhoneBox.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.contactPhoneBox.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			this.contactPhoneBox.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.contactPhoneBox.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.contactPhoneBox.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.contactPhoneBox.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
			this.contactPhoneBox.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
			this.contactPhoneBox.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
			this.contactPhoneBox.Location = new System.Drawing.Point(413, 62);
			this.contactPhoneBox.Name = "txt_lxdh00";
			this.contactPhoneBox.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
			this.contactPhoneBox.Size = new System.Drawing.Size(156, 21);
			this.contactPhoneBox.TabIndex = 276;
			this.contactPhoneBox.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
			// 
			// txt_nl0000
			// 
			this.txt_nl0000.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.txt_nl0000.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
			this.txt_nl0000.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.txt_nl0000.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
			this.txt_nl0000.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
			this.txt_nl0000.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.txt_nl0000.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.txt_nl0000.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.txt_nl0000.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.txt_nl0000.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.txt_nl0000.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
			this.txt_nl0000.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.txt_nl0000.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
			this.txt_nl0000.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.txt_nl0000.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
			this.txt_nl0000.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.txt_nl0000.Border.Class = "TextBoxBorder";
			this.txt_nl0000.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txt_nl0000.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.txt_nl0000.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.txt_nl0000.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.txt_nl0000.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.txt_nl0000.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			this.txt_nl0000.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.txt_nl0000.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.txt_nl0000.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.txt_nl0000.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
			this.txt_nl0000.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
			this.txt_nl0000.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
			this.txt_nl0000.Location = new System.Drawing.Point(680, 62);
			this.txt_nl0000.Name = "txt_nl0000";
			this.txt_nl0000.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
			this.txt_nl0000.Size = new System.Drawing.Size(102, 21);
			this.txt_nl0000.TabIndex = 278;
			this.txt_nl0000.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
			this.txt_nl0000.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_nl0000_KeyPress);
			// 
			// panel_yxyx00
			// 
			this.panel_yxyx00.Controls.Add(this.nucleicAcidResultOption3Radio);
			this.panel_yxyx00.Controls.Add(this.nucleicAcidResultOption2Radio);
			this.panel_yxyx00.Controls.Add(this.nucleicAcidResultOption1Radio);
			this.panel_yxyx00.Controls.Add(this.negativeResultRadio);
			this.panel_yxyx00.Location = new System.Drawing.Point(439, 150);
			this.panel_yxyx00.Name = "panel_yxyx00";
			this.panel_yxyx00.Size = new System.Drawing.Size(245, 24);
			this.panel_yxyx00.TabIndex = 297;
			// 
			// nucleicAcidResultOption2Radio
			// 
			this.nucleicAcidResultOption2Radio.AutoSize = true;
			this.nucleicAcidResultOption2Radio.Location = new System.Drawing.Point(114, 4);
			this.nucleicAcidResultOption2Radio.Name = "ckb_hsjcjg_2";
			this.nucleicAcidResultOption2Radio.Size = new System.Drawing.Size(59, 16);
			this.nucleicAcidResultOption2Radio.TabIndex = 5;
			this.nucleicAcidResultOption2Radio.Text = "弱阳性";
			this.nucleicAcidResultOption2Radio.UseVisualStyleBackColor = true;
			// 
			// nucleicAcidResultOption1Radio
			// 
			this.nucleicAcidResultOption1Radio.AutoSize = true;
			this.nucleicAcidResultOption1Radio.Location = new System.Drawing.Point(61, 4);
			this.nucleicAcidResultOption1Radio.Name = "ckb_hsjcjg_1";
			this.nucleicAcidResultOption1Radio.Size = new System.Drawing.Size(47, 16);
			this.nucleicAcidResultOption1Radio.TabIndex = 4;
			this.nucleicAcidResultOption1Radio.Text = "阳性";
			this.nucleicAcidResultOption1Radio.UseVisualStyleBackColor = true;
			// 
			// negativeResultRadio
			// 
			this.negativeResultRadio.AutoSize = true;
			this.negativeResultRadio.Location = new System.Drawing.Point(8, 4);
			this.negativeResultRadio.Name = "ckb_hsjcjg_0";
			this.negativeResultRadio.Size = new System.Drawing.Size(47, 16);
			this.negativeResultRadio.TabIndex = 3;
			this.negativeResultRadio.Text = "阴性";
			this.negativeResultRadio.UseVisualStyleBackColor = true;
			// 
			// panel_jkm000
			// 
			this.panel_jkm000.Controls.Add(this.healthCodeOption2Radio);
			this.panel_jkm000.Controls.Add(this.healthCodeOption1Radio);
			this.panel_jkm000.Controls.Add(this.healthCodeOption0Radio);
			this.panel_jkm000.Location = new System.Drawing.Point(101, 151);
			this.panel_jkm000.Name = "panel_jkm000";
			this.panel_jkm000.Size = new System.Drawing.Size(181, 24);
			this.panel_jkm000.TabIndex = 296;
			// 
			// healthCodeOption2Radio
			// 
			this.healthCodeOption2Radio.AutoSize = true;
			this.healthCodeOption2Radio.Location = new System.Drawing.Point(128, 5);
			this.healthCodeOption2Radio.Name = "ckb_jkmzt0_2";
			this.healthCodeOption2Radio.Size = new System.Drawing.Size(35, 16);
			this.healthCodeOption2Radio.TabIndex = 5;
			this.healthCodeOption2Radio.Text = "红";
			this.healthCodeOption2Radio.UseVisualStyleBackColor = true;
			// 
			// healthCodeOption1Radio
			// 
			this.healthCodeOption1Radio.AutoSize = true;
			this.healthCodeOption1Radio.Location = new System.Drawing.Point(72, 5);
			this.healthCodeOption1Radio.Name = "ckb_jkmzt0_1";
			this.healthCodeOption1Radio.Size = new System.Drawing.Size(35, 16);
			this.healthCodeOption1Radio.TabIndex = 4;
			this.healthCodeOption1Radio.Text = "黄";
			this.healthCodeOption1Radio.UseVisualStyleBackColor = true;
			// 
			// healthCodeOption0Radio
			// 
			this.healthCodeOption0Radio.AutoSize = true;
			this.healthCodeOption0Radio.Location = new System.Drawing.Point(17, 5);
			this.healthCodeOption0Radio.Name = "ckb_jkmzt0_0";
			this.healthCodeOption0Radio.Size = new System.Drawing.Size(35, 16);
			this.healthCodeOption0Radio.TabIndex = 3;
			this.healthCodeOption0Radio.Text = "绿";
			this.healthCodeOption0Radio.UseVisualStyleBackColor = true;
			// 
			// workUnitBox
			// 
			this.workUnitBox.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.workUnitBox.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
			this.workUnitBox.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.workUnitBox.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
			this.workUnitBox.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
			this.workUnitBox.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.workUnitBox.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.workUnitBox.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.workUnitBox.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.workUnitBox.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.workUnitBox.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
			this.workUnitBox.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.workUnitBox.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
			this.workUnitBox.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.workUnitBox.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
			this.workUnitBox.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.workUnitBox.Border.Class = "TextBoxBorder";
			this.workUnitBox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.workUnitBox.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.workUnitBox.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.workUnitBox.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.workUnitBox.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.workUnitBox.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			this.workUnitBox.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.workUnitBox.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.workUnitBox.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.workUnitBox.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
			this.workUnitBox.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
			this.workUnitBox.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
			this.workUnitBox.Location = new System.Drawing.Point(101, 209);
			this.workUnitBox.Name = "txtGZDW";
			this.workUnitBox.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
			this.workUnitBox.Size = new System.Drawing.Size(679, 21);
			this.workUnitBox.TabIndex = 295;
			this.workUnitBox.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
			// 
			// labelX21
			// 
			this.labelX21.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX21.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
			this.labelX21.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX21.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
			this.labelX21.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX21.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX21.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX21.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX21.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX21.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX21.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX21.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX21.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX21.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX21.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX21.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX21.BackgroundStyle.Class = "";
			this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX21.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX21.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX21.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX21.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX21.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			this.labelX21.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX21.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.labelX21.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX21.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
			this.labelX21.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom;
			this.labelX21.BorderType = DevComponents.DotNetBar.eBorderType.None;
			this.labelX21.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
			this.labelX21.Location = new System.Drawing.Point(31, 213);
			this.labelX21.Name = "labelX21";
			this.labelX21.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
			this.labelX21.Size = new System.Drawing.Size(104, 17);
			this.labelX21.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.labelX21.TabIndex = 294;
			this.labelX21.Text = "工作单位：";
			this.labelX21.TextAlignment = System.Drawing.StringAlignment.Near;
			this.labelX21.TextLineAlignment = System.Drawing.StringAlignment.Center;
			this.labelX21.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
			// 
			// idCardNumberBox
			// 
			this.idCardNumberBox.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.idCardNumberBox.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
			this.idCardNumberBox.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.idCardNumberBox.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
			this.idCardNumberBox.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
			this.idCardNumberBox.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.idCardNumberBox.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.idCardNumberBox.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.idCardNumberBox.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.idCardNumberBox.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.idCardNumberBox.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
			this.idCardNumberBox.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.idCardNumberBox.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
			this.idCardNumberBox.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.idCardNumberBox.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
			this.idCardNumberBox.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.idCardNumberBox.Border.Class = "TextBoxBorder";
			this.idCardNumberBox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.idCardNumberBox.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.idCardNumberBox.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.idCardNumberBox.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.idCardNumberBox.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.idCardNumberBox.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			this.idCardNumberBox.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.idCardNumberBox.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.idCardNumberBox.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.idCardNumberBox.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
			this.idCardNumberBox.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
			this.idCardNumberBox.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
			this.idCardNumberBox.Location = new System.Drawing.Point(103, 62);
			this.idCardNumberBox.Name = "txt_sfzh00";
			this.idCardNumberBox.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
			this.idCardNumberBox.Size = new System.Drawing.Size(196, 21);
			this.idCardNumberBox.TabIndex = 274;
			this.idCardNumberBox.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
			// 
			// txt_bz0000
			// 
			this.txt_bz0000.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.txt_bz0000.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
			this.txt_bz0000.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.txt_bz0000.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
			this.txt_bz0000.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
			this.txt_bz0000.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.txt_bz0000.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.txt_bz0000.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.txt_bz0000.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.txt_bz0000.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.txt_bz0000.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
			this.txt_bz0000.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.txt_bz0000.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
			this.txt_bz0000.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.txt_bz0000.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
			this.txt_bz0000.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.txt_bz0000.Border.Class = "TextBoxBorder";
			this.txt_bz0000.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txt_bz0000.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.txt_bz0000.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.txt_bz0000.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.txt_bz0000.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.txt_bz0000.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			this.txt_bz0000.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.txt_bz0000.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.txt_bz0000.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.txt_bz0000.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
			this.txt_bz0000.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
			this.txt_bz0000.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
			this.txt_bz0000.Location = new System.Drawing.Point(81, 234);
			this.txt_bz0000.Name = "txt_bz0000";
			this.txt_bz0000.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
			this.txt_bz0000.Size = new System.Drawing.Size(699, 21);
			this.txt_bz0000.TabIndex = 293;
			this.txt_bz0000.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
			// 
			// labelX57
			// 
			this.labelX57.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX57.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
			this.labelX57.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX57.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
			this.labelX57.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX57.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX57.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX57.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX57.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX57.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX57.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX57.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX57.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX57.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX57.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX57.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX57.BackgroundStyle.Class = "";
			this.labelX57.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX57.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX57.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX57.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX57.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX57.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			this.labelX57.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX57.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.labelX57.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX57.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
			this.labelX57.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom;
			this.labelX57.BorderType = DevComponents.DotNetBar.eBorderType.None;
			this.labelX57.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
			this.labelX57.Location = new System.Drawing.Point(31, 238);
			this.labelX57.Name = "labelX57";
			this.labelX57.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
			this.labelX57.Size = new System.Drawing.Size(76, 17);
			this.labelX57.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.labelX57.TabIndex = 292;
			this.labelX57.Text = "备注：";
			this.labelX57.TextAlignment = System.Drawing.StringAlignment.Near;
			this.labelX57.TextLineAlignment = System.Drawing.StringAlignment.Center;
			this.labelX57.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
			// 
			// currentAddressBox
			// 
			this.currentAddressBox.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.currentAddressBox.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
			this.currentAddressBox.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.currentAddressBox.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
			this.currentAddressBox.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
			this.currentAddressBox.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.currentAddressBox.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.currentAddressBox.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.currentAddressBox.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.currentAddressBox.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.currentAddressBox.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
			this.currentAddressBox.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.currentAddressBox.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
			this.currentAddressBox.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.currentAddressBox.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
			this.currentAddressBox.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.currentAddressBox.Border.Class = "TextBoxBorder";
			this.currentAddressBox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.currentAddressBox.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.currentAddressBox.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.currentAddressBox.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.currentAddressBox.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.currentAddressBox.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			this.currentAddressBox.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.currentAddressBox.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.currentAddressBox.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.currentAddressBox.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
			this.currentAddressBox.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
			this.currentAddressBox.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
			this.currentAddressBox.Location = new System.Drawing.Point(422, 184);
			this.currentAddressBox.Name = "txt_xjzdz0";
			this.currentAddressBox.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
			this.currentAddressBox.Size = new System.Drawing.Size(358, 21);
			this.currentAddressBox.TabIndex = 291;
			this.currentAddressBox.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
			// 
			// labelX11
			// 
			this.labelX11.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX11.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
			this.labelX11.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX11.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
			this.labelX11.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX11.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX11.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX11.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX11.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX11.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX11.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX11.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX11.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX11.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX11.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX11.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
		}
	}
}
