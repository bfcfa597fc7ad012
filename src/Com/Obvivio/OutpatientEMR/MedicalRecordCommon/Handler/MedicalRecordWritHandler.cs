/*
 * Reads a patient's outpatient record documents, and reads and writes the patient's allergy and
 * history entries. All database access goes through DtoTableHandler with name/value argument
 * pairs.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Com.Obvivio.OutpatientEMR.Common.Handler;
using Com.Obvivio.PubSystem.Common.Handler;
using com.obvivio.his.mzbl.model.emr.ext;

namespace Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Handler
{
    /// <summary>
    /// 门诊病历文书（YS_MZBLWS）与病人过敏史、既往史（YS_BRGMJW）
    /// </summary>
    public class MedicalRecordWritHandler
    {
        /// <summary>
        /// 病人在所给挂号（Ghjh00，挂号号以逗号分隔）中书写的文书；Ghjh00 为空时取该病人全部文书
        /// </summary>
        public ArrayList GetOutPatientEmrList(Ys_mzblwsExtDTO dto)
        {
            // Brid00 is converted to a long, so a non-numeric value throws before any query runs.
            List<object> args = new List<object> { "brid00", Convert.ToInt64(dto.Brid00) };
            string sql = "select * from ys_mzblws where brid00=:brid00";
            if (!string.IsNullOrEmpty(dto.Ghjh00))
            {
                // Each number gets its own placeholder after empty pieces are dropped and spaces
                // are trimmed: "101, 102" becomes "in (:g0,:g1)" with g0 = "101" and g1 = "102".
                string[] ghh = dto.Ghjh00.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                string list = "";
                for (int i = 0; i < ghh.Length; i++)
                {
                    list += (i == 0 ? ":g" : ",:g") + i;
                    args.Add("g" + i);
                    args.Add(ghh[i].Trim());
                }
                sql += " and ghh000 in (" + list + ")";
            }
            // Rows come back ordered by document id and are mapped to Ys_mzblwsExtDTO objects.
            return DtoTableHandler.ToList(DtoTableHandler.Query(sql + " order by wsid00", args.ToArray()), typeof(Ys_mzblwsExtDTO));
        }

        /// <summary>
        /// 病人的过敏史、既往史条目（按样例：Brid00、Sfyx00 等非空属性为条件）
        /// </summary>
        public List<Ys_brgmjwExtDTO> getYsbrgmjwList(Ys_brgmjwExtDTO dto)
        {
            List<Ys_brgmjwExtDTO> list = new List<Ys_brgmjwExtDTO>();
            // Copies the untyped result of DtoTableHandler.Select into a typed list and keeps its
            // order.
            foreach (Ys_brgmjwExtDTO item in DtoTableHandler.Select(dto, "id0000"))
            {
                list.Add(item);
            }
            return list;
        }

        /// <summary>
        /// 维护过敏史、既往史：Opflag "1" 新增，其他按病人、分类、内容更新有效标志（"3" 作废）
        /// </summary>
        public void ysbrgmjwwh(Ys_brgmjwExtDTO dto)
        {
            // Opflag "1" inserts a new row whose id comes from the sequence; every other Opflag
            // value updates existing rows.
            if (dto.Opflag == "1")
            {
                // A missing validity flag is stored as "1".
                DtoTableHandler.Execute("insert into ys_brgmjw(id0000,brid00,fl0000,gmjwnr,gmlb00,sfyx00,lrys00,lrysxm,lrrq00,lrsj00,zhxgr0,zhxgrq,zhxgsj) values(:id0000,:brid00,:fl0000,:gmjwnr,:gmlb00,:sfyx00,:lrys00,:lrysxm,:lrrq00,:lrsj00,:zhxgr0,:zhxgrq,:zhxgsj)",
                    "id0000", CommonHandler.getSeqValue("SQ_YS_BRGMJW_ID0000"), "brid00", dto.Brid00, "fl0000", dto.Fl0000, "gmjwnr", dto.Gmjwnr,
                    "gmlb00", dto.Gmlb00, "sfyx00", dto.Sfyx00 ?? "1", "lrys00", dto.Lrys00, "lrysxm", dto.Lrysxm, "lrrq00", dto.Lrrq00, "lrsj00", dto.Lrsj00,
                    "zhxgr0", dto.Zhxgr0, "zhxgrq", dto.Zhxgrq, "zhxgsj", dto.Zhxgsj);
            }
            else
            {
                // The update matches on patient, category and content, so every duplicate entry
                // changes together. When no Sfyx00 is given, Opflag "3" stores "0" and any other
                // value stores "1". Only the validity and last-modifier columns change.
                DtoTableHandler.Execute("update ys_brgmjw set sfyx00=:sfyx00,zhxgr0=:zhxgr0,zhxgrq=:zhxgrq,zhxgsj=:zhxgsj where brid00=:brid00 and fl0000=:fl0000 and gmjwnr=:gmjwnr",
                    "sfyx00", dto.Sfyx00 ?? (dto.Opflag == "3" ? "0" : "1"), "zhxgr0", dto.Zhxgr0, "zhxgrq", dto.Zhxgrq, "zhxgsj", dto.Zhxgsj,
                    "brid00", dto.Brid00, "fl0000", dto.Fl0000, "gmjwnr", dto.Gmjwnr);
            }
        }
    }
}
