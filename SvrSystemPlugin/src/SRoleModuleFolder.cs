/*
 * Sets up a folder that shows S_RoleModule rows in a content view and stays out of navigation.
 * GetTypeOfView answers List with ViewCtrl.ViewSRoleModule, and CreateDataProvider supplies a
 * ProviderSRoleModule over the StudentPlatForm connection.
 */
using System;
using System.Collections.Generic;
using ApplicationComponentUI.ApplicationFolder;
using ApplicationComponent.DataProvider;
using SystemBackend.Provider;
using TeachAffairBackend.Provider;
namespace SvrSystemPlugin
{
    public class SRoleModuleFolder : ApplicationFolder
    {
        public SRoleModuleFolder()
        {
            #region ----

            this.SupportedFeature = FolderFeatures.OnlyContentView;
            this.FolderName = "角色权限分配";
            this.Description = "角色权限分配";
            this.AddToNavigate = false;

            #endregion
        }

        protected override Type GetTypeOfView(ContentViewType viewType)
        {
            switch (viewType)
            {
                case ContentViewType.List: return typeof(ViewCtrl.ViewSRoleModule);
                // Only List is handled here, and everything else goes to the base.
                default: return base.GetTypeOfView(viewType);
            }
        }

        protected override DataProvider CreateDataProvider()
        {
            #region ----

            // The SELECT has no WHERE clause, so all rows of S_RoleModule are loaded.
            String sql = String.Format("SELECT * FROM {0}", "S_RoleModule");
            return new ProviderSRoleModule(SystemFolder.AppContext.ConnectionString(DataComponent.DatabaseName.StudentPlatForm), sql);

            #endregion
        }
    }
}
