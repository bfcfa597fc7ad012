/*
 * Hosts an NbBlowserCon control inside a form with no control box and closes only through its
 * bottom button; the URL and size given to the constructor are held until Load, when the control
 * is created and bound.
 */
using Com.Obvivio.PubSystem.Common.Exceptions;
using com.obvivio.his.model.common;
using com.obvivio.his.model.emr.ext;
using Com.Obvivio.PubSystem.Common.Sevicetransfer;
using Com.Obvivio.PubSystem.Common.sqlite;
using Com.Obvivio.PubSystem.Common.Util;
using System;
using System.Windows.Forms;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public partial class WebPageForm : Form
    {
        private string url = string.Empty;
        int copywidth = 0;
        int copyheight = 0;
        public WebPageForm(string url, int width, int height)
        {
            InitializeComponent();
            this.url = url;
            this.copywidth = width;
            this.copyheight = height;
        }

        /// <summary>
        /// The NbBlowserCon is built on Load rather than in the constructor, so each Load replaces
        /// the panel's contents with a fresh control.
        /// </summary>
        private void WebPageForm_Load(object sender, EventArgs e)
        {
            NbBlowserCon load = new NbBlowserCon();
            this.panelEx1.Controls.Clear();
            this.panelEx1.Controls.Add(load);
            // Bind runs after the control is added to panelEx1, passing the width and height kept
            // from the constructor.
            load.Bind(this.url, this.copywidth, this.copyheight);
        }

        private void btntc_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
