/*
 * A dialog that files a day-surgery registration: it pairs a visit id with an inpatient department
 * picked in selZyks and passes both to RjssbrHandler.Save. If the caller supplies the visit id,
 * the card-reading panel is hidden. Otherwise a card read fills the patient name and a list of
 * that patient's visits, and the picked visit supplies the id. On confirm the form checks its
 * inputs and refuses a second entry for the same patient on the same day. It then saves and
 * returns DialogResult.OK.
 */
using Com.Obvivio.OutpatientEMR.ReadCardControl;
using com.obvivio.his.model.emr.dto;
using com.obvivio.his.model.emr.ext;
using DevComponents.Editors;
using Medical.Control.DictionarySelector;
using System.Windows.Forms;
using System.Data;
using Com.Obvivio.PubSystem.Common.Exceptions;
using Com.Obvivio.PubSystem.Common.Util;
using Com.Obvivio.PubSystem.Common.Handler;
using System;
using Com.Obvivio.PubSystem.Common.sqlite;
using System.Collections;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain.rjssbr
{
    public partial class RjssbrdjFrm : Form
    {
        /// <summary>
        /// Null selects card-read mode; in that mode btnQd_Click overwrites it from the chosen
        /// visit.
        /// </summary>
        private long? ghid00;
        private RjssbrHandler handler = new RjssbrHandler();
        CardreadHandler cardHandler = new CardreadHandler();
        /// <summary>
        /// The selector writes the chosen department row into this table, and btnQd_Click reads
        /// BMBH00 and BMMC00 from it.
        /// </summary>
        Hashtable htZyks = new Hashtable();

        public RjssbrdjFrm(long? ghid00)
        {
            InitializeComponent();
            this.ghid00 = ghid00;
            // Assigned after InitializeComponent, which sets ReturnObject to null.
            selZyks.ReturnObject = htZyks;
            
            //界面设置
            if (ghid00 != null)
            {
                panel1.Visible = false;
                // The form shrinks by the hidden panel's height (89) so no blank band is left at
                // the top.
                this.Height -= panel1.Height;
            }
            else
            {
                txtCardNo.setYS_YXZJSRKH(SystemUtil.GetSystemParameter("YS_YXZJSRKH", "N"));
                // The control calls setdkcs to refresh the input setting and afterReadCard with
                // each card result.
                txtCardNo.setRefreshYxzjsrkh(new RefreshYxzjsrkh(setdkcs), new AfterReadCard(afterReadCard));
            }
        }

        public void setdkcs(out string dkcs)
        {
            // Reads the user-level value, default "N", while the constructor passes the
            // system-level one.
            dkcs = SystemUtil.GetSystemUserParameter("YS_YXZJSRKH", "N");
        }
        public void afterReadCard(Vw_ys_brxxb0ExtDTO dto)
        {
            if (dto != null && dto.Brxm00 != null)
            {//读卡成功
                // A card result with no name is ignored, so the previous name and visit list stay.
                this.labelX4.Text = dto.Brxm00;

                bool blnFlag = true;//读取该病人的挂号信息
                int kszd = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getLoginBmbh00());//当前科室
                int ysid = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00());//医生ID
                if (SystemUtil.GetSystemParameter("YS_BRXXB0_QYJZHZ") != null && SystemUtil.GetSystemParameter("YS_BRXXB0_QYJZHZ").ToUpper() == "Y")
                {
                    // The flag turns off only when the parameter is "Y", in any letter case.
                    blnFlag = false;
                }
                string sfyxsykygh = SystemUtil.GetSystemParameter("YS_SFYXSYKYGHH");
                if(sfyxsykygh==null)
                {
                    // With no parameter set, the default is "Y".
                    sfyxsykygh = "Y";
                }
                sfyxsykygh = sfyxsykygh.ToUpper();
                // The query is scoped to the current login department and the current doctor.
                ArrayList alResult = cardHandler.GetBryxghByid(1, Convert.ToInt64(dto.Brid00), kszd, ysid, blnFlag, sfyxsykygh, 0);
                // Clearing first keeps visits from an earlier card out of the list.
                comboBoxEx1.Items.Clear();
                if (alResult != null && alResult.Count > 0)
                {
                    ComboItem cbi;
                    foreach (Vw_ys_yxgh00ExtDTO dt in alResult)
                    {
                        cbi = new ComboItem();
                        cbi.Text = dt.Ghksmc + " " + dt.Ghyxm0 + " " + dt.Ghh000;
                        cbi.Tag = dt;
                        comboBoxEx1.Items.Add(cbi);
                        // The selection moves on each pass, so the last visit returned ends up
                        // selected.
                        comboBoxEx1.SelectedItem = cbi;
                    }
                }
            }
        }
        
        private void btnQd_Click(object sender, EventArgs e)
        {
            try
            {
                // The panel is visible only in card-read mode, so only then is the id taken from
                // the combo box.
                if (panel1.Visible)
                {
                    if (comboBoxEx1.SelectedItem == null)
                    {
                        MessageBox.Show("请选择挂号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        comboBoxEx1.Focus();
                        return;
                    }
                    ghid00 = ((comboBoxEx1.SelectedItem as ComboItem).Tag as Vw_ys_yxgh00ExtDTO).Ghid00;
                }
                if (selZyks.Text == "")
                {
                    MessageBox.Show("请选择住院科室！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    selZyks.txtSelectBox.Focus();
                    return;
                }
                // A duplicate is any ys_rjssbr row dated today by the database clock (yyyymmdd)
                // whose visit belongs to this patient (the one whose visit is picked), so a second
                // visit of the same patient on the same day is refused too.
                string sql = "select 1 from ys_rjssbr a,sf_brxxb0 b where a.ghid00=b.ghid00 and a.czrq00=to_char(sysdate,'yyyymmdd') and b.brid00=" + ((comboBoxEx1.SelectedItem as ComboItem).Tag as Vw_ys_yxgh00ExtDTO).Brid00;
                DataTable dt = SqliteQueryMgr.getInstance().queryDataServiceOracle(sql);
                if (dt.Rows.Count > 0)
                {
                    MessageBox.Show("该病人今天已登记过！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                Ys_rjssbrExtDTO dto = new Ys_rjssbrExtDTO();
                dto.Ghid00 = ghid00;
                dto.Zyks00 = Convert.ToInt32(htZyks["BMBH00"]);
                dto.Zyksmc = htZyks["BMMC00"].ToString();
                dto.Czy000 = SystemUtil.userId;
                dto.Czyxm0 = SystemUtil.userName;
                dto.Czks00 = SystemUtil.deptId;
                dto.Czksmc = SystemUtil.deptName;
                handler.Save(dto);

                MessageBox.Show("登记成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Setting DialogResult closes a modal dialog and tells the caller the save
                // succeeded.
                this.DialogResult = DialogResult.OK;
            }
            catch (ServiceException se)
            {
                // On any failure the form stays open, so the user can correct the input and retry.
                Com.Obvivio.PubSystem.Common.Exceptions.MessageBoxX.Show(se.ErrMsg, se.ErrInfo, "日间手术病人登记", Com.Obvivio.PubSystem.Common.Exceptions.MessageBoxIconX.Error);
                return;
            }
            catch (Exception ex)
            {
                Com.Obvivio.PubSystem.Common.Exceptions.MessageBoxX.Show(ex.Message, ex.ToString(), "日间手术病人登记", Com.Obvivio.PubSystem.Common.Exceptions.MessageBoxIconX.Error);
                return;
            }
        }

        private void buttonX1_Click(object sender, EventArgs e)
        {
            // Closing without setting DialogResult means a modal caller sees Cancel.
            this.Close();
        }


    }
}
