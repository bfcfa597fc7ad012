/*
 * Cancels and submits examination appointments on the booking platform at YS_JCYYPTURL when
 * YS_JCYYPTKG is Y. Deleting items takes two calls in order: GetJcxm must read the document, item
 * and registration ids from YJ_YW0000 before the rows are deleted, and JcyyCanal then sends one
 * cancel per collected row. JcyySave submits newly saved document numbers. Every request passes
 * through Send, which stamps a timestamp and only logs the reply.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.OracleClient;
using com.obvivio.his.model.emr.ext;
using Com.Obvivio.PubSystem.Common.Data;
using Com.Obvivio.PubSystem.Common.Handler;
using Com.Obvivio.PubSystem.Common.Sevicetransfer;
using Com.Obvivio.PubSystem.Common.Util;
using Newtonsoft.Json.Linq;

namespace Com.Obvivio.PubSystem.Common.jks
{
    /// <summary>
    /// 检查预约平台接口：系统参数 YS_JCYYPTKG 为 Y 时启用，YS_JCYYPTURL 为接口地址
    /// </summary>
    public static class MtywJk
    {
        /// <summary>
        /// 是否启用（Y/N）
        /// </summary>
        public static string open { get { return SystemUtil.GetSystemParameter("YS_JCYYPTKG", "N"); } }

        /// <summary>
        /// 当前时间戳（毫秒）
        /// </summary>
        public static long GetTimeStamp()
        {
            // Milliseconds since the Unix epoch in UTC, so one second after the epoch gives 1000.
            return (long)(DateTime.UtcNow - new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc)).TotalMilliseconds;
        }

        /// <summary>
        /// 取要删除的检查项目（YJ_YW0000 中的单据号、项目与挂号），删除前调用，删除后用它撤销预约
        /// </summary>
        /// <param name="list">医技项目（Yj_yw0000ExtDTO）</param>
        /// <param name="yjdjh0s">另加的单据号，逗号分隔，可空</param>
        public static DataTable GetJcxm(ArrayList list, string yjdjh0s)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("YJDJH0");
            dt.Columns.Add("ZLXMID");
            dt.Columns.Add("ZYGHID");
            // The three columns exist even when the platform is off, so callers can always pass
            // the empty table on to JcyyCanal.
            if (open != "Y")
            {
                return dt;
            }
            ArrayList ids = new ArrayList();
            // Each element is cast to Yj_yw0000ExtDTO, and any other element type throws.
            foreach (Yj_yw0000ExtDTO yj in list)
            {
                ids.Add(Convert.ToString(yj.Yjdjh0));
            }
            if (!string.IsNullOrEmpty(yjdjh0s))
            {
                // Empty pieces are dropped, so "11,,12," adds 11 and 12. An id already taken from
                // list is queried twice and gives duplicate rows.
                ids.AddRange(yjdjh0s.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries));
            }
            foreach (string id in ids)
            {
                DataTable one = OracleDataAccess.ExecuteDataSet("select YJDJH0, ZLXMID, ZYGHID from YJ_YW0000 where YJDJH0=:YJDJH0",
                    new OracleParameter[] { new OracleParameter(":YJDJH0", id) }).Tables[0];
                foreach (DataRow row in one.Rows)
                {
                    // Ids with no row in YJ_YW0000 add nothing.
                    dt.Rows.Add(Convert.ToString(row[0]), Convert.ToString(row[1]), Convert.ToString(row[2]));
                }
            }
            return dt;
        }

        /// <summary>
        /// 撤销检查预约
        /// </summary>
        public static void JcyyCanal(DataTable dt)
        {
            if (open != "Y" || dt == null)
            {
                return;
            }
            foreach (DataRow row in dt.Rows)
            {
                JObject req = new JObject();
                req["action"] = "cancel";
                req["yjdjh0"] = Convert.ToString(row["YJDJH0"]);
                // Only the document and item ids are sent, and ZYGHID is not used here.
                req["zlxmid"] = Convert.ToString(row["ZLXMID"]);
                Send(req);
            }
        }

        /// <summary>
        /// 提交检查预约
        /// </summary>
        /// <param name="cflshList">本次提交的单据号</param>
        public static void JcyySave(ArrayList cflshList)
        {
            if (open != "Y" || cflshList == null || cflshList.Count == 0)
            {
                return;
            }
            JObject req = new JObject();
            req["action"] = "save";
            req["brid00"] = SystemUtil.patient == null ? "" : Convert.ToString(SystemUtil.patient.Brid00);
            req["yjdjh0s"] = new JArray(cflshList.ToArray());
            Send(req);
        }

        private static void Send(JObject req)
        {
            // Overwrites any timestamp already in the request.
            req["timestamp"] = GetTimeStamp();
            LogHelper.Info("检查预约发送：" + req);
            LogHelper.Info("检查预约返回：" + CommonHandler.WebApiPostMethod(SystemUtil.GetSystemParameter("YS_JCYYPTURL", ""), req.ToString()));
        }
    }
}
