/*
 * Wraps the native prescription-checking library DIFPassDll.dll for the outpatient client through
 * P/Invoke declarations and static helpers, all gated on the flag ParamConstant.YS_SFSYPASSXT.
 * mkxtcsh initialises the library with the logged-in user and department, and mkxtBbcsh pushes the
 * current patient. mksc sends each prescription row, runs a check command and reads back a warning
 * level per row, which decides whether saving may go ahead. getMkyptsxx opens a query window for
 * one drug. InitCotextMenu, menu_Click and SetMenuEnable build a grid context menu, map each label
 * to a command number and set each item's enabled state, so all three must use identical label
 * text. Availability is tested with PassGetState("0"), and a result of 0 makes callers skip their
 * work.
 */
using System;
using com.obvivio.his.model.dto;
using com.obvivio.his.model.emr.dto;
using com.obvivio.his.model.emr.ext;
using System.Collections;
using Com.Obvivio.PubSystem.Common.Util;
using System.Runtime.InteropServices;
using Com.Obvivio.PubSystem.Common.Exceptions;
using System.Windows.Forms;
using Com.Obvivio.OutpatientEMR.OutpatientMain.Constants;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain.manager
{
    /// <summary>
    /// Has no fields; the only shared inputs are the static ParamConstant and SystemUtil values and
    /// the user context read at each call.
    /// </summary>
    public class MkPassInvoking
    {
        [DllImport("ShellRunAs.dll")]
        public static extern int RegisterServer();

        /// <summary>
        /// Each native function returns an int status; the helpers below treat a PassInit result of
        /// 1 as success and a PassGetState result of 0 as unavailable.
        /// </summary>
        [DllImport("DIFPassDll.dll")]
        public static extern int PassInit(string UserName,
            string DepartMentName, int WorkstationType);
        [DllImport("DIFPassDll.dll")]
        public static extern int PassSetControlParam(int SaveCheckResult,
            int AllowAllegen, int CheckMode, int DisqMode, int UseDiposeIdea);
        [DllImport("DIFPassDll.dll")]
        public static extern int PassSetPatientInfo(string PatientID, string VisitID, string Name,
            string Sex, string Birthday, string Weight, string cHeight,
            string DepartMentName, string Doctor, string LeaveHospitalDate);
        [DllImport("DIFPassDll.dll")]
        public static extern int PassSetRecipeInfo(string OrderUniqueCode, string DrugCode, string DrugName,
            string SingleDose, string DoseUnit, string Frequency, string StartOrderDate, string StopOrderDate,
            string RouteName, string GroupTag, string OrderType, string OrderDoctor);
        [DllImport("DIFPassDll.dll")]
        public static extern int PassSetAllergenInfo(string AllergenIndex, string AllergenCode, string AllergenDesc,
            string AllergenType, string Reaction);
        [DllImport("DIFPassDll.dll")]
        public static extern int PassSetMedCond(string MedCondIndex, string MedCondCode, string MedCondDesc,
            string MedCondType, string StartDate, string EndDate);
        [DllImport("DIFPassDll.dll")]
        public static extern int PassSetQueryDrug(string DrugCode, string DrugName, string DoseUnit, string RouteName);
        [DllImport("DIFPassDll.dll")]
        public static extern int PassGetState(string QueryItemNo);
        [DllImport("DIFPassDll.dll")]
        public static extern int PassDoCommand(int CommandNo);
        [DllImport("DIFPassDll.dll")]
        public static extern int PassGetWarn(string OrderUniqueCode);
        [DllImport("DIFPassDll.dll")]
        public static extern int PassSetFloatWinPos(int left, int top, int right, int bottom);
        [DllImport("DIFPassDll.dll")]
        public static extern int PassSetWarnDrug(string DrugUniqueCode);
        [DllImport("DIFPassDll.dll")]
        public static extern int PassQuit();

        /// <summary>
        /// Initialises the library only when the flag is exactly "Y"; a null flag is tolerated here
        /// because the literal is the receiver of Equals.
        /// </summary>
        public static void mkxtcsh()
        {
            if ("Y".Equals(ParamConstant.YS_SFSYPASSXT))
            {
                int iResult = 0;
                try
                {
                    // The empty file "mk" in the current working directory acts as a marker, so
                    // autoreg.bat is started only when the marker is missing; Process.Start
                    // returns without waiting for the batch to finish.
                    if (!System.IO.File.Exists("mk"))
                    {
                        System.Diagnostics.Process.Start("autoreg.bat");
                        System.IO.File.Create("mk");
                    }
                    // Both identifiers are id + "/" + name, e.g. user id 12 gives "12/" followed
                    // by the user name.
                    string userName = SystemUtil.userId.ToString() + "/" + SystemUtil.userName;
                    string departMentName = SystemUtil.deptId.ToString() + "/" + SystemUtil.deptName;
                    // Control parameters are set only when PassInit returns exactly 1; any other
                    // result leaves them unset without a message.
                    iResult = PassInit(userName, departMentName, 10);
                    if (iResult == 1)
                    {
                        iResult = PassSetControlParam(1, 2, 0, 2, 1);
                    }
                }
                catch (Exception e)
                {
                    // Failures are shown to the user and swallowed, so startup continues without
                    // the library being initialised.
                    MessageBoxX.Show(e.Message, e.ToString(), "美康系统初始化", MessageBoxIconX.ERROR);
                }
            }
        }
        /// <summary>
        /// Unlike mkxtcsh, this calls Equals on the flag itself, so a null flag throws a
        /// NullReferenceException here.
        /// </summary>
        public static void mkxtBbcsh()
        {
            if (ParamConstant.YS_SFSYPASSXT.Equals("Y"))
            {
                int iResult = 0;
                // A state of 0, which is also what ExtendPassGetState returns when the library
                // call throws, skips the patient update entirely.
                iResult = ExtendPassGetState("0");
                if (iResult != 0)
                {
                    try
                    {
                        ExtendPassDoCommand(402);//关闭提示窗口
                        Vw_ys_brxxb0ExtDTO vw_ys_brxxb0ExtDTO = SystemUtil.patient;
                        UserContext userInfoDTO = CommonUIUtil.GetCurUserContext();

                        // strWeight holds the formatted Brcsrq date and is passed in the Birthday
                        // position, strHeight holds Brtz00 and is passed in the Weight position,
                        // and the height argument is an empty string.
                        string strWeight = DateTimeUtil.dateFormatChar(vw_ys_brxxb0ExtDTO.Brcsrq, "-");
                        string strHeight = Convert.ToString(vw_ys_brxxb0ExtDTO.Brtz00);
                        string strLeaveHospitalDate = "";
                        // Department and doctor here come from the current UserContext rather than
                        // from SystemUtil as in mkxtcsh, each formatted as code + "/" + name.
                        string dep = userInfoDTO.getLoginBmbh00() + "/" + userInfoDTO.getLoginBmmc00();
                        string doctorName = userInfoDTO.getBm_ygbm00_ygbh00() + "/" + userInfoDTO.getBm_ygbm00_zwxm00();
                        // Ickh00 fills PatientID and Ghh000 fills VisitID; the leave-hospital date
                        // is always empty for outpatients.
                        PassSetPatientInfo(vw_ys_brxxb0ExtDTO.Ickh00,vw_ys_brxxb0ExtDTO.Ghh000,
                            vw_ys_brxxb0ExtDTO.Brxm00, vw_ys_brxxb0ExtDTO.Brxb00, strWeight, strHeight
                            , "", dep, doctorName, 
                            strLeaveHospitalDate);
                    }
                    catch (Exception e)
                    {
                        // Any exception, including a null SystemUtil.patient, is reported and not
                        // rethrown, so the caller cannot tell whether patient info reached the
                        // library.
                        ExceptionHandler.HandlerBoxX(e, "调用PASS接口失败", true, "系统提示");
                    }
                }
            }
        }
        /// <summary>
        /// Returns the native result, or 0 if the call threw after the error box is shown.
        /// </summary>
        public static int ExtendPassDoCommand(int commandNo)
        {
            int iResult = 0;
            try
            {
                iResult = PassDoCommand(commandNo);
            }
            catch (System.Exception jj)
            {
                ExceptionHandler.HandlerBoxX(jj, "调用PASS接口失败", true, "系统提示");
            }
            return iResult;
        }
        /// <summary>
        /// Returns 0 when the call throws, e.g. when the DLL cannot be loaded, so every caller that
        /// checks for 0 quietly skips its work after the message.
        /// </summary>
        public static int ExtendPassGetState(string param)
        {
            int iResult = 0;
            try
            {
                iResult = PassGetState(param);
            }
            catch (System.Exception jj)
            {
                ExceptionHandler.HandlerBoxX(jj, "不能装载动态连接库文件DIFPassDll.dll", true, "系统提示");
            }
            return iResult;
        }
        /// <summary>
        /// 保存处方时进行mk系统检查
        /// </summary>
        public static int mksc(Ys_cfxxb0ExtDTO cfxxDTO, ArrayList cfmxList)
        {
            // iScResult is never reassigned, so command 33 is always sent and the later check
            // against 1, 2, 3, 33 and 34 always passes.
            int iScResult = 33;
            // Only an exact "N" short-circuits; any other value, including an unexpected one, goes
            // on to the state check, and a null flag throws.
            if (ParamConstant.YS_SFSYPASSXT.Equals("N"))
                return 0;
            if (ExtendPassGetState("0") == 0)
                return 0;
            int flag = 0;     //返回0则保存成功，返回3药品有警告且不允许保存
            string orderUniqueCode= "";
            string drugCode=    "";
            string drugName=    "";
            string singleDose=  "";
            string doseUnit=    "";
            string frequency=   "";
            string startOrderDate= "";
            string stopOrderDate= "";
            string routeName=   "";
            string groupTag=    "";
            string orderType=   "";
            string orderDoctor= "";
            int state=0;
            // Read once before the loop, so every row is sent with the same ordering doctor.
            UserContext userInfoDTO = CommonUIUtil.GetCurUserContext();
            try
            {
                for (int i = 0; i < cfmxList.Count; i++)
                {
                    Ys_cfmx00ExtDTO mxDTO = (Ys_cfmx00ExtDTO)cfmxList[i];
                    // Skipped rows still use up their index, so order codes can have gaps: a list
                    // [A, null, B] sends codes "0" and "2".
                    if (mxDTO == null || !mxDTO.Ypnm00.HasValue)
                        continue;
                    // The list index is the order code so that the second loop can fetch each
                    // row's warning with the same string.
                    orderUniqueCode = i.ToString();
                    drugCode = Convert.ToString(mxDTO.Ypnm00);
                    drugName = mxDTO.Ypmc00;
                    singleDose = Convert.ToString(mxDTO.Csl000);
                    doseUnit = mxDTO.Jldw00;
                    frequency = Convert.ToString(mxDTO.Pcid00);
                    // Every row is sent with today's date as its start and an empty stop date.
                    startOrderDate = DateTime.Now.ToString("yyyy-MM-dd");
                    stopOrderDate = "";
                    routeName = mxDTO.Ypyfmc;
                    // Rows with an empty Zb0000 form their own group keyed by index; otherwise
                    // rows sharing Zb0000 share a tag, e.g. Zb0000 "5" gives "ZB5", and a null
                    // Zb0000 is not equal to "" and yields just "ZB".
                    if ("".Equals(mxDTO.Zb0000))
                        groupTag = i.ToString();
                    else
                        groupTag = "ZB" + mxDTO.Zb0000;
                    orderType = "0";
                    orderDoctor = userInfoDTO.getBm_ygbm00_ygbh00()+ "/" + userInfoDTO.getBm_ygbm00_zwxm00();
                    PassSetRecipeInfo(orderUniqueCode, drugCode, drugName, singleDose, doseUnit, frequency,
                        startOrderDate, stopOrderDate, routeName, groupTag, orderType, orderDoctor);
                }
            }
            catch (Exception e)
            {
                // After an exception the rows already sent still go through the check below, so a
                // partly sent prescription can be checked.
                ExceptionHandler.HandlerBoxX(e, "调用PASS接口失败", true, "系统提示");
            }
            // The check runs after all rows are sent; its return value is ignored.
            ExtendPassDoCommand(iScResult);
            if (iScResult == 1 || iScResult == 2 || iScResult == 3 || iScResult == 33 || iScResult == 34)
            {
                try
                {
                    for (int i = 0; i < cfmxList.Count; i++)
                    {
                        Ys_cfmx00ExtDTO mxDTO = (Ys_cfmx00ExtDTO)cfmxList[i];
                        if (mxDTO == null || !mxDTO.Ypnm00.HasValue)
                            continue;
                        // Asks for the warning of the row sent under this index string; rows
                        // skipped in the first loop are skipped again, keeping codes aligned.
                        state = PassGetWarn(i.ToString());
                        // Every checked row gets its level written back onto the DTO, not only
                        // rows at level 3.
                        mxDTO.Tsys00 = state;
                        // Any item with a drug code that gets warning level 3 blocks saving.
                        if (state == 3)
                            flag = 3;
                    }
                }
                catch (Exception e)
                {
                    ExceptionHandler.HandlerBoxX(e, "调用PASS接口失败", true, "系统提示");
                }
            }
            // Returns 0 when saving may proceed and 3 when any row was at level 3; an exception in
            // the warning loop leaves whatever flag was reached so far.
            return flag;
        }

        /// <summary>
        /// Instance method that returns "" on every path; its only effect is opening the library's
        /// drug window.
        /// </summary>
        public string getMkyptsxx(string vYPNM00, string vYPMC00, DataGridViewRow dtr)
        {
            if (ParamConstant.YS_SFSYPASSXT.Equals("N"))
                return "";
            if (ExtendPassGetState("0") == 0)
                return "";
            try
            {
                // Only drug code and name are given; dose unit and route are passed as empty
                // strings.
                PassSetQueryDrug(vYPNM00, vYPMC00, "", "");

                int left = 0;
                int top = 0;
                int right = 0;
                int bottom = 0;
                // All four window coordinates are passed as 0.
                PassSetFloatWinPos(left, top, right, bottom);

                ExtendPassDoCommand(401);//弹出药品提示窗口

            }
            catch (System.Exception ex)
            {
                ExceptionHandler.HandlerBoxX(ex, "调用PASS接口失败", true, "系统提示");
            }
            return "";
        }

        /// <summary>
        /// Uses string == so a null flag simply adds no items instead of throwing.
        /// </summary>
        internal static void InitCotextMenu(ContextMenuStrip cmlDgvXcy)
        {
            if (ParamConstant.YS_SFSYPASSXT == "Y")
            {
                // Each label text is also the key menu_Click and SetMenuEnable match on, so
                // renaming a label here needs the same change in both.
                ToolStripMenuItem item1 = new ToolStripMenuItem("临床药物信息参考");
                item1.Click += new EventHandler(menu_Click);
                cmlDgvXcy.Items.Add(item1);

                ToolStripMenuItem item2 = new ToolStripMenuItem("药品说明书");
                item2.Click += new EventHandler(menu_Click);
                cmlDgvXcy.Items.Add(item2);

                ToolStripMenuItem item3 = new ToolStripMenuItem("病人用药教育");
                item3.Click += new EventHandler(menu_Click);
                cmlDgvXcy.Items.Add(item3);

                ToolStripMenuItem item4 = new ToolStripMenuItem("中国药典");
                item4.Click += new EventHandler(menu_Click);
                cmlDgvXcy.Items.Add(item4);

                ToolStripMenuItem item5 = new ToolStripMenuItem("检验值");
                item5.Click += new EventHandler(menu_Click);
                cmlDgvXcy.Items.Add(item5);

                ToolStripMenuItem item6 = new ToolStripMenuItem("临床检验信息参考");
                item6.Click += new EventHandler(menu_Click);
                cmlDgvXcy.Items.Add(item6);

                // item7 gets no Click handler; it only holds the drop-down items added below.
                ToolStripMenuItem item7 = new ToolStripMenuItem("专项信息");
                cmlDgvXcy.Items.Add(item7);

                ToolStripMenuItem item701 = new ToolStripMenuItem("药物-药物相互作用");
                item701.Click += new EventHandler(menu_Click);
                item7.DropDownItems.Add(item701);

                ToolStripMenuItem item702 = new ToolStripMenuItem("药物-食物相互作用");
                item702.Click += new EventHandler(menu_Click);
                item7.DropDownItems.Add(item702);

                ToolStripMenuItem item703 = new ToolStripMenuItem("国内注射剂体外配伍");
                item703.Click += new EventHandler(menu_Click);
                item7.DropDownItems.Add(item703);

                ToolStripMenuItem item704 = new ToolStripMenuItem("国外注射剂体外配伍");
                item704.Click += new EventHandler(menu_Click);
                item7.DropDownItems.Add(item704);

                ToolStripMenuItem item705 = new ToolStripMenuItem("禁忌症");
                item705.Click += new EventHandler(menu_Click);
                item7.DropDownItems.Add(item705);

                ToolStripMenuItem item706 = new ToolStripMenuItem("副作用");
                item706.Click += new EventHandler(menu_Click);
                item7.DropDownItems.Add(item706);

                ToolStripMenuItem item707 = new ToolStripMenuItem("老年人用药");
                item707.Click += new EventHandler(menu_Click);
                item7.DropDownItems.Add(item707);
                ToolStripMenuItem item708 = new ToolStripMenuItem("儿童用药");
                item708.Click += new EventHandler(menu_Click);
                item7.DropDownItems.Add(item708);

                ToolStripMenuItem item709 = new ToolStripMenuItem("妊娠期用药");
                item709.Click += new EventHandler(menu_Click);
                item7.DropDownItems.Add(item709);

                ToolStripMenuItem item710 = new ToolStripMenuItem("哺乳期用药");
                item710.Click += new EventHandler(menu_Click);
                item7.DropDownItems.Add(item710);

                ToolStripMenuItem item8 = new ToolStripMenuItem("给药途径配对信息");
                item8.Click += new EventHandler(menu_Click);
                cmlDgvXcy.Items.Add(item8);

                ToolStripMenuItem item9 = new ToolStripMenuItem("医院药品信息");
                item9.Click += new EventHandler(menu_Click);
                cmlDgvXcy.Items.Add(item9);

                ToolStripMenuItem item13 = new ToolStripMenuItem("系统设置");
                item13.Click += new EventHandler(menu_Click);
                cmlDgvXcy.Items.Add(item13);

                ToolStripMenuItem item14 = new ToolStripMenuItem("过敏史/病生状态管理");
                item14.Click += new EventHandler(menu_Click);
                cmlDgvXcy.Items.Add(item14);

                ToolStripMenuItem item15 = new ToolStripMenuItem("帮助");
                item15.Click += new EventHandler(menu_Click);
                cmlDgvXcy.Items.Add(item15);
            }
        }

        /// <summary>
        /// Dispatches by the clicked item's Text to a command number, e.g. the item labelled 药品说明书
        /// sends 102; a label with no branch does nothing. PassDoCommand is called directly, so a
        /// native failure is not caught here.
        /// </summary>
        private static void menu_Click(object sender, EventArgs e)
        {
            // The sender must be a ToolStripMenuItem, or the cast throws.
            ToolStripMenuItem tsmi = (ToolStripMenuItem)sender;
            if (tsmi.Text == "临床药物信息参考")
                PassDoCommand(101);
            else if(tsmi.Text=="药品说明书")
                PassDoCommand(102);
            else if(tsmi.Text=="病人用药教育")
                PassDoCommand(103);
            else if (tsmi.Text == "中国药典")
                PassDoCommand(107);
            else if (tsmi.Text == "检验值")
                PassDoCommand(104);
            else if (tsmi.Text == "临床检验信息参考")
                PassDoCommand(220);
            else if(tsmi.Text=="专项信息")
                PassDoCommand(30);
            else if(tsmi.Text=="药物-药物相互作用")
                PassDoCommand(201);
            else if(tsmi.Text=="药物-食物相互作用")
                PassDoCommand(202);
            else if(tsmi.Text=="国内注射剂体外配伍")
                PassDoCommand(203);
            else if(tsmi.Text=="国外注射剂体外配伍")
                PassDoCommand(204);
            else if(tsmi.Text=="禁忌症")
                PassDoCommand(205);
            else if(tsmi.Text=="副作用")
                PassDoCommand(206);
            else if (tsmi.Text == "老年人用药")
                PassDoCommand(207);
            else if (tsmi.Text == "儿童用药")
                PassDoCommand(208);
            else if (tsmi.Text == "妊娠期用药")
                PassDoCommand(209);
            else if (tsmi.Text == "哺乳期用药")
                PassDoCommand(210);
            else if (tsmi.Text == "药品配对信息")
                PassDoCommand(13);
            else if (tsmi.Text == "给药途径配对信息")
                PassDoCommand(14);
            else if (tsmi.Text == "医院药品信息")
                PassDoCommand(105);
            else if (tsmi.Text == "系统设置")
                PassDoCommand(11);
            else if (tsmi.Text == "过敏史/病生状态管理")
                PassDoCommand(22);
            else if (tsmi.Text == "用药研究")
                PassDoCommand(50);
            else if (tsmi.Text == "单药警告")
                PassDoCommand(60);
            else if (tsmi.Text == "审查")
                PassDoCommand(70);
            else if (tsmi.Text == "帮助")
                PassDoCommand(301);
        }

        /// <summary>
        /// Only top-level items are visited, so items inside item7's drop-down are not reached by
        /// this loop.
        /// </summary>
        internal static void SetMenuEnable(ContextMenuStrip cmlDgvXcy)
        {
            // Every top-level item must be a ToolStripMenuItem; a separator or other item type
            // would make the cast throw.
            for (int i = 0; i < cmlDgvXcy.Items.Count; i++)
            {
                ToolStripMenuItem tsmi = (ToolStripMenuItem)cmlDgvXcy.Items[i];
                // An item is enabled only when its state query returns exactly 1; e.g. the 药品说明书
                // item is enabled when PassGetState("102") == 1. Several labels query "0" instead
                // of their own command number. Calls are direct, so an unloadable DLL throws out
                // of this method.
                if (tsmi.Text == "临床药物信息参考")
                    tsmi.Enabled = PassGetState("101") == 1 ? true : false;
                else if (tsmi.Text == "药品说明书")
                    tsmi.Enabled = PassGetState("102") == 1 ? true : false;
                else if (tsmi.Text == "病人用药教育")
                    tsmi.Enabled = PassGetState("103") == 1 ? true : false;
                else if (tsmi.Text == "中国药典")
                    tsmi.Enabled = PassGetState("107") == 1 ? true : false;
                else if (tsmi.Text == "检验值")
                    tsmi.Enabled = PassGetState("104") == 1 ? true : false;
                else if (tsmi.Text == "临床检验信息参考")
                    tsmi.Enabled = PassGetState("220") == 1 ? true : false;
                else if (tsmi.Text == "专项信息")
                    tsmi.Enabled = PassGetState("0") == 1 ? true : false;
                else if (tsmi.Text == "药物-药物相互作用")
                    tsmi.Enabled = PassGetState("201") == 1 ? true : false;
                else if (tsmi.Text == "药物-食物相互作用")
                    tsmi.Enabled = PassGetState("202") == 1 ? true : false;
                else if (tsmi.Text == "国内注射剂体外配伍")
                    tsmi.Enabled = PassGetState("203") == 1 ? true : false;
                else if (tsmi.Text == "国外注射剂体外配伍")
                    tsmi.Enabled = PassGetState("204") == 1 ? true : false;
                else if (tsmi.Text == "禁忌症")
                    tsmi.Enabled = PassGetState("205") == 1 ? true : false;
                else if (tsmi.Text == "副作用")
                    tsmi.Enabled = PassGetState("206") == 1 ? true : false;
                else if (tsmi.Text == "老年人用药")
                    tsmi.Enabled = PassGetState("207") == 1 ? true : false;
                else if (tsmi.Text == "儿童用药")
                    tsmi.Enabled = PassGetState("208") == 1 ? true : false;
                else if (tsmi.Text == "妊娠期用药")
                    tsmi.Enabled = PassGetState("209") == 1 ? true : false;
                else if (tsmi.Text == "哺乳期用药")
                    tsmi.Enabled = PassGetState("210") == 1 ? true : false;
                else if (tsmi.Text == "药品配对信息")
                    tsmi.Enabled = PassGetState("13") == 1 ? true : false;
                else if (tsmi.Text == "给药途径配对信息")
                    tsmi.Enabled = PassGetState("14") == 1 ? true : false;
                else if (tsmi.Text == "医院药品信息")
                    tsmi.Enabled = PassGetState("105") == 1 ? true : false;
                else if (tsmi.Text == "系统设置")
                    tsmi.Enabled = PassGetState("0") == 1 ? true : false;
                else if (tsmi.Text == "过敏史/病生状态管理")
                    tsmi.Enabled = PassGetState("0") == 1 ? true : false;
                else if (tsmi.Text == "用药研究")
                    tsmi.Enabled = PassGetState("0") == 1 ? true : false;
                else if (tsmi.Text == "单药警告")
                    tsmi.Enabled = PassGetState("0") == 1 ? true : false;
                else if (tsmi.Text == "审查")
                    tsmi.Enabled = PassGetState("0") == 1 ? true : false;
                else if (tsmi.Text == "帮助")
                    tsmi.Enabled = PassGetState("0") == 1 ? true : false;
            }
        }
    }
}
