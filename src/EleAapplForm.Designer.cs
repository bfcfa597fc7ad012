using Com.Obvivio.OutpatientEMR.Apply;
using System.Drawing;
using Com.Obvivio.PubSystem.Common.Util;
using com.obvivio.his.model.emr.dto;
using com.obvivio.his.model.emr.ext;
using DevComponents.DotNetBar;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Com.Obvivio.PubSystem.Common.Data;
using Com.Obvivio.PubSystem.Common.Handler;
namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
	partial class EleAapplForm
	{
		/// <summary> 
		/// 必需的设计器变量。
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
        public bool modify
        {
            get {
                if (YS_SFXMKQYY == "Y"||SystemUtil.GetSystemParameter("YS_NHXYYSQD","N")=="Y"|| YS_XMSQDURL!= "N")
                {
                    if (ctrlSqd != null)
                    {
                        return ctrlSqd.modify;
                    }
                    return false;
                }
                else
                    return ctrlNsOfficeEditorApply.modify;
            }
        }
        string YS_SFXMKQYY = SystemUtil.GetSystemParameter("YS_SFXMKQYY", "N");//医嘱是否可做项目预约(Y:是；N:否)
        public string SFBCHBD = "1";
		#region Windows 窗体设计器生成的代码

		/// <summary> 
		/// 设计器支持所需的方法 - 不要
		/// 使用代码编辑器修改此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            DataGridViewCellStyle cellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle cellStyle3 = new DataGridViewCellStyle();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.ckbRyzx = new System.Windows.Forms.CheckBox();
            this.dgvXm = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.Zlxmjc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Sfxj00 = new DevComponents.DotNetBar.Controls.DataGridViewButtonXColumn();
            this.Yjdjh0 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Zlxmid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Sqdid0 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SFRYZX = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RYZXSQID00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvSqd = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.Sqdmc0 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Sqid00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvSqd_Sqdid0 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.YZMXID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.expandableSplitter1 = new DevComponents.DotNetBar.ExpandableSplitter();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panelEx1.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvXm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSqd)).BeginInit();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = ((DevComponents.DotNetBar.eDotNetBarStyle)(((DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled | DevComponents.DotNetBar.eDotNetBarStyle.Office2007) 
            | DevComponents.DotNetBar.eDotNetBarStyle.Office2010)));
            this.panelEx1.Controls.Add(this.splitContainer1);
            this.panelEx1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(154, 500);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx1.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.panelEx1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx1.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx1.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.panelEx1.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx1.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx1.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.panelEx1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx1.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx1.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx1.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.panelEx1.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx1.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx1.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.panelEx1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx1.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx1.TabIndex = 0;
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
            this.splitContainer1.Panel1.Controls.Add(this.ckbRyzx);
            this.splitContainer1.Panel1.Controls.Add(this.dgvXm);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.dgvSqd);
            this.splitContainer1.Size = new System.Drawing.Size(154, 500);
            this.splitContainer1.SplitterDistance = 245;
            this.splitContainer1.TabIndex = 3;
            // 
            // ckbRyzx
            // 
            this.ckbRyzx.AutoSize = true;
            this.ckbRyzx.Location = new System.Drawing.Point(87, 4);
            this.ckbRyzx.Name = "ckbRyzx";
            this.ckbRyzx.Size = new System.Drawing.Size(72, 16);
            this.ckbRyzx.TabIndex = 1;
            this.ckbRyzx.Text = "入院中心";
            this.ckbRyzx.UseVisualStyleBackColor = true;
            this.ckbRyzx.Visible = false;
            this.ckbRyzx.CheckedChanged += new System.EventHandler(this.ckbRyzx_CheckedChanged);
            // 
            // dgvXm
            // 
            this.dgvXm.AllowUserToAddRows = false;
            this.dgvXm.AllowUserToDeleteRows = false;
            this.dgvXm.AllowUserToResizeColumns = false;
            this.dgvXm.AllowUserToResizeRows = false;
            this.dgvXm.BackgroundColor = System.Drawing.Color.White;
            this.dgvXm.ColumnHeadersHeight = 20;
            this.dgvXm.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvXm.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Zlxmjc,
            this.Sfxj00,
            this.Yjdjh0,
            this.Zlxmid,
            this.Sqdid0,
            this.SFRYZX,
            this.RYZXSQID00});
            cellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            cellStyle1.BackColor = System.Drawing.SystemColors.Window;
            cellStyle1.Font = new System.Drawing.Font("宋体", 9F);
            cellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            cellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            cellStyle1.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            cellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvXm.DefaultCellStyle = cellStyle1;
            this.dgvXm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvXm.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgvXm.Location = new System.Drawing.Point(0, 0);
            this.dgvXm.Name = "dgvXm";
            this.dgvXm.ReadOnly = true;
            this.dgvXm.RowHeadersVisible = false;
            this.dgvXm.RowTemplate.Height = 15;
            this.dgvXm.Size = new System.Drawing.Size(154, 245);
            this.dgvXm.TabIndex = 0;
            this.dgvXm.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvXm_CellClick);
            // 
            // Zlxmjc
            // 
            this.Zlxmjc.DataPropertyName = "Zlxmjc";
            this.Zlxmjc.HeaderText = "诊疗项目名称";
            this.Zlxmjc.Name = "Zlxmjc";
            this.Zlxmjc.ReadOnly = true;
            this.Zlxmjc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Zlxmjc.Width = 150;
            // 
            // Sfxj00
            // 
            this.Sfxj00.ColorScheme.PredefinedColorScheme = DevComponents.DotNetBar.ePredefinedColorScheme.Question;
            this.Sfxj00.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.Sfxj00.DataPropertyName = "Sfxj00";
            this.Sfxj00.HeaderText = "申请单";
            this.Sfxj00.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.None;
            this.Sfxj00.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.Sfxj00.Name = "Sfxj00";
            this.Sfxj00.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.Sfxj00.ReadOnly = true;
            this.Sfxj00.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.Sfxj00.Text = null;
            this.Sfxj00.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.Sfxj00.Visible = false;
            this.Sfxj00.Width = 60;
            // 
            // Yjdjh0
            // 
            this.Yjdjh0.DataPropertyName = "Yjdjh0";
            this.Yjdjh0.HeaderText = "Yjdjh0";
            this.Yjdjh0.Name = "Yjdjh0";
            this.Yjdjh0.ReadOnly = true;
            this.Yjdjh0.Visible = false;
            // 
            // Zlxmid
            // 
            this.Zlxmid.DataPropertyName = "Zlxmid";
            this.Zlxmid.HeaderText = "Zlxmid";
            this.Zlxmid.Name = "Zlxmid";
            this.Zlxmid.ReadOnly = true;
            this.Zlxmid.Visible = false;
            // 
            // Sqdid0
            // 
            this.Sqdid0.DataPropertyName = "Sqdid0";
            this.Sqdid0.HeaderText = "Sqdid0";
            this.Sqdid0.Name = "Sqdid0";
            this.Sqdid0.ReadOnly = true;
            this.Sqdid0.Visible = false;
            // 
            // SFRYZX
            // 
            this.SFRYZX.HeaderText = "是否入院中心项目";
            this.SFRYZX.Name = "SFRYZX";
            this.SFRYZX.ReadOnly = true;
            // 
            // RYZXSQID00
            // 
            this.RYZXSQID00.DataPropertyName = "SQID00";
            this.RYZXSQID00.HeaderText = "RYZXSQID00";
            this.RYZXSQID00.Name = "RYZXSQID00";
            this.RYZXSQID00.ReadOnly = true;
            // 
            // dgvSqd
            // 
            this.dgvSqd.AllowUserToAddRows = false;
            this.dgvSqd.AllowUserToDeleteRows = false;
            this.dgvSqd.AllowUserToResizeColumns = false;
            this.dgvSqd.AllowUserToResizeRows = false;
            this.dgvSqd.BackgroundColor = System.Drawing.Color.White;
            this.dgvSqd.ColumnHeadersHeight = 20;
            this.dgvSqd.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvSqd.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Sqdmc0,
            this.Sqid00,
            this.dgvSqd_Sqdid0,
            this.YZMXID});
            cellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            cellStyle3.BackColor = System.Drawing.SystemColors.Window;
            cellStyle3.Font = new System.Drawing.Font("宋体", 9F);
            cellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            cellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            cellStyle3.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            cellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSqd.DefaultCellStyle = cellStyle3;
            this.dgvSqd.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvSqd.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgvSqd.Location = new System.Drawing.Point(0, 0);
            this.dgvSqd.Name = "dgvSqd";
            this.dgvSqd.ReadOnly = true;
            this.dgvSqd.RowHeadersVisible = false;
            this.dgvSqd.RowTemplate.Height = 15;
            this.dgvSqd.Size = new System.Drawing.Size(154, 251);
            this.dgvSqd.TabIndex = 2;
            this.dgvSqd.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvSqd_CellClick);
            // 
            // Sqdmc0
            // 
            this.Sqdmc0.DataPropertyName = "Sqdmc0";
            this.Sqdmc0.HeaderText = "已写申请单列表";
            this.Sqdmc0.Name = "Sqdmc0";
            this.Sqdmc0.ReadOnly = true;
            this.Sqdmc0.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Sqdmc0.Width = 150;
            // 
            // Sqid00
            // 
            this.Sqid00.DataPropertyName = "Sqid00";
            this.Sqid00.HeaderText = "Sqid00";
            this.Sqid00.Name = "Sqid00";
            this.Sqid00.ReadOnly = true;
            this.Sqid00.Visible = false;
            // 
            // dgvSqd_Sqdid0
            // 
            this.dgvSqd_Sqdid0.DataPropertyName = "Sqdid0";
            this.dgvSqd_Sqdid0.HeaderText = "Sqdid0";
            this.dgvSqd_Sqdid0.Name = "dgvSqd_Sqdid0";
            this.dgvSqd_Sqdid0.ReadOnly = true;
            this.dgvSqd_Sqdid0.Visible = false;
            // 
            // YZMXID
            // 
            this.YZMXID.DataPropertyName = "YZMXID";
            this.YZMXID.HeaderText = "YZMXID";
            this.YZMXID.Name = "YZMXID";
            this.YZMXID.ReadOnly = true;
            // 
            // expandableSplitter1
            // 
            this.expandableSplitter1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(147)))), ((int)(((byte)(207)))));
            this.expandableSplitter1.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandableSplitter1.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.expandableSplitter1.ExpandableControl = this.panelEx1;
            this.expandableSplitter1.ExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(147)))), ((int)(((byte)(207)))));
            this.expandableSplitter1.ExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandableSplitter1.ExpandLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.expandableSplitter1.ExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBorder;
            this.expandableSplitter1.GripDarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.expandableSplitter1.GripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBorder;
            this.expandableSplitter1.GripLightColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.expandableSplitter1.GripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.expandableSplitter1.HotBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(151)))), ((int)(((byte)(61)))));
            this.expandableSplitter1.HotBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(184)))), ((int)(((byte)(94)))));
            this.expandableSplitter1.HotBackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ButtonPressedBorder;
            this.expandableSplitter1.HotBackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ButtonPressedBackground;
            this.expandableSplitter1.HotExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(147)))), ((int)(((byte)(207)))));
            this.expandableSplitter1.HotExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandableSplitter1.HotExpandLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.expandableSplitter1.HotExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBorder;
            this.expandableSplitter1.HotGripDarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(147)))), ((int)(((byte)(207)))));
            this.expandableSplitter1.HotGripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandableSplitter1.HotGripLightColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.expandableSplitter1.HotGripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.expandableSplitter1.Location = new System.Drawing.Point(154, 0);
            this.expandableSplitter1.Name = "expandableSplitter1";
            this.expandableSplitter1.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.expandableSplitter1.Size = new System.Drawing.Size(10, 500);
            this.expandableSplitter1.Style = DevComponents.DotNetBar.eSplitterStyle.Office2007;
            this.expandableSplitter1.TabIndex = 1;
            this.expandableSplitter1.TabStop = false;
            // 
            // panel1
            // 
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(164, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(486, 500);
            this.panel1.TabIndex = 2;
            // 
            // EleAapplForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.expandableSplitter1);
            this.Controls.Add(this.panelEx1);
            this.Name = "EleAapplForm";
            this.Size = new System.Drawing.Size(650, 500);
            this.panelEx1.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvXm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSqd)).EndInit();
            this.ResumeLayout(false);

		}

		#endregion
		private PanelEx panelEx1;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgvXm;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgvSqd;
        private DevComponents.DotNetBar.ExpandableSplitter expandableSplitter1;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private DataGridViewTextBoxColumn Zlxmjc;
        private DevComponents.DotNetBar.Controls.DataGridViewButtonXColumn Sfxj00;
        private DataGridViewTextBoxColumn Yjdjh0;
        private DataGridViewTextBoxColumn Zlxmid;
        private DataGridViewTextBoxColumn Sqdid0;
        private DataGridViewTextBoxColumn Sqdmc0;
        private DataGridViewTextBoxColumn Sqid00;
        private DataGridViewTextBoxColumn dgvSqd_Sqdid0;
        public CtrlSqd ctrlSqd;
        private CtrlNsOfficeEditorApply ctrlNsOfficeEditorApply;
        private CheckBox ckbRyzx;
        private Panel panel1;
    private DataGridViewTextBoxColumn SFRYZX;
    private DataGridViewTextBoxColumn RYZXSQID00;
    private DataGridViewTextBoxColumn YZMXID;
    }
}
