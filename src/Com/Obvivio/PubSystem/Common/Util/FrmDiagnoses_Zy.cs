/*
 * Reuses the diagnosis dialog for BM_ZYJB00 by changing only the query. The query names JBBH00 as
 * ICD900, so the inherited Choose stores the chosen number in icd900, which jbbh00 returns.
 */
namespace Com.Obvivio.PubSystem.Common.Util
{
    /// <summary>
    /// 中医诊断选择（BM_ZYJB00，按名称或编号查找，停用的不列出；国家标准编码即病名编号）
    /// </summary>
    public class FrmDiagnoses_Zy : FrmDiagnoses_Category
    {
        /// <summary>
        /// 中医诊断标志：1 疾病，2 证候（调用方设置，两者同在 BM_ZYJB00）
        /// </summary>
        public string zzdbz0 = "1";

        /// <summary>
        /// 选中的病名编号
        /// </summary>
        public string jbbh00
        {
            get { return icd900; }
        }

        public FrmDiagnoses_Zy()
        {
            Text = "中医诊断选择";
        }

        protected override string Sql
        {
            get { return "select JBBH00 ICD900, JBMC00, JBBH00 GJBZBM, JBMC00 GJBZMC from BM_ZYJB00 where nvl(SYBZ00,'1')<>'0' and (JBMC00 like :KEY or upper(JBBH00) like :KEY) order by JBBH00"; }
        }
    }
}
