// Stand-in for SpreadsheetGear (not served by any registry): a workbook of worksheets, each a
// grid of cell values with hidden rows and columns; ranges read, write, insert, copy and hide on
// that grid. Rows and columns count from 0, as in SpreadsheetGear.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace SpreadsheetGear
{
    internal class Workbook : IWorkbook
    {
        internal readonly List<Worksheet> sheets = new List<Worksheet>();
        private readonly WorksheetList list;
        internal Worksheet active;

        public Workbook()
        {
            list = new WorksheetList(this);
            active = (Worksheet)list.Add();
        }

        public IWorksheet ActiveWorksheet => active;
        public IWorksheets Worksheets => list;
        public string FullName { get; private set; } = "Book1";

        /// <summary>
        /// fileFormat is ignored and XlsxWriter does the writing whatever is passed, while
        /// SpreadsheetGear saves in the format given.
        /// </summary>
        public void SaveAs(string filename, FileFormat fileFormat)
        {
            XlsxWriter.Write(this, filename);
            FullName = filename;
        }

        public void Save()
        {
            SaveAs(FullName, FileFormat.OpenXMLWorkbook);
        }
    }

    internal class WorksheetList : IWorksheets
    {
        private readonly Workbook book;
        public WorksheetList(Workbook book) { this.book = book; }
        public int Count => book.sheets.Count;
        public IWorksheet this[int index] => book.sheets[index];
        public IWorksheet this[string name] => book.sheets.FirstOrDefault(s => string.Equals(s.Name, name, StringComparison.OrdinalIgnoreCase));
        public IWorksheet Add()
        {
            var sheet = new Worksheet(book, "Sheet" + (book.sheets.Count + 1));
            book.sheets.Add(sheet);
            return sheet;
        }
        public IEnumerator GetEnumerator() => book.sheets.GetEnumerator();
    }

    internal class Worksheet : IWorksheet
    {
        internal const int MaxRows = 1048576;
        internal const int MaxColumns = 16384;
        internal Dictionary<(int Row, int Col), object> cells = new Dictionary<(int, int), object>();
        internal HashSet<int> hiddenRows = new HashSet<int>();
        internal HashSet<int> hiddenColumns = new HashSet<int>();
        private readonly Workbook book;

        public Worksheet(Workbook book, string name) { this.book = book; Name = name; }

        public string Name { get; set; }
        public IWorkbook Workbook => book;
        public IRange Cells => new Range(this, 0, 0, MaxRows, MaxColumns);
        internal IRange Selection { get; set; }
        public void Select() { book.active = this; }

        internal object Get(int row, int col) => cells.TryGetValue((row, col), out var v) ? v : null;

        internal void Set(int row, int col, object value)
        {
            if (value == null || (value is string s && s.Length == 0)) cells.Remove((row, col));
            else cells[(row, col)] = value;
        }

        /// <summary>Moves the cells at or past (row, col) inside the band down or right by count.</summary>
        internal void Shift(bool down, int at, int count, int bandFirst, int bandCount)
        {
            var moved = new Dictionary<(int, int), object>();
            foreach (var kv in cells)
            {
                int r = kv.Key.Row, c = kv.Key.Col;
                int pos = down ? r : c, band = down ? c : r;
                if (pos >= at && band >= bandFirst && band < bandFirst + bandCount)
                    moved[down ? (r + count, c) : (r, c + count)] = kv.Value;
                else
                    moved[kv.Key] = kv.Value;
            }
            cells = moved;
            bool whole = bandFirst == 0 && bandCount == (down ? MaxColumns : MaxRows);
            if (whole)
            {
                var set = down ? hiddenRows : hiddenColumns;
                var shifted = new HashSet<int>(set.Select(i => i >= at ? i + count : i));
                if (down) hiddenRows = shifted; else hiddenColumns = shifted;
            }
        }
    }

    internal class Range : IRange
    {
        private readonly Worksheet sheet;
        private readonly int row, col, rows, cols;

        public Range(Worksheet sheet, int row, int col, int rows, int cols)
        {
            this.sheet = sheet; this.row = row; this.col = col; this.rows = rows; this.cols = cols;
        }

        private bool WholeRows => col == 0 && cols == SpreadsheetGear.Worksheet.MaxColumns;
        private bool WholeColumns => row == 0 && rows == SpreadsheetGear.Worksheet.MaxRows;

        public int Row => row;
        public int Column => col;
        public int RowCount => rows;
        public int ColumnCount => cols;
        public IWorksheet Worksheet => sheet;

        public object Value
        {
            get => sheet.Get(row, col);
            set
            {
                for (int r = row; r < row + rows; r++)
                    for (int c = col; c < col + cols; c++)
                        sheet.Set(r, c, value);
            }
        }

        /// <summary>
        /// The raw value is converted with the current culture and no number format is applied,
        /// while SpreadsheetGear returns the text as formatted for display.
        /// </summary>
        public string Text => Convert.ToString(Value, CultureInfo.CurrentCulture) ?? "";

        public string Address
        {
            get
            {
                // Whole columns take the general branch, so column A comes out as $A$1:$A$1048576,
                // where SpreadsheetGear gives $A:$A.
                if (WholeRows) return "$" + (row + 1) + ":$" + (row + rows);
                string first = "$" + ColumnName(col) + "$" + (row + 1);
                if (rows == 1 && cols == 1) return first;
                return first + ":$" + ColumnName(col + cols - 1) + "$" + (row + rows);
            }
        }

        public IRange this[int r, int c] => new Range(sheet, row + r, col + c, 1, 1);

        public IRange this[string address]
        {
            get
            {
                // Only cell references such as A1 or B2:C5 parse here; forms SpreadsheetGear also
                // accepts, such as A:A, 1:3 or a sheet-qualified name, make int.Parse throw.
                var parts = address.Replace("$", "").Split(':');
                ParseCell(parts[0], out int r1, out int c1);
                int r2 = r1, c2 = c1;
                if (parts.Length > 1) ParseCell(parts[1], out r2, out c2);
                return new Range(sheet, row + Math.Min(r1, r2), col + Math.Min(c1, c2), Math.Abs(r2 - r1) + 1, Math.Abs(c2 - c1) + 1);
            }
        }

        public IRange EntireRow => new Range(sheet, row, 0, rows, SpreadsheetGear.Worksheet.MaxColumns);
        public IRange EntireColumn => new Range(sheet, 0, col, SpreadsheetGear.Worksheet.MaxRows, cols);

        public bool Hidden
        {
            get => WholeColumns && !WholeRows
                ? Enumerable.Range(col, cols).All(sheet.hiddenColumns.Contains)
                : Enumerable.Range(row, rows).All(sheet.hiddenRows.Contains);
            set
            {
                bool columns = WholeColumns && !WholeRows;
                var set = columns ? sheet.hiddenColumns : sheet.hiddenRows;
                foreach (int i in columns ? Enumerable.Range(col, cols) : Enumerable.Range(row, rows))
                {
                    if (value) set.Add(i); else set.Remove(i);
                }
            }
        }

        /// <summary>Inserts empty cells of this range's size, moving what was there down or right.</summary>
        public void Insert(InsertShiftDirection shift)
        {
            if (shift == InsertShiftDirection.Down) sheet.Shift(true, row, rows, col, cols);
            else sheet.Shift(false, col, cols, row, rows);
        }

        /// <summary>Copies this range's values to the same-sized block at destination's top-left cell.</summary>
        public void Copy(IRange destination)
        {
            // Only stored values are copied, while SpreadsheetGear's Copy also carries formatting
            // to the destination.
            var dest = (Range)destination;
            var source = sheet.cells.Where(kv => Inside(kv.Key.Row, kv.Key.Col)).ToList();
            var target = dest.sheet;
            foreach (var key in target.cells.Keys.Where(k => k.Row >= dest.row && k.Row < dest.row + rows && k.Col >= dest.col && k.Col < dest.col + cols).ToList())
                target.cells.Remove(key);
            foreach (var kv in source)
                target.Set(dest.row + kv.Key.Row - row, dest.col + kv.Key.Col - col, kv.Value);
        }

        public void Select()
        {
            sheet.Selection = this;
        }

        private bool Inside(int r, int c) => r >= row && r < row + rows && c >= col && c < col + cols;

        internal static string ColumnName(int col)
        {
            string name = "";
            for (int n = col + 1; n > 0; n = (n - 1) / 26)
                name = (char)('A' + (n - 1) % 26) + name;
            return name;
        }

        private static void ParseCell(string cell, out int r, out int c)
        {
            int i = 0;
            c = 0;
            while (i < cell.Length && char.IsLetter(cell[i])) c = c * 26 + (char.ToUpperInvariant(cell[i++]) - 'A' + 1);
            r = int.Parse(cell.Substring(i), CultureInfo.InvariantCulture) - 1;
            c -= 1;
        }
    }
}
