/*
 * A read-only grid of enrolled examinees (V_EnrollExaminee), shown inside frmStudentType. Whenever
 * the folder view changes, it binds the layout named by the folder view to DataSource. It then
 * builds lookup tables for the grid's drop-down columns: departments, majors, registration
 * statuses, student types, affirm and verify types. Finally it selects the first row and refreshes
 * command states. Editing and new rows are disabled, and Load hides the bar and the edit and
 * header menus.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Janus.Windows.GridEX;
using DataComponent;
using TeachAffairBackend;
using TeachAffairBackend.Action;

namespace SvrEnrollPlugin.ViewCtrl
{
    /// <summary>
    /// 录取考生信息导入＝》为录取考生调整学生起点
    /// </summary>
    public class ViewModifyStudentType : ApplicationComponentUI.View.GridExView
    {
        public ViewModifyStudentType()
        {
            InitializeComponent();
        }
        protected override void OnFolderViewChanged()
        {
            base.OnFolderViewChanged();

            // FolderView.LayoutName must name a layout defined on gridEX, such as
            // "ViewVEnrollExaminee" or its child "ByKSH".
            GridEXLayout layout = gridEX.FindLayout(FolderView.LayoutName);
            layout.SetDataBinding(DataSource, "V_EnrollExaminee");

            // A fresh dataset on each call, so every lookup is queried again whenever the folder
            // view changes.
            EnrollBackend.EnrollDataSet ds = new EnrollBackend.EnrollDataSet();
            ds.Tables["J_Department"].Merge(ActionJDepartment.GetJDepartment());
            ((GridEX)this.gridEX.DropDowns["JDepartment"]).SetDataBinding(ds, "J_Department");
            ds.Tables["J_Major"].Merge(ActionJMajor.GetJMajor());
            ((GridEX)this.gridEX.DropDowns["JMajor"]).SetDataBinding(ds, "J_Major");
            ds.Tables["J_RegistStatus"].Merge(ActionJRegistStatus.GetJRegistStatus());
            ((GridEX)this.gridEX.DropDowns["JRegistStatus"]).SetDataBinding(ds, "J_RegistStatus");
            ds.Tables["J_StudentType"].Merge(ActionJStudentType.GetJStudentType());
            ((GridEX)this.gridEX.DropDowns["JStudentType"]).SetDataBinding(ds, "J_StudentType");
            // These two tables are copied from the shared DataSource sets of DataSetAffrim and
            // DataSetVerify rather than queried.
            ds.Tables["AffirmType"].Merge(DataSetAffrim.DataSource.Tables["AffirmType"]);
            ((GridEX)this.gridEX.DropDowns["AffirmType"]).SetDataBinding(ds, "AffirmType");
            ds.Tables["VerifyType"].Merge(DataSetVerify.DataSource.Tables["VerifyType"]);
            ((GridEX)this.gridEX.DropDowns["VerifyType"]).SetDataBinding(ds, "VerifyType");

            this.gridEX.Refresh();
            // An empty grid has no row 0, so a current row is set only when rows exist.
            if (this.gridEX.RowCount > 0)
            {
                this.gridEX.Row = 0;
            }
            EnableCommands();            
        }

        /// <summary>
        /// Matches AllowEdit False on the grid, so rows stay read-only in both places.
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

        #region Control Create/Dispose

        /// <summary>
        /// 用户控件装载事件
        /// </summary>
        private void ViewModifyStudentType_Load(object sender, EventArgs e)
        {
            this.VisibleBar = false;
            this.CanShowEditMenu = false;
            this.CanShowHeadMenu = false;
        }

        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Supplies the design-time schema only; at run time the layout is bound to DataSource
        /// instead.
        /// </summary>
        private EnrollBackend.EnrollDataSet enrollDataSet1;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            Janus.Windows.GridEX.GridEXLayout gridEXLayout1 = new Janus.Windows.GridEX.GridEXLayout();
            Janus.Windows.GridEX.GridEXLayout gridEXLayout2 = new Janus.Windows.GridEX.GridEXLayout();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ViewModifyStudentType));
            this.enrollDataSet1 = new EnrollBackend.EnrollDataSet();
            ((System.ComponentModel.ISupportInitialize)(this.gridEX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enrollDataSet1)).BeginInit();
            this.SuspendLayout();
            // 
            // gridEX
            // 
            this.gridEX.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
            this.gridEX.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.gridEX.BuiltInTextsData = "";
            this.gridEX.ControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Regular;
            this.gridEX.DataMember = "V_EnrollExaminee";
            this.gridEX.DataSource = this.enrollDataSet1;
            this.gridEX.EditorsControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Regular;
            this.gridEX.FilterRowInfoText = "";
            this.gridEX.Font = new System.Drawing.Font("SimSun", 9F);
            this.gridEX.FrozenColumns = -1;
            this.gridEX.GroupByBoxVisible = false;
            this.gridEX.GroupRowFormatStyle.Font = new System.Drawing.Font("SimSun", 12F, System.Drawing.FontStyle.Bold);
            this.gridEX.GroupRowFormatStyle.FontBold = Janus.Windows.GridEX.TriState.True;
            this.gridEX.GroupRowFormatStyle.ForeColor = System.Drawing.Color.Maroon;
            gridEXLayout2.DataMember = "V_EnrollExaminee";
            gridEXLayout2.DataSource = this.enrollDataSet1;
            gridEXLayout2.IsCurrentLayout = true;
            gridEXLayout2.Key = "ByKSH";
            gridEXLayout2.LayoutString = resources.GetString("gridEXLayout2.LayoutString");
            gridEXLayout1.ChildLayouts.AddRange(new Janus.Windows.GridEX.GridEXLayout[] {
            gridEXLayout2});
            gridEXLayout1.Key = "ViewVEnrollExaminee";
            this.gridEX.Layouts.AddRange(new Janus.Windows.GridEX.GridEXLayout[] {
            gridEXLayout1});
            this.gridEX.NewRowFormatStyle.BackColorGradient = System.Drawing.Color.FromArgb(224, 224, 224);
            this.gridEX.NewRowFormatStyle.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gridEX.RowFormatStyle.Font = new System.Drawing.Font("SimSun", 10.5F);
            this.gridEX.Size = new System.Drawing.Size(945, 447);
            this.gridEX.TotalRow = Janus.Windows.GridEX.InheritableBoolean.True;
            this.gridEX.TotalRowFormatStyle.BackColor = System.Drawing.Color.Silver;
            this.gridEX.TotalRowFormatStyle.Font = new System.Drawing.Font("SimSun", 12F);
            // 
            // enrollDataSet1
            // 
            this.enrollDataSet1.DataSetName = "EnrollDataSet";
            this.enrollDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ViewModifyStudentType
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Name = "ViewModifyStudentType";
            this.Size = new System.Drawing.Size(945, 497);
            this.Load += new System.EventHandler(this.ViewModifyStudentType_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridEX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enrollDataSet1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        #endregion
    }
}
