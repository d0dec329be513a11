/*
 * Holds the folder path, file pattern and interface name that a plugin loader uses, and provides
 * static helpers for the executable's Data and Config folders. The properties have no defaults, so
 * a subclass or caller must set PluginFix and PluginInterface before scanning.
 */
using System;
using System.Windows.Forms;
using ApplicationComponentUI;
using System.IO;

namespace ServerFramework.Plugin
{
	[Serializable]
    public class ApplicationContextBase 
    {
        private string _pathPlugin;
        private string _pluginFix;
        private string _pluginInterface;
        protected object _appContext;

        public static string PluginPath()
        {
            return ApplicationComponentUI.ApplicationApp.GetDirectory("output");
        }

        public static string DataPath()
        {
            // The parent of the executable's file path is its folder; for example, C:\App\Svr.exe
            // gives C:\App\Data.
            DirectoryInfo info = (new DirectoryInfo(Application.ExecutablePath)).Parent;
            if (info == null)
                return Application.ExecutablePath;
            return Path.Combine(info.FullName, "Data");
        }

        public static string ConfigPath()
        {
            // Config sits beside the executable, for example C:\App\Config.
            return Path.Combine(Path.GetDirectoryName(Application.ExecutablePath),"Config");
        }

        public ApplicationContextBase()
        {
        }

        public ApplicationContextBase(string pathPlugin)
        {
            this._pathPlugin = pathPlugin;
        }

        public string PathPlugin
        {
            set { this._pathPlugin = value; }
            get { return this._pathPlugin; }
        }

        public string PluginFix
        {
            set { this._pluginFix = value; }
            get { return this._pluginFix; }
        }

        public string PluginInterface
        {
            set { this._pluginInterface = value; }
            get { return this._pluginInterface; }
        }
    }
}
