/*
 * Plugs the enrollment module into the host through the IPlugIn contract. Name, startup sort
 * (Archive) and an empty description are fixed values, while the file name and app context are
 * plain fields the host sets. The folder tree is created lazily on the first ApplicationsFolders
 * read and kept in a static field, which the static ApplicationsFolder also returns. The image
 * properties build new bitmaps or image lists from resources on every read.
 */
using System;

using EnrollBackend;
using ServerPluginContract;
using static ServerPluginContract.PluginState;
using static ServerPluginContract.StartupSort;

using ApplicationComponentUI;
using ApplicationComponentUI.ApplicationFolder;

namespace SvrEnrollPlugin
{
    public class SvrEnrollPlugin : IPlugIn
    {
        private IAppContext _app;
        private string _pluginFileName;
        /// <summary>
        /// Static, so one folder instance is shared by every plugin instance and can be reached
        /// without a plugin reference.
        /// </summary>
        private static EnrollFolder _enrollFolder;

        /// <summary>
        /// Every state passed in is ignored.
        /// </summary>
        public void DoAction(State state)
        {

        }

        /// <summary>
        /// 模块名称
        /// </summary>
        public string ApplicationName
        {
            get
            {
                return "录取报到";
            }
        }
        /// <summary>
        /// 模块文件名，带完整路径
        /// </summary>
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

        /// <summary>
        /// 启动的排序，主要用于处理插件之间的依赖
        /// </summary>
        public Sort StartupSort
        {
            get
            {
                // Archive fixes where this plugin falls in the startup order relative to the other
                // plugins.
                return Sort.Archive;
            }
        }
        /// <summary>
        /// 描述信息
        /// </summary>
        public string Description
        {
            get
            {
                return string.Empty;
            }
        }
        /// <summary>
        /// 模块应用程序和组件的上下文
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

        public object ApplicationsFolders
        {
            get
            {
                // Only the first read creates the folder, passing this plugin to it; later reads,
                // even from another plugin instance, return that same folder.
                if (Object.Equals(_enrollFolder, null))
                {
                    _enrollFolder = new EnrollFolder(this);
                }
                return _enrollFolder;
            }
        }

        public object SmallImage
        {
            get
            {
                // Each read makes a new 16x16 bitmap scaled from the same resource that LargeImage
                // uses, with white turned transparent.
                System.Drawing.Bitmap bitmap = new System.Drawing.Bitmap(Resource.b, new System.Drawing.Size(16, 16));
                bitmap.MakeTransparent(System.Drawing.Color.White);
                return bitmap;
            }
        }

        public object LargeImage
        {
            get
            {
                // The bitmap is kept at the resource's own size; like SmallImage, a new object is
                // made on every read.
                System.Drawing.Bitmap bitmap = new System.Drawing.Bitmap(Resource.b);
                bitmap.MakeTransparent(System.Drawing.Color.White);
                return bitmap;
            }
        }

        public object ImageList
        {
            get
            {
                // A new list is built on each read, and the order of the adds fixes the indexes:
                // _1 through _3 at 0 to 2, _5 at 3 and _6 at 4.
                System.Windows.Forms.ImageList il = new System.Windows.Forms.ImageList();

                il.ImageSize = new System.Drawing.Size(96, 96);
                il.ColorDepth = System.Windows.Forms.ColorDepth.Depth24Bit;
                il.TransparentColor = System.Drawing.Color.Transparent;

                il.Images.Add(Resource._1);
                il.Images.Add(Resource._2);
                il.Images.Add(Resource._3);
                il.Images.Add(Resource._5);
                il.Images.Add(Resource._6);
                return il;
            }
        }

        public static RootFolder ApplicationsFolder
        {
            get
            {
                // Stays null until ApplicationsFolders has been read once.
                return SvrEnrollPlugin._enrollFolder;
            }
        }
    }
}
