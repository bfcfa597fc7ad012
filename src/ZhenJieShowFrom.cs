/*
 * Shows the items of the current visit in a dialog, with the patient's balance line and an amount
 * still owed. On load it reads a system parameter that may hide the call-next checkbox, fetches
 * the item list through DoHandler for the current patient and registration number, and keeps it in
 * listZlxx. Both _refDgv and the show-extra checkbox bind the grid from that list. OK stores the
 * call-next checkbox in a static field before closing.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System.Text;
using com.obvivio.his.model.emr.dto;
using com.obvivio.his.model.emr.ext;
using Com.Obvivio.PubSystem.Common.Util;
using Com.Obvivio.PubSystem.Common.Exceptions;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public partial class ZhenJieShowFrom : Form
    {
        /// <summary>
        /// Holds the checkbox control itself, not a copy of its state. It is set only by OK and
        /// kept across instances, so callers read Checked after the dialog closes.
        /// </summary>
        public static CheckBoxX checkHJXYG_static;

        public ZhenJieShowFrom()
        {
            InitializeComponent();
        }
        private ArrayList listZlxx;
        private void ZhenJieShowFrom_Load(object sender, EventArgs e)
        {
            try
            {
                #region 初始化呼叫下一个设置
                // Defaults to "N" when the parameter is absent. With "Y" the box is unchecked and
                // hidden, so OK publishes an unchecked box.
                string ZJJMSFMRBHJXYG = SystemUtil.GetSystemParameter("YS_ZJJMSFMRBHJXYG", "N");
                if (ZJJMSFMRBHJXYG == "Y")
                {
                    this.checkHJXYG.Checked = false;
                    this.checkHJXYG.Visible = false;
                }
                #endregion
                DoHandler dh = new DoHandler();
                Vw_ys_yjcfhistory_mzdzblDTO dto = new Vw_ys_yjcfhistory_mzdzblDTO();
                dto.Brid00 = Convert.ToInt64(SystemUtil.patient.Brid00);
                dto.Ghh000 = Convert.ToString(SystemUtil.dqghxx00.Ghh000);
                dto.Pxlx00 = "1";
                // Must be assigned before _refDgv, which leaves the grid unbound when the list is
                // null.
                listZlxx = dh.GetZlList(dto);
                this._refDgv();

                // This total is nullable, so one null Hjje00 makes it null from then on, and the
                // check below is then false.
                double? dZLJE = 0;
                if (listZlxx != null)
                {
                    foreach (Vw_ys_yjcfhistory_mzdzblDTO item in listZlxx)
                    {
                        // Rows with Cfbz00 "0" count only when Cfzt00 is "0". Rows with "2" count
                        // when Cfzt00 is "0" or "1". Any other value is skipped.
                        if (item.Cfbz00 == "0")//药品
                        {
                            if (item.Cfzt00 == "0")
                            {
                                dZLJE += item.Hjje00;
                            }
                        }
                        else if (item.Cfbz00 == "2")//附加费
                        {
                            if (item.Cfzt00 == "0" || item.Cfzt00 == "1")
                            {
                                dZLJE += item.Hjje00;//附加费
                            }
                        }
                    }
                }

                StringBuilder sb = new StringBuilder();
                sb.Append(SystemUtil.patient.Brxm00 + " ");
                sb.Append(SystemUtil.patient.Brnl00 + " ");

                sb.Append("余额:" + SystemUtil.zj_zje + "元  ");
                sb.Append("可用余额:" + SystemUtil.zj_kyje + "元  ");
                sb.Append("本次费用:" + SystemUtil.zj_zfy + "元");
                this.lblBrxx.Text = sb.ToString();

                // Example: kyje 50 and dZLJE 80.456 give the label "需补缴:30.46元". A null zj_kyje
                // leaves kyje at 0.
                if (SystemUtil.zj_fbbh00 == 1)
                {
                    double zfy = Convert.ToDouble(SystemUtil.zj_zfy);
                    double zje = Convert.ToDouble(SystemUtil.zj_zje);
                    double kyje = 0.0;
                    if (SystemUtil.zj_kyje != null)
                    {
                        kyje = Convert.ToDouble(SystemUtil.zj_kyje);
                    }


                    if (((kyje - dZLJE) < 0) && (null != (kyje - dZLJE)))
                    {
                        this.bjlb.Text = "需补缴:" + Math.Round((double)(dZLJE - kyje), 2) + "元";
                    }
                }

                if (SystemUtil.YS_SFXMKQYY == "Y")
                    this.Text = this.Text + " 医生:" + SystemUtil.userName;
            }
            catch (ServiceException sex)
            {
                MessageBoxX.Show(sex.ErrMsg, sex.ErrInfo, "诊结");
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "诊结");
            }
        }


        private void _refDgv()
        {
            if (listZlxx != null)
            {
                ArrayList al = new ArrayList();
                foreach (Vw_ys_yjcfhistory_mzdzblDTO dto in listZlxx)
                {
                    // Keeps rows where Dcbz00 or Fjdjbz is "0", minus those with Zt0000 "已退费" or
                    // "已退药". The result goes into a new list, so listZlxx stays complete.
                    if (dto.Dcbz00.Equals("0") || dto.Fjdjbz.Equals("0"))
                    {
                        if (!"已退费".Equals(dto.Zt0000) && !"已退药".Equals(dto.Zt0000))
                        {
                            al.Add(dto);
                        }
                    }
                }
                // With auto-generation off, only the designer columns show, bound by
                // DataPropertyName.
                this.dgv.AutoGenerateColumns = false;
                this.dgv.DataSource = al;
            }
        }

        private void buttonX1_Click(object sender, EventArgs e)
        {
            checkHJXYG_static = this.checkHJXYG;
            // Setting DialogResult closes the form when it is shown modally.
            DialogResult = DialogResult.OK;
        }

        private void buttonX2_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        private void cbShowFj_CheckedChanged(object sender, EventArgs e)
        {
            if (this.cbShowFj.Checked)
            {
                // Binds the unfiltered list, refunded rows included. Unchecking filters it again
                // through _refDgv.
                this.dgv.DataSource = listZlxx;
            }
            else
            {
                _refDgv();
            }
        }
    }
}
