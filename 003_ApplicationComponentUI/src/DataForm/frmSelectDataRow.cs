using System;
using System.Collections;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using ApplicationComponentUI.View;

namespace ApplicationComponentUI.DataForm
{
    /// <summary>
    /// 选择数据行对话框：显示一个文件夹的表格视图，用户选中若干行后按确定，
    /// 由CheckedRows取得选中的记录行
    /// </summary>
    public class frmSelectDataRow : frmBase
    {
        private ApplicationFolder.ApplicationFolder _folder;
        private ContentViewControl _view;
        private bool _showEditMenu = true;

        public frmSelectDataRow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 加载文件夹的数据和视图到对话框中
        /// </summary>
        /// <param name="loadData">是否加载文件夹数据</param>
        /// <param name="multiSelect">是否允许选择多行</param>
        public void LoadFolder(bool loadData, bool multiSelect)
        {
            if (object.Equals(_folder, null))
            {
                throw new NullReferenceException("系统内部错误：未指定要选择数据的文件夹");
            }
            if (loadData)
            {
                _folder.Load();
            }
            _view = _folder.CurrentContentView;
            if (object.Equals(_view, null))
            {
                return;
            }
            _view.FolderView = _folder.CurrentView;
            GridExView gridView = _view as GridExView;
            if (!object.Equals(gridView, null))
            {
                gridView.CanShowEditMenu = _showEditMenu;
                if (multiSelect)
                {
                    gridView.GridEXCtrl.SelectionMode = Janus.Windows.GridEX.SelectionMode.MultipleSelection;
                }
            }
            _view.Dock = DockStyle.Fill;
            uiBackground.Controls.Add(_view);
        }

        /// <summary>
        /// 选中的记录行
        /// </summary>
        public GridEXRow[] CheckedRows
        {
            get
            {
                ArrayList rows = new ArrayList();
                GridExView gridView = _view as GridExView;
                if (!object.Equals(gridView, null))
                {
                    foreach (GridEXSelectedItem item in gridView.GridEXCtrl.SelectedItems)
                    {
                        if (item.RowType == RowType.Record)
                        {
                            rows.Add(item.GetRow());
                        }
                    }
                }
                return (GridEXRow[])rows.ToArray(typeof(GridEXRow));
            }
        }

        public ApplicationFolder.ApplicationFolder SlectFolder
        {
            get { return _folder; }
            set { _folder = value; }
        }

        public bool ShowEditMenu
        {
            get { return _showEditMenu; }
            set { _showEditMenu = value; }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// 视图属于文件夹，关闭时从对话框中移出，不随对话框释放
        /// </summary>
        private void frmSelectDataRow_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (!object.Equals(_view, null))
            {
                uiBackground.Controls.Remove(_view);
            }
        }

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // btnOK
            // 
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // frmSelectDataRow
            // 
            this.ClientSize = new System.Drawing.Size(600, 420);
            this.Name = "frmSelectDataRow";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmSelectDataRow_FormClosed);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
