/*
 * Sets up the form's bottom bar and right-hand panels, and wires up the form and control events.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Medical.Control.DictionarySelector;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public partial class BrGhForm : Form
    {
        /// <summary>
        /// Sets nested panel docking (bottom bar, right column, fill area) and finishes by resuming
        /// layout and ending initialization of the ISupportInitialize controls.
        /// </summary>
        private void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BrGhForm));

            this.confirmBtn.Name = "confirmBtn";
            this.confirmBtn.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.confirmBtn.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.confirmBtn.Size = new System.Drawing.Size(78, 20);
            this.confirmBtn.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.confirmBtn.TabIndex = 2;
            this.confirmBtn.Text = "确认";
            this.confirmBtn.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.confirmBtn.Click += new System.EventHandler(confirmBtn_Click);
            // 
            // panelEx5
            // 
            this.panelEx5.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx5.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx5.Controls.Add(this.fylabel);
            this.panelEx5.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelEx5.Location = new System.Drawing.Point(87, 6);
            this.panelEx5.Name = "panelEx5";
            this.panelEx5.Size = new System.Drawing.Size(536, 24);
            this.panelEx5.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx5.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx5.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx5.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx5.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx5.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx5.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx5.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx5.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx5.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx5.Style.GradientAngle = 90;
            this.panelEx5.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx5.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx5.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx5.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx5.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx5.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx5.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx5.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx5.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx5.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx5.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx5.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx5.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx5.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx5.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx5.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx5.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx5.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx5.TabIndex = 1;
            // 
            // fylabel.BackgroundStyle
            // 
            this.fylabel.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.fylabel.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.fylabel.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.fylabel.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.fylabel.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.fylabel.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.fylabel.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.fylabel.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.fylabel.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.fylabel.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.fylabel.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.fylabel.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.fylabel.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.fylabel.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.fylabel.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.fylabel.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.fylabel.BackgroundStyle.Class = "";
            this.fylabel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.fylabel.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.fylabel.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.fylabel.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.fylabel.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.fylabel.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.fylabel.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.fylabel.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.fylabel.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.fylabel.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.fylabel.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.fylabel.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.fylabel.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fylabel.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.fylabel.Location = new System.Drawing.Point(0, 0);
            this.fylabel.Name = "fylabel";
            this.fylabel.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.fylabel.Size = new System.Drawing.Size(533, 24);
            this.fylabel.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.fylabel.TabIndex = 0;
            this.fylabel.TextAlignment = System.Drawing.StringAlignment.Near;
            this.fylabel.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.fylabel.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // labelX5.BackgroundStyle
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
            this.labelX5.Location = new System.Drawing.Point(26, 9);
            this.labelX5.Name = "labelX5";
            this.labelX5.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.labelX5.Size = new System.Drawing.Size(75, 23);
            this.labelX5.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.labelX5.TabIndex = 0;
            this.labelX5.Text = "挂号费用：";
            this.labelX5.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX5.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX5.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // panelEx6
            // 
            this.panelEx6.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx6.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx6.Controls.Add(this.panelEx8);
            this.panelEx6.Controls.Add(this.panelEx7);
            this.panelEx6.Controls.Add(this.panelEx3);
            this.panelEx6.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelEx6.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelEx6.Location = new System.Drawing.Point(248, 0);
            this.panelEx6.Name = "panelEx6";
            this.panelEx6.Size = new System.Drawing.Size(388, 545);
            this.panelEx6.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx6.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx6.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx6.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx6.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx6.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx6.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx6.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx6.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx6.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx6.Style.GradientAngle = 90;
            this.panelEx6.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx6.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx6.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx6.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx6.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx6.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx6.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx6.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx6.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx6.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx6.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx6.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx6.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx6.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx6.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx6.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx6.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx6.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx6.TabIndex = 12;
            // 
            // panelEx8
            // 
            this.panelEx8.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx8.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx8.Controls.Add(this.selBw_xy);
            this.panelEx8.Controls.Add(this.xyzdDgv);
            this.panelEx8.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelEx8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx8.Location = new System.Drawing.Point(0, 156);
            this.panelEx8.Name = "panelEx8";
            this.panelEx8.Size = new System.Drawing.Size(388, 389);
            this.panelEx8.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx8.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx8.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx8.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx8.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx8.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx8.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx8.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx8.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx8.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx8.Style.GradientAngle = 90;
            this.panelEx8.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx8.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx8.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx8.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx8.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx8.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx8.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx8.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx8.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx8.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx8.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx8.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx8.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx8.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx8.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx8.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx8.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx8.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx8.TabIndex = 13;
            // 
            // selBw_xy
            // 
            this.selBw_xy.GlobalDataSet = null;
            this.selBw_xy.LocateId = null;
            this.selBw_xy.LocateName = null;
            this.selBw_xy.Location = new System.Drawing.Point(261, 68);
            this.selBw_xy.Name = "selBw_xy";
            this.selBw_xy.ReturnObject = null;
            this.selBw_xy.Setting = new Medical.Control.DictionarySelector.SelectSettingEntity() { BlnTree = false, BlobField = "", ColorField = "", CTableName = "", Displayname = "", FieldList = { ((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity4.FieldList"))), ((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity4.FieldList1"))), ((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity4.FieldList2"))), ((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity4.FieldList3"))) }, GlobalDataSet = null, Id = 0, IdField = "", KeepConn = false, Name = null, NameField = "ZDMSMC", OrderClause = "", PageCount = "", PageFlag = false, Remark = null, SelectFieldList = { ((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity4.SelectFieldList"))), ((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity4.SelectFieldList1"))), ((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity4.SelectFieldList2"))), ((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity4.SelectFieldList3"))) }, SelectMatch = Medical.Control.DictionarySelector.SelectMatch.AllMatch, SelectorSize = new System.Drawing.Size(412, 298), SmallForm = false, SortNumber = 0, TableName = "BM_ZDMS00", Top = "", TreeCTableName = null, TreeLevelChildField = null, TreeLevelField = null, TreeLevelNumber = 0, TreeLevelParentField = null, TreeLevelType = null, TreeMatchField = null, TreeMatchFieldType = null, TreeMatchType = null, TreeNameField = null, TreeOrderClause = null, TreeTableName = null, TreeValueField = null, TreeWhereClause = null, WhereClause = "" };
            this.selBw_xy.Size = new System.Drawing.Size(100, 21);
            this.selBw_xy.TabIndex = 11;
            this.selBw_xy.Visible = false;
            
            this.selBw_xy.OnValueChanged += selBw_xy_OnValueChanged;
            // 
            // panelEx7
            // 
            this.panelEx7.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx7.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx7.Controls.Add(this.selBw_zy);
            this.panelEx7.Controls.Add(this.zyzdDgv);
            this.panelEx7.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelEx7.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx7.Location = new System.Drawing.Point(0, 36);
            this.panelEx7.Name = "panelEx7";
            this.panelEx7.Size = new System.Drawing.Size(388, 120);
            this.panelEx7.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx7.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx7.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx7.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx7.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx7.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx7.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx7.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx7.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx7.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx7.Style.GradientAngle = 90;
            this.panelEx7.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx7.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx7.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx7.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx7.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx7.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx7.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx7.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx7.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx7.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx7.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx7.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx7.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx7.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx7.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx7.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx7.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx7.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx7.TabIndex = 12;
            // 
            // selBw_zy
            // 
            this.selBw_zy.GlobalDataSet = null;
            this.selBw_zy.LocateId = null;
            this.selBw_zy.LocateName = null;
            this.selBw_zy.Location = new System.Drawing.Point(235, 57);
            this.selBw_zy.Name = "selBw_zy";
            this.selBw_zy.ReturnObject = null;
            this.selBw_zy.Setting = new Medical.Control.DictionarySelector.SelectSettingEntity() { BlnTree = false, BlobField = "", ColorField = "", CTableName = "", Displayname = "", FieldList = { ((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity5.FieldList"))), ((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity5.FieldList1"))), ((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity5.FieldList2"))), ((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity5.FieldList3"))) }, GlobalDataSet = null, Id = 0, IdField = "", KeepConn = false, Name = null, NameField = "ZDMSMC", OrderClause = "", PageCount = "", PageFlag = false, Remark = null, SelectFieldList = { ((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity5.SelectFieldList"))), ((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity5.SelectFieldList1"))), ((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity5.SelectFieldList2"))), ((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity5.SelectFieldList3"))) }, SelectMatch = Medical.Control.DictionarySelector.SelectMatch.AllMatch, SelectorSize = new System.Drawing.Size(412, 298), SmallForm = false, SortNumber = 0, TableName = "BM_ZDMS00", Top = "", TreeCTableName = null, TreeLevelChildField = null, TreeLevelField = null, TreeLevelNumber = 0, TreeLevelParentField = null, TreeLevelType = null, TreeMatchField = null, TreeMatchFieldType = null, TreeMatchType = null, TreeNameField = null, TreeOrderClause = null, TreeTableName = null, TreeValueField = null, TreeWhereClause = null, WhereClause = "" };
            this.selBw_zy.Size = new System.Drawing.Size(100, 21);
            this.selBw_zy.TabIndex = 10;
            this.selBw_zy.Visible = false;
            
            this.selBw_zy.OnValueChanged += selBw_zy_OnValueChanged;
            // 
            // panMzbl
            // 
            this.panMzbl.CanvasColor = System.Drawing.SystemColors.Control;
            this.panMzbl.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panMzbl.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panMzbl.Location = new System.Drawing.Point(261, 35);
            this.panMzbl.Name = "panMzbl";
            this.panMzbl.Size = new System.Drawing.Size(77, 24);
            this.panMzbl.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panMzbl.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panMzbl.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panMzbl.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panMzbl.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panMzbl.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panMzbl.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panMzbl.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panMzbl.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panMzbl.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panMzbl.Style.GradientAngle = 90;
            this.panMzbl.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panMzbl.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panMzbl.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.panMzbl.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panMzbl.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panMzbl.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panMzbl.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panMzbl.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panMzbl.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panMzbl.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panMzbl.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panMzbl.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panMzbl.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panMzbl.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panMzbl.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panMzbl.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panMzbl.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panMzbl.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panMzbl.TabIndex = 14;
            // 
            // panMain
            // 
            this.panMain.CanvasColor = System.Drawing.SystemColors.Control;
            this.panMain.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panMain.Controls.Add(this.panelEx1);
            this.panMain.Controls.Add(this.panelEx6);
            this.panMain.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panMain.Location = new System.Drawing.Point(0, 0);
            this.panMain.Name = "panMain";
            this.panMain.Size = new System.Drawing.Size(636, 545);
            this.panMain.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panMain.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panMain.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panMain.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panMain.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panMain.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panMain.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panMain.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panMain.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panMain.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panMain.Style.GradientAngle = 90;
            this.panMain.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panMain.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panMain.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.panMain.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panMain.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panMain.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panMain.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panMain.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panMain.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panMain.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panMain.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panMain.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panMain.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panMain.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panMain.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panMain.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panMain.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panMain.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panMain.TabIndex = 13;
            this.panMain.Text = "panelEx9";
            // 
            // panelEx4
            // 
            this.panelEx4.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx4.Controls.Add(this.panelEx5);
            this.panelEx4.Controls.Add(this.labelX5);
            this.panelEx4.Controls.Add(this.panMzbl);
            this.panelEx4.Controls.Add(this.confirmBtn);
            this.panelEx4.Controls.Add(this.btnCancel);
            this.panelEx4.Controls.Add(this.cmbTsbz1);
            this.panelEx4.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelEx4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelEx4.Location = new System.Drawing.Point(0, 545);
            this.panelEx4.Name = "panelEx4";
            this.panelEx4.Size = new System.Drawing.Size(636, 63);
            this.panelEx4.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx4.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx4.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx4.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx4.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx4.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx4.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx4.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx4.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx4.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx4.Style.GradientAngle = 90;
            this.panelEx4.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx4.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx4.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx4.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx4.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx4.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx4.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx4.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx4.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx4.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx4.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx4.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx4.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx4.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx4.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx4.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx4.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx4.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx4.TabIndex = 2;
            // 
            // cmbTsbz1
            // 
            this.cmbTsbz1.DisplayMember = "Text";
            this.cmbTsbz1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbTsbz1.FormattingEnabled = true;
            this.cmbTsbz1.ItemHeight = 15;
            this.cmbTsbz1.Location = new System.Drawing.Point(118, 35);
            this.cmbTsbz1.Name = "cmbTsbz1";
            this.cmbTsbz1.Size = new System.Drawing.Size(121, 21);
            this.cmbTsbz1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.cmbTsbz1.TabIndex = 18;
            this.cmbTsbz1.Visible = false;
            this.cmbTsbz1.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // BrGhForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(636, 608);
            this.Controls.Add(this.panMain);
            this.Controls.Add(this.panelEx4);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "BrGhForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "挂号";
            this.Load += BrGhForm_Load;
            this.Shown += BrGhForm_Shown;
            this.Activated += BrGhForm_Activated;
            this.KeyDown += BrGhForm_KeyDown;
            this.panelEx1.ResumeLayout(false);
            this.panelEx1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panSylb.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dtiJhsysshsyrq)).EndInit();
            this.panBxlb.ResumeLayout(false);
            this.panBxlb.PerformLayout();
            this.panZfcfbz.ResumeLayout(false);
            this.panZfcfbz.PerformLayout();
            this.panXltw.ResumeLayout(false);
            this.panXtnd.ResumeLayout(false);
            this.panSsy.ResumeLayout(false);
            this.panBrsgtz.ResumeLayout(false);
            this.panSg.ResumeLayout(false);
            this.panTz.ResumeLayout(false);
            this.panelEx2.ResumeLayout(false);
            this.panelEx3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fbrq)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zyzdDgv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xyzdDgv)).EndInit();

            this.panelEx5.ResumeLayout(false);

            this.panelEx6.ResumeLayout(false);
            this.panelEx8.ResumeLayout(false);
            this.panelEx7.ResumeLayout(false);
            this.panMain.ResumeLayout(false);
            this.panelEx4.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
