/*
 * Declares static P/Invoke entry points into the native JHOutPatMrEdit.dll, covering a handle
 * getter, resizing, refreshing, setting and reading pad data and elements, saving, printing and
 * freeing memory. Every member is static extern and the constructor is empty, so callers invoke
 * the methods on the class without creating an instance.
 */
using System.Runtime.InteropServices;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
	/// <summary>
	/// JhmkManager 的摘要说明。
	/// </summary>
	public class JhmkManager
	{
        /// <summary>
        /// No CharSet or CallingConvention is given, so every string parameter is marshalled as
        /// ANSI and each call uses the platform default convention.
        /// </summary>
        [DllImport("JHOutPatMrEdit.dll")]
        public extern static int JHgetHandle();

        [DllImport("JHOutPatMrEdit.dll")]
        public extern static void JHresize(int width, int height);

        [DllImport("JHOutPatMrEdit.dll")]
        public extern static void JHUcRefresh();

        [DllImport("JHOutPatMrEdit.dll")]
        public extern static void JHfreemem();

        /// <summary>
        /// For an out string, the marshaller turns the native pointer the DLL returns into a
        /// managed string and frees that buffer with CoTaskMemFree, so the DLL has to allocate it
        /// in a compatible way.
        /// </summary>
        [DllImport("JHOutPatMrEdit.dll")]
        public extern static void JHsetPatientData(string strData,out string errText);

        /// <summary>
        /// The bool is marshalled as a four-byte Win32 BOOL by default, while isTable crosses the
        /// boundary as a string.
        /// </summary>
        [DllImport("JHOutPatMrEdit.dll")]
        public extern static void JHsetPadData(string strTarget, string strData, bool boverride,out string errText,string isTable);

        [DllImport("JHOutPatMrEdit.dll")]
        public extern static void JHrefreshHis(string hisPk);

        [DllImport("JHOutPatMrEdit.dll")]
        public extern static void JHgetPadData(string node, out string strData);

        [DllImport("JHOutPatMrEdit.dll")]
        public extern static void JHsetPadMicroField(string node, string strText);

        [DllImport("JHOutPatMrEdit.dll")]
        public extern static void JHsetPadElem(string node, string strText);

        [DllImport("JHOutPatMrEdit.dll")]
        public extern static void JHBrowserMr(string pkHisKey);

        [DllImport("JHOutPatMrEdit.dll")]
        public extern static void SaveEmr();

        [DllImport("JHOutPatMrEdit.dll")]
        public extern static void JHPadPrint();

        [DllImport("JHOutPatMrEdit.dll")]
        public extern static void JHCommonFunction(int iParam);

        /// <summary>
        /// Both outputs follow the same out-string marshalling rule as errText.
        /// </summary>
        [DllImport("JHOutPatMrEdit.dll")]
        public extern static void JHgetDiagDt(out string diagNoes,out string diagNames);
        

		public JhmkManager()
		{
		}
	}
}
