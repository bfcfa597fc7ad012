/*
 * Builds a dialog at run time with the prescription and review serial numbers on top, a list with
 * one line per review reason, and an OK button at the bottom. ReasonText turns each reason into
 * its line.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace Com.Obvivio.PubSystem.Common.WinForms
{
    /// <summary>
    /// 智能审核反馈：列出审核系统对一张处方返回的原因。
    /// </summary>
    public class FrmFeedback : Form
    {
        /// <param name="reasons">审核返回的原因列表</param>
        /// <param name="cflsh0">处方流水号</param>
        /// <param name="tranSerialNo">审核交易流水号</param>
        public FrmFeedback(ArrayList reasons, string cflsh0, string tranSerialNo)
        {
            Label lblCf = new Label();
            lblCf.Dock = DockStyle.Top;
            lblCf.Height = 24;
            lblCf.TextAlign = ContentAlignment.MiddleLeft;
            lblCf.Text = "处方流水号：" + cflsh0 + "    审核流水号：" + tranSerialNo;
            ListBox lstReason = new ListBox();
            lstReason.Dock = DockStyle.Fill;
            lstReason.HorizontalScrollbar = true;
            foreach (object reason in reasons)
            {
                lstReason.Items.Add(ReasonText(reason));
            }
            Button btnOk = new Button();
            btnOk.Text = "确定";
            btnOk.Dock = DockStyle.Bottom;
            btnOk.DialogResult = DialogResult.OK;
            // The Fill list is added first so WinForms docks it last, which lets it take only the
            // space the top label and bottom button leave.
            this.Controls.Add(lstReason);
            this.Controls.Add(btnOk);
            this.Controls.Add(lblCf);
            // Enter presses OK, and because the button carries DialogResult.OK, a dialog opened
            // with ShowDialog closes with that result.
            this.AcceptButton = btnOk;
            this.Text = "智能审核反馈";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.ShowInTaskbar = false;
            this.Size = new Size(560, 360);
        }

        /// <summary>
        /// 一条原因的文字：键值表逐项列出，其他取其文字
        /// </summary>
        private static string ReasonText(object reason)
        {
            IDictionary dictionary = reason as IDictionary;
            if (dictionary == null)
            {
                return Convert.ToString(reason);
            }
            StringBuilder sb = new StringBuilder();
            foreach (DictionaryEntry entry in dictionary)
            {
                // Pairs appear in the dictionary's own enumeration order. For example, a reason
                // with code 1 and msg X gives "code：1  msg：X", and the trailing spaces are
                // trimmed.
                sb.Append(entry.Key + "：" + entry.Value + "  ");
            }
            return sb.ToString().Trim();
        }
    }
}
