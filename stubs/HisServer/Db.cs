// Stand-in for the hospital's application server (outside code): database access. Every session
// runs in sql_mode='ORACLE,EMPTY_STRING_IS_NULL'; results go out as {columns, rows} with Oracle's
// kinds of values (numbers as decimal, DATE as date-time, the rest as text), column names in upper case.
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Globalization;
using MySqlConnector;
using Newtonsoft.Json.Linq;

namespace HisServer
{
    public static class Db
    {
        public static string ConnectionString;

        public static MySqlConnection Open()
        {
            MySqlConnection conn = new MySqlConnection(ConnectionString);
            conn.Open();
            using (MySqlCommand cmd = new MySqlCommand("SET SESSION sql_mode='ORACLE,EMPTY_STRING_IS_NULL'", conn))
            {
                cmd.ExecuteNonQuery();
            }
            return conn;
        }

        public static MySqlCommand Command(MySqlConnection conn, MySqlTransaction tx, string sql, IDictionary<string, object> binds)
        {
            MySqlCommand cmd = new MySqlCommand(sql, conn, tx);
            if (binds != null)
            {
                foreach (KeyValuePair<string, object> b in binds)
                {
                    cmd.Parameters.AddWithValue("@" + b.Key, b.Value ?? DBNull.Value);
                }
            }
            return cmd;
        }

        /// <summary>Runs a query; the result as {columns:[[name,type]], rows:[[...]]}.</summary>
        public static JObject Query(MySqlConnection conn, MySqlTransaction tx, string sql, IDictionary<string, object> binds)
        {
            using (MySqlCommand cmd = Command(conn, tx, sql, binds))
            using (DbDataReader reader = cmd.ExecuteReader())
            {
                JArray columns = new JArray();
                string[] kinds = new string[reader.FieldCount];
                for (int i = 0; i < reader.FieldCount; i++)
                {
                    Type t = reader.GetFieldType(i);
                    kinds[i] = t == typeof(DateTime) ? "System.DateTime" : IsNumber(t) ? "System.Decimal" : "System.String";
                    columns.Add(new JArray(reader.GetName(i).ToUpperInvariant(), kinds[i]));
                }
                JArray rows = new JArray();
                while (reader.Read())
                {
                    JArray row = new JArray();
                    for (int i = 0; i < reader.FieldCount; i++)
                    {
                        row.Add(Value(reader, i, kinds[i]));
                    }
                    rows.Add(row);
                }
                return new JObject { ["columns"] = columns, ["rows"] = rows };
            }
        }

        /// <summary>Rows as name -> value (for service answers).</summary>
        public static List<Dictionary<string, object>> Rows(MySqlConnection conn, MySqlTransaction tx, string sql, IDictionary<string, object> binds)
        {
            List<Dictionary<string, object>> list = new List<Dictionary<string, object>>();
            using (MySqlCommand cmd = Command(conn, tx, sql, binds))
            using (DbDataReader reader = cmd.ExecuteReader())
            {
                while (reader.Read())
                {
                    Dictionary<string, object> row = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
                    for (int i = 0; i < reader.FieldCount; i++)
                    {
                        object v = reader.IsDBNull(i) ? null : reader.GetValue(i);
                        if (v is DateTime d) v = d.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
                        else if (v != null && IsNumber(v.GetType())) v = Number(v);
                        row[reader.GetName(i)] = v;
                    }
                    list.Add(row);
                }
            }
            return list;
        }

        public static object Scalar(MySqlConnection conn, MySqlTransaction tx, string sql, IDictionary<string, object> binds)
        {
            using (MySqlCommand cmd = Command(conn, tx, sql, binds))
            {
                object v = cmd.ExecuteScalar();
                return v == DBNull.Value ? null : v;
            }
        }

        public static int Execute(MySqlConnection conn, MySqlTransaction tx, string sql, IDictionary<string, object> binds)
        {
            using (MySqlCommand cmd = Command(conn, tx, sql, binds))
            {
                return cmd.ExecuteNonQuery();
            }
        }

        static JToken Value(DbDataReader reader, int i, string kind)
        {
            if (reader.IsDBNull(i)) return JValue.CreateNull();
            object v = reader.GetValue(i);
            switch (kind)
            {
                case "System.Decimal": return new JValue(Number(v));
                case "System.DateTime": return new JValue(((DateTime)v).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture));
                default: return new JValue(v is byte[] b ? System.Text.Encoding.UTF8.GetString(b) : Convert.ToString(v, CultureInfo.InvariantCulture));
            }
        }

        /// <summary>A number as Oracle gives it: integral values without a scale.</summary>
        public static object Number(object v)
        {
            decimal d = Convert.ToDecimal(v, CultureInfo.InvariantCulture);
            if (d == decimal.Truncate(d) && d >= long.MinValue && d <= long.MaxValue) return (long)d;
            return d / 1.000000000000000000000000000000000m;
        }

        static bool IsNumber(Type t)
        {
            return t == typeof(decimal) || t == typeof(double) || t == typeof(float) || t == typeof(long) || t == typeof(int)
                || t == typeof(short) || t == typeof(sbyte) || t == typeof(byte) || t == typeof(ulong) || t == typeof(uint) || t == typeof(ushort);
        }

        /// <summary>Columns of a table or view (upper case), in order; empty when there is none.</summary>
        public static List<string> Columns(MySqlConnection conn, MySqlTransaction tx, string table)
        {
            List<string> cols = new List<string>();
            string sql = "select upper(column_name) from information_schema.columns where table_schema=database() and upper(table_name)=upper(@t) order by ordinal_position";
            using (MySqlCommand cmd = Command(conn, tx, sql, new Dictionary<string, object> { ["t"] = table }))
            using (DbDataReader r = cmd.ExecuteReader())
            {
                while (r.Read()) cols.Add(r.GetString(0));
            }
            return cols;
        }

        /// <summary>Primary-key columns of a table.</summary>
        public static List<string> Keys(MySqlConnection conn, MySqlTransaction tx, string table)
        {
            List<string> cols = new List<string>();
            string sql = "select upper(column_name) from information_schema.key_column_usage where table_schema=database() and upper(table_name)=upper(@t) and constraint_name='PRIMARY' order by ordinal_position";
            using (MySqlCommand cmd = Command(conn, tx, sql, new Dictionary<string, object> { ["t"] = table }))
            using (DbDataReader r = cmd.ExecuteReader())
            {
                while (r.Read()) cols.Add(r.GetString(0));
            }
            return cols;
        }

        public static bool SequenceExists(MySqlConnection conn, MySqlTransaction tx, string name)
        {
            string sql = "select count(*) from information_schema.tables where table_schema=database() and table_type='SEQUENCE' and upper(table_name)=upper(@t)";
            return Convert.ToInt64(Scalar(conn, tx, sql, new Dictionary<string, object> { ["t"] = name })) > 0;
        }

        public static long NextVal(MySqlConnection conn, MySqlTransaction tx, string seq)
        {
            if (!System.Text.RegularExpressions.Regex.IsMatch(seq, @"^\w+$")) throw new ArgumentException("sequence name " + seq);
            return Convert.ToInt64(Scalar(conn, tx, "select " + seq + ".nextval from dual", null));
        }
    }
}
