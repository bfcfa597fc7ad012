/*
 * Lets a user find a patient by card reader, typed card number or code scan, list that patient's
 * registrations in a date range, and change the special disease code stored on one registration.
 * Each lookup path sets BRid and ybzxlb, rebuilds the selector filter through BindCbbTsbz, fills
 * the patient text boxes and reloads the grid through BindDate. Selecting a grid row copies its
 * TSBZBH into inputTsbz.Tag, and a pick in the selector overwrites Tag and Text through the shared
 * htTsbz table. btnOk_Click reads that Tag, may block a code already used on the same date with
 * the same doctor, saves through Ghhandler.UpdateBrxxb0 and reloads. Flag, fixed at construction,
 * decides whether the registration query is limited to SystemUtil.giSjghys.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using com.obvivio.his.model.emr.dto;
using com.obvivio.his.model.emr.ext;
using Com.Obvivio.OutpatientEMR.Common.Handler;
using Com.Obvivio.PubSystem.Common.Handler;
using Com.Obvivio.PubSystem.Common.Util;

using Com.Obvivio.OutpatientEMR.OutpatientMain;
using Com.Obvivio.PubSystem.Common.Exceptions;
namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    /// <summary>
    /// 变更历史挂号特殊病种
    /// </summary>
    public class GhTsbzUpdateAll : UserControl
    {
        /// <summary>
        /// WHERE clause built by BindCbbTsbz and handed to the selector; kept as a field only so it
        /// can be assembled in steps.
        /// </summary>
        private string inputEditTsbzFilter;
        /// <summary>
        /// Return table shared with inputTsbz (set as its ReturnObject); the selector fills MC0000
        /// and BH0000 here before raising OnValueChanged.
        /// </summary>
        private Hashtable htTsbz = new Hashtable();
        /// <summary>
        /// Used only for the save in btnOk_Click.
        /// </summary>
        private Ghhandler handler = null;
        /// <summary>
        /// Supplies the registration list shown in dgvList.
        /// </summary>
        private DoHandler doHandler = new DoHandler();
        /// <summary>
        /// Patient id of the current lookup, kept as a string; the date handlers and the post-save
        /// reload pass it back to BindDate, so it must be set before any reload.
        /// </summary>
        private string BRid;
        /// <summary>
        /// 1 limits the list to SystemUtil.giSjghys, 0 lists without that limit; any other value
        /// leaves the grid empty.
        /// </summary>
        private int Flag;
        /// <summary>
        /// Category group of the current patient; drives the selector filter and, when "1", turns
        /// on the duplicate check in btnOk_Click.
        /// </summary>
        private string ybzxlb = "";
        /// <summary>
        /// Cached copy of the user parameter that decides whether the card box accepts typed
        /// numbers; the key handlers reread it on every key.
        /// </summary>
        private string YS_YXZJSRKH ="N";
        private CardreadHandler cardreadHandler = new CardreadHandler();
        #region 初始化--start
        /// <summary>
        /// Designer setup has to run first, because inittxtKh and the date defaults touch controls
        /// it creates.
        /// </summary>
        public GhTsbzUpdateAll(int Flag)
        {
            this.Flag = Flag;
            handler = new Ghhandler();
            InitializeComponent();
            inittxtKh();
            this.dgvList.AutoGenerateColumns = false;
            this.dgvList.ReadOnly = true;

            // The date handlers are detached while the default range (14 days back to now) is set,
            // so assigning Value does not run BindDate before any patient has been chosen, then
            // reattached for user edits.
            this.dttFrom.TextChanged -= new System.EventHandler(this.dttFrom_TextChanged);
            this.dttTo.TextChanged -= new System.EventHandler(this.dttTo_TextChanged);
            dttFrom.Value = DateTime.Now.AddDays(-14);
            dttTo.Value = DateTime.Now;
            this.dttFrom.TextChanged += new System.EventHandler(this.dttFrom_TextChanged);
            this.dttTo.TextChanged += new System.EventHandler(this.dttTo_TextChanged);
            // The scan button is hidden by the designer and shown only when this system parameter
            // is "Y"; btnSm_Click checks the same parameter again.
            if (SystemUtil.GetSystemParameter("YS_SFSCDZJKKEWM", "N") == "Y")
            {
                this.btnSm.Visible = true;
            }

            // Links the selector to htTsbz so inputTsbz_OnValueChanged can read the chosen row's
            // name and code.
            inputTsbz.ReturnObject = htTsbz;
        }
        #endregion
        #region 绑定下拉列表--start
        /// <summary>
        /// 绑定特殊病种过滤条件
        /// </summary>
        public void BindCbbTsbz()
        {
            //绑定条件
            inputEditTsbzFilter = "YBZXLB='0'";
            // The filter uses the category group of the patient read on this screen. It falls back
            // to group '0' when that value is empty.
            if (Convert.ToString(ybzxlb) != null && Convert.ToString(ybzxlb) != "")
            {
                // Single quotes are doubled so the value cannot end the SQL literal early; for
                // example ybzxlb "1" gives YBZXLB='1' followed by the active-record and outpatient
                // conditions appended next.
                inputEditTsbzFilter = "YBZXLB='" + Convert.ToString(ybzxlb).Replace("'", "''") + "' ";
            }
            // Always appended, whichever group was chosen, so only rows with sfyx00 = '1' and
            // MZZYBZ of '0' or '2' are offered.
            inputEditTsbzFilter = inputEditTsbzFilter + " and sfyx00 = '1' and MZZYBZ in('0','2') ";

            // Takes effect on the next lookup in the selector; the designer leaves WhereClause
            // empty until a patient has been read.
            inputTsbz.Setting.WhereClause = inputEditTsbzFilter;
        }
        #endregion
        #region 读卡--start
        /// <summary>
        /// 读卡
        /// </summary>
        private void btnReadCard_Click(object sender, EventArgs e)
        {
            string Brid, Ickh;
            int zt;
            string cardType;
            // Reads the card into the out values; an empty patient id means nothing usable was
            // read and the click ends without a message.
            IckreadUtil.ICK_Read("1", out Ickh, out zt, out Brid, out cardType);
            if (string.IsNullOrEmpty(Brid))
            {
                return;
            }
            CardreadHandler handler = new CardreadHandler();
            ArrayList arr = handler.GetBrxxByid(Convert.ToInt64(Brid), Ickh);
            // A card that reads but has no patient record stops here, leaving BRid and the form
            // from the previous patient unchanged.
            if (arr == null || arr.Count == 0)
            {
                MessageBox.Show("此卡记录不存在,检查是否把卡插反或非本院卡！", "病人读卡", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // BRid is overwritten only after a record is found, so later date changes reload this
            // patient.
            BRid = Brid;
            Vw_ys_brxxb0ExtDTO obj = (Vw_ys_brxxb0ExtDTO)arr[0];
            ybzxlb = obj.Ybzxlb;
            // Must follow the ybzxlb assignment, since the filter is built from it.
            BindCbbTsbz();
            this.txtCardNo.Text = Ickh;
            this.txtName.Text = obj.Brxm00;
            this.txtBirth.Text = obj.Brnl00;
            this.txtSex.Text = obj.Brxb00;
            this.txtAccount.Text = Convert.ToString(obj.Zye000);
            this.txtBrFb.Text = obj.Fbmc00;
            BindDate(Brid);
        }
        #endregion
        #region 绑定数据--start
        private void BindDate(string brid)
        {
            // Detached while the data source is replaced so rebinding does not fire the handler
            // per change; it is called once by hand below to sync inputTsbz.Tag with the new
            // current row, then reattached.
            this.dgvList.SelectionChanged-=new System.EventHandler(dgvList_SelectionChanged);
            ArrayList list = new ArrayList();
            if (Flag == 1)
            {
                // Dates go to the query as eight-digit yyyyMMdd strings, so only the day part of
                // each picker is used.
                list = doHandler.GetBrList(Convert.ToInt64(brid), SystemUtil.giSjghys, null, dttFrom.Value.ToString("yyyyMMdd"), dttTo.Value.ToString("yyyyMMdd"), 0);
            }
            else if (Flag == 0)
            {
                list = doHandler.GetBrList(Convert.ToInt64(brid), null, null, dttFrom.Value.ToString("yyyyMMdd"), dttTo.Value.ToString("yyyyMMdd"), 0);
            }
            this.dgvList.DataSource = list;
            this.dgvList_SelectionChanged(null, null);
            this.dgvList.SelectionChanged += new System.EventHandler(dgvList_SelectionChanged);

        }
        #endregion
        #region 修改--start
        private void btnOk_Click(object sender, EventArgs e)
        {
            // Set to 1 when the duplicate check finds a conflict; 0 lets the save go ahead.
            int Pd = 0;
            if (dgvList.CurrentRow == null)  return;

            // Index kept so the same row position can be reselected after the reload that follows
            // a save.
            int CurrentRow = dgvList.CurrentRow.Index;

            // Original code of the row, captured before any checks so Tag can be put back if the
            // change is refused.
            string TSBZBH1 = Convert.ToString(dgvList.CurrentRow.Cells["TSBZBH"].Value).Trim();
            //判断不能修改成当天已存在病种
            if (ybzxlb == "1")
            {
                //医保---begin
                if (Convert.ToString(SystemUtil.GetSystemParameter("YS_TYSDTGHXZ")) == "D")
                {
                    // Case one: a new code was picked and the current row has none; refuse when
                    // another row with the same GHRQ00 and JZYS00 already carries that code.
                    if (Convert.ToString(inputTsbz.Text) != "" && inputTsbz.Tag != null)
                    {//判断不为通用
                        if (Convert.ToString(dgvList.CurrentRow.Cells["TSBZBH"].Value) == ""  || Convert.ToString(dgvList.CurrentRow.Cells["TSBZBH"].Value) == null)
                        {//原病种为专病再判断
                            for (int i = 0; i < dgvList.Rows.Count; i++)
                            {
                                // The row being edited is skipped so it is never compared with
                                // itself.
                                if (i == CurrentRow)
                                {
                                    continue;
                                }
                                //同一天同一个医师判断
                                if (Convert.ToString(dgvList.Rows[i].Cells["GHRQ00"].Value) == Convert.ToString(dgvList.CurrentRow.Cells["GHRQ00"].Value)
                                    && Convert.ToString(dgvList.Rows[i].Cells["JZYS00"].Value) == Convert.ToString(dgvList.CurrentRow.Cells["JZYS00"].Value)
                                    && Convert.ToString(dgvList.Rows[i].Cells["TSBZBH"].Value) == Convert.ToString(inputTsbz.Tag))
                                {
                                    Pd = 1;
                                    MessageBox.Show("您当天挂过该种号", "修改特殊病种", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                    break;
                                }
                            }
                        }

                    }
                    // Case two: the current row already has a code; compare the new code against
                    // every other same-date, same-doctor row, including rows with no code.
                    if (Convert.ToString(dgvList.CurrentRow.Cells["TSBZBH"].Value) != "" && Convert.ToString(dgvList.CurrentRow.Cells["TSBZBH"].Value) != null)
                    {//原病种为法定病种在判断
                        string tsbzbh2 = Convert.ToString(inputTsbz.Tag).Trim();//新病种

                        // "-1" from the selector is treated as no code, so that choice is compared
                        // against empty cells.
                        if (tsbzbh2 == "-1")
                        {
                            tsbzbh2 = "";
                        }

                        for (int i = 0; i < dgvList.Rows.Count; i++)
                        {
                            if (i == CurrentRow)
                            {
                                continue;
                            }

                            //同一天同一个医师判断
                            if (Convert.ToString(dgvList.Rows[i].Cells["GHRQ00"].Value) == Convert.ToString(dgvList.CurrentRow.Cells["GHRQ00"].Value)
                                && Convert.ToString(dgvList.Rows[i].Cells["JZYS00"].Value) == Convert.ToString(dgvList.CurrentRow.Cells["JZYS00"].Value))
                            {
                                string TSBZBH = "";
                                if (Convert.ToString(dgvList.Rows[i].Cells["TSBZBH"].Value) != null && Convert.ToString(dgvList.Rows[i].Cells["TSBZBH"].Value) != "")
                                {
                                    TSBZBH = Convert.ToString(dgvList.Rows[i].Cells["TSBZBH"].Value);
                                }

                                // Example: current row has code A, another row for the same date
                                // and doctor has an empty code, and the user picks "-1"; both
                                // sides are "", so the change is refused.
                                if (TSBZBH == tsbzbh2)
                                {
                                    Pd = 1;
                                    MessageBox.Show("您当天挂过该种号", "修改特殊病种", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                    break;
                                }
                            }
                        }
                    }
                   

                }
                //医保---end
            }
            if (Pd == 0)
            {
                Sf_brxxb0DTO vo = new Sf_brxxb0DTO();
                vo.Ghid00 = Convert.ToInt64(dgvList.CurrentRow.Cells["GHID00"].Value);
                
                // A blank selector text saves an empty code, whatever Tag still holds.
                if (Convert.ToString(inputTsbz.Text).Trim() == "")
                {
                    vo.Tsbzbh = "";
                }
                else

                {
                    vo.Tsbzbh = Convert.ToString(inputTsbz.Tag);//特殊病种标识
                }
                

                // Only GHID00 and Tsbzbh are filled in vo; the registration is identified by
                // GHID00.
                handler.UpdateBrxxb0(vo);
                MessageBox.Show("修改成功", "变更历史挂号特殊病种", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Reload shows the saved code; the selection handler is detached inside BindDate,
                // so it is called by hand after the row is reselected.
                BindDate(BRid);
                // TSBZMC is a visible column, which CurrentCell needs; the row is found by its old
                // index, not by GHID00.
                dgvList.CurrentCell = dgvList.Rows[CurrentRow].Cells["TSBZMC"];
                dgvList_SelectionChanged(null, null);
            }
            else
            {
                // On refusal the Tag goes back to the row's stored code, or null when it had none,
                // so a later save does not reuse the refused choice.
                if (TSBZBH1 == "" || TSBZBH1 == null)
                {
                    inputTsbz.Tag = null;
                }
                else
                {
                    inputTsbz.Tag = TSBZBH1;
                }
            }
        }
        #endregion
        #region 挂号纪录切换--start
        /// <summary>
        /// Keeps inputTsbz.Tag equal to the selected row's code, so a save without a new pick
        /// writes back the existing code; an empty or missing cell gives null.
        /// </summary>
        private void dgvList_SelectionChanged(object sender, EventArgs e)
        {
            if(this.dgvList.CurrentRow==null){return;}
             if (this.dgvList.CurrentRow.Cells["TSBZBH"].Value != null && Convert.ToString(this.dgvList.CurrentRow.Cells["TSBZBH"].Value) != "")
              {

                inputTsbz.Tag =Convert.ToString(this.dgvList.CurrentRow.Cells["TSBZBH"].Value).Trim();

                }
                else {
                inputTsbz.Tag = null;
                }
        }
        #endregion
        #region 关闭当前窗口--start
        /// <summary>
        /// Closes the form hosting this control; any exception from closing is shown in a message
        /// box instead of propagating.
        /// </summary>
        private void btnCancle_Click(object sender, EventArgs e)
        {
            try
            {
                (this.Parent as Form).Close();
            }
            catch (ServiceException serEx) // 捕获 service 层抛出的异常，统一弹出消息框  
            {
                MessageBox.Show(serEx.ErrMsg, "退出按钮事件", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "退出按钮事件", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

        }
        #endregion
        #region 挂号时间选择

        private void dttFrom_TextChanged(object sender, EventArgs e)
        {
            // A start later than the end only shows a message; the grid keeps its previous rows
            // until the range is valid.
            if(dttFrom.Value.CompareTo(dttTo.Value)>0)
            {
                MessageBox.Show("挂号的起始日期大于挂号的结束日期", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                BindDate(BRid);
            }
        }

        private void dttTo_TextChanged(object sender, EventArgs e)
        {
            if (dttFrom.Value.CompareTo(dttTo.Value) > 0)
            {
                MessageBox.Show("挂号的起始日期大于挂号的结束日期", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                BindDate(BRid);
            }
        }
        #endregion
        #region 单独刷新卡号文本框--start
        /// <summary>
        /// Both settings make the card box editable and attach the same key handlers; the non-"N"
        /// setting also clears PasswordChar so typed digits are shown.
        /// </summary>
        public void inittxtKh()
        {
            YS_YXZJSRKH = SystemUtil.GetSystemUserParameter("YS_YXZJSRKH", "N");
            if (YS_YXZJSRKH == "N")
            {
                this.txtCardNo.ReadOnly = false;
                this.txtCardNo.KeyUp += new KeyEventHandler(txtKh_KeyUp);
                this.txtCardNo.KeyDown += new KeyEventHandler(txtKh_KeyDown);
            }
            else
            {
                txtCardNo.PasswordChar = '\0';
                this.txtCardNo.ReadOnly = false;
                this.txtCardNo.KeyUp += new KeyEventHandler(txtKh_KeyUp);
                this.txtCardNo.KeyDown += new KeyEventHandler(txtKh_KeyDown);
            }
        }
        //卡号KEY UP(非必须,防止自动回车)


        private void txtKh_KeyUp(object sender, KeyEventArgs e)
        {
            // With the parameter "N" any typed text is wiped on key release, so only the read and
            // scan paths fill the box.
            YS_YXZJSRKH = SystemUtil.GetSystemUserParameter("YS_YXZJSRKH", "N");
            if (YS_YXZJSRKH == "N")
            {
                this.txtCardNo.Text = "";
            }
        }

        //卡号KEY DOWN(必须,选择完病人控件后调用)

        private void txtKh_KeyDown(object sender, KeyEventArgs e)
        {
            // Reread on each key so a parameter change applies without reopening the control.
            YS_YXZJSRKH = SystemUtil.GetSystemUserParameter("YS_YXZJSRKH", "N");
            if (YS_YXZJSRKH == "N")
            {
                this.txtCardNo.Text = "";
            }
            else
            {
                txtCardNo.PasswordChar = '\0';
                // Only Enter with non-empty text starts the lookup; other keys just pass through.
                if (e.KeyCode == Keys.Enter && this.txtCardNo.Text != null && this.txtCardNo.Text != "")
                {
                    //增加卡号进行数据处理
                    this.txtCardNo.Text = Com.Obvivio.PubSystem.Common.Util.IckreadUtil.getIckhwithinput(this.txtCardNo.Text.Trim());
                    // The normalized number may differ from what was typed, so the caret is moved
                    // to its end.
                    txtCardNo.Select(this.txtCardNo.Text.Length, 0);

                    com.obvivio.his.model.emr.dto.Ic_yhxx00DTO ic_yhxx00dto = cardreadHandler.getIcyhxx(this.txtCardNo.Text, null, null);

                    // A missing record or one without a patient id stops the lookup with the same
                    // message as the card reader path.
                    if (ic_yhxx00dto == null || !ic_yhxx00dto.Brid00.HasValue)
                    {
                        MessageBox.Show("此卡记录不存在,检查是否把卡插反或非本院卡！", "病人读卡", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    // A status other than "1" shows the warning for that status and stops; a null
                    // status is allowed through.
                    if (ic_yhxx00dto.Zt0000 != null && ic_yhxx00dto.Zt0000 != "1")
                    {
                        IckreadUtil.ick_showWarning(Convert.ToInt32(ic_yhxx00dto.Zt0000));
                        return;
                    }
                    // Shows the card number stored on the record, which can differ from the
                    // normalized input.
                    this.txtCardNo.Text = ic_yhxx00dto.Ickh00;//显示最终使用的卡号
                    string Brid = Convert.ToString(ic_yhxx00dto.Brid00);//病人ID
                    BRid = Brid;
                    CardreadHandler handler = new CardreadHandler();
                    ArrayList arr = handler.GetBrxxByid(Convert.ToInt64(Brid),ic_yhxx00dto.Ickh00);
                    // From here it follows the same steps as btnReadCard_Click: set ybzxlb,
                    // rebuild the filter, fill the fields, reload.
                    Vw_ys_brxxb0ExtDTO obj = (Vw_ys_brxxb0ExtDTO)arr[0];
                    ybzxlb = obj.Ybzxlb;
                    BindCbbTsbz();
                    this.txtName.Text = obj.Brxm00;
                    this.txtBirth.Text = obj.Brnl00;
                    this.txtSex.Text = obj.Brxb00;
                    this.txtAccount.Text = Convert.ToString(obj.Zye000);
                    this.txtBrFb.Text = obj.Fbmc00;
                    BindDate(Brid);
                }
            }
        }
        #endregion

        #region 扫码
        private void btnSm_Click(object sender, EventArgs e)
        {
            //扫码 电子凭证扫码支付
            if (SystemUtil.GetSystemParameter("YS_SFSCDZJKKEWM", "N") == "Y")
            {
                Common.Frm.DZPZDK dzpzdk = new Common.Frm.DZPZDK();
                // dzjkkSm returns true on a successful scan and leaves the patient id and card
                // number in SystemUtil.dzjkkbrid and SystemUtil.sCardNo, which are trimmed before
                // use.
                if (dzpzdk.dzjkkSm(0))
                {
                    BRid = SystemUtil.dzjkkbrid.Trim();
                    CardreadHandler handler = new CardreadHandler();
                    ArrayList arr = handler.GetBrxxByid(Convert.ToInt64(SystemUtil.dzjkkbrid.Trim()),SystemUtil.sCardNo.Trim());
                    Vw_ys_brxxb0ExtDTO obj = (Vw_ys_brxxb0ExtDTO)arr[0];
                    ybzxlb = obj.Ybzxlb;
                    BindCbbTsbz();
                    this.txtCardNo.Text = SystemUtil.sCardNo.Trim();
                    this.txtName.Text = obj.Brxm00;
                    this.txtBirth.Text = obj.Brnl00;
                    this.txtSex.Text = obj.Brxb00;
                    this.txtAccount.Text = Convert.ToString(obj.Zye000);
                    this.txtBrFb.Text = obj.Fbmc00;
                    BindDate(SystemUtil.dzjkkbrid.Trim());
                }
            }
        }
        #endregion


        private void inputTsbz_OnValueChanged(object sender, EventArgs e)
        {
            // The selector has just written the chosen row into htTsbz; the name goes to Text for
            // display and the code to Tag, which btnOk_Click saves.
            inputTsbz.Text = htTsbz["MC0000"].ToString();
            inputTsbz.Tag = htTsbz["BH0000"].ToString();
        }

        #region 组件设计器生成的代码

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Releases designer components along with the base control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: patient panel on top, grid in the middle, selector and buttons at the
        /// bottom; the selector is bound to table BM_TSBZB0 with MC0000 as its name field and an
        /// empty filter until BindCbbTsbz runs.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            Medical.Control.DictionarySelector.SelectSettingEntity selectSettingEntity1 = new Medical.Control.DictionarySelector.SelectSettingEntity();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GhTsbzUpdateAll));
            this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
            this.cbbTsbz = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.btnCancle = new DevComponents.DotNetBar.ButtonX();
            this.btnOk = new DevComponents.DotNetBar.ButtonX();
            this.dgvList = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.BRBLH0 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.XM0000 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GHH000 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TSBZMC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ghksmc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ghlbmc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.JZYSXM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GHRQ00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TSBZBH = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BRID00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.JZYS00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GHID00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.txtCardNo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.txtName = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.txtBirth = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.txtSex = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.txtAccount = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.txtBrFb = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.btnReadCard = new DevComponents.DotNetBar.ButtonX();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.btnSm = new DevComponents.DotNetBar.ButtonX();
            this.dttTo = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.dttFrom = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.inputTsbz = new Medical.Control.DictionarySelector.SelectBox();
            this.panelEx2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).BeginInit();
            this.panelEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dttTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dttFrom)).BeginInit();
            this.SuspendLayout();
            // 
            // panelEx2
            // 
            this.panelEx2.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx2.Controls.Add(this.inputTsbz);
            this.panelEx2.Controls.Add(this.cbbTsbz);
            this.panelEx2.Controls.Add(this.labelX10);
            this.panelEx2.Controls.Add(this.btnCancle);
            this.panelEx2.Controls.Add(this.btnOk);
            this.panelEx2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelEx2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelEx2.Location = new System.Drawing.Point(0, 300);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Size = new System.Drawing.Size(607, 50);
            this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx2.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx2.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx2.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx2.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) | DevComponents.DotNetBar.eBorderSide.Top) | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.panelEx2.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx2.Style.GradientAngle = 90;
            this.panelEx2.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx2.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx2.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx2.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx2.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx2.StyleMouseDown.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) | DevComponents.DotNetBar.eBorderSide.Top) | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.panelEx2.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx2.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx2.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx2.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx2.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx2.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx2.StyleMouseOver.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) | DevComponents.DotNetBar.eBorderSide.Top) | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.panelEx2.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx2.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx2.TabIndex = 3;
            // 
            // cbbTsbz
            // 
            this.cbbTsbz.DisplayMember = "Text";
            this.cbbTsbz.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbbTsbz.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbTsbz.FormattingEnabled = true;
            this.cbbTsbz.ItemHeight = 15;
            this.cbbTsbz.Location = new System.Drawing.Point(99, 16);
            this.cbbTsbz.Name = "cbbTsbz";
            this.cbbTsbz.Size = new System.Drawing.Size(161, 21);
            this.cbbTsbz.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbbTsbz.TabIndex = 15;
            this.cbbTsbz.Visible = false;
            this.cbbTsbz.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // labelX10
            // 
            this.labelX10.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX10.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX10.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX10.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX10.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX10.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX10.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX10.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX10.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX10.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX10.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX10.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX10.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX10.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX10.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX10.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX10.BackgroundStyle.Class = "";
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX10.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX10.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX10.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX10.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX10.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX10.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX10.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX10.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX10.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) | DevComponents.DotNetBar.eBorderSide.Top) | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.labelX10.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX10.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX10.Location = new System.Drawing.Point(33, 16);
            this.labelX10.Name = "labelX10";
            this.labelX10.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX10.Size = new System.Drawing.Size(75, 23);
            this.labelX10.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX10.TabIndex = 2;
            this.labelX10.Text = "特殊病种：";
            this.labelX10.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX10.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX10.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // btnCancle
            // 
            this.btnCancle.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCancle.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btnCancle.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnCancle.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnCancle.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnCancle.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnCancle.Location = new System.Drawing.Point(503, 16);
            this.btnCancle.Name = "btnCancle";
            this.btnCancle.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnCancle.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.btnCancle.Size = new System.Drawing.Size(75, 23);
            this.btnCancle.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnCancle.TabIndex = 1;
            this.btnCancle.Text = "取消";
            this.btnCancle.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.btnCancle.Click += new System.EventHandler(this.btnCancle_Click);
            // 
            // btnOk
            // 
            this.btnOk.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnOk.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btnOk.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnOk.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnOk.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnOk.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnOk.Location = new System.Drawing.Point(403, 16);
            this.btnOk.Name = "btnOk";
            this.btnOk.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnOk.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.btnOk.Size = new System.Drawing.Size(75, 23);
            this.btnOk.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnOk.TabIndex = 0;
            this.btnOk.Text = "确定";
            this.btnOk.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // dgvList
            // 
            this.dgvList.BackgroundColor = System.Drawing.SystemColors.ButtonHighlight;
            this.dgvList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.BRBLH0,
            this.XM0000,
            this.GHH000,
            this.TSBZMC,
            this.ghksmc,
            this.ghlbmc,
            this.JZYSXM,
            this.GHRQ00,
            this.TSBZBH,
            this.BRID00,
            this.JZYS00,
            this.GHID00});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvList.DefaultCellStyle = dataGridViewCellStyle1;
            this.dgvList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvList.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgvList.Location = new System.Drawing.Point(0, 100);
            this.dgvList.Name = "dgvList";
            this.dgvList.RowTemplate.Height = 23;
            this.dgvList.Size = new System.Drawing.Size(607, 200);
            this.dgvList.TabIndex = 4;
            // 
            // BRBLH0
            // 
            this.BRBLH0.DataPropertyName = "BRBLH0";
            this.BRBLH0.HeaderText = "病历号";
            this.BRBLH0.Name = "BRBLH0";
            this.BRBLH0.Width = 70;
            // 
            // XM0000
            // 
            this.XM0000.DataPropertyName = "XM0000";
            this.XM0000.HeaderText = "姓名";
            this.XM0000.Name = "XM0000";
            this.XM0000.Width = 55;
            // 
            // GHH000
            // 
            this.GHH000.DataPropertyName = "GHH000";
            this.GHH000.HeaderText = "挂号号";
            this.GHH000.Name = "GHH000";
            this.GHH000.Width = 70;
            // 
            // TSBZMC
            // 
            this.TSBZMC.DataPropertyName = "TSBZMC";
            this.TSBZMC.HeaderText = "特殊病种";
            this.TSBZMC.Name = "TSBZMC";
            this.TSBZMC.Width = 150;
            // 
            // ghksmc
            // 
            this.ghksmc.DataPropertyName = "BMMC00";
            this.ghksmc.HeaderText = "挂号科室";
            this.ghksmc.Name = "ghksmc";
            this.ghksmc.Width = 79;
            // 
            // ghlbmc
            // 
            this.ghlbmc.DataPropertyName = "LBMC00";
            this.ghlbmc.HeaderText = "挂号类别";
            this.ghlbmc.Name = "ghlbmc";
            this.ghlbmc.Width = 79;
            // 
            // JZYSXM
            // 
            this.JZYSXM.DataPropertyName = "JZYSXM";
            this.JZYSXM.HeaderText = "就诊医师";
            this.JZYSXM.Name = "JZYSXM";
            this.JZYSXM.Width = 79;
            // 
            // GHRQ00
            // 
            this.GHRQ00.DataPropertyName = "GHRQ00";
            this.GHRQ00.HeaderText = "挂号日期";
            this.GHRQ00.Name = "GHRQ00";
            this.GHRQ00.Width = 79;
            // 
            // TSBZBH
            // 
            this.TSBZBH.DataPropertyName = "TSBZBH";
            this.TSBZBH.HeaderText = "TSBZBH";
            this.TSBZBH.Name = "TSBZBH";
            this.TSBZBH.Visible = false;
            // 
            // BRID00
            // 
            this.BRID00.DataPropertyName = "BRID00";
            this.BRID00.HeaderText = "BRID00";
            this.BRID00.Name = "BRID00";
            this.BRID00.Visible = false;
            // 
            // JZYS00
            // 
            this.JZYS00.DataPropertyName = "Jzys00";
            this.JZYS00.HeaderText = "JZYS00";
            this.JZYS00.Name = "JZYS00";
            this.JZYS00.Visible = false;
            // 
            // GHID00
            // 
            this.GHID00.DataPropertyName = "GHID00";
            this.GHID00.HeaderText = "GHID00";
            this.GHID00.Name = "GHID00";
            this.GHID00.Visible = false;
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX1.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX1.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX1.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX1.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX1.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX1.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX1.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX1.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX1.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX1.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX1.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX1.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX1.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX1.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX1.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX1.BackgroundStyle.Class = "";
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX1.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX1.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX1.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX1.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX1.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX1.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX1.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX1.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX1.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) | DevComponents.DotNetBar.eBorderSide.Top) | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.labelX1.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX1.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX1.Location = new System.Drawing.Point(73, 12);
            this.labelX1.Name = "labelX1";
            this.labelX1.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX1.Size = new System.Drawing.Size(75, 23);
            this.labelX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX1.TabIndex = 0;
            this.labelX1.Text = "卡号";
            this.labelX1.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX1.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX1.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // txtCardNo
            // 
            this.txtCardNo.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtCardNo.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtCardNo.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtCardNo.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtCardNo.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtCardNo.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtCardNo.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtCardNo.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtCardNo.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtCardNo.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtCardNo.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtCardNo.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtCardNo.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtCardNo.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtCardNo.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtCardNo.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtCardNo.Border.Class = "TextBoxBorder";
            this.txtCardNo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCardNo.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtCardNo.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtCardNo.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtCardNo.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtCardNo.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtCardNo.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtCardNo.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtCardNo.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtCardNo.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txtCardNo.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtCardNo.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtCardNo.Location = new System.Drawing.Point(99, 12);
            this.txtCardNo.Name = "txtCardNo";
            this.txtCardNo.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.txtCardNo.Size = new System.Drawing.Size(87, 21);
            this.txtCardNo.TabIndex = 1;
            this.txtCardNo.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX2.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX2.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX2.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX2.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX2.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX2.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX2.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX2.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX2.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX2.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX2.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX2.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX2.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX2.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX2.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX2.BackgroundStyle.Class = "";
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX2.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX2.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX2.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX2.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX2.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX2.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX2.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX2.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX2.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) | DevComponents.DotNetBar.eBorderSide.Top) | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.labelX2.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX2.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX2.Location = new System.Drawing.Point(17, 44);
            this.labelX2.Name = "labelX2";
            this.labelX2.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX2.Size = new System.Drawing.Size(75, 23);
            this.labelX2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX2.TabIndex = 2;
            this.labelX2.Text = "病人姓名";
            this.labelX2.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX2.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX2.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // txtName
            // 
            this.txtName.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtName.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtName.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtName.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtName.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtName.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtName.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtName.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtName.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtName.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtName.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtName.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtName.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtName.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtName.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtName.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtName.Border.Class = "TextBoxBorder";
            this.txtName.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtName.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtName.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtName.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtName.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtName.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtName.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtName.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtName.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtName.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txtName.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtName.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtName.Location = new System.Drawing.Point(76, 44);
            this.txtName.Name = "txtName";
            this.txtName.ReadOnly = true;
            this.txtName.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.txtName.Size = new System.Drawing.Size(110, 21);
            this.txtName.TabIndex = 3;
            this.txtName.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX3.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX3.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX3.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX3.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX3.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX3.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX3.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX3.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX3.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX3.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX3.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX3.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX3.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX3.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX3.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX3.BackgroundStyle.Class = "";
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX3.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX3.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX3.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX3.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX3.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX3.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX3.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX3.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX3.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) | DevComponents.DotNetBar.eBorderSide.Top) | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.labelX3.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX3.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX3.Location = new System.Drawing.Point(216, 42);
            this.labelX3.Name = "labelX3";
            this.labelX3.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX3.Size = new System.Drawing.Size(75, 23);
            this.labelX3.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX3.TabIndex = 4;
            this.labelX3.Text = "病人年龄";
            this.labelX3.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX3.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX3.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // txtBirth
            // 
            this.txtBirth.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtBirth.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtBirth.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtBirth.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtBirth.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtBirth.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtBirth.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtBirth.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtBirth.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtBirth.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtBirth.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtBirth.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtBirth.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtBirth.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtBirth.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtBirth.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtBirth.Border.Class = "TextBoxBorder";
            this.txtBirth.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBirth.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtBirth.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtBirth.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtBirth.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtBirth.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtBirth.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtBirth.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtBirth.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtBirth.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txtBirth.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtBirth.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtBirth.Location = new System.Drawing.Point(274, 42);
            this.txtBirth.Name = "txtBirth";
            this.txtBirth.ReadOnly = true;
            this.txtBirth.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.txtBirth.Size = new System.Drawing.Size(110, 21);
            this.txtBirth.TabIndex = 5;
            this.txtBirth.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX4.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX4.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX4.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX4.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX4.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX4.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX4.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX4.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX4.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX4.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX4.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX4.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX4.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX4.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX4.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX4.BackgroundStyle.Class = "";
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX4.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX4.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX4.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX4.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX4.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX4.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX4.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX4.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX4.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) | DevComponents.DotNetBar.eBorderSide.Top) | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.labelX4.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX4.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX4.Location = new System.Drawing.Point(400, 43);
            this.labelX4.Name = "labelX4";
            this.labelX4.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX4.Size = new System.Drawing.Size(75, 23);
            this.labelX4.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX4.TabIndex = 6;
            this.labelX4.Text = "病人性别";
            this.labelX4.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX4.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX4.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // txtSex
            // 
            this.txtSex.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtSex.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtSex.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtSex.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtSex.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtSex.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtSex.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtSex.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtSex.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtSex.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtSex.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtSex.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtSex.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtSex.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtSex.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtSex.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtSex.Border.Class = "TextBoxBorder";
            this.txtSex.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSex.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtSex.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtSex.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtSex.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtSex.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtSex.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtSex.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtSex.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtSex.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txtSex.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtSex.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtSex.Location = new System.Drawing.Point(456, 41);
            this.txtSex.Name = "txtSex";
            this.txtSex.ReadOnly = true;
            this.txtSex.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.txtSex.Size = new System.Drawing.Size(110, 21);
            this.txtSex.TabIndex = 7;
            this.txtSex.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // labelX5
            // 
            this.labelX5.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX5.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX5.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX5.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX5.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX5.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX5.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX5.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX5.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX5.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX5.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX5.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX5.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX5.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX5.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX5.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX5.BackgroundStyle.Class = "";
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX5.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX5.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX5.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX5.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX5.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX5.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX5.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX5.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX5.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) | DevComponents.DotNetBar.eBorderSide.Top) | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.labelX5.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX5.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX5.Location = new System.Drawing.Point(215, 74);
            this.labelX5.Name = "labelX5";
            this.labelX5.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX5.Size = new System.Drawing.Size(75, 23);
            this.labelX5.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX5.TabIndex = 8;
            this.labelX5.Text = "账户余额";
            this.labelX5.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX5.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX5.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // txtAccount
            // 
            this.txtAccount.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtAccount.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtAccount.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtAccount.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtAccount.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtAccount.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtAccount.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtAccount.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtAccount.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtAccount.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtAccount.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtAccount.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtAccount.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtAccount.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtAccount.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtAccount.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtAccount.Border.Class = "TextBoxBorder";
            this.txtAccount.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtAccount.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtAccount.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtAccount.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtAccount.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtAccount.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtAccount.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtAccount.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtAccount.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtAccount.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txtAccount.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtAccount.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtAccount.Location = new System.Drawing.Point(274, 72);
            this.txtAccount.Name = "txtAccount";
            this.txtAccount.ReadOnly = true;
            this.txtAccount.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.txtAccount.Size = new System.Drawing.Size(110, 21);
            this.txtAccount.TabIndex = 9;
            this.txtAccount.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // labelX7
            // 
            this.labelX7.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX7.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX7.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX7.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX7.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX7.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX7.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX7.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX7.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX7.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX7.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX7.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX7.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX7.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX7.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX7.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX7.BackgroundStyle.Class = "";
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX7.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX7.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX7.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX7.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX7.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX7.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX7.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX7.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX7.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) | DevComponents.DotNetBar.eBorderSide.Top) | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.labelX7.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX7.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX7.Location = new System.Drawing.Point(17, 72);
            this.labelX7.Name = "labelX7";
            this.labelX7.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX7.Size = new System.Drawing.Size(75, 23);
            this.labelX7.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX7.TabIndex = 12;
            this.labelX7.Text = "病人费别";
            this.labelX7.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX7.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX7.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // txtBrFb
            // 
            this.txtBrFb.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtBrFb.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtBrFb.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtBrFb.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtBrFb.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtBrFb.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtBrFb.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtBrFb.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtBrFb.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtBrFb.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtBrFb.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtBrFb.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtBrFb.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtBrFb.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtBrFb.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtBrFb.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtBrFb.Border.Class = "TextBoxBorder";
            this.txtBrFb.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBrFb.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtBrFb.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtBrFb.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtBrFb.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtBrFb.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtBrFb.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtBrFb.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtBrFb.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtBrFb.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txtBrFb.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtBrFb.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtBrFb.Location = new System.Drawing.Point(76, 72);
            this.txtBrFb.Name = "txtBrFb";
            this.txtBrFb.ReadOnly = true;
            this.txtBrFb.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.txtBrFb.Size = new System.Drawing.Size(110, 21);
            this.txtBrFb.TabIndex = 13;
            this.txtBrFb.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // btnReadCard
            // 
            this.btnReadCard.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnReadCard.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btnReadCard.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnReadCard.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnReadCard.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnReadCard.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnReadCard.Location = new System.Drawing.Point(9, 12);
            this.btnReadCard.Name = "btnReadCard";
            this.btnReadCard.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnReadCard.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.btnReadCard.Size = new System.Drawing.Size(64, 23);
            this.btnReadCard.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnReadCard.TabIndex = 18;
            this.btnReadCard.Text = "读卡";
            this.btnReadCard.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.btnReadCard.Click += new System.EventHandler(this.btnReadCard_Click);
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.btnSm);
            this.panelEx1.Controls.Add(this.dttTo);
            this.panelEx1.Controls.Add(this.labelX8);
            this.panelEx1.Controls.Add(this.dttFrom);
            this.panelEx1.Controls.Add(this.labelX6);
            this.panelEx1.Controls.Add(this.btnReadCard);
            this.panelEx1.Controls.Add(this.txtBrFb);
            this.panelEx1.Controls.Add(this.labelX7);
            this.panelEx1.Controls.Add(this.txtAccount);
            this.panelEx1.Controls.Add(this.labelX5);
            this.panelEx1.Controls.Add(this.txtSex);
            this.panelEx1.Controls.Add(this.labelX4);
            this.panelEx1.Controls.Add(this.txtBirth);
            this.panelEx1.Controls.Add(this.labelX3);
            this.panelEx1.Controls.Add(this.txtName);
            this.panelEx1.Controls.Add(this.labelX2);
            this.panelEx1.Controls.Add(this.txtCardNo);
            this.panelEx1.Controls.Add(this.labelX1);
            this.panelEx1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(607, 100);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx1.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) | DevComponents.DotNetBar.eBorderSide.Top) | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.panelEx1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx1.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx1.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx1.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx1.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx1.StyleMouseDown.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) | DevComponents.DotNetBar.eBorderSide.Top) | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.panelEx1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx1.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx1.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx1.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx1.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx1.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx1.StyleMouseOver.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) | DevComponents.DotNetBar.eBorderSide.Top) | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.panelEx1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx1.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx1.TabIndex = 2;
            // 
            // btnSm
            // 
            this.btnSm.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSm.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btnSm.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnSm.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnSm.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnSm.Image = global::Com.Obvivio.OutpatientEMR.OutpatientMain.Properties.Resources.扫码;
            this.btnSm.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnSm.Location = new System.Drawing.Point(192, 13);
            this.btnSm.Name = "btnSm";
            this.btnSm.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnSm.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.btnSm.Size = new System.Drawing.Size(23, 23);
            this.btnSm.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnSm.TabIndex = 23;
            this.btnSm.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.btnSm.Visible = false;
            this.btnSm.Click += new System.EventHandler(this.btnSm_Click);
            // 
            // dttTo
            // 
            this.dttTo.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.dttTo.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.dttTo.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttTo.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttTo.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttTo.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttTo.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dttTo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dttTo.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttTo.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttTo.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttTo.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttTo.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.dttTo.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.dttTo.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.dttTo.ButtonClear.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.dttTo.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.dttTo.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.dttTo.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dttTo.ButtonDropDown.Visible = true;
            this.dttTo.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.dttTo.FieldNavigation = ((DevComponents.Editors.eInputFieldNavigation)(((DevComponents.Editors.eInputFieldNavigation.Tab | DevComponents.Editors.eInputFieldNavigation.Arrows) | DevComponents.Editors.eInputFieldNavigation.Enter)));
            this.dttTo.Format = DevComponents.Editors.eDateTimePickerFormat.Short;
            this.dttTo.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Left;
            this.dttTo.Location = new System.Drawing.Point(455, 10);
            this.dttTo.MonthCalendar.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.dttTo.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.dttTo.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.dttTo.MonthCalendar.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.MonthCalendar.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.dttTo.MonthCalendar.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.MonthCalendar.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.dttTo.MonthCalendar.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttTo.MonthCalendar.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.MonthCalendar.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.MonthCalendar.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.MonthCalendar.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.MonthCalendar.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.MonthCalendar.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttTo.MonthCalendar.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.MonthCalendar.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttTo.MonthCalendar.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.MonthCalendar.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttTo.MonthCalendar.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.MonthCalendar.BackgroundStyle.Class = "";
            this.dttTo.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dttTo.MonthCalendar.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttTo.MonthCalendar.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttTo.MonthCalendar.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttTo.MonthCalendar.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttTo.MonthCalendar.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.dttTo.MonthCalendar.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.MonthCalendar.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.dttTo.MonthCalendar.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.MonthCalendar.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.dttTo.MonthCalendar.ClearButtonVisible = true;
            this.dttTo.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dttTo.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dttTo.MonthCalendar.CommandsBackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.dttTo.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dttTo.MonthCalendar.CommandsBackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.dttTo.MonthCalendar.CommandsBackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttTo.MonthCalendar.CommandsBackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.MonthCalendar.CommandsBackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.MonthCalendar.CommandsBackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.MonthCalendar.CommandsBackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.MonthCalendar.CommandsBackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.MonthCalendar.CommandsBackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttTo.MonthCalendar.CommandsBackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.MonthCalendar.CommandsBackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttTo.MonthCalendar.CommandsBackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dttTo.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dttTo.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dttTo.MonthCalendar.CommandsBackgroundStyle.Class = "";
            this.dttTo.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dttTo.MonthCalendar.CommandsBackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttTo.MonthCalendar.CommandsBackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttTo.MonthCalendar.CommandsBackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttTo.MonthCalendar.CommandsBackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttTo.MonthCalendar.CommandsBackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.dttTo.MonthCalendar.CommandsBackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.MonthCalendar.CommandsBackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.dttTo.MonthCalendar.CommandsBackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.MonthCalendar.CommandsBackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.dttTo.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            this.dttTo.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Sunday;
            this.dttTo.MonthCalendar.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.dttTo.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dttTo.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.dttTo.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dttTo.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dttTo.MonthCalendar.NavigationBackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.dttTo.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dttTo.MonthCalendar.NavigationBackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.dttTo.MonthCalendar.NavigationBackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttTo.MonthCalendar.NavigationBackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.MonthCalendar.NavigationBackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.MonthCalendar.NavigationBackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.MonthCalendar.NavigationBackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.MonthCalendar.NavigationBackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.MonthCalendar.NavigationBackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttTo.MonthCalendar.NavigationBackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.MonthCalendar.NavigationBackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttTo.MonthCalendar.NavigationBackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.MonthCalendar.NavigationBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttTo.MonthCalendar.NavigationBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.MonthCalendar.NavigationBackgroundStyle.Class = "";
            this.dttTo.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dttTo.MonthCalendar.NavigationBackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttTo.MonthCalendar.NavigationBackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttTo.MonthCalendar.NavigationBackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttTo.MonthCalendar.NavigationBackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttTo.MonthCalendar.NavigationBackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.dttTo.MonthCalendar.NavigationBackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.MonthCalendar.NavigationBackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.dttTo.MonthCalendar.NavigationBackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.MonthCalendar.NavigationBackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.dttTo.MonthCalendar.TodayButtonVisible = true;
            this.dttTo.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dttTo.MonthCalendar.WeekOfYearRule = System.Globalization.CalendarWeekRule.FirstDay;
            this.dttTo.Name = "dttTo";
            this.dttTo.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.dttTo.Size = new System.Drawing.Size(110, 21);
            this.dttTo.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dttTo.TabIndex = 22;
            this.dttTo.WatermarkAlignment = DevComponents.Editors.eTextAlignment.Left;
            this.dttTo.TextChanged += new System.EventHandler(this.dttTo_TextChanged);
            // 
            // labelX8
            // 
            this.labelX8.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX8.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX8.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX8.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX8.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX8.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX8.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX8.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX8.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX8.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX8.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX8.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX8.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX8.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX8.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX8.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX8.BackgroundStyle.Class = "";
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX8.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX8.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX8.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX8.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX8.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX8.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX8.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX8.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX8.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) | DevComponents.DotNetBar.eBorderSide.Top) | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.labelX8.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX8.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX8.Location = new System.Drawing.Point(412, 10);
            this.labelX8.Name = "labelX8";
            this.labelX8.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX8.Size = new System.Drawing.Size(19, 23);
            this.labelX8.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX8.TabIndex = 21;
            this.labelX8.Text = "至";
            this.labelX8.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX8.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX8.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // dttFrom
            // 
            this.dttFrom.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.dttFrom.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.dttFrom.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttFrom.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttFrom.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttFrom.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttFrom.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dttFrom.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dttFrom.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttFrom.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttFrom.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttFrom.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttFrom.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.dttFrom.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.dttFrom.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.dttFrom.ButtonClear.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.dttFrom.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.dttFrom.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.dttFrom.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dttFrom.ButtonDropDown.Visible = true;
            this.dttFrom.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.dttFrom.FieldNavigation = ((DevComponents.Editors.eInputFieldNavigation)(((DevComponents.Editors.eInputFieldNavigation.Tab | DevComponents.Editors.eInputFieldNavigation.Arrows) | DevComponents.Editors.eInputFieldNavigation.Enter)));
            this.dttFrom.Format = DevComponents.Editors.eDateTimePickerFormat.Short;
            this.dttFrom.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Left;
            this.dttFrom.Location = new System.Drawing.Point(275, 10);
            this.dttFrom.MonthCalendar.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.dttFrom.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.dttFrom.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.dttFrom.MonthCalendar.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.MonthCalendar.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.dttFrom.MonthCalendar.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.MonthCalendar.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.dttFrom.MonthCalendar.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttFrom.MonthCalendar.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.MonthCalendar.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.MonthCalendar.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.MonthCalendar.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.MonthCalendar.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.MonthCalendar.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttFrom.MonthCalendar.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.MonthCalendar.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttFrom.MonthCalendar.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.MonthCalendar.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttFrom.MonthCalendar.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.MonthCalendar.BackgroundStyle.Class = "";
            this.dttFrom.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dttFrom.MonthCalendar.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttFrom.MonthCalendar.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttFrom.MonthCalendar.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttFrom.MonthCalendar.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttFrom.MonthCalendar.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.dttFrom.MonthCalendar.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.MonthCalendar.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.dttFrom.MonthCalendar.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.MonthCalendar.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.dttFrom.MonthCalendar.ClearButtonVisible = true;
            this.dttFrom.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dttFrom.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dttFrom.MonthCalendar.CommandsBackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.dttFrom.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dttFrom.MonthCalendar.CommandsBackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.dttFrom.MonthCalendar.CommandsBackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttFrom.MonthCalendar.CommandsBackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.MonthCalendar.CommandsBackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.MonthCalendar.CommandsBackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.MonthCalendar.CommandsBackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.MonthCalendar.CommandsBackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.MonthCalendar.CommandsBackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttFrom.MonthCalendar.CommandsBackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.MonthCalendar.CommandsBackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttFrom.MonthCalendar.CommandsBackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dttFrom.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dttFrom.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dttFrom.MonthCalendar.CommandsBackgroundStyle.Class = "";
            this.dttFrom.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dttFrom.MonthCalendar.CommandsBackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttFrom.MonthCalendar.CommandsBackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttFrom.MonthCalendar.CommandsBackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttFrom.MonthCalendar.CommandsBackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttFrom.MonthCalendar.CommandsBackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.dttFrom.MonthCalendar.CommandsBackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.MonthCalendar.CommandsBackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.dttFrom.MonthCalendar.CommandsBackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.MonthCalendar.CommandsBackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.dttFrom.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            this.dttFrom.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Sunday;
            this.dttFrom.MonthCalendar.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.dttFrom.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dttFrom.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.dttFrom.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dttFrom.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dttFrom.MonthCalendar.NavigationBackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.dttFrom.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dttFrom.MonthCalendar.NavigationBackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.dttFrom.MonthCalendar.NavigationBackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttFrom.MonthCalendar.NavigationBackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.MonthCalendar.NavigationBackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.MonthCalendar.NavigationBackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.MonthCalendar.NavigationBackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.MonthCalendar.NavigationBackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.MonthCalendar.NavigationBackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttFrom.MonthCalendar.NavigationBackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.MonthCalendar.NavigationBackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttFrom.MonthCalendar.NavigationBackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.MonthCalendar.NavigationBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttFrom.MonthCalendar.NavigationBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.MonthCalendar.NavigationBackgroundStyle.Class = "";
            this.dttFrom.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dttFrom.MonthCalendar.NavigationBackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttFrom.MonthCalendar.NavigationBackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttFrom.MonthCalendar.NavigationBackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttFrom.MonthCalendar.NavigationBackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttFrom.MonthCalendar.NavigationBackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.dttFrom.MonthCalendar.NavigationBackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.MonthCalendar.NavigationBackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.dttFrom.MonthCalendar.NavigationBackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.MonthCalendar.NavigationBackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.dttFrom.MonthCalendar.TodayButtonVisible = true;
            this.dttFrom.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dttFrom.MonthCalendar.WeekOfYearRule = System.Globalization.CalendarWeekRule.FirstDay;
            this.dttFrom.Name = "dttFrom";
            this.dttFrom.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.dttFrom.Size = new System.Drawing.Size(110, 21);
            this.dttFrom.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dttFrom.TabIndex = 20;
            this.dttFrom.WatermarkAlignment = DevComponents.Editors.eTextAlignment.Left;
            this.dttFrom.TextChanged += new System.EventHandler(this.dttFrom_TextChanged);
            // 
            // labelX6
            // 
            this.labelX6.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX6.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX6.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX6.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX6.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX6.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX6.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX6.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX6.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX6.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX6.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX6.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX6.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX6.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX6.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX6.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX6.BackgroundStyle.Class = "";
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX6.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX6.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX6.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX6.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX6.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX6.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX6.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX6.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX6.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) | DevComponents.DotNetBar.eBorderSide.Top) | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.labelX6.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX6.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX6.Location = new System.Drawing.Point(216, 10);
            this.labelX6.Name = "labelX6";
            this.labelX6.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX6.Size = new System.Drawing.Size(75, 23);
            this.labelX6.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX6.TabIndex = 19;
            this.labelX6.Text = "挂号日期";
            this.labelX6.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX6.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX6.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // inputTsbz
            // 
            this.inputTsbz.GlobalDataSet = null;
            this.inputTsbz.LocateId = null;
            this.inputTsbz.LocateName = null;
            this.inputTsbz.Location = new System.Drawing.Point(99, 16);
            this.inputTsbz.Margin = new System.Windows.Forms.Padding(4);
            this.inputTsbz.Name = "inputTsbz";
            this.inputTsbz.ReturnObject = null;
            selectSettingEntity1.BlnTree = false;
            selectSettingEntity1.BlobField = "";
            selectSettingEntity1.ColorField = "";
            selectSettingEntity1.CTableName = "";
            selectSettingEntity1.Displayname = "";
            selectSettingEntity1.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity1.FieldList"))));
            selectSettingEntity1.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity1.FieldList1"))));
            selectSettingEntity1.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity1.FieldList2"))));
            selectSettingEntity1.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity1.FieldList3"))));
            selectSettingEntity1.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity1.FieldList4"))));
            selectSettingEntity1.GlobalDataSet = null;
            selectSettingEntity1.Id = 0;
            selectSettingEntity1.IdField = "";
            selectSettingEntity1.KeepConn = false;
            selectSettingEntity1.Name = null;
            selectSettingEntity1.NameField = "MC0000";
            selectSettingEntity1.OrderClause = "";
            selectSettingEntity1.PageCount = "";
            selectSettingEntity1.PageFlag = false;
            selectSettingEntity1.Remark = null;
            selectSettingEntity1.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity1.SelectFieldList"))));
            selectSettingEntity1.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity1.SelectFieldList1"))));
            selectSettingEntity1.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity1.SelectFieldList2"))));
            selectSettingEntity1.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity1.SelectFieldList3"))));
            selectSettingEntity1.SelectMatch = default(Medical.Control.DictionarySelector.SelectMatch);
            selectSettingEntity1.SelectorSize = new System.Drawing.Size(412, 298);
            selectSettingEntity1.SmallForm = false;
            selectSettingEntity1.SortNumber = 0;
            selectSettingEntity1.TableName = "BM_TSBZB0";
            selectSettingEntity1.Top = "";
            selectSettingEntity1.TreeCTableName = null;
            selectSettingEntity1.TreeLevelChildField = null;
            selectSettingEntity1.TreeLevelField = null;
            selectSettingEntity1.TreeLevelNumber = 0;
            selectSettingEntity1.TreeLevelParentField = null;
            selectSettingEntity1.TreeLevelType = null;
            selectSettingEntity1.TreeMatchField = null;
            selectSettingEntity1.TreeMatchFieldType = null;
            selectSettingEntity1.TreeMatchType = null;
            selectSettingEntity1.TreeNameField = null;
            selectSettingEntity1.TreeOrderClause = null;
            selectSettingEntity1.TreeTableName = null;
            selectSettingEntity1.TreeValueField = null;
            selectSettingEntity1.TreeWhereClause = null;
            selectSettingEntity1.WhereClause = "";
            this.inputTsbz.Setting = selectSettingEntity1;
            this.inputTsbz.Size = new System.Drawing.Size(133, 21);
            this.inputTsbz.TabIndex = 45;
            this.inputTsbz.OnValueChanged += new System.EventHandler(this.inputTsbz_OnValueChanged);
            // 
            // GhTsbzUpdateAll
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dgvList);
            this.Controls.Add(this.panelEx2);
            this.Controls.Add(this.panelEx1);
            this.Name = "GhTsbzUpdateAll";
            this.Size = new System.Drawing.Size(607, 350);
            this.panelEx2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).EndInit();
            this.panelEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dttTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dttFrom)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.PanelEx panelEx2;
        /// <summary>
        /// Created hidden and placed at the same position as inputTsbz; the selection logic reads
        /// and writes only inputTsbz.
        /// </summary>
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbbTsbz;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.ButtonX btnCancle;
        private DevComponents.DotNetBar.ButtonX btnOk;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgvList;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtCardNo;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.Controls.TextBoxX txtName;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.Controls.TextBoxX txtBirth;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.Controls.TextBoxX txtSex;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.Controls.TextBoxX txtAccount;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.Controls.TextBoxX txtBrFb;
        private DevComponents.DotNetBar.ButtonX btnReadCard;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dttFrom;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dttTo;
        private System.Windows.Forms.DataGridViewTextBoxColumn BRBLH0;
        private System.Windows.Forms.DataGridViewTextBoxColumn XM0000;
        private System.Windows.Forms.DataGridViewTextBoxColumn GHH000;
        /// <summary>
        /// Visible name column; btnOk_Click moves the current cell here after a save.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn TSBZMC;
        private System.Windows.Forms.DataGridViewTextBoxColumn ghksmc;
        private System.Windows.Forms.DataGridViewTextBoxColumn ghlbmc;
        private System.Windows.Forms.DataGridViewTextBoxColumn JZYSXM;
        /// <summary>
        /// Registration date, compared as text with JZYS00 to find same-day, same-doctor rows.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn GHRQ00;
        /// <summary>
        /// Hidden column holding each registration's code; read by the selection handler and the
        /// duplicate check.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn TSBZBH;
        private System.Windows.Forms.DataGridViewTextBoxColumn BRID00;
        /// <summary>
        /// Hidden doctor id, bound to property Jzys00, used in the duplicate check.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn JZYS00;
        /// <summary>
        /// Hidden registration key passed to UpdateBrxxb0.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn GHID00;
        private DevComponents.DotNetBar.ButtonX btnSm;
        /// <summary>
        /// Dictionary selector that supplies the new code through htTsbz and keeps it in Tag.
        /// </summary>
        private Medical.Control.DictionarySelector.SelectBox inputTsbz;
    }
}
