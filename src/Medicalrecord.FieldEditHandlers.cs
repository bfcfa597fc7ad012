/*
 * Handles edit events for the outpatient record form's fields: most key, mouse, click and
 * value-change handlers set the shared modify flag and then refresh the parent's buttons through
 * SetButtonEnable or SetParentButton. It also turns prescription rows into a printable text block,
 * writing a section header whenever a row starts a new prescription within its category; the
 * PreXYCflsh0, PreCyCflsh0 and PreZYCflsh0 fields carry that state between calls. The allergy and
 * past-history boxes can open an editing dialog and then reload both boxes from the patient's
 * stored entries. Two checkboxes write exclusive flags onto the current registration in
 * SystemUtil.dqghxx00, and InitCmb fills three combo boxes with fixed name/value lists.
 */
using System;
using System.Text;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Medical.Control.DictionarySelector;
using Com.Obvivio.OutpatientEMR.Entity.Common;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Handler;
using Com.Obvivio.PubSystem.Common.Util;
using com.obvivio.his.model.emr.ext;
using com.obvivio.his.mzbl.model.emr.ext;
using com.obvivio.his.model.emr.dto;
using System.Linq;
namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public partial class Medicalrecord : UserControl
    {
        /// <summary>
        /// Set to true by the edit handlers below. None of them clears it, and several leave it
        /// untouched: the Enter key in the vital-sign boxes, the Tsbz leave handler and the Wsbz
        /// selection handler.
        /// </summary>
        public bool modify { get; set; }

        /// <summary>
        /// Appends one formatted line for dto to result and returns the same builder, so callers
        /// chain it once per row. Rows must arrive grouped by Cflsh0, because only the most
        /// recently seen serial of each category is remembered. A serial that comes back after
        /// another one gets a second header. Cflb00 values other than "0", "1" and "2" append
        /// nothing.
        /// </summary>
        private StringBuilder GetcfxxStrByPrint(Vw_ys_yjcfhistory_mzdzblDTO dto, StringBuilder result)
        {
            if (dto.Cflb00 == "0")
            {
                // Same prescription as the previous western-drug row, so only the item line is
                // written and no header.
                if (dto.Cflsh0 == PreXYCflsh0)
                {
                    result.Append(dto.Zb0000 + "   " + dto.Cfmc00 + "【" + dto.Ypgg00 + "】    " + dto.Csl000 + dto.Jldw00 + "/"
                        + dto.Pcmc00 + "/" + dto.Yysj00 + dto.Yysjdw + "/" + dto.Ypyfmc + "      " + dto.Ypzsl0 + dto.Cfdw00 + "\n");
                }
                else
                {
                    result.Append("西药处方：" + "\n");
                    // Remember this serial so that the following rows of the same prescription
                    // skip the header.
                    PreXYCflsh0 = dto.Cflsh0;
                    result.Append("组   药品名称/规格            次量/频次/天数/用法            总量" + "\n");
                    result.Append("-------------------------------------------------------------------------" + "\n");
                    result.Append(dto.Zb0000 + "   " + dto.Cfmc00 + "【" + dto.Ypgg00 + "】    " + dto.Csl000 + dto.Jldw00 + "/" 
                        + dto.Pcmc00 + "/" + dto.Yysj00 + dto.Yysjdw + "/" + dto.Ypyfmc + "      " + dto.Ypzsl0 + dto.Cfdw00 + "\n");
                }
            }
            else if (dto.Cflb00 == "1")
            {
                // Same grouping as the western-drug branch, but it tracks its own serial in
                // PreCyCflsh0, so the two categories can interleave without resetting each other.
                if (dto.Cflsh0 == PreCyCflsh0)
                {
                    result.Append(dto.Zb0000 + "   " + dto.Cfmc00 + "【" + dto.Ypgg00 + "】    " + dto.Csl000 + dto.Jldw00 + "/"
                        + dto.Pcmc00 + "/" + dto.Yysj00 + dto.Yysjdw + "/" + dto.Ypyfmc + "      " + dto.Ypzsl0 + dto.Cfdw00 + "\n");
                }
                else
                {
                    result.Append("成药处方：" + "\n");
                    PreCyCflsh0 = dto.Cflsh0;
                    result.Append("组   药品名称/规格            次量/频次/天数/用法            总量" + "\n");
                    result.Append("-------------------------------------------------------------------------" + "\n");
                    result.Append(dto.Zb0000 + "   " + dto.Cfmc00 + "【" + dto.Ypgg00 + "】    " + dto.Csl000 + dto.Jldw00 + "/"
                        + dto.Pcmc00 + "/" + dto.Yysj00 + dto.Yysjdw + "/" + dto.Ypyfmc + "      " + dto.Ypzsl0 + dto.Cfdw00 + "\n");
                }
            }
            else if (dto.Cflb00 == "2")
            {
                // Herbal rows use a different layout. They drop the group number, frequency and
                // days, and add the item usage Xmyfmc plus Sl0000 after the total.
                if (dto.Cflsh0 == PreZYCflsh0)
                {
                    result.Append(dto.Cfmc00 + "【" + dto.Ypgg00 + "】    " + dto.Csl000 + dto.Jldw00 + "/"
                        + dto.Xmyfmc + "/"  + dto.Ypyfmc + "      " + dto.Ypzsl0 + dto.Cfdw00 + "/" + dto.Sl0000 + "\n");
                }
                else
                {
                    result.Append("中药处方：" + "\n");
                    PreZYCflsh0 = dto.Cflsh0;
                    result.Append("药品名称/规格            次量/细目用法/用法             总量" + "\n");
                    result.Append("-------------------------------------------------------------------------" + "\n");
                    result.Append(dto.Cfmc00 + "【" + dto.Ypgg00 + "】    " + dto.Csl000 + dto.Jldw00 + "/" 
                        + dto.Xmyfmc + "/" + dto.Ypyfmc + "      " + dto.Ypzsl0 + dto.Cfdw00 + "/" + dto.Sl0000 + "\n");
                }
            }
            return result;
        }

        private void txtSsy_KeyUp(object sender, KeyEventArgs e)
        {
            // Enter only moves focus on to txtSzy and does not count as an edit. Any other key
            // marks the record modified.
            if (e.KeyCode == Keys.Return)
            {
                txtSzy.Focus();
            }
            else
            {
                modify = true;
                if (SetButtonEnable != null)
                    this.SetButtonEnable();
            }
        }

        private void txtSzy_KeyUp(object sender, KeyEventArgs e)
        {
            modify = true;
            if (SetButtonEnable != null)
                this.SetButtonEnable();
        }


        private void txtGms_MouseDown(object sender, MouseEventArgs e)
        {
            // The dialog opens only when system parameter YS_GMJWSFTC is "Y" (it defaults to "N"
            // when unset) and a patient with a Brid00 is loaded. Otherwise a click on the box does
            // nothing here.
            if (SystemUtil.GetSystemParameter("YS_GMJWSFTC", "N") == "Y")
            {
                if (SystemUtil.patient != null && ((Vw_ys_brxxb0DTO)SystemUtil.patient).Brid00 != null)
                {
                    OutpatientEMR.NsOfficeEditor.FrmJwGm form = new NsOfficeEditor.FrmJwGm();
                    if (form.ShowDialog() == DialogResult.OK)
                    {
                        // Both boxes are reloaded from storage after the dialog returns OK, so the
                        // displayed text reflects what the dialog saved rather than what was
                        // typed.
                        this.setGmJwxx();
                        modify = true;
                        SetButtonEnable();
                        // Only the allergy box raises ShowGms. The past-history handler below does
                        // not.
                        if (ShowGms != null)
                        {
                            ShowGms();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Fetches the current patient's entries with Sfyx00 "1". It joins Gmjwnr and Gmjwbz of
        /// each entry, followed by a full-width semicolon, into the allergy text (Fl0000 "4") or
        /// the history text (Fl0000 "5"). Other categories are ignored. For example, allergy
        /// entries "A"+"x" and "B"+"" build "Ax；B；", and trimming leaves "Ax；B".
        /// </summary>
        void setGmJwxx()
        {
            MedicalRecordWritHandler handler = new Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Handler.MedicalRecordWritHandler();
            string gmStr = "";
            string jwStr = "";
            Ys_brgmjwExtDTO dto = new Ys_brgmjwExtDTO();
            dto.Brid00 = ((Vw_ys_brxxb0DTO)SystemUtil.patient).Brid00;
            dto.Sfyx00 = "1";
            foreach (var item in handler.getYsbrgmjwList(dto))
            {
                if (item.Fl0000 == "4") //4表示过敏
                {
                    gmStr += item.Gmjwnr+item.Gmjwbz + "；";
                }
                else if (item.Fl0000 == "5")//5表示既往史
                {
                    jwStr += item.Gmjwnr + item.Gmjwbz + "；";
                }
            }
            // Both branches end with each box holding its own string. The else branch runs only
            // when both strings are empty, and then it clears both boxes.
            if (!string.IsNullOrEmpty(gmStr) || !string.IsNullOrEmpty(jwStr))
            {
                this.txtGms.Text = gmStr.TrimEnd('；');
                this.txtJws.Text = jwStr.TrimEnd('；');
            }
            else
            {
                if (string.IsNullOrEmpty(gmStr))
                {
                    this.txtGms.Text = "";
                }
                if (string.IsNullOrEmpty(jwStr))
                {
                    this.txtJws.Text = "";
                }
            }
        }

        private void txtJws_MouseDown(object sender, MouseEventArgs e)
        {
            if (SystemUtil.GetSystemParameter("YS_GMJWSFTC", "N") == "Y")
            {
                if (SystemUtil.patient != null && ((Vw_ys_brxxb0DTO)SystemUtil.patient).Brid00 != null)
                {
                    OutpatientEMR.NsOfficeEditor.FrmJwGm form = new NsOfficeEditor.FrmJwGm();
                    if (form.ShowDialog() == DialogResult.OK)
                    {
                        this.setGmJwxx();
                        modify = true;
                        SetButtonEnable();
                    }
                }
            }
        }

        private void ckbChanJian_Click(object sender, EventArgs e)
        {
            // Checking this box sets Sfcqjc to "1", clears Sftj00 and unchecks ckbtj, so at most
            // one of the two flags is set. Unchecking clears only Sfcqjc.
            if (this.ckbChanJian.Checked)
            {
                SystemUtil.dqghxx00.Sfcqjc = "1";
                SystemUtil.dqghxx00.Sftj00 = "";
                modify = true;
                this.SetParentButton();
                this.ckbtj.Checked = false;
            }
            else
            {
                SystemUtil.dqghxx00.Sfcqjc = "";
                modify = true;
                this.SetParentButton();
            }
        }

        private void ckbtj_Click(object sender, EventArgs e)
        {
            // Mirror of ckbChanJian_Click. Checking sets Sftj00 to "2", clears Sfcqjc and unchecks
            // ckbChanJian. Unchecking clears only Sftj00.
            if (this.ckbtj.Checked)
            {
                SystemUtil.dqghxx00.Sfcqjc = "";
                SystemUtil.dqghxx00.Sftj00 = "2";
                modify = true;
                this.SetParentButton();
                this.ckbChanJian.Checked = false;
            }
            else
            {
                SystemUtil.dqghxx00.Sftj00 = "";
                modify = true;
                this.SetParentButton();
            }
        }

        private void inputTsbz_Leave(object sender, EventArgs e)
        {
            try
            {
                // When the box is left blank or holds only whitespace, SetLableTsbz("") clears the
                // related label. Non-empty text leaves the label alone. A failure is shown in a
                // message box whose caption is the full exception text.
                if (inputTsbz.Text.Trim() == "") { SetLableTsbz(""); }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, ex.ToString(),
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private void txtXtnd_KeyUp(object sender, KeyEventArgs e)
        {
            modify = true;
            if (SetButtonEnable != null)
                this.SetButtonEnable();
        }

        private void dtFbrq_ValueChanged(object sender, EventArgs e)
        {
            modify = true;
            if (SetButtonEnable != null)
                this.SetButtonEnable();
        }

        private void txtBrtz_KeyUp(object sender, KeyEventArgs e)
        {
            // Enter is ignored so that confirming the field does not count as an edit. Any other
            // key marks the record modified.
            if (e.KeyCode == Keys.Return) { return; }
            modify = true;
            SetParentButton();
        }

        private void txtBrsg_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return) { return; }
            modify = true;
            SetParentButton();
        }

        private void InitCmb()
        {
            try
            {
                // Each combo shows Name and stores Value. The Wsbz and Sjdsfbz combos both map
                // "否"/"是" to "0"/"1".
                NameValueEntity[] cboxlist = new NameValueEntity[] { 
                    new NameValueEntity("否", "0"),
                    new NameValueEntity("是", "1")
                };
                cmbWsbz.DataSource = cboxlist;
                cmbWsbz.DisplayMember = "Name";
                cmbWsbz.ValueMember = "Value";

                // A new array is built for each combo. Binding two combos to the same list object
                // makes WinForms share one position between them, so selecting in one would move
                // the other.
                cboxlist = new NameValueEntity[]{
                    new NameValueEntity("否", "0"),
                    new NameValueEntity("是", "1")
                };
                cmbSjdsfbz.DataSource = cboxlist;
                cmbSjdsfbz.DisplayMember = "Name";
                cmbSjdsfbz.ValueMember = "Value";

                // The leading empty entry lets this combo hold the value "" when neither emergency
                // nor referral applies.
                cboxlist = new NameValueEntity[]{
                    new NameValueEntity("", ""),
                    new NameValueEntity("急诊", "1"),
                    new NameValueEntity("转诊", "2"),
                    new NameValueEntity("转诊合并急诊", "3")
                };
                cmbMjzzbz.DataSource = cboxlist;
                cmbMjzzbz.DisplayMember = "Name";
                cmbMjzzbz.ValueMember = "Value";
            }
            catch (Exception e) {
                MessageBox.Show(e.Message, e.ToString(),
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private void cmbMjzzbz_SelectedValueChanged(object sender, EventArgs e)
        {
        }

        private void cmbWsbz_MouseClick(object sender, MouseEventArgs e)
        {
            modify = true;
            if (SetButtonEnable != null)
                this.SetButtonEnable();
        }

        private void cmbSjdsfbz_MouseClick(object sender, MouseEventArgs e)
        {
            modify = true;
            if (SetButtonEnable != null)
                this.SetButtonEnable();
        }

        private void cmbMjzzbz_MouseClick(object sender, MouseEventArgs e)
        {
            modify = true;
            if (SetButtonEnable != null)
                this.SetButtonEnable();
        }

        /// <summary>
        /// Runs only when system parameter YS_QYHZSSPF is "Y". When the value becomes "1", it opens
        /// the scoring dialog for the current registration's Ghid00 and copies the dialog's total
        /// into lblZf, appending "分" when the total is non-empty. Any other value clears the label.
        /// </summary>
        private void cmbWsbz_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (SystemUtil.GetSystemParameter("YS_QYHZSSPF") == "Y")
            {
                // Concatenating with "" turns a null SelectedValue into "", so a combo with
                // nothing selected falls into the clearing branch.
                if ((this.cmbWsbz.SelectedValue + "") == "1")
                {
                    MedicalhisSearch.FrmHzsspf frm = new MedicalhisSearch.FrmHzsspf((((Vw_ys_yxgh00DTO)SystemUtil.dqghxx00).Ghid00));
                    frm.ShowDialog();
                    lblZf.Text = frm.lblHzzf.Text;
                    if (lblZf.Text != "")
                    {
                        lblZf.Text = lblZf.Text + "分";
                    }
                }
                else
                {
                    lblZf.Text = "";

                }
            }
        }

        private void lblZf_Click(object sender, EventArgs e)
        {
            // Clicking the score label reruns the selection handler with null arguments. If the
            // value is still "1", the scoring dialog reopens so the score can be revised.
            this.cmbWsbz_SelectedIndexChanged(null, null);
        }


        private void chkSy_Click(object sender, EventArgs e)
        {
            // Unlike most handlers above, this one and the handlers below call SetButtonEnable
            // without first checking it for null.
            modify = true;
            SetButtonEnable();
        }
        private void selSylb_KeyUp(object sender, KeyEventArgs e)
        {
            this.modify = true;
            this.SetButtonEnable();

        }

        private void txtYzs_KeyUp(object sender, KeyEventArgs e)
        {
            this.modify = true;
            this.SetButtonEnable();
        }

        private void selJhsysslb_KeyUp(object sender, KeyEventArgs e)
        {
            this.modify = true;
            this.SetButtonEnable();
        }

        private void dtiJhsysshsyrq_ValueChanged(object sender, EventArgs e)
        {
            this.modify = true;
            this.SetButtonEnable();
        }
    }
}
