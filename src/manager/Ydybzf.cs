/*
 * Configures and calls a native mobile medical-insurance payment client through payTrans, sending
 * one JSON transaction per call. Init reads the server address, app id and app secret from the
 * BM_TYZD00 dictionary and passes them to setinfo, which sends a hop.trade.setinfo transaction. qr
 * sends hop.esccard.auth.qr and returns the cardNo held in the reply's nested encryptData JSON.
 * push sends hop.mmpay.msg.push with the current patient's details. Each method builds its request
 * by string appending, logs the request and the reply, and checks respCode against 000000.
 * Failures are reported in a message box rather than thrown.
 */
using System;
using System.Collections;
using System.Linq;
using System.Text;
using Com.Obvivio.PubSystem.Common.Util;
using Com.Obvivio.PubSystem.Common.Exceptions;
using Com.Obvivio.OutpatientEMR.Common.Handler;
using System.Runtime.InteropServices;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Com.Obvivio.PubSystem.Common.Sevicetransfer;


namespace Com.Obvivio.OutpatientEMR.OutpatientMain.manager
{
    /// <summary>
    /// 移动医保多点结算
    /// </summary>
    public class Ydybzf
    {

        /// <summary>
        /// The native call takes the request JSON in indata and writes the reply JSON into outdata;
        /// it is given no length, so callers size outdata at 20000 characters, as Xmyb sizes its
        /// platform's replies, since an authorization reply with its encrypted data is longer than 1024.
        /// </summary>
        [DllImport("payclient.dll", CharSet = CharSet.Ansi,CallingConvention =CallingConvention.StdCall)]
        public static extern int payTrans(StringBuilder indata, StringBuilder outdata);

        /// <summary>
        /// 初始化设置参数
        /// </summary>
        /// <returns></returns>
        public static Boolean Init() {
            try
            {
                //获取服务地址
                string wherestr = " where zdmc00='移动医保结算参数' and yxbz00='1'";
                // With a hospital code, rows match when BH0001 equals that code or is null; for
                // code A01 the clause gains " and nvl(BH0001,'A01')='A01'". Single quotes are
                // doubled so the code stays inside the SQL literal.
                if (SystemUtil.gsHospitalCode != null && SystemUtil.gsHospitalCode.Trim() != "")
                {
                    string hospitalCode = SystemUtil.gsHospitalCode.Trim().Replace("'", "''");
                    wherestr += " and nvl(BH0001,'" + hospitalCode + "')='" + hospitalCode + "'";
                }
                else
                {
                    // Without a hospital code, only rows whose BH0001 is null or a single space
                    // qualify.
                    wherestr += " and nvl(BH0001,' ')=' '";
                }

                // getComboxList is asked for BH0000/MC0000 pairs from BM_TYZD00 under this filter;
                // each result is read below as a NameValueEntity.
                ArrayList lsy = Com.Obvivio.PubSystem.Common.Handler.CommonHandler.getComboxList("BH0000", "MC0000", "BM_TYZD00", wherestr, null, null, -1);
                string serveraddr = "";
                string appid = "";
                string appsecret = "";
                if (lsy != null && lsy.Count > 0)
                {
                    // Only the names serveraddr, appid_MZ and appsecret_MZ are used and other
                    // entries are ignored. A repeated name keeps its last value, and a missing one
                    // stays an empty string that is still passed to setinfo.
                    foreach (Entity.Common.NameValueEntity newty in lsy)
                    {
                        if (newty.Name == "serveraddr")
                        {
                            serveraddr = newty.Value.ToString();
                        }
                        else if (newty.Name == "appid_MZ")
                        {
                            appid = newty.Value.ToString();
                        }
                        else if (newty.Name == "appsecret_MZ")
                        {
                            appsecret = newty.Value.ToString();
                        }
                    }
                    // Init returns whatever setinfo returns; an empty or null lookup returns false
                    // without calling the native client.
                    return setinfo(serveraddr, appid, appsecret);
                }
                else
                {
                    return false;
                }

            }
            catch (ServiceException ex)
            {

                // ServiceException is caught first so its own message and detail are shown; any
                // other exception is shown with its full text. Both paths return false.
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "医保多点结算初始化");
                return false;
            }
            catch (Exception ex)
            {
                Com.Obvivio.PubSystem.Common.Exceptions.MessageBoxX.Show("医保多点结算[sic_SetServerAddr]出现异常：" +
                    ex.Message, ex.ToString(), "医保多点结算初始化");
                return false;
            }
        }


        /// <summary>
        /// 设置服务参数
        /// </summary>
        /// <returns></returns>
        public static Boolean setinfo(string serveraddr, string appid, string appsecret) {

            try
            {
                string transType = "hop.trade.setinfo";
                StringBuilder builder = new StringBuilder();
                StringBuilder outdataB = new StringBuilder(20000);//预估出参最大长度
                builder.Append("{");
                // The request has the shape {"transType":...,"param":{...}}, the same envelope
                // that qr and push build.
                builder.Append("\"transType\":\"").Append(transType).Append("\",");
                builder.Append("\"param\":{");

                builder.Append("\"serveraddr\":\"").Append(serveraddr).Append("\",");
                builder.Append("\"appid\": \"").Append(appid).Append("\",");
                builder.Append("\"appsecret\": \"").Append(appsecret).Append("\"");

                builder.Append("}");
                builder.Append("}");
                // Every occurrence of the secret is masked before logging. The empty check is
                // needed because String.Replace throws on an empty search string.
                string logText = string.IsNullOrEmpty(appsecret) ? builder.ToString() : builder.ToString().Replace(appsecret, "******");
                LogHelper.Info("移动医保支付[设置服务参数]发送：" + logText);
                // Success is judged only from the respCode parsed out of outdataB below.
                int ret = payTrans(builder, outdataB);
                LogHelper.Info("移动医保支付[设置服务返回]返回：" + outdataB.ToString());

                // A reply that is not a JSON object, or that lacks respCode or respMsg, throws
                // here or in ToString and lands in the general catch, which returns false.
                JObject result = (JObject)JsonConvert.DeserializeObject(outdataB.ToString());
                string respCode = result["respCode"].ToString();
                string respMsg = result["respMsg"].ToString();

                // Only the exact code 000000 counts as success; any other code shows respMsg and
                // returns false.
                if (respCode == "000000")
                {
                    return true;

                }
                else {
                    MessageBoxX.Show("移动医保支付[设置服务参数]出现异常", respMsg, "移动医保支付");
                    return false;
                }

            }
            catch (ServiceException ex)
            {

                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "移动医保支付");
                return false;
            }
            catch (Exception ex)
            {
                Com.Obvivio.PubSystem.Common.Exceptions.MessageBoxX.Show("移动医保支付[设置服务参数]出现异常："+
                    ex.Message, ex.ToString(), "移动医保支付");
                return false;
            }
        }



        /// <summary>
        /// 用户授权接口
        /// </summary>
        /// <returns></returns>
        public static string qr() {
            try
            {

                //获取医保卡号
                string transType = "hop.esccard.auth.qr";
                // The authorization number is the current time to the millisecond, 17 digits. The
                // time field reads the same clock to the second, 14 digits.
                string outAuthorizeNo = System.DateTime.Now.ToString("yyyyMMddHHmmssfff");
                string outAuthorizeTime = System.DateTime.Now.ToString("yyyyMMddHHmmss");
                // The operator id and name come from the logged-in user in SystemUtil.
                string operatorId = SystemUtil.userId.ToString();
                string operatorName = SystemUtil.userName;

                // 医保中心就诊类型编码（参考文档：就诊类型）
                // 门诊：010101
                // 住院：010301
                // 住院时间段购药：010303
                // 居家：010501
                // 转诊：010201
                // 供应商外配：010601
                // 体检：010701
                string treatmentCode = "010101";

                StringBuilder builder = new StringBuilder();
                StringBuilder outdataB = new StringBuilder(20000);//预估出参最大长度
                builder.Append("{");
                builder.Append("\"transType\":\"").Append(transType).Append("\",");
                builder.Append("\"param\":{");

                builder.Append("\"outAuthorizeNo\":\"").Append(outAuthorizeNo).Append("\",");
                builder.Append("\"outAuthorizeTime\": \"").Append(outAuthorizeTime).Append("\",");
                builder.Append("\"operatorId\": \"").Append(operatorId).Append("\",");
                builder.Append("\"operatorName\": \"").Append(operatorName).Append("\",");
                builder.Append("\"treatmentCode\": \"").Append(treatmentCode).Append("\"");

                builder.Append("}");
                builder.Append("}");
                LogHelper.Info("移动医保支付[用户授权接口]发送：" + builder.ToString());
                int ret = payTrans(builder, outdataB);
                LogHelper.Info("移动医保支付[用户授权接口]返回：" + outdataB.ToString());

                JObject result = (JObject)JsonConvert.DeserializeObject(outdataB.ToString());
                string respCode = result["respCode"].ToString();
                string respMsg = result["respMsg"].ToString();

                if (respCode == "000000")
                {
                    // encryptData holds a JSON string inside the reply, so it is parsed a second
                    // time, and the card number is its cardNo field. If either field is missing,
                    // the resulting exception is caught below and an empty string is returned.
                    JObject encryptData = (JObject)JsonConvert.DeserializeObject(result["encryptData"].ToString());

                    return encryptData["cardNo"].ToString();
                }
                else {
                    // Callers get an empty string on every failure path, so an empty result means
                    // no card number was obtained.
                    MessageBoxX.Show("移动医保支付[用户授权接口]出现异常", respMsg, "移动医保支付");
                    return "";
                }

            }
            catch (ServiceException ex)
            {

                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "移动医保支付");
                return "";
            }
            catch (Exception ex)
            {
                Com.Obvivio.PubSystem.Common.Exceptions.MessageBoxX.Show("移动医保支付[用户授权接口]出现异常：" +
                    ex.Message, ex.ToString(), "移动医保支付");
                return "";
            }
        }



        /// <summary>
        /// 待结算单据主动推送接口
        /// </summary>
        /// <returns></returns>
        public static void push()
        {
            try
            {
                string transType = "hop.mmpay.msg.push";
                // Card type 01 and fee type 01 are sent unless the patient's Fbbh00 is 1, which
                // switches them to 03 and 00.
                string cardType = "01";  //动态获取
                string feeType = "01";

                if (SystemUtil.patient.Fbbh00==1)
                {
                    cardType = "03";
                    feeType = "00";
                }
                DoHandler ht = new DoHandler();
                // The card number is looked up by patient id through DoHandler.getYYTCARDNO.
                string cardNo = ht.getYYTCARDNO(SystemUtil.patient.Brid00); //动态获取
                string accountType = "01";
                string contactNumber = SystemUtil.patient.Brlxdh;
                // Brlxdh is preferred; Brdh00 is used only when Brlxdh is null or empty.
                if (string.IsNullOrEmpty(contactNumber))
                {
                    contactNumber = SystemUtil.patient.Brdh00;
                }
                string idNo = SystemUtil.patient.Brzjbh;
                string userName = SystemUtil.patient.Brxm00;
                string userNo = SystemUtil.patient.Brid00.ToString();
                // voucherNo, fee, recipeNum, extra and notes go out as empty strings; recipeTime
                // is the current time in 14 digits.
                string voucherNo = "";
                string applyDepaName = SystemUtil.deptName;
                string applyDoctorName = SystemUtil.userName;
                string recipeTime = DateTime.Now.ToString("yyyyMMddHHmmss");
                string fee = "";
                string recipeNum = "";
                string extra = "";
                string notes = "";

                // Uses the same request envelope as setinfo and qr, here with sixteen param
                // fields.
                StringBuilder builder = new StringBuilder();
                StringBuilder outdataB = new StringBuilder(20000);//预估出参最大长度
                builder.Append("{");
                builder.Append("\"transType\":\"").Append(transType).Append("\",");
                builder.Append("\"param\":{");

                builder.Append("\"cardType\":\"").Append(cardType).Append("\",");
                builder.Append("\"cardNo\": \"").Append(cardNo).Append("\",");
                builder.Append("\"accountType\": \"").Append(accountType).Append("\",");
                builder.Append("\"contactNumber\": \"").Append(contactNumber).Append("\",");
                builder.Append("\"feeType\": \"").Append(feeType).Append("\",");
                builder.Append("\"idNo\": \"").Append(idNo).Append("\",");
                builder.Append("\"userName\": \"").Append(userName).Append("\",");
                builder.Append("\"userNo\": \"").Append(userNo).Append("\",");
                builder.Append("\"voucherNo\": \"").Append(voucherNo).Append("\",");
                builder.Append("\"applyDepaName\": \"").Append(applyDepaName).Append("\",");
                builder.Append("\"applyDoctorName\": \"").Append(applyDoctorName).Append("\",");
                builder.Append("\"recipeTime\": \"").Append(recipeTime).Append("\",");
                builder.Append("\"fee\": \"").Append(fee).Append("\",");//空着后台自己计算
                builder.Append("\"recipeNum\": \"").Append(recipeNum).Append("\",");
                builder.Append("\"extra\": \"").Append(extra).Append("\",");
                builder.Append("\"notes\": \"").Append(notes).Append("\"");

                builder.Append("}");
                builder.Append("}");
                LogHelper.Info("移动医保支付[待结算单据主动推送接口]发送：" + builder.ToString());
                int ret = payTrans(builder, outdataB);
                LogHelper.Info("移动医保支付[待结算单据主动推送接口]返回：" + outdataB.ToString());

                JObject result = (JObject)JsonConvert.DeserializeObject(outdataB.ToString());
                string respCode = result["respCode"].ToString();
                string respMsg = result["respMsg"].ToString();

                // push returns nothing, so a success leaves no trace beyond the log line; only a
                // code other than 000000 is shown to the user.
                if (respCode == "000000")
                {
                    
                }
                else
                {
                    MessageBoxX.Show("移动医保支付[待结算单据主动推送接口]出现异常", respMsg, "移动医保支付");
                }

            }
            catch (ServiceException ex)
            {

                // Exceptions are shown and then swallowed, so the caller cannot tell whether the
                // push succeeded.
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "移动医保支付");
               
            }
            catch (Exception ex)
            {
                Com.Obvivio.PubSystem.Common.Exceptions.MessageBoxX.Show("移动医保支付[待结算单据主动推送接口]出现异常：" +
                    ex.Message, ex.ToString(), "移动医保支付");
            
            }
        }

    }
}
