// Stand-in for the hospital's application server (outside code): the service codes. Each line of
// services.txt names a code, an operation and options; the operation works by example on the table
// the DTO names (Ys_cfxxb0ExtDTO -> YS_CFXXB0, properties -> columns): non-null properties are the
// filter or the row, comma lists mean IN, plural names (Ghh000s) mean IN, ...start/...end pairs are
// ranges. Handlers.cs holds the few codes that need more.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using MySqlConnector;
using Newtonsoft.Json.Linq;

namespace HisServer
{
    /// <summary>One line of services.txt.</summary>
    public class Spec
    {
        public string Code;
        public string Op;
        public Dictionary<string, string> Options = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        public string Get(string name)
        {
            string v;
            return Options.TryGetValue(name, out v) ? v : null;
        }
    }

    /// <summary>The state of one call: connection, transaction, request.</summary>
    public class Call
    {
        public MySqlConnection Conn;
        public MySqlTransaction Tx;
        public Spec Spec;
        public JToken Input;
        public string Form;
        public string ResultType;
    }

    public static class Services
    {
        public const string ArrayListType = "System.Collections.ArrayList, mscorlib";
        public const string HashtableType = "System.Collections.Hashtable, mscorlib";

        static readonly Dictionary<string, Spec> specs = new Dictionary<string, Spec>();

        public static void Load(string file)
        {
            foreach (string line in File.ReadAllLines(file))
            {
                string l = line.Trim();
                if (l.Length == 0 || l.StartsWith("#")) continue;
                string[] parts = Regex.Split(l, @"\s+");
                Spec s = new Spec { Code = parts[0], Op = parts[1] };
                foreach (string p in parts.Skip(2))
                {
                    if (p.StartsWith("#")) break;
                    int eq = p.IndexOf('=');
                    if (eq > 0) s.Options[p.Substring(0, eq)] = p.Substring(eq + 1);
                }
                specs[s.Code] = s;
            }
        }

        public static JObject Call(JObject request)
        {
            string code = (string)request["code"];
            Spec spec;
            if (!specs.TryGetValue(code, out spec)) throw new ServiceFault("未知服务 " + code);
            using (MySqlConnection conn = Db.Open())
            using (MySqlTransaction tx = conn.BeginTransaction())
            {
                Call call = new Call
                {
                    Conn = conn,
                    Tx = tx,
                    Spec = spec,
                    Input = request["input"],
                    Form = (string)request["form"],
                    ResultType = (string)request["resultType"]
                };
                JObject reply = spec.Op == "handler" ? Handlers.Run(call) : Generic(call);
                tx.Commit();
                return reply;
            }
        }

        #region generic operations

        static JObject Generic(Call call)
        {
            Spec spec = call.Spec;
            if (call.Form == "object")
            {
                JObject dto = call.Input as JObject;
                string table = spec.Get("table") ?? TableOf(TypeOf(dto));
                string type = spec.Get("as") ?? call.ResultType ?? FullTypeOf(dto);
                return One(call, spec.Op, table, Example(dto), type);
            }
            // map form: each DTO (or list of DTOs) under its key; plain keys make one example row
            JObject map = new JObject { ["$type"] = HashtableType };
            JObject input = call.Input as JObject ?? new JObject();
            Dictionary<string, object> plain = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            bool any = false;
            foreach (JProperty p in input.Properties())
            {
                if (p.Name.StartsWith("$")) continue;
                if (p.Value is JObject o && o["$values"] != null)
                {
                    JArray done = new JArray();
                    string type = null;
                    foreach (JToken item in (JArray)o["$values"])
                    {
                        type = FullTypeOf(item as JObject);
                        string table = spec.Get("table") ?? TableOf(TypeOf(item as JObject));
                        JObject r = One(call, spec.Op, table, Example(item as JObject), spec.Get("as") ?? type);
                        if (r["result"] is JObject ro && ro["$values"] != null) foreach (JToken t in (JArray)ro["$values"]) done.Add(t);
                        else if (r["result"] != null && r["result"].Type != JTokenType.Null) done.Add(r["result"]);
                    }
                    map[spec.Get("out") ?? p.Name] = new JObject { ["$type"] = ArrayListType, ["$values"] = done };
                    any = true;
                }
                else if (p.Value is JObject dto && dto["$type"] != null && !((string)dto["$type"]).StartsWith("System."))
                {
                    string table = spec.Get("table") ?? TableOf(TypeOf(dto));
                    JObject r = One(call, spec.Op, table, Example(dto), spec.Get("as") ?? FullTypeOf(dto));
                    map[spec.Get("out") ?? p.Name] = r["result"];
                    any = true;
                }
                else if (p.Value is JValue v)
                {
                    plain[p.Name] = v.Value;
                }
            }
            if (!any && spec.Get("table") != null)
            {
                JObject r = One(call, spec.Op, spec.Get("table"), plain, spec.Get("as"));
                map[spec.Get("out") ?? "list"] = r["result"];
            }
            return new JObject { ["resultKind"] = "object", ["result"] = map };
        }

        /// <summary>One operation on one table with one example row.</summary>
        public static JObject One(Call call, string op, string table, Dictionary<string, object> example, string type)
        {
            List<string> cols = Db.Columns(call.Conn, call.Tx, table);
            if (cols.Count == 0) throw new ServiceFault("服务 " + call.Spec.Code + "：表 " + table + " 不存在");
            if (call.Spec.Get("ignore") != null)
            {
                foreach (string k in call.Spec.Get("ignore").Split('+')) example.Remove(k);
            }
            if (call.Spec.Get("rename") != null)
            {
                foreach (string[] r in call.Spec.Get("rename").Split('+').Select(x => x.Split(':')))
                {
                    object v;
                    if (example.TryGetValue(r[0], out v))
                    {
                        example.Remove(r[0]);
                        example[r[1]] = v;
                    }
                }
            }
            switch (op)
            {
                case "list":
                    JObject list = ToList(Select(call, table, cols, example), type);
                    // typed=1: the caller casts the answer to List<DTO>
                    if (call.Spec.Get("typed") != null) list["$type"] = "System.Collections.Generic.List`1[[" + type + ", OutpatientMain]], mscorlib";
                    return Result("object", list);
                case "one":
                    List<Dictionary<string, object>> rows = Select(call, table, cols, example);
                    return Result("object", rows.Count == 0 ? null : ToDto(rows[0], type));
                case "count":
                    return Result(call.Spec.Get("kind") ?? "int", Select(call, table, cols, example).Count);
                case "value":
                    List<Dictionary<string, object>> vr = Select(call, table, cols, example);
                    string col = call.Spec.Get("col");
                    return Result("string", vr.Count == 0 ? null : Convert.ToString(vr[0][col], CultureInfo.InvariantCulture));
                case "insert":
                    return Result("object", ToDto(Insert(call, table, cols, example), type));
                case "update":
                    Update(call, table, cols, example, KeysOf(call, table, cols), true);
                    return Result("object", ToDto(example, type));
                case "save":
                    List<string> keys = KeysOf(call, table, cols);
                    if (keys.All(k => example.ContainsKey(k)) && Update(call, table, cols, example, keys, false) > 0)
                        return Result("object", ToDto(example, type));
                    return Result("object", ToDto(Insert(call, table, cols, example), type));
                case "delete":
                    Delete(call, table, cols, example);
                    return Result("object", null);
                default:
                    throw new ServiceFault("服务 " + call.Spec.Code + "：未知操作 " + op);
            }
        }

        static JObject Result(string kind, object value)
        {
            return new JObject { ["resultKind"] = kind, ["result"] = value == null ? JValue.CreateNull() : JToken.FromObject(value) };
        }

        #endregion

        #region by example

        /// <summary>Non-null simple properties of a DTO, upper-case names.</summary>
        public static Dictionary<string, object> Example(JObject dto)
        {
            Dictionary<string, object> d = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            if (dto == null) return d;
            foreach (JProperty p in dto.Properties())
            {
                // a DTO's non-nullable DateTime left unset comes as 0001-01-01 (a string, dates are not parsed): no filter
                if (p.Name.StartsWith("$") || !(p.Value is JValue v) || v.Value == null || (v.Value is DateTime t && t == DateTime.MinValue) || (v.Value is string ds && ds.StartsWith("0001-01-01"))) continue;
                d[p.Name.ToUpperInvariant()] = v.Value;
            }
            return d;
        }

        /// <summary>WHERE clause of an example: columns equal, comma lists IN, plurals IN, start/end (from/to) ranges.</summary>
        public static string Where(List<string> cols, Dictionary<string, object> example, Dictionary<string, object> binds, bool skipZero)
        {
            List<string> conds = new List<string>();
            foreach (KeyValuePair<string, object> e in example)
            {
                string name = e.Key.ToUpperInvariant();
                object v = e.Value;
                if (v is string sv && sv.Length == 0) continue;
                if (skipZero && IsZero(v)) continue;
                string p = "w" + binds.Count;
                if (cols.Contains(name))
                {
                    if (v is string s && s.Contains(','))
                        conds.Add(name + " IN (" + InList(s, binds) + ")");
                    else
                    {
                        binds[p] = v;
                        conds.Add(name + " = @" + p);
                    }
                    continue;
                }
                Match m = Regex.Match(name, "^(.+?)(START|STAR|END|FROM|TO)$");
                if (m.Success)
                {
                    string col = Column(cols, m.Groups[1].Value);
                    if (col != null)
                    {
                        binds[p] = v;
                        conds.Add(col + (m.Groups[2].Value == "END" || m.Groups[2].Value == "TO" ? " <= @" : " >= @") + p);
                    }
                    continue;
                }
                if (name.EndsWith("S") && cols.Contains(name.Substring(0, name.Length - 1)))
                {
                    conds.Add(name.Substring(0, name.Length - 1) + " IN (" + InList(Convert.ToString(v, CultureInfo.InvariantCulture), binds) + ")");
                }
            }
            return conds.Count == 0 ? "" : " WHERE " + string.Join(" AND ", conds);
        }

        static string Column(List<string> cols, string stem)
        {
            string padded = stem.Length < 6 ? stem.PadRight(6, '0') : stem;
            if (cols.Contains(padded)) return padded;
            return cols.FirstOrDefault(c => c.StartsWith(stem));
        }

        static string InList(string s, Dictionary<string, object> binds)
        {
            List<string> names = new List<string>();
            foreach (string item in s.Split(',').Select(x => x.Trim().Trim('\'')).Where(x => x.Length > 0))
            {
                string p = "w" + binds.Count;
                binds[p] = item;
                names.Add("@" + p);
            }
            return names.Count == 0 ? "NULL" : string.Join(",", names);
        }

        static bool IsZero(object v)
        {
            return v is long l && l == 0 || v is double d && d == 0 || v is decimal m && m == 0 || v is bool b && !b || v is string t && t.StartsWith("0001-01-01");
        }

        public static List<Dictionary<string, object>> Select(Call call, string table, List<string> cols, Dictionary<string, object> example)
        {
            Dictionary<string, object> binds = new Dictionary<string, object>();
            string sql = "SELECT * FROM " + table + Where(cols, example, binds, true);
            string order = call.Spec.Get("order");
            sql += " ORDER BY " + (order != null ? order.Replace("+", ", ").Replace("_desc", " DESC") : cols[0]);
            return Db.Rows(call.Conn, call.Tx, sql, binds);
        }

        public static List<string> KeysOf(Call call, string table, List<string> cols)
        {
            string key = call.Spec.Get("key");
            if (key != null) return key.ToUpperInvariant().Split('+').ToList();
            List<string> keys = Db.Keys(call.Conn, call.Tx, table);
            if (keys.Count == 0) throw new ServiceFault("服务 " + call.Spec.Code + "：表 " + table + " 无主键");
            return keys;
        }

        /// <summary>Inserts the example's columns; a missing key takes SQ_table_key.NEXTVAL.</summary>
        public static Dictionary<string, object> Insert(Call call, string table, List<string> cols, Dictionary<string, object> example)
        {
            Dictionary<string, object> row = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            foreach (KeyValuePair<string, object> e in example)
            {
                if (cols.Contains(e.Key.ToUpperInvariant())) row[e.Key.ToUpperInvariant()] = e.Value;
            }
            foreach (string k in Db.Keys(call.Conn, call.Tx, table))
            {
                if (!row.ContainsKey(k) || IsZero(row[k]))
                {
                    string seq = "SQ_" + table + "_" + k;
                    if (Db.SequenceExists(call.Conn, call.Tx, seq)) row[k] = Db.NextVal(call.Conn, call.Tx, seq);
                }
            }
            Dictionary<string, object> binds = new Dictionary<string, object>();
            List<string> names = row.Keys.ToList();
            for (int i = 0; i < names.Count; i++) binds["v" + i] = row[names[i]];
            string sql = "INSERT INTO " + table + " (" + string.Join(",", names) + ") VALUES ("
                + string.Join(",", names.Select((n, i) => "@v" + i)) + ")";
            Db.Execute(call.Conn, call.Tx, sql, binds);
            Dictionary<string, object> result = new Dictionary<string, object>(example, StringComparer.OrdinalIgnoreCase);
            foreach (KeyValuePair<string, object> r in row) result[r.Key] = r.Value;
            return result;
        }

        /// <summary>Sets the example's other columns on the rows whose keys match.</summary>
        public static int Update(Call call, string table, List<string> cols, Dictionary<string, object> example, List<string> keys, bool must)
        {
            Dictionary<string, object> binds = new Dictionary<string, object>();
            Dictionary<string, object> where = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            foreach (string k in keys)
            {
                if (!example.ContainsKey(k)) throw new ServiceFault("服务 " + call.Spec.Code + "：缺少 " + k);
                where[k] = example[k];
            }
            List<string> sets = new List<string>();
            foreach (KeyValuePair<string, object> e in example)
            {
                string n = e.Key.ToUpperInvariant();
                if (!cols.Contains(n) || keys.Contains(n)) continue;
                binds["s" + sets.Count] = e.Value;
                sets.Add(n + " = @s" + sets.Count);
            }
            if (sets.Count == 0) return 0;
            string sql = "UPDATE " + table + " SET " + string.Join(", ", sets) + Where(cols, where, binds, false);
            return Db.Execute(call.Conn, call.Tx, sql, binds);
        }

        public static int Delete(Call call, string table, List<string> cols, Dictionary<string, object> example)
        {
            Dictionary<string, object> binds = new Dictionary<string, object>();
            Dictionary<string, object> where = example;
            string key = call.Spec.Get("key");
            if (key != null)
            {
                where = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
                foreach (string k in key.ToUpperInvariant().Split('+'))
                {
                    if (example.ContainsKey(k)) where[k] = example[k];
                }
            }
            string w = Where(cols, where, binds, true);
            if (w.Length == 0) throw new ServiceFault("服务 " + call.Spec.Code + "：删除条件为空");
            return Db.Execute(call.Conn, call.Tx, "DELETE FROM " + table + w, binds);
        }

        #endregion

        #region DTOs

        /// <summary>Class name of a DTO from its "$type" ("ns.Name, Assembly" -> "Name").</summary>
        public static string TypeOf(JObject dto)
        {
            string full = FullTypeOf(dto);
            return full == null ? null : full.Substring(full.LastIndexOf('.') + 1);
        }

        public static string FullTypeOf(JObject dto)
        {
            string t = dto == null ? null : (string)dto["$type"];
            if (t == null) return null;
            int comma = t.IndexOf(',');
            return comma < 0 ? t : t.Substring(0, comma).Trim();
        }

        /// <summary>Ys_cfxxb0ExtDTO -> YS_CFXXB0.</summary>
        public static string TableOf(string typeName)
        {
            if (typeName == null) throw new ServiceFault("未指定 DTO");
            string t = Regex.Replace(typeName, "(ExtDTO|ExtDto|DTO|Dto)$", "");
            return t.ToUpperInvariant();
        }

        public static JObject ToDto(Dictionary<string, object> row, string type)
        {
            JObject o = new JObject();
            if (type != null) o["$type"] = type;
            foreach (KeyValuePair<string, object> c in row)
            {
                if (c.Value == null) continue;
                string name = c.Key.Length == 0 ? c.Key : c.Key.Substring(0, 1).ToUpperInvariant() + c.Key.Substring(1).ToLowerInvariant();
                o[name] = JToken.FromObject(c.Value);
            }
            return o;
        }

        public static JObject ToList(IEnumerable<Dictionary<string, object>> rows, string type)
        {
            return new JObject { ["$type"] = ArrayListType, ["$values"] = new JArray(rows.Select(r => ToDto(r, type))) };
        }

        public static JObject ToList(IEnumerable<JToken> items)
        {
            return new JObject { ["$type"] = ArrayListType, ["$values"] = new JArray(items.Cast<object>().ToArray()) };
        }

        #endregion
    }
}
