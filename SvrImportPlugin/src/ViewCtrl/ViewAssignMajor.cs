/*
 * Shows a read-only grid bound to the V_SiteExaminee table of a typed dataset. New rows are not
 * supported. The grid takes its layout from a resource string and shows a total row in red bold.
 * When the control loads, its handler hides the bar and turns off the edit and header menus.
 */
namespace SvrImportPlugin.ViewCtrl
{
    using ApplicationComponentUI.View;
    using DataComponent;
    using EnrollBackend;
    using Janus.Windows.GridEX;
    using PersistenceLayer;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using TeachAffairBackend;

    public class ViewAssignMajor : GridExView
    {
        private EnrollDataSet enrollDataSet1;
        private IContainer components;

        public ViewAssignMajor()
        {
            this.InitializeComponent();
        }

        private void ViewAssignMajor_Load(object sender, EventArgs e)
        {
            base.VisibleBar = false;
            base.CanShowEditMenu = false;
            base.CanShowHeadMenu = false;
        }

        public override bool CanEdit
        {
            get
            {
                // Returning false keeps editing blocked at the view level, matching AllowEdit set
                // to False on the grid in InitializeComponent.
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

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            GridEXLayout gridEXLayout1 = new GridEXLayout();
            GridEXLayout gridEXLayout2 = new GridEXLayout();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ViewAssignMajor));
            this.enrollDataSet1 = new EnrollDataSet();
            ((ISupportInitialize)this.gridEX).BeginInit();
            ((ISupportInitialize)this.enrollDataSet1).BeginInit();
            base.SuspendLayout();
            this.gridEX.AllowEdit = InheritableBoolean.False;
            this.gridEX.AlternatingRowFormatStyle.BackColor = Color.FromArgb(192, 192, 255);
            this.gridEX.BuiltInTextsData = "";
            this.gridEX.ControlStyle.ButtonAppearance = ButtonAppearance.Regular;
            this.gridEX.DataMember = "V_SiteExaminee";
            this.gridEX.DataSource = this.enrollDataSet1;
            this.gridEX.EditorsControlStyle.ButtonAppearance = ButtonAppearance.Regular;
            this.gridEX.FilterRowInfoText = "";
            this.gridEX.FocusStyle = FocusStyle.None;
            this.gridEX.Font = new Font("SimSun", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.gridEX.GroupByBoxVisible = false;
            this.gridEX.GroupRowVisualStyle = GroupRowVisualStyle.Default;
            gridEXLayout2.DataMember = "V_SiteExaminee";
            gridEXLayout2.DataSource = this.enrollDataSet1;
            gridEXLayout2.IsCurrentLayout = true;
            gridEXLayout2.Key = "ByAssignNo";
            gridEXLayout2.LayoutString = resources.GetString("gridEXLayout2.LayoutString");
            gridEXLayout1.ChildLayouts.AddRange(new GridEXLayout[] { gridEXLayout2 });
            gridEXLayout1.Key = "AssignMajor";
            this.gridEX.Layouts.AddRange(new GridEXLayout[] { gridEXLayout1 });
            this.gridEX.NewRowFormatStyle.BackColorGradient = Color.FromArgb(224, 224, 224);
            this.gridEX.NewRowFormatStyle.Font = new Font("SimSun", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.gridEX.RowFormatStyle.Font = new Font("SimSun", 10.5f);
            this.gridEX.TotalRow = InheritableBoolean.True;
            this.gridEX.TotalRowFormatStyle.Font = new Font("SimSun", 10.5f, FontStyle.Bold);
            this.gridEX.TotalRowFormatStyle.ForeColor = Color.Red;
            this.enrollDataSet1.DataSetName = "EnrollDataSet";
            this.enrollDataSet1.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.Name = "ViewAssignMajor";
            base.Load += new EventHandler(this.ViewAssignMajor_Load);
            ((ISupportInitialize)this.gridEX).EndInit();
            ((ISupportInitialize)this.enrollDataSet1).EndInit();
            base.ResumeLayout(false);
        }
    }
}
