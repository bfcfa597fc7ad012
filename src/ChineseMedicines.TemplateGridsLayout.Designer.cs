namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    partial class ChineseMedicines
    {
        private void InitializeComponentPart5()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            // 
            // lsyzmxid00
            // 
            this.lsyzmxid00.HeaderText = "lsyzmxid00";
            this.lsyzmxid00.Name = "lsyzmxid00";
            this.lsyzmxid00.Visible = false;
            // 
            // mbzb0000
            // 
            this.mbzb0000.HeaderText = "同组";
            this.mbzb0000.Name = "mbzb0000";
            this.mbzb0000.Visible = false;
            // 
            // tabPage2
            // 
            this.tabPage2.AutoScroll = true;
            this.tabPage2.Controls.Add(this.dgvGrCyMb3);
            this.tabPage2.Controls.Add(this.dgvGrCyMb2);
            this.tabPage2.Controls.Add(this.dgvGrCyMb);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(1014, 120);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "个人常用处方模板";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // dgvGrCyMb3
            // 
            this.dgvGrCyMb3.AllowUserToAddRows = false;
            this.dgvGrCyMb3.AllowUserToDeleteRows = false;
            this.dgvGrCyMb3.AllowUserToResizeRows = false;
            this.dgvGrCyMb3.BackgroundColor = System.Drawing.Color.White;
            this.dgvGrCyMb3.ColumnHeadersHeight = 20;
            this.dgvGrCyMb3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvGrCyMb3.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.selmb3,
            this.mbmxid003,
            this.Mbid003,
            this.Mbnrbz3,
            this.Mbmc003,
            this.mbypmc003,
            this.Bz00003,
            this.mbyfmc003,
            this.mbpc00003,
            this.mbyysj003,
            this.mbyysjdw3,
            this.mbypzls03,
            this.Yxbz003});
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvGrCyMb3.DefaultCellStyle = dataGridViewCellStyle7;
            this.dgvGrCyMb3.Dock = System.Windows.Forms.DockStyle.Left;
            this.dgvGrCyMb3.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgvGrCyMb3.HighlightSelectedColumnHeaders = false;
            this.dgvGrCyMb3.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.dgvGrCyMb3.Location = new System.Drawing.Point(630, 3);
            this.dgvGrCyMb3.Name = "dgvGrCyMb3";
            this.dgvGrCyMb3.RowHeadersWidth = 14;
            this.dgvGrCyMb3.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvGrCyMb3.RowTemplate.Height = 15;
            this.dgvGrCyMb3.Size = new System.Drawing.Size(348, 114);
            this.dgvGrCyMb3.TabIndex = 7;
            this.dgvGrCyMb3.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvGrCyMb3_ColumnHeaderMouseClick);
            this.dgvGrCyMb3.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvGrCyMb3_CellContentClick);
            // 
            // selmb3
            // 
            this.selmb3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.selmb3.HeaderText = "全选";
            this.selmb3.Name = "selmb3";
            this.selmb3.Width = 35;
            // 
            // mbmxid003
            // 
            this.mbmxid003.HeaderText = "mbmxid003";
            this.mbmxid003.Name = "mbmxid003";
            this.mbmxid003.Visible = false;
            // 
            // Mbid003
            // 
            this.Mbid003.HeaderText = "Mbid00";
            this.Mbid003.Name = "Mbid003";
            this.Mbid003.Visible = false;
            // 
            // Mbnrbz3
            // 
            this.Mbnrbz3.HeaderText = "内容";
            this.Mbnrbz3.Name = "Mbnrbz3";
            this.Mbnrbz3.Visible = false;
            // 
            // Mbmc003
            // 
            this.Mbmc003.HeaderText = "模板名称";
            this.Mbmc003.Name = "Mbmc003";
            // 
            // mbypmc003
            // 
            this.mbypmc003.HeaderText = "药品名称";
            this.mbypmc003.Name = "mbypmc003";
            // 
            // Bz00003
            // 
            this.Bz00003.HeaderText = "备注";
            this.Bz00003.Name = "Bz00003";
            this.Bz00003.Visible = false;
            // 
            // mbyfmc003
            // 
            this.mbyfmc003.HeaderText = "用法";
            this.mbyfmc003.Name = "mbyfmc003";
            this.mbyfmc003.Width = 60;
            // 
            // mbpc00003
            // 
            this.mbpc00003.HeaderText = "频次";
            this.mbpc00003.Name = "mbpc00003";
            this.mbpc00003.Visible = false;
            this.mbpc00003.Width = 50;
            // 
            // mbyysj003
            // 
            this.mbyysj003.HeaderText = "天数";
            this.mbyysj003.Name = "mbyysj003";
            this.mbyysj003.Visible = false;
            this.mbyysj003.Width = 40;
            // 
            // mbyysjdw3
            // 
            this.mbyysjdw3.HeaderText = "单位";
            this.mbyysjdw3.Name = "mbyysjdw3";
            this.mbyysjdw3.Visible = false;
            this.mbyysjdw3.Width = 40;
            // 
            // mbypzls03
            // 
            this.mbypzls03.HeaderText = "总量";
            this.mbypzls03.Name = "mbypzls03";
            this.mbypzls03.Visible = false;
            this.mbypzls03.Width = 50;
            // 
            // Yxbz003
            // 
            this.Yxbz003.HeaderText = "有效";
            this.Yxbz003.Name = "Yxbz003";
            this.Yxbz003.Visible = false;
            this.Yxbz003.Width = 40;
            // 
            // dgvGrCyMb2
            // 
            this.dgvGrCyMb2.AllowUserToAddRows = false;
            this.dgvGrCyMb2.AllowUserToDeleteRows = false;
            this.dgvGrCyMb2.AllowUserToResizeRows = false;
            this.dgvGrCyMb2.BackgroundColor = System.Drawing.Color.White;
            this.dgvGrCyMb2.ColumnHeadersHeight = 20;
            this.dgvGrCyMb2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvGrCyMb2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.selmb2,
            this.mbmxid002,
            this.Mbid002,
            this.Mbnrbz2,
            this.Mbmc002,
            this.mbypmc002,
            this.Bz00002,
            this.mbyfmc002,
            this.mbpc00002,
            this.mbyysj002,
            this.mbyysjdw2,
            this.mbypzls02,
            this.Yxbz002});
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvGrCyMb2.DefaultCellStyle = dataGridViewCellStyle8;
            this.dgvGrCyMb2.Dock = System.Windows.Forms.DockStyle.Left;
            this.dgvGrCyMb2.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgvGrCyMb2.HighlightSelectedColumnHeaders = false;
            this.dgvGrCyMb2.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.dgvGrCyMb2.Location = new System.Drawing.Point(318, 3);
            this.dgvGrCyMb2.Name = "dgvGrCyMb2";
            this.dgvGrCyMb2.RowHeadersWidth = 14;
            this.dgvGrCyMb2.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvGrCyMb2.RowTemplate.Height = 15;
            this.dgvGrCyMb2.Size = new System.Drawing.Size(312, 114);
            this.dgvGrCyMb2.TabIndex = 6;
            this.dgvGrCyMb2.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvGrCyMb2_ColumnHeaderMouseClick);
            this.dgvGrCyMb2.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvGrCyMb2_CellContentClick);
            // 
            // selmb2
            // 
            this.selmb2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.selmb2.HeaderText = "全选";
            this.selmb2.Name = "selmb2";
            this.selmb2.Width = 35;
            // 
            // mbmxid002
            // 
            this.mbmxid002.HeaderText = "mbmxid002";
            this.mbmxid002.Name = "mbmxid002";
            this.mbmxid002.Visible = false;
            // 
            // Mbid002
            // 
            this.Mbid002.HeaderText = "Mbid00";
            this.Mbid002.Name = "Mbid002";
            this.Mbid002.Visible = false;
            // 
            // Mbnrbz2
            // 
            this.Mbnrbz2.HeaderText = "内容";
            this.Mbnrbz2.Name = "Mbnrbz2";
            this.Mbnrbz2.Visible = false;
            // 
            // Mbmc002
            // 
            this.Mbmc002.HeaderText = "模板名称";
            this.Mbmc002.Name = "Mbmc002";
            // 
            // mbypmc002
            // 
            this.mbypmc002.HeaderText = "药品名称";
            this.mbypmc002.Name = "mbypmc002";
            // 
            // Bz00002
            // 
            this.Bz00002.HeaderText = "备注";
            this.Bz00002.Name = "Bz00002";
            this.Bz00002.Visible = false;
            // 
            // mbyfmc002
            // 
            this.mbyfmc002.HeaderText = "用法";
            this.mbyfmc002.Name = "mbyfmc002";
            this.mbyfmc002.Width = 60;
            // 
            // mbpc00002
            // 
            this.mbpc00002.HeaderText = "频次";
            this.mbpc00002.Name = "mbpc00002";
            this.mbpc00002.Visible = false;
            this.mbpc00002.Width = 50;
            // 
            // mbyysj002
            // 
            this.mbyysj002.HeaderText = "天数";
            this.mbyysj002.Name = "mbyysj002";
            this.mbyysj002.Visible = false;
            this.mbyysj002.Width = 40;
            // 
            // mbyysjdw2
            // 
            this.mbyysjdw2.HeaderText = "单位";
            this.mbyysjdw2.Name = "mbyysjdw2";
            this.mbyysjdw2.Visible = false;
            this.mbyysjdw2.Width = 40;
            // 
            // mbypzls02
            // 
            this.mbypzls02.HeaderText = "总量";
            this.mbypzls02.Name = "mbypzls02";
            this.mbypzls02.Visible = false;
            this.mbypzls02.Width = 50;
            // 
            // Yxbz002
            // 
            this.Yxbz002.HeaderText = "有效";
            this.Yxbz002.Name = "Yxbz002";
            this.Yxbz002.Visible = false;
            this.Yxbz002.Width = 40;
            // 
            // dgvGrCyMb
            // 
            this.dgvGrCyMb.AllowUserToAddRows = false;
            this.dgvGrCyMb.AllowUserToDeleteRows = false;
            this.dgvGrCyMb.AllowUserToResizeRows = false;
            this.dgvGrCyMb.BackgroundColor = System.Drawing.Color.White;
            this.dgvGrCyMb.ColumnHeadersHeight = 20;
            this.dgvGrCyMb.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvGrCyMb.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.selmb,
            this.mbmxid00,
            this.Mbid00,
            this.Mbnrbz,
            this.Mbmc00,
            this.mbypmc00,
            this.Bz0000,
            this.mbyfmc00,
            this.mbpc0000,
            this.mbyysj00,
            this.mbyysjdw,
            this.mbypzls0,
            this.Yxbz00});
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvGrCyMb.DefaultCellStyle = dataGridViewCellStyle9;
            this.dgvGrCyMb.Dock = System.Windows.Forms.DockStyle.Left;
            this.dgvGrCyMb.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgvGrCyMb.HighlightSelectedColumnHeaders = false;
            this.dgvGrCyMb.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.dgvGrCyMb.Location = new System.Drawing.Point(3, 3);
            this.dgvGrCyMb.Name = "dgvGrCyMb";
            this.dgvGrCyMb.RowHeadersWidth = 14;
            this.dgvGrCyMb.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvGrCyMb.RowTemplate.Height = 15;
            this.dgvGrCyMb.Size = new System.Drawing.Size(315, 114);
            this.dgvGrCyMb.TabIndex = 5;
            this.dgvGrCyMb.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvGrCyMb_ColumnHeaderMouseClick);
            this.dgvGrCyMb.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvGrCyMb_CellContentClick_1);
            // 
            // selmb
            // 
            this.selmb.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.selmb.HeaderText = "全选";
            this.selmb.Name = "selmb";
            this.selmb.Width = 35;
            // 
            // mbmxid00
            // 
            this.mbmxid00.HeaderText = "mxid00";
            this.mbmxid00.Name = "mbmxid00";
            this.mbmxid00.Visible = false;
            // 
            // Mbid00
            // 
            this.Mbid00.HeaderText = "Mbid00";
            this.Mbid00.Name = "Mbid00";
            this.Mbid00.Visible = false;
            // 
            // Mbnrbz
            // 
            this.Mbnrbz.HeaderText = "内容";
            this.Mbnrbz.Name = "Mbnrbz";
            this.Mbnrbz.Visible = false;
            // 
            // Mbmc00
            // 
            this.Mbmc00.HeaderText = "模板名称";
            this.Mbmc00.Name = "Mbmc00";
            // 
            // mbypmc00
            // 
            this.mbypmc00.HeaderText = "药品名称";
            this.mbypmc00.Name = "mbypmc00";
            // 
            // Bz0000
            // 
            this.Bz0000.HeaderText = "备注";
            this.Bz0000.Name = "Bz0000";
            this.Bz0000.Visible = false;
            // 
            // mbyfmc00
            // 
            this.mbyfmc00.HeaderText = "用法";
            this.mbyfmc00.Name = "mbyfmc00";
            this.mbyfmc00.Width = 60;
            // 
            // mbpc0000
            // 
            this.mbpc0000.HeaderText = "频次";
            this.mbpc0000.Name = "mbpc0000";
            this.mbpc0000.Visible = false;
            this.mbpc0000.Width = 50;
            // 
            // mbyysj00
            // 
            this.mbyysj00.HeaderText = "天数";
            this.mbyysj00.Name = "mbyysj00";
            this.mbyysj00.Visible = false;
            this.mbyysj00.Width = 40;
            // 
            // mbyysjdw
            // 
            this.mbyysjdw.HeaderText = "单位";
            this.mbyysjdw.Name = "mbyysjdw";
            this.mbyysjdw.Visible = false;
            this.mbyysjdw.Width = 40;
            // 
            // mbypzls0
            // 
            this.mbypzls0.HeaderText = "总量";
            this.mbypzls0.Name = "mbypzls0";
            this.mbypzls0.Visible = false;
            this.mbypzls0.Width = 50;
            // 
            // Yxbz00
            // 
            this.Yxbz00.HeaderText = "有效";
            this.Yxbz00.Name = "Yxbz00";
            this.Yxbz00.Visible = false;
            this.Yxbz00.Width = 40;
            // 
            // dockContainerItem1
            // 
            this.dockContainerItem1.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.dockContainerItem1.Control = this.panelDockContainer1;
            this.dockContainerItem1.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.dockContainerItem1.Name = "dockContainerItem1";
            this.dockContainerItem1.PredefinedTabColor = DevComponents.DotNetBar.eTabItemColor.Default;
            this.dockContainerItem1.Text = "历史处方/常用处方模板";
            // 
            // dockSite1
            // 
            this.dockSite1.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite1.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.dockSite1.Dock = System.Windows.Forms.DockStyle.Left;
            this.dockSite1.DocumentDockContainer = new DevComponents.DotNetBar.DocumentDockContainer();
            this.dockSite1.Location = new System.Drawing.Point(0, 0);
            this.dockSite1.Name = "dockSite1";
            this.dockSite1.Size = new System.Drawing.Size(0, 423);
            this.dockSite1.TabIndex = 58;
            this.dockSite1.TabStop = false;
            // 
            // dockSite2
            // 
            this.dockSite2.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite2.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.dockSite2.Dock = System.Windows.Forms.DockStyle.Right;
            this.dockSite2.DocumentDockContainer = new DevComponents.DotNetBar.DocumentDockContainer();
            this.dockSite2.Location = new System.Drawing.Point(1028, 0);
            this.dockSite2.Name = "dockSite2";
            this.dockSite2.Size = new System.Drawing.Size(0, 423);
            this.dockSite2.TabIndex = 59;
            this.dockSite2.TabStop = false;
            // 
            // dockSite8
            // 
            this.dockSite8.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite8.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.dockSite8.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dockSite8.Location = new System.Drawing.Point(0, 445);
            this.dockSite8.Name = "dockSite8";
            this.dockSite8.Size = new System.Drawing.Size(1028, 0);
            this.dockSite8.TabIndex = 65;
            this.dockSite8.TabStop = false;
            // 
            // dockSite5
            // 
            this.dockSite5.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite5.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.dockSite5.Dock = System.Windows.Forms.DockStyle.Left;
            this.dockSite5.Location = new System.Drawing.Point(0, 0);
            this.dockSite5.Name = "dockSite5";
            this.dockSite5.Size = new System.Drawing.Size(0, 445);
            this.dockSite5.TabIndex = 62;
            this.dockSite5.TabStop = false;
            // 
            // dockSite6
            // 
            this.dockSite6.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite6.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.dockSite6.Dock = System.Windows.Forms.DockStyle.Right;
            this.dockSite6.Location = new System.Drawing.Point(1028, 0);
            this.dockSite6.Name = "dockSite6";
            this.dockSite6.Size = new System.Drawing.Size(0, 445);
            this.dockSite6.TabIndex = 63;
            this.dockSite6.TabStop = false;
            // 
            // dockSite7
            // 
            this.dockSite7.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite7.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.dockSite7.Dock = System.Windows.Forms.DockStyle.Top;
            this.dockSite7.Location = new System.Drawing.Point(0, 0);
            this.dockSite7.Name = "dockSite7";
            this.dockSite7.Size = new System.Drawing.Size(1028, 0);
            this.dockSite7.TabIndex = 64;
            this.dockSite7.TabStop = false;
            // 
            // dockSite3
            // 
            this.dockSite3.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite3.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.dockSite3.Dock = System.Windows.Forms.DockStyle.Top;
            this.dockSite3.DocumentDockContainer = new DevComponents.DotNetBar.DocumentDockContainer();
            this.dockSite3.Location = new System.Drawing.Point(0, 0);
            this.dockSite3.Name = "dockSite3";
            this.dockSite3.Size = new System.Drawing.Size(1028, 0);
            this.dockSite3.TabIndex = 60;
            this.dockSite3.TabStop = false;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.lblKyys);
            this.panel2.Controls.Add(this.labelX3);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(150, 22);
            this.panel2.TabIndex = 12;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.lblZje);
            this.panel4.Controls.Add(this.labelX4);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel4.Location = new System.Drawing.Point(150, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(150, 22);
            this.panel4.TabIndex = 13;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.lblZt);
            this.panel5.Controls.Add(this.labelX5);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel5.Location = new System.Drawing.Point(450, 0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(118, 22);
            this.panel5.TabIndex = 14;
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.lblKfsj);
            this.panel6.Controls.Add(this.labelX6);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel6.Location = new System.Drawing.Point(568, 0);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(221, 22);
            this.panel6.TabIndex = 15;
            // 
            // pldjzl
            // 
            this.pldjzl.Controls.Add(this.lbldjzl);
            this.pldjzl.Controls.Add(this.labelX18);
            this.pldjzl.Dock = System.Windows.Forms.DockStyle.Left;
            this.pldjzl.Location = new System.Drawing.Point(300, 0);
            this.pldjzl.Name = "pldjzl";
            this.pldjzl.Size = new System.Drawing.Size(150, 22);
            this.pldjzl.TabIndex = 16;
            this.pldjzl.Visible = false;
            // 
            // lbldjzl
            // 
            this.lbldjzl.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lbldjzl.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.lbldjzl.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lbldjzl.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.lbldjzl.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lbldjzl.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lbldjzl.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lbldjzl.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lbldjzl.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lbldjzl.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lbldjzl.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lbldjzl.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lbldjzl.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lbldjzl.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lbldjzl.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lbldjzl.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lbldjzl.BackgroundStyle.Class = "";
            this.lbldjzl.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbldjzl.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lbldjzl.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lbldjzl.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lbldjzl.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lbldjzl.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.lbldjzl.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lbldjzl.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.lbldjzl.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lbldjzl.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.lbldjzl.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom | DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top;
            this.lbldjzl.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.lbldjzl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbldjzl.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.lbldjzl.Location = new System.Drawing.Point(66, 0);
            this.lbldjzl.Name = "lbldjzl";
            this.lbldjzl.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.lbldjzl.Size = new System.Drawing.Size(84, 22);
            this.lbldjzl.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.lbldjzl.TabIndex = 12;
            this.lbldjzl.TextAlignment = System.Drawing.StringAlignment.Near;
            this.lbldjzl.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.lbldjzl.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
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
            this.labelX18.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom | DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top;
            this.labelX18.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX18.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelX18.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX18.Location = new System.Drawing.Point(0, 0);
            this.labelX18.Name = "labelX18";
            this.labelX18.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX18.Size = new System.Drawing.Size(66, 22);
            this.labelX18.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX18.TabIndex = 11;
            this.labelX18.Text = "单剂总量：";
            this.labelX18.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX18.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX18.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // ChineseMedicines
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.txtDj);
            this.Controls.Add(this.labelX11);
            this.Controls.Add(this.lblDj);
            this.Controls.Add(this.txtChinese);
            this.Controls.Add(this.selZf);
            this.Controls.Add(this.selXmyf);
            this.Controls.Add(this.selYpmc);
            this.Controls.Add(this.dgvZy);
            this.Controls.Add(this.panelEx1);
            this.Controls.Add(this.dockSite3);
            this.Controls.Add(this.dockSite4);
            this.Controls.Add(this.dockSite1);
            this.Controls.Add(this.dockSite2);
            this.Controls.Add(this.panelEx2);
            this.Controls.Add(this.dockSite5);
            this.Controls.Add(this.dockSite6);
            this.Controls.Add(this.dockSite7);
            this.Controls.Add(this.dockSite8);
            this.Name = "ChineseMedicines";
            this.Size = new System.Drawing.Size(1028, 445);
            this.Load += new System.EventHandler(this.ChineseMedicines_Load);
            this.panelEx1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panLb.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtDj)).EndInit();
            this.panelEx2.ResumeLayout(false);
            this.cmlDgvZy.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvZy)).EndInit();
            this.dockSite4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bar1)).EndInit();
            this.bar1.ResumeLayout(false);
            this.panelDockContainer1.ResumeLayout(false);
            this.panLszd.ResumeLayout(false);
            this.tabZy.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.panlsyz.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvZyLsCf3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvZyLsCf2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvZyLsCf)).EndInit();
            this.tabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvGrCyMb3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvGrCyMb2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvGrCyMb)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.pldjzl.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
