/*
 * Reads a referral interface's settings from a dictionary table into static fields and uses them
 * to open an encrypted referral request. Init queries through SqliteQueryMgr, maps each BH0000 to
 * its MC0000, copies the open, orgCode, authorizationCode and url entries, validates them and
 * derives key from orgCode. Apply builds a JSON payload and encrypts it with AesEncrypt under that
 * key. It then Base64- and URL-encodes the result and passes the assembled URL to Process.Start.
 * Init must have succeeded first, since Apply and AesEncrypt only read the static fields it fills.
 */
using System;
using System.Collections;
using System.Data;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using Com.Obvivio.PubSystem.Common.Exceptions;
using Com.Obvivio.PubSystem.Common.Sevicetransfer;
using Com.Obvivio.PubSystem.Common.sqlite;
using Com.Obvivio.PubSystem.Common.Util;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain.manager
{
    public class ZkySxzz
    {
        public static string open;
        public static string orgCode;
        public static string authorizationCode;
        public static string url;
        public static string key;
        public static Boolean Init()
        {
            try
            {
                // Single quotes are doubled so the hospital code stays inside the SQL string
                // literal.
                string hospitalCode = SystemUtil.gsHospitalCode.Trim().Replace("'", "''");
                // The nvl condition matches rows whose BH0001 is null or equal to the hospital
                // code, so shared rows and hospital-specific rows are both read.
                string sql = @"select BH0000,MC0000 from BM_TYZD00 where ZDMC00='智康云双向转诊接口' and nvl(BH0001,'"+ hospitalCode + "')='"+ hospitalCode + "'";
                
                DataTable dt = SqliteQueryMgr.getInstance().queryDataServiceOracle(sql);
                Hashtable itemZd = new Hashtable();
                if (dt.Rows.Count > 0)
                {
                    foreach (DataRow dataRow in dt.Rows)
                    {
                        // Hashtable.Add throws ArgumentException on a repeated BH0000, for example
                        // a shared and a hospital-specific url row; Init then shows the error and
                        // returns false.
                        itemZd.Add(dataRow["BH0000"], dataRow["MC0000"]);
                    }
                }
                // Concatenating with an empty string turns a missing entry into an empty string,
                // which the checks below test for; open must be exactly Y.
                open = "" + itemZd["open"];
                authorizationCode = "" + itemZd["authorizationCode"];
                orgCode = "" + itemZd["orgCode"]; 
                url = "" + itemZd["url"]; 
                if (open != "Y")
                {
                    return false;
                }
                if (string.IsNullOrEmpty(orgCode))
                {
                    MessageBox.Show("机构编码orgCode未配置！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    // Resetting open to N leaves the interface marked as off for any reader of
                    // that field.
                    open = "N";
                    return false;
                }
                if (string.IsNullOrEmpty(authorizationCode))
                {
                    MessageBox.Show("机构授权码authorizationCode未配置！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    open = "N";
                    return false;
                }
                if (string.IsNullOrEmpty(url))
                {
                    MessageBox.Show("url未配置！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    open = "N";
                    return false;
                }
                key = GetKey(orgCode);
                return true;
            }
            catch (ServiceException ex)
            {
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "智康云双向转诊接口_初始化");
                return false;
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "智康云双向转诊接口_初始化");
                return false;
            }
        }
        public static void Apply(string to,string referralOutpatientNumber, string referralNo)
        {
            try
            {
                StringBuilder sbInfo = new StringBuilder();
                sbInfo.Append(@"{");
                sbInfo.Append(@"""docCode"":""" + SystemUtil.userId.ToString() + @""",");
                sbInfo.Append(@"""authorizationCode"":""" + authorizationCode + @""",");
                sbInfo.Append(@"""todayDate"":""" + DateTime.Now.ToString("yyyy-MM-dd") + @""",");
                sbInfo.Append(@"""referralOutpatientNumber"":""" + referralOutpatientNumber + @""",");
                sbInfo.Append(@"""referralNo"":""" + referralNo + @"""");
                sbInfo.Append(@"}");
                string urlinfo = url;
                urlinfo = urlinfo + "?orgCode=" + orgCode;
                // Base64 output can contain plus, slash and equals signs, so it is escaped to
                // survive as one query value.
                urlinfo = urlinfo + "&infoCode=" + Uri.EscapeDataString(AesEncrypt(sbInfo.ToString()));
                urlinfo = urlinfo + "&to=" + to;

                // The log line leaves out infoCode, so the encrypted payload is not written to the
                // log.
                LogHelper.Info("智康云双向转诊发送：" + url + "?orgCode=" + orgCode + "&to=" + to);
                System.Diagnostics.Process.Start(urlinfo);
            }
            catch (ServiceException ex)
            {
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "智康云双向转诊接口_转诊申请");
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "智康云双向转诊接口_转诊申请");
            }
        }
        public static string GetKey(string str)
        {
            // Codes shorter than 32 characters are padded from the fixed alphabet: a 10-character
            // code gains abcdefghijklmnopqrstuv to reach 32, and codes of 32 or more come back
            // unchanged.
            if (str.Length < 32)
            {
                string strInfo = "abcdefghijklmnopqrstuvwxyzABCDEF";
                for (int i = 0; i < strInfo.Length; ++i)
                {
                    str += strInfo[i];
                    if (str.Length == 32)
                    {
                        break;
                    }
                }
            }
            return str;
        }
        public static string AesEncrypt(string str)
        {
            byte[] strByte = Encoding.UTF8.GetBytes(str);
            // With ECB and PKCS7 the output is a whole number of 16-byte blocks, so a 100-byte
            // payload becomes 112 bytes and 152 Base64 characters; the UTF-8 key must be 16, 24 or
            // 32 bytes.
            RijndaelManaged rm = new RijndaelManaged
            {
                Key = Encoding.UTF8.GetBytes(key),
                Mode = CipherMode.ECB,
                Padding = PaddingMode.PKCS7
            };
            ICryptoTransform cTransform = rm.CreateEncryptor();
            byte[] resultByte = cTransform.TransformFinalBlock(strByte, 0, strByte.Length);
            return Convert.ToBase64String(resultByte);
        }
    }
}
