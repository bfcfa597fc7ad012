namespace Com.Obvivio.OutpatientEMR.OutpatientMain.rjssbr
{
    partial class Rjssbrgl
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
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Rjssbrgl));
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.dgv = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.Column_Ghh000 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_Zyh000 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_Id0000 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_Zt0000 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_Ghid00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_Brid00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dtiTo = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.dtiFrom = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.bar1 = new DevComponents.DotNetBar.Bar();
            this.btnStatistics = new DevComponents.DotNetBar.ButtonItem();
            this.读卡 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem1 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem7 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem2 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem3 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem4 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem5 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem6 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem8 = new DevComponents.DotNetBar.ButtonItem();
            this.btnExit = new DevComponents.DotNetBar.ButtonItem();
            this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
            this.checkBoxX8 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.checkBoxX1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX7 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.checkBoxX6 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.checkBoxX5 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.checkBoxX4 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.checkBoxX3 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.checkBoxX2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.panelEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            this.panelEx2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx1.Controls.Add(this.dgv);
            this.panelEx1.Controls.Add(this.dtiTo);
            this.panelEx1.Controls.Add(this.labelX2);
            this.panelEx1.Controls.Add(this.dtiFrom);
            this.panelEx1.Controls.Add(this.labelX1);
            this.panelEx1.Controls.Add(this.bar1);
            this.panelEx1.Controls.Add(this.panelEx2);
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(1008, 617);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.Color = System.Drawing.SystemColors.Control;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.Color = System.Drawing.SystemColors.ActiveBorder;
            this.panelEx1.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top)
                        | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 0;
            // 
            // dgv
            // 
            this.dgv.AllowUserToAddRows = false;
            this.dgv.AllowUserToDeleteRows = false;
            this.dgv.AllowUserToResizeRows = false;
            this.dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column_Ghh000,
            this.Column_Zyh000,
            this.Column1,
            this.Column2,
            this.Column3,
            this.Column4,
            this.Column5,
            this.Column6,
            this.Column7,
            this.Column8,
            this.Column11,
            this.Column9,
            this.Column10,
            this.Column_Id0000,
            this.Column_Zt0000,
            this.Column_Ghid00,
            this.Column_Brid00});
            this.dgv.ColumnHeadersHeight = 30;
            this.dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv.Location = new System.Drawing.Point(10, 48);
            this.dgv.Name = "dgv";
            this.dgv.ReadOnly = true;
            this.dgv.RowHeadersWidth = 10;
            this.dgv.RowTemplate.Height = 23;
            this.dgv.Size = new System.Drawing.Size(985, 564);
            this.dgv.TabIndex = 10;
            this.dgv.SelectionChanged += new System.EventHandler(this.dgv_SelectionChanged);
            // 
            // Column_Ghh000
            // 
            this.Column_Ghh000.DataPropertyName = "Ghh000";
            this.Column_Ghh000.HeaderText = "登记号";
            this.Column_Ghh000.Name = "Column_Ghh000";
            this.Column_Ghh000.ReadOnly = true;
            this.Column_Ghh000.Width = 110;
            // 
            // Column_Zyh000
            // 
            this.Column_Zyh000.DataPropertyName = "Zyh000";
            this.Column_Zyh000.HeaderText = "住院号";
            this.Column_Zyh000.Name = "Column_Zyh000";
            this.Column_Zyh000.ReadOnly = true;
            // 
            // Column1
            // 
            this.Column1.DataPropertyName = "Bahm00";
            this.Column1.HeaderText = "病案号";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Width = 110;
            // 
            // Column2
            // 
            this.Column2.DataPropertyName = "Xm0000";
            this.Column2.HeaderText = "患者姓名";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column2.Width = 85;
            // 
            // Column3
            // 
            this.Column3.DataPropertyName = "BrnlStr";
            this.Column3.HeaderText = "年龄";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            this.Column3.Width = 60;
            // 
            // Column4
            // 
            this.Column4.DataPropertyName = "Xbmc00";
            this.Column4.HeaderText = "性别";
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            this.Column4.Width = 40;
            // 
            // Column5
            // 
            this.Column5.DataPropertyName = "Sfzh00";
            this.Column5.HeaderText = "身份证号";
            this.Column5.Name = "Column5";
            this.Column5.ReadOnly = true;
            this.Column5.Width = 140;
            // 
            // Column6
            // 
            this.Column6.DataPropertyName = "Yhzh00";
            this.Column6.HeaderText = "医保号";
            this.Column6.Name = "Column6";
            this.Column6.ReadOnly = true;
            this.Column6.Width = 120;
            // 
            // Column7
            // 
            this.Column7.DataPropertyName = "Da0100";
            this.Column7.HeaderText = "手机号";
            this.Column7.Name = "Column7";
            this.Column7.ReadOnly = true;
            this.Column7.Width = 110;
            // 
            // Column8
            // 
            this.Column8.DataPropertyName = "GhksmcStr";
            this.Column8.HeaderText = "就诊科室";
            this.Column8.Name = "Column8";
            this.Column8.ReadOnly = true;
            this.Column8.Width = 110;
            // 
            // Column11
            // 
            this.Column11.DataPropertyName = "MzzdStr";
            this.Column11.HeaderText = "诊断";
            this.Column11.Name = "Column11";
            this.Column11.ReadOnly = true;
            // 
            // Column9
            // 
            this.Column9.DataPropertyName = "Czksmc";
            this.Column9.HeaderText = "操作科室";
            this.Column9.Name = "Column9";
            this.Column9.ReadOnly = true;
            this.Column9.Width = 110;
            // 
            // Column10
            // 
            this.Column10.DataPropertyName = "Yljgmc";
            this.Column10.HeaderText = "医疗机构";
            this.Column10.Name = "Column10";
            this.Column10.ReadOnly = true;
            this.Column10.Width = 110;
            // 
            // Column_Id0000
            // 
            this.Column_Id0000.DataPropertyName = "Id0000";
            this.Column_Id0000.HeaderText = "Column12";
            this.Column_Id0000.Name = "Column_Id0000";
            this.Column_Id0000.ReadOnly = true;
            this.Column_Id0000.Visible = false;
            // 
            // Column_Zt0000
            // 
            this.Column_Zt0000.DataPropertyName = "Zt0000";
            this.Column_Zt0000.HeaderText = "Column13";
            this.Column_Zt0000.Name = "Column_Zt0000";
            this.Column_Zt0000.ReadOnly = true;
            this.Column_Zt0000.Visible = false;
            // 
            // Column_Ghid00
            // 
            this.Column_Ghid00.DataPropertyName = "Ghid00";
            this.Column_Ghid00.HeaderText = "Column1";
            this.Column_Ghid00.Name = "Column_Ghid00";
            this.Column_Ghid00.ReadOnly = true;
            this.Column_Ghid00.Visible = false;
            // 
            // Column_Brid00
            // 
            this.Column_Brid00.DataPropertyName = "Brid00";
            this.Column_Brid00.HeaderText = "相关病人编号";
            this.Column_Brid00.Name = "Column_Brid00";
            this.Column_Brid00.ReadOnly = true;
            this.Column_Brid00.Visible = false;
            // 
            // dtiTo
            // 
            // 
            // 
            // 
            this.dtiTo.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtiTo.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtiTo.ButtonDropDown.Visible = true;
            this.dtiTo.CustomFormat = "yyyy-MM-dd";
            this.dtiTo.ForeColor = System.Drawing.Color.Red;
            this.dtiTo.IsPopupCalendarOpen = false;
            this.dtiTo.Location = new System.Drawing.Point(150, 12);
            // 
            // 
            // 
            this.dtiTo.MonthCalendar.AnnuallyMarkedDates = ((System.DateTime[])(resources.GetObject("dtiTo.MonthCalendar.AnnuallyMarkedDates")));
            // 
            // 
            // 
            this.dtiTo.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.dtiTo.MonthCalendar.BackgroundStyle.Class = "";
            this.dtiTo.MonthCalendar.BackgroundStyle.TextColor = System.Drawing.SystemColors.WindowText;
            this.dtiTo.MonthCalendar.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.Rendering.eVerticalAlignment.Near;
            // 
            // 
            // 
            this.dtiTo.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dtiTo.MonthCalendar.ClearButtonVisible = true;
            this.dtiTo.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtiTo.MonthCalendar.CommandsBackgroundStyle.Class = "";
            this.dtiTo.MonthCalendar.CommandsBackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.Rendering.eVerticalAlignment.Near;
            this.dtiTo.MonthCalendar.DisplayMonth = new System.DateTime(2018, 3, 1, 0, 0, 0, 0);
            this.dtiTo.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dtiTo.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.dtiTo.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtiTo.MonthCalendar.NavigationBackgroundStyle.Class = "";
            this.dtiTo.MonthCalendar.NavigationBackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.Rendering.eVerticalAlignment.Near;
            // 
            // 
            // 
            this.dtiTo.MonthCalendar.TodayButtonVisible = true;
            // 
            // 
            // 
            this.dtiTo.MonthCalendar.TodayButtonVisible = true;
            this.dtiTo.Name = "dtiTo";
            this.dtiTo.Size = new System.Drawing.Size(90, 21);
            this.dtiTo.TabIndex = 8;
            this.dtiTo.Value = new System.DateTime(2019, 9, 26, 0, 0, 0, 0);
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.Class = "";
            this.labelX2.BackgroundStyle.TextColor = System.Drawing.Color.Blue;
            this.labelX2.Location = new System.Drawing.Point(125, 12);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(28, 20);
            this.labelX2.TabIndex = 38;
            this.labelX2.Text = "至";
            // 
            // dtiFrom
            // 
            // 
            // 
            // 
            this.dtiFrom.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtiFrom.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtiFrom.ButtonDropDown.Visible = true;
            this.dtiFrom.CustomFormat = "yyyy-MM-dd";
            this.dtiFrom.ForeColor = System.Drawing.Color.Red;
            this.dtiFrom.IsPopupCalendarOpen = false;
            this.dtiFrom.Location = new System.Drawing.Point(38, 12);
            // 
            // 
            // 
            this.dtiFrom.MonthCalendar.AnnuallyMarkedDates = ((System.DateTime[])(resources.GetObject("dtiFrom.MonthCalendar.AnnuallyMarkedDates")));
            // 
            // 
            // 
            this.dtiFrom.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.dtiFrom.MonthCalendar.BackgroundStyle.Class = "";
            this.dtiFrom.MonthCalendar.BackgroundStyle.TextColor = System.Drawing.SystemColors.WindowText;
            this.dtiFrom.MonthCalendar.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.Rendering.eVerticalAlignment.Near;
            // 
            // 
            // 
            this.dtiFrom.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dtiFrom.MonthCalendar.ClearButtonVisible = true;
            this.dtiFrom.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtiFrom.MonthCalendar.CommandsBackgroundStyle.Class = "";
            this.dtiFrom.MonthCalendar.CommandsBackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.Rendering.eVerticalAlignment.Near;
            this.dtiFrom.MonthCalendar.DisplayMonth = new System.DateTime(2018, 3, 1, 0, 0, 0, 0);
            this.dtiFrom.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dtiFrom.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.dtiFrom.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtiFrom.MonthCalendar.NavigationBackgroundStyle.Class = "";
            this.dtiFrom.MonthCalendar.NavigationBackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.Rendering.eVerticalAlignment.Near;
            // 
            // 
            // 
            this.dtiFrom.MonthCalendar.TodayButtonVisible = true;
            // 
            // 
            // 
            this.dtiFrom.MonthCalendar.TodayButtonVisible = true;
            this.dtiFrom.Name = "dtiFrom";
            this.dtiFrom.Size = new System.Drawing.Size(90, 21);
            this.dtiFrom.TabIndex = 8;
            this.dtiFrom.Value = new System.DateTime(2019, 9, 26, 0, 0, 0, 0);
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.Class = "";
            this.labelX1.BackgroundStyle.TextColor = System.Drawing.Color.Blue;
            this.labelX1.Location = new System.Drawing.Point(10, 12);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(33, 20);
            this.labelX1.TabIndex = 39;
            this.labelX1.Text = "　从";
            // 
            // bar1
            // 
            this.bar1.AccessibleDescription = "DotNetBar Bar (bar1)";
            this.bar1.AccessibleName = "DotNetBar Bar";
            this.bar1.AccessibleRole = System.Windows.Forms.AccessibleRole.ToolBar;
            this.bar1.Dock = System.Windows.Forms.DockStyle.Right;
            this.bar1.DockOffset = 662;
            this.bar1.DockSide = DevComponents.DotNetBar.eDockSide.Top;
            this.bar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnStatistics,
            this.读卡,
            this.buttonItem1,
            this.buttonItem7,
            this.buttonItem2,
            this.buttonItem3,
            this.buttonItem4,
            this.buttonItem5,
            this.buttonItem6,
            this.buttonItem8,
            this.btnExit});
            this.bar1.Location = new System.Drawing.Point(325, 2);
            this.bar1.Name = "bar1";
            this.bar1.Size = new System.Drawing.Size(678, 38);
            this.bar1.Stretch = true;
            this.bar1.TabIndex = 41;
            this.bar1.TabStop = false;
            this.bar1.Text = "bar1";
            // 
            // btnStatistics
            // 
            this.btnStatistics.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnStatistics.Image = global::Com.Obvivio.OutpatientEMR.OutpatientMain.Properties.Resources.query2;
            this.btnStatistics.ImagePaddingHorizontal = 5;
            this.btnStatistics.ImagePaddingVertical = 0;
            this.btnStatistics.Name = "btnStatistics";
            this.btnStatistics.RibbonWordWrap = false;
            this.btnStatistics.Text = "  高级检索";
            this.btnStatistics.Click += new System.EventHandler(this.btnStatistics_Click);
            // 
            // 读卡
            // 
            this.读卡.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.读卡.Image = global::Com.Obvivio.OutpatientEMR.OutpatientMain.Properties.Resources.cardread;
            this.读卡.ImagePaddingHorizontal = 5;
            this.读卡.ImagePaddingVertical = 0;
            this.读卡.Name = "读卡";
            this.读卡.RibbonWordWrap = false;
            this.读卡.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.AltR);
            this.读卡.Tooltip = "Alt+R";
            this.读卡.Click += new System.EventHandler(this.读卡_Click);
            // 
            // buttonItem1
            // 
            this.buttonItem1.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.buttonItem1.Image = global::Com.Obvivio.OutpatientEMR.OutpatientMain.Properties.Resources.insertsave;
            this.buttonItem1.ImagePaddingHorizontal = 5;
            this.buttonItem1.ImagePaddingVertical = 0;
            this.buttonItem1.Name = "buttonItem1";
            this.buttonItem1.RibbonWordWrap = false;
            this.buttonItem1.Text = "术前检查";
            this.buttonItem1.Click += new System.EventHandler(this.buttonItem1_Click);
            // 
            // buttonItem7
            // 
            this.buttonItem7.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.buttonItem7.Image = global::Com.Obvivio.OutpatientEMR.OutpatientMain.Properties.Resources.add;
            this.buttonItem7.ImagePaddingHorizontal = 5;
            this.buttonItem7.ImagePaddingVertical = 0;
            this.buttonItem7.Name = "buttonItem7";
            this.buttonItem7.RibbonWordWrap = false;
            this.buttonItem7.Text = "新增";
            this.buttonItem7.Click += new System.EventHandler(this.buttonItem7_Click);
            // 
            // buttonItem2
            // 
            this.buttonItem2.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.buttonItem2.Image = global::Com.Obvivio.OutpatientEMR.OutpatientMain.Properties.Resources.insertsave;
            this.buttonItem2.ImagePaddingHorizontal = 5;
            this.buttonItem2.ImagePaddingVertical = 0;
            this.buttonItem2.Name = "buttonItem2";
            this.buttonItem2.RibbonWordWrap = false;
            this.buttonItem2.Text = "麻醉评估";
            this.buttonItem2.Click += new System.EventHandler(this.buttonItem2_Click);
            // 
            // buttonItem3
            // 
            this.buttonItem3.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.buttonItem3.Image = global::Com.Obvivio.OutpatientEMR.OutpatientMain.Properties.Resources.insertsave;
            this.buttonItem3.ImagePaddingHorizontal = 5;
            this.buttonItem3.ImagePaddingVertical = 0;
            this.buttonItem3.Name = "buttonItem3";
            this.buttonItem3.RibbonWordWrap = false;
            this.buttonItem3.Text = "术前评估";
            this.buttonItem3.Click += new System.EventHandler(this.buttonItem3_Click);
            // 
            // buttonItem4
            // 
            this.buttonItem4.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.buttonItem4.Image = global::Com.Obvivio.OutpatientEMR.OutpatientMain.Properties.Resources.insertsave;
            this.buttonItem4.ImagePaddingHorizontal = 5;
            this.buttonItem4.ImagePaddingVertical = 0;
            this.buttonItem4.Name = "buttonItem4";
            this.buttonItem4.RibbonWordWrap = false;
            this.buttonItem4.Text = "手术申请";
            this.buttonItem4.Click += new System.EventHandler(this.buttonItem4_Click);
            // 
            // buttonItem5
            // 
            this.buttonItem5.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.buttonItem5.Image = global::Com.Obvivio.OutpatientEMR.OutpatientMain.Properties.Resources.insertsave;
            this.buttonItem5.ImagePaddingHorizontal = 5;
            this.buttonItem5.ImagePaddingVertical = 0;
            this.buttonItem5.Name = "buttonItem5";
            this.buttonItem5.RibbonWordWrap = false;
            this.buttonItem5.Text = "手术排台";
            this.buttonItem5.Click += new System.EventHandler(this.buttonItem5_Click);
            // 
            // buttonItem6
            // 
            this.buttonItem6.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.buttonItem6.Image = global::Com.Obvivio.OutpatientEMR.OutpatientMain.Properties.Resources.insertsave;
            this.buttonItem6.ImagePaddingHorizontal = 5;
            this.buttonItem6.ImagePaddingVertical = 0;
            this.buttonItem6.Name = "buttonItem6";
            this.buttonItem6.RibbonWordWrap = false;
            this.buttonItem6.Text = "院前宣教";
            this.buttonItem6.Click += new System.EventHandler(this.buttonItem6_Click);
            // 
            // buttonItem8
            // 
            this.buttonItem8.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.buttonItem8.Image = global::Com.Obvivio.OutpatientEMR.OutpatientMain.Properties.Resources.insertsave;
            this.buttonItem8.ImagePaddingHorizontal = 5;
            this.buttonItem8.ImagePaddingVertical = 0;
            this.buttonItem8.Name = "buttonItem8";
            this.buttonItem8.RibbonWordWrap = false;
            this.buttonItem8.Text = "入院登记";
            this.buttonItem8.Click += new System.EventHandler(this.buttonItem8_Click);
            // 
            // btnExit
            // 
            this.btnExit.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnExit.Image = global::Com.Obvivio.OutpatientEMR.OutpatientMain.Properties.Resources.fanhuihongse;
            this.btnExit.ImagePaddingHorizontal = 5;
            this.btnExit.ImagePaddingVertical = 0;
            this.btnExit.Name = "btnExit";
            this.btnExit.RibbonWordWrap = false;
            this.btnExit.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.AltX);
            this.btnExit.Text = "返回[Alt+X]";
            this.btnExit.Tooltip = "Alt+X";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // panelEx2
            // 
            this.panelEx2.CanvasColor = System.Drawing.Color.Transparent;
            this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx2.Controls.Add(this.checkBoxX8);
            this.panelEx2.Controls.Add(this.labelX15);
            this.panelEx2.Controls.Add(this.labelX16);
            this.panelEx2.Controls.Add(this.labelX4);
            this.panelEx2.Controls.Add(this.labelX3);
            this.panelEx2.Controls.Add(this.checkBoxX1);
            this.panelEx2.Controls.Add(this.checkBoxX7);
            this.panelEx2.Controls.Add(this.labelX13);
            this.panelEx2.Controls.Add(this.labelX14);
            this.panelEx2.Controls.Add(this.checkBoxX6);
            this.panelEx2.Controls.Add(this.labelX11);
            this.panelEx2.Controls.Add(this.labelX12);
            this.panelEx2.Controls.Add(this.checkBoxX5);
            this.panelEx2.Controls.Add(this.labelX9);
            this.panelEx2.Controls.Add(this.labelX10);
            this.panelEx2.Controls.Add(this.checkBoxX4);
            this.panelEx2.Controls.Add(this.labelX7);
            this.panelEx2.Controls.Add(this.labelX8);
            this.panelEx2.Controls.Add(this.checkBoxX3);
            this.panelEx2.Controls.Add(this.labelX5);
            this.panelEx2.Controls.Add(this.labelX6);
            this.panelEx2.Controls.Add(this.checkBoxX2);
            this.panelEx2.Location = new System.Drawing.Point(262, 2);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Size = new System.Drawing.Size(737, 38);
            this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.panelEx2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(123)))), ((int)(((byte)(164)))), ((int)(((byte)(224)))));
            this.panelEx2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx2.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(61)))), ((int)(((byte)(123)))), ((int)(((byte)(187)))));
            this.panelEx2.Style.GradientAngle = 90;
            this.panelEx2.StyleMouseDown.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(123)))), ((int)(((byte)(164)))), ((int)(((byte)(224)))));
            this.panelEx2.StyleMouseDown.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.panelEx2.StyleMouseOver.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(243)))), ((int)(((byte)(207)))));
            this.panelEx2.StyleMouseOver.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(181)))), ((int)(((byte)(109)))));
            this.panelEx2.StyleMouseOver.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(140)))), ((int)(((byte)(0)))));
            this.panelEx2.TabIndex = 14;
            // 
            // checkBoxX8
            // 
            // 
            // 
            // 
            this.checkBoxX8.BackgroundStyle.Class = "";
            this.checkBoxX8.Location = new System.Drawing.Point(663, 1);
            this.checkBoxX8.Name = "checkBoxX8";
            this.checkBoxX8.Size = new System.Drawing.Size(26, 35);
            this.checkBoxX8.TabIndex = 46;
            // 
            // labelX15
            // 
            this.labelX15.AutoSize = true;
            // 
            // 
            // 
            this.labelX15.BackgroundStyle.Class = "IOBadge";
            this.labelX15.Location = new System.Drawing.Point(663, 19);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(26, 16);
            this.labelX15.TabIndex = 45;
            this.labelX15.Text = "入院";
            // 
            // labelX16
            // 
            this.labelX16.AutoSize = true;
            // 
            // 
            // 
            this.labelX16.BackgroundStyle.Class = "IOBadge";
            this.labelX16.Location = new System.Drawing.Point(663, 4);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(26, 16);
            this.labelX16.TabIndex = 44;
            this.labelX16.Text = "登记";
            // 
            // labelX4
            // 
            this.labelX4.AutoSize = true;
            // 
            // 
            // 
            this.labelX4.BackgroundStyle.Class = "IOBadge";
            this.labelX4.Location = new System.Drawing.Point(595, 19);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(26, 16);
            this.labelX4.TabIndex = 9;
            this.labelX4.Text = "入院";
            // 
            // labelX3
            // 
            this.labelX3.AutoSize = true;
            // 
            // 
            // 
            this.labelX3.BackgroundStyle.Class = "IOBadge";
            this.labelX3.Location = new System.Drawing.Point(595, 4);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(26, 16);
            this.labelX3.TabIndex = 8;
            this.labelX3.Text = "登记";
            // 
            // checkBoxX1
            // 
            // 
            // 
            // 
            this.checkBoxX1.BackgroundStyle.Class = "";
            this.checkBoxX1.Location = new System.Drawing.Point(2, 1);
            this.checkBoxX1.Name = "checkBoxX1";
            this.checkBoxX1.Size = new System.Drawing.Size(26, 35);
            this.checkBoxX1.TabIndex = 43;
            this.checkBoxX1.Visible = false;
            // 
            // checkBoxX7
            // 
            // 
            // 
            // 
            this.checkBoxX7.BackgroundStyle.Class = "";
            this.checkBoxX7.Location = new System.Drawing.Point(631, 1);
            this.checkBoxX7.Name = "checkBoxX7";
            this.checkBoxX7.Size = new System.Drawing.Size(26, 35);
            this.checkBoxX7.TabIndex = 42;
            this.checkBoxX7.Visible = false;
            // 
            // labelX13
            // 
            this.labelX13.AutoSize = true;
            // 
            // 
            // 
            this.labelX13.BackgroundStyle.Class = "IOBadge";
            this.labelX13.Location = new System.Drawing.Point(2, 19);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(26, 16);
            this.labelX13.TabIndex = 41;
            this.labelX13.Text = "登记";
            // 
            // labelX14
            // 
            this.labelX14.AutoSize = true;
            // 
            // 
            // 
            this.labelX14.BackgroundStyle.Class = "IOBadge";
            this.labelX14.Location = new System.Drawing.Point(631, 4);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(26, 16);
            this.labelX14.TabIndex = 40;
            this.labelX14.Text = "宣教";
            // 
            // checkBoxX6
            // 
            // 
            // 
            // 
            this.checkBoxX6.BackgroundStyle.Class = "";
            this.checkBoxX6.Location = new System.Drawing.Point(569, 1);
            this.checkBoxX6.Name = "checkBoxX6";
            this.checkBoxX6.Size = new System.Drawing.Size(26, 35);
            this.checkBoxX6.TabIndex = 39;
            this.checkBoxX6.Visible = false;
            // 
            // labelX11
            // 
            this.labelX11.AutoSize = true;
            // 
            // 
            // 
            this.labelX11.BackgroundStyle.Class = "IOBadge";
            this.labelX11.Location = new System.Drawing.Point(569, 19);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(26, 16);
            this.labelX11.TabIndex = 38;
            this.labelX11.Text = "排台";
            // 
            // labelX12
            // 
            this.labelX12.AutoSize = true;
            // 
            // 
            // 
            this.labelX12.BackgroundStyle.Class = "IOBadge";
            this.labelX12.Location = new System.Drawing.Point(569, 4);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(26, 16);
            this.labelX12.TabIndex = 37;
            this.labelX12.Text = "申请";
            // 
            // checkBoxX5
            // 
            // 
            // 
            // 
            this.checkBoxX5.BackgroundStyle.Class = "";
            this.checkBoxX5.Location = new System.Drawing.Point(507, 1);
            this.checkBoxX5.Name = "checkBoxX5";
            this.checkBoxX5.Size = new System.Drawing.Size(26, 35);
            this.checkBoxX5.TabIndex = 36;
            this.checkBoxX5.Visible = false;
            // 
            // labelX9
            // 
            this.labelX9.AutoSize = true;
            // 
            // 
            // 
            this.labelX9.BackgroundStyle.Class = "IOBadge";
            this.labelX9.Location = new System.Drawing.Point(507, 19);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(26, 16);
            this.labelX9.TabIndex = 35;
            this.labelX9.Text = "申请";
            // 
            // labelX10
            // 
            this.labelX10.AutoSize = true;
            // 
            // 
            // 
            this.labelX10.BackgroundStyle.Class = "IOBadge";
            this.labelX10.Location = new System.Drawing.Point(507, 4);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(26, 16);
            this.labelX10.TabIndex = 34;
            this.labelX10.Text = "评估";
            // 
            // checkBoxX4
            // 
            // 
            // 
            // 
            this.checkBoxX4.BackgroundStyle.Class = "";
            this.checkBoxX4.Location = new System.Drawing.Point(445, 1);
            this.checkBoxX4.Name = "checkBoxX4";
            this.checkBoxX4.Size = new System.Drawing.Size(26, 35);
            this.checkBoxX4.TabIndex = 33;
            this.checkBoxX4.Visible = false;
            // 
            // labelX7
            // 
            this.labelX7.AutoSize = true;
            // 
            // 
            // 
            this.labelX7.BackgroundStyle.Class = "IOBadge";
            this.labelX7.Location = new System.Drawing.Point(445, 19);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(26, 16);
            this.labelX7.TabIndex = 32;
            this.labelX7.Text = "评估";
            // 
            // labelX8
            // 
            this.labelX8.AutoSize = true;
            // 
            // 
            // 
            this.labelX8.BackgroundStyle.Class = "IOBadge";
            this.labelX8.Location = new System.Drawing.Point(445, 4);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(26, 16);
            this.labelX8.TabIndex = 31;
            this.labelX8.Text = "评估";
            // 
            // checkBoxX3
            // 
            // 
            // 
            // 
            this.checkBoxX3.BackgroundStyle.Class = "";
            this.checkBoxX3.Location = new System.Drawing.Point(383, 1);
            this.checkBoxX3.Name = "checkBoxX3";
            this.checkBoxX3.Size = new System.Drawing.Size(26, 35);
            this.checkBoxX3.TabIndex = 30;
            // 
            // labelX5
            // 
            this.labelX5.AutoSize = true;
            // 
            // 
            // 
            this.labelX5.BackgroundStyle.Class = "IOBadge";
            this.labelX5.Location = new System.Drawing.Point(383, 19);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(26, 16);
            this.labelX5.TabIndex = 29;
            this.labelX5.Text = "申请";
            // 
            // labelX6
            // 
            this.labelX6.AutoSize = true;
            // 
            // 
            // 
            this.labelX6.BackgroundStyle.Class = "IOBadge";
            this.labelX6.Location = new System.Drawing.Point(383, 4);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(26, 16);
            this.labelX6.TabIndex = 28;
            this.labelX6.Text = "检查";
            // 
            // checkBoxX2
            // 
            // 
            // 
            // 
            this.checkBoxX2.BackgroundStyle.Class = "";
            this.checkBoxX2.Location = new System.Drawing.Point(564, 1);
            this.checkBoxX2.Name = "checkBoxX2";
            this.checkBoxX2.Size = new System.Drawing.Size(26, 35);
            this.checkBoxX2.TabIndex = 27;
            this.checkBoxX2.Visible = false;
            // 
            // Rjssbrgl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 617);
            this.Controls.Add(this.panelEx1);
            this.Name = "Rjssbrgl";
            this.Text = "工作量统计";
            this.Load += new System.EventHandler(this.Rjssbrgl_Load);
            this.panelEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.panelEx2.ResumeLayout(false);
            this.panelEx2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtiTo;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtiFrom;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Bar bar1;
        private DevComponents.DotNetBar.ButtonItem btnStatistics;
        private DevComponents.DotNetBar.ButtonItem btnExit;
        private DevComponents.DotNetBar.ButtonItem 读卡;
        private DevComponents.DotNetBar.ButtonItem buttonItem1;
        private DevComponents.DotNetBar.ButtonItem buttonItem2;
        private DevComponents.DotNetBar.ButtonItem buttonItem3;
        private DevComponents.DotNetBar.ButtonItem buttonItem4;
        private DevComponents.DotNetBar.ButtonItem buttonItem5;
        private DevComponents.DotNetBar.ButtonItem buttonItem6;
        private DevComponents.DotNetBar.PanelEx panelEx2;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX1;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX7;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX6;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX5;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX4;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX3;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX2;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv;
        private DevComponents.DotNetBar.ButtonItem buttonItem7;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_Ghh000;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_Zyh000;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column6;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column7;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column8;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column11;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column9;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column10;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_Id0000;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_Zt0000;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_Ghid00;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_Brid00;
        private DevComponents.DotNetBar.ButtonItem buttonItem8;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX8;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.LabelX labelX16;
    }
}
