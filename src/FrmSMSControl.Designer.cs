namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    partial class FrmSMSControl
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
            this.smsSender1 = new SMSControlLib.SmsSender();
            this.SuspendLayout();
            // 
            // smsSender1
            // 
            this.smsSender1.BRID00 = "115061";
            this.smsSender1.FSXT00 = "";
            this.smsSender1.IFSENDED = false;
            this.smsSender1.KDYS00 = "670";
            this.smsSender1.KSID00 = "1018";
            this.smsSender1.Location = new System.Drawing.Point(1, 0);
            this.smsSender1.Name = "smsSender1";
            this.smsSender1.Size = new System.Drawing.Size(748, 457);
            this.smsSender1.TabIndex = 0;
            this.smsSender1.TEMPTEXT = "";
            this.smsSender1.ZLXMID = "23293";
            // 
            // FrmSMSControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(750, 462);
            this.Controls.Add(this.smsSender1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "FrmSMSControl";
            this.Text = "诊后须知";
            this.ResumeLayout(false);
        }

        public SMSControlLib.SmsSender smsSender1;
    }
}
