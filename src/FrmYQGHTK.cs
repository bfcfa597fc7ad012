/*
 * Records a patient's temperature and a set of yes/no and colour answers, loading an existing
 * YS_YQGHTK row when opened for modification and inserting or updating that row on save. Each
 * answer is a group of radio buttons whose value is the suffix after the last underscore in the
 * button's name: bind checks the button matching a stored value, and getpickvalue reads the suffix
 * back. The extra-information group gp_fjxx starts disabled and is toggled by the CheckedChanged
 * handlers of group_zgfxlj, which changes both validation and what gets saved. Callers read
 * DialogResult and the public ischeck flag to learn the outcome.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Com.Obvivio.PubSystem.Common.Util;
using System.Drawing.Printing;
using com.obvivio.his.model.emr.dto;
using Com.Obvivio.PubSystem.Common.Handler;
using Com.Obvivio.PubSystem.Common.sqlite;
using SMSControlLib;
using DevComponents.DotNetBar.Controls;
using FastReport;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public partial class FrmYQGHTK : Form
    {
        /// <summary>
        /// Set to true just after a save statement returns without throwing; closing or cancelling
        /// leaves it unchanged.
        /// </summary>
        public bool ischeck = false;
        private bool ismodify = false;
        private string qyghid = "";
        public FrmYQGHTK()
        {
            InitializeComponent();
        }
        /// <summary>
        /// p_ismodify decides whether bind loads the row and whether save issues an update or an
        /// insert; p_qyghid is the row key.
        /// </summary>
        public FrmYQGHTK(string p_qyghid, bool p_ismodify)
        {
            InitializeComponent();
            qyghid = p_qyghid;
            ismodify = p_ismodify;
            bind();
        }
        /// <summary>
        /// Checks run in a fixed order and stop at the first failure, showing one message. The
        /// temperature is only checked for being non-empty; number parsing happens in
        /// btnSave_Click.
        /// </summary>
        private bool ckinput()
        {
            bool flag = true;
            if (string.IsNullOrEmpty(txt_tw0000.Text.Trim()))
            {
                MessageBox.Show("体温不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return false;
            }
            if (checksfxz(group_sfjzym) == false)
            {
                MessageBox.Show("是否接种疫苗必须选择！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return false;
            }
            if (checksfxz(group_jkm000) == false)
            {
                MessageBox.Show("健康码必须选择！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return false;
            }
            if (checksfxz(group_zgfxlj) == false)
            {
                MessageBox.Show("是否有中高风险地区的旅居史必须选择！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return false;
            }
            // The two test-related groups are required only while gp_fjxx is enabled.
            if(gp_fjxx.Enabled == true)
            {              
                if (checksfxz(group_sfhsjc) == false)
                {
                    MessageBox.Show("是否核酸检测必须选择！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return false;
                }
                if (checksfxz(group_yxyx00) == false)
                {
                    MessageBox.Show("是否核酸检测结果必须选择！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return false;
                }
            }


            return flag;
        }
        /// <summary>
        /// Loads nothing unless both a row id was given and the form is in modify mode.
        /// </summary>
        private void bind()
        {
            if (string.IsNullOrEmpty(qyghid))
            {
                return;
            }
            if (!ismodify)
            {
                return;
            }
            // Single quotes in the id are doubled so the value stays inside the SQL string
            // literal.
            string sql = string.Format(@"select * from YS_YQGHTK Y WHERE Y.QYGHID='{0}'", qyghid.Replace("'", "''"));
            DataTable dt = Com.Obvivio.PubSystem.Common.sqlite.SqliteQueryMgr.getInstance().queryDataServiceOracle(sql);
            txt_tw0000.Text = dt.Rows[0]["TW0000"].ToString();
            // Each column is trimmed and compared to the button suffixes; a value matching no
            // suffix leaves its group unchecked, so ckinput will demand a choice before saving.
            if (dt.Rows[0]["SFJZYM"].ToString().Trim() == "0")
            {
                ckb_sfjzym_0.Checked = true;
            }
            if (dt.Rows[0]["SFJZYM"].ToString().Trim() == "1")
            {
                ckb_sfjzym_1.Checked = true;
            }
            if (dt.Rows[0]["JKM000"].ToString().Trim() == "0")
            {
                ckb_jkm000_0.Checked = true;
            }
            if (dt.Rows[0]["JKM000"].ToString().Trim() == "1")
            {
                ckb_jkm000_1.Checked = true;
            }
            if (dt.Rows[0]["JKM000"].ToString().Trim() == "2")
            {
                ckb_jkm000_2.Checked = true;
            }
            if (dt.Rows[0]["ZGFXLJ"].ToString().Trim() == "0")
            {
                ckb_zgfxlj_0.Checked = true;
            }
            // Checking this button raises ckb_zgfxlj_1_CheckedChanged, which enables gp_fjxx so
            // the loaded test answers below become editable.
            if (dt.Rows[0]["ZGFXLJ"].ToString().Trim() == "1")
            {
                ckb_zgfxlj_1.Checked = true;
            }
            if (dt.Rows[0]["SFHSJC"].ToString().Trim() == "0")
            {
                ckb_sfhsjc_0.Checked = true;
            }
            if (dt.Rows[0]["SFHSJC"].ToString().Trim() == "1")
            {
                ckb_sfhsjc_1.Checked = true;
            }
            if (dt.Rows[0]["YXYX00"].ToString().Trim() == "0")
            {
                ckb_yxyx00_0.Checked = true;
            }
            if (dt.Rows[0]["YXYX00"].ToString().Trim() == "1")
            {
                ckb_yxyx00_1.Checked = true;
            }
            txtBZ0000.Text = dt.Rows[0]["BZ0000"].ToString().Trim();
            

        }
        private void panelEx1_Click(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Returns true as soon as any direct child RadioButton is checked; other child controls
        /// are skipped, and a group with no checked button gives false.
        /// </summary>
        private bool checksfxz(Control p_inputCtr)
        {
            bool flag = false;

            foreach (Control control in p_inputCtr.Controls)
            {
                if (control is RadioButton)
                {
                    RadioButton rdo = control as RadioButton;
                    if (rdo.Checked)
                    {

                        flag = true;
                        break;
                    }
                }
            }
            return flag;
        }
        /// <summary>
        /// Takes the text after the last underscore of the checked button's name, for example
        /// ckb_jkm000_2 gives "2". Returns an empty string when nothing is checked.
        /// </summary>
        private string getpickvalue(Control p_inputCtr)
        {
            string retval = "";

            foreach (Control control in p_inputCtr.Controls)
            {
                if (control is RadioButton)
                {
                    RadioButton rdo = control as RadioButton;
                    if (rdo.Checked)
                    {
                        retval = rdo.Name.Substring(rdo.Name.LastIndexOf('_') + 1);
                        break;
                    }
                }
            }
            return retval;
        }

        private void ckb_zgfxlj_0_CheckedChanged(object sender, EventArgs e)
        {
            gp_fjxx.Enabled = false;
        }

        private void ckb_zgfxlj_1_CheckedChanged(object sender, EventArgs e)
        {
            gp_fjxx.Enabled = true;
        }

        /// <summary>
        /// Any close, including the window's close button, reports DialogResult.Yes, so callers
        /// need ischeck to tell a save from a cancel.
        /// </summary>
        private void FrmYQGHTK_FormClosed(object sender, FormClosedEventArgs e)
        {
            DialogResult = DialogResult.Yes;
        }

        /// <summary>
        /// Allows digits, backspace (8) and '.', and rejects '.' when the box is empty.
        /// </summary>
        private void txt_tw0000_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar < '0' || e.KeyChar > '9') && e.KeyChar != 8 && e.KeyChar != '.') e.Handled = true;
            if (e.KeyChar == '.')
            {
                if (!(txt_tw0000.Text.Length > 0)) e.Handled = true;
                else
                {
                    // A '.' is rejected when the current text parses but the text with the dot
                    // appended does not: "36.5" parses, "36.5." fails, so the second dot is
                    // dropped. Only the end of the text is considered, not the caret position.
                    float weight, temv;
                    bool isnum = false, isnum2 = false;
                    isnum = float.TryParse(txt_tw0000.Text, out weight);
                    isnum2 = float.TryParse(txt_tw0000.Text + e.KeyChar.ToString(), out temv);
                    if (!isnum2)
                    {
                        if (isnum) e.Handled = true;
                        else e.Handled = false;
                    }
                }
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Setting DialogResult closes the form with ischeck still false.
            DialogResult = DialogResult.Yes;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {          
            try
            {
                if (!ckinput())
                {
                    return;
                }
                // Text that slipped past the key filter, such as a pasted value, makes this
                // conversion throw and ends in the catch block below.
                decimal tw = Convert.ToDecimal(txt_tw0000.Text.Trim());
                string sfjzym = getpickvalue(group_sfjzym);
                string jkm = getpickvalue(group_jkm000);
                string zgfxlj = getpickvalue(group_zgfxlj);
                // When gp_fjxx is disabled, both test answers are stored as "0" whatever buttons
                // are checked inside it.
                string sfhsjc = gp_fjxx.Enabled == true ? getpickvalue(group_sfhsjc) : "0";
                string yxyx = gp_fjxx.Enabled == true ? getpickvalue(group_yxyx00) : "0";
                string sqlStr;
                if (!ismodify)
                {
                    // The new id comes from the sequence's Nextval; date and time are stored as
                    // separate yyyyMMdd and HH:mm:ss strings, and the patient, department and user
                    // ids come from SystemUtil.
                    sqlStr = string.Format(@"insert into YS_YQGHTK(Qyghid,Brid00,Djksbm,Djysbh,Djrq00,Djsj00,Tw0000,Sfjzym,Jkm000,Zgfxlj,Sfhsjc,Yxyx00,Bz0000)
                            values(SQ_YS_YQGHTK_QYGHID.Nextval,{0},{1},{2},'{3}','{4}',{5},{6},{7},{8},{9},{10},'{11}')",
                            SystemUtil.patient.Brid00, SystemUtil.deptId, SystemUtil.userId,
                           System.DateTime.Now.ToString("yyyyMMdd"), System.DateTime.Now.ToString("HH:mm:ss"),
                           tw, sfjzym, jkm, zgfxlj, sfhsjc, yxyx
                           , txtBZ0000.Text.Trim().Replace("'", "''"));
                    CommonHandler.updateSql(sqlStr);
                }
                else
                {
                    // In modify mode an empty id would update no row, so the save stops here.
                    if (string.IsNullOrEmpty(qyghid))
                    {
                        MessageBox.Show("疫情挂号ID不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    //调用修改方法，传入ID
                    sqlStr = string.Format(@"update YS_YQGHTK set Tw0000={0},Sfjzym='{1}',JKM000='{2}',ZGFXLJ='{3}',SFHSJC='{4}',YXYX00='{5}',BZ0000='{6}' where QYGHID='{7}'",
                     tw, sfjzym, jkm, zgfxlj, sfhsjc, yxyx, txtBZ0000.Text.Trim().Replace("'", "''"), qyghid.Replace("'", "''"));
                    CommonHandler.updateSql(sqlStr);
                }
                // Reached only when updateSql returned without throwing; setting DialogResult then
                // closes the form.
                ischeck = true;
                DialogResult = DialogResult.Yes;
            }
            catch (Exception ex)
            {
                // Any failure, from parsing or the database, keeps the form open with ischeck
                // unchanged so the user can retry.
                MessageBox.Show(ex.Message, "错误", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
    }
}
