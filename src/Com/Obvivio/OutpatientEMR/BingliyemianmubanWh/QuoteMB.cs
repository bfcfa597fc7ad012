/*
 * Lets a user pick, add or delete reusable text snippets of one type, visible to the given
 * department or user. Bind reloads mb from ys_blymmb and rebuilds the list so that row i of mb is
 * list item i. Add and Del write to the table, then call Bind again to keep that match. Ok copies
 * the text box, which the user may have edited after picking, into content and closes with OK.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Com.Obvivio.OutpatientEMR.Common.Handler;
using Com.Obvivio.PubSystem.Common.Handler;

namespace Com.Obvivio.OutpatientEMR.BingliyemianmubanWh
{
    /// <summary>
    /// 病历页面模板：本科室与本人的常用语（YS_BLYMMB，MBLX00 "0" 主诉、"1" 病史、"2" 体征、"3" 建议），可增删；确定后所选内容在 content
    /// </summary>
    public class QuoteMB : Form
    {
        private readonly string type, deptId, userId;
        private readonly ListBox lst = new ListBox { Dock = DockStyle.Fill };
        private readonly TextBox txt = new TextBox { Dock = DockStyle.Bottom, Multiline = true, Height = 60 };
        private DataTable mb;

        /// <summary>
        /// 选中的模板内容
        /// </summary>
        public string content;

        public QuoteMB(string type, string deptId, string userId)
        {
            this.type = type;
            this.deptId = deptId;
            this.userId = userId;
            Text = "引用模板";
            Size = new System.Drawing.Size(480, 420);
            // Selecting fills the text box with the full snippet; a cleared selection (-1) leaves
            // the text as it is.
            lst.SelectedIndexChanged += delegate { if (lst.SelectedIndex >= 0) txt.Text = Convert.ToString(mb.Rows[lst.SelectedIndex]["MBNR00"]); };
            lst.DoubleClick += delegate { Ok(); };
            FlowLayoutPanel bar = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 34 };
            Button btnOk = new Button { Text = "确定" }, btnAdd = new Button { Text = "新增" }, btnDel = new Button { Text = "删除" };
            btnOk.Click += delegate { Ok(); };
            btnAdd.Click += delegate { Add(); };
            btnDel.Click += delegate { Del(); };
            bar.Controls.AddRange(new Control[] { btnOk, btnAdd, btnDel });
            Controls.Add(lst);
            Controls.Add(txt);
            Controls.Add(bar);
            Bind();
        }

        private void Bind()
        {
            // Rows of this type that belong either to the department or to the user are both
            // shown.
            mb = DtoTableHandler.Query("select * from ys_blymmb where mblx00=:mblx00 and (ksbh00=:ksbh00 or ygbh00=:ygbh00) order by mbid00",
                "mblx00", type, "ksbh00", deptId, "ygbh00", userId);
            lst.Items.Clear();
            foreach (DataRow row in mb.Rows) lst.Items.Add(Convert.ToString(row["MBNR00"]));
        }

        private void Ok()
        {
            // content is whatever the text box holds, possibly edited or empty, not necessarily a
            // list item.
            content = txt.Text;
            DialogResult = DialogResult.OK;
        }

        private void Add()
        {
            // Blank or whitespace-only text is not saved. The stored text is trimmed, and new rows
            // carry the user id but no department.
            if (txt.Text.Trim() == "") return;
            DtoTableHandler.Execute("insert into ys_blymmb(mbid00,mblx00,mbnr00,ygbh00) values(:mbid00,:mblx00,:mbnr00,:ygbh00)",
                "mbid00", CommonHandler.getSeqValue("SQ_YS_BLYMMB_MBID00"), "mblx00", type, "mbnr00", txt.Text.Trim(), "ygbh00", userId);
            Bind();
        }

        private void Del()
        {
            // Needs a selection; the row is deleted by the MBID00 of the matching mb row.
            if (lst.SelectedIndex < 0) return;
            DtoTableHandler.Execute("delete from ys_blymmb where mbid00=:mbid00", "mbid00", mb.Rows[lst.SelectedIndex]["MBID00"]);
            Bind();
        }
    }
}
