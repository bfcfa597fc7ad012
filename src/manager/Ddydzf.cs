/*
 * Pushes a pending-settlement notice for the current patient's visit to a mobile medical payment
 * platform through the native MobileTrans call. SettleWaitPush reads platform settings from a
 * dictionary table, optionally sums the visit's charges, builds a JSON request by hand, and logs
 * it with the app key masked. The return code and the JSON reply decide whether an error box is
 * shown. Patient, department and user details come from the shared SystemUtil state, so a patient
 * must be selected before calling. Every failure is reported in a message box and is not thrown.
 */
using System;
using System.Security.Cryptography;
using System.Text;
using System.Collections.Generic;
using System.Collections;
using System.Windows.Forms;
using System.Timers;
using System.Data.Common;
using System.Data.OracleClient;
using Com.Obvivio.PubSystem.Common.Util;
using Com.Obvivio.PubSystem.Common.Data;
using Com.Obvivio.PubSystem.Common.Exceptions;
using Com.Obvivio.PubSystem.Common.Handler;
using Com.Obvivio.PubSystem.Common.sqlite;
using System.Data;
using Com.Obvivio.OutpatientEMR.Entity.Common;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Com.Obvivio.PubSystem.Common.Sevicetransfer;
using com.obvivio.his.model.emr.dto;
namespace Com.Obvivio.OutpatientEMR.OutpatientMain.manager
{
    public class Ddydzf
    {
        /// <summary>
        /// Native entry point: the caller passes the request in indata, reads outdata afterwards as
        /// the JSON reply, and treats a returned "000000" as success.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("OneTrans.dll", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        public static extern string MobileTrans(StringBuilder indata, StringBuilder outdata);

       
        public static void SettleWaitPush()
        {
            try
            {
                // Reads BH0000/MC0000 name-value pairs from the BM_TYZD00 rows of the
                // mobile-payment parameter group that are flagged active, in display order.
                ArrayList lpars = CommonHandler.getComboxList("BH0000", "MC0000", "BM_TYZD00", " where zdmc00='定点医疗机构移动支付平台参数' and yxbz00='1' order by xsxh00", null, null, -1);
                string serverAddr_Push = string.Empty;//主动推送IP地址
                string appId = string.Empty;//医院IOS/医院android/支付宝医院端等平台对应唯一id
                string appKey = string.Empty;//医院IOS/医院android/支付宝医院端等平台对应唯一钥匙
                string apiVersion = string.Empty;//网厅提供的接口版本
                string encryptType = string.Empty;//加密方式
                string signType = string.Empty;//签名方式
                string orgCode = string.Empty;//机构唯一码
                string orgId = string.Empty;//机构ID
                string custType = "BRID";//会员类型
                // Card number, visit number, name and ID number come from the current patient. A
                // null card number or a patient object of another type throws here, and the
                // generic catch reports it.
                string custNo = Com.Obvivio.PubSystem.Common.Util.SystemUtil.patient.Kmh000.Trim();//会员号
                string medOrgOrd = "01";//机构内部单据号
                string medOrgOrd2 = Com.Obvivio.PubSystem.Common.Util.SystemUtil.patient.Ghh000;//机构内部单据号
                string orderStatus = "MERCHANT_WAIT_PAY";//单据状态
                string custName = ((Vw_ys_brxxb0DTO)Com.Obvivio.PubSystem.Common.Util.SystemUtil.patient).Brxm00;//会员姓名

                string cardType = "01";//身份证的
                string idNo = ((Vw_ys_brxxb0DTO)Com.Obvivio.PubSystem.Common.Util.SystemUtil.patient).Brzjbh;//身份证号
                string pushType = "HOSPITAL_PAYMENT";//推送类型
                string deptName = Com.Obvivio.PubSystem.Common.Util.SystemUtil.deptName;//科室名称
                string deptCode = Com.Obvivio.PubSystem.Common.Util.SystemUtil.deptId.ToString();//科室编号
                string drName = "";//医生姓名
                string drName2 = Com.Obvivio.PubSystem.Common.Util.SystemUtil.userName;//医生姓名
                string drNo = Com.Obvivio.PubSystem.Common.Util.SystemUtil.userId.ToString();//医生编号

                string strMc = string.Empty;
                bool showamount = false;

                // Names not listed are ignored, and a repeated name keeps its last value. Settings
                // missing from the table stay empty strings and are still sent. showAmount turns
                // on only for exactly "Y".
                if (null != lpars && lpars.Count > 0)
                {
                    foreach (NameValueEntity nva in lpars)
                    {
                        if (nva.Name == "serverAddr_Push")
                        {
                            serverAddr_Push = nva.Value.ToString();
                        }
                        else if (nva.Name == "appId")
                        {
                            appId = nva.Value.ToString();
                        }
                        else if (nva.Name == "appKey")
                        {
                            appKey = nva.Value.ToString();
                        }
                        else if (nva.Name == "apiVersion")
                        {
                            apiVersion = nva.Value.ToString();
                        }
                        else if (nva.Name == "encryptType")
                        {
                            encryptType = nva.Value.ToString();
                        }
                        else if (nva.Name == "signType")
                        {
                            signType = nva.Value.ToString();
                        }
                        else if (nva.Name == "orgCode")
                        {
                            orgCode = nva.Value.ToString();
                        }
                        else if (nva.Name == "orgId")
                        {
                            orgId = nva.Value.ToString();
                        }
                        else if (nva.Name == "showAmount")
                        {
                            if (nva.Value.ToString() == "Y")
                            {
                                showamount = true;
                            }
                        }
                    }
                }
                if (showamount)
                {
                    // Adds up the amount columns of rows in both tables whose visit number matches
                    // the current patient's Ghh000. Union all keeps equal amounts from both sides,
                    // so rows of 30.5 and 30.5 give 61.
                    string strSqu = @"select sum (hb.zje)
                               from (
                               select yyxm.cfzje0 as zje from yf_mzcf00 yyxm where yyxm.ghh000=:ghh000
                               union all
                               select yjxm.zje000  as zje from YJ_YW0000 yjxm where yjxm.zyhghh=:ghh000
                               ) hb";
                    List<OracleParameter> olstRparams = new List<OracleParameter>() { 
                                    new OracleParameter(":ghh000", OracleType.VarChar) { Value = SystemUtil.patient.Ghh000 }
                                };

                    DataTable dtbzy = OracleDataAccess.ExecuteDataSet(strSqu, olstRparams.ToArray()).Tables[0];
                    // SUM returns one row even when nothing matches; the value is then DBNull, its
                    // text is empty, and the amount field is sent empty.
                    if (dtbzy.Rows.Count != 0)
                    {
                        strMc = dtbzy.Rows[0][0].ToString();
                    }
                }
                // The request has the layout {"data":{...},"orgId":"..."}, with each value
                // appended verbatim between quotes. appType reuses appId, medOrgOrd carries the
                // visit number Ghh000, and the timestamp is local time as yyyy-MM-dd HH:mm:ss.
                StringBuilder inStr = new StringBuilder(1024);
                StringBuilder outStr = new StringBuilder(1024);
                inStr.Append("{");
                inStr.Append("\"data\":{");
                inStr.Append("\"serverAddr\":\"").Append(serverAddr_Push).Append("\",");
                inStr.Append("\"appId\":\"").Append(appId).Append("\",");
                inStr.Append("\"appKey\":\"").Append(appKey).Append("\",");
                inStr.Append("\"encryptType\":\"").Append(encryptType).Append("\",");
                inStr.Append("\"signType\":\"").Append(signType).Append("\",");
                inStr.Append("\"timestamp\":\"").Append(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss")).Append("\",");
                inStr.Append("\"version\":\"").Append(apiVersion).Append("\",");
                inStr.Append("\"hisCustType\":\"").Append(custType).Append("\",");
                inStr.Append("\"hisCustId\":\"").Append(custNo).Append("\",");
                inStr.Append("\"appType\":\"").Append(appId).Append("\",");
                inStr.Append("\"medOrgOrd\":\"").Append(medOrgOrd2).Append("\",");
                inStr.Append("\"orgCode\":\"").Append(orgCode).Append("\",");
                inStr.Append("\"patientName\":\"").Append(custName).Append("\",");
                inStr.Append("\"idType\":\"").Append(cardType).Append("\",");
                inStr.Append("\"idNo\":\"").Append(idNo).Append("\",");
                inStr.Append("\"pushType\":\"").Append(pushType).Append("\",");
                // The amount key is present only when showAmount is Y; otherwise it is left out
                // entirely.
                if (showamount)
                {
                    inStr.Append("\"amount\":\"").Append(strMc).Append("\",");
                }
                inStr.Append("\"deptName\":\"").Append(deptName).Append("\",");
                inStr.Append("\"deptCode\":\"").Append(deptCode).Append("\",");
                inStr.Append("\"drName\":\"").Append(drName2).Append("\",");
                inStr.Append("\"drNo\":\"").Append(drNo).Append("\",");
                inStr.Append("\"orderStatus\":\"").Append(orderStatus).Append("\"");
                inStr.Append("},");
                inStr.Append("\"orgId\": \"").Append(orgId).Append("\"");
                inStr.Append("}");
                // The app key is replaced by asterisks wherever it appears in the logged text. The
                // empty check is needed because String.Replace throws on an empty search string,
                // so with no key configured the request is logged unmasked.
                LogHelper.Info("移动医保支付[待结算单据主动推送接口]发送：" + (string.IsNullOrEmpty(appKey) ? inStr.ToString() : inStr.ToString().Replace(appKey, "******")));
                string outmsg = MobileTrans(inStr, outStr);//单据状态推送
                // The reply is parsed before the return code is checked so that its message can be
                // shown on failure; text that does not parse to an object throws into the generic
                // catch.
                JObject jo = (JObject)JsonConvert.DeserializeObject(outStr.ToString());
                if (outmsg != "000000")
                {
                    string message = string.Empty;
                    // The platform's message field is shown when present; otherwise the raw return
                    // code is shown.
                    if (jo["message"] != null)
                    {
                        message = jo["message"].ToString();
                    }
                    else
                    {
                        message = "接口响应码:" + outmsg;
                    }

                    MessageBoxX.Show("定点医药机构移动支付平台[待结算单据医疗消息推送]失败!", message, "定点医药机构移动支付平台", Com.Obvivio.PubSystem.Common.Exceptions.MessageBoxIconX.Information);
                    Com.Obvivio.PubSystem.Common.Sevicetransfer.LogHelper.Info("定点医药机构移动支付平台[待结算单据医疗消息推送]失败!" + message);


                }
                else
                {

                    Com.Obvivio.PubSystem.Common.Sevicetransfer.LogHelper.Info("移动医保支付[待结算单据主动推送接口]返回：" + outStr.ToString());
                    // Even after a "000000" return code, data.response must be "000000" or
                    // "SUCCESS"; anything else shows the top-level message. A reply without data
                    // throws into the generic catch.
                    string outresult = Convert.ToString(jo["data"]["response"]);
                    if (outresult != "000000" && outresult != "SUCCESS")
                    {
                        string message = ((jo["message"])).ToString();
                        MessageBoxX.Show("定点医药机构移动支付平台[待结算医疗消息推送]出现异常", message, "定点医药机构移动支付平台", Com.Obvivio.PubSystem.Common.Exceptions.MessageBoxIconX.Information);
                    }
                }

            }
            catch (ServiceException se)
            {
                // Service errors show their own message and detail; anything else shows the
                // exception text with its full trace as detail, so the caller never receives an
                // exception.
                MessageBoxX.Show(se.ErrMsg, se.ErrInfo, "定点医药机构移动支付平台", MessageBoxIconX.Information);
            }
            catch (System.Exception exc)
            {
                MessageBoxX.Show("定点医药机构移动支付平台[待结算医疗消息推送]出现异常：" + exc.Message, exc.ToString(), "定点医药机构移动支付平台", MessageBoxIconX.Information);
            }
        }
    }
}
