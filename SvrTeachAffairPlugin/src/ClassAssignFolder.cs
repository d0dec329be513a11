/*
 * A grid-feature folder for class assignment that only sets its name, description and image index;
 * it resolves no view type and creates no data provider.
 */
using ApplicationComponent.DataProvider;
using ApplicationComponentUI.ApplicationFolder;
using System;
namespace SvrTeachAffairPlugin
{
    /// <summary>
    /// 班级分配目录
    /// </summary>
    public class ClassAssignFolder : ApplicationFolder
    {
        public ClassAssignFolder()
        {
            this.SupportedFeature = FolderFeatures.Grid;
            this.FolderName = "班级分配";
            this.Description = "班级分配";
            this.ImageIndex = 1;
        }

        protected override Type GetTypeOfView(ContentViewType viewType)
        {
            // Null for every requested view type, Grid included.
            return null;
        }

        /// <summary>
        /// 创建在视图中显示的数据集合
        /// </summary>
        protected override DataProvider CreateDataProvider()
        {
            // No provider is created, so this folder supplies no rows.
            return null;
        }
    }
}
