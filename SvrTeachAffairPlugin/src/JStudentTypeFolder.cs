/*
 * Folder for the student-type table. In grid mode it shows ViewJStudentType, and it fills rows
 * through ProviderJStudentType, which queries J_StudentType over the StudentPlatForm connection
 * string. BoardDictionary reaches it by this FolderName.
 */
using ApplicationComponent.DataProvider;
using ApplicationComponentUI.ApplicationFolder;
using System;
using TeachAffairBackend.Provider;
using DataComponent;

namespace SvrTeachAffairPlugin
{
    /// <summary>
    /// 学生起点
    /// </summary>
    public class JStudentTypeFolder : ApplicationFolder
    {
        public JStudentTypeFolder()
        {
            this.SupportedFeature = FolderFeatures.Grid;
            // Equals the string BoardDictionary sends for ItemStudentType; keep the two identical
            // when renaming.
            this.FolderName = "学生起点";
            this.Description = "学生起点";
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
                    return typeof(ViewCtrl.ViewJStudentType);
            }
            return base.GetTypeOfView(viewType);
        }

        /// <summary>
        /// 创建在视图中显示的数据集合
        /// </summary>
        protected override DataProvider CreateDataProvider()
        {
            // Produces "SELECT * FROM J_StudentType" with no filter, so all rows load. The
            // connection string is fetched from TeachAffariFolder.AppContext, which throws if the
            // context is absent.
            string sql = string.Format("SELECT * FROM {0}", "J_StudentType");
            //数据集合类型可扩展,通用时不需修改 GenericProvider, 其它情况指定一个特定的集合类
            return new ProviderJStudentType(TeachAffariFolder.AppContext.ConnectionString(DatabaseName.StudentPlatForm), sql);
        }
    }
}
