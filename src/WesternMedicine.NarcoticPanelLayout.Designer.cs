namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public partial class WesternMedicine
    {
        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WesternMedicine));
            Medical.Control.DictionarySelector.SelectSettingEntity selectSettingEntity2 = new Medical.Control.DictionarySelector.SelectSettingEntity();
            // 
            // txtSfz
            // 
            this.txtSfz.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtSfz.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtSfz.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtSfz.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtSfz.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtSfz.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtSfz.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtSfz.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtSfz.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtSfz.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtSfz.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtSfz.Border.Class = "TextBoxBorder";
            this.txtSfz.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSfz.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtSfz.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtSfz.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtSfz.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtSfz.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtSfz.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtSfz.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtSfz.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtSfz.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txtSfz.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtSfz.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtSfz.Location = new System.Drawing.Point(411, 25);
            this.txtSfz.Name = "txtSfz";
            this.txtSfz.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.txtSfz.Size = new System.Drawing.Size(119, 21);
            this.txtSfz.TabIndex = 19;
            this.txtSfz.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            this.txtSfz.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtBrdz_KeyUp);
            // 
            // labelX11
            // 
            this.labelX11.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX11.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX11.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX11.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX11.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX11.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX11.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX11.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX11.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX11.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX11.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX11.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX11.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX11.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX11.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX11.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX11.BackgroundStyle.Class = "";
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX11.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX11.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX11.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX11.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX11.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX11.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX11.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX11.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX11.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX11.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX11.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX11.Location = new System.Drawing.Point(357, 26);
            this.labelX11.Name = "labelX11";
            this.labelX11.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.labelX11.Size = new System.Drawing.Size(71, 23);
            this.labelX11.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX11.TabIndex = 18;
            this.labelX11.Text = "身份证：";
            this.labelX11.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX11.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX11.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // selDmzd
            // 
            this.selDmzd.GlobalDataSet = null;
            this.selDmzd.LocateId = null;
            this.selDmzd.LocateName = null;
            this.selDmzd.Location = new System.Drawing.Point(206, 2);
            this.selDmzd.Name = "selDmzd";
            this.selDmzd.ReturnObject = null;
            selectSettingEntity2.BlnTree = false;
            selectSettingEntity2.BlobField = "";
            selectSettingEntity2.ColorField = "";
            selectSettingEntity2.CTableName = "";
            selectSettingEntity2.Displayname = "";
            selectSettingEntity2.FieldList.Add((Medical.Control.DictionarySelector.FieldEntity)resources.GetObject("selectSettingEntity2.FieldList"));
            selectSettingEntity2.FieldList.Add((Medical.Control.DictionarySelector.FieldEntity)resources.GetObject("selectSettingEntity2.FieldList1"));
            selectSettingEntity2.FieldList.Add((Medical.Control.DictionarySelector.FieldEntity)resources.GetObject("selectSettingEntity2.FieldList2"));
            selectSettingEntity2.FieldList.Add((Medical.Control.DictionarySelector.FieldEntity)resources.GetObject("selectSettingEntity2.FieldList3"));
            selectSettingEntity2.FieldList.Add((Medical.Control.DictionarySelector.FieldEntity)resources.GetObject("selectSettingEntity2.FieldList4"));
            selectSettingEntity2.GlobalDataSet = null;
            selectSettingEntity2.Id = 0;
            selectSettingEntity2.IdField = "";
            selectSettingEntity2.KeepConn = false;
            selectSettingEntity2.Name = null;
            selectSettingEntity2.NameField = "BZMC00";
            selectSettingEntity2.OrderClause = "BZID00,BZMC00";
            selectSettingEntity2.PageCount = null;
            selectSettingEntity2.PageFlag = false;
            selectSettingEntity2.Remark = null;
            selectSettingEntity2.SelectFieldList.Add((Medical.Control.DictionarySelector.SelectFieldEntity)resources.GetObject("selectSettingEntity2.SelectFieldList"));
            selectSettingEntity2.SelectFieldList.Add((Medical.Control.DictionarySelector.SelectFieldEntity)resources.GetObject("selectSettingEntity2.SelectFieldList1"));
            selectSettingEntity2.SelectFieldList.Add((Medical.Control.DictionarySelector.SelectFieldEntity)resources.GetObject("selectSettingEntity2.SelectFieldList2"));
            selectSettingEntity2.SelectFieldList.Add((Medical.Control.DictionarySelector.SelectFieldEntity)resources.GetObject("selectSettingEntity2.SelectFieldList3"));
            selectSettingEntity2.SelectMatch = default(Medical.Control.DictionarySelector.SelectMatch);
            selectSettingEntity2.SelectorSize = new System.Drawing.Size(420, 298);
            selectSettingEntity2.SmallForm = false;
            selectSettingEntity2.SortNumber = 0;
            selectSettingEntity2.TableName = "BM_DMZD00";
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
            this.selDmzd.Setting = selectSettingEntity2;
            this.selDmzd.Size = new System.Drawing.Size(101, 21);
            this.selDmzd.TabIndex = 16;
            this.selDmzd.KeyUp += new System.Windows.Forms.KeyEventHandler(this.selDmzd_KeyUp);
            this.selDmzd.OnValueChanged += new System.EventHandler(this.selDmzd_OnValueChanged);
            // 
            // btnDelPrescription
            // 
            this.btnDelPrescription.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnDelPrescription.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btnDelPrescription.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnDelPrescription.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDelPrescription.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnDelPrescription.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnDelPrescription.Location = new System.Drawing.Point(471, 2);
            this.btnDelPrescription.Name = "btnDelPrescription";
            this.btnDelPrescription.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnDelPrescription.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.btnDelPrescription.Size = new System.Drawing.Size(52, 20);
            this.btnDelPrescription.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnDelPrescription.TabIndex = 17;
            this.btnDelPrescription.Text = "删单(&C)";
            this.btnDelPrescription.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.btnDelPrescription.Click += new System.EventHandler(this.btnDelPrescription_Click);
            // 
            // buttonX1
            // 
            this.buttonX1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.buttonX1.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.buttonX1.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.buttonX1.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.buttonX1.Location = new System.Drawing.Point(401, 2);
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.buttonX1.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.buttonX1.Size = new System.Drawing.Size(68, 20);
            this.buttonX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX1.TabIndex = 15;
            this.buttonX1.Text = "新处方(&N)";
            this.buttonX1.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.buttonX1.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // txtZyjs
            // 
            this.txtZyjs.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtZyjs.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtZyjs.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtZyjs.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtZyjs.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtZyjs.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtZyjs.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtZyjs.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtZyjs.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtZyjs.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtZyjs.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtZyjs.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtZyjs.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtZyjs.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtZyjs.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtZyjs.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtZyjs.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtZyjs.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtZyjs.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtZyjs.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtZyjs.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtZyjs.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtZyjs.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtZyjs.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtZyjs.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtZyjs.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtZyjs.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txtZyjs.ButtonClear.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtZyjs.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtZyjs.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtZyjs.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtZyjs.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtZyjs.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Tab | DevComponents.Editors.eInputFieldNavigation.Arrows | DevComponents.Editors.eInputFieldNavigation.Enter;
            this.txtZyjs.FreeTextEntryToggleKey = System.Windows.Forms.Keys.None;
            this.txtZyjs.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Right;
            this.txtZyjs.Location = new System.Drawing.Point(367, 1);
            this.txtZyjs.Name = "txtZyjs";
            this.txtZyjs.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.txtZyjs.ShowUpDown = true;
            this.txtZyjs.Size = new System.Drawing.Size(33, 21);
            this.txtZyjs.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtZyjs.TabIndex = 13;
            this.txtZyjs.WatermarkAlignment = DevComponents.Editors.eTextAlignment.Left;
            // 
            // txtBrdz
            // 
            this.txtBrdz.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtBrdz.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtBrdz.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtBrdz.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtBrdz.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtBrdz.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtBrdz.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtBrdz.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtBrdz.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtBrdz.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtBrdz.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtBrdz.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtBrdz.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtBrdz.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtBrdz.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtBrdz.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtBrdz.Border.Class = "TextBoxBorder";
            this.txtBrdz.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBrdz.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtBrdz.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtBrdz.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtBrdz.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtBrdz.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtBrdz.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtBrdz.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtBrdz.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtBrdz.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txtBrdz.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtBrdz.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtBrdz.Location = new System.Drawing.Point(208, 26);
            this.txtBrdz.Name = "txtBrdz";
            this.txtBrdz.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.txtBrdz.Size = new System.Drawing.Size(125, 21);
            this.txtBrdz.TabIndex = 11;
            this.txtBrdz.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            this.txtBrdz.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtBrdz_KeyUp);
            // 
            // cmbLyyf_dm
            // 
            this.cmbLyyf_dm.DisplayMember = "Text";
            this.cmbLyyf_dm.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbLyyf_dm.FormattingEnabled = true;
            this.cmbLyyf_dm.ItemHeight = 15;
            this.cmbLyyf_dm.Location = new System.Drawing.Point(30, 2);
            this.cmbLyyf_dm.Name = "cmbLyyf_dm";
            this.cmbLyyf_dm.Size = new System.Drawing.Size(111, 21);
            this.cmbLyyf_dm.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbLyyf_dm.TabIndex = 10;
            this.cmbLyyf_dm.Text = "门诊西药房";
            this.cmbLyyf_dm.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // labelX9
            // 
            this.labelX9.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX9.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX9.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX9.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX9.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX9.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX9.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX9.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX9.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX9.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX9.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX9.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX9.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX9.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX9.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX9.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX9.BackgroundStyle.Class = "";
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX9.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX9.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX9.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX9.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX9.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX9.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX9.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX9.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX9.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX9.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX9.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX9.Location = new System.Drawing.Point(173, 26);
            this.labelX9.Name = "labelX9";
            this.labelX9.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.labelX9.Size = new System.Drawing.Size(71, 23);
            this.labelX9.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX9.TabIndex = 7;
            this.labelX9.Text = "地址：";
            this.labelX9.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX9.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX9.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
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
            this.labelX7.Location = new System.Drawing.Point(313, 1);
            this.labelX7.Name = "labelX7";
            this.labelX7.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.labelX7.Size = new System.Drawing.Size(72, 23);
            this.labelX7.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX7.TabIndex = 8;
            this.labelX7.Text = "中药剂数：";
            this.labelX7.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX7.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX7.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // labelX8
            // 
            this.labelX8.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX8.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX8.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX8.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX8.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX8.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX8.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX8.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX8.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX8.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX8.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX8.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX8.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX8.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX8.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX8.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX8.BackgroundStyle.Class = "";
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX8.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX8.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX8.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX8.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX8.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX8.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX8.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX8.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX8.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX8.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX8.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX8.Location = new System.Drawing.Point(152, 2);
            this.labelX8.Name = "labelX8";
            this.labelX8.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.labelX8.Size = new System.Drawing.Size(75, 23);
            this.labelX8.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX8.TabIndex = 9;
            this.labelX8.Text = "毒麻诊断：";
            this.labelX8.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX8.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX8.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // labelX10
            // 
            this.labelX10.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX10.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX10.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX10.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX10.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX10.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX10.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX10.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX10.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX10.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX10.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX10.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX10.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX10.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX10.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX10.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX10.BackgroundStyle.Class = "";
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX10.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX10.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX10.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX10.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX10.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX10.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX10.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX10.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX10.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX10.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX10.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX10.Location = new System.Drawing.Point(0, 2);
            this.labelX10.Name = "labelX10";
            this.labelX10.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.labelX10.Size = new System.Drawing.Size(70, 23);
            this.labelX10.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX10.TabIndex = 6;
            this.labelX10.Text = "药房：";
            this.labelX10.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX10.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX10.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // panelEx2
            // 
            this.panelEx2.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx2.Controls.Add(this.lblZt);
            this.panelEx2.Controls.Add(this.lblZje);
            this.panelEx2.Controls.Add(this.lblKyys);
            this.panelEx2.Controls.Add(this.lblKfsj);
            this.panelEx2.Controls.Add(this.labelX6);
            this.panelEx2.Controls.Add(this.labelX5);
            this.panelEx2.Controls.Add(this.labelX4);
            this.panelEx2.Controls.Add(this.labelX3);
            this.panelEx2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelEx2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelEx2.Location = new System.Drawing.Point(0, 423);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Size = new System.Drawing.Size(1140, 22);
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
            this.panelEx2.TabIndex = 1;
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
            this.lblZt.Location = new System.Drawing.Point(364, 2);
            this.lblZt.Name = "lblZt";
            this.lblZt.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.lblZt.Size = new System.Drawing.Size(67, 23);
            this.lblZt.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.lblZt.TabIndex = 3;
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
            this.lblZje.Location = new System.Drawing.Point(208, 2);
            this.lblZje.Name = "lblZje";
            this.lblZje.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
        }

        #endregion
    }
}
