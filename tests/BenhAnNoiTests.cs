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
    /// <summary>The inpatient case-sheet screens (Control_Info_BenhAnNoi_*) opened as the main window opens them.</summary>
    public class BenhAnNoiTests
    {
        private static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).Single();
        }

        /// <summary>A control of the screen by its field name (the designer does not name every one).</summary>
        private static T Field<T>(Control screen, string name) where T : Control
        {
            return (T)screen.GetType().GetField(name, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(screen);
        }

        private static string SheetText(string file)
        {
            using (var zip = ZipFile.OpenRead(file))
            {
                return string.Concat(zip.Entries.Where(p => p.FullName.EndsWith(".xml")).Select(p => new StreamReader(p.Open()).ReadToEnd()));
            }
        }

        private static MedicalRecord_BenhAn Stored(MedicalRecord record)
        {
            return MedicalRecord_BenhAnPresenter.GetMedicalRecord_BenhAn_PatientRecordID(null, null, record.PatientRecordID);
        }

        [Theory]
        [InlineData(typeof(Control_Info_BenhAnNoi_UngThuTuyenGiap), "txtLyDoVaoVien")]
        [InlineData(typeof(Control_Info_BenhAnNoi_CapCuu), "txtLyDoVaoVien")]
        [InlineData(typeof(Control_Info_BenhAnNoi_DD_PHCN), "txtLyDoVaoVien")]
        [InlineData(typeof(Control_Info_BenhAnNoi_Mat), "txtLyDoVaoVien")]
        [InlineData(typeof(Control_Info_BenhAnNoi_Mat_ChanThuong), "txtLyDoVaoVien")]
        [InlineData(typeof(Control_Info_BenhAnNoi_Mat_DayMat), "txtLyDoVaoVien")]
        [InlineData(typeof(Control_Info_BenhAnNoi_Mat_BanPhanTruoc), "Text_LyDoVaoVien")]
        [InlineData(typeof(Control_Info_BenhAnNoi_HoiSucCapCuu), "txtLyDoVaoVien")]
        [InlineData(typeof(Control_Info_BenhAnNoi_Bong), "txtLyDoVaoVien")]
        [InlineData(typeof(Control_Info_BenhAnNoi_Lao), "txtLyDoVaoVien")]
        [InlineData(typeof(Control_Info_BenhAnNoi_NgoaiTru_PHCN), "txtLyDoVaoVien")]
        [InlineData(typeof(Control_Info_BenhAnNoi_GayXuongChanThuong), "txtLyDoVaoVien")]
        [InlineData(typeof(Control_Info_BenhAnNoi_HHTM), "txtLyDoVaoVien")]
        [InlineData(typeof(Control_Info_BenhAnNoi_DaLieu), "txtLyDoVaoVien")]
        [InlineData(typeof(Control_Info_BenhAnNoi_NgoaiTruTMH), "txtLyDoVaoVien")]
        [InlineData(typeof(Control_Info_BenhAnNoi_NgoaiTru), "txtLyDoVaoVien")]
        [InlineData(typeof(Control_Info_BenhAnNoi_NgoaiKhoa), "txtLyDoVaoVien")]
        [InlineData(typeof(Control_Info_BenhAnNoi_NgoaiTru_Mat), "txtLyDoVaoVien")]
        [InlineData(typeof(Control_Info_BenhAnNoi_Mat_TheThuyTinh), "txtLyDoVaoVien")]
        [InlineData(typeof(Control_Info_BenhAnNoi_Mat_PTKhucXa), "txtLyDoVaoVien")]
        public void CaseSheetSavesWhatWasTypedAndPrintsIt(Type type, string field)
        {
            var record = MedicalRecordPresenter.GetMedicalRecord(1);
            var original = Stored(record);
            try
            {
                SaveAndPrint(type, field, record);
            }
            finally
            {
                // The sample record's case sheet is read by other tests.
                MedicalRecord_BenhAnPresenter.UpdateMedicalRecord_BenhAn(original, record);
            }
        }

        private static Control_Info_DieuTri_HoSoBenhAn_Base Open(Type type, MedicalRecord record, out FormViewControl frm)
        {
            var screen = (Control_Info_DieuTri_HoSoBenhAn_Base)MainWindow.CreateRecordScreen(type, record);
            frm = new FormViewControl(type.Name, screen);
            frm.Show();
            Assert.True(ModalDialogs.WaitFor(() => !screen.IsBusy));
            return screen;
        }

        private static void SaveAndPrint(Type type, string field, MedicalRecord record)
        {
            string lyDo = "Sốt cao " + Guid.NewGuid().ToString("N").Substring(0, 6);
            FormViewControl frm;
            using (var screen = Open(type, record, out frm))
            using (frm)
            {
                Field<Control>(screen, field).Text = lyDo;
                var save = Field<Button>(screen, "btnSave");
                save.PerformClick();
                Assert.True(ModalDialogs.WaitFor(() => !screen.IsBusy && !save.Enabled));
            }

            using (var screen = Open(type, record, out frm))
            using (frm)
            {
                // The loaded sheet is shown once the load's completion has run.
                Assert.True(ModalDialogs.WaitFor(() => Field<Control>(screen, field).Text == lyDo), type.Name + " does not show what was saved");
                var shown = ModalDialogs.Run(() => Field<Button>(screen, "btnPrintBenhAn").PerformClick());
                Assert.Contains(shown, p => p.Contains(ReportFile.LastFile));
                Assert.Contains(lyDo, SheetText(ReportFile.LastFile));
            }
        }

        [Fact]
        public void TooLongCourseOfIllnessIsNotSaved()
        {
            var record = MedicalRecordPresenter.GetMedicalRecord(1);
            string before = Stored(record).LyDoVaoVien;
            using (var screen = (Control_Info_DieuTri_HoSoBenhAn_Base)MainWindow.CreateRecordScreen(typeof(Control_Info_BenhAnNoi_UngThuTuyenGiap), record))
            using (var frm = new FormViewControl("UngThuTuyenGiap", screen))
            {
                frm.Show();
                Assert.True(ModalDialogs.WaitFor(() => !screen.IsBusy));
                Field<Control>(screen, "txtLyDoVaoVien").Text = "Không được lưu";
                // 1000 characters, but 2000 and more once "&" is written out for the XML export.
                Field<Control>(screen, "txtQuaTrinhBenhLyVaQuariMexCLS").Text = new string('&', 1000);
                var save = Field<Button>(screen, "btnSave");
                save.PerformClick();
                Assert.True(ModalDialogs.WaitFor(() => !screen.IsBusy));
                Assert.True(save.Enabled);
                Assert.Contains("2000", Find<Label>(frm, "ToastNotification").Text);
            }
            Assert.Equal(before, Stored(record).LyDoVaoVien);
        }
    }
}
