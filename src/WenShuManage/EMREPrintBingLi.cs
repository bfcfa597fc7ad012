/*
 * Lets a user read a patient card, list that patient's visits within a date range, view the
 * selected visit's record and print it. A card read, from the button or Enter in the card box,
 * sets the shared SystemUtil.patient and brid00, then FindYsGhh queries visits between dttFrom and
 * dttTo. BindYsGhh fills the tree, selects the first node and runs treeViewGH_AfterSelect. That
 * handler copies the visit's Ghid00 and Ghh000 into SystemUtil.patient and rebinds the embedded
 * Medicalrecord. Printing reads those same fields to build a main table and an orders table for
 * the FastReport template, so a card read and a visit selection must come before it.
 */
using Com.Obvivio.OutpatientEMR.Common.Handler;
using Com.Obvivio.OutpatientEMR.OutpatientMain.manager;
using Com.Obvivio.PubSystem.Common.Util;
using Com.Obvivio.PubSystem.Common.Handler;
using Com.Obvivio.PubSystem.ResidentControl;
using DevComponents.Editors;
using DevComponents.Editors.DateTimeAdv;
using FastReport;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using com.obvivio.his.model.emr.dto;
using com.obvivio.his.model.emr.ext;
 

namespace Com.Obvivio.OutpatientEMR.OutpatientMain.WenShuManage
{
    public partial class EMREPrintBingLi : ResidentControl
    {

        /// <summary>
        /// When this is 1, btnExit_Click closes the parent Form directly. At its initial 0, it
        /// calls CloseForm instead.
        /// </summary>
        private int CloseFlag = 0;
        public EMREPrintBingLi()
        {
            InitializeComponent();
            // The record viewer fills panelExBL. parentsign is assigned before SetCtrlBySign runs,
            // so that call sees this value.
            medicalrecord = new Medicalrecord(null, null);
            medicalrecord.parentsign = "病历打印";
            medicalrecord.SetCtrlBySign();
            medicalrecord.Dock = DockStyle.Fill;
            panelExBL.Controls.Add(medicalrecord);

            // The default range runs from seven days back to now. Dates are later formatted as
            // yyyyMMdd, so only the day part reaches the query.
            dttFrom.Value = DateTime.Now.AddDays(-7);
            dttTo.Value = DateTime.Now;
        }
        /// <summary>
        /// Field initializers run before the constructor body whatever their textual order, so this
        /// null does not overwrite the control created above.
        /// </summary>
        Medicalrecord medicalrecord = null;       
        DoHandler doHandler = new DoHandler();
        /// <summary>
        /// Patient id from the last successful card read, kept as a string. Empty means no card has
        /// been read yet, which btnSearch_Click refuses.
        /// </summary>
        string brid00 = string.Empty;
        /// <summary>
        /// The visit behind the selected tree node. BindYsGhh resets it to null, and it stays null
        /// when a query returns nothing. buttonPrint_Click refuses to print while it is null.
        /// </summary>
        Vw_ys_ghh000ExtDTO selectDto = null;
        private void btnReadCard_Click(object sender, EventArgs e)
        {
            try
            {
                string cardNo;
                int flag;
                string strErr;
                string cardBrid;
                // brid00 is replaced only once a read finds a patient and is the only patient key
                // later used by search and print. Reader failure details in flag and strErr are not
                // checked, so a failed read surfaces as a conversion or index exception below.
                IckreadUtil.ICK_Read("1", out cardNo, out flag, out cardBrid, out strErr);
                txtCardNo.Text = cardNo;
                CardreadHandler crh = new CardreadHandler();
                // The card's patient id must convert to a long. Only the first entry of the
                // returned list is used.
                ArrayList arBrxx = crh.GetBrxxByid(Convert.ToInt64(cardBrid), cardNo);
                Vw_ys_brxxb0ExtDTO patient = (Vw_ys_brxxb0ExtDTO)arBrxx[0]; 
                // This replaces a process-wide patient object. treeViewGH_AfterSelect later writes
                // the chosen visit's ids into it.
                SystemUtil.patient = patient;
                brid00 = cardBrid;
                txtName.Text = patient.Brxm00;
                txtGhh.Text = patient.Ghh000;
                FindYsGhh();
            }
            catch (Exception ex)
            {

                MessageBox.Show(ex.Message, "病历打印", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(brid00))
            {
                MessageBox.Show("请先读卡后，再进行查询!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                btnReadCard.Focus();
                return;
            }

            // DateTime.MinValue formats as 00010101, so that value is treated as no start date
            // chosen.
            if (dttFrom.Value.ToString("yyyyMMdd") == "00010101")
            {
                MessageBox.Show("请选择开始时间,再进行查询!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                dttFrom.Focus();
                return;
            }
            if (dttTo.Value.ToString("yyyyMMdd") == "00010101")
            {
                MessageBox.Show("请选择结束时间,再进行查询!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                dttTo.Focus();
                return;
            } 
            FindYsGhh();
        }
        private void FindYsGhh()
        {
            // This throws if brid00 is not numeric. Both callers only reach it after a card read
            // or after the empty check.
            long brid = long.Parse(brid00);
            ArrayList arBrGh = doHandler.GetBrList(brid, null, null, dttFrom.Value.ToString("yyyyMMdd"), dttTo.Value.ToString("yyyyMMdd"), 0);
            BindYsGhh(arBrGh);
        }

        private void BindYsGhh(ArrayList ghList)
        {
            // The tree and the selected visit are cleared before an empty or null result returns.
            treeViewGH.Nodes.Clear();
            selectDto = null;
            if (ghList == null || ghList.Count == 0)
                return;
            int indexNum = 0;
            foreach (Vw_ys_ghh000ExtDTO ys in ghList)
            {
                TreeNode tn = new TreeNode();
                // Characters 2 to 7 of Jzrq00 are paired with dashes, so digits 12345678 display
                // as 34-56-78. A value shorter than 8 characters makes Substring throw.
                tn.Text = ys.Jzrq00.Substring(2, 2) + "-" + ys.Jzrq00.Substring(4, 2) + "-" +
                    ys.Jzrq00.Substring(6, 2) + " " + ys.Bmmc00 + " " + ys.Jzysxm + " " + ys.Zdmc00;
                tn.Text = tn.Text + " " + ys.Zyzdmc;
                tn.Tag = ys;
                treeViewGH.Nodes.Add(tn);
                indexNum++;
                // Only the first visit is preselected.
                if (indexNum == 1)
                {
                    this.treeViewGH.SelectedNode = tn;
                }
            }
            // The explicit call passes null for e. This works because the handler reads
            // SelectedNode and ignores the event args.
            treeViewGH_AfterSelect(this.treeViewGH, null);
        }
        private void treeViewGH_AfterSelect(object sender, TreeViewEventArgs e)
        {
            selectDto = this.treeViewGH.SelectedNode.Tag as Vw_ys_ghh000ExtDTO;
            if (selectDto == null)
                return;

            // Writing the visit ids into the shared patient makes both the viewer and the print
            // path (GetXMBLDictionary, GetXMYZDictionary) use this visit.
            SystemUtil.patient.Ghid00 = selectDto.Ghid00;
            SystemUtil.patient.Ghh000 = selectDto.Ghh000;
            if (medicalrecord != null)
            {
                medicalrecord.Bind();
            } 
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            try
            {
                // If the parent is not a Form, the cast yields null, and the catch below shows the
                // resulting exception.
                if (this.CloseFlag == 1)
                {
                    (this.Parent as Form).Close();
                }
                else
                {
                    this.CloseForm();
                }
            }
            catch (Exception ex)
            {

                MessageBox.Show(ex.Message, "病历打印", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }
        #region 打印病历
        private void buttonPrint_Click(object sender, EventArgs e)
        {
            // Ghid00.ToString() is never empty for a value type, so this check only catches a
            // missing patient. A missing selected visit is caught by the selectDto check.
            if (SystemUtil.patient == null || selectDto == null || string.IsNullOrEmpty(SystemUtil.patient.Ghid00.ToString()))
            {
                MessageBox.Show("请先选择挂号结点，再进行打印!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            PrintXiaMenReport();

        }

        public void PrintXiaMenReport()
        {
            Hashtable htParam = new Hashtable();
            // The column lists define both tables. They go to the .frx template under the keys
            // tableMain and tableSon.
            List<string> lstTemp = ReportPrintManager.GetXiaMenColList();
            DataTable tempTable = ReportPrintManager.CreateTable(lstTemp);
            // The row is null when the visit has no written record.
            Dictionary<string, object> row = GetXMBLDictionary();
            ReportPrintManager.SetRowValue(tempTable, row);
            htParam.Add("tableMain", tempTable);            
            lstTemp = ReportPrintManager.GetXiaMenYzColList();
            DataTable tempTable1 = ReportPrintManager.CreateTable(lstTemp);
            List<Dictionary<string, object>> listRow = GetXMYZDictionary();
            ReportPrintManager.InsertMultiRow(tempTable1, listRow);
            // An empty orders table gets one blank row, so the report still has a detail row to
            // render.
            if (tempTable1.Rows.Count == 0)
            {
                ReportPrintManager.InsertEmptyRow(tempTable1);
            }
            htParam.Add("tableSon", tempTable1); 

            ReportPrintManager.PrintPreviewReport(htParam, "门诊病历记录厦门.frx");


        }


        private Dictionary<string, object> GetXMBLDictionary()
        {
            MedicalRecordWritHandler mrwh = new MedicalRecordWritHandler();
            // Only the first returned record is used. Nothing is returned when there is none.
            ArrayList arMr = mrwh.GetMedicalRecordWritDto(SystemUtil.patient.Ghid00, "Y");
            if (arMr == null || arMr.Count == 0)
                return null;
            Ys_mzblwsExtDTO mzblwsDto = arMr[0] as Ys_mzblwsExtDTO;
 
            Dictionary<string, object> columns1 = new Dictionary<string, object>();        
            columns1.Add("xm0000", selectDto.Xm0000);
            columns1.Add("jzzt00", ReportPrintManager.GetJzZtString(mzblwsDto.Sfcz00));
            // The registration date and the visit time are joined with one space.
            columns1.Add("jzsj00", selectDto.Ghrq00 + " " + selectDto.Jzsj00);
            columns1.Add("nl0000", SystemUtil.patient.Brnl00); 
            columns1.Add("ks0000", SystemUtil.deptName);
            columns1.Add("xb0000", SystemUtil.patient.Brxb00);//性别
            columns1.Add("zy0000", SystemUtil.patient.Brzy00);
            columns1.Add("zs0000", mzblwsDto.Zs0000);
            columns1.Add("xbs000", mzblwsDto.Bs0000);
            columns1.Add("jws000", mzblwsDto.Jws000);
            columns1.Add("yjs000", mzblwsDto.Yjs000);
            // The two allergy fields are joined with no separator.
            columns1.Add("ywgms0", mzblwsDto.Gms000+mzblwsDto.Fywgm0);
            columns1.Add("tgjc00", mzblwsDto.Tz0000);
            columns1.Add("fzjc00", mzblwsDto.Fzjc00);
            columns1.Add("zb0000", SystemUtil.patient.Brmz00);
            return columns1;
        }
       private  List<Dictionary<string, object>> GetXMYZDictionary()
        {
            DoHandler douDo = new DoHandler();
            long brid = Convert.ToInt64(brid00);
            // Orders are looked up by the card's patient id and the Ghh000 copied from the
            // selected visit.
            ArrayList arYz = douDo.GetZlList(brid, SystemUtil.patient.Ghh000, null, null, null,null);
            List<Dictionary<string, object>> list = new List<Dictionary<string, object>>();
            Dictionary<string, object> colums;
            // Each element is cast to the order DTO as it is enumerated. ds0000 and sm0000 are
            // always empty strings, and ps0000 takes Sm0000.
            foreach (Vw_ys_yjcfhistory_mzdzblDTO cfDto in arYz)
            {
                colums = new Dictionary<string, object>();
                colums.Add("yzsj00", cfDto.Srrq00+" "+cfDto.Srsj00);
                colums.Add("ypmc00", cfDto.Cfmc00);
                colums.Add("yl0000", cfDto.Ypzsl0);
                // The amount and its unit are concatenated directly, so "0.5" and "g" give "0.5g".
                colums.Add("jl0000", string.Concat(cfDto.Csl000, cfDto.Jldw00));
                colums.Add("ts0000", string.Concat(cfDto.Yysj00, cfDto.Yysjdw));
                colums.Add("ysff00", cfDto.Ypyfmc);
                colums.Add("ds0000", "");
                colums.Add("ps0000", cfDto.Sm0000);
                colums.Add("sm0000", "");
                list.Add(colums);
            }
            return list;
        }
        #endregion

        private void txtCardNo_KeyUp(object sender, KeyEventArgs e)
        {
            // Only Enter triggers a read. The reader is queried again, and its card number then
            // overwrites whatever was typed.
            if (e.KeyCode == Keys.Enter)
            {
                try
                {
                    string cardNo;
                    int flag;
                    string strErr;
                    string cardBrid;
                    // This repeats the card-read logic of btnReadCard_Click but without filling
                    // txtGhh.
                    IckreadUtil.ICK_Read("1", out cardNo, out flag, out cardBrid, out strErr);
                    txtCardNo.Text = cardNo;
                    CardreadHandler crh = new CardreadHandler();
                    ArrayList arBrxx = crh.GetBrxxByid(Convert.ToInt64(cardBrid), cardNo);
                    Vw_ys_brxxb0ExtDTO patient = (Vw_ys_brxxb0ExtDTO)arBrxx[0];
                    SystemUtil.patient = patient;
                    brid00 = cardBrid;
                    txtName.Text = patient.Brxm00;
                    FindYsGhh();
                }
                catch (Exception ex)
                {

                    MessageBox.Show(ex.Message, "病历打印", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
        }

    }
}
