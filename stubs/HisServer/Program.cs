// Stand-in for the hospital's application server (outside code). The real server and its Oracle
// database can't be had; this small program listens on 127.0.0.1 (port in settings.conf), runs the
// client's SQL channels on the MariaDB stand-in (sql_mode ORACLE) and answers the service codes
// listed in services.txt by query-, insert-, update- and delete-by-example on the tables their DTOs
// name, with a few handlers (Handlers.cs). Requests and answers are JSON; see the client's
// Com.Obvivio.PubSystem.Common.Sevicetransfer.GetOutPutDataFromService.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using MySqlConnector;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace HisServer
{
    public static class Program
    {
        public static Dictionary<string, string> Settings = new Dictionary<string, string>();

        public static int Main(string[] args)
        {
            string dir = AppContext.BaseDirectory;
            string conf = args.Length > 0 ? args[0] : Path.Combine(dir, "settings.conf");
            foreach (string line in File.ReadAllLines(conf))
            {
                string l = line.Trim();
                if (l.Length == 0 || l.StartsWith("#") || !l.Contains('=')) continue;
                Settings[l.Substring(0, l.IndexOf('='))] = l.Substring(l.IndexOf('=') + 1);
            }
            Db.ConnectionString = "Server=127.0.0.1;Port=" + Settings["DB_PORT"] + ";Database=" + Settings["DB_NAME"]
                + ";User ID=" + Settings["DB_USER"] + ";Password=" + Settings["DB_PASSWORD"]
                + ";AllowUserVariables=true;CharacterSet=utf8mb4;ConvertZeroDateTime=true;AllowZeroDateTime=false";
            Services.Load(Path.Combine(Path.GetDirectoryName(conf), "services.txt"));

            HttpListener listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + Settings["SERVER_PORT"] + "/");
            listener.Start();
            Console.WriteLine("HisServer listening on 127.0.0.1:" + Settings["SERVER_PORT"]);
            while (true)
            {
                HttpListenerContext ctx = listener.GetContext();
                ThreadPool.QueueUserWorkItem(_ => Answer(ctx));
            }
        }

        static void Answer(HttpListenerContext ctx)
        {
            if (ctx.Request.Url.AbsolutePath != "/")
            {
                Handlers.Outside(ctx);
                return;
            }
            JObject reply;
            string body = "";
            try
            {
                using (StreamReader reader = new StreamReader(ctx.Request.InputStream, Encoding.UTF8))
                {
                    body = reader.ReadToEnd();
                }
                JObject request = body.Length == 0 ? new JObject() : JsonConvert.DeserializeObject<JObject>(body,
                    new JsonSerializerSettings { DateParseHandling = DateParseHandling.None });
                reply = Dispatch(request);
                reply["ok"] = true;
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine("ERROR " + ex.Message + "\n  request: " + (body.Length > 2000 ? body.Substring(0, 2000) : body));
                reply = new JObject
                {
                    ["ok"] = false,
                    ["errMsg"] = ex is ServiceFault ? ex.Message : "服务器处理失败：" + ex.Message,
                    ["errInfo"] = ex.ToString()
                };
            }
            byte[] bytes = Encoding.UTF8.GetBytes(reply.ToString(Formatting.None));
            ctx.Response.ContentType = "application/json; charset=utf-8";
            ctx.Response.ContentLength64 = bytes.Length;
            ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
            ctx.Response.Close();
        }

        static JObject Dispatch(JObject request)
        {
            string channel = (string)request["channel"] ?? "ping";
            if (channel == "ping") return new JObject { ["resultKind"] = "string", ["result"] = "pong" };
            if (channel == "sql") return SqlChannel(request);
            if (channel == "service") return Services.Call(request);
            throw new ServiceFault("未知通道 " + channel);
        }

        /// <summary>query / cache: one SELECT; execute: one statement; transaction: a list with binds.</summary>
        static JObject SqlChannel(JObject request)
        {
            string mode = (string)request["mode"];
            List<string> sqls = Values(request["sql"]).Select(t => (string)t).ToList();
            List<JToken> binds = Values(request["binds"]).ToList();
            using (MySqlConnection conn = Db.Open())
            {
                if (mode == "query" || mode == "cache")
                {
                    string sql = SqlRewriter.Binds(SqlRewriter.Rewrite(sqls[0]));
                    return new JObject { ["resultKind"] = "table", ["result"] = Db.Query(conn, null, sql, Bind(binds, 0)) };
                }
                using (MySqlTransaction tx = conn.BeginTransaction())
                {
                    int n = 0;
                    for (int i = 0; i < sqls.Count; i++)
                    {
                        n += Db.Execute(conn, tx, SqlRewriter.Binds(SqlRewriter.Rewrite(sqls[i])), Bind(binds, i));
                    }
                    tx.Commit();
                    return new JObject { ["resultKind"] = "int", ["result"] = n };
                }
            }
        }

        static Dictionary<string, object> Bind(List<JToken> binds, int i)
        {
            Dictionary<string, object> d = new Dictionary<string, object>();
            if (i >= binds.Count || !(binds[i] is JObject o)) return d;
            foreach (JProperty p in o.Properties())
            {
                if (p.Name.StartsWith("$")) continue;
                d[p.Name] = p.Value is JValue v ? v.Value : p.Value.ToString();
            }
            return d;
        }

        /// <summary>Items of an ArrayList as Newtonsoft writes it with type names ({"$values":[...]}).</summary>
        public static IEnumerable<JToken> Values(JToken list)
        {
            if (list == null || list.Type == JTokenType.Null) return Enumerable.Empty<JToken>();
            if (list is JObject o && o["$values"] != null) return (JArray)o["$values"];
            if (list is JArray a) return a;
            return new[] { list };
        }
    }

    /// <summary>A failure the client shows as it is (ServiceException.ErrMsg).</summary>
    public class ServiceFault : Exception
    {
        public ServiceFault(string message) : base(message) { }
    }
}
