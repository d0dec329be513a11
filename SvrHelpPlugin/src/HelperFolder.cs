using ApplicationComponentUI.ApplicationFolder;
using SvrHelpPlugin.Contorls;

namespace SvrHelpPlugin
{
    /// <summary>
    /// 系统帮助应用程序级目录
    /// </summary>
    public class HelperFolder : RootFolder
    {
        private readonly SvrHelpPlugin _plugin;

        /// <summary>
        /// Only one child folder is added; what it shows is chosen in
        /// StaffInfoFolder.GetTypeOfView.
        /// </summary>
        protected override void AddChildFolders()
        {
            AddChildFolder(new StaffInfoFolder());//个人信息
        }

        public HelperFolder(SvrHelpPlugin plugin)
        {
            _plugin = plugin;
        }

        public SvrHelpPlugin Plugin
        {
            get { return _plugin; }
        }
    }

    /// <summary>
    /// 个人信息：登录操作员的基本信息、登录信息、权限及密码修改
    /// </summary>
    public class StaffInfoFolder : ApplicationFolder
    {
        public StaffInfoFolder()
        {
            SupportedFeature = FolderFeatures.None;
            FolderName = "个人信息";
            Description = "个人信息及密码修改";
            ImageIndex = 0;
        }

        protected override System.Type GetTypeOfView(ContentViewType viewType)
        {
            switch (viewType)
            {
                // Only OtherView maps to CtrlStaffInfo; every other view type falls back to the
                // base folder's choice.
                case ContentViewType.OtherView:
                    return typeof(CtrlStaffInfo);
                default:
                    return base.GetTypeOfView(viewType);
            }
        }
    }
}
