/*
 * Shows the syndrome diagnoses linked to the prescribed drugs, lets the doctor tick them, and
 * saves the ticked ones as diagnoses for the visit. On Load, BindZxxz fills the upper grid and
 * ticks its rows. BindYyzx then loads the visit's existing diagnoses into the lower grid and flags
 * matching upper rows in the hidden ISselect column. BindZxxz must run first, because the matching
 * walks rows that only it creates. On confirm, SaveZyZd checks that each drug with syndrome rows
 * has at least one ticked or flagged row, then sends the newly ticked, de-duplicated syndromes to
 * DiagnosesHandler.
 */
using com.obvivio.his.model.emr.dto;
using com.obvivio.his.model.emr.ext;
using Com.Obvivio.OutpatientEMR.Common.Handler;
using Com.Obvivio.PubSystem.Common.sqlite;
using Com.Obvivio.PubSystem.Common.Util;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;


namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public partial class FrmZyZxXz : System.Windows.Forms.Form
    {
        /// <summary>
        /// Supplies GHID00 for the lookup query and the doctor, department and registration fields
        /// copied into every saved diagnosis.
        /// </summary>
        private Ys_cfxxb0ExtDTO cfxxdto;
        /// <summary>
        /// Comma-separated drug ids, where a trailing comma is tolerated; "A1,B2," is read as A1
        /// and B2.
        /// </summary>
        private String YPNMs;
        //诊断处理类
        DiagnosesHandler handler = new DiagnosesHandler();

        /// <summary>
        /// Only stores the inputs; both queries wait until the form's Load event.
        /// </summary>
        public FrmZyZxXz(Ys_cfxxb0ExtDTO cfxxdto, String YPNMs)
        {
            InitializeComponent();
            this.cfxxdto = cfxxdto;
            this.YPNMs = YPNMs;
        }

        //中医已有诊断
        private void BindYyzx()
        {
            try
            {
                // The flags SFXYZD='0' and ZZDBZ0='2' are the same values SaveZyZd writes, so
                // syndromes saved earlier for this visit show up here.
                String sql = " select ICD900,ZDMC00,ZDXXID,JZYS00,JZYSXM,JZKS00,GHID00,GHH000 from YS_BRZDXX where GHID00=" + ToSqlLiteral(cfxxdto.Ghid00)
                     + " and SFXYZD='0' and ZZDBZ0='2' order by ZDXXID ";

                DataTable dt = SqliteQueryMgr.getInstance().queryDataServiceOracle(sql);
                yyzdDgv.DataSource = dt;

                if (dt != null && dt.Rows.Count > 0)
                {
                    yyzdDgv.DataSource = dt;
                    foreach (DataGridViewRow dgvrow in zxxzDgv.Rows)
                    {
                        foreach (DataGridViewRow row in yyzdDgv.Rows)
                        {
                            // Matching uses object Equals, so the hidden ZHBH00 cell and ICD900
                            // must hold equal values of the same type to count as already
                            // recorded.
                            if (dgvrow.Cells["zxxzDgv_zhbh00"].Value != null && row.Cells["yyzdDgv_ICD900"].Value != null)
                            {
                                if (dgvrow.Cells["zxxzDgv_zhbh00"].Value.Equals(row.Cells["yyzdDgv_ICD900"].Value))
                                {
                                    dgvrow.Cells["select"].Value = true;
                                    dgvrow.Cells["select"].Selected = true;
                                    // ISselect marks a row as already on file; SaveZyZd lets it
                                    // satisfy its drug but never saves it again.
                                    dgvrow.Cells["ISselect"].Value = true;
                                    dgvrow.Cells["ISselect"].Selected = true;
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any query or binding error is only shown to the user, and the grids keep
                // whatever was bound before the failure.
                MessageBox.Show(ex.Message);
            }

        }

        //查询中医症型
        private void BindZxxz()
        {
            try
            {
                List<String> ypnmLiterals = new List<String>();
                // Each id is trimmed and quoted; an empty YPNMs becomes a single '' literal, so
                // the IN list is never empty.
                foreach (String ypnm in YPNMs.TrimEnd(',').Split(','))
                {
                    ypnmLiterals.Add(ToSqlLiteral(ypnm.Trim()));
                }
                String sql = " select a.YPNM00,a.ZHBH00,a.ZHMC00,a.YPMC00,a.XH0000  from VW_YS_YPDYZXLZYZD a where a.ypnm00 in (" + String.Join(",", ypnmLiterals) + ") order by a.ZHBH00 ";
                DataTable dt = SqliteQueryMgr.getInstance().queryDataServiceOracle(sql);
                if (dt != null && dt.Rows.Count > 0)
                {
                    zxxzDgv.DataSource = dt;
                    foreach (DataGridViewRow dgvrow in zxxzDgv.Rows)
                    {
                        if (dgvrow.Cells["zxxzDgv_ypnm00"].Value != null && dgvrow.Cells["zxxzDgv_ypnm00"].Value != null)
                        {
                            // Rows start ticked, so confirming without changes accepts every
                            // suggested syndrome.
                            dgvrow.Cells["select"].Value = true;
                        }
                    }
                };


            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

        }

        //确认药品建议
        private void confirmBtn_Click(object sender, EventArgs e)
        {
            if (SaveZyZd())
            {
                this.DialogResult = DialogResult.OK;
            }
        }

        //保存选中的诊断
        public bool SaveZyZd()
        {
            // Commits any pending checkbox edit, so the values read below reflect the last click.
            this.zxxzDgv.EndEdit();
            String[] YPNMArray = YPNMs.TrimEnd(',').Split(',');
            for (int i = 0; i < YPNMArray.Length; i++)
            {
                bool selectOne = false;
                int count = 0;
                String ypmc = null;
                // The last grid row is excluded here and in the save loop below; keep both loops
                // consistent if this changes.
                for (int j = 0; j < zxxzDgv.Rows.Count - 1; j++)
                {
                    DataGridViewRow row = zxxzDgv.Rows[j];

                    if (Convert.ToString(row.Cells["zxxzDgv_ypnm00"].Value).Equals(YPNMArray[i]))
                    {
                        count++;
                        ypmc = Convert.ToString(row.Cells["zxxzDgv_ypmc00"].Value);
                        if ((Convert.ToString(row.Cells["select"].Value) == "True") || (Convert.ToString(row.Cells["ISselect"].Value) == "True"))
                        {
                            selectOne = true;
                            break;
                        }
                    };
                }
                // A drug with no syndrome rows passes the check. A drug with rows but none ticked
                // aborts the whole save with a message naming that drug, and nothing is written.
                if (count > 0)
                {
                    if (!selectOne)
                    {
                        MessageBox.Show("请选择药品：" + ypmc + "的中医症候", "中医症候选择", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return false;
                    };
                }

            }




            ArrayList arrayList = new ArrayList();

            // Removes duplicate diagnosis names: if rows (A1, name X) and (B2, name X) are both
            // ticked, only one diagnosis is built.
            List<String> zhmcList = new List<string>();

            for (int i = 0; i < zxxzDgv.Rows.Count - 1; i++)
            {
                DataGridViewRow row = zxxzDgv.Rows[i];
                // Only rows that are ticked and not already on file are saved.
                if (((row.Cells["select"].Value != null) && (((bool)row.Cells["select"].Value) == true)) && (Convert.ToString(row.Cells["ISselect"].Value) != "True"))
                {
                    if ((row.Cells["zxxzDgv_zhmc00"].Value != null) && (!row.Cells["zxxzDgv_zhmc00"].Value.ToString().Trim().Equals("")) && (!zhmcList.Contains(Convert.ToString(row.Cells["zxxzDgv_zhmc00"].Value))))
                    {
                        zhmcList.Add(Convert.ToString(row.Cells["zxxzDgv_zhmc00"].Value));//用来去重
                        Ys_brzdxxExtDTO brzdxxDto = new Ys_brzdxxExtDTO();
                        brzdxxDto.Zzdbz0 = "2";
                        brzdxxDto.Zdmc00 = row.Cells["zxxzDgv_zhmc00"].Value.ToString();
                        brzdxxDto.Sfyz00 = "0";
                        brzdxxDto.Zdmsmc = "";
                        if (row.Cells["zxxzDgv_zhbh00"].Value != null)
                        {
                            brzdxxDto.Icd900 = row.Cells["zxxzDgv_zhbh00"].Value.ToString();
                        }
                        brzdxxDto.Jzys00 = cfxxdto.Ysgzh0;
                        brzdxxDto.Jzysxm = cfxxdto.Yszwxm;
                        brzdxxDto.Jzks00 = cfxxdto.Ssks00;
                        brzdxxDto.Sfxyzd = "0";
                        brzdxxDto.Ghid00 = cfxxdto.Ghid00;
                        brzdxxDto.Ghh000 = cfxxdto.Ghh000;
                        // When the system parameter YS_HISJK is "Y", the current user's unit
                        // number is also recorded.
                        if (SystemUtil.GetSystemParameter("YS_HISJK") == "Y")
                        {
                            brzdxxDto.Ghid00 = cfxxdto.Ghid00;
                            brzdxxDto.Wdwbh0_ys = CommonUIUtil.GetCurUserContext().getBm_ygbm00_wdwbh0();
                        }
                        arrayList.Add(brzdxxDto);
                    }
                }

            }

            // With nothing new to save, the handler is skipped, yet true is still returned, so the
            // dialog closes with OK.
            if (arrayList.Count > 0)
            {
                //保存所选中的记录  中医证型记录
                handler.SaveDiagnoses(arrayList);
            }
            return true;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Doubles embedded quotes and wraps the value, so O'Neil becomes 'O''Neil'; null becomes
        /// ''.
        /// </summary>
        private static String ToSqlLiteral(object value)
        {
            return "'" + Convert.ToString(value).Replace("'", "''") + "'";
        }

        private void FrmZyZxXz_Load(object sender, EventArgs e)
        {
            BindZxxz();

            BindYyzx();

        }

        /// <summary>
        /// Tracks only header clicks. Per-row clicks do not update it, so the next header click
        /// sets every row to the opposite of this flag, whatever the rows currently show.
        /// </summary>
        bool selectAll = false;//当前是否全选了

        //全选
        private void zxxzDgv_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // The checkbox column is read-only, so ticking happens here. A header click (row -1)
            // toggles every row, and a row click flips that one cell.
            if (e.ColumnIndex > -1 && zxxzDgv.Columns[e.ColumnIndex].Name == "select")
            {
                if (e.RowIndex == -1)//表头
                {
                    if (zxxzDgv.Rows.Count > 0)
                    {
                        for (int i = 0; i < zxxzDgv.Rows.Count; i++)
                        {
                            zxxzDgv.Rows[i].Cells["select"].Value = !selectAll;
                        }
                    }
                    selectAll = !selectAll;
                }
                else
                {
                    // Convert.ToBoolean turns a null cell into false, so the first click on an
                    // empty cell ticks it.
                    zxxzDgv.Rows[e.RowIndex].Cells["select"].Value = !Convert.ToBoolean(zxxzDgv.Rows[e.RowIndex].Cells["select"].Value);
                }
                zxxzDgv.EndEdit();
            }
        }

    }
}
