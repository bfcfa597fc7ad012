/*
 * Fills two patient trees and refreshes the selected tab page from the current prescription row.
 * BindTrvOutPatient picks a query by which radio is checked (brjzradio, ysjzradio or ksjzradio),
 * fetches visit rows for the ghrqstart–ghrqend range, and adds one colored node per row. The node
 * whose Ghid00 matches the current registration becomes currentNode and is selected with its
 * AfterSelect handler detached. BindTrvInHostital lists admissions for the registration's Brid00,
 * and Refreshs filters listZlxx by the current dgvZlxx row and passes the result to the Bind2 of
 * the control behind the selected tab. State is shared through SystemUtil.patient,
 * SystemUtil.dqghxx00, currentNode and the form's controls.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Collections;
using Com.Obvivio.PubSystem.Common.Util;
using Com.Obvivio.PubSystem.ResidentControl;
using Com.Obvivio.OutpatientEMR.OutpatientMain;
using Com.Obvivio.PubSystem.Common.Exceptions;
using com.obvivio.his.model.emr.dto;
using com.obvivio.his.model.emr.ext;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    /// <summary>
    /// 门诊病历
    /// </summary>
    public partial class CtrlInpatient
    {
        /// <summary>
        /// 绑定待诊就诊病人列表
        /// </summary>
        void BindTrvOutPatient()
        {
            // The range check runs only when YS_BRLBSJSFTX is "Y" and brjzradio is checked.
            // Answering No keeps a range longer than 60 days; Yes rebuilds the range below.
            if (SystemUtil.GetSystemParameter("YS_BRLBSJSFTX", "N") == "Y" && brjzradio.Checked)
            {

                TimeSpan ts = ghrqend.Value - ghrqstart.Value;
                if (ts.TotalDays > 60)
                {
                    if (MessageBox.Show("选择的日期范围超过2个月，过长可能导致检索速度变慢，是否恢复原先设置？", "恢复", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        DateTime Now = DateTime.Now;
                        this.ghrqend.Value = Now;
                        double days = Convert.ToDouble(SystemUtil.GetSystemParameter("YS_GHQSRQTS", "7"));
                        this.ghrqstart.Value = Now.AddDays(-days);
                    }
                }
            }
            // The tree is cleared before the early return below. A missing patient in brjzradio
            // mode therefore leaves the tree empty rather than stale.
            trvOutPatient.Nodes.Clear();

            // 病人接诊
            if (brjzradio.Checked)
            {
                // The label is reset to the bare prefix. The count is appended further down only
                // if a list comes back.
                lbljzs.Text = "接诊数：";
            }

            // 医生接诊
            if (ysjzradio.Checked)
            {
            }
            else if (ksjzradio.Checked)
            {
            }
            else if (SystemUtil.patient == null || SystemUtil.patient.Brid00 == null)
            {
                // This is reached only when neither ysjzradio nor ksjzradio is checked. Those two
                // modes query by doctor or department, so only the brjzradio path needs
                // SystemUtil.patient with a Brid00.
                return;
            }

            // Copies the current registration id onto the patient so the loop below can mark the
            // current visit. It is skipped when there is no patient or no current registration.
            if (SystemUtil.patient != null && SystemUtil.dqghxx00 != null) SystemUtil.patient.Ghid00 = SystemUtil.dqghxx00.Ghid00;

            // 查询获取病人列表
            ArrayList list = null;
            // With YS_SFGZZYY at "Y", only the first call, while gzzyyFlag is "0", moves the start
            // to yesterday and sets the flag to "1". Later calls keep whatever start date the user
            // picked. The move happens after the 60-day prompt, so it overrides that reset.
            if (SystemUtil.GetSystemParameter("YS_SFGZZYY", "N") == "Y")
            {
                if (gzzyyFlag == "0")
                {
                    this.ghrqstart.Value = DateTime.Now.AddDays(-1);
                    gzzyyFlag = "1";
                }
            }
            if (this.brjzradio.Checked)
            {
                // Both dates are passed as yyyyMMdd strings. Only one identifying argument is
                // filled per mode: Brid00 here, SystemUtil.giSjghys for ysjzradio, and the login
                // department for ksjzradio.
                list = doHandler.GetBrList(SystemUtil.patient.Brid00, null, null, this.ghrqstart.Value.ToString("yyyyMMdd"), this.ghrqend.Value.ToString("yyyyMMdd"), 0);//按照病人
            }
            else if (this.ysjzradio.Checked)
            {
                list = doHandler.GetBrList(null, SystemUtil.giSjghys, null, this.ghrqstart.Value.ToString("yyyyMMdd"), this.ghrqend.Value.ToString("yyyyMMdd"), 0);//按照医生
            }
            else if (this.ksjzradio.Checked)
            {
                // The login context's getLoginBmbh00 value is converted to int. A non-numeric
                // value throws here before any query runs.
                list = doHandler.GetBrList(null, null, Convert.ToInt32(CommonUIUtil.GetCurUserContext().getLoginBmbh00()), this.ghrqstart.Value.ToString("yyyyMMdd"), this.ghrqend.Value.ToString("yyyyMMdd"), 1);//按照科室
            }
            // Count >= 0 holds for any non-null list, so the label shows whenever a list exists,
            // including "接诊数：0". If no radio is checked, list stays null and the label keeps its
            // prefix.
            if (list != null && list.Count >= 0)
            {
                lbljzs.Text = "接诊数：" + Convert.ToString(list.Count);
            }
            //预约挂号
            ArrayList listsj = cardreadHandler.GetBryxghByid(1, SystemUtil.patient != null ? Convert.ToInt64(SystemUtil.patient.Brid00) : 0,
                deptId, userId, bqyjzhz, SystemUtil.GetSystemParameter("YS_SFYXSYKYGHH", "N"), 0);
            // With a null list no nodes are built. gh counts the rows whose Thbz00 is not "退号".
            // listsj, fetched just above regardless of mode, is scanned once per row to find
            // appointment matches.
            if (list != null)
            {
                int gh = 0;
                foreach (Vw_ys_ghh000ExtDTO vw_ys_ghh000DTO in list)
                {
                    System.Windows.Forms.TreeNode Node = new System.Windows.Forms.TreeNode();
                    // 病人接诊页面
                    if (brjzradio.Checked)
                    {
                        // Jzrq00 must hold at least 8 characters, or Substring throws. Characters
                        // 2–7 become a two-digit triple, e.g. "12345678" gives "34-56-78". This
                        // layout is shared by all three modes and by the current-visit text below.
                        Node.Text = vw_ys_ghh000DTO.Jzrq00.Substring(2, 2) + "-" + vw_ys_ghh000DTO.Jzrq00.Substring(4, 2) + "-" + vw_ys_ghh000DTO.Jzrq00.Substring(6, 2) + " " + vw_ys_ghh000DTO.Bmmc00 + " " + vw_ys_ghh000DTO.Jzysxm + " " + vw_ys_ghh000DTO.Zdmc00;
                        Node.Text += " " + vw_ys_ghh000DTO.Zyzdmc;
                        // The Tsbzmc name in parentheses is appended only when Tsbzbh is neither
                        // "" nor null.
                        if (vw_ys_ghh000DTO.Tsbzbh != "" && vw_ys_ghh000DTO.Tsbzbh != null)
                        {
                            Node.Text += "(" + vw_ys_ghh000DTO.Tsbzmc + ")";
                        }
                    }
                    else if (ysjzradio.Checked)
                    {//医生接诊页面
                        // The ysjzradio text adds Xm0000 and Lbmc00 to the common fields. The line
                        // after it also appends Wdwid0, Fbxx00, Brnl00 and Brlxdh.
                        Node.Text = vw_ys_ghh000DTO.Jzrq00.Substring(2, 2) + "-" + vw_ys_ghh000DTO.Jzrq00.Substring(4, 2) + "-" + vw_ys_ghh000DTO.Jzrq00.Substring(6, 2) + " " + vw_ys_ghh000DTO.Xm0000 + " " + vw_ys_ghh000DTO.Bmmc00 + " " + vw_ys_ghh000DTO.Jzysxm + " " + vw_ys_ghh000DTO.Lbmc00 + " " + vw_ys_ghh000DTO.Zdmc00;
                        Node.Text += " " + vw_ys_ghh000DTO.Zyzdmc;

                        Node.Text += " " + vw_ys_ghh000DTO.Wdwid0 + " " + vw_ys_ghh000DTO.Fbxx00 + " " + vw_ys_ghh000DTO.Brnl00 + " " + vw_ys_ghh000DTO.Brlxdh;
                        if (vw_ys_ghh000DTO.Tsbzbh != "" && vw_ys_ghh000DTO.Tsbzbh != null)
                        {
                            Node.Text += "(" + vw_ys_ghh000DTO.Tsbzmc + ")";
                        }
                        // This red matches the final 退号 rule further down, which would apply it
                        // anyway.
                        if (vw_ys_ghh000DTO.Thbz00 == "退号")
                        {
                            Node.ForeColor = System.Drawing.Color.Red;
                        }
                    }
                    else if (ksjzradio.Checked)
                    {//科室接诊页面
                        // The ksjzradio text omits Bmmc00, which the other two modes show.
                        Node.Text = vw_ys_ghh000DTO.Jzrq00.Substring(2, 2) + "-" + vw_ys_ghh000DTO.Jzrq00.Substring(4, 2) + "-" + vw_ys_ghh000DTO.Jzrq00.Substring(6, 2) + " " + vw_ys_ghh000DTO.Xm0000 + " " + vw_ys_ghh000DTO.Jzysxm + " " + vw_ys_ghh000DTO.Lbmc00 + " "
                            + vw_ys_ghh000DTO.Zdmc00;
                        Node.Text += " " + vw_ys_ghh000DTO.Zyzdmc;
                        if (vw_ys_ghh000DTO.Tsbzbh != "" && vw_ys_ghh000DTO.Tsbzbh != null)
                        {
                            Node.Text += "(" + vw_ys_ghh000DTO.Tsbzmc + ")";
                        }
                    }
                    // The tooltip copies the text as built so far. For the current visit it is set
                    // again after the text is rewritten.
                    Node.ToolTipText = Node.Text;
                    // The whole row DTO is kept in Tag, so selection handlers can read any field
                    // of the visit.
                    Node.Tag = vw_ys_ghh000DTO;
                    if (!ksjzradio.Checked)
                    {
                        // An empty child gives brjzradio and ysjzradio nodes an expand glyph.
                        // ksjzradio nodes get none and cannot be expanded.
                        Node.Nodes.Add(new System.Windows.Forms.TreeNode());
                    }
                    // The node is added before the current-visit check, so the SelectedNode
                    // assignment below refers to a node already in the tree.
                    trvOutPatient.Nodes.Add(Node);
                    // 当前病人挂号信息
                    if (SystemUtil.patient != null && vw_ys_ghh000DTO.Ghid00 == SystemUtil.patient.Ghid00)
                    {
                        if (brjzradio.Checked)
                        {//普通挂号
                            Node.Text = "本次就诊 " + vw_ys_ghh000DTO.Jzrq00.Substring(2, 2) + "-" + vw_ys_ghh000DTO.Jzrq00.Substring(4, 2) + "-" + vw_ys_ghh000DTO.Jzrq00.Substring(6, 2) + " " + vw_ys_ghh000DTO.Bmmc00 + " " + vw_ys_ghh000DTO.Zdmc00;
                            Node.Text += " " + vw_ys_ghh000DTO.Zyzdmc;
                            if (vw_ys_ghh000DTO.Tsbzbh != "" && vw_ys_ghh000DTO.Tsbzbh != null)
                            {
                                Node.Text += "(" + vw_ys_ghh000DTO.Tsbzmc + ")";
                            }
                        }
                        else if (ysjzradio.Checked)
                        {//医生接诊明细
                            Node.Text = "本次就诊 " + vw_ys_ghh000DTO.Jzrq00.Substring(2, 2) + "-" + vw_ys_ghh000DTO.Jzrq00.Substring(4, 2) + "-" + vw_ys_ghh000DTO.Jzrq00.Substring(6, 2) + " " + vw_ys_ghh000DTO.Xm0000 + " " + vw_ys_ghh000DTO.Bmmc00 + " " + vw_ys_ghh000DTO.Zdmc00;
                            Node.Text += " " + vw_ys_ghh000DTO.Zyzdmc;

                            Node.Text += " " + vw_ys_ghh000DTO.Wdwid0 + " " + vw_ys_ghh000DTO.Fbxx00 + " " + vw_ys_ghh000DTO.Brnl00 + " " + vw_ys_ghh000DTO.Brlxdh;
                            if (vw_ys_ghh000DTO.Tsbzbh != "" && vw_ys_ghh000DTO.Tsbzbh != null)
                            {
                                Node.Text += "(" + vw_ys_ghh000DTO.Tsbzmc + ")";
                            }
                        }
                        else if (ksjzradio.Checked)
                        {
                            Node.Text = "本次就诊 " + vw_ys_ghh000DTO.Jzrq00.Substring(2, 2) + "-" + vw_ys_ghh000DTO.Jzrq00.Substring(4, 2) + "-" + vw_ys_ghh000DTO.Jzrq00.Substring(6, 2) + " " + vw_ys_ghh000DTO.Xm0000 + " " + vw_ys_ghh000DTO.Jzysxm + " " + vw_ys_ghh000DTO.Lbmc00 + " "
                                + vw_ys_ghh000DTO.Zdmc00;
                            Node.Text += " " + vw_ys_ghh000DTO.Zyzdmc;
                            if (vw_ys_ghh000DTO.Tsbzbh != "" && vw_ys_ghh000DTO.Tsbzbh != null)
                            {
                                Node.Text += "(" + vw_ys_ghh000DTO.Tsbzmc + ")";
                            }
                        }
                        // currentNode is what Refreshs compares the selection against. If several
                        // rows share the Ghid00, the last one processed wins.
                        currentNode = Node;
                        currentNode.ToolTipText = Node.Text;
                        // The handler is detached so that selecting the node from code does not
                        // run trvInpatient_AfterSelect, then it is attached again. If it was not
                        // attached, -= does nothing and += attaches it.
                        this.trvOutPatient.AfterSelect -= new System.Windows.Forms.TreeViewEventHandler(this.trvInpatient_AfterSelect);
                        this.trvOutPatient.SelectedNode = Node;
                        this.trvOutPatient.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.trvInpatient_AfterSelect);
                    }
                    // 预约可用把预约显示出来
                    foreach (Vw_ys_yxgh00ExtDTO vw_ys_yxgh00DTO in listsj)
                    {
                        // A row whose Ghid00 appears in listsj turns blue, except in ksjzradio
                        // mode. The break stops the scan at the first match.
                        if (vw_ys_yxgh00DTO.Ghid00 == vw_ys_ghh000DTO.Ghid00 && !ksjzradio.Checked)
                        {
                            Node.ForeColor = System.Drawing.Color.Blue;
                            break;
                        }
                    }

                    // The background color is independent of the foreground colors set before and
                    // after it.
                    if (vw_ys_ghh000DTO.Tsbzbh != "" && vw_ys_ghh000DTO.Tsbzbh != null)
                    {
                        Node.BackColor = System.Drawing.Color.RosyBrown;
                    }
                    // 挂号已收费
                    if (Convert.ToDouble(vw_ys_ghh000DTO.Wjsfy0) > 0)
                    {
                        // The colors are applied in a fixed order, so later rules win. Green for
                        // Wjsfy0 above 0 overrides blue, and red for 退号 overrides both. For
                        // example, an appointment row with Wjsfy0 "12.5" and Thbz00 "退号" ends up
                        // red. A null Wjsfy0 converts to 0 and leaves the color unchanged.
                        Node.ForeColor = System.Drawing.Color.Green;
                    }

                    if (vw_ys_ghh000DTO.Thbz00 == "退号")
                    {
                        Node.ForeColor = System.Drawing.Color.Red;
                    }
                    else
                    {
                        // Only rows that are not 退号 are counted in gh.
                        gh++;
                    }

                }
                // With YS_SFXMKQYY at "Y", the label switches from the raw row count to gh. For
                // example, 10 rows with 2 of them 退号 shows "接诊数：8".
                if (YS_SFXMKQYY == "Y")
                {
                    lbljzs.Text = "接诊数：" + gh;
                }
            }
            // BindZdmc runs only for a current registration with a non-null, non-zero Ghid00,
            // whichever mode is checked.
            if (SystemUtil.dqghxx00 != null && SystemUtil.dqghxx00.Ghid00 != null && SystemUtil.dqghxx00.Ghid00 != 0)
            {
                //显示主诊断
                BindZdmc();

            }

            // 非左右视图刷新病历积分
            if (!LeftViewradio.Checked)
            {
                // The tree is handed to ctrlManager.SetTreeView only when LeftViewradio is
                // unchecked.
                ctrlManager.SetTreeView(trvOutPatient);
            }
        }

        /// <summary>
        /// 绑定院内患者列表
        /// </summary>
        void BindTrvInHostital()
        {
            // The tree is cleared first, so a missing registration leaves it empty. The guard
            // tests Ghid00, but the query below uses Brid00.
            trvInHospital.Nodes.Clear();
            if (SystemUtil.dqghxx00 == null || SystemUtil.dqghxx00.Ghid00 == null)
            {
                return;
            }
            ArrayList zyList = doHandler
                .GetInHotitalList(SystemUtil.dqghxx00.Brid00);
            foreach (Vw_ys_zybrxx_mzdzblDTO vw_ys_zybrxx_mzdzblDTO in zyList)
            {
                System.Windows.Forms.TreeNode Node = new System.Windows.Forms.TreeNode();
                // Ryrq00 needs at least 8 characters. Only characters 4–7 are shown, e.g.
                // "12345678" gives "56-78".
                Node.Text = vw_ys_zybrxx_mzdzblDTO.Ryrq00.Substring(4, 2)
                           + "-"
                           + vw_ys_zybrxx_mzdzblDTO.Ryrq00.Substring(6, 2)
                           + " "
                           + vw_ys_zybrxx_mzdzblDTO.Rybqmc + " "
                           + vw_ys_zybrxx_mzdzblDTO.Zzysxm + " "
                           + vw_ys_zybrxx_mzdzblDTO.Zdmc00;
                Node.ToolTipText = Node.Text;
                // The parent and both children carry the same Zyid00 in Tag, so a handler gets the
                // admission id at either level without walking up the tree.
                Node.Tag = vw_ys_zybrxx_mzdzblDTO.Zyid00;
                this.trvInHospital.Nodes.Add(Node);

                System.Windows.Forms.TreeNode ChildNode = new System.Windows.Forms.TreeNode();
                // Every admission node gets exactly these two fixed children, "长嘱" then "临嘱".
                ChildNode.Text = "长嘱";
                ChildNode.Tag = vw_ys_zybrxx_mzdzblDTO.Zyid00;
                Node.Nodes.Add(ChildNode);

                System.Windows.Forms.TreeNode ChildNode2 = new System.Windows.Forms.TreeNode();
                ChildNode2.Text = "临嘱";
                ChildNode2.Tag = vw_ys_zybrxx_mzdzblDTO.Zyid00;
                Node.Nodes.Add(ChildNode2);
            }
        }
        /// <summary>
        /// searchList is filled only inside the first block, so the later check and treatment tabs
        /// may receive an empty list. Tabs are matched by comparing SelectedTab.Tag to each control
        /// instance as a reference.
        /// </summary>
        private void Refreshs()
        {
            try
            {
                ArrayList searchList = new ArrayList();
                // The filtered list is built in any of four cases: left view without cbShowAll; a
                // selection anywhere under currentNode when YS_SFXMKQYY is "N"; currentNode itself
                // selected when it is "Y"; or flowMedicine on the selected tab regardless of
                // selection.
                if ((LeftViewradio.Checked && !cbShowAll.Checked) || (GetParentNode() == currentNode && YS_SFXMKQYY == "N") || (this.trvOutPatient.SelectedNode == currentNode && YS_SFXMKQYY == "Y") || tabControl.SelectedTab.Tag == flowMedicine)
                {
                    //成药西药处方
                    DataGridViewRow dsprint = dgvZlxx.CurrentRow;
                    // A DTO is kept only if its Cflsh0 equals the current row's dgvZlxx_CFLSH0
                    // cell, its Sfyslr is "1", and its Sflb00 is null or "-1". With no current row
                    // nothing is kept.
                    foreach (Vw_ys_yjcfhistory_mzdzblDTO dto in listZlxx)
                    {
                        if (dgvZlxx.CurrentRow != null && dto.Cflsh0 == dgvZlxx.CurrentRow.Cells["dgvZlxx_CFLSH0"].Value.ToString() )
                        {
                            if (dto.Sfyslr == "1")
                            {
                                if (dto.Sflb00 == null || dto.Sflb00 == "-1")
                                {
                                    searchList.Add(dto);
                                }
                            }
                        }
                    }
                    //西药
                if (tabControl.SelectedTab.Tag == eMREditorNsOfficeWrite)
                {
                }
                else if (this.tabControl.SelectedTab.Tag == this.westernMedicine_dm)
                {
                        // westernMedicine_dm is bound only for rows whose Cfxz00 is "1" or "2".
                        // The other tabs below skip those rows.
                        if (dgvZlxx.CurrentRow == null || dgvZlxx.CurrentRow.Cells["dgvZlxx_CFLSH0"].Value == null) { return; }
                        if (dsprint.Cells["Cfxz00"].Value != null && (dsprint.Cells["Cfxz00"].Value.ToString() == "1" || dsprint.Cells["Cfxz00"].Value.ToString() == "2"))
                        {
                            this.westernMedicine_dm.Bind2(searchList);
                        }
                    }
                    else if (this.tabControl.SelectedTab.Tag == this.westernMedicine_xy)
                    {
                        // westernMedicine_xy takes rows not in Cfxz00 "1"/"2" that have CFBZ00 "1"
                        // and CFLB00 "0".
                        if (dsprint == null || dsprint.Cells["dgvZlxx_CFLSH0"].Value == null) { return; }
                        if (dsprint.Cells["Cfxz00"].Value != null && (dsprint.Cells["Cfxz00"].Value.ToString() == "1" || dsprint.Cells["Cfxz00"].Value.ToString() == "2"))
                        {

                        }
                        else if (dsprint.Cells["CFBZ00"].Value.ToString() == "1" && dsprint.Cells["CFLB00"].Value.ToString() == "0")
                        {
                            this.westernMedicine_xy.Bind2(searchList);
                        }
                    }
                    else if (this.tabControl.SelectedTab.Tag == this.westernMedicine_zcy)
                    {
                        // westernMedicine_zcy applies the same Cfxz00 exclusion and takes CFLB00
                        // "1".
                        if (dsprint == null || dsprint.Cells["dgvZlxx_CFLSH0"].Value == null) { return; }
                        if (dsprint.Cells["Cfxz00"].Value != null && (dsprint.Cells["Cfxz00"].Value.ToString() == "1" || dsprint.Cells["Cfxz00"].Value.ToString() == "2"))
                        {

                        }
                        else if (dsprint.Cells["CFBZ00"].Value.ToString() == "1" && dsprint.Cells["CFLB00"].Value.ToString() == "1")
                        {
                            this.westernMedicine_zcy.Bind2(searchList);
                        }
                    }
                    else if (this.tabControl.SelectedTab.Tag == this.chineseMedicines_zy)
                    {
                        // Both branches need CFBZ00 "1" and CFLB00 "2". The row is then accepted
                        // by Ypczfl "0", or otherwise by a trimmed CFLBMC of "中药".
                        if (dgvZlxx.CurrentRow == null || dgvZlxx.CurrentRow.Cells["dgvZlxx_CFLSH0"].Value == null) { return; }
                        if (dsprint.Cells["CFBZ00"].Value.ToString() == "1" && dsprint.Cells["CFLB00"].Value.ToString() == "2")
                        {
                            if (dsprint.Cells["Ypczfl"].Value != null && dsprint.Cells["Ypczfl"].Value.ToString() == "0")
                            {
                                this.chineseMedicines_zy.Bind2(searchList);
                            }
                            else if (dsprint.Cells["CFLBMC"].Value!=null && dsprint.Cells["CFLBMC"].Value.ToString().Trim() == "中药")
                            {
                                this.chineseMedicines_zy.Bind2(searchList);
                            }
                        }
                    }
                    else if (this.tabControl.SelectedTab.Tag == this.chineseMedicines_kl)
                    {
                        // chineseMedicines_kl takes CFLB00 "2" with Ypczfl "1".
                        if (dgvZlxx.CurrentRow == null || dgvZlxx.CurrentRow.Cells["dgvZlxx_CFLSH0"].Value == null) { return; }
                        if (dsprint.Cells["CFBZ00"].Value.ToString() == "1" && dsprint.Cells["CFLB00"].Value.ToString() == "2" && dsprint.Cells["Ypczfl"].Value.ToString() == "1")
                        {
                            this.chineseMedicines_kl.Bind2(searchList);
                        }
                    }
                    else if (this.tabControl.SelectedTab.Tag == this.chineseMedicines_qcf)
                    {
                        // chineseMedicines_qcf takes CFLB00 "2" with Ypczfl "2".
                        if (dgvZlxx.CurrentRow == null || dgvZlxx.CurrentRow.Cells["dgvZlxx_CFLSH0"].Value == null) { return; }
                        if (dsprint.Cells["CFBZ00"].Value.ToString() == "1" && dsprint.Cells["CFLB00"].Value.ToString() == "2" && dsprint.Cells["Ypczfl"].Value.ToString() == "2")
                        {
                            this.chineseMedicines_qcf.Bind2(searchList);
                        }
                    }
                    else if (this.tabControl.SelectedTab.Tag == this.flowMedicine)
                    {
                        // flowMedicine uses the same CFBZ00/CFLB00 test as westernMedicine_xy but
                        // without the Cfxz00 exclusion.
                        if (dsprint == null || dsprint.Cells["dgvZlxx_CFLSH0"].Value == null) { return; }
                        if (dsprint.Cells["CFBZ00"].Value.ToString() == "1" && dsprint.Cells["CFLB00"].Value.ToString() == "0")
                        {
                            this.flowMedicine.Bind2(searchList);
                        }
                    }
                }
                //检查检验手术
                if (this.tabControl.SelectedTab.Tag == this.userCheckOperationTreatment_jc)
                {
                    // Any value of YS_XMYMXSSYYM other than "Y", null included, binds the filtered
                    // searchList. "Y" binds the tab's own list instead; the same rule repeats for
                    // the tabs below.
                    if (SystemUtil.GetSystemParameter("YS_XMYMXSSYYM") != "Y")
                    {
                        this.userCheckOperationTreatment_jc.Bind2(searchList);
                    }
                    else
                    {
                        this.userCheckOperationTreatment_jc.Bind2(listJc);
                    }
                }
                else if (this.tabControl.SelectedTab.Tag == this.userCheckOperationTreatment_ss)
                {
                    if (SystemUtil.GetSystemParameter("YS_XMYMXSSYYM") != "Y")
                    {
                        this.userCheckOperationTreatment_ss.Bind2(searchList);
                    }
                    else
                    {
                        this.userCheckOperationTreatment_ss.Bind2(listSs);
                    }

                }
                else if (this.tabControl.SelectedTab.Tag == this.userCheckOperationTreatment_zl)
                {
                    if (SystemUtil.GetSystemParameter("YS_XMYMXSSYYM") != "Y")
                    {
                        this.userCheckOperationTreatment_zl.Bind2(searchList);
                    }
                    else
                    {
                        this.userCheckOperationTreatment_zl.Bind2(listZl);
                    }


                }
                else if (this.tabControl.SelectedTab.Tag == this.userCheckOperationTreatment_wc)
                {
                    if (SystemUtil.GetSystemParameter("YS_XMYMXSSYYM") != "Y")
                    {
                        this.userCheckOperationTreatment_wc.Bind2(searchList);
                    }
                    else
                    {
                        this.userCheckOperationTreatment_wc.Bind2(listWc);
                    }


                }
                else if (this.tabControl.SelectedTab.Tag == this.ctrlObservation)
                {
                    // The observation tabs, medicalrecord and eleAapplForm rebind themselves
                    // without a list.
                    this.ctrlObservation.Bind();
                }
                else if (tabControl.SelectedTab.Tag == this.ctrlObservationNew)
                {
                    this.ctrlObservationNew.Bind();
                }
                else if (this.tabControl.SelectedTab.Tag == this.userCheckOperationTreatment_jy)
                {
                    if (SystemUtil.GetSystemParameter("YS_XMYMXSSYYM") != "Y")
                    {
                        this.userCheckOperationTreatment_jy.Bind2(searchList);
                    }
                    else
                    {
                        this.userCheckOperationTreatment_jy.Bind2(listJy);
                    }

                }
                else if (this.tabControl.SelectedTab.Tag == this.userTotal)
                {
                }
                else if (this.tabControl.SelectedTab.Tag == this.medicalrecord)
                {
                    this.medicalrecord.Bind();
                }
                else if (this.tabControl.SelectedTab.Tag == this.eleAapplForm)
                {
                    this.eleAapplForm.Bind();
                }
            }
            catch (ServiceException s)
            {
                // ServiceException is caught before Exception, so service errors show ErrMsg and
                // ErrInfo. Every other failure falls to the general handler and shows its Message
                // and full ToString, both under the "刷新" title.
                MessageBoxX.Show(s.ErrMsg, s.ErrInfo, "刷新", MessageBoxIconX.WARNING);
            }
            catch (Exception f)
            {
                MessageBoxX.Show(f.Message, f.ToString(), "刷新", MessageBoxIconX.WARNING);
            }
        }

        /// <summary>
        /// Returns the top-level ancestor of the selected node, or null when nothing is selected.
        /// </summary>
        private TreeNode GetParentNode()
        {
            if (trvOutPatient.SelectedNode == null)
            {
                return null;
            }
            int tn = trvOutPatient.SelectedNode.Level;
            TreeNode treeNode = trvOutPatient.SelectedNode;

            // The loop climbs Parent once per Level. A level-2 node climbs twice, and a root node
            // is returned as is.
            for (int i = tn; i > 0; i--)
            {
                treeNode = treeNode.Parent;
            }
            return treeNode;
        }
    }
}
