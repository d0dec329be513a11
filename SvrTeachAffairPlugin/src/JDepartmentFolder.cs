/*
 * Folder for the department table. In grid mode it shows ViewJDepartment, and it loads rows
 * through ProviderJDepartment, which queries J_Department over the StudentPlatForm connection
 * string. BoardDictionary reaches it with this FolderName.
 */
using ApplicationComponent.DataProvider;
using ApplicationComponentUI.ApplicationFolder;
using System;
using TeachAffairBackend.Provider;
using DataComponent;

namespace SvrTeachAffairPlugin
{
    /// <summary>
    /// 部门目录
    /// </summary>
    public class JDepartmentFolder : ApplicationFolder
    {
        public JDepartmentFolder()
        {
            this.SupportedFeature = FolderFeatures.Grid;
            // Equals the string BoardDictionary sends for ItemDepartment, although the dashboard
            // caption reads 院系设置; keep the two identical when renaming.
            this.FolderName = "院系管理";
            this.Description = "院系管理";
            this.AddToNavigate = false;
        }

        /// <summary>
        /// 返回视图对象的类型
        /// </summary>
        protected override Type GetTypeOfView(ContentViewType viewType)
        {
            switch (viewType)
            {
                case ContentViewType.Grid:
                    // Only Grid is mapped; other view types are resolved by the base class.
                    return typeof(ViewCtrl.ViewJDepartment);
            }
            return base.GetTypeOfView(viewType);
        }

        /// <summary>
        /// 创建在视图中显示的数据集合
        /// </summary>
        protected override DataProvider CreateDataProvider()
        {
            // Produces "SELECT * FROM J_Department" with no filter, so all rows load. The
            // connection string comes from TeachAffariFolder.AppContext, which throws when the
            // context is missing.
            string sql = string.Format("SELECT * FROM {0}", "J_Department");
            //数据集合类型可扩展,通用时不需修改 GenericProvider, 其它情况指定一个特定的集合类
            return new ProviderJDepartment(TeachAffariFolder.AppContext.ConnectionString(DatabaseName.StudentPlatForm), sql);
        }
    }
}
