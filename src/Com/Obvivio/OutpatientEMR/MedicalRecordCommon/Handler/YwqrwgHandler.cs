/*
 * Signs a short text for a doctor. It uses the first certificate in the current user's personal
 * store whose subject contains the staff number and that has an RSA private key. brid00 must be
 * set before SignData is called.
 */
using System;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Windows.Forms;

namespace Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Handler
{
    /// <summary>
    /// 医生数字签名：用当前用户证书库中医生本人（主题含工号）的证书私钥对“病人ID|工号|时间”签名
    /// </summary>
    public class YwqrwgHandler
    {
        /// <summary>
        /// 被签名业务的病人ID
        /// </summary>
        public string brid00;

        /// <summary>
        /// 签名；没有医生证书或签名失败时提示并返回 false，成功时 signData 为签名值
        /// </summary>
        public bool SignData(int ygbh00, ref byte[] signData)
        {
            X509Store store = new X509Store(StoreName.My, StoreLocation.CurrentUser);
            try
            {
                store.Open(OpenFlags.ReadOnly);
                foreach (X509Certificate2 cert in store.Certificates)
                {
                    // Certificates without a private key, or whose subject lacks the number, are
                    // skipped; a certificate with a non-RSA key is skipped at the null check
                    // below.
                    if (!cert.HasPrivateKey || !cert.Subject.Contains(Convert.ToString(ygbh00))) continue;
                    using (RSA rsa = cert.GetRSAPrivateKey())
                    {
                        if (rsa == null) continue;
                        // The signed text is the patient id, the staff number and the current time
                        // to the second, joined by "|" and UTF-8 encoded. The signature uses
                        // SHA-256 with PKCS#1 v1.5 padding.
                        byte[] data = Encoding.UTF8.GetBytes(brid00 + "|" + ygbh00 + "|" + DateTime.Now.ToString("yyyyMMddHHmmss"));
                        signData = rsa.SignData(data, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
                        return true;
                    }
                }
            }
            catch (CryptographicException ex)
            {
                // Only cryptographic errors are caught and shown here; finally still closes the
                // store.
                MessageBox.Show("数字签名失败：" + ex.Message, "数字签名", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            finally
            {
                store.Close();
            }
            // Reached when no certificate qualified; the store is already closed at this point.
            MessageBox.Show("未找到医生 " + ygbh00 + " 的数字证书，不能签名", "数字签名", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return false;
        }
    }
}
