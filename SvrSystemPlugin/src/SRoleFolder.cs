/*
 * Wires a content-only folder, not added to navigation, to ViewCtrl.ViewSRole for the List view.
 * The rows come from a ProviderSRole that reads all of S_Role in the StudentPlatForm database.
 */
using System;
using System.Collections.Generic;
using ApplicationComponentUI.ApplicationFolder;
using ApplicationComponent.DataProvider;
using SystemBackend.Provider;
using TeachAffairBackend.Provider;
namespace SvrSystemPlugin
{
    public class SRoleFolder : ApplicationFolder
    {
        public SRoleFolder()
        {
            #region ----

            this.SupportedFeature = FolderFeatures.OnlyContentView;
            this.FolderName = "系统角色";
            this.Description = "系统角色";
            this.AddToNavigate = false;

            #endregion
        }

        protected override Type GetTypeOfView(ContentViewType viewType)
        {
            switch (viewType)
            {
                case ContentViewType.List: return typeof(ViewCtrl.ViewSRole);
                // Other view types are not mapped here and use the base class result.
                default: return base.GetTypeOfView(viewType);
            }
        }

        protected override DataProvider CreateDataProvider()
        {
            #region ----

            // With no filter in the query, the provider receives the complete table.
            String sql = String.Format("SELECT * FROM {0}", "S_Role");
            return new ProviderSRole(SystemFolder.AppContext.ConnectionString(DataComponent.DatabaseName.StudentPlatForm), sql);

            #endregion
        }
    }
}
