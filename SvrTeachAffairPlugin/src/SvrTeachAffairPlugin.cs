/*
 * Connects the teaching-affairs module to the host through IPlugIn. The host sets App and
 * PluginFileName, then reads fixed metadata, icons and the folder tree. The folder tree is built
 * on the first ApplicationsFolders read and kept in a static field, so all instances share one
 * tree.
 */
namespace SvrTeachAffairPlugin
{
    using System;
    using ApplicationComponentUI;
    using ApplicationComponentUI.ApplicationFolder;
    using ApplicationComponentUI.View;
    using ServerPluginContract;
    using System.Drawing;
    using System.Windows.Forms;

    public class SvrTeachAffairPlugin : IPlugIn
    {
        private IAppContext _app = null;
        private string _pluginFileName;
        /// <summary>
        /// Stays null until ApplicationsFolders is first read; it is then built with the instance
        /// that read it as its owner.
        /// </summary>
        private static TeachAffariFolder _affairFolder;

        /// <summary>
        /// Does nothing for any state passed in.
        /// </summary>
        public void DoAction(ServerPluginContract.PluginState.State state)
        {
        }

        #region IPlugIn 成员

        public string ApplicationName
        {
            get
            {
                return "教务管理";
            }
        }

        public string PluginFileName
        {
            get
            {
                return _pluginFileName;
            }
            set
            {
                _pluginFileName = value;
            }
        }
        public StartupSort.Sort StartupSort
        {
            get
            {
                return ServerPluginContract.StartupSort.Sort.Before;
            }
        }

        public string Description
        {
            get
            {
                return string.Empty;
            }
        }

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
        /// Declared as object; the value returned is the shared TeachAffariFolder.
        /// </summary>
        public object ApplicationsFolders
        {
            get
            {
                if (object.Equals(_affairFolder, null))
                {
                    _affairFolder = new TeachAffariFolder(this);
                }
                return _affairFolder;
            }
        }
        
        public object SmallImage
        {
            get
            {
                // Each read makes a new 16x16 bitmap from the resource and turns its white pixels
                // transparent.
                Bitmap bm = new Bitmap(Resource.主文件夹, new Size(16, 16));
                bm.MakeTransparent(Color.White);
                return bm;
            }
        }
        public object LargeImage
        {
            get
            {
                // Same as SmallImage, but keeps the resource's own size.
                Bitmap bm = new Bitmap(Resource.主文件夹);
                bm.MakeTransparent(Color.White);
                return bm;
            }
        }

        public object ImageList
        {
            get
            {
                // Each read builds a new list; images are added in order, so indexes 0, 1 and 2
                // are WPF, RIA and LINQ, all shown at 96x96.
                ImageList imageList = new ImageList();
                imageList.ImageSize = new System.Drawing.Size(96, 96);
                imageList.ColorDepth = System.Windows.Forms.ColorDepth.Depth24Bit;
                imageList.TransparentColor = Color.Transparent;
                imageList.Images.Add(Resource.WPF);
                imageList.Images.Add(Resource.RIA);
                imageList.Images.Add(Resource.LINQ);
                return imageList;
            }
        }

        #endregion

        /// <summary>
        /// Returns null until some instance's ApplicationsFolders has been read.
        /// </summary>
        public static RootFolder ApplicationsFolder
        {
            get
            {
                return _affairFolder;
            }
        }
    }
}
