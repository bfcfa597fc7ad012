/*
 * Positions, sizes and styles the form's labels, text boxes and combo box.
 */
using System.Drawing;
using System.Windows.Forms;

using DevComponents.DotNetBar;








namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public partial class BrxxUpdate : Form
    {
		#region 设计器生成的代码
		/// <summary>
		/// Red asterisk labels sit beside fields; txtBrid and txtXm start disabled.
		/// </summary>
		private void InitializeComponentPart3()
		{
			this.labelX16.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.labelX16.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.labelX16.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.labelX16.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX16.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.labelX16.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX16.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.labelX16.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX16.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.labelX16.BackgroundStyle.Class = "";
			this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX16.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX16.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX16.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX16.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX16.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			this.labelX16.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.labelX16.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.labelX16.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.labelX16.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
			this.labelX16.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
						| DevComponents.DotNetBar.eBorderSide.Top)
						| DevComponents.DotNetBar.eBorderSide.Bottom)));
			this.labelX16.BorderType = DevComponents.DotNetBar.eBorderType.None;
			this.labelX16.ForeColor = System.Drawing.Color.Red;
            this.labelX16.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
			this.labelX16.Location = new System.Drawing.Point(172, 146);
			this.labelX16.Name = "labelX16";
            this.labelX16.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
			this.labelX16.Size = new System.Drawing.Size(18, 23);
            this.labelX16.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.labelX16.TabIndex = 710;
			this.labelX16.Text = "*";
            this.labelX16.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX16.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX16.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
			// 
			// labelX15
			// 
			this.labelX15.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.labelX15.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
			this.labelX15.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.labelX15.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
			this.labelX15.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX15.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.labelX15.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.labelX15.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.labelX15.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.labelX15.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.labelX15.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX15.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.labelX15.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX15.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.labelX15.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX15.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.labelX15.BackgroundStyle.Class = "";
			this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX15.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX15.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX15.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX15.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX15.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			this.labelX15.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.labelX15.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.labelX15.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.labelX15.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
			this.labelX15.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
						| DevComponents.DotNetBar.eBorderSide.Top)
						| DevComponents.DotNetBar.eBorderSide.Bottom)));
			this.labelX15.BorderType = DevComponents.DotNetBar.eBorderType.None;
			this.labelX15.ForeColor = System.Drawing.Color.Red;
            this.labelX15.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
			this.labelX15.Location = new System.Drawing.Point(212, 116);
			this.labelX15.Name = "labelX15";
            this.labelX15.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
			this.labelX15.Size = new System.Drawing.Size(18, 23);
            this.labelX15.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.labelX15.TabIndex = 709;
			this.labelX15.Text = "*";
            this.labelX15.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX15.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX15.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
			// 
			// txtBrid
			// 
			this.txtBrid.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.txtBrid.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
			this.txtBrid.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.txtBrid.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
			this.txtBrid.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
			this.txtBrid.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.txtBrid.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.txtBrid.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.txtBrid.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.txtBrid.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.txtBrid.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
			this.txtBrid.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.txtBrid.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
			this.txtBrid.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.txtBrid.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
			this.txtBrid.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.txtBrid.Border.Class = "TextBoxBorder";
			this.txtBrid.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtBrid.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.txtBrid.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.txtBrid.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.txtBrid.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.txtBrid.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			this.txtBrid.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.txtBrid.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.txtBrid.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.txtBrid.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
			this.txtBrid.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
			this.txtBrid.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
			this.txtBrid.Enabled = false;
			this.txtBrid.Location = new System.Drawing.Point(248, 39);
			this.txtBrid.Name = "txtBrid";
			this.txtBrid.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
			this.txtBrid.Size = new System.Drawing.Size(98, 21);
			this.txtBrid.TabIndex = 3;
			this.txtBrid.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
			// 
			// labelX14
			// 
			this.labelX14.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.labelX14.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
			this.labelX14.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.labelX14.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
			this.labelX14.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX14.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.labelX14.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.labelX14.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.labelX14.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.labelX14.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.labelX14.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX14.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.labelX14.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX14.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.labelX14.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX14.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.labelX14.BackgroundStyle.Class = "";
			this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX14.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX14.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX14.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX14.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX14.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			this.labelX14.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.labelX14.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.labelX14.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.labelX14.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
			this.labelX14.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
						| DevComponents.DotNetBar.eBorderSide.Top)
						| DevComponents.DotNetBar.eBorderSide.Bottom)));
			this.labelX14.BorderType = DevComponents.DotNetBar.eBorderType.None;
			this.labelX14.ForeColor = System.Drawing.Color.Red;
            this.labelX14.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
			this.labelX14.Location = new System.Drawing.Point(212, 93);
			this.labelX14.Name = "labelX14";
            this.labelX14.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
			this.labelX14.Size = new System.Drawing.Size(18, 23);
            this.labelX14.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.labelX14.TabIndex = 708;
			this.labelX14.Text = "*";
            this.labelX14.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX14.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX14.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
			// 
			// txtXm
			// 
			this.txtXm.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.txtXm.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
			this.txtXm.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.txtXm.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
			this.txtXm.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
			this.txtXm.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.txtXm.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.txtXm.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.txtXm.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.txtXm.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.txtXm.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
			this.txtXm.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.txtXm.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
			this.txtXm.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.txtXm.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
			this.txtXm.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.txtXm.Border.Class = "TextBoxBorder";
			this.txtXm.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtXm.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.txtXm.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.txtXm.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.txtXm.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.txtXm.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			this.txtXm.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.txtXm.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.txtXm.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.txtXm.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
			this.txtXm.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
			this.txtXm.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
			this.txtXm.Enabled = false;
			this.txtXm.Location = new System.Drawing.Point(51, 12);
			this.txtXm.Name = "txtXm";
			this.txtXm.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
			this.txtXm.Size = new System.Drawing.Size(115, 21);
			this.txtXm.TabIndex = 0;
			this.txtXm.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
			// 
			// txtLxdh2
			// 
			this.txtLxdh2.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.txtLxdh2.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
			this.txtLxdh2.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.txtLxdh2.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
			this.txtLxdh2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
			this.txtLxdh2.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.txtLxdh2.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.txtLxdh2.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.txtLxdh2.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.txtLxdh2.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.txtLxdh2.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
			this.txtLxdh2.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.txtLxdh2.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
			this.txtLxdh2.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.txtLxdh2.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
			this.txtLxdh2.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.txtLxdh2.Border.Class = "TextBoxBorder";
			this.txtLxdh2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtLxdh2.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.txtLxdh2.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.txtLxdh2.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.txtLxdh2.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.txtLxdh2.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			this.txtLxdh2.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.txtLxdh2.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.txtLxdh2.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.txtLxdh2.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
			this.txtLxdh2.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
			this.txtLxdh2.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
			this.txtLxdh2.Location = new System.Drawing.Point(83, 93);
			this.txtLxdh2.Name = "txtLxdh2";
			this.txtLxdh2.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
			this.txtLxdh2.Size = new System.Drawing.Size(123, 21);
			this.txtLxdh2.TabIndex = 5;
			this.txtLxdh2.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
			// 
			// cmbZJLX
			// 
			this.cmbZJLX.DisplayMember = "Text";
			this.cmbZJLX.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbZJLX.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbZJLX.FormattingEnabled = true;
			this.cmbZJLX.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.cmbZJLX.ItemHeight = 16;
			this.cmbZJLX.Location = new System.Drawing.Point(83, 145);
			this.cmbZJLX.Name = "cmbZJLX";
			this.cmbZJLX.Size = new System.Drawing.Size(83, 22);
			this.cmbZJLX.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManager;
			this.cmbZJLX.TabIndex = 7;
			this.cmbZJLX.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
			// 
			// lblBrnl
			// 
			this.lblBrnl.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.lblBrnl.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
			this.lblBrnl.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.lblBrnl.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
			this.lblBrnl.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
			this.lblBrnl.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.lblBrnl.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.lblBrnl.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.lblBrnl.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.lblBrnl.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.lblBrnl.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
			this.lblBrnl.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.lblBrnl.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
			this.lblBrnl.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.lblBrnl.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
			this.lblBrnl.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.lblBrnl.BackgroundStyle.Class = "";
			this.lblBrnl.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblBrnl.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.lblBrnl.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.lblBrnl.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.lblBrnl.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.lblBrnl.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			this.lblBrnl.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.lblBrnl.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.lblBrnl.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.lblBrnl.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
			this.lblBrnl.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
						| DevComponents.DotNetBar.eBorderSide.Top)
						| DevComponents.DotNetBar.eBorderSide.Bottom)));
			this.lblBrnl.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.lblBrnl.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
			this.lblBrnl.Location = new System.Drawing.Point(216, 66);
			this.lblBrnl.Name = "lblBrnl";
            this.lblBrnl.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
			this.lblBrnl.Size = new System.Drawing.Size(58, 23);
            this.lblBrnl.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.lblBrnl.TabIndex = 20;
            this.lblBrnl.TextAlignment = System.Drawing.StringAlignment.Near;
            this.lblBrnl.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.lblBrnl.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
			// 
			// txtbrzjbh
			// 
			this.txtbrzjbh.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.txtbrzjbh.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
			this.txtbrzjbh.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.txtbrzjbh.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
			this.txtbrzjbh.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
			this.txtbrzjbh.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.txtbrzjbh.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.txtbrzjbh.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.txtbrzjbh.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.txtbrzjbh.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.txtbrzjbh.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
			this.txtbrzjbh.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.txtbrzjbh.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
			this.txtbrzjbh.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.txtbrzjbh.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
			this.txtbrzjbh.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.txtbrzjbh.Border.Class = "TextBoxBorder";
			this.txtbrzjbh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtbrzjbh.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.txtbrzjbh.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.txtbrzjbh.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.txtbrzjbh.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.txtbrzjbh.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			this.txtbrzjbh.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.txtbrzjbh.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.txtbrzjbh.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.txtbrzjbh.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
			this.txtbrzjbh.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
			this.txtbrzjbh.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
			this.txtbrzjbh.Location = new System.Drawing.Point(83, 172);
			this.txtbrzjbh.MaxLength = 30;
			this.txtbrzjbh.Name = "txtbrzjbh";
			this.txtbrzjbh.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
			this.txtbrzjbh.Size = new System.Drawing.Size(122, 21);
			this.txtbrzjbh.TabIndex = 8;
			this.txtbrzjbh.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
			// 
			// labelX4
			// 
			this.labelX4.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.labelX4.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
			this.labelX4.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.labelX4.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
			this.labelX4.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX4.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.labelX4.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.labelX4.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.labelX4.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.labelX4.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.labelX4.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX4.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.labelX4.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX4.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.labelX4.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX4.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.labelX4.BackgroundStyle.Class = "";
			this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX4.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX4.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX4.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX4.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX4.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			this.labelX4.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.labelX4.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.labelX4.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.labelX4.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
			this.labelX4.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
						| DevComponents.DotNetBar.eBorderSide.Top)
						| DevComponents.DotNetBar.eBorderSide.Bottom)));
			this.labelX4.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX4.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
			this.labelX4.Location = new System.Drawing.Point(19, 66);
			this.labelX4.Name = "labelX4";
            this.labelX4.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
			this.labelX4.Size = new System.Drawing.Size(58, 23);
            this.labelX4.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.labelX4.TabIndex = 6;
			this.labelX4.Text = "出生日期";
            this.labelX4.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX4.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX4.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
			// 
			// labelX5
			// 
			this.labelX5.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.labelX5.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
			this.labelX5.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.labelX5.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
			this.labelX5.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX5.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.labelX5.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.labelX5.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.labelX5.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.labelX5.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.labelX5.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX5.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.labelX5.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX5.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.labelX5.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX5.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.labelX5.BackgroundStyle.Class = "";
			this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX5.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX5.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX5.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX5.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX5.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			this.labelX5.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.labelX5.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.labelX5.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.labelX5.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
			this.labelX5.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
						| DevComponents.DotNetBar.eBorderSide.Top)
						| DevComponents.DotNetBar.eBorderSide.Bottom)));
			this.labelX5.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX5.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
			this.labelX5.Location = new System.Drawing.Point(20, 120);
			this.labelX5.Name = "labelX5";
            this.labelX5.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
			this.labelX5.Size = new System.Drawing.Size(58, 23);
            this.labelX5.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.labelX5.TabIndex = 8;
			this.labelX5.Text = "联系电话";
            this.labelX5.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX5.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX5.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
			// 
			// labelX6
			// 
			this.labelX6.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.labelX6.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
			this.labelX6.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.labelX6.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
			this.labelX6.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX6.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.labelX6.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.labelX6.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.labelX6.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.labelX6.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.labelX6.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX6.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.labelX6.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX6.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.labelX6.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX6.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.labelX6.BackgroundStyle.Class = "";
			this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX6.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX6.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX6.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX6.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX6.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			this.labelX6.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.labelX6.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.labelX6.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.labelX6.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
			this.labelX6.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
						| DevComponents.DotNetBar.eBorderSide.Top)
						| DevComponents.DotNetBar.eBorderSide.Bottom)));
			this.labelX6.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX6.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
			this.labelX6.Location = new System.Drawing.Point(19, 282);
			this.labelX6.Name = "labelX6";
            this.labelX6.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
			this.labelX6.Size = new System.Drawing.Size(58, 22);
            this.labelX6.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.labelX6.TabIndex = 10;
			this.labelX6.Text = "联系地址";
            this.labelX6.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX6.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX6.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
			// 
			// labelX8
			// 
			this.labelX8.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.labelX8.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
			this.labelX8.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.labelX8.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
			this.labelX8.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX8.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.labelX8.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.labelX8.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.labelX8.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.labelX8.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.labelX8.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX8.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.labelX8.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX8.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.labelX8.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX8.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.labelX8.BackgroundStyle.Class = "";
			this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX8.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX8.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX8.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX8.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX8.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			this.labelX8.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.labelX8.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.labelX8.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.labelX8.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
			this.labelX8.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
						| DevComponents.DotNetBar.eBorderSide.Top)
						| DevComponents.DotNetBar.eBorderSide.Bottom)));
			this.labelX8.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX8.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
			this.labelX8.Location = new System.Drawing.Point(20, 93);
			this.labelX8.Name = "labelX8";
            this.labelX8.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
			this.labelX8.Size = new System.Drawing.Size(66, 23);
            this.labelX8.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.labelX8.TabIndex = 18;
			this.labelX8.Text = "病人电话";
            this.labelX8.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX8.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX8.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
			// 
			// labelX10
			// 
			this.labelX10.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.labelX10.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
			this.labelX10.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.labelX10.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
			this.labelX10.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX10.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.labelX10.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.labelX10.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.labelX10.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.labelX10.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.labelX10.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX10.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.labelX10.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX10.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.labelX10.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX10.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.labelX10.BackgroundStyle.Class = "";
			this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX10.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX10.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX10.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX10.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX10.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			this.labelX10.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.labelX10.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.labelX10.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.labelX10.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
			this.labelX10.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
						| DevComponents.DotNetBar.eBorderSide.Top)
						| DevComponents.DotNetBar.eBorderSide.Bottom)));
			this.labelX10.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX10.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
			this.labelX10.Location = new System.Drawing.Point(19, 149);
			this.labelX10.Name = "labelX10";
		}
		#endregion
    }
}
