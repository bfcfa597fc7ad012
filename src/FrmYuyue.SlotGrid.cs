/*
 * Fills the appointment slot grid dgv for the doctor in htYs and the date picked in dtiYyrq, and
 * handles the related form events. BindDgv fetches the slot list from doHandler, sets each entry's
 * Zt0000 from a per-Ghhbid lookup, and clears patient fields on some entries. It then either binds
 * the list directly or, when system parameter YS_SFYYCXZDHZGCHZQS is "Y", builds the rows by hand,
 * labelled "上午" or "下午" by start time. A date change reruns BindDgv and shows any failure in a
 * dialog. Selecting a row copies its time into txtYYsj, and Enter in txtXm fetches a prompt text
 * into lblYytsxx.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using com.obvivio.his.model.emr.ext;
using Com.Obvivio.PubSystem.Common.Exceptions;
using Com.Obvivio.PubSystem.Common.Handler;
using Com.Obvivio.PubSystem.Common.Util;
using Com.Obvivio.OutpatientEMR.Entity.Common;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public partial class FrmYuyue : Form
    {
        /// <summary>
        /// Rebuilds dgv from scratch on each call, reading dtiYyrq and htYs, and writes Zt0000,
        /// Brid00, Brxm00 and Yylbmc on the returned DTOs before showing them. Exceptions from the
        /// service call or from parsing Hzqssj are not caught here and reach the caller.
        /// </summary>
        private void BindDgv()
        {
            string hh;
            // dd holds the picked day-of-month minus today's. It is set only in the passes that
            // compare slot times against the fixed 11:59:59 boundary.
            int dd = 0;
            string nsj;
            string dt;
            {

                // The query asks for slots on the picked date, formatted yyyyMMdd, for the doctor
                // whose YGBH00 is held in htYs. Convert.ToInt32 throws if that entry cannot be
                // converted.
                Ys_hbhzxhExtDTO hbhzxhExtDTO = new Ys_hbhzxhExtDTO();
                hbhzxhExtDTO.Ghmzsj = dtiYyrq.Value.ToString("yyyyMMdd");
                hbhzxhExtDTO.Ghysbh = Convert.ToInt32(htYs["YGBH00"]);
                // The loop below changes these DTOs in place, so the same edited objects are what
                // either display mode shows.
                System.Collections.ArrayList lt = doHandler.GetHbhzxh(hbhzxhExtDTO);
                // tmpKey remembers the previous entry's Ghhbid, so the SF_YSGHHB lookup runs only
                // when Ghhbid changes between consecutive entries. ysSjsj carries that lookup's
                // result for the entries that follow.
                string tmpKey = "";
                string ysSjsj = "";
                if (lt != null)
                {
                    foreach (Ys_hbhzxhExtDTO dm in lt)
                    {
                        if (dm.Ghhbid.ToString() != tmpKey)
                        {
                            // Queries SF_YSGHHB for rows whose GHHBID matches and uses only the
                            // Name of the first result. When no row comes back, ysSjsj stays
                            // empty.
                            ArrayList ar = CommonHandler.getComboxList("YNBLMX", "GHHBID", "SF_YSGHHB", "where GHHBID = " + dm.Ghhbid, null, null, -1);
                            ysSjsj = "";
                            if (ar != null && ar.Count > 0)
                            {
                                ysSjsj = ((Com.Obvivio.OutpatientEMR.Entity.Common.NameValueEntity)ar[0]).Name + ",";
                            }
                            tmpKey = dm.Ghhbid.ToString();
                        }
                        // Wrapping both sides in commas matches whole list items only. With ysSjsj
                        // "3,7," the text becomes ",3,7,,", so Hzxh00 7 matches ",7," and is
                        // marked "限用". Hzxh00 17 does not match, because ",17," is absent.
                        if (("," + ysSjsj + ",").Contains("," + dm.Hzxh00 + ","))
                            dm.Zt0000 = "限用";
                        else
                            dm.Zt0000 = "启用";
                        // An entry with Yybz00 "1", no Yyid00, and a nonblank Brid00 or Brxm00 has
                        // its patient fields cleared, so the grid shows no patient for it.
                        // Convert.ToString turns a null Brid00 into an empty string, so null
                        // counts as blank.
                        if (Convert.ToString(dm.Yybz00) == "1" && dm.Yyid00 == null && (Convert.ToString(dm.Brid00).Trim() != "" || (dm.Brxm00 != null && Convert.ToString(dm.Brxm00).Trim() != "")))
                        {
                            dm.Brid00 = null;
                            dm.Brxm00 = null;
                            dm.Yylbmc = null;
                        }
                    }
                    // DataSource is detached first because a DataGridView refuses to clear its
                    // Rows while it is data-bound. Both steps run before either display mode fills
                    // the grid.
                    dgv.DataSource = null;
                    dgv.Rows.Clear();

                    // When parameter YS_SFYYCXZDHZGCHZQS is "Y" (default "N"), rows are added by
                    // hand, with a period label in column sjd000. Otherwise the whole list is
                    // bound as it is.
                    if (Com.Obvivio.PubSystem.Common.Util.SystemUtil.GetSystemParameter("YS_SFYYCXZDHZGCHZQS", "N") == "Y")
                    {
                        sjd000.Visible = true;
                        // cz, hhh and hhd each come from their own read of DateTime.Now. cz holds
                        // only a time, so Convert.ToDateTime later turns it into today's date at
                        // that time.
                        string cz = (System.DateTime.Now.ToString("HH:mm:ss"));
                        int hhh = (System.DateTime.Now.Hour);
                        int hhd = (System.DateTime.Now.Day);
                        // iii is the index of the next row to fill. Each added row is written at
                        // dgv.Rows[iii], which depends on the grid having been emptied above.
                        int iii = 0;
                        // The selected date is compared with today's full date.
                        if (dtiYyrq.Value.Date == System.DateTime.Now.Date)
                        {
                            // Only hours 13 to 23 take this branch. At 12:30, hhh is 12, so the
                            // morning branch runs instead.
                            if (hhh > 12)//下午
                            {
                                // Digits in a custom format string are copied as written, so hh is
                                // the fixed text 23:59:59 (with the culture's time separator)
                                // rather than the current time.
                                hh = (System.DateTime.Now.ToString("23:59:59"));
                                dgv.DataSource = null;

                                foreach (Ys_hbhzxhExtDTO dmm in lt)
                                {
                                    // Entries without Hzqssj are skipped in every manual pass, so
                                    // they never appear in this mode.
                                    if (!string.IsNullOrEmpty(dmm.Hzqssj))
                                    {
                                        DateTime dt1;
                                        DateTime dt2;
                                        DateTime dt3;
                                        // All three strings hold only a time, so each parses to
                                        // today's date at that time and the comparison is by time
                                        // of day. A Hzqssj that cannot be parsed throws
                                        // FormatException out of BindDgv.
                                        dt1 = System.Convert.ToDateTime(cz);
                                        dt2 = System.Convert.ToDateTime(dmm.Hzqssj);
                                        dt3 = System.Convert.ToDateTime(hh);

                                        // Keeps slots that start strictly after now and no later
                                        // than 23:59:59. At 14:20:00, a slot at 14:30 is shown and
                                        // one at 09:00 is not.
                                        if (System.DateTime.Compare(dt2, dt1) == 1 && dt3 >= dt2)
                                        {
                                            dgv.Rows.Add();
                                            // Cells are addressed by column name strings, so
                                            // renaming a grid column means changing the matching
                                            // assignment in every row-building pass below as well.
                                            dgv.Rows[iii].Cells["sjd000"].Value = "下午";
                                            dgv.Rows[iii].Cells["dgv_Hzxh00"].Value = dmm.Hzxh00;
                                            dgv.Rows[iii].Cells["dgv_Hzsj00"].Value = dmm.Hzqssj;
                                            dgv.Rows[iii].Cells["dgv_Yybzmc"].Value = dmm.Yybzmc;
                                            dgv.Rows[iii].Cells["dgv_Brxm00"].Value = dmm.Brxm00;
                                            dgv.Rows[iii].Cells["dgv_Yylbmc"].Value = dmm.Yylbmc;
                                            dgv.Rows[iii].Cells["dgv_Yyks00"].Value = dmm.Yyksmc;
                                            dgv.Rows[iii].Cells["dgv_Zt0000"].Value = dmm.Zt0000;
                                            dgv.Rows[iii].Cells["dgv_Id0000"].Value = dmm.Id0000;
                                            dgv.Rows[iii].Cells["dgv_Ghhbid"].Value = dmm.Ghhbid;
                                            dgv.Rows[iii].Cells["dgv_Ickh00"].Value = dmm.Ickh00;
                                            dgv.Rows[iii].Cells["dgv_Brid00"].Value = dmm.Brid00;
                                            dgv.Rows[iii].Cells["dgv_Kmh000"].Value = dmm.Kmh000;
                                            dgv.Rows[iii].Cells["dgv_Brdh00"].Value = dmm.Brdh00;
                                            dgv.Rows[iii].Cells["dgv_Brdh00"].Value = dmm.Brdh00;
                                            dgv.Rows[iii].Cells["dgv_Brzjbh"].Value = dmm.Brzjbh;
                                            dgv.Rows[iii].Cells["dgv_Yyrq00"].Value = dmm.Yyrq00;
                                            dgv.Rows[iii].Cells["dgv_Yysj00"].Value = dmm.Yysj00;
                                            dgv.Rows[iii].Cells["dgv_Bz0000"].Value = dmm.Bz0000;
                                            dgv.Rows[iii].Cells["dgv_Yyid00"].Value = dmm.Yyid00;
                                            dgv.Rows[iii].Cells["dgv_Yxbz00"].Value = dmm.Yxbz00;
                                            iii += 1;
                                        }

                                    }
                                }
                            }
                            else//上午
                            {
                                // Before 13:00, this pass keeps slots that start after now and no
                                // later than 11:59:59. At 09:10, slots at 09:30 and 11:00 are
                                // shown, while 08:00 and 14:00 are not.
                                dt = (System.DateTime.Now.ToString("11:59:59"));
                                dgv.DataSource = null;

                                foreach (Ys_hbhzxhExtDTO dmm in lt)
                                {
                                    if (!string.IsNullOrEmpty(dmm.Hzqssj))
                                    {
                                        DateTime dt1;
                                        DateTime dt2;
                                        DateTime dt3;
                                        dt1 = System.Convert.ToDateTime(cz);
                                        dt2 = System.Convert.ToDateTime(dmm.Hzqssj);
                                        dt3 = System.Convert.ToDateTime(dt);

                                        if (System.DateTime.Compare(dt2, dt1) == 1 && dt3 >= dt2)
                                        {
                                            dgv.Rows.Add();
                                            dgv.Rows[iii].Cells["sjd000"].Value = "上午";
                                            dgv.Rows[iii].Cells["dgv_Hzxh00"].Value = dmm.Hzxh00;
                                            dgv.Rows[iii].Cells["dgv_Hzsj00"].Value = dmm.Hzqssj;
                                            dgv.Rows[iii].Cells["dgv_Yybzmc"].Value = dmm.Yybzmc;
                                            dgv.Rows[iii].Cells["dgv_Brxm00"].Value = dmm.Brxm00;
                                            dgv.Rows[iii].Cells["dgv_Yylbmc"].Value = dmm.Yylbmc;
                                            dgv.Rows[iii].Cells["dgv_Yyks00"].Value = dmm.Yyksmc;
                                            dgv.Rows[iii].Cells["dgv_Zt0000"].Value = dmm.Zt0000;
                                            dgv.Rows[iii].Cells["dgv_Id0000"].Value = dmm.Id0000;
                                            dgv.Rows[iii].Cells["dgv_Ghhbid"].Value = dmm.Ghhbid;
                                            dgv.Rows[iii].Cells["dgv_Ickh00"].Value = dmm.Ickh00;
                                            dgv.Rows[iii].Cells["dgv_Brid00"].Value = dmm.Brid00;
                                            dgv.Rows[iii].Cells["dgv_Kmh000"].Value = dmm.Kmh000;
                                            dgv.Rows[iii].Cells["dgv_Brdh00"].Value = dmm.Brdh00;
                                            dgv.Rows[iii].Cells["dgv_Brdh00"].Value = dmm.Brdh00;
                                            dgv.Rows[iii].Cells["dgv_Brzjbh"].Value = dmm.Brzjbh;
                                            dgv.Rows[iii].Cells["dgv_Yyrq00"].Value = dmm.Yyrq00;
                                            dgv.Rows[iii].Cells["dgv_Yysj00"].Value = dmm.Yysj00;
                                            dgv.Rows[iii].Cells["dgv_Bz0000"].Value = dmm.Bz0000;
                                            dgv.Rows[iii].Cells["dgv_Yyid00"].Value = dmm.Yyid00;
                                            dgv.Rows[iii].Cells["dgv_Yxbz00"].Value = dmm.Yxbz00;
                                            iii += 1;
                                        }

                                    }
                                }
                                // Afternoon slots are listed for today only when no morning slot
                                // passed the test above, so a morning with remaining slots shows
                                // nothing after noon.
                                if (iii == 0)
                                {
                                    // dd is 0 here because the picked date is today. Both sides of
                                    // the comparison below are shifted by the same dd days, so it
                                    // compares times of day only.
                                    dd = (dtiYyrq.Value.Day - (hhd));
                                    dt = (System.DateTime.Now.ToString("11:59:59"));
                                    dgv.DataSource = null;
                                    foreach (Ys_hbhzxhExtDTO dmm in lt)
                                    {
                                        if (!string.IsNullOrEmpty(dmm.Hzqssj))
                                        {
                                            DateTime dt1;
                                            DateTime dt2;

                                            dt2 = System.Convert.ToDateTime(dmm.Hzqssj);
                                            dt1 = System.Convert.ToDateTime(dt);

                                            // Keeps slots starting at 11:59:59 or later. Unlike
                                            // the earlier passes, this test does not use the
                                            // current time, so at 10:00 a 14:00 slot passes.
                                            if (dt1.AddDays((double)dd) <= dt2.AddDays((double)dd))
                                            {
                                                dgv.Rows.Add();
                                                dgv.Rows[iii].Cells["sjd000"].Value = "下午";
                                                dgv.Rows[iii].Cells["dgv_Hzxh00"].Value = dmm.Hzxh00;
                                                dgv.Rows[iii].Cells["dgv_Hzsj00"].Value = dmm.Hzqssj;
                                                dgv.Rows[iii].Cells["dgv_Yybzmc"].Value = dmm.Yybzmc;
                                                dgv.Rows[iii].Cells["dgv_Brxm00"].Value = dmm.Brxm00;
                                                dgv.Rows[iii].Cells["dgv_Yylbmc"].Value = dmm.Yylbmc;
                                                dgv.Rows[iii].Cells["dgv_Yyks00"].Value = dmm.Yyksmc;
                                                dgv.Rows[iii].Cells["dgv_Zt0000"].Value = dmm.Zt0000;
                                                dgv.Rows[iii].Cells["dgv_Id0000"].Value = dmm.Id0000;
                                                dgv.Rows[iii].Cells["dgv_Ghhbid"].Value = dmm.Ghhbid;
                                                dgv.Rows[iii].Cells["dgv_Ickh00"].Value = dmm.Ickh00;
                                                dgv.Rows[iii].Cells["dgv_Brid00"].Value = dmm.Brid00;
                                                dgv.Rows[iii].Cells["dgv_Kmh000"].Value = dmm.Kmh000;
                                                dgv.Rows[iii].Cells["dgv_Brdh00"].Value = dmm.Brdh00;
                                                dgv.Rows[iii].Cells["dgv_Brdh00"].Value = dmm.Brdh00;
                                                dgv.Rows[iii].Cells["dgv_Brzjbh"].Value = dmm.Brzjbh;
                                                dgv.Rows[iii].Cells["dgv_Yyrq00"].Value = dmm.Yyrq00;
                                                dgv.Rows[iii].Cells["dgv_Yysj00"].Value = dmm.Yysj00;
                                                dgv.Rows[iii].Cells["dgv_Bz0000"].Value = dmm.Bz0000;
                                                dgv.Rows[iii].Cells["dgv_Yyid00"].Value = dmm.Yyid00;
                                                dgv.Rows[iii].Cells["dgv_Yxbz00"].Value = dmm.Yxbz00;
                                                iii += 1;
                                            }

                                        }
                                    }
                                }

                            }

                        }
                        else
                        {
                            // For any date other than today, every slot with a start time is
                            // listed, morning pass first and afternoon pass second. Morning rows
                            // therefore come first whatever the order of lt.
                            dd = (dtiYyrq.Value.Day - (hhd));
                            dt = (System.DateTime.Now.ToString("11:59:59"));
                            dgv.DataSource = null;
                            iii = 0;
                            foreach (Ys_hbhzxhExtDTO dmm in lt)
                            {
                                if (!string.IsNullOrEmpty(dmm.Hzqssj))
                                {
                                    DateTime dt1;
                                    DateTime dt2;

                                    dt2 = System.Convert.ToDateTime(dmm.Hzqssj);
                                    dt1 = System.Convert.ToDateTime(dt);

                                    // Keeps slots at or before 11:59:59 and labels them "上午". With
                                    // slots at 08:00 and 14:00, this pass adds 08:00 as row 0.
                                    if (dt1.AddDays((double)dd) >= dt2.AddDays((double)dd))
                                    {
                                        dgv.Rows.Add();
                                        dgv.Rows[iii].Cells["sjd000"].Value = "上午";
                                        dgv.Rows[iii].Cells["dgv_Hzxh00"].Value = dmm.Hzxh00;
                                        dgv.Rows[iii].Cells["dgv_Hzsj00"].Value = dmm.Hzqssj;
                                        dgv.Rows[iii].Cells["dgv_Yybzmc"].Value = dmm.Yybzmc;
                                        dgv.Rows[iii].Cells["dgv_Brxm00"].Value = dmm.Brxm00;
                                        dgv.Rows[iii].Cells["dgv_Yylbmc"].Value = dmm.Yylbmc;
                                        dgv.Rows[iii].Cells["dgv_Yyks00"].Value = dmm.Yyksmc;
                                        dgv.Rows[iii].Cells["dgv_Zt0000"].Value = dmm.Zt0000;
                                        dgv.Rows[iii].Cells["dgv_Id0000"].Value = dmm.Id0000;
                                        dgv.Rows[iii].Cells["dgv_Ghhbid"].Value = dmm.Ghhbid;
                                        dgv.Rows[iii].Cells["dgv_Ickh00"].Value = dmm.Ickh00;
                                        dgv.Rows[iii].Cells["dgv_Brid00"].Value = dmm.Brid00;
                                        dgv.Rows[iii].Cells["dgv_Kmh000"].Value = dmm.Kmh000;
                                        dgv.Rows[iii].Cells["dgv_Brdh00"].Value = dmm.Brdh00;
                                        dgv.Rows[iii].Cells["dgv_Brdh00"].Value = dmm.Brdh00;
                                        dgv.Rows[iii].Cells["dgv_Brzjbh"].Value = dmm.Brzjbh;
                                        dgv.Rows[iii].Cells["dgv_Yyrq00"].Value = dmm.Yyrq00;
                                        dgv.Rows[iii].Cells["dgv_Yysj00"].Value = dmm.Yysj00;
                                        dgv.Rows[iii].Cells["dgv_Bz0000"].Value = dmm.Bz0000;
                                        dgv.Rows[iii].Cells["dgv_Yyid00"].Value = dmm.Yyid00;
                                        dgv.Rows[iii].Cells["dgv_Yxbz00"].Value = dmm.Yxbz00;
                                        iii += 1;
                                    }

                                }
                            }
                            // Appends the afternoon slots, continuing from the iii left by the
                            // morning pass, so both passes write into one run of rows.
                            foreach (Ys_hbhzxhExtDTO dmm in lt)
                            {
                                if (!string.IsNullOrEmpty(dmm.Hzqssj))
                                {
                                    DateTime dt1;
                                    DateTime dt2;

                                    dt2 = System.Convert.ToDateTime(dmm.Hzqssj);
                                    dt1 = System.Convert.ToDateTime(dt);
                                    // Keeps slots at or after 11:59:59 and labels them "下午". In
                                    // the 08:00 and 14:00 example, 14:00 becomes row 1.
                                    if (dt1.AddDays((double)dd) <= dt2.AddDays((double)dd))
                                    {
                                        dgv.Rows.Add();
                                        dgv.Rows[iii].Cells["sjd000"].Value = "下午";
                                        dgv.Rows[iii].Cells["dgv_Hzxh00"].Value = dmm.Hzxh00;
                                        dgv.Rows[iii].Cells["dgv_Hzsj00"].Value = dmm.Hzqssj;
                                        dgv.Rows[iii].Cells["dgv_Yybzmc"].Value = dmm.Yybzmc;
                                        dgv.Rows[iii].Cells["dgv_Brxm00"].Value = dmm.Brxm00;
                                        dgv.Rows[iii].Cells["dgv_Yylbmc"].Value = dmm.Yylbmc;
                                        dgv.Rows[iii].Cells["dgv_Yyks00"].Value = dmm.Yyksmc;
                                        dgv.Rows[iii].Cells["dgv_Zt0000"].Value = dmm.Zt0000;
                                        dgv.Rows[iii].Cells["dgv_Id0000"].Value = dmm.Id0000;
                                        dgv.Rows[iii].Cells["dgv_Ghhbid"].Value = dmm.Ghhbid;
                                        dgv.Rows[iii].Cells["dgv_Ickh00"].Value = dmm.Ickh00;
                                        dgv.Rows[iii].Cells["dgv_Brid00"].Value = dmm.Brid00;
                                        dgv.Rows[iii].Cells["dgv_Kmh000"].Value = dmm.Kmh000;
                                        dgv.Rows[iii].Cells["dgv_Brdh00"].Value = dmm.Brdh00;
                                        dgv.Rows[iii].Cells["dgv_Brdh00"].Value = dmm.Brdh00;
                                        dgv.Rows[iii].Cells["dgv_Brzjbh"].Value = dmm.Brzjbh;
                                        dgv.Rows[iii].Cells["dgv_Yyrq00"].Value = dmm.Yyrq00;
                                        dgv.Rows[iii].Cells["dgv_Yysj00"].Value = dmm.Yysj00;
                                        dgv.Rows[iii].Cells["dgv_Bz0000"].Value = dmm.Bz0000;
                                        dgv.Rows[iii].Cells["dgv_Yyid00"].Value = dmm.Yyid00;
                                        dgv.Rows[iii].Cells["dgv_Yxbz00"].Value = dmm.Yxbz00;
                                        iii += 1;
                                    }

                                }
                            }
                        }

                    }
                    else
                    {
                        // Direct binding shows every entry of lt, including those without Hzqssj.
                        // It also shows the Zt0000 values and cleared patient fields set in the
                        // loop above.
                        dgv.DataSource = lt;
                    }
                }
                else
                {
                    // A null list from GetHbhzxh leaves the grid unbound.
                    dgv.DataSource = null;
                }
            }
        }
        /// <summary>
        /// On Enter, sends the trimmed name from txtXm and the trimmed ID number from txtZjhm, with
        /// Brid00 fixed at 0, to doHandler.GetYytsxx and shows the returned text. Other keys do
        /// nothing.
        /// </summary>
        private void txtXm_KeyUp(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Enter)
                {
                    Ys_hbhzxhExtDTO hbhzxhExtDTO = new Ys_hbhzxhExtDTO();
                    hbhzxhExtDTO.Brid00 = 0;
                    hbhzxhExtDTO.Brxm00 = txtXm.Text.Trim();
                    hbhzxhExtDTO.Brzjbh = txtZjhm.Text.Trim();
                    lblYytsxx.Text = doHandler.GetYytsxx(hbhzxhExtDTO);

                }
            }
            catch (ServiceException se)
            {
                // ServiceException is caught ahead of the general handler so its ErrMsg and
                // ErrInfo are shown. If the call throws, lblYytsxx keeps its previous text.
                MessageBoxX.Show(se.ErrMsg, se.ErrInfo,"预约");
            }
            catch (Exception ex)
            {
                // Any other error shows its message together with the full exception text.
                MessageBoxX.Show(ex.Message, ex.ToString(), "预约");
            }


        }

        private void dtiYyrq_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Each date change rebuilds the grid. Because BindDgv catches nothing itself, its
                // service and parsing errors become dialogs here, and a failure partway can leave
                // dgv partly filled.
                BindDgv();
            }
            catch (ServiceException se)
            {
                MessageBoxX.Show(se.ErrMsg, se.ErrInfo, "预约");
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "预约");
            }


        }

        private void dgv_SelectionChanged(object sender, EventArgs e)
        {
            // CurrentRow is null when no row is current, for example after the grid has been
            // emptied, so nothing is copied then.
            if (dgv.CurrentRow != null)
            {
                // Copies the start time from the dgv_Hzsj00 column, found through that column's
                // Name, into txtYYsj as text. A null cell gives an empty string.
                txtYYsj.Text = Convert.ToString(dgv.CurrentRow.Cells[dgv_Hzsj00.Name].Value);
            }

        }

    }
}
