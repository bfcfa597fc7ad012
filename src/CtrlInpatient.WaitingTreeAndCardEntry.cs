/*
 * Fills the waiting-patient tree, reads department and permission settings, and turns a typed or
 * scanned card number into a loaded patient for this control. Input starts in txtKh_KeyDown, which
 * checks system parameters and calls ReadByCardNo. ReadByCardNo looks up the card through
 * cardreadHandler, checks its status and calls readCard, then runs the follow-up steps in a fixed
 * order. The methods share state in SystemUtil's static fields and in this control's fields, such
 * as YS_YXZJSRKH, bVirtualReadCard and curHZBRID.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Threading;

using Com.Obvivio.PubSystem.ResidentControl;
using Com.Obvivio.OutpatientEMR.OutpatientMain.manager;
using Com.Obvivio.PubSystem.Common.Util;
using Com.Obvivio.OutpatientEMR.Common.Handler;
using Com.Obvivio.PubSystem.Common.Handler;
using Com.Obvivio.PubSystem.Common.Logs;
using Com.Obvivio.PubSystem.Common.Exceptions;
using Com.Obvivio.PubSystem.Common.Exceptions.Handler;
using Com.Obvivio.PubSystem.Common;
using System.Windows.Forms;
using Com.Obvivio.PubSystem.Common.sqlite;
using com.obvivio.his.model.emr.dto;
using com.obvivio.his.model.emr.ext;
using xy=com.obvivio.his.model.emr.dto;
using xj=com.obvivio.his.model.emr.ext;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Util;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public partial class CtrlInpatient : ResidentControl
    {
        #region 初始化

        /// <summary>
        /// Rebuilds tvHzbr from HouZhenManager.GetHzyybr, using doctor scope when cbYs is checked
        /// and department scope otherwise; the label shows the slot count for that scope and how
        /// many returned rows have a status.
        /// </summary>
        private void BindTvHzbr()
        {
            tvHzbr.Nodes.Clear();
           int shhyxqt = 0;
            long? HzbrGhhbid = null;
            try
            {
                if (SystemUtil.ysghhb != null)
                {
                    // Calls SetYsghh when Ghmzsj is not today's yyyyMMdd date or the end time is
                    // over half an hour past. Example: Ghjssj "11:30:00" becomes 113000, and at
                    // 12:10:00 the limit is 114000, so it refreshes. Any exception here is
                    // swallowed and the tree is still built.
                    if ((SystemUtil.ysghhb.Ghmzsj != DateTime.Now.ToString("yyyyMMdd") || (System.Convert.ToInt32(SystemUtil.ysghhb.Ghjssj.Replace(":", "")) < System.Convert.ToInt32((DateTime.Now.AddHours(-0.5)).ToString("HHmmss")))))
                    {
                       SetYsghh();
                    }
                }
            }
            catch { }
            Vw_ys_hzbr00ExtDTO hzbr = new Vw_ys_hzbr00ExtDTO();
           
            if (cbYs.Checked)
            {
                hzbr.Jzys00 = SystemUtil.userId;
                shhyxqt = ysGhxhs;
                HzbrGhhbid = ysGhhbid;
            }
            else
            {
                // Jzys00 of 0 asks for the whole department rather than one doctor.
                hzbr.Jzys00 = 0;
                shhyxqt = ksGhxhs;
                HzbrGhhbid = ksGhhbid;
            }
            hzbr.Jzks00 = SystemUtil.deptId;
            if (SystemUtil.yqxx != null &&SystemUtil.yqxx.Yyid00 != null)
            {
                hzbr.Yyid00 = SystemUtil.yqxx.Yyid00;
            }
            hzbr.Czy000 = SystemUtil.userId;
            //判断是否启用分院
            if (YS_SFXMKQYY == "Y" && this.cmbBz0000.SelectedIndex != 0 && this.cmbBz0000.Visible)
            {
                hzbr.bz0000 = Convert.ToString(this.cmbBz0000.SelectedValue);
            }
            // With no Ghhbid nothing is queried and the waiting count is shown as 0.
            if (HzbrGhhbid != null)
            {
                hzbr.Ghhbid = HzbrGhhbid;
                ArrayList hzbrlist = HouZhenManager.getInstance().GetHzyybr(hzbr);
                int m = 0;
                foreach (Vw_ys_hzbr00ExtDTO item in hzbrlist)
                {
                    TreeNode node = new TreeNode();
                    node.Text = item.Hzxhmc + " " + item.Xm0000 + " ";
                    if (!string.IsNullOrEmpty(item.bz0000))
                    {
                        node.Text += item.bz0000 + " ";
                    }
                    // Doctor scope shows Jhjzsj here, department scope shows Djsj00; Djsj00 is
                    // appended again after Yylbmc in both cases.
                    if (cbYs.Checked)
                    {
                        node.Text += item.Jhjzsj;
                    }
                    else
                    {
                        node.Text += item.Djsj00;
                    }
                    node.Text += " " + item.Yylbmc + " " + item.Djsj00;
                    node.Tag = item;

                    // A non-empty Hzzt00 must be numeric text, because Convert.ToInt32 throws
                    // otherwise and this method does not catch it.
                    node.StateImageIndex = string.IsNullOrEmpty(item.Hzzt00) ? 0 : Convert.ToInt32(item.Hzzt00);
                    this.tvHzbr.Nodes.Add(node);
                    // Rows with no status are drawn gray with state image 9 and are left out of m.
                    if (string.IsNullOrEmpty(item.Hzzt00))
                    {
                        node.ForeColor = System.Drawing.Color.Gray;
                        node.StateImageIndex = 9;
                    }
                    else
                    {
                        m++;
                    }
                }
                // Example: 5 rows where 2 lack Hzzt00 gives "候诊：3".
                lblHzbr.Text = "号源:" + shhyxqt + " 候诊：" + m;
            }
            else
            {
                lblHzbr.Text = "号源:" + shhyxqt + " 候诊：0";
            }

        }
        /// <summary>
        /// 获取当前登录科室
        /// </summary>
        private void GetDepartment()
        {
            try
            {
                // Reads key Department in section Department of DepartmentConfig.ini under the
                // startup path plus secondPath; on failure a message is shown and Department keeps
                // its earlier value.
                Departmentconfig = new IniFile(Application.StartupPath + SystemUtil.secondPath + "\\DepartmentConfig.ini");
                Department = Departmentconfig.IniReadValue("Department", "Department");

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "获取部门", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// 获取医生类别
        /// </summary>
        private string GetYslb00()
        {
            // Returns an empty string when the query returns null or no rows; otherwise it returns
            // the first row's yslb00.
            string yslb00 = "";
            string sql = " select yslb00 from bm_ygbm00 t where t.ygbh00='" + Convert.ToString(SystemUtil.userId) + "' ";
            DataTable dtDepartment = SqliteQueryMgr.getInstance().queryDataServiceOracle(sql);
            if (dtDepartment != null && dtDepartment.Rows.Count > 0)
            {
                yslb00 = Convert.ToString(dtDepartment.Rows[0]["yslb00"]);
            }
            return yslb00;
        }
        /// <summary>
        /// 留观登记权限
        /// </summary>
        private void IsLeftView()
        {
            try
            {
                // LeftViewradio is enabled exactly when the user holds that front function; errors
                // only show a message box.
                if (SystemUtil.HaveFrontFunctionNameById("OE_FRONT_BusinessManagement_00011"))
                {
                    LeftViewradio.Enabled = true;
                }
                else
                {
                    LeftViewradio.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "留观登记权限", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Both branches make txtKh editable and subscribe txtKh_KeyDown; when YS_YXZJSRKH is "N",
        /// the mask is cleared only if YS_ZJMDKHSFXSBRKH is "Y". Each call adds another
        /// subscription, so calling it twice runs the handler twice per key.
        /// </summary>
        public void inittxtKh()
        {
            YS_YXZJSRKH = SystemUtil.GetSystemUserParameter("YS_YXZJSRKH", "N");
            if (YS_YXZJSRKH == "N")
            {
                if (SystemUtil.GetSystemParameter("YS_ZJMDKHSFXSBRKH", "N") == "Y")
                {
                    this.txtKh.PasswordChar = new char();
                }
                this.txtKh.ReadOnly = false;
                this.txtKh.KeyDown += new KeyEventHandler(this.txtKh_KeyDown);

            }
            else
            {
                this.txtKh.PasswordChar = new char();
                this.txtKh.ReadOnly = false;
                this.txtKh.KeyDown += new KeyEventHandler(this.txtKh_KeyDown);
            }
        }

        /// <summary>
        /// When manual card entry is off ("N"), every key release empties the box.
        /// </summary>
        private void txtKh_KeyUp(object sender, KeyEventArgs e)
        {
            YS_YXZJSRKH = SystemUtil.GetSystemUserParameter("YS_YXZJSRKH", "N");
            if (YS_YXZJSRKH == "N")
            {
                txtKh.Text = "";
            }
        }


        /// <summary>
        /// 输入卡号回车读病人信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtKh_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Acts only on Enter with non-empty text.
                if (e.KeyCode == Keys.Enter && txtKh.Text != null && txtKh.Text != "")
                {
                    //电子健康卡二维码开关
                    if (txtKh.Text.Contains(":"))//判断为电子健康卡二维码
                    {
                        if (SystemUtil.GetSystemParameter("YS_SFQYDZJKK", "N") == "N")
                        {
                            return;
                        }
                        else
                        {
                            DzjkkHandler dzjkkHandler = new DzjkkHandler();
                            txtKh.Text = dzjkkHandler.dzjkkSm(txtKh.Text);
                        }
                    }
                    else
                    {
                        // A plain number is accepted only when YS_YXZJSRKH allows manual entry.
                        if (SystemUtil.GetSystemUserParameter("YS_YXZJSRKH", "N") == "N")
                        {
                            return;
                        }
                    }
                    // The return value is not checked, so the tab switch below also happens after
                    // a failed read; the default "N" leaves the tab unchanged.
                    ReadByCardNo(txtKh.Text.Trim());
                    //读卡后，跳转到指定页面
                    string YS_SFGHTZBLYQ = SystemUtil.GetSystemParameter("YS_SFGHTZBLYQ", "N");
                    if (YS_SFGHTZBLYQ == "0")//病历页签
                    {
                        tabControl.SelectedTab = tabBl;
                    }
                    else if (YS_SFGHTZBLYQ == "1")//西医页签
                    {
                        tabControl.SelectedTab = tabXy;
                    }
                }
            }
            catch (ServiceException ex)
            {
                // Service errors show ErrMsg and ErrInfo; any other error shows its message and
                // full text.
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "病人读卡", MessageBoxIconX.Warning);
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "病人读卡", MessageBoxIconX.Warning);
            }
        }
        /// <summary>
        /// 软件卡号读卡
        /// </summary>
        /// <param name="kh0000">待加转换卡号</param>
        /// <returns></returns>
        private bool ReadByCardNo(string kh0000)
        {
            // The box shows the converted number and the caret moves to its end, while the lookups
            // below still use the original kh0000.
            this.txtKh.Text = IckreadUtil.getIckhwithinput(kh0000);
            this.txtKh.Select(txtKh.Text.Length, 0);

            Ic_yhxx00DTO ic_yhxx00DTO = null;
            // With YS_SFKMHDK set to "Y", Checkkplx decides which argument slot receives the
            // number: "1" uses the fourth, "0" the first. Any other result leaves the DTO null,
            // which is reported as an unknown card.
            if (SystemUtil.GetSystemParameter("YS_SFKMHDK", "N") == "Y")
            {
                string kplx = cardreadHandler.Checkkplx(kh0000);

                if (kplx.Trim() == "1")
                {
                    ic_yhxx00DTO = cardreadHandler.getIcyhxx(null, null, null, kh0000);
                }
                else if (kplx.Trim() == "0")
                {
                    ic_yhxx00DTO = cardreadHandler.getIcyhxx(kh0000, null, null, null);
                }
            }
            else
            {
                 ic_yhxx00DTO = cardreadHandler.getIcyhxx(kh0000, null, null, null);
            }

            // A card with no record or no Brid00 fails here, and so does a card whose non-null
            // Zt0000 is not "1"; in that case the numeric status selects the warning.
            if (ic_yhxx00DTO == null || ic_yhxx00DTO.Brid00 == null)
            {
                MessageBox.Show("此卡记录不存在,请重新输入卡号！", "病人读卡", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return false;
            }
            else if (ic_yhxx00DTO.Zt0000 != null && ic_yhxx00DTO.Zt0000 != "1")
            {
                IckreadUtil.ick_showWarning(Convert.ToInt32(ic_yhxx00DTO.Zt0000));
                return false;
            }

            // The visit radio and the end date are set before readCard so that it works with these
            // values.
            if (YS_SFXMKQYY == "Y")
            {
                ysjzradio.Checked = true;
            }
            else
            {
                brjzradio.Checked = true;
            }
            ghrqend.Value = DateTime.Now;
            //根据读出的病人Id,获取该病人信息；
            bVirtualReadCard = true;
            // readCard loads the patient by Brid00; on failure after the patient changed, the
            // treatment grid is cleared and both trees are rebound, and otherwise the control is
            // disabled only if trvOutPatient is empty.
            bool r = readCard(bVirtualReadCard, System.Convert.ToString(ic_yhxx00DTO.Brid00), "1");
            if (!r && isBrchanged)
            {
                //换病人了，显示站队信息
                dgvZlxx.DataSource = new ArrayList();
                BindTrvOutPatient();
                BindTrvInHostital();
                return false;
            }
            else if (!r)
            {
                if (trvOutPatient.Nodes.Count == 0)
                {
                    SetEnable(false);
                }
                return false;
            }
            // Success path, in order: follow-up loading, an optional save of the record with "0",
            // enabling btnZj, then reading dqghxx00 for curHZBRID, department refresh and
            // SetTsbzxz.
            _doNextAfterReadCard();
            if (YS_SFXMKQYY == "Y") medicalrecord.Save("0");
            btnZj.Enabled = true;
            if (SystemUtil.dqghxx00.Brid00 != null)
            {
                curHZBRID = (long)SystemUtil.dqghxx00.Brid00;
            }
            ReflashYfDepartment();
            SystemUtil.SetTsbzxz(SystemUtil.dqghxx00.Tsbzbh, SystemUtil.patient.Ybzxlb);
            //临床路径系统参数 加载 
            if (MzblSystemUtil.mrdkmb != null)
            {
                // CreateBlAndSave runs on a background thread and stops when the process exits.
                Thread usageThread = new Thread(new ThreadStart(CreateBlAndSave));
                usageThread.IsBackground = true;//设置为后台进程，主线程退出时自动终止
                usageThread.Start();
            }
            if (SystemUtil.GetSystemParameter("YS_JCJYHRJK") == "Y")
            {
                // This thread is not marked as background, so the process stays alive until
                // ThreadJk returns.
                Thread exampleThread = new Thread(new ThreadStart(ThreadJk));
                exampleThread.Start();
            }

            return true;

        }

        /// <summary>
        /// 显示加载提示窗口
        /// </summary>
        public void Showload()
        {
            // Places the loading window beside the panels. Example: main form X 100 and bar2 width
            // 200 give x = 314; y adds the panel, the splitter and 76, plus each visible grid,
            // panel and splitter height.
            int width = SystemUtil.mainForm.Location.X + bar2.Width + 14;
            int height = SystemUtil.mainForm.Location.Y + this.panelEx1.Height + expandableSplitter1.Height + 76;
            if (dgvZlxx.Visible)
            {
                height = height + this.dgvZlxx.Height;
            }
            if (panelEx2.Visible)
            {
                height = height + this.panelEx2.Height;
            }
            if (expandableSplitter1.Visible)
            {
                height = height + this.expandableSplitter1.Height;
            }
            SystemUtil.frmLoadingPub.Location = new System.Drawing.Point(width, height);
            // ShowDialog blocks the caller until the loading window closes.
            SystemUtil.frmLoadingPub.ShowDialog();
        }

        /// <summary>
        /// Returns the ys_dllrqxExtDTO field as stored, which may be null.
        /// </summary>
        private Ys_dllrqxExtDTO getYs_Bdllrys()
        {
            return ys_dllrqxExtDTO;
        }

        #endregion


    }

}
