/*
 * Reads a visit's saved record documents through a direct query, saves one document through a
 * remote service and re-reads it, and looks up signature images by example.
 */
using System;
using System.Collections;
using com.obvivio.his.model.emr.ext;
using Com.Obvivio.PubSystem.Common.Sevicetransfer;

namespace Com.Obvivio.OutpatientEMR.Common.Handler
{
    /// <summary>
    /// 门诊病历文书（YS_MZBLWS）与医生签章（BM_ZJ0000）
    /// </summary>
    public class MedicalRecordWritHandler
    {
        /// <summary>
        /// 本次就诊保存的病历，按创建时间先后
        /// </summary>
        /// <param name="ghid00">挂号ID</param>
        public ArrayList GetMedicalRecordWritDto(object ghid00)
        {
            return GetMedicalRecordWritDto(ghid00, "N");
        }

        /// <summary>
        /// 本次就诊保存的病历；zxbz00 为 "Y" 时只取最新一份
        /// </summary>
        /// <param name="ghid00">挂号ID</param>
        /// <param name="zxbz00">是否只取最新</param>
        public ArrayList GetMedicalRecordWritDto(object ghid00, string zxbz00)
        {
            // A null or empty id returns an empty list without querying.
            if (ghid00 == null || Convert.ToString(ghid00) == "")
            {
                return new ArrayList();
            }
            // The suffix applies to both keys: 'Y' gives 'order by cjrq00 desc,cjsj00 desc', and
            // any other value sorts ascending.
            string order = zxbz00 == "Y" ? " desc" : "";
            ArrayList list = DtoTableHandler.ToList(DtoTableHandler.Query(
                "select * from ys_mzblws where ghid00=:ghid00 order by cjrq00" + order + ",cjsj00" + order, "ghid00", Convert.ToInt64(ghid00)),
                typeof(Ys_mzblwsExtDTO));
            if (zxbz00 == "Y" && list.Count > 1)
            {
                // After the descending sort the first item is the newest, and the rest are
                // removed.
                list.RemoveRange(1, list.Count - 1);
            }
            return list;
        }

        /// <summary>
        /// 保存病历（病历保存服务，新增或修改），返回保存后的本次就诊最新病历
        /// </summary>
        /// <param name="entry">病历</param>
        public Ys_mzblwsExtDTO SaveMedicalRecordWrit(Ys_mzblwsExtDTO entry)
        {
            GetOutPutDataFromService.GetSelectObject("OE_BACK_BINGLILURU_00002", entry);
            // The newest row of the same visit is re-read so that the caller sees the values as
            // stored. When none is found, for example when Ghid00 is null, the passed entry is
            // returned unchanged.
            ArrayList list = GetMedicalRecordWritDto(entry.Ghid00, "Y");
            return list.Count > 0 ? (Ys_mzblwsExtDTO)list[0] : entry;
        }

        /// <summary>
        /// 医生的签章图片（按条件中的员工编号）
        /// </summary>
        /// <param name="example">条件（Ygbh00）</param>
        public ArrayList GetBMZJImg(Bm_zj0000ExtDTO example)
        {
            return DtoTableHandler.Select(example, null);
        }
    }
}
