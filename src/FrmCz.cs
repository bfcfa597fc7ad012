/*
 * Tops up a patient's prepaid account through a small dialog. A card read through txtCardNo calls
 * back into afterReadCard, which stores the patient and shows the name and balance. The load
 * handler fills the payment-method list and reads the operator from a dictionary table, closing
 * the form if none is set up. The top-up button checks the amount and shows the scan panel; Enter
 * in its code box builds the charge request and sends it through TyzfyptHandler.Charge. If payment
 * must still be awaited, two background threads start: one shows elapsed seconds, the other polls
 * until payment is confirmed, then shows the new balance and closes.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using com.obvivio.his.model.emr.ext;
using com.obvivio.his.mzbl.model.emr.dto;
using Com.Obvivio.OutpatientEMR.OutpatientMain.manager;
using Com.Obvivio.OutpatientEMR.ReadCardControl;
using Com.Obvivio.PubSystem.Common.Exceptions;
using Com.Obvivio.PubSystem.Common.sqlite;
using Com.Obvivio.PubSystem.Common.Util;
using Com.Obvivio.PubSystem.Common.Handler;
using Com.Obvivio.OutpatientEMR.Entity.Common;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public partial class FrmCz: Form
    {
        /// <summary>
        /// Set only by afterReadCard; btnCz_Click refuses to continue while it is null, and the
        /// polling thread reads Brid00 and Ickh00 from it.
        /// </summary>
        com.obvivio.his.model.emr.ext.Vw_ys_brxxb0ExtDTO patient = null;
        /// <summary>
        /// Order number returned by Charge. It is reset before each call and later read by the
        /// GetPay thread.
        /// </summary>
        string ddlsh0 = "";
        /// <summary>
        /// Kept as a field so the polling thread passes the same request object that was charged.
        /// </summary>
        com.obvivio.his.model.emr.ext.Sf_brzhxxExtDTO bean = null;
        /// <summary>
        /// Filled from mc0000 of the first dictionary row. It stays null when no row exists, and
        /// the load handler then closes the form.
        /// </summary>
        int? czy000 = null;//充值操作员
        string czyxm0 = "";

        public FrmCz()
        {
            InitializeComponent();
            // Registers two callbacks: setdkcs supplies the user-level parameter on demand, and
            // afterReadCard receives the patient record read from the card.
            txtCardNo.setYS_YXZJSRKH(SystemUtil.GetSystemParameter("YS_YXZJSRKH", "N"));
            txtCardNo.setRefreshYxzjsrkh(setdkcs,afterReadCard);
        }

        private void FrmCz_Load(object sender, EventArgs e)
        {
            try
            {
                // The value strings are compared again in txtCode_KeyDown to choose Zfmxbh. A
                // changed or added value needs a matching branch there.
                NameValueEntity[] fsArr = new NameValueEntity[] {
                    new NameValueEntity("微信","24"),new NameValueEntity("支付宝","25"),
                    new NameValueEntity("银联二维码","8")
                };
                cmbCzfs.DataSource = fsArr;
                cmbCzfs.DisplayMember = "Name";
                cmbCzfs.ValueMember = "Value";

                // Moving panSm to the origin makes it cover the client area once shown. txtCode is
                // placed off-screen, so it still takes focus and keystrokes but is never seen.
                panSm.Location = new Point(0, 0);
                txtCode.Location = new Point(-100, -100);

                // Apostrophes in the hospital code are doubled so it stays inside the quoted
                // literal. Only the first matching row is used.
                string sql = "select mc0000,mc0001 from bm_tyzd00 where zdmc00='预交金充值操作员' and bh0000='" + ("" + SystemUtil.gsHospitalCode).Replace("'", "''") + "' and yxbz00='1'";
                DataTable dt = SqliteQueryMgr.getInstance().queryDataServiceOracle(sql);
                if (dt.Rows.Count > 0)
                {
                    czy000 = Convert.ToInt32(dt.Rows[0]["mc0000"]);
                    czyxm0 = Convert.ToString(dt.Rows[0]["mc0001"]);
                }
                else
                {
                    MessageBox.Show("BM_TYZD00预交金充值操作员未配置！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    this.Close();
                }
            }
            catch (ServiceException ex)
            {
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "充值", MessageBoxIconX.ERROR);
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "充值", MessageBoxIconX.ERROR);
            }
        }

        public void setdkcs(out string dkcs)
        {
            dkcs = SystemUtil.GetSystemUserParameter("YS_YXZJSRKH", "N");
        }

        public void afterReadCard(Vw_ys_brxxb0ExtDTO dto)
        {
            // A read with no patient name is ignored, and any earlier patient is kept.
            if(dto!=null&&dto.Brxm00!=null)
            {
                patient = dto;
                txtXm.Text = dto.Brxm00;
                txtYe.Text = dto.Zye000.ToString();
            }
        }

        private void btnCz_Click(object sender, EventArgs e)
        {
            if (patient == null)
            {
                MessageBox.Show("请先读卡！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (txtCzje.Text.Trim() == "")
            {
                txtCzje.Focus();
                MessageBox.Show("请输入充值金额！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            double d = 0;
            bool TryDouble = double.TryParse(txtCzje.Text.Trim(), out d);
            if (!TryDouble)
            {
                txtCzje.Focus();
                MessageBox.Show("充值金额输入有误！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Focusing the cleared code box sends the next Enter to txtCode_KeyDown, which
            // performs the charge.
            panSm.Show();
            txtCode.Text = "";
            txtCode.Focus();
        }

        private void btnTc_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void txtCode_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Only Enter submits. Other keys just collect the scanned or typed code.
                if (e.KeyCode == Keys.Return)
                {
                    bean = new Sf_brzhxxExtDTO();
                    bean.Jklxbh = "12";
                    bean.Zfqdbm = "YLPAY";
                    bean.Brid00 = patient.Brid00;
                    bean.Czy000 = czy000;
                    bean.Czyxm0 = czyxm0;
                    bean.Jfbz00 = "0";
                    bean.Zffs00 = cmbCzfs.SelectedValue.ToString();
                    bean.Zffsmc = cmbCzfs.Text;
                    bean.Jfje00 = Convert.ToDouble(txtCzje.Text);
                    bean.Fktm00 = txtCode.Text;
                    bean.Czyks0=0;
                    // Any value other than the three listed leaves Zfmxbh unset on the request.
                    if(cmbCzfs.SelectedValue.ToString()== "24")
                    {
                        bean.Zfmxbh = "E";
                    }else if(cmbCzfs.SelectedValue.ToString() == "25")
                    {
                        bean.Zfmxbh = "G";
                    }
                    else if (cmbCzfs.SelectedValue.ToString() == "8")
                    {
                        bean.Zfmxbh = "M";
                        bean.Zffsmc = "银行卡";
                    }
                    bool IsSuccess = false;
                    ddlsh0 = "";
                    // The return value tells whether the call succeeded; IsSuccess tells whether
                    // the user still has to complete payment.
                    bool success = TyzfyptHandler.Charge(bean, out IsSuccess, out ddlsh0);
                    // The code is cleared after every attempt. When success is false nothing else
                    // happens, so the panel stays open for another scan.
                    txtCode.Text = "";
                    if (success)
                    {
                        //充值成功
                        if (IsSuccess)
                        {//需要用户扫码支付
                            lblMsg.Text = "正在查询订单信息，等待用户支付或平台退款处理，请稍等...";
                            // Disabling the box stops a second Enter from sending another charge
                            // while polling runs.
                            txtCode.Enabled = false;
                            // 显示充值时间
                            System.Threading.Thread thread = new System.Threading.Thread(ShowTime);
                            thread.IsBackground = true;
                            thread.Start();
                            // 查询是否已支付、查询是否已退款
                            System.Threading.Thread thread2 = new System.Threading.Thread(GetPay);
                            thread2.IsBackground = true;
                            thread2.Start();
                            return;
                        }
                        else
                        {//不需要扫码
                            CardreadHandler readHandler = new CardreadHandler();
                            // The balance is read again from the server by patient id, not
                            // computed locally, and the first returned record is used.
                            ArrayList arr = readHandler.GetBrxxByid(Convert.ToInt64(patient.Brid00), null);
                            Vw_ys_brxxb0ExtDTO dto = (Vw_ys_brxxb0ExtDTO)arr[0];
                            MessageBox.Show("充值成功"+txtCzje.Text + "元！当前账户余额："+dto.Zye000+"元" , "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            this.Close();
                        }
                    }
                }
            }
            catch (ServiceException ex)
            {
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "充值", MessageBoxIconX.ERROR);
                txtCode.Text = "";
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "充值", MessageBoxIconX.ERROR);
                txtCode.Text = "";
            }
        }

        /// <summary>
        /// Counts seconds since waiting began. Only ShowTime writes it.
        /// </summary>
        int sec = 0;
        private void ShowTime()
        {
            // The loop ends once the form is disposed. An Invoke that fails because the form
            // closed between the check and the call also ends the thread.
            while (!this.IsDisposed)
            {
                sec++;
                try
                {
                    this.Invoke((MethodInvoker)delegate { lblTime.Text = sec.ToString(); });
                }
                catch (ObjectDisposedException) { return; }
                catch (InvalidOperationException) { return; }
                System.Threading.Thread.Sleep(1000);
            }
        }

        private void GetPay()
        {
            while (!this.IsDisposed)
            {
                // Queries with the stored order number, the patient's card number and the same
                // request object. The loop repeats until this returns true.
                bool result = TyzfyptHandler.GetPay(ddlsh0, patient.Ickh00, bean);
                if (result)
                {
                    CardreadHandler readHandler = new CardreadHandler();
                    ArrayList arr = readHandler.GetBrxxByid(Convert.ToInt64(patient.Brid00), null);
                    Vw_ys_brxxb0ExtDTO dto = (Vw_ys_brxxb0ExtDTO)arr[0];
                    try
                    {
                        // The message box and Close run on the UI thread through Invoke.
                        // Exceptions are ignored if the form has already closed.
                        this.Invoke((MethodInvoker)delegate
                        {
                            MessageBox.Show("充值成功" + txtCzje.Text + "元！当前账户余额：" + dto.Zye000 + "元", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            this.Close();
                        });
                    }
                    catch (ObjectDisposedException) { }
                    catch (InvalidOperationException) { }
                    return;
                }
                // With a 2000 ms sleep, about thirty queries are made in a minute of waiting.
                System.Threading.Thread.Sleep(2000);
            }
        }
    }
}
