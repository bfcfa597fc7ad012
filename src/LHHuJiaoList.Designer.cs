namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    partial class LHHuJiaoList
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
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.tcBtn = new DevComponents.DotNetBar.ButtonX();
            this.sxBtn = new DevComponents.DotNetBar.ButtonX();
            this.yzBtn = new DevComponents.DotNetBar.ButtonX();
            this.jzBtn = new DevComponents.DotNetBar.ButtonX();
            this.dataGridView_dangri = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.ROWNUM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReservationDetailId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panelEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_dangri)).BeginInit();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.tcBtn);
            this.panelEx1.Controls.Add(this.sxBtn);
            this.panelEx1.Controls.Add(this.yzBtn);
            this.panelEx1.Controls.Add(this.jzBtn);
            this.panelEx1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelEx1.Location = new System.Drawing.Point(0, 556);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(1016, 60);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx1.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx1.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx1.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.panelEx1.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx1.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx1.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx1.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx1.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx1.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.panelEx1.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx1.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx1.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx1.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx1.TabIndex = 1;
            // 
            // tcBtn
            // 
            this.tcBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.tcBtn.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.tcBtn.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.tcBtn.DialogResult = System.Windows.Forms.DialogResult.None;
            this.tcBtn.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcBtn.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.tcBtn.Image = global::Com.Obvivio.OutpatientEMR.OutpatientMain.Properties.Resources.退出;
            this.tcBtn.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.tcBtn.Location = new System.Drawing.Point(473, 5);
            this.tcBtn.Name = "tcBtn";
            this.tcBtn.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.tcBtn.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.tcBtn.Size = new System.Drawing.Size(69, 32);
            this.tcBtn.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.tcBtn.TabIndex = 6;
            this.tcBtn.Text = "退出";
            this.tcBtn.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.tcBtn.Click += new System.EventHandler(this.tcBtn_Click);
            // 
            // sxBtn
            // 
            this.sxBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.sxBtn.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.sxBtn.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.sxBtn.DialogResult = System.Windows.Forms.DialogResult.None;
            this.sxBtn.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sxBtn.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.sxBtn.Image = global::Com.Obvivio.OutpatientEMR.OutpatientMain.Properties.Resources.刷新;
            this.sxBtn.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.sxBtn.Location = new System.Drawing.Point(173, 5);
            this.sxBtn.Name = "sxBtn";
            this.sxBtn.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.sxBtn.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.sxBtn.Size = new System.Drawing.Size(69, 32);
            this.sxBtn.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.sxBtn.TabIndex = 5;
            this.sxBtn.Text = "刷新";
            this.sxBtn.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.sxBtn.Click += new System.EventHandler(this.sxBtn_Click);
            // 
            // yzBtn
            // 
            this.yzBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.yzBtn.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.yzBtn.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.yzBtn.DialogResult = System.Windows.Forms.DialogResult.None;
            this.yzBtn.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.yzBtn.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.yzBtn.Image = global::Com.Obvivio.OutpatientEMR.OutpatientMain.Properties.Resources.就诊;
            this.yzBtn.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.yzBtn.Location = new System.Drawing.Point(98, 5);
            this.yzBtn.Name = "yzBtn";
            this.yzBtn.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.yzBtn.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.yzBtn.Size = new System.Drawing.Size(69, 32);
            this.yzBtn.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.yzBtn.TabIndex = 1;
            this.yzBtn.Text = "重呼";
            this.yzBtn.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.yzBtn.Click += new System.EventHandler(this.yzBtn_Click);
            // 
            // jzBtn
            // 
            this.jzBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.jzBtn.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.jzBtn.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.jzBtn.DialogResult = System.Windows.Forms.DialogResult.None;
            this.jzBtn.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.jzBtn.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.jzBtn.Image = global::Com.Obvivio.OutpatientEMR.OutpatientMain.Properties.Resources.呼叫;
            this.jzBtn.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.jzBtn.Location = new System.Drawing.Point(23, 5);
            this.jzBtn.Name = "jzBtn";
            this.jzBtn.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.jzBtn.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.jzBtn.Size = new System.Drawing.Size(69, 32);
            this.jzBtn.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.jzBtn.TabIndex = 0;
            this.jzBtn.Text = "顺呼";
            this.jzBtn.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.jzBtn.Click += new System.EventHandler(this.jzBtn_Click);
            // 
            // dataGridView_dangri
            // 
            this.dataGridView_dangri.AllowDrop = true;
            this.dataGridView_dangri.AllowUserToAddRows = false;
            this.dataGridView_dangri.AllowUserToDeleteRows = false;
            this.dataGridView_dangri.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView_dangri.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_dangri.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ROWNUM,
            this.ReservationDetailId,
            this.Column10,
            this.Column11,
            this.Column12,
            this.Column13,
            this.Column14,
            this.Column15});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView_dangri.DefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView_dangri.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView_dangri.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dataGridView_dangri.Location = new System.Drawing.Point(0, 0);
            this.dataGridView_dangri.MultiSelect = false;
            this.dataGridView_dangri.Name = "dataGridView_dangri";
            this.dataGridView_dangri.ReadOnly = true;
            this.dataGridView_dangri.RowTemplate.Height = 23;
            this.dataGridView_dangri.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView_dangri.Size = new System.Drawing.Size(1016, 556);
            this.dataGridView_dangri.TabIndex = 2;
            // 
            // ROWNUM
            // 
            this.ROWNUM.DataPropertyName = "ReservationDetailId";
            this.ROWNUM.HeaderText = "序号";
            this.ROWNUM.Name = "ROWNUM";
            this.ROWNUM.ReadOnly = true;
            this.ROWNUM.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ROWNUM.Visible = false;
            this.ROWNUM.Width = 60;
            // 
            // ReservationDetailId
            // 
            this.ReservationDetailId.DataPropertyName = "ReservationDetailId";
            this.ReservationDetailId.HeaderText = "预约编号";
            this.ReservationDetailId.Name = "ReservationDetailId";
            this.ReservationDetailId.ReadOnly = true;
            this.ReservationDetailId.Visible = false;
            // 
            // Column10
            // 
            this.Column10.DataPropertyName = "OrderNo";
            this.Column10.HeaderText = "预约号";
            this.Column10.Name = "Column10";
            this.Column10.ReadOnly = true;
            // 
            // Column11
            // 
            this.Column11.DataPropertyName = "QueueNo";
            this.Column11.HeaderText = "排队号";
            this.Column11.Name = "Column11";
            this.Column11.ReadOnly = true;
            // 
            // Column12
            // 
            this.Column12.DataPropertyName = "SortByTime";
            this.Column12.HeaderText = "排序时间";
            this.Column12.Name = "Column12";
            this.Column12.ReadOnly = true;
            // 
            // Column13
            // 
            this.Column13.DataPropertyName = "FullName";
            this.Column13.HeaderText = "姓名";
            this.Column13.Name = "Column13";
            this.Column13.ReadOnly = true;
            // 
            // Column14
            // 
            this.Column14.DataPropertyName = "DoctorName";
            this.Column14.HeaderText = "医生姓名";
            this.Column14.Name = "Column14";
            this.Column14.ReadOnly = true;
            // 
            // Column15
            // 
            this.Column15.DataPropertyName = "StatusFlag";
            this.Column15.FillWeight = 70F;
            this.Column15.HeaderText = "状态";
            this.Column15.Name = "Column15";
            this.Column15.ReadOnly = true;
            this.Column15.Width = 70;
            // 
            // LHHuJiaoList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 616);
            this.Controls.Add(this.dataGridView_dangri);
            this.Controls.Add(this.panelEx1);
            this.Name = "LHHuJiaoList";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "呼叫病人列表";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.LHHuJiaoList_Load);
            this.panelEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_dangri)).EndInit();
            this.ResumeLayout(false);

        }

        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.ButtonX tcBtn;
        private DevComponents.DotNetBar.ButtonX sxBtn;
        private DevComponents.DotNetBar.ButtonX yzBtn;
        private DevComponents.DotNetBar.ButtonX jzBtn;
        private DevComponents.DotNetBar.Controls.DataGridViewX dataGridView_dangri;
        private System.Windows.Forms.DataGridViewTextBoxColumn ROWNUM;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReservationDetailId;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column10;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column11;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column12;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column13;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column14;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column15;
    }
}
