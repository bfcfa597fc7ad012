using System.Windows.Forms;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    /// <summary>
    /// 医嘱类型的树状
    /// </summary>
    public partial class CtrlYz : UserControl
    {
        /// <summary>
        /// 设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.panYz = new DevComponents.DotNetBar.PanelEx();
            this.lblYzmc = new System.Windows.Forms.LinkLabel();
            this.panYz.SuspendLayout();
            this.SuspendLayout();
            // 
            // panYz
            // 
            this.panYz.CanvasColor = System.Drawing.SystemColors.Control;
            this.panYz.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panYz.Controls.Add(this.lblYzmc);
            this.panYz.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panYz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panYz.Location = new System.Drawing.Point(0, 0);
            this.panYz.Name = "panYz";
            this.panYz.Size = new System.Drawing.Size(93, 21);
            this.panYz.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panYz.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panYz.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panYz.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panYz.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panYz.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panYz.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panYz.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.panYz.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panYz.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panYz.Style.GradientAngle = 90;
            this.panYz.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panYz.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panYz.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.panYz.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panYz.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panYz.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panYz.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.panYz.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panYz.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panYz.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panYz.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panYz.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panYz.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panYz.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panYz.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.panYz.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panYz.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panYz.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panYz.TabIndex = 0;
            // 
            // lblYzmc
            // 
            this.lblYzmc.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.lblYzmc.LinkColor = System.Drawing.Color.Black;
            this.lblYzmc.Location = new System.Drawing.Point(-1, 0);
            this.lblYzmc.Name = "lblYzmc";
            this.lblYzmc.Size = new System.Drawing.Size(93, 23);
            this.lblYzmc.TabIndex = 0;
            this.lblYzmc.TabStop = true;
            this.lblYzmc.Text = "linkLabel1";
            this.lblYzmc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CtrlYz
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panYz);
            this.Name = "CtrlYz";
            this.Size = new System.Drawing.Size(93, 21);
            this.panYz.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion


        private DevComponents.DotNetBar.PanelEx panYz;
        public LinkLabel lblYzmc;
    }
}
