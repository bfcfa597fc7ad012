using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Com.Obvivio.OutpatientEMR.Entity.Common;
using Com.Obvivio.OutpatientEMR.OutpatientMain.manager;
using Com.Obvivio.PubSystem.Common.Exceptions;
using Com.Obvivio.PubSystem.Common.Util;
using DevComponents.DotNetBar.Controls;
using Medical.Control.DictionarySelector;
using com.obvivio.his.model.emr.ext;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public partial class HouZhenForm : Form
    {
        private System.ComponentModel.IContainer components = null;

        Hashtable brht = new Hashtable();

        public int type = 0;

        private int indexOfItemUnderMouseToDrag = -1;
        private int indexOfItemUnderMouseToDrop = -1;
        private int indexOfItemUnderMouseOver = -1;
        private Rectangle dragBoxFromMouseDown = Rectangle.Empty;
        private string yspbks = string.Empty;

        public HouZhenForm()
        {
            InitializeComponent();

            // The select box writes its chosen item into brht, so brht is the form's shared result
            // slot and must stay the same instance.
            this.selectBox1.ReturnObject = brht;
            dataGridView_dangri.MouseDown += new MouseEventHandler(dataGridView_MouseDown);
            dataGridView_dangri.MouseMove += new MouseEventHandler(dataGridView_MouseMove);
            this.dataGridView_dangri.RowPostPaint += new DataGridViewRowPostPaintEventHandler(dataGridView_RowPostPaint);

            dataGridView_dangri.DragOver += new DragEventHandler(dataGridView_DragOver);
            dataGridView_dangri.MouseUp += new MouseEventHandler(dataGridView_MouseUp);
            dataGridView_dangri.DragDrop += new DragEventHandler(dataGridView_DragDrop);

            // In this mode the form opens on the seen tab, gives the seen list the call-back
            // context menu, opens centred rather than maximised, and moves the call-in button into
            // panelEx2.
            if (SystemUtil.YS_SFXMKQYY == "Y")
            {
                this.tabControl1.SelectedTabIndex = 1;
                dataGridView_yizhen.ContextMenuStrip = cmsHzbr;
                this.StartPosition = FormStartPosition.CenterScreen;
                WindowState = FormWindowState.Normal;
                jzBtn.Visible = true;
                jzBtn.Parent = panelEx2;
            }
        }

        private void HouZhenForm_Load(object sender, EventArgs e)
        {
            // The three double-click handlers are attached only when this parameter is "Y";
            // otherwise double-clicking a row in any list does nothing here.
            if (SystemUtil.GetSystemParameter("YS_HZJMSFQYSJXZ", "N") == "Y")
            {
                this.panelEx6.Visible = true;
                this.dataGridView_yizhen.CellMouseDoubleClick += new DataGridViewCellMouseEventHandler(dataGridView_yizhen_CellMouseDoubleClick);
                this.dataGridView_dangri.CellMouseDoubleClick += new DataGridViewCellMouseEventHandler(dataGridView_dangri_CellMouseDoubleClick);
                this.dataGridView_guozhen.CellMouseDoubleClick += new DataGridViewCellMouseEventHandler(dataGridView_guozhen_CellMouseDoubleClick);
            }

            // Both dates are set before their ValueChanged handlers are attached, so setting them
            // to today does not trigger a reload during load.
            this.dttFrom.Value = DateTime.Now;
            this.dttTo.Value = DateTime.Now;
            this.dttFrom.ValueChanged += dttFrom_ValueChanged;
            this.dttTo.ValueChanged += dttTo_ValueChanged;

            if (SystemUtil.GetSystemParameter("YS_HZJMQYJZYZGN", "N") == "Y")
            {
                this.panelEx1.Visible = true;
            }
            
            // The parameter is read two ways: the literal "Y" turns queue mode on for every
            // department, otherwise it is a comma list of department ids. Wrapping both sides in
            // commas makes the match whole-id only, so department 12 does not match a list holding
            // 112 or 123.
            if (SystemUtil.GetSystemParameter("YS_QYYJFZKSBH") == "Y"
                || ("," + SystemUtil.GetSystemParameter("YS_QYYJFZKSBH") + ",").Contains("," + SystemUtil.deptId + ","))
            {
                // Queue mode hides the waiting, seen, skipped and other tabs and the card reader,
                // leaving only the queue tab, so later tab-index checks never see indexes 0 to 2
                // in this mode.
                this.tabYjfz.Visible = true;
                this.tabHz.Visible = false;
                this.tabYz.Visible = false;
                this.tabItem3.Visible = false;
                this.tabGz.Visible = false;
                this.buttonX2.Visible = false;
                this.selectBox1.Visible = false;

                this.tabControl1.SelectedTab = tabYjfz;

                NameValueEntity[] arr = new NameValueEntity[] { new NameValueEntity("全部", ""), new NameValueEntity("未就诊", "0"), new NameValueEntity("已就诊", "1") };
                this.cmbJzzt.DataSource = arr;
                this.cmbJzzt.DisplayMember = "Name";
                this.cmbJzzt.ValueMember = "Value";

                // Attached after DataSource and the members are set, so the bindings above do not
                // fire BindYjfz before the form has finished loading.
                cmbJzzt.SelectedValueChanged += new EventHandler(cmbJzzt_SelectedValueChanged);
            }

            // The tab-change handler is attached only after every tab's visibility is settled,
            // then called once by hand so the first tab shown is loaded without waiting for the
            // user to switch tabs.
            this.tabControl1.SelectedTabChanged += new global::DevComponents.DotNetBar.TabStrip.SelectedTabChangedEventHandler(this.tabControl1_SelectedTabChanged);
            this.tabControl1_SelectedTabChanged(null, null);
        }

        private void cmbJzzt_SelectedValueChanged(object sender, EventArgs e)
        {
            BindYjfz();
        }

        private void _iniDataWhenOpen()
        {
            // Only waiting rows for this department and this doctor with a queue number above zero
            // and schedule type '0' are offered by the select box.
            this.selectBox1.Setting.WhereClause = "JZKS00 = " + SystemUtil.deptId + "  and  JZYS00 = " + SystemUtil.userId+ "    and dlxh00 > 0   and PBLX00 = '0'";

            tongJiRenShu();

            //加载左侧候诊病人列表
            _queryLeftListByIndex();
            //加载特殊病人
            teShuBingRen();
        }

        #region private event

        private void tcBtn_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// 接诊
        /// </summary>
        private void jzBtn_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.tabControl1.SelectedTabIndex == 0)
                {
                    if (this.dataGridView_dangri.CurrentRow == null || this.dataGridView_dangri.CurrentRow.DataBoundItem == null)
                    {
                        MessageBox.Show("请选择一条记录", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    Vw_ys_hzbr00ExtDTO rowData = (Vw_ys_hzbr00ExtDTO)this.dataGridView_dangri.CurrentRow.DataBoundItem;
                    
                    // The id is taken from the row and sent alone; the doctor, department and
                    // operator all come from the logged-in user, not from the row, so the server
                    // acts on behalf of whoever is signed in.
                    long? id = (long)Convert.ToInt64(rowData.Id0000);
                    Vw_ys_hzbr00ExtDTO param = new Vw_ys_hzbr00ExtDTO();
                    param.Id0000 = id;
                    param.Jzys00 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00());
                    param.Jzks00 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getLoginBmbh00());
                    param.Czy000 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00());
                    HouZhenManager.getInstance().jiaoZhen(param);

                    _queryLeftListByIndex();
                }
                else if (this.tabControl1.SelectedTabIndex == 1)
                {
                    // On the seen tab, calling in is handed to the context-menu handler so both
                    // entry points share one path.
                    menuJiaoZhen_Click(null, null);
                }
                else if (this.tabControl1.SelectedTab == this.tabYjfz)
                {
                    if (this.dgvYjfz.CurrentRow == null)
                    {
                        MessageBox.Show("请选择一条记录", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    // In queue mode the id comes from the PDH000 cell instead of a bound object;
                    // an empty cell makes Convert.ToInt64 return 0 rather than throw.
                    long? id = (long)Convert.ToInt64(this.dgvYjfz.CurrentRow.Cells[PDH000.Name].Value);
                    Vw_ys_hzbr00ExtDTO param = new Vw_ys_hzbr00ExtDTO();
                    param.Id0000 = id;
                    param.Jzys00 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00());
                    param.Jzks00 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getLoginBmbh00());
                    param.Czy000 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00());
                    HouZhenManager.getInstance().jiaoZhen(param);

                    // The queue list is rebound instead of the waiting lists, since only the queue
                    // tab is visible in this mode.
                    BindYjfz();
                }
            }
            catch (ServiceException ex)
            {
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo,"", MessageBoxIconX.Error);
            }
            catch (Exception error)
            {
                MessageBoxX.Show(error.Message, error.ToString(), "", MessageBoxIconX.Error);
            }
            
        }

        /// <summary>
        /// 应诊并进入首页
        /// </summary>
        private void yzBtn_Click(object sender, EventArgs e)
        {
            if (this.dataGridView_dangri.CurrentRow == null || this.dataGridView_dangri.CurrentRow.DataBoundItem == null)
            {
                MessageBox.Show("请选择一条记录", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            _yingZhenAndgoToIndexPage();
        }

        /// <summary>
        /// 诊结
        /// </summary>
        private void zjBtn_Click(object sender, EventArgs e)
        {
            if (this.dataGridView_dangri.CurrentRow == null || this.dataGridView_dangri.CurrentRow.DataBoundItem == null)
            {
                MessageBox.Show("请选择一条记录", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            try
            {
                Vw_ys_hzbr00ExtDTO rowData = (Vw_ys_hzbr00ExtDTO)this.dataGridView_dangri.CurrentRow.DataBoundItem;

                long? id = (long)Convert.ToInt64(rowData.Id0000);
                Vw_ys_hzbr00ExtDTO param = new Vw_ys_hzbr00ExtDTO();
                param.Id0000 = id;
                param.Jzys00 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00());
                param.Jzks00 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getLoginBmbh00());
                param.Czy000 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00());
                HouZhenManager.getInstance().zhenJie(param);

                _queryLeftListByIndex();
            }
            catch (ServiceException ex)
            {
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "", MessageBoxIconX.Error);
            }
            catch (Exception error)
            {
                MessageBoxX.Show(error.Message, error.ToString(), "", MessageBoxIconX.Error);
            }
        }
        /// <summary>
        /// Calls a patient back from whichever of the first three tabs is shown. On any other tab
        /// id stays null and the request is still sent with a null id.
        /// </summary>
        private void xzBtn_Click(object sender, EventArgs e)
        {
            long? id = null;
            long? brId = null;
            string ghh = null;

            try
            {
                if (this.tabControl1.SelectedTabIndex == 0)
                {
                    if (this.dataGridView_dangri.CurrentRow == null)
                    {
                        MessageBox.Show("请选择一条记录", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }

                    // Unlike the other buttons, only CurrentRow is checked here; a row with no
                    // bound item makes rowData null and the next line throws, which the general
                    // catch below reports.
                    Vw_ys_hzbr00ExtDTO rowData = (Vw_ys_hzbr00ExtDTO)this.dataGridView_dangri.CurrentRow.DataBoundItem;

                    id = (long)Convert.ToInt64(rowData.Id0000);
                    brId = rowData.Brid00;
                    ghh = rowData.Ghh000;
                }
                else if (this.tabControl1.SelectedTabIndex == 1)
                {
                    if (this.dataGridView_yizhen.CurrentRow == null)
                    {
                        MessageBox.Show("请选择一条记录", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }

                    Vw_ys_yzbr00ExtDTO rowData = (Vw_ys_yzbr00ExtDTO)this.dataGridView_yizhen.CurrentRow.DataBoundItem;

                    id = (long)Convert.ToInt64(rowData.Id0000);
                    brId = rowData.Brid00;
                    ghh = rowData.Ghh000;
                }
                else if (this.tabControl1.SelectedTabIndex == 2)
                {
                    if (this.dataGridView_guozhen.CurrentRow == null)
                    {
                        MessageBox.Show("请选择一条记录", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }

                    Vw_ys_gzbr00ExtDTO rowData = (Vw_ys_gzbr00ExtDTO)this.dataGridView_guozhen.CurrentRow.DataBoundItem;

                    id = (long)Convert.ToInt64(rowData.Id0000);
                    brId = rowData.Brid00;
                    ghh = rowData.Ghh000;
                }

                Vw_ys_hzbr00ExtDTO param = new Vw_ys_hzbr00ExtDTO();
                param.Id0000 = id;
                param.Jzys00 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00());
                param.Jzks00 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getLoginBmbh00());
                param.Czy000 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00());
                HouZhenManager.getInstance().xuZhen(param);

                _queryLeftListByIndex();
            }
            catch (ServiceException ex)
            {
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "", MessageBoxIconX.Error);
            }
            catch (Exception error)
            {
                MessageBoxX.Show(error.Message, error.ToString(), "", MessageBoxIconX.Error);
            }
        }

        /// <summary>
        /// 过诊操作
        /// </summary>
        private void gzBtn_Click(object sender, EventArgs e)
        {
            if (this.dataGridView_dangri.CurrentRow == null || this.dataGridView_dangri.CurrentRow.DataBoundItem == null)
            {
                MessageBox.Show("请选择一条记录", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            try
            {
                Vw_ys_hzbr00ExtDTO rowData = (Vw_ys_hzbr00ExtDTO)this.dataGridView_dangri.CurrentRow.DataBoundItem;

                long? id = (long)Convert.ToInt64(rowData.Id0000);
                Vw_ys_hzbr00ExtDTO param = new Vw_ys_hzbr00ExtDTO();
                param.Id0000 = id;
                param.Jzys00 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00());
                param.Jzks00 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getLoginBmbh00());
                param.Czy000 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00());
                HouZhenManager.getInstance().guoZhen(param);

                _queryLeftListByIndex();
            }
            catch (ServiceException ex)
            {
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo,"", MessageBoxIconX.Error);
            }
            catch (Exception error)
            {
                MessageBoxX.Show(error.Message, error.ToString(), "", MessageBoxIconX.Error);
            }
        }

        /// <summary>
        /// 刷新list列表数据
        /// </summary>
        private void sxBtn_Click(object sender, EventArgs e)
        {
            tongJiRenShu();
            //加载左侧候诊病人列表
            _queryLeftListByIndex();
            //加载特殊病人
            teShuBingRen();
        }

        /// <summary>
        /// IC卡读取病人信息
        /// </summary>
        private void buttonX2_Click(object sender, EventArgs e)
        {
            string strFlag = "";
            string strMessage = "";
            string sCardNo = "";
            int len = 0;

            // A failed card read returns silently; the reader reports through strMessage, which is
            // not shown here.
            if (!IckreadUtil.ICK_Read("1", out sCardNo, out len, out strFlag, out strMessage)) return;

            try
            {

            Vw_ys_hzbr00ExtDTO param = new Vw_ys_hzbr00ExtDTO();
            param.Jzks00 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getLoginBmbh00());
            param.Jzys00 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00());
            // The patient id is taken from strFlag, not sCardNo; a non-numeric value throws a
            // FormatException, which the catch below reports.
            param.Brid00 = Convert.ToInt64(strFlag);
            ArrayList hzryList = HouZhenManager.getInstance().GetdkbrHzxx(param);
            string hzxhmc = "";
            // With no match from the server hzxhmc stays empty, so the search below can select a
            // row whose queue-number cell is blank.
            if (hzryList != null && hzryList.Count > 0)
            {
                hzxhmc = ((Vw_ys_hzbr00ExtDTO)hzryList[0]).Hzxhmc;
            }
            // The patient is first looked for in both the waiting and the seen lists; only when
            // neither holds the queue number is the user told so.
            if (!findBrhzxx(dataGridView_dangri, hzxhmc, "HZXHMC")
                && !findBrhzxx(dataGridView_yizhen, hzxhmc, "YZHZXHMC"))
            {
                MessageBox.Show("没有找到该病人的候诊信息", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // The current tab is searched first; if the patient is only on the other list, the
            // form switches tabs and selects the row there.
            if (this.tabControl1.SelectedTabIndex == 0)
            {
                if (!findBrhzxx(dataGridView_dangri, hzxhmc, "HZXHMC"))
                {
                    this.tabControl1.SelectedTabIndex = 1;
                    findBrhzxx(this.dataGridView_yizhen, hzxhmc, "YZHZXHMC");
                }
            }
            else
            {
                if (!findBrhzxx(dataGridView_yizhen, hzxhmc, "YZHZXHMC"))
                {
                    this.tabControl1.SelectedTabIndex = 0;
                    findBrhzxx(this.dataGridView_dangri, hzxhmc, "HZXHMC");
                }
            }
            }
            catch (ServiceException ex)
            {
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "", MessageBoxIconX.Error);
            }
            catch (Exception error)
            {
                MessageBoxX.Show(error.Message, error.ToString(), "", MessageBoxIconX.Error);
            }
        }

        /// <summary>
        /// Selects the first row whose cell matches hzxhmc after trimming both sides, and returns
        /// true. Only the waiting and seen grids can return true; any other grid always returns
        /// false even on a match. A null hzxhmc throws on Trim.
        /// </summary>
        bool findBrhzxx(DataGridViewX dgv, string hzxhmc, string cellname)
        {
            if (dgv.Rows == null || dgv.Rows.Count <= 0) return false;

            foreach (DataGridViewRow row in dgv.Rows)
            {
                if (Convert.ToString(row.Cells[cellname].Value).Trim() == hzxhmc.Trim())
                {
                    if (dgv == dataGridView_dangri)
                    {
                        dataGridView_dangri.Focus();
                        // Focus is set before CurrentCell so the selection is visibly active and
                        // the grid scrolls to the row.
                        dataGridView_dangri.CurrentCell = dgv[0, row.Index];
                        return true;
                    }
                    else if (dgv == dataGridView_yizhen)
                    {
                        dataGridView_yizhen.Focus();
                        dataGridView_yizhen.CurrentCell = dgv[0, row.Index];
                        return true;
                    }
                }
            }

            return false;
        }

        private void xxBtn_Click(object sender, EventArgs e)
        {
            WaitingMessageForm waitingMessageForm = new WaitingMessageForm();
            waitingMessageForm.ShowDialog();
        }

        private void buttonX3_Click(object sender, EventArgs e)
        {           
            // Sets a flag on the shared registration object held in SystemUtil, not on a row, so
            // it affects whatever code reads hzGhxx00 next.
            SystemUtil.hzGhxx00.Sfck00 = "1";
        }

        #endregion

    }
}
