/*
 * Opens, changes, deletes, executes and voids exam, lab and treatment items in YJ_YW0000. It also
 * raises and confirms refunds, reads application forms, and posts to outside coupon and payment
 * endpoints whose addresses come from system parameters. A new item takes its number from a
 * sequence and is inserted; AddFees then writes its fee lines into YJ_YWJJ00 and copies the item
 * category. Deleting an item removes its fee lines before the item row, and IsUncharged on XMZT00
 * decides whether a delete or void is allowed. Get and Set reach DTO properties by name and
 * quietly skip properties the DTO type does not have.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using com.obvivio.clientcache.model.pubdto;
using com.obvivio.his.model.common;
using com.obvivio.his.model.emr.ext;
using Com.Obvivio.OutpatientEMR.Common.Handler;
using Com.Obvivio.PubSystem.Common.Exceptions;
using Com.Obvivio.PubSystem.Common.Sevicetransfer;
using Com.Obvivio.PubSystem.Common.Util;
using Newtonsoft.Json.Linq;

namespace Com.Obvivio.PubSystem.Common.Handler
{
    /// <summary>
    /// 检查、检验、治疗项目（YJ_YW0000）：开立、修改、删除、执行、作废、退费与申请单。
    /// 项目状态 XMZT00：0 未计价，1 未收费，2 已收费，3 已执行，4 已报告，6 已作废；
    /// 退费行的 CXDJH0 指向原单据，其 XMZT00 为 1 退费申请、2 退费确认
    /// </summary>
    public static class ExamHandler
    {
        #region 开立与执行

        /// <summary>
        /// 按 Popflag2（1 修改，2 新增，3 删除）保存项目；返回新增、修改的单据号，不能删除的项目原因放入 msg
        /// </summary>
        public static ArrayList AddUpdDelZlxm(ArrayList list, ref string msg)
        {
            // Only added and changed numbers go into ids; deleted items and items refused for
            // deletion are left out.
            ArrayList ids = new ArrayList();
            foreach (Yj_yw0000ExtDTO yw in list)
            {
                // Get gives null when the property is missing or empty, so the number falls back
                // to 0, which the add branch treats as "assign one".
                long yjdjh0 = Convert.ToInt64(Get(yw, "Yjdjh0") ?? 0L);
                // Any Popflag2 other than 1, 2 or 3 is neither saved nor returned.
                switch (yw.Popflag2)
                {
                    case 2:
                        // Only a zero number draws from the sequence, and the new value is written
                        // back into the DTO so the caller sees it.
                        if (yjdjh0 == 0)
                        {
                            yjdjh0 = CommonHandler.getSeqValue("SQ_YJ_YW0000_YJDJH0");
                            Set(yw, "Yjdjh0", yjdjh0);
                        }
                        // A new item starts at status "0" unless the caller already set a status.
                        if (Get(yw, "Xmzt00") == null)
                        {
                            Set(yw, "Xmzt00", "0");
                        }
                        // The insert must come first because AddFees updates LBBH00 on this row,
                        // and an update on a missing row changes nothing.
                        DtoTableHandler.Insert(yw);
                        // A null quantity is priced as 1. When Fjdjbz is "9", the fee comes from
                        // the item's own Sfxmid instead of the item-to-fee mapping.
                        AddFees(yjdjh0, yw.Zlxmid, yw.Sl0000 ?? 1, yw.Czy000, yw.Czyks0, yw.Fjdjbz == "9" ? yw.Sfxmid : null);
                        ids.Add(yjdjh0);
                        break;
                    case 1:
                        // The update is keyed on YJDJH0 and, unlike delete, does not check the
                        // status.
                        DtoTableHandler.Update(yw, "YJDJH0");
                        ids.Add(yjdjh0);
                        break;
                    case 3:
                        DataTable dt = DtoTableHandler.Query("select XMZT00, ZLXMJC from YJ_YW0000 where YJDJH0=:YJDJH0", "YJDJH0", yjdjh0);
                        // If the row is missing, Rows.Count is 0 and the deletes run and match
                        // nothing. A charged item adds a line to msg, and continue moves on to the
                        // next item without stopping the others.
                        if (dt.Rows.Count > 0 && !IsUncharged(dt.Rows[0]["XMZT00"]))
                        {
                            msg += "项目【" + dt.Rows[0]["ZLXMJC"] + "】已收费，不能删除\n";
                            continue;
                        }
                        // Fee lines are removed before the item row they belong to.
                        DtoTableHandler.Execute("delete from YJ_YWJJ00 where YJDJH0=:YJDJH0", "YJDJH0", yjdjh0);
                        DtoTableHandler.Execute("delete from YJ_YW0000 where YJDJH0=:YJDJH0", "YJDJH0", yjdjh0);
                        break;
                }
            }
            return ids;
        }

        /// <summary>
        /// 执行项目：把项目状态改为 3 已执行，并记下执行数量、执行人与执行日期、时间
        /// </summary>
        /// <param name="yjdjh0">单据号</param>
        /// <param name="zxzt00">执行标志（调用方均传 2）</param>
        /// <param name="zlxmid">诊疗项目（药品为规格），可空</param>
        /// <param name="sl0000">执行数量</param>
        /// <param name="xkh000">执行人许可号</param>
        /// <param name="zxks00">执行科室</param>
        public static void Execute(long yjdjh0, int zxzt00, long? zlxmid, double sl0000, string xkh000, int zxks00)
        {
            // One update sets status 3 whatever the current status is. ZXRXM0 is the largest name
            // among employees holding that licence number, or null if there are none. Date and
            // time come from the database clock.
            DtoTableHandler.Execute("update YJ_YW0000 set XMZT00='3', ZXSL00=:ZXSL00, ZXRXM0=(select max(ZWXM00) from BM_YGBM00 where XKH000=:XKH000), ZXRQ00=TO_CHAR(SYSDATE, 'YYYYMMDD'), ZXSJ00=TO_CHAR(SYSDATE, 'HH24:MI:SS') where YJDJH0=:YJDJH0",
                "ZXSL00", sl0000, "XKH000", xkh000, "YJDJH0", yjdjh0);
            // The log line is the only place the item, department and quantity appear together
            // with the number.
            LogHelper.Info("执行项目 " + yjdjh0 + "（项目 " + zlxmid + "，数量 " + sl0000 + "，执行人 " + xkh000 + "，科室 " + zxks00 + "）");
        }

        /// <summary>
        /// 作废未收费的检验项目
        /// </summary>
        public static void JyxmZf(long yjdjh0)
        {
            DataTable dt = DtoTableHandler.Query("select XMZT00 from YJ_YW0000 where YJDJH0=:YJDJH0", "YJDJH0", yjdjh0);
            // Voiding needs an existing row with an uncharged status. Otherwise a ServiceException
            // is thrown that carries the number.
            if (dt.Rows.Count == 0 || !IsUncharged(dt.Rows[0][0]))
            {
                throw new ServiceException("项目已收费或不存在，不能作废", "YJDJH0=" + yjdjh0);
            }
            // Status 6 marks the item as voided; the row and its fee lines stay in place.
            DtoTableHandler.Execute("update YJ_YW0000 set XMZT00='6' where YJDJH0=:YJDJH0", "YJDJH0", yjdjh0);
        }

        /// <summary>
        /// 新开项目计价：按诊疗项目对应的收费项目生成费用明细（附加项目如高值耗材，FJDJBZ 9，为它带的收费项目 sfxmid）；项目类别(LBBH00)随诊疗项目，各页签按它列出项目
        /// </summary>
        internal static void AddFees(long yjdjh0, object zlxmid, object sl0000, object czy000, object czyks0, object sfxmid = null)
        {
            // LBBH00 is copied from BM_ZLZD00. If the item has no dictionary row, the subquery
            // gives null and LBBH00 becomes null.
            DtoTableHandler.Execute("update YJ_YW0000 set LBBH00=(select LBBH00 from BM_ZLZD00 where ZLXMID=:ZLXMID) where YJDJH0=:YJDJH0", "ZLXMID", zlxmid, "YJDJH0", yjdjh0);
            // With sfxmid, exactly that one fee item is inserted. Without it, one fee line is
            // written for every fee item mapped in XT_ZLSFGX. For example, an item mapped to three
            // fee items gets three lines with the same quantity.
            string from = sfxmid != null ? "BM_YYSFXM s where s.SFXMID = :SFXMID" : "XT_ZLSFGX x join BM_YYSFXM s on s.SFXMID = x.SFXMID where x.ZLXMID = :ZLXMID";
            // The last bind name is picked to match the placeholder in the chosen from clause. If
            // no mapping exists, nothing is inserted.
            DtoTableHandler.Execute("insert into YJ_YWJJ00 (ID0000, YJDJH0, SFXMID, SL0000, XMMC00, CZY000, CZYKS0) select SQ_YJ_YWJJ00_ID0000.NEXTVAL, :YJDJH0, s.SFXMID, :SL0000, s.XMMC00, :CZY000, :CZYKS0 from " + from,
                "YJDJH0", yjdjh0, "SL0000", sl0000, "CZY000", czy000, "CZYKS0", czyks0, sfxmid != null ? "SFXMID" : "ZLXMID", sfxmid ?? zlxmid);
        }

        /// <summary>
        /// Convert.ToString turns null and DBNull into "". So an empty status, "0", "1" or "9"
        /// counts as uncharged, and "2" or "3" does not.
        /// </summary>
        private static bool IsUncharged(object xmzt00)
        {
            string zt = Convert.ToString(xmzt00);
            return zt == "" || zt == "0" || zt == "1" || zt == "9";
        }

        #endregion

        #region 退费

        /// <summary>
        /// 退费申请（服务 OE_BACK_TFSQ00_00003 生成 CXDJH0 指向原单据的退费行）
        /// </summary>
        public static void refundRequest(Yj_yw0000ExtDTO bean)
        {
            Hashtable input = new Hashtable();
            // The service input is keyed by the DTO's runtime type name.
            input[bean.GetType().Name] = bean;
            OutPutData outPut = GetOutPutDataFromService.GetOutPutData("OE_BACK_TFSQ00_00003", input);
            // Cxdjh0 is overwritten only when the service returns a djh000 value; otherwise the
            // bean is left as it was.
            if (outPut != null && outPut.BeanMap["djh000"] != null)
            {
                bean.Cxdjh0 = Convert.ToInt64(outPut.BeanMap["djh000"]);
            }
        }

        /// <summary>
        /// 对整个项目申请退费
        /// </summary>
        public static void Reversal(long yjdjh0)
        {
            // The refund request covers the original item's whole quantity.
            DataTable dt = DtoTableHandler.Query("select BRID00, SL0000 from YJ_YW0000 where YJDJH0=:YJDJH0", "YJDJH0", yjdjh0);
            if (dt.Rows.Count == 0)
            {
                throw new ServiceException("项目不存在", "YJDJH0=" + yjdjh0);
            }
            Yj_yw0000ExtDTO bean = new Yj_yw0000ExtDTO();
            Set(bean, "Yjdjh0", yjdjh0);
            Set(bean, "Brid00", dt.Rows[0]["BRID00"]);
            bean.Cxsl00 = Convert.ToInt32(dt.Rows[0]["SL0000"]);
            // Operator and department come from the current session.
            bean.Czy000 = SystemUtil.userId;
            bean.Czyks0 = SystemUtil.deptId;
            refundRequest(bean);
        }

        /// <summary>
        /// 撤销退费申请（删除仍为退费申请状态的退费行）
        /// </summary>
        public static void RevokeReversal(long yjdjh0)
        {
            // Only refund rows still at "1" are removed, so confirmed refunds ("2") remain. If
            // none match, nothing happens.
            DtoTableHandler.Execute("delete from YJ_YW0000 where CXDJH0=:CXDJH0 and XMZT00='1'", "CXDJH0", yjdjh0);
        }

        /// <summary>
        /// 退费确认：list 中每项的 Yjdjh0 为退费行、Cxdjh0 为原单据，退费行改为退费确认
        /// </summary>
        public static void EnterReversal(ArrayList list, SP_SF_YJGZ00_YJD000ExtDTO sp)
        {
            foreach (object item in list)
            {
                // Both keys must match, so a refund row is confirmed only against its own
                // original. If an item lacks either property, a null is bound and no row matches.
                DtoTableHandler.Execute("update YJ_YW0000 set XMZT00='2' where YJDJH0=:YJDJH0 and CXDJH0=:CXDJH0",
                    "YJDJH0", Get(item, "Yjdjh0"), "CXDJH0", Get(item, "Cxdjh0"));
                // One audit line per item, with the operator name, ID and reason from sp.
                LogHelper.Info("退费确认 " + Get(item, "Cxdjh0") + "，操作员 " + sp.As_CZYXM0 + "（" + sp.Ad_CZY000 + "），原因 " + sp.As_SHRYY0);
            }
        }

        #endregion

        #region 账户

        /// <summary>
        /// 服务返回的病人账户余额写回当前病人
        /// </summary>
        public static void UpdateBrzhye(object brid00, object account)
        {
            // IDs are compared as strings, so an int ID and a long ID with the same digits match.
            // The balance is written only when brid00 is the current patient.
            if (SystemUtil.patient != null && Convert.ToString(SystemUtil.patient.Brid00) == Convert.ToString(brid00))
            {
                Set(SystemUtil.patient, "Zye000", account);
            }
        }

        /// <summary>
        /// 病人可用的优惠券（优惠券平台地址取系统参数 YS_YHQURL，未配置时没有）：返回券号，sqdh 为申请单号
        /// </summary>
        public static string UpdateBrzhye(long brid00, object account, ref string sqdh)
        {
            string url = SystemUtil.GetSystemParameter("YS_YHQURL", "");
            // If the parameter is not configured, an empty coupon number is returned and sqdh
            // keeps its incoming value.
            if (url == "")
            {
                return "";
            }
            JObject req = new JObject();
            req["brid00"] = brid00;
            // The response must be a JSON object, or parsing throws. A missing sqdh or yhqbh0
            // field becomes "".
            JObject res = JObject.Parse(CommonHandler.WebApiPostMethod(url, req.ToString()));
            sqdh = (string)res["sqdh"] ?? "";
            return (string)res["yhqbh0"] ?? "";
        }

        /// <summary>
        /// 挂号费用充值：挂号保存返回外部流水号时通知缴费平台（地址取系统参数 YS_GHFYCZURL，未配置时不通知）
        /// </summary>
        public static void Ghfycz(string wdwbh0)
        {
            string url = SystemUtil.GetSystemParameter("YS_GHFYCZURL", "");
            // If no address is configured, no notification is sent.
            if (url == "")
            {
                return;
            }
            JObject req = new JObject();
            req["wdwbh0"] = wdwbh0;
            // The response is only logged; its content does not change the flow.
            LogHelper.Info("挂号费用充值返回：" + CommonHandler.WebApiPostMethod(url, req.ToString()));
        }

        #endregion

        #region 查询与申请单

        /// <summary>
        /// 挂号下的项目（VW_YS_BMBM_ZLZD_MZDZBL，门诊项目按挂号ID ZYGHID 归属）
        /// </summary>
        /// <param name="mzzybz">门诊住院标志（本视图只有门诊项目，为 "0"）</param>
        /// <param name="ghh000">挂号号</param>
        /// <param name="yzcfid">处方ID，可空</param>
        /// <param name="lbbh00s">项目类别，逗号分隔，可空</param>
        /// <param name="sfsqd">Y 只取有申请单格式的项目</param>
        public static IEnumerable GetZlxmList(string mzzybz, string ghh000, string yzcfid, string lbbh00s, string sfsqd)
        {
            // Items belong to the registration through ZYGHID matching any GHID00 recorded for
            // that GHH000.
            string sql = "select * from VW_YS_BMBM_ZLZD_MZDZBL where ZYGHID in (select GHID00 from SF_BRXXB0 where GHH000=:GHH000)";
            List<object> args = new List<object> { "GHH000", ghh000 };
            if (!string.IsNullOrEmpty(yzcfid))
            {
                sql += " and YZCFID=:YZCFID";
                args.Add("YZCFID");
                args.Add(yzcfid);
            }
            if (!string.IsNullOrEmpty(lbbh00s))
            {
                // Each category gets its own bind name. For example, "1, 4" becomes LBBH00 in
                // (:LB0,:LB1) bound to "1" and "4", and ",," yields empty strings.
                string[] lbs = lbbh00s.Split(',');
                string inList = "";
                for (int i = 0; i < lbs.Length; i++)
                {
                    inList += (i == 0 ? ":LB" : ",:LB") + i;
                    args.Add("LB" + i);
                    args.Add(lbs[i].Trim());
                }
                sql += " and LBBH00 in (" + inList + ")";
            }
            // Any value other than "Y" applies no form filter.
            if (sfsqd == "Y")
            {
                sql += " and ZLXMID in (select ZLXMID from BM_ZLZD00 where SQDID0 is not null)";
            }
            return DtoTableHandler.ToList(DtoTableHandler.Query(sql + " order by YJDJH0", args.ToArray()), typeof(Vw_ys_bmbm_zlzd_mzdzblExtDTO));
        }

        /// <summary>
        /// 诊疗项目（按样例查 BM_ZLZD00）
        /// </summary>
        public static ArrayList GetZhenliaoxm(Bm_zlzd00ExtDTO example)
        {
            // The example DTO is passed to DtoTableHandler.Select with no further condition.
            return DtoTableHandler.Select(example, null);
        }

        /// <summary>
        /// 项目申请单（YS_XMSQD0），不存在时为 null
        /// </summary>
        public static Ys_xmsqd0ExtDTO GetApply(long sqid00)
        {
            ArrayList list = DtoTableHandler.ToList(DtoTableHandler.Query("select * from YS_XMSQD0 where SQID00=:SQID00", "SQID00", sqid00), typeof(Ys_xmsqd0ExtDTO));
            // Only the first matching row is returned.
            return list.Count > 0 ? (Ys_xmsqd0ExtDTO)list[0] : null;
        }

        /// <summary>
        /// 项目的申请单：已填写的申请单（YS_XMSQD0.YZMXID 为单据号）与项目的申请单格式（BM_ZLZD00.SQDID0 对应的 YS_SQDGS0），没有的为 null
        /// </summary>
        public static void AddApply(long yjdjh0, long zlxmid, out Ys_xmsqd0ExtDTO xmsqd0, out Ys_sqdgs0ExtDTO sqdgs0)
        {
            // The filled form is found through YZMXID equal to the item number; if there are
            // several, only the first is used.
            ArrayList sqd = DtoTableHandler.ToList(DtoTableHandler.Query("select * from YS_XMSQD0 where YZMXID=:YZMXID", "YZMXID", yjdjh0), typeof(Ys_xmsqd0ExtDTO));
            xmsqd0 = sqd.Count > 0 ? (Ys_xmsqd0ExtDTO)sqd[0] : null;
            // The format comes through the item's SQDID0. If the item has none, the subquery is
            // null and no format is returned.
            ArrayList gs = DtoTableHandler.ToList(DtoTableHandler.Query(
                "select * from YS_SQDGS0 where SQDID0=(select SQDID0 from BM_ZLZD00 where ZLXMID=:ZLXMID)", "ZLXMID", zlxmid), typeof(Ys_sqdgs0ExtDTO));
            sqdgs0 = gs.Count > 0 ? (Ys_sqdgs0ExtDTO)gs[0] : null;
            if (sqdgs0 != null)
            {
                // The format is stamped with the item number, but only if its type has a Yjdjh0
                // property, since Set skips it otherwise.
                Set(sqdgs0, "Yjdjh0", yjdjh0);
            }
        }

        /// <summary>
        /// 挂号下的申请单（YS_XMSQD0）
        /// </summary>
        public static ArrayList GetApplyList(string ghh000)
        {
            return DtoTableHandler.ToList(DtoTableHandler.Query(
                "select * from YS_XMSQD0 where GHID00 in (select GHID00 from SF_BRXXB0 where GHH000=:GHH000) order by SQID00", "GHH000", ghh000), typeof(Ys_xmsqd0ExtDTO));
        }

        /// <summary>
        /// 挂号下送入院中心的申请单（YS_XMSQD0.RYZXBZ 为 1）
        /// </summary>
        public static ArrayList GetRyzxApplyList(string ghh000)
        {
            return DtoTableHandler.ToList(DtoTableHandler.Query(
                "select * from YS_XMSQD0 where RYZXBZ='1' and GHID00 in (select GHID00 from SF_BRXXB0 where GHH000=:GHH000) order by SQID00", "GHH000", ghh000), typeof(Ys_xmsqd0ExtDTO));
        }

        /// <summary>
        /// 挂号下有入院中心申请单的项目，RYZXSQID00 为申请单ID
        /// </summary>
        public static DataTable GetRyzxDzsqdZlxmList(string ghh000)
        {
            // An item with several admission-centre forms appears once per form.
            return DtoTableHandler.Query("select a.*, b.SQID00 RYZXSQID00 from VW_YS_BMBM_ZLZD_MZDZBL a, YS_XMSQD0 b where a.ZYGHID in (select GHID00 from SF_BRXXB0 where GHH000=:GHH000) and b.YZMXID=a.YJDJH0 and b.RYZXBZ='1' order by a.YJDJH0",
                "GHH000", ghh000);
        }

        #endregion

        #region 工具

        /// <summary>
        /// A missing property and a null value both come back as null, and the caller cannot tell
        /// which it was.
        /// </summary>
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
            // Null and DBNull become null, and object-typed properties take the raw value.
            // Anything else goes through Convert.ChangeType to the non-nullable type. For example,
            // decimal 12 stored into a long? property becomes 12L.
            p.SetValue(dto, value == null || value == DBNull.Value ? null : (t == typeof(object) ? value : Convert.ChangeType(value, t)), null);
        }

        #endregion
    }
}
