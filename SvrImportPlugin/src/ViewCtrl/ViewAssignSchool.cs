/*
 * Shows a read-only grid over the V_SiteExaminee rows of a designer-bound EnrollDataSet, grouped
 * by the layouts set at design time. It forbids editing and new items, and on Load hides the bar
 * and the edit and header menus.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;


using Janus.Windows.GridEX;
using Janus.Windows.UI.CommandBars;

using ApplicationComponent;
using ApplicationComponent.DataProvider;

using ApplicationComponentUI;
using ApplicationComponentUI.ApplicationFolder;
using ApplicationComponentUI.View;
using DataComponent;


namespace SvrImportPlugin.ViewCtrl
{
    /// <summary>
    /// 分配学校统计视图
    /// </summary>
    public partial class ViewAssignSchool : GridExView
    {
        public ViewAssignSchool()
        {
            InitializeComponent();
        }

        public override bool CanEdit
        {
            get
            {
                return false; // 是否允许编辑？
            }
        }

        public override bool SupportNewItem
        {
            get
            {
                return false; // 是否支持"新建"（不全是数据库表，可能是一个视图）？
            }
        }

        /// <summary>
        /// Runs on Load, after the base control is built, and turns off the toolbar and both
        /// context menus so the grid offers no edit entry points.
        /// </summary>
        private void ViewAssignSchool_Load(object sender, EventArgs e)
        {
            base.VisibleBar = false;
            this.CanShowEditMenu = false;
            this.CanShowHeadMenu = false;
        }
    }
}
