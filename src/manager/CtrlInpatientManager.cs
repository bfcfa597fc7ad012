/*
 * Tracks patients for the outpatient doctor's screen through one shared instance that getInstance
 * creates lazily. SetTreeView stores a private copy of the caller's patient tree. The two tree
 * filters clear the caller's TreeView and refill it with clones taken from that copy, so the full
 * list survives repeated filtering. getInpatientCache separately fetches the prescription-template
 * cache from the service layer. FilterPatients on an ArrayList works on a list passed in and does
 * not touch the stored tree.
 */
using System;
using Com.Obvivio.PubSystem.Common.Sevicetransfer;
using System.Collections;
using com.obvivio.his.model.common;
using com.dalvinex.framework.errorcode;
using Com.Obvivio.PubSystem.Common.Exceptions;
using System.Windows.Forms;
using com.obvivio.his.model.emr.dto;
using com.obvivio.his.model.emr.ext;
using Com.Obvivio.PubSystem.Common.Util;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain.manager
{
    /// <summary>
    /// 管理所有病人的ArrayList
    /// </summary>
    public class CtrlInpatientManager
    {
        /// <summary>
        /// Shared instance created on the first getInstance call and kept for the rest of the
        /// process.
        /// </summary>
        private static CtrlInpatientManager instance;

        public ArrayList Arr_Patient;

        /// <summary>
        /// Private snapshot of the full patient tree, used as the source for every filter call. It
        /// stays null until SetTreeView runs.
        /// </summary>
        private TreeView treeView;

        //构造函数
        private CtrlInpatientManager()
        {

        }

        // 获得唯一实例
        public static CtrlInpatientManager getInstance()
        {
            if (instance == null)
                instance = new CtrlInpatientManager();

            return instance;
        }

        public void SetTreeView(TreeView tv)
        {
            if (treeView == null)
            {
                treeView = new TreeView();
            }

            // Replaces the previous snapshot entirely rather than appending to it.
            treeView.Nodes.Clear();

            TreeNode node;
            foreach (TreeNode tn in tv.Nodes)
            {
                // Cloning copies each node's subtree, which lets the snapshot outlive later
                // changes to the caller's TreeView.
                node = tn.Clone() as TreeNode;
                treeView.Nodes.Add(node);
            }
        }

        /// <summary>
        /// 获取门诊处方模板缓存
        /// </summary>
        public Hashtable getInpatientCache()
        {
            Hashtable hash = new Hashtable();

            try
            {
                // Calls the service with an empty parameter table. A null reply leaves the empty
                // Hashtable created above.
                OutPutData result = GetOutPutDataFromService.GetOutPutData("OE_BACK_MZCF_CACHE", new Hashtable());
                if (result != null)
                {
                    hash = result.BeanMap;
                }
            }
            catch (ServiceException se)
            {
                // Failures are shown to the user in a dialog instead of being rethrown, and the
                // caller then gets the empty table.
                Com.Obvivio.PubSystem.Common.Exceptions.MessageBoxX.Show(se.ErrMsg, se.ErrInfo, "病人就诊", MessageBoxIconX.Error);
            }
            catch (Exception e)
            {
                Com.Obvivio.PubSystem.Common.Exceptions.MessageBoxX.Show(e.Message, e.ToString(), "病人就诊", MessageBoxIconX.Error);
            }
            return hash;
        }
        /// <summary>生成按姓名拼音首字母过滤后的病人列表
        /// 
        /// </summary>
        /// <param name="arr_patient"></param>
        /// <param name="brxm00"></param>
        public ArrayList FilterPatients(ArrayList arr_patient, string brxm00)
        {
            ArrayList arr = new ArrayList();

            foreach (Vw_ys_ghh000ExtDTO dto in arr_patient)
            {
                // Requires the whole pinyin-initials string to equal brxm00. Every item in the
                // list must be a Vw_ys_ghh000ExtDTO for the foreach cast to succeed.
                if (Chinese.GetPYSM(dto.Xm0000) == brxm00)
                    arr.Add(dto);
            }
            return arr;
        }

        /// <summary>
        /// 筛选
        /// </summary>
        /// <param name="tv"></param>
        /// <param name="brxm00"></param>
        public void FilterPatients(TreeView tv, string brxm00)
        {
            tv.Nodes.Clear();
            string strPy = string.Empty;
            string strName = string.Empty;

            // Without a snapshot, the caller's tree is left empty.
            if (treeView == null)
                return;
            foreach (TreeNode node in treeView.Nodes)
            {
                strName = (node.Tag as Vw_ys_ghh000DTO).Xm0000;
                strPy = Chinese.GetPYSM(strName);

                if (node.Tag is Vw_ys_ghh000ExtDTO)
                {
                    // A node is kept if its initials contain the lowercased input or its name
                    // contains the input. An empty input keeps every extended-DTO node. For
                    // example, "Z" becomes "z" and matches any initials string containing "z".
                    if (strPy.Contains(brxm00.ToLower()) || strName.Contains(brxm00) || string.IsNullOrEmpty(brxm00))
                    {
                        tv.Nodes.Add(node.Clone() as TreeNode);
                    }
                }
            }
        }

        public void FilterPatientsByBRBLH(TreeView tv, string brblh0)
        {
            tv.Nodes.Clear();
            string brblhr = string.Empty;

            if (treeView == null)
                return;
            foreach (TreeNode node in treeView.Nodes)
            {
                // Only the stored record number is trimmed, so the argument must already have no
                // surrounding spaces to match exactly.
                brblhr = (node.Tag as Vw_ys_ghh000DTO).Brblh0.Trim();

                if (node.Tag is Vw_ys_ghh000ExtDTO)
                {
                    if (brblh0 == brblhr)
                    {
                        tv.Nodes.Add(node.Clone() as TreeNode);
                    }
                }
            }
        }


    }
}
