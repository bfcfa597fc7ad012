/*
 * Diagnosis certificate form for a given patient and registration. It holds a label with patient
 * and visit data, a grid of the visit's diagnoses queried on load, a free-text advice box and a
 * print button. The query reads YS_BRZDXX by registration id, with Chinese column aliases and
 * ordered by ZDXXID. Printing reads the diagnoses back from the grid, builds a one-row table of
 * nine string columns, and passes it to the report template under the key tableMain.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.OracleClient;
using System.Drawing;
using System.Windows.Forms;
using com.obvivio.his.model.emr.dto;
using Com.Obvivio.OutpatientEMR.OutpatientMain;
using Com.Obvivio.PubSystem.Common.Data;
using Com.Obvivio.PubSystem.Common.Util;

namespace Com.Obvivio.PubSystem.ResidentControl
{
    /// <summary>
    /// 诊断证明书：病人与挂号信息、本次挂号的诊断，以及医生填写的建议；医生确认后打印（诊断证明书.frx）。
    /// </summary>
    public class FrmZdzms : Form
    {
        private Vw_ys_brxxb0DTO patient;
        private Vw_ys_yxgh00DTO ghxx;
        private Label lblBrxx;
        private System.Windows.Forms.DataGridView dgvZd;
        private TextBox txtJy;

        /// <param name="patient">病人</param>
        /// <param name="ghxx">挂号</param>
        public FrmZdzms(Vw_ys_brxxb0DTO patient, Vw_ys_yxgh00DTO ghxx)
        {
            this.patient = patient;
            this.ghxx = ghxx;
            lblBrxx = new Label();
            lblBrxx.Dock = DockStyle.Top;
            lblBrxx.Height = 48;
            lblBrxx.TextAlign = ContentAlignment.MiddleLeft;
            // Neither patient nor ghxx may be null, because their fields are read here in the
            // constructor.
            lblBrxx.Text = "姓名：" + patient.Brxm00 + "    性别：" + patient.Brxb00 + "    年龄：" + patient.Brnl00
                + "\r\n挂号号：" + ghxx.Ghh000 + "    科室：" + ghxx.Ghksmc + "    医生：" + ghxx.Jzysxm;
            dgvZd = new System.Windows.Forms.DataGridView();
            dgvZd.Dock = DockStyle.Fill;
            dgvZd.ReadOnly = true;
            dgvZd.AllowUserToAddRows = false;
            dgvZd.RowHeadersVisible = false;
            dgvZd.BackgroundColor = Color.White;
            dgvZd.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            Label lblJy = new Label();
            lblJy.Dock = DockStyle.Bottom;
            lblJy.Height = 20;
            lblJy.Text = "建议：";
            txtJy = new TextBox();
            txtJy.Dock = DockStyle.Bottom;
            txtJy.Multiline = true;
            txtJy.Height = 80;
            Button btnPrint = new Button();
            btnPrint.Dock = DockStyle.Bottom;
            btnPrint.Text = "打印";
            btnPrint.Click += new EventHandler(btnPrint_Click);
            // Docking starts from the control added last. The info label takes the top; the print
            // button, the advice box and its caption stack upward from the bottom; the grid fills
            // the rest.
            this.Controls.Add(dgvZd);
            this.Controls.Add(lblJy);
            this.Controls.Add(txtJy);
            this.Controls.Add(btnPrint);
            this.Controls.Add(lblBrxx);
            this.Load += new EventHandler(FrmZdzms_Load);
            this.Text = "诊断证明书";
            this.StartPosition = FormStartPosition.CenterParent;
            this.ShowInTaskbar = false;
            this.Size = new Size(600, 460);
        }

        private void FrmZdzms_Load(object sender, EventArgs e)
        {
            string sql = "select ZDMC00 \"诊断\",ICD900 \"ICD编码\",ZDRQ00 \"诊断日期\",JZYSXM \"诊断医生\" from YS_BRZDXX where GHID00 = :ghid00 order by ZDXXID";
            // Ghid00 must convert to a number. It is bound as a parameter rather than written into
            // the SQL text.
            OracleParameter[] paras = { new OracleParameter(":ghid00", OracleType.Number) { Value = Convert.ToInt64(ghxx.Ghid00) } };
            DataSet ds = OracleDataAccess.ExecuteDataSet(sql, paras);
            // A missing result leaves the grid unbound, and printing then yields an empty
            // diagnosis text.
            dgvZd.DataSource = ds != null && ds.Tables.Count > 0 ? ds.Tables[0] : null;
        }

        /// <summary>
        /// 打印证明书：病人、挂号、诊断、建议、开具医生与日期
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            string zd = "";
            foreach (DataGridViewRow row in dgvZd.Rows)
            {
                // Cell 0 holds the first selected column, the diagnosis name. Names are joined
                // with a full-width semicolon, so rows A and B give A；B.
                zd += (zd == "" ? "" : "；") + row.Cells[0].Value;
            }
            DataTable tableMain = new DataTable();
            foreach (string column in new string[] { "brxm00", "brxb00", "brnl00", "ghh000", "ksmc00", "zdmc00", "jy0000", "ysxm00", "kjrq00" })
            {
                tableMain.Columns.Add(column);
            }
            // The values must follow the column order above. The issuing doctor is the logged-in
            // user name, and the date is today in yyyy-MM-dd form.
            tableMain.Rows.Add(patient.Brxm00, patient.Brxb00, patient.Brnl00, ghxx.Ghh000, ghxx.Ghksmc, zd, txtJy.Text.Trim(), SystemUtil.userName, DateTime.Now.ToString("yyyy-MM-dd"));
            Hashtable ht = new Hashtable();
            ht.Add("tableMain", tableMain);
            new fr3Printf("诊断证明书.frx", ht);
        }
    }
}
