using System;

namespace ServerPluginContract
{
    /// <summary>
    /// A server plug-in: FormMain loads every type of a Svr*Plugin.dll that implements it.
    /// </summary>
    public interface IPlugIn
    {
        string ApplicationName { get; }
        string Description { get; }
        string PluginFileName { get; set; }
        IAppContext App { get; set; }
        /// <summary>The plug-in's RootFolder.</summary>
        object ApplicationsFolders { get; }
        object SmallImage { get; }
        object LargeImage { get; }
        /// <summary>A System.Windows.Forms.ImageList.</summary>
        object ImageList { get; }
        StartupSort.Sort StartupSort { get; }
        void DoAction(PluginState.State state);
    }

    /// <summary>
    /// What the host hands to each plug-in.
    /// </summary>
    public interface IAppContext
    {
        object AppContext { get; set; }
        object FindFolder(string folderName);
        void ChangeCurrentFolder(string folderName);
        void RecordLog(Entity.LogDataEntity log);
    }
}
