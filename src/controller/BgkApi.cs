/*
 * Hands a Ys_frfzdjDTO to one backend service through a lazily created shared instance. Callers go
 * through getInstance, and the service result is discarded, so a call either returns or throws.
 */
using System;
using com.obvivio.his.model.emr.dto;
using com.obvivio.his.model.common;
using Com.Obvivio.PubSystem.Common.Sevicetransfer;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain.controller
{
    class BgkApi
    {
        private static BgkApi api;
        /// <summary>
        /// Creates the instance on the first call and returns that same object on every later call.
        /// </summary>
        public static BgkApi getInstance()
        {
            if (api == null)
            {
                api = new BgkApi();
            }
            return api;
        }

        public void insertFrhzdj(Ys_frfzdjDTO dto)
        {
            try
            {
                // The service's return value is ignored, and any exception is rethrown unchanged.
                GetOutPutDataFromService.GetSelectObject("OE_BACK_FRHZDJ_00001",dto);

            }
            catch (Com.Obvivio.PubSystem.Common.Exceptions.ServiceException exp)
            {
                throw exp;
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }
    }
}
