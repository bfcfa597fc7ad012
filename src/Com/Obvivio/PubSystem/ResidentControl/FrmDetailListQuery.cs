/*
 * When the form loads, it fills a read-only grid with the fee details of the current registration
 * (SystemUtil.dqghxx00). It prints them through a report template. Printing rebuilds a DataTable
 * from the grid itself, so the report gets exactly the rows and columns now shown rather than the
 * result of a fresh query.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using com.obvivio.his.model.emr.ext;
using Com.Obvivio.OutpatientEMR.OutpatientMain;
using Com.Obvivio.PubSystem.Common.Util;

namespace Com.Obvivio.PubSystem.ResidentControl
{
    /// <summary>
    /// 收费清单：当前挂号的收费明细（InventoryCostHandler.GetSfxmqdDetail），“打印”按报表打印清单。
    /// </summary>
    public class FrmDetailListQuery : Form
    {
        private InventoryCostHandler handler = new InventoryCostHandler();
        private System.Windows.Forms.DataGridView dgvList;

        public FrmDetailListQuery()
        {
            dgvList = new System.Windows.Forms.DataGridView();
            dgvList.Dock = DockStyle.Fill;
            dgvList.ReadOnly = true;
            dgvList.AllowUserToAddRows = false;
            dgvList.RowHeadersVisible = false;
            dgvList.BackgroundColor = Color.White;
            Button btnPrint = new Button();
            btnPrint.Text = "打印";
            btnPrint.Dock = DockStyle.Bottom;
            btnPrint.Click += new EventHandler(btnPrint_Click);
            this.Controls.Add(dgvList);
            this.Controls.Add(btnPrint);
            this.Load += new EventHandler(FrmDetailListQuery_Load);
            this.Text = "收费清单";
            this.StartPosition = FormStartPosition.CenterParent;
            this.ShowInTaskbar = false;
            this.Size = new Size(760, 460);
        }

        private void FrmDetailListQuery_Load(object sender, EventArgs e)
        {
            Vw_sf_rqdmx0ExtDTO dto = new Vw_sf_rqdmx0ExtDTO();
            dto.Ghh000 = SystemUtil.dqghxx00.Ghh000;
            dgvList.DataSource = handler.GetSfxmqdDetail(dto);
        }

        /// <summary>
        /// 打印清单：列表中的收费明细作为报表“门诊收费清单”的数据表 tableMain
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            // Each column is keyed by its DataPropertyName, the bound property name, so the
            // template's field names must match the property names of the handler's result rather
            // than the header text. All columns are created as string columns.
            DataTable table = new DataTable();
            foreach (DataGridViewColumn column in dgvList.Columns)
            {
                table.Columns.Add(column.DataPropertyName);
            }
            foreach (DataGridViewRow row in dgvList.Rows)
            {
                DataRow dr = table.NewRow();
                foreach (DataGridViewColumn column in dgvList.Columns)
                {
                    // A DataRow rejects plain null, so an empty cell is stored as DBNull.
                    dr[column.DataPropertyName] = row.Cells[column.Index].Value ?? DBNull.Value;
                }
                table.Rows.Add(dr);
            }
            Hashtable ht = new Hashtable();
            ht.Add("tableMain", table);
            // Constructing the printer with the template name and the table map, which holds the
            // data under key tableMain, starts the report.
            new fr3Printf("门诊收费清单.frx", ht);
        }
    }
}
