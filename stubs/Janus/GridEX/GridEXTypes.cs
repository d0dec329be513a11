// Stand-in for the Janus GridEX grid's enums, style objects and event types (Janus.Windows.GridEX),
// written from this program's callers. Style objects only hold what the designer code sets.
using System;
using System.Collections.Generic;
using System.Drawing;

namespace Janus.Windows.GridEX
{
    public enum InheritableBoolean { Default, True, False }
    public enum TriState { False, True }
    public enum SortOrder { None, Ascending, Descending }
    public enum GroupMode { Expand, Collapsed }
    public enum RowType { Record, GroupHeader, NewRecord }
    public enum View { TableView }
    public enum CellLayoutMode { UseColumns, FieldLayout }
    public enum ColumnType { Text, Image }
    public enum SelectionMode { SingleSelection, MultipleSelection }
    public enum TextAlignment { Default, Near, Center, Far }
    public enum FitColumnsMode { None, SizingColumns }
    public enum ComboStyle { Combo, DropDownList }
    public enum NumericEditValueType { UInt16 = TypeCode.UInt16 }
    public enum BorderStyle { Flat }
    public enum ButtonAppearance { Regular, Cursor, FlatBorderless }
    public enum FilterMode { Automatic }
    public enum FocusStyle { None, Solid, Cell, Dotted }
    public enum GroupRowVisualStyle { Default, WindowsXP, UseControlStyle, Outlook }
    public enum GroupTotals { OnAllLevels }
    public enum HideSelection { Highlight, HighlightOnFocus }
    public enum VisualStyle { Office2003, Office2007 }
    public enum GridEXBuiltInText { GroupByBoxInfo, EditingCancel, Today }

    /// <summary>A click on a record's cells is both Cells and DataRow.</summary>
    public enum GridArea
    {
        Cells,
        DataRow = Cells,
        NewRecordArea,
        TableHeader,
        ColumnHeader,
        Table,
        GroupRow,
        GroupByBox,
        GroupByBoxInfoText
    }

    public class GridEXFormatStyle
    {
        public Color BackColor { get; set; }
        public Color BackColorGradient { get; set; }
        public Color ForeColor { get; set; }
        public Font Font { get; set; }
        public TriState FontBold { get; set; }
        public float FontSize { get; set; }
    }

    public class GridEXControlStyle
    {
        public ButtonAppearance ButtonAppearance { get; set; }
    }

    public class GridEXBuiltInTextCollection
    {
        private readonly Dictionary<GridEXBuiltInText, string> _texts = new Dictionary<GridEXBuiltInText, string>();
        private readonly GridEX _grid;

        internal GridEXBuiltInTextCollection(GridEX grid)
        {
            _grid = grid;
        }

        public string this[GridEXBuiltInText key]
        {
            get
            {
                string text;
                // A text that was never set gives an empty string in this stub, unlike Janus,
                // which returns its built-in default text.
                return _texts.TryGetValue(key, out text) ? text : string.Empty;
            }
            set
            {
                _texts[key] = value;
                _grid.UpdateGroupByBox();
            }
        }
    }

    public class RowActionEventArgs : EventArgs
    {
    }

    public delegate void RowActionEventHandler(object sender, RowActionEventArgs e);
}
