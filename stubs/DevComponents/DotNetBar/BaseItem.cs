// Stands in for the DevComponents DotNetBar library (DevComponents.DotNetBar2.dll): BaseItem, an item of
// a Bar. An item that shows itself creates one WinForms control that the Bar lays out.
using System.ComponentModel;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public class BaseItem : Component
    {
        private string text;
        private bool visible = true;
        private bool enabled = true;
        private Control view;

        public AccessibleRole AccessibleRole { get; set; }

        public eItemAlignment ItemAlignment { get; set; }

        public string Name { get; set; }

        public virtual string Text
        {
            get { return text; }
            set
            {
                text = value;
                if (view != null)
                {
                    view.Text = TextMarkup.Strip(value);
                }
            }
        }

        public bool Visible
        {
            get { return visible; }
            set
            {
                visible = value;
                if (view != null)
                {
                    view.Visible = value;
                    view.Parent?.PerformLayout();
                }
            }
        }

        public bool Enabled
        {
            get { return enabled; }
            set
            {
                enabled = value;
                if (view != null)
                {
                    view.Enabled = value;
                }
            }
        }

        /// <summary>The control that shows this item on its Bar, or null for an item not shown there.</summary>
        internal Control View
        {
            get
            {
                if (view == null)
                {
                    view = CreateView();
                    if (view != null)
                    {
                        view.Text = TextMarkup.Strip(text);
                        view.Visible = visible;
                        view.Enabled = enabled;
                    }
                }
                return view;
            }
        }

        internal virtual Control CreateView()
        {
            return null;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && view != null)
            {
                view.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
