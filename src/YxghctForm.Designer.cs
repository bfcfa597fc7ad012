namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    partial class YxghctForm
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

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.yxghDgv = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.btnAdd = new DevComponents.DotNetBar.ButtonX();
            this.btnOK = new DevComponents.DotNetBar.ButtonX();
            this.btnCancle = new DevComponents.DotNetBar.ButtonX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.yxghDgv_Ghh000 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.yxghDgv_Ghksmc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.yxghDgv_Jzysxm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.yxghDgv_Xm0000 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tsbzmc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.yxghDgv_Brblh0 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.yxghDgv_Xb0000 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.yxghDgv_Csrq00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.yxghDgv_Ghrq00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.yxghDgv_Ghsj00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.yxghDgv_Ghlbmc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.yxghDgv_Jzrq00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.yxghDgv_Jzsj00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.yxghDgv_Ghyxm0 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sfzz00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ghid00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.yxghDgv)).BeginInit();
            this.panelEx1.SuspendLayout();
            this.SuspendLayout();
            // 
            // yxghDgv
            // 
            this.yxghDgv.BackgroundColor = System.Drawing.SystemColors.ControlLightLight;
            this.yxghDgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.yxghDgv.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.yxghDgv_Ghh000,
            this.yxghDgv_Ghksmc,
            this.yxghDgv_Jzysxm,
            this.yxghDgv_Xm0000,
            this.tsbzmc,
            this.yxghDgv_Brblh0,
            this.yxghDgv_Xb0000,
            this.yxghDgv_Csrq00,
            this.yxghDgv_Ghrq00,
            this.yxghDgv_Ghsj00,
            this.yxghDgv_Ghlbmc,
            this.yxghDgv_Jzrq00,
            this.yxghDgv_Jzsj00,
            this.yxghDgv_Ghyxm0,
            this.sfzz00,
            this.ghid00});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.yxghDgv.DefaultCellStyle = dataGridViewCellStyle1;
            this.yxghDgv.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.yxghDgv.Location = new System.Drawing.Point(0, 33);
            this.yxghDgv.Name = "yxghDgv";
            this.yxghDgv.RowTemplate.Height = 23;
            this.yxghDgv.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.yxghDgv.Size = new System.Drawing.Size(686, 175);
            this.yxghDgv.TabIndex = 1;
            this.yxghDgv.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.yxghDgv_CellDoubleClick);
            this.yxghDgv.RowPrePaint += new System.Windows.Forms.DataGridViewRowPrePaintEventHandler(this.yxghDgv_RowPrePaint);
            this.yxghDgv.KeyDown += new System.Windows.Forms.KeyEventHandler(this.yxghDgv_KeyDown);
            this.yxghDgv.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.yxghDgv_DataBindingComplete);
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.btnAdd);
            this.panelEx1.Controls.Add(this.btnOK);
            this.panelEx1.Controls.Add(this.btnCancle);
            this.panelEx1.Controls.Add(this.labelX1);
            this.panelEx1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(719, 33);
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
            this.panelEx1.TabIndex = 2;
            // 
            // btnAdd
            // 
            this.btnAdd.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnAdd.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btnAdd.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnAdd.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnAdd.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnAdd.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnAdd.Location = new System.Drawing.Point(517, 7);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnAdd.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.btnAdd.Size = new System.Drawing.Size(75, 23);
            this.btnAdd.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnAdd.TabIndex = 3;
            this.btnAdd.Text = "新增挂号";
            this.btnAdd.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnOK
            // 
            this.btnOK.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnOK.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btnOK.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnOK.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnOK.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnOK.Location = new System.Drawing.Point(436, 7);
            this.btnOK.Name = "btnOK";
            this.btnOK.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnOK.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnOK.TabIndex = 2;
            this.btnOK.Text = "确定";
            this.btnOK.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancle
            // 
            this.btnCancle.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCancle.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btnCancle.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnCancle.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnCancle.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnCancle.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnCancle.Location = new System.Drawing.Point(598, 7);
            this.btnCancle.Name = "btnCancle";
            this.btnCancle.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnCancle.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.btnCancle.Size = new System.Drawing.Size(75, 23);
            this.btnCancle.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnCancle.TabIndex = 1;
            this.btnCancle.Text = "取消";
            this.btnCancle.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.btnCancle.Click += new System.EventHandler(this.btnCancle_Click);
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
            this.labelX1.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX1.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX1.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX1.Location = new System.Drawing.Point(13, 4);
            this.labelX1.Name = "labelX1";
            this.labelX1.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.labelX1.Size = new System.Drawing.Size(344, 29);
            this.labelX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX1.TabIndex = 0;
            this.labelX1.Text = "下表列出该病人的有效挂号，请双击或者按回车键选择挂号号";
            this.labelX1.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX1.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX1.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // yxghDgv_Ghh000
            // 
            this.yxghDgv_Ghh000.DataPropertyName = "Ghh000";
            this.yxghDgv_Ghh000.HeaderText = "挂号号";
            this.yxghDgv_Ghh000.Name = "yxghDgv_Ghh000";
            this.yxghDgv_Ghh000.Width = 80;
            // 
            // yxghDgv_Ghksmc
            // 
            this.yxghDgv_Ghksmc.DataPropertyName = "Ghksmc";
            this.yxghDgv_Ghksmc.HeaderText = "挂号科室";
            this.yxghDgv_Ghksmc.Name = "yxghDgv_Ghksmc";
            // 
            // yxghDgv_Jzysxm
            // 
            this.yxghDgv_Jzysxm.DataPropertyName = "Jzysxm";
            this.yxghDgv_Jzysxm.HeaderText = "就诊医师";
            this.yxghDgv_Jzysxm.Name = "yxghDgv_Jzysxm";
            // 
            // yxghDgv_Xm0000
            // 
            this.yxghDgv_Xm0000.DataPropertyName = "Xm0000";
            this.yxghDgv_Xm0000.HeaderText = "病人姓名";
            this.yxghDgv_Xm0000.Name = "yxghDgv_Xm0000";
            // 
            // tsbzmc
            // 
            this.tsbzmc.DataPropertyName = "tsbzmc";
            this.tsbzmc.HeaderText = "特殊病种";
            this.tsbzmc.Name = "tsbzmc";
            // 
            // yxghDgv_Brblh0
            // 
            this.yxghDgv_Brblh0.DataPropertyName = "Brblh0";
            this.yxghDgv_Brblh0.HeaderText = "病历号";
            this.yxghDgv_Brblh0.Name = "yxghDgv_Brblh0";
            this.yxghDgv_Brblh0.Width = 80;
            // 
            // yxghDgv_Xb0000
            // 
            this.yxghDgv_Xb0000.DataPropertyName = "Xb0000";
            this.yxghDgv_Xb0000.HeaderText = "性别";
            this.yxghDgv_Xb0000.Name = "yxghDgv_Xb0000";
            this.yxghDgv_Xb0000.Width = 60;
            // 
            // yxghDgv_Csrq00
            // 
            this.yxghDgv_Csrq00.DataPropertyName = "Csrq00";
            this.yxghDgv_Csrq00.HeaderText = "出生年月";
            this.yxghDgv_Csrq00.Name = "yxghDgv_Csrq00";
            // 
            // yxghDgv_Ghrq00
            // 
            this.yxghDgv_Ghrq00.DataPropertyName = "Ghrq00";
            this.yxghDgv_Ghrq00.HeaderText = "挂号日";
            this.yxghDgv_Ghrq00.Name = "yxghDgv_Ghrq00";
            this.yxghDgv_Ghrq00.Width = 80;
            // 
            // yxghDgv_Ghsj00
            // 
            this.yxghDgv_Ghsj00.DataPropertyName = "Ghsj00";
            this.yxghDgv_Ghsj00.HeaderText = "挂号时间";
            this.yxghDgv_Ghsj00.Name = "yxghDgv_Ghsj00";
            this.yxghDgv_Ghsj00.Width = 80;
            // 
            // yxghDgv_Ghlbmc
            // 
            this.yxghDgv_Ghlbmc.DataPropertyName = "Ghlbmc";
            this.yxghDgv_Ghlbmc.HeaderText = "挂号类别";
            this.yxghDgv_Ghlbmc.Name = "yxghDgv_Ghlbmc";
            // 
            // yxghDgv_Jzrq00
            // 
            this.yxghDgv_Jzrq00.DataPropertyName = "Jzrq00";
            this.yxghDgv_Jzrq00.HeaderText = "就诊日期";
            this.yxghDgv_Jzrq00.Name = "yxghDgv_Jzrq00";
            // 
            // yxghDgv_Jzsj00
            // 
            this.yxghDgv_Jzsj00.DataPropertyName = "Jzsj00";
            this.yxghDgv_Jzsj00.HeaderText = "就诊时间";
            this.yxghDgv_Jzsj00.Name = "yxghDgv_Jzsj00";
            this.yxghDgv_Jzsj00.Width = 80;
            // 
            // yxghDgv_Ghyxm0
            // 
            this.yxghDgv_Ghyxm0.DataPropertyName = "Ghyxm0";
            this.yxghDgv_Ghyxm0.HeaderText = "操作员";
            this.yxghDgv_Ghyxm0.Name = "yxghDgv_Ghyxm0";
            // 
            // sfzz00
            // 
            this.sfzz00.DataPropertyName = "sfzz00";
            this.sfzz00.HeaderText = "sfzz00";
            this.sfzz00.Name = "sfzz00";
            this.sfzz00.Visible = false;
            // 
            // ghid00
            // 
            this.ghid00.DataPropertyName = "ghid00";
            this.ghid00.HeaderText = "ghid00";
            this.ghid00.Name = "ghid00";
            this.ghid00.Visible = false;
            // 
            // YxghctForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(685, 208);
            this.Controls.Add(this.panelEx1);
            this.Controls.Add(this.yxghDgv);
            this.Name = "YxghctForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "有效挂号窗体";
            this.Load += new System.EventHandler(this.YxghctForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.yxghDgv)).EndInit();
            this.panelEx1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.Controls.DataGridViewX yxghDgv;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.ButtonX btnCancle;
        private DevComponents.DotNetBar.ButtonX btnAdd;
        private DevComponents.DotNetBar.ButtonX btnOK;
        private System.Windows.Forms.DataGridViewTextBoxColumn yxghDgv_Ghh000;
        private System.Windows.Forms.DataGridViewTextBoxColumn yxghDgv_Ghksmc;
        private System.Windows.Forms.DataGridViewTextBoxColumn yxghDgv_Jzysxm;
        private System.Windows.Forms.DataGridViewTextBoxColumn yxghDgv_Xm0000;
        private System.Windows.Forms.DataGridViewTextBoxColumn tsbzmc;
        private System.Windows.Forms.DataGridViewTextBoxColumn yxghDgv_Brblh0;
        private System.Windows.Forms.DataGridViewTextBoxColumn yxghDgv_Xb0000;
        private System.Windows.Forms.DataGridViewTextBoxColumn yxghDgv_Csrq00;
        private System.Windows.Forms.DataGridViewTextBoxColumn yxghDgv_Ghrq00;
        private System.Windows.Forms.DataGridViewTextBoxColumn yxghDgv_Ghsj00;
        private System.Windows.Forms.DataGridViewTextBoxColumn yxghDgv_Ghlbmc;
        private System.Windows.Forms.DataGridViewTextBoxColumn yxghDgv_Jzrq00;
        private System.Windows.Forms.DataGridViewTextBoxColumn yxghDgv_Jzsj00;
        private System.Windows.Forms.DataGridViewTextBoxColumn yxghDgv_Ghyxm0;
        private System.Windows.Forms.DataGridViewTextBoxColumn sfzz00;
        private System.Windows.Forms.DataGridViewTextBoxColumn ghid00;
    }
}
