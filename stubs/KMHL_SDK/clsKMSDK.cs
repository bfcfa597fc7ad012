// Stand-in for KMHL_SDK.clsKMSDK, the prescription-check (rational drug use) partner SDK, which
// can't be had. It has no drug knowledge base: it takes the prescription the caller sends (header,
// then drug rows), finds no problem in it, hands back the prescription number as the check id and
// finishes only a prescription it has checked. 0 means success, as the caller expects.
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;

namespace KMHL_SDK
{
    /// <summary>
    /// 合理用药 SDK 替身
    /// </summary>
    public class clsKMSDK
    {
        private static string server;
        private static string currentPresNo;
        private static readonly List<string> currentDrugs = new List<string>();
        private static readonly List<string> checkedPres = new List<string>();

        /// <summary>
        /// 注册医院
        /// </summary>
        public static int RegHosp(string ip, string hospName, int mode)
        {
            server = ip;
            return 0;
        }

        /// <summary>
        /// 按适应症提示药品（替身无知识库，只提示）
        /// </summary>
        public static int PromptDrugsByIndication(string indication)
        {
            MessageBox.Show("合理用药替身没有药品知识库，无法按适应症“" + indication + "”提示药品。", "合理用药");
            return 0;
        }

        /// <summary>
        /// 查看药品说明书（替身无说明书库，只提示）
        /// </summary>
        public static int ViewInstruction(string hospDrugCode)
        {
            MessageBox.Show("合理用药替身没有药品说明书，药品编码：" + hospDrugCode, "合理用药");
            return 0;
        }

        /// <summary>
        /// 西药/中成药处方头
        /// </summary>
        public static int SetOutpatientPresInfo(string brid, string brxm, string xb, string csrq, string p5, string tz,
            string p7, string p8, string lxdh, string p10, string ksbh, string ksmc, string ysgh, string ysxm, string p15,
            string cfh, string kfsj, string cflx, string cfje, string mzlx, string fssj, string fb, string zd)
        {
            return StartPres(cfh);
        }

        /// <summary>
        /// 西药/中成药处方明细
        /// </summary>
        public static int SetOutpatientPresDrugInfo(string cfh, string mxid, string ypbm, string ypmc, string ypgg, string sccj,
            string p7, string dj, string sl, string jldw, string yf, string pc, string yyts, string zsl, string dw,
            string zb, string ypdl, string fssj, string ps)
        {
            return AddDrug(cfh, ypbm);
        }

        /// <summary>
        /// 中药处方头
        /// </summary>
        public static int SetOutpatientChinesePresInfo(string brid, string brxm, string xb, string csrq, string p5, string tz,
            string p7, string p8, string p9, string p10, string ksbh, string ksmc, string ysgh, string ysxm, string p15,
            string cfh, string kfsj, string cflx, string cfje, string mzlx, string fb, string zd, string zz,
            string ts, string jyfs, string yf, string p27)
        {
            return StartPres(cfh);
        }

        /// <summary>
        /// 中药处方明细
        /// </summary>
        public static int SetOutpatientChinesePresDrugInfo(string cfh, string mxid, string ypbm, string ypmc, string sl,
            string ypdl, string xh, string yf)
        {
            return AddDrug(cfh, ypbm);
        }

        /// <summary>
        /// 审查西药/中成药处方：结果文字写入 result（无问题时为空），审查号写入 presId
        /// </summary>
        public static int PresCheck(string mode, ref byte result, ref byte presId)
        {
            return Check(ref presId);
        }

        /// <summary>
        /// 审查中药处方
        /// </summary>
        public static int ChinesePresCheck(string mode, ref byte result, ref byte presId)
        {
            return Check(ref presId);
        }

        /// <summary>
        /// 处方审查完成（只认已审查的审查号）
        /// </summary>
        public static int Presfinish(string presId)
        {
            string id = (presId ?? "").TrimEnd('\0').Trim();
            return checkedPres.Remove(id) ? 0 : -1;
        }

        private static int StartPres(string cfh)
        {
            if (server == null)
            {
                return -1;
            }
            currentPresNo = cfh;
            currentDrugs.Clear();
            return 0;
        }

        private static int AddDrug(string cfh, string ypbm)
        {
            if (currentPresNo == null || cfh != currentPresNo)
            {
                return -1;
            }
            currentDrugs.Add(ypbm);
            return 0;
        }

        private static unsafe int Check(ref byte presId)
        {
            if (currentPresNo == null || currentDrugs.Count == 0)
            {
                return -1;
            }
            // The caller's buffer is 10 KB; the prescription number is far shorter.
            byte[] id = Encoding.Default.GetBytes(currentPresNo);
            fixed (byte* p = &presId)
            {
                for (int i = 0; i < id.Length; i++)
                {
                    p[i] = id[i];
                }
                p[id.Length] = 0;
            }
            checkedPres.Add(currentPresNo);
            currentPresNo = null;
            currentDrugs.Clear();
            return 0;
        }
    }
}
