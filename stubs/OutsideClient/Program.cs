// Stand-in for two outside programs that the workspace starts with arguments and that can't be
// had, copied under their names where the code looks for them: Jallalia.Client.exe in
// jallaliaCbjsClient under the program's folder (入院登记, 诊间结算, 诊间建档, with a request
// address or argument string), and the Jiahe outpatient record program in the folder and file
// that OutpatientEMR.ini names under [MZDZBL] (电子病历, with the visit's patient, doctor and
// department). It records each start with its arguments in a log named after itself, beside
// itself (Jallalia.Client.log, JiaheEmr.log), and ends.
using System;
using System.IO;
using System.Reflection;

namespace OutsideClient
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            string self = Assembly.GetEntryAssembly().Location;
            File.AppendAllText(Path.ChangeExtension(self, ".log"),
                DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + "\t" + string.Join("\t", args) + Environment.NewLine);
        }
    }
}
