/*
 * Fills a drop-down with pharmacy departments from the cache, minus those listed in the YS_ZYFBH
 * parameter. On confirm, it appends the chosen department's Yfbmbh to the StringBuilder passed to
 * the constructor and sets DialogResult.OK.
 */
using System;
using System.Collections;
using System.Text;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Com.Obvivio.PubSystem.Common.Util;
using Com.Obvivio.PubSystem.Common.Exceptions;
using com.obvivio.his.model.emr.ext;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain  
{
    public partial class FrmYf : Form
    {
        /// <summary>
        /// Caller-owned builder; the form appends to it rather than replacing it, so any existing
        /// content is kept.
        /// </summary>
        private StringBuilder newyfbmbh;
        public FrmYf(StringBuilder newyfbmbh)
        {
            InitializeComponent();
            this.newyfbmbh = newyfbmbh;
        }

        private void FrmYf_Load(object sender, EventArgs e)
        {
            try
            {
                CacheManage cache = CacheManage.getInstance();
                string YF = SystemUtil.GetSystemParameter("YS_ZYFBH", "N");
                //在查询条件基础上，根系统参数YS_ZYFBH，对药房选项的可选择性进行修改，若该参数值形如“140,150”,表示用户可在选择药房选项中选择的科室是排除140,150外的所有其他药房科室
                ArrayList lyyfListByYplb00 = cache.getLyyfListByYplb00(99,"");
                if (YF!="N")
                {
                    // Walks backwards so RemoveAt does not shift the next unchecked item into the
                    // current index.
                    for (int i = lyyfListByYplb00.Count - 1; i >= 0; i--)
                    {
                        // Comma-wrapping both sides matches whole entries only: with "140,150",
                        // ",140,150," contains ",140," but not ",14,".
                        if (("," + YF + ",").Contains("," + ((LyyfbmDTO)lyyfListByYplb00[i]).Yfbmbh.ToString() + ","))
                        {
                            lyyfListByYplb00.RemoveAt(i);
                        }
                    }
                }
                cmbYf.DisplayMember = "Bmmc00";
                cmbYf.ValueMember = "Yfbmbh";
                cmbYf.DataSource = lyyfListByYplb00;
            }
            catch (ServiceException sermsg)
            {
                MessageBoxX.Show(sermsg.ErrMsg, sermsg.ErrInfo, "转方");
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "转方");
            }
        }

        private void btnQd_Click(object sender, EventArgs e)
        {
            // With nothing selected, for example an empty list, the builder is left untouched and
            // the dialog stays open.
            if (cmbYf.SelectedValue == null)
            {
                return;
            }
            newyfbmbh.Append(cmbYf.SelectedValue.ToString());
            this.DialogResult = DialogResult.OK;
        }

        private void btnQx_Click(object sender, EventArgs e)
        {
            this.Close();
        }


    }
}
