/*
 * Handles the western-medicine prescription grid dgvXcy. It covers the picker callbacks for usage,
 * frequency, skin test and self-pay, starting a new prescription, building the drug-search filter
 * from category and pharmacy, and filling rows from a template list. Each picker handler writes
 * the chosen ID and name into the current row, then moves CurrentCell to the next column to edit;
 * most of them also flag the row via the dgvXcy_Sfxg00 column. btnNew_Click may save first, then
 * clears the grid and calls NewPrescription to build a fresh ys_cfxxb0ExtDTO header. The shared
 * state is the modify flag with SetButtonEnable, the flags sfyfxz, sfpcxz and sfmbyy, and
 * ys_cfxxb0ExtDTO.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Com.Obvivio.PubSystem.Common.Exceptions;
using Com.Obvivio.PubSystem.Common.Util;
using com.obvivio.his.model.emr.ext;
using com.obvivio.his.model.emr.dto;
using Medical.Control.DictionarySelector;
using Com.Obvivio.PubSystem.Common.Logs;
using System.Collections;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    /// <summary>
    /// 西药
    /// </summary>
    public partial class WesternMedicine : UserControl
    {
        #region 药品用法选择之后的触发事件

        /// <summary>
        /// Acts only while the current cell is in the YPYFMC column; a callback arriving for any
        /// other column changes nothing except resetting sfyfxz.
        /// </summary>
        void selYf_OnValueChanged(object sender, EventArgs e)
        {
            // Reset first, so sfyfxz stays false when the current column is not YPYFMC and the
            // handler does nothing else.
            sfyfxz = false;
            if (dgvXcy.Columns[dgvXcy.CurrentCell.ColumnIndex].Name == YPYFMC.Name)
            {
                // The usage ID and name are written only when YS_SFYPSFPCYF is "Y" ("Y" is passed
                // as the second argument), yet modify is set and the cursor moves in either case.
                if (SystemUtil.GetSystemParameter("YS_SFYPSFPCYF", "Y") == "Y")
                {//是否用法频次联动
                    // The null check guards the ToString calls below; with no YFID00 in the
                    // result, the row keeps its old usage values.
                    if (selYf.ReturnObject["YFID00"] != null)
                    {
                        dgvXcy.CurrentRow.Cells["YFID00"].Value = selYf.ReturnObject["YFID00"].ToString();//用药用法ID
                        dgvXcy.CurrentRow.Cells["YPYFMC"].Value = selYf.ReturnObject["YPYFMC"].ToString();//用药用法
                    }
                }

                modify = true;//处方记录已经被修改
                SetButtonEnable();
                // Both branches set sfyfxz; when YS_SFQYXYSRMS is not "Y", the cursor jumps to
                // total quantity only if inifile.ExistIniFile() is false, otherwise it always
                // jumps to frequency.
                if (YS_SFQYXYSRMS != "Y")
                {
                    sfyfxz = true;
                    if (!inifile.ExistIniFile()) dgvXcy.CurrentCell = dgvXcy.CurrentRow.Cells["YPZSL0"];//设置下一个编辑为总量
                }
                else//用法选择后下移光标到频次
                {
                    sfyfxz = true;
                    dgvXcy.CurrentCell = dgvXcy.CurrentRow.Cells["PCMC00"];//设置下一个编辑为频次
                }
                selYf.ReturnObject.Clear();//清空药品用法的选择结果
                // Writing "1" into the dgvXcy_Sfxg00 cell marks this row as changed.
                dgvXcy.CurrentRow.Cells[dgvXcy_Sfxg00.Name].Value = "1";
            }
        }
        #endregion

        #region 药品频次选择之后的触发事件
        /// <summary>
        /// Same pattern as the usage handler, limited to the PCMC00 column, but it also
        /// recalculates the row amount because frequency changes it.
        /// </summary>
        void selPc_OnValueChanged(object sender, EventArgs e)
        {
            if (dgvXcy.Columns[dgvXcy.CurrentCell.ColumnIndex].Name == PCMC00.Name)
            {
                if (SystemUtil.GetSystemParameter("YS_SFYPSFPCYF", "Y") == "Y")
                {//是否用法频次联动
                    // Guards the ToString calls; without PCID00 the old frequency stays in the
                    // row, yet the amount below is still recalculated.
                    if (selPc.ReturnObject["PCID00"] != null)
                    {
                        dgvXcy.CurrentRow.Cells["PCID00"].Value = selPc.ReturnObject["PCID00"].ToString();
                        dgvXcy.CurrentRow.Cells["PCMC00"].Value = selPc.ReturnObject["PCMC00"].ToString();
                        modify = true;//处方记录已经被修改
                        SetButtonEnable();
                    }
                }

                modify = true;//处方记录已经被修改
                SetButtonEnable();
                // The amount is recomputed after the new IDs are in the row: CaluateGrossNoWarn
                // when YS_CFJECGTX is "N", otherwise CaluateGross.
                if (SystemUtil.GetSystemParameter("YS_CFJECGTX", "Y") == "N")
                {//计算处方金额时是否提醒
                    CaluateGrossNoWarn(dgvXcy.CurrentRow);
                }
                else
                {
                    CaluateGross(dgvXcy.CurrentRow);
                }
                // Both branches target YYSJ00; the only difference is that the branch for values
                // other than "Y" skips the move when inifile.ExistIniFile() is true.
                if (YS_SFQYXYSRMS != "Y")
                {
                    sfpcxz = true;
                    if (!inifile.ExistIniFile()) dgvXcy.CurrentCell = dgvXcy.CurrentRow.Cells["YYSJ00"];//设置下一个编辑为用药时间
                }
                else//频次选择后下移光标到用药时间
                {
                    sfpcxz = true;
                    dgvXcy.CurrentCell = dgvXcy.CurrentRow.Cells["YYSJ00"];//设置下一个编辑为用药时间
                }

                selPc.ReturnObject.Clear();//清空药品频次的选择结果
            }
        }

        #endregion

        #region 药品皮试选择之后的触发事件
        /// <summary>
        /// Unlike the usage and frequency handlers, there is no column check; PSMC00 and PSID00 are
        /// read straight from ReturnObject and written to txt and the PSLBID cell.
        /// </summary>
        void selPs_OnValueChanged(object sender, EventArgs e)
        {
            txt.Text = selPs.ReturnObject["PSMC00"].ToString();
            dgvXcy.CurrentRow.Cells["PSLBID"].Value = selPs.ReturnObject["PSID00"].ToString();
            //设置下一个编辑列
            if (!inifile.ExistIniFile()) dgvXcy.CurrentCell = dgvXcy.CurrentRow.Cells["YYZF00"];
            dgvXcy.CurrentRow.Cells[dgvXcy_Sfxg00.Name].Value = "1";
        }
        #endregion

        #region 药品自费选择之后的触发事件
        /// <summary>
        /// Writes the self-pay name into txt and its ID into YFSMID, then flags the row as changed.
        /// </summary>
        void selZf_OnValueChanged(object sender, EventArgs e)
        {
            txt.Text = selZf.ReturnObject["YFSMMC"].ToString();
            dgvXcy.CurrentRow.Cells["YFSMID"].Value = selZf.ReturnObject["YFSMID"].ToString();
            dgvXcy.CurrentRow.Cells[dgvXcy_Sfxg00.Name].Value = "1";
            //设置下一个编辑列
            if (dgvXcy.CurrentCell.RowIndex + 1 < dgvXcy.Rows.Count)
            {
                dgvXcy.CurrentCell = dgvXcy.Rows[dgvXcy.CurrentCell.RowIndex + 1].Cells["YPMC00"];
            }
        }
        #endregion

        #region 新增按钮事件

        /// <summary>
        /// 新开处方 或者门诊号则病人信息不清空 适用于西医,或者中医的手动开处方
        /// </summary>
        private void btnNew_Click(object sender, EventArgs e)
        {
            // ServiceException shows ErrMsg and ErrInfo; any other exception shows its message and
            // full text, both under the caption 药品保存.
            try
            {
                manager.HouZhenManager hm = new manager.HouZhenManager();
                // The save prompt appears only when modify is set and YS_ISUSECFSH is not "Y";
                // answering No discards the edits.
                if (modify)//如果当前处方修改过
                {
                    if (SystemUtil.GetSystemParameter("YS_ISUSECFSH") != "Y")
                    {
                        DialogResult dr = MessageBox.Show("是否保存当前" + typeName + "？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                        if (dr == DialogResult.Yes)
                        {
                            // hm.khpd(), handler.CheckBl() and Save() must each return true; any
                            // false ends the click with the grid and prescription untouched.
                            if (!hm.khpd())
                            {
                                return;
                            }
                            if (!handler.CheckBl())//检验处方病历
                            {
                                return;
                            }
                            if (!Save()) { return; }//触发父窗口的保存方法
                            RefreshFather();
                        }
                    }
                }
                // Rows[0] is still read after Clear, so this relies on the grid keeping its blank
                // new-row line; that row's group checkbox is then made read-only.
                dgvXcy.Rows.Clear();//清空药品
                dgvXcy.Rows[0].Cells[ZB0000.Name].ReadOnly = true;
                cmbCfsm.Text = "";
                cmbCfsm_dm.Text = "";
                Clear();//父窗体的清除方法
                // The fresh prescription header is built after the clear-down, then the cursor is
                // put on the first row's drug-name cell.
                NewPrescription();//产生新的处方
                dgvXcy.CurrentCell = dgvXcy[YPMC00.Name, 0];//失去焦点时强制转为编辑状态
                SetDataGridViewImg(0);
                dgvXcy.Focus();
                //点击“+”按钮时需要清除选择状态
                cbJc.Checked = false;
                //默认为病人住址
                txtBrdz.Text = SystemUtil.patient.Brlxdz;
            }

            catch (ServiceException ex)
            {
                Com.Obvivio.PubSystem.Common.Exceptions.MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "药品保存", Com.Obvivio.PubSystem.Common.Exceptions.MessageBoxIconX.Error);
            }
            catch (Exception ex)
            {
                Com.Obvivio.PubSystem.Common.Exceptions.MessageBoxX.Show(ex.Message, ex.ToString(), "药品保存", Com.Obvivio.PubSystem.Common.Exceptions.MessageBoxIconX.Error);
            }
        }

        /// <summary>
        /// Enables the editing controls and replaces ys_cfxxb0ExtDTO with a new header. Patient
        /// fields come from SystemUtil.patient, and the doctor comes from GetBdlry or the logged-in
        /// user.
        /// </summary>
        private void NewPrescription()
        {
            dgvXcy.Enabled = true;
            selDmzd.Enabled = true;//编码诊断
            txtBrdz.Enabled = true;//病人地址
            txtZyjs.Enabled = true;
            dgvXcy.Enabled = true;
            cmbLyyf.Enabled = true;//来源药房
            isNewPrescription = true;
            xzxy = true;
            ys_cfxxb0ExtDTO = new Ys_cfxxb0ExtDTO();//新建处方
            //记录病人出生日期
            ys_cfxxb0ExtDTO.Brcsrq = SystemUtil.patient.Brcsrq;
            ys_cfxxb0ExtDTO.Ypczfl = "0";
            // Convert.ToInt32 turns a null SelectedValue into 0; when xcydmytype is "3", the
            // pharmacy is taken from cmbLyyf_dm instead.
            ys_cfxxb0ExtDTO.Yfbmbh = Convert.ToInt32(cmbLyyf.SelectedValue);//药房编码号
            if (xcydmytype == "3")
            {
                ys_cfxxb0ExtDTO.Yfbmbh = Convert.ToInt32(cmbLyyf_dm.SelectedValue);//药房编码号
            }

            ys_cfxxb0ExtDTO.Ghid00 = SystemUtil.patient.Ghid00;
            ys_cfxxb0ExtDTO.Ghh000 = SystemUtil.patient.Ghh000;
            ys_cfxxb0ExtDTO.Brid00 = SystemUtil.patient.Brid00;
            ys_cfxxb0ExtDTO.Brxm00 = SystemUtil.patient.Brxm00;
            ys_cfxxb0ExtDTO.Xb0000 = SystemUtil.patient.Brxb00;
            ys_cfxxb0ExtDTO.Djh000 = 0;//将处方单据号设置为 0
            //获取当前登录医生     如果当前用户是医保，找对应医保医生
            Ys_dllrqxExtDTO dllrqxDto = GetBdlry();//调用父窗体的问诊方法
            // The GetBdlry doctor is used only when the DTO is non-null and both Bdlys0 and Bdlksh
            // are positive; otherwise every field comes from the current user context.
            if (dllrqxDto != null
                && dllrqxDto.Bdlys0 > 0
                && dllrqxDto.Bdlksh > 0)//如果获取到当前病人医生
            {
                ys_cfxxb0ExtDTO.Ysgzh0 = dllrqxDto.Bdlys0;
                ys_cfxxb0ExtDTO.Ssks00 = dllrqxDto.Bdlksh;
                ys_cfxxb0ExtDTO.Ghks00 = dllrqxDto.Bdlksh;
                ys_cfxxb0ExtDTO.Yszwxm = dllrqxDto.Bdlysxm;
                ys_cfxxb0ExtDTO.Ysflbh = dllrqxDto.Ysflbh;
            }
            else
            {
                // int.Parse throws on a non-numeric staff or department number; from btnNew_Click
                // that exception is caught and shown in the error box.
                ys_cfxxb0ExtDTO.Ysgzh0 = int.Parse(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00().ToString());
                ys_cfxxb0ExtDTO.Ssks00 = int.Parse(CommonUIUtil.GetCurUserContext().getLoginBmbh00());
                ys_cfxxb0ExtDTO.Ghks00 = int.Parse(CommonUIUtil.GetCurUserContext().getLoginBmbh00());
                ys_cfxxb0ExtDTO.Yszwxm = CommonUIUtil.GetCurUserContext().getBm_ygbm00_zwxm00();
                ys_cfxxb0ExtDTO.Ysflbh = CommonUIUtil.GetCurUserContext().getBm_ygbm00_ysflbh();
            }
            // The prescription type is "0", switched to "1" when xcydmytype is "3", the same case
            // that picks the cmbLyyf_dm pharmacy.
            ys_cfxxb0ExtDTO.Cfxz00 = "0";
            if (xcydmytype == "3")
            {
                ys_cfxxb0ExtDTO.Cfxz00 = "1";//处方性质
            }
            ys_cfxxb0ExtDTO.Bzid00 = 0;//补正ID 默认为0
            ys_cfxxb0ExtDTO.Cfzt00 = "0";//处方状态
            ys_cfxxb0ExtDTO.Fjfdjh = 0;//分解付单据号
            ys_cfxxb0ExtDTO.Czy000 = int.Parse(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00().ToString());//操作员编号
            // Entry date and time are stored as text: eight-digit yyyyMMdd and 24-hour HH:mm:ss.
            ys_cfxxb0ExtDTO.Srrq00 = DateTime.Now.ToString("yyyyMMdd");
            ys_cfxxb0ExtDTO.Srsj00 = DateTime.Now.ToString("HH:mm:ss");
            ys_cfxxb0ExtDTO.Zydjs0 = 0;
        }

        #endregion

        #region 药品类型选择绑定的药品变化事件

        private void cmbYplb_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetYpSrfWhere();
        }

        /// <summary>
        /// 设置药品输入框的查询语句
        /// </summary>
        /// 备注：加上了限制库存是否为0.
        private void SetYpSrfWhere()
        {
            // "-1" is used when no pharmacy is selected, so the YFBMBH condition still forms valid
            // SQL.
            string yfbmbh = "-1";
            if (cmbLyyf.SelectedValue != null)
            {
                yfbmbh = cmbLyyf.SelectedValue.ToString();
            }
            // The category value is pasted into the IN list as is; for example, category "1,2" and
            // pharmacy 5 give "(LBBH00 in (1,2) AND YFBMBH=5 AND CFJB00 <= 3 AND GZDJ00 <= '1' )".
            selYpmc.Setting.WhereClause = "(LBBH00 in (" + Convert.ToString(cmbYplb.SelectedValue) + ") AND YFBMBH=" + yfbmbh + " AND CFJB00 <= 3 AND GZDJ00 <= '1' )";
            // When YS_SQKSLZCFGN is anything but "N", the base filter is replaced: xcydmytype "7"
            // lists only WGYPBZ='1' drugs with YKKCSL above 0, and other types drop WGYPBZ='1'
            // drugs whose YKKCSL is not above 0.
            if (SystemUtil.GetSystemParameter("YS_SQKSLZCFGN", "N") != "N")
            {
                if (xcydmytype == "7")
                {
                    selYpmc.Setting.WhereClause = "(LBBH00 in (" + Convert.ToString(cmbYplb.SelectedValue) + ") AND YFBMBH=" + yfbmbh + " AND CFJB00 <= 3 AND GZDJ00 <= '1' and WGYPBZ='1' and YKKCSL>0 )";
                }
                else
                {
                    selYpmc.Setting.WhereClause = "(LBBH00 in (" + Convert.ToString(cmbYplb.SelectedValue) + ") AND YFBMBH=" + yfbmbh + " AND CFJB00 <= 3 AND GZDJ00 <= '1'  and (WGYPBZ is null or WGYPBZ='0' or ( WGYPBZ='1' and YKKCSL>0)) )";
                }   
            }
        }


        /// <summary>
        /// 来源药房的onchang事件
        /// </summary>
        private void cmbLyyf_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The filter is rebuilt before the prescription is flagged as modified, so the next
            // drug search uses the new pharmacy.
            SetYpSrfWhere();
            modify = true;//处方记录已经被修改
            SetButtonEnable();//设置保存按钮可用
        }

        private void cmbLyyf_dm_SelectedIndexChanged(object sender, EventArgs e)
        {
            // This pharmacy combo sets its own filter with no category condition, using -1 when
            // nothing is selected and adding the MZDJ00, DPDJ00 and SJDJ00 limits.
            selYpmc.Setting.WhereClause = "(YFBMBH =" + (cmbLyyf_dm.SelectedValue == null ? "-1" : cmbLyyf_dm.SelectedValue.ToString()) + " and CFJB00<=3 and GZDJ00<='1' and MZDJ00<='3' and DPDJ00<='3' and ((SJDJ00>= '1' and '1'>'0') or SJDJ00='0') ) ";
            modify = true;//处方记录已经被修改
            SetButtonEnable();//设置保存按钮可用
        }
        #endregion

        #region 引用用药模块
        /// <summary>
        /// Appends one grid row per Vw_xt_ypmbmxExtDTO in list. Each row is priced with
        /// CaluateGross and passed to ZDZF, and QZFKSZDZF runs once at the end; sfmbyy is true for
        /// the duration.
        /// </summary>
        public void QuoteTemplate(ArrayList list, string cfsm00)
        {
            sfmbyy = true;
            // The prescription note is replaced only by a non-blank cfsm00.
            if (cfsm00 != null && cfsm00.Trim() != "")
            {
                this.cmbCfsm.Text = cfsm00;
            }
            foreach (Vw_xt_ypmbmxExtDTO xtYpmbmxDTO in list)
            {
                this.dgvXcy.Rows.Add();
                // Count - 2 picks the row just added, because the last row is the grid's blank
                // new-row line.
                DataGridViewRow row = this.dgvXcy.Rows[this.dgvXcy.Rows.Count - 2];

                // ZB0000 is ticked when this item has the same Zbbh00 and Mbid00 as the previous
                // list item, so consecutive template lines in one group stay grouped; the first
                // item is never ticked.
                if (list.IndexOf(xtYpmbmxDTO) > 0 && xtYpmbmxDTO.Zbbh00 == (list[list.IndexOf(xtYpmbmxDTO) - 1] as Vw_xt_ypmbmxExtDTO).Zbbh00 &&
                    xtYpmbmxDTO.Mbid00 == (list[list.IndexOf(xtYpmbmxDTO) - 1] as Vw_xt_ypmbmxExtDTO).Mbid00)
                {
                    row.Cells["ZB0000"].Value = true;
                }
                else
                {
                    row.Cells["ZB0000"].Value = false;
                }

                row.Cells["YPMC00"].Value = xtYpmbmxDTO.Ypmc00;
                row.Cells["YPGG00"].Value = xtYpmbmxDTO.Ypgg00;
                row.Cells["CSL000"].Value = xtYpmbmxDTO.Jl0000;
                SetDwCombox(row, xtYpmbmxDTO.Jldw00, xtYpmbmxDTO.Mzkfdw, xtYpmbmxDTO.Zjjldw, xtYpmbmxDTO.Mzfydw, xtYpmbmxDTO.Kcdw00,xtYpmbmxDTO.Zjmzcf);//设置药品单位的组合框
                row.Cells["YPYFMC"].Value = xtYpmbmxDTO.Yfmc00;
                row.Cells["PCMC00"].Value = xtYpmbmxDTO.Pcmc00;
                row.Cells["YYSJ00"].Value = xtYpmbmxDTO.Yysj00;
                row.Cells["YYSJDW"].Value = xtYpmbmxDTO.Yysjdw;
                // A null time unit defaults to 天.
                if (row.Cells["YYSJDW"].Value==null)
                {
                    row.Cells["YYSJDW"].Value = "天";
                }
                // Total quantity is Zsl000 × Zhl000 ÷ M2j000, rounded to zero decimals; for
                // example 2 × 10 ÷ 6 gives 3.
                row.Cells["YPZSL0"].Value = Math.Round(Convert.ToDouble(xtYpmbmxDTO.Zsl000 * xtYpmbmxDTO.Zhl000 / xtYpmbmxDTO.M2j000), 0);
                // The prescription unit is fixed to MZFYDW, and ZHL000 stores the same M2j000 used
                // as the divisor above.
                row.Cells["CFDW00"].Value = "MZFYDW";
                row.Cells["ZHL000"].Value = xtYpmbmxDTO.M2j000;
                row.Cells["YYZF00"].Value = xtYpmbmxDTO.Yyzf00;
                row.Cells["LSDJ00"].Value = xtYpmbmxDTO.Lsdj00;
                row.Cells["YBLBMC"].Value = xtYpmbmxDTO.Yblbmc;
                row.Cells["ZFBL00"].Value = xtYpmbmxDTO.Zfbl00;
                // Zfbl shows the ratio times 100 followed by "%"; when the ratio is null, that
                // cell is left unset.
                if (xtYpmbmxDTO.Zfbl00 != null)
                {
                    row.Cells["Zfbl"].Value = xtYpmbmxDTO.Zfbl00 * 100 + "%";
                }
                row.Cells["YPNM00"].Value = xtYpmbmxDTO.Ypnm00;
                row.Cells["YFID00"].Value = xtYpmbmxDTO.Yfid00;
                row.Cells["PCID00"].Value = xtYpmbmxDTO.Pcid00;
                row.Cells["PSLBID"].Value = xtYpmbmxDTO.Pslx00;
                row.Cells["PSLBMC"].Value = xtYpmbmxDTO.Psmc00;
                row.Cells["YBLB00"].Value = xtYpmbmxDTO.Yblb00;
                row.Cells["F2J000"].Value = xtYpmbmxDTO.F2j000;
                row.Cells["Zjjl2j"].Value = xtYpmbmxDTO.Zjjl2j;
                row.Cells["ZJJLDW"].Value = xtYpmbmxDTO.Zjjldw;
                row.Cells["K2j000"].Value = xtYpmbmxDTO.K2j000;
                row.Cells["M2j000"].Value = xtYpmbmxDTO.M2j000;
                row.Cells["ZQCS00"].Value = xtYpmbmxDTO.Zqcs00;
                row.Cells["Ypdlbh"].Value = xtYpmbmxDTO.Lbbh00;
                row.Cells["MZDJ00"].Value = xtYpmbmxDTO.Mzdj00;
                row.Cells["DPDJ00"].Value = xtYpmbmxDTO.Dpdj00;
                row.Cells["SJDJ00"].Value = xtYpmbmxDTO.Sjdj00;
                row.Cells["YYMBID"].Value = xtYpmbmxDTO.Mbid00;
                // With a null or zero Ykkcsl, the quantity, days and total cells are drawn in red
                // as a visual flag.
                if (xtYpmbmxDTO.Ykkcsl == null || xtYpmbmxDTO.Ykkcsl == 0)
                {
                    row.Cells["CSL000"].Style.ForeColor = Color.Red;
                    row.Cells["YYSJ00"].Style.ForeColor = Color.Red;
                    row.Cells["YPZSL0"].Style.ForeColor = Color.Red;
                }
                //【1.计算处方金额】  【2.政保项目处理】
                CaluateGross(row);
                // Each row is priced and passed to ZDZF before the next row is added.
                ZDZF(row);
            }
            //全自费考试政策
            QZFKSZDZF();
            modify = true;//处方记录已经被修改
            SetButtonEnable();//设置保存按钮可用
            sfmbyy = false;
        }

        #endregion
    }
}
