/*
 * Fills and manages rows of the dgvExam grid for examination and treatment items. addRow writes
 * one item into a row and then calls BindXmzk, SetZxks and other helpers, which derive the status
 * choices, the executing department and other defaults. Exute sends the selected rows, or the
 * current row, to ExamHandler.Execute and can first top up the patient account. PasteAdvice
 * appends rows from SystemUtil.listCopyAdvice that match the control's type. The type field,
 * deptId/deptName and SystemUtil parameters are shared state, and the parameters are read again on
 * each call.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

using System.Linq;
using System.Web.Services;
using System.Web.Services.Protocols;
using Com.Obvivio.OutpatientEMR.Entity.Common;
using Com.Obvivio.PubSystem.Common.Exceptions;
using Com.Obvivio.PubSystem.Common.Handler;
using Com.Obvivio.PubSystem.Common.Util;
using Com.Obvivio.OutpatientEMR.Common.MstPay;
using com.obvivio.his.model.emr.ext;
using System.Security.Policy;
using System.Drawing;
using DevComponents.DotNetBar;
using FastReport;
using System.Windows.Forms.VisualStyles;
using com.obvivio.his.model.emr.dto;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public partial class CheckOperationTreatment : UserControl
    {
        #region 新增一条记录
        /// <summary>
        /// Writes one item into dgvExam: with current true the row at index is overwritten in
        /// place, with current false a row is appended first; the remaining calls then derive
        /// status, department, specimen and edit state for that same row.
        /// </summary>
        public void addRow(bool current, int index, string zlxmjc, string zlxmid, string dw0000, string sfje00, string bbid00, int sl0000, string fjdzbz, long? sfxmid, double zfbl00,string yblbmc,string sfcxcg,string cflb00,string xmzk00,string sfwsxm)
        {
            // index lies past the last row, for example index 5 with 5 rows; a row is appended
            // only in append mode.
            if (this.dgvExam.Rows.Count - 1 < index)
            {
                if (!current)
                {
                    this.dgvExam.Rows.Add(1);
                }
            } 
            else
            {
                // Convert.ToString turns a null cell into an empty string, so in append mode the
                // target becomes the row that was last before the Add (Count - 1), and the new row
                // follows it.
                if (!current && Convert.ToString(this.dgvExam.Rows[index].Cells[Zlxmid.Name].Value) != null)
                {
                    index = this.dgvExam.Rows.Count - 1;
                    this.dgvExam.Rows.Add(1);
                }
            }
            this.dgvExam.Rows[index].Cells[Zlxmid.Name].Value = zlxmid;
            DataGridViewComboBoxCell cell = null;
            // The specimen combo is bound only for types 4 and 5 with a non-empty id; cell is kept
            // so the requested bbid00 can be matched against its options further down.
            if ((type == 4 || type == 5) && zlxmid != "" && zlxmid != null)
            {
                cell = (DataGridViewComboBoxCell)this.dgvExam.Rows[index].Cells[Bbid00.Name];
                BindBbcell(zlxmid, cell);
            }
            if (txt != null)
            {
                txt.Text = zlxmjc;
            }
            // An empty default status lets BindXmzk pick the first configured status, or "1".
            BindXmzk(zlxmid, index,"");
            this.dgvExam.Rows[index].Cells[Zlxmjc.Name].Value = zlxmjc;
            this.dgvExam.Rows[index].Cells[Sl0000.Name].Value = sl0000;
            this.dgvExam.Rows[index].Cells[Dw0000.Name].Value = dw0000;
            this.dgvExam.Rows[index].Cells[Sfje00.Name].Value = sfje00;
            // The total starts equal to the unit price; CalZje runs once all cells of the row are
            // set.
            this.dgvExam.Rows[index].Cells[Zje000.Name].Value = sfje00;
            this.dgvExam.Rows[index].Cells[Dcbz00.Name].Value = "0";
            // Clears any specimen left from an overwritten row; it is restored below only when
            // bbid00 is among the bound options.
            this.dgvExam.Rows[index].Cells[Bbid00.Name].Value = null;
            this.dgvExam.Rows[index].Cells[Fjdjbz.Name].Value = fjdzbz;
            this.dgvExam.Rows[index].Cells[Sfxmid.Name].Value = sfxmid;
            this.dgvExam.Rows[index].Cells[Cflb00.Name].Value =cflb00;
            //检验的附加项目及病理还要做细化
            if (fjdzbz == "9")
            {
                // Rows with flag "9" are greyed and their item name is locked against editing.
                this.dgvExam.Rows[index].DefaultCellStyle.BackColor = Color.FromArgb(224, 224, 224);
                this.dgvExam.Rows[index].Cells[Zlxmjc.Name].ReadOnly = true;
            }
            this.dgvExam.Rows[index].Cells[dgvExam_Zfbl00.Name].Value = zfbl00;
            // Shows the self-pay ratio as a percentage, e.g. 0.5 becomes "50%".
            this.dgvExam.Rows[index].Cells[dgvExam_ZfblStr.Name].Value = zfbl00 * 100 + "%";
            this.dgvExam.Rows[index].Cells[dgvExam_Yblbmc.Name].Value = yblbmc;
            this.dgvExam.Rows[index].Cells[dgvExam_Sfcxcg.Name].Value = sfcxcg;
            // A non-empty sfwsxm is shown in the remark cell on a red background; otherwise the
            // cell is emptied and set to white, so a reused row never keeps the old marking.
            if (!string.IsNullOrEmpty(sfwsxm))
            {
                this.dgvExam.Rows[index].Cells[BZ0000.Name].Value = sfwsxm;
                this.dgvExam.Rows[index].Cells["BZ0000"].Style.BackColor = Color.FromArgb(255, 0, 0);
            }
            else
            {
                this.dgvExam.Rows[index].Cells[BZ0000.Name].Value = "";
                this.dgvExam.Rows[index].Cells["BZ0000"].Style.BackColor = Color.FromArgb(255, 255, 255);       
            }

            CalZje();
            // 绑定标本组合
            if (cell != null && cell.DataSource != null)
            {
                // Relies on BindBbcell having set an ArrayList of NameValueEntity; values are
                // compared as strings, and the first match wins.
                foreach (NameValueEntity entity in (ArrayList)cell.DataSource)
                {
                    if(Convert.ToString(entity.Value) == bbid00)
                    {
                        this.dgvExam.Rows[index].Cells[Bbid00.Name].Value = bbid00;
                        break;
                    }
                }
            }
            //设置默认值
            SetZxks(index, zlxmid);
            // Department defaults come before ZDZF and the other helpers so they see the executing
            // department already set.
            ZDZF(this.dgvExam.Rows[index]);
            // Every added row gets this fixed default in the clinical-purpose column.
            this.dgvExam.Rows[index].Cells[colLcqkmd.Name].Value = "病情需要";
            SetSlzq(index,zlxmid);
            SetBbReadOnly(index);
            this.dgvExam.Rows[index].Cells["Bwmc00"].Value = doHandler.GetBwmc(zlxmid);
            // Moves focus to the quantity cell and runs one begin/end edit cycle on it, so
            // end-of-edit handling for that cell runs for the new row.
            this.dgvExam.CurrentCell = this.dgvExam.Rows[index].Cells["sl0000"];
            this.dgvExam.BeginEdit(false);
            this.dgvExam.EndEdit();
        }
        #endregion

        #region 绑定项目状态
        /// <summary>
        /// 绑定项目状态
        /// </summary>
        /// <param name="zlxmid"></param>
        /// <param name="index"></param>
        /// <returns></returns>
        private string BindXmzk(string zlxmid,int index,string mrxmzk)
        {
            // Default status "1"; it is also the result whenever the YS_SFXMKQYY parameter is off.
            string xmzk = "1";
            if (SystemUtil.GetSystemParameter("YS_SFXMKQYY", "N") == "Y")
            {

                Ys_xmjs00ExtDTO dto = new Ys_xmjs00ExtDTO();
                // int.Parse throws on an empty or non-numeric zlxmid, so this branch needs a
                // numeric item id.
                dto.Zlxmid = int.Parse(zlxmid);
                ArrayList list = doHandler.GetXmjs00List(dto);
                List<NameValueEntity> listXmzk = new List<NameValueEntity>();
                if (list != null && list.Count > 0)
                {
                    // Only the first returned record is used; its comma-separated status list
                    // becomes the options, and its first entry is the default unless mrxmzk
                    // matches an entry. Example: "2,3" with mrxmzk "3" gives options 2,3,1 and
                    // value 3; with mrxmzk "" the value is 2.
                    string[] temp = ((Ys_xmjs00ExtDTO)list[0]).Xmzks0.Split(',');
                    xmzk = temp[0];
                    foreach (string s in temp)
                    {
                        NameValueEntity entity = new NameValueEntity();
                        entity.Name = s;
                        entity.Value = s;
                        listXmzk.Add(entity);
                        if (mrxmzk == s)
                        {
                            xmzk = mrxmzk;
                        }
                    }
                }
                // "1" is always appended as a last option, even if the configured list already
                // holds it.
                NameValueEntity entity3 = new NameValueEntity();
                entity3.Name = "1";
                entity3.Value = "1";
                listXmzk.Add(entity3);
                if (mrxmzk == "1")
                {
                    xmzk = "1";
                }
                DataGridViewComboBoxCell cell = (DataGridViewComboBoxCell)this.dgvExam.Rows[index].Cells["clm_xmzk00"];
                cell.DataSource = listXmzk;
                cell.ValueMember = "Value";
                cell.DisplayMember = "Name";
                this.dgvExam.Rows[index].Cells[clm_xmzk00.Name].ReadOnly = false;
                this.dgvExam.Rows[index].Cells[clm_xmzk00.Name].Value = xmzk;
            }
            else
            {
                // Without the parameter the status cell is locked at "1".
                this.dgvExam.Rows[index].Cells[clm_xmzk00.Name].ReadOnly = true;
                this.dgvExam.Rows[index].Cells[clm_xmzk00.Name].Value = xmzk;
            }
            return xmzk;
        }
        #endregion

        #region 设置执行科室
        private void SetZxks(int index, string zlxmid)//设置执行科室
        {
            #region 医嘱项目启用表，决定医嘱可以只做某一个执行科室
            // With this parameter on, the login department is taken as executing department and
            // the allowed-department lookup is skipped.
            if (SystemUtil.GetSystemParameter("YS_SFXMKQYY") == "Y")
            {
                this.dgvExam.Rows[index].Cells[Bmmc00.Name].Value = SystemUtil.deptName;
                this.dgvExam.Rows[index].Cells[Yjksbh.Name].Value = SystemUtil.deptId;
                return;
            }
            #endregion
            // The list holds the departments allowed to execute the item; when it is empty, the
            // login department is used.
            ArrayList list = Com.Obvivio.PubSystem.Common.Handler.ObservationHandler.GetZlzd00List(Convert.ToInt32(zlxmid), deptName, deptId);
            if (list.Count > 0)
            {
                bool flag = false;
                bool mzbqbh = false;
                //默认默认第一科室, 并且是登记科室或病区上的 可选执行科室项目
                int bh = deptId;
                string bmmc = deptName;
                //如果有默认科室
                if (SystemUtil.mrzxksbh != 0)
                {
                    bh = SystemUtil.mrzxksbh;
                    bmmc = SystemUtil.mrzxksmc;
                }
                if (type == 3 && index > 0 && this.dgvExam.Rows[index - 1].Cells[Yjksbh.Name].Value != null
                    && this.dgvExam.Rows[index - 1].Cells[Yjksbh.Name].Value != "") //以上一条默认
                {
                    // The previous row's department is copied only when that row has Dcbz00 "0"
                    // and its Fjdjbz is empty, "0" or "9".
                    if (Convert.ToString(this.dgvExam.Rows[index - 1].Cells[Dcbz00.Name].Value) == "0"
                        && (this.dgvExam.Rows[index - 1].Cells[Fjdjbz.Name].Value == null || Convert.ToString(this.dgvExam.Rows[index - 1].Cells[Fjdjbz.Name].Value) == "0" || Convert.ToString(this.dgvExam.Rows[index - 1].Cells[Fjdjbz.Name].Value) == "9")
                        )
                    {
                        bh = Convert.ToInt32(this.dgvExam.Rows[index - 1].Cells[Yjksbh.Name].Value);
                        bmmc = Convert.ToString(this.dgvExam.Rows[index - 1].Cells[Bmmc00.Name].Value);
                    }
                }
                // value 科室编号  text 科室名字 name 固定值ks

                //判断默认科室是否在科室列表里 
                foreach (object o in list)
                {
                    Bm_zlzd00ExtDTO dto = (Bm_zlzd00ExtDTO)o;
                    if (dto.Bmbh00 == bh)
                    {
                        flag = true;
                        break;
                    }
                    if (dto.Bmbh00 == SystemUtil.mzbqbh)
                    {
                        mzbqbh = true;
                    }
                }
                //判断的子科室id是否在列表中，如果不在，在找登记科室，然后看是否存在，儿科的情况
                if (!flag && bh != deptId)
                {
                    bh = deptId;
                    bmmc = deptName;
                    if (SystemUtil.mrzxksbh != 0)
                    {
                        bh = SystemUtil.mrzxksbh;
                        bmmc = SystemUtil.mrzxksmc;
                    }
                    foreach (object o in list)
                    {
                        Bm_zlzd00ExtDTO dto = (Bm_zlzd00ExtDTO)o;
                        if (dto.Bmbh00 == bh)
                        {
                            flag = true;
                            break;
                        }
                        if (dto.Bmbh00 == SystemUtil.mzbqbh)
                        {
                            mzbqbh = true;
                        }
                    }
                }
                if (flag)//找到默认科室
                {
                    this.dgvExam.Rows[index].Cells[Bmmc00.Name].Value = bmmc;
                    this.dgvExam.Rows[index].Cells[Yjksbh.Name].Value = bh;
                }
                else if (type == 3
                            && SystemUtil.GetSystemParameter("YS_ZLZXKSMRBQ", "0").Contains(CommonUIUtil.GetCurUserContext().getLoginBmbh00())//看是否配置门诊申请检查项目执行时默认病区   
                            && mzbqbh && SystemUtil.mzbqbh != 0)//如果配置的病区存在默认上
                {
                    this.dgvExam.Rows[index].Cells[Bmmc00.Name].Value = SystemUtil.mzbqmc;
                    this.dgvExam.Rows[index].Cells[Yjksbh.Name].Value = SystemUtil.mzbqbh;
                }
                else
                {
                    if ((type != 3 && type != 1) || ((type == 3 || type == 1) && list != null && list.Count > 0))
                    {
                        // Otherwise the first allowed department becomes the default; the filters
                        // below can replace it.
                        Bm_zlzd00ExtDTO entity = (Bm_zlzd00ExtDTO)list[0];
                        this.dgvExam.Rows[index].Cells[Bmmc00.Name].Value = entity.Bmmc00;
                        this.dgvExam.Rows[index].Cells[Yjksbh.Name].Value = entity.Bmbh00;

                        //项目启用分院执行控制
                        //分院执行，根据分院挑选匹配执行科室or按检验检查项目可用执行科室默认执行科室
                        if (SystemUtil.GetSystemParameter("YS_ZLXMSFKQFYMS", "N") == "Y")
                        {
                            //默认站点，之后在匹配
                            string strFydm = "";
                            //检查登录用户所在站点
                            string strHp = CommonUIUtil.GetCurUserContext().getLoginBmbh00();
                            // Single quotes in the department code are doubled before it is placed
                            // in the SQL text.
                            ArrayList alFy = CommonHandler.getComboxList("to_char(yyid00)", "to_char(yyid00)", "bm_bmbm00 a", " where a.bmbh00 = '" + (strHp ?? "").Replace("'", "''") + "'");
                            //当前登录科室有对应的医院
                            if (alFy != null && alFy.Count > 0)
                            {
                                NameValueEntity nvFyid = (NameValueEntity)alFy[0];
                                if (!string.IsNullOrEmpty(nvFyid.Name))
                                {
                                    strFydm = nvFyid.Name;
                                }
                            }
                            foreach (object o in list)
                            {
                                Bm_zlzd00ExtDTO dto = (Bm_zlzd00ExtDTO)o;
                                //如果匹配
                                if (dto.UserDeptYYID == strFydm)
                                {
                                    this.dgvExam.Rows[index].Cells[Bmmc00.Name].Value = dto.Bmmc00;
                                    this.dgvExam.Rows[index].Cells[Yjksbh.Name].Value = dto.Bmbh00;
                                    break;
                                }
                            }
                        }
                        //根据指定的执行科室进行筛选，如果匹配上则筛选后显示
                        if (!string.IsNullOrEmpty(SystemUtil.zdipzxks) && !("," + SystemUtil.zdipzxks + ",").Contains("," + this.dgvExam.Rows[index].Cells[Yjksbh.Name].Value + ","))
                        {
                            foreach (object o in list)
                            {
                                Bm_zlzd00ExtDTO dto = (Bm_zlzd00ExtDTO)o;
                                if (("," + SystemUtil.zdipzxks + ",").Contains("," + dto.Bmbh00 + ","))
                                {
                                    this.dgvExam.Rows[index].Cells[Bmmc00.Name].Value = dto.Bmmc00;
                                    this.dgvExam.Rows[index].Cells[Yjksbh.Name].Value = dto.Bmbh00;
                                    break;
                                }
                            }
                        }
                    }
                    else
                    {
                        // Empty strings clear both department cells.
                        this.dgvExam.Rows[index].Cells[Bmmc00.Name].Value = "";
                        this.dgvExam.Rows[index].Cells[Yjksbh.Name].Value = "";
                    }
                }


            }
            else
            {
                // No allowed departments: the login department name and deptId are used.
                this.dgvExam.Rows[index].Cells[Bmmc00.Name].Value = CommonUIUtil.GetCurUserContext().getLoginBmmc00();
                this.dgvExam.Rows[index].Cells[Yjksbh.Name].Value = deptId;
            }
        }
        #endregion

        #region 执行
        private void menuExute_Click(object sender, EventArgs e)
        {
            Exute();// 执行
        }

        /// <summary>
        /// 执行
        /// </summary>
        private void Exute()
        {
            try
            {
                // Selected rows take priority; otherwise only the current row is acted on.
                ArrayList listRow = new ArrayList();// 存储要操作的行
                // 获得要操作行
                if (dgvExam.SelectedRows.Count > 0)
                {
                    foreach (DataGridViewRow row in dgvExam.SelectedRows)
                    {
                        listRow.Add(row);
                    }
                }
                else if (dgvExam.CurrentRow != null)
                {
                    listRow.Add(dgvExam.CurrentRow);
                }
                bool flag = false;// 标记是否成功
                if (listRow != null && listRow.Count > 0)
                {
                    foreach (Object o in listRow)
                    {
                        DataGridViewRow dgvr = (DataGridViewRow)o;
                        // Rows without a request number are skipped without a message, so only
                        // saved requests can be executed.
                        if (dgvr.Cells[Yjdjh0.Name].Value == null)
                        {
                            continue;
                        }
                        // A row whose department is neither the login department nor dyzyks stops
                        // the loop with a message; rows already sent in this call stay executed,
                        // and the refresh below is skipped.
                        if (Convert.ToString(dgvr.Cells[Yjksbh.Name].Value) != "" && Convert.ToInt32(dgvr.Cells[Yjksbh.Name].Value) != deptId
                            && Convert.ToString(dgvr.Cells[Yjksbh.Name].Value) != dyzyks)
                        {
                            MessageBox.Show(Convert.ToString(dgvr.Cells["ZLXMJC"].Value) + " 不是本科室执行的诊疗申请单，不能执行！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            return;
                        }

                        // A row whose Xmzt00 is "3" (execution finished) also stops the loop.
                        if (Convert.ToString(dgvr.Cells[Xmzt00.Name].Value) == "3")//执行状态，1执行,2部分执行,3执行完成 
                        {
                            MessageBox.Show(Convert.ToString(dgvr.Cells["ZLXMJC"].Value) + " 该项目已执行！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            return;
                        }
                        //如果参数开启，就进行末次续缴操作。
                        if (SystemUtil.GetSystemParameter("YS_SFQYMST", "N") == "Y"
                            &&(SystemUtil.patient.Kmh000.Length==9 || SystemUtil.patient.Kmh000.Length == 12))
                        {
                            ArrayList brhlxxlist = mstHandler.GetPatientKyjeZfje(SystemUtil.patient.Brid00,
                        Convert.ToString(dgvr.Cells[Yjdjh0.Name].Value));
                            // Balances stay 0 when no account record is returned, which skips the
                            // top-up.
                            double fxjye = 0, fzzye = 0;
                            //如果可用小于总余额设置
                            if (brhlxxlist != null && brhlxxlist.Count > 0)
                            {
                                Sp_sf_brzhxxDTO brhlx = (Sp_sf_brzhxxDTO)brhlxxlist[0];
                                fxjye = Convert.ToDouble(brhlx.Xjye00);
                                fzzye = Convert.ToDouble(brhlx.Zzye00);
                            }
                            //如果小于总余额,设置为总余额
                            if (fxjye < fzzye)
                                //未末次续缴的在末次续缴的金额小于  末次续缴
                                if (fzzye - fxjye <= Convert.ToDouble(MstParamter.GetMstYe()))
                                    mstHandler.MstPaysNew(SystemUtil.patient.Brid00, Convert.ToInt64(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00())
                                , CommonUIUtil.GetCurUserContext().getBm_ygbm00_zwxm00(),
                Convert.ToInt64(CommonUIUtil.GetCurUserContext().getLoginBmbh00()),
                SystemUtil.patient.Ickh00, Convert.ToDecimal(fzzye - fxjye), "门诊项目",
                SystemUtil.patient.Kmh000);
                        }
                        long yjdjh = Convert.ToInt64(dgvr.Cells[Yjdjh0.Name].Value);
                        // Fixed arguments: status 2 and no missyz value are passed for every row;
                        // the quantity and department come from the row's cells.
                        int status = 2;
                        int? missyz = null;
                        double jzsl = Convert.ToDouble(dgvr.Cells[Sl0000.Name].Value);
                        string ygbm = CommonUIUtil.GetCurUserContext().getBm_ygbm00_xkh000();
                        int zjks = Convert.ToInt32(dgvr.Cells[Yjksbh.Name].Value);

                        ExamHandler.Execute(yjdjh, status, missyz, jzsl, ygbm, zjks);
                        flag = true;
                    }
                }
                // The balance view, the parent view and the grid are refreshed once, after all
                // rows; the success message appears when at least one row was executed.
                if (flag)
                {
                    RefreshBrye.Invoke();
                    MessageBox.Show("执行成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    //刷新医生工作站
                    RefreshFather.Invoke();
                    Bind2(listZl);
                }
                else
                {
                    MessageBox.Show("请选择要执行的项目！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            #region 不足预缴费
            catch (ServiceException se)
            {
                //不足预缴费这里添加
                if (se.ErrMsg.Contains(" 病人账户金额不够，请先补交预交金")&&se.ErrMsg.Contains("元,再进行本操作！"))
                {
                    // The required amount is taken as the text between the third piece after
                    // splitting on '金' and the next '元', so this parsing depends on the exact
                    // server wording.
                    string temp=(se.ErrMsg.Split('金')[2]).Split('元')[0];
                    string strue;
                    // GetMstYe is subtracted from the required amount, with null counting as 0.
                    // Example: 300 required and 100 from GetMstYe shows 200.
                    strue = Convert.ToString(Convert.ToDouble(temp) - Convert.ToDouble((MstParamter.GetMstYe() == null ? "0" : MstParamter.GetMstYe())));
                    Com.Obvivio.PubSystem.Common.Exceptions.MessageBoxX.Show(" 病人账户金额不够，请先补交预交金"+strue+"元,再进行本操作！", se.ErrInfo, "项目执行", MessageBoxIconX.Error);
                }
                else
                    Com.Obvivio.PubSystem.Common.Exceptions.MessageBoxX.Show(se.ErrMsg, se.ErrInfo, "项目执行", MessageBoxIconX.Error);
            }
            #endregion
            catch (Exception ex)
            {
                // Any other failure is shown with its full exception text as detail.
                Com.Obvivio.PubSystem.Common.Exceptions.MessageBoxX.Show(ex.Message, ex.ToString(), "项目执行", MessageBoxIconX.Error);
            }
        }
        #endregion

        #region 病区披露按钮
        private void menuPasteAdvice_Click(object sender, EventArgs e)
        {
            // Menu entry for pasting copied orders into the grid.
            PasteAdvice();// 粘贴医嘱
        }

        /// <summary>
        /// 粘贴医嘱
        /// </summary>
        public void PasteAdvice()
        {
            try
            {
                ArrayList listRow = new ArrayList();
                // Pasted items are written from the last existing row's position onward; index
                // advances one per pasted item, and Rows.Add keeps a row ahead of it.
                int index = this.dgvExam.Rows.Count - 1;
                //绑定粘贴的数据
                this.dgvExam.RowsAdded -= dataGridViewX1_RowsAdded;
                foreach (Vw_ys_yzll00_mzdzblDTO advice in SystemUtil.listCopyAdvice)
                {
                    // 如果检查or化验
                    if (advice.Lb0000 == "1")
                    {
                        // Order category mapped to grid type: 3 to 1, 6 to 2, 1/2/5/7/8/9/10 to 3,
                        // 4 to 4; any other value stays 0 and is pasted only when the control's
                        // type is 0.
                        int fllx = 0;// 类型
                        if (advice.Yzlb00 == 3)
                        {
                            fllx = 1;
                        }
                        else if (advice.Yzlb00 == 6)
                        {
                            fllx = 2;
                        }
                        else if (advice.Yzlb00 == 1 || advice.Yzlb00 == 2 || advice.Yzlb00 == 5
                            || advice.Yzlb00 == 7 || advice.Yzlb00 == 8 || advice.Yzlb00 == 9 || advice.Yzlb00 == 10)
                        {
                            fllx = 3;
                        }
                        else if (advice.Yzlb00 == 4)
                        {
                            fllx = 4;
                        }
                        // Type 0 accepts every mapped category.
                        if (fllx == this.type || this.type == 0)
                        {
                            this.dgvExam.Rows.Add();
                            DataGridViewRow row = this.dgvExam.Rows[index];
                            row.Cells[Zlxmid.Name].Value = advice.Ypyjnm;
                            //增加执行科室的数据
                            SetZxks(row.Index,advice.Ypyjnm.ToString());
                            row.Cells[Zlxmjc.Name].Value = advice.Ypmc00;
                            row.Cells["Bwmc00"].Value = advice.Bwmc00;
                            row.Cells[Sl0000.Name].Value = advice.Mcsl00;
                            row.Cells[Sfje00.Name].Value = advice.Lsdj00;
                            if (advice.Bbid00 != null && advice.Bbid00 != "")
                            {
                                row.Cells[Bbid00.Name].Value = advice.Bbid00;
                            }
                            else
                            {
                                // "-1" marks a pasted row without a specimen.
                                row.Cells[Bbid00.Name].Value = "-1";
                            }
                            if(advice.Jldw00 !=null)
                                row.Cells[Dw0000.Name].Value = advice.Jldw00.Trim();
                            row.Cells[Jzbz00.Name].Value = false;
                            row.Cells[Sfzf00.Name].Value = false;
                            row.Cells[Zje000.Name].Value = advice.Lsdj00;
                            row.Cells[Zxsl00.Name].Value = advice.Mcsl00;
                            // Pasted rows are greyed like the flag "9" rows of addRow.
                            row.DefaultCellStyle.BackColor = Color.FromArgb(224, 224, 224);
                            index++;
                            // The modify flag and button state are updated after each pasted row.
                            modify = true;
                            SetButtonEnable();
                        }
                    }
                }
            }
            catch (ServiceException se)
            {
                Com.Obvivio.PubSystem.Common.Exceptions.MessageBoxX.Show(se.ErrMsg, se.ErrInfo, "项目执行", MessageBoxIconX.Error);
            }
            catch (Exception ex)
            {
                Com.Obvivio.PubSystem.Common.Exceptions.MessageBoxX.Show(ex.Message, ex.ToString(), "项目执行", MessageBoxIconX.Error);
            }
            finally
            {
                this.dgvExam.RowsAdded += dataGridViewX1_RowsAdded;
            }
        }

        #endregion

        #region 定价
        private void menuPrice_Click(object sender, EventArgs e)
        {
            try
            {
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "项目定价", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion
    }
}
