namespace SvrSystemPlugin.Controls
{
    #region || using ..

    using System;
    using System.Windows.Forms;
    using ApplicationComponentUI.ApplicationFolder;
    using PersistenceLayer;
    using SystemBackend.Action;
    using SystemBackend.Entity;

    #endregion

    /// <summary>
    /// 系统参数设置：编辑S_SysSetup的第一行（AppContext.Params读的那一行），
    /// 保存后重新读入应用程序上下文的参数。
    /// </summary>
    public partial class CtrlSysSetup : ApplicationComponentUI.View.ContentViewControl
    {
        /// <summary>
        /// Set by OnFolderViewChanged; btnSave_Click relies on it being set before a save.
        /// </summary>
        private SSysSetup _setup;

        public CtrlSysSetup()
        {
            InitializeComponent();
        }

        public override FolderView[] GetDefinedViews()
        {
            return new FolderView[] { new FolderView("CtrlSysSetup", ContentViewType.FolderView, "") };
        }

        /// 
        /// 显示数据。
        /// 
        protected override void OnFolderViewChanged()
        {
            base.OnFolderViewChanged();
            EntityContainer ec = ActionSSysSetup.RetrieveSSysSetup();
            // With an empty table, a new SSysSetup is edited and later passed to Save.
            _setup = ec.Count > 0 ? (SSysSetup)ec[0] : new SSysSetup();

            // NumericUpDown throws ArgumentOutOfRangeException if EnrollYear falls outside 0 to
            // 9999, the range the designer sets.
            numEnrollYear.Value = _setup.EnrollYear;
            txtVersion.Text = _setup.Version;
            txtMajorEnrollErr.Text = _setup.MajorEnrollErr;
            txtPosiEnrollNo.Text = _setup.PosiEnrollNo;
            txtPosiConselorNo.Text = _setup.PosiConselorNo;
            txtPosiClassTeacherNo.Text = _setup.PosiClassTeacherNo;
            txtRoleEnrollNo.Text = _setup.RoleEnrollNo;
            txtSelectItemsNotEnroll.Text = _setup.SelectItemsNotEnroll;
            txtVersionFile.Text = _setup.VersionFile;
            txtDownloadURL.Text = _setup.DownloadURL;
        }

        #region 界面事件

        private void btnSave_Click(object sender, EventArgs e)
        {
            // The control holds only 0 to 9999, so the cast to int cannot overflow.
            _setup.EnrollYear = (int)numEnrollYear.Value;
            _setup.Version = txtVersion.Text;
            _setup.MajorEnrollErr = txtMajorEnrollErr.Text;
            _setup.PosiEnrollNo = txtPosiEnrollNo.Text;
            _setup.PosiConselorNo = txtPosiConselorNo.Text;
            _setup.PosiClassTeacherNo = txtPosiClassTeacherNo.Text;
            _setup.RoleEnrollNo = txtRoleEnrollNo.Text;
            _setup.SelectItemsNotEnroll = txtSelectItemsNotEnroll.Text;
            _setup.VersionFile = txtVersionFile.Text;
            _setup.DownloadURL = txtDownloadURL.Text;
            ActionSSysSetup.Save(_setup);

            // 各插件从AppContext.Params读取这些参数
            SystemFolder.AppContext.InitParam();
            MessageBox.Show("系统参数已保存！");
        }

        #endregion 界面事件
    }
}
