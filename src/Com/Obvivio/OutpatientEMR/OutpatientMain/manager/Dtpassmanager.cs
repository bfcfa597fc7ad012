using System;
using System.Collections;
using System.Windows.Forms;
using com.obvivio.his.model.emr.ext;
using Com.Obvivio.OutpatientEMR.OutpatientMain.Constants;
using Com.Obvivio.PubSystem.Common.Sevicetransfer;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain.manager
{
    /// <summary>
    /// 大通合理用药（dtPass）客户端的调用。
    /// Stand-in: the native dtPass client is not part of this project. The interface stays off
    /// unless YS_SFSYDTPASSXT is set (not "N"); when on, each check tells the doctor that the
    /// drug-safety client is not available and passes nothing on.
    /// </summary>
    public class Dtpassmanager
    {
        private static Dtpassmanager instance;

        /// <summary>右键菜单：合理用药审查</summary>
        public ToolStripMenuItem DTCD101;
        /// <summary>右键菜单：药品说明书</summary>
        public ToolStripMenuItem DTCD111;

        private Dtpassmanager()
        {
            DTCD101 = new ToolStripMenuItem("合理用药审查");
            DTCD111 = new ToolStripMenuItem("药品说明书");
        }

        public static Dtpassmanager getInstance()
        {
            if (instance == null)
            {
                instance = new Dtpassmanager();
            }
            return instance;
        }

        private static bool Open
        {
            get { return ParamConstant.YS_SFSYDTPASSXT != "N"; }
        }

        private static void NotAvailable(string what)
        {
            MessageBox.Show("合理用药客户端不可用，未能" + what + "。", "合理用药", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// 初始化合理用药客户端
        /// </summary>
        public void initDtpass()
        {
            if (Open)
            {
                LogHelper.Info("dtPass 合理用药客户端不可用，未初始化");
            }
        }

        /// <summary>
        /// 把合理用药菜单加到处方明细的右键菜单，未启用时隐藏
        /// </summary>
        public void initContextMenu(ContextMenuStrip menu)
        {
            DTCD101 = new ToolStripMenuItem("合理用药审查") { Visible = Open };
            DTCD111 = new ToolStripMenuItem("药品说明书") { Visible = Open };
            menu.Items.Add(DTCD101);
            menu.Items.Add(DTCD111);
        }

        /// <summary>
        /// 审查整张处方
        /// </summary>
        public void DTCD10Dtpass(Ys_cfxxb0ExtDTO cfxx, ArrayList cfmxList)
        {
            if (Open) NotAvailable("审查处方（" + cfmxList.Count + " 条明细）");
        }

        /// <summary>
        /// 查看处方明细药品的说明书
        /// </summary>
        public void DTCD11Dtpass(Ys_cfmx00ExtDTO cfmx)
        {
            if (Open) NotAvailable("打开药品说明书");
        }

        /// <summary>
        /// 查看药品说明（YS_SFSYDTPASSXT 为 X 时）
        /// </summary>
        public void DtMedicineMess(string ypbm00, string ypmc00)
        {
            if (Open) NotAvailable("查看“" + ypmc00 + "”的药品说明");
        }

        /// <summary>
        /// 换病人后刷新审查结果指示灯
        /// </summary>
        public void releshDtPassLight()
        {
            if (Open) LogHelper.Info("dtPass 合理用药客户端不可用，未刷新指示灯");
        }

        /// <summary>
        /// 作废处方后通知客户端退药
        /// </summary>
        public void retreatDrugDtPass()
        {
            if (Open) LogHelper.Info("dtPass 合理用药客户端不可用，未通知退药");
        }
    }
}
