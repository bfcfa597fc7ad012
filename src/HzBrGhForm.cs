/*
 * Registers the current patient for a visit: a dialog where the user picks a registration category
 * and priority level, sees the fee the service computes, and confirms. The constructor reads
 * system parameters into string fields; the Shown handler fills the lists, presets the checkboxes
 * and computes the first fee. Every change to a list or checkbox recomputes the fee through the
 * shared Ghhandler. Confirm copies the choices and last computed amounts into the shared
 * SystemUtil.hzGhxx00 record and sets result, which the caller reads after the form closes.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using com.obvivio.his.model.emr.ext;
using com.obvivio.his.model.emr.dto;
using Com.Obvivio.PubSystem.Common.Util;
using Com.Obvivio.OutpatientEMR.Entity.Common;
using Com.Obvivio.PubSystem.Common.Exceptions;
using Com.Obvivio.PubSystem.Common.Handler;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    /// <summary>
    /// Both the patient (SystemUtil.hzPatient) and the registration record (SystemUtil.hzGhxx00)
    /// are process-wide objects that must be set before this form is built or confirmed.
    /// </summary>
    public class HzBrGhForm : Form
    {
        private PanelEx panelEx1;
        private LabelX titleLabel;
        private LabelX infolabel;
        private PanelEx panelEx2;
        private LabelX labelX2;
        private LabelX labelX1;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbyxjb;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbghlb;
        private CheckBox ydChk;
        private CheckBox fzChk;
        private PanelEx panelEx4;
        private LabelX labelX5;
        private PanelEx panelEx5;
        private LabelX fylabel;
        private ButtonX confirmBtn;
        private ButtonX btnCancel;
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
            this.ydChk = new System.Windows.Forms.CheckBox();
            this.fzChk = new System.Windows.Forms.CheckBox();
            this.cmbyxjb = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cmbghlb = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
            this.infolabel = new DevComponents.DotNetBar.LabelX();
            this.titleLabel = new DevComponents.DotNetBar.LabelX();
            this.panelEx4 = new DevComponents.DotNetBar.PanelEx();
            this.btnCancel = new DevComponents.DotNetBar.ButtonX();
            this.confirmBtn = new DevComponents.DotNetBar.ButtonX();
            this.panelEx5 = new DevComponents.DotNetBar.PanelEx();
            this.fylabel = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.panelEx1.SuspendLayout();
            this.panelEx2.SuspendLayout();
            this.panelEx4.SuspendLayout();
            this.panelEx5.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.ydChk);
            this.panelEx1.Controls.Add(this.fzChk);
            this.panelEx1.Controls.Add(this.cmbyxjb);
            this.panelEx1.Controls.Add(this.cmbghlb);
            this.panelEx1.Controls.Add(this.labelX2);
            this.panelEx1.Controls.Add(this.labelX1);
            this.panelEx1.Controls.Add(this.panelEx2);
            this.panelEx1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(364, 153);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx1.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.panelEx1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx1.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx1.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx1.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx1.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx1.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.panelEx1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx1.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx1.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx1.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx1.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx1.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx1.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.panelEx1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx1.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx1.TabIndex = 0;
            // 
            // ydChk
            // 
            this.ydChk.AutoSize = true;
            this.ydChk.Location = new System.Drawing.Point(239, 126);
            this.ydChk.Name = "ydChk";
            this.ydChk.Size = new System.Drawing.Size(48, 16);
            this.ydChk.TabIndex = 6;
            this.ydChk.Text = "优待";
            this.ydChk.UseVisualStyleBackColor = true;
            this.ydChk.Click += new System.EventHandler(this.ghvarChanged);
            // 
            // fzChk
            // 
            this.fzChk.AutoSize = true;
            this.fzChk.Location = new System.Drawing.Point(239, 102);
            this.fzChk.Name = "fzChk";
            this.fzChk.Size = new System.Drawing.Size(48, 16);
            this.fzChk.TabIndex = 5;
            this.fzChk.Text = "复诊";
            this.fzChk.UseVisualStyleBackColor = true;
            this.fzChk.Click += new System.EventHandler(this.ghvarChanged);
            // 
            // cmbyxjb
            // 
            this.cmbyxjb.DisplayMember = "Text";
            this.cmbyxjb.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbyxjb.FormattingEnabled = true;
            this.cmbyxjb.ItemHeight = 15;
            this.cmbyxjb.Location = new System.Drawing.Point(99, 126);
            this.cmbyxjb.Name = "cmbyxjb";
            this.cmbyxjb.Size = new System.Drawing.Size(121, 21);
            this.cmbyxjb.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbyxjb.TabIndex = 4;
            this.cmbyxjb.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            this.cmbyxjb.SelectedIndexChanged += new System.EventHandler(this.ghvarChanged);
            // 
            // cmbghlb
            // 
            this.cmbghlb.DisplayMember = "Text";
            this.cmbghlb.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbghlb.FormattingEnabled = true;
            this.cmbghlb.ItemHeight = 15;
            this.cmbghlb.Location = new System.Drawing.Point(99, 99);
            this.cmbghlb.Name = "cmbghlb";
            this.cmbghlb.Size = new System.Drawing.Size(121, 21);
            this.cmbghlb.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbghlb.TabIndex = 3;
            this.cmbghlb.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            this.cmbghlb.SelectedIndexChanged += new System.EventHandler(this.ghvarChanged);
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX2.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX2.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX2.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX2.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX2.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX2.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX2.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX2.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX2.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX2.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX2.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX2.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX2.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX2.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX2.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX2.BackgroundStyle.Class = "";
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX2.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX2.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX2.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX2.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX2.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX2.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX2.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX2.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX2.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelX2.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX2.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX2.Location = new System.Drawing.Point(22, 126);
            this.labelX2.Name = "labelX2";
            this.labelX2.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX2.Size = new System.Drawing.Size(71, 17);
            this.labelX2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX2.TabIndex = 2;
            this.labelX2.Text = "优先级别：";
            this.labelX2.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX2.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX2.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX1.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX1.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX1.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX1.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX1.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX1.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX1.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX1.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX1.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX1.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX1.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX1.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX1.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX1.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX1.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX1.BackgroundStyle.Class = "";
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX1.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX1.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX1.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX1.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX1.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX1.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX1.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX1.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX1.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelX1.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX1.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX1.Location = new System.Drawing.Point(22, 102);
            this.labelX1.Name = "labelX1";
            this.labelX1.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX1.Size = new System.Drawing.Size(71, 18);
            this.labelX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX1.TabIndex = 1;
            this.labelX1.Text = "挂号类别：";
            this.labelX1.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX1.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX1.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // panelEx2
            // 
            this.panelEx2.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx2.Controls.Add(this.infolabel);
            this.panelEx2.Controls.Add(this.titleLabel);
            this.panelEx2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelEx2.Location = new System.Drawing.Point(3, 0);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Size = new System.Drawing.Size(361, 95);
            this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx2.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx2.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx2.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx2.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.panelEx2.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx2.Style.GradientAngle = 90;
            this.panelEx2.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx2.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx2.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx2.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx2.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx2.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.panelEx2.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx2.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx2.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx2.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx2.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx2.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx2.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.panelEx2.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx2.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx2.TabIndex = 0;
            // 
            // infolabel
            // 
            this.infolabel.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.infolabel.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.infolabel.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.infolabel.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.infolabel.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.infolabel.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.infolabel.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.infolabel.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.infolabel.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.infolabel.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.infolabel.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.infolabel.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.infolabel.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.infolabel.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.infolabel.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.infolabel.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.infolabel.BackgroundStyle.Class = "";
            this.infolabel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.infolabel.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.infolabel.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.infolabel.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.infolabel.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.infolabel.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.infolabel.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.infolabel.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.infolabel.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.infolabel.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.infolabel.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.infolabel.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.infolabel.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.infolabel.Location = new System.Drawing.Point(9, 22);
            this.infolabel.Name = "infolabel";
            this.infolabel.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.infolabel.Size = new System.Drawing.Size(352, 73);
            this.infolabel.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.infolabel.TabIndex = 1;
            this.infolabel.Text = "病人信息";
            this.infolabel.TextAlignment = System.Drawing.StringAlignment.Near;
            this.infolabel.TextLineAlignment = System.Drawing.StringAlignment.Near;
            this.infolabel.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // titleLabel
            // 
            this.titleLabel.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.titleLabel.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.titleLabel.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.titleLabel.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.titleLabel.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.titleLabel.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.titleLabel.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.titleLabel.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.titleLabel.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.titleLabel.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.titleLabel.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.titleLabel.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.titleLabel.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.titleLabel.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.titleLabel.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.titleLabel.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.titleLabel.BackgroundStyle.Class = "";
            this.titleLabel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.titleLabel.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.titleLabel.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.titleLabel.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.titleLabel.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.titleLabel.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.titleLabel.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.titleLabel.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.titleLabel.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.titleLabel.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.titleLabel.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.titleLabel.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.titleLabel.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.titleLabel.Location = new System.Drawing.Point(9, 3);
            this.titleLabel.Name = "titleLabel";
            this.titleLabel.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.titleLabel.Size = new System.Drawing.Size(92, 13);
            this.titleLabel.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.titleLabel.TabIndex = 0;
            this.titleLabel.Text = "挂号病人信息：";
            this.titleLabel.TextAlignment = System.Drawing.StringAlignment.Near;
            this.titleLabel.TextLineAlignment = System.Drawing.StringAlignment.Near;
            this.titleLabel.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // panelEx4
            // 
            this.panelEx4.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx4.Controls.Add(this.btnCancel);
            this.panelEx4.Controls.Add(this.confirmBtn);
            this.panelEx4.Controls.Add(this.panelEx5);
            this.panelEx4.Controls.Add(this.labelX5);
            this.panelEx4.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelEx4.Location = new System.Drawing.Point(0, 153);
            this.panelEx4.Name = "panelEx4";
            this.panelEx4.Size = new System.Drawing.Size(364, 59);
            this.panelEx4.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx4.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx4.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx4.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx4.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx4.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx4.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx4.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.panelEx4.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx4.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx4.Style.GradientAngle = 90;
            this.panelEx4.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx4.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx4.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx4.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx4.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx4.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx4.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.panelEx4.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx4.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx4.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx4.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx4.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx4.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx4.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx4.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.panelEx4.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx4.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx4.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx4.TabIndex = 2;
            // 
            // btnCancel
            // 
            this.btnCancel.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCancel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btnCancel.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnCancel.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.None;
            this.btnCancel.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnCancel.Location = new System.Drawing.Point(277, 29);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnCancel.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.btnCancel.Size = new System.Drawing.Size(75, 20);
            this.btnCancel.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "取消";
            this.btnCancel.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // confirmBtn
            // 
            this.confirmBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.confirmBtn.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.confirmBtn.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.confirmBtn.DialogResult = System.Windows.Forms.DialogResult.None;
            this.confirmBtn.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.None;
            this.confirmBtn.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.confirmBtn.Location = new System.Drawing.Point(179, 29);
            this.confirmBtn.Name = "confirmBtn";
            this.confirmBtn.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.confirmBtn.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.confirmBtn.Size = new System.Drawing.Size(78, 20);
            this.confirmBtn.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.confirmBtn.TabIndex = 2;
            this.confirmBtn.Text = "确认";
            this.confirmBtn.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.confirmBtn.Click += new System.EventHandler(this.confirmBtn_Click);
            // 
            // panelEx5
            // 
            this.panelEx5.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx5.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx5.Controls.Add(this.fylabel);
            this.panelEx5.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelEx5.Location = new System.Drawing.Point(87, 3);
            this.panelEx5.Name = "panelEx5";
            this.panelEx5.Size = new System.Drawing.Size(265, 20);
            this.panelEx5.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx5.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx5.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx5.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx5.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx5.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx5.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx5.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.panelEx5.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx5.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx5.Style.GradientAngle = 90;
            this.panelEx5.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx5.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx5.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx5.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx5.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx5.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx5.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.panelEx5.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx5.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx5.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx5.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx5.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx5.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx5.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx5.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.panelEx5.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx5.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx5.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx5.TabIndex = 1;
            // 
            // fylabel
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
            this.fylabel.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.fylabel.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.fylabel.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.fylabel.Location = new System.Drawing.Point(0, 1);
            this.fylabel.Name = "fylabel";
            this.fylabel.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.fylabel.Size = new System.Drawing.Size(265, 20);
            this.fylabel.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.fylabel.TabIndex = 0;
            this.fylabel.TextAlignment = System.Drawing.StringAlignment.Near;
            this.fylabel.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.fylabel.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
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
            this.labelX5.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelX5.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX5.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX5.Location = new System.Drawing.Point(12, 3);
            this.labelX5.Name = "labelX5";
            this.labelX5.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX5.Size = new System.Drawing.Size(75, 23);
            this.labelX5.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX5.TabIndex = 0;
            this.labelX5.Text = "挂号费用：";
            this.labelX5.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX5.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX5.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // HzBrGhForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(364, 212);
            this.Controls.Add(this.panelEx4);
            this.Controls.Add(this.panelEx1);
            this.Name = "HzBrGhForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "挂号";
            this.Shown += new System.EventHandler(this.BrGhForm_Shown);
            this.panelEx1.ResumeLayout(false);
            this.panelEx1.PerformLayout();
            this.panelEx2.ResumeLayout(false);
            this.panelEx4.ResumeLayout(false);
            this.panelEx5.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Never assigned by InitializeComponent, so it stays null and Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Becomes true only at the end of a confirm that had a successful fee calculation; cancel,
        /// closing, or an empty category list leave it false.
        /// </summary>
        public bool result = false;
        private Ghhandler handler = new Ghhandler();
        /// <summary>
        /// Evaluated at construction, so it holds the patient current at that moment even if
        /// hzPatient changes later.
        /// </summary>
        private long? brid00 = ((Vw_ys_brxxb0DTO)SystemUtil.hzPatient).Brid00;
        /// <summary>
        /// Set only when calcGhfy returns a result; confirm refuses to write the record while it is
        /// false.
        /// </summary>
        private bool bGHSucess = false;
        /// <summary>
        /// Cash part of the fee from the last successful calculation; shown and saved as Ghzfje.
        /// </summary>
        private double? dghzfje = 0;
        /// <summary>
        /// Total fee from the last successful calculation; saved as Ghf000.
        /// </summary>
        private double? dghf = 0;
        /// <summary>
        /// These defaults hold only until initCommonVar replaces them with system parameters that
        /// are present.
        /// </summary>
        private string gsGHJMSFXSZD = "Y";
        private string gsGHCFZCLFS = "0";
        private string YS_SFXSSCZD = "N";
        private string YS_ZYJBZDLBSFMRWZH = "N";
        private string gsSFBXYZDCNBCGH = "N";
        private string YS_GHDJSSFBXTXFBRQ = "N";
        private string YS_GHDJFZYXSJ = "0";
        private string gcLRZDXZ = "0";
        private string YS_CRBDJSFQZSR = "N";
        private string gcMZYS_GHLBTSYZ = "Y";

        /// <summary>
        /// InitializeComponent must run first because it creates the labels these texts go into.
        /// </summary>
        public HzBrGhForm(string titleLabel, string infoLabel)
        {
            InitializeComponent();
            this.titleLabel.Text = titleLabel;
            this.infolabel.Text = infoLabel;
            initCommonVar();
        }

        private void BrGhForm_Shown(object sender, EventArgs e)
        {
            // With YS_GHCFZCLFS set to "1", the follow-up box is preset by the service before the
            // fee is first computed, so that first fee already reflects it.
            if (gsGHCFZCLFS == "1")
            {
                fzChk.Checked = handler.checkCzfz(brid00);
            }
            bGHSucess = false;
            initYdchk();
            System.Collections.ArrayList mghlb = CommonHandler.getComboxList(0, brid00,
                                                                             "LBMC00",
                                                                             "LBBH00",
                                                                             "VW_BM_GHLBB0",
                                                                             null,
                                                                             null,
                                                                             null,
                                                                             0);
            cmbghlb.DataSource = mghlb;
            cmbghlb.DisplayMember = "name";
            cmbghlb.ValueMember = "value";

            System.Collections.ArrayList myxjb = CommonHandler.getComboxList(null, brid00, "HZLBMC", "HZLB00", "BM_HZLB00", null, null, null, 0);
            cmbyxjb.DataSource = myxjb;
            cmbyxjb.DisplayMember = "name";
            cmbyxjb.ValueMember = "value";
            // Three cases: nothing selected but items exist picks the first; an empty list warns
            // and closes; otherwise an item whose name contains "普通挂号" is selected if found. Each
            // index change fires ghvarChanged and so recomputes the fee.
            if (cmbghlb.SelectedIndex == -1 && cmbghlb.Items.Count > 0)
            {
                cmbghlb.SelectedIndex = 0;
            }
            else if (cmbghlb.SelectedIndex == -1)
            {
                MessageBox.Show("没有有效的挂号类别！", "挂号",
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                this.Close();
                return;
            } else if(cmbghlb.Items.Count>0){
                for(int i=0;i<cmbghlb.Items.Count;i++)
                {
                    NameValueEntity com = (NameValueEntity)cmbghlb.Items[i];
                    if (com.Name.Contains("普通挂号"))
                    {
                        cmbghlb.SelectedIndex = i;
                        break;
                    }
                }
            }
            // The first fee is computed from the values the checkboxes show.
            initGhfy();
            otherInit();
        }

        /// <summary>
        /// Each parameter falls back to its field default when missing; most are upper-cased so
        /// later comparisons with "Y", "N" or "1" ignore case.
        /// </summary>
        private void initCommonVar()
        {
            string lsinfo = SystemUtil.GetSystemParameter("YS_GHCFZCLFS");
            if (lsinfo != null)
            {
                gsGHCFZCLFS = lsinfo.ToUpper();
            }
            string lsinfo1 = SystemUtil.GetSystemParameter("YS_SFBXYZDCNBCGH");
            if (lsinfo != null && lsinfo.ToUpper() == "M")
            {
                gsGHJMSFXSZD = "N";
            }
            YS_SFXSSCZD = SystemUtil.GetSystemParameter("YS_SFXSSCZD");
            if (YS_SFXSSCZD != null)
            {
                YS_SFXSSCZD = YS_SFXSSCZD.ToUpper();
            }
            else
            {
                YS_SFXSSCZD = "N";
            }
            YS_ZYJBZDLBSFMRWZH = SystemUtil.GetSystemParameter("YS_ZYJBZDLBSFMRWZH");
            if (YS_ZYJBZDLBSFMRWZH != null)
            {
                YS_ZYJBZDLBSFMRWZH = YS_ZYJBZDLBSFMRWZH.ToUpper();
            }
            else
            {
                YS_ZYJBZDLBSFMRWZH = "N";
            }
            // A value of "M" maps to "N"; any other present value is kept upper-cased.
            if (lsinfo1 != null && lsinfo1.ToUpper() == "M")
            {
                gsSFBXYZDCNBCGH = "N";
            }
            else if (lsinfo1 != null)
            {
                gsSFBXYZDCNBCGH = lsinfo1.ToUpper();
            }
            // Unlike its neighbours, this value and YS_LRZDXZ keep their original case.
            YS_GHDJSSFBXTXFBRQ = SystemUtil.GetSystemParameter("YS_GHDJSSFBXTXFBRQ");
            if (YS_GHDJSSFBXTXFBRQ == null)
            {
                YS_GHDJSSFBXTXFBRQ = "N";
            }
            YS_GHDJFZYXSJ = SystemUtil.GetSystemParameter("YS_GHDJFZYXSJ");
            if (YS_GHDJFZYXSJ == null)
            {
                YS_GHDJFZYXSJ = "0";
            }
            string str = SystemUtil.GetSystemParameter("YS_LRZDXZ");
            if (str != null)
            {
                gcLRZDXZ = str;
            }
            YS_CRBDJSFQZSR = SystemUtil.GetSystemParameter("YS_CRBDJSFQZSR");
            if (YS_CRBDJSFQZSR != null)
            {
                YS_CRBDJSFQZSR = YS_CRBDJSFQZSR.ToUpper();
            }

            string lsMZYS_GHLBTSYZ = SystemUtil.GetSystemParameter("MZYS_GHLBTSYZ");

            if (lsMZYS_GHLBTSYZ != null)
            {
                this.gcMZYS_GHLBTSYZ = lsMZYS_GHLBTSYZ.ToUpper();
            }
        }
        /// <summary>
        /// The flag comes only from the patient's stored record: "1" ticks the box, anything else
        /// or null clears it, and the box is then disabled so the user cannot change it.
        /// </summary>
        private void initYdchk()
        {
            long? brid00 = ((Vw_ys_brxxb0DTO)SystemUtil.hzPatient).Brid00;
            Bm_brxxb0DTO brllxx = handler.getBmbrxxb0Dto(brid00);
            string sfyd = brllxx.Sfyd00;
            if (sfyd != null && sfyd == "1")
            {
                ydChk.Checked = true;
            }
            else
            {
                ydChk.Checked = false;
            }
            ydChk.Enabled = false;
        }



        /// <summary>
        /// Gathers every input of the fee calculation from the current UI state and user context,
        /// asks the service for the fee, and shows the result.
        /// </summary>
        private void initGhfy()
        {
            int? ghlb00;
            string fz = "";
            string yd = "";
            int? hbid00 = 0;
            // An empty GsGHHBID leaves the value at 0; a non-empty value must be integer text.
            if (SystemUtil.GsGHHBID != "")
            {
                hbid00 = Convert.ToInt32(SystemUtil.GsGHHBID);
            }
            long? brid00 = ((Vw_ys_brxxb0DTO)SystemUtil.hzPatient).Brid00;
            int? yghbmbh = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getLoginBmbh00());
            int? jzysbh = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00());
            // The two flags use different encodings: follow-up is "1"/"0", the other is "Y"/"N".
            // For example, follow-up ticked and the other not gives fz "1", yd "N".
            if (fzChk.Checked)
            {
                fz = "1";
            }
            else
            {
                fz = "0";
            }
            if (ydChk.Checked)
            {
                yd = "Y";
            }
            else
            {
                yd = "N";
            }
            // Needs a selected category; it reads the item's Value, not its display text.
            ghlb00 = Convert.ToInt32(((NameValueEntity)cmbghlb.SelectedItem).Value);
            string lbtsyz = "N";
            Spysghf000ExtDTO ghExt = null;
            try
            {
                ghExt = handler.calcGhfy(brid00, ghlb00, yghbmbh, fz, yd, lbtsyz, "N", jzysbh, hbid00);
            }
            catch (ServiceException tse)
            {
                throw tse;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            // A null result leaves both amounts and bGHSucess as they were from the previous
            // calculation.
            if (ghExt != null)
            {
                dghf = ghExt.Ghfzje;
                dghzfje = ghExt.Ghxjje;
                bGHSucess = true;
            }
            if (!dghf.HasValue) dghf = 0;
            if (!dghzfje.HasValue) dghzfje = 0;
            // For a total of 12.5 and cash 2.5 the label reads "挂号费用:12.5元，其中现金支付:2.5元".
            string bz = "挂号费用:" + dghf.ToString().Trim() + "元，其中现金支付:" + dghzfje.ToString().Trim() + "元";
            this.fylabel.Text = bz;
        }

        /// <summary>
        /// Besides focusing Confirm, locks the follow-up box when the last registration is older
        /// than the configured limit.
        /// </summary>
        private void otherInit()
        {
            confirmBtn.Focus();
            // YS_GHDJFZYXSJ must be integer text; 0 or less turns the check off.
            if (Convert.ToInt32(YS_GHDJFZYXSJ) > 0)
            {
                Sf_brxxb0ExtDTO ghInfo = handler.getlasttimeGhdiff(brid00);
                // With the limit "3" and Sjcz00 of 5 the box is disabled; a null Sjcz00 leaves it
                // enabled.
                if (ghInfo.Sjcz00 != null && ghInfo.Sjcz00 > Convert.ToDouble(YS_GHDJFZYXSJ))
                {
                    fzChk.Enabled = false;
                }
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Shared by both checkboxes' Click and both lists' SelectedIndexChanged, so any change
        /// recomputes the fee.
        /// </summary>
        private void ghvarChanged(object sender, EventArgs e)
        {
            initGhfy();
        }

        /// <summary>
        /// Writes the choices into the shared registration record and then closes; without a
        /// successful calculation it closes with result still false.
        /// </summary>
        private void confirmBtn_Click(object sender, EventArgs e)
        {
            if (!bGHSucess)
            {
                this.Close();
                return;
            }
            ((Vw_ys_yxgh00DTO)SystemUtil.hzGhxx00).Ghlb00 = Convert.ToInt32(cmbghlb.SelectedValue);
            ((Vw_ys_yxgh00DTO)SystemUtil.hzGhxx00).Ghlbmc = ((NameValueEntity)cmbghlb.SelectedItem).Name;
            ((Vw_ys_yxgh00DTO)SystemUtil.hzGhxx00).Ghks00 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getLoginBmbh00());
            ((Vw_ys_yxgh00DTO)SystemUtil.hzGhxx00).Jzys00 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00());
            ((Vw_ys_yxgh00DTO)SystemUtil.hzGhxx00).Jzysxm = CommonUIUtil.GetCurUserContext().getBm_ygbm00_zwxm00();
            ((Vw_ys_yxgh00DTO)SystemUtil.hzGhxx00).Jzks00 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getLoginBmbh00());
            ((Vw_ys_yxgh00DTO)SystemUtil.hzGhxx00).Ghksmc = CommonUIUtil.GetCurUserContext().getLoginBmmc00();
            // Department and doctor come from the logged-in user context, so the registering and
            // treating department are the same.
            SystemUtil.hzGhxx00.Jzksmc = CommonUIUtil.GetCurUserContext().getLoginBmmc00();
            if (fzChk.Checked)
            {
                ((Vw_ys_yxgh00DTO)SystemUtil.hzGhxx00).Sfcz00 = "1";
            }
            else
            {
                ((Vw_ys_yxgh00DTO)SystemUtil.hzGhxx00).Sfcz00 = "0";
            }
            // Marks the registration as valid, not a supplement, and not yet seen.
            SystemUtil.hzGhxx00.Sfyx00 = true;
            SystemUtil.hzGhxx00.Sfbc00 = false;
            // Amounts are taken from the last calculation rather than recomputed here.
            SystemUtil.hzGhxx00.Ghf000 = dghf;
            ((Vw_ys_yxgh00DTO)SystemUtil.hzGhxx00).Hzlbmc = ((NameValueEntity)cmbyxjb.SelectedItem).Name;
            ((Vw_ys_yxgh00DTO)SystemUtil.hzGhxx00).Hzlb00 = Convert.ToInt32(((NameValueEntity)cmbyxjb.SelectedItem).Value);
            // Saved from the box that initYdchk filled from the stored record.
            SystemUtil.hzGhxx00.Lnyd00 = ydChk.Checked;
            SystemUtil.hzGhxx00.Sfjz00 = false;
            SystemUtil.hzGhxx00.Ghzfje = dghzfje;
            // Set last so the caller sees true only after every field above has been written.
            result = true;
            this.Close();
        }
    }
}
