/*
 * Defines the folder for PPosition records. It maps the list view to ViewPPosition and builds a
 * provider that selects the whole PPosition table from the StudentPlatForm database.
 */
namespace SvrSystemPlugin
{
    #region || using ..

    using System;
    using ApplicationComponentUI.ApplicationFolder;
    using ApplicationComponent.DataProvider;
    using global::SvrSystemPlugin.ViewCtrl;
    using SystemBackend.Provider;
    using DataComponent;
    #endregion

    public class PPositionFolder : ApplicationFolder
    {
        public PPositionFolder()
        {
            SupportedFeature = FolderFeatures.AcceptsFocus;

            FolderName = "职位管理";
            Description = "职位管理";
            // This is the only shown folder that sets AddToNavigate to false; it sets no
            // ImageIndex or LoadMode either.
            AddToNavigate = false;
        }	// end of constructor PPositionFolder().

        protected override Type GetTypeOfView(ContentViewType viewType)
        {
            switch (viewType)
            {
                case ContentViewType.ListView: return typeof(ViewPPosition);
                default: return base.GetTypeOfView(viewType);
            }
        }

        protected override DataProvider CreateDataProvider()
        {
            // With no filter, every row is loaded, and the table name is taken from the entity
            // class instead of a literal.
            string selectPPosition = string.Format("SELECT * FROM {0}", SystemBackend.Entity.PPosition.__TableName);
            return new ProviderPPosition(SystemFolder.AppContext.ConnectionString(DatabaseName.StudentPlatForm), selectPPosition);
        }
    }	// end of class PPositionFolder
}
