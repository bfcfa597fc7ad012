/*
 * Caches drug dictionary lookups from the Oracle database for the life of the process through one
 * shared instance. Each getter checks its dictionary and, on a miss, runs a parameterized query,
 * converts the rows to DTOs with DtoTableHandler and stores the result. Empty and missing results
 * are stored too, so each key is queried at most once. Nothing is ever removed, so later database
 * changes are not seen by this instance.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.OracleClient;
using com.obvivio.his.model.emr.dto;
using com.obvivio.his.model.emr.ext;
using Com.Obvivio.OutpatientEMR.Common.Handler;
using Com.Obvivio.PubSystem.Common.Data;

namespace Com.Obvivio.PubSystem.Common.Util
{
    /// <summary>
    /// 药品字典缓存：领药药房、用法、频次、煎药方式，首次用到时从服务器读取
    /// </summary>
    public class CacheManage
    {
        private static CacheManage instance;

        private readonly Dictionary<string, ArrayList> lyyf = new Dictionary<string, ArrayList>();
        private readonly Dictionary<string, Bm_ypyf00DTO> ypyf = new Dictionary<string, Bm_ypyf00DTO>();
        private readonly Dictionary<int, Vw_bm_pc0000DTO> pc = new Dictionary<int, Vw_bm_pc0000DTO>();
        private ArrayList jyfs;

        /// <summary>
        /// 唯一实例
        /// </summary>
        public static CacheManage getInstance()
        {
            // The instance is created on the first call and reused afterwards.
            return instance ?? (instance = new CacheManage());
        }

        /// <summary>
        /// 某类药品的领药药房（LYYFBM），bm 不为空时只取该药房；99 为全部类别
        /// </summary>
        /// <param name="yplb00">药品类别</param>
        /// <param name="bm">药房部门编号</param>
        public ArrayList getLyyfListByYplb00(int yplb00, string bm)
        {
            // The key combines both arguments, so (99, null) gives "99|"; a null bm and an empty
            // bm share a key, which matches the IsNullOrEmpty test below.
            string key = yplb00 + "|" + bm;
            if (!lyyf.ContainsKey(key))
            {
                string sql = "select * from LYYFBM where 1=1";
                List<OracleParameter> ps = new List<OracleParameter>();
                // 99 drops the category filter, so every category is loaded.
                if (yplb00 != 99)
                {
                    sql += " and YPLB00=:YPLB00";
                    ps.Add(new OracleParameter(":YPLB00", yplb00));
                }
                if (!string.IsNullOrEmpty(bm))
                {
                    sql += " and YFBMBH=:YFBMBH";
                    ps.Add(new OracleParameter(":YFBMBH", bm));
                }
                // Rows are ordered by YFBMBH and stored even when the list is empty.
                lyyf[key] = DtoTableHandler.ToList(OracleDataAccess.ExecuteDataSet(sql + " order by YFBMBH", ps.ToArray()).Tables[0], typeof(LyyfbmDTO));
            }
            // 调用方会从列表中删除项目，返回副本
            return new ArrayList(lyyf[key]);
        }

        /// <summary>
        /// 用法（BM_YPYF00），不存在时为 null
        /// </summary>
        /// <param name="yfid00">用法ID</param>
        public Bm_ypyf00DTO getBm_ypyf00DTOByPcid00(string yfid00)
        {
            if (!ypyf.ContainsKey(yfid00))
            {
                ArrayList list = DtoTableHandler.ToList(OracleDataAccess.ExecuteDataSet("select * from BM_YPYF00 where YFID00=:YFID00",
                    new OracleParameter[] { new OracleParameter(":YFID00", yfid00) }).Tables[0], typeof(Bm_ypyf00DTO));
                // A missing id is stored as null too, so repeated lookups of an unknown id do not
                // query again.
                ypyf[yfid00] = list.Count > 0 ? (Bm_ypyf00DTO)list[0] : null;
            }
            return ypyf[yfid00];
        }

        /// <summary>
        /// 频次（VW_BM_PC0000），不存在时为 null
        /// </summary>
        /// <param name="pcid00">频次ID</param>
        public Vw_bm_pc0000DTO getVw_bm_pc0000DTOByPcid00(int pcid00)
        {
            if (!pc.ContainsKey(pcid00))
            {
                ArrayList list = DtoTableHandler.ToList(OracleDataAccess.ExecuteDataSet("select * from VW_BM_PC0000 where PCID00=:PCID00",
                    new OracleParameter[] { new OracleParameter(":PCID00", pcid00) }).Tables[0], typeof(Vw_bm_pc0000DTO));
                // Unknown ids are cached as null here as well.
                pc[pcid00] = list.Count > 0 ? (Vw_bm_pc0000DTO)list[0] : null;
            }
            return pc[pcid00];
        }

        /// <summary>
        /// 全部煎药方式（通用字典 BM_TYZD00 的“煎药方式”）：每项有 Bh0000、Jyfsmc 两个字段，供下拉框绑定
        /// </summary>
        public ArrayList getYs_jyfs00All()
        {
            if (jyfs == null)
            {
                // The quoted aliases give the columns the exact property names Bh0000 and Jyfsmc,
                // which DtoTableHandler maps into Ys_jyfs00DTO; only rows with YXBZ00='1' are
                // loaded, in XSXH00 order.
                DataTable dt = OracleDataAccess.ExecuteDataSet("select BH0000 as \"Bh0000\", MC0000 as \"Jyfsmc\" from BM_TYZD00 where ZDMC00='煎药方式' and YXBZ00='1' order by XSXH00").Tables[0];
                jyfs = DtoTableHandler.ToList(dt, typeof(Ys_jyfs00DTO));
            }
            return jyfs;
        }
    }
}
