/*
 * A small fixed dialog collects one text value and exposes it through Cdjlyy. The user can type
 * into txtNr, or press space to open the hidden selZf selector over BM_YPYFSM. The selector's
 * chosen YFSMMC value is then copied into the text box. OK stores the text and sets
 * DialogResult.OK only when the trimmed text is not empty, and Cancel closes the form.
 * ProcessCmdKey consumes Enter on key-down, so Enter is acted on only by the KeyUp handlers of the
 * text box and the two buttons.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using Medical.Control.DictionarySelector;
using DevComponents.DotNetBar.Controls;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
	/// <summary>
	/// frmCdjlyy 的摘要说明。
	/// </summary>
	public class FrmCdjlyy : System.Windows.Forms.Form
	{   
		private TextBoxX txtNr;
		private DevComponents.DotNetBar.ButtonX btnOk;
		private DevComponents.DotNetBar.ButtonX btnCanal;
		private Hashtable htZf=new Hashtable(); //选择药品返回值
		/// <summary>
		/// Stays null unless OK succeeds or a caller assigns Cdjlyy.
		/// </summary>
		private string cdjlyy; 
		private Medical.Control.DictionarySelector.SelectBox selZf;
		/// <summary> 
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public FrmCdjlyy()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
            // selZf_OnValueChanged reads the chosen row back through selZf.ReturnObject by column
            // name.
            selZf.ReturnObject = htZf;
		}

		/// <summary> 
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            Medical.Control.DictionarySelector.SelectSettingEntity selectSettingEntity1 = new Medical.Control.DictionarySelector.SelectSettingEntity();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCdjlyy));
            this.txtNr = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.btnOk = new DevComponents.DotNetBar.ButtonX();
            this.btnCanal = new DevComponents.DotNetBar.ButtonX();
            this.selZf = new Medical.Control.DictionarySelector.SelectBox();
            this.SuspendLayout();
            // 
            // txtNr
            // 
            // 
            // 
            // 
            this.txtNr.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtNr.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtNr.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtNr.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtNr.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtNr.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtNr.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtNr.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtNr.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtNr.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtNr.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtNr.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtNr.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtNr.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtNr.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtNr.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtNr.Border.Class = "TextBoxBorder";
            this.txtNr.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNr.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtNr.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtNr.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtNr.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtNr.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtNr.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtNr.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtNr.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtNr.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txtNr.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtNr.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtNr.Dock = System.Windows.Forms.DockStyle.Top;
            this.txtNr.Location = new System.Drawing.Point(0, 0);
            this.txtNr.Multiline = true;
            this.txtNr.Name = "txtNr";
            this.txtNr.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
            this.txtNr.Size = new System.Drawing.Size(301, 37);
            this.txtNr.TabIndex = 0;
            this.txtNr.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            this.txtNr.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtNr_KeyDown);
            this.txtNr.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtNr_KeyPress);
            this.txtNr.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtNr_KeyUp);
            // 
            // btnOk
            // 
            this.btnOk.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnOk.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btnOk.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnOk.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnOk.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnOk.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnOk.Location = new System.Drawing.Point(61, 53);
            this.btnOk.Name = "btnOk";
            this.btnOk.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnOk.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
            this.btnOk.Size = new System.Drawing.Size(75, 23);
            this.btnOk.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "确定";
            this.btnOk.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            this.btnOk.KeyUp += new System.Windows.Forms.KeyEventHandler(this.btnOk_KeyUp);
            // 
            // btnCanal
            // 
            this.btnCanal.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCanal.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btnCanal.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnCanal.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnCanal.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnCanal.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnCanal.Location = new System.Drawing.Point(167, 53);
            this.btnCanal.Name = "btnCanal";
            this.btnCanal.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnCanal.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
            this.btnCanal.Size = new System.Drawing.Size(75, 23);
            this.btnCanal.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnCanal.TabIndex = 2;
            this.btnCanal.Text = "取消";
            this.btnCanal.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.btnCanal.Click += new System.EventHandler(this.btnCanal_Click);
            this.btnCanal.KeyUp += new System.Windows.Forms.KeyEventHandler(this.btnCanal_KeyUp);
            // 
            // selZf
            // 
            this.selZf.GlobalDataSet = null;
            this.selZf.Location = new System.Drawing.Point(0, 0);
            this.selZf.Name = "selZf";
            this.selZf.ReturnObject = null;
            selectSettingEntity1.BlnTree = false;
            selectSettingEntity1.BlobField = "";
            selectSettingEntity1.ColorField = "";
            selectSettingEntity1.CTableName = "";
            selectSettingEntity1.Displayname = "";
            selectSettingEntity1.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity1.FieldList"))));
            selectSettingEntity1.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity1.FieldList1"))));
            selectSettingEntity1.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity1.FieldList2"))));
            selectSettingEntity1.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity1.FieldList3"))));
            selectSettingEntity1.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity1.FieldList4"))));
            selectSettingEntity1.GlobalDataSet = null;
            selectSettingEntity1.Id = 0;
            selectSettingEntity1.IdField = "";
            selectSettingEntity1.KeepConn = false;
            selectSettingEntity1.Name = null;
            selectSettingEntity1.NameField = "YFSMMC";
            selectSettingEntity1.OrderClause = "DJLTS0,YFSMMC";
            selectSettingEntity1.PageCount = null;
            selectSettingEntity1.PageFlag = false;
            selectSettingEntity1.Remark = null;
            selectSettingEntity1.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity1.SelectFieldList"))));
            selectSettingEntity1.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity1.SelectFieldList1"))));
            selectSettingEntity1.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity1.SelectFieldList2"))));
            selectSettingEntity1.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity1.SelectFieldList3"))));
            selectSettingEntity1.SelectMatch = Medical.Control.DictionarySelector.SelectMatch.Equals;
            selectSettingEntity1.SelectorSize = new System.Drawing.Size(412, 298);
            selectSettingEntity1.SmallForm = false;
            selectSettingEntity1.SortNumber = 0;
            selectSettingEntity1.TableName = "BM_YPYFSM";
            selectSettingEntity1.Top = null;
            selectSettingEntity1.TreeCTableName = null;
            selectSettingEntity1.TreeLevelChildField = null;
            selectSettingEntity1.TreeLevelField = null;
            selectSettingEntity1.TreeLevelNumber = 0;
            selectSettingEntity1.TreeLevelParentField = null;
            selectSettingEntity1.TreeLevelType = null;
            selectSettingEntity1.TreeMatchField = null;
            selectSettingEntity1.TreeMatchFieldType = null;
            selectSettingEntity1.TreeMatchType = null;
            selectSettingEntity1.TreeNameField = null;
            selectSettingEntity1.TreeOrderClause = null;
            selectSettingEntity1.TreeTableName = null;
            selectSettingEntity1.TreeValueField = null;
            selectSettingEntity1.TreeWhereClause = null;
            selectSettingEntity1.WhereClause = "DJLTS0=\'1\' OR DJLTS0 IS NULL";
            this.selZf.Setting = selectSettingEntity1;
            this.selZf.Size = new System.Drawing.Size(220, 21);
            this.selZf.TabIndex = 10;
            this.selZf.Visible = false;
            this.selZf.OnValueChanged += new System.EventHandler(this.selZf_OnValueChanged);
            // 
            // FrmCdjlyy
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(301, 84);
            this.Controls.Add(this.selZf);
            this.Controls.Add(this.btnCanal);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.txtNr);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmCdjlyy";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "请选择超大剂量原因";
            this.ResumeLayout(false);
		}
		#endregion

        private void btnOk_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Whitespace-only input is rejected: focus goes back to the text box and
                // DialogResult stays unset, so a modal caller keeps the form open.
                if (this.txtNr.Text.Trim() == "")
                {
                    this.txtNr.Focus();
                    return;
                }
                // The untrimmed text is stored, so leading or trailing spaces survive.
                cdjlyy = this.txtNr.Text;
                // On a modal form, setting DialogResult closes it, and ShowDialog then returns OK.
                this.DialogResult = DialogResult.OK;

            }
            catch (Com.Obvivio.PubSystem.Common.Exceptions.ServiceException Exp)
            {
                Com.Obvivio.PubSystem.Common.Exceptions.MessageBoxX.Show(Exp.ErrMsg, Exp.ErrInfo, "超大剂量申请", Com.Obvivio.PubSystem.Common.Exceptions.MessageBoxIconX.Error);
            }
            catch (System.Exception Exp)
            {
                Com.Obvivio.PubSystem.Common.Exceptions.MessageBoxX.Show(Exp.Message, Exp.ToString(), "超大剂量申请", Com.Obvivio.PubSystem.Common.Exceptions.MessageBoxIconX.Error);
            }
        }

       

		private void btnCanal_Click(object sender, System.EventArgs e)
		{
			// Closing a modal dialog this way makes ShowDialog return Cancel, and Cdjlyy is left
			// unchanged.
			this.Close();
		}

		private void txtNr_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
		   
		}

		public string Cdjlyy
		{
			get
			{
				return cdjlyy;
			}
			set
			{
				cdjlyy=value;
			}
		}

        private void selZf_OnValueChanged(object sender, EventArgs e)
        {
            // Copies the picked row's YFSMMC value, then clears ReturnObject so the next pick
            // starts empty.
            this.txtNr.Text = this.selZf.ReturnObject["YFSMMC"].ToString();

            this.selZf.ReturnObject.Clear();
            this.txtNr.Focus();
            // Focus ends on btnOk, so the release of a following Enter reaches btnOk_KeyUp and
            // submits.
            this.btnOk.Focus();
        }

        private void txtNr_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // btnOk_Click ignores its arguments, so passing null for both is harmless.
                this.btnOk_Click(null, null);
            }
        }

        private void txtNr_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Space clears the selector's text and opens its picker directly; Handled is not set,
            // but the picked value then replaces the box text.
            if (e.KeyChar == ' ')
            {
                this.selZf.Text = "";
                this.selZf.txtSelectBox_DoubleClick(null, null);
            }
            else if(e.KeyChar=='\r')
            {
                this.btnOk.Focus();
                e.Handled = true;
            }
        }

        private void btnOk_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                this.btnOk_Click(null, null);
            }
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Return)
            {
                // Returning true marks Enter as handled before normal dispatch, so no control
                // receives it as an ordinary keystroke.
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void btnCanal_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Enter released on Cancel closes the form the same way a click does.
                this.Close();
            }
        }

	}
}
