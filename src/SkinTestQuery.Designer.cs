namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    partial class SkinTestQuery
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvResultList = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.dttFrom = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.dttTo = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.btnQuery = new DevComponents.DotNetBar.ButtonX();
            this.btnReturn = new DevComponents.DotNetBar.ButtonX();
            this.ckbTime = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.YPMC00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BGKSBH = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BGRXM0 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.JGMS00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ZCBZ00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BZ0000 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.JLRQ00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.JLSJ00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResultList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dttFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dttTo)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvResultList
            // 
            this.dgvResultList.BackgroundColor = System.Drawing.SystemColors.ButtonHighlight;
            this.dgvResultList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvResultList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.YPMC00,
            this.BGKSBH,
            this.BGRXM0,
            this.JGMS00,
            this.ZCBZ00,
            this.BZ0000,
            this.JLRQ00,
            this.JLSJ00});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvResultList.DefaultCellStyle = dataGridViewCellStyle1;
            this.dgvResultList.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgvResultList.Location = new System.Drawing.Point(12, 12);
            this.dgvResultList.Name = "dgvResultList";
            this.dgvResultList.RowTemplate.Height = 23;
            this.dgvResultList.Size = new System.Drawing.Size(598, 288);
            this.dgvResultList.TabIndex = 0;
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.Class = "";
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(13, 316);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(68, 23);
            this.labelX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX1.TabIndex = 1;
            this.labelX1.Text = "皮试时间从";
            this.labelX1.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX1.TextLineAlignment = System.Drawing.StringAlignment.Center;
            // 
            // dttFrom
            // 
            this.dttFrom.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dttFrom.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dttFrom.ButtonClear.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.dttFrom.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.dttFrom.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.dttFrom.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dttFrom.ButtonDropDown.Visible = true;
            this.dttFrom.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.dttFrom.Format = DevComponents.Editors.eDateTimePickerFormat.Short;
            this.dttFrom.Location = new System.Drawing.Point(109, 316);
            this.dttFrom.MonthCalendar.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.dttFrom.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.dttFrom.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.dttFrom.MonthCalendar.BackgroundStyle.Class = "";
            this.dttFrom.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dttFrom.MonthCalendar.ClearButtonVisible = true;
            this.dttFrom.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dttFrom.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dttFrom.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dttFrom.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dttFrom.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dttFrom.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dttFrom.MonthCalendar.CommandsBackgroundStyle.Class = "";
            this.dttFrom.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dttFrom.MonthCalendar.DisplayMonth = new System.DateTime(2012, 7, 1, 0, 0, 0, 0);
            this.dttFrom.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Sunday;
            this.dttFrom.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dttFrom.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.dttFrom.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dttFrom.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dttFrom.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dttFrom.MonthCalendar.NavigationBackgroundStyle.Class = "";
            this.dttFrom.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dttFrom.MonthCalendar.TodayButtonVisible = true;
            this.dttFrom.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dttFrom.MonthCalendar.WeekOfYearRule = System.Globalization.CalendarWeekRule.FirstDay;
            this.dttFrom.Name = "dttFrom";
            this.dttFrom.Size = new System.Drawing.Size(106, 21);
            this.dttFrom.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dttFrom.TabIndex = 2;
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.Class = "";
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new System.Drawing.Point(221, 316);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(24, 23);
            this.labelX2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX2.TabIndex = 3;
            this.labelX2.Text = "至";
            this.labelX2.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX2.TextLineAlignment = System.Drawing.StringAlignment.Center;
            // 
            // dttTo
            // 
            this.dttTo.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dttTo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dttTo.ButtonClear.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.dttTo.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.dttTo.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.dttTo.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dttTo.ButtonDropDown.Visible = true;
            this.dttTo.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.dttTo.Format = DevComponents.Editors.eDateTimePickerFormat.Short;
            this.dttTo.Location = new System.Drawing.Point(252, 316);
            this.dttTo.MonthCalendar.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.dttTo.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.dttTo.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.dttTo.MonthCalendar.BackgroundStyle.Class = "";
            this.dttTo.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dttTo.MonthCalendar.ClearButtonVisible = true;
            this.dttTo.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dttTo.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dttTo.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dttTo.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dttTo.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dttTo.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dttTo.MonthCalendar.CommandsBackgroundStyle.Class = "";
            this.dttTo.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dttTo.MonthCalendar.DisplayMonth = new System.DateTime(2012, 7, 1, 0, 0, 0, 0);
            this.dttTo.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Sunday;
            this.dttTo.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dttTo.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.dttTo.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dttTo.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dttTo.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dttTo.MonthCalendar.NavigationBackgroundStyle.Class = "";
            this.dttTo.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dttTo.MonthCalendar.TodayButtonVisible = true;
            this.dttTo.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dttTo.MonthCalendar.WeekOfYearRule = System.Globalization.CalendarWeekRule.FirstDay;
            this.dttTo.Name = "dttTo";
            this.dttTo.Size = new System.Drawing.Size(110, 21);
            this.dttTo.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dttTo.TabIndex = 4;
            // 
            // btnQuery
            // 
            this.btnQuery.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnQuery.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btnQuery.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnQuery.Location = new System.Drawing.Point(408, 316);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(75, 23);
            this.btnQuery.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnQuery.TabIndex = 5;
            this.btnQuery.Text = "刷新";
            this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
            // 
            // btnReturn
            // 
            this.btnReturn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnReturn.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btnReturn.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnReturn.Location = new System.Drawing.Point(500, 316);
            this.btnReturn.Name = "btnReturn";
            this.btnReturn.Size = new System.Drawing.Size(75, 23);
            this.btnReturn.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnReturn.TabIndex = 6;
            this.btnReturn.Text = "返回";
            this.btnReturn.Click += new System.EventHandler(this.btnReturn_Click);
            // 
            // ckbTime
            // 
            this.ckbTime.BackgroundStyle.Class = "";
            this.ckbTime.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ckbTime.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.ckbTime.Location = new System.Drawing.Point(84, 316);
            this.ckbTime.Name = "ckbTime";
            this.ckbTime.Size = new System.Drawing.Size(19, 23);
            this.ckbTime.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ckbTime.TabIndex = 7;
            // 
            // YPMC00
            // 
            this.YPMC00.DataPropertyName = "YPMC00";
            this.YPMC00.HeaderText = "药品名称";
            this.YPMC00.Name = "YPMC00";
            // 
            // BGKSBH
            // 
            this.BGKSBH.DataPropertyName = "BGKSBH";
            this.BGKSBH.HeaderText = "报告科室编号";
            this.BGKSBH.Name = "BGKSBH";
            // 
            // BGRXM0
            // 
            this.BGRXM0.DataPropertyName = "BGRXM0";
            this.BGRXM0.HeaderText = "报告人姓名";
            this.BGRXM0.Name = "BGRXM0";
            // 
            // JGMS00
            // 
            this.JGMS00.DataPropertyName = "JGMS00";
            this.JGMS00.HeaderText = "结果描述";
            this.JGMS00.Name = "JGMS00";
            // 
            // ZCBZ00
            // 
            this.ZCBZ00.DataPropertyName = "ZCBZ00";
            this.ZCBZ00.HeaderText = "正常标准";
            this.ZCBZ00.Name = "ZCBZ00";
            // 
            // BZ0000
            // 
            this.BZ0000.DataPropertyName = "BZ0000";
            this.BZ0000.HeaderText = "备注";
            this.BZ0000.Name = "BZ0000";
            // 
            // JLRQ00
            // 
            this.JLRQ00.DataPropertyName = "JLRQ00";
            this.JLRQ00.HeaderText = "记录日期";
            this.JLRQ00.Name = "JLRQ00";
            // 
            // JLSJ00
            // 
            this.JLSJ00.DataPropertyName = "JLSJ00";
            this.JLSJ00.HeaderText = "记录时间";
            this.JLSJ00.Name = "JLSJ00";
            // 
            // SkinTestQuery
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(622, 351);
            this.Controls.Add(this.ckbTime);
            this.Controls.Add(this.btnReturn);
            this.Controls.Add(this.btnQuery);
            this.Controls.Add(this.dttTo);
            this.Controls.Add(this.labelX2);
            this.Controls.Add(this.dttFrom);
            this.Controls.Add(this.labelX1);
            this.Controls.Add(this.dgvResultList);
            this.Name = "SkinTestQuery";
            this.Text = "皮试结果查询";
            ((System.ComponentModel.ISupportInitialize)(this.dgvResultList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dttFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dttTo)).EndInit();
            this.ResumeLayout(false);
        }

        private DevComponents.DotNetBar.Controls.DataGridViewX dgvResultList;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dttFrom;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dttTo;
        private DevComponents.DotNetBar.ButtonX btnQuery;
        private DevComponents.DotNetBar.ButtonX btnReturn;
        private DevComponents.DotNetBar.Controls.CheckBoxX ckbTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn YPMC00;
        private System.Windows.Forms.DataGridViewTextBoxColumn BGKSBH;
        private System.Windows.Forms.DataGridViewTextBoxColumn BGRXM0;
        private System.Windows.Forms.DataGridViewTextBoxColumn JGMS00;
        private System.Windows.Forms.DataGridViewTextBoxColumn ZCBZ00;
        private System.Windows.Forms.DataGridViewTextBoxColumn BZ0000;
        private System.Windows.Forms.DataGridViewTextBoxColumn JLRQ00;
        private System.Windows.Forms.DataGridViewTextBoxColumn JLSJ00;
    }
}
