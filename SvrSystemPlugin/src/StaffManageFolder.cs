/*
 * Defines the folder for PStaff records. The constructor sets display and loading options, the
 * List view type maps to ViewPStaff, and the data provider selects the full PStaff table from the
 * StudentPlatForm database.
 */
namespace SvrSystemPlugin
{
    #region || using ..

    using System;
    using ApplicationComponent.DataProvider;
    using ApplicationComponentUI.ApplicationFolder;
    using SystemBackend.Provider;
    using global::SvrSystemPlugin.ViewCtrl;
    using DataComponent;

    #endregion

    public class StaffManageFolder : ApplicationFolder
    {
        public StaffManageFolder()
        {
            LoadMode = FolderLoadMode.BeforeView;
            SupportedFeature = FolderFeatures.AcceptsFocus;

            FolderName = "教职工管理";
            Description = "教职工管理";
            ImageIndex = 0;
        }	// end of constructor StaffManageFolder().


        protected override Type GetTypeOfView(ContentViewType viewType)
        {
            switch (viewType)
            {
                // This folder keys on ContentViewType.List, while the other shown folders key on
                // ListView; any other value goes to the base mapping.
                case ContentViewType.List: return typeof(ViewPStaff);
                default: return base.GetTypeOfView(viewType);
            }
        }	// end of method GetTypeOfView

        protected override DataProvider CreateDataProvider()
        {
            // The connection string is resolved through SystemFolder.AppContext, which throws when
            // no application context can be obtained.
            string selectPStaff = string.Format("SELECT * FROM {0}", SystemBackend.Entity.PStaff.__TableName);
            return new ProviderPStaff(SystemFolder.AppContext.ConnectionString(DatabaseName.StudentPlatForm),
                                                            selectPStaff);


        }

    }	// end of class StaffManageFolder
}
