/*
 * An edit form for one patient's registration details, looked up by patient id. Either constructor
 * binds the ID-type and marital-status dictionary lists, stores the id and then calls BindData,
 * which fills the text boxes, combos and select boxes from the patient record, an optional
 * category lookup tied to the current registration, and the stored address columns. The first
 * constructor also loads the province lists and hides panels, shrinking the form, according to a
 * system parameter and the current registration. The second skips the address lists and the
 * resizing and forces plts visible. BindData reads brid00, so the id must be set before it runs.
 */
using Com.Obvivio.OutpatientEMR.Entity.Common;
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Web.Services;
using Com.Obvivio.PubSystem.Common.Data;
using Com.Obvivio.PubSystem.Common.Util;
using Com.Obvivio.PubSystem.Common.sqlite;
using Com.Obvivio.PubSystem.Common.Handler;
using com.obvivio.his.model.emr.ext;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public partial class BrxxUpdate : Form
    {
        /// <summary>
        /// Supplies the address lists for the province combos and the patient lookup in BindData.
        /// </summary>
        private DoHandler handler = new DoHandler();
        /// <summary>
        /// Patient id given to the constructor; every query in BindData filters on it.
        /// </summary>
        private long brid00;
        /// <summary>
        /// Set from the fifth column of the category query in BindData; it stays empty when that
        /// query is skipped or returns no rows.
        /// </summary>
        private string jcdjid = string.Empty;

        /// <summary>
        /// Each select box gets its own Hashtable as ReturnObject, and these fields keep references
        /// to those same instances.
        /// </summary>
        private Hashtable htRylx = new Hashtable();
        private Hashtable htRyzlx = new Hashtable();
        private Hashtable htGj = new Hashtable();
        private Hashtable htMz = new Hashtable();

        /// <summary>
        /// 是否修正状态（用于区分修正挂号和常规挂号）
        /// </summary>
        public bool isXz = false;

        /// <summary>
        /// 是否已保存
        /// </summary>
        public bool isSaved = false;

        /// <summary>
        /// 是否联系地址必填
        /// </summary>
        public bool isLxdzbt = false;

        /// <summary>
        /// 是否高血压患者
        /// </summary>
        public bool isGxyf = false;

        private System.ComponentModel.IContainer components = null;

        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtLxdh;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.Controls.TextBoxX txtCsrq;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.Controls.TextBoxX txtKh;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.Controls.TextBoxX txtXb;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtBrid;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.Controls.TextBoxX txtLxdz;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.Controls.TextBoxX txtLxdh2;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.LabelX lblBrnl;
        private DevComponents.DotNetBar.ButtonX btnCancle;
        private DevComponents.DotNetBar.ButtonX btnOk;
        private Medical.Control.DictionarySelector.SelectBox selRyzlx;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbZJLX;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.Controls.TextBoxX txtbrzjbh;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.PanelEx plts;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.Controls.TextBoxX txtXm;
        private Medical.Control.DictionarySelector.SelectBox selRylx;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.LabelX labelX14;
        public DevComponents.DotNetBar.Controls.CheckBoxX cbSfpsby;
        private DevComponents.DotNetBar.LabelX labelX19;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbSheng;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbQu;
        private DevComponents.DotNetBar.LabelX labelX21;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbShi;
        private DevComponents.DotNetBar.LabelX labelX20;
        private System.Windows.Forms.Panel pljj;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbJJQu;
        private DevComponents.DotNetBar.LabelX labelX22;
        private DevComponents.DotNetBar.LabelX labelX24;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbJJSheng;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbJJShi;
        private DevComponents.DotNetBar.LabelX labelX23;
        private System.Windows.Forms.Panel plzy;
        private System.Windows.Forms.Panel plan;
        private System.Windows.Forms.Panel panel3;
        private DevComponents.DotNetBar.LabelX labelX76;
        private DevComponents.DotNetBar.LabelX labelX77;
        private DevComponents.DotNetBar.LabelX labelX75;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbHyzk;
        private Medical.Control.DictionarySelector.SelectBox selMZ;
        private Medical.Control.DictionarySelector.SelectBox selGJ;
        private DevComponents.DotNetBar.LabelX labelX25;
        #region 类构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="brid00"></param>
        public BrxxUpdate(Int64 brid00)
        {
            InitializeComponent();
            // The four Hashtables are attached right after InitializeComponent because the select
            // boxes only exist once it has run.
            this.selRylx.ReturnObject = htRylx;
            this.selRyzlx.ReturnObject = htRyzlx;
            this.selGJ.ReturnObject = htGj;
            this.selMZ.ReturnObject = htMz;
            // Must be assigned before BindData, which builds its lookups and SQL from this value.
            this.brid00 = brid00;
            #region add  证件类型
            // If the list comes back null or empty the combo gets no data source, but BindData
            // still sets its Text from the record.
            ArrayList arlist = CommonHandler.getComboxList("BZ0000", "BH0000", " BM_TYZD00", " where ZDMC00 = '证件类型' order by XSXH00 ");
            if (arlist != null && arlist.Count > 0)
            {
                this.cmbZJLX.DataSource = arlist;
                this.cmbZJLX.DisplayMember = "Name";
                this.cmbZJLX.ValueMember = "Value";
            }
            #endregion
            #region add  婚姻状态
            ArrayList relist = CommonHandler.getComboxList("VALUE0", "DM0000", " XT_ZD0000", " where ZDBM00 LIKE 'HYZK00%' and YXBZ00='1'");
            // The blank first entry lets the combo hold an empty marital status, so any non-null
            // list has at least one item.
            if (relist != null) relist.Insert(0, new NameValueEntity("", ""));
            if (relist != null && relist.Count > 0)
            {
                this.cmbHyzk.DataSource = relist;
                this.cmbHyzk.DisplayMember = "Name";
                this.cmbHyzk.ValueMember = "Value";
            }
            #endregion
            // Level 1 with no parent id requests the top-level list. Text is then cleared so no
            // province is preselected, and the change handler is attached only afterwards, so
            // neither the binding nor the clearing reaches it.
            InitComBobox(this.cmbSheng, 1, null);//默认省份
            this.cmbSheng.Text = "";

            this.cmbSheng.SelectedIndexChanged += new EventHandler(cmbSheng_SelectedIndexChanged);

            InitComBobox(this.cmbJJSheng, 1, null);//默认省份
            this.cmbJJSheng.Text = "";

            this.cmbJJSheng.SelectedIndexChanged += new EventHandler(cmbJJSheng_SelectedIndexChanged);
            // With the parameter set to "Y" only plts is hidden. Otherwise plzy and plts are both
            // hidden.
            if (SystemUtil.GetSystemParameter("YS_XXDJXSZY", "N") == "Y")
            {
                labelX12.Visible = false;
                plts.Visible = false;
                // The form loses the height of each hidden panel so no gap is left. For example,
                // with plzy 40 and plts 60 pixels high, the else branch shrinks the form by 100.
                this.Size = new Size(Size.Width, Size.Height - plts.Height);
            }
            else
            {
                plzy.Visible = false;
                this.Size = new Size(Size.Width, Size.Height - plzy.Height);

                plts.Visible = false;
                this.Size = new Size(Size.Width, Size.Height - plts.Height);
            }
            BindData();
            // plzy is also hidden when there is no current registration, when it has no
            // registration id, or when it belongs to another patient. The form height is not
            // reduced in this case.
            if (!(SystemUtil.dqghxx00 != null && ((com.obvivio.his.model.emr.dto.Vw_ys_yxgh00DTO)SystemUtil.dqghxx00).Ghid00 != null
            && ((com.obvivio.his.model.emr.dto.Vw_ys_yxgh00DTO)SystemUtil.dqghxx00).Brid00 == brid00))
            {
                plzy.Visible = false;
            }
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="brid00"></param>
        /// <param name="IsHsjcdj"></param>
        public BrxxUpdate(Int64 brid00, string IsHsjcdj)
        {
            // Unlike the first constructor, this one binds no province lists, attaches no change
            // handlers and does no parameter-based hiding or resizing.
            InitializeComponent();
            this.selRylx.ReturnObject = htRylx;
            this.selRyzlx.ReturnObject = htRyzlx;
            this.selGJ.ReturnObject = htGj;
            this.selMZ.ReturnObject = htMz;
            this.brid00 = brid00;
            #region add  证件类型
            ArrayList arlist = CommonHandler.getComboxList("BZ0000", "BH0000", " BM_TYZD00", " where ZDMC00 = '证件类型' order by XSXH00 ");
            if (arlist != null && arlist.Count > 0)
            {
                this.cmbZJLX.DataSource = arlist;
                this.cmbZJLX.DisplayMember = "Name";
                this.cmbZJLX.ValueMember = "Value";
            }
            #endregion
            #region add  婚姻状态
            ArrayList relist = CommonHandler.getComboxList("VALUE0", "DM0000", " XT_ZD0000", " where ZDBM00 LIKE 'HYZK00%' and YXBZ00='1'");
            if (relist != null) relist.Insert(0, new NameValueEntity("", ""));
            if (relist != null && relist.Count > 0)
            {
                this.cmbHyzk.DataSource = relist;
                this.cmbHyzk.DisplayMember = "Name";
                this.cmbHyzk.ValueMember = "Value";
            }
            #endregion
            // Made visible before BindData, which may further show labelX12 and selRyzlx inside
            // the category block.
            this.plts.Visible = true;
            BindData();
        }
        #endregion

        #region 绑定地址
        /// <summary>
        /// 绑定省市区树形地址绑定
        /// </summary>
        /// <param name="cmb"></param>
        /// <param name="zdlb00"></param>
        /// <param name="bsfidh"></param>
        private void InitComBobox(ComboBox cmb, int? zdlb00, string bsfidh)
        {
            // DataSource is assigned even when the list is null or empty. The display and value
            // members are set only for a non-empty list.
            ArrayList arlist = handler.GetAddressList_MZDZBL(zdlb00, bsfidh);
            cmb.DataSource = arlist;
            if (arlist != null && arlist.Count > 0)
            {
                cmb.DisplayMember = "MC0000";
                cmb.ValueMember = "BSFIDH";
            }
        }
        #endregion

        #region 绑定取数据
        /// <summary>
        /// 绑定取数据方法
        /// </summary>
        private void BindData()
        {
            try
            {
                // A default entity lets the assignments below run with blank values when the
                // lookup returns nothing.
                Vw_ys_brxxb0ExtDTO entity = new Vw_ys_brxxb0ExtDTO();
                ArrayList arlist = handler.GetBrxxByid(this.brid00);
                if (arlist != null && arlist.Count > 0)
                {
                    // When several records come back, only the first one fills the form.
                    entity = (Vw_ys_brxxb0ExtDTO)arlist[0];
                }
                this.txtXm.Text = entity.Brxm00;
                this.txtXb.Text = entity.Brxb00;
                // 护士站修改患者信息病人是唯一的不显示挂号卡号
                if (arlist.Count == 1)
                {
                    this.txtKh.Text = entity.Ickh00;
                }

                this.txtBrid.Text = Convert.ToString(entity.Brid00);
                this.txtCsrq.Text = entity.Brcsrq;
                this.txtLxdh.Text = entity.Brlxdh;
                // The address is cut when its byte count under Encoding.Default exceeds 60, but
                // the cut counts characters. For example, 70 ASCII characters are 70 bytes, so the
                // first 60 characters are kept.
                this.txtLxdz.Text = !string.IsNullOrEmpty(entity.Brszc0) ? (GetBytes(Convert.ToString(entity.Brszc0)) > 60 ? (Convert.ToString(entity.Brszc0).Substring(0, Math.Min(60, Convert.ToString(entity.Brszc0).Length))) : entity.Brszc0) : "";
                this.txtLxdh2.Text = entity.Brdh00;
                this.txtbrzjbh.Text = entity.Brzjbh;
                this.cmbZJLX.Text = entity.Brzjlx;
                this.cmbHyzk.Text = entity.Brhyzk;
                this.selMZ.Text = entity.Brmz00;
                this.selGJ.Text = entity.Brgj00;

                // The birth-date box is enabled only when this parameter is "Y". Otherwise it
                // keeps its designer setting.
                if (SystemUtil.GetSystemParameter("YS_SFXMKQYY") == "Y")
                {
                    this.txtCsrq.Enabled = true;
                }

                #region 人员类型
                // This lookup runs only when the panel-layout parameter is "Y", the same condition
                // that keeps plzy in the first constructor.
                if (SystemUtil.GetSystemParameter("YS_XXDJXSZY", "N") == "Y" && SystemUtil.dqghxx00 != null)
                {
                    string sql = "select  j.zyflbh ,j.zyflmc ,j.zflbh0 ,j.zflmc0 ,j.id0000 from Bm_jcdj00 j where j.zyghid = '{0}' and  j.brid00 = '{1}'";
                    // The query reads the current registration from SystemUtil.dqghxx00, so this
                    // block is skipped when no current registration is set.
                    sql = string.Format(sql, ((com.obvivio.his.model.emr.dto.Vw_ys_yxgh00DTO)SystemUtil.dqghxx00).Ghid00, brid00);
                    // The row is read by column position, so the indexes below depend on the order
                    // of the select list.
                    DataTable dt = SqliteQueryMgr.getInstance().queryDataServiceOracle(sql);
                    if (dt != null && dt.Rows.Count > 0)
                    {
                        this.selRylx.Tag = dt.Rows[0][0].ToString();
                        this.selRylx.Text = dt.Rows[0][1].ToString();
                        // Only for this exact category text are the sub-type label and selector
                        // shown and filled. For any other value they keep their current
                        // visibility.
                        if (this.selRylx.Text.Trim() == "公共场所服务人员")
                        {
                            labelX12.Visible = true;
                            selRyzlx.Visible = true;
                            this.selRyzlx.Tag = dt.Rows[0][2].ToString();
                            this.selRyzlx.Text = dt.Rows[0][3].ToString();
                        }
                        // Taken from the first row whatever the category, so jcdjid is set
                        // whenever the query returns a row.
                        this.jcdjid = dt.Rows[0][4].ToString();
                    }
                }
                #endregion
                // The aliases move the columns along: the city combos receive BRSZDS and the
                // district combos receive BRSZS0. When the hospital name matches the check below,
                // BRSZS0 and BRSZX0 are read as they are.
                string sql_1 = "select BRSZSF,BRSZDS BRSZS0,BRSZS0 BRSZX0 from bm_brxxb0 where brid00=" + brid00;
                if (SystemUtil.HospitalInfo.FullName.Contains("tordenix"))
                {
                    sql_1 = "select BRSZSF,BRSZS0,BRSZX0 from bm_brxxb0 where brid00=" + brid00;
                }
                // Appending "" turns DBNull into an empty string, so a missing address part leaves
                // its combo blank.
                DataTable local_1 = OracleDataAccess.ExecuteDataSet(sql_1).Tables[0];
                if (local_1.Rows.Count > 0)
                {
                    this.cmbSheng.Text = local_1.Rows[0]["BRSZSF"] + "";
                    this.cmbShi.Text = local_1.Rows[0]["BRSZS0"] + "";
                    this.cmbQu.Text = local_1.Rows[0]["BRSZX0"] + "";
                    // Both combo sets receive the same stored province, city and district values.
                    this.cmbJJSheng.Text = local_1.Rows[0]["BRSZSF"] + "";
                    this.cmbJJShi.Text = local_1.Rows[0]["BRSZS0"] + "";
                    this.cmbJJQu.Text = local_1.Rows[0]["BRSZX0"] + "";
                }
            }
            catch (Com.Obvivio.PubSystem.Common.Exceptions.ServiceException ex)
            {
                // A failed lookup shows a message and leaves the form open with whatever fields
                // were already filled.
                MessageBox.Show(ex.ErrMsg, "信息登记", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "信息登记", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        /// <summary>
        /// 取字节数
        /// </summary>
        private int GetBytes(string str)
        {
            // Encoding.Default follows the platform's default encoding, so the same text can give
            // different byte counts, and so a different truncation decision in BindData.
            System.Text.Encoding coding = System.Text.Encoding.Default;
            byte[] byte_array = coding.GetBytes(str);

            return byte_array.Length;
        }
        #endregion
    }
}
