/*
 * Implements the host's plugin contract for the system-management application. The host sets App
 * and PluginFileName, then reads the name, images and ApplicationsFolders. Reading
 * ApplicationsFolders lazily creates one SystemFolder, kept in a static field, which the static
 * ApplicationsFolder property and SystemFolder.AppContext then reach.
 */
namespace SvrSystemPlugin
{
    #region || using ..

    using System.Drawing;
    using System.Windows.Forms;
    using ServerPluginContract;

    #endregion

    public class SvrSystemPlugin : IPlugIn
    {
        private IAppContext _app;
        private string _pluginFileName;
        /// <summary>
        /// The field is static, so all instances share one root folder, and it keeps a reference to
        /// whichever instance first read ApplicationsFolders.
        /// </summary>
        private static SystemFolder _systemFolder;

        public void DoAction(PluginState.State state)
        {
        }

        public string ApplicationName
        {
            get { return "系统管理"; }
        }

        public string PluginFileName
        {
            get { return _pluginFileName; }
            set { _pluginFileName = value; }
        }

        public StartupSort.Sort StartupSort
        {
            get { return ServerPluginContract.StartupSort.Sort.Application; }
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
                // The folder is created on the first read and reused afterwards; until then the
                // static ApplicationsFolder property returns null.
                if (object.Equals(_systemFolder, null))
                {
                    _systemFolder = new SystemFolder(this);
                }
                return _systemFolder;
            }
        }

        public object SmallImage
        {
            get
            {
                // Each read builds a new bitmap scaled to 16 by 16 and treats white pixels as
                // transparent.
                var bmpT = new Bitmap(Resource.b, new Size(16, 16));
                bmpT.MakeTransparent(Color.White);
                return bmpT;
            }
        }

        public object LargeImage
        {
            get
            {
                var bmpT = new Bitmap(Resource.b);
                bmpT.MakeTransparent(Color.White);
                return bmpT;
            }
        }

        public object ImageList
        {
            get
            {
                // Every call creates a new 96 by 96 list holding three images at positions 0, 1
                // and 2, the range of ImageIndex values the shown folders use.
                var imageListResult = new ImageList();
                imageListResult.ImageSize = new Size(96, 96);
                imageListResult.ColorDepth = ColorDepth.Depth24Bit;
                imageListResult.TransparentColor = Color.Transparent;
                imageListResult.Images.Add(Resource._1);
                imageListResult.Images.Add(Resource._2);
                imageListResult.Images.Add(Resource._3);
                return imageListResult;
            }
        }

        public static ApplicationComponentUI.ApplicationFolder.RootFolder ApplicationsFolder
        {
            get
            {
                return _systemFolder;
            }
        }
    }

    
}
