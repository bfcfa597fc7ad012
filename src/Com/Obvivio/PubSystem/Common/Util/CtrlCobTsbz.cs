/*
 * Fills a drop-down list from BM_TSBZB0 in BH0000 order, showing only the MC0000 names, with a
 * blank first entry so that no marker can be chosen.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Com.Obvivio.PubSystem.Common.sqlite;

namespace Com.Obvivio.PubSystem.Common.Util
{
    /// <summary>
    /// 特殊标注下拉框：列出 BM_TSBZB0 的标注名称，Text 为选中的标注。
    /// </summary>
    public class CtrlCobTsbz : ComboBox
    {
        public CtrlCobTsbz()
        {
            this.DropDownStyle = ComboBoxStyle.DropDownList;
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            // Skipping in the designer keeps the database query out of design time, and the count
            // check stops a recreated handle from adding the names a second time.
            if (this.Items.Count > 0 || this.DesignMode)
            {
                return;
            }
            DataTable dt = SqliteQueryMgr.getInstance().queryDataServiceOracle("select BH0000,MC0000 from BM_TSBZB0 order by BH0000");
            this.Items.Add("");
            if (dt != null)
            {
                foreach (DataRow row in dt.Rows)
                {
                    this.Items.Add(Convert.ToString(row["MC0000"]));
                }
            }
        }
    }
}
