/*
 * Base form for all report cards: a patient header, a free-text body and a save button. The
 * caption doubles as BGKMC0, so several card types can share one table. On load the form shows the
 * latest saved text for that patient and caption. Each save inserts a new row. Subclasses only
 * pass the caption, the table and the patient.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Com.Obvivio.OutpatientEMR.Common.Handler;
using Com.Obvivio.PubSystem.Common.Handler;
using Com.Obvivio.PubSystem.Common.Util;
using com.obvivio.his.model.emr.dto;

namespace Com.Obvivio.OutpatientEMR.DeathReport
{
    /// <summary>
    /// 报告卡窗口的共同部分：上方是病人信息，下方填报告内容，保存为表 tableName 的一行
    /// （ID0000、BRID00、GHID00、BGKMC0 报告卡名称、BGNR00 内容、BGYS00 报告医生、BGRQ00 日期）。
    /// 打开时显示该病人此前填过的同名报告卡。
    /// </summary>
    public abstract class ReportCardForm : Form
    {
        /// <summary>
        /// Used both in the SQL and in the sequence name SQ_&lt;table&gt;_ID0000, so each table
        /// needs a matching sequence.
        /// </summary>
        private readonly string tableName;
        protected readonly TextBox txtBgnr = new TextBox { Dock = DockStyle.Fill, Multiline = true, ScrollBars = ScrollBars.Vertical };
        /// <summary>
        /// A null value means no patient is known; loading then does nothing, and saving shows a
        /// notice instead of inserting.
        /// </summary>
        protected long? brid00;
        protected long? ghid00;

        protected ReportCardForm(string caption, string tableName, Vw_ys_brxxb0DTO patient)
        {
            this.tableName = tableName;
            Text = caption;
            Size = new System.Drawing.Size(620, 480);
            StartPosition = FormStartPosition.CenterParent;
            Label lblPatient = new Label { Dock = DockStyle.Top, Height = 60 };
            if (patient != null)
            {
                // A null patient leaves both IDs and the header text empty; subclasses may set the
                // IDs later, before the form loads.
                brid00 = patient.Brid00;
                ghid00 = patient.Ghid00;
                lblPatient.Text = "姓名：" + patient.Brxm00 + "    性别：" + patient.Brxb00 + "    年龄：" + patient.Brnl00 + "    出生日期：" + patient.Brcsrq
                    + "\r\n证件号：" + patient.Brzjbh + "    电话：" + patient.Brlxdh + "\r\n住址：" + patient.Brjtdz;
            }
            Button btnSave = new Button { Text = "保存", Dock = DockStyle.Bottom };
            btnSave.Click += delegate { SaveCard(); };
            // The Fill text box is added first because WinForms docks controls from the last added
            // to the first. This lets the box take only the space left after the button and the
            // two top labels.
            Controls.Add(txtBgnr);
            Controls.Add(new Label { Text = "报告内容", Dock = DockStyle.Top, Height = 20 });
            Controls.Add(lblPatient);
            Controls.Add(btnSave);
            // The card is loaded at Load time, not in the constructor, so IDs that a subclass sets
            // after the base constructor are already in place.
            Load += delegate { LoadCard(); };
        }

        private void LoadCard()
        {
            if (brid00 == null) return;
            // Ordering by id0000 descending makes the first row the most recently saved card with
            // this caption.
            DataTable dt = DtoTableHandler.Query("select bgnr00 from " + tableName + " where brid00=:brid00 and bgkmc0=:bgkmc0 order by id0000 desc",
                "brid00", brid00, "bgkmc0", Text);
            if (dt.Rows.Count > 0) txtBgnr.Text = Convert.ToString(dt.Rows[0][0]);
        }

        private void SaveCard()
        {
            if (brid00 == null)
            {
                MessageBox.Show("病人信息为空,请先挂号", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // Every save inserts a new row, and earlier ones are kept; LoadCard then shows the
            // newest. BGRQ00 is the eight-digit yyyyMMdd date.
            DtoTableHandler.Execute("insert into " + tableName + "(id0000,brid00,ghid00,bgkmc0,bgnr00,bgys00,bgrq00) values(:id0000,:brid00,:ghid00,:bgkmc0,:bgnr00,:bgys00,:bgrq00)",
                "id0000", CommonHandler.getSeqValue("SQ_" + tableName + "_ID0000"), "brid00", brid00, "ghid00", ghid00, "bgkmc0", Text,
                "bgnr00", txtBgnr.Text, "bgys00", SystemUtil.userId, "bgrq00", DateTime.Now.ToString("yyyyMMdd"));
            MessageBox.Show("报告卡已保存", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
            // Setting DialogResult closes the form when it is shown modally.
            DialogResult = DialogResult.OK;
        }
    }
}
