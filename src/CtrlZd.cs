/*
 * Shows one string, passed to the constructor, in a bordered label inside a small user control. On
 * Load the control's width is set to the label's width, so the box fits the auto-sized text.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
	/// <summary>
	/// CtrlZd 的摘要说明。
	/// </summary>
	public class CtrlZd : System.Windows.Forms.UserControl
	{
		private System.Windows.Forms.Label lblZd;
		private System.ComponentModel.IContainer components = null;

		public CtrlZd(string zd0000)
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();

			this.lblZd.Text=zd0000;
		}

		/// <summary> 
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if( components != null )
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码
		/// <summary> 
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            this.lblZd = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblZd
            // 
            this.lblZd.AutoSize = true;
            this.lblZd.Location = new System.Drawing.Point(0, 3);
            this.lblZd.Name = "lblZd";
            this.lblZd.Size = new System.Drawing.Size(35, 12);
            this.lblZd.TabIndex = 0;
            this.lblZd.Text = "lblZd";
            // 
            // CtrlZd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(255)), ((System.Byte)(255)));
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.lblZd);
            this.Name = "CtrlZd";
            this.Size = new System.Drawing.Size(59, 19);
            this.Load += new System.EventHandler(this.CtrlZd_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
		}
		#endregion




		private void CtrlZd_Load(object sender, System.EventArgs e)
		{
            // Load runs after the constructor has set the text, so the AutoSize label has its
            // final width here; this replaces the designer width of 59 pixels.
            this.Width = this.lblZd.Width;
		}

	}
}
