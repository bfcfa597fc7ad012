#region auto gencode
namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    partial class OperationApply
    {
        private System.Windows.Forms.ToolStripButton BtnCanel;
        private System.Windows.Forms.ToolStripButton BtnClose;
        private System.Windows.Forms.ToolStripButton BtnInsert;
        private System.Windows.Forms.ToolStripButton Btnsx;
        private System.Windows.Forms.ToolStripButton Btnxg;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID;
        private System.Windows.Forms.Panel Paltitile;
        private System.Windows.Forms.DataGridViewTextBoxColumn SSBH00;
        private System.Windows.Forms.DataGridViewTextBoxColumn SSDJBH;
        private System.Windows.Forms.DataGridViewTextBoxColumn SSMC00;
        private DevComponents.DotNetBar.Bar bar2;
        private System.Windows.Forms.ToolStripButton btnDel;
        private System.Windows.Forms.ToolStripButton btnPrint;
        private System.Windows.Forms.ToolStripButton btnSave;
        private System.Windows.Forms.ToolStripButton btnSend;
        private System.Windows.Forms.ToolStripButton btnnew;
        private System.Windows.Forms.ComboBox cb;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cboxgl;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cboxjz;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cboxmzks;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cboxzxks;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkReflash;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmBWMC00;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmBWMC00_;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmCM3000;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmFWMC00_;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmKSMC00;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmSQYSXM;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmSSDJMC;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmecssly;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmid;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmqkdjmc;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmsqrq00;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmsqys00;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmssmc00;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmssrq00;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmyjdjh0;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmzfssmc;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmzyid00;
        private System.Windows.Forms.DataGridViewTextBoxColumn clnxm0000;
        private System.Windows.Forms.DataGridViewTextBoxColumn clssssj;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgView;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgvList;
        private DevComponents.DotNetBar.DockContainerItem dockContainerItem1;
        private DevComponents.DotNetBar.DockContainerItem dockContainerItem3;
        private DevComponents.DotNetBar.DockSite dockSite1;
        private DevComponents.DotNetBar.DockSite dockSite2;
        private DevComponents.DotNetBar.DockSite dockSite3;
        private DevComponents.DotNetBar.DockSite dockSite4;
        private DevComponents.DotNetBar.DockSite dockSite5;
        private DevComponents.DotNetBar.DockSite dockSite6;
        private DevComponents.DotNetBar.DockSite dockSite7;
        private DevComponents.DotNetBar.DockSite dockSite8;
        private DevComponents.DotNetBar.DotNetBarManager dotNetBarManager1;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtQXSDSJ;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.LabelX lblZyh;
        private DevComponents.DotNetBar.LabelX lblbz;
        private DevComponents.DotNetBar.LabelX lbljz;
        private DevComponents.DotNetBar.LabelX lblmzfs;
        private DevComponents.DotNetBar.LabelX lblmzys;
        private DevComponents.DotNetBar.LabelX lblsqzd;
        private DevComponents.DotNetBar.LabelX lblssgl;
        private DevComponents.DotNetBar.LabelX lblsssj;
        private DevComponents.DotNetBar.LabelX lblssys;
        private DevComponents.DotNetBar.LabelX lblsszs;
        private DevComponents.DotNetBar.LabelX lblsszt;
        private DevComponents.DotNetBar.LabelX lblt;
        private DevComponents.DotNetBar.LabelX lbltshs;
        private DevComponents.DotNetBar.LabelX lblxb;
        private DevComponents.DotNetBar.LabelX lblxm;
        private DevComponents.DotNetBar.LabelX lblyzid00;
        private DevComponents.DotNetBar.LabelX lblzxks;
        private int[] list;
        private Medical.Control.DictionarySelector.MultiSelectBox mselmzzs;
        private Medical.Control.DictionarySelector.MultiSelectBox mselmzzs2;
        private System.Windows.Forms.Panel palTop;
        private System.Windows.Forms.Panel panel1;
        private DevComponents.DotNetBar.PanelDockContainer panelDockContainer1;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.PanelEx panelEx2;
        private DevComponents.DotNetBar.PanelEx panelEx3;
        private DevComponents.DotNetBar.PanelEx panelEx4;
        private DevComponents.DotNetBar.PanelEx panelEx6;
        private System.Windows.Forms.ComboBox qkdjmc;
        private Medical.Control.DictionarySelector.SelectBox selSSBWMC;
        private Medical.Control.DictionarySelector.SelectBox selSSFWMC;
        private Medical.Control.DictionarySelector.MultiSelectBox selZkys;
        private Medical.Control.DictionarySelector.SelectBox selmzfs;
        private Medical.Control.DictionarySelector.SelectBox selsqzd;
        private Medical.Control.DictionarySelector.SelectBox selssys;
        private Medical.Control.DictionarySelector.SelectBox selsszs;
        private System.Windows.Forms.DataGridViewTextBoxColumn ssbh01;
        private System.Windows.Forms.ComboBox ssbwmc;
        private System.Windows.Forms.DataGridViewTextBoxColumn ssdh;
        private System.Windows.Forms.ComboBox ssdj;
        private System.Windows.Forms.DataGridViewTextBoxColumn ssjzbz;
        private Medical.Control.DictionarySelector.SelectBox ssmc;
        private System.Windows.Forms.DataGridViewTextBoxColumn sssqsj;
        private System.Windows.Forms.DataGridViewTextBoxColumn sszt00;
        private System.Windows.Forms.DataGridViewTextBoxColumn ssztmc;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX2;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.TextBox txtNl0000;
        private DevComponents.DotNetBar.Controls.TextBoxX txtQXCJ00;
        private DevComponents.DotNetBar.Controls.TextBoxX txtQXDLS0;
        private DevComponents.DotNetBar.Controls.TextBoxX txtSQZD;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtSSRQ;
        private DevComponents.DotNetBar.Controls.TextBoxX txtWLQXMC;
        private System.Windows.Forms.TextBox txtbq;
        private DevComponents.DotNetBar.Controls.TextBoxX txtbz;
        private DevComponents.DotNetBar.Controls.TextBoxX txtci;
        private DevComponents.DotNetBar.Controls.TextBoxX txtczr;
        private DevComponents.DotNetBar.Controls.TextBoxX txtczsj;
        private DevComponents.DotNetBar.Controls.TextBoxX txtgyhs;
        private System.Windows.Forms.TextBox txtsfzh;
        private DevComponents.DotNetBar.Controls.TextBoxX txtsqys;
        private DevComponents.DotNetBar.Controls.TextBoxX txtsszt;
        private DevComponents.DotNetBar.Controls.TextBoxX txttshs;
        private System.Windows.Forms.TextBox txtxb;
        private System.Windows.Forms.TextBox txtxm;
        private System.Windows.Forms.TextBox txtzyh;
        private System.Windows.Forms.DataGridViewTextBoxColumn zfss;
        private System.ComponentModel.IContainer components;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            palTop = new System.Windows.Forms.Panel();
            toolStrip1 = new System.Windows.Forms.ToolStrip();
            btnnew = new System.Windows.Forms.ToolStripButton();
            BtnInsert = new System.Windows.Forms.ToolStripButton();
            btnDel = new System.Windows.Forms.ToolStripButton();
            Btnsx = new System.Windows.Forms.ToolStripButton();
            Btnxg = new System.Windows.Forms.ToolStripButton();
            btnSave = new System.Windows.Forms.ToolStripButton();
            BtnCanel = new System.Windows.Forms.ToolStripButton();
            btnSend = new System.Windows.Forms.ToolStripButton();
            BtnClose = new System.Windows.Forms.ToolStripButton();
            btnPrint = new System.Windows.Forms.ToolStripButton();
            Paltitile = new System.Windows.Forms.Panel();
            txtsfzh = new System.Windows.Forms.TextBox();
            txtNl0000 = new System.Windows.Forms.TextBox();
            txtxb = new System.Windows.Forms.TextBox();
            txtbq = new System.Windows.Forms.TextBox();
            txtxm = new System.Windows.Forms.TextBox();
            labelX7 = new DevComponents.DotNetBar.LabelX();
            txtzyh = new System.Windows.Forms.TextBox();
            labelX5 = new DevComponents.DotNetBar.LabelX();
            lblxb = new DevComponents.DotNetBar.LabelX();
            labelX6 = new DevComponents.DotNetBar.LabelX();
            lblxm = new DevComponents.DotNetBar.LabelX();
            lblZyh = new DevComponents.DotNetBar.LabelX();
            panel1 = new System.Windows.Forms.Panel();
            dtQXSDSJ = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            labelX16 = new DevComponents.DotNetBar.LabelX();
            txtQXDLS0 = new DevComponents.DotNetBar.Controls.TextBoxX();
            labelX15 = new DevComponents.DotNetBar.LabelX();
            txtQXCJ00 = new DevComponents.DotNetBar.Controls.TextBoxX();
            labelX14 = new DevComponents.DotNetBar.LabelX();
            txtWLQXMC = new DevComponents.DotNetBar.Controls.TextBoxX();
            labelX13 = new DevComponents.DotNetBar.LabelX();
            chkReflash = new DevComponents.DotNetBar.Controls.CheckBoxX();
            txtgyhs = new DevComponents.DotNetBar.Controls.TextBoxX();
            txttshs = new DevComponents.DotNetBar.Controls.TextBoxX();
            labelX12 = new DevComponents.DotNetBar.LabelX();
            lbltshs = new DevComponents.DotNetBar.LabelX();
            txtsqys = new DevComponents.DotNetBar.Controls.TextBoxX();
            labelX11 = new DevComponents.DotNetBar.LabelX();
            lblzxks = new DevComponents.DotNetBar.LabelX();
            cboxmzks = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            selmzfs = new Medical.Control.DictionarySelector.SelectBox();
            lblmzfs = new DevComponents.DotNetBar.LabelX();
            mselmzzs2 = new Medical.Control.DictionarySelector.MultiSelectBox();
            mselmzzs = new Medical.Control.DictionarySelector.MultiSelectBox();
            lblsszt = new DevComponents.DotNetBar.LabelX();
            selZkys = new Medical.Control.DictionarySelector.MultiSelectBox();
            txtSQZD = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtSSRQ = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            lblyzid00 = new DevComponents.DotNetBar.LabelX();
            selsszs = new Medical.Control.DictionarySelector.SelectBox();
            txtczsj = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtczr = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtci = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtsszt = new DevComponents.DotNetBar.Controls.TextBoxX();
            textBoxX2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtbz = new DevComponents.DotNetBar.Controls.TextBoxX();
            cboxzxks = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            cboxjz = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            cboxgl = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            selsqzd = new Medical.Control.DictionarySelector.SelectBox();
            selssys = new Medical.Control.DictionarySelector.SelectBox();
            labelX10 = new DevComponents.DotNetBar.LabelX();
            labelX9 = new DevComponents.DotNetBar.LabelX();
            lblt = new DevComponents.DotNetBar.LabelX();
            labelX8 = new DevComponents.DotNetBar.LabelX();
            lblmzys = new DevComponents.DotNetBar.LabelX();
            lbljz = new DevComponents.DotNetBar.LabelX();
            lblssgl = new DevComponents.DotNetBar.LabelX();
            lblbz = new DevComponents.DotNetBar.LabelX();
            labelX3 = new DevComponents.DotNetBar.LabelX();
            lblsszs = new DevComponents.DotNetBar.LabelX();
            lblssys = new DevComponents.DotNetBar.LabelX();
            lblsqzd = new DevComponents.DotNetBar.LabelX();
            lblsssj = new DevComponents.DotNetBar.LabelX();
            dotNetBarManager1 = new DevComponents.DotNetBar.DotNetBarManager(this.components);
            dockSite4 = new DevComponents.DotNetBar.DockSite();
            bar2 = new DevComponents.DotNetBar.Bar();
            panelDockContainer1 = new DevComponents.DotNetBar.PanelDockContainer();
            panelEx6 = new DevComponents.DotNetBar.PanelEx();
            dgView = new DevComponents.DotNetBar.Controls.DataGridViewX();
            clnxm0000 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            clmKSMC00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            clmsqrq00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            clmid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            clmssmc00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            clmsqys00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            clmzyid00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            clmyjdjh0 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            clmssrq00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            clssssj = new System.Windows.Forms.DataGridViewTextBoxColumn();
            clmSQYSXM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ssztmc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            sszt00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            sssqsj = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ssjzbz = new System.Windows.Forms.DataGridViewTextBoxColumn();
            clmecssly = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dockContainerItem1 = new DevComponents.DotNetBar.DockContainerItem();
            dockSite1 = new DevComponents.DotNetBar.DockSite();
            dockSite2 = new DevComponents.DotNetBar.DockSite();
            dockSite8 = new DevComponents.DotNetBar.DockSite();
            dockSite5 = new DevComponents.DotNetBar.DockSite();
            dockSite6 = new DevComponents.DotNetBar.DockSite();
            dockSite7 = new DevComponents.DotNetBar.DockSite();
            dockSite3 = new DevComponents.DotNetBar.DockSite();
            panelEx1 = new DevComponents.DotNetBar.PanelEx();
            panelEx4 = new DevComponents.DotNetBar.PanelEx();
            selSSFWMC = new Medical.Control.DictionarySelector.SelectBox();
            selSSBWMC = new Medical.Control.DictionarySelector.SelectBox();
            dgvList = new DevComponents.DotNetBar.Controls.DataGridViewX();
            clmzfssmc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            clmFWMC00_ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            clmBWMC00_ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ssbh01 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            clmCM3000 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            SSMC00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            clmSSDJMC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            clmBWMC00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            clmqkdjmc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            zfss = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            SSBH00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ssdh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            SSDJBH = new System.Windows.Forms.DataGridViewTextBoxColumn();
            panelEx3 = new DevComponents.DotNetBar.PanelEx();
            panelEx2 = new DevComponents.DotNetBar.PanelEx();
            dockContainerItem3 = new DevComponents.DotNetBar.DockContainerItem();
            palTop.SuspendLayout();
            toolStrip1.SuspendLayout();
            Paltitile.SuspendLayout();
            panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(dtQXSDSJ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtSSRQ)).BeginInit();
            dockSite4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(bar2)).BeginInit();
            bar2.SuspendLayout();
            panelDockContainer1.SuspendLayout();
            panelEx6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(dgView)).BeginInit();
            panelEx1.SuspendLayout();
            panelEx4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(dgvList)).BeginInit();
            panelEx3.SuspendLayout();
            panelEx2.SuspendLayout();
            this.SuspendLayout();
            // 
            // palTop
            // 
            palTop.Controls.Add(toolStrip1);
            palTop.Dock = System.Windows.Forms.DockStyle.Top;
            palTop.Location = new System.Drawing.Point(0, 0);
            palTop.Name = "palTop";
            palTop.Size = new System.Drawing.Size(817, 25);
            palTop.TabIndex = 0;
            // 
            // toolStrip1
            // 
            toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { btnnew, BtnInsert, btnDel, Btnsx, Btnxg, btnSave, BtnCanel, btnSend, BtnClose, btnPrint });
            toolStrip1.Location = new System.Drawing.Point(0, 0);
            toolStrip1.Name = "toolStrip1";
            toolStrip1.Size = new System.Drawing.Size(817, 25);
            toolStrip1.TabIndex = 0;
            toolStrip1.Text = "toolStrip1";
            toolStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.toolStrip1_ItemClicked);
            // 
            // btnnew
            // 
            btnnew.Image = global::Com.Obvivio.OutpatientEMR.OutpatientMain.Properties.Resources.增加;
            btnnew.ImageTransparentColor = System.Drawing.Color.Magenta;
            btnnew.Name = "btnnew";
            btnnew.Size = new System.Drawing.Size(52, 22);
            btnnew.Text = "新增";
            btnnew.Click += new System.EventHandler(this.btnnew_Click);
            // 
            // BtnInsert
            // 
            BtnInsert.ImageTransparentColor = System.Drawing.Color.Magenta;
            BtnInsert.Name = "BtnInsert";
            BtnInsert.Size = new System.Drawing.Size(36, 22);
            BtnInsert.Text = "添加";
            BtnInsert.Visible = false;
            BtnInsert.Click += new System.EventHandler(this.BtnInsert_Click);
            // 
            // btnDel
            // 
            btnDel.Image = global::Com.Obvivio.OutpatientEMR.OutpatientMain.Properties.Resources.删除;
            btnDel.ImageTransparentColor = System.Drawing.Color.Magenta;
            btnDel.Name = "btnDel";
            btnDel.Size = new System.Drawing.Size(52, 22);
            btnDel.Text = "删除";
            btnDel.Visible = false;
            btnDel.Click += new System.EventHandler(this.btnDel_Click);
            // 
            // Btnsx
            // 
            Btnsx.Image = global::Com.Obvivio.OutpatientEMR.OutpatientMain.Properties.Resources.刷新;
            Btnsx.ImageTransparentColor = System.Drawing.Color.Magenta;
            Btnsx.Name = "Btnsx";
            Btnsx.Size = new System.Drawing.Size(52, 22);
            Btnsx.Text = "刷新";
            Btnsx.Click += new System.EventHandler(this.Btnsx_Click);
            // 
            // Btnxg
            // 
            Btnxg.ImageTransparentColor = System.Drawing.Color.Magenta;
            Btnxg.Name = "Btnxg";
            Btnxg.Size = new System.Drawing.Size(36, 22);
            Btnxg.Text = "修改";
            Btnxg.Visible = false;
            Btnxg.Click += new System.EventHandler(this.Btnxg_Click);
            // 
            // btnSave
            // 
            btnSave.Image = global::Com.Obvivio.OutpatientEMR.OutpatientMain.Properties.Resources.存储;
            btnSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            btnSave.Name = "btnSave";
            btnSave.Size = new System.Drawing.Size(52, 22);
            btnSave.Text = "保存";
            btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // BtnCanel
            // 
            BtnCanel.Image = global::Com.Obvivio.OutpatientEMR.OutpatientMain.Properties.Resources.取消;
            BtnCanel.ImageTransparentColor = System.Drawing.Color.Magenta;
            BtnCanel.Name = "BtnCanel";
            BtnCanel.Size = new System.Drawing.Size(52, 22);
            BtnCanel.Text = "取消";
            BtnCanel.Visible = false;
            BtnCanel.Click += new System.EventHandler(this.BtnCanel_Click);
            // 
            // btnSend
            // 
            btnSend.Image = global::Com.Obvivio.OutpatientEMR.OutpatientMain.Properties.Resources.确定;
            btnSend.ImageTransparentColor = System.Drawing.Color.Magenta;
            btnSend.Name = "btnSend";
            btnSend.Size = new System.Drawing.Size(52, 22);
            btnSend.Text = "提交";
            btnSend.Click += new System.EventHandler(this.btnSend_Click);
            // 
            // BtnClose
            // 
            BtnClose.Image = global::Com.Obvivio.OutpatientEMR.OutpatientMain.Properties.Resources.退出;
            BtnClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            BtnClose.Name = "BtnClose";
            BtnClose.Size = new System.Drawing.Size(52, 22);
            BtnClose.Text = "退出";
            BtnClose.Visible = false;
            BtnClose.Click += new System.EventHandler(this.BtnClose_Click);
            // 
            // btnPrint
            // 
            btnPrint.ImageTransparentColor = System.Drawing.Color.Magenta;
            btnPrint.Name = "btnPrint";
            btnPrint.Size = new System.Drawing.Size(36, 22);
            btnPrint.Text = "打印";
            btnPrint.Visible = false;
            btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // Paltitile
            // 
            Paltitile.Controls.Add(txtsfzh);
            Paltitile.Controls.Add(txtNl0000);
            Paltitile.Controls.Add(txtxb);
            Paltitile.Controls.Add(txtbq);
            Paltitile.Controls.Add(txtxm);
            Paltitile.Controls.Add(labelX7);
            Paltitile.Controls.Add(txtzyh);
            Paltitile.Controls.Add(labelX5);
            Paltitile.Controls.Add(lblxb);
            Paltitile.Controls.Add(labelX6);
            Paltitile.Controls.Add(lblxm);
            Paltitile.Controls.Add(lblZyh);
            Paltitile.Dock = System.Windows.Forms.DockStyle.Fill;
            Paltitile.Location = new System.Drawing.Point(0, 0);
            Paltitile.Name = "Paltitile";
            Paltitile.Size = new System.Drawing.Size(817, 59);
            Paltitile.TabIndex = 1;
            // 
            // txtsfzh
            // 
            txtsfzh.Location = new System.Drawing.Point(455, 33);
            txtsfzh.Name = "txtsfzh";
            txtsfzh.ReadOnly = true;
            txtsfzh.Size = new System.Drawing.Size(135, 21);
            txtsfzh.TabIndex = 12;
            // 
            // txtNl0000
            // 
            txtNl0000.Location = new System.Drawing.Point(330, 33);
            txtNl0000.Name = "txtNl0000";
            txtNl0000.ReadOnly = true;
            txtNl0000.Size = new System.Drawing.Size(60, 21);
            txtNl0000.TabIndex = 12;
            // 
            // txtxb
            // 
            txtxb.Location = new System.Drawing.Point(188, 32);
            txtxb.Name = "txtxb";
            txtxb.ReadOnly = true;
            txtxb.Size = new System.Drawing.Size(69, 21);
            txtxb.TabIndex = 12;
            // 
            // txtbq
            // 
            txtbq.Location = new System.Drawing.Point(38, 5);
            txtbq.Name = "txtbq";
            txtbq.ReadOnly = true;
            txtbq.Size = new System.Drawing.Size(100, 21);
            txtbq.TabIndex = 11;
            // 
            // txtxm
            // 
            txtxm.Location = new System.Drawing.Point(38, 32);
            txtxm.Name = "txtxm";
            txtxm.ReadOnly = true;
            txtxm.Size = new System.Drawing.Size(100, 21);
            txtxm.TabIndex = 11;
            // 
            // labelX7
            // 
            labelX7.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            labelX7.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            labelX7.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            labelX7.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            labelX7.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            labelX7.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            labelX7.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            labelX7.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            labelX7.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            labelX7.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            labelX7.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            labelX7.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            labelX7.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            labelX7.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            labelX7.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            labelX7.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            labelX7.BackgroundStyle.Class = "";
            labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX7.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            labelX7.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            labelX7.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            labelX7.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            labelX7.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            labelX7.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            labelX7.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            labelX7.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            labelX7.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            labelX7.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            labelX7.BorderType = DevComponents.DotNetBar.eBorderType.None;
            labelX7.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            labelX7.Location = new System.Drawing.Point(400, 35);
            labelX7.Name = "labelX7";
            labelX7.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            labelX7.Size = new System.Drawing.Size(65, 18);
            labelX7.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            labelX7.TabIndex = 6;
            labelX7.Text = "身份证号";
            labelX7.TextAlignment = System.Drawing.StringAlignment.Near;
            labelX7.TextLineAlignment = System.Drawing.StringAlignment.Center;
            labelX7.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // txtzyh
            // 
            txtzyh.Location = new System.Drawing.Point(186, 5);
            txtzyh.Name = "txtzyh";
            txtzyh.ReadOnly = true;
            txtzyh.Size = new System.Drawing.Size(100, 21);
            txtzyh.TabIndex = 1;
            txtzyh.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ControlKeyDown);
            // 
            // labelX5
            // 
            labelX5.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            labelX5.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            labelX5.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            labelX5.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            labelX5.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            labelX5.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            labelX5.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            labelX5.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            labelX5.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            labelX5.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            labelX5.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            labelX5.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            labelX5.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            labelX5.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            labelX5.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            labelX5.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            labelX5.BackgroundStyle.Class = "";
            labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX5.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            labelX5.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            labelX5.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            labelX5.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            labelX5.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            labelX5.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            labelX5.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            labelX5.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            labelX5.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            labelX5.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            labelX5.BorderType = DevComponents.DotNetBar.eBorderType.None;
            labelX5.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            labelX5.Location = new System.Drawing.Point(298, 35);
            labelX5.Name = "labelX5";
            labelX5.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            labelX5.Size = new System.Drawing.Size(34, 18);
            labelX5.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            labelX5.TabIndex = 6;
            labelX5.Text = "年龄";
            labelX5.TextAlignment = System.Drawing.StringAlignment.Near;
            labelX5.TextLineAlignment = System.Drawing.StringAlignment.Center;
            labelX5.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // lblxb
            // 
            lblxb.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            lblxb.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            lblxb.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            lblxb.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            lblxb.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            lblxb.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            lblxb.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            lblxb.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            lblxb.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            lblxb.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            lblxb.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            lblxb.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            lblxb.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            lblxb.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            lblxb.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            lblxb.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            lblxb.BackgroundStyle.Class = "";
            lblxb.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            lblxb.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            lblxb.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            lblxb.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            lblxb.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            lblxb.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            lblxb.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            lblxb.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            lblxb.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            lblxb.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            lblxb.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            lblxb.BorderType = DevComponents.DotNetBar.eBorderType.None;
            lblxb.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            lblxb.Location = new System.Drawing.Point(144, 33);
            lblxb.Name = "lblxb";
            lblxb.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            lblxb.Size = new System.Drawing.Size(50, 18);
            lblxb.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            lblxb.TabIndex = 6;
            lblxb.Text = "性  别";
            lblxb.TextAlignment = System.Drawing.StringAlignment.Near;
            lblxb.TextLineAlignment = System.Drawing.StringAlignment.Center;
            lblxb.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // labelX6
            // 
            labelX6.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            labelX6.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            labelX6.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            labelX6.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            labelX6.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            labelX6.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            labelX6.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            labelX6.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            labelX6.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            labelX6.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            labelX6.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            labelX6.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            labelX6.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            labelX6.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            labelX6.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            labelX6.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            labelX6.BackgroundStyle.Class = "";
            labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX6.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            labelX6.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            labelX6.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            labelX6.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            labelX6.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            labelX6.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            labelX6.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            labelX6.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            labelX6.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            labelX6.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            labelX6.BorderType = DevComponents.DotNetBar.eBorderType.None;
            labelX6.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            labelX6.Location = new System.Drawing.Point(9, 7);
            labelX6.Name = "labelX6";
            labelX6.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            labelX6.Size = new System.Drawing.Size(35, 19);
            labelX6.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            labelX6.TabIndex = 4;
            labelX6.Text = "病区";
            labelX6.TextAlignment = System.Drawing.StringAlignment.Near;
            labelX6.TextLineAlignment = System.Drawing.StringAlignment.Center;
            labelX6.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // lblxm
            // 
            lblxm.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            lblxm.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            lblxm.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            lblxm.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            lblxm.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            lblxm.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            lblxm.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            lblxm.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            lblxm.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            lblxm.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            lblxm.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            lblxm.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            lblxm.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            lblxm.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            lblxm.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            lblxm.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            lblxm.BackgroundStyle.Class = "";
            lblxm.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            lblxm.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            lblxm.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            lblxm.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            lblxm.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            lblxm.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            lblxm.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            lblxm.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            lblxm.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            lblxm.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            lblxm.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            lblxm.BorderType = DevComponents.DotNetBar.eBorderType.None;
            lblxm.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            lblxm.Location = new System.Drawing.Point(9, 34);
            lblxm.Name = "lblxm";
            lblxm.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            lblxm.Size = new System.Drawing.Size(35, 19);
            lblxm.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            lblxm.TabIndex = 4;
            lblxm.Text = "姓名";
            lblxm.TextAlignment = System.Drawing.StringAlignment.Near;
            lblxm.TextLineAlignment = System.Drawing.StringAlignment.Center;
            lblxm.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // lblZyh
            // 
            lblZyh.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            lblZyh.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            lblZyh.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            lblZyh.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            lblZyh.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            lblZyh.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            lblZyh.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            lblZyh.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            lblZyh.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            lblZyh.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            lblZyh.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            lblZyh.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            lblZyh.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            lblZyh.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            lblZyh.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            lblZyh.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            lblZyh.BackgroundStyle.Class = "";
            lblZyh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            lblZyh.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            lblZyh.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            lblZyh.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            lblZyh.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            lblZyh.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            lblZyh.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            lblZyh.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            lblZyh.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            lblZyh.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            lblZyh.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            lblZyh.BorderType = DevComponents.DotNetBar.eBorderType.None;
            lblZyh.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            lblZyh.Location = new System.Drawing.Point(144, 5);
            lblZyh.Name = "lblZyh";
            lblZyh.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            lblZyh.Size = new System.Drawing.Size(51, 22);
            lblZyh.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            lblZyh.TabIndex = 0;
            lblZyh.Text = "挂号号";
            lblZyh.TextAlignment = System.Drawing.StringAlignment.Near;
            lblZyh.TextLineAlignment = System.Drawing.StringAlignment.Center;
            lblZyh.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // panel1
            // 
            panel1.Controls.Add(dtQXSDSJ);
            panel1.Controls.Add(labelX16);
            panel1.Controls.Add(txtQXDLS0);
            panel1.Controls.Add(labelX15);
            panel1.Controls.Add(txtQXCJ00);
            panel1.Controls.Add(labelX14);
            panel1.Controls.Add(txtWLQXMC);
            panel1.Controls.Add(labelX13);
            panel1.Controls.Add(chkReflash);
            panel1.Controls.Add(txtgyhs);
            panel1.Controls.Add(txttshs);
            panel1.Controls.Add(labelX12);
            panel1.Controls.Add(lbltshs);
            panel1.Controls.Add(txtsqys);
            panel1.Controls.Add(labelX11);
            panel1.Controls.Add(lblzxks);
            panel1.Controls.Add(cboxmzks);
            panel1.Controls.Add(selmzfs);
            panel1.Controls.Add(lblmzfs);
            panel1.Controls.Add(mselmzzs2);
            panel1.Controls.Add(mselmzzs);
            panel1.Controls.Add(lblsszt);
            panel1.Controls.Add(selZkys);
            panel1.Controls.Add(txtSQZD);
            panel1.Controls.Add(txtSSRQ);
            panel1.Controls.Add(lblyzid00);
            panel1.Controls.Add(selsszs);
            panel1.Controls.Add(txtczsj);
            panel1.Controls.Add(txtczr);
            panel1.Controls.Add(txtci);
            panel1.Controls.Add(txtsszt);
            panel1.Controls.Add(textBoxX2);
            panel1.Controls.Add(txtbz);
            panel1.Controls.Add(cboxzxks);
            panel1.Controls.Add(cboxjz);
            panel1.Controls.Add(cboxgl);
            panel1.Controls.Add(selsqzd);
            panel1.Controls.Add(selssys);
            panel1.Controls.Add(labelX10);
            panel1.Controls.Add(labelX9);
            panel1.Controls.Add(lblt);
            panel1.Controls.Add(labelX8);
            panel1.Controls.Add(lblmzys);
            panel1.Controls.Add(lbljz);
            panel1.Controls.Add(lblssgl);
            panel1.Controls.Add(lblbz);
            panel1.Controls.Add(labelX3);
            panel1.Controls.Add(lblsszs);
            panel1.Controls.Add(lblssys);
            panel1.Controls.Add(lblsqzd);
            panel1.Controls.Add(lblsssj);
            panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            panel1.Location = new System.Drawing.Point(0, 0);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(817, 259);
            panel1.TabIndex = 2;
            // 
            // dtQXSDSJ
            // 
            dtQXSDSJ.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            dtQXSDSJ.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            dtQXSDSJ.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            dtQXSDSJ.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            dtQXSDSJ.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            dtQXSDSJ.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            dtQXSDSJ.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            dtQXSDSJ.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            dtQXSDSJ.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            dtQXSDSJ.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            dtQXSDSJ.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            dtQXSDSJ.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            dtQXSDSJ.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            dtQXSDSJ.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            dtQXSDSJ.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            dtQXSDSJ.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            dtQXSDSJ.BackgroundStyle.Class = "DateTimeInputBackground";
            dtQXSDSJ.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            dtQXSDSJ.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            dtQXSDSJ.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            dtQXSDSJ.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            dtQXSDSJ.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            dtQXSDSJ.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            dtQXSDSJ.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            dtQXSDSJ.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            dtQXSDSJ.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            dtQXSDSJ.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            dtQXSDSJ.ButtonClear.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            dtQXSDSJ.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            dtQXSDSJ.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            dtQXSDSJ.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            dtQXSDSJ.ButtonDropDown.Visible = true;
            dtQXSDSJ.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            dtQXSDSJ.CustomFormat = "yyyy-MM-dd HH:mm";
            dtQXSDSJ.Enabled = false;
            dtQXSDSJ.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.UpArrowLeftArrowRightArrowDownArrow;
            dtQXSDSJ.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            dtQXSDSJ.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Left;
            dtQXSDSJ.Location = new System.Drawing.Point(400, 233);
            dtQXSDSJ.MonthCalendar.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            dtQXSDSJ.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            dtQXSDSJ.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            dtQXSDSJ.MonthCalendar.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            dtQXSDSJ.MonthCalendar.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            dtQXSDSJ.MonthCalendar.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            dtQXSDSJ.MonthCalendar.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            dtQXSDSJ.MonthCalendar.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
        }
    }
}
#endregion
