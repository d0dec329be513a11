/*
 * Exports the rows of a Janus GridEX to an Excel file the user picks in a save dialog. DoExport
 * shows the dialog and hands the chosen path to the Aspose.Cells writer. There is also an Excel
 * Interop writer, which sizes a target range with GetRangeString before filling it. Both writers
 * put one header row of the visible columns' friendly names first. They then walk the grid rows
 * recursively, so rows under group headers come out as a flat list of records. Dropdown columns
 * are exported as their display text rather than their stored value.
 */
using System;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;
using Janus.Windows.GridEX;
using ApplicationComponentUI.View;
using Aspose.Cells;


namespace ApplicationComponentUI.GridSetup
{
    /// <summary>
    /// 数据导出
    /// </summary>
    public class ExportToExcel
    {
        /// <summary>
        /// Grid whose root table columns and rows are exported; set once in the constructor.
        /// </summary>
        private readonly GridEX _gridEx;
        /// <summary>
        /// Used as the default file name in the save dialog and, in the Interop path, as the
        /// worksheet name when it is non-empty.
        /// </summary>
        private readonly string _printDocumentName = string.Empty;

        /// <summary>
        /// 构造方法
        /// </summary>
        public ExportToExcel(GridEX gridEx, string printDocumentName)
        {
            _gridEx = gridEx;
            _printDocumentName = printDocumentName;
        }

        /// <summary>
        /// 导出操作
        /// </summary>
        public void DoExport()
        {
            // The filter only offers .xls, and FileName is preset from the document name so the
            // user can just confirm.
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.Filter = "Excel files (*.xls)|*.xls";
            saveFileDialog.FilterIndex = 1;
            saveFileDialog.RestoreDirectory = true;

            saveFileDialog.FileName = _printDocumentName;

            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                // ExportDataAspose catches its own exceptions, so the cursor is always restored to
                // Default afterwards.
                Cursor.Current = Cursors.WaitCursor;
                ExportDataAspose(saveFileDialog.FileName);
                Cursor.Current = Cursors.Default;
            }

        }

        /// <summary>
        /// Writes the export through a hidden Excel instance; any failure is reported in a message
        /// box, not thrown.
        /// </summary>
        protected virtual void ExportData(string fileExport)
        {
            Excel.Application excel = new Excel.ApplicationClass();
            excel.Visible = false;
            try
            {
                // Deleting an existing file first means the later File.Exists check normally finds
                // nothing, so the workbook goes through SaveAs with exclusive access.
                if (File.Exists(fileExport))
                {
                    File.Delete(fileExport);
                }

                Excel.Workbook workBook = excel.Workbooks.Add(Missing.Value);

                Excel.Worksheet sheet = (Excel.Worksheet)workBook.Worksheets[1];

                if (!Equals(_printDocumentName, null) && !_printDocumentName.Equals(string.Empty))
                {
                    sheet.Name = _printDocumentName;
                }

                string start, end;
                // GetRangeString gives a range from A1 to the last visible column on row
                // RecordCount+1; for example, 3 visible columns and 10 records give A1:C11.
                int columnNum = GetRangeString(out start, out end);

                // With no visible columns, nothing is written and the file is saved with an empty
                // sheet.
                if (columnNum > 0)
                {
                    Excel.Range rng = sheet.get_Range(start, end);

                    rng.Font.Size = 10;
                    // The "@" format makes every cell text, so Excel does not turn values such as
                    // codes with leading zeros into numbers.
                    rng.NumberFormatLocal = "@";
                    rng.EntireColumn.AutoFit();

                    ExportData(rng);
                }

                if (File.Exists(fileExport))
                {
                    workBook.Save();
                }
                else
                {
                    workBook.SaveAs(fileExport, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Excel.XlSaveAsAccessMode.xlExclusive, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value);
                }
                workBook.Close(Missing.Value, Missing.Value, Missing.Value);
                excel.Quit();

                // Clearing the reference after Quit stops the catch block from calling Quit a
                // second time if the message box throws.
                excel = null;

                MessageBox.Show("完成数据导出操作！", "提示");
            }
            catch (Exception error)
            {
                // excel is still set only if the failure happened before the normal Quit, so this
                // shuts down the hidden instance.
                if (excel != null)
                {
                    excel.Quit();
                }

                MessageBox.Show("数据导出失败！\r\n" + error.Message, "错误");
            }
        }

        /// <summary>
        /// Builds the workbook in memory with Aspose.Cells, using zero-based cell indexes, and
        /// saves it to the chosen path.
        /// </summary>
        protected virtual void ExportDataAspose(string fileExport)
        {
            Workbook sourceBook = new Workbook();

            try
            {
                // 设置Style
                Aspose.Cells.Style cellStyle = sourceBook.Styles[sourceBook.Styles.Add()];
                cellStyle.HorizontalAlignment = TextAlignmentType.Center;
                cellStyle.ForegroundColor = Color.FromArgb(153, 204, 0);
                cellStyle.Pattern = BackgroundType.Solid;
                cellStyle.Font.IsBold = true;

                // idx counts only visible columns, so header positions line up with the data
                // columns that PutValueToCell fills.
                int idx = 0;
                foreach (GridEXColumn gridColumn in _gridEx.RootTable.Columns)
                {
                    if (gridColumn.Visible)
                    {
                        sourceBook.Worksheets[0].Cells[0, idx].PutValue(GridExView.GetColumnFriendlyName(gridColumn));
                        sourceBook.Worksheets[0].Cells[0, idx].SetStyle(cellStyle);
                        idx++;
                    }
                }

                // Data starts on row 1 because row 0 holds the headers; PutValueToCell advances
                // indexR once per record row.
                int indexR = 1;
                foreach (GridEXRow row in _gridEx.GetRows())
                {
                    PutValueToCell(sourceBook.Worksheets[0], ref indexR, row);
                }

                sourceBook.Worksheets[0].AutoFitColumns();
                sourceBook.Save(fileExport);

                MessageBox.Show(string.Format("数据文件：{0} 导出成功！", fileExport));

            }
            catch (Exception ex)
            {
                MessageBox.Show("数据导出Excel失败！\r\n" + ex.Message, "错误");
            }

        }


        /// <summary>
        /// Writes one record per sheet row. For a group header it recurses into the children, so
        /// nested groups flatten in display order. Any other row type writes nothing and leaves
        /// indexR unchanged.
        /// </summary>
        private static void PutValueToCell(Worksheet sheet, ref int indexR, GridEXRow row)
        {
            switch (row.RowType)
            {
                case RowType.Record:
                    int indexC = 0;
                    foreach (GridEXCell cell in row.Cells)
                    {
                        GridEXColumn column = cell.Column;
                        // A visible column with a null value still advances indexC, so the cell
                        // stays blank and later values keep their columns. Hidden columns advance
                        // nothing, matching the header.
                        if (column.Visible && cell.Value != null)
                        {
                            string value = cell.Value.ToString();
                            // For a dropdown column, this scans the dropdown's rows for one whose
                            // ValueMember equals the cell value and uses its DisplayMember. If
                            // none matches, the raw ToString text is kept.
                            if (column.DropDown != null)
                            {
                                foreach (GridEXRow tempRow in ((GridEX)column.DropDown).GetRows())
                                {
                                    if (tempRow.Cells[column.DropDown.ValueMember].Value.Equals(cell.Value))
                                    {
                                        value = tempRow.Cells[column.DropDown.DisplayMember].Value.ToString();
                                        break;
                                    }
                                }
                            }
                            sheet.Cells[indexR, indexC++].PutValue(value);
                        }
                        else if (column.Visible)
                        {
                            indexC++;
                        }
                    }
                    indexR++;
                    break;
                case RowType.GroupHeader:
                    foreach (GridEXRow childRow in row.GetChildRows())
                    {
                        PutValueToCell(sheet, ref indexR, childRow);
                    }
                    break;
            }
        }

        /// <summary>
        /// Counts the visible columns and turns the count into a column letter of one or two
        /// characters, covering A through ZZ. The leading space in the alphabet string stands for
        /// "no first letter". For 5 columns, f=0 and l=5, giving " E", which trims to "E". For 28
        /// columns, f=1 and l=2, giving "AB".
        /// </summary>
        private int GetRangeString(out string start, out string end)
        {
            int columnNum = 0;
            foreach (GridEXColumn gridColumn in _gridEx.RootTable.Columns)
            {
                if (gridColumn.Visible)
                {
                    columnNum++;
                }
            }

            int f = (columnNum - 1) / 26;
            int l = (columnNum - 1) % 26 + 1;

            // The end row is RecordCount+1 to leave room for the header row.
            start = "A1";
            end = (" ABCDEFGHIJKLMNOPQRSTUVWXYZ".Substring(f, 1) + " ABCDEFGHIJKLMNOPQRSTUVWXYZ".Substring(l, 1)).Trim() + (_gridEx.RecordCount + 1);
            return columnNum;
        }

        /// <summary>
        /// This is the Interop counterpart of PutValueToCell. The range indexer is 1-based and
        /// relative to A1, and indexR is incremented before writing. Because of that, the first
        /// record lands on row 2, under the header.
        /// </summary>
        private static void ExportData(Excel.Range rng, ref int indexR, GridEXRow row)
        {
            switch (row.RowType)
            {
                case RowType.Record:
                    indexR = indexR + 1;
                    int indexC = 0;
                    foreach (GridEXCell cell in row.Cells)
                    {
                        GridEXColumn column = cell.Column;
                        if (column.Visible && cell.Value != null)
                        {
                            // indexC is incremented before the write, so the first visible column
                            // maps to range column 1.
                            indexC++;

                            string value = cell.Value.ToString();
                            if (column.DropDown != null)
                            {
                                foreach (GridEXRow tempRow in ((GridEX)column.DropDown).GetRows())
                                {
                                    if (tempRow.Cells[column.DropDown.ValueMember].Value.Equals(cell.Value))
                                    {
                                        value = tempRow.Cells[column.DropDown.DisplayMember].Value.ToString();
                                        break;
                                    }
                                }
                            }
                            rng[indexR, indexC] = value;
                        }
                        else if (column.Visible)
                        {
                            indexC++;
                        }
                    }
                    break;

                case RowType.GroupHeader:

                    foreach (GridEXRow childRow in row.GetChildRows())
                    {
                        ExportData(rng, ref indexR, childRow);
                    }
                    break;
            }
        }

        /// <summary>
        /// Writes the header into row 1 of the range, then the records from row 2 down, starting
        /// indexR at 1 because each record increments it before writing.
        /// </summary>
        private void ExportData(Excel.Range rng)
        {
            int indexC = 1;
            foreach (GridEXColumn gridColumn in _gridEx.RootTable.Columns)
            {
                if (gridColumn.Visible)
                {
                    rng[1, indexC++] = GridExView.GetColumnFriendlyName(gridColumn);
                }
            }

            int indexR = 1;

            foreach (GridEXRow row in _gridEx.GetRows())
            {
                ExportData(rng, ref indexR, row);
            }
        }
    }
}
