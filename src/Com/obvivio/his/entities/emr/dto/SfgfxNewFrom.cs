/*
 * Shows five risk checkboxes. On 确定 it writes each one as Y or N into YS_BRBQB0 for the
 * registration id in SystemUtil.v_oldghid, then closes with Yes. Each checkbox's Tag is the column
 * it fills, so adding an item only needs a new CheckBox with its column name.
 */
using System;
using System.Windows.Forms;
using Com.Obvivio.OutpatientEMR.Common.Handler;
using Com.Obvivio.PubSystem.Common.Util;

namespace Com.obvivio.his.entities.emr.dto
{
    /// <summary>
    /// 流行病学史登记：五项 14 天内的风险，填好后记入本次挂号的体征表 YS_BRBQB0 并返回 Yes
    /// </summary>
    public class SfgfxNewFrom : Form
    {
        private readonly CheckBox[] items =
        {
            new CheckBox { Text = "14天内到过中高风险地区", Tag = "SFGFX0" },
            new CheckBox { Text = "14天内有境外旅居史", Tag = "SFGWDQ" },
            new CheckBox { Text = "14天内接触过感染者", Tag = "SFGRJC" },
            new CheckBox { Text = "14天内接触过来自中高风险地区的发热或呼吸道症状患者", Tag = "SFHZJC" },
            new CheckBox { Text = "周边有聚集性发病", Tag = "SFJJX0" }
        };

        public SfgfxNewFrom()
        {
            Text = "流行病学史登记";
            Size = new System.Drawing.Size(460, 280);
            StartPosition = FormStartPosition.CenterParent;
            FlowLayoutPanel list = new FlowLayoutPanel { Dock = DockStyle.Fill, FlowDirection = FlowDirection.TopDown };
            foreach (CheckBox item in items)
            {
                item.AutoSize = true;
                list.Controls.Add(item);
            }
            Button ok = new Button { Text = "确定", Dock = DockStyle.Bottom };
            // DialogResult is set after saving, and Yes is returned even when SaveFlags skipped
            // the update.
            ok.Click += delegate { SaveFlags(); DialogResult = DialogResult.Yes; };
            Controls.Add(list);
            Controls.Add(ok);
        }

        private void SaveFlags()
        {
            long ghid00;
            // If the value does not parse as a long, the method returns without updating.
            if (!long.TryParse(SystemUtil.v_oldghid, out ghid00)) return;
            string sets = "";
            // The arguments are name/value pairs: one pair per column plus a final pair for
            // ghid00. Five items give 12 entries, and the SET text becomes
            // SFGFX0=:SFGFX0,SFGWDQ=:SFGWDQ and so on.
            object[] args = new object[items.Length * 2 + 2];
            for (int i = 0; i < items.Length; i++)
            {
                string col = (string)items[i].Tag;
                sets += (i == 0 ? "" : ",") + col + "=:" + col;
                args[i * 2] = col;
                args[i * 2 + 1] = items[i].Checked ? "Y" : "N";
            }
            args[items.Length * 2] = "ghid00";
            args[items.Length * 2 + 1] = ghid00;
            DtoTableHandler.Execute("update ys_brbqb0 set " + sets + " where ghid00=:ghid00", args);
        }
    }
}
