/*
 * Holds the display settings of one folder view: its name, a layout name, the kind of content view
 * and where the reading pane sits.
 */
using System.Windows.Forms;

using ApplicationComponent.DataProvider;
using ApplicationComponentUI.ApplicationFolder;


namespace ApplicationComponentUI.ApplicationFolder
{
    public class FolderView
    {
        private string _viewName;
        private string _layoutName;
        private ContentViewType _contentViewType;
        private ReadingPaneLocation _readingPaneLocation;

        /// <summary>
        /// The reading pane location is not a constructor parameter. It always starts as Off and
        /// changes only through its property.
        /// </summary>
        public FolderView(string viewName, ContentViewType contentViewType, string layoutName)
        {
            _viewName = viewName;
            _contentViewType = contentViewType;
            _layoutName = layoutName;
            _readingPaneLocation = ReadingPaneLocation.Off;
        }

        public string ViewName
        {
            get { return _viewName; }
            set { _viewName = value; }
        }

        public string LayoutName
        {
            get { return _layoutName; }
            set { _layoutName = value; }
        }

        public ContentViewType ContentViewType
        {
            get { return _contentViewType; }
            set { _contentViewType = value; }
        }

        public ReadingPaneLocation ReadingPaneLocation
        {
            get { return _readingPaneLocation; }
            set { _readingPaneLocation = value; }
        }
    }
}
