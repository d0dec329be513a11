// Stand-in for the Janus GridEX table model (Janus.Windows.GridEX): the root table, its columns
// (one per column of the bound DataTable), groups and sort keys, written from this program's callers.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Janus.Windows.GridEX
{
    public class GridEXTable
    {
        internal GridEXTable(GridEX grid)
        {
            Grid = grid;
            Columns = new GridEXColumnCollection();
            Groups = new GridEXGroupCollection(this);
            SortKeys = new GridEXSortKeyCollection(this);
            ColumnSets = new List<GridEXColumnSet>();
            FormatConditions = new GridEXFormatConditionCollection(this);
        }

        private GridEXFilterCondition _filterCondition;

        internal GridEX Grid { get; private set; }
        public GridEXColumnCollection Columns { get; private set; }
        public GridEXGroupCollection Groups { get; private set; }
        public GridEXSortKeyCollection SortKeys { get; private set; }
        /// <summary>Column sets come from the layout string (ColumnSet elements).</summary>
        public List<GridEXColumnSet> ColumnSets { get; private set; }
        public GridEXFormatConditionCollection FormatConditions { get; private set; }

        /// <summary>Only the records matching it are shown; null shows all.</summary>
        public GridEXFilterCondition FilterCondition
        {
            get { return _filterCondition; }
            set
            {
                _filterCondition = value;
                Grid.MarkDirty();
            }
        }

        public CellLayoutMode CellLayoutMode
        {
            get { return CellLayoutMode.UseColumns; }
        }
    }

    public class GridEXColumn
    {
        private GridEXValueListItemCollection _valueList;

        internal GridEXColumn(GridEXTable table, DataGridViewColumn column)
        {
            Table = table;
            GridColumn = column;
        }

        internal DataGridViewColumn GridColumn { get; private set; }
        internal string Key { get { return GridColumn.Name; } }

        public GridEXTable Table { get; private set; }
        public object Tag { get; set; }

        /// <summary>
        /// Caption is read-only in this stub and simply returns the header text, unlike Janus,
        /// where a column's Caption can be set.
        /// </summary>
        public string Caption
        {
            get { return GridColumn.HeaderText; }
        }

        public bool Visible
        {
            get { return GridColumn.Visible; }
            set { GridColumn.Visible = value; }
        }

        public GridEXDropDown DropDown
        {
            get { return Table.Grid.DropDownFor(this); }
        }

        public GridEXGroup Group
        {
            get { return Table.Groups.Items.Find(g => g.Column == this); }
        }

        public GridEXSortKey SortKey
        {
            get { return Table.SortKeys.Items.Find(k => k.Column == this); }
        }

        public SortOrder SortOrder
        {
            get
            {
                if (Group != null)
                {
                    return Group.SortOrder;
                }
                return SortKey != null ? SortKey.SortOrder : SortOrder.None;
            }
        }

        public ColumnType ColumnType
        {
            get { return GridColumn is DataGridViewImageColumn ? ColumnType.Image : ColumnType.Text; }
        }

        public TextAlignment TextAlignment
        {
            get
            {
                switch (GridColumn.DefaultCellStyle.Alignment)
                {
                    case DataGridViewContentAlignment.MiddleLeft: return TextAlignment.Near;
                    case DataGridViewContentAlignment.MiddleCenter: return TextAlignment.Center;
                    case DataGridViewContentAlignment.MiddleRight: return TextAlignment.Far;
                    default: return TextAlignment.Default;
                }
            }
            set
            {
                GridColumn.DefaultCellStyle.Alignment = value == TextAlignment.Near ? DataGridViewContentAlignment.MiddleLeft
                    : value == TextAlignment.Center ? DataGridViewContentAlignment.MiddleCenter
                    : value == TextAlignment.Far ? DataGridViewContentAlignment.MiddleRight
                    : DataGridViewContentAlignment.NotSet;
            }
        }

        public bool HasValueList
        {
            get { return _valueList != null && _valueList.Count > 0; }
        }

        public GridEXValueListItemCollection ValueList
        {
            get { return _valueList ?? (_valueList = new GridEXValueListItemCollection()); }
        }

        public void AutoSize()
        {
            GridColumn.DataGridView.AutoResizeColumn(GridColumn.Index, DataGridViewAutoSizeColumnMode.AllCells);
        }
    }

    public class GridEXColumnCollection : IEnumerable
    {
        internal readonly List<GridEXColumn> Items = new List<GridEXColumn>();

        internal GridEXColumn this[int index]
        {
            get { return Items[index]; }
        }

        internal GridEXColumn Find(string key)
        {
            return Items.Find(c => string.Equals(c.Key, key, StringComparison.OrdinalIgnoreCase));
        }

        public IEnumerator GetEnumerator()
        {
            return Items.GetEnumerator();
        }
    }

    public class GridEXValueListItemCollection : CollectionBase
    {
    }

    /// <summary>A band over some columns: its caption heads each of their headers, Visible shows or hides them.</summary>
    public class GridEXColumnSet
    {
        private string _caption;
        private bool _visible = true;
        internal readonly List<GridEXColumn> Columns = new List<GridEXColumn>();
        private readonly List<string> _headers = new List<string>();

        internal void Add(GridEXColumn column)
        {
            Columns.Add(column);
            _headers.Add(column.GridColumn.HeaderText);
        }

        public string Caption
        {
            get { return _caption; }
            set
            {
                _caption = value;
                for (int i = 0; i < Columns.Count; i++)
                {
                    Columns[i].GridColumn.HeaderText = string.IsNullOrEmpty(value) ? _headers[i] : value + " " + _headers[i];
                }
            }
        }

        public bool Visible
        {
            get { return _visible; }
            set
            {
                _visible = value;
                foreach (GridEXColumn column in Columns)
                {
                    column.Visible = value;
                }
            }
        }
    }

    public class GridEXGroup
    {
        private SortOrder _sortOrder = SortOrder.Ascending;

        public GridEXGroup(GridEXColumn column)
        {
            Column = column;
        }

        internal GridEXColumn Column { get; private set; }

        public SortOrder SortOrder
        {
            get { return _sortOrder; }
            set
            {
                _sortOrder = value;
                Column.Table.Grid.MarkDirty();
            }
        }

        public void Expand()
        {
            Column.Table.Grid.ExpandGroupLevel(Column.Table.Groups.Items.IndexOf(this), true);
        }

        public void Collapse()
        {
            Column.Table.Grid.ExpandGroupLevel(Column.Table.Groups.Items.IndexOf(this), false);
        }
    }

    public class GridEXGroupCollection : IEnumerable
    {
        internal readonly List<GridEXGroup> Items = new List<GridEXGroup>();
        private readonly GridEXTable _table;

        internal GridEXGroupCollection(GridEXTable table)
        {
            _table = table;
        }

        public int Count
        {
            get { return Items.Count; }
        }

        public GridEXGroup this[int index]
        {
            get { return Items[index]; }
        }

        public void Add(GridEXGroup group)
        {
            Items.Add(group);
            _table.Grid.MarkDirty();
        }

        public void Remove(GridEXGroup group)
        {
            Items.Remove(group);
            _table.Grid.MarkDirty();
        }

        public IEnumerator GetEnumerator()
        {
            return Items.GetEnumerator();
        }
    }

    public class GridEXSortKey
    {
        private SortOrder _sortOrder;

        public GridEXSortKey(GridEXColumn column, SortOrder sortOrder)
        {
            Column = column;
            _sortOrder = sortOrder;
        }

        internal GridEXColumn Column { get; private set; }

        public SortOrder SortOrder
        {
            get { return _sortOrder; }
            set
            {
                _sortOrder = value;
                Column.Table.Grid.MarkDirty();
            }
        }
    }

    public class GridEXSortKeyCollection
    {
        internal readonly List<GridEXSortKey> Items = new List<GridEXSortKey>();
        private readonly GridEXTable _table;

        internal GridEXSortKeyCollection(GridEXTable table)
        {
            _table = table;
        }

        public void Clear()
        {
            Items.Clear();
            _table.Grid.MarkDirty();
        }

        public void Add(GridEXSortKey sortKey)
        {
            Items.Add(sortKey);
            _table.Grid.MarkDirty();
        }
    }
}
