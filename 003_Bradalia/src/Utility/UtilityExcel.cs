using SpreadsheetGear;

namespace Bradalia.Utility
{
    /// <summary>
    /// Rows and cells of a report's worksheet, counted from 1 as the sheet shows them (row 1 is
    /// the first row, column 1 is column A).
    /// </summary>
    public static class UtilityExcel
    {
        /// <summary>The whole sheet row number row.</summary>
        public static IRange GetRow(this IWorksheet sheet, int row)
        {
            return sheet.Cells[row - 1, 0].EntireRow;
        }

        /// <summary>The cell at sheet row row and column column.</summary>
        public static IRange GetCell(this IWorksheet sheet, int row, int column)
        {
            return sheet.Cells[row - 1, column - 1];
        }
    }
}
