/*
 * Builds the column lists, DataTables and rows that feed outpatient record reports, and hands the
 * finished data to fr3Printf together with a report file name. A caller typically takes a column
 * list from one of the list methods and passes it to CreateTable. It then fills rows with
 * SetRowValue, InsertMultiRow or InsertEmptyRow, and finally calls PrintReport or
 * PrintPreviewReport. All members are static and keep no state of their own; the only shared state
 * they touch is the static fr3Printf.ispreview flag.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using DevComponents.DotNetBar;
using Com.Obvivio.PubSystem.Common.Util;
using System.Windows.Forms;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain.manager
{
    /// <summary>
    /// 报表管理类
    /// </summary>
    public static class ReportPrintManager
    {
        /// <summary>
        /// 收费流程报表字段
        /// </summary>
        public static List<string> GetPririVioColList()
        {
            // Starts from the 18 record columns of GetBLColumnList and appends five more, giving
            // 23 columns. The base list is a fresh instance on each call, so appending here never
            // changes another caller's list.
            List<string> list = GetBLColumnList();
            list.Add("jzzt00");
            list.Add("zb0000");
            list.Add("mqbqzt");
            list.Add("tsbs00");
            list.Add("bah000");
            return list;
        }

        /// <summary>
        /// 向表中插入一行数据
        /// </summary>
        /// <param name="dt">DataTable名</param>
        /// <param name="dictrow">向表中插入一行数据A</param>
        public static void SetRowValue(DataTable dt, Dictionary<string, object> dictrow)
        {
            // A null dictionary is ignored and no row is added.
            if (dictrow == null) return;
            DataRow row = dt.NewRow();
            // Columns absent from the dictionary stay DBNull, since CreateTable gives its columns
            // no default value.
            SetRowByDictionary(row, dictrow);
            dt.Rows.Add(row);
        }

        /// <summary>
        /// 用Dictionary对象属性设置数据行中每列的值
        /// </summary>
        /// <param name="dr">数据行</param>
        /// <param name="dictRow">包含每列值的Dictionary对象</param>
        private static void SetRowByDictionary(DataRow dr, Dictionary<string, object> dictRow)
        {
            foreach (KeyValuePair<string, object> kvp in dictRow)
            {
                // Each key must name a column of the row's table; an unknown key makes the DataRow
                // indexer throw, and the row being built is then never added.
                dr[kvp.Key] = kvp.Value;
            }
        }

        /// <summary>
        /// 向表中插入多行数据
        /// </summary>
        /// <param name="dt">DataTable名</param>
        /// <param name="dictList">包含多行数据的List对象</param>
        public static void InsertMultiRow(DataTable dt, List<Dictionary<string, object>> dictList)
        {
            // Each dictionary becomes its own row, in list order; an empty list adds nothing.
            for (int i = 0; i < dictList.Count; i++)
            {
                DataRow row = dt.NewRow();
                SetRowByDictionary(row, dictList[i]);
                dt.Rows.Add(row);
            }
        }

        /// <summary>
        /// 向数据表中插入空的一行数据
        /// </summary>
        /// <param name="dt"></param>
        public static void InsertEmptyRow(DataTable dt)
        {
            DataRow row = dt.NewRow();
            for (int i = 0; i < dt.Columns.Count; i++)
            {
                // Every column gets a single space instead of DBNull, so the row prints blank but
                // is not null. Columns made by CreateTable are string-typed, so the space is
                // stored as is.
                row[dt.Columns[i].ColumnName] = " ";
            }
            dt.Rows.Add(row);
        }

        #region 收费流程报表字段

        /// <summary>
        /// 收费流程报表字段
        /// </summary>
        private static List<string> GetBLColumnList()
        {
            // A new list is built on each call, because GetPririVioColList and GetXiaMenColList
            // append their own columns to it.
            List<string> list = new List<string>() 
            {"jzsj00", "xm0000", "nl0000", "ks0000", "xb0000", "zy0000", "zs0000", "xbs000", "jws000", "yjs000", "ywgms0", "tgjc00", "fzjc00", "cbzd00", "xyzd00", "zlyj00", "xyqtzd00","ysqz00"};
            return list;
        }

        /// <summary>
        /// 门诊病历(西医)  
        /// </summary>
        /// <returns></returns>
        public static List<string> GetPririVioYzColList()
        {
            List<string> list = new List<string>() 
            {"yzsj00",  "ypmc00", "yl0000", "jl0000", "ts0000", "ysff00", "ds0000", "ps0000", "sm0000"};
            return list;
        }

        /// <summary>
        /// 门诊病历(厦门)报表字段
        /// </summary>
        public static List<string> GetXiaMenColList()
        {
            // Holds the same 18 base columns plus jzzt00 and zb0000, 20 in all; unlike
            // GetPririVioColList it leaves out mqbqzt, tsbs00 and bah000.
            List<string> list = GetBLColumnList();
            list.Add("jzzt00");
            list.Add("zb0000");
            return list;
        }

        /// <summary>
        /// 门诊病历(厦门)医嘱字段
        /// </summary>
        public static List<string> GetXiaMenYzColList()
        {
            // Returns a new list with the same nine order columns as GetPririVioYzColList.
            return GetPririVioYzColList();
        }
        #endregion

        #region 创建表 一些通用方法

        /// <summary>
        /// 根据传入的列名创建一个表
        /// </summary>
        /// <param name="cnList">列名list</param>
        /// <returns></returns>
        public static DataTable CreateTable(List<string> cnList)
        {
            DataTable dt = new DataTable();
            for (int i = 0; i < cnList.Count; i++)
            {
                // Columns.Add(string) creates string columns; a repeated name in cnList throws
                // DuplicateNameException.
                dt.Columns.Add(cnList[i]);
            }
            return dt;
        }

        /// <summary>
        /// 这是报表对外公开方法 根据一张datatable和报表文件名打印或预览报表  以后只调用此话报表
        /// </summary>
        /// <param name="dt"></param>
        /// <param name="rptname"></param>
        public static void PrintReport(DataTable dt, string rptname)
        {
            Hashtable ht = new Hashtable();
            // The table is registered under the key tableMain in the hashtable handed to
            // fr3Printf.
            ht.Add("tableMain", dt);
            fr3Printf rep = new fr3Printf(rptname, ht);
        }

        /// <summary>
        /// 弹出报表
        /// </summary>
        /// <param name="ht"></param>
        /// <param name="rptname"></param>
        public static void PrintPreviewReport(Hashtable ht, string rptname)
        {
            // The static flag is set before the fr3Printf is constructed and cleared after the
            // modal dialog closes, so PrintReport calls made afterwards see it as false again.
            fr3Printf.ispreview = true;
            fr3Printf f3f = new fr3Printf(rptname, ht);
            f3f.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            f3f.ShowDialog();
            fr3Printf.ispreview = false;
        }

        /// <summary>
        /// 这是报表对外公开方法 自动打印,表里面只能有一个名字 
        /// </summary>
        /// <param name="dt"></param>
        /// <param name="rptname"></param>
        public static void PrintReport(Hashtable ht, string rptname)
        {
            // Passes the caller's hashtable unchanged and leaves fr3Printf.ispreview as it is.
            fr3Printf rep = new fr3Printf(rptname, ht);
        }

        /// <summary>
        /// 将初复诊代码转换为汉字
        /// </summary>
        /// <param name="sfcz">初诊复诊代码</param>
        /// <returns></returns>
        public static string GetJzZtString(string sfcz)
        {
            // "0" maps to 复诊 and "1" to 初诊; any other code, including null, gives an empty string.
            switch (sfcz)
            {
                case "0":
                    return "复诊";
                case "1":
                    return "初诊";
                default:
                    return "";
            }
        }

        #endregion
    }
}
