/*
 * Shows, for one registration, its diagnoses in a fixed-height grid along the top and its ordered
 * items in a grid filling the rest of the window. The registration passed to the constructor is
 * kept and its Ghid00 drives both Oracle queries, which run once when the form loads. Closing the
 * form, however it is closed, calls back the caller.
 */
using System;
using System.Data;
using System.Data.OracleClient;
using System.Drawing;
using System.Windows.Forms;
using com.obvivio.his.mzbl.model.emr.ext;
using Com.Obvivio.PubSystem.Common.Data;
using Com.Obvivio.PubSystem.Common.Util;

namespace PubSystem.Common.Frm
{
    /// <summary>
    /// 门急诊诊疗信息：一次挂号的诊断与所开的检查治疗项目；关闭时让调用方重新读取诊断名称（bindZdmc）。
    /// </summary>
    public class FrmMJzzl : Form
    {
        private RefreshHandler bindZdmc;
        private Vw_ys_yxgh00ExtDTO ghxx;
        private System.Windows.Forms.DataGridView dgvZd;
        private System.Windows.Forms.DataGridView dgvXm;

        /// <param name="setButtonEnable">调用方设置按钮状态</param>
        /// <param name="bindZdmc">调用方重新读取诊断名称</param>
        /// <param name="ghxx">挂号</param>
        public FrmMJzzl(RefreshHandler setButtonEnable, RefreshHandler bindZdmc, Vw_ys_yxgh00ExtDTO ghxx)
        {
            this.bindZdmc = bindZdmc;
            this.ghxx = ghxx;
            dgvZd = NewGrid();
            dgvZd.Dock = DockStyle.Top;
            dgvZd.Height = 160;
            dgvXm = NewGrid();
            dgvXm.Dock = DockStyle.Fill;
            // The Fill grid is added before the Top grid so that docking lays out dgvZd first and
            // dgvXm takes only the space left below it.
            this.Controls.Add(dgvXm);
            this.Controls.Add(dgvZd);
            this.Load += new EventHandler(FrmMJzzl_Load);
            this.FormClosed += new FormClosedEventHandler(FrmMJzzl_FormClosed);
            // ghxx must be non-null: Ghh000 is read here and Ghid00 on Load.
            this.Text = "门急诊诊疗信息（挂号号 " + ghxx.Ghh000 + "）";
            this.ShowInTaskbar = false;
            this.Size = new Size(760, 480);
        }

        /// <summary>
        /// Both grids share this setup: read-only, no blank new-row line, and columns stretched to
        /// fill the width.
        /// </summary>
        private static System.Windows.Forms.DataGridView NewGrid()
        {
            System.Windows.Forms.DataGridView dgv = new System.Windows.Forms.DataGridView();
            dgv.ReadOnly = true;
            dgv.AllowUserToAddRows = false;
            dgv.RowHeadersVisible = false;
            dgv.BackgroundColor = Color.White;
            dgv.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            return dgv;
        }

        private void FrmMJzzl_Load(object sender, EventArgs e)
        {
            // A null Ghid00 converts to 0, so both queries then return no rows.
            long ghid00 = Convert.ToInt64(ghxx.Ghid00);
            OracleParameter[] zdParas = { new OracleParameter(":ghid00", OracleType.Number) { Value = ghid00 } };
            DataSet ds = OracleDataAccess.ExecuteDataSet("select ZDMC00 \"诊断\",ICD900 \"ICD编码\",ZDRQ00 \"诊断日期\",JZYSXM \"医生\" from YS_BRZDXX where GHID00 = :ghid00 order by ZDXXID", zdParas);
            // Column headers come from the quoted SQL aliases; a null DataSet or one with no
            // tables leaves the grid unbound instead of throwing.
            dgvZd.DataSource = ds != null && ds.Tables.Count > 0 ? ds.Tables[0] : null;
            OracleParameter[] xmParas = { new OracleParameter(":ghid00", OracleType.Number) { Value = ghid00 } };
            // Only rows flagged MZZYBZ='0' whose ZYGHID equals the registration id are listed,
            // ordered by YJDJH0.
            ds = OracleDataAccess.ExecuteDataSet("select ZLXMJC \"项目\",KDRQ00 \"开单日期\",SL0000 \"数量\",ZJE000 \"金额\",XMZT00 \"状态\" from YJ_YW0000 where MZZYBZ='0' and ZYGHID = :ghid00 order by YJDJH0", xmParas);
            dgvXm.DataSource = ds != null && ds.Tables.Count > 0 ? ds.Tables[0] : null;
        }

        private void FrmMJzzl_FormClosed(object sender, FormClosedEventArgs e)
        {
            // A null callback is allowed and is simply skipped.
            if (bindZdmc != null)
            {
                bindZdmc();
            }
        }
    }
}
