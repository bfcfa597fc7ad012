/*
 * Shows three outpatient prescription ratios read from the first element of the passed list, each
 * followed by its target text. The view button opens a workload statistics tab in the main window
 * and passes the same list on, and the close button closes the dialog.
 */
using Com.Obvivio.OutpatientEMR.WorkloadStatistics;
using com.obvivio.his.model.emr.dto;
using System;
using System.Collections;
using System.Windows.Forms;
using Com.Obvivio.PubSystem.Common;
using Com.Obvivio.PubSystem.ResidentControl;
using Com.Obvivio.PubSystem.Common.Util;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain {
    public partial class FrmGjsj : Form {
        ArrayList list = null;
        /// <summary>
        /// list must hold at least one element, and the first must be the ratio DTO; otherwise
        /// reading its fields throws.
        /// </summary>
        public FrmGjsj(ArrayList list) {
            InitializeComponent();
            this.list = list;
            var zyData = (list[0] as com.obvivio.his.model.emr.ext.Ys_mzysgzljl_tmpExtDTO);
            lbl1.Text = zyData.Zycfbl + "(国考满分要求60%)";
            lbl2.Text = zyData.Ypcfbl + "(国考满分要求30%)";
            lbl3.Text = zyData.Ypsybl + "（门诊中药饮片人次数占比）(国考满分要求60%)";
        }

        private void FrmGjsj_Load(object sender, EventArgs e) {

        }

        private void buttonX1_Click(object sender, EventArgs e) {
            // Requires the main form's first MDI child to be an OutpatientMain, or the cast
            // throws.
            OutpatientMain frm = (OutpatientMain)Com.Obvivio.PubSystem.Common.Util.SystemUtil.mainForm.MdiChildren[0];
            WorkloadStatistics_User resCon = new WorkloadStatistics_User();
            resCon.CloseForm = new Com.Obvivio.PubSystem.Common.Util.RefreshHandler(frm.ControlRemoveTabPage);
            frm.ControlAddTabPage(resCon, "医生工作量统计");
            // Reads the control back from the selected tab, so ShowGjsj runs on the control that
            // tab actually hosts.
            resCon = (WorkloadStatistics_User)frm.TabCon.SelectedTab.AttachedControl.Controls[0];
            resCon.ShowGjsj(list);
        }

        private void buttonX2_Click(object sender, EventArgs e) {
            Close();
        }
    }
}
