// Stand-in for SpreadsheetGear (not served by any registry): writes a workbook as an Office Open
// XML workbook (.xlsx) that spreadsheet programs open: values, hidden rows and hidden columns.
using System;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using System.Xml;

namespace SpreadsheetGear
{
    internal static class XlsxWriter
    {
        private const string Main = "http://schemas.openxmlformats.org/spreadsheetml/2006/main";
        private const string Rel = "http://schemas.openxmlformats.org/officeDocument/2006/relationships";
        private const string PackageRel = "http://schemas.openxmlformats.org/package/2006/relationships";

        public static void Write(Workbook book, string filename)
        {
            if (File.Exists(filename)) File.Delete(filename);
            using (var zip = ZipFile.Open(filename, ZipArchiveMode.Create))
            {
                var types = new StringBuilder("<Types xmlns=\"http://schemas.openxmlformats.org/package/2006/content-types\">"
                    + "<Default Extension=\"rels\" ContentType=\"application/vnd.openxmlformats-package.relationships+xml\"/>"
                    + "<Default Extension=\"xml\" ContentType=\"application/xml\"/>"
                    + "<Override PartName=\"/xl/workbook.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.sheet.main+xml\"/>"
                    + "<Override PartName=\"/xl/styles.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.styles+xml\"/>");
                var sheets = new StringBuilder();
                var rels = new StringBuilder("<Relationships xmlns=\"" + PackageRel + "\">");
                for (int i = 1; i <= book.sheets.Count; i++)
                {
                    types.Append("<Override PartName=\"/xl/worksheets/sheet" + i + ".xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.worksheet+xml\"/>");
                    sheets.Append("<sheet name=\"" + Escape(book.sheets[i - 1].Name) + "\" sheetId=\"" + i + "\" r:id=\"rId" + i + "\"/>");
                    rels.Append("<Relationship Id=\"rId" + i + "\" Type=\"" + Rel + "/worksheet\" Target=\"worksheets/sheet" + i + ".xml\"/>");
                    Entry(zip, "xl/worksheets/sheet" + i + ".xml", SheetXml(book.sheets[i - 1]));
                }
                rels.Append("<Relationship Id=\"rIdS\" Type=\"" + Rel + "/styles\" Target=\"styles.xml\"/></Relationships>");
                Entry(zip, "[Content_Types].xml", types + "</Types>");
                Entry(zip, "_rels/.rels", "<Relationships xmlns=\"" + PackageRel + "\"><Relationship Id=\"rId1\" Type=\"" + Rel + "/officeDocument\" Target=\"xl/workbook.xml\"/></Relationships>");
                Entry(zip, "xl/workbook.xml", "<workbook xmlns=\"" + Main + "\" xmlns:r=\"" + Rel + "\"><sheets>" + sheets + "</sheets></workbook>");
                Entry(zip, "xl/_rels/workbook.xml.rels", rels.ToString());
                // Style 1 shows dates; style 0 is the default.
                Entry(zip, "xl/styles.xml", "<styleSheet xmlns=\"" + Main + "\"><fonts count=\"1\"><font><sz val=\"11\"/><name val=\"Calibri\"/></font></fonts>"
                    + "<fills count=\"2\"><fill><patternFill patternType=\"none\"/></fill><fill><patternFill patternType=\"gray125\"/></fill></fills>"
                    + "<borders count=\"1\"><border><left/><right/><top/><bottom/><diagonal/></border></borders>"
                    + "<cellStyleXfs count=\"1\"><xf numFmtId=\"0\" fontId=\"0\" fillId=\"0\" borderId=\"0\"/></cellStyleXfs>"
                    + "<cellXfs count=\"2\"><xf numFmtId=\"0\" fontId=\"0\" fillId=\"0\" borderId=\"0\" xfId=\"0\"/>"
                    + "<xf numFmtId=\"22\" fontId=\"0\" fillId=\"0\" borderId=\"0\" xfId=\"0\" applyNumberFormat=\"1\"/></cellXfs>"
                    + "<cellStyles count=\"1\"><cellStyle name=\"Normal\" xfId=\"0\" builtinId=\"0\"/></cellStyles></styleSheet>");
            }
        }

        private static string SheetXml(Worksheet sheet)
        {
            var xml = new StringBuilder("<worksheet xmlns=\"" + Main + "\">");
            if (sheet.hiddenColumns.Count > 0)
            {
                xml.Append("<cols>");
                foreach (int c in sheet.hiddenColumns.OrderBy(c => c))
                    xml.Append("<col min=\"" + (c + 1) + "\" max=\"" + (c + 1) + "\" width=\"9\" hidden=\"1\" customWidth=\"1\"/>");
                xml.Append("</cols>");
            }
            xml.Append("<sheetData>");
            var rows = sheet.cells.Keys.Select(k => k.Row).Concat(sheet.hiddenRows).Distinct().OrderBy(r => r);
            foreach (int r in rows)
            {
                xml.Append("<row r=\"" + (r + 1) + "\"" + (sheet.hiddenRows.Contains(r) ? " hidden=\"1\"" : "") + ">");
                foreach (var kv in sheet.cells.Where(kv => kv.Key.Row == r).OrderBy(kv => kv.Key.Col))
                {
                    string at = Range.ColumnName(kv.Key.Col) + (r + 1);
                    object v = kv.Value;
                    // Only the value's type decides how a cell is written, so no formula, number
                    // format, font, fill or other cell formatting reaches the file;
                    // SpreadsheetGear saves those with the workbook.
                    switch (v)
                    {
                        case bool b:
                            xml.Append("<c r=\"" + at + "\" t=\"b\"><v>" + (b ? 1 : 0) + "</v></c>");
                            break;
                        // Every DateTime cell gets the one built-in date-and-time format of style
                        // 1, whatever number format the cell had; SpreadsheetGear keeps each
                        // cell's own number format.
                        case DateTime d:
                            xml.Append("<c r=\"" + at + "\" s=\"1\"><v>" + d.ToOADate().ToString("R", CultureInfo.InvariantCulture) + "</v></c>");
                            break;
                        case sbyte _: case byte _: case short _: case ushort _: case int _: case uint _:
                        case long _: case ulong _: case float _: case double _: case decimal _:
                            xml.Append("<c r=\"" + at + "\"><v>" + Convert.ToString(v, CultureInfo.InvariantCulture) + "</v></c>");
                            break;
                        default:
                            xml.Append("<c r=\"" + at + "\" t=\"inlineStr\"><is><t xml:space=\"preserve\">" + Escape(Convert.ToString(v, CultureInfo.CurrentCulture)) + "</t></is></c>");
                            break;
                    }
                }
                xml.Append("</row>");
            }
            return xml.Append("</sheetData></worksheet>").ToString();
        }

        private static string Escape(string text)
        {
            var s = new StringBuilder();
            foreach (char ch in text)
            {
                if (ch == '&') s.Append("&amp;");
                else if (ch == '<') s.Append("&lt;");
                else if (ch == '>') s.Append("&gt;");
                else if (ch == '"') s.Append("&quot;");
                else if (XmlConvert.IsXmlChar(ch) || char.IsSurrogate(ch)) s.Append(ch);
            }
            return s.ToString();
        }

        private static void Entry(ZipArchive zip, string name, string xml)
        {
            using (var writer = new StreamWriter(zip.CreateEntry(name).Open(), new UTF8Encoding(false)))
            {
                writer.Write("<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?>\n" + xml);
            }
        }
    }
}
