/*
 * Validates and saves a screening questionnaire. btnSave_Click requires an answer in each of nine
 * radio-button groups and at least one symptom checkbox or symptom text, then copies the patient
 * fields and answers into a Ys_gzbdpcExtDTO and passes it to handler.Ysgzbdpcwh. GetRadioValue and
 * GetCheckBoxValue read the selected texts from a container's direct child controls. When isDt is
 * set, a serialized string is also built from the controls inside panLxbxs. The checkbox cbW and
 * the other symptom inputs clear each other through three change handlers.
 */
using System;
using System.Text;
using System.Windows.Forms;
using com.obvivio.his.model.emr.ext;
using DevComponents.DotNetBar.Controls;
using Com.Obvivio.PubSystem.Common.Util;
using Com.Obvivio.PubSystem.Common.Exceptions;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain.CoronavirusScreening
{
    public partial class FrmCoronavirusScreening : Form
    {
        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // A ServiceException from saving shows its ErrMsg and any other exception shows its
            // Message; either way the form stays open so the user can retry.
            try
            {
                // Checks run in a fixed order and stop at the first unanswered group, which gets
                // focus before the warning, so only one missing answer is reported per click.
                if (String.IsNullOrEmpty(GetRadioValue(groupFXDQGL)))
                {
                    groupFXDQGL.Focus();
                    MessageBox.Show("请选择是否近2周中、高风险地区如北京（丰台区、大兴区、西城区等）等返榕人员！","新型冠状病毒肺炎问诊",MessageBoxButtons.OK,MessageBoxIcon.Warning);
                    return;
                }
                if (String.IsNullOrEmpty(GetRadioValue(groupLHGGRY)))
                {
                    groupLHGGRY.Focus();
                    MessageBox.Show("请选择是否近2周境外来华或归国人员！", "新型冠状病毒肺炎问诊", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (String.IsNullOrEmpty(GetRadioValue(groupJWLYJC)))
                {
                    groupJWLYJC.Focus();
                    MessageBox.Show("请选择近2周是否接触有中、高风险地区或境外旅居史的人！", "新型冠状病毒肺炎问诊", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (String.IsNullOrEmpty(GetRadioValue(groupGWJCRY)))
                {
                    groupGWJCRY.Focus();
                    MessageBox.Show("请选择是否为口岸检疫、边防检查人员或公共场所服务人员！", "新型冠状病毒肺炎问诊", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (String.IsNullOrEmpty(GetRadioValue(groupJCBQS0)))
                {
                    groupJCBQS0.Focus();
                    MessageBox.Show("请选择近2周是否接触过发热、感冒或有呼吸道症状的人！", "新型冠状病毒肺炎问诊", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (String.IsNullOrEmpty(GetRadioValue(groupJCQZS0)))
                {
                    groupJCQZS0.Focus();
                    MessageBox.Show("请选择近2周是否接触过新冠感染确诊或疑似病人！", "新型冠状病毒肺炎问诊", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (String.IsNullOrEmpty(GetRadioValue(groupSPYSBQ)))
                {
                    groupSPYSBQ.Focus();
                    MessageBox.Show("请选择近2周您所在的如家庭、办公室、车间、学校班级等小范围场所，是否有出现过2例及以上发热和/或呼吸道症状的情况！", "新型冠状病毒肺炎问诊", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (String.IsNullOrEmpty(GetRadioValue(groupSQSFQZ)))
                {
                    groupSQSFQZ.Focus();
                    MessageBox.Show("请选择居住的社区是否有出现新冠感染确诊或疑似病人！", "新型冠状病毒肺炎问诊", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (String.IsNullOrEmpty(GetRadioValue(groupSFJCJKBX)))
                {
                    groupSFJCJKBX.Focus();
                    MessageBox.Show("请选择近期是否有购买、食用或接触厄瓜多尔进口的冻南美白虾等暴露史！", "新型冠状病毒肺炎问诊", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // The symptom section passes if any CheckBoxX directly in groupBox1 is checked,
                // cbW included; only when none is checked must txtBrzzqt hold non-blank text.
                bool BindZzCheckedChange = false;
                foreach (Control control in groupBox1.Controls)
                {
                    if (control is CheckBoxX)
                    {
                        if ((control as CheckBoxX).Checked)
                        {
                            BindZzCheckedChange = true;
                            break;
                        }
                    }
                }
                if (!BindZzCheckedChange)
                {
                    if (txtBrzzqt.Text.Trim() == "")
                    {
                        MessageBox.Show("请选择或者填写病人症状表现！","新型冠状病毒肺炎问诊",MessageBoxButtons.OK,MessageBoxIcon.Warning);
                        return;
                    }
                }
                // ghid00 and brid00 are fields of this form, copied as they stand; the other
                // patient values come from the text boxes.
                Ys_gzbdpcExtDTO dto=new Ys_gzbdpcExtDTO();
                dto.Ghid00 = ghid00;
                dto.Brid00 = brid00;
                dto.Brxm00 = txtSickName.Text.Trim();
                dto.Brxb00 = cbSickGender.Text.Trim();
                dto.Brnl00 = txtAge.Text.Trim();
                dto.Brkh00 = txtKh.Text.ToString();
                // An answer becomes "Y" only when the selected radio text is exactly "是"; any
                // other selected text is saved as "N".
                dto.Fxdqgl = GetRadioValue(groupFXDQGL)=="是"?"Y":"N";             
                dto.Lhggry = GetRadioValue(groupLHGGRY) == "是" ? "Y" : "N";
                dto.Jwlyjc = GetRadioValue(groupJWLYJC) == "是" ? "Y" : "N";
                dto.Gwjcry = GetRadioValue(groupGWJCRY) == "是" ? "Y" : "N";
                // Wcyqs0 and Jcyqs0 have no input on this form and are always saved as "N".
                dto.Wcyqs0 = "N";
                dto.Jcbqs0 = GetRadioValue(groupJCBQS0) == "是" ? "Y" : "N";
                dto.Jcyqs0 = "N";
                dto.Jcqzs0 = GetRadioValue(groupJCQZS0) == "是" ? "Y" : "N";
                dto.Spysbq = GetRadioValue(groupSPYSBQ) == "是" ? "Y" : "N";
                dto.Sqsfqz = GetRadioValue(groupSQSFQZ) == "是" ? "Y" : "N";
                dto.Jcjkbx = GetRadioValue(groupSFJCJKBX) == "是" ? "Y" : "N";
                // Checked symptom texts are joined by commas, e.g. checked boxes "A" and "B" give
                // "A,B"; none checked gives an empty string.
                string brzz = GetCheckBoxValue(groupBox1);
                dto.Brzz00 = brzz;
                dto.Brzzqt = txtBrzzqt.Text.Trim();
                // Each child of panLxbxs becomes one record ended by "|". In it, a FlowLayoutPanel
                // adds the text of its first control after the first "）", then "^", then "1" if
                // that text is bold or "0" if not, then "^". A GroupBox adds the text of each
                // checked RadioButton plus "^". Example: a bold "（1）X" with "是" checked yields
                // "X^1^是".
                if (isDt)
                {
                    string str="";
                    foreach (Control C in panLxbxs.Controls)
                    {
                        foreach (Control C1 in C.Controls)
                        {
                            if (C1 is FlowLayoutPanel)
                            {
                                string question = C1.Controls[0].Text;
                                // If "）" is absent, IndexOf gives -1 and Substring(0) keeps the
                                // whole text.
                                var index = question.IndexOf("）");
                                str += question.Substring(index + 1) + "^";
                                if (C1.Controls[0].Font.Bold)
                                {
                                    str = str + "1" + "^";
                                }
                                else
                                {
                                    str = str + "0" + "^";
                                }
                            }
                            else if (C1 is GroupBox)
                            {
                                foreach (RadioButton p in C1.Controls)
                                {
                                    if (p.Checked)
                                    {
                                        str = str + p.Text + "^";
                                    }
                                }
                            }
                        }
                        // Only the trailing "^" of the current record is trimmed, because earlier
                        // records already end in "|"; the final "|" is removed when the string is
                        // stored.
                        str = str.TrimEnd('^') + "|";
                    }                   
                    dto.Lxbxs0 = str.TrimEnd('|');
                }
                // An existing record is updated by the Id0000 held in gzbdpc with Opflag "2". The
                // fill-in date, time and user are set only for a new record, which uses Opflag
                // "1".
                if (IsExist())
                {                    
                    dto.Id0000 = gzbdpc.Id0000;
                    dto.Opflag = "2";
                    handler.Ysgzbdpcwh(dto);
                }
                else
                {
                    // The date is stored as eight digits, year-month-day, and the time as 24-hour
                    // HH:mm:ss.
                    dto.Tbrq00 = DateTime.Now.ToString("yyyyMMdd");
                    dto.Tbsj00 = DateTime.Now.ToString("HH:mm:ss");
                    // Convert.ToInt64 throws if SystemUtil.userId is not numeric, which lands in
                    // the general catch before anything is sent.
                    dto.Tbr000 = Convert.ToInt64(SystemUtil.userId);
                    dto.Opflag = "1";
                    handler.Ysgzbdpcwh(dto);
                }                               
                MessageBox.Show("保存成功！", "新型冠状病毒肺炎问诊", MessageBoxButtons.OK, MessageBoxIcon.Information);               
                // The form closes only after Ysgzbdpcwh returns without throwing.
                Close();
            }
            catch (ServiceException se)
            {
                MessageBox.Show(se.ErrMsg, "新型冠状病毒肺炎问诊", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message, "新型冠状病毒肺炎问诊", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
        }     

        /// <summary>
        /// 获取radio选中框值
        /// </summary>
        /// <param name="inputCtr"></param>
        /// <returns></returns>
        private string GetRadioValue(Control inputCtr)
        {
            // Only direct RadioButton children are read, and the texts of all checked ones are
            // concatenated; an empty result is what the save checks treat as unanswered.
            var str=new StringBuilder();
            foreach (var ctr in inputCtr.Controls)
            {
                if (ctr is RadioButton)
                {                   
                     if((ctr as RadioButton).Checked)
                     {
                         str.Append((ctr as RadioButton).Text);
                     } 
                }
            }
            return str.ToString();
        }

        /// <summary>
        /// 获取checkbox值
        /// </summary>
        /// <param name="inputCtr"></param>
        /// <returns></returns>
        private string GetCheckBoxValue(Control inputCtr)
        {
            // Only direct CheckBoxX children are read; each checked text gets a trailing comma,
            // and the last comma is trimmed off.
            var str=new StringBuilder();
            foreach (var ctr in inputCtr.Controls)
            {
                if (ctr is CheckBoxX)
                {
                    if((ctr as CheckBoxX).Checked)
                    {
                        str.Append((ctr as CheckBoxX).Text+",");
                    }
                }
            }
            return str.ToString().TrimEnd(',');
        }

        /// <summary>
        /// Checking cbW unchecks every other CheckBoxX in groupBox1 and clears txtBrzzqt. Their
        /// handlers are detached during each change so they don't fire and uncheck cbW partway
        /// through the loop, and they are reattached afterward.
        /// </summary>
        private void cbW_CheckedChanged(object sender, EventArgs e)
        {
            if (cbW.Checked)
            {
                foreach (Control control in groupBox1.Controls)
                {
                    if (control is CheckBoxX && control.Name != "cbW")
                    {
                        CheckBoxX cbx = (control as CheckBoxX);
                        cbx.CheckedChanged -= cbZz_CheckedChanged;
                        cbx.Checked = false;
                        cbx.CheckedChanged += cbZz_CheckedChanged;
                    }
                }
                txtBrzzqt.TextChanged -= txtBrzzqt_TextChanged;
                txtBrzzqt.Text = "";
                txtBrzzqt.TextChanged += txtBrzzqt_TextChanged;
            }
        }

        /// <summary>
        /// Any change to another symptom box clears cbW, so cbW and real symptoms are not both
        /// checked.
        /// </summary>
        private void cbZz_CheckedChanged(object sender, EventArgs e)
        {
            if (cbW.Checked)
            {
                cbW.Checked = false;
            }
        }

        /// <summary>
        /// Typing symptom text likewise clears cbW.
        /// </summary>
        private void txtBrzzqt_TextChanged(object sender, EventArgs e)
        {
            if (cbW.Checked)
            {
                cbW.Checked = false;
            }
        }

        /// <summary>
        /// The designer's components container is released only on an explicit Dispose call, when
        /// disposing is true, and not when called from a finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
