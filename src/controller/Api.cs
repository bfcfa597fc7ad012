/*
 * Provides a static getText that always returns the fixed string "test".
 */
using System.Windows.Forms;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain.controller
{
    public class Api
    {

        public static string getText()
        {
           
            return "test";
        }
        
        


    }
}
