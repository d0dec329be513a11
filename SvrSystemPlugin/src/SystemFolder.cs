/*
 * Builds the root folder of the system-management plugin, adds every child folder, and exposes a
 * static AppContext. Child folders reach that context through the plugin's static root folder to
 * get their connection strings.
 */
namespace SvrSystemPlugin
{
    using ApplicationComponentUI.ApplicationFolder;
    using DataComponent;
    using SystemBackend.Provider;
    using ApplicationComponent.DataProvider;

    public class SystemFolder : RootFolder
    {
        private readonly SvrSystemPlugin _plugin = null;

        #region || class overrides ..

        /// <summary>
        /// Children are added in this fixed order; each is constructed fresh every time this
        /// override runs.
        /// </summary>
        protected override void AddChildFolders()
        {
            //系统管理
            AddChildFolder(new StaffManageFolder());//教职工管理
            AddChildFolder(new OfficeManageFolder());//任职管理

            AddChildFolder(new DictionaryFolder());//基础数据管理
            AddChildFolder(new SysSetupFolder());//系统参数设置

            AddChildFolder(new PPositionFolder());//教师职位管理
            AddChildFolder(new PPositionTypeFolder());//职位类别管理
            AddChildFolder(new SRightTypeFolder());//角色权限类型
            AddChildFolder(new SRoleFolder());//角色管理
            AddChildFolder(new SModuleFolder());//系统模块管理

            AddChildFolder(new SModuleRightFolder());//角色模块权限管理
            AddChildFolder(new SHasRoleFolder());//教职工具有角色管理
            AddChildFolder(new SRoleModuleFolder());//角色拥有的模块
            AddChildFolder(new PStaffRightFolder());//职工拥有权限

            AddChildFolder(new UserLoginFolder());//用户登陆日志
        }

        #endregion

        #region Constructor of SystemFolder

        /// <summary>
        /// The plugin passed in is kept so that the static AppContext can later reach the host's
        /// application context through it.
        /// </summary>
        public SystemFolder(SvrSystemPlugin plugin)
        {
            _plugin = plugin;
        }

        #endregion

        /// <summary>
        /// it can be shared by other.
        /// </summary>
        public static AppContext AppContext
        {
            get
            {
                // The 'as' cast yields null when the host context is not an AppContext, and that
                // case falls into the exception below; a root folder that does not exist yet fails
                // earlier, on the Plugin access.
                var app = ((SystemFolder)SvrSystemPlugin.ApplicationsFolder).Plugin.App.AppContext as AppContext;
                if (Equals(app, null))
                {
                    // The error is raised here rather than returning null, so callers such as the
                    // folders' CreateDataProvider never get a null context.
                    throw new System.Exception("内部错误：未获取应用程序上下文！");
                }
                return app;
            }
        }

     

        public SvrSystemPlugin Plugin
        {
            get
            {
                return _plugin;
            }
        }	// end of property Plugin
    }	// end of class SystemFolder
}
