/*
 * Fetches a patient's valid registrations in the constructor, binds them to the grid and lets the
 * user pick one with a double-click, the Enter key or the OK button, all of which go through
 * selectGh. Choosing a row stores it through SystemUtil.setGhxx, sets Sfxz00 on
 * SystemUtil.dqghxx00 from system parameters, sets choosegh and closes with DialogResult.OK. Rows
 * whose sfzz00 is "1" are first rewritten to the logged-in department and doctor and handed to
 * ZhuanGuaHaoManager. Cancel clears the stored registration and returns No, while Add starts a new
 * registration and returns Yes or No, so callers read DialogResult together with getChoosegh.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Com.Obvivio.PubSystem.Common.Exceptions;
using Com.Obvivio.PubSystem.Common.Util;
using Com.Obvivio.PubSystem.Common.Handler;
using DevComponents.DotNetBar;
using com.obvivio.his.model.emr.ext;
using com.obvivio.his.model.emr.dto;
using Com.Obvivio.OutpatientEMR.OutpatientMain.manager;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    /// <summary>
    /// 取挂号信息窗体
    /// </summary>
    public partial class YxghctForm : Form
    {
        //挂号handler
        private CardreadHandler handler = new CardreadHandler();

        //记录病人id
        private Int64 brid00;

        //返回值list 通过取的是有效挂号List
        ArrayList resultList;

        //是否选中挂号
        bool choosegh = false;

        //设置备挂号科室
        int iSjghks = 0;
        /// <summary>
        /// Doctor filter taken from the constructor's ghys00 and passed with iSjghks to
        /// GetBryxghByid.
        /// </summary>
        int iSjghys = 0;

        /// <summary>
        /// Passed on to CtrlInpatient when the Add button starts a new registration.
        /// </summary>
        bool bVirtualReadCard=false;

        /// <summary>
        /// 构造方法
        /// </summary>
        /// <param name="brid00">病人ID</param>
        public YxghctForm(Int64 brid00, int ghks00, int ghys00, bool bVirtualReadCard)
        {
            InitializeComponent();
            this.brid00 = brid00;
            this.iSjghks = ghks00;
            this.iSjghys = ghys00;
            this.bVirtualReadCard = bVirtualReadCard;
            // Only the designer columns are shown, matched to DTO properties by DataPropertyName,
            // so a new DTO field needs a designer column to appear.
            yxghDgv.AutoGenerateColumns = false;
            yxghDgv.ReadOnly = true;
            // Binding here fills the grid before Load runs, and DataBindingComplete then colours
            // the rows.
            bindYxghdgv();
        }

        /// <summary>
        /// 绑定有效挂号
        /// </summary>
        private void bindYxghdgv()
        {
            // bQyJzhz starts true and is turned off if either YS_BRXXB0_QYJZHZ is "Y" (any case)
            // or YS_YXGHQYGY is exactly "Y".
            bool bQyJzhz = true;
            int iLoginid = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getLoginBmbh00());
            //操作员或工作站的病人所在科室
            int iXbrks = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00());
            string sParam = SystemUtil.GetSystemParameter("YS_BRXXB0_QYJZHZ");
            if ((sParam != null) && (sParam.ToUpper() == "Y"))
            {
                //是否启用急诊危重登记   不启用
                bQyJzhz = false;
            }

            //是否能取到所有科室的有效挂号
            string needAll=SystemUtil.GetSystemParameter("YS_SFYXSYKYGHH");
            // A missing YS_SFYXSYKYGHH parameter counts as "Y".
            if(needAll==null)
            {
                needAll="Y";
            }
            else
            {
                needAll=needAll.ToUpper();
            }
            if ("Y" == SystemUtil.GetSystemParameter("YS_YXGHQYGY", "N"))
            {
                bQyJzhz = false;
            }


            //调用接口取有效挂号
            resultList = handler.GetBryxghByid(1, brid00, iSjghks, iSjghys, bQyJzhz, needAll,0);
            // Grid rows follow the ArrayList order, and selectGh and jzghxx rely on a row index
            // being the same index into resultList.
            yxghDgv.DataSource = resultList;
        }

        /// <summary>
        /// 取消
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCancle_Click(object sender, EventArgs e)
        {
            choosegh = false;
            //左上角  显示挂号
            SystemUtil.clearGhxx();
            // Callers read No as "no registration chosen"; clearGhxx above has already cleared the
            // stored one.
            this.DialogResult = DialogResult.No;
            Close();
        }

        /// <summary>
        /// 双击选中挂号
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void yxghDgv_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            selectGh();
        }

        /// <summary>
        /// 选中某挂号
        /// </summary>
        private void selectGh()
        {
            // With no current cell nothing is stored and the dialog stays open.
            if (yxghDgv.CurrentCell != null)
            {
                // For a row flagged "1", jzghxx runs before setGhxx, so the DTO stored below
                // already carries the logged-in department and doctor and Sfzz00 "0".
                if (yxghDgv.Rows[yxghDgv.CurrentCell.RowIndex].Cells["sfzz00"].Value != null
                    && yxghDgv.Rows[yxghDgv.CurrentCell.RowIndex].Cells["sfzz00"].Value.ToString() == "1")
                {
                    // Convert.ToInt64 turns a null cell into 0, so ghId00 is never null here.
                    Int64? ghId00 = Convert.ToInt64(yxghDgv.Rows[yxghDgv.CurrentCell.RowIndex].Cells["ghid00"].Value);
                    jzghxx(ghId00, yxghDgv.CurrentCell.RowIndex);
                }
                SystemUtil.setGhxx((Vw_ys_yxgh00ExtDTO)resultList[this.yxghDgv.CurrentCell.RowIndex]);

                // Sfxz00 becomes true only when the registration has a non-empty Tsbzbh, the
                // patient's Ybzxlb is not "0", and either SF_TSBZLimitEntry is "Y" or
                // YS_SFFXXZTSBZ is anything but "N", a missing value included; for example Tsbzbh
                // set, Ybzxlb "1", SF_TSBZLimitEntry "N" and YS_SFFXXZTSBZ unset gives true.
                // SystemUtil.patient must be a Vw_ys_brxxb0DTO or the cast throws.
                if (SystemUtil.GetSystemParameter("SF_TSBZLimitEntry") == "Y" && SystemUtil.dqghxx00.Tsbzbh != null && Convert.ToString(SystemUtil.dqghxx00.Tsbzbh) != "" && Convert.ToString(((Vw_ys_brxxb0DTO)SystemUtil.patient).Ybzxlb) != "0")
                {
                    SystemUtil.dqghxx00.Sfxz00 = true;
                }
                else if (SystemUtil.GetSystemParameter("YS_SFFXXZTSBZ") != "N" && SystemUtil.dqghxx00.Tsbzbh != null && Convert.ToString(SystemUtil.dqghxx00.Tsbzbh) != "" && Convert.ToString(((Vw_ys_brxxb0DTO)SystemUtil.patient).Ybzxlb) != "0")
                {
                    SystemUtil.dqghxx00.Sfxz00 = true;
                }
                else
                {
                    SystemUtil.dqghxx00.Sfxz00 = false;
                }
                choosegh = true;
                // Setting DialogResult closes a modal dialog, so no explicit Close is needed.
                this.DialogResult = DialogResult.OK;
            }
        }

        /// <summary>
        /// 按键响应
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void yxghDgv_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                selectGh();
            }
        }

        /// <summary>
        /// 是否选中挂号
        /// </summary>
        /// <returns>是否选中挂号</returns>
        public bool getChoosegh()
        {
            // True only after selectGh has stored a registration.
            return choosegh;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            selectGh();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                CtrlInpatient ctrlPatient = new CtrlInpatient(new OutpatientMain());
                ctrlPatient.setBVirtualReadCard(this.bVirtualReadCard); //读卡 线上or线下 读合作医疗 病人的区分

                // The patient is reloaded by brid00, and an empty result keeps the dialog open
                // after the message.
                ArrayList brList = handler.GetBrxxByid(this.brid00, "");
                if (brList == null || brList.Count <= 0)
                {
                    System.Windows.Forms.MessageBox.Show("没查到病人信息,检查是否已经读卡！", "挂号选择", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                    return;
                }
                Vw_ys_brxxb0ExtDTO brxxb0 = (Vw_ys_brxxb0ExtDTO)brList[0];
                // The first record replaces the global patient before gh runs.
                SystemUtil.patient = brxxb0;
                // Yes tells the caller a new registration was attempted rather than one picked
                // from the list.
                bool bFirst = ctrlPatient.gh();
                if (bFirst)
                {
                    DialogResult = DialogResult.Yes;
                }
                else
                {
                    DialogResult = DialogResult.No;
                }

                this.Close();
            }
            catch (ServiceException ex)
            {
                // On any exception the dialog stays open and DialogResult is left unchanged.
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "挂号");
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "挂号");
            }
        }
        //转诊挂号行显示为红色
        private void yxghDgv_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            foreach (DataGridViewRow dr in yxghDgv.Rows)
            {
                // Convert.ToString maps a null cell to "", so rows without the flag are skipped
                // without error.
                if (Convert.ToString(dr.Cells["sfzz00"].Value).Trim() == "1")
                {
                    dr.DefaultCellStyle.ForeColor = Color.Red;
                }
            }
        }

        /// <summary>
        /// 就诊基本信息
        /// </summary>
        /// <param name="ghId00">挂号ID</param>
        /// <param name="rowIndex">行号</param>
        private void jzghxx(Int64? ghId00, int rowIndex)
        {
            // Builds the three DTOs that ZhuanGuaHaoManager needs, filling them from the current
            // user context.
            Sf_brxxb0ExtDTO brxxb0 = new Sf_brxxb0ExtDTO();
            Sf_hzbr00ExtDTO hzbr00 = new Sf_hzbr00ExtDTO();
            Ys_hbhzxhExtDTO hbhzxh = new Ys_hbhzxhExtDTO();
            // Department and visit department both become the login department.
            brxxb0.Ghks00 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getLoginBmbh00());
            brxxb0.Jzks00 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getLoginBmbh00());
            brxxb0.Jzys00 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00());
            brxxb0.Jzysxm = Convert.ToString(CommonUIUtil.GetCurUserContext().getBm_ygbm00_zwxm00());
            brxxb0.Ghid00 = ghId00;
            // After this "0" the list entry no longer counts as flagged, so a later rebind would
            // not colour it red.
            brxxb0.Sfzz00 = "0";
            (resultList[yxghDgv.CurrentCell.RowIndex] as Vw_ys_yxgh00ExtDTO).Ghks00 = brxxb0.Ghks00;
            (resultList[yxghDgv.CurrentCell.RowIndex] as Vw_ys_yxgh00ExtDTO).Jzks00 = brxxb0.Jzks00;
            (resultList[yxghDgv.CurrentCell.RowIndex] as Vw_ys_yxgh00ExtDTO).Jzys00 = brxxb0.Jzys00;
            (resultList[yxghDgv.CurrentCell.RowIndex] as Vw_ys_yxgh00ExtDTO).Jzysxm = brxxb0.Jzysxm;
            (resultList[yxghDgv.CurrentCell.RowIndex] as Vw_ys_yxgh00ExtDTO).Ghid00 = brxxb0.Ghid00;
            (resultList[yxghDgv.CurrentCell.RowIndex] as Vw_ys_yxgh00ExtDTO).Sfzz00 = brxxb0.Sfzz00;

            hzbr00.Jzks00 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getLoginBmbh00());
            hzbr00.Jzksmc = CommonUIUtil.GetCurUserContext().getLoginBmmc00();
            hzbr00.Ghys00 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00());
            hzbr00.Ghysxm = CommonUIUtil.GetCurUserContext().getBm_ygbm00_zwxm00();

            // SystemUtil.patient must be a Vw_ys_brxxb0DTO, otherwise the as-cast yields null and
            // this line throws.
            hbhzxh.Brid00 = (SystemUtil.patient as Vw_ys_brxxb0DTO).Brid00;
            hbhzxh.Brxm00 = (SystemUtil.patient as Vw_ys_brxxb0DTO).Brxm00;
            ZhuanGuaHaoManager.getInstance().zhuanGuaHaoOK(brxxb0, hzbr00, hbhzxh);
        }

        private void YxghctForm_Load(object sender, EventArgs e)
        {
            // The Add button is shown only when the user holds this front function.
            if (SystemUtil.HaveFrontFunctionNameById("OG_FRONT_BusinessManagement_brgh"))
            {
                this.btnAdd.Visible = true;
            }
            else
            {
                this.btnAdd.Visible = false;
            }
        }

        private void yxghDgv_RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e)
        {
            // Rows with a non-empty tsbzmc get a RosyBrown background, which sits under the red
            // text applied to flagged rows.
            if (this.yxghDgv.Rows[e.RowIndex].Cells["tsbzmc"].Value != null
                    && Convert.ToString(this.yxghDgv.Rows[e.RowIndex].Cells["tsbzmc"].Value).Trim() != "")
            {
                this.yxghDgv.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.RosyBrown;
            }
        }
    }
}
