/*
 * Edits the single pending admission request of one patient registration. The constructor binds
 * the department list and then calls RefreshControl, which stores the patient keys and fills the
 * fields from the pending YS_ZYSQ00 row or from defaults. Saving replaces that pending row with a
 * new one stamped with Sqlx00 and the current user and department, then raises Saved. CloseForm,
 * set by the host, is called by the close button.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Com.Obvivio.OutpatientEMR.Common.Handler;
using Com.Obvivio.PubSystem.Common.Util;

namespace Com.Obvivio.OutpatientEMR.Brzysq
{
    /// <summary>
    /// 病人住院申请：选择入院科室、填写入院诊断和说明，登记到 YS_ZYSQ00
    /// （ZYSQID, BRID00, GHH000, BRBLH0, RYKS00, RYZD00, BZ0000, SQLX00, SQYS00, SQKS00, SQRQ00, ZT0000）。
    /// 同一挂号未处理（ZT0000='0'）的申请再次保存时更新。
    /// </summary>
    public class BrzysqControl : Com.Obvivio.PubSystem.ResidentControl.ResidentControl
    {
        /// <summary>
        /// Set by RefreshControl and read when saving, so a save targets the registration last
        /// shown.
        /// </summary>
        private string brid00, ghh000, brblh0;
        private Label lblBrxx = new Label { Dock = DockStyle.Top, Height = 28 };
        private ComboBox cmbRyks = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Width = 240 };
        private TextBox txtRyzd = new TextBox { Width = 480 };
        private TextBox txtBz = new TextBox { Multiline = true, Width = 480, Height = 80 };
        private Button btnSave = new Button { Text = "保存" };
        private Button btnClose = new Button { Text = "关闭" };

        /// <summary>
        /// 申请类型：0 住院申请，1 预约住院，2 入院中心预约
        /// </summary>
        internal string Sqlx00 = "0";

        /// <summary>
        /// 保存成功后通知
        /// </summary>
        internal event EventHandler Saved;

        public BrzysqControl(string brid00, string ghh000, string brblh0)
        {
            FlowLayoutPanel panel = new FlowLayoutPanel { Dock = DockStyle.Fill, FlowDirection = FlowDirection.TopDown, Padding = new Padding(10) };
            panel.Controls.Add(new Label { Text = "入院科室", AutoSize = true });
            panel.Controls.Add(cmbRyks);
            panel.Controls.Add(new Label { Text = "入院诊断", AutoSize = true });
            panel.Controls.Add(txtRyzd);
            panel.Controls.Add(new Label { Text = "说明", AutoSize = true });
            panel.Controls.Add(txtBz);
            panel.Controls.Add(btnSave);
            panel.Controls.Add(btnClose);
            // The Fill panel is added before the Top label so that the label docks first and the
            // panel takes only the space below it.
            Controls.Add(panel);
            Controls.Add(lblBrxx);
            btnSave.Click += btnSave_Click;
            btnClose.Click += (s, e) => { if (CloseForm != null) CloseForm(); };
            cmbRyks.DisplayMember = "BMMC00";
            cmbRyks.ValueMember = "BMBH00";
            // Bound before RefreshControl so that the SelectedValue assignments there find a
            // matching item; a null SFYX00 counts as valid through nvl.
            cmbRyks.DataSource = DtoTableHandler.Query("select bmbh00,bmmc00 from bm_bmbm00 where nvl(sfyx00,'1')='1' order by bmbh00");
            RefreshControl(brid00, ghh000, brblh0);
        }

        /// <summary>
        /// 显示病人及其未处理的申请；新申请默认本科室对应的住院科室和本次西医诊断
        /// </summary>
        public void RefreshControl(string brid00, string ghh000, string brblh0)
        {
            this.brid00 = brid00;
            this.ghh000 = ghh000;
            this.brblh0 = brblh0;
            // The name comes from SystemUtil.patient, not from brid00.
            lblBrxx.Text = "病人：" + SystemUtil.patient.Brxm00 + "  病历号：" + brblh0 + "  挂号号：" + ghh000;
            DataTable dt = DtoTableHandler.Query("select ryks00,ryzd00,bz0000 from ys_zysq00 where brid00=:brid00 and ghh000=:ghh000 and zt0000='0'",
                "brid00", brid00, "ghh000", ghh000);
            // A pending row wins over the defaults, so reopening shows what was last saved.
            if (dt.Rows.Count > 0)
            {
                cmbRyks.SelectedValue = dt.Rows[0]["RYKS00"];
                txtRyzd.Text = Convert.ToString(dt.Rows[0]["RYZD00"]);
                txtBz.Text = Convert.ToString(dt.Rows[0]["BZ0000"]);
                return;
            }
            DataTable ks = DtoTableHandler.Query("select dyzyks from bm_bmbm00 where bmbh00=:bmbh00", "bmbh00", CommonUIUtil.GetCurUserContext().getLoginBmbh00());
            if (ks.Rows.Count > 0 && ks.Rows[0][0] != DBNull.Value)
            {
                cmbRyks.SelectedValue = ks.Rows[0][0];
            }
            // Only the first western diagnosis row is used; when there is no diagnosis the field
            // is emptied.
            DataTable zd = DtoTableHandler.Query("select zdmc00 from ys_brzdxx where ghh000=:ghh000 and sfxyzd='1'", "ghh000", ghh000);
            txtRyzd.Text = zd.Rows.Count > 0 ? Convert.ToString(zd.Rows[0][0]) : "";
            // Cleared so that a remark from an earlier patient does not carry over.
            txtBz.Text = "";
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // SelectedValue is null when no department is chosen, and a diagnosis of only
                // spaces counts as empty.
                if (cmbRyks.SelectedValue == null || txtRyzd.Text.Trim() == "")
                {
                    MessageBox.Show("请选择入院科室并填写入院诊断！", "病人住院申请", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                // Deleting the pending row first turns a repeated save into a replacement, leaving
                // one pending request per patient and registration.
                DtoTableHandler.Execute("delete from ys_zysq00 where brid00=:brid00 and ghh000=:ghh000 and zt0000='0'", "brid00", brid00, "ghh000", ghh000);
                // The next id is the maximum plus one: with a maximum of 41 the row gets 42, and
                // an empty table gives 1 through nvl.
                long id = Convert.ToInt64(DtoTableHandler.Query("select nvl(max(zysqid),0)+1 from ys_zysq00").Rows[0][0]);
                // SQRQ00 is the database date as yyyymmdd text, and ZT0000 starts at '0'.
                DtoTableHandler.Execute("insert into ys_zysq00(zysqid,brid00,ghh000,brblh0,ryks00,ryzd00,bz0000,sqlx00,sqys00,sqks00,sqrq00,zt0000) "
                    + "values(:zysqid,:brid00,:ghh000,:brblh0,:ryks00,:ryzd00,:bz0000,:sqlx00,:sqys00,:sqks00,to_char(sysdate,'yyyymmdd'),'0')",
                    "zysqid", id, "brid00", brid00, "ghh000", ghh000, "brblh0", brblh0, "ryks00", cmbRyks.SelectedValue,
                    "ryzd00", txtRyzd.Text.Trim(), "bz0000", txtBz.Text.Trim(), "sqlx00", Sqlx00,
                    "sqys00", CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00(), "sqks00", CommonUIUtil.GetCurUserContext().getLoginBmbh00());
                MessageBox.Show("住院申请已保存！", "病人住院申请", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Reached only after the insert succeeds; an exception shows an error box and
                // skips Saved.
                if (Saved != null) Saved(this, EventArgs.Empty);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "病人住院申请", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
