// Stand-in for iexplore.exe, the browser that the denture-order screen starts with a web address
// (found in the program's folder, the working folder it is started in). It hands the address on
// as a web address is opened on this machine (Process.Start of the address).
using System.Diagnostics;

namespace IExplore
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            if (args.Length > 0)
            {
                Process.Start(args[0]);
            }
        }
    }
}
