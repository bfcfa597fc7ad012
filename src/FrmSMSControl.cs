/*
 * Shows an SMS sender control in a fixed dialog and closes when that control raises NeedCloseMe,
 * unless the closing check below vetoes it.
 */
using System;
using System.Windows.Forms;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public partial class FrmSMSControl : Form
    {
        public FrmSMSControl()
        {
            InitializeComponent();

            FormClosing += new FormClosingEventHandler(FrmSMSControl_FormClosing);
            
                this.smsSender1.NeedCloseMe +=new EventHandler(smsSender1_NeedCloseMe);
        }

        void smsSender1_NeedCloseMe(object sender, EventArgs e)
        {
            Close();
        }

        public bool HaveToSendMsg = false;
        void FrmSMSControl_FormClosing(object sender, FormClosingEventArgs e)
        {
                // Closing is cancelled only while IFSENDED is false and the caller has set
                // HaveToSendMsg; a close requested through NeedCloseMe goes through this same
                // check.
                if (!this.smsSender1.IFSENDED && HaveToSendMsg)
                {
                    System.Windows.Forms.MessageBox.Show("没有发送短信,不能关闭");
                    e.Cancel = true;
                }
                else
                {
                    e.Cancel = false;
                }
        }
    }
}
