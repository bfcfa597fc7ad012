/*
 * Runs SQL through the service layer. A lazily created singleton exposes server-database queries
 * and dictionary-cache queries, and every overload ends in Query, differing only in the mode it
 * sends.
 */
using System;
using System.Collections;
using System.Data;
using Com.Obvivio.PubSystem.Common.Sevicetransfer;

namespace Com.Obvivio.PubSystem.Common.sqlite
{
    /// <summary>
    /// 查询管理：queryDataServiceOracle 在服务器数据库执行 Oracle SQL；
    /// queryDataService 查询字典缓存（缓存表与服务器字典表同名同结构，由服务器应答）
    /// </summary>
    public class SqliteQueryMgr
    {
        private static SqliteQueryMgr instance;

        private static readonly object locker = new object();

        private SqliteQueryMgr()
        {
        }

        /// <summary>
        /// 取唯一实例
        /// </summary>
        public static SqliteQueryMgr getInstance()
        {
            // The lock keeps two threads from creating two instances on first use.
            lock (locker)
            {
                if (instance == null)
                {
                    instance = new SqliteQueryMgr();
                }
                return instance;
            }
        }

        /// <summary>
        /// 在服务器数据库执行查询
        /// </summary>
        public DataTable queryDataServiceOracle(string sql)
        {
            return Query("query", sql);
        }

        /// <summary>
        /// 查询字典缓存
        /// </summary>
        public DataTable queryDataService(string sql)
        {
            return Query("cache", sql);
        }

        /// <summary>
        /// 查询字典缓存（index 为缓存库序号，只有一个缓存库）
        /// </summary>
        public DataTable queryDataService(string sql, int index)
        {
            // index is ignored, and the same single cache answers.
            return Query("cache", sql);
        }

        /// <summary>
        /// 查询字典缓存（index 为缓存库序号，只有一个缓存库；缓存即时取自服务器，refresh 无需另行处理）
        /// </summary>
        public DataTable queryDataService(string sql, int index, bool refresh)
        {
            // index and refresh are both ignored.
            return Query("cache", sql);
        }

        private static DataTable Query(string mode, string sql)
        {
            Hashtable request = new Hashtable();
            request["channel"] = "sql";
            request["mode"] = mode;
            request["sql"] = new ArrayList { sql };
            // The request carries the SQL as a one-element list. A null reply becomes an empty
            // DataTable, so callers never get null, but a reply of another type throws on the
            // cast.
            return (DataTable)GetOutPutDataFromService.Call(request) ?? new DataTable();
        }
    }
}
