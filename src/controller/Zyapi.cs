/*
 * Two empty classes, each with only a parameterless constructor and no other members.
 */
using System.Windows.Forms;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain.controller
{
    public class Zyapi
    {
        public  Zyapi()
        {

        }
    }
    //医技医嘱
    public class Yjapi
    {
        public Yjapi()
        { 
        }
    }
}
