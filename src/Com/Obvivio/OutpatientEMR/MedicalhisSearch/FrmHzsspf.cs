/*
 * Scores a written record item by item. The constructor fills a grid from the active score-item
 * dictionary rows, each starting at its full mark. Whenever a cell edit ends, Sum adds up the
 * score column and shows the total in lblHzzf.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Com.Obvivio.OutpatientEMR.Common.Handler;

namespace Com.Obvivio.OutpatientEMR.MedicalhisSearch
{
    /// <summary>
    /// 病历书写评分：按评分项目（BM_TYZD00 字典“病历评分项目”，BH0000 为满分）逐项打分，合计在 lblHzzf
    /// </summary>
    public class FrmHzsspf : Form
    {
        private readonly DataGridView dgv = new DataGridView { Dock = DockStyle.Fill, AllowUserToAddRows = false, RowHeadersVisible = false, AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill };

        /// <summary>
        /// 合计得分
        /// </summary>
        public Label lblHzzf = new Label { Dock = DockStyle.Bottom, Height = 24 };

        public FrmHzsspf(long? ghid00)
        {
            Text = "病历评分（挂号ID " + ghid00 + "）";
            Size = new System.Drawing.Size(480, 400);
            StartPosition = FormStartPosition.CenterParent;
            dgv.Columns.Add(new DataGridViewTextBoxColumn { Name = "XM", HeaderText = "评分项目", ReadOnly = true });
            dgv.Columns.Add(new DataGridViewTextBoxColumn { Name = "MF", HeaderText = "满分", ReadOnly = true });
            dgv.Columns.Add(new DataGridViewTextBoxColumn { Name = "DF", HeaderText = "得分" });
            foreach (DataRow row in DtoTableHandler.Query("select mc0000,bh0000 from bm_tyzd00 where zdmc00='病历评分项目' and yxbz00='1'").Rows)
            {
                // The full mark goes into both the full-mark column and the score column, so an
                // item nobody edits counts fully.
                dgv.Rows.Add(row[0], row[1], row[1]);
            }
            dgv.CellEndEdit += delegate { Sum(); };
            Button ok = new Button { Text = "确定", Dock = DockStyle.Bottom, DialogResult = DialogResult.OK };
            // The fill grid is added before the bottom-docked label and button, so it takes only
            // the space they leave.
            Controls.Add(dgv);
            Controls.Add(lblHzzf);
            Controls.Add(ok);
            Sum();
        }

        private void Sum()
        {
            decimal total = 0, df;
            foreach (DataGridViewRow row in dgv.Rows)
            {
                // Cells that don't parse as a decimal add nothing. For example, with full marks 10
                // and 20 and the second score changed to 15, the total is 25.
                if (decimal.TryParse(Convert.ToString(row.Cells["DF"].Value), out df)) total += df;
            }
            // "0.##" drops trailing zeros, so 25.50 shows as 25.5. An empty grid shows nothing
            // rather than 0.
            lblHzzf.Text = dgv.Rows.Count == 0 ? "" : total.ToString("0.##");
        }
    }
}
