/*
 * Wraps a set of back-end service calls behind one lazily created shared instance. Each method
 * packs its arguments into a DTO, or into a hashtable of DTOs keyed by type name, and sends it
 * with a fixed service code through GetOutPutDataFromService. It then either unwraps the reply or
 * ignores it. Reads fall back to 0.0 or null when the reply is missing or has an unexpected shape,
 * and every exception is rethrown to the caller.
 */
using Com.Obvivio.PubSystem.Common.Exceptions;
using Com.Obvivio.PubSystem.Common.Sevicetransfer;
using System;
using System.Collections;
using System.Windows.Forms;
using Com.Obvivio.PubSystem.Common.Util;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    class DzqbHandler
    {
        /// <summary>
        /// Holds the one instance handed out by getInstance; it stays null until the first call.
        /// </summary>
        private static DzqbHandler handler = null;
        public static DzqbHandler getInstance()
        {
            // Creates the instance on first use; every later call returns that same object.
            if (handler == null) handler = new DzqbHandler();
            return handler;
        }

        /// <summary>
        /// Sends a DTO that carries only Brid00 and expects an ArrayList back; the Zye000 of its
        /// first element is returned, and that value may itself be null.
        /// </summary>
        public double? getBrzye(long? brid00)
        {
            try
            {
                com.obvivio.his.model.emr.dto.Sf_brzhxxDTO dto = new com.obvivio.his.model.emr.dto.Sf_brzhxxDTO();
                dto.Brid00 = brid00;

                Object result = GetOutPutDataFromService.GetSelectObject("OE_BACK_DZQBCZ0_00001", dto);

                if (result != null)
                {
                    ArrayList resultDto = result as ArrayList;

                    if (resultDto != null && resultDto.Count > 0)
                    { 
                        // The cast assumes the first element is an Sf_brzhxxDTO; any other type
                        // raises InvalidCastException, which the general catch rethrows.
                        return ((com.obvivio.his.model.emr.dto.Sf_brzhxxDTO)resultDto[0]).Zye000;
                    }

                }
                // A null reply, a non-list reply and an empty list all give 0.0, so callers cannot
                // tell a missing record from a zero value.
                return 0.0;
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

        public void updateTyje(double? tyje00,long? brid00)
        {
            try
            {
                com.obvivio.his.model.emr.dto.Sf_brzhxxDTO dto = new com.obvivio.his.model.emr.dto.Sf_brzhxxDTO();
                dto.Brid00 = brid00;
                dto.Tyje00 = tyje00;
                // The reply is discarded, so the update is confirmed only by the absence of an
                // exception.
                GetOutPutDataFromService.GetSelectObject("OE_BACK_DZQBCZ0_00002", dto);
                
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
        /// 带驱费api结果解释
        /// 在调用之前需判定配置文件中是否配置带驱费接口配置
        /// </summary>
        /// <param name="dto"></param>
        /// <returns></returns>
        public com.obvivio.his.model.emr.ext.Sf_brzhxxExtDTO dzqbynyjjjftf(com.obvivio.his.model.emr.ext.Sf_brzhxxExtDTO dto)
        {
            try
            {
                Object result = GetOutPutDataFromService.GetSelectObject("OE_BACK_DZQBCZ0_00003", dto);
                
                // The as cast turns a reply of another type into null, so null covers both no
                // reply and an unexpected one.
                if (result != null) return result as com.obvivio.his.model.emr.ext.Sf_brzhxxExtDTO;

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

        public com.obvivio.his.model.emr.ext.Sf_brjfb0ExtDTO getBrjfxx(long? djh000)
        {
            try
            {
                com.obvivio.his.model.emr.ext.Sf_brjfb0ExtDTO dto = new com.obvivio.his.model.emr.ext.Sf_brjfb0ExtDTO();
                dto.Djh000 = djh000;

                Object result = GetOutPutDataFromService.GetSelectObject("OE_BACK_DZQBCZ0_00004", dto);

                if (result != null)
                {
                    com.obvivio.his.model.emr.ext.Sf_brjfb0ExtDTO ext = result as com.obvivio.his.model.emr.ext.Sf_brjfb0ExtDTO;

                    return ext;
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

        public void insertSfdzqbls(com.obvivio.his.model.emr.dto.Sf_dzqblsDTO dto)
        {
            try
            {
                // The caller's DTO is passed unchanged and the reply is ignored.
                GetOutPutDataFromService.GetSelectObject("OE_BACK_DZQBCZ0_00005", dto);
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
        /// 退院或退会，同步更新统筹限额
        /// </summary>
        /// <param name="thdto"></param>
        /// <param name="tyjjDto"></param>
        public void ThAndTyjj(com.obvivio.his.model.emr.ext.SpsfbrghprdExtDTO thdto,com.obvivio.his.model.emr.ext.Sf_brzhxxExtDTO tyjjDto)
        {
            try
            {
                Hashtable hashtable = new Hashtable();
                // Each DTO is keyed by its runtime type name; a null argument fails here with
                // NullReferenceException, which is rethrown.
                hashtable.Add(thdto.GetType().Name, thdto);
                hashtable.Add(tyjjDto.GetType().Name, tyjjDto);
                // This call goes through GetOutPutData rather than GetSelectObject, and its result
                // is not used.
                GetOutPutDataFromService.GetOutPutData("OE_BACK_DZQBCZ0_00006", hashtable);
                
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
    }
}
