namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    partial class FrmChineseMedicineList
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.buttonX2 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX1 = new DevComponents.DotNetBar.ButtonX();
            this.grdList = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.Select = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.YPMC00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.YPGG00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.YPNM00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FYDJ00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.XYKC00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.YBLBMC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ZFBL00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PYSM00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.YPBM00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WBSM00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.JXMC00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MZFYDW = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F2J000 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MZKFDW = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ZJJL2J = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.JLDW00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.M2J000 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.YBLB00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CYL000 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.YFID00 = new DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn();
            this.PCID00 = new DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn();
            this.ZQCD00 = new DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn();
            this.YYSJDW = new DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn();
            this.LSJ000 = new DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn();
            this.Z2J000 = new DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn();
            this.ZJJLDW = new DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn();
            this.KSSJB0 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.YPSYSM = new DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn();
            this.CFJB00 = new DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn();
            this.GZDJ00 = new DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn();
            this.MZDJ00 = new DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn();
            this.DPDJ00 = new DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn();
            this.SJDJ00 = new DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn();
            this.panelEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdList)).BeginInit();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx1.Controls.Add(this.buttonX2);
            this.panelEx1.Controls.Add(this.buttonX1);
            this.panelEx1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelEx1.Location = new System.Drawing.Point(0, 215);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(582, 30);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx1.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Top) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.panelEx1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx1.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx1.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.panelEx1.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx1.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx1.StyleMouseDown.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Top) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.panelEx1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx1.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx1.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx1.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.panelEx1.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx1.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx1.StyleMouseOver.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Top) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.panelEx1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx1.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx1.TabIndex = 15;
            // 
            // buttonX2
            // 
            this.buttonX2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.buttonX2.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.buttonX2.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.None;
            this.buttonX2.Image = global::Com.Obvivio.OutpatientEMR.OutpatientMain.Properties.Resources.退出;
            this.buttonX2.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.buttonX2.Location = new System.Drawing.Point(486, 3);
            this.buttonX2.Name = "buttonX2";
            this.buttonX2.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.buttonX2.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.buttonX2.Size = new System.Drawing.Size(75, 23);
            this.buttonX2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.buttonX2.TabIndex = 1;
            this.buttonX2.Text = "取消";
            this.buttonX2.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
            this.buttonX2.Click += new System.EventHandler(this.buttonX2_Click);
            // 
            // buttonX1
            // 
            this.buttonX1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.buttonX1.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.buttonX1.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.None;
            this.buttonX1.Image = global::Com.Obvivio.OutpatientEMR.OutpatientMain.Properties.Resources.确定;
            this.buttonX1.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.buttonX1.Location = new System.Drawing.Point(405, 3);
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.buttonX1.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.buttonX1.Size = new System.Drawing.Size(75, 23);
            this.buttonX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.buttonX1.TabIndex = 0;
            this.buttonX1.Text = "确定";
            this.buttonX1.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
            this.buttonX1.Click += new System.EventHandler(this.buttonX1_Click);
            // 
            // grdList
            // 
            this.grdList.AllowUserToAddRows = false;
            this.grdList.BackgroundColor = System.Drawing.SystemColors.ControlLightLight;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.grdList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.grdList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grdList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Select,
            this.YPMC00,
            this.YPGG00,
            this.YPNM00,
            this.FYDJ00,
            this.XYKC00,
            this.YBLBMC,
            this.ZFBL00,
            this.PYSM00,
            this.YPBM00,
            this.WBSM00,
            this.JXMC00,
            this.MZFYDW,
            this.F2J000,
            this.MZKFDW,
            this.ZJJL2J,
            this.JLDW00,
            this.M2J000,
            this.YBLB00,
            this.CYL000,
            this.YFID00,
            this.PCID00,
            this.ZQCD00,
            this.YYSJDW,
            this.LSJ000,
            this.Z2J000,
            this.ZJJLDW,
            this.KSSJB0,
            this.YPSYSM,
            this.CFJB00,
            this.GZDJ00,
            this.MZDJ00,
            this.DPDJ00,
            this.SJDJ00});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.grdList.DefaultCellStyle = dataGridViewCellStyle2;
            this.grdList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdList.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.grdList.Location = new System.Drawing.Point(0, 0);
            this.grdList.Name = "grdList";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Blue;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.grdList.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.grdList.RowHeadersWidth = 10;
            this.grdList.RowTemplate.Height = 23;
            this.grdList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grdList.Size = new System.Drawing.Size(582, 215);
            this.grdList.TabIndex = 16;
            // 
            // Select
            // 
            this.Select.HeaderText = "选择";
            this.Select.Name = "Select";
            this.Select.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Select.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Select.Width = 35;
            // 
            // YPMC00
            // 
            this.YPMC00.DataPropertyName = "YPMC00";
            this.YPMC00.HeaderText = "药品名称";
            this.YPMC00.Name = "YPMC00";
            this.YPMC00.ReadOnly = true;
            this.YPMC00.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.YPMC00.Width = 150;
            // 
            // YPGG00
            // 
            this.YPGG00.DataPropertyName = "YPGG00";
            this.YPGG00.FillWeight = 107.7746F;
            this.YPGG00.HeaderText = "规格";
            this.YPGG00.Name = "YPGG00";
            this.YPGG00.ReadOnly = true;
            this.YPGG00.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.YPGG00.Width = 80;
            // 
            // YPNM00
            // 
            this.YPNM00.DataPropertyName = "YPNM00";
            this.YPNM00.HeaderText = "药品内码";
            this.YPNM00.Name = "YPNM00";
            this.YPNM00.ReadOnly = true;
            this.YPNM00.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.YPNM00.Visible = false;
            // 
            // FYDJ00
            // 
            this.FYDJ00.DataPropertyName = "FYDJ00";
            this.FYDJ00.FillWeight = 98.08479F;
            this.FYDJ00.HeaderText = "单价";
            this.FYDJ00.Name = "FYDJ00";
            this.FYDJ00.ReadOnly = true;
            this.FYDJ00.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.FYDJ00.Width = 80;
            // 
            // XYKC00
            // 
            this.XYKC00.DataPropertyName = "XYKC00";
            this.XYKC00.FillWeight = 1.310903F;
            this.XYKC00.HeaderText = "库存";
            this.XYKC00.Name = "XYKC00";
            this.XYKC00.ReadOnly = true;
            this.XYKC00.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.XYKC00.Visible = false;
            // 
            // YBLBMC
            // 
            this.YBLBMC.DataPropertyName = "YBLBMC";
            this.YBLBMC.FillWeight = 163.9527F;
            this.YBLBMC.HeaderText = "医保";
            this.YBLBMC.Name = "YBLBMC";
            this.YBLBMC.ReadOnly = true;
            this.YBLBMC.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.YBLBMC.Visible = false;
            this.YBLBMC.Width = 55;
            // 
            // ZFBL00
            // 
            this.ZFBL00.DataPropertyName = "ZFBL00";
            this.ZFBL00.FillWeight = 164.0461F;
            this.ZFBL00.HeaderText = "自付";
            this.ZFBL00.Name = "ZFBL00";
            this.ZFBL00.ReadOnly = true;
            this.ZFBL00.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ZFBL00.Visible = false;
            this.ZFBL00.Width = 55;
            // 
            // PYSM00
            // 
            this.PYSM00.DataPropertyName = "PYSM00";
            this.PYSM00.HeaderText = "拼音码";
            this.PYSM00.Name = "PYSM00";
            this.PYSM00.ReadOnly = true;
            this.PYSM00.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.PYSM00.Width = 55;
            // 
            // YPBM00
            // 
            this.YPBM00.DataPropertyName = "YPBM00";
            this.YPBM00.HeaderText = "编码";
            this.YPBM00.Name = "YPBM00";
            this.YPBM00.ReadOnly = true;
            this.YPBM00.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.YPBM00.Width = 70;
            // 
            // WBSM00
            // 
            this.WBSM00.DataPropertyName = "WBSM00";
            this.WBSM00.FillWeight = 63.79972F;
            this.WBSM00.HeaderText = "五笔码";
            this.WBSM00.Name = "WBSM00";
            this.WBSM00.ReadOnly = true;
            this.WBSM00.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.WBSM00.Width = 55;
            // 
            // JXMC00
            // 
            this.JXMC00.DataPropertyName = "JXMC00";
            this.JXMC00.HeaderText = "剂型";
            this.JXMC00.Name = "JXMC00";
            this.JXMC00.ReadOnly = true;
            this.JXMC00.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.JXMC00.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.JXMC00.Width = 80;
            // 
            // MZFYDW
            // 
            this.MZFYDW.DataPropertyName = "MZFYDW";
            this.MZFYDW.HeaderText = "总量单位/门诊发药单位";
            this.MZFYDW.Name = "MZFYDW";
            this.MZFYDW.ReadOnly = true;
            this.MZFYDW.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.MZFYDW.Visible = false;
            // 
            // F2J000
            // 
            this.F2J000.DataPropertyName = "F2J000";
            this.F2J000.HeaderText = "MZKF/J";
            this.F2J000.Name = "F2J000";
            this.F2J000.ReadOnly = true;
            this.F2J000.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.F2J000.Visible = false;
            // 
            // MZKFDW
            // 
            this.MZKFDW.DataPropertyName = "MZKFDW";
            this.MZKFDW.HeaderText = "门诊开方单位";
            this.MZKFDW.Name = "MZKFDW";
            this.MZKFDW.ReadOnly = true;
            this.MZKFDW.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.MZKFDW.Visible = false;
            // 
            // ZJJL2J
            // 
            this.ZJJL2J.DataPropertyName = "ZJJL2J";
            this.ZJJL2J.FillWeight = 58.39035F;
            this.ZJJL2J.HeaderText = "中间计量/剂量 转换率";
            this.ZJJL2J.Name = "ZJJL2J";
            this.ZJJL2J.ReadOnly = true;
            this.ZJJL2J.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ZJJL2J.Visible = false;
            this.ZJJL2J.Width = 24;
            // 
            // JLDW00
            // 
            this.JLDW00.DataPropertyName = "JLDW00";
            this.JLDW00.HeaderText = "剂量单位";
            this.JLDW00.Name = "JLDW00";
            this.JLDW00.ReadOnly = true;
            this.JLDW00.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.JLDW00.Visible = false;
            // 
            // M2J000
            // 
            this.M2J000.DataPropertyName = "M2J000";
            this.M2J000.HeaderText = "M/J转换率";
            this.M2J000.Name = "M2J000";
            this.M2J000.ReadOnly = true;
            this.M2J000.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.M2J000.Visible = false;
            // 
            // YBLB00
            // 
            this.YBLB00.DataPropertyName = "YBLB00";
            this.YBLB00.HeaderText = "医保ID";
            this.YBLB00.Name = "YBLB00";
            this.YBLB00.ReadOnly = true;
            this.YBLB00.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.YBLB00.Visible = false;
            // 
            // CYL000
            // 
            this.CYL000.DataPropertyName = "CYL000";
            this.CYL000.HeaderText = "CYL000";
            this.CYL000.Name = "CYL000";
            this.CYL000.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.CYL000.Visible = false;
            // 
            // YFID00
            // 
            this.YFID00.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Top) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.YFID00.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.YFID00.DataPropertyName = "YFID00";
            this.YFID00.HeaderText = "用法ID";
            this.YFID00.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.YFID00.Name = "YFID00";
            this.YFID00.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.YFID00.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.YFID00.TextAlignment = System.Drawing.StringAlignment.Near;
            this.YFID00.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.YFID00.Visible = false;
            // 
            // PCID00
            // 
            this.PCID00.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Top) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.PCID00.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.PCID00.DataPropertyName = "PCID00";
            this.PCID00.HeaderText = "频次";
            this.PCID00.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.PCID00.Name = "PCID00";
            this.PCID00.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.PCID00.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.PCID00.TextAlignment = System.Drawing.StringAlignment.Near;
            this.PCID00.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.PCID00.Visible = false;
            // 
            // ZQCD00
            // 
            this.ZQCD00.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Top) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.ZQCD00.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.ZQCD00.DataPropertyName = "ZQCD00";
            this.ZQCD00.HeaderText = "ZQCD00";
            this.ZQCD00.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.ZQCD00.Name = "ZQCD00";
            this.ZQCD00.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ZQCD00.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.ZQCD00.TextAlignment = System.Drawing.StringAlignment.Near;
            this.ZQCD00.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.ZQCD00.Visible = false;
            // 
            // YYSJDW
            // 
            this.YYSJDW.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Top) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.YYSJDW.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.YYSJDW.DataPropertyName = "YYSJDW";
            this.YYSJDW.HeaderText = "YYSJDW";
            this.YYSJDW.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.YYSJDW.Name = "YYSJDW";
            this.YYSJDW.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.YYSJDW.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.YYSJDW.TextAlignment = System.Drawing.StringAlignment.Near;
            this.YYSJDW.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.YYSJDW.Visible = false;
            // 
            // LSJ000
            // 
            this.LSJ000.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Top) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.LSJ000.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.LSJ000.DataPropertyName = "LSJ000";
            this.LSJ000.HeaderText = "LSJ000";
            this.LSJ000.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.LSJ000.Name = "LSJ000";
            this.LSJ000.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.LSJ000.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.LSJ000.TextAlignment = System.Drawing.StringAlignment.Near;
            this.LSJ000.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.LSJ000.Visible = false;
            // 
            // Z2J000
            // 
            this.Z2J000.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Top) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.Z2J000.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.Z2J000.DataPropertyName = "Z2J000";
            this.Z2J000.HeaderText = "Z2J000";
            this.Z2J000.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.Z2J000.Name = "Z2J000";
            this.Z2J000.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Z2J000.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Z2J000.TextAlignment = System.Drawing.StringAlignment.Near;
            this.Z2J000.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.Z2J000.Visible = false;
            // 
            // ZJJLDW
            // 
            this.ZJJLDW.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Top) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.ZJJLDW.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.ZJJLDW.DataPropertyName = "ZJJLDW";
            this.ZJJLDW.HeaderText = "ZJJLDW";
            this.ZJJLDW.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.ZJJLDW.Name = "ZJJLDW";
            this.ZJJLDW.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ZJJLDW.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.ZJJLDW.TextAlignment = System.Drawing.StringAlignment.Near;
            this.ZJJLDW.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.ZJJLDW.Visible = false;
            // 
            // KSSJB0
            // 
            this.KSSJB0.DataPropertyName = "KSSJB0";
            this.KSSJB0.HeaderText = "抗生素级别";
            this.KSSJB0.Name = "KSSJB0";
            this.KSSJB0.Visible = false;
            // 
            // YPSYSM
            // 
            this.YPSYSM.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Top) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.YPSYSM.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.YPSYSM.DataPropertyName = "YPSYSM";
            this.YPSYSM.HeaderText = "药品使用说明";
            this.YPSYSM.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.YPSYSM.Name = "YPSYSM";
            this.YPSYSM.TextAlignment = System.Drawing.StringAlignment.Near;
            this.YPSYSM.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.YPSYSM.Visible = false;
            // 
            // CFJB00
            // 
            this.CFJB00.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Top) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.CFJB00.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.CFJB00.HeaderText = "处方级别";
            this.CFJB00.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.CFJB00.Name = "CFJB00";
            this.CFJB00.TextAlignment = System.Drawing.StringAlignment.Near;
            this.CFJB00.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.CFJB00.Visible = false;
            // 
            // GZDJ00
            // 
            this.GZDJ00.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Top) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.GZDJ00.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.GZDJ00.HeaderText = "贵重等级";
            this.GZDJ00.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.GZDJ00.Name = "GZDJ00";
            this.GZDJ00.TextAlignment = System.Drawing.StringAlignment.Near;
            this.GZDJ00.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.GZDJ00.Visible = false;
            // 
            // MZDJ00
            // 
            this.MZDJ00.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Top) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.MZDJ00.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.MZDJ00.HeaderText = "麻醉等级";
            this.MZDJ00.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.MZDJ00.Name = "MZDJ00";
            this.MZDJ00.TextAlignment = System.Drawing.StringAlignment.Near;
            this.MZDJ00.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.MZDJ00.Visible = false;
            // 
            // DPDJ00
            // 
            this.DPDJ00.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Top) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.DPDJ00.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.DPDJ00.HeaderText = "毒品等级";
            this.DPDJ00.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.DPDJ00.Name = "DPDJ00";
            this.DPDJ00.TextAlignment = System.Drawing.StringAlignment.Near;
            this.DPDJ00.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.DPDJ00.Visible = false;
            // 
            // SJDJ00
            // 
            this.SJDJ00.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Top) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.SJDJ00.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.SJDJ00.HeaderText = "神经等级";
            this.SJDJ00.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.SJDJ00.Name = "SJDJ00";
            this.SJDJ00.TextAlignment = System.Drawing.StringAlignment.Near;
            this.SJDJ00.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.SJDJ00.Visible = false;
            // 
            // FrmChineseMedicineList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(582, 245);
            this.Controls.Add(this.grdList);
            this.Controls.Add(this.panelEx1);
            this.Name = "FrmChineseMedicineList";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "可选择的中药列表";
            this.Load += new System.EventHandler(this.FrmChineseMedicineList_Load);
            this.panelEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdList)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.ButtonX buttonX2;
        private DevComponents.DotNetBar.ButtonX buttonX1;
        private DevComponents.DotNetBar.Controls.DataGridViewX grdList;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Select;
        private System.Windows.Forms.DataGridViewTextBoxColumn YPMC00;
        private System.Windows.Forms.DataGridViewTextBoxColumn YPGG00;
        private System.Windows.Forms.DataGridViewTextBoxColumn YPNM00;
        private System.Windows.Forms.DataGridViewTextBoxColumn FYDJ00;
        private System.Windows.Forms.DataGridViewTextBoxColumn XYKC00;
        private System.Windows.Forms.DataGridViewTextBoxColumn YBLBMC;
        private System.Windows.Forms.DataGridViewTextBoxColumn ZFBL00;
        private System.Windows.Forms.DataGridViewTextBoxColumn PYSM00;
        private System.Windows.Forms.DataGridViewTextBoxColumn YPBM00;
        private System.Windows.Forms.DataGridViewTextBoxColumn WBSM00;
        private System.Windows.Forms.DataGridViewTextBoxColumn JXMC00;
        private System.Windows.Forms.DataGridViewTextBoxColumn MZFYDW;
        private System.Windows.Forms.DataGridViewTextBoxColumn F2J000;
        private System.Windows.Forms.DataGridViewTextBoxColumn MZKFDW;
        private System.Windows.Forms.DataGridViewTextBoxColumn ZJJL2J;
        private System.Windows.Forms.DataGridViewTextBoxColumn JLDW00;
        private System.Windows.Forms.DataGridViewTextBoxColumn M2J000;
        private System.Windows.Forms.DataGridViewTextBoxColumn YBLB00;
        private System.Windows.Forms.DataGridViewTextBoxColumn CYL000;
        private DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn YFID00;
        private DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn PCID00;
        private DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn ZQCD00;
        private DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn YYSJDW;
        private DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn LSJ000;
        private DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn Z2J000;
        private DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn ZJJLDW;
        private System.Windows.Forms.DataGridViewTextBoxColumn KSSJB0;
        private DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn YPSYSM;
        private DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn CFJB00;
        private DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn GZDJ00;
        private DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn MZDJ00;
        private DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn DPDJ00;
        private DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn SJDJ00;
    }
}
