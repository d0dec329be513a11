/*
 * Hosts the main window that finds plugin assemblies in the plugin folder, keeps their
 * registration and state in the database, and merges each plugin's folders, navigation panel and
 * log events into the application. InitializeMainForm drives startup: InitializeOther reads the
 * Load state id, starts the clock timer, logs and starts a FileSystemWatcher, then
 * CreateUIPanelFromPlugins loads every discovered plugin not marked Disable. InitializePannel,
 * called separately, builds the panels and starts plugins flagged Startup. Loaded plugins live in
 * pluginLists in load order, shared by lookup, context and unload code. While running, the watcher
 * loads or unloads plugins as matching files appear or vanish. A confirmed close saves plugin
 * states and unloads plugins in reverse order.
 */
using System;

namespace ServerFramework
{
	public class FormMain: ApplicationComponentUI.ApplicationForm	{
		#region 1. Members .......................................................

		/// <summary>
		/// Loaded plugins in the order they were loaded. LoadPlugin appends and UnloadPlunin
		/// removes, and GetPlugIn, SetPlugInAppContext, InitializePannel and StopPluginForCloseForm
		/// all walk this same list.
		/// </summary>
		private readonly System.Collections.Generic.List<ServerPluginContract.IPlugIn> pluginLists = new System.Collections.Generic.List<ServerPluginContract.IPlugIn>();
		/// <summary>
		/// Database id of the Load plugin state, read in InitializeOther. It is stored for newly
		/// registered plugins and written back for non-disabled plugins on close, so it must be set
		/// before any plugin is registered.
		/// </summary>
		private string _loadStateGuid;

		/// <summary>
		/// When false, InitializeMainForm skips CreateUIPanelFromPlugins, so no plugin is loaded at
		/// startup.
		/// </summary>
		private bool _createPluginPanel = true;

		/// <summary>
		/// Created only when _recordLog is true, and only at the end of InitializeMainForm. Every
		/// log write checks it for null, so until then entries are skipped and only the status bar
		/// shows the message.
		/// </summary>
		private ServerFramework.DataSchema.LogDataBLL _logBll;
		private bool _recordLog = true; // 记录系统启动、退出等日志信息

		/// <summary>
		/// Wildcard pattern handed to each plugin context and used as the watcher's file filter.
		/// With the default, only file names starting with "Svr" and ending with "Plugin.dll"
		/// match.
		/// </summary>
		private string _pluginFix = "Svr*Plugin.dll";
		/// <summary>
		/// Created lazily in InitFileWatcher and detached in RemoveFileWatcher when the form has
		/// closed.
		/// </summary>
		private System.IO.FileSystemWatcher _watcher;

		private Janus.Windows.UI.StatusBar.UIStatusBar uisbMainForm;
		private System.Windows.Forms.Timer timer1;
		private System.ComponentModel.IContainer components;

		#endregion

		#region .2 Constructors ..................................................
		/// <summary>
		/// 构造函数
		/// </summary>
        public FormMain()
		{
			InitializeComponent();
            this.HelpFile = "ServerFramework.chm";
		}

        private void frmMain_Load(object sender, EventArgs e)
        {
            this.Text = "服务管理主框架";
        }
		#endregion

		#region 3. Private Methods ...............................................
        /// <summary>
        /// Runs before CreateUIPanelFromPlugins in InitializeMainForm. That order matters because
        /// _loadStateGuid must be known before unregistered plugins are inserted with it.
        /// </summary>
        private void InitializeOther()
        {
            //初始化
            _loadStateGuid = new ServerFramework.DataSchema.PluginStateBLL(ApplicationComponentUI.ApplicationApp.ConnectionString).GetGuidByName(ServerPluginContract.PluginState.State.Load);
            //启动定时器
            timer1.Enabled = true;
            //发送系统启动信息
            string content = "系统启动完毕";
            // On this path _logBll is still null when called from InitializeMainForm, so the entry
            // is written only if a log object already exists. The status bar update below happens
            // either way.
            if (_recordLog && !object.Equals(_logBll, null))
            {
                ServerPluginContract.Entity.LogDataEntity logInfo = new ServerPluginContract.Entity.LogDataEntity();
                logInfo.ApplicationName = ServerFrameworkApp.ApplicationName;
                logInfo.LogDate = DateTime.Now;
                logInfo.LogLevel = ServerPluginContract.LogLevel.Item(ServerPluginContract.LogLevel.Level.Info);
                logInfo.PluginFile = ServerFrameworkApp.ApplicationPlugin;
                logInfo.Content = content;

                _logBll.InsertLogData(logInfo);
            }

            // The watcher starts last, so file events can only arrive after the Load state id is
            // known.
            ResetStatusBarInfo(new ServerFramework.Plugin.RecordLogEvent(ServerFrameworkApp.ApplicationPlugin, ServerFrameworkApp.ApplicationName, content,
                ServerPluginContract.LogLevel.Level.Info));
            //启动插件文件目录监视器
            InitFileWatcher();
        }
		#endregion

		#region 5.Custom Methods .................................................
		/// <summary>
		/// 增加插件定义的功能导航窗口 
		/// </summary>
		/// <param name="plugIn"> 插件内部提供的UIElement</param>
		private void AddUIPanelFromPlugin(ServerPluginContract.IPlugIn plugIn)
		{
			// Scans the plugin's top-level folders. A panel is created only if at least one of
			// them has AddToNavigate set; otherwise the method returns and the plugin gets no
			// navigation panel.
			bool existFolder = false;
			foreach (ApplicationComponentUI.ApplicationFolder.ApplicationFolder childFolder in 
				((ApplicationComponentUI.ApplicationFolder.ApplicationFolder) plugIn.ApplicationsFolders).Folders)
			{
				if (!existFolder)
					if (childFolder.AddToNavigate)
						existFolder=true;
			}
			if (!existFolder)
				return;

			Janus.Windows.UI.Dock.UIPanel uiPanel = new Janus.Windows.UI.Dock.UIPanel();
			Janus.Windows.UI.Dock.UIPanelInnerContainer  uiPanelInnerContainer = new Janus.Windows.UI.Dock.UIPanelInnerContainer ();
			// Layout is suspended on both containers while they are filled and resumed at the end,
			// so the panel is laid out once.
			uiPanelInnerContainer.SuspendLayout();
			uiPanel.SuspendLayout();
		
			// Inner Container
			//

            string dynamicControlName = DynamicControlName(plugIn.PluginFileName);
			// The panel hosts either a large-icon ListView or a TreeView, chosen by UseListView.
			// Both take their images from the plugin's ImageList; the cast gives null if the
			// plugin supplies some other type.
			System.Windows.Forms.Control uiControl;
			if (UseListView)
			{
				System.Windows.Forms.ListView listView = new System.Windows.Forms.ListView();
				listView.MultiSelect = false;
				listView.BorderStyle = System.Windows.Forms.BorderStyle.None;
				listView.Cursor = System.Windows.Forms.Cursors.Hand;
				listView.Dock = System.Windows.Forms.DockStyle.Fill;
				listView.FullRowSelect = true;
				listView.HideSelection = false;
				listView.Location = new System.Drawing.Point(0, 0);
				// Control, inner container and panel names all derive from the plugin file name
				// without extension. UnloadPlunin passes that same base name to RemoveUIPanel, so
				// these names must stay consistent for the panel to be found again.
				listView.Name = DynamicViewName(dynamicControlName);
				listView.LargeImageList = plugIn.ImageList as System.Windows.Forms.ImageList;
				listView.View = System.Windows.Forms.View.LargeIcon;
				listView.Alignment = System.Windows.Forms.ListViewAlignment.Top;
				listView.ArrangeIcons(System.Windows.Forms.ListViewAlignment.Top);
				listView.ShowItemToolTips = true;
				listView.ItemSelectionChanged+=new System.Windows.Forms.ListViewItemSelectionChangedEventHandler(ListView_ItemSelectionChanged);
				
				CreateListViewItem(listView.Items, (ApplicationComponentUI.ApplicationFolder.ApplicationFolder)plugIn.ApplicationsFolders);

				uiControl = listView;
			}
			else
			{
				System.Windows.Forms.TreeView treeView = new System.Windows.Forms.TreeView();
				treeView.BorderStyle = System.Windows.Forms.BorderStyle.None;
				treeView.Cursor = System.Windows.Forms.Cursors.Hand;
				treeView.Dock = System.Windows.Forms.DockStyle.Fill;
				treeView.FullRowSelect = true;
				treeView.HideSelection = false;
				// Image index 6 of the plugin's image list is the tree's default node image, so
				// the plugin's list needs at least seven images for it to show.
				treeView.ImageIndex = 6;
				treeView.ImageList = plugIn.ImageList as System.Windows.Forms.ImageList;
				treeView.Location = new System.Drawing.Point(0, 0);
				treeView.Name = DynamicViewName(dynamicControlName);
				treeView.ShowLines = false;
				treeView.ShowPlusMinus = false;
				treeView.ShowRootLines = false;
				treeView.AfterSelect+=new System.Windows.Forms.TreeViewEventHandler(TreeView_AfterSelect);
				treeView.BeforeSelect+=new System.Windows.Forms.TreeViewCancelEventHandler(TreeView_BeforeSelect);

				CreateTreeNode(treeView.Nodes, (ApplicationComponentUI.ApplicationFolder.ApplicationFolder)plugIn.ApplicationsFolders);

				uiControl = treeView;
			}

			uiPanelInnerContainer.Controls.Add(uiControl);
			uiPanelInnerContainer.Location = new System.Drawing.Point(1, 23);
			uiPanelInnerContainer.Name = DynamicPanelInnerContainerName(dynamicControlName);

			// 
			// UIPanel
			// 
			uiPanel.Id = System.Guid.NewGuid();
			uiPanel.AllowPanelDrag = Janus.Windows.UI.InheritableBoolean.True;
			uiPanel.InnerContainer = uiPanelInnerContainer;
			uiPanel.Name = DynamicPanelName(dynamicControlName);
			uiPanel.Text = plugIn.ApplicationName;
			//Panel'name不能改变，并且与控件的name完全一致
			uiPanel.Image = plugIn.SmallImage as System.Drawing.Image;
			uiPanel.LargeImage = plugIn.LargeImage as System.Drawing.Image ;
			
			// 
			// UINavigation
			// 
			this.uipNavigator.Panels.Add(uiPanel);

			// Layout resumes only after the panel has been added to the navigator.
			uiPanelInnerContainer.ResumeLayout(false);
			uiPanel.ResumeLayout(false);
		}

		#endregion

		#region 6.Public Methods .................................................

		/// <summary>
		/// 卸载插件并关联由插件导出的界面元素
		/// </summary>
		/// <param name="pluginFileName"></param>
		public void UnloadPlunin(string pluginFileName)
		{
            // Looks the plugin up among the loaded ones only; an unknown file name does nothing.
            ServerPluginContract.IPlugIn plugIn = GetPlugIn(pluginFileName);
			if (!object.Equals(plugIn, null))
			{
				// The plugin receives Unload before its folders, panel and list entry are removed,
				// so it can still reach its UI while shutting down.
				plugIn.DoAction(ServerPluginContract.PluginState.State.Unload);

				//移除插件生成的菜单节点
				foreach (ApplicationComponentUI.ApplicationFolder.ApplicationFolder childFolder in 
					((ApplicationComponentUI.ApplicationFolder.ApplicationFolder) plugIn.ApplicationsFolders).Folders)
				{
					// Folders are removed from the root by name, one for each top-level folder the
					// plugin contributed in LoadPlugin.
					ApplicationApp.RootFolder.Folders.Remove(childFolder.FolderName);
				}
                RemoveUIPanel(DynamicControlName(pluginFileName));

				//从插件链中移除插件
				pluginLists.Remove(plugIn); 
			}
		} 

		/// <summary>
		/// 加载已经被设定标记为需要加载的初始插件
		/// </summary>
		/// <param name="plugin"></param>
		private void LoadPlugin(ServerPluginContract.IPlugIn plugin)
		{
			// A null plugin, or one without folders, is silently not loaded and never enters
			// pluginLists.
			if (!object.Equals(plugin, null) && !object.Equals(plugin.ApplicationsFolders, null))
			{
				foreach (ApplicationComponentUI.ApplicationFolder.ApplicationFolder childFolder in 
					((ApplicationComponentUI.ApplicationFolder.ApplicationFolder) plugin.ApplicationsFolders).Folders)
				{
					ApplicationApp.RootFolder.AddChildFolder(childFolder);
				}

				// 关联一个共同的ApplicationContext RecordLogInserted事件
				ServerFramework.Plugin.ServerApplicationContext serverApplicationContext = (ServerFramework.Plugin.ServerApplicationContext)plugin.App;
				serverApplicationContext.RecordLogInserted += new ServerFramework.Plugin.RecordLogHandle(frmMain_RecordLogInserted);
				serverApplicationContext.CurrentFolderChanged += new ServerFramework.Plugin.FolderChangedHandler(frmMain_CurrentFolderChanged);
				pluginLists.Add(plugin); // 按照加载顺序加入链表
			}
		} 

		/// <summary>
		/// 加载安装文件目录下新插件文件
		/// </summary>
		/// <param name="pluginFileName"></param>
		public ServerPluginContract.IPlugIn LoadPlugin(string pluginFileName)
		{
			// Each call builds a new context for the plugin folder with the current prefix and
			// logging flag, then instantiates the file at PluginPath()\pluginFileName.
			ServerFramework.Plugin.ServerApplicationContext context = new ServerFramework.Plugin.ServerApplicationContext(ServerFramework.Plugin.ApplicationContextBase.PluginPath());
            context.PluginFix = _pluginFix;
            context.IfRecordLog = _recordLog;
            ServerPluginContract.IPlugIn plugin = context.InstancePlugin(ServerFramework.Plugin.ApplicationContextBase.PluginPath() + "\\" + pluginFileName);
			LoadPlugin(plugin);
			// Returns the instantiated plugin even if LoadPlugin skipped it because it had no
			// folders.
			return plugin;
		}

		/// <summary>
		/// Loads every plugin the context finds. A plugin already registered in the database is
		/// loaded unless its stored state is Disable; an unregistered one is first inserted with
		/// the Load state and its startup-sort id, then loaded.
		/// </summary>
		protected void CreateUIPanelFromPlugins()
		{
			ServerFramework.Plugin.ServerApplicationContext context = new ServerFramework.Plugin.ServerApplicationContext(ServerFramework.Plugin.ApplicationContextBase.PluginPath());
            context.PluginFix = _pluginFix;
            context.IfRecordLog = _recordLog;
			ServerFramework.DataSchema.PluginManageBLL pluginManageBLL = new ServerFramework.DataSchema.PluginManageBLL(ApplicationComponentUI.ApplicationApp.ConnectionString);
			ServerFramework.DataSchema.StartupSortBLL startupInfoBll = new ServerFramework.DataSchema.StartupSortBLL(ApplicationComponentUI.ApplicationApp.ConnectionString);
			ServerFramework.DataSchema.PluginStateBLL pluginStateBll = new ServerFramework.DataSchema.PluginStateBLL(ApplicationComponentUI.ApplicationApp.ConnectionString);
			// One entity is reused as the ref target of FindPlugin for every plugin in the loop.
			ServerPluginContract.Entity.PluginManageEntity pluginInfo = new ServerPluginContract.Entity.PluginManageEntity();
			foreach (ServerPluginContract.IPlugIn plugin in context.LoadPlugIn())
			{
				if (pluginManageBLL.FindPlugin(plugin.PluginFileName, ref pluginInfo))
				{
					ServerPluginContract.Entity.PluginStateEntity pluginState = pluginStateBll.GetPluginState(pluginInfo.PluginState);
					//启动需要进一步确认该插件上次运行时没有出现异常退出（如插件禁用状态）被系统强制关闭，
					if (!ServerPluginContract.PluginState.Index(pluginState.Name).Equals(ServerPluginContract.PluginState.State.Disable))
					{
						LoadPlugin(plugin);
					}
				}
				else
				{
					ServerPluginContract.Entity.PluginManageEntity newPluginInfo = new ServerPluginContract.Entity.PluginManageEntity();
					newPluginInfo.ApplicationName = plugin.ApplicationName;
					newPluginInfo.Description = plugin.Description;
					newPluginInfo.PluginState = _loadStateGuid;
					newPluginInfo.PluginFile = plugin.PluginFileName;
					newPluginInfo.StartupSort = startupInfoBll.GetGuidByName(plugin.StartupSort);
					pluginManageBLL.InsertPluginData(newPluginInfo);
					LoadPlugin(plugin);
				}
			}
		}

		/// <summary>
		/// 转变插件控件标识为窗口标识
		/// </summary>
		/// <param name="plugInFileName"></param>
		/// <returns></returns>
		private static string DynamicControlName(string plugInFileName)
		{
            // Strips folder and extension, for example "C:\p\SvrMailPlugin.dll" gives
            // "SvrMailPlugin"; the result is the base for all dynamic control names.
            return System.IO.Path.GetFileNameWithoutExtension(plugInFileName);
		}

        /// <summary>
        /// Linear, case-sensitive search returning the first plugin whose PluginFileName equals the
        /// argument, or null if none matches.
        /// </summary>
        public ServerPluginContract.IPlugIn GetPlugIn(string pluginFile)
        {
            foreach (ServerPluginContract.IPlugIn plugIn in pluginLists)
            {
                if (plugIn.PluginFileName.Equals(pluginFile))
                    return plugIn;
            }
            return null;

        }

		/// <summary>
		/// 设置每个插件应用程序上下文的共同对象如ConneString
		/// </summary>
		/// <param name="appContext"></param>
		public void SetPlugInAppContext(object appContext)
		{
			// Only plugins already in pluginLists get the context; plugins loaded later, for
			// example by the watcher, do not receive it from this call.
			foreach (ServerPluginContract.IPlugIn plugIn in pluginLists)
			{
				plugIn.App.AppContext = appContext;
			}
		}

		/// <summary>
		/// 通知插件程序即将被关闭
		/// </summary>
		private void StopPluginForCloseForm()
		{
			ServerFramework.DataSchema.PluginManageBLL pluginBll = new ServerFramework.DataSchema.PluginManageBLL(ApplicationComponentUI.ApplicationApp.ConnectionString);
			ServerFramework.DataSchema.PluginStateBLL stateBll = new ServerFramework.DataSchema.PluginStateBLL(ApplicationComponentUI.ApplicationApp.ConnectionString);
			ServerPluginContract.Entity.PluginManageEntity pluginInfo = new ServerPluginContract.Entity.PluginManageEntity();
			// Walks backwards because UnloadPlunin removes the current entry from pluginLists.
			// With three plugins, i runs 2, 1, 0 and each index is still valid when reached. This
			// also unloads in reverse load order.
			for (int i = pluginLists.Count - 1; i >= 0; i--)
			{
				if (pluginBll.FindPlugin(pluginLists[i].PluginFileName, ref pluginInfo))
				{
					ServerPluginContract.Entity.PluginStateEntity pluginState = stateBll.GetPluginState(pluginInfo.PluginState);
					// Non-disabled plugins have their state reset to Load before unloading, so
					// they load again on the next start. Disabled ones keep their state.
					if (!ServerPluginContract.PluginState.Index(pluginState.Name).Equals(ServerPluginContract.PluginState.State.Disable))
					{
						pluginInfo.PluginState = _loadStateGuid; // success load
						pluginBll.UpdatePluginData(pluginInfo);
					}
				}
				if (!object.Equals(pluginLists[i], null))
					UnloadPlunin(pluginLists[i].PluginFileName);
			}
		}

		/// <summary>
		/// 初始化插件管理（共享数据库连接，根据sysparam加载对应plugin文件夹下的dynamic plugin）
		/// </summary>
		/// <param name="rootFolder">注意：AppFolder=new NavigationFolder(true, false)</param>
		override public void InitializeMainForm(ApplicationComponentUI.ApplicationFolder.ApplicationFolder rootFolder)
		{
            // Order matters: base setup first, then InitializeOther for the Load state id and
            // watcher, then the plugin load. The log object is created last.
            base.InitializeMainForm(rootFolder);
			InitializeOther();
			if (this._createPluginPanel)
				CreateUIPanelFromPlugins();

            //运行日志
            if (_recordLog)
                _logBll = new ServerFramework.DataSchema.LogDataBLL(ApplicationComponentUI.ApplicationApp.ConnectionString, true);
		}

		/// <summary>
		/// 初始化导航面板（只有在插件类的构造函数中调用PluginBase.InitAppFolders()且修改Application.rootFolder.AddToNavigate=true后才执行）
		/// </summary>
		public void InitializePannel()
		{
			// For each loaded plugin in load order: run the CheckCanNavigate hook, build its
			// panel, and send Load only to plugins whose StartupSort is Startup. The others stay
			// loaded but not started.
			foreach (ServerPluginContract.IPlugIn plugIn in pluginLists)
			{ 
				// The as-cast passes null if the plugin's folders are not a RootFolder.
				CheckCanNavigate(plugIn.ApplicationsFolders as ApplicationComponentUI.ApplicationFolder.RootFolder);
				AddUIPanelFromPlugin(plugIn);
				//插件Dll启动
				if (plugIn.StartupSort.Equals(ServerPluginContract.StartupSort.Sort.Startup))
					plugIn.DoAction(ServerPluginContract.PluginState.State.Load);
			}
		}
		#endregion

		#region 5. Event Handlers ................................................

		override public ApplicationComponentUI.ApplicationFolder.ApplicationFolder CurrentFolder 
		{
			get{ return base.CurrentFolder; }
			set
			{
				base.CurrentFolder = value;
				// Every folder change also makes that folder's DataProvider the application's
				// active view data provider, so a null folder here would throw.
				ApplicationComponentUI.ApplicationApp.ActiveViewDataProvider = CurrentFolder.DataProvider;
			}
		}

		override protected void ShowAboutDialog()
		{
            new frmAbout().ShowDialog();
		}

		override protected void VisibleStatusBar()
		{
			// Toggles the status bar, so each call flips its visibility.
			this.uisbMainForm.Visible = !this.uisbMainForm.Visible;
		}

		override protected void ApplicationForm_GridEXRowCountChanged(object sender, ApplicationComponentUI.View.GridExView.GridEXRowCountChangedEventArgs e)
		{
			// Shows the record count in the "Grid" panel each time the grid's row count changes.
			uisbMainForm.Panels["Grid"].Text = string.Format("检索到 {0} 个数据", e.RecordCount);
		}

        override protected void ApplicationForm_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			//退出确认
            if (!e.Cancel && this.ExitPrompt)
			{
                System.Windows.Forms.DialogResult result = System.Windows.Forms.MessageBox.Show("退出系统，将同时停止正在执行的任务！\r\n是否现在退出？", "提示", 
                    System.Windows.Forms.MessageBoxButtons.OKCancel ,System.Windows.Forms.MessageBoxIcon.Question ,System.Windows.Forms.MessageBoxDefaultButton.Button2 );
                switch (result)
                { 
                    case System.Windows.Forms.DialogResult.Cancel:
                        e.Cancel = true;
                        break;
                    // On OK, plugins are stopped and unloaded before the shutdown entry is logged.
                    // The base handler below runs in every case.
                    case System.Windows.Forms.DialogResult.OK:
                        //通知插件退出系统
                        this.StopPluginForCloseForm();
                        //系统日志
                        if (_recordLog && !object.Equals(_logBll, null))
                        {
                            ServerPluginContract.Entity.LogDataEntity logInfo = new ServerPluginContract.Entity.LogDataEntity();
                            logInfo.ApplicationName = ServerFrameworkApp.ApplicationName;
                            logInfo.LogDate = DateTime.Now;
                            logInfo.LogLevel = ServerPluginContract.LogLevel.Item(ServerPluginContract.LogLevel.Level.Info);
                            logInfo.PluginFile = ServerFrameworkApp.ApplicationPlugin;
                            logInfo.Content = "停止服务程序，停止所有插件正在进行的任务";

                            _logBll.InsertLogData(logInfo);
                        }
                        break;
                }

			}
            base.ApplicationForm_FormClosing(sender, e);
		}

		#endregion

        #region 9. code generate ............

		#region Windows Form Designer generated code

		/// <summary>
		/// Disposes resources used by this form.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
            // Releases designer components only on explicit disposal, not from a finalizer.
            if ( disposing )
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
            Janus.Windows.UI.StatusBar.UIStatusBarPanel uiStatusBarPanel1 = new Janus.Windows.UI.StatusBar.UIStatusBarPanel();
            Janus.Windows.UI.StatusBar.UIStatusBarPanel uiStatusBarPanel2 = new Janus.Windows.UI.StatusBar.UIStatusBarPanel();
            Janus.Windows.UI.StatusBar.UIStatusBarPanel uiStatusBarPanel3 = new Janus.Windows.UI.StatusBar.UIStatusBarPanel();
            Janus.Windows.UI.StatusBar.UIStatusBarPanel uiStatusBarPanel4 = new Janus.Windows.UI.StatusBar.UIStatusBarPanel();
            this.uisbMainForm = new Janus.Windows.UI.StatusBar.UIStatusBar();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.panelManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.commandManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uipContent)).BeginInit();
            this.uipContent.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uipNavigator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uipContentGroup)).BeginInit();
            this.uipContentGroup.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelManager
            // 
            this.panelManager.DefaultPanelSettings.AutoHideTabDisplay = Janus.Windows.UI.Dock.TabDisplayMode.Inactive;
            this.panelManager.DefaultPanelSettings.InnerAreaStyle = Janus.Windows.UI.Dock.PanelInnerAreaStyle.TabGroupUseComboStyle;
            this.uipNavigator.Id = new System.Guid("10d994d8-78fd-405b-8473-56dd7981e0da");
            this.uipNavigator.StaticGroup = true;
            this.panelManager.Panels.Add(this.uipNavigator);
            this.uipContentGroup.Id = new System.Guid("b25d8bcc-7f3e-4947-840c-486da7e7c18e");
            this.uipContentGroup.StaticGroup = true;
            this.uipContent.Id = new System.Guid("1ba69525-2307-4ec9-a9de-5658be7acaaf");
            this.uipContentGroup.Panels.Add(this.uipContent);
            this.panelManager.Panels.Add(this.uipContentGroup);
            this.panelManager.BeginPanelInfo();
            this.panelManager.AddDockPanelInfo(new System.Guid("10d994d8-78fd-405b-8473-56dd7981e0da"), Janus.Windows.UI.Dock.PanelGroupStyle.TabbedGroup, Janus.Windows.UI.Dock.PanelDockStyle.Left, true, new System.Drawing.Size(168, 251), true);
            this.panelManager.AddDockPanelInfo(new System.Guid("b25d8bcc-7f3e-4947-840c-486da7e7c18e"), Janus.Windows.UI.Dock.PanelGroupStyle.ListPageGroup, Janus.Windows.UI.Dock.PanelDockStyle.Right, true, new System.Drawing.Size(307, 251), true);
            this.panelManager.AddDockPanelInfo(new System.Guid("1ba69525-2307-4ec9-a9de-5658be7acaaf"), new System.Guid("b25d8bcc-7f3e-4947-840c-486da7e7c18e"), 252, true);
            this.panelManager.AddFloatingPanelInfo(new System.Guid("10d994d8-78fd-405b-8473-56dd7981e0da"), Janus.Windows.UI.Dock.PanelGroupStyle.TabbedGroup, true, new System.Drawing.Point(-1, -1), new System.Drawing.Size(-1, -1), false);
            this.panelManager.AddFloatingPanelInfo(new System.Guid("c2b40239-00bc-4616-b555-372ae83d32c2"), new System.Drawing.Point(-1, -1), new System.Drawing.Size(-1, -1), false);
            this.panelManager.AddFloatingPanelInfo(new System.Guid("b25d8bcc-7f3e-4947-840c-486da7e7c18e"), Janus.Windows.UI.Dock.PanelGroupStyle.ListPageGroup, true, new System.Drawing.Point(-1, -1), new System.Drawing.Size(-1, -1), false);
            this.panelManager.AddFloatingPanelInfo(new System.Guid("1ba69525-2307-4ec9-a9de-5658be7acaaf"), new System.Drawing.Point(-1, -1), new System.Drawing.Size(-1, -1), false);
            this.panelManager.EndPanelInfo();
            // 
            // uipContent
            // 
            this.uipContent.InnerContainer = this.uipContentContainer;
            this.uipContent.Size = new System.Drawing.Size(307, 229);
            // 
            // uipContentContainer
            // 
            this.uipContentContainer.Size = new System.Drawing.Size(305, 227);
            // 
            // uipNavigator
            // 
            this.uipNavigator.Location = new System.Drawing.Point(3, 53);
            this.uipNavigator.Size = new System.Drawing.Size(168, 251);
            // 
            // uipContentGroup
            // 
            this.uipContentGroup.Location = new System.Drawing.Point(171, 53);
            this.uipContentGroup.Size = new System.Drawing.Size(307, 251);
            // 
            // imgToolbars
            // 
            this.imgToolbars.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgToolbars.ImageStream")));
            this.imgToolbars.Images.SetKeyName(0, "mainS1.bmp");
            this.imgToolbars.Images.SetKeyName(1, "mainS0.bmp");
            this.imgToolbars.Images.SetKeyName(2, "mainS3.bmp");
            this.imgToolbars.Images.SetKeyName(3, "mainS2.bmp");
            this.imgToolbars.Images.SetKeyName(4, "mainS53.bmp");
            this.imgToolbars.Images.SetKeyName(5, "mainS40.bmp");
            this.imgToolbars.Images.SetKeyName(6, "mainS8.bmp");
            this.imgToolbars.Images.SetKeyName(7, "mainS10.bmp");
            this.imgToolbars.Images.SetKeyName(8, "mainS20.bmp");
            // 
            // LargeIcons
            // 
            this.LargeIcons.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("LargeIcons.ImageStream")));
            this.LargeIcons.Images.SetKeyName(0, "mainL6.bmp");
            this.LargeIcons.Images.SetKeyName(1, "mainL0.bmp");
            this.LargeIcons.Images.SetKeyName(2, "mainL1.bmp");
            this.LargeIcons.Images.SetKeyName(3, "mainL2.bmp");
            this.LargeIcons.Images.SetKeyName(4, "mainL3.bmp");
            this.LargeIcons.Images.SetKeyName(5, "mainL4.bmp");
            this.LargeIcons.Images.SetKeyName(6, "mainL5.bmp");
            // 
            // uisbMainForm
            // 
            this.uisbMainForm.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uisbMainForm.Location = new System.Drawing.Point(0, 307);
            this.uisbMainForm.Name = "uisbMainForm";
            uiStatusBarPanel1.BorderColor = System.Drawing.Color.Empty;
            uiStatusBarPanel1.Key = "Grid";
            uiStatusBarPanel1.MinWidth = 50;
            uiStatusBarPanel1.ProgressBarValue = 0;
            uiStatusBarPanel1.Width = 120;
            uiStatusBarPanel2.BorderColor = System.Drawing.Color.Empty;
            uiStatusBarPanel2.Key = "ApplicationName";
            uiStatusBarPanel2.MinWidth = 150;
            uiStatusBarPanel2.ProgressBarValue = 0;
            uiStatusBarPanel2.Width = 300;
            uiStatusBarPanel3.AutoSize = System.Windows.Forms.StatusBarPanelAutoSize.Spring;
            uiStatusBarPanel3.BorderColor = System.Drawing.Color.Empty;
            uiStatusBarPanel3.Key = "LogContext";
            uiStatusBarPanel3.ProgressBarValue = 0;
            uiStatusBarPanel3.Width = 10;
            uiStatusBarPanel4.BorderColor = System.Drawing.Color.Empty;
            uiStatusBarPanel4.Key = "Today";
            uiStatusBarPanel4.ProgressBarValue = 0;
            uiStatusBarPanel4.Width = 125;
            this.uisbMainForm.Panels.AddRange(new Janus.Windows.UI.StatusBar.UIStatusBarPanel[] {
            uiStatusBarPanel1,
            uiStatusBarPanel2,
            uiStatusBarPanel3,
            uiStatusBarPanel4});
            this.uisbMainForm.PanelsBorderColor = System.Drawing.SystemColors.ControlDark;
            this.uisbMainForm.Size = new System.Drawing.Size(481, 23);
            this.uisbMainForm.TabIndex = 10;
            // 
            // timer1
            // 
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // FormMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(481, 330);
            this.Controls.Add(this.uisbMainForm);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmMain";
            this.Text = "服务管理主框架";
            this.Load += new System.EventHandler(this.frmMain_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmMain_FormClosed);
            this.Controls.SetChildIndex(this.uisbMainForm, 0);
            this.Controls.SetChildIndex(this.uipNavigator, 0);
            this.Controls.SetChildIndex(this.uipContentGroup, 0);
            ((System.ComponentModel.ISupportInitialize)(this.panelManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.commandManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uipContent)).EndInit();
            this.uipContent.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uipNavigator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uipContentGroup)).EndInit();
            this.uipContentGroup.ResumeLayout(false);
            this.ResumeLayout(false);

		}
		#endregion

        #endregion

        #region 

        /// <summary>
        /// Must be set before InitializeMainForm to affect whether plugins are loaded at startup.
        /// </summary>
        public bool NeedPluginPanel
        {
            get { return this._createPluginPanel; }
            set { this._createPluginPanel = value; }
        }

        /// <summary>
        /// Write-only. It is read when contexts are built and when log entries are considered, so
        /// setting it after InitializeMainForm leaves _logBll as it was.
        /// </summary>
        public bool IfRecordLog
        {
            set { this._recordLog = value; }
        }

        /// <summary>
        /// Applies to contexts built afterwards. The watcher filter only takes the new value if
        /// InitFileWatcher runs again.
        /// </summary>
        public string PluginFix
        {
            set { this._pluginFix = value; }
        }


        #endregion

        #region Dynamic load plugin
        private void InitFileWatcher()
        {
            if (object.Equals(_watcher, null))
                _watcher = new System.IO.FileSystemWatcher();

            // Watches only the plugin folder, for file-name events on files matching _pluginFix.
            // SynchronizingObject marshals the events onto the form's UI thread, so the handler
            // may touch controls directly.
            _watcher.Path = ServerFramework.Plugin.ApplicationContextBase.PluginPath();
            _watcher.Filter = _pluginFix;
            _watcher.NotifyFilter = System.IO.NotifyFilters.FileName;
            _watcher.SynchronizingObject = this;

            _watcher.Created += new System.IO.FileSystemEventHandler(_watcher_Changed);
            _watcher.Deleted += new System.IO.FileSystemEventHandler(_watcher_Changed);
            // Events start only after both handlers are attached.
            _watcher.EnableRaisingEvents = true;

        }

        private void _watcher_Changed(object sender, System.IO.FileSystemEventArgs e)
        {
            // Only creations and deletions are handled. Renames raise a different event type that
            // is not subscribed.
            if (!e.ChangeType.Equals(System.IO.WatcherChangeTypes.Created) && !e.ChangeType.Equals(System.IO.WatcherChangeTypes.Deleted))
                return;
            string fileName = e.Name;
            ServerFramework.DataSchema.PluginManageBLL pluginManageBLL = new ServerFramework.DataSchema.PluginManageBLL(ApplicationComponentUI.ApplicationApp.ConnectionString);
            ServerPluginContract.Entity.PluginManageEntity pluginInfo = new ServerPluginContract.Entity.PluginManageEntity();
            string msg;
            ServerPluginContract.Entity.LogDataEntity logInfo = new ServerPluginContract.Entity.LogDataEntity();
            logInfo.ApplicationName = ServerFrameworkApp.ApplicationName;
            logInfo.LogDate = DateTime.Now;
            logInfo.LogLevel = ServerPluginContract.LogLevel.Item(ServerPluginContract.LogLevel.Level.Info);
            logInfo.PluginFile = ServerFrameworkApp.ApplicationPlugin;

            switch (e.ChangeType)
            {
                case System.IO.WatcherChangeTypes.Created:
                    // A created file already registered in the database is not loaded again here;
                    // only the log entry and status message follow.
                    if (!pluginManageBLL.FindPlugin(fileName, ref pluginInfo))
                    {
                        ServerFramework.Plugin.ServerApplicationContext pluginContext = new ServerFramework.Plugin.ServerApplicationContext(ServerFramework.Plugin.ApplicationContextBase.PluginPath());
                        pluginContext.PluginFix = _pluginFix;
                        pluginContext.IfRecordLog = _recordLog;
                        // The new file is instantiated from the full path the watcher reports. The
                        // plugin is registered with the Load state before being loaded, the same
                        // as in CreateUIPanelFromPlugins.
                        ServerPluginContract.IPlugIn plugin = pluginContext.InstancePlugin(e.FullPath);

                        pluginInfo.ApplicationName = plugin.ApplicationName;
                        pluginInfo.Description = plugin.Description;
                        pluginInfo.PluginState = _loadStateGuid;
                        pluginInfo.PluginFile = plugin.PluginFileName;
                        pluginInfo.StartupSort = new ServerFramework.DataSchema.StartupSortBLL(ApplicationComponentUI.ApplicationApp.ConnectionString).GetGuidByName(plugin.StartupSort);
                        pluginManageBLL.InsertPluginData(pluginInfo);
                        LoadPlugin(plugin);
                    }
                    msg = string.Format("监视到新增插件：{0}", fileName);
                    if (_recordLog && !object.Equals(_logBll, null))
                    {
                        logInfo.Content = msg;
                        _logBll.InsertLogData(logInfo);
                    }
                    this.ResetStatusBarInfo(new ServerFramework.Plugin.RecordLogEvent(ServerFrameworkApp.ApplicationPlugin, ServerFrameworkApp.ApplicationName, 
                        msg, ServerPluginContract.LogLevel.Level.Info));
                    break;
                case System.IO.WatcherChangeTypes.Deleted:
                    // 监视到插件被删除，移除任何关于它的信息
                    UnloadPlunin(fileName);
                    if (pluginManageBLL.FindPlugin(fileName, ref pluginInfo))
                    {
                        pluginManageBLL.DeletePluginData(pluginInfo.Guid);
                    }
                    msg = string.Format("监视到插件：{0}被移除", fileName);
                    if (_recordLog && !object.Equals(_logBll, null))
                    {
                        logInfo.Content = msg;
                        _logBll.InsertLogData(logInfo);
                    }
                    this.ResetStatusBarInfo(new ServerFramework.Plugin.RecordLogEvent(ServerFrameworkApp.ApplicationPlugin, ServerFrameworkApp.ApplicationName, 
                        msg, ServerPluginContract.LogLevel.Level.Info));
                    break;
                default:
                    break;
            }
        }

        private void RemoveFileWatcher()
        {
            if (!object.Equals(_watcher, null))
            {
                // Events are stopped first. Removing a newly created delegate works because
                // delegates compare equal by target and method.
                _watcher.EnableRaisingEvents = false;
                _watcher.Created -= new System.IO.FileSystemEventHandler(_watcher_Changed);
                _watcher.Deleted -= new System.IO.FileSystemEventHandler(_watcher_Changed);
            }
        }
        #endregion

        #region StatusBar
		/// <summary>
		/// Runs once a second (Interval 1000) after InitializeOther enables the timer, refreshing
		/// the "Today" panel clock.
		/// </summary>
		private void timer1_Tick(object sender, System.EventArgs e)
		{
            //显示和刷新状态日期
            uisbMainForm.Panels["Today"].Text = System.DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss");
        }

        private void frmMain_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
        {
            // The watcher is detached here, after FormClosing has already unloaded the plugins.
            this.RemoveFileWatcher();
        }

        /// <summary>
        /// 插件调用任务线程事件RecordLogInserted的委托，监听到，并作处理。
        /// </summary>
        /// <param name="log"></param>
        private void frmMain_RecordLogInserted(object sener, ServerFramework.Plugin.RecordLogEvent log)
        {
            // Called for every log event a plugin context raises, through the handler attached in
            // LoadPlugin.
            ResetStatusBarInfo(log);
        }
		#endregion

        #region InformationBar
        private void frmMain_CurrentFolderChanged(object sender, string folderName)
        {
            // The folder is looked up by name under the root folder; unknown names leave the
            // current folder unchanged.
            ApplicationComponentUI.ApplicationFolder.ApplicationFolder folder = base.ApplicationApp.RootFolder.Find(folderName);
            if (!object.Equals(folder, null))
                CurrentFolder = folder;
        }

		/// <summary>
		/// 设置状态栏面板信息
		/// </summary>
		/// <param name="index"></param>
		/// <param name="info"></param>
		public void StatusPanelInfo(int index, string info)
		{
			// Accepts only indexes from 0 to Count - 2. With the four designer panels, indexes 0
			// to 2 are set and the last panel ("Today") cannot be written through this method.
			if (index > -1 && index < this.uisbMainForm.Panels.Count - 1)
				this.uisbMainForm.Panels[index].Text = info;
		}

        protected override void ResetStatusBarInfoForGrid(string info)
        {
            this.uisbMainForm.Panels["Grid"].Text = info;
        }

        public void ResetStatusBarInfo(ServerFramework.Plugin.RecordLogEvent log)
        {
            // Application name and message go to their keyed panels. The color changes the whole
            // status bar, not just one panel.
            this.uisbMainForm.Panels["ApplicationName"].Text = log.ApplicationName;
            this.uisbMainForm.Panels["LogContext"].Text = log.Message;       
            // Error shows red, Warning purple, and every other level resets to the default text
            // color, so a later Info message clears an earlier error color.
            switch (log.LogLevel)
            {
                case ServerPluginContract.LogLevel.Level.Error:
                    this.uisbMainForm.ForeColor = System.Drawing.Color.Red;
                    break;
                case ServerPluginContract.LogLevel.Level.Warning:
                    this.uisbMainForm.ForeColor = System.Drawing.Color.Purple;
                    break;
                default:
                    this.uisbMainForm.ForeColor = System.Drawing.SystemColors.ControlText;
                    break;
            }
        }

        /// <summary>
        /// Empty hook called by InitializePannel before each plugin's panel is built; a derived
        /// form can override it to adjust the plugin's root folder.
        /// </summary>
        protected virtual void CheckCanNavigate(ApplicationComponentUI.ApplicationFolder.RootFolder rootFolder)
        { }
        #endregion
    }

}
