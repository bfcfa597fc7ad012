/*
 * Shows the logged-in doctor's queue of patients to call and sends call requests to an external
 * web API. On load and on refresh, GetHjbrxxlist fetches the queue with a GET request, keeps rows
 * reserved since today's cutoff, turns status codes into labels and binds the result to the grid.
 * The two call buttons post to the same endpoint with callType 1 or 0. The ReservationDetailId
 * from each successful reply is stored in DQHJBR, which the next sequential call sends as its Id.
 * Each request takes its base URL from a system parameter with an app-settings fallback, and
 * failures are reported in message boxes that include the sent and returned text.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Com.Obvivio.PubSystem.Common.Util;
using Com.Obvivio.PubSystem.Common.Handler;
using Newtonsoft.Json.Linq;
using Com.Obvivio.PubSystem.Common.Exceptions;
using DevComponents.Editors.DateTimeAdv;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    /// <summary>
    /// 留观病房：医生工作站 病人呼叫
    /// 呼叫病人列表
    /// </summary>
    public partial class LHHuJiaoList : Form
    {
        /// <summary>
        /// Id returned by the last successful call of either kind; it stays empty until one
        /// succeeds, so the first sequential call sends an empty Id.
        /// </summary>
        private string DQHJBR = "";

        public LHHuJiaoList()
        {
            InitializeComponent();
            // With this set, only the designer columns appear, each matched to a table field by
            // DataPropertyName, instead of one column per field. It is set in the constructor so
            // it is already in force when the load handler binds data.
            this.dataGridView_dangri.AutoGenerateColumns = false;
        }

        /// <summary>
        /// 默认加载
        /// </summary>
        private void LHHuJiaoList_Load(object sender, EventArgs e)
        {

            //获取病人列表
            GetHjbrxxlist();
        }

        /// <summary>
        ///接口：顺呼
        ///http://127.0.0.1:10007/api/DocStation/DoctorCallHandle
        /// 协议："POST"
        /// 参数："{\"hospitalcode\":\"" + hospitalcode + "\",\"doctorcode\":\"" + doctorcode + "\",\"Id\":\"" + Id + "\",\"callType\":\"1\"}"
        /// callType:0-重呼　1-顺呼
        /// </summary>
        private void jzBtn_Click(object sender, EventArgs e)
        {
            // The service base comes from system parameter YS_XMLHYYJZJKURLDZ, with the
            // XmlhyyJzjkUrl app setting passed as its default; the call path is appended to it.
            string url = SystemUtil.GetSystemParameter("YS_XMLHYYJZJKURLDZ", System.Configuration.ConfigurationManager.AppSettings["XmlhyyJzjkUrl"]);
            url = url + "/api/DocStation/DoctorCallHandle";
            string doctorcode = CommonUIUtil.GetCurUserContext().getBm_ygbm00_xkh000();
            string hospitalcode = SystemUtil.GetSystemParameter("YS_MZYSJZGNCSYYID", "0001");
            string strPostData = "";
            string strSendData = "";
            string strReturnResult = "";
            try
            {
                // Id is DQHJBR, not the grid selection, so the highlighted row has no effect on a
                // sequential call.
                strPostData = "{\"hospitalcode\":\"" + hospitalcode + "\",\"doctorcode\":\"" + doctorcode + "\",\"Id\":\"" + DQHJBR + "\",\"callType\":\"1\"}";
                // Used only to show the URL and body together in the error dialogs.
                strSendData = url + strPostData;
                strReturnResult = CommonHandler.WebApiPostMethod(url, strPostData);
                JObject jo = JObject.Parse(strReturnResult);
                // A JSON boolean's ToString yields "True" or "False", which the two checks below
                // test; any other value falls through both and nothing is shown.
                string status = jo["success"].ToString();
                if (status == "True")
                {
                    string msg = jo["data"]["msg"].ToString();
                    // Storing the called patient's id here lets the next sequential call continue
                    // from it. The grid is not reloaded here; the refresh button does that.
                    DQHJBR = jo["data"]["ReservationDetailId"].ToString();
                }
                if (status == "False")
                {
                    // On failure the error text is read from msg.errmsg rather than from data.
                    string errinfo = jo["msg"]["errmsg"].ToString();
                    MessageBoxX.Show("呼叫失败! " + errinfo, "发送数据：" + strSendData + "\r\n返回数据：" + strReturnResult, "呼叫失败!", 0);
                    return;
                }
            }
            catch (ServiceException se)
            {
                // Service errors show their own message and detail; any other exception, including
                // a reply missing one of the expected keys, shows the sent and returned data.
                MessageBoxX.Show(se.ErrMsg, se.ErrInfo, "", 0);
            }
            catch (Exception ex)
            {
                string erros = ex.ToString() + "\r\n发送数据：" + strSendData + "\r\n返回数据：" + strReturnResult;
                MessageBoxX.Show("接口返回数据有误！", erros, "呼叫失败!", 0);
            }
        }

        /// <summary>
        ///接口：重呼
        ///http://127.0.0.1:10007/api/DocStation/DoctorCallHandle
        /// 协议："POST"
        /// 参数："{\"hospitalcode\":\"" + hospitalcode + "\",\"doctorcode\":\"" + doctorcode + "\",\"Id\":\"" + Id + "\",\"callType\":\"0\"}"
        /// callType:0-重呼　1-顺呼
        /// </summary>
        private void yzBtn_Click(object sender, EventArgs e)
        {
            // A re-call needs a row to take the Id from, so an empty grid stops here before any
            // request is made.
            if (this.dataGridView_dangri.Rows.Count == 0)
            {
                MessageBox.Show("重呼失败!没有可以重呼的病人 ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            string url = SystemUtil.GetSystemParameter("YS_XMLHYYJZJKURLDZ", System.Configuration.ConfigurationManager.AppSettings["XmlhyyJzjkUrl"]);
            url = url + "/api/DocStation/DoctorCallHandle";
            string doctorcode = CommonUIUtil.GetCurUserContext().getBm_ygbm00_xkh000();
            string hospitalcode = SystemUtil.GetSystemParameter("YS_MZYSJZGNCSYYID", "0001");
            string strPostData = "";
            string strSendData = "";
            string strReturnResult = "";
            try
            {
                string Id = string.Empty;
                // With no current row the first row is used; otherwise the highlighted one. The
                // value is read from the hidden ReservationDetailId column, looked up by column
                // name.
                if (this.dataGridView_dangri.CurrentRow == null)
                {
                    Id = Convert.ToString(this.dataGridView_dangri.Rows[0].Cells["ReservationDetailId"].Value);
                }
                else
                {
                    Id = Convert.ToString(this.dataGridView_dangri.CurrentRow.Cells["ReservationDetailId"].Value);
                }
                // callType 0 marks a re-call; apart from the Id source, the request is the same as
                // the sequential call.
                strPostData = "{\"hospitalcode\":\"" + hospitalcode + "\",\"doctorcode\":\"" + doctorcode + "\",\"Id\":\"" + Id + "\",\"callType\":\"0\"}";
                strSendData = url + strPostData;
                strReturnResult = CommonHandler.WebApiPostMethod(url, strPostData);
                JObject jo = JObject.Parse(strReturnResult);
                string status = jo["success"].ToString();
                if (status == "True")
                {
                    string msg = jo["data"]["msg"].ToString();
                    // A successful re-call also updates DQHJBR, so a following sequential call
                    // continues from the re-called patient.
                    DQHJBR = jo["data"]["ReservationDetailId"].ToString();
                }
                if (status == "False")
                {
                    string errinfo = jo["msg"]["errmsg"].ToString();
                    MessageBoxX.Show("重呼失败! " + errinfo, "发送数据：" + strSendData + "\r\n返回数据：" + strReturnResult, "重呼失败!", 0);
                    return;
                }
            }
            catch (ServiceException se)
            {
                MessageBoxX.Show(se.ErrMsg, se.ErrInfo, "", 0);
            }
            catch (Exception ex)
            {
                string myerror = ex.ToString() + "\r\n发送数据：" + strSendData + "\r\n返回数据：" + strReturnResult;
                MessageBoxX.Show("接口返回数据有误！", myerror, "重呼失败! ", 0);
            }


        }

        /// <summary>
        /// 关闭窗口
        /// </summary>
        private void tcBtn_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 获取病人列表
        /// 接口：呼叫病人队列查询
        ///  URL： /api/DocStation/GetCallListByDoctor?HospitalCode=&doctorCode=&ampm=&flag=
        ///  doctorCode: 登陆医生号  
        ///  ampm:上下午   
        ///  flag:已呼，未呼
        /// </summary>
        private void GetHjbrxxlist()
        {
            string url = SystemUtil.GetSystemParameter("YS_XMLHYYJZJKURLDZ", System.Configuration.ConfigurationManager.AppSettings["XmlhyyJzjkUrl"]);
            url = url + "/api/DocStation/GetCallListByDoctor";
            string doctorcode = CommonUIUtil.GetCurUserContext().getBm_ygbm00_xkh000();
            string hospitalcode = SystemUtil.GetSystemParameter("YS_MZYSJZGNCSYYID", "0001");
            string ampm = "a";

            DateTime dt = DateTime.Now;
            // In this format the fixed-width date and time fill indexes 0 to 18 and index 19 is
            // the space before tt, so Substring(19) is the current culture's AM/PM designator plus
            // spaces. Only when the trimmed designator equals 上午 is ampm set to a; under a culture
            // with other designators it is always p.
            string strDateTime = string.Format("{0:yyyy-mm-dd hh:mm:ss tt }", dt);

            string ss = strDateTime.Substring(19);
            if (ss.Trim() == "上午")
            {
                ampm = "a";
            }
            else
            {
                ampm = "p";
            }

            string strPostData = "";
            string strSendData = "";
            string strReturnResult = "";
            try
            {
                // flag is always 0 here; strSendData joins URL and query only for the error
                // message.
                strPostData = "?HospitalCode=" + hospitalcode + "&doctorCode=" + doctorcode + "&ampm=" + ampm + "&flag=0";
                strSendData = url + strPostData;
                strReturnResult = CommonHandler.WebApiGetMethod(url, strPostData);
                JObject jo = JObject.Parse(strReturnResult);
                string status = jo["success"].ToString();
                if (status == "True")
                {
                    DataTable dataTable = CommonHandler.JsonToDataTable(strReturnResult);

                    string newDate = "";
                    // Sets the cutoff: after 14:00 only reservations from 14:00 today on are kept,
                    // otherwise everything from midnight today. For example, at 15:30 a 10:00
                    // reservation from today is dropped, while at 11:00 it is kept.
                    if (DateTime.Now > DateTime.Parse(DateTime.Now.ToShortDateString() + " 14:00:00"))
                        newDate = DateTime.Now.ToString("yyyy-MM-dd") + " 14:00:00";
                    else
                        newDate = DateTime.Now.ToString("yyyy-MM-dd") + " 00:00:00";

                    List<DataRow> rows = new List<DataRow>();

                    foreach (DataRow r in dataTable.Rows)
                    {
                        // The filter compares text, so it depends on ReservationTime using the
                        // same yyyy-MM-dd HH:mm:ss layout as newDate. A DBNull time converts to an
                        // empty string, sorts first and is dropped.
                        if (string.Compare(Convert.ToString(r["ReservationTime"]), newDate) >= 0)
                        {
                            rows.Add(r);
                        }
                    }

                    // Clone copies only the columns; ImportRow then copies each kept row in,
                    // leaving the parsed table unchanged.
                    DataTable filtef = dataTable.Clone();
                    for (int i = 0; i < rows.Count; i++)
                    {
                        filtef.ImportRow(rows[i]);

                    }

                    // Codes are replaced before binding so the status column shows labels.
                    ConvertDatatableState(filtef);

                    DataTable dtZacx = filtef;
                    // When no row passes the filter, the grid is bound to the empty table.
                    if (dtZacx != null)
                    {
                        dataGridView_dangri.DataSource = dtZacx;
                    }
                }
                else
                {
                    // A reply whose success is not True leaves the grid's current contents in
                    // place.
                    MessageBox.Show("获取呼叫病人列表失败! ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
            }
            catch (Exception ex)
            {
                string erros = ex.ToString() + "\r\n发送数据：" + strSendData + "\r\n返回数据：" + strReturnResult;

                // Any exception raised during the request, parsing, filtering or conversion lands
                // here, including a reply without a success key.
                MessageBoxX.Show("当前没有病人！", erros, "获取呼叫病人列表失败!", 0);
            }
        }

        /// <summary>
        /// 状态转换
        /// </summary>
        /// <param name="table">DataTable</param>
        private void ConvertDatatableState(DataTable table)
        {
            // Rewrites StatusFlag in place on each row. Running it again on the same table changes
            // nothing, because the labels match no case.
            foreach (DataRow dr in table.Rows)
            {
                if (dr["StatusFlag"] != null)
                    dr["StatusFlag"] = ConvertState(dr["StatusFlag"].ToString());
            }
        }

        /// <summary>
        /// 状态转换
        /// </summary>
        /// <param name="state">状态标志</param>
        /// <returns></returns>
        private string ConvertState(string state)
        {
            // Unknown codes, including empty text, fall to the default branch and are returned
            // unchanged. For example, "3" becomes 已小屏呼叫 and "12" stays "12".
            string sRtn = state;

             switch (state)
                {
                    case "0":
                        sRtn = "已预约";
                        break;
                    case "1":
                        sRtn = ":签到";
                        break;
                    case "2":
                        sRtn = ":已大屏呼叫";
                        break;
                    case "3":
                        sRtn = "已小屏呼叫";
                        break;
                    case "4":
                        sRtn = "过号召回";
                        break;
                    case "5":
                        sRtn = "医技召回";
                        break;
                    case "6":
                        sRtn = "医技检查";
                        break;
                    case "7":
                        sRtn = "爽约";
                        break;
                    case "8":
                        sRtn = "就诊结束";
                        break;
                    case "9":
                        sRtn = "取消";
                        break;
                    default:
                        break;
                }

            return sRtn;
        }

        /// <summary>
        /// 刷新病人列表
        /// </summary>
        private void sxBtn_Click(object sender, EventArgs e)
        {
            // Reloads from the service and reapplies the cutoff for the current time, so the
            // morning/afternoon choice and the 14:00 filter can change between refreshes.
            GetHjbrxxlist();
        }
    }
}
