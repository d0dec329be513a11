/*
 * Defines a content-only folder, hidden from navigation, whose List view is
 * ViewCtrl.ViewVStaffRight. Its data provider, a ProviderVStaffRight, queries V_StaffRight on the
 * StudentPlatForm connection.
 */
using System;
using System.Collections.Generic;
using ApplicationComponentUI.ApplicationFolder;
using ApplicationComponent.DataProvider;
using SystemBackend.Provider;
using TeachAffairBackend.Provider;

namespace SvrSystemPlugin
{
    public class PStaffRightFolder : ApplicationFolder
    {
        public PStaffRightFolder()
        {
            #region ----

            this.SupportedFeature = FolderFeatures.OnlyContentView;
            this.FolderName = "管理员权限查看";
            this.Description = "管理员权限查看";
            this.AddToNavigate = false;

            #endregion
        }

        protected override Type GetTypeOfView(ContentViewType viewType)
        {
            switch (viewType)
            {
                case ContentViewType.List: return typeof(ViewCtrl.ViewVStaffRight);
                // Any view type besides List is resolved by the base class.
                default: return base.GetTypeOfView(viewType);
            }
        }

        protected override DataProvider CreateDataProvider()
        {
            #region ----

            // String.Format only inserts the constant source name, so the query selects all
            // columns and rows.
            String sql = String.Format("SELECT * FROM {0}", "V_StaffRight");
            return new ProviderVStaffRight(SystemFolder.AppContext.ConnectionString(DataComponent.DatabaseName.StudentPlatForm), sql);

            #endregion
        }
    }
}
