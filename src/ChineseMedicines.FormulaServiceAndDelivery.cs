/*
 * Connects the Chinese-medicine prescription grid dgvZy to several side tasks: importing a
 * prescription from an external formula dialog, opening a delivery-information browser window,
 * voiding prescriptions, setting self-pay flags, and loading recent history prescriptions into
 * three side grids. In an import, patient data from SystemUtil goes to MedicalFrm. The returned
 * drugs are checked against bm_yd0000 for ones still active, and the survivors are passed to
 * Quote. For delivery, addpsurl opens a non-modal form, and closing it runs checkps. checkps
 * stores its argument in the shared field oldcflsh0, which the closing handler reads back. Every
 * query goes through SqliteQueryMgr.queryDataServiceOracle, with values put into the SQL text
 * through SqlText or by doubling their quotes.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using MedicalStock.UC.Entity;
using Com.Obvivio.OutpatientEMR.Common.Handler;
using Com.Obvivio.LeftView;
using Com.Obvivio.PubSystem.Common.Exceptions;
using Com.Obvivio.PubSystem.Common.Handler;
using Com.Obvivio.PubSystem.Common.Util;
using Com.Obvivio.PubSystem.Common.sqlite;
using Com.Obvivio.PubSystem.Common.Sevicetransfer;
using DevComponents.DotNetBar;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    /// <summary>
    /// 中药处方组件
    /// </summary>
    public partial class ChineseMedicines : UserControl
    {
        /// <summary>
        /// 触发方剂宝保存中药处方组件
        /// 向方剂宝传递患者信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnFjb_Click(object sender, EventArgs e)
        {
            // A ServiceException shows its ErrMsg and ErrInfo, and any other exception shows its
            // message and full text. Either way the import stops at the point where it failed.
            try
            {
                DialogResult result;
                // Unsaved edits lead to a Yes/No prompt. No goes on without saving. Yes runs Save,
                // and a failed Save ends the handler before anything is cleared.
                if (this.modify)
                {
                    result = MessageBox.Show("是否保存当前处方后使用方剂宝？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (result == DialogResult.Yes)
                    {
                        if (!Save())
                        {
                            return;
                        }
                    }
                }
                // Clear and NewPrescription run before the dialog is shown, so they take effect
                // even if the dialog is later cancelled.
                Clear();
                NewPrescription();

                #region 方剂保传值
                MedicalStock.UC.Entity.PatientInfo patient = new MedicalStock.UC.Entity.PatientInfo();
                // A new GUID is made on every click, so each opening of the dialog gets its own
                // session id.
                patient.Id = Guid.NewGuid().ToString();//Session会话ID
                patient.CustomerName = SystemUtil.patient.Brxm00;//客户姓名
                // Only "女" maps to 0, and any other value, including null or empty, maps to 1.
                // Likewise only "已婚" gives MaritalStatus 1, and only "1" gives IsGravida 1.
                patient.Sex = SystemUtil.patient.Brxb00 == "女" ? 0 : 1;//性别[0女1男]
                patient.MaritalStatus = SystemUtil.patient.Brhyzk == "已婚" ? 1 : 0;//婚姻状态:[0未婚1已婚]
                patient.BirthDate = CommonHandler.GetDateTime(SystemUtil.patient.Brcsrq, "");//出生日期
                patient.IsGravida = SystemUtil.dqBSLXX.Sfyf00 == "1" ? 1 : 0;//是否孕妇[0否1是]
                patient.SocialCardNum = SystemUtil.patient.Kmh000;//院内医保卡号
                string MZZD = "";
                // The chief-complaint text is read one of two ways depending on the system
                // parameter YS_MedicalrecordType. "0" reads it from the stored XML in ys_mzblws,
                // and any other value reads it through MedicalRecordWritHandler. If neither finds
                // a record, MZZD stays empty.
                if (SystemUtil.GetSystemParameter("YS_MedicalrecordType") == "0")
                {
                    // The doubled quotes around 主诉 escape the XPath string literal inside the
                    // quoted SQL string. The query extracts the Content_Text of the Region whose
                    // Reserve2 attribute has that value.
                    string strSql = " select extractvalue(x.XMLNR0,'/DocObjContent/Region[@Reserve2=''主诉'']/Content_Text') zs";
                    strSql += " from ys_mzblws x where x.ghid00='" + SqlText(SystemUtil.patient.Ghid00) + "'";
                    DataTable dt = SqliteQueryMgr.getInstance().queryDataServiceOracle(strSql);
                    // Only the first returned row is used, even if the visit has several records.
                    if (dt.Rows.Count > 0)
                    {
                        MZZD = dt.Rows[0]["zs"].ToString();
                    }
                }
                else
                {
                    MedicalRecordWritHandler handler = new MedicalRecordWritHandler();
                    ArrayList m_BlInfoDto = handler.GetMedicalRecordWritDto(SystemUtil.patient.Ghid00, "Y");

                    // Only the first DTO in the returned list is read. It is cast to
                    // Ys_mzblwsExtDTO, so an element of another type would throw and reach the
                    // general catch.
                    if (m_BlInfoDto.Count > 0)
                    {
                        com.obvivio.his.model.emr.ext.Ys_mzblwsExtDTO var_ys_mzblws = (com.obvivio.his.model.emr.ext.Ys_mzblwsExtDTO)m_BlInfoDto[0];
                        MZZD = var_ys_mzblws.Zs0000;
                    }
                }
                patient.ClinicalDiagnosis = MZZD;//门诊诊断
                patient.Doctor = SystemUtil.userName;//门诊医生姓名
                patient.DoctorId = SystemUtil.userId.ToString();//门诊医生工号 
                patient.Hospital = SystemUtil.HospitalInfo.FullName;//医院名称 
                patient.HospitalId = SystemUtil.gsHospitalCode;//医院代码
                // Concatenating with "" turns a null SelectedValue into an empty string instead of
                // throwing.
                patient.PharmacyId = this.cmbYf.SelectedValue + "";//当前药剂科/药房代码

                MedicalFrm medicalFrm = new MedicalFrm(patient);
                DialogResult dialogResult = medicalFrm.ShowDialog();

                // The import goes on only when the dialog returns OK with a non-null diagnosis
                // that holds at least one drug. In any other case the handler ends with the grid
                // as left by Clear and NewPrescription.
                if (dialogResult == DialogResult.OK)
                {
                    if (medicalFrm.diagnosis != null)
                    {
                        if (medicalFrm.diagnosis.DiagnosisPrescriptionDrugs.Count > 0)
                        {
                            DiagnosisDto dto = medicalFrm.diagnosis;

                            //获取没有停用的药品
                            string drugs = "";
                            // Only ids that parse as long go into the IN list. For example,
                            // DrugIds "101", "abc" and "205" build "101,205,", and TrimEnd then
                            // removes the final comma.
                            foreach (DiagnosisPrescriptionDrugDto drug in dto.DiagnosisPrescriptionDrugs)
                            {
                                long drugIdValue;
                                if (long.TryParse(drug.DrugId, out drugIdValue))
                                {
                                    drugs += drug.DrugId + ",";
                                }
                            }
                            // The query returns just the listed ids whose tzrq00 is empty.
                            string strSql = "select ypnm00 from bm_yd0000 where ypnm00 in(" + drugs.TrimEnd(',') + ") and tzrq00 is null";
                            DataTable dtDrugStop = SqliteQueryMgr.getInstance().queryDataServiceOracle(strSql);

                            // The table is keyed by the text of each returned ypnm00. A drug is
                            // kept only if its DrugId text equals that key exactly, so " 101"
                            // parses as a long but would not match "101".
                            Hashtable htDrug = new Hashtable();
                            foreach (DataRow row in dtDrugStop.Rows)
                            {
                                htDrug.Add(row["ypnm00"].ToString(), row["ypnm00"].ToString());
                            }

                            ArrayList array = new ArrayList();
                            string msg = "";

                            // Drugs missing from the table have their names added to msg with a
                            // full-width comma and are skipped. Every other drug becomes one
                            // history DTO in array, in the dialog's order.
                            foreach (DiagnosisPrescriptionDrugDto dto1 in dto.DiagnosisPrescriptionDrugs)
                            {
                                DiagnosisPrescriptionDrugDto tmp = dto1;
                                if (!htDrug.Contains(tmp.DrugId))
                                {
                                    msg += tmp.DrugName + "，";
                                    continue;
                                }
                                else
                                {
                                    com.obvivio.his.model.emr.ext.Vw_ys_yjcfhistory_mzdzblDTO b = new com.obvivio.his.model.emr.ext.Vw_ys_yjcfhistory_mzdzblDTO();
                                    // Only drugs whose id matched a returned ypnm00 reach this
                                    // line, and those ids came from the list of values that parsed
                                    // as long.
                                    b.Ypnm00 = Convert.ToInt64(tmp.DrugId);
                                    b.Cfmc00 = tmp.DrugName;
                                    b.Ypgg00 = tmp.Specs;
                                    b.Csl000 = tmp.Qty;
                                    LogHelper.Info("方剂宝返回剂数" + tmp.Qty);
                                    // Jldw00 and Cfdw00 both take the returned Unit unchanged, and
                                    // Xmyfmc takes Direction unchanged.
                                    b.Jldw00 = tmp.Unit;//不用传入cfdw00转码
                                    LogHelper.Info("方剂宝返回单位" + tmp.Unit);
                                    b.Cfdw00 = tmp.Unit;//单位
                                    b.Xmyfmc = tmp.Direction;//用法，不用转码
                                    LogHelper.Info("方剂宝返回Xmyfmc" + tmp.Direction);
                                    b.Lsdj00 = Convert.ToDouble(tmp.Price);
                                    // F2j000 and Zhl000 are fixed at 1 for every imported line.
                                    b.F2j000 = 1;
                                    b.Zhl000 = 1;
                                    array.Add(b);
                                }
                            }

                            // The header fields and the dose count are written only when at least
                            // one drug survived the check. Fjbjj0 and Fjbzys both receive
                            // Incompatibility.
                            if (array.Count > 0)
                            {
                                ys_cfxxb0ExtDTO.Fjbid0 = dto.DiagnosisPrescription.PrescriptionId;
                                ys_cfxxb0ExtDTO.Fjbmc0 = dto.DiagnosisPrescription.PrescriptionName;
                                ys_cfxxb0ExtDTO.Fjbjx0 = (dto.DiagnosisPrescription.Formulation).ToString();
                                ys_cfxxb0ExtDTO.Fjbjj0 = dto.DiagnosisPrescription.Incompatibility;
                                ys_cfxxb0ExtDTO.Fjbzys = dto.DiagnosisPrescription.Incompatibility;
                                LogHelper.Info("方剂宝返回剂数SideEffect" + dto.DiagnosisPrescription.TakeNumber);
                                this.txtGj.Text = dto.DiagnosisPrescription.TakeNumber;
                                // Quote receives the surviving DTOs. The row styling below is
                                // applied after it, to whatever rows dgvZy then holds.
                                Quote(array);
                                // Any Formulation other than 1 greys out every row in dgvZy and
                                // makes it read-only. Formulation 1 leaves the rows editable.
                                if (dto.DiagnosisPrescription.Formulation != 1)
                                {
                                    foreach (DataGridViewRow r in dgvZy.Rows)
                                    {
                                        r.DefaultCellStyle.BackColor = Color.FromArgb(224, 224, 224);//灰色底
                                        r.ReadOnly = true;
                                    }
                                }
                            }
                            // Skipped drug names are listed after the import, with the trailing
                            // full-width comma trimmed. This message is also shown when every drug
                            // was skipped.
                            if (msg != "")
                            {
                                MessageBox.Show("以下药品不存在或已停用：" + msg.TrimEnd('，'), "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            }
                        }
                    }
                }
                #endregion

            }
            catch (ServiceException ex)
            {
                // Service errors show the service's own message and detail under the dialog's
                // title.
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "方剂宝", MessageBoxIconX.None);
            }
            catch (System.Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "方剂宝", MessageBoxIconX.None);
            }
            return;
        }

        /// <summary>
        /// 配送信息判断是否修改过
        /// </summary>
        /// <param name="cflsh0"></param>
        /// <returns></returns>
        public bool checkps(string cflsh0, out string msgnew)
        {
            // Compares the saved delivery record with the method currently shown in cmbFs. It
            // returns true with "1" when the first record's SHFS00 differs, and true with "2" when
            // no record exists or the table is null. A match returns false with an empty message.
            string msg = string.Empty;
            // This stores cflsh0 in the shared field that frm_FormClosing later reads, so it
            // happens on every call, whatever the result.
            oldcflsh0 = cflsh0;
            bool isxg = false;
            // With an empty cflsh0, only the patient filter applies, and the first row of the
            // unordered result is the one compared.
            string strsql = "select * from SD_MZ.YS_ZYPSXX a where 1=1   and a.BRID00='" + SqlText(SystemUtil.patient.Brid00) + "' ";
            if (!string.IsNullOrEmpty(cflsh0))
            {
                strsql = strsql + " and CFLSH0='" + cflsh0.Replace("'", "''") + "'";
            }
            DataTable dt = SqliteQueryMgr.getInstance().queryDataServiceOracle(strsql);
            if (dt != null && dt.Rows.Count > 0)
            {
                // Only the first row is compared. For example, a stored SHFS00 of "代煎配送" checked
                // against a cmbFs text of "自煎自取" gives true and "1".
                if (Convert.ToString(dt.Rows[0]["SHFS00"]) != this.cmbFs.Text)
                {
                    msg = "1";
                    isxg = true;
                }
            }
            else
            {
                msg = "2";
                isxg = true;
            }
            msgnew = msg;
            return isxg;

        }

        public string getcflsh0(string cfid00)
        {
            // Returns the cflsh0 of the first ys_cfmx00 row for the given cfid00, or an empty
            // string when there is none. A null cfid00 is searched as an empty string.
            string resultCflsh0 = string.Empty;
            string strsqlgetcflsh0 = "select cflsh0 from ys_cfmx00 where cfid00='" + (cfid00 ?? "").Replace("'", "''") + "' ";
            DataTable dtgetcflsh0 = SqliteQueryMgr.getInstance().queryDataServiceOracle(strsqlgetcflsh0);
            if (dtgetcflsh0 != null && dtgetcflsh0.Rows.Count > 0)
            {
                resultCflsh0 = Convert.ToString(dtgetcflsh0.Rows[0]["cflsh0"]);
            }
            return resultCflsh0;
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal, so O'Neil
        /// becomes O''Neil. A null value becomes an empty string through Convert.ToString.
        /// </summary>
        private static string SqlText(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }


        /// <summary>
        /// 拼接选择的处方流水号传递到URL请求 可以传递多个处方流水号
        /// </summary>
        public void addpsurl(string cflsh0new, int type)
        {
            // An unset YS_ZYFPSURL shows a warning. The value "N" is treated as turned off and
            // returns without any message.
            if (string.IsNullOrEmpty(SystemUtil.GetSystemParameter("YS_ZYFPSURL")))
            {
                MessageBox.Show("中药房(中)配送URL参数未配置！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            NbBlowserCon headerPlugInControl = new NbBlowserCon();
            // The browser size is the bounds of the screen showing this control, minus 200 in each
            // direction. For example, 1920x1080 gives 1720x880, which is passed to Bind even
            // though the form is 700x400.
            System.Drawing.Rectangle rect = System.Windows.Forms.Screen.GetBounds(this);
            int BrowserWidth = rect.Width - 200;
            int BrowserHeight = rect.Height - 200;
            string strurl = string.Empty;//配送URL+参数，
            if (SystemUtil.GetSystemParameter("YS_ZYFPSURL") == "N")
            {
                return;
            }
            strurl = SystemUtil.GetSystemParameter("YS_ZYFPSURL");

            List<string> cflshlist = new List<string>();
            string cflshs = string.Empty;//处方流水号
            // Type 0 gathers the distinct trimmed CFLSH0 values from every row of dgvZy in grid
            // order, then adds cflsh0new if it is not already present. For example, rows A, A and
            // B with a new value C give "A,B,C". Any other type sends cflsh0new alone. cflsh0new
            // is compared and added without trimming.
            if (type == 0)
            {
                foreach (DataGridViewRow row in this.dgvZy.Rows)
                {
                    if (!string.IsNullOrEmpty(Convert.ToString(row.Cells["CFLSH0"].Value)))
                    {
                        if (!string.IsNullOrEmpty(Convert.ToString(row.Cells["CFLSH0"].Value)))
                        {
                            if (!cflshlist.Contains(Convert.ToString(row.Cells["CFLSH0"].Value).Trim()))
                            {
                                cflshlist.Add(Convert.ToString(row.Cells["CFLSH0"].Value).Trim());
                            }
                        }
                    }
                }
                if (!string.IsNullOrEmpty(cflsh0new))
                {
                    if (!cflshlist.Contains(cflsh0new))
                    {
                        cflshlist.Add(cflsh0new);
                    }
                }
                for (int i = 0; i < cflshlist.Count; i++)
                {
                    if (i > 0)
                    {
                        cflshs = cflshs + "," + cflshlist[i];
                    }
                    else
                    {
                        cflshs = cflshlist[i];
                    }
                }
            }
            else
            {
                cflshs = cflsh0new;
            }
            // The numbers, the patient id and the delivery method are appended to the configured
            // base as CFLSH0, BRID00 and SHFS00 query parameters, in that order.
            strurl = strurl + "?CFLSH0=" + cflshs + "&BRID00=" + SystemUtil.patient.Brid00 + "&SHFS00=" + this.cmbFs.Text + "";
            Form frm = new Form();
            frm.Size = new System.Drawing.Size(700, 400);
            frm.MinimizeBox = false;
            frm.MaximizeBox = false;
            frm.Controls.Add(headerPlugInControl);
            frm.Text = "患者配送信息";
            // The position is half of the primary monitor size minus 600 by 300. For example,
            // 1920x1080 puts the top-left corner at 660,390.
            frm.StartPosition = FormStartPosition.Manual;
            var varWidth = SystemInformation.PrimaryMonitorSize.Width;
            var varHeight = SystemInformation.PrimaryMonitorSize.Height;

            varWidth -= 600;
            varHeight -= 300;
            frm.Location = new System .Drawing.Point(varWidth / 2, varHeight / 2);
            frm.FormClosing += frm_FormClosing;
            // Show is non-modal, so addpsurl returns right after Bind. The delivery check happens
            // later, in frm_FormClosing.
            frm.Show();
            headerPlugInControl.Bind(strurl, BrowserWidth, BrowserHeight);//通过webBrowser

        }

        void frm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The check runs only when oldcflsh0 is non-empty. checkps sets this field and
            // btnpsxx_Click clears it, so a window opened from that button skips the check unless
            // checkps has run since.
            if (!string.IsNullOrEmpty(oldcflsh0))
            {
                string sheckmsg = string.Empty;
                if (checkps(oldcflsh0, out sheckmsg))
                {
                    DialogResult dr;
                    // "2" means no delivery record was found and "1" means the method differs.
                    // Each box offers only OK, and an OK answer cancels the close, so the window
                    // stays open. The else branches would refresh and let it close.
                    if (sheckmsg == "2")
                    {
                        dr = MessageBox.Show("请保存配送信息后再关闭窗体！", "提示", MessageBoxButtons.OK);
                        if (dr == DialogResult.OK)
                        {
                            e.Cancel = true; //取消窗体关闭       
                        }
                        else
                        {
                            RefreshFather();
                            e.Cancel = false;
                        }
                    }
                    else
                    {
                        dr = MessageBox.Show("配送方式已更改请核对并保存配送信息！", "提示", MessageBoxButtons.OK);
                        if (dr == DialogResult.OK)
                        {
                            e.Cancel = true; //取消窗体关闭          
                        }
                        else
                        {
                            RefreshFather();
                            e.Cancel = false;
                        }
                    }
                }
                // The message is empty only when checkps returned false. In that case the parent
                // is refreshed and the window is allowed to close.
                if (sheckmsg == "")
                {
                    RefreshFather();
                }
            }
        }

        /// <summary>
        /// 填写配送信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnpsxx_Click(object sender, EventArgs e)
        {
            // The field is cleared before any check, so a later close of a delivery window opened
            // here does not re-check an earlier number.
            oldcflsh0 = "";
            if (this.cmbYf.Text != "中药房(中)")
            {
                MessageBox.Show("中药房(中)才需填写配送信息！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // These two self-preparation methods need no delivery information, so the handler
            // returns without a message. Every other method opens the page for all numbers in the
            // grid.
            if (this.cmbFs.Text.Trim() == "自煎自取" || this.cmbFs.Text.Trim() == "回家自煎")
            {
                return;
            }
            else
            {
                addpsurl("", 0);
            }
        }

        /// <summary>
        /// 作废中药
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsmZf_Click(object sender, EventArgs e)
        {
            ExecZf();
        }

        private void ExecZf()
        {
            try
            {
                // With rows selected, a row is kept only when its CFLSH0 differs from the last
                // kept row. Only adjacent repeats are dropped, so A, A, B, A yields A, B, A. With
                // no selection, the current row alone is used.
                ArrayList rowList = new ArrayList();
                bool zfcg = false;
                if (this.dgvZy.SelectedRows.Count > 0)
                {
                    string cflsh0i = "";

                    foreach (DataGridViewRow row1 in this.dgvZy.SelectedRows)
                    {
                        if (row1.Cells["CFLSH0"].Value != null && cflsh0i != row1.Cells["CFLSH0"].Value.ToString())
                        {
                            cflsh0i = row1.Cells["CFLSH0"].Value.ToString();
                            rowList.Add(row1);
                        }
                    }
                }
                else
                {
                    if (this.dgvZy.CurrentRow != null)
                    {
                        rowList.Add(this.dgvZy.CurrentRow);
                    }
                }
                if (rowList != null && rowList.Count > 0)
                {
                    foreach (DataGridViewRow row in rowList)
                    {
                        // Rows without a drug id are skipped quietly. If every chosen row is
                        // skipped, the "please select" message appears below.
                        if (row.Cells["YPNM00"].Value == null) { continue; }
                        // Only status "0" or "4" may be voided. The first row that fails stops the
                        // whole loop, and prescriptions already voided before it are refreshed below.
                        if (Convert.ToString(row.Cells["cfzt00"].Value) != "0" && Convert.ToString(row.Cells["cfzt00"].Value) != "4")
                        {
                            MessageBox.Show(Convert.ToString(row.Cells["YPMC00"].Value) + " 该处方未记账状态，无法作废！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            if (!zfcg)
                                return;
                            break;
                        }
                        // The confirmation is asked for each prescription. Answering No stops the
                        // loop, and prescriptions already voided are refreshed below.
                        if (MessageBox.Show("是否作废整张处方？", "作废", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                        {
                            if (!zfcg)
                                return;
                            break;
                        }
                        string cflsh0 = Convert.ToString(row.Cells["cflsh0"].Value);
                        // Only the prescription number is passed, which matches the prompt's
                        // wording that the whole prescription is voided.
                        doHandler.CfZf(cflsh0);
                        zfcg = true;
                    }
                }
                // Once any void succeeds, the parent is refreshed and the grid is rebound from
                // listZy before both totals are recalculated.
                if (zfcg)
                {
                    MessageBox.Show("作废成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    //刷新父窗体
                    RefreshFather();
                    Bind2(listZy);
                    CalZje();
                    CalDjzl();
                }
                else
                {
                    MessageBox.Show("请选择要作废的处方！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            catch (ServiceException ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "项目作废", MessageBoxIconX.None);
            }
            catch (System.Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "项目作废", MessageBoxIconX.None);
            }
        }

        /// <summary>
        /// Sets the self-pay flag when the row's drug id is in SystemUtil.htZdzf_Yp. It never
        /// clears the flag, and a null row is ignored.
        /// </summary>
        private void ZDZF(DataGridViewRow row)
        {
            if (row == null)
                return;
            if (SystemUtil.htZdzf_Yp.Contains(Convert.ToString(row.Cells["YPNM00"].Value)))
            {
                row.Cells["ZFFSBZ"].Value = true;
            }
        }

        /// <summary>
        /// 全院无法退费科室，都需要自动勾选自付
        /// </summary>
        private void QZFKSZDZF()
        {
            // When sfqzfks is set, every drug row is forced to self-pay and locked, and rows
            // without a drug id are left alone. When it is not set, nothing changes, including
            // locks set earlier.
            if (this.sfqzfks)
            {
                foreach (DataGridViewRow row in this.dgvZy.Rows)
                {
                    if (row.Cells["YPNM00"].Value == null) { continue; }
                    row.Cells["ZFFSBZ"].Value = true;
                    row.Cells["ZFFSBZ"].ReadOnly = true;
                }
            }
        }

        /// <summary>
        /// 获取指定药房
        /// </summary>
        /// <returns></returns>
        public string GetZjyf()
        {
            // An empty selYf text clears the stored zjyf before returning it. Otherwise the value
            // set elsewhere is returned unchanged.
            if (string.IsNullOrEmpty(this.selYf.Text))
            {
                this.zjyf = "";
            }
            return this.zjyf;
        }

        private void BindLSYZ()
        {
            // Fills three side grids with this patient's past prescriptions from other visits.
            // Nothing is cleared if the patient id is null.
            if (SystemUtil.patient.Brid00 == null)
            { return; }
            List<string> cfs = new List<string>();

            dgvZyLsCf.Rows.Clear();
            dgvZyLsCf2.Rows.Clear();
            dgvZyLsCf3.Rows.Clear();

            string strSql = " select  ghid00,CFLSH0,cfmc00,ypnm00,ypyfmc,pcmc00,yysj00,YYSJDW,YPZSL0,MXID00,SFLB00,CFBZ00,CFLB00,CFXZ00,ghh000,brid00,zb0000 ";
            strSql += "  from VW_YS_YJCFHISTORY_MZDZBL where 1=1  and CFBZ00='1' and CFLB00='2'  and BRID00='" + SqlText(SystemUtil.patient.Brid00) + "'";
            strSql += "   and ghh000 !='" + SqlText(SystemUtil.patient.Ghh000) + "'";
            // The rows are sorted first and the first 200 of that order are kept. The history
            // covers only visits other than the current ghh000.
            strSql += "  order by  zb0000,cflsh0 desc  ";
            strSql = " select * from (" + strSql + ") where rownum<=200 ";
            DataTable dt = SqliteQueryMgr.getInstance().queryDataServiceOracle(strSql);

            if (dt != null && dt.Rows.Count > 0)
            {
                foreach (DataRow row in dt.Rows)
                {
                    // Up to five distinct CFLSH0 values are gathered in query order, but only the
                    // first three have a grid below.
                    if (cfs.Count < 5)
                    {
                        if (!cfs.Contains(Convert.ToString(row["CFLSH0"])))
                        {
                            cfs.Add(Convert.ToString(row["CFLSH0"]));
                        }
                    }
                }

                #region 古方、自制制剂、中药配方颗粒分离
                for (int i = 0; i < cfs.Count; i++)
                {
                    // All rows of each chosen number are pulled from the already fetched table, so
                    // no further query is made.
                    DataRow[] rows = dt.Select("cflsh0='" + cfs[i] + "'");
                    for (int j = 0; j < rows.Length; j++)
                    {
                        // The index of the number picks the grid: the first goes to dgvZyLsCf, the
                        // second to dgvZyLsCf2 and the third to dgvZyLsCf3. The fourth and fifth
                        // match no case and are dropped.
                        switch (i)
                        {
                            case 0:
                                {
                                    // A grid is made visible only when it receives rows. A grid
                                    // left empty keeps whatever visibility it already had.
                                    this.dgvZyLsCf.Visible = true;
                                    this.dgvZyLsCf.Rows.Add();
                                    // Rows[j] is the row just added, because the grid was cleared
                                    // above and gets one added row per j.
                                    DataGridViewRow rowyz = this.dgvZyLsCf.Rows[j];
                                    rowyz.Cells[this.mbzb0000.Name].Value = Convert.ToString(rows[j]["zb0000"]);
                                    rowyz.Cells[this.lsyzghid00.Name].Value = rows[j]["ghid00"];
                                    rowyz.Cells[this.lsyzbrid00.Name].Value = rows[j]["brid00"];
                                    rowyz.Cells[this.lsyzcflsh.Name].Value = rows[j]["CFLSH0"];
                                    rowyz.Cells[this.lsyzypmc00.Name].Value = rows[j]["cfmc00"];
                                    rowyz.Cells[this.lsyzypnm00.Name].Value = rows[j]["ypnm00"];
                                    rowyz.Cells[this.lsyzypyfmc.Name].Value = Convert.ToString(rows[j]["ypyfmc"]);

                                    rowyz.Cells[this.lsyzpc0000.Name].Value = Convert.ToString(rows[j]["pcmc00"]);

                                    rowyz.Cells[this.lsyzyysj00.Name].Value = Convert.ToString(rows[j]["yysj00"]);
                                    rowyz.Cells[this.lsyzyysjdw.Name].Value = Convert.ToString(rows[j]["YYSJDW"]);
                                    rowyz.Cells[this.lsyzypzls0.Name].Value = Convert.ToString(rows[j]["YPZSL0"]);
                                    rowyz.Cells[this.lsyzmxid00.Name].Value = Convert.ToString(rows[j]["MXID00"]);
                                }
                                break;
                            case 1:
                                {
                                    this.dgvZyLsCf2.Visible = true;
                                    this.dgvZyLsCf2.Rows.Add();
                                    DataGridViewRow rowyz = this.dgvZyLsCf2.Rows[j];
                                    rowyz.Cells[this.mbzb00002.Name].Value = Convert.ToString(rows[j]["zb0000"]);
                                    rowyz.Cells[this.lsyzghid002.Name].Value = rows[j]["ghid00"];
                                    rowyz.Cells[this.lsyzbrid002.Name].Value = rows[j]["brid00"];
                                    rowyz.Cells[this.lsyzcflsh2.Name].Value = rows[j]["CFLSH0"];
                                    rowyz.Cells[this.lsyzypmc002.Name].Value = rows[j]["cfmc00"];
                                    rowyz.Cells[this.lsyzypnm002.Name].Value = rows[j]["ypnm00"];

                                    rowyz.Cells[this.lsyzypyfmc2.Name].Value = Convert.ToString(rows[j]["ypyfmc"]);

                                    rowyz.Cells[this.lsyzpc00002.Name].Value = Convert.ToString(rows[j]["pcmc00"]);

                                    rowyz.Cells[this.lsyzyysj002.Name].Value = Convert.ToString(rows[j]["yysj00"]);
                                    rowyz.Cells[this.lsyzyysjdw2.Name].Value = Convert.ToString(rows[j]["YYSJDW"]);
                                    rowyz.Cells[this.lsyzypzls02.Name].Value = Convert.ToString(rows[j]["YPZSL0"]);

                                    rowyz.Cells[this.lsyzmxid002.Name].Value = Convert.ToString(rows[j]["MXID00"]);
                                }
                                break;
                            case 2:
                                {
                                    this.dgvZyLsCf3.Visible = true;
                                    this.dgvZyLsCf3.Rows.Add();
                                    DataGridViewRow rowyz = this.dgvZyLsCf3.Rows[j];
                                    rowyz.Cells[this.mbzb00003.Name].Value = Convert.ToString(rows[j]["zb0000"]);
                                    rowyz.Cells[this.lsyzghid003.Name].Value = rows[j]["ghid00"];
                                    rowyz.Cells[this.lsyzbrid003.Name].Value = rows[j]["brid00"];
                                    rowyz.Cells[this.lsyzcflsh3.Name].Value = rows[j]["CFLSH0"];
                                    rowyz.Cells[this.lsyzypmc003.Name].Value = rows[j]["cfmc00"];
                                    rowyz.Cells[this.lsyzypnm003.Name].Value = rows[j]["ypnm00"];

                                    rowyz.Cells[this.lsyzypyfmc3.Name].Value = Convert.ToString(rows[j]["ypyfmc"]);
                                    rowyz.Cells[this.lsyzpc00003.Name].Value = Convert.ToString(rows[j]["pcmc00"]);

                                    rowyz.Cells[this.lsyzyysj003.Name].Value = Convert.ToString(rows[j]["yysj00"]);
                                    rowyz.Cells[this.lsyzyysjdw3.Name].Value = Convert.ToString(rows[j]["YYSJDW"]);
                                    rowyz.Cells[this.lsyzypzls03.Name].Value = Convert.ToString(rows[j]["YPZSL0"]);

                                    rowyz.Cells[this.lsyzmxid003.Name].Value = Convert.ToString(rows[j]["MXID00"]);
                                }
                                break;

                        }
                    }

                }
                #endregion
                //将古方、自制制剂、中药配方颗粒数据相关项设置为只读
                this.lsyzghid00.ReadOnly = true;
                // The mbzb and mxid columns of the three grids are left with their existing
                // read-only setting.
                this.lsyzbrid00.ReadOnly = true;
                this.lsyzcflsh.ReadOnly = true;
                this.lsyzypmc00.ReadOnly = true;
                this.lsyzypnm00.ReadOnly = true;
                this.lsyzypyfmc.ReadOnly = true;
                this.lsyzpc0000.ReadOnly = true;
                this.lsyzyysj00.ReadOnly = true;
                this.lsyzyysjdw.ReadOnly = true;
                this.lsyzypzls0.ReadOnly = true;
                this.lsyzghid002.ReadOnly = true;
                this.lsyzbrid002.ReadOnly = true;
                this.lsyzcflsh2.ReadOnly = true;
                this.lsyzypmc002.ReadOnly = true;
                this.lsyzypnm002.ReadOnly = true;
                this.lsyzypyfmc2.ReadOnly = true;
                this.lsyzpc00002.ReadOnly = true;
                this.lsyzyysj002.ReadOnly = true;
                this.lsyzyysjdw2.ReadOnly = true;
                this.lsyzypzls02.ReadOnly = true;
                this.lsyzghid003.ReadOnly = true;
                this.lsyzbrid003.ReadOnly = true;
                this.lsyzcflsh3.ReadOnly = true;
                this.lsyzypmc003.ReadOnly = true;
                this.lsyzypnm003.ReadOnly = true;
                this.lsyzypyfmc3.ReadOnly = true;
                this.lsyzpc00003.ReadOnly = true;
                this.lsyzyysj003.ReadOnly = true;
                this.lsyzyysjdw3.ReadOnly = true;
                this.lsyzypzls03.ReadOnly = true;

                //处方流水号赋值
                if (this.dgvZyLsCf.Rows.Count > 0)
                {
                    // Each stored number comes from its grid's current row. A grid with no rows
                    // leaves its field holding the earlier value.
                    this.oldCflsh = Convert.ToString(this.dgvZyLsCf.CurrentRow.Cells["lsyzcflsh"].Value);
                }
                if (this.dgvZyLsCf2.Rows.Count > 0)
                {
                    this.oldCflsh2 = Convert.ToString(this.dgvZyLsCf2.CurrentRow.Cells["lsyzcflsh2"].Value);
                }
                if (this.dgvZyLsCf3.Rows.Count > 0)
                {
                    this.oldCflsh3 = Convert.ToString(this.dgvZyLsCf3.CurrentRow.Cells["lsyzcflsh3"].Value);
                }
            }
        }
    }
}
