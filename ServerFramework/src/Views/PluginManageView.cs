/*
 * Manages plugins from a grid of PluginManage rows whose state and startup-order columns use
 * lookup drop-downs. The context menu gains load, unload, start and stop commands. Before the menu
 * opens, ShowEditMenu reads the selected row's stored state and enables only the allowed
 * transitions. A click passes through UICommand_Click to StateCommandClick, which acts on the
 * plugin through the main form, writes and saves the row's new state through the current folder's
 * data provider, and records the outcome in the log table and the status bar. Deleting, editing
 * and adding rows are turned off.
 */
namespace ServerFramework.Views
{
    using System;
    using System.Data;
    using System.Drawing;
    using System.ComponentModel;
    using System.Windows.Forms;

    using Janus.Windows.UI.CommandBars;
    using Janus.Windows.GridEX;

    using ApplicationComponentUI.ApplicationFolder;
    using ApplicationComponent.DataProvider;
    using ApplicationComponentUI.DataForm;

    using ServerFramework;
    using ServerFramework.Plugin;
    using ServerFramework.DataSchema;

    using ServerPluginContract.Entity;
    using ServerPluginContract;

    public class PluginManageView : ApplicationComponentUI.View.GridExView
    {
        private System.ComponentModel.IContainer components;
        private PluginData pluginData1;
        private Janus.Windows.UI.CommandBars.UICommand cmdLoad;
        private Janus.Windows.UI.CommandBars.UICommand cmdUnload;
        private Janus.Windows.UI.CommandBars.UICommand cmdStart;
        private Janus.Windows.UI.CommandBars.UICommand cmdStop;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PluginManageView));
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
            this.gridEX.DataMember = "PluginManage";
            this.gridEX.DataSource = this.pluginData1;
            this.gridEX.EditorsControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Cursor;
            this.gridEX.FilterRowInfoText = "";
            this.gridEX.Font = new System.Drawing.Font("SimSun", 9F);
            gridEXLayout2.DataMember = "PluginManage";
            gridEXLayout2.DataSource = this.pluginData1;
            gridEXLayout2.IsCurrentLayout = true;
            gridEXLayout2.Key = "ByGuid";
            gridEXLayout2.LayoutString = resources.GetString("gridEXLayout2.LayoutString");
            gridEXLayout1.ChildLayouts.AddRange(new Janus.Windows.GridEX.GridEXLayout[] {
            gridEXLayout2});
            gridEXLayout1.Key = "PluginManage";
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
            // PluginManageView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.BackColor = System.Drawing.SystemColors.Window;
            this.Name = "PluginManageView";
            this.Load += new System.EventHandler(this.PluginManageView_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridEX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pluginData1)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// After the base reacts, the layout named by FolderView.LayoutName is rebound to the
        /// PluginManage table of the new DataSource. The PluginState and StartupSort drop-downs are
        /// filled from freshly built business objects, and the grid is refetched so rows and
        /// lookups show the new binding. The layout name must match a layout the grid holds.
        /// </summary>
        protected override void OnFolderViewChanged()
        {
            base.OnFolderViewChanged();

            GridEXLayout layout = gridEX.FindLayout(FolderView.LayoutName);
            layout.SetDataBinding(DataSource, "PluginManage");

            gridEX.DropDowns["PluginState"].SetDataBinding(new PluginStateBLL(ApplicationComponentUI.ApplicationApp.ConnectionString).DataSet.Tables["PluginState"], "");
            gridEX.DropDowns["StartupSort"].SetDataBinding(new StartupSortBLL(ApplicationComponentUI.ApplicationApp.ConnectionString).DataSet.Tables["StartupSort"], "");

            gridEX.Refetch();

            EnableCommands();
        }

        #region Event Handling
        /// <summary>
        /// Works on the first selected row only. It relies on ShowEditMenu, which enables these
        /// commands only for a click on a data row. The old state comes from the row's stored
        /// state, not from the plugin object.
        /// </summary>
        private void StateCommandClick(string key)
        {
            Cursor.Current = Cursors.WaitCursor;

            PluginData.PluginManageRow row = (PluginData.PluginManageRow)((DataRowView)gridEX.SelectedItems[0].GetRow().DataRow).Row;

            ServerPluginContract.IPlugIn plugin = ServerFrameworkApp.MainForm.GetPlugIn(row.pluginFile);
            ServerPluginContract.PluginState.State oldState = ServerPluginContract.PluginState.Index(SelectedRowState().Name);
            // Starts as Unknown, but UICommand_Click passes only the four command keys, so one
            // branch below always replaces it.
            ServerPluginContract.PluginState.State newState = ServerPluginContract.PluginState.State.Unknown;

            if (key.Equals(cmdLoad.Key))
            {
                newState = ServerPluginContract.PluginState.State.Load;
                // Load replaces the plugin reference with the newly loaded instance, so the log
                // message names that instance.
                plugin = ServerFrameworkApp.MainForm.LoadPlugin(row.pluginFile);
            }
            else if (key.Equals(cmdUnload.Key))
            {
                newState = ServerPluginContract.PluginState.State.Unload;
                // Unload calls no DoAction. The reference fetched before unloading is kept and
                // used for the log text.
                ServerFrameworkApp.MainForm.UnloadPlunin(row.pluginFile);
            }
            else if (key.Equals(cmdStart.Key))
            {
                newState = ServerPluginContract.PluginState.State.Start;
                // For example, a row stored as Unload followed by Start loads the plugin first and
                // then calls DoAction(Start) on the new instance. Stop and Start from any other
                // state act on the existing reference.
                if (oldState.Equals(ServerPluginContract.PluginState.State.Unload))
                {
                    plugin = ServerFrameworkApp.MainForm.LoadPlugin(row.pluginFile);
                }
                plugin.DoAction(newState);
            }
            else if (key.Equals(cmdStop.Key))
            {
                newState = ServerPluginContract.PluginState.State.Stop;
                plugin.DoAction(newState);
            }

            // 保存插件状态
            row.pluginState = new PluginStateBLL(ApplicationComponentUI.ApplicationApp.ConnectionString).GetGuidByName(newState);
            // The plugin action above has already run whatever the result here. Only this save's
            // boolean result picks the log level and the message wording below.
            bool isSuccess = ServerFrameworkApp.MainForm.CurrentFolder.DataProvider.UpdateDataRow(row);

            // 日志
            LogDataEntity log = new LogDataEntity();
            // The entry is credited to the host application and its plugin file, not to the plugin
            // whose state changed.
            log.ApplicationName = ServerFrameworkApp.ApplicationName;
            log.LogDate = DateTime.Now;
            log.LogLevel = LogLevel.Item(isSuccess ? LogLevel.Level.Information : LogLevel.Level.Error);
            log.PluginFile = ServerFrameworkApp.ApplicationPlugin;
            // On success the first placeholder is empty; on failure a negating prefix goes before
            // the verb. Both states are rendered through PluginState.Item, so the text reads as
            // old state followed by new state.
            log.Content = string.Format("{0}成功更改插件“{1}”的状态：{2}->{3}",
                  isSuccess ? "" : "未能", plugin.ApplicationName, PluginState.Item(oldState),
                  PluginState.Item(newState));
            new LogDataBLL(ApplicationComponentUI.ApplicationApp.ConnectionString, true).InsertLogData(log);
            // The status bar shows the same text, with a level matching the save result.
            ServerFrameworkApp.MainForm.ResetStatusBarInfo(new RecordLogEvent(log.PluginFile, log.ApplicationName, log.Content,
                isSuccess ? ServerPluginContract.LogLevel.Level.Information : ServerPluginContract.LogLevel.Level.Error));

            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// All four state commands share this handler. Any other key is ignored.
        /// </summary>
        private void UICommand_Click(object sender, Janus.Windows.UI.CommandBars.CommandEventArgs e)
        {
            if (e.Command.Key.Equals(cmdLoad.Key)
               || e.Command.Key.Equals(cmdUnload.Key)
               || e.Command.Key.Equals(cmdStart.Key)
               || e.Command.Key.Equals(cmdStop.Key))
            {
                StateCommandClick(e.Command.Key);
            }
        }

        #endregion

        /// <summary>
        /// The commands are created here and appended after a separator to the inherited context
        /// menu. Each Tag copies its text, and every command routes its click to UICommand_Click.
        /// </summary>
        private void PluginManageView_Load(object sender, EventArgs e)
        {
            this.cmdLoad = new Janus.Windows.UI.CommandBars.UICommand("cmdLoad");
            this.cmdLoad.Text = "装载";
            this.cmdLoad.Tag = this.cmdLoad.Text;
            this.cmdLoad.Click += new Janus.Windows.UI.CommandBars.CommandEventHandler(this.UICommand_Click);
            this.cmdUnload = new Janus.Windows.UI.CommandBars.UICommand("cmdUnload");
            this.cmdUnload.Text = "卸载";
            this.cmdUnload.Tag = this.cmdUnload.Text;
            this.cmdUnload.Click += new Janus.Windows.UI.CommandBars.CommandEventHandler(this.UICommand_Click);
            this.cmdStart = new Janus.Windows.UI.CommandBars.UICommand("cmdStart");
            this.cmdStart.Text = "启动";
            this.cmdStart.Tag = this.cmdStart.Text;
            this.cmdStart.Click += new Janus.Windows.UI.CommandBars.CommandEventHandler(this.UICommand_Click);
            this.cmdStop = new Janus.Windows.UI.CommandBars.UICommand("cmdStop");
            this.cmdStop.Text = "暂停";
            this.cmdStop.Tag = this.cmdStop.Text;
            this.cmdStop.Click += new Janus.Windows.UI.CommandBars.CommandEventHandler(this.UICommand_Click);

            ContextMenuEdit.Commands.AddSeparator();
            ContextMenuEdit.Commands.Add(cmdLoad);
            ContextMenuEdit.Commands.Add(cmdUnload);
            ContextMenuEdit.Commands.Add(cmdStart);
            ContextMenuEdit.Commands.Add(cmdStop);
        }

        /// <summary>
        /// Clears every check, then marks the stored state's command and enables its allowed
        /// transitions. For example, a Stop row checks and disables Stop, enables Start and Unload,
        /// and disables Load. When the state is Unknown or nothing is selected, IsEnabled keeps
        /// whatever the previous call left.
        /// </summary>
        protected override void ShowEditMenu(GridArea clickArea)
        {
            PluginStateEntity data = SelectedRowState();
            if (!object.Equals(data, null))
            {
                cmdLoad.Checked = Janus.Windows.UI.InheritableBoolean.False;
                cmdUnload.Checked = Janus.Windows.UI.InheritableBoolean.False;
                cmdStart.Checked = Janus.Windows.UI.InheritableBoolean.False;
                cmdStop.Checked = Janus.Windows.UI.InheritableBoolean.False;
                switch (ServerPluginContract.PluginState.Index(data.Name))
                {
                    case ServerPluginContract.PluginState.State.Unknown:
                        break;
                    case ServerPluginContract.PluginState.State.Load:
                        cmdLoad.Checked = Janus.Windows.UI.InheritableBoolean.True;
                        cmdLoad.IsEnabled = false;
                        cmdUnload.IsEnabled = true;
                        cmdStart.IsEnabled = true;
                        cmdStop.IsEnabled = false;
                        break;
                    case ServerPluginContract.PluginState.State.Unload:
                        cmdUnload.Checked = Janus.Windows.UI.InheritableBoolean.True;
                        cmdUnload.IsEnabled = false;
                        cmdLoad.IsEnabled = true;
                        cmdStart.IsEnabled = true;
                        cmdStop.IsEnabled = false;
                        break;
                    case ServerPluginContract.PluginState.State.Start:
                        cmdStart.Checked = Janus.Windows.UI.InheritableBoolean.True;
                        cmdStart.IsEnabled = false;
                        cmdStop.IsEnabled = true;
                        cmdUnload.IsEnabled = true;
                        cmdLoad.IsEnabled = false;
                        break;
                    case ServerPluginContract.PluginState.State.Stop:
                        cmdStop.Checked = Janus.Windows.UI.InheritableBoolean.True;
                        cmdStop.IsEnabled = false;
                        cmdStart.IsEnabled = true;
                        cmdUnload.IsEnabled = true;
                        cmdLoad.IsEnabled = false;
                        break;
                }
            }

            // Every command is also limited to clicks on a data row, so a click on a header or an
            // empty area disables all four.
            cmdLoad.IsEnabled = cmdLoad.IsEnabled && clickArea.Equals(GridArea.DataRow);
            cmdUnload.IsEnabled = cmdUnload.IsEnabled && clickArea.Equals(GridArea.DataRow);
            cmdStart.IsEnabled = cmdStart.IsEnabled && clickArea.Equals(GridArea.DataRow);
            cmdStop.IsEnabled = cmdStop.IsEnabled && clickArea.Equals(GridArea.DataRow);

            base.ShowEditMenu(clickArea);
        }

        /// <summary>
        /// Returns null when nothing is selected or the first selected item is not a record row.
        /// Otherwise a new PluginStateBLL looks up the entity for the row's stored pluginState on
        /// each call.
        /// </summary>
        private ServerPluginContract.Entity.PluginStateEntity SelectedRowState()
        {
            PluginStateEntity data = null;
            if (gridEX.SelectedItems.Count > 0)
            {
                GridEXSelectedItem row = gridEX.SelectedItems[0];
                if (!object.Equals(row, null) && row.RowType.Equals(RowType.Record))
                {
                    PluginData.PluginManageRow pm = (PluginData.PluginManageRow)((DataRowView)row.GetRow().DataRow).Row;
                    data = new PluginStateBLL(ApplicationComponentUI.ApplicationApp.ConnectionString).GetPluginState(pm.pluginState);
                }
            }
            return data;
        }

        #region Properties
        /// <summary>
        /// Plugin rows change only through the state commands; delete, edit and new-item support
        /// all report false.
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

        public PluginManageView()
        {
            InitializeComponent();
        }
    }
}
