using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public partial class FrmFRFZDJLIST : Com.Obvivio.PubSystem.ResidentControl.ResidentControl
    {
        private System.Windows.Forms.DataGridViewTextBoxColumn BZ0000;
        private System.Windows.Forms.DataGridViewTextBoxColumn JZRQ00;
        private System.Windows.Forms.DataGridViewTextBoxColumn JZSJ00;
        private System.Windows.Forms.DataGridViewTextBoxColumn LXDH00;
        private System.Windows.Forms.DataGridViewTextBoxColumn NL0000;
        private System.Windows.Forms.DataGridViewTextBoxColumn NLFH00;
        private System.Windows.Forms.DataGridViewTextBoxColumn RZRQ00;
        private System.Windows.Forms.DataGridViewTextBoxColumn RZSJ00;
        private System.Windows.Forms.DataGridViewTextBoxColumn SFZH00;
        private System.Windows.Forms.DataGridViewTextBoxColumn XH0000;
        private System.Windows.Forms.DataGridViewTextBoxColumn XJZDZ0;
        private System.Windows.Forms.DataGridViewTextBoxColumn XM0000;
        private DevComponents.DotNetBar.Bar bar1;
        private System.Windows.Forms.DataGridViewTextBoxColumn bmmc00;
        private DevComponents.DotNetBar.ButtonItem btnAdd;
        private DevComponents.DotNetBar.ButtonItem btnExit;
        private DevComponents.DotNetBar.ButtonItem btnFilter;
        private DevComponents.DotNetBar.ButtonItem btnMedicalhis;
        private DevComponents.DotNetBar.ButtonItem btnOut;
        private DevComponents.DotNetBar.ButtonItem btnPrint;
        private DevComponents.DotNetBar.ButtonItem btnPrintf;
        private DevComponents.DotNetBar.ButtonItem btnQuery;
        private DevComponents.DotNetBar.ButtonItem btnReadcard;
        private DevComponents.DotNetBar.ButtonItem btnReflash;
        private DevComponents.DotNetBar.ButtonItem btnRigiStration;
        private DevComponents.DotNetBar.ButtonItem btnSearch;
        private DevComponents.DotNetBar.ButtonItem btnSm;
        private DevComponents.DotNetBar.Controls.CheckBoxX ckjzrq;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmb_xb0000;
        private DevComponents.Editors.ComboItem comboItem1;
        private DevComponents.Editors.ComboItem comboItem2;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgvList;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtdjrq00Form;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtdjrq00To;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtjzrq00Form;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtjzrq00To;
        private System.Windows.Forms.DataGridViewTextBoxColumn fl0000;
        private System.Windows.Forms.DataGridViewTextBoxColumn frfzid;
        private System.Windows.Forms.DataGridViewTextBoxColumn hsjcjg;
        private System.Windows.Forms.DataGridViewTextBoxColumn jkmzt0;
        private System.Windows.Forms.DataGridViewTextBoxColumn jztw00;
        private System.Windows.Forms.DataGridViewTextBoxColumn ks0000;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelX31;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.PanelEx panelEx2;
        private DevComponents.DotNetBar.PanelEx panelEx3;
        private System.Windows.Forms.DataGridViewTextBoxColumn qt0000;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_lxdh00;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_sfzh00;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_xm0000;
        private System.Windows.Forms.DataGridViewTextBoxColumn xb0000;
        private System.Windows.Forms.DataGridViewTextBoxColumn xbjc00;
        private System.Windows.Forms.DataGridViewTextBoxColumn xcg000;
        private System.Windows.Forms.DataGridViewTextBoxColumn zd0000;
        private System.Windows.Forms.DataGridViewTextBoxColumn zwxm00;
        private System.Windows.Forms.DataGridViewTextBoxColumn zy0000;
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.panelEx3 = new DevComponents.DotNetBar.PanelEx();
            this.dgvList = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.XH0000 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.frfzid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.JZRQ00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.JZSJ00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.XM0000 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.xb0000 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NL0000 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SFZH00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LXDH00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NLFH00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RZRQ00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RZSJ00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.jkmzt0 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hsjcjg = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.jztw00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zy0000 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.XJZDZ0 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bmmc00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ks0000 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fl0000 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.qt0000 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.xcg000 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.xbjc00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zd0000 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zwxm00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BZ0000 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
            this.txt_sfzh00 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.txt_lxdh00 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.cmb_xb0000 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem1 = new DevComponents.Editors.ComboItem();
            this.comboItem2 = new DevComponents.Editors.ComboItem();
            this.labelX31 = new DevComponents.DotNetBar.LabelX();
            this.txt_xm0000 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.ckjzrq = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.dtdjrq00To = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.dtjzrq00To = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.dtdjrq00Form = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.dtjzrq00Form = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.bar1 = new DevComponents.DotNetBar.Bar();
            this.btnQuery = new DevComponents.DotNetBar.ButtonItem();
            this.btnAdd = new DevComponents.DotNetBar.ButtonItem();
            this.btnPrint = new DevComponents.DotNetBar.ButtonItem();
            this.btnOut = new DevComponents.DotNetBar.ButtonItem();
            this.btnSearch = new DevComponents.DotNetBar.ButtonItem();
            this.btnRigiStration = new DevComponents.DotNetBar.ButtonItem();
            this.btnSm = new DevComponents.DotNetBar.ButtonItem();
            this.btnReadcard = new DevComponents.DotNetBar.ButtonItem();
            this.btnMedicalhis = new DevComponents.DotNetBar.ButtonItem();
            this.btnPrintf = new DevComponents.DotNetBar.ButtonItem();
            this.btnFilter = new DevComponents.DotNetBar.ButtonItem();
            this.btnReflash = new DevComponents.DotNetBar.ButtonItem();
            this.btnExit = new DevComponents.DotNetBar.ButtonItem();
            this.panelEx1.SuspendLayout();
            this.panelEx3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).BeginInit();
            this.panelEx2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtdjrq00To)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtjzrq00To)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtdjrq00Form)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtjzrq00Form)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bar1)).BeginInit();
            this.SuspendLayout();

            #region panelEx1
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx1.Controls.Add(this.panelEx3);
            this.panelEx1.Controls.Add(this.panelEx2);
            this.panelEx1.Controls.Add(this.bar1);
            this.panelEx1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Margin = new System.Windows.Forms.Padding(2);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(1137, 596);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx1.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom | DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top;
            this.panelEx1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx1.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx1.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx1.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx1.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx1.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom | DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top;
            this.panelEx1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx1.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx1.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx1.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx1.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx1.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx1.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom | DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top;
            this.panelEx1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx1.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx1.TabIndex = 3;
            #endregion panelEx1
            #region panelEx3
            this.panelEx3.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx3.Controls.Add(this.dgvList);
            this.panelEx3.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelEx3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx3.Location = new System.Drawing.Point(0, 124);
            this.panelEx3.Name = "panelEx3";
            this.panelEx3.Size = new System.Drawing.Size(1137, 472);
            this.panelEx3.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx3.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx3.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx3.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx3.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx3.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom | DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top;
            this.panelEx3.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx3.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx3.Style.GradientAngle = 90;
            this.panelEx3.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx3.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx3.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx3.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx3.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx3.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx3.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom | DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top;
            this.panelEx3.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx3.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx3.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx3.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx3.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx3.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx3.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx3.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom | DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top;
            this.panelEx3.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx3.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx3.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx3.TabIndex = 3;
            #endregion panelEx3
            #region dgvList
            this.dgvList.AllowUserToAddRows = false;
            this.dgvList.AllowUserToDeleteRows = false;
            this.dgvList.AllowUserToResizeRows = false;
            this.dgvList.BackgroundColor = System.Drawing.SystemColors.ButtonHighlight;
            this.dgvList.ColumnHeadersDefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle(
                new System.Windows.Forms.DataGridViewCellStyle() { Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft
                    , BackColor = System.Drawing.SystemColors.Control
                    , Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)))
                    , ForeColor = System.Drawing.SystemColors.WindowText
                    , SelectionBackColor = System.Drawing.SystemColors.Highlight
                    , SelectionForeColor = System.Drawing.SystemColors.HighlightText
                    , WrapMode = System.Windows.Forms.DataGridViewTriState.True});
            this.dgvList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.XH0000,
            this.frfzid,
            this.JZRQ00,
            this.JZSJ00,
            this.XM0000,
            this.xb0000,
            this.NL0000,
            this.SFZH00,
            this.LXDH00,
            this.NLFH00,
            this.RZRQ00,
            this.RZSJ00,
            this.jkmzt0,
            this.hsjcjg,
            this.jztw00,
            this.zy0000,
            this.XJZDZ0,
            this.bmmc00,
            this.ks0000,
            this.fl0000,
            this.qt0000,
            this.xcg000,
            this.xbjc00,
            this.zd0000,
            this.zwxm00,
            this.BZ0000});
            this.dgvList.DefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle(
                new System.Windows.Forms.DataGridViewCellStyle() { Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft
                    , BackColor = System.Drawing.SystemColors.Window
                    , Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)))
                    , ForeColor = System.Drawing.SystemColors.ControlText
                    , SelectionBackColor = System.Drawing.SystemColors.Highlight
                    , SelectionForeColor = System.Drawing.SystemColors.ControlText
                    , WrapMode = System.Windows.Forms.DataGridViewTriState.False});
            this.dgvList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvList.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgvList.Location = new System.Drawing.Point(0, 0);
            this.dgvList.Name = "dgvList";
            this.dgvList.RowHeadersDefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle(
                new System.Windows.Forms.DataGridViewCellStyle() { Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft
                    , BackColor = System.Drawing.SystemColors.Control
                    , Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)))
                    , ForeColor = System.Drawing.SystemColors.WindowText
                    , SelectionBackColor = System.Drawing.SystemColors.Highlight
                    , SelectionForeColor = System.Drawing.SystemColors.HighlightText
                    , WrapMode = System.Windows.Forms.DataGridViewTriState.True});
            this.dgvList.RowHeadersVisible = false;
            this.dgvList.RowTemplate.Height = 23;
            this.dgvList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvList.Size = new System.Drawing.Size(1137, 472);
            this.dgvList.TabIndex = 7;
            this.dgvList.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvList_CellDoubleClick);
            this.dgvList.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dgvList_CellFormatting);
            #endregion dgvList
            #region panelEx2
            this.panelEx2.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx2.Controls.Add(this.txt_sfzh00);
            this.panelEx2.Controls.Add(this.labelX3);
            this.panelEx2.Controls.Add(this.txt_lxdh00);
            this.panelEx2.Controls.Add(this.labelX5);
            this.panelEx2.Controls.Add(this.cmb_xb0000);
            this.panelEx2.Controls.Add(this.labelX31);
            this.panelEx2.Controls.Add(this.txt_xm0000);
            this.panelEx2.Controls.Add(this.labelX1);
            this.panelEx2.Controls.Add(this.ckjzrq);
            this.panelEx2.Controls.Add(this.dtdjrq00To);
            this.panelEx2.Controls.Add(this.labelX2);
            this.panelEx2.Controls.Add(this.dtjzrq00To);
            this.panelEx2.Controls.Add(this.dtdjrq00Form);
            this.panelEx2.Controls.Add(this.labelX10);
            this.panelEx2.Controls.Add(this.dtjzrq00Form);
            this.panelEx2.Controls.Add(this.labelX9);
            this.panelEx2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelEx2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx2.Location = new System.Drawing.Point(0, 34);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Size = new System.Drawing.Size(1137, 90);
            this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx2.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx2.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx2.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx2.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom | DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top;
            this.panelEx2.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx2.Style.GradientAngle = 90;
            this.panelEx2.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx2.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx2.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx2.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx2.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx2.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom | DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top;
            this.panelEx2.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx2.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx2.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx2.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx2.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx2.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx2.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom | DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top;
            this.panelEx2.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx2.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx2.TabIndex = 2;
            #endregion panelEx2
            #region txt_sfzh00
            this.txt_sfzh00.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txt_sfzh00.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txt_sfzh00.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txt_sfzh00.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txt_sfzh00.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txt_sfzh00.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txt_sfzh00.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txt_sfzh00.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txt_sfzh00.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txt_sfzh00.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txt_sfzh00.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txt_sfzh00.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txt_sfzh00.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txt_sfzh00.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txt_sfzh00.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txt_sfzh00.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txt_sfzh00.Border.Class = "TextBoxBorder";
            this.txt_sfzh00.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_sfzh00.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txt_sfzh00.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txt_sfzh00.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txt_sfzh00.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txt_sfzh00.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txt_sfzh00.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txt_sfzh00.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txt_sfzh00.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txt_sfzh00.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txt_sfzh00.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txt_sfzh00.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txt_sfzh00.Location = new System.Drawing.Point(87, 57);
            this.txt_sfzh00.Name = "txt_sfzh00";
            this.txt_sfzh00.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.txt_sfzh00.Size = new System.Drawing.Size(223, 21);
            this.txt_sfzh00.TabIndex = 282;
            this.txt_sfzh00.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            #endregion txt_sfzh00
            #region labelX3
            this.labelX3.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX3.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX3.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX3.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX3.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX3.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX3.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX3.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX3.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX3.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX3.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX3.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX3.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX3.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX3.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX3.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX3.BackgroundStyle.Class = "";
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX3.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX3.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX3.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX3.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX3.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX3.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX3.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX3.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX3.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom | DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top;
            this.labelX3.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX3.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX3.Location = new System.Drawing.Point(332, 57);
            this.labelX3.Name = "labelX3";
            this.labelX3.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.labelX3.Size = new System.Drawing.Size(72, 21);
            this.labelX3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.labelX3.TabIndex = 285;
            this.labelX3.Text = "联系电话";
            this.labelX3.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX3.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX3.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            #endregion labelX3
            #region txt_lxdh00
            this.txt_lxdh00.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txt_lxdh00.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txt_lxdh00.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txt_lxdh00.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txt_lxdh00.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txt_lxdh00.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txt_lxdh00.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txt_lxdh00.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txt_lxdh00.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txt_lxdh00.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txt_lxdh00.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txt_lxdh00.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txt_lxdh00.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txt_lxdh00.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txt_lxdh00.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txt_lxdh00.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txt_lxdh00.Border.Class = "TextBoxBorder";
            this.txt_lxdh00.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_lxdh00.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txt_lxdh00.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txt_lxdh00.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txt_lxdh00.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txt_lxdh00.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txt_lxdh00.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txt_lxdh00.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txt_lxdh00.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txt_lxdh00.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txt_lxdh00.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txt_lxdh00.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txt_lxdh00.Location = new System.Drawing.Point(426, 57);
            this.txt_lxdh00.Name = "txt_lxdh00";
            this.txt_lxdh00.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.txt_lxdh00.Size = new System.Drawing.Size(223, 21);
            this.txt_lxdh00.TabIndex = 284;
            this.txt_lxdh00.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            #endregion txt_lxdh00
            #region labelX5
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
            this.labelX5.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom | DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top;
            this.labelX5.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX5.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX5.Location = new System.Drawing.Point(18, 57);
            this.labelX5.Name = "labelX5";
            this.labelX5.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.labelX5.Size = new System.Drawing.Size(68, 21);
            this.labelX5.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.labelX5.TabIndex = 283;
            this.labelX5.Text = "身份证号";
            this.labelX5.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX5.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX5.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            #endregion labelX5
            #region cmb_xb0000
            this.cmb_xb0000.DisplayMember = "Text";
            this.cmb_xb0000.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmb_xb0000.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_xb0000.FormattingEnabled = true;
            this.cmb_xb0000.ItemHeight = 15;
            this.cmb_xb0000.Items.AddRange(new object[] {
            this.comboItem1,
            this.comboItem2});
            this.cmb_xb0000.Location = new System.Drawing.Point(885, 15);
            this.cmb_xb0000.Name = "cmb_xb0000";
            this.cmb_xb0000.Size = new System.Drawing.Size(102, 21);
            this.cmb_xb0000.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.cmb_xb0000.TabIndex = 281;
            this.cmb_xb0000.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // comboItem1
            // 
            this.comboItem1.FontStyle = System.Drawing.FontStyle.Regular;
            this.comboItem1.ImagePosition = System.Windows.Forms.HorizontalAlignment.Left;
            this.comboItem1.Text = "男";
            this.comboItem1.TextAlignment = System.Drawing.StringAlignment.Near;
            this.comboItem1.TextLineAlignment = System.Drawing.StringAlignment.Near;
            // 
            // comboItem2
            // 
            this.comboItem2.FontStyle = System.Drawing.FontStyle.Regular;
            this.comboItem2.ImagePosition = System.Windows.Forms.HorizontalAlignment.Left;
            this.comboItem2.Text = "女";
            this.comboItem2.TextAlignment = System.Drawing.StringAlignment.Near;
            this.comboItem2.TextLineAlignment = System.Drawing.StringAlignment.Near;
            #endregion cmb_xb0000
            #region labelX31
            this.labelX31.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX31.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX31.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX31.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX31.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX31.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX31.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX31.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX31.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX31.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX31.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX31.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX31.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX31.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX31.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX31.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX31.BackgroundStyle.Class = "";
            this.labelX31.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX31.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX31.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX31.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX31.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX31.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX31.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX31.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX31.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX31.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX31.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom | DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top;
            this.labelX31.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX31.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX31.Location = new System.Drawing.Point(846, 17);
            this.labelX31.Name = "labelX31";
            this.labelX31.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.labelX31.Size = new System.Drawing.Size(33, 20);
            this.labelX31.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.labelX31.TabIndex = 280;
            this.labelX31.Text = "性别";
            this.labelX31.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX31.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX31.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            #endregion labelX31
            #region txt_xm0000
            this.txt_xm0000.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txt_xm0000.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txt_xm0000.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txt_xm0000.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txt_xm0000.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txt_xm0000.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txt_xm0000.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txt_xm0000.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txt_xm0000.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txt_xm0000.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txt_xm0000.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txt_xm0000.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txt_xm0000.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txt_xm0000.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txt_xm0000.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txt_xm0000.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txt_xm0000.Border.Class = "TextBoxBorder";
            this.txt_xm0000.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_xm0000.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txt_xm0000.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txt_xm0000.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txt_xm0000.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txt_xm0000.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txt_xm0000.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txt_xm0000.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txt_xm0000.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txt_xm0000.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txt_xm0000.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txt_xm0000.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txt_xm0000.Location = new System.Drawing.Point(713, 15);
            this.txt_xm0000.Name = "txt_xm0000";
            this.txt_xm0000.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.txt_xm0000.Size = new System.Drawing.Size(102, 21);
            this.txt_xm0000.TabIndex = 279;
            this.txt_xm0000.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            #endregion txt_xm0000
            #region labelX1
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
            this.labelX1.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom | DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top;
            this.labelX1.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX1.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX1.Location = new System.Drawing.Point(673, 15);
            this.labelX1.Name = "labelX1";
            this.labelX1.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.labelX1.Size = new System.Drawing.Size(34, 23);
            this.labelX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.labelX1.TabIndex = 90;
            this.labelX1.Text = "姓名";
            this.labelX1.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX1.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX1.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            #endregion labelX1
            #region ckjzrq
            this.ckjzrq.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.ckjzrq.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.ckjzrq.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.ckjzrq.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.ckjzrq.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.ckjzrq.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.ckjzrq.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.ckjzrq.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.ckjzrq.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.ckjzrq.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.ckjzrq.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.ckjzrq.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.ckjzrq.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.ckjzrq.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.ckjzrq.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.ckjzrq.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.ckjzrq.BackgroundStyle.Class = "";
            this.ckjzrq.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ckjzrq.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.ckjzrq.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.ckjzrq.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.ckjzrq.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.ckjzrq.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.ckjzrq.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.ckjzrq.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.ckjzrq.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.ckjzrq.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.ckjzrq.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.ckjzrq.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.ckjzrq.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.ckjzrq.Location = new System.Drawing.Point(333, 15);
            this.ckjzrq.Name = "ckjzrq";
            this.ckjzrq.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.ckjzrq.Size = new System.Drawing.Size(87, 23);
            this.ckjzrq.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.ckjzrq.TabIndex = 89;
            this.ckjzrq.Text = "就诊日期：";
            #endregion ckjzrq
            #region dtdjrq00To
            this.dtdjrq00To.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtdjrq00To.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.dtdjrq00To.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtdjrq00To.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.dtdjrq00To.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtdjrq00To.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtdjrq00To.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtdjrq00To.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtdjrq00To.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtdjrq00To.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtdjrq00To.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtdjrq00To.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtdjrq00To.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtdjrq00To.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtdjrq00To.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtdjrq00To.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtdjrq00To.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtdjrq00To.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtdjrq00To.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtdjrq00To.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtdjrq00To.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtdjrq00To.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtdjrq00To.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.dtdjrq00To.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtdjrq00To.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.dtdjrq00To.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtdjrq00To.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.dtdjrq00To.ButtonClear.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.dtdjrq00To.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.dtdjrq00To.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.dtdjrq00To.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtdjrq00To.ButtonDropDown.Visible = true;
            this.dtdjrq00To.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.dtdjrq00To.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Tab | DevComponents.Editors.eInputFieldNavigation.Arrows | DevComponents.Editors.eInputFieldNavigation.Enter;
            this.dtdjrq00To.Format = DevComponents.Editors.eDateTimePickerFormat.Short;
            this.dtdjrq00To.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Left;
            this.dtdjrq00To.Location = new System.Drawing.Point(205, 17);
            this.dtdjrq00To.MonthCalendar.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.dtdjrq00To.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.dtdjrq00To.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.dtdjrq00To.MonthCalendar.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtdjrq00To.MonthCalendar.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.dtdjrq00To.MonthCalendar.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtdjrq00To.MonthCalendar.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.dtdjrq00To.MonthCalendar.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtdjrq00To.MonthCalendar.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtdjrq00To.MonthCalendar.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtdjrq00To.MonthCalendar.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtdjrq00To.MonthCalendar.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtdjrq00To.MonthCalendar.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtdjrq00To.MonthCalendar.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtdjrq00To.MonthCalendar.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtdjrq00To.MonthCalendar.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtdjrq00To.MonthCalendar.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtdjrq00To.MonthCalendar.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtdjrq00To.MonthCalendar.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtdjrq00To.MonthCalendar.BackgroundStyle.Class = "";
            this.dtdjrq00To.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtdjrq00To.MonthCalendar.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtdjrq00To.MonthCalendar.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtdjrq00To.MonthCalendar.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtdjrq00To.MonthCalendar.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtdjrq00To.MonthCalendar.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.dtdjrq00To.MonthCalendar.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtdjrq00To.MonthCalendar.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.dtdjrq00To.MonthCalendar.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtdjrq00To.MonthCalendar.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.dtdjrq00To.MonthCalendar.ClearButtonVisible = true;
            this.dtdjrq00To.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dtdjrq00To.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtdjrq00To.MonthCalendar.CommandsBackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.dtdjrq00To.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtdjrq00To.MonthCalendar.CommandsBackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.dtdjrq00To.MonthCalendar.CommandsBackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtdjrq00To.MonthCalendar.CommandsBackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtdjrq00To.MonthCalendar.CommandsBackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtdjrq00To.MonthCalendar.CommandsBackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtdjrq00To.MonthCalendar.CommandsBackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtdjrq00To.MonthCalendar.CommandsBackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtdjrq00To.MonthCalendar.CommandsBackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtdjrq00To.MonthCalendar.CommandsBackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtdjrq00To.MonthCalendar.CommandsBackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtdjrq00To.MonthCalendar.CommandsBackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtdjrq00To.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtdjrq00To.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dtdjrq00To.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtdjrq00To.MonthCalendar.CommandsBackgroundStyle.Class = "";
            this.dtdjrq00To.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtdjrq00To.MonthCalendar.CommandsBackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtdjrq00To.MonthCalendar.CommandsBackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtdjrq00To.MonthCalendar.CommandsBackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtdjrq00To.MonthCalendar.CommandsBackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtdjrq00To.MonthCalendar.CommandsBackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.dtdjrq00To.MonthCalendar.CommandsBackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtdjrq00To.MonthCalendar.CommandsBackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.dtdjrq00To.MonthCalendar.CommandsBackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtdjrq00To.MonthCalendar.CommandsBackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.dtdjrq00To.MonthCalendar.DisplayMonth = new System.DateTime(2012, 7, 1, 0, 0, 0, 0);
            this.dtdjrq00To.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Sunday;
            this.dtdjrq00To.MonthCalendar.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.dtdjrq00To.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dtdjrq00To.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.dtdjrq00To.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtdjrq00To.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtdjrq00To.MonthCalendar.NavigationBackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.dtdjrq00To.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtdjrq00To.MonthCalendar.NavigationBackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.dtdjrq00To.MonthCalendar.NavigationBackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtdjrq00To.MonthCalendar.NavigationBackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtdjrq00To.MonthCalendar.NavigationBackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtdjrq00To.MonthCalendar.NavigationBackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtdjrq00To.MonthCalendar.NavigationBackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtdjrq00To.MonthCalendar.NavigationBackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtdjrq00To.MonthCalendar.NavigationBackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtdjrq00To.MonthCalendar.NavigationBackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtdjrq00To.MonthCalendar.NavigationBackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtdjrq00To.MonthCalendar.NavigationBackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtdjrq00To.MonthCalendar.NavigationBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtdjrq00To.MonthCalendar.NavigationBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtdjrq00To.MonthCalendar.NavigationBackgroundStyle.Class = "";
            this.dtdjrq00To.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtdjrq00To.MonthCalendar.NavigationBackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtdjrq00To.MonthCalendar.NavigationBackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtdjrq00To.MonthCalendar.NavigationBackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtdjrq00To.MonthCalendar.NavigationBackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtdjrq00To.MonthCalendar.NavigationBackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.dtdjrq00To.MonthCalendar.NavigationBackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtdjrq00To.MonthCalendar.NavigationBackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.dtdjrq00To.MonthCalendar.NavigationBackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtdjrq00To.MonthCalendar.NavigationBackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.dtdjrq00To.MonthCalendar.TodayButtonVisible = true;
            this.dtdjrq00To.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dtdjrq00To.MonthCalendar.WeekOfYearRule = System.Globalization.CalendarWeekRule.FirstDay;
            this.dtdjrq00To.Name = "dtdjrq00To";
            this.dtdjrq00To.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.dtdjrq00To.Size = new System.Drawing.Size(105, 21);
            this.dtdjrq00To.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.dtdjrq00To.TabIndex = 14;
            this.dtdjrq00To.WatermarkAlignment = DevComponents.Editors.eTextAlignment.Near;
            #endregion dtdjrq00To
            #region labelX2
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
            this.labelX2.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom | DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top;
            this.labelX2.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX2.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX2.Location = new System.Drawing.Point(190, 17);
            this.labelX2.Name = "labelX2";
            this.labelX2.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.labelX2.Size = new System.Drawing.Size(14, 23);
            this.labelX2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.labelX2.TabIndex = 13;
            this.labelX2.Text = "至";
            this.labelX2.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX2.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX2.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            #endregion labelX2
            #region dtjzrq00To
            this.dtjzrq00To.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtjzrq00To.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.dtjzrq00To.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtjzrq00To.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.dtjzrq00To.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtjzrq00To.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtjzrq00To.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtjzrq00To.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtjzrq00To.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtjzrq00To.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtjzrq00To.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtjzrq00To.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtjzrq00To.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtjzrq00To.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtjzrq00To.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtjzrq00To.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtjzrq00To.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtjzrq00To.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtjzrq00To.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtjzrq00To.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtjzrq00To.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtjzrq00To.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtjzrq00To.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.dtjzrq00To.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtjzrq00To.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.dtjzrq00To.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtjzrq00To.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.dtjzrq00To.ButtonClear.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.dtjzrq00To.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.dtjzrq00To.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.dtjzrq00To.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtjzrq00To.ButtonDropDown.Visible = true;
            this.dtjzrq00To.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.dtjzrq00To.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Tab | DevComponents.Editors.eInputFieldNavigation.Arrows | DevComponents.Editors.eInputFieldNavigation.Enter;
            this.dtjzrq00To.Format = DevComponents.Editors.eDateTimePickerFormat.Short;
            this.dtjzrq00To.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Left;
            this.dtjzrq00To.Location = new System.Drawing.Point(544, 15);
            this.dtjzrq00To.MonthCalendar.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.dtjzrq00To.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.dtjzrq00To.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.dtjzrq00To.MonthCalendar.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtjzrq00To.MonthCalendar.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.dtjzrq00To.MonthCalendar.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtjzrq00To.MonthCalendar.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.dtjzrq00To.MonthCalendar.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtjzrq00To.MonthCalendar.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtjzrq00To.MonthCalendar.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtjzrq00To.MonthCalendar.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtjzrq00To.MonthCalendar.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtjzrq00To.MonthCalendar.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtjzrq00To.MonthCalendar.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtjzrq00To.MonthCalendar.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtjzrq00To.MonthCalendar.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtjzrq00To.MonthCalendar.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtjzrq00To.MonthCalendar.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtjzrq00To.MonthCalendar.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtjzrq00To.MonthCalendar.BackgroundStyle.Class = "";
            this.dtjzrq00To.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtjzrq00To.MonthCalendar.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtjzrq00To.MonthCalendar.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtjzrq00To.MonthCalendar.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtjzrq00To.MonthCalendar.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtjzrq00To.MonthCalendar.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.dtjzrq00To.MonthCalendar.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtjzrq00To.MonthCalendar.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.dtjzrq00To.MonthCalendar.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtjzrq00To.MonthCalendar.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.dtjzrq00To.MonthCalendar.ClearButtonVisible = true;
            this.dtjzrq00To.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dtjzrq00To.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtjzrq00To.MonthCalendar.CommandsBackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.dtjzrq00To.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtjzrq00To.MonthCalendar.CommandsBackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.dtjzrq00To.MonthCalendar.CommandsBackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtjzrq00To.MonthCalendar.CommandsBackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtjzrq00To.MonthCalendar.CommandsBackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtjzrq00To.MonthCalendar.CommandsBackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtjzrq00To.MonthCalendar.CommandsBackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtjzrq00To.MonthCalendar.CommandsBackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtjzrq00To.MonthCalendar.CommandsBackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtjzrq00To.MonthCalendar.CommandsBackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtjzrq00To.MonthCalendar.CommandsBackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtjzrq00To.MonthCalendar.CommandsBackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtjzrq00To.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtjzrq00To.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dtjzrq00To.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtjzrq00To.MonthCalendar.CommandsBackgroundStyle.Class = "";
            this.dtjzrq00To.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtjzrq00To.MonthCalendar.CommandsBackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtjzrq00To.MonthCalendar.CommandsBackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtjzrq00To.MonthCalendar.CommandsBackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtjzrq00To.MonthCalendar.CommandsBackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtjzrq00To.MonthCalendar.CommandsBackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.dtjzrq00To.MonthCalendar.CommandsBackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtjzrq00To.MonthCalendar.CommandsBackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.dtjzrq00To.MonthCalendar.CommandsBackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtjzrq00To.MonthCalendar.CommandsBackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.dtjzrq00To.MonthCalendar.DisplayMonth = new System.DateTime(2012, 7, 1, 0, 0, 0, 0);
            this.dtjzrq00To.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Sunday;
            this.dtjzrq00To.MonthCalendar.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.dtjzrq00To.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dtjzrq00To.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.dtjzrq00To.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtjzrq00To.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtjzrq00To.MonthCalendar.NavigationBackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.dtjzrq00To.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtjzrq00To.MonthCalendar.NavigationBackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.dtjzrq00To.MonthCalendar.NavigationBackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtjzrq00To.MonthCalendar.NavigationBackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtjzrq00To.MonthCalendar.NavigationBackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtjzrq00To.MonthCalendar.NavigationBackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtjzrq00To.MonthCalendar.NavigationBackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtjzrq00To.MonthCalendar.NavigationBackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtjzrq00To.MonthCalendar.NavigationBackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtjzrq00To.MonthCalendar.NavigationBackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtjzrq00To.MonthCalendar.NavigationBackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtjzrq00To.MonthCalendar.NavigationBackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtjzrq00To.MonthCalendar.NavigationBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtjzrq00To.MonthCalendar.NavigationBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtjzrq00To.MonthCalendar.NavigationBackgroundStyle.Class = "";
            this.dtjzrq00To.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtjzrq00To.MonthCalendar.NavigationBackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtjzrq00To.MonthCalendar.NavigationBackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtjzrq00To.MonthCalendar.NavigationBackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtjzrq00To.MonthCalendar.NavigationBackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtjzrq00To.MonthCalendar.NavigationBackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.dtjzrq00To.MonthCalendar.NavigationBackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtjzrq00To.MonthCalendar.NavigationBackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.dtjzrq00To.MonthCalendar.NavigationBackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtjzrq00To.MonthCalendar.NavigationBackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.dtjzrq00To.MonthCalendar.TodayButtonVisible = true;
            this.dtjzrq00To.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dtjzrq00To.MonthCalendar.WeekOfYearRule = System.Globalization.CalendarWeekRule.FirstDay;
            this.dtjzrq00To.Name = "dtjzrq00To";
            this.dtjzrq00To.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.dtjzrq00To.Size = new System.Drawing.Size(105, 21);
            this.dtjzrq00To.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.dtjzrq00To.TabIndex = 14;
            this.dtjzrq00To.WatermarkAlignment = DevComponents.Editors.eTextAlignment.Near;
            #endregion dtjzrq00To
            #region dtdjrq00Form
            this.dtdjrq00Form.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtdjrq00Form.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.dtdjrq00Form.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtdjrq00Form.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.dtdjrq00Form.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtdjrq00Form.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtdjrq00Form.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtdjrq00Form.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtdjrq00Form.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtdjrq00Form.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtdjrq00Form.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtdjrq00Form.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtdjrq00Form.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtdjrq00Form.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtdjrq00Form.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtdjrq00Form.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtdjrq00Form.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtdjrq00Form.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtdjrq00Form.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtdjrq00Form.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtdjrq00Form.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtdjrq00Form.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtdjrq00Form.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.dtdjrq00Form.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtdjrq00Form.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.dtdjrq00Form.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtdjrq00Form.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.dtdjrq00Form.ButtonClear.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.dtdjrq00Form.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.dtdjrq00Form.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.dtdjrq00Form.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtdjrq00Form.ButtonDropDown.Visible = true;
            this.dtdjrq00Form.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.dtdjrq00Form.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Tab | DevComponents.Editors.eInputFieldNavigation.Arrows | DevComponents.Editors.eInputFieldNavigation.Enter;
            this.dtdjrq00Form.Format = DevComponents.Editors.eDateTimePickerFormat.Short;
            this.dtdjrq00Form.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Left;
            this.dtdjrq00Form.Location = new System.Drawing.Point(87, 17);
            this.dtdjrq00Form.MonthCalendar.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.dtdjrq00Form.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.dtdjrq00Form.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.dtdjrq00Form.MonthCalendar.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtdjrq00Form.MonthCalendar.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.dtdjrq00Form.MonthCalendar.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtdjrq00Form.MonthCalendar.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.dtdjrq00Form.MonthCalendar.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtdjrq00Form.MonthCalendar.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtdjrq00Form.MonthCalendar.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtdjrq00Form.MonthCalendar.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtdjrq00Form.MonthCalendar.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtdjrq00Form.MonthCalendar.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtdjrq00Form.MonthCalendar.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtdjrq00Form.MonthCalendar.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtdjrq00Form.MonthCalendar.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtdjrq00Form.MonthCalendar.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtdjrq00Form.MonthCalendar.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtdjrq00Form.MonthCalendar.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtdjrq00Form.MonthCalendar.BackgroundStyle.Class = "";
            this.dtdjrq00Form.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtdjrq00Form.MonthCalendar.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtdjrq00Form.MonthCalendar.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtdjrq00Form.MonthCalendar.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtdjrq00Form.MonthCalendar.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtdjrq00Form.MonthCalendar.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.dtdjrq00Form.MonthCalendar.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtdjrq00Form.MonthCalendar.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.dtdjrq00Form.MonthCalendar.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtdjrq00Form.MonthCalendar.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.dtdjrq00Form.MonthCalendar.ClearButtonVisible = true;
            this.dtdjrq00Form.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dtdjrq00Form.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtdjrq00Form.MonthCalendar.CommandsBackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.dtdjrq00Form.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtdjrq00Form.MonthCalendar.CommandsBackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.dtdjrq00Form.MonthCalendar.CommandsBackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtdjrq00Form.MonthCalendar.CommandsBackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtdjrq00Form.MonthCalendar.CommandsBackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtdjrq00Form.MonthCalendar.CommandsBackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtdjrq00Form.MonthCalendar.CommandsBackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtdjrq00Form.MonthCalendar.CommandsBackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtdjrq00Form.MonthCalendar.CommandsBackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtdjrq00Form.MonthCalendar.CommandsBackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtdjrq00Form.MonthCalendar.CommandsBackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtdjrq00Form.MonthCalendar.CommandsBackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtdjrq00Form.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtdjrq00Form.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dtdjrq00Form.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtdjrq00Form.MonthCalendar.CommandsBackgroundStyle.Class = "";
            this.dtdjrq00Form.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtdjrq00Form.MonthCalendar.CommandsBackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtdjrq00Form.MonthCalendar.CommandsBackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtdjrq00Form.MonthCalendar.CommandsBackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtdjrq00Form.MonthCalendar.CommandsBackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtdjrq00Form.MonthCalendar.CommandsBackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.dtdjrq00Form.MonthCalendar.CommandsBackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtdjrq00Form.MonthCalendar.CommandsBackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.dtdjrq00Form.MonthCalendar.CommandsBackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtdjrq00Form.MonthCalendar.CommandsBackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.dtdjrq00Form.MonthCalendar.DisplayMonth = new System.DateTime(2012, 7, 1, 0, 0, 0, 0);
            this.dtdjrq00Form.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Sunday;
            this.dtdjrq00Form.MonthCalendar.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.dtdjrq00Form.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dtdjrq00Form.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.dtdjrq00Form.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtdjrq00Form.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtdjrq00Form.MonthCalendar.NavigationBackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.dtdjrq00Form.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtdjrq00Form.MonthCalendar.NavigationBackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.dtdjrq00Form.MonthCalendar.NavigationBackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtdjrq00Form.MonthCalendar.NavigationBackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtdjrq00Form.MonthCalendar.NavigationBackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtdjrq00Form.MonthCalendar.NavigationBackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtdjrq00Form.MonthCalendar.NavigationBackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtdjrq00Form.MonthCalendar.NavigationBackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtdjrq00Form.MonthCalendar.NavigationBackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtdjrq00Form.MonthCalendar.NavigationBackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtdjrq00Form.MonthCalendar.NavigationBackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtdjrq00Form.MonthCalendar.NavigationBackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtdjrq00Form.MonthCalendar.NavigationBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtdjrq00Form.MonthCalendar.NavigationBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtdjrq00Form.MonthCalendar.NavigationBackgroundStyle.Class = "";
            this.dtdjrq00Form.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtdjrq00Form.MonthCalendar.NavigationBackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtdjrq00Form.MonthCalendar.NavigationBackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtdjrq00Form.MonthCalendar.NavigationBackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtdjrq00Form.MonthCalendar.NavigationBackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtdjrq00Form.MonthCalendar.NavigationBackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.dtdjrq00Form.MonthCalendar.NavigationBackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtdjrq00Form.MonthCalendar.NavigationBackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.dtdjrq00Form.MonthCalendar.NavigationBackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtdjrq00Form.MonthCalendar.NavigationBackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.dtdjrq00Form.MonthCalendar.TodayButtonVisible = true;
            this.dtdjrq00Form.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dtdjrq00Form.MonthCalendar.WeekOfYearRule = System.Globalization.CalendarWeekRule.FirstDay;
            this.dtdjrq00Form.Name = "dtdjrq00Form";
            this.dtdjrq00Form.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.dtdjrq00Form.Size = new System.Drawing.Size(105, 21);
            this.dtdjrq00Form.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.dtdjrq00Form.TabIndex = 12;
            this.dtdjrq00Form.WatermarkAlignment = DevComponents.Editors.eTextAlignment.Near;
            #endregion dtdjrq00Form
            #region labelX10
            this.labelX10.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX10.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX10.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX10.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX10.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX10.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX10.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX10.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX10.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX10.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX10.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX10.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX10.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX10.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX10.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX10.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX10.BackgroundStyle.Class = "";
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX10.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX10.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX10.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX10.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX10.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX10.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX10.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX10.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX10.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom | DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top;
            this.labelX10.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX10.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX10.Location = new System.Drawing.Point(529, 15);
            this.labelX10.Name = "labelX10";
            this.labelX10.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.labelX10.Size = new System.Drawing.Size(14, 23);
            this.labelX10.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.labelX10.TabIndex = 13;
            this.labelX10.Text = "至";
            this.labelX10.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX10.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX10.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            #endregion labelX10
            #region dtjzrq00Form
            this.dtjzrq00Form.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtjzrq00Form.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.dtjzrq00Form.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtjzrq00Form.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.dtjzrq00Form.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtjzrq00Form.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtjzrq00Form.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtjzrq00Form.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtjzrq00Form.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtjzrq00Form.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtjzrq00Form.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtjzrq00Form.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtjzrq00Form.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtjzrq00Form.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtjzrq00Form.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtjzrq00Form.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtjzrq00Form.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtjzrq00Form.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtjzrq00Form.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtjzrq00Form.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtjzrq00Form.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtjzrq00Form.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtjzrq00Form.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.dtjzrq00Form.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtjzrq00Form.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.dtjzrq00Form.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtjzrq00Form.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.dtjzrq00Form.ButtonClear.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.dtjzrq00Form.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.dtjzrq00Form.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.dtjzrq00Form.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtjzrq00Form.ButtonDropDown.Visible = true;
            this.dtjzrq00Form.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.dtjzrq00Form.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Tab | DevComponents.Editors.eInputFieldNavigation.Arrows | DevComponents.Editors.eInputFieldNavigation.Enter;
            this.dtjzrq00Form.Format = DevComponents.Editors.eDateTimePickerFormat.Short;
            this.dtjzrq00Form.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Left;
            this.dtjzrq00Form.Location = new System.Drawing.Point(426, 15);
            this.dtjzrq00Form.MonthCalendar.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.dtjzrq00Form.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.dtjzrq00Form.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.dtjzrq00Form.MonthCalendar.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtjzrq00Form.MonthCalendar.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.dtjzrq00Form.MonthCalendar.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtjzrq00Form.MonthCalendar.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.dtjzrq00Form.MonthCalendar.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtjzrq00Form.MonthCalendar.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtjzrq00Form.MonthCalendar.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtjzrq00Form.MonthCalendar.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtjzrq00Form.MonthCalendar.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtjzrq00Form.MonthCalendar.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtjzrq00Form.MonthCalendar.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtjzrq00Form.MonthCalendar.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtjzrq00Form.MonthCalendar.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtjzrq00Form.MonthCalendar.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtjzrq00Form.MonthCalendar.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtjzrq00Form.MonthCalendar.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtjzrq00Form.MonthCalendar.BackgroundStyle.Class = "";
            this.dtjzrq00Form.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtjzrq00Form.MonthCalendar.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtjzrq00Form.MonthCalendar.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtjzrq00Form.MonthCalendar.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtjzrq00Form.MonthCalendar.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtjzrq00Form.MonthCalendar.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.dtjzrq00Form.MonthCalendar.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtjzrq00Form.MonthCalendar.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.dtjzrq00Form.MonthCalendar.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtjzrq00Form.MonthCalendar.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.dtjzrq00Form.MonthCalendar.ClearButtonVisible = true;
            this.dtjzrq00Form.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dtjzrq00Form.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtjzrq00Form.MonthCalendar.CommandsBackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.dtjzrq00Form.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtjzrq00Form.MonthCalendar.CommandsBackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.dtjzrq00Form.MonthCalendar.CommandsBackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtjzrq00Form.MonthCalendar.CommandsBackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtjzrq00Form.MonthCalendar.CommandsBackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtjzrq00Form.MonthCalendar.CommandsBackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtjzrq00Form.MonthCalendar.CommandsBackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtjzrq00Form.MonthCalendar.CommandsBackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtjzrq00Form.MonthCalendar.CommandsBackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtjzrq00Form.MonthCalendar.CommandsBackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtjzrq00Form.MonthCalendar.CommandsBackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtjzrq00Form.MonthCalendar.CommandsBackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtjzrq00Form.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtjzrq00Form.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dtjzrq00Form.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtjzrq00Form.MonthCalendar.CommandsBackgroundStyle.Class = "";
            this.dtjzrq00Form.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtjzrq00Form.MonthCalendar.CommandsBackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtjzrq00Form.MonthCalendar.CommandsBackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtjzrq00Form.MonthCalendar.CommandsBackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtjzrq00Form.MonthCalendar.CommandsBackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtjzrq00Form.MonthCalendar.CommandsBackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.dtjzrq00Form.MonthCalendar.CommandsBackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtjzrq00Form.MonthCalendar.CommandsBackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.dtjzrq00Form.MonthCalendar.CommandsBackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtjzrq00Form.MonthCalendar.CommandsBackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.dtjzrq00Form.MonthCalendar.DisplayMonth = new System.DateTime(2012, 7, 1, 0, 0, 0, 0);
            this.dtjzrq00Form.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Sunday;
            this.dtjzrq00Form.MonthCalendar.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.dtjzrq00Form.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dtjzrq00Form.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.dtjzrq00Form.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtjzrq00Form.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtjzrq00Form.MonthCalendar.NavigationBackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.dtjzrq00Form.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtjzrq00Form.MonthCalendar.NavigationBackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.dtjzrq00Form.MonthCalendar.NavigationBackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtjzrq00Form.MonthCalendar.NavigationBackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtjzrq00Form.MonthCalendar.NavigationBackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtjzrq00Form.MonthCalendar.NavigationBackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtjzrq00Form.MonthCalendar.NavigationBackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtjzrq00Form.MonthCalendar.NavigationBackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtjzrq00Form.MonthCalendar.NavigationBackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtjzrq00Form.MonthCalendar.NavigationBackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtjzrq00Form.MonthCalendar.NavigationBackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtjzrq00Form.MonthCalendar.NavigationBackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtjzrq00Form.MonthCalendar.NavigationBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtjzrq00Form.MonthCalendar.NavigationBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtjzrq00Form.MonthCalendar.NavigationBackgroundStyle.Class = "";
            this.dtjzrq00Form.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtjzrq00Form.MonthCalendar.NavigationBackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtjzrq00Form.MonthCalendar.NavigationBackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtjzrq00Form.MonthCalendar.NavigationBackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtjzrq00Form.MonthCalendar.NavigationBackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtjzrq00Form.MonthCalendar.NavigationBackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.dtjzrq00Form.MonthCalendar.NavigationBackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtjzrq00Form.MonthCalendar.NavigationBackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.dtjzrq00Form.MonthCalendar.NavigationBackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtjzrq00Form.MonthCalendar.NavigationBackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.dtjzrq00Form.MonthCalendar.TodayButtonVisible = true;
            this.dtjzrq00Form.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dtjzrq00Form.MonthCalendar.WeekOfYearRule = System.Globalization.CalendarWeekRule.FirstDay;
            this.dtjzrq00Form.Name = "dtjzrq00Form";
            this.dtjzrq00Form.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.dtjzrq00Form.Size = new System.Drawing.Size(105, 21);
            this.dtjzrq00Form.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.dtjzrq00Form.TabIndex = 12;
            this.dtjzrq00Form.WatermarkAlignment = DevComponents.Editors.eTextAlignment.Near;
            #endregion dtjzrq00Form
            #region labelX9
            this.labelX9.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX9.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX9.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX9.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX9.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX9.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX9.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX9.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX9.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX9.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX9.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX9.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX9.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX9.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX9.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX9.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX9.BackgroundStyle.Class = "";
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX9.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX9.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX9.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX9.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX9.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX9.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX9.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX9.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX9.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom | DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top;
            this.labelX9.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX9.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX9.Location = new System.Drawing.Point(18, 15);
            this.labelX9.Name = "labelX9";
            this.labelX9.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.labelX9.Size = new System.Drawing.Size(55, 23);
            this.labelX9.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.labelX9.TabIndex = 11;
            this.labelX9.Text = "登记日期";
            this.labelX9.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX9.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX9.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            #endregion labelX9
            #region bar1
            this.bar1.AntiAlias = true;
            this.bar1.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.bar1.BarType = DevComponents.DotNetBar.eBarType.Toolbar;
            this.bar1.Dock = System.Windows.Forms.DockStyle.Top;
            this.bar1.DockedBorderStyle = DevComponents.DotNetBar.eBorderType.None;
            this.bar1.DockOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            this.bar1.DockSide = DevComponents.DotNetBar.eDockSide.Top;
            this.bar1.DockTabAlignment = DevComponents.DotNetBar.eTabStripAlignment.Top;
            this.bar1.GrabHandleStyle = DevComponents.DotNetBar.eGrabHandleStyle.None;
            this.bar1.ImageSize = DevComponents.DotNetBar.eBarImageSize.Default;
            this.bar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnQuery,
            this.btnAdd,
            this.btnPrint,
            this.btnOut});
            this.bar1.LayoutType = DevComponents.DotNetBar.eLayoutType.Toolbar;
            this.bar1.Location = new System.Drawing.Point(0, 0);
            this.bar1.Name = "bar1";
            this.bar1.PaddingBottom = 5;
            this.bar1.PaddingTop = 5;
            this.bar1.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.AnimatePopup;
            this.bar1.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.bar1.Size = new System.Drawing.Size(1137, 34);
            this.bar1.Stretch = true;
            this.bar1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.bar1.TabIndex = 1;
            this.bar1.TabStop = false;
            this.bar1.Text = "bar1";
            // 
            // btnQuery
            // 
            this.btnQuery.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.btnQuery.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnQuery.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
            this.btnQuery.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnQuery.Image = global::Com.Obvivio.OutpatientEMR.OutpatientMain.Properties.Resources.查询;
            this.btnQuery.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.UseGlobalImageSize;
            this.btnQuery.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnQuery.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.btnQuery.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.btnQuery.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.AnimatePopup;
            this.btnQuery.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnQuery.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.btnQuery.Text = "查询";
            this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.btnAdd.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnAdd.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
            this.btnAdd.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnAdd.Image = global::Com.Obvivio.OutpatientEMR.OutpatientMain.Properties.Resources.确定;
            this.btnAdd.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.UseGlobalImageSize;
            this.btnAdd.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnAdd.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.btnAdd.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.btnAdd.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.AnimatePopup;
            this.btnAdd.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnAdd.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.btnAdd.Text = "登记";
            this.btnAdd.Visible = false;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.btnPrint.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnPrint.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
            this.btnPrint.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnPrint.Image = global::Com.Obvivio.OutpatientEMR.OutpatientMain.Properties.Resources.打印;
            this.btnPrint.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.UseGlobalImageSize;
            this.btnPrint.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnPrint.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.btnPrint.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.btnPrint.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.AnimatePopup;
            this.btnPrint.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnPrint.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.btnPrint.Text = "打印";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnOut
            // 
            this.btnOut.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.btnOut.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnOut.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
            this.btnOut.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnOut.Image = global::Com.Obvivio.OutpatientEMR.OutpatientMain.Properties.Resources.增加;
            this.btnOut.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.UseGlobalImageSize;
            this.btnOut.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnOut.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.btnOut.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.btnOut.Name = "btnOut";
            this.btnOut.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.btnOut.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.AnimatePopup;
            this.btnOut.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnOut.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.btnOut.Text = "导出";
            this.btnOut.Click += new System.EventHandler(this.btnOut_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.btnSearch.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnSearch.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
            this.btnSearch.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnSearch.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.UseGlobalImageSize;
            this.btnSearch.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnSearch.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.btnSearch.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.btnSearch.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.AnimatePopup;
            this.btnSearch.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnSearch.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.btnSearch.Text = "查询";
            // 
            // btnRigiStration
            // 
            this.btnRigiStration.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.btnRigiStration.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnRigiStration.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
            this.btnRigiStration.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnRigiStration.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.UseGlobalImageSize;
            this.btnRigiStration.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnRigiStration.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.btnRigiStration.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.btnRigiStration.Name = "btnRigiStration";
            this.btnRigiStration.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.btnRigiStration.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.AnimatePopup;
            this.btnRigiStration.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnRigiStration.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.btnRigiStration.Text = "登记";
            // 
            // btnSm
            // 
            this.btnSm.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.btnSm.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnSm.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
            this.btnSm.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnSm.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.UseGlobalImageSize;
            this.btnSm.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnSm.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.btnSm.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.btnSm.Name = "btnSm";
            this.btnSm.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.btnSm.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.AnimatePopup;
            this.btnSm.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnSm.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.btnSm.Text = "电子健康卡";
            this.btnSm.Visible = false;

            // 
            // btnReadcard
            // 
            this.btnReadcard.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.btnReadcard.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnReadcard.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
            this.btnReadcard.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnReadcard.Image = global::Com.Obvivio.OutpatientEMR.OutpatientMain.Properties.Resources.存储;
            this.btnReadcard.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.UseGlobalImageSize;
            this.btnReadcard.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnReadcard.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.btnReadcard.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.btnReadcard.Name = "btnReadcard";
            this.btnReadcard.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.btnReadcard.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.AnimatePopup;
            this.btnReadcard.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnReadcard.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.btnReadcard.Text = "读卡";

            // 
            // btnMedicalhis
            // 
            this.btnMedicalhis.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.btnMedicalhis.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnMedicalhis.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
            this.btnMedicalhis.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnMedicalhis.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.UseGlobalImageSize;
            this.btnMedicalhis.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnMedicalhis.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.btnMedicalhis.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.btnMedicalhis.Name = "btnMedicalhis";
            this.btnMedicalhis.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.btnMedicalhis.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.AnimatePopup;
            this.btnMedicalhis.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnMedicalhis.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.btnMedicalhis.Text = "病史";
            // 
            // btnPrintf
            // 
            this.btnPrintf.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.btnPrintf.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnPrintf.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
            this.btnPrintf.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnPrintf.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.UseGlobalImageSize;
            this.btnPrintf.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnPrintf.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.btnPrintf.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.btnPrintf.Name = "btnPrintf";
            this.btnPrintf.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.btnPrintf.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.AnimatePopup;
            this.btnPrintf.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnPrintf.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.btnPrintf.Text = "打印";
            // 
            // btnFilter
            // 
            this.btnFilter.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.btnFilter.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnFilter.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
            this.btnFilter.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnFilter.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.UseGlobalImageSize;
            this.btnFilter.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnFilter.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.btnFilter.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.btnFilter.Name = "btnFilter";
            this.btnFilter.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.btnFilter.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.AnimatePopup;
            this.btnFilter.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnFilter.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.btnFilter.Text = "过滤";
            // 
            // btnReflash
            // 
            this.btnReflash.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.btnReflash.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnReflash.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
            this.btnReflash.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnReflash.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.UseGlobalImageSize;
            this.btnReflash.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnReflash.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.btnReflash.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.btnReflash.Name = "btnReflash";
            this.btnReflash.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.btnReflash.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.AnimatePopup;
            this.btnReflash.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnReflash.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.btnReflash.Text = "刷新";
            // 
            // btnExit
            // 
            this.btnExit.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.btnExit.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnExit.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
            this.btnExit.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnExit.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.UseGlobalImageSize;
            this.btnExit.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnExit.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.btnExit.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.btnExit.Name = "btnExit";
            this.btnExit.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.btnExit.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.AnimatePopup;
            this.btnExit.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnExit.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.btnExit.Text = "退出";
            #endregion bar1
            #region XH0000
            this.XH0000.HeaderText = "序号";
            this.XH0000.Name = "XH0000";
            this.XH0000.ReadOnly = true;
            this.XH0000.Width = 40;
            #endregion XH0000
            #region frfzid
            this.frfzid.DataPropertyName = "frfzid";
            this.frfzid.HeaderText = "登记ID";
            this.frfzid.Name = "frfzid";
            this.frfzid.Visible = false;
            #endregion frfzid
            #region JZRQ00
            this.JZRQ00.DataPropertyName = "JZRQ00";
            this.JZRQ00.HeaderText = "就诊日期";
            this.JZRQ00.Name = "JZRQ00";
            this.JZRQ00.ReadOnly = true;
            #endregion JZRQ00
            #region JZSJ00
            this.JZSJ00.DataPropertyName = "JZSJ00";
            this.JZSJ00.HeaderText = "就诊时间";
            this.JZSJ00.Name = "JZSJ00";
            this.JZSJ00.ReadOnly = true;
            #endregion JZSJ00
            #region XM0000
            this.XM0000.DataPropertyName = "XM0000";
            this.XM0000.HeaderText = "姓名";
            this.XM0000.Name = "XM0000";
            this.XM0000.ReadOnly = true;
            #endregion XM0000
            #region xb0000
            this.xb0000.DataPropertyName = "xb0001";
            this.xb0000.HeaderText = "性别";
            this.xb0000.Name = "xb0000";
            this.xb0000.ReadOnly = true;
            #endregion xb0000
            #region NL0000
            this.NL0000.DataPropertyName = "NL0000";
            this.NL0000.HeaderText = "年龄";
            this.NL0000.Name = "NL0000";
            this.NL0000.ReadOnly = true;
            #endregion NL0000
            #region SFZH00
            this.SFZH00.DataPropertyName = "SFZH00";
            this.SFZH00.HeaderText = "身份证号";
            this.SFZH00.Name = "SFZH00";
            this.SFZH00.ReadOnly = true;
            #endregion SFZH00
            #region LXDH00
            this.LXDH00.DataPropertyName = "LXDH00";
            this.LXDH00.HeaderText = "联系电话";
            this.LXDH00.Name = "LXDH00";
            this.LXDH00.ReadOnly = true;
            #endregion LXDH00
            #region NLFH00
            this.NLFH00.DataPropertyName = "NLFH00";
            this.NLFH00.HeaderText = "7天内是否境外、中高风险地区返回";
            this.NLFH00.Name = "NLFH00";
            this.NLFH00.ReadOnly = true;
            this.NLFH00.Width = 260;
            #endregion NLFH00
            #region RZRQ00
            this.RZRQ00.DataPropertyName = "RZRQ00";
            this.RZRQ00.HeaderText = "入政日期";
            this.RZRQ00.Name = "RZRQ00";
            this.RZRQ00.ReadOnly = true;
            #endregion RZRQ00
            #region RZSJ00
            this.RZSJ00.DataPropertyName = "RZSJ00";
            this.RZSJ00.HeaderText = "入政时间";
            this.RZSJ00.Name = "RZSJ00";
            this.RZSJ00.ReadOnly = true;
            #endregion RZSJ00
            #region jkmzt0
            this.jkmzt0.DataPropertyName = "jkmzt1";
            this.jkmzt0.HeaderText = "健康码状态";
            this.jkmzt0.Name = "jkmzt0";
            this.jkmzt0.ReadOnly = true;
            #endregion jkmzt0
            #region hsjcjg
            this.hsjcjg.DataPropertyName = "hsjcjg";
            this.hsjcjg.HeaderText = "核酸检测结果";
            this.hsjcjg.Name = "hsjcjg";
            this.hsjcjg.ReadOnly = true;
            #endregion hsjcjg
            #region jztw00
            this.jztw00.DataPropertyName = "jztw00";
            this.jztw00.HeaderText = "就诊体温";
            this.jztw00.Name = "jztw00";
            this.jztw00.ReadOnly = true;
            #endregion jztw00
            #region zy0000
            this.zy0000.DataPropertyName = "zy0000";
            this.zy0000.HeaderText = "职业";
            this.zy0000.Name = "zy0000";
            this.zy0000.ReadOnly = true;
            #endregion zy0000
            #region XJZDZ0
            this.XJZDZ0.DataPropertyName = "XJZDZ0";
            this.XJZDZ0.HeaderText = "现居住地址";
            this.XJZDZ0.Name = "XJZDZ0";
            this.XJZDZ0.ReadOnly = true;
            #endregion XJZDZ0
            #region bmmc00
            this.bmmc00.DataPropertyName = "bmmc00";
            this.bmmc00.HeaderText = "就诊诊室";
            this.bmmc00.Name = "bmmc00";
            this.bmmc00.ReadOnly = true;
            #endregion bmmc00
            #region ks0000
            this.ks0000.DataPropertyName = "ks0001";
            this.ks0000.HeaderText = "咳嗽";
            this.ks0000.Name = "ks0000";
            this.ks0000.Width = 40;
            #endregion ks0000
            #region fl0000
            this.fl0000.DataPropertyName = "fl0001";
            this.fl0000.HeaderText = "乏力";
            this.fl0000.Name = "fl0000";
            this.fl0000.Width = 40;
            #endregion fl0000
            #region qt0000
            this.qt0000.DataPropertyName = "qt0000";
            this.qt0000.HeaderText = "其它";
            this.qt0000.Name = "qt0000";
            this.qt0000.Width = 60;
            #endregion qt0000
            #region xcg000
            this.xcg000.DataPropertyName = "xcg001";
            this.xcg000.HeaderText = "血常规";
            this.xcg000.Name = "xcg000";
            this.xcg000.Width = 50;
            #endregion xcg000
            #region xbjc00
            this.xbjc00.DataPropertyName = "xbjc01";
            this.xbjc00.HeaderText = "胸部检查";
            this.xbjc00.Name = "xbjc00";
            this.xbjc00.Width = 60;
            #endregion xbjc00
            #region zd0000
            this.zd0000.DataPropertyName = "zd0000";
            this.zd0000.HeaderText = "诊断";
            this.zd0000.Name = "zd0000";
            #endregion zd0000
            #region zwxm00
            this.zwxm00.DataPropertyName = "zwxm00";
            this.zwxm00.HeaderText = "护士签名";
            this.zwxm00.Name = "zwxm00";
            this.zwxm00.ReadOnly = true;
            #endregion zwxm00
            #region BZ0000
            this.BZ0000.DataPropertyName = "BZ0000";
            this.BZ0000.HeaderText = "备注";
            this.BZ0000.Name = "BZ0000";
            this.BZ0000.ReadOnly = true;
            #endregion BZ0000
            #region FrmFRFZDJLIST
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelEx1);
            this.Name = "FrmFRFZDJLIST";
            this.Size = new System.Drawing.Size(1137, 596);
            this.panelEx1.ResumeLayout(false);
            this.panelEx3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).EndInit();
            this.panelEx2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dtdjrq00To)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtjzrq00To)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtdjrq00Form)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtjzrq00Form)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bar1)).EndInit();
            this.ResumeLayout(false);
            #endregion FrmFRFZDJLIST
        }

        #endregion
    }
}
