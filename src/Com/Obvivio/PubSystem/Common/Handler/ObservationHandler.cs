/*
 * Keeps lab orders in YJ_YW0000 and supplies the dictionaries the lab request screen uses:
 * specialty groups, executing department, specimens and sub-items. SaveZlxm maps the request DTO's
 * P-prefixed properties onto table columns, then deletes, updates or inserts. An insert fills in
 * status, time, the current registration and price, then calls ExamHandler.AddFees to write fee
 * lines. CopyObservation repeats an existing row as a new uncharged order for the current
 * registration, and QuoteHistory runs it over a list. Write builds bound insert and update
 * statements from a column-to-value dictionary.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using com.obvivio.his.model.emr.dto;
using com.obvivio.his.model.emr.ext;
using Com.Obvivio.OutpatientEMR.Common.Handler;
using Com.Obvivio.PubSystem.Common.Exceptions;
using Com.Obvivio.PubSystem.Common.Util;

namespace Com.Obvivio.PubSystem.Common.Handler
{
    /// <summary>
    /// 检验申请：检验项目（YJ_YW0000）的开立、修改、删除、同组、引用，及检验科室、标本、专业组与明细字典
    /// </summary>
    public static class ObservationHandler
    {
        #region 字典

        /// <summary>
        /// 检验专业组（BM_JYZYZB）
        /// </summary>
        public static ArrayList GetJyzyzbList()
        {
            // All rows are returned, with no filter.
            return DtoTableHandler.ToList(DtoTableHandler.Query("select * from BM_JYZYZB"), typeof(Bm_jyzyzbDTO));
        }

        /// <summary>
        /// 检验项目的执行科室（BM_ZLZD00.ZXKS00）；项目没有设执行科室时为登录科室
        /// </summary>
        public static ArrayList GetZlzd00List(int zlxmid, string loginBmmc00, int loginBmbh00)
        {
            ArrayList list = DtoTableHandler.ToList(DtoTableHandler.Query(
                "select z.ZLXMID, z.ZLXMJC, b.BMBH00, b.BMMC00 from BM_ZLZD00 z, BM_BMBM00 b where z.ZLXMID=:ZLXMID and b.BMBH00=z.ZXKS00",
                "ZLXMID", zlxmid), typeof(Bm_zlzd00ExtDTO));
            // If the item has no executing department, or that department is missing from
            // BM_BMBM00, one DTO carrying the login department is returned, so the list is never
            // empty.
            if (list.Count == 0)
            {
                Bm_zlzd00ExtDTO dto = new Bm_zlzd00ExtDTO();
                dto.Zlxmid = zlxmid;
                Set(dto, "Bmbh00", loginBmbh00);
                Set(dto, "Bmmc00", loginBmmc00);
                list.Add(dto);
            }
            return list;
        }

        /// <summary>
        /// 检验项目可用的标本（BM_BBZD00：项目默认标本及同类别的有效标本）
        /// </summary>
        public static ArrayList GetBbzd00List(int zlxmid)
        {
            // Specimens are included if they are valid (a null SFYX00 counts as valid) and are
            // either the item's default specimen or share its category.
            return DtoTableHandler.ToList(DtoTableHandler.Query(
                "select * from BM_BBZD00 where nvl(SFYX00,'1')='1' and (BBID00 in (select BBID00 from BM_ZLZD00 where ZLXMID=:ZLXMID) or LBBH00 in (select LBBH00 from BM_ZLZD00 where ZLXMID=:ZLXMID)) order by BBID00",
                "ZLXMID", zlxmid), typeof(Bm_bbzd00ExtDTO));
        }

        /// <summary>
        /// 检验项目的明细项目（VW_YS_YWMXXM）
        /// </summary>
        /// <param name="yjdjh0">单据号（新开项目为 0）</param>
        /// <param name="zlxmid">诊疗项目</param>
        public static ArrayList GetJyxmmxList(long yjdjh0, int zlxmid)
        {
            return DtoTableHandler.ToList(DtoTableHandler.Query("select * from VW_YS_YWMXXM where ZLXMID=:ZLXMID order by ZXMID0", "ZLXMID", zlxmid), typeof(Vw_ys_ywmxxmExtDTO));
        }

        /// <summary>
        /// 挂号下的检验项目（类别 4，VW_YS_BMBM_ZLZD_MZDZBL；BMMC 为执行科室名称）
        /// </summary>
        public static DataTable GetJyxmList(string ghh000)
        {
            // Only category 4 is listed; BMMC repeats BMMC00 under a second name.
            return DtoTableHandler.Query("select a.*, a.BMMC00 BMMC from VW_YS_BMBM_ZLZD_MZDZBL a where a.LBBH00=4 and a.ZYGHID in (select GHID00 from SF_BRXXB0 where GHH000=:GHH000) order by a.YJDJH0",
                "GHH000", ghh000);
        }

        #endregion

        #region 保存

        /// <summary>
        /// 保存检验项目：Popflag 为 3 时删除未收费的项目；Pyjdjh0 有值时修改该项目，否则新开。
        /// 参数 P 开头的属性去掉 P 即 YJ_YW0000 的列（Pzlxmid 为 ZLXMID）
        /// </summary>
        public static void SaveZlxm(Sp_ysjyjcsqwhExtDTO obj)
        {
            // The table's column list filters out properties that are not YJ_YW0000 columns.
            List<string> columns = DtoTableHandler.ColumnsOf("YJ_YW0000");
            Dictionary<string, object> values = new Dictionary<string, object>();
            foreach (PropertyInfo p in obj.GetType().GetProperties())
            {
                // The column name is the property name without its first letter, in upper case;
                // for example, Pzlxmid becomes ZLXMID. Only non-null P properties are kept, so a
                // null can never clear a column.
                string column = p.Name.Substring(1).ToUpper();
                object v = p.GetValue(obj, null);
                if (p.Name.StartsWith("P") && v != null && columns.Contains(column))
                {
                    values[column] = v;
                }
            }
            // A missing or zero Pyjdjh0 takes the insert path.
            long yjdjh0 = values.ContainsKey("YJDJH0") ? Convert.ToInt64(values["YJDJH0"]) : 0;
            if (obj.Popflag == 3)
            {
                DataTable dt = DtoTableHandler.Query("select XMZT00 from YJ_YW0000 where YJDJH0=:YJDJH0", "YJDJH0", yjdjh0);
                string zt = dt.Rows.Count == 0 ? "" : Convert.ToString(dt.Rows[0][0]);
                // Deletion is allowed for a missing row, "0" or "1"; unlike ExamHandler's
                // IsUncharged, "9" is refused here.
                if (zt != "" && zt != "0" && zt != "1")
                {
                    throw new ServiceException("项目已收费，不能删除", "YJDJH0=" + yjdjh0);
                }
                // Fee lines are removed before the item row.
                DtoTableHandler.Execute("delete from YJ_YWJJ00 where YJDJH0=:YJDJH0", "YJDJH0", yjdjh0);
                DtoTableHandler.Execute("delete from YJ_YW0000 where YJDJH0=:YJDJH0", "YJDJH0", yjdjh0);
                return;
            }
            if (yjdjh0 > 0)
            {
                // The key is taken out of the SET list. If no other column remains, Write does
                // nothing.
                values.Remove("YJDJH0");
                // yjdjh0 is a long, so it is placed in the WHERE text directly. Fee lines are not
                // recalculated on update.
                Write("update YJ_YW0000 set {0} where YJDJH0=" + yjdjh0, values, true);
                return;
            }
            // The order date and time come from the local machine clock, not the database.
            values["YJDJH0"] = CommonHandler.getSeqValue("SQ_YJ_YW0000_YJDJH0");
            values["XMZT00"] = "0";
            values["KDRQ00"] = DateTime.Now.ToString("yyyyMMdd");
            values["KDSJ00"] = DateTime.Now.ToString("HH:mm:ss");
            if (!values.ContainsKey("SL0000")) values["SL0000"] = 1;
            // The current registration overrides any registration or patient values the DTO
            // supplied.
            if (SystemUtil.dqghxx00 != null)
            {
                values["ZYGHID"] = SystemUtil.dqghxx00.Ghid00;
                values["ZYHGHH"] = SystemUtil.dqghxx00.Ghh000;
                values["BRID00"] = SystemUtil.dqghxx00.Brid00;
            }
            // 项目名称、收费项目与金额（数量 × 项目单价）随诊疗项目，不是附加项目（FJDJBZ 0），同检验页签的保存
            values["FJDJBZ"] = "0";
            // Pzlxmid is required: if it was null, the key is absent and indexing values throws.
            DataTable item = DtoTableHandler.Query("select ZLXMJC, DJ0000, SFXMID from VW_BM_ZLZD00 where ZLXMID=:ZLXMID", "ZLXMID", values["ZLXMID"]);
            if (item.Rows.Count > 0)
            {
                values["ZLXMJC"] = item.Rows[0]["ZLXMJC"];
                values["SFXMID"] = item.Rows[0]["SFXMID"];
                // For example, SL0000 2 and DJ0000 15.5 give ZJE000 31, and a null price gives 0.
                // If no dictionary row exists, the name, fee item and amount stay as supplied.
                values["ZJE000"] = Convert.ToDouble(values["SL0000"]) * (item.Rows[0]["DJ0000"] == DBNull.Value ? 0 : Convert.ToDouble(item.Rows[0]["DJ0000"]));
            }
            Write("insert into YJ_YW0000 {0}", values, false);
            // This runs after the insert so that AddFees's category update finds the row. Operator
            // and department are null when the DTO did not set them.
            ExamHandler.AddFees(Convert.ToInt64(values["YJDJH0"]), values["ZLXMID"], values["SL0000"], values.ContainsKey("CZY000") ? values["CZY000"] : null, values.ContainsKey("KDKSBH") ? values["KDKSBH"] : null);
        }

        /// <summary>
        /// 同组（PopFlag 1：Yjdjh0 并入 Ptzfdjh 的组，父单据号记在 FYJDJH）或取消同组（PopFlag 2）
        /// </summary>
        public static void TzOperator(Yj_yw0000ExtDTO dto)
        {
            object yjdjh0 = Get(dto, "Yjdjh0");
            // PopFlag 1 groups the item, and any other value ungroups it.
            if (Convert.ToInt32(Get(dto, "PopFlag")) == 1)
            {
                object group = Get(dto, "Ptzfdjh");
                // Both the item and the group head get FYJDJH. For example, Yjdjh0 102 with
                // Ptzfdjh 100 sets FYJDJH 100 on rows 102 and 100.
                DtoTableHandler.Execute("update YJ_YW0000 set FYJDJH=:FYJDJH where YJDJH0=:YJDJH0 or YJDJH0=:FYJDJH", "FYJDJH", group, "YJDJH0", yjdjh0);
            }
            else
            {
                // Only this item leaves the group; the other members keep their FYJDJH.
                DtoTableHandler.Execute("update YJ_YW0000 set FYJDJH=null where YJDJH0=:YJDJH0", "YJDJH0", yjdjh0);
            }
        }

        /// <summary>
        /// 引用历史检验：把所列单据复制为本次挂号的新开项目
        /// </summary>
        /// <param name="yjdjh0s">单据号，逗号分隔</param>
        public static void QuoteHistory(string yjdjh0s)
        {
            // Empty entries are skipped. A non-numeric ID throws, and any copies made before it
            // are already written.
            foreach (string id in yjdjh0s.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
            {
                CopyObservation(Convert.ToInt64(id.Trim()), SystemUtil.userId);
            }
        }

        /// <summary>
        /// 复制检验项目为本次挂号的新开项目，开单医生为 kdys00
        /// </summary>
        public static void CopyObservation(long yjdjh0, int kdys00)
        {
            // A missing source row is skipped without error.
            DataTable dt = DtoTableHandler.Query("select * from YJ_YW0000 where YJDJH0=:YJDJH0", "YJDJH0", yjdjh0);
            if (dt.Rows.Count == 0)
            {
                return;
            }
            Dictionary<string, object> values = new Dictionary<string, object>();
            foreach (DataColumn c in dt.Columns)
            {
                // Null columns are left out, so the insert does not name them; names are
                // upper-cased to match Write's keys.
                if (dt.Rows[0][c] != DBNull.Value) values[c.ColumnName.ToUpper()] = dt.Rows[0][c];
            }
            // Links to a refund, a charge bill, a group and an application form are dropped, so
            // the copy starts unlinked.
            foreach (string cleared in new string[] { "CXDJH0", "SFDJH0", "FYJDJH", "SQID00" })
            {
                values.Remove(cleared);
            }
            // The copy gets a new number and status 0, the given doctor, the session's department
            // and the current time, and keeps the source's BRID00.
            values["YJDJH0"] = CommonHandler.getSeqValue("SQ_YJ_YW0000_YJDJH0");
            values["XMZT00"] = "0";
            values["KDYS00"] = kdys00;
            values["KDKSBH"] = SystemUtil.deptId;
            values["KDRQ00"] = DateTime.Now.ToString("yyyyMMdd");
            values["KDSJ00"] = DateTime.Now.ToString("HH:mm:ss");
            if (SystemUtil.dqghxx00 != null)
            {
                values["ZYGHID"] = SystemUtil.dqghxx00.Ghid00;
                values["ZYHGHH"] = SystemUtil.dqghxx00.Ghh000;
            }
            Write("insert into YJ_YW0000 {0}", values, false);
        }

        #endregion

        #region 工具

        /// <summary>
        /// 以参数写入：update 时 {0} 为 列=:列,...，insert 时为 (列,...) values(:列,...)
        /// </summary>
        private static void Write(string sqlFormat, Dictionary<string, object> values, bool update)
        {
            // args alternates bind name and value, the same form the other DtoTableHandler calls
            // use.
            List<object> args = new List<object>();
            string sets = "", cols = "", pars = "";
            foreach (KeyValuePair<string, object> kv in values)
            {
                // Both forms are built and only one is used. For example, {A:1,B:2} gives
                // "A=:A,B=:B" for an update and "(A,B) values(:A,:B)" for an insert.
                sets += (sets == "" ? "" : ",") + kv.Key + "=:" + kv.Key;
                cols += (cols == "" ? "" : ",") + kv.Key;
                pars += (pars == "" ? ":" : ",:") + kv.Key;
                args.Add(kv.Key);
                args.Add(kv.Value);
            }
            // An update with no columns is skipped; an empty insert has no such check.
            if (update && sets == "")
            {
                return;
            }
            DtoTableHandler.Execute(string.Format(sqlFormat, update ? sets : "(" + cols + ") values(" + pars + ")"), args.ToArray());
        }

        private static object Get(object dto, string property)
        {
            PropertyInfo p = dto.GetType().GetProperty(property);
            return p == null ? null : p.GetValue(dto, null);
        }

        private static void Set(object dto, string property, object value)
        {
            PropertyInfo p = dto.GetType().GetProperty(property);
            if (p == null || !p.CanWrite)
            {
                return;
            }
            Type t = Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType;
            // Only null becomes null; any other value goes through Convert.ChangeType to the
            // non-nullable property type, except for object-typed properties.
            p.SetValue(dto, value == null ? null : (t == typeof(object) ? value : Convert.ChangeType(value, t)), null);
        }

        #endregion
    }
}
