/*
 * Read-only notice that lists the conflicting items passed in. It only informs: its single OK
 * button returns OK no matter what the list holds.
 */
using System;
using System.Collections;
using System.Windows.Forms;

namespace Com.Obvivio.OutpatientEMR.ReadCardControl
{
    /// <summary>
    /// 处方保存检查发现的冲突明细（CYZCDM），列出后由医生修改处方
    /// </summary>
    public class CzydmContinueFrm : Form
    {
        public CzydmContinueFrm(ArrayList cyzcdms)
        {
            Text = "处方保存提示";
            Size = new System.Drawing.Size(420, 320);
            StartPosition = FormStartPosition.CenterParent;
            ListBox lst = new ListBox { Dock = DockStyle.Fill };
            foreach (object item in cyzcdms)
            {
                // Each entry is shown by its string form, so a null entry appears as an empty
                // line.
                lst.Items.Add(Convert.ToString(item));
            }
            Label lbl = new Label { Dock = DockStyle.Top, Height = 24, Text = "以下药品存在冲突，请修改处方后再保存：" };
            Button btnOk = new Button { Text = "确定", Dock = DockStyle.Bottom, DialogResult = DialogResult.OK };
            Controls.Add(lst);
            Controls.Add(lbl);
            Controls.Add(btnOk);
            AcceptButton = btnOk;
        }
    }
}
