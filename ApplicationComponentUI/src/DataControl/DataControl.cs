/*
 * A base user control for data entry panels. It holds a DataSet and edit flags, and each setter
 * calls a virtual OnXxx hook for subclasses to override. AddBinding binds child controls to the
 * DataSet, or disables them when there is none.
 */
namespace ApplicationComponentUI.DataControl
{
    using System.Data;
    using System.Windows.Forms;
    using ApplicationComponent;

    public partial class DataControl : UserControl
    {
        public DataControl()
        {
            InitializeComponent();
        }

        private bool _allowEdit = true;
        private bool _useTabBackground = true;
        private DataSet _dataSource;
        private bool _isAddNew = false;

        /// <summary>
        /// 模块使用的数据
        /// </summary>
        public DataSet DataSource
        {
            // The setter compares references only, so assigning the same DataSet again does not
            // rerun OnDataSourceChanged.
            get { return _dataSource; }
            set
            {
                if (_dataSource != value)
                {
                    _dataSource = value;
                    OnDataSourceChanged();
                }
            }
        }

        public bool AllowEdit
        {
            get { return _allowEdit; }
            set
            {
                // Unlike the other setters, this one calls its hook on every assignment, even when
                // the value is unchanged.
                _allowEdit = value; OnAllowEditChanged();
            }
        }

        /// <summary>
        /// 是否处于新增状态
        /// </summary>
        public bool IsAddNew
        {
            get { return _isAddNew; }
            set
            {
                _isAddNew = value;
                // The hook runs only when the flag is set to true. Setting it to false just stores
                // it.
                if (_isAddNew)
                    OnIsAddNewChanged();
            }
        }

        /// <summary>
        /// 是否有Tab的背景色
        /// </summary>
        public bool UseTabBackground
        {
            get { return _useTabBackground; }
            set
            {
                if (_useTabBackground != value)
                {
                    _useTabBackground = value;
                    OnUseTabBackgroundChanged();
                }
            }
        }

        /// <summary>
        /// 添加数据绑定
        /// </summary>
        /// <param name="control"></param>
        /// <param name="propertyName"></param>
        /// <param name="dataMember"></param>
        protected void AddBinding(Control control, string propertyName, string dataMember)
        {
            // Clearing first lets subclasses call this again after DataSource changes. Adding a
            // second binding to the same property would throw.
            control.DataBindings.Clear();
            if (_dataSource == null)
            {
                // With no DataSet the control is left unbound and disabled, not bound to null.
                control.Enabled = false;
                return;
            }
            control.Enabled = true;
            control.DataBindings.Add(propertyName, _dataSource, dataMember);
        }

        #region OnXXXXXX Method
        protected virtual void OnDataSourceChanged()
        {

        }

        protected virtual void OnAllowEditChanged()
        {

        }

        protected virtual void OnIsAddNewChanged()
        {

        }

        protected virtual void OnUseTabBackgroundChanged()
        {
            // True gives the Panel background, which matches the designer default. False gives
            // ControlContainer.
            this.uiGroupBox1.BackgroundStyle = this._useTabBackground ? Janus.Windows.EditControls.BackgroundStyle.Panel : Janus.Windows.EditControls.BackgroundStyle.ControlContainer;
        }

        #endregion

        #region interface
        /// <summary>
        /// 验证数据输入的有效性
        /// </summary>
        /// <param name="errmsg"></param>
        /// <returns></returns>
        public virtual bool ValidateInput(ref string errmsg)
        {
            // By default every input passes and errmsg is left untouched. Subclasses override this
            // to report errors.
            return true;
        }
        #endregion
    }
}
