/*
 * Shows the current patient's saved outpatient documents as a two-level tree: each document node
 * carries its full text, and each child node carries one region's text under its bracketed
 * heading. Selecting a node copies that text into Str1 and, for a region node, its name into
 * RegionName. A double-click or the quote button raises QuotedEvent with the visible editor of the
 * same form as sender, so the handler reads Str1 from this control. The list is rebuilt whenever
 * the control becomes visible or refresh is pressed.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Com.Obvivio.OutpatientEMR.Common.Handler;
using Com.Obvivio.PubSystem.Common.Exceptions;
using Com.Obvivio.PubSystem.Common.Util;

namespace Com.Obvivio.OutpatientEMR.NsOfficeEditor
{
    /// <summary>
    /// 历史病历引用：列出当前病人已存的门诊文书（YS_MZBLWS）及其区域，
    /// 双击区域或按“引用”把内容（Str1，区域带其“【区域名】”标题）交给书写中的病历。
    /// </summary>
    public class EMRShowHistoryWrite : UserControl
    {
        private readonly bool onlySelf;
        /// <summary>
        /// HideSelection is off so the chosen node stays highlighted while focus moves to the
        /// editor.
        /// </summary>
        private readonly TreeView tree = new TreeView { Dock = DockStyle.Fill, HideSelection = false };

        /// <summary>
        /// 选中的引用内容
        /// </summary>
        public string Str1 = "";

        /// <summary>
        /// 选中区域的名称（选中整份文书时为 null）
        /// </summary>
        public string RegionName;

        /// <summary>
        /// 引用选中内容
        /// </summary>
        public event EventHandler QuotedEvent;

        /// <summary>
        /// 隐藏引用面板
        /// </summary>
        public event EventHandler SetReferHide;

        /// <param name="onlySelf">true 时只列本人书写的文书</param>
        public EMRShowHistoryWrite(bool onlySelf)
        {
            this.onlySelf = onlySelf;
            FlowLayoutPanel bar = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 30 };
            Button btnQuote = new Button { Text = "引用" };
            Button btnRefresh = new Button { Text = "刷新" };
            Button btnHide = new Button { Text = "隐藏" };
            btnQuote.Click += delegate { Quote(); };
            btnRefresh.Click += delegate { RefreshList(); };
            btnHide.Click += delegate { if (SetReferHide != null) SetReferHide(this, EventArgs.Empty); };
            bar.Controls.AddRange(new Control[] { btnQuote, btnRefresh, btnHide });
            tree.AfterSelect += delegate
            {
                // Level 0 nodes are whole documents and level 1 nodes are their regions, so only a
                // region sets a name.
                RegionName = tree.SelectedNode.Level == 1 ? tree.SelectedNode.Text : null;
                Str1 = Convert.ToString(tree.SelectedNode.Tag);
            };
            tree.NodeMouseDoubleClick += delegate { Quote(); };
            VisibleChanged += delegate
            {
                try
                {
                    if (Visible) RefreshList();
                }
                catch (ServiceException se)
                {
                    // Only errors raised while refreshing on becoming visible are caught here; an
                    // error from the refresh button is not caught in this control.
                    MessageBoxX.Show(se.ErrMsg, se.ErrInfo, "历史病历");
                }
            };
            Controls.Add(tree);
            Controls.Add(bar);
        }

        /// <summary>
        /// 重新读取当前病人的文书
        /// </summary>
        public void RefreshList()
        {
            tree.Nodes.Clear();
            // The tree is cleared first, so with no patient it stays empty.
            if (SystemUtil.patient == null || SystemUtil.patient.Brid00 == null) return;
            // With onlySelf, rows are also filtered by creator cjr000 equal to the current user
            // id; either way the newest wsid00 comes first.
            DataTable dt = onlySelf
                ? DtoTableHandler.Query("select wsmc00,xmlnr0 from ys_mzblws where brid00=:brid00 and cjr000=:cjr000 order by wsid00 desc",
                    "brid00", Convert.ToInt64(SystemUtil.patient.Brid00), "cjr000", Convert.ToString(SystemUtil.userId))
                : DtoTableHandler.Query("select wsmc00,xmlnr0 from ys_mzblws where brid00=:brid00 order by wsid00 desc",
                    "brid00", Convert.ToInt64(SystemUtil.patient.Brid00));
            foreach (DataRow row in dt.Rows)
            {
                // FromXml turns stored XML into bracketed text; content that is not XML comes back
                // unchanged and is still split into regions.
                string text = EmrDocument.FromXml(Convert.ToString(row["XMLNR0"]));
                TreeNode node = tree.Nodes.Add(Convert.ToString(row["WSMC00"]));
                node.Tag = text;
                foreach (KeyValuePair<string, string> r in EmrDocument.Regions(text))
                {
                    // The unnamed lead-in region gets a node with empty text and no heading. For
                    // example, region 主诉 with body 头痛 gets the tag "【主诉】\r\n头痛".
                    node.Nodes.Add(r.Key).Tag = (r.Key == "" ? "" : "【" + r.Key + "】\r\n") + r.Value;
                }
            }
        }

        private void Quote()
        {
            if (tree.SelectedNode != null && QuotedEvent != null)
            {
                // The sender may be null when no visible editor exists, and the handler must allow
                // for that.
                QuotedEvent(FindActive(this), EventArgs.Empty);
            }
        }

        /// <summary>
        /// 同一窗口中可见的病历编辑器（书写中的文书），没有时为 null
        /// </summary>
        internal static EMREditorNsOfficeWrite FindActive(Control from)
        {
            Form form = from.FindForm();
            return form == null ? null : Find(form);
        }

        /// <summary>
        /// This is a depth-first search over visible controls. A hidden container is skipped
        /// together with everything inside it, and the first match in Controls order wins.
        /// </summary>
        private static EMREditorNsOfficeWrite Find(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                if (!c.Visible) continue;
                EMREditorNsOfficeWrite editor = c as EMREditorNsOfficeWrite ?? Find(c);
                if (editor != null) return editor;
            }
            return null;
        }
    }
}
