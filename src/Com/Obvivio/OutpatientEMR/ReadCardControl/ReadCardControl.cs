/*
 * Turns a card read or a typed card number into a patient record for the host. Before each read,
 * the host's RefreshYxzjsrkh callback supplies the current setting, which also decides whether the
 * box is editable. The button path reads the card device. The Enter path looks up the typed number
 * and checks the card's status. Both paths end in Done, which hands the first patient record to
 * the AfterReadCard callback. Errors are shown in a message box and never rethrown.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using com.obvivio.his.model.emr.dto;
using com.obvivio.his.model.emr.ext;
using Com.Obvivio.PubSystem.Common.Handler;
using Com.Obvivio.PubSystem.Common.Util;

namespace Com.Obvivio.OutpatientEMR.ReadCardControl
{
    /// <summary>
    /// 读卡控件：点“读卡”从读卡器读卡；允许直接输入卡号（YS_YXZJSRKH=Y）时也可输入卡号后回车。
    /// 读到病人后通过 AfterReadCard 交给所在界面。
    /// </summary>
    public class ReadCardControl : UserControl
    {
        private TextBox txtKh = new TextBox { Dock = DockStyle.Fill };
        private Button btnDk = new Button { Text = "读卡", Dock = DockStyle.Right, Width = 48 };
        /// <summary>
        /// Only the exact value "Y" allows typing a card number. The default "N" keeps the box
        /// read-only until the setting changes.
        /// </summary>
        private string yxzjsrkh = "N";
        private RefreshYxzjsrkh refreshYxzjsrkh;
        private AfterReadCard afterReadCard;

        public ReadCardControl()
        {
            Height = 21;
            Controls.Add(txtKh);
            Controls.Add(btnDk);
            txtKh.ReadOnly = true;
            txtKh.KeyDown += txtKh_KeyDown;
            btnDk.Click += btnDk_Click;
        }

        /// <summary>
        /// 设置是否允许直接输入卡号
        /// </summary>
        public void setYS_YXZJSRKH(string value)
        {
            yxzjsrkh = value;
            txtKh.ReadOnly = value != "Y";
        }

        /// <summary>
        /// 设置读卡前的设置刷新与读卡后的回调
        /// </summary>
        public void setRefreshYxzjsrkh(RefreshYxzjsrkh refresh, AfterReadCard after)
        {
            // Either callback may be null. Without refresh, the last set value stays in force;
            // without after, a patient that is found is dropped silently.
            refreshYxzjsrkh = refresh;
            afterReadCard = after;
        }

        private void RefreshSetting()
        {
            if (refreshYxzjsrkh != null)
            {
                string dkcs;
                // The out value replaces the setting each time, so a change made elsewhere takes
                // effect on the next read.
                refreshYxzjsrkh(out dkcs);
                setYS_YXZJSRKH(dkcs);
            }
        }

        private void btnDk_Click(object sender, EventArgs e)
        {
            try
            {
                RefreshSetting();
                string kh, brid00, message;
                int kplx;
                // On failure a non-empty message is shown. An empty message means a silent return,
                // leaving the box and the host untouched.
                if (!IckreadUtil.ICK_Read("1", out kh, out kplx, out brid00, out message))
                {
                    if (!string.IsNullOrEmpty(message))
                    {
                        MessageBox.Show(message, "病人读卡", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    return;
                }
                txtKh.Text = kh;
                // brid00 must be numeric; otherwise Convert.ToInt64 throws and the catch reports
                // the error.
                Done(new CardreadHandler().GetBrxxByid(Convert.ToInt64(brid00), kh));
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "病人读卡", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void txtKh_KeyDown(object sender, KeyEventArgs e)
        {
            // Only Enter in an editable, non-blank box starts a lookup.
            if (e.KeyCode != Keys.Enter || txtKh.ReadOnly || txtKh.Text.Trim() == "")
            {
                return;
            }
            try
            {
                RefreshSetting();
                // The setting is checked again after the refresh, because it may have been turned
                // off since the box became editable.
                if (yxzjsrkh != "Y") return;
                // The typed text is replaced by what getIckhwithinput returns, and that value is
                // used for the lookup.
                txtKh.Text = IckreadUtil.getIckhwithinput(txtKh.Text.Trim());
                CardreadHandler handler = new CardreadHandler();
                Ic_yhxx00DTO dto = handler.getIcyhxx(txtKh.Text, null, null);
                if (dto == null || dto.Brid00 == null)
                {
                    MessageBox.Show("此卡记录不存在,检查是否把卡插反或非本院卡！", "病人读卡", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                // A null status passes. Any status other than "1" shows its warning and stops the
                // read.
                if (dto.Zt0000 != null && dto.Zt0000 != "1")
                {
                    IckreadUtil.ick_showWarning(Convert.ToInt32(dto.Zt0000));
                    return;
                }
                // The box shows the stored card number, which is also passed to GetBrxxByid.
                txtKh.Text = dto.Ickh00;
                Done(handler.GetBrxxByid(Convert.ToInt64(dto.Brid00), dto.Ickh00));
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "病人读卡", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void Done(ArrayList brxx)
        {
            // An empty result gives the same message as an unknown card. When there are several
            // records, only the first is passed on, cast to Vw_ys_brxxb0ExtDTO.
            if (brxx == null || brxx.Count == 0)
            {
                MessageBox.Show("此卡记录不存在,检查是否把卡插反或非本院卡！", "病人读卡", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if (afterReadCard != null)
            {
                afterReadCard((Vw_ys_brxxb0ExtDTO)brxx[0]);
            }
        }
    }
}
