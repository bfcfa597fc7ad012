/*
 * Prepares the registration settings for this form and works out the registration and consultation
 * fees shown on it. initCommonVar copies system parameters into form fields, upper-casing them and
 * filling defaults. otherInit later reads those fields to set focus, clear the onset date and
 * force a first visit when the last visit is too long ago. initGhfy is the fee entry point: it
 * calls calcuGhf_New or calcuGhf_Old depending on XT_HISXTDBB, both of which write the shared
 * fields dghf, dghzfje and dghfjf0. It then applies waivers and the child surcharge and writes the
 * result to fylabel, and ghvarChanged reruns it as an event handler.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using DevComponents.DotNetBar;

using Com.Obvivio.PubSystem.Common.Util;
using Com.Obvivio.PubSystem.Common.Handler;
using Com.Obvivio.PubSystem.Common.Exceptions;
using Com.Obvivio.OutpatientEMR.Entity.Common;

using com.obvivio.his.model.emr.dto;
using com.obvivio.his.model.emr.ext;
namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public partial class BrGhForm : Form
    {
        /// <summary>
        /// 判断一个挂号类别编号是否在下拉列表里面
        /// </summary>
        /// <param name="ghlbbh"></param>
        /// <param name="cmbList"></param>
        /// <returns></returns>
        private Boolean befindGhlbincmb(int? ghlbbh, ArrayList cmbList)
        {
            Boolean bresult = false;
            // Maps category codes to the item values used in the list when the department is
            // "专家门诊部". Only 3, 5, 7 and 9 have entries, so any other code in that department makes
            // the indexer throw KeyNotFoundException. A null code is converted to 0 first.
            Dictionary<int, string> dghlbbh = new Dictionary<int, string>();
            dghlbbh.Add(3, "1003");
            dghlbbh.Add(5, "1002");
            dghlbbh.Add(7, "1001");
            dghlbbh.Add(9, "1000");
            foreach (NameValueEntity ghlb in cmbList)
            {
                // Compares each item's value as text. With ghlbbh 5, the "专家门诊部" department
                // matches an item whose value is "1002", and any other department matches "5".
                if (Convert.ToString(ghlb.Value) == (SystemUtil.deptName == "专家门诊部" ? dghlbbh[Convert.ToInt32(ghlbbh)] : Convert.ToString(ghlbbh)))
                {
                    bresult = true;
                    break;
                }
            }
            // Stays false for an empty list or when no item matches.
            return bresult;
        }
        /// <summary>
        /// 添加诊断指针初始下拉列表
        /// </summary>
        private void initXyandzydgv_zzdbzCmb()
        {
            //主诊和副诊设置
            NameValueEntity[] entitys = new NameValueEntity[] { new NameValueEntity("主要", "3"), new NameValueEntity("其他", "4"), new NameValueEntity("丛属", "5") };//组织类型
            NameValueEntity[] entitys2 = new NameValueEntity[] { new NameValueEntity("疾病", "1"), new NameValueEntity("证型", "2") };//组织类型

            // Supplies the choices for the western and Chinese diagnosis type columns: the grid
            // cells store the value strings, while the user sees the names.
            this.xyzdDgv_Zzdbz0.DataSource = entitys;
            this.xyzdDgv_Zzdbz0.DisplayMember = "name";
            this.xyzdDgv_Zzdbz0.ValueMember = "value";

            this.zyzdDgv_Zzdbz0.DataSource = entitys2;
            this.zyzdDgv_Zzdbz0.DisplayMember = "name";
            this.zyzdDgv_Zzdbz0.ValueMember = "value";
        }
        /// <summary>
        /// 初始化一些公共的系统参数
        /// </summary>
        private void initCommonVar()
        {
            string sycsvalue = "";
            // A null parameter leaves gsGHCFZCLFS at whatever it held; otherwise it is stored
            // upper-cased, so later checks such as the "4" comparison in otherInit see a
            // normalized value.
            sycsvalue = SystemUtil.GetSystemParameter("YS_GHCFZCLFS");
            if (sycsvalue != null)
            {
                gsGHCFZCLFS = sycsvalue.ToUpper();
            }
            string sybs = "";
            sybs = SystemUtil.GetSystemParameter("YS_SFBXYZDCNBCGH");
            if (sycsvalue != null && sycsvalue.ToUpper() == "M")
            {
                gsGHJMSFXSZD = "N";
            }
            // YS_SFXSSCZD and YS_ZYJBZDLBSFMRWZH follow the same rule: upper-cased when set and
            // "N" when absent, so later code never sees null for them.
            YS_SFXSSCZD = SystemUtil.GetSystemParameter("YS_SFXSSCZD");
            if (YS_SFXSSCZD != null)
            {
                YS_SFXSSCZD = YS_SFXSSCZD.ToUpper();
            }
            else
            {
                YS_SFXSSCZD = "N";
            }
            YS_ZYJBZDLBSFMRWZH = SystemUtil.GetSystemParameter("YS_ZYJBZDLBSFMRWZH");
            if (YS_ZYJBZDLBSFMRWZH != null)
            {
                YS_ZYJBZDLBSFMRWZH = YS_ZYJBZDLBSFMRWZH.ToUpper();
            }
            else
            {
                YS_ZYJBZDLBSFMRWZH = "N";
            }
            // A value of "M" turns gsSFBXYZDCNBCGH into "N". Any other set value is stored
            // upper-cased, and a missing one keeps the field's previous value.
            if (sybs != null && sybs.ToUpper() == "M")
            {
                gsSFBXYZDCNBCGH = "N";
            }
            else if (sybs != null)
            {
                gsSFBXYZDCNBCGH = sybs.ToUpper();
            }
            // These defaults matter to otherInit. "N" leaves the onset-date field alone, and "0"
            // turns off the follow-up time limit because Convert.ToInt32 gives 0.
            YS_GHDJSSFBXTXFBRQ = SystemUtil.GetSystemParameter("YS_GHDJSSFBXTXFBRQ");
            if (YS_GHDJSSFBXTXFBRQ == null)
            {
                YS_GHDJSSFBXTXFBRQ = "N";
            }
            YS_GHDJFZYXSJ = SystemUtil.GetSystemParameter("YS_GHDJFZYXSJ");
            if (YS_GHDJFZYXSJ == null)
            {
                YS_GHDJFZYXSJ = "0";
            }
            string lrzdxz = SystemUtil.GetSystemParameter("YS_LRZDXZ");
            if (lrzdxz != null)
            {
                gcLRZDXZ = lrzdxz;
            }
            // Unlike the parameters above, YS_CRBDJSFQZSR stays null when it is missing.
            YS_CRBDJSFQZSR = SystemUtil.GetSystemParameter("YS_CRBDJSFQZSR");
            if (YS_CRBDJSFQZSR != null)
            {
                YS_CRBDJSFQZSR = YS_CRBDJSFQZSR.ToUpper();
            }
            // sybs is reused as a scratch variable for each parameter from here on; the target
            // fields keep their previous values when a parameter is missing.
            sybs = SystemUtil.GetSystemParameter("MZYS_GHLBTSYZ");
            if (sybs != null)
            {
                gcMZYS_GHLBTSYZ = sybs.ToUpper();
            }
            YS_ZYJBZDSFBXYZHZD = SystemUtil.GetSystemParameter("YS_ZYJBZDSFBXYZHZD");
            if (YS_ZYJBZDSFBXYZHZD == null) YS_ZYJBZDSFBXYZHZD = "N";
            sybs = SystemUtil.GetSystemParameter("SF_TSBZGHLB");
            if (sybs != null)
            {
                SF_TSBZGHLB = sybs;
            }
        }
        /// <summary>
        /// 加载医保的状态
        /// </summary>
        private void initYdchk()
        {
            long? brid = SystemUtil.patient.Brid00;
            string sfyd = SystemUtil.patient.Sfyd00;
            #region 发热门诊点击按钮未更新医保标志
            // When the patient record does not already hold "1", a database function is evaluated
            // for this patient through a one-row query on dual. The first row's Name replaces sfyd
            // if it is non-empty.
            if (sfyd == null || sfyd != "1")
            {
                ArrayList dbList = CommonHandler.getComboxList("to_char(SF_YF_JudgeSFLNYD(" + SystemUtil.patient.Brid00 + "))", "'0'", "dual", "", null, null, -1);
                if (dbList != null && dbList.Count > 0)
                {
                    NameValueEntity nv = (NameValueEntity)dbList[0];
                    if (!string.IsNullOrEmpty(nv.Name))
                        sfyd = nv.Name;
                }
            }
            #endregion
            // Only the exact text "1" checks ydChk. The box is then disabled, so the user cannot
            // change what the lookup decided.
            if (sfyd != null && sfyd == "1")
            {
                ydChk.Checked = true;
            }
            else
            {
                ydChk.Checked = false;
            }
            ydChk.Enabled = false;
            // Exactly one of chkBs and chkFbs ends up checked. Only a trimmed range of "非本市"
            // selects chkFbs; null or any other text selects chkBs.
            if (SystemUtil.patient.Brdyfw != null && SystemUtil.patient.Brdyfw.Trim() == "非本市")
            {
                chkBs.Checked = false;
                chkFbs.Checked = true;
            }
            else
            {
                chkBs.Checked = true;
                chkFbs.Checked = false;
            }
        }
        /// <summary>
        /// 初始化上一诊断和证诊断
        /// </summary>
        private void initSyzandXyz()
        {
            long? brid = SystemUtil.patient.Brid00;
            // preBtn is usable only when earlier diagnosis data exists. i_ghid00 is then set one
            // past that record's Ghid00, so 1200 becomes "1201". nextBtn always starts disabled.
            if (brzjzdxx == null)
            {
                this.preBtn.Enabled = false;
            }
            else
            {
                i_ghid00 = Convert.ToString(brzjzdxx.Ghid00.Value + 1);
                this.preBtn.Enabled = true;
            }
            this.nextBtn.Enabled = false;
        }
        /// <summary>
        /// 初始计算显示挂号费用
        /// </summary>
        /// <returns></returns>
        private void initGhfy(bool firstInit)
        {
            String feeMsg = "";
            // XT_HISXTDBB defaults to "5.0". "9.0" selects the itemized calculation and any other
            // value selects the single-call one, while the message format below only tells "5.0"
            // from the rest.
            string hisxtdbb = SystemUtil.GetSystemParameter("XT_HISXTDBB", "5.0");
            string ghfpyj = "0";
            string ghfzyj = "0";
            string ghfall = "0";
            // With no category selected, neither calculation runs, so the fee fields keep their
            // previous values and the message shows those.
            if (cmbghlb.SelectedItem != null)
            {
                //用哪张收费标 0 9.0收费标
                if (hisxtdbb == "9.0")
                {
                    calcuGhf_New();
                }
                else
                {
                    calcuGhf_Old(firstInit);                    
                }
            }
            int czr = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getLoginBmbh00());
            int czrygbh = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00());
            String sflx = SystemUtil.patient.Ybzxlb;
            Boolean szjm = false;
            // When reduction settings exist, the registration fee becomes the waived amount
            // ghjmhje (0 when there is none) and the cash amount is set to the consultation total
            // dghfjf0.
            if (ghjmszList != null && ghjmszList.Count > 0) szjm = true;
            if (szjm)
            {
                if (ghjmhje != 0)
                    dghf = ghjmhje;
                else
                    dghf = 0;
                dghzfje = dghfjf0;
                dghfjf0 = dghfjf0;
            }
            //病人为医保病人，是否使用医保的减免挂号费收费
            if (SystemUtil.GetSystemParameter("YS_YDBRLJESF", "N") != "Y" && ydChk.Checked)
            {
                // Unless YS_YDBRLJESF is "Y", a patient with ydChk checked gets the same override,
                // whether or not reduction settings exist.
                if (ghjmhje != 0)
                    dghf = ghjmhje;
                else
                    dghf = 0;
                dghzfje = dghfjf0;
            }
            //重新计算诊查费
            if (xethf != 0)
            {
                // xethf comes from the XECZBZ='1' child items in calcuGhf_New and is added to both
                // the consultation total and the cash amount. Null fields are zeroed first because
                // adding to a null double? yields null. Example: dghfjf0 20, dghzfje 25 and xethf
                // 2 give 22 and 27.
                if (dghfjf0 == null) dghfjf0 = 0;
                if (dghzfje == null) dghzfje = 0;
                this.dghfjf0 = this.dghfjf0 + this.xethf;
                this.dghzfje = this.dghzfje + this.xethf;
            }

            ghfpyj = dghf == null ? "0" : dghf.ToString();
            ghfzyj = dghzfje == null ? "0" : dghzfje.ToString();
            ghfall = dghfjf0 == null ? "0" : dghfjf0.ToString();
            // Example for a version other than "5.0", with dghf 5, dghfjf0 22, dghzfje 27 and
            // xejsf 3: "挂号费用:5元，诊查费用:22元(其中含小儿加收3元),合计:27元".
            if (hisxtdbb == "5.0")
            {
                feeMsg = "挂号诊查费:" + ghfpyj + "元，其中现金支付:" + ghfzyj + "元";
                if (xejsf != 0)
                    feeMsg = feeMsg + "(其中含小儿加收" + xejsf + "元)";
            }
            else
            {
                feeMsg = "挂号费用:" + ghfpyj + "元，诊查费用:" + ghfall + "元";
                if (xejsf != 0)
                    feeMsg = feeMsg + "(其中含小儿加收" + xejsf + "元)";
                feeMsg = feeMsg + ",合计:" + ghfzyj + "元";
            }
            // With YS_SFXMKQYY set to "Y", the label shows the itemized zcfMsg instead. That text
            // is only rebuilt on the "9.0" path.
            if (SystemUtil.GetSystemParameter("YS_SFXMKQYY") == "Y")
            {
                this.fylabel.Text = zcfMsg;
            }
            else
            {
                this.fylabel.Text = feeMsg;
            }
        }

        /// <summary>
        /// 计算挂号费 旧SF_BRSF_KR_GH
        /// </summary>
        private void calcuGhf_Old(bool firstInit)
        {
            int ghlbbh;
            string lx;
            string lnyd;
            long? brid = SystemUtil.patient.Brid00;
            int czr = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getLoginBmbh00());
            int czrygbh = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00());
            int sqhbid = 0;//申请护步I
            // GsGHHBID is parsed only when it is not the empty string; a non-numeric value makes
            // Convert.ToInt32 throw.
            if (SystemUtil.GsGHHBID != "")
            {
                sqhbid = Convert.ToInt32(SystemUtil.GsGHHBID);      //全局申请护步I就执行，否则不执行
            }
            // lx is "1" for a follow-up visit and "0" otherwise; lnyd mirrors ydChk as "Y" or "N".
            if (fzChk.Checked)
            {
                lx = "1";
            }
            else
            {
                lx = "0";
            }
            if (ydChk.Checked)
            {
                lnyd = "Y";
            }
            else
            {
                lnyd = "N";
            }
            ghlbbh = Convert.ToInt32(((NameValueEntity)cmbghlb.SelectedItem).Value);
            string zzlx = "N";
            // On the first calculation, the checkbox states are ignored whenever the category list
            // has items, and first-visit, non-insured values are sent instead.
            if (firstInit)
            {
                if (cmbghlb.Items.Count > 0)
                {
                    lx = "0";
                    lnyd = "N";
                    zzlx = "N";//为第一次进入界面时计算西诊的走初诊还是复诊
                }
            }
            Spysghf000ExtDTO ghfdto = null;
            try
            {
                // Exceptions from the fee service leave this method and reach the caller of
                // initGhfy.
                ghfdto = handler.calcGhfy(brid, ghlbbh, czr, lx, lnyd,
                               zzlx, "N", czrygbh, sqhbid);
            }
            catch (ServiceException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }

            // The three fee fields and bGHSucess change only when the service returns a result; a
            // null result leaves earlier values in place.
            if (ghfdto != null)
            {
                dghf = ghfdto.Ghfzje;
                dghzfje = ghfdto.Ghxjje;
                dghfjf0 = ghfdto.Ghfjf0;
                bGHSucess = true;
            }
        }
        /// <summary>
        /// 转义拼入SQL的文本
        /// </summary>
        private static string EscapeSql(object value)
        {
            // Doubles single quotes so the value stays inside a quoted SQL literal; null becomes
            // an empty literal.
            return value == null ? "" : value.ToString().Replace("'", "''");
        }
        /// <summary>
        /// 计算挂号费 新 SF_BRSF_KR_JSFY
        /// </summary>
        private void calcuGhf_New()
        {
            // The request asks for the fees of the selected category in the login department.
            // Sfxejs is set only when the child surcharge box is both visible and checked.
            Bm_zlzd00ExtDTO ghfdto = new Bm_zlzd00ExtDTO();
            ghfdto.Ghlbbh = Convert.ToInt32(((NameValueEntity)cmbghlb.SelectedItem).Value);
            ghfdto.Czxmmc = "挂号费";
            ghfdto.Bmbh00 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getLoginBmbh00());
            if (xejsChk.Visible && xejsChk.Checked)
            {
                ghfdto.Sfxejs = "Y";
            }
            // xejsf is cleared first so that repeated calls sum only the current surcharge rows.
            xejsf = 0d;
            List<Bm_zlzd00ExtDTO> rowsGH = new List<Bm_zlzd00ExtDTO>();
            List<Bm_zlzd00ExtDTO> rowsZCF = new List<Bm_zlzd00ExtDTO>();
            List<Bm_zlzd00ExtDTO> rowsQT = new List<Bm_zlzd00ExtDTO>();
            //计算挂号费
            try
            {
                ArrayList ghffyList = handler.Getghforzcf(ghfdto);
                if (ghffyList.Count > 0)
                {
                    //分开处理挂号费,诊查费，特需费，挂号费不能导入耗材，诊查费才能倒入耗材
                    if (SystemUtil.GetSystemParameter("YS_SFXMKQYY") == "Y")//添加弹出框明细显示逻辑 
                    {
                        // Every returned item is listed as name:amount, and both totals are set
                        // from their sum; items of 5 and 20 give "...总金额:25", with dghzfje and
                        // dghfjf0 both 25. The summary block after the try is then skipped.
                        zcfMsg = "";
                        double zzje = 0;
                        foreach (Bm_zlzd00ExtDTO gh in ghffyList)
                        {
                            zcfMsg = zcfMsg + gh.Czxmmc + ":" + gh.Sfje00 + ",";
                            zzje = zzje + Convert.ToDouble(gh.Sfje00);
                        }
                        zcfMsg = zcfMsg + "总金额:" + zzje;
                        dghzfje = zzje;
                        dghfjf0 = zzje;
                    }
                    // Items are split by trimmed name into exact "挂号费" rows, exact "诊察费" rows and
                    // all others, which include items with a null name.
                    foreach (object ght in ghffyList)
                    {
                        Bm_zlzd00ExtDTO gh = (Bm_zlzd00ExtDTO)ght;
                        if (gh.Czxmmc != null && gh.Czxmmc.Trim() == "挂号费")
                        {
                            rowsGH.Add(gh);
                        }
                        else if (gh.Czxmmc != null && gh.Czxmmc.Trim() == "诊察费")
                        {
                            rowsZCF.Add(gh);
                        }
                        else
                        {
                            rowsQT.Add(gh);
                        }
                    }
                }
                //显示挂号费以及特需费
                //计算小儿加收费用,
                if (xejsChk.Checked)
                {
                    #region 儿童加减费用计算记项目 用诊查费生成方法计算 诊查费199 初诊加收 挂号费需要减收
                    // The first query sums the unit prices of this category's child items not
                    // flagged XECZBZ='1', skipping those with SYBZ00 '0'. Each non-empty sum is
                    // added to xejsf.
                    string where = " where a.xejsxm=b.zlxmid and nvl(a.XECZBZ,'0')<>'1' and a.lbbh00='" + EscapeSql(((NameValueEntity)cmbghlb.SelectedItem).Value) + "'";
                    // When YS_ZLXMSFKQFYMS is "Y", items listed in XT_ZLXMFF count only if they
                    // are enabled for this hospital.
                    if (SystemUtil.GetSystemParameter("YS_ZLXMSFKQFYMS", "N") == "Y")
                    {
                        where += " and (A.XEJSXM not in (select X.ZLXMID from XT_ZLXMFF X) or A.XEJSXM in (select X.ZLXMID from XT_ZLXMFF X where X.YXBZ00='1' and X.YYID00='" + EscapeSql(SystemUtil.gsHospitalCode) + "'))";
                    }
                    where += " and a.SYBZ00 <> '0' ";
                    ArrayList xejsffyList = CommonHandler.getComboxList("to_char(sum(b.dj0000))", "to_char(sum(b.dj0000))", "bm_ghxmdy a,vw_bm_zlzd00 b", where, null, null, -1);
                    if (xejsffyList != null && xejsffyList.Count > 0)
                    {
                        foreach (NameValueEntity row in xejsffyList)
                        {
                            if (!string.IsNullOrEmpty(row.Name))
                            {
                                this.xejsf += Convert.ToDouble(row.Name);
                            }
                        }
                    }
                    where = " where a.xejsxm=b.zlxmid and nvl(a.XECZBZ,'0')='1' and a.lbbh00='" + EscapeSql(((NameValueEntity)cmbghlb.SelectedItem).Value) + "'";
                    // The second query covers the XECZBZ='1' items, and here both ZLXMID and
                    // XEJSXM must pass the hospital filter.
                    if (SystemUtil.GetSystemParameter("YS_ZLXMSFKQFYMS", "N") == "Y")
                    {
                        where += " and (A.ZLXMID not in (select X.ZLXMID from XT_ZLXMFF X) or A.ZLXMID in (select X.ZLXMID from XT_ZLXMFF X where X.YXBZ00='1' and X.YYID00='" + EscapeSql(SystemUtil.gsHospitalCode) + "'))";
                        where += " and (A.XEJSXM not in (select X.ZLXMID from XT_ZLXMFF X) or A.XEJSXM in (select X.ZLXMID from XT_ZLXMFF X where X.YXBZ00='1' and X.YYID00='" + EscapeSql(SystemUtil.gsHospitalCode) + "'))";
                    }
                    where += " and a.SYBZ00 <> '0' ";
                    xejsffyList = CommonHandler.getComboxList("to_char(sum(b.dj0000))", "to_char(sum(b.dj0000))", "bm_ghxmdy a,vw_bm_zlzd00 b", where, null, null, -1);
                    if (xejsffyList != null && xejsffyList.Count > 0)
                    {
                        foreach (NameValueEntity row in xejsffyList)
                        {
                            if (!string.IsNullOrEmpty(row.Name))
                            {
                                // xethf is assigned rather than added, so only the last non-empty
                                // row counts; initGhfy later adds it to the consultation totals.
                                this.xethf = Convert.ToDouble(row.Name);
                            }
                        }
                    }
                    #endregion
                }
                else
                {
                    // Without the surcharge, both extra amounts are zeroed so that earlier values
                    // do not carry over.
                    xejsf = 0;
                    xethf = 0;
                }
            }
            catch (Exception)
            {
                // A failure shows an error box and is not rethrown. The summary below still runs
                // on whatever rows were collected, and bGHSucess is still set.
                MessageBox.Show("计算挂号费诊查费出错", "挂号", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            //就诊类别不为成本项目体现时读取
            //2011-05-25 生成挂号费内容超出患者类别字段约束，调出，放到BrSfForm_保存时处理

            if (SystemUtil.GetSystemParameter("YS_SFXMKQYY") != "Y")//不开启才生效
            {
                // These locals hide the field dghf inside this block; the field is written from
                // the local at the end.
                Double? dghf = 0d;
                Double? dzcf = 0d;
                Double? dqt = 0d;
                this.ghjmhje = 0;
                //该变挂号项目来源需要，否组收费那边特需费没显示出来的计算计算问题
                rowsGH.ForEach((Bm_zlzd00ExtDTO gh) =>
                {
                    //我行医保减免挂号费
                    if (gh.Ydjm00 == "M" && SystemUtil.dqghxx00.Lnyd00)
                    {
                        // ghjmhje is a field; it is reset before this loop, so it holds only the
                        // waiver amount of the current calculation.
                        this.ghjmhje += gh.Jmhje0;
                    }
                    // The registration fee always adds the full Sfje00, even for a waived row,
                    // since the waiver is kept separately in ghjmhje for initGhfy.
                    dghf += gh.Sfje00;
                });
                rowsZCF.ForEach((Bm_zlzd00ExtDTO gh) =>
                {
                    //我行医保减免挂号费
                    if (gh.Ydjm00 == "M" && SystemUtil.dqghxx00.Lnyd00)
                    {
                        // For consultation and other items, a waived row contributes its Jmhje0
                        // instead of its Sfje00.
                        dzcf += gh.Jmhje0;
                    }
                    else
                    {
                        dzcf += gh.Sfje00;
                    }
                });
                rowsQT.ForEach((Bm_zlzd00ExtDTO gh) =>
                {
                    //我行医保减免挂号费
                    if (gh.Ydjm00 == "M" && SystemUtil.dqghxx00.Lnyd00)
                    {
                        dqt += gh.Jmhje0;
                    }
                    else
                    {
                        dqt += gh.Sfje00;
                    }
                });
                // The cash total includes the registration fee, while dghfjf0 leaves it out.
                // Example: registration 5, consultation 20, others 0 and xejsf 3 give dghzfje 28
                // and dghfjf0 23.
                this.dghf = dghf;
                this.dghzfje = (dghf == null ? 0 : dghf) + (dzcf == null ? 0 : dzcf) + xejsf + dqt;
                this.dghfjf0 = dzcf + xejsf + dqt;
            }
            // Set after the summary block, whether or not an error box was shown.
            bGHSucess = true;
        }
        /// <summary>
        /// 其他初始化函数
        /// </summary>
        private void otherInit()
        {
            // Focus goes to the confirm button unless both gsGHJMSFXSZD and gsSFBXYZDCNBCGH are
            // "Y". In that case the first western diagnosis row's name cell becomes current, which
            // needs xyzdDgv to have at least one row.
            if (gsGHJMSFXSZD == "Y")
            {
                if (gsSFBXYZDCNBCGH != "Y")
                {
                    this.confirmBtn.Focus();
                }
                else
                {

                    this.xyzdDgv.Focus();
                    this.xyzdDgv.CurrentCell = this.xyzdDgv.Rows[0].Cells["xyzdDgv_Zdmc00"];
                }
            }
            else
            {
                this.confirmBtn.Focus();
            }
            // Reads the fields filled by initCommonVar, whose defaults ("N" and "0") leave both
            // steps below inactive.
            if (YS_GHDJSSFBXTXFBRQ == "Y") this.fbrq.Text = "";
            // A positive YS_GHDJFZYXSJ acts as a limit on brzjzdxx.Sjcz00. With a limit of 30,
            // Sjcz00 45 and gsGHCFZCLFS not "4", the follow-up box is disabled and first visit is
            // checked.
            if (Convert.ToInt32(YS_GHDJFZYXSJ) > 0)
            {
                if (gsGHCFZCLFS != "4" && brzjzdxx != null && brzjzdxx.Sjcz00 > Convert.ToDouble(YS_GHDJFZYXSJ))
                {
                    this.fzChk.Enabled = false;
                    this.czChk.Checked = true;
                }
            }
        }
        /// <summary>
        /// 取消操作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// 变化时重新计算费用
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void ghvarChanged(object sender, EventArgs e)
        {
            // Passes false so that calcuGhf_Old uses the current checkbox states rather than the
            // first-visit defaults.
            initGhfy(false);
        }
    }
}
