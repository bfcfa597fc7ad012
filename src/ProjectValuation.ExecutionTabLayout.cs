/*
 * Sets the layout and styling of filter checkboxes, two docked grids, a column of buttons and a
 * tab page.
 */
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public partial class ProjectValuation : UserControl
    {
        /// <summary>
        /// This method creates none of the controls it configures, so each one must already exist
        /// before it runs.
        /// </summary>
        private void InitializeComponentPart2()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            // 
            // checkBoxX15
            // 
            this.checkBoxX15.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX15.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.checkBoxX15.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX15.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX15.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX15.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX15.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX15.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX15.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX15.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX15.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX15.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX15.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX15.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX15.BackgroundStyle.Class = "";
            this.checkBoxX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX15.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX15.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX15.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX15.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX15.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.checkBoxX15.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX15.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.checkBoxX15.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX15.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.checkBoxX15.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.checkBoxX15.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.checkBoxX15.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.checkBoxX15.Location = new System.Drawing.Point(183, 3);
            this.checkBoxX15.Name = "checkBoxX15";
            this.checkBoxX15.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.checkBoxX15.Size = new System.Drawing.Size(77, 23);
            this.checkBoxX15.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX15.TabIndex = 3;
            this.checkBoxX15.Text = "单据打类";
            // 
            // cmbbCategory2
            // 
            this.cmbbCategory2.DisplayMember = "Text";
            this.cmbbCategory2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbbCategory2.FormattingEnabled = true;
            this.cmbbCategory2.ItemHeight = 15;
            this.cmbbCategory2.Location = new System.Drawing.Point(267, 3);
            this.cmbbCategory2.Name = "cmbbCategory2";
            this.cmbbCategory2.Size = new System.Drawing.Size(121, 21);
            this.cmbbCategory2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbbCategory2.TabIndex = 4;
            this.cmbbCategory2.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // checkBoxX16
            // 
            this.checkBoxX16.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX16.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.checkBoxX16.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX16.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.checkBoxX16.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX16.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX16.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX16.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX16.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX16.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX16.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX16.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX16.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX16.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX16.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX16.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX16.BackgroundStyle.Class = "";
            this.checkBoxX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX16.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX16.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX16.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX16.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX16.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.checkBoxX16.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX16.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.checkBoxX16.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX16.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.checkBoxX16.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.checkBoxX16.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.checkBoxX16.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.checkBoxX16.Location = new System.Drawing.Point(493, 3);
            this.checkBoxX16.Name = "checkBoxX16";
            this.checkBoxX16.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.checkBoxX16.Size = new System.Drawing.Size(64, 23);
            this.checkBoxX16.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX16.TabIndex = 5;
            this.checkBoxX16.Text = "未扣费";
            // 
            // panelEx14
            // 
            this.panelEx14.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx14.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx14.Controls.Add(this.dataGridViewX5);
            this.panelEx14.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelEx14.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx14.Location = new System.Drawing.Point(0, 0);
            this.panelEx14.Name = "panelEx14";
            this.panelEx14.Size = new System.Drawing.Size(975, 255);
            this.panelEx14.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx14.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx14.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx14.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.panelEx14.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx14.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx14.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx14.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx14.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx14.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx14.Style.GradientAngle = 90;
            this.panelEx14.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx14.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx14.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx14.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.panelEx14.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx14.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx14.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx14.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx14.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx14.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx14.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx14.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.panelEx14.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx14.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx14.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx14.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx14.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx14.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx14.TabIndex = 18;
            this.panelEx14.Text = "panelEx14";
            // 
            // dataGridViewX5
            // 
            this.dataGridViewX5.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewX5.DefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewX5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridViewX5.GridColor = System.Drawing.Color.FromArgb(170, 170, 170);
            this.dataGridViewX5.Location = new System.Drawing.Point(0, 0);
            this.dataGridViewX5.Name = "dataGridViewX5";
            this.dataGridViewX5.RowTemplate.Height = 23;
            this.dataGridViewX5.Size = new System.Drawing.Size(975, 255);
            this.dataGridViewX5.TabIndex = 0;
            // 
            // panelEx15
            // 
            this.panelEx15.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx15.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx15.Controls.Add(this.buttonX1);
            this.panelEx15.Controls.Add(this.buttonX2);
            this.panelEx15.Controls.Add(this.buttonX9);
            this.panelEx15.Controls.Add(this.buttonX3);
            this.panelEx15.Controls.Add(this.buttonX8);
            this.panelEx15.Controls.Add(this.buttonX4);
            this.panelEx15.Controls.Add(this.buttonX7);
            this.panelEx15.Controls.Add(this.checkBoxX18);
            this.panelEx15.Controls.Add(this.buttonX6);
            this.panelEx15.Controls.Add(this.buttonX5);
            this.panelEx15.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelEx15.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelEx15.Location = new System.Drawing.Point(975, 0);
            this.panelEx15.Name = "panelEx15";
            this.panelEx15.Size = new System.Drawing.Size(123, 523);
            this.panelEx15.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx15.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx15.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx15.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.panelEx15.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx15.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx15.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx15.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx15.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx15.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx15.Style.GradientAngle = 90;
            this.panelEx15.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx15.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx15.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx15.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.panelEx15.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx15.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx15.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx15.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx15.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx15.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx15.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx15.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.panelEx15.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx15.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx15.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx15.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx15.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx15.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx15.TabIndex = 1;
            // 
            // buttonX1
            // 
            this.buttonX1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.buttonX1.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.buttonX1.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.buttonX1.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.buttonX1.Location = new System.Drawing.Point(15, 12);
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.buttonX1.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.buttonX1.Size = new System.Drawing.Size(75, 23);
            this.buttonX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX1.TabIndex = 7;
            this.buttonX1.Text = "刷新";
            this.buttonX1.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            // 
            // buttonX2
            // 
            this.buttonX2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.buttonX2.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.buttonX2.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.buttonX2.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.buttonX2.Location = new System.Drawing.Point(15, 42);
            this.buttonX2.Name = "buttonX2";
            this.buttonX2.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.buttonX2.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.buttonX2.Size = new System.Drawing.Size(75, 23);
            this.buttonX2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX2.TabIndex = 8;
            this.buttonX2.Text = "扣费";
            this.buttonX2.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            // 
            // buttonX9
            // 
            this.buttonX9.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX9.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.buttonX9.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX9.DialogResult = System.Windows.Forms.DialogResult.None;
            this.buttonX9.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.buttonX9.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.buttonX9.Location = new System.Drawing.Point(15, 435);
            this.buttonX9.Name = "buttonX9";
            this.buttonX9.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.buttonX9.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.buttonX9.Size = new System.Drawing.Size(75, 23);
            this.buttonX9.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX9.TabIndex = 16;
            this.buttonX9.Text = "返回";
            this.buttonX9.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            // 
            // buttonX3
            // 
            this.buttonX3.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.buttonX3.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX3.DialogResult = System.Windows.Forms.DialogResult.None;
            this.buttonX3.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.buttonX3.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.buttonX3.Location = new System.Drawing.Point(15, 74);
            this.buttonX3.Name = "buttonX3";
            this.buttonX3.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.buttonX3.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.buttonX3.Size = new System.Drawing.Size(75, 23);
            this.buttonX3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX3.TabIndex = 9;
            this.buttonX3.Text = "执行";
            this.buttonX3.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            // 
            // buttonX8
            // 
            this.buttonX8.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX8.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.buttonX8.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX8.DialogResult = System.Windows.Forms.DialogResult.None;
            this.buttonX8.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.buttonX8.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.buttonX8.Location = new System.Drawing.Point(15, 406);
            this.buttonX8.Name = "buttonX8";
            this.buttonX8.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.buttonX8.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.buttonX8.Size = new System.Drawing.Size(75, 23);
            this.buttonX8.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX8.TabIndex = 15;
            this.buttonX8.Text = "保存";
            this.buttonX8.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            // 
            // buttonX4
            // 
            this.buttonX4.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.buttonX4.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX4.DialogResult = System.Windows.Forms.DialogResult.None;
            this.buttonX4.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.buttonX4.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.buttonX4.Location = new System.Drawing.Point(15, 130);
            this.buttonX4.Name = "buttonX4";
            this.buttonX4.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.buttonX4.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.buttonX4.Size = new System.Drawing.Size(75, 23);
            this.buttonX4.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX4.TabIndex = 10;
            this.buttonX4.Text = "作废";
            this.buttonX4.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            // 
            // buttonX7
            // 
            this.buttonX7.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX7.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.buttonX7.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX7.DialogResult = System.Windows.Forms.DialogResult.None;
            this.buttonX7.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.buttonX7.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.buttonX7.Location = new System.Drawing.Point(15, 330);
            this.buttonX7.Name = "buttonX7";
            this.buttonX7.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.buttonX7.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.buttonX7.Size = new System.Drawing.Size(75, 23);
            this.buttonX7.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX7.TabIndex = 14;
            this.buttonX7.Text = " 删除";
            this.buttonX7.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            // 
            // checkBoxX18
            // 
            this.checkBoxX18.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX18.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.checkBoxX18.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX18.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.checkBoxX18.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX18.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX18.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX18.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX18.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX18.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX18.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX18.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX18.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX18.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX18.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX18.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX18.BackgroundStyle.Class = "";
            this.checkBoxX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX18.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX18.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX18.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX18.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX18.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.checkBoxX18.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX18.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.checkBoxX18.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX18.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.checkBoxX18.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.checkBoxX18.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.checkBoxX18.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.checkBoxX18.Location = new System.Drawing.Point(15, 211);
            this.checkBoxX18.Name = "checkBoxX18";
            this.checkBoxX18.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.checkBoxX18.Size = new System.Drawing.Size(75, 23);
            this.checkBoxX18.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX18.TabIndex = 11;
            this.checkBoxX18.Text = "本科执行";
            // 
            // buttonX6
            // 
            this.buttonX6.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX6.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.buttonX6.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX6.DialogResult = System.Windows.Forms.DialogResult.None;
            this.buttonX6.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.buttonX6.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.buttonX6.Location = new System.Drawing.Point(15, 300);
            this.buttonX6.Name = "buttonX6";
            this.buttonX6.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.buttonX6.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.buttonX6.Size = new System.Drawing.Size(75, 23);
            this.buttonX6.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX6.TabIndex = 13;
            this.buttonX6.Text = "加材料";
            this.buttonX6.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            // 
            // buttonX5
            // 
            this.buttonX5.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.buttonX5.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX5.DialogResult = System.Windows.Forms.DialogResult.None;
            this.buttonX5.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.buttonX5.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.buttonX5.Location = new System.Drawing.Point(15, 270);
            this.buttonX5.Name = "buttonX5";
            this.buttonX5.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.buttonX5.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.buttonX5.Size = new System.Drawing.Size(75, 23);
            this.buttonX5.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX5.TabIndex = 12;
            this.buttonX5.Text = "增加诊疗";
            this.buttonX5.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            // 
            // tabItem2
            // 
            this.tabItem2.AttachedControl = this.tabControlPanel2;
            this.tabItem2.Name = "tabItem2";
            this.tabItem2.PredefinedColor = DevComponents.DotNetBar.eTabItemColor.Default;
            this.tabItem2.Text = "执行单据";
            // 
            // tabControlPanel3
            // 
            this.tabControlPanel3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.tabControlPanel3.Controls.Add(this.panelEx8);
            this.tabControlPanel3.Controls.Add(this.panelEx7);
            this.tabControlPanel3.Controls.Add(this.panelEx6);
            this.tabControlPanel3.Controls.Add(this.panelEx3);
            this.tabControlPanel3.DialogResult = System.Windows.Forms.DialogResult.None;
            this.tabControlPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel3.Location = new System.Drawing.Point(0, 26);
            this.tabControlPanel3.Name = "tabControlPanel3";
            this.tabControlPanel3.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel3.Size = new System.Drawing.Size(1100, 524);
            this.tabControlPanel3.Style.Alignment = System.Drawing.StringAlignment.Near;
            this.tabControlPanel3.Style.BackColor1.Color = System.Drawing.Color.FromArgb(142, 179, 231);
            this.tabControlPanel3.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.tabControlPanel3.Style.BackColor2.Color = System.Drawing.Color.FromArgb(223, 237, 254);
            this.tabControlPanel3.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.tabControlPanel3.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.tabControlPanel3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel3.Style.BorderColor.Color = System.Drawing.Color.FromArgb(59, 97, 156);
            this.tabControlPanel3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.tabControlPanel3.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.tabControlPanel3.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel3.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tabControlPanel3.Style.GradientAngle = 90;
            this.tabControlPanel3.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.tabControlPanel3.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.tabControlPanel3.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.tabControlPanel3.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.tabControlPanel3.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.tabControlPanel3.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.tabControlPanel3.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.tabControlPanel3.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tabControlPanel3.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.tabControlPanel3.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.tabControlPanel3.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.tabControlPanel3.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.tabControlPanel3.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.tabControlPanel3.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.tabControlPanel3.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.tabControlPanel3.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tabControlPanel3.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.tabControlPanel3.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.tabControlPanel3.TabIndex = 3;
            this.tabControlPanel3.TabItem = this.tabItem3;
            // 
            // panelEx8
            // 
            this.panelEx8.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx8.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx8.Controls.Add(this.panelEx10);
            this.panelEx8.Controls.Add(this.panelEx9);
            this.panelEx8.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelEx8.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx8.Location = new System.Drawing.Point(1, 296);
            this.panelEx8.Name = "panelEx8";
            this.panelEx8.Size = new System.Drawing.Size(968, 228);
            this.panelEx8.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx8.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx8.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx8.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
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
            this.panelEx8.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.panelEx8.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx8.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx8.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx8.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx8.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx8.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx8.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx8.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.panelEx8.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx8.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx8.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx8.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx8.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx8.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx8.TabIndex = 1;
            this.panelEx8.Text = "panelEx8";
            // 
            // panelEx10
            // 
            this.panelEx10.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx10.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx10.Controls.Add(this.dataGridViewX3);
            this.panelEx10.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelEx10.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx10.Location = new System.Drawing.Point(0, 36);
            this.panelEx10.Name = "panelEx10";
            this.panelEx10.Size = new System.Drawing.Size(968, 191);
            this.panelEx10.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx10.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx10.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx10.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.panelEx10.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx10.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx10.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx10.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx10.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx10.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx10.Style.GradientAngle = 90;
            this.panelEx10.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx10.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx10.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx10.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.panelEx10.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx10.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx10.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx10.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx10.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx10.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx10.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx10.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.panelEx10.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx10.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx10.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx10.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx10.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx10.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx10.TabIndex = 2;
            this.panelEx10.Text = "panelEx10";
            // 
            // dataGridViewX3
            // 
            this.dataGridViewX3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewX3.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridViewX3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridViewX3.GridColor = System.Drawing.Color.FromArgb(170, 170, 170);
            this.dataGridViewX3.Location = new System.Drawing.Point(0, 0);
            this.dataGridViewX3.Name = "dataGridViewX3";
            this.dataGridViewX3.RowTemplate.Height = 23;
            this.dataGridViewX3.Size = new System.Drawing.Size(968, 191);
            this.dataGridViewX3.TabIndex = 7;
            // 
            // panelEx9
            // 
            this.panelEx9.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx9.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx9.Controls.Add(this.checkBoxX13);
            this.panelEx9.Controls.Add(this.checkBoxX11);
            this.panelEx9.Controls.Add(this.cmbbCategory);
            this.panelEx9.Controls.Add(this.checkBoxX12);
            this.panelEx9.Controls.Add(this.cmbbSearch);
            this.panelEx9.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelEx9.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx9.Location = new System.Drawing.Point(0, 0);
            this.panelEx9.Name = "panelEx9";
            this.panelEx9.Size = new System.Drawing.Size(968, 36);
            this.panelEx9.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx9.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx9.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx9.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.panelEx9.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx9.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx9.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx9.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx9.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx9.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx9.Style.GradientAngle = 90;
            this.panelEx9.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx9.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx9.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx9.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.panelEx9.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx9.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx9.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx9.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx9.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx9.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx9.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx9.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.panelEx9.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx9.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx9.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx9.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx9.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx9.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx9.TabIndex = 1;
            // 
            // checkBoxX13
            // 
            this.checkBoxX13.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX13.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.checkBoxX13.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX13.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.checkBoxX13.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX13.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX13.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX13.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX13.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX13.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX13.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
        }

        private DevComponents.DotNetBar.PanelEx panelEx8;

    }
}
