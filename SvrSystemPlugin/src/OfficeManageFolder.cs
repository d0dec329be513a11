/*
 * Defines the folder for PPositionIn records. The constructor sets display and loading options,
 * the list view maps to ViewPPositionIn, and the data provider reads the whole PPositionIn table
 * from the StudentPlatForm database.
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

    public class OfficeManageFolder : ApplicationFolder
    {
        public OfficeManageFolder()
        {
            LoadMode = FolderLoadMode.BeforeView;
            SupportedFeature = FolderFeatures.AcceptsFocus;

            FolderName = "任职管理";
            Description = "任职管理";
            ImageIndex = 1;
        }	// end of constructor OfficeManageFolder().

        protected override Type GetTypeOfView(ContentViewType viewType)
        {
            switch (viewType)
            {
                case ContentViewType.ListView: return typeof(ViewPPositionIn);
                default: return base.GetTypeOfView(viewType);
            }
        }	// end of method GetTypeOfView

        protected override DataProvider CreateDataProvider()
        {
            // There is no WHERE clause, so every row of the table is selected, and the table name
            // comes from the entity's __TableName member.
            string selectPPositionIn = string.Format("SELECT * FROM {0}", SystemBackend.Entity.PPositionIn.__TableName);
            // SystemFolder.AppContext reaches the context through the plugin's static root folder,
            // so the plugin must have built its root folder before this runs.
            return new ProviderPPositionIn(SystemFolder.AppContext.ConnectionString(DatabaseName.StudentPlatForm),
                                                     selectPPositionIn);
        }

    }	// end of class OfficeManageFolder
}
