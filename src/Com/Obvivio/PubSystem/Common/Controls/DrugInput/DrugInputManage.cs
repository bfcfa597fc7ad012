/*
 * Builds the insurance restriction prompt shown when a drug is prescribed for an insured patient,
 * from the remarks of the insurance items mapped to that drug.
 */
using System;
using System.Data;
using System.Data.OracleClient;
using System.Text;
using Com.Obvivio.PubSystem.Common.Data;

namespace Com.Obvivio.PubSystem.Common.Controls.DrugInput
{
    /// <summary>
    /// 药品录入的提示
    /// </summary>
    public static class DrugInputManage
    {
        /// <summary>
        /// 医保病人开药时的医保限制提示：药品在病人医保中心类别下对照的医保项目带有备注（限制说明）时，
        /// 返回提示文字，否则返回空串。
        /// </summary>
        /// <param name="ybzxlb">医保中心类别</param>
        /// <param name="ypnm00">药品内码</param>
        public static string ShowMsg(string ybzxlb, string ypnm00)
        {
            // Joins the mapping table to the insurance item table on both item code and insurance
            // centre category, keeping only drug mappings (SFYP00='Y').
            string sql = "select b.XMMC00,b.BZ0000 from BM_YBSFDY a,BM_YBSFXM b where a.YBXMBH=b.XMBH00 and a.YBZXLB=b.YBZXLB"
                + " and a.SFYP00='Y' and a.YBZXLB=:ybzxlb and a.SFXMID=:ypnm00";
            // Null arguments are bound as empty strings.
            OracleParameter[] paras =
            {
                new OracleParameter(":ybzxlb", OracleType.VarChar) { Value = ybzxlb ?? "" },
                new OracleParameter(":ypnm00", OracleType.VarChar) { Value = ypnm00 ?? "" }
            };
            DataSet ds = OracleDataAccess.ExecuteDataSet(sql, paras);
            StringBuilder msg = new StringBuilder();
            if (ds != null && ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    string bz = Convert.ToString(row["BZ0000"]).Trim();
                    // Items with a blank remark add nothing; every other matching item adds one
                    // line.
                    if (bz != "")
                    {
                        msg.Append("医保项目【" + Convert.ToString(row["XMMC00"]).Trim() + "】限制：" + bz + "\r\n");
                    }
                }
            }
            if (msg.Length > 0)
            {
                // The closing question is added only when at least one line was built, so a drug
                // with no restrictions yields "".
                msg.Append("是否继续？");
            }
            return msg.ToString();
        }
    }
}
