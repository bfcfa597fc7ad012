using System;
using System.Configuration;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain.IWZGZHC
{
    /// <summary>
    /// 物资高值耗材追溯 SOAP 客户端：按条码查耗材。地址取 App.config 的 IWZGZHCUrl。
    /// The materials system is a host outside this project; a relative address is taken from
    /// HisServerUrl, whose application server stand-in answers it.
    /// </summary>
    [WebServiceBinding(Name = "GetWZTraceMsgSoap", Namespace = "http://tempuri.org/")]
    public class GetWZTraceMsg : SoapHttpClientProtocol
    {
        public GetWZTraceMsg()
        {
            Url = new Uri(new Uri(ConfigurationManager.AppSettings["HisServerUrl"]), ConfigurationManager.AppSettings["IWZGZHCUrl"]).AbsoluteUri;
        }

        /// <summary>
        /// 按条码取追溯信息
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/GetWZTraceMsgForBar", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/",
            Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public WZTraceMsg[] GetWZTraceMsgForBar(string barCode)
        {
            object[] results = Invoke("GetWZTraceMsgForBar", new object[] { barCode });
            return (WZTraceMsg[])results[0];
        }
    }
}
