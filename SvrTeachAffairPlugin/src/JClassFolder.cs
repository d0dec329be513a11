/*
 * Folder for the class table. In grid mode it shows ViewJClass, and it loads rows through
 * ProviderJClass, which queries J_Class over the StudentPlatForm connection string.
 * BoardDictionary reaches it by passing this FolderName to ChangeCurrentFolder.
 */
using ApplicationComponent.DataProvider;
using ApplicationComponentUI.ApplicationFolder;
using System;
using TeachAffairBackend.Provider;
using DataComponent;

namespace SvrTeachAffairPlugin
{
    /// <summary>
    /// 班级目录
    /// </summary>
    public class JClassFolder : ApplicationFolder
    {
        public JClassFolder()
        {
            this.SupportedFeature = FolderFeatures.Grid;
            // Equals the string BoardDictionary sends for ItemClass; keep the two identical when
            // renaming.
            this.FolderName = "班级管理";
            this.Description = "班级管理";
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
                    // Only Grid is mapped here; every other view type goes to the base
                    // implementation.
                    return typeof(ViewCtrl.ViewJClass);
            }
            return base.GetTypeOfView(viewType);
        }

        /// <summary>
        /// 创建在视图中显示的数据集合
        /// </summary>
        protected override DataProvider CreateDataProvider()
        {
            // Yields "SELECT * FROM J_Class", which returns every row and column. J_Class is also
            // the table ViewJClass binds to. The connection string comes from
            // TeachAffariFolder.AppContext, which throws if no application context is available.
            string sql = string.Format("SELECT * FROM {0}", "J_Class");
            //数据集合类型可扩展,通用时不需修改 GenericProvider, 其它情况指定一个特定的集合类
            return new ProviderJClass(TeachAffariFolder.AppContext.ConnectionString(DatabaseName.StudentPlatForm), sql);
        }
    }
}
