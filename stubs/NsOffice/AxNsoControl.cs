// Stand-in for AxNsoOfficeLib.AxNsoControl, the ActiveX wrapper (aximp) of the NSO Office document
// control, a Windows host program that can't run here. This plain WinForms control keeps the
// document in a RichTextBox: it creates, opens and saves a document as UTF-8 text (a file or a
// stream; an RTF file opens as RTF, but Mono's RTF writer garbles Chinese, so saving writes text),
// keeps named fields in the text as "[name:value]", and reports the modified state. Look-only
// switches and listeners are remembered, not acted on.
using System;
using System.ComponentModel;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace AxNsoOfficeLib
{
    /// <summary>
    /// 文档控件：RichTextBox 中编辑文档，按文件或流打开/保存（UTF-8 文本）
    /// </summary>
    public class AxNsoControl : UserControl, ISupportInitialize
    {
        private readonly RichTextBox editor;
        private bool trackRevisions;
        private bool newCtrlBGColor;
        private bool menuBarVisible = true;
        private bool horizontalRulerVisible = true;
        private bool verticalRulerVisible = true;
        private bool fileListener;
        private bool mouseListener;
        private int keyListener = -1;
        private bool globalDocumentListener;
        private bool[] globalDocumentEvents = new bool[4];

        public AxNsoControl()
        {
            editor = new RichTextBox();
            editor.Dock = DockStyle.Fill;
            editor.AcceptsTab = true;
            editor.HideSelection = false;
            Controls.Add(editor);
        }

        #region ActiveX 初始化

        /// <summary>
        /// 控件保存的 ActiveX 状态（替身只保存，不使用）
        /// </summary>
        [Browsable(false)]
        public AxHost.State OcxState { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        #endregion

        #region 文档

        /// <summary>
        /// 当前文档的文件路径，新建或从流打开时为 null
        /// </summary>
        public string DocumentPath { get; private set; }

        /// <summary>
        /// 新建空文档
        /// </summary>
        public void CreateNew()
        {
            editor.Clear();
            DocumentPath = null;
            editor.Modified = false;
        }

        /// <summary>
        /// 打开文档文件；文件不存在时新建空文档，保存时写到该路径
        /// </summary>
        /// <param name="path">文件路径</param>
        /// <param name="openType">打开方式（替身不区分）</param>
        public bool OpenDocument(string path, int openType)
        {
            editor.Clear();
            DocumentPath = path;
            if (File.Exists(path))
            {
                LoadBytes(File.ReadAllBytes(path));
            }
            editor.Modified = false;
            return true;
        }

        /// <summary>
        /// 从流打开文档
        /// </summary>
        public bool OpenStream(Stream stream)
        {
            MemoryStream ms = new MemoryStream();
            stream.CopyTo(ms);
            editor.Clear();
            DocumentPath = null;
            LoadBytes(ms.ToArray());
            editor.Modified = false;
            return true;
        }

        /// <summary>
        /// 保存文档到文件（UTF-8 文本）；path 为空时保存到打开的文件
        /// </summary>
        public bool SaveDocument(string path)
        {
            if (string.IsNullOrEmpty(path))
            {
                path = DocumentPath;
            }
            if (string.IsNullOrEmpty(path))
            {
                return false;
            }
            string folder = Path.GetDirectoryName(Path.GetFullPath(path));
            Directory.CreateDirectory(folder);
            File.WriteAllText(path, editor.Text, new UTF8Encoding(false));
            DocumentPath = path;
            editor.Modified = false;
            return true;
        }

        /// <summary>
        /// 保存文档到流（UTF-8 文本）
        /// </summary>
        public bool SaveStream(Stream stream)
        {
            byte[] bytes = new UTF8Encoding(false).GetBytes(editor.Text);
            stream.Write(bytes, 0, bytes.Length);
            editor.Modified = false;
            return true;
        }

        /// <summary>
        /// 文档的纯文本
        /// </summary>
        public string GetDocumentText()
        {
            return editor.Text;
        }

        /// <summary>
        /// 在光标处粘贴剪贴板内容
        /// </summary>
        public void Paste()
        {
            editor.Paste();
        }

        /// <summary>
        /// 文档是否已修改（未保存）
        /// </summary>
        public bool GetDocModified()
        {
            return editor.Modified;
        }

        /// <summary>
        /// 设置文档的修改状态
        /// </summary>
        public void SetDocModified2(bool modified)
        {
            editor.Modified = modified;
        }

        /// <summary>
        /// 文档是否只读
        /// </summary>
        public void SetReadOnly(bool readOnly)
        {
            editor.ReadOnly = readOnly;
        }

        private void LoadBytes(byte[] bytes)
        {
            string text = Encoding.UTF8.GetString(bytes);
            if (text.StartsWith("{\\rtf", StringComparison.Ordinal))
            {
                editor.Rtf = text;
            }
            else
            {
                editor.Text = text;
            }
        }

        #endregion

        #region 域（书签）

        /// <summary>
        /// 设置域的值：文档中已有 "[name:...]" 时改写，否则在文末加一行
        /// </summary>
        public void SetFieldValue(string name, string value)
        {
            Match match = FindField(name);
            string field = "[" + name + ":" + (value ?? "").Replace("]", "］") + "]";
            if (match.Success)
            {
                editor.Select(match.Index, match.Length);
                editor.SelectedText = field;
            }
            else
            {
                editor.Select(editor.TextLength, 0);
                editor.SelectedText = (editor.TextLength > 0 ? "\n" : "") + field;
            }
        }

        /// <summary>
        /// 读取域的值，没有该域时返回 null
        /// </summary>
        public string GetFieldValue(string name)
        {
            Match match = FindField(name);
            return match.Success ? match.Groups[1].Value : null;
        }

        private Match FindField(string name)
        {
            return Regex.Match(editor.Text, @"\[" + Regex.Escape(name) + @":([^\]]*)\]");
        }

        #endregion

        #region 修订与外观

        /// <summary>
        /// 是否处于修订（留痕）模式
        /// </summary>
        public bool GetTrackRevisions()
        {
            return trackRevisions;
        }

        /// <summary>
        /// 打开或关闭修订模式
        /// </summary>
        public void SwitchRecension(bool on)
        {
            trackRevisions = on;
        }

        /// <summary>
        /// 新插入的域是否显示底色
        /// </summary>
        public void SetAllNewCtrlBGColor(bool on)
        {
            newCtrlBGColor = on;
        }

        /// <summary>
        /// 菜单栏是否可见（替身没有菜单栏）
        /// </summary>
        public void SetMenuBarVisible(bool visible)
        {
            menuBarVisible = visible;
        }

        /// <summary>
        /// 标尺是否可见（替身没有标尺）
        /// </summary>
        public void SetRulersVisible(bool horizontal, bool vertical)
        {
            horizontalRulerVisible = horizontal;
            verticalRulerVisible = vertical;
        }

        #endregion

        #region 监听

        public void AddFileListener()
        {
            fileListener = true;
        }

        public void RemoveFileListener()
        {
            fileListener = false;
        }

        public void AddMouseListener(int mode)
        {
            mouseListener = true;
        }

        public void RemoveMouseListener()
        {
            mouseListener = false;
        }

        public void AddKeyListener(int mode)
        {
            keyListener = mode;
        }

        public void AddGlobalDocumentListener()
        {
            globalDocumentListener = true;
        }

        public void RemoveGlobalDocumentListener()
        {
            globalDocumentListener = false;
        }

        /// <summary>
        /// 选择全局文档监听的事件
        /// </summary>
        public void SetGlobalDocumentListener(bool event1, bool event2, bool event3, bool event4)
        {
            globalDocumentEvents = new bool[] { event1, event2, event3, event4 };
        }

        #endregion
    }
}
