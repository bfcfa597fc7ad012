/*
 * A WinForms user control that shows an outpatient charge summary. The upper pane holds a header
 * panel of labels and text boxes above a grid. The lower pane holds an embedded ActiveX document
 * control. On Load it builds an in-memory table of sample charge rows, binds the table to the
 * grid, opens an .odt file in the document control and starts a timer. The first timer tick stops
 * the timer and registers the control's document, key, file and mouse listeners, so that setup
 * runs once, after Load has returned.
 */
using AxNsoOfficeLib;
using Com.Obvivio.PubSystem.Common.Util;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
	/// <summary>
	/// 费用汇总显示
	/// </summary>
	public class Total : UserControl
	{
		/// <summary>
		/// Designer container. The timer is created with this container, so the Dispose override
		/// releases the timer together with it.
		/// </summary>
		private IContainer components = null;

		private PanelEx panelEx1;

		private LabelX labelX2;

		private LabelX labelX1;

		private DataGridViewX dataGridViewX1;

		private DataGridViewTextBoxColumn 处方号;

		private DataGridViewTextBoxColumn 药品名称;

		private DataGridViewTextBoxColumn 规格;

		private DataGridViewTextBoxColumn 数量;

		private DataGridViewTextBoxColumn 单位;

		private DataGridViewTextBoxColumn 用法;

		private DataGridViewTextBoxColumn 药品总量;

		private DataGridViewTextBoxColumn 药品单位;

		private DataGridViewTextBoxColumn 单价;

		private DataGridViewTextBoxColumn 药房;

		private LabelX labelX3;

		private TextBoxX textBoxX1;

		private TextBoxX textBoxX3;

		private TextBoxX textBoxX2;

		private LabelX labelX4;

		private SplitContainer splitContainer1;

		/// <summary>
		/// Embedded document control docked in the lower split pane. Load opens a file in it, and
		/// the timer tick later attaches its listeners.
		/// </summary>
		private AxNsoControl axNsoControl1;

		/// <summary>
		/// Interval is 500 ms. It is started only at the end of Load and stops itself on its first
		/// tick, so its handler runs once for each Load.
		/// </summary>
		private Timer timer1;

		/// <summary>
		/// 构造方法
		/// </summary>
		public Total()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Load handler. It fills a 13-column table in a fixed order, binds it to the grid, then
		/// starts the timer and only afterwards opens the document.
		/// </summary>
		private void Total_Load(object sender, EventArgs e)
		{
			DataTable dataTable;
			DataRow dataRow;
			// Every column is typed as string, including amounts such as "1.458" and dates such as
			// "20120211". Grid sorting therefore compares text, not numbers or dates.
			dataTable = new System.Data.DataTable();
			dataTable.Columns.Add("处方号", typeof(string));
			dataTable.Columns.Add("类别", typeof(string));
			dataTable.Columns.Add("名称", typeof(string));
			dataTable.Columns.Add("数量", typeof(string));
			dataTable.Columns.Add("金额", typeof(string));
			dataTable.Columns.Add("细目用法", typeof(string));
			dataTable.Columns.Add("开单医师", typeof(string));
			dataTable.Columns.Add("开单科室", typeof(string));
			dataTable.Columns.Add("执行科室", typeof(string));
			dataTable.Columns.Add("状态", typeof(string));
			dataTable.Columns.Add("冲销单号", typeof(string));
			dataTable.Columns.Add("开单日期", typeof(string));
			dataTable.Columns.Add("收费单号", typeof(string));

			dataRow = dataTable.NewRow();
			dataRow = dataTable.NewRow();
			dataRow["处方号"] = "027904";
			dataRow["类别"] = "西药";
			dataRow["名称"] = "红霉素肠溶片5566[0.125g*100片]";
			dataRow["数量"] = "4片";
			dataRow["金额"] = "0.13";
			dataRow["细目用法"] = "0.125g/tid/1天/口服";
			dataRow["开单医师"] = "王明";
			dataRow["开单科室"] = "内科门诊";
			dataRow["执行科室"] = "门诊西药房";
			dataRow["状态"] = "未收费";
			dataRow["冲销单号"] = "";
			dataRow["开单日期"] = "20120211";
			dataRow["收费单号"] = "";
			dataTable.Rows.Add(dataRow);

			dataRow = dataTable.NewRow();
			dataRow["处方号"] = "027904";
			dataRow["类别"] = "西药";
			dataRow["名称"] = "乙酰螺旋霉素片4";
			dataRow["数量"] = "1板";
			dataRow["金额"] = "0.85";
			dataRow["细目用法"] = "0.1g/tid/1天/口服";
			dataRow["开单医师"] = "王明";
			dataRow["开单科室"] = "内科门诊";
			dataRow["执行科室"] = "门诊西药房";
			dataRow["状态"] = "未收费";
			dataRow["冲销单号"] = "";
			dataRow["开单日期"] = "20120211";
			dataRow["收费单号"] = "";
			dataTable.Rows.Add(dataRow);

			dataRow = dataTable.NewRow();
			dataRow["处方号"] = "027904";
			dataRow["类别"] = "西药";
			dataRow["名称"] = "长效消心痛[20mg*30片]";
			dataRow["数量"] = "1板";
			dataRow["金额"] = "14.98";
			dataRow["细目用法"] = "/tid/1/口服";
			dataRow["开单医师"] = "王明";
			dataRow["开单科室"] = "内科门诊";
			dataRow["执行科室"] = "门诊西药房";
			dataRow["状态"] = "未收费";
			dataRow["冲销单号"] = "";
			dataRow["开单日期"] = "20120211";
			dataRow["收费单号"] = "";
			dataTable.Rows.Add(dataRow);

			dataRow = dataTable.NewRow();
			dataRow["处方号"] = "027905";
			dataRow["类别"] = "中药";
			dataRow["名称"] = "移种参[g]";
			dataRow["数量"] = "30g";
			dataRow["金额"] = "1.458";
			dataRow["细目用法"] = "10g/煎服";
			dataRow["开单医师"] = "王明";
			dataRow["开单科室"] = "内科门诊";
			dataRow["执行科室"] = "门诊中药房";
			dataRow["状态"] = "未收费";
			dataRow["冲销单号"] = "";
			dataRow["开单日期"] = "20120211";
			dataRow["收费单号"] = "";
			dataTable.Rows.Add(dataRow);

			dataRow = dataTable.NewRow();
			dataRow["处方号"] = "027905";
			dataRow["类别"] = "中药";
			dataRow["名称"] = "苦参[g]";
			dataRow["数量"] = "30g";
			dataRow["金额"] = "0.009";
			dataRow["细目用法"] = "10g/煎服";
			dataRow["开单医师"] = "王明";
			dataRow["开单科室"] = "内科门诊";
			dataRow["执行科室"] = "门诊中药房";
			dataRow["状态"] = "未收费";
			dataRow["冲销单号"] = "";
			dataRow["开单日期"] = "20120211";
			dataRow["收费单号"] = "";
			dataTable.Rows.Add(dataRow);

			dataRow = dataTable.NewRow();
			dataRow["处方号"] = "027905";
			dataRow["类别"] = "中药";
			dataRow["名称"] = "扁豆花[g]";
			dataRow["数量"] = "36g";
			dataRow["金额"] = "0.062";
			dataRow["细目用法"] = "10g/煎服";
			dataRow["开单医师"] = "王明";
			dataRow["开单科室"] = "内科门诊";
			dataRow["执行科室"] = "门诊中药房";
			dataRow["状态"] = "未收费";
			dataRow["冲销单号"] = "";
			dataRow["开单日期"] = "20120211";
			dataRow["收费单号"] = "";
			dataTable.Rows.Add(dataRow);

			dataRow = dataTable.NewRow();
			dataRow["处方号"] = "202626";
			dataRow["类别"] = "化验";
			dataRow["名称"] = "乙肝表面抗原";
			dataRow["数量"] = "1";
			dataRow["金额"] = "8";
			dataRow["细目用法"] = "";
			dataRow["开单医师"] = "王明";
			dataRow["开单科室"] = "内科门诊";
			dataRow["执行科室"] = "门诊中药房";
			dataRow["状态"] = "已定价";
			dataRow["冲销单号"] = "";
			dataRow["开单日期"] = "20120211";
			dataRow["收费单号"] = "";
			dataTable.Rows.Add(dataRow);

			dataRow = dataTable.NewRow();
			dataRow["处方号"] = "202626";
			dataRow["类别"] = "化验";
			dataRow["名称"] = "乙肝IgM";
			dataRow["数量"] = "1";
			dataRow["金额"] = "12";
			dataRow["细目用法"] = "";
			dataRow["开单医师"] = "王明";
			dataRow["开单科室"] = "内科门诊";
			dataRow["执行科室"] = "门诊中药房";
			dataRow["状态"] = "已定价";
			dataRow["冲销单号"] = "";
			dataRow["开单日期"] = "20120211";
			dataRow["收费单号"] = "";
			dataTable.Rows.Add(dataRow);

			dataRow = dataTable.NewRow();
			dataRow["处方号"] = "202628";
			dataRow["类别"] = "手术";
			dataRow["名称"] = "臂丛神经修复术";
			dataRow["数量"] = "1";
			dataRow["金额"] = "1800";
			dataRow["细目用法"] = "";
			dataRow["开单医师"] = "王明";
			dataRow["开单科室"] = "内科门诊";
			dataRow["执行科室"] = "手术室";
			dataRow["状态"] = "已定价";
			dataRow["冲销单号"] = "";
			dataRow["开单日期"] = "20120211";
			dataRow["收费单号"] = "";
			dataTable.Rows.Add(dataRow);

			dataRow = dataTable.NewRow();
			dataRow["处方号"] = "202628";
			dataRow["类别"] = "治疗";
			dataRow["名称"] = "鼻内窥镜检查";
			dataRow["数量"] = "1";
			dataRow["金额"] = "10";
			dataRow["细目用法"] = "";
			dataRow["开单医师"] = "王明";
			dataRow["开单科室"] = "内科门诊";
			dataRow["执行科室"] = "手术室";
			dataRow["状态"] = "已定价";
			dataRow["冲销单号"] = "";
			dataRow["开单日期"] = "20120211";
			dataRow["收费单号"] = "";
			dataTable.Rows.Add(dataRow);

			// Removes the ten designer-defined columns first. Binding then shows the table's 13
			// columns instead of mixing them with unbound designer columns.
			this.dataGridViewX1.Columns.Clear();
			this.dataGridViewX1.DataSource = dataTable;

			// The tick is handled through the message loop, so listener setup happens only after
			// this handler, including OpenDocument, has finished.
			timer1.Start();

			// Plain string concatenation: the startup folder, then SystemUtil.secondPath, then the
			// file name. The .odt file must exist at the resulting path.
			string filePath = Application.StartupPath + SystemUtil.secondPath + "\\testbak.odt";

			this.axNsoControl1.OpenDocument(filePath, 1);
		}

		/// <summary>
		/// odt初始化
		/// </summary>
		private void IniFormatTemplate()
		{

			// Revision tracking is switched off only when it is currently on. The later calls run
			// unconditionally.
			if (this.axNsoControl1.GetTrackRevisions())
			{
				this.axNsoControl1.SwitchRecension(false);
			}
			this.axNsoControl1.SetAllNewCtrlBGColor(true);
			// Clears the document's modified flag after the display changes made above.
			this.axNsoControl1.SetDocModified2(false);
			this.axNsoControl1.SetMenuBarVisible(false);

			//是否允许显示/隐藏 标尺
			this.axNsoControl1.SetRulersVisible(true, false);
		}

		private void timer1_Tick(object sender, EventArgs e)
		{
			// Stopped before any listener call, so a failing call below cannot cause the handler
			// to run again on the next interval.
			this.timer1.Stop();
			// The global document listener and the file listener are each removed before being
			// added again. The mouse listener is removed and then re-added last with argument 1.
			// The key listener is added without a prior removal.
			this.axNsoControl1.RemoveGlobalDocumentListener();
			this.axNsoControl1.AddGlobalDocumentListener();
			this.axNsoControl1.SetGlobalDocumentListener(true, true, true, false);
			this.axNsoControl1.RemoveMouseListener();
			this.axNsoControl1.AddKeyListener(0);
			this.axNsoControl1.RemoveFileListener();
			this.axNsoControl1.AddFileListener();
			this.axNsoControl1.AddMouseListener(1);
		}

		/// <summary> 
		/// 清理所有正在使用的资源。
		/// </summary>
		/// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
		protected override void Dispose(bool disposing)
		{
			// Releases the designer container, and with it the timer, only on an explicit Dispose,
			// not during finalization.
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

			components = new System.ComponentModel.Container();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Total));
			this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
			this.textBoxX3 = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.textBoxX2 = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.textBoxX1 = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.labelX3 = new DevComponents.DotNetBar.LabelX();
			this.labelX4 = new DevComponents.DotNetBar.LabelX();
			this.labelX2 = new DevComponents.DotNetBar.LabelX();
			this.labelX1 = new DevComponents.DotNetBar.LabelX();
			this.dataGridViewX1 = new DevComponents.DotNetBar.Controls.DataGridViewX();
			this.处方号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.药品名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.规格 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.数量 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.单位 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.用法 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.药品总量 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.药品单位 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.单价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.药房 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.splitContainer1 = new System.Windows.Forms.SplitContainer();
			this.axNsoControl1 = new AxNsoOfficeLib.AxNsoControl();
			this.timer1 = new System.Windows.Forms.Timer(this.components);
			this.panelEx1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridViewX1)).BeginInit();
			this.splitContainer1.Panel1.SuspendLayout();
			this.splitContainer1.Panel2.SuspendLayout();
			this.splitContainer1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.axNsoControl1)).BeginInit();
			this.SuspendLayout();
			// 
			// panelEx1
			// 
			this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
			this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.panelEx1.Controls.Add(this.textBoxX3);
			this.panelEx1.Controls.Add(this.textBoxX2);
			this.panelEx1.Controls.Add(this.textBoxX1);
			this.panelEx1.Controls.Add(this.labelX3);
			this.panelEx1.Controls.Add(this.labelX4);
			this.panelEx1.Controls.Add(this.labelX2);
			this.panelEx1.Controls.Add(this.labelX1);
			this.panelEx1.DialogResult = System.Windows.Forms.DialogResult.None;
			this.panelEx1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelEx1.Location = new System.Drawing.Point(0, 0);
			this.panelEx1.Name = "panelEx1";
			this.panelEx1.Size = new System.Drawing.Size(639, 27);
			this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
			this.panelEx1.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
			this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.panelEx1.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			this.panelEx1.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
			this.panelEx1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.panelEx1.Style.GradientAngle = 90;
			this.panelEx1.Style.LineAlignment = System.Drawing.StringAlignment.Center;
			this.panelEx1.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
			this.panelEx1.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
			this.panelEx1.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
			this.panelEx1.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
			this.panelEx1.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			this.panelEx1.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
			this.panelEx1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.panelEx1.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
			this.panelEx1.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
			this.panelEx1.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
			this.panelEx1.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
			this.panelEx1.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
			this.panelEx1.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			this.panelEx1.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
			this.panelEx1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.panelEx1.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
			this.panelEx1.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
			this.panelEx1.TabIndex = 0;
			// 
			// textBoxX3
			// 
			// 
			// 
			// 
			this.textBoxX3.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.textBoxX3.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
			this.textBoxX3.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.textBoxX3.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
			this.textBoxX3.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
			this.textBoxX3.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.textBoxX3.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.textBoxX3.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.textBoxX3.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.textBoxX3.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.textBoxX3.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
			this.textBoxX3.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.textBoxX3.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
			this.textBoxX3.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.textBoxX3.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
			this.textBoxX3.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.textBoxX3.Border.Class = "TextBoxBorder";
			this.textBoxX3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.textBoxX3.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.textBoxX3.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.textBoxX3.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.textBoxX3.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.textBoxX3.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			this.textBoxX3.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.textBoxX3.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.textBoxX3.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.textBoxX3.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
			this.textBoxX3.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
			this.textBoxX3.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
			this.textBoxX3.Location = new System.Drawing.Point(512, 2);
			this.textBoxX3.Name = "textBoxX3";
			this.textBoxX3.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
			this.textBoxX3.Size = new System.Drawing.Size(59, 21);
			this.textBoxX3.TabIndex = 3;
			this.textBoxX3.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
			// 
			// textBoxX2
			// 
			// 
			// 
			// 
			this.textBoxX2.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.textBoxX2.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
			this.textBoxX2.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.textBoxX2.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
			this.textBoxX2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
			this.textBoxX2.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.textBoxX2.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.textBoxX2.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.textBoxX2.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.textBoxX2.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.textBoxX2.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
			this.textBoxX2.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.textBoxX2.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
			this.textBoxX2.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.textBoxX2.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
			this.textBoxX2.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.textBoxX2.Border.Class = "TextBoxBorder";
			this.textBoxX2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.textBoxX2.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.textBoxX2.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.textBoxX2.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.textBoxX2.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.textBoxX2.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			this.textBoxX2.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.textBoxX2.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.textBoxX2.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.textBoxX2.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
			this.textBoxX2.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
			this.textBoxX2.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
			this.textBoxX2.Location = new System.Drawing.Point(339, 3);
			this.textBoxX2.Name = "textBoxX2";
			this.textBoxX2.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
			this.textBoxX2.Size = new System.Drawing.Size(59, 21);
			this.textBoxX2.TabIndex = 3;
			this.textBoxX2.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
			// 
			// textBoxX1
			// 
			// 
			// 
			// 
			this.textBoxX1.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.textBoxX1.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
			this.textBoxX1.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.textBoxX1.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
			this.textBoxX1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
			this.textBoxX1.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.textBoxX1.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.textBoxX1.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.textBoxX1.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.textBoxX1.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.textBoxX1.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
			this.textBoxX1.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.textBoxX1.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
			this.textBoxX1.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.textBoxX1.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
			this.textBoxX1.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.textBoxX1.Border.Class = "TextBoxBorder";
			this.textBoxX1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.textBoxX1.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.textBoxX1.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.textBoxX1.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.textBoxX1.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.textBoxX1.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			this.textBoxX1.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.textBoxX1.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.textBoxX1.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.textBoxX1.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
			this.textBoxX1.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
			this.textBoxX1.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
			this.textBoxX1.Location = new System.Drawing.Point(166, 3);
			this.textBoxX1.Name = "textBoxX1";
			this.textBoxX1.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
			this.textBoxX1.Size = new System.Drawing.Size(55, 21);
			this.textBoxX1.TabIndex = 3;
			this.textBoxX1.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
			// 
			// labelX3
			// 
			// 
			// 
			// 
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
			this.labelX3.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
			this.labelX3.BorderType = DevComponents.DotNetBar.eBorderType.None;
			this.labelX3.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
			this.labelX3.Location = new System.Drawing.Point(97, 4);
			this.labelX3.Name = "labelX3";
			this.labelX3.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
			this.labelX3.Size = new System.Drawing.Size(72, 23);
			this.labelX3.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.labelX3.TabIndex = 2;
			this.labelX3.Text = "药品总金额:";
			this.labelX3.TextAlignment = System.Drawing.StringAlignment.Near;
			this.labelX3.TextLineAlignment = System.Drawing.StringAlignment.Center;
			this.labelX3.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
			// 
			// labelX4
			// 
			// 
			// 
			// 
			this.labelX4.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX4.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
			this.labelX4.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX4.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
			this.labelX4.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX4.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX4.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX4.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX4.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX4.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX4.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX4.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX4.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX4.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX4.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX4.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX4.BackgroundStyle.Class = "";
			this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX4.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX4.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX4.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX4.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX4.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			this.labelX4.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX4.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.labelX4.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX4.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
			this.labelX4.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
			this.labelX4.BorderType = DevComponents.DotNetBar.eBorderType.None;
			this.labelX4.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
			this.labelX4.Location = new System.Drawing.Point(404, 2);
			this.labelX4.Name = "labelX4";
			this.labelX4.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
			this.labelX4.Size = new System.Drawing.Size(111, 23);
			this.labelX4.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.labelX4.TabIndex = 2;
			this.labelX4.Text = "本次项目费用总计:";
			this.labelX4.TextAlignment = System.Drawing.StringAlignment.Near;
			this.labelX4.TextLineAlignment = System.Drawing.StringAlignment.Center;
			this.labelX4.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
			// 
			// labelX2
			// 
			// 
			// 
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
			this.labelX2.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
			this.labelX2.BorderType = DevComponents.DotNetBar.eBorderType.None;
			this.labelX2.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
			this.labelX2.Location = new System.Drawing.Point(229, 3);
			this.labelX2.Name = "labelX2";
			this.labelX2.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
			this.labelX2.Size = new System.Drawing.Size(116, 23);
			this.labelX2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.labelX2.TabIndex = 2;
			this.labelX2.Text = "诊疗项目费用总额:";
			this.labelX2.TextAlignment = System.Drawing.StringAlignment.Near;
			this.labelX2.TextLineAlignment = System.Drawing.StringAlignment.Center;
			this.labelX2.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
			// 
			// labelX1
			// 
			// 
			// 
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
			this.labelX1.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
			this.labelX1.BorderType = DevComponents.DotNetBar.eBorderType.None;
			this.labelX1.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
			this.labelX1.Location = new System.Drawing.Point(7, 4);
			this.labelX1.Name = "labelX1";
			this.labelX1.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
			this.labelX1.Size = new System.Drawing.Size(84, 23);
			this.labelX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.labelX1.TabIndex = 0;
			this.labelX1.Text = "处方信息明细";
			this.labelX1.TextAlignment = System.Drawing.StringAlignment.Near;
			this.labelX1.TextLineAlignment = System.Drawing.StringAlignment.Center;
			this.labelX1.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
			// 
			// dataGridViewX1
			// 
			this.dataGridViewX1.BackgroundColor = System.Drawing.Color.White;
			this.dataGridViewX1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dataGridViewX1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.处方号,
            this.药品名称,
            this.规格,
            this.数量,
            this.单位,
            this.用法,
            this.药品总量,
            this.药品单位,
            this.单价,
            this.药房});
			dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dataGridViewX1.DefaultCellStyle = dataGridViewCellStyle7;
			this.dataGridViewX1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dataGridViewX1.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
			this.dataGridViewX1.Location = new System.Drawing.Point(0, 27);
			this.dataGridViewX1.Name = "dataGridViewX1";
			this.dataGridViewX1.RowHeadersWidth = 4;
			this.dataGridViewX1.RowTemplate.Height = 23;
			this.dataGridViewX1.Size = new System.Drawing.Size(639, 194);
			this.dataGridViewX1.TabIndex = 2;
			// 
			// 处方号
			// 
			this.处方号.HeaderText = "处方号";
			this.处方号.Name = "处方号";
			// 
			// 药品名称
			// 
			this.药品名称.HeaderText = "药品名称";
			this.药品名称.Name = "药品名称";
			// 
			// 规格
			// 
			this.规格.HeaderText = "规格";
			this.规格.Name = "规格";
			// 
			// 数量
			// 
			this.数量.HeaderText = "数量";
			this.数量.Name = "数量";
			// 
			// 单位
			// 
			this.单位.HeaderText = "单位";
			this.单位.Name = "单位";
			// 
			// 用法
			// 
			this.用法.HeaderText = "用法";
			this.用法.Name = "用法";
			// 
			// 药品总量
			// 
			this.药品总量.HeaderText = "药品总量";
			this.药品总量.Name = "药品总量";
			// 
			// 药品单位
			// 
			this.药品单位.HeaderText = "药品单位";
			this.药品单位.Name = "药品单位";
			// 
			// 单价
			// 
			this.单价.HeaderText = "单价";
			this.单价.Name = "单价";
			// 
			// 药房
			// 
			this.药房.HeaderText = "药房";
			this.药房.Name = "药房";
			// 
			// splitContainer1
			// 
			this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitContainer1.Location = new System.Drawing.Point(0, 0);
			this.splitContainer1.Name = "splitContainer1";
			this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
			// 
			// splitContainer1.Panel1
			// 
			this.splitContainer1.Panel1.Controls.Add(this.dataGridViewX1);
			this.splitContainer1.Panel1.Controls.Add(this.panelEx1);
			// 
			// splitContainer1.Panel2
			// 
			this.splitContainer1.Panel2.Controls.Add(this.axNsoControl1);
			this.splitContainer1.Size = new System.Drawing.Size(639, 445);
			this.splitContainer1.SplitterDistance = 221;
			this.splitContainer1.SplitterWidth = 2;
			this.splitContainer1.TabIndex = 3;
			// 
			// axNsoControl1
			// 
			this.axNsoControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.axNsoControl1.Enabled = true;
			this.axNsoControl1.Location = new System.Drawing.Point(0, 0);
			this.axNsoControl1.Name = "axNsoControl1";
			this.axNsoControl1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axNsoControl1.OcxState")));
			this.axNsoControl1.Size = new System.Drawing.Size(639, 222);
			this.axNsoControl1.TabIndex = 1;
			// 
			// timer1
			// 
			this.timer1.Interval = 500;
			this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
			// 
			// Total
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.splitContainer1);
			this.Name = "Total";
			this.Size = new System.Drawing.Size(639, 445);
			this.Load += new System.EventHandler(this.Total_Load);
			this.panelEx1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataGridViewX1)).EndInit();
			this.splitContainer1.Panel1.ResumeLayout(false);
			this.splitContainer1.Panel2.ResumeLayout(false);
			this.splitContainer1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.axNsoControl1)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
