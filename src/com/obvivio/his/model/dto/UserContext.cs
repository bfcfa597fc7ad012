/*
 * Holds the logged-in user's employee row, the employee's own department row and the login
 * department row. Load fills each from one Oracle query into a case-insensitive column-to-text
 * dictionary. The getters read a column by name and return an empty string whenever a row or
 * column is missing.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OracleClient;
using Com.Obvivio.PubSystem.Common.Data;

namespace com.obvivio.his.model.dto
{
    /// <summary>
    /// 登录用户：员工（BM_YGBM00）、所属科室与登录科室（BM_BMBM00）、前台功能权限
    /// </summary>
    [Serializable]
    public class UserContext
    {
        /// <summary>
        /// Keys are column names compared without case; values are the first row's columns as text.
        /// </summary>
        private readonly Dictionary<string, string> ygbm00 = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        private readonly Dictionary<string, string> bmbm00 = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        private readonly Dictionary<string, string> login = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        /// <summary>
        /// 会话ID
        /// </summary>
        public string SysSessionId = Guid.NewGuid().ToString("N");

        /// <summary>
        /// 按工号与登录科室读取登录用户（员工所属科室为 BM_YGBM00.BMBH00）
        /// </summary>
        public static UserContext Load(string ygbh00, string loginBmbh00)
        {
            // The employee must exist, but either department query may find nothing, which leaves
            // that dictionary empty and its getters returning "".
            UserContext context = new UserContext();
            Fill(context.ygbm00, "select * from BM_YGBM00 where YGBH00=:YGBH00", ":YGBH00", ygbh00);
            if (context.ygbm00.Count == 0)
            {
                throw new ArgumentException("工号 " + ygbh00 + " 不存在");
            }
            // The employee's own department is looked up from the BMBH00 just loaded, so it can
            // differ from the login department below.
            Fill(context.bmbm00, "select * from BM_BMBM00 where BMBH00=:BMBH00", ":BMBH00", context.Get(context.ygbm00, "BMBH00"));
            Fill(context.login, "select * from BM_BMBM00 where BMBH00=:BMBH00", ":BMBH00", loginBmbh00);
            return context;
        }

        private static void Fill(Dictionary<string, string> values, string sql, string name, string value)
        {
            // A null value is passed as an empty string.
            DataSet ds = OracleDataAccess.ExecuteDataSet(sql, new OracleParameter[] { new OracleParameter(name, value ?? "") });
            DataTable dt = ds.Tables[0];
            // With no rows the dictionary is left unchanged; with several rows only the first is
            // used.
            if (dt.Rows.Count == 0) return;
            foreach (DataColumn c in dt.Columns)
            {
                // DBNull values are stored as "" so getters never return null.
                values[c.ColumnName] = dt.Rows[0][c] == DBNull.Value ? "" : Convert.ToString(dt.Rows[0][c]);
            }
        }

        private string Get(Dictionary<string, string> values, string column)
        {
            string value;
            // A missing column yields "".
            return values.TryGetValue(column, out value) ? value : "";
        }

        #region 员工

        public string getBm_ygbm00_ygbh00() { return Get(ygbm00, "YGBH00"); }
        public string getBm_ygbm00_zwxm00() { return Get(ygbm00, "ZWXM00"); }
        public string getBm_ygbm00_bmbh00() { return Get(ygbm00, "BMBH00"); }
        public string getBm_ygbm00_xkh000() { return Get(ygbm00, "XKH000"); }
        public string getBm_ygbm00_dh0000() { return Get(ygbm00, "DH0000"); }
        public string getBm_ygbm00_mzcflb() { return Get(ygbm00, "MZCFLB"); }
        public string getBm_ygbm00_sgsrzd() { return Get(ygbm00, "SGSRZD"); }
        public string getBm_ygbm00_wdwbh0() { return Get(ygbm00, "WDWBH0"); }
        public string getBm_ygbm00_ysflbh() { return Get(ygbm00, "YSFLBH"); }
        public string getBm_ygbm00_yslb00() { return Get(ygbm00, "YSLB00"); }
        public string getBm_ygbm00_yszjhm() { return Get(ygbm00, "YSZJHM"); }

        /// <summary>
        /// 默认挂号类别，未设置为 0
        /// </summary>
        public int getBm_ygbm00_mrghlb()
        {
            int value;
            // An empty or non-numeric value gives 0.
            return int.TryParse(Get(ygbm00, "MRGHLB"), out value) ? value : 0;
        }

        #endregion

        #region 员工所属科室

        public string getBm_bmbm00_bmbh00() { return Get(bmbm00, "BMBH00"); }
        public string getBm_bmbm00_bmmc00() { return Get(bmbm00, "BMMC00"); }
        public string getBm_bmbm00_bh0000() { return Get(bmbm00, "BH0000"); }
        public string getBm_bmbm00_jkbh01() { return Get(bmbm00, "JKBH01"); }

        #endregion

        #region 登录科室

        public string getLoginBmbh00() { return Get(login, "BMBH00"); }
        public string getLoginBmmc00() { return Get(login, "BMMC00"); }
        public string getLoginDyzyks() { return Get(login, "DYZYKS"); }
        public string getLoginBktszx() { return Get(login, "BKTSZX"); }

        /// <summary>
        /// 登录科室所属医院（BM_BMBM00.YYID00）
        /// </summary>
        internal string getLoginYyid00() { return Get(login, "YYID00"); }

        /// <summary>
        /// 登录科室的接口编码（BM_BMBM00.JKBH01）
        /// </summary>
        internal string getLoginJkbh01() { return Get(login, "JKBH01"); }

        #endregion

        /// <summary>
        /// Returns the GUID created with this instance, 32 hex digits without hyphens.
        /// </summary>
        public string getSys_session_id() { return SysSessionId; }
    }
}
