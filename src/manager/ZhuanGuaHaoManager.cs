/*
 * Offers a lazily created shared instance with two back-end calls. One packs three DTOs into a
 * hashtable keyed by their runtime type names and submits them with getObjectFromCall; it reports
 * any failure in a message box instead of rethrowing. The other queries with a Vw_ys_yxgh00ExtDTO
 * and returns the resulting list.
 */
using com.obvivio.his.model.emr.ext;
using Com.Obvivio.PubSystem.Common.Exceptions;
using Com.Obvivio.PubSystem.Common.Sevicetransfer;
using System;
using System.Collections;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain.manager
{
    class ZhuanGuaHaoManager
    {
        private static ZhuanGuaHaoManager zhuanGuaHaoManager;

        public static ZhuanGuaHaoManager getInstance()
        {
            if (zhuanGuaHaoManager == null)
            {
                // Created on the first getInstance call and reused afterwards.
                zhuanGuaHaoManager = new ZhuanGuaHaoManager();
            }

            return zhuanGuaHaoManager;
        }
        /// <summary>
        /// 转挂号 - 前端功能
        /// </summary>
        public void zhuanGuaHaoOK(Sf_brxxb0ExtDTO sfbrxxb0Bean, Sf_hzbr00ExtDTO sfhzbr00Bean, Ys_hbhzxhExtDTO yshbhzxhBean)
        {
           
            object result = null;
            Hashtable hashtable = new Hashtable();
            try
            {
                // A null bean throws NullReferenceException on GetType, which the general catch
                // shows to the user.
                hashtable.Add(sfbrxxb0Bean.GetType().Name, sfbrxxb0Bean);
                hashtable.Add(sfhzbr00Bean.GetType().Name, sfhzbr00Bean);
                hashtable.Add(yshbhzxhBean.GetType().Name, yshbhzxhBean);

                result = GetOutPutDataFromService.getObjectFromCall("OE_BACK_ZHUANGUAHAO_00001", hashtable, "");
            }
            catch (ServiceException ex)
            {
                // Failures are only displayed, so the caller returns normally and cannot tell that
                // the request failed.
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "转挂号");
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "转挂号");
            }
        }
        /// <summary>
        /// 根据预约挂号dto跟昨天查询挂号信息
        /// </summary>
        /// <param name="dto"></param>
        /// <returns>查询生成的挂号记录</returns>
        public ArrayList getGhxxWithDto(Vw_ys_yxgh00ExtDTO dto)
        {
            try
            {
                Object result = GetOutPutDataFromService.GetSelectObject("OE_BACK_BRZYSQ00_00011", dto);

                if (result != null)
                {
                    // A non-null reply of another type throws InvalidCastException, which is
                    // rethrown; a null reply yields an empty list instead.
                    return (ArrayList)result;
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
    }
}
