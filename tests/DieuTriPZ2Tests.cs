using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Windows.Forms;
using Norralia;
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Report;
using Xunit;

namespace Tests
{
    /// <summary>The treatment sheets of the DieuTri P-Z group (second half), opened as the record page opens them.</summary>
    public class DieuTriPZ2Tests
    {
        private static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).First();
        }

        private static string SheetText(string file)
        {
            using (var zip = ZipFile.OpenRead(file))
            {
                return string.Concat(zip.Entries.Where(p => p.FullName.EndsWith(".xml")).Select(p => new StreamReader(p.Open()).ReadToEnd()));
            }
        }

        private static FormViewControl Open(Type type, MedicalRecord record, out UserControl screen)
        {
            screen = MainWindow.CreateRecordScreen(type, record);
            var frm = new FormViewControl(type.Name, screen);
            frm.Show();
            var s = screen;
            Assert.True(ModalDialogs.WaitFor(() => Find<Control>(s, "panelCenter").Visible || Find<Control>(s, "panelData").Visible, 30000), type.Name + " shows no panel");
            return frm;
        }

        /// <summary>Adds a sheet with the centred add button unless the record has one.</summary>
        private static void AddSheet(UserControl screen, DialogResult answer = DialogResult.Yes)
        {
            if (!Find<Control>(screen, "panelData").Visible)
            {
                var add = Find<Control>(screen, "panelCenter").Controls.OfType<Button>().First();
                Assert.True(add.Enabled, add.Name + " disabled");
                var shown = ModalDialogs.Run(() => add.PerformClick(), answer);
                Assert.True(ModalDialogs.WaitFor(() => Find<Control>(screen, "panelData").Visible, 30000), string.Join(" | ", shown));
            }
        }

        /// <summary>
        /// A sheet is added (its add dialog answered as given), a field typed (a new text, or the given value where the field holds a
        /// catalogue entry) and saved; opened again the sheet shows it, and its print writes the
        /// sheet (the typed text, else the patient) to a saved workbook.
        /// </summary>
        [Theory]
        [InlineData(typeof(Control_Info_DieuTri_PhieuRaKhoiHoiTinh), "TenPhauThuat", null, "btnPrintPhieuChamSoc")]
        [InlineData(typeof(Control_Info_DieuTri_PhieuTienSuDiUng), "txtThucPham_LamSang", null, "btnPrintPhieuHoiChan")]
        [InlineData(typeof(Control_Info_DieuTri_TheoDoiNguoiBenhSauMo), "UserID_PTV", "BS001 - Lê Văn Cường", "btnPrintPhieuHoiChan", DialogResult.OK)]
        [InlineData(typeof(Control_Info_DieuTri_TienMe), "Text_TienSuGayMe", null, "btnPrintPhieuHoiChan")]
        [InlineData(typeof(Control_Info_DieuTri_XacNhanDieuTriVoSinhLaoDongNu), "txtPhuongPhap", null, "btnPrintPhieuTruyenDich")]
        [InlineData(typeof(Control_Info_DieuTri_TheoDoiDieuTriThanNhanTao), "txtMayChayThan", null, "btnPrintPhieuHoiChan")]
        [InlineData(typeof(Control_Info_DieuTri_ThuThuatLocMau_PKAN), "DuongVaoMM", null, "btnPrintPhieuDieuTri")]
        [InlineData(typeof(Control_Info_DieuTri_PhieuNhanDinhPhanLoai_TT32), "LyDoVaoVien", null, "btnPrintPhieuTruyenDich")]
        public void SheetIsAddedSavedReopenedAndPrinted(Type type, string field, string value, string print, DialogResult answer = DialogResult.Yes)
        {
            var record = MedicalRecordPresenter.GetMedicalRecord(1);
            string text = value ?? "Nội dung " + Guid.NewGuid().ToString("N").Substring(0, 6);
            UserControl screen;
            using (Open(type, record, out screen))
            {
                AddSheet(screen, answer);
                var save = Find<Button>(screen, "btnSave");
                Find<Control>(screen, field).Text = text;
                Assert.True(save.Enabled, "save disabled");
                var shown = ModalDialogs.Run(() => save.PerformClick(), DialogResult.Yes);
                Assert.True(ModalDialogs.WaitFor(() => !save.Enabled, 30000), string.Join(" | ", shown));
            }

            using (Open(type, record, out screen))
            {
                var s = screen;
                Assert.True(ModalDialogs.WaitFor(() => Find<Control>(s, field).Text == text, 30000), "reopened: " + Find<Control>(s, field).Text);
                ReportFile.LastFile = null;
                ModalDialogs.Run(() => Find<Button>(s, print).PerformClick());
                Assert.NotNull(ReportFile.LastFile);
                Assert.Contains(value == null ? text : record.mPatientRecord.PatientName, SheetText(ReportFile.LastFile));
            }
        }
    }
}
