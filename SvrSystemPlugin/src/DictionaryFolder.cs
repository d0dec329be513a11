/*
 * Defines the basic-data navigation folder; its constructor sets display options and its only
 * override picks the control for the drawing view.
 */
namespace SvrSystemPlugin
{
    #region || using ..

    using System;
    using ApplicationComponent.DataProvider;
    using ApplicationComponentUI.ApplicationFolder;
    using SystemBackend.Provider;
    using DataComponent;
    #endregion

    public class DictionaryFolder : ApplicationFolder
    {
        public DictionaryFolder()
        {
            SupportedFeature = FolderFeatures.NodeNotAccepted;

            FolderName = "基础数据管理";
            Description = "基础数据管理";
            AlwaysChange = true;
            ImageIndex = 2;
        }	// end of constructor DictionaryFolder().

        protected override Type GetTypeOfView(ContentViewType viewType)
        {
            switch (viewType)
            {
                // Only the drawing view gets a specific control here; every other view type falls
                // through to the base class choice.
                case ContentViewType.DrawingView: return typeof(BoardDictionary);
                default: return base.GetTypeOfView(viewType);
            }
        }
    }	// end of class DictionaryFolder
}
