/*
 * Dialog for changing the special disease type of past registrations, which only hosts a
 * GhTsbzUpdateAll control.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    /// <summary>
    /// 挂号特殊病种修改
    /// </summary>
    public class GhTsbzUpdate : Form
    {
        private System.ComponentModel.IContainer components = null;

        public GhTsbzUpdate()
        {
            InitializeComponent();
        }

        private void GhTsbzUpdate_Load(object sender, EventArgs e)
        {
            // The control is created and added on Load rather than in the constructor, so it is
            // built only when the form is first shown.
            GhTsbzUpdateAll gt = new GhTsbzUpdateAll(1);
            this.Controls.Add(gt);
        }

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
            this.SuspendLayout();
            // 
            // GhTsbzUpdate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(607, 347);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "GhTsbzUpdate";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "修改历史挂号特殊病种";
            this.Load += new System.EventHandler(this.GhTsbzUpdate_Load);
            this.ResumeLayout(false);
        }
    }
}
