/*
 * Hosts one CtrlSqd at a time, rebuilding it on each Bind, and forwards the saved form, the
 * unsaved-changes flag and Save to it. Both refresh callbacks given to the constructor are handed
 * to every new CtrlSqd, so the host keeps receiving button and parent refreshes across rebinds.
 * Before the first Bind there is no inner control, so ys_xmsqd0ExtDTO is null, modify is false and
 * Save does nothing.
 */
using System;
using System.Windows.Forms;
using com.obvivio.his.model.emr.ext;
using Com.Obvivio.PubSystem.Common.Util;

namespace Com.Obvivio.OutpatientEMR.Apply
{
    /// <summary>
    /// 医嘱申请单编辑（未启用项目预约时的内置申请单）：按项目的申请单格式新建或打开申请单并保存
    /// </summary>
    public class CtrlNsOfficeEditorApply : UserControl
    {
        private RefreshHandler setButtonEnable;
        private RefreshHandler refreshFather;
        private CtrlSqd ctrlSqd;

        public CtrlNsOfficeEditorApply(RefreshHandler SetButtonEnable, RefreshHandler RefreshFather)
        {
            this.setButtonEnable = SetButtonEnable;
            this.refreshFather = RefreshFather;
        }

        /// <summary>
        /// 当前申请单，未保存时为 null
        /// </summary>
        public Ys_xmsqd0ExtDTO ys_xmsqd0ExtDTO
        {
            get { return ctrlSqd == null ? null : ctrlSqd.xmsqd0Ext; }
        }

        /// <summary>
        /// 是否有未保存的改动
        /// </summary>
        public bool modify
        {
            get { return ctrlSqd != null && ctrlSqd.modify; }
        }

        /// <summary>
        /// 打开已有申请单或按格式新建
        /// </summary>
        /// <param name="xmsqd0">已有申请单，新建时为 null</param>
        /// <param name="sqdgs0">申请单格式</param>
        /// <param name="yjdjh0">医技单据号</param>
        /// <param name="vfdcsh_bz">是否已审核（Y 时只读）</param>
        public void Bind(Ys_xmsqd0ExtDTO xmsqd0, Ys_sqdgs0ExtDTO sqdgs0, long? yjdjh0, string vfdcsh_bz)
        {
            // The previous form is removed and disposed, so only one is ever hosted and edits left
            // in the old one are discarded.
            if (ctrlSqd != null)
            {
                Controls.Remove(ctrlSqd);
                ctrlSqd.Dispose();
            }
            // Always builds the base CtrlSqd, so its rows are the base item list whatever the
            // format.
            ctrlSqd = new CtrlSqd();
            ctrlSqd.SetButtonEnable = setButtonEnable;
            ctrlSqd.RefreshFather = refreshFather;
            ctrlSqd.xmsqd0Ext = xmsqd0;
            ctrlSqd.sqdgs0Ext = sqdgs0;
            // yjdjh0 is written onto the format object because CtrlSqd.Save reads it from there as
            // yzmxid and to link yj_yw0000.
            if (sqdgs0 != null && yjdjh0 != null)
            {
                sqdgs0.Yjdjh0 = yjdjh0;
            }
            // An existing form keeps its own format id, and a new one takes the format's; with
            // neither, the id stays null.
            ctrlSqd.sqdid0 = xmsqd0 != null ? xmsqd0.Sqdid0 : (sqdgs0 == null ? null : sqdgs0.Sqdid0);
            // Any value other than "Y", including null, leaves the form editable.
            ctrlSqd.Enabled = vfdcsh_bz != "Y";
            ctrlSqd.Dock = DockStyle.Fill;
            Controls.Add(ctrlSqd);
        }

        /// <summary>
        /// 保存当前申请单
        /// </summary>
        public void Save()
        {
            if (ctrlSqd != null)
            {
                ctrlSqd.Save();
            }
        }
    }
}
