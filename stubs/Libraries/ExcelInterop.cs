// Stand-in for Microsoft.Office.Interop.Excel (the Excel COM interop; not served by any registry).
// Excel is a host program and is not installed: the types exist so the export code compiles, and
// starting Excel through `new Application()` (or new ApplicationClass()) throws a COMException
// "Excel is not installed" (REGDB_E_CLASSNOTREG), as COM does on a machine without Excel.
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Excel
{
    [ComImport, Guid("000208D5-0000-0000-C000-000000000046"), CoClass(typeof(ApplicationClass))]
    public interface Application
    {
        Workbooks Workbooks { get; }
        bool Visible { get; set; }
        bool DisplayAlerts { get; set; }
        void Quit();
    }

    public class ApplicationClass : Application
    {
        public ApplicationClass()
        {
            throw new COMException("Excel is not installed", unchecked((int)0x80040154));
        }

        public Workbooks Workbooks
        {
            get { return null; }
        }

        public bool Visible { get; set; }
        public bool DisplayAlerts { get; set; }

        public void Quit() { }
    }

    public interface Workbooks
    {
        int Count { get; }
        Workbook Add();
        Workbook Open(string Filename);
    }

    public interface _Workbook
    {
        string Name { get; }
        Sheets Sheets { get; }
        Sheets Worksheets { get; }
        void Save();
        void SaveAs(string Filename);
        void Close();
    }

    public interface Workbook : _Workbook
    {
    }

    public interface Sheets
    {
        int Count { get; }
        object this[object Index] { get; }
        Worksheet Add();
    }

    public interface _Worksheet
    {
        string Name { get; set; }
        Range Cells { get; }
        Range get_Range(object Cell1, object Cell2);
    }

    public interface Worksheet : _Worksheet
    {
    }

    public interface Range
    {
        object this[object RowIndex, object ColumnIndex] { get; set; }
        object Value2 { get; set; }
        string Text { get; }
    }
}
