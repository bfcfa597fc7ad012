/*
 * Loads a FastReport template from the application's report folder, registers data tables under
 * fixed or caller-given names, and prepares the report. Depending on the constructor and the
 * static ispreview flag, the prepared report is either shown in the embedded preview control or
 * sent to print with no dialog. CloseForm prints a report that is already loaded and then closes
 * the window.
 */
using Com.Obvivio.PubSystem.Common.Util; 

namespace Com.Obvivio.OutpatientEMR.OutpatientMain {
	public class fr3Printf : System.Windows.Forms.Form {
		/// <summary>
		/// A null tableMain is skipped, so the template then runs without a "tableMain" source.
		/// Errors are shown in a message box and the form is still created.
		/// </summary>
		public fr3Printf(string frxwj0, System.Data.DataTable tableMain) {
			this.InitializeComponent();
			try {
				this.FReport = new FastReport.Report();
				this.FReport.Preview = this.previewControl1;
				// The file name is appended straight onto thisFolder, which ends with a backslash,
				// so callers pass a bare file name such as "x.frx".
				this.FReport.Load(thisFolder + frxwj0);
				if (tableMain != null) {
					this.FReport.RegisterData(tableMain, "tableMain");
				}
				this.FReport.Prepare();
				this.FReport.ShowPrepared();
			} catch (System.Exception ex) {
				System.Windows.Forms.MessageBox.Show(ex.Message, "打印",
						System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
			}
		}

		/// <summary>
		/// Same as the single-table constructor, plus an optional second source registered as
		/// "tableChild".
		/// </summary>
		public fr3Printf(string frxwj0, System.Data.DataTable tableMain, System.Data.DataTable tableChild) {
			this.InitializeComponent();
			try {
				this.FReport = new FastReport.Report();
				this.FReport.Preview = this.previewControl1;
				this.FReport.Load(thisFolder + frxwj0);
				if (tableMain != null) {
					this.FReport.RegisterData(tableMain, "tableMain");
				}
				if (tableChild != null) {
					this.FReport.RegisterData(tableChild, "tableChild");
				}
				this.FReport.Prepare();
				this.FReport.ShowPrepared();
			} catch (System.Exception ex) {
				System.Windows.Forms.MessageBox.Show(ex.Message, "打印",
						System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
			}
		}
		/// <summary>
		/// Static, so setting it affects every later form built with the Hashtable constructor, not
		/// just one.
		/// </summary>
		public static bool ispreview = false;
		public fr3Printf(string frxwj0, System.Collections.Hashtable ht) {
			string myLang = System.Windows.Forms.Application.StartupPath +
					"\\Chinese (Simplified).frl";
			// The language file is loaded before the report is created, so preview and print
			// dialogs use it.
			FastReport.Utils.Res.LoadLocale(myLang);

			this.InitializeComponent();
			try {
				this.FReport = new FastReport.Report();
				this.FReport.Preview = this.previewControl1;
				this.FReport.Load(thisFolder + frxwj0);
				// Each key becomes the data source name, and its value must be a DataTable or the
				// cast throws. A null ht throws here and is reported.
				foreach (string key in ht.Keys) {
					System.Data.DataTable oneTable = (System.Data.DataTable)ht[key];
					this.FReport.RegisterData(oneTable, key);
				}
				this.FReport.Prepare();
				if (ispreview) {
					this.FReport.ShowPrepared();
				} else {
					// Printing starts straight away with no print dialog, and then the form
					// closes.
					this.FReport.PrintSettings.ShowDialog = false;
					this.FReport.Print();
					this.Close();
				}
			} catch (System.Exception ex) {
				System.Windows.Forms.MessageBox.Show(ex.Message, "打印",
						System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
			}
		}

		/// <summary>
		/// 打印并关闭窗体
		/// </summary>
		public void CloseForm() {
			// Nothing happens if no report was created.
			if (this.FReport != null) {
				this.FReport.PrintSettings.ShowDialog = false;
				this.FReport.Print();
				this.Close();
			}
		}

		protected override void Dispose(bool disposing) {
			if (disposing && (this.components != null)) {
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要
		/// 使用代码编辑器修改此方法的内容。
		/// </summary>
		private void InitializeComponent() {
			this.previewControl1 = new FastReport.Preview.PreviewControl();
			this.SuspendLayout();
			// 
			// previewControl1
			// 
			this.previewControl1.BackColor = System.Drawing.SystemColors.AppWorkspace;
			this.previewControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.previewControl1.Font = new System.Drawing.Font("Tahoma", 8F);
			this.previewControl1.Location = new System.Drawing.Point(0, 0);
			this.previewControl1.Name = "previewControl1";
			this.previewControl1.Size = new System.Drawing.Size(832, 461);
			this.previewControl1.TabIndex = 0;
			this.previewControl1.UIStyle = FastReport.Utils.UIStyle.Office2003;
			// 
			// fr3Printf
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(832, 461);
			this.Controls.Add(this.previewControl1);
			this.Name = "fr3Printf";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "打印";
			this.ResumeLayout(false);
		}
		#endregion

		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		private FastReport.Report FReport;
		/// <summary>
		/// Field initializers run before the constructor body, so the path is ready when the
		/// constructors load the template.
		/// </summary>
		private string thisFolder = System.Windows.Forms.Application.StartupPath + SystemUtil.secondPath + "\\FrxReport\\";
		private FastReport.Preview.PreviewControl previewControl1;

	}
}
