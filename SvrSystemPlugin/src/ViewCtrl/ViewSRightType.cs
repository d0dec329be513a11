/*
 * Shows right types from S_RightType in a grid whose rows can be deleted but not edited or added.
 * InitializeComponent builds the grid, a top layout keyed "RightType" holding a child "ByTypeNo",
 * and a design-time SystemDataSet. OnFolderViewChanged rebinds the chosen layout to the base
 * view's DataSource, refreshes, selects the first row and enables commands; no drop-down lookups
 * are loaded.
 */
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using ApplicationComponentUI.View;
using ApplicationComponentUI.ApplicationFolder;
using Janus.Windows.GridEX;
using DataComponent;

namespace SvrSystemPlugin.ViewCtrl
{
    /// <summary>
    /// 该类代表权限类型表。
    /// </summary> 
    public class ViewSRightType : GridExView
    {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Design-time source only; the current layout is rebound to base.DataSource when the
        /// folder view changes.
        /// </summary>
        private SystemBackend.SystemDataSet systemDataSet1;

        #region constactor


        public ViewSRightType()
        {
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ViewSRightType));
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
            this.gridEX.DataMember = "S_RightType";
            this.gridEX.DataSource = this.systemDataSet1;
            this.gridEX.EditorsControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Regular;
            this.gridEX.FilterRowInfoText = "";
            this.gridEX.FocusStyle = Janus.Windows.GridEX.FocusStyle.None;
            this.gridEX.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gridEX.GroupRowFormatStyle.Font = new System.Drawing.Font("SimSun", 12F, System.Drawing.FontStyle.Bold);
            gridEXLayout2.DataMember = "S_RightType";
            gridEXLayout2.DataSource = this.systemDataSet1;
            gridEXLayout2.IsCurrentLayout = true;
            gridEXLayout2.Key = "ByTypeNo";
            gridEXLayout2.LayoutString = resources.GetString("gridEXLayout2.LayoutString");
            gridEXLayout1.ChildLayouts.AddRange(new Janus.Windows.GridEX.GridEXLayout[] {
            gridEXLayout2});
            gridEXLayout1.Key = "RightType";
            this.gridEX.Layouts.AddRange(new Janus.Windows.GridEX.GridEXLayout[] {
            gridEXLayout1});
            this.gridEX.NewRowFormatStyle.BackColorGradient = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.gridEX.NewRowFormatStyle.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gridEX.RowFormatStyle.Font = new System.Drawing.Font("SimSun", 10.5F);
            // 
            // systemDataSet1
            // 
            this.systemDataSet1.DataSetName = "SystemDataSet";
            this.systemDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ViewSRightType
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Name = "ViewSRightType";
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
        /// Rows can be deleted through this view even though they cannot be edited or added.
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
            // The folder view's layout name must match a layout key set in InitializeComponent,
            // "RightType" or "ByTypeNo".
            Janus.Windows.GridEX.GridEXLayout gridLayout = gridEX.FindLayout(base.FolderView.LayoutName);
            // Rebinding the layout points it at the base view's S_RightType rows instead of the
            // design-time dataset.
            gridLayout.SetDataBinding(base.DataSource, "S_RightType");

            gridEX.Refresh();
            // The first row is selected only when the table has rows.
            if (gridEX.RowCount > 0)
                gridEX.Row = 0;
            // Commands are enabled after the data and the current row are set.
            base.EnableCommands();
        }
    }
}
