/*
 * Hosts an application form in one of two modes chosen by constructor: an editor bound to a form
 * format, whose save button closes the dialog with OK once saving yields a form and the editor's
 * modify flag is false, or an embedded browser showing a given address. Both paths end with the
 * same window setup.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using com.obvivio.his.model.emr.ext;
using Com.Obvivio.OutpatientEMR.Apply;
using Com.Obvivio.PubSystem.Common.Util;

namespace Medical.Control.DictionarySelector
{
    /// <summary>
    /// 申请单窗口：按申请单格式新建并填写申请单，保存后以 OK 关闭（申请单见 ctrlNsOfficeEditorApply.ys_xmsqd0ExtDTO）；
    /// 或在内嵌浏览器中打开外部申请单网址。
    /// </summary>
    public class FrmSqd : Form
    {
        /// <summary>
        /// 申请单编辑控件（按格式新建时）
        /// </summary>
        public CtrlNsOfficeEditorApply ctrlNsOfficeEditorApply;

        private Button btnSave;

        /// <param name="sqdgs">申请单格式</param>
        public FrmSqd(Ys_sqdgs0ExtDTO sqdgs)
        {
            // Both callbacks handed to the editor point to SetButtonEnable, so either one
            // re-enables saving.
            ctrlNsOfficeEditorApply = new CtrlNsOfficeEditorApply(new RefreshHandler(SetButtonEnable), new RefreshHandler(SetButtonEnable));
            ctrlNsOfficeEditorApply.Dock = DockStyle.Fill;
            ctrlNsOfficeEditorApply.Bind(null, sqdgs, sqdgs == null ? null : sqdgs.Yjdjh0, "N");
            btnSave = new Button();
            btnSave.Text = "保存";
            btnSave.Dock = DockStyle.Bottom;
            btnSave.Click += new EventHandler(btnSave_Click);
            this.Controls.Add(ctrlNsOfficeEditorApply);
            this.Controls.Add(btnSave);
            this.Text = "申请单" + (sqdgs == null ? "" : " - " + sqdgs.Zlxmjc);
            InitForm();
        }

        /// <param name="url">申请单网址</param>
        public FrmSqd(string url)
        {
            // In this mode ctrlNsOfficeEditorApply and btnSave are never assigned and stay null.
            NbBlowserCon browser = new NbBlowserCon();
            browser.Dock = DockStyle.Fill;
            this.Controls.Add(browser);
            browser.Bind(url);
            this.Text = "申请单";
            InitForm();
        }

        private void InitForm()
        {
            this.StartPosition = FormStartPosition.CenterScreen;
            this.ShowInTaskbar = false;
            this.Size = new Size(900, 640);
        }

        private void SetButtonEnable()
        {
            // Guards the browser mode, where btnSave was never created.
            if (btnSave != null)
            {
                btnSave.Enabled = true;
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            ctrlNsOfficeEditorApply.Save();
            // The window stays open when saving produced no form or the modify flag is still set,
            // so the user can retry.
            if (ctrlNsOfficeEditorApply.ys_xmsqd0ExtDTO != null && !ctrlNsOfficeEditorApply.modify)
            {
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }
    }
}
