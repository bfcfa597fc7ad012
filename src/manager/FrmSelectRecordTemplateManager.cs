/*
 * Fetches the list of record template categories through a service call keyed by a fixed query
 * code, using one lazily created shared manager instance. Callers get the instance from
 * getInstance and then pass a filter DTO to the list method, which always returns a non-null
 * ArrayList.
 */
using System;
using Com.Obvivio.PubSystem.Common;
using Com.Obvivio.PubSystem.Common.Sevicetransfer;
using Com.Obvivio.PubSystem.Common.Exceptions;
using System.Collections;
using com.obvivio.his.model.emr;
using com.obvivio.his.model.emr.ext;
using com.obvivio.his.model.sys.ext;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain.manager
{
    class FrmSelectRecordTemplateManager
    {

        #region 初始化实例

        private static FrmSelectRecordTemplateManager manager;

        /**
         * 获取示例
         */
        public static FrmSelectRecordTemplateManager getInstance()
        {
            // The instance is created on the first call only, and every later call returns the
            // same stored object.
            if (manager == null)
            {
                manager = new FrmSelectRecordTemplateManager();
            }
            return manager;
        }
        #endregion

        #region 返回单个结果集，返回的是字符集合
        /// <summary>
        /// 列出模板类别列表
        /// </summary>
        public ArrayList getTmeplateTypeList(Ys_mzblmblbExtDTO bean)
        {
            try
            {
                object obj = GetOutPutDataFromService.GetSelectObject("OE_BACK_BLMBWH_00001", bean);
                // A null service result becomes an empty list so callers can iterate without a
                // null check. A non-null result that is not an ArrayList makes the cast throw
                // InvalidCastException, which the generic catch rethrows.
                if (obj != null)
                {
                    return (ArrayList)obj;
                }
                else
                {
                    return new ArrayList();
                }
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
