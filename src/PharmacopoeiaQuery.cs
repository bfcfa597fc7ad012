/*
 * Builds a table of drug records in memory when the control loads and shows it in the grid that
 * fills the space below the filter panel. The Load event, subscribed in InitializeComponent, calls
 * PharmacopoeiaQuery_Load, which creates a fresh DataTable, fills it with four fixed rows and
 * binds it to the grid.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public partial class PharmacopoeiaQuery : UserControl
    {
        #region 构造函数
        public PharmacopoeiaQuery()
        {
            // Creates dataGridViewX1 and subscribes the Load handler; without this call the
            // handler below never runs.
            InitializeComponent();
        }
        #endregion

        #region 装载
        private void PharmacopoeiaQuery_Load(object sender, EventArgs e)
        {
            // Columns are added without a type, so each holds strings; sorting by retail price is
            // textual, e.g. "128" comes before "22".
            DataTable dt = new DataTable();
            dt.Columns.Add("药品名称");
            dt.Columns.Add("编码");
            dt.Columns.Add("药品规格");
            dt.Columns.Add("剂型");
            dt.Columns.Add("药品别名");
            dt.Columns.Add("零售价");
            dt.Columns.Add("单位");
            dt.Columns.Add("药品通用名");
            dt.Columns.Add("拼音码");
            dt.Columns.Add("五笔码");

            DataRow dr = dt.NewRow();
            dr = dt.NewRow();
            dr["药品名称"] = "白芷";
            dr["编码"] = "101030";
            dr["药品规格"] = "g";
            dr["剂型"] = "根茎类";
            dr["药品别名"] = " ";
            dr["零售价"] = "22";
            dr["单位"] = "kg";
            dr["药品通用名"] = "";
            dr["拼音码"] = "bz" ;
            dr["五笔码"] = "ra";
            // NewRow only gives a row the table's schema; it appears in the grid only after
            // Rows.Add.
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["药品名称"] = "升麻（黑升麻）";
            dr["编码"] = "101088";
            dr["药品规格"] = "g";
            dr["剂型"] = "根茎类";
            dr["药品别名"] = " ";
            dr["零售价"] = "24";
            dr["单位"] = "kg";
            dr["药品通用名"] = "";
            dr["拼音码"] = "smhsm" ;
            dr["五笔码"] = "tylty";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["药品名称"] = "葛根（粉葛根）";
            dr["编码"] = "101113";
            dr["药品规格"] = "g";
            dr["剂型"] = "根茎类";
            dr["药品别名"] = " ";
            dr["零售价"] = "29";
            dr["单位"] = "kg";
            dr["药品通用名"] = "";
            dr["拼音码"] = "ggfgg" ;
            dr["五笔码"] = "asoas";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["药品名称"] = "防风";
            dr["编码"] = "101116";
            dr["药品规格"] = "g";
            dr["剂型"] = "根茎类";
            dr["药品别名"] = " ";
            dr["零售价"] = "128";
            dr["单位"] = "kg";
            dr["药品通用名"] = "";
            dr["拼音码"] = "ff";
            dr["五笔码"] = "bm";
            dt.Rows.Add(dr);
            // Clearing first lets the grid generate one column per DataTable column, in the order
            // added, headed by the column name.
            dataGridViewX1.Columns.Clear();
            dataGridViewX1.DataSource = dt;
            // Fill stretches the ten generated columns to share the grid's width instead of sizing
            // each to its content.
            dataGridViewX1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
        }
        #endregion

    }
}
