/*
 * Lets the user pick an outpatient record template. A left tree chooses the scope (all, personal,
 * department, whole hospital), radio buttons choose the template category, two text boxes filter
 * the list, and the grid shows the matching templates fetched through InsTemplateHandler.
 * Department group nodes are loaded lazily: each starts with an empty placeholder child, and
 * expanding it replaces the placeholder with the real children, sorted by name. A hidden second
 * tree of all departments is built at construction so the dialog can find the login department's
 * group and open the tree on it. Selecting a node, choosing a category or typing in a filter
 * reruns BindDgv. OK or a grid double-click loads the chosen template into the public template
 * field and returns DialogResult.OK.
 */
using Com.Obvivio.OutpatientEMR.Entity.Common;
using Com.Obvivio.PubSystem.Common.Util;
using com.obvivio.his.model.emr.dto;
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using Com.Obvivio.PubSystem.Common.Handler;
using Com.Obvivio.PubSystem.Common.Exceptions;
using com.obvivio.his.model.emr.ext;
using System.Collections.Generic;
using Ys_mzblmbExtDTO = com.obvivio.his.mzbl.model.emr.ext.Ys_mzblmbExtDTO;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public class FrmSelectRecordTemplate : Form
    {
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.TextBox txtname;
        private System.Windows.Forms.TreeView trvTemplate;
        private DevComponents.DotNetBar.LabelX label1;
        private DevComponents.DotNetBar.ButtonX btnCancle;
        private DevComponents.DotNetBar.ButtonX btnOk;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgvTemplate;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtDisease;
        private DevComponents.DotNetBar.LabelX labelX3;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.RadioButton rdoDbl;
        private System.Windows.Forms.RadioButton rdoFz;
        private System.Windows.Forms.RadioButton rdoCz;
        private System.Windows.Forms.RadioButton rdoLgbl;
        private IContainer components = null;
        /// <summary>
        /// Service wrapper used for every department and template query in this form.
        /// </summary>
        InsTemplateHandler templateHandler = new InsTemplateHandler();
        private DataGridViewTextBoxColumn Mbid00;
        /// <summary>
        /// Result of the dialog, filled only by GetDto right before DialogResult becomes OK;
        /// callers should read it only on that result.
        /// </summary>
        public Ys_mzblmbExtDTO template;
        private DataGridViewTextBoxColumn clmName;
        private DataGridViewTextBoxColumn Mblbmc;
        private DataGridViewComboBoxColumn clmBelongTo;
        private DataGridViewTextBoxColumn clmDisease;
        private DataGridViewTextBoxColumn clmSortId;
        private com.obvivio.his.model.dto.UserContext user = CommonUIUtil.GetCurUserContext();//当前用户
        /// <summary>
        /// Passed unchanged to every GetTemplateListAll call as a filter.
        /// </summary>
        private string xmbh00;
        private string sflgbl;
        public FrmSelectRecordTemplate(string xmbh00,string sflgbl)
        {
            this.InitializeComponent();
            //绑定来源
            clmBelongTo.DataSource = new NameValueEntity[]{
                new NameValueEntity("个人", "0"),
                new NameValueEntity("科室", "1"),
                new NameValueEntity("全院", "2")};
            // The combo column shows the Name text for each row's Mbgs00 value, so "0", "1" and
            // "2" appear as 个人, 科室 and 全院.
            clmBelongTo.DisplayMember = "Name";
            clmBelongTo.ValueMember = "Value";
            // Without this the grid would add a column for every DTO property; only the designer
            // columns, bound by DataPropertyName, are shown.
            this.dgvTemplate.AutoGenerateColumns = false;

            InitTreeData();
            // Selecting the root raises AfterSelect, which runs the first BindDgv.
            trvTemplate.SelectedNode = this.trvTemplate.Nodes[0];
            // The designer leaves this box unchecked, so setting it here raises CheckedChanged,
            // which fills the 科室 branch and moves the selection to the login department.
            this.chQyzsk.Checked = true;

            // Set only after the loads above, so those loads ran with both fields still null.
            this.xmbh00 = xmbh00;
            this.sflgbl = sflgbl;
            ArrayList tmepSFCZL = null;
            //优化与应用
            if (SystemUtil.GetSystemParameter("YS_SFGZZYY", "N") == "Y")
            {
                // Both buttons are cleared first, so a missing or unmatched value leaves no
                // category checked and BindDgv sends a null mblbid.
                this.rdoFz.Checked = false;
                this.rdoCz.Checked = false;
                this.rdoLgbl.Visible = false;
                // Apostrophes are doubled so the registration number stays inside the SQL string
                // literal of the where clause.
                tmepSFCZL = CommonHandler.getComboxList("SFCZ00", "GHH000", "YS_BRBQB0", " where GHH000 = '" + (SystemUtil.patient.Ghh000 + "").Replace("'", "''") + "'", null, null, -1);
                if (tmepSFCZL != null && tmepSFCZL.Count > 0)
                {
                    NameValueEntity curNameValue = (NameValueEntity)tmepSFCZL[0];
                    if (curNameValue.Name == "1") this.rdoCz.Checked = true;
                    else if (curNameValue.Name == "0") this.rdoFz.Checked = true;
                    // Setting Checked in code raises no Click event, so the grid is reloaded
                    // explicitly.
                    this.BindDgv();
                }
            }
            if (!String.IsNullOrEmpty(this.xmbh00))
            {
                // If the steps above moved the selection elsewhere, selecting the root again
                // raises AfterSelect, which reloads the grid with xmbh00 now set.
                trvTemplate.SelectedNode = this.trvTemplate.Nodes[0];
                return;
            }
        }
        DevComponents.DotNetBar.Controls.CheckBoxX chQyzsk;
        System.Windows.Forms.TreeNode nodeJl;
        System.Windows.Forms.TreeNode nodeJl1;
        System.Windows.Forms.TreeNode nodeJl2;
        System.Windows.Forms.TreeNode nodeJl3;
        System.Windows.Forms.TreeNode nodeForKS;
        /// <summary>
        /// nodeForKS is never added to trvTemplate; it holds the top-level department groups with
        /// their children fully loaded and serves only as a lookup for expandNodeDQKS. The visible
        /// tree is a root 全部 with three fixed children, and all four nodes share Name "all", which
        /// BindDgv uses to tell the 科室 node itself from the departments below it.
        /// </summary>
        private void InitTreeData()
        {
            nodeForKS = new System.Windows.Forms.TreeNode();

            nodeForKS.Text = "nodeForKS";
            nodeForKS.Tag = "";
            nodeForKS.Name = "all";
            this.trvTemplate_AddQYKS(nodeForKS, null);
            foreach (System.Windows.Forms.TreeNode tn in nodeForKS.Nodes)
            {
                // Replaces each group's placeholder with its real children, so the lookup tree is
                // two levels deep before any search runs.
                this.trvTemplate_GetCQYKS(tn, tn.Tag.ToString());
            }
            //树节点
            trvTemplate.Nodes.Clear();
            nodeJl = new System.Windows.Forms.TreeNode();
            nodeJl.Tag = "";
            nodeJl.Name = "all";
            nodeJl.Text = "全部";
            trvTemplate.Nodes.Add(nodeJl);
            nodeJl.Expand();

            nodeJl1 = new System.Windows.Forms.TreeNode();
            nodeJl1.Tag = "";
            nodeJl1.Name = "all";
            nodeJl1.Text = "个人";
            nodeJl.Nodes.Add(nodeJl1);

            nodeJl2 = new System.Windows.Forms.TreeNode();
            nodeJl2.Tag = "";
            nodeJl2.Name = "all";
            nodeJl2.Text = "科室";
            nodeJl.Nodes.Add(nodeJl2);

            nodeJl3 = new System.Windows.Forms.TreeNode();
            nodeJl3.Tag = "";
            nodeJl3.Name = "all";
            nodeJl3.Text = "全院";
            nodeJl.Nodes.Add(nodeJl3);
        }

        // 自动滚动当前科室
        private void expandNodeDQKS()
        {
            try
            {
                // Finds the login department name in the hidden tree, then the visible 科室 child
                // whose text equals that department's parent group, loads that group and selects
                // the department, which triggers BindDgv. If the name is not found, 科室 itself is
                // selected. A department directly under the lookup root has the parent text
                // "nodeForKS", which matches nothing, so the method returns. Any exception is
                // swallowed.
                System.Windows.Forms.TreeNode curNode = null;
                string curKSMC = CommonUIUtil.GetCurUserContext().getLoginBmmc00();
                this.nodeJl2.Expand();
                System.Windows.Forms.TreeNode selectNode = SearchNodeByText(nodeForKS, curKSMC);
                if (selectNode != null)
                {
                    curNode = SearchNodeByText(nodeJl2, selectNode.Parent.Text);
                }
                else
                {
                    this.trvTemplate.SelectedNode = this.nodeJl2;
                    return;
                }
                if (curNode == null)
                {
                    return;
                }
                expandKS(curNode);
                System.Windows.Forms.TreeNode ksnode = SearchNodeByText(curNode, selectNode.Text);
                this.trvTemplate.Select();
                // ExpandAll raises AfterExpand for every group under 科室, so each group still
                // holding a placeholder is loaded here, with one handler query per group.
                this.nodeJl2.ExpandAll();
                curNode.Expand();
                if (ksnode == null) return;
                this.trvTemplate.SelectedNode = ksnode;
            }
            catch
            { }
        }

        //递归添加科室底树节点
        private void expandKS(System.Windows.Forms.TreeNode tn)
        {
            try
            {
                // Uses the same lazy-load rule as AfterExpand: the root is skipped, and a node is
                // queried only while its first child is the empty placeholder, so repeated calls
                // do not query again.
                if (tn.Level == 0)
                {
                    return;
                }
                if (tn.Nodes.Count > 0 && (tn.Nodes[0].Text == null || tn.Nodes[0].Text == ""))
                {
                    trvTemplate_GetCQYKS(tn, tn.Tag.ToString());
                }
            }
            catch (ServiceException ex)
            {
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, this.Text, MessageBoxIconX.Error);
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), this.Text, MessageBoxIconX.Error);
            }
        }
        public System.Windows.Forms.TreeNode SearchNodeByText(System.Windows.Forms.TreeNode tn, String nodeText)
        {
            // Depth-first, pre-order search below tn; tn itself is not compared. Each child is
            // tested and then its subtree before the next sibling, so the first match in that
            // order wins. Exact string equality is used, and null is returned when no descendant
            // matches.
            foreach (System.Windows.Forms.TreeNode t in tn.Nodes)
            {
                if (t.Text == nodeText) return t;
                System.Windows.Forms.TreeNode tt = SearchNodeByText(t, nodeText);
                if (tt != null) return tt;
            }
            return null;
        }
        // 添加全院科室树节点
        private void trvTemplate_AddQYKS(System.Windows.Forms.TreeNode NodeX, int? symbks)
        {
            // Appends one child per department returned for the parent key NodeX.Tag, which must
            // be non-null because ToString is called on it. symbks is copied unchanged into
            // pbmbh00.
            int? pbmbh00 = null;
            if (symbks.HasValue)
            {
                pbmbh00 = new int?(symbks.Value);
            }
            ArrayList ui = this.templateHandler.GetDzblbmList(pbmbh00, NodeX.Tag.ToString());
            foreach (Ys_dzblbmExtDTO ks in ui)
            {
                System.Windows.Forms.TreeNode newNode = new System.Windows.Forms.TreeNode();
                newNode.Text = ks.Bmmc00;
                newNode.Tag = ks.Bh0000;
                newNode.Name = ks.Bmbh00 == null ? "" : ks.Bmbh00.ToString();
                // The placeholder is a node with empty text; expandKS, AfterExpand, LoadZKS and
                // BindDgv all detect it by that empty first child.
                newNode.Nodes.Add(new System.Windows.Forms.TreeNode());
                NodeX.Nodes.Add(newNode);
            }
        }

        // 点击加载显示全院科室
        private void trvTemplate_GetCQYKS(System.Windows.Forms.TreeNode NodeX, String pksbh)
        {
            int? pbmbh00 = null;
            // Clearing first drops the placeholder; the children added below get no placeholder of
            // their own, so they are leaves.
            NodeX.Nodes.Clear();
            ArrayList ui = this.templateHandler.GetDzblbmList(pbmbh00, pksbh);

            Ys_dzblbmExtDTO[] array = new Ys_dzblbmExtDTO[ui.Count];
            ui.CopyTo(array);
            System.Globalization.CultureInfo myCI = new System.Globalization.CultureInfo("zh-CN");
            // Sets the UI thread's culture to zh-CN, and it stays in effect after this method;
            // string.CompareTo in the sort then orders names by that culture's rules.
            Thread.CurrentThread.CurrentCulture = myCI;
            System.Array.Sort(array, delegate(Ys_dzblbmExtDTO p1, Ys_dzblbmExtDTO p2)
            {
                return p1.Bmmc00.CompareTo(p2.Bmmc00);
            });
            foreach (Ys_dzblbmExtDTO ks in array)
            {
                System.Windows.Forms.TreeNode newNode = new System.Windows.Forms.TreeNode();
                newNode.Text = ks.Bmmc00;
                newNode.Tag = ks.Bh0000;
                newNode.Name = ks.Bmbh00 == null ? "" : ks.Bmbh00.ToString();
                NodeX.Nodes.Add(newNode);
            }
        }

        // 添加科室树节点
        private void trvTemplate_AddKS(System.Windows.Forms.TreeNode NodeX, int bmbh00)
        {
            // Like trvTemplate_AddQYKS, but lists departments by the numeric key bmbh00 with a
            // null text key; each child also gets a placeholder.
            ArrayList ui = this.templateHandler.GetDzblbmList(new int?(bmbh00), null);
            foreach (Ys_dzblbmExtDTO ks in ui)
            {
                System.Windows.Forms.TreeNode newNode = new System.Windows.Forms.TreeNode();
                newNode.Text = ks.Bmmc00;
                newNode.Tag = ks.Bh0000;
                newNode.Name = ks.Bmbh00 == null ? "" : ks.Bmbh00.ToString();
                newNode.Nodes.Add(new System.Windows.Forms.TreeNode());
                NodeX.Nodes.Add(newNode);
            }
        }

        //点击加载显示全院科室
        private void trvTemplate_AfterExpand(object sender, TreeViewEventArgs e)
        {
            try
            {
                // The root is skipped. Other nodes are loaded only while their first child is the
                // placeholder, so each group queries once until its children are cleared again.
                if (e.Node.Level == 0)
                {
                    return;
                }
                if (e.Node.Nodes.Count > 0 && (e.Node.Nodes[0].Text == null || e.Node.Nodes[0].Text == ""))
                {
                    trvTemplate_GetCQYKS(e.Node, e.Node.Tag.ToString());
                }
            }
            catch (ServiceException ex)
            {
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, this.Text, MessageBoxIconX.Error);
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), this.Text, MessageBoxIconX.Error);
            }
        }
        // 加载点击科室显示本科室
        private void trvTemplate_LoadZKS(System.Windows.Forms.TreeNode tnn)
        {
            try
            {
                // Same placeholder check without the level test; BindDgv calls this before it
                // walks a group's children.
                if (tnn.Nodes.Count > 0 && (tnn.Nodes[0].Text == null || tnn.Nodes[0].Text == ""))
                {
                    trvTemplate_GetCQYKS(tnn, tnn.Tag.ToString());
                }
            }
            catch (ServiceException ex)
            {
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, this.Text, MessageBoxIconX.Error);
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), this.Text, MessageBoxIconX.Error);
            }
        }

        private void trvTemplate_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Clearing the filters on each selection starts the new node unfiltered; Clear raises
            // no KeyUp, so only the one reload below follows.
            txtname.Clear();
            this.txtDisease.Clear();
            this.BindDgv();
        }
        private void trvTemplate_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {

        }

        /// <summary>
        /// Builds the query arguments from the selected node's FullPath, which joins ancestor texts
        /// such as 全部\科室\group\department, and from the category buttons, then binds the result to
        /// the grid. Under 科室 with the all-departments box checked, one or more queries are merged
        /// and filtered; otherwise a single query is bound directly. Errors show a message box and
        /// leave the grid as it was.
        /// </summary>
        private void BindDgv()
        {
            try
            {
                int? bmbh00 = null;
                string mbgs00 = null;
                int? ygbh00 = null;
                int? pybh00 = null;
                string mblbid = null;
                string ksbh00 = null;
                bool isQY = false;
                string YB_ZZCZ = null;
                // Order matters: a path containing 个人 wins over 科室 and 全院. The personal branch
                // sends mbgs00 "0" and the current employee number; 全院 sets isQY and ksbh00 "0".
                if (this.trvTemplate.SelectedNode.FullPath.Contains("个人"))
                {
                    mbgs00 = "0";
                    ygbh00 = int.Parse(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00().ToString());
                    pybh00 = null;
                    ksbh00 = null;
                }
                else if (this.trvTemplate.SelectedNode.FullPath.Contains("科室"))
                {
                    ksbh00 = null;
                }
                else if (this.trvTemplate.SelectedNode.FullPath.Contains("全院"))
                {
                    isQY = true;
                    ksbh00 = "0";
                }
                // Category codes sent as mblbid are 初诊 "1", 复诊 "0", 大病历 "2" and 留观 "3"; with none
                // checked it stays null. When YS_BLMBXSMS is not "1", 初诊 sends no mblbid and
                // instead YB_ZZCZ "0,1,2", the codes of 复诊, 初诊 and 大病历 together.
                if (rdoCz.Checked)
                {
                    if (SystemUtil.GetSystemParameter("YS_BLMBXSMS", "1") == "1") mblbid = "1";
                    else YB_ZZCZ = "0,1,2";
                }
                else if (rdoFz.Checked)
                    mblbid = "0";
                else if (rdoDbl.Checked)
                    mblbid = "2";
                else if (rdoLgbl.Checked)
                    mblbid = "3";

                if (this.trvTemplate.SelectedNode.FullPath.Contains("科室") && this.chQyzsk.Checked)
                {
                    pybh00 = null;
                    ArrayList tp = new ArrayList();
                    try
                    {
                        // The 科室 node itself, Name "all", gets a single query with no department
                        // key.
                        if (this.trvTemplate.SelectedNode.Name == "all")
                        {
                            pybh00 = null;
                            if (isQY)
                            {
                                ksbh00 = "0";
                            }
                            tp.AddRange((ICollection)this.templateHandler.GetTemplateListAll(this.txtDisease.Text, this.txtname.Text, mblbid, mbgs00, ygbh00, pybh00, ksbh00, xmbh00, YB_ZZCZ));
                        }
                        else if (this.trvTemplate.SelectedNode.Nodes.Count < 1)
                        {
                            if (isQY)
                            {
                                pybh00 = null;
                                ksbh00 = "0";
                            }
                            else
                            {
                                // A department leaf queries by its Tag, the Bh0000 value set when
                                // the node was built.
                                ksbh00 = (string)this.trvTemplate.SelectedNode.Tag;
                            }
                            tp.AddRange((ICollection)this.templateHandler.GetTemplateListAll(this.txtDisease.Text, this.txtname.Text, mblbid, mbgs00, ygbh00, pybh00, ksbh00, xmbh00, YB_ZZCZ));
                        }
                        else if (this.trvTemplate.SelectedNode.Nodes[0].Nodes.Count > 0)
                        {
                            // A node whose first child has children of its own gets a single query
                            // with no department key.
                            pybh00 = null;
                            tp.AddRange((ICollection)this.templateHandler.GetTemplateListAll(this.txtDisease.Text, this.txtname.Text, mblbid, mbgs00, ygbh00, pybh00, ksbh00, xmbh00, YB_ZZCZ));
                        }
                        else
                        {
                            // A group loads its children if they are still a placeholder, then
                            // runs one query per child department and appends the results in child
                            // order; a group of three departments gives three queries
                            // concatenated.
                            trvTemplate_LoadZKS(this.trvTemplate.SelectedNode);
                            foreach (System.Windows.Forms.TreeNode tn in this.trvTemplate.SelectedNode.Nodes)
                            {
                                if (isQY)
                                {
                                    pybh00 = null;
                                    ksbh00 = "0";
                                }
                                else
                                {
                                    ksbh00 = (string)tn.Tag;
                                }
                                tp.AddRange((ICollection)this.templateHandler.GetTemplateListAll(this.txtDisease.Text, this.txtname.Text, mblbid, mbgs00, ygbh00, pybh00, ksbh00, xmbh00, YB_ZZCZ));
                            }
                        }
                    }
                    catch { }
                    // An exception in any query above is swallowed, so rtTp is built from whatever
                    // was collected before it. A row is dropped when isQY is false and its Dzblbh
                    // is "0", or when mbgs00 is not "0" and the row's Mbgs00 is "0"; with mbgs00
                    // null, for example, every row with Mbgs00 "0" is dropped.
                    ArrayList rtTp = new ArrayList();
                    foreach (Ys_mzblmbExtDTO tp1 in tp)
                    {
                        if (!isQY && tp1.Dzblbh == "0")
                        { }
                        else
                        {
                            if (mbgs00 != "0" && tp1.Mbgs00 == "0")
                            {

                            }
                            else
                                rtTp.Add(tp1);
                        }
                    }
                    this.dgvTemplate.DataSource = rtTp;
                }
                else if (this.trvTemplate.SelectedNode.Text.Contains("全部"))
                {
                    // The root sends only the category, xmbh00 and the two filter texts; the scope
                    // arguments stay null.
                    this.dgvTemplate.DataSource = this.templateHandler.GetTemplateListAll(this.txtDisease.Text, this.txtname.Text, mblbid, mbgs00, ygbh00, pybh00, ksbh00, xmbh00, YB_ZZCZ);
                }
                else
                {
                    // Reached by 科室 when the box is unchecked, and by 个人, 全院 and their
                    // descendants. The login department number is parsed first for each of them.
                    // 全院 then clears it along with ksbh00 and sets mbgs00 "2", while 个人 clears it
                    // and keeps mbgs00 "0".
                    pybh00 = int.Parse(CommonUIUtil.GetCurUserContext().getLoginBmbh00());
                    if (isQY)
                    {
                        pybh00 = null;
                        ksbh00 = null;
                        mbgs00 = "2";
                    }
                    if (this.trvTemplate.SelectedNode.FullPath.Contains("个人"))
                    {
                        pybh00 = null;
                    }
                    this.dgvTemplate.DataSource = this.templateHandler.GetTemplateListAll(this.txtDisease.Text, this.txtname.Text, mblbid, mbgs00, ygbh00, pybh00, ksbh00, xmbh00, YB_ZZCZ);
                }
            }
            catch (ServiceException ex)
            {
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, Text, MessageBoxIconX.Error);
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), Text, MessageBoxIconX.Error);
            }
        }

        /// <summary>
        /// Every key release, including navigation keys, reruns the full query.
        /// </summary>
        private void txtname_KeyUp(object sender, KeyEventArgs e)
        {
            this.BindDgv();
        }

        private void txtDisease_KeyUp(object sender, KeyEventArgs e)
        {
            this.BindDgv();
        }

        // 确定按钮处理
        private void btnOk_Click(object sender, EventArgs e)
        {
            GetDto();
        }

        private void GetDto()
        {
            // With no current row the dialog stays open and template keeps its value.
            if (this.dgvTemplate.CurrentRow == null) return;
            // The hidden Mbid00 column holds the template id; its text is parsed as a long and the
            // full template is fetched with a second argument of true.
            template = templateHandler.GetTemplateDto(long.Parse(this.dgvTemplate.CurrentRow.Cells["Mbid00"].Value.ToString()), true);
            // Setting DialogResult on a form shown modally closes it.
            DialogResult = DialogResult.OK;
        }
        private void dgvTemplate_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            GetDto();
        }

        private void btnCancle_Click(object sender, EventArgs e)
        {
            // Closing a modal form this way leaves DialogResult as Cancel.
            Close();
        }

        /// <summary>
        /// rdoCz, rdoFz and rdoDbl share this handler through Click, and rdoLgbl through
        /// CheckedChanged. rdoLgbl therefore also reloads when its check changes in code, as in the
        /// Load handler.
        /// </summary>
        private void rdoCz_Click(object sender, EventArgs e)
        {
            try
            {
                this.BindDgv();
            }
            catch (ServiceException ex)
            {
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, this.Text, MessageBoxIconX.Error);
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), this.Text, MessageBoxIconX.Error);
            }
        }

        private void chQyzsk_CheckedChanged(object sender, EventArgs e)
        {
            // When checked, the 科室 children are rebuilt from the top-level department list and the
            // selection moves to the login department, which reloads the grid. When unchecked, the
            // children are dropped, so 科室 becomes a single node that BindDgv queries by login
            // department.
            if (this.chQyzsk.Checked)
            {
                this.nodeJl2.Nodes.Clear();
                this.trvTemplate_AddQYKS(this.nodeJl2, null);
                expandNodeDQKS();
            }
            else
            {
                this.nodeJl2.Nodes.Clear();
            }
            this.txtname.Clear();
            this.txtDisease.Clear();
        }

        private void FrmSelectRecordTemplate_Load(object sender, EventArgs e)
        {
            try
            {
                // In display mode "2" only two categories remain: 初诊 is relabelled 门诊, which
                // BindDgv then queries with YB_ZZCZ "0,1,2", and 留观 is moved into 复诊's place.
                if (SystemUtil.GetSystemParameter("YS_BLMBXSMS", "1") == "2")
                {
                    this.rdoCz.Text = "门诊";
                    this.rdoFz.Visible = false;
                    this.rdoDbl.Visible = false;
                    this.rdoLgbl.Text = "留观";
                    this.rdoLgbl.Location = rdoFz.Location;
                }
                // Checking rdoLgbl raises its CheckedChanged, which reloads the grid with category
                // "3".
                if (sflgbl == "1" && SystemUtil.GetSystemParameter("YS_SFXMKQYY", "N") == "N") this.rdoLgbl.Checked =true;
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message, ex.ToString(), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// The designer container owns imageList1, so disposing it releases the images.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// rdoCz starts checked and chQyzsk unchecked, which the constructor relies on. The grid
        /// columns bind Mbid00, Mbmc00, Mblbmc, Mbgs00, Syjbmc and mblbid by DataPropertyName, with
        /// Mbid00 and mblbid hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSelectRecordTemplate));
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.label1 = new DevComponents.DotNetBar.LabelX();
            this.rdoLgbl = new System.Windows.Forms.RadioButton();
            this.chQyzsk = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.rdoDbl = new System.Windows.Forms.RadioButton();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.rdoFz = new System.Windows.Forms.RadioButton();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.rdoCz = new System.Windows.Forms.RadioButton();
            this.txtDisease = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.dgvTemplate = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.Mbid00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Mblbmc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmBelongTo = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.clmDisease = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmSortId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnCancle = new DevComponents.DotNetBar.ButtonX();
            this.btnOk = new DevComponents.DotNetBar.ButtonX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.trvTemplate = new System.Windows.Forms.TreeView();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.txtname = new System.Windows.Forms.TextBox();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTemplate)).BeginInit();
            this.panelEx1.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.label1);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.rdoLgbl);
            this.splitContainer1.Panel2.Controls.Add(this.chQyzsk);
            this.splitContainer1.Panel2.Controls.Add(this.rdoDbl);
            this.splitContainer1.Panel2.Controls.Add(this.labelX3);
            this.splitContainer1.Panel2.Controls.Add(this.rdoFz);
            this.splitContainer1.Panel2.Controls.Add(this.labelX1);
            this.splitContainer1.Panel2.Controls.Add(this.rdoCz);
            this.splitContainer1.Panel2.Controls.Add(this.txtDisease);
            this.splitContainer1.Panel2.Controls.Add(this.btnCancle);
            this.splitContainer1.Panel2.Controls.Add(this.btnOk);
            this.splitContainer1.Panel2.Controls.Add(this.labelX2);
            this.splitContainer1.Panel2.Controls.Add(this.trvTemplate);
            this.splitContainer1.Panel2.Controls.Add(this.txtname);
            this.splitContainer1.Panel2.Controls.Add(this.dgvTemplate);
            this.splitContainer1.Size = new System.Drawing.Size(812, 349);
            this.splitContainer1.SplitterDistance = 28;
            this.splitContainer1.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.label1.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.label1.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.label1.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.label1.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.label1.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.label1.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.label1.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.label1.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.label1.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.label1.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.label1.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.label1.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.label1.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.label1.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.label1.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.label1.BackgroundStyle.Class = "";
            this.label1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.label1.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.label1.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.label1.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.label1.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.label1.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.label1.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.label1.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.label1.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.label1.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.label1.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.label1.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.label1.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.label1.Location = new System.Drawing.Point(8, 4);
            this.label1.Name = "label1";
            this.label1.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.label1.Size = new System.Drawing.Size(241, 18);
            this.label1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.label1.TabIndex = 1;
            this.label1.Text = "你要创建的是【病历模板】，请选择模板：";
            this.label1.TextAlignment = System.Drawing.StringAlignment.Near;
            this.label1.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.label1.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // rdoLgbl
            // 
            this.rdoLgbl.AutoSize = true;
            this.rdoLgbl.Location = new System.Drawing.Point(747, 8);
            this.rdoLgbl.Name = "rdoLgbl";
            this.rdoLgbl.Size = new System.Drawing.Size(71, 16);
            this.rdoLgbl.TabIndex = 17;
            this.rdoLgbl.Text = "留观病历";
            this.rdoLgbl.UseVisualStyleBackColor = true;
            this.rdoLgbl.CheckedChanged += new System.EventHandler(this.rdoCz_Click);
            // 
            // chQyzsk
            // 
            this.chQyzsk.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chQyzsk.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chQyzsk.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chQyzsk.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chQyzsk.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chQyzsk.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chQyzsk.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chQyzsk.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chQyzsk.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chQyzsk.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chQyzsk.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chQyzsk.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chQyzsk.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chQyzsk.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chQyzsk.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chQyzsk.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chQyzsk.BackgroundStyle.Class = "";
            this.chQyzsk.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chQyzsk.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chQyzsk.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chQyzsk.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chQyzsk.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chQyzsk.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chQyzsk.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chQyzsk.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chQyzsk.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chQyzsk.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chQyzsk.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chQyzsk.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chQyzsk.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chQyzsk.Font = new System.Drawing.Font("宋体", 10F);
            this.chQyzsk.Location = new System.Drawing.Point(12, 5);
            this.chQyzsk.Name = "chQyzsk";
            this.chQyzsk.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.chQyzsk.Size = new System.Drawing.Size(153, 21);
            this.chQyzsk.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chQyzsk.TabIndex = 16;
            this.chQyzsk.Text = "全院所有科室模板";
            this.chQyzsk.CheckedChanged += new System.EventHandler(this.chQyzsk_CheckedChanged);
            // 
            // rdoDbl
            // 
            this.rdoDbl.AutoSize = true;
            this.rdoDbl.Location = new System.Drawing.Point(690, 8);
            this.rdoDbl.Name = "rdoDbl";
            this.rdoDbl.Size = new System.Drawing.Size(59, 16);
            this.rdoDbl.TabIndex = 15;
            this.rdoDbl.Text = "大病历";
            this.rdoDbl.UseVisualStyleBackColor = true;
            this.rdoDbl.Click += new System.EventHandler(this.rdoCz_Click);
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX3.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX3.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX3.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX3.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX3.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX3.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX3.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX3.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX3.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX3.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX3.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX3.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX3.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX3.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX3.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX3.BackgroundStyle.Class = "";
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX3.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX3.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX3.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX3.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX3.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX3.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX3.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX3.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX3.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX3.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX3.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX3.Location = new System.Drawing.Point(428, 5);
            this.labelX3.Name = "labelX3";
            this.labelX3.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.labelX3.Size = new System.Drawing.Size(61, 23);
            this.labelX3.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX3.TabIndex = 12;
            this.labelX3.Text = "疾病名称";
            this.labelX3.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX3.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX3.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // rdoFz
            // 
            this.rdoFz.AutoSize = true;
            this.rdoFz.Location = new System.Drawing.Point(644, 8);
            this.rdoFz.Name = "rdoFz";
            this.rdoFz.Size = new System.Drawing.Size(47, 16);
            this.rdoFz.TabIndex = 14;
            this.rdoFz.Text = "复诊";
            this.rdoFz.UseVisualStyleBackColor = true;
            this.rdoFz.Click += new System.EventHandler(this.rdoCz_Click);
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX1.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX1.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX1.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX1.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX1.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX1.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX1.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX1.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX1.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX1.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX1.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX1.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX1.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX1.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX1.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX1.BackgroundStyle.Class = "";
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX1.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX1.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX1.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX1.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX1.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX1.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX1.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX1.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX1.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX1.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX1.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX1.Location = new System.Drawing.Point(271, 5);
            this.labelX1.Name = "labelX1";
            this.labelX1.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.labelX1.Size = new System.Drawing.Size(61, 23);
            this.labelX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX1.TabIndex = 12;
            this.labelX1.Text = "模板名称";
            this.labelX1.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX1.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX1.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // rdoCz
            // 
            this.rdoCz.AutoSize = true;
            this.rdoCz.Checked = true;
            this.rdoCz.Location = new System.Drawing.Point(595, 8);
            this.rdoCz.Name = "rdoCz";
            this.rdoCz.Size = new System.Drawing.Size(47, 16);
            this.rdoCz.TabIndex = 13;
            this.rdoCz.TabStop = true;
            this.rdoCz.Text = "初诊";
            this.rdoCz.UseVisualStyleBackColor = true;
            this.rdoCz.Click += new System.EventHandler(this.rdoCz_Click);
            // 
            // txtDisease
            // 
            this.txtDisease.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtDisease.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtDisease.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtDisease.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtDisease.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtDisease.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtDisease.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtDisease.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtDisease.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtDisease.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtDisease.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtDisease.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtDisease.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtDisease.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtDisease.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtDisease.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtDisease.Border.Class = "TextBoxBorder";
            this.txtDisease.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDisease.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtDisease.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtDisease.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtDisease.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtDisease.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtDisease.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtDisease.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtDisease.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtDisease.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txtDisease.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtDisease.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtDisease.Location = new System.Drawing.Point(487, 6);
            this.txtDisease.Name = "txtDisease";
            this.txtDisease.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.txtDisease.Size = new System.Drawing.Size(100, 21);
            this.txtDisease.TabIndex = 11;
            this.txtDisease.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            this.txtDisease.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtDisease_KeyUp);
            // 
            // dgvTemplate
            // 
            this.dgvTemplate.AllowUserToAddRows = false;
            this.dgvTemplate.AllowUserToDeleteRows = false;
            this.dgvTemplate.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvTemplate.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Mbid00,
            this.clmName,
            this.Mblbmc,
            this.clmBelongTo,
            this.clmDisease,
            this.clmSortId});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvTemplate.DefaultCellStyle = dataGridViewCellStyle1;
            this.dgvTemplate.GridColor = System.Drawing.Color.FromArgb(208, 215, 229);
            this.dgvTemplate.HighlightSelectedColumnHeaders = false;
            this.dgvTemplate.Location = new System.Drawing.Point(192, 32);
            this.dgvTemplate.Name = "dgvTemplate";
            this.dgvTemplate.ReadOnly = true;
            this.dgvTemplate.RowHeadersWidth = 40;
            this.dgvTemplate.RowTemplate.Height = 23;
            this.dgvTemplate.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvTemplate.Size = new System.Drawing.Size(617, 249);
            this.dgvTemplate.TabIndex = 10;
            this.dgvTemplate.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvTemplate_CellDoubleClick);
            // 
            // Mbid00
            // 
            this.Mbid00.DataPropertyName = "Mbid00";
            this.Mbid00.HeaderText = "模板ID";
            this.Mbid00.Name = "Mbid00";
            this.Mbid00.ReadOnly = true;
            this.Mbid00.Visible = false;
            // 
            // clmName
            // 
            this.clmName.DataPropertyName = "Mbmc00";
            this.clmName.HeaderText = "模板名称";
            this.clmName.Name = "clmName";
            this.clmName.ReadOnly = true;
            this.clmName.Width = 200;
            // 
            // Mblbmc
            // 
            this.Mblbmc.DataPropertyName = "Mblbmc";
            this.Mblbmc.HeaderText = "模板分类";
            this.Mblbmc.Name = "Mblbmc";
            this.Mblbmc.ReadOnly = true;
            this.Mblbmc.Width = 130;
            // 
            // clmBelongTo
            // 
            this.clmBelongTo.DataPropertyName = "Mbgs00";
            this.clmBelongTo.HeaderText = "模板归属";
            this.clmBelongTo.Name = "clmBelongTo";
            this.clmBelongTo.ReadOnly = true;
            this.clmBelongTo.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clmBelongTo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.clmBelongTo.Width = 80;
            // 
            // clmDisease
            // 
            this.clmDisease.DataPropertyName = "Syjbmc";
            this.clmDisease.HeaderText = "适用疾病名称";
            this.clmDisease.Name = "clmDisease";
            this.clmDisease.ReadOnly = true;
            this.clmDisease.Width = 110;
            // 
            // clmSortId
            // 
            this.clmSortId.DataPropertyName = "mblbid";
            this.clmSortId.HeaderText = "分类ID";
            this.clmSortId.Name = "clmSortId";
            this.clmSortId.ReadOnly = true;
            this.clmSortId.Visible = false;
            // 
            // btnCancle
            // 
            this.btnCancle.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCancle.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btnCancle.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnCancle.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnCancle.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnCancle.Image = global::Com.Obvivio.OutpatientEMR.OutpatientMain.Properties.Resources.退出;
            this.btnCancle.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnCancle.Location = new System.Drawing.Point(479, 287);
            this.btnCancle.Name = "btnCancle";
            this.btnCancle.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnCancle.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.btnCancle.Size = new System.Drawing.Size(68, 23);
            this.btnCancle.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnCancle.TabIndex = 9;
            this.btnCancle.Text = "取消";
            this.btnCancle.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.btnCancle.Click += new System.EventHandler(this.btnCancle_Click);
            // 
            // btnOk
            // 
            this.btnOk.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnOk.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btnOk.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnOk.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnOk.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnOk.Image = global::Com.Obvivio.OutpatientEMR.OutpatientMain.Properties.Resources.确定;
            this.btnOk.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnOk.Location = new System.Drawing.Point(360, 287);
            this.btnOk.Name = "btnOk";
            this.btnOk.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnOk.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.btnOk.Size = new System.Drawing.Size(69, 23);
            this.btnOk.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnOk.TabIndex = 8;
            this.btnOk.Text = "确定";
            this.btnOk.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX2.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX2.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX2.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX2.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX2.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX2.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX2.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX2.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX2.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX2.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX2.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX2.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX2.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX2.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX2.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX2.BackgroundStyle.Class = "";
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX2.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX2.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX2.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX2.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX2.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX2.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX2.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX2.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX2.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX2.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX2.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX2.Location = new System.Drawing.Point(196, 6);
            this.labelX2.Name = "labelX2";
            this.labelX2.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.labelX2.Size = new System.Drawing.Size(83, 20);
            this.labelX2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX2.TabIndex = 7;
            this.labelX2.Text = "拼音码查询：";
            this.labelX2.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX2.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX2.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // trvTemplate
            // 
            this.trvTemplate.AllowDrop = true;
            this.trvTemplate.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.trvTemplate.LabelEdit = true;
            this.trvTemplate.Location = new System.Drawing.Point(1, 32);
            this.trvTemplate.Name = "trvTemplate";
            this.trvTemplate.Size = new System.Drawing.Size(188, 285);
            this.trvTemplate.StateImageList = this.imageList1;
            this.trvTemplate.TabIndex = 6;
            this.trvTemplate.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.trvTemplate_AfterSelect);
            this.trvTemplate.NodeMouseClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.trvTemplate_NodeMouseClick);
            this.trvTemplate.AfterExpand += new System.Windows.Forms.TreeViewEventHandler(this.trvTemplate_AfterExpand);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "template");
            // 
            // txtname
            // 
            this.txtname.Location = new System.Drawing.Point(329, 5);
            this.txtname.Name = "txtname";
            this.txtname.Size = new System.Drawing.Size(90, 21);
            this.txtname.TabIndex = 4;
            this.txtname.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtname_KeyUp);
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.splitContainer1);
            this.panelEx1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(812, 349);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx1.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx1.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx1.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx1.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx1.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx1.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx1.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx1.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx1.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx1.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx1.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx1.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx1.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx1.TabIndex = 1;
            // 
            // FrmSelectRecordTemplate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(812, 349);
            this.Controls.Add(this.panelEx1);
            this.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.MinimizeBox = false;
            this.Name = "FrmSelectRecordTemplate";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "选择模板";
            this.Load += new System.EventHandler(this.FrmSelectRecordTemplate_Load);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvTemplate)).EndInit();
            this.panelEx1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }

}
