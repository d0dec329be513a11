/*
 * Shows rows of the P_PositionType table in a Janus GridEX grid whose view reports items as
 * deletable but not editable or creatable. When the folder view changes, the base class runs
 * first. The grid layout named by the folder view is then rebound to the view's DataSource, the
 * grid is refreshed, the first row is selected if any exist, and commands are re-enabled. Until
 * that rebinding, the designer binds the grid to a local SystemDataSet.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using Janus.Windows.GridEX;

using ApplicationComponent;
using ApplicationComponentUI;
using ApplicationComponentUI.View;

using SystemBackend;


namespace SvrSystemPlugin.ViewCtrl
{
	/// <summary>
	/// Summary description for ViewPPositionType.
	/// </summary>
	public class ViewPPositionType : GridExView
	{
		private System.ComponentModel.IContainer components;
        private SystemBackend.SystemDataSet systemDataSet1;

		#region Control Produce
		public ViewPPositionType()
		{
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }
        #endregion

        #region Overwrite
        protected override void OnFolderViewChanged()
        {
            base.OnFolderViewChanged();

            // The layout keys registered in InitializeComponent are PPositionType and its child
            // layout ByPosTypeNo.
            GridEXLayout layout = gridEX.FindLayout(this.FolderView.LayoutName);
            layout.SetDataBinding(this.DataSource, "P_PositionType");

            this.gridEX.Refresh();

            if (gridEX.RowCount > 0)
            {
                gridEX.Row = 0;
            }

            // Runs after the row is selected, so command state can reflect the current selection.
            this.EnableCommands();
        }

        #region support events

        /// <summary>
        /// Together with SupportNewItem and CanDelete, this tells the base view which item commands
        /// apply.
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

        public override bool CanDelete
        {
            get
            {
                return true;
            }
        }
        #endregion

        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }
        
#region Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
      GridEXLayout gridEXLayout1 = new GridEXLayout();
      GridEXLayout gridEXLayout2 = new GridEXLayout();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ViewPPositionType));
      this.systemDataSet1 = new SystemBackend.SystemDataSet();
      ((System.ComponentModel.ISupportInitialize)(this.gridEX)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.systemDataSet1)).BeginInit();
      this.SuspendLayout();
      // 
      // gridEX
      // 
      this.gridEX.AllowAddNew = Janus.Windows.GridEX.InheritableBoolean.True;
      this.gridEX.AllowDelete = Janus.Windows.GridEX.InheritableBoolean.True;
      this.gridEX.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(255)), ((System.Byte)(192)));
      this.gridEX.BuiltInTextsData = "";
      this.gridEX.ControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.FlatBorderless;
      this.gridEX.DataMember = "P_PositionType";
      this.gridEX.DataSource = this.systemDataSet1;
      this.gridEX.EditorsControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.FlatBorderless;
      this.gridEX.FilterRowInfoText = "";
      this.gridEX.FocusStyle = Janus.Windows.GridEX.FocusStyle.None;
      this.gridEX.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
      this.gridEX.GroupRowFormatStyle.Font = new System.Drawing.Font("SimSun", 12F, System.Drawing.FontStyle.Bold);
      this.gridEX.Hierarchical = true;
      gridEXLayout2.DataMember = "P_PositionType";
      gridEXLayout2.DataSource = this.systemDataSet1;
      gridEXLayout2.IsCurrentLayout = true;
      gridEXLayout2.Key = "ByPosTypeNo";
      gridEXLayout2.LayoutString = resources.GetString("gridEXLayout2.LayoutString");
      gridEXLayout1.ChildLayouts.AddRange(new Janus.Windows.GridEX.GridEXLayout[] {
                                                                                  gridEXLayout2});
      gridEXLayout1.Key = "PPositionType";
      this.gridEX.Layouts.AddRange(new Janus.Windows.GridEX.GridEXLayout[] {
                                                                            gridEXLayout1});
      this.gridEX.NewRowFormatStyle.BackColorGradient = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
      this.gridEX.NewRowFormatStyle.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
      this.gridEX.RowFormatStyle.Font = new System.Drawing.Font("SimSun", 10.5F);
      // 
      // systemDataSet1
      // 
      this.systemDataSet1.DataSetName = "SystemDataSet";
      this.systemDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // ViewPPositionType
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
      this.Name = "ViewPPositionType";
      ((System.ComponentModel.ISupportInitialize)(this.gridEX)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.systemDataSet1)).EndInit();
      this.ResumeLayout(false);

    }
#endregion
  }
}
