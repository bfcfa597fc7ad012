/*
 * Shows a dialog that lists the active type "2" templates, loads the drug rows of the selected
 * template into the grid, and on confirm copies that template and its drugs into a DiagnosisDto.
 * The templates table is read once in the constructor, and its row order matches the list box
 * items one for one. Both handlers therefore use SelectedIndex directly as a row index. The drugs
 * table is replaced on every selection change, and the confirm handler reads it, so the result
 * always reflects the last template clicked.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Com.Obvivio.OutpatientEMR.Common.Handler;
using MedicalStock.UC.Entity;

namespace Com.Obvivio.LeftView
{
    /// <summary>
    /// 中医辅助开方：按病人与门诊诊断，从中药模板（VW_XT_YZMB00_ALL，MBLX00 "2"）选方；确定后方子与药品在 diagnosis
    /// </summary>
    public class MedicalFrm : Form
    {
        private readonly ListBox lstMb = new ListBox { Dock = DockStyle.Left, Width = 220 };
        private readonly DataGridView dgv = new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, RowHeadersVisible = false, AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill };
        /// <summary>
        /// Loaded once; row i is list item i, which is the only link from a list selection to a
        /// template id.
        /// </summary>
        private readonly DataTable templates;
        /// <summary>
        /// Null until a template is first selected, then replaced on every selection change.
        /// </summary>
        private DataTable drugs;

        /// <summary>
        /// 选定的方子，取消时为 null
        /// </summary>
        public DiagnosisDto diagnosis;

        public MedicalFrm(PatientInfo patient)
        {
            Text = "中医辅助开方";
            Size = new System.Drawing.Size(760, 480);
            StartPosition = FormStartPosition.CenterParent;
            Label lbl = new Label
            {
                Dock = DockStyle.Top, Height = 40,
                Text = "患者：" + patient.CustomerName + "  " + (patient.Sex == 0 ? "女" : "男") + "  出生：" + patient.BirthDate.ToString("yyyy-MM-dd")
                    + "\r\n门诊诊断：" + patient.ClinicalDiagnosis + "    医生：" + patient.Doctor
            };
            templates = DtoTableHandler.Query("select * from vw_xt_yzmb00_all where yxbz00='有效' and mblx00='2' order by mbmc00");
            foreach (DataRow row in templates.Rows) lstMb.Items.Add(Convert.ToString(row["MBMC00"]));
            lstMb.SelectedIndexChanged += delegate
            {
                // The rows are ordered by zbbh00 then znxh00, so the grid order and the order of
                // the resulting drug DTOs match.
                drugs = DtoTableHandler.Query("select ypnm00,ypmc00,jl0000,zldw00,xmyfmc from xt_ypmbmx where mbid00=:mbid00 order by zbbh00,znxh00",
                    "mbid00", templates.Rows[lstMb.SelectedIndex]["MBID00"]);
                dgv.DataSource = drugs;
            };
            Button ok = new Button { Text = "确定", Dock = DockStyle.Bottom };
            ok.Click += delegate
            {
                // With nothing selected the click is ignored, diagnosis stays null and
                // DialogResult is not set to OK.
                if (lstMb.SelectedIndex < 0) return;
                DataRow mb = templates.Rows[lstMb.SelectedIndex];
                diagnosis = new DiagnosisDto
                {
                    DiagnosisPrescription = new DiagnosisPrescriptionDto { PrescriptionId = Convert.ToString(mb["MBID00"]), PrescriptionName = Convert.ToString(mb["MBMC00"]) },
                    DiagnosisPrescriptionDrugs = new List<DiagnosisPrescriptionDrugDto>()
                };
                // A selection index of 0 or more means SelectedIndexChanged has already run, so
                // drugs has been loaded for this template.
                foreach (DataRow row in drugs.Rows)
                {
                    int qty;
                    // Qty is null when JL0000 is not a whole number. For example "10" gives 10,
                    // while "7.5" or an empty value gives null, so bad data never throws here.
                    diagnosis.DiagnosisPrescriptionDrugs.Add(new DiagnosisPrescriptionDrugDto
                    {
                        DrugId = Convert.ToString(row["YPNM00"]), DrugName = Convert.ToString(row["YPMC00"]),
                        Qty = int.TryParse(Convert.ToString(row["JL0000"]), out qty) ? qty : (int?)null,
                        Unit = Convert.ToString(row["ZLDW00"]), Direction = Convert.ToString(row["XMYFMC"])
                    });
                }
                DialogResult = DialogResult.OK;
            };
            // The Fill grid is added first so it takes only the space left after the list, label
            // and button dock to their edges.
            Controls.Add(dgv);
            Controls.Add(lstMb);
            Controls.Add(lbl);
            Controls.Add(ok);
        }
    }
}
