/*
 * Builds the main window that lists folders in a navigator panel and shows the selected folder's
 * content view beside it. InitializeMainForm adds a server panel holding a tree or list view
 * filled with the root folder's children, then InitSettings restores the window bounds and
 * layouts. Picking an entry assigns CurrentFolder, which lets the outgoing folder veto through
 * UpdateData, unloads it, loads the new folder and then shows its view through CurrentContentView.
 * That view swap moves the view control, merges its commands and wires its events. Command clicks
 * are dispatched by key, and closing saves the layouts as Base64 text before it detaches the view.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Diagnostics;
using System.IO;
using Janus.Windows.UI.CommandBars;
using Janus.Windows.UI.Dock;
using ApplicationComponentUI.ApplicationFolder;
using ApplicationComponentUI.View;

namespace ApplicationComponentUI
{
    /// <summary>
    /// Main window that lists navigation folders in a side panel and shows the chosen folder's view
    /// in the content area. Subclasses override the virtual hooks to change panels, dialogs and the
    /// status bar.
    /// </summary>
    public class ApplicationForm : ApplicationComponentUI.Component.MainForm
    {
        /// <summary>
        /// Container that owns the command manager, panel manager and both image lists, so Dispose
        /// releases them together.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Kernel name for the built-in navigator panel. DynamicPanelName,
        /// DynamicPanelInnerContainerName and DynamicViewName turn it into "uipServer",
        /// "uipServerContainer" and "tvwServer" or "lvwServer".
        /// </summary>
        private const string _svrCtrlKernelName = "Server";
        /// <summary>
        /// Commands without a number are the ones registered in commandManager and carry text,
        /// image and shortcut. Their keys are what commandManager_CommandClick compares against.
        /// </summary>
        private UICommand cmdFile;
        private UICommand cmdView;
        private UICommand cmdHelp;
        private UICommand cmdExit;
        private UICommand cmdHelpTopic;
        private UICommand cmdAbout;
        private UICommand cmdViewStandard;
        private UICommand cmdViewStatusBar;
        private UICommandBar tbMainMenu;
        /// <summary>
        /// Commands ending in a number are the copies placed on the menu bar, toolbar or a parent
        /// menu. They share a key with the registered command of the same name.
        /// </summary>
        private UICommand cmdFile1;
        private UICommand cmdView1;
        private UICommand cmdHelp1;
        private UICommand cmdExit1;
        private UICommand Separator1;
        private UICommand cmdViewStandard1;
        private UICommand cmdViewStatusBar1;
        private UICommand cmdHelpTopic1;
        private UICommand cmdAbout1;
        private UIRebar TopRebar1;
        private UICommandBar tbStandard;
        private UICommand cmdPrint1;
        private UICommand cmdPrintPreview1;
        private UICommand Separator2;
        private UICommand cmdDelete1;
        private UICommand cmdEdit1;
        private UICommand cmdPrint;
        private UICommand cmdPrintPreview;
        private UICommand cmdDelete;
        private UICommand cmdEdit;
        private UIRebar BottomRebar1;
        private UIRebar LeftRebar1;
        private UIRebar RightRebar1;
        /// <summary>
        /// Owns the navigator and content groups. Its layout is saved and restored as Base64 text
        /// in the settings row.
        /// </summary>
        protected UIPanelManager panelManager;
        /// <summary>
        /// Besides the form's own commands, it temporarily holds the commands merged in from the
        /// current content view.
        /// </summary>
        protected UICommandManager commandManager;
        /// <summary>
        /// Single panel of uipContentGroup. Its inner container, uipContentContainer, is the parent
        /// of whichever content view is current.
        /// </summary>
        protected UIPanel uipContent;
        protected UIPanelInnerContainer uipContentContainer;
        /// <summary>
        /// Tab group that receives the navigator panels, including the server panel. The navigation
        /// pane command opens and closes it.
        /// </summary>
        protected UIPanelGroup uipNavigator;
        /// <summary>
        /// Read only in InitializeMainForm, through NeedServerPanel. It defaults to creating the
        /// server panel.
        /// </summary>
        private bool _createSvrPanel = true;
        private bool _exitPrompt = true;
        /// <summary>
        /// Its caption text and image follow the current folder, as set in OnCurrentFolderChanged.
        /// </summary>
        protected UIPanelGroup uipContentGroup;
        /// <summary>
        /// Small image list shared by the commands, the panel manager and the server panel's tree
        /// or list view. Folder ImageIndex values and panel ImageIndex values index into it.
        /// </summary>
        protected ImageList imgToolbars;
        /// <summary>
        /// Large image list of the command and panel managers. LargeImageIndex values on panels
        /// index into it.
        /// </summary>
        protected ImageList LargeIcons;
        
        /// <summary>
        /// Changed only through the CurrentFolder setter, which loads and unloads folders around
        /// the assignment.
        /// </summary>
        private ApplicationFolder.ApplicationFolder _currentFolder;
        /// <summary>
        /// Changed only through the CurrentContentView setter, which attaches and detaches the
        /// view's control, commands and handlers.
        /// </summary>
        private ContentViewControl _currentContentView;
        /// <summary>
        /// Path opened by the help topic command. It is checked with File.Exists at click time, not
        /// when it is set.
        /// </summary>
        private string _helpFile;
        /// <summary>
        /// Supplies the settings row, the config data set and the layout path used by InitSettings,
        /// SaveSettings and the folder and view switches.
        /// </summary>
        private ApplicationApp _application;
        /// <summary>
        /// Its check mark is kept in step with the navigator's closed state by
        /// panelManager_PanelClosedChanged.
        /// </summary>
        private UICommand cmdViewNavigationPane;
        private UICommand cmdViewNavigationPane1;
        /// <summary>
        /// This must be set before InitializeMainForm. It picks the control type in
        /// CreateServerPanel and the name prefix in DynamicViewName, so changing it later stops the
        /// lookup in DynamicPanelSelected from finding the view.
        /// </summary>
        private bool _useListView;

        /// <summary>
        /// Takes the bare kernel name, such as "Server", not the full panel name.
        /// </summary>
        protected virtual void RemoveUIPanel(string kernalName)
        {
            // Nothing happens if no panel has this name or if it is not in the navigator group.
            UIPanel panel = (UIPanel)panelManager.FindPanel(DynamicPanelName(kernalName));
            if (!object.Equals(panel, null) && uipNavigator.Panels.Contains(panel))
            {
                uipNavigator.Panels.Remove(panel);
            }
        }

        /// <summary>
        /// Removes the panel that CreateServerPanel added, found again through the shared "Server"
        /// kernel name.
        /// </summary>
        protected virtual void RemoveServerPanel()
        {
            RemoveUIPanel(_svrCtrlKernelName);
        }

        /// <summary>
        /// Used both to name the view in CreateServerPanel and to find it in DynamicPanelSelected,
        /// so an override changes both sides together.
        /// </summary>
        protected virtual string DynamicViewName(string kernalName)
        {
            // For "Server" this gives "lvwServer" with list views, or "tvwServer" with tree views.
            return string.Format("{0}{1}", _useListView? "lvw" : "tvw", kernalName);
        }

        protected virtual string DynamicPanelInnerContainerName(string kernalName)
        {
            // For "Server" this gives "uipServerContainer".
            return string.Format("{0}{1}{2}", "uip", kernalName, "Container");
        }

        /// <summary>
        /// DynamicPanelSelected removes exactly "uip".Length characters from the panel name. An
        /// override that changes this prefix must also change that method.
        /// </summary>
        protected virtual string DynamicPanelName(string kernalName)
        {
            // For "Server" this gives "uipServer".
            return string.Format("{0}{1}", "uip", kernalName);
        }

        /// <summary>
        /// Receives the name of the newly selected navigator panel. It finds that panel in
        /// uipNavigator, then the tree or list view inside it whose name DynamicViewName gives, and
        /// passes that control to OnPanelSelected. Panels without such a view cause no folder
        /// change.
        /// </summary>
        protected virtual void DynamicPanelSelected(string nameSelectedPanel)
        {
            foreach (UIPanel uip in uipNavigator.Panels)
            {
                if (uip.Name.Equals(nameSelectedPanel))
                {
                    // Strips the "uip" prefix that DynamicPanelName adds. For example, "uipServer"
                    // gives "Server", which then looks up "tvwServer" or "lvwServer". Change the
                    // two together.
                    string kernalName = nameSelectedPanel.Remove(0, "uip".Length);
                    foreach (Control ctrl in uip.InnerContainer.Controls)
                    {
                        Type ct = ctrl.GetType();
                        // Type equality matches only controls that are exactly TreeView or
                        // ListView, not subclasses of them.
                        if (ct.Equals(typeof(TreeView)) || ct.Equals(typeof(ListView)))
                        {
                            if (ctrl.Name.Equals(DynamicViewName(kernalName)))
                            {
                                OnPanelSelected(ctrl);
                                // Stops at the first matching view, so at most one OnPanelSelected
                                // call happens per selection change.
                                return;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Builds the server panel around a single ListView or TreeView, chosen by _useListView,
        /// and hooks its selection events. It adds the panel to uipNavigator and returns the empty
        /// view, which the caller fills with folders.
        /// </summary>
        private Control CreateServerPanel()
        {
            UIPanel serverPanel = new UIPanel();
            UIPanelInnerContainer panelInnerContainer = new UIPanelInnerContainer();
            Control viewCtrl;
            if (_useListView)
            {
                ListView listView = new ListView();
                // Single selection matches OnPanelSelected, which reads only SelectedItems[0].
                listView.MultiSelect = false;
                listView.BorderStyle = BorderStyle.None;
                listView.Cursor = Cursors.Hand;
                listView.Dock = DockStyle.Fill;
                listView.FullRowSelect = true;
                // With HideSelection off, the selected folder stays highlighted while focus is in
                // the content view.
                listView.HideSelection = false;
                listView.Location = new Point(0, 0);
                listView.Name = DynamicViewName(_svrCtrlKernelName);
                // The list view's default View is LargeIcon, so item image indexes resolve against
                // LargeImageList, which is the small toolbar list here.
                listView.LargeImageList = imgToolbars;
                listView.ItemSelectionChanged += new ListViewItemSelectionChangedEventHandler(ListView_ItemSelectionChanged);
                viewCtrl = listView;
            } else {
                TreeView treeView = new TreeView();
                treeView.BorderStyle = BorderStyle.None;
                treeView.Cursor = Cursors.Hand;
                treeView.Dock = DockStyle.Fill;
                treeView.FullRowSelect = true;
                treeView.HideSelection = false;
                treeView.Location = new Point(0, 0);
                treeView.Name = DynamicViewName(_svrCtrlKernelName);
                treeView.ShowLines = false;
                treeView.ShowPlusMinus = false;
                treeView.ShowRootLines = false;
                treeView.ImageList = imgToolbars;
                // AfterSelect makes the chosen node's folder current.
                treeView.AfterSelect += new TreeViewEventHandler(TreeView_AfterSelect);
                // BeforeSelect lets the current folder veto a node change before the selection
                // moves. The list view has no such veto.
                treeView.BeforeSelect += new TreeViewCancelEventHandler(TreeView_BeforeSelect);
                viewCtrl = treeView;
            }
            panelInnerContainer.Controls.Add(viewCtrl);
            panelInnerContainer.Location = new Point(1, 23);
            panelInnerContainer.Name = DynamicPanelInnerContainerName(_svrCtrlKernelName);
            // A fixed Id gives the server panel the same identity on every run, so layouts from
            // the panel manager can refer to it.
            serverPanel.Id = new Guid("B91872D8-BD53-487d-9A35-570D09261C09");
            // The server panel cannot be dragged out of the navigator group.
            serverPanel.AllowPanelDrag = Janus.Windows.UI.InheritableBoolean.False;
            serverPanel.InnerContainer = panelInnerContainer;
            serverPanel.Name = DynamicPanelName(_svrCtrlKernelName);
            serverPanel.Text = "服务程序";
            // ImageIndex points into imgToolbars and LargeImageIndex into LargeIcons, because
            // these are the panel manager's image lists.
            serverPanel.ImageIndex = 3;
            serverPanel.LargeImageIndex = 6;
            uipNavigator.Panels.Add(serverPanel);

            return viewCtrl;
        }

        /// <summary>
        /// Call once, after UseListView, NeedServerPanel and ApplicationApp are set. Each call adds
        /// another server panel through CreateServerPanel.
        /// </summary>
        public virtual void InitializeMainForm(ApplicationFolder.ApplicationFolder rootFolder)
        {
            if (_createSvrPanel)
            {
                Control svrCtrl = CreateServerPanel();
                if (!object.Equals(svrCtrl, null))
                {
                    if (_useListView)
                    {
                        // Only the direct children of rootFolder that have AddToNavigate set are
                        // listed. Deeper folders do not appear in the navigator.
                        CreateListViewItem(((ListView)svrCtrl).Items, rootFolder);
                    } else {
                        // CreateTreeNode also adds only the direct children of rootFolder, so the
                        // tree stays one level deep unless an override adds deeper nodes.
                        CreateTreeNode(((TreeView)svrCtrl).Nodes, rootFolder);
                    }
                }
            }
            // Runs after the server panel exists, so a restored panel layout can find that panel
            // by its fixed Id.
            InitSettings();
        }

        /// <summary>
        /// Does nothing when ReadSettingsFromDS is false, which leaves the designer defaults in
        /// place: maximized and centered.
        /// </summary>
        protected virtual void InitSettings()
        {
            if (ApplicationApp.ReadSettingsFromDS)
            {
                ConfigDataSet.ApplicationSettingsRow appSet = ApplicationApp.AppSettings;
                // Manual start position is needed for the Left and Top values below to take
                // effect.
                StartPosition = FormStartPosition.Manual;
                // The window state is applied first. The saved bounds are applied only in the
                // Normal state, so a maximized window is not moved or resized.
                WindowState = (FormWindowState)appSet.FormWindowState;
                if (WindowState.Equals(FormWindowState.Normal))
                {
                    Left = appSet.FormLeft;
                    Top = appSet.FormTop;
                    Width = appSet.FormWidth;
                    Height = appSet.FormHeight;
                }
                byte[] data;
                MemoryStream stream;
                // A null column leaves the designer's command layout in place.
                if (!appSet.IsCommandsLayoutNull())
                {
                    // The command layout is stored as Base64 text, and it is decoded back into the
                    // bytes written by SaveSettings.
                    data = Convert.FromBase64String(appSet.CommandsLayout);
                    stream = new MemoryStream(data);
                    commandManager.LoadLayoutFile(stream);
                    stream.Close();
                }
                // The file is named after the executable, for example "App.exe" gives "App.xml".
                // FileMode.Create replaces any existing file with the current panel layout.
                string layoutFile = ApplicationApp.GetLayoutPath(Path.GetFileNameWithoutExtension(Application.ExecutablePath) + ".xml");
                FileStream fsFile = new FileStream(layoutFile, FileMode.Create);
                panelManager.SaveLayoutFile(fsFile);
                fsFile.Close();
                if (!appSet.IsPanelLayoutNull())
                {
                    // The panel layout stored by SaveSettings is decoded from Base64 and applied.
                    data = Convert.FromBase64String(appSet.PanelLayout);
                    stream = new MemoryStream(data);
                    panelManager.LoadLayoutFile(stream);
                    stream.Close();
                }
            }
        }

        /// <summary>
        /// Writes the state that InitSettings reads back: both layouts as Base64 strings, the
        /// window bounds and state, and the current folder name. It then persists the row through
        /// SaveAppSettings. It is called from ApplicationForm_FormClosing.
        /// </summary>
        protected virtual void SaveSettings()
        {
            ApplicationApp.AppSettings.BeginEdit();
            MemoryStream stream = new MemoryStream();
            // Each layout is written to its own fresh MemoryStream, and ToArray takes all the
            // bytes written.
            panelManager.SaveLayoutFile(stream);
            ApplicationApp.AppSettings.PanelLayout = Convert.ToBase64String(stream.ToArray());
            stream.Close();
            stream = new MemoryStream();
            commandManager.SaveLayoutFile(stream);
            ApplicationApp.AppSettings.CommandsLayout = Convert.ToBase64String(stream.ToArray());
            stream.Close();
            ConfigDataSet.ApplicationSettingsRow appSet = ApplicationApp.AppSettings;
            // Bounds are stored only in the Normal state, so a maximized or minimized size never
            // replaces the restore bounds. The window state itself is always stored.
            if (WindowState == FormWindowState.Normal)
            {
                appSet.FormLeft = this.Left;
                appSet.FormTop = this.Top;
                appSet.FormWidth = this.Width;
                appSet.FormHeight = this.Height;
            }
            // Stored as an int so that InitSettings can cast it straight back to FormWindowState.
            appSet.FormWindowState = (int)WindowState;
            // With no current folder, the previously stored folder name is kept.
            if (!object.Equals(CurrentFolder, null))
            {
                appSet.CurrentFolderName = CurrentFolder.FolderName;
            }
            ApplicationApp.SaveAppSettings();
        }

        /// <summary>
        /// Adds one item per direct child folder that has AddToNavigate set. Each item's Tag holds
        /// the folder, which the selection handlers and OnPanelSelected cast back.
        /// </summary>
        protected virtual void CreateListViewItem(ListView.ListViewItemCollection items, ApplicationFolder.ApplicationFolder folders)
        {
            foreach (ApplicationFolder.ApplicationFolder folder in folders.Folders)
            {
                if (folder.AddToNavigate)
                {
                    ListViewItem item = new ListViewItem(folder.FolderName, folder.ImageIndex);
                    item.Tag = folder;
                    item.ToolTipText = folder.Description;
                    items.Add(item);
                }
            }
        }

        /// <summary>
        /// Linear search over the top-level items only. List items have no children.
        /// </summary>
        protected virtual ListViewItem ItemFromFolder(ListView.ListViewItemCollection items, ApplicationFolder.ApplicationFolder folder)
        {
            foreach (ListViewItem item in items)
            {
                // Matches by Equals on the item's Tag and returns the first hit. It returns null
                // when no item holds the folder.
                if (item.Tag.Equals(folder))
                {
                    return item;
                }
            }
            return null;
        }

        /// <summary>
        /// The list view raises this for the old item with IsSelected false and for the new item
        /// with IsSelected true. The deselection runs UpdateCurrentFolder, and the selection then
        /// assigns CurrentFolder, whose setter checks UpdateCurrentFolder again.
        /// </summary>
        protected virtual void ListView_ItemSelectionChanged(object sender, ListViewItemSelectionChangedEventArgs e)
        {
            if (e.IsSelected)
            {
                if (!object.Equals(e.Item, null))
                {
                    // The as-cast gives null for a Tag that is not a folder, so the AlwaysChange
                    // test is skipped for it.
                    ApplicationFolder.ApplicationFolder folder = e.Item.Tag as ApplicationFolder.ApplicationFolder;
                    CurrentFolder = (ApplicationFolder.ApplicationFolder)e.Item.Tag;
                    if (!object.Equals(folder, null) && folder.AlwaysChange)
                    {
                        // Deselecting a folder marked AlwaysChange lets a later click on the same
                        // item raise the selection again and re-run the folder switch.
                        e.Item.Selected = false;
                    }
                }
            } else {
                // A ListView deselection cannot be cancelled, so the result of UpdateCurrentFolder
                // is not used here.
                UpdateCurrentFolder();
            }
        }

        /// <summary>
        /// Creates one node per direct child folder marked AddToNavigate, using the folder's
        /// ImageIndex for both the normal and the selected image. Each Tag holds the folder.
        /// </summary>
        protected virtual void CreateTreeNode(TreeNodeCollection nodes, ApplicationFolder.ApplicationFolder folders)
        {
            foreach (ApplicationFolder.ApplicationFolder folder in folders.Folders)
            {
                if (folder.AddToNavigate)
                {
                    TreeNode node = new TreeNode(folder.FolderName, folder.ImageIndex, folder.ImageIndex);
                    node.Tag = folder;
                    // Nodes are expanded as they are created, so any children show without a
                    // click.
                    node.Expand();
                    nodes.Add(node);
                }
            }
        }

        /// <summary>
        /// Hook for subclasses. This base returns null for every panel.
        /// </summary>
        protected virtual TreeView PanelTreeview(UIPanelBase uipanel)
        {
            return null;
        }

        /// <summary>
        /// Pass the root collection, for example the server tree's Nodes, to search the whole tree.
        /// </summary>
        protected virtual TreeNode NodeFromFolder(TreeNodeCollection nodes, ApplicationFolder.ApplicationFolder folder)
        {
            TreeNode returnNode;
            foreach (TreeNode node in nodes)
            {
                if (node.Tag.Equals(folder))
                {
                    return node;
                }
                // Searches depth-first through child nodes and returns the first match. It returns
                // null when no node holds the folder.
                returnNode = NodeFromFolder(node.Nodes, folder);
                if (!object.Equals(returnNode, null))
                {
                    return returnNode;
                }
            }
            return null;
        }

        /// <summary>
        /// Runs only after TreeView_BeforeSelect has let the selection change. Assigning
        /// CurrentFolder then loads the folder.
        /// </summary>
        protected virtual void TreeView_AfterSelect(object sender, TreeViewEventArgs e)
        {
            if (!object.Equals(e.Node, null))
            {
                ApplicationFolder.ApplicationFolder folder = e.Node.Tag as ApplicationFolder.ApplicationFolder;
                CurrentFolder = (ApplicationFolder.ApplicationFolder)e.Node.Tag;
                if (!object.Equals(folder, null) && folder.AlwaysChange)
                {
                    // Clearing the selection lets a later click on the same node raise AfterSelect
                    // again for a folder marked AlwaysChange.
                    e.Node.TreeView.SelectedNode = null;
                }
            }
        }
        
        /// <summary>
        /// Asks the outgoing folder through UpdateCurrentFolder before the tree moves its
        /// selection. For an allowed change, the CurrentFolder setter asks again in AfterSelect.
        /// </summary>
        protected virtual void TreeView_BeforeSelect(object sender, TreeViewCancelEventArgs e)
        {
            if (!UpdateCurrentFolder())
            {
                // Cancelling keeps the old node selected while the current folder refuses to give
                // up.
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Central veto point, used by tree selection, navigator tab changes, the CurrentFolder
        /// setter and form closing.
        /// </summary>
        protected virtual bool UpdateCurrentFolder()
        {
            // True when no folder is current. Otherwise the folder's UpdateData decides, and false
            // blocks folder switches, panel switches and closing.
            return (object.Equals(_currentFolder, null) || _currentFolder.UpdateData());
        }

        /// <summary>
        /// Called only from the CurrentFolder setter, after the new folder is loaded and stored in
        /// _currentFolder.
        /// </summary>
        protected virtual void OnCurrentFolderChanged()
        {
            if (!object.Equals(_currentFolder, null))
            {
                if (!object.Equals(_currentFolder.NavigatorPanel, null))
                {
                    // Selecting the navigator panel here raises GroupSelectedPanelChanged, which
                    // leads back to OnPanelSelected. The equality check in CurrentFolder ends that
                    // loop.
                    uipNavigator.SelectedPanel = _currentFolder.NavigatorPanel;
                }
                // The content group's caption shows the current folder's name and image.
                uipContentGroup.Text = _currentFolder.FolderName;
                uipContentGroup.ImageIndex = _currentFolder.ImageIndex;
                ShowCurrentFolderView();
            }
            // Runs even with no current folder, so the print commands reflect the current view
            // state.
            EnableCommands();
        }
        
        /// <summary>
        /// Public entry point for switching folders. The setter runs the veto check, unloads the
        /// old folder, lets ChangeCurrentFolderBefore decide, and then loads and shows the new
        /// folder.
        /// </summary>
        public virtual ApplicationFolder.ApplicationFolder CurrentFolder
        {
            get
            {
                return _currentFolder;
            }
            set
            {
                // Re-selecting the current folder returns early, so it is not unloaded and
                // reloaded.
                if (object.Equals(_currentFolder, value))
                {
                    return;
                }
                // The outgoing folder can veto the switch. If UpdateData returns false, nothing is
                // unloaded and the old folder stays current.
                if (!UpdateCurrentFolder())
                {
                    return;                    
                }
                // The wait cursor covers the unload and load and is reset to Default at the end of
                // the setter.
                Cursor.Current = Cursors.WaitCursor;
                if (!object.Equals(_currentFolder, null))
                {
                    // The outgoing folder is unloaded before the incoming one is loaded, so the
                    // two are never loaded at the same time.
                    _currentFolder.Unload();
                }
                // The class name is the text after the last dot of value.ToString(). For example,
                // "Ns.Folders.OrderFolder" gives "OrderFolder", and a string with no dot is used
                // whole.
                string className = value.ToString().Split('.')[value.ToString().Split('.').Length - 1];
                // The old folder has already been unloaded at this point. When the hook returns
                // false, the new folder still becomes current, but it is not given ConfigData, not
                // loaded, and OnCurrentFolderChanged is not raised.
                if (ChangeCurrentFolderBefore(className))
                {
                    // ConfigData is assigned before Load, so the folder has the config data set
                    // while it loads.
                    value.ConfigData = ApplicationApp.ConfigDataSet;
                    value.Load();
                    // Stored before OnCurrentFolderChanged, which reads _currentFolder.
                    _currentFolder = value;
                    OnCurrentFolderChanged();
                } else {
                    _currentFolder = value;
                }
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Moves the current folder's content view into the content area through
        /// CurrentContentView.
        /// </summary>
        protected virtual void ShowCurrentFolderView()
        {
            if (!object.Equals(_currentFolder, null))
            {
                ContentViewControl contentView = _currentFolder.CurrentContentView;
                // A folder with no content view leaves the previous view on screen.
                if (!object.Equals(contentView, null))
                {
                    // FolderView is set before the view is attached, so OnCurrentItemChanged and
                    // the status text see the folder's current view.
                    contentView.FolderView = _currentFolder.CurrentView;
                    CurrentContentView = contentView;
                    // Focus moves to the content view after it is attached, away from the
                    // navigator.
                    _currentContentView.Focus();
                }
            }
        }

        /// <summary>
        /// The setter detaches the outgoing view in a fixed order (save its settings, unmerge
        /// commands, remove the control, drop handlers), then attaches the incoming one. Assigning
        /// null only detaches.
        /// </summary>
        protected virtual ContentViewControl CurrentContentView
        {
            get
            {
                return _currentContentView;
            }
            set
            {
                if (object.Equals(_currentContentView, value))
                {
                    return;
                }
                if (!object.Equals(_currentContentView, null))
                {
                    // The outgoing view writes its settings into the shared config data set before
                    // it leaves the form.
                    _currentContentView.SaveSettings(ApplicationApp.ConfigDataSet);
                    // Unmerge the old view's commands before the new view's commands are merged,
                    // so the menu and toolbar carry one view's commands at a time.
                    commandManager.UnmergeCommandManager();
                    uipContentContainer.Controls.Remove(_currentContentView);
                    _currentContentView.CurrentItemChanged -= new EventHandler(_currentContentView_CurrentItemChanged);
                    // Only views whose immediate base type is GridExView match this test. The
                    // attach branch uses the same test, so adding and removing the row-count
                    // handler stay paired.
                    if (_currentContentView.GetType().BaseType.Equals(typeof(GridExView)))
                    {
                        ((GridExView)_currentContentView).GridEXRowCountChanged -= new GridExView.GridEXRowCountChangedEventHandler(ApplicationForm_GridEXRowCountChanged);
                    }
                }
                _currentContentView = value;
                if (!object.Equals(_currentContentView, null))
                {
                    // Fills uipContentContainer, so the view resizes with the content panel.
                    _currentContentView.Dock = DockStyle.Fill;
                    uipContentContainer.Controls.Add(_currentContentView);
                    // This must run after _currentContentView is assigned, because
                    // OnCurrentItemChanged reads it without a null check.
                    OnCurrentItemChanged();
                    if (!object.Equals(_currentContentView.ControlCommandManager, null))
                    {
                        // Views without their own command manager add nothing to the menus.
                        commandManager.MergeCommandManager(_currentContentView.ControlCommandManager);
                    }
                    _currentContentView.CurrentItemChanged += new EventHandler(_currentContentView_CurrentItemChanged);
                    if (_currentContentView.GetType().BaseType.Equals(typeof(GridExView)))
                    {
                        ((GridExView)_currentContentView).GridEXRowCountChanged += new GridExView.GridEXRowCountChangedEventHandler(ApplicationForm_GridEXRowCountChanged);
                        // Grid views supply their own status text when attached.
                        ResetStatusBarInfoForGrid(_currentContentView.StatusBarInfo);
                    }
                    else
                    {
                        // An empty string resets the status text for views that are not grids.
                        ResetStatusBarInfoForGrid("");
                    }
                }
                // Runs after both detach and attach, so the print commands match the new view, or
                // are disabled when it is null.
                EnableCommands();
            }
        }

        /// <summary>
        /// Hook for subclasses with a status bar. The base ignores the text.
        /// </summary>
        protected virtual void ResetStatusBarInfoForGrid(string info)
        {
        }

        /// <summary>
        /// objView comes from DynamicPanelSelected. The cast follows _useListView, which matches
        /// the control type because CreateServerPanel used the same flag to build it.
        /// </summary>
        protected virtual void OnPanelSelected(object objView)
        {
            if (_useListView)
            {
                ListView view = (ListView)objView;
                // When nothing is selected, the first entry is picked, so switching to a panel
                // always shows a folder. An empty list leaves the current folder unchanged.
                if ((view.SelectedItems.Count < 1) && (view.Items.Count > 0))
                {
                    // Selecting the item raises ListView_ItemSelectionChanged, which already
                    // assigns CurrentFolder. The assignment below then meets the equality check in
                    // the setter and returns early.
                    view.Items[0].Selected = true;
                }
                if (view.SelectedItems.Count > 0)
                {
                    CurrentFolder = (ApplicationFolder.ApplicationFolder)view.SelectedItems[0].Tag;
                }
            } else {
                TreeView tvw = (TreeView)objView;
                // Same rule as the list view: pick the first root node when none is selected.
                if (object.Equals(tvw.SelectedNode, null) && (tvw.Nodes.Count > 0))
                    tvw.SelectedNode = tvw.Nodes[0];
                if (!object.Equals(tvw.SelectedNode, null))
                {
                    CurrentFolder = (ApplicationFolder.ApplicationFolder)tvw.SelectedNode.Tag;
                }
            }
        }

        /// <summary>
        /// Looks up commands by the key strings given in InitializeComponent. Renaming a key there
        /// breaks these lookups.
        /// </summary>
        protected virtual void EnableCommands()
        {
            commandManager.Commands["cmdPrint"].IsEnabled = !object.Equals(_currentContentView, null) && _currentContentView.Printable;
            // Print preview always follows the enabled state of Print.
            commandManager.Commands["cmdPrintPreview"].IsEnabled = commandManager.Commands["cmdPrint"].IsEnabled;
        }

        protected virtual void OnCurrentItemChanged()
        {
            // Delete and Edit are hidden, not disabled, when the view cannot perform them. This
            // needs a non-null current view.
            commandManager.Commands["cmdDelete"].Visible = _currentContentView.CanDelete ? Janus.Windows.UI.InheritableBoolean.True : Janus.Windows.UI.InheritableBoolean.False;
            commandManager.Commands["cmdEdit"].Visible = _currentContentView.CanEdit ? Janus.Windows.UI.InheritableBoolean.True : Janus.Windows.UI.InheritableBoolean.False;
        }

        /// <summary>
        /// Hook that the About command calls. This base shows nothing.
        /// </summary>
        protected virtual void ShowAboutDialog()
        {
        }

        /// <summary>
        /// Hook that the status bar command calls before it flips the command's check mark. This
        /// base does nothing.
        /// </summary>
        protected virtual void VisibleStatusBar()
        {
        }

        /// <summary>
        /// Receives the folder's class name as computed in the CurrentFolder setter. This base
        /// always allows the load.
        /// </summary>
        protected virtual bool ChangeCurrentFolderBefore(string folderClassType)
        {
            return true;
        }

        protected string HelpFile
        {
            get
            {
                return _helpFile;
            }
            set
            {
                _helpFile = value;
            }
        }

        /// <summary>
        /// Public so that the code creating the form can assign it before InitializeMainForm.
        /// </summary>
        public ApplicationApp ApplicationApp
        {
            get
            {
                return _application;
            }

            set
            {
                _application = value;
            }
        }

        /// <summary>
        /// Read only in InitializeMainForm, so setting it afterwards has no effect on the server
        /// panel.
        /// </summary>
        protected bool NeedServerPanel
        {
            get
            {
                return _createSvrPanel;
            }

            set
            {
                _createSvrPanel = value;
            }
        }

        protected bool ExitPrompt
        {
            get
            {
                return _exitPrompt;
            }

            set
            {
                _exitPrompt = value;
            }
        }

        protected bool UseListView
        {
            get
            {
                return _useListView;
            }

            set
            {
                _useListView = value;
            }
        }

        #region 事件

        /// <summary>
        /// Handles every command click from the menus and toolbars, including commands merged in
        /// from the content view, by comparing the clicked key with the registered commands.
        /// </summary>
        protected virtual void commandManager_CommandClick(object sender, CommandEventArgs e)
        {
            // Commands are matched by key in this order, and each branch returns after handling
            // its command.
            if (e.Command.Key.Equals(cmdViewStandard.Key))
            {
                // The toolbar and its check mark start as visible and checked in the designer, and
                // each click flips them together.
                tbStandard.Visible = !tbStandard.Visible;
                cmdViewStandard1.IsChecked = !cmdViewStandard1.IsChecked;
                return;
            }
            if (e.Command.Key.Equals(cmdViewStatusBar.Key))
            {
                VisibleStatusBar();
                cmdViewStatusBar.IsChecked = !cmdViewStatusBar.IsChecked;
                return;
            }
            if (e.Command.Key.Equals(cmdViewNavigationPane.Key))
            {
                // Toggling Closed raises PanelClosedChanged, which updates the check mark.
                uipNavigator.Closed = !uipNavigator.Closed;
                return;
            }
            if (e.Command.Key.Equals(cmdPrintPreview.Key))
            {
                if (!object.Equals(_currentContentView, null))
                {
                    // The form is passed as owner of the preview window.
                    _currentContentView.PrintPreview(this);
                }
                return;
            }
            if (e.Command.Key.Equals(cmdPrint.Key))
            {
                if (!object.Equals(_currentContentView, null))
                {
                    _currentContentView.Print();
                }
                return;
            }
            if (e.Command.Key.Equals(cmdDelete.Key))
            {
                if (!object.Equals(_currentContentView, null))
                {
                    // The second button, No, is the default, so pressing Enter does not delete.
                    if (MessageBox.Show("确认删除所选数据?", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2).Equals(DialogResult.Yes))
                    {
                        _currentContentView.Delete();
                    }
                }
                return;
            }
            if (e.Command.Key.Equals(cmdEdit.Key))
            {
                if (!object.Equals(_currentContentView, null))
                {
                    _currentContentView.Edit();
                }
                return;
            }
            if (e.Command.Key.Equals(cmdAbout.Key))
            {
                ShowAboutDialog();
                return;
            }
            if (e.Command.Key.Equals(cmdHelpTopic.Key))
            {
                // A missing help file produces a message instead of a failed launch. Process.Start
                // opens the file with its associated program.
                if (!File.Exists(_helpFile))
                {
                    MessageBox.Show(string.Format("帮助文件“{0}”未找到，请检查！", _helpFile), "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                // Process.Start opens the file with the program that the shell associates with it.
                Process.Start(_helpFile);
                return;
            }
            if (e.Command.Key.Equals(cmdExit.Key))
            {
                // Close raises FormClosing, where the current folder can still cancel the exit.
                Close();
            }
        }

        /// <summary>
        /// Raised for any panel group. DynamicPanelSelected searches only uipNavigator, so
        /// selections in other groups find nothing.
        /// </summary>
        protected virtual void panelManager_GroupSelectedPanelChanged(object sender, GroupSelectedPanelChangedEventArgs e)
        {
            if (!object.Equals(e.SelectedPanel, null))
            {
                DynamicPanelSelected(e.SelectedPanel.Name);
            }
        }

        /// <summary>
        /// Raised for any group change, so a refusing folder also blocks tab changes outside the
        /// navigator.
        /// </summary>
        protected virtual void panelManager_GroupSelectedPanelChanging(object sender, GroupSelectedPanelChangingEventArgs e)
        {
            // Blocks switching navigator tabs while the current folder refuses to update.
            e.Cancel = !UpdateCurrentFolder();
        }

        protected virtual void panelManager_PanelClosedChanged(object sender, PanelActionEventArgs e)
        {
            if (e.Panel.Equals(uipNavigator))
            {
                // Keeps the menu check in step however the navigator was closed or reopened,
                // whether by its close button or by Alt+F1.
                cmdViewNavigationPane.IsChecked = !e.Panel.Closed;
            }
        }

        /// <summary>
        /// Re-evaluates Delete and Edit visibility whenever the view's current item changes.
        /// </summary>
        private void _currentContentView_CurrentItemChanged(object sender, EventArgs e)
        {
            OnCurrentItemChanged();
        }

        /// <summary>
        /// Hook for subclasses to react to grid row count changes, for example to update status
        /// text. This base ignores it.
        /// </summary>
        protected virtual void ApplicationForm_GridEXRowCountChanged(object sender, GridExView.GridEXRowCountChangedEventArgs e)
        {
        }

        /// <summary>
        /// Closing runs in this order: the folder veto, SaveSettings, detaching the view, and
        /// finally the Closing event raised through OnClosing with the same arguments.
        /// </summary>
        protected virtual void ApplicationForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // If another handler already cancelled the close, nothing is saved.
            if (!e.Cancel)
            {
                if (!UpdateCurrentFolder())
                {
                    e.Cancel = true;
                    return;
                }
                // Settings are saved before the content view is cleared. Clearing it then saves
                // the view's own settings and unmerges its commands.
                SaveSettings();
                // Clearing the view detaches its handlers before the form goes away.
                CurrentContentView = null;
                // Raises the form's older Closing event, so its handlers can still set Cancel.
                OnClosing(e);
            }
        }
        #endregion

        /// <summary>
        /// Only the designer controls exist after construction. Navigator panels and folders come
        /// later from InitializeMainForm.
        /// </summary>
        public ApplicationForm()
	    {
            // This call is required by the Windows Form Designer.
            InitializeComponent();
	    }

	    /// <summary>
	    /// Clean up any resources being used.
	    /// </summary>
	    protected override void Dispose( bool disposing )
	    {
		    if( disposing )
		    {
			    if(components != null)
			    {
				    // Disposes the command manager, panel manager and image lists that were
				    // created with this container.
				    components.Dispose();
			    }
		    }
		    // The base class then disposes the form's child controls.
		    base.Dispose( disposing );
	    }

	    #region Windows Form Designer generated code
	    /// <summary>
	    /// Required method for Designer support - do not modify 
	    /// the contents of this method with the code editor.
	    /// </summary>
	    private void InitializeComponent()
	    {System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ApplicationForm));
         this.components = new System.ComponentModel.Container();
         this.commandManager = new Janus.Windows.UI.CommandBars.UICommandManager(this.components);
         this.BottomRebar1 = new Janus.Windows.UI.CommandBars.UIRebar();
         this.tbMainMenu = new Janus.Windows.UI.CommandBars.UICommandBar();
         this.cmdFile1 = new Janus.Windows.UI.CommandBars.UICommand("cmdFile");
         this.cmdView1 = new Janus.Windows.UI.CommandBars.UICommand("cmdView");
         this.cmdHelp1 = new Janus.Windows.UI.CommandBars.UICommand("cmdHelp");
         this.tbStandard = new Janus.Windows.UI.CommandBars.UICommandBar();
         this.cmdPrint1 = new Janus.Windows.UI.CommandBars.UICommand("cmdPrint");
         this.cmdPrintPreview1 = new Janus.Windows.UI.CommandBars.UICommand("cmdPrintPreview");
         this.Separator2 = new Janus.Windows.UI.CommandBars.UICommand("Separator");
         this.cmdDelete1 = new Janus.Windows.UI.CommandBars.UICommand("cmdDelete");
         this.cmdEdit1 = new Janus.Windows.UI.CommandBars.UICommand("cmdEdit");
         this.cmdFile = new Janus.Windows.UI.CommandBars.UICommand("cmdFile");
         this.cmdExit1 = new Janus.Windows.UI.CommandBars.UICommand("cmdExit");
         this.cmdView = new Janus.Windows.UI.CommandBars.UICommand("cmdView");
         this.cmdViewNavigationPane1 = new Janus.Windows.UI.CommandBars.UICommand("cmdViewNavigationPane");
         this.Separator1 = new Janus.Windows.UI.CommandBars.UICommand("Separator");
         this.cmdViewStandard1 = new Janus.Windows.UI.CommandBars.UICommand("cmdViewStandard");
         this.cmdViewStatusBar1 = new Janus.Windows.UI.CommandBars.UICommand("cmdViewStatusBar");
         this.cmdHelp = new Janus.Windows.UI.CommandBars.UICommand("cmdHelp");
         this.cmdHelpTopic1 = new Janus.Windows.UI.CommandBars.UICommand("cmdHelpTopic");
         this.cmdAbout1 = new Janus.Windows.UI.CommandBars.UICommand("cmdAbout");
         this.cmdExit = new Janus.Windows.UI.CommandBars.UICommand("cmdExit");
         this.cmdHelpTopic = new Janus.Windows.UI.CommandBars.UICommand("cmdHelpTopic");
         this.cmdAbout = new Janus.Windows.UI.CommandBars.UICommand("cmdAbout");
         this.cmdViewNavigationPane = new Janus.Windows.UI.CommandBars.UICommand("cmdViewNavigationPane");
         this.cmdViewStandard = new Janus.Windows.UI.CommandBars.UICommand("cmdViewStandard");
         this.cmdViewStatusBar = new Janus.Windows.UI.CommandBars.UICommand("cmdViewStatusBar");
         this.cmdPrint = new Janus.Windows.UI.CommandBars.UICommand("cmdPrint");
         this.cmdPrintPreview = new Janus.Windows.UI.CommandBars.UICommand("cmdPrintPreview");
         this.cmdDelete = new Janus.Windows.UI.CommandBars.UICommand("cmdDelete");
         this.cmdEdit = new Janus.Windows.UI.CommandBars.UICommand("cmdEdit");
         this.imgToolbars = new System.Windows.Forms.ImageList(this.components);
         this.LargeIcons = new System.Windows.Forms.ImageList(this.components);
         this.LeftRebar1 = new Janus.Windows.UI.CommandBars.UIRebar();
         this.RightRebar1 = new Janus.Windows.UI.CommandBars.UIRebar();
         this.TopRebar1 = new Janus.Windows.UI.CommandBars.UIRebar();
         this.panelManager = new Janus.Windows.UI.Dock.UIPanelManager(this.components);
         this.uipNavigator = new Janus.Windows.UI.Dock.UIPanelGroup();
         this.uipContentGroup = new Janus.Windows.UI.Dock.UIPanelGroup();
         this.uipContent = new Janus.Windows.UI.Dock.UIPanel();
         this.uipContentContainer = new Janus.Windows.UI.Dock.UIPanelInnerContainer();
         ((System.ComponentModel.ISupportInitialize)(this.commandManager)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.BottomRebar1)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.tbMainMenu)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.tbStandard)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.LeftRebar1)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.RightRebar1)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.TopRebar1)).BeginInit();
         this.TopRebar1.SuspendLayout();
         ((System.ComponentModel.ISupportInitialize)(this.panelManager)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.uipNavigator)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.uipContentGroup)).BeginInit();
         this.uipContentGroup.SuspendLayout();
         ((System.ComponentModel.ISupportInitialize)(this.uipContent)).BeginInit();
         this.uipContent.SuspendLayout();
         this.SuspendLayout();
         // 
         // commandManager
         // 
         this.commandManager.BottomRebar = this.BottomRebar1;
         this.commandManager.BuiltInTextsData = resources.GetString("commandManager.BuiltInTextsData");
         this.commandManager.CommandBars.AddRange(new Janus.Windows.UI.CommandBars.UICommandBar[] {
            this.tbMainMenu,
            this.tbStandard});
         this.commandManager.Commands.AddRange(new Janus.Windows.UI.CommandBars.UICommand[] {
            this.cmdFile,
            this.cmdView,
            this.cmdHelp,
            this.cmdExit,
            this.cmdHelpTopic,
            this.cmdAbout,
            this.cmdViewNavigationPane,
            this.cmdViewStandard,
            this.cmdViewStatusBar,
            this.cmdPrint,
            this.cmdPrintPreview,
            this.cmdDelete,
            this.cmdEdit});
         this.commandManager.ContainerControl = this;
         this.commandManager.Id = new System.Guid("72997d55-9589-4695-b90c-94979606c3f8");
         this.commandManager.ImageList = this.imgToolbars;
         this.commandManager.LargeImageList = this.LargeIcons;
         this.commandManager.LeftRebar = this.LeftRebar1;
         this.commandManager.RightRebar = this.RightRebar1;
         this.commandManager.TopRebar = this.TopRebar1;
         this.commandManager.CommandClick += new Janus.Windows.UI.CommandBars.CommandEventHandler(this.commandManager_CommandClick);
         // 
         // BottomRebar1
         // 
         this.BottomRebar1.CommandManager = this.commandManager;
         this.BottomRebar1.Dock = System.Windows.Forms.DockStyle.Bottom;
         this.BottomRebar1.Location = new System.Drawing.Point(0, 0);
         this.BottomRebar1.Name = "BottomRebar1";
         this.BottomRebar1.Size = new System.Drawing.Size(0, 0);
         this.BottomRebar1.TabIndex = 0;
         // 
         // tbMainMenu
         // 
         this.tbMainMenu.CommandBarType = Janus.Windows.UI.CommandBars.CommandBarType.Menu;
         this.tbMainMenu.CommandManager = this.commandManager;
         this.tbMainMenu.Commands.AddRange(new Janus.Windows.UI.CommandBars.UICommand[] {
            this.cmdFile1,
            this.cmdView1,
            this.cmdHelp1});
         this.tbMainMenu.Key = "MainMenu";
         this.tbMainMenu.Location = new System.Drawing.Point(0, 0);
         this.tbMainMenu.Name = "tbMainMenu";
         this.tbMainMenu.RowIndex = 0;
         this.tbMainMenu.Size = new System.Drawing.Size(481, 24);
         this.tbMainMenu.TabIndex = 0;
         this.tbMainMenu.Text = "主菜单";
         // 
         // cmdFile1
         // 
         this.cmdFile1.Key = "cmdFile";
         this.cmdFile1.Name = "cmdFile1";
         // 
         // cmdView1
         // 
         this.cmdView1.Key = "cmdView";
         this.cmdView1.Name = "cmdView1";
         // 
         // cmdHelp1
         // 
         this.cmdHelp1.Key = "cmdHelp";
         this.cmdHelp1.Name = "cmdHelp1";
         // 
         // tbStandard
         // 
         this.tbStandard.CommandManager = this.commandManager;
         this.tbStandard.Commands.AddRange(new Janus.Windows.UI.CommandBars.UICommand[] {
            this.cmdPrint1,
            this.cmdPrintPreview1,
            this.Separator2,
            this.cmdDelete1,
            this.cmdEdit1});
         this.tbStandard.Key = "Standard";
         this.tbStandard.Location = new System.Drawing.Point(0, 24);
         this.tbStandard.Name = "tbStandard";
         this.tbStandard.RowIndex = 1;
         this.tbStandard.Size = new System.Drawing.Size(204, 26);
         this.tbStandard.TabIndex = 1;
         this.tbStandard.Text = "标准工具条";
         // 
         // cmdPrint1
         // 
         this.cmdPrint1.CommandStyle = Janus.Windows.UI.CommandBars.CommandStyle.Image;
         this.cmdPrint1.Key = "cmdPrint";
         this.cmdPrint1.Name = "cmdPrint1";
         // 
         // cmdPrintPreview1
         // 
         this.cmdPrintPreview1.CommandStyle = Janus.Windows.UI.CommandBars.CommandStyle.TextImage;
         this.cmdPrintPreview1.Key = "cmdPrintPreview";
         this.cmdPrintPreview1.Name = "cmdPrintPreview1";
         // 
         // Separator2
         // 
         this.Separator2.CommandType = Janus.Windows.UI.CommandBars.CommandType.Separator;
         this.Separator2.Key = "Separator";
         this.Separator2.Name = "Separator2";
         // 
         // cmdDelete1
         // 
         this.cmdDelete1.CommandStyle = Janus.Windows.UI.CommandBars.CommandStyle.Image;
         this.cmdDelete1.Key = "cmdDelete";
         this.cmdDelete1.Name = "cmdDelete1";
         // 
         // cmdEdit1
         // 
         this.cmdEdit1.CommandStyle = Janus.Windows.UI.CommandBars.CommandStyle.Image;
         this.cmdEdit1.Key = "cmdEdit";
         this.cmdEdit1.Name = "cmdEdit1";
         // 
         // cmdFile
         // 
         this.cmdFile.Commands.AddRange(new Janus.Windows.UI.CommandBars.UICommand[] {
            this.cmdExit1});
         this.cmdFile.Key = "cmdFile";
         this.cmdFile.Name = "cmdFile";
         this.cmdFile.Text = "文件(&F)";
         // 
         // cmdExit1
         // 
         this.cmdExit1.Key = "cmdExit";
         this.cmdExit1.Name = "cmdExit1";
         // 
         // cmdView
         // 
         this.cmdView.Commands.AddRange(new Janus.Windows.UI.CommandBars.UICommand[] {
            this.cmdViewNavigationPane1,
            this.Separator1,
            this.cmdViewStandard1,
            this.cmdViewStatusBar1});
         this.cmdView.Key = "cmdView";
         this.cmdView.Name = "cmdView";
         this.cmdView.Text = "视图(&V)";
         // 
         // cmdViewNavigationPane1
         // 
         this.cmdViewNavigationPane1.Key = "cmdViewNavigationPane";
         this.cmdViewNavigationPane1.Name = "cmdViewNavigationPane1";
         this.cmdViewNavigationPane1.Shortcut = System.Windows.Forms.Shortcut.AltF1;
         // 
         // Separator1
         // 
         this.Separator1.CommandType = Janus.Windows.UI.CommandBars.CommandType.Separator;
         this.Separator1.Key = "Separator";
         this.Separator1.Name = "Separator1";
         // 
         // cmdViewStandard1
         // 
         this.cmdViewStandard1.Key = "cmdViewStandard";
         this.cmdViewStandard1.Name = "cmdViewStandard1";
         // 
         // cmdViewStatusBar1
         // 
         this.cmdViewStatusBar1.Key = "cmdViewStatusBar";
         this.cmdViewStatusBar1.Name = "cmdViewStatusBar1";
         // 
         // cmdHelp
         // 
         this.cmdHelp.Commands.AddRange(new Janus.Windows.UI.CommandBars.UICommand[] {
            this.cmdHelpTopic1,
            this.cmdAbout1});
         this.cmdHelp.Key = "cmdHelp";
         this.cmdHelp.Name = "cmdHelp";
         this.cmdHelp.Text = "帮助(&H)";
         // 
         // cmdHelpTopic1
         // 
         this.cmdHelpTopic1.Key = "cmdHelpTopic";
         this.cmdHelpTopic1.Name = "cmdHelpTopic1";
         this.cmdHelpTopic1.Shortcut = System.Windows.Forms.Shortcut.F1;
         // 
         // cmdAbout1
         // 
         this.cmdAbout1.Key = "cmdAbout";
         this.cmdAbout1.Name = "cmdAbout1";
         // 
         // cmdExit
         // 
         this.cmdExit.Key = "cmdExit";
         this.cmdExit.Name = "cmdExit";
         this.cmdExit.Text = "退出(&X)";
         // 
         // cmdHelpTopic
         // 
         this.cmdHelpTopic.ImageIndex = 4;
         this.cmdHelpTopic.Key = "cmdHelpTopic";
         this.cmdHelpTopic.Name = "cmdHelpTopic";
         this.cmdHelpTopic.Shortcut = System.Windows.Forms.Shortcut.F1;
         this.cmdHelpTopic.Text = "帮助主题(&C)";
         // 
         // cmdAbout
         // 
         this.cmdAbout.Key = "cmdAbout";
         this.cmdAbout.Name = "cmdAbout";
         this.cmdAbout.Text = "关于(&A)";
         // 
         // cmdViewNavigationPane
         // 
         this.cmdViewNavigationPane.Checked = Janus.Windows.UI.InheritableBoolean.True;
         this.cmdViewNavigationPane.Key = "cmdViewNavigationPane";
         this.cmdViewNavigationPane.Name = "cmdViewNavigationPane";
         this.cmdViewNavigationPane.Shortcut = System.Windows.Forms.Shortcut.AltF1;
         this.cmdViewNavigationPane.Text = "导航面板";
         // 
         // cmdViewStandard
         // 
         this.cmdViewStandard.Checked = Janus.Windows.UI.InheritableBoolean.True;
         this.cmdViewStandard.Key = "cmdViewStandard";
         this.cmdViewStandard.Name = "cmdViewStandard";
         this.cmdViewStandard.Text = "工具条";
         // 
         // cmdViewStatusBar
         // 
         this.cmdViewStatusBar.Checked = Janus.Windows.UI.InheritableBoolean.True;
         this.cmdViewStatusBar.Key = "cmdViewStatusBar";
         this.cmdViewStatusBar.Name = "cmdViewStatusBar";
         this.cmdViewStatusBar.Text = "状态条(&S)";
         // 
         // cmdPrint
         // 
         this.cmdPrint.ImageIndex = 1;
         this.cmdPrint.Key = "cmdPrint";
         this.cmdPrint.Name = "cmdPrint";
         this.cmdPrint.Text = "打印";
         // 
         // cmdPrintPreview
         // 
         this.cmdPrintPreview.ImageIndex = 0;
         this.cmdPrintPreview.Key = "cmdPrintPreview";
         this.cmdPrintPreview.Name = "cmdPrintPreview";
         this.cmdPrintPreview.Text = "打印预览";
         this.cmdPrintPreview.ToolTipText = "打印预览";
         // 
         // cmdDelete
         // 
         this.cmdDelete.ImageIndex = 2;
         this.cmdDelete.Key = "cmdDelete";
         this.cmdDelete.Name = "cmdDelete";
         this.cmdDelete.Text = "删除";
         // 
         // cmdEdit
         // 
         this.cmdEdit.ImageIndex = 3;
         this.cmdEdit.Key = "cmdEdit";
         this.cmdEdit.Name = "cmdEdit";
         this.cmdEdit.Text = "编辑";
         // 
         // imgToolbars
         // 
         this.imgToolbars.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgToolbars.ImageStream")));
         this.imgToolbars.TransparentColor = System.Drawing.Color.Transparent;
         this.imgToolbars.Images.SetKeyName(0, "mainS1.bmp");
         this.imgToolbars.Images.SetKeyName(1, "mainS0.bmp");
         this.imgToolbars.Images.SetKeyName(2, "mainS3.bmp");
         this.imgToolbars.Images.SetKeyName(3, "mainS2.bmp");
         this.imgToolbars.Images.SetKeyName(4, "mainS53.bmp");
         // 
         // LargeIcons
         // 
         this.LargeIcons.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("LargeIcons.ImageStream")));
         this.LargeIcons.TransparentColor = System.Drawing.Color.Transparent;
         this.LargeIcons.Images.SetKeyName(0, "mainL6.bmp");
         this.LargeIcons.Images.SetKeyName(1, "mainL0.bmp");
         this.LargeIcons.Images.SetKeyName(2, "mainL1.bmp");
         this.LargeIcons.Images.SetKeyName(3, "mainL2.bmp");
         this.LargeIcons.Images.SetKeyName(4, "mainL3.bmp");
         this.LargeIcons.Images.SetKeyName(5, "mainL4.bmp");
         this.LargeIcons.Images.SetKeyName(6, "mainL5.bmp");
         // 
         // LeftRebar1
         // 
         this.LeftRebar1.CommandManager = this.commandManager;
         this.LeftRebar1.Dock = System.Windows.Forms.DockStyle.Left;
         this.LeftRebar1.Location = new System.Drawing.Point(0, 0);
         this.LeftRebar1.Name = "LeftRebar1";
         this.LeftRebar1.Size = new System.Drawing.Size(0, 0);
         this.LeftRebar1.TabIndex = 0;
         // 
         // RightRebar1
         // 
         this.RightRebar1.CommandManager = this.commandManager;
         this.RightRebar1.Dock = System.Windows.Forms.DockStyle.Right;
         this.RightRebar1.Location = new System.Drawing.Point(0, 0);
         this.RightRebar1.Name = "RightRebar1";
         this.RightRebar1.Size = new System.Drawing.Size(0, 0);
         this.RightRebar1.TabIndex = 0;
         // 
         // TopRebar1
         // 
         this.TopRebar1.CommandBars.AddRange(new Janus.Windows.UI.CommandBars.UICommandBar[] {
            this.tbMainMenu,
            this.tbStandard});
         this.TopRebar1.CommandManager = this.commandManager;
         this.TopRebar1.Controls.Add(this.tbMainMenu);
         this.TopRebar1.Controls.Add(this.tbStandard);
         this.TopRebar1.Dock = System.Windows.Forms.DockStyle.Top;
         this.TopRebar1.Location = new System.Drawing.Point(0, 0);
         this.TopRebar1.Name = "TopRebar1";
         this.TopRebar1.Size = new System.Drawing.Size(481, 50);
         this.TopRebar1.TabIndex = 4;
         // 
         // panelManager
         // 
         this.panelManager.BackColorGradientAutoHideStrip = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(218)))), ((int)(((byte)(250)))));
         this.panelManager.BuiltInTextsData = resources.GetString("panelManager.BuiltInTextsData");
         this.panelManager.ContainerControl = this;
         this.panelManager.DefaultPanelSettings.AutoHideTabDisplay = Janus.Windows.UI.Dock.TabDisplayMode.ImageAndText;
         this.panelManager.DefaultPanelSettings.InnerAreaStyle = Janus.Windows.UI.Dock.PanelInnerAreaStyle.VisualStudio2008Document;
         this.panelManager.ImageList = this.imgToolbars;
         this.panelManager.LargeImageList = this.LargeIcons;
         this.panelManager.GroupSelectedPanelChanging += new Janus.Windows.UI.Dock.GroupSelectedPanelChangingEventHandler(this.panelManager_GroupSelectedPanelChanging);
         this.panelManager.PanelClosedChanged += new Janus.Windows.UI.Dock.PanelActionEventHandler(this.panelManager_PanelClosedChanged);
         this.panelManager.GroupSelectedPanelChanged += new Janus.Windows.UI.Dock.GroupSelectedPanelChangedEventHandler(this.panelManager_GroupSelectedPanelChanged);
         this.uipNavigator.Id = new System.Guid("10d994d8-78fd-405b-8473-56dd7981e0da");
         this.uipNavigator.StaticGroup = true;
         this.panelManager.Panels.Add(this.uipNavigator);
         this.uipContentGroup.Id = new System.Guid("b25d8bcc-7f3e-4947-840c-486da7e7c18e");
         this.uipContentGroup.StaticGroup = true;
         this.uipContent.Id = new System.Guid("1ba69525-2307-4ec9-a9de-5658be7acaaf");
         this.uipContentGroup.Panels.Add(this.uipContent);
         this.panelManager.Panels.Add(this.uipContentGroup);
         this.panelManager.BeginPanelInfo();
         this.panelManager.AddDockPanelInfo(new System.Guid("10d994d8-78fd-405b-8473-56dd7981e0da"), Janus.Windows.UI.Dock.PanelGroupStyle.TabWithText, Janus.Windows.UI.Dock.PanelDockStyle.Left, true, new System.Drawing.Size(200, 274), true);
         this.panelManager.AddDockPanelInfo(new System.Guid("b25d8bcc-7f3e-4947-840c-486da7e7c18e"), Janus.Windows.UI.Dock.PanelGroupStyle.Standard, Janus.Windows.UI.Dock.PanelDockStyle.Fill, true, new System.Drawing.Size(275, 274), true);
         this.panelManager.AddDockPanelInfo(new System.Guid("1ba69525-2307-4ec9-a9de-5658be7acaaf"), new System.Guid("b25d8bcc-7f3e-4947-840c-486da7e7c18e"), 252, true);
         this.panelManager.AddFloatingPanelInfo(new System.Guid("10d994d8-78fd-405b-8473-56dd7981e0da"), Janus.Windows.UI.Dock.PanelGroupStyle.TabWithText, true, new System.Drawing.Point(-1, -1), new System.Drawing.Size(-1, -1), false);
         this.panelManager.AddFloatingPanelInfo(new System.Guid("c2b40239-00bc-4616-b555-372ae83d32c2"), new System.Drawing.Point(-1, -1), new System.Drawing.Size(-1, -1), false);
         this.panelManager.AddFloatingPanelInfo(new System.Guid("b25d8bcc-7f3e-4947-840c-486da7e7c18e"), Janus.Windows.UI.Dock.PanelGroupStyle.Standard, true, new System.Drawing.Point(-1, -1), new System.Drawing.Size(-1, -1), false);
         this.panelManager.AddFloatingPanelInfo(new System.Guid("1ba69525-2307-4ec9-a9de-5658be7acaaf"), new System.Drawing.Point(-1, -1), new System.Drawing.Size(-1, -1), false);
         this.panelManager.EndPanelInfo();
         // 
         // uipNavigator
         // 
         this.uipNavigator.AllowPanelDrag = Janus.Windows.UI.InheritableBoolean.False;
         this.uipNavigator.AutoHideButtonVisible = Janus.Windows.UI.InheritableBoolean.True;
         this.uipNavigator.GroupStyle = Janus.Windows.UI.Dock.PanelGroupStyle.TabWithText;
         this.uipNavigator.Location = new System.Drawing.Point(3, 53);
         this.uipNavigator.Name = "uipNavigator";
         this.uipNavigator.Size = new System.Drawing.Size(200, 274);
         this.uipNavigator.TabIndex = 4;
         // 
         // uipContentGroup
         // 
         this.uipContentGroup.CaptionDisplayMode = Janus.Windows.UI.Dock.PanelCaptionDisplayMode.ImageAndText;
         this.uipContentGroup.CloseButtonVisible = Janus.Windows.UI.InheritableBoolean.False;
         this.uipContentGroup.ImageAlignment = Janus.Windows.UI.Dock.PanelImageAlignment.TopCenter;
         this.uipContentGroup.InfoTextAlignment = Janus.Windows.UI.Dock.PanelTextAlignment.CenterTop;
         this.uipContentGroup.Location = new System.Drawing.Point(203, 53);
         this.uipContentGroup.Name = "uipContentGroup";
         this.uipContentGroup.Size = new System.Drawing.Size(275, 274);
         this.uipContentGroup.TabIndex = 4;
         // 
         // uipContent
         // 
         this.uipContent.CaptionVisible = Janus.Windows.UI.InheritableBoolean.False;
         this.uipContent.InnerContainer = this.uipContentContainer;
         this.uipContent.Location = new System.Drawing.Point(0, 22);
         this.uipContent.Name = "uipContent";
         this.uipContent.Size = new System.Drawing.Size(275, 252);
         this.uipContent.TabIndex = 4;
         // 
         // uipContentContainer
         // 
         this.uipContentContainer.Location = new System.Drawing.Point(1, 1);
         this.uipContentContainer.Name = "uipContentContainer";
         this.uipContentContainer.Size = new System.Drawing.Size(273, 250);
         this.uipContentContainer.TabIndex = 0;
         // 
         // ApplicationForm
         // 
         this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
         this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
         this.BackColor = System.Drawing.SystemColors.Window;
         this.ClientSize = new System.Drawing.Size(481, 330);
         this.Controls.Add(this.uipContentGroup);
         this.Controls.Add(this.uipNavigator);
         this.Controls.Add(this.TopRebar1);
         this.Name = "ApplicationForm";
         this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
         this.Text = "ApplicationForm";
         this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
         this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ApplicationForm_FormClosing);
         ((System.ComponentModel.ISupportInitialize)(this.commandManager)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.BottomRebar1)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.tbMainMenu)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.tbStandard)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.LeftRebar1)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.RightRebar1)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.TopRebar1)).EndInit();
         this.TopRebar1.ResumeLayout(false);
         ((System.ComponentModel.ISupportInitialize)(this.panelManager)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.uipNavigator)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.uipContentGroup)).EndInit();
         this.uipContentGroup.ResumeLayout(false);
         ((System.ComponentModel.ISupportInitialize)(this.uipContent)).EndInit();
         this.uipContent.ResumeLayout(false);
         this.ResumeLayout(false);
         }
        #endregion
    }
}
