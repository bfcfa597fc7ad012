/*
 * Lists record templates owned by the doctor or by the department, optionally limited to one
 * category, in a one-column grid. Clicking a row turns the matching templates row into a
 * Ys_mzblmbExtDTO stored in template, which the caller reads afterwards.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using Com.Obvivio.OutpatientEMR.Common.Handler;
using com.obvivio.his.mzbl.model.emr.ext;

namespace Com.Obvivio.OutpatientEMR.NsOfficeEditor
{
    /// <summary>
    /// 挂号时选门诊病历模板：列出本人与本科室的病历模板（YS_MZBLMB），选中的为 template
    /// </summary>
    public class CtrlSelectRecordTemplate : UserControl
    {
        private readonly DataGridView dgv = new DataGridView
        {
            Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, RowHeadersVisible = false,
            SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill
        };
        private DataTable templates;

        /// <summary>
        /// 选中的模板，未选时为 null
        /// </summary>
        public Ys_mzblmbExtDTO template { get; set; }

        /// <param name="ygbh00">医生工号</param>
        /// <param name="bmbh00">科室编号</param>
        /// <param name="bmmc00">科室名称</param>
        /// <param name="brid00">病人ID</param>
        /// <param name="xmbh00">文书类别，null 时不限</param>
        public CtrlSelectRecordTemplate(int ygbh00, int bmbh00, string bmmc00, long? brid00, string xmbh00)
        {
            Controls.Add(dgv);
            Controls.Add(new Label { Text = "门诊病历模板（" + bmmc00 + "）", Dock = DockStyle.Top });
            // Staff and department numbers are passed as strings, and a match on either one is
            // enough.
            string sql = "select * from ys_mzblmb where (cjr000=:ygbh00 or ksbh00=:bmbh00)";
            templates = string.IsNullOrEmpty(xmbh00)
                ? DtoTableHandler.Query(sql + " order by mbmc00", "ygbh00", Convert.ToString(ygbh00), "bmbh00", Convert.ToString(bmbh00))
                : DtoTableHandler.Query(sql + " and xmbh00=:xmbh00 order by mbmc00", "ygbh00", Convert.ToString(ygbh00), "bmbh00", Convert.ToString(bmbh00), "xmbh00", xmbh00);
            dgv.Columns.Add("MBMC00", "模板名称");
            // Grid rows are added in templates order and the grid has no new-row line, so a grid
            // row index is also a templates row index.
            foreach (DataRow row in templates.Rows) dgv.Rows.Add(row["MBMC00"]);
            dgv.CellClick += delegate
            {
                if (dgv.CurrentRow == null) return;
                // Clone copies only the columns; importing just the clicked row lets
                // DtoTableHandler.ToList map that one row to a DTO.
                DataTable one = templates.Clone();
                one.ImportRow(templates.Rows[dgv.CurrentRow.Index]);
                ArrayList list = DtoTableHandler.ToList(one, typeof(Ys_mzblmbExtDTO));
                // template keeps the last clicked row, and a later click replaces it.
                template = (Ys_mzblmbExtDTO)list[0];
            };
        }
    }
}
