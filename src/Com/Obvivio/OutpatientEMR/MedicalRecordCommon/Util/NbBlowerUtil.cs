/*
 * Decides whether the embedded browser can run by checking the platform and the presence of a
 * runtime library file.
 */
using System;
using System.IO;

namespace Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Util
{
    /// <summary>
    /// 内嵌浏览器检查
    /// </summary>
    public static class NbBlowerUtil
    {
        /// <summary>
        /// 内嵌浏览器能否使用：Windows 上需已装 VC++ 运行库（msvcp140.dll），其他平台用内嵌控件的替代显示
        /// </summary>
        public static bool CheckVc()
        {
            // Any platform other than Windows NT returns true without checking files.
            if (Environment.OSVersion.Platform != PlatformID.Win32NT)
            {
                return true;
            }
            // Only checks that the file exists in the system directory.
            return File.Exists(Path.Combine(Environment.SystemDirectory, "msvcp140.dll"));
        }
    }
}
