/*
 * Fills the western-medicine prescription grid from a list of saved prescription items, and
 * supplies the checks and input handlers around it. Bind2 can first save pending edits. It then
 * copies header fields from the first item into ys_cfxxb0ExtDTO and the header controls, adds one
 * grid row per item with grouping, read-only and colour rules, and recalculates the total while
 * the cell-change handler is detached. CheckYpkc and CheckBwsjYf validate the selected dispensary,
 * read from cmbLyyf_dm when xcydmytype is "3" and from cmbLyyf otherwise. The input handlers all
 * set the shared modify flag, which Bind2 reads before replacing the grid and clears after
 * binding.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Com.Obvivio.PubSystem.Common.Util;
using Com.Obvivio.PubSystem.Common.Exceptions;
using System.Data.OracleClient;
using Com.Obvivio.PubSystem.Common.Data;
using Com.Obvivio.PubSystem.Common.Handler;
using Com.Obvivio.OutpatientEMR.Entity.Common;
using com.obvivio.his.model.emr.ext;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    /// <summary>
    /// 西药医嘱：绑定已开处方、默认单元格、库存与班外药房检查、界面事件
    /// </summary>
    public partial class WesternMedicine : UserControl
    {
        #region 绑定已开处方
        /// <summary>
        /// 绑定已开处方（Vw_ys_yjcfhistory_mzdzblDTO 列表），第一行提供处方主表信息，每行一条明细
        /// </summary>
        public void Bind2(ArrayList list)
        {
            try
            {
                // Runs first because the row template's font and height only apply to rows added
                // afterwards, and the rows below are added later.
                initFont();
                // Offers to save only when the form has unsaved changes and parameter YS_ISUSECFSH
                // is not "Y"; answering No drops the edits and binds the incoming list.
                if (modify && SystemUtil.GetSystemParameter("YS_ISUSECFSH") != "Y"
                    && MessageBox.Show("是否保存当前" + typeName + "？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // A failed save returns at once, so the grid keeps its current unsaved rows
                    // and nothing is rebound.
                    if (!Save())
                    {
                        return;
                    }
                    RefreshFather();
                    // After a successful save the caller's list is discarded and whatever listXy
                    // holds after RefreshFather is bound instead.
                    list = listXy;
                }
                listXy = list;
                Clear();
                // Detached so that filling cells below does not fire the change handler for every
                // value; it is attached again after the totals are recalculated.
                dgvXcy.CellValueChanged -= new DataGridViewCellEventHandler(dgvXcy_CellValueChanged);
                if (list != null)
                {
                    Vw_ys_yjcfhistory_mzdzblDTO pre = null;
                    foreach (Vw_ys_yjcfhistory_mzdzblDTO obj in list)
                    {
                        // Only the first item to reach this point while ys_cfxxb0ExtDTO is null
                        // fills the header; every later item skips this block and only adds a row.
                        if (ys_cfxxb0ExtDTO == null)
                        {
                            ys_cfxxb0ExtDTO = new Ys_cfxxb0ExtDTO();
                            ys_cfxxb0ExtDTO.Cflsh0 = obj.Cflsh0;
                            ys_cfxxb0ExtDTO.Brid00 = obj.Brid00;
                            ys_cfxxb0ExtDTO.Brxm00 = obj.Brxm00;
                            ys_cfxxb0ExtDTO.Brdz00 = obj.Brdz00;
                            ys_cfxxb0ExtDTO.Ghid00 = obj.Ghid00;
                            ys_cfxxb0ExtDTO.Ghh000 = obj.Ghh000;
                            ys_cfxxb0ExtDTO.Ghks00 = obj.Ghks00;
                            ys_cfxxb0ExtDTO.Bzid00 = obj.Bzid00;
                            ys_cfxxb0ExtDTO.Bzmc00 = obj.Bzmc00;
                            ys_cfxxb0ExtDTO.Cfsm00 = obj.Cfsm00;
                            ys_cfxxb0ExtDTO.Cfxz00 = obj.Cfxz00;
                            ys_cfxxb0ExtDTO.Cfzt00 = obj.Cfzt00;
                            ys_cfxxb0ExtDTO.Cfzje0 = obj.Cfzje0;
                            ys_cfxxb0ExtDTO.Czy000 = obj.Czy000;
                            ys_cfxxb0ExtDTO.Djh000 = obj.Djh000;
                            ys_cfxxb0ExtDTO.Srrq00 = obj.Srrq00;
                            ys_cfxxb0ExtDTO.Srsj00 = obj.Srsj00;
                            ys_cfxxb0ExtDTO.Ssks00 = obj.Ssks00;
                            ys_cfxxb0ExtDTO.Thbz00 = obj.Thbz00;
                            ys_cfxxb0ExtDTO.Thyy00 = obj.Thyy00;
                            ys_cfxxb0ExtDTO.Tsbzbh = obj.Tsbzbh;
                            ys_cfxxb0ExtDTO.Tsys00 = obj.Tsys00;
                            ys_cfxxb0ExtDTO.Xb0000 = obj.Xb0000;
                            ys_cfxxb0ExtDTO.Yfbmbh = obj.Yfbmbh;
                            // Several header fields come from differently named item fields:
                            // Yfbmmc from Zxksmc, Ypdlbh from Cflb00 and Yszwxm from Ysxm00.
                            ys_cfxxb0ExtDTO.Yfbmmc = obj.Zxksmc;
                            ys_cfxxb0ExtDTO.Ypdlbh = obj.Cflb00;
                            ys_cfxxb0ExtDTO.Lrjmlb = obj.Lrjmlb;
                            ys_cfxxb0ExtDTO.Ysgzh0 = obj.Ysgzh0;
                            ys_cfxxb0ExtDTO.Yszwxm = obj.Ysxm00;
                            // Unlike the other header fields, Ysflbh comes from the logged-in
                            // user's employee record, not from the item.
                            ys_cfxxb0ExtDTO.Ysflbh = CommonUIUtil.GetCurUserContext().getBm_ygbm00_ysflbh();
                            if (obj.Yfbmbh != null)
                            {
                                // The same xcydmytype "3" rule decides which dispensary combo is
                                // read by CheckYpkc and CheckBwsjYf.
                                if (xcydmytype == "3") cmbLyyf_dm.SelectedValue = obj.Yfbmbh;
                                else cmbLyyf.SelectedValue = obj.Yfbmbh;
                            }
                            cmbCfsm.Text = obj.Cfsm00;
                            cmbCfsm_dm.Text = obj.Cfsm00;
                            txtBrdz.Text = obj.Brdz00;
                            selDmzd.Text = obj.Bzmc00;
                            htDmzd["BZID00"] = obj.Bzid00;
                            inputTsbz.Tag = obj.Tsbzbh;
                            inputTsbz.Text = obj.Tsbzmc;
                            lblKyys.Text = obj.Ysxm00;
                            lblZt.Text = obj.Zt0000;
                            lblKfsj.Text = obj.Srrq00;
                            // cflsh is what the print handler tests before printing, so a bound
                            // prescription becomes printable.
                            cflsh = obj.Cflsh0;
                        }
                        DataGridViewRow row = dgvXcy.Rows[dgvXcy.Rows.Add()];
                        // 同一处方同一组号的相邻行为一组
                        row.Cells["ZB0000"].Value = pre != null && obj.Zb0000 != null && obj.Zb0000 + obj.Cflsh0 == pre.Zb0000 + pre.Cflsh0;
                        pre = obj;
                        row.Cells["CFID00"].Value = obj.Mxid00;
                        row.Cells["CFLSH0"].Value = obj.Cflsh0;
                        row.Cells["CFZT00"].Value = obj.Cfzt00;
                        row.Cells["YPMC00"].Value = obj.Cfmc00;
                        row.Cells["YPGG00"].Value = obj.Ypgg00;
                        row.Cells["CSL000"].Value = obj.Csl000;
                        // The unit choices are built from the item's unit fields before the saved
                        // dose unit and prescription unit are selected in them.
                        SetDwCombox(row, obj.Ydjldw, obj.Mzkfdw, obj.Zjjldw, obj.Mzfydw, obj.Kcdw00, obj.Zjmzcf);
                        SelectDwComBox(row, obj.Jldw00, JLDW00.Name);
                        SelectDwComBox(row, obj.Cfdw00, CFDW00.Name);
                        row.Cells["YPYFMC"].Value = obj.Ypyfmc;
                        row.Cells["PCMC00"].Value = obj.Pcmc00;
                        row.Cells["YYSJ00"].Value = obj.Yysj00;
                        row.Cells["YYSJDW"].Value = obj.Yysjdw;
                        row.Cells["YPZSL0"].Value = obj.Ypzsl0;
                        row.Cells["ZXCS00"].Value = obj.Zxcs00;
                        row.Cells["PSLBMC"].Value = obj.Psmc00;
                        row.Cells["YYZF00"].Value = obj.Yyzf00;
                        row.Cells["LSDJ00"].Value = obj.Lsdj00;
                        // Only "Y" ticks these checkbox columns; null or any other value gives
                        // false.
                        row.Cells["SFZBY0"].Value = obj.Sfzby0 == "Y";
                        row.Cells["ZFFSBZ"].Value = obj.Zffsbz == "Y";
                        row.Cells["YBLBMC"].Value = obj.Yblbmc;
                        row.Cells["ZFBL00"].Value = obj.Zfbl00;
                        if (obj.Zfbl00 != null)
                        {
                            // The ratio is shown as a percentage, e.g. 0.5 becomes "50%".
                            row.Cells["Zfbl"].Value = obj.Zfbl00 * 100 + "%";
                        }
                        row.Cells["THYY00"].Value = obj.Thyy00;
                        row.Cells["THBZMC"].Value = obj.Thbzmc;
                        row.Cells["YPNM00"].Value = obj.Ypnm00;
                        row.Cells["YFID00"].Value = obj.Yfid00;
                        row.Cells["PCID00"].Value = obj.Pcid00;
                        row.Cells["PSLBID"].Value = obj.Pslbid;
                        row.Cells["YFSMID"].Value = obj.Yfsmid;
                        row.Cells["YBLB00"].Value = obj.Yblb00;
                        row.Cells["ZHL000"].Value = obj.Zhl000;
                        // Some columns take differently named fields: F2J000 from Ydf2j0, CZBZ00
                        // from Cxbz00 and Ypdlbh from Ypdlbhmx.
                        row.Cells["F2J000"].Value = obj.Ydf2j0;
                        row.Cells["M2j000"].Value = obj.M2j000;
                        row.Cells["K2j000"].Value = obj.K2j000;
                        row.Cells["Zjjl2j"].Value = obj.Zjjl2j;
                        row.Cells["ZJJLDW"].Value = obj.Zjjldw;
                        row.Cells["ZQCS00"].Value = obj.Zqcs00;
                        row.Cells["CZBZ00"].Value = obj.Cxbz00;
                        row.Cells["Ypdlbh"].Value = obj.Ypdlbhmx;
                        row.Cells["Qzfs00"].Value = obj.Qzfs00;
                        row.Cells["ZDXL00"].Value = obj.Zdxl00;
                        row.Cells["MAXTS0"].Value = obj.Maxts0;
                        row.Cells["MAXZL0"].Value = obj.Maxzl0;
                        row.Cells["MZDJ00"].Value = obj.Mzdj00;
                        row.Cells["DPDJ00"].Value = obj.Dpdj00;
                        row.Cells["SJDJ00"].Value = obj.Sjdj00;
                        row.Cells["YYMBID"].Value = obj.Yymbid;
                        row.Cells["TSYS00"].Value = obj.Tsys00;
                        row.Cells["YPBM00"].Value = obj.Ypbm00;
                        row.Cells["LJID00"].Value = obj.Ljid00;
                        row.Cells["LJYZMX"].Value = obj.Ljyzmx;
                        row.Cells["BRZXJD"].Value = obj.Brzxjd;
                        row.Cells["JHMXID"].Value = obj.Jhmxid;
                        row.Cells["YPXZID"].Value = obj.Ypxzid;
                        // Keeps the first name seen for each drug code; a repeated code neither
                        // overwrites the name nor reaches Add, which would throw on a duplicate
                        // key.
                        if (!ypmcht.ContainsKey(obj.Ypnm00))
                        {
                            ypmcht.Add(obj.Ypnm00, obj.Cfmc00);
                        }
                        // 冲销（退药）行标红，非新开状态的处方行置灰，均不可修改
                        if (Convert.ToString(obj.Cxbz00).Trim() == "+")
                        {
                            // Convert.ToString turns a null Cxbz00 into an empty string, so the
                            // Trim above cannot fail on null.
                            row.DefaultCellStyle.ForeColor = Color.Red;
                            row.ReadOnly = true;
                        }
                        // Any state other than "0" greys the row and locks it.
                        if (obj.Cfzt00 != "0")
                        {
                            row.DefaultCellStyle.BackColor = Color.FromArgb(224, 224, 224);
                            row.ReadOnly = true;
                        }
                        // Set after the grey background, so a refunded row shows this colour even
                        // when its state is not "0".
                        if (obj.Zt0000 == "已退费")
                        {
                            row.DefaultCellStyle.BackColor = Color.FromArgb(255, 224, 192);
                        }
                    }
                }
                // Totals are recalculated once after all rows exist and while the change handler
                // is still detached.
                CalZjeNoWarn();
                dgvXcy.CellValueChanged += new DataGridViewCellEventHandler(dgvXcy_CellValueChanged);
                // Cleared last because the freshly bound rows match what is stored; setting values
                // above must not leave the form looking edited.
                modify = false;
                // BindLSYZ runs only when YS_SFKQGPZDMB is "Y"; the default is "N".
                if (SystemUtil.GetSystemParameter("YS_SFKQGPZDMB", "N") == "Y")
                {
                    BindLSYZ();
                }
            }
            catch (ServiceException se)
            {
                // Service errors show their own message and detail; any other exception shows its
                // message and full text.
                MessageBoxX.Show(se.ErrMsg, se.ErrInfo, "绑定" + typeName, MessageBoxIconX.Error);
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "绑定" + typeName, MessageBoxIconX.Error);
            }
        }

        /// <summary>
        /// 光标定位到最后一行的药品名称
        /// </summary>
        public void SetDefaultCell()
        {
            // Returns early for a disabled grid, and for an empty grid, where the last row index
            // would be -1.
            if (!dgvXcy.Enabled || dgvXcy.Rows.Count == 0)
            {
                return;
            }
            dgvXcy.Focus();
            dgvXcy.CurrentCell = dgvXcy.Rows[dgvXcy.Rows.Count - 1].Cells[YPMC00.Name];
        }

        /// <summary>
        /// 初始化字体（用户参数 YS_JMZTDX）
        /// </summary>
        private void initFont()
        {
            // The user's font size defaults to 9.
            int sizenum = Convert.ToInt32(SystemUtil.GetSystemUserParameter("YS_JMZTDX", "9"));
            // Zero or a negative size leaves the template untouched.
            if (sizenum > 0)
            {
                dgvXcy.RowTemplate.DefaultCellStyle.Font = new Font(dgvXcy.Font.Name, sizenum);
                // Row height is the size plus 7, with 2 extra at size 14: 9 gives 16 and 14 gives
                // 23.
                dgvXcy.RowTemplate.Height = (sizenum == 14 ? sizenum + 2 : sizenum) + 7;
            }
        }
        #endregion

        #region 检查
        /// <summary>
        /// 库存检查：药品总量不超过所选药房的库存（YKKCSL）
        /// </summary>
        private bool CheckYpkc(DataGridViewRow row)
        {
            // The dispensary comes from the combo chosen by xcydmytype, as in Bind2.
            object yfbmbh = xcydmytype == "3" ? cmbLyyf_dm.SelectedValue : cmbLyyf.SelectedValue;
            // Stock is read from the table behind the drug selector for this dispensary and drug
            // code, both bound as Int64.
            DataTable dt = OracleDataAccess.ExecuteDataSet("select YKKCSL from " + selYpmc.Setting.TableName + " where YFBMBH=:YFBMBH and YPNM00=:YPNM00",
                new OracleParameter[] { new OracleParameter(":YFBMBH", Convert.ToInt64(yfbmbh)), new OracleParameter(":YPNM00", Convert.ToInt64(row.Cells[YPNM00.Name].Value)) }).Tables[0];
            // Passes only when a stock row exists and covers the row's total quantity; for
            // example, stock 10 against a total of 12 fails, and no stock row fails too.
            return dt.Rows.Count > 0 && objTransDouble(dt.Rows[0][0]) >= objTransDouble(row.Cells[YPZSL0.Name].Value);
        }

        /// <summary>
        /// 班外时间药房检查：班外时间段（YS_BWSJQJ）内只能从班外药房（YS_BWSJDYYF）领药
        /// </summary>
        private bool CheckBwsjYf()
        {
            return CheckBwsjYf(xcydmytype == "3" ? cmbLyyf_dm.SelectedValue : cmbLyyf.SelectedValue);
        }

        /// <summary>
        /// 班外时间药房检查（西药、中药共用）。时间段格式同 YS_BWSJQJ：星期;开始,结束;...|...
        /// </summary>
        internal static bool CheckBwsjYf(object yfbmbh)
        {
            // The defaults "N" and "0" switch the check off, so it only applies when both
            // parameters are configured.
            string bwsjqj = SystemUtil.GetSystemParameter("YS_BWSJQJ", "N");
            string bwyf = SystemUtil.GetSystemParameter("YS_BWSJDYYF", "0");
            // Choosing the after-hours dispensary itself always passes.
            if (bwsjqj == "N" || bwyf == "0" || Convert.ToString(yfbmbh) == bwyf)
            {
                return true;
            }
            // The day and time come from the database server rather than the client clock, as an
            // item whose Name holds the to_char 'D' value and whose Value holds hh24:mi:ss.
            NameValueEntity time = (NameValueEntity)CommonHandler.getComboxList("to_char(sysdate,'D')", "to_char(sysdate,'hh24:mi:ss')", "dual", null, null, null, -1)[0];
            // Shifts the day number down by one and wraps "1" to "7"; for example, "3" becomes
            // "2".
            string day = time.Name == "1" ? "7" : Convert.ToString(Convert.ToInt32(time.Name) - 1);
            string now = Convert.ToString(time.Value);
            // Segments are separated by '|'; in each, the first ';' part lists day digits and
            // every later part is a "start,end" time pair.
            foreach (string qj in bwsjqj.Split('|'))
            {
                string[] arr = qj.Split(';');
                // A segment whose day list does not contain today's digit is skipped entirely,
                // because the Contains test is part of the loop condition.
                for (int j = 1; arr[0].Contains(day) && j < arr.Length; j++)
                {
                    // Times are compared as zero-padded hh24:mi:ss strings, inclusive at both
                    // ends: "19:30:00" matches "18:00:00,23:59:59". A pair whose start is later
                    // than its end matches nothing, so a span over midnight has to be written as
                    // two pairs.
                    if (now.CompareTo(arr[j].Split(',')[0]) >= 0 && now.CompareTo(arr[j].Split(',')[1]) <= 0)
                    {
                        // The first matching span warns the user and fails the check.
                        MessageBox.Show("当前为班外时间，请选择班外药房！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return false;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// 领药药房列表中的默认药房（SystemUtil.yfbmbh）
        /// </summary>
        private ArrayList defultYf(ArrayList list)
        {
            // Keeps only the entries whose dispensary code, compared as strings, equals
            // SystemUtil.yfbmbh; the result is empty when none match, and every element must be a
            // LyyfbmDTO for the foreach cast.
            ArrayList result = new ArrayList();
            foreach (LyyfbmDTO yf in list)
            {
                if (Convert.ToString(yf.Yfbmbh) == Convert.ToString(SystemUtil.yfbmbh))
                {
                    result.Add(yf);
                }
            }
            return result;
        }
        #endregion

        #region 事件
        /// <summary>
        /// 删单：删除整张处方
        /// </summary>
        private void btnDelPrescription_Click(object sender, EventArgs e)
        {
            DeleteAll();
        }

        /// <summary>
        /// 右键删除：删除选中的明细
        /// </summary>
        private void menuDelete_Click(object sender, EventArgs e)
        {
            Delete();
        }

        /// <summary>
        /// 打印当前处方（单张处方打印）；毒麻打印、精二打印同样打印当前处方
        /// </summary>
        private void btnPrintfCf_Click(object sender, EventArgs e)
        {
            try
            {
                // Nothing is printed until a prescription has been bound and cflsh set.
                if (!string.IsNullOrEmpty(cflsh))
                {
                    CFPrintf();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, ex.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private void btnPrintfDM_Click(object sender, EventArgs e)
        {
            // The narcotic print and the second-class psychotropic print use the same
            // single-prescription print.
            btnPrintfCf_Click(sender, e);
        }

        private void btnPrintfJE_Click(object sender, EventArgs e)
        {
            btnPrintfCf_Click(sender, e);
        }

        /// <summary>
        /// 特殊病种选择
        /// </summary>
        private void inputTsbz_OnValueChanged(object sender, EventArgs e)
        {
            // The displayed name and the stored code are both taken from the selector's htTsbz
            // entries MC0000 and BH0000.
            inputTsbz.Text = Convert.ToString(htTsbz["MC0000"]);
            inputTsbz.Tag = Convert.ToString(htTsbz["BH0000"]);
            // Marks the form as edited so Bind2 will offer to save before rebinding.
            modify = true;
            SetButtonEnable();
        }

        /// <summary>
        /// 特殊病种输入：清空文字即清除所选病种
        /// </summary>
        private void inputTsbz_KeyUp(object sender, KeyEventArgs e)
        {
            if (inputTsbz.Text == "")
            {
                // Clearing the text also clears the stored code, so no disease code is left behind
                // without a visible name.
                inputTsbz.Tag = null;
            }
            modify = true;
            SetButtonEnable();
        }

        /// <summary>
        /// 毒麻诊断选择
        /// </summary>
        private void selDmzd_OnValueChanged(object sender, EventArgs e)
        {
            modify = true;
            SetButtonEnable();
        }

        private void selDmzd_KeyUp(object sender, KeyEventArgs e)
        {
            modify = true;
            SetButtonEnable();
        }

        /// <summary>
        /// 病人地址、身份证、代办人信息输入
        /// </summary>
        private void txtBrdz_KeyUp(object sender, KeyEventArgs e)
        {
            modify = true;
            SetButtonEnable();
        }

        private void txtDbrxm_KeyUp(object sender, KeyEventArgs e)
        {
            // The agent name, ID and phone fields reuse this handler, so every keystroke marks the
            // form as edited.
            txtBrdz_KeyUp(sender, e);
        }

        private void txtDbrsfz_KeyUp(object sender, KeyEventArgs e)
        {
            txtBrdz_KeyUp(sender, e);
        }

        private void txtDbrdh0_KeyUp(object sender, KeyEventArgs e)
        {
            txtBrdz_KeyUp(sender, e);
        }

        private void cbDbrxb_MouseClick(object sender, MouseEventArgs e)
        {
            modify = true;
            SetButtonEnable();
        }

        private void cbBrzjlx_SelectedIndexChanged(object sender, EventArgs e)
        {
            modify = true;
            SetButtonEnable();
        }
        #endregion
    }
}
