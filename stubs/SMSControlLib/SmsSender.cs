// Stand-in for SMSControlLib.SmsSender (the SMS partner library's send panel). The doctor types
// the number and the message; "发送" records it through SmsLog (no gateway here; the send is also
// recorded in YS_DXFSJL), sets IFSENDED and asks the host form to close.
using System;
using System.Drawing;
using System.Windows.Forms;
using SMSControlLib.Helper;

namespace SMSControlLib
{
    /// <summary>
    /// 短信发送面板
    /// </summary>
    public class SmsSender : UserControl
    {
        private readonly TextBox txtPhone;
        private readonly TextBox txtMessage;

        /// <summary>
        /// 要求宿主窗体关闭（发送后或取消时）
        /// </summary>
        public event EventHandler NeedCloseMe;

        /// <summary>病人ID</summary>
        public string BRID00 { get; set; }
        /// <summary>发送系统</summary>
        public string FSXT00 { get; set; }
        /// <summary>是否已发送</summary>
        public bool IFSENDED { get; set; }
        /// <summary>开单医生</summary>
        public string KDYS00 { get; set; }
        /// <summary>科室ID</summary>
        public string KSID00 { get; set; }
        /// <summary>短信模板文字</summary>
        public string TEMPTEXT { get; set; }
        /// <summary>诊疗项目ID</summary>
        public string ZLXMID { get; set; }
        /// <summary>诊疗项目ID列表，逗号分隔</summary>
        public string ZLXMIDLISTSTR { get; set; }

        public SmsSender()
        {
            Label lblPhone = new Label { Text = "手机号码", Location = new Point(8, 12), AutoSize = true };
            txtPhone = new TextBox { Location = new Point(80, 8), Width = 200 };
            Label lblMessage = new Label { Text = "短信内容", Location = new Point(8, 42), AutoSize = true };
            txtMessage = new TextBox
            {
                Location = new Point(80, 40),
                Multiline = true,
                ScrollBars = ScrollBars.Vertical,
                Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right
            };
            Button btnSend = new Button { Text = "发送", Anchor = AnchorStyles.Bottom | AnchorStyles.Right };
            Button btnClose = new Button { Text = "关闭", Anchor = AnchorStyles.Bottom | AnchorStyles.Right };
            btnSend.Click += btnSend_Click;
            btnClose.Click += (s, e) => OnNeedCloseMe();
            Controls.AddRange(new Control[] { lblPhone, txtPhone, lblMessage, txtMessage, btnSend, btnClose });
            Size = new Size(748, 457);
            txtMessage.Size = new Size(Width - 90, Height - 90);
            btnSend.Location = new Point(Width - 180, Height - 40);
            btnClose.Location = new Point(Width - 90, Height - 40);
            Load += (s, e) => { if (string.IsNullOrEmpty(txtMessage.Text)) txtMessage.Text = TEMPTEXT; };
        }

        private void btnSend_Click(object sender, EventArgs e)
        {
            if (!new NumHelper().ifRightPhoneNum(txtPhone.Text))
            {
                MessageBox.Show("手机号码不正确", "短信");
                return;
            }
            if (txtMessage.Text.Trim() == "")
            {
                MessageBox.Show("短信内容不能为空", "短信");
                return;
            }
            string info = "BRID00=" + BRID00 + " KDYS00=" + KDYS00 + " KSID00=" + KSID00 + " FSXT00=" + FSXT00 +
                " ZLXMID=" + ZLXMID + " ZLXMIDLISTSTR=" + ZLXMIDLISTSTR;
            if (SmsLog.Send(txtPhone.Text.Trim(), txtMessage.Text, info))
            {
                SmsLog.Record(KDYS00, BRID00);
                IFSENDED = true;
                OnNeedCloseMe();
            }
        }

        private void OnNeedCloseMe()
        {
            if (NeedCloseMe != null)
            {
                NeedCloseMe(this, EventArgs.Empty);
            }
        }
    }
}
