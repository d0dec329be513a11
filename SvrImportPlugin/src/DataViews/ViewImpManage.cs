/*
 * Shows the "ImpManage" table of an enroll data set in a read-only grid with a totals row. At
 * design time the grid is bound to its own dataset through a top-level layout with one child
 * layout keyed "ByImpID". Each folder view change rebinds the layout that the folder view names to
 * the host's data source, then refreshes the grid and enables commands.
 */
namespace SvrImportPlugin.DataViews
{
    using ApplicationComponentUI.View;
    using EnrollBackend;
    using Janus.Windows.GridEX;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;

    public class ViewImpManage : GridExView
    {
        private IContainer components;
        private EnrollDataSet enrollDataSet1;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            GridEXLayout layout = new GridEXLayout();
            GridEXLayout layout2 = new GridEXLayout();
            ComponentResourceManager manager = new ComponentResourceManager(typeof(ViewImpManage));
            enrollDataSet1 = new EnrollDataSet();
            ((ISupportInitialize)gridEX).BeginInit();
            ((ISupportInitialize)enrollDataSet1).BeginInit();
            SuspendLayout();
            gridEX.AllowEdit = InheritableBoolean.False;
            gridEX.AlternatingRowFormatStyle.BackColor = Color.FromArgb(0x80, 0xff, 0x80);
            gridEX.BuiltInTextsData = "";
            gridEX.ControlStyle.ButtonAppearance = ButtonAppearance.Regular;
            gridEX.DataMember = "ImpManage";
            gridEX.DataSource = enrollDataSet1;
            gridEX.EditorsControlStyle.ButtonAppearance = ButtonAppearance.Regular;
            gridEX.FilterRowInfoText = "";
            gridEX.FocusStyle = FocusStyle.None;
            gridEX.Font = new Font("SimSun", 9f);
            gridEX.GroupRowFormatStyle.Font = new Font("SimSun", 12f, FontStyle.Bold);
            gridEX.HideSelection = HideSelection.Highlight;
            layout2.DataMember = "ImpManage";
            layout2.DataSource = enrollDataSet1;
            layout2.IsCurrentLayout = true;
            layout2.Key = "ByImpID";
            layout2.LayoutString = manager.GetString("gridEXLayout2.LayoutString");
            layout.ChildLayouts.AddRange(new GridEXLayout[] { layout2 });
            layout.Key = "ImpManage";
            gridEX.Layouts.AddRange(new GridEXLayout[] { layout });
            gridEX.NewRowFormatStyle.BackColorGradient = Color.FromArgb(0xe0, 0xe0, 0xe0);
            gridEX.NewRowFormatStyle.Font = new Font("SimSun", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            gridEX.RowFormatStyle.Font = new Font("SimSun", 10.5f);
            gridEX.Size = new Size(0x520, 0x1bf);
            gridEX.TotalRow = InheritableBoolean.True;
            gridEX.TotalRowFormatStyle.BackColor = Color.FromArgb(0xc0, 0xc0, 0xff);
            gridEX.TotalRowFormatStyle.Font = new Font("SimSun", 14.25f, FontStyle.Bold);
            gridEX.TotalRowFormatStyle.FontBold = TriState.True;
            gridEX.TotalRowFormatStyle.ForeColor = Color.Red;
            enrollDataSet1.DataSetName = "EnrollDataSet";
            enrollDataSet1.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.Name = "ViewImpManage";
            base.Size = new Size(0x520, 0x1f1);
            ((ISupportInitialize)gridEX).EndInit();
            ((ISupportInitialize)enrollDataSet1).EndInit();
            ResumeLayout(false);
        }

        public ViewImpManage()
        {
            InitializeComponent();
        }

        protected override void OnFolderViewChanged()
        {
            base.OnFolderViewChanged();
            // The layout is looked up by key, so the folder view's LayoutName must match a key
            // that the grid's layout collection holds.
            GridEXLayout layout = gridEX.FindLayout(base.FolderView.LayoutName);
            layout.SetDataBinding(base.DataSource, "ImpManage");
            gridEX.Refresh();
            base.EnableCommands();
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
    }
}
