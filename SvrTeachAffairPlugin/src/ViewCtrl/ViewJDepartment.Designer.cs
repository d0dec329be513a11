namespace SvrTeachAffairPlugin.ViewCtrl {
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Data;
    using ApplicationComponentUI;
    using ApplicationComponentUI.View;
    using Janus.Windows.GridEX;
    
    
    public class ViewJDepartment : GridExView
    {
        
        private TeachAffairBackend.DataSetTeachAffair dataSetTeachAffair1;            
        /// <summary>
        /// Required field for the Component Designer support
        /// </summary>
        private Container components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Required method for Designer support
        /// </summary>
        private void InitializeComponent()
        {
            Janus.Windows.GridEX.GridEXLayout gridEXLayout3 = new Janus.Windows.GridEX.GridEXLayout();
            Janus.Windows.GridEX.GridEXLayout gridEXLayout2 = new Janus.Windows.GridEX.GridEXLayout();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ViewJDepartment));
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
            this.gridEX.DataMember = "J_Department";
            this.gridEX.DataSource = this.dataSetTeachAffair1;
            this.gridEX.EditorsControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Regular;
            this.gridEX.FilterRowInfoText = "";
            this.gridEX.FocusStyle = Janus.Windows.GridEX.FocusStyle.None;
            this.gridEX.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gridEX.GroupRowFormatStyle.Font = new System.Drawing.Font("SimSun", 12F, System.Drawing.FontStyle.Bold);
            gridEXLayout2.DataMember = "J_Department";
            gridEXLayout2.DataSource = this.dataSetTeachAffair1;
            gridEXLayout2.IsCurrentLayout = true;
            gridEXLayout2.Key = "DepNO";
            gridEXLayout2.LayoutString = resources.GetString("gridEXLayout2.LayoutString");
            gridEXLayout3.ChildLayouts.AddRange(new Janus.Windows.GridEX.GridEXLayout[] {
            gridEXLayout2});
            gridEXLayout3.Key = "Department";
            this.gridEX.Layouts.AddRange(new Janus.Windows.GridEX.GridEXLayout[] {
            gridEXLayout3});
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
            // ViewJDepartment
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Name = "ViewJDepartment";
            ((System.ComponentModel.ISupportInitialize)(this.gridEX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetTeachAffair1)).EndInit();
            this.ResumeLayout(false);
        }


        public ViewJDepartment()
        {
            InitializeComponent();
        }
        
        protected override void OnFolderViewChanged()
        {
            base.OnFolderViewChanged();
            GridEXLayout layout = this.gridEX.FindLayout(FolderView.LayoutName);
            layout.SetDataBinding(DataSource, "J_Department");
            this.gridEX.Refresh();
            if (gridEX.RowCount > 0)
                this.gridEX.Row = 0;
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
    }
}
