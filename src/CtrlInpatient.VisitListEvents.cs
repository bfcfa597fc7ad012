/*
 * Event handlers for an outpatient doctor workstation control, all sharing the current patient and
 * registration held in the static SystemUtil.patient and SystemUtil.dqghxx00. Four mutually
 * exclusive radio buttons choose the query mode. Each one sets the date range, swaps which tree is
 * visible and rebinds the lists. The outpatient tree loads its children lazily on expand: visit
 * rows or prescriptions grouped by category and prescription number. Dialog handlers reset or
 * rebind state after an OK result and then call SetEnable to switch the editing controls on or
 * off. The health-information button builds an encoded query URL from system parameters and
 * patient card data.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Com.Obvivio.OutpatientEMR.NsOfficeEditor;
using Com.Obvivio.PubSystem.Common.Sevicetransfer;
using Com.Obvivio.PubSystem.Common.Util;
using Com.Obvivio.PubSystem.Common.Exceptions;
using System.Collections;
using System.Web.Services.Protocols;
using Com.Obvivio.OutpatientEMR.MedicalhisSearch;
using Com.Obvivio.PubSystem.Common.MedicalSystemCode;
using System.Diagnostics;
using Com.Obvivio.OutpatientEMR.InspectSearch;
using com.obvivio.his.model.emr.ext;
using com.obvivio.his.model.emr.dto;
using Outpatient.Print.InventoryCost;
using DevComponents.DotNetBar;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public partial class CtrlInpatient : Com.Obvivio.PubSystem.ResidentControl.ResidentControl
    {
        private void btnZz_Click(object sender, EventArgs e)
        {           

            // Both guards show the same message; a patient with an id and a non-empty Brblh0 and a
            // current registration with a non-empty Ghh000 are all required before the dialog
            // opens.
            if (SystemUtil.patient == null || SystemUtil.patient.Brid00 == null || SystemUtil.patient.Brblh0 == null || SystemUtil.patient.Brblh0 == "")
            {
                MessageBox.Show("无选中病人或者选中挂号", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (SystemUtil.dqghxx00 == null || SystemUtil.dqghxx00.Ghid00 == null || SystemUtil.dqghxx00.Ghh000 == null || SystemUtil.dqghxx00.Ghh000 == "")
            {
                MessageBox.Show("无选中病人或者选中挂号", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            ZhuanzhenForm f = new ZhuanzhenForm();
            // Only an OK result resets the screen: the global registration is cleared first, then
            // local state, so the rebinds and showBrxx run against the cleared registration before
            // editing is disabled.
            if (f.ShowDialog() == DialogResult.OK) {
                SystemUtil.clearGhxx();
                Clear();
                BindTrvOutPatient();
                BindTrvInHostital();
                BindDgvZlxx();
                showBrxx();
                SetEnable(false);
            }
            // Runs whether or not the dialog returned OK.
            ygs();
        }

        private void btnJz_Click(object sender, EventArgs e)
        {
            JiezhenForm f = new JiezhenForm();
            // On OK the read-card follow-up runs before the editors are enabled, so they are
            // switched on only after the new patient is loaded.
            if (f.ShowDialog() == DialogResult.OK)
            {
                _doNextAfterReadCard();
                SetEnable(true);
            }
            // These three calls run on every close of the dialog, OK or not.
            ygs();
            yzs();
            dzs();
        }
        /// <summary>
        /// cbShowAll在科室接诊的状态下改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cbShowAll_CheckedChanged(object sender, EventArgs e)
        {
            // In observation mode the observation list is rebound with a null argument; every
            // other mode rebinds the normal grid.
            if (LeftViewradio.Checked)
            {
                BindDgvZlxx2(null); //加载留观病人
            }
            else
            {
                BindDgvZlxx();
            }
        }
        /// <summary>
        /// 展开挂号节点时按处方类别加载诊疗记录
        /// </summary>
        private void trvOutPatient_AfterExpand(object sender, TreeViewEventArgs e)
        {
            // In department mode the tree nodes never load children.
            if (ksjzradio.Checked) //科室接诊模式不展开
            {
                return;
            }
            // The parameter defaults to "N"; only "Y" stops all lazy loading.
            if (SystemUtil.GetSystemParameter("YS_SFGZZYY", "N") == "Y")
            {
                return;
            }

            TreeNode cr = e.Node;
            //配置控制不加载二级节点
            if ((cr.Level != 0 && YS_SFXMKQYY == "N") || ((cr.Level > 1) && YS_SFXMKQYY == "Y"))
            {
                return;
            }
            // Clearing first drops any placeholder child, so each expand refetches from the
            // service and the Count test below passes.
            cr.Nodes.Clear();
            Vw_ys_ghh000DTO re = (Vw_ys_ghh000DTO)cr.Tag;

            if (cr != null && cr.Nodes.Count < 1)
            {
                string bh = re.Ghh000;
                // The registration DTO's Brid00 is converted to the long id the service calls
                // take.
                long brid = Convert.ToInt64(re.Brid00);

                if (YS_SFXMKQYY == "Y")
                {
                    #region 病历模式树节点 扩展
                    // When the parameter is "Y" and doctor mode is active, expanding a root lists
                    // the patient's visit records instead of prescriptions and returns without
                    // reaching the grouping code below.
                    if (cr.Level == 0 && ysjzradio.Checked)//增加 显示病人记录节点
                    {
                        ArrayList dllist = doHandler.GetBrList(brid, null, null, null, null, 0);
                        if (dllist != null)
                        {
                            foreach (Vw_ys_ghh000ExtDTO o in dllist)
                            {
                                TreeNode node = new TreeNode();
                                // Jzrq00 is sliced at characters 4-5 and 6-7 joined by a dash, so
                                // an eight-character yyyyMMdd value shows as MM-dd; a string
                                // shorter than eight characters throws here.
                                node.Text = o.Jzrq00.Substring(4, 2) + "-" + o.Jzrq00.Substring(6, 2) + " " + o.Xm0000 + " " + o.Bmmc00
                                    + " " + o.Jzysxm + " " + o.Lbmc00 + " " + o.Zdmc00 + " " + o.Wdwid0 + " " + o.Fbxx00 + " " + o.Brnl00 + " " + o.Brlxdh;
                                if (o.Tsbzbh != "" && o.Tsbzbh != null)
                                {
                                    node.Text += "(" + o.Tsbzmc + ")";
                                }
                                node.ToolTipText = node.Text;
                                node.Tag = o;
                                // The empty child gives the node an expand glyph, so expanding it
                                // raises this handler again at level 1, where the prescription
                                // grouping runs.
                                node.Nodes.Add(new TreeNode());
                                cr.Nodes.Add(node);
                                //有收费信息节点颜色显示绿色
                                if (Convert.ToDouble(o.Wjsfy0) > 0)
                                {
                                    node.ForeColor = System.Drawing.Color.Green;
                                }
                                // This check runs after the green one, so a cancelled ("退号") visit
                                // shows red even when it has unsettled fees.
                                if (o.Thbz00 == "退号")
                                {
                                    node.ForeColor = System.Drawing.Color.Red;
                                }
                            }

                        }
                        return;
                    }
                    #endregion
                }

                ArrayList zlList = doHandler.GetZlList(brid, bh, null, null, null, null);
                // The seven standard categories are seeded up front; a record whose trimmed Cflbmc
                // matches none of them gets a new list under that name.
                Dictionary<string, ArrayList> dic = new Dictionary<string, ArrayList>();
                dic.Add("西药", new ArrayList());
                dic.Add("成药", new ArrayList());
                dic.Add("中药", new ArrayList());
                dic.Add("化验", new ArrayList());
                dic.Add("检查", new ArrayList());
                dic.Add("治疗", new ArrayList());
                dic.Add("手术", new ArrayList());
                foreach (object item in zlList)
                {
                    Vw_ys_yjcfhistory_mzdzblDTO brx = (Vw_ys_yjcfhistory_mzdzblDTO)item;
                    if (!dic.ContainsKey(brx.Cflbmc.Trim()))//没有病历分类名则添加
                    {
                        ArrayList list = new ArrayList();
                        list.Add(brx);
                        dic.Add(brx.Cflbmc.Trim(), list);
                    }
                    else
                    {
                        ArrayList list = dic[brx.Cflbmc.Trim()];
                        list.Add(brx);
                    }
                }

                // Keys are copied before iterating; categories still empty after grouping are
                // skipped below, so only categories with records appear.
                ArrayList al = new ArrayList(dic.Keys);
                foreach (string key in al)
                {
                    if (dic[key].Count > 0)//如果病历有数据才添加
                    {
                        TreeNode node = new TreeNode();
                        node.Text = key;
                        node.ToolTipText = key;
                        node.Tag = e.Node.Tag;
                        // Within one category the records are grouped by trimmed prescription
                        // number Cflsh0. Hashtable keys are unordered, so child nodes do not
                        // follow service order.
                        Hashtable hashtable = new Hashtable();
                        foreach (object _temp in dic[key])
                        {
                            Vw_ys_yjcfhistory_mzdzblDTO brx = (Vw_ys_yjcfhistory_mzdzblDTO)_temp;
                            if (!hashtable.Contains(brx.Cflsh0.Trim()))
                            {
                                ArrayList list1 = new ArrayList();
                                list1.Add(brx);
                                hashtable.Add(brx.Cflsh0.Trim(), list1);
                            }
                            else
                            {
                                ArrayList list = (ArrayList)hashtable[brx.Cflsh0.Trim()];
                                list.Add(brx);

                            }
                        }

                        ArrayList arr = new ArrayList(hashtable.Keys);
                        foreach (string _childkey in arr)
                        {
                            TreeNode node_child = new TreeNode();
                            Vw_ys_ghh000ExtDTO zs = (Vw_ys_ghh000ExtDTO)e.Node.Tag;
                            string temptest = "";
                            // Drug categories label a child with the visit doctor's name from the
                            // expanded node's Tag. Other categories use the item name of the first
                            // record in the group, e.g. "<Cflsh0>[<Zt0000>] <Cfmc00> <Kdrqsj>".
                            if (key == "西药" || key == "中药" || key == "成药")
                            {
                                ArrayList arrlist = hashtable[_childkey] as ArrayList;
                                Vw_ys_yjcfhistory_mzdzblDTO temp = (Vw_ys_yjcfhistory_mzdzblDTO)arrlist[0];

                                temptest = _childkey + "[" + temp.Zt0000 + "] " + zs.Jzysxm + " " + temp.Kdrqsj;

                            }
                            else
                            {
                                ArrayList arrlist = hashtable[_childkey] as ArrayList;
                                Vw_ys_yjcfhistory_mzdzblDTO temp = (Vw_ys_yjcfhistory_mzdzblDTO)arrlist[0];
                                temptest = _childkey + "[" + temp.Zt0000 + "] " + temp.Cfmc00 + " " + temp.Kdrqsj;

                            }
                            node_child.Text = temptest;
                            node_child.ToolTipText = temptest;
                            // The prescription number becomes the node Name, so a child can be
                            // found by key.
                            node_child.Name = _childkey;

                            // Children keep the expanded node's visit object as Tag, so handlers
                            // reach the visit from any level.
                            node_child.Tag = e.Node.Tag;
                            node.Nodes.Add(node_child);
                        }
                        cr.Nodes.Add(node);
                        cr.Expand();
                    }

                }
            }
        }

        private void ghrqstart_TextChanged(object sender, EventArgs e)
        {
           
        }
   

        private void btnDjcx_Click(object sender,EventArgs e)
        {
            try
            {
                
                // With YS_SFXMKQYY set to "Y" the patient check is skipped and the fee list opens
                // without a current patient.
                if((SystemUtil.patient==null || SystemUtil.patient.Brblh0==null)&&YS_SFXMKQYY!="Y"){
                    MessageBox.Show("尚未选择病人，请先读卡", "收费清单", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                InventoryCost InventoryForm = new InventoryCost();
                // The form gets the host's tab-removal method as its close callback, so it can
                // remove its own tab.
                InventoryForm.CloseForm = new RefreshHandler(outmain.ControlRemoveTabPage);
                outmain.ControlAddTabPage(InventoryForm, "收费清单");
            }
            catch (Exception ex)
            {
                // Any failure while building or adding the fee-list page is reported here instead
                // of propagating out of the click.
                MessageBox.Show(ex.Message, "收费清单", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            
        }

        private void cmDlys_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A null SelectedValue, e.g. while the combo is being bound, leaves all state
            // unchanged.
            if (cmDlys.SelectedValue != null)
            {
                ys_dllrqxExtDTO = (Ys_dllrqxExtDTO)cmDlys.SelectedItem;
                // When the doctor or department id is null or 0 there is no proxied doctor. In
                // that case the method returns before the list refresh below and only clears
                // patient and registration if refresh-on-select is on.
                if (AllSystemCode.SYS_Code == "OG")
                {
                    if (
                       ((ys_dllrqxExtDTO.Bdlys0 == null) || (ys_dllrqxExtDTO.Bdlys0 == 0))
                      || ((ys_dllrqxExtDTO.Bdlksh == null) || (ys_dllrqxExtDTO.Bdlksh == 0))
                      )
                    {
                        //当代理人无医生时选“取消”按钮需清空病人信息和挂号信息
                        if (bDlSelectRefresh)
                        {
                            clearBrxx();
                            clearThisGhxx();
                        }
                        return;
                    }

                    //当代理时
                    SystemUtil.giSjghks = ys_dllrqxExtDTO.Bdlksh.Value;
                    // The proxied doctor's department, id, name, category, licence, limits and fee
                    // levels replace the global acting-doctor values used elsewhere.
                    SystemUtil.giSjghys = ys_dllrqxExtDTO.Bdlys0.Value;
                    SystemUtil.giSjysszks = ys_dllrqxExtDTO.Ysszks.Value;
                    SystemUtil.gsSjghysxm = ys_dllrqxExtDTO.Bdlysxm;
                    SystemUtil.gsSjghyslb = ys_dllrqxExtDTO.Yslb00;
                    SystemUtil.gsSjghysxkh = ys_dllrqxExtDTO.Xkh000;
                    SystemUtil.giSjkssjb0 = ys_dllrqxExtDTO.Kssjb0;
                    SystemUtil.gsSjysdpdj = ys_dllrqxExtDTO.Dpdj00;
                    SystemUtil.gsSjyssjdj = ys_dllrqxExtDTO.Sjdj00;
                    SystemUtil.gsSjysmzdj = ys_dllrqxExtDTO.Mzdj00;
                    SystemUtil.gsSjysgzdj = ys_dllrqxExtDTO.Gzdj00;
                    SystemUtil.giSjyscfjb = ys_dllrqxExtDTO.Cfjb00;
                }

                // The flag is raised only around the refresh call, and the finally block lowers it
                // even if the refresh throws. buttonX2_Click is called with null sender and args.
                if (bDlSelectRefresh)   //刷新医生站 “就诊中病人列表”
                {
                    try
                    {
                        bRefreshSingleDc = true;
                        buttonX2_Click(null, null);
                    }
                    finally
                    {
                        bRefreshSingleDc = false;
                    }
                }
            }
        }

    

        /// <summary>
        /// 按病人接诊查询
        /// </summary>
        private void brjzradio_CheckedChanged(object sender, EventArgs e)
        {

            // The radios are kept exclusive by hand. Unchecking the others raises their
            // CheckedChanged, but those handlers act only when Checked is true, so no extra rebind
            // happens.
            if (brjzradio.Checked)
            {
                labelX2.Text = "挂号从";
                DateTime now = DateTime.Now;
                ghrqend.Value = now;
                double Nowtime = Convert.ToDouble(SystemUtil.GetSystemParameter("YS_GHQSRQTS", "7"));
                ghrqstart.Value = now.AddDays(-Nowtime);

                ysjzradio.Checked = false;
                LeftViewradio.Checked = false;
                ksjzradio.Checked = false;
                trvOutPatient.Visible = true;
                TrvLeftViewList.Visible = false;
                BindTrvOutPatient();
                BindDgvZlxx();
                this.lbljzs.Visible = false;

            }
        }

        private void ysjzradio_CheckedChanged(object sender, EventArgs e)
        {
            if (ysjzradio.Checked)
            {
                labelX2.Text = "挂号从";
                DateTime now = DateTime.Now;
                ghrqend.Value = now;
                // Start and end are both set to now, so the range covers the current moment only;
                // the visit count label shows in this mode.
                ghrqstart.Value = now;
                

                brjzradio.Checked = false;
                LeftViewradio.Checked = false;
                ksjzradio.Checked = false;
                this.trvOutPatient.Visible = true;
                this.TrvLeftViewList.Visible = false;
                BindTrvOutPatient();
                BindDgvZlxx();
                this.lbljzs.Visible = true;
            }
        }

        /// <summary>
        /// 按留观查询
        /// </summary>
        private void LeftViewradio_CheckedChanged(object sender, EventArgs e)
        {
            if (LeftViewradio.Checked)
            {
                labelX2.Text = "留观从";
                DateTime now = DateTime.Now;
                ghrqend.Value = now;
                // Observation mode always looks back a fixed 7 days and swaps in the observation
                // tree; the grid is not rebound here.
                ghrqstart.Value = now.AddDays(-7);

                ysjzradio.Checked = false;
                brjzradio.Checked = false;
                ksjzradio.Checked = false;
                this.trvOutPatient.Visible = false;
                this.TrvLeftViewList.Visible = true;
                BindTrvLeftViewList();
                this.lbljzs.Visible = false;
            }
        }

        /// <summary>
        /// 设置控件是否可以使用
        /// </summary>
        /// <param name="enable"></param>
        private void SetEnable(bool enable)
        {
            if (eMREditorNsOfficeWrite != null) eMREditorNsOfficeWrite.Enabled = enable;
            if (medicalrecord != null) medicalrecord.Enabled = enable;
            // Even when enable is true, parameter YS_SFKQYSCFQX "Y" and an empty outpatient
            // prescription category for the current user disable the western-medicine editor and
            // relabel its tab.
            if (westernMedicine_xy != null) {
                westernMedicine_xy.Enabled = enable;
                if (SystemUtil.GetSystemParameter("YS_SFKQYSCFQX") == "Y") {
                    if (string.IsNullOrEmpty(CommonUIUtil.GetCurUserContext().getBm_ygbm00_mzcflb())) {
                        westernMedicine_xy.Enabled = false;
                        tabXy.Text = "西成药(没有处方权限)";
                    } 
                }
            
            }
            if (westernMedicine_zcy != null) westernMedicine_zcy.Enabled = enable;
            if (westernMedicine_dm != null) westernMedicine_dm.Enabled = enable;
            if (chineseMedicines_zy != null) chineseMedicines_zy.Enabled = enable;
            if (chineseMedicines_qcf != null) chineseMedicines_qcf.Enabled = enable;
            if (chineseMedicines_kl != null) chineseMedicines_kl.Enabled = enable;
            if (userCheckOperationTreatment_jc != null) userCheckOperationTreatment_jc.Enabled = enable;
            if (userCheckOperationTreatment_jy != null) userCheckOperationTreatment_jy.Enabled = enable;
            if (userCheckOperationTreatment_ss != null) userCheckOperationTreatment_ss.Enabled = enable;
            if (userCheckOperationTreatment_zl != null) userCheckOperationTreatment_zl.Enabled = enable;
            if (userCheckOperationTreatment_wc != null) userCheckOperationTreatment_wc.Enabled = enable;
            if (ctrlObservationNew != null) ctrlObservationNew.Enabled = enable;
            if (eleAapplForm != null) eleAapplForm.Enabled = enable;
            // flowMedicine ignores the argument: it is enabled unless YS_SQKSLZCFGN is "N" or the
            // current patient has no registration number.
            if (flowMedicine != null)
            {
                flowMedicine.Enabled = true;
                if (YS_SQKSLZCFGN == "N" || SystemUtil.patient == null || SystemUtil.patient.Ghh000 == null || SystemUtil.patient.Ghh000 == "")
                {
                    flowMedicine.Enabled = false;
                }
            }
            btnQuote.Enabled = enable;
            btnZj.Enabled = enable;
            btnSx.Enabled = enable;
            btnMbyy.Enabled = enable;
            btnLcmb.Enabled = enable;
            // The health-information and fee-list buttons stay enabled in both states.
            bynJkxx.Enabled = true;
            btnDjcx.Enabled = true;
            btnXmgj.Enabled = enable;
            // Save depends only on SFSYYHQ, not on the argument.
            if (SFSYYHQ == "Y") btnSave.Enabled = true;
            else btnSave.Enabled = false;
            btnInsert.Enabled = enable;
            btnDelete.Enabled = enable;
            yingZhenBtn.Enabled = enable;
            btnGmsbslzt.Enabled = enable;
            btnFy.Enabled = enable;
            btnSqsfzcqr.Enabled = enable;

            // Enabling lets SetTcBtnVisible decide the panel's visibility; disabling always hides
            // it.
            if (enable)SetTcBtnVisible(); else panTc.Visible = false;

            btnSyf.Enabled = enable;//输液费
            btnXyf.Enabled = enable;//西药费
            
        }

        /// <summary>
        /// 健康信息
        /// </summary>
        private void bynJkxx_Click(object sender, EventArgs e)
        {
            try
            {
                // A Brid00 of null or 0 counts as no card read.
                if (SystemUtil.patient == null || SystemUtil.patient.Brid00 == null || SystemUtil.patient.Brid00 == 0)
                {
                    MessageBox.Show("尚未读卡,请先读卡后挂号", "挂号", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }

                string URL = "";
                string org = "";
                string user = "";
                string key = "";
                string ssid = "";

                // YS_JKXXDZ_NEW holds "url;org;user;key"; missing trailing parts stay empty, and
                // null or "N" shows the not-enabled message.
                string clientUrl = SystemUtil.GetSystemParameter("YS_JKXXDZ_NEW");
                

                // JK_JMJKKHQZ holds a prefix to look for in Ickh00, optionally followed by ";" and
                // a separator; the separator defaults to "4" below.
                string OperatingRoom = SystemUtil.GetSystemParameter("JK_JMJKKHQZ");
                string id = "";
                if (OperatingRoom.Split(';').Length > 1)
                {
                    id = OperatingRoom.Split(';')[1];
                }
                OperatingRoom = OperatingRoom.Split(';')[0];

                if (clientUrl != null && clientUrl != "N")
                {
                    string[] client = clientUrl.Split(';');
                    if (client.Length > 0)
                    {
                        URL = client[0];//URL
                    }
                    if (client.Length > 1)
                    {
                        org = client[1];//医院代码
                    }
                    if (client.Length > 2)
                    {
                        user = client[2];//医生工号
                    }
                    if (client.Length > 3)
                    {
                        key = client[3];//授权码
                    }
                    // For Fbbh00 3 the ssid is the medical card number. A value of "0" silently
                    // aborts unless YS_ZFBRSFCKJMDA is "Y".
                    if (SystemUtil.patient.Fbbh00 == 3)
                    {
                        //自费病人的ssid是（自费病人的医保卡号）
                        ssid = SystemUtil.patient.Ybkh00;
                        if (SystemUtil.patient.Ybkh00.Trim() == "0" && SystemUtil.GetSystemParameter("YS_ZFBRSFCKJMDA", "N") != "Y")
                        {
                            return;
                        }
                    }
                    else
                    {
                        // If the prefix is missing and the parameter is "Y", execution continues
                        // with an empty ssid.
                        if (SystemUtil.patient.Ickh00.IndexOf(OperatingRoom) >= 0)
                        {
                            if (id == "")
                                id = "4";
                            // ssid is everything after the first occurrence of the separator; e.g.
                            // Ickh00 "AB4123" with separator "4" gives IndexOf 2 and Substring(3)
                            // "123". If the separator is absent, IndexOf is -1 and the whole
                            // string is used.
                            ssid = SystemUtil.patient.Ickh00.Substring(SystemUtil.patient.Ickh00.IndexOf(id) + 1);
                        }
                        else if (SystemUtil.GetSystemParameter("YS_ZFBRSFCKJMDA", "N") != "Y")
                        {
                            MessageBox.Show("非医保病人无法查询健康信息！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            return;
                        }
                    }

                    //外网新规则修改问题
                    string idno = SystemUtil.patient.Brzjbh;
                    // Only a null Brzjbh falls back to Ybid00; an empty string is sent as is.
                    if (idno == null)
                    {
                        idno = SystemUtil.patient.Ybid00;
                    }
                    // The pre-encoding log writes a fixed mask instead of the key.
                    LogHelper.Info("健康信息url加密前：" + URL + "org=" + org + "&user=" + user + "&key=***" + "&ssid=" + ssid
                    + "&idno=" + idno + "&doctorCode=" + org + "&doctorName=" + SystemUtil.userName);
                    // Every parameter goes through JK_Decrypt, and doctorCode repeats org. The
                    // user name is first turned into Base64 with the system default encoding, so
                    // only ASCII characters are encoded. URL must already end where the query
                    // begins, since no "?" is added.
                    string busi = URL + "org=" + JK_Decrypt(org) + "&user=" + JK_Decrypt(user) + "&key=" + JK_Decrypt(key) + "&ssid=" + JK_Decrypt(ssid)
                    + "&idno=" + JK_Decrypt(idno) + "&doctorCode=" + JK_Decrypt(org) + "&doctorName=" + JK_Decrypt(Convert.ToBase64String(Encoding.Default.GetBytes(SystemUtil.userName)));
                    // The encoded key is replaced by the mask before logging.
                    LogHelper.Info("健康信息url加密后：" + busi.Replace("&key=" + JK_Decrypt(key), "&key=***"));
                    if (YS_SFXMKQYY == "Y")
                    {
                        // With YS_SFXMKQYY "Y" the URL opens in the default browser instead of an
                        // embedded tab.
                        Process.Start(busi);
                    }
                    else
                    {
                        CtrlHealthInformation hi = new CtrlHealthInformation();
                        this.outmain.ControlAddTabPage(hi, "健康信息");
                        // This relies on ControlAddTabPage leaving the new tab selected with the
                        // control as its first child, and rebinds hi to that instance.
                        hi = (CtrlHealthInformation)outmain.TabCon.SelectedTab.AttachedControl.Controls[0];
                        hi.Bind(busi);
                    }
                }
                else { MessageBox.Show("YS_JKXXDZ_NEW参数未开启！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk); return; }
               
            }
            catch (ServiceException x)
            {
                // Service errors are caught first so their own message and detail are shown;
                // anything else falls to the general handler.
                MessageBoxX.Show(x.ErrMsg, x.ErrInfo, "健康信息",MessageBoxIconX.Error);
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "健康信息",MessageBoxIconX.Error);
            }
        }

        /// <summary>
        /// 健康信息加密方式
        /// </summary>
        private string JK_Decrypt(string str)
        {
            // Null or empty input gives an empty string.
            if (string.IsNullOrEmpty(str))
            {
                return "";
            }
            string s = "";

            string finalStr = "";
            // Each character becomes its decimal code padded to three digits; codes above 999 give
            // four or more digits.
            foreach (char item in str)
            {
                s += ((int)item).ToString().PadLeft(3, '0');
            }

            // Each adjacent pair of digits is swapped, and a lone last digit is kept. E.g. "AB"
            // gives "065066", which becomes "600566"; applying the routine again to a digit string
            // of that kind restores it.
            for (int i = 0; i < s.Length; i++)
            {
                if ((i % 2) == 1)
                {
                    finalStr += s.Substring(i - 1, 1);
                }
                else
                {
                    if (i < s.Length - 1)
                    {
                        finalStr += s.Substring(i + 1, 1);
                    }
                    else
                    {
                        finalStr += s.Substring(i, 1);
                    }
                    
                }
            }
            return finalStr;
        }
        /// <summary>
        /// 按科室接诊查询
        /// </summary>
        private void ksjzradio_CheckedChanged(object sender, EventArgs e)
        {
            if (ksjzradio.Checked)
            {
                labelX2.Text = "挂号从";
                DateTime now = DateTime.Now;
                ghrqend.Value = now;
                // Department mode uses the same now-to-now range as doctor mode and also shows the
                // visit count label.
                ghrqstart.Value = now;

                brjzradio.Checked = false;
                ysjzradio.Checked = false;
                LeftViewradio.Checked = false;
                this.trvOutPatient.Visible = true;
                this.TrvLeftViewList.Visible = false;
                BindTrvOutPatient();
                BindDgvZlxx();
                this.lbljzs.Visible = true;
            }
        }

        /// <summary>
        /// 挂号号：与病历号二选一，显示当前病人的挂号号
        /// </summary>
        private void checkBoxX1_Click(object sender, EventArgs e)
        {
            // The two boxes are exclusive, and the text box shows the registration number only
            // when this box is checked and a patient is present; otherwise it is emptied.
            if (cbGhh.Checked) cbBlh.Checked = false;
            txtGhh.Text = cbGhh.Checked && SystemUtil.patient != null ? SystemUtil.patient.Ghh000 : "";
        }

        /// <summary>
        /// 病历号：与挂号号二选一，显示当前病人的病历号
        /// </summary>
        private void checkBoxX2_Click(object sender, EventArgs e)
        {
            // Mirror of the registration-number handler, showing Brblh0 instead.
            if (cbBlh.Checked) cbGhh.Checked = false;
            txtGhh.Text = cbBlh.Checked && SystemUtil.patient != null ? SystemUtil.patient.Brblh0 : "";
        }

        /// <summary>
        /// 显示附加：不勾选时隐藏附加行，只留两个标志(Dcbz00、Fjdjbz)有一个为"0"的行
        /// </summary>
        private void cbShowFj_CheckedChanged(object sender, EventArgs e)
        {
            // The current row cannot be hidden, so the selection is cleared first.
            dgvZlxx.CurrentCell = null;
            foreach (DataGridViewRow dr in dgvZlxx.Rows)
            {
                Vw_ys_yjcfhistory_mzdzblDTO item = dr.DataBoundItem as Vw_ys_yjcfhistory_mzdzblDTO;
                // The new-row placeholder and rows without a bound record are left untouched.
                if (dr.IsNewRow || item == null) continue;
                // A row stays visible when the box is checked, or when Dcbz00 is null or "0", or
                // when Fjdjbz is "0".
                dr.Visible = cbShowFj.Checked || item.Dcbz00 == null || item.Dcbz00 == "0" || item.Fjdjbz == "0";
            }
        }
    }
}
