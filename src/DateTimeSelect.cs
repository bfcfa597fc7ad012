/*
 * A dialog for picking a date range and a report type. The constructors preset a range of about
 * two weeks. Each date picker's change handler then either enables the outpatient and inpatient
 * boxes or checks and locks both, depending on where the range falls against two fixed boundaries.
 * OK runs CheckDate, then copies the dates and a type flag into fields, which callers read through
 * GetTimeFrom, GetTimeTo and GetFlag once the dialog closes with Yes. The handlers that keep the
 * two boxes mutually exclusive are attached and detached only inside the date handlers.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.Editors;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public partial class DateTimeSelect : Form
    {
        #region 全局变量
        /// <summary>
        /// These are set only by a successful OK and hold default(DateTime) until then.
        /// </summary>
        DateTime datetimefrom;
        DateTime datetimeto;
        /// <summary>
        /// This stays 0 until OK succeeds, so a caller that reads it after Cancel gets 0.
        /// </summary>
        int flag;           //type类别：0 门诊+住院 1 门诊 2 住院 
        #region 方法
        public DateTimeSelect()
        {
            InitializeComponent();
            DateTime dt = DateTime.Now;
            // The start defaults to 14 days back, but it is clamped to 2013-01-01 when now is past
            // that date and the 14-day window would reach back before it. For example, now
            // 2013-01-10 gives a start of 2013-01-01 instead of 2012-12-27.
            if (DateTime.Compare(dt.AddDays(-14), Convert.ToDateTime("2013-01-01 00:00:00")) < 0 && DateTime.Compare(dt, Convert.ToDateTime("2013-01-01 00:00:00")) > 0)
            {
                dttFrom.Value = Convert.ToDateTime("2013-01-01 00:00:00");
                dttTo.Value = dt;
            }
            else
            {
                dttFrom.Value = dt.AddDays(-14);
                dttTo.Value = dt;
            }
        }

        public DateTimeSelect(int type)
        {
            InitializeComponent();
            DateTime dt = DateTime.Now;
            // This uses the same default range as the parameterless constructor.
            if (DateTime.Compare(dt.AddDays(-14), Convert.ToDateTime("2013-01-01 00:00:00")) < 0 && DateTime.Compare(dt, Convert.ToDateTime("2013-01-01 00:00:00")) > 0)
            {
                dttFrom.Value = Convert.ToDateTime("2013-01-01 00:00:00");
                dttTo.Value = dt;
            }
            else
            {
                dttFrom.Value = dt.AddDays(-14);
                dttTo.Value = dt;
            }
            // Type 0 locks the choice to outpatient only: ckbMz is checked, ckbZy is cleared, and
            // both are disabled. Any other value leaves the boxes as they were.
            if (type == 0)
            {
                ckbMz.Checked = true;
                ckbMz.Enabled = false;
                ckbZy.Checked = false;
                ckbZy.Enabled = false;
            }
        }

        /// <summary>
        /// The value is meaningful only after the dialog closed through OK, and the same holds for
        /// GetTimeTo and GetFlag.
        /// </summary>
        public DateTime GetTimeFrom()
        {
            return datetimefrom;
        }

        public DateTime GetTimeTo()
        {
            return datetimeto;
        }

        public int GetFlag()
        {
            return flag;
        }
        #endregion 方法
        #endregion 全局变量

        #region 事件
        private void btnOk_Click(object sender, EventArgs e)
        {
            try
            {
                // The date range is checked first, then at least one type must be chosen. Each
                // failure shows a message and leaves the dialog open with the fields untouched.
                if (!CheckDate()) return;
                if (!ckbMz.Checked && !ckbZy.Checked)
                {
                    MessageBox.Show("请选择类别", "日期选择", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                datetimefrom = dttFrom.Value;
                datetimeto = dttTo.Value;
                // Order matters: the last true test wins, so both checked gives 0, only outpatient
                // gives 1, only inpatient gives 2. Neither checked is refused above.
                if (ckbMz.Checked) flag = 1;
                if (ckbZy.Checked) flag = 2;
                if (ckbMz.Checked && ckbZy.Checked) flag = 0;
                // DialogResult is what a ShowDialog caller sees, and Yes signals that the getters
                // now hold the chosen values.
                Close();
                this.DialogResult = DialogResult.Yes;

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "日期选择", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void btnCancle_Click(object sender, EventArgs e)
        {
            try
            {
                Close();
                // No tells the caller that the getters were not filled by this dialog.
                this.DialogResult = DialogResult.No;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "日期选择", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void ckbMz_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // This handler and ckbZy_CheckedChanged are not wired by the designer. The date
                // handlers attach them only when the range lies inside the window, and they keep
                // at most one box checked.
                if (ckbMz.Checked) ckbZy.Checked = false;

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "日期选择", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void ckbZy_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (ckbZy.Checked) ckbMz.Checked = false;

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "日期选择", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// 判断日期
        /// </summary>
        /// <returns></returns>
        bool CheckDate()
        {
            try
            {
                DateTime dtfrom = dttFrom.Value;
                DateTime dtto = dttTo.Value;

                // Equal start and end pass the check; only a start later than the end is refused.
                if (DateTime.Compare(dtfrom, dtto) > 0)
                {
                    MessageBox.Show("起始日期不能大于终止日期", "日期选择", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return false;
                }
                // The comparisons are strict, so a range that starts or ends exactly on the
                // boundary is accepted. For example, 2012-11-20 to 2012-11-30 straddles it and is
                // refused, while 2012-11-25 00:00 to 2012-11-30 passes.
                if (DateTime.Compare(dtfrom, Convert.ToDateTime("2012-11-25 00:00:00")) < 0 && DateTime.Compare(dtto, Convert.ToDateTime("2012-11-25 00:00:00")) > 0)
                {
                    MessageBox.Show("日期不能跨越2012-11-25，请重新选择", "日期选择", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return false;
                }
                // This is the same straddle test for the second boundary. A range ending exactly
                // at 2012-12-31 23:59:59 still passes.
                if (DateTime.Compare(dtfrom, Convert.ToDateTime("2012-12-31 23:59:59")) < 0 && DateTime.Compare(dtto, Convert.ToDateTime("2012-12-31 23:59:59")) > 0)
                {
                    MessageBox.Show("日期不能跨越2012-12-31，请重新选择", "日期选择", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return false;
                }
                return true;

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "日期选择", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            // Any exception is shown to the user and counts as a failed check.
            return false;
        }

        private void dttFrom_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Detaching first keeps the Checked assignments below from firing the exclusion
                // handlers. It also keeps the re-attach below from adding a second copy, since
                // removing an absent handler does nothing.
                ckbZy.CheckedChanged -= new System.EventHandler(this.ckbZy_CheckedChanged);
                ckbMz.CheckedChanged -= new System.EventHandler(this.ckbMz_CheckedChanged);
                DateTime dtfrom = dttFrom.Value;
                DateTime dtto = dttTo.Value;

                // Inside the window (start after 2012-11-25 00:00, end before 2012-12-31 23:59:59)
                // the user picks one type and exclusion is switched on. If both boxes are checked,
                // ckbZy is cleared to leave outpatient; if neither is checked, ckbMz is checked.
                if (DateTime.Compare(dtfrom, Convert.ToDateTime("2012-11-25 00:00:00")) > 0 && DateTime.Compare(dtto, Convert.ToDateTime("2012-12-31 23:59:59")) < 0)
                {
                    if (ckbMz.Checked && ckbZy.Checked) ckbZy.Checked = false;
                    else if (!ckbMz.Checked && !ckbZy.Checked) ckbMz.Checked = true;
                    ckbZy.Enabled = true;
                    ckbMz.Enabled = true;
                    ckbZy.CheckedChanged += new System.EventHandler(this.ckbZy_CheckedChanged);
                    ckbMz.CheckedChanged += new System.EventHandler(this.ckbMz_CheckedChanged);
                }
                else
                {
                    // Outside the window both boxes are forced on and locked, so OK yields flag 0.
                    // The exclusion handlers stay detached, so these two assignments do not undo
                    // each other.
                    ckbMz.Checked = true;
                    ckbZy.Checked = true;
                    ckbMz.Enabled = false;
                    ckbZy.Enabled = false;
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "日期选择", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void dttTo_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                ckbZy.CheckedChanged -= new System.EventHandler(this.ckbZy_CheckedChanged);
                ckbMz.CheckedChanged -= new System.EventHandler(this.ckbMz_CheckedChanged);
                // Unlike dttFrom_ValueChanged, this handler validates first. On failure it returns
                // with the exclusion handlers detached and the boxes unchanged.
                if (!CheckDate()) return;
                DateTime dtfrom = dttFrom.Value;
                DateTime dtto = dttTo.Value;

                // The window rule and box handling match dttFrom_ValueChanged.
                if (DateTime.Compare(dtfrom, Convert.ToDateTime("2012-11-25 00:00:00")) > 0 && DateTime.Compare(dtto, Convert.ToDateTime("2012-12-31 23:59:59")) < 0)
                {
                    if (ckbMz.Checked && ckbZy.Checked) ckbZy.Checked = false;
                    else if (!ckbMz.Checked && !ckbZy.Checked) ckbMz.Checked = true;
                    ckbZy.Enabled = true;
                    ckbMz.Enabled = true;
                    ckbZy.CheckedChanged += new System.EventHandler(this.ckbZy_CheckedChanged);
                    ckbMz.CheckedChanged += new System.EventHandler(this.ckbMz_CheckedChanged);
                }
                else
                {
                    ckbMz.Checked = true;
                    ckbZy.Checked = true;
                    ckbMz.Enabled = false;
                    ckbZy.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "日期选择", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        #endregion 事件

    }
}
