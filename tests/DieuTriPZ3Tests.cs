/*
 * Drives the consultation screens of a medical record through their real WinForms controls. Each
 * test builds a screen with MainWindow.CreateRecordScreen, hosts it in a FormViewControl, finds
 * controls by name, clicks buttons while ModalDialogs.Run answers any dialog, and polls with
 * ModalDialogs.WaitFor until loads and saves finish. A save counts as finished once btnSave turns
 * disabled again. A print is checked by reading the XML entries of the workbook that
 * ReportFile.LastFile names after the click. The list test bypasses the screens: it stores sheets
 * through SheetPresenter by reflection before filling the list.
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
    /// <summary>The consultation sheets (hội chẩn) of the DieuTri P-Z group and their neighbours, opened as the record page opens them.</summary>
    public class DieuTriPZ3Tests
    {
        /// <summary>
        /// Searches all descendants (the true flag) and takes the first match, so a name that also
        /// exists in a nested screen resolves to whichever Controls.Find returns first; First
        /// throws InvalidOperationException when nothing matches.
        /// </summary>
        private static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).First();
        }

        private static string SheetText(string file)
        {
            using (var zip = ZipFile.OpenRead(file))
            {
                // The workbook is a zip package; the text of all its XML entries is concatenated
                // so a Contains check finds a value in whichever entry it was written to.
                return string.Concat(zip.Entries.Where(p => p.FullName.EndsWith(".xml")).Select(p => new StreamReader(p.Open()).ReadToEnd()));
            }
        }

        private static FormViewControl Open(Type type, MedicalRecord record, out UserControl screen)
        {
            // The loaded state is recognised by either panel becoming visible: panelCenter when
            // the record has no sheet yet and only the add button shows, panelData when a sheet is
            // loaded.
            screen = MainWindow.CreateRecordScreen(type, record);
            var frm = new FormViewControl(type.Name, screen);
            frm.Show();
            // A lambda cannot capture an out parameter, so the screen is copied to a local first.
            var s = screen;
            Assert.True(ModalDialogs.WaitFor(() => Find<Control>(s, "panelCenter").Visible || Find<Control>(s, "panelData").Visible, 30000), type.Name + " shows no panel");
            return frm;
        }

        /// <summary>Adds a sheet with the centred add button (it saves a blank one) unless the record has one.</summary>
        private static void AddSheet(UserControl screen)
        {
            // A blank sheet is added only when the record has none loaded; otherwise the tests
            // edit the sheet already shown.
            if (!Find<Control>(screen, "panelData").Visible)
            {
                var add = Find<Control>(screen, "panelCenter").Controls.OfType<Button>().First();
                Assert.True(add.Enabled, add.Name + " disabled");
                // The click raises a confirmation that is answered Yes; whatever Run returns
                // becomes the failure message if panelData never appears.
                var shown = ModalDialogs.Run(() => add.PerformClick(), DialogResult.Yes);
                Assert.True(ModalDialogs.WaitFor(() => Find<Control>(screen, "panelData").Visible, 30000), string.Join(" | ", shown));
            }
            // Every private BackgroundWorker field of the screen is collected by reflection, and
            // the test goes on only once none is busy, so no load or save is still running when
            // fields are typed.
            var workers = screen.GetType().GetFields(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                .Select(p => p.GetValue(screen)).OfType<System.ComponentModel.BackgroundWorker>().ToList();
            Assert.True(ModalDialogs.WaitFor(() => workers.All(p => !p.IsBusy), 30000));
        }

        /// <summary>
        /// Joins the texts of all ToastNotification controls in the form, for validation checks and
        /// as failure messages.
        /// </summary>
        private static string Toasts(Form frm)
        {
            return string.Join(" | ", frm.Controls.Find("ToastNotification", true).Select(p => p.Text));
        }

        /// <summary>
        /// A sheet is added, a field typed and saved; opened again the sheet shows the text, and its
        /// print writes it to a saved workbook.
        /// </summary>
        [Theory]
        [InlineData(typeof(Control_Info_DieuTri_PhieuHoiChan_PhauThuat), "txtKetLuan", "btnPrintPhieuHoiChan")]
        [InlineData(typeof(Control_Info_DieuTri_PhieuHoiChan), "txtKetLuan", "btnPrintPhieuHoiChan")]
        [InlineData(typeof(Control_Info_DieuTri_SoHoiChan), "txtKetLuan", "btnPrintPhieuHoiChan")]
        [InlineData(typeof(Control_Info_DieuTri_SoMoiHoiChan), "txtLyDoHoiChan", "btnPrintPhieuHoiChan")]
        [InlineData(typeof(Control_Info_DieuTri_PhieuHoiChan_HoaChat), "txtTinhTrangHienTai", "btnPrintPhieuHoiChan")]
        public void SheetIsAddedSavedReopenedAndPrinted(Type type, string field, string print)
        {
            var record = MedicalRecordPresenter.GetMedicalRecord(1);
            // Six hex characters of a fresh GUID make the text unique per run (for example "Nội
            // dung 3f9a1c"), so a reopened screen can only show it if this run stored it.
            string text = "Nội dung " + Guid.NewGuid().ToString("N").Substring(0, 6);
            UserControl screen;
            using (var frm = Open(type, record, out screen))
            {
                AddSheet(screen);
                var save = Find<Button>(screen, "btnSave");
                // The text is typed before checking btnSave, so the assertion requires the screen
                // to enable saving once a field changed.
                Find<Control>(screen, field).Text = text;
                Assert.True(save.Enabled, "save disabled");
                ModalDialogs.Run(() => save.PerformClick(), DialogResult.Yes);
                // The save is done when btnSave is disabled again; on a timeout the toasts tell
                // why it was refused.
                Assert.True(ModalDialogs.WaitFor(() => !save.Enabled, 30000), Toasts(frm));
            }

            // A fresh screen reads the sheet back from storage, since the first form was disposed
            // by its using block.
            using (Open(type, record, out screen))
            {
                var s = screen;
                // The field is filled after the panel shows, so its text is polled rather than
                // read once.
                Assert.True(ModalDialogs.WaitFor(() => Find<Control>(s, field).Text == text, 30000), "reopened: " + Find<Control>(s, field).Text);
                // Cleared first, so a print that writes no file makes SheetText fail on a null
                // path instead of reading an older workbook.
                ReportFile.LastFile = null;
                ModalDialogs.Run(() => Find<Button>(s, print).PerformClick());
                Assert.Contains(text, SheetText(ReportFile.LastFile));
            }
        }

        /// <summary>
        /// The consultation of a treatment: a sheet is added, its group, doctor and reason typed and
        /// saved; opened again it shows them, and its print writes the reason to a saved workbook.
        /// </summary>
        [Fact]
        public void TreatmentConsultationIsSavedReopenedAndPrinted()
        {
            var record = MedicalRecordPresenter.GetMedicalRecord(1);
            var type = typeof(Control_Info_DieuTri_PhieuHoiChanDieuTri);
            string text = "Lý do " + Guid.NewGuid().ToString("N").Substring(0, 6);
            UserControl screen;
            using (var frm = Open(type, record, out screen))
            {
                AddSheet(screen);
                // Group and doctor are typed as plain text; the doctor in the same code-and-name
                // form that other tests read back with GetUserCodeName.
                Find<Control>(screen, "txtDM_NhomHoiChanID").Text = "Hội chẩn khoa Nội";
                Find<Control>(screen, "txtBacSiDieuTriID").Text = "BS001 - Lê Văn Cường";
                Find<Control>(screen, "txtLyDoHoiChan").Text = text;
                var save = Find<Button>(screen, "btnSave");
                ModalDialogs.Run(() => save.PerformClick(), DialogResult.Yes);
                Assert.True(ModalDialogs.WaitFor(() => !save.Enabled, 30000), Toasts(frm));
            }

            using (Open(type, record, out screen))
            {
                var s = screen;
                Assert.True(ModalDialogs.WaitFor(() => Find<Control>(s, "txtLyDoHoiChan").Text == text, 30000));
                // Checked only after the reason has appeared, because the reason is the signal
                // that the stored sheet has finished loading.
                Assert.Equal("Hội chẩn khoa Nội", Find<Control>(s, "txtDM_NhomHoiChanID").Text);
                ReportFile.LastFile = null;
                ModalDialogs.Run(() => Find<Button>(s, "btnPrintPhieuHoiChan").PerformClick());
                Assert.Contains(text, SheetText(ReportFile.LastFile));
            }
        }

        /// <summary>
        /// A saved treatment consultation is refused without its group, without its doctor and with
        /// a date before the admission; sent, it gets one opinion row per member of its group (on the
        /// second sample record).
        /// </summary>
        [Fact]
        public void TreatmentConsultationNeedsGroupDoctorAndDateThenIsSentToTheGroup()
        {
            // The second sample record is used, so sending does not affect the sheets of record 1.
            var record = MedicalRecordPresenter.GetMedicalRecord(2);
            var type = typeof(Control_Info_DieuTri_PhieuHoiChanDieuTri);
            UserControl screen;
            using (var frm = Open(type, record, out screen))
            {
                AddSheet(screen);
                var save = Find<Button>(screen, "btnSave");
                var group = Find<Control>(screen, "txtDM_NhomHoiChanID");
                var doctor = Find<Control>(screen, "txtBacSiDieuTriID");
                var date = Find<DevComponents.Editors.DateTimeAdv.DateTimeInput>(screen, "txtNgayNhap");
                // Each invalid case is saved with a plain click, not Run, since validation stops
                // before any confirmation; toasts pile up, so each check asks only that the new
                // message is among them.
                group.Text = "";
                doctor.Text = "BS001 - Lê Văn Cường";
                save.PerformClick();
                Assert.Contains("Chưa có thông tin nhóm hội chẩn", Toasts(frm));
                group.Text = "Hội chẩn khoa Nội";
                doctor.Text = "";
                save.PerformClick();
                Assert.Contains("Chưa có thông tin bác sĩ điều trị", Toasts(frm));
                doctor.Text = "BS001 - Lê Văn Cường";
                // The loaded date is kept so it can be restored once the date check has been seen,
                // letting the final save pass.
                var stored = date.Value;
                // One day before admission, e.g. admission on the 10th gives the 9th, which must
                // be refused.
                date.Value = record.MedicalRecordDate_IN.AddDays(-1);
                save.PerformClick();
                Assert.Contains("Ngày nhập không được nhỏ hơn ngày vào viện", Toasts(frm));
                date.Value = stored;
                ModalDialogs.Run(() => save.PerformClick(), DialogResult.Yes);
                Assert.True(ModalDialogs.WaitFor(() => !save.Enabled, 30000), Toasts(frm));

                // Sending asks for confirmation, answered Yes.
                ModalDialogs.Run(() => Find<Button>(screen, "btnGuiLayYKien").PerformClick(), DialogResult.Yes);
                // The newest sheet of the patient by NgayNhap is taken as the one just saved.
                var sheet = MedicalRecord_HoiChanDieuTriPresenter.GetMedicalRecord_HoiChanDieuTris_PatientRecord(null, null, record.PatientRecordID).OrderByDescending(p => p.NgayNhap).First();
                // Sending runs asynchronously, so the stored flag IsDaGuiThongTin is polled until
                // it reads 1.
                Assert.True(ModalDialogs.WaitFor(() => MedicalRecord_HoiChanDieuTriPresenter.GetMedicalRecord_HoiChanDieuTri(null, null, sheet.MedicalRecord_HoiChanDieuTriID).IsDaGuiThongTin == 1, 30000), Toasts(frm));
                var members = MedicalRecord_HoiChanDieuTri_DataPresenter.GetMedicalRecord_HoiChanDieuTri_Datas(null, null, sheet.MedicalRecord_HoiChanDieuTriID);
                // The data rows' NguoiNhap values, sorted, must be exactly 1 and 2: one row for
                // each, and no others.
                Assert.Equal(new[] { 1, 2 }, members.Select(p => p.NguoiNhap).OrderBy(p => p).ToArray());
            }
        }

        /// <summary>
        /// A sheet list shows the record's sheets and opens the chosen one in the sheet's screen it
        /// hosts (on the second sample record).
        /// </summary>
        [Theory]
        [InlineData(typeof(Control_Info_DieuTri_SoMoiHoiChan_DanhSach), typeof(MedicalRecord_SoMoiHoiChan), "LyDoHoiChan", "txtLyDoHoiChan")]
        [InlineData(typeof(Control_Info_DieuTri_SoHoiChan_DanhSach), typeof(MedicalRecord_SoHoiChan), "KetLuan", "txtKetLuan")]
        [InlineData(typeof(Control_Info_DieuTri_PhieuHoiChan_HoaChat_DanhSach), typeof(MedicalRecord_HoiChan_HoaChat), "TinhTrangHienTai", "txtTinhTrangHienTai")]
        [InlineData(typeof(Control_Info_DieuTri_PhieuHoiChanDieuTri_DanhSach), typeof(MedicalRecord_HoiChanDieuTri), "LyDoHoiChan", "txtLyDoHoiChan")]
        public void SheetListShowsTheSheetsAndOpensTheChosenOne(Type listType, Type sheetType, string property, string field)
        {
            var record = MedicalRecordPresenter.GetMedicalRecord(2);
            // Closes SheetPresenter over the sheet type, so its static Save and List are invoked
            // by reflection with a null target.
            var presenter = typeof(SheetPresenter<>).MakeGenericType(sheetType);
            Func<string, int, object> add = (text, hours) =>
            {
                var sheet = Activator.CreateInstance(sheetType);
                sheetType.GetProperty("MedicalRecordID").SetValue(sheet, record.MedicalRecordID);
                sheetType.GetProperty("PatientRecordID").SetValue(sheet, record.PatientRecordID);
                sheetType.GetProperty("NgayNhap").SetValue(sheet, DateTime.Now.AddHours(hours));
                sheetType.GetProperty(property).SetValue(sheet, text);
                Assert.True((int)presenter.GetMethod("Save").Invoke(null, new[] { null, null, sheet }) > 0);
                return sheetType.GetProperty(sheetType.Name + "ID").GetValue(sheet);
            };
            string text1 = "Mục " + Guid.NewGuid().ToString("N").Substring(0, 6);
            // A second sheet two hours later means the list holds more than one, so opening the
            // first checks that the chosen one, not just any, is shown.
            var id = add(text1, -3);
            add("Mục khác", -2);
            // Reads all sheets of the patient record, which is what the list is then filled with.
            var list = (System.Collections.IList)presenter.GetMethod("List").Invoke(null, new object[] { null, null, "PatientRecordID", record.PatientRecordID });
            using (var uc = (UserControl)Activator.CreateInstance(listType))
            using (var frm = new FormViewControl("Danh sách", uc))
            {
                frm.Show();
                // SetData is picked by its three parameters because the type may declare several
                // methods of that name.
                listType.GetMethods().First(p => p.Name == "SetData" && p.GetParameters().Length == 3).Invoke(uc, new object[] { record, list, false });
                // The list's own view: the hosted sheet screen may have a view of that name too.
                var view = (Bradalia.Utility.UI.ObjectListView)listType.GetField("mListViewData", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(uc);
                Assert.Equal(list.Count, view.Items.Count);
                // IDs are compared with Equals because the reflected values are boxed; selecting
                // an item loads that sheet into the hosted screen.
                view.SelectedObject = list.Cast<object>().First(p => Equals(sheetType.GetProperty(sheetType.Name + "ID").GetValue(p), id));
                Assert.True(ModalDialogs.WaitFor(() => Find<Control>(uc, field).Text == text1, 30000), Find<Control>(uc, field).Text);
            }
        }
    }
}
