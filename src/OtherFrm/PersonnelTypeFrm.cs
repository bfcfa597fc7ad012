/*
 * A modal picker that preselects one value and hands the chosen MC0000 text back through txtRylx.
 * The constructor wires the selector's ReturnObject to htRylx before Bind seeds it, so confirming
 * without a change still returns the seeded name. Sure copies MC0000 into txtRylx and sets
 * DialogResult to OK, which closes a modal form. Cancel closes the form and leaves txtRylx null.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using Com.Obvivio.PubSystem.Common.Util;
using Com.Obvivio.PubSystem.Common.Handler;
using com.obvivio.his.model.emr.dto;
using Com.Obvivio.OutpatientEMR.Entity.Common;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain.OtherFrm
{
    public partial class PersonnelTypeFrm : Form
    {
        public string txtRylx = null;
        private Hashtable htRylx = new Hashtable();

        public PersonnelTypeFrm()
        {
            InitializeComponent();
            // This must follow InitializeComponent, which sets ReturnObject to null. Sharing
            // htRylx lets the value Bind seeds reach BtnSure_Click.
            selRylx.ReturnObject = htRylx;
            Bind();
        }

        private void Bind()
        {
            ArrayList arrlist = CommonHandler.getComboxList("RYLX00", "RYLX00", "SF_BRXXB0", " where GHID00 = " + SystemUtil.dqghxx00.Ghid00, null, null, -1);
            if (arrlist != null && arrlist.Count > 0)
            {
                NameValueEntity item = arrlist[0] as NameValueEntity;
                if (!string.IsNullOrEmpty(item.Name))
                {
                    selRylx.Text = item.Name;
                    htRylx["MC0000"] = item.Name;
                }
            }
        }

        private void BtnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void BtnSure_Click(object sender, EventArgs e)
        {
            txtRylx = Convert.ToString(selRylx.ReturnObject["MC0000"]);
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        private void selRylx_OnValueChanged(object sender, EventArgs e)
        {
            this.selRylx.Text = Convert.ToString(selRylx.ReturnObject["MC0000"]);
            this.selRylx.Tag = Convert.ToString(selRylx.ReturnObject["BH0000"]);
        }
    }
}
