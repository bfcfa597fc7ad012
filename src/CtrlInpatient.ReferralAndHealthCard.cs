/*
 * Toolbox handlers of the CtrlInpatient partial class that pass the current patient or
 * registration to outside tools and forms. They build URLs or command lines from system parameters
 * and the shared SystemUtil patient and registration state, then open them with Process.Start or a
 * dialog. Which branch runs depends on system parameters and BM_TYZD00 dictionary rows read at
 * click time, so one button may open a browser page, a card-reader dialog or a local executable.
 * The click handlers catch errors and show them in a message box instead of rethrowing, keeping
 * ServiceException (ErrMsg/ErrInfo) apart from other exceptions where both are caught.
 */
using DevComponents.Editors;
using Com.Obvivio.OutpatientEMR.Common.Frm;
using Com.Obvivio.OutpatientEMR.ControlLibrary;
using Com.Obvivio.OutpatientEMR.Entity.Common;
using Com.Obvivio.OutpatientEMR.NsOfficeEditor;
using Com.Obvivio.OutpatientEMR.OutpatientMain;
using Com.Obvivio.OutpatientEMR.OutpatientMain.manager;
using Com.Obvivio.OutpatientEMR.RefundRequest;
using Com.Obvivio.PubSystem.Common.Exceptions;
using Com.Obvivio.PubSystem.Common.Handler;
using Com.Obvivio.PubSystem.Common.Sevicetransfer;
using Com.Obvivio.PubSystem.Common.sqlite;
using Com.Obvivio.PubSystem.Common.Util;
using Com.Obvivio.PubSystem.ResidentControl;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System;
using System.Collections;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Com.Obvivio.OutpatientEMR.SXZhuanZhen.newsxzz;
using com.obvivio.his.model.emr.dto;
using com.obvivio.his.model.emr.ext;
using com.obvivio.his.mzbl.model.emr.dto;
using com.obvivio.his.mzbl.model.emr.ext;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    /// <summary>
    /// 住院医生病历书写进程间控件
    /// </summary>
    public partial class CtrlInpatient : ResidentControl
    {
        #region 工具箱-补录就诊信息
        /// <summary>
        /// 补录就诊信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnBlxx_Click(object sender, EventArgs e)
        {
            try
            {
                // Brid00 is tested against both null and 0, and either value means no patient has
                // been read, so nothing is opened.
                if (SystemUtil.patient.Brid00 == null || SystemUtil.patient.Brid00 == 0)
                {
                    System.Windows.Forms.MessageBox.Show("尚未选择病人，请选读卡", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                // YS_DZBLURL is used in two ways: if it contains the [BRID00] placeholder, the
                // patient id replaces it in place; otherwise the latest admission id is appended
                // to its end.
                string urlA = SystemUtil.GetSystemParameter("YS_DZBLURL");
                if (urlA.Contains("[BRID00]"))
                {
                    // Replace substitutes every occurrence, so a value ending in id=[BRID00] with
                    // Brid00 1234 becomes id=1234.
                    urlA = urlA.Replace("[BRID00]", SystemUtil.patient.Brid00.ToString());
                    Process.Start(urlA);
                }
                else
                {
                    // Rows are sorted by ZYID00 descending, so the first entry is the patient's
                    // latest admission.
                    ArrayList zylist = CommonHandler.getComboxList("to_char(ZYID00)", "to_char(ZYID00)",
                    "ZY_BRXXB0", " WHERE BRID00=" + SystemUtil.patient.Brid00 + " order by zyid00 desc ");
                    // Without a ZY_BRXXB0 row there is no admission id to append, so the user is
                    // told and no URL is opened.
                    if (zylist == null || zylist.Count == 0)
                    {
                        System.Windows.Forms.MessageBox.Show("该病人不存在住院信息", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    // The parameter is read again here and holds the same text as urlA, because
                    // urlA is only changed in the placeholder branch. Both columns of the list are
                    // to_char(ZYID00), so a parameter ending in zyid= with ZYID00 5678 opens
                    // zyid=5678.
                    Process.Start(SystemUtil.GetSystemParameter("YS_DZBLURL") + ((NameValueEntity)zylist[0]).Name);
                }
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message, ex.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// 校验挂号起止日期并刷新列表
        /// </summary>
        private void ghrqstart_Leave(object sender, EventArgs e)
        {
            // CompareTo greater than zero means the start is later than the end, while equal dates
            // pass. Focus goes back to the start picker and no list is rebuilt.
            if (ghrqstart.Value.CompareTo(ghrqend.Value) > 0)
            {
                System.Windows.Forms.MessageBox.Show("挂号的起始日期大于挂号日期的结束日期", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                ghrqstart.Focus();
                return;
            }
            // LeftViewradio decides which tree the date range refreshes. In the other view,
            // dgvZlxx is rebound only when cbShowAll is checked.
            if (LeftViewradio.Checked)
            {
                BindTrvLeftViewList();
            }
            else
            {
                BindTrvOutPatient();
                if (cbShowAll.Checked)
                {
                    BindDgvZlxx();
                }
            }
        }

        /// <summary>
        /// 下载区域预交金
        /// </summary>
        /// <param name="pCardNo"></param>
        private void xzqyyjj(string pCardNo, Int64 bridlong)
        {
            try
            {
                // The download runs only when BM_TYZD00 has a row with bh0000 Open_MZ and MC0000 Y
                // under the given zdmc00. If there is no such row, the method returns without
                // doing anything.
                ArrayList zylist = CommonHandler.getComboxList("BH0000", "MC0000",
                    "BM_TYZD00", " where zdmc00='福建预交金统一平台' and bh0000='Open_MZ' and MC0000='Y'");
                if (zylist != null && zylist.Count > 0)
                {
                    // The DTO carries the patient id, the card number and the current operator's
                    // id and name to doHandler.useSP_ONEPAY_YJJPTJK.
                    Sf_brzhxxExtDTO dto = new Sf_brzhxxExtDTO();
                    dto.Brid00 = bridlong;
                    dto.Ickh00 = pCardNo;
                    dto.Czy000 = userId;
                    dto.Czyxm0 = CommonUIUtil.GetCurUserContext().getBm_ygbm00_zwxm00();
                    doHandler.useSP_ONEPAY_YJJPTJK(dto);//调用预交金统一平台接口
                }
            }
            catch (ServiceException e)
            {
                // Failures are shown but not rethrown, so the caller carries on after a failed
                // download.
                MessageBoxX.Show(e.ErrMsg, e.ErrInfo, "下载区域预交金", MessageBoxIconX.Warning);
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "下载区域预交金", MessageBoxIconX.Warning);
            }
        }

        /// <summary>
        /// 打开项目退费面页
        /// </summary>
        private void btnXmtf_Click(Object sender, EventArgs e)
        {
            try
            {
                // Show is modeless, so this handler returns at once and the user can keep working
                // in the main window while the refund form is open.
                RefundRequestWinForm frm = new RefundRequestWinForm();
                frm.StartPosition = FormStartPosition.CenterScreen;
                frm.Show();

            }
            catch (ServiceException ex)
            {
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "项目退费", MessageBoxIconX.Warning);
            }
            catch (System.Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "项目退费", MessageBoxIconX.Warning);
            }
        }

        /// <summary>
        /// 证书修改
        /// </summary>
        private void btnZsxg_Click(Object sender, EventArgs e)
        {
            try
            {
                FrmAmZsxg frmAmZsxg = new FrmAmZsxg();
                // ShowDialog is modal, so this handler waits until FrmAmZsxg is closed.
                frmAmZsxg.ShowDialog();
            }
            catch (ServiceException ex)
            {
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "项目退费", MessageBoxIconX.Warning);
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "项目退费", MessageBoxIconX.Warning);
            }
        }

        /// <summary>
        /// 初始化字体
        /// </summary>
        private void initFont()
        {
            // YS_JMZTDX is a per-user setting with default 9. A value of 0 or less leaves the
            // fonts as they are, and a non-numeric value makes Convert.ToInt32 throw out of this
            // method.
            if (SystemUtil.GetSystemUserParameter("YS_JMZTDX", "9") != null && Convert.ToInt32(SystemUtil.GetSystemUserParameter("YS_JMZTDX", "9")) > 0)
            {
                Int32 sizenum = Convert.ToInt32(SystemUtil.GetSystemUserParameter("YS_JMZTDX", "9"));
                // The grid's row template and the tree both take the configured size but keep
                // their current font family. A row template style applies only to rows added after
                // this call.
                Font f = new Font(dgvZlxx.Font.Name, sizenum);
                dgvZlxx.RowTemplate.DefaultCellStyle.Font = f;
                Font ftree = new Font(trvOutPatient.Font.Name, sizenum);
                trvOutPatient.Font = ftree;
                // Row height is the size plus 7, and size 14 is raised to 16 first: size 9 gives
                // 16, 12 gives 19, and 14 gives 23.
                if (sizenum == 14)
                    sizenum += 2;
                dgvZlxx.RowTemplate.Height = sizenum + 7;
                // AllCells fits each column to the widest content of all its cells, header
                // included.
                dgvZlxx.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            }
        }

        /// <summary>
        /// 读电子健康卡
        /// </summary>
        private void btnDzjkk_Click(Object sender, EventArgs e)
        {
            try
            {
                // The button is disabled while a card is read so a second click cannot start
                // another read. The finally block enables it again on every path, including the
                // early return when no read mode is chosen.
                btnDzjkk.Enabled = false;
                string zjh = string.Empty;
                string dkfs00 = string.Empty;
                // The rows are keyed by Name into a Hashtable so the Face_Open entry can be looked
                // up directly. When its value is "1", the user must pick a read mode in DkXzxx
                // first; otherwise dkfs00 stays empty.
                ArrayList al = CommonHandler.getComboxList("BH0000", "MC0000", "BM_TYZD00", " where zdmc00='电子虚拟健康卡' and BH0000='Face_Open'");
                if (al != null && al.Count > 0)
                {
                    Hashtable ht = new Hashtable();
                    foreach (NameValueEntity nv in al)
                    {
                        ht[nv.Name] = nv.Value;
                    }
                    NameValueEntity qqcj = (NameValueEntity)al[0];
                    if (Convert.ToString(ht["Face_Open"]) == "1")
                    {
                        LogHelper.Info("是否开启扫脸凭证：" + Convert.ToString(qqcj.Value));
                        DkXzxx dkXzxx = new DkXzxx();
                        dkXzxx.Face_Open = Convert.ToString(ht["Face_Open"]);
                        dkXzxx.ShowDialog();
                        // If DkXzxx is closed without a choice, GetDkfs00 is empty. The handler
                        // stops here, and finally enables the button again.
                        if (string.IsNullOrEmpty(dkXzxx.GetDkfs00))
                        {
                            System.Windows.Forms.MessageBox.Show("请选择读卡方式！", "提示", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Information);
                            return;
                        }
                        else
                        {
                            dkfs00 = dkXzxx.GetDkfs00;
                        }
                    }
                }

                // dkfs00 chooses the reader path. With YS_SFSCDZJKKEWM set to Y, the DZPZDK form
                // is configured from it: "1" sets PYWCJBH to 3, "2" sets YBDZPZ_CJBH to ZYJKK, and
                // any other value leaves both unset. Otherwise "1" calls IckreadUtil.YWSL and
                // every other value, empty included, calls IckreadUtil.YhSm.
                if (SystemUtil.GetSystemParameter("YS_SFSCDZJKKEWM", "N") == "Y")
                {
                    DZPZDK frm = new DZPZDK();
                    if (dkfs00 == "1")
                    {
                        frm.PYWCJBH = "3";
                    }
                    else if (dkfs00 == "2")
                    {
                        frm.YBDZPZ_CJBH = "ZYJKK";
                    }
                    if (frm.dzjkkSm(0))
                    {
                        // Only a successful read loads the patient, through ReadByCardNo with the
                        // trimmed SystemUtil.sCardNo. A failed read loads nothing.
                        ReadByCardNo(SystemUtil.sCardNo.Trim());
                    }
                }
                else
                {
                    if (dkfs00 == "1")
                    {
                        if (IckreadUtil.YWSL())
                        {
                            ReadByCardNo(SystemUtil.sCardNo.Trim());
                        }
                        
                    }
                    else
                    {
                        // An empty dkfs00 also lands here, so when no read-mode dialog was shown,
                        // YhSm is the default reader.
                        if (IckreadUtil.YhSm())
                        {
                            ReadByCardNo(SystemUtil.sCardNo.Trim());
                        }
                    }
                }

                // This is checked after the read attempt. The archive page opens only when
                // gbYS_SFGHCG is true, YS_JWDAXXURL is anything other than N, and YS_DKHZDDKJMDAXX
                // is Y.
                if (gbYS_SFGHCG && SystemUtil.GetSystemParameter("YS_JWDAXXURL", "N") != "N"
                    && SystemUtil.GetSystemParameter("YS_DKHZDDKJMDAXX") == "Y")
                {
                    //读卡后自动打开基卫电子健康档案服务卡平台
                    btnJwdaxx_Click(null, null);
                }
                btnDzjkk.Enabled = true;

            }
            catch (ServiceException ex)
            {
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "电子健康卡", MessageBoxIconX.Warning);
            }
            catch (System.Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "电子健康卡", MessageBoxIconX.Warning);
            }
            finally
            {
                btnDzjkk.Enabled = true;

            }
        }

        /// <summary>
        /// 双向转诊申请
        /// </summary>
        private void btnSxzz_Click(Object sender, EventArgs e)
        {
            try
            {
                // A registration must be selected before any provider is chosen, even for branches
                // that take no registration argument.
                if (SystemUtil.dqghxx00 == null || SystemUtil.dqghxx00.Ghid00 == null)
                {
                    System.Windows.Forms.MessageBox.Show("请选择挂号", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                // Providers are tried in a fixed order and only the first one enabled runs:
                // ZkySxzz, then WnjkSxzz, then the YS_SFQYRTSXZZ and YS_YLZSXZZJK parameters. If
                // none is enabled, a URL is built from YS_SXZZURL.
                if (ZkySxzz.open == "Y")
                {
                    // Only this branch passes the registration's Ghh000. The "apply" argument is
                    // the action string given to ZkySxzz.Apply.
                    ZkySxzz.Apply("apply", ((Vw_ys_yxgh00DTO)SystemUtil.dqghxx00).Ghh000, null);
                }
                else if (WnjkSxzz.open == "Y")
                {
                    WnjkSxzz.Apply();
                }
                else if (SystemUtil.GetSystemParameter("YS_SFQYRTSXZZ", "N") == "Y")
                {
                    Rtsxzz rtsxzz = new Rtsxzz();
                    rtsxzz.getUrl();
                }
                else if (SystemUtil.GetSystemParameter("YS_YLZSXZZJK", "N") == "Y")
                {
                    // Two tables are checked for an open transfer-out for this patient: YS_BRZZSQ
                    // with LB0000 and ZT0000 both '0', and ZS_SXZZJL with ZZFS00 '0' and ZZZT00
                    // null. A row in either one blocks a new Zzsq application.
                    string SbSql = "select * from YS_BRZZSQ where LB0000='0' and ZT0000='0' " +
                        "and BRID00=" + SystemUtil.patient.Brid00;
                    System.Data.DataTable SbDt = SqliteQueryMgr.getInstance().queryDataServiceOracle(SbSql);
                    string SbSql1 = "select * from ZS_SXZZJL where ZZFS00 ='0' and ZZZT00 is null " +
                        "and BRID00=" + SystemUtil.patient.Brid00;
                    System.Data.DataTable SbDt1 = SqliteQueryMgr.getInstance().queryDataServiceOracle(SbSql1);
                    if (SbDt.Rows.Count > 0 || SbDt1.Rows.Count > 0)
                    {
                        MessageBox.Show("该病人已经存在转出记录！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    Zzsq zzsq = new Com.Obvivio.OutpatientEMR.SXZhuanZhen.newsxzz.Zzsq();
                    zzsq.ShowDialog();
                }
                else
                {
                    // The diagnosis text lists the type 0 entries from getzdxxlist and then the
                    // type 1 entries, each followed by "; ". For example, A and B give "A; B; ",
                    // ending with a separator.
                    StringBuilder zd = new StringBuilder();
                    Ghhandler ghhandler = new Ghhandler();
                    ArrayList zdxx = ghhandler.getzdxxlist(((Vw_ys_yxgh00DTO)SystemUtil.dqghxx00).Ghid00.ToString(), 0);
                    foreach (Ys_brzdxxExtDTO dtozdxx in zdxx)
                    {
                        zd.Append(dtozdxx.Zdmc00).Append("; ");
                    }
                    ArrayList jbxx = ghhandler.getzdxxlist(((Vw_ys_yxgh00DTO)SystemUtil.dqghxx00).Ghid00.ToString(), 1);
                    foreach (Ys_brzdxxExtDTO dtojbxx in jbxx)
                    {
                        zd.Append(dtojbxx.Zdmc00).Append("; ");
                    }

                    // Every filled query value goes through SystemUtil.GetEncryptStr, and keys
                    // left empty are sent with no value. Sex is sent as M only for 男, so any other
                    // or missing value becomes F.
                    string url = SystemUtil.GetSystemParameter("YS_SXZZURL");
                    url += "?userCode=" + SystemUtil.GetEncryptStr(CommonUIUtil.GetCurUserContext().getBm_ygbm00_wdwbh0());
                    url += "&userName=" + SystemUtil.GetEncryptStr(SystemUtil.userName);
                    url += "&systemKey=";
                    url += "&orgCode="; //医院代码
                    url += "&orgCode=";//医院代码
                    url += "&orgDeptCode=" + SystemUtil.GetEncryptStr(CommonUIUtil.GetCurUserContext().getBm_bmbm00_jkbh01());//科室代码
                    url += "&orgDeptName=" + SystemUtil.GetEncryptStr(SystemUtil.deptName);//科室名称
                    url += "&patientId=";//发起人患者编号
                    url += "&patientCardNo=";//发起人病历号
                    url += "&patientName=" + SystemUtil.GetEncryptStr(SystemUtil.patient.Brxm00);//患者姓名
                    // Brxb00 is compared with the exact text 男, so a value with extra spaces is
                    // also sent as F.
                    url += "&patientSex=" + SystemUtil.GetEncryptStr(SystemUtil.patient.Brxb00 == "男" ? "M" : "F");
                    url += "&patientAge=" + SystemUtil.GetEncryptStr(SystemUtil.patient.Brnl00);
                    url += "&patientTel=" + SystemUtil.GetEncryptStr(SystemUtil.patient.Brlxdh);
                    url += "&applyEventNo=";
                    url += "&patientIdNo=" + SystemUtil.GetEncryptStr(SystemUtil.patient.Brzjbh);
                    url += "&diagnose=" + SystemUtil.GetEncryptStr(zd.ToString());
                    url += "&treatmentRecommendations=";
                    Process.Start(url);
                }
            }
            catch (ServiceException ex)
            {
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "双向转诊", MessageBoxIconX.Warning);
            }
            catch (System.Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "双向转诊", MessageBoxIconX.Warning);
            }
        }
        /// <summary>
        /// 转诊管理
        /// </summary>
        private void btnZzgl_Click(Object sender, EventArgs e)
        {
            try
            {
                string url = SystemUtil.GetSystemParameter("YS_SXZZGLURL");
                // This uses the same user-only query start as the referral application URL, based
                // on YS_SXZZGLURL. It carries no patient data, so no patient or registration needs
                // to be selected.
                url += "?userCode=" + SystemUtil.GetEncryptStr(CommonUIUtil.GetCurUserContext().getBm_ygbm00_wdwbh0());
                url += "&userName=" + SystemUtil.GetEncryptStr(SystemUtil.userName);
                url += "&systemKey=";
                url += "&orgCode=";

                Process.Start(url);
            }
            catch (ServiceException ex)
            {
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "转诊管理", MessageBoxIconX.Warning);
            }
            catch (System.Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "转诊管理", MessageBoxIconX.Warning);
            }
        }
        /// <summary>
        /// 转诊预约
        /// </summary>
        private void btnZzyy_Click(Object sender, EventArgs e)
        {
            try
            {
                string url = SystemUtil.GetSystemParameter("YS_SXZZYYURL");
                // This builds the same user-only query on YS_SXZZYYURL, with the same
                // GetEncryptStr encoding and empty systemKey and orgCode.
                url += "?userCode=" + SystemUtil.GetEncryptStr(CommonUIUtil.GetCurUserContext().getBm_ygbm00_wdwbh0());
                url += "&userName=" + SystemUtil.GetEncryptStr(SystemUtil.userName);
                url += "&systemKey=";
                url += "&orgCode=";

                Process.Start(url);
            }
            catch (ServiceException ex)
            {
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "转诊预约", MessageBoxIconX.Warning);
            }
            catch (System.Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "转诊预约", MessageBoxIconX.Warning);
            }
        }

        /// <summary>
        /// 电子病历
        /// </summary>
        private void btnDzbl_Click(Object sender, EventArgs e)
        {
            try
            {
                // The command line below reads Brid00, Ghid00, Ghrq00 and Ghsj00 from the current
                // registration, so it cannot be built without one.
                if (SystemUtil.dqghxx00 == null || SystemUtil.dqghxx00.Ghid00 == null)
                {
                    System.Windows.Forms.MessageBox.Show("请选择挂号", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                // The executable's folder and file name come from the MZDZBL section of the local
                // ini file and are resolved under Application.StartupPath. The working directory
                // is set to that folder so the tool starts with its own files at hand.
                var mzdzblDir = SystemUtil.ini.IniReadValue("MZDZBL", "MZDZBLDIR");
                var mzdzblEXE = SystemUtil.ini.IniReadValue("MZDZBL", "MZDZBLEXE");
                var myProcess = new Process();
                myProcess.StartInfo.FileName = System.IO.Path.Combine(Application.StartupPath, mzdzblDir, mzdzblEXE);
                myProcess.StartInfo.WorkingDirectory = System.IO.Path.Combine(Application.StartupPath, mzdzblDir);
                // Arguments are separated by spaces, in this order: patient id, user wdwbh0,
                // jdbh01_ks, department name, quoted patient name, registration id, quoted
                // registration time as yyyy-MM-dd HH:mm:ss, sex, and age. The name and time are
                // quoted because they can contain spaces. Quotes inside the name are removed so
                // they cannot close the argument early, and a null name becomes an empty quoted
                // argument.
                String arguments = ((Vw_ys_yxgh00DTO)SystemUtil.dqghxx00).Brid00 + " "
                    + CommonUIUtil.GetCurUserContext().getBm_ygbm00_wdwbh0() + " " + SystemUtil.jdbh01_ks + " "
                    + SystemUtil.deptName + " \"" + (SystemUtil.patient.Brxm00 ?? "").Replace("\"", "") +
                    "\" " + ((Vw_ys_yxgh00DTO)SystemUtil.dqghxx00).Ghid00
                    + " \"" + CommonHandler.GetDateTime(((Vw_ys_yxgh00DTO)SystemUtil.dqghxx00).Ghrq00, ((Vw_ys_yxgh00DTO)SystemUtil.dqghxx00).Ghsj00).ToString("yyyy-MM-dd HH:mm:ss") +
                    "\" " + SystemUtil.patient.Brxb00 + " " + SystemUtil.patient.Brnl00;
                // With YS_JHDZBLCSYYGBHBMBH set to Y, the second and third arguments become
                // SystemUtil.userId and SystemUtil.deptId. The rest of the command line is
                // unchanged.
                if (SystemUtil.GetSystemParameter("YS_JHDZBLCSYYGBHBMBH") == "Y")
                {
                    arguments = ((Vw_ys_yxgh00DTO)SystemUtil.dqghxx00).Brid00 + " "
                    + SystemUtil.userId + " " + SystemUtil.deptId + " "
                    + SystemUtil.deptName + " \"" + (SystemUtil.patient.Brxm00 ?? "").Replace("\"", "") +
                    "\" " + ((Vw_ys_yxgh00DTO)SystemUtil.dqghxx00).Ghid00
                    + " \"" + CommonHandler.GetDateTime(((Vw_ys_yxgh00DTO)SystemUtil.dqghxx00).Ghrq00, ((Vw_ys_yxgh00DTO)SystemUtil.dqghxx00).Ghsj00).ToString("yyyy-MM-dd HH:mm:ss") +
                    "\" " + SystemUtil.patient.Brxb00 + " " + SystemUtil.patient.Brnl00;
                }
                myProcess.StartInfo.Arguments = arguments;
                // The full command line is logged before start, so the values passed can be
                // checked afterwards.
                LogHelper.Info("嘉禾电子病历参数：" + arguments);
                myProcess.Start();
            }
            catch (System.Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "嘉和美康电子病历接口", MessageBoxIconX.Warning);
            }
        }

        private void workField_AfterSelect(object sender, TreeViewEventArgs e)
        {
            try
            {
                // AfterSelect fires on each node selection. The node tag is read back as a
                // document DTO and opened with newWriteTab, with no second argument.
                com.obvivio.his.mzbl.model.emr.ext.Ys_mzblwsExtDTO dto = workField.GetBlwsListNodeTag();
                newWriteTab(dto, null);
            }
            catch (ServiceException ex)
            {
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "选择文书", MessageBoxIconX.Warning);
            }
            catch (System.Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "选择文书", MessageBoxIconX.Warning);
            }
        }

        #endregion
    }


}
