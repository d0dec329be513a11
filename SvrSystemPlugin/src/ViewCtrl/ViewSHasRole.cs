/*
 * Shows staff role assignments from S_HasRole in a grid whose rows can be deleted but not edited
 * or added. InitializeComponent builds the grid, a top layout keyed "SHasRole" holding a child
 * "ByStaffRole", and a design-time SystemDataSet. OnFolderViewChanged rebinds the chosen layout to
 * the base view's DataSource, loads staff and role lookups through ActionPStaff and ActionSRole
 * for the PStaff and SRole drop-downs, then selects the first row and enables commands.
 */
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using ApplicationComponentUI.View;
using ApplicationComponentUI.ApplicationFolder;
using SystemBackend;
using SystemBackend.Entity;
using SystemBackend.Action;
using Janus.Windows.GridEX;
using DataComponent;

namespace SvrSystemPlugin.ViewCtrl
{
    /// <summary>
    /// 该类代表员工角色情况的表。
    /// </summary> 
    public class ViewSHasRole : GridExView
    {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Design-time source only; the current layout is rebound to base.DataSource when the
        /// folder view changes.
        /// </summary>
        private SystemBackend.SystemDataSet systemDataSet1;

        #region constactor


        public ViewSHasRole()
        {
            // The layouts are created here and must exist before OnFolderViewChanged looks one up
            // by name.
            InitializeComponent();
        }


        #endregion

        /// <summary> 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            Janus.Windows.GridEX.GridEXLayout gridEXLayout1 = new Janus.Windows.GridEX.GridEXLayout();
            Janus.Windows.GridEX.GridEXLayout gridEXLayout2 = new Janus.Windows.GridEX.GridEXLayout();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ViewSHasRole));
            this.systemDataSet1 = new SystemBackend.SystemDataSet();
            ((System.ComponentModel.ISupportInitialize)(this.gridEX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.systemDataSet1)).BeginInit();
            this.SuspendLayout();
            // 
            // gridEX
            // 
            this.gridEX.AllowAddNew = Janus.Windows.GridEX.InheritableBoolean.True;
            this.gridEX.AllowDelete = Janus.Windows.GridEX.InheritableBoolean.True;
            this.gridEX.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.gridEX.BuiltInTextsData = "";
            this.gridEX.ControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Regular;
            this.gridEX.DataMember = "S_HasRole";
            this.gridEX.DataSource = this.systemDataSet1;
            this.gridEX.EditorsControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Regular;
            this.gridEX.FilterRowInfoText = "";
            this.gridEX.FocusStyle = Janus.Windows.GridEX.FocusStyle.None;
            this.gridEX.Font = new System.Drawing.Font("SimSun", 9F);
            this.gridEX.GroupRowFormatStyle.Font = new System.Drawing.Font("SimSun", 12F, System.Drawing.FontStyle.Bold);
            this.gridEX.GroupRowFormatStyle.FontBold = Janus.Windows.GridEX.TriState.False;
            gridEXLayout2.DataMember = "S_HasRole";
            gridEXLayout2.DataSource = this.systemDataSet1;
            gridEXLayout2.IsCurrentLayout = true;
            gridEXLayout2.Key = "ByStaffRole";
            gridEXLayout2.LayoutString = resources.GetString("gridEXLayout2.LayoutString");
            gridEXLayout1.ChildLayouts.AddRange(new Janus.Windows.GridEX.GridEXLayout[] {
            gridEXLayout2});
            gridEXLayout1.Key = "SHasRole";
            this.gridEX.Layouts.AddRange(new Janus.Windows.GridEX.GridEXLayout[] {
            gridEXLayout1});
            this.gridEX.NewRowFormatStyle.BackColorGradient = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.gridEX.NewRowFormatStyle.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gridEX.RowFormatStyle.Font = new System.Drawing.Font("SimSun", 10.5F);
            this.gridEX.Size = new System.Drawing.Size(921, 447);
            // 
            // systemDataSet1
            // 
            this.systemDataSet1.DataSetName = "SystemDataSet";
            this.systemDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ViewSHasRole
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Name = "ViewSHasRole";
            this.Size = new System.Drawing.Size(921, 497);
            ((System.ComponentModel.ISupportInitialize)(this.gridEX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.systemDataSet1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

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
        /// Role assignments can be deleted here, though they cannot be edited or added through this
        /// view.
        /// </summary>
        public override bool CanDelete
        {
            get
            {
                return true;
            }
        }

        /// 
        /// 显示数据。
        /// 
        protected override void OnFolderViewChanged()
        {
            base.OnFolderViewChanged();
            // The folder view's layout name must match "SHasRole" or "ByStaffRole" from
            // InitializeComponent.
            Janus.Windows.GridEX.GridEXLayout gridLayout = gridEX.FindLayout(base.FolderView.LayoutName);
            // Binding the layout to base.DataSource makes the grid show the base view's S_HasRole
            // rows, not the design-time dataset's.
            gridLayout.SetDataBinding(base.DataSource, "S_HasRole");

            //根据view获取员工及角色的母树
            SystemDataSet DropDownDataset = new SystemDataSet();
            // Staff and role lookup lists share one new dataset, each merged into its own typed
            // table, so they hold copies apart from the grid's data source.
            DropDownDataset.Tables["P_Staff"].Merge(ActionPStaff.GetPStaff());
            // GetPStaff and GetSRole run on every folder view change, so both drop-downs are
            // rebuilt each time.
            gridEX.DropDowns["PStaff"].SetDataBinding(DropDownDataset, "P_Staff");

            // The drop-down keys "PStaff" and "SRole" must exist in the grid's layout, or the
            // lookup binding fails.
            DropDownDataset.Tables["S_Role"].Merge(ActionSRole.GetSRole());
            gridEX.DropDowns["SRole"].SetDataBinding(DropDownDataset, "S_Role");

            gridEX.Refresh();
            // An empty table leaves the grid with no current row.
            if (gridEX.RowCount > 0)
                gridEX.Row = 0;
            base.EnableCommands();
        }
    }
}
