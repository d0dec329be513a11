using System;
using ApplicationComponent.DataProvider;
using ApplicationComponentUI.ApplicationFolder;
using DataComponent;
using StatisticsBackend.Provider;

namespace SvrStatisticsPlugin
{
    /// <summary>
    /// 统计项目：批次
    /// </summary>
    public class StatPCDMFolder : ApplicationFolder
    {
        public StatPCDMFolder()
        {
            this.SupportedFeature = FolderFeatures.Grid;
            this.FolderName = Const.__StatPCDM;
            this.Description = Const.__StatPCDM;
            // Index 1 matches the second image the plugin's ImageList adds, Resource._2.
            this.ImageIndex = 1;
        }

        protected override Type GetTypeOfView(ContentViewType viewType)
        {
            switch (viewType)
            {
                case ContentViewType.GridView:
                    return typeof(ViewCtrl.ViewVPCDM);
            }
            return base.GetTypeOfView(viewType);
        }

        protected override DataProvider CreateDataProvider()
        {
            string sql = string.Format("SELECT * FROM {0}", "V_PCDM");
            // There is no DefaultView override here, so the base picks the view. The data is the
            // whole V_PCDM view from StudentPlatForm.
            return new ProviderVPCDM(PluginRootFolder.AppContext.ConnectionString(DatabaseName.StudentPlatForm), sql);
        }
    }
}
