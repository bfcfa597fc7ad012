/*
 * A modal review-result dialog for one prescription that reports each flagged drug and returns the
 * doctor's choice through DialogResult plus the reason in Sqly00. The constructor first enables
 * buttons and hides the reason area according to the status code. It then stacks a title label and
 * one label per result node in panelEx1, and grows the form if the labels overflow. The three
 * button handlers close the dialog with Yes (save), OK (save with a reason) or Cancel (go back).
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Xml;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    /// <summary>
    /// 审方界面
    /// </summary>
    public class FrmMessageSF : Form
    {
        /// <summary>
        /// 双签理由
        /// </summary>
        public string Sqly00 = null;
        public string is_success = null;
        public string status = null;
        /// <param name="cfLsh">处方流水号</param>
        /// <param name="nodeList">具体审方结果列表</param>
        /// <param name="is_success">0：审核不通过 1：审核通过 2：超时通过 3：自动通过 5：失效药嘱通过 6：进行待审</param>
        /// <param name="status">0：禁止开具 1：需双签开具 2：可开具</param>
        public FrmMessageSF(string cfLsh, XmlNodeList nodeList, string is_success, string status)
        {
            InitializeComponent();
            int height = 0;
            int i = 0;
            // Both save buttons start disabled and only the branches below enable one, so an
            // unknown status leaves only the return button usable.
            this.butShangQian.Enabled = false;
            this.btnSave.Enabled = false;
            if (status == "2")
            {
                this.panelEx3.Visible = false;
                this.textBoxX1.ReadOnly = true;
                this.btnSave.Enabled = true;
                // With status "2" the return button is disabled, so saving is the only action
                // offered.
                this.buttonX2.Enabled = false;
                this.panelEx1.Height = 220;
            }
            else if (status == "0")
            {
                this.panelEx3.Visible = false;
                this.textBoxX1.ReadOnly = true;
                this.panelEx1.Height = 220;
            }
            else if (status == "1")
            {
                this.butShangQian.Enabled = true;
            }
            Label _lblTitle = new Label();
            _lblTitle.AutoSize = false;
            string SFJG = "";
            switch (is_success)
            {
                case "0": SFJG = " 审核不通过"; break;
                case "1": SFJG = " 审核通过"; break;
                case "2": SFJG = " 超时通过"; break;
                case "3": SFJG = " 自动通过"; break;
                case "5": SFJG = " 失效药嘱通过"; break;
                case "6": SFJG = " 进行待审"; break;
                // Unknown codes are shown as their raw text rather than dropped.
                default: SFJG = is_success; break;
            }
            string zt = "";
            switch (status)
            {
                case "0": zt = "，请返回修改处方"; break;
                case "1": zt = "，您可在输入坚持使用理由后保存或返回修改处方"; break;
                case "2": zt = "，可直接保存处方"; break;
                default: zt = status; break;
            }
            _lblTitle.Text = "处方流水号：" + cfLsh + "     " + SFJG + zt;
            // Label height is estimated from the byte count in the system default encoding, taken
            // as 72 bytes per line, rounded up, at 15 pixels per line plus 5. For example, 100
            // bytes gives 100/72 = 1 with remainder 28, so 2 lines and a height of 35.
            int lblHeight = Encoding.Default.GetBytes(_lblTitle.Text).Length;
            int hs = lblHeight / 72;
            if (lblHeight % 72 > 0)
            {
                hs++;
            }
            _lblTitle.Height = hs * 15 + 5;
            _lblTitle.Dock = DockStyle.Top;
            this.panelEx1.Controls.Add(_lblTitle);
            // With Dock.Top, bringing each new label to the front makes it dock after the earlier
            // ones, so labels stack downward in the order added.
            _lblTitle.BringToFront();
            height += _lblTitle.Height;
            foreach (XmlNode node in nodeList)
            {
                // Each node must have all five child elements, because SelectSingleNode returns
                // null for a missing one and reading InnerText then throws.
                string cyyw12 = node.SelectSingleNode("drug_name").InnerText;//药品名称
                string yzsfzt15 = node.SelectSingleNode("severity").InnerText;//级别
                string yz01 = node.SelectSingleNode("drug_id").InnerText;
                string cyywn = node.SelectSingleNode("error_info").InnerText;//意见
                string jyle22 = node.SelectSingleNode("advice").InnerText;//建议
                Label _lblResult = new Label();
                _lblResult.AutoSize = false;
                // The prefix increment numbers the results from 1.
                _lblResult.Text = "  " + (++i) + ":" + cyyw12 + "(" + yzsfzt15 + "):" + cyywn + jyle22;
                if (string.IsNullOrEmpty(yzsfzt15) == false)
                {
                    // Severity "8" is shown in red and hides the double-sign button even when
                    // status is "1". Severities "7" and "6" are blue, "5" is green, and any other
                    // value keeps the default color.
                    if (yzsfzt15.Trim() == "8")
                    {
                        _lblResult.ForeColor = Color.Red;
                        this.butShangQian.Visible = false;
                    }
                    else if (yzsfzt15.Trim() == "7")
                    {
                        _lblResult.ForeColor = Color.Blue;
                    }
                    else if (yzsfzt15.Trim() == "6")
                    {
                        _lblResult.ForeColor = Color.Blue;
                    }
                    else if (yzsfzt15.Trim() == "5")
                    {
                        _lblResult.ForeColor = Color.Green;
                    }

                }
                int s = Encoding.Default.GetBytes(_lblResult.Text).Length;
                int h = s / 72;
                if (s % 72 > 0)
                {
                    h++;
                }
                _lblResult.Height = h * 15 + 5;
                _lblResult.Dock = DockStyle.Top;
                this.panelEx1.Controls.Add(_lblResult);
                _lblResult.BringToFront();
                height += _lblResult.Height;
            }
            // When the labels outgrow the panel, the form and the panel both grow by the overflow
            // plus 12. For example, a 220-high panel with 300 of labels makes the form 92 taller
            // and the panel 312 high.
            if (height > this.panelEx1.Height)
            {
                this.Height = this.Height + (height -
                this.panelEx1.Height) + 12;
                this.panelEx1.Height = height + 12;
            }
        }

        private void FrmMessageSF_Load(object sender, EventArgs e)
        {
            
        }

        private void butShangQian_Click(object sender, EventArgs e)
        {
            // A blank or whitespace-only reason keeps the dialog open. Otherwise the untrimmed
            // text is stored and OK is returned.
            if (textBoxX1.Text.Trim() == "")
            {
                MessageBox.Show("请输入双签理由！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else
            {
                Sqly00 = textBoxX1.Text;
                this.DialogResult = DialogResult.OK;
            }
        }

        private void buttonX2_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }
        /// <summary>
        /// 审方结果正确，直接保存处方
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // The reason is cleared so that a Yes result never carries stale text. Callers tell a
            // plain save (Yes) from a double-signed save (OK) by the result.
            Sqly00 = "";
            this.DialogResult = DialogResult.Yes;
        }

        private void textBoxX1_KeyUp(object sender, KeyEventArgs e)
        {
         
        }

        private IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The panels are docked to the top and added in the order panelEx2, panelEx3, panelEx1, so
        /// they appear from top to bottom as results, reason entry, then buttons.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelEx1 = new PanelEx();
            this.label1 = new Label();
            this.panelEx3 = new PanelEx();
            this.textBoxX1 = new TextBoxX();
            this.lblx2 = new LabelX();
            this.panelEx2 = new PanelEx();
            this.btnSave = new ButtonX();
            this.butShangQian = new ButtonX();
            this.buttonX2 = new ButtonX();
            this.panelEx1.SuspendLayout();
            this.panelEx3.SuspendLayout();
            this.panelEx2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.label1);
            this.panelEx1.DialogResult = DialogResult.None;
            this.panelEx1.Dock = DockStyle.Top;
            this.panelEx1.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.panelEx1.Location = new Point(0, 0);
            this.panelEx1.Margin = new Padding(2);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new Size(574, 143);
            this.panelEx1.Style.Alignment = StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.BackgroundImagePosition = eBackgroundImagePosition.Stretch;
            this.panelEx1.Style.Border = eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
            this.panelEx1.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx1.Style.BorderSide = eBorderSide.All;
            this.panelEx1.Style.CornerType = eCornerType.Square;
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
            this.panelEx1.TabIndex = 2;
            // 
            // label1
            // 
            this.label1.Dock = DockStyle.Top;
            this.label1.Location = new Point(0, 0);
            this.label1.Margin = new Padding(2, 0, 2, 0);
            this.label1.Name = "label1";
            this.label1.Size = new Size(574, 10);
            this.label1.TabIndex = 0;
            // 
            // panelEx3
            // 
            this.panelEx3.CanvasColor = SystemColors.Control;
            this.panelEx3.ColorSchemeStyle = eDotNetBarStyle.StyleManagerControlled;
            this.panelEx3.Controls.Add(this.textBoxX1);
            this.panelEx3.Controls.Add(this.lblx2);
            this.panelEx3.DialogResult = DialogResult.None;
            this.panelEx3.Dock = DockStyle.Top;
            this.panelEx3.Location = new Point(0, 143);
            this.panelEx3.Margin = new Padding(2);
            this.panelEx3.Name = "panelEx3";
            this.panelEx3.Size = new Size(574, 77);
            this.panelEx3.Style.Alignment = StringAlignment.Center;
            this.panelEx3.Style.BackColor1.ColorSchemePart = eColorSchemePart.PanelBackground;
            this.panelEx3.Style.BackColor2.ColorSchemePart = eColorSchemePart.PanelBackground2;
            this.panelEx3.Style.BackgroundImagePosition = eBackgroundImagePosition.Stretch;
            this.panelEx3.Style.Border = eBorderType.SingleLine;
            this.panelEx3.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
            this.panelEx3.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx3.Style.BorderSide = eBorderSide.All;
            this.panelEx3.Style.CornerType = eCornerType.Square;
            this.panelEx3.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
            this.panelEx3.Style.GradientAngle = 90;
            this.panelEx3.Style.LineAlignment = StringAlignment.Center;
            this.panelEx3.Style.TextTrimming = StringTrimming.EllipsisCharacter;
            this.panelEx3.StyleMouseDown.Alignment = StringAlignment.Near;
            this.panelEx3.StyleMouseDown.BackgroundImagePosition = eBackgroundImagePosition.Stretch;
            this.panelEx3.StyleMouseDown.Border = eBorderType.None;
            this.panelEx3.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx3.StyleMouseDown.BorderSide = eBorderSide.All;
            this.panelEx3.StyleMouseDown.CornerType = eCornerType.Square;
            this.panelEx3.StyleMouseDown.LineAlignment = StringAlignment.Center;
            this.panelEx3.StyleMouseDown.TextTrimming = StringTrimming.EllipsisCharacter;
            this.panelEx3.StyleMouseOver.Alignment = StringAlignment.Near;
            this.panelEx3.StyleMouseOver.BackgroundImagePosition = eBackgroundImagePosition.Stretch;
            this.panelEx3.StyleMouseOver.Border = eBorderType.None;
            this.panelEx3.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx3.StyleMouseOver.BorderSide = eBorderSide.All;
            this.panelEx3.StyleMouseOver.CornerType = eCornerType.Square;
            this.panelEx3.StyleMouseOver.LineAlignment = StringAlignment.Center;
            this.panelEx3.StyleMouseOver.TextTrimming = StringTrimming.EllipsisCharacter;
            this.panelEx3.TabIndex = 4;
            // 
            // textBoxX1
            // 
            this.textBoxX1.Border.BackColor2SchemePart = eColorSchemePart.None;
            this.textBoxX1.Border.BackColorGradientType = eGradientType.Linear;
            this.textBoxX1.Border.BackColorSchemePart = eColorSchemePart.None;
            this.textBoxX1.Border.BackgroundImagePosition = eStyleBackgroundImage.Stretch;
            this.textBoxX1.Border.BorderBottom = eStyleBorderType.None;
            this.textBoxX1.Border.BorderBottomColorSchemePart = eColorSchemePart.None;
            this.textBoxX1.Border.BorderColor2SchemePart = eColorSchemePart.None;
            this.textBoxX1.Border.BorderColorLight2SchemePart = eColorSchemePart.None;
            this.textBoxX1.Border.BorderColorLightSchemePart = eColorSchemePart.None;
            this.textBoxX1.Border.BorderColorSchemePart = eColorSchemePart.None;
            this.textBoxX1.Border.BorderLeft = eStyleBorderType.None;
            this.textBoxX1.Border.BorderLeftColorSchemePart = eColorSchemePart.None;
            this.textBoxX1.Border.BorderRight = eStyleBorderType.None;
            this.textBoxX1.Border.BorderRightColorSchemePart = eColorSchemePart.None;
            this.textBoxX1.Border.BorderTop = eStyleBorderType.None;
            this.textBoxX1.Border.BorderTopColorSchemePart = eColorSchemePart.None;
            this.textBoxX1.Border.Class = "TextBoxBorder";
            this.textBoxX1.Border.CornerType = eCornerType.Square;
            this.textBoxX1.Border.CornerTypeBottomLeft = eCornerType.Inherit;
            this.textBoxX1.Border.CornerTypeBottomRight = eCornerType.Inherit;
            this.textBoxX1.Border.CornerTypeTopLeft = eCornerType.Inherit;
            this.textBoxX1.Border.CornerTypeTopRight = eCornerType.Inherit;
            this.textBoxX1.Border.TextAlignment = eStyleTextAlignment.Near;
            this.textBoxX1.Border.TextColorSchemePart = eColorSchemePart.None;
            this.textBoxX1.Border.TextLineAlignment = eStyleTextAlignment.Center;
            this.textBoxX1.Border.TextShadowColorSchemePart = eColorSchemePart.None;
            this.textBoxX1.Border.TextTrimming = eStyleTextTrimming.EllipsisCharacter;
            this.textBoxX1.ButtonCustom.Shortcut = eShortcut.None;
            this.textBoxX1.ButtonCustom2.Shortcut = eShortcut.None;
            this.textBoxX1.Dock = DockStyle.Fill;
            this.textBoxX1.Location = new Point(0, 25);
            this.textBoxX1.Multiline = true;
            this.textBoxX1.Name = "textBoxX1";
            this.textBoxX1.RenderMode = eRenderMode.Instance;
            this.textBoxX1.Size = new Size(574, 52);
            this.textBoxX1.TabIndex = 1;
            this.textBoxX1.WatermarkBehavior = eWatermarkBehavior.HideOnFocus;
            this.textBoxX1.KeyUp += new KeyEventHandler(this.textBoxX1_KeyUp);
            // 
            // lblx2
            // 
            this.lblx2.BackgroundStyle.BackColor2SchemePart = eColorSchemePart.None;
            this.lblx2.BackgroundStyle.BackColorGradientType = eGradientType.Linear;
            this.lblx2.BackgroundStyle.BackColorSchemePart = eColorSchemePart.None;
            this.lblx2.BackgroundStyle.BackgroundImagePosition = eStyleBackgroundImage.Stretch;
            this.lblx2.BackgroundStyle.BorderBottom = eStyleBorderType.None;
            this.lblx2.BackgroundStyle.BorderBottomColorSchemePart = eColorSchemePart.None;
            this.lblx2.BackgroundStyle.BorderColor2SchemePart = eColorSchemePart.None;
            this.lblx2.BackgroundStyle.BorderColorLight2SchemePart = eColorSchemePart.None;
            this.lblx2.BackgroundStyle.BorderColorLightSchemePart = eColorSchemePart.None;
            this.lblx2.BackgroundStyle.BorderColorSchemePart = eColorSchemePart.None;
            this.lblx2.BackgroundStyle.BorderLeft = eStyleBorderType.None;
            this.lblx2.BackgroundStyle.BorderLeftColorSchemePart = eColorSchemePart.None;
            this.lblx2.BackgroundStyle.BorderRight = eStyleBorderType.None;
            this.lblx2.BackgroundStyle.BorderRightColorSchemePart = eColorSchemePart.None;
            this.lblx2.BackgroundStyle.BorderTop = eStyleBorderType.None;
            this.lblx2.BackgroundStyle.BorderTopColorSchemePart = eColorSchemePart.None;
            this.lblx2.BackgroundStyle.Class = "";
            this.lblx2.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblx2.BackgroundStyle.CornerTypeBottomLeft = eCornerType.Inherit;
            this.lblx2.BackgroundStyle.CornerTypeBottomRight = eCornerType.Inherit;
            this.lblx2.BackgroundStyle.CornerTypeTopLeft = eCornerType.Inherit;
            this.lblx2.BackgroundStyle.CornerTypeTopRight = eCornerType.Inherit;
            this.lblx2.BackgroundStyle.TextAlignment = eStyleTextAlignment.Near;
            this.lblx2.BackgroundStyle.TextColorSchemePart = eColorSchemePart.None;
            this.lblx2.BackgroundStyle.TextLineAlignment = eStyleTextAlignment.Center;
            this.lblx2.BackgroundStyle.TextShadowColorSchemePart = eColorSchemePart.None;
            this.lblx2.BackgroundStyle.TextTrimming = eStyleTextTrimming.EllipsisCharacter;
            this.lblx2.BorderSide = eBorderSide.All;
            this.lblx2.BorderType = eBorderType.None;
            this.lblx2.Dock = DockStyle.Top;
            this.lblx2.ImagePosition = eImagePosition.Left;
            this.lblx2.Location = new Point(0, 0);
            this.lblx2.Name = "lblx2";
            this.lblx2.RenderMode = eRenderMode.Instance;
            this.lblx2.Size = new Size(574, 25);
            this.lblx2.Style = eDotNetBarStyle.Office2007;
            this.lblx2.TabIndex = 2;
            this.lblx2.Text = "如果确定保存，请在下方输入双签理由";
            this.lblx2.TextAlignment = StringAlignment.Near;
            this.lblx2.TextLineAlignment = StringAlignment.Center;
            this.lblx2.TextOrientation = eOrientation.Horizontal;
            // 
            // panelEx2
            // 
            this.panelEx2.CanvasColor = SystemColors.Control;
            this.panelEx2.ColorSchemeStyle = eDotNetBarStyle.StyleManagerControlled;
            this.panelEx2.Controls.Add(this.btnSave);
            this.panelEx2.Controls.Add(this.butShangQian);
            this.panelEx2.Controls.Add(this.buttonX2);
            this.panelEx2.DialogResult = DialogResult.None;
            this.panelEx2.Dock = DockStyle.Top;
            this.panelEx2.Location = new Point(0, 220);
            this.panelEx2.Margin = new Padding(2);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Size = new Size(574, 46);
            this.panelEx2.Style.Alignment = StringAlignment.Center;
            this.panelEx2.Style.BackColor1.ColorSchemePart = eColorSchemePart.PanelBackground;
            this.panelEx2.Style.BackColor2.ColorSchemePart = eColorSchemePart.PanelBackground2;
            this.panelEx2.Style.BackgroundImagePosition = eBackgroundImagePosition.Stretch;
            this.panelEx2.Style.Border = eBorderType.SingleLine;
            this.panelEx2.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
            this.panelEx2.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx2.Style.BorderSide = eBorderSide.All;
            this.panelEx2.Style.CornerType = eCornerType.Square;
            this.panelEx2.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
            this.panelEx2.Style.GradientAngle = 90;
            this.panelEx2.Style.LineAlignment = StringAlignment.Center;
            this.panelEx2.Style.TextTrimming = StringTrimming.EllipsisCharacter;
            this.panelEx2.StyleMouseDown.Alignment = StringAlignment.Near;
            this.panelEx2.StyleMouseDown.BackgroundImagePosition = eBackgroundImagePosition.Stretch;
            this.panelEx2.StyleMouseDown.Border = eBorderType.None;
            this.panelEx2.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx2.StyleMouseDown.BorderSide = eBorderSide.All;
            this.panelEx2.StyleMouseDown.CornerType = eCornerType.Square;
            this.panelEx2.StyleMouseDown.LineAlignment = StringAlignment.Center;
            this.panelEx2.StyleMouseDown.TextTrimming = StringTrimming.EllipsisCharacter;
            this.panelEx2.StyleMouseOver.Alignment = StringAlignment.Near;
            this.panelEx2.StyleMouseOver.BackgroundImagePosition = eBackgroundImagePosition.Stretch;
            this.panelEx2.StyleMouseOver.Border = eBorderType.None;
            this.panelEx2.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx2.StyleMouseOver.BorderSide = eBorderSide.All;
            this.panelEx2.StyleMouseOver.CornerType = eCornerType.Square;
            this.panelEx2.StyleMouseOver.LineAlignment = StringAlignment.Center;
            this.panelEx2.StyleMouseOver.TextTrimming = StringTrimming.EllipsisCharacter;
            this.panelEx2.TabIndex = 5;
            // 
            // btnSave
            // 
            this.btnSave.AccessibleRole = AccessibleRole.PushButton;
            this.btnSave.AutoSizeMode = AutoSizeMode.GrowOnly;
            this.btnSave.ColorTable = eButtonColor.BlueWithBackground;
            this.btnSave.DialogResult = DialogResult.None;
            this.btnSave.HotTrackingStyle = eHotTrackingStyle.Default;
            this.btnSave.ImagePosition = eImagePosition.Left;
            this.btnSave.Location = new Point(194, 12);
            this.btnSave.Margin = new Padding(2);
            this.btnSave.Name = "btnSave";
            this.btnSave.PopupSide = ePopupSide.Default;
            this.btnSave.RenderMode = eRenderMode.Instance;
            this.btnSave.Size = new Size(99, 23);
            this.btnSave.Style = eDotNetBarStyle.StyleManagerControlled;
            this.btnSave.TabIndex = 2;
            this.btnSave.Text = "保存处方";
            this.btnSave.TextAlignment = eButtonTextAlignment.Center;
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            // 
            // butShangQian
            // 
            this.butShangQian.AccessibleRole = AccessibleRole.PushButton;
            this.butShangQian.AutoSizeMode = AutoSizeMode.GrowOnly;
            this.butShangQian.ColorTable = eButtonColor.BlueWithBackground;
            this.butShangQian.DialogResult = DialogResult.None;
            this.butShangQian.HotTrackingStyle = eHotTrackingStyle.Default;
            this.butShangQian.ImagePosition = eImagePosition.Left;
            this.butShangQian.Location = new Point(307, 12);
            this.butShangQian.Margin = new Padding(2);
            this.butShangQian.Name = "butShangQian";
            this.butShangQian.PopupSide = ePopupSide.Default;
            this.butShangQian.RenderMode = eRenderMode.Instance;
            this.butShangQian.Size = new Size(99, 23);
            this.butShangQian.Style = eDotNetBarStyle.StyleManagerControlled;
            this.butShangQian.TabIndex = 0;
            this.butShangQian.Text = "双签并保存处方";
            this.butShangQian.TextAlignment = eButtonTextAlignment.Center;
            this.butShangQian.Click += new EventHandler(this.butShangQian_Click);
            // 
            // buttonX2
            // 
            this.buttonX2.AccessibleRole = AccessibleRole.PushButton;
            this.buttonX2.AutoSizeMode = AutoSizeMode.GrowOnly;
            this.buttonX2.ColorTable = eButtonColor.BlueWithBackground;
            this.buttonX2.DialogResult = DialogResult.None;
            this.buttonX2.HotTrackingStyle = eHotTrackingStyle.Default;
            this.buttonX2.ImagePosition = eImagePosition.Left;
            this.buttonX2.Location = new Point(420, 12);
            this.buttonX2.Margin = new Padding(2);
            this.buttonX2.Name = "buttonX2";
            this.buttonX2.PopupSide = ePopupSide.Default;
            this.buttonX2.RenderMode = eRenderMode.Instance;
            this.buttonX2.Size = new Size(75, 23);
            this.buttonX2.Style = eDotNetBarStyle.StyleManagerControlled;
            this.buttonX2.TabIndex = 1;
            this.buttonX2.Text = "返回修改";
            this.buttonX2.TextAlignment = eButtonTextAlignment.Center;
            this.buttonX2.Click += new EventHandler(this.buttonX2_Click);
            // 
            // FrmMessageSF
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(574, 266);
            this.Controls.Add(this.panelEx2);
            this.Controls.Add(this.panelEx3);
            this.Controls.Add(this.panelEx1);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Name = "FrmMessageSF";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "逸曜合理用药审方提醒";
            this.Load += new EventHandler(this.FrmMessageSF_Load);
            this.panelEx1.ResumeLayout(false);
            this.panelEx3.ResumeLayout(false);
            this.panelEx2.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private PanelEx panelEx1;
        private Label label1;
        private PanelEx panelEx3;
        private TextBoxX textBoxX1;
        private LabelX lblx2;
        private PanelEx panelEx2;
        private ButtonX butShangQian;
        private ButtonX buttonX2;
        private ButtonX btnSave;
    }
}
