/*
 * Gives the outpatient screens one place to call the back-end services for queue lists, patient
 * calls, messages and registration changes, plus a few direct Oracle queries and IC card checks.
 * Most methods send one DTO under a fixed service code through GetOutPutDataFromService and cast
 * the reply, turning a null reply into an empty ArrayList or null. Some methods instead wrap the
 * DTO in a Hashtable keyed by its type name and read the reply from BeanMap under the same key.
 * The SQL and card methods read shared static state from SystemUtil (current department, patient,
 * registration, user) and IckreadUtil. One cached instance is handed out by getInstance.
 */
namespace Com.Obvivio.OutpatientEMR.OutpatientMain.manager
{
    using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Handler;
    using Com.Obvivio.OutpatientEMR.OutpatientMain;
    using Com.Obvivio.PubSystem.Common.Data;
    using Com.Obvivio.PubSystem.Common.Exceptions;
    using Com.Obvivio.PubSystem.Common.Logs;
    using Com.Obvivio.PubSystem.Common.Sevicetransfer;
    using Com.Obvivio.PubSystem.Common.Util;
    using com.obvivio.his.model.common;
    using com.obvivio.his.model.emr.dto;
    using com.obvivio.his.model.emr.ext;
    using com.obvivio.his.mzbl.model.emr.dto;
    using com.obvivio.his.mzbl.model.emr.ext;
    using Vw_ys_brxxb0ExtDTO = com.obvivio.his.model.emr.ext.Vw_ys_brxxb0ExtDTO;
    using System;
    using System.Collections;
    using System.Data;
    using System.Windows.Forms;

    /// <summary>
    /// Instances hold no state of their own; every method works from its arguments and static
    /// SystemUtil or IckreadUtil values, so the cached instance and one made with the public
    /// constructor behave the same.
    /// </summary>
    internal class HouZhenManager
    {
        // Methods
        public HouZhenManager()
        {
        }

        /// <summary>
        /// Returns false only when the department restriction is enabled, the second parameter is
        /// "Y", and the current patient has no row in VW_YJFZ_HZBRLB for this department; in every
        /// other case it returns true without querying.
        /// </summary>
        public bool CheckYjfzbr()
        {
            // The parameter is either "Y" for all departments or a comma list of department ids;
            // wrapping both sides in commas makes the match exact. Example: list "12,34" becomes
            // ",12,34,", which contains ",34," for department 34 but not ",3," for department 3.
            if ((SystemUtil.GetSystemParameter("YS_QYYJFZKSBH") == "Y") || ("," + SystemUtil.GetSystemParameter("YS_QYYJFZKSBH") + ",").Contains("," + SystemUtil.deptId + ","))
            {
                if (SystemUtil.GetSystemParameter("YS_QYYJFZDEKSZYXYJFZBRJZ") == "Y")
                {
                    // Reads SystemUtil.patient.Brid00, so a current patient must be set before
                    // this is called.
                    string selectSql = "select 1 from VW_YJFZ_HZBRLB a where a.brid00=" + SystemUtil.patient.Brid00 + " and FZQX00='" + SystemUtil.deptId + "'";
                    DataTable dt = OracleDataAccess.ExecuteDataSet(selectSql).Tables[0];
                    // The message box is shown here, so callers only need to stop on false and
                    // need not show their own warning.
                    if (dt.Rows.Count == 0)
                    {
                        MessageBox.Show("当前科室只允许预检分诊病人就诊！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return false;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// A null reply becomes an empty list so callers can iterate at once; a reply of another
        /// type fails the cast with InvalidCastException.
        /// </summary>
        public ArrayList countHouZhenRenShu(Vw_ys_hzbr00ExtDTO bean)
        {
            try
            {
                object obj2 = GetOutPutDataFromService.GetSelectObject("OE_BACK_HOUZHEN_00007", bean);
                if (obj2 != null)
                {
                    return (ArrayList)obj2;
                }
                return new ArrayList();
            }
            catch (ServiceException exception)
            {
                // Both catch blocks rethrow the caught exception, so callers receive the same
                // exception types the service call raised; the pattern repeats in the other
                // service wrappers.
                throw exception;
            }
            catch (Exception exception2)
            {
                throw exception2;
            }
        }

        /// <summary>
        /// Convert.ToInt64 accepts any numeric reply or numeric string; a null reply counts as zero
        /// messages.
        /// </summary>
        public long countMessageNum(Ys_xxjl00ExtDTO bean)
        {
            try
            {
                object obj2 = GetOutPutDataFromService.GetSelectObject("OE_BACK_HOUZHEN_00016", bean);
                if (obj2 != null)
                {
                    return Convert.ToInt64(obj2);
                }
                return 0L;
            }
            catch (ServiceException exception)
            {
                throw exception;
            }
            catch (Exception exception2)
            {
                throw exception2;
            }
        }

        /// <summary>
        /// Unlike the list methods, a missing reply comes back as null, so callers must check
        /// before reading keys.
        /// </summary>
        public Hashtable askNextPatient(Vw_ys_hzbr00ExtDTO bean)
        {
            try
            {
                object obj2 = GetOutPutDataFromService.GetSelectObject("OE_BACK_HOUZHEN_00018", bean);
                if (obj2 != null)
                {
                    return (Hashtable)obj2;
                }
                return null;
            }
            catch (ServiceException exception)
            {
                throw exception;
            }
            catch (Exception exception2)
            {
                throw exception2;
            }
        }

        /// <summary>
        /// Returns the service's Hashtable reply, or null when there is none.
        /// </summary>
        public Hashtable checkBalance(Vw_ys_hzbr00ExtDTO bean)
        {
            try
            {
                object obj2 = GetOutPutDataFromService.GetSelectObject("OE_BACK_HOUZHEN_00019", bean);
                if (obj2 != null)
                {
                    return (Hashtable)obj2;
                }
                return null;
            }
            catch (ServiceException exception)
            {
                throw exception;
            }
            catch (Exception exception2)
            {
                throw exception2;
            }
        }

        /// <summary>
        /// Same shape as checkBalance but takes a Sp_ys_zchjbrExtDTO and uses its own service code.
        /// </summary>
        public Hashtable chongHu(Sp_ys_zchjbrExtDTO bean)
        {
            try
            {
                object obj2 = GetOutPutDataFromService.GetSelectObject("OE_BACK_HOUZHEN_00020", bean);
                if (obj2 != null)
                {
                    return (Hashtable)obj2;
                }
                return null;
            }
            catch (ServiceException exception)
            {
                throw exception;
            }
            catch (Exception exception2)
            {
                throw exception2;
            }
        }

        /// <summary>
        /// Sends the DTO in a Hashtable keyed by the simple type name and reads the reply from
        /// BeanMap under that same key; renaming the DTO class changes the key on both sides.
        /// </summary>
        public Sp_ys_zchjbrExtDTO GetBmmzShunhu(Sp_ys_zchjbrExtDTO dto)
        {
            try
            {
                Hashtable hashtable = new Hashtable();
                string name = typeof(Sp_ys_zchjbrExtDTO).Name;
                hashtable.Add(name, dto);
                OutPutData data = GetOutPutDataFromService.GetOutPutData("OE_BACK_HOUZHEN_00027", hashtable);
                // Null is returned both when no OutPutData arrives and when the reply lacks the
                // key.
                if ((data != null) && (data.BeanMap[name] != null))
                {
                    return (Sp_ys_zchjbrExtDTO)data.BeanMap[name];
                }
                return null;
            }
            catch (ServiceException exception)
            {
                throw exception;
            }
            catch (Exception exception2)
            {
                throw exception2;
            }
        }

        /// <summary>
        /// Only the service's side effect matters; the returned OutPutData is not read.
        /// </summary>
        public void GetBmmzChonghu(Sp_ys_zchjbrExtDTO dto)
        {
            try
            {
                Hashtable hashtable = new Hashtable();
                string name = typeof(Sp_ys_zchjbrExtDTO).Name;
                hashtable.Add(name, dto);
                OutPutData data = GetOutPutDataFromService.GetOutPutData("OE_BACK_HOUZHEN_00028", hashtable);
            }
            catch (ServiceException exception)
            {
                throw exception;
            }
            catch (Exception exception2)
            {
                throw exception2;
            }
        }

        /// <summary>
        /// Returns the service's list, or an empty one when the reply is null.
        /// </summary>
        public ArrayList GetdkbrHzxx(Vw_ys_hzbr00ExtDTO bean)
        {
            try
            {
                object obj2 = GetOutPutDataFromService.GetSelectObject("OE_BACK_HOUZHEN_00009", bean);
                if (obj2 != null)
                {
                    return (ArrayList)obj2;
                }
                return new ArrayList();
            }
            catch (ServiceException exception)
            {
                throw exception;
            }
            catch (Exception exception2)
            {
                throw exception2;
            }
        }

        /// <summary>
        /// Returns the service's list, or an empty one when the reply is null.
        /// </summary>
        public ArrayList GetHzyybr(Vw_ys_hzbr00ExtDTO bean)
        {
            try
            {
                object obj2 = GetOutPutDataFromService.GetSelectObject("OE_BACK_HOUZHEN_00022", bean);
                if (obj2 != null)
                {
                    return (ArrayList)obj2;
                }
                return new ArrayList();
            }
            catch (ServiceException exception)
            {
                throw exception;
            }
            catch (Exception exception2)
            {
                throw exception2;
            }
        }

        /// <summary>
        /// Here a missing reply gives null rather than an empty list, because this path goes
        /// through BeanMap like GetBmmzShunhu.
        /// </summary>
        public ArrayList GetSfysghhb(Sf_ysghhbExtDTO ext)
        {
            try
            {
                Hashtable hashtable = new Hashtable();
                string name = typeof(Sf_ysghhbExtDTO).Name;
                hashtable.Add(name, ext);
                OutPutData data = GetOutPutDataFromService.GetOutPutData("OE_BACK_HOUZHEN_00026", hashtable);
                if ((data != null) && (data.BeanMap[name] != null))
                {
                    return (ArrayList)data.BeanMap[name];
                }
                return null;
            }
            catch (ServiceException exception)
            {
                throw exception;
            }
            catch (Exception exception2)
            {
                throw exception2;
            }
        }

        /// <summary>
        /// Lists rows for the current department, newest HZSC00 first; a null or empty jzzt00 drops
        /// the status filter. Example: jzzt00 "0" appends " and A.JZZT00='0'" before the ordering.
        /// </summary>
        public DataTable GetYjfz(string jzzt00)
        {
            string selectSql = "select A.* from VW_YJFZ_HZBRLB A where A.FZQX00='" + SystemUtil.deptId + "'";
            if (!string.IsNullOrEmpty(jzzt00))
            {
                // Single quotes in the status are doubled so the value stays inside its SQL
                // literal.
                selectSql = selectSql + " and A.JZZT00='" + jzzt00.Replace("'", "''") + "'";
            }
            selectSql = selectSql + " order by A.HZSC00 desc";
            return OracleDataAccess.ExecuteDataSet(selectSql).Tables[0];
        }

        /// <summary>
        /// Creates the shared instance on first call and returns that same object afterwards.
        /// </summary>
        public static HouZhenManager getInstance()
        {
            if (manager == null)
            {
                manager = new HouZhenManager();
            }
            return manager;
        }

        /// <summary>
        /// Reads key Department from section Department of DepartmentConfig.ini under the startup
        /// path plus SystemUtil.secondPath. If reading throws, a message box is shown and the ref
        /// variable keeps the value it came in with, which is null for both callers.
        /// </summary>
        private void GetDepartment(ref string Department)
        {
            try
            {
                Department = new IniFile(Application.StartupPath + SystemUtil.secondPath + @"\DepartmentConfig.ini").IniReadValue("Department", "Department");
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message, "获取部门", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Returns the service's list, or an empty one when the reply is null.
        /// </summary>
        public ArrayList GuoZhenChuLiLeftList(Vw_ys_gzbr00ExtDTO bean)
        {
            try
            {
                object obj2 = GetOutPutDataFromService.GetSelectObject("OE_BACK_HOUZHEN_00030", bean);
                if (obj2 != null)
                {
                    return (ArrayList)obj2;
                }
                return new ArrayList();
            }
            catch (ServiceException exception)
            {
                throw exception;
            }
            catch (Exception exception2)
            {
                throw exception2;
            }
        }

        /// <summary>
        /// Returns the service's list, or an empty one when the reply is null.
        /// </summary>
        public ArrayList houZhenChuLiLeftList(Vw_ys_hzbr00ExtDTO bean)
        {
            try
            {
                object obj2 = GetOutPutDataFromService.GetSelectObject("OE_BACK_HOUZHEN_00001", bean);
                if (obj2 != null)
                {
                    return (ArrayList)obj2;
                }
                return new ArrayList();
            }
            catch (ServiceException exception)
            {
                throw exception;
            }
            catch (Exception exception2)
            {
                throw exception2;
            }
        }

        /// <summary>
        /// Returns the service's list, or an empty one when the reply is null.
        /// </summary>
        public ArrayList houZhenChuLiLeftYiZhenList(Vw_ys_yzbr00ExtDTO bean)
        {
            try
            {
                object obj2 = GetOutPutDataFromService.GetSelectObject("OE_BACK_HOUZHEN_00010", bean);
                if (obj2 != null)
                {
                    return (ArrayList)obj2;
                }
                return new ArrayList();
            }
            catch (ServiceException exception)
            {
                throw exception;
            }
            catch (Exception exception2)
            {
                throw exception2;
            }
        }

        /// <summary>
        /// Returns the service's list, or an empty one when the reply is null.
        /// </summary>
        public ArrayList houZhenChuLiRightList(Vw_ys_hzbr00ExtDTO bean)
        {
            try
            {
                object obj2 = GetOutPutDataFromService.GetSelectObject("OE_BACK_HOUZHEN_00008", bean);
                if (obj2 != null)
                {
                    return (ArrayList)obj2;
                }
                return new ArrayList();
            }
            catch (ServiceException exception)
            {
                throw exception;
            }
            catch (Exception exception2)
            {
                throw exception2;
            }
        }

        /// <summary>
        /// Returns the service's Hashtable reply, or null when there is none.
        /// </summary>
        public Hashtable jiaoZhen(Vw_ys_hzbr00ExtDTO bean)
        {
            try
            {
                object obj2 = GetOutPutDataFromService.GetSelectObject("OE_BACK_HOUZHEN_00002", bean);
                if (obj2 != null)
                {
                    return (Hashtable)obj2;
                }
                return null;
            }
            catch (ServiceException exception)
            {
                throw exception;
            }
            catch (Exception exception2)
            {
                throw exception2;
            }
        }

        /// <summary>
        /// Runs the card check for SystemUtil.patient by passing no id; the finally repeats
        /// khpdBy's reset of IckreadUtil.sftscw to true.
        /// </summary>
        public bool khpd()
        {
            try
            {
                return khpdBy(null);
            }
            catch (Exception exception)
            {
                throw exception;
            }
            finally
            {
                IckreadUtil.sftscw = true;
            }
        }

        /// <summary>
        /// Checks that the inserted IC card belongs to the patient. With brid00 set, that patient
        /// is loaded through DoHandler; otherwise SystemUtil.patient is used. A patient with Dzjkk
        /// filled passes at once without reading a card. True is also returned when the
        /// configuration does not call for a card check.
        /// </summary>
        public bool khpdBy(long? brid00)
        {
            try
            {
                Vw_ys_brxxb0ExtDTO patient = SystemUtil.patient;
                if (brid00.HasValue)
                {
                    DoHandler handler = new DoHandler();
                    // Takes element 0 of the lookup result, so the id must match at least one
                    // patient.
                    patient = (Vw_ys_brxxb0ExtDTO)handler.GetBrxxByid(Convert.ToInt64(brid00))[0];
                }
                if (!string.IsNullOrEmpty(patient.Dzjkk))
                {
                    return true;
                }
                string department = null;
                this.GetDepartment(ref department);
                // The card is read when the check is switched on, the ini department is not "1"
                // and the current department is not in the YS_JZKBH0 list, or when
                // YS_KDBCDDJSSFBPDKH is "Y" regardless of the rest. Example: with YS_BCSPDKYZ "Y",
                // ini department "1" and the second parameter "N", no card is read and the method
                // returns true.
                if (((SystemUtil.GetSystemParameter("YS_BCSPDKYZ") == "Y") && (department != "1") && !("," + SystemUtil.GetSystemParameter("YS_JZKBH0", "N") + ",").Contains("," + SystemUtil.deptId.ToString() + ",")) || (SystemUtil.GetSystemParameter("YS_KDBCDDJSSFBPDKH", "N") == "Y"))
                {
                    string str2 = "";
                    string str3 = "";
                    string str4 = "";
                    int num = 0;
                    // sftscw is cleared only for the current-patient check, before the card read;
                    // the finally sets it back to true on every exit, including exceptions.
                    if (!brid00.HasValue)
                    {
                        IckreadUtil.sftscw = false;
                    }
                    IckreadUtil.ICK_Read("1", out str3, out num, out str4, out str2);
                    // For a lookup by id with YS_SFQYDZJKK set to anything but "N", an empty card
                    // number returns false without any message.
                    if (((SystemUtil.GetSystemParameter("YS_SFQYDZJKK", "N") != "N") && string.IsNullOrEmpty(str3)) && brid00.HasValue)
                    {
                        return false;
                    }
                    // The card is compared only when the patient's Ickh00 differs from the empty
                    // string; an empty read and a different number each show a message and return
                    // false.
                    if (patient.Ickh00 != "")
                    {
                        if (string.IsNullOrEmpty(str3))
                        {
                            MessageBox.Show("请插卡！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            return false;
                        }
                        if (!str3.Equals(Convert.ToString(patient.Ickh00)))
                        {
                            MessageBox.Show("当前病人与ic卡不匹配！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            return false;
                        }
                    }
                }
                return true;
            }
            catch (Exception exception)
            {
                throw exception;
            }
            finally
            {
                IckreadUtil.sftscw = true;
            }
        }

        /// <summary>
        /// Same flow as khpdBy, but the card is read whenever YS_KDBCDDJSSFBPDKH is anything other
        /// than "N", not only when it equals "Y", and the other department conditions play no part.
        /// </summary>
        public bool khpdByDdjs(long? brid00)
        {
            try
            {
                Vw_ys_brxxb0ExtDTO patient = SystemUtil.patient;
                if (brid00.HasValue)
                {
                    DoHandler handler = new DoHandler();
                    patient = (Vw_ys_brxxb0ExtDTO)handler.GetBrxxByid(Convert.ToInt64(brid00))[0];
                }
                // A filled Dzjkk skips the card read and returns true.
                if (!string.IsNullOrEmpty(patient.Dzjkk))
                {
                    return true;
                }
                string department = null;
                this.GetDepartment(ref department);
                if (SystemUtil.GetSystemParameter("YS_KDBCDDJSSFBPDKH", "N") != "N")
                {
                    string str2 = "";
                    string str3 = "";
                    string str4 = "";
                    int num = 0;
                    // As in khpdBy, sftscw is cleared only when checking the current patient and
                    // restored in the finally.
                    if (!brid00.HasValue)
                    {
                        IckreadUtil.sftscw = false;
                    }
                    IckreadUtil.ICK_Read("1", out str3, out num, out str4, out str2);
                    // Lookup by id with YS_SFQYDZJKK not "N" and no card number returns false
                    // without any message.
                    if (((SystemUtil.GetSystemParameter("YS_SFQYDZJKK", "N") != "N") && string.IsNullOrEmpty(str3)) && brid00.HasValue)
                    {
                        return false;
                    }
                    if (patient.Ickh00 != "")
                    {
                        if (string.IsNullOrEmpty(str3))
                        {
                            MessageBox.Show("请插卡！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            return false;
                        }
                        if (!str3.Equals(Convert.ToString(patient.Ickh00)))
                        {
                            MessageBox.Show("当前病人与ic卡不匹配！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            return false;
                        }
                    }
                }
                return true;
            }
            catch (Exception exception)
            {
                throw exception;
            }
            finally
            {
                IckreadUtil.sftscw = true;
            }
        }

        /// <summary>
        /// Returns the service's list, or an empty one when the reply is null.
        /// </summary>
        public ArrayList waitingMessageLeftList(HzxxzblbExtDTO bean)
        {
            try
            {
                object obj2 = GetOutPutDataFromService.GetSelectObject("OE_BACK_HOUZHEN_00013", bean);
                if (obj2 != null)
                {
                    return (ArrayList)obj2;
                }
                return new ArrayList();
            }
            catch (ServiceException exception)
            {
                throw exception;
            }
            catch (Exception exception2)
            {
                throw exception2;
            }
        }

        /// <summary>
        /// Returns the service's list, or an empty one when the reply is null.
        /// </summary>
        public ArrayList waitingMessageRecordList(Vw_ys_xxjlysExtDTO bean)
        {
            try
            {
                object obj2 = GetOutPutDataFromService.GetSelectObject("OE_BACK_HOUZHEN_00014", bean);
                if (obj2 != null)
                {
                    return (ArrayList)obj2;
                }
                return new ArrayList();
            }
            catch (ServiceException exception)
            {
                throw exception;
            }
            catch (Exception exception2)
            {
                throw exception2;
            }
        }

        /// <summary>
        /// Builds the request DTO from the three values, widening pczy000 to long; the service
        /// reply is not used.
        /// </summary>
        public void Order(long? psoid00, long? pdeid00, int pczy000)
        {
            try
            {
                Sp_Ys_hzdlwhExtDTO bean = new Sp_Ys_hzdlwhExtDTO
                {
                    Psoid00 = psoid00,
                    Pdeid00 = pdeid00,
                    Pczy000 = Convert.ToInt64(pczy000)
                };
                GetOutPutDataFromService.GetSelectObject("OE_BACK_HOUZHEN_00012", bean);
            }
            catch (ServiceException exception)
            {
                throw exception;
            }
            catch (Exception exception2)
            {
                throw exception2;
            }
        }

        /// <summary>
        /// Returns the service reply as is, which may be null.
        /// </summary>
        public object sendMessage(Ys_xxjl00DTO bean)
        {
            try
            {
                object obj2 = GetOutPutDataFromService.GetSelectObject("OE_BACK_HOUZHEN_00015", bean);
                if (obj2 != null)
                {
                    return obj2;
                }
                return null;
            }
            catch (ServiceException exception)
            {
                throw exception;
            }
            catch (Exception exception2)
            {
                throw exception2;
            }
        }

        /// <summary>
        /// The reply must be a Sf_hzbr00ExtDTO or the cast throws; null when there is none.
        /// </summary>
        public Sf_hzbr00ExtDTO queryCruWaitingPatient(Sf_hzbr00ExtDTO bean)
        {
            try
            {
                object obj2 = GetOutPutDataFromService.GetSelectObject("OE_BACK_HOUZHEN_00017", bean);
                if (obj2 != null)
                {
                    return (Sf_hzbr00ExtDTO)obj2;
                }
                return null;
            }
            catch (ServiceException exception)
            {
                throw exception;
            }
            catch (Exception exception2)
            {
                throw exception2;
            }
        }

        /// <summary>
        /// Sends the DTO keyed by its type name; only the service's side effect matters.
        /// </summary>
        public void UpdateCH(Sf_hzbr00DTO dto)
        {
            try
            {
                Hashtable hashtable = new Hashtable();
                string name = typeof(Sf_hzbr00DTO).Name;
                hashtable.Add(name, dto);
                OutPutData data = GetOutPutDataFromService.GetOutPutData("OE_BACK_HOUZHEN_00029", hashtable);
            }
            catch (ServiceException exception)
            {
                throw exception;
            }
            catch (Exception exception2)
            {
                throw exception2;
            }
        }

        /// <summary>
        /// Sends the DTO keyed by its type name; the reply is not read.
        /// </summary>
        public void UpdateSfysghhb(Sf_ysghhbExtDTO dto)
        {
            try
            {
                Hashtable hashtable = new Hashtable();
                string name = typeof(Sf_ysghhbExtDTO).Name;
                hashtable.Add(name, dto);
                OutPutData data = GetOutPutDataFromService.GetOutPutData("OE_BACK_HOUZHEN_00025", hashtable);
            }
            catch (ServiceException exception)
            {
                throw exception;
            }
            catch (Exception exception2)
            {
                throw exception2;
            }
        }

        /// <summary>
        /// Links the most recent open triage row of the current registration's patient in this
        /// department to that registration. It copies the visit date and time from SF_BRXXB0 and
        /// adds the triage allergy text to the patient's allergy history if it is not already
        /// there. SystemUtil.dqghxx00 must hold a Vw_ys_yxgh00DTO or each cast throws
        /// InvalidCastException.
        /// </summary>
        public void UpdateYjfz()
        {
            string selectSql = "select BH0000,FZBH00 from VW_YJFZ_HZBRLB A where A.FZQX00='" + SystemUtil.deptId + "'";
            // Concatenating the integer 0 gives the literal '0', so only rows still in status 0
            // are matched.
            selectSql = selectSql + " and A.JZZT00='" + 0 + "'";
            selectSql = selectSql + " and A.BRID00=" + ((Vw_ys_yxgh00DTO)SystemUtil.dqghxx00).Brid00;
            selectSql = selectSql + " order by A.HZSC00 desc";
            DataTable table = OracleDataAccess.ExecuteDataSet(selectSql).Tables[0];
            // With no matching row nothing is read or written; with several, only the first in
            // HZSC00 descending order is used.
            if (table.Rows.Count > 0)
            {
                string str = table.Rows[0]["BH0000"].ToString();
                string str2 = table.Rows[0]["FZBH00"].ToString();
                selectSql = "select JZRQ00,JZSJ00 from SF_BRXXB0 where GHID00=" + ((Vw_ys_yxgh00DTO)SystemUtil.dqghxx00).Ghid00;
                // The registration must already have a row in SF_BRXXB0; otherwise indexing
                // Rows[0] throws before either update runs.
                table = OracleDataAccess.ExecuteDataSet(selectSql).Tables[0];
                string str3 = table.Rows[0]["JZRQ00"].ToString();
                string str4 = table.Rows[0]["JZSJ00"].ToString();
                // Setting JZZT00 to '1' takes this row out of the status-0 filter, so a later call
                // picks the next matching row, if any.
                selectSql = "update YJFZ_FZXXB0 set GHID00=" + ((Vw_ys_yxgh00DTO)SystemUtil.dqghxx00).Ghid00 + ",JZZT00='1' where FZBH00='" + str2.Replace("'", "''") + "'";
                OracleDataAccess.ExecuteNoneQuery(selectSql);
                selectSql = "update YJFZ_BRXXB0 set JZRQ00='" + str3.Replace("'", "''") + "',JZSJ00='" + str4.Replace("'", "''") + "' where BH0000='" + str.Replace("'", "''") + "'";
                OracleDataAccess.ExecuteNoneQuery(selectSql);
                selectSql = "select GMXX00 from YJFZ_BRXXB0 A where A.BH0000='" + str.Replace("'", "''") + "'";
                table = OracleDataAccess.ExecuteDataSet(selectSql).Tables[0];
                // Appending "" turns a DBNull column into an empty string, so both a null and an
                // empty GMXX00 skip the allergy step.
                if ((table.Rows.Count > 0) && (table.Rows[0]["GMXX00"] + "" != ""))
                {
                    string obj2 = table.Rows[0]["GMXX00"] + "";
                    // Looks for an existing entry of category 4 with the same text, so repeated
                    // calls do not add duplicates.
                    selectSql = "select 1 from YS_BRGMJW where BRID00=" + ((Vw_ys_yxgh00DTO)SystemUtil.dqghxx00).Brid00 + " and FL0000='4' and GMJWNR='" + obj2.Replace("'", "''") + "'";
                    table = OracleDataAccess.ExecuteDataSet(selectSql).Tables[0];
                    if (table.Rows.Count == 0)
                    {
                        // Date fields use the 8-digit yyyyMMdd form and time fields HH:mm:ss; the
                        // current user is recorded as both last editor and entering doctor.
                        Ys_brgmjwExtDTO ext = new Ys_brgmjwExtDTO {
                            Brid00 = ((Vw_ys_yxgh00DTO)SystemUtil.dqghxx00).Brid00,
                            Fl0000 = "4",
                            Gmjwnr = obj2,
                            Sfyx00 = "1",
                            Zhxgrq = DateTime.Now.ToString("yyyyMMdd"),
                            Zhxgsj = DateTime.Now.ToString("HH:mm:ss"),
                            Zhxgr0 = new long?(SystemUtil.userId),
                            Gmlb00 = "3",
                            Lrys00 = new long?(SystemUtil.userId),
                            Lrysxm = SystemUtil.userName,
                            Lrrq00 = DateTime.Now.ToString("yyyyMMdd"),
                            Lrsj00 = DateTime.Now.ToString("HH:mm:ss"),
                            Opflag = "1"
                        };
                        new MedicalRecordWritHandler().ysbrgmjwwh(ext);
                    }
                }
            }
        }

        /// <summary>
        /// Returns the service's Hashtable reply, or null when there is none.
        /// </summary>
        public Hashtable UseSP_MZHS_TuiYGH(Sf_hzbr00ExtDTO bean)
        {
            try
            {
                object obj2 = GetOutPutDataFromService.GetSelectObject("OE_BACK_HOUZHEN_00021", bean);
                if (obj2 != null)
                {
                    return (Hashtable)obj2;
                }
                return null;
            }
            catch (ServiceException exception)
            {
                throw exception;
            }
            catch (Exception exception2)
            {
                throw exception2;
            }
        }

        /// <summary>
        /// Sends the DTO keyed by its type name; the reply is not read.
        /// </summary>
        public void UseSP_YS_THZXH(Sf_hzbr00ExtDTO hzbr00)
        {
            try
            {
                Hashtable hashtable = new Hashtable();
                string name = typeof(Sf_hzbr00ExtDTO).Name;
                hashtable.Add(name, hzbr00);
                OutPutData data = GetOutPutDataFromService.GetOutPutData("OE_BACK_HOUZHEN_00024", hashtable);
            }
            catch (ServiceException exception)
            {
                throw exception;
            }
            catch (Exception exception2)
            {
                throw exception2;
            }
        }

        /// <summary>
        /// Both DTOs go in one Hashtable, each keyed by its own type name, so the service receives
        /// them in a single call; the reply is not read.
        /// </summary>
        public void yybrdcqr(Ys_hbhzxhExtDTO hbhzxh, Sf_hzbr00ExtDTO hzbr00)
        {
            try
            {
                Hashtable hashtable = new Hashtable();
                hashtable.Add(typeof(Ys_hbhzxhExtDTO).Name, hbhzxh);
                hashtable.Add(typeof(Sf_hzbr00ExtDTO).Name, hzbr00);
                OutPutData data = GetOutPutDataFromService.GetOutPutData("OE_BACK_HOUZHEN_00023", hashtable);
            }
            catch (ServiceException exception)
            {
                throw exception;
            }
            catch (Exception exception2)
            {
                throw exception2;
            }
        }

        /// <summary>
        /// Returns the service's Hashtable reply, or null when there is none.
        /// </summary>
        public Hashtable xuZhen(Vw_ys_hzbr00ExtDTO bean)
        {
            try
            {
                object obj2 = GetOutPutDataFromService.GetSelectObject("OE_BACK_HOUZHEN_00005", bean);
                if (obj2 != null)
                {
                    return (Hashtable)obj2;
                }
                return null;
            }
            catch (ServiceException exception)
            {
                throw exception;
            }
            catch (Exception exception2)
            {
                throw exception2;
            }
        }

        /// <summary>
        /// Returns the service's Hashtable reply, or null when there is none.
        /// </summary>
        public Hashtable guoZhen(Vw_ys_hzbr00ExtDTO bean)
        {
            try
            {
                object obj2 = GetOutPutDataFromService.GetSelectObject("OE_BACK_HOUZHEN_00006", bean);
                if (obj2 != null)
                {
                    return (Hashtable)obj2;
                }
                return null;
            }
            catch (ServiceException exception)
            {
                throw exception;
            }
            catch (Exception exception2)
            {
                throw exception2;
            }
        }

        /// <summary>
        /// Returns the service's Hashtable reply, or null when there is none.
        /// </summary>
        public Hashtable yingZhen(Vw_ys_hzbr00ExtDTO bean)
        {
            try
            {
                object obj2 = GetOutPutDataFromService.GetSelectObject("OE_BACK_HOUZHEN_00003", bean);
                if (obj2 != null)
                {
                    return (Hashtable)obj2;
                }
                return null;
            }
            catch (ServiceException exception)
            {
                throw exception;
            }
            catch (Exception exception2)
            {
                throw exception2;
            }
        }

        /// <summary>
        /// Returns the service's list, or an empty one when the reply is null.
        /// </summary>
        public ArrayList YiZhenHistoryList(Vw_ys_yzbr00ExtDTO bean)
        {
            try
            {
                object obj2 = GetOutPutDataFromService.GetSelectObject("OE_BACK_HOUZHEN_00031", bean);
                if (obj2 != null)
                {
                    return (ArrayList)obj2;
                }
                return new ArrayList();
            }
            catch (ServiceException exception)
            {
                throw exception;
            }
            catch (Exception exception2)
            {
                throw exception2;
            }
        }

        /// <summary>
        /// Returns the service's Hashtable reply, or null when there is none.
        /// </summary>
        public Hashtable zhenJie(Vw_ys_hzbr00ExtDTO bean)
        {
            try
            {
                object obj2 = GetOutPutDataFromService.GetSelectObject("OE_BACK_HOUZHEN_00004", bean);
                if (obj2 != null)
                {
                    return (Hashtable)obj2;
                }
                return null;
            }
            catch (ServiceException exception)
            {
                throw exception;
            }
            catch (Exception exception2)
            {
                throw exception2;
            }
        }

        // Fields
        private static HouZhenManager manager;
    }
}
