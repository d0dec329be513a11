/*
 * A grid view of the LogData table in a PluginData dataset, in which deleting, editing and adding
 * rows are all turned off. On load it appends a refresh command to the inherited edit context
 * menu. Clicking that command reloads data through the LogDataBLL provider of the main form's
 * current folder, not through this view's own dataset instance.
 */
namespace ServerFramework.Views
{
    using System;
    using System.Data;
    using System.Drawing;
    using System.ComponentModel;
    using System.Windows.Forms;

    using Janus.Windows.GridEX;
    using Janus.Windows.UI.CommandBars;

    using ApplicationComponentUI.ApplicationFolder;
    using ApplicationComponent.DataProvider;
    using ApplicationComponentUI.DataForm;

    using ServerFramework;
    using ServerFramework.DataSchema;

	public class LogDataView : ApplicationComponentUI.View.GridExView
    {
        private System.ComponentModel.IContainer components;
        private PluginData pluginData1;
        private Janus.Windows.UI.CommandBars.UICommand cmdRefresh;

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

        private void InitializeComponent()
        {
            Janus.Windows.GridEX.GridEXLayout gridEXLayout1 = new Janus.Windows.GridEX.GridEXLayout();
            Janus.Windows.GridEX.GridEXLayout gridEXLayout2 = new Janus.Windows.GridEX.GridEXLayout();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LogDataView));
            this.pluginData1 = new ServerFramework.DataSchema.PluginData();
            ((System.ComponentModel.ISupportInitialize)(this.gridEX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pluginData1)).BeginInit();
            this.SuspendLayout();
            // 
            // gridEX
            // 
            this.gridEX.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
            this.gridEX.BorderStyle = Janus.Windows.GridEX.BorderStyle.Flat;
            this.gridEX.BuiltInTextsData = "";
            this.gridEX.ControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Cursor;
            this.gridEX.DataMember = "LogData";
            this.gridEX.DataSource = this.pluginData1;
            this.gridEX.EditorsControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Cursor;
            this.gridEX.FilterRowInfoText = "";
            this.gridEX.Font = new System.Drawing.Font("SimSun", 9F);
            gridEXLayout2.DataMember = "LogData";
            gridEXLayout2.DataSource = this.pluginData1;
            gridEXLayout2.IsCurrentLayout = true;
            gridEXLayout2.Key = "ByGuid";
            gridEXLayout2.LayoutString = resources.GetString("gridEXLayout2.LayoutString");
            gridEXLayout1.ChildLayouts.AddRange(new Janus.Windows.GridEX.GridEXLayout[] {
            gridEXLayout2});
            gridEXLayout1.Key = "LogData";
            gridEXLayout1.Tag = "NOSHOW";
            this.gridEX.Layouts.AddRange(new Janus.Windows.GridEX.GridEXLayout[] {
            gridEXLayout1});
            this.gridEX.RowHeaders = Janus.Windows.GridEX.InheritableBoolean.False;
            // 
            // pluginData1
            // 
            this.pluginData1.DataSetName = "PluginData";
            this.pluginData1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // LogDataView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.BackColor = System.Drawing.SystemColors.Window;
            this.Name = "LogDataView";
            this.Load += new System.EventHandler(this.LogDataView_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridEX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pluginData1)).EndInit();
            this.ResumeLayout(false);

        }

        #region Property
        /// <summary>
        /// Log rows are read-only here: delete, edit and new-item support all report false.
        /// </summary>
        public override bool CanDelete
        {
            get
            {
                return false;
            }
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

        #endregion

        public LogDataView()
        {
            InitializeComponent();
        }

        #region Event Handling
        /// <summary>
        /// The refresh command is built at load time and added after a separator at the end of the
        /// inherited context menu. The click handler matches it by key, not by its text.
        /// </summary>
        private void LogDataView_Load(object sender, EventArgs e)
        {
            this.cmdRefresh = new Janus.Windows.UI.CommandBars.UICommand("cmdRefresh");
            this.cmdRefresh.Text = "刷新";
            this.cmdRefresh.Tag = this.cmdRefresh.Text;
            this.cmdRefresh.Click += new Janus.Windows.UI.CommandBars.CommandEventHandler(this.UICommand_Click);
            ContextMenuEdit.Commands.AddSeparator();
            ContextMenuEdit.Commands.Add(cmdRefresh);
        }

        private void UICommand_Click(object sender, CommandEventArgs e)
        {
            if (e.Command.Key == cmdRefresh.Key)
            {
                // The cast assumes the current folder's provider is a LogDataBLL; any other
                // provider type throws InvalidCastException.
                LogDataBLL provider = (LogDataBLL)ServerFrameworkApp.MainForm.CurrentFolder.DataProvider;
                provider.FillDataSet(true);
            }
        }
        #endregion
	}
}
