// Stands in for the DevComponents DotNetBar library (DevComponents.DotNetBar2.dll): StyleManager, which
// only holds the style the form asks for; the stand-in controls keep the WinForms look.
using System.ComponentModel;

namespace DevComponents.DotNetBar
{
    public class StyleManager : Component
    {
        public StyleManager()
        {
        }

        public StyleManager(IContainer container)
        {
            container.Add(this);
        }

        public eStyle ManagerStyle { get; set; }
    }
}
