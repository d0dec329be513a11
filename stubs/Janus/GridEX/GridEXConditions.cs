// Stand-in for the Janus GridEX filter and format conditions (Janus.Windows.GridEX), written from
// their callers (the grid dialogs frmFilter, frmFormatConditions and frmViewSummary): the table's
// filter condition hides the records that do not match it; a format condition colours matching rows.
using System;
using System.Collections.Generic;
using System.Data;

namespace Janus.Windows.GridEX
{
    /// <summary>
    /// Only five operators exist in this stub, while Janus also defines others such as Between and
    /// BeginsWith.
    /// </summary>
    public enum ConditionOperator { Equal, NotEqual, Contains, GreaterThan, LessThan }

    public class GridEXFilterCondition
    {
        public GridEXFilterCondition(GridEXColumn column, ConditionOperator conditionOperator, object value1)
        {
            Column = column;
            ConditionOperator = conditionOperator;
            Value1 = value1;
        }

        public GridEXColumn Column { get; private set; }
        public ConditionOperator ConditionOperator { get; private set; }
        public object Value1 { get; private set; }

        /// <summary>Compares the shown value (a drop-down's display text) with Value1, as the column's type where it converts.</summary>
        internal bool Matches(DataRowView row)
        {
            object value = GridEX.CellValue(Column, Column.DropDown, row[Column.Key]);
            string text = Convert.ToString(Value1);
            if (ConditionOperator == ConditionOperator.Contains)
            {
                return Convert.ToString(value).IndexOf(text, StringComparison.CurrentCultureIgnoreCase) >= 0;
            }
            int compare;
            try
            {
                compare = value is IComparable && !(value is string)
                    ? ((IComparable)value).CompareTo(Convert.ChangeType(text, value.GetType()))
                    : string.Compare(Convert.ToString(value), text, StringComparison.CurrentCulture);
            }
            catch (Exception ex)
            {
                if (!(ex is FormatException || ex is InvalidCastException || ex is OverflowException))
                {
                    throw;
                }
                compare = string.Compare(Convert.ToString(value), text, StringComparison.CurrentCulture);
            }
            switch (ConditionOperator)
            {
                case ConditionOperator.Equal: return compare == 0;
                case ConditionOperator.NotEqual: return compare != 0;
                case ConditionOperator.GreaterThan: return compare > 0;
                default: return compare < 0;
            }
        }
    }

    public class GridEXFormatCondition : GridEXFilterCondition
    {
        public GridEXFormatCondition(GridEXColumn column, ConditionOperator conditionOperator, object value1)
            : base(column, conditionOperator, value1)
        {
            FormatStyle = new GridEXFormatStyle();
        }

        public GridEXFormatStyle FormatStyle { get; private set; }
    }

    public class GridEXFormatConditionCollection
    {
        internal readonly List<GridEXFormatCondition> Items = new List<GridEXFormatCondition>();
        private readonly GridEXTable _table;

        internal GridEXFormatConditionCollection(GridEXTable table)
        {
            _table = table;
        }

        public int Count
        {
            get { return Items.Count; }
        }

        public void Add(GridEXFormatCondition condition)
        {
            Items.Add(condition);
            _table.Grid.MarkDirty();
        }

        public void Clear()
        {
            Items.Clear();
            _table.Grid.MarkDirty();
        }
    }
}
