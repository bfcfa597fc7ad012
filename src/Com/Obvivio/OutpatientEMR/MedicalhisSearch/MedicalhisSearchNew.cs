/*
 * Lists a patient's registrations, newest first. On each selection, ShowVisit queries that visit's
 * diagnoses and record documents and writes them as text into the right-hand box. ghList holds the
 * rows behind the list in the same order, so the list index picks the matching row.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Com.Obvivio.OutpatientEMR.Common.Handler;
using Com.Obvivio.OutpatientEMR.NsOfficeEditor;

namespace Com.Obvivio.OutpatientEMR.MedicalhisSearch
{
    /// <summary>
    /// 病人就诊史：左边是挂号（VW_YS_GHH000），右边是所选挂号的诊断（YS_BRZDXX）与病历文书（YS_MZBLWS）
    /// </summary>
    public class MedicalhisSearchNew : UserControl
    {
        private readonly ListBox lstGh = new ListBox { Dock = DockStyle.Left, Width = 260 };
        private readonly TextBox txtBl = new TextBox { Dock = DockStyle.Fill, Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Vertical };
        private readonly DataTable ghList;

        /// <param name="cxlx">"0" 全部科室的就诊，其他值只列本科室</param>
        /// <param name="ghid00">默认选中的挂号，null 时选最近一次</param>
        /// <param name="brid00">病人ID</param>
        public MedicalhisSearchNew(string cxlx, string ghid00, string brid00)
        {
            // Any cxlx other than "0" limits the list to the login department taken from
            // SystemUtil.deptId. brid00 must be numeric.
            ghList = cxlx == "0"
                ? DtoTableHandler.Query("select * from vw_ys_ghh000 where brid00=:brid00 order by ghid00 desc", "brid00", Convert.ToInt64(brid00))
                : DtoTableHandler.Query("select * from vw_ys_ghh000 where brid00=:brid00 and jzks00=:jzks00 order by ghid00 desc",
                    "brid00", Convert.ToInt64(brid00), "jzks00", Com.Obvivio.PubSystem.Common.Util.SystemUtil.deptId);
            foreach (DataRow row in ghList.Rows)
            {
                lstGh.Items.Add(row["GHRQ00"] + "  " + row["BMMC00"] + "  " + row["JZYSXM"]);
            }
            // Attached before the selection below, so the first selection already fills the text
            // box.
            lstGh.SelectedIndexChanged += delegate { ShowVisit(); };
            Controls.Add(txtBl);
            Controls.Add(lstGh);
            // Index 0 is the newest visit, and it is used when ghid00 matches no row.
            int index = 0;
            for (int i = 0; i < ghList.Rows.Count; i++)
            {
                if (Convert.ToString(ghList.Rows[i]["GHID00"]) == ghid00) index = i;
            }
            // With no registrations, nothing is selected and the text box stays empty.
            if (ghList.Rows.Count > 0) lstGh.SelectedIndex = index;
        }

        private void ShowVisit()
        {
            long ghid00 = Convert.ToInt64(ghList.Rows[lstGh.SelectedIndex]["GHID00"]);
            string text = "【诊断】\r\n";
            foreach (DataRow row in DtoTableHandler.Query("select zdmc00 from ys_brzdxx where ghid00=:ghid00", "ghid00", ghid00).Rows)
            {
                text += row[0] + "\r\n";
            }
            foreach (DataRow row in DtoTableHandler.Query("select wsmc00,xmlnr0 from ys_mzblws where ghid00=:ghid00 order by wsid00", "ghid00", ghid00).Rows)
            {
                // Each document is headed by its name and shows its text decoded from XMLNR0.
                text += "\r\n==== " + row["WSMC00"] + " ====\r\n" + EmrDocument.FromXml(Convert.ToString(row["XMLNR0"]));
            }
            txtBl.Text = text;
        }
    }
}
