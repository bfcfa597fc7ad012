/*
 * Lazily loads and caches the outpatient FTP server settings, and reads the site code from a
 * system parameter on every call.
 */
using System.Collections;
using com.obvivio.his.model.pub.dto;
using Com.Obvivio.OutpatientEMR.Common.Handler;
using Com.Obvivio.PubSystem.Common.Data;
using Com.Obvivio.PubSystem.Common.Util;

namespace Com.Obvivio.PubSystem.Common.Catch
{
    /// <summary>
    /// 门诊病历 FTP 服务器信息缓存（YS_MZFTP0 第一行）
    /// </summary>
    public static class FtpCatch
    {
        private static Ys_mzftp0DTO ftpInfo;

        /// <summary>
        /// FTP 地址、端口与上传、下载账号
        /// </summary>
        public static Ys_mzftp0DTO getFtpInfo()
        {
            // The settings are loaded on the first call and kept for the process lifetime, so
            // later edits to the table are not seen.
            if (ftpInfo == null)
            {
                ArrayList list = DtoTableHandler.ToList(OracleDataAccess.ExecuteDataSet("select * from YS_MZFTP0").Tables[0], typeof(Ys_mzftp0DTO));
                if (list.Count == 0)
                {
                    // Nothing is cached on this path, so every call queries again and throws until
                    // a row exists.
                    throw new Exceptions.ServiceException("未配置门诊病历 FTP 服务器（YS_MZFTP0）", "");
                }
                // The query has no ORDER BY, so the row taken is whichever the database returns
                // first.
                ftpInfo = (Ys_mzftp0DTO)list[0];
            }
            return ftpInfo;
        }

        /// <summary>
        /// 站点代码（FTP 上的顶层目录）：系统参数 YS_MZFTPZDDM，未设置时为医院编码
        /// </summary>
        public static string getSID()
        {
            return SystemUtil.GetSystemParameter("YS_MZFTPZDDM", SystemUtil.gsHospitalCode);
        }
    }
}
