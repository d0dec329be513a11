using System;
using ApplicationComponent.DataProvider;
using ApplicationComponentUI.ApplicationFolder;
using DataComponent;
using StatisticsBackend.Provider;

namespace SvrStatisticsPlugin
{
    /// <summary>
    /// 省内分数统计
    /// </summary>
    public class ScoreStatFolder : ApplicationFolder
    {
        public ScoreStatFolder()
        {
            this.SupportedFeature = FolderFeatures.Grid;
            this.FolderName = Const.__ScoreStat;
            this.Description = Const.__ScoreStat;
            // Index 0 matches the first image the plugin's ImageList adds, Resource._1.
            this.ImageIndex = 0;
        }

        /// <summary>
        /// The grid's current layout ByMajor holds the column sets the statistics fill; its parent
        /// layout, listed first, holds none.
        /// </summary>
        protected override FolderView DefaultView
        {
            get
            {
                foreach (FolderView view in Views)
                {
                    if (view.LayoutName == "ByMajor")
                    {
                        return view;
                    }
                }
                // Falls back to the base choice when no view uses the ByMajor layout.
                return base.DefaultView;
            }
        }

        protected override Type GetTypeOfView(ContentViewType viewType)
        {
            switch (viewType)
            {
                case ContentViewType.GridView:
                    return typeof(ViewCtrl.ViewScoreStat);
            }
            return base.GetTypeOfView(viewType);
        }

        protected override DataProvider CreateDataProvider()
        {
            string sql = string.Format("SELECT * FROM {0}", "V_ScoreStat");
            // Reads the whole V_ScoreStat view from the StudentPlatForm database. This fails the
            // same way PluginRootFolder.AppContext does when no context is available.
            return new ProviderVScoreStat(PluginRootFolder.AppContext.ConnectionString(DatabaseName.StudentPlatForm), sql);
        }
    }
}
