/*
 * Records periodontal pocket depths for one registration in a grid of 32 fixed tooth rows. The
 * constructor builds the columns and rows, and Load fills them from YS_YZDDJ0 by matching tooth
 * numbers. CellValidating limits the six depth cells to blank or 0–20. Save queues a delete of
 * every row for the registration number, then an insert for each filled tooth, and passes the
 * whole list to ExecuteTransaction.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.OracleClient;
using System.Drawing;
using System.Windows.Forms;
using Com.Obvivio.PubSystem.Common.Data;

namespace Medical.Resident.YZD
{
    /// <summary>
    /// 牙周袋登记：按牙位（FDI 11-48）录入颊侧、舌侧近中/中/远中六个位点的牙周袋深度（mm）及探诊出血，
    /// 保存到 YS_YZDDJ0（同一挂号先删后插）；打开时读出该挂号已登记的内容。
    /// </summary>
    public class FrmYZD : Form
    {
        /// <summary>
        /// Key for the load query and for both the delete and the inserts on save.
        /// </summary>
        private string ghh000;
        private string brid00;
        private string userId;
        private System.Windows.Forms.DataGridView dgvYzd;
        /// <summary>深度列（字段名）</summary>
        private static readonly string[] depthFields = { "JCJZ00", "JCZ000", "JCYZ00", "SCJZ00", "SCZ000", "SCYZ00" };
        /// <summary>
        /// Paired with depthFields by index in the constructor, so both arrays must keep the same
        /// length and order.
        /// </summary>
        private static readonly string[] depthCaptions = { "颊侧近中", "颊侧中", "颊侧远中", "舌侧近中", "舌侧中", "舌侧远中" };

        /// <param name="mode">打开方式（ADD 新登记）</param>
        /// <param name="ghh000">挂号号</param>
        /// <param name="brid00">病人 ID</param>
        /// <param name="userId">登记人</param>
        public FrmYZD(string mode, string ghh000, string brid00, string userId)
        {
            this.ghh000 = ghh000;
            this.brid00 = brid00;
            this.userId = userId;
            dgvYzd = new System.Windows.Forms.DataGridView();
            dgvYzd.Dock = DockStyle.Fill;
            // Rows are never added or removed, so the grid always holds exactly the 32 tooth rows.
            dgvYzd.AllowUserToAddRows = false;
            dgvYzd.AllowUserToDeleteRows = false;
            dgvYzd.RowHeadersVisible = false;
            dgvYzd.BackgroundColor = Color.White;
            dgvYzd.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            dgvYzd.Columns.Add("YWH000", "牙位");
            // Load and Save find rows by this text, so it must not be editable.
            dgvYzd.Columns["YWH000"].ReadOnly = true;
            for (int i = 0; i < depthFields.Length; i++)
            {
                dgvYzd.Columns.Add(depthFields[i], depthCaptions[i]);
            }
            DataGridViewCheckBoxColumn colCx = new DataGridViewCheckBoxColumn();
            colCx.Name = "CXBZ00";
            colCx.HeaderText = "探诊出血";
            dgvYzd.Columns.Add(colCx);
            foreach (int quadrant in new int[] { 1, 2, 3, 4 })
            {
                for (int tooth = 1; tooth <= 8; tooth++)
                {
                    // The tooth number is built as quadrant*10+tooth; for example, quadrant 2 and
                    // tooth 5 give "25". It is stored as text because Load compares it as a
                    // string.
                    dgvYzd.Rows.Add(Convert.ToString(quadrant * 10 + tooth));
                }
            }
            dgvYzd.CellValidating += new DataGridViewCellValidatingEventHandler(dgvYzd_CellValidating);
            Button btnSave = new Button();
            btnSave.Text = "保存";
            btnSave.Dock = DockStyle.Bottom;
            btnSave.Click += new EventHandler(btnSave_Click);
            this.Controls.Add(dgvYzd);
            this.Controls.Add(btnSave);
            // Load runs after the rows above exist, so saved values have rows to land in.
            this.Load += new EventHandler(FrmYZD_Load);
            this.Text = "牙周袋登记（挂号号 " + ghh000 + "）";
            this.Size = new Size(900, 640);
        }

        /// <summary>
        /// 读出该挂号已登记的内容
        /// </summary>
        private void FrmYZD_Load(object sender, EventArgs e)
        {
            // A null registration number is bound as an empty string, so the parameter always has
            // a value.
            OracleParameter[] paras = { new OracleParameter(":ghh000", OracleType.VarChar) { Value = ghh000 ?? "" } };
            DataSet ds = OracleDataAccess.ExecuteDataSet("select * from YS_YZDDJ0 where GHH000 = :ghh000", paras);
            if (ds == null || ds.Tables.Count == 0)
            {
                return;
            }
            foreach (DataRow saved in ds.Tables[0].Rows)
            {
                foreach (DataGridViewRow row in dgvYzd.Rows)
                {
                    // A saved tooth number with no matching row is skipped. If a tooth appears
                    // twice, the later row overwrites the earlier one.
                    if (Convert.ToString(row.Cells["YWH000"].Value) != Convert.ToString(saved["YWH000"]))
                    {
                        continue;
                    }
                    foreach (string field in depthFields)
                    {
                        // DBNull becomes null, so the cell shows blank and Save treats it as not
                        // entered.
                        row.Cells[field].Value = saved[field] == DBNull.Value ? null : Convert.ToString(saved[field]);
                    }
                    // Only "1" checks the box; any other value, including null, leaves it
                    // unchecked.
                    row.Cells["CXBZ00"].Value = Convert.ToString(saved["CXBZ00"]) == "1";
                }
            }
        }

        /// <summary>
        /// 深度须为 0-20 的数字
        /// </summary>
        private void dgvYzd_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            string name = dgvYzd.Columns[e.ColumnIndex].Name;
            // The tooth and bleeding columns are not range-checked.
            if (Array.IndexOf(depthFields, name) < 0)
            {
                return;
            }
            string text = Convert.ToString(e.FormattedValue).Trim();
            decimal depth;
            // Blank passes. "3.5" is accepted, while "21", "-1" and "abc" are rejected, and Cancel
            // keeps the user in the cell.
            if (text != "" && (!decimal.TryParse(text, out depth) || depth < 0 || depth > 20))
            {
                MessageBox.Show("牙周袋深度应为 0-20 的数字（mm）！", "牙周袋登记", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// 保存：先删除该挂号原有登记，再插入录入了深度或出血的牙位
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Commits the cell still being edited so its value is saved.
            dgvYzd.EndEdit();
            ArrayList sqlList = new ArrayList();
            List<Dictionary<string, object>> valueList = new List<Dictionary<string, object>>();
            // The delete must come first so that a re-save replaces the earlier entries instead of
            // adding to them.
            sqlList.Add("delete from YS_YZDDJ0 where GHH000 = :GHH000");
            // valueList runs parallel to sqlList, with one parameter dictionary per statement in
            // the same order.
            valueList.Add(new Dictionary<string, object> { { "GHH000", ghh000 } });
            // Every inserted row shares this one timestamp.
            string djsj00 = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            foreach (DataGridViewRow row in dgvYzd.Rows)
            {
                // An untouched checkbox cell holds null, which converts to false.
                bool cx = Convert.ToBoolean(row.Cells["CXBZ00"].Value);
                bool filled = cx;
                Dictionary<string, object> values = new Dictionary<string, object>();
                values["GHH000"] = ghh000;
                values["BRID00"] = brid00;
                values["YWH000"] = Convert.ToString(row.Cells["YWH000"].Value);
                foreach (string field in depthFields)
                {
                    string text = Convert.ToString(row.Cells[field].Value).Trim();
                    // Blank becomes null. Other text has already passed validation, so the decimal
                    // conversion succeeds.
                    values[field] = text == "" ? null : (object)Convert.ToDecimal(text);
                    // One entry is enough; for example, a tooth with only the middle buccal depth
                    // of 4 is saved with five nulls.
                    filled = filled || text != "";
                }
                values["CXBZ00"] = cx ? "1" : "0";
                values["CZY000"] = userId;
                values["DJSJ00"] = djsj00;
                // Teeth with nothing entered get no row, so clearing every cell and saving leaves
                // the registration with no rows.
                if (filled)
                {
                    sqlList.Add("insert into YS_YZDDJ0 (GHH000,BRID00,YWH000,JCJZ00,JCZ000,JCYZ00,SCJZ00,SCZ000,SCYZ00,CXBZ00,CZY000,DJSJ00)"
                        + " values (:GHH000,:BRID00,:YWH000,:JCJZ00,:JCZ000,:JCYZ00,:SCJZ00,:SCZ000,:SCYZ00,:CXBZ00,:CZY000,:DJSJ00)");
                    valueList.Add(values);
                }
            }
            OracleDataAccess.ExecuteTransaction(sqlList, valueList);
            MessageBox.Show("保存成功！", "牙周袋登记", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
