// Stand-in for SpreadsheetGear (not served by any registry): the workbook, worksheet and range
// interfaces with only the members this project calls.
using System.Collections;

namespace SpreadsheetGear
{
    public enum InsertShiftDirection { Down, Right }

    /// <summary>
    /// Only OpenXMLWorkbook exists here; SpreadsheetGear's FileFormat also lists other formats,
    /// such as CSV.
    /// </summary>
    public enum FileFormat { OpenXMLWorkbook }

    public interface IWorkbook
    {
        IWorksheet ActiveWorksheet { get; }
        IWorksheets Worksheets { get; }
        string FullName { get; }
        void SaveAs(string filename, FileFormat fileFormat);
        void Save();
    }

    public interface IWorksheets : IEnumerable
    {
        int Count { get; }
        IWorksheet this[int index] { get; }
        IWorksheet this[string name] { get; }
        IWorksheet Add();
    }

    public interface IWorksheet
    {
        string Name { get; set; }
        IWorkbook Workbook { get; }
        IRange Cells { get; }
        void Select();
    }

    public interface IRange
    {
        object Value { get; set; }
        string Text { get; }
        int Row { get; }
        int Column { get; }
        int RowCount { get; }
        int ColumnCount { get; }
        string Address { get; }
        IWorksheet Worksheet { get; }
        IRange this[int row, int column] { get; }
        IRange this[string address] { get; }
        IRange EntireRow { get; }
        IRange EntireColumn { get; }
        bool Hidden { get; set; }
        void Insert(InsertShiftDirection shift);
        void Copy(IRange destination);
        void Select();
    }
}
