/*
 * Opens a two-way referral page in the default browser for the current patient. JWzz reads its
 * settings from dictionary rows for the hospital, stores them in the public static fields, and
 * fills placeholders in a patient-overview link. It stops unless open is "Y" and the account,
 * password, organisation code and redirect flag are all set. It then builds a JSON message with
 * patient details, the account and an MD5 hex of the password, has a remote service encrypt it
 * through AesEncrypt, and appends the result to a configured base address. The static fields keep
 * the last loaded values between calls.
 */
using Com.Obvivio.OutpatientEMR.Entity.Common;
using Com.Obvivio.PubSystem.Common.Data;
using Com.Obvivio.PubSystem.Common.Exceptions;
using Com.Obvivio.PubSystem.Common.Handler;
using Com.Obvivio.PubSystem.Common.sqlite;
using Com.Obvivio.PubSystem.Common.Util;
using Com.Obvivio.PubSystem.Common.Sevicetransfer;
using com.obvivio.his.model.emr.dto;
using System;
using System.Collections;
using System.Data;
using System.Data.OracleClient;

using System.Diagnostics;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain.manager
{
    public class JWSXZZ
    {
        /// <summary>
        /// JWzz reloads these on each call; a missing key becomes an empty string, since
        /// string.Concat of null gives "".
        /// </summary>
        public static string open;
        public static string username;
        public static string passwd;
        public static string yyid00;
        public static string redirect;
        private static string url360;
        
        public static void JWzz()
        {
               try
               {
                   string sql = "select BH0000,MC0000 from BM_TYZD00 where ZDMC00='基卫双向转诊'";
                   // With a hospital code, rows match when BH0001 equals it or is null; without
                   // one, only rows whose BH0001 is null or a single space match. Single quotes in
                   // the code are doubled so it stays a literal.
                   if (SystemUtil.gsHospitalCode != null && SystemUtil.gsHospitalCode.Trim() != "")
                   {
                       sql += " and nvl(BH0001,'" + SystemUtil.gsHospitalCode.Trim().Replace("'", "''") + "')='" + SystemUtil.gsHospitalCode.Trim().Replace("'", "''") + "'";
                   }
                   else
                   {
                       sql += " and nvl(BH0001,' ')=' '";
                   }
                   DataTable dt = SqliteQueryMgr.getInstance().queryDataServiceOracle(sql);
                   System.Collections.Hashtable htpams = new System.Collections.Hashtable();
                   if (dt.Rows.Count > 0)
                   {
                       foreach (DataRow dr in dt.Rows)
                       {
                           // Hashtable.Add throws on a repeated BH0000; the generic catch then
                           // reports the error and nothing is opened.
                           htpams.Add(dr["BH0000"], dr["MC0000"]);
                       }
                   }
                   open = string.Concat(htpams["open"]);
                   username = string.Concat(htpams["username"]);
                   passwd = string.Concat(htpams["passwd"]);
                   yyid00 = string.Concat(htpams["yyid00"]);
                   redirect = string.Concat(htpams["redirect"]);
                   url360 = string.Concat(htpams["url360"]);
                   // Each placeholder is replaced wherever it occurs, and both :GHID00 and :ZYID00
                   // receive the visit's Ghid00. For example, "...?b=:BRID00" with patient id 42
                   // becomes "...?b=42". A missing url360 key stays empty.
                   url360 = url360.Replace(":BRID00", ((Vw_ys_brxxb0DTO)SystemUtil.patient).Brid00.ToString());
                   url360 = url360.Replace(":GHID00", SystemUtil.patient.Ghid00.ToString());
                   url360 = url360.Replace(":ZYID00", SystemUtil.patient.Ghid00.ToString());
                   url360 = url360.Replace(":DQKSBH",SystemUtil.deptId.ToString());
                   url360 = url360.Replace(":YGBH00", SystemUtil.userId.ToString());
                   // passwd is never null here, because string.Concat yields an empty string for a
                   // missing key, so hashing before the checks cannot throw.
                   string passwd_md5 = MD5Encrypt(passwd);
                   if (open != "Y")
                   {
                       return;
                   }
                   // Each missing setting names the absent key, sets the shared open flag to "N"
                   // and returns before any browser launch.
                   if (string.IsNullOrEmpty(username))
                   {
                       MessageBox.Show("账号username未配置！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                       open = "N";
                       return;
                   }
                   if (string.IsNullOrEmpty(passwd))
                   {
                       MessageBox.Show("密码passwd未配置！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                       open = "N";
                       return;
                   }
                   if (string.IsNullOrEmpty(yyid00))
                   {
                       MessageBox.Show("机构编码yyid00未配置！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                       open = "N";
                       return;
                   }
                   if (string.IsNullOrEmpty(redirect))
                   {
                       MessageBox.Show("重定向标致redirect未配置！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                       open = "N";
                       return;
                   }
                   if (open == "Y")
                   {
                       string url = SystemUtil.GetSystemParameter("YS_JWSXZZURL");

                       StringBuilder message = new StringBuilder();
                       message.Append("{");
                       message.Append("\"personid\":\"").Append(Convert.ToString(((Vw_ys_brxxb0DTO)SystemUtil.patient).Brzjbh)).Append("\",");
                       message.Append("\"mobile\":\"").Append(Convert.ToString(((Vw_ys_brxxb0DTO)SystemUtil.patient).Brdh00)).Append("\",");
                       message.Append("\"patientname\":\"").Append(Convert.ToString(((Vw_ys_brxxb0DTO)SystemUtil.patient).Brxm00)).Append("\",");
                       message.Append("\"birthday\":\"").Append(Convert.ToString(((Vw_ys_brxxb0DTO)SystemUtil.patient).Brcsrq)).Append("\",");
                       LogHelper.Warning("JW转诊日志患者年龄"+Convert.ToString(((Vw_ys_brxxb0DTO)SystemUtil.patient).Brnl00));
                       LogHelper.Warning("JW转诊日志患者性别" + Convert.ToString(((Vw_ys_brxxb0DTO)SystemUtil.patient).Brxb00));
                       // Age drops the 岁 and 月 units, so "35岁" becomes "35"; sex maps 男 to 1 and 女
                       // to 2, and any other text passes through unchanged.
                       message.Append("\"age\":\"").Append(Convert.ToString(((Vw_ys_brxxb0DTO)SystemUtil.patient).Brnl00).Replace("岁", "").Replace("月", "")).Append("\",");
                       message.Append("\"sex\":\"").Append(Convert.ToString(((Vw_ys_brxxb0DTO)SystemUtil.patient).Brxb00).Replace("男", "1").Replace("女", "2")).Append("\",");
                       message.Append("\"diagnose\":\"").Append("").Append("\",");
                       message.Append("\"summary\":\"").Append("").Append("\",");
                       message.Append("\"referralreason\":\"").Append("").Append("\",");
                       message.Append("\"username\":\"").Append(username).Append("\",");
                       message.Append("\"passwd\":\"").Append(passwd_md5).Append("\",");
                       message.Append("\"url360\":\"").Append(url360).Append("\"");
                       message.Append("}");
                       url = url + "?method=logonForwardJW";
                       url = url + "&yyid00=" + yyid00;
                       url = url + "&redirect=" + redirect;
                       // The hashed password is masked in the log; the encrypted message is then
                       // appended exactly as the service returned it.
                       LogHelper.Warning("JW转诊日志"+message.ToString().Replace(passwd_md5, "******"));
                       url = url + "&message=" + AesEncrypt(message.ToString());
                       // Process.Start with a URL hands it to the shell, which opens the default
                       // browser.
                       Process.Start(url);
                   }
               }
               catch (ServiceException se)
               {
                   MessageBoxX.Show(se.ErrMsg, se.ErrInfo, "基卫双向转诊", MessageBoxIconX.Information);
               }
               catch (System.Exception exc)
               {
                   MessageBoxX.Show(exc.Message, exc.ToString(), "基卫双向转诊", MessageBoxIconX.Information);
               }
        }
      

        /// <summary>
        /// Returns the lowercase 32-character hex MD5 of the UTF-8 bytes, each byte written as two
        /// digits, so 0x0a becomes "0a".
        /// </summary>
        public static string MD5Encrypt(string passwood)
        {

            //创建MD5字符串(鉴权参数签名用)
            MD5 md5 = MD5.Create();
            byte[] s = UTF8Encoding.UTF8.GetBytes(passwood);
            byte[] msg = md5.ComputeHash(s);
            StringBuilder authsignBuilder = new StringBuilder();
            foreach (byte b in msg)
            {
                authsignBuilder.Append(b.ToString("x2"));
            }
            return authsignBuilder.ToString();
        }

        /// <summary>
        /// Sends the text to the remote service OE_BACK_JWAES_00001 and returns its des value. A
        /// null result gives an empty string, while a missing des entry or a failed call throws to
        /// the caller, where the catches in JWzz report it.
        /// </summary>
        public static string AesEncrypt(string msg)
        {
           
               try
               {
                   string strOutStream = "";
                   Hashtable htpam = new Hashtable();
                   htpam.Add("msg", msg);               
                   com.obvivio.his.model.common.OutPutData outdata=Com.Obvivio.PubSystem.Common.Sevicetransfer.GetOutPutDataFromService.GetOutPutData("OE_BACK_JWAES_00001",htpam);
                     if(outdata!=null)
                       {
                           strOutStream=outdata.BeanMap["des"].ToString();
                   }
                   return strOutStream;
               }

               catch (ServiceException se)
               {
                  throw se;
               }
               catch (System.Exception exc)
               {
                   throw exc;
   
               } 
               
        }

    }
}
