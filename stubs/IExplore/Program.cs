// Stand-in for iexplore.exe, the browser that the denture-order screen starts with a web address
// (found in the program's folder, the working folder it is started in). It hands the address on
// to this machine's browser through xdg-open.
using System.Diagnostics;

namespace IExplore
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            if (args.Length > 0)
            {
                Process.Start("xdg-open", "\"" + args[0] + "\"");
            }
        }
    }
}
