// Stand-in for the Janus GridEX grid control (Janus.Windows.GridEX.GridEX), written from this
// program's callers. A UserControl holding a group-by box and a DataGridView. The grid reads its
// bound table through its own DataView: columns come from the table (no layout strings exist), rows
// are built here (records, group header rows, and a new-record row on top when AllowAddNew is True),
// and cell edits are written straight to the bound rows so the data providers can save them.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Xml.Linq;

namespace Janus.Windows.GridEX
{
    public class GridEX : UserControl, ISupportInitialize
    {
        private readonly DataGridView _grid = new RowGrid();
        private readonly Label _groupByBox = new Label();
        private readonly GridEXTable _rootTable;
        private readonly GridEXLayoutCollection _layouts;
        private readonly GridEXDropDownCollection _dropDowns;
        private readonly GridEXBuiltInTextCollection _builtInTexts;
        private readonly GridEXRow _newRow;
        private readonly Dictionary<int, bool> _levelExpanded = new Dictionary<int, bool>();
        private object _dataSource;
        private string _dataMember;
        private DataView _view;
        private GridEXRow[] _rows = new GridEXRow[0];
        private GridEXDropDown[] _cellDropDowns = new GridEXDropDown[0];
        private int _recordCount;
        private int _lastRowCount = -1;
        private GridEXLayout _currentLayout;
        private string _state;
        private bool _initializing;
        private bool _dirty;
        private bool _scheduled;
        private bool _filling;
        private bool _suspend;
        private Font _boldFont;
        private Form _fieldChooser;
        private InheritableBoolean _allowEdit;
        private InheritableBoolean _allowAddNew;
        private InheritableBoolean _rowHeaders;
        private SelectionMode _selectionMode;

        public event EventHandler RowCountChanged;
        public event EventHandler SelectionChanged;
        public event RowActionEventHandler RowDoubleClick;

        public GridEX()
        {
            _rootTable = new GridEXTable(this);
            _layouts = new GridEXLayoutCollection(this, null);
            _dropDowns = new GridEXDropDownCollection(this);
            _builtInTexts = new GridEXBuiltInTextCollection(this);
            _newRow = new GridEXRow(_rootTable, RowType.NewRecord, null);
            AlternatingRowFormatStyle = new GridEXFormatStyle();
            FocusCellFormatStyle = new GridEXFormatStyle();
            GroupRowFormatStyle = new GridEXFormatStyle();
            GroupTotalRowFormatStyle = new GridEXFormatStyle();
            HeaderFormatStyle = new GridEXFormatStyle();
            NewRowFormatStyle = new GridEXFormatStyle();
            RowFormatStyle = new GridEXFormatStyle();
            TotalRowFormatStyle = new GridEXFormatStyle();
            ControlStyle = new GridEXControlStyle();
            EditorsControlStyle = new GridEXControlStyle();

            _grid.Dock = DockStyle.Fill;
            _grid.AllowUserToAddRows = false;
            _grid.AllowUserToDeleteRows = false;
            _grid.AllowUserToResizeRows = false;
            _grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            _grid.MultiSelect = false;
            _grid.BackgroundColor = SystemColors.Window;
            _groupByBox.Dock = DockStyle.Top;
            _groupByBox.Height = 26;
            _groupByBox.TextAlign = ContentAlignment.MiddleLeft;
            _groupByBox.BackColor = SystemColors.ControlDark;
            _groupByBox.ForeColor = SystemColors.ControlLightLight;
            Controls.Add(_grid);
            Controls.Add(_groupByBox);

            _grid.MouseUp += delegate(object sender, MouseEventArgs e) { OnMouseUp(Translate(_grid, e)); };
            _groupByBox.MouseUp += delegate(object sender, MouseEventArgs e) { OnMouseUp(Translate(_groupByBox, e)); };
            _grid.DoubleClick += delegate { OnDoubleClick(EventArgs.Empty); };
            _groupByBox.DoubleClick += delegate { OnDoubleClick(EventArgs.Empty); };
            _grid.KeyDown += Grid_KeyDown;
            _grid.SelectionChanged += delegate { if (!_filling) RaiseSelectionChanged(); };
            _grid.CellValueChanged += Grid_CellValueChanged;
            _grid.CurrentCellDirtyStateChanged += Grid_CurrentCellDirtyStateChanged;
            _grid.CurrentCellChanged += Grid_CurrentCellChanged;
            _grid.CellMouseDown += Grid_CellMouseDown;
            _grid.CellMouseClick += Grid_CellMouseClick;
            _grid.CellDoubleClick += Grid_CellDoubleClick;
            _grid.RowPostPaint += Grid_RowPostPaint;
            _grid.DataError += delegate(object sender, DataGridViewDataErrorEventArgs e)
            {
                e.ThrowException = false;
                MessageBox.Show(this, e.Exception.Message);
            };
        }

        #region Designer settings (only stored)

        /// <summary>
        /// In the library's GridEX these settings shape what is drawn (format styles, alternating
        /// colours, total rows, frozen columns, the filter row, borders); in this stub none of them
        /// changes the grid.
        /// </summary>
        public GridEXFormatStyle AlternatingRowFormatStyle { get; private set; }
        public GridEXFormatStyle FocusCellFormatStyle { get; private set; }
        public GridEXFormatStyle GroupRowFormatStyle { get; private set; }
        public GridEXFormatStyle GroupTotalRowFormatStyle { get; private set; }
        public GridEXFormatStyle HeaderFormatStyle { get; private set; }
        public GridEXFormatStyle NewRowFormatStyle { get; private set; }
        public GridEXFormatStyle RowFormatStyle { get; private set; }
        public GridEXFormatStyle TotalRowFormatStyle { get; private set; }
        public GridEXControlStyle ControlStyle { get; private set; }
        public GridEXControlStyle EditorsControlStyle { get; private set; }
        public bool AlternatingColors { get; set; }
        public string BuiltInTextsData { get; set; }
        public string FilterRowInfoText { get; set; }
        public FilterMode FilterMode { get; set; }
        public FocusStyle FocusStyle { get; set; }
        public int FrozenColumns { get; set; }
        public GroupRowVisualStyle GroupRowVisualStyle { get; set; }
        public GroupTotals GroupTotals { get; set; }
        public HideSelection HideSelection { get; set; }
        public InheritableBoolean TotalRow { get; set; }
        public VisualStyle VisualStyle { get; set; }
        public bool Hierarchical { get; set; }
        public GridEXLayout DesignTimeLayout { get; set; }
        public new BorderStyle BorderStyle { get; set; }

        #endregion

        #region Settings with behaviour

        public InheritableBoolean AllowEdit
        {
            get { return _allowEdit; }
            set { _allowEdit = value; MarkDirty(); }
        }

        public InheritableBoolean AllowAddNew
        {
            get { return _allowAddNew; }
            set { _allowAddNew = value; MarkDirty(); }
        }

        /// <summary>Read by the callers; Delete() itself does not check it.</summary>
        public InheritableBoolean AllowDelete { get; set; }

        public InheritableBoolean RowHeaders
        {
            get { return _rowHeaders; }
            set
            {
                _rowHeaders = value;
                _grid.RowHeadersVisible = value != InheritableBoolean.False;
            }
        }

        public SelectionMode SelectionMode
        {
            get { return _selectionMode; }
            set
            {
                _selectionMode = value;
                _grid.MultiSelect = value == SelectionMode.MultipleSelection;
            }
        }

        public bool GroupByBoxVisible
        {
            get { return _groupByBox.Visible; }
            set { _groupByBox.Visible = value; }
        }

        /// <summary>The state new group rows start in; Expand/Collapse of a group changes its level.</summary>
        public GroupMode GroupMode { get; set; }

        public View View
        {
            // This stub has only the table view; the library's GridEX can also show records as
            // cards.
            get { return View.TableView; }
        }

        public GridEXTable RootTable
        {
            get { return _rootTable; }
        }

        public GridEXTable[] Tables
        {
            // Only the root table exists: this stub builds no child tables, so a Hierarchical grid
            // shows just its root records, unlike the library's GridEX.
            get { return new GridEXTable[] { _rootTable }; }
        }

        public GridEXLayoutCollection Layouts
        {
            get { return _layouts; }
        }

        public GridEXDropDownCollection DropDowns
        {
            get { return _dropDowns; }
        }

        public GridEXBuiltInTextCollection BuiltInTexts
        {
            get { return _builtInTexts; }
        }

        #endregion

        #region Binding

        public object DataSource
        {
            get { return _dataSource; }
            set
            {
                _dataSource = value;
                Bind(false);
            }
        }

        public string DataMember
        {
            get { return _dataMember; }
            set
            {
                _dataMember = value;
                Bind(false);
            }
        }

        public void SetDataBinding(object dataSource, string dataMember)
        {
            _dataSource = dataSource;
            _dataMember = dataMember;
            Bind(false);
        }

        /// <summary>Reads the bound table again.</summary>
        public void Refetch()
        {
            Bind(false);
        }

        public void BeginInit()
        {
            _initializing = true;
        }

        public void EndInit()
        {
            _initializing = false;
            Bind(false);
        }

        internal DataTable BoundTable
        {
            get { return _view == null ? null : _view.Table; }
        }

        internal virtual bool DisplaysRows
        {
            get { return true; }
        }

        /// <summary>Called when the bound data or its binding changes.</summary>
        internal virtual void OnDataChanged()
        {
        }

        private void Bind(bool rebuildColumns)
        {
            if (_initializing)
            {
                return;
            }
            DataTable table = TableOf(_dataSource, _dataMember);
            if (_newRow.Data != null)
            {
                _newRow.Data.CancelEdit();
                _newRow.Data = null;
            }
            if (_view != null)
            {
                _view.ListChanged -= View_ListChanged;
                _view.Dispose();
            }
            _view = table == null ? null : new DataView(table);
            if (_view != null)
            {
                _view.ListChanged += View_ListChanged;
            }
            if (rebuildColumns || !SameColumns(table))
            {
                BuildColumns(table);
            }
            MarkDirty();
        }

        /// <summary>The bound table: a DataTable, or the DataMember table of a DataSet.</summary>
        internal static DataTable TableOf(object dataSource, string dataMember)
        {
            DataSet set = dataSource as DataSet;
            return set == null ? dataSource as DataTable : string.IsNullOrEmpty(dataMember) ? null : set.Tables[dataMember];
        }

        private bool SameColumns(DataTable table)
        {
            if (table == null || table.Columns.Count != _rootTable.Columns.Items.Count)
            {
                return false;
            }
            for (int i = 0; i < table.Columns.Count; i++)
            {
                if (table.Columns[i].ColumnName != _rootTable.Columns[i].Key)
                {
                    return false;
                }
            }
            return true;
        }

        private void BuildColumns(DataTable table)
        {
            ClearRows();
            _grid.Columns.Clear();
            _rootTable.Columns.Items.Clear();
            _rootTable.Groups.Items.Clear();
            _rootTable.SortKeys.Items.Clear();
            _rootTable.ColumnSets.Clear();
            _rootTable.FormatConditions.Items.Clear();
            _rootTable.FilterCondition = null;
            if (table == null)
            {
                return;
            }
            foreach (DataColumn dataColumn in table.Columns)
            {
                DataGridViewColumn column = dataColumn.DataType == typeof(bool) ? new DataGridViewCheckBoxColumn()
                    : dataColumn.DataType == typeof(byte[]) ? (DataGridViewColumn)new DataGridViewImageColumn()
                    : new DataGridViewTextBoxColumn();
                column.Name = dataColumn.ColumnName;
                column.HeaderText = dataColumn.Caption;
                // Programmatic sorting stops the DataGridView from sorting on a header click, and
                // this class handles no header click, so clicking a header never sorts here; the
                // library's GridEX sorts by a clicked header by default.
                column.SortMode = DataGridViewColumnSortMode.Programmatic;
                _grid.Columns.Add(column);
                _rootTable.Columns.Items.Add(new GridEXColumn(_rootTable, column));
            }
            ApplyState(CurrentLayout != null ? CurrentLayout.LayoutString : _state);
        }

        private void View_ListChanged(object sender, ListChangedEventArgs e)
        {
            if (_suspend)
            {
                return;
            }
            if (e.ListChangedType == ListChangedType.ItemChanged && e.NewIndex >= 0 && e.NewIndex < _view.Count)
            {
                OnDataChanged();
                DataRow changed = _view[e.NewIndex].Row;
                foreach (DataGridViewRow row in _grid.Rows)
                {
                    GridEXRow tag = (GridEXRow)row.Tag;
                    if (tag.Data != null && tag.Data.Row == changed)
                    {
                        FillCells(row, tag.Data);
                    }
                }
            }
            else
            {
                MarkDirty();
            }
        }

        /// <summary>Rows are rebuilt once, on the next message or the next read of the rows.</summary>
        internal void MarkDirty()
        {
            _dirty = true;
            OnDataChanged();
            if (IsHandleCreated && !_scheduled)
            {
                _scheduled = true;
                BeginInvoke(new MethodInvoker(EnsureRows));
            }
        }

        private void EnsureRows()
        {
            _scheduled = false;
            if (_dirty && !_initializing && !IsDisposed)
            {
                BuildRows();
            }
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            EnsureRows();
        }

        /// <summary>Mono's DataGridView moves its current cell to the first row and selects that row alone
        /// when the binding context changes (the grid moved to another parent, or the form made its context
        /// when a list was shown); the current cell and the selected rows are kept across that.</summary>
        protected override void OnBindingContextChanged(EventArgs e)
        {
            DataGridViewCell current = _grid.CurrentCell;
            List<DataGridViewRow> selected = new List<DataGridViewRow>();
            foreach (DataGridViewRow row in _grid.SelectedRows)
            {
                selected.Add(row);
            }
            base.OnBindingContextChanged(e);
            bool filling = _filling;
            _filling = true;
            try
            {
                if (current != null && current.DataGridView == _grid)
                {
                    _grid.CurrentCell = current;
                }
                _grid.ClearSelection();
                foreach (DataGridViewRow row in selected)
                {
                    if (row.DataGridView == _grid)
                    {
                        row.Selected = true;
                    }
                }
            }
            finally
            {
                _filling = filling;
            }
        }

        private void BuildRows()
        {
            _dirty = false;
            List<DataRowView> records = new List<DataRowView>();
            if (_view != null)
            {
                List<string> sort = new List<string>();
                foreach (GridEXGroup group in _rootTable.Groups.Items)
                {
                    sort.Add(string.Format("[{0}] {1}", group.Column.Key, group.SortOrder == SortOrder.Descending ? "DESC" : "ASC"));
                }
                foreach (GridEXSortKey key in _rootTable.SortKeys.Items)
                {
                    if (key.Column.Group == null)
                    {
                        sort.Add(string.Format("[{0}] {1}", key.Column.Key, key.SortOrder == SortOrder.Descending ? "DESC" : "ASC"));
                    }
                }
                _suspend = true;
                try
                {
                    _view.Sort = string.Join(", ", sort.ToArray());
                }
                finally
                {
                    _suspend = false;
                }
                GridEXFilterCondition filter = _rootTable.FilterCondition;
                foreach (DataRowView row in _view)
                {
                    if (!row.IsNew && (filter == null || filter.Matches(row)))
                    {
                        records.Add(row);
                    }
                }
            }
            _recordCount = records.Count;
            _rows = GroupRows(records, 0);
            if (DisplaysRows)
            {
                ShowRows();
            }
        }

        private GridEXRow[] GroupRows(List<DataRowView> records, int level)
        {
            List<GridEXRow> rows = new List<GridEXRow>();
            if (level == _rootTable.Groups.Items.Count)
            {
                foreach (DataRowView record in records)
                {
                    rows.Add(new GridEXRow(_rootTable, RowType.Record, record));
                }
                return rows.ToArray();
            }
            GridEXGroup group = _rootTable.Groups.Items[level];
            bool expanded;
            if (!_levelExpanded.TryGetValue(level, out expanded))
            {
                expanded = GroupMode == GroupMode.Expand;
            }
            int i = 0;
            while (i < records.Count)
            {
                object value = records[i][group.Column.Key];
                List<DataRowView> part = new List<DataRowView>();
                while (i < records.Count && object.Equals(records[i][group.Column.Key], value))
                {
                    part.Add(records[i++]);
                }
                rows.Add(new GridEXRow(_rootTable, group, value, GroupRows(part, level + 1), level, expanded));
            }
            return rows.ToArray();
        }

        #endregion

        #region Showing rows

        private void ClearRows()
        {
            _filling = true;
            try
            {
                _grid.CurrentCell = null;
                _grid.Rows.Clear();
            }
            finally
            {
                _filling = false;
            }
        }

        private void ShowRows()
        {
            GridEXRow current = CurrentRowTag();
            DataRow currentData = current == null || current.Data == null ? null : current.Data.Row;
            ClearRows();
            _cellDropDowns = new GridEXDropDown[_rootTable.Columns.Items.Count];
            for (int i = 0; i < _cellDropDowns.Length; i++)
            {
                _cellDropDowns[i] = DropDownFor(_rootTable.Columns[i]);
            }
            _filling = true;
            try
            {
                List<DataGridViewRow> rows = new List<DataGridViewRow>();
                if (_view != null && AllowAddNew == InheritableBoolean.True)
                {
                    rows.Add(MakeRow(_newRow));
                }
                AddRows(rows, _rows);
                if (rows.Count > 0)
                {
                    _grid.Rows.AddRange(rows.ToArray());
                }
                foreach (GridEXColumn column in _rootTable.Columns.Items)
                {
                    column.GridColumn.HeaderCell.SortGlyphDirection = column.SortOrder == SortOrder.Ascending ? System.Windows.Forms.SortOrder.Ascending
                        : column.SortOrder == SortOrder.Descending ? System.Windows.Forms.SortOrder.Descending
                        : System.Windows.Forms.SortOrder.None;
                }
                for (int i = 0; currentData != null && i < _grid.Rows.Count; i++)
                {
                    GridEXRow row = (GridEXRow)_grid.Rows[i].Tag;
                    if (row.Data != null && row.Data.Row == currentData)
                    {
                        SetCurrent(i);
                        break;
                    }
                }
            }
            finally
            {
                _filling = false;
            }
            UpdateGroupByBox();
            int count = _grid.Rows.Count - NewRowOffset;
            if (count != _lastRowCount)
            {
                _lastRowCount = count;
                if (RowCountChanged != null)
                {
                    RowCountChanged(this, EventArgs.Empty);
                }
            }
            RaiseSelectionChanged();
        }

        private void AddRows(List<DataGridViewRow> list, GridEXRow[] rows)
        {
            foreach (GridEXRow row in rows)
            {
                list.Add(MakeRow(row));
                if (row.RowType == RowType.GroupHeader && row.Expanded)
                {
                    AddRows(list, row.Children);
                }
            }
        }

        private DataGridViewRow MakeRow(GridEXRow row)
        {
            DataGridViewRow gridRow = new DataGridViewRow();
            gridRow.CreateCells(_grid);
            gridRow.Tag = row;
            if (row.RowType == RowType.GroupHeader)
            {
                gridRow.ReadOnly = true;
            }
            else
            {
                gridRow.ReadOnly = row.RowType == RowType.Record && AllowEdit == InheritableBoolean.False;
                FillCells(gridRow, row.Data);
                GridEXFormatCondition format = row.Data == null ? null : _rootTable.FormatConditions.Items.Find(c => c.Matches(row.Data));
                if (format != null)
                {
                    gridRow.DefaultCellStyle.BackColor = format.FormatStyle.BackColor;
                }
            }
            return gridRow;
        }

        /// <summary>A group row is painted as one caption across the row.</summary>
        private void Grid_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            GridEXRow row = (GridEXRow)_grid.Rows[e.RowIndex].Tag;
            if (row.RowType != RowType.GroupHeader)
            {
                return;
            }
            int left = _grid.RowHeadersVisible ? _grid.RowHeadersWidth : 0;
            Rectangle bounds = new Rectangle(e.RowBounds.Left + left, e.RowBounds.Top, e.RowBounds.Width - left, e.RowBounds.Height - 1);
            e.Graphics.FillRectangle(SystemBrushes.Control, bounds);
            TextRenderer.DrawText(e.Graphics, GroupText(row), _boldFont ?? (_boldFont = new Font(Font, FontStyle.Bold)), bounds,
                SystemColors.ControlText, TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
        }

        private void FillCells(DataGridViewRow gridRow, DataRowView data)
        {
            bool filling = _filling;
            _filling = true;
            try
            {
                for (int i = 0; i < _rootTable.Columns.Items.Count; i++)
                {
                    GridEXColumn column = _rootTable.Columns[i];
                    gridRow.Cells[i].Value = data == null ? null : CellValue(column, i < _cellDropDowns.Length ? _cellDropDowns[i] : null, data[column.Key]);
                }
            }
            finally
            {
                _filling = filling;
            }
        }

        internal static object CellValue(GridEXColumn column, GridEXDropDown dropDown, object value)
        {
            if (value == null || value == DBNull.Value)
            {
                return null;
            }
            if (column.ColumnType == ColumnType.Image)
            {
                try
                {
                    return Image.FromStream(new MemoryStream((byte[])value));
                }
                catch (ArgumentException)
                {
                    return null;
                }
            }
            string text = dropDown == null ? null : dropDown.Display(value);
            return text ?? value;
        }

        /// <summary>A record's cell as text, the drop-down's display text where the column has one.</summary>
        internal string CellText(GridEXRow row, GridEXColumn column)
        {
            object value = row.Data == null || column.ColumnType == ColumnType.Image ? null : CellValue(column, column.DropDown, row.Data[column.Key]);
            return Convert.ToString(value);
        }

        internal string GroupText(GridEXRow row)
        {
            GridEXColumn column = row.Group.Column;
            return string.Format("{0}{1} {2}: {3} ({4})", new string(' ', row.Level * 4), row.Expanded ? "-" : "+",
                column.Caption, CellValue(column, column.DropDown, row.GroupValue), row.RecordCount());
        }

        internal GridEXDropDown DropDownFor(GridEXColumn column)
        {
            if (!(column.GridColumn is DataGridViewTextBoxColumn))
            {
                return null;
            }
            GridEXDropDown byValue = null;
            foreach (GridEXDropDown dropDown in _dropDowns.Items)
            {
                string valueMember = dropDown.ValueMember;
                if (valueMember == null)
                {
                    continue;
                }
                if (string.Equals(dropDown.Key, column.Key, StringComparison.OrdinalIgnoreCase))
                {
                    return dropDown;
                }
                if (byValue == null && _view != null && string.Equals(valueMember, column.Key, StringComparison.OrdinalIgnoreCase)
                    && (dropDown.BoundTable.TableName != _view.Table.TableName || Array.Find(_view.Table.PrimaryKey, k => k.ColumnName == column.Key) == null))
                {
                    byValue = dropDown;
                }
            }
            return byValue;
        }

        internal void UpdateGroupByBox()
        {
            List<string> captions = new List<string>();
            foreach (GridEXGroup group in _rootTable.Groups.Items)
            {
                captions.Add(group.Column.Caption);
            }
            // The box shows the group captions as text only; unlike the library's GridEX, columns
            // cannot be dragged into it to group by them.
            _groupByBox.Text = captions.Count == 0 ? _builtInTexts[GridEXBuiltInText.GroupByBoxInfo] : string.Join(" > ", captions.ToArray());
        }

        internal void ExpandGroupLevel(int level, bool expand)
        {
            if (level < 0)
            {
                return;
            }
            EnsureRows();
            _levelExpanded[level] = expand;
            ExpandLevel(_rows, level, expand);
            if (DisplaysRows)
            {
                ShowRows();
            }
        }

        private static void ExpandLevel(GridEXRow[] rows, int level, bool expand)
        {
            foreach (GridEXRow row in rows)
            {
                if (row.RowType == RowType.GroupHeader)
                {
                    if (row.Level == level)
                    {
                        row.Expanded = expand;
                    }
                    ExpandLevel(row.Children, level, expand);
                }
            }
        }

        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            _boldFont = null;
        }

        #endregion

        #region Rows and selection

        private int NewRowOffset
        {
            get { return _grid.Rows.Count > 0 && _grid.Rows[0].Tag == _newRow ? 1 : 0; }
        }

        /// <summary>Shown rows (records and group rows), without the new-record row.</summary>
        public int RowCount
        {
            get
            {
                EnsureRows();
                return DisplaysRows ? _grid.Rows.Count - NewRowOffset : _recordCount;
            }
        }

        public int RecordCount
        {
            get
            {
                EnsureRows();
                return _recordCount;
            }
        }

        /// <summary>Index of the current row among RowCount rows; -1 for none or the new-record row.</summary>
        public int Row
        {
            get
            {
                EnsureRows();
                DataGridViewCell cell = _grid.CurrentCell;
                return cell == null ? -1 : cell.RowIndex - NewRowOffset;
            }
            set
            {
                EnsureRows();
                SetCurrent(value + NewRowOffset);
            }
        }

        public GridEXRow GetRow()
        {
            EnsureRows();
            return CurrentRowTag();
        }

        /// <summary>Top-level rows: the records, or the outer group rows when grouped.</summary>
        public GridEXRow[] GetRows()
        {
            EnsureRows();
            return (GridEXRow[])_rows.Clone();
        }

        public GridEXSelectedItemCollection SelectedItems
        {
            get
            {
                EnsureRows();
                List<DataGridViewRow> rows = new List<DataGridViewRow>();
                foreach (DataGridViewRow row in _grid.SelectedRows)
                {
                    rows.Add(row);
                }
                rows.Sort((a, b) => a.Index.CompareTo(b.Index));
                List<GridEXSelectedItem> items = new List<GridEXSelectedItem>();
                foreach (DataGridViewRow row in rows)
                {
                    items.Add(new GridEXSelectedItem((GridEXRow)row.Tag));
                }
                return new GridEXSelectedItemCollection(items);
            }
        }

        private GridEXRow CurrentRowTag()
        {
            DataGridViewCell cell = _grid.CurrentCell;
            return cell == null || cell.RowIndex < 0 || cell.RowIndex >= _grid.Rows.Count ? null : (GridEXRow)_grid.Rows[cell.RowIndex].Tag;
        }

        private void SetCurrent(int index)
        {
            if (index < 0 || index >= _grid.Rows.Count)
            {
                return;
            }
            foreach (DataGridViewCell cell in _grid.Rows[index].Cells)
            {
                if (cell.Visible)
                {
                    _grid.CurrentCell = cell;
                    return;
                }
            }
        }

        private void RaiseSelectionChanged()
        {
            if (SelectionChanged != null)
            {
                SelectionChanged(this, EventArgs.Empty);
            }
        }

        #endregion

        #region Editing

        /// <summary>Deletes the selected records from the bound table.</summary>
        public void Delete()
        {
            List<DataRowView> records = new List<DataRowView>();
            foreach (GridEXSelectedItem item in SelectedItems)
            {
                if (item.RowType == RowType.Record)
                {
                    records.Add(item.GetRow().Data);
                }
            }
            _suspend = true;
            try
            {
                foreach (DataRowView record in records)
                {
                    record.Delete();
                }
            }
            finally
            {
                _suspend = false;
            }
            MarkDirty();
        }

        /// <summary>Ends the cell edit and adds a pending new record to the bound table.</summary>
        public bool UpdateData()
        {
            if (_grid.IsCurrentCellInEditMode && !_grid.EndEdit())
            {
                return false;
            }
            return CommitNewRow();
        }

        private bool CommitNewRow()
        {
            DataRowView data = _newRow.Data;
            if (data == null)
            {
                return true;
            }
            _newRow.Data = null;
            bool done = true;
            _suspend = true;
            try
            {
                data.EndEdit();
            }
            catch (Exception ex)
            {
                data.CancelEdit();
                done = false;
                MessageBox.Show(this, ex.Message);
            }
            finally
            {
                _suspend = false;
            }
            MarkDirty();
            return done;
        }

        private void Grid_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (_filling || e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            DataGridViewRow gridRow = _grid.Rows[e.RowIndex];
            GridEXRow row = (GridEXRow)gridRow.Tag;
            if (row.RowType == RowType.GroupHeader)
            {
                return;
            }
            object value = gridRow.Cells[e.ColumnIndex].Value;
            GridEXDropDown dropDown = e.ColumnIndex < _cellDropDowns.Length ? _cellDropDowns[e.ColumnIndex] : null;
            if (dropDown != null && value is string && ((string)value).Length > 0)
            {
                // A name is stored as its row's value; text that is neither is not stored.
                value = dropDown.ValueOf((string)value) ?? (dropDown.Display(value) == null ? null : value);
                if (value == null)
                {
                    FillCells(gridRow, row.Data);
                    return;
                }
            }
            if (value == null || (value is string && ((string)value).Length == 0))
            {
                if (row.Data == null)
                {
                    return;
                }
                value = DBNull.Value;
            }
            SetValue(gridRow, e.ColumnIndex, value);
        }

        /// <summary>Writes a cell's value to its record, adding the record for the new-record row.</summary>
        private void SetValue(DataGridViewRow gridRow, int columnIndex, object value)
        {
            GridEXRow row = (GridEXRow)gridRow.Tag;
            _suspend = true;
            try
            {
                if (row.Data == null)
                {
                    row.Data = _view.AddNew();
                }
                row.Data[_rootTable.Columns[columnIndex].Key] = value;
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message);
            }
            finally
            {
                _suspend = false;
            }
            FillCells(gridRow, row.Data);
        }

        private void Grid_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (_grid.IsCurrentCellDirty && _grid.CurrentCell is DataGridViewCheckBoxCell)
            {
                _grid.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        /// <summary>Leaving the new-record row adds its record.</summary>
        private void Grid_CurrentCellChanged(object sender, EventArgs e)
        {
            if (_filling || _newRow.Data == null || CurrentRowTag() == _newRow)
            {
                return;
            }
            if (IsHandleCreated)
            {
                BeginInvoke(new MethodInvoker(delegate { CommitNewRow(); }));
            }
            else
            {
                CommitNewRow();
            }
        }

        #endregion

        #region Mouse

        private static MouseEventArgs Translate(Control control, MouseEventArgs e)
        {
            return new MouseEventArgs(e.Button, e.Clicks, e.X + control.Left, e.Y + control.Top, e.Delta);
        }

        public GridArea HitTest()
        {
            Point point = PointToClient(Control.MousePosition);
            return HitTest(point.X, point.Y);
        }

        public GridArea HitTest(int x, int y)
        {
            if (_groupByBox.Visible && _groupByBox.Bounds.Contains(x, y))
            {
                return _rootTable.Groups.Count == 0 ? GridArea.GroupByBoxInfoText : GridArea.GroupByBox;
            }
            DataGridView.HitTestInfo hit = _grid.HitTest(x - _grid.Left, y - _grid.Top);
            switch (hit.Type)
            {
                case DataGridViewHitTestType.ColumnHeader:
                case DataGridViewHitTestType.TopLeftHeader:
                    return GridArea.ColumnHeader;
                case DataGridViewHitTestType.Cell:
                case DataGridViewHitTestType.RowHeader:
                    GridEXRow row = (GridEXRow)_grid.Rows[hit.RowIndex].Tag;
                    return row.RowType == RowType.NewRecord ? GridArea.NewRecordArea
                        : row.RowType == RowType.GroupHeader ? GridArea.GroupRow : GridArea.Cells;
                default:
                    return GridArea.Table;
            }
        }

        public GridEXColumn ColumnFromPoint(int x, int y)
        {
            DataGridView.HitTestInfo hit = _grid.HitTest(x - _grid.Left, y - _grid.Top);
            return hit.ColumnIndex < 0 ? null : _rootTable.Columns[hit.ColumnIndex];
        }

        /// <summary>Mono's grid selects the row under a right click alone; a right click on a selected row
        /// keeps the selection, so a menu opened there acts on all the selected rows.</summary>
        private class RowGrid : DataGridView
        {
            protected override void OnMouseDown(MouseEventArgs e)
            {
                HitTestInfo hit = HitTest(e.X, e.Y);
                if (e.Button == MouseButtons.Right && hit.RowIndex >= 0 && Rows[hit.RowIndex].Selected)
                {
                    return;
                }
                base.OnMouseDown(e);
            }

            /// <summary>Mono runs the grid keys after the KeyDown event even when it handled the key.</summary>
            protected override bool ProcessDataGridViewKey(KeyEventArgs e)
            {
                return e.Handled || base.ProcessDataGridViewKey(e);
            }
        }

        /// <summary>A right click on a row not selected selects it, so menus act on it.</summary>
        private void Grid_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right && e.RowIndex >= 0 && !_grid.Rows[e.RowIndex].Selected)
            {
                SetCurrent(e.RowIndex);
            }
        }

        private void Grid_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left || e.RowIndex < 0)
            {
                return;
            }
            GridEXRow row = (GridEXRow)_grid.Rows[e.RowIndex].Tag;
            if (row.RowType == RowType.GroupHeader)
            {
                row.Expanded = !row.Expanded;
                ShowRows();
            }
            else if (Control.ModifierKeys == Keys.None && _grid.CurrentCellAddress == new Point(e.ColumnIndex, e.RowIndex))
            {
                ShowList();
            }
        }

        private void Grid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0 && ((GridEXRow)_grid.Rows[e.RowIndex].Tag).RowType == RowType.Record && RowDoubleClick != null)
            {
                // The arguments are built with no row given; in the library's GridEX they carry
                // the row that was double-clicked.
                RowDoubleClick(this, new RowActionEventArgs());
            }
        }

        #endregion

        #region Drop-down lists

        private void Grid_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.F4 || (e.Alt && e.KeyCode == Keys.Down)) && ShowList())
            {
                e.Handled = true;
                return;
            }
            OnKeyDown(e);
        }

        /// <summary>Under an editable cell whose column has a drop-down, lists the drop-down's rows; the row
        /// picked (click or Enter) sets the cell to its value, Escape or leaving the list closes it.</summary>
        private bool ShowList()
        {
            DataGridViewCell cell = _grid.CurrentCell;
            GridEXDropDown dropDown = cell == null || cell.ColumnIndex >= _cellDropDowns.Length ? null : _cellDropDowns[cell.ColumnIndex];
            if (dropDown == null || cell.ReadOnly || (_grid.IsCurrentCellInEditMode && !_grid.EndEdit()))
            {
                return false;
            }
            DataGridViewRow gridRow = cell.OwningRow;
            int columnIndex = cell.ColumnIndex;
            List<object> values = new List<object>();
            // The drop-down is a one-column list of DisplayMember texts; the library's GridEX
            // drop-downs can show several columns.
            ListBox list = new ListBox();
            list.IntegralHeight = false;
            foreach (DataRow row in dropDown.BoundTable.Rows)
            {
                if (row.RowState != DataRowState.Deleted)
                {
                    values.Add(row[dropDown.ValueMember]);
                    list.Items.Add(Convert.ToString(row[dropDown.DisplayMember]));
                }
            }
            Controls.Add(list);
            list.SelectedIndex = list.Items.IndexOf(Convert.ToString(cell.Value));
            Rectangle bounds = RectangleToClient(_grid.RectangleToScreen(_grid.GetCellDisplayRectangle(columnIndex, gridRow.Index, false)));
            int height = Math.Min(list.ItemHeight * Math.Max(list.Items.Count, 1) + 4, list.ItemHeight * 12 + 4);
            list.SetBounds(bounds.Left, bounds.Bottom + height <= ClientSize.Height ? bounds.Bottom : Math.Max(0, bounds.Top - height),
                Math.Max(bounds.Width, 160), height);
            MethodInvoker pick = delegate
            {
                if (list.SelectedIndex >= 0 && gridRow.DataGridView == _grid)
                {
                    SetValue(gridRow, columnIndex, values[list.SelectedIndex]);
                }
                _grid.Focus();
            };
            list.PreviewKeyDown += delegate(object sender, PreviewKeyDownEventArgs e) { e.IsInputKey = e.KeyCode == Keys.Enter || e.KeyCode == Keys.Escape; };
            list.KeyDown += delegate(object sender, KeyEventArgs e)
            {
                if (e.KeyCode == Keys.Enter)
                {
                    pick();
                }
                else if (e.KeyCode == Keys.Escape)
                {
                    _grid.Focus();
                }
            };
            list.MouseClick += delegate { pick(); };
            list.LostFocus += delegate { BeginInvoke(new MethodInvoker(list.Dispose)); };
            list.BringToFront();
            list.Focus();
            return true;
        }

        #endregion

        #region Field chooser

        public bool IsFieldChooserVisible()
        {
            return _fieldChooser != null && !_fieldChooser.IsDisposed && _fieldChooser.Visible;
        }

        public void HideFieldChooser()
        {
            if (_fieldChooser != null)
            {
                _fieldChooser.Close();
                _fieldChooser = null;
            }
        }

        /// <summary>A tool window listing the columns; checking one shows it.</summary>
        public void ShowFieldChooser(Form owner, string caption)
        {
            HideFieldChooser();
            CheckedListBox list = new CheckedListBox();
            list.Dock = DockStyle.Fill;
            list.CheckOnClick = true;
            foreach (GridEXColumn column in _rootTable.Columns.Items)
            {
                list.Items.Add(column.Caption, column.Visible);
            }
            list.ItemCheck += delegate(object sender, ItemCheckEventArgs e)
            {
                _rootTable.Columns[e.Index].Visible = e.NewValue == CheckState.Checked;
            };
            _fieldChooser = new Form();
            _fieldChooser.FormBorderStyle = FormBorderStyle.SizableToolWindow;
            _fieldChooser.ShowInTaskbar = false;
            _fieldChooser.Text = caption;
            _fieldChooser.Size = new Size(200, 300);
            _fieldChooser.Owner = owner;
            _fieldChooser.Controls.Add(list);
            _fieldChooser.Show();
        }

        #endregion

        #region Layouts

        public GridEXLayout CurrentLayout
        {
            get
            {
                if (_currentLayout == null)
                {
                    _currentLayout = AllLayouts().Find(l => l.IsCurrentLayout);
                }
                return _currentLayout;
            }
        }

        /// <summary>Searches the layouts and their child layouts.</summary>
        public GridEXLayout FindLayout(string key)
        {
            return AllLayouts().Find(l => l.Key == key);
        }

        private List<GridEXLayout> AllLayouts()
        {
            List<GridEXLayout> list = new List<GridEXLayout>();
            _layouts.Flatten(list);
            return list;
        }

        /// <summary>A layout bound with SetDataBinding becomes current and binds the grid.</summary>
        internal void BindLayout(GridEXLayout layout)
        {
            GridEXLayout current = CurrentLayout;
            bool change = current != layout;
            if (change)
            {
                if (current != null)
                {
                    current.LayoutString = CaptureState();
                    current.IsCurrentLayout = false;
                }
                layout.IsCurrentLayout = true;
                _currentLayout = layout;
            }
            _dataSource = layout.DataSource;
            _dataMember = layout.DataMember;
            Bind(change);
        }

        /// <summary>The grid state in this stand-in's own format.</summary>
        internal string CaptureState()
        {
            XElement state = new XElement("Layout", new XAttribute("GroupByBox", GroupByBoxVisible));
            foreach (GridEXColumn column in _rootTable.Columns.Items)
            {
                state.Add(new XElement("Column", new XAttribute("Key", column.Key), new XAttribute("Visible", column.Visible),
                    new XAttribute("Width", column.GridColumn.Width), new XAttribute("Align", column.TextAlignment.ToString())));
            }
            foreach (GridEXGroup group in _rootTable.Groups.Items)
            {
                state.Add(new XElement("Group", new XAttribute("Key", group.Column.Key), new XAttribute("Order", group.SortOrder.ToString())));
            }
            foreach (GridEXSortKey key in _rootTable.SortKeys.Items)
            {
                state.Add(new XElement("Sort", new XAttribute("Key", key.Column.Key), new XAttribute("Order", key.SortOrder.ToString())));
            }
            foreach (GridEXColumnSet set in _rootTable.ColumnSets)
            {
                state.Add(new XElement("ColumnSet", new XAttribute("Caption", set.Caption ?? string.Empty),
                    new XAttribute("Columns", string.Join(",", set.Columns.ConvertAll(c => c.Key).ToArray()))));
            }
            return state.ToString(SaveOptions.DisableFormatting);
        }

        private void ApplyState(string text)
        {
            if (string.IsNullOrEmpty(text) || _rootTable.Columns.Items.Count == 0)
            {
                return;
            }
            XElement state = XElement.Parse(text);
            GroupByBoxVisible = (bool)state.Attribute("GroupByBox");
            foreach (XElement item in state.Elements("Column"))
            {
                GridEXColumn column = _rootTable.Columns.Find((string)item.Attribute("Key"));
                if (column != null)
                {
                    column.Visible = (bool)item.Attribute("Visible");
                    column.GridColumn.Width = (int)item.Attribute("Width");
                    column.TextAlignment = (TextAlignment)Enum.Parse(typeof(TextAlignment), (string)item.Attribute("Align"));
                }
            }
            _rootTable.Groups.Items.Clear();
            _rootTable.SortKeys.Items.Clear();
            foreach (XElement item in state.Elements())
            {
                GridEXColumn column = _rootTable.Columns.Find((string)item.Attribute("Key"));
                SortOrder order = item.Attribute("Order") == null ? SortOrder.None : (SortOrder)Enum.Parse(typeof(SortOrder), (string)item.Attribute("Order"));
                if (column != null && item.Name == "Group")
                {
                    GridEXGroup group = new GridEXGroup(column);
                    group.SortOrder = order;
                    _rootTable.Groups.Items.Add(group);
                }
                else if (column != null && item.Name == "Sort")
                {
                    _rootTable.SortKeys.Items.Add(new GridEXSortKey(column, order));
                }
            }
            foreach (GridEXColumnSet set in _rootTable.ColumnSets)
            {
                set.Caption = null;
            }
            _rootTable.ColumnSets.Clear();
            foreach (XElement item in state.Elements("ColumnSet"))
            {
                GridEXColumnSet set = new GridEXColumnSet();
                foreach (string key in ((string)item.Attribute("Columns")).Split(','))
                {
                    GridEXColumn column = _rootTable.Columns.Find(key);
                    if (column != null)
                    {
                        set.Add(column);
                    }
                }
                set.Caption = (string)item.Attribute("Caption");
                _rootTable.ColumnSets.Add(set);
            }
            MarkDirty();
        }

        public void SaveLayoutFile(Stream stream)
        {
            GridEXLayout current = CurrentLayout;
            if (current != null)
            {
                current.LayoutString = CaptureState();
            }
            XElement file = new XElement("GridEXLayouts", new XAttribute("State", current == null ? CaptureState() : string.Empty));
            foreach (GridEXLayout layout in AllLayouts())
            {
                file.Add(new XElement("Layout", new XAttribute("Key", layout.Key ?? string.Empty), new XAttribute("State", layout.LayoutString ?? string.Empty)));
            }
            file.Save(stream);
        }

        public void LoadLayoutFile(Stream stream)
        {
            XElement file = XElement.Load(stream);
            _state = (string)file.Attribute("State");
            foreach (XElement item in file.Elements("Layout"))
            {
                GridEXLayout layout = FindLayout((string)item.Attribute("Key"));
                if (layout != null)
                {
                    layout.LayoutString = (string)item.Attribute("State");
                }
            }
            ApplyState(CurrentLayout != null ? CurrentLayout.LayoutString : _state);
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                HideFieldChooser();
                if (_view != null)
                {
                    _view.ListChanged -= View_ListChanged;
                    _view.Dispose();
                    _view = null;
                }
            }
            base.Dispose(disposing);
        }
    }
}
