/*
 * A grid-feature folder for student-number assignment that only sets its name, description and
 * image index; it maps no view type and builds no data provider.
 */
using ApplicationComponent.DataProvider;
using ApplicationComponentUI.ApplicationFolder;
using System;
namespace SvrTeachAffairPlugin
{
    /// <summary>
    /// 学号分配目录
    /// </summary>
    public class StudentIDAssignFolder : ApplicationFolder
    {
        public StudentIDAssignFolder()
        {
            this.SupportedFeature = FolderFeatures.Grid;
            this.FolderName = "学号分配";
            this.Description = "学号分配";
            this.ImageIndex = 0;
        }

        protected override Type GetTypeOfView(ContentViewType viewType)
        {
            // Null for every view type, Grid included.
            return null;
        }

        /// <summary>
        /// 创建在视图中显示的数据集合
        /// </summary>
        protected override DataProvider CreateDataProvider()
        {
            // No provider is created, so this folder has no data.
            return null;
        }
    }
}
