/*
 * Folder for the school-site table. In grid mode it shows ViewJSchoolSite, and it fills rows
 * through ProviderJSchoolSite, which queries J_SchoolSite over the StudentPlatForm connection
 * string. Its name is taken from Const rather than a literal.
 */
using ApplicationComponent.DataProvider;
using ApplicationComponentUI.ApplicationFolder;
using System;
using TeachAffairBackend.Provider;
using DataComponent;

namespace SvrTeachAffairPlugin
{
    /// <summary>
    /// 校区目录
    /// </summary>
    public class JSchoolSiteFolder : ApplicationFolder
    {
        public JSchoolSiteFolder()
        {
            this.SupportedFeature = FolderFeatures.Grid;
            // Const.__JSchoolSite equals the literal BoardDictionary passes for ItemSchool;
            // changing the constant alone breaks that match.
            this.FolderName = Const.__JSchoolSite;
            this.Description = Const.__JSchoolSite;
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
                    // Only Grid is mapped; other view types fall to the base class.
                    return typeof(ViewCtrl.ViewJSchoolSite);
            }
            return base.GetTypeOfView(viewType);
        }

        /// <summary>
        /// 创建在视图中显示的数据集合
        /// </summary>
        protected override DataProvider CreateDataProvider()
        {
            // Produces "SELECT * FROM J_SchoolSite" with no filter. J_SchoolSite is also the table
            // ViewJSchoolSite binds to and GeneratePYM edits. The connection string comes from
            // TeachAffariFolder.AppContext.
            string sql = string.Format("SELECT * FROM {0}", "J_SchoolSite");
            //数据集合类型可扩展,通用时不需修改 GenericProvider, 其它情况指定一个特定的集合类
            return new ProviderJSchoolSite(TeachAffariFolder.AppContext.ConnectionString(DatabaseName.StudentPlatForm), sql);
        }
    }
}
