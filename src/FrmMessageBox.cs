/*
 * Shows a fixed-size notice window centred on the screen, with its message in bold red and one
 * button that closes it. The constructor stores the text and turns off the maximize and minimize
 * buttons, and the Load handler copies the text into the label.
 */
namespace Com.Obvivio.OutpatientEMR.OutpatientMain {
	public class FrmMessageBox : System.Windows.Forms.Form {
		protected override void Dispose(bool disposing) {
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要
		/// 使用代码编辑器修改此方法的内容。
		/// </summary>
		private void InitializeComponent() {
			this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
			this.btnOk = new DevComponents.DotNetBar.ButtonX();
			this.labelX1 = new DevComponents.DotNetBar.LabelX();
			this.label1 = new System.Windows.Forms.Label();
			this.panelEx1.SuspendLayout();
			this.SuspendLayout();
			// 
			// panelEx1
			// 
			this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
			this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.panelEx1.Controls.Add(this.btnOk);
			this.panelEx1.Controls.Add(this.labelX1);
			this.panelEx1.Controls.Add(this.label1);
			this.panelEx1.DialogResult = System.Windows.Forms.DialogResult.None;
			this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelEx1.Location = new System.Drawing.Point(0, 0);
			this.panelEx1.Margin = new System.Windows.Forms.Padding(2);
			this.panelEx1.Name = "panelEx1";
			this.panelEx1.Size = new System.Drawing.Size(321, 106);
			this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
			this.panelEx1.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
			this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.panelEx1.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			this.panelEx1.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top) 
            | DevComponents.DotNetBar.eBorderSide.Right) | DevComponents.DotNetBar.eBorderSide.Bottom)));
			this.panelEx1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.panelEx1.Style.GradientAngle = 90;
			this.panelEx1.Style.LineAlignment = System.Drawing.StringAlignment.Center;
			this.panelEx1.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
			this.panelEx1.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
			this.panelEx1.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
			this.panelEx1.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
			this.panelEx1.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			this.panelEx1.StyleMouseDown.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top) 
            | DevComponents.DotNetBar.eBorderSide.Right) | DevComponents.DotNetBar.eBorderSide.Bottom)));
			this.panelEx1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.panelEx1.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
			this.panelEx1.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
			this.panelEx1.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
			this.panelEx1.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
			this.panelEx1.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
			this.panelEx1.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			this.panelEx1.StyleMouseOver.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top) 
            | DevComponents.DotNetBar.eBorderSide.Right) | DevComponents.DotNetBar.eBorderSide.Bottom)));
			this.panelEx1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.panelEx1.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
			this.panelEx1.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
			this.panelEx1.TabIndex = 1;
			// 
			// btnOk
			// 
			this.btnOk.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnOk.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
			this.btnOk.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
			this.btnOk.DialogResult = System.Windows.Forms.DialogResult.None;
			this.btnOk.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
			this.btnOk.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
			this.btnOk.Location = new System.Drawing.Point(124, 72);
			this.btnOk.Margin = new System.Windows.Forms.Padding(2);
			this.btnOk.Name = "btnOk";
			this.btnOk.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
			this.btnOk.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
			this.btnOk.Size = new System.Drawing.Size(75, 23);
			this.btnOk.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.btnOk.TabIndex = 5;
			this.btnOk.Text = "确  定";
			this.btnOk.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
			this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
			// 
			// labelX1
			// 
			// 
			// 
			// 
			this.labelX1.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Calendar2ControlBackground;
			this.labelX1.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
			this.labelX1.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Calendar2ControlBackground;
			this.labelX1.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
			this.labelX1.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX1.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Calendar2ControlBackground;
			this.labelX1.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Calendar2ControlBackground;
			this.labelX1.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Calendar2ControlBackground;
			this.labelX1.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.Calendar2ControlBackground;
			this.labelX1.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Calendar2ControlBackground;
			this.labelX1.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX1.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Calendar2ControlBackground;
			this.labelX1.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX1.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Calendar2ControlBackground;
			this.labelX1.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX1.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Calendar2ControlBackground;
			this.labelX1.BackgroundStyle.Class = "";
			this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX1.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX1.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX1.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX1.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX1.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			this.labelX1.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Calendar2ControlBackground;
			this.labelX1.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.labelX1.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Calendar2ControlBackground;
			this.labelX1.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
			this.labelX1.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top) 
            | DevComponents.DotNetBar.eBorderSide.Right) | DevComponents.DotNetBar.eBorderSide.Bottom)));
			this.labelX1.BorderType = DevComponents.DotNetBar.eBorderType.None;
			this.labelX1.Dock = System.Windows.Forms.DockStyle.Top;
			this.labelX1.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.labelX1.ForeColor = System.Drawing.Color.Red;
			this.labelX1.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
			this.labelX1.Location = new System.Drawing.Point(0, 10);
			this.labelX1.Name = "labelX1";
			this.labelX1.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
			this.labelX1.Size = new System.Drawing.Size(321, 57);
			this.labelX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.labelX1.TabIndex = 4;
			this.labelX1.TextAlignment = System.Drawing.StringAlignment.Center;
			this.labelX1.TextLineAlignment = System.Drawing.StringAlignment.Center;
			this.labelX1.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
			// 
			// label1
			// 
			this.label1.Dock = System.Windows.Forms.DockStyle.Top;
			this.label1.Location = new System.Drawing.Point(0, 0);
			this.label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(321, 10);
			this.label1.TabIndex = 0;
			// 
			// FrmMessageBox
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(321, 106);
			this.Controls.Add(this.panelEx1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Name = "FrmMessageBox";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "提醒";
			this.Load += new System.EventHandler(this.FrmMessageBox_Load);
			this.panelEx1.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion

        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region 构造函数--带参数的构造函数
        /// <summary>
        /// 弹出的提示框
        /// </summary>
        /// <param name="msg">提示信息</param>
        public FrmMessageBox(string msg)
        {
            // Designer setup must run first, because the box settings below change the form it
            // builds.
            InitializeComponent();            
            //禁用最大化    
            this.MaximizeBox = false;                  
            //禁掉最小化窗体按钮    
            this.MinimizeBox = false;
            // The text is kept until Load, because the label is only filled there.
            this._msg = msg;
        }

        #endregion

        #region 属性或变量
        private string _msg;
        #endregion
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private System.Windows.Forms.Label label1;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.ButtonX btnOk;
        #region 方法或事件
        /// <summary>
        /// 加载
        /// </summary>
        private void FrmMessageBox_Load(object sender, System.EventArgs e) {
            // The colour is set again at load even though the designer already makes it red.
            this.labelX1.Text = _msg;
            this.labelX1.ForeColor = System.Drawing.Color.Red;
        }
        private void btnOk_Click(object sender, System.EventArgs e) {
            this.Close();
        }
        #endregion
    }
}
