namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public partial class ChineseMedicines
    {
        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ChineseMedicines));
            Medical.Control.DictionarySelector.SelectSettingEntity selectSettingEntity1 = new Medical.Control.DictionarySelector.SelectSettingEntity();
            Medical.Control.DictionarySelector.SelectSettingEntity selectSettingEntity2 = new Medical.Control.DictionarySelector.SelectSettingEntity();
            Medical.Control.DictionarySelector.SelectSettingEntity selectSettingEntity3 = new Medical.Control.DictionarySelector.SelectSettingEntity();
            this.cmlDgvZy.Size = new System.Drawing.Size(256, 202);
            this.cmlDgvZy.Click += new System.EventHandler(this.cmlDgvZy_Click);
            // 
            // menuPaste
            // 
            this.menuPaste.Name = "menuPaste";
            this.menuPaste.Size = new System.Drawing.Size(255, 22);
            this.menuPaste.Text = "粘贴处方";
            this.menuPaste.Click += new System.EventHandler(this.menuPaste_Click);
            // 
            // menuPasteAdvice
            // 
            this.menuPasteAdvice.Name = "menuPasteAdvice";
            this.menuPasteAdvice.Size = new System.Drawing.Size(255, 22);
            this.menuPasteAdvice.Text = "粘贴住院医嘱";
            this.menuPasteAdvice.Click += new System.EventHandler(this.menuPasteAdvice_Click);
            // 
            // menuCopyByName
            // 
            this.menuCopyByName.Name = "menuCopyByName";
            this.menuCopyByName.Size = new System.Drawing.Size(255, 22);
            this.menuCopyByName.Text = "复制(根据名称)";
            this.menuCopyByName.Click += new System.EventHandler(this.menuCopyByName_Click);
            // 
            // menuPasteByName
            // 
            this.menuPasteByName.Name = "menuPasteByName";
            this.menuPasteByName.Size = new System.Drawing.Size(255, 22);
            this.menuPasteByName.Text = "粘贴(根据名称)";
            this.menuPasteByName.Click += new System.EventHandler(this.menuPasteByName_Click);
            // 
            // menuDelete
            // 
            this.menuDelete.Name = "menuDelete";
            this.menuDelete.Size = new System.Drawing.Size(255, 22);
            this.menuDelete.Text = "删除";
            this.menuDelete.Click += new System.EventHandler(this.menuDelete_Click);
            // 
            // menuYpsms
            // 
            this.menuYpsms.Name = "menuYpsms";
            this.menuYpsms.Size = new System.Drawing.Size(255, 22);
            this.menuYpsms.Text = "药品说明书";
            this.menuYpsms.Visible = false;
            this.menuYpsms.Click += new System.EventHandler(this.menuYpsms_Click);
            // 
            // menuMkypxxcx
            // 
            this.menuMkypxxcx.Name = "menuMkypxxcx";
            this.menuMkypxxcx.Size = new System.Drawing.Size(255, 22);
            this.menuMkypxxcx.Text = "美康药品信息查询(药品说明书)(&Y)";
            // 
            // menuMKypzy
            // 
            this.menuMKypzy.Name = "menuMKypzy";
            this.menuMKypzy.Size = new System.Drawing.Size(255, 22);
            this.menuMKypzy.Text = "美康药品信息查询(摘要信息)(&Z)";
            // 
            // tsmZf
            // 
            this.tsmZf.Name = "tsmZf";
            this.tsmZf.Size = new System.Drawing.Size(255, 22);
            this.tsmZf.Text = "作废";
            this.tsmZf.Click += new System.EventHandler(this.tsmZf_Click);
            // 
            // txtChinese
            // 
            this.txtChinese.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtChinese.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtChinese.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtChinese.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtChinese.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtChinese.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtChinese.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtChinese.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtChinese.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtChinese.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtChinese.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtChinese.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtChinese.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtChinese.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtChinese.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtChinese.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtChinese.Border.Class = "TextBoxBorder";
            this.txtChinese.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChinese.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtChinese.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtChinese.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtChinese.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtChinese.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtChinese.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtChinese.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtChinese.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtChinese.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txtChinese.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtChinese.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtChinese.Location = new System.Drawing.Point(265, 141);
            this.txtChinese.Name = "txtChinese";
            this.txtChinese.RenderMode = DevComponents.DotNetBar.eRenderMode.System;
            this.txtChinese.Size = new System.Drawing.Size(100, 21);
            this.txtChinese.TabIndex = 6;
            this.txtChinese.Visible = false;
            this.txtChinese.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            this.txtChinese.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtChinese_KeyUp);
            // 
            // selZf
            // 
            this.selZf.GlobalDataSet = null;
            this.selZf.LocateId = null;
            this.selZf.LocateName = null;
            this.selZf.Location = new System.Drawing.Point(95, 126);
            this.selZf.Name = "selZf";
            this.selZf.ReturnObject = null;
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
            selectSettingEntity1.NameField = "YFSMMC";
            selectSettingEntity1.OrderClause = "";
            selectSettingEntity1.PageCount = null;
            selectSettingEntity1.PageFlag = false;
            selectSettingEntity1.Remark = null;
            selectSettingEntity1.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity1.SelectFieldList"))));
            selectSettingEntity1.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity1.SelectFieldList1"))));
            selectSettingEntity1.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity1.SelectFieldList2"))));
            selectSettingEntity1.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity1.SelectFieldList3"))));
            selectSettingEntity1.SelectMatch = Medical.Control.DictionarySelector.SelectMatch.Init;
            selectSettingEntity1.SelectorSize = new System.Drawing.Size(412, 298);
            selectSettingEntity1.SmallForm = false;
            selectSettingEntity1.SortNumber = 0;
            selectSettingEntity1.TableName = "BM_YPYFSM";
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
            selectSettingEntity1.WhereClause = "";
            this.selZf.Setting = selectSettingEntity1;
            this.selZf.Size = new System.Drawing.Size(100, 21);
            this.selZf.TabIndex = 5;
            this.selZf.Visible = false;
            this.selZf.OnValueChanged += new System.EventHandler(this.selZf_OnValueChanged);
            // 
            // selXmyf
            // 
            this.selXmyf.GlobalDataSet = null;
            this.selXmyf.LocateId = null;
            this.selXmyf.LocateName = null;
            this.selXmyf.Location = new System.Drawing.Point(95, 99);
            this.selXmyf.Name = "selXmyf";
            this.selXmyf.ReturnObject = null;
            selectSettingEntity2.BlnTree = false;
            selectSettingEntity2.BlobField = "";
            selectSettingEntity2.ColorField = "";
            selectSettingEntity2.CTableName = "";
            selectSettingEntity2.Displayname = "";
            selectSettingEntity2.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity2.FieldList"))));
            selectSettingEntity2.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity2.FieldList1"))));
            selectSettingEntity2.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity2.FieldList2"))));
            selectSettingEntity2.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity2.FieldList3"))));
            selectSettingEntity2.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity2.FieldList4"))));
            selectSettingEntity2.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity2.FieldList5"))));
            selectSettingEntity2.GlobalDataSet = null;
            selectSettingEntity2.Id = 0;
            selectSettingEntity2.IdField = "";
            selectSettingEntity2.KeepConn = false;
            selectSettingEntity2.Name = null;
            selectSettingEntity2.NameField = "XMYFMC";
            selectSettingEntity2.OrderClause = "0,YFID00,XMYFMC";
            selectSettingEntity2.PageCount = "";
            selectSettingEntity2.PageFlag = true;
            selectSettingEntity2.Remark = null;
            selectSettingEntity2.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity2.SelectFieldList"))));
            selectSettingEntity2.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity2.SelectFieldList1"))));
            selectSettingEntity2.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity2.SelectFieldList2"))));
            selectSettingEntity2.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity2.SelectFieldList3"))));
            selectSettingEntity2.SelectMatch = Medical.Control.DictionarySelector.SelectMatch.Init;
            selectSettingEntity2.SelectorSize = new System.Drawing.Size(440, 252);
            selectSettingEntity2.SmallForm = true;
            selectSettingEntity2.SortNumber = 0;
            selectSettingEntity2.TableName = "vw_bm_ypxmyf";
            selectSettingEntity2.Top = "";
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
            selectSettingEntity2.WhereClause = "(MZZYBZ=\'0\' OR MZZYBZ=\'1\')";
            this.selXmyf.Setting = selectSettingEntity2;
            this.selXmyf.Size = new System.Drawing.Size(100, 21);
            this.selXmyf.TabIndex = 4;
            this.selXmyf.Visible = false;
            this.selXmyf.SelectChange += new Com.Obvivio.PubSystem.Common.Util.RefreshHandler(this.selXmyf_SelectChange);
            this.selXmyf.OnValueChanged += new System.EventHandler(this.selectBox2_OnValueChanged);
            // 
            // selYpmc
            // 
            this.selYpmc.GlobalDataSet = null;
            this.selYpmc.LocateId = null;
            this.selYpmc.LocateName = null;
            this.selYpmc.Location = new System.Drawing.Point(95, 72);
            this.selYpmc.Name = "selYpmc";
            this.selYpmc.ReturnObject = null;
            selectSettingEntity3.BlnTree = false;
            selectSettingEntity3.BlobField = "";
            selectSettingEntity3.ColorField = "";
            selectSettingEntity3.CTableName = "";
            selectSettingEntity3.Displayname = "";
            selectSettingEntity3.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity3.FieldList"))));
            selectSettingEntity3.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity3.FieldList1"))));
            selectSettingEntity3.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity3.FieldList2"))));
            selectSettingEntity3.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity3.FieldList3"))));
            selectSettingEntity3.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity3.FieldList4"))));
            selectSettingEntity3.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity3.FieldList5"))));
            selectSettingEntity3.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity3.FieldList6"))));
            selectSettingEntity3.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity3.FieldList7"))));
            selectSettingEntity3.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity3.FieldList8"))));
            selectSettingEntity3.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity3.FieldList9"))));
            selectSettingEntity3.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity3.FieldList10"))));
            selectSettingEntity3.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity3.FieldList11"))));
            selectSettingEntity3.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity3.FieldList12"))));
            selectSettingEntity3.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity3.FieldList13"))));
            selectSettingEntity3.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity3.FieldList14"))));
            selectSettingEntity3.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity3.FieldList15"))));
            selectSettingEntity3.GlobalDataSet = null;
            selectSettingEntity3.Id = 0;
            selectSettingEntity3.IdField = "";
            selectSettingEntity3.KeepConn = false;
            selectSettingEntity3.Name = null;
            selectSettingEntity3.NameField = "YPMC00";
            selectSettingEntity3.OrderClause = "YPBM00,YPMC00";
            selectSettingEntity3.PageCount = null;
            selectSettingEntity3.PageFlag = false;
            selectSettingEntity3.Remark = null;
            selectSettingEntity3.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity3.SelectFieldList"))));
            selectSettingEntity3.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity3.SelectFieldList1"))));
            selectSettingEntity3.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity3.SelectFieldList2"))));
            selectSettingEntity3.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity3.SelectFieldList3"))));
            selectSettingEntity3.SelectMatch = Medical.Control.DictionarySelector.SelectMatch.Init;
            selectSettingEntity3.SelectorSize = new System.Drawing.Size(800, 298);
            selectSettingEntity3.SmallForm = false;
            selectSettingEntity3.SortNumber = 0;
            selectSettingEntity3.TableName = "VW_YS_FDMYPSR_MZDZBL";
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
            this.selYpmc.Setting = selectSettingEntity3;
            this.selYpmc.Size = new System.Drawing.Size(100, 21);
            this.selYpmc.TabIndex = 3;
            this.selYpmc.Visible = false;
            this.selYpmc.OnValueChanged += new System.EventHandler(this.selectBox1_OnValueChanged);
            // 
            // dgvZy
            // 
            this.dgvZy.BackgroundColor = System.Drawing.Color.White;
            this.dgvZy.ColumnHeadersHeight = 20;
            this.dgvZy.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvZy.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Imagesrc,
            this.XH0000,
            this.YPMC00,
            this.YPGG00,
            this.CSL000,
            this.JLDW00,
            this.YPZSL0,
            this.CFDW00,
            this.XMYFMC,
            this.LSDJ00,
            this.SFZBY0,
            this.ZFFSBZ,
            this.YBLBMC,
            this.ZFBL00,
            this.YYZF00,
            this.THYY00,
            this.THBZMC,
            this.CFID00,
            this.CFLSH0,
            this.YPNM00,
            this.YBLB00,
            this.XMYFID,
            this.ZHL000,
            this.F2J000,
            this.CZBZ00,
            this.isHistory,
            this.YYMBID,
            this.ZDXL00,
            this.CFZT00,
            this.KCLSH0,
            this.YPXZID});
            this.dgvZy.ContextMenuStrip = this.cmlDgvZy;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvZy.DefaultCellStyle = dataGridViewCellStyle1;
            this.dgvZy.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvZy.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgvZy.HighlightSelectedColumnHeaders = false;
            this.dgvZy.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.dgvZy.Location = new System.Drawing.Point(0, 51);
            this.dgvZy.Name = "dgvZy";
            this.dgvZy.RowHeadersWidth = 14;
            this.dgvZy.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvZy.RowTemplate.DefaultCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvZy.RowTemplate.Height = 15;
            this.dgvZy.Size = new System.Drawing.Size(1028, 197);
            this.dgvZy.TabIndex = 2;
            this.dgvZy.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgvZy_MouseDown);
            this.dgvZy.CellValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvZy_CellValidated);
            this.dgvZy.RowsAdded += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(this.dgvZy_RowsAdded);
            this.dgvZy.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dgvZy_EditingControlShowing);
            this.dgvZy.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvZy_CellEnter);
            this.dgvZy.KeyUp += new System.Windows.Forms.KeyEventHandler(this.dgvZy_KeyUp);
            this.dgvZy.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvZy_CellContentClick);
            // 
            // Imagesrc
            // 
            this.Imagesrc.HeaderText = "";
            this.Imagesrc.Name = "Imagesrc";
            this.Imagesrc.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Imagesrc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Imagesrc.Visible = false;
            this.Imagesrc.Width = 30;
            // 
            // XH0000
            // 
            this.XH0000.HeaderText = "序号";
            this.XH0000.Name = "XH0000";
            this.XH0000.ReadOnly = true;
            this.XH0000.Width = 35;
            // 
            // YPMC00
            // 
            this.YPMC00.DataPropertyName = "YPMC00";
            this.YPMC00.HeaderText = "药品名称";
            this.YPMC00.Name = "YPMC00";
            this.YPMC00.Width = 140;
            // 
            // YPGG00
            // 
            this.YPGG00.DataPropertyName = "YPGG00";
            this.YPGG00.HeaderText = "规格";
            this.YPGG00.Name = "YPGG00";
            this.YPGG00.ReadOnly = true;
            this.YPGG00.Width = 70;
            // 
            // CSL000
            // 
            this.CSL000.DataPropertyName = "CSL000";
            this.CSL000.HeaderText = "次量";
            this.CSL000.Name = "CSL000";
            this.CSL000.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CSL000.Width = 35;
            // 
            // JLDW00
            // 
            this.JLDW00.DataPropertyName = "JLDW00";
            this.JLDW00.HeaderText = "单位";
            this.JLDW00.Name = "JLDW00";
            this.JLDW00.ReadOnly = true;
            this.JLDW00.Width = 35;
            // 
            // YPZSL0
            // 
            this.YPZSL0.DataPropertyName = "YPZSL0";
            this.YPZSL0.HeaderText = "总量";
            this.YPZSL0.Name = "YPZSL0";
            this.YPZSL0.Width = 35;
            // 
            // CFDW00
            // 
            this.CFDW00.DataPropertyName = "CFDW00";
            this.CFDW00.HeaderText = "单位";
            this.CFDW00.Name = "CFDW00";
            this.CFDW00.Width = 35;
            // 
            // XMYFMC
            // 
            this.XMYFMC.DataPropertyName = "XMYFMC";
            this.XMYFMC.HeaderText = "细目用法";
            this.XMYFMC.Name = "XMYFMC";
            // 
            // LSDJ00
            // 
            this.LSDJ00.DataPropertyName = "LSDJ00";
            this.LSDJ00.HeaderText = "单价";
            this.LSDJ00.Name = "LSDJ00";
            this.LSDJ00.ReadOnly = true;
            this.LSDJ00.Width = 55;
            // 
            // SFZBY0
            // 
            this.SFZBY0.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SFZBY0.HeaderText = "自备";
            this.SFZBY0.Name = "SFZBY0";
            this.SFZBY0.Width = 35;
            // 
            // ZFFSBZ
            // 
            this.ZFFSBZ.DataPropertyName = "ZFFSBZ";
            this.ZFFSBZ.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ZFFSBZ.HeaderText = "是否自费";
            this.ZFFSBZ.Name = "ZFFSBZ";
            this.ZFFSBZ.Width = 60;
            // 
            // YBLBMC
            // 
            this.YBLBMC.DataPropertyName = "YBLBMC";
            this.YBLBMC.HeaderText = "医保类别";
            this.YBLBMC.Name = "YBLBMC";
            this.YBLBMC.ReadOnly = true;
            this.YBLBMC.Width = 60;
            // 
            // ZFBL00
            // 
            this.ZFBL00.DataPropertyName = "ZFBL00";
            this.ZFBL00.HeaderText = "自付";
            this.ZFBL00.Name = "ZFBL00";
            this.ZFBL00.ReadOnly = true;
            this.ZFBL00.Width = 35;
            // 
            // YYZF00
            // 
            this.YYZF00.DataPropertyName = "YYZF00";
            this.YYZF00.HeaderText = "嘱咐";
            this.YYZF00.Name = "YYZF00";
            // 
            // THYY00
            // 
            this.THYY00.DataPropertyName = "THYY00";
            this.THYY00.HeaderText = "退回原因";
            this.THYY00.Name = "THYY00";
            this.THYY00.ReadOnly = true;
            this.THYY00.Width = 78;
            // 
            // THBZMC
            // 
            this.THBZMC.DataPropertyName = "THBZMC";
            this.THBZMC.HeaderText = "退回说明";
            this.THBZMC.Name = "THBZMC";
            this.THBZMC.ReadOnly = true;
            this.THBZMC.Width = 78;
            // 
            // CFID00
            // 
            this.CFID00.DataPropertyName = "CFID00";
            this.CFID00.HeaderText = "CFID00";
            this.CFID00.Name = "CFID00";
            this.CFID00.Visible = false;
            // 
            // CFLSH0
            // 
            this.CFLSH0.DataPropertyName = "CFLSH0";
            this.CFLSH0.HeaderText = "CFLSH0";
            this.CFLSH0.Name = "CFLSH0";
            this.CFLSH0.Visible = false;
            // 
            // YPNM00
            // 
            this.YPNM00.DataPropertyName = "YPNM00";
            this.YPNM00.HeaderText = "YPNM00";
            this.YPNM00.Name = "YPNM00";
            this.YPNM00.Visible = false;
            // 
            // YBLB00
            // 
            this.YBLB00.DataPropertyName = "YBLB00";
            this.YBLB00.HeaderText = "YBLB00";
            this.YBLB00.Name = "YBLB00";
            this.YBLB00.Visible = false;
            // 
            // XMYFID
            // 
            this.XMYFID.HeaderText = "XMYFID";
            this.XMYFID.Name = "XMYFID";
            this.XMYFID.Visible = false;
            // 
            // ZHL000
            // 
            this.ZHL000.HeaderText = "ZHL000";
            this.ZHL000.Name = "ZHL000";
            this.ZHL000.Visible = false;
            // 
            // F2J000
            // 
            this.F2J000.HeaderText = "F2J000";
            this.F2J000.Name = "F2J000";
            this.F2J000.Visible = false;
            // 
            // CZBZ00
            // 
            this.CZBZ00.HeaderText = "CZBZ00";
            this.CZBZ00.Name = "CZBZ00";
            this.CZBZ00.Visible = false;
            // 
            // isHistory
            // 
            this.isHistory.HeaderText = "isHistory";
            this.isHistory.Name = "isHistory";
            this.isHistory.Visible = false;
            // 
            // YYMBID
            // 
            this.YYMBID.HeaderText = "YYMBID";
            this.YYMBID.Name = "YYMBID";
            this.YYMBID.Visible = false;
            // 
            // ZDXL00
            // 
            this.ZDXL00.HeaderText = "ZDXL00";
            this.ZDXL00.Name = "ZDXL00";
            this.ZDXL00.Visible = false;
            // 
            // CFZT00
            // 
            this.CFZT00.DataPropertyName = "CFZT00";
            this.CFZT00.HeaderText = "CFZT00";
            this.CFZT00.Name = "CFZT00";
            this.CFZT00.Visible = false;
            // 
            // KCLSH0
            // 
            this.KCLSH0.HeaderText = "KCLSH0";
            this.KCLSH0.Name = "KCLSH0";
            this.KCLSH0.Visible = false;
            // 
            // YPXZID
            // 
            this.YPXZID.DataPropertyName = "YPXZID";
            this.YPXZID.HeaderText = "YPXZID";
            this.YPXZID.Name = "YPXZID";
            this.YPXZID.Visible = false;
            // 
            // imageListZY
            // 
            this.imageListZY.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListZY.ImageStream")));
            this.imageListZY.TransparentColor = System.Drawing.Color.Transparent;
            this.imageListZY.Images.SetKeyName(0, "Cheng");
            this.imageListZY.Images.SetKeyName(1, "Red");
            this.imageListZY.Images.SetKeyName(2, "Yellow");
            this.imageListZY.Images.SetKeyName(3, "Blue");
            this.imageListZY.Images.SetKeyName(4, "Black");
            // 
            // dotNetBarManager1
            // 
            this.dotNetBarManager1.AutoDispatchShortcuts.AddRange(new DevComponents.DotNetBar.eShortcut[] {
            DevComponents.DotNetBar.eShortcut.F1,
            DevComponents.DotNetBar.eShortcut.CtrlC,
            DevComponents.DotNetBar.eShortcut.CtrlA,
            DevComponents.DotNetBar.eShortcut.CtrlV,
            DevComponents.DotNetBar.eShortcut.CtrlX,
            DevComponents.DotNetBar.eShortcut.CtrlZ,
            DevComponents.DotNetBar.eShortcut.CtrlY,
            DevComponents.DotNetBar.eShortcut.Del,
            DevComponents.DotNetBar.eShortcut.Ins});
            this.dotNetBarManager1.BottomDockSite = this.dockSite4;
            this.dotNetBarManager1.EnableFullSizeDock = false;
            this.dotNetBarManager1.LeftDockSite = this.dockSite1;
            this.dotNetBarManager1.MenuDropShadow = DevComponents.DotNetBar.eMenuDropShadow.SystemDefault;
            this.dotNetBarManager1.ParentForm = null;
            this.dotNetBarManager1.ParentUserControl = this;
            this.dotNetBarManager1.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.SystemDefault;
            this.dotNetBarManager1.RightDockSite = this.dockSite2;
            this.dotNetBarManager1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.dotNetBarManager1.ToolbarBottomDockSite = this.dockSite8;
            this.dotNetBarManager1.ToolbarLeftDockSite = this.dockSite5;
            this.dotNetBarManager1.ToolbarRightDockSite = this.dockSite6;
            this.dotNetBarManager1.ToolbarTopDockSite = this.dockSite7;
            this.dotNetBarManager1.TopDockSite = this.dockSite3;
            // 
            // dockSite4
            // 
            this.dockSite4.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite4.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.dockSite4.Controls.Add(this.bar1);
            this.dockSite4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dockSite4.DocumentDockContainer = new DevComponents.DotNetBar.DocumentDockContainer(new DevComponents.DotNetBar.DocumentBaseContainer[] {
            new DevComponents.DotNetBar.DocumentBarContainer(this.bar1, 1028, 172)}, DevComponents.DotNetBar.eOrientation.Vertical);
            this.dockSite4.Location = new System.Drawing.Point(0, 248);
            this.dockSite4.Name = "dockSite4";
            this.dockSite4.Size = new System.Drawing.Size(1028, 175);
            this.dockSite4.TabIndex = 61;
            this.dockSite4.TabStop = false;
            // 
            // bar1
            // 
            this.bar1.AccessibleDescription = "DotNetBar Bar (bar1)";
            this.bar1.AccessibleName = "DotNetBar Bar";
            this.bar1.AccessibleRole = System.Windows.Forms.AccessibleRole.ToolBar;
            this.bar1.AutoSyncBarCaption = true;
            this.bar1.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.bar1.BarType = DevComponents.DotNetBar.eBarType.DockWindow;
            this.bar1.CloseSingleTab = true;
            this.bar1.Controls.Add(this.panelDockContainer1);
            this.bar1.DockedBorderStyle = DevComponents.DotNetBar.eBorderType.None;
            this.bar1.DockOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            this.bar1.DockTabAlignment = DevComponents.DotNetBar.eTabStripAlignment.Right;
            this.bar1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bar1.GrabHandleStyle = DevComponents.DotNetBar.eGrabHandleStyle.Caption;
            this.bar1.ImageSize = DevComponents.DotNetBar.eBarImageSize.Small;
            this.bar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.dockContainerItem1});
            this.bar1.LayoutType = DevComponents.DotNetBar.eLayoutType.DockContainer;
            this.bar1.Location = new System.Drawing.Point(0, 3);
            this.bar1.Name = "bar1";
            this.bar1.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.None;
            this.bar1.RenderMode = DevComponents.DotNetBar.eRenderMode.System;
            this.bar1.Size = new System.Drawing.Size(1028, 172);
            this.bar1.Stretch = true;
            this.bar1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.bar1.TabIndex = 0;
            this.bar1.TabStop = false;
            this.bar1.Text = "历史处方/常用处方模板";
            this.bar1.Visible = false;
            // 
            // panelDockContainer1
            // 
            this.panelDockContainer1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.panelDockContainer1.Controls.Add(this.panLszd);
            this.panelDockContainer1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelDockContainer1.Location = new System.Drawing.Point(3, 23);
            this.panelDockContainer1.Name = "panelDockContainer1";
            this.panelDockContainer1.Size = new System.Drawing.Size(1022, 146);
            this.panelDockContainer1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelDockContainer1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.panelDockContainer1.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelDockContainer1.Style.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelDockContainer1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.panelDockContainer1.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelDockContainer1.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top)
                        | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.panelDockContainer1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelDockContainer1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panelDockContainer1.Style.GradientAngle = 90;
            this.panelDockContainer1.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelDockContainer1.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelDockContainer1.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.panelDockContainer1.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelDockContainer1.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelDockContainer1.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelDockContainer1.StyleMouseDown.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top)
                        | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.panelDockContainer1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelDockContainer1.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelDockContainer1.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelDockContainer1.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panelDockContainer1.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelDockContainer1.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelDockContainer1.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelDockContainer1.StyleMouseOver.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top)
                        | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.panelDockContainer1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelDockContainer1.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelDockContainer1.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelDockContainer1.TabIndex = 0;
            // 
            // panLszd
            // 
            this.panLszd.Controls.Add(this.btngrcymb);
            this.panLszd.Controls.Add(this.btnlsyzyy);
            this.panLszd.Controls.Add(this.tabZy);
            this.panLszd.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panLszd.Location = new System.Drawing.Point(0, 0);
            this.panLszd.Name = "panLszd";
            this.panLszd.Size = new System.Drawing.Size(1022, 146);
            this.panLszd.TabIndex = 26;
            this.panLszd.Visible = false;
            // 
            // btngrcymb
            // 
            this.btngrcymb.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btngrcymb.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btngrcymb.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btngrcymb.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btngrcymb.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.None;
            this.btngrcymb.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btngrcymb.Location = new System.Drawing.Point(384, 0);
            this.btngrcymb.Name = "btngrcymb";
            this.btngrcymb.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btngrcymb.RenderMode = DevComponents.DotNetBar.eRenderMode.System;
            this.btngrcymb.Size = new System.Drawing.Size(52, 21);
            this.btngrcymb.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btngrcymb.TabIndex = 49;
            this.btngrcymb.Text = "引用";
            this.btngrcymb.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.btngrcymb.Visible = false;
            this.btngrcymb.Click += new System.EventHandler(this.btngrcymb_Click);
            // 
            // btnlsyzyy
            // 
            this.btnlsyzyy.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnlsyzyy.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btnlsyzyy.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnlsyzyy.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnlsyzyy.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.None;
            this.btnlsyzyy.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnlsyzyy.Location = new System.Drawing.Point(324, 0);
            this.btnlsyzyy.Name = "btnlsyzyy";
            this.btnlsyzyy.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnlsyzyy.RenderMode = DevComponents.DotNetBar.eRenderMode.System;
            this.btnlsyzyy.Size = new System.Drawing.Size(52, 21);
            this.btnlsyzyy.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnlsyzyy.TabIndex = 48;
            this.btnlsyzyy.Text = "引用";
            this.btnlsyzyy.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.btnlsyzyy.Click += new System.EventHandler(this.btnyy_Click);
            // 
            // tabZy
            // 
            this.tabZy.Controls.Add(this.tabPage1);
            this.tabZy.Controls.Add(this.tabPage2);
            this.tabZy.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabZy.Location = new System.Drawing.Point(0, 0);
            this.tabZy.Name = "tabZy";
            this.tabZy.SelectedIndex = 0;
            this.tabZy.Size = new System.Drawing.Size(1022, 146);
            this.tabZy.TabIndex = 0;
            this.tabZy.SelectedIndexChanged += new System.EventHandler(this.tabZy_SelectedIndexChanged_1);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.panlsyz);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1014, 120);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "查看历史医嘱";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // panlsyz
            // 
            this.panlsyz.AutoScroll = true;
            this.panlsyz.Controls.Add(this.dgvZyLsCf3);
            this.panlsyz.Controls.Add(this.dgvZyLsCf2);
            this.panlsyz.Controls.Add(this.dgvZyLsCf);
            this.panlsyz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panlsyz.Location = new System.Drawing.Point(3, 3);
            this.panlsyz.Name = "panlsyz";
            this.panlsyz.Size = new System.Drawing.Size(1008, 114);
            this.panlsyz.TabIndex = 0;
            // 
            // dgvZyLsCf3
            // 
            this.dgvZyLsCf3.AllowUserToAddRows = false;
            this.dgvZyLsCf3.AllowUserToDeleteRows = false;
            this.dgvZyLsCf3.AllowUserToResizeRows = false;
            this.dgvZyLsCf3.BackgroundColor = System.Drawing.Color.White;
            this.dgvZyLsCf3.ColumnHeadersHeight = 20;
            this.dgvZyLsCf3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvZyLsCf3.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.lsyzselect3,
            this.lsyzghid003,
            this.lsyzbrid003,
            this.lsyzcflsh3,
            this.lsyzypmc003,
            this.lsyzypyfmc3,
            this.lsyzpc00003,
            this.lsyzyysj003,
            this.lsyzyysjdw3,
            this.lsyzypzls03,
            this.lsyzypnm003,
            this.lsyzmxid003,
            this.mbzb00003});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvZyLsCf3.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvZyLsCf3.Dock = System.Windows.Forms.DockStyle.Left;
            this.dgvZyLsCf3.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgvZyLsCf3.HighlightSelectedColumnHeaders = false;
            this.dgvZyLsCf3.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.dgvZyLsCf3.Location = new System.Drawing.Point(826, 0);
            this.dgvZyLsCf3.Name = "dgvZyLsCf3";
            this.dgvZyLsCf3.RowHeadersWidth = 14;
            this.dgvZyLsCf3.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvZyLsCf3.RowTemplate.Height = 15;
            this.dgvZyLsCf3.Size = new System.Drawing.Size(397, 97);
            this.dgvZyLsCf3.TabIndex = 8;
            this.dgvZyLsCf3.Visible = false;
            this.dgvZyLsCf3.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvZyLsCf3_ColumnHeaderMouseClick);
            this.dgvZyLsCf3.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvZyLsCf3_CellContentClick);
            // 
            // lsyzselect3
            // 
            this.lsyzselect3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lsyzselect3.HeaderText = "全选";
            this.lsyzselect3.Name = "lsyzselect3";
            this.lsyzselect3.Width = 35;
            // 
            // lsyzghid003
            // 
            this.lsyzghid003.HeaderText = "ghid00";
            this.lsyzghid003.Name = "lsyzghid003";
            this.lsyzghid003.Visible = false;
            this.lsyzghid003.Width = 35;
            // 
            // lsyzbrid003
            // 
            this.lsyzbrid003.HeaderText = "BRID00";
            this.lsyzbrid003.Name = "lsyzbrid003";
            this.lsyzbrid003.Visible = false;
            // 
            // lsyzcflsh3
            // 
            this.lsyzcflsh3.HeaderText = "处方流水号";
            this.lsyzcflsh3.Name = "lsyzcflsh3";
            this.lsyzcflsh3.Visible = false;
            // 
            // lsyzypmc003
            // 
            this.lsyzypmc003.HeaderText = "药品名称";
            this.lsyzypmc003.Name = "lsyzypmc003";
            this.lsyzypmc003.Width = 150;
            // 
            // lsyzypyfmc3
            // 
            this.lsyzypyfmc3.HeaderText = "用法";
            this.lsyzypyfmc3.Name = "lsyzypyfmc3";
            this.lsyzypyfmc3.Width = 50;
            // 
            // lsyzpc00003
            // 
            this.lsyzpc00003.HeaderText = "频次";
            this.lsyzpc00003.Name = "lsyzpc00003";
            this.lsyzpc00003.Width = 40;
            // 
            // lsyzyysj003
            // 
            this.lsyzyysj003.HeaderText = "天数";
            this.lsyzyysj003.Name = "lsyzyysj003";
            this.lsyzyysj003.Width = 40;
            // 
            // lsyzyysjdw3
            // 
            this.lsyzyysjdw3.HeaderText = "单位";
            this.lsyzyysjdw3.Name = "lsyzyysjdw3";
            this.lsyzyysjdw3.Width = 40;
            // 
            // lsyzypzls03
            // 
            this.lsyzypzls03.HeaderText = "总量";
            this.lsyzypzls03.Name = "lsyzypzls03";
            this.lsyzypzls03.Width = 40;
            // 
            // lsyzypnm003
            // 
            this.lsyzypnm003.HeaderText = "lsyzypnm00";
            this.lsyzypnm003.Name = "lsyzypnm003";
            this.lsyzypnm003.Visible = false;
            // 
            // lsyzmxid003
            // 
            this.lsyzmxid003.HeaderText = "lsyzmxid00";
            this.lsyzmxid003.Name = "lsyzmxid003";
            this.lsyzmxid003.Visible = false;
            // 
            // mbzb00003
            // 
            this.mbzb00003.HeaderText = "同组";
            this.mbzb00003.Name = "mbzb00003";
            this.mbzb00003.Visible = false;
            // 
            // dgvZyLsCf2
            // 
            this.dgvZyLsCf2.AllowUserToAddRows = false;
            this.dgvZyLsCf2.AllowUserToDeleteRows = false;
            this.dgvZyLsCf2.AllowUserToResizeRows = false;
            this.dgvZyLsCf2.BackgroundColor = System.Drawing.Color.White;
            this.dgvZyLsCf2.ColumnHeadersHeight = 20;
            this.dgvZyLsCf2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvZyLsCf2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.lsyzselect2,
            this.lsyzghid002,
            this.lsyzbrid002,
            this.lsyzcflsh2,
            this.lsyzypmc002,
            this.lsyzypyfmc2,
            this.lsyzpc00002,
            this.lsyzyysj002,
            this.lsyzyysjdw2,
            this.lsyzypzls02,
            this.lsyzypnm002,
            this.lsyzmxid002,
            this.mbzb00002});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvZyLsCf2.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvZyLsCf2.Dock = System.Windows.Forms.DockStyle.Left;
            this.dgvZyLsCf2.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgvZyLsCf2.HighlightSelectedColumnHeaders = false;
            this.dgvZyLsCf2.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.dgvZyLsCf2.Location = new System.Drawing.Point(413, 0);
            this.dgvZyLsCf2.Name = "dgvZyLsCf2";
            this.dgvZyLsCf2.RowHeadersWidth = 14;
            this.dgvZyLsCf2.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvZyLsCf2.RowTemplate.Height = 15;
            this.dgvZyLsCf2.Size = new System.Drawing.Size(413, 97);
            this.dgvZyLsCf2.TabIndex = 7;
            this.dgvZyLsCf2.Visible = false;
            this.dgvZyLsCf2.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvZyLsCf2_ColumnHeaderMouseClick);
            this.dgvZyLsCf2.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvZyLsCf2_CellContentClick);
            // 
            // lsyzselect2
            // 
            this.lsyzselect2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lsyzselect2.HeaderText = "全选";
            this.lsyzselect2.Name = "lsyzselect2";
            this.lsyzselect2.Width = 35;
            // 
            // lsyzghid002
            // 
            this.lsyzghid002.HeaderText = "ghid00";
            this.lsyzghid002.Name = "lsyzghid002";
            this.lsyzghid002.Visible = false;
            this.lsyzghid002.Width = 35;
            // 
            // lsyzbrid002
            // 
            this.lsyzbrid002.HeaderText = "BRID00";
            this.lsyzbrid002.Name = "lsyzbrid002";
            this.lsyzbrid002.Visible = false;
            // 
            // lsyzcflsh2
            // 
            this.lsyzcflsh2.HeaderText = "处方流水号";
            this.lsyzcflsh2.Name = "lsyzcflsh2";
            this.lsyzcflsh2.Visible = false;
            // 
            // lsyzypmc002
            // 
            this.lsyzypmc002.HeaderText = "药品名称";
            this.lsyzypmc002.Name = "lsyzypmc002";
            this.lsyzypmc002.Width = 150;
            // 
            // lsyzypyfmc2
            // 
            this.lsyzypyfmc2.HeaderText = "用法";
            this.lsyzypyfmc2.Name = "lsyzypyfmc2";
            this.lsyzypyfmc2.Width = 50;
            // 
            // lsyzpc00002
            // 
            this.lsyzpc00002.HeaderText = "频次";
            this.lsyzpc00002.Name = "lsyzpc00002";
            this.lsyzpc00002.Width = 40;
            // 
            // lsyzyysj002
            // 
            this.lsyzyysj002.HeaderText = "天数";
            this.lsyzyysj002.Name = "lsyzyysj002";
            this.lsyzyysj002.Width = 40;
            // 
            // lsyzyysjdw2
            // 
            this.lsyzyysjdw2.HeaderText = "单位";
            this.lsyzyysjdw2.Name = "lsyzyysjdw2";
            this.lsyzyysjdw2.Width = 40;
            // 
            // lsyzypzls02
            // 
            this.lsyzypzls02.HeaderText = "总量";
            this.lsyzypzls02.Name = "lsyzypzls02";
            this.lsyzypzls02.Width = 40;
            // 
            // lsyzypnm002
            // 
            this.lsyzypnm002.HeaderText = "lsyzypnm00";
            this.lsyzypnm002.Name = "lsyzypnm002";
            this.lsyzypnm002.Visible = false;
            // 
            // lsyzmxid002
            // 
            this.lsyzmxid002.HeaderText = "lsyzmxid00";
            this.lsyzmxid002.Name = "lsyzmxid002";
            this.lsyzmxid002.Visible = false;
            // 
            // mbzb00002
            // 
            this.mbzb00002.HeaderText = "同组";
            this.mbzb00002.Name = "mbzb00002";
            this.mbzb00002.Visible = false;
            // 
            // dgvZyLsCf
            // 
            this.dgvZyLsCf.AllowUserToAddRows = false;
            this.dgvZyLsCf.AllowUserToDeleteRows = false;
            this.dgvZyLsCf.AllowUserToResizeRows = false;
            this.dgvZyLsCf.BackgroundColor = System.Drawing.Color.White;
            this.dgvZyLsCf.ColumnHeadersHeight = 20;
            this.dgvZyLsCf.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvZyLsCf.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.lsyzselect,
            this.lsyzghid00,
            this.lsyzbrid00,
            this.lsyzcflsh,
            this.lsyzypmc00,
            this.lsyzypyfmc,
            this.lsyzpc0000,
            this.lsyzyysj00,
            this.lsyzyysjdw,
            this.lsyzypzls0,
            this.lsyzypnm00,
            this.lsyzmxid00,
            this.mbzb0000});
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvZyLsCf.DefaultCellStyle = dataGridViewCellStyle4;
            this.dgvZyLsCf.Dock = System.Windows.Forms.DockStyle.Left;
            this.dgvZyLsCf.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgvZyLsCf.HighlightSelectedColumnHeaders = false;
            this.dgvZyLsCf.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.dgvZyLsCf.Location = new System.Drawing.Point(0, 0);
            this.dgvZyLsCf.Name = "dgvZyLsCf";
            this.dgvZyLsCf.RowHeadersWidth = 14;
            this.dgvZyLsCf.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvZyLsCf.RowTemplate.Height = 15;
            this.dgvZyLsCf.Size = new System.Drawing.Size(413, 97);
            this.dgvZyLsCf.TabIndex = 6;
            this.dgvZyLsCf.Visible = false;
            this.dgvZyLsCf.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvZyLsCf_ColumnHeaderMouseClick);
            this.dgvZyLsCf.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvZyLsCf_CellContentClick_1);
            // 
            // lsyzselect
            // 
            this.lsyzselect.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lsyzselect.HeaderText = "全选";
            this.lsyzselect.Name = "lsyzselect";
            this.lsyzselect.Width = 35;
            // 
            // lsyzghid00
            // 
            this.lsyzghid00.HeaderText = "ghid00";
            this.lsyzghid00.Name = "lsyzghid00";
            this.lsyzghid00.Visible = false;
            this.lsyzghid00.Width = 35;
            // 
            // lsyzbrid00
            // 
            this.lsyzbrid00.HeaderText = "BRID00";
            this.lsyzbrid00.Name = "lsyzbrid00";
            this.lsyzbrid00.Visible = false;
            // 
            // lsyzcflsh
            // 
            this.lsyzcflsh.HeaderText = "处方流水号";
            this.lsyzcflsh.Name = "lsyzcflsh";
            this.lsyzcflsh.Visible = false;
            // 
            // lsyzypmc00
            // 
            this.lsyzypmc00.HeaderText = "药品名称";
            this.lsyzypmc00.Name = "lsyzypmc00";
            this.lsyzypmc00.Width = 150;
            // 
            // lsyzypyfmc
            // 
            this.lsyzypyfmc.HeaderText = "用法";
            this.lsyzypyfmc.Name = "lsyzypyfmc";
            this.lsyzypyfmc.Width = 50;
            // 
            // lsyzpc0000
            // 
            this.lsyzpc0000.HeaderText = "频次";
            this.lsyzpc0000.Name = "lsyzpc0000";
            this.lsyzpc0000.Width = 40;
            // 
            // lsyzyysj00
            // 
            this.lsyzyysj00.HeaderText = "天数";
            this.lsyzyysj00.Name = "lsyzyysj00";
            this.lsyzyysj00.Width = 40;
            // 
            // lsyzyysjdw
            // 
            this.lsyzyysjdw.HeaderText = "单位";
            this.lsyzyysjdw.Name = "lsyzyysjdw";
            this.lsyzyysjdw.Width = 40;
            // 
            // lsyzypzls0
            // 
            this.lsyzypzls0.HeaderText = "总量";
            this.lsyzypzls0.Name = "lsyzypzls0";
            this.lsyzypzls0.Width = 40;
            // 
            // lsyzypnm00
            // 
            this.lsyzypnm00.HeaderText = "lsyzypnm00";
            this.lsyzypnm00.Name = "lsyzypnm00";
            this.lsyzypnm00.Visible = false;
        }

        #endregion

    }
}
