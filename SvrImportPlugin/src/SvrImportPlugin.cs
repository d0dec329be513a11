/*
 * Implements the IPlugIn contract for the admission data module. It reports a fixed name, the
 * Second startup sort and an empty description, and builds its icons and folder tree inside the
 * getters. App and PluginFileName are plain settable fields. ApplicationsFolders creates a single
 * ImportFolder on first read and keeps it in a static field. The static ApplicationsFolder
 * property exposes that field to other code and is null until the instance getter has run once.
 * DoAction ignores every state.
 */
using System.Drawing;
using System.Windows.Forms;
using ApplicationComponent;
using ApplicationComponentUI.ApplicationFolder;
using ServerPluginContract;
using static ServerPluginContract.StartupSort;

namespace SvrImportPlugin
{
    public class SvrImportPlugin : IPlugIn
    {
        private IAppContext _app;
        private string _pluginFileName;
        /// <summary>
        /// Static, so every plugin instance shares one folder tree; the instance that first reads
        /// ApplicationsFolders is the one passed to the ImportFolder constructor.
        /// </summary>
        private static ImportFolder _importFolder;

        public void DoAction(PluginState.State state)
        {
        }

        public string ApplicationName
        {
            get { return "录取数据管理"; }
        }

        public string PluginFileName
        {
            get { return _pluginFileName; }
            set { _pluginFileName = value; }
        }

        public Sort StartupSort
        {
            get { return Sort.Second; }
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

        /// <summary>
        /// 获取视图工厂(需认证)
        /// </summary>
        public object ApplicationsFolders
        {
            get
            {
                // Built only on the first read; later reads return the same object.
                if (Equals(_importFolder, null))
                    _importFolder = new ImportFolder(this);
                return _importFolder;
            }
        }

        /// <summary>
        /// 获取小图标(用于细节视图)
        /// </summary>
        public object SmallImage
        {
            get
            {
                // Each read creates a new 16x16 bitmap scaled from the same resource with white
                // made transparent, so callers get a fresh object every time.
                Bitmap bmp = new Bitmap(Resource.b, new Size(16, 16));
                bmp.MakeTransparent(Color.White);
                return bmp;
            }
        }

        /// <summary>
        /// 获取大图标(用于图标视图)
        /// </summary>
        public object LargeImage
        {
            get
            {
                Bitmap bmp = new Bitmap(Resource.b);
                bmp.MakeTransparent(Color.White);
                return bmp;
            }
        }

        /// <summary>
        /// 获取图标列表(用于各种视图)
        /// </summary>
        public object ImageList
        {
            get
            {
                ImageList imgList = new ImageList();
                // Icons are 96x96 at 24-bit depth, and the six resources are added in order, so
                // their indices run from 0 to 5.
                imgList.ImageSize = new Size(96, 96);
                imgList.ColorDepth = ColorDepth.Depth24Bit;
                imgList.TransparentColor = Color.Transparent;
                imgList.Images.Add(Resource._1);
                imgList.Images.Add(Resource._2);
                imgList.Images.Add(Resource._3);
                imgList.Images.Add(Resource._4);
                imgList.Images.Add(Resource._5);
                imgList.Images.Add(Resource._6);
                return imgList;
            }
        }

        /// <summary>
        /// Returns null until some instance has read ApplicationsFolders.
        /// </summary>
        public static RootFolder ApplicationsFolder
        {
            get { return _importFolder; }
        }
    }
}
