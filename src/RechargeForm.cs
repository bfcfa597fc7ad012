/*
 * Shows a small fixed dialog where the user types a top-up amount. The confirm button asks Yes/No,
 * and only on Yes copies the text into Amount and closes. Declining leaves the dialog open, and
 * the close button closes without setting Amount. Callers reading Amount or getje afterwards
 * therefore get null unless the user confirmed.
 */
using Com.Obvivio.OutpatientEMR.OutpatientMain;
using DevComponents.DotNetBar;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
	public class RechargeForm : Form
	{
		private PanelEx panelEx1;

		private ButtonX buttonX1;

		private LabelX labelX1;

		private ButtonX buttonX2;

		private DevComponents.DotNetBar.Controls.TextBoxX txtje;

		public string Amount;

		private IContainer components = null;
		public RechargeForm()
		{
			this.InitializeComponent();
		}
		public string getje()
		{
			return this.Amount;
		}
		private void buttonX1_Click(object sender, EventArgs e)
		{
			// Only emptiness is checked, so any non-empty text passes, numeric or not.
			if (string.IsNullOrEmpty(this.txtje.Text))
			{
				MessageBox.Show("请输入充值金额!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				return;
			}
			if (MessageBox.Show("是否确定充值" + this.txtje.Text + "？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
			{
				this.Amount = this.txtje.Text;
				base.Close();
			}
		}
		private void buttonX2_Click(object sender, EventArgs e)
		{
			base.Close();
		}
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
		private void InitializeComponent()
		{
			this.panelEx1 = new PanelEx();
			this.buttonX1 = new ButtonX();
			this.labelX1 = new LabelX();
			this.buttonX2 = new ButtonX();
			this.txtje = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.panelEx1.SuspendLayout();
			base.SuspendLayout();
			this.panelEx1.CanvasColor = SystemColors.Control;
			this.panelEx1.ColorSchemeStyle = eDotNetBarStyle.StyleManagerControlled;
			this.panelEx1.Controls.Add(this.txtje);
			this.panelEx1.Controls.Add(this.buttonX2);
			this.panelEx1.Controls.Add(this.buttonX1);
			this.panelEx1.Controls.Add(this.labelX1);
			this.panelEx1.DialogResult = DialogResult.None;
			this.panelEx1.Dock = DockStyle.Fill;
			this.panelEx1.Location = new Point(0, 0);
			this.panelEx1.Name = "panelEx1";
			this.panelEx1.Size = new Size(423, 92);
			this.panelEx1.Style.Alignment = StringAlignment.Center;
			this.panelEx1.Style.BackColor1.ColorSchemePart = eColorSchemePart.PanelBackground;
			this.panelEx1.Style.BackColor2.ColorSchemePart = eColorSchemePart.PanelBackground2;
			this.panelEx1.Style.BackgroundImagePosition = eBackgroundImagePosition.Stretch;
			this.panelEx1.Style.Border = eBorderType.SingleLine;
			this.panelEx1.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
			this.panelEx1.Style.BorderDashStyle = DashStyle.Solid;
			this.panelEx1.Style.BorderSide = eBorderSide.All;
			this.panelEx1.Style.CornerType = eCornerType.Square;
			this.panelEx1.Style.Font = new Font("仿宋", 15.75f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.panelEx1.Style.ForeColor.Color = Color.Red;
			this.panelEx1.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
			this.panelEx1.Style.GradientAngle = 90;
			this.panelEx1.Style.LineAlignment = StringAlignment.Center;
			this.panelEx1.Style.TextTrimming = StringTrimming.EllipsisCharacter;
			this.panelEx1.StyleMouseDown.Alignment = StringAlignment.Near;
			this.panelEx1.StyleMouseDown.BackgroundImagePosition = eBackgroundImagePosition.Stretch;
			this.panelEx1.StyleMouseDown.Border = eBorderType.None;
			this.panelEx1.StyleMouseDown.BorderDashStyle = DashStyle.Solid;
			this.panelEx1.StyleMouseDown.BorderSide = eBorderSide.All;
			this.panelEx1.StyleMouseDown.CornerType = eCornerType.Square;
			this.panelEx1.StyleMouseDown.LineAlignment = StringAlignment.Center;
			this.panelEx1.StyleMouseDown.TextTrimming = StringTrimming.EllipsisCharacter;
			this.panelEx1.StyleMouseOver.Alignment = StringAlignment.Near;
			this.panelEx1.StyleMouseOver.BackgroundImagePosition = eBackgroundImagePosition.Stretch;
			this.panelEx1.StyleMouseOver.Border = eBorderType.None;
			this.panelEx1.StyleMouseOver.BorderDashStyle = DashStyle.Solid;
			this.panelEx1.StyleMouseOver.BorderSide = eBorderSide.All;
			this.panelEx1.StyleMouseOver.CornerType = eCornerType.Square;
			this.panelEx1.StyleMouseOver.LineAlignment = StringAlignment.Center;
			this.panelEx1.StyleMouseOver.TextTrimming = StringTrimming.EllipsisCharacter;
			this.panelEx1.TabIndex = 0;
			this.buttonX1.AccessibleRole = AccessibleRole.PushButton;
			this.buttonX1.AutoSizeMode = AutoSizeMode.GrowOnly;
			this.buttonX1.ColorTable = eButtonColor.OrangeWithBackground;
			this.buttonX1.DialogResult = DialogResult.None;
			this.buttonX1.HotTrackingStyle = eHotTrackingStyle.Default;
			this.buttonX1.ImagePosition = eImagePosition.Left;
			this.buttonX1.Location = new Point(108, 57);
			this.buttonX1.Name = "buttonX1";
			this.buttonX1.PopupSide = ePopupSide.Default;
			this.buttonX1.RenderMode = eRenderMode.Instance;
			this.buttonX1.Size = new Size(75, 23);
			this.buttonX1.Style = eDotNetBarStyle.StyleManagerControlled;
			this.buttonX1.TabIndex = 1;
			this.buttonX1.Text = "确定充值";
			this.buttonX1.TextAlignment = eButtonTextAlignment.Center;
			this.buttonX1.Click += new EventHandler(this.buttonX1_Click);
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
			this.labelX1.Font = new Font("仿宋", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 134);
			this.labelX1.ForeColor = Color.Red;
			this.labelX1.ImagePosition = eImagePosition.Left;
			this.labelX1.Location = new Point(2, 20);
			this.labelX1.Name = "labelX1";
			this.labelX1.RenderMode = eRenderMode.Instance;
			this.labelX1.Size = new Size(171, 23);
			this.labelX1.Style = eDotNetBarStyle.Office2007;
			this.labelX1.TabIndex = 0;
			this.labelX1.Text = "请输入充值金额:";
			this.labelX1.TextAlignment = StringAlignment.Near;
			this.labelX1.TextLineAlignment = StringAlignment.Center;
			this.labelX1.TextOrientation = eOrientation.Horizontal;
			this.buttonX2.AccessibleRole = AccessibleRole.PushButton;
			this.buttonX2.AutoSizeMode = AutoSizeMode.GrowOnly;
			this.buttonX2.ColorTable = eButtonColor.OrangeWithBackground;
			this.buttonX2.DialogResult = DialogResult.None;
			this.buttonX2.HotTrackingStyle = eHotTrackingStyle.Default;
			this.buttonX2.ImagePosition = eImagePosition.Left;
			this.buttonX2.Location = new Point(230, 57);
			this.buttonX2.Name = "buttonX2";
			this.buttonX2.PopupSide = ePopupSide.Default;
			this.buttonX2.RenderMode = eRenderMode.Instance;
			this.buttonX2.Size = new Size(75, 23);
			this.buttonX2.Style = eDotNetBarStyle.StyleManagerControlled;
			this.buttonX2.TabIndex = 2;
			this.buttonX2.Text = "关闭";
			this.buttonX2.TextAlignment = eButtonTextAlignment.Center;
			this.buttonX2.Click += new EventHandler(this.buttonX2_Click);
			this.txtje.Border.BackColor2SchemePart = eColorSchemePart.None;
			this.txtje.Border.BackColorGradientType = eGradientType.Linear;
			this.txtje.Border.BackColorSchemePart = eColorSchemePart.None;
			this.txtje.Border.BackgroundImagePosition = eStyleBackgroundImage.Stretch;
			this.txtje.Border.BorderBottom = eStyleBorderType.None;
			this.txtje.Border.BorderBottomColorSchemePart = eColorSchemePart.None;
			this.txtje.Border.BorderColor2SchemePart = eColorSchemePart.None;
			this.txtje.Border.BorderColorLight2SchemePart = eColorSchemePart.None;
			this.txtje.Border.BorderColorLightSchemePart = eColorSchemePart.None;
			this.txtje.Border.BorderColorSchemePart = eColorSchemePart.None;
			this.txtje.Border.BorderLeft = eStyleBorderType.None;
			this.txtje.Border.BorderLeftColorSchemePart = eColorSchemePart.None;
			this.txtje.Border.BorderRight = eStyleBorderType.None;
			this.txtje.Border.BorderRightColorSchemePart = eColorSchemePart.None;
			this.txtje.Border.BorderTop = eStyleBorderType.None;
			this.txtje.Border.BorderTopColorSchemePart = eColorSchemePart.None;
			this.txtje.Border.Class = "TextBoxBorder";
			this.txtje.Border.CornerType = eCornerType.Square;
			this.txtje.Border.CornerTypeBottomLeft = eCornerType.Inherit;
			this.txtje.Border.CornerTypeBottomRight = eCornerType.Inherit;
			this.txtje.Border.CornerTypeTopLeft = eCornerType.Inherit;
			this.txtje.Border.CornerTypeTopRight = eCornerType.Inherit;
			this.txtje.Border.TextAlignment = eStyleTextAlignment.Near;
			this.txtje.Border.TextColorSchemePart = eColorSchemePart.None;
			this.txtje.Border.TextLineAlignment = eStyleTextAlignment.Center;
			this.txtje.Border.TextShadowColorSchemePart = eColorSchemePart.None;
			this.txtje.Border.TextTrimming = eStyleTextTrimming.EllipsisCharacter;
			this.txtje.ButtonCustom.Shortcut = eShortcut.None;
			this.txtje.ButtonCustom2.Shortcut = eShortcut.None;
			this.txtje.Font = new Font("仿宋", 15.75f, FontStyle.Bold);
			this.txtje.Location = new Point(179, 12);
			this.txtje.Name = "txtje";
			this.txtje.RenderMode = eRenderMode.Instance;
			this.txtje.Size = new Size(232, 31);
			this.txtje.TabIndex = 3;
			this.txtje.WatermarkBehavior = eWatermarkBehavior.HideOnFocus;
			base.AutoScaleDimensions = new SizeF(6f, 12f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new Size(423, 92);
			base.ControlBox = false;
			base.Controls.Add(this.panelEx1);
			base.FormBorderStyle = FormBorderStyle.FixedSingle;
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.Name = "FrmJzCz";
			base.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "提醒";
			this.panelEx1.ResumeLayout(false);
			base.ResumeLayout(false);
		}
	}
}
