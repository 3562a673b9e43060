/*
 * Drives the second group of case-sheet screens the way the main window does: a screen is built by
 * MainWindow.CreateRecordScreen, hosted in a shown FormViewControl, and used only after its load
 * stops being busy. Each test types into private controls reached by reflection, clicks Save, and
 * waits until the screen is idle and Save has turned off. It then reads the store through the
 * presenters and reopens a new screen to check what it shows and what Print writes into the report
 * workbook. Every test works on sample record 1, so the tests that save put its case sheet back in
 * finally.
 */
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
    /// <summary>The second half of the inpatient case-sheet screens, opened as the main window opens them.</summary>
    public class BenhAnNoi2Tests
    {
        /// <summary>
        /// Searches the whole control tree under parent by control Name. Single throws when no
        /// control, or more than one, has that name, so a missing or duplicated toast label fails
        /// the test here.
        /// </summary>
        private static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).Single();
        }

        private static T Field<T>(Control screen, string name) where T : Control
        {
            // Reads a non-public instance field of the screen's concrete type. GetField with these
            // flags does not return private fields declared in a base class. A name it cannot find
            // gives null, and GetValue on that null then throws NullReferenceException.
            return (T)screen.GetType().GetField(name, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(screen);
        }

        private static string SheetText(string file)
        {
            using (var zip = ZipFile.OpenRead(file))
            {
                // Joins the text of every .xml entry of the saved workbook, so a value is found
                // whichever sheet holds it. The writer stores strings inline in the sheet XML with
                // only &, <, > and the quote escaped. The plain Vietnamese values typed here
                // therefore appear unchanged, and StreamReader's default UTF-8 matches the
                // writer's encoding.
                return string.Concat(zip.Entries.Where(p => p.FullName.EndsWith(".xml")).Select(p => new StreamReader(p.Open()).ReadToEnd()));
            }
        }

        private static MedicalRecord_BenhAn Stored(MedicalRecord record)
        {
            // Reads the case sheet stored for the record's patient record ID through the presenter
            // rather than a screen, so it reflects what Save wrote.
            return MedicalRecord_BenhAnPresenter.GetMedicalRecord_BenhAn_PatientRecordID(null, null, record.PatientRecordID);
        }

        /// <summary>Opens the screen on the record as the main window does and waits for its load.</summary>
        private static void Open(Type type, MedicalRecord record, Action<Control_Info_DieuTri_HoSoBenhAn_Base, Form> action)
        {
            // The screen and its host form are both disposed when the action returns, so every
            // check that needs the controls must be made inside the action. A later Open builds a
            // new screen that loads from the store again.
            using (var screen = (Control_Info_DieuTri_HoSoBenhAn_Base)MainWindow.CreateRecordScreen(type, record))
            using (var frm = new FormViewControl(type.Name, screen))
            {
                frm.Show();
                // WaitFor returning false, because the load never finished, fails the test before
                // anything is typed.
                Assert.True(ModalDialogs.WaitFor(() => !screen.IsBusy));
                action(screen, frm);
            }
        }

        /// <summary>
        /// The optional parameters are control field names. Most rows use the defaults
        /// txtLyDoVaoVien and txtQuaTrinhBenhLy, and only the last four rows name others. partField
        /// is given only for screens whose printout must also carry a field of their own part.
        /// </summary>
        [Theory]
        [InlineData(typeof(Control_Info_BenhAnNoi_NoiKhoa))]
        [InlineData(typeof(Control_Info_BenhAnNoi_Nhi))]
        [InlineData(typeof(Control_Info_BenhAnNoi_TruyenNhiem))]
        [InlineData(typeof(Control_Info_BenhAnNoi_ThanKinh))]
        [InlineData(typeof(Control_Info_BenhAnNoi_TamThan))]
        [InlineData(typeof(Control_Info_BenhAnNoi_SoSinh))]
        [InlineData(typeof(Control_Info_BenhAnNoi_PhucHoiChucNang))]
        [InlineData(typeof(Control_Info_BenhAnNoi_PhuKhoa))]
        [InlineData(typeof(Control_Info_BenhAnNoi_PhucHoiChucNang_Nhi))]
        [InlineData(typeof(Control_Info_BenhAnNoi_PTTM))]
        [InlineData(typeof(Control_Info_BenhAnNoi_RHM))]
        [InlineData(typeof(Control_Info_BenhAnNoi_UngBuou))]
        [InlineData(typeof(Control_Info_BenhAnNoi_TMH))]
        [InlineData(typeof(Control_Info_BenhAnNoi_SangLocTruocSinh))]
        [InlineData(typeof(Control_Info_BenhAnNoi_YHCT_NgoaiTru), "txtTK_LyDoVaoVien", "txtBenhSu")]
        [InlineData(typeof(Control_Info_BenhAnNoi_RHM_TreEm), "txtLyDoVaoVien", "txtQuaTrinhBenhLy", "Text_XQuang")]
        [InlineData(typeof(Control_Info_BenhAnNoi_RHM_Implant), "txtLyDoVaoVien", "txtQuaTrinhBenhLy", "Text_Panorama")]
        [InlineData(typeof(Control_Info_BenhAnNoi_RHM_NhaChu), "txtLyDoVaoVien", "txtQuaTrinhBenhLy", "Text_CLS_Panorama")]
        public void CaseSheetSavesShowsAndPrintsWhatWasTyped(Type type, string lyDoVaoVien = "txtLyDoVaoVien", string quaTrinhBenhLy = "txtQuaTrinhBenhLy", string partField = null)
        {
            var record = MedicalRecordPresenter.GetMedicalRecord(1);
            var original = Stored(record);
            try
            {
                // A six-hex-digit suffix taken from a new Guid makes the value differ from
                // anything an earlier run left in the store, so the asserts can pass only on this
                // run's save.
                string lyDo = "Đau ngực " + Guid.NewGuid().ToString("N").Substring(0, 6);
                Open(type, record, (screen, frm) =>
                {
                    Field<Control>(screen, lyDoVaoVien).Text = lyDo;
                    Field<Control>(screen, quaTrinhBenhLy).Text = "Khó thở 2 ngày";
                    if (partField != null)
                    {
                        // A field of the screen's own dental part.
                        Field<Control>(screen, partField).Text = "Phim " + lyDo;
                    }
                    var save = Field<Button>(screen, "btnSave");
                    save.PerformClick();
                    // Save turning off once the screen is idle marks a completed save. A refused
                    // save leaves Save on, as TooLongCourseOfIllnessIsNotSaved checks.
                    Assert.True(ModalDialogs.WaitFor(() => !screen.IsBusy && !save.Enabled));
                });
                // Read after the first screen is disposed, so the value comes from the store and
                // not from a control.
                Assert.Equal(lyDo, Stored(record).LyDoVaoVien);

                Open(type, record, (screen, frm) =>
                {
                    // The new screen can show the typed values only if its load read them back
                    // from the store.
                    Assert.Equal(lyDo, Field<Control>(screen, lyDoVaoVien).Text);
                    Assert.Equal("Khó thở 2 ngày", Field<Control>(screen, quaTrinhBenhLy).Text);
                    // Run performs the click and returns the texts the dialogs showed. One of
                    // those texts must name ReportFile.LastFile, and that workbook is then
                    // searched for the typed values.
                    var shown = ModalDialogs.Run(() => Field<Button>(screen, "btnPrintBenhAn").PerformClick());
                    Assert.Contains(shown, p => p.Contains(ReportFile.LastFile));
                    Assert.Contains(lyDo, SheetText(ReportFile.LastFile));
                    // Only screens given a partField must also print that field's value.
                    Assert.True(partField == null || SheetText(ReportFile.LastFile).Contains("Phim " + lyDo));
                });
            }
            finally
            {
                // The sample record's case sheet is read by other tests.
                MedicalRecord_BenhAnPresenter.UpdateMedicalRecord_BenhAn(original, record);
            }
        }

        [Fact]
        public void AbortionCaseSheetSavesShowsAndPrintsItsReason()
        {
            var record = MedicalRecordPresenter.GetMedicalRecord(1);
            // Read before anything changes, so that finally can put the sample case sheet back
            // even when an assertion fails.
            var original = Stored(record);
            try
            {
                string lyDo = "Ngoài ý muốn " + Guid.NewGuid().ToString("N").Substring(0, 6);
                Open(typeof(Control_Info_BenhAn_PhaThai), record, (screen, frm) =>
                {
                    Field<Control>(screen, "txtLyDoPhaThai").Text = lyDo;
                    Field<Control>(screen, "txtTienSuBenh_BanThan").Text = "Khỏe mạnh";
                    var save = Field<Button>(screen, "btnSave");
                    save.PerformClick();
                    Assert.True(ModalDialogs.WaitFor(() => !screen.IsBusy && !save.Enabled));
                });
                // The abortion reason is read from its own store by patient record ID, not from
                // the case sheet that Stored returns.
                Assert.Equal(lyDo, MedicalRecord_KhamBenh_PhaThaiPresenter.GetMedicalRecord_KhamBenh_PhaThai_PatientRecordID(null, null, record.PatientRecordID).LyDoPhaThai);

                Open(typeof(Control_Info_BenhAn_PhaThai), record, (screen, frm) =>
                {
                    Assert.Equal(lyDo, Field<Control>(screen, "txtLyDoPhaThai").Text);
                    Assert.Equal("Khỏe mạnh", Field<Control>(screen, "txtTienSuBenh_BanThan").Text);
                    var shown = ModalDialogs.Run(() => Field<Button>(screen, "btnPrintBenhAn").PerformClick());
                    Assert.Contains(shown, p => p.Contains(ReportFile.LastFile));
                    // Only the history text is searched for in the printout; the reason is checked
                    // on screen.
                    Assert.Contains("Khỏe mạnh", SheetText(ReportFile.LastFile));
                });
            }
            finally
            {
                MedicalRecord_BenhAnPresenter.UpdateMedicalRecord_BenhAn(original, record);
            }
        }

        /// <summary>A dental sheet's treatment course is kept on its sheet: an entry added is saved and listed again on reopening.</summary>
        [Fact]
        public void DentalTreatmentCourseEntryIsSavedAndListedAgain()
        {
            var record = MedicalRecordPresenter.GetMedicalRecord(1);
            var original = Stored(record);
            try
            {
                // Set inside the first action and used after it, so the reopened list is compared
                // with the count from before the entry was added.
                int before = 0;
                Open(typeof(Control_Info_BenhAnNoi_RHM_TreEm), record, (screen, frm) =>
                {
                    var list = Field<Bradalia.Utility.UI.ObjectListView>(screen, "mListViewData");
                    before = list.Objects.Cast<object>().Count();
                    // The add button sits on a tab not shown, so its handler is called as its click calls it;
                    // the entry dialog is answered OK with the date it proposes (today).
                    var add = screen.GetType().GetMethod("btnAddQTDT_Click", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
                    // The handler is invoked with a null sender and empty arguments; Run answers
                    // the entry dialog that the handler opens.
                    ModalDialogs.Run(() => add.Invoke(screen, new object[] { null, EventArgs.Empty }));
                    // The list grows by one before saving, so the new entry is on the screen when
                    // Save writes the sheet.
                    Assert.Equal(before + 1, list.Objects.Cast<object>().Count());
                    var save = Field<Button>(screen, "btnSave");
                    save.PerformClick();
                    Assert.True(ModalDialogs.WaitFor(() => !screen.IsBusy && !save.Enabled));
                });
                // The dental sheet is looked up by the case sheet's MedicalRecord_BenhAnID, so it
                // is read only after Save has stored the case sheet.
                var sheet = MedicalRecord_BenhAn_Rang_TreEmPresenter.GetMedicalRecord_BenhAn_Rang_TreEm_BenhAnID(null, null, Stored(record).MedicalRecord_BenhAnID);
                // The treatment course is stored as text, and the new entry's date must appear in
                // it as today's date in dd/MM/yyyy form.
                Assert.Contains(DateTime.Now.ToString("dd/MM/yyyy"), sheet.Text_QuaTrinhDieuTri);
                Open(typeof(Control_Info_BenhAnNoi_RHM_TreEm), record, (screen, frm) =>
                    Assert.Equal(before + 1, Field<Bradalia.Utility.UI.ObjectListView>(screen, "mListViewData").Objects.Cast<object>().Count()));
            }
            finally
            {
                MedicalRecord_BenhAnPresenter.UpdateMedicalRecord_BenhAn(original, record);
            }
        }

        [Fact]
        public void TooLongCourseOfIllnessIsNotSaved()
        {
            var record = MedicalRecordPresenter.GetMedicalRecord(1);
            // No try/finally here: the test expects nothing to be saved and checks this by
            // comparing the stored LyDoVaoVien before and after.
            string before = Stored(record).LyDoVaoVien;
            Open(typeof(Control_Info_BenhAnNoi_NoiKhoa), record, (screen, frm) =>
            {
                Field<Control>(screen, "txtLyDoVaoVien").Text = "Không được lưu";
                // 600 characters, but 2400 once "<" is written out for the XML export.
                Field<Control>(screen, "txtQuaTrinhBenhLyVaQuariMexCLS").Text = new string('<', 600);
                var save = Field<Button>(screen, "btnSave");
                save.PerformClick();
                // Only idleness is awaited, because a refused save leaves Save on.
                Assert.True(ModalDialogs.WaitFor(() => !screen.IsBusy));
                // Save still being on shows the save was refused. The toast on the host form must
                // name the 2000-character limit.
                Assert.True(save.Enabled);
                Assert.Contains("2000", Find<Label>(frm, "ToastNotification").Text);
            });
            Assert.Equal(before, Stored(record).LyDoVaoVien);
        }
    }
}
