/*
 * Lists the prescriptions of the current registration in an upper grid with a check column. A
 * lower grid shows the detail lines of the selected prescription. Loading binds the handler's
 * list, or an empty list when it returns null, and afterwards every column except the check column
 * is made read-only. Sending puts each checked prescription into a new DTO that carries only its
 * serial number, the flag and the operator, and sends them all in one call. On success the list
 * reloads; a ServiceException is shown in a message box.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using com.obvivio.his.model.dto;
using com.obvivio.his.model.emr.ext;
using Com.Obvivio.OutpatientEMR.OutpatientMain;
using Com.Obvivio.PubSystem.Common.Exceptions;
using Com.Obvivio.PubSystem.Common.Util;

namespace Com.Obvivio.PubSystem.ResidentControl
{
    /// <summary>
    /// 处方发送：列出当前挂号的处方（上，勾选要发送的）及所选处方的明细（下），
    /// “发送”把勾选的处方送往药房（DoHandler.MzcfSend）。
    /// </summary>
    public class FrmSendMedicines : Form
    {
        private DoHandler doHandler = new DoHandler();
        private System.Windows.Forms.DataGridView dgvCf;
        private System.Windows.Forms.DataGridView dgvCfmx;
        private DataGridViewCheckBoxColumn colSelect;

        public FrmSendMedicines()
        {
            dgvCf = NewGrid();
            dgvCf.Dock = DockStyle.Top;
            dgvCf.Height = 180;
            // The grid is made editable so the check column can be ticked. DataBindingComplete
            // then locks the bound columns again.
            dgvCf.ReadOnly = false;
            colSelect = new DataGridViewCheckBoxColumn();
            colSelect.Name = "select";
            colSelect.HeaderText = "发送";
            colSelect.Width = 40;
            // The check column is added before DataSource is set, so it stays an unbound column
            // and its ticks are held only in the grid cells.
            dgvCf.Columns.Add(colSelect);
            dgvCf.SelectionChanged += new EventHandler(dgvCf_SelectionChanged);
            dgvCf.DataBindingComplete += new DataGridViewBindingCompleteEventHandler(dgvCf_DataBindingComplete);
            dgvCfmx = NewGrid();
            dgvCfmx.Dock = DockStyle.Fill;
            Button btnSend = new Button();
            btnSend.Text = "发送";
            btnSend.Dock = DockStyle.Bottom;
            btnSend.Click += new EventHandler(btnSend_Click);
            // Docking starts from the control added last. The button takes the bottom, the
            // prescription grid the top, and the detail grid fills the space between.
            this.Controls.Add(dgvCfmx);
            this.Controls.Add(dgvCf);
            this.Controls.Add(btnSend);
            this.Load += new EventHandler(FrmSendMedicines_Load);
            this.Text = "处方发送";
            this.StartPosition = FormStartPosition.CenterParent;
            this.ShowInTaskbar = false;
            this.Size = new Size(760, 480);
        }

        private static System.Windows.Forms.DataGridView NewGrid()
        {
            System.Windows.Forms.DataGridView dgv = new System.Windows.Forms.DataGridView();
            dgv.ReadOnly = true;
            dgv.AllowUserToAddRows = false;
            dgv.RowHeadersVisible = false;
            dgv.MultiSelect = false;
            dgv.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgv.BackgroundColor = Color.White;
            return dgv;
        }

        /// <summary>
        /// 当前挂号的处方
        /// </summary>
        private void FrmSendMedicines_Load(object sender, EventArgs e)
        {
            Yf_mzcf00ExtDTO dto = new Yf_mzcf00ExtDTO();
            dto.Ghh000 = SystemUtil.dqghxx00.Ghh000;
            dgvCf.DataSource = doHandler.GetMzcfList(dto) ?? new ArrayList();
        }

        private void dgvCf_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            foreach (DataGridViewColumn column in dgvCf.Columns)
            {
                column.ReadOnly = column != colSelect;
            }
        }

        /// <summary>
        /// 所选处方的明细
        /// </summary>
        private void dgvCf_SelectionChanged(object sender, EventArgs e)
        {
            // SelectionChanged also fires during binding and clearing, when there may be no
            // current row or the row may not hold a prescription DTO. In that case the detail grid
            // is emptied.
            Yf_mzcf00ExtDTO cf = dgvCf.CurrentRow == null ? null : dgvCf.CurrentRow.DataBoundItem as Yf_mzcf00ExtDTO;
            if (cf == null)
            {
                dgvCfmx.DataSource = null;
                return;
            }
            Yf_mzcfmxDTO dto = new Yf_mzcfmxDTO();
            dto.Cflsh0 = cf.Cflsh0;
            dgvCfmx.DataSource = doHandler.GetMzcfmxList(dto) ?? new ArrayList();
        }

        /// <summary>
        /// 发送勾选的处方
        /// </summary>
        private void btnSend_Click(object sender, EventArgs e)
        {
            // Commits a pending checkbox edit first, so the box ticked last is read with its new
            // value.
            dgvCf.EndEdit();
            ArrayList list = new ArrayList();
            foreach (DataGridViewRow row in dgvCf.Rows)
            {
                Yf_mzcf00ExtDTO cf = row.DataBoundItem as Yf_mzcf00ExtDTO;
                if (cf != null && Convert.ToBoolean(row.Cells[colSelect.Index].Value))
                {
                    Yf_mzcf00DTO send = new Yf_mzcf00DTO();
                    send.Cflsh0 = cf.Cflsh0;
                    // 处理标志 1：已送药房；发送人
                    send.Clbz00 = "1";
                    // The operator number comes from the user context as a string and is converted
                    // to an int.
                    send.Czy000 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00());
                    list.Add(send);
                }
            }
            if (list.Count == 0)
            {
                MessageBox.Show("请勾选要发送的处方！", "处方发送", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            try
            {
                doHandler.MzcfSend(list);
                MessageBox.Show("已发送 " + list.Count + " 张处方。", "处方发送", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Reloads from the handler so the list shows the prescriptions as they are after
                // sending.
                FrmSendMedicines_Load(sender, e);
            }
            catch (ServiceException ex)
            {
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "处方发送", MessageBoxIconX.Error);
            }
        }
    }
}
