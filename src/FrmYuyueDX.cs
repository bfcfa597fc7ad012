/*
 * Shows one SMS sender control in a small window and closes the window when that control raises
 * NeedCloseMe, so the control decides when the dialog ends.
 */
using SMSControlLib;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Windows.Forms;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public class FrmYuyueDX : Form
    {
        public SmsSenderForFZYY smsSenderForFZYY1;

        protected override void Dispose(bool disposing)
        {
            // components stays null because InitializeComponent creates no container-owned items;
            // the hosted control is disposed with the form's Controls collection instead.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            smsSenderForFZYY1 = new SMSControlLib.SmsSenderForFZYY();
            SuspendLayout();
            // 
            // smsSenderForFZYY1
            // 
            smsSenderForFZYY1.Location = new Point(2, 2);
            smsSenderForFZYY1.Name = "smsSenderForFZYY1";
            smsSenderForFZYY1.Size = new Size(409, 266);
            smsSenderForFZYY1.TabIndex = 0;
            smsSenderForFZYY1.NeedCloseMe += smsSenderForFZYY1_NeedCloseMe;
            // 
            // FrmYuyueDX
            // 
            AutoScaleDimensions = new SizeF(6F, 12F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new Size(414, 272);
            Controls.Add(smsSenderForFZYY1);
            Name = "FrmYuyueDX";
            Text = "复诊预约短信确认";
            ResumeLayout(false);
        }

        private System.ComponentModel.IContainer components = null;

        public FrmYuyueDX()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Closing here ends the dialog on the embedded control's request.
        /// </summary>
        private void smsSenderForFZYY1_NeedCloseMe(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
