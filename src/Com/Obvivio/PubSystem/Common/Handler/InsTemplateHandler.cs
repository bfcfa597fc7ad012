/*
 * Reads outpatient record templates from YS_MZBLMB and nodes of the record department tree from
 * YS_DZBLBM, returning them as DTO lists. Every value is bound as a parameter, and each optional
 * filter is added only when its argument has a value. A template whose YXBZ00 is null is treated
 * as valid ('1').
 */
using System.Collections;
using System.Collections.Generic;
using com.obvivio.his.model.emr.ext;
using com.obvivio.his.mzbl.model.emr.ext;
using Com.Obvivio.OutpatientEMR.Common.Handler;

namespace Com.Obvivio.PubSystem.Common.Handler
{
    /// <summary>
    /// 门诊病历模板（YS_MZBLMB）与病历科室树（YS_DZBLBM）
    /// </summary>
    public class InsTemplateHandler
    {
        /// <summary>
        /// 病历科室树的节点：bmbh00 有值时取该科室的节点，否则取 bh0000 的下一级节点（编号以 bh0000 开头的最短一级）
        /// </summary>
        public ArrayList GetDzblbmList(int? bmbh00, string bh0000)
        {
            // When both arguments are given, the department lookup wins and bh0000 is ignored.
            if (bmbh00 != null)
            {
                return DtoTableHandler.ToList(DtoTableHandler.Query("select * from YS_DZBLBM where BMBH00=:BMBH00 order by BH0000", "BMBH00", bmbh00.Value), typeof(Ys_dzblbmExtDTO));
            }
            // Child codes extend their parent's code, and the pattern requires at least one extra
            // character. Of the matches, only the shortest codes are kept. For example, under "01"
            // with codes 0101, 0102 and 010101, only 0101 and 0102 come back. A null bh0000 gives
            // the shortest codes in the table.
            return DtoTableHandler.ToList(DtoTableHandler.Query(
                "select * from YS_DZBLBM where BH0000 like :P and length(BH0000)=(select min(length(BH0000)) from YS_DZBLBM where BH0000 like :P) order by BH0000",
                "P", (bh0000 ?? "") + "_%"), typeof(Ys_dzblbmExtDTO));
        }

        /// <summary>
        /// 模板（含模板内容），不存在时为 null
        /// </summary>
        public Ys_mzblmbExtDTO GetTemplateDto(long mbid00, bool withContent)
        {
            // No validity filter is applied.
            return GetTemplateDto(mbid00, withContent, null);
        }

        /// <summary>
        /// 模板；yxbz00 不为空时只取该有效标志的模板，不存在时为 null
        /// </summary>
        public Ys_mzblmbExtDTO GetTemplateDto(long mbid00, bool withContent, string yxbz00)
        {
            string sql = "select * from YS_MZBLMB where MBID00=:MBID00";
            List<object> args = new List<object> { "MBID00", mbid00 };
            if (!string.IsNullOrEmpty(yxbz00))
            {
                // nvl makes a null YXBZ00 compare as '1'.
                sql += " and nvl(YXBZ00,'1')=:YXBZ00";
                args.Add("YXBZ00");
                args.Add(yxbz00);
            }
            ArrayList list = DtoTableHandler.ToList(DtoTableHandler.Query(sql, args.ToArray()), typeof(Ys_mzblmbExtDTO));
            return list.Count > 0 ? (Ys_mzblmbExtDTO)list[0] : null;
        }

        /// <summary>
        /// 查模板：各条件为空时不限
        /// </summary>
        /// <param name="syjbmc">适用疾病（模糊）</param>
        /// <param name="mbmc00">模板名称（模糊）</param>
        /// <param name="mblbid">模板类别</param>
        /// <param name="mbgs00">归属：0 个人，1 科室，2 全院</param>
        /// <param name="ygbh00">个人模板的创建人</param>
        /// <param name="pybh00">拼音编号</param>
        /// <param name="ksbh00">病历科室树节点（YS_DZBLBM.BH0000，"0" 为全院）</param>
        /// <param name="xmbh00">病历项目编号</param>
        /// <param name="mblbids">模板类别，逗号分隔</param>
        public ArrayList GetTemplateListAll(string syjbmc, string mbmc00, string mblbid, string mbgs00, int? ygbh00, int? pybh00, string ksbh00, string xmbh00, string mblbids)
        {
            // Only valid templates are listed, with a null YXBZ00 counted as valid.
            string sql = "select * from YS_MZBLMB where nvl(YXBZ00,'1')='1'";
            List<object> args = new List<object>();
            // Disease and name filters match any substring.
            if (!string.IsNullOrEmpty(syjbmc)) { sql += " and SYJBMC like :SYJBMC"; args.Add("SYJBMC"); args.Add("%" + syjbmc + "%"); }
            if (!string.IsNullOrEmpty(mbmc00)) { sql += " and MBMC00 like :MBMC00"; args.Add("MBMC00"); args.Add("%" + mbmc00 + "%"); }
            if (!string.IsNullOrEmpty(mblbid)) { sql += " and MBLBID=:MBLBID"; args.Add("MBLBID"); args.Add(mblbid); }
            if (!string.IsNullOrEmpty(mbgs00)) { sql += " and MBGS00=:MBGS00"; args.Add("MBGS00"); args.Add(mbgs00); }
            if (ygbh00 != null) { sql += " and CJR000=:CJR000"; args.Add("CJR000"); args.Add(ygbh00.Value); }
            if (pybh00 != null) { sql += " and PYBH00=:PYBH00"; args.Add("PYBH00"); args.Add(pybh00.Value); }
            // ksbh00 is compared with DZBLBH as an exact value.
            if (!string.IsNullOrEmpty(ksbh00)) { sql += " and DZBLBH=:DZBLBH"; args.Add("DZBLBH"); args.Add(ksbh00); }
            if (!string.IsNullOrEmpty(xmbh00)) { sql += " and XMBH00=:XMBH00"; args.Add("XMBH00"); args.Add(xmbh00); }
            // The list of categories is combined with mblbid by AND, and each piece gets its own
            // bind name :LB0, :LB1 and so on.
            if (!string.IsNullOrEmpty(mblbids))
            {
                string[] ids = mblbids.Split(',');
                string inList = "";
                for (int i = 0; i < ids.Length; i++)
                {
                    inList += (i == 0 ? ":LB" : ",:LB") + i;
                    args.Add("LB" + i);
                    args.Add(ids[i].Trim());
                }
                sql += " and MBLBID in (" + inList + ")";
            }
            return DtoTableHandler.ToList(DtoTableHandler.Query(sql + " order by MBMC00", args.ToArray()), typeof(Ys_mzblmbExtDTO));
        }
    }
}
