// Stand-in for the Janus GridEX drop-downs (Janus.Windows.GridEX), written from this program's
// callers. A drop-down is a hidden grid over a lookup table; DropDowns[key] makes one on first use.
// The drop-downs' column links lived in layout strings this program lacks, so a grid column uses the
// bound drop-down whose key is the column's name, or else whose value column has the column's name
// (not a key column of the grid's own table), shows the lookup's display text and lists its rows.
using System;
using System.Collections.Generic;
using System.Data;

namespace Janus.Windows.GridEX
{
    public class GridEXDropDown : GridEX
    {
        private readonly GridEX _owner;
        private Dictionary<string, string> _lookup;

        internal GridEXDropDown(GridEX owner, string key)
        {
            _owner = owner;
            Key = key;
        }

        internal string Key { get; private set; }

        internal override bool DisplaysRows
        {
            get { return false; }
        }

        /// <summary>The lookup table's "Value" column, else its single key column, else its first column.</summary>
        public string ValueMember
        {
            get
            {
                DataTable table = BoundTable;
                if (table == null || table.Columns.Count == 0)
                {
                    return null;
                }
                if (table.Columns.Contains("Value"))
                {
                    return table.Columns["Value"].ColumnName;
                }
                return table.PrimaryKey.Length == 1 ? table.PrimaryKey[0].ColumnName : table.Columns[0].ColumnName;
            }
        }

        /// <summary>The first other column named "...Name", else the first other text column.</summary>
        public string DisplayMember
        {
            get
            {
                DataTable table = BoundTable;
                string valueMember = ValueMember;
                if (valueMember == null)
                {
                    return null;
                }
                DataColumn text = null;
                foreach (DataColumn column in table.Columns)
                {
                    if (column.ColumnName == valueMember)
                    {
                        continue;
                    }
                    if (column.ColumnName.EndsWith("name", StringComparison.OrdinalIgnoreCase))
                    {
                        return column.ColumnName;
                    }
                    if (text == null && column.DataType == typeof(string))
                    {
                        text = column;
                    }
                }
                return text == null ? valueMember : text.ColumnName;
            }
        }

        internal override void OnDataChanged()
        {
            _lookup = null;
            if (_owner != null)
            {
                _owner.MarkDirty();
            }
        }

        internal string Display(object value)
        {
            if (_lookup == null)
            {
                _lookup = new Dictionary<string, string>();
                string valueMember = ValueMember;
                string displayMember = DisplayMember;
                if (valueMember != null)
                {
                    foreach (DataRow row in BoundTable.Rows)
                    {
                        if (row.RowState == DataRowState.Deleted)
                        {
                            continue;
                        }
                        string key = Convert.ToString(row[valueMember]);
                        if (!_lookup.ContainsKey(key))
                        {
                            _lookup.Add(key, Convert.ToString(row[displayMember]));
                        }
                    }
                }
            }
            string text;
            return value == null || value == DBNull.Value || !_lookup.TryGetValue(Convert.ToString(value), out text) ? null : text;
        }

        /// <summary>The value whose display text is <paramref name="text"/>, or null.</summary>
        internal object ValueOf(string text)
        {
            string valueMember = ValueMember;
            string displayMember = DisplayMember;
            if (valueMember != null)
            {
                foreach (DataRow row in BoundTable.Rows)
                {
                    if (row.RowState != DataRowState.Deleted && Convert.ToString(row[displayMember]) == text)
                    {
                        return row[valueMember];
                    }
                }
            }
            return null;
        }
    }

    public class GridEXDropDownCollection
    {
        private readonly Dictionary<string, GridEXDropDown> _items = new Dictionary<string, GridEXDropDown>();
        private readonly GridEX _owner;

        internal GridEXDropDownCollection(GridEX owner)
        {
            _owner = owner;
        }

        public GridEXDropDown this[string key]
        {
            get
            {
                GridEXDropDown dropDown;
                if (!_items.TryGetValue(key, out dropDown))
                {
                    dropDown = new GridEXDropDown(_owner, key);
                    _items.Add(key, dropDown);
                }
                return dropDown;
            }
        }

        internal IEnumerable<GridEXDropDown> Items
        {
            get { return _items.Values; }
        }
    }
}
