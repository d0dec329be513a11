/*
 * Registers a folder that offers only a content view and is kept out of navigation. A List view
 * request maps to ViewCtrl.ViewPPositionType, whose rows come from a ProviderPPositionType reading
 * the P_PositionType table of the StudentPlatForm database.
 */
using System;
using System.Collections.Generic;
using ApplicationComponentUI.ApplicationFolder;
using ApplicationComponent.DataProvider;
using SystemBackend.Provider;
using TeachAffairBackend.Provider;
namespace SvrSystemPlugin
{
    public class PPositionTypeFolder : ApplicationFolder
    {
        public PPositionTypeFolder()
        {
            #region ----

            this.SupportedFeature = FolderFeatures.OnlyContentView;
            this.FolderName = "任职方式管理";
            this.Description = "任职方式管理";
            this.AddToNavigate = false;

            #endregion
        }

        protected override Type GetTypeOfView(ContentViewType viewType)
        {
            switch (viewType)
            {
                case ContentViewType.List: return typeof(ViewCtrl.ViewPPositionType);
                // Other view types fall through to the base class mapping.
                default: return base.GetTypeOfView(viewType);
            }
        }

        protected override DataProvider CreateDataProvider()
        {
            #region ----

            // No WHERE clause is added, so every row of the table is loaded.
            String sql = String.Format("SELECT * FROM {0}", "P_PositionType");
            return new ProviderPPositionType(SystemFolder.AppContext.ConnectionString(DataComponent.DatabaseName.StudentPlatForm), sql);

            #endregion
        }
    }
}
