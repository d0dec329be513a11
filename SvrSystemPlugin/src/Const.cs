/*
 * Holds string constants for the plugin's command category name and the names of its individual
 * commands. Each value is Chinese display text, so any code that matches a command through these
 * constants depends on the exact characters.
 */
namespace SvrSystemPlugin
{
	/// <summary>
	/// Summary description for Const.
	/// </summary>
	public class Const
	{
        #region CommandCategory
        /// <summary>
        /// The only constant in the CommandCategory region; every other constant here is a command
        /// name.
        /// </summary>
        public const string __ApplicationName = "系统管理";
        #endregion

        #region CommandName
        public const string __StaffManage = "教职工管理";
        public const string __OfficeManage = "任职管理";
        
        public const string __DataDictionary = "基础数据管理";
        public const string __PPosition = "职位管理";
        public const string __PPositionType = "任职方式管理";

        public const string __SysRightType = "权限类型";
        public const string __SysRole = "系统角色";
        public const string __SysModule = "功能模块";
        public const string __SysAdministrator = "管理员管理";
        

        public const string __SysRightAssign = "模块权限分配";
        public const string __SysRoleModule = "角色权限分配";
        public const string __SysStaffRight = "管理员权限查看";
        public const string __SysSetup = "系统参数设置";

        public const string __UserLogin = "用户登录";

        #endregion
	}
}
