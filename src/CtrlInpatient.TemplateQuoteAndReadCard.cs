/*
 * Handles two toolbar actions on this outpatient control: quoting a saved template into whichever
 * tab is active, and reading a patient card. Template quoting checks `tabControl.SelectedTab.Tag`
 * against each editor or order control in turn, opens `FrmPrescriptionTemplateQuote` with that
 * tab's category and flag codes, and on OK passes the dialog's `listSelect` to that control's
 * `QuoteTemplate`. Card reading resets the bindings, calls `readCard`, and on success runs the
 * follow-up steps, may switch tab, and may start worker threads for record creation and for
 * `ThreadJk`. Both handlers report a `ServiceException` and any other exception through
 * `MessageBoxX` under their own caption.
 */
using System;

using System.Collections;
using System.Windows.Forms;
using Com.Obvivio.PubSystem.Common.Sevicetransfer;
using Com.Obvivio.PubSystem.Common.Util;
using System.Threading;
using com.obvivio.his.model.emr;
using com.obvivio.his.model.emr.dto;
using DevComponents.DotNetBar;
using Com.Obvivio.PubSystem.ResidentControl;
using Com.Obvivio.OutpatientEMR.OutpatientMain.manager;
using System.Security.Cryptography;
using Com.Obvivio.OutpatientEMR.NsOfficeEditor;
using Com.Obvivio.OutpatientEMR.PrescriptionTemplateManager;
using Com.Obvivio.PubSystem.Common.Exceptions;
using DevComponents.DotNetBar.Controls;

using Com.Obvivio.OutpatientEMR.SXZhuanZhen;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Util; 
using Com.Obvivio.OutpatientEMR.DeathReport;
using Com.Obvivio.OutpatientEMR.QualityControl;
using Com.Obvivio.OutpatientEMR.OutpatientMain.Constants;
namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public partial class CtrlInpatient : ResidentControl
    {  
        #region "--事件--"
        //引用模板
        private void buttonX6_Click(object sender, EventArgs e)
        {
            try {
                // The editor branch is taken when the tab's `Tag` is the editor itself, or when it
                // is `tabWrite` and the editor already exists. With `tabWrite` selected and a null
                // editor, control falls through to the remaining comparisons.
                if (tabControl.SelectedTab.Tag == eMREditorNsOfficeWrite || (tabControl.SelectedTab.Tag == tabWrite && eMREditorNsOfficeWrite != null))
                {
                    eMREditorNsOfficeWrite.QuoteTemplate();
                }
                else if (tabControl.SelectedTab.Tag == westernMedicine_xy)
                {
                    //加频次判断
                    string bz0000 = "00";
                    // `bz0000` is the third constructor argument. It is "00" by default and
                    // becomes "06" only when `YS_SFXMKQYY` is exactly "Y".
                    if (YS_SFXMKQYY == "Y") bz0000 = "06";
                    // The second argument is the combo's `SelectedValue` passed through
                    // `Convert.ToInt32`. A null value gives 0, and a non-numeric string throws
                    // `FormatException`, which reaches the general catch below.
                    FrmPrescriptionTemplateQuote frmptq = new FrmPrescriptionTemplateQuote("6",
                        Convert.ToInt32(westernMedicine_xy.cmbLyyf.SelectedValue), bz0000, "0"); //Bz0000 1中成 0:西药
                    // Only an OK result changes the prescription. The dialog's own `bz0000`
                    // property is passed back, not the local variable set above.
                    if (frmptq.ShowDialog() == DialogResult.OK)
                    {
                        westernMedicine_xy.QuoteTemplate(frmptq.listSelect, frmptq.bz0000);
                    }
                }
                else if (tabControl.SelectedTab.Tag == westernMedicine_zcy)
                {
                    // Unlike the `xy` branch, this one always passes the fixed codes "01" and "1",
                    // whatever `YS_SFXMKQYY` is.
                    FrmPrescriptionTemplateQuote frmptq = new FrmPrescriptionTemplateQuote("6",
                        Convert.ToInt32(westernMedicine_zcy.cmbLyyf.SelectedValue), "01", "1"); //Bz0000 1中成 0:西药
                    if (frmptq.ShowDialog() == DialogResult.OK)
                    {
                        westernMedicine_zcy.QuoteTemplate(frmptq.listSelect, frmptq.bz0000);
                    }
                }

                else if (tabControl.SelectedTab.Tag == chineseMedicines_zy)
                {
                    FrmPrescriptionTemplateQuote frmptq = new FrmPrescriptionTemplateQuote("2",
                        Convert.ToInt32(chineseMedicines_zy.cmbYf.SelectedValue), "02", "2");//中药

                    if (frmptq.ShowDialog() == DialogResult.OK)
                    {
                        // `QuoteTemplate` runs before `QuoteTemplate2`, and both run only after
                        // OK. Cancelling applies neither.
                        chineseMedicines_zy.QuoteTemplate(frmptq.listSelect, frmptq.bz0000);
                        //添加煎煮方模板方子 不加医嘱

                        chineseMedicines_zy.QuoteTemplate2(frmptq.GetZyzjyf());

                    }
                }
                //颗粒增加
                else if (tabControl.SelectedTab.Tag == chineseMedicines_kl)
                {
                    // This branch and the `dm` branch pass an empty string as the fourth argument,
                    // where the other prescription branches pass a code.
                    FrmPrescriptionTemplateQuote frmptq = new FrmPrescriptionTemplateQuote("2",
                        Convert.ToInt32(chineseMedicines_kl.cmbYf.SelectedValue),"03","");//颗粒 

                    if (frmptq.ShowDialog() == DialogResult.OK)
                    {
                        chineseMedicines_kl.QuoteTemplate(frmptq.listSelect, frmptq.bz0000);
                    }
                }
                //汤剂增加
                else if (tabControl.SelectedTab.Tag == chineseMedicines_qcf)
                {
                    FrmPrescriptionTemplateQuote frmptq = new FrmPrescriptionTemplateQuote("2",
                        Convert.ToInt32(chineseMedicines_qcf.cmbYf.SelectedValue), "04", "3");//汤剂

                    if (frmptq.ShowDialog() == DialogResult.OK)
                    {
                        chineseMedicines_qcf.QuoteTemplate(frmptq.listSelect, frmptq.bz0000);
                    }
                }
                  //冻敏增加
                else if (tabControl.SelectedTab.Tag == westernMedicine_dm)
                {
                    FrmPrescriptionTemplateQuote frmptq = new FrmPrescriptionTemplateQuote("6",
                        Convert.ToInt32(westernMedicine_dm.cmbLyyf_dm.SelectedValue), "05", "");//冻敏

                    if (frmptq.ShowDialog() == DialogResult.OK)
                    {
                        westernMedicine_dm.QuoteTemplate(frmptq.listSelect, frmptq.bz0000);
                    }
                }
                else
                {
                    //检查项目模板
                    if (SystemUtil.GetSystemParameter("YS_XMMBTSYY") == "Y")
                    {
                        // When `YS_XMMBTSYY` is "Y", every tab not matched above opens this one
                        // combined dialog with "5", 0, "" and "8". This includes the observation,
                        // order and `flowMedicine` tabs, so their own branches further down are
                        // never reached.
                        FrmPrescriptionTemplateQuote frmptq = new FrmPrescriptionTemplateQuote("5",
                          0, "", "8");
                        if (frmptq.ShowDialog() == DialogResult.OK)
                        {
                            // Each element of `listSelect` is cast to `Vw_xt_zlmbmxDTO` by the
                            // foreach. An element of another type throws `InvalidCastException`,
                            // which the general catch reports.
                            foreach (Vw_xt_zlmbmxDTO vw_xt_zlmbmx in frmptq.listSelect)
                            {
                                // A fresh one-item list is built per row, so each row is routed on
                                // its own `Yzlb00`. For example, with `Yzlb00` 2, a null `_wc` and
                                // a non-null `_zl`, the row goes to `_zl`.
                                ArrayList temp = new ArrayList();
                                temp.Add(vw_xt_zlmbmx);
                                // Every fallback ends at `userCheckOperationTreatment_jc`. Routing
                                // is: 3 goes to `_jc`; 4 to `_jy`; 6 to `_ss`; 2 to `_wc`, then
                                // `_zl`; any other value to `_zl`.
                                if (vw_xt_zlmbmx.Yzlb00 == 3)
                                    userCheckOperationTreatment_jc.QuoteTemplate(temp);
                                else if (vw_xt_zlmbmx.Yzlb00 == 4)
                                {
                                    if (userCheckOperationTreatment_jy != null)
                                        userCheckOperationTreatment_jy.QuoteTemplate(temp);
                                    else
                                        userCheckOperationTreatment_jc.QuoteTemplate(temp);
                                }
                                else if (vw_xt_zlmbmx.Yzlb00 == 6)
                                {
                                    if (userCheckOperationTreatment_ss != null)
                                        userCheckOperationTreatment_ss.QuoteTemplate(temp);
                                    else
                                        userCheckOperationTreatment_jc.QuoteTemplate(temp);
                                }
                                else if (vw_xt_zlmbmx.Yzlb00 == 2)
                                {
                                    if (userCheckOperationTreatment_wc != null)
                                        userCheckOperationTreatment_wc.QuoteTemplate(temp);
                                    else if (userCheckOperationTreatment_zl != null)
                                        userCheckOperationTreatment_zl.QuoteTemplate(temp);
                                    else
                                        userCheckOperationTreatment_jc.QuoteTemplate(temp);
                                }
                                else
                                {
                                    if (userCheckOperationTreatment_zl != null)
                                        userCheckOperationTreatment_zl.QuoteTemplate(temp);
                                    else
                                        userCheckOperationTreatment_jc.QuoteTemplate(temp);
                                }
                            }
                        }
                    }
                    else
                    {
                        if (tabControl.SelectedTab.Tag == ctrlObservation)
                        {
                            // For the observation and order tabs below, the second argument is
                            // read from `westernMedicine_xy.cmbLyyf`, not from the selected tab.
                            // `flowMedicine` is the exception.
                            FrmPrescriptionTemplateQuote frmptq = new FrmPrescriptionTemplateQuote("3", Convert.ToInt32(westernMedicine_xy.cmbLyyf.SelectedValue), "14", "4");
                            if (frmptq.ShowDialog() == DialogResult.OK)
                            {
                                ctrlObservation.QuoteTemplate(frmptq.listSelect);
                            }
                        }
                        else if (tabControl.SelectedTab.Tag == ctrlObservationNew)
                        {
                            FrmPrescriptionTemplateQuote frmptq = new FrmPrescriptionTemplateQuote("3", Convert.ToInt32(westernMedicine_xy.cmbLyyf.SelectedValue), "14", "4");
                            if (frmptq.ShowDialog() == DialogResult.OK)
                            {
                                ctrlObservationNew.QuoteTemplate(frmptq.listSelect);
                            }
                        }
                        else if (tabControl.SelectedTab.Tag == userCheckOperationTreatment_jy)
                        {
                            FrmPrescriptionTemplateQuote frmptq = new FrmPrescriptionTemplateQuote("4",
                               Convert.ToInt32(westernMedicine_xy.cmbLyyf.SelectedValue), "14", "4");
                            if (frmptq.ShowDialog() == DialogResult.OK)
                            {
                                userCheckOperationTreatment_jy.QuoteTemplate(frmptq.listSelect);
                            }
                        }
                        else if (tabControl.SelectedTab.Tag == userCheckOperationTreatment_jc)
                        {
                            //2014-09-09增加     
                            string Bz0000 = "13";//默认
                            // The two codes are set independently. Example: `YS_SFXMKQYY` "N" and
                            // `jcsszl` "True". The first test upper-cases, so `Bz0000` becomes
                            // "17". The second test compares exactly against "true", so `Bz00001`
                            // becomes "8" only if `YS_JYJCSFTJMLR` is "Y"; otherwise it stays "5".
                            if (YS_SFXMKQYY == "Y" || SystemUtil.jcsszl.ToUpper() == "TRUE")
                                Bz0000 = "17";//检查中增加05手术中增加06治疗
                            string Bz00001 = "5";
                            if (SystemUtil.jcsszl == "true" || SystemUtil.GetSystemParameter("YS_JYJCSFTJMLR", "N") == "Y")
                                Bz00001 = "8";
                            FrmPrescriptionTemplateQuote frmptq = new FrmPrescriptionTemplateQuote("4",
                            Convert.ToInt32(westernMedicine_xy.cmbLyyf.SelectedValue),Bz0000, Bz00001);
                            if (frmptq.ShowDialog() == DialogResult.OK)
                            {
                                userCheckOperationTreatment_jc.QuoteTemplate(frmptq.listSelect);
                            }
                        }
                        else if (tabControl.SelectedTab.Tag == userCheckOperationTreatment_ss)
                        {
                            FrmPrescriptionTemplateQuote frmptq = new FrmPrescriptionTemplateQuote("4",
                            Convert.ToInt32(westernMedicine_xy.cmbLyyf.SelectedValue), "16", "7");
                            if (frmptq.ShowDialog() == DialogResult.OK)
                            {
                                userCheckOperationTreatment_ss.QuoteTemplate(frmptq.listSelect);
                            }
                        }
                        else if (tabControl.SelectedTab.Tag == userCheckOperationTreatment_zl)
                        {
                            // The `zl` and `wc` branches open the dialog with the same codes, "15"
                            // and "6", and differ only in which control receives the selection.
                            FrmPrescriptionTemplateQuote frmptq = new FrmPrescriptionTemplateQuote("4",
                            Convert.ToInt32(westernMedicine_xy.cmbLyyf.SelectedValue), "15", "6");
                            if (frmptq.ShowDialog() == DialogResult.OK)
                            {
                                userCheckOperationTreatment_zl.QuoteTemplate(frmptq.listSelect);
                            }
                        }
                        else if (tabControl.SelectedTab.Tag == userCheckOperationTreatment_wc)
                        {
                            FrmPrescriptionTemplateQuote frmptq = new FrmPrescriptionTemplateQuote("4",
                            Convert.ToInt32(westernMedicine_xy.cmbLyyf.SelectedValue), "15", "6");
                            if (frmptq.ShowDialog() == DialogResult.OK)
                            {
                                userCheckOperationTreatment_wc.QuoteTemplate(frmptq.listSelect);
                            }
                        }
                        else if (tabControl.SelectedTab.Tag == userTotal)
                        {
                            
                        }
                        //流感增加
                        else if (tabControl.SelectedTab.Tag == flowMedicine)
                        {
                            //加频次判断
                            string bz0000 = "00";
                        
                            // Uses the same codes as the `xy` branch, but reads its own `cmbLyyf`.
                            // `bz0000` is never switched to "06" here.
                            FrmPrescriptionTemplateQuote frmptq = new FrmPrescriptionTemplateQuote("6",
                                Convert.ToInt32(flowMedicine.cmbLyyf.SelectedValue), bz0000, "0"); //Bz0000 1中成 0:西药
                            if (frmptq.ShowDialog() == DialogResult.OK)
                            {
                                flowMedicine.QuoteTemplate(frmptq.listSelect, frmptq.bz0000);
                            }
                        }
                    }
                }
            }
            catch (ServiceException err)
            {
                // `ServiceException` is caught first so its `ErrMsg` and `ErrInfo` are shown. Any
                // other exception shows its message, with the full `ToString` as the detail.
                MessageBoxX.Show(err.ErrMsg, err.ErrInfo, "模板引用", 0);
            }
            catch (Exception err)
            { MessageBoxX.Show(err.Message, err.ToString(), "模板引用", 0); }
        } 

        /// <summary>
        /// 读卡事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonX2_Click(object sender, EventArgs e)
        {
            // `_duKa` is public, so card reading can also be triggered without this button.
            _duKa();
        }
        #endregion

        #region 病人信息

        /// <summary>
        /// Reads a card and loads the patient. It stops early when `readCard` returns false;
        /// otherwise it runs `_doNextAfterReadCard` and then the tab, department and background
        /// steps, in that order.
        /// </summary>
        public void _duKa()
        {
            try
            {
                // `D1` feeds the elapsed time logged at the end. Early returns and exceptions skip
                // that log line.
                DateTime D1 = DateTime.Now;
                BindAll(false);
                //部分客户需求

                if (YS_SFXMKQYY == "Y")
                {
                        // Which radio is checked depends only on `YS_SFXMKQYY` being exactly "Y".
                        ysjzradio.Checked = true;
                }
                else
                {
                        brjzradio.Checked = true;
                } 

                if (SystemUtil.GetSystemParameter("YS_ISQYHZJKJYCF") == "Y")
                {
                    medicalrecord.ClearJkjycf();
                }
                // The flag is reset to false before every button read and is passed to `readCard`
                // with null and "1".
                bVirtualReadCard = false;
                bool flag = readCard(bVirtualReadCard, null, "1");
                
                // This runs before the `flag` check, so the first read initialises `dtPassmanager`
                // even if it fails. `dtsfcsh` then stays true and later reads skip the init.
                if (ParamConstant.YS_SFSYDTPASSXT.Equals("X") && !dtsfcsh)
                {
                    dtPassmanager.initDtpass();
                    dtsfcsh = true;
                }
                // On a failed read where `isBrchanged` is set, the grid is emptied, both trees are
                // rebound and the control is disabled. A failed read without that flag disables
                // only when `trvOutPatient` has no nodes. Both paths return before
                // `_doNextAfterReadCard`.
                if (!flag && isBrchanged)
                {
                    dgvZlxx.DataSource = new ArrayList();
                    BindTrvOutPatient();
                    BindTrvInHostital();

                    SetEnable(false);
                    return;
                }
                else if (!flag)
                {
                    if (trvOutPatient.Nodes.Count == 0)
                    {
                        SetEnable(false);
                    }
                    return;
                }
                _doNextAfterReadCard();
                // The default "N" matches neither case, so the selected tab is left as it is. "0"
                // selects `tabBl` and "1" selects `tabXy`.
                string ys_sfghtzblyq = SystemUtil.GetSystemParameter("YS_SFGHTZBLYQ", "N");
                if (ys_sfghtzblyq == "0")
                {
                    tabControl.SelectedTab = tabBl;
                }
                else if (ys_sfghtzblyq == "1")
                {
                    tabControl.SelectedTab = tabXy;
                }
                btnZj.Enabled = true;
                // When `Brid00` is null, `curHZBRID` keeps whatever value it held before this
                // read.
                if (SystemUtil.dqghxx00.Brid00 != null)
                    curHZBRID = SystemUtil.dqghxx00.Brid00.Value;
                //刷新挂号科室默认科室
               
               ReflashYfDepartment();

               // Assumes `SystemUtil.dqghxx00` and `SystemUtil.patient` are set by this point; a
               // null throws and is reported by the general catch.
               SystemUtil.SetTsbzxz(SystemUtil.dqghxx00.Tsbzbh, SystemUtil.patient.Ybzxlb);
                //为了提升病人读卡速度将首页初始化放在线程中处理
               if(MzblSystemUtil.mrdkmb != null)
               { 
                // Starts only when `MzblSystemUtil.mrdkmb` is non-null. `IsBackground` means this
                // thread does not keep the process alive when the application exits.
                Thread tBl = new Thread(CreateBlAndSave);
                tBl.IsBackground = true;
                tBl.Start();
               }
                // Inside `ThreadJk` the same parameter is checked again. Since this gate already
                // requires "Y", its else path runs only when `YS_GHKHRCZ` is "Y". Unlike `tBl`,
                // this thread is not marked background.
                if (SystemUtil.GetSystemParameter("YS_JCJYHRJK") == "Y")
                {
                    Thread t; 
                    t = new Thread(ThreadJk);
                    t.Start();
                }
                //增加电子病历
                if (gbYS_SFGHCG == true && SystemUtil.GetSystemParameter("YS_JWDAXXURL", "N") != "N"
                   && SystemUtil.GetSystemParameter("YS_DKHZDDKJMDAXX") == "Y")
                {
                    // The click handler is called directly with null sender and args. This needs
                    // `gbYS_SFGHCG` true, `YS_JWDAXXURL` present and not "N" (absent means "N"),
                    // and `YS_DKHZDDKJMDAXX` "Y".
                    btnJwdaxx_Click(null, null);
                }

                LogHelper.Info("读卡结束，耗时：" + (DateTime.Now - D1).TotalMilliseconds + "ms");
            }
            catch (ServiceException err)
            {
                // Errors from `BindAll`, `readCard` and the later steps all end here under the
                // same caption. The timing log is not written in that case.
                MessageBoxX.Show(err.ErrMsg, err.ErrInfo, "病人读卡", 0);
            }
            catch (Exception err)
            {MessageBoxX.Show(err.Message, err.ToString(), "病人读卡", 0); }
        }
        /// <summary>
        /// Runs on a worker thread. It first writes fixed starting values into the `SystemUtil`
        /// statics (both URLs empty, `ExistsJcJy` false, the other four true), then asks
        /// `JcjyhrjkHandler` for the item list. These writes happen before the try, so they take
        /// effect even when the lookup fails.
        /// </summary>
        private void ThreadJk()
        {
            SystemUtil.JqjcUrl = "";
            SystemUtil.JqjyUrl = "";
            SystemUtil.ExistsJcJy = false;
            SystemUtil.ExistsJc = true;
            SystemUtil.ExistsJy = true;
            SystemUtil.Sfbyjyyq = true;
            SystemUtil.Sfbyjcyq = true;
            // An exception from either handler call lands in the single catch below; `msg` is not
            // shown to the user on either path.
            try
            {
                string msg = string.Empty;
                // `GetJyJcXm` is called with an empty string and false. `GetHzJyJcHrXm` is used
                // instead when `YS_JCJYHRJK` is not "Y" or `YS_GHKHRCZ` is "Y".
                if (SystemUtil.GetSystemParameter("YS_JCJYHRJK") == "Y"
                    && SystemUtil.GetSystemParameter("YS_GHKHRCZ", "N") != "Y")//挂号插入不走该流程
                    Com.Obvivio.PubSystem.Common.Jcjyhrjk.JcjyhrjkHandler.GetJyJcXm("", false, ref msg);
                else
                    Com.Obvivio.PubSystem.Common.Jcjyhrjk.JcjyhrjkHandler.GetHzJyJcHrXm(ref msg);
            }
            catch (Exception err)
            {
                // This runs on the worker thread, so the dialog is shown on the UI thread with the
                // control as its owner.
                BeginInvoke(new MethodInvoker(delegate
                {
                    // Only `err.Message` is shown, with a warning icon and OK button; the stack
                    // trace is not displayed.
                    MessageBox.Show(this, "检查检验互认错误信息：" + err.Message, "检查检验互认", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }));
            }
        }
        #endregion
    }
}
