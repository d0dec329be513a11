/*
 * Shows the P_Staff staff table in a read-only Janus grid. InitializeComponent builds the grid, a
 * top layout keyed "PStaff" holding a child "ByStaffNo", and a design-time SystemDataSet. When the
 * folder view changes, OnFolderViewChanged rebinds the chosen layout to the base view's
 * DataSource, fills the Gender, UserStatus and StaffType drop-downs from a fresh dataset, selects
 * the first row and enables commands.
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
    /// 该类代表员工表。
    /// </summary> 
    public class ViewPStaff : GridExView
    {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Design-time source for the grid and its child layout; at run time OnFolderViewChanged
        /// points the current layout at base.DataSource instead.
        /// </summary>
        private SystemBackend.SystemDataSet systemDataSet1;

        #region constactor


        public ViewPStaff()
        {
            // The layouts are created here and must exist before OnFolderViewChanged looks one up
            // by name.
            InitializeComponent();
        }


        #endregion

        /// 
        /// 显示数据。
        /// 
        protected override void OnFolderViewChanged()
        {
            base.OnFolderViewChanged();
            // The folder view's layout name must match "PStaff" or "ByStaffNo" from
            // InitializeComponent.
            Janus.Windows.GridEX.GridEXLayout gridLayout = gridEX.FindLayout(base.FolderView.LayoutName);
            // The layout, not the grid, is rebound, so the P_Staff rows come from the data the
            // base view supplies.
            gridLayout.SetDataBinding(base.DataSource, "P_Staff");

            //根据view获取员工当前状态、类型及性别的母树
            SystemDataSet DropDownDataSet = new SystemDataSet();
            // The gender, user status and staff type lookups are copied from their shared data
            // sets into one new dataset, so the grid binds to its own copies. Each source table
            // name must match the target table name.
            DropDownDataSet.Tables["GenderType"].Merge(DataSetGender.DataSource.Tables["GenderType"]);
            gridEX.DropDowns["Gender"].SetDataBinding(DropDownDataSet, "GenderType");

            DropDownDataSet.Tables["UserStatus"].Merge(DataSetUserStatus.DataSource.Tables["UserStatus"]);
            gridEX.DropDowns["UserStatus"].SetDataBinding(DropDownDataSet, "UserStatus");

            DropDownDataSet.Tables["StaffType"].Merge(DataSetStaffType.DataSource.Tables["StaffType"]);
            gridEX.DropDowns["StaffType"].SetDataBinding(DropDownDataSet, "StaffType");

            // Refresh runs before RowCount is read, so the first-row check sees the rebound data.
            gridEX.Refresh();
            if (gridEX.RowCount > 0)
                gridEX.Row = 0;
            // Commands are enabled only after the data, the lookups and the current row are in
            // place.
            base.EnableCommands();
        }
        /// <summary>
        /// Staff rows are read-only here. CanDelete is not overridden, so deletion follows the base
        /// view.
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
        /// <summary> 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never creates components, so it stays null unless it is assigned
            // elsewhere.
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ViewPStaff));
            this.systemDataSet1 = new SystemBackend.SystemDataSet();
            ((System.ComponentModel.ISupportInitialize)(this.gridEX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.systemDataSet1)).BeginInit();
            this.SuspendLayout();
            // 
            // gridEX
            // 
            this.gridEX.AllowAddNew = Janus.Windows.GridEX.InheritableBoolean.True;
            this.gridEX.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.gridEX.AlternatingRowFormatStyle.Font = new System.Drawing.Font("SimSun", 10.5F);
            this.gridEX.BuiltInTextsData = "";
            this.gridEX.ControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Regular;
            this.gridEX.DataMember = "P_Staff";
            this.gridEX.DataSource = this.systemDataSet1;
            this.gridEX.EditorsControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Regular;
            this.gridEX.FilterRowInfoText = "";
            this.gridEX.FocusStyle = Janus.Windows.GridEX.FocusStyle.None;
            this.gridEX.Font = new System.Drawing.Font("SimSun", 9F);
            this.gridEX.FrozenColumns = -1;
            this.gridEX.GroupRowFormatStyle.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Bold);
            this.gridEX.GroupRowFormatStyle.FontBold = Janus.Windows.GridEX.TriState.False;
            this.gridEX.GroupRowFormatStyle.ForeColor = System.Drawing.Color.Maroon;
            this.gridEX.HideSelection = Janus.Windows.GridEX.HideSelection.Highlight;
            gridEXLayout2.DataMember = "P_Staff";
            gridEXLayout2.DataSource = this.systemDataSet1;
            gridEXLayout2.IsCurrentLayout = true;
            gridEXLayout2.Key = "ByStaffNo";
            gridEXLayout2.LayoutString = resources.GetString("gridEXLayout2.LayoutString");
            gridEXLayout1.ChildLayouts.AddRange(new Janus.Windows.GridEX.GridEXLayout[] {
            gridEXLayout2});
            gridEXLayout1.Key = "PStaff";
            this.gridEX.Layouts.AddRange(new Janus.Windows.GridEX.GridEXLayout[] {
            gridEXLayout1});
            this.gridEX.NewRowFormatStyle.BackColorGradient = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.gridEX.NewRowFormatStyle.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gridEX.RowFormatStyle.Font = new System.Drawing.Font("SimSun", 10.5F);
            this.gridEX.Size = new System.Drawing.Size(1312, 447);
            // 
            // systemDataSet1
            // 
            this.systemDataSet1.DataSetName = "SystemDataSet";
            this.systemDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ViewPStaff
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Name = "ViewPStaff";
            this.Size = new System.Drawing.Size(1312, 497);
            ((System.ComponentModel.ISupportInitialize)(this.gridEX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.systemDataSet1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
