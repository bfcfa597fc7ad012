/*
 * Calls the application server over HTTP. Each public method wraps a service code and its input,
 * either a DTO or a parameter table, in a request table, and Call posts it and turns the reply's
 * result back into a .NET value. Post serializes with shared settings that embed type names and
 * sends JSON to the HisServerUrl address. It throws ServiceException for missing configuration,
 * transport failures, or a reply whose ok flag is false. Call then picks a conversion from
 * resultKind: tables go through ToDataTable, and other results are deserialized with type names
 * resolved by ShortNameBinder, then cast for the scalar kinds.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using com.obvivio.his.model.common;
using Com.Obvivio.PubSystem.Common.Exceptions;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;

namespace Com.Obvivio.PubSystem.Common.Sevicetransfer
{
    /// <summary>
    /// 调用应用服务器：按服务代码传入 DTO 或参数表，取回结果。
    /// 服务器地址取 App.config 的 HisServerUrl，报文为 JSON（带类型名）。
    /// </summary>
    public static class GetOutPutDataFromService
    {
        #region 字段

        /// <summary>
        /// TypeNameHandling.All writes a $type for every object so typed DTOs survive the round
        /// trip, and ReadAhead lets $type appear anywhere in an object, not only first.
        /// DateParseHandling.None keeps date text as strings, and null properties are left out of
        /// requests.
        /// </summary>
        private static readonly JsonSerializerSettings settings = new JsonSerializerSettings
        {
            TypeNameHandling = TypeNameHandling.All,
            MetadataPropertyHandling = MetadataPropertyHandling.ReadAhead,
            SerializationBinder = new ShortNameBinder(),
            DateFormatString = "yyyy-MM-dd HH:mm:ss",
            DateParseHandling = DateParseHandling.None,
            NullValueHandling = NullValueHandling.Ignore
        };

        #endregion

        #region 服务调用

        /// <summary>
        /// 传入一个 DTO 调用服务，返回结果对象（DTO、ArrayList、Hashtable、数值或字符串）
        /// </summary>
        public static object GetSelectObject(string code, object dto)
        {
            return GetSelectObject(code, dto, null);
        }

        /// <summary>
        /// 传入一个 DTO 调用服务，resultTypeName 为结果 DTO 的类型名
        /// </summary>
        public static object GetSelectObject(string code, object dto, string resultTypeName)
        {
            Hashtable request = new Hashtable();
            request["channel"] = "service";
            request["form"] = "object";
            request["code"] = code;
            // In the "object" form the DTO is serialized as it is, together with its type name.
            request["input"] = dto;
            if (!string.IsNullOrEmpty(resultTypeName))
            {
                // The key is left out entirely when no result type name is given.
                request["resultType"] = resultTypeName;
            }
            return Call(request);
        }

        /// <summary>
        /// 传入参数表调用服务，结果放在 OutPutData.BeanMap
        /// </summary>
        public static OutPutData GetOutPutData(string code, Hashtable input)
        {
            Hashtable request = new Hashtable();
            request["channel"] = "service";
            request["form"] = "map";
            request["code"] = code;
            // A null input is sent as an empty table, so the request always carries an input
            // object.
            request["input"] = input ?? new Hashtable();
            OutPutData output = new OutPutData();
            // If the result is null or anything other than a Hashtable, BeanMap is not set on the
            // new OutPutData.
            Hashtable map = Call(request) as Hashtable;
            if (map != null)
            {
                output.BeanMap = map;
            }
            return output;
        }

        /// <summary>
        /// 传入参数表调用服务，返回结果对象
        /// </summary>
        public static object getObjectFromCall(string code, Hashtable input, string resultTypeName)
        {
            Hashtable request = new Hashtable();
            request["channel"] = "service";
            request["form"] = "map";
            request["code"] = code;
            // Same request as GetOutPutData, but the raw converted result is returned instead of
            // being wrapped.
            request["input"] = input ?? new Hashtable();
            if (!string.IsNullOrEmpty(resultTypeName))
            {
                request["resultType"] = resultTypeName;
            }
            return Call(request);
        }

        #endregion

        #region 传输

        /// <summary>
        /// 把请求发给服务器，取回 result；服务器报错时抛出 ServiceException
        /// </summary>
        internal static object Call(Hashtable request)
        {
            JObject reply = Post(request);
            JToken result = reply["result"];
            if (result == null || result.Type == JTokenType.Null)
            {
                // A missing result and a JSON null both give null before resultKind is read.
                return null;
            }
            string kind = (string)reply["resultKind"];
            if (kind == "table")
            {
                // Tables skip the type-name deserializer because their rows are arrays of plain
                // values.
                return ToDataTable((JObject)result);
            }
            JsonSerializer serializer = JsonSerializer.Create(settings);
            // Objects carrying $type come back as their DTO types, while untyped JSON numbers come
            // back with Json.NET's defaults, with integers as Int64 and fractions as Double.
            object value = result.ToObject<object>(serializer);
            switch (kind)
            {
                // This is why the conversions are needed: an "int" result arrives as Int64 and is
                // narrowed here, throwing OverflowException above Int32.MaxValue, and a "decimal"
                // result arrives as a Double.
                case "int": return Convert.ToInt32(value);
                case "long": return Convert.ToInt64(value);
                case "double": return Convert.ToDouble(value);
                case "decimal": return Convert.ToDecimal(value);
                case "string": return Convert.ToString(value);
                // An unknown or missing kind returns the deserialized value unchanged.
                default: return value;
            }
        }

        private static JObject Post(Hashtable request)
        {
            string url = ConfigurationManager.AppSettings["HisServerUrl"];
            if (string.IsNullOrEmpty(url))
            {
                // Thrown before any connection is attempted.
                throw new ServiceException("未配置应用服务器地址", "App.config appSettings HisServerUrl");
            }
            string body = JsonConvert.SerializeObject(request, settings);
            string text;
            try
            {
                HttpWebRequest http = (HttpWebRequest)WebRequest.Create(url);
                http.Method = "POST";
                http.ContentType = "application/json; charset=utf-8";
                // 120000 ms is a two-minute limit for the request.
                http.Timeout = 120000;
                byte[] bytes = Encoding.UTF8.GetBytes(body);
                // The length is the UTF-8 byte count, not the character count; each Chinese
                // character takes three bytes.
                http.ContentLength = bytes.Length;
                using (Stream stream = http.GetRequestStream())
                {
                    stream.Write(bytes, 0, bytes.Length);
                }
                // GetResponse throws WebException for non-success status codes too, so those also
                // become ServiceException below.
                using (HttpWebResponse response = (HttpWebResponse)http.GetResponse())
                using (StreamReader reader = new StreamReader(response.GetResponseStream(), Encoding.UTF8))
                {
                    text = reader.ReadToEnd();
                }
            }
            catch (WebException ex)
            {
                throw new ServiceException("连接应用服务器失败", url + ": " + ex.Message, ex);
            }
            // The reply envelope is read as a plain JObject; its result is converted later in
            // Call.
            JObject reply = JsonConvert.DeserializeObject<JObject>(text, settings);
            // A false ok becomes a ServiceException carrying the server's message and detail text.
            if (!(bool)reply["ok"])
            {
                throw new ServiceException((string)reply["errMsg"], (string)reply["errInfo"]);
            }
            return reply;
        }

        /// <summary>
        /// 服务器表格报文 {columns:[[名称,类型]...], rows:[[...]...]} 转为 DataTable
        /// </summary>
        internal static DataTable ToDataTable(JObject table)
        {
            DataTable dt = new DataTable();
            foreach (JArray column in (JArray)table["columns"])
            {
                // 同名列（select A, A ...）如数据适配器那样依次加序号：A、A1、A2
                string name = (string)column[0];
                // The counter keeps going until a free name is found, so if the server already
                // sent a column named A1, a later duplicate A becomes A2.
                for (int n = 1; dt.Columns.Contains(name); n++)
                {
                    name = (string)column[0] + n;
                }
                // column[1] is a .NET type name, and if Type.GetType cannot resolve it the column
                // is typed as string.
                dt.Columns.Add(name, Type.GetType((string)column[1]) ?? typeof(string));
            }
            foreach (JArray row in (JArray)table["rows"])
            {
                object[] values = new object[dt.Columns.Count];
                for (int i = 0; i < values.Length; i++)
                {
                    // Each row must have at least as many cells as there are columns; extra cells
                    // are ignored.
                    JToken cell = row[i];
                    // Nulls become DBNull.Value, as DataTable requires, and other cells are
                    // converted to the column's type.
                    values[i] = cell.Type == JTokenType.Null
                        ? (object)DBNull.Value
                        : cell.ToObject(dt.Columns[i].DataType);
                }
                dt.Rows.Add(values);
            }
            // This marks every loaded row Unchanged, so none of them count as added rows in later
            // change tracking.
            dt.AcceptChanges();
            return dt;
        }

        #endregion

        #region 类型名

        /// <summary>
        /// 类型名解析：服务器只写 DTO 的类名时，在已加载的程序集中按类名查找
        /// </summary>
        private class ShortNameBinder : DefaultSerializationBinder
        {
            /// <summary>
            /// Resolved types are cached by the name as sent; the cache is shared by all
            /// serializers and guarded by the lock below.
            /// </summary>
            private static readonly Dictionary<string, Type> cache = new Dictionary<string, Type>();

            public override Type BindToType(string assemblyName, string typeName)
            {
                // Assembly-qualified names go to the default binder and are not cached here.
                if (!string.IsNullOrEmpty(assemblyName))
                {
                    return base.BindToType(assemblyName, typeName);
                }
                lock (cache)
                {
                    Type type;
                    if (cache.TryGetValue(typeName, out type))
                    {
                        return type;
                    }
                    // Type.GetType with a name that has no assembly only searches the calling
                    // assembly and mscorlib, so most DTOs fall through to the scan below.
                    type = Type.GetType(typeName);
                    if (type == null)
                    {
                        // For example, "a.b.FooDTO" gives "FooDTO", and a name without dots is
                        // used whole because LastIndexOf returns -1.
                        string shortName = typeName.Substring(typeName.LastIndexOf('.') + 1);
                        foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
                        {
                            Type[] types;
                            try
                            {
                                types = assembly.GetTypes();
                            }
                            catch (ReflectionTypeLoadException ex)
                            {
                                // An assembly that cannot load every type still offers the types
                                // that did load.
                                types = ex.Types.Where(t => t != null).ToArray();
                            }
                            // An exact full-name match in an assembly is preferred over a
                            // class-name match, and the first assembly with either match wins, so
                            // equal class names resolve by assembly enumeration order.
                            type = types.FirstOrDefault(t => t.FullName == typeName)
                                ?? types.FirstOrDefault(t => t.Name == shortName);
                            if (type != null)
                            {
                                break;
                            }
                        }
                    }
                    if (type == null)
                    {
                        // Failures are not cached, so an assembly loaded later can still resolve
                        // the name on a later call.
                        throw new JsonSerializationException("未知类型 " + typeName);
                    }
                    cache[typeName] = type;
                    return type;
                }
            }
        }

        #endregion
    }
}
