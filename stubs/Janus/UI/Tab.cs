// Stand-in for Janus.Windows.UI.Tab (written from the callers in this repo): a TabControl whose pages
// can be added through Controls and again through TabPages without appearing twice.
using System.ComponentModel;
using System.Windows.Forms;

namespace Janus.Windows.UI.Tab
{
    public enum TabVisualStyle
    {
        Office2003
    }

    public class UITab : TabControl, ISupportInitialize
    {
        public UITab()
        {
            TabPages = new UITabPageCollection(this);
        }

        public new UITabPageCollection TabPages { get; private set; }

        public TabVisualStyle VisualStyle { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class UITabPageCollection
    {
        private readonly UITab _owner;

        internal UITabPageCollection(UITab owner)
        {
            _owner = owner;
        }

        public void AddRange(UITabPage[] pages)
        {
            foreach (UITabPage page in pages)
            {
                if (!((TabControl)_owner).TabPages.Contains(page))
                {
                    ((TabControl)_owner).TabPages.Add(page);
                }
            }
        }
    }

    public class UITabPage : TabPage
    {
    }
}
