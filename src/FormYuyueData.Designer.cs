namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    partial class FormYuyueData
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.lblYytsxx = new DevComponents.DotNetBar.LabelX();
            this.txtBz = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.txtZjhm = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.txtDhhm = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.txtYYsj = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.dtiYyrq = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.txtKh = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.txtXm = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.btnUpdate = new DevComponents.DotNetBar.ButtonX();
            ((System.ComponentModel.ISupportInitialize)(this.dtiYyrq)).BeginInit();
            this.panelEx2.SuspendLayout();
            this.panelEx1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblYytsxx
            // 
            this.lblYytsxx.AutoSize = true;
            this.lblYytsxx.BackgroundStyle.Class = "";
            this.lblYytsxx.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblYytsxx.Font = new System.Drawing.Font("宋体", 10F);
            this.lblYytsxx.ForeColor = System.Drawing.Color.Black;
            this.lblYytsxx.Location = new System.Drawing.Point(11, 355);
            this.lblYytsxx.Name = "lblYytsxx";
            this.lblYytsxx.Size = new System.Drawing.Size(0, 0);
            this.lblYytsxx.TabIndex = 19;
            // 
            // txtBz
            // 
            this.txtBz.Border.Class = "TextBoxBorder";
            this.txtBz.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBz.Location = new System.Drawing.Point(70, 135);
            this.txtBz.Name = "txtBz";
            this.txtBz.Size = new System.Drawing.Size(301, 21);
            this.txtBz.TabIndex = 16;
            // 
            // labelX11
            // 
            this.labelX11.BackgroundStyle.Class = "";
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Location = new System.Drawing.Point(5, 135);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(77, 23);
            this.labelX11.TabIndex = 15;
            this.labelX11.Text = "备    注：";
            // 
            // txtZjhm
            // 
            this.txtZjhm.Border.Class = "TextBoxBorder";
            this.txtZjhm.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtZjhm.Location = new System.Drawing.Point(257, 105);
            this.txtZjhm.Name = "txtZjhm";
            this.txtZjhm.Size = new System.Drawing.Size(114, 21);
            this.txtZjhm.TabIndex = 14;
            // 
            // labelX10
            // 
            this.labelX10.BackgroundStyle.Class = "";
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Location = new System.Drawing.Point(192, 105);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(77, 23);
            this.labelX10.TabIndex = 13;
            this.labelX10.Text = "证件号码：";
            // 
            // txtDhhm
            // 
            this.txtDhhm.Border.Class = "TextBoxBorder";
            this.txtDhhm.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDhhm.Location = new System.Drawing.Point(70, 106);
            this.txtDhhm.Name = "txtDhhm";
            this.txtDhhm.Size = new System.Drawing.Size(118, 21);
            this.txtDhhm.TabIndex = 12;
            // 
            // labelX9
            // 
            this.labelX9.BackgroundStyle.Class = "";
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Location = new System.Drawing.Point(5, 106);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(77, 23);
            this.labelX9.TabIndex = 11;
            this.labelX9.Text = "电话号码：";
            // 
            // txtYYsj
            // 
            this.txtYYsj.BackColor = System.Drawing.Color.White;
            this.txtYYsj.Border.Class = "TextBoxBorder";
            this.txtYYsj.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtYYsj.Enabled = false;
            this.txtYYsj.Location = new System.Drawing.Point(257, 75);
            this.txtYYsj.Name = "txtYYsj";
            this.txtYYsj.ReadOnly = true;
            this.txtYYsj.Size = new System.Drawing.Size(114, 21);
            this.txtYYsj.TabIndex = 10;
            // 
            // labelX7
            // 
            this.labelX7.BackgroundStyle.Class = "";
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Location = new System.Drawing.Point(193, 76);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(76, 23);
            this.labelX7.TabIndex = 9;
            this.labelX7.Text = "预约时间：";
            // 
            // dtiYyrq
            // 
            this.dtiYyrq.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtiYyrq.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtiYyrq.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtiYyrq.ButtonDropDown.Visible = true;
            this.dtiYyrq.CustomFormat = "yyyy-MM-dd";
            this.dtiYyrq.Enabled = false;
            this.dtiYyrq.Location = new System.Drawing.Point(70, 76);
            this.dtiYyrq.MonthCalendar.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.dtiYyrq.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.dtiYyrq.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.dtiYyrq.MonthCalendar.BackgroundStyle.Class = "";
            this.dtiYyrq.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtiYyrq.MonthCalendar.ClearButtonVisible = true;
            this.dtiYyrq.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dtiYyrq.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtiYyrq.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtiYyrq.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtiYyrq.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dtiYyrq.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtiYyrq.MonthCalendar.CommandsBackgroundStyle.Class = "";
            this.dtiYyrq.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtiYyrq.MonthCalendar.DisplayMonth = new System.DateTime(2014, 6, 1, 0, 0, 0, 0);
            this.dtiYyrq.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Sunday;
            this.dtiYyrq.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dtiYyrq.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.dtiYyrq.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtiYyrq.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtiYyrq.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtiYyrq.MonthCalendar.NavigationBackgroundStyle.Class = "";
            this.dtiYyrq.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtiYyrq.MonthCalendar.TodayButtonVisible = true;
            this.dtiYyrq.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dtiYyrq.MonthCalendar.WeekOfYearRule = System.Globalization.CalendarWeekRule.FirstDay;
            this.dtiYyrq.Name = "dtiYyrq";
            this.dtiYyrq.Size = new System.Drawing.Size(118, 21);
            this.dtiYyrq.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dtiYyrq.TabIndex = 8;
            // 
            // labelX8
            // 
            this.labelX8.BackgroundStyle.Class = "";
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Location = new System.Drawing.Point(6, 77);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(76, 23);
            this.labelX8.TabIndex = 7;
            this.labelX8.Text = "预约日期：";
            // 
            // txtKh
            // 
            this.txtKh.Border.Class = "TextBoxBorder";
            this.txtKh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKh.Location = new System.Drawing.Point(257, 48);
            this.txtKh.Name = "txtKh";
            this.txtKh.Size = new System.Drawing.Size(114, 21);
            this.txtKh.TabIndex = 4;
            // 
            // labelX6
            // 
            this.labelX6.BackgroundStyle.Class = "";
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Location = new System.Drawing.Point(192, 48);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(77, 23);
            this.labelX6.TabIndex = 3;
            this.labelX6.Text = "卡    号：";
            // 
            // txtXm
            // 
            this.txtXm.Border.Class = "TextBoxBorder";
            this.txtXm.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtXm.Location = new System.Drawing.Point(70, 48);
            this.txtXm.Name = "txtXm";
            this.txtXm.Size = new System.Drawing.Size(118, 21);
            this.txtXm.TabIndex = 2;
            // 
            // panelEx2
            // 
            this.panelEx2.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx2.Controls.Add(this.lblYytsxx);
            this.panelEx2.Controls.Add(this.txtBz);
            this.panelEx2.Controls.Add(this.labelX11);
            this.panelEx2.Controls.Add(this.txtZjhm);
            this.panelEx2.Controls.Add(this.labelX10);
            this.panelEx2.Controls.Add(this.txtDhhm);
            this.panelEx2.Controls.Add(this.labelX9);
            this.panelEx2.Controls.Add(this.txtYYsj);
            this.panelEx2.Controls.Add(this.labelX7);
            this.panelEx2.Controls.Add(this.dtiYyrq);
            this.panelEx2.Controls.Add(this.labelX8);
            this.panelEx2.Controls.Add(this.txtKh);
            this.panelEx2.Controls.Add(this.labelX6);
            this.panelEx2.Controls.Add(this.txtXm);
            this.panelEx2.Controls.Add(this.labelX5);
            this.panelEx2.Controls.Add(this.panelEx1);
            this.panelEx2.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelEx2.Location = new System.Drawing.Point(0, 0);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Size = new System.Drawing.Size(544, 175);
            this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx2.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx2.Style.GradientAngle = 90;
            this.panelEx2.TabIndex = 3;
            // 
            // labelX5
            // 
            this.labelX5.BackgroundStyle.Class = "";
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Location = new System.Drawing.Point(6, 48);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(76, 23);
            this.labelX5.TabIndex = 1;
            this.labelX5.Text = "姓    名：";
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.btnUpdate);
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(544, 42);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 0;
            // 
            // btnUpdate
            // 
            this.btnUpdate.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnUpdate.Image = global::Com.Obvivio.OutpatientEMR.OutpatientMain.Properties.Resources.确定;
            this.btnUpdate.Location = new System.Drawing.Point(70, 12);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(75, 23);
            this.btnUpdate.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnUpdate.TabIndex = 18;
            this.btnUpdate.Text = "更新";
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // FormYuyueData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(410, 175);
            this.Controls.Add(this.panelEx2);
            this.Name = "FormYuyueData";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "预约病人基本信息修改";
            ((System.ComponentModel.ISupportInitialize)(this.dtiYyrq)).EndInit();
            this.panelEx2.ResumeLayout(false);
            this.panelEx2.PerformLayout();
            this.panelEx1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private DevComponents.DotNetBar.LabelX lblYytsxx;
        private DevComponents.DotNetBar.Controls.TextBoxX txtBz;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.Controls.TextBoxX txtZjhm;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.Controls.TextBoxX txtDhhm;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.Controls.TextBoxX txtYYsj;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtiYyrq;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.Controls.TextBoxX txtKh;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.Controls.TextBoxX txtXm;
        private DevComponents.DotNetBar.PanelEx panelEx2;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.ButtonX btnUpdate;
    }
}
