using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using Com.Obvivio.PubSystem.Common.Handler;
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

        /// <summary>
        /// 保存本次就诊的病历（结构化病历，无文书内容的那一份）：已有则更新，没有则新增；返回保存后的病历
        /// </summary>
        /// <param name="entry">病历</param>
        public Ys_mzblwsExtDTO SaveMedicalRecordWrit(Ys_mzblwsExtDTO entry)
        {
            List<string> columns = DtoTableHandler.ColumnsOf("YS_MZBLWS");
            Dictionary<string, object> values = DtoTableHandler.ValuesOf(entry, columns);
            DataTable dt = DtoTableHandler.Query("select wsid00 from ys_mzblws where ghid00=:ghid00 and xmlnr0 is null order by wsid00 desc", "ghid00", entry.Ghid00);
            long wsid00 = dt.Rows.Count > 0 ? Convert.ToInt64(dt.Rows[0][0]) : CommonHandler.getSeqValue("SQ_YS_MZBLWS_WSID00");
            List<object> args = new List<object>();
            string sql;
            if (dt.Rows.Count > 0)
            {
                string sets = "";
                foreach (KeyValuePair<string, object> kv in values)
                {
                    sets += (sets == "" ? "" : ",") + kv.Key + "=:" + kv.Key;
                    args.Add(kv.Key);
                    args.Add(kv.Value);
                }
                sql = "update ys_mzblws set " + sets + " where wsid00=:wsid00";
            }
            else
            {
                string cols = "wsid00", pars = ":wsid00";
                foreach (KeyValuePair<string, object> kv in values)
                {
                    cols += "," + kv.Key;
                    pars += ",:" + kv.Key;
                    args.Add(kv.Key);
                    args.Add(kv.Value);
                }
                sql = "insert into ys_mzblws(" + cols + ") values(" + pars + ")";
            }
            args.Add("wsid00");
            args.Add(wsid00);
            if (values.Count > 0 || dt.Rows.Count == 0)
            {
                DtoTableHandler.Execute(sql, args.ToArray());
            }
            ArrayList saved = DtoTableHandler.ToList(DtoTableHandler.Query("select * from ys_mzblws where wsid00=:wsid00", "wsid00", wsid00), typeof(Ys_mzblwsExtDTO));
            return (Ys_mzblwsExtDTO)saved[0];
        }

        /// <summary>
        /// 医生的电子签名图片（BM_ZJ0000，按样例中的员工编号）
        /// </summary>
        /// <param name="dto">样例（Ygbh00）</param>
        public ArrayList GetBMZJImg(Bm_zj0000ExtDTO dto)
        {
            return DtoTableHandler.Select(dto, null);
        }
    }
}
