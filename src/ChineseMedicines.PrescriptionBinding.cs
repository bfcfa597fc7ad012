/*
 * Loads one saved herbal prescription, given as a list of history rows, into this control. If
 * there are unsaved edits, it may offer to save them first. The first row fills a header DTO and
 * the form fields, and every row adds one grid line plus a matching detail DTO. Row status and
 * system parameters decide which rows and controls can still be edited. Change handlers are
 * detached while loading and reattached afterwards, and then the modified flag is cleared.
 * CFSHService hands the bound header and details to callers, and the key and selection handlers
 * mark the form as modified again.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using Com.Obvivio.PubSystem.Common.Util;
using Com.Obvivio.PubSystem.Common.Exceptions;
using com.obvivio.his.model.emr.dto;
using com.obvivio.his.model.emr.ext;
using Medical.Control.DictionarySelector;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public partial class ChineseMedicines : UserControl
    {
        /// <summary>
        /// Rebuilds the whole view from list, which may be null. With a null list it only clears
        /// the form, resets the header to null and recalculates. It works on one prescription at a
        /// time: header values come only from the first element.
        /// </summary>
        public void Bind2(System.Collections.ArrayList list)
        {


            try
            {
                initFont();
                // Offers to save only when there are pending edits and parameter YS_ISUSECFSH is
                // not "Y". If the user answers Yes and Save fails, the method returns with the old
                // data still shown. After a successful save it rebinds from listZy instead of the
                // argument. If the user answers No, the edits are dropped.
                if (modify)
                {
                    if (SystemUtil.GetSystemParameter("YS_ISUSECFSH") != "Y")
                    {
                        DialogResult result1 = System.Windows.Forms.MessageBox.Show("是否保存当前" + typeName + "？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                        if (result1 == DialogResult.Yes)
                        {
                            if (!Save())
                            {
                                return;
                            }
                            RefreshFather();
                            list = listZy;
                        }
                    }
                }
                // listZy is stored before Clear so a later rebind after saving can reuse it.
                listZy = list;
                Clear();

                // Builds the filter for inputTsbz from the current patient. Example: when Ybzxlb
                // is "3" the clause becomes "YBZXLB='3'  and sfyx00 = '1' and MZZYBZ in('0','2')
                // ". When Ybzxlb is null or empty it becomes "YBZXLB='0'" plus the same two
                // conditions.
                if (SystemUtil.patient != null)
                {

                    inputEditTsbzFilter = "YBZXLB='0'";
                    if (Convert.ToString(((Vw_ys_brxxb0DTO)SystemUtil.patient).Ybzxlb) != null
                        && Convert.ToString(((Vw_ys_brxxb0DTO)SystemUtil.patient).Ybzxlb) != "")
                    {

                        inputEditTsbzFilter = "YBZXLB='" + ((Vw_ys_brxxb0DTO)SystemUtil.patient).Ybzxlb + "' ";
                    }
                    inputEditTsbzFilter = inputEditTsbzFilter +
                                          " and sfyx00 = '1' and MZZYBZ in('0','2') ";
                    inputTsbz.Setting.WhereClause = inputEditTsbzFilter;
                }

                // Details and header are reset here. If list is null or empty, CFSHService
                // therefore returns a null header and no details.
                CfmxList = new System.Collections.ArrayList();
                ys_cfxxb0ExtDTO = null;
                // These handlers are removed so that the values set in code below do not set
                // modify or recalculate for each field. They are added back after loading; keep
                // both lists matched when adding a control.
                cmbFs.SelectedIndexChanged -= new System.EventHandler(this.cmbFs_SelectedIndexChanged);
                cmbMrjc.TextChanged -= new System.EventHandler(this.cmbFs_SelectedIndexChanged);
                cmbJyfs.SelectedIndexChanged -= new System.EventHandler(this.cmbFs_SelectedIndexChanged);
                cmbYf.SelectedIndexChanged -= new System.EventHandler(this.cmbFs_SelectedIndexChanged);
                dgvZy.CellValueChanged -= new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvZy_CellValueChanged);
                cbJj.CheckedChanged -= new System.EventHandler(this.cmbFs_SelectedIndexChanged);
                cmbCfsm.TextChanged -= new System.EventHandler(this.cmbFs_SelectedIndexChanged);
                cmbJyfa.SelectedIndexChanged -= new System.EventHandler(this.cmbJyfa_SelectedIndexChanged);
                cmbBzl.SelectedIndexChanged -= new System.EventHandler(this.cmbJyfa_SelectedIndexChanged);

                // iSft ends up equal to the number of list elements, or 0 for a null list, and is
                // passed to SetDataGridViewImg.
                int iSft = 0;
                if (list != null)
                {
                    // Becomes false once any row is locked as an attached-bill row; after the loop
                    // that also locks the last grid row.
                    bool isSftFirst = true;
                    int i = 0;
                    // Each element must be a Vw_ys_yjcfhistory_mzdzblDTO. Any other type throws an
                    // InvalidCastException, which the general catch below reports.
                    foreach (Vw_ys_yjcfhistory_mzdzblDTO obj in list)
                    {

                        iSft++;
                        // Only the first row fills the header. Some fields take values from
                        // differently named sources (Kdksmc, Zxksmc, Cflb00, Ysxm00). Ysflbh comes
                        // from the current user context, not from the row.
                        if (i == 0)
                        {
                            Ys_cfxxb0ExtDTO ys_cfxxb0 = ys_cfxxb0ExtDTO = new Ys_cfxxb0ExtDTO();
                            ys_cfxxb0.Tsbzbh = obj.Tsbzbh;
                            ys_cfxxb0.Brcsrq = obj.Brcsrq;
                            ys_cfxxb0.Brdz00 = obj.Brdz00;
                            ys_cfxxb0.Brid00 = obj.Brid00;
                            ys_cfxxb0.Brlb00 = obj.Brlb00;
                            ys_cfxxb0.Brxm00 = obj.Brxm00;
                            ys_cfxxb0.Bzid00 = obj.Bzid00;
                            ys_cfxxb0.Bzmc00 = obj.Bzmc00;
                            ys_cfxxb0.Cfdgs0 = obj.Cfdgs0;
                            ys_cfxxb0.Cflsh0 = obj.Cflsh0;
                            ys_cfxxb0.Cfmbmc = obj.Cfmbmc;
                            ys_cfxxb0.Cfxz00 = obj.Cfxz00;
                            ys_cfxxb0.Cfzje0 = obj.Cfzje0;
                            ys_cfxxb0.Cfzt00 = obj.Cfzt00;
                            ys_cfxxb0.Czy000 = obj.Czy000;
                            ys_cfxxb0.Djh000 = obj.Djh000;
                            ys_cfxxb0.Fjfdjh = obj.Fjfdjh;
                            ys_cfxxb0.Ghh000 = obj.Ghh000;
                            ys_cfxxb0.Ghid00 = obj.Ghid00;
                            ys_cfxxb0.Ghks00 = obj.Ghks00;
                            ys_cfxxb0.Ghksmc = obj.Kdksmc;
                            ys_cfxxb0.Jyfs00 = obj.Jyfs00;
                            ys_cfxxb0.Srrq00 = obj.Srrq00;
                            ys_cfxxb0.Srsj00 = obj.Srsj00;
                            ys_cfxxb0.Ssks00 = obj.Ssks00;
                            ys_cfxxb0.Thbz00 = obj.Thbz00;
                            ys_cfxxb0.Thyy00 = obj.Thyy00;
                            ys_cfxxb0.Tsbzbh = obj.Tsbzbh;
                            ys_cfxxb0.Tsys00 = obj.Tsys00;
                            ys_cfxxb0.Xb0000 = obj.Xb0000;
                            ys_cfxxb0.Yfbmbh = obj.Yfbmbh;
                            ys_cfxxb0.Yfbmmc = obj.Zxksmc;
                            ys_cfxxb0.Ypdlbh = obj.Cflb00;
                            ys_cfxxb0.Ysgzh0 = obj.Ysgzh0;
                            ys_cfxxb0.Yszwxm = obj.Ysxm00;
                            ys_cfxxb0.Zydjs0 = obj.Zydjs0;
                            ys_cfxxb0.Zymrcs = obj.Zymrcs;
                            ys_cfxxb0.Zynjjl = obj.Zynjjl;
                            ys_cfxxb0.Zysfjj = obj.Zysfjj;
                            ys_cfxxb0.Zysfnj = obj.Zysfnj;
                            ys_cfxxb0.Zyts00 = obj.Zyts00;
                            ys_cfxxb0.Djfsmc = obj.Djfsmc;
                            ys_cfxxb0.Jyfabm = obj.Jyfabm;
                            ys_cfxxb0.Bzl000 = obj.Bzl000;
                            ys_cfxxb0.Ysflbh = CommonUIUtil.GetCurUserContext().getBm_ygbm00_ysflbh();
                            ys_cfxxb0.Cfsm00 = obj.Cfsm00;
                            ys_cfxxb0.Zysfjj = obj.Zysfjj;
                            // The pharmacy and decoction combos are only set when the row has a
                            // value, so otherwise they keep whatever Clear left.
                            if (ys_cfxxb0.Yfbmbh != null)
                            {
                                cmbYf.SelectedValue = ys_cfxxb0.Yfbmbh;
                            }
                            if (ys_cfxxb0.Jyfs00 != null && ys_cfxxb0.Jyfs00 != "")
                            {
                                cmbJyfs.SelectedValue = ys_cfxxb0.Jyfs00;
                            }
                            // zjyf copies the Tag as a string, or becomes "" when the Tag is null
                            // or empty.
                            selYf.Text = obj.Ypyfmc;
                            selYf.Tag = obj.Yfid00;
                            if (selYf.Tag != null && !string.IsNullOrEmpty(selYf.Tag.ToString()))
                            {
                                zjyf = selYf.Tag.ToString();
                            }
                            else
                            {
                                zjyf = "";
                            }
                            txtGj.Text = Convert.ToString(ys_cfxxb0.Zyts00);
                            cmbFs.Text = ys_cfxxb0.Djfsmc;
                            // ViewJyfa runs for "院方代煎", for any non-null Jyfabm, or when parameter
                            // YS_SFKQPSFSTYZDWH is "Y". cmbJyfa is blanked only when Jyfabm is
                            // null.
                            if (ys_cfxxb0.Djfsmc == "院方代煎")
                            {
                                ViewJyfa();
                            }
                            if (ys_cfxxb0.Jyfabm != null)
                            {
                                ViewJyfa();
                                cmbJyfa.SelectedValue = ys_cfxxb0.Jyfabm;
                            }
                            else
                            {
                                if (SystemUtil.GetSystemParameter("YS_SFKQPSFSTYZDWH", "N") == "Y")
                                {
                                    ViewJyfa();
                                }
                                cmbJyfa.Text = "";
                            }
                            cmbBzl.Text = ys_cfxxb0.Bzl000;
                            // A null Zydjs0 shows as 0. A Zymrcs of 0 or null shows as an empty
                            // box, so 2 displays "2" but 0 displays "".
                            txtDj.Value = ys_cfxxb0.Zydjs0 == null ? 0 : Convert.ToInt32(ys_cfxxb0.Zydjs0);
                            cmbMrjc.Text = ys_cfxxb0.Zymrcs == 0 || ys_cfxxb0.Zymrcs == null ? "" : ys_cfxxb0.Zymrcs.ToString();
                            cmbCfsm.Text = ys_cfxxb0.Cfsm00;
                            // cbJj is checked only for exactly "Y"; any other value, null
                            // included, leaves it unchecked.
                            cbJj.Checked = ys_cfxxb0.Zysfjj == "Y" ? true : false;
                            lblKyys.Text = ys_cfxxb0.Yszwxm;
                            lblZje.Text = ys_cfxxb0.Cfzje0.ToString();
                            lblZt.Text = obj.Zt0000;
                            lblKfsj.Text = ys_cfxxb0.Srrq00;
                            cflsh = ys_cfxxb0.Cflsh0;
                        }

                        // The code reads back row i right after adding it. That only finds the new
                        // row if the grid had no rows before the loop.
                        dgvZy.Rows.Add();
                        dgvZy.Columns["Imagesrc"].DisplayIndex = 0;
                        DataGridViewRow row = dgvZy.Rows[i];
                        // With parameter YS_MKJSD set to "Y", Mkjsd0 values 0 to 4 pick images 3,
                        // 4, 1, 0 and 2. For example "2" shows image 1. Other numbers leave the
                        // cell empty, and a non-numeric value throws an exception that is
                        // swallowed here.
                        if (SystemUtil.GetSystemParameter("YS_MKJSD", "N") == "Y")
                        {
                            try
                            {
                                if (!String.IsNullOrEmpty(obj.Mkjsd0))
                                {
                                    switch (Convert.ToInt32(obj.Mkjsd0))
                                    {
                                        case 0:
                                            row.Cells["Imagesrc"].Value = imageListZY.Images[3];
                                            break;
                                        case 1:
                                            row.Cells["Imagesrc"].Value = imageListZY.Images[4];
                                            break;
                                        case 2:
                                            row.Cells["Imagesrc"].Value = imageListZY.Images[1];
                                            break;
                                        case 3:
                                            row.Cells["Imagesrc"].Value = imageListZY.Images[0];
                                            break;
                                        case 4:
                                            row.Cells["Imagesrc"].Value = imageListZY.Images[2];
                                            break;

                                    }
                                }
                            }
                            catch (Exception)
                            {
                            }
                           

                        }
                        // XH0000 is a 1-based sequence, so the third row shows 3.
                        row.Cells["XH0000"].Value = i + 1;
                        row.Cells["CFID00"].Value = obj.Mxid00;
                        row.Cells["CFLSH0"].Value = obj.Cflsh0;
                        row.Cells["YPNM00"].Value = obj.Ypnm00;
                        row.Cells["YPMC00"].Value = obj.Cfmc00;
                        row.Cells["YPGG00"].Value = obj.Ypgg00;
                        row.Cells["CSL000"].Value = obj.Csl000;
                        row.Cells["JLDW00"].Value = obj.Jldw00;
                        row.Cells["YPZSL0"].Value = obj.Ypzsl0;
                        row.Cells["CFDW00"].Value = obj.Cfdw00;
                        row.Cells["LSDJ00"].Value = obj.Lsdj00;
                        row.Cells["XMYFMC"].Value = obj.Xmyfmc;
                        row.Cells["XMYFID"].Value = obj.Xmyfid;
                        row.Cells["SFZBY0"].Value = obj.Sfzby0 == "Y" ? true : false;
                        row.Cells["ZFFSBZ"].Value = obj.Zffsbz == "Y" ? true : false;
                        row.Cells["YBLBMC"].Value = obj.Yblbmc;
                        row.Cells["ZFBL00"].Value = obj.Zfbl00;
                        row.Cells["YYZF00"].Value = obj.Yyzf00;
                        row.Cells["THBZMC"].Value = obj.Thbzmc;
                        row.Cells["YBLB00"].Value = obj.Yblb00;
                        // The header is created on the first pass, so from then on every row gets
                        // the header's Thyy00.
                        if (ys_cfxxb0ExtDTO != null)
                            row.Cells["THYY00"].Value = ys_cfxxb0ExtDTO.Thyy00;
                        row.Cells["ZHL000"].Value = obj.Zhl000;
                        row.Cells["F2J000"].Value = obj.F2j000;
                        row.Cells["CZBZ00"].Value = obj.Cxbz00;
                        row.Cells["YYMBID"].Value = obj.Yymbid;
                        row.Cells["ZDXL00"].Value = obj.Zdxl00;
                        row.Cells["CFZT00"].Value = obj.Cfzt00;
                        row.Cells[YPXZID.Name].Value = obj.Ypxzid;

                        // The first name seen for each Ypnm00 is kept, and later duplicates are
                        // skipped instead of being added again.
                        if (!ypmcht.ContainsKey(obj.Ypnm00))
                        {
                            ypmcht.Add(obj.Ypnm00, obj.Cfmc00);
                        }
  
                        // A null Cxbz00 is treated as having no marker.
                        if (obj.Cxbz00 != null && obj.Cxbz00.Trim() == "+")
                        {
                            // The marker is compared after trimming, so " + " also turns the row
                            // red and read-only.
                            row.DefaultCellStyle.ForeColor = Color.Red;
                            row.ReadOnly = true;
                        }
                        
                        // One detail DTO is added per grid row in the same order. Pcid00 and
                        // Yysj00 are converted with Convert.ToInt32, which gives 0 for null and
                        // throws for non-numeric text.
                        Ys_cfmx00ExtDTO cfmxDTO = new Ys_cfmx00ExtDTO();
                    
                        cfmxDTO.Yfid00 = obj.Yfid00;
                        cfmxDTO.Pcid00 = Convert.ToInt32(obj.Pcid00);
                        cfmxDTO.Ypnm00 = obj.Ypnm00;
                        cfmxDTO.Ypmc00 = obj.Cfmc00;
                        cfmxDTO.Csl000 = obj.Csl000;
                        cfmxDTO.Yysj00 = Convert.ToInt32(obj.Yysj00);
                        cfmxDTO.Yysjdw = obj.Yysjdw;
                        cfmxDTO.Ypzsl0 = obj.Ypzsl0;
                        cfmxDTO.Cfdw00 = obj.Cfdw00;
                        cfmxDTO.Yyzf00 = obj.Yyzf00;
                        cfmxDTO.Xmyfmc = obj.Xmyfmc;
                        CfmxList.Add(cfmxDTO);
                        // This runs for every row, so the last row decides whether selYf, txtGj,
                        // btnCopyByName and cmbMrjc are enabled. cmbFs, cmbJyfa and cmbBzl are
                        // re-enabled only when ypczfl is "0"; otherwise they keep their state from
                        // earlier rows.
                        if (obj.Cfzt00 != "0")
                        {

                            selYf.Enabled = false;
                            txtGj.Enabled = false;
                            btnCopyByName.Enabled = false;
                            cmbMrjc.Enabled = false;
                            cmbFs.Enabled = false;
                            cmbJyfa.Enabled = false;
                            cmbBzl.Enabled = false;

                            row.DefaultCellStyle.BackColor = Color.FromArgb(224, 224, 224);

                        }
                        else
                        {
                            selYf.Enabled = true;
                            txtGj.Enabled = true;
                            btnCopyByName.Enabled = true;
                            cmbMrjc.Enabled = true;
                            if (ypczfl == "0")
                            {
                                cmbFs.Enabled = true;
                                cmbJyfa.Enabled = true;
                                cmbBzl.Enabled = true;
                            }
                        }

                        // i advances only after the row is filled, so row i and the XH0000
                        // sequence stay in step.
                        i++;

                        // A refunded row gets this colour in place of the grey set for a non-zero
                        // status.
                        if (obj.Zt0000 == "已退费")
                        {
                            row.DefaultCellStyle.BackColor = Color.FromArgb(255, 224, 192);

                        }
                        // Each row overwrites inputTsbz, so it ends up showing the last row's
                        // values.
                        inputTsbz.Tag = obj.Tsbzbh;
                        inputTsbz.Text = obj.Tsbzmc;
                        // A row with an Fjbid0 whose Fjbjx0 is not "1" is greyed and locked, and
                        // it flags that the last row must be locked too.
                        if (obj.Fjbid0 != null && obj.Fjbjx0 != "1")
                        {
                            row.DefaultCellStyle.BackColor = Color.FromArgb(224, 224, 224);
                            row.ReadOnly = true;
                            isSftFirst = false;
                        }

                    }
                    // Example: with three rows where only the first is such an attached row, rows
                    // one and three both end up grey and read-only.
                    if (!isSftFirst)
                    {
                        dgvZy.Rows[dgvZy.Rows.Count - 1].DefaultCellStyle.BackColor = Color.FromArgb(224, 224, 224);
                        dgvZy.Rows[dgvZy.Rows.Count - 1].ReadOnly = true;

                    }
                }
                // Receives the row count collected during the loop.
                SetDataGridViewImg(iSft);

                // Recalculated after all rows are in the grid, while handlers are still detached.
                CalDjzl();

               

                // The same handlers removed before loading are reattached in the same set.
                cmbFs.SelectedIndexChanged += new System.EventHandler(this.cmbFs_SelectedIndexChanged);
                cmbMrjc.TextChanged += new System.EventHandler(this.cmbFs_SelectedIndexChanged);
                cmbJyfs.SelectedIndexChanged += new System.EventHandler(this.cmbFs_SelectedIndexChanged);
                cmbYf.SelectedIndexChanged += new System.EventHandler(this.cmbFs_SelectedIndexChanged);
                dgvZy.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvZy_CellValueChanged);
                cbJj.CheckedChanged += new System.EventHandler(this.cmbFs_SelectedIndexChanged);
                cmbCfsm.TextChanged += new System.EventHandler(this.cmbFs_SelectedIndexChanged);
                cmbJyfa.SelectedIndexChanged += new System.EventHandler(this.cmbJyfa_SelectedIndexChanged);
                cmbBzl.SelectedIndexChanged += new System.EventHandler(this.cmbJyfa_SelectedIndexChanged);
                // Cleared after loading so that freshly bound data does not count as an edit.
                // Without this, the next rebind would ask to save.
                modify = false;
                // BindLSYZ runs only when parameter YS_SFKQGPZDMB is "Y"; BindLb always runs.
                if (SystemUtil.GetSystemParameter("YS_SFKQGPZDMB", "N") == "Y")
                {
                    BindLSYZ();
                }
                BindLb();
            }
            catch (ServiceException se)
            {
                // Errors are shown to the user and not rethrown, so callers of Bind2 never see an
                // exception from it.
                MessageBoxX.Show(se.ErrMsg, se.ErrInfo, "绑定中草药", MessageBoxIconX.Error);

            }
            catch (Exception ex)
            {
               
                MessageBoxX.Show(ex.Message, ex.ToString(), "绑定中草药", MessageBoxIconX.Error);
            }

        }
        /// <summary>
        /// Returns the header built by Bind2 and a detail list from getCfmxList, overwriting
        /// whatever the caller passed in. The header is null when nothing has been bound.
        /// </summary>
        public void CFSHService(ref Ys_cfxxb0DTO ys_cfxxb0, ref ArrayList list)
        {
            ys_cfxxb0 = ys_cfxxb0ExtDTO;
            list = getCfmxList();
        }
       

        /// <summary>
        /// After every key release, marks the form modified and recomputes each grid row through
        /// CaluateGross, so rows follow the text in txtGj as it is typed. Enter moves focus to
        /// cmbMrjc, but only when txtGj is not empty.
        /// </summary>
        private void txtGj_KeyUp(object sender, KeyEventArgs e)
        {
            modify = true;
            SetButtonEnable();
            foreach (DataGridViewRow dr in dgvZy.Rows)
            {
                CaluateGross(dr);
            }
            if (e.KeyCode == Keys.Return && txtGj.Text != "")
            {
                cmbMrjc.Focus();
            }
        }

       
        /// <summary>
        /// Shared by several combos, the checkbox and text fields. Any change refreshes the
        /// ViewJyfa display and marks the prescription modified, so the next Bind2 will offer to
        /// save.
        /// </summary>
        private void cmbFs_SelectedIndexChanged(object sender, EventArgs e)
        {
            ViewJyfa();
            modify = true;
            SetButtonEnable();
        }

        

    }
}
