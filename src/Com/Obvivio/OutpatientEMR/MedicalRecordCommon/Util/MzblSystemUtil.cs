/*
 * Holds process-wide login values and settings for the record module as static fields that any
 * caller can read or overwrite.
 */
using System.Configuration;
using com.obvivio.his.mzbl.model.emr.ext;

namespace Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Util
{
    /// <summary>
    /// 门诊病历模块的登录信息与公共设置
    /// </summary>
    public static class MzblSystemUtil
    {
        public static string Sys_session_id;
        public static string ygbh00;
        public static string zwxm00;
        public static string bmbh00;

        /// <summary>
        /// 打开病历时默认使用的模板（挂号时选定，建病历后清空）
        /// </summary>
        public static Ys_mzblmbExtDTO mrdkmb { get; set; }

        /// <summary>
        /// 病历服务地址（App.config 的 HisServerUrl）
        /// </summary>
        public static string url;

        /// <summary>
        /// 读取病历服务地址
        /// </summary>
        public static void GetUrl()
        {
            // url stays null until this method runs, and it is still null afterwards if the key is
            // missing from appSettings.
            url = ConfigurationManager.AppSettings["HisServerUrl"];
        }
    }
}
