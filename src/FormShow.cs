/*
 * Hosts an NbBlowserCon control in a form: the constructor stores an address and two sizes, and on
 * Load the control is put in the fill panel beneath a top strip and bound to them.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace  Com.Obvivio.OutpatientEMR.OutpatientMain
{

    public class FormShow :Form
    {
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.PanelEx panelEx10;

        private IContainer components = null;
        public string url = string.Empty;

        /// <summary>
        /// These fields hide the inherited Form Width and Height, so setting them does not resize
        /// the window; they only carry the sizes passed to Bind.
        /// </summary>
        public int Width = 0;
        public int Height = 0;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FormShow));
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.panelEx10 = new DevComponents.DotNetBar.PanelEx();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.DialogResult = DialogResult.None;
            this.panelEx1.Dock = DockStyle.Fill;
            this.panelEx1.Location = new Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new Size(630, 365);
            this.panelEx1.Style.Alignment = StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx1.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.Style.LineAlignment = StringAlignment.Center;
            this.panelEx1.Style.TextTrimming = StringTrimming.EllipsisCharacter;
            this.panelEx1.StyleMouseDown.Alignment = StringAlignment.Near;
            this.panelEx1.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.panelEx1.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx1.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx1.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx1.StyleMouseDown.LineAlignment = StringAlignment.Center;
            this.panelEx1.StyleMouseDown.TextTrimming = StringTrimming.EllipsisCharacter;
            this.panelEx1.StyleMouseOver.Alignment = StringAlignment.Near;
            this.panelEx1.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.panelEx1.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx1.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx1.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx1.StyleMouseOver.LineAlignment = StringAlignment.Center;
            this.panelEx1.StyleMouseOver.TextTrimming = StringTrimming.EllipsisCharacter;
            this.panelEx1.TabIndex = 16;
            // 
            // panelEx10
            // 
            this.panelEx10.CanvasColor = SystemColors.Control;
            this.panelEx10.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx10.DialogResult = DialogResult.None;
            this.panelEx10.Dock = DockStyle.Top;
            this.panelEx10.Location = new Point(0, 0);
            this.panelEx10.Name = "panelEx10";
            this.panelEx10.Size = new Size(630, 31);
            this.panelEx10.Style.Alignment = StringAlignment.Center;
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
            this.panelEx10.Style.LineAlignment = StringAlignment.Center;
            this.panelEx10.Style.TextTrimming = StringTrimming.EllipsisCharacter;
            this.panelEx10.StyleMouseDown.Alignment = StringAlignment.Near;
            this.panelEx10.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.panelEx10.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx10.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx10.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx10.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx10.StyleMouseDown.LineAlignment = StringAlignment.Center;
            this.panelEx10.StyleMouseDown.TextTrimming = StringTrimming.EllipsisCharacter;
            this.panelEx10.StyleMouseOver.Alignment = StringAlignment.Near;
            this.panelEx10.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.panelEx10.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx10.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx10.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx10.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx10.StyleMouseOver.LineAlignment = StringAlignment.Center;
            this.panelEx10.StyleMouseOver.TextTrimming = StringTrimming.EllipsisCharacter;
            this.panelEx10.TabIndex = 15;
            // 
            // FormShow
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(630, 365);
            this.Controls.Add(this.panelEx10);
            this.Controls.Add(this.panelEx1);
            this.Icon = (Icon)resources.GetObject("$this.Icon");
            this.Name = "FormShow";
            this.Load += new EventHandler(this.FormShow_Load);
            this.ResumeLayout(false);
        }

        public FormShow(string intourl, int intoWidth, int intoHeight)
        {
            InitializeComponent();
            // These values are read only when Load fires, which is after the form is shown.
            url = intourl;

            Width = intoWidth;
            Height = intoHeight;
        }

        private void FormShow_Load(object sender, EventArgs e)
        {
           
            Com.Obvivio.PubSystem.Common.Util.NbBlowserCon u = new Com.Obvivio.PubSystem.Common.Util.NbBlowserCon();
            Rectangle rec = System.Windows.Forms.Screen.GetBounds(this);
            this.panelEx1.Controls.Clear();
            this.panelEx1.Controls.Add(u);

            //地址，宽度，高度
            u.Bind(this.url, Width, Height);
        }

    }
}
