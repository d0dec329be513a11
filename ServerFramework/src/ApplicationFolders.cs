/*
 * Defines the server UI's folder tree. A root folder registers three child folders, and each child
 * sets its display name, icon index and feature flags in its constructor. The child folders
 * override framework hooks that map a content view type to a view class, create a data provider
 * and give a preview control type. Any view type a folder does not handle falls back to the base
 * implementation.
 */
using System;
using ApplicationComponentUI.ApplicationFolder;

namespace ServerFramework
{
    /// <summary>
    /// 定义应用程序中的Folder层级结构。
    /// 每个Folder内定义了与用户界面交互的逻辑。
    /// </summary>

    /// <summary>
    /// UIApplication 的根节点，每个应用程序都需要定义一个根节点。
    /// 根节点必须继承 RootFolder。如果系统有大量的方法需要定义，那么
    /// 也可以先建立一个类型 FolderBase 的类，然后可以将实际需要的 Folder 
    /// 从 FolderBase 继承而来。这样可以方便属性的统一设置。
    /// </summary>
    public class ServerRootFolder : RootFolder
    {
        /// <summary>
        /// 添加子节点。如果应用程序只需要定义一个子节点时，那么可以略过这个方法的设置。
        /// </summary>
        protected override void AddChildFolders()
        {
            // A new instance is created for each child, and they are registered in this order:
            // log, plugins, settings.
            base.AddChildFolder(new LogDataFolder());

            base.AddChildFolder(new PluginManageFolder());

            base.AddChildFolder(new SystemSetupFolder());
        }
    }

    public class LogDataFolder : ApplicationFolder
    {
        public LogDataFolder()
        {
            this.SupportedFeature = FolderFeatures.ViewMenuEnabled; 
            this.FolderName = "日志查询";
            this.ImageIndex = 7;
        }
        
        /// <summary>
        /// Only ListView maps to LogDataView, so DetailsView and every other view type go to the
        /// base implementation.
        /// </summary>
        protected override Type GetTypeOfView(ContentViewType viewType)
        {
            switch (viewType)
            {
                case ContentViewType.ListView:
                    return typeof (ServerFramework.Views.LogDataView);
            }

            return base.GetTypeOfView(viewType);
        }

        protected override ApplicationComponent.DataProvider.DataProvider CreateDataProvider()
        {
            // The row limit comes from the static SystemSteup.GetLogTopCount each time this method
            // runs, together with the application's connection string.
            return new ServerFramework.DataSchema.LogDataBLL(ApplicationComponentUI.ApplicationApp.ConnectionString,
                ServerFramework.Views.SystemSteup.GetLogTopCount()); //创建一个用于显示列表的数据源
        }

        protected override Type GetPreviewControlType
        {
            get
            {
                return typeof(ServerFramework.DataControls.LogDataControl);
            }
        }
    }

    public class PluginManageFolder : ApplicationFolder
    {
        public PluginManageFolder()
        {
            this.SupportedFeature = FolderFeatures.ViewMenuEnabled;
            this.FolderName = "插件管理";
            this.ImageIndex = 5;
        }

        protected override Type GetTypeOfView(ContentViewType viewType)
        {
            switch (viewType)
            {
                case ContentViewType.ListView:
                    return typeof(ServerFramework.Views.PluginManageView);
            }

            return base.GetTypeOfView(viewType);
        }

        protected override ApplicationComponent.DataProvider.DataProvider CreateDataProvider()
        {
            // Unlike the log provider, this one takes only the connection string and no row limit.
            return new ServerFramework.DataSchema.PluginManageBLL(ApplicationComponentUI.ApplicationApp.ConnectionString); //创建一个用于显示列表的数据源
        }

        protected override Type GetPreviewControlType
        {
            get
            {
                return typeof(ServerFramework.DataControls.PluginManageControl);
            }
        }
    }
    public class SystemSetupFolder : ApplicationFolder
    {
        public SystemSetupFolder()
        {
            // With FeatureFlags set to None, the view menu flag that the other two folders set is
            // not enabled here.
            this.SupportedFeature = FolderFeatures.None;
            this.FolderName = "系统设置";
            this.ImageIndex = 6;
        }

        /// <summary>
        /// Only DetailsView maps to the settings view. This folder overrides neither a data
        /// provider nor a preview control.
        /// </summary>
        protected override Type GetTypeOfView(ContentViewType viewType)
        {
            if (ContentViewType.DetailsView == viewType)
            {
                return typeof(ServerFramework.Views.SystemSteup);
            }

            return base.GetTypeOfView(viewType);
        }
    }
}
