/*
 * Hides every drug row whose name is unique among its neighbours and shows the modal dialog only
 * when some name repeats, so the user picks among duplicates. The constructor binds the list and
 * runs HideRow, then either shows the dialog or confirms at once. Confirmation gathers hidden rows
 * plus checked rows into listHt. Because ShowDialog runs inside the constructor, listHt is filled
 * by the time construction returns.
 */
using System;
using System.Windows.Forms;
using System.Collections;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public partial class FrmChineseMedicineList : Form
    {
        /// <summary>
        /// One Hashtable per chosen row, keyed by upper-cased column name.
        /// </summary>
        public ArrayList listHt = new ArrayList();
        public bool havaSameYpmc=false ;
        public FrmChineseMedicineList(ArrayList list)
        {
            InitializeComponent();
            grdList.AutoGenerateColumns = false;
            grdList.DataSource = list;
            HideRow();
            // HideRow has just set this flag, so it must run first.
            if (havaSameYpmc)
            {
                //窗口弹出
                this.ShowDialog();
            }
            else
            {
                buttonX1_Click(null, null);
            }
        }
        private void HideRow()
        {
            CurrencyManager cm =null;
            if(grdList.DataSource !=null)
            {
                cm = (CurrencyManager)this.BindingContext[grdList.DataSource];
            }
            foreach (DataGridViewRow row in grdList.Rows)
            {
                // Compares only adjacent rows, so duplicates count only when the list is grouped
                // by name. With names A,B,B,C, rows A and C are hidden, both B rows stay visible,
                // and the flag becomes true.
                if ((row.Index==grdList.Rows.Count-1 || Convert.ToString(row.Cells[this.YPMC00.Name].Value) != Convert.ToString(grdList.Rows[row.Index + 1].Cells[this.YPMC00.Name].Value)) &&
                 (row.Index == 0 || Convert.ToString(row.Cells[this.YPMC00.Name].Value) != Convert.ToString(grdList.Rows[row.Index - 1].Cells[this.YPMC00.Name].Value)))
                {
                    // Suspends binding so the bound row can be hidden even when it is the current
                    // row.
                    cm.SuspendBinding();
                    row.Visible = false;
                    cm.ResumeBinding();
                }
                else
                {
                    havaSameYpmc = true;
                }
            }
        }
        /// <summary>
        /// 确定按钮事件
        /// 将grid数据赋值给ht
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonX1_Click(object sender, EventArgs e)
        {
            foreach (DataGridViewRow row in grdList.Rows)
            {
                // Hidden rows are the unique names, so they are always taken. Visible rows are
                // taken only when their check box reads "True".
                if (row.Visible==false || Convert.ToString(row.Cells[this.Select.Name].Value) == "True")
                {
                    SetHt(row.Index);
                }
            }
            this.DialogResult = DialogResult.OK;
        }
        private void SetHt(int rowIndex)
        {
            Hashtable ht = new Hashtable();
            foreach (DataGridViewColumn column in grdList.Columns)
            {
                ht.Add(column.Name.ToUpper(), grdList[column.Index, rowIndex].Value);
            }
            listHt.Add(ht);
        }

        private void buttonX2_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void FrmChineseMedicineList_Load(object sender, EventArgs e)
        {
            this.HideRow();
        }

    }
}
