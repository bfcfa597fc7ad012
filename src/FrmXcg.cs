/*
 * Dialog for entering one patient's white cell, red cell and platelet counts with the measurement
 * date and hospital, and saving them as a single record. The confirm handler checks the fields in
 * a fixed order, builds the record, adds the current patient and user from the shared SystemUtil
 * state, and passes it to DoHandler. On success it sets DialogResult to OK; on any failure the
 * dialog stays open.
 */
using System;
using System.Windows.Forms;
using Com.Obvivio.PubSystem.Common.Exceptions;
using Com.Obvivio.PubSystem.Common.Util;
using com.obvivio.his.model.emr.ext;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public partial class FrmXcg : Form
    {
        public FrmXcg(string xmmcs)
        {
            InitializeComponent();
            // The caller's string is only shown in the caption label; it is not stored in the
            // saved record.
            lblXmmc.Text = xmmcs;
        }
        #region 全局变量
        /// <summary>
        /// One handler per form instance; btnQd_Click uses it to persist the record.
        /// </summary>
        private DoHandler doHandler = new DoHandler();
        #endregion

        private void FrmXcg_Load(object sender, EventArgs e)
        {
            // Defaulting to now lets an untouched date pass both date checks below.
            dtiClrq.Value = DateTime.Now;
        }

        private void btnQd_Click(object sender, EventArgs e)
        {
            // Checks run top to bottom; the first failure shows a message, focuses that control
            // and returns before anything is saved.
            try
            {
                if (txtBxb.Text.Trim() == "")
                {
                    MessageBox.Show("白细胞不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    txtBxb.Focus();
                    return;
                }
                if (txtHxb.Text.Trim() == "")
                {
                    MessageBox.Show("红细胞不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    txtHxb.Focus();
                    return;
                }
                if (txtXxb.Text.Trim() == "")
                {
                    MessageBox.Show("血小板不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    txtXxb.Focus();
                    return;
                }
                // Example: a date seven months back plus six months is still earlier than now, so
                // it is rejected.
                if (dtiClrq.Value.AddMonths(6) < System.DateTime.Now)
                {
                    System.Windows.Forms.MessageBox.Show("测量日期必须为6个月内！", "提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                    dtiClrq.Focus();
                    return;
                }
                if (dtiClrq.Value > System.DateTime.Now)
                {
                    System.Windows.Forms.MessageBox.Show("测量日期不能大于今天！", "提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                    dtiClrq.Focus();
                    return;
                }
                if (txtClyy.Text.Trim() == "")
                {
                    MessageBox.Show("测量医院不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    txtClyy.Focus();
                    return;
                }
                Ys_xcgjl0ExtDTO ysXcg = new Ys_xcgjl0ExtDTO();
                ysXcg.Bxb000 = txtBxb.Text.Trim();
                ysXcg.Hxb000 = txtHxb.Text.Trim();
                ysXcg.Xxb000 = txtXxb.Text.Trim();
                // Only the date part is kept, as an eight-digit year-month-day string.
                ysXcg.Clrq00 = dtiClrq.Value.ToString("yyyyMMdd");
                ysXcg.Clyymc = txtClyy.Text.Trim();

                // A null SystemUtil.patient throws here and is reported by the general catch.
                ysXcg.Brid00 = SystemUtil.patient.Brid00;
                ysXcg.Jlr000 = SystemUtil.userId;
                doHandler.AddYsxcgjl0(ysXcg);
                // Reached only if the save throws nothing, so a modal caller sees OK only for a
                // stored record.
                this.DialogResult = DialogResult.OK;
            }
            catch (ServiceException ex)
            {
                // Shows the service's message plus detail text; the dialog stays open for a retry.
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, this.Text, MessageBoxIconX.Error);
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), this.Text, MessageBoxIconX.Error);
            }

        }

        private void btnQx_Click(object sender, EventArgs e)
        {
            // Leaves DialogResult unset as OK, so a modal caller will not treat this as a save.
            this.Close();
        }
    }
}
