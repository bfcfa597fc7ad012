/*
 * Builds a query screen: the filter panel and the grid, which fills the rest of the control, come
 * from InitializeComponent. When the control loads, it fills a thirteen-column DataTable with
 * three rows of fixed values and binds the table to the grid.
 */
using System;
using System.Windows.Forms;
using System.Data;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public partial class MedicalQuery : UserControl
    {

        /// <summary>
        /// 构造函数
        /// </summary>
        public MedicalQuery()
        {
            // Creates the filter controls and the grid, and subscribes MedicalQuery_Load to Load,
            // so it must run before the control is shown.
            InitializeComponent();
        }

        /// <summary>
        /// Runs when the control is first loaded. It ignores the filter inputs and always shows the
        /// same three rows.
        /// </summary>
        private void MedicalQuery_Load(object sender, EventArgs e)
        {
            // Every column is typed as string, so dates such as "1990-1-1" are held as text and
            // are neither parsed nor checked.
            DataTable dtReceive=new DataTable();//接诊
            dtReceive.Columns.Add("接诊日期",typeof(string));
            dtReceive.Columns.Add("病人姓名", typeof(string));
            dtReceive.Columns.Add("联系人", typeof(string));
            dtReceive.Columns.Add("性别", typeof(string));
            dtReceive.Columns.Add("出生日期", typeof(string));
            dtReceive.Columns.Add("挂号号", typeof(string));
            dtReceive.Columns.Add("挂号类别", typeof(string));
            dtReceive.Columns.Add("挂号科室", typeof(string));
            dtReceive.Columns.Add("就诊医生", typeof(string));
            dtReceive.Columns.Add("挂号员", typeof(string));
            dtReceive.Columns.Add("挂号标志", typeof(string));
            dtReceive.Columns.Add("主要诊断", typeof(string));
            dtReceive.Columns.Add("诊断日期", typeof(string));
           DataRow dr= dtReceive.NewRow();
            dr = dtReceive.NewRow();
         
            dr["接诊日期"] = "2011-09-12";
            dr["病人姓名"] = "红霉素";
            dr["联系人"] = "红霉素";
            dr["性别"] = "女";
            dr["出生日期"] = "1990-1-1";
            dr["挂号号"] = "11111";
            dr["挂号类别"] = "11";
            dr["挂号科室"] = "内科";
            dr["就诊医生"] = "李明";
            dr["挂号员"] = "李明";
            dr["挂号标志"] = "1";
            dr["主要诊断"] = "副伤寒乙";
            dr["诊断日期"] = "2011-09-12";
            // The table has no primary key, so all three rows can carry the same registration
            // number without any error.
            dtReceive.Rows.Add(dr);
            dr = dtReceive.NewRow();
         
            dr["接诊日期"] = "2011-09-12";
            dr["病人姓名"] = "红霉素1";
            dr["联系人"] = "红霉素";
            dr["性别"] = "女";
            dr["出生日期"] = "1990-1-1";
            dr["挂号号"] = "11111";
            dr["挂号类别"] = "11";
            dr["挂号科室"] = "内科";
            dr["就诊医生"] = "李明";
            dr["挂号员"] = "李明";
            dr["挂号标志"] = "1";
            dr["主要诊断"] = "副伤寒乙";
            dr["诊断日期"] = "2011-09-12";
            dtReceive.Rows.Add(dr);
            dr = dtReceive.NewRow();
      
            dr["接诊日期"] = "2011-09-12";
            dr["病人姓名"] = "红霉素2";
            dr["联系人"] = "红霉素";
            dr["性别"] = "女";
            dr["出生日期"] = "1990-1-1";
            dr["挂号号"] = "11111";
            dr["挂号类别"] = "11";
            dr["挂号科室"] = "内科";
            dr["就诊医生"] = "李明";
            dr["挂号员"] = "李明";
            dr["挂号标志"] = "1";
            dr["主要诊断"] = "副伤寒乙";
            dr["诊断日期"] = "2011-09-12";
            dtReceive.Rows.Add(dr);
            // Removing existing columns lets the grid generate its columns from the table, in the
            // order they were added.
            this.dataGridViewX1.Columns.Clear();
          
            this.dataGridViewX1.DataSource =dtReceive;
            // Fill spreads the thirteen columns across the grid's width.
            this.dataGridViewX1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;//自适应大小
        }

    }
}
