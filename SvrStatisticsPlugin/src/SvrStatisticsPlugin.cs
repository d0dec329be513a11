using System.Drawing;
using System.Windows.Forms;
using ApplicationComponentUI.ApplicationFolder;
using ServerPluginContract;

namespace SvrStatisticsPlugin
{
    /// <summary>
    /// 数据汇总统计插件
    /// </summary>
    public class SvrStatisticsPlugin : IPlugIn
    {
        private IAppContext _app;
        private string _pluginFileName;
        /// <summary>
        /// Static, so all instances share one root folder. PluginRootFolder.AppContext therefore
        /// reaches the App of whichever instance created the folder first.
        /// </summary>
        private static PluginRootFolder _rootFolder;

        #region IPlugIn 成员
        public void DoAction(PluginState.State state)
        {
        }

        public string ApplicationName
        {
            get { return Const.__ApplicationName; }
        }

        public string PluginFileName
        {
            get { return _pluginFileName; }
            set { _pluginFileName = value; }
        }

        public StartupSort.Sort StartupSort
        {
            get { return ServerPluginContract.StartupSort.Sort.Dynamic; }
        }

        public string Description
        {
            get { return string.Empty; }
        }

        public IAppContext App
        {
            get { return _app; }
            set { _app = value; }
        }

        public object ApplicationsFolders
        {
            get
            {
                // Created on first read and then kept. Later plugin instances get the folder bound
                // to the first one.
                if (object.Equals(_rootFolder, null))
                {
                    _rootFolder = new PluginRootFolder(this);
                }
                return _rootFolder;
            }
        }

        public object SmallImage
        {
            get
            {
                // Each read gives a fresh 16x16 copy of b with white made transparent, and the
                // caller owns it.
                Bitmap bm = new Bitmap(Resource.b, new Size(16, 16));
                bm.MakeTransparent(Color.White);
                return bm;
            }
        }

        public object LargeImage
        {
            get
            {
                Bitmap bm = new Bitmap(Resource.b);
                bm.MakeTransparent(Color.White);
                return bm;
            }
        }

        public object ImageList
        {
            get
            {
                // A new list is built on each read. The images are scaled to 96x96 at indexes 0
                // and 1, matching the folders' ImageIndex values.
                ImageList imageList = new ImageList();
                imageList.ImageSize = new Size(96, 96);
                imageList.ColorDepth = ColorDepth.Depth24Bit;
                imageList.TransparentColor = Color.Transparent;
                imageList.Images.Add(Resource._1);
                imageList.Images.Add(Resource._2);
                return imageList;
            }
        }
        #endregion

        /// <summary>
        /// null until ApplicationsFolders has been read.
        /// </summary>
        public static RootFolder ApplicationsFolder
        {
            get { return _rootFolder; }
        }
    }
}
