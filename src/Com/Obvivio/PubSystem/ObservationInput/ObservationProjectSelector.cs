/*
 * Lets the user pick a lab test item and orders it at once for the current registration. The base
 * selector fills the list through BuildQuery for the category passed in. PickCurrent, overridden
 * from the base, builds the order record, saves it through ObservationHandler.SaveZlxm, closes the
 * window and calls refleshparentpage. Every close also calls closeForm from FormClosed.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;
using System.Windows.Forms;
using com.obvivio.his.model.emr.ext;
using Com.Obvivio.PubSystem.Common.Exceptions;
using Com.Obvivio.PubSystem.Common.Handler;
using Com.Obvivio.PubSystem.Common.Util;
using Medical.Control.DictionarySelector;

namespace Com.Obvivio.PubSystem.ObservationInput
{
    /// <summary>
    /// 检验项目选择窗口（选中即开单）：按项目类别编号查出诊疗项目，选中后为当前挂号开出检验申请
    /// （ObservationHandler.SaveZlxm），再回调调用方刷新（refleshparentpage）；关闭时回调 closeForm。
    /// </summary>
    public class ObservationProjectSelector : JczlssProjectSelectorNew
    {
        private int lbbh00;
        private Refleshparentpage refleshparentpage;
        private CloseForm closeForm;

        public ObservationProjectSelector(int lbbh00, string searchText, Refleshparentpage refleshparentpage, CloseForm closeForm)
            : base("检验")
        {
            this.lbbh00 = lbbh00;
            this.searchText = searchText;
            this.refleshparentpage = refleshparentpage;
            this.closeForm = closeForm;
            this.FormClosed += new FormClosedEventHandler(ObservationProjectSelector_FormClosed);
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
            paras.Add(new OracleParameter(":lbbh00", OracleType.VarChar) { Value = Convert.ToString(lbbh00) });
            return "select * from VW_BM_ZLZD00 where SFYX00='1' and LBBH00 = :lbbh00 order by ZLXMID";
        }

        /// <summary>
        /// 为当前病人当前挂号开出选中的检验项目，开单医生、科室为当前登录者
        /// </summary>
        protected override void PickCurrent()
        {
            ArrayList list = GetResult();
            // With nothing selected the method returns and the window stays open.
            if (list.Count == 0)
            {
                return;
            }
            // Only the first selected row is ordered.
            Hashtable ht = (Hashtable)list[0];
            Sp_ysjyjcsqwhExtDTO obj = new Sp_ysjyjcsqwhExtDTO();
            obj.Type = 0;
            obj.Pdtzyjd = 0;
            obj.Pzlxmid = Convert.ToInt32(ht["ZLXMID"]);
            obj.Pzxmid0 = Convert.ToString(ht["ZLXMID"]);
            // A current patient must be set, since the registration and patient ids are read from
            // it without a check.
            obj.Pghid00 = SystemUtil.patient.Ghid00;
            obj.Pbrid00 = SystemUtil.patient.Brid00.ToString();
            obj.Pmzzybz = "0";
            obj.Ptzbz00 = "N";
            obj.Pjzbz00 = "N";
            obj.Pkdys00 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00());
            obj.Pkdksbh = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getLoginBmbh00());
            // An empty ZXKS00 falls back to the ordering department, so ordering from department
            // 12 with no executing department sends 12 as Pyjksbh.
            obj.Pyjksbh = Convert.ToString(ht["ZXKS00"]) == "" ? Convert.ToInt32(obj.Pkdksbh) : Convert.ToInt32(ht["ZXKS00"]);
            obj.Psl0000 = 1;
            obj.Pbbid00 = Convert.ToString(ht["BBID00"]);
            // int.Parse throws if the employee number is not numeric.
            obj.Pczy000 = int.Parse(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00());
            obj.Pczyxm0 = CommonUIUtil.GetCurUserContext().getBm_ygbm00_zwxm00();
            obj.Popflag = 1;
            try
            {
                ObservationHandler.SaveZlxm(obj);
            }
            catch (ServiceException ex)
            {
                // A service error is shown and the window stays open, so the user can pick again.
                // Other exceptions are not caught here.
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "检验", MessageBoxIconX.Error);
                return;
            }
            this.DialogResult = DialogResult.OK;
            this.Close();
            // The refresh runs only after a successful save.
            if (refleshparentpage != null)
            {
                refleshparentpage();
            }
        }

        private void ObservationProjectSelector_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (closeForm != null)
            {
                closeForm();
            }
        }
    }
}
