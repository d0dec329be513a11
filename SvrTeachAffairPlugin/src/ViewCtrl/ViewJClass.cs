/*
 * Read-only grid view of the J_Class table. The designer binds gridEX to a local
 * DataSetTeachAffair so the layout has a schema. Each time the folder view changes,
 * OnFolderViewChanged rebinds the current layout to the base view's DataSource, selects the first
 * row if there is one and refreshes command states.
 */
using ApplicationComponentUI.View;
using Janus.Windows.GridEX;
using Janus.Windows.UI.CommandBars;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace SvrTeachAffairPlugin.ViewCtrl
{
    /// <summary>
    /// 班级列表视图
    /// </summary>
    public class ViewJClass : GridExView
    {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Design-time data source that gives the grid the J_Class schema; at run time the layout
        /// is rebound to DataSource instead.
        /// </summary>
        private TeachAffairBackend.DataSetTeachAffair dataSetTeachAffair1;

        public ViewJClass()
        {
            InitializeComponent();
        }

        protected override void OnFolderViewChanged()
        {
            base.OnFolderViewChanged();
            // The layout named by FolderView.LayoutName must exist in gridEX.Layouts; the designer
            // adds one top-level layout keyed Class, with a child keyed ClassNO.
            GridEXLayout gridEXLayout = gridEX.FindLayout(this.FolderView.LayoutName);
            gridEXLayout.SetDataBinding(DataSource, "J_Class");
            gridEX.Refresh();
            // With an empty table no row is selected; otherwise the first row becomes current.
            if (gridEX.RowCount > 0)
            {
                gridEX.Row = 0;
            }
            // Runs after binding and selection, so command states reflect the freshly loaded rows.
            this.EnableCommands();
        }
        public override bool CanEdit
        {
            get
            {
                // Fixed at false, so the base view treats this grid as not editable.
                return false;
            }
        }

        public override bool SupportNewItem
        {
            get
            {
                // Likewise fixed at false, so the base view is told this grid offers no new item.
                return false;
            }
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Components are released only on an explicit Dispose; the base class is disposed
            // either way.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            Janus.Windows.GridEX.GridEXLayout gridEXLayout1 = new Janus.Windows.GridEX.GridEXLayout();
            Janus.Windows.GridEX.GridEXLayout gridEXLayout2 = new Janus.Windows.GridEX.GridEXLayout();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ViewJClass));
            this.dataSetTeachAffair1 = new TeachAffairBackend.DataSetTeachAffair();
            ((System.ComponentModel.ISupportInitialize)(this.gridEX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetTeachAffair1)).BeginInit();
            this.SuspendLayout();
            // 
            // gridEX
            // 
            this.gridEX.AllowAddNew = Janus.Windows.GridEX.InheritableBoolean.True;
            this.gridEX.AllowDelete = Janus.Windows.GridEX.InheritableBoolean.True;
            this.gridEX.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.gridEX.BuiltInTextsData = "";
            this.gridEX.ControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Regular;
            this.gridEX.DataMember = "J_Class";
            this.gridEX.DataSource = this.dataSetTeachAffair1;
            this.gridEX.EditorsControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Regular;
            this.gridEX.FilterRowInfoText = "";
            this.gridEX.FocusStyle = Janus.Windows.GridEX.FocusStyle.None;
            this.gridEX.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gridEX.GroupRowFormatStyle.Font = new System.Drawing.Font("SimSun", 12F, System.Drawing.FontStyle.Bold);
            gridEXLayout2.Key = "ClassNO";
            gridEXLayout1.ChildLayouts.AddRange(new Janus.Windows.GridEX.GridEXLayout[] {
            gridEXLayout2});
            gridEXLayout1.DataMember = "J_Class";
            gridEXLayout1.DataSource = this.dataSetTeachAffair1;
            gridEXLayout1.IsCurrentLayout = true;
            gridEXLayout1.Key = "Class";
            gridEXLayout1.LayoutString = resources.GetString("gridEXLayout1.LayoutString");
            this.gridEX.Layouts.AddRange(new Janus.Windows.GridEX.GridEXLayout[] {
            gridEXLayout1});
            this.gridEX.NewRowFormatStyle.BackColor = System.Drawing.Color.Gainsboro;
            this.gridEX.NewRowFormatStyle.BackColorGradient = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.gridEX.NewRowFormatStyle.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gridEX.RowFormatStyle.Font = new System.Drawing.Font("SimSun", 10.5F);
            // 
            // dataSetTeachAffair1
            // 
            this.dataSetTeachAffair1.DataSetName = "DataSetTeachAffair";
            this.dataSetTeachAffair1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ViewJClass
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Name = "ViewJClass";
            ((System.ComponentModel.ISupportInitialize)(this.gridEX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetTeachAffair1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

    }
}
