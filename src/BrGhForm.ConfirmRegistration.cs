/*
 * Handles the registration confirm button on the outpatient registration form. It runs a long
 * chain of checks over the diagnosis grids, vital signs, pregnancy fields, special-disease and
 * registration-category choices, and the medical-record template, all in a fixed order. Each
 * failure shows a message box, usually moves focus to the offending field, and returns. Only once
 * every check has passed does it allocate registration ids from database sequences and save the
 * diagnoses. It then copies the form's choices into the shared registration record
 * SystemUtil.dqghxx00, shows the optional history and report-card prompts, and closes the form.
 * Throughout, it reads the current patient from SystemUtil.patient and its switches from
 * SystemUtil.GetSystemParameter.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;

using com.obvivio.his.model.emr.dto;
using com.obvivio.his.model.emr.ext;

using Com.Obvivio.OutpatientEMR.Common.Handler;
using Com.Obvivio.OutpatientEMR.Entity.Common;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Handler;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Util;
using Com.Obvivio.PubSystem.Common.Handler;
using Com.Obvivio.PubSystem.Common.Util;
using Com.Obvivio.PubSystem.Common.sqlite;
using Com.Obvivio.PubSystem.Common.Data;
using Com.Obvivio.OutpatientEMR.DeathReport;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public partial class BrGhForm : Form
    {

        /// <summary>
        /// 保存的事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void confirmBtn_Click(object sender, EventArgs e)
        {
            // Commits any cell still being edited in both diagnosis grids, so the Value reads
            // further down see what the user typed rather than the last committed value.
            this.zyzdDgv.EndEdit();
            this.xyzdDgv.EndEdit();

            // The community-referral choice is required only while chkFsqzz is shown; one of the
            // two boxes must be ticked.
            if (chkFsqzz.Visible && !(this.chkSqzz.Checked || this.chkFsqzz.Checked))
            {
                MessageBox.Show("请选择是否社区转诊！", "挂号", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // CheckSfbwsj decides whether this department may register at the current time; a
            // false result blocks registration outside office hours.
            if (!CheckSfbwsj())
            {
                MessageBox.Show("班外时间该院区部门禁止挂号！", "挂号", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // When YS_SFXMKQYY is "Y", the first row of the western diagnosis grid must hold a
            // non-blank diagnosis name; only row 0 is inspected.
            if (SystemUtil.GetSystemParameter("YS_SFXMKQYY") == "Y")
            {
                if (Convert.ToString(this.xyzdDgv.Rows[0].Cells[this.xyzdDgv_Zdmc00.Index].Value).Trim() == "")
                {
                    MessageBox.Show("请先输入诊断!");
                    return;
                }
            }

            //检查身高
            if (SystemUtil.GetSystemParameter("YS_GHJMSFXSXSBRSG", "N") == "Y")
            {
                if (SystemUtil.GetSystemParameter("YS_GHJMBRSGSFBT", "N") == "Y" && this.txtBrsg.Visible && this.txtBrsg.Text.Trim() == "")
                {
                    MessageBox.Show("患者身高为必填项,请重新输入!");
                    this.txtBrsg.Focus();
                    return;
                }
                // A non-blank height must parse as a double into the field brsg00; the range test
                // that follows reads that field.
                if (this.txtBrsg.Text.Trim() != "" && !double.TryParse(this.txtBrsg.Text, out brsg00))
                {
                    MessageBox.Show("患者身高格式不对,请重新输入!");
                    this.txtBrsg.Focus();
                    return;
                }
                // Accepted range is 0 to 1000 inclusive, in centimetres per the message.
                if (brsg00 < 0 || brsg00 > 1000)
                {
                    MessageBox.Show("患者身高数值不对(单位为厘米),请重新输入!");
                    this.txtBrsg.Focus();
                    return;
                }
            }
            //检查体重是否按照参数设置的（体重必填），需要验证体重的年龄段
            if (SystemUtil.GetSystemParameter("YS_GHJMBRTZSFBT", "N") == "Y")
            {
                // Age is taken from the text before the first "岁": "3岁5月" gives 3, and "12岁" gives
                // 12. Text with no "岁", or with "岁" at position 0, leaves brage at 0, so the
                // under-14 rules below apply to it.
                decimal brage = 0;
                int j = SystemUtil.patient.Brnl00.IndexOf("岁");
                if (j > 0)
                {
                    brage = Convert.ToDecimal(SystemUtil.patient.Brnl00.Substring(0, j));
                }
                if (brage < 14)
                {
                    // Inside the under-14 branch, a blank weight fails only if the box is visible;
                    // a non-blank weight must parse into brtz00 and fall within 0 to 1000
                    // kilograms.
                    if (SystemUtil.GetSystemParameter("YS_GHJMBRTZSFBT", "N") == "Y" && this.txtBrtz.Visible && this.txtBrtz.Text.Trim() == "")
                    {
                        MessageBox.Show("14岁以下患者体重为必填项,请重新输入!");
                        this.txtBrtz.Focus();
                        return;
                    }
                    if (this.txtBrtz.Text.Trim() != "" && !double.TryParse(this.txtBrtz.Text, out brtz00))
                    {
                        MessageBox.Show("14岁以下患者病人体重格式不对,请重新输入!");
                        this.txtBrtz.Focus();
                        return;
                    }
                    if (brtz00 < 0 || brtz00 > 1000)
                    {
                        MessageBox.Show("14岁以下患者病人体重数值不对(单位为千克),请重新输入!");
                        this.txtBrtz.Focus();
                        return;
                    }
                }
            }

            //检查孕周数、天数
            if (this.txtyz.Text.Trim() != "")
            {
                // Gestational weeks must be one or two characters that parse to 1..42. "042" fails
                // on length, and "abc" parses to 0 and fails on range.
                int yz = 0;
                Int32.TryParse(this.txtyz.Text.Trim(), out yz);
                if (this.txtyz.Text.Trim().Length > 2 || !(yz > 0 && yz <= 42))
                {
                    MessageBox.Show("病人孕周输入的数值不正确,请重新输入!");
                    this.txtyz.Focus();
                    return;
                }
                // Exactly 42 weeks is allowed only with no extra days: 42 plus "3" is rejected,
                // while 42 plus blank or "0" passes.
                if (yz == 42 && this.txtts.Text.Trim() != "" && this.txtts.Text.Trim() != "0")
                {
                    MessageBox.Show("病人孕周超过42周,请重新输入!");
                    this.txtyz.Focus();
                    return;
                }
            }
            // Extra days, when present and not "0", must be a single digit from 1 to 6, and
            // require the weeks box to be filled.
            if (this.txtts.Text.Trim() != "" && this.txtts.Text.Trim() != "0")
            {
                int ztsh = 0;
                Int32.TryParse(this.txtts.Text.Trim(), out ztsh);
                if (this.txtts.Text.Trim().Length > 1 || !(ztsh > 0 && ztsh < 7))
                {
                    MessageBox.Show("病人孕周天数输入的数值不正确,请重新输入!");
                    this.txtts.Focus();
                    return;
                }
                if (this.txtyz.Text.Trim() == "")
                {
                    MessageBox.Show("请录入病人孕周!");
                    this.txtyz.Focus();
                    return;
                }
            }


            //检查收缩压、舒张压
            if (SystemUtil.GetSystemParameter("YS_SSWSYSBRBXTXXY") == "Y" || SystemUtil.GetSystemParameter("YS_SSWSYSBRBXTXXY") == "M" || SystemUtil.GetSystemParameter("YS_SSWSYSBRBXTXXY") == "H" || SystemUtil.GetSystemParameter("YS_SSWSYSBRBXTXXY") == "F")
            {
                // Blood pressure rules depend on YS_SSWSYSBRBXTXXY. "F" demands both readings for
                // patients aged 35 and over only on a first visit (czChk). "Y" and "M" demand them
                // at 35 and over regardless of visit type. "H" skips the mandatory part but still
                // applies the format and pairing checks below.
                if (SystemUtil.GetSystemParameter("YS_SSWSYSBRBXTXXY") == "F")
                {
                    if (this.czChk.Checked)
                    {
                        // The age test needs "岁" with no "月", so "3岁5月" is excluded before
                        // Convert.ToInt32 runs. "40岁" becomes 40, which passes the ≥ 35 test.
                        if (((Vw_ys_brxxb0DTO)SystemUtil.patient).Brnl00.Contains("岁") && !((Vw_ys_brxxb0DTO)SystemUtil.patient).Brnl00.Contains("月") && Convert.ToInt32(((Vw_ys_brxxb0DTO)SystemUtil.patient).Brnl00.Replace("岁", "")) >= 35)
                        {
                            if (string.IsNullOrEmpty(this.txtSsy.Text.Trim()))
                            {
                                this.txtSsy.Focus();
                                MessageBox.Show("35岁及以上病人就诊必须填写收缩压!", "挂号", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                return;
                            }
                            if (string.IsNullOrEmpty(this.txtSzy.Text.Trim()))
                            {
                                this.txtSzy.Focus();
                                MessageBox.Show("35岁及以上病人就诊必须填写舒张压!", "挂号", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                return;
                            }
                        }
                    }
                }
                else if (SystemUtil.GetSystemParameter("YS_SSWSYSBRBXTXXY") != "H")
                {
                    if (((Vw_ys_brxxb0DTO)SystemUtil.patient).Brnl00.Contains("岁") && !((Vw_ys_brxxb0DTO)SystemUtil.patient).Brnl00.Contains("月") && Convert.ToInt32(((Vw_ys_brxxb0DTO)SystemUtil.patient).Brnl00.Replace("岁", "")) >= 35)
                    {
                        if (string.IsNullOrEmpty(this.txtSsy.Text.Trim()))
                        {
                            this.txtSsy.Focus();
                            MessageBox.Show("35岁及以上病人就诊必须填写收缩压!", "挂号", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            return;
                        }
                        if (string.IsNullOrEmpty(this.txtSzy.Text.Trim()))
                        {
                            this.txtSzy.Focus();
                            MessageBox.Show("35岁及以上病人就诊必须填写舒张压!", "挂号", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            return;
                        }
                    }
                }

                // Unless YS_GHJMSSYSZY is "Y", any non-blank reading must parse to 1..1000.
                // Unparseable text becomes 0 and is rejected.
                if (SystemUtil.GetSystemParameter("YS_GHJMSSYSZY", "N") != "Y")
                {
                    if (string.IsNullOrEmpty(this.txtSsy.Text.Trim()) == false)
                    {
                        int sg = 0;
                        Int32.TryParse(this.txtSsy.Text.Trim(), out sg);
                        if (!(sg > 0 && sg <= 1000))
                        {
                            this.txtSsy.Focus();
                            MessageBox.Show("收缩压填写不正确!", "挂号", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            return;
                        }
                    }
                    if (string.IsNullOrEmpty(this.txtSzy.Text.Trim()) == false)
                    {
                        int sgs = 0;
                        Int32.TryParse(this.txtSzy.Text.Trim(), out sgs);
                        if (!(sgs > 0 && sgs <= 1000))
                        {
                            this.txtSzy.Focus();
                            MessageBox.Show("舒张压填写不正确!", "挂号", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            return;
                        }
                    }
                }
                else
                {
                    // In the YS_GHJMSSYSZY = "Y" mode, a value of "0" is skipped entirely.
                    // Non-numeric text throws in Convert.ToInt32 and is reported by the catch
                    // block.
                    if (string.IsNullOrEmpty(this.txtSsy.Text.Trim()) == false && Convert.ToString(this.txtSsy.Text.Trim()) != "0")
                    {
                        try
                        {
                            int sg = Convert.ToInt32(this.txtSsy.Text.Trim());
                            // Systolic values outside 90–140 only prompt for confirmation: Yes
                            // keeps the value (for example 150), while No clears the box and stops
                            // the save.
                            if (!(sg >= 90 && sg <= 140))
                            {
                                DialogResult msgid = MessageBox.Show("收缩压：90mmHg-140mmHg,超出范围值是否继续保存？", "询问", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
                                if (msgid == DialogResult.Yes)
                                {
                                }
                                else
                                {
                                    this.txtSsy.Text = "";
                                    this.txtSsy.Focus();
                                    return;
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            this.txtSsy.Focus();
                            MessageBox.Show("收缩压填写不正确!", "挂号", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            return;
                        }
                    }

                    if (string.IsNullOrEmpty(this.txtSzy.Text.Trim()) == false && Convert.ToString(this.txtSzy.Text.Trim()) != "0")
                    {
                        try
                        {
                            int sgs = Convert.ToInt32(this.txtSzy.Text.Trim());
                            // Diastolic values use the same confirm-or-clear prompt with a 60–90
                            // window, so 95 asks before continuing.
                            if (!(sgs >= 60 && sgs <= 90))
                            {
                                DialogResult msgid = MessageBox.Show("舒张压：60mmHg-90mmHg,超出范围值是否继续保存？", "询问", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
                                if (msgid == DialogResult.Yes)
                                {
                                }
                                else
                                {
                                    this.txtSzy.Text = "";
                                    this.txtSzy.Focus();
                                    return;
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            this.txtSzy.Focus();
                            MessageBox.Show("舒张压填写不正确!", "挂号", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            return;
                        }
                    }
                }
                // Both readings must be given together or both left blank. For example, systolic
                // "120" with a blank diastolic is rejected, with focus sent to the systolic box.
                if (string.IsNullOrEmpty(this.txtSsy.Text.Trim()) || string.IsNullOrEmpty(this.txtSzy.Text.Trim()))
                {
                    if (!string.IsNullOrEmpty(this.txtSzy.Text.Trim()) || !string.IsNullOrEmpty(this.txtSsy.Text.Trim()))
                    {
                        this.txtSsy.Focus();
                        MessageBox.Show("请填写完整的血压信息!", "挂号", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }
                }
            }

            //检查糖尿病和血糖浓度
            if (SystemUtil.GetSystemParameter("YS_GHJMXSXTND", "N") == "Y" && SystemUtil.GetSystemParameter("YS_TNBXGXTNDSFBT", "N") == "Y")
            {

                foreach (DataGridViewRow s in this.xyzdDgv.Rows)
                {
                    if ((s.Cells[xyzdDgv_Zdmc00.Index].Value == null ? "" : s.Cells[xyzdDgv_Zdmc00.Index].Value.ToString()).Contains("糖尿病"))
                    {
                        if (string.IsNullOrEmpty(this.txtXtnd.Text))
                        {
                            this.txtXtnd.Focus();
                            MessageBox.Show("糖尿病相关诊断必须填写血糖浓度!", "挂号", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            return;
                        }
                    }
                }
            }

            // Each western diagnosis row with an ICD code is passed to
            // DoctorHandler.autoCheckDoctorAdvice with the patient id, login department and type
            // "9". The first false result stops the save, and rows without a code are skipped.
            foreach (DataGridViewRow s in this.xyzdDgv.Rows)
            {
                string icd900 = Convert.ToString(s.Cells[this.xyzdDgv_Icd900.Index].Value);
                if (s.Cells[this.xyzdDgv_Icd900.Index].Value != null && string.IsNullOrEmpty(icd900) == false)
                {
                    if (DoctorHandler.autoCheckDoctorAdvice(Convert.ToInt64(SystemUtil.patient.Brid00), CommonUIUtil.GetCurUserContext().getLoginBmbh00(), "9", null, icd900, null, null, null) == false)
                    {
                        return;
                    }
                }
            }

            // A non-blank blood-sugar value must be at most 10 characters and parse to a positive
            // number. Unparseable text yields 0 and is rejected.
            if (string.IsNullOrEmpty(this.txtXtnd.Text) == false)
            {
                if (this.txtXtnd.Text.Length > 10)
                {
                    this.txtXtnd.Focus();
                    MessageBox.Show("血糖浓度填写不正确!", "挂号", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                double cyelce = 0;
                double.TryParse(this.txtXtnd.Text.Trim(), out cyelce);
                if (cyelce <= 0)
                {
                    this.txtXtnd.Focus();
                    MessageBox.Show("血糖浓度填写不正确!", "挂号", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
            }
            //检查心率
            if (string.IsNullOrEmpty(this.txtXl.Text.Trim()) == false)
            {
                // Heart rate must parse to 1..999; blank skips the check.
                int xl = 0;
                Int32.TryParse(this.txtXl.Text.Trim(), out xl);
                if (!(xl > 0 && xl <= 999))
                {
                    this.txtXl.Focus();
                    MessageBox.Show("心率填写不正确!", "挂号", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
            }
            //检查体温
            if (string.IsNullOrEmpty(this.txtTw.Text.Trim()) == false)
            {
                // Temperature must parse to a value above 0 and at most 99; blank skips the check.
                double tw = 0;
                double.TryParse(this.txtTw.Text.Trim(), out tw);
                if (!(tw > 0 && tw <= 99))
                {
                    this.txtTw.Focus();
                    MessageBox.Show("体温填写不正确!", "挂号", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
            }
            //如果是特殊病种号，必须在BM_TYZD00表中设置有“体检诊断”特殊病种
            if (this.ckbChanJian.Checked || this.ckbtj.Checked)
            {
                // Runs only when prenatal or physical-exam is ticked. If checkContainTjZd accepts
                // the dictionary rows for "体检诊断", physical-exam is forced on, even when only
                // prenatal was ticked.
                string sql1 = "select * from BM_TYZD00 where ZDMC00='体检诊断' and YXBZ00='1' and BH0000 is not null and BH0000<>'填写xt_icd900.icd900' ";
                DataTable dt1 = SqliteQueryMgr.getInstance().queryDataServiceOracle(sql1);

                bool containTjZd = checkContainTjZd(dt1);
                if (containTjZd)
                {
                    this.ckbtj.Checked = true;
                }
            }

            // The flags are computed after the forced tick above, so they reflect it. Prenatal
            // maps to "1" and physical exam to "2", each falling back to "0".
            string sfcqjc = this.ckbChanJian.Checked.ToString().ToUpper() == "TRUE" ? "1" : "0";
            string sftj = this.ckbtj.Checked.ToString().ToUpper() == "TRUE" ? "2" : "0";
            // These three prenatal and physical-exam rules apply only when isXSCJ is set. A
            // special disease excludes both boxes, and both boxes are cleared before returning.
            if (!string.IsNullOrEmpty(this.inputTsbz.Text) && (this.ckbChanJian.Checked || this.ckbtj.Checked) && isXSCJ)
            {
                this.ckbtj.Checked = false;
                this.ckbChanJian.Checked = false;
                MessageBox.Show("无法选择特殊病种后勾选产检或体检！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            if (SystemUtil.patient.Brxb00 == "男" && this.ckbChanJian.Checked && isXSCJ)
            {
                this.ckbChanJian.Checked = false;
                MessageBox.Show("男性患者不能勾选产检！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            // For a non-male patient with no special disease and neither box ticked, the user is
            // asked about prenatal status. Yes ticks the box and updates sfcqjc, but leaves sftj
            // as it was.
            if (string.IsNullOrEmpty(this.inputTsbz.Text) && SystemUtil.patient.Brxb00 != "男" && !this.ckbChanJian.Checked && !this.ckbtj.Checked && isXSCJ)
            {
                if (DialogResult.Yes == MessageBox.Show("该病人是否属于产前检查病人？", "询问", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk))
                {
                    this.ckbChanJian.Checked = true;
                    sfcqjc = "1";
                }
            }

            //生育检查内容是否必填
            if (this.chkSy.Checked)
            {
                // The parameter is wrapped in commas so each field name matches only as a whole
                // list element. For example, "生育类别,孕周数" becomes ",生育类别,孕周数,", which contains
                // ",孕周数,".
                string xybt_modus00 = "," + SystemUtil.GetSystemParameter("YS_XYBTDSYXGXX") + ",";
                if (xybt_modus00.Contains(",生育类别,"))
                {
                    if (this.selSylb.Text == "")
                    {
                        this.selSylb.Focus();
                        MessageBox.Show("生育类别不能为空！", "挂号", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
                if (xybt_modus00.Contains(",孕周数,"))
                {
                    if (this.txtYzs.Text == "")
                    {
                        this.txtYzs.Focus();
                        MessageBox.Show("孕周数不能为空！", "挂号", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
                if (xybt_modus00.Contains(",计划生育手术类别,"))
                {
                    if (this.selJhsysslb.Text == "")
                    {
                        this.selJhsysslb.Focus();
                        MessageBox.Show("计划生育手术类别不能为空！", "挂号", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
                if (xybt_modus00.Contains(",计划生育手术或生育日期,"))
                {
                    DateTime jhsyshsyrq = this.dtiJhsysshsyrq.Value;
                    // A date picker value of DateTime's default, 0001-01-01, is treated as no date
                    // entered.
                    if (this.dtiJhsysshsyrq.Value.ToString("yyyyMMdd") == "00010101")
                    {
                        this.dtiJhsysshsyrq.Focus();
                        MessageBox.Show("计划生育手术或生育日期不能为空！", "挂号", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
            }

            // The weeks box is validated here whether or not the maternity box is ticked. Blank
            // leaves 0, which passes; anything else must parse to 0..99.
            int yunzhou = 0;
            if (this.txtYzs.Text.Trim() != "" && int.TryParse(this.txtYzs.Text, out yunzhou) == false)
            {
                MessageBox.Show("孕周数格式不对,请重新输入!", "挂号", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.txtYzs.Focus();

                return;
            }
            if (yunzhou < 0 || yunzhou > 99)
            {
                MessageBox.Show("孕周数数值不对,请重新输入!", "挂号", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.txtYzs.Focus();

                return;
            }
            // The prenatal and physical-exam flags are written into the shared record at this
            // point, so they are already set even if a later check returns.
            SystemUtil.dqghxx00.Sfcqjc = sfcqjc;
            SystemUtil.dqghxx00.Sftj00 = sftj;

            string ghjmSFXSZD = SystemUtil.GetSystemParameter("YS_SFBXYZDCNBCGH");
            if (ghjmSFXSZD == "Y")
            {
                // When YS_SFBXYZDCNBCGH is "Y", at least one of the first rows of the western and
                // Chinese-medicine grids must carry a diagnosis name.
                if (Convert.ToString(this.xyzdDgv.Rows[0].Cells[this.xyzdDgv_Zdmc00.Index].Value).Trim() == "" && Convert.ToString(this.zyzdDgv.Rows[0].Cells[this.zyzdDgv_Zdmc00.Index].Value).Trim() == "")
                {
                    MessageBox.Show("没有填写诊断信息，不能挂号!");

                    return;
                }
            }

            if (YS_SFQZFKS == "Y")
            {
                // With YS_SFQZFKS on, a patient whose Fbbh00 is 1 is asked to confirm a fully
                // self-paid registration; No cancels.
                if (SystemUtil.patient.Fbbh00 == 1)
                {
                    DialogResult ghResult = MessageBox.Show("本科室挂号为全自费，是否继续挂号？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (ghResult == DialogResult.No)
                    {
                        return;
                    }
                }
            }

            string sql001 = "select xmbh00,dzxmbh from zs_zdmx00  where zdbh00 = 'GHXZKSKJDXYZD'  and YXBZ00 = '1' ";
            DataTable gzkskjDt = SqliteQueryMgr.getInstance().queryDataServiceOracle(sql001);
            // Dictionary rows under GHXZKSKJDXYZD are passed to checkXZKSKJ. A true result means a
            // restriction was hit, and warn holds the text to show.
            if (gzkskjDt != null && gzkskjDt.Rows.Count > 0)
            {
                string warn = "";
                if (checkXZKSKJ(gzkskjDt, ref warn))
                {
                    MessageBox.Show(warn, "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            //中医诊断的英文诊断的判断
            if (SystemUtil.GetSystemParameter("YS_ZYZDSFBYXYWZF", "N") == "Y")
            {
                if (CheckEnglishForZyzd() == false)
                {
                    return;
                }
            }

            Vw_ys_yxgh00_mzdzblExtDTO extDTO = null;
            ArrayList list = new ArrayList();
            // With YS_TYSDTGHXZ set to "D", registrations for today by this patient with this
            // doctor are looked up. Without a special disease, any returned entry lacking a
            // special-disease number blocks the save.
            if (Convert.ToString(SystemUtil.GetSystemParameter("YS_TYSDTGHXZ")) == "D")
            {
                if (string.IsNullOrEmpty(inputTsbz.Text))
                {
                    extDTO = new Vw_ys_yxgh00_mzdzblExtDTO();
                    extDTO.Brid00 = ((Vw_ys_brxxb0DTO)SystemUtil.patient).Brid00;
                    extDTO.Ghrq00 = System.DateTime.Now.ToString("yyyyMMdd");
                    extDTO.Jzys00 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00());
                    list = handler.TodayGHCheck(extDTO);
                    foreach (Vw_ys_yxgh00_mzdzblExtDTO todayGh in list)
                    {
                        if (todayGh.Tsbzbh == null)
                        {
                            MessageBox.Show("您今天已经挂过号！", "挂号", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            return;
                        }
                    }
                }
                else
                {
                    // With a special disease chosen, its number from inputTsbz.Tag is added to the
                    // lookup, and any returned row means this special registration already exists
                    // today.
                    extDTO = new Vw_ys_yxgh00_mzdzblExtDTO();
                    extDTO.Brid00 = ((Vw_ys_brxxb0DTO)SystemUtil.patient).Brid00;
                    extDTO.Ghrq00 = System.DateTime.Now.ToString("yyyyMMdd");
                    extDTO.Tsbzbh = Convert.ToString(this.inputTsbz.Tag);
                    extDTO.Jzys00 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00());
                    list = handler.TodayGHCheck(extDTO);
                    if (list.Count > 0)
                    {

                        MessageBox.Show("您今天已经挂过该特殊号！", "挂号", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }
                }
            }

            //血液透析附加控制，本周已挂过2次该特殊病种号则不再减免
            if (!string.IsNullOrEmpty(this.inputTsbz.Text))
            {
                // This extra limit applies only when the chosen special disease number equals
                // YS_XYTXZLTSBZBH.
                if (SystemUtil.GetSystemParameter("YS_XYTXZLTSBZBH", "N") == Convert.ToString(this.inputTsbz.Tag))
                {

                    // The lower date bound is this week's Monday, assuming Oracle's 'D' numbers
                    // Sunday as 1. The decode subtracts 6 on Sunday and D-2 on other days; for
                    // example, Wednesday (D=4) subtracts 2. Only registrations with order lines in
                    // statuses 0–4 for dictionary-listed treatment items count, and two or more of
                    // them block the save.
                    ArrayList temlist1 = CommonHandler.getComboxList("BRID00", "BRID00", "sf_brxxb0 a", " where brid00=" + ((Vw_ys_brxxb0DTO)SystemUtil.patient).Brid00 + " and ghrq00>=to_char(sysdate-decode(to_char(sysdate,'D'),'1','6',to_char(sysdate,'D')-2),'yyyyMMdd') and exists(select 1 from yj_yw0000 b,xt_zlsfgx c  where b.xmzt00 in(0,1,2,3,4) and  b.zlxmid=c.zlxmid and b.mzzybz='0' and zyghid=a.ghid00 and c.sfxmid in(select bh0000 from bm_tyzd00 where zdmc00 ='血液透析治疗限制项目' and yxbz00='1'))", null, null, -1);

                    if (temlist1 != null && temlist1.Count >= 2)
                    {

                        MessageBox.Show("该病人本周已挂过2次该特殊病种号，无法再次享受减免！", "挂号", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }
                    // The selected registration category must equal YS_BRECGHLB. A null
                    // SelectedItem is left to the category check further down.
                    if (this.cmbghlb.SelectedItem != null && !((NameValueEntity)this.cmbghlb.SelectedItem).Value.ToString().Equals(SystemUtil.GetSystemParameter("YS_BRECGHLB", "N")))
                    {

                        MessageBox.Show("该特殊病种挂号类别限制为“二次挂号”，请先挂普通号！", "挂号", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }

                }
            }


            // With YS_GHDJSSFBXTXFBRQ set to "Y", the onset date picker must show text.
            if (this.YS_GHDJSSFBXTXFBRQ == "Y")
            {
                if (this.fbrq.Text == "")
                {
                    MessageBox.Show("请选择发病日期!", "挂号", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
            }

            // The onset date is formatted as yyyyMMdd, for example 20240305, for the comparisons
            // below.
            DateTime numDate000 = fbrq.Value;
            string fbrqRQ = "";
            fbrqRQ = fbrqRQ + numDate000.ToString("yyyyMMdd").ToString();

            // A registration category must be selected; the later category assignments depend on
            // SelectedItem not being null.
            if (this.cmbghlb.SelectedIndex < 0)
            {
                MessageBox.Show("请选择挂号类别", "挂号", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            // Onset dates later than the current moment are rejected.
            if (fbrqRQ != "" && numDate000 > System.DateTime.Now)
            {
                MessageBox.Show("发病日期不能大于今天!", "挂号", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            if (YS_GHDJSSFBXTXFBRQ == "Y" && fbrqRQ != "" && fbrqRQ != this.fbrq.Value.ToString("yyyyMMdd"))
            {
                MessageBox.Show("选择的发病日期非有效日期!", "挂号", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;

            }

            // Exactly one visit type is expected: first visit (czChk) or follow-up (fzChk).
            if (!this.czChk.Checked && !this.fzChk.Checked)
            {
                MessageBox.Show("请确认病人就诊类型:初诊、复诊!", "挂号", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // A missing parameter counts as "N", and the value is upper-cased so "y" also enables
            // the local or non-local choice.
            string gsGHJMBSFBSSJSFFKHSJK = SystemUtil.GetSystemParameter("YS_GHJMBSFBSSJSFFKHSJK");
            if (gsGHJMBSFBSSJSFFKHSJK == null)
            {
                gsGHJMBSFBSSJSFFKHSJK = "N";

            }
            else
            {
                gsGHJMBSFBSSJSFFKHSJK = gsGHJMBSFBSSJSFFKHSJK.ToUpper();
            }
            if (chkBs.Checked == false && chkFbs.Checked == false && gsGHJMBSFBSSJSFFKHSJK == "Y")
            {
                MessageBox.Show("请选择病人所属的地域范围:本市、非本市!", "挂号", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            //保险病人病历模版

            if (SystemUtil.GetSystemParameter("YS_SFBXCJMZBL", "N") == "Y" || SystemUtil.GetSystemParameter("YS_SFBXCJMZBL", "N").Contains(Convert.ToString(SystemUtil.deptId)) == true)
            {
                string TYYSZFYSZD00 = "";
                bool panduan = false;

                // The first dictionary row's Name holds a comma-separated list of user ids. If the
                // current user appears in it, no template is required.
                ArrayList doctors = CommonHandler.getComboxList("MC0000", "BH0000", "BM_TYZD00 ", " where ZDMC00= '部分医生不开启强制书写病历功能' order by XSXH00 ", null, null, -1);

                if (null != doctors && doctors.Count > 0)
                {
                    TYYSZFYSZD00 = Convert.ToString((doctors[0] as NameValueEntity).Name);
                }

                if (!string.IsNullOrEmpty(TYYSZFYSZD00))
                {
                    foreach (string doctor in TYYSZFYSZD00.Split(','))
                    {
                        if (Convert.ToString(SystemUtil.userId).Equals(doctor))
                        {
                            panduan = true;
                            break;
                        }
                    }
                }

                if (!panduan)
                {
                    if (this.BlxzCtrl != null)
                    {

                        // YS_QZCJMZBLMRMB is read as "firstVisitId|followUpId". When no template
                        // is chosen and both parts are non-empty, a default is loaded: "101|202"
                        // loads 202 for a follow-up and 101 otherwise.
                        if (this.BlxzCtrl.template == null && SystemUtil.GetSystemParameter("YS_QZCJMZBLMRMB", "N") != "N" && SystemUtil.GetSystemParameter("YS_QZCJMZBLMRMB", "N").Split('|').Length > 1 && !string.IsNullOrEmpty(SystemUtil.GetSystemParameter("YS_QZCJMZBLMRMB", "N").Split('|')[1]) && !string.IsNullOrEmpty(SystemUtil.GetSystemParameter("YS_QZCJMZBLMRMB", "N").Split('|')[0]))
                        {
                            if (this.fzChk.Checked)
                            {
                                string hfms = SystemUtil.GetSystemParameter("YS_QZCJMZBLMRMB", "N").Split('|')[1];
                                if (!string.IsNullOrEmpty(hfms))
                                { this.BlxzCtrl.template = new InsTemplateHandler().GetTemplateDto(long.Parse(hfms), true, "1"); }

                            }
                            else
                            {
                                string zzms = SystemUtil.GetSystemParameter("YS_QZCJMZBLMRMB", "N").Split('|')[0];
                                if (!string.IsNullOrEmpty(zzms))
                                { this.BlxzCtrl.template = new InsTemplateHandler().GetTemplateDto(long.Parse(zzms), true, "1"); }
                            }

                        }
                        else
                        {
                            // Without usable defaults, an unchosen template blocks the save.
                            if (this.BlxzCtrl.template == null)
                            {
                                MessageBox.Show("请选择病历模板！", "挂号", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                return;
                            }
                        }
                        // The chosen or default template is published to MzblSystemUtil.mrdkmb for
                        // later use.
                        MzblSystemUtil.mrdkmb = this.BlxzCtrl.template;
                    }
                }
            }
            if (this.fzChk.Checked)
            {
                SystemUtil.dqghxx00.Sfcz00 = "1";
            }
            else
            {
                SystemUtil.dqghxx00.Sfcz00 = "0";
            }
            // Registration number and id are drawn from database sequences. When XT_HISXTDBB is
            // "9.0", both come from the GHID00 sequence as one value; otherwise the number and the
            // id come from two separate sequences.
            string gsCHXT1 = SystemUtil.GetSystemParameter("XT_HISXTDBB", "5.0");
            if (gsCHXT1 == "9.0")
            {
                SystemUtil.v_oldghh = CommonHandler.getSeqValue("SQ_SF_BRXXB0_GHID00") + "";
                SystemUtil.v_oldghid = SystemUtil.v_oldghh ?? "";
            }
            else
            {
                SystemUtil.v_oldghh = CommonHandler.getSeqValue("SQ_SF_BRXXB0_GHH000") + "";
                SystemUtil.v_oldghid = CommonHandler.getSeqValue("SQ_SF_BRXXB0_GHID00") + "";
            }

            // checkPatienthastsbzOrnot is given the patient id, and a false result stops the save
            // after the ids have already been drawn.
            if (!checkPatienthastsbzOrnot(((Vw_ys_brxxb0DTO)SystemUtil.patient).Brid00.Value))
            {
                return;
            }

            // When gsGHJMSFXSZD is "Y", the diagnoses are validated and the pending diagnosis list
            // is cleared. Then excuteupdatesql(-1), excuteupdatesql(0), SetZDDYBSL and saveBrbqb
            // run in that order.
            if (gsGHJMSFXSZD == "Y")
            {
                //检查诊断信息合法性
                if (checkInvalidDataZDXX() == false)
                {
                    return;
                }
                SystemUtil.zdxxListTosave.Clear();

                excuteupdatesql(-1);
                excuteupdatesql(0);
                SetZDDYBSL();
                saveBrbqb();
            }

            // bGHSucess is read after the diagnosis steps; when false, the shared registration
            // record is left unfilled and the form stays open.
            if (bGHSucess == false)
            {
                return;
            }
            Bm_brxxb0DTO brxxDTO = new Bm_brxxb0DTO();
            brxxDTO.Brid00 = ((Vw_ys_brxxb0DTO)SystemUtil.patient).Brid00;
            if (chkBs.Checked == true)
            {
                brxxDTO.Brdyfw = "本市";
            }
            else
            {
                brxxDTO.Brdyfw = "非本市";
            }

            // For a special disease with a number in Tag, SF_TSBZGHLB "0" keeps the combo's
            // category. Any other value forces that category number, with its name taken from the
            // first row returned by GetLbmc.
            if (!string.IsNullOrEmpty(this.inputTsbz.Text) && Convert.ToString(this.inputTsbz.Tag) != "")
            {
                if (SF_TSBZGHLB == "0")
                {
                    SystemUtil.dqghxx00.Ghlb00 = Convert.ToInt32(this.cmbghlb.SelectedValue);
                    SystemUtil.dqghxx00.Ghlbmc = ((NameValueEntity)this.cmbghlb.SelectedItem).Name;
                    if (!string.IsNullOrEmpty(this.inputTsbz.Text) && Convert.ToString(this.inputTsbz.Tag) != "")
                    {
                        SystemUtil.dqghxx00.Tsbzbh = Convert.ToString(this.inputTsbz.Tag);
                    }
                }
                else
                {
                    SystemUtil.dqghxx00.Ghlb00 = Convert.ToInt32(SF_TSBZGHLB);
                    Bm_ghlbb0ExtDTO extDTO1 = new Bm_ghlbb0ExtDTO();
                    extDTO1.Lbbh00 = Convert.ToInt32(SF_TSBZGHLB);

                    ArrayList list1 = handler.GetLbmc(extDTO1);
                    SystemUtil.dqghxx00.Ghlbmc = ((Bm_ghlbb0ExtDTO)list1[0]).Lbmc00;
                    if (!string.IsNullOrEmpty(this.inputTsbz.Text) && Convert.ToString(this.inputTsbz.Tag) != "")
                    {
                        SystemUtil.dqghxx00.Tsbzbh = Convert.ToString(this.inputTsbz.Tag);

                    }
                }
            }
            else
            {
                // Ordinary registrations use the combo's category and clear any special-disease
                // number with an empty string.
                SystemUtil.dqghxx00.Ghlb00 = Convert.ToInt32(this.cmbghlb.SelectedValue);
                SystemUtil.dqghxx00.Ghlbmc = ((NameValueEntity)this.cmbghlb.SelectedItem).Name;
                SystemUtil.dqghxx00.Tsbzbh = "";
            }

            // The login department is recorded as both registering and treating department, and
            // the logged-in user as treating doctor.
            SystemUtil.dqghxx00.Ghks00 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getLoginBmbh00());
            SystemUtil.dqghxx00.Jzys00 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00());
            SystemUtil.dqghxx00.Jzysxm = CommonUIUtil.GetCurUserContext().getBm_ygbm00_zwxm00();
            SystemUtil.dqghxx00.Jzks00 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getLoginBmbh00());
            SystemUtil.dqghxx00.Ghksmc = CommonUIUtil.GetCurUserContext().getLoginBmmc00();
            SystemUtil.dqghxx00.Jzksmc = CommonUIUtil.GetCurUserContext().getLoginBmmc00();

            SystemUtil.dqghxx00.Brid00 = ((Vw_ys_brxxb0DTO)SystemUtil.patient).Brid00;
            SystemUtil.dqghxx00.Tsbzmc = this.inputTsbz.Text;
            if (fzChk.Checked)
            {
                SystemUtil.dqghxx00.Sfcz00 = "1";
            }
            else
            {
                SystemUtil.dqghxx00.Sfcz00 = "0";
            }

            if (chkSqzz.Checked)
            {
                SystemUtil.dqghxx00.Sfzz00 = "1";
            }
            else
            {
                SystemUtil.dqghxx00.Sfzz00 = "";
            }


            // Insurance type is set to "生育" only when the maternity box is both shown and ticked;
            // otherwise Bxlb00 keeps its earlier value.
            if (this.chkSy.Visible == true)
            {
                if (this.chkSy.Checked)
                {
                    SystemUtil.dqghxx00.Bxlb00 = "生育";
                }

            }
            if (this.xejsChk.Visible && this.xejsChk.Checked)
            {
                SystemUtil.dqghxx00.Sfxejs = "Y";
            }
            else
            {
                SystemUtil.dqghxx00.Sfxejs = "N";
            }
            if (this.ckbBlb.Checked)
            {
                SystemUtil.dqghxx00.Sfsqblb = "1";
            }
            else
            {
                SystemUtil.dqghxx00.Sfsqblb = "0";
            }

            SystemUtil.dqghxx00.Sfyx00 = true;
            SystemUtil.dqghxx00.Sfbc00 = false;
            SystemUtil.dqghxx00.Ghrq00 = System.DateTime.Now.ToString("yyyyMMdd");
            SystemUtil.dqghxx00.Ghsj00 = System.DateTime.Now.ToString("HH:mm:ss");
            // Null fee parts count as 0. For example, dghf 10 with dghfjf0 null gives Ghf000 and
            // Ghfzje of 10, Ghje00 of 10 and Zcfje0 of 0.
            SystemUtil.dqghxx00.Ghf000 = (dghf == null ? 0 : dghf) + (dghfjf0 == null ? 0 : dghfjf0);
            SystemUtil.dqghxx00.Ghfzje = (dghf == null ? 0 : dghf) + (dghfjf0 == null ? 0 : dghfjf0);
            // Patient class name and code come from cmbyxjb's selected item, which must not be
            // null here.
            SystemUtil.dqghxx00.Hzlbmc = ((NameValueEntity)this.cmbyxjb.SelectedItem).Name;
            SystemUtil.dqghxx00.Hzlb00 = Convert.ToInt32((((NameValueEntity)this.cmbyxjb.SelectedItem).Value));
            SystemUtil.dqghxx00.Lnyd00 = ydChk.Checked;
            SystemUtil.dqghxx00.Sfjz00 = false;
            SystemUtil.dqghxx00.Ghzfje = dghzfje;
            SystemUtil.dqghxx00.Ghje00 = (dghf == null ? 0 : dghf);
            SystemUtil.dqghxx00.Zcfje0 = (dghfjf0 == null ? 0 : dghfjf0);


            string sfcz = "";

            string ydzz = "";
            string gsGhlb = "";
            if (fzChk.Checked)
            {
                sfcz = "1";
            }
            else
            {
                sfcz = "0";
            }
            if (ydChk.Checked == true)
            {
                ydzz = "Y";
            }
            else
            {
                ydzz = "N";
            }
            //存储挂号划价时的预存款ID
            int? gsGHYCKID = 0;
            // An empty GsGHHBID keeps the stored prepayment id at 0; otherwise it is converted to
            // an integer.
            if (SystemUtil.GsGHHBID != "")
            {
                gsGHYCKID = Convert.ToInt32(SystemUtil.GsGHHBID);
            }

            long? brid00 = ((Vw_ys_brxxb0DTO)SystemUtil.patient).Brid00;
            int? czr = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getLoginBmbh00());
            int? czy = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00());
            gsGhlb = Convert.ToString(this.cmbghlb.SelectedValue);
            string gsTsbz00 = "N";

            SystemUtil.dqghxx00.Ghfzf0 = dghzfje;
            //挂号类别统计
            if (this.cmbghlb.SelectedText != "本院职工" && gcMZYS_GHLBTSYZ == "Y")//排除本院职工的挂号类别
            {
                SystemUtil.giMrghlb = Convert.ToInt32(this.cmbghlb.SelectedValue);
            }
            // Gestation note combines weeks and days: weeks "38" with days "3" gives "38+3", and
            // blank days gives just "38".
            SystemUtil.dqBSLXX.Bz0000 = this.txtts.Text.Trim() == "" ? this.txtyz.Text.Trim() : this.txtyz.Text.Trim() + "+" + this.txtts.Text.Trim();
            // The result flag is set only here, after every early return above has been passed.
            result = true;

            // Ybsqsz.getnotice is called only when Ybsqsz.Init("0") returns true.
            bool cc = Ybsqsz.Init("0");
            if (cc)
            {
                Ybsqsz.getnotice();
            }
            if (SystemUtil.GetSystemParameter("YS_SFGHTSJZLSTS", "N") == "Y")
            {
                // SystemUtil.tszbjlList records patient ids already prompted, so the
                // special-disease history notice appears at most once per patient while the list
                // holds that id. It shows only when gettsbz() is positive.
                if (!SystemUtil.tszbjlList.Contains(((Vw_ys_brxxb0DTO)SystemUtil.patient).Brid00.ToString()))
                {
                    SystemUtil.tszbjlList.Add(((Vw_ys_brxxb0DTO)SystemUtil.patient).Brid00.ToString());
                    if (gettsbz() > 0)
                    {
                        MessageBox.Show("该病人有特殊病种就诊历史，请确认本次就诊!", "挂号", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
            }
            //慢性阻塞性肺病监测报告卡提示
            if (SystemUtil.GetSystemParameter("YS_SFSXSMXZSBK", "N") == "Y")
            {
                // The report-card prompt applies to patients whose age text is in whole years and
                // is 35 or more, using the same "岁"/"月" parsing as the blood-pressure check.
                if (((Vw_ys_brxxb0DTO)SystemUtil.patient).Brnl00.Contains("岁") && !((Vw_ys_brxxb0DTO)SystemUtil.patient).Brnl00.Contains("月") && Convert.ToInt32(((Vw_ys_brxxb0DTO)SystemUtil.patient).Brnl00.Replace("岁", "")) >= 35)
                {
                    string ydxz = "";
                    // The query matches on the patient's id, which is compared against brid00.
                    string sql = "select  z.* from   SF_BRXXB0 b,Ys_brzdxx z where b.GHH000=z.ghh000 and b.brid00='" + SystemUtil.patient.Brid00 + "'AND (ICD900 like'J40%' or  ICD900 like'J41%' or ICD900 like'J42%' or ICD900 like'J43%' or ICD900 like'J44%')";

                    string sql2 = "SELECt  *FROM  Ys_mxzsfb  where BRID00='" + SystemUtil.patient.Brid00 + "'";

                    // jwkJDT holds earlier diagnoses of this patient with J40–J44 code prefixes,
                    // and jwkBDT holds existing report-card rows for the patient.
                    DataTable jwkJDT = OracleDataAccess.ExecuteDataSet(sql).Tables[0];
                    DataTable jwkBDT = OracleDataAccess.ExecuteDataSet(sql2).Tables[0];
                    ArrayList bulist = SystemUtil.zdxxListTosave;
                    // The diagnoses queued in SystemUtil.zdxxListTosave are also scanned, so a
                    // matching code entered in this visit triggers the prompt too.
                    foreach (Ys_brzdxxDTO result1 in bulist)
                    {
                        if (result1.Icd900.Contains("J40") || result1.Icd900.Contains("J41") || result1.Icd900.Contains("J42") || result1.Icd900.Contains("J43") || result1.Icd900.Contains("J44"))
                        {
                            ydxz = "1";
                            break;
                        }
                    }
                    // && binds tighter than ||, so either past matching diagnoses or a current one
                    // qualifies. The card dialog is offered only when no card row exists yet.
                    if (jwkJDT != null && jwkJDT.Rows.Count > 0 || ydxz == "1")
                    {
                        if (jwkBDT.Rows.Count == 0)
                        {
                            if (System.Windows.Forms.DialogResult.Yes == MessageBox.Show("“是否首次确诊慢阻肺”或“在外院已确诊慢阻肺首次在我院就诊”", "慢性阻塞性肺病监测报告卡提示", MessageBoxButtons.YesNo, MessageBoxIcon.Warning))
                            {
                                FrmMxbzsfxb frmmxb = new FrmMxbzsfxb(SystemUtil.patient);
                                frmmxb.ShowDialog();
                            }
                        }
                    }
                }

            }
            // These flags are written only when their controls are visible; otherwise the record
            // keeps whatever it held.
            if (panZfcfbz.Visible)
            {
                SystemUtil.dqghxx00.Zfcfbz = cbZfcfbz.Checked ? "1" : "0";
            }
            if (cbJhzx00.Visible)
            {
                SystemUtil.dqghxx00.Jhzx00 = cbJhzx00.Checked ? "1" : "0";
            }
            // A ticked maternity box sets Sfcqjc to "1" regardless of the prenatal box.
            if (chkSy.Checked)
            {
                SystemUtil.dqghxx00.Sfcqjc = "1";
            }
            if (this.selSylb.Text != "")
            {
                // Category selectors supply their BH0000 code from ReturnObject rather than the
                // displayed text.
                SystemUtil.dqghxx00.Matn_type = Convert.ToString(selSylb.ReturnObject["BH0000"]);
            }
            if (this.txtYzs.Text != "")
            {
                // The weeks text was already checked above to be 0–99, so this conversion receives
                // a valid integer.
                SystemUtil.dqghxx00.Geso_val = Convert.ToInt32(this.txtYzs.Text);
            }
            if (this.selJhsysslb.Text != "")
            {
                SystemUtil.dqghxx00.Birctrl_type = Convert.ToString(selJhsysslb.ReturnObject["BH0000"]);
            }
            DateTime jhsyshsyrq0 = this.dtiJhsysshsyrq.Value;
            // The maternity date is stored only when it differs from DateTime's default value.
            if (this.dtiJhsysshsyrq.Value.ToString("yyyyMMdd") != "00010101")
            {
                SystemUtil.dqghxx00.Birctrl_matn_date = this.dtiJhsysshsyrq.Value.ToString("yyyyMMdd");
            }
            // The form closes only after the registration record has been fully populated.
            this.Close();
        }
    }
}
