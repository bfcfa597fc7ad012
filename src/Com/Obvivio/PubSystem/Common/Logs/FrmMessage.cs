/*
 * Lists the problems returned by a rational-drug-use review and lets the user either continue
 * saving or go back and edit. The constructor fills a read-only grid from the info nodes and
 * builds a bottom panel whose reason box appears only when drugidList has entries. The OK handler
 * checks the reason rule before returning OK, and callers read Sqly00 after ShowDialog returns.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;
using com.obvivio.his.model.emr.ext;

namespace Com.Obvivio.PubSystem.Common.Logs
{
    /// <summary>
    /// 合理用药审查结果：列出审查返回的问题（药品、严重程度、问题说明）。
    /// 有需说明理由的药品（drugidList 非空）时须填写申请理由（Sqly00）才能继续保存；
    /// “继续保存”返回 OK，“返回修改”返回 Cancel。
    /// </summary>
    public class FrmMessage : Form
    {
        private ArrayList drugidList;
        private System.Windows.Forms.DataGridView dgvMessage;
        private TextBox txtSqly;
        private Button btnOk;
        private Button btnCancel;

        /// <param name="cfxxDTO">处方（可为空）</param>
        /// <param name="nodes">审查返回的 info 节点</param>
        /// <param name="cfmxList">处方明细（可为空）</param>
        /// <param name="drugidList">需说明理由的药品（可为空）</param>
        public FrmMessage(Ys_cfxxb0ExtDTO cfxxDTO, XmlNodeList nodes, ref ArrayList cfmxList, ArrayList drugidList)
        {
            // drugidList is kept so that whether it has entries decides if a reason is required;
            // cfxxDTO is used only for the window title.
            this.drugidList = drugidList;
            dgvMessage = new System.Windows.Forms.DataGridView();
            dgvMessage.Dock = DockStyle.Fill;
            dgvMessage.ReadOnly = true;
            dgvMessage.AllowUserToAddRows = false;
            dgvMessage.RowHeadersVisible = false;
            dgvMessage.BackgroundColor = Color.White;
            dgvMessage.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            dgvMessage.Columns.Add("drug_name", "药品");
            dgvMessage.Columns.Add("severity", "严重程度");
            dgvMessage.Columns.Add("error_info", "问题说明");
            // The explanation column gets three times the default fill weight of 100, so it takes
            // 300/(100+100+300) = 60% of the width.
            dgvMessage.Columns["error_info"].FillWeight = 300;
            foreach (XmlNode node in nodes)
            {
                // Each info node becomes one row, and a missing child element shows as an empty
                // cell instead of failing.
                dgvMessage.Rows.Add(GetText(node, "drug_name"), GetText(node, "severity"), GetText(node, "error_info"));
            }

            Panel panBottom = new Panel();
            panBottom.Dock = DockStyle.Bottom;
            panBottom.Height = 70;
            Label lblSqly = new Label();
            lblSqly.Text = "申请理由：";
            lblSqly.Location = new Point(8, 12);
            lblSqly.AutoSize = true;
            txtSqly = new TextBox();
            txtSqly.Location = new Point(80, 8);
            txtSqly.Width = 480;
            btnOk = new Button();
            btnOk.Text = "继续保存";
            btnOk.Location = new Point(380, 38);
            btnOk.Click += new EventHandler(btnOk_Click);
            btnCancel = new Button();
            btnCancel.Text = "返回修改";
            btnCancel.Location = new Point(480, 38);
            // Setting DialogResult on the cancel button makes the modal form close with Cancel
            // without a click handler; the OK button has none, so its handler can refuse to close.
            btnCancel.DialogResult = DialogResult.Cancel;
            panBottom.Controls.Add(lblSqly);
            panBottom.Controls.Add(txtSqly);
            panBottom.Controls.Add(btnOk);
            panBottom.Controls.Add(btnCancel);
            // A null list and an empty list both mean no reason is needed, and then the label and
            // box stay hidden.
            bool needReason = drugidList != null && drugidList.Count > 0;
            lblSqly.Visible = needReason;
            txtSqly.Visible = needReason;

            // The Fill grid is added before the bottom panel, so the panel is docked first and the
            // grid fills only the space left above it.
            this.Controls.Add(dgvMessage);
            this.Controls.Add(panBottom);
            // Esc also closes the form with Cancel.
            this.CancelButton = btnCancel;
            this.Text = "合理用药审查结果" + (cfxxDTO == null ? "" : "（处方 " + cfxxDTO.Cflsh0 + "）");
            this.StartPosition = FormStartPosition.CenterScreen;
            this.ShowInTaskbar = false;
            this.Size = new Size(640, 400);
        }

        /// <summary>
        /// 申请理由
        /// </summary>
        public string Sqly00
        {
            // The text is trimmed, so a reason made only of spaces counts as empty.
            get { return txtSqly.Text.Trim(); }
        }

        private static string GetText(XmlNode node, string name)
        {
            XmlNode child = node.SelectSingleNode(name);
            // SelectSingleNode treats name as a relative XPath, so only direct child elements with
            // that name match.
            return child == null ? "" : child.InnerText.Trim();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // The check applies only when the reason box was made visible, that is, when
            // drugidList had entries.
            if (txtSqly.Visible && Sqly00 == "")
            {
                MessageBox.Show("请填写申请理由！", "合理用药", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtSqly.Focus();
                return;
            }
            // This value is what ShowDialog returns to the caller.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
