using System;
using System.Windows.Forms;
using Janus.Windows.GridEX.EditControls;
using Janus.Windows.GridEX;
using DataComponent;
using PersistenceLayer;
using SystemBackend.Entity;

namespace SvrHelpPlugin.Contorls
{
    public partial class CtrlStaffInfo : ApplicationComponentUI.View.ContentViewControl
    {
        public CtrlStaffInfo()
        {
            InitializeComponent();
        }

        #region 界面事件

        private void CtrlStaffInfo_Load(object sender, EventArgs e)
        {
            DataComponent.AppContext ctx = ((HelperFolder)SvrHelpPlugin.ApplicationsFolder).Plugin.App.AppContext as DataComponent.AppContext;
            // Without a context or a login ID, the child controls are left empty.
            if (!Equals(ctx, null) && ctx.LoginID != "")
            {
                PStaff staff = new PStaff();
                staff.StaffNo = ctx.LoginID;
                staff.Retrieve();
                // A login ID with no stored staff record leaves every panel blank. Otherwise all
                // three panels load from the same staff.
                if (staff.IsPersistent)
                {
                    ctrlStaffBase1.InitialData(staff);
                    ctrlStaffLogin1.InitialData(staff);
                    ctrlStaffRight1.SearchRight(staff.StaffNo);
                }
            }
        }
        #endregion 界面事件

    }
}
