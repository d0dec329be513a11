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
        private ContentViewControl _view;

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
            if (loadData)
            {
                // When loadData is false, the folder's already loaded content is reused.
                // SlectFolder must be set before this call.
                SlectFolder.Load();
            }
            _view = SlectFolder.CurrentContentView;
            // With no content view, nothing is added to the dialog and CheckedRows returns an
            // empty array.
            if (object.Equals(_view, null))
            {
                return;
            }
            _view.FolderView = SlectFolder.CurrentView;
            // The edit menu and multi-select apply only to grid views. Other views are added
            // unchanged.
            GridExView gridView = _view as GridExView;
            if (!object.Equals(gridView, null))
            {
                gridView.CanShowEditMenu = ShowEditMenu;
                // When multiSelect is false, the grid keeps whatever selection mode it already
                // has.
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
                        // Group headers and other non-record rows in the selection are skipped.
                        if (item.RowType == RowType.Record)
                        {
                            rows.Add(item.GetRow());
                        }
                    }
                }
                // This is an empty array, never null, when nothing is selected or the view is not
                // a grid.
                return (GridEXRow[])rows.ToArray(typeof(GridEXRow));
            }
        }

        public ApplicationFolder.ApplicationFolder SlectFolder { get; set; }

        public bool ShowEditMenu { get; set; } = true;

        #region Windows Form Designer generated code
        /// <summary>
        /// Giving btnOK the OK result lets it close this dialog without a click handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            // 
            // frmSelectDataRow
            // 
            this.ClientSize = new System.Drawing.Size(600, 420);
            this.Name = "frmSelectDataRow";
            this.ResumeLayout(false);
        }
        #endregion
    }
}
