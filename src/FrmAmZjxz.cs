/*
 * Shows a two-button dialog that reports the doctor's end-of-visit choice to a web API and then
 * closes. Each button calls sendDate with its action code, stores the same code in the public
 * state field and closes the form, so the caller reads state once the dialog returns. The
 * request's Id is the value given to the constructor.
 */
using System;
using Com.Obvivio.PubSystem.Common.Util;
using Com.Obvivio.PubSystem.Common.Handler;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Com.Obvivio.PubSystem.Common.Exceptions;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public partial class FrmAmZjxz : System.Windows.Forms.Form
    {
        private string yybh00 = "";

        /// <summary>
        /// Read by the caller after closing: "1" or "2" per button, or still empty if the window
        /// was closed any other way.
        /// </summary>
        public string state = "";
        public FrmAmZjxz()
        {
            InitializeComponent();
        }

        public FrmAmZjxz(string yybh00)
        {
            InitializeComponent();
            this.yybh00 = yybh00;
        }

        private void btnYjdc_Click(object sender, EventArgs e)
        {
            // sendDate catches its own exceptions and shows its own messages, so state is set and
            // the form closes whether or not the call succeeded.
            sendDate("1");
            state = "1";
            this.Close();
        }

        private void btnZzjs_Click(object sender, EventArgs e)
        {
            sendDate("2");
            state = "2";
            this.Close();
        }
        private void sendDate(string aciton)
        {
            string admIP = SystemUtil.GetSystemParameter("YS_XMLHYYJZJKURLDZ", System.Configuration.ConfigurationManager.AppSettings["XmlhyyJzjkUrl"]);
            admIP += "/api/DocStation/ChangeHandle";
            string doctorid = CommonUIUtil.GetCurUserContext().getBm_ygbm00_xkh000();
            string code = SystemUtil.GetSystemParameter("YS_MZYSJZGNCSYYID", "0001");
            string Id = Convert.ToString(((com.obvivio.his.model.emr.dto.Vw_ys_yxgh00DTO)SystemUtil.dqghxx00).Brid00);
            string ICKH = SystemUtil.patient.Ickh00;
            string strURL = "";
            string base64Str = "";
            string jsonStr;
            try
            {
                if (ICKH.StartsWith("XMYB"))
                {
                    ICKH = ICKH.Substring(4, ICKH.Length - 4);
                }

                // For example, code "0001", doctor "D01", yybh00 "A9" and action "2" give
                // {"hospitalCode":"0001","doctorCode":"D01","Id":"A9","action":"2"}.
                jsonStr = "{\"hospitalCode\":\"" + code + "\",\"doctorCode\":\"" + doctorid + "\",\"Id\":\"" + yybh00 + "\",\"action\":\"" + aciton + "\"}";
                // Used only in error messages, to show what was sent.
                strURL = admIP + jsonStr;
                String jsonData = CommonHandler.WebApiPostMethod(admIP, jsonStr);

                base64Str = jsonData;
                JObject jo = JObject.Parse(jsonData);
                string a = jo["success"].ToString();
                // Json.NET renders a JSON boolean as "True" or "False"; any other value shows no
                // message.
                if (a == "True")
                {
                    System.Windows.Forms.MessageBox.Show("修改诊结状态成功! ", "提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                }
                if (a == "False")
                {
                    string aa = jo["msg"]["errmsg"].ToString();
                    MessageBoxX.Show("修改诊结状态失败! " + aa, "发送数据：" + strURL + "\r\n返回数据：" + base64Str, "修改诊结状态失败!");
                }
            }
            catch (ServiceException se)
            {
                MessageBoxX.Show(se.ErrMsg, se.ErrInfo);
            }
            catch (Exception ee)
            {
                // A missing field or unparseable reply lands here.
                string errMsg = "接口返回数据有误！";
                MessageBoxX.Show(errMsg, ee.ToString() + "\r\n发送数据：" + strURL + "\r\n返回数据：" + base64Str, "修改诊结状态失败!");
            }
        }
    }
}
