using System;
using System.Data;
using System.Data.OracleClient;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using com.obvivio.his.model.emr.dto;
using Com.Obvivio.PubSystem.Common.Data;
using Com.Obvivio.PubSystem.Common.Util;

namespace Com.Obvivio.PubSystem.ResidentControl
{
    /// <summary>
    /// 切换诊室：列出登录科室今天的挂号号别（诊室、时段），双击或回车选中后作为当前号别（SystemUtil.ysghhb）。
    /// </summary>
    public class FrmZhenshi : Form
    {
        private System.Windows.Forms.DataGridView dgvZs;

        public FrmZhenshi()
        {
            dgvZs = new System.Windows.Forms.DataGridView();
            dgvZs.Dock = DockStyle.Fill;
            dgvZs.ReadOnly = true;
            dgvZs.AllowUserToAddRows = false;
            dgvZs.RowHeadersVisible = false;
            dgvZs.MultiSelect = false;
            dgvZs.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgvZs.BackgroundColor = Color.White;
            dgvZs.CellDoubleClick += new DataGridViewCellEventHandler(dgvZs_CellDoubleClick);
            this.Controls.Add(dgvZs);
            this.KeyPreview = true;
            this.KeyDown += new KeyEventHandler(FrmZhenshi_KeyDown);
            this.Load += new EventHandler(FrmZhenshi_Load);
            this.Text = "切换诊室";
            this.StartPosition = FormStartPosition.CenterParent;
            this.ShowInTaskbar = false;
            this.Size = new Size(640, 360);
        }

        private void FrmZhenshi_Load(object sender, EventArgs e)
        {
            string sql = "select * from VW_SF_YSGHHB where GHKSBH = :ghksbh and GHMZSJ = :ghmzsj order by GHQSSJ";
            OracleParameter[] paras =
            {
                new OracleParameter(":ghksbh", OracleType.VarChar) { Value = CommonUIUtil.GetCurUserContext().getLoginBmbh00() },
                new OracleParameter(":ghmzsj", OracleType.VarChar) { Value = DateTime.Now.ToString("yyyyMMdd") }
            };
            DataSet ds = OracleDataAccess.ExecuteDataSet(sql, paras);
            dgvZs.DataSource = ds != null && ds.Tables.Count > 0 ? ds.Tables[0] : null;
        }

        /// <summary>
        /// 选中的号别成为当前号别：同名（不分大小写）的列写入同名属性
        /// </summary>
        private void PickCurrent()
        {
            DataRowView view = dgvZs.CurrentRow == null ? null : dgvZs.CurrentRow.DataBoundItem as DataRowView;
            if (view == null)
            {
                return;
            }
            Vw_sf_ysghhbDTO ghhb = new Vw_sf_ysghhbDTO();
            foreach (DataColumn column in view.Row.Table.Columns)
            {
                PropertyInfo property = typeof(Vw_sf_ysghhbDTO).GetProperty(column.ColumnName, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
                object value = view.Row[column];
                if (property == null || !property.CanWrite || value == DBNull.Value)
                {
                    continue;
                }
                Type type = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
                property.SetValue(ghhb, Convert.ChangeType(value, type), null);
            }
            SystemUtil.ysghhb = ghhb;
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void dgvZs_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                PickCurrent();
            }
        }

        private void FrmZhenshi_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                PickCurrent();
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
        }
    }
}
