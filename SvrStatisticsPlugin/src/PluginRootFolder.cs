using DataComponent;

namespace SvrStatisticsPlugin
{
    /// <summary>
    /// 数据汇总统计应用程序级目录
    /// </summary>
    public class PluginRootFolder : ApplicationComponentUI.ApplicationFolder.RootFolder
    {
        private readonly SvrStatisticsPlugin _plugin;

        protected override void AddChildFolders()
        {
            base.AddChildFolder(new ScoreStatFolder());    //省内分数统计
            base.AddChildFolder(new StatPCDMFolder());     //统计项目：批次
        }

        public PluginRootFolder(SvrStatisticsPlugin plugin)
        {
            this._plugin = plugin;
        }

        public static AppContext AppContext
        {
            get
            {
                // If ApplicationsFolders has never been read, the static folder is null and this
                // line throws NullReferenceException. A context of another type becomes null and
                // ends in the exception below.
                AppContext context = ((PluginRootFolder)SvrStatisticsPlugin.ApplicationsFolder).Plugin.App.AppContext as AppContext;
                if (object.Equals(context, null))
                {
                    throw new System.Exception("内部错误：未获取应用程序上下文！");
                }
                return context;
            }
        }

        public SvrStatisticsPlugin Plugin
        {
            get { return _plugin; }
        }
    }
}
