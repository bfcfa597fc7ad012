/*
 * Runs the outpatient lookups that follow a card read: card records, patient details, current and
 * earlier registrations, registration slots, clinic-window and user-group dictionary entries, and
 * diagnoses. Most queries are built by appending "and COLUMN=:NAME" through Where, which skips
 * blank values and collects alternating parameter names and values in args for
 * DtoTableHandler.Query. Rows come back as DTOs through DtoTableHandler.ToList, or as
 * NameValueEntity pairs through ToNameValue. Diagnoses instead go through
 * GetOutPutDataFromService, and insertsczd reads and saves them through two service codes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.OracleClient;
using System.Reflection;
using com.obvivio.his.model.emr.dto;
using com.obvivio.his.model.emr.ext;
using Com.Obvivio.OutpatientEMR.Common.Handler;
using Com.Obvivio.OutpatientEMR.Entity.Common;
using Com.Obvivio.PubSystem.Common.Data;
using Com.Obvivio.PubSystem.Common.Sevicetransfer;
using Com.Obvivio.PubSystem.Common.Util;

namespace Com.Obvivio.PubSystem.Common.Handler
{
    /// <summary>
    /// 读卡后的病人、卡、挂号、号别与诊断查询
    /// </summary>
    public class CardreadHandler
    {
        #region 卡与病人

        /// <summary>
        /// 卡号类型：院内卡号（IC_YHXX00.ICKH00）为 "0"，模糊卡号（KMH000）为 "1"，都不是为空
        /// </summary>
        public string Checkkplx(string kh)
        {
            // The card number is tried against ICKH00 first. The KMH000 query runs only if that
            // finds nothing, so a value matching both columns reports "0".
            if (Query("select 1 from IC_YHXX00 where ICKH00=:KH", "KH", kh).Rows.Count > 0)
            {
                return "0";
            }
            return Query("select 1 from IC_YHXX00 where KMH000=:KH", "KH", kh).Rows.Count > 0 ? "1" : "";
        }

        /// <summary>
        /// 按卡号查卡（IC_YHXX00），不存在时为 null
        /// </summary>
        public Ic_yhxx00DTO getIcyhxx(string ickh00, string brid00, string zt0000)
        {
            return getIcyhxx(ickh00, brid00, zt0000, null);
        }

        /// <summary>
        /// 按卡号、病人ID、卡状态、模糊卡号中不为空的条件查卡，不存在时为 null
        /// </summary>
        public Ic_yhxx00DTO getIcyhxx(string ickh00, string brid00, string zt0000, string kmh000)
        {
            // The "where 1=1" stub lets every optional filter be appended the same way as "and
            // ...".
            string sql = "select * from IC_YHXX00 where 1=1";
            List<object> args = new List<object>();
            Where(ref sql, args, "ICKH00", ickh00);
            Where(ref sql, args, "BRID00", brid00);
            Where(ref sql, args, "ZT0000", zt0000);
            Where(ref sql, args, "KMH000", kmh000);
            // With all four filters blank, the method returns null rather than loading the whole
            // card table.
            if (args.Count == 0)
            {
                return null;
            }
            ArrayList list = DtoTableHandler.ToList(DtoTableHandler.Query(sql, args.ToArray()), typeof(Ic_yhxx00DTO));
            // Only the first row is used. The query has no order by, so when several rows match,
            // the database decides which one comes first.
            return list.Count > 0 ? (Ic_yhxx00DTO)list[0] : null;
        }

        /// <summary>
        /// 病人信息（VW_YS_BRXXB0）
        /// </summary>
        public ArrayList GetBrxxByid(long brid00)
        {
            return GetBrxxByid(brid00, null);
        }

        /// <summary>
        /// 病人信息（VW_YS_BRXXB0），ickh00 不为空时作为本次读卡的卡号
        /// </summary>
        public ArrayList GetBrxxByid(long brid00, string ickh00)
        {
            ArrayList list = DtoTableHandler.ToList(Query("select * from VW_YS_BRXXB0 where BRID00=:BRID00", "BRID00", brid00), typeof(Vw_ys_brxxb0ExtDTO));
            if (!string.IsNullOrEmpty(ickh00))
            {
                foreach (Vw_ys_brxxb0ExtDTO dto in list)
                {
                    // Every returned row gets the card number just read, replacing whatever Ickh00
                    // the view supplied.
                    dto.Ickh00 = ickh00;
                }
            }
            return list;
        }

        /// <summary>
        /// 按姓名（前缀）、联系电话查病人（VW_YS_BRXXB0）
        /// </summary>
        public ArrayList GetBrxxByid(Vw_ys_brxxb0ExtDTO example)
        {
            string sql = "select * from VW_YS_BRXXB0 where 1=1";
            List<object> args = new List<object>();
            // The name is a prefix match: "Wang" becomes "Wang%". A % or _ in the input also acts
            // as a wildcard.
            if (!string.IsNullOrEmpty(example.Brxm00))
            {
                sql += " and BRXM00 like :BRXM00";
                args.Add("BRXM00");
                args.Add(example.Brxm00 + "%");
            }
            Where(ref sql, args, "BRLXDH", example.Brlxdh);
            // With neither name nor phone given, the method returns an empty list instead of every
            // patient. Results put the newest patient IDs first.
            if (args.Count == 0)
            {
                return new ArrayList();
            }
            return DtoTableHandler.ToList(DtoTableHandler.Query(sql + " order by BRID00 desc", args.ToArray()), typeof(Vw_ys_brxxb0ExtDTO));
        }

        #endregion

        #region 挂号

        /// <summary>
        /// 病人的有效挂号（VW_YS_YXGH00），新的在前
        /// </summary>
        /// <param name="type">0 不分科室医生，1 按科室医生</param>
        /// <param name="brid00">病人ID</param>
        /// <param name="ghks00">就诊科室，0 不限</param>
        /// <param name="ghys00">就诊医生，0 或空不限</param>
        /// <param name="qyjzhz">启用就诊换诊：挂号科室为本科室的也算</param>
        /// <param name="sfyxsykygh">Y 允许使用科室的有效挂号（不限医生）</param>
        /// <param name="hz">1 按科室汇总（GHCS00 为挂号次数）</param>
        public ArrayList GetBryxghByid(int type, long brid00, int ghks00, int? ghys00, bool qyjzhz, string sfyxsykygh, int hz)
        {
            // args holds alternating parameter names and values, starting with the patient filter
            // that every variant uses.
            List<object> args = new List<object> { "BRID00", brid00 };
            string where = " where BRID00=:BRID00";
            // The department filter applies only when type is 1 and ghks00 is positive. With
            // qyjzhz, the same :KS value may match either the visit department or the registration
            // department.
            if (type == 1 && ghks00 > 0)
            {
                where += qyjzhz ? " and (JZKS00=:KS or GHKS00=:KS)" : " and JZKS00=:KS";
                args.Add("KS");
                args.Add(ghks00);
            }
            // The doctor filter also needs sfyxsykygh other than "Y" in any case. It keeps
            // registrations with no visit doctor, so ghys00=7 returns rows whose JZYS00 is 7, null
            // or 0.
            if (type == 1 && ghys00.GetValueOrDefault() > 0 && !"Y".Equals(sfyxsykygh, StringComparison.OrdinalIgnoreCase))
            {
                where += " and (JZYS00=:YS or nvl(JZYS00,0)=0)";
                args.Add("YS");
                args.Add(ghys00.Value);
            }
            // hz=1 collapses the rows to one per department, giving the latest date and name and
            // the row count as GHCS00, latest first. Otherwise full rows come back newest date and
            // time first.
            string sql = hz == 1
                ? "select BRID00, JZKS00, max(GHKSMC) GHKSMC, max(GHRQ00) GHRQ00, count(*) GHCS00 from VW_YS_YXGH00" + where + " group by BRID00, JZKS00 order by max(GHRQ00) desc"
                : "select * from VW_YS_YXGH00" + where + " order by GHRQ00 desc, GHSJ00 desc";
            return DtoTableHandler.ToList(DtoTableHandler.Query(sql, args.ToArray()), typeof(Vw_ys_yxgh00ExtDTO));
        }

        /// <summary>
        /// 病人在本科室以前的挂号（SF_BRXXB0，未退号，今天以前），新的在前
        /// </summary>
        /// <param name="ghid00">要排除的挂号ID，可空</param>
        /// <param name="brid00">病人ID</param>
        /// <param name="ghks00">科室</param>
        public ArrayList GetBrscgh(object ghid00, long brid00, int ghks00)
        {
            // A null THBZ00 counts as '1', so only rows flagged '0' are dropped. GHRQ00 is
            // compared as text with today's yyyyMMdd, which orders correctly only while GHRQ00
            // holds that same eight-digit form.
            string sql = "select * from SF_BRXXB0 where BRID00=:BRID00 and GHKS00=:GHKS00 and nvl(THBZ00,'1')<>'0' and GHRQ00<to_char(sysdate,'yyyyMMdd')";
            List<object> args = new List<object> { "BRID00", brid00, "GHKS00", ghks00 };
            // Passing null skips the exclusion, so every earlier registration is returned.
            if (ghid00 != null)
            {
                sql += " and GHID00<>:GHID00";
                args.Add("GHID00");
                args.Add(ghid00);
            }
            return DtoTableHandler.ToList(DtoTableHandler.Query(sql + " order by GHID00 desc", args.ToArray()), typeof(Sf_brxxb0DTO));
        }

        /// <summary>
        /// 按挂号号取挂号（VW_YS_YXGH00）
        /// </summary>
        public ArrayList getGhxxByghh(string ghh000)
        {
            return DtoTableHandler.ToList(Query("select * from VW_YS_YXGH00 where GHH000=:GHH000", "GHH000", ghh000), typeof(Vw_ys_yxgh00ExtDTO));
        }

        /// <summary>
        /// 转给本医生、本科室待接诊的挂号（按样例查 VW_YS_YXGH00_MZDZBL）
        /// </summary>
        public ArrayList Getjzghxx(Vw_ys_yxgh00_mzdzblExtDTO example)
        {
            // The example DTO goes to DtoTableHandler.Select along with the order clause, newest
            // registration first.
            return DtoTableHandler.Select(example, "GHRQ00 desc, GHSJ00 desc");
        }

        #endregion

        #region 号别与诊室

        /// <summary>
        /// 医生或科室的挂号号别（VW_SF_YSGHHB，按 SF_YSGHHB 的医生、科室，不含停诊）
        /// </summary>
        /// <param name="ysid">医生工号，"0" 为不限医生</param>
        /// <param name="ghksbh">科室，空为不限</param>
        public ArrayList GetYsghhblist(string ysid, int? ghksbh)
        {
            // A null TZBZ00 is treated as '0', so only slots explicitly marked '1' are left out.
            string sql = "select v.* from VW_SF_YSGHHB v, SF_YSGHHB s where v.GHHBID=s.GHHBID and nvl(s.TZBZ00,'0')<>'1'";
            List<object> args = new List<object>();
            // ysid "0" disables the doctor filter. A null or empty ysid adds none either, because
            // Where skips blank values.
            if (ysid != "0")
            {
                // Where strips the alias for the parameter name, giving "and s.GHYSBH=:GHYSBH".
                Where(ref sql, args, "s.GHYSBH", ysid);
            }
            if (ghksbh != null)
            {
                Where(ref sql, args, "s.GHKSBH", ghksbh);
            }
            return DtoTableHandler.ToList(DtoTableHandler.Query(sql + " order by v.GHHBID", args.ToArray()), typeof(Vw_sf_ysghhbDTO));
        }

        /// <summary>
        /// 科室医生的号别（SF_YSGHHB）：tzbz00 为停诊标志，ghlb00 为挂号类别，空为不限
        /// </summary>
        public ArrayList Getysyxghhlist(string ghksbh, string ghysbh, string tzbz00, int? ghlb00)
        {
            // Every filter is optional; with all four blank, the whole slot table is returned,
            // ordered by GHHBID.
            string sql = "select * from SF_YSGHHB where 1=1";
            List<object> args = new List<object>();
            Where(ref sql, args, "GHKSBH", ghksbh);
            Where(ref sql, args, "GHYSBH", ghysbh);
            Where(ref sql, args, "TZBZ00", tzbz00);
            if (ghlb00 != null)
            {
                Where(ref sql, args, "GHLB00", ghlb00);
            }
            return DtoTableHandler.ToList(DtoTableHandler.Query(sql + " order by GHHBID", args.ToArray()), typeof(Sf_ysghhbDTO));
        }

        /// <summary>
        /// 诊室窗口与工作站的对应（通用字典 BM_TYZD00 的“诊室窗口工作站”：BH0000 为窗口，MC0000 为工作站 IP）：byIp 为 "Y" 时只取本机 IP 的对应
        /// </summary>
        /// <param name="ckbh00">诊室窗口</param>
        /// <param name="byIp">是否按本机 IP</param>
        public ArrayList Getckdylist(string ckbh00, string byIp)
        {
            // The window number is always bound, even when null or empty, unlike the filters added
            // through Where.
            string sql = "select BH0000, MC0000 from BM_TYZD00 where ZDMC00='诊室窗口工作站' and YXBZ00='1' and BH0000=:BH0000";
            List<object> args = new List<object> { "BH0000", ckbh00 };
            // byIp is compared with "Y" case-sensitively. If SystemUtil.IPAddress is empty, Where
            // adds no IP filter and every workstation of the window is returned.
            if (byIp == "Y")
            {
                Where(ref sql, args, "MC0000", SystemUtil.IPAddress);
            }
            // Each entry carries BH0000 as its name and MC0000 as its value.
            return ToNameValue(DtoTableHandler.Query(sql, args.ToArray()));
        }

        /// <summary>
        /// 员工属于参数所列的哪些用户组（通用字典 BM_TYZD00 的“用户组别成员”：BH0000 为组别，MC0000 为工号）
        /// </summary>
        /// <param name="zbbhs">用户组编号，逗号分隔</param>
        /// <param name="ygbh00">员工工号</param>
        public ArrayList GetXtyhzblist(string zbbhs, int ygbh00)
        {
            ArrayList result = new ArrayList();
            // One query runs per group: "3, 5,,7" queries 3, 5 and 7 after trimming and joins the
            // matches in that order. A null zbbhs throws.
            foreach (string zb in zbbhs.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
            {
                result.AddRange(ToNameValue(DtoTableHandler.Query("select BH0000, MC0000 from BM_TYZD00 where ZDMC00='用户组别成员' and YXBZ00='1' and BH0000=:BH0000 and MC0000=:MC0000",
                    "BH0000", zb.Trim(), "MC0000", Convert.ToString(ygbh00))));
            }
            return result;
        }

        #endregion

        #region 诊断

        /// <summary>
        /// 挂号的诊断（YS_BRZDXX）
        /// </summary>
        public ArrayList GetzdxxByghid(string ghid00)
        {
            Ys_brzdxxDTO example = new Ys_brzdxxDTO();
            // ghid00 must be numeric text: Convert.ToInt64 throws FormatException otherwise, and
            // null gives 0.
            example.Ghid00 = Convert.ToInt64(ghid00);
            // The service result is cast to ArrayList, so any other result type throws
            // InvalidCastException.
            return (ArrayList)GetOutPutDataFromService.GetSelectObject("OE_BACK_READCARD_00008", example);
        }

        /// <summary>
        /// 把上次挂号的诊断复制到本次挂号（作为首次诊断）
        /// </summary>
        /// <param name="fromGhid">上次挂号ID</param>
        /// <param name="toGhid">本次挂号ID</param>
        /// <param name="toGhh">本次挂号号</param>
        public void insertsczd(long fromGhid, long toGhid, string toGhh)
        {
            foreach (Ys_brzdxxDTO zd in GetzdxxByghid(Convert.ToString(fromGhid)))
            {
                // Zdxxid is cleared and Ghh000 is set through Set, which does nothing when the DTO
                // lacks that property; the other fields are assigned directly.
                Set(zd, "Zdxxid", null);
                zd.Ghid00 = toGhid;
                Set(zd, "Ghh000", toGhh);
                // The copy is attributed to the current user and department and stamped with the
                // current date and time, then saved one row per service call.
                zd.Jzys00 = SystemUtil.userId;
                zd.Jzks00 = SystemUtil.deptId;
                zd.Zdrq00 = DateTime.Now.ToString("yyyyMMdd");
                zd.Zdsj00 = DateTime.Now.ToString("HH:mm:ss");
                GetOutPutDataFromService.GetSelectObject("OE_BACK_BLLRXG_00006", zd);
            }
        }

        #endregion

        #region 工具

        /// <summary>
        /// Runs a query with a single named parameter.
        /// </summary>
        private static DataTable Query(string sql, string name, object value)
        {
            return DtoTableHandler.Query(sql, name, value);
        }

        private static void Where(ref string sql, List<object> args, string column, object value)
        {
            // Null and empty-text values add no condition. 0 is kept because it converts to "0",
            // so GHLB00=0 still filters.
            if (value == null || Convert.ToString(value) == "")
            {
                return;
            }
            // The parameter name drops any table alias: "s.GHKSBH" binds as :GHKSBH. A plain
            // "GHKSBH" has no dot, so IndexOf returns -1 and the full name is kept.
            string name = column.Substring(column.IndexOf('.') + 1);
            sql += " and " + column + "=:" + name;
            args.Add(name);
            args.Add(value);
        }

        private static ArrayList ToNameValue(DataTable dt)
        {
            ArrayList list = new ArrayList();
            foreach (DataRow row in dt.Rows)
            {
                // Column 0 becomes the name and column 1 the value, so queries passed here must
                // select at least two columns.
                list.Add(new NameValueEntity(Convert.ToString(row[0]), Convert.ToString(row[1])));
            }
            return list;
        }

        /// <summary>
        /// 按属性名赋值（值转换为属性类型，null 为默认值）
        /// </summary>
        private static void Set(object dto, string property, object value)
        {
            // A missing property is skipped silently rather than throwing.
            PropertyInfo p = dto.GetType().GetProperty(property);
            if (p == null)
            {
                return;
            }
            // Nullable properties are converted to their underlying type, e.g. the text "12"
            // becomes a long for a long? property. null sets null, or the default value for a
            // plain value type.
            Type t = Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType;
            p.SetValue(dto, value == null ? null : Convert.ChangeType(value, t), null);
        }

        #endregion
    }
}
