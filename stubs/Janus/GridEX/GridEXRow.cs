// Stand-in for the Janus GridEX row objects (Janus.Windows.GridEX): records over DataRowViews,
// group header rows holding their child rows, cells and the selected-item list, written from this
// program's callers.
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace Janus.Windows.GridEX
{
    public class GridEXRow
    {
        private readonly GridEXTable _table;
        private readonly GridEXRow[] _children;

        internal GridEXRow(GridEXTable table, RowType rowType, DataRowView data)
        {
            _table = table;
            RowType = rowType;
            Data = data;
        }

        internal GridEXRow(GridEXTable table, GridEXGroup group, object groupValue, GridEXRow[] children, int level, bool expanded)
            : this(table, RowType.GroupHeader, null)
        {
            Group = group;
            GroupValue = groupValue;
            _children = children;
            Level = level;
            Expanded = expanded;
        }

        internal DataRowView Data { get; set; }
        internal GridEXRow[] Children { get { return _children; } }
        internal GridEXGroup Group { get; private set; }
        internal object GroupValue { get; private set; }
        internal int Level { get; private set; }
        internal bool Expanded { get; set; }

        public RowType RowType { get; private set; }

        /// <summary>The DataRowView of a record; null for group rows.</summary>
        public object DataRow
        {
            get { return Data; }
        }

        public GridEXCellCollection Cells
        {
            get { return new GridEXCellCollection(_table, Data); }
        }

        public GridEXRow[] GetChildRows()
        {
            return _children == null ? new GridEXRow[0] : (GridEXRow[])_children.Clone();
        }

        internal int RecordCount()
        {
            if (_children == null)
            {
                return 1;
            }
            int count = 0;
            foreach (GridEXRow child in _children)
            {
                count += child.RecordCount();
            }
            return count;
        }
    }

    public class GridEXCell
    {
        internal GridEXCell(GridEXColumn column, DataRowView data)
        {
            Column = column;
            Value = data == null ? null : data[column.Key];
        }

        public GridEXColumn Column { get; private set; }
        /// <summary>
        /// Value is read once from the row when the cell is built and cannot be set in this stub,
        /// unlike Janus, where setting a cell's Value writes to the record.
        /// </summary>
        public object Value { get; private set; }
    }

    public class GridEXCellCollection : IEnumerable
    {
        private readonly GridEXTable _table;
        private readonly DataRowView _data;

        internal GridEXCellCollection(GridEXTable table, DataRowView data)
        {
            _table = table;
            _data = data;
        }

        public GridEXCell this[string columnKey]
        {
            get
            {
                GridEXColumn column = _table.Columns.Find(columnKey);
                return column == null ? null : new GridEXCell(column, _data);
            }
        }

        public IEnumerator GetEnumerator()
        {
            List<GridEXCell> cells = new List<GridEXCell>();
            foreach (GridEXColumn column in _table.Columns.Items)
            {
                cells.Add(new GridEXCell(column, _data));
            }
            return cells.GetEnumerator();
        }
    }

    public class GridEXSelectedItem
    {
        private readonly GridEXRow _row;

        internal GridEXSelectedItem(GridEXRow row)
        {
            _row = row;
        }

        public RowType RowType
        {
            get { return _row.RowType; }
        }

        public GridEXRow GetRow()
        {
            return _row;
        }
    }

    public class GridEXSelectedItemCollection : IEnumerable<GridEXSelectedItem>
    {
        private readonly List<GridEXSelectedItem> _items;

        internal GridEXSelectedItemCollection(List<GridEXSelectedItem> items)
        {
            _items = items;
        }

        public int Count
        {
            get { return _items.Count; }
        }

        public GridEXSelectedItem this[int index]
        {
            get { return _items[index]; }
        }

        public IEnumerator<GridEXSelectedItem> GetEnumerator()
        {
            return _items.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return _items.GetEnumerator();
        }
    }
}
