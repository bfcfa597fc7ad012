/*
 * Lets the user pick a lab test item without saving it. The base selector lists items through
 * BuildQuery for the category in lbbh00 and passes the pick back through refleshpage, and closing
 * the window calls closeform.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;
using System.Windows.Forms;
using Com.Obvivio.PubSystem.Common.Act;
using Medical.Control.DictionarySelector;

namespace Com.Obvivio.PubSystem.ObservationInput
{
    /// <summary>
    /// 检验项目选择窗口（不保存）：按项目类别编号查出诊疗项目，选中后回传调用方填表，
    /// 关闭时回调 closeform。
    /// </summary>
    public class ObservationProjectNosaveSelectorNew : JczlssProjectSelectorNew
    {
        /// <summary>项目类别编号（4 为检验）</summary>
        public int lbbh00;
        /// <summary>窗口关闭时回调调用方</summary>
        public CloseForm closeform;

        public ObservationProjectNosaveSelectorNew()
            : base("检验")
        {
            this.FormClosed += new FormClosedEventHandler(ObservationProjectNosaveSelectorNew_FormClosed);
        }

        /// <summary>
        /// 选中后回传调用方
        /// </summary>
        public Refleshpage refreshPage
        {
            // Exposes the base class's refleshpage delegate so callers can set it as a property.
            get { return refleshpage; }
            set { refleshpage = value; }
        }

        protected override string QueryKey
        {
            get { return Convert.ToString(lbbh00); }
        }

        /// <summary>
        /// 诊疗项目查询：指定类别编号的有效项目
        /// </summary>
        protected override string BuildQuery(List<OracleParameter> paras)
        {
            // The category is bound as a text parameter, and only items whose SFYX00 is '1' are
            // listed, ordered by ZLXMID.
            paras.Add(new OracleParameter(":lbbh00", OracleType.VarChar) { Value = Convert.ToString(lbbh00) });
            return "select * from VW_BM_ZLZD00 where SFYX00='1' and LBBH00 = :lbbh00 order by ZLXMID";
        }

        private void ObservationProjectNosaveSelectorNew_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Runs on every close, whether after a pick or a cancel.
            if (closeform != null)
            {
                closeform();
            }
        }
    }
}
