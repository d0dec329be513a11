/*
 * Sets up a folder restricted to a content view and left off the navigation list. Asking it for
 * the List view yields ViewCtrl.ViewSHasRole, fed by a ProviderSHasRole built over the full
 * S_HasRole table of the StudentPlatForm database.
 */
using System;
using System.Collections.Generic;
using ApplicationComponentUI.ApplicationFolder;
using ApplicationComponent.DataProvider;
using SystemBackend.Provider;
using TeachAffairBackend.Provider;
namespace SvrSystemPlugin
{
    public class SHasRoleFolder : ApplicationFolder
    {
        public SHasRoleFolder()
        {
            #region ----

            this.SupportedFeature = FolderFeatures.OnlyContentView;
            // FolderName and Description carry the same string.
            this.FolderName = "管理员管理";
            this.Description = "管理员管理";
            this.AddToNavigate = false;

            #endregion
        }

        protected override Type GetTypeOfView(ContentViewType viewType)
        {
            switch (viewType)
            {
                case ContentViewType.List: return typeof(ViewCtrl.ViewSHasRole);
                // Unmapped view types defer to the ApplicationFolder lookup.
                default: return base.GetTypeOfView(viewType);
            }
        }

        protected override DataProvider CreateDataProvider()
        {
            #region ----

            String sql = String.Format("SELECT * FROM {0}", "S_HasRole");
            return new ProviderSHasRole(SystemFolder.AppContext.ConnectionString(DataComponent.DatabaseName.StudentPlatForm), sql);

            #endregion
        }
    }
}
