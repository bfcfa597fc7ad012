/*
 * Embeds a web page in the lower panel, addressed by a configured base URL plus card number,
 * registration number and user id, and shows a one-line patient summary above it. On load, the
 * global current patient supplies these values when it has both a card number and a patient id.
 * Pressing the read button takes them from the card reader instead. Both paths store the patient
 * id in brid00 and the card number in the hidden txtkhcopy box before calling showbrxx and addurl,
 * which read them.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

using Com.Obvivio.PubSystem.Common.Util;
using Com.Obvivio.PubSystem.Common.Handler;
using Com.Obvivio.PubSystem.ResidentControl;

using com.obvivio.his.model.emr.ext;
using com.obvivio.his.model.emr.dto;
using DevComponents.DotNetBar;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    /// <summary>
    /// 千天计划
    /// </summary>
    public partial class FrmQtJh : ResidentControl
    {
        /// <summary>
        /// 病人id
        /// </summary>
        private string brid00 = string.Empty;
        public FrmQtJh()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 显示病人信息
        /// </summary>
        private void showbrxx()
        {
            // brid00 must hold a numeric id, because Convert.ToInt64 throws on an empty or
            // non-numeric value. Only the read-button handler wraps this call in a try block.
            CardreadHandler cardreadHandler = new CardreadHandler();
            ArrayList al = cardreadHandler.GetBrxxByid(Convert.ToInt64(brid00), txtkhcopy.Text.Trim());
            // Only the first returned row is shown, and indexing throws if the lookup returned no
            // rows.
            Vw_ys_brxxb0ExtDTO vw = (Vw_ys_brxxb0ExtDTO)al[0];
            lblBrxx.Text = "姓名：" + vw.Brxm00 + "   性别：" + vw.Brxb00 + "   年龄：" + vw.Brnl00 + "   职业：" + vw.Brzy00 + "   费别：" + vw.Ybmc00 + "   家庭地址：" + vw.Brjtdz + "   联系电话：" + vw.Brlxdh;
        }

        /// <summary>
        /// 加载URL
        /// </summary>
        private void addurl()
        {
            NbBlowserCon bonCon = new NbBlowserCon();
            // 屏幕大小
            Rectangle rect = Screen.GetBounds(this);
            // The full screen size, not the panel size, is passed to the browser control in Bind.
            int width = rect.Width;
            int height = rect.Height;

            string urlParam = string.Empty;

            string ghid00 = string.Empty;
            // With a current patient, the card number comes from getkh, which prefers a card just
            // read. Without one, only the read card number is used.
            if (SystemUtil.patient != null)
            {
                if (!string.IsNullOrEmpty(Convert.ToString(SystemUtil.patient.Ghh000)))
                {
                    ghid00 = Convert.ToString(SystemUtil.patient.Ghh000);
                }
                txtCardNo2.Text = getkh().Trim();
            }
            else
            {
                txtCardNo2.Text = txtkhcopy.Text.Trim();
            }

            // If the parameter is not configured, a message is shown and panelEx2 keeps whatever
            // it held before.
            if (string.IsNullOrEmpty(SystemUtil.GetSystemParameter("YS_QTJHURL")))
            {
                MessageBox.Show("千天计划URL参数未配置！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                urlParam = SystemUtil.GetSystemParameter("YS_QTJHURL");
                // For example, base B, card 123, registration 45 and user 7 give
                // "B?ickh00=123&ghid00=45&ygbh00=7". Without a registration number the result is
                // "B?ickh00=123&ghid00=&ygbh00=7".
                if (!string.IsNullOrEmpty(ghid00))
                {
                    urlParam = urlParam + "?ickh00="+txtCardNo2.Text+"&ghid00="+ghid00+"&ygbh00="+SystemUtil.userId;
                }
                else
                {
                    urlParam = urlParam + "?ickh00=" + txtCardNo2.Text + "&ghid00=&ygbh00=" + SystemUtil.userId;
                }
                // Clearing first keeps one browser control in the panel, however many times a card
                // is read.
                panelEx2.Controls.Clear();
                panelEx2.Controls.Add(bonCon);
                bonCon.Bind(urlParam, width, height);
            }
        }

        /// <summary>
        /// 读卡按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonX1_Click(object sender, EventArgs e)
        {
            try
            {
                string cardNo = String.Empty;
                int kind = 0;
                string brid = String.Empty;
                string yljgdm = String.Empty;
                
                IckreadUtil.ICK_Read("1", out cardNo, out kind, out brid, out yljgdm);
                // Both values must be set before showbrxx and addurl, which read them.
                txtkhcopy.Text = cardNo;
                brid00 = brid;
                showbrxx();
                addurl();

                txtCardNo2.Visible = true;
                txtCardNo2.Width = 150;
                txtCardNo2.Enabled = false;
            }
            catch (Exception Ex)
            {
                // Failures from the reader, the patient lookup or the URL building all end here as
                // one message box.
                MessageBox.Show(Ex.Message, "千天计划读卡", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void FrmQtJh_Load(object sender, EventArgs e)
        {
            txtCardNo2.Visible = true;
            txtCardNo2.Width = 150;
            txtCardNo2.Enabled = false;

            NbBlowserCon bonCon = new NbBlowserCon();

            Rectangle rect = Screen.GetBounds(this);
            int width = rect.Width;
            int height = rect.Height;

            string urlParam = string.Empty;
            string ghid00 = string.Empty;

            // If either the card number or the patient id is missing, brid00 is left unchanged and
            // no summary is shown, but the page is still loaded below.
            if (SystemUtil.patient != null
                && !string.IsNullOrEmpty(Convert.ToString(SystemUtil.patient.Ickh00))
                && !string.IsNullOrEmpty(Convert.ToString(SystemUtil.patient.Brid00)))
            {
                if (!string.IsNullOrEmpty(Convert.ToString(SystemUtil.patient.Ghh000)))
                {
                    ghid00 = Convert.ToString(SystemUtil.patient.Ghh000);
                }
                if (!string.IsNullOrEmpty(Convert.ToString(SystemUtil.patient.Brid00)))
                {
                    brid00 = Convert.ToString(SystemUtil.patient.Brid00);
                }
                txtCardNo2.Text = getkh().Trim();

                showbrxx();
            }
            
            addurl();
        }

        /// <summary>
        /// 获取卡号
        /// </summary>
        /// <returns></returns>
        public String getkh()
        {
            string cardNo2 = string.Empty;
            // The patient's card number is used unless txtkhcopy has text, which then wins:
            // patient card 111 with read card 222 gives 222. SystemUtil.patient is read without a
            // null check, and both shown callers check it first.
            if (!string.IsNullOrEmpty(Convert.ToString(SystemUtil.patient.Ickh00)))
            {
                cardNo2 = Convert.ToString(SystemUtil.patient.Ickh00);
            }
            if (!string.IsNullOrEmpty(Convert.ToString(txtkhcopy.Text)))
            {
                cardNo2 = txtkhcopy.Text.Trim();
            }
            return cardNo2;
        }
    }
}
