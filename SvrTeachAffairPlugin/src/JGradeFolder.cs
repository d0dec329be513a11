/*
 * Folder for the grade table. In grid mode it shows ViewJGrade, and it fills rows through
 * ProviderJGrade, which queries J_Grade over the StudentPlatForm connection string.
 * BoardDictionary reaches it by this FolderName.
 */
using ApplicationComponent.DataProvider;
using ApplicationComponentUI.ApplicationFolder;
using System;
using TeachAffairBackend.Provider;
using DataComponent;

namespace SvrTeachAffairPlugin
{
    /// <summary>
    /// 年级目录
    /// </summary>
    public class JGradeFolder : ApplicationFolder
    {
        public JGradeFolder()
        {
            this.SupportedFeature = FolderFeatures.Grid;
            // Equals the string BoardDictionary sends for ItemGrade; keep the two identical when
            // renaming.
            this.FolderName = "年级管理";
            this.Description = "年级管理";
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
                    // Only Grid is mapped; every other view type is left to the base class.
                    return typeof(ViewCtrl.ViewJGrade);
            }
            return base.GetTypeOfView(viewType);
        }

        /// <summary>
        /// 创建在视图中显示的数据集合
        /// </summary>
        protected override DataProvider CreateDataProvider()
        {
            // Produces "SELECT * FROM J_Grade" with no filter, so all rows load. The connection
            // string is fetched from TeachAffariFolder.AppContext, which throws if the context is
            // absent.
            string sql = string.Format("SELECT * FROM {0}", "J_Grade");
            //数据集合类型可扩展,通用时不需修改 GenericProvider, 其它情况指定一个特定的集合类
            return new ProviderJGrade(TeachAffariFolder.AppContext.ConnectionString(DatabaseName.StudentPlatForm), sql);
        }
    }
}
