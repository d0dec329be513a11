/*
 * Declares a folder that supports only a folder view, hidden from navigation, and shows the
 * CtrlSysSetup control for it. It overrides no data provider.
 */
using System;
using ApplicationComponentUI.ApplicationFolder;
using SvrSystemPlugin.Controls;

namespace SvrSystemPlugin
{
    public class SysSetupFolder : ApplicationFolder
    {
        public SysSetupFolder()
        {
            #region ----

            this.SupportedFeature = FolderFeatures.OnlyFolderView;
            this.FolderName = "系统参数设置";
            this.Description = "系统参数设置";
            this.AddToNavigate = false;

            #endregion
        }

        protected override Type GetTypeOfView(ContentViewType viewType)
        {
            switch (viewType)
            {
                case ContentViewType.FolderView: return typeof(CtrlSysSetup);
                // Requests for any other view type go to the base class.
                default: return base.GetTypeOfView(viewType);
            }
        }
    }
}
