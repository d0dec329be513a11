namespace ApplicationComponentUI.View
{
    using System;
    using System.Data;
    using System.Windows.Forms;
    using Janus.Windows.UI.CommandBars;
    using ApplicationComponent.DataProvider;
    using ApplicationComponentUI.ApplicationFolder;

    /// <summary>
    /// 内容视图基类：文件夹的内容区域显示的控件（表格、仪表板、数据窗口）
    /// </summary>
    public class ContentViewControl : UserControl
    {
        /// <summary>
        /// Base for the controls shown in a folder's content area. Every capability below defaults
        /// to "not supported" until a derived class overrides it.
        /// </summary>
        private DataProvider _dataProvider;
        private FolderView _folderView;

        public event EventHandler CurrentItemChanged;

        #region 设置与视图
        public virtual void LoadSettings(ConfigDataSet configSet)
        {
        }

        public virtual void SaveSettings(ConfigDataSet configSet)
        {
        }

        /// <summary>
        /// 本控件提供的视图，派生类重写
        /// </summary>
        public virtual FolderView[] GetDefinedViews()
        {
            // Returns null, not an empty array, so callers must handle null.
            return null;
        }

        /// <summary>
        /// 提交界面上的修改，返回false表示不能离开
        /// </summary>
        public virtual bool UpdateChanges()
        {
            // Defaults to true, so a control with nothing to commit never blocks leaving.
            return true;
        }
        #endregion

        #region 属性
        public DataProvider DataProvider
        {
            get { return _dataProvider; }
            set
            {
                _dataProvider = value;
                // Fires on every assignment, including null or the same provider again.
                OnDataProviderChanged();
            }
        }

        /// <summary>
        /// 数据提供者的数据集
        /// </summary>
        public DataSet DataSource
        {
            get
            {
                // With no provider assigned there is no data set, so this returns null.
                if (object.Equals(_dataProvider, null))
                {
                    return null;
                }
                return _dataProvider.DataSet;
            }
        }

        public FolderView FolderView
        {
            get { return _folderView; }
            set
            {
                _folderView = value;
                // Like DataProvider, notifies on every assignment.
                OnFolderViewChanged();
            }
        }

        public virtual int ItemCount
        {
            get { return 0; }
        }

        public virtual object CurrentItem
        {
            get { return null; }
        }

        public virtual UICommandManager ControlCommandManager
        {
            get { return null; }
        }

        public virtual string StatusBarInfo
        {
            get { return string.Empty; }
        }

        public virtual bool Printable
        {
            get { return false; }
        }

        public virtual bool CanDelete
        {
            get { return false; }
        }

        public virtual bool CanEdit
        {
            get { return false; }
        }

        public virtual bool SupportNewItem
        {
            get { return false; }
        }

        public virtual bool SupportExportData
        {
            get { return false; }
        }
        #endregion

        #region 操作
        public virtual void Print()
        {
        }

        public virtual void PrintPreview(Form ownerForm)
        {
        }

        public virtual void Delete()
        {
        }

        public virtual void Edit()
        {
        }

        public virtual void NewItem()
        {
        }
        #endregion

        #region 事件
        protected virtual void OnDataProviderChanged()
        {
        }

        protected virtual void OnFolderViewChanged()
        {
        }

        protected virtual void OnCurrentItemChanged(EventArgs e)
        {
            // The event is null when nothing has subscribed.
            if (CurrentItemChanged != null)
            {
                CurrentItemChanged(this, e);
            }
        }
        #endregion
    }
}
