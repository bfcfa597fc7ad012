namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    partial class FrmylkRemind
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
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.dgvList = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.AKB021 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmAKE006 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmAKC225 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AKC226 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmAKB065 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AKA074 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AKA072 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AKC229 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AKA071 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAC003 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AKA122 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AKE130 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAE376 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel3 = new System.Windows.Forms.Panel();
            this.dgvSy = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lbmsg3 = new DevComponents.DotNetBar.LabelX();
            this.lbmsg1 = new DevComponents.DotNetBar.LabelX();
            this.lbmsg2 = new DevComponents.DotNetBar.LabelX();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btnQx = new DevComponents.DotNetBar.ButtonX();
            this.lbmsg4 = new DevComponents.DotNetBar.LabelX();
            this.panelEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).BeginInit();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSy)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.dgvList);
            this.panelEx1.Controls.Add(this.panel3);
            this.panelEx1.Controls.Add(this.panel1);
            this.panelEx1.Controls.Add(this.panel2);
            this.panelEx1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(730, 567);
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
            // dgvList
            // 
            this.dgvList.AllowUserToAddRows = false;
            this.dgvList.AllowUserToDeleteRows = false;
            this.dgvList.BackgroundColor = System.Drawing.SystemColors.ButtonHighlight;
            this.dgvList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.AKB021,
            this.Column2,
            this.clmAKE006,
            this.clmAKC225,
            this.AKC226,
            this.clmAKB065,
            this.AKA074,
            this.AKA072,
            this.AKC229,
            this.AKA071,
            this.AAC003,
            this.AKA122,
            this.AKE130,
            this.AAE376});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvList.DefaultCellStyle = dataGridViewCellStyle1;
            this.dgvList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvList.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgvList.Location = new System.Drawing.Point(0, 75);
            this.dgvList.Name = "dgvList";
            this.dgvList.ReadOnly = true;
            this.dgvList.RowHeadersWidth = 4;
            this.dgvList.RowTemplate.Height = 23;
            this.dgvList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvList.Size = new System.Drawing.Size(730, 227);
            this.dgvList.TabIndex = 52;
            // 
            // AKB021
            // 
            this.AKB021.DataPropertyName = "AKB021";
            this.AKB021.HeaderText = "医疗机构名称";
            this.AKB021.Name = "AKB021";
            this.AKB021.ReadOnly = true;
            this.AKB021.Width = 120;
            // 
            // Column2
            // 
            this.Column2.DataPropertyName = "AKC194";
            this.Column2.HeaderText = "收费日期";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column2.Width = 70;
            // 
            // clmAKE006
            // 
            this.clmAKE006.DataPropertyName = "AKE006";
            this.clmAKE006.HeaderText = "项目名称";
            this.clmAKE006.Name = "clmAKE006";
            this.clmAKE006.ReadOnly = true;
            // 
            // clmAKC225
            // 
            this.clmAKC225.DataPropertyName = "AKC225";
            this.clmAKC225.HeaderText = "单价";
            this.clmAKC225.Name = "clmAKC225";
            this.clmAKC225.ReadOnly = true;
            this.clmAKC225.Width = 60;
            // 
            // AKC226
            // 
            this.AKC226.DataPropertyName = "AKC226";
            this.AKC226.HeaderText = "数量";
            this.AKC226.Name = "AKC226";
            this.AKC226.ReadOnly = true;
            this.AKC226.Width = 60;
            // 
            // clmAKB065
            // 
            this.clmAKB065.DataPropertyName = "AKB065";
            this.clmAKB065.HeaderText = "总额";
            this.clmAKB065.Name = "clmAKB065";
            this.clmAKB065.ReadOnly = true;
            this.clmAKB065.Width = 80;
            // 
            // AKA074
            // 
            this.AKA074.DataPropertyName = "AKA074";
            this.AKA074.HeaderText = "规格";
            this.AKA074.Name = "AKA074";
            this.AKA074.ReadOnly = true;
            // 
            // AKA072
            // 
            this.AKA072.DataPropertyName = "AKA072";
            this.AKA072.HeaderText = "频次";
            this.AKA072.Name = "AKA072";
            this.AKA072.ReadOnly = true;
            // 
            // AKC229
            // 
            this.AKC229.DataPropertyName = "AKC229";
            this.AKC229.HeaderText = "用药天数";
            this.AKC229.Name = "AKC229";
            this.AKC229.ReadOnly = true;
            this.AKC229.Width = 80;
            // 
            // AKA071
            // 
            this.AKA071.DataPropertyName = "AKA071";
            this.AKA071.HeaderText = "单次用量";
            this.AKA071.Name = "AKA071";
            this.AKA071.ReadOnly = true;
            this.AKA071.Width = 80;
            // 
            // AAC003
            // 
            this.AAC003.DataPropertyName = "AAC003";
            this.AAC003.HeaderText = "医生";
            this.AAC003.Name = "AAC003";
            this.AAC003.ReadOnly = true;
            // 
            // AKA122
            // 
            this.AKA122.DataPropertyName = "AKA122";
            this.AKA122.HeaderText = "病情";
            this.AKA122.Name = "AKA122";
            this.AKA122.ReadOnly = true;
            // 
            // AKE130
            // 
            this.AKE130.DataPropertyName = "AKE130";
            this.AKE130.HeaderText = "计价单位";
            this.AKE130.Name = "AKE130";
            this.AKE130.ReadOnly = true;
            this.AKE130.Width = 80;
            // 
            // AAE376
            // 
            this.AAE376.DataPropertyName = "AAE376";
            this.AAE376.HeaderText = "科室";
            this.AAE376.Name = "AAE376";
            this.AAE376.ReadOnly = true;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.dgvSy);
            this.panel3.Controls.Add(this.labelX1);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Location = new System.Drawing.Point(0, 302);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(730, 232);
            this.panel3.TabIndex = 55;
            // 
            // dgvSy
            // 
            this.dgvSy.AllowUserToAddRows = false;
            this.dgvSy.AllowUserToDeleteRows = false;
            this.dgvSy.BackgroundColor = System.Drawing.SystemColors.ButtonHighlight;
            this.dgvSy.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvSy.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.dataGridViewTextBoxColumn3,
            this.dataGridViewTextBoxColumn7,
            this.dataGridViewTextBoxColumn9});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvSy.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvSy.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dgvSy.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgvSy.Location = new System.Drawing.Point(0, 32);
            this.dgvSy.Name = "dgvSy";
            this.dgvSy.ReadOnly = true;
            this.dgvSy.RowHeadersWidth = 4;
            this.dgvSy.RowTemplate.Height = 23;
            this.dgvSy.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvSy.Size = new System.Drawing.Size(730, 200);
            this.dgvSy.TabIndex = 53;
            // 
            // Column1
            // 
            this.Column1.DataPropertyName = "AKE001";
            this.Column1.HeaderText = "编码";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Width = 150;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.DataPropertyName = "AKE006";
            this.dataGridViewTextBoxColumn3.HeaderText = "项目名称";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            this.dataGridViewTextBoxColumn3.Width = 200;
            // 
            // dataGridViewTextBoxColumn7
            // 
            this.dataGridViewTextBoxColumn7.DataPropertyName = "AKA074";
            this.dataGridViewTextBoxColumn7.HeaderText = "规格";
            this.dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
            this.dataGridViewTextBoxColumn7.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn9
            // 
            this.dataGridViewTextBoxColumn9.DataPropertyName = "AKC229";
            this.dataGridViewTextBoxColumn9.HeaderText = "剩余天数";
            this.dataGridViewTextBoxColumn9.Name = "dataGridViewTextBoxColumn9";
            this.dataGridViewTextBoxColumn9.ReadOnly = true;
            this.dataGridViewTextBoxColumn9.Width = 80;
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX1.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX1.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX1.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX1.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX1.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX1.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX1.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX1.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX1.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX1.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX1.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX1.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX1.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX1.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX1.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX1.BackgroundStyle.Class = "";
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX1.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX1.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX1.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX1.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX1.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX1.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX1.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX1.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX1.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX1.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX1.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX1.Location = new System.Drawing.Point(16, 7);
            this.labelX1.Name = "labelX1";
            this.labelX1.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.labelX1.Size = new System.Drawing.Size(469, 20);
            this.labelX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX1.TabIndex = 51;
            this.labelX1.Text = "当前剩余药品可服用信息";
            this.labelX1.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX1.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX1.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lbmsg4);
            this.panel1.Controls.Add(this.lbmsg3);
            this.panel1.Controls.Add(this.lbmsg1);
            this.panel1.Controls.Add(this.lbmsg2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(730, 75);
            this.panel1.TabIndex = 53;
            // 
            // lbmsg3
            // 
            this.lbmsg3.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lbmsg3.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.lbmsg3.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lbmsg3.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.lbmsg3.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lbmsg3.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lbmsg3.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lbmsg3.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lbmsg3.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lbmsg3.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lbmsg3.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lbmsg3.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lbmsg3.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lbmsg3.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lbmsg3.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lbmsg3.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lbmsg3.BackgroundStyle.Class = "";
            this.lbmsg3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbmsg3.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lbmsg3.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lbmsg3.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lbmsg3.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lbmsg3.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.lbmsg3.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lbmsg3.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.lbmsg3.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lbmsg3.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.lbmsg3.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.lbmsg3.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.lbmsg3.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbmsg3.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.lbmsg3.Location = new System.Drawing.Point(16, 51);
            this.lbmsg3.Name = "lbmsg3";
            this.lbmsg3.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.lbmsg3.Size = new System.Drawing.Size(469, 20);
            this.lbmsg3.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.lbmsg3.TabIndex = 52;
            this.lbmsg3.Text = "是否精准扶贫:{0};是否城乡特困人员:{1}";
            this.lbmsg3.TextAlignment = System.Drawing.StringAlignment.Near;
            this.lbmsg3.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.lbmsg3.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // lbmsg1
            // 
            this.lbmsg1.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lbmsg1.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.lbmsg1.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lbmsg1.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.lbmsg1.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lbmsg1.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lbmsg1.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lbmsg1.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lbmsg1.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lbmsg1.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lbmsg1.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lbmsg1.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lbmsg1.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lbmsg1.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lbmsg1.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lbmsg1.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lbmsg1.BackgroundStyle.Class = "";
            this.lbmsg1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbmsg1.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lbmsg1.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lbmsg1.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lbmsg1.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lbmsg1.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.lbmsg1.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lbmsg1.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.lbmsg1.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lbmsg1.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.lbmsg1.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.lbmsg1.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.lbmsg1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbmsg1.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.lbmsg1.Location = new System.Drawing.Point(16, 7);
            this.lbmsg1.Name = "lbmsg1";
            this.lbmsg1.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.lbmsg1.Size = new System.Drawing.Size(711, 20);
            this.lbmsg1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.lbmsg1.TabIndex = 51;
            this.lbmsg1.Text = "卡状态:{0};特殊病种:";
            this.lbmsg1.TextAlignment = System.Drawing.StringAlignment.Near;
            this.lbmsg1.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.lbmsg1.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // lbmsg2
            // 
            this.lbmsg2.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lbmsg2.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.lbmsg2.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lbmsg2.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.lbmsg2.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lbmsg2.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lbmsg2.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lbmsg2.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lbmsg2.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lbmsg2.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lbmsg2.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lbmsg2.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lbmsg2.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lbmsg2.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lbmsg2.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lbmsg2.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lbmsg2.BackgroundStyle.Class = "";
            this.lbmsg2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbmsg2.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lbmsg2.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lbmsg2.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lbmsg2.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lbmsg2.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.lbmsg2.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lbmsg2.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.lbmsg2.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lbmsg2.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.lbmsg2.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.lbmsg2.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.lbmsg2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbmsg2.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.lbmsg2.Location = new System.Drawing.Point(16, 29);
            this.lbmsg2.Name = "lbmsg2";
            this.lbmsg2.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.lbmsg2.Size = new System.Drawing.Size(469, 20);
            this.lbmsg2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.lbmsg2.TabIndex = 51;
            this.lbmsg2.Text = "最近两周就诊次数:{2};医保纳入监控人群分类:{3}!";
            this.lbmsg2.TextAlignment = System.Drawing.StringAlignment.Near;
            this.lbmsg2.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.lbmsg2.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btnQx);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 534);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(730, 33);
            this.panel2.TabIndex = 54;
            // 
            // btnQx
            // 
            this.btnQx.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnQx.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btnQx.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnQx.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnQx.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnQx.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnQx.Location = new System.Drawing.Point(339, 5);
            this.btnQx.Name = "btnQx";
            this.btnQx.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnQx.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.btnQx.Size = new System.Drawing.Size(75, 23);
            this.btnQx.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnQx.TabIndex = 9;
            this.btnQx.Text = "关　闭";
            this.btnQx.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.btnQx.Click += new System.EventHandler(this.btnQx_Click);
            // 
            // lbmsg4
            // 
            this.lbmsg4.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lbmsg4.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.lbmsg4.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lbmsg4.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.lbmsg4.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lbmsg4.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lbmsg4.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lbmsg4.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lbmsg4.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lbmsg4.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lbmsg4.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lbmsg4.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lbmsg4.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lbmsg4.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lbmsg4.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lbmsg4.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lbmsg4.BackgroundStyle.Class = "";
            this.lbmsg4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbmsg4.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lbmsg4.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lbmsg4.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lbmsg4.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lbmsg4.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.lbmsg4.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lbmsg4.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.lbmsg4.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lbmsg4.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.lbmsg4.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.lbmsg4.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.lbmsg4.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.lbmsg4.ForeColor = System.Drawing.Color.Red;
            this.lbmsg4.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.lbmsg4.Location = new System.Drawing.Point(171, 8);
            this.lbmsg4.Name = "lbmsg4";
            this.lbmsg4.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.lbmsg4.Size = new System.Drawing.Size(555, 18);
            this.lbmsg4.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.lbmsg4.TabIndex = 53;
            this.lbmsg4.Text = "{1};";
            this.lbmsg4.TextAlignment = System.Drawing.StringAlignment.Near;
            this.lbmsg4.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.lbmsg4.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // FrmylkRemind
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(730, 567);
            this.Controls.Add(this.panelEx1);
            this.MinimizeBox = false;
            this.Name = "FrmylkRemind";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "医疗服务监管医院端事前提醒";
            this.Load += new System.EventHandler(this.FrmylkRemind_Load);
            this.panelEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).EndInit();
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSy)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.LabelX lbmsg1;
        private DevComponents.DotNetBar.ButtonX btnQx;
        private DevComponents.DotNetBar.LabelX lbmsg2;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgvList;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.DataGridViewTextBoxColumn AKB021;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmAKE006;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmAKC225;
        private System.Windows.Forms.DataGridViewTextBoxColumn AKC226;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmAKB065;
        private System.Windows.Forms.DataGridViewTextBoxColumn AKA074;
        private System.Windows.Forms.DataGridViewTextBoxColumn AKA072;
        private System.Windows.Forms.DataGridViewTextBoxColumn AKC229;
        private System.Windows.Forms.DataGridViewTextBoxColumn AKA071;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAC003;
        private System.Windows.Forms.DataGridViewTextBoxColumn AKA122;
        private System.Windows.Forms.DataGridViewTextBoxColumn AKE130;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAE376;
        private System.Windows.Forms.Panel panel3;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgvSy;
        private DevComponents.DotNetBar.LabelX labelX1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
        private DevComponents.DotNetBar.LabelX lbmsg3;
        private DevComponents.DotNetBar.LabelX lbmsg4;
    }
}
