/*
 * Moves files between the local disk and an FTP server using the settings from
 * FtpCatch.getFtpInfo: downloads sign in with Zdyhm0/Zdmm00, uploads with Dxyhm0/Dxmm00. A
 * download streams the remote file into a newly created local file. An upload first walks the
 * target path, creating each directory level through MakeDirectory, then streams the local file
 * up. Both catch only WebException, log it and return false. Other failures, such as file-system
 * errors or a malformed address, reach the caller.
 */
using System;
using System.IO;
using System.Net;
using com.obvivio.his.model.pub.dto;
using Com.Obvivio.PubSystem.Common.Catch;
using Com.Obvivio.PubSystem.Common.Sevicetransfer;

namespace Com.Obvivio.PubSystem.Common.Ftp
{
    /// <summary>
    /// 门诊病历文件的 FTP 上传下载：下载用 Zdyhm0/Zdmm00 账号，上传用 Dxyhm0/Dxmm00 账号
    /// </summary>
    public class MZ_FTPClient
    {
        /// <summary>
        /// 下载文件，失败时写日志并返回 false
        /// </summary>
        /// <param name="ftpFile">ftp://地址:端口/路径/文件</param>
        /// <param name="localFile">本地文件</param>
        public bool FtpDownload(string ftpFile, string localFile)
        {
            Ys_mzftp0DTO info = FtpCatch.getFtpInfo();
            try
            {
                FtpWebRequest request = (FtpWebRequest)WebRequest.Create(ftpFile);
                request.Method = WebRequestMethods.Ftp.DownloadFile;
                request.Credentials = new NetworkCredential(info.Zdyhm0, info.Zdmm00);
                // Binary mode keeps the file bytes unchanged instead of translating line endings.
                request.UseBinary = true;
                // The local folder is created before the transfer. File.Create overwrites an
                // existing file. localFile needs a directory part, because an empty or null
                // directory makes CreateDirectory throw.
                Directory.CreateDirectory(Path.GetDirectoryName(localFile));
                using (FtpWebResponse response = (FtpWebResponse)request.GetResponse())
                using (Stream s = response.GetResponseStream())
                using (FileStream fs = File.Create(localFile))
                {
                    s.CopyTo(fs);
                }
                return true;
            }
            catch (WebException ex)
            {
                LogHelper.Error("FTP 下载失败 " + ftpFile + "：" + ex.Message);
                return false;
            }
        }

        /// <summary>
        /// 上传文件到目录（目录不存在时逐级创建），失败时写日志并返回 false
        /// </summary>
        /// <param name="localFile">本地文件</param>
        /// <param name="ftpDir">ftp://地址:端口/目录</param>
        /// <param name="remoteName">远端文件名</param>
        public bool FtpUpload(string localFile, string ftpDir, string remoteName)
        {
            Ys_mzftp0DTO info = FtpCatch.getFtpInfo();
            NetworkCredential credential = new NetworkCredential(info.Dxyhm0, info.Dxmm00);
            try
            {
                Uri dir = new Uri(ftpDir.TrimEnd('/') + "/");
                // GetLeftPart keeps scheme, host and port, and each directory level is appended to
                // it in turn.
                string path = dir.GetLeftPart(UriPartial.Authority);
                foreach (string part in dir.AbsolutePath.Split(new char[] { '/' }, StringSplitOptions.RemoveEmptyEntries))
                {
                    path += "/" + part;
                    MakeDirectory(path, credential);
                }
                FtpWebRequest request = (FtpWebRequest)WebRequest.Create(path + "/" + remoteName);
                request.Method = WebRequestMethods.Ftp.UploadFile;
                request.Credentials = credential;
                request.UseBinary = true;
                using (Stream s = request.GetRequestStream())
                using (FileStream fs = File.OpenRead(localFile))
                {
                    fs.CopyTo(s);
                }
                // The request stream must be closed before GetResponse, which completes the
                // transfer and raises WebException if the server rejects the file.
                using (request.GetResponse())
                {
                }
                return true;
            }
            catch (WebException ex)
            {
                LogHelper.Error("FTP 上传失败 " + ftpDir + "/" + remoteName + "：" + ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Every WebException is swallowed, so an existing directory and any other refusal look the
        /// same here. A real problem only surfaces later as the upload's WebException.
        /// </summary>
        private static void MakeDirectory(string uri, NetworkCredential credential)
        {
            try
            {
                FtpWebRequest request = (FtpWebRequest)WebRequest.Create(uri);
                request.Method = WebRequestMethods.Ftp.MakeDirectory;
                request.Credentials = credential;
                using (request.GetResponse())
                {
                }
            }
            catch (WebException)
            {
                // 目录已存在
            }
        }
    }
}
