/*
 * Wraps back-end service calls for outpatient pricing. Each call names a service code and passes
 * one DTO or a Hashtable of DTOs. Query methods use GetOutPutDataFromService.GetSelectObject and
 * turn a null reply into an empty ArrayList. Write methods make the same call and discard the
 * reply. GetYjjj and Bccl use GetOutPutData instead and read named entries from the reply's
 * BeanMap. When the reply includes a balance, they write it back through ExamHandler.UpdateBrzhye
 * for the patient in SystemUtil.patient.
 */
using System;
using Com.Obvivio.PubSystem.Common.Sevicetransfer;
using Com.Obvivio.PubSystem.Common.Exceptions;
using System.Collections;
using Com.Obvivio.PubSystem.Common.Util;
using com.obvivio.his.model.emr.ext;
using com.obvivio.his.model.dto;
using Com.Obvivio.PubSystem.Common.Handler;
using com.obvivio.his.model.emr.dto;
using com.obvivio.his.model.common;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    /// <summary>
    /// 项目定价
    /// </summary>
    class ProjectPricingHandler
    {
        #region 获取定价窗体门诊费用列表
        /// <summary>
        /// 获取定价窗体门诊费用列表
        /// </summary>
        /// <param name="yjdjh0"></param>
        /// <returns></returns>
        public ArrayList GetDgvList(long yjdjh0)
        {
            // Nothing is handled here: a ServiceException from the call and any other exception,
            // such as a failed cast of the reply, are both rethrown, so the caller must catch
            // them.
            try
            {
                Vw_ys_ywjj00_yysfxm_mzdzblExtDTO extDTO = new Vw_ys_ywjj00_yysfxm_mzdzblExtDTO();
                extDTO.Yjdjh0 = yjdjh0;//医技单据号0

                // The reply is expected to be an ArrayList of rows; a non-null reply of another
                // type makes the cast below throw InvalidCastException, which the general catch
                // rethrows.
                object outputDataArray = GetOutPutDataFromService.GetSelectObject("OE_BACK_PINGGU_00002", ((object)extDTO));//门诊费用

                if (outputDataArray != null)
                {
                    return (ArrayList)outputDataArray;
                }
                // A null reply becomes a fresh empty list, so callers can iterate without a null
                // check, but an empty result and a missing reply then look the same.
                return new ArrayList();
            }
            catch (ServiceException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        /// <summary>
        /// /获取项目本身名称
        /// </summary>
        /// <param name="SFXMID"></param>
        /// <returns></returns>
        public ArrayList GetSFXM(string SFXMID)
        {
            try
            {
                Vw_bm_yysfxmDTO dto = new Vw_bm_yysfxmDTO();
                // The string id must parse as a 64-bit integer: "12345" becomes 12345, while a
                // non-numeric value throws FormatException and one beyond the long range throws
                // OverflowException, both rethrown below; a null string converts to 0.
                dto.Sfxmid = Convert.ToInt64(SFXMID);

                object outputDataArray = GetOutPutDataFromService.GetSelectObject("OE_BACK_PINGGU_00012", ((object)dto));//收费项目

                if (outputDataArray != null)
                {
                    return (ArrayList)outputDataArray;
                }
                return new ArrayList();
            }
            catch (ServiceException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 从数据库恢复费用
        /// </summary>
        /// <param name="yjdjh0"></param>
        public void Recover(long yjdjh0)
        {
            try
            {

                Vw_ys_ywjj00_yysfxm_mzdzblExtDTO extDTO = new Vw_ys_ywjj00_yysfxm_mzdzblExtDTO();
                extDTO.Yjdjh0 = yjdjh0;//医技单据号0
                // The reply is ignored, so the caller gets no confirmation beyond the absence of
                // an exception; restored fees only show up by querying again, for example through
                // GetDgvList with the same yjdjh0.
                GetOutPutDataFromService.GetSelectObject("OE_BACK_PINGGU_00003", ((object)extDTO));//从数据库恢复费用

            }
            catch (ServiceException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }


        #region 保存医技项目
        /// <summary>
        /// 保存医技费用信息
        /// </summary>
        /// <param name="dto"></param>
        public void InsertYWJJ(Yj_ywjj00DTO dto)
        {
            try
            {
                // The caller's DTO is sent as it stands, with no checks here, and the reply is
                // discarded.
                GetOutPutDataFromService.GetSelectObject("OE_BACK_PINGGU_00013", ((object)dto));//保存医技项目

            }
            catch (ServiceException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion


        #region 修改医技项目
        /// <summary>
        /// 修改医技费用信息
        /// </summary>
        /// <param name="dto"></param>
        public void UpdateYWJJ(Yj_ywjj00DTO dto)
        {
            try
            {
                // Takes the same DTO type as InsertYWJJ and DeleteYWJJ, so the service code alone
                // decides whether the record is added, changed or removed.
                GetOutPutDataFromService.GetSelectObject("OE_BACK_PINGGU_00014", ((object)dto));//修改医技项目

            }
            catch (ServiceException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 修改当前挂号的医技结账状态
        /// <summary>
        /// 修改医技结账状态
        /// </summary>
        /// <param name="yjdjh0"></param>
        public void UpdateJJZT(long yjdjh0)
        {
            try
            {
                // Only Yjdjh0 is set on a new DTO, so the service receives the document number
                // with every other field at its default value.
                Yj_yw0000DTO dto = new Yj_yw0000DTO();
                dto.Yjdjh0 = yjdjh0;
                GetOutPutDataFromService.GetSelectObject("OE_BACK_PINGGU_00015", ((object)dto));//修改医技结账状态

            }
            catch (ServiceException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 删除医技项目
        /// <summary>
        /// 删除医技项目信息
        /// </summary>
        /// <param name="dto"></param>
        public void DeleteYWJJ(Yj_ywjj00DTO dto)
        {
            try
            {
                // The reply is ignored; a failed delete surfaces only as an exception.
                GetOutPutDataFromService.GetSelectObject("OE_BACK_PINGGU_00004", ((object)dto));//删除医技项目

            }
            catch (ServiceException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion


        #region 临时处理
        /// <summary>
        /// 临时处理，煎药
        /// </summary>
        /// <param name="dto"></param>
        /// <returns></returns>
        public ArrayList GetLscl(Vw_bm_yysfxmExtDTO dto)
        {
            try
            {


                object outputDataArray = GetOutPutDataFromService.GetSelectObject("OE_BACK_PINGGU_00016", ((object)dto));//临时处理列表

                if (outputDataArray != null)
                {
                    return (ArrayList)outputDataArray;
                }
                return new ArrayList();
            }
            catch (ServiceException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 获取挂号项目
        /// <summary>
        /// 获取挂号项目
        /// </summary>
        /// <param name="dto"></param>
        /// <returns></returns>
        public ArrayList GetGhxm(Yj_yw0000ExtDTO dto)
        {
            try
            {
                object outputDataArray = GetOutPutDataFromService.GetSelectObject("OE_BACK_ZHENLIAO_00028", ((object)dto));//获取挂号项目

                if (outputDataArray != null)
                {
                    return (ArrayList)outputDataArray;
                }
                return new ArrayList();
            }
            catch (ServiceException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }


        #endregion
        #region 医技结账
        /// <summary>
        /// 保存医技信息
        /// </summary>
        /// <param name="ywdto"></param>
        /// <param name="ywjjdto"></param>
        /// <returns></returns>
        public string GetYjjj(Yj_yw0000ExtDTO ywdto, Yj_ywjj00ExtDTO ywjjdto)
        {
            try
            {
                // Each DTO is stored under its runtime type name, so a subclass instance is keyed
                // by the subclass name; a null argument is simply left out, and with both null an
                // empty table is sent.
                Hashtable data = new Hashtable();
                if (ywdto != null) data.Add(ywdto.GetType().Name, ywdto);
                if (ywjjdto != null) data.Add(ywjjdto.GetType().Name, ywjjdto);


                // Unlike the query methods, this returns an OutPutData whose BeanMap carries named
                // results, here the balance and the document number.
                OutPutData outPutData = GetOutPutDataFromService.GetOutPutData("OE_BACK_PINGGU_00017", data);//医技项目结账
                //回写病人账户余额
                if (outPutData != null)
                {
                    // The balance is written back only when the reply includes it; this needs
                    // SystemUtil.patient to hold a Vw_ys_brxxb0DTO, otherwise the cast below
                    // throws InvalidCastException and the document number is never returned.
                    if (outPutData.BeanMap["account"] != null)
                    {
                        double account = Convert.ToDouble(outPutData.BeanMap["account"]);//账户余额
                        ExamHandler.UpdateBrzhye(((Vw_ys_brxxb0DTO)SystemUtil.patient).Brid00, account);//修改病人账户余额
                    }

                    // A null entry becomes an empty string through Convert.ToString, which differs
                    // from the null returned below when there is no reply at all.
                    return Convert.ToString(outPutData.BeanMap["YJDJH0"]);
                }

                return null;
            }
            catch (ServiceException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        /// <summary>
        /// /获取药截断医嘱
        /// </summary>
        /// <param name="dto"></param>
        /// <returns></returns>
        public ArrayList GetYyList(Bm_yysfxmExtDTO dto)
        {
            try
            {
                object outputDataArray = GetOutPutDataFromService.GetSelectObject("OE_BACK_PINGGU_00018", ((object)dto));//获取药截断医嘱

                if (outputDataArray != null)
                {
                    return (ArrayList)outputDataArray;
                }
                return new ArrayList();
            }
            catch (ServiceException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// /获取医技单据号相同的挂号单据号
        /// </summary>
        /// <param name="dto"></param>
        /// <returns></returns>
        public ArrayList GetFyjdjh0(Yj_yw0000ExtDTO dto)
        {
            try
            {
                object outputDataArray = GetOutPutDataFromService.GetSelectObject("OE_BACK_ZHENLIAO_00029", ((object)dto));//获取医技单据号相同的挂号单据号

                if (outputDataArray != null)
                {
                    return (ArrayList)outputDataArray;
                }
                return new ArrayList();
            }
            catch (ServiceException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 同步数据到电子病历
        /// </summary>
        /// <param name="dto"></param>
        public void Tbsjdam(Yj_yw0000ExtDTO dto)
        {
            try
            {
                // The reply is discarded; only an exception tells the caller the sync failed.
                GetOutPutDataFromService.GetSelectObject("OE_BACK_ZHENLIAO_00034", ((object)dto));//同步数据到电子病历
            }
            catch (ServiceException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #region  组合药品捆包
        /// <summary>
        /// Sends a whole list in one call and returns the list the service hands back, updating the
        /// patient balance the same way as GetYjjj; it returns null rather than an empty list when
        /// there is no reply.
        /// </summary>
        public ArrayList Bccl(ArrayList list)
        {
            try
            {
                Hashtable data = new Hashtable();
                // The key is the fixed name of Yj_yw0000ExtDTO, not the runtime type of the list's
                // elements, and the same key is used to read the result back below.
                data.Add(typeof(Yj_yw0000ExtDTO).Name, list);
                OutPutData outPutData = GetOutPutDataFromService.GetOutPutData("OE_BACK_PINGGU_00019", data);//组合药品捆包


                if (outPutData != null)
                {
                    if (outPutData.BeanMap["account"] != null)
                    {
                        double account = Convert.ToDouble(outPutData.BeanMap["account"]);//账户余额
                        ExamHandler.UpdateBrzhye(((Vw_ys_brxxb0DTO)SystemUtil.patient).Brid00, account);//修改病人账户余额
                    }
                    // A null entry gives a null result, and an entry that is not an ArrayList
                    // makes the cast throw InvalidCastException.
                    return (ArrayList)(outPutData.BeanMap[typeof(Yj_yw0000ExtDTO).Name]);
                }
                return null;
            }
            catch (ServiceException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion
    }
}
