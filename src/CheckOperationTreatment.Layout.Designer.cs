namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    partial class CheckOperationTreatment
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Medical.Control.DictionarySelector.SelectSettingEntity selectSettingEntity1 = new Medical.Control.DictionarySelector.SelectSettingEntity();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CheckOperationTreatment));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            Medical.Control.DictionarySelector.SelectSettingEntity selectSettingEntity2 = new Medical.Control.DictionarySelector.SelectSettingEntity();
            Medical.Control.DictionarySelector.SelectSettingEntity selectSettingEntity3 = new Medical.Control.DictionarySelector.SelectSettingEntity();
            Medical.Control.DictionarySelector.SelectSettingEntity selectSettingEntity4 = new Medical.Control.DictionarySelector.SelectSettingEntity();
            Medical.Control.DictionarySelector.SelectSettingEntity selectSettingEntity5 = new Medical.Control.DictionarySelector.SelectSettingEntity();
            Medical.Control.DictionarySelector.SelectSettingEntity selectSettingEntity6 = new Medical.Control.DictionarySelector.SelectSettingEntity();
            Medical.Control.DictionarySelector.SelectSettingEntity selectSettingEntity7 = new Medical.Control.DictionarySelector.SelectSettingEntity();
            Medical.Control.DictionarySelector.SelectSettingEntity selectSettingEntity8 = new Medical.Control.DictionarySelector.SelectSettingEntity();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.panel1 = new System.Windows.Forms.Panel();
            this.palZydPrint = new System.Windows.Forms.Panel();
            this.btnZydPrint = new DevComponents.DotNetBar.ButtonX();
            this.panSLZQ = new System.Windows.Forms.Panel();
            this.btnSlzq = new DevComponents.DotNetBar.ButtonX();
            this.panJcyy = new System.Windows.Forms.Panel();
            this.btnJcyy = new DevComponents.DotNetBar.ButtonX();
            this.panSxblfy = new System.Windows.Forms.Panel();
            this.btnSxblfy = new DevComponents.DotNetBar.ButtonX();
            this.panSxsq = new System.Windows.Forms.Panel();
            this.btnSxsq = new DevComponents.DotNetBar.ButtonX();
            this.panTsbz = new System.Windows.Forms.Panel();
            this.inputTsbz = new Medical.Control.DictionarySelector.SelectBox();
            this.lbl_tsbz = new System.Windows.Forms.Label();
            this.panGzhc = new System.Windows.Forms.Panel();
            this.btnGzhc = new DevComponents.DotNetBar.ButtonX();
            this.panTm = new System.Windows.Forms.Panel();
            this.btnTm = new DevComponents.DotNetBar.ButtonX();
            this.panTreatmentPrintf = new System.Windows.Forms.Panel();
            this.btnTreatmentPrintf = new DevComponents.DotNetBar.ButtonX();
            this.panPacsPrintf = new System.Windows.Forms.Panel();
            this.btnPacsPrintf = new DevComponents.DotNetBar.ButtonX();
            this.panLisPrintf = new System.Windows.Forms.Panel();
            this.btnLisPrintf = new DevComponents.DotNetBar.ButtonX();
            this.panSssqd = new System.Windows.Forms.Panel();
            this.btnSssqd = new DevComponents.DotNetBar.ButtonX();
            this.panCxg = new System.Windows.Forms.Panel();
            this.lblCxg = new DevComponents.DotNetBar.LabelX();
            this.panAddApply = new System.Windows.Forms.Panel();
            this.btnAddApply = new DevComponents.DotNetBar.ButtonX();
            this.panNew = new System.Windows.Forms.Panel();
            this.btnNew = new DevComponents.DotNetBar.ButtonX();
            this.panExcute = new System.Windows.Forms.Panel();
            this.btnExcute = new DevComponents.DotNetBar.ButtonX();
            this.txtKdys = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtDh = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.txtXgcf = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.dgvExam = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.TWToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.WZToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.TXToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuPaste = new System.Windows.Forms.ToolStripMenuItem();
            this.menuPasteAdvice = new System.Windows.Forms.ToolStripMenuItem();
            this.menuExecute = new System.Windows.Forms.ToolStripMenuItem();
            this.menuPrice = new System.Windows.Forms.ToolStripMenuItem();
            this.menuDelete = new System.Windows.Forms.ToolStripMenuItem();
            this.获取ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmZf = new System.Windows.Forms.ToolStripMenuItem();
            this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
            this.lblZfje = new DevComponents.DotNetBar.LabelX();
            this.lblZf = new DevComponents.DotNetBar.LabelX();
            this.lblZt = new DevComponents.DotNetBar.LabelX();
            this.lblZje = new DevComponents.DotNetBar.LabelX();
            this.lblKyys = new DevComponents.DotNetBar.LabelX();
            this.lblKfsj = new DevComponents.DotNetBar.LabelX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.cmbJbzd = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.selZlxm = new Medical.Control.DictionarySelector.SelectBox();
            this.selBw = new Medical.Control.DictionarySelector.SelectBox();
            this.selYjks = new Medical.Control.DictionarySelector.SelectBox();
            this.selJbzd = new Medical.Control.DictionarySelector.SelectBox();
            this.txtInfo = new DevComponents.DotNetBar.TextBoxItem();
            this.txtBw = new System.Windows.Forms.TextBox();
            this.selLcqkmd = new Medical.Control.DictionarySelector.SelectBox();
            this.selBb = new Medical.Control.DictionarySelector.SelectBox();
            this.selYblyfl = new Medical.Control.DictionarySelector.SelectBox();
            this.Zlxmjc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Yjdjh0 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Bbid00 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.Sl0000 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clm_xmzk00 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.Sfje00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Zje000 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Bmmc00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.YBLYFL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Zt0000 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Jzbz00 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.YYGXJG = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Dw0000 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Bwmc00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BBMC00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Sfzf00 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Zdmc00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colLcqkmd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvExam_Yblbmc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvExam_ZfblStr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tm0000 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dcbz00 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.Kdysxm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Kdrq00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Kdsj00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Kfrxm0 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Kfrq00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Kfsj00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Zxrxm0 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Zxrq00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Zxsj00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Xmzt00 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.Yjfzh0 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tsbsmc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Zlxmid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Zdid00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Yjksbh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Zxsl00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Kdys00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Cxdjh1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Fjdjbz = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Cflb00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvExam_Ywjj = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Sfxmid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvExam_Sfxg00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvExam_Zfbl00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvExam_Ywjjid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvExam_Sfcxcg = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LJID00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BRZXJD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.JHMXID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LJYZMX = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sfbm00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wzbm00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pc0000 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BZ0000 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.XMJE00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TCID00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MXID00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.YZCFID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SLZQID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SLZQMC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SLZQZT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SQID00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SQDID0 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panelEx1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.palZydPrint.SuspendLayout();
            this.panSLZQ.SuspendLayout();
            this.panJcyy.SuspendLayout();
            this.panSxblfy.SuspendLayout();
            this.panSxsq.SuspendLayout();
            this.panTsbz.SuspendLayout();
            this.panGzhc.SuspendLayout();
            this.panTm.SuspendLayout();
            this.panTreatmentPrintf.SuspendLayout();
            this.panPacsPrintf.SuspendLayout();
            this.panLisPrintf.SuspendLayout();
            this.panSssqd.SuspendLayout();
            this.panCxg.SuspendLayout();
            this.panAddApply.SuspendLayout();
            this.panNew.SuspendLayout();
            this.panExcute.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvExam)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            this.panelEx2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.panel1);
            this.panelEx1.Controls.Add(this.txtKdys);
            this.panelEx1.Controls.Add(this.txtDh);
            this.panelEx1.Controls.Add(this.labelX3);
            this.panelEx1.Controls.Add(this.labelX2);
            this.panelEx1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(1388, 27);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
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
            this.panelEx1.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx1.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx1.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx1.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx1.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx1.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx1.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx1.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx1.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx1.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx1.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx1.TabIndex = 0;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.palZydPrint);
            this.panel1.Controls.Add(this.panSLZQ);
            this.panel1.Controls.Add(this.panJcyy);
            this.panel1.Controls.Add(this.panSxblfy);
            this.panel1.Controls.Add(this.panSxsq);
            this.panel1.Controls.Add(this.panTsbz);
            this.panel1.Controls.Add(this.panGzhc);
            this.panel1.Controls.Add(this.panTm);
            this.panel1.Controls.Add(this.panTreatmentPrintf);
            this.panel1.Controls.Add(this.panPacsPrintf);
            this.panel1.Controls.Add(this.panLisPrintf);
            this.panel1.Controls.Add(this.panSssqd);
            this.panel1.Controls.Add(this.panCxg);
            this.panel1.Controls.Add(this.panAddApply);
            this.panel1.Controls.Add(this.panNew);
            this.panel1.Controls.Add(this.panExcute);
            this.panel1.Location = new System.Drawing.Point(229, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1121, 27);
            this.panel1.TabIndex = 47;
            // 
            // palZydPrint
            // 
            this.palZydPrint.Controls.Add(this.btnZydPrint);
            this.palZydPrint.Dock = System.Windows.Forms.DockStyle.Left;
            this.palZydPrint.Location = new System.Drawing.Point(1071, 0);
            this.palZydPrint.Name = "palZydPrint";
            this.palZydPrint.Size = new System.Drawing.Size(120, 27);
            this.palZydPrint.TabIndex = 15;
            // 
            // btnZydPrint
            // 
            this.btnZydPrint.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnZydPrint.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btnZydPrint.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnZydPrint.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnZydPrint.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnZydPrint.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnZydPrint.Location = new System.Drawing.Point(0, 2);
            this.btnZydPrint.Name = "btnZydPrint";
            this.btnZydPrint.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnZydPrint.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.btnZydPrint.Size = new System.Drawing.Size(120, 23);
            this.btnZydPrint.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnZydPrint.TabIndex = 8;
            this.btnZydPrint.Text = "检查汇总指引单打印";
            this.btnZydPrint.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
            this.btnZydPrint.Click += new System.EventHandler(this.btnLisPrintf_Click);
            // 
            // panSLZQ
            // 
            this.panSLZQ.Controls.Add(this.btnSlzq);
            this.panSLZQ.Dock = System.Windows.Forms.DockStyle.Left;
            this.panSLZQ.Location = new System.Drawing.Point(1013, 0);
            this.panSLZQ.Name = "panSLZQ";
            this.panSLZQ.Size = new System.Drawing.Size(58, 27);
            this.panSLZQ.TabIndex = 14;
            // 
            // btnSlzq
            // 
            this.btnSlzq.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSlzq.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btnSlzq.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnSlzq.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnSlzq.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnSlzq.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnSlzq.Location = new System.Drawing.Point(0, 2);
            this.btnSlzq.Name = "btnSlzq";
            this.btnSlzq.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnSlzq.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.btnSlzq.Size = new System.Drawing.Size(56, 23);
            this.btnSlzq.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnSlzq.TabIndex = 28;
            this.btnSlzq.Text = "生理周期";
            this.btnSlzq.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
            this.btnSlzq.Click += new System.EventHandler(this.btnSlzq_Click);
            // 
            // panJcyy
            // 
            this.panJcyy.Controls.Add(this.btnJcyy);
            this.panJcyy.Dock = System.Windows.Forms.DockStyle.Left;
            this.panJcyy.Location = new System.Drawing.Point(955, 0);
            this.panJcyy.Name = "panJcyy";
            this.panJcyy.Size = new System.Drawing.Size(58, 27);
            this.panJcyy.TabIndex = 13;
            // 
            // btnJcyy
            // 
            this.btnJcyy.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnJcyy.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btnJcyy.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnJcyy.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnJcyy.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnJcyy.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnJcyy.Location = new System.Drawing.Point(0, 2);
            this.btnJcyy.Name = "btnJcyy";
            this.btnJcyy.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnJcyy.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.btnJcyy.Size = new System.Drawing.Size(56, 23);
            this.btnJcyy.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnJcyy.TabIndex = 28;
            this.btnJcyy.Text = "检查预约";
            this.btnJcyy.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
            this.btnJcyy.Click += new System.EventHandler(this.btnJcyy_Click);
            // 
            // panSxblfy
            // 
            this.panSxblfy.Controls.Add(this.btnSxblfy);
            this.panSxblfy.Dock = System.Windows.Forms.DockStyle.Left;
            this.panSxblfy.Location = new System.Drawing.Point(867, 0);
            this.panSxblfy.Name = "panSxblfy";
            this.panSxblfy.Size = new System.Drawing.Size(88, 27);
            this.panSxblfy.TabIndex = 11;
            // 
            // btnSxblfy
            // 
            this.btnSxblfy.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSxblfy.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btnSxblfy.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnSxblfy.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnSxblfy.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnSxblfy.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnSxblfy.Location = new System.Drawing.Point(0, 2);
            this.btnSxblfy.Name = "btnSxblfy";
            this.btnSxblfy.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnSxblfy.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.btnSxblfy.Size = new System.Drawing.Size(85, 23);
            this.btnSxblfy.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnSxblfy.TabIndex = 29;
            this.btnSxblfy.Text = "输血不良反应";
            this.btnSxblfy.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
            this.btnSxblfy.Click += new System.EventHandler(this.btnSxblfy_Click);
            // 
            // panSxsq
            // 
            this.panSxsq.Controls.Add(this.btnSxsq);
            this.panSxsq.Dock = System.Windows.Forms.DockStyle.Left;
            this.panSxsq.Location = new System.Drawing.Point(809, 0);
            this.panSxsq.Name = "panSxsq";
            this.panSxsq.Size = new System.Drawing.Size(58, 27);
            this.panSxsq.TabIndex = 10;
            // 
            // btnSxsq
            // 
            this.btnSxsq.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSxsq.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btnSxsq.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnSxsq.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnSxsq.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnSxsq.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnSxsq.Location = new System.Drawing.Point(0, 2);
            this.btnSxsq.Name = "btnSxsq";
            this.btnSxsq.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnSxsq.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.btnSxsq.Size = new System.Drawing.Size(56, 23);
            this.btnSxsq.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnSxsq.TabIndex = 28;
            this.btnSxsq.Text = "输血申请";
            this.btnSxsq.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
            this.btnSxsq.Click += new System.EventHandler(this.btnSxsq_Click);
            // 
            // panTsbz
            // 
            this.panTsbz.Controls.Add(this.inputTsbz);
            this.panTsbz.Controls.Add(this.lbl_tsbz);
            this.panTsbz.Dock = System.Windows.Forms.DockStyle.Left;
            this.panTsbz.Location = new System.Drawing.Point(640, 0);
            this.panTsbz.Name = "panTsbz";
            this.panTsbz.Size = new System.Drawing.Size(169, 27);
            this.panTsbz.TabIndex = 9;
            // 
            // inputTsbz
            // 
            this.inputTsbz.GlobalDataSet = null;
            this.inputTsbz.LocateId = null;
            this.inputTsbz.LocateName = null;
            this.inputTsbz.Location = new System.Drawing.Point(59, 2);
            this.inputTsbz.Name = "inputTsbz";
            this.inputTsbz.ReturnObject = null;
            selectSettingEntity1.BlnTree = false;
            selectSettingEntity1.BlobField = "";
            selectSettingEntity1.ColorField = "";
            selectSettingEntity1.CTableName = "";
            selectSettingEntity1.Displayname = "";
            selectSettingEntity1.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity1.FieldList"))));
            selectSettingEntity1.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity1.FieldList1"))));
            selectSettingEntity1.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity1.FieldList2"))));
            selectSettingEntity1.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity1.FieldList3"))));
            selectSettingEntity1.GlobalDataSet = null;
            selectSettingEntity1.Id = 0;
            selectSettingEntity1.IdField = "";
            selectSettingEntity1.KeepConn = false;
            selectSettingEntity1.Name = null;
            selectSettingEntity1.NameField = "MC0000";
            selectSettingEntity1.OrderClause = "";
            selectSettingEntity1.PageCount = "";
            selectSettingEntity1.PageFlag = false;
            selectSettingEntity1.Remark = null;
            selectSettingEntity1.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity1.SelectFieldList"))));
            selectSettingEntity1.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity1.SelectFieldList1"))));
            selectSettingEntity1.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity1.SelectFieldList2"))));
            selectSettingEntity1.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity1.SelectFieldList3"))));
            selectSettingEntity1.SelectMatch = Medical.Control.DictionarySelector.SelectMatch.Begin;
            selectSettingEntity1.SelectorSize = new System.Drawing.Size(412, 298);
            selectSettingEntity1.SmallForm = false;
            selectSettingEntity1.SortNumber = 0;
            selectSettingEntity1.TableName = "BM_TSBZB0";
            selectSettingEntity1.Top = "";
            selectSettingEntity1.TreeCTableName = null;
            selectSettingEntity1.TreeLevelChildField = null;
            selectSettingEntity1.TreeLevelField = null;
            selectSettingEntity1.TreeLevelNumber = 0;
            selectSettingEntity1.TreeLevelParentField = null;
            selectSettingEntity1.TreeLevelType = null;
            selectSettingEntity1.TreeMatchField = null;
            selectSettingEntity1.TreeMatchFieldType = null;
            selectSettingEntity1.TreeMatchType = null;
            selectSettingEntity1.TreeNameField = null;
            selectSettingEntity1.TreeOrderClause = null;
            selectSettingEntity1.TreeTableName = null;
            selectSettingEntity1.TreeValueField = null;
            selectSettingEntity1.TreeWhereClause = null;
            selectSettingEntity1.WhereClause = "";
            this.inputTsbz.Setting = selectSettingEntity1;
            this.inputTsbz.Size = new System.Drawing.Size(107, 21);
            this.inputTsbz.TabIndex = 46;
            this.inputTsbz.OnValueChanged += new System.EventHandler(this.inputTsbz_OnValueChanged);
            // 
            // lbl_tsbz
            // 
            this.lbl_tsbz.AutoSize = true;
            this.lbl_tsbz.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(66)))), ((int)(((byte)(139)))));
            this.lbl_tsbz.Location = new System.Drawing.Point(3, 6);
            this.lbl_tsbz.Name = "lbl_tsbz";
            this.lbl_tsbz.Size = new System.Drawing.Size(59, 12);
            this.lbl_tsbz.TabIndex = 31;
            this.lbl_tsbz.Text = "特殊病种:";
            // 
            // panGzhc
            // 
            this.panGzhc.Controls.Add(this.btnGzhc);
            this.panGzhc.Dock = System.Windows.Forms.DockStyle.Left;
            this.panGzhc.Location = new System.Drawing.Point(582, 0);
            this.panGzhc.Name = "panGzhc";
            this.panGzhc.Size = new System.Drawing.Size(58, 27);
            this.panGzhc.TabIndex = 8;
            this.panGzhc.Visible = false;
            // 
            // btnGzhc
            // 
            this.btnGzhc.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnGzhc.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btnGzhc.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnGzhc.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnGzhc.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnGzhc.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnGzhc.Location = new System.Drawing.Point(0, 2);
            this.btnGzhc.Name = "btnGzhc";
            this.btnGzhc.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnGzhc.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.btnGzhc.Size = new System.Drawing.Size(55, 23);
            this.btnGzhc.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnGzhc.TabIndex = 27;
            this.btnGzhc.Text = "高值耗材";
            this.btnGzhc.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
            this.btnGzhc.Click += new System.EventHandler(this.btnGzhc_Click);
            // 
            // panTm
            // 
            this.panTm.Controls.Add(this.btnTm);
            this.panTm.Dock = System.Windows.Forms.DockStyle.Left;
            this.panTm.Location = new System.Drawing.Point(524, 0);
            this.panTm.Name = "panTm";
            this.panTm.Size = new System.Drawing.Size(58, 27);
            this.panTm.TabIndex = 7;
            this.panTm.Visible = false;
            // 
            // btnTm
            // 
            this.btnTm.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnTm.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btnTm.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnTm.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnTm.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnTm.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnTm.Location = new System.Drawing.Point(0, 2);
            this.btnTm.Name = "btnTm";
            this.btnTm.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnTm.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.btnTm.Size = new System.Drawing.Size(55, 23);
            this.btnTm.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnTm.TabIndex = 10;
            this.btnTm.Text = "条码";
            this.btnTm.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
            this.btnTm.Visible = false;
            this.btnTm.Click += new System.EventHandler(this.btnTm_Click);
            // 
            // panTreatmentPrintf
            // 
            this.panTreatmentPrintf.Controls.Add(this.btnTreatmentPrintf);
            this.panTreatmentPrintf.Dock = System.Windows.Forms.DockStyle.Left;
            this.panTreatmentPrintf.Location = new System.Drawing.Point(466, 0);
            this.panTreatmentPrintf.Name = "panTreatmentPrintf";
            this.panTreatmentPrintf.Size = new System.Drawing.Size(58, 27);
            this.panTreatmentPrintf.TabIndex = 6;
            // 
            // btnTreatmentPrintf
            // 
            this.btnTreatmentPrintf.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnTreatmentPrintf.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btnTreatmentPrintf.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnTreatmentPrintf.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnTreatmentPrintf.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnTreatmentPrintf.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnTreatmentPrintf.Location = new System.Drawing.Point(0, 2);
            this.btnTreatmentPrintf.Name = "btnTreatmentPrintf";
            this.btnTreatmentPrintf.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnTreatmentPrintf.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.btnTreatmentPrintf.Size = new System.Drawing.Size(56, 23);
            this.btnTreatmentPrintf.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnTreatmentPrintf.TabIndex = 9;
            this.btnTreatmentPrintf.Text = "治疗打印";
            this.btnTreatmentPrintf.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
            this.btnTreatmentPrintf.Click += new System.EventHandler(this.btnLisPrintf_Click);
            // 
            // panPacsPrintf
            // 
            this.panPacsPrintf.Controls.Add(this.btnPacsPrintf);
            this.panPacsPrintf.Dock = System.Windows.Forms.DockStyle.Left;
            this.panPacsPrintf.Location = new System.Drawing.Point(408, 0);
            this.panPacsPrintf.Name = "panPacsPrintf";
            this.panPacsPrintf.Size = new System.Drawing.Size(58, 27);
            this.panPacsPrintf.TabIndex = 5;
            // 
            // btnPacsPrintf
            // 
            this.btnPacsPrintf.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPacsPrintf.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btnPacsPrintf.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnPacsPrintf.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnPacsPrintf.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnPacsPrintf.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnPacsPrintf.Location = new System.Drawing.Point(0, 2);
            this.btnPacsPrintf.Name = "btnPacsPrintf";
            this.btnPacsPrintf.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnPacsPrintf.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.btnPacsPrintf.Size = new System.Drawing.Size(56, 23);
            this.btnPacsPrintf.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnPacsPrintf.TabIndex = 8;
            this.btnPacsPrintf.Text = "检查打印";
            this.btnPacsPrintf.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
            this.btnPacsPrintf.Click += new System.EventHandler(this.btnLisPrintf_Click);
            // 
            // panLisPrintf
            // 
            this.panLisPrintf.Controls.Add(this.btnLisPrintf);
            this.panLisPrintf.Dock = System.Windows.Forms.DockStyle.Left;
            this.panLisPrintf.Location = new System.Drawing.Point(350, 0);
            this.panLisPrintf.Name = "panLisPrintf";
            this.panLisPrintf.Size = new System.Drawing.Size(58, 27);
            this.panLisPrintf.TabIndex = 4;
            // 
            // btnLisPrintf
            // 
            this.btnLisPrintf.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnLisPrintf.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btnLisPrintf.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnLisPrintf.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnLisPrintf.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnLisPrintf.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnLisPrintf.Location = new System.Drawing.Point(0, 2);
            this.btnLisPrintf.Name = "btnLisPrintf";
            this.btnLisPrintf.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnLisPrintf.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.btnLisPrintf.Size = new System.Drawing.Size(56, 23);
            this.btnLisPrintf.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnLisPrintf.TabIndex = 7;
            this.btnLisPrintf.Text = "检验打印";
            this.btnLisPrintf.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
            this.btnLisPrintf.Click += new System.EventHandler(this.btnLisPrintf_Click);
            // 
            // panSssqd
            // 
            this.panSssqd.Controls.Add(this.btnSssqd);
            this.panSssqd.Dock = System.Windows.Forms.DockStyle.Left;
            this.panSssqd.Location = new System.Drawing.Point(273, 0);
            this.panSssqd.Name = "panSssqd";
            this.panSssqd.Size = new System.Drawing.Size(77, 27);
            this.panSssqd.TabIndex = 3;
            this.panSssqd.Visible = false;
            // 
            // btnSssqd
            // 
            this.btnSssqd.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSssqd.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btnSssqd.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnSssqd.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnSssqd.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnSssqd.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnSssqd.Location = new System.Drawing.Point(0, 2);
            this.btnSssqd.Name = "btnSssqd";
            this.btnSssqd.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnSssqd.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.btnSssqd.Size = new System.Drawing.Size(75, 23);
            this.btnSssqd.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnSssqd.TabIndex = 8;
            this.btnSssqd.Text = "手术申请单";
            this.btnSssqd.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
            this.btnSssqd.Click += new System.EventHandler(this.btnSssqd_Click);
            // 
            // panCxg
            // 
            this.panCxg.Controls.Add(this.lblCxg);
            this.panCxg.Dock = System.Windows.Forms.DockStyle.Left;
            this.panCxg.Location = new System.Drawing.Point(196, 0);
            this.panCxg.Name = "panCxg";
            this.panCxg.Size = new System.Drawing.Size(77, 27);
            this.panCxg.TabIndex = 12;
            // 
            // lblCxg
            // 
            this.lblCxg.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblCxg.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.lblCxg.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblCxg.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.lblCxg.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lblCxg.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblCxg.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblCxg.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblCxg.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblCxg.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblCxg.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lblCxg.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblCxg.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lblCxg.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblCxg.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lblCxg.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblCxg.BackgroundStyle.Class = "";
            this.lblCxg.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCxg.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lblCxg.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lblCxg.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lblCxg.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lblCxg.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.lblCxg.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblCxg.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.lblCxg.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblCxg.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.lblCxg.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.lblCxg.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.lblCxg.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.lblCxg.Location = new System.Drawing.Point(0, 2);
            this.lblCxg.Name = "lblCxg";
            this.lblCxg.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.lblCxg.Size = new System.Drawing.Size(71, 23);
            this.lblCxg.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.lblCxg.TabIndex = 7;
            this.lblCxg.Text = "采血管信息";
            this.lblCxg.TextAlignment = System.Drawing.StringAlignment.Near;
            this.lblCxg.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.lblCxg.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            this.lblCxg.Visible = false;
            // 
            // panAddApply
            // 
            this.panAddApply.Controls.Add(this.btnAddApply);
            this.panAddApply.Dock = System.Windows.Forms.DockStyle.Left;
            this.panAddApply.Location = new System.Drawing.Point(119, 0);
            this.panAddApply.Name = "panAddApply";
            this.panAddApply.Size = new System.Drawing.Size(77, 27);
            this.panAddApply.TabIndex = 2;
            this.panAddApply.Visible = false;
            // 
            // btnAddApply
            // 
            this.btnAddApply.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnAddApply.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btnAddApply.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnAddApply.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnAddApply.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnAddApply.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnAddApply.Location = new System.Drawing.Point(0, 2);
            this.btnAddApply.Name = "btnAddApply";
            this.btnAddApply.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnAddApply.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.btnAddApply.Size = new System.Drawing.Size(75, 23);
            this.btnAddApply.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnAddApply.TabIndex = 5;
            this.btnAddApply.Text = "增加申请单";
            this.btnAddApply.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
            this.btnAddApply.Click += new System.EventHandler(this.btnAddApply_Click);
            // 
            // panNew
            // 
            this.panNew.Controls.Add(this.btnNew);
            this.panNew.Dock = System.Windows.Forms.DockStyle.Left;
            this.panNew.Location = new System.Drawing.Point(60, 0);
            this.panNew.Name = "panNew";
            this.panNew.Size = new System.Drawing.Size(59, 27);
            this.panNew.TabIndex = 1;
            // 
            // btnNew
            // 
            this.btnNew.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnNew.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btnNew.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnNew.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnNew.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnNew.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnNew.Location = new System.Drawing.Point(2, 2);
            this.btnNew.Name = "btnNew";
            this.btnNew.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnNew.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.btnNew.Size = new System.Drawing.Size(55, 23);
            this.btnNew.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnNew.TabIndex = 9;
            this.btnNew.Text = "新单(&N)";
            this.btnNew.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // panExcute
            // 
            this.panExcute.Controls.Add(this.btnExcute);
            this.panExcute.Dock = System.Windows.Forms.DockStyle.Left;
            this.panExcute.Location = new System.Drawing.Point(0, 0);
            this.panExcute.Name = "panExcute";
            this.panExcute.Size = new System.Drawing.Size(60, 27);
            this.panExcute.TabIndex = 0;
            // 
            // btnExcute
            // 
            this.btnExcute.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnExcute.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btnExcute.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnExcute.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnExcute.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnExcute.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnExcute.Location = new System.Drawing.Point(2, 2);
            this.btnExcute.Name = "btnExcute";
            this.btnExcute.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnExcute.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.btnExcute.Size = new System.Drawing.Size(56, 23);
            this.btnExcute.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnExcute.TabIndex = 6;
            this.btnExcute.Text = "执行(&Z)";
            this.btnExcute.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
            this.btnExcute.Click += new System.EventHandler(this.btnExcute_Click);
            // 
            // txtKdys
            // 
            this.txtKdys.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtKdys.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtKdys.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtKdys.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtKdys.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtKdys.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtKdys.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtKdys.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtKdys.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtKdys.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtKdys.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtKdys.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtKdys.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtKdys.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtKdys.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtKdys.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtKdys.Border.Class = "TextBoxBorder";
            this.txtKdys.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKdys.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtKdys.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtKdys.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtKdys.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtKdys.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtKdys.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtKdys.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtKdys.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtKdys.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txtKdys.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtKdys.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtKdys.ForeColor = System.Drawing.Color.Blue;
            this.txtKdys.Location = new System.Drawing.Point(173, 3);
            this.txtKdys.Name = "txtKdys";
            this.txtKdys.ReadOnly = true;
            this.txtKdys.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.txtKdys.Size = new System.Drawing.Size(55, 21);
            this.txtKdys.TabIndex = 4;
            this.txtKdys.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // txtDh
            // 
            this.txtDh.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtDh.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtDh.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtDh.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtDh.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtDh.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtDh.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtDh.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtDh.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtDh.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtDh.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtDh.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtDh.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtDh.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtDh.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtDh.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtDh.Border.Class = "TextBoxBorder";
            this.txtDh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDh.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtDh.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtDh.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtDh.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtDh.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtDh.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtDh.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtDh.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtDh.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txtDh.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtDh.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtDh.ForeColor = System.Drawing.Color.Blue;
            this.txtDh.Location = new System.Drawing.Point(41, 4);
            this.txtDh.Name = "txtDh";
            this.txtDh.ReadOnly = true;
            this.txtDh.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.txtDh.Size = new System.Drawing.Size(66, 21);
            this.txtDh.TabIndex = 4;
            this.txtDh.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX3.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX3.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX3.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX3.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX3.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX3.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX3.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX3.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX3.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX3.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX3.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX3.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX3.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX3.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX3.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX3.BackgroundStyle.Class = "";
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX3.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX3.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX3.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX3.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX3.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX3.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX3.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX3.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX3.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX3.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX3.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX3.Location = new System.Drawing.Point(7, 4);
            this.labelX3.Name = "labelX3";
            this.labelX3.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX3.Size = new System.Drawing.Size(49, 23);
            this.labelX3.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX3.TabIndex = 2;
            this.labelX3.Text = "单号：";
            this.labelX3.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX3.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX3.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // labelX2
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
            this.labelX2.Location = new System.Drawing.Point(111, 3);
            this.labelX2.Name = "labelX2";
            this.labelX2.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX2.Size = new System.Drawing.Size(72, 23);
            this.labelX2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX2.TabIndex = 2;
            this.labelX2.Text = "开单医生：";
            this.labelX2.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX2.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX2.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // txtXgcf
            // 
            this.txtXgcf.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtXgcf.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtXgcf.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtXgcf.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtXgcf.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtXgcf.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtXgcf.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtXgcf.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtXgcf.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtXgcf.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtXgcf.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtXgcf.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtXgcf.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtXgcf.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtXgcf.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtXgcf.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtXgcf.Border.Class = "TextBoxBorder";
            this.txtXgcf.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtXgcf.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtXgcf.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtXgcf.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtXgcf.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtXgcf.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtXgcf.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtXgcf.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtXgcf.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtXgcf.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txtXgcf.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtXgcf.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtXgcf.ForeColor = System.Drawing.Color.Blue;
            this.txtXgcf.Location = new System.Drawing.Point(441, 106);
            this.txtXgcf.Name = "txtXgcf";
            this.txtXgcf.ReadOnly = true;
            this.txtXgcf.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.txtXgcf.Size = new System.Drawing.Size(47, 21);
            this.txtXgcf.TabIndex = 4;
            this.txtXgcf.Visible = false;
            this.txtXgcf.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX4.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX4.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX4.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX4.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX4.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX4.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX4.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX4.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX4.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX4.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX4.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX4.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX4.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX4.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX4.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX4.BackgroundStyle.Class = "";
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX4.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX4.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX4.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX4.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX4.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX4.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX4.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX4.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX4.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX4.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX4.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX4.Location = new System.Drawing.Point(377, 106);
            this.labelX4.Name = "labelX4";
            this.labelX4.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX4.Size = new System.Drawing.Size(72, 23);
            this.labelX4.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX4.TabIndex = 2;
            this.labelX4.Text = "相关处方：";
            this.labelX4.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX4.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX4.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            this.labelX4.Visible = false;
            // 
            // dgvExam
            // 
            this.dgvExam.AllowUserToDeleteRows = false;
            this.dgvExam.AllowUserToResizeRows = false;
            this.dgvExam.BackgroundColor = System.Drawing.Color.White;
            this.dgvExam.ColumnHeadersHeight = 20;
            this.dgvExam.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvExam.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Zlxmjc,
            this.Yjdjh0,
            this.Bbid00,
            this.Sl0000,
            this.clm_xmzk00,
            this.Sfje00,
            this.Zje000,
            this.Bmmc00,
            this.YBLYFL,
            this.Zt0000,
            this.Jzbz00,
            this.YYGXJG,
            this.Dw0000,
            this.Bwmc00,
            this.BBMC00,
            this.Sfzf00,
            this.Zdmc00,
            this.colLcqkmd,
            this.dgvExam_Yblbmc,
            this.dgvExam_ZfblStr,
            this.tm0000,
            this.Dcbz00,
            this.Kdysxm,
            this.Kdrq00,
            this.Kdsj00,
            this.Kfrxm0,
            this.Kfrq00,
            this.Kfsj00,
            this.Zxrxm0,
            this.Zxrq00,
            this.Zxsj00,
            this.Xmzt00,
            this.Yjfzh0,
            this.Tsbsmc,
            this.Zlxmid,
            this.Zdid00,
            this.Yjksbh,
            this.Zxsl00,
            this.Kdys00,
            this.Cxdjh1,
            this.Fjdjbz,
            this.Cflb00,
            this.dgvExam_Ywjj,
            this.Sfxmid,
            this.dgvExam_Sfxg00,
            this.dgvExam_Zfbl00,
            this.dgvExam_Ywjjid,
            this.dgvExam_Sfcxcg,
            this.LJID00,
            this.BRZXJD,
            this.JHMXID,
            this.LJYZMX,
            this.sfbm00,
            this.wzbm00,
            this.pc0000,
            this.BZ0000,
            this.XMJE00,
            this.TCID00,
            this.MXID00,
            this.YZCFID,
            this.SLZQID,
            this.SLZQMC,
            this.SLZQZT,
            this.SQID00,
            this.SQDID0});
            this.dgvExam.ContextMenuStrip = this.contextMenuStrip1;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvExam.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvExam.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvExam.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgvExam.HighlightSelectedColumnHeaders = false;
            this.dgvExam.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.dgvExam.Location = new System.Drawing.Point(0, 27);
            this.dgvExam.Name = "dgvExam";
            this.dgvExam.RowHeadersWidth = 14;
            this.dgvExam.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvExam.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvExam.RowTemplate.DefaultCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvExam.RowTemplate.Height = 15;
            this.dgvExam.Size = new System.Drawing.Size(1388, 396);
            this.dgvExam.TabIndex = 2;
            this.dgvExam.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvExam_CellValueChanged_1);
            this.dgvExam.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgvExam_MouseDown);
            this.dgvExam.CellLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvExam_CellLeave);
            this.dgvExam.CellValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvExam_CellValidated);
            this.dgvExam.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvExam_CellMouseDown);
            this.dgvExam.RowsAdded += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(this.dataGridViewX1_RowsAdded);
            this.dgvExam.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvExam_CellClick);
            this.dgvExam.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dataGridViewX1_EditingControlShowing);
            this.dgvExam.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgvExam_DataError);
            this.dgvExam.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvExam_CellEnter);
            this.dgvExam.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvExam_CellContentClick);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TWToolStripMenuItem,
            this.WZToolStripMenuItem,
            this.TXToolStripMenuItem,
            this.menuPaste,
            this.menuPasteAdvice,
            this.menuExecute,
            this.menuPrice,
            this.menuDelete,
            this.获取ToolStripMenuItem,
            this.tsmZf});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(149, 224);
            // 
            // TWToolStripMenuItem
            // 
            this.TWToolStripMenuItem.Name = "TWToolStripMenuItem";
            this.TWToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.TWToolStripMenuItem.Text = "图文报告";
            this.TWToolStripMenuItem.Click += new System.EventHandler(this.TWToolStripMenuItem_Click);
            // 
            // WZToolStripMenuItem
            // 
            this.WZToolStripMenuItem.Name = "WZToolStripMenuItem";
            this.WZToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.WZToolStripMenuItem.Text = "文字报告";
            this.WZToolStripMenuItem.Click += new System.EventHandler(this.WZToolStripMenuItem_Click);
            // 
            // TXToolStripMenuItem
            // 
            this.TXToolStripMenuItem.Name = "TXToolStripMenuItem";
            this.TXToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.TXToolStripMenuItem.Text = "图像浏览";
            this.TXToolStripMenuItem.Click += new System.EventHandler(this.TXToolStripMenuItem_Click);
            // 
            // menuPaste
            // 
            this.menuPaste.Name = "menuPaste";
            this.menuPaste.Size = new System.Drawing.Size(148, 22);
            this.menuPaste.Text = "粘贴";
            this.menuPaste.Click += new System.EventHandler(this.menuPaste_Click);
            // 
            // menuPasteAdvice
            // 
            this.menuPasteAdvice.Name = "menuPasteAdvice";
            this.menuPasteAdvice.Size = new System.Drawing.Size(148, 22);
            this.menuPasteAdvice.Text = "粘贴住院医嘱";
            this.menuPasteAdvice.Click += new System.EventHandler(this.menuPasteAdvice_Click);
            // 
            // menuExecute
            // 
            this.menuExecute.Name = "menuExecute";
            this.menuExecute.Size = new System.Drawing.Size(148, 22);
            this.menuExecute.Text = "执行";
            this.menuExecute.Click += new System.EventHandler(this.menuExute_Click);
            // 
            // menuPrice
            // 
            this.menuPrice.Name = "menuPrice";
            this.menuPrice.Size = new System.Drawing.Size(148, 22);
            this.menuPrice.Text = "项目估价";
            this.menuPrice.Click += new System.EventHandler(this.menuPrice_Click);
            // 
            // menuDelete
            // 
            this.menuDelete.Name = "menuDelete";
            this.menuDelete.Size = new System.Drawing.Size(148, 22);
            this.menuDelete.Text = "删除";
            this.menuDelete.Click += new System.EventHandler(this.menuDelete_Click);
            // 
            // 获取ToolStripMenuItem
            // 
            this.获取ToolStripMenuItem.Name = "获取ToolStripMenuItem";
            this.获取ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.获取ToolStripMenuItem.Text = "获取";
            // 
            // tsmZf
            // 
            this.tsmZf.Name = "tsmZf";
            this.tsmZf.Size = new System.Drawing.Size(148, 22);
            this.tsmZf.Text = "作废";
            this.tsmZf.Visible = false;
            this.tsmZf.Click += new System.EventHandler(this.tsmZf_Click);
            // 
            // panelEx2
            // 
            this.panelEx2.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx2.Controls.Add(this.lblZfje);
            this.panelEx2.Controls.Add(this.lblZf);
            this.panelEx2.Controls.Add(this.lblZt);
            this.panelEx2.Controls.Add(this.lblZje);
            this.panelEx2.Controls.Add(this.lblKyys);
            this.panelEx2.Controls.Add(this.lblKfsj);
            this.panelEx2.Controls.Add(this.labelX6);
            this.panelEx2.Controls.Add(this.labelX5);
            this.panelEx2.Controls.Add(this.labelX1);
            this.panelEx2.Controls.Add(this.labelX7);
            this.panelEx2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelEx2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelEx2.Location = new System.Drawing.Point(0, 423);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Size = new System.Drawing.Size(1388, 22);
            this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx2.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx2.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx2.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx2.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx2.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx2.Style.GradientAngle = 90;
            this.panelEx2.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx2.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx2.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx2.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx2.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx2.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx2.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx2.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx2.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx2.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx2.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx2.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx2.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx2.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx2.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx2.TabIndex = 7;
            // 
            // lblZfje
            // 
            this.lblZfje.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblZfje.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.lblZfje.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblZfje.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.lblZfje.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lblZfje.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblZfje.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblZfje.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblZfje.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblZfje.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblZfje.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lblZfje.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblZfje.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lblZfje.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblZfje.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lblZfje.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblZfje.BackgroundStyle.Class = "";
            this.lblZfje.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblZfje.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lblZfje.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lblZfje.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lblZfje.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lblZfje.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.lblZfje.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblZfje.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.lblZfje.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblZfje.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.lblZfje.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.lblZfje.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.lblZfje.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.lblZfje.Location = new System.Drawing.Point(600, 0);
            this.lblZfje.Name = "lblZfje";
            this.lblZfje.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.lblZfje.Size = new System.Drawing.Size(67, 23);
            this.lblZfje.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.lblZfje.TabIndex = 13;
            this.lblZfje.TextAlignment = System.Drawing.StringAlignment.Near;
            this.lblZfje.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.lblZfje.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            this.lblZfje.Visible = false;
            // 
            // lblZf
            // 
            this.lblZf.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblZf.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.lblZf.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblZf.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.lblZf.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lblZf.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblZf.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblZf.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblZf.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblZf.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblZf.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lblZf.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblZf.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lblZf.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblZf.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lblZf.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblZf.BackgroundStyle.Class = "";
            this.lblZf.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblZf.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lblZf.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lblZf.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lblZf.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lblZf.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.lblZf.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblZf.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.lblZf.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblZf.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.lblZf.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.lblZf.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.lblZf.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.lblZf.Location = new System.Drawing.Point(562, 0);
            this.lblZf.Name = "lblZf";
            this.lblZf.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.lblZf.Size = new System.Drawing.Size(42, 23);
            this.lblZf.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.lblZf.TabIndex = 12;
            this.lblZf.Text = "自费：";
            this.lblZf.TextAlignment = System.Drawing.StringAlignment.Near;
            this.lblZf.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.lblZf.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            this.lblZf.Visible = false;
            // 
            // lblZt
            // 
            this.lblZt.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblZt.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.lblZt.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblZt.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.lblZt.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lblZt.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblZt.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblZt.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblZt.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblZt.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblZt.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lblZt.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblZt.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lblZt.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblZt.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lblZt.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblZt.BackgroundStyle.Class = "";
            this.lblZt.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblZt.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lblZt.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lblZt.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lblZt.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lblZt.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.lblZt.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblZt.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.lblZt.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblZt.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.lblZt.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.lblZt.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.lblZt.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.lblZt.Location = new System.Drawing.Point(359, -1);
            this.lblZt.Name = "lblZt";
            this.lblZt.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.lblZt.Size = new System.Drawing.Size(67, 23);
            this.lblZt.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.lblZt.TabIndex = 11;
            this.lblZt.TextAlignment = System.Drawing.StringAlignment.Near;
            this.lblZt.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.lblZt.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // lblZje
            // 
            this.lblZje.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblZje.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.lblZje.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblZje.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.lblZje.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lblZje.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblZje.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblZje.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblZje.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblZje.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblZje.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lblZje.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblZje.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lblZje.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblZje.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lblZje.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblZje.BackgroundStyle.Class = "";
            this.lblZje.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblZje.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lblZje.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lblZje.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lblZje.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lblZje.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.lblZje.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblZje.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.lblZje.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblZje.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.lblZje.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.lblZje.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.lblZje.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.lblZje.Location = new System.Drawing.Point(203, -1);
            this.lblZje.Name = "lblZje";
            this.lblZje.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.lblZje.Size = new System.Drawing.Size(67, 23);
            this.lblZje.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.lblZje.TabIndex = 10;
            this.lblZje.TextAlignment = System.Drawing.StringAlignment.Near;
            this.lblZje.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.lblZje.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // lblKyys
            // 
            this.lblKyys.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblKyys.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.lblKyys.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblKyys.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.lblKyys.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lblKyys.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblKyys.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblKyys.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblKyys.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblKyys.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblKyys.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lblKyys.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblKyys.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lblKyys.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblKyys.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lblKyys.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblKyys.BackgroundStyle.Class = "";
            this.lblKyys.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblKyys.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lblKyys.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lblKyys.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lblKyys.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lblKyys.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.lblKyys.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblKyys.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.lblKyys.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblKyys.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.lblKyys.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.lblKyys.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.lblKyys.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.lblKyys.Location = new System.Drawing.Point(69, -1);
            this.lblKyys.Name = "lblKyys";
            this.lblKyys.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.lblKyys.Size = new System.Drawing.Size(67, 23);
            this.lblKyys.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.lblKyys.TabIndex = 9;
            this.lblKyys.TextAlignment = System.Drawing.StringAlignment.Near;
            this.lblKyys.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.lblKyys.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // lblKfsj
            // 
            this.lblKfsj.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblKfsj.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.lblKfsj.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblKfsj.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.lblKfsj.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lblKfsj.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblKfsj.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblKfsj.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblKfsj.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblKfsj.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblKfsj.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lblKfsj.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblKfsj.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lblKfsj.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblKfsj.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lblKfsj.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblKfsj.BackgroundStyle.Class = "";
            this.lblKfsj.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblKfsj.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lblKfsj.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lblKfsj.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lblKfsj.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lblKfsj.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.lblKfsj.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblKfsj.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.lblKfsj.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblKfsj.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.lblKfsj.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.lblKfsj.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.lblKfsj.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.lblKfsj.Location = new System.Drawing.Point(493, -1);
            this.lblKfsj.Name = "lblKfsj";
            this.lblKfsj.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.lblKfsj.Size = new System.Drawing.Size(95, 23);
            this.lblKfsj.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.lblKfsj.TabIndex = 8;
            this.lblKfsj.TextAlignment = System.Drawing.StringAlignment.Near;
            this.lblKfsj.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.lblKfsj.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // labelX6
            // 
            this.labelX6.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX6.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX6.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX6.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX6.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX6.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX6.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX6.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX6.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX6.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX6.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX6.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX6.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX6.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX6.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX6.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX6.BackgroundStyle.Class = "";
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX6.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX6.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX6.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX6.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX6.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX6.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX6.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX6.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX6.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX6.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX6.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX6.Location = new System.Drawing.Point(432, -1);
            this.labelX6.Name = "labelX6";
            this.labelX6.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX6.Size = new System.Drawing.Size(75, 23);
            this.labelX6.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX6.TabIndex = 4;
            this.labelX6.Text = "开单时间：";
            this.labelX6.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX6.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX6.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // labelX5
            // 
            this.labelX5.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX5.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX5.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX5.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX5.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX5.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX5.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX5.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX5.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX5.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX5.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX5.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX5.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX5.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX5.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX5.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX5.BackgroundStyle.Class = "";
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX5.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX5.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX5.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX5.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX5.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX5.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX5.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX5.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX5.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX5.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX5.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX5.Location = new System.Drawing.Point(321, -1);
            this.labelX5.Name = "labelX5";
            this.labelX5.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX5.Size = new System.Drawing.Size(42, 23);
            this.labelX5.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX5.TabIndex = 5;
            this.labelX5.Text = "状态：";
            this.labelX5.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX5.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX5.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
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
            this.labelX1.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX1.Location = new System.Drawing.Point(155, 0);
            this.labelX1.Name = "labelX1";
            this.labelX1.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX1.Size = new System.Drawing.Size(64, 23);
            this.labelX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX1.TabIndex = 6;
            this.labelX1.Text = "总金额：";
            this.labelX1.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX1.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX1.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // labelX7
            // 
            this.labelX7.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX7.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX7.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX7.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX7.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX7.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX7.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX7.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX7.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX7.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX7.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX7.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX7.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX7.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX7.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX7.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX7.BackgroundStyle.Class = "";
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX7.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX7.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX7.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX7.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX7.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX7.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX7.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX7.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX7.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX7.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX7.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX7.Location = new System.Drawing.Point(9, -1);
            this.labelX7.Name = "labelX7";
            this.labelX7.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX7.Size = new System.Drawing.Size(67, 23);
            this.labelX7.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX7.TabIndex = 7;
            this.labelX7.Text = "开单医师：";
            this.labelX7.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX7.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX7.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // cmbJbzd
            // 
            this.cmbJbzd.DisplayMember = "Text";
            this.cmbJbzd.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbJbzd.Font = new System.Drawing.Font("宋体", 9F);
            this.cmbJbzd.FormattingEnabled = true;
            this.cmbJbzd.ItemHeight = 15;
            this.cmbJbzd.Location = new System.Drawing.Point(504, 97);
            this.cmbJbzd.Name = "cmbJbzd";
            this.cmbJbzd.Size = new System.Drawing.Size(121, 21);
            this.cmbJbzd.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbJbzd.TabIndex = 26;
            this.cmbJbzd.Visible = false;
            this.cmbJbzd.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            this.cmbJbzd.SelectedIndexChanged += new System.EventHandler(this.cmbJbzd_SelectedIndexChanged);
            this.cmbJbzd.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbJbzd_KeyPress);
            this.cmbJbzd.TextChanged += new System.EventHandler(this.cmbJbzd_TextChanged);
            // 
            // selZlxm
            // 
            this.selZlxm.GlobalDataSet = null;
            this.selZlxm.LocateId = null;
            this.selZlxm.LocateName = null;
            this.selZlxm.Location = new System.Drawing.Point(304, 126);
            this.selZlxm.Name = "selZlxm";
            this.selZlxm.ReturnObject = null;
            selectSettingEntity2.BlnTree = false;
            selectSettingEntity2.BlobField = "";
            selectSettingEntity2.ColorField = "";
            selectSettingEntity2.CTableName = "";
            selectSettingEntity2.Displayname = "";
            selectSettingEntity2.GlobalDataSet = null;
            selectSettingEntity2.Id = 0;
            selectSettingEntity2.IdField = "";
            selectSettingEntity2.KeepConn = false;
            selectSettingEntity2.Name = null;
            selectSettingEntity2.NameField = "ZLXMJC";
            selectSettingEntity2.OrderClause = "";
            selectSettingEntity2.PageCount = null;
            selectSettingEntity2.PageFlag = false;
            selectSettingEntity2.Remark = null;
            selectSettingEntity2.SelectMatch = Medical.Control.DictionarySelector.SelectMatch.Begin;
            selectSettingEntity2.SelectorSize = new System.Drawing.Size(600, 298);
            selectSettingEntity2.SmallForm = false;
            selectSettingEntity2.SortNumber = 0;
            selectSettingEntity2.TableName = "VW_YS_FBFYYZ";
            selectSettingEntity2.Top = null;
            selectSettingEntity2.TreeCTableName = null;
            selectSettingEntity2.TreeLevelChildField = null;
            selectSettingEntity2.TreeLevelField = null;
            selectSettingEntity2.TreeLevelNumber = 0;
            selectSettingEntity2.TreeLevelParentField = null;
            selectSettingEntity2.TreeLevelType = null;
            selectSettingEntity2.TreeMatchField = null;
            selectSettingEntity2.TreeMatchFieldType = null;
            selectSettingEntity2.TreeMatchType = null;
            selectSettingEntity2.TreeNameField = null;
            selectSettingEntity2.TreeOrderClause = null;
            selectSettingEntity2.TreeTableName = null;
            selectSettingEntity2.TreeValueField = null;
            selectSettingEntity2.TreeWhereClause = null;
            selectSettingEntity2.WhereClause = "LBBH00 NOT IN (\'4\')";
            this.selZlxm.Setting = selectSettingEntity2;
            this.selZlxm.Size = new System.Drawing.Size(100, 21);
            this.selZlxm.TabIndex = 3;
            this.selZlxm.Visible = false;
            this.selZlxm.OnValueChanged += new System.EventHandler(this.selZlxm_OnValueChanged);
            // 
            // selBw
            // 
            this.selBw.GlobalDataSet = null;
            this.selBw.LocateId = null;
            this.selBw.LocateName = null;
            this.selBw.Location = new System.Drawing.Point(304, 154);
            this.selBw.Name = "selBw";
            this.selBw.ReturnObject = null;
            selectSettingEntity3.BlnTree = false;
            selectSettingEntity3.BlobField = "";
            selectSettingEntity3.ColorField = "";
            selectSettingEntity3.CTableName = "";
            selectSettingEntity3.Displayname = "";
            selectSettingEntity3.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity3.FieldList"))));
            selectSettingEntity3.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity3.FieldList1"))));
            selectSettingEntity3.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity3.FieldList2"))));
            selectSettingEntity3.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity3.FieldList3"))));
            selectSettingEntity3.GlobalDataSet = null;
            selectSettingEntity3.Id = 0;
            selectSettingEntity3.IdField = "";
            selectSettingEntity3.KeepConn = false;
            selectSettingEntity3.Name = null;
            selectSettingEntity3.NameField = "ZDMSMC";
            selectSettingEntity3.OrderClause = "";
            selectSettingEntity3.PageCount = "";
            selectSettingEntity3.PageFlag = false;
            selectSettingEntity3.Remark = null;
            selectSettingEntity3.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity3.SelectFieldList"))));
            selectSettingEntity3.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity3.SelectFieldList1"))));
            selectSettingEntity3.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity3.SelectFieldList2"))));
            selectSettingEntity3.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity3.SelectFieldList3"))));
            selectSettingEntity3.SelectMatch = Medical.Control.DictionarySelector.SelectMatch.Begin;
            selectSettingEntity3.SelectorSize = new System.Drawing.Size(412, 298);
            selectSettingEntity3.SmallForm = false;
            selectSettingEntity3.SortNumber = 0;
            selectSettingEntity3.TableName = "BM_ZDMS00";
            selectSettingEntity3.Top = "";
            selectSettingEntity3.TreeCTableName = null;
            selectSettingEntity3.TreeLevelChildField = null;
            selectSettingEntity3.TreeLevelField = null;
            selectSettingEntity3.TreeLevelNumber = 0;
            selectSettingEntity3.TreeLevelParentField = null;
            selectSettingEntity3.TreeLevelType = null;
            selectSettingEntity3.TreeMatchField = null;
            selectSettingEntity3.TreeMatchFieldType = null;
            selectSettingEntity3.TreeMatchType = null;
            selectSettingEntity3.TreeNameField = null;
            selectSettingEntity3.TreeOrderClause = null;
            selectSettingEntity3.TreeTableName = null;
            selectSettingEntity3.TreeValueField = null;
            selectSettingEntity3.TreeWhereClause = null;
            selectSettingEntity3.WhereClause = "";
            this.selBw.Setting = selectSettingEntity3;
            this.selBw.Size = new System.Drawing.Size(100, 21);
            this.selBw.TabIndex = 6;
            this.selBw.Visible = false;
            this.selBw.OnValueChanged += new System.EventHandler(this.selBw_OnValueChanged);
            // 
            // selYjks
            // 
            this.selYjks.GlobalDataSet = null;
            this.selYjks.LocateId = null;
            this.selYjks.LocateName = null;
            this.selYjks.Location = new System.Drawing.Point(304, 209);
            this.selYjks.Name = "selYjks";
            this.selYjks.ReturnObject = null;
            selectSettingEntity4.BlnTree = false;
            selectSettingEntity4.BlobField = "";
            selectSettingEntity4.ColorField = "";
            selectSettingEntity4.CTableName = "";
            selectSettingEntity4.Displayname = "";
            selectSettingEntity4.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity4.FieldList"))));
            selectSettingEntity4.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity4.FieldList1"))));
            selectSettingEntity4.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity4.FieldList2"))));
            selectSettingEntity4.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity4.FieldList3"))));
            selectSettingEntity4.GlobalDataSet = null;
            selectSettingEntity4.Id = 0;
            selectSettingEntity4.IdField = "";
            selectSettingEntity4.KeepConn = false;
            selectSettingEntity4.Name = null;
            selectSettingEntity4.NameField = "BMMC00";
            selectSettingEntity4.OrderClause = "";
            selectSettingEntity4.PageCount = "";
            selectSettingEntity4.PageFlag = false;
            selectSettingEntity4.Remark = null;
            selectSettingEntity4.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity4.SelectFieldList"))));
            selectSettingEntity4.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity4.SelectFieldList1"))));
            selectSettingEntity4.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity4.SelectFieldList2"))));
            selectSettingEntity4.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity4.SelectFieldList3"))));
            selectSettingEntity4.SelectMatch = Medical.Control.DictionarySelector.SelectMatch.Begin;
            selectSettingEntity4.SelectorSize = new System.Drawing.Size(412, 298);
            selectSettingEntity4.SmallForm = false;
            selectSettingEntity4.SortNumber = 0;
            selectSettingEntity4.TableName = "BM_BMBM00";
            selectSettingEntity4.Top = "";
            selectSettingEntity4.TreeCTableName = null;
            selectSettingEntity4.TreeLevelChildField = null;
            selectSettingEntity4.TreeLevelField = null;
            selectSettingEntity4.TreeLevelNumber = 0;
            selectSettingEntity4.TreeLevelParentField = null;
            selectSettingEntity4.TreeLevelType = null;
            selectSettingEntity4.TreeMatchField = null;
            selectSettingEntity4.TreeMatchFieldType = null;
            selectSettingEntity4.TreeMatchType = null;
            selectSettingEntity4.TreeNameField = null;
            selectSettingEntity4.TreeOrderClause = null;
            selectSettingEntity4.TreeTableName = null;
            selectSettingEntity4.TreeValueField = null;
            selectSettingEntity4.TreeWhereClause = null;
            selectSettingEntity4.WhereClause = "";
            this.selYjks.Setting = selectSettingEntity4;
            this.selYjks.Size = new System.Drawing.Size(100, 21);
            this.selYjks.TabIndex = 5;
            this.selYjks.Visible = false;
            this.selYjks.OnValueChanged += new System.EventHandler(this.selYjks_OnValueChanged);
            // 
            // selJbzd
            // 
            this.selJbzd.GlobalDataSet = null;
            this.selJbzd.LocateId = null;
            this.selJbzd.LocateName = null;
            this.selJbzd.Location = new System.Drawing.Point(304, 182);
            this.selJbzd.Name = "selJbzd";
            this.selJbzd.ReturnObject = null;
            selectSettingEntity5.BlnTree = false;
            selectSettingEntity5.BlobField = "";
            selectSettingEntity5.ColorField = "";
            selectSettingEntity5.CTableName = "";
            selectSettingEntity5.Displayname = "";
            selectSettingEntity5.GlobalDataSet = null;
            selectSettingEntity5.Id = 0;
            selectSettingEntity5.IdField = "";
            selectSettingEntity5.KeepConn = false;
            selectSettingEntity5.Name = null;
            selectSettingEntity5.NameField = "JBMC00";
            selectSettingEntity5.OrderClause = "";
            selectSettingEntity5.PageCount = null;
            selectSettingEntity5.PageFlag = false;
            selectSettingEntity5.Remark = null;
            selectSettingEntity5.SelectMatch = Medical.Control.DictionarySelector.SelectMatch.Begin;
            selectSettingEntity5.SelectorSize = new System.Drawing.Size(440, 298);
            selectSettingEntity5.SmallForm = false;
            selectSettingEntity5.SortNumber = 0;
            selectSettingEntity5.TableName = "vw_XT_ICD900";
            selectSettingEntity5.Top = null;
            selectSettingEntity5.TreeCTableName = null;
            selectSettingEntity5.TreeLevelChildField = null;
            selectSettingEntity5.TreeLevelField = null;
            selectSettingEntity5.TreeLevelNumber = 0;
            selectSettingEntity5.TreeLevelParentField = null;
            selectSettingEntity5.TreeLevelType = null;
            selectSettingEntity5.TreeMatchField = null;
            selectSettingEntity5.TreeMatchFieldType = null;
            selectSettingEntity5.TreeMatchType = null;
            selectSettingEntity5.TreeNameField = null;
            selectSettingEntity5.TreeOrderClause = null;
            selectSettingEntity5.TreeTableName = null;
            selectSettingEntity5.TreeValueField = null;
            selectSettingEntity5.TreeWhereClause = null;
            selectSettingEntity5.WhereClause = "";
            this.selJbzd.Setting = selectSettingEntity5;
            this.selJbzd.Size = new System.Drawing.Size(100, 21);
            this.selJbzd.TabIndex = 4;
            this.selJbzd.TabStop = false;
            this.selJbzd.Visible = false;
            this.selJbzd.OnValueChanged += new System.EventHandler(this.selJbzd_OnValueChanged);
            // 
            // txtInfo
            // 
            this.txtInfo.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.txtInfo.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtInfo.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtInfo.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.txtInfo.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.txtInfo.Name = "txtInfo";
            this.txtInfo.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            this.txtInfo.WatermarkColor = System.Drawing.SystemColors.GrayText;
            // 
            // txtBw
            // 
            this.txtBw.Location = new System.Drawing.Point(304, 237);
            this.txtBw.Name = "txtBw";
            this.txtBw.Size = new System.Drawing.Size(100, 21);
            this.txtBw.TabIndex = 27;
            this.txtBw.Visible = false;
            this.txtBw.TextChanged += new System.EventHandler(this.txtBw_TextChanged);
            // 
            // selLcqkmd
            // 
            this.selLcqkmd.GlobalDataSet = null;
            this.selLcqkmd.LocateId = null;
            this.selLcqkmd.LocateName = null;
            this.selLcqkmd.Location = new System.Drawing.Point(579, 126);
            this.selLcqkmd.Name = "selLcqkmd";
            this.selLcqkmd.ReturnObject = null;
            selectSettingEntity6.BlnTree = false;
            selectSettingEntity6.BlobField = "";
            selectSettingEntity6.ColorField = "";
            selectSettingEntity6.CTableName = "";
            selectSettingEntity6.Displayname = "";
            selectSettingEntity6.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity6.FieldList"))));
            selectSettingEntity6.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity6.FieldList1"))));
            selectSettingEntity6.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity6.FieldList2"))));
            selectSettingEntity6.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity6.FieldList3"))));
            selectSettingEntity6.GlobalDataSet = null;
            selectSettingEntity6.Id = 0;
            selectSettingEntity6.IdField = "";
            selectSettingEntity6.KeepConn = false;
            selectSettingEntity6.Name = null;
            selectSettingEntity6.NameField = "MC0000";
            selectSettingEntity6.OrderClause = "XSXH00";
            selectSettingEntity6.PageCount = "";
            selectSettingEntity6.PageFlag = false;
            selectSettingEntity6.Remark = null;
            selectSettingEntity6.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity6.SelectFieldList"))));
            selectSettingEntity6.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity6.SelectFieldList1"))));
            selectSettingEntity6.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity6.SelectFieldList2"))));
            selectSettingEntity6.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity6.SelectFieldList3"))));
            selectSettingEntity6.SelectMatch = Medical.Control.DictionarySelector.SelectMatch.Begin;
            selectSettingEntity6.SelectorSize = new System.Drawing.Size(412, 298);
            selectSettingEntity6.SmallForm = false;
            selectSettingEntity6.SortNumber = 0;
            selectSettingEntity6.TableName = "BM_TYZD00";
            selectSettingEntity6.Top = "";
            selectSettingEntity6.TreeCTableName = null;
            selectSettingEntity6.TreeLevelChildField = null;
            selectSettingEntity6.TreeLevelField = null;
            selectSettingEntity6.TreeLevelNumber = 0;
            selectSettingEntity6.TreeLevelParentField = null;
            selectSettingEntity6.TreeLevelType = null;
            selectSettingEntity6.TreeMatchField = null;
            selectSettingEntity6.TreeMatchFieldType = null;
            selectSettingEntity6.TreeMatchType = null;
            selectSettingEntity6.TreeNameField = null;
            selectSettingEntity6.TreeOrderClause = null;
            selectSettingEntity6.TreeTableName = null;
            selectSettingEntity6.TreeValueField = null;
            selectSettingEntity6.TreeWhereClause = null;
            selectSettingEntity6.WhereClause = "ZDMC00=\'临床情况目的\' AND YXBZ00=\'1\'";
            this.selLcqkmd.Setting = selectSettingEntity6;
            this.selLcqkmd.Size = new System.Drawing.Size(100, 21);
            this.selLcqkmd.TabIndex = 29;
            this.selLcqkmd.Visible = false;
            this.selLcqkmd.OnValueChanged += new System.EventHandler(this.selLcqkmd_OnValueChanged);
            // 
            // selBb
            // 
            this.selBb.GlobalDataSet = null;
            this.selBb.LocateId = null;
            this.selBb.LocateName = null;
            this.selBb.Location = new System.Drawing.Point(644, 212);
            this.selBb.Name = "selBb";
            this.selBb.ReturnObject = null;
            selectSettingEntity7.BlnTree = false;
            selectSettingEntity7.BlobField = "";
            selectSettingEntity7.ColorField = "";
            selectSettingEntity7.CTableName = "";
            selectSettingEntity7.Displayname = "";
            selectSettingEntity7.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity7.FieldList"))));
            selectSettingEntity7.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity7.FieldList1"))));
            selectSettingEntity7.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity7.FieldList2"))));
            selectSettingEntity7.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity7.FieldList3"))));
            selectSettingEntity7.GlobalDataSet = null;
            selectSettingEntity7.Id = 0;
            selectSettingEntity7.IdField = "";
            selectSettingEntity7.KeepConn = false;
            selectSettingEntity7.Name = null;
            selectSettingEntity7.NameField = "BBMC00";
            selectSettingEntity7.OrderClause = "BBID00,BBMC00";
            selectSettingEntity7.PageCount = "";
            selectSettingEntity7.PageFlag = false;
            selectSettingEntity7.Remark = null;
            selectSettingEntity7.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity7.SelectFieldList"))));
            selectSettingEntity7.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity7.SelectFieldList1"))));
            selectSettingEntity7.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity7.SelectFieldList2"))));
            selectSettingEntity7.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity7.SelectFieldList3"))));
            selectSettingEntity7.SelectMatch = Medical.Control.DictionarySelector.SelectMatch.Begin;
            selectSettingEntity7.SelectorSize = new System.Drawing.Size(412, 298);
            selectSettingEntity7.SmallForm = false;
            selectSettingEntity7.SortNumber = 0;
            selectSettingEntity7.TableName = "BM_BBZD00";
            selectSettingEntity7.Top = "";
            selectSettingEntity7.TreeCTableName = null;
            selectSettingEntity7.TreeLevelChildField = null;
            selectSettingEntity7.TreeLevelField = null;
            selectSettingEntity7.TreeLevelNumber = 0;
            selectSettingEntity7.TreeLevelParentField = null;
            selectSettingEntity7.TreeLevelType = null;
            selectSettingEntity7.TreeMatchField = null;
            selectSettingEntity7.TreeMatchFieldType = null;
            selectSettingEntity7.TreeMatchType = null;
            selectSettingEntity7.TreeNameField = null;
            selectSettingEntity7.TreeOrderClause = null;
            selectSettingEntity7.TreeTableName = null;
            selectSettingEntity7.TreeValueField = null;
            selectSettingEntity7.TreeWhereClause = null;
            selectSettingEntity7.WhereClause = "SFYX00=\'1\'";
            this.selBb.Setting = selectSettingEntity7;
            this.selBb.Size = new System.Drawing.Size(100, 21);
            this.selBb.TabIndex = 36;
            this.selBb.Visible = false;
            this.selBb.OnValueChanged += new System.EventHandler(this.selBb_OnValueChanged);
            // 
            // selYblyfl
            // 
            this.selYblyfl.GlobalDataSet = null;
            this.selYblyfl.LocateId = null;
            this.selYblyfl.LocateName = null;
            this.selYblyfl.Location = new System.Drawing.Point(644, 239);
            this.selYblyfl.Name = "selYblyfl";
            this.selYblyfl.ReturnObject = null;
            selectSettingEntity8.BlnTree = false;
            selectSettingEntity8.BlobField = "";
            selectSettingEntity8.ColorField = "";
            selectSettingEntity8.CTableName = "";
            selectSettingEntity8.Displayname = "";
            selectSettingEntity8.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity8.FieldList"))));
            selectSettingEntity8.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity8.FieldList1"))));
            selectSettingEntity8.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity8.FieldList2"))));
            selectSettingEntity8.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity8.FieldList3"))));
            selectSettingEntity8.GlobalDataSet = null;
            selectSettingEntity8.Id = 0;
            selectSettingEntity8.IdField = "";
            selectSettingEntity8.KeepConn = false;
            selectSettingEntity8.Name = null;
            selectSettingEntity8.NameField = "MC0000";
            selectSettingEntity8.OrderClause = "BH0000";
            selectSettingEntity8.PageCount = "";
            selectSettingEntity8.PageFlag = false;
            selectSettingEntity8.Remark = null;
            selectSettingEntity8.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity8.SelectFieldList"))));
            selectSettingEntity8.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity8.SelectFieldList1"))));
            selectSettingEntity8.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity8.SelectFieldList2"))));
            selectSettingEntity8.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity8.SelectFieldList3"))));
            selectSettingEntity8.SelectMatch = Medical.Control.DictionarySelector.SelectMatch.Begin;
            selectSettingEntity8.SelectorSize = new System.Drawing.Size(412, 298);
            selectSettingEntity8.SmallForm = false;
            selectSettingEntity8.SortNumber = 0;
            selectSettingEntity8.TableName = "BM_TYZD00";
            selectSettingEntity8.Top = "";
            selectSettingEntity8.TreeCTableName = null;
            selectSettingEntity8.TreeLevelChildField = null;
            selectSettingEntity8.TreeLevelField = null;
            selectSettingEntity8.TreeLevelNumber = 0;
            selectSettingEntity8.TreeLevelParentField = null;
            selectSettingEntity8.TreeLevelType = null;
            selectSettingEntity8.TreeMatchField = null;
            selectSettingEntity8.TreeMatchFieldType = null;
            selectSettingEntity8.TreeMatchType = null;
            selectSettingEntity8.TreeNameField = null;
            selectSettingEntity8.TreeOrderClause = null;
            selectSettingEntity8.TreeTableName = null;
            selectSettingEntity8.TreeValueField = null;
            selectSettingEntity8.TreeWhereClause = null;
            selectSettingEntity8.WhereClause = "ZDMC00=\'样本来源分类\' AND YXBZ00=\'1\'";
            this.selYblyfl.Setting = selectSettingEntity8;
            this.selYblyfl.Size = new System.Drawing.Size(100, 21);
            this.selYblyfl.TabIndex = 37;
            this.selYblyfl.Visible = false;
            this.selYblyfl.OnValueChanged += new System.EventHandler(this.selYblyfl_OnValueChanged);
            // 
            // Zlxmjc
            // 
            this.Zlxmjc.DataPropertyName = "Zlxmjc";
            this.Zlxmjc.HeaderText = "诊疗项目简称";
            this.Zlxmjc.Name = "Zlxmjc";
            this.Zlxmjc.Width = 200;
            // 
            // Yjdjh0
            // 
            this.Yjdjh0.HeaderText = "Yjdjh0";
            this.Yjdjh0.Name = "Yjdjh0";
            this.Yjdjh0.Visible = false;
            // 
            // Bbid00
            // 
            this.Bbid00.DataPropertyName = "Bbid00";
            this.Bbid00.HeaderText = "标本";
            this.Bbid00.Name = "Bbid00";
            this.Bbid00.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Bbid00.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Bbid00.Visible = false;
            // 
            // Sl0000
            // 
            this.Sl0000.DataPropertyName = "Sl0000";
            this.Sl0000.HeaderText = "数量";
            this.Sl0000.Name = "Sl0000";
            this.Sl0000.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Sl0000.Width = 35;
            // 
            // clm_xmzk00
            // 
            this.clm_xmzk00.HeaderText = "基数";
            this.clm_xmzk00.Items.AddRange(new object[] {
            "1",
            "0.2",
            "0.7"});
            this.clm_xmzk00.Name = "clm_xmzk00";
            this.clm_xmzk00.ReadOnly = true;
            this.clm_xmzk00.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clm_xmzk00.Visible = false;
            // 
            // Sfje00
            // 
            this.Sfje00.HeaderText = "单价";
            this.Sfje00.Name = "Sfje00";
            this.Sfje00.ReadOnly = true;
            this.Sfje00.Width = 60;
            // 
            // Zje000
            // 
            this.Zje000.DataPropertyName = "Zje000";
            this.Zje000.HeaderText = "总金额";
            this.Zje000.Name = "Zje000";
            this.Zje000.ReadOnly = true;
            this.Zje000.Width = 60;
            // 
            // Bmmc00
            // 
            this.Bmmc00.DataPropertyName = "Bmmc00";
            this.Bmmc00.HeaderText = "执行科室";
            this.Bmmc00.Name = "Bmmc00";
            this.Bmmc00.Width = 75;
            // 
            // YBLYFL
            // 
            this.YBLYFL.HeaderText = "样本来源分类";
            this.YBLYFL.Name = "YBLYFL";
            this.YBLYFL.Visible = false;
            // 
            // Zt0000
            // 
            this.Zt0000.HeaderText = "状态";
            this.Zt0000.Name = "Zt0000";
            this.Zt0000.ReadOnly = true;
            this.Zt0000.Width = 60;
            // 
            // Jzbz00
            // 
            this.Jzbz00.DataPropertyName = "Jzbz00";
            this.Jzbz00.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Jzbz00.HeaderText = "急诊";
            this.Jzbz00.Name = "Jzbz00";
            this.Jzbz00.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Jzbz00.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Jzbz00.Width = 35;
            // 
            // YYGXJG
            // 
            this.YYGXJG.DataPropertyName = "YYGXJG";
            this.YYGXJG.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.YYGXJG.HeaderText = "引用共享";
            this.YYGXJG.Name = "YYGXJG";
            this.YYGXJG.Width = 60;
            // 
            // Dw0000
            // 
            this.Dw0000.DataPropertyName = "Dw0000";
            this.Dw0000.HeaderText = "单位";
            this.Dw0000.Name = "Dw0000";
            this.Dw0000.ReadOnly = true;
            // 
            // Bwmc00
            // 
            this.Bwmc00.DataPropertyName = "Bwmc00";
            this.Bwmc00.HeaderText = "部位";
            this.Bwmc00.Name = "Bwmc00";
            this.Bwmc00.Width = 70;
            // 
            // BBMC00
            // 
            this.BBMC00.HeaderText = "标本";
            this.BBMC00.Name = "BBMC00";
            this.BBMC00.Visible = false;
            // 
            // Sfzf00
            // 
            this.Sfzf00.DataPropertyName = "Sfzf00";
            this.Sfzf00.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Sfzf00.HeaderText = "是否自费";
            this.Sfzf00.Name = "Sfzf00";
            this.Sfzf00.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Sfzf00.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Sfzf00.Width = 60;
            // 
            // Zdmc00
            // 
            this.Zdmc00.DataPropertyName = "Zdmc00";
            this.Zdmc00.HeaderText = "疾病诊断";
            this.Zdmc00.Name = "Zdmc00";
            this.Zdmc00.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Zdmc00.Width = 80;
            // 
            // colLcqkmd
            // 
            this.colLcqkmd.HeaderText = "临床情况或目的";
            this.colLcqkmd.Name = "colLcqkmd";
            // 
            // dgvExam_Yblbmc
            // 
            this.dgvExam_Yblbmc.DataPropertyName = "Yblbmc";
            this.dgvExam_Yblbmc.HeaderText = "医保类别";
            this.dgvExam_Yblbmc.Name = "dgvExam_Yblbmc";
            this.dgvExam_Yblbmc.Visible = false;
            this.dgvExam_Yblbmc.Width = 60;
            // 
            // dgvExam_ZfblStr
            // 
            this.dgvExam_ZfblStr.HeaderText = "自付";
            this.dgvExam_ZfblStr.Name = "dgvExam_ZfblStr";
            this.dgvExam_ZfblStr.Width = 60;
            // 
            // tm0000
            // 
            this.tm0000.HeaderText = "条形码";
            this.tm0000.Name = "tm0000";
            // 
            // Dcbz00
            // 
            this.Dcbz00.DataPropertyName = "Dcbz00";
            this.Dcbz00.HeaderText = "带出类别";
            this.Dcbz00.Name = "Dcbz00";
            this.Dcbz00.ReadOnly = true;
            this.Dcbz00.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Dcbz00.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Dcbz00.Visible = false;
            this.Dcbz00.Width = 60;
            // 
            // Kdysxm
            // 
            this.Kdysxm.DataPropertyName = "Kdysxm";
            this.Kdysxm.HeaderText = "开单人";
            this.Kdysxm.Name = "Kdysxm";
            this.Kdysxm.Width = 60;
            // 
            // Kdrq00
            // 
            this.Kdrq00.HeaderText = "开单日期";
            this.Kdrq00.Name = "Kdrq00";
            this.Kdrq00.Width = 62;
            // 
            // Kdsj00
            // 
            this.Kdsj00.HeaderText = "开单时间";
            this.Kdsj00.Name = "Kdsj00";
            this.Kdsj00.Width = 60;
            // 
            // Kfrxm0
            // 
            this.Kfrxm0.HeaderText = "扣费人";
            this.Kfrxm0.Name = "Kfrxm0";
            this.Kfrxm0.Width = 60;
            // 
            // Kfrq00
            // 
            this.Kfrq00.HeaderText = "扣费日期";
            this.Kfrq00.Name = "Kfrq00";
            this.Kfrq00.Width = 60;
            // 
            // Kfsj00
            // 
            this.Kfsj00.HeaderText = "扣费时间";
            this.Kfsj00.Name = "Kfsj00";
            this.Kfsj00.Width = 60;
            // 
            // Zxrxm0
            // 
            this.Zxrxm0.HeaderText = "执行人";
            this.Zxrxm0.Name = "Zxrxm0";
            this.Zxrxm0.Width = 60;
            // 
            // Zxrq00
            // 
            this.Zxrq00.HeaderText = "执行日期";
            this.Zxrq00.Name = "Zxrq00";
            this.Zxrq00.Width = 60;
            // 
            // Zxsj00
            // 
            this.Zxsj00.HeaderText = "执行时间";
            this.Zxsj00.Name = "Zxsj00";
            this.Zxsj00.Width = 60;
            // 
            // Xmzt00
            // 
            this.Xmzt00.DataPropertyName = "Xmzt00";
            this.Xmzt00.HeaderText = "状态";
            this.Xmzt00.Name = "Xmzt00";
            this.Xmzt00.ReadOnly = true;
            this.Xmzt00.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Xmzt00.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Xmzt00.Visible = false;
            this.Xmzt00.Width = 66;
            // 
            // Yjfzh0
            // 
            this.Yjfzh0.DataPropertyName = "Yjfzh0";
            this.Yjfzh0.HeaderText = "分组号";
            this.Yjfzh0.Name = "Yjfzh0";
            this.Yjfzh0.ReadOnly = true;
            this.Yjfzh0.Visible = false;
            // 
            // Tsbsmc
            // 
            this.Tsbsmc.DataPropertyName = "Tsbsmc";
            this.Tsbsmc.HeaderText = "特殊病种";
            this.Tsbsmc.Name = "Tsbsmc";
            this.Tsbsmc.ReadOnly = true;
            this.Tsbsmc.Visible = false;
            // 
            // Zlxmid
            // 
            this.Zlxmid.HeaderText = "Zlxmid";
            this.Zlxmid.Name = "Zlxmid";
            this.Zlxmid.Visible = false;
            // 
            // Zdid00
            // 
            this.Zdid00.HeaderText = "Zdid00";
            this.Zdid00.Name = "Zdid00";
            this.Zdid00.Visible = false;
            // 
            // Yjksbh
            // 
            this.Yjksbh.HeaderText = "Yjksbh";
            this.Yjksbh.Name = "Yjksbh";
            this.Yjksbh.Visible = false;
            // 
            // Zxsl00
            // 
            this.Zxsl00.DataPropertyName = "Zxsl00";
            this.Zxsl00.HeaderText = "Zxsl00";
            this.Zxsl00.Name = "Zxsl00";
            this.Zxsl00.Visible = false;
            // 
            // Kdys00
            // 
            this.Kdys00.HeaderText = "Kdys00";
            this.Kdys00.Name = "Kdys00";
            this.Kdys00.Visible = false;
            // 
            // Cxdjh1
            // 
            this.Cxdjh1.HeaderText = "Cxdjh1";
            this.Cxdjh1.Name = "Cxdjh1";
            this.Cxdjh1.Visible = false;
            // 
            // Fjdjbz
            // 
            this.Fjdjbz.HeaderText = "Fjdjbz";
            this.Fjdjbz.Name = "Fjdjbz";
            this.Fjdjbz.Visible = false;
            // 
            // Cflb00
            // 
            this.Cflb00.DataPropertyName = "Cflb00";
            this.Cflb00.HeaderText = "Cflb00";
            this.Cflb00.Name = "Cflb00";
            this.Cflb00.Visible = false;
            // 
            // dgvExam_Ywjj
            // 
            this.dgvExam_Ywjj.HeaderText = "dgvExam_Ywjj";
            this.dgvExam_Ywjj.Name = "dgvExam_Ywjj";
            this.dgvExam_Ywjj.Visible = false;
            // 
            // Sfxmid
            // 
            this.Sfxmid.HeaderText = "Sfxmid";
            this.Sfxmid.Name = "Sfxmid";
            this.Sfxmid.Visible = false;
            // 
            // dgvExam_Sfxg00
            // 
            this.dgvExam_Sfxg00.HeaderText = "Sfxg00";
            this.dgvExam_Sfxg00.Name = "dgvExam_Sfxg00";
            this.dgvExam_Sfxg00.Visible = false;
            // 
            // dgvExam_Zfbl00
            // 
            this.dgvExam_Zfbl00.HeaderText = "自付比例";
            this.dgvExam_Zfbl00.Name = "dgvExam_Zfbl00";
            this.dgvExam_Zfbl00.Visible = false;
            // 
            // dgvExam_Ywjjid
            // 
            this.dgvExam_Ywjjid.HeaderText = "Ywjjid";
            this.dgvExam_Ywjjid.Name = "dgvExam_Ywjjid";
            this.dgvExam_Ywjjid.Visible = false;
            // 
            // dgvExam_Sfcxcg
            // 
            this.dgvExam_Sfcxcg.HeaderText = "Sfcxcg";
            this.dgvExam_Sfcxcg.Name = "dgvExam_Sfcxcg";
            this.dgvExam_Sfcxcg.Visible = false;
            // 
            // LJID00
            // 
            this.LJID00.HeaderText = "LJID00";
            this.LJID00.Name = "LJID00";
            this.LJID00.Visible = false;
            // 
            // BRZXJD
            // 
            this.BRZXJD.HeaderText = "BRZXJD";
            this.BRZXJD.Name = "BRZXJD";
            this.BRZXJD.Visible = false;
            // 
            // JHMXID
            // 
            this.JHMXID.HeaderText = "JHMXID";
            this.JHMXID.Name = "JHMXID";
            this.JHMXID.Visible = false;
            // 
            // LJYZMX
            // 
            this.LJYZMX.HeaderText = "LJYZMX";
            this.LJYZMX.Name = "LJYZMX";
            this.LJYZMX.Visible = false;
            // 
            // sfbm00
            // 
            this.sfbm00.HeaderText = "收费编码";
            this.sfbm00.Name = "sfbm00";
            this.sfbm00.Visible = false;
            // 
            // wzbm00
            // 
            this.wzbm00.HeaderText = "物资编码";
            this.wzbm00.Name = "wzbm00";
            this.wzbm00.Visible = false;
            // 
            // pc0000
            // 
            this.pc0000.HeaderText = "批次";
            this.pc0000.Name = "pc0000";
            this.pc0000.Visible = false;
            // 
            // BZ0000
            // 
            this.BZ0000.HeaderText = "备注";
            this.BZ0000.Name = "BZ0000";
            // 
            // XMJE00
            // 
            this.XMJE00.DataPropertyName = "XMJE00";
            this.XMJE00.HeaderText = "套餐金额";
            this.XMJE00.Name = "XMJE00";
            this.XMJE00.ReadOnly = true;
            // 
            // TCID00
            // 
            this.TCID00.HeaderText = "TCID00";
            this.TCID00.Name = "TCID00";
            this.TCID00.Visible = false;
            // 
            // MXID00
            // 
            this.MXID00.HeaderText = "MXID00";
            this.MXID00.Name = "MXID00";
            this.MXID00.Visible = false;
            // 
            // YZCFID
            // 
            this.YZCFID.HeaderText = "YZCFID";
            this.YZCFID.Name = "YZCFID";
            this.YZCFID.Visible = false;
            // 
            // SLZQID
            // 
            this.SLZQID.HeaderText = "SLZQID";
            this.SLZQID.Name = "SLZQID";
            this.SLZQID.Visible = false;
            // 
            // SLZQMC
            // 
            this.SLZQMC.HeaderText = "SLZQMC";
            this.SLZQMC.Name = "SLZQMC";
            this.SLZQMC.Visible = false;
            // 
            // SLZQZT
            // 
            this.SLZQZT.HeaderText = "SLZQZT";
            this.SLZQZT.Name = "SLZQZT";
            this.SLZQZT.Visible = false;
            // 
            // SQID00
            // 
            this.SQID00.HeaderText = "SQID00";
            this.SQID00.Name = "SQID00";
            this.SQID00.Visible = false;
            // 
            // SQDID0
            // 
            this.SQDID0.HeaderText = "SQDID0";
            this.SQDID0.Name = "SQDID0";
            this.SQDID0.Visible = false;
            // 
            // CheckOperationTreatment
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.selYblyfl);
            this.Controls.Add(this.selBb);
            this.Controls.Add(this.selLcqkmd);
            this.Controls.Add(this.txtBw);
            this.Controls.Add(this.selZlxm);
            this.Controls.Add(this.cmbJbzd);
            this.Controls.Add(this.selBw);
            this.Controls.Add(this.selYjks);
            this.Controls.Add(this.selJbzd);
            this.Controls.Add(this.txtXgcf);
            this.Controls.Add(this.labelX4);
            this.Controls.Add(this.dgvExam);
            this.Controls.Add(this.panelEx2);
            this.Controls.Add(this.panelEx1);
            this.Name = "CheckOperationTreatment";
            this.Size = new System.Drawing.Size(1388, 445);
            this.Load += new System.EventHandler(this.CheckOperationTreatment_Load);
            this.panelEx1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.palZydPrint.ResumeLayout(false);
            this.panSLZQ.ResumeLayout(false);
            this.panJcyy.ResumeLayout(false);
            this.panSxblfy.ResumeLayout(false);
            this.panSxsq.ResumeLayout(false);
            this.panTsbz.ResumeLayout(false);
            this.panTsbz.PerformLayout();
            this.panGzhc.ResumeLayout(false);
            this.panTm.ResumeLayout(false);
            this.panTreatmentPrintf.ResumeLayout(false);
            this.panPacsPrintf.ResumeLayout(false);
            this.panLisPrintf.ResumeLayout(false);
            this.panSssqd.ResumeLayout(false);
            this.panCxg.ResumeLayout(false);
            this.panAddApply.ResumeLayout(false);
            this.panNew.ResumeLayout(false);
            this.panExcute.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvExam)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            this.panelEx2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
