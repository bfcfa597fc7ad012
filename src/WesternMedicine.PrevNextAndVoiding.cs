/*
 * Handles the drug-grid actions of the WesternMedicine control, paging through a patient's earlier
 * prescriptions, voiding prescriptions, a family-planning form, self-pay marking, a pharmacy
 * day-limit check, and select-all on three history grids. SyfXyf and SyfXyfNew build a max/min
 * query relative to the cflsh field. They clear the form, fill header labels from
 * handler.GetZlList, pass the list to Quote and then store the new number in cflsh, so the next
 * call steps on from there. ExecZf calls handler.CfZf once per chosen prescription, then calls
 * RefreshFather, Bind2(listXy) and CalZje. The history-grid handlers untick checkbox column 0 in
 * the other two grids, so ticks stay in one grid at a time.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Windows.Forms;
using Com.Obvivio.OutpatientEMR.OutpatientMain.manager;
using Com.Obvivio.PubSystem.Common.Exceptions;
using Com.Obvivio.PubSystem.Common.sqlite;
using Com.Obvivio.PubSystem.Common.Util;
using DevComponents.DotNetBar.Controls;
using System.Collections;
using com.obvivio.his.model.emr.dto;
using com.obvivio.his.model.emr.ext;
using Com.Obvivio.PubSystem.Common;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
	public partial class WesternMedicine : UserControl
	{
		/// <summary>
		/// Opens the instruction sheet for the current row's YPNM00 code. It uses
		/// Dorsalix.ViewInstruction when Dorsalix.open is "Y"; otherwise it launches an address
		/// built from a base string plus the code.
		/// </summary>
		private void menuYpsms_Click(object sender, EventArgs e)
		{
            SqliteQueryMgr query = SqliteQueryMgr.getInstance();
            // Convert.ToString turns a null cell into an empty string, so a missing value and a
            // blank value both stop here.
            if (dgvXcy.CurrentRow == null || Convert.ToString(dgvXcy.CurrentRow.Cells["YPNM00"].Value) =="")
			{
				MessageBox.Show("请选择药品", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				return;
			}
            string text = Convert.ToString(this.dgvXcy.CurrentRow.Cells["YPNM00"].Value);
            if(Dorsalix.open == "Y")
            {
                Dorsalix.ViewInstruction(text);
            }
            else
            {
                // The system parameter is only a fallback; a dictionary row for this hospital code
                // replaces it when the query returns one.
                string text2 = SystemUtil.GetSystemParameter("YS_HZYYYPSMSDZ");
                string yakbyaodzk = "select mc0000 from bm_tyzd00 where zdmc00='杭州逸曜合理用药药品说明书地址' and bh0000='" + SystemUtil.gsHospitalCode + "'";
                DataTable dtyaodzk = query.queryDataServiceOracle(yakbyaodzk);
                if (dtyaodzk != null && dtyaodzk.Rows.Count > 0)
                {
                    string yaodzk = dtyaodzk.Rows[0]["mc0000"].ToString();
                    text2 = yaodzk;
                }
                // The drug code is appended with no separator, so the base string must already end
                // where the code belongs.
                text2 += text;
                // Process.Start passes the string to the shell, which opens it with the default
                // handler for that kind of address.
                Process.Start(text2);
            }            
		}
		/// <summary>
		/// Does nothing when YS_SFXSMKPSMS is "N" or unset. Otherwise it maps the clicked menu
		/// item's text to a DrugCheck flag and sends the current row's code and name to
		/// Mk4PassInvoking.DrugCheck.
		/// </summary>
		private void cmlDgvXcy_Click(object sender, EventArgs e)
		{
			if (SystemUtil.GetSystemParameter("YS_SFXSMKPSMS", "N") == "N")
			{
				return;
			}
			string text = string.Empty;
			// When several items report Selected, the last one in menu order wins.
			foreach (ToolStripItem toolStripItem in this.cmlDgvXcy.Items)
			{
				if (toolStripItem.Selected)
				{
					text = toolStripItem.ToString();
				}
			}
			DataGridViewRow currentRow = this.dgvXcy.CurrentRow;
			if (currentRow != null)
			{
				// Text containing 说明书 gives 11 and text containing 摘要 gives 51. Any other item
				// text leaves 0, which is still passed on.
				int flag = 0;
				if (text.Contains("说明书"))
				{
					flag = 11;
				}
				else if (text.Contains("摘要"))
				{
					flag = 51;
				}
				// The menu is hidden before the call.
				this.cmlDgvXcy.Visible = false;
				string ypbm = Convert.ToString(currentRow.Cells[this.YPNM00.Name].Value);
				string ypmc = Convert.ToString(currentRow.Cells[this.YPMC00.Name].Value);
				Mk4PassInvoking.DrugCheck(flag, ypbm, ypmc);
			}
		}
		/// <summary>
		/// Returns the ypbm00 of the first matching bm_yd0000 row, or an empty string when there is
		/// none. Null input is treated as empty, and single quotes are doubled before they go into
		/// the SQL.
		/// </summary>
		private string GetYPBM00(string ypnm00)
		{
			string text = string.Empty;
			string strSql = "select ypbm00 from bm_yd0000 where ypnm00 ='" + (ypnm00 ?? "").Replace("'", "''") + "'";
            DataTable dtYpbm = SqliteQueryMgr.getInstance().queryDataServiceOracle(strSql);
			if (dtYpbm.Rows.Count > 0)
			{
				text = dtYpbm.Rows[0][0].ToString();
			}
			return text;
		}

        /// <summary>
        /// 选择上一条或下一条已开处方
        /// </summary>
        /// <param name="flag">1:向前,0:向后</param>
        public void SyfXyf(int flag)
        {
            // Stepping forward needs a current prescription. Stepping back with none starts from
            // the newest match.
            if (flag == 1 && string.IsNullOrEmpty(cflsh))
            {
                MessageBox.Show("无记录", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Flag 0 takes the largest number below cflsh, which is the previous prescription;
            // flag 1 takes the smallest above it, which is the next. Example: numbers 100, 103 and
            // 108 with cflsh 105 give 103 for flag 0 and 108 for flag 1. With cflsh empty, flag 0
            // gives 108.
            string sql = "select";
            if (flag == 0)
                sql += " max(to_number(CFLSH0)) CFLSH0";
            else
                sql += " min(to_number(CFLSH0)) CFLSH0";
            sql += " from VW_YS_YJCFHISTORY_MZDZBL where SFLB00=-1 and CFBZ00='1' and BRID00=" + SystemUtil.patient.Brid00;
            // The xcydmytype value narrows CFLB00 for types 1, 5 and 6. Type 7 keeps only status
            // 'b', and every other type excludes 'b' further down.
            if (xcydmytype == "1")
            {
                sql += " and CFLB00 in ('0','1')";
            }
            else if (xcydmytype == "5")
            {
                sql += " and CFLB00='0'";
            }
            else if (xcydmytype == "6")
            {
                sql += " and CFLB00='1'";
            }
            else if (xcydmytype == "7")
            {
                sql += " and CFZT00='b'";
            }
            // Type 3 needs CFXZ00 of 1 or 2 and at least one non-zero DJ flag. Other types need
            // CFXZ00 0 and all three flags zero, unless YS_XYJMSFKYKDM is "Y", which drops both
            // conditions.
            if (xcydmytype == "3")
            {
                sql += " and CFXZ00 in ('1','2')";
                sql += " and (MZDJ00<>'0' OR DPDJ00<>'0' OR SJDJ00<>'0') ";
            }
            else
            {
                if (SystemUtil.GetSystemParameter("YS_XYJMSFKYKDM") != "Y")
                {
                    sql += " and CFXZ00 in ('0')";
                    sql += " and MZDJ00='0' and DPDJ00='0' and SJDJ00='0' ";
                }
            }

            if (!string.IsNullOrEmpty(cflsh))
            {
                sql += " and to_number(CFLSH0) ";
                if (flag == 0)
                    sql += "<";
                else
                    sql += ">";
                sql += cflsh;
            }
            // Wrapping both sides in commas matches whole list items: dept "12" matches ",3,12,"
            // but not ",112,". Matching departments see only prescriptions whose srrq00 falls
            // within the last 30 days.
            if (("," + SystemUtil.GetSystemParameter("YS_ZYXSYFKSBH", "") + ",").Contains("," + SystemUtil.deptId + ","))
            {
                sql += " and srrq00>=to_char(sysdate-30,'yyyymmdd')";
            }
            if (xcydmytype != "7")
            {
                sql += " and CFZT00<>'b'";
            }
            // When the parameter is on, stepping back skips prescriptions of the current
            // registration.
            if (SystemUtil.GetSystemParameter("YS_SYFANBXSDRCF", "N") == "Y" && flag==0)
            {
                sql += "and GHID00 <>" + SystemUtil.patient.Ghid00;
            }

            // An aggregate query always returns one row. When nothing matches, the value is
            // DBNull, whose ToString is empty, and that leads to the "no record" branch.
            string cflsh0 = SqliteQueryMgr.getInstance().queryDataServiceOracle(sql).Rows[0][0].ToString();
            if (!string.IsNullOrEmpty(cflsh0))
            {
                // The form is cleared unless YS_DJSYFSFDJ is "Y"; when it is "Y", the form is
                // cleared only if cmbTsbz has text.
                if (SystemUtil.GetSystemParameter("YS_DJSYFSFDJ") != "Y")
                {
                    Clear();
                }
                else if (SystemUtil.GetSystemParameter("YS_DJSYFSFDJ", "N") == "Y")
                {
                    if (!string.IsNullOrEmpty(cmbTsbz.Text))
                    {
                        Clear();
                    }
                }

                // Loads the detail list of the chosen prescription, and its first item fills the
                // header labels.
                Vw_ys_yjcfhistory_mzdzblDTO yjcfdto = new Vw_ys_yjcfhistory_mzdzblDTO();
                yjcfdto.Cflsh0 = cflsh0;
                yjcfdto.Cfbz00 = "1";
                yjcfdto.Brid00 = SystemUtil.patient.Brid00;
                ArrayList list = handler.GetZlList(yjcfdto);
                if (list != null && list.Count > 0)
                {
                    Vw_ys_yjcfhistory_mzdzblDTO v = (Vw_ys_yjcfhistory_mzdzblDTO)list[0];
                    lblKyys.Text = v.Ysxm00;
                    lblZje.Text = v.Cfzje0.ToString();
                    lblZt.Text = v.Zt0000;
                    lblKfsj.Text = v.Srrq00;
                    // The special-disease fields are filled only while their panel is visible.
                    if (panTsbz.Visible)
                    {
                        inputTsbz.Text = v.Tsbzmc ?? "";
                        inputTsbz.Tag = v.Tsbzbh;
                    }
                }
                // Quote runs even when the list is null or empty.
                Quote(list);
                // cflsh moves only after a prescription was found, so a "no record" result keeps
                // the current position.
                cflsh = cflsh0;
            }
            else
            {
                MessageBox.Show("无记录", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        /// <summary>
        /// 选择上一条或下一条已开处方
        /// </summary>
        /// <param name="flag">1:向前,0:向后</param>
        public void SyfXyfNew(int flag)
        {
            if (flag == 1 && string.IsNullOrEmpty(cflsh))
            {
                MessageBox.Show("无记录", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // sqlD carries the same category filters as the main query. It matches the current
            // prescription exactly by cflsh, or, when stepping back with no current prescription,
            // the registrations older than SystemUtil.dqghxx00.
            string sqlD = " select CFLSH0,GHID00 from VW_YS_YJCFHISTORY_MZDZBL where SFLB00=-1 and CFBZ00='1' and BRID00=" + SystemUtil.patient.Brid00;

            string sql = "select";
            if (flag == 0)
                sql += " max(to_number(CFLSH0)) CFLSH0,max(to_number(GHID00)) GHID00 ";
            else
                sql += " min(to_number(CFLSH0)) CFLSH0,min(to_number(GHID00)) GHID00 ";
            sql += " from VW_YS_YJCFHISTORY_MZDZBL where SFLB00=-1 and CFBZ00='1' and BRID00=" + SystemUtil.patient.Brid00;
            if (xcydmytype == "1")
            {
                sqlD += " and CFLB00 in ('0','1')";
                sql += " and CFLB00 in ('0','1')";
            }
            else if (xcydmytype == "5")
            {
                sqlD += " and CFLB00='0'";
                sql += " and CFLB00='0'";
            }
            else if (xcydmytype == "6")
            {
                sqlD += " and CFLB00='1'";
                sql += " and CFLB00='1'";
            }
            else if (xcydmytype == "7")
            {
                sqlD += " and CFZT00='b'";
                sql += " and CFZT00='b'";
            }
            if (xcydmytype == "3")
            {
                sqlD += " and CFXZ00 in ('1','2')";
                sql += " and CFXZ00 in ('1','2')";
            }
            else
            {
                sqlD += " and CFXZ00 in ('0')";
                sql += " and CFXZ00 in ('0')";
            }

            if (!string.IsNullOrEmpty(cflsh))
            {
                sql += " and to_number(CFLSH0) ";
                sqlD += " and to_number(CFLSH0) ";
                if (flag == 0)
                {
                    sqlD += "=";
                    sql += "<";
                }
                else
                {
                    sqlD += "=";
                    sql += ">";
                }
                sqlD += cflsh;
                sql += cflsh;
            }
            else if (flag == 0 && string.IsNullOrEmpty(cflsh) && SystemUtil.dqghxx00 != null)
            {
                sqlD += " and to_number(GHID00) < " + SystemUtil.dqghxx00.Ghid00;
                sqlD += " order by to_number(GHID00) desc ";
            }
            DataTable dt = SqliteQueryMgr.getInstance().queryDataServiceOracle(sqlD);
            // With a current prescription, the result must come from a registration strictly
            // before (flag 0) or after (flag 1) the current one's. Example: cflsh 105 in
            // registration 40 with flag 0 needs CFLSH0 < 105 and GHID00 < 40. With no current
            // prescription, stepping back is pinned to exactly that earlier registration.
            if (dt.Rows.Count > 0)
            {
                if (!string.IsNullOrEmpty(cflsh))
                {
                    sql += " and to_number(GHID00) ";
                    if (flag == 0)
                        sql += "<";
                    else
                        sql += ">";
                    sql += dt.Rows[0][1].ToString();
                }
                else if (flag == 0 && string.IsNullOrEmpty(cflsh))
                {
                    sql += " and to_number(GHID00) = " + dt.Rows[0][1].ToString();
                }

            }
            if (("," + SystemUtil.GetSystemParameter("YS_ZYXSYFKSBH", "") + ",").Contains("," + SystemUtil.deptId + ","))
            {
                sql += " and srrq00>=to_char(sysdate-30,'yyyymmdd')";
            }
            // Unlike SyfXyf, status 'b' is excluded only when YS_SYFSFGLCFY is "Y". Type 3 has no
            // DJ-flag conditions here, and CFXZ00 0 applies whatever YS_XYJMSFKYKDM says.
            if (SystemUtil.GetSystemParameter("YS_SYFSFGLCFY", "N") == "Y" && xcydmytype != "7")
            {
                sql += " and CFZT00<>'b'";
            }

            string cflsh0 = SqliteQueryMgr.getInstance().queryDataServiceOracle(sql).Rows[0][0].ToString();
            if (!string.IsNullOrEmpty(cflsh0))
            {
                if (SystemUtil.GetSystemParameter("YS_DJSYFSFDJ") != "Y")
                {
                    Clear();
                }
                else if (SystemUtil.GetSystemParameter("YS_DJSYFSFDJ", "N") == "Y")
                {
                    if (!string.IsNullOrEmpty(cmbTsbz.Text))
                    {
                        Clear();
                    }
                }

                Vw_ys_yjcfhistory_mzdzblDTO yjcfdto = new Vw_ys_yjcfhistory_mzdzblDTO();
                yjcfdto.Cflsh0 = cflsh0;
                yjcfdto.Cfbz00 = "1";
                yjcfdto.Brid00 = SystemUtil.patient.Brid00;
                ArrayList list = handler.GetZlList(yjcfdto);
                // Only the four header labels are filled here; the special-disease inputs are left
                // as they are.
                if (list != null && list.Count > 0)
                {
                    Vw_ys_yjcfhistory_mzdzblDTO v = (Vw_ys_yjcfhistory_mzdzblDTO)list[0];
                    lblKyys.Text = v.Ysxm00;
                    lblZje.Text = v.Cfzje0.ToString();
                    lblZt.Text = v.Zt0000;
                    lblKfsj.Text = v.Srrq00;
                }
                Quote(list);
                cflsh = cflsh0;
            }
            else
            {
                MessageBox.Show("无记录", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        /// <summary>
        /// Having a handler at all stops DataGridView from showing its default error dialog, and
        /// the empty body drops the error.
        /// </summary>
        private void dgvXcy_DataError(object sender, DataGridViewDataErrorEventArgs e)
		{
		}
		/// <summary>
		/// Marks the form as changed so SetButtonEnable can update the buttons.
		/// </summary>
		private void cbKsly_Click(object sender, EventArgs e)
		{
			modify = true;
			SetButtonEnable();
		}
		private void tsmZf_Click(object sender, EventArgs e)
		{
			ExecZf();
		}
		/// <summary>
		/// Voids whole prescriptions. It asks for confirmation once per prescription, then calls
		/// handler.CfZf, and refreshes the views only if at least one void succeeded.
		/// </summary>
		private void ExecZf()
		{
			try
			{
				ArrayList arrayList = new ArrayList();
				bool flag = false;
				// Rows are compared only with the previous row kept, so adjacent rows of one
				// prescription collapse into one entry. Example: numbers 7, 7, 8 give two entries,
				// while 7, 8, 7 give three.
				if (dgvXcy.SelectedRows.Count > 0)
				{
					string preCflsh = "";
					foreach (DataGridViewRow dataGridViewRow in dgvXcy.SelectedRows)
					{
						if (dataGridViewRow.Cells["CFLSH0"].Value != null && preCflsh != dataGridViewRow.Cells["CFLSH0"].Value.ToString())
						{
							preCflsh = dataGridViewRow.Cells["CFLSH0"].Value.ToString();
							arrayList.Add(dataGridViewRow);
						}
					}
				}
				else if (dgvXcy.CurrentRow != null)
				{
					arrayList.Add(dgvXcy.CurrentRow);
				}
				if (arrayList != null && arrayList.Count > 0)
				{
					foreach (DataGridViewRow item in arrayList)
					{
						// Rows with no drug, such as a blank new row, are skipped.
						if (item.Cells["YPNM00"].Value == null)
						{
							continue;
						}
						// Only status "0" or "4" can be voided; the first row in another status
						// stops the whole run, and prescriptions voided before it are refreshed below.
						if (Convert.ToString(item.Cells["cfzt00"].Value) != "0" && Convert.ToString(item.Cells["cfzt00"].Value) != "4")
						{
							MessageBox.Show(Convert.ToString(item.Cells["YPMC00"].Value) + " 该处方未记账状态，无法作废！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
							if (!flag)
							{
								return;
							}
							break;
						}
						// Answering No stops the loop, and prescriptions voided before this point
						// are refreshed below.
						if (MessageBox.Show("是否作废整张处方？", "作废", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
						{
							if (!flag)
							{
								return;
							}
							break;
						}
						string cflsh = Convert.ToString(item.Cells["cflsh0"].Value);
						// An exception from CfZf goes straight to the catch blocks, so
						// prescriptions voided earlier in the run are not refreshed on screen.
						handler.CfZf(cflsh);
						flag = true;
					}
				}
				if (flag)
				{
					MessageBox.Show("作废成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
					RefreshFather();
					Bind2(listXy);
					CalZje();
				}
				else
				{
					// Reached when nothing was voided, for example with no row selected or only
					// blank rows.
					MessageBox.Show("请选择要作废的处方！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				}
			}
			catch (ServiceException ex)
			{
				MessageBoxX.Show(ex.Message, ex.ToString(), "项目作废", MessageBoxIconX.ERROR);
			}
			catch (Exception ex2)
			{
				MessageBoxX.Show(ex2.Message, ex2.ToString(), "项目作废", MessageBoxIconX.ERROR);
			}
		}
		/// <summary>
		/// Needs a saved prescription (CFID00). If any detail line's drug has sfjsyy '1', it opens
		/// FrmFamilyPlanning filled from the patient and the prescription; otherwise it shows a
		/// notice.
		/// </summary>
		private void menuJsypcfj_Click(object sender, EventArgs e)
		{
			try
			{
				if (dgvXcy.CurrentRow == null)
				{
					return;
				}
				if (dgvXcy.CurrentRow.Cells["CFID00"].Value == null)
				{
					MessageBox.Show("请先保存处方！", "计生药品处方笺", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					return;
				}
				// A non-numeric CFID00 throws here, and the general catch below reports it.
				int num = Convert.ToInt32(dgvXcy.CurrentRow.Cells["CFID00"].Value);
				string strSql = "select c.sfjsyy from bm_yd0000 c inner join yf_mzcfmx a on a.ypnm00 = c.ypnm00 where c.sfjsyy = '1' and a.cfid00 =  " + num;
				DataTable dataTable = SqliteQueryMgr.getInstance().queryDataServiceOracle(strSql);
				if (dataTable.Rows.Count > 0)
				{
					FrmFamilyPlanning frmFamilyPlanning = new FrmFamilyPlanning("计生药品处方笺");
                    frmFamilyPlanning.sickName = SystemUtil.patient.Brxm00;
                    frmFamilyPlanning.gender = SystemUtil.patient.Brxb00;
                    frmFamilyPlanning.age = SystemUtil.patient.Brnl00;
                    frmFamilyPlanning.ghid00 = SystemUtil.patient.Ghid00;
                    frmFamilyPlanning.CType = SystemUtil.deptName;
					frmFamilyPlanning.cfid00 = num;
					// The prescription number comes from ys_cfxxb0ExtDTO, not from the grid row.
					frmFamilyPlanning.cflsh0 = this.ys_cfxxb0ExtDTO.Cflsh0;
					// Only the first detail row is used. yznr00 becomes name, total quantity and
					// unit, a line break, then "Sig: " with dose, dose unit, frequency and usage.
					// With no detail rows it is just "Sig: ".
					string text = "Sig: ";
					string titalSql = "select a.ypmc00,a.csl000,a.zhl000,a.jldw00,a.pcmc00,a.ypyfmc,a.YPZSL0,a.cfdw00 from yf_mzcfmx a where a.cfid00=" + num;
                    DataTable dataTable2 = SqliteQueryMgr.getInstance().queryDataServiceOracle(titalSql);
					if (dataTable2 != null && dataTable2.Rows.Count > 0)
					{
						frmFamilyPlanning.yznr00 = dataTable2.Rows[0]["ypmc00"].ToString() + dataTable2.Rows[0]["YPZSL0"].ToString() + dataTable2.Rows[0]["cfdw00"].ToString()+ "\r\n";
						text = text + dataTable2.Rows[0]["csl000"].ToString() + dataTable2.Rows[0]["jldw00"].ToString() + " " + dataTable2.Rows[0]["pcmc00"].ToString() + " " + dataTable2.Rows[0]["ypyfmc"].ToString();
					}
					frmFamilyPlanning.yznr00 += text;
                    frmFamilyPlanning.fbmc00 = SystemUtil.patient.Fbmc00;
					frmFamilyPlanning.Show();
				}
				else
				{
					MessageBox.Show("非计生药品不需要填写！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				}
			}
			catch (ServiceException ex)
			{
				MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "计生药品处方笺", MessageBoxIconX.ERROR);
			}
			catch (Exception ex2)
			{
				MessageBoxX.Show(ex2.Message, ex2.ToString(), "计生药品处方笺", MessageBoxIconX.ERROR);
			}
		}
		/// <summary>
		/// Ticks ZFFSBZ when the row's drug code is in SystemUtil.htZdzf_Yp. It never unticks it.
		/// </summary>
		private void ZDZF(DataGridViewRow row)
		{
			if (row == null)
			{
				return;
			}
			if ( SystemUtil.htZdzf_Yp.Contains(Convert.ToString(row.Cells["YPNM00"].Value)))
			{
				row.Cells["ZFFSBZ"].Value = true;
			}
		}
		/// <summary>
		/// When sfqzfks is set, every row with a drug gets ZFFSBZ ticked and locked read-only.
		/// </summary>
		private void QZFKSZDZF()
		{
			if (sfqzfks)
			{
				foreach (DataGridViewRow dataGridViewRow in this.dgvXcy.Rows)
				{
					if (dataGridViewRow.Cells["YPNM00"].Value == null)
					{
						continue;
					}
					dataGridViewRow.Cells["ZFFSBZ"].Value = true;
					dataGridViewRow.Cells["ZFFSBZ"].ReadOnly = true;
				}
			}
		}
		/// <summary>
		/// YS_TDYFYYTSXZ holds comma-separated "code-days" pairs. The first pair whose code equals
		/// the selected pharmacy (cmbCfsm_dm for type 3) sets isDtyf, and with isTs it checks the
		/// row's YYSJ00 against the day limit. Example: "A-7,B-3", pharmacy B and YYSJ00 5 give 3
		/// &lt; 5, so the method warns, focuses the cell and returns false.
		/// </summary>
		private bool Tdyftsxz(ref bool isDtyf, DataGridViewRow row, bool isTs)
		{
			bool result = true;
            isDtyf = false;
			try
			{
				string systemParameter = SystemUtil.GetSystemParameter("YS_TDYFYYTSXZ");
				if (systemParameter != "")
				{
					string[] array = systemParameter.Split(new char[]
					{
						','
					});
					string[] array2 = array;
					int i = 0;
					while (i < array2.Length)
					{
						string text = array2[i];
						string[] array3 = text.Split(new char[]
						{
							'-'
						});
						// The selected value is read again on each pass; a null selection throws
						// and falls into the empty catch.
						string value = this.cmbLyyf.SelectedValue.ToString();
						if (this.xcydmytype == "3")
						{
							value = this.cmbCfsm_dm.SelectedValue.ToString();
						}
						if (array3[0].ToString() == value)
						{
							isDtyf = true;
							if (isTs && Convert.ToInt32(array3[1]) < Convert.ToInt32(row.Cells[this.YYSJ00.Index].Value))
							{
								this.dgvXcy.CurrentCell = row.Cells[this.YYSJ00.Index];
								MessageBox.Show("特定药房处方限制天数不可超过" + array3[1] + "天，请修改！", "处方天数限制", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
								result = false;
							}
							break;
						}
						else
						{
							i++;
						}
					}
				}
			}
			catch
			{
			}
			return result;
		}
		/// <summary>
		/// Runs only when YS_SFKQGPZDMB is "Y". Tab 0 resets the history-grid headers and rebinds
		/// them through BindLSYZ; tab 1 does the same for the template grids through BindGRCYMB.
		/// Each tab shows only its own button.
		/// </summary>
		private void tabXy_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (SystemUtil.GetSystemParameter("YS_SFKQGPZDMB", "N") == "Y")
			{
				if (this.tabXy.SelectedIndex == 0)
				{
					this.lsyzselect.HeaderText = "全选";
					this.lsyzselect2.HeaderText = "全选";
					this.lsyzselect3.HeaderText = "全选";
					this.btnlsyzyy.Visible = true;
					this.btngrcymb.Visible = false;
					BindLSYZ();
				}
				else if (this.tabXy.SelectedIndex == 1)
				{
					this.selmb.HeaderText = "全选";
					this.selmb2.HeaderText = "全选";
					this.selmb3.HeaderText = "全选";
					this.btngrcymb.Visible = true;
					this.btnlsyzyy.Visible = false;
					BindGRCYMB();
				}
			}
		}
		/// <summary>
		/// EndEdit runs first so that an open checkbox edit is committed before the values are
		/// overwritten. The other two grids are always unticked and their headers reset, even when
		/// the click was not on column 0.
		/// </summary>
		private void dgvXyLsCf_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
		{
			this.dgvXyLsCf.EndEdit();
			this.dgvXyLsCf2.EndEdit();
			this.dgvXyLsCf3.EndEdit();
			this.lsyzselect2.HeaderText = "全选";
			this.lsyzselect3.HeaderText = "全选";
			for (int i = 0; i < this.dgvXyLsCf2.Rows.Count; i++)
			{
				this.dgvXyLsCf2.Rows[i].Cells[0].Value = false;
			}
			for (int i = 0; i < this.dgvXyLsCf3.Rows.Count; i++)
			{
				this.dgvXyLsCf3.Rows[i].Cells[0].Value = false;
			}
			// The header text shows the next action: clicking 全选 ticks every row and switches the
			// text to 弃选, and clicking again reverses it.
			if (this.dgvXyLsCf.Rows.Count > 0 && e.ColumnIndex == 0)
			{
				bool flag = false;
				string headerText = this.lsyzselect.HeaderText;
				if (headerText == "全选")
				{
					this.lsyzselect.HeaderText = "弃选";
					flag = true;
				}
				else
				{
					this.lsyzselect.HeaderText = "全选";
					flag = false;
				}
				for (int i = 0; i < this.dgvXyLsCf.Rows.Count; i++)
				{
					this.dgvXyLsCf.Rows[i].Cells[0].Value = flag;
				}
			}
		}
		/// <summary>
		/// Mirrors the first grid's handler, with the second grid as the one that toggles.
		/// </summary>
		private void dgvXyLsCf2_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
		{
			this.dgvXyLsCf.EndEdit();
			this.dgvXyLsCf2.EndEdit();
			this.dgvXyLsCf3.EndEdit();
			this.lsyzselect.HeaderText = "全选";
			this.lsyzselect3.HeaderText = "全选";
			for (int i = 0; i < this.dgvXyLsCf.Rows.Count; i++)
			{
				this.dgvXyLsCf.Rows[i].Cells[0].Value = false;
			}
			for (int i = 0; i < this.dgvXyLsCf3.Rows.Count; i++)
			{
				this.dgvXyLsCf3.Rows[i].Cells[0].Value = false;
			}
			if (this.dgvXyLsCf2.Rows.Count > 0 && e.ColumnIndex == 0)
			{
				bool flag = false;
				string headerText = this.lsyzselect2.HeaderText;
				if (headerText == "全选")
				{
					this.lsyzselect2.HeaderText = "弃选";
					flag = true;
				}
				else
				{
					this.lsyzselect2.HeaderText = "全选";
					flag = false;
				}
				for (int i = 0; i < this.dgvXyLsCf2.Rows.Count; i++)
				{
					this.dgvXyLsCf2.Rows[i].Cells[0].Value = flag;
				}
			}
		}
		/// <summary>
		/// Mirrors the first grid's handler, with the third grid as the one that toggles.
		/// </summary>
		private void dgvXyLsCf3_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
		{
			this.dgvXyLsCf.EndEdit();
			this.dgvXyLsCf2.EndEdit();
			this.dgvXyLsCf3.EndEdit();
			this.lsyzselect.HeaderText = "全选";
			this.lsyzselect2.HeaderText = "全选";
			for (int i = 0; i < this.dgvXyLsCf.Rows.Count; i++)
			{
				this.dgvXyLsCf.Rows[i].Cells[0].Value = false;
			}
			for (int i = 0; i < this.dgvXyLsCf2.Rows.Count; i++)
			{
				this.dgvXyLsCf2.Rows[i].Cells[0].Value = false;
			}
			if (this.dgvXyLsCf3.Rows.Count > 0 && e.ColumnIndex == 0)
			{
				bool flag = false;
				string headerText = this.lsyzselect3.HeaderText;
				if (headerText == "全选")
				{
					this.lsyzselect3.HeaderText = "弃选";
					flag = true;
				}
				else
				{
					this.lsyzselect3.HeaderText = "全选";
					flag = false;
				}
				for (int i = 0; i < this.dgvXyLsCf3.Rows.Count; i++)
				{
					this.dgvXyLsCf3.Rows[i].Cells[0].Value = flag;
				}
			}
		}
		/// <summary>
		/// Ticking a box in the first grid unticks the other two grids, so the choice stays in one
		/// grid. The headers of those grids are left unchanged.
		/// </summary>
		private void dgvXyLsCf_CellContentClick(object sender, DataGridViewCellEventArgs e)
		{
			if (e.ColumnIndex == 0)
			{
				this.dgvXyLsCf2.EndEdit();
				this.dgvXyLsCf3.EndEdit();
				for (int i = 0; i < this.dgvXyLsCf2.Rows.Count; i++)
				{
					this.dgvXyLsCf2.Rows[i].Cells[0].Value = false;
				}
				for (int i = 0; i < this.dgvXyLsCf3.Rows.Count; i++)
				{
					this.dgvXyLsCf3.Rows[i].Cells[0].Value = false;
				}
			}
		}
	}
}
