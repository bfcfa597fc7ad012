/*
 * Writes grid or table contents to a CSV file that the user picks in a save dialog, encoded as
 * UTF-8 with a byte-order mark. Both public exporters call AskFileName first and stop when it
 * returns null. They then build the whole text in memory and pass every value through CsvField, so
 * a comma, quote or line break stays inside one field. ShowExcel exports only the visible grid
 * columns, in on-screen order, with optional header and footer lines, and then tries to open the
 * file. ExportToFrhzdjExcel writes every column of a DataTable and returns false on null input or
 * cancel.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace Com.Obvivio.PubSystem.ResidentControl
{
    /// <summary>
    /// 把表格导出为 Excel 可打开的 CSV 文件（UTF-8 带 BOM）。
    /// </summary>
    public static class ExceldeDataGridView
    {
        /// <summary>
        /// 导出表格的可见列并打开：首行标题，其后表头信息、列标题、各行、表尾信息
        /// </summary>
        public static void ShowExcel(System.Windows.Forms.DataGridView dgv, string title, string writeHeaderInfo, string writeFooterInfo)
        {
            string fileName = AskFileName(title);
            if (fileName == null)
            {
                return;
            }
            List<DataGridViewColumn> columns = new List<DataGridViewColumn>();
            foreach (DataGridViewColumn column in dgv.Columns)
            {
                if (column.Visible)
                {
                    columns.Add(column);
                }
            }
            // The Columns collection keeps creation order, so sorting by DisplayIndex makes the
            // CSV match the order the user sees after dragging columns; for example, display
            // indexes 2,0,1 are written as 0,1,2.
            columns.Sort((a, b) => a.DisplayIndex.CompareTo(b.DisplayIndex));
            StringBuilder sb = new StringBuilder();
            sb.AppendLine(CsvField(title));
            if (!string.IsNullOrEmpty(writeHeaderInfo))
            {
                sb.AppendLine(CsvField(writeHeaderInfo));
            }
            List<string> fields = new List<string>();
            foreach (DataGridViewColumn column in columns)
            {
                fields.Add(CsvField(column.HeaderText));
            }
            sb.AppendLine(string.Join(",", fields));
            foreach (DataGridViewRow row in dgv.Rows)
            {
                // The placeholder row for adding records holds no data and would otherwise add an
                // empty line.
                if (row.IsNewRow)
                {
                    continue;
                }
                fields.Clear();
                foreach (DataGridViewColumn column in columns)
                {
                    // FormattedValue is the text as displayed, with formatting applied, not the
                    // raw bound value. A null value becomes an empty field through
                    // Convert.ToString and CsvField.
                    fields.Add(CsvField(Convert.ToString(row.Cells[column.Index].FormattedValue)));
                }
                sb.AppendLine(string.Join(",", fields));
            }
            if (!string.IsNullOrEmpty(writeFooterInfo))
            {
                sb.AppendLine(CsvField(writeFooterInfo));
            }
            File.WriteAllText(fileName, sb.ToString(), new UTF8Encoding(true));
            try
            {
                // The file is opened through its file association. If that fails, the file has
                // still been written, and its path is shown in a message box instead.
                System.Diagnostics.Process.Start(fileName);
            }
            catch (Exception)
            {
                MessageBox.Show("已导出到：" + fileName, title, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// 导出发热患者登记表的全部列；取消保存时返回 false
        /// </summary>
        public static bool ExportToFrhzdjExcel(DataTable dt)
        {
            if (dt == null)
            {
                return false;
            }
            string fileName = AskFileName("发热患者登记");
            if (fileName == null)
            {
                return false;
            }
            StringBuilder sb = new StringBuilder();
            List<string> fields = new List<string>();
            foreach (DataColumn column in dt.Columns)
            {
                fields.Add(CsvField(column.Caption));
            }
            sb.AppendLine(string.Join(",", fields));
            foreach (DataRow row in dt.Rows)
            {
                fields.Clear();
                foreach (DataColumn column in dt.Columns)
                {
                    fields.Add(CsvField(Convert.ToString(row[column])));
                }
                sb.AppendLine(string.Join(",", fields));
            }
            File.WriteAllText(fileName, sb.ToString(), new UTF8Encoding(true));
            return true;
        }

        private static string AskFileName(string title)
        {
            using (SaveFileDialog dialog = new SaveFileDialog())
            {
                dialog.Filter = "CSV 文件 (*.csv)|*.csv";
                dialog.FileName = title + DateTime.Now.ToString("yyyyMMdd") + ".csv";
                // Cancelling or closing the dialog returns null, and both callers treat that as an
                // abort.
                return dialog.ShowDialog() == DialogResult.OK ? dialog.FileName : null;
            }
        }

        /// <summary>
        /// Quotes a value only when it contains a comma, quote, CR or LF, and doubles any quotes
        /// inside it: a"b,c becomes "a""b,c". A null value becomes an empty field.
        /// </summary>
        private static string CsvField(string value)
        {
            value = value ?? "";
            if (value.IndexOfAny(new char[] { ',', '"', '\r', '\n' }) >= 0)
            {
                return "\"" + value.Replace("\"", "\"\"") + "\"";
            }
            return value;
        }
    }
}
