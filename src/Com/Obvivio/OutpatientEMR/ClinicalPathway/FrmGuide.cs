/*
 * Lets the user pick a clinical pathway, check its stage orders, and on OK sort the checked rows
 * into three public lists that the caller reads after DialogResult.OK. Each pathway change reloads
 * yzmx and rebuilds the grid in the same order, and Split relies on that to pair grid row i with
 * data row i.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Com.Obvivio.OutpatientEMR.Common.Handler;
using com.obvivio.his.model.emr.dto;
using com.obvivio.his.model.emr.ext;

namespace Com.Obvivio.OutpatientEMR.ClinicalPathway
{
    /// <summary>
    /// 临床路径导入：选路径（MJ_JDYZMX 的 LJID00），勾选其阶段医嘱；确定后按申请单、药品、非药品分开交给调用方
    /// </summary>
    public class FrmGuide : Form
    {
        private readonly ComboBox cmbLj = new ComboBox { Dock = DockStyle.Top, DropDownStyle = ComboBoxStyle.DropDownList };
        private readonly DataGridView dgv = new DataGridView { Dock = DockStyle.Fill, AllowUserToAddRows = false, RowHeadersVisible = false, AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill };
        private DataTable yzmx;

        /// <summary>
        /// 申请单医嘱
        /// </summary>
        public List<Mj_jdyzmxDTO> jdyzmx_SQD = new List<Mj_jdyzmxDTO>();

        /// <summary>
        /// 非药品医嘱
        /// </summary>
        public List<Mj_jdyzmxExtDTO> jdyzmx_FYP = new List<Mj_jdyzmxExtDTO>();

        /// <summary>
        /// 药品医嘱
        /// </summary>
        public List<Mj_jdyzmxExtDTO> jdyzmx_YP = new List<Mj_jdyzmxExtDTO>();

        public FrmGuide()
        {
            Text = "临床路径";
            Size = new System.Drawing.Size(700, 480);
            foreach (DataRow row in DtoTableHandler.Query("select distinct ljid00 from mj_jdyzmx order by ljid00").Rows)
            {
                cmbLj.Items.Add(Convert.ToString(row[0]));
            }
            cmbLj.SelectedIndexChanged += delegate { BindYzmx(); };
            dgv.Columns.Add(new DataGridViewCheckBoxColumn { Name = "XZ", HeaderText = "选", FillWeight = 20 });
            dgv.Columns.Add("ZLXMJC", "医嘱");
            dgv.Columns.Add("SL0000", "数量");
            dgv.Columns.Add("PCMC00", "频次");
            Button ok = new Button { Text = "确定", Dock = DockStyle.Bottom };
            ok.Click += delegate { Split(); DialogResult = DialogResult.OK; };
            Controls.Add(dgv);
            Controls.Add(cmbLj);
            Controls.Add(ok);
            // Set last, after the columns exist, because the index change runs BindYzmx, which
            // adds grid rows.
            if (cmbLj.Items.Count > 0) cmbLj.SelectedIndex = 0;
        }

        private void BindYzmx()
        {
            // Pathway ids are listed as text and converted back to Int64 here.
            yzmx = DtoTableHandler.Query("select * from mj_jdyzmx where ljid00=:ljid00 order by jhmxid", "ljid00", Convert.ToInt64(cmbLj.SelectedItem));
            dgv.Rows.Clear();
            foreach (DataRow row in yzmx.Rows)
            {
                // Every order starts checked.
                dgv.Rows.Add(true, row["ZLXMJC"], row["SL0000"], row["PCMC00"]);
            }
        }

        /// <summary>
        /// Only appends to the lists, so each OK click adds the checked rows again.
        /// </summary>
        private void Split()
        {
            if (yzmx == null) return;
            for (int i = 0; i < yzmx.Rows.Count; i++)
            {
                // A cell that was never set is null and counts as unchecked.
                if (!Convert.ToBoolean(dgv.Rows[i].Cells["XZ"].Value ?? false)) continue;
                // A one-row copy with the same schema lets ToList convert just this row; [0] is
                // its only DTO.
                DataTable one = yzmx.Clone();
                one.ImportRow(yzmx.Rows[i]);
                DataRow row = yzmx.Rows[i];
                // Rows with an SQDID0 go to the request-form list. The rest are drugs when YPNM00
                // is neither null nor 0, so a YPNM00 of 1203 goes to jdyzmx_YP, while 0 or null
                // goes to jdyzmx_FYP.
                if (row["SQDID0"] != DBNull.Value)
                {
                    jdyzmx_SQD.Add((Mj_jdyzmxDTO)DtoTableHandler.ToList(one, typeof(Mj_jdyzmxDTO))[0]);
                    continue;
                }
                Mj_jdyzmxExtDTO dto = (Mj_jdyzmxExtDTO)DtoTableHandler.ToList(one, typeof(Mj_jdyzmxExtDTO))[0];
                if (dto.Ypnm00 != null && dto.Ypnm00 != 0) jdyzmx_YP.Add(dto);
                else jdyzmx_FYP.Add(dto);
            }
        }
    }
}
