// Stand-in for Aspose.Cells (written from the callers in this repo, ExportToExcel): a workbook of
// worksheets whose cells hold text and styles, saved as a real Excel 97-2003 (.xls) file through NPOI.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;

namespace Aspose.Cells
{
    public enum TextAlignmentType
    {
        General,
        Center
    }

    public enum BackgroundType
    {
        None,
        Solid
    }

    public class Workbook
    {
        public Workbook()
        {
            Styles = new StyleCollection();
            Worksheets = new WorksheetCollection();
        }

        public StyleCollection Styles { get; private set; }

        public WorksheetCollection Worksheets { get; private set; }

        /// <summary>Writes the workbook to fileName as an .xls file, replacing any file there.</summary>
        public void Save(string fileName)
        {
            // Always an .xls file here whatever the extension, while Aspose.Cells picks the format
            // from the extension.
            HSSFWorkbook book = new HSSFWorkbook();
            Dictionary<Style, ICellStyle> styles = new Dictionary<Style, ICellStyle>();
            foreach (Worksheet worksheet in Worksheets.List)
            {
                worksheet.WriteTo(book, styles);
            }
            using (FileStream stream = new FileStream(fileName, FileMode.Create, FileAccess.Write))
            {
                book.Write(stream);
            }
        }
    }

    public class WorksheetCollection
    {
        internal readonly List<Worksheet> List = new List<Worksheet>();

        internal WorksheetCollection()
        {
            List.Add(new Worksheet("Sheet1"));
        }

        public Worksheet this[int index]
        {
            get { return List[index]; }
        }
    }

    public class StyleCollection
    {
        private readonly List<Style> _list = new List<Style>();

        /// <summary>Adds a new style and returns its index.</summary>
        public int Add()
        {
            _list.Add(new Style());
            return _list.Count - 1;
        }

        public Style this[int index]
        {
            get { return _list[index]; }
        }
    }

    public class Style
    {
        public Style()
        {
            Font = new Font();
        }

        public TextAlignmentType HorizontalAlignment { get; set; }

        public Color ForegroundColor { get; set; }

        public BackgroundType Pattern { get; set; }

        public Font Font { get; private set; }
    }

    public class Font
    {
        public bool IsBold { get; set; }
    }

    public class Cell
    {
        internal string Value { get; private set; }

        internal Style Style { get; private set; }

        public void PutValue(string value)
        {
            Value = value;
        }

        public void SetStyle(Style style)
        {
            Style = style;
        }
    }

    /// <summary>Cells by zero-based row and column, made on first use.</summary>
    public class Cells
    {
        internal readonly SortedDictionary<int, SortedDictionary<int, Cell>> Rows = new SortedDictionary<int, SortedDictionary<int, Cell>>();

        public Cell this[int row, int column]
        {
            get
            {
                SortedDictionary<int, Cell> cells;
                if (!Rows.TryGetValue(row, out cells))
                {
                    cells = new SortedDictionary<int, Cell>();
                    Rows.Add(row, cells);
                }
                Cell cell;
                if (!cells.TryGetValue(column, out cell))
                {
                    cell = new Cell();
                    cells.Add(column, cell);
                }
                return cell;
            }
        }
    }

    public class Worksheet
    {
        private readonly string _name;
        private bool _autoFit;

        internal Worksheet(string name)
        {
            _name = name;
            Cells = new Cells();
        }

        public Cells Cells { get; private set; }

        /// <summary>On saving, each column gets the width of its longest text.</summary>
        public void AutoFitColumns()
        {
            // Widths are worked out at Save here, so text put in later counts too; Aspose.Cells
            // fits the columns when this is called.
            _autoFit = true;
        }

        internal void WriteTo(HSSFWorkbook book, Dictionary<Style, ICellStyle> styles)
        {
            ISheet sheet = book.CreateSheet(_name);
            Dictionary<int, int> widths = new Dictionary<int, int>();
            foreach (KeyValuePair<int, SortedDictionary<int, Cell>> row in Cells.Rows)
            {
                IRow sheetRow = sheet.CreateRow(row.Key);
                foreach (KeyValuePair<int, Cell> entry in row.Value)
                {
                    ICell sheetCell = sheetRow.CreateCell(entry.Key);
                    Cell cell = entry.Value;
                    if (cell.Value != null)
                    {
                        sheetCell.SetCellValue(cell.Value);
                    }
                    if (cell.Style != null)
                    {
                        sheetCell.CellStyle = ToCellStyle(book, styles, cell.Style);
                    }
                    int width;
                    widths.TryGetValue(entry.Key, out width);
                    widths[entry.Key] = Math.Max(width, TextWidth(cell.Value));
                }
            }
            if (_autoFit)
            {
                foreach (KeyValuePair<int, int> width in widths)
                {
                    // Widths are in 1/256 of a character; a sheet column takes at most 255 characters.
                    sheet.SetColumnWidth(width.Key, Math.Min(255, width.Value + 2) * 256);
                }
            }
        }

        /// <summary>Characters outside Latin-1 (e.g. Chinese) count twice, as they are drawn double width.</summary>
        private static int TextWidth(string text)
        {
            int width = 0;
            if (text != null)
            {
                foreach (char c in text)
                {
                    width += c > '\u00ff' ? 2 : 1;
                }
            }
            return width;
        }

        private static ICellStyle ToCellStyle(HSSFWorkbook book, Dictionary<Style, ICellStyle> styles, Style style)
        {
            ICellStyle cellStyle;
            if (styles.TryGetValue(style, out cellStyle))
            {
                return cellStyle;
            }
            cellStyle = book.CreateCellStyle();
            if (style.HorizontalAlignment == TextAlignmentType.Center)
            {
                cellStyle.Alignment = NPOI.SS.UserModel.HorizontalAlignment.Center;
            }
            if (style.Pattern == BackgroundType.Solid)
            {
                // .xls colours come from the workbook palette: the nearest one is used.
                Color color = style.ForegroundColor;
                cellStyle.FillForegroundColor = book.GetCustomPalette().FindSimilarColor(color.R, color.G, color.B).Indexed;
                cellStyle.FillPattern = FillPattern.SolidForeground;
            }
            if (style.Font.IsBold)
            {
                IFont font = book.CreateFont();
                font.IsBold = true;
                cellStyle.SetFont(font);
            }
            styles.Add(style, cellStyle);
            return cellStyle;
        }
    }
}
