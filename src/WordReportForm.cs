/*
 * Shows a fixed-size window with two multi-line text boxes holding the two text parts of a report
 * and an OK button that only closes the form. The text is loaded once in the constructor through
 * WordReportFormHandler.GetYwjcbg.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;


namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public class WordReportForm : Form
    {
        private System.ComponentModel.IContainer components = null;
        private WordReportFormHandler handler = new WordReportFormHandler();
        private TextBox tb_jcsj;
        private TextBox tb_zdjg;
        private Button btn_OK;
        public String Yjdjh0;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.tb_jcsj = new System.Windows.Forms.TextBox();
            this.tb_zdjg = new System.Windows.Forms.TextBox();
            this.btn_OK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // tb_jcsj
            // 
            this.tb_jcsj.Location = new System.Drawing.Point(30, 31);
            this.tb_jcsj.Multiline = true;
            this.tb_jcsj.Name = "tb_jcsj";
            this.tb_jcsj.Size = new System.Drawing.Size(500, 100);
            this.tb_jcsj.TabIndex = 0;
            // 
            // tb_zdjg
            // 
            this.tb_zdjg.Location = new System.Drawing.Point(30, 174);
            this.tb_zdjg.Multiline = true;
            this.tb_zdjg.Name = "tb_zdjg";
            this.tb_zdjg.Size = new System.Drawing.Size(500, 100);
            this.tb_zdjg.TabIndex = 1;
            // 
            // btn_OK
            // 
            this.btn_OK.Location = new System.Drawing.Point(455, 314);
            this.btn_OK.Name = "btn_OK";
            this.btn_OK.Size = new System.Drawing.Size(75, 23);
            this.btn_OK.TabIndex = 2;
            this.btn_OK.Text = "确定";
            this.btn_OK.UseVisualStyleBackColor = true;
            this.btn_OK.Click += new EventHandler(btn_OK_Click);
            // 
            // Wenzibg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(561, 377);
            this.Controls.Add(this.btn_OK);
            this.Controls.Add(this.tb_zdjg);
            this.Controls.Add(this.tb_jcsj);
            this.Name = "Wenzibg";
            this.Text = "文字报告";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// The parameterless constructor leaves both boxes empty and Yjdjh0 null.
        /// </summary>
        public WordReportForm()
        {
            InitializeComponent();
        }
        public WordReportForm(String Yjdjh0)
        {
            this.Yjdjh0 = Yjdjh0;
            InitializeComponent();
            this.tb_jcsj.Text = Yjdjh0;
            // Convert.ToInt64 throws on non-numeric text and returns 0 for null, so the id must be
            // digits. Only the first returned row is shown; any later rows are ignored.
            List<com.obvivio.his.model.emr.dto.Yj_ywjcbgDTO> ywjc = handler.GetYwjcbg(Convert.ToInt64(Yjdjh0));
            if (ywjc.Count != 0)
            {
                this.tb_jcsj.Text = ywjc[0].Jcsj00;
                this.tb_zdjg.Text = ywjc[0].Zdjg00;
            }
            else
            {
                this.tb_jcsj.Text = "尚未生成报告" + Environment.NewLine + "尚未生成报告";
                this.tb_zdjg.Text = "尚未生成报告" + Environment.NewLine + "尚未生成报告";
            }
        }

        private void btn_OK_Click(Object sender, EventArgs e)
        {
            this.Close();
        }

    }
}
