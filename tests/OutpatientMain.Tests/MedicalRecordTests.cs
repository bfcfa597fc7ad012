using System;
using System.Collections.Generic;
using System.Configuration;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Com.Obvivio.OutpatientEMR.Diagnoses;
using Com.Obvivio.OutpatientEMR.NsOfficeEditor;
using Com.Obvivio.OutpatientEMR.OutpatientMain;
using com.obvivio.his.model.dto;
using Com.Obvivio.PubSystem.Common.Util;
using Xunit;

namespace OutpatientMain.Tests
{
    /// <summary>
    /// The record tab of the workspace against the running back-end stand-in: the seed patient is
    /// loaded by card number, the doctor writes the record and enters a diagnosis, F3 saves both,
    /// and loading the patient again shows them; a new record beside a saved one, a record opened
    /// from the list and the visit tree's 病历 open cleanly. Any message box is recorded as an error.
    /// </summary>
    public class MedicalRecordTests : IClassFixture<HisServerFixture>
    {
        private readonly List<string> errors = new List<string>();

        [Fact]
        public void RecordAndDiagnosisSavedWithF3ComeBackOnReload()
        {
            string text = "主诉：咳嗽三天 " + DateTime.Now.Ticks;
            WithSeedPatientLoaded(delegate (Form main, CtrlInpatient workspace)
            {
                // 病历页签：书写病历、录入诊断，F3 保存
                var tabControl = (DevComponents.DotNetBar.TabControl)Field(workspace, "tabControl");
                tabControl.SelectedTab = (DevComponents.DotNetBar.TabItem)Field(workspace, "tabBl");
                var editor = (EMREditorNsOfficeWrite)Field(workspace, "eMREditorNsOfficeWrite");
                editor.SetText(text);
                var grid = (DataGridView)((CtrlDiagnoses)Field(workspace, "ctrlDiagnoses")).Controls[0];
                grid.Rows.Add("1", "急性支气管炎", "J20.9", false, true, null);
                // 录入诊断名称的开头，按 XT_ICD900 补全名称与 ICD
                grid.CurrentCell = grid.Rows[grid.Rows.Add("1", "", "", false, false, null)].Cells["Zdmc00"];
                grid.BeginEdit(false);
                grid.EditingControl.Text = "高血压";
                grid.EndEdit();
                workspace.Save();
                Application.DoEvents();

                Load(workspace);
                editor = (EMREditorNsOfficeWrite)Field(workspace, "eMREditorNsOfficeWrite");
                Assert.Contains(text, editor.axNsoControl1.GetDocumentText());
                grid = (DataGridView)((CtrlDiagnoses)Field(workspace, "ctrlDiagnoses")).Controls[0];
                string names = "";
                foreach (DataGridViewRow row in grid.Rows) names += Convert.ToString(row.Cells["Zdmc00"].Value) + "," + Convert.ToString(row.Cells["Icd900"].Value) + ";";
                Assert.Contains("急性支气管炎", names);
                Assert.True(names.Contains("高血压病（原发性）,I10.x00"), names);

                // 新建（模板确定）并保存第二份；重新读卡后再新建一份不保存，在右侧列表打开未在页签中的那份
                ((ToolStrip)editor.Controls[2]).Items[0].PerformClick();
                workspace.Save();
                Load(workspace);
                editor = (EMREditorNsOfficeWrite)Field(workspace, "eMREditorNsOfficeWrite");
                string shown = editor.entry.Wsid00;
                ((ToolStrip)editor.Controls[2]).Items[0].PerformClick();
                TreeView list = (TreeView)((Control)Field(workspace, "workField")).Controls[0];
                foreach (TreeNode node in list.Nodes)
                {
                    if (((com.obvivio.his.mzbl.model.emr.ext.Ys_mzblwsExtDTO)node.Tag).Wsid00 != shown) list.SelectedNode = node;
                }
                Application.DoEvents();

                // 就诊树右键“病历”：该次就诊的病历在新页签中打开
                TreeView visits = (TreeView)Field(workspace, "trvOutPatient");
                visits.SelectedNode = visits.Nodes[0];
                ((ToolStripMenuItem)Field(workspace, "MenuBl")).PerformClick();
                Assert.StartsWith("病历-", tabControl.Tabs[tabControl.Tabs.Count - 1].Text);
            });
            Assert.True(errors.Count == 0, string.Join("\n", errors));
        }

        /// <summary>
        /// 健康信息 with the network switched off says only that (YS_JKXXDZ_NEW), no error
        /// </summary>
        [Fact]
        public void HealthInformationSwitchedOffSaysSo()
        {
            WithSeedPatientLoaded(delegate (Form main, CtrlInpatient workspace)
            {
                ((Button)Field(workspace, "bynJkxx")).PerformClick();
            });
            Assert.Equal(new[] { "提示: YS_JKXXDZ_NEW参数未开启！" }, errors);
        }

        /// <summary>
        /// Signs in the doctor of App.config, opens the main window and loads the seed patient.
        /// </summary>
        private void WithSeedPatientLoaded(Action<Form, CtrlInpatient> body)
        {
            RunSta(delegate
            {
                CommonUIUtil.SetCurUserContext(UserContext.Load(ConfigurationManager.AppSettings["UserId"], ConfigurationManager.AppSettings["DeptId"]));
                using (var main = new Com.Obvivio.OutpatientEMR.OutpatientMain.OutpatientMain(delegate { }))
                using (var answer = new System.Windows.Forms.Timer { Interval = 200 })
                {
                    answer.Tick += delegate { CloseDialogs(main); };
                    answer.Start();
                    main.Show();
                    Application.DoEvents();
                    var workspace = (CtrlInpatient)Field(main, "CtrInpatient");
                    Load(workspace);
                    body(main, workspace);
                    main.Close();
                }
            });
        }

        /// <summary>
        /// 读卡 IC10001 (seed patient 10001, registered today with the doctor)
        /// </summary>
        private void Load(CtrlInpatient workspace)
        {
            bool read = (bool)typeof(CtrlInpatient).GetMethod("ReadByCardNo", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(workspace, new object[] { "IC10001" });
            Application.DoEvents();
            Assert.True(read, string.Join("\n", errors));
            Assert.Equal(10001L, SystemUtil.patient.Brid00);
        }

        private static object Field(object o, string name)
        {
            return o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);
        }

        private void CloseDialogs(Form main)
        {
            List<Form> forms = new List<Form>();
            foreach (Form f in Application.OpenForms) forms.Add(f);
            foreach (Form f in forms)
            {
                if (f == main || !f.Modal) continue;
                FieldInfo textField = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                string msg = textField == null ? f.GetType().Name : (string)textField.GetValue(f);
                if (f is FrmSelectRecordTemplate)
                {
                    typeof(FrmSelectRecordTemplate).GetMethod("btnOk_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(f, new object[] { null, EventArgs.Empty });
                    continue;
                }
                if (!msg.StartsWith("是否保存当前")) errors.Add(f.Text + ": " + msg);
                f.DialogResult = DialogResult.No;
            }
        }

        private static void RunSta(ThreadStart body)
        {
            Exception failure = null;
            Thread t = new Thread(delegate ()
            {
                try { body(); }
                catch (Exception ex) { failure = ex; }
            });
            t.SetApartmentState(ApartmentState.STA);
            t.Start();
            t.Join();
            if (failure != null) throw new Exception(failure.Message, failure);
        }
    }
}
