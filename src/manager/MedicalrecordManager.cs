/*
 * Wraps the outpatient medical-record service calls and moves record .odt files between a local
 * template folder and the FTP site. The static tempRootPath and tempOdtName are shared state.
 * DownLoadMedicalRecord or getOdtPathForCreateFileAndCreateName sets them, and uploadMedicalRecord
 * later sends the file they name, so an upload must follow one of those calls. getInstance hands
 * out one lazily created instance. Errors are shown through MessageShowUtil.debugShowMessage and
 * then rethrown.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Com.Obvivio.PubSystem.Common.Ftp;
using Com.Obvivio.PubSystem.Common.Exceptions;
using Com.Obvivio.PubSystem.Common.Util;
using Com.Obvivio.PubSystem.Common.Sevicetransfer;
using Com.Obvivio.PubSystem.Common.Catch;


using com.obvivio.his.model.emr.dto;
using com.obvivio.his.model.emr.ext;
using com.obvivio.his.model.pub.dto;
namespace Com.Obvivio.OutpatientEMR.OutpatientMain.manager
{
    class MedicalrecordManager
    {
        private static MedicalrecordManager manager;
        //保存目录
        public static string tempRootPath = Application.StartupPath + SystemUtil.secondPath + @"\Templet\Writ\";
         //odt模板文件
        public static string tempOdtName = "";

        public static Ys_mzblwsExtDTO ftpInfoBean = new Ys_mzblwsExtDTO();

        public static MedicalrecordManager getInstance()
        {
            // Created on the first call and reused afterwards; every field of the class is static.
            if (manager == null)
            {
                manager = new MedicalrecordManager();

            }
            return manager;
        }

        /**
	     *  病历文书-更新病历信息-初始化
	     * @param ys_mzblwsExtDTO
	     * @return
	     * @throws Exception
	     */
        public Ys_mzblwsExtDTO MenZhenBingLiQuery(Ys_mzblwsExtDTO ys_mzblwsExtDTO)
        {
            try
            {
                // Sends the DTO under service code OE_BACK_BINGLILURU_00001 and casts the reply; a
                // null reply yields null rather than an exception.
                Object oj = GetOutPutDataFromService.GetSelectObject("OE_BACK_BINGLILURU_00001", ys_mzblwsExtDTO);
                if (oj != null)
                {
                    return (Ys_mzblwsExtDTO)oj;
                }
                else
                {
                    return null;
                }
            }
            catch (ServiceException se)
            {
                MessageShowUtil.debugShowMessage("", se.ToString());
                throw se;
            }
            catch (Exception ex)
            {
                MessageShowUtil.debugShowMessage("", ex.ToString());
                throw ex;
            }
        }

        /**
         *  病历文书-病历信息保存
         * @param ys_mzblwsDTO
         * @return
         * @throws Exception
         */
        public Ys_mzblwsDTO menZhenBingLiSave(Ys_mzblwsExtDTO ys_mzblwsExtDTO)
        {
            try
            {
                // Same pattern as the query but with code OE_BACK_BINGLILURU_00002, and the reply
                // is cast to the base Ys_mzblwsDTO.
                Object oj = GetOutPutDataFromService.GetSelectObject("OE_BACK_BINGLILURU_00002", ys_mzblwsExtDTO);
                if (oj != null)
                {
                    return (Ys_mzblwsDTO)oj;
                }
                else
                {
                    return null;
                }
            }
            catch (ServiceException se)
            {
                MessageShowUtil.debugShowMessage("", se.ToString());
                throw se;
            }
            catch (Exception ex)
            {
                MessageShowUtil.debugShowMessage("", ex.ToString());
                throw ex;
            }
        }


        /// <summary>
        /// 下载病历
        /// </summary>
        /// <param name="inDate"></param>
        /// <param name="wjmc"></param>
        /// <returns></returns>

        public string DownLoadMedicalRecord(string inDate, string wjmc, string writid)
        {

            Ys_mzftp0DTO ys_mzftp0DTO = FtpCatch.getFtpInfo();
            string ftpPath = "";

            string ftpUri = string.Empty;
            string userName = string.Empty;
            string passWord = string.Empty;
            string hospitalPort = string.Empty;
            string siteCode = string.Empty;
            string dateTime = string.Empty;
            string fileName = string.Empty;
            string wjmc1 = string.Empty;
            try
            {
                //获取FTP登录信息
                userName = ys_mzftp0DTO.Zdyhm0; //通讯户名
                passWord = ys_mzftp0DTO.Zdmm00;//通讯
                ftpUri = ys_mzftp0DTO.Ftpdz0;
                hospitalPort = Convert.ToString(ys_mzftp0DTO.Ftpdkh);//通行端口
                siteCode = FtpCatch.getSID(); //通行站点代码
                dateTime = inDate;//病人入院日期，格式例如20100508
                fileName = wjmc;//病历名称
                string ftpAndFilePath = "ftp://" + ftpUri + ":" + hospitalPort + "/" + siteCode + "/" + dateTime + "/" + fileName;  //下载时的文件来源地址
                string rootPath = Application.StartupPath + SystemUtil.secondPath + @"\Templet\Writ\";//下载后的存放路径
                // The local file name is made from the current time and writid rather than from
                // the remote file name.
                string secondName = System.DateTime.Now.ToString("yyyyMMddssms") + "_" + writid + ".odt";
                string reportPatn1 = rootPath + secondName;

                MZ_FTPClient mz_FtpClient = new MZ_FTPClient();
                // Only a successful download sets the returned path; otherwise the method returns
                // an empty string.
                if (mz_FtpClient.FtpDownload(ftpAndFilePath, rootPath + secondName))
                {
                    ftpPath = reportPatn1;
                }
                // The shared name is recorded even when the download failed, so a later upload
                // looks for that file.
                tempRootPath = rootPath;
                tempOdtName = secondName;

            }
            catch (Exception ex)
            {
                MessageShowUtil.debugShowMessage("", ex.ToString());
                throw ex;
            }

            return ftpPath;

        }

        /// <summary>
        /// 上传病历
        /// </summary>
        /// <param name="inDate"></param>
        /// <returns></returns>

        public bool uploadMedicalRecord(string inDate)
        {
            bool result = false;


            try
            {
                // inDate must be eight characters, such as 20100508. A null inDate fails at the
                // Length check and is reported like the other errors.
                if (inDate == "")
                {

                    throw new Exception("病人入院日期不能为空!");
                }
                if (inDate.Length != 8)
                {
                    throw new Exception("病人入院日期格式不正确!");
                }


                // Only the folder is checked here; tempOdtName is used as it stands.
                if (tempRootPath == null || tempRootPath == "")
                {
                    throw new Exception("地址中文件名不能为空!");
                }
                Ys_mzftp0DTO ftpInfoBean = FtpCatch.getFtpInfo();
                string ftpUri = ftpInfoBean.Ftpdz0;
                string hospitalPort = Convert.ToString(ftpInfoBean.Ftpdkh);
                string siteCode = FtpCatch.getSID();

                FileInfo tempFile = new FileInfo(tempRootPath + tempOdtName);


                string userName = ftpInfoBean.Dxyhm0; //上传用户名
                string passWord = ftpInfoBean.Dxmm00;

                string dateTime = inDate;//病人入院日期
                string wj = tempOdtName;//病历名称

                string tempPathName = tempRootPath + tempOdtName;

                // The file is copied to the same path with Copy appended, overwriting any earlier
                // copy, and that copy is what gets sent; the remote name is still tempOdtName.
                File.Copy(tempPathName, tempPathName + "Copy", true);
                tempPathName += "Copy";


                //上传路径
                string ftpAndFilePath = "ftp://" + ftpUri + ":" + hospitalPort + "/" + siteCode + "/" + dateTime;
                // The target is the admission-date folder under the site code. FtpUpload receives
                // the folder URL and the file name separately, and its result is returned as is.
                MZ_FTPClient mz_FtpClient = new MZ_FTPClient();

               result= mz_FtpClient.FtpUpload(tempPathName, ftpAndFilePath, wj);





                return result;
            }
            catch (Exception ex)
            {
                MessageShowUtil.debugShowMessage("", ex.ToString());
                throw ex;
            }
        }


        /**
     *  生成本地OD文件的绝对路径
     * Date: 2010-04-13
     * @return
     */
        public static string getOdtPathForCreateFileAndCreateName()
        {
            // Without a current patient there is no name to build, so null is returned and the
            // shared file name is left unchanged.
            if (SystemUtil.patient == null)
            {
                return null;
            }


            if (!Directory.Exists(tempRootPath))
            {
                Directory.CreateDirectory(tempRootPath);
            }
            // Sets the shared tempOdtName from the current time and the patient's Brxm00, which
            // uploadMedicalRecord later reads.
            tempOdtName = System.DateTime.Now.ToString("yyyyMMddssms") + "_" + SystemUtil.patient.Brxm00 + ".odt";
            return tempRootPath + tempOdtName;
        }
    }
}
