/*
 * Describes a folder that presents only a content view and does not appear in navigation. Its List
 * view is ViewCtrl.ViewSModuleRight, and the data behind it is a ProviderSModuleRight selecting
 * everything from S_ModuleRight in the StudentPlatForm database.
 */
using System;
using System.Collections.Generic;
using ApplicationComponentUI.ApplicationFolder;
using ApplicationComponent.DataProvider;
using SystemBackend.Provider;
using TeachAffairBackend.Provider;

namespace SvrSystemPlugin
{
    public class SModuleRightFolder : ApplicationFolder
    {
        public SModuleRightFolder()
        {
            #region ----

            this.SupportedFeature = FolderFeatures.OnlyContentView;
            this.FolderName = "模块权限分配";
            this.Description = "模块权限分配";
            this.AddToNavigate = false;

            #endregion
        }

        protected override Type GetTypeOfView(ContentViewType viewType)
        {
            switch (viewType)
            {
                case ContentViewType.List: return typeof(ViewCtrl.ViewSModuleRight);
                // View types without a case here are resolved by the base class.
                default: return base.GetTypeOfView(viewType);
            }
        }

        protected override DataProvider CreateDataProvider()
        {
            #region ----

            // Every column and row is requested, and nothing narrows the result.
            String sql = String.Format("SELECT * FROM {0}", "S_ModuleRight");
            return new ProviderSModuleRight(SystemFolder.AppContext.ConnectionString(DataComponent.DatabaseName.StudentPlatForm), sql);

            #endregion
        }
    }
}
