namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    partial class CtrlObservation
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
            this.components = new System.ComponentModel.Container();
            Medical.Control.DictionarySelector.SelectSettingEntity selectSettingEntity1 = new Medical.Control.DictionarySelector.SelectSettingEntity();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlObservation));
            Medical.Control.DictionarySelector.SelectSettingEntity selectSettingEntity2 = new Medical.Control.DictionarySelector.SelectSettingEntity();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.selZlxm = new Medical.Control.DictionarySelector.SelectBox();
            this.txtSl = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblSl = new DevComponents.DotNetBar.LabelX();
            this.cbModify = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.selZd = new Medical.Control.DictionarySelector.SelectBox();
            this.cbTz = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtBz = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.cbYzyjjdtbb = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbJz = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.cmbBb = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.cmbZy = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.cmbJyk = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.panelEx3 = new DevComponents.DotNetBar.PanelEx();
            this.dgvInfo = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.select = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dgvInfo_Zlxmjc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvInfo_Jgdw00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvInfo_Dw0000 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvInfo_Ckz000 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvInfo_Zlxmid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvList = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.dgvList_Zlxmid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvList_J = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dgvList_Jzbz00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvList_Yjdjh0 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvList_Yjfzh0 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvList_Zlxmjc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvList_Zje000 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvList_Xmzt00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvList_Bmmc00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvList_Yjksbh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvList_Kdysxm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvList_Kdrq00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvList_Zdmc00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvList_Bz0000 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvList_Bbid00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvList_Zdid00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.WZToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.panelEx1.SuspendLayout();
            this.panelEx2.SuspendLayout();
            this.groupPanel1.SuspendLayout();
            this.panelEx3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.selZlxm);
            this.panelEx1.Controls.Add(this.txtSl);
            this.panelEx1.Controls.Add(this.lblSl);
            this.panelEx1.Controls.Add(this.cbModify);
            this.panelEx1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(1071, 34);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx1.TabIndex = 0;
            // 
            // selZlxm
            // 
            this.selZlxm.GlobalDataSet = null;
            this.selZlxm.Location = new System.Drawing.Point(5, 7);
            this.selZlxm.Name = "selZlxm";
            this.selZlxm.ReturnObject = null;
            selectSettingEntity1.BlnTree = false;
            selectSettingEntity1.BlobField = "";
            selectSettingEntity1.ColorField = "";
            selectSettingEntity1.CTableName = "";
            selectSettingEntity1.Displayname = "";
            selectSettingEntity1.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity1.FieldList"))));
            selectSettingEntity1.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity1.FieldList1"))));
            selectSettingEntity1.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity1.FieldList2"))));
            selectSettingEntity1.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity1.FieldList3"))));
            selectSettingEntity1.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity1.FieldList4"))));
            selectSettingEntity1.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity1.FieldList5"))));
            selectSettingEntity1.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity1.FieldList6"))));
            selectSettingEntity1.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity1.FieldList7"))));
            selectSettingEntity1.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity1.FieldList8"))));
            selectSettingEntity1.GlobalDataSet = null;
            selectSettingEntity1.Id = 0;
            selectSettingEntity1.IdField = "";
            selectSettingEntity1.KeepConn = false;
            selectSettingEntity1.Name = null;
            selectSettingEntity1.NameField = "ZLXMJC";
            selectSettingEntity1.OrderClause = "";
            selectSettingEntity1.Remark = null;
            selectSettingEntity1.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity1.SelectFieldList"))));
            selectSettingEntity1.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity1.SelectFieldList1"))));
            selectSettingEntity1.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity1.SelectFieldList2"))));
            selectSettingEntity1.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity1.SelectFieldList3"))));
            selectSettingEntity1.SelectorSize = new System.Drawing.Size(800, 298);
            selectSettingEntity1.SortNumber = 0;
            selectSettingEntity1.TableName = "vw_ys_fbfyyz";
            selectSettingEntity1.Top = null;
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
            selectSettingEntity1.WhereClause = "LBBH00 = '4'";
            this.selZlxm.Setting = selectSettingEntity1;
            this.selZlxm.Size = new System.Drawing.Size(326, 21);
            this.selZlxm.TabIndex = 4;
            this.selZlxm.OnValueChanged += new System.EventHandler(this.selZlxm_OnValueChanged);
            // 
            // txtSl
            // 
            this.txtSl.Border.Class = "TextBoxBorder";
            this.txtSl.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSl.Location = new System.Drawing.Point(384, 7);
            this.txtSl.Name = "txtSl";
            this.txtSl.Size = new System.Drawing.Size(71, 21);
            this.txtSl.TabIndex = 2;
            // 
            // lblSl
            // 
            this.lblSl.BackgroundStyle.Class = "";
            this.lblSl.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblSl.Location = new System.Drawing.Point(344, 8);
            this.lblSl.Name = "lblSl";
            this.lblSl.Size = new System.Drawing.Size(75, 23);
            this.lblSl.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.lblSl.TabIndex = 3;
            this.lblSl.Text = "数量：";
            // 
            // cbModify
            // 
            this.cbModify.BackgroundStyle.Class = "";
            this.cbModify.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbModify.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.cbModify.Location = new System.Drawing.Point(461, 5);
            this.cbModify.Name = "cbModify";
            this.cbModify.Size = new System.Drawing.Size(51, 23);
            this.cbModify.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbModify.TabIndex = 1;
            this.cbModify.Text = "修改";
            // 
            // panelEx2
            // 
            this.panelEx2.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx2.Controls.Add(this.groupPanel1);
            this.panelEx2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelEx2.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelEx2.Location = new System.Drawing.Point(0, 0);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Size = new System.Drawing.Size(200, 219);
            this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx2.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx2.Style.GradientAngle = 90;
            this.panelEx2.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx2.TabIndex = 1;
            // 
            // groupPanel1
            // 
            this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel1.Controls.Add(this.selZd);
            this.groupPanel1.Controls.Add(this.cbTz);
            this.groupPanel1.Controls.Add(this.txtBz);
            this.groupPanel1.Controls.Add(this.cbYzyjjdtbb);
            this.groupPanel1.Controls.Add(this.cbJz);
            this.groupPanel1.Controls.Add(this.labelX5);
            this.groupPanel1.Controls.Add(this.labelX4);
            this.groupPanel1.Controls.Add(this.cmbBb);
            this.groupPanel1.Controls.Add(this.labelX3);
            this.groupPanel1.Controls.Add(this.cmbZy);
            this.groupPanel1.Controls.Add(this.labelX2);
            this.groupPanel1.Controls.Add(this.cmbJyk);
            this.groupPanel1.Controls.Add(this.labelX1);
            this.groupPanel1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.groupPanel1.Location = new System.Drawing.Point(3, 6);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(187, 204);
            this.groupPanel1.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel1.Style.BackColorGradientAngle = 90;
            this.groupPanel1.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel1.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderBottomWidth = 1;
            this.groupPanel1.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel1.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderLeftWidth = 1;
            this.groupPanel1.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderRightWidth = 1;
            this.groupPanel1.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderTopWidth = 1;
            this.groupPanel1.Style.Class = "";
            this.groupPanel1.Style.CornerDiameter = 4;
            this.groupPanel1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel1.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel1.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel1.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel1.StyleMouseDown.Class = "";
            this.groupPanel1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.StyleMouseOver.Class = "";
            this.groupPanel1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.TabIndex = 0;
            // 
            // selZd
            // 
            this.selZd.GlobalDataSet = null;
            this.selZd.Location = new System.Drawing.Point(55, 85);
            this.selZd.Name = "selZd";
            this.selZd.ReturnObject = null;
            selectSettingEntity2.BlnTree = false;
            selectSettingEntity2.BlobField = "";
            selectSettingEntity2.ColorField = "";
            selectSettingEntity2.CTableName = "";
            selectSettingEntity2.Displayname = "";
            selectSettingEntity2.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity2.FieldList"))));
            selectSettingEntity2.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity2.FieldList1"))));
            selectSettingEntity2.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity2.FieldList2"))));
            selectSettingEntity2.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity2.FieldList3"))));
            selectSettingEntity2.GlobalDataSet = null;
            selectSettingEntity2.Id = 0;
            selectSettingEntity2.IdField = "";
            selectSettingEntity2.KeepConn = false;
            selectSettingEntity2.Name = null;
            selectSettingEntity2.NameField = "ZDMC00";
            selectSettingEntity2.OrderClause = "";
            selectSettingEntity2.Remark = null;
            selectSettingEntity2.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity2.SelectFieldList"))));
            selectSettingEntity2.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity2.SelectFieldList1"))));
            selectSettingEntity2.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity2.SelectFieldList2"))));
            selectSettingEntity2.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity2.SelectFieldList3"))));
            selectSettingEntity2.SelectorSize = new System.Drawing.Size(412, 298);
            selectSettingEntity2.SortNumber = 0;
            selectSettingEntity2.TableName = "vw_xt_icd900";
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
            selectSettingEntity2.WhereClause = "";
            this.selZd.Setting = selectSettingEntity2;
            this.selZd.Size = new System.Drawing.Size(121, 21);
            this.selZd.TabIndex = 15;
            this.selZd.OnValueChanged += new System.EventHandler(this.selZd_OnValueChanged);
            // 
            // cbTz
            // 
            this.cbTz.BackgroundStyle.Class = "";
            this.cbTz.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbTz.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.cbTz.Location = new System.Drawing.Point(-1, 172);
            this.cbTz.Name = "cbTz";
            this.cbTz.Size = new System.Drawing.Size(53, 23);
            this.cbTz.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbTz.TabIndex = 14;
            this.cbTz.Text = "同组";
            // 
            // txtBz
            // 
            this.txtBz.Border.Class = "TextBoxBorder";
            this.txtBz.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBz.Location = new System.Drawing.Point(55, 112);
            this.txtBz.Name = "txtBz";
            this.txtBz.Size = new System.Drawing.Size(121, 21);
            this.txtBz.TabIndex = 13;
            // 
            // cbYzyjjdtbb
            // 
            this.cbYzyjjdtbb.BackgroundStyle.Class = "";
            this.cbYzyjjdtbb.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbYzyjjdtbb.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.cbYzyjjdtbb.Location = new System.Drawing.Point(46, 142);
            this.cbYzyjjdtbb.Name = "cbYzyjjdtbb";
            this.cbYzyjjdtbb.Size = new System.Drawing.Size(139, 23);
            this.cbYzyjjdtbb.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbYzyjjdtbb.TabIndex = 11;
            this.cbYzyjjdtbb.Text = "与专业检验单同标本";
            // 
            // cbJz
            // 
            this.cbJz.BackgroundStyle.Class = "";
            this.cbJz.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbJz.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.cbJz.Location = new System.Drawing.Point(-2, 142);
            this.cbJz.Name = "cbJz";
            this.cbJz.Size = new System.Drawing.Size(54, 23);
            this.cbJz.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbJz.TabIndex = 10;
            this.cbJz.Text = "急诊";
            // 
            // labelX5
            // 
            this.labelX5.BackgroundStyle.Class = "";
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Location = new System.Drawing.Point(7, 112);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(75, 23);
            this.labelX5.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX5.TabIndex = 8;
            this.labelX5.Text = "备  注：";
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.Class = "";
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Location = new System.Drawing.Point(7, 85);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(75, 23);
            this.labelX4.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX4.TabIndex = 6;
            this.labelX4.Text = "诊  断：";
            // 
            // cmbBb
            // 
            this.cmbBb.DisplayMember = "Text";
            this.cmbBb.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbBb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBb.FormattingEnabled = true;
            this.cmbBb.ItemHeight = 15;
            this.cmbBb.Location = new System.Drawing.Point(55, 57);
            this.cmbBb.Name = "cmbBb";
            this.cmbBb.Size = new System.Drawing.Size(121, 21);
            this.cmbBb.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbBb.TabIndex = 5;
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.Class = "";
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Location = new System.Drawing.Point(7, 58);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(75, 23);
            this.labelX3.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX3.TabIndex = 4;
            this.labelX3.Text = "标  本：";
            // 
            // cmbZy
            // 
            this.cmbZy.DisplayMember = "Text";
            this.cmbZy.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbZy.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbZy.FormattingEnabled = true;
            this.cmbZy.ItemHeight = 15;
            this.cmbZy.Location = new System.Drawing.Point(55, 30);
            this.cmbZy.Name = "cmbZy";
            this.cmbZy.Size = new System.Drawing.Size(121, 21);
            this.cmbZy.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbZy.TabIndex = 3;
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.Class = "";
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new System.Drawing.Point(7, 31);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(75, 23);
            this.labelX2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX2.TabIndex = 2;
            this.labelX2.Text = "专  业：";
            // 
            // cmbJyk
            // 
            this.cmbJyk.DisplayMember = "Text";
            this.cmbJyk.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbJyk.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbJyk.FormattingEnabled = true;
            this.cmbJyk.ItemHeight = 15;
            this.cmbJyk.Location = new System.Drawing.Point(55, 3);
            this.cmbJyk.Name = "cmbJyk";
            this.cmbJyk.Size = new System.Drawing.Size(121, 21);
            this.cmbJyk.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbJyk.TabIndex = 1;
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.Class = "";
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(7, 4);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(75, 23);
            this.labelX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX1.TabIndex = 0;
            this.labelX1.Text = "检验科：";
            // 
            // panelEx3
            // 
            this.panelEx3.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx3.Controls.Add(this.dgvInfo);
            this.panelEx3.Controls.Add(this.panelEx2);
            this.panelEx3.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelEx3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx3.Location = new System.Drawing.Point(0, 34);
            this.panelEx3.Name = "panelEx3";
            this.panelEx3.Size = new System.Drawing.Size(1071, 219);
            this.panelEx3.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx3.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx3.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx3.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx3.Style.GradientAngle = 90;
            this.panelEx3.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx3.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx3.TabIndex = 2;
            // 
            // dgvInfo
            // 
            this.dgvInfo.AllowUserToAddRows = false;
            this.dgvInfo.BackgroundColor = System.Drawing.Color.White;
            this.dgvInfo.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvInfo.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.select,
            this.dgvInfo_Zlxmjc,
            this.dgvInfo_Jgdw00,
            this.dgvInfo_Dw0000,
            this.dgvInfo_Ckz000,
            this.dgvInfo_Zlxmid});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvInfo.DefaultCellStyle = dataGridViewCellStyle1;
            this.dgvInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvInfo.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgvInfo.Location = new System.Drawing.Point(200, 0);
            this.dgvInfo.Name = "dgvInfo";
            this.dgvInfo.ReadOnly = true;
            this.dgvInfo.RowHeadersWidth = 20;
            this.dgvInfo.RowTemplate.Height = 23;
            this.dgvInfo.Size = new System.Drawing.Size(871, 219);
            this.dgvInfo.TabIndex = 2;
            // 
            // select
            // 
            this.select.HeaderText = "";
            this.select.Name = "select";
            this.select.ReadOnly = true;
            this.select.Width = 30;
            // 
            // dgvInfo_Zlxmjc
            // 
            this.dgvInfo_Zlxmjc.DataPropertyName = "Zlxmjc";
            this.dgvInfo_Zlxmjc.HeaderText = "检验明细项目名称";
            this.dgvInfo_Zlxmjc.Name = "dgvInfo_Zlxmjc";
            this.dgvInfo_Zlxmjc.ReadOnly = true;
            this.dgvInfo_Zlxmjc.Width = 300;
            // 
            // dgvInfo_Jgdw00
            // 
            this.dgvInfo_Jgdw00.DataPropertyName = "Jgdw00";
            this.dgvInfo_Jgdw00.HeaderText = "结果";
            this.dgvInfo_Jgdw00.Name = "dgvInfo_Jgdw00";
            this.dgvInfo_Jgdw00.ReadOnly = true;
            // 
            // dgvInfo_Dw0000
            // 
            this.dgvInfo_Dw0000.DataPropertyName = "Dw0000";
            this.dgvInfo_Dw0000.HeaderText = "单位";
            this.dgvInfo_Dw0000.Name = "dgvInfo_Dw0000";
            this.dgvInfo_Dw0000.ReadOnly = true;
            // 
            // dgvInfo_Ckz000
            // 
            this.dgvInfo_Ckz000.DataPropertyName = "Ckz000";
            this.dgvInfo_Ckz000.HeaderText = "参考值";
            this.dgvInfo_Ckz000.Name = "dgvInfo_Ckz000";
            this.dgvInfo_Ckz000.ReadOnly = true;
            // 
            // dgvInfo_Zlxmid
            // 
            this.dgvInfo_Zlxmid.HeaderText = "Zlxmid";
            this.dgvInfo_Zlxmid.Name = "dgvInfo_Zlxmid";
            this.dgvInfo_Zlxmid.ReadOnly = true;
            this.dgvInfo_Zlxmid.Visible = false;
            // 
            // dgvList
            // 
            this.dgvList.AllowUserToAddRows = false;
            this.dgvList.AllowUserToDeleteRows = false;
            this.dgvList.BackgroundColor = System.Drawing.Color.White;
            this.dgvList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgvList_Zlxmid,
            this.dgvList_J,
            this.dgvList_Jzbz00,
            this.dgvList_Yjdjh0,
            this.dgvList_Yjfzh0,
            this.dgvList_Zlxmjc,
            this.dgvList_Zje000,
            this.dgvList_Xmzt00,
            this.dgvList_Bmmc00,
            this.dgvList_Yjksbh,
            this.dgvList_Kdysxm,
            this.dgvList_Kdrq00,
            this.dgvList_Zdmc00,
            this.dgvList_Bz0000,
            this.dgvList_Bbid00,
            this.dgvList_Zdid00});
            this.dgvList.ContextMenuStrip = this.contextMenuStrip1;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvList.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvList.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgvList.Location = new System.Drawing.Point(0, 253);
            this.dgvList.Name = "dgvList";
            this.dgvList.ReadOnly = true;
            this.dgvList.RowHeadersWidth = 20;
            this.dgvList.RowTemplate.Height = 23;
            this.dgvList.Size = new System.Drawing.Size(1071, 419);
            this.dgvList.TabIndex = 3;
            this.dgvList.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvList_CellMouseDown);
            // 
            // dgvList_Zlxmid
            // 
            this.dgvList_Zlxmid.DataPropertyName = "Zlxmid";
            this.dgvList_Zlxmid.HeaderText = "Zlxmid";
            this.dgvList_Zlxmid.Name = "dgvList_Zlxmid";
            this.dgvList_Zlxmid.ReadOnly = true;
            this.dgvList_Zlxmid.Visible = false;
            // 
            // dgvList_J
            // 
            this.dgvList_J.HeaderText = "急";
            this.dgvList_J.Name = "dgvList_J";
            this.dgvList_J.ReadOnly = true;
            this.dgvList_J.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvList_J.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.dgvList_J.Width = 30;
            // 
            // dgvList_Jzbz00
            // 
            this.dgvList_Jzbz00.DataPropertyName = "Jzbz00";
            this.dgvList_Jzbz00.HeaderText = "Jzbz00";
            this.dgvList_Jzbz00.Name = "dgvList_Jzbz00";
            this.dgvList_Jzbz00.ReadOnly = true;
            this.dgvList_Jzbz00.Visible = false;
            // 
            // dgvList_Yjdjh0
            // 
            this.dgvList_Yjdjh0.DataPropertyName = "Yjdjh0";
            this.dgvList_Yjdjh0.HeaderText = "单据号";
            this.dgvList_Yjdjh0.Name = "dgvList_Yjdjh0";
            this.dgvList_Yjdjh0.ReadOnly = true;
            // 
            // dgvList_Yjfzh0
            // 
            this.dgvList_Yjfzh0.DataPropertyName = "Yjfzh0";
            this.dgvList_Yjfzh0.HeaderText = "组号";
            this.dgvList_Yjfzh0.Name = "dgvList_Yjfzh0";
            this.dgvList_Yjfzh0.ReadOnly = true;
            this.dgvList_Yjfzh0.Width = 60;
            // 
            // dgvList_Zlxmjc
            // 
            this.dgvList_Zlxmjc.DataPropertyName = "Zlxmjc";
            this.dgvList_Zlxmjc.HeaderText = "检验项目名称";
            this.dgvList_Zlxmjc.Name = "dgvList_Zlxmjc";
            this.dgvList_Zlxmjc.ReadOnly = true;
            this.dgvList_Zlxmjc.Width = 250;
            // 
            // dgvList_Zje000
            // 
            this.dgvList_Zje000.DataPropertyName = "Zje000";
            this.dgvList_Zje000.HeaderText = "总金额";
            this.dgvList_Zje000.Name = "dgvList_Zje000";
            this.dgvList_Zje000.ReadOnly = true;
            this.dgvList_Zje000.Width = 70;
            // 
            // dgvList_Xmzt00
            // 
            this.dgvList_Xmzt00.DataPropertyName = "Xmzt00";
            this.dgvList_Xmzt00.HeaderText = "状态";
            this.dgvList_Xmzt00.Name = "dgvList_Xmzt00";
            this.dgvList_Xmzt00.ReadOnly = true;
            this.dgvList_Xmzt00.Width = 60;
            // 
            // dgvList_Bmmc00
            // 
            this.dgvList_Bmmc00.DataPropertyName = "Bmmc";
            this.dgvList_Bmmc00.HeaderText = "检验科室";
            this.dgvList_Bmmc00.Name = "dgvList_Bmmc00";
            this.dgvList_Bmmc00.ReadOnly = true;
            // 
            // dgvList_Yjksbh
            // 
            this.dgvList_Yjksbh.DataPropertyName = "Yjksbh";
            this.dgvList_Yjksbh.HeaderText = "YJKSBH";
            this.dgvList_Yjksbh.Name = "dgvList_Yjksbh";
            this.dgvList_Yjksbh.ReadOnly = true;
            this.dgvList_Yjksbh.Visible = false;
            // 
            // dgvList_Kdysxm
            // 
            this.dgvList_Kdysxm.DataPropertyName = "Kdysxm";
            this.dgvList_Kdysxm.HeaderText = "开单医生";
            this.dgvList_Kdysxm.Name = "dgvList_Kdysxm";
            this.dgvList_Kdysxm.ReadOnly = true;
            this.dgvList_Kdysxm.Width = 80;
            // 
            // dgvList_Kdrq00
            // 
            this.dgvList_Kdrq00.DataPropertyName = "Kdrq00";
            this.dgvList_Kdrq00.HeaderText = "开单日期";
            this.dgvList_Kdrq00.Name = "dgvList_Kdrq00";
            this.dgvList_Kdrq00.ReadOnly = true;
            this.dgvList_Kdrq00.Width = 80;
            // 
            // dgvList_Zdmc00
            // 
            this.dgvList_Zdmc00.DataPropertyName = "Zdmc00";
            this.dgvList_Zdmc00.HeaderText = "诊断";
            this.dgvList_Zdmc00.Name = "dgvList_Zdmc00";
            this.dgvList_Zdmc00.ReadOnly = true;
            // 
            // dgvList_Bz0000
            // 
            this.dgvList_Bz0000.DataPropertyName = "Bz0000";
            this.dgvList_Bz0000.HeaderText = "Bz0000";
            this.dgvList_Bz0000.Name = "dgvList_Bz0000";
            this.dgvList_Bz0000.ReadOnly = true;
            this.dgvList_Bz0000.Visible = false;
            // 
            // dgvList_Bbid00
            // 
            this.dgvList_Bbid00.DataPropertyName = "Bbid00";
            this.dgvList_Bbid00.HeaderText = "Bbid00";
            this.dgvList_Bbid00.Name = "dgvList_Bbid00";
            this.dgvList_Bbid00.ReadOnly = true;
            this.dgvList_Bbid00.Visible = false;
            // 
            // dgvList_Zdid00
            // 
            this.dgvList_Zdid00.DataPropertyName = "Zdid00";
            this.dgvList_Zdid00.HeaderText = "Zdid00";
            this.dgvList_Zdid00.Name = "dgvList_Zdid00";
            this.dgvList_Zdid00.ReadOnly = true;
            this.dgvList_Zdid00.Visible = false;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.WZToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(125, 26);
            // 
            // WZToolStripMenuItem
            // 
            this.WZToolStripMenuItem.Name = "WZToolStripMenuItem";
            this.WZToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.WZToolStripMenuItem.Text = "文字报告";
            this.WZToolStripMenuItem.Click += new System.EventHandler(this.WZToolStripMenuItem_Click);
            // 
            // CtrlObservation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dgvList);
            this.Controls.Add(this.panelEx3);
            this.Controls.Add(this.panelEx1);
            this.Name = "CtrlObservation";
            this.Size = new System.Drawing.Size(1071, 672);
            this.Load += new System.EventHandler(this.CtrlObservation_Load);
            this.panelEx1.ResumeLayout(false);
            this.panelEx2.ResumeLayout(false);
            this.groupPanel1.ResumeLayout(false);
            this.panelEx3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.PanelEx panelEx2;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbBb;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbZy;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbJyk;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbYzyjjdtbb;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbJz;
        private DevComponents.DotNetBar.PanelEx panelEx3;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgvInfo;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgvList;
        private DevComponents.DotNetBar.Controls.TextBoxX txtBz;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbModify;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbTz;
        private DevComponents.DotNetBar.Controls.TextBoxX txtSl;
        private DevComponents.DotNetBar.LabelX lblSl;
        private Medical.Control.DictionarySelector.SelectBox selZlxm;
        private Medical.Control.DictionarySelector.SelectBox selZd;
        private System.Windows.Forms.DataGridViewCheckBoxColumn select;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvInfo_Zlxmjc;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvInfo_Jgdw00;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvInfo_Dw0000;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvInfo_Ckz000;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvInfo_Zlxmid;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvList_Zlxmid;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dgvList_J;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvList_Jzbz00;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvList_Yjdjh0;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvList_Yjfzh0;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvList_Zlxmjc;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvList_Zje000;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvList_Xmzt00;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvList_Bmmc00;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvList_Yjksbh;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvList_Kdysxm;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvList_Kdrq00;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvList_Zdmc00;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvList_Bz0000;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvList_Bbid00;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvList_Zdid00;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem WZToolStripMenuItem;
    }
}
