/*
 * Builds the inpatient control's order-entry tab strip and rescales its controls to the screen.
 * iniAddTab creates one tab per order panel, depending on system parameters and front-function
 * rights, and points each panel's refresh callbacks back at this control's methods. It numbers
 * each tab's Alt mnemonic from the running counter xh. It also sets up the prescription-check
 * interfaces, the session identifiers and the history viewer. SetYsghh picks the registration
 * source from doctor-level or department-level lists, and ZlsxtBind fills the treatment grid.
 * ScaleForm and SetFormFont walk the control tree: containers are handled during the walk, leaf
 * controls are collected into the shared singleControlList and handled afterwards.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using com.obvivio.his.model.emr.dto;
using com.obvivio.his.model.emr.ext;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Util;
using Com.Obvivio.OutpatientEMR.NsOfficeEditor;
using Com.Obvivio.OutpatientEMR.Diagnoses;
using Com.Obvivio.OutpatientEMR.NsOfficeEditorOutpatient;
using Com.Obvivio.OutpatientEMR.OutpatientMain.manager;
using Com.Obvivio.OutpatientEMR.ReadCardControl;
using Com.Obvivio.PubSystem.Common.Logs;
using Com.Obvivio.PubSystem.Common.Util;
using Com.Obvivio.PubSystem.ResidentControl;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar.TabStrip;
using Com.Obvivio.OutpatientEMR.OutpatientMain.Constants;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
   public partial class CtrlInpatient:ResidentControl
    {
       /// <summary>
       /// Tabs are added in a fixed order, and each label embeds "&amp;" + xh as its Alt mnemonic.
       /// xh is incremented only after a tab is actually added, so the mnemonics stay consecutive
       /// however many tabs the rights and parameters leave out. For example, if the record tab
       /// takes &amp;1 and only the western drug tab is allowed next, that tab becomes
       /// "西药(&amp;2)". hasExistsTab is passed by ref to every AddTabPage call, so each call sees
       /// the state left by the previous one.
       /// </summary>
       public void iniAddTab()
       {
           MzblSystemUtil.GetUrl();

           #region 病历
           // The record tab holds the write tabs (one editor per saved document, see
           // BindMRcord/newWriteTab), the visit's diagnoses below them and the visit's document
           // list on the right; F3 on this tab saves the selected editor and the diagnoses.
           tabWrite = new DevComponents.DotNetBar.TabControl();
           // The handler is attached before any write tab exists, so every later switch between
           // write tabs updates eMREditorNsOfficeWrite.
           tabWrite.SelectedTabChanged += new SelectedTabChangedEventHandler(tabWrite_SelectedTabChanged);
           tabBl = AddTabPage(tabWrite, "病历(&" + xh + ")", ref hasExistsTab);
           // The document list docks right at 180 px and the diagnoses dock at the bottom at 150
           // px.
           workField = new WorkField { Dock = DockStyle.Right, Width = 180 };
           workField.AfterSelect += new TreeViewEventHandler(workField_AfterSelect);
           ctrlDiagnoses = new CtrlDiagnoses { Dock = DockStyle.Bottom, Height = 150 };
           tabBl.AttachedControl.Controls.Add(workField);
           tabBl.AttachedControl.Controls.Add(ctrlDiagnoses);
           // WinForms docks controls in reverse z-order, so bringing tabWrite to the front makes
           // it the last to be laid out, in the space the right and bottom docked controls leave
           // free.
           tabWrite.BringToFront();
           // With item appointments on (YS_SFXMKQYY "Y") the structured record (Medicalrecord)
           // stands in front of the write tabs: card reading saves it and F3 on this tab saves it.
           if (YS_SFXMKQYY == "Y")
           {
               medicalrecord = new Medicalrecord(new RefreshHandler(SetButtonEnable), ctrlDiagnoses) { Dock = DockStyle.Fill };
               tabBl.AttachedControl.Controls.Add(medicalrecord);
               medicalrecord.BringToFront();
               // Storing the structured record in the tab's Tag lets code that only holds the tab
               // reach it.
               tabBl.Tag = medicalrecord;
           }
           xh++;
           #endregion

           #region 树结构 开立处方
           // With YS_WesternMedInPage "Y", a single panel of type "1" is shown if the user has
           // either of the two rights, and it is stored in westernMedicine_xy. Otherwise the two
           // rights each give their own panel, of type "5" and type "6".
           if (SystemUtil.GetSystemParameter("YS_WesternMedInPage", "") == "Y")
           {
               if (SystemUtil.HaveFrontFunctionNameById("OG_FRONT_BusinessManagement_xycflr") || SystemUtil.HaveFrontFunctionNameById("OG_FRONT_BusinessManagement_zcycflr"))
               {
                   westernMedicine_xy = new WesternMedicine("1", new RefreshHandler(BindDgvZlxx), new RefreshHandler(SetButtonEnable), new RefreshHandler(BindZdmc));
                   westernMedicine_xy.GetBdlry += new NsOfficeEditorOutpatient.SetBdlryEventHandler(getYs_Bdllrys);
                   tabXy = AddTabPage(westernMedicine_xy, "西成药(&" + xh + ")", ref hasExistsTab);
                   xh++;
               }
           }
           else
           {
               if (SystemUtil.HaveFrontFunctionNameById("OG_FRONT_BusinessManagement_xycflr"))
               {
                   westernMedicine_xy = new WesternMedicine("5", new RefreshHandler(BindDgvZlxx), new RefreshHandler(SetButtonEnable), new RefreshHandler(BindZdmc));
                   westernMedicine_xy.GetBdlry += new NsOfficeEditorOutpatient.SetBdlryEventHandler(getYs_Bdllrys);
                   tabXy = AddTabPage(westernMedicine_xy, "西药(&" + xh + ")", ref hasExistsTab);
                   xh++;
               }
               if (SystemUtil.HaveFrontFunctionNameById("OG_FRONT_BusinessManagement_zcycflr"))
               {
                   westernMedicine_zcy = new WesternMedicine("6", new RefreshHandler(BindDgvZlxx), new RefreshHandler(SetButtonEnable), new RefreshHandler(BindZdmc));
                   westernMedicine_zcy.GetBdlry += new NsOfficeEditorOutpatient.SetBdlryEventHandler(getYs_Bdllrys);
                   tabZcy = AddTabPage(westernMedicine_zcy, "成药(&" + xh + ")", ref hasExistsTab);
                   xh++;
               }
           }

           // Chinese medicine tabs are built only when YS_SFXMKQYY is exactly "N". With zyklqcf
           // "true" only the herbal tab can appear; otherwise the 农本方 and 全成分 tabs can follow it,
           // each behind its own right.
           if (YS_SFXMKQYY == "N")
           {
               if (SystemUtil.zyklqcf == "true")
               {
                   if (SystemUtil.HaveFrontFunctionNameById("OG_FRONT_BusinessManagement_cycflr"))
                   {
                       chineseMedicines_zy = new ChineseMedicines("0", new RefreshHandler(BindDgvZlxx), new RefreshHandler(SetButtonEnable));
                       chineseMedicines_zy.GetBdlry += new NsOfficeEditorOutpatient.SetBdlryEventHandler(getYs_Bdllrys);
                       // YS_SFCYYQMCTH only picks the label, 中药 or 草药; the panel is the same type
                       // "0" control either way.
                       if (SystemUtil.GetSystemParameter("YS_SFCYYQMCTH", "N") == "Y")
                       {
                           tabZy = AddTabPage(chineseMedicines_zy, "中药(&" + xh + ")", ref hasExistsTab);
                           xh++;
                       }
                       else
                       {
                           tabZy = AddTabPage(chineseMedicines_zy, "草药(&" + xh + ")", ref hasExistsTab);
                           xh++;
                       }
                   }
               }
               else
               {
                   if (SystemUtil.HaveFrontFunctionNameById("OG_FRONT_BusinessManagement_cycflr"))
                   {
                       chineseMedicines_zy = new ChineseMedicines("0", new RefreshHandler(BindDgvZlxx), new RefreshHandler(SetButtonEnable));
                       chineseMedicines_zy.GetBdlry += new NsOfficeEditorOutpatient.SetBdlryEventHandler(getYs_Bdllrys);
                       if (SystemUtil.GetSystemParameter("YS_SFCYYQMCTH", "N") == "Y")
                       {
                           tabZy = AddTabPage(chineseMedicines_zy, "中药(&" + xh + ")", ref hasExistsTab);
                           xh++;
                       }
                       else
                       {
                           tabZy = AddTabPage(chineseMedicines_zy, "草药(&" + xh + ")", ref hasExistsTab);
                           xh++;
                       }
                   }
                   if (SystemUtil.HaveFrontFunctionNameById("OG_FRONT_BusinessManagement_nbflr"))
                   {
                       chineseMedicines_kl = new ChineseMedicines("1", new RefreshHandler(BindDgvZlxx), new RefreshHandler(SetButtonEnable));
                       chineseMedicines_kl.GetBdlry += new NsOfficeEditorOutpatient.SetBdlryEventHandler(getYs_Bdllrys);
                       tabKl = AddTabPage(chineseMedicines_kl, "农本方(&" + xh + ")",ref hasExistsTab);
                       xh++;
                   }
                   if (SystemUtil.HaveFrontFunctionNameById("OG_FRONT_BusinessManagement_qcflr"))
                   {
                       chineseMedicines_qcf = new ChineseMedicines("2", new RefreshHandler(BindDgvZlxx), new RefreshHandler(SetButtonEnable));
                       chineseMedicines_qcf.GetBdlry += new NsOfficeEditorOutpatient.SetBdlryEventHandler(getYs_Bdllrys);
                       tabQcf = AddTabPage(chineseMedicines_qcf, "全成分(&" + xh + ")", ref hasExistsTab);
                       xh++;
                   }
               }
           }
           // The 毒麻 tab needs its right and also YS_SFXMKQYY "N".
           if (SystemUtil.HaveFrontFunctionNameById("OG_FRONT_BusinessManagement_dmcflr") && YS_SFXMKQYY == "N")
           {

               string sss = "毒麻(&" + xh + ")";
               Departmentconfig = new IniFile(Application.StartupPath + SystemUtil.secondPath + "\\Inpatient.ini");
               // A non-empty TabName/DM entry in Inpatient.ini replaces the whole default label,
               // including its "&" + xh mnemonic. xh is still incremented, so the next tab's
               // number skips one.
               if (!string.IsNullOrEmpty(Departmentconfig.IniReadValue("TabName", "DM")))
               {
                   sss = Departmentconfig.IniReadValue("TabName", "DM");
               }
               westernMedicine_dm = new WesternMedicine("3", new RefreshHandler(BindDgvZlxx), new RefreshHandler(SetButtonEnable), new RefreshHandler(BindZdmc));
               westernMedicine_dm.GetBdlry += new NsOfficeEditorOutpatient.SetBdlryEventHandler(getYs_Bdllrys);
               tabDm = AddTabPage(westernMedicine_dm, sss, ref hasExistsTab);
               xh++;
           }

           #endregion

           #region  树结构 开立检查
           // A separate 检验 tab exists only when lab and exam entry are not combined
           // (YS_JYJCSFTJMLR "N"). YS_ObservationType "0" selects CtrlObservationNew; any other
           // value selects CheckOperationTreatment type 4.
           if (SystemUtil.HaveFrontFunctionNameById("OG_FRONT_BusinessManagement_jyxmlr") && SystemUtil.GetSystemParameter("YS_JYJCSFTJMLR", "N") == "N")
           {
               if (SystemUtil.GetSystemParameter("YS_ObservationType", "") == "0")
               {
                   ctrlObservationNew = new CtrlObservationNew(new RefreshHandler(BindDgvZlxx), new RefreshHandler(SetButtonEnable));
                   ctrlObservationNew.GetBdlry += new NsOfficeEditorOutpatient.SetBdlryEventHandler(getYs_Bdllrys);
                   tabJyNew = AddTabPage(ctrlObservationNew, "检验(&" + xh + ")", ref hasExistsTab);
                   xh++;
               }
               else
               {

                   userCheckOperationTreatment_jy = new CheckOperationTreatment(4, new RefreshHandler(BindDgvZlxx), new RefreshHandler(SetButtonEnable), new RefreshHandler1(AddApply), new RefreshHandler(showBrxx));
                   userCheckOperationTreatment_jy.GetBdlry += new NsOfficeEditorOutpatient.SetBdlryEventHandler(getYs_Bdllrys);
                   tabJy_2 = AddTabPage(userCheckOperationTreatment_jy, "检验(&" + xh + ")", ref hasExistsTab);
                   xh++;
               }
           }

           // With jcsszl "true", one type 0 panel is the only tab this block adds. It is labelled
           // "项目" when YS_JYJCSFTJMLR is not "N", otherwise "检查治疗手术等".
           if (SystemUtil.jcsszl == "true")
           {
               if (SystemUtil.HaveFrontFunctionNameById("OG_FRONT_BusinessManagement_jcxmlr"))
               {
                   userCheckOperationTreatment_jc = new CheckOperationTreatment(0, new RefreshHandler(BindDgvZlxx), new RefreshHandler(SetButtonEnable), new RefreshHandler1(AddApply), new RefreshHandler(showBrxx));
                   userCheckOperationTreatment_jc.GetBdlry += new NsOfficeEditorOutpatient.SetBdlryEventHandler(getYs_Bdllrys);

                   string text = "项目(&" + xh + ")";
                   if (SystemUtil.GetSystemParameter("YS_JYJCSFTJMLR", "N") == "N")
                   {
                       text = "检查治疗手术等(&" + xh + ")";
                   }
                   tabJc = AddTabPage(userCheckOperationTreatment_jc, text, ref hasExistsTab);
                   xh++;
               }
           }
           else
           {
               // The combined type 5 检验检查 tab requires both the exam right and the lab right.
               if (SystemUtil.GetSystemParameter("YS_JYJCSFTJMLR", "N") == "Y")
               {
                   if (SystemUtil.HaveFrontFunctionNameById("OG_FRONT_BusinessManagement_jcxmlr") && SystemUtil.HaveFrontFunctionNameById("OG_FRONT_BusinessManagement_jyxmlr"))
                   {
                       userCheckOperationTreatment_jc = new CheckOperationTreatment(5, new RefreshHandler(BindDgvZlxx), new RefreshHandler(SetButtonEnable), new RefreshHandler1(AddApply), new RefreshHandler(showBrxx));
                       userCheckOperationTreatment_jc.GetBdlry += new NsOfficeEditorOutpatient.SetBdlryEventHandler(getYs_Bdllrys);
                       tabJc = AddTabPage(userCheckOperationTreatment_jc, "检验检查(&" + xh + ")", ref hasExistsTab);
                       xh++;
                   }
               }
               else
               {
                   if (SystemUtil.HaveFrontFunctionNameById("OG_FRONT_BusinessManagement_jcxmlr"))
                   {
                       userCheckOperationTreatment_jc = new CheckOperationTreatment(1, new RefreshHandler(BindDgvZlxx), new RefreshHandler(SetButtonEnable), new RefreshHandler1(AddApply), new RefreshHandler(showBrxx));
                       userCheckOperationTreatment_jc.GetBdlry += new NsOfficeEditorOutpatient.SetBdlryEventHandler(getYs_Bdllrys);
                       tabJc = AddTabPage(userCheckOperationTreatment_jc, "检查(&" + xh + ")", ref hasExistsTab);
                       xh++;
                   }
               }

               // Treatment (type 3) and surgery (type 2) tabs each depend on their own right and
               // appear only when jcsszl is not "true".
               if (SystemUtil.HaveFrontFunctionNameById("OG_FRONT_BusinessManagement_zldxmlr"))
               {
                   userCheckOperationTreatment_zl = new CheckOperationTreatment(3, new RefreshHandler(BindDgvZlxx), new RefreshHandler(SetButtonEnable), new RefreshHandler1(AddApply), new RefreshHandler(showBrxx));
                   userCheckOperationTreatment_zl.GetBdlry += new NsOfficeEditorOutpatient.SetBdlryEventHandler(getYs_Bdllrys);
                   tabZl = AddTabPage(userCheckOperationTreatment_zl, "治疗等(&" + xh + ")", ref hasExistsTab);
                   xh++;
               }

               if (SystemUtil.HaveFrontFunctionNameById("OG_FRONT_BusinessManagement_ssxmlr"))
               {
                   userCheckOperationTreatment_ss = new CheckOperationTreatment(2, new RefreshHandler(BindDgvZlxx), new RefreshHandler(SetButtonEnable), new RefreshHandler1(AddApply), new RefreshHandler(showBrxx));
                   userCheckOperationTreatment_ss.GetBdlry += new NsOfficeEditorOutpatient.SetBdlryEventHandler(getYs_Bdllrys);
                   tabSs = AddTabPage(userCheckOperationTreatment_ss, "手术(&" + xh + ")", ref hasExistsTab);
                   xh++;
               }

               #region 卫材医嘱多一个 选项卡
               //新增选项卡 卫材的录入
               if (SystemUtil.GetSystemParameter("YS_SFXSWCXXK") == "Y")
               {
                   // This type 6 tab is gated only by the YS_SFXSWCXXK parameter.
                   userCheckOperationTreatment_wc = new CheckOperationTreatment(6, new RefreshHandler(BindDgvZlxx), new RefreshHandler(SetButtonEnable), new RefreshHandler1(AddApply), new RefreshHandler(showBrxx));
                   userCheckOperationTreatment_wc.GetBdlry += new NsOfficeEditorOutpatient.SetBdlryEventHandler(getYs_Bdllrys);
                   tabWc = AddTabPage(userCheckOperationTreatment_wc, "卫材(&" + xh + ")", ref hasExistsTab);
                   xh++;
               }
               #endregion
           }



           #region 申请单录入


           if (SystemUtil.HaveFrontFunctionNameById("OG_FRONT_BusinessManagement_xmsqdlr"))
           {
               // The application-form panel receives SetButtonEnable first and BindDgvZlxx second,
               // the reverse of the other panels' constructors.
               eleAapplForm = new EleAapplForm(new RefreshHandler(SetButtonEnable), new RefreshHandler(BindDgvZlxx));
               tabSq = AddTabPage(eleAapplForm, "申请单(&" + xh + ")", ref hasExistsTab);
               xh++;
           }

           #endregion

           #region  科室处方流转
           // YS_SQKSLZCFGN is kept in a field and may be forced to "N" by the next check.
           YS_SQKSLZCFGN = SystemUtil.GetSystemParameter("YS_SQKSLZCFGN", "N");
           if (YS_SQKSLZCFGN != "N" && SystemUtil.GetSystemParameter("YS_KJCFLZDYSLB", "N") != "N")
           {

               string YS_KJCFLZDYSLB = SystemUtil.GetSystemParameter("YS_KJCFLZDYSLB", "N");
               // Wrapping both the list and the category in commas matches whole entries only. For
               // a list "1,3", category "1" is tested as ",1," against ",1,3," and matches, while
               // category "13" tested as ",13," does not.
               if (!("," + YS_KJCFLZDYSLB + ",").Contains("," + GetYslb00() + ","))
               {
                   YS_SQKSLZCFGN = "N";
               }
           }

           // The flow tab needs its right and a feature value that survived the doctor-category
           // check above.
           if (SystemUtil.HaveFrontFunctionNameById("OG_FRONT_BusinessManagement_cflzlr") && YS_SQKSLZCFGN != "N")
           {
               flowMedicine = new WesternMedicine("7", new RefreshHandler(BindDgvZlxx), new RefreshHandler(SetButtonEnable), new RefreshHandler(BindZdmc));
               flowMedicine.GetBdlry += new NsOfficeEditorOutpatient.SetBdlryEventHandler(getYs_Bdllrys);
               tabCflz = AddTabPage(flowMedicine, "处方流转(&" + xh + ")", ref hasExistsTab);
               xh++;
           }
           #endregion

           #endregion

           //初始化选中的tab
           tabControl.Controls[0].Select();

           // With AutoGenerateColumns off, these grids show only their predefined columns when a
           // DataSource such as ZlsxtBind's ArrayList is assigned.
           dgvZlxx.AutoGenerateColumns = false;
           dgvAdvice.AutoGenerateColumns = false;

           // The dtPass interface is initialized unless YS_SFSYDTPASSXT is "X".
           if (!ParamConstant.YS_SFSYDTPASSXT.Equals("X"))
           {
               //初始化passUI
               dtPassmanager.initDtpass();
           }

           // YS_PASSXTBB selects at most one initializer: "0" (also the default), "4.0" or
           // "4.1.5". Any other value initializes none of the three.
           if (SystemUtil.GetSystemParameter("YS_PASSXTBB", "0") == "0")
               //新结构
               MkPassInvoking.mkxtcsh();
           else if (SystemUtil.GetSystemParameter("YS_PASSXTBB", "0") == "4.0")
               //2014.4.1版更新
               Mk4PassInvoking.mkxtcsh();
           else if (SystemUtil.GetSystemParameter("YS_PASSXTBB", "0") == "4.1.5")
               //2015版更新
               OldMk4PassInvoking.mkxtcsh();

           // These handlers are attached after all tabs are built and the first one is selected,
           // so changes made during construction do not reach tabControl_SelectedTabChanged.
           tabControl.SelectedTabChanged += new SelectedTabChangedEventHandler(tabControl_SelectedTabChanged);
           tabControl.TabStrip.DoubleClick += new EventHandler(item_DoubleClick);
           // The current session id and the user's employee, name and department codes are copied
           // into MzblSystemUtil's static fields for use elsewhere.
           MzblSystemUtil.Sys_session_id = CommonUIUtil.GetCurUserContext().getSys_session_id();
           MzblSystemUtil.ygbh00 = Convert.ToString(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00());
           MzblSystemUtil.zwxm00 = Convert.ToString(CommonUIUtil.GetCurUserContext().getBm_ygbm00_zwxm00());
           MzblSystemUtil.bmbh00 = Convert.ToString(CommonUIUtil.GetCurUserContext().getBm_bmbm00_bmbh00());
           // The history viewer fills panelEx2. Its QuotedEvent and SetReferHide events are
           // handled by eMRShowHistoryWrite_QuotedEvent and HideWriteQute.
           eMRShowHistoryWrite = new EMRShowHistoryWrite(false);
           eMRShowHistoryWrite.QuotedEvent += new EventHandler(eMRShowHistoryWrite_QuotedEvent);
           eMRShowHistoryWrite.SetReferHide += new EventHandler(HideWriteQute);
           eMRShowHistoryWrite.Dock = DockStyle.Fill;
           panelEx2.Controls.Add(eMRShowHistoryWrite);
           tabControl.Refresh();
       }

       /// <summary>
       /// Only tabs with a non-null Tag change the current editor. Because of "as", a Tag of
       /// another type sets eMREditorNsOfficeWrite to null. Any exception here, including one from
       /// a null SelectedTab, is shown in a message box rather than thrown.
       /// </summary>
       private void tabWrite_SelectedTabChanged(object sender, TabStripTabChangedEventArgs e)
       {
           try
           {
               if (tabWrite.SelectedTab.Tag != null)
               {

                   eMREditorNsOfficeWrite = tabWrite.SelectedTab.Tag as EMREditorNsOfficeWrite;
               }


           }
           catch (Exception ex)
           {
               MessageBox.Show(ex.Message);
           }
       }
       #region  挂号序号
       /// <summary>
       /// 初始化挂号序号
       /// </summary>

       private void SetYsghh()
       {
           // 按医生设定的序号
           ArrayList ary = cardreadhandler.GetYsghhblist(SystemUtil.userId.ToString(), null);

           // 按科室设定序号
           ArrayList aryK = cardreadhandler.GetYsghhblist("0", SystemUtil.deptId);
           //医生挂号源不为空，就直接用他的了
           if (ary != null && ary.Count > 0)
           {
               // The doctor-level list (user id, no department) takes priority. Its first entry
               // becomes the global source, and its count and id are stored for the doctor.
               SystemUtil.ysghhb = ary[0] as Vw_sf_ysghhbDTO;
               ysGhxhs = Convert.ToInt32(SystemUtil.ysghhb.Ghxhs0);
               ysGhhbid = SystemUtil.ysghhb.Ghhbid;
           }
           //科室挂号源不为空，则弹出界面给他选择
           else if (aryK != null && aryK.Count > 0)
           {
               // Only when the doctor has no source does the department's first entry become the
               // global one, and FrmZhenshi then opens modally before the method continues.
               SystemUtil.ysghhb = aryK[0] as Vw_sf_ysghhbDTO;

               FrmZhenshi frm = new FrmZhenshi();
               frm.ShowDialog();
           }
           //科室挂号源给出挂号相应的张数
           if (aryK != null && aryK.Count > 0)
           {
               // The department count and id are stored whenever the department list is non-empty,
               // even if the doctor's own source was chosen above.
               Vw_sf_ysghhbDTO ghhb = aryK[0] as Vw_sf_ysghhbDTO;
               ksGhxhs = Convert.ToInt32(ghhb.Ghxhs0);
               ksGhhbid = ghhb.Ghhbid;
           }
       }
       /// <summary>
       /// 治疗收项挂号信息
       /// </summary>
       /// <param name="cflsh0"></param>
       private void ZlsxtBind(string cflsh0)
       {
           // The query combines the current patient's id with the given prescription serial.
           Vw_ys_yjcfhistory_mzdzblDTO vw_dto = new Vw_ys_yjcfhistory_mzdzblDTO();
           vw_dto.Brid00 = ((Vw_ys_brxxb0DTO)SystemUtil.patient).Brid00;
           vw_dto.Cflsh0 = cflsh0;
           ArrayList zlary = doHandler.GetZlList(vw_dto);
           // An empty DTO is appended so that the grid always ends with a blank row after the
           // returned treatments.
           zlary.Add(new Vw_ys_yjcfhistory_mzdzblDTO());
           dgvZlxx.DataSource = zlary;
       }
       #endregion

       #region 根据当前分辨率做缩放
       /// <summary>
       /// 根据当前屏幕分辨率做缩放
       /// </summary>
       /// <param name="ctrl">当前主窗口或Panel容器</param>
       private void ScaleForm(Control ctrl)
       {
           //1024x768
           int iniWidth = 1024;
           // 1024x768 is the reference size the layout is scaled from.
           int iniHeight = 768;

           int curHeight = SystemInformation.PrimaryMonitorSize.Height;
           int curWidth = SystemInformation.PrimaryMonitorSize.Width;

           // The ratios are kept in fields. For example, a 1920x1080 monitor gives 1920/1024 =
           // 1.875 wide and 1080/768 = 1.40625 high.
           rateWidth = (float)curWidth / iniWidth;
           rateHeight = (float)curHeight / iniHeight;

           // ScaleControl first resizes the containers and collects every leaf control. The leaves
           // are resized afterwards, so any parent-Tag ratio they use reflects their parent's new
           // size.
           ScaleControl(ctrl, rateWidth, rateHeight);  //修改控件大小位置      

           //修改非容器控件大小位置
           if (singleControlList.Count > 0)
           {
               // The list is shared with SetFormFont, which also appends leaf controls to it.
               foreach (Control control in singleControlList)
               {
                   //修改控件大小位置
                   ScaleNotContainerControl(control, rateWidth, rateHeight);
               }
           }
       }

       /// <summary>
       /// 修改控件大小和位置
       /// </summary>
       /// <param name="ctrl">当前操作控件</param>
       /// <param name="rateWidth">当前宽度和初始宽度的比值</param>
       /// <param name="rateHeight">当前高度和初始高度的比值</param>
       private void ScaleControl(Control ctrl, float rateWidth, float rateHeight)
       {
           // Containers with a Dock style are not resized here, because docking sizes them. Only
           // their splitter or grid cells are adjusted. Undocked containers get a new location and
           // size, and leaves are deferred to the list.
           bool isDock = false;//是否设置了控件的Dock属性,true Dock属性不为None
           bool hasChildren = false;//是否存在子容器,true存在

           //判断是否设置了控件的Dock属性
           if (ctrl.Dock != DockStyle.None)
           {
               isDock = true;
           }

           //判断是否存在子容器
           if (ctrl.Controls.Count > 0)
           {
               hasChildren = true;
           }

           //存在子容器操作
           if (hasChildren)
           {
               //控件已设置Dock属性,只调整SplitContainer的分隔位置或表格的列宽行高
               if (isDock)
               {
                   //容器为SplitContainer操作
                   if (ctrl.GetType() == typeof(SplitContainer))
                   {
                       // GetType() is compared exactly, so classes derived from SplitContainer or
                       // DataGridViewX fall through and are left unchanged.
                       Control parent = ctrl.Parent;
                       //父控件的Tag不为空时按Tag中的尺寸计算比例
                       if (parent != null && parent.Tag != null && parent.Tag.ToString() != "")
                       {
                           #region 容器为SplitContainer
                           //Tag标签格式为 X,Y,Width,Height，分别表示父容器的位置和变化前的宽和高
                           //窗体变化后比较之前的高度的算法公式=窗体变化后的高度/窗体变化前的高度;
                           //窗体变化后比较之前的宽度的算法公式=窗体变化后的宽度/窗体变化前的宽度;

                           //获取标签信息 
                           string[] strArray = parent.Tag.ToString().Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                           // Only the width and height from the Tag enter the ratio. For example,
                           // with a parent Tag of "0,0,800,600" and a parent now 1200x900, a
                           // vertical splitter at 200 moves to 300. A vertical splitter moves
                           // sideways, so it uses the width ratio.
                           int ctrlLocationX = Convert.ToInt32(strArray[0]);
                           int ctrlLocationY = Convert.ToInt32(strArray[1]);
                           int preWidth = Convert.ToInt32(strArray[2]);
                           int preHeight = Convert.ToInt32(strArray[3]);
                           //窗体变化后比较之前的高度和宽度
                           float rateSplitContainerWidht = (float)parent.Width / (float)preWidth;
                           float rateSplitContainerHeight = (float)parent.Height / (float)preHeight;
                           //设置ctrl的分隔位置
                           if (((SplitContainer)ctrl).Orientation == Orientation.Vertical)  //垂直状态
                           {
                               ((SplitContainer)ctrl).SplitterDistance = Convert.ToInt32(((SplitContainer)ctrl).SplitterDistance * rateSplitContainerWidht);
                           }
                           else //水平状态
                           {
                               ((SplitContainer)ctrl).SplitterDistance = Convert.ToInt32(((SplitContainer)ctrl).SplitterDistance * rateSplitContainerHeight);
                           }
                           #endregion
                       }
                       else //按整体比例设置SplitContainer的SplitterDistance
                       {

                           //设置ctrl的分隔位置
                           if (((SplitContainer)ctrl).Orientation == Orientation.Vertical) //垂直状态
                           {
                               ((SplitContainer)ctrl).SplitterDistance = Convert.ToInt32(((SplitContainer)ctrl).SplitterDistance * rateWidth);
                           }
                           else //水平状态
                           {
                               ((SplitContainer)ctrl).SplitterDistance = Convert.ToInt32(((SplitContainer)ctrl).SplitterDistance * rateHeight);
                           }
                       }
                   }
                   else if (ctrl.GetType() == typeof(DataGridViewX)) //当ctrl为DataGridViewX类型时,且ctrl的Tag不为空
                   {
                       // A grid uses its own Tag, not its parent's. If its Tag width is 400 and it
                       // is now 600 wide, every column grows by 1.5. Only rows that exist at this
                       // moment get new heights.
                       if (ctrl.Tag != null)
                       {
                           //获取标签信息值
                           string[] strArray = ctrl.Tag.ToString().Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                           int preWidth = Convert.ToInt32(strArray[2]);
                           int preHeight = Convert.ToInt32(strArray[3]);
                           //比较之前的宽度和高度
                           float rateWidth1 = (float)ctrl.Width / (float)preWidth;
                           float rateHeight1 = (float)ctrl.Height / (float)preHeight;
                           //设置每一列数据宽度
                           foreach (DataGridViewColumn column in ((DataGridViewX)ctrl).Columns)
                           {
                               // Convert.ToInt32 on a float rounds to the nearest integer, with
                               // ties going to the even value, so 2.5 becomes 2 and 3.5 becomes 4.
                               column.Width = Convert.ToInt32(column.Width * rateWidth1);
                           }
                           //设置每一行数据高度
                           foreach (DataGridViewRow row in ((DataGridViewX)ctrl).Rows)
                           {
                               row.Height = Convert.ToInt32(row.Height * rateHeight1);
                           }
                       }
                   }
               }
               else //控件未设置Dock属性,修改控件的位置和大小
               {
                   //获取父容器
                   Control parent = ctrl.Parent;
                   // An undocked container's own location and size are scaled by its parent's Tag
                   // ratio. For example, with ratios of 1.5 and 1.2, a location of (100,50)
                   // becomes (150,60).
                   if (parent != null && parent.Tag != null)
                   {
                       //获取父容器对象的Tag
                       string parentTag = parent.Tag.ToString();
                       //获取Tag值信息 
                       string[] strArray = parentTag.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                       //parentLocationX、parentLocationY、parentWidth和parentHeight分别表示窗体的位置信息：x,y,width,height
                       int parentLocationX = Convert.ToInt32(strArray[0]);
                       int parentLocationY = Convert.ToInt32(strArray[1]);
                       int preWidth = Convert.ToInt32(strArray[2]);
                       int preHeight = Convert.ToInt32(strArray[3]);

                       //比较之前的高度和宽度
                       float rateWidth1 = (float)parent.Width / (float)preWidth;
                       float rateHeight1 = (float)parent.Height / (float)preHeight;

                       #region  修改大小和位置
                       ctrl.Location = new Point(Convert.ToInt32(ctrl.Location.X * rateWidth1), Convert.ToInt32(ctrl.Location.Y * rateHeight1));
                       ctrl.Size = new Size(Convert.ToInt32(ctrl.Width * rateWidth1), Convert.ToInt32(ctrl.Height * rateHeight1));
                       #endregion
                   }
                   else //父容器未设置Tag，按整体比例修改
                   {
                       //修改控件大小和位置
                       ctrl.Location = new Point(Convert.ToInt32(ctrl.Location.X * rateWidth), Convert.ToInt32(ctrl.Location.Y * rateHeight));
                       // Without a parent Tag, the screen-wide ratios from ScaleForm are used
                       // instead.
                       ctrl.Size = new Size(Convert.ToInt32(ctrl.Width * rateWidth), Convert.ToInt32(ctrl.Height * rateHeight));
                   }
               }
           }
           else //不存在子容器操作,即单个控件
           {
               //单个控件先存入集合，稍后统一处理
               singleControlList.Add(ctrl);
           }

           //遍历ctrl控件下的的所有子控件
           if (ctrl.Controls.Count > 0)
           {
               // Children are visited after their container has been adjusted, so any child that
               // reads its parent's size gets the updated value. Children of docked containers of
               // other types are still visited, even though those containers are left unchanged.
               foreach (Control subCtrl in ctrl.Controls)
               {
                   ScaleControl(subCtrl, rateWidth, rateHeight);
               }
           }
       }
       /// <summary>
       /// 用父容器标签中的信息修改非容器控件的大小位置信息
       /// </summary>
       /// <param name="ctrl"></param>
       /// <param name="rateWidth"></param>
       /// <param name="rateHeight"></param>
       private void ScaleNotContainerControl(Control ctrl, float rateWidth, float rateHeight)
       {
           //是否设置了控件的Dock属性,true Dock属性不为None
           bool isDock = false;
           //判断是否设置了控件的Dock属性
           if (ctrl.Dock != DockStyle.None)
           {
               isDock = true;
           }
           // Docked leaf controls keep their size and position, because the dock sets them.
           if (!isDock) //未设置Dock属性--->单纯的修改控件大小位置
           {
               Control parent = ctrl.Parent;
               if (parent != null && parent.Tag != null)
               {
                   //获取Tag值信息 
                   string[] strArray = parent.Tag.ToString().Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                   int parentLocationX = Convert.ToInt32(strArray[0]);
                   int parentLocationY = Convert.ToInt32(strArray[1]);
                   int preWidth = Convert.ToInt32(strArray[2]);
                   int preHeight = Convert.ToInt32(strArray[3]);

                   //比较之前的高度和宽度
                   float rateWidth1 = (float)parent.Width / (float)preWidth;
                   // The ratio compares the parent's current size with the size recorded in its
                   // Tag. Parents have already been resized by ScaleControl, so this carries their
                   // change down to the leaf.
                   float rateHeight1 = (float)parent.Height / (float)preHeight;

                   //修改控件大小和位置
                   ctrl.Location = new Point(Convert.ToInt32(ctrl.Location.X * rateWidth1), Convert.ToInt32(ctrl.Location.Y * rateHeight1));
                   ctrl.Size = new Size(Convert.ToInt32(ctrl.Width * rateWidth1), Convert.ToInt32(ctrl.Height * rateHeight1));

                   //设置相对自适应字体大小
                   if (frmFont != 0)
                   {
                       // The font is set on the parent, not on the leaf. Children that do not set
                       // their own Font inherit it. The same font is assigned again for each leaf
                       // under that parent.
                       parent.Font = new System.Drawing.Font("宋体", frmFont, System.Drawing.FontStyle.Regular);
                   }

               }
               else
               {
                   // Without a parent Tag, the leaf is scaled by the screen-wide ratios.
                   ctrl.Location = new Point(Convert.ToInt32(ctrl.Location.X * rateWidth), Convert.ToInt32(ctrl.Location.Y * rateHeight));
                   ctrl.Size = new Size(Convert.ToInt32(ctrl.Width * rateWidth), Convert.ToInt32(ctrl.Height * rateHeight));
               }
           }
       }

       /// <summary>
       /// 设置动态字体  (元素控件)
       /// </summary>
       /// <param name="ctrl"></param>
       ///
       private void SetFormFont(Control ctrl)
       {

           // SetControlFont collects the leaf controls into the list shared with ScaleForm, and
           // then each collected leaf gets its font set.
           SetControlFont(ctrl);
           //修改非容器控件字体
           if (singleControlList.Count > 0)
           {
               foreach (Control control in singleControlList)
               {
                   //修改字体大小
                   setNotContainerControlFont(control);
               }
           }




       }

       /// <summary>
       /// 设置动态字体 
       /// </summary>
       /// <param name="ctrl">主窗口、容器、数据网格等</param>
       private void SetControlFont(Control ctrl)
       {
           //有子控件时设置带Tag的父容器字体
           if (ctrl.Controls.Count > 0)
           {
               //获取父容器
               Control parent = ctrl.Parent;
               // A control with children changes its parent's font, not its own, and only when the
               // parent has a Tag and frmFont is non-zero. The font is 宋体 at size frmFont.
               if (parent != null && parent.Tag != null)
               {
                   if (frmFont != 0)
                   {
                       parent.Font = new System.Drawing.Font("宋体", frmFont, System.Drawing.FontStyle.Regular);
                   }
               }
           }
           else //无子控件，存入集合
           {
               // Leaf controls are not changed here; they are only added to the list for
               // SetFormFont's second pass.
               singleControlList.Add(ctrl);

           }
           //遍历ctrl控件下的的所有子控件
           if (ctrl.Controls.Count > 0)
           {
               // The recursion reaches every descendant, so each container also updates the font
               // of its own Tag-bearing parent.
               foreach (Control subCtrl in ctrl.Controls)
               {
                   SetControlFont(subCtrl);
               }
           }
       }
       #endregion
   }

}
