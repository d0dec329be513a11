/*
 * Lists staff rights in a read-only Janus GridEX, resolving staff and role columns through the
 * PStaff and SRole dropdowns. InitializeComponent builds a root VStaffRight layout with a
 * ByStaffRight child bound to a design-time dataset and turns AllowEdit off. Each folder view
 * change rebinds the named layout to the folder's DataSource and refills both lookups, and
 * EnableCommands then applies the CanEdit and SupportNewItem flags, both false.
 */
namespace SvrSystemPlugin.ViewCtrl
{
    #region || using ..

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
    #endregion

    /// <summary>
    /// Grid of staff rights (V_StaffRight) with staff and role lookups.
    /// </summary>
    public class ViewVStaffRight : GridExView
    {
        private IContainer components;
        /// <summary>
        /// Only the design-time binding; OnFolderViewChanged rebinds to the folder's DataSource.
        /// </summary>
        private SystemBackend.SystemDataSet systemDataSet1;

        public ViewVStaffRight()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Binds the current layout to the folder's DataSource. It fills the PStaff and SRole
        /// dropdowns from a fresh SystemDataSet, which keeps lookup rows apart from the listed
        /// rows. Both lists are queried again on every view change.
        /// </summary>
        protected override void OnFolderViewChanged()
        {
            base.OnFolderViewChanged();
            // The folder view's layout name must equal a layout key built in InitializeComponent,
            // such as ByStaffRight, for a layout to be found.
            GridEXLayout layout = this.gridEX.FindLayout(FolderView.LayoutName);
            layout.SetDataBinding(DataSource, "V_StaffRight");

            var systemDataSet = new SystemBackend.SystemDataSet();
            systemDataSet.Tables["P_Staff"].Merge(ActionPStaff.GetPStaff());
           
            // PStaff must name a dropdown defined in the stored layout string, since
            // InitializeComponent adds none itself.
            this.gridEX.DropDowns["PStaff"].SetDataBinding(systemDataSet, "P_Staff");
             
            systemDataSet.Tables["S_Role"].Merge(ActionSRole.GetSRole());
            this.gridEX.DropDowns["SRole"].SetDataBinding(systemDataSet, "S_Role");

            this.gridEX.Refresh();
            // Guarded because an empty grid has no first row.
            if (this.gridEX.RowCount > 0)
                this.gridEX.Row = 0;
            // Last, so the commands reflect the overrides below.
            this.EnableCommands();
        }

        public override bool CanEdit
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Adding is refused here, and editing is also switched off by the grid's AllowEdit
        /// setting.
        /// </summary>
        public override bool SupportNewItem
        {
            get
            {
                return false;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ViewVStaffRight));
            Janus.Windows.GridEX.GridEXLayout gridEXLayout2 = new Janus.Windows.GridEX.GridEXLayout();
            this.systemDataSet1 = new SystemBackend.SystemDataSet();
            Janus.Windows.GridEX.GridEXLayout gridEXLayout1 = new Janus.Windows.GridEX.GridEXLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridEX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.systemDataSet1)).BeginInit();
            this.SuspendLayout();
            // 
            // gridEX
            // 
            this.gridEX.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
            this.gridEX.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.FromArgb(128, 255, 128);
            this.gridEX.BuiltInTextsData = "";
            this.gridEX.ControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Regular;
            this.gridEX.DataMember = "V_StaffRight";
            this.gridEX.DataSource = this.systemDataSet1;
            this.gridEX.EditorsControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Regular;
            this.gridEX.FilterRowInfoText = "";
            this.gridEX.FocusStyle = Janus.Windows.GridEX.FocusStyle.None;
            this.gridEX.Font = new System.Drawing.Font("SimSun", 9F);
            this.gridEX.GroupRowFormatStyle.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Bold);
            gridEXLayout2.DataMember = "V_StaffRight";
            gridEXLayout2.DataSource = this.systemDataSet1;
            gridEXLayout2.IsCurrentLayout = true;
            gridEXLayout2.Key = "ByStaffRight";
            gridEXLayout2.LayoutString = resources.GetString("gridEXLayout2.LayoutString");
            gridEXLayout1.ChildLayouts.AddRange(new Janus.Windows.GridEX.GridEXLayout[] {
            gridEXLayout2});
            gridEXLayout1.Key = "VStaffRight";
            this.gridEX.Layouts.AddRange(new Janus.Windows.GridEX.GridEXLayout[] {
            gridEXLayout1});
            this.gridEX.NewRowFormatStyle.BackColorGradient = System.Drawing.Color.FromArgb(224, 224, 224);
            this.gridEX.NewRowFormatStyle.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gridEX.RowFormatStyle.Font = new System.Drawing.Font("SimSun", 10.5F);
            this.gridEX.Size = new System.Drawing.Size(921, 447);
            //
            // systemDataSet1
            //
            this.systemDataSet1.DataSetName = "SystemDataSet";
            this.systemDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ViewVStaffRight
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Name = "ViewVStaffRight";
            this.Size = new System.Drawing.Size(921, 497);
            ((System.ComponentModel.ISupportInitialize)(this.gridEX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.systemDataSet1)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
