/*
 * Holds the designer half of a partial user control built on ResidentControl. It declares the
 * DotNetBar and Windows Forms controls that make up the control as private fields. It also
 * overrides Dispose so the components container is released before the base class cleans up. The
 * fields only hold references; nothing in this half creates, arranges or wires them.
 */
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public partial class FollowUpVisitList : Com.Obvivio.PubSystem.ResidentControl.ResidentControl
    {
        #region Dispose

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Managed resources are released only when disposing is true, which is the explicit
            // Dispose path. The finalizer path passes false and must not touch other managed
            // objects, which may already be finalized. The null check lets Dispose run when no
            // container exists.
            if (disposing && (components != null))
            {
                // Disposing the container disposes each component that was added to it, so those
                // components need no separate release here.
                components.Dispose();
            }
            // The base call sits outside the if, so the ResidentControl and Control cleanup runs
            // whether or not the container existed.
            base.Dispose(disposing);
        }
        #endregion
        /// <summary>
        /// Toolbar buttons are DotNetBar ButtonItem objects rather than Windows Forms Button
        /// controls, so their events are raised on the item.
        /// </summary>
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.ButtonItem btnSearch;
        private DevComponents.DotNetBar.ButtonItem btnRigiStration;
        private DevComponents.DotNetBar.ButtonItem btnSm;
        private DevComponents.DotNetBar.ButtonItem btnReadcard;
        private DevComponents.DotNetBar.ButtonItem btnMedicalhis;
        private DevComponents.DotNetBar.ButtonItem btnPrintf;
        private DevComponents.DotNetBar.ButtonItem btnFilter;
        private DevComponents.DotNetBar.ButtonItem btnReflash;
        private DevComponents.DotNetBar.ButtonItem btnExit;
        /// <summary>
        /// The Bar is the DotNetBar toolbar that hosts ButtonItem entries.
        /// </summary>
        private DevComponents.DotNetBar.Bar bar1;
        private DevComponents.DotNetBar.ButtonItem btnQuery;
        private DevComponents.DotNetBar.ButtonItem btnAdd;
        private DevComponents.DotNetBar.ButtonItem btnPrint;
        private DevComponents.DotNetBar.ButtonItem btnOut;
        private DevComponents.DotNetBar.PanelEx panelEx2;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtjzrq00To;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtjzrq00Form;
        private DevComponents.DotNetBar.PanelEx panelEx3;
        /// <summary>
        /// The grid is a DataGridViewX. The column fields below use standard
        /// DataGridViewTextBoxColumn types, which it accepts because DataGridViewX derives from
        /// DataGridView.
        /// </summary>
        private DevComponents.DotNetBar.Controls.DataGridViewX dgvList;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtdjrq00To;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtdjrq00Form;
        private DevComponents.DotNetBar.Controls.CheckBoxX ckjzrq;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_xm0000;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmb_xb0000;
        /// <summary>
        /// These ComboItem entries are the DotNetBar item type that ComboBoxEx lists hold.
        /// </summary>
        private DevComponents.Editors.ComboItem comboItem1;
        private DevComponents.Editors.ComboItem comboItem2;
        private DevComponents.DotNetBar.LabelX labelX31;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_sfzh00;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_lxdh00;
        private DevComponents.DotNetBar.LabelX labelX5;
        private System.Windows.Forms.DataGridViewTextBoxColumn XH0000;
        private System.Windows.Forms.DataGridViewTextBoxColumn frfzid;
        private System.Windows.Forms.DataGridViewTextBoxColumn JZRQ00;
        private System.Windows.Forms.DataGridViewTextBoxColumn JZSJ00;
        private System.Windows.Forms.DataGridViewTextBoxColumn XM0000;
        private System.Windows.Forms.DataGridViewTextBoxColumn xb0000;
        private System.Windows.Forms.DataGridViewTextBoxColumn NL0000;
        private System.Windows.Forms.DataGridViewTextBoxColumn SFZH00;
        private System.Windows.Forms.DataGridViewTextBoxColumn LXDH00;
        private System.Windows.Forms.DataGridViewTextBoxColumn NLFH00;
        private System.Windows.Forms.DataGridViewTextBoxColumn RZRQ00;
        private System.Windows.Forms.DataGridViewTextBoxColumn RZSJ00;
        private System.Windows.Forms.DataGridViewTextBoxColumn jkmzt0;
        private System.Windows.Forms.DataGridViewTextBoxColumn hsjcjg;
        private System.Windows.Forms.DataGridViewTextBoxColumn jztw00;
        private System.Windows.Forms.DataGridViewTextBoxColumn zy0000;
        private System.Windows.Forms.DataGridViewTextBoxColumn XJZDZ0;
        private System.Windows.Forms.DataGridViewTextBoxColumn bmmc00;
        private System.Windows.Forms.DataGridViewTextBoxColumn ks0000;
        private System.Windows.Forms.DataGridViewTextBoxColumn fl0000;
        private System.Windows.Forms.DataGridViewTextBoxColumn qt0000;
        private System.Windows.Forms.DataGridViewTextBoxColumn xcg000;
        private System.Windows.Forms.DataGridViewTextBoxColumn xbjc00;
        private System.Windows.Forms.DataGridViewTextBoxColumn zd0000;
        private System.Windows.Forms.DataGridViewTextBoxColumn zwxm00;
        private System.Windows.Forms.DataGridViewTextBoxColumn BZ0000;
        /// <summary>
        /// The Dispose override releases this container and allows it to be null.
        /// </summary>
        private System.ComponentModel.IContainer components;
    }
}
