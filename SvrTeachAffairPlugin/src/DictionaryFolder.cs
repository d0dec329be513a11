/*
 * Basic-data folder whose dashboard view is BoardDictionary, the entry point that links to the
 * individual table folders. Any other view type falls back to the base class.
 */
using ApplicationComponent.DataProvider;
using ApplicationComponentUI.ApplicationFolder;
using System;

namespace SvrTeachAffairPlugin
{
    /// <summary>
    /// 基础数据目录
    /// </summary>
    public class DictionaryFolder : ApplicationFolder
    {
        public DictionaryFolder()
        {
            this.SupportedFeature = FolderFeatures.Message;
            this.FolderName = "基础数据管理";
            this.Description = "基础数据管理";
            // Among the plugin's folders, only this one sets AlwaysChange.
            this.AlwaysChange = true;
            this.ImageIndex = 2;
        }

        /// <summary>
        /// 返回视图对象的类型
        /// </summary>
        protected override Type GetTypeOfView(ContentViewType viewType)
        {
            switch (viewType)
            {
                // Dashboard is the view type BoardDictionary declares in GetDefinedViews, so the
                // two must stay in step.
                case ContentViewType.Dashboard:
                    return typeof(BoardDictionary);
            }
            return base.GetTypeOfView(viewType);
        }
    }
}
