/*
 * Provides a content-only folder, absent from navigation, whose List view is ViewCtrl.ViewSModule.
 * CreateDataProvider hands that view a ProviderSModule over the S_Module table.
 */
using System;
using System.Collections.Generic;
using ApplicationComponentUI.ApplicationFolder;
using ApplicationComponent.DataProvider;
using SystemBackend.Provider;
using TeachAffairBackend.Provider;
namespace SvrSystemPlugin
{
    public class SModuleFolder : ApplicationFolder
    {
        public SModuleFolder()
        {
            #region ----

            // Only the content view is enabled, and GetTypeOfView maps the List content view for
            // it.
            this.SupportedFeature = FolderFeatures.OnlyContentView;
            this.FolderName = "功能模块";
            this.Description = "功能模块";
            this.AddToNavigate = false;

            #endregion
        }

        protected override Type GetTypeOfView(ContentViewType viewType)
        {
            switch (viewType)
            {
                case ContentViewType.List: return typeof(ViewCtrl.ViewSModule);
                // Every view type other than List is left to the base implementation.
                default: return base.GetTypeOfView(viewType);
            }
        }

        protected override DataProvider CreateDataProvider()
        {
            #region ----

            // Every S_Module row is loaded from the StudentPlatform database.
            String sql = String.Format("SELECT * FROM {0}", "S_Module");
            // The connection string is looked up through SystemFolder.AppContext for the
            // StudentPlatForm database.
            return new ProviderSModule(SystemFolder.AppContext.ConnectionString(DataComponent.DatabaseName.StudentPlatForm), sql);

            #endregion
        }
    }
}
