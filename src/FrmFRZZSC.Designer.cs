namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public partial class FrmFRZZSC : System.Windows.Forms.Form
    {
        private DevComponents.DotNetBar.PanelEx panelEx2;
        private DevComponents.DotNetBar.ButtonItem btnSave;
        private DevComponents.DotNetBar.ButtonItem btnExit;
        private DevComponents.DotNetBar.ButtonItem buttonItem1;
        private DevComponents.DotNetBar.ButtonItem buttonItem2;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.Bar bar2;
        private DevComponents.DotNetBar.ButtonItem butSave;
        private DevComponents.DotNetBar.ButtonItem buttonClose;
        private DevComponents.DotNetBar.PanelEx panelEx3;
        private DevComponents.DotNetBar.PanelEx panelEx4;
        private DevComponents.DotNetBar.PanelEx panelZKNRQ;
        private DevComponents.DotNetBar.PanelEx panelEx14;
        private DevComponents.DotNetBar.LabelX labelX21;
        private DevComponents.DotNetBar.PanelEx panelEx13;
        private DevComponents.DotNetBar.LabelX labelX20;
        private DevComponents.DotNetBar.PanelEx panelEx6;
        private System.Windows.Forms.Panel panelJBMC;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX26;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX8;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX2;
        private DevComponents.DotNetBar.LabelX labelX75;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX1;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX3;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX11;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX10;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX9;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX7;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX6;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX5;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX4;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX18;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX17;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX16;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX15;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX14;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX13;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX12;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX19;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX28;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX27;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX25;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX24;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX23;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX22;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX21;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX20;
        private System.Windows.Forms.Panel panel1;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX33;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX32;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX31;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX30;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX29;
        private System.Windows.Forms.Panel panel2;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX38;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX39;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX40;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX41;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX42;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX43;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX44;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX45;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX46;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX37;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX36;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX35;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX34;
        private System.Windows.Forms.Panel panel3;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX48;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX49;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX51;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX52;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX53;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX54;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX55;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX59;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX58;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX57;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX56;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX68;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX67;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX66;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX65;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX64;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX63;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX62;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX61;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX60;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX70;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX72;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX71;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX73;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX74;
        private System.Nullable<long> ghid00;
        private System.Nullable<long> brid00;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
