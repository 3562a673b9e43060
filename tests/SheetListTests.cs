/*
 * Tests, per sheet screen, the "Danh sách" list window opened from a sheet of sample record 1:
 * that it opens with the record's sheets, prints through the sheet's own report, and takes new
 * sheets. Each test opens the screen in a FormViewControl, waits until one of its two panels shows
 * and no background worker is busy, and adds a sheet through the centred panel when the record has
 * none. It then clicks the list button and works on the list window while it is open. Busy and
 * Find are shared by every test.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Norralia;
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Report;
using Xunit;

namespace Tests
{
    /// <summary>The sheet lists opened from their sheet's "Danh sách" button.</summary>
    public class SheetListTests
    {
        private static T Find<T>(Control parent, string name) where T : Control
        {
            // Searches all nested children; First throws if no control has that name, and the cast
            // throws if the found control is not a T.
            return (T)parent.Controls.Find(name, true).First();
        }

        /// <summary>Whether a background worker of the screen is still running.</summary>
        private static bool Busy(Control screen)
        {
            // Walks from the concrete type up to, but not including, UserControl, so the screen
            // must derive from UserControl. DeclaredOnly reads each level's own fields once.
            for (var t = screen.GetType(); t != typeof(UserControl); t = t.BaseType)
            {
                // Fields that are not BackgroundWorkers become null, and the null-conditional with
                // "== true" counts them as not busy.
                if (t.GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly).Any(f => (f.GetValue(screen) as System.ComponentModel.BackgroundWorker)?.IsBusy == true)) return true;
            }
            return false;
        }

        /// <summary>
        /// A sheet is saved on its sheet screen (the centred add button saves it, unless the record
        /// has one); its "Danh sách" button opens its own list, which shows the record's sheets.
        /// </summary>
        [Theory]
        [InlineData(typeof(Control_Info_DieuTri_BangKiemNhanDien))]
        [InlineData(typeof(Control_Info_DieuTri_GiayMoiHoiChan))]
        [InlineData(typeof(Control_Info_DieuTri_KhamGayMeTruocMo_CV65))]
        [InlineData(typeof(Control_Info_DieuTri_KhamGayMeTruocMo))]
        [InlineData(typeof(Control_Info_DieuTri_KiemTraAnToanTruocMo))]
        [InlineData(typeof(Control_Info_DieuTri_NhanDinhBanDauVaoNoiTru))]
        [InlineData(typeof(Control_Info_DieuTri_PhieuCamTalmefenPTTT))]
        [InlineData(typeof(Control_Info_DieuTri_PhieuCamTalmefenPTTT_GMHS))]
        [InlineData(typeof(Control_Info_DieuTri_PhieuChamSocLocMau))]
        [InlineData(typeof(Control_Info_DieuTri_PhieuNhanDinhPhanLoai_TT32))]
        [InlineData(typeof(Control_Info_DieuTri_PhieuSoKet15NgayDieuTri))]
        [InlineData(typeof(Control_Info_DieuTri_PhieuTDCN_HoHap))]
        [InlineData(typeof(Control_Info_DieuTri_PhieuTomTatHSBA))]
        [InlineData(typeof(Control_Info_DieuTri_PhieuTruyenDich))]
        [InlineData(typeof(Control_Info_DieuTri_TheoDoiBN))]
        [InlineData(typeof(Control_Info_DieuTri_TheoDoiNguoiBenhHoiTinh))]
        [InlineData(typeof(Control_Info_DieuTri_TheoDoiNguoiBenhSauMo))]
        [InlineData(typeof(Control_Info_DieuTri_TuVanHuongDanGDSK))]
        [InlineData(typeof(Control_Info_DieuTri_XacNhanDieuTri))]
        [InlineData(typeof(Control_Info_SoKhamThai))]
        [InlineData(typeof(Control_Info_SoPhaThai))]
        [InlineData(typeof(Control_Info_DieuTri_PhieuDanhVelveTorDuong_BenhNhi))]
        [InlineData(typeof(Control_Info_DieuTri_PhieuDanhVelveTorDuong_BenhNhiSoSinh))]
        [InlineData(typeof(Control_Info_DieuTri_XacNhanDieuTriVoSinhLaoDongNu))]
        [InlineData(typeof(Control_Info_DieuTri_XacNhanKhongDuSucKhoeChamCon))]
        [InlineData(typeof(Control_Info_DieuTri_PhieuDuyetMoPTTT_Mat))]
        [InlineData(typeof(Control_Info_PhieuKhamThai))]
        [InlineData(typeof(Control_Info_DieuTri_PhieuSoKetUngBuou))]
        public void ListOpensFromItsSheetWithTheSavedSheet(Type type)
        {
            var screen = MainWindow.CreateRecordScreen(type, MedicalRecordPresenter.GetMedicalRecord(1));
            using (var frm = new FormViewControl(type.Name, screen))
            {
                frm.Show();
                // Waits up to 30000 for either panel to show with all workers idle. panelCenter
                // showing without panelData means the record has no sheet yet.
                Assert.True(ModalDialogs.WaitFor(() => (Find<Control>(screen, "panelCenter").Visible || Find<Control>(screen, "panelData").Visible) && !Busy(screen), 30000));
                if (!Find<Control>(screen, "panelData").Visible)
                {
                    // Adds the missing sheet with the first button in the centred panel, so a list
                    // opened afterwards has at least one row.
                    ModalDialogs.Run(() => Find<Control>(screen, "panelCenter").Controls.OfType<Button>().First().PerformClick());
                    Assert.True(ModalDialogs.WaitFor(() => Find<Control>(screen, "panelData").Visible && !Busy(screen), 30000));
                }
                var listed = new List<object>();
                Type listType = null;
                string title = null;
                // The callback is handed forms while the click runs; only a FormViewControl is
                // treated as the list window.
                ModalDialogs.Run(() => Find<Button>(screen, "btnDanhSach").PerformClick(), DialogResult.OK, f =>
                {
                    // The list window's own view (a sheet screen it hosts may have one of that name too).
                    var list = f as FormViewControl;
                    // Once a title is taken, later forms are ignored, so a sheet window the list
                    // hosts cannot overwrite the first list's data.
                    if (list == null || title != null) return;
                    title = list.Text;
                    listType = list.mControl.GetType();
                    // Reads the private mListViewData field of the list's concrete control type by
                    // reflection.
                    var view = (Bradalia.Utility.UI.ObjectListView)listType.GetField("mListViewData", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(list.mControl);
                    // The wait result is not asserted. A list that stays empty is caught by
                    // Assert.NotEmpty below.
                    ModalDialogs.WaitFor(() => view.Objects.Cast<object>().Any(), 10000);
                    listed.AddRange(view.Objects.Cast<object>());
                });
                Assert.StartsWith("Danh Sách", title);
                // The list class is named after its sheet class plus a suffix, so
                // Control_Info_SoPhaThai's list type name must begin with
                // "Control_Info_SoPhaThai".
                Assert.StartsWith(type.Name, listType.Name);
                Assert.NotEmpty(listed);
            }
        }

        /// <summary>
        /// A saved sheet with no document yet, chosen in its list and signed automatically, is made
        /// into a document by the sheet's own report.
        /// </summary>
        [Theory]
        [InlineData(typeof(Control_Info_DieuTri_PhieuDuyetMoPTTT_Mat), "NT_137_A4_PhieuDuyetMoPTTT_")]
        [InlineData(typeof(Control_Info_DieuTri_PhieuTomTatHSBA), "BA_138_A4_TomTatBenhAn_")]
        [InlineData(typeof(Control_Info_BangKiemTiemChung_Tren1ThangTuoi), "NT_141_BangKiemTiemTreTren1Tuoi_")]
        public void ListAutoSignPrintsTheSheetsOwnReport(Type type, string report)
        {
            var screen = MainWindow.CreateRecordScreen(type, MedicalRecordPresenter.GetMedicalRecord(1));
            using (var frm = new FormViewControl(type.Name, screen))
            {
                frm.Show();
                Assert.True(ModalDialogs.WaitFor(() => (Find<Control>(screen, "panelCenter").Visible || Find<Control>(screen, "panelData").Visible) && !Busy(screen), 30000));
                if (!Find<Control>(screen, "panelData").Visible)
                {
                    ModalDialogs.Run(() => Find<Control>(screen, "panelCenter").Controls.OfType<Button>().First().PerformClick());
                    Assert.True(ModalDialogs.WaitFor(() => Find<Control>(screen, "panelData").Visible && !Busy(screen), 30000));
                }
                // Cleared so a file path left by an earlier test cannot pass the final assert. A
                // non-null value also stops the callback from running again.
                ReportFile.LastFile = null;
                ModalDialogs.Run(() => Find<Button>(screen, "btnDanhSach").PerformClick(), DialogResult.OK, f =>
                {
                    var list = f as FormViewControl;
                    if (list == null || ReportFile.LastFile != null) return;
                    var view = (Bradalia.Utility.UI.ObjectListView)list.mControl.GetType().GetField("mListViewData", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(list.mControl);
                    ModalDialogs.WaitFor(() => view.Objects.Cast<object>().Any(), 10000);
                    // Selects at most one row: the first whose MediboxDocumentID is 0, meaning it
                    // has no document yet. If none qualifies, the selection is empty. The property
                    // must be an int for the cast.
                    view.SelectedObjects = view.Objects.Cast<object>().Where(p => (int)p.GetType().GetProperty("MediboxDocumentID").GetValue(p) == 0).Take(1).ToList();
                    // Calls the private click handler directly, with a null sender and
                    // EventArgs.Empty, rather than through a button.
                    list.mControl.GetType().GetMethod("btnKyTheo769_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(list.mControl, new object[] { null, EventArgs.Empty });
                });
                // For the first case the printed file name must start with
                // "NT_137_A4_PhieuDuyetMoPTTT_". A null LastFile gives a null file name and fails
                // here.
                Assert.StartsWith(report, System.IO.Path.GetFileName(ReportFile.LastFile));
            }
        }

        /// <summary>
        /// The oncology summary's "Danh sách" opens its list for the sheet's record; a summary added
        /// there on the list's sheet ("Thêm") is stored with that record and listed at once.
        /// </summary>
        [Fact]
        public void OncologySummaryAddedInsideItsListIsListed()
        {
            var record = MedicalRecordPresenter.GetMedicalRecord(1);
            // Counts the stored summaries for the record's PatientRecordID through the presenter,
            // independently of any list view.
            Func<int> count = () => MedicalRecord_SoKet15NgayDieuTriPresenter.GetMedicalRecord_SoKet15NgayDieuTris_PatientRecord(null, null, record.PatientRecordID).Count;
            var screen = MainWindow.CreateRecordScreen(typeof(Control_Info_DieuTri_PhieuSoKetUngBuou), record);
            using (var frm = new FormViewControl("PhieuSoKetUngBuou", screen))
            {
                frm.Show();
                Assert.True(ModalDialogs.WaitFor(() => (Find<Control>(screen, "panelCenter").Visible || Find<Control>(screen, "panelData").Visible) && !Busy(screen), 30000));
                // This screen's add button is found by name rather than taken as the first button
                // in panelCenter.
                if (!Find<Control>(screen, "panelData").Visible) Find<Button>(screen, "btnThemPhieuSoKet15Ngay").PerformClick();
                Assert.True(ModalDialogs.WaitFor(() => Find<Control>(screen, "panelData").Visible && !Busy(screen), 30000));
                // listed starts at -1, so the assert fails if the timer never reaches the list.
                int before = count(), listed = -1;
                // A Windows Forms timer ticks on the UI thread, so it can drive the list window
                // while the click below is still running it.
                var timer = new Timer { Interval = 50 };
                timer.Tick += (s, e) =>
                {
                    // frm was opened with Show, not as a modal, so only the list window can match
                    // here.
                    var list = Application.OpenForms.OfType<FormViewControl>().FirstOrDefault(f => f.Modal);
                    if (list == null) return;
                    // Stopped first so later ticks cannot repeat these steps on the same list.
                    timer.Stop();
                    var view = Find<Bradalia.Utility.UI.ObjectListView>(list, "mListViewData");
                    var sheet = Find<Control>(list, "mControl_Info_DieuTri_PhieuSoKetUngBuou");
                    // Choosing the first row loads that summary into the sheet embedded in the
                    // list, whose save panel is awaited next.
                    view.SelectedIndex = 0;
                    ModalDialogs.WaitFor(() => Find<Control>(sheet, "panelSave").Visible && !Busy(sheet), 30000);
                    Find<Button>(sheet, "btnThem").PerformClick();
                    // The list must grow by exactly one row after Thêm, matching the stored count
                    // taken before.
                    ModalDialogs.WaitFor(() => view.Items.Count == before + 1, 30000);
                    listed = view.Items.Count;
                    // Closing the list ends the click at btnDanhSach, so the asserts below run
                    // with listed set.
                    list.Close();
                };
                timer.Start();
                // Returns only after the tick handler closes the list.
                Find<Button>(screen, "btnDanhSach").PerformClick();
                Assert.Equal(before + 1, listed);
                // Checks the store as well as the view, so a row that is shown but not saved still
                // fails.
                Assert.Equal(before + 1, count());
            }
        }

        /// <summary>The antenatal sheet screen adds another sheet beside the one it shows ("Thêm"; on the second sample record).</summary>
        [Fact]
        public void AntenatalSheetScreenAddsAnotherSheet()
        {
            // Uses the second sample record rather than record 1.
            var record = MedicalRecordPresenter.GetMedicalRecord(2);
            Func<int> count = () => MedicalRecord_PhieuKhamThai_TT32Presenter.GetMedicalRecord_PhieuKhamThai_TT32s_PatientRecord(null, null, record.PatientRecordID).Count;
            using (var screen = MainWindow.CreateRecordScreen(typeof(Control_Info_PhieuKhamThai), record))
            using (var frm = new FormViewControl("PhieuKhamThai", screen))
            {
                frm.Show();
                // With no sheet shown yet, btnThemPhieu adds the first one, which happens before
                // the count is taken.
                if (Find<Control>(screen, "panelCenter").Visible) Find<Button>(screen, "btnThemPhieu").PerformClick();
                int before = count();
                // No wait follows the click: the count must already be one higher when
                // PerformClick returns.
                Find<Button>(screen, "btnThem").PerformClick();
                Assert.Equal(before + 1, count());
                Assert.True(Find<Control>(screen, "panelData").Visible);
            }
        }
    }
}
