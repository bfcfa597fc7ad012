/*
 * Turns a DTO type into a table name and its non-null readable properties into bound parameters,
 * then builds select, insert, update and delete statements from them. Query and Execute take
 * alternating name and value arguments, which ToParameters converts. Every by-example method first
 * reads the table's columns, so properties that are not columns are ignored. ToList goes the other
 * way and maps result columns onto one new instance per row.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.OracleClient;
using System.Reflection;
using Com.Obvivio.PubSystem.Common.Data;

namespace Com.Obvivio.OutpatientEMR.Common.Handler
{
    /// <summary>
    /// 按样例读写业务表的公共处理（DTO 名即表名，属性即列名；值一律以参数传入）
    /// </summary>
    internal static class DtoTableHandler
    {
        #region SQL

        /// <summary>
        /// 执行查询，args 为 名称,值,名称,值...（名称不带冒号）
        /// </summary>
        public static DataTable Query(string sql, params object[] args)
        {
            DataSet ds = OracleDataAccess.ExecuteDataSet(sql, ToParameters(args));
            // A missing DataSet, or one without tables, becomes an empty table, so callers can
            // read Rows.Count without a null check.
            return ds == null || ds.Tables.Count == 0 ? new DataTable() : ds.Tables[0];
        }

        /// <summary>
        /// 执行增删改，args 为 名称,值,名称,值...
        /// </summary>
        public static void Execute(string sql, params object[] args)
        {
            OracleDataAccess.ExecuteNoneQuery(sql, ToParameters(args));
        }

        private static OracleParameter[] ToParameters(object[] args)
        {
            List<OracleParameter> list = new List<OracleParameter>();
            // Arguments are read in pairs, and a trailing name without a value is dropped. Names
            // get the ':' prefix here, and a null value is sent as DBNull.Value.
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                list.Add(new OracleParameter(":" + args[i], args[i + 1] ?? DBNull.Value));
            }
            return list.ToArray();
        }

        #endregion

        #region 按样例

        /// <summary>
        /// 表名：Ys_xmsqd0ExtDTO -> YS_XMSQD0
        /// </summary>
        public static string TableOf(Type dtoType)
        {
            string name = dtoType.Name;
            // ExtDTO is tested before DTO, so Mj_yzmx00ExtDTO becomes MJ_YZMX00 rather than
            // MJ_YZMX00EXT; a name with neither suffix is only upper-cased.
            if (name.EndsWith("ExtDTO")) name = name.Substring(0, name.Length - 6);
            else if (name.EndsWith("DTO")) name = name.Substring(0, name.Length - 3);
            return name.ToUpper();
        }

        /// <summary>
        /// 表的列名
        /// </summary>
        public static List<string> ColumnsOf(string table)
        {
            List<string> columns = new List<string>();
            // The 1=0 condition returns no rows but still yields the table's columns.
            foreach (DataColumn c in Query("select * from " + table + " where 1=0").Columns)
            {
                columns.Add(c.ColumnName.ToUpper());
            }
            return columns;
        }

        /// <summary>
        /// 样例中非空且为表列的属性
        /// </summary>
        public static Dictionary<string, object> ValuesOf(object dto, List<string> columns)
        {
            Dictionary<string, object> values = new Dictionary<string, object>();
            foreach (PropertyInfo p in dto.GetType().GetProperties())
            {
                if (!p.CanRead || p.GetIndexParameters().Length > 0) continue;
                object v = p.GetValue(dto, null);
                // A null property is left out, but a non-nullable value type is never null, so its
                // current value, even a default 0, always becomes a column value or condition.
                // Names are upper-cased, so two properties that differ only in case share one key
                // and the later one wins.
                if (v != null && columns.Contains(p.Name.ToUpper()))
                {
                    values[p.Name.ToUpper()] = v;
                }
            }
            return values;
        }

        /// <summary>
        /// 按样例查询：非空属性为条件，返回同类型 DTO 列表
        /// </summary>
        public static ArrayList Select(object example, string orderBy)
        {
            string table = TableOf(example.GetType());
            Dictionary<string, object> values = ValuesOf(example, ColumnsOf(table));
            List<object> args = new List<object>();
            // The 1=1 condition lets every condition start with ' and '; with no non-null columns
            // the whole table is returned.
            string sql = "select * from " + table + " where 1=1";
            foreach (KeyValuePair<string, object> kv in values)
            {
                sql += " and " + kv.Key + "=:" + kv.Key;
                args.Add(kv.Key);
                args.Add(kv.Value);
            }
            // orderBy is appended as given, for example 'ksrq00,wbyzid'.
            if (!string.IsNullOrEmpty(orderBy)) sql += " order by " + orderBy;
            return ToList(Query(sql, args.ToArray()), example.GetType());
        }

        /// <summary>
        /// 插入一行：非空属性为列值
        /// </summary>
        public static void Insert(object dto)
        {
            string table = TableOf(dto.GetType());
            Dictionary<string, object> values = ValuesOf(dto, ColumnsOf(table));
            List<object> args = new List<object>();
            string cols = "", pars = "";
            foreach (KeyValuePair<string, object> kv in values)
            {
                // The column list and the parameter list grow in the same loop, so they stay
                // aligned: values A and B give '(A,B) values(:A,:B)'.
                cols += (cols == "" ? "" : ",") + kv.Key;
                pars += (pars == "" ? ":" : ",:") + kv.Key;
                args.Add(kv.Key);
                args.Add(kv.Value);
            }
            Execute("insert into " + table + "(" + cols + ") values(" + pars + ")", args.ToArray());
        }

        /// <summary>
        /// 按主键更新：主键以外的非空属性为新值
        /// </summary>
        public static void Update(object dto, string keyColumn)
        {
            string table = TableOf(dto.GetType());
            Dictionary<string, object> values = ValuesOf(dto, ColumnsOf(table));
            string key = keyColumn.ToUpper();
            // The key must itself be a non-null column value; it is used only in the WHERE clause
            // and never in SET.
            if (!values.ContainsKey(key)) throw new ArgumentException(table + "." + key + " 为空，不能更新");
            List<object> args = new List<object>();
            string sets = "";
            foreach (KeyValuePair<string, object> kv in values)
            {
                if (kv.Key == key) continue;
                sets += (sets == "" ? "" : ",") + kv.Key + "=:" + kv.Key;
                args.Add(kv.Key);
                args.Add(kv.Value);
            }
            // When the key is the only non-null column there is nothing to set, and no statement
            // runs.
            if (sets == "") return;
            args.Add(key);
            args.Add(values[key]);
            // For table T with key ID and one other value A, this becomes 'update T set A=:A where
            // ID=:ID'.
            Execute("update " + table + " set " + sets + " where " + key + "=:" + key, args.ToArray());
        }

        /// <summary>
        /// 按样例删除：非空属性为条件（至少一个）
        /// </summary>
        public static void Delete(object example)
        {
            string table = TableOf(example.GetType());
            Dictionary<string, object> values = ValuesOf(example, ColumnsOf(table));
            // Refusing an empty condition keeps the statement from deleting every row of the
            // table.
            if (values.Count == 0) throw new ArgumentException(table + " 删除条件为空");
            List<object> args = new List<object>();
            string sql = "delete from " + table + " where 1=1";
            foreach (KeyValuePair<string, object> kv in values)
            {
                sql += " and " + kv.Key + "=:" + kv.Key;
                args.Add(kv.Key);
                args.Add(kv.Value);
            }
            Execute(sql, args.ToArray());
        }

        /// <summary>
        /// 数据行转 DTO：列名与属性名不分大小写对应，多余的列略过
        /// </summary>
        public static ArrayList ToList(DataTable dt, Type dtoType)
        {
            ArrayList list = new ArrayList();
            foreach (DataRow row in dt.Rows)
            {
                object dto = Activator.CreateInstance(dtoType);
                foreach (PropertyInfo p in dtoType.GetProperties())
                {
                    // Properties without a setter, without a matching column, or whose column is
                    // NULL keep the value the new instance was created with.
                    if (!p.CanWrite || !dt.Columns.Contains(p.Name) || row[p.Name] == DBNull.Value) continue;
                    // Nullable types are unwrapped, so a NUMBER column converts to long for a
                    // long? property.
                    Type t = Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType;
                    object v = row[p.Name];
                    if (t == typeof(bool))
                    {
                        string s = Convert.ToString(v);
                        // Only '1', 'Y' or any casing of 'true' gives true; 'y', '0' and 'N' give
                        // false.
                        p.SetValue(dto, s == "1" || s == "Y" || s.ToLower() == "true", null);
                    }
                    else if (t != typeof(object))
                    {
                        p.SetValue(dto, Convert.ChangeType(v, t), null);
                    }
                    else
                    {
                        p.SetValue(dto, v, null);
                    }
                }
                list.Add(dto);
            }
            return list;
        }

        #endregion
    }
}
