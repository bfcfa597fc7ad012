/*
 * Dialog that edits the current patient's active allergy and past-history entries in a grid; a
 * hidden ID column ties each grid row to its ys_brgmjw record. Rows load on the form's Load event.
 * On OK, every active row of the patient is first marked invalid. Then new grid rows are inserted,
 * and every grid row with content is updated back to valid, so entries removed from the grid stay
 * invalid. Creator and modifier stamps come from SystemUtil.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Com.Obvivio.OutpatientEMR.Common.Handler;
using Com.Obvivio.PubSystem.Common.Util;

namespace Com.Obvivio.OutpatientEMR.NsOfficeEditor
{
    /// <summary>
    /// 既往史、过敏史维护：当前病人 YS_BRGMJW 中有效的条目（FL0000 "4" 过敏、"5" 既往），可增删；确定后返回 OK
    /// </summary>
    public class FrmJwGm : Form
    {
        /// <summary>
        /// AllowUserToAddRows adds a trailing placeholder row, which SaveRows skips through
        /// IsNewRow.
        /// </summary>
        private readonly DataGridView dgv = new DataGridView { Dock = DockStyle.Fill, AllowUserToAddRows = true, RowHeadersVisible = false, AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill };

        public FrmJwGm() : this(false)
        {
        }

        /// <param name="ghhtx">挂号后提醒（标题中注明）</param>
        public FrmJwGm(bool ghhtx)
        {
            Text = ghhtx ? "请填写患者过敏史、既往史" : "过敏史、既往史";
            Size = new System.Drawing.Size(560, 380);
            StartPosition = FormStartPosition.CenterParent;
            // The values "4" and "5" are the FL0000 codes. DisplayMember and ValueMember name
            // Item's properties.
            DataGridViewComboBoxColumn fl = new DataGridViewComboBoxColumn { Name = "FL0000", HeaderText = "分类", DisplayMember = "Text", ValueMember = "Value" };
            fl.Items.Add(new Item("4", "过敏史"));
            fl.Items.Add(new Item("5", "既往史"));
            dgv.Columns.Add(fl);
            dgv.Columns.Add("GMJWNR", "内容");
            dgv.Columns.Add("GMJWBZ", "备注");
            dgv.Columns.Add(new DataGridViewTextBoxColumn { Name = "ID0000", Visible = false });
            Button ok = new Button { Text = "确定", Dock = DockStyle.Bottom };
            // DialogResult is set only after SaveRows returns; setting it closes a modal dialog.
            ok.Click += delegate { SaveRows(); DialogResult = DialogResult.OK; };
            Controls.Add(dgv);
            Controls.Add(ok);
            Load += delegate { LoadRows(); };
        }

        private class Item
        {
            public string Value { get; set; }
            public string Text { get; set; }
            public Item(string value, string text) { Value = value; Text = text; }
        }

        /// <summary>
        /// This throws when no patient is set, so callers check the patient first.
        /// </summary>
        private long Brid00
        {
            get { return Convert.ToInt64(SystemUtil.patient.Brid00); }
        }

        private void LoadRows()
        {
            if (SystemUtil.patient == null || SystemUtil.patient.Brid00 == null) return;
            foreach (DataRow row in DtoTableHandler.Query("select * from ys_brgmjw where brid00=:brid00 and sfyx00='1' order by id0000", "brid00", Brid00).Rows)
            {
                // Cells follow the column order: category, content, remark, id. FL0000 is
                // converted to a string to match the combo's string values.
                dgv.Rows.Add(Convert.ToString(row["FL0000"]), row["GMJWNR"], row["GMJWBZ"], row["ID0000"]);
            }
        }

        /// <summary>
        /// 已删的行置无效，新行插入，原有行更新内容
        /// </summary>
        private void SaveRows()
        {
            if (SystemUtil.patient == null || SystemUtil.patient.Brid00 == null) return;
            // This step must run before the loop. It invalidates every active row, and the update
            // below restores only the rows still in the grid.
            DtoTableHandler.Execute("update ys_brgmjw set sfyx00='0' where brid00=:brid00 and sfyx00='1'", "brid00", Brid00);
            foreach (DataGridViewRow row in dgv.Rows)
            {
                // A row with empty content is skipped, so clearing an entry's content leaves it
                // invalid, which removes it.
                if (row.IsNewRow || Convert.ToString(row.Cells["GMJWNR"].Value) == "") continue;
                object id = row.Cells["ID0000"].Value;
                // A row added in the grid has no ID. A skeleton valid record is inserted with a
                // new sequence value, and the update below fills in its content.
                if (id == null)
                {
                    id = Com.Obvivio.PubSystem.Common.Handler.CommonHandler.getSeqValue("SQ_YS_BRGMJW_ID0000");
                    DtoTableHandler.Execute("insert into ys_brgmjw(id0000,brid00,sfyx00,lrys00,lrysxm,lrrq00,lrsj00) values(:id0000,:brid00,'1',:lrys00,:lrysxm,:lrrq00,:lrsj00)",
                        "id0000", id, "brid00", Brid00, "lrys00", SystemUtil.userId, "lrysxm", SystemUtil.userName,
                        "lrrq00", DateTime.Now.ToString("yyyyMMdd"), "lrsj00", DateTime.Now.ToString("HH:mm:ss"));
                }
                // A row whose category was never chosen is saved as "4". The modifier and date are
                // stamped on every saved row, changed or not.
                DtoTableHandler.Execute("update ys_brgmjw set fl0000=:fl0000,gmjwnr=:gmjwnr,gmjwbz=:gmjwbz,sfyx00='1',zhxgr0=:zhxgr0,zhxgrq=:zhxgrq where id0000=:id0000",
                    "fl0000", Convert.ToString(row.Cells["FL0000"].Value ?? "4"), "gmjwnr", Convert.ToString(row.Cells["GMJWNR"].Value),
                    "gmjwbz", Convert.ToString(row.Cells["GMJWBZ"].Value), "zhxgr0", SystemUtil.userId, "zhxgrq", DateTime.Now.ToString("yyyyMMdd"),
                    "id0000", Convert.ToInt64(id));
            }
        }
    }
}
