/*
 * Lists the saved documents of one visit as tree nodes and passes user actions out through events.
 * ReflashBlwsList fills the tree and tags each node with its Ys_mzblwsExtDTO. Selecting a node
 * re-raises AfterSelect with this control as the sender. Double-clicking a node loads its record,
 * converts the XML body into Str1 and then raises QuotedEvent, so handlers should read Str1 inside
 * that event. The sign and modify buttons are switched only through SetQianzEnable and
 * SetXiugEnable.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using Com.Obvivio.OutpatientEMR.Common.Handler;
using com.obvivio.his.mzbl.model.emr.ext;

namespace Com.Obvivio.OutpatientEMR.NsOfficeEditor
{
    /// <summary>
    /// 病历工作区：本次就诊已存文书的列表（YS_MZBLWS），签名、修改按钮的可用状态随编辑器变化。
    /// 选中文书时打开（AfterSelect），双击引用其正文（QuotedEvent，内容在 Str1）。
    /// </summary>
    public class WorkField : UserControl
    {
        /// <summary>
        /// HideSelection is off so the chosen document stays highlighted after the tree loses
        /// focus.
        /// </summary>
        private readonly TreeView tree = new TreeView { Dock = DockStyle.Fill, HideSelection = false };
        private readonly Button btnQianz = new Button { Text = "签名", Enabled = false };
        private readonly Button btnXiug = new Button { Text = "修改", Enabled = false };

        /// <summary>
        /// 双击引用的文书正文
        /// </summary>
        public string Str1 = "";

        public event TreeViewEventHandler AfterSelect;
        public event EventHandler QuotedEvent;

        public WorkField()
        {
            FlowLayoutPanel bar = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 30 };
            // When FindActive returns null the click does nothing, so an enabled button with no
            // active editor is a silent no-op.
            btnQianz.Click += delegate { EMREditorNsOfficeWrite e = EMRShowHistoryWrite.FindActive(this); if (e != null) e.Qianz(); };
            btnXiug.Click += delegate { EMREditorNsOfficeWrite e = EMRShowHistoryWrite.FindActive(this); if (e != null) e.Xiug(); };
            bar.Controls.AddRange(new Control[] { btnQianz, btnXiug });
            tree.AfterSelect += (s, e) => { if (AfterSelect != null) AfterSelect(this, e); };
            tree.NodeMouseDoubleClick += (s, e) =>
            {
                Ys_mzblwsExtDTO dto = e.Node.Tag as Ys_mzblwsExtDTO;
                if (dto == null) return;
                System.Data.DataRow row = EmrDocument.LoadRecord(dto.Wsid00);
                // A missing record gives an empty Str1, and QuotedEvent is still raised, so
                // handlers get "" rather than the previous quote.
                Str1 = row == null ? "" : EmrDocument.FromXml(Convert.ToString(row["XMLNR0"]));
                if (QuotedEvent != null) QuotedEvent(this, EventArgs.Empty);
            };
            // Docked controls are laid out in reverse order of adding, so the Fill tree added
            // first takes the space left below the Top bar.
            Controls.Add(tree);
            Controls.Add(bar);
        }

        /// <summary>
        /// 重新列出该次就诊的文书
        /// </summary>
        public void ReflashBlwsList(Vw_ys_brxxb0ExtDTO patient, Vw_ys_yxgh00ExtDTO ghxx)
        {
            tree.Nodes.Clear();
            // The registration's Ghid00 is used first. The patient's Ghid00 is used only when
            // there is no registration or it has no id. With neither, the tree stays empty after
            // the clear.
            object ghid00 = ghxx != null && ghxx.Ghid00 != null ? ghxx.Ghid00 : patient == null ? null : (object)patient.Ghid00;
            if (ghid00 == null) return;
            // Rows come back in wsid00 order, and that becomes the node order.
            ArrayList list = DtoTableHandler.ToList(DtoTableHandler.Query("select * from ys_mzblws where ghid00=:ghid00 order by wsid00",
                "ghid00", Convert.ToInt64(ghid00)), typeof(Ys_mzblwsExtDTO));
            foreach (Ys_mzblwsExtDTO dto in list)
            {
                tree.Nodes.Add(dto.Wsmc00).Tag = dto;
            }
        }

        /// <summary>
        /// 选中的文书，没有时为 null
        /// </summary>
        public Ys_mzblwsExtDTO GetBlwsListNodeTag()
        {
            return tree.SelectedNode == null ? null : tree.SelectedNode.Tag as Ys_mzblwsExtDTO;
        }

        public void SetQianzEnable(bool enable)
        {
            btnQianz.Enabled = enable;
        }

        public void SetXiugEnable(bool enable)
        {
            btnXiug.Enabled = enable;
        }
    }
}
