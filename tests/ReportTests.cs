/*
 * Runs billing and staff reports through the main window's reports page and checks the saved
 * workbooks by reading their first sheet's XML directly, by cell address and hidden row. Each
 * theory row lists address=value pairs separated by "|". The other tests cover an empty period and
 * an unknown code passed straight to UtilityReport. They also cover the two VP_005 options:
 * leaving out receipts cancelled on their own day, and filtering by payment way.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using Bradalia.Extension;
using Bradalia.Report.Extension;
using Norralia;
using Norralia.Utility;
using SpreadsheetGear;
using Xunit;

namespace Tests
{
    public class ReportTests
    {
        /// <summary>
        /// Start of the test period. The runs end one second before the next month, which covers
        /// the whole month.
        /// </summary>
        private static readonly DateTime March = new DateTime(2024, 3, 1);

        /// <summary>Runs the report from the main window's reports page and returns the saved file's path.</summary>
        private static string RunFromMainWindow(string code, DateTime from, DateTime to, string hinhThuc = "Tất cả", bool anPhieuHuyCungNgay = false)
        {
            // The connection must be open before the window loads its data.
            Assert.True(DBA.InitConnection());
            using (var window = new MainWindow())
            {
                window.Show();
                var page = (TabPage)window.Controls.Find("Báo cáo", true)[0];
                ((TabControl)page.Parent).SelectedTab = page;
                var cboReport = (ComboBox)window.Controls.Find("cboReport", true)[0];
                // Picks the report whose item text begins with the code. FindIndex gives -1 when
                // none does, which clears the selection.
                cboReport.SelectedIndex = cboReport.Items.Cast<string>().ToList().FindIndex(s => s.StartsWith(code));
                ((DateTimePicker)window.Controls.Find("dtFrom", true)[0]).Value = from;
                ((DateTimePicker)window.Controls.Find("dtTo", true)[0]).Value = to;
                var cboHinhThuc = (ComboBox)window.Controls.Find("cboHinhThuc", true)[0];
                cboHinhThuc.SelectedItem = hinhThuc;
                // VP_005 first asks whether receipts cancelled on their own day are left out.
                var timer = new Timer { Interval = 100 };
                // The option dialog is modal, so it is answered from a timer tick that runs inside
                // its message loop while the btnRunReport click is still running. Until that
                // dialog opens, each tick does nothing.
                timer.Tick += (s, e) =>
                {
                    var option = Application.OpenForms.OfType<VP_005_FormSelectOption>().FirstOrDefault();
                    if (option == null) return;
                    ((CheckBox)option.Controls.Find("chkAnPhieuThuHuyCungNgay", true)[0]).Checked = anPhieuHuyCungNgay;
                    ((Button)option.Controls.Find("btnOK", true)[0]).PerformClick();
                };
                timer.Start();
                ((Button)window.Controls.Find("btnRunReport", true)[0]).PerformClick();
                timer.Stop();
                // The window writes the saved file's path into txtReportPath. An empty box makes
                // the caller's File.Exists check fail.
                return ((TextBox)window.Controls.Find("txtReportPath", true)[0]).Text;
            }
        }

        /// <summary>The saved sheet's cell texts by address (e.g. "B7"), and its hidden row numbers.</summary>
        private static (Dictionary<string, string> Cells, HashSet<int> Hidden) ReadSheet(string path)
        {
            using (var zip = ZipFile.OpenRead(path))
            using (var stream = zip.GetEntry("xl/worksheets/sheet1.xml").Open())
            {
                XNamespace x = "http://schemas.openxmlformats.org/spreadsheetml/2006/main";
                var sheet = XDocument.Load(stream);
                // Keys are the r attributes, such as "B7", and each value is the text of the cell
                // element. A repeated address would make ToDictionary throw.
                var cells = sheet.Descendants(x + "c").ToDictionary(c => (string)c.Attribute("r"), c => c.Value);
                // Only rows marked hidden="1" are collected, by their 1-based row number from the
                // r attribute.
                var hidden = new HashSet<int>(sheet.Descendants(x + "row").Where(r => (string)r.Attribute("hidden") == "1").Select(r => (int)r.Attribute("r")));
                return (cells, hidden);
            }
        }

        [Theory]
        [InlineData("VP_001", "B7=Khoa Chẩn đoán hình ảnh|E7=300000|B9=Khoa Xét nghiệm|E9=200000")]
        [InlineData("VP_003", "A11=Nguyễn Thị Thu|F11=850000|D12=Nguyễn Văn An|F13=500000|A14=Trần Văn Bình|F14=300000")]
        [InlineData("VP_005", "A11=Nguyễn Thị Thu|F11=950000|G11=100000|H14=-100000|A16=Trần Văn Bình|F16=550000|G16=250000|H16=300000")]
        [InlineData("VP_006", "A9=Khám|B10=Khoa Cấp cứu|D11=250000|A12=Răng|E14=500000|G15=500000")]
        [InlineData("VP_008", "A9=Quỹ phát triển|E9=450000|A14=Quỹ phúc lợi|G17=650000")]
        [InlineData("NT_001", "A10=Phẫu thuật loại 1|B11=Lê Văn Cường|C11=Phẫu thuật viên chính|H11=1|B12=Phạm Thị Dung|A13=Thủ thuật loại 2|P14=1|C15=Gây mê")]
        public void ReportFillsAndSavesWorkbook(string code, string expected)
        {
            // The period runs from the first second of the month to its last second inclusive.
            string path = RunFromMainWindow(code, March, March.AddMonths(1).AddSeconds(-1));
            Assert.True(File.Exists(path));
            var cells = ReadSheet(path).Cells;
            // Each pair splits on "=" into address and expected text, so an expected value must
            // not itself contain "=".
            foreach (var pair in expected.Split('|').Select(p => p.Split('=')))
            {
                Assert.True(cells.ContainsKey(pair[0]), code + ": no cell " + pair[0]);
                Assert.Equal(pair[1], cells[pair[0]]);
            }
        }

        [Fact]
        public void EmptyPeriodGivesOnlyHeaderRows()
        {
            var sheet = ReadSheet(RunFromMainWindow("VP_001", new DateTime(2020, 1, 1), new DateTime(2020, 1, 31)));
            // With no data in the period, only the two title cells remain and rows 5 and 6 are
            // hidden.
            Assert.Equal(new[] { "A1", "A2" }, sheet.Cells.Keys.OrderBy(k => k));
            Assert.Equal(new[] { 5, 6 }, sheet.Hidden.OrderBy(r => r));
        }

        [Fact]
        public void UnknownCodeLeavesWorkbookAsItWas()
        {
            IWorkbook workbook = Factory.GetWorkbook();
            // Cells[6, 0] is zero-based, so this is A7. An unknown code must leave it alone, write
            // nothing to A8 and leave row 5 shown.
            workbook.ActiveWorksheet.Cells[6, 0].Value = "giữ nguyên";
            UtilityReport.mInstance.UpdateReport("VP_999", workbook, new List<ReportParam>());
            Assert.Equal("giữ nguyên", workbook.ActiveWorksheet.Cells[6, 0].Value);
            Assert.Null(workbook.ActiveWorksheet.Cells[7, 0].Value);
            Assert.False(workbook.ActiveWorksheet.Cells[4, 0].EntireRow.Hidden);
        }

        [Fact]
        public void ReceiptCancelledOnItsOwnDayIsLeftOutWhenAsked()
        {
            var end = March.AddMonths(1).AddSeconds(-1);
            var all = ReadSheet(RunFromMainWindow("VP_005", March, end)).Cells;
            var left = ReadSheet(RunFromMainWindow("VP_005", March, end, anPhieuHuyCungNgay: true)).Cells;
            // With every receipt in, the count cell is at B14 and the first person's total is
            // 950000. Leaving out the two same-day cancellations (5 down to 3) moves the count up
            // a row to B13 and lowers the total to 850000.
            Assert.Equal("5", all["B14"]);
            Assert.Equal("950000", all["F11"]);
            Assert.Equal("3", left["B13"]);
            Assert.Equal("850000", left["F11"]);
        }

        [Fact]
        public void PaymentInSeveralWaysIsSplitByTheChosenWay()
        {
            // Filtered to card payments, only the first person's split line remains: 400000 by
            // card, the way shown in column Z, and no line at row 13.
            var cells = ReadSheet(RunFromMainWindow("VP_005", March, March.AddMonths(1).AddSeconds(-1), "Quẹt thẻ")).Cells;
            Assert.Equal("Nguyễn Thị Thu", cells["A11"]);
            Assert.Equal("400000", cells["F12"]);
            Assert.Equal("Quẹt thẻ", cells["Z12"]);
            Assert.False(cells.ContainsKey("A13"));
        }
    }
}
