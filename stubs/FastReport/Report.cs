// Stand-in for FastReport.Report (FastReport .NET report engine), which no registry serves.
// It does not read the .frx template: it keeps the template's path, the data tables it is given,
// and on Prepare lays them out as plain text (one section per table, tab-separated rows). The
// preview shows that text; Print writes it to a .txt file in the folder named by the appSettings
// key "FastReportOutputDir" (default: <temp>/FrxOutput).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration;
using System.Data;
using System.IO;
using System.Text;
using System.Windows.Forms;
using FastReport.Preview;

namespace FastReport
{
    /// <summary>
    /// 报表：模板路径 + 注册的数据表，准备后预览或打印为文本
    /// </summary>
    public class Report : Component
    {
        private readonly List<KeyValuePair<string, DataTable>> dataSources = new List<KeyValuePair<string, DataTable>>();
        private string fileName;
        private string preparedText;

        public Report()
        {
            PrintSettings = new PrintSettings();
        }

        /// <summary>
        /// 预览控件；ShowPrepared 在其中显示，未设置时弹出预览窗体
        /// </summary>
        public PreviewControl Preview { get; set; }

        /// <summary>
        /// 打印设置
        /// </summary>
        public PrintSettings PrintSettings { get; private set; }

        /// <summary>
        /// 载入报表模板（替身只记下路径，模板文件可以不存在）
        /// </summary>
        public void Load(string fileName)
        {
            // Only the path is kept and the template is never read, so a missing file raises
            // nothing here, unlike FastReport, which loads and parses the .frx file.
            this.fileName = fileName;
            dataSources.Clear();
            preparedText = null;
        }

        /// <summary>
        /// 注册数据源，名称同模板中的数据源名
        /// </summary>
        public void RegisterData(DataTable data, string name)
        {
            dataSources.RemoveAll(p => p.Key == name);
            dataSources.Add(new KeyValuePair<string, DataTable>(name, data));
        }

        /// <summary>
        /// 准备报表：把各数据表排成文本
        /// </summary>
        public bool Prepare()
        {
            // No template bands are rendered: each registered table becomes a section headed by
            // its name and row count, then a tab-separated header and one line per row, in
            // registration order.
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("报表: " + ReportName());
            sb.AppendLine("模板: " + fileName);
            foreach (KeyValuePair<string, DataTable> source in dataSources)
            {
                DataTable table = source.Value;
                sb.AppendLine();
                sb.AppendLine("[" + source.Key + "] " + (table == null ? 0 : table.Rows.Count) + " 行");
                if (table == null)
                {
                    continue;
                }
                List<string> cells = new List<string>();
                foreach (DataColumn column in table.Columns)
                {
                    cells.Add(column.ColumnName);
                }
                sb.AppendLine(string.Join("\t", cells));
                foreach (DataRow row in table.Rows)
                {
                    cells.Clear();
                    foreach (DataColumn column in table.Columns)
                    {
                        cells.Add(CellText(row[column]));
                    }
                    sb.AppendLine(string.Join("\t", cells));
                }
            }
            preparedText = sb.ToString();
            return true;
        }

        /// <summary>
        /// 显示已准备的报表
        /// </summary>
        public void ShowPrepared()
        {
            if (Preview != null)
            {
                Preview.ShowText(PreparedText());
                return;
            }
            using (Form form = new Form())
            {
                PreviewControl control = new PreviewControl();
                control.Dock = DockStyle.Fill;
                control.ShowText(PreparedText());
                form.Text = ReportName();
                form.Size = new System.Drawing.Size(832, 500);
                form.Controls.Add(control);
                form.ShowDialog();
            }
        }

        /// <summary>
        /// 打印：写入输出目录下的文本文件
        /// </summary>
        public void Print()
        {
            // Nothing goes to a printer and PrintSettings.ShowDialog is ignored, unlike
            // FastReport, which prints to a printer. The prepared text is written instead to a
            // timestamped UTF-8 .txt file.
            string folder = ConfigurationManager.AppSettings["FastReportOutputDir"];
            if (string.IsNullOrEmpty(folder))
            {
                folder = Path.Combine(Path.GetTempPath(), "FrxOutput");
            }
            Directory.CreateDirectory(folder);
            string name = ReportName() + "_" +
                DateTime.Now.ToString("yyyyMMddHHmmssfff") + ".txt";
            File.WriteAllText(Path.Combine(folder, name), PreparedText(), Encoding.UTF8);
        }

        private string PreparedText()
        {
            if (preparedText == null)
            {
                Prepare();
            }
            return preparedText;
        }

        /// <summary>
        /// 模板文件名（不含扩展名）；调用方的路径可能用反斜杠分隔
        /// </summary>
        private string ReportName()
        {
            string name = fileName ?? "report";
            name = name.Substring(name.LastIndexOfAny(new char[] { '/', '\\' }) + 1);
            return Path.GetFileNameWithoutExtension(name);
        }

        private static string CellText(object value)
        {
            if (value == null || value == DBNull.Value)
            {
                return "";
            }
            if (value is byte[])
            {
                return "(" + ((byte[])value).Length + " 字节)";
            }
            return Convert.ToString(value).Replace("\r", " ").Replace("\n", " ").Replace("\t", " ");
        }
    }
}
