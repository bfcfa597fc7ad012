/*
 * Builds the observation list tree from visits returned for the registration department and the
 * date range in ghrqstart/ghrqend, and marks the node whose Brid00 matches SystemUtil.patient.
 * Clicking a node reads that patient's card, and then BindDgvZlxx2 loads their treatment rows into
 * dgvZlxx, numbers the rows, and focuses a row according to the active tab. Much of the state is
 * shared through SystemUtil.patient, SystemUtil.dqghxx00, currentNode and listZlxx, so the click
 * handler must bind the grid before it rebuilds the tree. The rest of the file cancels a
 * registration and can refund the prepayment, and it routes the quote and item-estimate buttons to
 * the active tab's control.
 */
using System.Media;

using System;
using System.Windows.Forms;
using System.Collections;




using Com.Obvivio.PubSystem.Common.Util;
using Com.Obvivio.PubSystem.Common.Exceptions;


using Com.Obvivio.PubSystem.ResidentControl;
using Com.Obvivio.OutpatientEMR.OutpatientMain.manager;


using DevComponents.DotNetBar;


using Com.Obvivio.OutpatientEMR.OutpatientMain;



using Com.Obvivio.OutpatientEMR.Common.Handler;
using com.obvivio.his.model.emr.dto;
using com.obvivio.his.model.emr.ext;



namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
	public partial class CtrlInpatient : ResidentControl
	{
        /// <summary>
        /// 绑定留观树
        /// </summary>
        private void BindTrvLeftViewList()
        {
            try
            {
                // Clearing first means each rebind replaces the nodes instead of adding to them.
                TrvLeftViewList.Nodes.Clear();
                // When YS_SFXMKQYY is "Y" the tree stays empty, and the method only hands it to
                // ctrlManager below.
                if (YS_SFXMKQYY == "Y")
                { }
                else
                {
                    // Both dates are formatted as yyyyMMdd strings, so the whole selected days are
                    // passed as text rather than as DateTime values.
                    ArrayList leftViewList2 = doHandler.GetLeftViewList(SystemUtil.giSjghks, ghrqstart.Value.ToString("yyyyMMdd"), ghrqend.Value.ToString("yyyyMMdd"));
                    if (leftViewList2 != null && leftViewList2.Count > 0)
                    {
                        foreach (Vw_ys_ghh000ExtDTO vw in leftViewList2)
                        {
                            TreeNode tn = new TreeNode();
                            // Lgksrq is cut by position: characters 5–6 and 7–8 become "MM-DD"
                            // before the name. A value shorter than 8 characters throws, the catch
                            // below shows it, and no later nodes are added.
                            tn.Text = string.Format("{0}-{1}-{2}", vw.Lgksrq.Substring(4, 2), vw.Lgksrq.Substring(6, 2), vw.Xm0000);
                            tn.ToolTipText = tn.Text;
                            // The DTO in Tag is what the click handler and BindDgvZlxx2 cast back
                            // to get Brid00.
                            tn.Tag = vw;
                            TrvLeftViewList.Nodes.Add(tn);
                            //当前选中的
                            if (vw.Brid00 == SystemUtil.patient.Brid00 && SystemUtil.patient.Ghh000 != null && SystemUtil.patient.Ghh000 != "")
                            {
                                // The node is already in the tree, so changing its text here shows
                                // the "本次病人" prefix. If several visits share the patient's Brid00,
                                // the last match becomes currentNode and the selection.
                                tn.Text = "本次病人 " + vw.Lgksrq.Substring(4, 2) + "-" + vw.Lgksrq.Substring(6, 2) + "-" + vw.Xm0000;
                                currentNode = tn;
                                currentNode.ToolTipText = tn.Text;
                                TrvLeftViewList.SelectedNode = tn;
                            }
                        }
                    }
                }
                // The tree is passed to ctrlManager only while the observation radio button is
                // checked.
                if (LeftViewradio.Checked == true)
                {
                    ctrlManager.SetTreeView(TrvLeftViewList);
                }
            }
            catch (ServiceException se)
            {
                // Any nodes added before the failure stay in the tree.
                MessageBox.Show(se.Message, "留观树绑定", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "留观树绑定", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

		private void TrvLeftViewList_MouseDoubleClick(object sender, MouseEventArgs e)
		{
		}

        /// <summary>
        /// 绑定门诊诊疗信息
        /// </summary>

        private void BindDgvZlxx2(TreeNode node)
        {
            try
            {
                // A null argument falls back to the tree's selected node, which may also be null.
                if (node == null)
                {
                    node = TrvLeftViewList.SelectedNode;
                }
                // With no current registration number the grid is emptied, and the later refresh
                // steps (listCurrentZlxx, GetData, row focus) are skipped.
                if (SystemUtil.patient.Ghh000 == null || SystemUtil.patient.Ghh000 == "")
                {
                    dgvZlxx.DataSource = new ArrayList();
                    return;
                }
                Vw_ys_ghh000ExtDTO newDto = new Vw_ys_ghh000ExtDTO();
                if (node != null)
                {
                    // The patient id comes from the node's DTO, while the registration filter
                    // below comes from SystemUtil.patient.
                    newDto = (Vw_ys_ghh000ExtDTO)node.Tag;
                }
                string ghh000 = SystemUtil.patient.Ghh000;
                String autoGhh000s = null;
                // Show-all drops the single registration filter and joins every trvOutPatient
                // node's Ghh000 instead. For example, nodes A, B and C give "A,B,C" after TrimEnd,
                // and an empty tree gives "".
                if (this.cbShowAll.Checked == true)
                {
                    ghh000 = null;
                    autoGhh000s = "";
                    foreach (TreeNode tn in trvOutPatient.Nodes)
                    {
                        autoGhh000s += (tn.Tag as Vw_ys_ghh000DTO).Ghh000 + ",";
                    }
                    autoGhh000s = autoGhh000s.TrimEnd(',');
                }

                // The result is kept in the listZlxx field as well as bound to the grid.
                listZlxx = this.doHandler.GetZlList(Convert.ToInt64(newDto.Brid00), ghh000, null, null, null, autoGhh000s);
                this.dgvZlxx.DataSource = listZlxx;
                // The handler is run with null arguments so its row visibility is applied before
                // numbering, because the numbering loop skips hidden rows.
                this.cbShowFj_CheckedChanged(null, null);
                int xh = 1;
                // Every row's select box is cleared. XH0000 is set only on a visible row whose
                // dgvZlxx_CFLSH0 differs from the row just above it, hidden or not. For example,
                // CFLSH0 values P1, P1, P2 give 1, blank, 2. A null CFLSH0 throws and is reported
                // by the catch.
                foreach (DataGridViewRow rh in this.dgvZlxx.Rows)
                {
                    rh.Cells["select"].Value = false;

                    //处理隐藏行，隐藏行的赋值不赋序号
                    if (rh.Visible == true)
                    {
                        if (rh.Index == 0)
                        {
                            rh.Cells["XH0000"].Value = xh;
                            xh++;
                        }
                        else if (rh.Cells["dgvZlxx_CFLSH0"].Value.ToString() != Convert.ToString(dgvZlxx.Rows[rh.Index - 1].Cells["dgvZlxx_CFLSH0"].Value))
                        {
                            rh.Cells["XH0000"].Value = xh;
                            xh++;
                        }
                    }
                }
                // The cached current-visit list always uses SystemUtil.dqghxx00's registration,
                // whatever node or show-all setting was used for the grid.
                SystemUtil.listCurrentZlxx = doHandler.GetZlList(Convert.ToInt64(SystemUtil.patient.Brid00), SystemUtil.dqghxx00.Ghh000, null, null, null, null);
                GetData();
                // This check stands apart from the else-if chain below, so the chain is still
                // evaluated after it. In each branch focus moves to the last row's CFMC00 cell,
                // and resetting isNewPrescription makes that happen once per new prescription.
                if (tabControl.SelectedTab.Tag == westernMedicine_xy)
                {
                    if (westernMedicine_xy.isNewPrescription && dgvZlxx.Rows.Count > 0)
                    {
                        dgvZlxx.CurrentCell = dgvZlxx.Rows[dgvZlxx.Rows.Count - 1].Cells["CFMC00"];
                        westernMedicine_xy.isNewPrescription = false;
                    }
                }
                if (tabControl.SelectedTab.Tag == westernMedicine_zcy)
                {
                    if (westernMedicine_zcy.isNewPrescription && dgvZlxx.Rows.Count > 0)
                    {
                        dgvZlxx.CurrentCell = dgvZlxx.Rows[dgvZlxx.Rows.Count - 1].Cells["CFMC00"];
                        westernMedicine_zcy.isNewPrescription = false;
                    }
                }
                else if (tabControl.SelectedTab.Tag == chineseMedicines_zy)
                {
                    if (chineseMedicines_zy.isNewPrescription && dgvZlxx.Rows.Count > 0)
                    {
                        dgvZlxx.CurrentCell = dgvZlxx.Rows[dgvZlxx.Rows.Count - 1].Cells["CFMC00"];
                        chineseMedicines_zy.isNewPrescription = false;
                    }
                }
                else if (tabControl.SelectedTab.Tag == chineseMedicines_kl)
                {
                    if (chineseMedicines_kl.isNewPrescription && dgvZlxx.Rows.Count > 0)
                    {
                        dgvZlxx.CurrentCell = dgvZlxx.Rows[dgvZlxx.Rows.Count - 1].Cells["CFMC00"];
                        chineseMedicines_kl.isNewPrescription = false;
                    }
                }
                else if (tabControl.SelectedTab.Tag == chineseMedicines_qcf)
                {
                    if (chineseMedicines_qcf.isNewPrescription && dgvZlxx.Rows.Count > 0)
                    {
                        dgvZlxx.CurrentCell = dgvZlxx.Rows[dgvZlxx.Rows.Count - 1].Cells["CFMC00"];
                        chineseMedicines_qcf.isNewPrescription = false;
                    }
                }
                else if (tabControl.SelectedTab.Tag == westernMedicine_dm)
                {
                    if (westernMedicine_dm.isNewPrescription && dgvZlxx.Rows.Count > 0)
                    {
                        // Unlike the other prescription tabs, this branch leaves isNewPrescription
                        // set, so focus moves to the last row on every rebind.
                        dgvZlxx.CurrentCell = dgvZlxx.Rows[dgvZlxx.Rows.Count - 1].Cells["CFMC00"];
                    }
                }
                else if (tabControl.SelectedTab.Tag == ctrlObservation)
                {
                    // Observation tabs always move focus to the last row, with no new-prescription
                    // flag.
                    if (dgvZlxx.Rows.Count > 0)
                    {
                        dgvZlxx.CurrentCell = dgvZlxx.Rows[dgvZlxx.Rows.Count - 1].Cells["CFMC00"];
                    }
                }
                else if (tabControl.SelectedTab.Tag == ctrlObservationNew)
                {
                    if (dgvZlxx.Rows.Count > 0)
                    {
                        dgvZlxx.CurrentCell = dgvZlxx.Rows[dgvZlxx.Rows.Count - 1].Cells["CFMC00"];
                    }
                }
                else if (tabControl.SelectedTab.Tag.GetType() == userCheckOperationTreatment_jc.GetType())
                {
                    if (dgvZlxx.Rows.Count > 0)
                    {
                        dgvZlxx.CurrentCell = dgvZlxx.Rows[dgvZlxx.Rows.Count - 1].Cells["CFMC00"];
                    }
                }

                else if (tabControl.SelectedTab.Tag == flowMedicine)
                {
                    if (flowMedicine.isNewPrescription && dgvZlxx.Rows.Count > 0)
                    {
                        dgvZlxx.CurrentCell = dgvZlxx.Rows[dgvZlxx.Rows.Count - 1].Cells["CFMC00"];
                        flowMedicine.isNewPrescription = false;
                    }
                }
            }
            catch (ServiceException ex)
            {
                // ServiceException supplies a separate message and detail, while other exceptions
                // show their message and full ToString.
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "诊疗信息", MessageBoxIconX.Error);
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "诊疗信息", MessageBoxIconX.Error);
            }
        }

        #region 留观
        /// <summary>
        /// 通过路观树绑定诊疗列表
        /// </summary>
        private void TrvLeftViewList_MouseClick(object sender, MouseEventArgs e)
        {
            try
            {
                // Clicking empty space gives a null node, and the Tag cast then throws into the
                // catch below.
                TreeNode node = TrvLeftViewList.GetNodeAt(e.X, e.Y);//当前类型鼠标所在的节点
                bVirtualReadCard = true;
                // The card read is driven by the clicked node's Brid00 instead of a physical card,
                // with the mode argument "2".
                bool isReadCard = readCard(bVirtualReadCard, Convert.ToString(((Vw_ys_ghh000ExtDTO)node.Tag).Brid00), "2");
                // A failed read after isBrchanged is set clears the grid and rebuilds all three
                // patient trees, so they match the changed state.
                if (isReadCard == false && isBrchanged == true)
                {
                    dgvZlxx.DataSource = new ArrayList();
                    BindTrvOutPatient();
                    BindTrvLeftViewList();
                    BindTrvInHostital();
                    return;
                }
                if (isReadCard == false) return;



                // The grid is bound from the clicked node before the tree is rebuilt, because
                // BindTrvLeftViewList clears the nodes and node would then be detached.
                BindDgvZlxx2(node);
                _doNextAfterReadCard();
                Refreshs();
                // Rebinding moves the "本次病人" marker to the patient who was just read.
                BindTrvLeftViewList();
                // Editing is enabled only when the patient has a registration number, but btnZj is
                // enabled in every case.
                if (SystemUtil.patient.Ghh000 != null && SystemUtil.patient.Ghh000 != "")
                    SetEnable(true);
                btnZj.Enabled = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "留观树双击事件", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        //退号退预交金
        private void thMethod(bool tyjj00)
        {

            Thsq00handler thsq00handler = new Thsq00handler();
            // The version parameter defaults to "5.0", and only the value "9.0" does anything.
            // Other values leave the method without any action.
            String newHisVer = SystemUtil.GetSystemParameter("XT_HISXTDBB", "5.0");

            if (newHisVer == "9.0")//his9.0
            {
                Ghhandler ghhandler = new Ghhandler();

                //退号
                SpsfbrghprdExtDTO param = new SpsfbrghprdExtDTO();

                // Sfnlyd is set to Y or N from the Lnyd00 flag of the current registration.
                if (SystemUtil.dqghxx00.Lnyd00)
                {
                    param.Sfnlyd = "Y";
                }
                else
                {
                    param.Sfnlyd = "N";
                }
                param.Ghh000 = SystemUtil.dqghxx00.Ghh000;
                // The operator number and the operator's department both come from the logged-in
                // user context.
                param.Czy000 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00());
                param.Czyks0 = Convert.ToInt64(CommonUIUtil.GetCurUserContext().getLoginBmbh00());

                DzqbHandler dzqbHandler = new DzqbHandler();

                try
                {
                    // Without a refund the account argument is null, so only the registration is
                    // cancelled.
                    if (tyjj00 == false)
                    {
                        dzqbHandler.ThAndTyjj(param, null);
                    }
                    else
                    {
                        //退预交金
                        Sf_brzhxxExtDTO brzh00 = new Sf_brzhxxExtDTO();
                        // When no prepayment receipt number is held, brzh00 becomes null, which
                        // makes this call the same as the no-refund path.
                        if (lv_MZYJJ0_PJH000 == null)
                        {
                            brzh00 = null;
                        }
                        else
                        {
                            brzh00.Pjh000 = lv_MZYJJ0_PJH000;
                            brzh00.Czbz00 = "1";
                        }

                        dzqbHandler.ThAndTyjj(param, brzh00);
                    }
                    // Controls are disabled only after the call succeeds. A failure shows its
                    // message and leaves them as they were.
                    this.SetEnable(false);
                }
                catch (ServiceException ex)
                {
                    MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "退号退预交金失败", MessageBoxIconX.Error);
                }
                catch (Exception ex)
                {
                    MessageBoxX.Show(ex.Message, ex.ToString(), "退号退预交金失败", MessageBoxIconX.Error);
                }

            }

        }


        #endregion

        #region 引用



        //引用
        private void btnQuote_Click(object sender, EventArgs e)
        {
            // The visible grid decides the path: Quote works from the treatment grid, and
            // QuoteAdvice is used otherwise.
            if (dgvZlxx.Visible == true)
            {
                Quote();
            }
            else
            {
                QuoteAdvice();
            }

        }
        #endregion

        #region 项目估价


        //项目估价
        private void btnXmgj_Click(object sender, EventArgs e)
        {
            try
            {
                // The Tag is compared by reference, so only these five item-tab instances can be
                // estimated, each with the argument 0.
                if (tabControl.SelectedTab.Tag == userCheckOperationTreatment_jc)
                {
                    userCheckOperationTreatment_jc.Xmgj(0);
                }
                else if (tabControl.SelectedTab.Tag == userCheckOperationTreatment_jy)
                {
                    userCheckOperationTreatment_jy.Xmgj(0);
                }
                else if (tabControl.SelectedTab.Tag == userCheckOperationTreatment_ss)
                {
                    userCheckOperationTreatment_ss.Xmgj(0);
                }
                else if (tabControl.SelectedTab.Tag == userCheckOperationTreatment_zl)
                {
                    userCheckOperationTreatment_zl.Xmgj(0);
                }
                else if (tabControl.SelectedTab.Tag == userCheckOperationTreatment_wc)
                {
                    userCheckOperationTreatment_wc.Xmgj(0);
                }
                else
                {
                    // Any other tab gets this prompt and returns without estimating.
                    MessageBoxX.Show("请切换到项目标签，再进行项目估价", "项目估价", "项目估价", MessageBoxIconX.Information);
                    return;
                }

            }
            catch (ServiceException ex)
            {
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "项目估价", MessageBoxIconX.Error);
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "项目估价", MessageBoxIconX.Error);
            }
        }
        #endregion
	}
}
