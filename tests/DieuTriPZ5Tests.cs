/*
 * Drives the patient-monitoring sheet, the professional-procedure screen and the counselling list
 * through their WinForms controls. Open waits until no private BackgroundWorker of the screen is
 * busy, and Idle serves the same check after every action. Handlers with no clickable control are
 * invoked by name through Call. Fill answers the modal forms that a click opens by typing into
 * them and pressing OK from a timer. Each test stores unique text, reopens a fresh screen to read
 * it back from storage, and checks the print in the XML of the workbook named by
 * ReportFile.LastFile.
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
    /// <summary>The patient-monitoring sheet, the professional-procedure screen and the health-counselling list of the DieuTri P-Z group.</summary>
    public class DieuTriPZ5Tests
    {
        /// <summary>
        /// Searches all descendants and takes the first control of that name; First throws when
        /// nothing matches.
        /// </summary>
        private static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).First();
        }

        /// <summary>
        /// Concatenates the text of every XML entry of the zipped workbook so a value can be found
        /// wherever it was written.
        /// </summary>
        private static string SheetText(string file)
        {
            using (var zip = ZipFile.OpenRead(file))
            {
                return string.Concat(zip.Entries.Where(p => p.FullName.EndsWith(".xml")).Select(p => new StreamReader(p.Open()).ReadToEnd()));
            }
        }

        /// <summary>
        /// The counselling list shows the patient's sheets (the sample data's one, as no screen adds one) and opens the
        /// chosen one in its sheet; what is typed there is saved, shown again when the list is reopened, and printed.
        /// </summary>
        [Fact]
        public void CounsellingListOpensTheChosenSheetWhichIsSavedReopenedAndPrinted()
        {
            var record = MedicalRecordPresenter.GetMedicalRecord(1);
            // The sheet with the lowest ID is fixed up front, so both rounds select the same
            // sheet.
            var sheet = MedicalRecord_TuVanSucKhoePresenter.GetMedicalRecord_TuVanSucKhoes_PatientRecord(null, null, record.PatientRecordID).OrderBy(p => p.MedicalRecord_TuVanSucKhoeID).First();
            string text = "Tư vấn " + Guid.NewGuid().ToString("N").Substring(0, 6);
            // Round 0 edits and saves through the list; round 1 builds a new list from freshly
            // read data and must show the saved text, then prints it.
            for (int round = 0; round < 2; round++)
            {
                // The list is read again each round, so round 1 gets objects from storage, not the
                // ones edited in round 0.
                var list = MedicalRecord_TuVanSucKhoePresenter.GetMedicalRecord_TuVanSucKhoes_PatientRecord(null, null, record.PatientRecordID);
                using (var uc = new Control_Info_DieuTri_TuVanSucKhoe_DanhSach())
                using (var frm = new FormViewControl("Danh sách", uc))
                {
                    frm.Show();
                    uc.SetData(record, list, false);
                    var view = Find<Bradalia.Utility.UI.ObjectListView>(uc, "mListViewData");
                    Assert.Equal(list.Count, view.Items.Count);
                    // Selection is by ID because each round holds new objects, so reference
                    // equality would not match.
                    view.SelectedObject = list.First(p => p.MedicalRecord_TuVanSucKhoeID == sheet.MedicalRecord_TuVanSucKhoeID);
                    var box = Find<Control>(uc, "txtNoiDungTuVan");
                    if (round == 0)
                    {
                        // The stored content must appear first, proving the selection has loaded
                        // the sheet before it is overwritten.
                        Assert.True(ModalDialogs.WaitFor(() => box.Text == sheet.NoiDungTuVan));
                        box.Text = text;
                        var save = Find<Button>(uc, "btnSave");
                        Assert.True(save.Enabled);
                        save.PerformClick();
                        // The button must disable at once on the click, before the save itself has
                        // finished.
                        Assert.False(save.Enabled);
                        // The list's mThread worker is awaited, so the save completes before the
                        // using block disposes the list.
                        var worker = (System.ComponentModel.BackgroundWorker)typeof(Control_Info_DieuTri_TuVanSucKhoe_DanhSach).GetField("mThread", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(uc);
                        Assert.True(ModalDialogs.WaitFor(() => !worker.IsBusy, 30000));
                    }
                    else
                    {
                        Assert.True(ModalDialogs.WaitFor(() => box.Text == text), "reopened: " + box.Text);
                        ReportFile.LastFile = null;
                        ModalDialogs.Run(() => Find<Button>(uc, "btnPrint").PerformClick());
                        Assert.Contains(text, SheetText(ReportFile.LastFile));
                    }
                }
            }
        }

        /// <summary>Calls a handler of the screen by name (menu entries and list double-clicks are no controls to click).</summary>
        private static void Call(Control screen, string handler)
        {
            // Passes null for both sender and event arguments; the handler must be a non-public
            // instance method, and a wrong name yields a null method and a NullReferenceException.
            screen.GetType().GetMethod(handler, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(screen, new object[] { null, null });
        }

        private static bool Idle(Control screen)
        {
            // True when every private BackgroundWorker field is idle, and also when the screen has
            // none.
            return screen.GetType().GetFields(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                .Select(p => p.GetValue(screen)).OfType<System.ComponentModel.BackgroundWorker>().All(p => !p.IsBusy);
        }

        private static FormViewControl Open(Type type, MedicalRecord record, out UserControl screen)
        {
            screen = MainWindow.CreateRecordScreen(type, record);
            var frm = new FormViewControl(type.Name, screen);
            frm.Show();
            var s = screen;
            Assert.True(ModalDialogs.WaitFor(() => Idle(s), 30000));
            return frm;
        }

        /// <summary>Runs the action; a modal form that opens meanwhile is filled by fill and answered OK.</summary>
        private static void Fill(Action action, Action<Form> fill)
        {
            // A WinForms Timer ticks on the UI thread, so it keeps firing inside the message loop
            // of a modal dialog opened by the action; every 100 ms each open modal form is filled
            // and its btnOK clicked.
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (var form in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    fill(form);
                    Find<Button>(form, "btnOK").PerformClick();
                }
            };
            timer.Start();
            // The timer is stopped even when the action throws, so it cannot answer dialogs of
            // later steps.
            try { action(); } finally { timer.Stop(); }
        }

        /// <summary>
        /// The professional-procedure screen attaches the procedure of the patient's X-ray to it,
        /// a step's performer is entered and saved: reopened the step shows him, and the service
        /// is marked in progress while a step is still open, finished once all have a performer.
        /// </summary>
        [Fact]
        public void ProcedureStepsAreAttachedPerformedAndSaved()
        {
            var record = MedicalRecordPresenter.GetMedicalRecord(1);
            var xray = ServiceDataPresenter.GetServiceDatas_PatientRecordID_DichVu(null, null, record.PatientRecordID).First(p => p.ServiceID == 2);
            // A two-step procedure for service 2 is inserted only if no stored procedure lists
            // that service, so repeated runs do not add copies.
            if (!DM_QuyTrinhKyThuatPresenter.GetDM_QuyTrinhKyThuats(null, null).Any(p => p.mListServiceID.Contains(2)))
            {
                DM_QuyTrinhKyThuatPresenter.InsertDM_QuyTrinhKyThuat(new DM_QuyTrinhKyThuat { DM_QuyTrinhKyThuatName = "Quy trình chụp X-quang", ListServiceID = "[2]", ThongTinQuyTrinh = "[{\"STT\":1,\"TenBuoc\":\"Chuẩn bị\"},{\"STT\":2,\"TenBuoc\":\"Chụp\"}]" });
                // The cached procedure list on MyVar.Instance is set to null after the insert, so
                // the screen does not keep the list held before it.
                MyVar.Instance.mListDM_QuyTrinhKyThuat = null;
            }
            var type = typeof(Control_Info_DieuTri_QuyTrinhChuyenMon);
            UserControl screen;
            // Each round opens a fresh screen and gives a performer to step step+1, so round 0
            // handles STT 1 and round 1 handles STT 2.
            for (int step = 0; step < 2; step++)
            {
                using (Open(type, record, out screen))
                {
                    var s = screen;
                    var steps = Find<Bradalia.Utility.UI.ObjectListView>(s, "mListViewBuoc");
                    if (step == 0)
                    {
                        var services = Find<Bradalia.Utility.UI.ObjectListView>(s, "mListViewData");
                        // Selecting the service loads its steps; the wait lets that load end
                        // before the procedure is chosen.
                        services.SelectedObject = services.Objects.Cast<ServiceData>().First(p => p.ServiceDataID == xray.ServiceDataID);
                        Assert.True(ModalDialogs.WaitFor(() => Idle(s), 30000));
                        // The procedure is attached only in the first round; its two steps must
                        // then be listed.
                        Call(s, "btnChonQuyTrinh_Click");
                        Assert.True(ModalDialogs.WaitFor(() => Idle(s) && steps.Objects.Cast<object>().Count() == 2, 30000));
                    }
                    steps.SelectedObject = steps.Objects.Cast<ServiceData_QuyTrinhKyThuat_Buoc>().First(p => p.STT == step + 1);
                    // The double-click handler opens the step's dialog, where Fill types the
                    // performer and confirms.
                    Fill(() => Call(s, "mListViewBuoc_MouseDoubleClick"), f => Find<Control>(f, "txtNguoiThucHien").Text = "BS001 - Lê Văn Cường");
                    Find<Button>(s, "btnSave").PerformClick();
                    Assert.True(ModalDialogs.WaitFor(() => Idle(s), 30000));
                }
                // The stored status follows the number of performed steps: 1 after round 0, 2
                // after round 1.
                Assert.Equal(step + 1, ServiceDataPresenter.GetServiceData(null, null, xray.ServiceDataID).DM_QuyTrinhKyThuat_StatusID);
            }
            using (Open(type, record, out screen))
            {
                var steps = Find<Bradalia.Utility.UI.ObjectListView>(screen, "mListViewBuoc").Objects.Cast<ServiceData_QuyTrinhKyThuat_Buoc>().ToList();
                Assert.Equal(2, steps.Count);
                // GetUserCodeName turns each stored performer back into the code-and-name text
                // typed in the dialog.
                Assert.All(steps, p => Assert.Equal("BS001 - Lê Văn Cường", Norralia.Utility.UtilityMedibox.GetUserCodeName(p.NguoiThucHien)));
            }
        }

        /// <summary>Adds a sheet (the centred button while the record has none) and waits until it is loaded.</summary>
        private static void AddSheet(UserControl screen)
        {
            // While the record has no sheet, panelCenter holds btnThemPhieuDieuTri; otherwise
            // btnThem adds one more.
            var add = Find<Control>(screen, "panelCenter").Visible ? Find<Button>(screen, "btnThemPhieuDieuTri") : Find<Button>(screen, "btnThem");
            var shown = ModalDialogs.Run(() => add.PerformClick());
            // Whatever Run returns is joined into the failure message if panelData never shows or
            // a load keeps running.
            Assert.True(ModalDialogs.WaitFor(() => Find<Control>(screen, "panelData").Visible && Idle(screen), 30000), string.Join(" | ", shown));
        }

        /// <summary>
        /// A monitoring sheet is added, its consciousness typed and an assessment line entered in its
        /// dialog, and saved; opened again it shows both, and its print writes them to a workbook.
        /// </summary>
        [Fact]
        public void MonitoringSheetIsAddedSavedReopenedAndPrinted()
        {
            var record = MedicalRecordPresenter.GetMedicalRecord(1);
            var type = typeof(Control_Info_DieuTri_TheoDoiNguoiBenh);
            string text = "Tỉnh " + Guid.NewGuid().ToString("N").Substring(0, 6);
            UserControl screen;
            using (Open(type, record, out screen))
            {
                var s = screen;
                AddSheet(s);
                // Consciousness is typed into the control named YThuc; the random text identifies
                // it when reopened and in the print.
                Find<Control>(s, "YThuc").Text = text;
                // The assessment dialog gets a title and a content, and Fill confirms it with OK.
                Fill(() => Find<Button>(s, "btnAdd_NhanDinh").PerformClick(), f => { Find<Control>(f, "txtTieuDe").Text = "Đau"; Find<Control>(f, "txtNoiDung").Text = "Đau vết mổ"; });
                var save = Find<Button>(s, "btnSave");
                Assert.True(save.Enabled);
                save.PerformClick();
                // Done when btnSave is disabled and no worker runs, so the stored sheet is
                // complete before the form closes.
                Assert.True(ModalDialogs.WaitFor(() => !save.Enabled && Idle(s), 30000));
            }
            using (Open(type, record, out screen))
            {
                var s = screen;
                Assert.True(ModalDialogs.WaitFor(() => Find<Control>(s, "YThuc").Text == text && Idle(s), 30000), "reopened: " + Find<Control>(s, "YThuc").Text);
                // Exactly one assessment line is expected, the one entered above.
                var lines = Find<Bradalia.Utility.UI.ObjectListView>(s, "mListView_NhanDinh").Objects.Cast<TheoDoiNguoiBenh_Data>().ToList();
                Assert.Equal("Đau vết mổ", Assert.Single(lines).NoiDung);
                // Cleared, so a print that writes no file fails on a null path rather than reading
                // an older workbook.
                ReportFile.LastFile = null;
                ModalDialogs.Run(() => Find<Button>(s, "btnPrintPhieuDieuTri").PerformClick());
                var sheet = SheetText(ReportFile.LastFile);
                Assert.Contains(text, sheet);
                Assert.Contains("Đau vết mổ", sheet);
            }
        }

        /// <summary>The monitoring sheet refuses an entry date before the admission: the save stops with its message and the stored sheet keeps its date.</summary>
        [Fact]
        public void MonitoringSheetRefusesEntryDateBeforeAdmission()
        {
            var record = MedicalRecordPresenter.GetMedicalRecord(1);
            var type = typeof(Control_Info_DieuTri_TheoDoiNguoiBenh);
            UserControl screen;
            using (var frm = Open(type, record, out screen))
            {
                AddSheet(screen);
                var date = Find<DevComponents.Editors.DateTimeAdv.DateTimeInput>(screen, "txtNgayNhap");
                // The loaded date is kept to compare the stored sheet against after the refused
                // save.
                var stored = date.Value;
                date.Value = record.MedicalRecordDate_IN.AddDays(-1);
                ModalDialogs.Run(() => Find<Button>(screen, "btnSave").PerformClick());
                // The refusal shows as a toast that mentions the admission date.
                Assert.Contains(frm.Controls.Find("ToastNotification", true), p => p.Text.Contains("nhỏ hơn ngày vào viện"));
                // A second screen is opened while the first is still shown; it reads from storage,
                // so the refused date must not have been saved.
                using (Open(type, record, out screen))
                {
                    var s = screen;
                    Assert.True(ModalDialogs.WaitFor(() => Find<DevComponents.Editors.DateTimeAdv.DateTimeInput>(s, "txtNgayNhap").Value == stored && Idle(s), 30000));
                }
            }
        }
    }
}
