/*
 * Defines a folder limited to a folder view and kept off navigation. GetTypeOfView maps the List
 * view to ViewCtrl.ViewUserLogin, and CreateDataProvider returns a ProviderPStaff over the P_Staff
 * table of the StudentPlatForm database.
 */
using System;
using System.Collections.Generic;
using ApplicationComponentUI.ApplicationFolder;
using ApplicationComponent.DataProvider;
using SystemBackend.Provider;
using TeachAffairBackend.Provider;

namespace SvrSystemPlugin
{
    public class UserLoginFolder : ApplicationFolder
    {
        public UserLoginFolder()
        {
            #region ----

            this.SupportedFeature = FolderFeatures.OnlyFolderView;
            this.FolderName = "用户登录";
            this.Description = "用户登录";
            this.AddToNavigate = false;

            #endregion
        }

        protected override Type GetTypeOfView(ContentViewType viewType)
        {
            switch (viewType)
            {
                case ContentViewType.List: return typeof(ViewCtrl.ViewUserLogin);
                // Other view types, FolderView included, are resolved by the base class.
                default: return base.GetTypeOfView(viewType);
            }
        }

        protected override ApplicationComponent.DataProvider.DataProvider CreateDataProvider()
        {
            #region ----

            // WHERE 1=0 is never true, so the query returns the P_Staff columns with no rows.
            String sql = String.Format("SELECT * FROM {0} WHERE 1=0", "P_Staff");
            return new ProviderPStaff(SystemFolder.AppContext.ConnectionString(DataComponent.DatabaseName.StudentPlatForm), sql);

            #endregion
        }
    }
}
