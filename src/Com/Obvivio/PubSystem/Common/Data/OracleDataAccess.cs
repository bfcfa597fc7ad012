/*
 * Sends every database call through GetOutPutDataFromService.Call as a Hashtable request holding
 * the channel, a mode, a list of SQL texts and a parallel list of bind tables. The reply is turned
 * into a DataSet, a row count or nothing. Single statements use the modes query and execute, and
 * ExecuteTransaction sends many statements in one transaction request.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.OracleClient;
using Com.Obvivio.PubSystem.Common.Sevicetransfer;

namespace Com.Obvivio.PubSystem.Common.Data
{
    /// <summary>
    /// 数据库访问：SQL 与绑定参数（:名称）交由应用服务器在数据库执行
    /// </summary>
    public static class OracleDataAccess
    {
        /// <summary>
        /// 执行查询，返回结果集
        /// </summary>
        public static DataSet ExecuteDataSet(string sql)
        {
            return ExecuteDataSet(sql, null);
        }

        /// <summary>
        /// 执行带参数的查询，返回结果集
        /// </summary>
        public static DataSet ExecuteDataSet(string sql, OracleParameter[] parameters)
        {
            // The reply is cast to DataTable, so any other reply type throws InvalidCastException.
            DataTable dt = (DataTable)GetOutPutDataFromService.Call(Request("query", sql, ToBinds(parameters)));
            DataSet ds = new DataSet();
            // A null reply becomes an empty table, so the returned set always holds exactly one
            // table.
            ds.Tables.Add(dt ?? new DataTable());
            return ds;
        }

        /// <summary>
        /// 执行增删改，返回影响行数
        /// </summary>
        public static int ExecuteNoneQuery(string sql)
        {
            return ExecuteNoneQuery(sql, null);
        }

        /// <summary>
        /// 执行带参数的增删改，返回影响行数
        /// </summary>
        public static int ExecuteNoneQuery(string sql, OracleParameter[] parameters)
        {
            // A null reply converts to 0.
            return Convert.ToInt32(GetOutPutDataFromService.Call(Request("execute", sql, ToBinds(parameters))));
        }

        /// <summary>
        /// 在一个事务中依次执行 sqlList，第 i 条语句绑定 valueList 第 i 个参数表
        /// </summary>
        public static void ExecuteTransaction(ArrayList sqlList, List<Dictionary<string, object>> valueList)
        {
            Hashtable request = new Hashtable();
            request["channel"] = "sql";
            request["mode"] = "transaction";
            request["sql"] = new ArrayList(sqlList);
            ArrayList binds = new ArrayList();
            // One bind table is sent per statement; missing or null entries get an empty table, so
            // with three statements and two value tables the third statement binds nothing.
            for (int i = 0; i < sqlList.Count; i++)
            {
                Hashtable bind = new Hashtable();
                if (valueList != null && i < valueList.Count && valueList[i] != null)
                {
                    foreach (KeyValuePair<string, object> pair in valueList[i])
                    {
                        // Leading colons are stripped, so ":id" and "id" collide and one value
                        // overwrites the other.
                        bind[pair.Key.TrimStart(':')] = pair.Value;
                    }
                }
                binds.Add(bind);
            }
            request["binds"] = binds;
            GetOutPutDataFromService.Call(request);
        }

        private static Hashtable ToBinds(OracleParameter[] parameters)
        {
            Hashtable bind = new Hashtable();
            if (parameters != null)
            {
                foreach (OracleParameter p in parameters)
                {
                    // DBNull values are sent as null, and with a repeated name the later parameter
                    // wins.
                    bind[p.ParameterName.TrimStart(':')] = p.Value == DBNull.Value ? null : p.Value;
                }
            }
            return bind;
        }

        private static Hashtable Request(string mode, string sql, Hashtable bind)
        {
            Hashtable request = new Hashtable();
            request["channel"] = "sql";
            request["mode"] = mode;
            request["sql"] = new ArrayList { sql };
            // A single statement is wrapped in one-element lists so its request has the same shape
            // as a transaction request.
            request["binds"] = new ArrayList { bind };
            return request;
        }
    }
}
