/*
 * Opens a centred window that MedicalhisSearchNew fills for one patient.
 */
using System.Windows.Forms;
using Com.Obvivio.OutpatientEMR.MedicalhisSearch;

namespace Com.Obvivio.OutpatientEMR.LeftView
{
    /// <summary>
    /// 就诊视图：病人历次就诊的诊断与病历，默认选中本次挂号
    /// </summary>
    public class LeftViewForm : Form
    {
        public LeftViewForm(string brid00, long ghid00)
        {
            Text = "就诊视图";
            Size = new System.Drawing.Size(900, 600);
            StartPosition = FormStartPosition.CenterScreen;
            // "0" lists visits from every department, and the current ghid00 is passed as text so
            // that visit is selected first.
            Controls.Add(new MedicalhisSearchNew("0", ghid00.ToString(), brid00) { Dock = DockStyle.Fill });
        }
    }
}
