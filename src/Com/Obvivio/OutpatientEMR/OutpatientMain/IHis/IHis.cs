using System;
using System.Configuration;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain.IHis
{
    /// <summary>
    /// 检查检验互认平台 SOAP 客户端。地址取系统参数 YS_HRZLXXFW（由调用方设置），否则取 App.config 的 IHisUrl。
    /// The platform itself is a host outside this project; a relative address is taken from
    /// HisServerUrl, whose application server stand-in answers it.
    /// </summary>
    [WebServiceBinding(Name = "IHisSoap", Namespace = "http://tempuri.org/")]
    public class IHis : SoapHttpClientProtocol
    {
        public IHis()
        {
            Url = new Uri(new Uri(ConfigurationManager.AppSettings["HisServerUrl"]), ConfigurationManager.AppSettings["IHisUrl"]).AbsoluteUri;
        }

        /// <summary>
        /// 查询病人是否有可互认的检查检验结果，返回 XML（&lt;root&gt;1&lt;/root&gt; 表示有）
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/GetLrsExistExamHealth", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/",
            Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string GetLrsExistExamHealth(string strSSID, string strId_no, string strCredential, string strKey)
        {
            object[] results = Invoke("GetLrsExistExamHealth", new object[] { strSSID, strId_no, strCredential, strKey });
            return (string)results[0];
        }
    }
}
