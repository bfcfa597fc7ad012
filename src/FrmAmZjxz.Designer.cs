namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    partial class FrmAmZjxz
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.btnZzjs = new DevComponents.DotNetBar.ButtonX();
            this.btnYjdc = new DevComponents.DotNetBar.ButtonX();
            this.panelEx1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.btnZzjs);
            this.panelEx1.Controls.Add(this.btnYjdc);
            this.panelEx1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(304, 78);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx1.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.panelEx1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx1.Style.Font = new System.Drawing.Font("仿宋", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panelEx1.Style.ForeColor.Color = System.Drawing.Color.Red;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx1.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx1.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.panelEx1.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx1.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx1.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.panelEx1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx1.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx1.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx1.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.panelEx1.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx1.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx1.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.panelEx1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx1.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx1.TabIndex = 0;
            // 
            // btnZzjs
            // 
            this.btnZzjs.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnZzjs.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btnZzjs.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnZzjs.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnZzjs.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.None;
            this.btnZzjs.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnZzjs.Location = new System.Drawing.Point(178, 12);
            this.btnZzjs.Name = "btnZzjs";
            this.btnZzjs.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnZzjs.RenderMode = DevComponents.DotNetBar.eRenderMode.ColorFill;
            this.btnZzjs.Size = new System.Drawing.Size(74, 35);
            this.btnZzjs.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnZzjs.TabIndex = 3;
            this.btnZzjs.Text = "就诊完成";
            this.btnZzjs.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.btnZzjs.Click += new System.EventHandler(this.btnZzjs_Click);
            // 
            // btnYjdc
            // 
            this.btnYjdc.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnYjdc.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btnYjdc.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnYjdc.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnYjdc.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.None;
            this.btnYjdc.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnYjdc.Location = new System.Drawing.Point(34, 12);
            this.btnYjdc.Name = "btnYjdc";
            this.btnYjdc.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnYjdc.RenderMode = DevComponents.DotNetBar.eRenderMode.ColorFill;
            this.btnYjdc.Size = new System.Drawing.Size(74, 35);
            this.btnYjdc.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnYjdc.TabIndex = 2;
            this.btnYjdc.Text = "医技待查";
            this.btnYjdc.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.btnYjdc.Click += new System.EventHandler(this.btnYjdc_Click);
            // 
            // FrmAmZjxz
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(304, 78);
            this.Controls.Add(this.panelEx1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmAmZjxz";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "诊结选择";
            this.panelEx1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.ButtonX btnZzjs;
        private DevComponents.DotNetBar.ButtonX btnYjdc;

    }
}
