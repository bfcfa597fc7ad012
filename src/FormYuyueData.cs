/*
 * Shows one appointment record in editable fields and, when Update is clicked, sends a new DTO
 * with the edited values and the original record's Yyid00 to the service call
 * "OE_BACK_HBHZXH_00006". The constructor must call InitializeComponent before BindData, because
 * BindData writes into the controls.
 */
using System;
using System.Windows.Forms;
using System.Collections;
using System.Globalization;
using Com.Obvivio.PubSystem.Common.Sevicetransfer;
using com.obvivio.his.model.emr.ext;
using com.obvivio.his.model.emr.dto;
using com.obvivio.his.model.common;
using Com.Obvivio.PubSystem.Common.Exceptions;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public partial class FormYuyueData : Form
    {
        private Ys_hbhzxhExtDTO dto = null;
        public FormYuyueData(Ys_hbhzxhExtDTO dto)
        {
            InitializeComponent();
            this.dto = dto;
            BindData();
        }

        private void BindData()
        {
            txtXm.Text = dto.Brxm00;
            txtKh.Text = dto.Ickh00;
            txtDhhm.Text = dto.Brdh00;
            txtZjhm.Text = dto.Brzjbh;
            txtYYsj.Text = dto.Yysj00;
            DateTime yyrq;
            // Tries exact yyyyMMdd first, so "20140601" becomes 1 June 2014; any other text goes
            // to culture-dependent Convert.ToDateTime, which throws if it cannot parse it.
            dtiYyrq.Value = DateTime.TryParseExact(dto.Yyrq00, "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out yyrq) ? yyrq : Convert.ToDateTime(dto.Yyrq00);
            txtBz.Text = dto.Bz0000;
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            try
            {
                Ys_hbhzxhExtDTO tempDTO = new Ys_hbhzxhExtDTO();
                tempDTO.Brxm00 = txtXm.Text;
                tempDTO.Ickh00 = txtKh.Text;
                tempDTO.Brdh00 = txtDhhm.Text;
                tempDTO.Brzjbh = txtZjhm.Text;
                // The date is written back as yyyyMMdd, the format BindData parses first.
                tempDTO.Yyrq00 = dtiYyrq.Value.ToString("yyyyMMdd");
                tempDTO.Yysj00 = txtYYsj.Text;
                tempDTO.Bz0000 = txtBz.Text;
                // The DTO is built fresh, so only these fields and the id reach the service; other
                // fields of the original record are not copied.
                tempDTO.Yyid00 = dto.Yyid00;
                Hashtable input = new Hashtable();
                string key = tempDTO.GetType().Name;
                input.Add(key, tempDTO);

                OutPutData output = GetOutPutDataFromService.GetOutPutData("OE_BACK_HBHZXH_00006", input);
                MessageBox.Show("修改成功!");
                // Setting DialogResult to OK lets a caller using ShowDialog tell a successful
                // update from a plain close.
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (ServiceException se)
            {
                throw se;
            }
            catch (Exception ex)
            {
                throw ex;
            }

        }
    }
}
