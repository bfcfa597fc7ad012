/*
 * Shows a fixed-size, centered reminder window with one red message and a single button; clicking
 * the button sets DialogResult to Yes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using System.Data.OracleClient;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public class FrmTixing : Form
    {
        private PanelEx panelEx1;
        private ButtonX buttonX1;
        private LabelX labelX1;
        private IContainer components = null;

        public FrmTixing()
        {
            InitializeComponent();
        }
        private void buttonX1_Click(object sender, EventArgs e)
        {
          
            // Setting a non-None DialogResult closes a form shown with ShowDialog, and the caller
            // receives Yes.
            DialogResult = DialogResult.Yes;
        }

        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so it stays null and only the base
            // disposal runs.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.panelEx1 = new PanelEx();
            this.labelX1 = new LabelX();
            this.buttonX1 = new ButtonX();
            this.panelEx1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.buttonX1);
            this.panelEx1.Controls.Add(this.labelX1);
            this.panelEx1.DialogResult = DialogResult.None;
            this.panelEx1.Dock = DockStyle.Fill;
            this.panelEx1.Location = new Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new Size(609, 92);
            this.panelEx1.Style.Alignment = StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.BackgroundImagePosition = eBackgroundImagePosition.Stretch;
            this.panelEx1.Style.Border = eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
            this.panelEx1.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx1.Style.BorderSide = eBorderSide.All;
            this.panelEx1.Style.CornerType = eCornerType.Square;
            this.panelEx1.Style.Font = new Font("仿宋", 15.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.panelEx1.Style.ForeColor.Color = Color.Red;
            this.panelEx1.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.Style.LineAlignment = StringAlignment.Center;
            this.panelEx1.Style.TextTrimming = StringTrimming.EllipsisCharacter;
            this.panelEx1.StyleMouseDown.Alignment = StringAlignment.Near;
            this.panelEx1.StyleMouseDown.BackgroundImagePosition = eBackgroundImagePosition.Stretch;
            this.panelEx1.StyleMouseDown.Border = eBorderType.None;
            this.panelEx1.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx1.StyleMouseDown.BorderSide = eBorderSide.All;
            this.panelEx1.StyleMouseDown.CornerType = eCornerType.Square;
            this.panelEx1.StyleMouseDown.LineAlignment = StringAlignment.Center;
            this.panelEx1.StyleMouseDown.TextTrimming = StringTrimming.EllipsisCharacter;
            this.panelEx1.StyleMouseOver.Alignment = StringAlignment.Near;
            this.panelEx1.StyleMouseOver.BackgroundImagePosition = eBackgroundImagePosition.Stretch;
            this.panelEx1.StyleMouseOver.Border = eBorderType.None;
            this.panelEx1.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx1.StyleMouseOver.BorderSide = eBorderSide.All;
            this.panelEx1.StyleMouseOver.CornerType = eCornerType.Square;
            this.panelEx1.StyleMouseOver.LineAlignment = StringAlignment.Center;
            this.panelEx1.StyleMouseOver.TextTrimming = StringTrimming.EllipsisCharacter;
            this.panelEx1.TabIndex = 0;
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.BackColor2SchemePart = eColorSchemePart.None;
            this.labelX1.BackgroundStyle.BackColorGradientType = eGradientType.Linear;
            this.labelX1.BackgroundStyle.BackColorSchemePart = eColorSchemePart.None;
            this.labelX1.BackgroundStyle.BackgroundImagePosition = eStyleBackgroundImage.Stretch;
            this.labelX1.BackgroundStyle.BorderBottom = eStyleBorderType.None;
            this.labelX1.BackgroundStyle.BorderBottomColorSchemePart = eColorSchemePart.None;
            this.labelX1.BackgroundStyle.BorderColor2SchemePart = eColorSchemePart.None;
            this.labelX1.BackgroundStyle.BorderColorLight2SchemePart = eColorSchemePart.None;
            this.labelX1.BackgroundStyle.BorderColorLightSchemePart = eColorSchemePart.None;
            this.labelX1.BackgroundStyle.BorderColorSchemePart = eColorSchemePart.None;
            this.labelX1.BackgroundStyle.BorderLeft = eStyleBorderType.None;
            this.labelX1.BackgroundStyle.BorderLeftColorSchemePart = eColorSchemePart.None;
            this.labelX1.BackgroundStyle.BorderRight = eStyleBorderType.None;
            this.labelX1.BackgroundStyle.BorderRightColorSchemePart = eColorSchemePart.None;
            this.labelX1.BackgroundStyle.BorderTop = eStyleBorderType.None;
            this.labelX1.BackgroundStyle.BorderTopColorSchemePart = eColorSchemePart.None;
            this.labelX1.BackgroundStyle.Class = "";
            this.labelX1.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX1.BackgroundStyle.CornerTypeBottomLeft = eCornerType.Inherit;
            this.labelX1.BackgroundStyle.CornerTypeBottomRight = eCornerType.Inherit;
            this.labelX1.BackgroundStyle.CornerTypeTopLeft = eCornerType.Inherit;
            this.labelX1.BackgroundStyle.CornerTypeTopRight = eCornerType.Inherit;
            this.labelX1.BackgroundStyle.TextAlignment = eStyleTextAlignment.Near;
            this.labelX1.BackgroundStyle.TextColorSchemePart = eColorSchemePart.None;
            this.labelX1.BackgroundStyle.TextLineAlignment = eStyleTextAlignment.Center;
            this.labelX1.BackgroundStyle.TextShadowColorSchemePart = eColorSchemePart.None;
            this.labelX1.BackgroundStyle.TextTrimming = eStyleTextTrimming.EllipsisCharacter;
            this.labelX1.BorderSide = eBorderSide.All;
            this.labelX1.BorderType = eBorderType.None;
            this.labelX1.Font = new Font("仿宋", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.labelX1.ForeColor = Color.Red;
            this.labelX1.ImagePosition = eImagePosition.Left;
            this.labelX1.Location = new Point(12, 12);
            this.labelX1.Name = "labelX1";
            this.labelX1.RenderMode = eRenderMode.Instance;
            this.labelX1.Size = new Size(576, 23);
            this.labelX1.Style = eDotNetBarStyle.Office2007;
            this.labelX1.TabIndex = 0;
            this.labelX1.Text = "该病人近三个月有可互认诊疗信息，请调阅并按规定认可。";
            this.labelX1.TextAlignment = StringAlignment.Near;
            this.labelX1.TextLineAlignment = StringAlignment.Center;
            this.labelX1.TextOrientation = eOrientation.Horizontal;
            // 
            // buttonX1
            // 
            this.buttonX1.AccessibleRole = AccessibleRole.PushButton;
            this.buttonX1.AutoSizeMode = AutoSizeMode.GrowOnly;
            this.buttonX1.ColorTable = eButtonColor.OrangeWithBackground;
            this.buttonX1.DialogResult = DialogResult.None;
            this.buttonX1.HotTrackingStyle = eHotTrackingStyle.Default;
            this.buttonX1.ImagePosition = eImagePosition.Left;
            this.buttonX1.Location = new Point(254, 51);
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.PopupSide = ePopupSide.Default;
            this.buttonX1.RenderMode = eRenderMode.Instance;
            this.buttonX1.Size = new Size(75, 23);
            this.buttonX1.Style = eDotNetBarStyle.StyleManagerControlled;
            this.buttonX1.TabIndex = 1;
            this.buttonX1.Text = "调阅";
            this.buttonX1.TextAlignment = eButtonTextAlignment.Center;
            this.buttonX1.Click += new EventHandler(this.buttonX1_Click);
            // 
            // FrmTixing
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(609, 92);
            this.ControlBox = false;
            this.Controls.Add(this.panelEx1);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmTixing";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "提醒";
            this.panelEx1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
