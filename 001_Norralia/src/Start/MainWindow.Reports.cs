/*
 * Builds the reports page and produces the report workbooks. Both combo boxes are filled from
 * fixed tables, so a selected index maps straight back to a row of the same table. A click passes
 * the chosen code, title, period and payment filter text to RunReport. RunReport writes a heading
 * into a fresh SpreadsheetGear workbook and hands it, with three named parameters, to
 * UtilityReport.UpdateReport for the code. It then saves the workbook as .xlsx and returns the
 * path, which the page shows.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Bradalia.Report.Extension;
using Norralia.Utility;
using SpreadsheetGear;

namespace Norralia
{
    /// <summary>
    /// The reports page: pick a report of 005 and its period (and, for VP_005, the way of
    /// payment); the report fills a new workbook, which is saved and its path shown.
    /// </summary>
    public partial class MainWindow
    {
        /// <summary>
        /// Each row is { code, title }: the code selects the report in UpdateReport and starts the
        /// file name, and the title becomes the sheet heading. The row order must match the combo
        /// items, because the click handler looks rows up by index.
        /// </summary>
        private static readonly string[][] Reports =
        {
            new[] { "VP_001", "Báo cáo thưởng bác sĩ trong giờ" },
            new[] { "VP_003", "Bảng kê nộp tiền thủ quỹ" },
            new[] { "VP_005", "Bảng kê nộp tiền chuẩn" },
            new[] { "VP_006", "Hạch toán ngoài giờ phân loại" },
            new[] { "VP_008", "Hạch toán trong giờ trích quỹ" },
            new[] { "NT_001", "Bảng chấm công PTTT" },
        };

        /// <summary>The ways of payment VP_005 filters on, as the text its SQL takes.</summary>
        private static readonly string[][] HinhThucThanhToan =
        {
            new[] { "Tất cả", "NOT IN (-100)" },
            new[] { "Tiền mặt", "IN (0)" },
            new[] { "Chuyển khoản", "IN (1)" },
            new[] { "Quẹt thẻ", "IN (101)" },
            new[] { "QRCode", "IN (102)" },
        };

        partial void AddReportPage()
        {
            var cboReport = new ComboBox { Name = "cboReport", DropDownStyle = ComboBoxStyle.DropDownList, Width = 320 };
            foreach (var report in Reports)
            {
                // Shown as "code - title", for example "VP_005 - Bảng kê nộp tiền chuẩn".
                cboReport.Items.Add(report[0] + " - " + report[1]);
            }
            // Selecting the first item up front means SelectedIndex is never -1 in the click
            // handler, and a DropDownList cannot be cleared by typing.
            cboReport.SelectedIndex = 0;
            var today = DateTime.Today;
            // The period starts at 00:00 on the first day of the current month.
            var dtFrom = new DateTimePicker { Name = "dtFrom", Format = DateTimePickerFormat.Custom, CustomFormat = "dd/MM/yyyy HH:mm", Value = new DateTime(today.Year, today.Month, 1) };
            // The period ends at 23:59:59 today: today's midnight plus one day, minus one second.
            var dtTo = new DateTimePicker { Name = "dtTo", Format = DateTimePickerFormat.Custom, CustomFormat = "dd/MM/yyyy HH:mm", Value = today.AddDays(1).AddSeconds(-1) };
            var cboHinhThuc = new ComboBox { Name = "cboHinhThuc", DropDownStyle = ComboBoxStyle.DropDownList, Width = 150 };
            foreach (var item in HinhThucThanhToan)
            {
                cboHinhThuc.Items.Add(item[0]);
            }
            // The first entry, "Tất cả", is the default filter.
            cboHinhThuc.SelectedIndex = 0;
            var txtPath = new TextBox { Name = "txtReportPath", ReadOnly = true, Width = 700 };
            var btnRun = new Button { Name = "btnRunReport", Text = "Lập báo cáo", AutoSize = true };
            btnRun.Click += (s, e) =>
            {
                var report = Reports[cboReport.SelectedIndex];
                // The payment filter text is sent whichever report is chosen. RunReport runs on
                // the UI thread, so the window waits until the workbook is filled and saved.
                txtPath.Text = RunReport(report[0], report[1], dtFrom.Value, dtTo.Value, HinhThucThanhToan[cboHinhThuc.SelectedIndex][1]);
            };

            // Top-down flow puts each label directly above its control.
            var panel = new FlowLayoutPanel { Dock = DockStyle.Fill, FlowDirection = FlowDirection.TopDown, Padding = new Padding(12) };
            panel.Controls.AddRange(new Control[]
            {
                new Label { Text = "Báo cáo", AutoSize = true }, cboReport,
                new Label { Text = "Từ ngày", AutoSize = true }, dtFrom,
                new Label { Text = "Đến ngày", AutoSize = true }, dtTo,
                new Label { Text = "Hình thức thanh toán (VP_005)", AutoSize = true }, cboHinhThuc,
                btnRun,
                new Label { Text = "Đã lưu báo cáo tại", AutoSize = true }, txtPath,
            });
            AddPage("Báo cáo", panel);
        }

        /// <summary>Fills a new workbook with the report for the period, saves it and returns its path.</summary>
        private static string RunReport(string code, string title, DateTime from, DateTime to, string hinhThuc)
        {
            // A new workbook is made on every run. Its active sheet gets the title in A1 and the
            // period in A2 before UpdateReport fills it.
            IWorkbook workbook = Factory.GetWorkbook();
            IWorksheet sheet = workbook.ActiveWorksheet;
            sheet.Cells[0, 0].Value = title.ToUpper();
            sheet.Cells[1, 0].Value = "Từ " + from.ToString("dd/MM/yyyy HH:mm") + " đến " + to.ToString("dd/MM/yyyy HH:mm");
            // The dates go in as yyyy-MM-dd HH:mm:ss text, unlike the dd/MM/yyyy HH:mm text of the
            // heading.
            var param = new List<ReportParam>
            {
                new ReportParam { Name = "{DATE_FROM}", Value = from.ToString("yyyy-MM-dd HH:mm:ss") },
                new ReportParam { Name = "{DATE_TO}", Value = to.ToString("yyyy-MM-dd HH:mm:ss") },
                new ReportParam { Name = "{LOC_HINHTHUCTT}", Value = hinhThuc },
            };
            UtilityReport.mInstance.UpdateReport(code, workbook, param);
            // Files go under a fixed subfolder of the user's Documents folder. CreateDirectory
            // does nothing when the folder already exists.
            string folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), "renrebexHIS", "Reports");
            Directory.CreateDirectory(folder);
            // The millisecond timestamp keeps repeated runs of one report from overwriting each
            // other, giving names of the form VP_005_yyyyMMdd_HHmmss_fff.xlsx.
            string path = Path.Combine(folder, code + "_" + DateTime.Now.ToString("yyyyMMdd_HHmmss_fff") + ".xlsx");
            workbook.SaveAs(path, FileFormat.OpenXMLWorkbook);
            return path;
        }
    }
}
