// Stand-in for the Janus GridEX print document (Janus.Windows.GridEX.GridEXPrintDocument), written
// from this program's callers: a PrintDocument that prints the grid's page header, the visible
// columns' captions and every row (group rows as caption lines), over as many pages as needed.
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace Janus.Windows.GridEX
{
    public class GridEXPrintDocument : PrintDocument
    {
        private readonly List<GridEXRow> _lines = new List<GridEXRow>();
        private int _next;
        private readonly PrintController _printer;

        public GridEXPrintDocument()
        {
            PageHeaderFormatStyle = new GridEXFormatStyle();
            _printer = PrintController;
        }

        public GridEX GridEX { get; set; }
        public FitColumnsMode FitColumns { get; set; }
        public string PageHeaderCenter { get; set; }
        public GridEXFormatStyle PageHeaderFormatStyle { get; private set; }

        protected override void OnBeginPrint(PrintEventArgs e)
        {
            base.OnBeginPrint(e);
            _lines.Clear();
            _next = 0;
            if (GridEX != null)
            {
                AddLines(GridEX.GetRows());
            }
        }

        /// <summary>Mono's print preview leaves its controller on the document, so a later Print() would
        /// go to the preview; the printer's controller is put back once the preview has its pages.</summary>
        protected override void OnEndPrint(PrintEventArgs e)
        {
            base.OnEndPrint(e);
            if (PrintController.IsPreview && GridEX != null && GridEX.IsHandleCreated)
            {
                GridEX.BeginInvoke(new MethodInvoker(delegate { PrintController = _printer; }));
            }
        }

        private void AddLines(GridEXRow[] rows)
        {
            foreach (GridEXRow row in rows)
            {
                _lines.Add(row);
                AddLines(row.GetChildRows());
            }
        }

        protected override void OnPrintPage(PrintPageEventArgs e)
        {
            base.OnPrintPage(e);
            // Mono's printer surface places text in points whatever the page unit, so a printed page is
            // drawn in points: a hundredth of an inch (the margins, a pixel of column width) is 0.72 point.
            float unit = 1F;
            if (!PrintController.IsPreview)
            {
                e.Graphics.PageUnit = GraphicsUnit.Point;
                unit = 0.72F;
            }
            RectangleF bounds = new RectangleF(e.MarginBounds.X * unit, e.MarginBounds.Y * unit, e.MarginBounds.Width * unit, e.MarginBounds.Height * unit);
            float y = bounds.Top;
            Font font = GridEX == null ? SystemFonts.DefaultFont : GridEX.Font;
            if (!string.IsNullOrEmpty(PageHeaderCenter))
            {
                using (Font headerFont = new Font(font.FontFamily, PageHeaderFormatStyle.FontSize > 0 ? PageHeaderFormatStyle.FontSize : 14F,
                    PageHeaderFormatStyle.FontBold == TriState.True ? FontStyle.Bold : FontStyle.Regular))
                {
                    SizeF size = e.Graphics.MeasureString(PageHeaderCenter, headerFont);
                    e.Graphics.DrawString(PageHeaderCenter, headerFont, Brushes.Black, bounds.Left + (bounds.Width - size.Width) / 2, y);
                    y += size.Height + 8;
                }
            }
            List<GridEXColumn> columns = new List<GridEXColumn>();
            float total = 0;
            if (GridEX != null)
            {
                foreach (GridEXColumn column in GridEX.RootTable.Columns)
                {
                    if (column.Visible)
                    {
                        columns.Add(column);
                        total += column.GridColumn.Width;
                    }
                }
            }
            // SizingColumns shrinks or widens the columns to the page width.
            float scale = FitColumns == FitColumnsMode.SizingColumns && total > 0 ? bounds.Width / total : unit;
            float lineHeight = font.GetHeight(e.Graphics) + 4;
            using (Font bold = new Font(font, FontStyle.Bold))
            {
                float x = bounds.Left;
                foreach (GridEXColumn column in columns)
                {
                    float width = column.GridColumn.Width * scale;
                    e.Graphics.DrawString(column.Caption, bold, Brushes.Black, new RectangleF(x, y, width, lineHeight));
                    x += width;
                }
                y += lineHeight;
                e.Graphics.DrawLine(Pens.Black, bounds.Left, y, bounds.Right, y);
                while (_next < _lines.Count && y + lineHeight <= bounds.Bottom)
                {
                    GridEXRow row = _lines[_next++];
                    x = bounds.Left;
                    if (row.RowType == RowType.GroupHeader)
                    {
                        e.Graphics.DrawString(GridEX.GroupText(row), bold, Brushes.Black, x, y);
                    }
                    else
                    {
                        foreach (GridEXColumn column in columns)
                        {
                            float width = column.GridColumn.Width * scale;
                            e.Graphics.DrawString(GridEX.CellText(row, column), font, Brushes.Black, new RectangleF(x, y, width, lineHeight));
                            x += width;
                        }
                    }
                    y += lineHeight;
                }
            }
            e.HasMorePages = _next < _lines.Count;
        }
    }
}
