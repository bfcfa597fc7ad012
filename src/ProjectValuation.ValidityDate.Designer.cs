namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
	/// <summary>
	/// 项目划价窗体。
	/// </summary>
	partial class ProjectValuation
	{
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart7()
        {
            // 
            // dtt_validtime
            // 
            // 
            // 
            // 
            this.dtt_validtime.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtt_validtime.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.dtt_validtime.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtt_validtime.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.dtt_validtime.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtt_validtime.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtt_validtime.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtt_validtime.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtt_validtime.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtt_validtime.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtt_validtime.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtt_validtime.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtt_validtime.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtt_validtime.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtt_validtime.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtt_validtime.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtt_validtime.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtt_validtime.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtt_validtime.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtt_validtime.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtt_validtime.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtt_validtime.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtt_validtime.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.dtt_validtime.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtt_validtime.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.dtt_validtime.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtt_validtime.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.dtt_validtime.ButtonClear.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.dtt_validtime.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.dtt_validtime.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.dtt_validtime.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDownArrow;
            this.dtt_validtime.ButtonDropDown.Visible = true;
            this.dtt_validtime.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.dtt_validtime.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.All;
            this.dtt_validtime.Format = DevComponents.Editors.eDateTimePickerFormat.Short;
            this.dtt_validtime.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Left;
            this.dtt_validtime.Location = new System.Drawing.Point(93, 4);
            // 
            // 
            // 
            this.dtt_validtime.MonthCalendar.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.dtt_validtime.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.dtt_validtime.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.dtt_validtime.MonthCalendar.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtt_validtime.MonthCalendar.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.dtt_validtime.MonthCalendar.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtt_validtime.MonthCalendar.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.dtt_validtime.MonthCalendar.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtt_validtime.MonthCalendar.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtt_validtime.MonthCalendar.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtt_validtime.MonthCalendar.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtt_validtime.MonthCalendar.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtt_validtime.MonthCalendar.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtt_validtime.MonthCalendar.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtt_validtime.MonthCalendar.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtt_validtime.MonthCalendar.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtt_validtime.MonthCalendar.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtt_validtime.MonthCalendar.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtt_validtime.MonthCalendar.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtt_validtime.MonthCalendar.BackgroundStyle.Class = "";
            this.dtt_validtime.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtt_validtime.MonthCalendar.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtt_validtime.MonthCalendar.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtt_validtime.MonthCalendar.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtt_validtime.MonthCalendar.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtt_validtime.MonthCalendar.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.dtt_validtime.MonthCalendar.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtt_validtime.MonthCalendar.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.dtt_validtime.MonthCalendar.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtt_validtime.MonthCalendar.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.dtt_validtime.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.dtt_validtime.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dtt_validtime.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtt_validtime.MonthCalendar.CommandsBackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.dtt_validtime.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtt_validtime.MonthCalendar.CommandsBackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.dtt_validtime.MonthCalendar.CommandsBackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtt_validtime.MonthCalendar.CommandsBackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtt_validtime.MonthCalendar.CommandsBackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtt_validtime.MonthCalendar.CommandsBackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtt_validtime.MonthCalendar.CommandsBackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtt_validtime.MonthCalendar.CommandsBackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtt_validtime.MonthCalendar.CommandsBackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtt_validtime.MonthCalendar.CommandsBackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtt_validtime.MonthCalendar.CommandsBackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtt_validtime.MonthCalendar.CommandsBackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtt_validtime.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtt_validtime.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dtt_validtime.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtt_validtime.MonthCalendar.CommandsBackgroundStyle.Class = "";
            this.dtt_validtime.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtt_validtime.MonthCalendar.CommandsBackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtt_validtime.MonthCalendar.CommandsBackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtt_validtime.MonthCalendar.CommandsBackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtt_validtime.MonthCalendar.CommandsBackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtt_validtime.MonthCalendar.CommandsBackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.dtt_validtime.MonthCalendar.CommandsBackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtt_validtime.MonthCalendar.CommandsBackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.dtt_validtime.MonthCalendar.CommandsBackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtt_validtime.MonthCalendar.CommandsBackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.dtt_validtime.MonthCalendar.DisplayMonth = new System.DateTime(2012, 7, 1, 0, 0, 0, 0);
            this.dtt_validtime.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Sunday;
            this.dtt_validtime.MonthCalendar.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.dtt_validtime.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dtt_validtime.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.dtt_validtime.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtt_validtime.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtt_validtime.MonthCalendar.NavigationBackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.dtt_validtime.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtt_validtime.MonthCalendar.NavigationBackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.dtt_validtime.MonthCalendar.NavigationBackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtt_validtime.MonthCalendar.NavigationBackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtt_validtime.MonthCalendar.NavigationBackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtt_validtime.MonthCalendar.NavigationBackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtt_validtime.MonthCalendar.NavigationBackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtt_validtime.MonthCalendar.NavigationBackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtt_validtime.MonthCalendar.NavigationBackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtt_validtime.MonthCalendar.NavigationBackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtt_validtime.MonthCalendar.NavigationBackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtt_validtime.MonthCalendar.NavigationBackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtt_validtime.MonthCalendar.NavigationBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtt_validtime.MonthCalendar.NavigationBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtt_validtime.MonthCalendar.NavigationBackgroundStyle.Class = "";
            this.dtt_validtime.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtt_validtime.MonthCalendar.NavigationBackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtt_validtime.MonthCalendar.NavigationBackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtt_validtime.MonthCalendar.NavigationBackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtt_validtime.MonthCalendar.NavigationBackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtt_validtime.MonthCalendar.NavigationBackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.dtt_validtime.MonthCalendar.NavigationBackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtt_validtime.MonthCalendar.NavigationBackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.dtt_validtime.MonthCalendar.NavigationBackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtt_validtime.MonthCalendar.NavigationBackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.dtt_validtime.MonthCalendar.TodayButtonVisible = true;
            this.dtt_validtime.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dtt_validtime.MonthCalendar.WeekOfYearRule = System.Globalization.CalendarWeekRule.FirstDay;
            this.dtt_validtime.Name = "dtt_validtime";
            this.dtt_validtime.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
            this.dtt_validtime.Size = new System.Drawing.Size(123, 21);
            this.dtt_validtime.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dtt_validtime.TabIndex = 1;
            this.dtt_validtime.WatermarkAlignment = DevComponents.Editors.eTextAlignment.Near;
            // 
            // labelX2
            // 
            // 
            // 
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
            this.labelX2.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX2.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX2.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX2.Location = new System.Drawing.Point(18, 4);
            this.labelX2.Name = "labelX2";
            this.labelX2.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
            this.labelX2.Size = new System.Drawing.Size(68, 23);
            this.labelX2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX2.TabIndex = 0;
            this.labelX2.Text = "有效日期至";
            this.labelX2.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX2.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX2.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // tabItem1
            // 
            this.tabItem1.AttachedControl = this.tabControlPanel1;
            this.tabItem1.Name = "tabItem1";
            this.tabItem1.PredefinedColor = DevComponents.DotNetBar.eTabItemColor.Default;
            this.tabItem1.Text = "新开单据";
            // 
            // ProjectValuation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelEx4);
            this.Controls.Add(this.panelEx1);
            this.Name = "ProjectValuation";
            this.Size = new System.Drawing.Size(1300, 555);
            this.panelEx1.ResumeLayout(false);
            this.panelEx4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabControlPanel2.ResumeLayout(false);
            this.panelEx16.ResumeLayout(false);
            this.panelEx11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX4)).EndInit();
            this.panelEx12.ResumeLayout(false);
            this.panelEx14.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX5)).EndInit();
            this.panelEx15.ResumeLayout(false);
            this.tabControlPanel3.ResumeLayout(false);
            this.panelEx8.ResumeLayout(false);
            this.panelEx10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX3)).EndInit();
            this.panelEx9.ResumeLayout(false);
            this.panelEx7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX2)).EndInit();
            this.panelEx6.ResumeLayout(false);
            this.panelEx3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeInput2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeInput1)).EndInit();
            this.tabControlPanel1.ResumeLayout(false);
            this.panelEx5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX1)).EndInit();
            this.panelEx2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dtt_validtime)).EndInit();
            this.ResumeLayout(false);

        }
}
}
