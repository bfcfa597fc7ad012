/*
 * Gives the record module one shared instance that forwards queries to the common module's class
 * of the same name.
 */
using System.Data;

namespace Com.Obvivio.OutpatientEMR.MedicalRecordCommon.sqlite
{
    /// <summary>
    /// 病历模块的查询入口，交给公共的 SqliteQueryMgr 在服务器上执行
    /// </summary>
    public class SqliteQueryMgr
    {
        private static SqliteQueryMgr instance;

        /// <summary>
        /// The instance is created on the first call and reused after that.
        /// </summary>
        public static SqliteQueryMgr getInstance()
        {
            if (instance == null)
            {
                instance = new SqliteQueryMgr();
            }
            return instance;
        }

        /// <summary>
        /// 执行 Oracle 查询
        /// </summary>
        public DataTable queryDataServiceOracle(string sql)
        {
            // The SQL string is passed on unchanged.
            return Com.Obvivio.PubSystem.Common.sqlite.SqliteQueryMgr.getInstance().queryDataServiceOracle(sql);
        }
    }
}
