/*
 * Backs the patient-information edit form's save, cancel and close handlers and its cascading
 * pickers. btnOk_Click runs a fixed chain of checks, and the first one that fails stops the save.
 * It then writes in order: the patient record through handler.UpdateBrxx, then an occupation
 * registration (a new one through handler.Bmjcdj00cwh, or a direct update of Bm_jcdj00 when jcdjid
 * is set), then, when isGxyf is set, a row in ZS_HZXXDJ. The isSaved flag it sets is read by
 * BrxxUpdate_FormClosing, which can refuse to close. Two province/city/district chains of combo
 * boxes refill each level from the one above.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using System.Data.OracleClient;
using Com.Obvivio.PubSystem.Common.Util;
using Com.Obvivio.PubSystem.Common.Data;
using Medical.Control.DictionarySelector;
using Com.Obvivio.PubSystem.Common.Exceptions;
using Com.Obvivio.PubSystem.Common.Handler;
using DevComponents.DotNetBar.Controls;
using com.obvivio.his.model.emr.ext;
using com.obvivio.his.model.emr.dto;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public partial class BrxxUpdate : Form
    {
        /// <summary>
        /// Each failed check shows a message, moves focus to the offending control and returns
        /// before anything is written. isSaved and DialogResult are set only after every write step
        /// has returned without throwing.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            try
            {
                // Because of Trim, text made only of whitespace counts as empty here. The contact
                // phone txtLxdh is waived only when cbSfpsby is checked.
                if (string.IsNullOrEmpty(txtLxdh.Text.Trim()) && !cbSfpsby.Checked)
                {
                    MessageBox.Show("请输入联系电话号码！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    txtLxdh.Focus();
                    return;
                }
                // The second phone field is waived by isGxyf, not by cbSfpsby. SetSfpsby makes
                // this box read-only, so it cannot be edited in that mode.
                if (string.IsNullOrEmpty(txtLxdh2.Text.Trim()) && !isGxyf)
                {
                    MessageBox.Show("请输入病人电话号码！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    txtLxdh2.Focus();
                    return;
                }
                // The ID type is always required, whatever the checkbox or flags say.
                if (string.IsNullOrEmpty(cmbZJLX.Text.Trim()))
                {
                    MessageBox.Show("请选择病人的证件类型！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    cmbZJLX.Focus();
                    return;
                }
                //出生日期必填
                if (SystemUtil.GetSystemParameter("YS_SFXMKQYY") == "Y")
                {
                    // lblBrnl is filled by txtCsrq_TextChanged and is empty when the birth date
                    // failed to parse or gave a negative age. Checking the label therefore checks
                    // the date indirectly.
                    if (lblBrnl.Text == "")
                    {
                        MessageBox.Show("出生日期填写错误！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        txtCsrq.Focus();
                        return;
                    }
                }
                if (string.IsNullOrEmpty(txtLxdh.Text.Trim()) && string.IsNullOrEmpty(txtLxdh2.Text.Trim()) && !cbSfpsby.Checked)
                {
                    MessageBox.Show("请输入病人联系电话号码！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    txtLxdh.Focus();
                    return;
                }
                // The same variable holds the byte count for each phone field in turn.
                int iBytes;
                // The length limit is 40 as counted by GetBytes, run on the untrimmed text. The
                // format check that follows runs on the trimmed text. Length is checked before
                // format.
                if (!string.IsNullOrEmpty(txtLxdh2.Text))
                {
                    iBytes = GetBytes(txtLxdh2.Text);
                    if (iBytes > 40)
                    {
                        txtLxdh2.Focus();
                        MessageBox.Show("输入病人电话超出长度！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }
                    if (!OtherTool.IsTelehoneOrMobilephone(txtLxdh2.Text.Trim()))
                    {
                        txtLxdh2.Focus();
                        MessageBox.Show("请输入正确的病人电话号码！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }
                }
                // Same two checks for the contact phone. This block also runs when cbSfpsby is
                // checked and a number was typed anyway.
                if (!string.IsNullOrEmpty(txtLxdh.Text))
                {
                    iBytes = GetBytes(txtLxdh.Text);
                    if (iBytes > 40)
                    {
                        txtLxdh.Focus();
                        MessageBox.Show("输入病人联系电话超出长度！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }
                    if (!OtherTool.IsTelehoneOrMobilephone(txtLxdh.Text.Trim()))
                    {
                        txtLxdh.Focus();
                        MessageBox.Show("请输入正确的病人联系电话号码！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }
                }
                // The ID number is required unless cbSfpsby is checked.
                if (string.IsNullOrEmpty(txtbrzjbh.Text.Trim()) && !cbSfpsby.Checked)
                {
                    MessageBox.Show("请输入病人证件号码！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    txtbrzjbh.Focus();
                    return;
                }
                //身份证信息校验
                if (cmbZJLX.Text == "身份证" && !cbSfpsby.Checked)
                {
                    // CheckIDCard must return 0 to pass. The check applies only when the ID type
                    // text is exactly 身份证 (ID card), so other document types skip format
                    // validation.
                    if (OtherTool.CheckIDCard(txtbrzjbh.Text.Trim()) != 0)
                    {
                        MessageBox.Show("病人身份证信息错误！", "病人住院卡登记", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        txtbrzjbh.Focus();
                        return;
                    }
                }

                // The address is required when the system parameter YS_DKSPDDHSFZDZ equals "M" or
                // when isLxdzbt is set.
                if (SystemUtil.GetSystemParameter("YS_DKSPDDHSFZDZ") == "M" || isLxdzbt)
                {
                    if (txtLxdz.Text.Trim() == "")
                    {
                        MessageBox.Show("联系地址不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        txtLxdz.Focus();
                        return;
                    }

                }
                // With isLxdzbt, all three combos of the residence chain must also have text.
                if (isLxdzbt)
                {
                    if (cmbSheng.Text == "")
                    {
                        MessageBox.Show("省不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        cmbSheng.Focus();
                        return;
                    }
                    if (cmbShi.Text == "")
                    {
                        MessageBox.Show("市不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        cmbShi.Focus();
                        return;
                    }
                    if (cmbQu.Text == "")
                    {
                        MessageBox.Show("区不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        cmbQu.Focus();
                        return;
                    }
                }
                if (isGxyf && !cbSfpsby.Checked)
                {
                    if (txtLxdz.Text == "")
                    {
                        MessageBox.Show("联系地址不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        txtLxdz.Focus();
                        return;
                    }
                    if (cmbJJSheng.Text == "")
                    {
                        MessageBox.Show("寄件省不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        cmbJJSheng.Focus();
                        return;
                    }
                    if (cmbJJShi.Text == "")
                    {
                        MessageBox.Show("寄件市不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        cmbJJShi.Focus();
                        return;
                    }
                    if (cmbJJQu.Text == "")
                    {
                        MessageBox.Show("寄件区不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        cmbJJQu.Focus();
                        return;
                    }
                }
                if (!string.IsNullOrEmpty(txtLxdz.Text.Trim()))
                {
                    // The limit is 60 as counted by GetBytes on the trimmed address.
                    if (GetBytes(txtLxdz.Text.Trim()) > 60)
                    {
                        txtLxdz.Focus();
                        MessageBox.Show("联系地址超出长度！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }
                }
                // The occupation picker needs both display text and a Tag. Tag is set only by
                // selRylx_OnValueChanged, so text typed without a pick fails the second check.
                if (selRylx.Visible && selRylx.Text.Trim() == "")
                {
                    MessageBox.Show("职业分类不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    selRylx.Focus();
                    return;
                }
                if (selRylx.Visible && string.IsNullOrEmpty(Convert.ToString(selRylx.Tag)))
                {
                    MessageBox.Show("职业分类不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    selRylx.Focus();
                    return;
                }
                // The sub-category is enforced only when htRyzlx has entries and the category text
                // is exactly 公共场所服务人员 (public-place service staff).
                if (htRyzlx.Count > 0)
                {
                    if (selRylx.Text.Trim() == "公共场所服务人员" && selRyzlx.Text.Trim() == "")
                    {
                        MessageBox.Show("职业子分类不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        selRylx.Focus();
                        return;
                    }
                    if (selRylx.Text.Trim() == "公共场所服务人员" && string.IsNullOrEmpty(Convert.ToString(selRyzlx.Tag)))
                    {
                        MessageBox.Show("职业子分类不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        selRylx.Focus();
                        return;
                    }
                }
                //病人信息
                Bm_brxxb0DTO brxxInfoParamter = new Bm_brxxb0DTO();
                // The DTO starts from the patient id and the current control values.
                brxxInfoParamter.Brid00 = brid00;
                brxxInfoParamter.Brlxdh = txtLxdh.Text.Trim();
                brxxInfoParamter.Brszc0 = txtLxdz.Text.Trim();
                brxxInfoParamter.Brdh00 = txtLxdh2.Text.Trim();
                brxxInfoParamter.Brzjlx = cmbZJLX.Text.Trim();
                brxxInfoParamter.Brhyzk = cmbHyzk.Text.Trim();
                brxxInfoParamter.Brgj00 = selGJ.Text;
                brxxInfoParamter.Brmz00 = selMZ.Text;
                brxxInfoParamter.Brzjbh = txtbrzjbh.Text.Trim();
                // With YS_SFXMKQYY = "Y", the birth date comes from the form. Marital status,
                // ethnicity, nationality, ID type and ID number are overwritten from
                // SystemUtil.patient, so edits to those controls are not sent in this mode.
                if (SystemUtil.GetSystemParameter("YS_SFXMKQYY") == "Y")
                {
                    //同步更新其他字段
                    brxxInfoParamter.Wdwid0 = SystemUtil.patient.Wdwid0;
                    brxxInfoParamter.Brcsrq = txtCsrq.Text.Trim();
                    brxxInfoParamter.Brxm00 = SystemUtil.patient.Brxm00;
                    brxxInfoParamter.Brxb00 = SystemUtil.patient.Brxb00;
                    brxxInfoParamter.Brxx00 = SystemUtil.patient.Brxx00;
                    brxxInfoParamter.Brhyzk = SystemUtil.patient.Brhyzk;
                    brxxInfoParamter.Brmz00 = SystemUtil.patient.Brmz00;
                    brxxInfoParamter.Brgj00 = SystemUtil.patient.Brgj00;
                    brxxInfoParamter.Tydwmc = SystemUtil.patient.Tydwmc;
                    brxxInfoParamter.Brzy00 = SystemUtil.patient.Brzy00;
                    brxxInfoParamter.Brzjlx = SystemUtil.patient.Brzjlx;
                    brxxInfoParamter.Brzjbh = SystemUtil.patient.Brzjbh;
                }
                // By default Brszs0 receives the district combo's text.
                brxxInfoParamter.Brszsf = cmbSheng.Text;
                brxxInfoParamter.Brszds = cmbShi.Text;
                brxxInfoParamter.Brszs0 = cmbQu.Text;
                // When the hospital's full name contains this substring, the city goes to Brszs0
                // and the district to Brszx0, replacing the assignment just above. Otherwise
                // Brszx0 is left unset.
                if(SystemUtil.HospitalInfo.FullName.Contains("建阳"))
                {
                    brxxInfoParamter.Brszs0 = cmbShi.Text;
                    brxxInfoParamter.Brszx0 = cmbQu.Text;
                }
                // The patient update runs first. If it throws, the catch blocks below report the
                // error and no registration or mailing row is written.
                handler.UpdateBrxx(brxxInfoParamter);
                // With no jcdjid, a new registration is created only when a current visit exists
                // for this same patient and the occupation picker is visible. Otherwise the step
                // is skipped without a message.
                if (string.IsNullOrEmpty(jcdjid))
                {
                    if (SystemUtil.dqghxx00 != null && SystemUtil.dqghxx00.Ghid00 != null && SystemUtil.dqghxx00.Brid00 == brid00 && selRylx.Visible)
                    {
                        Bm_jcdj00ExtDTO jcdjInfo = new Bm_jcdj00ExtDTO();
                        jcdjInfo.Djlx00 = "0";
                        jcdjInfo.Zyghid = SystemUtil.dqghxx00.Ghid00;
                        jcdjInfo.Mzzybz = "0";
                        jcdjInfo.Brid00 = brid00;
                        jcdjInfo.Zyflbh = Convert.ToString(selRylx.Tag);
                        jcdjInfo.Zyflmc = selRylx.Text.Trim();
                        jcdjInfo.Zflbh0 = Convert.ToString(selRyzlx.Tag);
                        jcdjInfo.Zflmc0 = selRyzlx.Text.Trim();
                        jcdjInfo.Czy000 = SystemUtil.userId;
                        jcdjInfo.Opflag = "1";
                        handler.Bmjcdj00cwh(jcdjInfo);
                    }
                }
                else
                {
                    // With a jcdjid, the existing row is updated in place through bound
                    // parameters. This runs even when the pickers are hidden, writing whatever Tag
                    // and text they hold, which may be empty.
                    string sql1 = "update  Bm_jcdj00 j set j.zyflbh = :ZYFLBH, j.zyflmc = :ZYFLMC, j.zflbh0 = :ZFLBH0 ,j.zflmc0= :ZFLMC0 where j.id0000 = :ID0000";
                    List<OracleParameter> jcdjParams = new List<OracleParameter>();
                    jcdjParams.Add(new OracleParameter(":ZYFLBH", Convert.ToString(selRylx.Tag)));
                    jcdjParams.Add(new OracleParameter(":ZYFLMC", selRylx.Text.Trim()));
                    jcdjParams.Add(new OracleParameter(":ZFLBH0", Convert.ToString(selRyzlx.Tag)));
                    jcdjParams.Add(new OracleParameter(":ZFLMC0", selRyzlx.Text.Trim()));
                    jcdjParams.Add(new OracleParameter(":ID0000", jcdjid));
                    OracleDataAccess.ExecuteNoneQuery(sql1, jcdjParams.ToArray());
                }
                //同步更新到住院登记表
                if (isGxyf)
                {
                    string strSq1 = "select * from ZS_HZXXDJ where MZZYBZ='0' and ZYGHID = " + SystemUtil.dqghxx00.Ghid00;
                    DataTable dtInfo = OracleDataAccess.ExecuteDataSet(strSq1).Tables[0];
                    // These seven parameters serve both statements. The insert path adds five
                    // more.
                    List<OracleParameter> paraList = new List<OracleParameter>();
                    paraList.Add(new OracleParameter(":BRLXXM", txtXm.Text.Trim()));
                    paraList.Add(new OracleParameter(":BRLXDH", txtLxdh.Text.Trim()));
                    paraList.Add(new OracleParameter(":BRLXDZ", txtLxdz.Text.Trim()));
                    paraList.Add(new OracleParameter(":BRSZSF", cmbJJSheng.Text.Trim()));
                    paraList.Add(new OracleParameter(":BRSZS0", cmbJJShi.Text.Trim()));
                    paraList.Add(new OracleParameter(":BRSZX0", cmbJJQu.Text.Trim()));
                    paraList.Add(new OracleParameter(":ZYGHID", SystemUtil.dqghxx00.Ghid00));

                    // If no row exists for this visit, a full row is inserted including name, sex,
                    // ID and birth date. If one exists, only the contact and mailing fields are
                    // updated and the identity fields stay as first inserted.
                    if (dtInfo == null || dtInfo.Rows.Count == 0)
                    {
                        paraList.Add(new OracleParameter(":XM0000", txtXm.Text.Trim()));
                        paraList.Add(new OracleParameter(":XB0000", txtXb.Text.Trim()));
                        paraList.Add(new OracleParameter(":ZJLX00", cmbZJLX.Text.Trim()));
                        paraList.Add(new OracleParameter(":ZJHM00", txtbrzjbh.Text.Trim()));
                        paraList.Add(new OracleParameter(":BRCSRQ", txtCsrq.Text.Trim()));
                        strSq1 = "insert into ZS_HZXXDJ (ZYGHID ,MZZYBZ ,XM0000 ,XB0000 ,ZJLX00 ,ZJHM00 ,BRCSRQ ,BRSZSF ,BRSZS0 ,BRSZX0 ,BRLXXM ,BRLXDH ,BRLXDZ) values (:ZYGHID ,'0' ,:XM0000 ,:XB0000 ,:ZJLX00 ,:ZJHM00 ,:BRCSRQ ,:BRSZSF ,:BRSZS0 ,:BRSZX0 ,:BRLXXM ,:BRLXDH ,:BRLXDZ) ";
                    }
                    else
                    {
                        strSq1 = "update ZS_HZXXDJ set BRLXXM = :BRLXXM,BRLXDH = :BRLXDH,BRLXDZ = :BRLXDZ,BRSZSF = :BRSZSF,BRSZS0 = :BRSZS0,BRSZX0 = :BRSZX0 where ZYGHID = :ZYGHID and MZZYBZ='0'";
                    }
                    OracleDataAccess.ExecuteNoneQuery(strSq1, paraList.ToArray());
                }
                // isSaved lets BrxxUpdate_FormClosing allow the close. Setting DialogResult to OK
                // closes the modal form, which itself raises FormClosing.
                isSaved = true;
                this.DialogResult = DialogResult.OK;
            }
            catch (ServiceException se)
            {
                // Service errors show ErrMsg and all other errors show Message. In both cases the
                // form stays open with its input intact.
                MessageBox.Show(se.ErrMsg, "信息登记", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)//避免未处理的异常导致崩溃
            {
                MessageBox.Show(ex.Message, "信息登记", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Close raises BrxxUpdate_FormClosing, which can cancel it, so Cancel does not always
        /// close the form.
        /// </summary>
        private void btnCancle_Click(object sender, EventArgs e)
        {
            try
            {
                this.Close();
            }
            catch (ServiceException se)
            {
                MessageBox.Show(se.ErrMsg, "信息登记", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)//避免未处理的异常导致崩溃
            {
                MessageBox.Show(ex.Message, "信息登记", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        /// <summary>
        /// Runs on every keystroke, so partial dates are expected to fail and clear the label.
        /// </summary>
        private void txtCsrq_TextChanged(object sender, EventArgs e)
        {
            //获取年龄
            #region

            try
            {
                DateTime NowDate = System.DateTime.Now;
                DateTime Birthday = CommonHandler.GetDateTime(txtCsrq.Text.Trim(), "");
                // Whole days divided by 365 using integer division. For example, 3660 days gives
                // 10 and shows "10岁".
                int age = (NowDate - Birthday).Days / 365;
                if (age >= 0)
                {
                    lblBrnl.Text = age + "岁";
                }
                else
                {
                    lblBrnl.Text = "";
                }
            }
            catch
            {
                // A parse failure from GetDateTime leaves the label empty, which btnOk_Click
                // treats as an invalid birth date.
                lblBrnl.Text = "";
            }

            #endregion
        }

        /// <summary>
        /// Copies the picked row's MC0000 into Text and BH0000 into Tag, which is what btnOk_Click
        /// validates and saves.
        /// </summary>
        private void selRylx_OnValueChanged(object sender, EventArgs e)
        {
            selRylx.Text = System.Convert.ToString(selRylx.ReturnObject["MC0000"]);
            selRylx.Tag = System.Convert.ToString(selRylx.ReturnObject["BH0000"]);
            string  lbbz = Convert.ToString(selRylx.ReturnObject["LBBZ00"]);
            // The sub-category picker is shown for that category name or when LBBZ00 is "1". Its
            // value is reset so a choice made under a previous category is not kept.
            if (selRylx.Text == "公共场所服务人员" || lbbz=="1")
            {
                labelX12.Visible = true;
                selRyzlx.Visible = true;
                selRyzlx.Text = "";
                selRyzlx.Tag = null;
                // The sub-category list is filtered on the picked row's NBBH00. Single quotes are
                // doubled so the value stays inside the SQL literal.
                selRyzlx.Setting.WhereClause = " BH0001='" + System.Convert.ToString(selRylx.ReturnObject["NBBH00"]).Replace("'", "''") + "' ";
            }
            else
            {
                // When hidden, the sub-category is cleared too, so an empty code and name are
                // saved.
                labelX12.Visible = false;
                selRyzlx.Visible = false;
                selRyzlx.Text = "";
                selRyzlx.Tag = null;
            }
        }

        private void selRyzlx_OnValueChanged(object sender, EventArgs e)
        {
            // Same Text and Tag mapping as the category picker.
            selRyzlx.Text = System.Convert.ToString(selRyzlx.ReturnObject["MC0000"]);
            selRyzlx.Tag = System.Convert.ToString(selRyzlx.ReturnObject["BH0000"]);
        }

        private void BrxxUpdate_FormClosing(object sender, FormClosingEventArgs e)
        {
            // In mode "M", a form opened with isXz set cannot close until btnOk_Click has set
            // isSaved.
            if (SystemUtil.GetSystemParameter("YS_DKSPDDHSFZDZ") == "M")
            {
                if (isXz && !isSaved)
                {
                    MessageBox.Show("请先保存！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    e.Cancel = true;
                    return;
                }
            }
            if (isLxdzbt)
            {
                // This check reads the stored brlxdz for the patient from the database, not the
                // textbox, so only a saved address satisfies it. It assumes the query returns at
                // least one row.
                string sqlc = "select brlxdz from bm_brxxb0 where brid00=" + brid00;
                DataTable dtc = OracleDataAccess.ExecuteDataSet(sqlc).Tables[0];
                if (Convert.ToString(dtc.Rows[0][0])=="")
                {
                    MessageBox.Show("联系地址不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    txtLxdz.Focus();
                    e.Cancel = true;
                    return;
                }
            }
        }

        /// <summary>
        /// Shows the checkbox and checks it only for "1". txtLxdh2 becomes read-only in either
        /// case. A checked box waives the contact phone, the ID number, ID-card validation and the
        /// mailing-address requirements.
        /// </summary>
        public void SetSfpsby(string sfpsby)
        {
            cbSfpsby.Visible = true;
            cbSfpsby.Checked = sfpsby == "1";
            txtLxdh2.ReadOnly = true;
        }

        /// <summary>
        /// The city handler is detached while cmbShi is refilled and cleared, so binding does not
        /// fire it mid-load. After it is reattached, a direct call with index -1 empties cmbQu's
        /// DataSource. The level 2 passed to InitComBobox and the province's SelectedValue select
        /// the cities.
        /// </summary>
        private void cmbSheng_SelectedIndexChanged(object sender, EventArgs e)
        {
            string id = null;
            if (cmbSheng.SelectedIndex != -1)
            {
                cmbShi.SelectedIndexChanged -= new System.EventHandler(cmbShi_SelectedIndexChanged);
                id = Convert.ToString(cmbSheng.SelectedValue);
                InitComBobox(cmbShi, 2, id);
                cmbShi.SelectedIndex = -1;
                cmbQu.SelectedIndex = -1;
                cmbShi.SelectedIndexChanged += new System.EventHandler(cmbShi_SelectedIndexChanged);
                this.cmbShi_SelectedIndexChanged(null, null);
            }
        }
        /// <summary>
        /// Level 3 with the city's SelectedValue fills the districts. A cleared city also clears
        /// the district list.
        /// </summary>
        private void cmbShi_SelectedIndexChanged(object sender, EventArgs e)
        {
            string id = null;
            if (cmbShi.SelectedIndex != -1)
            {
                id = Convert.ToString(cmbShi.SelectedValue);
                InitComBobox(cmbQu, 3, id);
                cmbQu.SelectedIndex = -1;
            }
            else
            {
                cmbQu.DataSource = null;
            }
        }
        /// <summary>
        /// Same cascade as cmbSheng_SelectedIndexChanged, applied to the mailing chain.
        /// </summary>
        private void cmbJJSheng_SelectedIndexChanged(object sender, EventArgs e)
        {
            string id = null;
            if (cmbJJSheng.SelectedIndex != -1)
            {
                cmbJJShi.SelectedIndexChanged -= new System.EventHandler(cmbJJShi_SelectedIndexChanged);
                id = Convert.ToString(cmbJJSheng.SelectedValue);
                InitComBobox(cmbJJShi, 2, id);
                cmbJJShi.SelectedIndex = -1;
                cmbJJQu.SelectedIndex = -1;
                cmbJJShi.SelectedIndexChanged += new System.EventHandler(cmbJJShi_SelectedIndexChanged);
                this.cmbJJShi_SelectedIndexChanged(null, null);
            }
        }
        /// <summary>
        /// Same as cmbShi_SelectedIndexChanged, applied to the mailing districts.
        /// </summary>
        private void cmbJJShi_SelectedIndexChanged(object sender, EventArgs e)
        {
            string id = null;
            if (cmbJJShi.SelectedIndex != -1)
            {
                id = Convert.ToString(cmbJJShi.SelectedValue);
                InitComBobox(cmbJJQu, 3, id);
                cmbJJQu.SelectedIndex = -1;
            }
            else
            {
                cmbJJQu.DataSource = null;
            }
        }
    }
}
