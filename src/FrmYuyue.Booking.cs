/*
 * Runs the appointment form's button and grid actions: it books the slot selected in dgv, cancels
 * a booking, searches patients, reads an electronic health card, switches a slot's state and opens
 * an edit dialog. Booking and cancelling both call doHandler.UseSP_YY_INSERT_SF_YYBRB0 and differ
 * only in the status and operation flags they set on the Ys_hbhzxhExtDTO. The patient field
 * decides whether a booking uses on-file patient data or the typed name and card number, and Clear
 * resets it to null. Clicking a booked row fills the left-hand fields and stores yyid00, which
 * btnDataUpt_Click then passes to the edit dialog. Every action that succeeds ends by calling
 * BindDgv to reload the grid.
 */
using System;
using System.Text;
using System.Windows.Forms;
using Com.Obvivio.PubSystem.Common.Exceptions;
using com.obvivio.his.model.emr.ext;
using com.obvivio.his.model.emr.dto;
using System.Collections;
using DevComponents.DotNetBar.Controls;
using Com.Obvivio.PubSystem.Common.Handler;
using com.obvivio.his.model.common;
using Com.Obvivio.PubSystem.Common.Sevicetransfer;
using Com.Obvivio.PubSystem.Common.Util;
using Com.Obvivio.OutpatientEMR.Entity.Common;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public partial class FrmYuyue : Form
    {
        /// <summary>
        /// Books the current dgv slot. Validation runs first, then the DTO is built and a duplicate
        /// check runs before the insert. The SMS reminder step comes only after the booking is
        /// saved, so an SMS failure never undoes the booking.
        /// </summary>
        private void btnYy_Click(object sender, EventArgs e)
        {
            try
            {
                if (txtXm.Text.Trim() == "")
                {
                    MessageBox.Show("姓名不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    txtXm.Focus();
                    return;
                }
                // The phone number is required unless system parameter YS_BRYYDHSFBT is "Y". The
                // name is required in every case.
                if (Com.Obvivio.PubSystem.Common.Util.SystemUtil.GetSystemParameter("YS_BRYYDHSFBT", "N") != "Y")
                {
                    if (txtDhhm.Text.Trim() == "")
                    {
                        MessageBox.Show("电话号码不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        txtDhhm.Focus();
                        return;
                    }
                }
                DataGridViewRow dr = dgv.CurrentRow;
                if (dr == null)
                {
                    MessageBox.Show("请选择预约号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                Ys_hbhzxhExtDTO pa = new Ys_hbhzxhExtDTO();
                // The slot identity comes from the selected row's Ghhbid and Hzxh00 cells. Empty
                // or non-numeric cells throw in Convert.ToInt64, and the outer catch reports the
                // error.
                pa.Ghhbid = Convert.ToInt64(dr.Cells[dgv_Ghhbid.Name].Value);
                pa.Yyh000 = Convert.ToInt64(dr.Cells[dgv_Hzxh00.Name].Value);
                // With no patient on file, the booking carries Brid00 0, the typed name and either
                // the typed card number or "0".
                if (patient == null)
                {
                    pa.Brid00 = 0;
                    pa.Brxm00 = txtXm.Text.Trim();
                    if (txtKh.Text.Trim() == "")
                    {
                        pa.Ickh00 = "0";
                    }
                    else
                    {
                        pa.Ickh00 = txtKh.Text.Trim();
                    }
                }
                else
                {
                    pa.Brid00 = patient.Brid00;
                    pa.Brxm00 = patient.Brxm00;
                    pa.Kmh000 = patient.Kmh000;
                    pa.Ickh00 = patient.Ickh00;
                }
                // A patient on file whose Ickh00 is null is sent exactly like a walk-in: Brid00 is
                // 0 and the card number is "0".
                if (pa.Ickh00 == null)
                {
                    pa.Brid00 = 0;
                    pa.Ickh00 = "0";
                }
                pa.Brdh00 = txtDhhm.Text.Trim();
                pa.Brzjbh = txtZjhm.Text.Trim();
                pa.Yylb00 = "0";
                // The date is sent in yyyyMMdd form. The SMS block below depends on this, because
                // it slices the string at fixed positions.
                pa.Yyrq00 = dtiYyrq.Value.ToString("yyyyMMdd");
                // Only the first five characters of the slot time are kept, and seconds are added.
                // For example, "08:30" becomes "08:30:00". A cell shorter than five characters
                // throws, and the outer catch reports it.
                pa.Yysj00 = Convert.ToString(dgv.CurrentRow.Cells[dgv_Hzsj00.Name].Value).Substring(0, 5) + ":00";
                pa.Yyzt00 = "0";
                pa.Yyygbh = Com.Obvivio.PubSystem.Common.Util.SystemUtil.userId;
                pa.Bz0000 = txtBz.Text;
                pa.Czybm0 = Com.Obvivio.PubSystem.Common.Util.SystemUtil.deptId;
                pa.Czbz00 = "1";
                pa.Hzsj00 = Convert.ToString(dgv.CurrentRow.Cells[dgv_Hzsj00.Name].Value);

                //是否发送短信提醒
                if (Com.Obvivio.PubSystem.Common.Util.SystemUtil.GetSystemParameter("YS_YYCGDXTZ", "N") == "Y")
                {
                    if (checkBox1.Checked)
                    {
                        pa.Sffsdx = "True";
                    }
                    else
                    {
                        pa.Sffsdx = "False";
                    }
                }

                // The duplicate lookup runs before the insert. The prompt shows the Hzsj00 of the
                // first record returned, and answering No leaves nothing saved.
                ArrayList list = doHandler.GetHbhzxh(pa);
                if (list != null && list.Count > 0)
                {
                    String hzsj00 = ((Ys_hbhzxhExtDTO)list[0]).Hzsj00;
                    if (MessageBox.Show("该病人在当天" + hzsj00 + "已预约过，是否继续预约？", "询问", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                    {
                        return;
                    }
                }
                doHandler.UseSP_YY_INSERT_SF_YYBRB0(pa);

                #region 短信提醒发送
                // This inner try catches every SMS error, shows its own message and then falls
                // through to the success message, because the booking already exists.
                try
                {
                    if (checkBox1.Checked)
                    {
                        // The booking is already saved at this point. Returning here skips the
                        // success message, BindDgv and Clear, so the form keeps its inputs.
                        if (!CheckJSnum(pa.Brdh00))
                        {
                            MessageBox.Show("输入的病人电话号码有误，请更正后重试！\n如果无可用号码，请取消发送短信提醒选择框！");
                            return;
                        }
                        else if (pa.Yyrq00.Length < 8 || pa.Brdh00 == null || pa.Yysj00.Length < 5)
                        {
                            MessageBox.Show("发送日期、发送时间有误，请核实！");
                        }
                        else
                        {
                            string JSHM = pa.Brdh00;
                            // Characters 0-3, 4-5 and 6-7 of the yyyyMMdd date become the year,
                            // month and day, joined with 年, 月 and 日.
                            string FZRQ = pa.Yyrq00.Substring(0, 4) + "年" + pa.Yyrq00.Substring(4, 2) + "月" + pa.Yyrq00.Substring(6, 2) + "日";
                            // Takes the hour and minute from Yysj00. For example, "08:30:00"
                            // becomes "08:30".
                            string FZSJ = pa.Yysj00.Substring(0, 2) + ":" + pa.Yysj00.Substring(3, 2);
                            string YYYS = SystemUtil.userName;
                            string YYKS = SystemUtil.deptName;
                            string HBID = pa.Ghhbid.ToString();

                            // BRID stays null for walk-in bookings. It is set only when a patient
                            // on file has a Brid00 value.
                            string BRID = null;
                            if (patient != null && patient.Brid00.HasValue)
                            {
                                BRID = patient.Brid00.ToString();
                            }
                            string KSID = SystemUtil.deptId.ToString();
                            string YSID = SystemUtil.userId.ToString();

                            bool ifFinish = SendMessageAfterYY(JSHM, FZRQ, FZSJ, YYYS, YYKS, BRID, YSID, KSID, HBID);
                            if (!ifFinish)
                            {
                                MessageBox.Show("预约短信信息有误，请更正后重试！\n如无需发送短信，请取消发送短信提醒选择框！");
                                return;
                            }
                        }
                    }
                }
                catch (Exception verder)
                {
                    MessageBox.Show("短信发送失败：资料填写错误，请核实！");
                }
                #endregion
                MessageBox.Show("预约成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                BindDgv();
                Clear();
            }
            catch (ServiceException se)
            {
                MessageBoxX.Show(se.ErrMsg, se.ErrInfo, "预约", MessageBoxIconX.Error);
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "预约", MessageBoxIconX.Error);
            }
        }

        /// <summary>
        /// 成功预约后发送短信提醒
        /// </summary>
        /// <param name="JSHM">接收号码</param>
        /// <param name="FZRQ">发送日期</param>
        /// <param name="FZSJ">发送时间</param>
        /// <param name="YYYS">预约医生</param>
        /// <param name="YYKS">预约科室</param>
        /// <param name="BRID">病人ID</param>
        /// <param name="YSID">预约医生ID</param>
        /// <param name="KSID">科室ID</param>
        /// <param name="HBID">预约挂号别ID</param>
        /// <returns>成功返回真</returns>
        private bool SendMessageAfterYY(string JSHM,string FZRQ,string FZSJ,string YYYS,string YYKS,string BRID,string YSID,string KSID,string HBID)
        {
            // Creates the reminder form and loads the message into its smsSenderForFZYY1 control.
            // The form is shown only if that call accepts the data. The method returns true once
            // the modal dialog closes, whatever result the dialog returns.
            FrmYuyueDX smsForFZYY = new FrmYuyueDX();
            smsForFZYY.StartPosition = FormStartPosition.CenterScreen;

            bool ifFinish = smsForFZYY.smsSenderForFZYY1.SetSendMessage(JSHM, FZRQ, FZSJ, YYYS, YYKS, BRID, YSID, KSID, HBID);

            if (!ifFinish) return false;
            else smsForFZYY.ShowDialog();
            return true;
        }

        /// <summary>
        /// Validates the phone number with SMSControlLib's NumHelper. Any exception the helper
        /// throws is treated as an invalid number, so the caller gets false instead of an error.
        /// </summary>
        private bool CheckJSnum(string JSHM)
        {
            try
            {
                SMSControlLib.Helper.NumHelper nh = new SMSControlLib.Helper.NumHelper();
                return nh.ifRightPhoneNum(JSHM);
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Cancels the booking on the current row by sending the row's own values back through the
        /// same stored procedure used for booking. Yyzt00 is "2" and Czbz00 is "3", where booking
        /// uses "0" and "1".
        /// </summary>
        private void btnQx_Click(object sender, EventArgs e)
        {
            try
            {
                DataGridViewRow dr = dgv.CurrentRow;
                // A row with a null name cell has no booking to cancel, so it is rejected here
                // along with a missing selection.
                if (dr == null || dr.Cells[dgv_Brxm00.Name].Value == null)
                {
                    MessageBox.Show("请选择要取消的预约号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                // A Yxbz00 value of "0" blocks cancellation, and nothing is sent.
                if (Convert.ToString(dr.Cells[dgv_Yxbz00.Name].Value) == "0")
                {
                    MessageBox.Show("该号已作废不能取消！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                Ys_hbhzxhExtDTO pa = new Ys_hbhzxhExtDTO();
                pa.Yyid00 = Convert.ToInt64(dr.Cells[dgv_Yyid00.Name].Value);
                pa.Ghhbid = Convert.ToInt64(dr.Cells[dgv_Ghhbid.Name].Value);
                pa.Yyh000 = Convert.ToInt64(dr.Cells[dgv_Hzxh00.Name].Value);
                pa.Brid00 = Convert.ToInt64(dr.Cells[dgv_Brid00.Name].Value);
                pa.Brxm00 = Convert.ToString(dr.Cells[dgv_Brxm00.Name].Value);
                pa.Kmh000 = Convert.ToString(dr.Cells[dgv_Kmh000.Name].Value);
                pa.Ickh00 = Convert.ToString(dr.Cells[dgv_Ickh00.Name].Value);
                pa.Brdh00 = Convert.ToString(dr.Cells[dgv_Brdh00.Name].Value);
                pa.Brzjbh = Convert.ToString(dr.Cells[dgv_Brzjbh.Name].Value);
                pa.Yylb00 = "0";
                pa.Yyrq00 = Convert.ToString(dr.Cells[dgv_Yyrq00.Name].Value);
                pa.Yysj00 = Convert.ToString(dr.Cells[dgv_Yysj00.Name].Value);
                pa.Yyzt00 = "2";
                pa.Yyygbh = Com.Obvivio.PubSystem.Common.Util.SystemUtil.userId;
                pa.Bz0000 = Convert.ToString(dr.Cells[dgv_Bz0000.Name].Value);
                pa.Czybm0 = Com.Obvivio.PubSystem.Common.Util.SystemUtil.deptId;
                pa.Czbz00 = "3";
                pa.Hzsj00 = Convert.ToString(dgv.CurrentRow.Cells[dgv_Hzsj00.Name].Value);
                doHandler.UseSP_YY_INSERT_SF_YYBRB0(pa);
                MessageBox.Show("取消预约成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // After a successful cancel, the patient's name, phone and ID number are copied
                // into the inputs, ready for rebooking.
                txtXm.Text = Convert.ToString(dr.Cells[dgv_Brxm00.Name].Value);
                txtDhhm.Text = Convert.ToString(dr.Cells[dgv_Brdh00.Name].Value);
                txtZjhm.Text = Convert.ToString(dr.Cells[dgv_Brzjbh.Name].Value);
                BindDgv();
            }
            catch (ServiceException se)
            {
                MessageBoxX.Show(se.ErrMsg, se.ErrInfo, "取消预约", MessageBoxIconX.Error);
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "取消预约", MessageBoxIconX.Error);
            }
        }

        /// <summary>
        /// Searches for patients by name, phone or both. Empty inputs are left unset on the DTO, so
        /// only the supplied fields take part in the query. The results fill dgvBrxx.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                if (txtXm.Text.Trim() == "" && txtDhhm.Text.Trim() == "")
                {
                    MessageBox.Show("请输入姓名或电话号码进行查询！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    txtXm.Focus();
                    return;
                }
                Vw_ys_brxxb0ExtDTO pa = new Vw_ys_brxxb0ExtDTO();
                if (txtXm.Text.Trim() != "") pa.Brxm00 = txtXm.Text.Trim();
                if (txtDhhm.Text.Trim() != "") pa.Brlxdh = txtDhhm.Text.Trim();
                pa.Sfarq0 = "1";
                ArrayList list = cardreadhandler.GetBrxxByid(pa);
                dgvBrxx.DataSource = list;
                // Clearing CurrentCell leaves no result row selected, so nothing is taken until
                // the user clicks a row.
                dgvBrxx.CurrentCell = null;
            }
            catch (ServiceException se)
            {
                MessageBoxX.Show(se.ErrMsg, se.ErrInfo, "预约", MessageBoxIconX.Error);
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "预约", MessageBoxIconX.Error);
            }
        }

        /// <summary>
        /// Passes the clicked search result to afterReadCard. The cast requires DataSource to be
        /// the ArrayList set by btnSearch_Click, and header clicks (RowIndex -1) are ignored.
        /// </summary>
        private void dgvBrxx_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (e.RowIndex >= 0 && dgvBrxx.DataSource != null)
                {
                    Vw_ys_brxxb0ExtDTO dto = ((ArrayList)dgvBrxx.DataSource)[e.RowIndex] as Vw_ys_brxxb0ExtDTO;
                    afterReadCard(dto);
                }
            }
            catch (ServiceException se)
            {
                MessageBoxX.Show(se.ErrMsg, se.ErrInfo, "预约", MessageBoxIconX.Error);
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "预约", MessageBoxIconX.Error);
            }
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            Clear();
        }

        /// <summary>
        /// Sets patient to null, so the next booking is treated as a walk-in. It also re-enables
        /// txtXm, which LeftDataBinding disables, and empties the search results.
        /// </summary>
        private void Clear()
        {
            patient = null;
            txtXm.Text = "";
            txtXm.Enabled = true;
            txtKh.Text = "";
            txtDhhm.Text = "";
            txtZjhm.Text = "";
            txtBz.Text = "";
            lblYytsxx.Text = "";
            dgvBrxx.DataSource = null;
        }

        private void btnTc_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Switches the state of the selected slot according to its Zt0000 text. Any state other
        /// than the two handled values returns without refreshing the grid. All exceptions are
        /// swallowed, so failures are silent.
        /// </summary>
        private void btnUpdate_Click(object sender, EventArgs e)
        {
            try
            {
                if (dgv.CurrentRow == null)
                {
                    MessageBox.Show("请先选中一条记录");
                    return ;
                }
                Sf_ysghhbExtDTO paramdto = new Sf_ysghhbExtDTO();
                paramdto.Ghhbid = Convert.ToInt32( dgv.CurrentRow.Cells[dgv_Ghhbid.Index].Value);
                paramdto.Ynblmx = dgv.CurrentRow.Cells[dgv_Hzxh00.Index].Value .ToString ();
                if (dgv.CurrentRow.Cells[dgv_Zt0000.Index].Value.ToString() == "启用")
                {
                    // For a "启用" slot, the opflag depends on the stored YNBLMX for this GHHBID. An
                    // empty Name on the first entry sends "3", anything else sends "0", and an
                    // empty lookup sends nothing.
                    ArrayList array = CommonHandler.getComboxList("YNBLMX", "GHHBID", "SF_YSGHHB", " where GHHBID= " + paramdto.Ghhbid.ToString (), null, null, -1);
                    if (array != null && array.Count > 0)
                    {
                        NameValueEntity obj = (NameValueEntity)array[0];
                        if (obj.Name =="") updateYsghhb("3", paramdto);
                        else updateYsghhb("0", paramdto);
                    }
                }
                else if (dgv.CurrentRow.Cells[dgv_Zt0000.Index].Value.ToString() == "限用")
                {
                    updateYsghhb("1", paramdto);
                }
                else return;

                BindDgv();
            }
            catch { }
        }

        /// <summary>
        /// Packs the DTO under its runtime type name and the opflag under "opflag", then calls
        /// service OE_BACK_HBHZXH_00005. The returned OutPutData is not used, and errors propagate
        /// to the caller.
        /// </summary>
        private void updateYsghhb(string opflag, Sf_ysghhbExtDTO ext)
        {
            try
            {
                Hashtable formMap = new Hashtable();
                string type = ext.GetType().Name;
                formMap.Add(type, ext);
                formMap.Add("opflag", opflag);
                OutPutData output = GetOutPutDataFromService.GetOutPutData("OE_BACK_HBHZXH_00005", formMap);
            }
            catch (ServiceException se)
            {
                throw se;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Only rows with a non-empty patient name are loaded into the left-hand fields. Header
        /// clicks and free slots are ignored.
        /// </summary>
        private void dgv_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                if (e.RowIndex >= 0 && Convert.ToString(dgv.Rows[e.RowIndex].Cells[dgv_Brxm00.Index].Value) != "")
                {
                    LeftDataBinding(e.RowIndex);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Copies the booking on the given row into the inputs and locks the name field. It also
        /// stores yyid00, which btnDataUpt_Click sends to the edit dialog.
        /// </summary>
        private void LeftDataBinding(int index)
        {
            try
            {
                txtXm.Text = Convert.ToString(dgv.Rows[index].Cells[dgv_Brxm00.Index].Value);
                txtXm.Enabled = false;
                txtKh.Text = Convert.ToString(dgv.Rows[index].Cells[dgv_Ickh00.Index].Value);
                txtDhhm.Text = Convert.ToString(dgv.Rows[index].Cells[dgv_Brdh00.Index].Value);
                txtZjhm.Text = Convert.ToString(dgv.Rows[index].Cells[dgv_Brzjbh.Index].Value);
                txtBz.Text = Convert.ToString(dgv.Rows[index].Cells[dgv_Bz0000.Index].Value);
                yyid00 = Convert.ToInt32( dgv.Rows[index].Cells[dgv_Yyid00.Index].Value);
 
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Opens FormYuyueData for the booking last loaded by LeftDataBinding. The grid reloads
        /// only when that dialog returns OK.
        /// </summary>
        private void btnDataUpt_Click(object sender, EventArgs e)
        {
            try
            {
                // The method does nothing unless both the name and the card number are filled in.
                // These checks are not trimmed, so whitespace counts as input.
                if (txtXm.Text == "" || txtKh.Text== "")
                return; 
                Ys_hbhzxhExtDTO modiDto = new Ys_hbhzxhExtDTO();
                modiDto.Brxm00 = txtXm.Text;
                modiDto.Ickh00 = txtKh.Text;
                modiDto.Brdh00 = txtDhhm.Text;
                modiDto.Brzjbh = txtZjhm.Text;
                modiDto.Yyrq00 = dtiYyrq.Value.ToString();
                modiDto.Yysj00 = txtYYsj.Text;
                modiDto.Bz0000 = txtBz.Text;
                modiDto.Yyid00 = yyid00;

                FormYuyueData yuyuedata = new FormYuyueData(modiDto);
                yuyuedata.ShowDialog();
                if (yuyuedata.DialogResult == DialogResult.OK)
                {
                    BindDgv();
                }                      
            }
            catch (ServiceException se)
            {
                throw se;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
      
        /// <summary>
        /// 读电子健康卡卡号
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnDzjkk_Click(object sender, EventArgs e)
        {
            try
            {
                // When YS_SFQYDZJKK is "M" and YS_SFSCDZJKKEWM is "Y", the card is scanned through
                // DZPZDK and the number is read from SystemUtil.sCardNo. Otherwise FrmEwm fills
                // the StringBuilder it is given, and that text is used once the dialog returns OK.
                if (SystemUtil.GetSystemParameter("YS_SFQYDZJKK") == "M"
                    && SystemUtil.GetSystemParameter("YS_SFSCDZJKKEWM") == "Y")
                {
                    Common.Frm.DZPZDK dzjkk = new Com.Obvivio.OutpatientEMR.Common.Frm.DZPZDK();
                    if (dzjkk.dzjkkSm(0))
                    {
                        com.obvivio.his.model.emr.dto.Ic_yhxx00DTO icyhxx = cardreadhandler.getIcyhxx(SystemUtil.sCardNo.Trim(), null, null);
                        // The card record provides Brid00, which together with the card number
                        // fetches the patient. Only the first row is used, and an empty result
                        // throws and is reported by the catch below.
                        ArrayList al = cardreadhandler.GetBrxxByid(Convert.ToInt64( icyhxx.Brid00.ToString()), SystemUtil.sCardNo.Trim());
                        afterReadCard((Vw_ys_brxxb0ExtDTO)al[0]);
                    }
                }
                else
                {
                    StringBuilder eword = new StringBuilder();
                    Common.Frm.FrmEwm frm = new Com.Obvivio.OutpatientEMR.Common.Frm.FrmEwm(eword);
                    DialogResult dr = frm.ShowDialog();
                    if (dr == DialogResult.OK)
                    {
                        com.obvivio.his.model.emr.dto.Ic_yhxx00DTO icyhxx = cardreadhandler.getIcyhxx(eword.ToString(), null, null);
                        ArrayList al = cardreadhandler.GetBrxxByid(Convert.ToInt64(icyhxx.Brid00.ToString()), eword.ToString());
                        afterReadCard((Vw_ys_brxxb0ExtDTO)al[0]);
                    }
                    // Only the FrmEwm branch disposes its form.
                    frm.Dispose();
                }
            }
            catch (ServiceException se)
            {
                MessageBoxX.Show(se.ErrMsg, se.ErrInfo, "电子健康卡", MessageBoxIconX.Error);
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "电子健康卡", MessageBoxIconX.Error);
            }
        }

        /// <summary>
        /// Changing the selection in selboxYs reloads the appointment grid.
        /// </summary>
        private void selboxYs_OnValueChanged(object sender, EventArgs e)
        {
            BindDgv();
        }

        /// <summary>
        /// Disposes the designer's components container only on an explicit dispose, then defers to
        /// the Form base.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }

}
