/*
 * Queries a shared herbal pharmacy for the stock of one drug. The three properties reread their
 * system parameters on each access. GetKc posts the caller's extra fields plus the drug and vendor
 * codes to YS_GXZYFURL and copies the reply back into the same table.
 */
using System;
using System.Collections;
using Com.Obvivio.PubSystem.Common.Handler;
using Com.Obvivio.PubSystem.Common.Sevicetransfer;
using Com.Obvivio.PubSystem.Common.Util;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Com.Obvivio.PubSystem.Common.jks
{
    /// <summary>
    /// 共享中药房接口：系统参数 YS_GXZYFJK 为 Y 时启用，YS_GXZYFCJBH 为厂家编号，YS_GXZYFYFBM 为对应的药房部门，YS_GXZYFURL 为接口地址
    /// </summary>
    public static class GxzyfJk
    {
        /// <summary>
        /// 是否启用（Y/N）
        /// </summary>
        public static string open { get { return SystemUtil.GetSystemParameter("YS_GXZYFJK", "N"); } }

        /// <summary>
        /// 厂家编号
        /// </summary>
        public static string cjbh { get { return SystemUtil.GetSystemParameter("YS_GXZYFCJBH", ""); } }

        /// <summary>
        /// 共享中药房对应的药房部门编号
        /// </summary>
        public static string yfbmbh { get { return SystemUtil.GetSystemParameter("YS_GXZYFYFBM", ""); } }

        /// <summary>
        /// 查询药品库存：inf 随请求发送，返回的其他字段（价格、库存流水等）写回 inf
        /// </summary>
        /// <param name="ypnm00">药品内码</param>
        /// <param name="inf">请求与返回的附加信息</param>
        /// <returns>库存数量</returns>
        public static double GetKc(string ypnm00, ref Hashtable inf)
        {
            // Every entry of inf is sent, and ypnm00 and cjbh, set afterwards, overwrite any
            // entries with those keys.
            JObject req = JObject.FromObject(inf);
            req["ypnm00"] = ypnm00;
            req["cjbh"] = cjbh;
            LogHelper.Info("共享中药房库存查询发送：" + req);
            string res = CommonHandler.WebApiPostMethod(SystemUtil.GetSystemParameter("YS_GXZYFURL", ""), req.ToString(Formatting.None));
            LogHelper.Info("共享中药房库存查询返回：" + res);
            JObject body = JObject.Parse(res);
            foreach (JProperty p in body.Properties())
            {
                if (p.Name != "kc")
                {
                    // Every reply field except kc is copied as text, and JSON null is stored as
                    // null. Keys the reply lacks are never cleared, so they keep their earlier
                    // values.
                    inf[p.Name] = p.Value.Type == JTokenType.Null ? null : p.Value.ToString();
                }
            }
            // A reply of {"kc":"12.5","jg":"3.2"} stores jg "3.2" in inf and returns 12.5. A
            // missing kc returns 0, and a non-numeric kc throws.
            return Convert.ToDouble((string)body["kc"] ?? "0");
        }
    }
}
