/*
 * Writes timestamped lines with a level tag to a per-day file in the Log folder of the application
 * directory. Info, Warning and Error differ only in the tag. Writes go through one lock, and file
 * errors are swallowed so logging does not break the caller.
 */
using System;
using System.IO;
using System.Text;

namespace Com.Obvivio.PubSystem.Common.Sevicetransfer
{
    /// <summary>
    /// 运行日志：程序目录 Log\yyyyMMdd.log
    /// </summary>
    public static class LogHelper
    {
        private static readonly object locker = new object();

        /// <summary>
        /// 信息
        /// </summary>
        public static void Info(string msg)
        {
            Write("INFO", msg);
        }

        /// <summary>
        /// 警告
        /// </summary>
        public static void Warning(string msg)
        {
            Write("WARN", msg);
        }

        /// <summary>
        /// 错误
        /// </summary>
        public static void Error(string msg)
        {
            Write("ERROR", msg);
        }

        private static void Write(string level, string msg)
        {
            // Only IO and access-denied errors are swallowed; any other exception still reaches
            // the caller.
            try
            {
                string dir = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Log");
                // The lock stops lines from threads in this process from interleaving; it does not
                // coordinate separate processes.
                lock (locker)
                {
                    Directory.CreateDirectory(dir);
                    // The file name comes from the current date, so a new file starts each day,
                    // and every line carries millisecond time and its level.
                    File.AppendAllText(Path.Combine(dir, DateTime.Now.ToString("yyyyMMdd") + ".log"),
                        DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff") + " [" + level + "] " + msg + Environment.NewLine, Encoding.UTF8);
                }
            }
            catch (IOException)
            {
                // 日志写不进去不影响业务
            }
            catch (UnauthorizedAccessException)
            {
            }
        }
    }
}
