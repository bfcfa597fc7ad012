/*
 * Shows a borderless, always-on-top popup with workload text, then fades it out and closes it. On
 * load, the text is fetched through DoHandler.ThreadFun and written to the label, and a 100 ms
 * timer starts. The timer does nothing until the fetch sets isFinish. After that it counts
 * milliseconds in sec and, once 3 seconds have passed, lowers Opacity on each tick until the form
 * closes. Moving the mouse over the panel or the label resets both the count and the opacity.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Com.Obvivio.PubSystem.Common.Sevicetransfer;
using Com.Obvivio.PubSystem.Common.Exceptions;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public partial class FrmGzl : System.Windows.Forms.Form
    {
        private DoHandler doHandler = new DoHandler();
        int sec = 0;
        /// <summary>
        /// Set only after a successful fetch; if the fetch throws, this stays false and the popup
        /// never fades on its own.
        /// </summary>
        bool isFinish = false;
        public FrmGzl()
        {
            InitializeComponent();
        }

        private void FrmGzl_Load(object sender, EventArgs e)
        {
            try
            {
                Gzltj();
                timer1.Interval = 100;
                timer1.Start();
            }
            catch (Obvivio.PubSystem.Common.Exceptions.ServiceException ex)
            {
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "工作量", MessageBoxIconX.Error);
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "工作量", MessageBoxIconX.Error);
            }
        }

        private void Gzltj()
        {
            doHandler.ThreadFun(GzltjThread);
        }

        private void GzltjThread()
        {
            try
            {
                lblGzl.Text = "加载中，请稍候...";
                string sTips = doHandler.GetYsGzlxx();
                // Only the text before the first '|' is shown, so "A|B" displays "A".
                if (sTips.Contains("|"))
                {
                    lblGzl.Text = sTips.Split('|')[0];
                }
                else
                {
                    lblGzl.Text = sTips;
                }
                isFinish = true;
            }
            catch (Obvivio.PubSystem.Common.Exceptions.ServiceException ex)
            {
                LogHelper.Error("刷新医生工作量数据:" + ex.Message + "," + ex.ErrInfo);
            }
            catch (Exception ex)
            {
                LogHelper.Error("刷新医生工作量数据:" + ex.Message + "," + ex.ToString());
            }
        }
        #region 主菜单
        /// <summary>
        /// 关闭按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonX1_Click(object sender, EventArgs e)
        {
            this.Close();
        }        
        #endregion
        private void timer1_Tick(object sender, EventArgs e)
        {
            if(!isFinish)
            {
                return;
            }
            // At 100 ms per tick, fading starts on the 30th counted tick, and about 100 more ticks
            // of 0.01 each bring Opacity to 0, roughly 10 seconds of fading.
            sec += timer1.Interval;
            if (sec >= 3000)
            {
                this.Opacity -= 0.01;
                if (this.Opacity <= 0)
                {
                    timer1.Enabled = false;
                    this.Close();
                }
            }
        }

        private void panelEx1_MouseMove(object sender, MouseEventArgs e)
        {
            // Keeps the popup fully visible while the pointer moves over it, restarting the
            // 3-second wait.
            sec = 0;
            this.Opacity = 1;
        }

        private void lblGzl_MouseMove(object sender, MouseEventArgs e)
        {
            sec = 0;
            this.Opacity = 1;
        }

        private void FrmGzl_FormClosed(object sender, FormClosedEventArgs e)
        {
            timer1.Enabled = false;
        }


    }
}
