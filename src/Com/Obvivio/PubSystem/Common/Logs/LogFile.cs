/*
 * Appends one line per call to a fixed log file. A relative name is resolved against the
 * application base directory, and backslashes are converted on other platforms.
 */
using System;
using System.IO;
using System.Text;

namespace Com.Obvivio.PubSystem.Common.Logs
{
    /// <summary>
    /// 接口日志文件：每次写入追加一行（相对路径在程序目录下）
    /// </summary>
    public class LogFile
    {
        private readonly string fileName;

        public LogFile(string fileName)
        {
            string name = Path.DirectorySeparatorChar == '\\' ? fileName : fileName.Replace('\\', Path.DirectorySeparatorChar);
            // For example, "Log\hlyy.log" ends up as Log/hlyy.log under the base directory.
            this.fileName = Path.IsPathRooted(name) ? name : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, name);
        }

        /// <summary>
        /// 追加一行日志
        /// </summary>
        public void WriteLog(string msg)
        {
            string dir = Path.GetDirectoryName(fileName);
            // The folder is checked on every write, so a deleted log folder is created again.
            if (!string.IsNullOrEmpty(dir)) Directory.CreateDirectory(dir);
            File.AppendAllText(fileName, msg + Environment.NewLine, Encoding.UTF8);
        }
    }
}
