/*
 * Dialog for entering a patient's blood pressure, blood glucose and heart rate. On load, when a
 * patient id was passed in, it asks DoHandler for that patient's existing readings and copies the
 * first record into the four text boxes. Submit checks the required fields chosen by the xy and xt
 * flags, parses the text into a DTO and sends it through the same DoHandler. Failures from either
 * step are shown in a MessageBoxX and leave the dialog open.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Com.Obvivio.PubSystem.Common.Util;
using System.Collections;
using Com.Obvivio.PubSystem.Common.Exceptions;
using com.obvivio.his.model.emr.dto;
using com.obvivio.his.model.emr.ext;
namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    /// <summary>
    /// 录入血糖 血压弹出框
    /// </summary>
    public partial class FrmXtxy : Form
    {
        /// <summary>
        /// Shared by the load-time query and the submit-time insert.
        /// </summary>
        private DoHandler doHandler = new DoHandler();
        /// <summary>
        /// true 血压 必填  false 不必填
        /// </summary>
        private Boolean xy = true;
        /// <summary>
        /// true 血糖 必填 false 不必填
        /// </summary>
        private Boolean xt = true;
        /// <summary>
        /// 病人id
        /// </summary>
        private long? brid00 = null;
        /// <summary>
        /// xy makes systolic and diastolic required on submit, xt makes glucose required; heart rate
        /// is always optional.
        /// </summary>
        public FrmXtxy(Boolean xy, Boolean xt,long? brid00)
        {
            InitializeComponent();
            this.xy = xy;
            this.xt = xt;
            // brid00 only drives the load query; submit takes the patient id from
            // SystemUtil.patient instead.
            this.brid00 = brid00;
        }


        private void FrmXtxy_Load(object sender, EventArgs e)
        {
            panelEx1.Select();
            panelEx1.Focus();
            try
            {
                // Puts the caret in the systolic box, the first box in tab order.
                txtSsy.Select();
                txtSsy.Focus();
                if (brid00 != null)
                {
                    // The three flag strings are sent to the query exactly as written.
                    Ys_brxtxyExtDTO dto=new Ys_brxtxyExtDTO();
                    dto.Brid00=brid00;
                    dto.Sfcxdn="1";
                    dto.Sfcxdt="0";
                    dto.Sfcxsc="1";

                    ArrayList arr=doHandler.GetYsbrxtxy(dto);
                    // A null or empty result leaves the boxes blank and the submit button visible,
                    // so a new reading can be entered.
                    if (arr != null && arr.Count > 0)
                    {
                        dto = arr[0] as Ys_brxtxyExtDTO;
                        // Each value is nullable, and a null leaves its box empty rather than
                        // showing a blank number.
                        if (dto.Szy000 != null)
                        {
                            txtSzy.Text = dto.Szy000.ToString();
                        }
                        if (dto.Ssy000 != null)
                        {
                            txtSsy.Text = dto.Ssy000.ToString();
                        }
                        if (dto.Xtnd00 != null)
                        {
                            txtXtnd.Text = dto.Xtnd00.ToString();
                        }
                        if (dto.Xl0000 != null)
                        {
                            txtXl.Text = dto.Xl0000.ToString();
                        }
                        // 已有测量值：只显示，不再提交
                        btnQd.Visible = false;
                    }
                }
            }
            catch (ServiceException ex)
            {
                // This catch must stay before the general Exception catch, or it would never run.
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, this.Text, MessageBoxIconX.Error);
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), this.Text, MessageBoxIconX.Error);
            }
        }
        /// <summary>
        /// 提交
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnQd_Click(object sender, EventArgs e)
        {
            try
            {
                Ys_brxtxyExtDTO dto = new Ys_brxtxyExtDTO();
                dto.Brid00 = SystemUtil.patient.Brid00;
                // Fields are checked in this order: diastolic, systolic, glucose. The first
                // missing required value stops the submit and gets focus, so with xy true and both
                // pressures blank only the diastolic message appears. Text that is not a number,
                // such as "12a", makes Convert throw. The catch below shows the error and nothing
                // is saved.
                if (!string.IsNullOrEmpty(txtSzy.Text))
                {
                    dto.Szy000 = Convert.ToInt32(txtSzy.Text);
                }
                else
                {
                    if (xy)
                    {
                        MessageBox.Show("舒张压不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        txtSzy.Focus();
                        return;
                    }
                }
                if (!string.IsNullOrEmpty(txtSsy.Text))
                {
                    dto.Ssy000 = Convert.ToInt32(txtSsy.Text);
                }
                else
                {
                    if (xy)
                    {
                        MessageBox.Show("收缩压不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        txtSsy.Focus();
                        return;
                    }
                }
                if (!string.IsNullOrEmpty(txtXtnd.Text))
                { 
                    // Glucose is parsed with the current culture, so "5.6" gives 5.6 only where
                    // '.' is the decimal separator.
                    dto.Xtnd00 = Convert.ToDouble(txtXtnd.Text);
                }
                else if (xt)
                {
                    MessageBox.Show("血糖浓度不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    txtXtnd.Focus();
                    return;
                }
                // Heart rate is never required, and a blank leaves Xl0000 unset.
                if (!string.IsNullOrEmpty(txtXl.Text))
                {
                    dto.Xl0000 = Convert.ToInt32(txtXl.Text);
                }
                dto.Czy000 = SystemUtil.userId;
                dto.Sjly00 = "1";
                doHandler.AddYsbrxtxy(dto);
                // This line is reached only after AddYsbrxtxy returns. A modal caller therefore
                // sees OK only for a saved reading.
                DialogResult = DialogResult.OK;
            }
            catch (ServiceException ex)
            {
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, this.Text, MessageBoxIconX.Error);
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), this.Text, MessageBoxIconX.Error);
            }
        }
        /// <summary>
        /// 取消按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnQx_Click(object sender, EventArgs e)
        {
            // Closes the form without setting DialogResult, so a modal caller gets Cancel.
            Close();
        }

        

    }
}
