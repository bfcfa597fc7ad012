/*
 * Builds one results query that joins the business, result and report-item tables. It adds a
 * filter only for each argument that is given, and runs the query through DtoTableHandler with
 * name/value argument pairs.
 */
using System.Collections.Generic;
using System.Data;
using Com.Obvivio.OutpatientEMR.Common.Handler;

namespace Com.Obvivio.OutpatientEMR.InspectSearch
{
    /// <summary>
    /// 检验结果查询（JY_YW0000 检验业务、JY_JYJG00 结果、JY_BGXMZD 报告项目）
    /// </summary>
    public class InspectSearchHandler
    {
        /// <summary>
        /// 病人（brid00）或一张检验单（yjdjh0）的结果；ksrq00 不为空时只取该日起的报告
        /// </summary>
        public DataTable GetJyjg(object brid00, string yjdjh0, string ksrq00)
        {
            List<object> args = new List<object>();
            string sql = "select a.jyywid,d.ywmc00,j.jyjg00,j.bgrq00,j.bgsj00 from jy_yw0000 a,jy_jyjg00 j,jy_bgxmzd d where a.jyywid=j.jyywid and j.bgxmid=d.bgxmid";
            // Only null skips the patient filter, while the two string filters are also skipped
            // when they are empty.
            if (brid00 != null)
            {
                sql += " and a.brid00=:brid00";
                args.Add("brid00");
                args.Add(brid00);
            }
            if (!string.IsNullOrEmpty(yjdjh0))
            {
                sql += " and a.yjdjh0=:yjdjh0";
                args.Add("yjdjh0");
                args.Add(yjdjh0);
            }
            if (!string.IsNullOrEmpty(ksrq00))
            {
                // Report dates are compared as strings, so ksrq00 acts as a lower bound only when
                // it is written in the same format as bgrq00.
                sql += " and j.bgrq00>=:ksrq00";
                args.Add("ksrq00");
                args.Add(ksrq00);
            }
            // The newest report date and time come first, and rows with the same time are ordered
            // by business id.
            return DtoTableHandler.Query(sql + " order by j.bgrq00 desc,j.bgsj00 desc,a.jyywid", args.ToArray());
        }
    }
}
