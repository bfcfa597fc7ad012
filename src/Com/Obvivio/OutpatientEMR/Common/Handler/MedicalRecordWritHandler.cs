using System;
using System.Collections;
using com.obvivio.his.model.emr.ext;

namespace Com.Obvivio.OutpatientEMR.Common.Handler
{
    /// <summary>
    /// 门诊病历文书（YS_MZBLWS）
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
            if (ghid00 == null || Convert.ToString(ghid00) == "")
            {
                return new ArrayList();
            }
            string order = zxbz00 == "Y" ? " desc" : "";
            ArrayList list = DtoTableHandler.ToList(DtoTableHandler.Query(
                "select * from ys_mzblws where ghid00=:ghid00 order by cjrq00" + order + ",cjsj00" + order, "ghid00", Convert.ToInt64(ghid00)),
                typeof(Ys_mzblwsExtDTO));
            if (zxbz00 == "Y" && list.Count > 1)
            {
                list.RemoveRange(1, list.Count - 1);
            }
            return list;
        }
    }
}
