/*
 * Shows inspection results in a read-only grid that fills the control. Each constructor asks
 * InspectSearchHandler.GetJyjg for a result table, and Init binds that table and then relabels the
 * first five columns in the order the query selects them.
 */
using System.Windows.Forms;
using com.obvivio.his.model.emr.ext;

namespace Com.Obvivio.OutpatientEMR.InspectSearch
{
    /// <summary>
    /// 检验结果：病人的（或一张检验单的）检验报告项目与结果
    /// </summary>
    public class InspectSearch : UserControl
    {
        private readonly DataGridView dgv = new DataGridView
        {
            Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, RowHeadersVisible = false,
            AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill
        };

        /// <summary>
        /// 病人的检验结果（dto.Brid00，dto.Pyrqstart 起）
        /// </summary>
        public InspectSearch(Vw_jy_yw0000ExtDTO dto)
        {
            // Passes null as the form number, so every result of the patient from Pyrqstart on is
            // listed.
            Init(new InspectSearchHandler().GetJyjg(dto.Brid00, null, dto.Pyrqstart));
        }

        /// <summary>
        /// 一张检验单的结果；brid00、ksrq00 不为 null 时再按病人、报告日期筛选
        /// </summary>
        public InspectSearch(string yjdjh0, string brid00, string ksrq00)
        {
            Init(new InspectSearchHandler().GetJyjg(brid00, yjdjh0, ksrq00));
            Size = new System.Drawing.Size(600, 400);
        }

        private void Init(System.Data.DataTable dt)
        {
            dgv.DataSource = dt;
            Controls.Add(dgv);
            // Runs after every binding pass. Headers are set by position, so any extra columns
            // keep their own names, and a table with fewer columns simply uses fewer labels.
            dgv.DataBindingComplete += delegate
            {
                string[] heads = { "检验业务号", "项目", "结果", "报告日期", "报告时间" };
                for (int i = 0; i < dgv.Columns.Count && i < heads.Length; i++) dgv.Columns[i].HeaderText = heads[i];
            };
        }
    }
}
