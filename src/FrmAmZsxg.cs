/*
 * Lets the current doctor view and change their consulting room through a web API. The constructor
 * loads the room list into the combo box and, only if that list loads, selects the doctor's
 * current room. The Save button posts the chosen room code, and Exit closes the form. All three
 * calls build their URL from the same system parameter, falling back to an app setting, and the
 * same hospital code (default "0001"). Each call reports its failures in a message box instead of
 * throwing.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Com.Obvivio.OutpatientEMR.Entity.Common;
using Com.Obvivio.PubSystem.Common.Exceptions;
using Com.Obvivio.PubSystem.Common.Util;
using Com.Obvivio.PubSystem.Common.Handler;
using Newtonsoft.Json.Linq;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public partial class FrmAmZsxg : Form
    {
        string yybh00 = "";
        public FrmAmZsxg()
        {
            InitializeComponent();
            // Must run after InitializeComponent, because it binds data to cmbZs.
            setCmb();
        }
        #region 事件

        /// <summary>
        /// The designer wires btnSave ("保存") to this handler, despite its name.
        /// </summary>
        private void btnYjdc_Click(object sender, EventArgs e)
        {
            SaveYszs();

        }

        /// <summary>
        /// The designer wires btnClose ("退出") to this handler.
        /// </summary>
        private void btnZzjs_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        #region 私有方法

        /// <summary>
        /// Requests the room list with a GET call and maps each RoomName/RoomCode pair into a
        /// NameValueEntity, so the combo box shows Name and SelectedValue returns the room code.
        /// </summary>
        private void setCmb()
        {
            string apiurl = SystemUtil.GetSystemParameter("YS_XMLHYYJZJKURLDZ", System.Configuration.ConfigurationManager.AppSettings["XmlhyyJzjkUrl"]);
            apiurl += "/api/DocStation/GetRoomList";
            string yyid = SystemUtil.GetSystemParameter("YS_MZYSJZGNCSYYID", "0001");
            string sendInfo = "";
            string returnInfo = "";
            try
            {
                string myaction = "?hospitalCode=" + yyid;
                sendInfo = apiurl + myaction;
                string result = CommonHandler.WebApiGetMethod(apiurl, myaction);
                returnInfo= result;
                JObject json = JObject.Parse(result);

                // A JSON boolean true prints as "True". A string value "true" would not match and
                // would take the error branch.
                string success = json["success"].ToString();
                if (success == "True")
                {
                    JArray ksList = (JArray)json["data"];
                    List<NameValueEntity> list = new List<NameValueEntity>();
                    foreach (JObject ks in ksList)
                    {
                        NameValueEntity ksInfo = new NameValueEntity();
                        ksInfo.Name = ks["RoomName"].ToString();
                        ksInfo.Value = ks["RoomCode"].ToString();
                        list.Add(ksInfo);
                    }

                    // Setting these before DataSource makes the binding use Name/Value at once,
                    // replacing the designer's "Text" display member.
                    cmbZs.DisplayMember = "Name";
                    cmbZs.ValueMember = "Value";
                    cmbZs.DataSource = list;
                    // Runs only after the list is bound, so that SelectedValue can match one of
                    // the room codes.
                    setYszs();
                }
                else
                {
                    string errmsg = json["msg"]["errmsg"].ToString();
                    // The request URL and the raw response are included so a failed call can be
                    // diagnosed from the message box.
                    MessageBoxX.Show("获取诊室列表失败! " + errmsg, "发送数据：" + sendInfo + "\r\n返回数据：" + returnInfo, "获取诊室列表失败!", MessageBoxIconX.Error);
                }
            }
            catch (ServiceException e)
            {
                MessageBoxX.Show(e.ErrMsg, e.ErrInfo, "", MessageBoxIconX.Error);
            }
            catch (Exception e)
            {
                // Catches unparseable JSON and missing keys such as "success". An empty returnInfo
                // here means the request itself failed before any response arrived.
                MessageBoxX.Show("接口返回数据有误！", e.ToString() + "\r\n发送数据：" + sendInfo + "\r\n返回数据：" + returnInfo, "获取诊室列表失败!", MessageBoxIconX.Error);
            }
        }

        /// <summary>
        /// Asks the API for the current user's room by employee code and selects it in the combo
        /// box.
        /// </summary>
        private void setYszs()
        {
            string apiurl = SystemUtil.GetSystemParameter("YS_XMLHYYJZJKURLDZ", System.Configuration.ConfigurationManager.AppSettings["XmlhyyJzjkUrl"]);
            apiurl += "/api/DocStation/GetDoctorRoomCode";
            string ygbm = CommonUIUtil.GetCurUserContext().getBm_ygbm00_xkh000();
            string yyid = SystemUtil.GetSystemParameter("YS_MZYSJZGNCSYYID", "0001");
            string sendInfo = "";
            string returnInfo = "";

            try
            {
                string myaction = "?hospitalCode=" + yyid + "&doctorCode=" + ygbm;
                sendInfo = apiurl + myaction;
                string result = CommonHandler.WebApiGetMethod(apiurl, myaction);
                returnInfo= result;
                JObject json = JObject.Parse(result);

                string success = json["success"].ToString();
                if (success == "True")
                {
                    // When the response has no RoomCode, the combo box keeps the selection it got
                    // from binding.
                    if(json["data"]["RoomCode"]!=null)
                    {
                        cmbZs.SelectedValue = json["data"]["RoomCode"].ToString();
                    }
                }else
                {
                    string errmsg = json["msg"]["errmsg"].ToString();
                    MessageBoxX.Show("获取医生当前诊室失败! " + errmsg, "发送数据：" + sendInfo + "\r\n返回数据：" + returnInfo, "获取医生当前诊室失败!", MessageBoxIconX.Error);
                }
            }
            catch (ServiceException e)
            {
                MessageBoxX.Show(e.ErrMsg, e.ErrInfo, "", MessageBoxIconX.Error);
            }
            catch (Exception e)
            {
                MessageBoxX.Show("接口返回数据有误！", e.ToString() + "\r\n发送数据：" + sendInfo + "\r\n返回数据：" + returnInfo, "获取医生当前诊室失败!", MessageBoxIconX.Error);
            }
        }

        /// <summary>
        /// Posts the selected room code for the current user and reports the result.
        /// </summary>
        private void SaveYszs()
        {
            string apiurl = SystemUtil.GetSystemParameter("YS_XMLHYYJZJKURLDZ", System.Configuration.ConfigurationManager.AppSettings["XmlhyyJzjkUrl"]);
            apiurl += "/api/DocStation/ChangeDoctorRoomCode";
            string ygbm = CommonUIUtil.GetCurUserContext().getBm_ygbm00_xkh000();
            string yyid = SystemUtil.GetSystemParameter("YS_MZYSJZGNCSYYID", "0001");
            // An empty or failed room list leaves SelectedValue null. In that case the user is
            // prompted and no request is sent.
            if (cmbZs.SelectedValue == null)
            {
                MessageBox.Show("请选择诊室!");
                return;
            }
            string zsdm = cmbZs.SelectedValue.ToString();
            string sendInfo = "";
            string returnInfo = "";

            try
            {
                // The codes are inserted as-is into the JSON body. They must contain no quote or
                // backslash for the body to stay valid JSON.
                string myaction = "{\"hospitalCode\":\"" + yyid + "\",\"doctorCode\":\"" + ygbm + "\",\"roomCode\":\"" + zsdm + "\"}";
                // This value joins the URL and the body only for display in error messages.
                sendInfo = apiurl + myaction;
                string result = CommonHandler.WebApiPostMethod(apiurl, myaction);
                returnInfo = result;
                JObject json = JObject.Parse(result);
                string success = json["success"].ToString();
                if (success == "True")
                {
                    MessageBox.Show("保存诊室诊室成功!");
                }
                else
                {
                    string errmsg = json["msg"]["errmsg"].ToString();
                    MessageBoxX.Show("保存诊室诊室失败! " + errmsg, "发送数据：" + sendInfo + "\r\n返回数据：" + returnInfo , "保存诊室诊室失败!", MessageBoxIconX.Error);
                }

            }
            catch (ServiceException e)
            {
                // A ServiceException carries its own message and detail, which are shown without
                // the request or response text.
                MessageBoxX.Show(e.ErrMsg, e.ErrInfo, "", MessageBoxIconX.Error);
            }
            catch (Exception e)
            {
                MessageBoxX.Show("接口返回数据有误！", e.ToString() + "\r\n发送数据：" + sendInfo + "\r\n返回数据：" + returnInfo, "保存诊室诊室失败!", MessageBoxIconX.Error);
            }
        }
        #endregion
    }
}
