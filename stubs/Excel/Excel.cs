// Stand-in for the Microsoft.Office.Interop.Excel types that ExportToExcel's automation path names,
// so that file compiles. Excel is a host program that is not installed here: creating the
// application fails the way an unregistered COM class does, and the program exports through the
// Aspose.Cells stand-in instead.
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Excel
{
    public enum XlSaveAsAccessMode
    {
        xlExclusive
    }

    public interface Application
    {
        bool Visible { get; set; }

        Workbooks Workbooks { get; }

        void Quit();
    }

    public class ApplicationClass : Application
    {
        public ApplicationClass()
        {
            // REGDB_E_CLASSNOTREG
            throw new COMException("Microsoft Excel is not installed on this machine.", unchecked((int)0x80040154));
        }

        public bool Visible { get; set; }

        public Workbooks Workbooks
        {
            get { return null; }
        }

        public void Quit()
        {
        }
    }

    public interface Workbooks
    {
        Workbook Add(object template);
    }

    public interface Workbook
    {
        Sheets Worksheets { get; }

        void Save();

        void SaveAs(object fileName, object fileFormat, object password, object writeResPassword, object readOnlyRecommended, object createBackup, XlSaveAsAccessMode accessMode, object conflictResolution, object addToMru, object textCodepage, object textVisualLayout, object local);

        void Close(object saveChanges, object fileName, object routeWorkbook);
    }

    public interface Sheets
    {
        object this[object index] { get; }
    }

    public interface Worksheet
    {
        string Name { get; set; }

        Range get_Range(object cell1, object cell2);
    }

    public interface Range
    {
        Font Font { get; }

        object NumberFormatLocal { get; set; }

        Range EntireColumn { get; }

        object this[object rowIndex, object columnIndex] { get; set; }

        object AutoFit();
    }

    public interface Font
    {
        object Size { get; set; }
    }
}
