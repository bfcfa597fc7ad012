/*
 * On load, when isGxyf is set, the form fills the three pljj combos from the patient record for
 * the current registration id, shows pljj and locks the regular province, city and district
 * combos. Otherwise it shrinks the form by pljj's height. The two selector handlers copy the
 * chosen row's name into Text and its code into Tag. Dispose releases the designer container.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Com.Obvivio.PubSystem.Common.Data;
using Com.Obvivio.PubSystem.Common.Util;
using Medical.Control.DictionarySelector;
using com.obvivio.his.model.emr.dto;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    /// <summary>
    /// 用户编辑
    /// </summary>
    public partial class BrxxUpdate : Form
    {
        private void BrxxUpdate_Load(object sender, EventArgs e)
        {
            if (isGxyf)
            {
                try
                {
                    // The id is concatenated into the SQL. Any exception leaves the combos as they
                    // were, and loading continues.
                    DataTable dt = (DataTable)OracleDataAccess.ExecuteDataSet("select BRSZSF,BRSZS0,BRSZX0 from ZS_HZXXDJ where MZZYBZ='0' and ZYGHID=" + SystemUtil.dqghxx00.Ghid00).Tables[0];
                    if (dt.Rows.Count > 0)
                    {
                        // Appending "" turns DBNull into an empty string, not an exception.
                        cmbJJSheng.Text = dt.Rows[0]["BRSZSF"] + "";
                        cmbJJShi.Text = dt.Rows[0]["BRSZS0"] + "";
                        cmbJJQu.Text = dt.Rows[0]["BRSZX0"] + "";
                    }
                }
                catch (Exception)
                {
                }
                pljj.Visible = true;
                this.cmbSheng.Enabled = false;
                this.cmbShi.Enabled = false;
                this.cmbQu.Enabled = false;

                this.isLxdzbt = false;

                // The default address is used only when the query gave no province.
                if (SystemUtil.HospitalInfo.FullName.Contains("政和") && string.IsNullOrEmpty(this.cmbJJSheng.Text))
                {
                    this.cmbJJSheng.Text = "福建省";
                    this.cmbJJShi.Text = "南平市";
                    this.cmbJJQu.Text = "政和县";
                }
            }
            else
            {
                // For example, a 500-high form with a 120-high panel becomes 380.
                this.Size = new Size(this.Size.Width, this.Size.Height - this.pljj.Height);
            }
        }
        private void selMZ_OnValueChanged(object sender, EventArgs e)
        {
            // Text shows MC0000 and Tag keeps DM0000 for later reading.
            this.selMZ.Text = Convert.ToString(this.selMZ.ReturnObject["MC0000"]);
            this.selMZ.Tag = Convert.ToString(this.selMZ.ReturnObject["DM0000"]);
        }

        private void selGJ_OnValueChanged(object sender, EventArgs e)
        {
            this.selGJ.Text = Convert.ToString(this.selGJ.ReturnObject["MC0000"]);
            this.selGJ.Tag = Convert.ToString(this.selGJ.ReturnObject["DM0000"]);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The base call runs even when components is null.
            base.Dispose(disposing);
        }
    }
}
