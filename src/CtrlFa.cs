/*
 * Shows the constructor's text in one auto-sized label inside a bordered control; on load, the
 * control's width is set to the label's width so the border fits the text.
 */
using System;
using System.Windows.Forms;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public class CtrlFa : UserControl
    {
        private System.ComponentModel.IContainer components = null;
        private Label lblFa;

        public CtrlFa(String fa0000)
        {
            InitializeComponent();
            // InitializeComponent must run first, since it creates lblFa.
            lblFa.Text = fa0000;
        }

        private void CtrlFa_Load(object sender, EventArgs e)
        {
            // Only the width follows the label; the height stays at the designer's 19 pixels.
            this.Width = lblFa.Width;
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
            this.lblFa = new Label();
            this.SuspendLayout();
            // 
            // lblFa
            // 
            this.lblFa.AutoSize = true;
            this.lblFa.Location = new System.Drawing.Point(0, 3);
            this.lblFa.Name = "lblFa";
            this.lblFa.Size = new System.Drawing.Size(35, 12);
            this.lblFa.TabIndex = 0;
            this.lblFa.Text = "lblFa";
            // 
            // CtrlFa
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BorderStyle = BorderStyle.FixedSingle;
            this.Controls.Add(this.lblFa);
            this.Name = "CtrlFa";
            this.Size = new System.Drawing.Size(56, 19);
            this.Load += new EventHandler(this.CtrlFa_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
