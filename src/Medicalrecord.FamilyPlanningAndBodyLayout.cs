/*
 * Configures the family-planning and body-measure fields, binds two dictionary selectors to lookup
 * views filtered on SFYX00='1', then resumes layout.
 */
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.Web.Services.Protocols;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Medical.Control.DictionarySelector;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    /// <summary>
    /// Medicalrecord 的摘要说明。
    /// </summary>
    public partial class Medicalrecord : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Resumes layout only after every control is configured, so the layout pass runs with
        /// final sizes.
        /// </summary>
        private void InitializeComponentPart6()
        {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Medicalrecord));
			Medical.Control.DictionarySelector.SelectSettingEntity selectSettingEntity2 = new Medical.Control.DictionarySelector.SelectSettingEntity();
			Medical.Control.DictionarySelector.SelectSettingEntity selectSettingEntity3 = new Medical.Control.DictionarySelector.SelectSettingEntity();
			// 
			// labelX19
			// 
			this.labelX19.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
			this.labelX19.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom;
			this.labelX19.BorderType = DevComponents.DotNetBar.eBorderType.None;
			this.labelX19.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
			this.labelX19.Location = new System.Drawing.Point(564, 4);
			this.labelX19.Name = "labelX19";
			this.labelX19.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
			this.labelX19.Size = new System.Drawing.Size(163, 23);
			this.labelX19.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.labelX19.TabIndex = 34;
			this.labelX19.Text = "计划生育手术或生育日期：";
			this.labelX19.TextAlignment = System.Drawing.StringAlignment.Near;
			this.labelX19.TextLineAlignment = System.Drawing.StringAlignment.Center;
			this.labelX19.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
			// 
			// selJhsysslb
			// 
			this.selJhsysslb.GlobalDataSet = null;
			this.selJhsysslb.LocateId = null;
			this.selJhsysslb.LocateName = null;
			this.selJhsysslb.Location = new System.Drawing.Point(431, 3);
			this.selJhsysslb.Name = "selJhsysslb";
			this.selJhsysslb.ReturnObject = null;
			selectSettingEntity2.BlnTree = false;
			selectSettingEntity2.BlobField = "";
			selectSettingEntity2.ColorField = "";
			selectSettingEntity2.CTableName = "";
			selectSettingEntity2.Displayname = "";
			selectSettingEntity2.FieldList.Add((Medical.Control.DictionarySelector.FieldEntity)resources.GetObject("selectSettingEntity2.FieldList"));
			selectSettingEntity2.FieldList.Add((Medical.Control.DictionarySelector.FieldEntity)resources.GetObject("selectSettingEntity2.FieldList1"));
			selectSettingEntity2.FieldList.Add((Medical.Control.DictionarySelector.FieldEntity)resources.GetObject("selectSettingEntity2.FieldList2"));
			selectSettingEntity2.FieldList.Add((Medical.Control.DictionarySelector.FieldEntity)resources.GetObject("selectSettingEntity2.FieldList3"));
			selectSettingEntity2.GlobalDataSet = null;
			selectSettingEntity2.Id = 0;
			selectSettingEntity2.IdField = "";
			selectSettingEntity2.KeepConn = false;
			selectSettingEntity2.Name = null;
			selectSettingEntity2.NameField = "MC0000";
			selectSettingEntity2.OrderClause = "XSXH00,BH0000";
			selectSettingEntity2.PageCount = "";
			selectSettingEntity2.PageFlag = false;
			selectSettingEntity2.Remark = null;
			selectSettingEntity2.SelectFieldList.Add((Medical.Control.DictionarySelector.SelectFieldEntity)resources.GetObject("selectSettingEntity2.SelectFieldList"));
			selectSettingEntity2.SelectFieldList.Add((Medical.Control.DictionarySelector.SelectFieldEntity)resources.GetObject("selectSettingEntity2.SelectFieldList1"));
			selectSettingEntity2.SelectFieldList.Add((Medical.Control.DictionarySelector.SelectFieldEntity)resources.GetObject("selectSettingEntity2.SelectFieldList2"));
			selectSettingEntity2.SelectFieldList.Add((Medical.Control.DictionarySelector.SelectFieldEntity)resources.GetObject("selectSettingEntity2.SelectFieldList3"));
			selectSettingEntity2.SelectMatch = Medical.Control.DictionarySelector.SelectMatch.Left;
			selectSettingEntity2.SelectorSize = new System.Drawing.Size(412, 298);
			selectSettingEntity2.SmallForm = false;
			selectSettingEntity2.SortNumber = 0;
			selectSettingEntity2.TableName = "VW_BM_BIRCTRL_TYPE";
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
			selectSettingEntity2.WhereClause = "SFYX00='1'";
			this.selJhsysslb.Setting = selectSettingEntity2;
			this.selJhsysslb.Size = new System.Drawing.Size(127, 21);
			this.selJhsysslb.TabIndex = 33;
			this.selJhsysslb.KeyUp += new System.Windows.Forms.KeyEventHandler(this.selJhsysslb_KeyUp);
			// 
			// labelX20
			// 
			this.labelX20.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX20.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
			this.labelX20.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX20.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
			this.labelX20.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX20.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX20.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX20.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX20.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX20.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX20.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX20.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX20.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX20.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX20.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX20.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX20.BackgroundStyle.Class = "";
			this.labelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX20.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX20.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX20.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX20.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX20.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			this.labelX20.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX20.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.labelX20.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX20.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
			this.labelX20.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom;
			this.labelX20.BorderType = DevComponents.DotNetBar.eBorderType.None;
			this.labelX20.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
			this.labelX20.Location = new System.Drawing.Point(328, 3);
			this.labelX20.Name = "labelX20";
			this.labelX20.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
			this.labelX20.Size = new System.Drawing.Size(116, 23);
			this.labelX20.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.labelX20.TabIndex = 32;
			this.labelX20.Text = "计划生育手术类别：";
			this.labelX20.TextAlignment = System.Drawing.StringAlignment.Near;
			this.labelX20.TextLineAlignment = System.Drawing.StringAlignment.Center;
			this.labelX20.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
			// 
			// txtYzs
			// 
			this.txtYzs.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.txtYzs.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
			this.txtYzs.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.txtYzs.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
			this.txtYzs.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
			this.txtYzs.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.txtYzs.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.txtYzs.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.txtYzs.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.txtYzs.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.txtYzs.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
			this.txtYzs.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.txtYzs.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
			this.txtYzs.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.txtYzs.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
			this.txtYzs.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.txtYzs.Border.Class = "TextBoxBorder";
			this.txtYzs.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtYzs.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.txtYzs.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.txtYzs.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.txtYzs.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.txtYzs.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			this.txtYzs.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.txtYzs.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.txtYzs.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.txtYzs.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
			this.txtYzs.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
			this.txtYzs.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
			this.txtYzs.Location = new System.Drawing.Point(271, 3);
			this.txtYzs.Name = "txtYzs";
			this.txtYzs.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
			this.txtYzs.Size = new System.Drawing.Size(51, 21);
			this.txtYzs.TabIndex = 31;
			this.txtYzs.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
			this.txtYzs.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtYzs_KeyUp);
			// 
			// labelX21
			// 
			this.labelX21.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX21.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
			this.labelX21.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX21.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
			this.labelX21.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX21.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX21.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX21.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX21.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX21.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX21.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX21.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX21.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX21.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX21.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX21.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX21.BackgroundStyle.Class = "";
			this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX21.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX21.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX21.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX21.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX21.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			this.labelX21.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX21.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.labelX21.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX21.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
			this.labelX21.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom;
			this.labelX21.BorderType = DevComponents.DotNetBar.eBorderType.None;
			this.labelX21.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
			this.labelX21.Location = new System.Drawing.Point(227, 4);
			this.labelX21.Name = "labelX21";
			this.labelX21.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
			this.labelX21.Size = new System.Drawing.Size(59, 23);
			this.labelX21.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.labelX21.TabIndex = 30;
			this.labelX21.Text = "孕周数：";
			this.labelX21.TextAlignment = System.Drawing.StringAlignment.Near;
			this.labelX21.TextLineAlignment = System.Drawing.StringAlignment.Center;
			this.labelX21.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
			// 
			// selSylb
			// 
			this.selSylb.GlobalDataSet = null;
			this.selSylb.LocateId = null;
			this.selSylb.LocateName = null;
			this.selSylb.Location = new System.Drawing.Point(149, 3);
			this.selSylb.Name = "selSylb";
			this.selSylb.ReturnObject = null;
			selectSettingEntity3.BlnTree = false;
			selectSettingEntity3.BlobField = "";
			selectSettingEntity3.ColorField = "";
			selectSettingEntity3.CTableName = "";
			selectSettingEntity3.Displayname = "";
			selectSettingEntity3.FieldList.Add((Medical.Control.DictionarySelector.FieldEntity)resources.GetObject("selectSettingEntity3.FieldList"));
			selectSettingEntity3.FieldList.Add((Medical.Control.DictionarySelector.FieldEntity)resources.GetObject("selectSettingEntity3.FieldList1"));
			selectSettingEntity3.FieldList.Add((Medical.Control.DictionarySelector.FieldEntity)resources.GetObject("selectSettingEntity3.FieldList2"));
			selectSettingEntity3.FieldList.Add((Medical.Control.DictionarySelector.FieldEntity)resources.GetObject("selectSettingEntity3.FieldList3"));
			selectSettingEntity3.GlobalDataSet = null;
			selectSettingEntity3.Id = 0;
			selectSettingEntity3.IdField = "";
			selectSettingEntity3.KeepConn = false;
			selectSettingEntity3.Name = null;
			selectSettingEntity3.NameField = "MC0000";
			selectSettingEntity3.OrderClause = "XSXH00,BH0000";
			selectSettingEntity3.PageCount = "";
			selectSettingEntity3.PageFlag = false;
			selectSettingEntity3.Remark = null;
			selectSettingEntity3.SelectFieldList.Add((Medical.Control.DictionarySelector.SelectFieldEntity)resources.GetObject("selectSettingEntity3.SelectFieldList"));
			selectSettingEntity3.SelectFieldList.Add((Medical.Control.DictionarySelector.SelectFieldEntity)resources.GetObject("selectSettingEntity3.SelectFieldList1"));
			selectSettingEntity3.SelectFieldList.Add((Medical.Control.DictionarySelector.SelectFieldEntity)resources.GetObject("selectSettingEntity3.SelectFieldList2"));
			selectSettingEntity3.SelectFieldList.Add((Medical.Control.DictionarySelector.SelectFieldEntity)resources.GetObject("selectSettingEntity3.SelectFieldList3"));
			selectSettingEntity3.SelectMatch = Medical.Control.DictionarySelector.SelectMatch.Left;
			selectSettingEntity3.SelectorSize = new System.Drawing.Size(412, 298);
			selectSettingEntity3.SmallForm = false;
			selectSettingEntity3.SortNumber = 0;
			selectSettingEntity3.TableName = "VW_BM_MATN_TYPE";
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
			selectSettingEntity3.WhereClause = "SFYX00='1'";
			this.selSylb.Setting = selectSettingEntity3;
			this.selSylb.Size = new System.Drawing.Size(77, 21);
			this.selSylb.TabIndex = 29;
			this.selSylb.KeyUp += new System.Windows.Forms.KeyEventHandler(this.selSylb_KeyUp);
			// 
			// labelX22
			// 
			this.labelX22.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX22.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
			this.labelX22.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX22.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
			this.labelX22.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX22.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX22.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX22.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX22.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX22.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX22.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX22.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX22.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX22.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX22.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX22.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX22.BackgroundStyle.Class = "";
			this.labelX22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX22.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX22.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX22.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX22.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX22.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			this.labelX22.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX22.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.labelX22.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX22.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
			this.labelX22.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom;
			this.labelX22.BorderType = DevComponents.DotNetBar.eBorderType.None;
			this.labelX22.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
			this.labelX22.Location = new System.Drawing.Point(92, 3);
			this.labelX22.Name = "labelX22";
			this.labelX22.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
			this.labelX22.Size = new System.Drawing.Size(67, 23);
			this.labelX22.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.labelX22.TabIndex = 28;
			this.labelX22.Text = "生育类别：";
			this.labelX22.TextAlignment = System.Drawing.StringAlignment.Near;
			this.labelX22.TextLineAlignment = System.Drawing.StringAlignment.Center;
			this.labelX22.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
			// 
			// panSgtz
			// 
			this.panSgtz.Controls.Add(this.pnlSwtrxx);
			this.panSgtz.Controls.Add(this.panBrsg);
			this.panSgtz.Controls.Add(this.panBrtz);
			this.panSgtz.Dock = System.Windows.Forms.DockStyle.Top;
			this.panSgtz.Location = new System.Drawing.Point(0, 0);
			this.panSgtz.Name = "panSgtz";
			this.panSgtz.Size = new System.Drawing.Size(1331, 30);
			this.panSgtz.TabIndex = 0;
			// 
			// pnlSwtrxx
			// 
			this.pnlSwtrxx.Controls.Add(this.txtSfzh);
			this.pnlSwtrxx.Controls.Add(this.txtDh);
			this.pnlSwtrxx.Controls.Add(this.txtXm);
			this.pnlSwtrxx.Controls.Add(this.labelX15);
			this.pnlSwtrxx.Controls.Add(this.labelX11);
			this.pnlSwtrxx.Controls.Add(this.labelX12);
			this.pnlSwtrxx.Dock = System.Windows.Forms.DockStyle.Left;
			this.pnlSwtrxx.Location = new System.Drawing.Point(292, 0);
			this.pnlSwtrxx.Name = "pnlSwtrxx";
			this.pnlSwtrxx.Size = new System.Drawing.Size(648, 30);
			this.pnlSwtrxx.TabIndex = 1;
			// 
			// panBrsg
			// 
			this.panBrsg.Controls.Add(this.labelX7);
			this.panBrsg.Controls.Add(this.txtBrsg);
			this.panBrsg.Controls.Add(this.labelX8);
			this.panBrsg.Dock = System.Windows.Forms.DockStyle.Left;
			this.panBrsg.Location = new System.Drawing.Point(146, 0);
			this.panBrsg.Name = "panBrsg";
			this.panBrsg.Size = new System.Drawing.Size(146, 30);
			this.panBrsg.TabIndex = 29;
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
			this.labelX7.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom;
			this.labelX7.BorderType = DevComponents.DotNetBar.eBorderType.None;
			this.labelX7.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
			this.labelX7.Location = new System.Drawing.Point(114, 3);
			this.labelX7.Name = "labelX7";
			this.labelX7.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
			this.labelX7.Size = new System.Drawing.Size(30, 23);
			this.labelX7.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.labelX7.TabIndex = 27;
			this.labelX7.Text = "(CM)";
			this.labelX7.TextAlignment = System.Drawing.StringAlignment.Near;
			this.labelX7.TextLineAlignment = System.Drawing.StringAlignment.Center;
			this.labelX7.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
			// 
			// txtBrsg
			// 
			this.txtBrsg.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.txtBrsg.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
			this.txtBrsg.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.txtBrsg.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
			this.txtBrsg.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
			this.txtBrsg.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.txtBrsg.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.txtBrsg.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.txtBrsg.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.txtBrsg.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.txtBrsg.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
			this.txtBrsg.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.txtBrsg.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
			this.txtBrsg.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.txtBrsg.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
			this.txtBrsg.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.txtBrsg.Border.Class = "TextBoxBorder";
			this.txtBrsg.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtBrsg.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.txtBrsg.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.txtBrsg.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.txtBrsg.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.txtBrsg.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			this.txtBrsg.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.txtBrsg.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.txtBrsg.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.txtBrsg.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
			this.txtBrsg.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
			this.txtBrsg.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
			this.txtBrsg.Location = new System.Drawing.Point(59, 3);
			this.txtBrsg.MaxLength = 3;
			this.txtBrsg.Name = "txtBrsg";
			this.txtBrsg.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
			this.txtBrsg.Size = new System.Drawing.Size(49, 21);
			this.txtBrsg.TabIndex = 27;
			this.txtBrsg.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
			this.txtBrsg.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtBrsg_KeyUp);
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
			this.labelX8.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom;
			this.labelX8.BorderType = DevComponents.DotNetBar.eBorderType.None;
			this.labelX8.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
			this.labelX8.Location = new System.Drawing.Point(0, 3);
			this.labelX8.Name = "labelX8";
			this.labelX8.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
			this.labelX8.Size = new System.Drawing.Size(75, 23);
			this.labelX8.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.labelX8.TabIndex = 26;
			this.labelX8.Text = "病人身高：";
			this.labelX8.TextAlignment = System.Drawing.StringAlignment.Near;
			this.labelX8.TextLineAlignment = System.Drawing.StringAlignment.Center;
			this.labelX8.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
			// 
			// panBrtz
			// 
			this.panBrtz.Controls.Add(this.labelX6);
			this.panBrtz.Controls.Add(this.txtBrtz);
			this.panBrtz.Controls.Add(this.labelX5);
			this.panBrtz.Dock = System.Windows.Forms.DockStyle.Left;
			this.panBrtz.Location = new System.Drawing.Point(0, 0);
			this.panBrtz.Name = "panBrtz";
			this.panBrtz.Size = new System.Drawing.Size(146, 30);
			this.panBrtz.TabIndex = 28;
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
			this.labelX6.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom;
			this.labelX6.BorderType = DevComponents.DotNetBar.eBorderType.None;
			this.labelX6.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
			this.labelX6.Location = new System.Drawing.Point(114, 3);
			this.labelX6.Name = "labelX6";
			this.labelX6.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
			this.labelX6.Size = new System.Drawing.Size(30, 23);
			this.labelX6.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.labelX6.TabIndex = 27;
			this.labelX6.Text = "(KG)";
			this.labelX6.TextAlignment = System.Drawing.StringAlignment.Near;
			this.labelX6.TextLineAlignment = System.Drawing.StringAlignment.Center;
			this.labelX6.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
			// 
			// txtBrtz
			// 
			this.txtBrtz.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.txtBrtz.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
			this.txtBrtz.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.txtBrtz.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
			this.txtBrtz.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
			this.txtBrtz.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.txtBrtz.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.txtBrtz.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.txtBrtz.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.txtBrtz.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.txtBrtz.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
			this.txtBrtz.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.txtBrtz.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
			this.txtBrtz.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.txtBrtz.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
			this.txtBrtz.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.txtBrtz.Border.Class = "TextBoxBorder";
			this.txtBrtz.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtBrtz.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.txtBrtz.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.txtBrtz.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.txtBrtz.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.txtBrtz.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			this.txtBrtz.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.txtBrtz.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.txtBrtz.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.txtBrtz.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
			this.txtBrtz.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
			this.txtBrtz.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
			this.txtBrtz.Location = new System.Drawing.Point(59, 3);
			this.txtBrtz.MaxLength = 3;
			this.txtBrtz.Name = "txtBrtz";
			this.txtBrtz.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
			this.txtBrtz.Size = new System.Drawing.Size(49, 21);
			this.txtBrtz.TabIndex = 27;
			this.txtBrtz.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
			this.txtBrtz.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtBrtz_KeyUp);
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
			this.labelX5.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom;
			this.labelX5.BorderType = DevComponents.DotNetBar.eBorderType.None;
			this.labelX5.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
			this.labelX5.Location = new System.Drawing.Point(0, 3);
			this.labelX5.Name = "labelX5";
			this.labelX5.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
			this.labelX5.Size = new System.Drawing.Size(75, 23);
			this.labelX5.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.labelX5.TabIndex = 26;
			this.labelX5.Text = "病人体重：";
			this.labelX5.TextAlignment = System.Drawing.StringAlignment.Near;
			this.labelX5.TextLineAlignment = System.Drawing.StringAlignment.Center;
			this.labelX5.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
			// 
			// Medicalrecord
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.panelEx2);
			this.Controls.Add(this.panelEx1);
			this.Controls.Add(this.chkfz);
			this.Name = "Medicalrecord";
			this.Size = new System.Drawing.Size(1331, 488);
			this.panelEx1.ResumeLayout(false);
			this.panelEx1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.dtFbrq)).EndInit();
			this.panelEx2.ResumeLayout(false);
			this.panSylb.ResumeLayout(false);
			this.panSylb.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.dtiJhsysshsyrq)).EndInit();
			this.panSgtz.ResumeLayout(false);
			this.pnlSwtrxx.ResumeLayout(false);
			this.panBrsg.ResumeLayout(false);
			this.panBrtz.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();
        }
    }
}
