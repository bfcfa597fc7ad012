/*
 * Pushes a doctor's handling feedback for a critical-value record to an external HTTP endpoint and
 * reports the outcome as a FuncResCTL. The system parameter YS_YTWJZFK is both the on/off switch
 * and the target URL, and when it is off the call succeeds without sending anything. Otherwise the
 * method reads the database clock, builds a JSON body from the DTO, posts it through
 * CommonHandler.WebApiPostMethod and turns the reply's code field into success or failure.
 */
using com.obvivio.his.model.dto;
using Com.Obvivio.PubSystem.Common;
using Com.Obvivio.PubSystem.Common.Handler;
using Com.Obvivio.PubSystem.Common.jks;
using Com.Obvivio.PubSystem.Common.sqlite;
using Com.Obvivio.PubSystem.Common.Sevicetransfer;
using Newtonsoft.Json.Linq;
using System;
using System.Data;
using Com.Obvivio.PubSystem.Common.Util;


namespace Com.Obvivio.OutpatientEMR.OutpatientMain.manager
{
    public class YtwjzHandler
    {

        public FuncResCTL ys_ytwjzfk(Jy_wjztx0DTO dto)
        {
            // Starts as a failure, so only the explicit success paths below set Issuccess to true.
            FuncResCTL result = new FuncResCTL {
                Issuccess = false,
                Msg = "初始化失败"
            };
            try
            {
                // A missing parameter defaults to "N", so the feature is off unless configured.
                // Being off counts as success, so callers do not treat it as an error.
                if (SystemUtil.GetSystemParameter("YS_YTWJZFK", "N") == "N")
                {
                    result.Issuccess = true;
                    result.Msg = "未开启参数[YS_YTWJZTS]";
                    return result;
                }
                // When the feature is enabled, the parameter's value itself is the endpoint URL
                // that the request is posted to.
                string cxurl = SystemUtil.GetSystemParameter("YS_YTWJZFK");
                string cxsql = string.Format("select to_char(sysdate,'yyyy-mm-dd hh24:mi:ss') as CURSYSDATE,to_char(sysdate,'yyyymmdd') as CURDATE,to_char(sysdate,'hh24:mi:ss') AS CURTIME from dual");
                DataTable dtTime = SqliteQueryMgr.getInstance().queryDataServiceOracle(cxsql);
                // If the clock query returns no row, this is reported as a database connection
                // failure and nothing is sent.
                if (dtTime.Rows.Count <= 0)
                {
                    result.Issuccess = false;
                    result.Msg = string.Format("错误！连接数据库异常！");
                    return result;
                }
                DateTime CURSYSDATE = Convert.ToDateTime(dtTime.Rows[0]["CURSYSDATE"].ToString().Trim());
                string CURDATE = dtTime.Rows[0]["CURDATE"].ToString().Trim();
                string CURTIME = dtTime.Rows[0]["CURTIME"].ToString().Trim();

                JObject reqBody = new JObject();
                reqBody.Add("feedbackId", dto.Id0000);
                reqBody.Add("riskId", dto.Jyywid);
                reqBody.Add("reqId", dto.Yjdjh0);
                reqBody.Add("riskType", "");//无此值    //危急值类型
                string reportType = "";//LIS ECG  Ris PACS 
                // Maps the DTO's item type code to the report type string: "0" gives Lis, "1" Ris,
                // "2" Pacs and "3" Ecg. Any other value, including null, leaves reportType empty.
                if (dto.Xmlx00 == "0")
                {
                    reportType = "Lis";
                }
                else if (dto.Xmlx00 == "1")
                {
                    reportType = "Ris";
                }
                else if (dto.Xmlx00 == "2")
                {
                    reportType = "Pacs";
                }
                else if (dto.Xmlx00 == "3")
                {
                    reportType = "Ecg";
                }
                reqBody.Add("reportType", reportType);
                reqBody.Add("responseName", "");//responseName无此信息 其他人员名称 科室
                reqBody.Add("responseStaff", dto.Qrys00);
                reqBody.Add("responseTell", "");//无此信息  内部处置电话
                reqBody.Add("responsecontent", dto.Clyj00);//处置信息
                reqBody.Add("responseResult", ""); //无此信息
                // The response time comes from MtywJk.GetTimeStamp, not from the database time
                // read above.
                reqBody.Add("responseTime", MtywJk.GetTimeStamp());
                reqBody.Add("flag", "add");
                reqBody.Add("sysType", "Outpatient");

                LogHelper.Info(string.Format("亿同危急值反馈准备推送，url:[{0}],redata:[{1}]", cxurl, reqBody.ToString()));
                string cxRes = CommonHandler.WebApiPostMethod(cxurl, reqBody.ToString());
                LogHelper.Info(string.Format("亿同危急值反馈推送结果，callback:[{0}]", cxRes));
                // The reply must be a JSON object with a code field. A non-JSON reply or a missing
                // code field throws, and the catch block turns that into a failure.
                JObject resBody = JObject.Parse(cxRes);
                string code = resBody["code"].ToString();
                // Only the string "0" counts as success. Any other code returns the server's msg
                // field as the failure message.
                if (code == "0")
                {
                    result.Issuccess = true;
                    result.Msg = "";
                    return result;
                }
                else
                {
                    result.Issuccess = false;
                    result.Msg = resBody["msg"].ToString();

                    return result;
                }

            }
            catch (Exception x)
            {
                // Any exception, whether from the parameter lookup, the database query, the HTTP
                // call or the parsing, ends here as a failed result carrying the exception
                // message.
                result.Issuccess = false;
                result.Msg = "执行异常失败：" + x.Message;
                return result;
            }
        }
    }
}
