/*
 * Shows blood routine results (white cells, red cells, platelets) in a read-only grid, filtered by
 * patient name, patient id, a hospital flag and a range of measurement dates. On load the control
 * sets today as both date bounds, fills the hospital combo, attaches the combo's change handler
 * and runs a first query. Bind is the single query path: loading, the query button and a combo
 * change all call it. Bind builds a filter object from the inputs, fetches the rows through
 * doHandler, drops rows that have no counts and binds the rest to the grid. The three callers
 * catch any exception and show it in a message box.
 */
namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    using com.obvivio.his.model.emr.ext;
    using Com.Obvivio.OutpatientEMR.Entity.Common;
    using Com.Obvivio.PubSystem.Common.Exceptions;
    using Com.Obvivio.PubSystem.ResidentControl;
    using DevComponents.DotNetBar;
    using DevComponents.DotNetBar.Controls;
    using DevComponents.Editors;
    using DevComponents.Editors.DateTimeAdv;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Windows.Forms;
    using Com.Obvivio.OutpatientEMR.OutpatientMain.Properties;

    public class CtrlXcgcx : ResidentControl
    {
        private DataGridViewX dgv;
        private PanelEx panelEx1;
        private DateTimeInput dtiClrqTo;
        private LabelX labelX4;
        private LabelX labelX3;
        private TextBoxX txtBrid;
        private LabelX labelX2;
        private TextBoxX txtBrxm;
        private LabelX labelX1;
        private ComboBoxEx cmbSfby;
        private LabelX labelX5;
        private DateTimeInput dtiClrqFrom;
        private DataGridViewTextBoxColumn Column5;
        private DataGridViewTextBoxColumn Column1;
        private DataGridViewTextBoxColumn Column2;
        private DataGridViewTextBoxColumn Column3;
        private DataGridViewTextBoxColumn Column4;
        private Bar bar1;
        private ButtonItem btnCx;
        private ButtonItem btnTc;
        private DataGridViewTextBoxColumn Column6;
        private DataGridViewTextBoxColumn Column7;
        private DataGridViewTextBoxColumn Column8;
        private DataGridViewTextBoxColumn Column9;
        /// <summary>
        /// Created once per control and reused by every Bind call to fetch rows.
        /// </summary>
        private DoHandler doHandler = new DoHandler();
        private IContainer components = null;

        public CtrlXcgcx()
        {
            this.InitializeComponent();
        }

        private void btnCx_Click(object sender, EventArgs e)
        {
            try
            {
                this.Bind();
            }
            catch (ServiceException exception)
            {
                // A ServiceException supplies its own message and detail text. Any other exception
                // shows its Message, with the full ToString as the detail.
                MessageBoxX.Show(exception.ErrMsg, exception.ErrInfo, "血常规查询", MessageBoxIconX.Error);
            }
            catch (Exception exception2)
            {
                MessageBoxX.Show(exception2.Message, exception2.ToString(), "血常规查询", MessageBoxIconX.Error);
            }
        }

        private void btnTc_Click(object sender, EventArgs e)
        {
            this.CloseForm();
        }

        /// <summary>
        /// Name and id filters are set only when the trimmed text is non-blank. The two dates are
        /// always sent as yyyyMMdd strings, so the time of day is dropped and each bound is a whole
        /// day.
        /// </summary>
        private void Bind()
        {
            Ys_xcgjl0ExtDTO ysXcgjl0ExtDTO = new Ys_xcgjl0ExtDTO();
            if (this.txtBrxm.Text.Trim() != "")
            {
                ysXcgjl0ExtDTO.Brxm00 = this.txtBrxm.Text.Trim();
            }
            if (this.txtBrid.Text.Trim() != "")
            {
                ysXcgjl0ExtDTO.Wdwid0 = this.txtBrid.Text.Trim();
            }
            // The "全部" entry carries a null value, so choosing it leaves Sfby00 unset and returns
            // every row.
            if (this.cmbSfby.SelectedValue != null)
            {
                ysXcgjl0ExtDTO.Sfby00 = this.cmbSfby.SelectedValue.ToString();
            }
            ysXcgjl0ExtDTO.Clrq00From = this.dtiClrqFrom.Value.ToString("yyyyMMdd");
            ysXcgjl0ExtDTO.Clrq00To = this.dtiClrqTo.Value.ToString("yyyyMMdd");
            ArrayList vwYsxcgjl0 = this.doHandler.GetVwYsxcgjl0(ysXcgjl0ExtDTO);
            if ((vwYsxcgjl0 != null) && (vwYsxcgjl0.Count > 0))
            {
                // The loop walks backwards so that RemoveAt does not shift the indexes still to be
                // visited.
                for (int i = vwYsxcgjl0.Count - 1; i >= 0; i--)
                {
                    Ys_xcgjl0ExtDTO ysXcgjl0ExtDTO2 = vwYsxcgjl0[i] as Ys_xcgjl0ExtDTO;
                    // A row is removed only when all three counts are null. A single non-null
                    // count keeps it.
                    if (((ysXcgjl0ExtDTO2.Bxb000 == null) && (ysXcgjl0ExtDTO2.Hxb000 == null)) && (ysXcgjl0ExtDTO2.Xxb000 == null))
                    {
                        vwYsxcgjl0.RemoveAt(i);
                    }
                }
            }
            // A null list is assigned as well, which empties the grid.
            this.dgv.DataSource = vwYsxcgjl0;
        }

        /// <summary>
        /// Changing the combo re-queries at once, without a button click.
        /// </summary>
        private void cmbSfby_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                this.Bind();
            }
            catch (ServiceException exception)
            {
                MessageBoxX.Show(exception.ErrMsg, exception.ErrInfo, "血常规查询", MessageBoxIconX.Error);
            }
            catch (Exception exception2)
            {
                MessageBoxX.Show(exception2.Message, exception2.ToString(), "血常规查询", MessageBoxIconX.Error);
            }
        }

        private void CtrlXcgcx_Load(object sender, EventArgs e)
        {
            try
            {
                this.txtBrxm.Focus();
                // With auto-generation off, only the nine designer columns appear, each bound
                // through its DataPropertyName.
                this.dgv.AutoGenerateColumns = false;
                this.dtiClrqFrom.Value = DateTime.Now;
                this.dtiClrqTo.Value = DateTime.Now;
                this.cmbSfby.DataSource = new NameValueEntity[] { new NameValueEntity("全部", null), new NameValueEntity("本院", "1"), new NameValueEntity("其他", "0") };
                this.cmbSfby.DisplayMember = "Name";
                this.cmbSfby.ValueMember = "Value";
                // The handler is attached after DataSource is set, so filling the combo does not
                // fire a query before the explicit Bind below.
                this.cmbSfby.SelectedIndexChanged += new EventHandler(this.cmbSfby_SelectedIndexChanged);
                this.Bind();
            }
            catch (ServiceException exception)
            {
                MessageBoxX.Show(exception.ErrMsg, exception.ErrInfo, "血常规查询", MessageBoxIconX.Error);
            }
            catch (Exception exception2)
            {
                MessageBoxX.Show(exception2.Message, exception2.ToString(), "血常规查询", MessageBoxIconX.Error);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout in code. The grid is added to Controls before the panel and the
        /// toolbar, so docking places the bar at the top, the panel under it, and lets the grid
        /// fill the rest.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle style = new DataGridViewCellStyle();
            this.dgv = new DataGridViewX();
            this.panelEx1 = new PanelEx();
            this.dtiClrqFrom = new DateTimeInput();
            this.cmbSfby = new ComboBoxEx();
            this.labelX5 = new LabelX();
            this.dtiClrqTo = new DateTimeInput();
            this.labelX4 = new LabelX();
            this.labelX3 = new LabelX();
            this.txtBrid = new TextBoxX();
            this.labelX2 = new LabelX();
            this.txtBrxm = new TextBoxX();
            this.labelX1 = new LabelX();
            this.bar1 = new Bar();
            this.btnCx = new ButtonItem();
            this.btnTc = new ButtonItem();
            this.Column5 = new DataGridViewTextBoxColumn();
            this.Column1 = new DataGridViewTextBoxColumn();
            this.Column2 = new DataGridViewTextBoxColumn();
            this.Column3 = new DataGridViewTextBoxColumn();
            this.Column4 = new DataGridViewTextBoxColumn();
            this.Column6 = new DataGridViewTextBoxColumn();
            this.Column7 = new DataGridViewTextBoxColumn();
            this.Column8 = new DataGridViewTextBoxColumn();
            this.Column9 = new DataGridViewTextBoxColumn();
            this.dgv.BeginInit();
            this.panelEx1.SuspendLayout();
            this.dtiClrqFrom.BeginInit();
            this.dtiClrqTo.BeginInit();
            this.bar1.BeginInit();
            base.SuspendLayout();
            this.dgv.AllowUserToAddRows = false;
            this.dgv.AllowUserToDeleteRows = false;
            this.dgv.BackgroundColor = Color.White;
            this.dgv.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgv.Columns.AddRange(new DataGridViewColumn[] { this.Column5, this.Column1, this.Column2, this.Column3, this.Column4, this.Column6, this.Column7, this.Column8, this.Column9 });
            style.Alignment = DataGridViewContentAlignment.MiddleLeft;
            style.BackColor = SystemColors.Window;
            style.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            style.ForeColor = SystemColors.ControlText;
            style.SelectionBackColor = SystemColors.Highlight;
            style.SelectionForeColor = SystemColors.ControlText;
            style.WrapMode = DataGridViewTriState.False;
            this.dgv.DefaultCellStyle = style;
            this.dgv.Dock = DockStyle.Fill;
            this.dgv.GridColor = Color.FromArgb(0xd0, 0xd7, 0xe5);
            this.dgv.Location = new Point(0, 0x41);
            this.dgv.Name = "dgv";
            this.dgv.ReadOnly = true;
            this.dgv.RowHeadersWidth = 20;
            this.dgv.RowTemplate.Height = 0x17;
            this.dgv.Size = new Size(0x342, 410);
            this.dgv.TabIndex = 5;
            this.panelEx1.CanvasColor = SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.dtiClrqFrom);
            this.panelEx1.Controls.Add(this.cmbSfby);
            this.panelEx1.Controls.Add(this.labelX5);
            this.panelEx1.Controls.Add(this.dtiClrqTo);
            this.panelEx1.Controls.Add(this.labelX4);
            this.panelEx1.Controls.Add(this.labelX3);
            this.panelEx1.Controls.Add(this.txtBrid);
            this.panelEx1.Controls.Add(this.labelX2);
            this.panelEx1.Controls.Add(this.txtBrxm);
            this.panelEx1.Controls.Add(this.labelX1);
            this.panelEx1.DialogResult = DialogResult.None;
            this.panelEx1.Dock = DockStyle.Top;
            this.panelEx1.Location = new Point(0, 0x1b);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new Size(0x342, 0x26);
            this.panelEx1.Style.Alignment = StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.BackgroundImagePosition = eBackgroundImagePosition.Stretch;
            this.panelEx1.Style.Border = eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
            this.panelEx1.Style.BorderDashStyle = DashStyle.Solid;
            this.panelEx1.Style.BorderSide = eBorderSide.Left | eBorderSide.Right | eBorderSide.Top | eBorderSide.Bottom;
            this.panelEx1.Style.CornerType = eCornerType.Square;
            this.panelEx1.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.Style.LineAlignment = StringAlignment.Center;
            this.panelEx1.Style.TextTrimming = StringTrimming.EllipsisCharacter;
            this.panelEx1.StyleMouseDown.Alignment = StringAlignment.Near;
            this.panelEx1.StyleMouseDown.BackgroundImagePosition = eBackgroundImagePosition.Stretch;
            this.panelEx1.StyleMouseDown.Border = eBorderType.None;
            this.panelEx1.StyleMouseDown.BorderDashStyle = DashStyle.Solid;
            this.panelEx1.StyleMouseDown.BorderSide = eBorderSide.Left | eBorderSide.Right | eBorderSide.Top | eBorderSide.Bottom;
            this.panelEx1.StyleMouseDown.CornerType = eCornerType.Square;
            this.panelEx1.StyleMouseDown.LineAlignment = StringAlignment.Center;
            this.panelEx1.StyleMouseDown.TextTrimming = StringTrimming.EllipsisCharacter;
            this.panelEx1.StyleMouseOver.Alignment = StringAlignment.Near;
            this.panelEx1.StyleMouseOver.BackgroundImagePosition = eBackgroundImagePosition.Stretch;
            this.panelEx1.StyleMouseOver.Border = eBorderType.None;
            this.panelEx1.StyleMouseOver.BorderDashStyle = DashStyle.Solid;
            this.panelEx1.StyleMouseOver.BorderSide = eBorderSide.Left | eBorderSide.Right | eBorderSide.Top | eBorderSide.Bottom;
            this.panelEx1.StyleMouseOver.CornerType = eCornerType.Square;
            this.panelEx1.StyleMouseOver.LineAlignment = StringAlignment.Center;
            this.panelEx1.StyleMouseOver.TextTrimming = StringTrimming.EllipsisCharacter;
            this.panelEx1.TabIndex = 0;
            this.dtiClrqFrom.BackgroundStyle.BackColor2SchemePart = eColorSchemePart.None;
            this.dtiClrqFrom.BackgroundStyle.BackColorGradientType = eGradientType.Linear;
            this.dtiClrqFrom.BackgroundStyle.BackColorSchemePart = eColorSchemePart.None;
            this.dtiClrqFrom.BackgroundStyle.BackgroundImagePosition = eStyleBackgroundImage.Stretch;
            this.dtiClrqFrom.BackgroundStyle.BorderBottom = eStyleBorderType.None;
            this.dtiClrqFrom.BackgroundStyle.BorderBottomColorSchemePart = eColorSchemePart.None;
            this.dtiClrqFrom.BackgroundStyle.BorderColor2SchemePart = eColorSchemePart.None;
            this.dtiClrqFrom.BackgroundStyle.BorderColorLight2SchemePart = eColorSchemePart.None;
            this.dtiClrqFrom.BackgroundStyle.BorderColorLightSchemePart = eColorSchemePart.None;
            this.dtiClrqFrom.BackgroundStyle.BorderColorSchemePart = eColorSchemePart.None;
            this.dtiClrqFrom.BackgroundStyle.BorderLeft = eStyleBorderType.None;
            this.dtiClrqFrom.BackgroundStyle.BorderLeftColorSchemePart = eColorSchemePart.None;
            this.dtiClrqFrom.BackgroundStyle.BorderRight = eStyleBorderType.None;
            this.dtiClrqFrom.BackgroundStyle.BorderRightColorSchemePart = eColorSchemePart.None;
            this.dtiClrqFrom.BackgroundStyle.BorderTop = eStyleBorderType.None;
            this.dtiClrqFrom.BackgroundStyle.BorderTopColorSchemePart = eColorSchemePart.None;
            this.dtiClrqFrom.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtiClrqFrom.BackgroundStyle.CornerType = eCornerType.Square;
            this.dtiClrqFrom.BackgroundStyle.CornerTypeBottomLeft = eCornerType.Inherit;
            this.dtiClrqFrom.BackgroundStyle.CornerTypeBottomRight = eCornerType.Inherit;
            this.dtiClrqFrom.BackgroundStyle.CornerTypeTopLeft = eCornerType.Inherit;
            this.dtiClrqFrom.BackgroundStyle.CornerTypeTopRight = eCornerType.Inherit;
            this.dtiClrqFrom.BackgroundStyle.TextAlignment = eStyleTextAlignment.Near;
            this.dtiClrqFrom.BackgroundStyle.TextColorSchemePart = eColorSchemePart.None;
            this.dtiClrqFrom.BackgroundStyle.TextLineAlignment = eStyleTextAlignment.Center;
            this.dtiClrqFrom.BackgroundStyle.TextShadowColorSchemePart = eColorSchemePart.None;
            this.dtiClrqFrom.BackgroundStyle.TextTrimming = eStyleTextTrimming.EllipsisCharacter;
            this.dtiClrqFrom.ButtonClear.Shortcut = eShortcut.None;
            this.dtiClrqFrom.ButtonCustom.Shortcut = eShortcut.None;
            this.dtiClrqFrom.ButtonCustom2.Shortcut = eShortcut.None;
            this.dtiClrqFrom.ButtonDropDown.Shortcut = eShortcut.AltDown;
            this.dtiClrqFrom.ButtonDropDown.Visible = true;
            this.dtiClrqFrom.ButtonFreeText.Shortcut = eShortcut.None;
            this.dtiClrqFrom.FieldNavigation = eInputFieldNavigation.Tab | eInputFieldNavigation.Arrows | eInputFieldNavigation.Enter;
            this.dtiClrqFrom.Format = eDateTimePickerFormat.Short;
            this.dtiClrqFrom.InputHorizontalAlignment = eHorizontalAlignment.Left;
            this.dtiClrqFrom.Location = new Point(0x160, 7);
            this.dtiClrqFrom.MonthCalendar.AccessibleRole = AccessibleRole.Grouping;
            this.dtiClrqFrom.MonthCalendar.AnnuallyMarkedDates = new DateTime[0];
            this.dtiClrqFrom.MonthCalendar.BackgroundStyle.BackColor = SystemColors.Window;
            this.dtiClrqFrom.MonthCalendar.BackgroundStyle.BackColor2SchemePart = eColorSchemePart.None;
            this.dtiClrqFrom.MonthCalendar.BackgroundStyle.BackColorGradientType = eGradientType.Linear;
            this.dtiClrqFrom.MonthCalendar.BackgroundStyle.BackColorSchemePart = eColorSchemePart.None;
            this.dtiClrqFrom.MonthCalendar.BackgroundStyle.BackgroundImagePosition = eStyleBackgroundImage.Stretch;
            this.dtiClrqFrom.MonthCalendar.BackgroundStyle.BorderBottom = eStyleBorderType.None;
            this.dtiClrqFrom.MonthCalendar.BackgroundStyle.BorderBottomColorSchemePart = eColorSchemePart.None;
            this.dtiClrqFrom.MonthCalendar.BackgroundStyle.BorderColor2SchemePart = eColorSchemePart.None;
            this.dtiClrqFrom.MonthCalendar.BackgroundStyle.BorderColorLight2SchemePart = eColorSchemePart.None;
            this.dtiClrqFrom.MonthCalendar.BackgroundStyle.BorderColorLightSchemePart = eColorSchemePart.None;
            this.dtiClrqFrom.MonthCalendar.BackgroundStyle.BorderColorSchemePart = eColorSchemePart.None;
            this.dtiClrqFrom.MonthCalendar.BackgroundStyle.BorderLeft = eStyleBorderType.None;
            this.dtiClrqFrom.MonthCalendar.BackgroundStyle.BorderLeftColorSchemePart = eColorSchemePart.None;
            this.dtiClrqFrom.MonthCalendar.BackgroundStyle.BorderRight = eStyleBorderType.None;
            this.dtiClrqFrom.MonthCalendar.BackgroundStyle.BorderRightColorSchemePart = eColorSchemePart.None;
            this.dtiClrqFrom.MonthCalendar.BackgroundStyle.BorderTop = eStyleBorderType.None;
            this.dtiClrqFrom.MonthCalendar.BackgroundStyle.BorderTopColorSchemePart = eColorSchemePart.None;
            this.dtiClrqFrom.MonthCalendar.BackgroundStyle.Class = "";
            this.dtiClrqFrom.MonthCalendar.BackgroundStyle.CornerType = eCornerType.Square;
            this.dtiClrqFrom.MonthCalendar.BackgroundStyle.CornerTypeBottomLeft = eCornerType.Inherit;
            this.dtiClrqFrom.MonthCalendar.BackgroundStyle.CornerTypeBottomRight = eCornerType.Inherit;
            this.dtiClrqFrom.MonthCalendar.BackgroundStyle.CornerTypeTopLeft = eCornerType.Inherit;
            this.dtiClrqFrom.MonthCalendar.BackgroundStyle.CornerTypeTopRight = eCornerType.Inherit;
            this.dtiClrqFrom.MonthCalendar.BackgroundStyle.TextAlignment = eStyleTextAlignment.Near;
            this.dtiClrqFrom.MonthCalendar.BackgroundStyle.TextColorSchemePart = eColorSchemePart.None;
            this.dtiClrqFrom.MonthCalendar.BackgroundStyle.TextLineAlignment = eStyleTextAlignment.Center;
            this.dtiClrqFrom.MonthCalendar.BackgroundStyle.TextShadowColorSchemePart = eColorSchemePart.None;
            this.dtiClrqFrom.MonthCalendar.BackgroundStyle.TextTrimming = eStyleTextTrimming.EllipsisCharacter;
            this.dtiClrqFrom.MonthCalendar.ClearButtonVisible = true;
            this.dtiClrqFrom.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = eColorSchemePart.BarBackground2;
            this.dtiClrqFrom.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtiClrqFrom.MonthCalendar.CommandsBackgroundStyle.BackColorGradientType = eGradientType.Linear;
            this.dtiClrqFrom.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = eColorSchemePart.BarBackground;
            this.dtiClrqFrom.MonthCalendar.CommandsBackgroundStyle.BackgroundImagePosition = eStyleBackgroundImage.Stretch;
            this.dtiClrqFrom.MonthCalendar.CommandsBackgroundStyle.BorderBottom = eStyleBorderType.None;
            this.dtiClrqFrom.MonthCalendar.CommandsBackgroundStyle.BorderBottomColorSchemePart = eColorSchemePart.None;
            this.dtiClrqFrom.MonthCalendar.CommandsBackgroundStyle.BorderColor2SchemePart = eColorSchemePart.None;
            this.dtiClrqFrom.MonthCalendar.CommandsBackgroundStyle.BorderColorLight2SchemePart = eColorSchemePart.None;
            this.dtiClrqFrom.MonthCalendar.CommandsBackgroundStyle.BorderColorLightSchemePart = eColorSchemePart.None;
            this.dtiClrqFrom.MonthCalendar.CommandsBackgroundStyle.BorderColorSchemePart = eColorSchemePart.None;
            this.dtiClrqFrom.MonthCalendar.CommandsBackgroundStyle.BorderLeft = eStyleBorderType.None;
            this.dtiClrqFrom.MonthCalendar.CommandsBackgroundStyle.BorderLeftColorSchemePart = eColorSchemePart.None;
            this.dtiClrqFrom.MonthCalendar.CommandsBackgroundStyle.BorderRight = eStyleBorderType.None;
            this.dtiClrqFrom.MonthCalendar.CommandsBackgroundStyle.BorderRightColorSchemePart = eColorSchemePart.None;
            this.dtiClrqFrom.MonthCalendar.CommandsBackgroundStyle.BorderTop = eStyleBorderType.Solid;
            this.dtiClrqFrom.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = eColorSchemePart.BarDockedBorder;
            this.dtiClrqFrom.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtiClrqFrom.MonthCalendar.CommandsBackgroundStyle.Class = "";
            this.dtiClrqFrom.MonthCalendar.CommandsBackgroundStyle.CornerType = eCornerType.Square;
            this.dtiClrqFrom.MonthCalendar.CommandsBackgroundStyle.CornerTypeBottomLeft = eCornerType.Inherit;
            this.dtiClrqFrom.MonthCalendar.CommandsBackgroundStyle.CornerTypeBottomRight = eCornerType.Inherit;
            this.dtiClrqFrom.MonthCalendar.CommandsBackgroundStyle.CornerTypeTopLeft = eCornerType.Inherit;
            this.dtiClrqFrom.MonthCalendar.CommandsBackgroundStyle.CornerTypeTopRight = eCornerType.Inherit;
            this.dtiClrqFrom.MonthCalendar.CommandsBackgroundStyle.TextAlignment = eStyleTextAlignment.Near;
            this.dtiClrqFrom.MonthCalendar.CommandsBackgroundStyle.TextColorSchemePart = eColorSchemePart.None;
            this.dtiClrqFrom.MonthCalendar.CommandsBackgroundStyle.TextLineAlignment = eStyleTextAlignment.Center;
            this.dtiClrqFrom.MonthCalendar.CommandsBackgroundStyle.TextShadowColorSchemePart = eColorSchemePart.None;
            this.dtiClrqFrom.MonthCalendar.CommandsBackgroundStyle.TextTrimming = eStyleTextTrimming.EllipsisCharacter;
            this.dtiClrqFrom.MonthCalendar.DisplayMonth = new DateTime(0x7de, 10, 1, 0, 0, 0, 0);
            this.dtiClrqFrom.MonthCalendar.FirstDayOfWeek = DayOfWeek.Sunday;
            this.dtiClrqFrom.MonthCalendar.ItemAlignment = eItemAlignment.Near;
            this.dtiClrqFrom.MonthCalendar.MarkedDates = new DateTime[0];
            this.dtiClrqFrom.MonthCalendar.MonthlyMarkedDates = new DateTime[0];
            this.dtiClrqFrom.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = eColorSchemePart.PanelBackground2;
            this.dtiClrqFrom.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtiClrqFrom.MonthCalendar.NavigationBackgroundStyle.BackColorGradientType = eGradientType.Linear;
            this.dtiClrqFrom.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = eColorSchemePart.PanelBackground;
            this.dtiClrqFrom.MonthCalendar.NavigationBackgroundStyle.BackgroundImagePosition = eStyleBackgroundImage.Stretch;
            this.dtiClrqFrom.MonthCalendar.NavigationBackgroundStyle.BorderBottom = eStyleBorderType.None;
            this.dtiClrqFrom.MonthCalendar.NavigationBackgroundStyle.BorderBottomColorSchemePart = eColorSchemePart.None;
            this.dtiClrqFrom.MonthCalendar.NavigationBackgroundStyle.BorderColor2SchemePart = eColorSchemePart.None;
            this.dtiClrqFrom.MonthCalendar.NavigationBackgroundStyle.BorderColorLight2SchemePart = eColorSchemePart.None;
            this.dtiClrqFrom.MonthCalendar.NavigationBackgroundStyle.BorderColorLightSchemePart = eColorSchemePart.None;
            this.dtiClrqFrom.MonthCalendar.NavigationBackgroundStyle.BorderColorSchemePart = eColorSchemePart.None;
            this.dtiClrqFrom.MonthCalendar.NavigationBackgroundStyle.BorderLeft = eStyleBorderType.None;
            this.dtiClrqFrom.MonthCalendar.NavigationBackgroundStyle.BorderLeftColorSchemePart = eColorSchemePart.None;
            this.dtiClrqFrom.MonthCalendar.NavigationBackgroundStyle.BorderRight = eStyleBorderType.None;
            this.dtiClrqFrom.MonthCalendar.NavigationBackgroundStyle.BorderRightColorSchemePart = eColorSchemePart.None;
            this.dtiClrqFrom.MonthCalendar.NavigationBackgroundStyle.BorderTop = eStyleBorderType.None;
            this.dtiClrqFrom.MonthCalendar.NavigationBackgroundStyle.BorderTopColorSchemePart = eColorSchemePart.None;
            this.dtiClrqFrom.MonthCalendar.NavigationBackgroundStyle.Class = "";
            this.dtiClrqFrom.MonthCalendar.NavigationBackgroundStyle.CornerType = eCornerType.Square;
            this.dtiClrqFrom.MonthCalendar.NavigationBackgroundStyle.CornerTypeBottomLeft = eCornerType.Inherit;
            this.dtiClrqFrom.MonthCalendar.NavigationBackgroundStyle.CornerTypeBottomRight = eCornerType.Inherit;
            this.dtiClrqFrom.MonthCalendar.NavigationBackgroundStyle.CornerTypeTopLeft = eCornerType.Inherit;
            this.dtiClrqFrom.MonthCalendar.NavigationBackgroundStyle.CornerTypeTopRight = eCornerType.Inherit;
            this.dtiClrqFrom.MonthCalendar.NavigationBackgroundStyle.TextAlignment = eStyleTextAlignment.Near;
            this.dtiClrqFrom.MonthCalendar.NavigationBackgroundStyle.TextColorSchemePart = eColorSchemePart.None;
            this.dtiClrqFrom.MonthCalendar.NavigationBackgroundStyle.TextLineAlignment = eStyleTextAlignment.Center;
            this.dtiClrqFrom.MonthCalendar.NavigationBackgroundStyle.TextShadowColorSchemePart = eColorSchemePart.None;
            this.dtiClrqFrom.MonthCalendar.NavigationBackgroundStyle.TextTrimming = eStyleTextTrimming.EllipsisCharacter;
            this.dtiClrqFrom.MonthCalendar.TodayButtonVisible = true;
            this.dtiClrqFrom.MonthCalendar.WeeklyMarkedDays = new DayOfWeek[0];
            this.dtiClrqFrom.MonthCalendar.WeekOfYearRule = System.Globalization.CalendarWeekRule.FirstDay;
            this.dtiClrqFrom.Name = "dtiClrqFrom";
            this.dtiClrqFrom.RenderMode = eRenderMode.Instance;
            this.dtiClrqFrom.Size = new Size(0x70, 0x15);
            this.dtiClrqFrom.Style = eDotNetBarStyle.StyleManagerControlled;
            this.dtiClrqFrom.TabIndex = 3;
            this.dtiClrqFrom.WatermarkAlignment = eTextAlignment.Near;
            this.cmbSfby.DisplayMember = "Text";
            this.cmbSfby.DrawMode = DrawMode.OwnerDrawFixed;
            this.cmbSfby.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbSfby.FormattingEnabled = true;
            this.cmbSfby.ItemHeight = 15;
            this.cmbSfby.Location = new Point(0x298, 6);
            this.cmbSfby.Name = "cmbSfby";
            this.cmbSfby.Size = new Size(0x48, 0x15);
            this.cmbSfby.Style = eDotNetBarStyle.StyleManagerControlled;
            this.cmbSfby.TabIndex = 4;
            this.cmbSfby.WatermarkBehavior = eWatermarkBehavior.HideOnFocus;
            this.labelX5.BackgroundStyle.BackColor2SchemePart = eColorSchemePart.None;
            this.labelX5.BackgroundStyle.BackColorGradientType = eGradientType.Linear;
            this.labelX5.BackgroundStyle.BackColorSchemePart = eColorSchemePart.None;
            this.labelX5.BackgroundStyle.BackgroundImagePosition = eStyleBackgroundImage.Stretch;
            this.labelX5.BackgroundStyle.BorderBottom = eStyleBorderType.None;
            this.labelX5.BackgroundStyle.BorderBottomColorSchemePart = eColorSchemePart.None;
            this.labelX5.BackgroundStyle.BorderColor2SchemePart = eColorSchemePart.None;
            this.labelX5.BackgroundStyle.BorderColorLight2SchemePart = eColorSchemePart.None;
            this.labelX5.BackgroundStyle.BorderColorLightSchemePart = eColorSchemePart.None;
            this.labelX5.BackgroundStyle.BorderColorSchemePart = eColorSchemePart.None;
            this.labelX5.BackgroundStyle.BorderLeft = eStyleBorderType.None;
            this.labelX5.BackgroundStyle.BorderLeftColorSchemePart = eColorSchemePart.None;
            this.labelX5.BackgroundStyle.BorderRight = eStyleBorderType.None;
            this.labelX5.BackgroundStyle.BorderRightColorSchemePart = eColorSchemePart.None;
            this.labelX5.BackgroundStyle.BorderTop = eStyleBorderType.None;
            this.labelX5.BackgroundStyle.BorderTopColorSchemePart = eColorSchemePart.None;
            this.labelX5.BackgroundStyle.Class = "";
            this.labelX5.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX5.BackgroundStyle.CornerTypeBottomLeft = eCornerType.Inherit;
            this.labelX5.BackgroundStyle.CornerTypeBottomRight = eCornerType.Inherit;
            this.labelX5.BackgroundStyle.CornerTypeTopLeft = eCornerType.Inherit;
            this.labelX5.BackgroundStyle.CornerTypeTopRight = eCornerType.Inherit;
            this.labelX5.BackgroundStyle.TextAlignment = eStyleTextAlignment.Near;
            this.labelX5.BackgroundStyle.TextColorSchemePart = eColorSchemePart.None;
            this.labelX5.BackgroundStyle.TextLineAlignment = eStyleTextAlignment.Center;
            this.labelX5.BackgroundStyle.TextShadowColorSchemePart = eColorSchemePart.None;
            this.labelX5.BackgroundStyle.TextTrimming = eStyleTextTrimming.EllipsisCharacter;
            this.labelX5.BorderSide = eBorderSide.Left | eBorderSide.Right | eBorderSide.Top | eBorderSide.Bottom;
            this.labelX5.BorderType = eBorderType.None;
            this.labelX5.ImagePosition = eImagePosition.Left;
            this.labelX5.Location = new Point(0x260, 6);
            this.labelX5.Name = "labelX5";
            this.labelX5.RenderMode = eRenderMode.Instance;
            this.labelX5.Size = new Size(70, 0x17);
            this.labelX5.Style = eDotNetBarStyle.Office2007;
            this.labelX5.TabIndex = 8;
            this.labelX5.Text = "是否本院：";
            this.labelX5.TextAlignment = StringAlignment.Near;
            this.labelX5.TextLineAlignment = StringAlignment.Center;
            this.labelX5.TextOrientation = eOrientation.Horizontal;
            this.dtiClrqTo.BackgroundStyle.BackColor2SchemePart = eColorSchemePart.None;
            this.dtiClrqTo.BackgroundStyle.BackColorGradientType = eGradientType.Linear;
            this.dtiClrqTo.BackgroundStyle.BackColorSchemePart = eColorSchemePart.None;
            this.dtiClrqTo.BackgroundStyle.BackgroundImagePosition = eStyleBackgroundImage.Stretch;
            this.dtiClrqTo.BackgroundStyle.BorderBottom = eStyleBorderType.None;
            this.dtiClrqTo.BackgroundStyle.BorderBottomColorSchemePart = eColorSchemePart.None;
            this.dtiClrqTo.BackgroundStyle.BorderColor2SchemePart = eColorSchemePart.None;
            this.dtiClrqTo.BackgroundStyle.BorderColorLight2SchemePart = eColorSchemePart.None;
            this.dtiClrqTo.BackgroundStyle.BorderColorLightSchemePart = eColorSchemePart.None;
            this.dtiClrqTo.BackgroundStyle.BorderColorSchemePart = eColorSchemePart.None;
            this.dtiClrqTo.BackgroundStyle.BorderLeft = eStyleBorderType.None;
            this.dtiClrqTo.BackgroundStyle.BorderLeftColorSchemePart = eColorSchemePart.None;
            this.dtiClrqTo.BackgroundStyle.BorderRight = eStyleBorderType.None;
            this.dtiClrqTo.BackgroundStyle.BorderRightColorSchemePart = eColorSchemePart.None;
            this.dtiClrqTo.BackgroundStyle.BorderTop = eStyleBorderType.None;
            this.dtiClrqTo.BackgroundStyle.BorderTopColorSchemePart = eColorSchemePart.None;
            this.dtiClrqTo.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtiClrqTo.BackgroundStyle.CornerType = eCornerType.Square;
            this.dtiClrqTo.BackgroundStyle.CornerTypeBottomLeft = eCornerType.Inherit;
            this.dtiClrqTo.BackgroundStyle.CornerTypeBottomRight = eCornerType.Inherit;
            this.dtiClrqTo.BackgroundStyle.CornerTypeTopLeft = eCornerType.Inherit;
            this.dtiClrqTo.BackgroundStyle.CornerTypeTopRight = eCornerType.Inherit;
            this.dtiClrqTo.BackgroundStyle.TextAlignment = eStyleTextAlignment.Near;
            this.dtiClrqTo.BackgroundStyle.TextColorSchemePart = eColorSchemePart.None;
            this.dtiClrqTo.BackgroundStyle.TextLineAlignment = eStyleTextAlignment.Center;
            this.dtiClrqTo.BackgroundStyle.TextShadowColorSchemePart = eColorSchemePart.None;
            this.dtiClrqTo.BackgroundStyle.TextTrimming = eStyleTextTrimming.EllipsisCharacter;
            this.dtiClrqTo.ButtonClear.Shortcut = eShortcut.None;
            this.dtiClrqTo.ButtonCustom.Shortcut = eShortcut.None;
            this.dtiClrqTo.ButtonCustom2.Shortcut = eShortcut.None;
            this.dtiClrqTo.ButtonDropDown.Shortcut = eShortcut.AltDown;
            this.dtiClrqTo.ButtonDropDown.Visible = true;
            this.dtiClrqTo.ButtonFreeText.Shortcut = eShortcut.None;
            this.dtiClrqTo.FieldNavigation = eInputFieldNavigation.Tab | eInputFieldNavigation.Arrows | eInputFieldNavigation.Enter;
            this.dtiClrqTo.Format = eDateTimePickerFormat.Short;
            this.dtiClrqTo.InputHorizontalAlignment = eHorizontalAlignment.Left;
            this.dtiClrqTo.Location = new Point(0x1ea, 7);
            this.dtiClrqTo.MonthCalendar.AccessibleRole = AccessibleRole.Grouping;
            this.dtiClrqTo.MonthCalendar.AnnuallyMarkedDates = new DateTime[0];
            this.dtiClrqTo.MonthCalendar.BackgroundStyle.BackColor = SystemColors.Window;
            this.dtiClrqTo.MonthCalendar.BackgroundStyle.BackColor2SchemePart = eColorSchemePart.None;
            this.dtiClrqTo.MonthCalendar.BackgroundStyle.BackColorGradientType = eGradientType.Linear;
            this.dtiClrqTo.MonthCalendar.BackgroundStyle.BackColorSchemePart = eColorSchemePart.None;
            this.dtiClrqTo.MonthCalendar.BackgroundStyle.BackgroundImagePosition = eStyleBackgroundImage.Stretch;
            this.dtiClrqTo.MonthCalendar.BackgroundStyle.BorderBottom = eStyleBorderType.None;
            this.dtiClrqTo.MonthCalendar.BackgroundStyle.BorderBottomColorSchemePart = eColorSchemePart.None;
            this.dtiClrqTo.MonthCalendar.BackgroundStyle.BorderColor2SchemePart = eColorSchemePart.None;
            this.dtiClrqTo.MonthCalendar.BackgroundStyle.BorderColorLight2SchemePart = eColorSchemePart.None;
            this.dtiClrqTo.MonthCalendar.BackgroundStyle.BorderColorLightSchemePart = eColorSchemePart.None;
            this.dtiClrqTo.MonthCalendar.BackgroundStyle.BorderColorSchemePart = eColorSchemePart.None;
            this.dtiClrqTo.MonthCalendar.BackgroundStyle.BorderLeft = eStyleBorderType.None;
            this.dtiClrqTo.MonthCalendar.BackgroundStyle.BorderLeftColorSchemePart = eColorSchemePart.None;
            this.dtiClrqTo.MonthCalendar.BackgroundStyle.BorderRight = eStyleBorderType.None;
            this.dtiClrqTo.MonthCalendar.BackgroundStyle.BorderRightColorSchemePart = eColorSchemePart.None;
            this.dtiClrqTo.MonthCalendar.BackgroundStyle.BorderTop = eStyleBorderType.None;
            this.dtiClrqTo.MonthCalendar.BackgroundStyle.BorderTopColorSchemePart = eColorSchemePart.None;
            this.dtiClrqTo.MonthCalendar.BackgroundStyle.Class = "";
            this.dtiClrqTo.MonthCalendar.BackgroundStyle.CornerType = eCornerType.Square;
            this.dtiClrqTo.MonthCalendar.BackgroundStyle.CornerTypeBottomLeft = eCornerType.Inherit;
            this.dtiClrqTo.MonthCalendar.BackgroundStyle.CornerTypeBottomRight = eCornerType.Inherit;
            this.dtiClrqTo.MonthCalendar.BackgroundStyle.CornerTypeTopLeft = eCornerType.Inherit;
            this.dtiClrqTo.MonthCalendar.BackgroundStyle.CornerTypeTopRight = eCornerType.Inherit;
            this.dtiClrqTo.MonthCalendar.BackgroundStyle.TextAlignment = eStyleTextAlignment.Near;
            this.dtiClrqTo.MonthCalendar.BackgroundStyle.TextColorSchemePart = eColorSchemePart.None;
            this.dtiClrqTo.MonthCalendar.BackgroundStyle.TextLineAlignment = eStyleTextAlignment.Center;
            this.dtiClrqTo.MonthCalendar.BackgroundStyle.TextShadowColorSchemePart = eColorSchemePart.None;
            this.dtiClrqTo.MonthCalendar.BackgroundStyle.TextTrimming = eStyleTextTrimming.EllipsisCharacter;
            this.dtiClrqTo.MonthCalendar.ClearButtonVisible = true;
            this.dtiClrqTo.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = eColorSchemePart.BarBackground2;
            this.dtiClrqTo.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtiClrqTo.MonthCalendar.CommandsBackgroundStyle.BackColorGradientType = eGradientType.Linear;
            this.dtiClrqTo.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = eColorSchemePart.BarBackground;
            this.dtiClrqTo.MonthCalendar.CommandsBackgroundStyle.BackgroundImagePosition = eStyleBackgroundImage.Stretch;
            this.dtiClrqTo.MonthCalendar.CommandsBackgroundStyle.BorderBottom = eStyleBorderType.None;
            this.dtiClrqTo.MonthCalendar.CommandsBackgroundStyle.BorderBottomColorSchemePart = eColorSchemePart.None;
            this.dtiClrqTo.MonthCalendar.CommandsBackgroundStyle.BorderColor2SchemePart = eColorSchemePart.None;
            this.dtiClrqTo.MonthCalendar.CommandsBackgroundStyle.BorderColorLight2SchemePart = eColorSchemePart.None;
            this.dtiClrqTo.MonthCalendar.CommandsBackgroundStyle.BorderColorLightSchemePart = eColorSchemePart.None;
            this.dtiClrqTo.MonthCalendar.CommandsBackgroundStyle.BorderColorSchemePart = eColorSchemePart.None;
            this.dtiClrqTo.MonthCalendar.CommandsBackgroundStyle.BorderLeft = eStyleBorderType.None;
            this.dtiClrqTo.MonthCalendar.CommandsBackgroundStyle.BorderLeftColorSchemePart = eColorSchemePart.None;
            this.dtiClrqTo.MonthCalendar.CommandsBackgroundStyle.BorderRight = eStyleBorderType.None;
            this.dtiClrqTo.MonthCalendar.CommandsBackgroundStyle.BorderRightColorSchemePart = eColorSchemePart.None;
            this.dtiClrqTo.MonthCalendar.CommandsBackgroundStyle.BorderTop = eStyleBorderType.Solid;
            this.dtiClrqTo.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = eColorSchemePart.BarDockedBorder;
            this.dtiClrqTo.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtiClrqTo.MonthCalendar.CommandsBackgroundStyle.Class = "";
            this.dtiClrqTo.MonthCalendar.CommandsBackgroundStyle.CornerType = eCornerType.Square;
            this.dtiClrqTo.MonthCalendar.CommandsBackgroundStyle.CornerTypeBottomLeft = eCornerType.Inherit;
            this.dtiClrqTo.MonthCalendar.CommandsBackgroundStyle.CornerTypeBottomRight = eCornerType.Inherit;
            this.dtiClrqTo.MonthCalendar.CommandsBackgroundStyle.CornerTypeTopLeft = eCornerType.Inherit;
            this.dtiClrqTo.MonthCalendar.CommandsBackgroundStyle.CornerTypeTopRight = eCornerType.Inherit;
            this.dtiClrqTo.MonthCalendar.CommandsBackgroundStyle.TextAlignment = eStyleTextAlignment.Near;
            this.dtiClrqTo.MonthCalendar.CommandsBackgroundStyle.TextColorSchemePart = eColorSchemePart.None;
            this.dtiClrqTo.MonthCalendar.CommandsBackgroundStyle.TextLineAlignment = eStyleTextAlignment.Center;
            this.dtiClrqTo.MonthCalendar.CommandsBackgroundStyle.TextShadowColorSchemePart = eColorSchemePart.None;
            this.dtiClrqTo.MonthCalendar.CommandsBackgroundStyle.TextTrimming = eStyleTextTrimming.EllipsisCharacter;
            this.dtiClrqTo.MonthCalendar.DisplayMonth = new DateTime(0x7de, 10, 1, 0, 0, 0, 0);
            this.dtiClrqTo.MonthCalendar.FirstDayOfWeek = DayOfWeek.Sunday;
            this.dtiClrqTo.MonthCalendar.ItemAlignment = eItemAlignment.Near;
            this.dtiClrqTo.MonthCalendar.MarkedDates = new DateTime[0];
            this.dtiClrqTo.MonthCalendar.MonthlyMarkedDates = new DateTime[0];
            this.dtiClrqTo.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = eColorSchemePart.PanelBackground2;
            this.dtiClrqTo.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtiClrqTo.MonthCalendar.NavigationBackgroundStyle.BackColorGradientType = eGradientType.Linear;
            this.dtiClrqTo.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = eColorSchemePart.PanelBackground;
            this.dtiClrqTo.MonthCalendar.NavigationBackgroundStyle.BackgroundImagePosition = eStyleBackgroundImage.Stretch;
            this.dtiClrqTo.MonthCalendar.NavigationBackgroundStyle.BorderBottom = eStyleBorderType.None;
            this.dtiClrqTo.MonthCalendar.NavigationBackgroundStyle.BorderBottomColorSchemePart = eColorSchemePart.None;
            this.dtiClrqTo.MonthCalendar.NavigationBackgroundStyle.BorderColor2SchemePart = eColorSchemePart.None;
            this.dtiClrqTo.MonthCalendar.NavigationBackgroundStyle.BorderColorLight2SchemePart = eColorSchemePart.None;
            this.dtiClrqTo.MonthCalendar.NavigationBackgroundStyle.BorderColorLightSchemePart = eColorSchemePart.None;
            this.dtiClrqTo.MonthCalendar.NavigationBackgroundStyle.BorderColorSchemePart = eColorSchemePart.None;
            this.dtiClrqTo.MonthCalendar.NavigationBackgroundStyle.BorderLeft = eStyleBorderType.None;
            this.dtiClrqTo.MonthCalendar.NavigationBackgroundStyle.BorderLeftColorSchemePart = eColorSchemePart.None;
            this.dtiClrqTo.MonthCalendar.NavigationBackgroundStyle.BorderRight = eStyleBorderType.None;
            this.dtiClrqTo.MonthCalendar.NavigationBackgroundStyle.BorderRightColorSchemePart = eColorSchemePart.None;
            this.dtiClrqTo.MonthCalendar.NavigationBackgroundStyle.BorderTop = eStyleBorderType.None;
            this.dtiClrqTo.MonthCalendar.NavigationBackgroundStyle.BorderTopColorSchemePart = eColorSchemePart.None;
            this.dtiClrqTo.MonthCalendar.NavigationBackgroundStyle.Class = "";
            this.dtiClrqTo.MonthCalendar.NavigationBackgroundStyle.CornerType = eCornerType.Square;
            this.dtiClrqTo.MonthCalendar.NavigationBackgroundStyle.CornerTypeBottomLeft = eCornerType.Inherit;
            this.dtiClrqTo.MonthCalendar.NavigationBackgroundStyle.CornerTypeBottomRight = eCornerType.Inherit;
            this.dtiClrqTo.MonthCalendar.NavigationBackgroundStyle.CornerTypeTopLeft = eCornerType.Inherit;
            this.dtiClrqTo.MonthCalendar.NavigationBackgroundStyle.CornerTypeTopRight = eCornerType.Inherit;
            this.dtiClrqTo.MonthCalendar.NavigationBackgroundStyle.TextAlignment = eStyleTextAlignment.Near;
            this.dtiClrqTo.MonthCalendar.NavigationBackgroundStyle.TextColorSchemePart = eColorSchemePart.None;
            this.dtiClrqTo.MonthCalendar.NavigationBackgroundStyle.TextLineAlignment = eStyleTextAlignment.Center;
            this.dtiClrqTo.MonthCalendar.NavigationBackgroundStyle.TextShadowColorSchemePart = eColorSchemePart.None;
            this.dtiClrqTo.MonthCalendar.NavigationBackgroundStyle.TextTrimming = eStyleTextTrimming.EllipsisCharacter;
            this.dtiClrqTo.MonthCalendar.TodayButtonVisible = true;
            this.dtiClrqTo.MonthCalendar.WeeklyMarkedDays = new DayOfWeek[0];
            this.dtiClrqTo.MonthCalendar.WeekOfYearRule = System.Globalization.CalendarWeekRule.FirstDay;
            this.dtiClrqTo.Name = "dtiClrqTo";
            this.dtiClrqTo.RenderMode = eRenderMode.Instance;
            this.dtiClrqTo.Size = new Size(0x70, 0x15);
            this.dtiClrqTo.Style = eDotNetBarStyle.StyleManagerControlled;
            this.dtiClrqTo.TabIndex = 3;
            this.dtiClrqTo.WatermarkAlignment = eTextAlignment.Near;
            this.labelX4.BackgroundStyle.BackColor2SchemePart = eColorSchemePart.None;
            this.labelX4.BackgroundStyle.BackColorGradientType = eGradientType.Linear;
            this.labelX4.BackgroundStyle.BackColorSchemePart = eColorSchemePart.None;
            this.labelX4.BackgroundStyle.BackgroundImagePosition = eStyleBackgroundImage.Stretch;
            this.labelX4.BackgroundStyle.BorderBottom = eStyleBorderType.None;
            this.labelX4.BackgroundStyle.BorderBottomColorSchemePart = eColorSchemePart.None;
            this.labelX4.BackgroundStyle.BorderColor2SchemePart = eColorSchemePart.None;
            this.labelX4.BackgroundStyle.BorderColorLight2SchemePart = eColorSchemePart.None;
            this.labelX4.BackgroundStyle.BorderColorLightSchemePart = eColorSchemePart.None;
            this.labelX4.BackgroundStyle.BorderColorSchemePart = eColorSchemePart.None;
            this.labelX4.BackgroundStyle.BorderLeft = eStyleBorderType.None;
            this.labelX4.BackgroundStyle.BorderLeftColorSchemePart = eColorSchemePart.None;
            this.labelX4.BackgroundStyle.BorderRight = eStyleBorderType.None;
            this.labelX4.BackgroundStyle.BorderRightColorSchemePart = eColorSchemePart.None;
            this.labelX4.BackgroundStyle.BorderTop = eStyleBorderType.None;
            this.labelX4.BackgroundStyle.BorderTopColorSchemePart = eColorSchemePart.None;
            this.labelX4.BackgroundStyle.Class = "";
            this.labelX4.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX4.BackgroundStyle.CornerTypeBottomLeft = eCornerType.Inherit;
            this.labelX4.BackgroundStyle.CornerTypeBottomRight = eCornerType.Inherit;
            this.labelX4.BackgroundStyle.CornerTypeTopLeft = eCornerType.Inherit;
            this.labelX4.BackgroundStyle.CornerTypeTopRight = eCornerType.Inherit;
            this.labelX4.BackgroundStyle.TextAlignment = eStyleTextAlignment.Near;
            this.labelX4.BackgroundStyle.TextColorSchemePart = eColorSchemePart.None;
            this.labelX4.BackgroundStyle.TextLineAlignment = eStyleTextAlignment.Center;
            this.labelX4.BackgroundStyle.TextShadowColorSchemePart = eColorSchemePart.None;
            this.labelX4.BackgroundStyle.TextTrimming = eStyleTextTrimming.EllipsisCharacter;
            this.labelX4.BorderSide = eBorderSide.Left | eBorderSide.Right | eBorderSide.Top | eBorderSide.Bottom;
            this.labelX4.BorderType = eBorderType.None;
            this.labelX4.ImagePosition = eImagePosition.Left;
            this.labelX4.Location = new Point(470, 6);
            this.labelX4.Name = "labelX4";
            this.labelX4.RenderMode = eRenderMode.Instance;
            this.labelX4.Size = new Size(20, 0x17);
            this.labelX4.Style = eDotNetBarStyle.Office2007;
            this.labelX4.TabIndex = 7;
            this.labelX4.Text = "至";
            this.labelX4.TextAlignment = StringAlignment.Near;
            this.labelX4.TextLineAlignment = StringAlignment.Center;
            this.labelX4.TextOrientation = eOrientation.Horizontal;
            this.labelX3.BackgroundStyle.BackColor2SchemePart = eColorSchemePart.None;
            this.labelX3.BackgroundStyle.BackColorGradientType = eGradientType.Linear;
            this.labelX3.BackgroundStyle.BackColorSchemePart = eColorSchemePart.None;
            this.labelX3.BackgroundStyle.BackgroundImagePosition = eStyleBackgroundImage.Stretch;
            this.labelX3.BackgroundStyle.BorderBottom = eStyleBorderType.None;
            this.labelX3.BackgroundStyle.BorderBottomColorSchemePart = eColorSchemePart.None;
            this.labelX3.BackgroundStyle.BorderColor2SchemePart = eColorSchemePart.None;
            this.labelX3.BackgroundStyle.BorderColorLight2SchemePart = eColorSchemePart.None;
            this.labelX3.BackgroundStyle.BorderColorLightSchemePart = eColorSchemePart.None;
            this.labelX3.BackgroundStyle.BorderColorSchemePart = eColorSchemePart.None;
            this.labelX3.BackgroundStyle.BorderLeft = eStyleBorderType.None;
            this.labelX3.BackgroundStyle.BorderLeftColorSchemePart = eColorSchemePart.None;
            this.labelX3.BackgroundStyle.BorderRight = eStyleBorderType.None;
            this.labelX3.BackgroundStyle.BorderRightColorSchemePart = eColorSchemePart.None;
            this.labelX3.BackgroundStyle.BorderTop = eStyleBorderType.None;
            this.labelX3.BackgroundStyle.BorderTopColorSchemePart = eColorSchemePart.None;
            this.labelX3.BackgroundStyle.Class = "";
            this.labelX3.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX3.BackgroundStyle.CornerTypeBottomLeft = eCornerType.Inherit;
            this.labelX3.BackgroundStyle.CornerTypeBottomRight = eCornerType.Inherit;
            this.labelX3.BackgroundStyle.CornerTypeTopLeft = eCornerType.Inherit;
            this.labelX3.BackgroundStyle.CornerTypeTopRight = eCornerType.Inherit;
            this.labelX3.BackgroundStyle.TextAlignment = eStyleTextAlignment.Near;
            this.labelX3.BackgroundStyle.TextColorSchemePart = eColorSchemePart.None;
            this.labelX3.BackgroundStyle.TextLineAlignment = eStyleTextAlignment.Center;
            this.labelX3.BackgroundStyle.TextShadowColorSchemePart = eColorSchemePart.None;
            this.labelX3.BackgroundStyle.TextTrimming = eStyleTextTrimming.EllipsisCharacter;
            this.labelX3.BorderSide = eBorderSide.Left | eBorderSide.Right | eBorderSide.Top | eBorderSide.Bottom;
            this.labelX3.BorderType = eBorderType.None;
            this.labelX3.ImagePosition = eImagePosition.Left;
            this.labelX3.Location = new Point(0x127, 7);
            this.labelX3.Name = "labelX3";
            this.labelX3.RenderMode = eRenderMode.Instance;
            this.labelX3.Size = new Size(70, 0x17);
            this.labelX3.Style = eDotNetBarStyle.Office2007;
            this.labelX3.TabIndex = 4;
            this.labelX3.Text = "测量日期：";
            this.labelX3.TextAlignment = StringAlignment.Near;
            this.labelX3.TextLineAlignment = StringAlignment.Center;
            this.labelX3.TextOrientation = eOrientation.Horizontal;
            this.txtBrid.Border.BackColor2SchemePart = eColorSchemePart.None;
            this.txtBrid.Border.BackColorGradientType = eGradientType.Linear;
            this.txtBrid.Border.BackColorSchemePart = eColorSchemePart.None;
            this.txtBrid.Border.BackgroundImagePosition = eStyleBackgroundImage.Stretch;
            this.txtBrid.Border.BorderBottom = eStyleBorderType.None;
            this.txtBrid.Border.BorderBottomColorSchemePart = eColorSchemePart.None;
            this.txtBrid.Border.BorderColor2SchemePart = eColorSchemePart.None;
            this.txtBrid.Border.BorderColorLight2SchemePart = eColorSchemePart.None;
            this.txtBrid.Border.BorderColorLightSchemePart = eColorSchemePart.None;
            this.txtBrid.Border.BorderColorSchemePart = eColorSchemePart.None;
            this.txtBrid.Border.BorderLeft = eStyleBorderType.None;
            this.txtBrid.Border.BorderLeftColorSchemePart = eColorSchemePart.None;
            this.txtBrid.Border.BorderRight = eStyleBorderType.None;
            this.txtBrid.Border.BorderRightColorSchemePart = eColorSchemePart.None;
            this.txtBrid.Border.BorderTop = eStyleBorderType.None;
            this.txtBrid.Border.BorderTopColorSchemePart = eColorSchemePart.None;
            this.txtBrid.Border.Class = "TextBoxBorder";
            this.txtBrid.Border.CornerType = eCornerType.Square;
            this.txtBrid.Border.CornerTypeBottomLeft = eCornerType.Inherit;
            this.txtBrid.Border.CornerTypeBottomRight = eCornerType.Inherit;
            this.txtBrid.Border.CornerTypeTopLeft = eCornerType.Inherit;
            this.txtBrid.Border.CornerTypeTopRight = eCornerType.Inherit;
            this.txtBrid.Border.TextAlignment = eStyleTextAlignment.Near;
            this.txtBrid.Border.TextColorSchemePart = eColorSchemePart.None;
            this.txtBrid.Border.TextLineAlignment = eStyleTextAlignment.Center;
            this.txtBrid.Border.TextShadowColorSchemePart = eColorSchemePart.None;
            this.txtBrid.Border.TextTrimming = eStyleTextTrimming.EllipsisCharacter;
            this.txtBrid.ButtonCustom.Shortcut = eShortcut.None;
            this.txtBrid.ButtonCustom2.Shortcut = eShortcut.None;
            this.txtBrid.Location = new Point(0xcd, 7);
            this.txtBrid.Name = "txtBrid";
            this.txtBrid.RenderMode = eRenderMode.Instance;
            this.txtBrid.Size = new Size(0x53, 0x15);
            this.txtBrid.TabIndex = 1;
            this.txtBrid.WatermarkBehavior = eWatermarkBehavior.HideOnFocus;
            this.labelX2.BackgroundStyle.BackColor2SchemePart = eColorSchemePart.None;
            this.labelX2.BackgroundStyle.BackColorGradientType = eGradientType.Linear;
            this.labelX2.BackgroundStyle.BackColorSchemePart = eColorSchemePart.None;
            this.labelX2.BackgroundStyle.BackgroundImagePosition = eStyleBackgroundImage.Stretch;
            this.labelX2.BackgroundStyle.BorderBottom = eStyleBorderType.None;
            this.labelX2.BackgroundStyle.BorderBottomColorSchemePart = eColorSchemePart.None;
            this.labelX2.BackgroundStyle.BorderColor2SchemePart = eColorSchemePart.None;
            this.labelX2.BackgroundStyle.BorderColorLight2SchemePart = eColorSchemePart.None;
            this.labelX2.BackgroundStyle.BorderColorLightSchemePart = eColorSchemePart.None;
            this.labelX2.BackgroundStyle.BorderColorSchemePart = eColorSchemePart.None;
            this.labelX2.BackgroundStyle.BorderLeft = eStyleBorderType.None;
            this.labelX2.BackgroundStyle.BorderLeftColorSchemePart = eColorSchemePart.None;
            this.labelX2.BackgroundStyle.BorderRight = eStyleBorderType.None;
            this.labelX2.BackgroundStyle.BorderRightColorSchemePart = eColorSchemePart.None;
            this.labelX2.BackgroundStyle.BorderTop = eStyleBorderType.None;
            this.labelX2.BackgroundStyle.BorderTopColorSchemePart = eColorSchemePart.None;
            this.labelX2.BackgroundStyle.Class = "";
            this.labelX2.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX2.BackgroundStyle.CornerTypeBottomLeft = eCornerType.Inherit;
            this.labelX2.BackgroundStyle.CornerTypeBottomRight = eCornerType.Inherit;
            this.labelX2.BackgroundStyle.CornerTypeTopLeft = eCornerType.Inherit;
            this.labelX2.BackgroundStyle.CornerTypeTopRight = eCornerType.Inherit;
            this.labelX2.BackgroundStyle.TextAlignment = eStyleTextAlignment.Near;
            this.labelX2.BackgroundStyle.TextColorSchemePart = eColorSchemePart.None;
            this.labelX2.BackgroundStyle.TextLineAlignment = eStyleTextAlignment.Center;
            this.labelX2.BackgroundStyle.TextShadowColorSchemePart = eColorSchemePart.None;
            this.labelX2.BackgroundStyle.TextTrimming = eStyleTextTrimming.EllipsisCharacter;
            this.labelX2.BorderSide = eBorderSide.Left | eBorderSide.Right | eBorderSide.Top | eBorderSide.Bottom;
            this.labelX2.BorderType = eBorderType.None;
            this.labelX2.ImagePosition = eImagePosition.Left;
            this.labelX2.Location = new Point(0x9b, 7);
            this.labelX2.Name = "labelX2";
            this.labelX2.RenderMode = eRenderMode.Instance;
            this.labelX2.Size = new Size(0x42, 0x17);
            this.labelX2.Style = eDotNetBarStyle.Office2007;
            this.labelX2.TabIndex = 2;
            this.labelX2.Text = "病人id：";
            this.labelX2.TextAlignment = StringAlignment.Near;
            this.labelX2.TextLineAlignment = StringAlignment.Center;
            this.labelX2.TextOrientation = eOrientation.Horizontal;
            this.txtBrxm.Border.BackColor2SchemePart = eColorSchemePart.None;
            this.txtBrxm.Border.BackColorGradientType = eGradientType.Linear;
            this.txtBrxm.Border.BackColorSchemePart = eColorSchemePart.None;
            this.txtBrxm.Border.BackgroundImagePosition = eStyleBackgroundImage.Stretch;
            this.txtBrxm.Border.BorderBottom = eStyleBorderType.None;
            this.txtBrxm.Border.BorderBottomColorSchemePart = eColorSchemePart.None;
            this.txtBrxm.Border.BorderColor2SchemePart = eColorSchemePart.None;
            this.txtBrxm.Border.BorderColorLight2SchemePart = eColorSchemePart.None;
            this.txtBrxm.Border.BorderColorLightSchemePart = eColorSchemePart.None;
            this.txtBrxm.Border.BorderColorSchemePart = eColorSchemePart.None;
            this.txtBrxm.Border.BorderLeft = eStyleBorderType.None;
            this.txtBrxm.Border.BorderLeftColorSchemePart = eColorSchemePart.None;
            this.txtBrxm.Border.BorderRight = eStyleBorderType.None;
            this.txtBrxm.Border.BorderRightColorSchemePart = eColorSchemePart.None;
            this.txtBrxm.Border.BorderTop = eStyleBorderType.None;
            this.txtBrxm.Border.BorderTopColorSchemePart = eColorSchemePart.None;
            this.txtBrxm.Border.Class = "TextBoxBorder";
            this.txtBrxm.Border.CornerType = eCornerType.Square;
            this.txtBrxm.Border.CornerTypeBottomLeft = eCornerType.Inherit;
            this.txtBrxm.Border.CornerTypeBottomRight = eCornerType.Inherit;
            this.txtBrxm.Border.CornerTypeTopLeft = eCornerType.Inherit;
            this.txtBrxm.Border.CornerTypeTopRight = eCornerType.Inherit;
            this.txtBrxm.Border.TextAlignment = eStyleTextAlignment.Near;
            this.txtBrxm.Border.TextColorSchemePart = eColorSchemePart.None;
            this.txtBrxm.Border.TextLineAlignment = eStyleTextAlignment.Center;
            this.txtBrxm.Border.TextShadowColorSchemePart = eColorSchemePart.None;
            this.txtBrxm.Border.TextTrimming = eStyleTextTrimming.EllipsisCharacter;
            this.txtBrxm.ButtonCustom.Shortcut = eShortcut.None;
            this.txtBrxm.ButtonCustom2.Shortcut = eShortcut.None;
            this.txtBrxm.Location = new Point(0x4c, 7);
            this.txtBrxm.Name = "txtBrxm";
            this.txtBrxm.RenderMode = eRenderMode.Instance;
            this.txtBrxm.Size = new Size(0x49, 0x15);
            this.txtBrxm.TabIndex = 0;
            this.txtBrxm.WatermarkBehavior = eWatermarkBehavior.HideOnFocus;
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
            this.labelX1.BorderSide = eBorderSide.Left | eBorderSide.Right | eBorderSide.Top | eBorderSide.Bottom;
            this.labelX1.BorderType = eBorderType.None;
            this.labelX1.ImagePosition = eImagePosition.Left;
            this.labelX1.Location = new Point(13, 7);
            this.labelX1.Name = "labelX1";
            this.labelX1.RenderMode = eRenderMode.Instance;
            this.labelX1.Size = new Size(0x42, 0x17);
            this.labelX1.Style = eDotNetBarStyle.Office2007;
            this.labelX1.TabIndex = 0;
            this.labelX1.Text = "病人姓名：";
            this.labelX1.TextAlignment = StringAlignment.Near;
            this.labelX1.TextLineAlignment = StringAlignment.Center;
            this.labelX1.TextOrientation = eOrientation.Horizontal;
            this.bar1.AntiAlias = true;
            this.bar1.BackgroundImagePosition = eBackgroundImagePosition.Stretch;
            this.bar1.BarType = eBarType.Toolbar;
            this.bar1.Dock = DockStyle.Top;
            this.bar1.DockedBorderStyle = eBorderType.None;
            this.bar1.DockOrientation = eOrientation.Horizontal;
            this.bar1.DockTabAlignment = eTabStripAlignment.Right;
            this.bar1.GrabHandleStyle = eGrabHandleStyle.None;
            this.bar1.ImageSize = eBarImageSize.Default;
            this.bar1.Items.AddRange(new BaseItem[] { this.btnCx, this.btnTc });
            this.bar1.LayoutType = eLayoutType.Toolbar;
            this.bar1.Location = new Point(0, 0);
            this.bar1.Name = "bar1";
            this.bar1.PopupAnimation = ePopupAnimation.SystemDefault;
            this.bar1.RenderMode = eRenderMode.Instance;
            this.bar1.Size = new Size(0x342, 0x1b);
            this.bar1.Stretch = true;
            this.bar1.Style = eDotNetBarStyle.StyleManagerControlled;
            this.bar1.TabIndex = 6;
            this.bar1.TabStop = false;
            this.bar1.Text = "bar1";
            this.btnCx.AccessibleRole = AccessibleRole.Default;
            this.btnCx.ButtonStyle = eButtonStyle.ImageAndText;
            this.btnCx.ColorTable = eButtonColor.OrangeWithBackground;
            this.btnCx.HotTrackingStyle = eHotTrackingStyle.Default;
            this.btnCx.Image = Resources.查询;
            this.btnCx.ImageListSizeSelection = eButtonImageListSelection.NotSet;
            this.btnCx.ImagePosition = eImagePosition.Left;
            this.btnCx.ItemAlignment = eItemAlignment.Near;
            this.btnCx.MenuVisibility = eMenuVisibility.VisibleAlways;
            this.btnCx.Name = "btnCx";
            this.btnCx.PersonalizedMenus = ePersonalizedMenus.Disabled;
            this.btnCx.PopupAnimation = ePopupAnimation.SystemDefault;
            this.btnCx.PopupSide = ePopupSide.Default;
            this.btnCx.PopupType = ePopupType.Menu;
            this.btnCx.Text = "查询";
            this.btnCx.Click += new EventHandler(this.btnCx_Click);
            this.btnTc.AccessibleRole = AccessibleRole.Default;
            this.btnTc.ButtonStyle = eButtonStyle.ImageAndText;
            this.btnTc.ColorTable = eButtonColor.OrangeWithBackground;
            this.btnTc.HotTrackingStyle = eHotTrackingStyle.Default;
            this.btnTc.Image = Resources.退出;
            this.btnTc.ImageListSizeSelection = eButtonImageListSelection.NotSet;
            this.btnTc.ImagePosition = eImagePosition.Left;
            this.btnTc.ItemAlignment = eItemAlignment.Near;
            this.btnTc.MenuVisibility = eMenuVisibility.VisibleAlways;
            this.btnTc.Name = "btnTc";
            this.btnTc.PersonalizedMenus = ePersonalizedMenus.Disabled;
            this.btnTc.PopupAnimation = ePopupAnimation.SystemDefault;
            this.btnTc.PopupSide = ePopupSide.Default;
            this.btnTc.PopupType = ePopupType.Menu;
            this.btnTc.Text = "退出";
            this.btnTc.Click += new EventHandler(this.btnTc_Click);
            this.Column5.DataPropertyName = "brxm00";
            this.Column5.HeaderText = "病人姓名";
            this.Column5.Name = "Column5";
            this.Column5.ReadOnly = true;
            this.Column5.Width = 80;
            this.Column1.DataPropertyName = "bxb000";
            this.Column1.HeaderText = "白细胞";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Width = 60;
            this.Column2.DataPropertyName = "hxb000";
            this.Column2.HeaderText = "红细胞";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column2.Width = 60;
            this.Column3.DataPropertyName = "xxb000";
            this.Column3.HeaderText = "血小板";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            this.Column3.Width = 60;
            this.Column4.DataPropertyName = "clrq00";
            this.Column4.HeaderText = "测量日期";
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            this.Column4.Width = 80;
            this.Column6.DataPropertyName = "clyymc";
            this.Column6.HeaderText = "测量医院名称";
            this.Column6.Name = "Column6";
            this.Column6.ReadOnly = true;
            this.Column6.Width = 150;
            this.Column7.DataPropertyName = "jlrxm0";
            this.Column7.HeaderText = "记录人";
            this.Column7.Name = "Column7";
            this.Column7.ReadOnly = true;
            this.Column7.Width = 80;
            this.Column8.DataPropertyName = "jlrq00";
            this.Column8.HeaderText = "记录日期";
            this.Column8.Name = "Column8";
            this.Column8.ReadOnly = true;
            this.Column8.Width = 80;
            this.Column9.DataPropertyName = "jlsj00";
            this.Column9.HeaderText = "记录时间";
            this.Column9.Name = "Column9";
            this.Column9.ReadOnly = true;
            this.Column9.Width = 80;
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.Controls.Add(this.dgv);
            base.Controls.Add(this.panelEx1);
            base.Controls.Add(this.bar1);
            base.Name = "CtrlXcgcx";
            base.Size = new Size(0x342, 0x1db);
            base.Load += new EventHandler(this.CtrlXcgcx_Load);
            this.dgv.EndInit();
            this.panelEx1.ResumeLayout(false);
            this.dtiClrqFrom.EndInit();
            this.dtiClrqTo.EndInit();
            this.bar1.EndInit();
            base.ResumeLayout(false);
        }
    }
}
