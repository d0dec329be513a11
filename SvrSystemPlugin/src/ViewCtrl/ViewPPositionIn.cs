/*
 * Shows position-assignment rows in a Janus GridEX whose layout tree, built in
 * InitializeComponent, holds a root PositionIn layout with one ByPosinNo child. When the host
 * changes the folder view, OnFolderViewChanged finds the layout named by that view, binds it to
 * the folder's DataSource and fills five lookup dropdowns. The CanEdit, SupportNewItem and
 * CanDelete overrides tell the base view which commands to offer, and EnableCommands applies them
 * after each rebinding.
 */
namespace SvrSystemPlugin.ViewCtrl
{
    #region || using ..
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Data;
    using System.Collections.Generic;
    using ApplicationComponentUI.ApplicationFolder;
    using ApplicationComponentUI.View;
    using TeachAffairBackend.Action;
    using SystemBackend.Action;
    using Janus.Windows.GridEX;
    using Janus.Windows.GridEX.EditControls;
    using PersistenceLayer;
    using System.Data.SqlClient;
    using ApplicationComponent.DataProvider;
    #endregion

    /// <summary>
    /// Grid of position assignments (P_PositionIn) with dropdown lookups for department, class,
    /// position, position type and staff.
    /// </summary>
    public class ViewPPositionIn : GridExView
    {
        private IContainer components;
        /// <summary>
        /// Design-time binding target for the grid and its layouts; OnFolderViewChanged rebinds the
        /// current layout to the folder's DataSource instead.
        /// </summary>
        private SystemBackend.SystemDataSet systemDataSet1;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ViewPPositionIn));
            Janus.Windows.GridEX.GridEXLayout gridEXLayout2 = new Janus.Windows.GridEX.GridEXLayout();
            this.systemDataSet1 = new SystemBackend.SystemDataSet();
            Janus.Windows.GridEX.GridEXLayout gridEXLayout1 = new Janus.Windows.GridEX.GridEXLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridEX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.systemDataSet1)).BeginInit();
            this.SuspendLayout();
            // 
            // gridEX
            // 
            this.gridEX.AllowAddNew = Janus.Windows.GridEX.InheritableBoolean.True;
            this.gridEX.AllowDelete = Janus.Windows.GridEX.InheritableBoolean.True;
            this.gridEX.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.gridEX.BuiltInTextsData = "";
            this.gridEX.ControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Regular;
            this.gridEX.DataMember = "P_PositionIn";
            this.gridEX.DataSource = this.systemDataSet1;
            this.gridEX.EditorsControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Regular;
            this.gridEX.FilterRowInfoText = "";
            this.gridEX.FocusStyle = Janus.Windows.GridEX.FocusStyle.None;
            this.gridEX.Font = new System.Drawing.Font("SimSun", 9F);
            this.gridEX.GroupRowFormatStyle.Font = new System.Drawing.Font("SimSun", 12F, System.Drawing.FontStyle.Bold);
            gridEXLayout2.DataMember = "P_PositionIn";
            gridEXLayout2.DataSource = this.systemDataSet1;
            gridEXLayout2.IsCurrentLayout = true;
            gridEXLayout2.Key = "ByPosinNo";
            gridEXLayout2.LayoutString = resources.GetString("gridEXLayout2.LayoutString");
            gridEXLayout1.ChildLayouts.AddRange(new Janus.Windows.GridEX.GridEXLayout[] {
            gridEXLayout2});
            gridEXLayout1.Key = "PositionIn";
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
            // ViewPPositionIn
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Name = "ViewPPositionIn";
            this.Size = new System.Drawing.Size(921, 497);
            ((System.ComponentModel.ISupportInitialize)(this.gridEX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.systemDataSet1)).EndInit();
            this.ResumeLayout(false);

        }

        public ViewPPositionIn()
        {
            InitializeComponent();
          
        }

        /// <summary>
        /// Rebinds whenever the folder view changes. The current layout is bound to the folder's
        /// DataSource. Lookup lists go into a separate SystemDataSet, so merging them never touches
        /// the rows being edited.
        /// </summary>
        protected override void OnFolderViewChanged()
        {
            base.OnFolderViewChanged();
            // FolderView.LayoutName must match a layout key built in InitializeComponent, such as
            // ByPosinNo, for the next line to have a layout to bind.
            var layout=this.gridEX.FindLayout(FolderView.LayoutName);
            // The rows shown come from the folder's provider through DataSource, not from the
            // design-time systemDataSet1.
            layout.SetDataBinding(DataSource, "P_PositionIn");

            // A new lookup set is built on every call, so each view change queries all five lists
            // again.
            var systemDataSet=new SystemBackend.SystemDataSet();
            // Each lookup follows the same two steps: merge the rows an action class returns into
            // the matching empty table of the new set, then bind the dropdown to that table.
            systemDataSet.Tables["J_Department"].Merge(ActionJDepartment.GetJDepartment());
            // Dropdown keys such as "Department" must match the names used in the stored layout
            // string.
            this.gridEX.DropDowns["Department"].SetDataBinding(systemDataSet, "J_Department");

            systemDataSet.Tables["J_Class"].Merge(ActionJClass.GetJClass());
            this.gridEX.DropDowns["JClass"].SetDataBinding(systemDataSet, "J_Class");
             
            systemDataSet.Tables["P_Position"].Merge(ActionPPosition.GetPPosition());
            this.gridEX.DropDowns["Position"].SetDataBinding(systemDataSet, "P_Position");
            
            systemDataSet.Tables["P_PositionType"].Merge(ActionPPositionType.GetPPositionType());
            this.gridEX.DropDowns["PositionType"].SetDataBinding(systemDataSet, "P_PositionType");

            systemDataSet.Tables["P_Staff"].Merge(ActionPStaff.GetPStaff());
            this.gridEX.DropDowns["Staff"].SetDataBinding(systemDataSet, "P_Staff");

            this.gridEX.Refresh();
            // Row 0 is only selected when rows exist, because an empty grid has no first row.
            if(this.gridEX.RowCount > 0)
                this.gridEX.Row = 0;
            // Called last so the command state reflects the overrides below under the new binding.
            EnableCommands();

        }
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
        /// Rows can be deleted even though editing and adding are refused.
        /// </summary>
        public override bool CanDelete
        {
            get
            {
                return true;
            }
        }
    }
}
