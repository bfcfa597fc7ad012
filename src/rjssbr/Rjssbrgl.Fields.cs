/*
 * Declares the private control fields of the partial class Rjssbrgl and nothing else. No control
 * is created, sized or added to a parent here, so every field is null until other code assigns it,
 * and touching one earlier throws NullReferenceException. All parts of a partial class share one
 * set of members, so a name declared here must not be declared again in any other compiled part,
 * or the build fails with a duplicate-member error. The order of these declarations has no effect
 * at run time; layout follows the order in which controls are added to their parents and the
 * docking settings they get.
 */
namespace Com.Obvivio.OutpatientEMR.OutpatientMain.rjssbr
{
    /// <summary>
    /// 日间手术病人管理：Rjssbrgl.SurgeryStepsLayout.Designer.cs 布局所用控件的字段
    /// （与 Rjssbrgl.Designer.cs 中相同；该文件的另一版布局不参与编译）。
    /// </summary>
    public partial class Rjssbrgl
    {
        private DevComponents.DotNetBar.PanelEx panelEx1;
        /// <summary>
        /// dtiTo and dtiFrom are separate inputs; these declarations do nothing to keep the From
        /// value at or before the To value.
        /// </summary>
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtiTo;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtiFrom;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Bar bar1;
        private DevComponents.DotNetBar.ButtonItem btnStatistics;
        private DevComponents.DotNetBar.ButtonItem btnExit;
        /// <summary>
        /// A non-ASCII identifier is valid C#. Every reference must use these exact characters, so
        /// a rename has to reach all of them.
        /// </summary>
        private DevComponents.DotNetBar.ButtonItem 读卡;
        private DevComponents.DotNetBar.ButtonItem buttonItem1;
        private DevComponents.DotNetBar.ButtonItem buttonItem2;
        private DevComponents.DotNetBar.ButtonItem buttonItem3;
        private DevComponents.DotNetBar.ButtonItem buttonItem4;
        private DevComponents.DotNetBar.ButtonItem buttonItem5;
        private DevComponents.DotNetBar.ButtonItem buttonItem6;
        private DevComponents.DotNetBar.PanelEx panelEx2;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX3;
        /// <summary>
        /// The eight CheckBoxX fields are independent of each other and of the labels. Their
        /// numbers do not follow declaration order (1, 7, 6, 5, 4, 3, 2, then 8).
        /// </summary>
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX1;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX7;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX6;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX5;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX4;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX3;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX2;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv;
        private DevComponents.DotNetBar.ButtonItem buttonItem7;
        /// <summary>
        /// The suffixes of Column_Ghh000, Column_Zyh000, Column_Id0000, Column_Zt0000,
        /// Column_Ghid00 and Column_Brid00 match property names of Ys_rjssbrExtDTO; Column1 to
        /// Column11 carry no such name.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_Ghh000;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_Zyh000;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column6;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column7;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column8;
        /// <summary>
        /// Column11 is declared between Column8 and Column9, but this order does not decide its
        /// place in the grid; that comes from the order of the Columns collection and each column's
        /// DisplayIndex.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn Column11;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column9;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column10;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_Id0000;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_Zt0000;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_Ghid00;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_Brid00;
        private DevComponents.DotNetBar.ButtonItem buttonItem8;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX8;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.LabelX labelX16;
    }
}
