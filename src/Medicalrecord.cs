/*
 * A partial Windows Forms UserControl that declares its child-control fields, a few non-visual
 * state fields and the override that releases them. All the listed widgets are only declared here,
 * so each stays null until something constructs it and assigns the field. Teardown runs through
 * Dispose: the optional components container is freed first, then the base UserControl disposal
 * always runs.
 */
using System.ComponentModel;
using Com.Obvivio.OutpatientEMR.Diagnoses;
using Com.Obvivio.PubSystem.Common.Util;
using Medical.Control.DictionarySelector;
using com.obvivio.his.model.emr.ext;
using System.Windows.Forms;
namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
	public partial class Medicalrecord : UserControl
	{
		/// <summary>
		/// The fields from here through labelX22 are all UI widgets: standard check boxes, labels
		/// and panels, DotNetBar labels, text boxes, buttons, combo boxes and panels, DevComponents
		/// date inputs, and SelectBox selectors.
		/// </summary>
		private CheckBox chkfz;
		private DevComponents.DotNetBar.LabelX labelX1;
		private DevComponents.DotNetBar.Controls.TextBoxX txtZs;
		private DevComponents.DotNetBar.ButtonX prezdBtn;
		private DevComponents.DotNetBar.ButtonX nextzdBtn;
		private CheckBox chkCz;
		private DevComponents.DotNetBar.ButtonX btnLszd;
		private Label label1;
		private DevComponents.DotNetBar.Controls.ComboBoxEx cbbTsbz;
		private DevComponents.DotNetBar.ButtonX btnLeftView;
		private DevComponents.DotNetBar.LabelX labelX2;
		private DevComponents.DotNetBar.Controls.TextBoxX txtBs;
		private DevComponents.DotNetBar.LabelX labelX3;
		private DevComponents.DotNetBar.Controls.TextBoxX txtTz;
		private DevComponents.DotNetBar.LabelX labelX4;
		private DevComponents.DotNetBar.Controls.TextBoxX txtLhjc;
		private DevComponents.DotNetBar.LabelX lblYwgms;
		private DevComponents.DotNetBar.LabelX lblFywgms;
		private DevComponents.DotNetBar.Controls.TextBoxX txtYwgms;
		private DevComponents.DotNetBar.ButtonX btnGmxx;
		private DevComponents.DotNetBar.ButtonX btnBsmb;
		private DevComponents.DotNetBar.ButtonX btnTzmb;
		private DevComponents.DotNetBar.ButtonX btnZsmb;
		private DevComponents.DotNetBar.ButtonX btnJymb;
		private DevComponents.DotNetBar.PanelEx panelEx1;
		private DevComponents.DotNetBar.Controls.TextBoxX txtJws;
		private DevComponents.DotNetBar.LabelX lblJws;
		private DevComponents.DotNetBar.Controls.TextBoxX txtGms;
		private DevComponents.DotNetBar.LabelX lblGms;
		private DevComponents.DotNetBar.Controls.TextBoxX txtFywgms;
		private DevComponents.DotNetBar.Controls.TextBoxX txtJy;
		private DevComponents.DotNetBar.LabelX lblJy;
		private DevComponents.DotNetBar.ButtonX btnZddy;
		private DevComponents.DotNetBar.ButtonX btnFjhdj;
		private DevComponents.DotNetBar.ButtonX btnJhhzdj;
		private DevComponents.DotNetBar.Controls.TextBoxX txtFzjc;
		private DevComponents.DotNetBar.LabelX lblFzjc;
		private DevComponents.DotNetBar.Controls.TextBoxX txtYjs;
		private DevComponents.DotNetBar.LabelX lblYjs;
		/// <summary>
		/// Written with its full namespace, but it is the same SelectBox type that selJhsysslb and
		/// selSylb name through the using directive.
		/// </summary>
		private Medical.Control.DictionarySelector.SelectBox inputTsbz;
		private DevComponents.DotNetBar.ButtonX btnBLPrint;
		private DevComponents.DotNetBar.Controls.TextBoxX txtSzy;
		private DevComponents.DotNetBar.Controls.TextBoxX txtSsy;
		private DevComponents.DotNetBar.LabelX labelX9;
		private DevComponents.DotNetBar.LabelX labelX10;
		private DevComponents.DotNetBar.LabelX labelX14;
		private DevComponents.DotNetBar.LabelX labelX13;
		private CheckBox ckbChanJian;
		private CheckBox ckbtj;
		private DevComponents.DotNetBar.LabelX lblTsbgjbm;
		private DevComponents.DotNetBar.LabelX labelX16;
		private DevComponents.DotNetBar.Controls.TextBoxX txtXtnd;
		private DevComponents.DotNetBar.LabelX labelX18;
		private DevComponents.Editors.DateTimeAdv.DateTimeInput dtFbrq;
		private DevComponents.DotNetBar.LabelX lblFbrq;
		private DevComponents.DotNetBar.PanelEx panelEx2;
		private Panel panSgtz;
		private Panel panBrtz;
		private DevComponents.DotNetBar.LabelX labelX5;
		private DevComponents.DotNetBar.Controls.TextBoxX txtBrtz;
		private Panel panBrsg;
		private DevComponents.DotNetBar.LabelX labelX7;
		private DevComponents.DotNetBar.Controls.TextBoxX txtBrsg;
		private DevComponents.DotNetBar.LabelX labelX8;
		private DevComponents.DotNetBar.LabelX labelX6;
		private DevComponents.DotNetBar.Controls.ComboBoxEx cmbMjzzbz;
		private DevComponents.DotNetBar.Controls.ComboBoxEx cmbWsbz;
		private DevComponents.DotNetBar.Controls.ComboBoxEx cmbSjdsfbz;
		private DevComponents.DotNetBar.LabelX lblWsbz;
		private DevComponents.DotNetBar.LabelX lblMjzzbz;
		private DevComponents.DotNetBar.LabelX lblSJdsfbz;
		private DevComponents.DotNetBar.LabelX lblZf;
		private DevComponents.DotNetBar.Controls.TextBoxX txtXm;
		private DevComponents.DotNetBar.LabelX labelX11;
		private DevComponents.DotNetBar.LabelX labelX12;
		private DevComponents.DotNetBar.Controls.TextBoxX txtDh;
		private DevComponents.DotNetBar.LabelX labelX15;
		private DevComponents.DotNetBar.Controls.TextBoxX txtSfzh;
		private Panel pnlSwtrxx;
		private Panel panSylb;
		private CheckBox chkSy;
		private DevComponents.DotNetBar.LabelX labelX17;
		private DevComponents.Editors.DateTimeAdv.DateTimeInput dtiJhsysshsyrq;
		private DevComponents.DotNetBar.LabelX labelX19;
		private SelectBox selJhsysslb;
		private DevComponents.DotNetBar.LabelX labelX20;
		private DevComponents.DotNetBar.Controls.TextBoxX txtYzs;
		private DevComponents.DotNetBar.LabelX labelX21;
		private SelectBox selSylb;
		private DevComponents.DotNetBar.LabelX labelX22;
		/// <summary>
		/// The fields from here on hold state and callbacks rather than widgets; this string starts
		/// as null.
		/// </summary>
		private string inputEditTsbzFilter;
		/// <summary>
		/// Private RefreshHandler delegate field, so only code inside this class can assign or
		/// invoke it; it is null until assigned.
		/// </summary>
		private RefreshHandler SetButtonEnable;
		/// <summary>
		/// Typed as the CtrlDiagnoses control from the Diagnoses namespace; like every field here
		/// it starts as null.
		/// </summary>
		private CtrlDiagnoses ctrlDiagnoses;
		/// <summary>
		/// Holds a Ys_mzblwsExtDTO model object; it is null until assigned.
		/// </summary>
		private Ys_mzblwsExtDTO entry;
		/// <summary>
		/// A public delegate field rather than an event, so outside code can overwrite it with = as
		/// well as invoke it; invoking it while still null throws NullReferenceException.
		/// </summary>
		public RefreshHandler ShowGms;

		/// <summary>
		/// Designer variable used to keep track of non-visual components.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		
		/// <summary>
		/// Disposes resources used by the control.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			// disposing is true only on an explicit Dispose call; on the finalizer path it is
			// false, and other managed objects must not be touched.
			if (disposing) {
				// The container stays null unless something creates it, so the check avoids a
				// NullReferenceException.
				if (components != null) {
					components.Dispose();
				}
			}
			// Runs whatever disposing is, so the base Control always releases its window handle,
			// and on the disposing path it also disposes the controls in its Controls collection.
			base.Dispose(disposing);
		}
	}
}
