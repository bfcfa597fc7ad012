/*
 * Shows read-only text taken from the NR0000 column of SD_MZ.YS_XGXXB0 rows whose CSM000 is
 * 'YS_XGTTXX'. The parameterless constructor first asks for that column's length, then reads it in
 * 2000-character pieces with dbms_lob.substr and appends each non-empty piece to textBoxX1. The
 * constructor taking brid00 and ghid00 only stores them.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Com.Obvivio.PubSystem.Common.Handler;
using Com.Obvivio.OutpatientEMR.Entity.Common;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Com.Obvivio.PubSystem.Common;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public partial class FrmCoronavirusScreening : Form
    {
        private bool isDt = false;
        private DoHandler handler = new DoHandler();
        private long? brid00 = null;
        private long? ghid00 = null;

        public FrmCoronavirusScreening()
        {
           
            InitializeComponent();
            textBoxX1.SelectionStart = 0;
            textBoxX1.SelectionLength = 0;
            this.textBoxX1.BackColor = Color.FromArgb(186, 215, 254);
            int leng = 0; //最大长度
            // If several rows come back, leng ends as the length from the last one with a value;
            // with none it stays 0 and the chunk loop below never runs.
            ArrayList zdcdL = CommonHandler.getComboxList("length(NR0000)", "length(NR0000)", "SD_MZ.YS_XGXXB0", " where CSM000='YS_XGTTXX'    ", " ", " ", 0);
            if (zdcdL != null && zdcdL.Count > 0)
            {
                for (int i = 0; i < zdcdL.Count; i++)
                {
                    NameValueEntity nve = (NameValueEntity)zdcdL[i];
                    if (nve != null && !string.IsNullOrEmpty(Convert.ToString(nve.Value)))
                    {
                        leng = Convert.ToInt32(nve.Value);
                    }
                }
            }
            int probKE = 1;//初试长度点位
            int lengKE = 2000; //截取的字段数据
            // dbms_lob.substr offsets are 1-based; for leng 4500 the reads start at 1, 2001 and
            // 4001, so three pieces are fetched.
            while (probKE <= leng)
            {
                string s02 = " dbms_lob.substr(NR0000," + lengKE + "," + probKE + ")";
                ArrayList DIBeanL = CommonHandler.getComboxList(s02, " dbms_lob.substr(NR0000," + lengKE + "," + probKE + ")", "SD_MZ.YS_XGXXB0", " where CSM000='YS_XGTTXX'    ", " ", " ", 0);
                if (DIBeanL != null && DIBeanL.Count > 0)
                {
                    for (int i = 0; i < DIBeanL.Count; i++)
                    {
                        NameValueEntity nve = (NameValueEntity)DIBeanL[i];
                        if (nve != null && !string.IsNullOrEmpty(Convert.ToString(nve.Value)))
                        {
                            if (!string.IsNullOrEmpty(nve.Value.ToString()))
                            {
                                this.textBoxX1.Text += nve.Value.ToString();
                            }

                        }

                    }
                }
                probKE = probKE + 2000;
            }
            // Puts the caret back at the start once all pieces have been appended.
            textBoxX1.Select(0, 0);
            textBoxX1.Focus();
        }
        /// <summary>
        /// 目前全国疫情中高风险地区名单 弹出窗体
        /// </summary>
        public FrmCoronavirusScreening(long? brid00, long? ghid00) 
        {
            
            // No text is read here, so textBoxX1 stays empty for this constructor.
            InitializeComponent();
            this.brid00 = brid00;
            this.ghid00 = ghid00;
        }
    }
}
