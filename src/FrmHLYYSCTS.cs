/*
 * Shows the drug-use review results passed in as a JSON string in a read-only grid, with a toolbar
 * button that closes the window. The constructor only stores the string, and the Load handler
 * parses it and fills one grid row per result. Any parse or lookup failure is caught and shown as
 * a warning message box titled for screen loading.
 */
namespace Com.Obvivio.OutpatientEMR.OutpatientMain {
	public class FrmHLYYSCTS : System.Windows.Forms.Form {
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
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			this.bar1 = new DevComponents.DotNetBar.Bar();
			this.btnExit = new DevComponents.DotNetBar.ButtonItem();
			this.dgvJR = new DevComponents.DotNetBar.Controls.DataGridViewX();
			this.medicineCname = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.producer = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ruleType = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ruleCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.approveResult = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ruleContent = new System.Windows.Forms.DataGridViewTextBoxColumn();
			((System.ComponentModel.ISupportInitialize)(this.bar1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvJR)).BeginInit();
			this.SuspendLayout();
			// 
			// bar1
			// 
			this.bar1.AntiAlias = true;
			this.bar1.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
			this.bar1.BarType = DevComponents.DotNetBar.eBarType.Toolbar;
			this.bar1.Dock = System.Windows.Forms.DockStyle.Top;
			this.bar1.DockedBorderStyle = DevComponents.DotNetBar.eBorderType.None;
			this.bar1.DockOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
			this.bar1.DockTabAlignment = DevComponents.DotNetBar.eTabStripAlignment.Bottom;
			this.bar1.GrabHandleStyle = DevComponents.DotNetBar.eGrabHandleStyle.None;
			this.bar1.ImageSize = DevComponents.DotNetBar.eBarImageSize.Default;
			this.bar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnExit});
			this.bar1.LayoutType = DevComponents.DotNetBar.eLayoutType.Toolbar;
			this.bar1.Location = new System.Drawing.Point(0, 0);
			this.bar1.Name = "bar1";
			this.bar1.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.SystemDefault;
			this.bar1.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
			this.bar1.Size = new System.Drawing.Size(922, 26);
			this.bar1.Stretch = true;
			this.bar1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.bar1.TabIndex = 10;
			this.bar1.TabStop = false;
			this.bar1.Text = "bar1";
			// 
			// btnExit
			// 
			this.btnExit.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
			this.btnExit.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
			this.btnExit.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
			this.btnExit.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
			this.btnExit.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.NotSet;
			this.btnExit.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
			this.btnExit.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
			this.btnExit.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
			this.btnExit.Name = "btnExit";
			this.btnExit.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
			this.btnExit.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.SystemDefault;
			this.btnExit.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
			this.btnExit.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
			this.btnExit.Text = "退出";
			this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
			// 
			// dgvJR
			// 
			this.dgvJR.AllowUserToAddRows = false;
			this.dgvJR.AllowUserToDeleteRows = false;
			this.dgvJR.AllowUserToResizeRows = false;
			this.dgvJR.BackgroundColor = System.Drawing.Color.White;
			this.dgvJR.ColumnHeadersHeight = 20;
			this.dgvJR.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dgvJR.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.medicineCname,
            this.producer,
            this.ruleType,
            this.ruleCode,
            this.approveResult,
            this.ruleContent});
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvJR.DefaultCellStyle = dataGridViewCellStyle2;
			this.dgvJR.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgvJR.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
			this.dgvJR.HighlightSelectedColumnHeaders = false;
			this.dgvJR.Location = new System.Drawing.Point(0, 26);
			this.dgvJR.Name = "dgvJR";
			this.dgvJR.RowHeadersWidth = 20;
			this.dgvJR.RowTemplate.Height = 40;
			this.dgvJR.Size = new System.Drawing.Size(922, 264);
			this.dgvJR.TabIndex = 11;
			// 
			// medicineCname
			// 
			this.medicineCname.HeaderText = "药品名称";
			this.medicineCname.Name = "medicineCname";
			this.medicineCname.ReadOnly = true;
			this.medicineCname.Visible = false;
			// 
			// producer
			// 
			this.producer.HeaderText = "生产厂家名称";
			this.producer.Name = "producer";
			this.producer.Visible = false;
			// 
			// ruleType
			// 
			this.ruleType.HeaderText = "规则类型";
			this.ruleType.Name = "ruleType";
			// 
			// ruleCode
			// 
			this.ruleCode.HeaderText = "规则";
			this.ruleCode.Name = "ruleCode";
			// 
			// approveResult
			// 
			this.approveResult.HeaderText = "审核结果";
			this.approveResult.Name = "approveResult";
			this.approveResult.Width = 300;
			// 
			// ruleContent
			// 
			this.ruleContent.HeaderText = "规则原文";
			this.ruleContent.Name = "ruleContent";
			this.ruleContent.Width = 400;
			// 
			// FrmHLYYSCTS
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(922, 290);
			this.Controls.Add(this.dgvJR);
			this.Controls.Add(this.bar1);
			this.Name = "FrmHLYYSCTS";
			this.Text = "示例科技合理用药审查提示";
			this.Load += new System.EventHandler(this.FrmHLYYSCTS_Load);
			((System.ComponentModel.ISupportInitialize)(this.bar1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvJR)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		public DevComponents.DotNetBar.Bar bar1;
		private DevComponents.DotNetBar.ButtonItem btnExit;
		private DevComponents.DotNetBar.Controls.DataGridViewX dgvJR;
		private System.Windows.Forms.DataGridViewComboBoxColumn medicineCname;
		private System.Windows.Forms.DataGridViewTextBoxColumn producer;
		private System.Windows.Forms.DataGridViewTextBoxColumn ruleType;
		private System.Windows.Forms.DataGridViewTextBoxColumn ruleCode;
		private System.Windows.Forms.DataGridViewTextBoxColumn approveResult;
		private System.Windows.Forms.DataGridViewTextBoxColumn ruleContent;

		/// <summary>
		/// Raw JSON text given to the constructor; it is not parsed until the form loads.
		/// </summary>
		private string dtoValue;

		public FrmHLYYSCTS(string value0) {
			InitializeComponent();
			this.dtoValue = value0;
		}

		private void btnExit_Click(object sender, System.EventArgs e) {
			this.Close();
		}

		private void FrmHLYYSCTS_Load(object sender, System.EventArgs e) {
			try {
				// The top-level JSON must be an object, or the cast throws and the general catch
				// below reports it.
				Newtonsoft.Json.Linq.JObject jObject = (Newtonsoft.Json.Linq.JObject)Newtonsoft.Json.JsonConvert.DeserializeObject(dtoValue);
				// ToString works whether "judgeResult" holds a JSON string or a nested array,
				// because both give text that parses back into the same array. A missing key
				// throws here.
				string judgeResult = jObject["judgeResult"].ToString();
				Newtonsoft.Json.Linq.JArray arrayData = (Newtonsoft.Json.Linq.JArray)Newtonsoft.Json.JsonConvert.DeserializeObject(judgeResult);
				// Clearing first means that a second Load starts from an empty grid.
				this.dgvJR.Rows.Clear();
				foreach (Newtonsoft.Json.Linq.JToken token in arrayData) {
					this.dgvJR.Rows.Add();
					// AllowUserToAddRows is false, so there is no placeholder row, and the last
					// row is the one just added.
					System.Windows.Forms.DataGridViewRow row = this.dgvJR.Rows[this.dgvJR.Rows.Count - 1];
					Newtonsoft.Json.Linq.JObject obj = (Newtonsoft.Json.Linq.JObject)token;
					// Each cell is first set to an empty string, so a key missing from the object
					// leaves a blank cell rather than null. Cells are found by column Name, so
					// renaming a column in the designer breaks these lookups.
					row.Cells["medicineCname"].Value = "";
					if (obj.ContainsKey("medicineCname")) {
						row.Cells["medicineCname"].Value = obj["medicineCname"].ToString();
					}
					row.Cells["producer"].Value = "";
					if (obj.ContainsKey("producer")) {
						row.Cells["producer"].Value = obj["producer"].ToString();
					}
					row.Cells["ruleType"].Value = "";
					if (obj.ContainsKey("ruleType")) {
						row.Cells["ruleType"].Value = obj["ruleType"].ToString();
					}
					row.Cells["ruleCode"].Value = "";
					if (obj.ContainsKey("ruleCode")) {
						row.Cells["ruleCode"].Value = obj["ruleCode"].ToString();
					}
					row.Cells["approveResult"].Value = "";
					if (obj.ContainsKey("approveResult")) {
						row.Cells["approveResult"].Value = obj["approveResult"].ToString();
					}
					row.Cells["ruleContent"].Value = "";
					if (obj.ContainsKey("ruleContent")) {
						row.Cells["ruleContent"].Value = obj["ruleContent"].ToString();
					}
				}
			} catch (Com.Obvivio.PubSystem.Common.Exceptions.ServiceException ex) {
				// This catch comes before the general one, so the error's own ErrMsg and ErrInfo
				// are shown instead of the generic message and stack trace.
				Com.Obvivio.PubSystem.Common.Exceptions.MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "画面加载",
						Com.Obvivio.PubSystem.Common.Exceptions.MessageBoxIconX.Warning);
			} catch (System.Exception ey) {
				Com.Obvivio.PubSystem.Common.Exceptions.MessageBoxX.Show(ey.Message, ey.ToString(), "画面加载",
						Com.Obvivio.PubSystem.Common.Exceptions.MessageBoxIconX.Warning);
			}
		}
	}
}
