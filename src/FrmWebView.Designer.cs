namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    partial class FrmWebView
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.wbView = new System.Windows.Forms.WebBrowser();
            this.SuspendLayout();
            // 
            // wbView
            // 
            this.wbView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wbView.Location = new System.Drawing.Point(0, 0);
            this.wbView.MinimumSize = new System.Drawing.Size(20, 20);
            this.wbView.Name = "wbView";
            this.wbView.Size = new System.Drawing.Size(864, 711);
            this.wbView.TabIndex = 0;
            // 
            // FrmWebView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(864, 711);
            this.Controls.Add(this.wbView);
            this.Name = "FrmWebView";
            this.Text = "诊间预约";
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.WebBrowser wbView;
    }
}
