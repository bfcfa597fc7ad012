/*
 * Wraps remote service calls used in outpatient registration and the records tied to it. Each
 * public method builds a DTO or Hashtable, sends it under a fixed service code through
 * GetOutPutDataFromService, and casts the reply to the type it expects. Read methods handle an
 * empty reply in different ways: some return a new empty object or list, others return null,
 * false, "0" or 0. Write methods discard the reply. SaveAllWithGh goes further: after the service
 * save it calls ExamHandler, reads the SystemUtil statics, and passes the new registration id to
 * UpdateSylb, which runs its own Oracle UPDATE that GetSylb reads back.
 */
using System;
using System.Linq;
using System.Collections;
using Com.Obvivio.PubSystem.Common.Sevicetransfer;
using com.obvivio.his.model.emr.dto;
using com.obvivio.his.model.emr.ext;
using Com.Obvivio.PubSystem.Common.Util;
using Com.Obvivio.PubSystem.Common.Handler;
using com.obvivio.his.model.common;
using System.Data;
using Com.Obvivio.PubSystem.Common.Data;
using Exceptions = Com.Obvivio.PubSystem.Common.Exceptions;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    /// <summary>
    /// Declares no fields, so instances carry no state between calls and any instance behaves like
    /// any other; only the SystemUtil statics used by SaveAllWithGh are shared.
    /// </summary>
    class Ghhandler
    {
        /// <summary>
        /// Treats the reply as a count. It returns true when the count is above zero and false for
        /// zero, a negative count or a null reply. For example, 3 gives true and 0 gives false.
        /// </summary>
        public bool checkCzfz(Nullable<long> brid00)
        {
            try
            {
                // Only Brid00 is set on the request; every other property keeps the DTO's
                // defaults.
                Sf_brxxb0DTO bean = new Sf_brxxb0DTO();
                bean.Brid00 = brid00;
                object result = GetOutPutDataFromService.GetSelectObject("OE_BACK_BRGH00_00001", bean);
                if (result != null)
                {
                    // This unboxes the reply, so it must be a boxed int. A boxed long or decimal
                    // throws InvalidCastException, which the general catch rethrows.
                    int czghs = (int)result;
                    if (czghs > 0)
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
                return false;
            }
            catch (Exceptions.ServiceException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// The type argument picks the query. 0 selects OE_BACK_BLLRXG_00002, and any other value,
        /// such as 1 or -1, selects OE_BACK_BLLRXG_00003.
        /// </summary>
        public ArrayList getzdxxlist(string ghid00, int type)
        {
            try
            {
                Ys_brzdxxExtDTO dto = new Ys_brzdxxExtDTO();
                // Convert.ToInt64 parses the string id. Non-numeric text such as "12a" throws
                // FormatException before any service call is made.
                dto.Ghid00 = Convert.ToInt64(ghid00);
                object result;
                if (type == 0)
                {
                    result = GetOutPutDataFromService.GetSelectObject("OE_BACK_BLLRXG_00002", dto);
                }
                else
                {
                    result = GetOutPutDataFromService.GetSelectObject("OE_BACK_BLLRXG_00003", dto);
                }
                if (result != null)
                {
                    return (ArrayList)result;
                }

                // A null reply becomes a new empty list, so callers can loop over the result
                // without a null check.
                return new ArrayList();
            }
            catch (Exceptions.ServiceException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Never returns null; a null reply becomes a fresh Bm_brxxb0DTO, so callers cannot tell
        /// "not found" from an empty record by a null check.
        /// </summary>
        public Bm_brxxb0DTO getBmbrxxb0Dto(Nullable<long> brid00)
        {
            try
            {
                Bm_brxxb0DTO dto = new Bm_brxxb0DTO();
                dto.Brid00 = brid00;
                object result = GetOutPutDataFromService.GetSelectObject("OE_BACK_BRGH00_00002", dto);
                if (result != null)
                {
                    return (Bm_brxxb0DTO)result;
                }
                else
                {
                    return new Bm_brxxb0DTO();
                }
                
            }
            catch (Exceptions.ServiceException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取最近一次病历挂号信息
        /// </summary>
        /// <param name="brid00"></param>
        /// <returns></returns>
        public Sf_brxxb0ExtDTO getZjzd(Nullable<long> brid00)
        {
            try
            {
                // Unlike getBmbrxxb0Dto, a null reply is passed on as null here, so callers must
                // check before reading fields.
                Sf_brxxb0ExtDTO dto = new Sf_brxxb0ExtDTO();
                dto.Brid00 = brid00;
                object result = GetOutPutDataFromService.GetSelectObject("OE_BACK_BRGH00_00003", dto);
                if (result != null)
                {
                    return (Sf_brxxb0ExtDTO)result;
                }
                else
                {
                    return null;
                }

            }
            catch (Exceptions.ServiceException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 计算挂号费用(虚拟数据，不进行数据库操作)
        /// </summary>
        /// <param name="brid00">病人ID</param>
        /// <param name="ghlb00">挂号类型</param>
        /// <param name="ghks00">挂号科室</param>
        /// <param name="brlb00">病人类别</param>
        /// <param name="ydjm00">医学模式(医疗限价、药品加价、挂号费系数)</param>
        /// <param name="sfyy00">是否预约挂号SF_YY_YESNO</param>
        /// <param name="sfghf0">是否收取挂号费SF_YY_YESNO</param>
        /// <returns></returns>
        public Spysghf000ExtDTO calcGhfy(Nullable<long> brid00, Nullable<int> ghlb00, Nullable<int> ghks00,
            string brlb00, string ydjm00, string sfyy00, string sfghf0,Nullable<int> ghys00,Nullable<int> ghhbid)
        {
            try
            {
                // Copies each argument onto one request DTO without checks. ghys00 goes to Pghys00
                // as given, even when it is null.
                Spysghf000ExtDTO dto = new Spysghf000ExtDTO();
                dto.Brid00 = brid00;
                dto.Ghlb00 = ghlb00;
                dto.Ghks00 = ghks00;
                dto.Brlb00 = brlb00;
                dto.Ydjm00 = ydjm00;
                dto.Sfyy00 = sfyy00;
                dto.Sfghf0 = sfghf0;
                dto.Pghys00 = ghys00;
                // A missing ghhbid is sent as 0, so the service always gets a number. For example,
                // null becomes 0 and 5 stays 5.
                if (!ghhbid.HasValue)
                {
                    dto.Pghhbid = 0;
                }
                else
                {
                    dto.Pghhbid = ghhbid;
                }
                // The fee result comes back as the same DTO type as the request; a null reply
                // returns null.
                object result = GetOutPutDataFromService.GetSelectObject("OE_BACK_BRGH00_00004", dto);
                if (result != null)
                {
                    return (Spysghf000ExtDTO)result;
                }
                else
                {
                    return null;
                }
            }
            catch (Exceptions.ServiceException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }            
        }

        /// <summary>
        /// 用最近一次的挂号信息和当前时间做差
        /// </summary>
        /// <param name="brid00"></param>
        /// <returns></returns>
        public Sf_brxxb0ExtDTO getlasttimeGhdiff(Nullable<long> brid00)
        {
            try
            {
                // Builds the same request as getZjzd, with only Brid00 set, but sends it under a
                // different code (00005 instead of 00003).
                Sf_brxxb0ExtDTO dto = new Sf_brxxb0ExtDTO();
                dto.Brid00 = brid00;
                object result = GetOutPutDataFromService.GetSelectObject("OE_BACK_BRGH00_00005", dto);
                if (result != null)
                {
                    return (Sf_brxxb0ExtDTO)result;
                }
                else
                {
                    return null;
                }
            }
            catch (Exceptions.ServiceException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 更新诊断信息表
        /// </summary>
        /// <param name="dto" >诊断信息SaveDTO</param>
        public void insertorupdateZdxx(Ys_brzdxxDTO dto)
        {
            try
            {
                // Writes go through the same GetSelectObject call as reads. The reply is ignored,
                // so failure can only surface as an exception.
                GetOutPutDataFromService.GetSelectObject("OE_BACK_BLLRXG_00006", dto);
            }
            catch (Exceptions.ServiceException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 保存病人病情
        /// </summary>
        /// <param name="dto">Ys_brbqb0DTO</param>
        public void insertBrbqb0(Ys_brbqb0DTO dto)
        {
            try
            {
                // The caller's DTO is forwarded unchanged and the reply is discarded.
                GetOutPutDataFromService.GetSelectObject("OE_BACK_BLLRXG_00004", dto);
            }
            catch (Exceptions.ServiceException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// The caller builds the whole request DTO. Unlike getzdxxlist, a null reply returns null
        /// rather than an empty list.
        /// </summary>
        public ArrayList GetBrbqb0ByGhid(Ys_brbqb0DTO dto)
        {
            try
            {
                object result = GetOutPutDataFromService.GetSelectObject("OE_BACK_BLLRXG_00001", dto);
                if (result != null)
                {
                    return (ArrayList)result;
                }
                else
                    return null;
            }
            catch (Exceptions.ServiceException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Brid00, Ghid00, Jzks00 and type are all sent in one DTO. Which record comes back for a
        /// given type is decided by the service; this code only forwards the value and returns null
        /// when there is no reply.
        /// </summary>
        public Sf_brxxb0ExtDTO getPrevOrLast(Nullable<long> brid00, Nullable<long> ghid00,Nullable<int> jzks00,int type)
        {
            try
            {
                Sf_brxxb0ExtDTO dto = new Sf_brxxb0ExtDTO();
                dto.Brid00 = brid00;
                dto.Ghid00 = ghid00;
                dto.Jzks00 = jzks00;
                dto.Type = type;
                object result = GetOutPutDataFromService.GetSelectObject("OE_BACK_BRGH00_00006", dto);
                if (result != null)
                {
                    return (Sf_brxxb0ExtDTO)result;
                }
                else
                {
                    return null;
                }
            }
            catch (Exceptions.ServiceException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Sends the whole registration DTO under code 00007. ghCancel, Ghsave_newproc and
        /// Tuihao_newproc take the same DTO type under other codes.
        /// </summary>
        public void ghsave(SpsfbrghprdExtDTO saveDto)
        {
            try
            {
                GetOutPutDataFromService.GetSelectObject("OE_BACK_BRGH00_00007", saveDto);
            }
            catch (Exceptions.ServiceException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 更新退号标志
        /// </summary>
        /// <param name="thbz00">退号标志</param>
        /// <param name="ghh000">挂号号</param>
        public void updatethbz00(string thbz00, string ghh000)
        {
            try
            {
                // Uses GetOutPutData with a Hashtable instead of a DTO. The keys "thbz00" and
                // "ghh000" are the only link to the service's parameters, so renaming them changes
                // what the service receives. The reply is discarded.
                Hashtable hashtable = new Hashtable();
                hashtable.Add("thbz00", thbz00);
                hashtable.Add("ghh000", ghh000);
                GetOutPutDataFromService.GetOutPutData("OE_BACK_BRGH00_00008", hashtable);
            }
            catch (Exceptions.ServiceException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 删除挂号信息
        /// </summary>
        /// <param name="ghid00">ghid00</param>
        public void deletesfbrxxb0(Nullable<long> ghid00)
        {
            try
            {
                // Only Ghid00 is set, so the registration id alone identifies the record sent to
                // the delete service.
                Sf_brxxb0DTO dto = new Sf_brxxb0DTO();
                dto.Ghid00 = ghid00;
                GetOutPutDataFromService.GetSelectObject("OE_BACK_BRGH00_00009", dto);
            }
            catch (Exceptions.ServiceException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 删除号站病人表
        /// </summary>
        /// <param name="ghh000">ghh000</param>
        public void deletesfhzbr00(string ghh000)
        {
            try
            {
                // Builds the same request as updatesfhzbr00 below; the two differ only in service
                // code, 00010 versus 00011.
                Sf_hzbr00DTO dto = new Sf_hzbr00DTO();
                dto.Ghh000 = ghh000;
                GetOutPutDataFromService.GetSelectObject("OE_BACK_BRGH00_00010", dto);
            }
            catch (Exceptions.ServiceException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 更新号站病人表
        /// </summary>
        /// <param name="ghh000">ghh000</param>
        public void updatesfhzbr00(string ghh000)
        {
            try
            {
                // The same request shape as deletesfhzbr00, carrying only Ghh000.
                Sf_hzbr00DTO dto = new Sf_hzbr00DTO();
                dto.Ghh000 = ghh000;
                GetOutPutDataFromService.GetSelectObject("OE_BACK_BRGH00_00011", dto);
            }
            catch (Exceptions.ServiceException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        //诊断信息中新挂号ID更新为原挂号ID
        /// <summary>
        /// 修改诊断信息中的挂号ID
        /// </summary>
        /// <param name="oldghid00"></param>
        /// <param name="newghid00"></param>
        public void updateghidforzdxx(string oldghid00, string newghid00)
        {
            try
            {
                // Both ids stay strings and are not parsed here, unlike getzdxxlist.
                // updateghidforbrbqb sends the same two keys under code 00013.
                Hashtable hashtable = new Hashtable();
                hashtable.Add("oldghid00", oldghid00);
                hashtable.Add("newghid00", newghid00);
                GetOutPutDataFromService.GetOutPutData("OE_BACK_BRGH00_00012", hashtable);
            }
            catch (Exceptions.ServiceException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        //病程记录ID更新为原ID
        /// <summary>
        ///  病程记录ID更新为原ID
        /// </summary>
        /// <param name="oldghid00"></param>
        /// <param name="newghid00"></param>
        public void updateghidforbrbqb(string oldghid00, string newghid00)
        {
            try
            {
                // Uses the same "oldghid00" and "newghid00" keys as updateghidforzdxx, so the two
                // calls can be made with one pair of ids.
                Hashtable hashtable = new Hashtable();
                hashtable.Add("oldghid00", oldghid00);
                hashtable.Add("newghid00", newghid00);
                GetOutPutDataFromService.GetOutPutData("OE_BACK_BRGH00_00013", hashtable);
            }
            catch (Exceptions.ServiceException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 更新病人信息
        /// </summary>
        /// <param name="dto">病人信息</param>
        public void updateBrxx(Bm_brxxb0DTO dto)
        {
            try
            {
                // Forwards the patient DTO as given; the reply is discarded.
                GetOutPutDataFromService.GetSelectObject("OE_BACK_BRGH00_00014", dto);
            }
            catch (Exceptions.ServiceException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Sends Brid00 and Ghid00 together in a Bm_brgmxxDTO. A null reply becomes an empty list.
        /// </summary>
        public ArrayList getTsbslList(Nullable<long> brid00, Nullable<long> ghid00)
        {
            try
            {
                Bm_brgmxxDTO dto = new Bm_brgmxxDTO();
                dto.Brid00 = brid00;
                dto.Ghid00 = ghid00;
                object result = GetOutPutDataFromService.GetSelectObject("OE_BACK_BRGH00_00016", dto);
                if (result != null)
                {
                    return (ArrayList)result;
                }
                return new ArrayList();
            }
            catch (Exceptions.ServiceException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Saves the DTO by forwarding it under code 00017 and ignores the reply.
        /// </summary>
        public void saveTsbsl(SpyssavebslExtDTO dto)
        {
            try
            {
                GetOutPutDataFromService.GetSelectObject("OE_BACK_BRGH00_00017", dto);
            }
            catch (Exceptions.ServiceException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Takes the same DTO type as ghsave, so one built registration object can be passed to
        /// either call.
        /// </summary>
        public void ghCancel(SpsfbrghprdExtDTO saveDto)
        {
            try
            {
                GetOutPutDataFromService.GetSelectObject("OE_BACK_BRGH00_00018", saveDto);
            }
            catch (Exceptions.ServiceException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取病人诊断信息
        /// </summary>
        /// <param name="Ghid00">病人挂号信息</param>
        /// <returns>病人诊断信息列表</returns>
        public ArrayList GetDiagnosis(string Ghid00)
        {
            try
            {
                // Parses the id the same way as getzdxxlist, so a non-numeric string throws
                // FormatException before the service call.
                Ys_brzdxxDTO diagDTO = new Ys_brzdxxDTO();
                diagDTO.Ghid00 = Convert.ToInt64(Ghid00);
                object result = GetOutPutDataFromService.GetSelectObject("OE_BACK_READCARD_00008", diagDTO);
                if (result != null)
                {
                    return (ArrayList)result;
                }
                return new ArrayList();
            }
            catch (Exceptions.ServiceException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        //医保 挂号发送挂号信息栏
        public ArrayList GetGHList(Sf_brxxb0ExtDTO dto)
        {
            try
            {
                // The caller supplies the full query DTO. A null reply becomes an empty list.
                object result = GetOutPutDataFromService.GetSelectObject("OE_BACK_BRGH00_00019", dto);
                if (result != null)
                {
                    return (ArrayList)result;
                }
                return new ArrayList();
            }
            catch (Exceptions.ServiceException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Updates by forwarding the DTO under code 00020; the reply is not used.
        /// </summary>
        public void UpdateGhyxts(Sf_brxxb0ExtDTO dto)
        {
            try
            {
                GetOutPutDataFromService.GetSelectObject("OE_BACK_BRGH00_00020", dto);
            }
            catch (Exceptions.ServiceException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取挂号类别名称
        /// </summary>
        /// <param name="dto"></param>
        /// <returns></returns>
        public ArrayList GetLbmc(Bm_ghlbb0ExtDTO dto)
        {
            try
            {
                // A null reply becomes an empty list, so callers can read Count directly.
                object result = GetOutPutDataFromService.GetSelectObject("OE_BACK_BRGH00_00021", dto);
                if (result != null)
                {
                    return (ArrayList)result;
                }
                return new ArrayList();
            }
            catch (Exceptions.ServiceException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 更新病人基本信息
        /// </summary>
        /// <param name="dto"></param>
        public void UpdateBrxxb0(Sf_brxxb0DTO dto)
        {
            try
            {
                // Takes the Sf_brxxb0DTO type, unlike updateBrxx, which takes a Bm_brxxb0DTO.
                GetOutPutDataFromService.GetSelectObject("OE_BACK_BRGH00_00022", dto);
            }
            catch (Exceptions.ServiceException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        //医保 今日挂号确认窗口
        public ArrayList TodayGHCheck(Vw_ys_yxgh00_mzdzblExtDTO dto)
        {
            try
            {
                // Uses the same service code and DTO type as GetTSBZ, so the two methods return
                // the same rows for the same input.
                object result = GetOutPutDataFromService.GetSelectObject("OE_BACK_READCARD_00018", dto);
                if (result != null)
                {
                    return (ArrayList)result;
                }
                return new ArrayList();
            }
            catch (Exceptions.ServiceException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        //医保 弹出特殊标志
        public ArrayList GetTSBZ(Vw_ys_yxgh00_mzdzblExtDTO dto)
        {
            try
            {
                // Identical request to TodayGHCheck: same code OE_BACK_READCARD_00018, same DTO
                // type, and the same empty-list fallback.
                object result = GetOutPutDataFromService.GetSelectObject("OE_BACK_READCARD_00018", dto);
                if (result != null)
                {
                    return (ArrayList)result;
                }
                return new ArrayList();
            }
            catch (Exceptions.ServiceException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        //医保 弹出上次历史诊断
        public ArrayList GetLszdList(Ys_brzdxxExtDTO dto)
        {
            try
            {
                // A null reply becomes an empty list.
                object result = GetOutPutDataFromService.GetSelectObject("OE_BACK_BRGH00_00023", dto);
                if (result != null)
                {
                    return (ArrayList)result;
                }
                return new ArrayList();
            }
            catch (Exceptions.ServiceException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Forwards the registration DTO under code 00025; the reply is discarded.
        /// </summary>
        public void Ghsave_newproc(SpsfbrghprdExtDTO saveDto)
        {
            try
            {
                GetOutPutDataFromService.GetSelectObject("OE_BACK_BRGH00_00025", saveDto);
            }
            catch (Exceptions.ServiceException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Forwards the registration DTO under code 00026; the reply is discarded.
        /// </summary>
        public void Tuihao_newproc(SpsfbrghprdExtDTO saveDto)
        {
            try
            {
                GetOutPutDataFromService.GetSelectObject("OE_BACK_BRGH00_00026", saveDto);
            }
            catch (Exceptions.ServiceException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取诊症费对应的挂号信息
        /// </summary>
        /// <param name="dto"></param>
        /// <returns></returns>
        public ArrayList Getghforzcf(Bm_zlzd00ExtDTO dto)
        {
            try
            {
                object result = GetOutPutDataFromService.GetSelectObject("OE_BACK_BRGH00_00027", dto);
                // The reply is cast to ArrayList before Count is read, so a reply of another type
                // throws InvalidCastException. An empty list from the service is swapped for a new
                // empty list, which looks the same to the caller.
                if (result != null && ((ArrayList)result).Count>0)
                {
                    return (ArrayList)result;
                }
                return new ArrayList();
            }
            catch (Exceptions.ServiceException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取挂号小类标识
        /// </summary>
        /// <param name="dto"></param>
        /// <returns></returns>
        public string Getghxzlbs(Bm_ghlbb0ExtDTO dto)
        {
            try
            {
                // A reply that is not a string throws on the cast below; a null reply returns
                // null.
                object result = GetOutPutDataFromService.GetSelectObject("OE_BACK_BRGH00_00024", dto);
                if (result != null)
                {
                    return (string)result;
                }
                return null;
            }
            catch (Exceptions.ServiceException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        
        /// <summary>
        /// Returns Sfdj00 from the first row of the account list, or "0" when the reply is null, is
        /// not an ArrayList, or is empty. Rows after the first are ignored; if the first row's
        /// Sfdj00 is null, null is returned rather than "0".
        /// </summary>
        public string Getzjsfdj(Nullable<long> brid00)
        {
            try
            {
                Sf_brzhxxDTO dto = new Sf_brzhxxDTO();
                dto.Brid00 = brid00;
                object result = GetOutPutDataFromService.GetSelectObject("OE_BACK_DZQBCZ0_00001", dto);
                if (result != null)
                {
                    // The as-cast turns a non-list reply into null, so that case also ends at "0"
                    // instead of throwing.
                    ArrayList list = result as ArrayList;
                    if (list != null && list.Count > 0)
                    {
                        // The first element must be a Sf_brzhxxDTO; any other element type throws
                        // InvalidCastException.
                        string sfdj00 = ((Sf_brzhxxDTO)list[0]).Sfdj00;
                        return sfdj00;
                    }
                }
                return "0";
            }
            catch (Exceptions.ServiceException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 检查读卡是否时限内
        /// </summary>
        /// <param name="ghh000"></param>
        /// <returns></returns>
        public Vw_ys_ghh000ExtDTO GetGhxxByGhh(string ghh000)
        {
            try
            {
                Vw_ys_ghh000ExtDTO dto = new Vw_ys_ghh000ExtDTO();
                dto.Ghh000 = ghh000;
                object result = GetOutPutDataFromService.GetSelectObject("OE_BACK_BSCX00_00001", dto);
                // The direct ArrayList cast throws when the reply is some other type, unlike the
                // as-cast in Getzjsfdj.
                if (result != null && ((ArrayList)result).Count > 0)
                {
                    // Takes only the first row. An empty list from the service gives null.
                    return (Vw_ys_ghh000ExtDTO)((ArrayList)result)[0];
                }
                return null;
            }
            catch (Exceptions.ServiceException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 判断是否是当前病人还是复诊病人
        /// </summary>
        /// <param name="ks0000">科室</param>
        /// <param name="ys0000">医生</param>
        /// <param name="ybzxlb">医保中心类别</param>
        /// <returns>当前TRUE/复诊FALSE</returns>
        public bool currentBrghjm(Nullable<int> ks0000, Nullable<int> ys0000, string ybzxlb)
        {
            try
            {
                // Sends department, doctor and category together. The result depends only on
                // whether any row matches, not on what the rows contain.
                Ys_ghjmszExtDTO dto = new Ys_ghjmszExtDTO();
                dto.Ks0000 = ks0000;
                dto.Ys0000 = ys0000;
                dto.Ybzxlb = ybzxlb;
                object result = GetOutPutDataFromService.GetSelectObject("OE_BACK_BRGH00_00028", dto);
                if (result != null)
                {
                    // One or more rows gives true. An empty list or a null reply gives false.
                    if(((ArrayList)result).Count > 0)
                       return true;
                }
                return false;
            }
            catch (Exceptions.ServiceException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取病人挂号费额
        /// </summary>
        /// <param name="ghid00"></param>
        /// <returns></returns>
        public double Getbrghfzje(Nullable<long> ghid00)
        {
            try
            {
                Yj_yw0000ExtDTO dto = new Yj_yw0000ExtDTO();
                dto.Ghid00 = ghid00;
                object result = GetOutPutDataFromService.GetSelectObject("OE_BACK_BRGH00_00029", dto);
                // Returns the Ghfzje value, or 0 when the reply or Ghfzje is null. For example,
                // Ghfzje 12.5 returns 12.5.
                Yj_yw0000ExtDTO rebean = null;
                if (result != null)
                {
                    rebean = result as Yj_yw0000ExtDTO;
                    return (rebean.Ghfzje == null) ? 0 : rebean.Ghfzje.Value;
                }

                return 0;
            }
            catch (Exceptions.ServiceException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 初始化
        /// </summary>
        /// <param name="ghjmBean">Ys_ghjmszExtDTO</param>
        /// <param name="sfbrxxBean">Sf_brxxb0ExtDTO</param>
        /// <param name="ghlbbBean">Bm_ghlbb0ExtDTO</param>
        /// <returns></returns>
        public Hashtable InitGhjm(Ys_ghjmszExtDTO ghjmBean, Sf_brxxb0ExtDTO sfbrxxBean, Bm_ghlbb0ExtDTO ghlbbBean)
        {
            try
            {
                Hashtable parameter = new Hashtable();
                // Each bean is keyed by its runtime type name, so passing a subclass changes the
                // key the service sees. A null bean throws at GetType before the service is
                // called.
                parameter.Add(ghjmBean.GetType().Name, ghjmBean);
                parameter.Add(sfbrxxBean.GetType().Name, sfbrxxBean);
                parameter.Add(ghlbbBean.GetType().Name, ghlbbBean);
                // The reply is taken as an object and cast to OutPutData below; only its BeanMap
                // is passed back.
                object result = GetOutPutDataFromService.GetOutPutData("OE_BACK_BRGH00_00030", parameter);
                if (result != null)
                {
                    return ((OutPutData)result).BeanMap;
                }
                // A null reply gives an empty Hashtable, so callers can look up keys without a
                // null check.
                return new Hashtable();
            }
            catch (Exceptions.ServiceException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 挂号信息保存
        /// </summary>
        /// <param name="brzdxxList"></param>
        /// <param name="brghbean"></param>
        /// <param name="bslbcbean"></param>
        public Sf_brxxb0DTO SaveAllWithGh(ArrayList brzdxxList, SpsfbrghprdExtDTO brghbean, SpyssavebslExtDTO bslbcbean)
        {
            try
            {
                Hashtable parameter = new Hashtable();
                // dto1 and dto2 are created only for their type names. dto1's name is the key for
                // the diagnosis list sent out, and dto2's name is the key for the saved record
                // read back.
                Ys_brzdxxDTO dto1 = new Ys_brzdxxDTO();
                Sf_brxxb0DTO dto2 = new Sf_brxxb0DTO();
                // The diagnosis list is stored under the element type's name rather than the
                // list's own type name.
                parameter.Add(dto1.GetType().Name, brzdxxList);
                parameter.Add(brghbean.GetType().Name, brghbean);
                parameter.Add(bslbcbean.GetType().Name, bslbcbean);
                OutPutData result = GetOutPutDataFromService.GetOutPutData("OE_BACK_BRGH00_00031", parameter);
                if (result != null)
                {
                    // When the reply carries "wdwbh0", it is passed as a string to
                    // ExamHandler.Ghfycz before the account update and the UpdateSylb step.
                    if (result.BeanMap["wdwbh0"] != null)
                    {
                        string wdwbh0 = Convert.ToString(result.BeanMap["wdwbh0"]);
                        ExamHandler.Ghfycz(wdwbh0);

                    }
                    if (result.BeanMap["account"] != null)
                    {
                        // "account" is converted to double and written for
                        // SystemUtil.patient.Brid00, so SystemUtil.patient must be set whenever
                        // the reply holds this key.
                        Double account = Convert.ToDouble(result.BeanMap["account"]);
                        ExamHandler.UpdateBrzhye(SystemUtil.patient.Brid00, account);
                    }
                    Sf_brxxb0DTO backBean = (Sf_brxxb0DTO)result.BeanMap[dto2.GetType().Name];
                    // UpdateSylb runs only when SystemUtil.dqghxx00 is set, and only after the
                    // save, because it needs the Ghid00 the save returned.
                    if (SystemUtil.dqghxx00 != null)
                    {
                        UpdateSylb(backBean.Ghid00, SystemUtil.dqghxx00);
                    }
                    return backBean;
                }
                // A null reply gives an empty Sf_brxxb0DTO rather than null.
                return new Sf_brxxb0DTO();
            }
            catch (Exceptions.ServiceException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取病案费
        /// </summary>
        /// <param name="dto"></param>
        public void GetMedicalRecordFee(Sp_sf_brzhxxDTO dto)
        {
            try
            {
                // The key is the literal "Sp_sf_brzhxxDTO" rather than the GetType().Name pattern
                // used elsewhere. The reply is discarded.
                Hashtable hashtable = new Hashtable();
                hashtable.Add("Sp_sf_brzhxxDTO", dto);
                GetOutPutDataFromService.GetOutPutData("OE_BACK_BRGH00_00032", hashtable);
            }
            catch (Exceptions.ServiceException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        //医保 获取病人原来信息
        public ArrayList GetLgMess(Vw_ys_lgbrdjExtDTO dto)
        {
            try
            {
                // A null reply becomes an empty list.
                object result = GetOutPutDataFromService.GetSelectObject("OE_BACK_BRLGDJ_00006", dto);
                if (result != null)
                {
                    return (ArrayList)result;
                }
                return new ArrayList();
            }
            catch (Exceptions.ServiceException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Doubles every single quote so the value stays inside a SQL string literal. For example,
        /// ab'c becomes ab''c.
        /// </summary>
        private static string QuoteSql(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        public void UpdateSylb(Nullable<long> ghid00, Vw_ys_yxgh00ExtDTO dqghxx00)
        {
            // Returns without touching the database when all five fields are null. Sftj00 is not
            // checked here, so Sftj00 "2" on its own does not trigger an update.
            if (dqghxx00.Sfcqjc == null && dqghxx00.Matn_type == null && dqghxx00.Geso_val == null &&
                dqghxx00.Birctrl_type == null && dqghxx00.Birctrl_matn_date == null)
            {
                return;
            }
            string sql = "update SF_BRXXB0 set ";
            // Sftj00 "2" takes precedence: SFCQJC is written as "2" even when Sfcqjc holds a
            // different value.
            if (dqghxx00.Sftj00 == "2")
            {
                sql += "SFCQJC='" + QuoteSql(dqghxx00.Sftj00) + "',";
            }
            else if (dqghxx00.Sfcqjc != null)
            {
                sql += "SFCQJC='" + QuoteSql(dqghxx00.Sfcqjc) + "',";
            }

            if (dqghxx00.Matn_type != null)
            {
                sql += "MATN_TYPE='" + QuoteSql(dqghxx00.Matn_type) + "',";
            }
            // -1 means "clear": the column is set to SQL null and the property on the passed
            // object is reset to null. From SaveAllWithGh, that object is SystemUtil.dqghxx00.
            if (dqghxx00.Geso_val == -1)
            {
                sql += "GESO_VAL=null,";
                dqghxx00.Geso_val = null;
            }
            else if (dqghxx00.Geso_val != null)
            {
                // The numeric value is appended without quotes.
                sql += "GESO_VAL=" + dqghxx00.Geso_val + ",";
            }
            if (dqghxx00.Birctrl_type != null)
            {
                sql += "BIRCTRL_TYPE='" + QuoteSql(dqghxx00.Birctrl_type) + "',";
            }

            // The string "-1" is the clear marker for the date. It writes SQL null and resets the
            // property, the same way Geso_val handles -1.
            if (dqghxx00.Birctrl_matn_date == "-1")
            {
                sql += "BIRCTRL_MATN_DATE=null,";
                dqghxx00.Birctrl_matn_date = null;
            }
            else if (dqghxx00.Birctrl_matn_date != null)
            {
                sql += "BIRCTRL_MATN_DATE='" + QuoteSql(dqghxx00.Birctrl_matn_date) + "',";
            }
            // Drops the trailing comma. Each non-null guarded field adds one clause, so past the
            // early return at least one clause remains. For example, with only Matn_type "1" and
            // ghid00 123: update SF_BRXXB0 set MATN_TYPE='1' where ghid00=123.
            sql = sql.TrimEnd(new char[] { ',' });
            sql += " where ghid00=" + ghid00;
            // Runs directly through OracleDataAccess, not through the service layer used by the
            // rest of the class.
            OracleDataAccess.ExecuteNoneQuery(sql);
        }

        public DataTable GetSylb(Nullable<long> ghid00)
        {
            // A null id returns null without running a query.
            if (ghid00 == null)
                return null;
            string sql = "select A.SFCQJC,A.MATN_TYPE,A.GESO_VAL,A.BIRCTRL_TYPE,A.BIRCTRL_MATN_DATE,";
            // Scalar subqueries add display names by matching each code to BH0000 in its lookup
            // view. When no code matches, the name column is null.
            sql += "(select MC0000 from VW_BM_MATN_TYPE where BH0000=A.MATN_TYPE) MATN_TYPE_NAME,";
            sql += "(select MC0000 from VW_BM_BIRCTRL_TYPE where BH0000=A.BIRCTRL_TYPE) BIRCTRL_TYPE_NAME";
            sql += " from SF_BRXXB0 A where A.GHID00=" + ghid00;
            // Only the first table of the dataset is returned; it has zero rows when no record has
            // that GHID00.
            DataTable dt = OracleDataAccess.ExecuteDataSet(sql).Tables[0];
            return dt;
        }
    }
}
