/*
 * Shows skin test results for the patient id passed to the constructor, querying once on open and
 * again on each refresh click. The date range filters results only while the checkbox is ticked,
 * and the designer leaves it unticked, so the first query uses the patient id alone.
 */
using System;
using System.Windows.Forms;
using com.obvivio.his.model.emr.dto;
using com.obvivio.his.model.emr.ext;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public partial class SkinTestQuery : Form
    {
        private SkinTestQueryHandler handler = null;
        private string Brid00;

        public SkinTestQuery(string brid00)
        {
            Brid00 = brid00;
            handler = new SkinTestQueryHandler();
            InitializeComponent();
            // Without this the grid would add a column for every bound property, not just the
            // designer's columns matched by DataPropertyName.
            dgvResultList.AutoGenerateColumns = false;
            dttFrom.Text = DateTime.Now.Date.AddDays(-14).ToShortDateString();
            dttTo.Text = DateTime.Now.Date.ToShortDateString();
            QuerySkinTest();
        }

        private void btnReturn_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            QuerySkinTest();
        }

        private void QuerySkinTest()
        {
            try
            {
                Yj_brgmjlExtDTO ext = new Yj_brgmjlExtDTO();
                if (ckbTime.Checked)
                {
                    // Both bounds use the year-month-day digit string format.
                    ext.DateStarstr = dttFrom.Value.ToString("yyyyMMdd");
                    ext.DateEndstr = dttTo.Value.ToString("yyyyMMdd");
                }
                // A non-numeric id throws here and ends up in the error box below.
                ext.Brid00 = Convert.ToInt64(Brid00);
                dgvResultList.DataSource = handler.GetSkinTestResult(ext);
            }
            catch (Exception excep)
            {
                MessageBox.Show(excep.Message, "皮试查询", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
