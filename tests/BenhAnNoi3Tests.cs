/*
 * Drives the dental outpatient case-sheet screens and the last three case sheets through the same
 * path the main window uses. Each test builds a screen with MainWindow.CreateRecordScreen inside a
 * FormViewControl and waits for its load. It then sets designer fields reached by reflection,
 * clicks Save or Print, and checks the stored MedicalRecord_BenhAn and the XML inside the printed
 * file. Every test works on the sample record with ID 1, and several keep what they change and
 * write it back in a finally block. A save counts as finished once the screen is no longer busy
 * and Save has turned itself off.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Windows.Forms;
using Norralia;
using Norralia.Database;
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Report;
using Xunit;

namespace Tests
{
    /// <summary>The dental outpatient case-sheet screens (Control_Info_BenhAnNoi_NgoaiTruRang_*, _NgoaiTruRHM), opened as the main window opens them.</summary>
    public class BenhAnNoi3Tests
    {
        /// <summary>
        /// Reads a private instance field by name from the screen's concrete type and casts it to
        /// T. Private fields declared only on a base class are not returned by GetField. An unknown
        /// name leaves the FieldInfo null, so GetValue throws.
        /// </summary>
        private static T Field<T>(Control screen, string name) where T : Control
        {
            return (T)screen.GetType().GetField(name, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(screen);
        }

        /// <summary>
        /// Opens the printed file as a zip archive and joins, in archive order, the text of every
        /// entry whose path ends in .xml, so an assertion can find a typed value anywhere in the
        /// sheet's XML parts. A file that is not a zip makes OpenRead throw.
        /// </summary>
        private static string SheetText(string file)
        {
            using (var zip = ZipFile.OpenRead(file))
            {
                return string.Concat(zip.Entries.Where(p => p.FullName.EndsWith(".xml")).Select(p => new StreamReader(p.Open()).ReadToEnd()));
            }
        }

        /// <summary>
        /// Reads back the case sheet stored under the record's PatientRecordID, with null for the
        /// first two arguments, so checks compare against what was written rather than against the
        /// screen.
        /// </summary>
        private static MedicalRecord_BenhAn Stored(MedicalRecord record)
        {
            return MedicalRecord_BenhAnPresenter.GetMedicalRecord_BenhAn_PatientRecordID(null, null, record.PatientRecordID);
        }

        /// <summary>Opens the screen on the record as the main window does and waits for its load.</summary>
        private static void Open(Type type, MedicalRecord record, Action<Control_Info_DieuTri_HoSoBenhAn_Base> action)
        {
            // Both using blocks dispose the window and the screen after the action, even when an
            // assertion inside it throws.
            using (var screen = (Control_Info_DieuTri_HoSoBenhAn_Base)MainWindow.CreateRecordScreen(type, record))
            using (var frm = new FormViewControl(type.Name, screen))
            {
                frm.Show();
                // The action runs only after WaitFor reports the screen no longer busy; a false
                // result fails the test before any field is touched.
                Assert.True(ModalDialogs.WaitFor(() => !screen.IsBusy));
                action(screen);
            }
        }

        /// <summary>A field of the case sheet and one of the dental sheet kept beside it are saved, shown again and printed.</summary>
        [Theory]
        [InlineData(typeof(Control_Info_BenhAnNoi_NgoaiTruRang_PhauThuat), "Text_CanLamSang")]
        [InlineData(typeof(Control_Info_BenhAnNoi_NgoaiTruRang_YeuCau), "Text_CanLamSang_XN")]
        [InlineData(typeof(Control_Info_BenhAnNoi_NgoaiTruRang_NoiNha), "Text_CanLamSang")]
        [InlineData(typeof(Control_Info_BenhAnNoi_NgoaiTruRHM), "txtBenhChuyenKhoa")]
        [InlineData(typeof(Control_Info_BenhAnNoi_NgoaiTruRang_TreEm), "Text_CanLamSang")]
        [InlineData(typeof(Control_Info_BenhAnNoi_NgoaiTruRang_NanChinh), "Text_XQuang")]
        public void DentalCaseSheetSavesShowsAndPrintsWhatWasTyped(Type type, string dentalField)
        {
            var record = MedicalRecordPresenter.GetMedicalRecord(1);
            // Kept untouched so the finally block can write the stored case sheet back, whatever
            // the assertions do.
            var original = Stored(record);
            try
            {
                // The "N" format gives 32 hex digits, and the first six make the reason differ on
                // each run, so a value left by an earlier run cannot pass the checks.
                string lyDo = "Đau răng " + Guid.NewGuid().ToString("N").Substring(0, 6);
                Open(type, record, screen =>
                {
                    // The reason for admission belongs to the shared case sheet and the dental
                    // field to the screen's own sheet, so a single save has to write both.
                    Field<Control>(screen, "txtLyDoVaoVien").Text = lyDo;
                    Field<Control>(screen, dentalField).Text = "Phim răng bình thường";
                    var save = Field<Button>(screen, "btnSave");
                    save.PerformClick();
                    // Waiting for both idleness and Save turning off keeps the next Open from
                    // reading before the write is done.
                    Assert.True(ModalDialogs.WaitFor(() => !screen.IsBusy && !save.Enabled));
                });
                // Read from the store, not the screen, so this checks the save itself.
                Assert.Equal(lyDo, Stored(record).LyDoVaoVien);

                Open(type, record, screen =>
                {
                    Assert.Equal(lyDo, Field<Control>(screen, "txtLyDoVaoVien").Text);
                    Assert.Equal("Phim răng bình thường", Field<Control>(screen, dentalField).Text);
                    // The strings Run collects while Print runs must include one holding the path
                    // of the last report file, and that file's XML must hold the typed reason.
                    var shown = ModalDialogs.Run(() => Field<Button>(screen, "btnPrintBenhAn").PerformClick());
                    Assert.Contains(shown, p => p.Contains(ReportFile.LastFile));
                    Assert.Contains(lyDo, SheetText(ReportFile.LastFile));
                });
            }
            finally
            {
                // The sample record's case sheet is read by other tests.
                MedicalRecord_BenhAnPresenter.UpdateMedicalRecord_BenhAn(original, record);
            }
        }

        /// <summary>The last three case sheets: a field of the case sheet and one of the screen's own sheet are saved, shown again and printed.</summary>
        [Theory]
        [InlineData(typeof(Control_Info_BenhAnNoi_Mat_Glocom), "Text_I_TrieuChungKhac")]
        [InlineData(typeof(Control_Info_BenhAnNoi_NgoaiTruXaPhuong), "txtLyDoVaoVien")]
        [InlineData(typeof(Control_Info_BenhAnNoi_NgoaiTru_ViemGanB), "txtLyDoVaoVien")]
        public void LastCaseSheetSavesShowsAndPrintsWhatWasTyped(Type type, string sheetField)
        {
            var record = MedicalRecordPresenter.GetMedicalRecord(1);
            var original = Stored(record);
            try
            {
                // Same save, reopen and print path as the dental test, but on the
                // course-of-illness box, and the print check looks for the sheet field's fixed
                // text instead.
                string quaTrinh = "Đau nhức " + Guid.NewGuid().ToString("N").Substring(0, 6);
                Open(type, record, screen =>
                {
                    // The box is named txtQuaTrinhBenhLyVaQuariMexCLS while the stored property is
                    // QuaTrinhBenhLyVaQuariMexLamSang; the assertion after the save ties the two
                    // together.
                    Field<Control>(screen, "txtQuaTrinhBenhLyVaQuariMexCLS").Text = quaTrinh;
                    Field<Control>(screen, sheetField).Text = "Đau nhiều về đêm";
                    var save = Field<Button>(screen, "btnSave");
                    save.PerformClick();
                    Assert.True(ModalDialogs.WaitFor(() => !screen.IsBusy && !save.Enabled));
                });
                Assert.Equal(quaTrinh, Stored(record).QuaTrinhBenhLyVaQuariMexLamSang);

                Open(type, record, screen =>
                {
                    Assert.Equal(quaTrinh, Field<Control>(screen, "txtQuaTrinhBenhLyVaQuariMexCLS").Text);
                    Assert.Equal("Đau nhiều về đêm", Field<Control>(screen, sheetField).Text);
                    var shown = ModalDialogs.Run(() => Field<Button>(screen, "btnPrintBenhAn").PerformClick());
                    Assert.Contains(shown, p => p.Contains(ReportFile.LastFile));
                    Assert.Contains("Đau nhiều về đêm", SheetText(ReportFile.LastFile));
                });
            }
            finally
            {
                // Writing back the sheet read before the first open also undoes the
                // course-of-illness text the save wrote.
                MedicalRecord_BenhAnPresenter.UpdateMedicalRecord_BenhAn(original, record);
            }
        }

        /// <summary>A drug added to the glaucoma sheet's list is saved with the sheet and listed again on reopening.</summary>
        [Fact]
        public void GlaucomaDrugAddedIsSavedAndListedAgain()
        {
            var record = MedicalRecordPresenter.GetMedicalRecord(1);
            // Set inside the first action and read by the second; the 0 only satisfies definite
            // assignment.
            int before = 0;
            Open(typeof(Control_Info_BenhAnNoi_Mat_Glocom), record, screen =>
            {
                var list = Field<Bradalia.Utility.UI.ObjectListView>(screen, "mListViewData_Thuoc");
                // Counting the rows the sheet loaded with lets the test hold whatever number of
                // drugs the record starts with.
                before = list.Objects.Cast<object>().Count();
                var save = Field<Button>(screen, "btnSave");
                // The add button sits on a tab not shown, so its handler is called as its click calls it.
                var add = screen.GetType().GetMethod("btnThem_Thuoc_Click", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
                // Reflection passes null as sender and an empty EventArgs, matching the handler's
                // (object, EventArgs) signature.
                ModalDialogs.Run(() => add.Invoke(screen, new object[] { null, EventArgs.Empty }));
                // Exactly one new row, and Save turned on by that change alone, before saving.
                Assert.Equal(before + 1, list.Objects.Cast<object>().Count());
                Assert.True(save.Enabled);
                save.PerformClick();
                Assert.True(ModalDialogs.WaitFor(() => !screen.IsBusy && !save.Enabled));
            });
            // Exactly one more row than at the start shows the added drug was stored with the
            // sheet and loaded again.
            Open(typeof(Control_Info_BenhAnNoi_Mat_Glocom), record, screen =>
                Assert.Equal(before + 1, Field<Bradalia.Utility.UI.ObjectListView>(screen, "mListViewData_Thuoc").Objects.Cast<object>().Count()));
        }

        /// <summary>With the catalogue check on, a stored main code missing from the catalogue turns Save on once it is corrected in its box.</summary>
        [Fact]
        public void GlaucomaCodeMissingFromCatalogueCanBeCorrected()
        {
            var record = MedicalRecordPresenter.GetMedicalRecord(1);
            var original = Stored(record);
            // A second read, separate from original, so changing it leaves the copy kept for the
            // restore as it was.
            var stored = Stored(record);
            // The test takes this code as one the catalogue does not hold, and stores it as the
            // sheet's main code before the screen opens.
            stored.ChanTalmefen_ICD10 = "Z99.999";
            MedicalRecord_BenhAnPresenter.UpdateMedicalRecord_BenhAn(stored, record);
            // The setting must be in place before the screen opens; the finally block removes it
            // again so later tests run without it.
            DieuTriAO2Tests.Setting("IsYC_12235", "1");
            try
            {
                Open(typeof(Control_Info_BenhAnNoi_Mat_Glocom), record, screen =>
                {
                    // Typing another main code in its box must by itself turn Save on; nothing is
                    // saved, and the finally block restores the stored sheet.
                    Field<Control>(screen, "txtBenhChinh_Code").Text = "I10";
                    Assert.True(Field<Button>(screen, "btnSave").Enabled);
                });
            }
            finally
            {
                DieuTriAO2Tests.Setting("IsYC_12235", null);
                MedicalRecord_BenhAnPresenter.UpdateMedicalRecord_BenhAn(original, record);
            }
        }

        /// <summary>On a record that may no longer be changed, the treatment period boxes are locked with the rest.</summary>
        [Theory]
        [InlineData(typeof(Control_Info_BenhAnNoi_NgoaiTruRang_PhauThuat))]
        [InlineData(typeof(Control_Info_BenhAnNoi_NgoaiTruRang_NoiNha))]
        [InlineData(typeof(Control_Info_BenhAnNoi_NgoaiTruRang_TreEm))]
        [InlineData(typeof(Control_Info_BenhAnNoi_NgoaiTruRang_YeuCau))]
        [InlineData(typeof(Control_Info_BenhAnNoi_RHM_Implant))]
        [InlineData(typeof(Control_Info_BenhAnNoi_RHM_NhaChu))]
        [InlineData(typeof(Control_Info_BenhAnNoi_RHM_TreEm))]
        public void TreatmentPeriodIsLockedOnClosedRecord(Type type)
        {
            var record = MedicalRecordPresenter.GetMedicalRecord(1);
            int status = record.DM_MedicalRecordStatusID;
            // The record's own status is changed here, not its case sheet, and RecordDB must
            // report exactly one row updated.
            record.DM_MedicalRecordStatusID = DM_MedicalRecordStatus.CLOSE;
            Assert.Equal(1, RecordDB<MedicalRecord>.Update(record));
            try
            {
                Open(type, record, screen =>
                {
                    // The reason box shows the screen is locked at all, and both treatment-period
                    // boxes must be locked with it. A field that is not a TextBoxBase makes the
                    // cast throw.
                    Assert.True(Field<TextBoxBase>(screen, "txtLyDoVaoVien").ReadOnly);
                    Assert.True(Field<TextBoxBase>(screen, "txtDieuTri_Tu").ReadOnly);
                    Assert.True(Field<TextBoxBase>(screen, "txtDieuTri_Den").ReadOnly);
                });
            }
            finally
            {
                // Puts the earlier status back so the other tests on record 1 find it as it was.
                record.DM_MedicalRecordStatusID = status;
                RecordDB<MedicalRecord>.Update(record);
            }
        }

        /// <summary>A course of illness over 2000 characters as the XML export counts them is refused, and nothing is saved.</summary>
        [Fact]
        public void TooLongCourseOfIllnessIsNotSaved()
        {
            var record = MedicalRecordPresenter.GetMedicalRecord(1);
            // The reason is set to a marker in the same edit, so an unchanged stored reason shows
            // the whole save was refused.
            string before = Stored(record).LyDoVaoVien;
            Open(typeof(Control_Info_BenhAnNoi_NgoaiTruRang_PhauThuat), record, screen =>
            {
                Field<Control>(screen, "txtLyDoVaoVien").Text = "Không được lưu";
                // 1000 characters, but 2000 and more once "&" is written out for the XML export.
                Field<Control>(screen, "txtQuaTrinhBenhLyVaQuariMexCLS").Text = new string('&', 1000);
                // Written as &amp;, the 1000 ampersands come to 5000 characters, past the 2000
                // that the notice names.
                var save = Field<Button>(screen, "btnSave");
                save.PerformClick();
                Assert.True(ModalDialogs.WaitFor(() => !screen.IsBusy));
                // Refused means Save stays on after the screen goes idle.
                Assert.True(save.Enabled);
                // Single throws unless the form holds exactly one control named ToastNotification.
                Assert.Contains("2000", ((Label)screen.FindForm().Controls.Find("ToastNotification", true).Single()).Text);
            });
            // Compared with the value read before the screen opened.
            Assert.Equal(before, Stored(record).LyDoVaoVien);
        }
    }
}
