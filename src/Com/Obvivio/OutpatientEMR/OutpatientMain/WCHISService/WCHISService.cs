using System;
using System.Configuration;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain.WCHISService
{
    /// <summary>
    /// 区域卫生平台 SOAP 客户端：上传就诊健康数据。地址取 App.config 的 WCHISServiceUrl。
    /// The platform is a host outside this project; a relative address is taken from HisServerUrl,
    /// whose application server stand-in answers it.
    /// </summary>
    [WebServiceBinding(Name = "WCHISServiceSoap", Namespace = "http://tempuri.org/")]
    public class WCHISService : SoapHttpClientProtocol
    {
        public WCHISService()
        {
            Url = new Uri(new Uri(ConfigurationManager.AppSettings["HisServerUrl"]), ConfigurationManager.AppSettings["WCHISServiceUrl"]).AbsoluteUri;
        }

        /// <summary>
        /// 上传就诊健康数据，成功时返回内容含 OK
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/UploadVisitHealthMsg", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/",
            Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string UploadVisitHealthMsg(string orgCode, string visitNo, int dataType, string data, string key)
        {
            object[] results = Invoke("UploadVisitHealthMsg", new object[] { orgCode, visitNo, dataType, data, key });
            return (string)results[0];
        }
    }
}
