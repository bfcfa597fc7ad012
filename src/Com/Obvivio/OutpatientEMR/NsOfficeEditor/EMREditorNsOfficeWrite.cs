/*
 * Edits one outpatient record document in the document control. Bind loads a saved record (entry)
 * or a filled-in template. Save writes the text back to YS_MZBLWS as XML plus one column per named
 * region, then reloads entry from the database. Callers set inpatient, ghxx, entry or template
 * before calling Bind. The flags protectedMode, modify, officeEnable and buttonEnable feed
 * ReflashBtnState, which every state change calls to set the toolbar and the read-only state.
 * Quotes, inserts and diagnosis updates go through WriteText so they count as changes, and the
 * owner is notified through the delegate fields.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using AxNsoOfficeLib;
using Com.Obvivio.OutpatientEMR.Common.Handler;
using Com.Obvivio.OutpatientEMR.OutpatientMain;
using Com.Obvivio.PubSystem.Common.Exceptions;
using Com.Obvivio.PubSystem.Common.Handler;
using Com.Obvivio.PubSystem.Common.Util;
using com.obvivio.his.mzbl.model.emr.dto;
using com.obvivio.his.mzbl.model.emr.ext;

namespace Com.Obvivio.OutpatientEMR.NsOfficeEditor
{
    /// <summary>
    /// 门诊病历文书编辑器：在 NsOffice 文档控件中载入本次就诊的病历或模板，
    /// 医生书写后经服务器存入 YS_MZBLWS（正文存 XMLNR0），可签名、修改、打印、另存模板。
    /// editorState："NEW" 新建、"BROWSE" 浏览已存文书。
    /// </summary>
    public class EMREditorNsOfficeWrite : UserControl
    {
        #region 委托

        /// <summary>
        /// 按钮可用状态回调
        /// </summary>
        public delegate void SetEnableHandler(bool enable);

        /// <summary>
        /// 从编辑器内新建文书（编辑器、病人、文书页签控件、病历页签）
        /// </summary>
        public delegate void ManyParamsHandler(EMREditorNsOfficeWrite emrNsOfficeWrite, Vw_ys_brxxb0ExtDTO patientDTO, DevComponents.DotNetBar.TabControl tabWrite, DevComponents.DotNetBar.TabItem tabBl);

        /// <summary>
        /// 文书引用（打开历史文书引用面板）
        /// </summary>
        public delegate void QuoteEventHandler(object sender, EventArgs e);

        #endregion

        #region 字段

        /// <summary>
        /// 文档控件
        /// </summary>
        public AxNsoControl axNsoControl1;
        private ToolStrip toolStrip;
        private ToolStripButton btnNew, btnSave, btnQianz, btnXiug, btnPrint;
        private ToolStripLabel lblState;
        private ListBox lstKnowledge;
        private readonly string userId;
        private readonly string deptId;
        /// <summary>
        /// True while the loaded record is signed (QZBZ00 "1" at Bind) or after Qianz. While it is
        /// set, text inserts are ignored and the document is read-only.
        /// </summary>
        private bool protectedMode;
        /// <summary>
        /// Cleared through SetButtonNotEnable. Together with officeEnable, it decides whether
        /// saving, signing and editing are offered.
        /// </summary>
        private bool buttonEnable = true;
        private bool officeEnable = true;

        public Vw_ys_brxxb0ExtDTO inpatient;
        public Ys_mzblwsDTO entry;
        public Vw_ys_yxgh00ExtDTO ghxx;
        public Ys_mzblmbExtDTO template;
        /// <summary>
        /// "NEW" until the text has a stored record, and "BROWSE" after Bind finds one or Save
        /// succeeds. Delete sets it back to "NEW".
        /// </summary>
        public string editorState;
        /// <summary>
        /// Set for changes made by code; IsModified also asks the document control about the
        /// doctor's own typing.
        /// </summary>
        public bool modify;
        /// <summary>
        /// When true, Save writes the record even if nothing changed, and Save then clears it.
        /// </summary>
        public bool isQzcjwsbbc;
        public DevComponents.DotNetBar.TabItem tabBl;
        public DevComponents.DotNetBar.TabControl tabWrite;
        /// <summary>
        /// Passed through to CreateMeadicalRecord2 and to the template picker.
        /// </summary>
        public string sflgbl = "0";
        /// <summary>
        /// Replaced by LoadItem on every Bind.
        /// </summary>
        public BlzcxmItem item;

        public RefreshHandler SetButtonEnable;
        public RefreshHandler BindZdmc;
        public RefreshHandler ShowGms;
        public ManyParamsHandler NewWrite2;
        public SetEnableHandler SetWriteEnable;
        public QuoteEventHandler writeQuote;
        public Action<string, string> CreateMeadicalRecord2;
        public Action<Vw_ys_brxxb0ExtDTO, Vw_ys_yxgh00ExtDTO> ReflashBlwsListBycs;
        /// <summary>
        /// These three private callbacks are set only by the longer constructor.
        /// </summary>
        private RefreshHandler newWrite;
        private SetEnableHandler setQianzEnable;
        private SetEnableHandler setXiugEnable;

        /// <summary>
        /// 文书项目（YS_BLZCXM）：IsSinglePage 为 "0" 时单页模式
        /// </summary>
        public class BlzcxmItem
        {
            public string Xmbh00;
            public string Xmmc00;
            /// <summary>
            /// Stays "1" when YS_BLZCXM has no row or no ISSINGLEPAGE column.
            /// </summary>
            public string IsSinglePage = "1";
        }

        #endregion

        #region 构造

        /// <summary>
        /// Builds the controls only; every callback stays null until the caller sets it.
        /// </summary>
        public EMREditorNsOfficeWrite(string userId, string deptId)
        {
            this.userId = userId;
            this.deptId = deptId;
            InitializeComponent();
        }

        public EMREditorNsOfficeWrite(RefreshHandler SetButtonEnable, RefreshHandler NewWrite, RefreshHandler BindZdmc, QuoteEventHandler writeQuote,
            SetEnableHandler SetQianzEnable, SetEnableHandler SetXiugEnable, string userId, string deptId)
            : this(userId, deptId)
        {
            // Stores the owner's callbacks, which later report button state, new-document
            // requests, diagnosis binding and quote requests back to the owner.
            this.SetButtonEnable = SetButtonEnable;
            this.newWrite = NewWrite;
            this.BindZdmc = BindZdmc;
            this.writeQuote = writeQuote;
            this.setQianzEnable = SetQianzEnable;
            this.setXiugEnable = SetXiugEnable;
        }

        /// <summary>
        /// Every toolbar button runs through Run, so a failure shows a message instead of escaping
        /// the click. The fill control is added first, so the right-docked knowledge list and the
        /// top toolbar claim their space before it fills the rest.
        /// </summary>
        private void InitializeComponent()
        {
            Name = "EMREditorNsOfficeWrite";
            axNsoControl1 = new AxNsoControl();
            axNsoControl1.Name = "axNsoControl1";
            axNsoControl1.Dock = DockStyle.Fill;
            lstKnowledge = new ListBox { Dock = DockStyle.Right, Width = 200, Visible = false };
            lstKnowledge.DoubleClick += delegate
            {
                if (lstKnowledge.SelectedItem != null && !IsProtectedMode())
                {
                    SetText(EmrDocument.LoadTemplate(lstKnowledge.SelectedItem.ToString(), xmbh00));
                }
            };
            toolStrip = new ToolStrip { Dock = DockStyle.Top, GripStyle = ToolStripGripStyle.Hidden };
            btnNew = new ToolStripButton("新建", null, delegate { Run(NewDocument, "新建病历"); });
            btnSave = new ToolStripButton("保存", null, delegate { Run(() => Save(), "保存病历"); });
            btnQianz = new ToolStripButton("签名", null, delegate { Run(Qianz, "病历签名"); });
            btnXiug = new ToolStripButton("修改", null, delegate { Run(Xiug, "修改病历"); });
            btnPrint = new ToolStripButton("打印", null, delegate { Run(Print, "打印病历"); });
            ToolStripButton btnWsyy = new ToolStripButton("文书引用", null, delegate { Run(Wsyy, "文书引用"); });
            lblState = new ToolStripLabel();
            toolStrip.Items.AddRange(new ToolStripItem[] { btnNew, btnSave, btnQianz, btnXiug, btnPrint, btnWsyy, new ToolStripSeparator(), lblState });
            Controls.Add(axNsoControl1);
            Controls.Add(lstKnowledge);
            Controls.Add(toolStrip);
        }

        /// <summary>
        /// 工具栏操作：服务或其他错误提示后不中断界面
        /// </summary>
        private static void Run(Action action, string title)
        {
            // A ServiceException shows its own message and detail, and any other exception shows
            // its message and full text, so nothing escapes a toolbar click. Save's bool result is
            // dropped here.
            try
            {
                action();
            }
            catch (ServiceException se)
            {
                MessageBoxX.Show(se.ErrMsg, se.ErrInfo, title);
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), title);
            }
        }

        #endregion

        #region 属性

        /// <summary>
        /// 文书类别（模板或已存文书的项目编号）
        /// </summary>
        public string xmbh00
        {
            get
            {
                // A non-empty category on the template wins. Otherwise the category comes from
                // LoadItem, or is null before any Bind.
                if (template != null && !string.IsNullOrEmpty(template.Xmbh00)) return template.Xmbh00;
                return item == null ? null : item.Xmbh00;
            }
        }

        private object Ghid00
        {
            get
            {
                // Order of precedence: the stored record first, then the registration, then the
                // patient. The result is null only when none of them gives a value.
                if (entry != null && entry.Ghid00 != null) return entry.Ghid00;
                if (ghxx != null && ghxx.Ghid00 != null) return ghxx.Ghid00;
                return inpatient == null ? null : (object)inpatient.Ghid00;
            }
        }

        /// <summary>
        /// 文档正文；赋值为载入，不算修改
        /// </summary>
        private string DocText
        {
            get { return axNsoControl1.GetDocumentText(); }
            // The text is UTF-8 encoded and opened as a stream, and null opens an empty document.
            set { axNsoControl1.OpenStream(new MemoryStream(Encoding.UTF8.GetBytes(value ?? ""))); }
        }

        /// <summary>
        /// 文档自载入后是否修改过（含医生在文档中直接书写）
        /// </summary>
        private bool IsModified
        {
            // True if code changed the text (modify) or if the control reports edits since the
            // last load or save.
            get { return modify || axNsoControl1.GetDocModified(); }
        }

        /// <summary>
        /// 程序改写正文（引用、插入、更新诊断），算作修改
        /// </summary>
        private void WriteText(string text)
        {
            // Loading through DocText doesn't count as a change, so the control's flag and modify
            // are both set right after it. The label and the owner are then refreshed.
            DocText = text;
            axNsoControl1.SetDocModified2(true);
            modify = true;
            ReflashBtnState();
            if (SetButtonEnable != null) SetButtonEnable();
        }

        #endregion

        #region 载入

        /// <summary>
        /// 载入文书：有 entry 时读已存病历，否则按模板（或空白）新建
        /// </summary>
        public void Bind()
        {
            // Cleared first so a signed state from the previous record never carries over.
            protectedMode = false;
            // Resolves a record that was passed without Wsid00. When none is found, entry becomes
            // null and the template branch runs instead.
            EnsureEntry();
            if (entry != null)
            {
                DataRow row = EmrDocument.LoadRecord(entry.Wsid00);
                if (row != null)
                {
                    DocText = EmrDocument.FromXml(Convert.ToString(row["XMLNR0"]));
                    LoadItem(Convert.ToString(row["XMBH00"]));
                    // A record stored with QZBZ00 "1" opens signed and read-only.
                    protectedMode = Convert.ToString(row["QZBZ00"]) == "1";
                }
                editorState = "BROWSE";
            }
            else
            {
                // No template, or a template with no text, falls back to EmrDocument.Blank before
                // the fields are filled.
                string text = template == null ? "" : EmrDocument.LoadTemplate(template.Mbmc00, template.Xmbh00);
                DocText = FillFields(text == "" ? EmrDocument.Blank() : text);
                LoadItem(template == null ? null : template.Xmbh00);
                editorState = "NEW";
            }
            // Reset after loading so that the load itself doesn't mark the record as changed.
            modify = false;
            ReflashBtnState();
            if (BindZdmc != null) BindZdmc();
            // ShowGms runs only when the loaded text has a non-empty 过敏史 region.
            if (ShowGms != null && EmrDocument.GetRegion(DocText, "过敏史") != "") ShowGms();
        }

        /// <summary>
        /// 补充书写：在已存同类文书后追加所选模板的内容
        /// </summary>
        public void BcbgBind()
        {
            // Bind first loads the visit's record, and then the template's filled text is appended
            // to it.
            Bind();
            if (template != null)
            {
                string add = EmrDocument.LoadTemplate(template.Mbmc00, template.Xmbh00);
                if (add != "")
                {
                    // Protection is lifted so the addition is written even to a signed record, and
                    // WriteText marks the result as changed.
                    protectedMode = false;
                    WriteText(DocText + FillFields(add));
                }
            }
        }

        /// <summary>
        /// 本次就诊已有该类别文书时，把它设为当前文书并返回 true
        /// </summary>
        public bool SetBlwsEntry(string xmbh00)
        {
            // Returns false without querying when the visit or the category is unknown.
            if (Ghid00 == null || string.IsNullOrEmpty(xmbh00)) return false;
            // The newest document of that category for this visit comes first and becomes entry.
            DataTable dt = DtoTableHandler.Query("select * from ys_mzblws where ghid00=:ghid00 and xmbh00=:xmbh00 order by wsid00 desc",
                "ghid00", Convert.ToInt64(Ghid00), "xmbh00", xmbh00);
            if (dt.Rows.Count == 0) return false;
            entry = (Ys_mzblwsDTO)DtoTableHandler.ToList(dt, typeof(Ys_mzblwsExtDTO))[0];
            return true;
        }

        /// <summary>
        /// 调用方给的文书没有文书ID（从其他模型的病历对象转来）时，按挂号与书写人找到库中的这份文书
        /// </summary>
        private void EnsureEntry()
        {
            // Acts only on a record that has a visit but no document id; anything else is left as
            // it is.
            if (entry == null || !string.IsNullOrEmpty(entry.Wsid00) || entry.Ghid00 == null) return;
            // With an author name, the search is limited to that author. The newest match wins,
            // and no match sets entry to null, so later steps treat the text as new.
            DataTable dt = string.IsNullOrEmpty(entry.Cjrxm0)
                ? DtoTableHandler.Query("select * from ys_mzblws where ghid00=:ghid00 order by wsid00 desc", "ghid00", entry.Ghid00)
                : DtoTableHandler.Query("select * from ys_mzblws where ghid00=:ghid00 and cjrxm0=:cjrxm0 order by wsid00 desc", "ghid00", entry.Ghid00, "cjrxm0", entry.Cjrxm0);
            entry = dt.Rows.Count == 0 ? null : (Ys_mzblwsDTO)DtoTableHandler.ToList(dt, typeof(Ys_mzblwsExtDTO))[0];
        }

        private void LoadItem(string xmbh00)
        {
            // item is always replaced, so a null or empty category leaves a bare item with
            // IsSinglePage "1".
            item = new BlzcxmItem { Xmbh00 = xmbh00 };
            if (string.IsNullOrEmpty(xmbh00)) return;
            DataTable dt = DtoTableHandler.Query("select * from ys_blzcxm where blxz00=:blxz00", "blxz00", xmbh00);
            if (dt.Rows.Count > 0)
            {
                // Columns are checked first because the row comes from select *.
                if (dt.Columns.Contains("XMMC00")) item.Xmmc00 = Convert.ToString(dt.Rows[0]["XMMC00"]);
                if (dt.Columns.Contains("ISSINGLEPAGE")) item.IsSinglePage = Convert.ToString(dt.Rows[0]["ISSINGLEPAGE"]);
            }
        }

        /// <summary>
        /// 模板中的病人域 {姓名} {挂号号} {日期} {医生} 填上本次就诊的值
        /// </summary>
        private string FillFields(string text)
        {
            // Each placeholder is replaced everywhere it appears, and missing patient data gives
            // empty text. {挂号号} prefers the registration's number over the patient's, and {日期}
            // becomes today's date as yyyy-MM-dd.
            return text.Replace("{姓名}", inpatient == null ? "" : inpatient.Brxm00)
                .Replace("{挂号号}", ghxx != null ? ghxx.Ghh000 : inpatient == null ? "" : Convert.ToString(inpatient.Ghh000))
                .Replace("{日期}", DateTime.Now.ToString("yyyy-MM-dd"))
                .Replace("{医生}", SystemUtil.userName);
        }

        /// <summary>
        /// 单页模式：定位到第一个区域
        /// </summary>
        public void EMREditor_SetRegion()
        {
            List<KeyValuePair<string, string>> regions = EmrDocument.Regions(DocText);
            // Only the status label and the focus change; with no regions, the label keeps its
            // current text.
            lblState.Text = regions.Count > 0 ? "当前区域：" + regions[0].Key : lblState.Text;
            axNsoControl1.Focus();
        }

        /// <summary>
        /// 载入后刷新按钮状态
        /// </summary>
        public void test1()
        {
            ReflashBtnState();
        }

        #endregion

        #region 保存、删除

        /// <summary>
        /// 保存文书：新文书插入 YS_MZBLWS，已存文书更新正文
        /// </summary>
        public bool Save()
        {
            // Runs first so that a record passed without Wsid00 is updated rather than inserted a
            // second time.
            EnsureEntry();
            // An unchanged stored record returns true without writing, unless isQzcjwsbbc asks for
            // a write. A new record is always written.
            if (entry != null && !IsModified && !isQzcjwsbbc) return true;
            // Signed records can't be saved until Xiug lifts the protection.
            if (IsProtectedMode())
            {
                MessageBox.Show("文书已签名，请先修改再保存", "病历", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return false;
            }
            if (Ghid00 == null)
            {
                MessageBox.Show("挂号信息不能为空", "病历", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            string text = DocText;
            // One dictionary drives both the insert and the update. It holds XMLNR0, one entry per
            // RegionColumns pair (region name to column name), and the modifier fields.
            Dictionary<string, object> values = new Dictionary<string, object>();
            values["XMLNR0"] = EmrDocument.ToXml(text);
            foreach (KeyValuePair<string, string> kv in EmrDocument.RegionColumns)
            {
                values[kv.Value] = EmrDocument.GetRegion(text, kv.Key);
            }
            values["XGR000"] = userId;
            values["XGRQ00"] = DateTime.Now.ToString("yyyyMMdd");
            long wsid00;
            if (entry == null)
            {
                // The new id comes from the sequence before the insert and is used again below to
                // reload the row.
                wsid00 = CommonHandler.getSeqValue("SQ_YS_MZBLWS_WSID00");
                values["GHID00"] = Convert.ToInt64(Ghid00);
                // The patient id comes from the registration, otherwise from SystemUtil.patient,
                // and otherwise stays null.
                object brid00 = ghxx != null && ghxx.Brid00 != null ? (object)ghxx.Brid00 : SystemUtil.patient == null ? null : (object)SystemUtil.patient.Brid00;
                values["BRID00"] = brid00 == null ? null : (object)Convert.ToInt64(brid00);
                values["GHH000"] = ghxx != null ? ghxx.Ghh000 : inpatient == null ? null : Convert.ToString(inpatient.Ghh000);
                // The name is the date, the user name and the template name joined by "_". When
                // there is no template, "病历" takes the template name's place.
                values["WSMC00"] = DateTime.Now.ToString("yyyyMMdd") + "_" + SystemUtil.userName + "_" + (template == null ? "病历" : template.Mbmc00);
                values["XMBH00"] = xmbh00;
                values["CJR000"] = userId;
                values["CJRXM0"] = SystemUtil.userName;
                values["CJRQ00"] = DateTime.Now.ToString("yyyyMMdd");
                values["CJSJ00"] = DateTime.Now.ToString("HH:mm:ss");
                values["SFCZ00"] = "1";
                // New records store SFCZ00 "1" and start unsigned, with QZBZ00 "0".
                values["QZBZ00"] = "0";
                values["WSID00"] = wsid00;
                // The column list and placeholders follow the dictionary's order. For example,
                // keys XMLNR0 and XGR000 give "XMLNR0,XGR000" and ":XMLNR0,:XGR000", and args gets
                // each key and value as a pair.
                string cols = "", pars = "";
                List<object> args = new List<object>();
                foreach (KeyValuePair<string, object> kv in values)
                {
                    cols += (cols == "" ? "" : ",") + kv.Key;
                    pars += (pars == "" ? ":" : ",:") + kv.Key;
                    args.Add(kv.Key);
                    args.Add(kv.Value);
                }
                DtoTableHandler.Execute("insert into ys_mzblws(" + cols + ") values(" + pars + ")", args.ToArray());
            }
            else
            {
                wsid00 = Convert.ToInt64(entry.Wsid00);
                string sets = "";
                List<object> args = new List<object>();
                foreach (KeyValuePair<string, object> kv in values)
                {
                    // Every dictionary column is set, so region columns are rewritten even when
                    // they haven't changed. WSID00 is added last as the key of the where clause.
                    sets += (sets == "" ? "" : ",") + kv.Key + "=:" + kv.Key;
                    args.Add(kv.Key);
                    args.Add(kv.Value);
                }
                args.Add("WSID00");
                args.Add(wsid00);
                DtoTableHandler.Execute("update ys_mzblws set " + sets + " where wsid00=:WSID00", args.ToArray());
            }
            // Reloaded from the database so that entry carries the stored id and columns after
            // either path.
            entry = (Ys_mzblwsDTO)DtoTableHandler.ToList(DtoTableHandler.Query("select * from ys_mzblws where wsid00=:wsid00", "wsid00", wsid00), typeof(Ys_mzblwsExtDTO))[0];
            editorState = "BROWSE";
            modify = false;
            // Both change flags are cleared, so IsModified stays false until the next edit.
            axNsoControl1.SetDocModified2(false);
            isQzcjwsbbc = false;
            ReflashBtnState();
            // The owner's document list is refreshed with the current patient and registration.
            if (ReflashBlwsListBycs != null) ReflashBlwsListBycs(inpatient, ghxx);
            if (SetButtonEnable != null) SetButtonEnable();
            return true;
        }

        /// <summary>
        /// 只有书写人本人、未签名的文书可删除
        /// </summary>
        public bool CheckDeleteLegal()
        {
            EnsureEntry();
            if (entry == null)
            {
                // Nothing is stored yet, so there is nothing to protect and deletion is allowed.
                return true;
            }
            DataRow row = EmrDocument.LoadRecord(entry.Wsid00);
            // The author is compared to userId as text. A record that isn't found in the database
            // passes both checks.
            if (row != null && Convert.ToString(row["CJR000"]) != userId)
            {
                MessageBox.Show("只能删除本人书写的文书", "文书删除", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            if (row != null && Convert.ToString(row["QZBZ00"]) == "1")
            {
                MessageBox.Show("文书已签名，不能删除", "文书删除", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            return true;
        }

        /// <summary>
        /// 删除当前文书
        /// </summary>
        public void Delete()
        {
            EnsureEntry();
            if (entry != null)
            {
                // Only the stored row is removed; the state below is reset even when no row
                // existed.
                DtoTableHandler.Execute("delete from ys_mzblws where wsid00=:wsid00", "wsid00", Convert.ToInt64(entry.Wsid00));
            }
            // entry and template are both cleared, so the next Save inserts a new record whose
            // name uses "病历".
            entry = null;
            template = null;
            DocText = "";
            modify = false;
            editorState = "NEW";
            ReflashBtnState();
        }

        /// <summary>
        /// 关闭前询问保存；取消或保存失败时返回 false
        /// </summary>
        public bool Close()
        {
            // No prompt is shown for unchanged or signed text.
            if (!IsModified || IsProtectedMode()) return true;
            DialogResult r = MessageBox.Show("病历已修改，是否保存？", "病历", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
            if (r == DialogResult.Cancel) return false;
            // No discards the changes and returns true; Yes returns the result of Save.
            return r == DialogResult.No || Save();
        }

        #endregion

        #region 签名、修改

        /// <summary>
        /// 签名：保存后记签名人，文书进入保护模式
        /// </summary>
        public void Qianz()
        {
            // Save runs first, and signing stops if Save refuses. An unchanged stored record saves
            // as true, so signing still goes ahead in that case.
            if (!Save() || entry == null) return;
            // Marks the row as signed with the current user and today's date.
            DtoTableHandler.Execute("update ys_mzblws set qzbz00='1',qzr000=:qzr000,qzrq00=:qzrq00 where wsid00=:wsid00",
                "qzr000", userId, "qzrq00", DateTime.Now.ToString("yyyyMMdd"), "wsid00", Convert.ToInt64(entry.Wsid00));
            protectedMode = true;
            ReflashBtnState();
        }

        /// <summary>
        /// 修改：解除保护模式，可再书写
        /// </summary>
        public void Xiug()
        {
            if (entry != null)
            {
                // The stored flag is reset only when there is a record, but protection is lifted
                // locally either way.
                DtoTableHandler.Execute("update ys_mzblws set qzbz00='0' where wsid00=:wsid00", "wsid00", Convert.ToInt64(entry.Wsid00));
            }
            protectedMode = false;
            ReflashBtnState();
        }

        /// <summary>
        /// 是否保护模式（已签名）
        /// </summary>
        public bool IsProtectedMode()
        {
            return protectedMode;
        }

        /// <summary>
        /// 文档是否可书写
        /// </summary>
        public void setOfficeEnable(bool enable)
        {
            // The owner is told through SetWriteEnable after the toolbar has been refreshed.
            officeEnable = enable;
            ReflashBtnState();
            if (SetWriteEnable != null) SetWriteEnable(enable);
        }

        /// <summary>
        /// 他人书写的文书：保存、签名、修改不可用
        /// </summary>
        public void SetButtonNotEnable(bool enable)
        {
            buttonEnable = enable;
            ReflashBtnState();
        }

        /// <summary>
        /// 按状态刷新按钮与文档的可写状态
        /// </summary>
        public void ReflashBtnState()
        {
            // Writing needs both flags. The document is read-only when writing is off or the
            // record is signed.
            bool write = officeEnable && buttonEnable;
            axNsoControl1.SetReadOnly(!write || protectedMode);
            // Save and Sign need an unsigned record, and Modify needs a signed one. New depends
            // only on officeEnable.
            btnSave.Enabled = write && !protectedMode;
            btnQianz.Enabled = write && !protectedMode;
            btnXiug.Enabled = write && protectedMode;
            btnNew.Enabled = officeEnable;
            // The signed label overrides the saved or new label. For example, a stored unsigned
            // record with edits shows "已保存（已修改）".
            lblState.Text = (protectedMode ? "已签名" : editorState == "BROWSE" ? "已保存" : "新建") + (IsModified ? "（已修改）" : "");
            // The owner mirrors the state of the Sign and Modify buttons.
            if (setQianzEnable != null) setQianzEnable(btnQianz.Enabled);
            if (setXiugEnable != null) setXiugEnable(btnXiug.Enabled);
        }

        #endregion

        #region 书写

        private void NewDocument()
        {
            // The first callback that is set wins: NewWrite2, then CreateMeadicalRecord2 when the
            // category is known, then newWrite. If none is set, nothing happens.
            if (NewWrite2 != null) NewWrite2(this, inpatient, tabWrite, tabBl);
            else if (CreateMeadicalRecord2 != null && !string.IsNullOrEmpty(xmbh00)) CreateMeadicalRecord2(xmbh00, sflgbl);
            else if (newWrite != null) newWrite();
        }

        /// <summary>
        /// 插入文字：“【区域名】”标题下的内容接在本文书同名区域之后（没有该区域时新加），无标题的文字接在文书末尾
        /// </summary>
        public void SetText(string text)
        {
            // Works on a copy of the text and writes it once at the end, so one insert counts as
            // one change.
            if (IsProtectedMode() || string.IsNullOrEmpty(text)) return;
            string doc = DocText;
            foreach (KeyValuePair<string, string> r in EmrDocument.Regions(text))
            {
                // Empty regions are skipped.
                if (r.Value == "") continue;
                string old = EmrDocument.GetRegion(doc, r.Key);
                // Untitled text goes at the end after trailing whitespace is trimmed. Titled text
                // follows the region's existing content on a new line; for example, 主诉 "A" plus
                // "【主诉】B" becomes A, a line break, then B.
                doc = r.Key == "" ? doc.TrimEnd() + "\r\n" + r.Value + "\r\n" : EmrDocument.SetRegion(doc, r.Key, (old == "" ? "" : old + "\r\n") + r.Value);
            }
            WriteText(doc);
        }

        /// <summary>
        /// 引用模板：用所选模板的区域替换文书中的同名区域
        /// </summary>
        public void QuoteTemplate()
        {
            if (IsProtectedMode()) return;
            FrmSelectRecordTemplate fsrt = new FrmSelectRecordTemplate(xmbh00, sflgbl);
            // Cancelling, or choosing no template, changes nothing.
            if (fsrt.ShowDialog() != DialogResult.OK || fsrt.template == null) return;
            string text = DocText;
            // The chosen template is filled with this visit's values. Each of its regions,
            // including empty ones, is then passed to SetRegion for the region with the same name.
            foreach (KeyValuePair<string, string> r in EmrDocument.Regions(FillFields(EmrDocument.LoadTemplate(fsrt.template.Mbmc00, fsrt.template.Xmbh00))))
            {
                text = EmrDocument.SetRegion(text, r.Key, r.Value);
            }
            WriteText(text);
        }

        /// <summary>
        /// 引用历史病历：该次就诊最近一份文书的各区域替换本文书同名区域
        /// </summary>
        public void QuoteBlxx(string ghid00)
        {
            if (IsProtectedMode() || string.IsNullOrEmpty(ghid00)) return;
            // The newest document of the given visit is the source, and ghid00 must be numeric.
            DataTable dt = DtoTableHandler.Query("select xmlnr0 from ys_mzblws where ghid00=:ghid00 order by wsid00 desc", "ghid00", Convert.ToInt64(ghid00));
            if (dt.Rows.Count == 0) return;
            string text = DocText;
            foreach (KeyValuePair<string, string> r in EmrDocument.Regions(EmrDocument.FromXml(Convert.ToString(dt.Rows[0][0]))))
            {
                // The 诊断 region is skipped so that this visit's diagnosis stays.
                if (r.Key != "诊断") text = EmrDocument.SetRegion(text, r.Key, r.Value);
            }
            WriteText(text);
        }

        /// <summary>
        /// 另存为个人模板（YS_MZBLMB，归属 MBGS00 '0'）：模板类别取文书所用模板的类别（没有模板时为初诊 '1'），
        /// 病历科室取本科室在病历科室树（YS_DZBLBM）中的节点，模板选择按这些列列出
        /// </summary>
        public void SaveAsTemplae()
        {
            string name = InputName("模板名称", template == null ? "" : template.Mbmc00);
            // Cancelling or entering a blank name saves nothing.
            if (string.IsNullOrEmpty(name)) return;
            // The category id and name are copied only when the current template has them;
            // otherwise "1" and "初诊" are stored.
            bool hasLb = template != null && !string.IsNullOrEmpty(template.Mblbid);
            // The first department node found for deptId goes into dzblbh, or null when there is
            // none. deptId must be an integer.
            ArrayList ks = new InsTemplateHandler().GetDzblbmList(Convert.ToInt32(deptId), null);
            DtoTableHandler.Execute("insert into ys_mzblmb(mbid00,mbmc00,xmbh00,xmlnr0,mbgs00,cjr000,ksbh00,cjrq00,mblbid,mblbmc,dzblbh) values(:mbid00,:mbmc00,:xmbh00,:xmlnr0,'0',:cjr000,:ksbh00,:cjrq00,:mblbid,:mblbmc,:dzblbh)",
                "mbid00", CommonHandler.getSeqValue("SQ_YS_MZBLMB_MBID00"), "mbmc00", name, "xmbh00", xmbh00, "xmlnr0", EmrDocument.ToXml(DocText),
                "cjr000", userId, "ksbh00", deptId, "cjrq00", DateTime.Now.ToString("yyyyMMdd"), "mblbid", hasLb ? template.Mblbid : "1",
                "mblbmc", hasLb ? template.Mblbmc : "初诊", "dzblbh", ks.Count > 0 ? ((com.obvivio.his.model.emr.ext.Ys_dzblbmExtDTO)ks[0]).Bh0000 : null);
            MessageBox.Show("模板已保存", "另存模板", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// 知识库：显示或隐藏本类别的模板列表，双击插入
        /// </summary>
        public void SetKnowledge()
        {
            lstKnowledge.Visible = !lstKnowledge.Visible;
            // The list is refilled only when it becomes visible, and with no category every
            // template is listed.
            if (!lstKnowledge.Visible) return;
            lstKnowledge.Items.Clear();
            DataTable dt = string.IsNullOrEmpty(xmbh00)
                ? DtoTableHandler.Query("select mbmc00 from ys_mzblmb order by mbmc00")
                : DtoTableHandler.Query("select mbmc00 from ys_mzblmb where xmbh00=:xmbh00 order by mbmc00", "xmbh00", xmbh00);
            foreach (DataRow row in dt.Rows) lstKnowledge.Items.Add(Convert.ToString(row[0]));
        }

        /// <summary>
        /// 更新文书诊断：诊断区域换成本次就诊的西医诊断
        /// </summary>
        public void updateWriteDiagnoses()
        {
            if (Ghid00 == null) return;
            string zd = "";
            foreach (com.obvivio.his.model.emr.dto.Ys_brzdxxDTO dto in new DiagnosesHandler().GetDiagnosesList_xy(Ghid00))
            {
                // Each diagnosis is followed by "；", with "？" added before the separator when
                // Sfyz00 is "1". For example, A (Sfyz00 "1") and B give "A？；B" once the last
                // separator is trimmed.
                zd += dto.Zdmc00 + (dto.Sfyz00 == "1" ? "？" : "") + "；";
            }
            // The region is replaced even when there are no diagnoses.
            WriteText(EmrDocument.SetRegion(DocText, "诊断", zd.TrimEnd('；')));
        }

        /// <summary>
        /// 文书运用：打开文书引用面板
        /// </summary>
        public void Wsyy()
        {
            // The editor itself is passed as the sender.
            if (writeQuote != null) writeQuote(this, EventArgs.Empty);
        }

        /// <summary>
        /// 开住院证后，处理意见中记入收住院
        /// </summary>
        public void UpdateSzy(object sender, EventArgs e)
        {
            if (IsProtectedMode()) return;
            string cl = EmrDocument.GetRegion(DocText, "处理意见");
            // The contains check keeps 收住院 from being added twice.
            if (!cl.Contains("收住院"))
            {
                WriteText(EmrDocument.SetRegion(DocText, "处理意见", (cl == "" ? "" : cl + "\r\n") + "收住院"));
            }
        }

        /// <summary>
        /// 引用历史文书的一段文字（sender 为 EMRShowHistoryWrite）
        /// </summary>
        public void open_QuotedPartEvent(object sender, EventArgs e)
        {
            EMRShowHistoryWrite history = sender as EMRShowHistoryWrite;
            // Other senders are ignored, and SetText applies the protection check.
            if (history != null) SetText(Convert.ToString(history.Str1));
        }

        /// <summary>
        /// 引用历史文书的一个区域：内容接在本文书同名区域之后（没有该区域时新加）
        /// </summary>
        public void open_QuotedNodeEvent(object sender, EventArgs e)
        {
            EMRShowHistoryWrite history = sender as EMRShowHistoryWrite;
            if (history == null || history.RegionName == null || IsProtectedMode()) return;
            string old = EmrDocument.GetRegion(DocText, history.RegionName);
            // Str1 holds the whole source text, so the named region is cut out of it and added
            // after the current content on a new line.
            WriteText(EmrDocument.SetRegion(DocText, history.RegionName, (old == "" ? "" : old + "\r\n") + EmrDocument.GetRegion(history.Str1, history.RegionName)));
        }

        /// <summary>
        /// 用历史文书的区域替换本文书同名区域
        /// </summary>
        public void open_ReplaceNodeEvent(object sender, EventArgs e)
        {
            EMRShowHistoryWrite history = sender as EMRShowHistoryWrite;
            if (history != null && history.RegionName != null && !IsProtectedMode())
            {
                // Replaces the current content of the region rather than appending to it.
                WriteText(EmrDocument.SetRegion(DocText, history.RegionName, EmrDocument.GetRegion(history.Str1, history.RegionName)));
            }
        }

        private static string InputName(string caption, string value)
        {
            using (Form f = new Form { Text = caption, Size = new Size(320, 120), StartPosition = FormStartPosition.CenterParent, FormBorderStyle = FormBorderStyle.FixedDialog })
            {
                TextBox txt = new TextBox { Text = value, Dock = DockStyle.Top };
                Button ok = new Button { Text = "确定", DialogResult = DialogResult.OK, Dock = DockStyle.Bottom };
                f.Controls.Add(txt);
                f.Controls.Add(ok);
                // AcceptButton lets the Enter key confirm.
                f.AcceptButton = ok;
                // Closing the box gives null; OK gives the trimmed text, which may be empty.
                return f.ShowDialog() == DialogResult.OK ? txt.Text.Trim() : null;
            }
        }

        #endregion

        #region 打印

        /// <summary>
        /// 打印预览并打印文书，记入打印记录 YS_BLDYJL
        /// </summary>
        public void Print()
        {
            // Lines are split after CRLF is normalised to LF. next is shared by every page through
            // the closure.
            string[] lines = (DocText ?? "").Replace("\r\n", "\n").Split('\n');
            int next = 0;
            PrintDocument doc = new PrintDocument();
            doc.PrintPage += (s, e) =>
            {
                // A new font is created for each page and disposed once the page is drawn.
                using (Font font = new Font("宋体", 10.5f))
                {
                    float y = e.MarginBounds.Top;
                    // A line is drawn only if it fits completely above the bottom margin.
                    while (next < lines.Length && y + font.Height <= e.MarginBounds.Bottom)
                    {
                        e.Graphics.DrawString(lines[next++], font, Brushes.Black, e.MarginBounds.Left, y);
                        y += font.Height;
                    }
                }
                e.HasMorePages = next < lines.Length;
                // next is reset after the last page so the same document prints from its first
                // line again, as happens when the preview is printed after being shown.
                if (!e.HasMorePages) next = 0;
            };
            using (PrintPreviewDialog dlg = new PrintPreviewDialog { Document = doc })
            {
                dlg.ShowDialog();
            }
            // A print log row is written after the preview dialog closes, and only for a record
            // found in the database.
            DataRow row = entry == null ? null : EmrDocument.LoadRecord(entry.Wsid00);
            if (row != null)
            {
                DtoTableHandler.Execute("insert into ys_bldyjl(id0000,ghid00,wsid00,wsmc00,yxbz00,dyr000,dyrq00) values(:id0000,:ghid00,:wsid00,:wsmc00,'1',:dyr000,:dyrq00)",
                    "id0000", CommonHandler.getSeqValue("SQ_YS_BLDYJL_ID0000"), "ghid00", Convert.ToInt64(Ghid00), "wsid00", Convert.ToInt64(entry.Wsid00),
                    "wsmc00", Convert.ToString(row["WSMC00"]), "dyr000", userId, "dyrq00", DateTime.Now.ToString("yyyyMMdd"));
            }
        }

        #endregion
    }
}
