/*
 * Validates the outpatient medical-record form and then writes it, together with the visit
 * registration, vitals and special-disease category. Each check focuses the field at fault, shows
 * a message and returns false at the first failure. Checks run in a fixed order, so the user fixes
 * one problem per attempt. Once all pass, diagnoses are saved first, then the record, then
 * sf_brxxb0, the ys_brbqb0 vitals and proxy row, the special-disease category and the maternity
 * fields. The shared SystemUtil.dqghxx00 registration is read and written throughout, so flags set
 * early (Sftj00, Sfcqjc) decide values sent later. Nothing here undoes earlier writes when a later
 * step returns false or throws.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using System.Collections;
using Com.Obvivio.PubSystem.Common;
using Com.Obvivio.PubSystem.Common.Util;
using Com.Obvivio.PubSystem.Common.Data;
using Com.Obvivio.PubSystem.Common.Sevicetransfer;
using com.obvivio.his.model.emr.dto;
using com.obvivio.his.model.emr.ext;
namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public partial class Medicalrecord : UserControl
    {
        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal. A null value
        /// becomes an empty string through Convert.ToString.
        /// </summary>
        private static string EscapeSqlText(object value)
        {
            // Example: a'b becomes a''b, so the quote does not end the SQL literal early. The
            // result only suits values placed between single quotes in the SQL strings that Save
            // builds.
            return Convert.ToString(value).Replace("'", "''");
        }

        /// <summary>
        /// Returns true only when every check passes and every write step finishes without an
        /// exception. A false result can still come after some writes are done. For example, the
        /// diagnoses and the record are saved, and then a special-disease change is refused, which
        /// returns false with those writes kept.
        /// </summary>
        public bool Save()
        {
            // One try covers the whole method. A Convert.ToInt32 on bad text, a null Brid00.Value
            // or a failed service call anywhere lands in the catch at the end, and the method
            // returns false.
            try
            {
                // Lengths are counted in bytes of Encoding.Default, where a Chinese character
                // takes two bytes. The test is >=, so 200 bytes is already refused. Example: 100
                // Chinese characters = 200 bytes, refused. The first field that fails gets focus
                // and stops the save.
                if (Encoding.Default.GetBytes(this.txtZs.Text.Trim()).Length >= 200)
                {
                    MessageBox.Show("主诉内容太长，不能超过200个字符（中文占用两个字符）！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    // Focus returns to the field that failed before false is returned, so the user
                    // can edit it directly after closing the message.
                    txtZs.Focus();
                    return false;
                }
                // Same byte rule with a limit of 1000. 500 Chinese characters make 1000 bytes and
                // are refused, while 499 Chinese characters, or 999 ASCII letters, pass.
                if (Encoding.Default.GetBytes(this.txtBs.Text.Trim()).Length >= 1000)
                {
                    MessageBox.Show("病史内容太长，不能超过1000个字符（中文占用两个字符）！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    txtBs.Focus();
                    return false;
                }
                // Limit 600 bytes for signs. 300 Chinese characters are refused, and 299 pass.
                if (Encoding.Default.GetBytes(this.txtTz.Text.Trim()).Length >= 600)
                {
                    MessageBox.Show("体征内容太长，不能超过600个字符（中文占用两个字符）！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    txtTz.Focus();
                    return false;
                }
                // Limit 200 bytes for allergy history, the same as the chief complaint. The
                // trimmed text is measured, so surrounding spaces do not count.
                if (Encoding.Default.GetBytes(this.txtGms.Text.Trim()).Length >= 200)
                {
                    MessageBox.Show("过敏史内容太长，不能超过200个字符（中文占用两个字符）！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    txtGms.Focus();
                    return false;
                }
                // Limit 2000 bytes for past history. 1000 Chinese characters are refused, and 999
                // pass.
                if (Encoding.Default.GetBytes(this.txtJws.Text.Trim()).Length >= 2000)
                {
                    MessageBox.Show("既往史内容太长，不能超过2000个字符（中文占用两个字符）！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    txtJws.Focus();
                    return false;
                }
                // Drug and non-drug allergy texts each have their own 200-byte limit. They are
                // measured separately, not added together.
                if (Encoding.Default.GetBytes(this.txtYwgms.Text.Trim()).Length >= 200)
                {
                    MessageBox.Show("药品过敏史内容太长，不能超过200个字符（中文占用两个字符）！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    txtYwgms.Focus();
                    return false;
                }
                if (Encoding.Default.GetBytes(this.txtFywgms.Text.Trim()).Length >= 200)
                {
                    MessageBox.Show("非药品过敏史内容太长，不能超过200个字符（中文占用两个字符）！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    txtFywgms.Focus();
                    return false;
                }
                // Advice, menstrual/birth history and auxiliary examination each allow just under
                // 4000 bytes. 2000 Chinese characters in one of them are refused.
                if (Encoding.Default.GetBytes(this.txtJy.Text.Trim()).Length >= 4000)
                {
                    MessageBox.Show("建议的内容太长，不能超过4000个字符（中文占用两个字符）！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    txtJy.Focus();
                    return false;
                }
                if (Encoding.Default.GetBytes(this.txtYjs.Text.Trim()).Length >= 4000)
                {
                    MessageBox.Show("月经史/生育史的内容太长，不能超过4000个字符（中文占用两个字符）！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    txtYjs.Focus();
                    return false;
                }
                if (Encoding.Default.GetBytes(this.txtFzjc.Text.Trim()).Length >= 4000)
                {
                    MessageBox.Show("辅助检查的内容太长，不能超过4000个字符（中文占用两个字符）！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    txtFzjc.Focus();
                    return false;
                }
                /*
             * 产检默认体检诊断验证
             * 产检默认下体检诊断保存为体检时，如果不勾选产检复诊（默认下可手动勾选产检复诊）时，自动勾选体检
             */
               
                if (!ckbChanJian.Checked && !ckbtj.Checked)
                {

                    // Loads the active physical-exam diagnosis codes. If a diagnosis on the visit
                    // matches one, the visit is marked as a checkup.
                    string sql = "select * from BM_TYZD00 where ZDMC00='体检诊断' and YXBZ00='1' and BH0000 is not null and BH0000<>'填写xt_icd900.icd900' ";
                    // The query has no parameters. The whole result table goes to the diagnoses
                    // control, which does the matching against the visit's diagnoses.
                    DataTable dt = Com.Obvivio.PubSystem.Common.sqlite.SqliteQueryMgr.getInstance().queryDataServiceOracle(sql);
                    // checkContainTjZd compares the visit's diagnoses with the rows in dt, and its
                    // result alone decides the checkup tick below. This block runs only when
                    // neither prenatal nor checkup is already ticked.
                    Boolean flag = this.ctrlDiagnoses.checkContainTjZd(dt);//查询体检诊断
                    if (flag)
                    {
                        // An automatic tick here also counts in the special-disease check further
                        // down. That check tests ckbtj, so a visit that has a category and a
                        // matching checkup diagnosis can be refused because of this tick.
                        ckbtj.Checked = true;
                        // Sftj00 "2" marks a checkup and Sfcqjc is cleared. These values later
                        // feed the flag derived for the registration update.
                        SystemUtil.dqghxx00.Sftj00 = "2";//是否体检 给bs_yxgh00设值
                        // Clearing Sfcqjc matters because the flag derived for the registration
                        // update prefers any Sfcqjc other than empty or "0" over Sftj00. With it
                        // cleared, the "2" set here wins.
                        SystemUtil.dqghxx00.Sfcqjc = "";//是否产检 给bs_yxgh00设值
                    }
                    else
                    {
                        // With no match the box is unticked and Sftj00 is emptied, while Sfcqjc
                        // keeps whatever value it already had.
                        ckbtj.Checked = false;
                        SystemUtil.dqghxx00.Sftj00 = "";//是否体检 给bs_yxgh00设值错的时候置空 

                    }
                }
             

                // YS_CKGHXZCJDXK: "N" or "M" turns the special-disease checks below off, and "Y"
                // turns them on for everyone. Any other value is a '|' separated list of
                // department codes, and it applies when the login department is listed. Example:
                // "01|05" applies for department 05. Blank entries are ignored.
                string isCzReasonFlag = SystemUtil.GetSystemParameter("YS_CKGHXZCJDXK", "N");
                // isFlag stays false unless the parameter turns the checks on. With the default
                // "N", the two special-disease checks below never refuse a save.
                bool isFlag = false;
                if (isCzReasonFlag != "N" && isCzReasonFlag != "M")
                {
                    if (isCzReasonFlag == "Y")
                    {
                        isFlag = true;
                    }
                    else
                    {
                        // Example: "01||05" splits into "01", "" and "05". The empty middle entry
                        // fails the Trim test and is skipped.
                        string[] myarr = isCzReasonFlag.Split(new char[] { '|' });
                        foreach (string myar in myarr)
                        {
                            // Only the list entry is trimmed before the comparison. The login
                            // department code is compared as returned.
                            if (myar.Trim() != "" && myar.Trim() == CommonUIUtil.GetCurUserContext().getLoginBmbh00())
                            {
                                isFlag = true;
                                // The loop stops at the first matching entry, because one match is
                                // enough to turn the checks on.
                                break;
                            }
                        }
                    }
                }
                
                #region 特殊病种检查
                // A special-disease category cannot be combined with prenatal or checkup. Both
                // boxes are unticked before the save is refused.
                if (!string.IsNullOrEmpty(inputTsbz.Text) && (ckbChanJian.Checked || ckbtj.Checked) && isFlag)
                {
                    ckbtj.Checked = false;
                    ckbChanJian.Checked = false;
                    MessageBox.Show("无法选择特殊病种后勾选产检或体检！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
                // The test compares Brxb00 with the empty string only, so any non-empty sex code
                // passes. It also needs both a prenatal tick and isFlag.
                if (((Vw_ys_brxxb0DTO)SystemUtil.patient).Brxb00 == "" && ckbChanJian.Checked && isFlag)
                {
                    MessageBox.Show("男性患者不能产检！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    txtFzjc.Focus();
                    return false;
                }
                #endregion
                #region 计划生育检查

                // YS_SSWSYSBRBXTXXY values Y, M, H and F turn on blood-pressure checking. Under F,
                // the age-35 requirement applies only to first visits (chkCz). Under Y and M it
                // applies always, and under H it is not applied.
                if (SystemUtil.GetSystemParameter("YS_SSWSYSBRBXTXXY") == "Y" || SystemUtil.GetSystemParameter("YS_SSWSYSBRBXTXXY") == "M" || SystemUtil.GetSystemParameter("YS_SSWSYSBRBXTXXY") == "H" || SystemUtil.GetSystemParameter("YS_SSWSYSBRBXTXXY") == "F")
                {
                    // F is tested first. Otherwise Y and M reach the age rule in the else branch
                    // without any first-visit condition, and H skips the age rule but still gets
                    // the range checks below.
                    if (SystemUtil.GetSystemParameter("YS_SSWSYSBRBXTXXY") == "F")
                    {
                        if (chkCz.Checked)
                        {
                            // Age text such as "36岁" is reduced to 36. Text containing "月" skips
                            // the rule, so an age like "1岁3月" never requires blood pressure. Other
                            // leftover text makes Convert.ToInt32 throw, and the outer catch
                            // handles that.
                            if (((Vw_ys_brxxb0DTO)SystemUtil.patient).Brnl00.Contains("岁") && !((Vw_ys_brxxb0DTO)SystemUtil.patient).Brnl00.Contains("月") && Convert.ToInt32(((Vw_ys_brxxb0DTO)SystemUtil.patient).Brnl00.Replace("岁", "")) >= 35)
                            {
                               
                                    // Systolic is checked before diastolic. When both are empty,
                                    // the user is sent to txtSsy first and sees the systolic
                                    // message.
                                    if (string.IsNullOrEmpty(txtSsy.Text.Trim()))
                                    {
                                        this.txtSsy.Focus();
                                        MessageBox.Show("35岁以上初诊病人必须填写收缩压!", "挂号", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                        return false;
                                    }


                                    if (string.IsNullOrEmpty(txtSzy.Text.Trim()))
                                    {
                                        this.txtSzy.Focus();
                                        MessageBox.Show("35岁以上初诊病人必须填写舒张压!", "挂号", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                        return false;
                                    }
                               
                            }
                        }
                       
                    }
                    else if (SystemUtil.GetSystemParameter("YS_SSWSYSBRBXTXXY") != "H")
                    {
                        // Same age test as in mode F, but chkCz plays no part. Example: "35岁"
                        // gives 35 and requires both pressures, "34岁" requires neither, and "2月"
                        // skips the rule.
                        if (((Vw_ys_brxxb0DTO)SystemUtil.patient).Brnl00.Contains("岁") && !((Vw_ys_brxxb0DTO)SystemUtil.patient).Brnl00.Contains("月") && Convert.ToInt32(((Vw_ys_brxxb0DTO)SystemUtil.patient).Brnl00.Replace("岁", "")) >= 35)
                        {

                            if (string.IsNullOrEmpty(txtSsy.Text.Trim()))
                            {
                                this.txtSsy.Focus();
                                MessageBox.Show("35岁以上初诊病人必须填写收缩压!", "挂号", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                return false;
                            }


                            if (string.IsNullOrEmpty(txtSzy.Text.Trim()))
                            {
                                this.txtSzy.Focus();
                                MessageBox.Show("35岁以上初诊病人必须填写舒张压!", "挂号", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                return false;
                            }

                        }
                    }

                    // Unless YS_GHJMSSYSZY is "Y", each pressure must be an integer from 1 to
                    // 1000. Text that does not parse leaves 0 and is rejected.
                    if (SystemUtil.GetSystemParameter("YS_GHJMSSYSZY", "N") != "Y")
                    {
                        // Only a non-empty value is range-checked. An empty box is allowed here,
                        // and if its partner is filled, the pairing rule below catches it.
                        if (!string.IsNullOrEmpty(txtSsy.Text.Trim()))
                        {
                            int ssy = 0;
                            // TryParse leaves ssy at 0 when the text is not an integer, for
                            // example "12a" or "120.5", and the <= 0 test then refuses it.
                            int.TryParse(this.txtSsy.Text.Trim(), out ssy);
                            // Example: 1000 passes, while 1001, 0 and -5 are refused with the same
                            // message.
                            if (ssy <= 0 || ssy > 1000)
                            {
                                this.txtSsy.Focus();
                                MessageBox.Show("收缩压填写不正确!", "挂号", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                return false;
                            }
                        }
                        if (!string.IsNullOrEmpty(txtSzy.Text.Trim()))
                        {
                            int szy = 0;
                            // Same parsing and range rule for diastolic. Example: "80" passes, and
                            // "8O" with a letter O parses to nothing and is refused.
                            int.TryParse(this.txtSzy.Text.Trim(), out szy);
                            if (szy <= 0 || szy > 1000)
                            {
                                this.txtSzy.Focus();
                                MessageBox.Show("舒张压填写不正确!", "挂号", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                return false;
                            }
                        }
                        // Blood pressure must be entered as a pair. Either both values or neither.
                        if ((!string.IsNullOrEmpty(txtSsy.Text.Trim()) && string.IsNullOrEmpty(this.txtSzy.Text.Trim())) || (!string.IsNullOrEmpty(this.txtSzy.Text.Trim()) && string.IsNullOrEmpty(txtSsy.Text.Trim())))
                        {
                            // Focus goes to the systolic box whichever of the two is missing, even
                            // when the empty one is diastolic.
                            this.txtSsy.Focus();
                            MessageBox.Show("请填写完整的血压信息!", "挂号", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            return false;
                        }
                    }
                    else
                    {
                        // With YS_GHJMSSYSZY = "Y", "0" counts as not entered. Systolic readings
                        // outside 90-140 ask for confirmation, and answering No clears the box.
                        // Non-integer text throws here and is reported as invalid.
                        if (!string.IsNullOrEmpty(txtSsy.Text.Trim()) && Convert.ToString(this.txtSsy.Text.Trim()) != "0")
                        {
                            // The inner try keeps a bad value local. Convert.ToInt32 throws on
                            // "12a", and this catch shows the field's own message instead of the
                            // generic message from the outer catch.
                            try
                            {
                                int ssy = Convert.ToInt32(this.txtSsy.Text.Trim());
                                // Example: 85 or 150 prompts for confirmation. The bounds 90 and
                                // 140 themselves pass without a prompt.
                                if (ssy < 90 || ssy > 140)
                                {
                                    // Yes leaves the value in place and moves on to diastolic.
                                    // Only No refuses the save.
                                    if (MessageBox.Show("收缩压：90mmHg-140mmHg,超出范围值是否继续保存？", "询问", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
                                    {
                                    }
                                    else
                                    {
                                        // Emptying the box means the next attempt treats systolic
                                        // as not entered. If diastolic is still filled, that
                                        // attempt then fails the pairing rule.
                                        this.txtSsy.Text = "";
                                        this.txtSsy.Focus();
                                        return false;
                                    }
                                }

                            }
                            catch (Exception e)
                            {
                                this.txtSsy.Focus();
                                MessageBox.Show("收缩压填写不正确!", "挂号", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                return false;
                            }
                        }

                        // Same rule for diastolic, with a 60-90 range.
                        if (!string.IsNullOrEmpty(txtSzy.Text.Trim()) && Convert.ToString(this.txtSzy.Text.Trim()) != "0")
                        {
                            try
                            {
                                // Example: 95 or 55 prompts, and 60 and 90 pass without a prompt.
                                int szy = Convert.ToInt32(this.txtSzy.Text.Trim());
                                if (szy < 60 || szy > 90)
                                {
                                    if (MessageBox.Show("舒张压：60mmHg-90mmHg,超出范围值是否继续保存？", "询问", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
                                    {
                                    }
                                    else
                                    {
                                        // Same as for systolic: answering No empties the diastolic
                                        // box and ends the save.
                                        this.txtSzy.Text = "";
                                        this.txtSzy.Focus();
                                        return false;
                                    }
                                }

                            }
                            catch (Exception e)
                            {
                                this.txtSzy.Focus();
                                MessageBox.Show("舒张压填写不正确!", "挂号", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                return false;
                            }
                        }
                        // Same pairing rule under the range-prompt mode.
                        if ((!string.IsNullOrEmpty(txtSsy.Text.Trim()) && string.IsNullOrEmpty(this.txtSzy.Text.Trim())) || (!string.IsNullOrEmpty(this.txtSzy.Text.Trim()) && string.IsNullOrEmpty(txtSsy.Text.Trim())))
                        {
                            // This pairing test looks only at emptiness, so "0" counts as entered
                            // here. "0" in both boxes skips the range prompts and passes.
                            this.txtSsy.Focus();
                            MessageBox.Show("请填写完整的血压信息!", "挂号", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            return false;
                        }
                    }

                }

                // The blood-sugar rules apply only when YS_GHJMXSXTND is "Y". A value must be at
                // most 10 characters and parse to a number above 0.
                if (SystemUtil.GetSystemParameter("YS_GHJMXSXTND") == "Y")
                {
                    // The emptiness and length tests use the untrimmed text, so leading or
                    // trailing spaces count toward the 10-character limit. Parsing trims first.
                    if (!string.IsNullOrEmpty(this.txtXtnd.Text))
                    {
                        if (this.txtXtnd.Text.Length > 10)
                        {
                            this.txtXtnd.Focus();
                            MessageBox.Show("血糖浓度填写不正确!", "挂号", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            return false;
                        }
                        double xtnd = 0;
                        // Example: "6.5" passes. "abc" leaves 0 and is refused, and so is "-1".
                        // Decimal parsing follows the current culture through double.TryParse.
                        double.TryParse(this.txtXtnd.Text.Trim(), out xtnd);
                        if (xtnd <= 0)
                        {
                            this.txtXtnd.Focus();
                            MessageBox.Show("血糖浓度填写不正确!", "挂号", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            return false;
                        }
                    }
                    // With YS_TNBXGXTNDSFBT = "Y", a diabetes-related diagnosis makes blood sugar
                    // required.
                    if (SystemUtil.GetSystemParameter("YS_TNBXGXTNDSFBT", "N") == "Y")
                    {
                        // This rule sits inside the YS_GHJMXSXTND block. With that parameter off,
                        // a diabetes-related diagnosis never makes blood sugar required.
                        if (ctrlDiagnoses.CheckHasTNB() && string.IsNullOrEmpty(this.txtXtnd.Text))
                        {
                            this.txtXtnd.Focus();
                            MessageBox.Show("糖尿病相关诊断必须填写血糖浓度!", "挂号", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            return false;
                        }
                    }
                    

                }
              

                #endregion
                #region  身高体重检查
                // Weight and height, when given, must parse to a value in (0, 1000]. Unparsable
                // text becomes 0 and is refused.
                if (!string.IsNullOrEmpty(this.txtBrtz.Text.Trim()))
                {
                    double btz = 0;
                    // Example: "65.5" passes, and "0", "-3" and "1200" are refused. The number
                    // format follows the current culture.
                    double.TryParse(this.txtBrtz.Text.Trim(), out btz);
                    if (btz <= 0 || btz > 1000)
                    {
                        this.txtBrtz.Focus();
                        MessageBox.Show("病人体重填写不正确!", "挂号", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return false;
                    }
                }
                if (!string.IsNullOrEmpty(this.txtBrsg.Text.Trim()))
                {
                    double bsg = 0;
                    // Same rule for height. Example: "170" passes, and "1700" is refused.
                    double.TryParse(this.txtBrsg.Text.Trim(), out bsg);
                    if (bsg <= 0 || bsg > 1000)
                    {
                        this.txtBrsg.Focus();
                        MessageBox.Show("病人身高填写不正确!", "挂号", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return false;
                    }
                }
                #endregion
                #region 受委托人检查
                // The proxy name must stay under 20 bytes in Encoding.Default, so at most 9
                // Chinese characters.
                if (Encoding.Default.GetBytes(this.txtXm.Text.Trim()).Length >= 20)
                {
                    MessageBox.Show("受委托人姓名不能超过20个字符（中文占用两个字符）！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    txtXm.Focus();
                    return false;
                }
                // The phone format is checked only for non-empty text, so the proxy phone may stay
                // blank.
                if (this.txtDh.Text.Trim() != "" && !OtherTool.IsPhoneNo(this.txtDh.Text.Trim()))
                {
                    MessageBox.Show("电话格式错误，请修改！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    txtDh.Focus();
                    return false;
                }
                if (this.txtSfzh.Text.Trim() != "")
                {
                    // CheckIDCard returns 0 for a valid ID and 1 for a wrong length (not 15 or
                    // 18). Any other value is a format error.
                    int intCheckIDCardReturn = OtherTool.CheckIDCard(txtSfzh.Text.Trim());
                    if (intCheckIDCardReturn == 1)
                    {
                        MessageBox.Show("身份证号位数必须为15位或18位！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        txtSfzh.Focus();
                        return false;
                    }
                    else if (intCheckIDCardReturn != 0)
                    {
                        MessageBox.Show("身份证号格式错误，请修改！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        txtSfzh.Focus();
                        return false;
                    }
                }
                #endregion
                #region 生育必填检查
                // The maternity requirements apply only when chkSy is ticked. Which fields are
                // required comes entirely from YS_XYBTDSYXGXX, so an empty parameter requires
                // none.
                if (chkSy.Checked)
                {
                    // Commas are added around the list so Contains matches whole items only.
                    // Example: ",生育类别,孕周数," matches ",孕周数," but not a longer item name that
                    // contains it.
                    string configStr = "," + SystemUtil.GetSystemParameter("YS_XYBTDSYXGXX") + ",";
                    if (configStr.Contains(",生育类别,"))
                    {
                        // The comparison uses untrimmed Text. Only a truly empty selector text
                        // counts as missing.
                        if (selSylb.Text == "")
                        {
                            selSylb.Focus();
                            MessageBox.Show("生育类别不能为空！", "挂号", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return false;
                        }

                    }
                    if (configStr.Contains(",孕周数,"))
                    {
                        if (txtYzs.Text == "")
                        {
                            txtYzs.Focus();
                            MessageBox.Show("孕周数不能为空！", "挂号", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return false;
                        }

                    }
                    if (configStr.Contains(",计划生育手术类别,"))
                    {
                        if (selJhsysslb.Text == "")
                        {
                            selJhsysslb.Focus();
                            MessageBox.Show("计划生育手术类别不能为空！", "挂号", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return false;
                        }

                    }
                    if (configStr.Contains(",计划生育手术或生育日期,"))
                    {
                        // "00010101" is DateTime.MinValue, which is treated as no date chosen.
                        if (dtiJhsysshsyrq.Value.ToString("yyyyMMdd") == "00010101")
                        {
                            dtiJhsysshsyrq.Focus();
                            MessageBox.Show("计划生育手术或生育日期不能为空！", "挂号", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return false;
                        }

                    }
                }

                #endregion
                #region 孕周数检查
                // An empty field leaves 0, which passes the 0-99 range below.
                int igestation = 0;
                // The emptiness test trims but TryParse gets the raw text. int.TryParse allows
                // leading and trailing white space, so " 12 " parses to 12.
                if (txtYzs.Text.Trim() != "" && !int.TryParse(this.txtYzs.Text, out igestation))
                {
                    MessageBox.Show("孕周数格式不对,请重新输入!", "挂号", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtYzs.Focus();
                    return false;
                }
                // Example: "120" parses but fails the 0-99 range, and "-1" fails as well. An empty
                // field stays 0 and passes.
                if (igestation < 0 || igestation > 99)
                {
                    MessageBox.Show("孕周数数值不对,请重新输入!", "挂号", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtYzs.Focus();
                    return false;
                }
                #endregion

                // 检测是否有特殊病种标准名单资料
                if (!checkPatienthastsbzOrnot(((Vw_ys_brxxb0DTO)SystemUtil.patient).Brid00.Value))
                {
                    // A failed standard-list check also resets modify before the save stops.
                    this.modify = false;
                    return false;
                }

                // Created only on the first save. Creator, date, time and registration ids are set
                // once, and later saves keep them.
                if (null == this.entry)
                {
                    // The entry field survives across calls. A second Save on the same visit
                    // reuses this object and keeps the creator fields set here.
                    this.entry = new Ys_mzblwsExtDTO();
                    this.entry.Brid00 = ((Vw_ys_brxxb0DTO)SystemUtil.patient).Brid00;
                    this.entry.Cjr000 = this.userId;
                    // Date and time are stored as separate strings in the formats yyyyMMdd and
                    // HH:mm:ss.
                    this.entry.Cjrq00 = DateTime.Now.ToString("yyyyMMdd");
                    this.entry.Cjrxm0 = this.userName;
                    this.entry.Cjsj00 = DateTime.Now.ToString("HH:mm:ss");
                    // Ghh000, Ghid00 and Jzys00 come from the registration current at the first
                    // save. Later saves do not refresh them.
                    this.entry.Ghh000 = SystemUtil.dqghxx00.Ghh000;
                    this.entry.Ghid00 = SystemUtil.dqghxx00.Ghid00;
                    this.entry.Jzys00 = SystemUtil.dqghxx00.Jzys00;
                }
                // With YS_JDBLJMSFQYFBRQ = "Y", the onset date may not be after now. It is stored
                // on the record and written again to ys_brbqb0 after the record save.
                if (SystemUtil.GetSystemParameter("YS_JDBLJMSFQYFBRQ", "N") == "Y")
                {
                    DateTime dtfbrq = this.dtFbrq.Value;
                    String fbrq = "";
                    fbrq = fbrq + dtfbrq.ToString("yyyyMMdd");
                    if (fbrq != ""
                        && dtfbrq > DateTime.Now)
                    {
                        MessageBox.Show("发病日期不能大于今天!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return false;
                    }
                    // Fbrq00 is set only in this mode. Otherwise the entry keeps whatever onset
                    // date it already had.
                    this.entry.Fbrq00 = fbrq;

                }
                // The record stores "1" for a ticked chkCz. The registration update further on
                // stores "0" for a ticked box.
                this.entry.Sfcz00 = (this.chkCz.Checked ? "1" : "0");
                // Zs, Bs, Tz and Lhjc are stored with their spaces, while the text fields from
                // Ywgm onward are trimmed. The length checks above measured the trimmed text in
                // every case.
                this.entry.Zs0000 = this.txtZs.Text;
                this.entry.Bs0000 = this.txtBs.Text;
                this.entry.Tz0000 = this.txtTz.Text;
                    // Czlx00 is set to "1" on every save, whether first or later.
                    this.entry.Czlx00 = "1";
                this.entry.Lhjc00 = this.txtLhjc.Text;
                this.entry.Ywgm00 = this.txtYwgms.Text.Trim();
                // The drug-allergy text is also copied into the shared registration, so dqghxx00
                // holds the same value as the record.
                SystemUtil.dqghxx00.Ywgm00 = this.txtYwgms.Text.Trim();
                this.entry.Fywgm0 = this.txtFywgms.Text.Trim();
                this.entry.Gms000 = this.txtGms.Text.Trim();
                this.entry.Jws000 = this.txtJws.Text.Trim();
                this.entry.Jy0000 = this.txtJy.Text.Trim();
                this.entry.Yjs000 = this.txtYjs.Text.Trim();
                this.entry.Fzjc00 = this.txtFzjc.Text.Trim();
                // The record is written only after the diagnoses save succeeds. A failed diagnoses
                // save leaves the record unsaved.
                if (!this.ctrlDiagnoses.Save())
                {
                    return false;
                }
                // The returned entry replaces the local one, so later steps and later saves work
                // with it.
                this.entry = this.writHandler.SaveMedicalRecordWrit(this.entry);
            // entry here is the object returned by the record save, so its Fbrq00 is what gets
            // written. ghid00 is appended unquoted as a number, and the date is escaped and
            // quoted.
            if (SystemUtil.GetSystemParameter("YS_JDBLJMSFQYFBRQ", "N") == "Y")
            {
                string sql = "update ys_brbqb0 set fbrq00='" + EscapeSqlText(entry.Fbrq00) + "' where ghid00=" + SystemUtil.dqghxx00.Ghid00;
                OracleDataAccess.ExecuteNoneQuery(sql);
            }
            // One Ghhandler serves all the registration, vitals and special-disease calls that
            // follow.
            Ghhandler handler = new Ghhandler();
            Sf_brxxb0DTO entityBrxxb0 = new Sf_brxxb0DTO();
            entityBrxxb0.Ghid00 = SystemUtil.dqghxx00.Ghid00;
            entityBrxxb0.Sfcz00 = chkCz.Checked ? "0" : "1";
            // The shared registration takes the same value that is sent, so later readers of
            // dqghxx00 agree with sf_brxxb0.
            SystemUtil.dqghxx00.Sfcz00 = entityBrxxb0.Sfcz00;

            // Works out the prenatal/checkup flag for the registration record. A prenatal value
            // other than empty or "0" gives "1". Otherwise a checkup value other than empty or "0"
            // gives "2". Otherwise an empty or null value gives "0", and "0" stays "0". Example:
            // Sfcqjc "" with Sftj00 "2" gives "2".
            string sfcqjc = SystemUtil.dqghxx00.Sfcqjc;
            string sftj00 = SystemUtil.dqghxx00.Sftj00;
            if (!string.IsNullOrEmpty(sfcqjc) && sfcqjc != "0")
            {
                sfcqjc = "1";
            }
            else if (!string.IsNullOrEmpty(sftj00) && sftj00 != "0")
            {
                // Example: Sfcqjc "0" with Sftj00 "2" gives "2", because the first test treats "0"
                // like an empty value.
                sfcqjc = "2";
            }
            else if (sfcqjc==null || sfcqjc.Trim() == "")
            {
                sfcqjc = "0";
            }
            entityBrxxb0.Sfcqjc = sfcqjc;//是否产检医师端传过来的

                // Weight and height are sent only when their panels are shown. The values were
                // already checked to parse.
                if (this.panBrtz.Visible && !string.IsNullOrEmpty(this.txtBrtz.Text.Trim()))//身高体重
                {
                    entityBrxxb0.Brtz00 = Convert.ToDouble(this.txtBrtz.Text);
                }
                if (this.panBrsg.Visible && !string.IsNullOrEmpty(this.txtBrsg.Text.Trim()))
                {
                    entityBrxxb0.Brsg00 = Convert.ToDouble(this.txtBrsg.Text);
                }
            // The three flag columns are written by direct SQL only when cmbMjzzbz is shown.
            if (cmbMjzzbz.Visible)
            {
                // Each combo value is escaped and quoted. A null SelectedValue becomes an empty
                // string through EscapeSqlText, so the column is set to an empty string.
                string updateSql = "update sf_brxxb0 set trum_flag ='" + EscapeSqlText(cmbWsbz.SelectedValue)
                    + "' ,rel_ttp_flag ='" + EscapeSqlText(cmbSjdsfbz.SelectedValue)
                    + "' ,otp_er_refl_flag ='" + EscapeSqlText(cmbMjzzbz.SelectedValue)
                    + "' where ghid00=" + SystemUtil.dqghxx00.Ghid00;
                // This direct update is a separate statement from UpdateBrxxb0 and runs before it.
                OracleDataAccess.ExecuteNoneQuery(updateSql);
            }
            // Sends the first-visit flag and the prenatal/checkup flag, plus weight and height
            // when their panels are shown.
            handler.UpdateBrxxb0(entityBrxxb0);

                // Under Y/M/H, blood pressure, blood sugar and proxy details are written. In every
                // other mode, including F, only the proxy details are written. An existing row for
                // this registration is reused. A new row gets the current doctor and the current
                // date and time.
                if (SystemUtil.dqghxx00.Ghid00 != null
                && (SystemUtil.GetSystemParameter("YS_SSWSYSBRBXTXXY") == "Y" || SystemUtil.GetSystemParameter("YS_SSWSYSBRBXTXXY") == "M" || SystemUtil.GetSystemParameter("YS_SSWSYSBRBXTXXY") == "H"))
                {
                    // The Ext DTO carries the lookup keys and collects the values. It is converted
                    // to the plain DTO type just before the insert call.
                    Ys_brbqb0DTO brbqb0DTO = new Ys_brbqb0DTO();
                    Ys_brbqb0ExtDTO brbqb0ExtDTO = new Ys_brbqb0ExtDTO();
                    brbqb0ExtDTO.Ghid00 = SystemUtil.dqghxx00.Ghid00;
                    // 根据ghid00 查询 血压信息是否存在不存在新增
                    brbqb0ExtDTO.Ghh000 = SystemUtil.dqghxx00.Ghh000;
                    // The lookup uses both Ghid00 and Ghh000 of the current registration.
                    ArrayList list = handler.GetBrbqb0ByGhid(brbqb0ExtDTO);
                    if ((null != list) && (list.Count > 0))
                    {
                        // A found row replaces the Ext DTO, so its doctor and timestamps stay.
                        // Only the vitals, blood sugar and proxy values below overwrite it.
                        brbqb0ExtDTO = list[0] as Ys_brbqb0ExtDTO;
                    }
                    else
                    {
                        // Jzys00 comes from the logged-in user's employee code converted to int. A
                        // non-numeric code throws, and the save ends in the outer catch.
                        brbqb0ExtDTO.Jzys00 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00());
                        brbqb0ExtDTO.Czrq00 = DateTime.Now.ToString("yyyyMMdd");
                        brbqb0ExtDTO.Czsj00 = DateTime.Now.ToString("HH:mm:ss");
                    }

                    // An empty pressure is stored as 0.
                    if (string.IsNullOrEmpty(txtSzy.Text.Trim()))
                    {
                        brbqb0ExtDTO.Szy000 = 0;
                    }
                    else
                    {
                        // The text already passed one of the two pressure checks above, both of
                        // which refuse non-integers. A "0" that skipped the range prompts converts
                        // to 0.
                        brbqb0ExtDTO.Szy000 = Convert.ToInt32(this.txtSzy.Text.Trim());
                    }
                    if (string.IsNullOrEmpty(txtSsy.Text.Trim()))
                    {
                        brbqb0ExtDTO.Ssy000 = 0;
                    }
                    else
                    {
                        brbqb0ExtDTO.Ssy000 = Convert.ToInt32(this.txtSsy.Text.Trim());
                    }
                    // With an empty blood-sugar box, Xtnd00 is left as it was: the found row's
                    // value, or unset for a new row.
                    if (!string.IsNullOrEmpty(txtXtnd.Text))
                    {
                        brbqb0ExtDTO.Xtnd00 = this.txtXtnd.Text;
                    }
                    // The proxy name, phone and ID number were validated above and are stored
                    // trimmed.
                    brbqb0ExtDTO.Swtrxm = this.txtXm.Text.Trim();
                    brbqb0ExtDTO.Swtrdh = this.txtDh.Text.Trim();
                    brbqb0ExtDTO.Swtrsf = this.txtSfzh.Text.Trim();

                    // Converts the Ext DTO to Ys_brbqb0DTO, which is the type insertBrbqb0 takes.
                    brbqb0DTO = OtherTool.SetProperties<Ys_brbqb0ExtDTO, Ys_brbqb0DTO>(brbqb0ExtDTO);
                    // insertBrbqb0 is called both for a found row and for a new one.
                    handler.insertBrbqb0(brbqb0DTO);

                }
                else if (SystemUtil.dqghxx00.Ghid00 != null)

                {
                    // Same lookup and new-row defaults as above, but only the three proxy fields
                    // are set. A found row keeps its stored vitals in the object that is sent.
                    Ys_brbqb0DTO brbqb0DTO = new Ys_brbqb0DTO();
                    Ys_brbqb0ExtDTO brbqb0ExtDTO = new Ys_brbqb0ExtDTO();
                    brbqb0ExtDTO.Ghid00 = SystemUtil.dqghxx00.Ghid00;
                    // 根据ghid00 查询 血压信息是否存在不存在新增
                    brbqb0ExtDTO.Ghh000 = SystemUtil.dqghxx00.Ghh000;
                    ArrayList list = handler.GetBrbqb0ByGhid(brbqb0ExtDTO);
                    if ((null != list) && (list.Count > 0))
                    {
                        brbqb0ExtDTO = list[0] as Ys_brbqb0ExtDTO;
                    }
                    else
                    {
                        brbqb0ExtDTO.Jzys00 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00());
                        brbqb0ExtDTO.Czrq00 = DateTime.Now.ToString("yyyyMMdd");
                        brbqb0ExtDTO.Czsj00 = DateTime.Now.ToString("HH:mm:ss");
                    }
                    brbqb0ExtDTO.Swtrxm = this.txtXm.Text.Trim();
                    brbqb0ExtDTO.Swtrdh = this.txtDh.Text.Trim();
                    brbqb0ExtDTO.Swtrsf = this.txtSfzh.Text.Trim();

                    brbqb0DTO = OtherTool.SetProperties<Ys_brbqb0ExtDTO, Ys_brbqb0DTO>(brbqb0ExtDTO);
                    handler.insertBrbqb0(brbqb0DTO);

                }

            /* 存储特殊病种 */
           
                if ((string.IsNullOrEmpty(inputTsbz.Text) || Convert.ToString(inputTsbz.Tag) == "") && (Convert.ToString(SystemUtil.dqghxx00.Tsbzbh) != "" && Convert.ToString(SystemUtil.dqghxx00.Tsbzbh) != null) && inputTsbz.Enabled)
                {
                    // This branch runs when the screen category is empty but the registration
                    // still has one, which means the user cleared it. isHasSpecialToday becomes 1
                    // when clearing is refused.
                    int isHasSpecialToday = 0;
                    //检查特殊病种是否该天已有特殊病种但为清空
                    if (Convert.ToString(SystemUtil.GetSystemParameter("YS_TYSDTGHXZ")) == "D")
                    {
                        // With YS_TYSDTGHXZ "D", same-day registrations of this patient with this
                        // doctor are fetched. Any of them without a category blocks clearing this
                        // one.
                        Vw_ys_yxgh00_mzdzblExtDTO queryDTO = new Vw_ys_yxgh00_mzdzblExtDTO();
                        queryDTO.Brid00 = ((Vw_ys_brxxb0DTO)SystemUtil.patient).Brid00;
                        queryDTO.Ghrq00 = SystemUtil.dqghxx00.Ghrq00;
                        queryDTO.Jzys00 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00());

                        ArrayList todayGHList = handler.TodayGHCheck(queryDTO);
                        // One row with an empty Tsbzbh is enough: the message is shown and the
                        // method returns from inside the loop.
                        foreach (Vw_ys_yxgh00_mzdzblExtDTO obj in todayGHList)
                        {
                            if (obj.Tsbzbh == null || obj.Tsbzbh == "")
                            {
                                MessageBox.Show("您该天已经挂过号！", "挂号", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                isHasSpecialToday = 1;
                                if (Convert.ToString(SystemUtil.dqghxx00.Tsbzbh) != "" && SystemUtil.dqghxx00.Tsbzbh != null && !string.IsNullOrEmpty(SystemUtil.dqghxx00.Tsbzmc))
                                {
                                    // The old category name and code are put back on screen, and
                                    // SetTsbzGjbm is called with them, so the field matches the
                                    // registration again.
                                    this.inputTsbz.Text = SystemUtil.dqghxx00.Tsbzmc;
                                    this.inputTsbz.Tag = SystemUtil.dqghxx00.Tsbzbh;
                                    this.SetTsbzGjbm(Convert.ToString(SystemUtil.dqghxx00.Tsbzbh), Convert.ToString(SystemUtil.dqghxx00.Tsbzmc));

                                }
                                else
                                {
                                    this.inputTsbz.Text = "";
                                    this.inputTsbz.Tag = null;
                                }
                                // Returning here keeps the record, vitals and registration updates
                                // made above.
                                return false;
                            }
                        }
                    }
                    // Clears the category on the registration record, then resets the in-memory
                    // registration so SetTsbzxz sees the empty code.
                    if (isHasSpecialToday == 0)
                    {
                        Sf_brxxb0DTO entityBrxxb0Special = new Sf_brxxb0DTO();
                        entityBrxxb0Special.Ghid00 = SystemUtil.dqghxx00.Ghid00;
                        entityBrxxb0Special.Tsbzbh = "";
                        handler.UpdateBrxxb0(entityBrxxb0Special);
                        //添加数据表示否的时候清空特殊病种
                        SystemUtil.dqghxx00.Tsbzbh = entityBrxxb0Special.Tsbzbh;
                        SystemUtil.dqghxx00.Tsbzmc = "";
                        // An empty category carries no restriction, so Sfxz00 is reset along with
                        // the code and name.
                        SystemUtil.dqghxx00.Sfxz00 = false;
                        // SetTsbzxz receives the now-empty code together with the patient's
                        // Ybzxlb.
                        SystemUtil.SetTsbzxz(SystemUtil.dqghxx00.Tsbzbh, ((Vw_ys_brxxb0DTO)SystemUtil.patient).Ybzxlb);
                    }
                }
                else if ((string.IsNullOrEmpty(this.inputTsbz.Text) || Convert.ToString(this.inputTsbz.Tag) == "") && (Convert.ToString(SystemUtil.dqghxx00.Tsbzbh) == "" || Convert.ToString(SystemUtil.dqghxx00.Tsbzbh) == null) && inputTsbz.Enabled)
                {
                    //啥都不干				
                }
                else if (Convert.ToString(this.inputTsbz.Tag) != Convert.ToString(SystemUtil.dqghxx00.Tsbzbh) && Convert.ToString(this.inputTsbz.Text) != Convert.ToString(SystemUtil.dqghxx00.Tsbzmc) && inputTsbz.Enabled)
                {
                    // The screen category differs from the registration's in both code (Tag) and
                    // name. Only then is a change attempted.
                    Sf_brxxb0DTO entityBrxxb0Special = new Sf_brxxb0DTO();
                    entityBrxxb0Special.Ghid00 = SystemUtil.dqghxx00.Ghid00;
                    entityBrxxb0Special.Tsbzbh = Convert.ToString(this.inputTsbz.Tag);

                    // The query DTO carries the new code, so TodayGHCheck looks for same-day
                    // registrations under the chosen category.
                    Vw_ys_yxgh00_mzdzblExtDTO entityBrbq0 = new Vw_ys_yxgh00_mzdzblExtDTO();
                    entityBrbq0.Brid00 = ((Vw_ys_brxxb0DTO)SystemUtil.patient).Brid00;
                    entityBrbq0.Ghrq00 = SystemUtil.dqghxx00.Ghrq00;
                    entityBrbq0.Tsbzbh = Convert.ToString(this.inputTsbz.Tag);
                    entityBrbq0.Jzys00 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00());

                    ArrayList todayGHList = handler.TodayGHCheck(entityBrbq0);

                    // A same-day registration by this patient with this doctor under the chosen
                    // category blocks the change. The old category is shown again only when
                    // SF_TSBZLimitEntry is "Y", a code exists and Ybzxlb is not "0". Otherwise the
                    // field is emptied.
                    if (todayGHList.Count > 0)
                    {
                        MessageBox.Show("该病人该天挂过该种特殊号，无法变更", "", MessageBoxButtons.OK, MessageBoxIcon.Error);

                        if (SystemUtil.GetSystemParameter("SF_TSBZLimitEntry") == "Y" && Convert.ToString(SystemUtil.dqghxx00.Tsbzbh) != null && Convert.ToString(SystemUtil.dqghxx00.Tsbzbh) != "" && Convert.ToString(((Vw_ys_brxxb0DTO)SystemUtil.patient).Ybzxlb) != "0")
                        {
                            this.inputTsbz.Text = SystemUtil.dqghxx00.Tsbzmc;
                            this.inputTsbz.Tag = SystemUtil.dqghxx00.Tsbzbh;
                            this.SetTsbzGjbm(Convert.ToString(SystemUtil.dqghxx00.Tsbzbh), Convert.ToString(SystemUtil.dqghxx00.Tsbzmc));
                        }
                        else
                        {
                            this.inputTsbz.Text = "";
                            this.inputTsbz.Tag = null;
                        }

                    }
                    else
                    {
                        // All three rule sets share one builder. Only mode M runs two queries, so
                        // it is the only one that clears the builder between them.
                        StringBuilder sqlbuilder = new StringBuilder();
                        // Three rule sets check the new special-disease category against the drugs
                        // already prescribed for this visit. Any drug found blocks the change, and
                        // the previous category is put back on screen. YS_SFFXXZTSBZ = "Y" blocks
                        // prescribed drugs that are on the category's list in BM_XMBZ00 (type00
                        // '0').
                        if (SystemUtil.GetSystemParameter("YS_SFFXXZTSBZ", "N") == "Y" && entityBrxxb0Special.Tsbzbh != null && Convert.ToString(entityBrxxb0Special.Tsbzbh) != "" && Convert.ToString(((Vw_ys_brxxb0DTO)SystemUtil.patient).Ybzxlb) != "0")
                        {
                            // ghid00 is appended unquoted as a number, and the text values are
                            // escaped and quoted. The query lists the drug names (ypmc00) of this
                            // visit's prescription lines whose ypnm00 appears as XMBH00 in the
                            // category list.
                            sqlbuilder.Append("select b.ypmc00 from yf_mzcf00 a, yf_mzcfmx b where a.cflsh0 = b.cflsh0 and a.ghid00 = ").Append(SystemUtil.dqghxx00.Ghid00);
                            sqlbuilder.Append(" and exists (select 1 from BM_XMBZ00 where type00='0' and YBZXLB= '").Append(EscapeSqlText(((Vw_ys_brxxb0DTO)SystemUtil.patient).Ybzxlb)).Append("' and bh0000= '").Append(EscapeSqlText(entityBrxxb0Special.Tsbzbh)).Append("' and XMBH00 = b.ypnm00) ");

                            // A null table or no rows means no drug conflicts, and the change goes
                            // ahead.
                            DataTable telTable2 = Com.Obvivio.PubSystem.Common.sqlite.SqliteQueryMgr.getInstance().queryDataServiceOracle(sqlbuilder.ToString());
                            if (telTable2 != null && telTable2.Rows.Count > 0)
                            {
                                // Example: two conflicting drugs give the heading followed by two
                                // lines, one drug name per line.
                                string mcList = "该特殊病种有以下药品限制，无法变更！";
                                foreach (DataRow tsbzrow in telTable2.Rows)
                                {
                                    mcList = mcList + "\r\n" + tsbzrow["ypmc00"].ToString();
                                }
                                MessageBox.Show(mcList, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                // The previous category is restored only when both its code and
                                // name are present. Otherwise the field is emptied.
                                if (!string.IsNullOrEmpty(SystemUtil.dqghxx00.Tsbzbh) && !string.IsNullOrEmpty(SystemUtil.dqghxx00.Tsbzmc))
                                {
                                    this.inputTsbz.Text = SystemUtil.dqghxx00.Tsbzmc;
                                    this.inputTsbz.Tag = SystemUtil.dqghxx00.Tsbzbh;
                                    this.SetTsbzGjbm(Convert.ToString(SystemUtil.dqghxx00.Tsbzbh), Convert.ToString(SystemUtil.dqghxx00.Tsbzmc));
                                }
                                else
                                {
                                    this.inputTsbz.Text = "";
                                    this.inputTsbz.Tag = null;
                                }
                                // Returning here leaves the registration's category unchanged,
                                // because UpdateBrxxb0 for the new code has not run yet.
                                return false;

                            }

                        }
                        else if (SystemUtil.GetSystemParameter("YS_SFFXXZTSBZ", "N") == "M" && entityBrxxb0Special.Tsbzbh != null && Convert.ToString(entityBrxxb0Special.Tsbzbh) != "" && Convert.ToString(((Vw_ys_brxxb0DTO)SystemUtil.patient).Ybzxlb) != "0")
                        {
                            // Mode "M" checks only when the category has a drug list at all. It
                            // then blocks prescribed drugs that are not on that list.
                            sqlbuilder.Append(" select XMBH00 from BM_XMBZ00 where YBZXLB='"+EscapeSqlText(((Vw_ys_brxxb0DTO)SystemUtil.patient).Ybzxlb)+ "' and BH0000='"+ EscapeSqlText(entityBrxxb0Special.Tsbzbh) + "' and TYPE00='0' ");
                            // No rows means the category has no drug list, and mode M skips the
                            // drug check entirely.
                            DataTable dataTable = Com.Obvivio.PubSystem.Common.sqlite.SqliteQueryMgr.getInstance().queryDataServiceOracle(sqlbuilder.ToString());
                            if (dataTable != null && dataTable.Rows.Count > 0)
                            {
                                // Clears the builder so the drug query does not get appended to
                                // the list query above.
                                sqlbuilder.Length = 0;
                                // Same drug query as mode Y but with not exists, so it lists
                                // prescribed drugs that are missing from the category list.
                                sqlbuilder.Append("select b.ypmc00 from yf_mzcf00 a, yf_mzcfmx b where a.cflsh0 = b.cflsh0 and a.ghid00 = ").Append(SystemUtil.dqghxx00.Ghid00);
                                sqlbuilder.Append(" and not exists (select 1 from BM_XMBZ00 where type00='0' and YBZXLB= '").Append(EscapeSqlText(((Vw_ys_brxxb0DTO)SystemUtil.patient).Ybzxlb)).Append("' and bh0000= '").Append(EscapeSqlText(entityBrxxb0Special.Tsbzbh)).Append("' and XMBH00 = b.ypnm00) ");

                                DataTable telTable2 = Com.Obvivio.PubSystem.Common.sqlite.SqliteQueryMgr.getInstance().queryDataServiceOracle(sqlbuilder.ToString());
                                if (telTable2 != null && telTable2.Rows.Count > 0)
                                {
                                    string mcList = "该特殊病种有以下药品限制，无法变更！";
                                    foreach (DataRow tsbzrow in telTable2.Rows)
                                    {
                                        mcList = mcList + "\r\n" + tsbzrow["ypmc00"].ToString();
                                    }
                                    MessageBox.Show(mcList, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    if (!string.IsNullOrEmpty(SystemUtil.dqghxx00.Tsbzbh) && !string.IsNullOrEmpty(SystemUtil.dqghxx00.Tsbzmc))
                                    {
                                        this.inputTsbz.Text = SystemUtil.dqghxx00.Tsbzmc;
                                        this.inputTsbz.Tag = SystemUtil.dqghxx00.Tsbzbh;
                                        this.SetTsbzGjbm(Convert.ToString(SystemUtil.dqghxx00.Tsbzbh), Convert.ToString(SystemUtil.dqghxx00.Tsbzmc));
                                    }
                                    else
                                    {
                                        this.inputTsbz.Text = "";
                                        this.inputTsbz.Tag = null;
                                    }
                                    return false;

                                }
                            }

                        }
                        else if (SystemUtil.GetSystemParameter("SF_TSBZLimitEntry") == "Y")
                        {
                            // With SF_TSBZLimitEntry = "Y", the mlxzbz value in bm_tsbzb0 decides
                            // the direction. For '1' or '3', drugs missing from the category list
                            // are blocked. For '4' or '6', drugs on the list are blocked.
                            sqlbuilder.Append(" select b.ypmc00");
                            sqlbuilder.Append(" from yf_mzcf00 a, yf_mzcfmx b");
                            sqlbuilder.Append(" where a.cflsh0 = b.cflsh0");
                            // The outer condition is an OR of two halves. Each half pairs an
                            // mlxzbz test on bm_tsbzb0 with an exists or not exists on BM_XMBZ00.
                            sqlbuilder.Append(" and a.ghid00 = ").Append(SystemUtil.dqghxx00.Ghid00);
                            sqlbuilder.Append(" and (exists (select 1");
                            sqlbuilder.Append(" from bm_tsbzb0");
                            sqlbuilder.Append(" where bh0000 = '").Append(EscapeSqlText(entityBrxxb0Special.Tsbzbh)).Append("'");
                            sqlbuilder.Append(" and ybzxlb = '").Append(EscapeSqlText(((Vw_ys_brxxb0DTO)SystemUtil.patient).Ybzxlb)).Append("'");
                            // Example: with mlxzbz '3', a prescribed drug absent from the list
                            // gives a row. The same drug with mlxzbz '4' gives none.
                            sqlbuilder.Append(" and (mlxzbz in ('1', '3'))) and not exists");
                            sqlbuilder.Append(" (select 1");
                            sqlbuilder.Append(" from BM_XMBZ00");
                            sqlbuilder.Append(" where type00 = '0'");
                            sqlbuilder.Append(" and YBZXLB = '").Append(EscapeSqlText(((Vw_ys_brxxb0DTO)SystemUtil.patient).Ybzxlb)).Append("'");
                            sqlbuilder.Append(" and bh0000 = '").Append(EscapeSqlText(entityBrxxb0Special.Tsbzbh)).Append("'");
                            sqlbuilder.Append(" and XMBH00 = b.ypnm00) or exists");
                            sqlbuilder.Append(" (select 1");
                            sqlbuilder.Append(" from bm_tsbzb0");
                            sqlbuilder.Append(" where bh0000 = '").Append(EscapeSqlText(entityBrxxb0Special.Tsbzbh)).Append("'");
                            sqlbuilder.Append(" and ybzxlb = '").Append(EscapeSqlText(((Vw_ys_brxxb0DTO)SystemUtil.patient).Ybzxlb)).Append("'");
                            sqlbuilder.Append(" and (mlxzbz in ('4', '6'))) and exists");
                            sqlbuilder.Append(" (select 1");
                            sqlbuilder.Append(" from BM_XMBZ00");
                            sqlbuilder.Append(" where type00 = '0'");
                            sqlbuilder.Append(" and YBZXLB = '").Append(EscapeSqlText(((Vw_ys_brxxb0DTO)SystemUtil.patient).Ybzxlb)).Append("'");
                            sqlbuilder.Append(" and bh0000 = '").Append(EscapeSqlText(entityBrxxb0Special.Tsbzbh)).Append("'");
                            sqlbuilder.Append(" and XMBH00 = b.ypnm00)");
                            // This closing parenthesis ends the OR opened by "and (exists" above.
                            sqlbuilder.Append(" )");
                            // A category whose mlxzbz is outside both sets, or that has no row in
                            // bm_tsbzb0, makes both halves false, and the change goes ahead.
                            DataTable telTable2 = Com.Obvivio.PubSystem.Common.sqlite.SqliteQueryMgr.getInstance().queryDataServiceOracle(sqlbuilder.ToString());
                            if (telTable2 != null && telTable2.Rows.Count > 0)
                            {
                                string mcList = "该特殊病种有以下药品限制，无法变更！";
                                foreach (DataRow tsbzrow in telTable2.Rows)
                                {
                                    mcList = mcList + "\r\n" + tsbzrow["ypmc00"].ToString();
                                }
                                MessageBox.Show(mcList, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                if (!string.IsNullOrEmpty(SystemUtil.dqghxx00.Tsbzbh) && !string.IsNullOrEmpty(SystemUtil.dqghxx00.Tsbzmc))
                                {
                                    this.inputTsbz.Text = SystemUtil.dqghxx00.Tsbzmc;
                                    this.inputTsbz.Tag = SystemUtil.dqghxx00.Tsbzbh;
                                    this.SetTsbzGjbm(Convert.ToString(SystemUtil.dqghxx00.Tsbzbh), Convert.ToString(SystemUtil.dqghxx00.Tsbzmc));
                                }
                                else
                                {
                                    this.inputTsbz.Text = "";
                                    this.inputTsbz.Tag = null;
                                }
                                return false;

                            }

                        }

                        // The new category is written only after every drug check has passed. Each
                        // failed check returns before this line.
                        handler.UpdateBrxxb0(entityBrxxb0Special);//特殊病种编号

                        // The shared registration takes the new code and the on-screen name. The
                        // next Save then finds them equal and skips this branch.
                        SystemUtil.dqghxx00.Tsbzbh = entityBrxxb0Special.Tsbzbh;

                        SystemUtil.dqghxx00.Tsbzmc = this.inputTsbz.Text;
                        // Sfxz00 marks the registration as carrying a restricted category. It is
                        // true when either restriction parameter is active and Ybzxlb is not "0".
                        if (SystemUtil.GetSystemParameter("SF_TSBZLimitEntry") == "Y" && Convert.ToString(SystemUtil.dqghxx00.Tsbzbh) != null && Convert.ToString(((Vw_ys_brxxb0DTO)SystemUtil.patient).Ybzxlb) != "0")
                        {
                            SystemUtil.dqghxx00.Sfxz00 = true;
                        }
                        else
                        {
                            if (SystemUtil.GetSystemParameter("YS_SFFXXZTSBZ", "N") != "N" && Convert.ToString(SystemUtil.dqghxx00.Tsbzbh) != null && Convert.ToString(SystemUtil.dqghxx00.Tsbzbh) != "" && Convert.ToString(((Vw_ys_brxxb0DTO)SystemUtil.patient).Ybzxlb) != "0")
                            {
                                SystemUtil.dqghxx00.Sfxz00 = true;
                            }
                            else
                            {
                                SystemUtil.dqghxx00.Sfxz00 = false;
                            }
                        }
                        // SetTsbzxz is called with the new code and Ybzxlb after Sfxz00 has been
                        // decided.
                        SystemUtil.SetTsbzxz(SystemUtil.dqghxx00.Tsbzbh, ((Vw_ys_brxxb0DTO)SystemUtil.patient).Ybzxlb);                     
                    }
                }
                // With YS_XSSYXGXX = "Y", the maternity fields go to the registration. A ticked
                // maternity box forces the prenatal flag to "1". The flag is cleared only when
                // prenatal is not ticked either.
                if (SystemUtil.GetSystemParameter("YS_XSSYXGXX") == "Y") {
                    if (chkSy.Checked) {
                        SystemUtil.dqghxx00.Sfcqjc = "1";
                    } else {
                        if (!this.ckbChanJian.Checked) {
                            SystemUtil.dqghxx00.Sfcqjc = "";
                        }
                    }
                    if (selSylb.Text.Trim()!="") {
                        // ReturnObject holds the row picked in the selector, and its BH0000 value
                        // is stored as Matn_type.
                        SystemUtil.dqghxx00.Matn_type = Convert.ToString(selSylb.ReturnObject["BH0000"]);
                    } else {
                        SystemUtil.dqghxx00.Matn_type = "";
                    }
                 
                    // An empty gestation is stored as -1. The text was already checked to parse as
                    // an integer in 0-99.
                    if (txtYzs.Text!="") {
                        SystemUtil.dqghxx00.Geso_val = Convert.ToInt32(txtYzs.Text);
                    } else {
                        SystemUtil.dqghxx00.Geso_val = -1;
                    }
                   if (selJhsysslb.Text.Trim()!="") {
                        // Same for the birth-control surgery type: the picked row's BH0000 value
                        // is stored, or an empty string when nothing is shown.
                        SystemUtil.dqghxx00.Birctrl_type = Convert.ToString(selJhsysslb.ReturnObject["BH0000"]);
                   } else {
                        SystemUtil.dqghxx00.Birctrl_type = "";
                   }
         
                   // An unset date (DateTime.MinValue) is stored as "-1".
                   if (dtiJhsysshsyrq.Value.ToString("yyyyMMdd") != "00010101") {
                      SystemUtil.dqghxx00.Birctrl_matn_date = dtiJhsysshsyrq.Value.ToString("yyyyMMdd");
                   } else {
                      SystemUtil.dqghxx00.Birctrl_matn_date = "-1";
                   }
                    // UpdateSylb is given the registration id and the whole dqghxx00 object,
                    // including the Sfcqjc value set just above.
                    handler.UpdateSylb(SystemUtil.dqghxx00.Ghid00, SystemUtil.dqghxx00);
                }
                // Reloads the screen from the saved data.
                this.Bind();
               
            }
            catch (Exception e)
            {

                // The error is shown and logged with its stack trace.
                Com.Obvivio.PubSystem.Common.Exceptions.MessageBoxX.Show(e.Message,e+e.StackTrace,"提示信息");
                // Logged at Info level with the prefix Medicalrecord.Save so the entry can be
                // found in the log.
                LogHelper.Info("Medicalrecord.Save异常：" + e.ToString()+e.StackTrace);
                return false;
            }
            // Reached only when the try block ran to its end, after Bind reloaded the screen.
            return true;
        }
    }
}
