using System;

namespace ApplicationComponentUI.ApplicationFolder
{
    /// <summary>
    /// 内容视图类型。LoadFolderViews只询问前五种；各部分使用的其它名称是其中之一的别名，
    /// 使文件夹映射的类型与视图声明的类型（GetDefinedViews）相同。
    /// </summary>
    public enum ContentViewType
    {
        /// <summary>
        /// Saved view rows store these as integers, so the first five must keep their values.
        /// </summary>
        DashBoard,
        GridView,
        ScheduleView,
        TimelineView,
        OnlyDialog,

        // 仪表板（BoardDictionary）
        Dashboard = DashBoard,
        DrawingView = DashBoard,
        GridTableView = DashBoard,
        None = DashBoard,

        // 表格（GridExView）
        Grid = GridView,
        List = GridView,
        ListView = GridView,
        GridDetailView = GridView,

        // 数据窗口和对话框式视图
        DetailsView = ScheduleView,
        DataForm = ScheduleView,
        RepeatView = ScheduleView,
        ContentView = ScheduleView,
        FolderView = ScheduleView,
        OtherView = ScheduleView
    }

    /// <summary>
    /// 阅读窗格位置
    /// </summary>
    public enum ReadingPaneLocation
    {
        None,
        NextTo,
        Off
    }

    /// <summary>
    /// 文件夹支持的功能（可组合）
    /// </summary>
    [Flags]
    public enum FolderFeatures
    {
        /// <summary>
        /// Each feature is one bit so features combine. Supports needs every bit of its argument.
        /// </summary>
        None = 0,
        ReadingPane = 0x1,
        ViewMenuEnabled = 0x2,
        AcceptsFocus = 0x4,
        BatchProcess = 0x8,
        Edit = 0x10,
        Grid = 0x20,
        Message = 0x40,
        NodeNotAccepted = 0x80,
        OnlyContentView = 0x100,
        OnlyFolderView = 0x200,
        ViewSwitchApplicationServers = 0x400
    }

    /// <summary>
    /// 文件夹数据的加载方式：CurrentFolder在离开文件夹时卸载，Always保留
    /// </summary>
    public enum FolderLoadMode
    {
        /// <summary>
        /// Unload tests only for Always, and every other mode unloads like CurrentFolder.
        /// </summary>
        CurrentFolder,
        Always,
        BeforeView,
        RefreshFromDBOnCreated
    }
}
