// Stand-in for SMSControlLib.SmsSenderForFZYY (the SMS partner library's follow-up appointment
// reminder panel). SetSendMessage checks the number and composes the reminder; "发送" records it
// through SmsLog (no gateway here) and asks the host form to close, as "取消" does without sending.
using System;
using System.Drawing;
using System.Windows.Forms;
using SMSControlLib.Helper;

namespace SMSControlLib
{
    /// <summary>
    /// 复诊预约短信确认面板
    /// </summary>
    public class SmsSenderForFZYY : UserControl
    {
        private readonly TextBox txtPhone;
        private readonly TextBox txtMessage;
        private string info;

        /// <summary>
        /// 要求宿主窗体关闭
        /// </summary>
        public event EventHandler NeedCloseMe;

        public SmsSenderForFZYY()
        {
            Label lblPhone = new Label { Text = "接收号码", Location = new Point(8, 12), AutoSize = true };
            txtPhone = new TextBox { Location = new Point(80, 8), Width = 200 };
            txtMessage = new TextBox
            {
                Location = new Point(8, 40),
                Multiline = true,
                Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right
            };
            Button btnSend = new Button { Text = "发送", Anchor = AnchorStyles.Bottom | AnchorStyles.Right };
            Button btnCancel = new Button { Text = "取消", Anchor = AnchorStyles.Bottom | AnchorStyles.Right };
            btnSend.Click += btnSend_Click;
            btnCancel.Click += (s, e) => OnNeedCloseMe();
            Controls.AddRange(new Control[] { lblPhone, txtPhone, txtMessage, btnSend, btnCancel });
            Size = new Size(409, 266);
            txtMessage.Size = new Size(Width - 16, Height - 90);
            btnSend.Location = new Point(Width - 170, Height - 40);
            btnCancel.Location = new Point(Width - 85, Height - 40);
        }

        /// <summary>
        /// 准备复诊预约提醒短信；号码不正确时返回 false
        /// </summary>
        /// <param name="JSHM">接收号码</param>
        /// <param name="FZRQ">复诊日期</param>
        /// <param name="FZSJ">复诊时间</param>
        /// <param name="YYYS">预约医生</param>
        /// <param name="YYKS">预约科室</param>
        /// <param name="BRID">病人ID</param>
        /// <param name="YSID">医生ID</param>
        /// <param name="KSID">科室ID</param>
        /// <param name="HBID">挂号别ID</param>
        public bool SetSendMessage(string JSHM, string FZRQ, string FZSJ, string YYYS, string YYKS, string BRID, string YSID, string KSID, string HBID)
        {
            if (!new NumHelper().ifRightPhoneNum(JSHM))
            {
                return false;
            }
            txtPhone.Text = JSHM.Trim();
            txtMessage.Text = "您已预约" + FZRQ + " " + FZSJ + " " + YYKS + " " + YYYS + "医生的复诊，请按时就诊。";
            info = "BRID=" + BRID + " YSID=" + YSID + " KSID=" + KSID + " HBID=" + HBID;
            return true;
        }

        private void btnSend_Click(object sender, EventArgs e)
        {
            if (!new NumHelper().ifRightPhoneNum(txtPhone.Text))
            {
                MessageBox.Show("接收号码不正确", "短信");
                return;
            }
            if (SmsLog.Send(txtPhone.Text.Trim(), txtMessage.Text, info))
            {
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
