/*
 * Shared data helpers. Two-column combo lists, BM_TYZD00 dictionary rows, sequence values and
 * plain update statements all go through OracleDataAccess, and DtoTableHandler turns tables into
 * DTO lists. Every getComboxList overload funnels into the seven-argument one, which builds and
 * runs the select and may insert one extra entry. The rest converts date strings, comma lists, DTO
 * lists and JSON into DateTime values, lists and DataTables, and sends GET or JSON POST requests
 * whose UTF-8 response text is returned unchanged.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.OracleClient;
using System.Globalization;
using System.IO;
using System.Net;
using System.Reflection;
using System.Text;
using com.obvivio.his.model.emr.dto;
using Com.Obvivio.OutpatientEMR.Common.Handler;
using Com.Obvivio.OutpatientEMR.Entity.Common;
using Com.Obvivio.PubSystem.Common.Data;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Com.Obvivio.PubSystem.Common.Handler
{
    /// <summary>
    /// 公共处理：下拉框数据、序列、字典、SQL 更新、日期与数据转换、Web API 调用
    /// </summary>
    public static class CommonHandler
    {
        #region 下拉框数据

        /// <summary>
        /// 取表中两列作为下拉框数据：第一列为名称，第二列为值
        /// </summary>
        /// <param name="nameField">名称列（可为表达式）</param>
        /// <param name="valueField">值列（可为表达式）</param>
        /// <param name="tableName">表（可带别名、多表）</param>
        public static ArrayList getComboxList(string nameField, string valueField, string tableName)
        {
            // No condition and index -1, so no extra entry is added.
            return getComboxList(nameField, valueField, tableName, null, null, null, -1);
        }

        /// <summary>
        /// 带条件（where ...，可含 order by / group by）的下拉框数据
        /// </summary>
        public static ArrayList getComboxList(string nameField, string valueField, string tableName, string whereClause)
        {
            return getComboxList(nameField, valueField, tableName, whereClause, null, null, -1);
        }

        /// <summary>
        /// 下拉框数据，另有附加项的名称与值（不插入）
        /// </summary>
        public static ArrayList getComboxList(string nameField, string valueField, string tableName, string whereClause, string firstName, string firstValue)
        {
            // Passes index -1, so firstName and firstValue are accepted but never inserted.
            return getComboxList(nameField, valueField, tableName, whereClause, firstName, firstValue, -1);
        }

        /// <summary>
        /// 下拉框数据；firstValue 非空且 index 不小于 0 时，在 index 处插入附加项（如 " "/"-1" 表示全部）
        /// </summary>
        /// <param name="nameField">名称列</param>
        /// <param name="valueField">值列</param>
        /// <param name="tableName">表</param>
        /// <param name="whereClause">条件</param>
        /// <param name="firstName">附加项名称</param>
        /// <param name="firstValue">附加项值</param>
        /// <param name="index">附加项位置，-1 不插入</param>
        public static ArrayList getComboxList(string nameField, string valueField, string tableName, string whereClause, string firstName, string firstValue, int index)
        {
            // 名称列与值列相同时只取一列（同名两列放不进一个 DataTable）
            string fields = string.Equals(nameField.Trim(), valueField.Trim(), StringComparison.OrdinalIgnoreCase) ? nameField : nameField + ", " + valueField;
            // Every part is placed into the SQL text as given, so whereClause must start with
            // where, order by or similar, or be null.
            string sql = "select " + fields + " from " + tableName + " " + (whereClause ?? "");
            DataTable dt = OracleDataAccess.ExecuteDataSet(sql).Tables[0];
            ArrayList list = new ArrayList();
            foreach (DataRow row in dt.Rows)
            {
                // When only one column was selected, column 0 serves as both name and value.
                list.Add(new NameValueEntity(Convert.ToString(row[0]), Convert.ToString(row[dt.Columns.Count > 1 ? 1 : 0])));
            }
            // The extra entry needs an index of 0 or more and a non-blank firstValue; firstName is
            // not checked. An index past the end is clamped, e.g. index 10 on three rows inserts
            // at position 3.
            if (index >= 0 && !string.IsNullOrWhiteSpace(firstValue))
            {
                list.Insert(Math.Min(index, list.Count), new NameValueEntity(firstName, firstValue));
            }
            return list;
        }

        /// <summary>
        /// 下拉框数据（前两个参数为调用方的业务标识与病人ID，查询不用）
        /// </summary>
        public static ArrayList getComboxList(int? sysCode, long? brid00, string nameField, string valueField, string tableName, string whereClause, string firstName, string firstValue, int index)
        {
            // sysCode and brid00 are ignored.
            return getComboxList(nameField, valueField, tableName, whereClause, firstName, firstValue, index);
        }

        /// <summary>
        /// 下拉框数据（前两个参数同上，不插入附加项）
        /// </summary>
        public static ArrayList getComboxList(int? sysCode, long? brid00, string nameField, string valueField, string tableName, string whereClause, string firstName)
        {
            // firstValue is null and index is -1, so firstName has no effect.
            return getComboxList(nameField, valueField, tableName, whereClause, firstName, null, -1);
        }

        #endregion

        #region 字典、序列、SQL

        /// <summary>
        /// 通用字典（BM_TYZD00）某一字典名称下的条目，按显示序号排列
        /// </summary>
        /// <param name="zdmc00">字典名称</param>
        /// <param name="yxbz00">有效标志</param>
        public static ArrayList getBmtyzd00(string zdmc00, string yxbz00)
        {
            // Both values are bound as parameters, and the rows are mapped into Bm_tyzd00DTO.
            DataTable dt = OracleDataAccess.ExecuteDataSet("select * from BM_TYZD00 where ZDMC00=:ZDMC00 and YXBZ00=:YXBZ00 order by XSXH00",
                new OracleParameter[] { new OracleParameter(":ZDMC00", zdmc00), new OracleParameter(":YXBZ00", yxbz00) }).Tables[0];
            return DtoTableHandler.ToList(dt, typeof(Bm_tyzd00DTO));
        }

        /// <summary>
        /// 取序列的下一个值
        /// </summary>
        /// <param name="seqName">序列名，如 SQ_SF_BRXXB0_GHID00</param>
        public static long getSeqValue(string seqName)
        {
            // The sequence name goes into the statement text. Each call consumes one value, even
            // if the caller discards it.
            DataTable dt = OracleDataAccess.ExecuteDataSet("select " + seqName + ".nextval from dual").Tables[0];
            return Convert.ToInt64(dt.Rows[0][0]);
        }

        /// <summary>
        /// 执行更新语句
        /// </summary>
        public static void updateSql(string sql)
        {
            OracleDataAccess.ExecuteNoneQuery(sql);
        }

        #endregion

        #region 转换

        /// <summary>
        /// 日期（yyyyMMdd 或 yyyy-MM-dd）加时间（HH:mm:ss，可空）转为时间
        /// </summary>
        public static DateTime GetDateTime(string date, string time)
        {
            // Dashes and slashes are removed and anything past eight characters is dropped, so
            // "yyyy-MM-dd HH:mm:ss" reduces to its eight date digits. null becomes empty text.
            string d = (date ?? "").Trim().Replace("-", "").Replace("/", "");
            if (d.Length > 8)
            {
                d = d.Substring(0, 8);
            }
            // Text that is not a valid yyyyMMdd date, including empty text, throws
            // FormatException.
            DateTime result = DateTime.ParseExact(d, "yyyyMMdd", CultureInfo.InvariantCulture);
            TimeSpan t;
            // A time TimeSpan cannot parse is silently ignored, leaving midnight; "08:30:00" adds
            // eight and a half hours.
            if (!string.IsNullOrEmpty(time) && TimeSpan.TryParse(time.Trim(), CultureInfo.InvariantCulture, out t))
            {
                result = result.Add(t);
            }
            return result;
        }

        /// <summary>
        /// 日期（yyyyMMdd 或 yyyy-MM-dd）转为时间
        /// </summary>
        public static DateTime GetDateTime(string date)
        {
            // The result is at midnight of that date.
            return GetDateTime(date, "");
        }

        /// <summary>
        /// 逗号分隔的串转为列表：type 为 1 时是编码（能转为数字的转为 long），为 2 时是名称
        /// </summary>
        public static List<object> ConvertStringToList(string value, int type)
        {
            List<object> list = new List<object>();
            // Empty entries are dropped before trimming, so a blank entry such as the middle one
            // in "1, ,2" survives as empty text.
            foreach (string item in (value ?? "").Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
            {
                long id;
                // With type 1, only numeric items become long, so "1,a,3" yields 1L, "a", 3L. Any
                // other type keeps every item as trimmed text.
                if (type == 1 && long.TryParse(item.Trim(), out id))
                {
                    list.Add(id);
                }
                else
                {
                    list.Add(item.Trim());
                }
            }
            return list;
        }

        /// <summary>
        /// DTO 列表转为数据表：列为 T 的属性
        /// </summary>
        public static DataTable ToDataTable<T>(IList list)
        {
            DataTable dt = new DataTable(typeof(T).Name);
            // Each public property of T becomes one column. Nullable properties use their
            // underlying type, because DataColumn does not accept Nullable types.
            PropertyInfo[] properties = typeof(T).GetProperties();
            foreach (PropertyInfo p in properties)
            {
                dt.Columns.Add(p.Name, Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType);
            }
            foreach (object item in list)
            {
                DataRow row = dt.NewRow();
                foreach (PropertyInfo p in properties)
                {
                    // Null property values are stored as DBNull. Each item must be a T, because
                    // the values are read with T's PropertyInfo objects.
                    row[p.Name] = p.GetValue(item, null) ?? DBNull.Value;
                }
                dt.Rows.Add(row);
            }
            return dt;
        }

        /// <summary>
        /// JSON 转为数据表：JSON 为数组时直接转换，为对象时取其中第一个数组
        /// </summary>
        public static DataTable JsonToDataTable(string json)
        {
            JToken token = JToken.Parse(json);
            // For an object, the first property whose value is an array is used, in document
            // order.
            if (token.Type == JTokenType.Object)
            {
                foreach (JProperty p in ((JObject)token).Properties())
                {
                    if (p.Value.Type == JTokenType.Array)
                    {
                        token = p.Value;
                        break;
                    }
                }
            }
            // A scalar, or an object without any array property, yields an empty table rather than
            // an error.
            if (token.Type != JTokenType.Array)
            {
                return new DataTable();
            }
            return JsonConvert.DeserializeObject<DataTable>(token.ToString());
        }

        #endregion

        #region Web API

        /// <summary>
        /// GET 请求，返回响应文本
        /// </summary>
        /// <param name="url">地址</param>
        /// <param name="query">查询串（?a=b...）</param>
        public static string WebApiGetMethod(string url, string query)
        {
            // query is appended directly, so it must include its leading "?". Timeout is in
            // milliseconds, giving 30 seconds.
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url + query);
            request.Method = "GET";
            request.Timeout = 30000;
            return ReadResponse(request);
        }

        /// <summary>
        /// POST JSON，返回响应文本
        /// </summary>
        public static string WebApiPostMethod(string url, string json)
        {
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
            request.Method = "POST";
            request.ContentType = "application/json;charset=UTF-8";
            request.Timeout = 30000;
            // ContentLength is the UTF-8 byte count, not the character count; each Chinese
            // character takes three bytes. A null json sends an empty body.
            byte[] body = Encoding.UTF8.GetBytes(json ?? "");
            request.ContentLength = body.Length;
            using (Stream s = request.GetRequestStream())
            {
                s.Write(body, 0, body.Length);
            }
            return ReadResponse(request);
        }

        /// <summary>
        /// GetResponse throws WebException for error statuses, so only successful responses reach
        /// the reader. The body is always decoded as UTF-8, whatever charset the response declares.
        /// </summary>
        private static string ReadResponse(HttpWebRequest request)
        {
            using (HttpWebResponse response = (HttpWebResponse)request.GetResponse())
            using (StreamReader reader = new StreamReader(response.GetResponseStream(), Encoding.UTF8))
            {
                return reader.ReadToEnd();
            }
        }

        #endregion
    }
}
