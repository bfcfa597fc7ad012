/*
 * Keeps an application header and its detail rows in step: saveSs inserts, updates or deletes the
 * header according to Flag00 and always rebuilds the details from the given list. The read methods
 * query the view or the detail table by visit and application number, and the remaining methods
 * are by-example update and delete wrappers.
 */
using System;
using System.Collections;
using System.Data;
using com.obvivio.his.model.emr.dto;
using com.obvivio.his.model.emr.ext;

namespace Com.Obvivio.OutpatientEMR.Common.Handler
{
    /// <summary>
    /// 手术申请（SS_YW0000 申请单，SS_YWMX00 手术明细，SS_SSYJD0 手术预约单，视图 VW_SS_YW0000）
    /// </summary>
    public static class OperationApplicationHandler
    {
        /// <summary>
        /// 保存手术申请。Flag00：0 新增，1 修改（明细整体替换），2 删除
        /// </summary>
        /// <param name="ss_yw0000">申请单</param>
        /// <param name="list">手术明细（Ss_ywmx00ExtDTO）</param>
        public static void saveSs(Ss_yw0000ExtDTO ss_yw0000, ArrayList list)
        {
            // A new header gets the next SSDH00, which is the current maximum plus one, or 1 on an
            // empty table, before it is inserted.
            if (ss_yw0000.Flag00 == "0")
            {
                DataTable dt = DtoTableHandler.Query("select nvl(max(ssdh00),0)+1 from ss_yw0000");
                ss_yw0000.Ssdh00 = Convert.ToInt64(dt.Rows[0][0]);
                DtoTableHandler.Insert(ss_yw0000);
            }
            else
            {
                // Both update and delete first remove all details, and any Flag00 other than '0'
                // and '2' is handled like '1'.
                DtoTableHandler.Execute("delete from ss_ywmx00 where ssdh00=:ssdh00", "ssdh00", ss_yw0000.Ssdh00);
                if (ss_yw0000.Flag00 == "2")
                {
                    DtoTableHandler.Execute("delete from ss_yw0000 where ssdh00=:ssdh00", "ssdh00", ss_yw0000.Ssdh00);
                    // On delete the list is ignored.
                    return;
                }
                // Throws ArgumentException when Ssdh00 is null.
                DtoTableHandler.Update(ss_yw0000, "SSDH00");
            }
            foreach (Ss_ywmx00ExtDTO mx in list)
            {
                // Each detail is tied to the header's number and inserted anew.
                mx.Ssdh00 = ss_yw0000.Ssdh00.Value;
                DtoTableHandler.Insert(mx);
            }
        }

        /// <summary>
        /// 本次挂号的手术申请；ssdh00 不为空时只取该申请单
        /// </summary>
        public static DataTable GetApply(long? ghid00, long? ssdh00)
        {
            if (ssdh00 == null)
            {
                // Matches the view's ZYGHID against the visit id.
                return DtoTableHandler.Query("select * from vw_ss_yw0000 where zyghid=:ghid00 order by ssdh00", "ghid00", ghid00);
            }
            return DtoTableHandler.Query("select * from vw_ss_yw0000 where zyghid=:ghid00 and ssdh00=:ssdh00", "ghid00", ghid00, "ssdh00", ssdh00);
        }

        /// <summary>
        /// 申请单的手术明细
        /// </summary>
        public static DataTable GetSSList(string ssdh00)
        {
            // Adds ssmc00 as a copy of SSXMJC, zfssmc as '主' when SFZSS0 is 0 and '副' otherwise
            // (null included), and ssdjbh looked up by grade name.
            return DtoTableHandler.Query("select m.*, m.ssxmjc ssmc00, decode(m.sfzss0, 0, '主', '副') zfssmc, (select d.ssdjbh from bm_ssdj00 d where d.ssdjmc = m.ssdjmc) ssdjbh from ss_ywmx00 m where m.ssdh00=:ssdh00 order by m.id0000", "ssdh00", ssdh00);
        }

        /// <summary>
        /// 按病人、挂号号查询手术申请（视图）
        /// </summary>
        public static ArrayList GetVw_ss_yw0000(Vw_ss_yw0000ExtDTO dto)
        {
            return DtoTableHandler.Select(dto, "ssdh00");
        }

        /// <summary>
        /// 按申请单号修改手术明细
        /// </summary>
        public static void UpdateSs_ywmx00(Ss_ywmx00DTO dto)
        {
            // SSDH00 is the only key, so every detail row of that application receives the
            // non-null values.
            DtoTableHandler.Update(dto, "SSDH00");
        }

        /// <summary>
        /// 按申请单号修改申请单
        /// </summary>
        public static void UpdateSs_yw0000(Ss_yw0000DTO dto)
        {
            DtoTableHandler.Update(dto, "SSDH00");
        }

        /// <summary>
        /// 删除手术预约单
        /// </summary>
        public static void DeleteSs_ssyjd0(Ss_ssyjd0DTO dto)
        {
            DtoTableHandler.Delete(dto);
        }
    }
}
