/*
 * Shows staff login rows read-only in a small Janus GridEX bound to P_Staff, with gender and
 * user-status columns resolved through dropdowns. InitializeComponent builds a root StaffLogin
 * layout with one ByStaffNo child, turns off editing and row headers, and hooks the Load handler
 * that hides the view's bar and menus. OnFolderViewChanged then rebinds the layout named by the
 * folder view to the folder's DataSource and refills both dropdowns.
 */
namespace SvrSystemPlugin.ViewCtrl
{
    #region || using ..

    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using ApplicationComponent.DataProvider;
    using ApplicationComponentUI.ApplicationFolder;
    using ApplicationComponentUI.View;
    using Janus.Windows.GridEX;
    using Janus.Windows.GridEX.EditControls;
    using PersistenceLayer;
    using SystemBackend.Action;
    using System.Data.SqlClient;
    using System.Data;
    using SC = System.Collections;
    using DataComponent;
    #endregion

    /// <summary>
    /// Read-only grid of staff logins, bound to P_Staff with gender and user-status lookups.
    /// </summary>
    public class ViewUserLogin : GridExView
    {
        private IContainer components;
        /// <summary>
        /// Design-time binding target for the grid and layout; the folder's DataSource takes its
        /// place when the view changes.
        /// </summary>
        private SystemBackend.SystemDataSet systemDataSet1;

        public ViewUserLogin()
        {
            InitializeComponent();
        }

        protected override void OnFolderViewChanged()
        {
            base.OnFolderViewChanged();
            // The folder view's layout name must match a layout key built below, such as
            // StaffLogin or ByStaffNo.
            var layout = this.gridEX.FindLayout(FolderView.LayoutName);
            layout.SetDataBinding(DataSource, "P_Staff");

            // Both lookup tables are merged from the shared DataSetGender and DataSetUserStatus
            // sources into a fresh set. The dropdowns bind to these copies, not to the shared
            // tables.
            var systemDataSet = new SystemBackend.SystemDataSet();
            systemDataSet.Tables["GenderType"].Merge(DataSetGender.DataSource.Tables["GenderType"]);
            this.gridEX.DropDowns["Gender"].SetDataBinding(systemDataSet, "GenderType");

             
            systemDataSet.Tables["UserStatus"].Merge(DataSetUserStatus.DataSource.Tables["UserStatus"]);
            this.gridEX.DropDowns["UserStatus"].SetDataBinding(systemDataSet, "UserStatus");

            this.gridEX.Refresh();
            // Row 0 is only selected when rows exist.
            if (this.gridEX.RowCount > 0)
                this.gridEX.Row = 0;
            // Last, so the commands reflect the CanEdit and SupportNewItem overrides below.
            EnableCommands();
        }

        /// <summary>
        /// Reports that rows cannot be edited, matching the grid's AllowEdit setting of False.
        /// </summary>
        public override bool CanEdit
        {
            get
            {
                return false;
            }
        }

        public override bool SupportNewItem
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Hooked to Load in InitializeComponent. Hides the command bar and the edit and header
        /// menus, so this small view shows only the grid.
        /// </summary>
        private void ViewUserLogin_Load(object sender, EventArgs e)
        {
            this.VisibleBar = false;
            this.CanShowEditMenu = false;
            this.CanShowHeadMenu = false;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Besides building the layouts, this subscribes ViewUserLogin_Load to Load, so the bar and
        /// menus are hidden once the control loads.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ViewUserLogin));
            this.systemDataSet1 = new SystemBackend.SystemDataSet();
            Janus.Windows.GridEX.GridEXLayout gridEXLayout1 = new Janus.Windows.GridEX.GridEXLayout();
            Janus.Windows.GridEX.GridEXLayout gridEXLayout2 = new Janus.Windows.GridEX.GridEXLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridEX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.systemDataSet1)).BeginInit();
            this.SuspendLayout();
            // 
            // gridEX
            // 
            this.gridEX.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
            this.gridEX.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.gridEX.AlternatingRowFormatStyle.Font = new System.Drawing.Font("SimSun", 10.5F);
            this.gridEX.BuiltInTextsData = "";
            this.gridEX.ControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Regular;
            this.gridEX.DataMember = "P_Staff";
            this.gridEX.DataSource = this.systemDataSet1;
            this.gridEX.EditorsControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Regular;
            this.gridEX.FilterRowInfoText = "";
            this.gridEX.FocusStyle = Janus.Windows.GridEX.FocusStyle.None;
            this.gridEX.Font = new System.Drawing.Font("SimSun", 9F);
            this.gridEX.GroupByBoxVisible = false;
            this.gridEX.GroupRowVisualStyle = Janus.Windows.GridEX.GroupRowVisualStyle.Default;
            this.gridEX.HeaderFormatStyle.Font = new System.Drawing.Font("SimSun", 10.5F);
            gridEXLayout1.Key = "ByStaffNo";
            gridEXLayout2.ChildLayouts.AddRange(new Janus.Windows.GridEX.GridEXLayout[] {
            gridEXLayout1});
            gridEXLayout2.DataMember = "P_Staff";
            gridEXLayout2.DataSource = this.systemDataSet1;
            gridEXLayout2.IsCurrentLayout = true;
            gridEXLayout2.Key = "StaffLogin";
            gridEXLayout2.LayoutString = resources.GetString("gridEXLayout1.LayoutString");
            this.gridEX.Layouts.AddRange(new Janus.Windows.GridEX.GridEXLayout[] {
            gridEXLayout2});
            this.gridEX.NewRowFormatStyle.BackColorGradient = System.Drawing.Color.FromArgb(224, 224, 224);
            this.gridEX.NewRowFormatStyle.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gridEX.RowFormatStyle.Font = new System.Drawing.Font("SimSun", 10.5F);
            this.gridEX.RowHeaders = Janus.Windows.GridEX.InheritableBoolean.False;
            this.gridEX.Size = new System.Drawing.Size(467, 152);
            // 
            // systemDataSet1
            // 
            this.systemDataSet1.DataSetName = "SystemDataSet";
            this.systemDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ViewUserLogin
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Name = "ViewUserLogin";
            this.Size = new System.Drawing.Size(467, 202);
            this.Load+=new EventHandler(ViewUserLogin_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridEX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.systemDataSet1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
