/*
 * Health education prescription for the current registration. It shows the patient and that
 * visit's western diagnoses, preloads any saved text, and on save replaces the registration's
 * single YS_JKJYCF row. It reads SystemUtil.dqghxx00 and SystemUtil.patient directly, so callers
 * must ensure both are set; HealthEducationHandler does.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Com.Obvivio.OutpatientEMR.Common.Handler;
using Com.Obvivio.PubSystem.Common.Handler;
using Com.Obvivio.PubSystem.Common.Util;
using com.obvivio.his.model.emr.dto;

namespace Com.Obvivio.OutpatientEMR.HealthEducation
{
    /// <summary>
    /// 健康教育处方：按本次就诊的诊断写健康教育内容，保存到 YS_JKJYCF（每次就诊一份）
    /// </summary>
    public class FrmHealthEducation : Form
    {
        private readonly TextBox txtJynr = new TextBox { Dock = DockStyle.Fill, Multiline = true, ScrollBars = ScrollBars.Vertical };
        private readonly long ghid00;

        public FrmHealthEducation()
        {
            Text = "健康教育处方";
            Size = new System.Drawing.Size(560, 420);
            StartPosition = FormStartPosition.CenterParent;
            // Reads the registration at construction, and it stays fixed even if the current
            // registration changes while the form is open.
            ghid00 = Convert.ToInt64(SystemUtil.dqghxx00.Ghid00);
            string zd = "";
            // Diagnosis names are joined with ；, and the trailing separator is trimmed for
            // display.
            foreach (Ys_brzdxxDTO dto in new DiagnosesHandler().GetDiagnosesList_xy(ghid00)) zd += dto.Zdmc00 + "；";
            Label lblZd = new Label { Dock = DockStyle.Top, Height = 40, Text = "患者：" + SystemUtil.patient.Brxm00 + "    诊断：" + zd.TrimEnd('；') };
            Button btnSave = new Button { Text = "保存", Dock = DockStyle.Bottom };
            btnSave.Click += delegate { SaveCf(); };
            Controls.Add(txtJynr);
            Controls.Add(lblZd);
            Controls.Add(btnSave);
            // Shows the text saved earlier for this registration, if there is any.
            DataTable dt = DtoTableHandler.Query("select jynr00 from ys_jkjycf where ghid00=:ghid00", "ghid00", ghid00);
            if (dt.Rows.Count > 0) txtJynr.Text = Convert.ToString(dt.Rows[0][0]);
        }

        private void SaveCf()
        {
            // Deleting before inserting keeps at most one prescription row per registration; every
            // save gets a new ID.
            DtoTableHandler.Execute("delete from ys_jkjycf where ghid00=:ghid00", "ghid00", ghid00);
            DtoTableHandler.Execute("insert into ys_jkjycf(id0000,ghid00,brid00,jynr00,kdys00,kdrq00) values(:id0000,:ghid00,:brid00,:jynr00,:kdys00,:kdrq00)",
                "id0000", CommonHandler.getSeqValue("SQ_YS_JKJYCF_ID0000"), "ghid00", ghid00, "brid00", SystemUtil.patient.Brid00,
                "jynr00", txtJynr.Text, "kdys00", SystemUtil.userId, "kdrq00", DateTime.Now.ToString("yyyyMMdd"));
            DialogResult = DialogResult.OK;
        }
    }
}
