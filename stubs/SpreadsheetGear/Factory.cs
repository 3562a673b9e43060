// Stand-in for SpreadsheetGear (not served by any registry): makes a new, empty workbook.
namespace SpreadsheetGear
{
    public static class Factory
    {
        /// <summary>A new workbook holding one empty worksheet, "Sheet1".</summary>
        public static IWorkbook GetWorkbook()
        {
            return new Workbook();
        }
    }
}
