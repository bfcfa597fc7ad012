/*
 * Decides whether the patient form shows a bottom panel for picking an outpatient record template.
 * It also checks a configured weekday and time window against the login department, centers a form
 * on the primary monitor, keeps two checkboxes mutually exclusive, and disposes designer
 * components. ShowBzbl reads system parameters, a dictionary row of exempt user ids and several
 * handler queries. It embeds a CtrlSelectRecordTemplate and grows the form only when GetLgMess
 * returns nothing and today's registrations are missing or have no record with item code 01 or 03.
 * CheckSfbwsj compares the database clock with ranges held in the YS_BWSJQJ parameter.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Media;
using System.Resources;
using System.Windows.Forms;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Handler;
using com.obvivio.his.mzbl.model.emr.dto;
using com.obvivio.his.mzbl.model.emr.ext;
using Com.Obvivio.OutpatientEMR.NsOfficeEditor;
using Com.Obvivio.PubSystem.Common.Util;
using Com.Obvivio.PubSystem.Common.Handler;
using com.obvivio.his.model.emr.ext;
using DevComponents.DotNetBar;
using com.obvivio.his.model.emr.dto;
using Ys_mzblwsExtDTO = com.obvivio.his.mzbl.model.emr.ext.Ys_mzblwsExtDTO;
namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public partial class BrGhForm : Form
    {
        /// <summary>
        /// Sets panMzbl.Visible on every path. A call that shows the panel docks it at the bottom
        /// with height 200 and adds 200 to the form height, so a second such call would grow the
        /// form again.
        /// </summary>
        private void ShowBzbl()
        {
            // The check is on when YS_SFBXCJMZBL is exactly "Y" or its text contains the current
            // department id; for example, "105,210" turns it on for department 105.
            if (SystemUtil.GetSystemParameter("YS_SFBXCJMZBL", "N") == "Y" || SystemUtil.GetSystemParameter("YS_SFBXCJMZBL", "N").Contains(Convert.ToString(SystemUtil.deptId)))
            {
                bool yes = false;
                string list = "";
                // Exempt users come from the first row of this BM_TYZD00 query, ordered by XSXH00.
                // Its Name holds a comma-separated list of user ids.
                ArrayList lsLst = CommonHandler.getComboxList("MC0000", "BH0000", "BM_TYZD00 ", " where ZDMC00= '部分医生不开启强制书写病历功能' order by XSXH00 ", null, null, -1);
                if (lsLst != null && lsLst.Count > 0)
                {
                    list = Convert.ToString((lsLst[0] as Com.Obvivio.OutpatientEMR.Entity.Common.NameValueEntity).Name);
                }

                if (!string.IsNullOrEmpty(list))
                {
                    // Each entry must equal the user id exactly, so "12,34" exempts user 34 but
                    // not user 3.
                    foreach (string str in list.Split(','))
                    {
                        if (Convert.ToString(SystemUtil.userId).Equals(str))
                        {
                            yes = true;
                            break;
                        }
                    }
                }

                if (!yes)
                {
                        // Asks handler.GetLgMess for entries of this patient in the login
                        // department starting today. Any result hides the panel.
                        Vw_ys_lgbrdjExtDTO lgbrdj = new Vw_ys_lgbrdjExtDTO();
                        lgbrdj.Brid00 = SystemUtil.patient.Brid00;
                        lgbrdj.Lgks00 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getLoginBmbh00());
                        lgbrdj.Jsqsrq = DateTime.Now.ToString("yyyyMMdd");
                        lgbrdj.Jsjzrq = "0";
                        ArrayList arrayList = handler.GetLgMess(lgbrdj);
                        Ys_mzblwsExtDTO dto2 = new Ys_mzblwsExtDTO();
                        if (arrayList == null || arrayList.Count == 0)
                        {
                            // Collects today's registrations of this patient with the current user
                            // and joins their Ghh000 numbers, giving for example "A1,A2" once the
                            // trailing comma is trimmed.
                            ArrayList diagnoseList = new ObservationPatientHandler().GetBrList(SystemUtil.patient.Brid00,SystemUtil.userId,null,DateTime.Now.ToString("yyyyMMdd"),DateTime.Now.ToString("yyyyMMdd"),0);
                            string str2 = "";
                            if (diagnoseList != null && diagnoseList.Count > 0)
                            {
                                for (int i = 0; i < diagnoseList.Count; i++)
                                {
                                    Vw_ys_ghh000ExtDTO de = diagnoseList[i] as Vw_ys_ghh000ExtDTO;
                                    str2 = str2 + de.Ghh000 + ",";
                                }
                            }
                            str2 = str2.TrimEnd(',');

                            // With no registration today the template picker is shown at once. The
                            // return skips the shared sizing block at the end, which would
                            // otherwise add the 200-pixel height a second time.
                            if (string.IsNullOrEmpty(str2))
                            {
                                panMzbl.Visible = true;
                                this.BlxzCtrl = new Com.Obvivio.OutpatientEMR.NsOfficeEditor.CtrlSelectRecordTemplate(Convert.ToInt32(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00()), Convert.ToInt32(CommonUIUtil.GetCurUserContext().getLoginBmbh00()), CommonUIUtil.GetCurUserContext().getLoginBmmc00(), SystemUtil.patient.Brid00, null);
                                this.panMzbl.Controls.Add(this.BlxzCtrl);
                                this.BlxzCtrl.Dock = DockStyle.Fill;
                                if (panMzbl.Visible)
                                {
                                    this.panMzbl.Parent = this;
                                    this.panMzbl.Dock = DockStyle.Bottom;
                                    this.panMzbl.Height = 200;
                                    this.Height += this.panMzbl.Height; //用来调整窗口高度
                                }
                                return;
                            }
                            dto2.Ghjh00 = str2;

                            // Loads records for all the joined registration numbers. Any record
                            // whose Blxmbh is "01" or "03" counts as already written and hides the
                            // panel.
                            ArrayList arrayList2 = new MedicalRecordWritHandler().GetOutPatientEmrList(dto2);
                            bool flg = false;
                            foreach (Ys_mzblwsExtDTO extDto in arrayList2)
                            {
                                if (extDto.Blxmbh != null && (extDto.Blxmbh.Equals("01") || extDto.Blxmbh.Equals("03")))
                                {
                                    flg = true;
                                }
                            }

                            if (!flg) {
                                panMzbl.Visible = true;
                                this.BlxzCtrl = new Com.Obvivio.OutpatientEMR.NsOfficeEditor.CtrlSelectRecordTemplate(Convert.ToInt32(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00()),
                                                    Convert.ToInt32(CommonUIUtil.GetCurUserContext().getLoginBmbh00()), CommonUIUtil.GetCurUserContext().getLoginBmmc00(), 
                                                    SystemUtil.patient.Brid00, null);
                                this.panMzbl.Controls.Add(this.BlxzCtrl);
                                this.BlxzCtrl.Dock = DockStyle.Fill;
                            } else {
                                panMzbl.Visible = false;
                            }
                        }
                        else
                        {
                            panMzbl.Visible = false;
                        }
                }
                else
                {
                    panMzbl.Visible = false;
                }
            }
            else
            {
                panMzbl.Visible = false;
            }

            // Docking at the bottom and growing the form by the same 200 keeps the existing
            // content area at its previous size.
            if (panMzbl.Visible)
            {
                this.panMzbl.Parent = this;
                this.panMzbl.Dock = DockStyle.Bottom;
                this.panMzbl.Height = 200;
                this.Height += this.panMzbl.Height; //用来调整窗口高度
            }
        }


        /// <summary>
        /// Centers on the full primary monitor size, not its working area; a 1920-wide monitor and
        /// an 800-wide form give X = 560. Restoring from minimized first makes Width and Height the
        /// normal size.
        /// </summary>
        public void CenterScreen(Form frm)
        {
            frm.Activate();
            if (frm.WindowState == FormWindowState.Minimized)
                frm.WindowState = FormWindowState.Normal;
            Point p = new Point();
            p.X = (System.Windows.Forms.SystemInformation.PrimaryMonitorSize.Width - frm.Width) / 2;
            p.Y = (System.Windows.Forms.SystemInformation.PrimaryMonitorSize.Height - frm.Height) / 2;
            frm.Location = p;
        }

        /// <summary>
        /// Returns false only when four things hold: both parameters differ from "N", today's
        /// weekday is listed in YS_BWSJQJ, the database time falls in one of that day's ranges, and
        /// the department's YYID00 appears in YS_BWSJJZDLYY. Otherwise it returns true.
        /// </summary>
        private bool CheckSfbwsj()
        {
            string str = SystemUtil.GetSystemParameter("YS_BWSJQJ", "N");
            string jzy = SystemUtil.GetSystemParameter("YS_BWSJJZDLYY", "N");
            //判断时间是否在区间内,满足条件返回false
            if (!str.Equals("N") && !jzy.Equals("N"))
            {
                //时间区间判断
                string[] arrtime = str.Split('|');
                // Reads the database clock: Name is the weekday number from to_char(sysdate,'D')
                // and Value is the time as hh24:mi:ss.
                ArrayList times = CommonHandler.getComboxList("to_char(sysdate,'D')", "to_char(sysdate,'hh24:mi:ss')", "dual", null, null, null, -1);
                ArrayList dept = CommonHandler.getComboxList("BMMC00", "YYID00", "BM_BMBM00", string.Format("WHERE BMBH00={0}", SystemUtil.deptId), null, null, 0);
                string t = ((Entity.Common.NameValueEntity)times[0]).Name;
                // Shifts the weekday so 1 becomes 7 and any other number drops by one; for
                // example, "3" becomes "2".
                if (t == "1")
                    t = "7";
                else
                    t = Convert.ToString(Convert.ToInt32(t) - 1);
                for (int i = 0; i < arrtime.Length; i++)
                {
                    string item = arrtime[i];
                    // Each '|' segment has the form days;start,end;start,end and so on. The days
                    // part is matched by substring against the shifted weekday.
                    string[] d = item.Split(';');
                    if (d[0].Contains(t))
                    {
                        for (int y = 1; y < d.Length; y++)
                        {
                            string dur = Convert.ToString(((Entity.Common.NameValueEntity)times[0]).Value);
                            string start = d[y].Split(',')[0];
                            string end = d[y].Split(',')[1];
                            // Comparing strings orders the times correctly because hh24:mi:ss is
                            // zero-padded, provided the configured bounds use the same format.
                            // Both bounds are inclusive.
                            if (dur.CompareTo(start) >= 0 && dur.CompareTo(end) <= 0 && dept.Count > 0 && jzy.Contains(Convert.ToString(((Entity.Common.NameValueEntity)dept[0]).Value)))
                            {
                                return false;
                            }
                        }
                        // Only the first segment listing today is checked; later segments for the
                        // same day are ignored.
                        break;
                    }
                }
            }
            return true;
        }

        private void chkSqzz_Click(object sender, EventArgs e)
        {
            // Clicking either box sets the other to the opposite state, so exactly one stays
            // checked.
            if (chkSqzz.Checked)
            {
                chkFsqzz.Checked = false;
            }
            else
            {
                chkFsqzz.Checked = true;
            }
        }

        /// <summary>
        /// Mirrors chkSqzz_Click for the other box.
        /// </summary>
        private void chkFsqzz_Click(object sender, EventArgs e)
        {
            if (chkFsqzz.Checked)
            {
                chkSqzz.Checked = false;
            }
            else
            {
                chkSqzz.Checked = true;
            }
        }

        /// <summary>
        /// Disposes designer-created components only on an explicit dispose, then lets the base
        /// Form release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
