/*
 * Shows one referral record as a read-only property/value grid, built by reflection over the DTO's
 * public properties, with an OK button that closes the dialog.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using com.obvivio.his.model.emr.ext;

namespace Com.Obvivio.OutpatientEMR.SXZhuanZhen
{
    /// <summary>
    /// 转诊病人信息：列出转入病人的转诊登记内容
    /// </summary>
    public class FrmZzbrxx : Form
    {
        public FrmZzbrxx(int zzlb00, Ys_brzzb0ExtDTO zzbr)
        {
            // Only zzlb00 equal to 1 gives the first title; every other value gives the second.
            Text = zzlb00 == 1 ? "转诊病人信息（门诊转门诊）" : "转诊病人信息（门诊转住院）";
            Size = new System.Drawing.Size(460, 420);
            StartPosition = FormStartPosition.CenterParent;
            DataGridView dgv = new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, RowHeadersVisible = false };
            dgv.Columns.Add("XM", "项目");
            dgv.Columns.Add("NR", "内容");
            dgv.Columns[1].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            foreach (PropertyInfo p in zzbr.GetType().GetProperties())
            {
                // Indexed properties are skipped because GetValue needs index arguments, and
                // properties whose value is null get no row.
                object v = p.GetIndexParameters().Length == 0 ? p.GetValue(zzbr, null) : null;
                if (v != null)
                {
                    dgv.Rows.Add(p.Name, Convert.ToString(v));
                }
            }
            Button btnOk = new Button { Text = "确定", Dock = DockStyle.Bottom, DialogResult = DialogResult.OK };
            // The Fill grid is added before the Bottom button so the button is docked first and
            // the grid takes the remaining area.
            Controls.Add(dgv);
            Controls.Add(btnOk);
            AcceptButton = btnOk;
        }
    }
}
