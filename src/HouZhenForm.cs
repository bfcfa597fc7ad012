/*
 * Builds the layout of a WinForms window: a bottom strip holding a hidden bar of eight action
 * buttons, and a main area whose single visible split panel hosts a four-tab control with one grid
 * per tab. All controls are constructed first, then layout is suspended and the grids and date
 * inputs enter BeginInit before any property is set, so nothing is laid out half-configured. Each
 * button and the pre-triage grid are wired to event handlers here. Setup continues in
 * InitializeComponentPart2, Part3 and Part4, called in that order at the end of
 * InitializeComponent.
 */
#region

using System;
using DevComponents.DotNetBar;
using System.Windows.Forms;
using System.Drawing;
using Medical.Control.DictionarySelector;
using System.Collections.Generic;
using System.Web;
using System.Threading;
using System.Web.Services.Protocols;


#endregion

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public partial class HouZhenForm : Form
    {
        private System.Windows.Forms.DataGridViewTextBoxColumn BRID00;
        private System.Windows.Forms.DataGridViewTextBoxColumn BRLXDH;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column10;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column11;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column12;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column13;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column14;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column15;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column16;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column17;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column18;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column20;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column21;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column22;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column23;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column24;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column25;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column6;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column7;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column8;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column9;
        private System.Windows.Forms.DataGridViewTextBoxColumn HZBRID;
        private System.Windows.Forms.DataGridViewTextBoxColumn HZXHMC;
        private System.Windows.Forms.DataGridViewTextBoxColumn HZZT00;
        private System.Windows.Forms.DataGridViewTextBoxColumn PDH000;
        private System.Windows.Forms.DataGridViewTextBoxColumn ROWNUM;
        private System.Windows.Forms.DataGridViewTextBoxColumn YZBRID;
        private System.Windows.Forms.DataGridViewTextBoxColumn YZHZXHMC;
        private DevComponents.DotNetBar.ButtonX btnCh;
        private DevComponents.DotNetBar.ButtonX btnSx;
        private DevComponents.DotNetBar.ButtonX buttonX2;
        private DevComponents.DotNetBar.ButtonX buttonX3;
        private DevComponents.DotNetBar.ButtonX buttonX4;
        /// <summary>
        /// A DropDownList, so the user can only pick existing items and cannot type. DisplayMember
        /// "Text" makes each item show its Text property. Sits in panelEx9 at the top of the
        /// pre-triage tab, left of btnSx.
        /// </summary>
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbJzzt;
        /// <summary>
        /// Its layout is suspended together with the other containers during initialization.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip cmsHzbr;
        private System.Windows.Forms.DataGridViewTextBoxColumn colBRID00;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn11;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn12;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn13;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn14;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn15;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn16;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn19;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn20;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn22;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
        /// <summary>
        /// Placed on tabControlPanel1.
        /// </summary>
        private DevComponents.DotNetBar.Controls.DataGridViewX dataGridView_dangri;
        private DevComponents.DotNetBar.Controls.DataGridViewX dataGridView_guozhen;
        private DevComponents.DotNetBar.Controls.DataGridViewX dataGridView_teshu;
        private DevComponents.DotNetBar.Controls.DataGridViewX dataGridView_teshutype;
        private DevComponents.DotNetBar.Controls.DataGridViewX dataGridView_yizhen;
        /// <summary>
        /// Set to ReadOnly with AllowUserToAddRows and AllowUserToDeleteRows off, so rows come only
        /// from code. FullRowSelect with MultiSelect off means at most one whole row is selected. A
        /// double-click on a cell goes to dgvYjfz_CellDoubleClick. Its 13 columns are added in the
        /// AddRange order, which sets their display order. It takes dataGridViewCellStyle7 as its
        /// DefaultCellStyle.
        /// </summary>
        private DevComponents.DotNetBar.Controls.DataGridViewX dgvYjfz;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dttFrom;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dttTo;
        private DevComponents.DotNetBar.ButtonX gzBtn;
        private System.Windows.Forms.DataGridViewImageColumn image;
        private DevComponents.DotNetBar.ButtonX jzBtn;
        private System.Windows.Forms.Label label1;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX5;
        private System.Windows.Forms.ToolStripMenuItem menuJiaoZhen;
        /// <summary>
        /// Holds all eight action buttons but starts with Visible false, so the whole bar stays
        /// hidden unless other code shows it. The buttons are 69 wide and sit 75 apart: 23, 98, 173
        /// … 473, with xxBtn at 663.
        /// </summary>
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.PanelEx panelEx11;
        private DevComponents.DotNetBar.PanelEx panelEx13;
        /// <summary>
        /// Docked to the bottom at 60 high. panelEx4 is docked to its bottom at 17 high, and
        /// panelEx1 fills the rest.
        /// </summary>
        private DevComponents.DotNetBar.PanelEx panelEx2;
        private DevComponents.DotNetBar.PanelEx panelEx3;
        private DevComponents.DotNetBar.PanelEx panelEx4;
        private DevComponents.DotNetBar.PanelEx panelEx5;
        private DevComponents.DotNetBar.PanelEx panelEx6;
        private DevComponents.DotNetBar.PanelEx panelEx7;
        private DevComponents.DotNetBar.PanelEx panelEx8;
        private DevComponents.DotNetBar.PanelEx panelEx9;
        private DevComponents.DotNetBar.PanelEx panelRight;
        private Medical.Control.DictionarySelector.SelectBox selectBox1;
        /// <summary>
        /// Panel2Collapsed is true, so Panel1 with tabControl1 takes the whole width.
        /// SplitterDistance 709 matters only if Panel2 is shown again.
        /// </summary>
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private DevComponents.DotNetBar.ButtonX sxBtn;
        /// <summary>
        /// The order of Tabs (tabHz, tabYz, tabGz, tabYjfz) sets the tab strip order. The order of
        /// Controls (panel 4, 1, 3, 2) only sets z-order. SelectedTabIndex 0 therefore opens on
        /// tabHz. CanReorderTabs is false, so the user cannot change this order. buttonX2 and
        /// selectBox1 are added directly to the tab control rather than to a tab panel.
        /// </summary>
        private DevComponents.DotNetBar.TabControl tabControl1;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel2;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel3;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel4;
        private DevComponents.DotNetBar.TabItem tabGz;
        private DevComponents.DotNetBar.TabItem tabHz;
        private DevComponents.DotNetBar.TabItem tabItem3;
        /// <summary>
        /// Attached to tabControlPanel4 but created with Visible false, so the pre-triage tab is
        /// absent from the strip unless code makes it visible.
        /// </summary>
        private DevComponents.DotNetBar.TabItem tabYjfz;
        private DevComponents.DotNetBar.TabItem tabYz;
        private DevComponents.DotNetBar.ButtonX tcBtn;
        /// <summary>
        /// Created through the components container, so it is disposed with the form's components.
        /// </summary>
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.DataGridViewTextBoxColumn ts_rownum;
        private DevComponents.DotNetBar.Controls.TextBoxX txtkh0000;
        /// <summary>
        /// Starts hidden on its own as well, so it stays invisible even when panelEx1 is shown.
        /// </summary>
        private DevComponents.DotNetBar.ButtonX xxBtn;
        private DevComponents.DotNetBar.ButtonX xzBtn;
        private DevComponents.DotNetBar.ButtonX yzBtn;
        private System.Windows.Forms.DataGridViewTextBoxColumn yz_rownum;
        private DevComponents.DotNetBar.ButtonX zjBtn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 人数;
        private System.Windows.Forms.DataGridViewTextBoxColumn 候诊类别;
        /// <summary>
        /// Must run before any of these fields is touched, because each one is null until it is
        /// constructed here. The steps follow a fixed order: construct every control, then call
        /// SuspendLayout and BeginInit, then set properties and parent controls, then hand over to
        /// the Part methods. dataGridViewCellStyle7 is a local style object; it is filled after the
        /// grid's columns are added and then assigned as the grid's DefaultCellStyle.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
            this.panelEx4 = new DevComponents.DotNetBar.PanelEx();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.xxBtn = new DevComponents.DotNetBar.ButtonX();
            this.tcBtn = new DevComponents.DotNetBar.ButtonX();
            this.sxBtn = new DevComponents.DotNetBar.ButtonX();
            this.gzBtn = new DevComponents.DotNetBar.ButtonX();
            this.xzBtn = new DevComponents.DotNetBar.ButtonX();
            this.zjBtn = new DevComponents.DotNetBar.ButtonX();
            this.yzBtn = new DevComponents.DotNetBar.ButtonX();
            this.jzBtn = new DevComponents.DotNetBar.ButtonX();
            this.panelEx3 = new DevComponents.DotNetBar.PanelEx();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.tabControl1 = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel4 = new DevComponents.DotNetBar.TabControlPanel();
            this.dgvYjfz = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.panelEx9 = new DevComponents.DotNetBar.PanelEx();
            this.btnSx = new DevComponents.DotNetBar.ButtonX();
            this.cmbJzzt = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.label1 = new System.Windows.Forms.Label();
            this.tabYjfz = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel1 = new DevComponents.DotNetBar.TabControlPanel();
            this.dataGridView_dangri = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.image = new System.Windows.Forms.DataGridViewImageColumn();
            this.ROWNUM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column17 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.HZZT00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BRLXDH = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.HZBRID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.HZXHMC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabHz = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel3 = new DevComponents.DotNetBar.TabControlPanel();
            this.btnCh = new DevComponents.DotNetBar.ButtonX();
            this.dataGridView_guozhen = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.dataGridViewImageColumn1 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BRID00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabGz = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel2 = new DevComponents.DotNetBar.TabControlPanel();
            this.dataGridView_yizhen = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.yz_rownum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column20 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column21 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column22 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column23 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column24 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column25 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.YZHZXHMC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.YZBRID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panelEx6 = new DevComponents.DotNetBar.PanelEx();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.dttTo = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX18 = new DevComponents.DotNetBar.LabelX();
            this.dttFrom = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.tabYz = new DevComponents.DotNetBar.TabItem(this.components);
            this.buttonX2 = new DevComponents.DotNetBar.ButtonX();
            this.selectBox1 = new Medical.Control.DictionarySelector.SelectBox();
            this.panelRight = new DevComponents.DotNetBar.PanelEx();
            this.dataGridView_teshu = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.ts_rownum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panelEx13 = new DevComponents.DotNetBar.PanelEx();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.panelEx5 = new DevComponents.DotNetBar.PanelEx();
            this.panelEx7 = new DevComponents.DotNetBar.PanelEx();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.dataGridView_teshutype = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.候诊类别 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.人数 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panelEx11 = new DevComponents.DotNetBar.PanelEx();
            this.txtkh0000 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.buttonX4 = new DevComponents.DotNetBar.ButtonX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.buttonX3 = new DevComponents.DotNetBar.ButtonX();
            this.panelEx8 = new DevComponents.DotNetBar.PanelEx();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.tabItem3 = new DevComponents.DotNetBar.TabItem(this.components);
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.cmsHzbr = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.menuJiaoZhen = new System.Windows.Forms.ToolStripMenuItem();
            this.dataGridViewTextBoxColumn12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn22 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn20 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn19 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colBRID00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PDH000 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panelEx2.SuspendLayout();
            this.panelEx1.SuspendLayout();
            this.panelEx3.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabControlPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvYjfz)).BeginInit();
            this.panelEx9.SuspendLayout();
            this.tabControlPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_dangri)).BeginInit();
            this.tabControlPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_guozhen)).BeginInit();
            this.tabControlPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_yizhen)).BeginInit();
            this.panelEx6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dttTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dttFrom)).BeginInit();
            this.panelRight.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_teshu)).BeginInit();
            this.panelEx13.SuspendLayout();
            this.panelEx5.SuspendLayout();
            this.panelEx7.SuspendLayout();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_teshutype)).BeginInit();
            this.panelEx11.SuspendLayout();
            this.panelEx8.SuspendLayout();
            this.cmsHzbr.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelEx2
            // 
            this.panelEx2.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx2.Controls.Add(this.panelEx4);
            this.panelEx2.Controls.Add(this.panelEx1);
            this.panelEx2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelEx2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelEx2.Location = new System.Drawing.Point(0, 556);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Size = new System.Drawing.Size(1016, 60);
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
            this.panelEx2.TabIndex = 1;
            // 
            // panelEx4
            // 
            this.panelEx4.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx4.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelEx4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelEx4.Location = new System.Drawing.Point(0, 43);
            this.panelEx4.Name = "panelEx4";
            this.panelEx4.Size = new System.Drawing.Size(1016, 17);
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
            this.panelEx4.TabIndex = 1;
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.xxBtn);
            this.panelEx1.Controls.Add(this.tcBtn);
            this.panelEx1.Controls.Add(this.sxBtn);
            this.panelEx1.Controls.Add(this.gzBtn);
            this.panelEx1.Controls.Add(this.xzBtn);
            this.panelEx1.Controls.Add(this.zjBtn);
            this.panelEx1.Controls.Add(this.yzBtn);
            this.panelEx1.Controls.Add(this.jzBtn);
            this.panelEx1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(1016, 60);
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
            this.panelEx1.Visible = false;
            // 
            // xxBtn
            // 
            this.xxBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.xxBtn.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.xxBtn.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.xxBtn.DialogResult = System.Windows.Forms.DialogResult.None;
            this.xxBtn.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.xxBtn.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.xxBtn.Image = global::Com.Obvivio.OutpatientEMR.OutpatientMain.Properties.Resources.呼叫;
            this.xxBtn.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.xxBtn.Location = new System.Drawing.Point(663, 5);
            this.xxBtn.Name = "xxBtn";
            this.xxBtn.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.xxBtn.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.xxBtn.Size = new System.Drawing.Size(69, 32);
            this.xxBtn.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.xxBtn.TabIndex = 7;
            this.xxBtn.Text = "消息";
            this.xxBtn.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.xxBtn.Visible = false;
            this.xxBtn.Click += new System.EventHandler(this.xxBtn_Click);
            // 
            // tcBtn
            // 
            this.tcBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.tcBtn.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.tcBtn.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.tcBtn.DialogResult = System.Windows.Forms.DialogResult.None;
            this.tcBtn.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcBtn.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.tcBtn.Image = global::Com.Obvivio.OutpatientEMR.OutpatientMain.Properties.Resources.退出;
            this.tcBtn.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.tcBtn.Location = new System.Drawing.Point(473, 5);
            this.tcBtn.Name = "tcBtn";
            this.tcBtn.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.tcBtn.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.tcBtn.Size = new System.Drawing.Size(69, 32);
            this.tcBtn.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.tcBtn.TabIndex = 6;
            this.tcBtn.Text = "退出";
            this.tcBtn.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.tcBtn.Click += new System.EventHandler(this.tcBtn_Click);
            // 
            // sxBtn
            // 
            this.sxBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.sxBtn.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.sxBtn.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.sxBtn.DialogResult = System.Windows.Forms.DialogResult.None;
            this.sxBtn.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sxBtn.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.sxBtn.Image = global::Com.Obvivio.OutpatientEMR.OutpatientMain.Properties.Resources.刷新;
            this.sxBtn.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.sxBtn.Location = new System.Drawing.Point(398, 5);
            this.sxBtn.Name = "sxBtn";
            this.sxBtn.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.sxBtn.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.sxBtn.Size = new System.Drawing.Size(69, 32);
            this.sxBtn.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.sxBtn.TabIndex = 5;
            this.sxBtn.Text = "刷新";
            this.sxBtn.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.sxBtn.Click += new System.EventHandler(this.sxBtn_Click);
            // 
            // gzBtn
            // 
            this.gzBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.gzBtn.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.gzBtn.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.gzBtn.DialogResult = System.Windows.Forms.DialogResult.None;
            this.gzBtn.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gzBtn.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.gzBtn.Image = global::Com.Obvivio.OutpatientEMR.OutpatientMain.Properties.Resources.过诊;
            this.gzBtn.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.gzBtn.Location = new System.Drawing.Point(323, 5);
            this.gzBtn.Name = "gzBtn";
            this.gzBtn.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.gzBtn.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.gzBtn.Size = new System.Drawing.Size(69, 32);
            this.gzBtn.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.gzBtn.TabIndex = 4;
            this.gzBtn.Text = "过诊";
            this.gzBtn.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.gzBtn.Click += new System.EventHandler(this.gzBtn_Click);
            // 
            // xzBtn
            // 
            this.xzBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.xzBtn.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.xzBtn.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.xzBtn.DialogResult = System.Windows.Forms.DialogResult.None;
            this.xzBtn.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.xzBtn.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.xzBtn.Image = global::Com.Obvivio.OutpatientEMR.OutpatientMain.Properties.Resources.续诊;
            this.xzBtn.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.xzBtn.Location = new System.Drawing.Point(248, 5);
            this.xzBtn.Name = "xzBtn";
            this.xzBtn.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.xzBtn.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.xzBtn.Size = new System.Drawing.Size(69, 32);
            this.xzBtn.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.xzBtn.TabIndex = 3;
            this.xzBtn.Text = "续诊";
            this.xzBtn.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.xzBtn.Click += new System.EventHandler(this.xzBtn_Click);
            // 
            // zjBtn
            // 
            this.zjBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.zjBtn.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.zjBtn.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.zjBtn.DialogResult = System.Windows.Forms.DialogResult.None;
            this.zjBtn.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.zjBtn.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.zjBtn.Image = global::Com.Obvivio.OutpatientEMR.OutpatientMain.Properties.Resources.诊结;
            this.zjBtn.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.zjBtn.Location = new System.Drawing.Point(173, 5);
            this.zjBtn.Name = "zjBtn";
            this.zjBtn.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.zjBtn.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.zjBtn.Size = new System.Drawing.Size(69, 32);
            this.zjBtn.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.zjBtn.TabIndex = 2;
            this.zjBtn.Text = "诊结";
            this.zjBtn.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.zjBtn.Click += new System.EventHandler(this.zjBtn_Click);
            // 
            // yzBtn
            // 
            this.yzBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.yzBtn.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.yzBtn.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.yzBtn.DialogResult = System.Windows.Forms.DialogResult.None;
            this.yzBtn.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.yzBtn.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.yzBtn.Image = global::Com.Obvivio.OutpatientEMR.OutpatientMain.Properties.Resources.就诊;
            this.yzBtn.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.yzBtn.Location = new System.Drawing.Point(98, 5);
            this.yzBtn.Name = "yzBtn";
            this.yzBtn.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.yzBtn.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.yzBtn.Size = new System.Drawing.Size(69, 32);
            this.yzBtn.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.yzBtn.TabIndex = 1;
            this.yzBtn.Text = "应诊";
            this.yzBtn.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.yzBtn.Click += new System.EventHandler(this.yzBtn_Click);
            // 
            // jzBtn
            // 
            this.jzBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.jzBtn.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.jzBtn.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.jzBtn.DialogResult = System.Windows.Forms.DialogResult.None;
            this.jzBtn.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.jzBtn.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.jzBtn.Image = global::Com.Obvivio.OutpatientEMR.OutpatientMain.Properties.Resources.呼叫;
            this.jzBtn.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.jzBtn.Location = new System.Drawing.Point(23, 5);
            this.jzBtn.Name = "jzBtn";
            this.jzBtn.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.jzBtn.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.jzBtn.Size = new System.Drawing.Size(69, 32);
            this.jzBtn.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.jzBtn.TabIndex = 0;
            this.jzBtn.Text = "叫诊";
            this.jzBtn.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.jzBtn.Click += new System.EventHandler(this.jzBtn_Click);
            // 
            // panelEx3
            // 
            this.panelEx3.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx3.Controls.Add(this.splitContainer1);
            this.panelEx3.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelEx3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx3.Location = new System.Drawing.Point(0, 0);
            this.panelEx3.Name = "panelEx3";
            this.panelEx3.Size = new System.Drawing.Size(1016, 556);
            this.panelEx3.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx3.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx3.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx3.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx3.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx3.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.panelEx3.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx3.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx3.Style.GradientAngle = 90;
            this.panelEx3.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx3.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx3.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx3.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx3.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx3.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx3.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.panelEx3.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx3.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx3.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx3.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx3.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx3.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx3.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx3.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.panelEx3.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx3.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx3.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx3.TabIndex = 2;
            this.panelEx3.Text = "panelEx3";
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.tabControl1);
            this.splitContainer1.Panel2Collapsed = true;
            this.splitContainer1.Size = new System.Drawing.Size(1016, 556);
            this.splitContainer1.SplitterDistance = 709;
            this.splitContainer1.TabIndex = 0;
            // 
            // tabControl1
            // 
            this.tabControl1.BackColor = System.Drawing.Color.Transparent;
            this.tabControl1.CanReorderTabs = false;
            this.tabControl1.CloseButtonPosition = DevComponents.DotNetBar.eTabCloseButtonPosition.Left;
            this.tabControl1.Controls.Add(this.tabControlPanel4);
            this.tabControl1.Controls.Add(this.tabControlPanel1);
            this.tabControl1.Controls.Add(this.tabControlPanel3);
            this.tabControl1.Controls.Add(this.tabControlPanel2);
            this.tabControl1.Controls.Add(this.buttonX2);
            this.tabControl1.Controls.Add(this.selectBox1);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedTabFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.tabControl1.SelectedTabIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1016, 556);
            this.tabControl1.Style = DevComponents.DotNetBar.eTabStripStyle.VS2005;
            this.tabControl1.TabAlignment = DevComponents.DotNetBar.eTabStripAlignment.Top;
            this.tabControl1.TabIndex = 1;
            this.tabControl1.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tabControl1.Tabs.Add(this.tabHz);
            this.tabControl1.Tabs.Add(this.tabYz);
            this.tabControl1.Tabs.Add(this.tabGz);
            this.tabControl1.Tabs.Add(this.tabYjfz);
            // 
            // tabControlPanel4
            // 
            this.tabControlPanel4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.tabControlPanel4.Controls.Add(this.dgvYjfz);
            this.tabControlPanel4.Controls.Add(this.panelEx9);
            this.tabControlPanel4.DialogResult = System.Windows.Forms.DialogResult.None;
            this.tabControlPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel4.Location = new System.Drawing.Point(0, 26);
            this.tabControlPanel4.Name = "tabControlPanel4";
            this.tabControlPanel4.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel4.Size = new System.Drawing.Size(1016, 530);
            this.tabControlPanel4.Style.Alignment = System.Drawing.StringAlignment.Near;
            this.tabControlPanel4.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(179)))), ((int)(((byte)(231)))));
            this.tabControlPanel4.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.tabControlPanel4.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
            this.tabControlPanel4.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.tabControlPanel4.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.tabControlPanel4.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel4.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(97)))), ((int)(((byte)(156)))));
            this.tabControlPanel4.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.tabControlPanel4.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.tabControlPanel4.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.tabControlPanel4.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tabControlPanel4.Style.GradientAngle = 90;
            this.tabControlPanel4.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.tabControlPanel4.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.tabControlPanel4.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.tabControlPanel4.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.tabControlPanel4.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.tabControlPanel4.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.tabControlPanel4.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.tabControlPanel4.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tabControlPanel4.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.tabControlPanel4.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.tabControlPanel4.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.tabControlPanel4.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.tabControlPanel4.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.tabControlPanel4.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.tabControlPanel4.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.tabControlPanel4.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tabControlPanel4.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.tabControlPanel4.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.tabControlPanel4.TabIndex = 7;
            this.tabControlPanel4.TabItem = this.tabYjfz;
            // 
            // dgvYjfz
            // 
            this.dgvYjfz.AllowDrop = true;
            this.dgvYjfz.AllowUserToAddRows = false;
            this.dgvYjfz.AllowUserToDeleteRows = false;
            this.dgvYjfz.BackgroundColor = System.Drawing.Color.White;
            this.dgvYjfz.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvYjfz.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn12,
            this.Column1,
            this.dataGridViewTextBoxColumn13,
            this.dataGridViewTextBoxColumn14,
            this.dataGridViewTextBoxColumn15,
            this.dataGridViewTextBoxColumn22,
            this.dataGridViewTextBoxColumn16,
            this.dataGridViewTextBoxColumn20,
            this.dataGridViewTextBoxColumn19,
            this.Column9,
            this.Column18,
            this.colBRID00,
            this.PDH000});
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvYjfz.DefaultCellStyle = dataGridViewCellStyle7;
            this.dgvYjfz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvYjfz.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgvYjfz.Location = new System.Drawing.Point(1, 30);
            this.dgvYjfz.MultiSelect = false;
            this.dgvYjfz.Name = "dgvYjfz";
            this.dgvYjfz.ReadOnly = true;
            this.dgvYjfz.RowTemplate.Height = 23;
            this.dgvYjfz.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvYjfz.Size = new System.Drawing.Size(1014, 499);
            this.dgvYjfz.TabIndex = 1;
            this.dgvYjfz.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvYjfz_CellDoubleClick);
            // 
            // panelEx9
            // 
            this.panelEx9.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx9.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx9.Controls.Add(this.btnSx);
            this.panelEx9.Controls.Add(this.cmbJzzt);
            this.panelEx9.Controls.Add(this.label1);
            this.panelEx9.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelEx9.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx9.Location = new System.Drawing.Point(1, 1);
            this.panelEx9.Name = "panelEx9";
            this.panelEx9.Size = new System.Drawing.Size(1014, 29);
            this.panelEx9.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx9.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx9.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx9.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx9.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx9.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx9.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx9.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.panelEx9.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx9.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx9.Style.GradientAngle = 90;
            this.panelEx9.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx9.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx9.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx9.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx9.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx9.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx9.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.panelEx9.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx9.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx9.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx9.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx9.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx9.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx9.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx9.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.panelEx9.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx9.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx9.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx9.TabIndex = 2;
            // 
            // btnSx
            // 
            this.btnSx.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSx.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btnSx.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnSx.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnSx.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnSx.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnSx.Location = new System.Drawing.Point(154, 3);
            this.btnSx.Name = "btnSx";
            this.btnSx.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnSx.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.btnSx.Size = new System.Drawing.Size(75, 23);
            this.btnSx.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnSx.TabIndex = 2;
            this.btnSx.Text = "刷新";
            this.btnSx.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.btnSx.Click += new System.EventHandler(this.btnSx_Click);
            // 
            // cmbJzzt
            // 
            this.cmbJzzt.DisplayMember = "Text";
            this.cmbJzzt.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbJzzt.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbJzzt.FormattingEnabled = true;
            this.cmbJzzt.ItemHeight = 15;
            this.cmbJzzt.Location = new System.Drawing.Point(76, 4);
            this.cmbJzzt.Name = "cmbJzzt";
            this.cmbJzzt.Size = new System.Drawing.Size(72, 21);
            this.cmbJzzt.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbJzzt.TabIndex = 1;
            this.cmbJzzt.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(9, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "就诊状态：";
            // 
            // tabYjfz
            // 
            this.tabYjfz.AttachedControl = this.tabControlPanel4;
            this.tabYjfz.Name = "tabYjfz";
            this.tabYjfz.PredefinedColor = DevComponents.DotNetBar.eTabItemColor.Default;
            this.tabYjfz.Text = "预检分诊病人";
            this.tabYjfz.Visible = false;
            // 
            // tabControlPanel1
            // 
            this.tabControlPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.tabControlPanel1.Controls.Add(this.dataGridView_dangri);
            this.tabControlPanel1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.tabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel1.Location = new System.Drawing.Point(0, 26);
            this.tabControlPanel1.Name = "tabControlPanel1";
            this.tabControlPanel1.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel1.Size = new System.Drawing.Size(1016, 530);
            this.tabControlPanel1.Style.Alignment = System.Drawing.StringAlignment.Near;
            this.tabControlPanel1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(179)))), ((int)(((byte)(231)))));
            this.tabControlPanel1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.tabControlPanel1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
            this.tabControlPanel1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.tabControlPanel1.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.tabControlPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(97)))), ((int)(((byte)(156)))));
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
        }
    }
}
