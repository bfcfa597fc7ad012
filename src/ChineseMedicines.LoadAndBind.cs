/*
 * Sets up and fills the herbal-prescription editor. On load it builds the pharmacy, daily-times,
 * decoction-method, medicine-adding-method, decoction-recipe, water-volume and prescription-note
 * lists from the cache, lookup tables and system parameters, and shows or hides controls according
 * to those parameters. Bind fetches one prescription by serial number, copies its header into the
 * combos and labels, and adds one grid row per detail line, recording each drug code and name in
 * ypmcht. While Bind fills the combos it detaches their change handlers and reattaches them
 * afterwards. DeleteAll and DeleteAllNoRefresh select every grid row and then hand over to Delete
 * or DeleteNoRefresh.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Com.Obvivio.OutpatientEMR.Entity.Common;
using Com.Obvivio.PubSystem.Common.Controls.DataGridView;
using com.obvivio.his.model.emr.dto;
using com.obvivio.his.model.emr.ext;
using System.Collections.Generic;
using Com.Obvivio.PubSystem.Common.Exceptions;
using Com.Obvivio.PubSystem.Common.Handler;
using Com.Obvivio.PubSystem.Common.Util;
using Com.Obvivio.OutpatientEMR.OutpatientMain.manager;
using Com.Obvivio.OutpatientEMR.OutpatientMain.Constants;
using com.obvivio.his.model.common;
using System.Web;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    /// <summary>
    /// 中药管理
    /// </summary>
    public partial class ChineseMedicines : UserControl
    {
        #region 事件
        /// <summary>
        /// Builds each data source before anything reads its text: the check at 118 depends on
        /// cmbYf already being bound, and the pharmacy change handler is attached only after the
        /// pharmacy list and the query conditions are set.
        /// </summary>
        private void ChineseMedicines_Load(object sender, EventArgs e)
        {
            // Binding the combos below fires their change handlers, which mark the prescription
            // modified; loading is no edit, so the flag is put back afterwards.
            bool modified = modify;
            // Shows the current time as the prescribing time until Bind replaces it with the saved
            // Srrq00.
            lblKfsj.Text = System.DateTime.Now.ToString();

            // Sets up the context menu on cmlDgvZy first, then wires its two items: DTCD101 runs
            // the detail reminder and DTCD111 runs the instruction comparison.
            dtPassManager.initContextMenu(cmlDgvZy);
            dtPassManager.DTCD101.Click += new EventHandler(DTCD10_Click);
            dtPassManager.DTCD111.Click += new EventHandler(DTCD11_Click);

            //绑定药房
            cmbYf.DisplayMember = "Bmmc00";
            cmbYf.ValueMember = "Yfbmbh";

            // "N" (the default) means no filter; any other value is read as a comma-separated list
            // of pharmacy codes. Both sides are wrapped in commas so matching is exact: with
            // "12,15" the text becomes ",12,15,", code 1 looks for ",1," and is not found, while
            // code 12 finds ",12,".
            string zdqcfyfbh = SystemUtil.GetSystemParameter("YS_ZDQCFYFBH", "N");
            ArrayList cmbYfAl;
            // The same parameter works in opposite ways: in mode "2" pharmacies of category 99 are
            // kept only if listed, and in other modes pharmacies of category 2 are dropped if
            // listed.
            if (ypczfl != null && ypczfl.Equals("2"))
            {
                cmbYfAl = cacheManage.getLyyfListByYplb00(99, "");
                if (zdqcfyfbh != "N")
                {
                    // Walks backwards so that RemoveAt does not shift the entries that have not
                    // been checked yet.
                    for (int i = (cmbYfAl.Count - 1); i >= 0; i--)
                    {
                        if (!("," + zdqcfyfbh + ",").Contains("," + ((LyyfbmDTO)cmbYfAl[i]).Yfbmbh.ToString() + ","))
                        {
                            cmbYfAl.RemoveAt(i);
                        }
                    }
                }
                cmbYf.DataSource = cmbYfAl;
            }
            else
            {
                cmbYfAl = cacheManage.getLyyfListByYplb00(2, "");
                if (zdqcfyfbh != "N")
                {
                    for (int i = (cmbYfAl.Count - 1); i >= 0; i--)
                    {
                        if (("," + zdqcfyfbh + ",").Contains("," + ((LyyfbmDTO)cmbYfAl[i]).Yfbmbh.ToString() + ","))
                        {
                            cmbYfAl.RemoveAt(i);
                        }
                    }
                }

                // Copies the list into a new one. Any pharmacy whose name contains the full-width
                // marker "（中）" gets its Bmmc00 rewritten in place to the half-width "中药房(中)",
                // which is the exact text tested at 118.
                ArrayList newYfAl = new ArrayList();
                for (int i = 0; i < cmbYfAl.Count; i++)
                {
                    LyyfbmDTO lyyfbmDto = (LyyfbmDTO)cmbYfAl[i];
                    if (lyyfbmDto.Bmmc00.Contains("（中）"))
                    {
                        lyyfbmDto.Bmmc00 = "中药房(中)";
                        newYfAl.Add(lyyfbmDto);
                    }
                    else
                    {
                        newYfAl.Add(lyyfbmDto);
                    }
                }
                cmbYf.DataSource = newYfAl;
            }

            //绑定每日次数
            cmbMrjc.DataSource = new NameValueEntity[]{
                                                            new NameValueEntity(String.Empty,String.Empty),
                                                            new NameValueEntity("2","2"),
                                                            new NameValueEntity("3","3")
                                                        };
            // The blank first entry stands for no daily count; Bind picks it when Zymrcs is null
            // or 0.
            cmbMrjc.DisplayMember = "Name";
            cmbMrjc.ValueMember = "Value";

            //绑定方式

            if (ypczfl == "0")
            {
                // The decoction-method list grows with the parameters: home decoction is always
                // present, hospital decoction and the recipe combos are added when YS_SFKQYFDJGN
                // is Y (its default), and "免煎" is added when zyklqcf is "true". Home decoction and
                // "免煎" share the value "0", so they can only be told apart by their text.
                List<NameValueEntity> fs = new List<NameValueEntity>();
                fs.Add(new NameValueEntity("回家自煎", "0"));
                if (SystemUtil.GetSystemParameter("YS_SFKQYFDJGN", "Y") == "Y")
                {
                    fs.Add(new NameValueEntity("院方代煎", "1"));
                    initJyfa();
                }

                if (SystemUtil.zyklqcf == "true")
                {
                    fs.Add(new NameValueEntity("免煎", "0"));
                }

                // Applies only when the chosen pharmacy is the renamed one and the parameter is Y.
                // Active rows of the "草药方配送方式" dictionary then replace the whole list, but only if
                // at least one row comes back; otherwise the list built above stays.
                if (cmbYf.Text == "中药房(中)" && SystemUtil.GetSystemParameter("YS_SFKQPSFSTYZDWH", "N") == "Y")
                {
                    ArrayList cfpsfssList = CommonHandler.getComboxList(null, null, "MC0000", "BH0000", "BM_TYZD00", " where zdmc00='草药方配送方式' and yxbz00='1'", null, null, 0);
                    if (cfpsfssList != null && cfpsfssList.Count > 0)
                    {
                        fs.Clear();
                        foreach (NameValueEntity nameValueEntity in cfpsfssList)
                        {
                            fs.Add(new NameValueEntity(nameValueEntity.Name, nameValueEntity.Value));
                        }
                    }
                }
                cmbFs.DataSource = fs;
                cmbFs.DisplayMember = "Name";
                cmbFs.ValueMember = "Value";

                // Also keeps the adding-method list in listJyfs.
                listJyfs = cacheManage.getYs_jyfs00All();
                cmbJyfs.DataSource = listJyfs;
                cmbJyfs.DisplayMember = "Jyfsmc";
                cmbJyfs.ValueMember = "Bh0000";

                // The decoction-count panel is shown only in mode "0" with YS_SFKQDJZLXZTX set to
                // Y.
                if (SystemUtil.GetSystemParameter("YS_SFKQDJZLXZTX", "N") == "Y" && ypczfl == "0")
                {
                    pldjzl.Visible = true;
                }


            }
            else
            {
                // In other modes the list is fixed and the combo is disabled, so the preset
                // selection is final: index 2 of the three-item list and index 1 of the two-item
                // list both choose "免煎". The recipe combos are filled only when hospital decoction
                // is allowed.
                if (SystemUtil.GetSystemParameter("YS_SFKQYFDJGN", "Y") == "Y")
                {
                    cmbFs.DataSource = new NameValueEntity[]{
                                                            new NameValueEntity("回家自煎","0"),
                                                             new NameValueEntity("院方代煎","1"),
                                                            new NameValueEntity("免煎","0")
                                                        };
                    cmbFs.DisplayMember = "Name";
                    cmbFs.ValueMember = "Value";
                    cmbFs.SelectedIndex = 2;
                    initJyfa();
                }
                else
                {
                    cmbFs.DataSource = new NameValueEntity[]{
                                                            new NameValueEntity("回家自煎","0"),
                                                             new NameValueEntity("免煎","0")
                                                        };
                    cmbFs.DisplayMember = "Name";
                    cmbFs.ValueMember = "Value";
                    cmbFs.SelectedIndex = 1;
                }

                cmbFs.Enabled = false;
                cbJj.Visible = false;
            }




            //绑定药品查询条件
            SetYpSrfWhere();

            //选择药房事件
            cmbYf.SelectedIndexChanged += new EventHandler(cmbYf_SelectedIndexChanged);

            // Gives the three columns the user edits (drug name, item pharmacy, usage) a light
            // green background.
            dgvZy.Columns["YPMC00"].DefaultCellStyle.BackColor = Color.FromArgb(206, 235, 205);
            dgvZy.Columns["XMYFMC"].DefaultCellStyle.BackColor = Color.FromArgb(206, 235, 205);
            dgvZy.Columns["YYZF00"].DefaultCellStyle.BackColor = Color.FromArgb(206, 235, 205);
            // With YS_ZYZLSFYXSDSR set to N, the total-quantity column cannot be typed into.
            if (SystemUtil.GetSystemParameter("YS_ZYZLSFYXSDSR", "Y") == "N")
            {
                YPZSL0.ReadOnly = true;
            }
            // With system version "9.0" the item-pharmacy selector is limited to rows whose MZZYBZ
            // is 0 or 1; otherwise "1=1 " applies no filter. Results are always sorted by order0,
            // YFID00 and XMYFMC.
            if (SystemUtil.GetSystemParameter("XT_HISXTDBB", "") == "9.0")
            {
                selXmyf.Setting.WhereClause = " (MZZYBZ='0' OR MZZYBZ='1') ";
            }
            else
            {
                selXmyf.Setting.WhereClause = "1=1 ";
            }
            selXmyf.Setting.OrderClause = "order0,YFID00,XMYFMC";

            // The prescription-note combo is the last one bound before the modify flag is
            // restored.
            ArrayList cfsms = CommonHandler.getComboxList(null, null, "CFSM00", "BH0000", "ys_cfsm00", null, " ", "-1", 0);
            cmbCfsm.DataSource = cfsms;
            cmbCfsm.DisplayMember = "name";
            cmbCfsm.ValueMember = "value";
            // Restores the flag saved at the top. Only bindings above this line are covered, so a
            // combo bound further down would leave the prescription marked as modified.
            modify = modified;

            if (ParamConstant.YS_SFSYPASSXT.Equals("Y") && SystemUtil.GetSystemParameter("YS_PASSXTBB", "0") == "4.0")
            {
            }

            // The extra print button is shown only when YS_SFQYMZCFDYDGCFDY is Y.
            if (SystemUtil.GetSystemParameter("YS_SFQYMZCFDYDGCFDY", "N") == "Y")
                btnPrintf.Visible = true;
            else
                btnPrintf.Visible = false;


            initFont();
            // Listens for KeyUp on the inner text box of inputTsbz, not on the outer control.
            inputTsbz.txtSelectBox.KeyUp += new System.Windows.Forms.KeyEventHandler(this.inputTsbz_KeyUp);

            // The instruction menu appears when YS_HZYYYPSMSDZ is anything other than N, or when
            // Dorsalix.open is "Y".
            if (SystemUtil.GetSystemParameter("YS_HZYYYPSMSDZ", "N") != "N" || Dorsalix.open == "Y")
            {
                menuYpsms.Visible = true;
            }

            // Read without a default; buttonX1 is hidden only when the value is exactly "N".
            if (SystemUtil.GetSystemParameter("YS_XSHLYYAN") == "N")
            {
                buttonX1.Visible = false;
            }

            if (SystemUtil.GetSystemParameter("YS_SFXSMKPSMS", "N") == "N")
            {
                menuMkypxxcx.Visible = false;
                menuMKypzy.Visible = false;
            }

            // The Imagesrc column is shown only with YS_MKJSD set to Y; SetDataGridViewImg checks
            // the same parameter.
            if (SystemUtil.GetSystemParameter("YS_MKJSD", "N") == "Y")
            {
                dgvZy.Columns["Imagesrc"].Visible = true;
            }

            // btnFjb is hidden for any value of YS_SFKQFJB other than "Y".
            if (SystemUtil.GetSystemParameter("YS_SFKQFJB") != "Y")
            {
                btnFjb.Visible = false;
            }

            // The delivery-info button needs both a configured YS_ZYFPSURL and mode "0".
            if (SystemUtil.GetSystemParameter("YS_ZYFPSURL", "N") != "N")
            {
                if (ypczfl == "0")
                {
                    btnpsxx.Visible = true;
                }
            }
            // Turns on the side template panel: the bar and panLszd are shown, dockSite4 gets a
            // height of 175, and tabPage1 is selected. With YS_LSYZMRSQ set to Y the bar also
            // auto-hides.
            if (SystemUtil.GetSystemParameter("YS_SFKQGPZDMB", "N") == "Y")
            {
                bar1.Visible = true;
                dockSite4.Height = 175;
                panLszd.Visible = true;
                tabZy.SelectedTab = tabPage1;
                if (SystemUtil.GetSystemParameter("YS_LSYZMRSQ") == "Y")
                {
                    bar1.AutoHide = true;
                }
            }
        }
        #endregion

        #region 公共方法
        /// <summary>
        /// Does nothing unless YS_MKJSD is Y. It clears the first cell of the given row, and it
        /// clears the first column's NullValue so that the empty cell shows nothing instead of that
        /// column's default null display.
        /// </summary>
        private void SetDataGridViewImg(int row)
        {
            if (SystemUtil.GetSystemParameter("YS_MKJSD", "N") == "Y")
            {
                dgvZy.Columns[0].DefaultCellStyle.NullValue = null;
                dgvZy.Rows[row].Cells[0].Value = null;
            }
        }

        /// <summary>
        /// Returns the control's own grid, so changes the caller makes show up in this control.
        /// </summary>
        public DataGridViewNew getDgvZy()
        {
            return this.dgvZy;
        }

        /// <summary>
        /// Returns the same Hashtable that Bind fills, mapping drug code (Ypnm00) to drug name.
        /// </summary>
        public Hashtable getYpmcht()
        {
            return ypmcht;
        }

        /// <summary>
        /// 初始化煎药法
        /// </summary>
        private void initJyfa()
        {
            // Works only when YS_ZCYJMSFQYJYFA is Y. The recipe list shows "code--name" ordered by
            // the numeric XH0000, with a blank first entry for no choice. If the query returns
            // nothing, cmbJyfa is left unbound.
            if (SystemUtil.GetSystemParameter("YS_ZCYJMSFQYJYFA", "N") == "Y")
            {
                ArrayList cmbJyfaAl = CommonHandler.getComboxList("JYFABM||'--'||JYFAMC", "JYFABM", "BM_JYFA00", " order by to_number(XH0000) asc ", "", "", -1);
                if (cmbJyfaAl != null && cmbJyfaAl.Count > 0)
                {
                    cmbJyfaAl.Insert(0, new NameValueEntity("", ""));
                    cmbJyfa.DataSource = cmbJyfaAl;
                    cmbJyfa.DisplayMember = "Name";
                    cmbJyfa.ValueMember = "Value";
                }

                // These volume entries carry an empty Value, so Bind selects among them by Text
                // (Bzl000), not by value.
                NameValueEntity[] cmbBzlAl = new NameValueEntity[] {
                                                            new NameValueEntity("", ""),
                                                            new NameValueEntity("250",""),
                                                            new NameValueEntity("200", ""),
                                                            new NameValueEntity("150",""),
                                                            new NameValueEntity("70",""),
                                                            new NameValueEntity("50","")
                                                        };
                cmbBzl.DataSource = cmbBzlAl;
                cmbBzl.DisplayMember = "Name";
                cmbBzl.ValueMember = "Value";
            }
        }
        #endregion

        #region PASS审查相关
        /// <summary>
        /// 详情提醒事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DTCD10_Click(object sender, System.EventArgs e)
        {
            try
            {
                // When no prescription header exists yet, NewPrescription is called so that the
                // check always gets a header along with the detail lines read from the grid.
                if (ys_cfxxb0ExtDTO == null)
                {
                    NewPrescription();
                }
                ArrayList list = getCfmxList();
                dtPassManager.DTCD10Dtpass(ys_cfxxb0ExtDTO, list);
            }
            catch (Exception ex)
            {
                ExceptionHandler.HandlerBoxX(ex, true, "系统提示");
            }
        }

        /// <summary>
        /// 说明书对比
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DTCD11_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Works only on the current grid row; with no current row the click does nothing.
                if (dgvZy.CurrentRow == null)
                    return;
                Ys_cfmx00ExtDTO mx = DataRowTransYscfmx(dgvZy.CurrentRow);
                dtPassManager.DTCD11Dtpass(mx);
            }
            catch (Exception ex)
            {
                ExceptionHandler.HandlerBoxX(ex, true, "系统提示");
            }
        }
        #endregion

        #region 属性
        /// <summary>
        /// 处方信息
        /// </summary>
        public Ys_cfxxb0ExtDTO Ys_cfxxb0ExtDTO
        {
            // Only replaces the field; the combos and labels are not refreshed until Bind runs
            // again.
            set { ys_cfxxb0ExtDTO = value; }
            get { return ys_cfxxb0ExtDTO; }
        }

        /// <summary>
        /// 处方明细
        /// </summary>
        public ArrayList CfmxList
        {
            // Shares the list field that Bind overwrites with the loaded detail lines.
            set { list = value; }
            get { return list; }
        }
        #endregion


        /// <summary>绑定数据
        /// </summary>
        /// <param name="cflsh0"></param>
        public void Bind(string cflsh0)
        {
            try
            {
                // Without a current patient nothing is loaded. The finally block still runs, and
                // because it removes each handler before adding it back, every control keeps
                // exactly one subscription.
                if (SystemUtil.patient == null)
                {
                    return;
                }
                // Clears the grid and the name table before fetching, so a failed load leaves both
                // empty.
                dgvZy.Rows.Clear();
                ypmcht.Clear();
                // Detaches the change handlers so that filling the combos below does not fire them
                // as if the user had edited the prescription. Each one is reattached in the finally
                // block, and all must be removed and added in pairs.
                cmbFs.SelectedIndexChanged -= new EventHandler(cmbFs_SelectedIndexChanged);
                cmbMrjc.TextChanged -= new EventHandler(cmbFs_SelectedIndexChanged);
                cmbJyfs.SelectedIndexChanged -= new EventHandler(cmbFs_SelectedIndexChanged);
                cmbYf.SelectedIndexChanged -= new EventHandler(cmbFs_SelectedIndexChanged);
                cbJj.CheckedChanged -= new EventHandler(cmbFs_SelectedIndexChanged);
                cmbCfsm.TextChanged -= new EventHandler(cmbFs_SelectedIndexChanged);
                cmbJyfa.SelectedIndexChanged -= new EventHandler(cmbJyfa_SelectedIndexChanged);
                cmbBzl.SelectedIndexChanged -= new EventHandler(cmbJyfa_SelectedIndexChanged);
                //获取处方数据
                OutPutData op = doHandler.GetPrescriptionList("2", cflsh0);
                // Returning here still reattaches the handlers removed above, in the finally block.
                if (op == null) return;

                // The BeanMap is keyed by the simple type name, so these new instances only supply
                // the two keys. The header is reset to an empty DTO and stays empty if the result
                // holds no header.
                Ys_cfmx00ExtDTO ys_cfmx00ExtDTO = new Ys_cfmx00ExtDTO();
                ys_cfxxb0ExtDTO = new Ys_cfxxb0ExtDTO();
                string cfmxtype = ys_cfmx00ExtDTO.GetType().Name;
                string cfxxtype = ys_cfxxb0ExtDTO.GetType().Name;

                //明细处方
                if (op.BeanMap.ContainsKey(cfmxtype))
                {
                    list = (ArrayList)op.BeanMap[cfmxtype];
                }
                //主方信息
                if (op.BeanMap.ContainsKey(cfxxtype))
                {
                    ys_cfxxb0ExtDTO = (Ys_cfxxb0ExtDTO)op.BeanMap[cfxxtype];
                }
                if (list != null)
                {
                    int i = 0;
                    foreach (Ys_cfmx00ExtDTO ys_cfmxExtDTO in list)
                    {
                        // Header values are copied only while handling the first detail line. A
                        // prescription with no detail lines therefore leaves the header controls
                        // as they were.
                        if (i == 0)
                        {
                            //得到药房
                            if (ys_cfxxb0ExtDTO.Yfbmbh != null)
                            {
                                cmbYf.SelectedValue = ys_cfxxb0ExtDTO.Yfbmbh;
                            }
                            //得到加药方式
                            if (ys_cfxxb0ExtDTO.Jyfs00 != null)
                            {
                                cmbJyfs.SelectedValue = ys_cfxxb0ExtDTO.Jyfs00;
                            }

                            // Takes the usage from the first detail line. zjyf gets the Tag as a
                            // string when the name is non-empty, and "" otherwise.
                            selYf.Text = ys_cfmxExtDTO.Ypyfmc;
                            selYf.Tag = ys_cfmxExtDTO.Yfid00;
                            if (!string.IsNullOrEmpty(selYf.Text))
                            {
                                zjyf = selYf.Tag.ToString();
                            }
                            else
                            {
                                zjyf = "";
                            }
                            txtGj.Text = Convert.ToString(ys_cfxxb0ExtDTO.Zyts00);
                            // Chooses the method by its text, since "回家自煎" and "免煎" share the
                            // value "0". For hospital decoction the recipe controls are prepared
                            // by ViewJyfa before the recipe is selected.
                            cmbFs.Text = ys_cfxxb0ExtDTO.Djfsmc;
                            if (ys_cfxxb0ExtDTO.Djfsmc == "院方代煎")
                            {
                                //获取煎药法
                                ViewJyfa();
                            }
                            //煎药法
                            if (ys_cfxxb0ExtDTO.Jyfabm != null)
                            {
                                // With no saved recipe code the combo text is cleared, so a recipe
                                // left over from an earlier prescription is not kept.
                                cmbJyfa.SelectedValue = ys_cfxxb0ExtDTO.Jyfabm;
                            }
                            else
                            {
                                cmbJyfa.Text = "";
                            }
                            cmbBzl.Text = ys_cfxxb0ExtDTO.Bzl000;
                            // A null count shows as 0; otherwise it is converted to int, e.g. 7
                            // shows as 7.
                            txtDj.Value = ys_cfxxb0ExtDTO.Zydjs0 == null ? 0 : Convert.ToInt32(ys_cfxxb0ExtDTO.Zydjs0);
                            //每日次数
                            cmbMrjc.Text = (ys_cfxxb0ExtDTO.Zymrcs == null || ys_cfxxb0ExtDTO.Zymrcs==0) ? "" : ys_cfxxb0ExtDTO.Zymrcs.ToString();
                            //开方医生
                            lblKyys.Text = ys_cfxxb0ExtDTO.Yszwxm;
                            //总金额
                            lblZje.Text = ys_cfxxb0ExtDTO.Cfzje0.ToString();
                            //状态
                            lblZt.Text = ys_cfxxb0ExtDTO.Cfzt00;
                            //开方时间
                            lblKfsj.Text = ys_cfxxb0ExtDTO.Srrq00;
                        }
                        // The grid was cleared at 394, so the row just added sits at index i. The
                        // sequence number starts at 1.
                        dgvZy.Rows.Add();
                        DataGridViewRow row = dgvZy.Rows[i];
                        //序号
                        row.Cells["XH0000"].Value = i + 1;
                        //处方ID
                        row.Cells["CFID00"].Value = ys_cfmxExtDTO.Cfid00;
                        //处方流水号
                        row.Cells["CFLSH0"].Value = ys_cfmxExtDTO.Cflsh0;
                        //药品内码
                        row.Cells["YPNM00"].Value = ys_cfmxExtDTO.Ypnm00;
                        //药品名称
                        row.Cells["YPMC00"].Value = ys_cfmxExtDTO.Ypmc00;
                        //药品规格
                        row.Cells["YPGG00"].Value = ys_cfmxExtDTO.Ypgg00;
                        //草药剂量
                        row.Cells["CSL000"].Value = ys_cfmxExtDTO.Csl000;
                        //剂量单位
                        row.Cells["JLDW00"].Value = ys_cfmxExtDTO.Jldw00;
                        //药品总数量
                        row.Cells["YPZSL0"].Value = ys_cfmxExtDTO.Ypzsl0;
                        //药品单位
                        row.Cells["CFDW00"].Value = ys_cfmxExtDTO.Cfdw00;
                        //零售价
                        row.Cells["LSDJ00"].Value = ys_cfmxExtDTO.Lsdj00;
                        //项目药房
                        row.Cells["XMYFMC"].Value = ys_cfmxExtDTO.Xmyfmc;
                        row.Cells["XMYFID"].Value = ys_cfmxExtDTO.Xmyfid;

                        //是否自备药
                        row.Cells["SFZBY0"].Value = ((ys_cfmxExtDTO.Sfzby0 == "Y") ? true : false);
                        //是否自费
                        row.Cells["ZFFSBZ"].Value = ((ys_cfmxExtDTO.Zffsbz == "Y") ? true : false);
                        row.Cells["YBLBMC"].Value = ys_cfmxExtDTO.Yblbmc;
                        //自费比例
                        row.Cells["ZFBL00"].Value = ys_cfmxExtDTO.Zfbl00;
                        row.Cells["YYZF00"].Value = ys_cfmxExtDTO.Yyzf00;
                        row.Cells["THBZMC"].Value = ys_cfmxExtDTO.Thbzmc;
                        row.Cells["YBLB00"].Value = ys_cfmxExtDTO.Yblb00;
                        // The return reason comes from the header, not the detail line, so every
                        // row shows the same value.
                        row.Cells["THYY00"].Value = ys_cfxxb0ExtDTO.Thyy00;
                        row.Cells["ZHL000"].Value = ys_cfmxExtDTO.Zhl000;
                        row.Cells["F2J000"].Value = ys_cfmxExtDTO.F2j000;
                        // The CZBZ00 cell holds the detail's Cxbz00 marker, the same one tested
                        // below.
                        row.Cells["CZBZ00"].Value = ys_cfmxExtDTO.Cxbz00;
                        // Only the first name seen for a drug code is kept, so duplicate lines do
                        // not make Add throw.
                        if (!ypmcht.ContainsKey(ys_cfmxExtDTO.Ypnm00))
                        {
                            ypmcht.Add(ys_cfmxExtDTO.Ypnm00, ys_cfmxExtDTO.Ypmc00);
                        }
                        // A line whose Cxbz00 is "+" is a cancelled line: it is shown in red and
                        // made read-only. A null Cxbz00 is treated as having no marker.
                        if (ys_cfmxExtDTO.Cxbz00 != null && ys_cfmxExtDTO.Cxbz00.Trim() == "+")
                        {
                            row.DefaultCellStyle.ForeColor = Color.Red;
                            row.ReadOnly = true;
                        }
                        i++;
                    }
                }
            }
            catch (Com.Obvivio.PubSystem.Common.Exceptions.ServiceException se)
            {
                Com.Obvivio.PubSystem.Common.Exceptions.MessageBoxX.Show(se.ErrMsg, se.ErrInfo, "绑定中草药");
            }
            catch (Exception ex)
            {
                Com.Obvivio.PubSystem.Common.Exceptions.MessageBoxX.Show(ex.Message, ex.ToString(), "绑定中草药");
            }
            finally
            {
                // Each pair removes before it adds, so a handler is never attached twice, even
                // when the method returned before the handlers were detached.
                cmbFs.SelectedIndexChanged -= new EventHandler(cmbFs_SelectedIndexChanged);
                cmbFs.SelectedIndexChanged += new EventHandler(cmbFs_SelectedIndexChanged);
                cmbMrjc.TextChanged -= new EventHandler(cmbFs_SelectedIndexChanged);
                cmbMrjc.TextChanged += new EventHandler(cmbFs_SelectedIndexChanged);
                cmbJyfs.SelectedIndexChanged -= new EventHandler(cmbFs_SelectedIndexChanged);
                cmbJyfs.SelectedIndexChanged += new EventHandler(cmbFs_SelectedIndexChanged);
                cmbYf.SelectedIndexChanged -= new EventHandler(cmbFs_SelectedIndexChanged);
                cmbYf.SelectedIndexChanged += new EventHandler(cmbFs_SelectedIndexChanged);
                cbJj.CheckedChanged -= new EventHandler(cmbFs_SelectedIndexChanged);
                cbJj.CheckedChanged += new EventHandler(cmbFs_SelectedIndexChanged);
                cmbCfsm.TextChanged -= new EventHandler(cmbFs_SelectedIndexChanged);
                cmbCfsm.TextChanged += new EventHandler(cmbFs_SelectedIndexChanged);
                cmbJyfa.SelectedIndexChanged -= new EventHandler(cmbJyfa_SelectedIndexChanged);
                cmbJyfa.SelectedIndexChanged += new EventHandler(cmbJyfa_SelectedIndexChanged);
                cmbBzl.SelectedIndexChanged -= new EventHandler(cmbJyfa_SelectedIndexChanged);
                cmbBzl.SelectedIndexChanged += new EventHandler(cmbJyfa_SelectedIndexChanged);
            }
        }
        /// <summary>
        /// 全删
        /// </summary>
        public void DeleteAll()
        {
            // Selects every row before calling Delete, so whatever Delete does with the current
            // selection covers the whole grid.
            foreach (DataGridViewRow row in dgvZy.Rows)
            {
                row.Selected = true;
            }
            Delete();
        }
        /// <summary>
        /// 全删 不刷新界面
        /// </summary>
        public void DeleteAllNoRefresh()
        {
            // Selects all rows for DeleteNoRefresh, then deselects whatever rows are still in the
            // grid so that no selection is left behind.
            foreach (DataGridViewRow row in dgvZy.Rows)
            {
                row.Selected = true;
            }
            DeleteNoRefresh();

            foreach (DataGridViewRow row in dgvZy.Rows)
            {
                row.Selected = false;
            }

            // Marks the prescription as modified, because its lines were removed without a
            // refresh.
            modify = true;
        }
    }
}
