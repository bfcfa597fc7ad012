/*
 * Runs a diagnosis search dialog in which every edit of the search box reruns the query. Choosing
 * a row by double-click or Enter copies its four columns into the public fields, sets flage00 to
 * "1" and closes the dialog. Callers read the fields after it closes and treat any flage00 other
 * than "1" as cancelled. Subclasses change only Sql, whose result must keep the column names
 * ICD900, JBMC00, GJBZBM and GJBZMC that Choose reads.
 */
using System;
using System.Data;
using System.Data.OracleClient;
using System.Windows.Forms;
using Com.Obvivio.PubSystem.Common.Data;

namespace Com.Obvivio.PubSystem.Common.Util
{
    /// <summary>
    /// 西医诊断选择（XT_ICD900，按名称或编码查找，停用的诊断不列出；国家标准编码即 ICD 编码）
    /// </summary>
    public class FrmDiagnoses_Category : Form
    {
        /// <summary>
        /// 查找内容
        /// </summary>
        public TextBox textBoxX1 = new TextBox();

        private readonly DataGridView dgv = new DataGridView();

        /// <summary>
        /// "1" 表示已选中诊断
        /// </summary>
        public string flage00 = "";
        public string icd900 = "";
        public string jbmc00 = "";
        public string GJBZBM = "";
        public string GJBZMC = "";

        public FrmDiagnoses_Category()
        {
            Text = "诊断选择";
            Width = 560;
            Height = 420;
            StartPosition = FormStartPosition.CenterScreen;
            // KeyPreview sends Enter, Escape and the arrow keys to Form_KeyDown before the focused
            // control sees them.
            KeyPreview = true;
            textBoxX1.Dock = DockStyle.Top;
            dgv.Dock = DockStyle.Fill;
            dgv.ReadOnly = true;
            dgv.AllowUserToAddRows = false;
            dgv.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            // The grid is added before the text box so that docking lays out the Top box first and
            // the grid fills the space below it.
            Controls.Add(dgv);
            Controls.Add(textBoxX1);
            textBoxX1.TextChanged += delegate { Query(); };
            dgv.CellDoubleClick += delegate { Choose(); };
            KeyDown += Form_KeyDown;
            // flage00 is cleared on every showing because the same instance is shown again. The
            // caret goes to the end of any text the caller put in the box.
            Shown += delegate { flage00 = ""; Query(); textBoxX1.Focus(); textBoxX1.SelectionStart = textBoxX1.Text.Length; };
        }

        /// <summary>
        /// 查找语句：列 ICD900（编码）、JBMC00、GJBZBM、GJBZMC，参数 :KEY
        /// </summary>
        protected virtual string Sql
        {
            get { return "select ICD900, JBMC00, ICD900 GJBZBM, JBMC00 GJBZMC from XT_ICD900 where nvl(SYBZ00,'1')<>'0' and (JBMC00 like :KEY or upper(ICD900) like :KEY) order by ICD900"; }
        }

        private void Query()
        {
            // For example, the input " a10 " becomes "%A10%", which matches the term anywhere in
            // the name or in the uppercased code.
            string key = "%" + textBoxX1.Text.Trim().ToUpper() + "%";
            dgv.DataSource = OracleDataAccess.ExecuteDataSet(Sql, new OracleParameter[] { new OracleParameter(":KEY", key) }).Tables[0];
        }

        private void Form_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter) Choose();
            else if (e.KeyCode == Keys.Escape) Close();
            else if ((e.KeyCode == Keys.Down || e.KeyCode == Keys.Up) && textBoxX1.Focused && dgv.Rows.Count > 0)
            {
                dgv.Focus();
            }
        }

        private void Choose()
        {
            if (dgv.CurrentRow == null) return;
            // The grid is bound to a DataTable, so each bound row is a DataRowView that can be
            // read by column name.
            DataRowView row = (DataRowView)dgv.CurrentRow.DataBoundItem;
            icd900 = Convert.ToString(row["ICD900"]);
            jbmc00 = Convert.ToString(row["JBMC00"]);
            GJBZBM = Convert.ToString(row["GJBZBM"]);
            GJBZMC = Convert.ToString(row["GJBZMC"]);
            flage00 = "1";
            Close();
        }
    }
}
