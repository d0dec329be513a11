/*
 * Creates a content-view-only folder for S_RightType, hidden from navigation. The List view
 * resolves to ViewCtrl.ViewSRightType, and CreateDataProvider returns a ProviderSRightType loading
 * the whole table through the StudentPlatForm connection string.
 */
using System;
using System.Collections.Generic;
using ApplicationComponentUI.ApplicationFolder;
using ApplicationComponent.DataProvider;
using SystemBackend.Provider;
using TeachAffairBackend.Provider;
namespace SvrSystemPlugin
{
    public class SRightTypeFolder : ApplicationFolder
    {
        public SRightTypeFolder()
        {
            #region ----

            this.SupportedFeature = FolderFeatures.OnlyContentView;
            this.FolderName = "权限类型";
            this.Description = "权限类型";
            this.AddToNavigate = false;

            #endregion
        }

        protected override Type GetTypeOfView(ContentViewType viewType)
        {
            switch (viewType)
            {
                case ContentViewType.List: return typeof(ViewCtrl.ViewSRightType);
                // Non-List requests are passed to the base mapping.
                default: return base.GetTypeOfView(viewType);
            }
        }

        protected override DataProvider CreateDataProvider()
        {
            #region ----

            // The table name is a literal argument, so the same unfiltered query is built each
            // time the provider is created.
            String sql = String.Format("SELECT * FROM {0}", "S_RightType");
            return new ProviderSRightType(SystemFolder.AppContext.ConnectionString(DataComponent.DatabaseName.StudentPlatForm), sql);

            #endregion
        }
    }
}
