/*
 * A Windows Forms dialog for booking patient appointments. A card-reader control looks up the
 * patient and hands the record to afterReadCard. That method fills the patient fields, keeps the
 * record in the patient field and shows hint text returned by doHandler. On load, the form sets
 * the default appointment date and makes the logged-in user the default doctor, both through the
 * shared htYs table. System parameters decide which controls are shown or locked, and the grid is
 * then bound.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors.DateTimeAdv;
using com.obvivio.his.model.emr.ext;
using Com.Obvivio.PubSystem.Common.Exceptions;
using Medical.Control.DictionarySelector;
using Com.Obvivio.PubSystem.Common.Util;
using com.obvivio.his.model.emr;
using Com.Obvivio.PubSystem.Common.Handler;
using Com.Obvivio.PubSystem.Common;
namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public partial class FrmYuyue : Form
    {
        private PanelEx panelEx1;
        private ReadCardControl.ReadCardControl txtCardNo;
        private LabelX labelX1;
        private LabelX labelX2;
        private LabelX lblKs;
        private PanelEx panelEx2;
        private DataGridViewX dgv;
        private LabelX labelX5;
        private TextBoxX txtKh;
        private LabelX labelX6;
        private TextBoxX txtXm;
        private LabelX labelX8;
        private DateTimeInput dtiYyrq;
        private LabelX labelX7;
        private TextBoxX txtYYsj;
        private TextBoxX txtZjhm;
        private LabelX labelX10;
        private TextBoxX txtDhhm;
        private LabelX labelX9;
        private TextBoxX txtBz;
        private LabelX labelX11;
        private ButtonX btnQxyy;
        private ButtonX btnYy;
        private LabelX lblYytsxx;
        private DataGridViewX dgvBrxx;
        private ButtonX btnSearch;
        private ButtonX btnClear;
        private DataGridViewTextBoxColumn Column1;
        private DataGridViewTextBoxColumn Column3;
        private DataGridViewTextBoxColumn Column2;
        private DataGridViewTextBoxColumn Column4;
        private DataGridViewTextBoxColumn Column5;
        private ButtonX btnTc;
        private CheckBox checkBox1;
        private ButtonX btnUpdate;
        private ButtonX btnDataUpt;
        private ButtonX btnDzjkk;
        private DataGridViewTextBoxColumn sjd000;
        private DataGridViewTextBoxColumn dgv_Hzxh00;
        private DataGridViewTextBoxColumn dgv_Hzsj00;
        private DataGridViewTextBoxColumn dgv_Yybzmc;
        private DataGridViewTextBoxColumn dgv_Brxm00;
        private DataGridViewTextBoxColumn dgv_Yylbmc;
        private DataGridViewTextBoxColumn dgv_Yyks00;
        private DataGridViewTextBoxColumn dgv_Zt0000;
        private DataGridViewTextBoxColumn dgv_Id0000;
        private DataGridViewTextBoxColumn dgv_Ghhbid;
        private DataGridViewTextBoxColumn dgv_Ickh00;
        private DataGridViewTextBoxColumn dgv_Brid00;
        private DataGridViewTextBoxColumn dgv_Kmh000;
        private DataGridViewTextBoxColumn dgv_Brdh00;
        private DataGridViewTextBoxColumn dgv_Brzjbh;
        private DataGridViewTextBoxColumn dgv_Yyrq00;
        private DataGridViewTextBoxColumn dgv_Yysj00;
        private DataGridViewTextBoxColumn dgv_Bz0000;
        private DataGridViewTextBoxColumn dgv_Yyid00;
        private DataGridViewTextBoxColumn dgv_Yxbz00;
        private SelectBox selboxYs;

        /// <summary>
        /// Used after a card read to fetch the appointment hint text shown in lblYytsxx.
        /// </summary>
        DoHandler doHandler = new DoHandler();
        CardreadHandler cardreadhandler = new CardreadHandler();
        /// <summary>
        /// Holds the last record accepted by afterReadCard and stays null until a read returns a
        /// patient with a name.
        /// </summary>
        Vw_ys_brxxb0ExtDTO patient = null;
        int yyid00 = 0;

        /// <summary>
        /// Given to selboxYs as its ReturnObject, so the "YGBH00" key written on load is the same
        /// table the selector works with.
        /// </summary>
        Hashtable htYs = new Hashtable();
        private IContainer components = null;
        public FrmYuyue()
        {
            // Must run first, because txtCardNo and the other controls are created here.
            InitializeComponent();
            // Passes the system-wide YS_YXZJSRKH setting, defaulting to "N".
            this.txtCardNo.setYS_YXZJSRKH(SystemUtil.GetSystemParameter("YS_YXZJSRKH", "N"));
            // Registers setdkcs as the card control's refresh callback and afterReadCard as the
            // receiver of each patient it reads.
            this.txtCardNo.setRefreshYxzjsrkh(new ReadCardControl.RefreshYxzjsrkh(setdkcs), new ReadCardControl.AfterReadCard(afterReadCard));
        }
        public void setdkcs(out string dkcs)
        {
            // Reads the per-user value through GetSystemUserParameter, unlike the system-wide read
            // in the constructor, with the same "N" default.
            dkcs = SystemUtil.GetSystemUserParameter("YS_YXZJSRKH", "N");
        }
        public void afterReadCard(Vw_ys_brxxb0ExtDTO dto)
        {
            // A null record, or one without a name, leaves the fields and patient unchanged, so
            // earlier values stay on screen.
            if (dto != null && dto.Brxm00 != null)
            {
                patient = dto;
                this.txtXm.Text = dto.Brxm00;
                this.txtXm.Enabled = false;
                this.txtKh.Text = dto.Ickh00;
                this.txtDhhm.Text = dto.Brdh00;
                this.txtZjhm.Text = dto.Brzjbh;
                // Only the patient id, name and ID number are copied into the query object that
                // GetYytsxx uses to build the hint text.
                Ys_hbhzxhExtDTO yshbhz = new Ys_hbhzxhExtDTO();
                yshbhz.Brid00 = dto.Brid00;
                yshbhz.Brxm00 = dto.Brxm00;
                yshbhz.Brzjbh = dto.Brzjbh;
                lblYytsxx.Text = doHandler.GetYytsxx(yshbhz);
            }
        }
        private void FrmYuyue_Load(object sender, EventArgs e)
        {
            try
            {
                // Turning off auto-generation keeps both grids to their designer-defined columns.
                this.dgv.AutoGenerateColumns = false;
                this.dgvBrxx.AutoGenerateColumns = false;
                // "Y" books for today, and anything else books for tomorrow; for example, loading
                // on the 10th with the default "N" gives the 11th.
                if (SystemUtil.GetSystemParameter("YS_FZYYSFXSDT", "N") == "Y")
                {
                    dtiYyrq.Value = DateTime.Now; //预约日期设置
                }
                else
                {
                    dtiYyrq.Value = DateTime.Now.AddDays(1); //预约日期设置
                }

                // htYs is attached before it is filled, so the user id written next goes into the
                // same table the selector holds.
                selboxYs.ReturnObject = htYs;
                htYs["YGBH00"] = SystemUtil.userId;
                selboxYs.Text = SystemUtil.userName;

                lblKs.Text = SystemUtil.deptName;
                // The e-card button is shown only when the value is exactly "M"; "Y" or the
                // default "N" keeps it hidden.
                if (SystemUtil.GetSystemParameter("YS_SFQYDZJKK", "N") == "M")
                {
                    btnDzjkk.Visible = true;
                }
                // With "Y", the phone number can no longer be edited.
                if (SystemUtil.GetSystemParameter("YS_YYGHDHHS", "N") == "Y")
                {
                    txtDhhm.ReadOnly = true;
                }
                // Runs last, after the date and doctor defaults are set, and inside the try so any
                // failure is reported below.
                BindDgv();
            }
            catch (ServiceException ex)
            {
                // The more specific ServiceException must be caught before Exception; its ErrMsg
                // and ErrInfo are shown to the user.
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "预约");
            }
            catch (Exception ex)
            {
                // Any other error shows its message and full details, and the form still opens.
                MessageBoxX.Show(ex.Message, ex.ToString(), "预约");
            }
        }
    }
}
