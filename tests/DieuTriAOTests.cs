/*
 * Drives the treatment sheet screens through their real WinForms controls, looking each control up
 * by name. Every test builds a screen for medical record 1, hosts it in a FormViewControl, clicks
 * buttons and types into fields, then checks what was stored or printed. Open waits for the screen
 * to settle, AddSheet makes sure a sheet exists, and Idle reads the screen's private
 * BackgroundWorker fields by reflection so that waits also cover asynchronous loads and saves.
 * Typed text is made unique per run, so a reopened screen can only match what that run saved.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.IO.Compression;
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
    /// <summary>The treatment sheets of the DieuTri A-O group, opened as the record page opens them.</summary>
    public class DieuTriAOTests
    {
        /// <summary>
        /// Searches the whole control tree and takes the first match; First throws when the name is
        /// absent and the cast throws on a wrong type, so a renamed control fails the test at once.
        /// </summary>
        private static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).First();
        }

        /// <summary>
        /// Reads a printed workbook as a zip and returns the text of every entry ending in ".xml",
        /// joined together, so a typed value is found whichever XML part holds it.
        /// </summary>
        private static string SheetText(string file)
        {
            using (var zip = ZipFile.OpenRead(file))
            {
                return string.Concat(zip.Entries.Where(p => p.FullName.EndsWith(".xml")).Select(p => new StreamReader(p.Open()).ReadToEnd()));
            }
        }

        /// <summary>True when none of the screen's background workers runs (a save's reload included).</summary>
        private static bool Idle(Control screen)
        {
            // Walks from the concrete screen type up to, but not including, UserControl, because
            // DeclaredOnly returns only the fields declared on that exact type; without the walk,
            // workers declared in base screen classes would be missed. The screen must derive from
            // UserControl for the loop to stop.
            for (var t = screen.GetType(); t != typeof(UserControl); t = t.BaseType)
            {
                // Fields that are not BackgroundWorker give null, and the null-conditional makes
                // them count as not busy; one busy worker is enough to return false.
                if (t.GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly).Any(f => (f.GetValue(screen) as BackgroundWorker)?.IsBusy == true)) return false;
            }
            return true;
        }

        /// <summary>Opens the sheet screen for the record and waits until it shows its empty state or a sheet.</summary>
        private static FormViewControl Open(Type type, MedicalRecord record, out UserControl screen)
        {
            // The screen is built the same way the record page builds it, then hosted and shown so
            // its load logic runs.
            screen = MainWindow.CreateRecordScreen(type, record);
            var frm = new FormViewControl(type.Name, screen);
            frm.Show();
            // The out parameter is copied to a local because a lambda cannot capture an out
            // parameter.
            var s = screen;
            // panelCenter is the empty state and panelData is a shown sheet; either is accepted,
            // but only once no worker runs, within 30000 ms.
            Assert.True(ModalDialogs.WaitFor(() => (Find<Control>(s, "panelCenter").Visible || Find<Control>(s, "panelData").Visible) && Idle(s), 30000));
            return frm;
        }

        /// <summary>Adds a sheet with the centred add button (it saves it at once) unless the record has one, and waits for it.</summary>
        private static void AddSheet(UserControl screen)
        {
            // A visible data panel means the record already has a sheet, so nothing is added and
            // that sheet is used.
            if (!Find<Control>(screen, "panelData").Visible)
            {
                // The first Button inside panelCenter is taken as the add button.
                Find<Control>(screen, "panelCenter").Controls.OfType<Button>().First().PerformClick();
                Assert.True(ModalDialogs.WaitFor(() => Find<Control>(screen, "panelData").Visible && Idle(screen), 30000));
            }
        }

        /// <summary>
        /// A sheet is added, a field typed and saved; opened again the sheet shows the text, and its
        /// print writes it to a saved workbook.
        /// </summary>
        [Theory]
        [InlineData(typeof(Control_Info_DieuTri_CachLy), "txtBenhSu", "btnPrintPhieuTruyenDich")]
        [InlineData(typeof(Control_Info_DieuTri_CachLy_Ngung), "txtChanTalmefen", "btnPrintPhieuTruyenDich")]
        [InlineData(typeof(Control_Info_DieuTri_DongY_GMHS), "txtDa", "btnPrintPhieuTruyenDich")]
        [InlineData(typeof(Control_Info_DieuTri_BenhNhanTruyenNhiem), "txtTinhTrang", "btnPrintPhieuHoiChan")]
        [InlineData(typeof(Control_Info_DieuTri_KiemTraAnToanTruocMo), "txtNhungVanDeChamSoc", "btnPrintPhieuHoiChan")]
        [InlineData(typeof(Control_Info_DieuTri_ChuanBiTruocMo), "txtThuocTienMe", "btnPrintPhieuTruyenDich")]
        [InlineData(typeof(Control_Info_DieuTri_ChuanBiTruocMo_Mat), "txtBienPhapPhauThuat", "btnPrintPhieuTruyenDich")]
        [InlineData(typeof(Control_Info_DieuTri_NDLKHTHChamSoc), "CVP", "btnPrintPhieuDieuTri")]
        [InlineData(typeof(Control_Info_DieuTri_GiayMoiHoiChan), "txtNoiHoiChan", "btnPrintPhieuHoiChan")]
        [InlineData(typeof(Control_Info_DieuTri_KiemTraAnToanTruocMo_Mat), "txtChanTalmefen", "btnPrintPhieuHoiChan")]
        [InlineData(typeof(Control_Info_DieuTri_KiemThaoTuVong), "txtDiaDiem", "btnPrintPhieuHoiChan")]
        [InlineData(typeof(Control_Info_DieuTri_BanGiaoChuyenKhoa), "txtLyDoChuyen", "btnPrintPhieuChamSoc")]
        [InlineData(typeof(Control_Info_DieuTri_BanGiaoDieuDuong_ChuyenKhoaMat), "LyDoChuyen", "btnPrintPhieuChamSoc")]
        [InlineData(typeof(Control_Info_DieuTri_BanGiaoDieuDuong), "LyDoChuyen", "btnPrintPhieuChamSoc")]
        [InlineData(typeof(Control_Info_DieuTri_BienBanHoiChan_TalleZa), "txtKetLuan", "btnPrintPhieuHoiChan")]
        [InlineData(typeof(Control_Info_DieuTri_CamTalmefenMoGayMe), "txtNoiDungCamTalmefen", "btnPrintPhieuTruyenDich")]
        [InlineData(typeof(Control_Info_DieuTri_DanhGiaBanDauNhapVien), "txtVanDeKhac", "btnPrintPhieuTruyenDich")]
        [InlineData(typeof(Control_Info_DieuTri_GiayDeNghi_GiamDinhYKhoa), "txtDoiTuong", "btnPrintPhieuTruyenDich")]
        [InlineData(typeof(Control_Info_DieuTri_GiayGioiThieu_GiamDinhYKhoa), "txtDoiTuong", "btnPrintPhieuTruyenDich")]
        [InlineData(typeof(Control_Info_DieuTri_KetQuaKhamKhucXa), "txtGhiChu", "btnPrintPhieuHoiChan")]
        [InlineData(typeof(Control_Info_DieuTri_KhamGayMeTruocMo), "txtChanTalmefen", "btnPrintPhieuHoiChan")]
        [InlineData(typeof(Control_Info_DieuTri_ChuyenDa), "txtGhiChu", "btnPrintPhieuHoiChan")]
        [InlineData(typeof(Control_Info_DieuTri_BienBanHoiChanThongQuaMo), "CacBienChung", "btnPrintPhieuHoiChan")]
        [InlineData(typeof(Control_Info_DieuTri_BienBanHoiChan), "LyDoHoiChan", "btnPrintPhieuHoiChan")]
        [InlineData(typeof(Control_Info_DieuTri_BanGiaoNguoiDiMo), "txtChanTalmefen", "btnPrintPhieuTruyenDich")]
        [InlineData(typeof(Control_Info_DieuTri_BangKiemGac), "txtChanTalmefen", "btnPrintPhieuTruyenDich")]
        [InlineData(typeof(Control_Info_DieuTri_BangKiemGac_TT32), "txtChanTalmefen", "btnPrintPhieuTruyenDich")]
        [InlineData(typeof(Control_Info_DieuTri_ChamSoc_Cap23_TT32), "TienSuBenhAn", "btnPrintPhieuChamSoc")]
        [InlineData(typeof(Control_Info_DieuTri_ChamSoc_Cap23_TT32_Old), "NhanDinhTheoDoi", "btnPrintPhieuChamSoc")]
        [InlineData(typeof(Control_Info_DieuTri_ChamSoc_Cap1_TT32_ZENREVIA), "TuanHoan", "btnPrintPhieuChamSoc")]
        [InlineData(typeof(Control_Info_DieuTri_ChamSoc_Cap1_TT32), "TuanHoan", "btnPrintPhieuChamSoc")]
        [InlineData(typeof(Control_Info_DieuTri_ChamSoc_Cap1_TT32_Norralia), "TienSuDiUng_GhiRo", "btnPrintPhieuChamSoc")]
        [InlineData(typeof(Control_Info_DieuTri_ChamSoc_Cap1_TT32_Medibox), "TienSuDiUng_GhiRo", "btnPrintPhieuChamSoc")]
        [InlineData(typeof(Control_Info_DieuTri_ChamSoc_Cap23_TT32_ZennoRel), "TienSuBenhAn", "btnPrintPhieuChamSoc")]
        public void SheetIsAddedSavedReopenedAndPrinted(Type type, string field, string print)
        {
            var record = MedicalRecordPresenter.GetMedicalRecord(1);
            // Makes a value such as "Nội dung 3f9a1c" from the first six hex digits of a GUID, so
            // the check after reopening cannot pass on text left by an earlier run.
            string text = "Nội dung " + Guid.NewGuid().ToString("N").Substring(0, 6);
            UserControl screen;
            using (Open(type, record, out screen))
            {
                AddSheet(screen);
                var save = Find<Button>(screen, "btnSave");
                // Typing must mark the screen as changed; the next assert checks that Save turned
                // on because of it.
                Find<Control>(screen, field).Text = text;
                Assert.True(save.Enabled);
                save.PerformClick();
                // Save turning off together with Idle means the save and its reload have both
                // finished.
                Assert.True(ModalDialogs.WaitFor(() => !save.Enabled && Idle(screen), 30000));
            }

            // A second Open builds a fresh screen, so the field can only show the text if it was
            // loaded from storage.
            using (Open(type, record, out screen))
            {
                var s = screen;
                // The field is filled asynchronously, so the test waits for the text rather than
                // reading it at once.
                Assert.True(ModalDialogs.WaitFor(() => Find<Control>(s, field).Text == text, 30000));
                // Cleared first so that a file left by an earlier print cannot satisfy the checks
                // below.
                ReportFile.LastFile = null;
                // The click runs inside ModalDialogs.Run, which the tests use for any click that
                // may raise a dialog.
                ModalDialogs.Run(() => Find<Button>(s, print).PerformClick());
                Assert.NotNull(ReportFile.LastFile);
                Assert.Contains(text, SheetText(ReportFile.LastFile));
            }
        }

        /// <summary>On the level 1 care sheet a timed entry is added (its data panel is off until then), its pulse typed and kept; opened again, choosing its time shows it.</summary>
        [Fact]
        public void Cap1TimedEntryIsAddedSavedAndReopened()
        {
            var record = MedicalRecordPresenter.GetMedicalRecord(1);
            // Next has an exclusive upper bound, so the pulse is a value from 60 to 119.
            string mach = new Random().Next(60, 120).ToString();
            UserControl screen;
            using (Open(typeof(Control_Info_DieuTri_ChamSoc_Cap1_TT32_Norralia), record, out screen))
            {
                AddSheet(screen);
                // btnAdd creates the timed entry; the entry's data panel stays off until this
                // click.
                ModalDialogs.Run(() => Find<Button>(screen, "btnAdd").PerformClick());
                Find<Control>(screen, "CS_Mach").Text = mach;
                Find<Button>(screen, "btnLuu").PerformClick();
            }
            using (Open(typeof(Control_Info_DieuTri_ChamSoc_Cap1_TT32_Norralia), record, out screen))
            {
                var list = Find<Bradalia.Utility.UI.ObjectListView>(screen, "mListViewThoiGian");
                // The newest entry is taken to be the last object in the time list; selecting it
                // loads its values into the fields.
                list.SelectedObject = list.Objects.Cast<MedicalRecord_ChamSoc_Cap1_TT32_Data>().Last();
                Assert.Equal(mach, Find<Control>(screen, "CS_Mach").Text);
            }
        }

        /// <summary>The level 1 care sheet printed by its key (as its sign-all loops call it) prints that sheet.</summary>
        [Fact]
        public void Cap1SheetIsPrintedByItsKey()
        {
            var record = MedicalRecordPresenter.GetMedicalRecord(1);
            // The sheet is inserted directly, without the screen, with a unique allergy note that
            // the print must then contain.
            var data = new MedicalRecord_ChamSoc_Cap1_TT32 { MedicalRecordID = record.MedicalRecordID, PatientRecordID = record.PatientRecordID, TienSuDiUng_GhiRo = "Dị ứng " + Guid.NewGuid().ToString("N").Substring(0, 6) };
            Norralia.Database.RecordDB<MedicalRecord_ChamSoc_Cap1_TT32>.Insert(data);
            ReportFile.LastFile = null;
            // The key that the insert filled in is passed to DoPrint, the same call the sign-all
            // loops make.
            ModalDialogs.Run(() => NT_110_PhieuChamSoc_Cap1_TT32.Instance.DoPrint(data.MedicalRecord_ChamSoc_Cap1_TT32ID));
            Assert.Contains(data.TienSuDiUng_GhiRo, SheetText(ReportFile.LastFile));
        }

        /// <summary>The list button opens the list of the record's sheets in its own window.</summary>
        [Theory]
        [InlineData(typeof(Control_Info_DieuTri_BienBanHoiChan))]
        [InlineData(typeof(Control_Info_DieuTri_BienBanHoiChanThongQuaMo))]
        [InlineData(typeof(Control_Info_DieuTri_BangKiemGac))]
        [InlineData(typeof(Control_Info_DieuTri_BangKiemGac_TT32))]
        [InlineData(typeof(Control_Info_DieuTri_BanGiaoNguoiDiMo))]
        public void ListButtonOpensTheSheetsList(Type type)
        {
            UserControl screen;
            using (Open(type, MedicalRecordPresenter.GetMedicalRecord(1), out screen))
            {
                AddSheet(screen);
                // Run returns the titles of the windows shown during the click; one of them must
                // be the list window.
                var shown = ModalDialogs.Run(() => Find<Button>(screen, "btnDanhSach").PerformClick());
                Assert.Contains(shown, p => p.StartsWith("Danh Sách"));
            }
        }

        /// <summary>A sheet dated before the admission is refused with a notice, and nothing is saved.</summary>
        [Theory]
        [InlineData(typeof(Control_Info_DieuTri_CachLy), "txtBenhSu")]
        [InlineData(typeof(Control_Info_DieuTri_DongY_GMHS), "txtDa")]
        [InlineData(typeof(Control_Info_DieuTri_ChamSoc_Cap23_TT32), "TienSuBenhAn")]
        [InlineData(typeof(Control_Info_DieuTri_ChamSoc_Cap1_TT32), "TuanHoan")]
        [InlineData(typeof(Control_Info_DieuTri_ChamSoc_Cap1_TT32_Norralia), "TienSuDiUng_GhiRo")]
        public void SheetDatedBeforeAdmissionIsRefused(Type type, string field)
        {
            var record = MedicalRecordPresenter.GetMedicalRecord(1);
            UserControl screen;
            using (var frm = Open(type, record, out screen))
            {
                AddSheet(screen);
                // The current text gets a " sửa" suffix so the later check can tell whether this
                // edit was stored.
                string before = Find<Control>(screen, field).Text;
                Find<Control>(screen, field).Text = before + " sửa";
                // Sets the entry date one day before the admission date, e.g. admission on the
                // 10th gives the 9th, which the save must reject.
                Find<DevComponents.Editors.DateTimeAdv.DateTimeInput>(screen, "txtNgayNhap").Value = record.MedicalRecordDate_IN.AddDays(-1);
                var save = Find<Button>(screen, "btnSave");
                save.PerformClick();
                // The notice is looked up by control name anywhere in the host form's tree.
                Assert.Contains(frm.Controls.Find("ToastNotification", true), p => p.Text.Contains("Ngày nhập không được nhỏ hơn ngày vào viện"));
                // Save still on shows that the rejected edit is not treated as stored.
                Assert.True(save.Enabled);
            }
            using (Open(type, record, out screen))
            {
                var s = screen;
                // A false result is expected here: the suffix must not appear within 1500 ms, a
                // short wait because the test checks that the value is absent.
                Assert.False(ModalDialogs.WaitFor(() => Find<Control>(s, field).Text.EndsWith(" sửa"), 1500));
            }
        }

        /// <summary>
        /// Saving again while the last save still runs is refused with a notice, and Save stays on
        /// for the newer edit instead of turning off as if it were stored.
        /// </summary>
        [Theory]
        [InlineData(typeof(Control_Info_DieuTri_GiayDeNghi_GiamDinhYKhoa), "txtDoiTuong")]
        [InlineData(typeof(Control_Info_DieuTri_CongKhaiDichVuThuoc), "txtChanTalmefen")]
        public void SaveWhileTheLastSaveRunsIsRefusedAndKeptUnsaved(Type type, string field)
        {
            var record = MedicalRecordPresenter.GetMedicalRecord(1);
            string text = "Nội dung " + Guid.NewGuid().ToString("N").Substring(0, 6);
            UserControl screen;
            using (var frm = Open(type, record, out screen))
            {
                AddSheet(screen);
                var save = Find<Button>(screen, "btnSave");
                Find<Control>(screen, field).Text = text;
                save.PerformClick();
                Find<Control>(screen, field).Text = text + " sửa";
                // The second click comes right after the first, while the first save's worker is
                // still running.
                save.PerformClick();
                Assert.Contains(frm.Controls.Find("ToastNotification", true), p => p.Text.Contains("Đang xử lý dữ liệu"));
                // Waits for the first save to finish before checking the button, so a late state
                // change would be caught.
                Assert.True(ModalDialogs.WaitFor(() => Idle(screen), 30000));
                // After the refused save, Save must remain on because the " sửa" edit was never
                // stored.
                Assert.True(save.Enabled);
            }
        }

        /// <summary>A sheet that already has an electronic document is not changed by a save: the notice tells why and the stored text stays.</summary>
        [Fact]
        public void SheetWithElectronicDocumentIsNotChanged()
        {
            var record = MedicalRecordPresenter.GetMedicalRecord(1);
            // A non-zero MediboxDocumentID marks the sheet as having an electronic document.
            var data = new MedicalRecord_CachLy { MedicalRecordID = record.MedicalRecordID, PatientRecordID = record.PatientRecordID, BenhSu = "đã ký", MediboxDocumentID = 1 };
            MedicalRecord_CachLyPresenter.MedicalRecord_CachLy_Processing_Insert(data);
            // The screen is built directly so that this prepared sheet can be handed to it with
            // SetDataPhieu.
            var screen = new Control_Info_DieuTri_CachLy();
            using (var frm = new FormViewControl("CachLy", screen))
            {
                frm.Show();
                screen.SetDataPhieu(record, data, false);
                // Waits for the stored text to load before editing it, so the edit is not
                // overwritten by the load.
                Assert.True(ModalDialogs.WaitFor(() => Find<Control>(screen, "txtBenhSu").Text == "đã ký"));
                Find<Control>(screen, "txtBenhSu").Text = "sửa sau khi ký";
                Find<Button>(screen, "btnSave").PerformClick();
                Assert.Contains(frm.Controls.Find("ToastNotification", true), p => p.Text.Contains("tài liệu điện tử"));
            }
            // Read back from storage after the form is gone; the text stored before the save must
            // still be there.
            Assert.Equal("đã ký", MedicalRecord_CachLyPresenter.GetMedicalRecord_CachLy(null, null, data.MedicalRecord_CachLyID).BenhSu);
        }
    }
}
