/*
 * Lists a patient's examination reports in a read-only grid. It joins medical-technology orders to
 * their reports and shows them in a modal window.
 */
using System.Windows.Forms;
using Com.Obvivio.OutpatientEMR.Common.Handler;

namespace Com.Obvivio.OutpatientEMR.Infectious
{
    /// <summary>
    /// 区域检查报告：病人的检查报告（YJ_YW0000 医技单、YJ_YWJCBG 检查报告）
    /// </summary>
    public static class QyjcbgJk
    {
        /// <summary>
        /// 打开病人的检查报告列表
        /// </summary>
        public static void ShowRegionExams(long? brid00)
        {
            DataGridView dgv = new DataGridView
            {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, RowHeadersVisible = false,
                AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells
            };
            // Joins orders to reports on YJDJH0 and puts the newest order date first. b.* brings
            // every report column into the grid.
            dgv.DataSource = DtoTableHandler.Query("select y.zlxmjc,y.kdrq00,b.* from yj_yw0000 y,yj_ywjcbg b where y.yjdjh0=b.yjdjh0 and y.brid00=:brid00 order by y.kdrq00 desc",
                "brid00", brid00);
            // The grid is disposed together with the window when the using block ends.
            using (Form frm = new Form { Text = "区域检查报告", Size = new System.Drawing.Size(900, 600), StartPosition = FormStartPosition.CenterScreen })
            {
                frm.Controls.Add(dgv);
                frm.ShowDialog();
            }
        }
    }
}
