/*
 * Loads a list of exam, operation and treatment order records into the dgvExam grid. The header
 * controls are filled from the first record, and each record becomes one row with its own values,
 * colours and read-only rules. Before reloading, the user may be asked to save pending edits. The
 * grid's event handlers are detached while rows are filled and reattached afterwards, so filling
 * doesn't trigger them. The members share state through listZl, modify, cflshList and syfghh. The
 * rest of the file covers the discount display, the current row's info label, load-time wiring and
 * the operation-application button.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

using Com.Obvivio.OutpatientEMR.OutpatientMain.manager;
using Com.Obvivio.PubSystem.Common;
using Com.Obvivio.PubSystem.Common.Util;
using Com.Obvivio.PubSystem.Common.Handler;
using Com.Obvivio.PubSystem.Common.Exceptions;

using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

using Medical.Control.DictionarySelector;

using com.obvivio.his.model.emr.ext;
using com.obvivio.his.model.emr.dto;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
	public partial class CheckOperationTreatment : UserControl
	{
			/// <summary>
			/// Replaces the grid content with list. If modify is true, YS_ISUSECFSH isn't "Y" and
			/// the user answers Yes, it saves first and then binds listZl instead of the argument.
			/// It returns before touching the grid when khpd or Save returns false. Errors are
			/// shown in a message box and are not rethrown.
			/// </summary>
			public void Bind2(ArrayList list)
			{
				try
				{
					this.initFont();
					if (SystemUtil.patient != null)
					{
						// The filter starts at YBZXLB '0' and is replaced by the patient's Ybzxlb
						// when that is non-empty. It is then narrowed by sfyx00 and MZZYBZ.
						// Example: Ybzxlb "3" yields "YBZXLB='3'  and sfyx00 = '1' and MZZYBZ
						// in('0','2') ".
						this.inputEditTsbzFilter = "YBZXLB='0'";
						if (Convert.ToString(SystemUtil.patient.Ybzxlb) != null && Convert.ToString(SystemUtil.patient.Ybzxlb) != "")
						{
							this.inputEditTsbzFilter = "YBZXLB='" + SystemUtil.patient.Ybzxlb + "' ";
						}
						this.inputEditTsbzFilter += " and sfyx00 = '1' and MZZYBZ in('0','2') ";
						this.inputTsbz.Setting.WhereClause = this.inputEditTsbzFilter;
					}
					if (this.modify && SystemUtil.GetSystemParameter("YS_ISUSECFSH") != "Y" && MessageBox.Show("是否保存当前" + this.typeName + "？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
					{
						if (!new HouZhenManager().khpd() || !this.Save())
						{
							return;
						}
						this.RefreshFather();
						list = this.listZl;
					}
					this.listZl = list;
					// Detaching here keeps Rows.Clear and the Rows.Add calls below from running
					// these handlers; both the success path and finally reattach them.
					this.dgvExam.RowsAdded -= dataGridViewX1_RowsAdded;
					if (this.type == 4 || this.type == 5)
					{
						this.dgvExam.SelectionChanged -= dgvExam_SelectionChanged;
						this.dgvExam.CurrentCellDirtyStateChanged -= dgvExam_CurrentCellDirtyStateChanged;
					}
					this.dgvExam.Rows.Clear();
					this.modify = false;
					this.lblKyys.Text = "";
					this.lblZje.Text = "";
					this.lblZt.Text = "";
					this.lblKfsj.Text = "";
					// cflshList is rebuilt from scratch, gaining one Cflsh0 (converted to long)
					// per bound record. syfghh holds the current registration number or stays
					// empty.
					this.cflshList = new ArrayList();
					this.syfghh = "";
					if (SystemUtil.dqghxx00 != null && !string.IsNullOrEmpty(SystemUtil.dqghxx00.Ghh000))
					{
						this.syfghh = SystemUtil.dqghxx00.Ghh000;
					}
					// Rows are filled only with a current patient that has a registration number
					// and a non-null list; otherwise the grid stays empty.
					if (SystemUtil.patient != null && SystemUtil.patient.Ghh000 != null && list != null)
					{
						// num is both the record index and the row index, which holds because the
						// grid was just cleared and each record adds exactly one row.
						int num = 0;
						foreach (Vw_ys_yjcfhistory_mzdzblDTO vw_ys_yjcfhistory_mzdzblDTO in list)
						{
							// Header labels and the special-disease selector take their values
							// only from the first record.
							if (num == 0)
							{
								txtDh.Text = vw_ys_yjcfhistory_mzdzblDTO.Cflsh0;
								txtKdys.Text = vw_ys_yjcfhistory_mzdzblDTO.Kdysxm;
								txtXgcf.Text = vw_ys_yjcfhistory_mzdzblDTO.Yzcfid;
								lblKyys.Text = vw_ys_yjcfhistory_mzdzblDTO.Ysxm00;
								lblZje.Text = vw_ys_yjcfhistory_mzdzblDTO.Cfzje0.ToString();
								lblZt.Text = vw_ys_yjcfhistory_mzdzblDTO.Zt0000;
								lblKfsj.Text = vw_ys_yjcfhistory_mzdzblDTO.Srrq00;
								inputTsbz.Tag = vw_ys_yjcfhistory_mzdzblDTO.Tsbzbh;
								inputTsbz.Text = vw_ys_yjcfhistory_mzdzblDTO.Tsbzmc;
							}
							this.dgvExam.Rows.Add(1);
							this.dgvExam.Rows[num].Cells["Zlxmid"].Value = vw_ys_yjcfhistory_mzdzblDTO.Ypnm00;
							// For types 4 and 5, the Bbid00 combo cell gets its items through
							// BindBbcell before its value is assigned further down.
							if ((this.type == 4 || this.type == 5) && vw_ys_yjcfhistory_mzdzblDTO.Ypnm00.HasValue)
							{
								string yj_ksbm = Convert.ToString(vw_ys_yjcfhistory_mzdzblDTO.Ypnm00);
								var dataGridViewComboBoxCell = (DataGridViewComboBoxCell)this.dgvExam.Rows[num].Cells["Bbid00"];
								this.BindBbcell(yj_ksbm, dataGridViewComboBoxCell);
							}
							this.dgvExam.Rows[num].Cells["Yjksbh"].Value = vw_ys_yjcfhistory_mzdzblDTO.Ssks00;
							this.dgvExam.Rows[num].Cells["Zdmc00"].Value = vw_ys_yjcfhistory_mzdzblDTO.Zdmc00;
							this.dgvExam.Rows[num].Cells["zdid00"].Value = vw_ys_yjcfhistory_mzdzblDTO.Zdid00;
							this.dgvExam.Rows[num].Cells["Yjdjh0"].Value = vw_ys_yjcfhistory_mzdzblDTO.Cflsh0;
							this.dgvExam.Rows[num].Cells["Zlxmjc"].Value = vw_ys_yjcfhistory_mzdzblDTO.Cfmc00;
							this.dgvExam.Rows[num].Cells["Bwmc00"].Value = vw_ys_yjcfhistory_mzdzblDTO.Bwmc00;
							this.dgvExam.Rows[num].Cells["Sl0000"].Value = vw_ys_yjcfhistory_mzdzblDTO.Csl000;
							// Unit price is the total divided by quantity, so Cfzje0 40 with
							// Csl000 4 gives 10. The same value is written again further down.
							this.dgvExam.Rows[num].Cells["Sfje00"].Value = vw_ys_yjcfhistory_mzdzblDTO.Cfzje0 / vw_ys_yjcfhistory_mzdzblDTO.Csl000;
							this.dgvExam.Rows[num].Cells["Cflb00"].Value = vw_ys_yjcfhistory_mzdzblDTO.Cflb00;
							// Rows with Cflb00 "6" carry an ExpandGzhc in Tag, holding the item
							// name, code and order number.
							if (vw_ys_yjcfhistory_mzdzblDTO.Cflb00 == "6")
							{
								var expandGzhc = new ExpandGzhc();
								expandGzhc.ssmc00 = vw_ys_yjcfhistory_mzdzblDTO.Cfmc00;
								expandGzhc.ssbm00 = vw_ys_yjcfhistory_mzdzblDTO.Ypbm00;
								expandGzhc.ssyjdh = vw_ys_yjcfhistory_mzdzblDTO.Cflsh0;
								this.dgvExam.Rows[num].Tag = expandGzhc;
							}
							if (vw_ys_yjcfhistory_mzdzblDTO.Bbid00 != null && vw_ys_yjcfhistory_mzdzblDTO.Bbid00 != "")
							{
								this.dgvExam.Rows[num].Cells["Bbid00"].Value = vw_ys_yjcfhistory_mzdzblDTO.Bbid00;
							}
							else
							{
								// A null or empty Bbid00 is stored as "-1" rather than left blank.
								this.dgvExam.Rows[num].Cells["Bbid00"].Value = "-1";
							}
							if (vw_ys_yjcfhistory_mzdzblDTO.Cfdw00 != null)
							{
								this.dgvExam.Rows[num].Cells["Dw0000"].Value = vw_ys_yjcfhistory_mzdzblDTO.Cfdw00.Trim();
							}
							this.dgvExam.Rows[num].Cells["Bmmc00"].Value = vw_ys_yjcfhistory_mzdzblDTO.Yjksmc;
							this.dgvExam.Rows[num].Cells["Jzbz00"].Value = vw_ys_yjcfhistory_mzdzblDTO.Jzbz00 == "Y";
							this.dgvExam.Rows[num].Cells["Sfzf00"].Value = vw_ys_yjcfhistory_mzdzblDTO.Zffsbz == "Y";
							this.dgvExam.Rows[num].Cells["Dcbz00"].Value = vw_ys_yjcfhistory_mzdzblDTO.Dcbz00;
							this.dgvExam.Rows[num].Cells["Zt0000"].Value = vw_ys_yjcfhistory_mzdzblDTO.Zt0000;
							this.dgvExam.Rows[num].Cells["Xmzt00"].Value = vw_ys_yjcfhistory_mzdzblDTO.Cfzt00;
							this.dgvExam.Rows[num].Cells["Yjfzh0"].Value = vw_ys_yjcfhistory_mzdzblDTO.Yjfzh0;
							// The row total applies the discount Xmzk00, with null counting as
							// 1.0. A total of 100 with discount 0.7 gives 70.
							this.dgvExam.Rows[num].Cells["Zje000"].Value = vw_ys_yjcfhistory_mzdzblDTO.Cfzje0 * (vw_ys_yjcfhistory_mzdzblDTO.Xmzk00 ?? 1.0);
							this.dgvExam.Rows[num].Cells["Sfje00"].Value = vw_ys_yjcfhistory_mzdzblDTO.Cfzje0 / vw_ys_yjcfhistory_mzdzblDTO.Csl000;
							this.dgvExam.Rows[num].Cells["Tsbsmc"].Value = vw_ys_yjcfhistory_mzdzblDTO.Tsbsmc;
							this.dgvExam.Rows[num].Cells["Zxsl00"].Value = vw_ys_yjcfhistory_mzdzblDTO.Zxcs00;
							this.dgvExam.Rows[num].Cells["Kdys00"].Value = vw_ys_yjcfhistory_mzdzblDTO.Kdys00;
							this.dgvExam.Rows[num].Cells["Cxdjh1"].Value = vw_ys_yjcfhistory_mzdzblDTO.Cxdjh1;
							this.dgvExam.Rows[num].Cells["Kdysxm"].Value = vw_ys_yjcfhistory_mzdzblDTO.Kdysxm;
							this.dgvExam.Rows[num].Cells["Kdrq00"].Value = vw_ys_yjcfhistory_mzdzblDTO.Kdrq00.ToString("yyyy-MM-dd");
							this.dgvExam.Rows[num].Cells["Kdsj00"].Value = vw_ys_yjcfhistory_mzdzblDTO.Kdsj00;
							this.dgvExam.Rows[num].Cells["Zxrxm0"].Value = vw_ys_yjcfhistory_mzdzblDTO.Zxrxm0;
							this.dgvExam.Rows[num].Cells["Zxrq00"].Value = vw_ys_yjcfhistory_mzdzblDTO.Zxrq00;
							this.dgvExam.Rows[num].Cells["Zxsj00"].Value = vw_ys_yjcfhistory_mzdzblDTO.Zxsj00;
							this.dgvExam.Rows[num].Cells["Kfrxm0"].Value = vw_ys_yjcfhistory_mzdzblDTO.Kfrxm0;
							this.dgvExam.Rows[num].Cells["Kfrq00"].Value = vw_ys_yjcfhistory_mzdzblDTO.Kfrq00;
							this.dgvExam.Rows[num].Cells["Kfsj00"].Value = vw_ys_yjcfhistory_mzdzblDTO.Kfsj00;
							this.dgvExam.Rows[num].Cells["Fjdjbz"].Value = vw_ys_yjcfhistory_mzdzblDTO.Fjdjbz;
							this.dgvExam.Rows[num].Cells["BZ0000"].Value = vw_ys_yjcfhistory_mzdzblDTO.Bz0000;
							this.dgvExam.Rows[num].Cells[this.dgvExam_Zfbl00.Name].Value = vw_ys_yjcfhistory_mzdzblDTO.Zfbl00;
							// A null Xmzk00 becomes an empty string here, which GetXmzk turns into
							// "1".
							this.dgvExam.Rows[num].Cells[this.clm_xmzk00.Name].Value = this.GetXmzk(vw_ys_yjcfhistory_mzdzblDTO.Xmzk00.ToString());
							this.BindXmzk(vw_ys_yjcfhistory_mzdzblDTO.Ypnm00.ToString(), num, vw_ys_yjcfhistory_mzdzblDTO.Xmzk00.ToString());
							if (vw_ys_yjcfhistory_mzdzblDTO.Zfbl00.HasValue)
							{
								// The ratio is shown as a percentage, so Zfbl00 0.1 displays as
								// "10%".
								this.dgvExam.Rows[num].Cells[this.dgvExam_ZfblStr.Name].Value = vw_ys_yjcfhistory_mzdzblDTO.Zfbl00 * 100.0 + "%";
							}
							this.dgvExam.Rows[num].Cells[this.dgvExam_Yblbmc.Name].Value = vw_ys_yjcfhistory_mzdzblDTO.Yblbmc;
							this.dgvExam.Rows[num].Cells[this.Sfxmid.Name].Value = vw_ys_yjcfhistory_mzdzblDTO.Sfxmid;
							this.dgvExam.Rows[num].Cells[this.dgvExam_Ywjjid.Name].Value = vw_ys_yjcfhistory_mzdzblDTO.Ywjjid;
							this.dgvExam.Rows[num].Cells["Ljid00"].Value = vw_ys_yjcfhistory_mzdzblDTO.Ljid00;
							this.dgvExam.Rows[num].Cells["Brzxjd"].Value = vw_ys_yjcfhistory_mzdzblDTO.Brzxjd;
							this.dgvExam.Rows[num].Cells["Jhmxid"].Value = vw_ys_yjcfhistory_mzdzblDTO.Jhmxid;
							this.dgvExam.Rows[num].Cells["Ljyzmx"].Value = vw_ys_yjcfhistory_mzdzblDTO.Ljyzmx;
							this.dgvExam.Rows[num].Cells["sqid00"].Value = vw_ys_yjcfhistory_mzdzblDTO.Sqid00;
							this.dgvExam.Rows[num].Cells["YZCFID"].Value = vw_ys_yjcfhistory_mzdzblDTO.Yzcfid;
							this.dgvExam.Rows[num].Cells[this.colLcqkmd.Name].Value = vw_ys_yjcfhistory_mzdzblDTO.Bqzy00;
							this.dgvExam.Rows[num].Cells[this.SLZQID.Name].Value = vw_ys_yjcfhistory_mzdzblDTO.Slzqid;
							if (vw_ys_yjcfhistory_mzdzblDTO.Yygxjg == "1")
							{
								this.dgvExam.Rows[num].Cells[this.YYGXJG.Name].Value = true;
							}
							// Rows whose Dcbz00 isn't "0", or whose Fjdjbz is neither "0" nor "9",
							// are shown only when SystemUtil.showFujia is true.
							if (vw_ys_yjcfhistory_mzdzblDTO.Dcbz00 != "0" || (vw_ys_yjcfhistory_mzdzblDTO.Fjdjbz != "0" && vw_ys_yjcfhistory_mzdzblDTO.Fjdjbz != "9"))
							{
								this.dgvExam.Rows[num].Visible = SystemUtil.showFujia;
							}
							// A row is greyed when Fjdjbz isn't "0", or when YS_SFDYAMJK is "Y"
							// and Cfzt00 is outside "0", "1" and "5". Under YS_SFDYAMJK "Y" only
							// the Zlxmjc cell is locked. Otherwise the whole row is locked, except
							// that Bmmc00 stays editable when YS_FJXMSFYXXGZXKS is "Y", Fjdjbz is
							// "a" and the status is "0", "1" or "5".
							if ((vw_ys_yjcfhistory_mzdzblDTO.Cfzt00 != "0" && vw_ys_yjcfhistory_mzdzblDTO.Cfzt00 != "1" && vw_ys_yjcfhistory_mzdzblDTO.Cfzt00 != "5" && SystemUtil.GetSystemParameter("YS_SFDYAMJK") == "Y") || vw_ys_yjcfhistory_mzdzblDTO.Fjdjbz != "0")
							{
								this.dgvExam.Rows[num].DefaultCellStyle.BackColor = Color.FromArgb(224, 224, 224);
								if (SystemUtil.GetSystemParameter("YS_SFDYAMJK") == "Y")
								{
									this.dgvExam.Rows[num].Cells[this.Zlxmjc.Name].ReadOnly = true;
								}
								else
								{
									this.dgvExam.Rows[num].ReadOnly = true;
									if (SystemUtil.GetSystemParameter("YS_FJXMSFYXXGZXKS") == "Y" && vw_ys_yjcfhistory_mzdzblDTO.Fjdjbz == "a" && (vw_ys_yjcfhistory_mzdzblDTO.Cfzt00 == "0" || vw_ys_yjcfhistory_mzdzblDTO.Cfzt00 == "1" || vw_ys_yjcfhistory_mzdzblDTO.Cfzt00 == "5"))
									{
										this.dgvExam.Rows[num].Cells["Bmmc00"].ReadOnly = false;
									}
								}
							}
							// Runs after the grey rule, so a refund-confirmed row ends with this
							// colour even if it was greyed above.
							if (vw_ys_yjcfhistory_mzdzblDTO.Zt0000 == "退费确认")
							{
								this.dgvExam.Rows[num].DefaultCellStyle.BackColor = Color.FromArgb(255, 224, 192);
							}
							// Rows with a non-zero Tcid00 get red text and locked quantity, price
							// and amount cells, and show Hjje00 in XMJE00.
							if (vw_ys_yjcfhistory_mzdzblDTO.Tcid00.HasValue && vw_ys_yjcfhistory_mzdzblDTO.Tcid00.GetValueOrDefault() != 0L)
							{
								this.dgvExam.Rows[num].Cells[this.TCID00.Name].Value = vw_ys_yjcfhistory_mzdzblDTO.Tcid00;
								this.dgvExam.Rows[num].Cells[this.XMJE00.Name].Value = vw_ys_yjcfhistory_mzdzblDTO.Hjje00;
								this.dgvExam.Rows[num].DefaultCellStyle.ForeColor = Color.FromArgb(238, 99, 99);
								this.dgvExam.Rows[num].Cells[this.Sl0000.Name].ReadOnly = true;
								this.dgvExam.Rows[num].Cells[this.Sfje00.Name].ReadOnly = true;
								this.dgvExam.Rows[num].Cells[this.Zje000.Name].ReadOnly = true;
								this.dgvExam.Rows[num].Cells[this.XMJE00.Name].ReadOnly = true;
							}
							// BBMC00 and YBLYFL are written only when their columns are visible.
							if (this.BBMC00.Visible)
							{
								this.dgvExam.Rows[num].Cells["BBMC00"].Value = vw_ys_yjcfhistory_mzdzblDTO.Bbmc00;
								this.SetBbReadOnly(num);
							}
							if (this.YBLYFL.Visible)
							{
								this.dgvExam.Rows[num].Cells["YBLYFL"].Value = vw_ys_yjcfhistory_mzdzblDTO.Yblyfl;
							}
							this.cflshList.Add(Convert.ToInt64(vw_ys_yjcfhistory_mzdzblDTO.Cflsh0));
							num++;
						}
					}
					// For types 4 and 5 the selection handler is called directly once, so the info
					// label matches the current row before the handlers come back.
					this.dgvExam.RowsAdded += dataGridViewX1_RowsAdded;
					if (this.type == 4 || this.type == 5)
					{
						this.dgvExam_SelectionChanged(null, null);
						this.dgvExam.SelectionChanged += dgvExam_SelectionChanged;
						this.dgvExam.CurrentCellDirtyStateChanged += dgvExam_CurrentCellDirtyStateChanged;
					}
					// modify is cleared again after CalZje so that freshly loaded data counts as
					// unchanged.
					this.CalZje();
					this.modify = false;
				}
				catch (ServiceException ex)
				{
					MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "检查手术治疗");
				}
				catch (Exception ex2)
				{
					MessageBoxX.Show(ex2.Message, ex2.ToString(), "检查手术治疗");
				}
				finally
				{
					// Handlers end up attached exactly once, whether or not filling succeeded.
					this.dgvExam.RowsAdded -= dataGridViewX1_RowsAdded;
					this.dgvExam.RowsAdded += dataGridViewX1_RowsAdded;
					if (this.type == 4 || this.type == 5)
					{
						this.dgvExam.SelectionChanged -= dgvExam_SelectionChanged;
						this.dgvExam.SelectionChanged += dgvExam_SelectionChanged;
						this.dgvExam.CurrentCellDirtyStateChanged -= dgvExam_CurrentCellDirtyStateChanged;
						this.dgvExam.CurrentCellDirtyStateChanged += dgvExam_CurrentCellDirtyStateChanged;
					}
				}
			}

			/// <summary>
			/// Keeps the shown discount to "1", "0.2" or "0.7"; any other string, including an
			/// empty one, becomes "1". Example: "0.5" returns "1".
			/// </summary>
			private string GetXmzk(string xmzk00)
			{
				if (xmzk00 != "1" && xmzk00 != "0.2" && xmzk00 != "0.7")
				{
					return "1";
				}
				return xmzk00;
			}

			private void menuDelete_Click(object sender, EventArgs e)
			{
				this.Delete();
			}

			/// <summary>
			/// The panCxg panel is hidden when YS_NDKFCXG (default "N") is "Y". The label is then
			/// cleared and refilled from the first item that ExamHandler returns for the current
			/// row's Zlxmid, using its Cxgys0 as an HTML colour. A null or "0" Zlxmid leaves the
			/// label empty. The handler doesn't read sender or e, so direct calls with null
			/// arguments work.
			/// </summary>
			private void dgvExam_SelectionChanged(object sender, EventArgs e)
			{
				if (SystemUtil.GetSystemParameter("YS_NDKFCXG", "N") == "Y")
				{
					this.panCxg.Visible = false;
				}
				else
				{
					this.panCxg.Visible = true;
				}
				var bm_zlzd00ExtDTO = new Bm_zlzd00ExtDTO();
				if (this.dgvExam.CurrentRow != null)
				{
					this.lblCxg.Text = "";
					if (this.dgvExam.CurrentRow.Cells["Zlxmid"].Value == null)
					{
						return;
					}
					if (this.dgvExam.CurrentRow.Cells["Zlxmid"].Value.ToString() == "0")
					{
						return;
					}
					bm_zlzd00ExtDTO.Zlxmid = Convert.ToInt32(this.dgvExam.CurrentRow.Cells["Zlxmid"].Value);
					ArrayList zhenliaoxm = ExamHandler.GetZhenliaoxm(bm_zlzd00ExtDTO);
					if (zhenliaoxm != null && zhenliaoxm.Count > 0)
					{
						bm_zlzd00ExtDTO = (Bm_zlzd00ExtDTO)zhenliaoxm[0];
						this.lblCxg.Text = bm_zlzd00ExtDTO.Cxgxx0;
						var color = ColorTranslator.FromHtml(bm_zlzd00ExtDTO.Cxgys0);
						this.lblCxg.ForeColor = color;
					}
				}
			}

			/// <summary>
			/// Sets the fonts and attaches the KeyUp handler to the selector's inner text box.
			/// </summary>
			private void CheckOperationTreatment_Load(object sender, EventArgs e)
			{
				this.initFont();
				this.inputTsbz.txtSelectBox.KeyUp += inputTsbz_KeyUp;
			}

			/// <summary>
			/// Saves through SaveFirst and then opens the operation application dialog for the
			/// current registration number. Only a Cancel result refreshes the parent, rebinds
			/// listZl and refreshes the balance; any other result leaves the grid as it was.
			/// </summary>
			private void btnSssqd_Click(object sender, EventArgs e)
			{
				try
				{
					this.SaveFirst();
					var operationApplication = new OperationApplication(SystemUtil.patient.Ghh000);
					if (operationApplication.ShowDialog() == DialogResult.Cancel)
					{
						this.RefreshFather();
						this.Bind2(this.listZl);
						this.RefreshBrye();
					}
				}
				catch (ServiceException ex)
				{
					MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "手术申请单");
				}
				catch (Exception ex2)
				{
					MessageBoxX.Show(ex2.Message, ex2.ToString(), "手术申请单");
				}
			}
	}
}
