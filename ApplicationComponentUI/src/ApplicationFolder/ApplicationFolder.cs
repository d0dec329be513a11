using System;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using System.Data;

using Janus.Windows.UI.Dock;
using Janus.Windows.GridEX;
using Janus.Windows.GridEX.EditControls;

using ApplicationComponentUI.Properties;
using ApplicationComponent;
using ApplicationComponent.DataProvider;
using ApplicationComponentUI.DataControl;
using ApplicationComponentUI.View;

namespace ApplicationComponentUI.ApplicationFolder
{
    /// <summary>
    /// A node in the folder tree. Subclasses supply types through GetTypeOfView,
    /// GetPreviewControlType and CreateDataProvider. Every base default is null, so a bare folder
    /// has no views, no data and no preview.
    /// </summary>
    public class ApplicationFolder
    {
        #region 变量定义
        private FolderFeatures _supportedFeatures;
        private FolderLoadMode _loadMode = FolderLoadMode.CurrentFolder;
        private string _folderName;
        private string _description;
        private int _imageIndex = -1;
        private bool _addToNavigate = true;
        private bool _alwaysChange = false;

        private ApplicationFolderCollection _folders;
        private FolderViewCollection _views;
        private FolderView _currentView;
        private DataProvider _dataProvider;
        private ContentViewControl _contentViewControl;
        private DataControl.DataControl _priviewControl;
        private UIPanelBase _navigatorPanel;
        private ApplicationFolder _parentFolder;
        private ConfigDataSet _configSet;
        private bool _readSettingsFromDS = false;  // 是否使用DataSet保存布局 
        #endregion


        #region 成员函数
        #region 公有的
        #region 加载视图
        // 这个方法的作用：
        // 在ApplicationFolder显示列表的时候用到
        protected virtual void LoadFolderViews()
        {
            // 是否使用DataSet保存布局 
            bool readFromDS = false;

            // Rows are matched by the full type name of the folder class, so all folders of one
            // class share the same saved views.
            if (_readSettingsFromDS)
            {
                // 从数据集中读取布局文件名
                DataRow[] rows = _configSet.FolderViews.Select("ParentFolder = '" + GetType().FullName + "'");
                if (rows.Length > 0)
                {
                    // 正常情况下只会有一行, 如果以后一个文件夹有多个视图则可能有多行
                    foreach (DataRow row1 in rows)
                    {
                        ConfigDataSet.FolderViewsRow row = (ConfigDataSet.FolderViewsRow)row1;
                        FolderView view = new FolderView(row.ViewName, (ContentViewType)row.ContentViewType, row.LayoutName);
                        view.ReadingPaneLocation = (ReadingPaneLocation)row.ReadingPaneLocation;
                        _views.Add(view);
                    }
                    readFromDS = true;
                }
            }
            // Without saved rows each view type is asked in this order. The first view found
            // becomes DefaultView.
            if (!readFromDS)   // 不使用DataSet保存布局
            {
                LoadViewFromControl(ContentViewType.DashBoard);
                LoadViewFromControl(ContentViewType.GridView);
                LoadViewFromControl(ContentViewType.ScheduleView);
                LoadViewFromControl(ContentViewType.TimelineView);
                LoadViewFromControl(ContentViewType.OnlyDialog);
            }
        }

        // 这个方法的作用：
        // 在ApplicationFolder中加载views，
        // 实际工作中的数据加载工作还是在Content中创建的
        private void LoadViewFromControl(ContentViewType viewType)
        {
            // 对于ApplicationFolder而言，它不需要显示内容
            //，但是这个方法需要对一个可能为空的东西进行操作
            ContentViewControl control = CreateContentViewControl(viewType);

            if (control != null)
            {
                FolderView[] views = control.GetDefinedViews();
                if (views != null)
                {
                    foreach (FolderView view in views)
                    {
                        // The folder's ReadingPane feature overrides whatever location the control
                        // declared.
                        view.ReadingPaneLocation = Supports(FolderFeatures.ReadingPane)
                                                       ? ReadingPaneLocation.NextTo : ReadingPaneLocation.None;
                        _views.Add(view);
                    }

                }

                // This control is made only to read its views and is disposed at once. The shown
                // control is made later by CreateContentViewControl.
                control.Dispose();

            }

        }
        #endregion

        #region 创建ContentViewControl
        protected ContentViewControl CreateContentViewControl(ContentViewType viewType)
        {
            Type type = GetTypeOfView(viewType);
            if (type != null)
            {
                // The type must derive from ContentViewControl and have a public parameterless
                // constructor, or this throws.
                ContentViewControl viewControl = (ContentViewControl)Activator.CreateInstance(type);
                viewControl.LoadSettings(_configSet);
                return viewControl;
            }
            return null;

        }

        protected virtual void CreateContentViewControl()
        {
            if (CurrentView != null)
            {
                _contentViewControl = CreateContentViewControl(CurrentView.ContentViewType);
                _contentViewControl.LoadSettings(_configSet);
                // Load creates the provider before the control, so a folder loaded through Load
                // hands its provider over here.
                if (DataProvider != null)
                {
                    _contentViewControl.DataProvider = DataProvider;
                }
            }
        }
        #endregion 

        #region 释放ContentViewControl
        protected virtual void ReleaseContentView()
        {
            if (_contentViewControl != null)
            {
                if (_contentViewControl.Parent != null)
                {
                    _contentViewControl.Dispose();
                }
                // Dropping the reference makes CurrentContentView build a fresh control on its
                // next access.
                _contentViewControl = null;
            }
        }
        #endregion
        #region 添加子目录
        public void AddChildFolder(ApplicationFolder folder)
        {
            Folders.Add(folder);
            // The parent link lets a child without a navigator panel use its parent's panel.
            folder._parentFolder = this;
        }
        #endregion

        #region 释放预览控件
        public virtual void ReleasePreviewControl()
        {
            if (_priviewControl != null)
            {
                // A control still placed in a parent is not disposed here. Only the reference is
                // dropped, and the next PreviewControl access makes a new control.
                if (_priviewControl.Parent == null)
                {
                    _priviewControl.Dispose();
                }
                _priviewControl = null;
            }
        }
        #endregion

        #region 支持什么功能
        public bool Supports(FolderFeatures feature)
        {
            // True only when every bit of feature is set, so Supports(FolderFeatures.None) is
            // always true.
            return (_supportedFeatures & feature) == feature;
        }
        #endregion

        #region 数据处理

        public virtual bool UpdateData()
        {
            // Edits in the view are pushed first so that the provider writes them. A false from
            // either step stops here and returns false. Reading CurrentContentView may create the
            // control.
            if (CurrentContentView != null)
                if (!CurrentContentView.UpdateChanges())
                    return false;
            if (DataProvider != null)
                return DataProvider.UpdateDataSet();
            return true;
        }

        public virtual void DataSourceChangeBefore()
        {
            return;
        }

        #endregion

        #region 加载卸载与更新

        #region 加载
        public virtual void Load()
        {
            // The provider is made once and kept, while the data is filled again on every Load.
            if (DataProvider == null)
            {
                _dataProvider = CreateDataProvider();
            }
            if (DataProvider != null)
            {
                DataProvider.FillDataSet(false);
            }
            if (_contentViewControl == null)
            {
                CreateContentViewControl();
            }
        }
        #endregion

        #region 卸载

        public virtual void Unload()
        {
            // Only Always keeps the loaded state. Every other mode drops the view and disposes the
            // provider, even a provider set from outside, so the next Load calls
            // CreateDataProvider again.
            if (!LoadMode.Equals(FolderLoadMode.Always))
            {
                #region unload current content view
                if (_contentViewControl != null)
                {
                    ReleaseContentView();
                }
                #endregion
                #region unload data provider
                if (DataProvider != null)
                {
                    DataProvider.Dispose(true);
                    _dataProvider = null;
                }
                #endregion
            }
        }

        #endregion 

        #endregion

        #region 内容处理
        public ApplicationFolder Find(string folderName)
        {
            // The search is depth first, this folder before its children, and the first match in
            // that order wins. Names are compared case-sensitively.
            if (_folderName.Equals(folderName))
                return this;
            // 寻找第一个存在的元素，如果都不存在则返回null
            foreach (ApplicationFolder appFolder in Folders)
            {
                ApplicationFolder folder = appFolder.Find(folderName);
                if (folder != null)
                    return folder;
            }
            return null;
        }
        #endregion

        #region 视图管理（保存）

        public void SaveViewSettings(ConfigDataSet.FolderViewsDataTable table)
        {
            // 若没有这个视图则添加
            if (_views != null)
            {
                foreach (FolderView view in _views)
                {
                    // Find with two values needs the table's primary key to be (ViewName,
                    // ParentFolder) in that order. The folder is identified by its full type name.
                    ConfigDataSet.FolderViewsRow row = (ConfigDataSet.FolderViewsRow)table.Rows.Find(new object[] { view.ViewName, GetType().FullName });
                    if (row == null)
                    {
                        table.AddFolderViewsRow(view.ViewName, GetType().FullName, (int)view.ContentViewType, (int)view.ReadingPaneLocation, view.LayoutName);
                    }
                    else
                    {
                        row.BeginEdit();
                        row.ViewName = view.ViewName;
                        row.ParentFolder = GetType().FullName;
                        row.ContentViewType = (int)view.ContentViewType;
                        row.ReadingPaneLocation = (int)view.ReadingPaneLocation;
                        row.LayoutName = view.LayoutName;
                        row.EndEdit();
                    }
                }
            }
            // Children write into the same table, so one call saves the whole subtree.
            if (_folders != null)
            {
                foreach (ApplicationFolder folder in _folders)
                {
                    folder.SaveViewSettings(table);
                }
            }
        }
        #endregion
        #endregion

        #region 属性声明

        #region CurrentContentView属性
        public ContentViewControl CurrentContentView
        {
            get
            {
                // The result may still be null when there is no current view.
                if (_contentViewControl == null)
                {
                    CreateContentViewControl();
                }
                return _contentViewControl;
            }
        }
        #endregion

        #region CurrentView属性
        protected virtual FolderView DefaultView
        {
            get
            {
                // Reading Views loads the views on first use.
                if (Views.Count > 0)
                    return _views[0];
                else
                    return null;
            }
        }
        public FolderView CurrentView
        {
            get
            {
                // Going through the setter applies the same checks and control release.
                if (_currentView == null)
                    CurrentView = DefaultView;
                return _currentView;
            }
            set
            {
                // Only views of this folder are accepted.
                if (value != null && !_views.Contains(value))
                {
                    throw new ArgumentException("View is not defined for the folder.");
                }

                // Null is ignored and the current view is kept. Setting the same instance again
                // does nothing.
                if (value != null && !ReferenceEquals(_currentView, value))
                {
                    // The content control survives a view change only while the new view uses the
                    // same control type.
                    if (_contentViewControl != null &&
                        _contentViewControl.GetType() != GetTypeOfView(value.ContentViewType))
                    {
                        ReleaseContentView();
                    }
                    _currentView = value;
                }
            }
        }
        #endregion

        #region NavigatorPanel属性
        public UIPanelBase NavigatorPanel
        {
            get
            {
                // Walks up the parents until one has a panel, and gives null if none has.
                if (_navigatorPanel == null)
                {
                    if (_parentFolder != null)
                        return _parentFolder.NavigatorPanel;
                    else
                        return null;
                }
                return _navigatorPanel;
            }
            set
            {
                _navigatorPanel = value;
            }
        }
        #endregion
        #region PreviewControl属性
        public virtual DataControl.DataControl PreviewControl
        {
            get
            {
                // The control is made once and kept. With no preview type the result is null,
                // unless the folder supports ReadingPane, which then throws.
                if (_priviewControl == null)
                {
                    Type type = GetPreviewControlType;
                    if (type != null)
                    {
                        _priviewControl = (DataControl.DataControl)Activator.CreateInstance(type);
                    }
                    else
                    {
                        if (Supports(FolderFeatures.ReadingPane))
                        {
                            throw new NotImplementedException(GetType().FullName + " must implement GetPreviewControlType method if ReadingPane is supported.");
                        }
                    }
                }
                return _priviewControl;
            }
        }
        #endregion

        #region Folders属性
        public ApplicationFolderCollection Folders
        {
            get
            {
                if (_folders != null)
                    return _folders;
                else
                {
                    _folders = new ApplicationFolderCollection();
                    return _folders;
                }
            }
        }
        #endregion

        #region View属性
        public FolderViewCollection Views
        {
            get
            {
                // _views is set before LoadFolderViews because loading adds to it through the
                // field.
                if (_views == null)
                {
                    _views = new FolderViewCollection();
                    LoadFolderViews();
                }
                return _views;
            }
        }
        #endregion

        #region ParentFolder属性
        public ApplicationFolder ParentFolder
        {
            get
            {
                return _parentFolder;
            }
        }
        #endregion

        #region ImageIndex属性
        public int ImageIndex
        {
            get { return _imageIndex; }
            set { _imageIndex = value; }
        }
        #region 图标
        public System.Drawing.Icon SmallImage 
        {
            get { return Resources.HomeS; }
        }
        public System.Drawing.Icon LargeImage
        {
            get { return Resources.HomeL; }
        }
        #endregion
        #endregion

        #region Description属性
        public string Description
        {
            get
            {
                return _description;
            }
            set
            {
                _description = value;
            }
        }
        #endregion

        #region 导航属性
        public bool AddToNavigate
        {
            get
            {
                return _addToNavigate;
            }
            set
            {
                _addToNavigate = value;
            }
        }
        #endregion

        #region AlwaysChange属性
        public bool AlwaysChange
        {
            get
            {
                return _alwaysChange;
            }
            set
            {
                _alwaysChange = value;
            }
        }
        #endregion

        #region SupportedFeatures属性
        public FolderFeatures SupportedFeature
        {
            get
            {
                return _supportedFeatures;
            }
            set
            {
                _supportedFeatures = value;
            }
        }
        #endregion

        #region DataProvider属性
        public DataProvider DataProvider
        {
            set
            {
                _dataProvider = value;
            }
            get
            {
                return _dataProvider;
            }
        }
        #endregion

        #region DataLoaded属性
        public bool DataLoaded
        {
            get
            {
                // A folder without a provider counts as loaded.
                return DataProvider == null || DataProvider.DataLoaded;
            }

        }
        #endregion

        #region LoadMode属性
        public FolderLoadMode LoadMode
        {
            get
            {
                return _loadMode;
            }
            set
            {
                _loadMode = value;
            }
        }
        #endregion

        #region FolderName属性
        public string FolderName
        {
            get { return _folderName; }
            set { _folderName = value; }
        }
        #endregion

        #region 成员插入DataSet标签
        /// <summary>
        /// This must be set before views or content controls are made. It is handed to every
        /// control's LoadSettings and read when ReadSettingsFromDS is true.
        /// </summary>
        public ConfigDataSet ConfigData
        {
            set { _configSet = value; }
        }
        #endregion

        #region 布局存储位置属性
        /// <summary>
        /// Takes effect only if set before Views is first read.
        /// </summary>
        public bool ReadSettingsFromDS
        {
            get { return _readSettingsFromDS; }
            set { _readSettingsFromDS = value; }
        }
        #endregion
        #endregion

        #region 保护的
        #region GetPreviewControlType属性的取得和设置
        protected virtual Type GetPreviewControlType
        {
            get { return null; }
        }
        #endregion

        #region GetTypeOfView
        protected virtual Type GetTypeOfView(ContentViewType viewType)
        {
            return null;
        }
        #endregion

        #region CreateNewDataProvider

        protected virtual DataProvider CreateDataProvider()
        {
            return null;
        }
        #endregion 

        #endregion

        #endregion

        #region 增加函数

        #region 添加新元素
        public virtual void AddNew()
        {
            MessageBox.Show("New Item Not Implemented","错误",MessageBoxButtons.OK,MessageBoxIcon.Information);
        }
        #endregion
        #endregion
    }
}
