/*
 * Dialog that moves the current outpatient registration to another department and doctor. The
 * constructor binds two hashtables as the selectors' return objects. okBtn_Click reads those
 * tables, or falls back to the logged-in user's department and identity when a box is empty. It
 * then fills three DTOs with the current patient's ids and passes them to ZhuanGuaHaoManager, and
 * reports the outcome through DialogResult.
 */
using com.obvivio.his.model.emr.dto;
using com.obvivio.his.model.emr.ext;
using Com.Obvivio.OutpatientEMR.OutpatientMain.manager;
using Com.Obvivio.PubSystem.Common.Util;
using DevComponents.DotNetBar;
using Medical.Control.DictionarySelector;
using System;
using System.Windows.Forms;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public partial class ZhuanGuaHaoForm : Form
    {
        public ZhuanGuaHaoForm()
        {
            InitializeComponent();
            // InitializeComponent sets ReturnObject to null, so these bindings must come after it;
            // okBtn_Click reads BMBH00, BMMC00, YGBH00 and ZWXM00 from these tables.
            selectBox_ks.ReturnObject = ime_resvalue_ks;
            selectBox_ys.ReturnObject = ime_resvalue_ys;
        }

        private void okBtn_Click(object sender, EventArgs e)
        {
            Vw_ys_yxgh00ExtDTO dqghxx = SystemUtil.dqghxx00;
            string ghh = dqghxx.Ghh000;
            // Without a current registration number there is nothing to transfer, so the dialog
            // stays open and nothing is sent.
            if (ghh == null || ghh == "")
            {
                MessageBox.Show("当前没有挂号的病人！", "");
                return;
            }
            Vw_ys_brxxb0ExtDTO patient = SystemUtil.patient;
            Sf_brxxb0ExtDTO sfBrxxb0 = new Sf_brxxb0ExtDTO();
            Sf_hzbr00ExtDTO sfHzbr00 = new Sf_hzbr00ExtDTO();
            Ys_hbhzxhExtDTO ysHbhzxh = new Ys_hbhzxhExtDTO();
            // The check is on the box text, so the department table is read only when text is
            // present; an empty box keeps the login department.
            if (selectBox_ks.Text == "")
            {
                sfBrxxb0.Ghks00 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getLoginBmbh00());
                sfBrxxb0.Jzks00 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getLoginBmbh00());
                sfHzbr00.Jzks00 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getLoginBmbh00());
                sfHzbr00.Jzksmc = CommonUIUtil.GetCurUserContext().getLoginBmmc00();
            }
            else
            {
                sfBrxxb0.Ghks00 = Convert.ToInt32(ime_resvalue_ks["BMBH00"]);
                sfBrxxb0.Jzks00 = Convert.ToInt32(ime_resvalue_ks["BMBH00"]);
                sfHzbr00.Jzks00 = Convert.ToInt32(ime_resvalue_ks["BMBH00"]);
                sfHzbr00.Jzksmc = Convert.ToString(ime_resvalue_ks["BMMC00"]);
            }
            // With no doctor chosen, the treating doctor becomes 0 with an empty name, while the
            // registering doctor becomes the current user.
            if (selectBox_ys.Text == "")
            {
                sfBrxxb0.Jzys00 = 0;
                sfBrxxb0.Jzysxm = "";
                sfHzbr00.Ghys00 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00());
                sfHzbr00.Ghysxm = CommonUIUtil.GetCurUserContext().getBm_ygbm00_zwxm00();
            }
            else
            {
                sfBrxxb0.Jzys00 = Convert.ToInt32(ime_resvalue_ys["YGBH00"]);
                sfBrxxb0.Jzysxm = Convert.ToString(ime_resvalue_ys["ZWXM00"]);
                sfHzbr00.Ghys00 = Convert.ToInt32(ime_resvalue_ys["YGBH00"]);
                sfHzbr00.Ghysxm = Convert.ToString(ime_resvalue_ys["ZWXM00"]);
            }
            sfBrxxb0.Ghid00 = patient.Ghid00;
            ysHbhzxh.Brid00 = patient.Brid00;
            ysHbhzxh.Brxm00 = patient.Brxm00;
            // Success is shown and DialogResult set to OK only after this call returns, which
            // closes a modal dialog.
            ZhuanGuaHaoManager.getInstance().zhuanGuaHaoOK(sfBrxxb0, sfHzbr00, ysHbhzxh);
            MessageBox.Show("转科挂号成功", "");
            this.DialogResult = DialogResult.OK;
        }

        private void cancleBtn_Click(object sender, EventArgs e)
        {
            // Closes a modally shown dialog without changing the registration.
            this.DialogResult = DialogResult.Cancel;
        }

        private void selectBox_ks_OnValueChanged(object sender, EventArgs e)
        {
        }

        private void selectBox_ys_OnValueChanged(object sender, EventArgs e)
        {
        }
    }
}
