using System.Drawing;
using System.Windows.Forms;
using ApplicationComponentUI;
using ApplicationComponentUI.ApplicationFolder;
using DataComponent;
using ApplicationComponentUI.View;
using ServerPluginContract;
using Janus.Windows.UI.StatusBar;
using ApplicationComponent;
using SystemBackend.Entity;

namespace SvrHelpPlugin
{
    public class SvrHelpPlugin : IPlugIn
    {
        /// <summary>
        /// Static, so all plugin instances share one folder, built by the first ApplicationsFolders
        /// read and tied to that instance. ApplicationsFolder returns null until then.
        /// </summary>
        private static HelperFolder _helperFolder;
        private IAppContext _app;
        private string _pluginFileName;

        #region IPlugIn Members
        public void DoAction(ServerPluginContract.PluginState.State state)
        {
        }

        /// <summary>
        /// 应用程序名称
        /// </summary>
        public string ApplicationName
        {
            get { return "系统帮助"; }
        }

        public string PluginFileName
        {
            get { return _pluginFileName; }
            set { _pluginFileName = value; }
        }

        public ServerPluginContract.StartupSort.Sort StartupSort
        {
            get { return ServerPluginContract.StartupSort.Sort.Dynamic; }
        }

        public string Description
        {
            get { return string.Empty; }
        }

        /// <summary>
        /// 能够获取应用程序上下文基础平台相关的各种数据
        /// </summary>
        public IAppContext App
        {
            get
            {
                return _app;
            }
            set
            {
                _app = value;
            }
        }

        /// <summary>
        /// 加载主菜单插件
        /// </summary>
        public object ApplicationsFolders
        {
            get
            {
                if (_helperFolder == null)
                {
                    _helperFolder = new HelperFolder(this);
                }
                return _helperFolder;
            }
        }

        /// <summary>
        /// 应用程序的小图标
        /// </summary>
        public object SmallImage
        {
            get
            {
                // Each read scales Resource.b to 16x16 and returns a new Bitmap, which the caller
                // owns.
                Bitmap bitmap = new Bitmap(Resource.b,new Size(16,16));
                // White pixels become transparent, so any white in the source image shows the
                // background.
                bitmap.MakeTransparent(Color.White);
                return bitmap;
            }
        }

        /// <summary>
        /// 应用程序的大图标
        /// </summary>
        public object LargeImage
        {
            get
            {
                Bitmap bitmap = new Bitmap(Resource.b);
                bitmap.MakeTransparent(Color.White);
                return bitmap;
            }
        }

        public object ImageList
        {
            get
            {
                // A new list is built on every read, and every image is scaled to 96x96. The order
                // of Add sets the indexes: index 0 is _1, which StaffInfoFolder picks with
                // ImageIndex 0.
                ImageList list = new ImageList();
                list.ImageSize = new Size(96, 96);
                list.ColorDepth = ColorDepth.Depth24Bit;
                list.TransparentColor = Color.Transparent;
                list.Images.Add(Resource._1);
                list.Images.Add(Resource._2);
                list.Images.Add(Resource._3);
                list.Images.Add(Resource._4);
                list.Images.Add(Resource._5);
                return list;
            }
        }

        #endregion

        public static RootFolder ApplicationsFolder
        {
            get { return _helperFolder; }
        }
    }
}
