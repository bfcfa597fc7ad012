/*
 * Reads a patient card, turns away inpatients, looks up the patient's existing registrations for
 * the logged-in department and doctor, and after confirmation opens a registration dialog, draws a
 * queue number and saves the registration. The rest of the class fills the waiting-room grids per
 * tab, turns status codes into labels and icons, finds a patient by queue number across two grids,
 * and starts a consultation for the selected row. State is shared through SystemUtil: the click
 * handler sets hzPatient before GH and ghSave read it. GH accepts the dialog only when
 * hzGhxx00.Ghlb00 is set afterwards. ghSave then copies hzGhxx00's Ghh000 and fee fields into the
 * saved record.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using com.obvivio.his.model.emr.dto;

using com.obvivio.his.model.emr.ext;
using Com.Obvivio.PubSystem.Common.Util;
using Com.Obvivio.OutpatientEMR.OutpatientMain.manager;
using Com.Obvivio.PubSystem.Common.Exceptions;

using Com.Obvivio.PubSystem.Common.Handler;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public partial class HouZhenForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Card-read registration flow. It stops silently if the read fails. It stops with a
        /// message for an unknown card or an inpatient. It stops without saving when the user
        /// answers No or GH fails. Only the path through a Yes answer and a successful GH draws a
        /// number and saves.
        /// </summary>
        private void buttonX4_Click(object sender, EventArgs e)
        {
            #region new
            // One handler instance serves both the patient lookup and the registration lookup
            // below.
            CardreadHandler handler = new CardreadHandler();
            String brxx0000 = "";
            Int32 kfeed = 0;
            String tempstr = "";
            String ickcStr = "";
            String brid = "",brxm = "", brxb = "", brcsrq = "", brzsxz = "", sfzhm = "", brlxdh = "", bzcybz = "";
            // The same reset call is repeated on each rejection path below, so an early return
            // after a patient has been found leaves no stale shared patient.
            SystemUtil.clearHzBrxx();
            // The read mode argument is "1". tempstr is shown in the card number box, while
            // ickcStr and brxx0000 together key the patient lookup.
            if (!IckreadUtil.ICK_Read("1", out brxx0000, out kfeed, out ickcStr,out tempstr))
            {
                return;
            }
            ((DevComponents.DotNetBar.Controls.TextBoxX)this.txtkh0000).Text = tempstr;
            // ickcStr must parse as a whole number. Otherwise Convert.ToInt64 throws
            // FormatException before any lookup is made.
            ArrayList brlist = handler.GetBrxxByid(System.Convert.ToInt64(ickcStr), brxx0000);
            if (brlist == null || brlist.Count <= 0)
            {
                SystemUtil.clearHzBrxx();
                MessageBox.Show("此卡记录不存在,检查是否把卡插反或非本院卡！", "病人读卡", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // Only the first returned patient is used, even if the lookup returns several rows.
            Vw_ys_brxxb0ExtDTO patient = (Vw_ys_brxxb0ExtDTO)brlist[0];
            // An in-hospital status of "1" blocks outpatient registration. Any other value,
            // including null, makes this patient the shared hzPatient that GH's dialog caption and
            // ghSave read.
            if (patient.Zyzt00 != null && patient.Zyzt00 == "1")
            {
                SystemUtil.clearHzBrxx();
                MessageBox.Show("该病人为住院病人，不能在门诊就诊！", "病人读卡", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            else
            {
                SystemUtil.hzPatient = patient;
            }
            bool flag = true;
            // Both ids come from the current user context and must parse as int, or
            // Convert.ToInt32 throws.
            int yghzdm = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getLoginBmbh00());
            int ygbm = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00());

            // The parameter is compared after ToUpper, so "y" and "Y" both clear flag. A missing
            // parameter or any other value keeps it true.
            string SYS_YS_BRXXB0_QYJZHZ = SystemUtil.GetSystemParameter("YS_BRXXB0_QYJZHZ");
            if (SYS_YS_BRXXB0_QYJZHZ != null && SYS_YS_BRXXB0_QYJZHZ.ToUpper() == "Y")
            {
                flag = false;//当天只要有挂号就认为已就诊
            }
            
            // The query is filtered by card number, login department, employee id and flag. Its
            // result only decides which question is asked next.
            ArrayList brghlist = handler.GetBryxghByid(1, System.Convert.ToInt64(ickcStr), yghzdm, ygbm, flag, null, 0);
            // With no registration the user is asked whether to register. With an existing one,
            // the user is asked whether to register again. Both paths converge on GH.
            if (brghlist == null || brghlist.Count <= 0)
            {//没有挂号信息
                // Answering No returns without drawing a queue number or saving a registration.
                if (MessageBox.Show("是否要为病人挂号候诊？", "询问", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
                {
                    if (!GH())
                    {
                        MessageBox.Show("挂号候诊失败！", "病人读卡", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }
                }
                else
                {
                    return;
                }
            }
            else
            {
                Vw_ys_yxgh00ExtDTO ghxx = (Vw_ys_yxgh00ExtDTO)brghlist[0];//只可能有一条
                // The prompt names the department of the first returned registration.
                if (MessageBox.Show("该病人已在" + ghxx.Ghksmc + "挂过号,是否再挂号候诊?", "询问", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
                {
                    if (!GH())
                    {
                        MessageBox.Show("挂号候诊失败！", "病人读卡", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }
                }
                else
                {
                    return;
                }
            }

            // The database sequence value becomes the queue number on the shared hzGhxx00, which
            // ghSave copies into the record's Ghh000. ghSave shows its own error message and
            // returns false on failure. _iniDataWhenOpen below runs whichever value it returns.
            long seq = CommonHandler.getSeqValue("SQ_SF_BRXXB0_GHH000");
            SystemUtil.hzGhxx00.Ghh000 = System.Convert.ToString(seq);
            this.ghSave();

            this._iniDataWhenOpen();
            #endregion

        }
        /// <summary>
        /// Returns true only when the registration dialog reports success and leaves
        /// hzGhxx00.Ghlb00 non-null. SystemUtil.hzPatient must already be set, as the click handler
        /// does, because its fields build the dialog caption.
        /// </summary>
        private bool GH()
        {
            bool flag = false;
            // When the quota is already exceeded the user may still go on. Answering No returns
            // false without opening the dialog.
            if (ghsfym())
            {
                if (MessageBox.Show("挂号已满，是否继续挂号", "询问", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.No)
                {
                    return flag;
                }
            }

            // The summary line joins name, sex, age, balance and fee class separated by spaces.
            HzBrGhForm frm = new HzBrGhForm("候诊挂号病人信息", SystemUtil.hzPatient.Brxm00 + " " + SystemUtil.hzPatient.Brxb00 + " " 
                + SystemUtil.hzPatient.Brnl00 + " 余额：" + SystemUtil.hzPatient.Zye000+ " 费别："+SystemUtil.hzPatient.Fbmc00);
            frm.ShowDialog();
            // A cancelled or failed dialog returns false. A successful one still fails if no
            // registration category was set.
            if (!frm.result)
            {
                return flag;
            }
            else
            {
                if (SystemUtil.hzGhxx00.Ghlb00 == null)
                {
                    return flag;
                }
                else
                {
                    return true;
                }
            }
        }
        /// <summary>
        /// Decides whether the current doctor's registration quota is exceeded. It reads the first
        /// quota row for the login department and employee, with no status or category filter.
        /// Ghxhs0 is the limit and Ghyghs the count already issued. Example: limit 30 with 30
        /// issued gives false, and 31 issued gives true. A null or zero limit, or no rows at all,
        /// returns false.
        /// </summary>
        public bool ghsfym()
        {
            CardreadHandler handler = new CardreadHandler();

            // Despite the variable name, this is the employee id and yghzdm is the department
            // code, matching the order Getysyxghhlist receives them in.
            string jzks00 = CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00().ToString();//医硅编码
            string yghzdm = CommonUIUtil.GetCurUserContext().getLoginBmbh00().ToString();//编码

          
            ArrayList ghlist = handler.Getysyxghhlist(yghzdm, jzks00, null, null);

            if (ghlist != null && ghlist.Count > 0)
            {
                Sf_ysghhbDTO ghsl = (Sf_ysghhbDTO)ghlist[0];
                // Nullable comparisons are false when either side is null, so a null limit or
                // count never reports full.
                if (ghsl.Ghxhs0 != null && ghsl.Ghxhs0 > 0 && ghsl.Ghxhs0 != null)
                {
                    if (ghsl.Ghyghs != null && ghsl.Ghyghs != null && ghsl.Ghyghs > ghsl.Ghxhs0 && ghsl.Ghyghs != null && ghsl.Ghxhs0 != null)
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Builds one registration record from the shared patient, the shared registration info and
        /// the current user, then saves it through Ghhandler. Returns false after showing the error
        /// when the save throws.
        /// </summary>
        public bool ghSave()
        {
            string errmsg = "";//错误信息
            string errinfo = "";//详细描述
            bool insertstatus = false;//挂号保存成功与否

            SpsfbrghprdExtDTO znew = new SpsfbrghprdExtDTO();
            CardreadHandler handler = new CardreadHandler();
            string yghzdm = CommonUIUtil.GetCurUserContext().getLoginBmbh00();//编码
            string jzks00 = System.Convert.ToString(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00());//医硅编码

            // The category filter comes from SystemUtil.dqghxx00, not from hzGhxx00, which the
            // other fields in this record use.
            Nullable<int> yjmc = SystemUtil.dqghxx00.Ghlb00;
            // The quota row is filtered by status "0" and the category. Its id links the saved
            // registration to that quota row.
            ArrayList ghlist = handler.Getysyxghhlist(yghzdm, jzks00, "0", yjmc);

            if (ghlist != null && ghlist.Count > 0)
            {
                znew.Ghhbid = ((Sf_ysghhbDTO)ghlist[0]).Ghhbid;//挂号
            }
            else
            {//添加
                // With no matching quota row the link id is 0.
                znew.Ghhbid = System.Convert.ToInt64("0");
            }

            znew.Ghh000 = SystemUtil.hzGhxx00.Ghh000;//sf_brxxb0 的挂号号2014-11021-001, Ghh000 = t_pds_frame_gcbh00

            znew.Ybghh0 = "0";
            znew.Brblh0 = SystemUtil.hzPatient.Brblh0;
            znew.Ghlbmc = SystemUtil.hzGhxx00.Ghlbmc;//挂号类别

            znew.Brid00 = SystemUtil.hzPatient.Brid00;
            znew.Sfcz00 = SystemUtil.hzGhxx00.Sfcz00;
            znew.Xm0000 = SystemUtil.hzPatient.Brxm00;
            znew.Xb0000 = SystemUtil.hzPatient.Brxb00;
            znew.Csrq00 = SystemUtil.hzPatient.Brcsrq;
            znew.Fbmc00 = SystemUtil.hzPatient.Fbmc00;

            // The current user is recorded as both registrar and treating doctor, and the login
            // department as both operator and registration department. These ids must parse as
            // Int64.
            znew.Ghy000 = System.Convert.ToInt64(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00());//当前医硅编码
            znew.Ghyxm0 = System.Convert.ToString(CommonUIUtil.GetCurUserContext().getBm_ygbm00_zwxm00());//当前用户名
            znew.Czyks0 = System.Convert.ToInt64(CommonUIUtil.GetCurUserContext().getLoginBmbh00());//当前登录科室编码
            znew.Ghks00 = System.Convert.ToInt64(CommonUIUtil.GetCurUserContext().getLoginBmbh00());
            znew.Jzys00 = System.Convert.ToInt64(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00());//当前医硅编码
            znew.Jzysxm = System.Convert.ToString(CommonUIUtil.GetCurUserContext().getBm_ygbm00_zwxm00());

            // The insurance, payment and identity fields below are fixed placeholders: "0"
            // strings, zero amounts, "N" flags and empty strings. Only the self-pay amount comes
            // from hzGhxx00.Ghzfje.
            znew.Yjjxh0 = "0";
            znew.Ghf000 = SystemUtil.hzGhxx00.Ghf000;//sf_brxxb0 的hzGhxx00.Ghf000 =t_ghqd.ghf000
            znew.Grzhzf = 0;
            znew.Tcjjzf = 0;
            znew.Zfje00 = SystemUtil.hzGhxx00.Ghzfje;
            znew.Zpzh00 = "0";
            znew.Ybid00 = "0";
            znew.Ybkh00 = "0";
            znew.Ghrq00 = "";
            znew.Sfyygh = "N";
            znew.Sfsblf = "N";
            znew.Czbz00 = "0";
            znew.Brzy00 = "";
            znew.Brmz00 = "";
            znew.Brzjlx = "身份证";
            znew.Brzjbh = "";
            znew.Tydwmc = "";
            znew.Gfzh00 = " ";

            // Comparing with true maps both false and null to "N".
            if (SystemUtil.hzGhxx00.Lnyd00 == true)
            {
                znew.Sfnlyd = "Y";
            }
            else
            {
                znew.Sfnlyd = "N";
            }
            znew.Hzlb00 = SystemUtil.hzGhxx00.Hzlbmc;//sf_brxxb0 的挂号就诊类别hzGhxx00.Hzlbmc =han_zhenlbb.Hzlbdm2,han_zhenlbb.Hzlbmc（初诊等 YJMC=HZLB,例如初诊YJDM=1）

            znew.Brjtdz = "";
            znew.Fpxh00 = "0";

            Ghhandler ghhandler = new Ghhandler();
            try
            {
                ghhandler.ghsave(znew);
            }
            catch (ServiceException fse)
            {
                MessageBoxX.Show(fse.ErrMsg, fse.ErrInfo, "挂号保存出错", MessageBoxIconX._error);
                SystemUtil.clearGhxx();
                return false;
            }
            catch (Exception de)
            {
                MessageBoxX.Show(de.Message, de.ToString(), "挂号保存出错", MessageBoxIconX._error);
                SystemUtil.clearGhxx();
                return false;
            }
            return true;
        }
        private void tongJiRenShu()
        {

        }


        /// <summary>
        /// 加载当日候诊病人列表
        /// </summary>
        private void dangRiHouZhenBingRen()
        {
            // Filters by login department and doctor. The result is also kept in listDangri, and
            // bind_DataGridView then rewrites its status cells for display.
            Vw_ys_hzbr00ExtDTO dto = new Vw_ys_hzbr00ExtDTO();
            dto.Jzks00 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getLoginBmbh00());//候诊科室编码
            dto.Jzys00 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00());//候诊医师编码

            // With column generation off, only the grid's predefined columns show, and
            // bind_DataGridView needs the columns HZZT00 and image.
            this.dataGridView_dangri.AutoGenerateColumns = false;
            this.listDangri = HouZhenManager.getInstance().houZhenChuLiLeftList(dto);
            this.dataGridView_dangri.DataSource = this.listDangri;
            this.bind_DataGridView(this.dataGridView_dangri.Rows, "dataGridView_dangri");

            this.panelEx1.Enabled = true;
        }

        /// <summary>
        /// 加载疑难病人列表
        /// </summary>
        public void yiZhenBingRen()
        {
            // Same department and doctor filter as the same-day list, with Dlxh00 fixed at 0. The
            // grid is passed to bind_DataGridView, which changes nothing for this grid name.
            Vw_ys_yzbr00ExtDTO dto = new Vw_ys_yzbr00ExtDTO();
            dto.Jzks00 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getLoginBmbh00());//候诊科室编码
            dto.Jzys00 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00());//候诊医师编码
            dto.Dlxh00 = 0;

            this.dataGridView_yizhen.AutoGenerateColumns = false;
            this.dataGridView_yizhen.DataSource = HouZhenManager.getInstance().houZhenChuLiLeftYiZhenList(dto);
            this.bind_DataGridView(this.dataGridView_yizhen.Rows, "dataGridView_yizhen");

            this.panelEx1.Enabled = true;
        }

        /// <summary>
        /// 加载疑难病人挂号历史列表
        /// </summary>
        public void yiZhenBingRenHistory()
        {
            // Unlike yiZhenBingRen, errors here are shown in a message box and not thrown to the
            // caller.
            try
            {
                Vw_ys_yzbr00ExtDTO dto = new Vw_ys_yzbr00ExtDTO();
                // The two pickers are put in order so Qsrq00 is never later than Jsrq00 in
                // yyyyMMdd form. Equal values take the else branch and give the same day for both.
                if (this.dttFrom.Value < this.dttTo.Value)
                {
                    dto.Qsrq00 = this.dttFrom.Value.ToString("yyyyMMdd");
                    dto.Jsrq00 = this.dttTo.Value.ToString("yyyyMMdd");
                }
                else
                {
                    dto.Qsrq00 = this.dttTo.Value.ToString("yyyyMMdd");
                    dto.Jsrq00 = this.dttFrom.Value.ToString("yyyyMMdd");
                }

                dto.Jzks00 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getLoginBmbh00());//候诊科室编码
                dto.Jzys00 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00());//候诊医师编码
                dto.Dlxh00 = 0;
                this.dataGridView_yizhen.AutoGenerateColumns = false;
                this.dataGridView_yizhen.DataSource = HouZhenManager.getInstance().YiZhenHistoryList(dto);
                this.bind_DataGridView(this.dataGridView_yizhen.Rows, "dataGridView_yizhen");
                this.panelEx1.Enabled = true;
            }
            catch (ServiceException fse)
            {
                MessageBoxX.Show(fse.ErrMsg, fse.ErrInfo, "过诊历史查询出错", MessageBoxIconX._error);
            }
            catch (Exception de)
            {
                MessageBoxX.Show(de.Message, de.ToString(), "过诊历史查询出错", MessageBoxIconX._error);
            }
        }

        /// <summary>
        /// 加载过诊病人列表
        /// </summary>
        private void GuozhenBingRen()
        {
            // Every non-null row is labelled "过诊" before binding. This grid is not passed to
            // bind_DataGridView, so it gets no status icon.
            Vw_ys_gzbr00ExtDTO dto = new Vw_ys_gzbr00ExtDTO();
            dto.Jzks00 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getLoginBmbh00());//候诊科室编码
            dto.Jzys00 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00());//候诊医师编码

            this.dataGridView_guozhen.AutoGenerateColumns = false;
            ArrayList list = HouZhenManager.getInstance().GuoZhenChuLiLeftList(dto);

            foreach(Vw_ys_gzbr00ExtDTO temp in  list)
            {
                if(temp !=null)
                {
                    temp.Hzzt00 = "过诊";
                }
            }
           this.dataGridView_guozhen.DataSource = list;
        }

        /// <summary>
        /// 加载特殊病人列表
        /// </summary>
        private void teShuBingRen()
        {
        }

        /// <summary>
        /// 绑定候诊病人列表
        /// </summary>
        /// <param name="dataGridViewRow"></param>
        private void bind_DataGridView(DataGridViewRowCollection dataGridViewRow, string dataGridName)
        {
            // Only rows of the grid named "dataGridView_dangri" are changed. Status codes "0" to
            // "5" become a label and a matching icon. Any other value keeps its raw text and gets
            // no icon.
            int sort = 1;
            foreach (DataGridViewRow row in dataGridViewRow)
            {
                if ("dataGridView_dangri".Equals(dataGridName))
                {
                    string hzzt = Convert.ToString(row.Cells["HZZT00"].Value);

                    if ("0" == hzzt)
                    {
                        row.Cells["HZZT00"].Value = "候诊";
                        row.Cells["image"].Value = Com.Obvivio.OutpatientEMR.OutpatientMain.Properties.Resources.侯诊;
                    }
                    else if ("1" == hzzt)
                    {
                        row.Cells["HZZT00"].Value = "应诊";
                        row.Cells["image"].Value = Com.Obvivio.OutpatientEMR.OutpatientMain.Properties.Resources.就诊;
                    }
                    else if ("2" == hzzt)
                    {
                        row.Cells["HZZT00"].Value = "过诊";
                        row.Cells["image"].Value = Com.Obvivio.OutpatientEMR.OutpatientMain.Properties.Resources.过诊;
                    }
                    else if ("3" == hzzt)
                    {
                        row.Cells["HZZT00"].Value = "诊结";
                        row.Cells["image"].Value = Com.Obvivio.OutpatientEMR.OutpatientMain.Properties.Resources.诊结;
                    }
                    else if ("4" == hzzt)
                    {
                        row.Cells["HZZT00"].Value = "叫诊";
                        row.Cells["image"].Value = Com.Obvivio.OutpatientEMR.OutpatientMain.Properties.Resources.呼叫;
                    }
                    else if ("5" == hzzt)
                    {
                        row.Cells["HZZT00"].Value = "续诊";
                        row.Cells["image"].Value = Com.Obvivio.OutpatientEMR.OutpatientMain.Properties.Resources.续诊;
                    }
                }
            }
        }

        /// <summary>
        /// 姓名查询按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void selectBox1_OnValueChanged(object sender, EventArgs e)
        {
            // The queue number comes from brht's HZXHMC entry. It stays an empty string when brht
            // is null or lacks the key.
            String ghh000 = "";
            if (this.brht != null && this.brht.Contains("HZXHMC"))
            {
                ghh000 = Convert.ToString(brht["HZXHMC"]);
            }
            // The same-day grid is searched by column HZXHMC and the hard-case grid by YZHZXHMC.
            // Because && short-circuits, a match in the same-day grid skips the second search. The
            // message appears only when neither grid has the number.
            if (!findBrhzxx(dataGridView_dangri, ghh000, "HZXHMC") && !findBrhzxx(dataGridView_yizhen, ghh000, "YZHZXHMC"))
            {
                MessageBox.Show("没有找到该病人的候诊信息", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // The search is repeated for the visible tab. If that tab has no match, the other tab
            // is selected and searched, so the tab holding the patient ends up shown.
            if (this.tabControl1.SelectedTabIndex == 0)
            {//当前标签位于当天候诊
                if (!findBrhzxx(dataGridView_dangri, ghh000, "HZXHMC"))
                {
                    this.tabControl1.SelectedTabIndex = 1;//切换到疑难候诊
                    findBrhzxx(dataGridView_yizhen, ghh000,"YZHZXHMC");
                }
            }
            else
            {
                if (!findBrhzxx(dataGridView_yizhen, ghh000, "YZHZXHMC"))
                {
                    this.tabControl1.SelectedTabIndex = 0;
                    findBrhzxx(dataGridView_dangri, ghh000,"HZXHMC");
                }
            }
        }


        #region 刷新

        
        /// <summary>
        /// Button states are set before the list reload, so they follow the new tab even if the
        /// reload throws.
        /// </summary>
        private void tabControl1_SelectedTabChanged(object sender, DevComponents.DotNetBar.TabStripTabChangedEventArgs e)
        {
            _buttonEnableCtrl();
            _queryLeftListByIndex();
        }
        /// <summary>
        /// Indexes 0 to 2 are checked before tabYjfz, so the tabYjfz branch is reached only when it
        /// sits at index 3 or higher.
        /// </summary>
        private void _queryLeftListByIndex()
        {
            if (tabControl1.SelectedTabIndex == 0)
            { //当天候诊
                dangRiHouZhenBingRen();
            }
            else if (tabControl1.SelectedTabIndex == 1)
            { //疑难候诊
                // Only an exact "Y", with "N" as the default, switches the hard-case tab to the
                // date-range history query.
                if(SystemUtil.GetSystemParameter("YS_HZJMSFQYSJXZ", "N") == "Y")
                {
                    yiZhenBingRenHistory();
                }
                else
                {
                    yiZhenBingRen();
                }
            }
            else if (tabControl1.SelectedTabIndex == 2)
            { //过诊病人
                GuozhenBingRen();
            }
            else if (tabControl1.SelectedTab == this.tabYjfz)
            {
                BindYjfz();
            }
        }

        private void BindYjfz()
        {
            // cmbJzzt must have a selection, because ToString is called on SelectedValue directly.
            var jzzt = this.cmbJzzt.SelectedValue.ToString();

            var table = HouZhenManager.getInstance().GetYjfz(jzzt);
            this.dgvYjfz.AutoGenerateColumns = false;
            this.dgvYjfz.DataSource = table;
        }

        /// <summary>
        /// Index 0 enables all five action buttons. Indexes 1 and 2 leave only xzBtn enabled, but
        /// on index 1 jzBtn is disabled only when YS_SFXMKQYY is not "Y" and is otherwise left
        /// unchanged. Index 3 enables only jzBtn. Higher indexes change nothing.
        /// </summary>
        private void _buttonEnableCtrl()
        {
            if (tabControl1.SelectedTabIndex == 0)
            { //当天候诊
                jzBtn.Enabled = true;
                yzBtn.Enabled = true;
                zjBtn.Enabled = true;
                xzBtn.Enabled = true;
                gzBtn.Enabled = true;
            }
            else if (tabControl1.SelectedTabIndex == 1)
            { //疑难候诊
                if (SystemUtil.YS_SFXMKQYY != "Y")
                {
                    jzBtn.Enabled = false;
                }
                yzBtn.Enabled = false;
                zjBtn.Enabled = false;
                xzBtn.Enabled = true;
                gzBtn.Enabled = false;
            }
            else if (tabControl1.SelectedTabIndex == 2)
            { //过诊
                jzBtn.Enabled = false;
                yzBtn.Enabled = false;
                zjBtn.Enabled = false;
                xzBtn.Enabled = true;
                gzBtn.Enabled = false;
            }
            else if (tabControl1.SelectedTabIndex == 3)
            { //特殊病多
                jzBtn.Enabled = true;
                yzBtn.Enabled = false;
                zjBtn.Enabled = false;
                xzBtn.Enabled = false;
                gzBtn.Enabled = false;
            }

        }

        #endregion



        #region 应诊，并打开首页
        /// <summary>
        /// Takes the selected same-day row and needs both patient id and queue number. bridlong is
        /// set and the two SystemUtil values are blanked before kpd runs. A false result from kpd
        /// resets bridlong and stops. Otherwise yingZhen is called for the row's Id0000, and the
        /// static zjid00 and ghh000 plus type 1 are set with DialogResult OK for the caller. If
        /// yingZhen throws, none of those are set and the error is shown.
        /// </summary>
        private void _yingZhenAndgoToIndexPage()
        {
            try
            {
                if (this.dataGridView_dangri.CurrentRow == null || this.dataGridView_dangri.CurrentRow.DataBoundItem == null)
                {
                    return;
                }
                Vw_ys_hzbr00ExtDTO dto = (Vw_ys_hzbr00ExtDTO)this.dataGridView_dangri.CurrentRow.DataBoundItem;
                if (dto.Brid00 == null || dto.Ghh000 == null)
                {
                    MessageBox.Show("病人ID或者挂号号不能为空","提示");
                    return;
                }

                bridlong = Convert.ToString(dto.Brid00); ;
                SystemUtil.dzjkk = string.Empty;
                SystemUtil.token = string.Empty;
                if (!kpd())
                {
                    bridlong = "";
                    return;
                }
                Int64? zjid000 = Convert.ToInt64(dto.Id0000);
                Vw_ys_hzbr00ExtDTO sdto = new Vw_ys_hzbr00ExtDTO();
                sdto.Id0000 = zjid000;
                sdto.Jzys00 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00());
                sdto.Jzks00 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getLoginBmbh00());
                sdto.Czy000 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00());

                HouZhenManager.getInstance().yingZhen(sdto);

                HouZhenForm.zjid00 = zjid000;
                this.type = 1;
                
                this.DialogResult = DialogResult.OK;//设置返回参数
                HouZhenForm.ghh000 = dto.Ghh000;
            }
            catch (ServiceException fse)
            {
                MessageBoxX.Show(fse.ErrMsg, fse.ErrInfo, "", MessageBoxIconX._error);
            }
            catch (Exception e)
            {
                MessageBoxX.Show(e.Message, e.ToString(), "", MessageBoxIconX._error);
            }

        }
        #endregion
    }
}
