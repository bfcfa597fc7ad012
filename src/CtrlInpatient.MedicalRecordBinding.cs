/*
 * Loads a visit's medical records into the writing area of the CtrlInpatient control. Records for
 * the current visit come from writHandler.GetMedicalRecordWritDto and are converted by
 * OtherTool.SetProperties from the com.obvivio.his.model.emr.ext types to the mzbl types before
 * being handed to EMREditorNsOfficeWrite editors. The parameterless BindMRcord works on the global
 * SystemUtil.patient and opens one write tab. The overload first decides whether the given editor
 * may be edited, then shows either one editor or one editor per record in a new TabControl. Which
 * layout is used depends on the system parameter YS_DZBLSFDYXS and on how many records exist.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Util;
using Com.Obvivio.OutpatientEMR.NsOfficeEditor;
using Com.Obvivio.PubSystem.Common.Util;
using Com.Obvivio.PubSystem.Common.Handler;
using Com.Obvivio.OutpatientEMR.Common.Handler;
using com.obvivio.his.mzbl.model.emr.dto;
using com.obvivio.his.mzbl.model.emr.ext;
namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public partial class CtrlInpatient : Com.Obvivio.PubSystem.ResidentControl.ResidentControl
    {
        /// <summary>
        /// 当其他状态切换到书写病历状态的时候需要做的事情
        /// </summary>
        private void BindMRcord() 
        {          
            // No patient, or a patient with no Ghid00, leaves the writing area untouched.
            if (SystemUtil.patient == null || ! SystemUtil.patient.Ghid00.HasValue )
            {
                return;
            }
            Vw_ys_brxxb0ExtDTO patient = new Vw_ys_brxxb0ExtDTO();
            // The global patient and its current visit (SystemUtil.dqghxx00) are converted to the
            // mzbl types that workField.ReflashBlwsList accepts.
            patient = OtherTool.SetProperties<com.obvivio.his.model.emr.ext.Vw_ys_brxxb0ExtDTO,com.obvivio.his.mzbl.model.emr.ext.Vw_ys_brxxb0ExtDTO>(SystemUtil.patient);

        Vw_ys_yxgh00ExtDTO curGhxx = new Vw_ys_yxgh00ExtDTO();
        curGhxx = OtherTool.SetProperties<com.obvivio.his.model.emr.ext.Vw_ys_yxgh00ExtDTO, com.obvivio.his.mzbl.model.emr.ext.Vw_ys_yxgh00ExtDTO>(SystemUtil.dqghxx00);           
            //重新装工作区病人的信息
             workField.ReflashBlwsList(patient, curGhxx);
            SetWriteEnable(true);

            //写病历工作中的暂时病历控制
            this.tabWrite.Tabs.Clear();

            // The shared loading form is sized to the tab area before records are fetched.
            SystemUtil.frmLoadingPub.Size = this.tabBl.AttachedControl.Size;
            // Only the first returned record is opened here, even when the visit has several.
            ArrayList zanshis = this.writHandler.GetMedicalRecordWritDto(SystemUtil.patient.Ghid00);
            if (zanshis != null && zanshis.Count > 0)
            {
                Ys_mzblwsExtDTO writDto = new Ys_mzblwsExtDTO();
                com.obvivio.his.model.emr.ext.Ys_mzblwsExtDTO writDto1 = (com.obvivio.his.model.emr.ext.Ys_mzblwsExtDTO)zanshis[0];
                writDto = OtherTool.SetProperties<com.obvivio.his.model.emr.ext.Ys_mzblwsExtDTO, com.obvivio.his.mzbl.model.emr.ext.Ys_mzblwsExtDTO>(writDto1);
               this.newWriteTab(writDto, null);
            }
            else
            {
                // No record yet: a blank new document is opened for the visit.
                this.newWriteTab(null, null);
            }
            Ghhandler gh = new Ghhandler();
            // getzdxxlist is called twice for the same Ghid00, with flag 1 and then flag 0, and
            // both lists are passed to ctrlDiagnoses.Bind in that order.
            ctrlDiagnoses.Bind(gh.getzdxxlist(Convert.ToString(SystemUtil.patient.Ghid00), 1), gh.getzdxxlist(Convert.ToString(SystemUtil.patient.Ghid00), 0));
            // The history list and the tab strip are refreshed last, after the write tab and
            // diagnoses are in place.
            eMRShowHistoryWrite.RefreshList();
            this.tabWrite.Refresh();
        }

        //绑定病历信息（病人Dto,OfficeEditor控件实例,tabcontrol控件实例）
        //修改原因为：左侧使用TabItem类型
        private void BindMRcord(Vw_ys_brxxb0ExtDTO patientDto, EMREditorNsOfficeWrite emrOfficeWrite, DevComponents.DotNetBar.TabItem tabBl)
        {
            // A missing patient or visit id, or a missing editor, ends the method with no message;
            // a missing visit on the editor instead shows a warning.
            if (patientDto == null || patientDto.Ghid00 == null)
            {
                return;
            }

            if (emrOfficeWrite == null)
            {
                return;
            }

            bool isContains = true;
            Vw_ys_yxgh00ExtDTO curGhxx = emrOfficeWrite.ghxx;
            string YS_BRXXB0_QYJZHZ = SystemUtil.GetSystemParameter("YS_BRXXB0_QYJZHZ");
            string ONLYVIEWSELFWRITE = SystemUtil.GetSystemParameter("YS_SFYXSYKYGHH");
            if (curGhxx == null)
            {
                MessageBox.Show("挂号信息不能为空", "病历", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // The editor is made read-only when the visit belongs to another department or another
            // doctor than the logged-in user.
            if (curGhxx.Jzks00 != SystemUtil.deptId || curGhxx.Jzys00 != SystemUtil.userId)
            {
                emrOfficeWrite.setOfficeEnable(false);
            }
            // YS_BRXXB0_QYJZHZ set to "Y" in any letter case turns isContains off before the visit
            // lookup.
            if (YS_BRXXB0_QYJZHZ != null && YS_BRXXB0_QYJZHZ.ToUpper() == "Y")
            {
                isContains = false;
            }
            // An unset YS_SFYXSYKYGHH is treated as "Y"; any other value is upper-cased so the
            // lookup receives a normalized flag.
            if (ONLYVIEWSELFWRITE == null)
            {
                ONLYVIEWSELFWRITE = "Y";
            }
            else
            {
                ONLYVIEWSELFWRITE = ONLYVIEWSELFWRITE.ToUpper();
            }
            com.obvivio.his.model.emr.ext.Vw_ys_yxgh00ExtDTO yxgh = null;
            // The visits returned for this patient and department are searched for the current
            // Ghid00; if it is absent, yxgh stays null and the editor is disabled as well. Editing
            // therefore needs both ownership and presence in this list.
            ArrayList rs = this.cardreadHandler.GetBryxghByid(1, curGhxx.Brid00.Value, curGhxx.Jzks00.Value,SystemUtil.userId, isContains, ONLYVIEWSELFWRITE,0);

            foreach (com.obvivio.his.model.emr.ext.Vw_ys_yxgh00ExtDTO curghxxs in rs)
            {
                if (curghxxs.Ghid00 == curGhxx.Ghid00)
                {
                    yxgh = curghxxs;
                    break;
                }
            }

            if (yxgh == null)
            {
                emrOfficeWrite.setOfficeEnable(false);
            }


            // The tab area is emptied, so each call starts from an empty layout whichever branch
            // adds content back.
            tabBl.AttachedControl.Controls.Clear();
            DevComponents.DotNetBar.TabControl tabWrite = new DevComponents.DotNetBar.TabControl();
            tabWrite.Tabs.Clear();

            emrOfficeWrite.tabBl = tabBl;
            emrOfficeWrite.tabWrite = tabWrite;
            // The editor gets a delegate to this control's SetWriteEnable so it can switch the
            // write state itself.
            emrOfficeWrite.SetWriteEnable = new EMREditorNsOfficeWrite.SetEnableHandler(SetWriteEnable);
            SetWriteEnable(true);

            SystemUtil.frmLoadingPub.Size = tabBl.AttachedControl.Size;
            ArrayList zanshisArrayList = this.writHandler.GetMedicalRecordWritDto(patientDto.Ghid00);

            // With YS_DZBLSFDYXS unset the default is "Y", which enables the multi-tab layout when
            // a visit has more than one record.
            if (SystemUtil.GetSystemParameter("YS_DZBLSFDYXS", "Y") == "Y")
            {
                if (zanshisArrayList.Count > 1)
                {


                    tabWrite.Tabs.Clear();

                    int i = 0;
                    foreach (com.obvivio.his.model.emr.ext.Ys_mzblwsExtDTO writ in zanshisArrayList)
                    {
                        //左边选项卡（zongTabPage存放TabPage信息）
                        DevComponents.DotNetBar.TabItem zongTabItem = new DevComponents.DotNetBar.TabItem();

                        if (writ.Sfcz00 == "2")
                        {
                            zongTabItem.Text = "大病历_" + writ.Cjrxm0.Trim();
                        }
                        else
                        {
                            zongTabItem.Text = "病历_" + writ.Cjrxm0.Trim();
                        }

                        DevComponents.DotNetBar.TabControlPanel zongTabPage = new DevComponents.DotNetBar.TabControlPanel();
                        zongTabPage.Dock = DockStyle.Fill;
                        
                        EMREditorNsOfficeWrite qzBcOfficeWrite;
                        // The last record reuses the editor passed in, and every earlier record
                        // gets a new editor. With 3 records, i = 0 and 1 build new editors and i =
                        // 2 uses emrOfficeWrite.
                        if (i == (zanshisArrayList.Count - 1))
                        {
                            qzBcOfficeWrite = emrOfficeWrite;
                        }
                        else
                        {
                            qzBcOfficeWrite = new EMREditorNsOfficeWrite(SetButtonEnable, NewWrite, BindZdmc, btnWriteQuote_Click, SetQianzEnable, SetXiugEnable, Convert.ToString(SystemUtil.userId), Convert.ToString(SystemUtil.deptId));
                            qzBcOfficeWrite.tabBl = tabBl;
                            qzBcOfficeWrite.ghxx = emrOfficeWrite.ghxx;
                            qzBcOfficeWrite.tabWrite = tabWrite;
                            qzBcOfficeWrite.SetWriteEnable = new EMREditorNsOfficeWrite.SetEnableHandler(SetWriteEnable);
                            qzBcOfficeWrite.ShowGms = ShowGms;
                            qzBcOfficeWrite.Tag = patientDto.Ghh000.ToString();
                            qzBcOfficeWrite.inpatient = patientDto;
                            qzBcOfficeWrite.NewWrite2 =NewWrite2;
                            // New editors get the same department, doctor and visit-list checks
                            // that were applied to the passed-in editor.
                            if (curGhxx.Jzks00 != SystemUtil.deptId || curGhxx.Jzys00 != SystemUtil.userId || yxgh == null)
                            {
                                qzBcOfficeWrite.setOfficeEnable(false);
                            }

                        }
                        qzBcOfficeWrite.Dock = DockStyle.Fill;
                        zongTabPage.Controls.Add(qzBcOfficeWrite);
                        zongTabItem.AttachedControl = zongTabPage;

                        //加载所有病历到大病历界面 （tabcontrol存放TabItem，TabPage信息）
                        tabWrite.Tabs.Add(zongTabItem);
                        //关闭暂时创建的病历，切换病历
                        tabWrite.CloseButtonPosition = DevComponents.DotNetBar.eTabCloseButtonPosition.Right;
                        tabWrite.CloseButtonOnTabsVisible = true;
                        // Removing the handler before adding it keeps a single close handler on
                        // tabWrite although this runs once per record.
                        tabWrite.TabItemClose -= new DevComponents.DotNetBar.TabStrip.UserActionEventHandler(tabWrite_TabItemClose);
                        Delegate TabItemClose = new DevComponents.DotNetBar.TabStrip.UserActionEventHandler(tabWrite_TabItemClose);
                        tabWrite.TabItemClose += (DevComponents.DotNetBar.TabStrip.UserActionEventHandler)TabItemClose;
                        //当前医生创建的病历，默认打开
                        if (writ.Cjr000 == userId)
                        {
                            tabWrite.SelectedTab = zongTabItem;
                        }

                        //读取病历内容
                        qzBcOfficeWrite.editorState = "BROWSE";

                        Ys_mzblwsExtDTO writdto = new Ys_mzblwsExtDTO();
                        writdto = OtherTool.SetProperties<com.obvivio.his.model.emr.ext.Ys_mzblwsExtDTO, com.obvivio.his.mzbl.model.emr.ext.Ys_mzblwsExtDTO>(writ);

                        qzBcOfficeWrite.entry = writdto;                       
                        qzBcOfficeWrite.inpatient = patientDto;
                        // Every editor ends up with the passed-in editor's Tag, replacing the
                        // Ghh000 string set on new editors above.
                        qzBcOfficeWrite.Tag = ((EMREditorNsOfficeWrite)emrOfficeWrite).Tag;
                        // Bind runs only after entry, inpatient and Tag are set, and each editor
                        // is opened in BROWSE state.
                        qzBcOfficeWrite.Bind();
                        //判断病历的保存权限
                        if (writ.Cjr000 != userId)
                        {
                            // Records created by another user have their save buttons turned off
                            // even when the editor itself is enabled.
                            qzBcOfficeWrite.SetButtonNotEnable(false);
                        }
                        // The tab item keeps its editor in Tag so handlers on tabWrite can reach
                        // it.
                        zongTabItem.Tag = qzBcOfficeWrite;
                        i++;
                    }
                    tabWrite.Dock = DockStyle.Fill;
                    // The new TabControl is added to the tab area only in this branch;
                    // single-record and empty cases show the editor directly.
                    if (!tabBl.AttachedControl.Controls.Contains(tabWrite))
                    {
                        tabBl.AttachedControl.Controls.Add(tabWrite);
                    }
                }
                else
                {
                    // With no record the editor opens as a new, unmodified document with no
                    // template; with one record it browses that record.
                    if (zanshisArrayList.Count == 0)
                    {
                        emrOfficeWrite.editorState = "NEW";
                        emrOfficeWrite.template = null;
                        emrOfficeWrite.modify = false;
                    }
                    else if (zanshisArrayList.Count == 1)
                    {
                        com.obvivio.his.model.emr.ext.Ys_mzblwsExtDTO writ=(com.obvivio.his.model.emr.ext.Ys_mzblwsExtDTO)zanshisArrayList[0];                       

                        emrOfficeWrite.editorState = "BROWSE";

                        Ys_mzblwsExtDTO writdto = new Ys_mzblwsExtDTO();
                        writdto = OtherTool.SetProperties<com.obvivio.his.model.emr.ext.Ys_mzblwsExtDTO, com.obvivio.his.mzbl.model.emr.ext.Ys_mzblwsExtDTO>(writ);
                       
                        emrOfficeWrite.entry = writdto;

                    }

                    // In this branch the passed-in patientDto is set before Bind, whether the
                    // state is NEW or BROWSE.
                    emrOfficeWrite.inpatient = patientDto;
                    
                    emrOfficeWrite.Bind();                  
                    if (!tabBl.AttachedControl.Controls.Contains(emrOfficeWrite))
                    {
                        tabBl.AttachedControl.Controls.Add(emrOfficeWrite);
                    }
                }
            }
            else
            {
                // When YS_DZBLSFDYXS is not "Y", this branch works on the class field
                // eMREditorNsOfficeWrite rather than the emrOfficeWrite argument and shows only
                // the first record.
                if (zanshisArrayList.Count == 0)
                {
                    eMREditorNsOfficeWrite.editorState = "NEW";
                    eMREditorNsOfficeWrite.template = null;
                    eMREditorNsOfficeWrite.modify = false;
                }
                else
                {
                    com.obvivio.his.model.emr.ext.Ys_mzblwsExtDTO writ = (com.obvivio.his.model.emr.ext.Ys_mzblwsExtDTO)zanshisArrayList[0];                    

                    eMREditorNsOfficeWrite.editorState = "BROWSE";
                    Ys_mzblwsExtDTO writdto = new Ys_mzblwsExtDTO();
                   writdto = OtherTool.SetProperties<com.obvivio.his.model.emr.ext.Ys_mzblwsExtDTO, com.obvivio.his.mzbl.model.emr.ext.Ys_mzblwsExtDTO>(writ);
                   eMREditorNsOfficeWrite.entry = writdto;
                    
                }
                
                // The patient here is converted from the global SystemUtil.patient, not taken from
                // patientDto.
                Vw_ys_brxxb0ExtDTO inpatient = new Vw_ys_brxxb0ExtDTO();
                inpatient = OtherTool.SetProperties<com.obvivio.his.model.emr.ext.Vw_ys_brxxb0ExtDTO, com.obvivio.his.mzbl.model.emr.ext.Vw_ys_brxxb0ExtDTO>(SystemUtil.patient);
                eMREditorNsOfficeWrite.inpatient = inpatient;
                
                eMREditorNsOfficeWrite.Bind();

                // The Contains check keeps the editor from being added twice to the tab area.
                if (!tabBl.AttachedControl.Controls.Contains(eMREditorNsOfficeWrite))
                {
                    tabBl.AttachedControl.Controls.Add(eMREditorNsOfficeWrite);
                }
                eMREditorNsOfficeWrite.test1();
            }

        }//end of method

        private void btnZgh_Click(object sender, EventArgs e)
        {
            ZhuanGuaHaoForm dlgform = new ZhuanGuaHaoForm();
            // ShowDialog blocks until ZhuanGuaHaoForm closes, so ShowStatus then sees whatever
            // that dialog changed.
            dlgform.ShowDialog();
            ShowStatus();
        }

        public void checkBrxx()
        {
            if(SystemUtil.GetSystemParameter("YS_SFPDBRXX", "N")=="Y")
            {
                
            }
        }

    }//end of class

}//end of namespace
