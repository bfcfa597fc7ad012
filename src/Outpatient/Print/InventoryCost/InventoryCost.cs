using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using com.obvivio.his.model.emr.ext;
using Com.Obvivio.OutpatientEMR.OutpatientMain;
using Com.Obvivio.PubSystem.Common.Util;

namespace Outpatient.Print.InventoryCost
{
    /// <summary>
    /// 收费清单（页签）：当前病人的门诊明细账与收费项目汇总（InventoryCostHandler），“关闭”移除页签（CloseForm）。
    /// </summary>
    public class InventoryCost : Com.Obvivio.PubSystem.ResidentControl.ResidentControl
    {
        private InventoryCostHandler handler = new InventoryCostHandler();
        private System.Windows.Forms.DataGridView dgvMxz;
        private System.Windows.Forms.DataGridView dgvHz;

        public InventoryCost()
        {
            TabControl tabQd = new TabControl();
            tabQd.Dock = DockStyle.Fill;
            dgvMxz = NewGrid();
            dgvHz = NewGrid();
            TabPage pageMxz = new TabPage("明细账");
            pageMxz.Controls.Add(dgvMxz);
            TabPage pageHz = new TabPage("收费项目汇总");
            pageHz.Controls.Add(dgvHz);
            tabQd.TabPages.Add(pageMxz);
            tabQd.TabPages.Add(pageHz);
            Button btnClose = new Button();
            btnClose.Text = "关闭";
            btnClose.Dock = DockStyle.Bottom;
            btnClose.Click += new EventHandler(btnClose_Click);
            this.Controls.Add(tabQd);
            this.Controls.Add(btnClose);
            this.Load += new EventHandler(InventoryCost_Load);
            this.Size = new Size(800, 500);
        }

        private static System.Windows.Forms.DataGridView NewGrid()
        {
            System.Windows.Forms.DataGridView dgv = new System.Windows.Forms.DataGridView();
            dgv.Dock = DockStyle.Fill;
            dgv.ReadOnly = true;
            dgv.AllowUserToAddRows = false;
            dgv.RowHeadersVisible = false;
            dgv.BackgroundColor = Color.White;
            return dgv;
        }

        private void InventoryCost_Load(object sender, EventArgs e)
        {
            if (SystemUtil.patient == null)
            {
                return;
            }
            Vw_sf_rqd000_mzdzblExtDTO dto = new Vw_sf_rqd000_mzdzblExtDTO();
            dto.Brid00 = SystemUtil.patient.Brid00;
            dgvMxz.DataSource = handler.GetSfxmqd(dto);
            dgvHz.DataSource = handler.GetSumSfxmqd(dto);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            CloseForm();
        }
    }
}
