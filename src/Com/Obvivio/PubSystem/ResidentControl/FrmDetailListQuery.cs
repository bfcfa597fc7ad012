using System;
using System.Drawing;
using System.Windows.Forms;
using com.obvivio.his.model.emr.ext;
using Com.Obvivio.OutpatientEMR.OutpatientMain;
using Com.Obvivio.PubSystem.Common.Util;

namespace Com.Obvivio.PubSystem.ResidentControl
{
    /// <summary>
    /// 收费清单：当前挂号的收费明细（InventoryCostHandler.GetSfxmqdDetail）。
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
            this.Controls.Add(dgvList);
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
    }
}
