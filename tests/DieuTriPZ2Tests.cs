/*
 * Drives the second P-Z group of treatment sheets through shown forms, the same way the A-O tests
 * do, with a few differences. Set and Get read and write form check boxes through their integer
 * Value, so "1" means ticked. Busy looks only at a private mThread worker on the screen and its
 * direct children, and Open waits only for a panel, leaving the settling to AddSheet. Failed
 * assertions carry the dialog texts or notices that were shown, to explain the failure. List
 * screens are tested by storing sheets through presenters, handing the list to a list control's
 * SetData and selecting a row in its ObjectListView. Tests that lock a sheet, by electronic
 * document or approval, use sample record 2, so record 1's sheets stay editable for the other
 * tests.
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
    /// <summary>The treatment sheets of the DieuTri P-Z group (second half), opened as the record page opens them.</summary>
    public class DieuTriPZ2Tests
    {
        private static T Find<T>(Control parent, string name) where T : Control
        {
            // Searches the whole control tree; First throws when no control has the name, and the
            // cast throws when the control is not a T.
            return (T)parent.Controls.Find(name, true).First();
        }

        /// <summary>Types the value, or ticks a form check box with value "1".</summary>
        private static void Set(Control control, string value)
        {
            // int.Parse throws FormatException for a non-numeric value, so only numbers such as
            // "1" may be given for a check box.
            if (control is DevComponents.DotNetBar.LabelXBorderEdit box) box.Value = int.Parse(value); else control.Text = value;
        }

        private static string Get(Control control)
        {
            // Mirrors Set, so a ticked box reads "1" and can be compared with the value Set was
            // given.
            return control is DevComponents.DotNetBar.LabelXBorderEdit box ? box.Value.ToString() : control.Text;
        }

        private static string SheetText(string file)
        {
            // Joins every .xml entry of the saved workbook. The join finishes inside the using, so
            // every entry is read before the archive closes.
            using (var zip = ZipFile.OpenRead(file))
            {
                return string.Concat(zip.Entries.Where(p => p.FullName.EndsWith(".xml")).Select(p => new StreamReader(p.Open()).ReadToEnd()));
            }
        }

        private static FormViewControl Open(Type type, MedicalRecord record, out UserControl screen)
        {
            // The screen is built the way the record page builds it, then hosted and shown. Panel
            // visibility reads false while the form is hidden, so Show must come first.
            screen = MainWindow.CreateRecordScreen(type, record);
            var frm = new FormViewControl(type.Name, screen);
            frm.Show();
            // The out parameter cannot be captured by a lambda, so the closure uses this copy.
            var s = screen;
            // Either panel counts as loaded; the message names the screen type when neither shows
            // within 30000 ms.
            Assert.True(ModalDialogs.WaitFor(() => Find<Control>(s, "panelCenter").Visible || Find<Control>(s, "panelData").Visible, 30000), type.Name + " shows no panel");
            return frm;
        }

        /// <summary>Adds a sheet with the centred add button unless the record has one.</summary>
        private static void AddSheet(UserControl screen, DialogResult answer = DialogResult.Yes)
        {
            // A visible panelData means the record already has a sheet from an earlier test or
            // run, and that sheet is reused.
            if (!Find<Control>(screen, "panelData").Visible)
            {
                var add = Find<Control>(screen, "panelCenter").Controls.OfType<Button>().First();
                // Checking Enabled first makes a disabled add button fail with its name, instead
                // of waiting out a timeout later.
                Assert.True(add.Enabled, add.Name + " disabled");
                // Any dialog the add raises is answered with answer, and the captions collected
                // become the failure message if no sheet appears.
                var shown = ModalDialogs.Run(() => add.PerformClick(), answer);
                Assert.True(ModalDialogs.WaitFor(() => Find<Control>(screen, "panelData").Visible, 30000), string.Join(" | ", shown));
            }
            // The sheet's loads run on after it shows; typing meanwhile would be overwritten by them.
            Assert.True(ModalDialogs.WaitFor(() => !Busy(screen), 30000));
        }

        /// <summary>Whether the screen's (or its hosted sheet's) background worker is still running.</summary>
        private static bool Busy(Control screen)
        {
            // Only the screen and its immediate children are checked, since Controls is not
            // searched recursively. Each is checked for an instance non-public field named exactly
            // mThread. A control without such a field, or one whose field holds no
            // BackgroundWorker, gives null, which counts as not busy.
            return new[] { screen }.Concat(screen.Controls.OfType<Control>()).Any(c =>
                (c.GetType().GetField("mThread", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)?.GetValue(c) as System.ComponentModel.BackgroundWorker)?.IsBusy == true);
        }

        /// <summary>
        /// A sheet is added (its add dialog answered as given), a field typed (a new text, or the given value where the field holds a
        /// catalogue entry or is a check box) and saved; opened again the sheet shows it, and its print writes the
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
        [InlineData(typeof(Control_Info_DieuTri_TheoDoiBN), "txtMangLoc", null, "btnPrintPhieuHoiChan")]
        [InlineData(typeof(Control_Info_DieuTri_TuVanHuongDanGDSK), "IsNhapVien_BHYT_KQ1", "1", "btnPrintPhieuChamSoc")]
        [InlineData(typeof(Control_Info_DieuTri_YeuCauSuDungZenvelorSinh), "txtIsNKKhac", "1", "btnPrintPhieuChamSoc")]
        [InlineData(typeof(Control_Info_DieuTri_TheoDoiChamSoc_TT32), "HoHap_TinhTrang", null, "btnPrintPhieuChamSoc")]
        [InlineData(typeof(Control_Info_DieuTri_TheoDoiHoiTinh), "txtPPGiamDau", null, "btnPrintPhieuHoiChan")]
        [InlineData(typeof(Control_Info_DieuTri_TheoDoiGiamDau), "Text_Catheter", null, "btnPrintPhieuHoiChan")]
        [InlineData(typeof(Control_Info_DieuTri_TheoDoiTaiPhongHoiTinh_TT32), "IsDich_Co", "1", "btnPrintPhieuHoiChan")]
        public void SheetIsAddedSavedReopenedAndPrinted(Type type, string field, string value, string print, DialogResult answer = DialogResult.Yes)
        {
            var record = MedicalRecordPresenter.GetMedicalRecord(1);
            // A null value means the field takes free text, so a run-unique text such as "Nội dung
            // 3f9a1c" is generated. Otherwise the given catalogue entry or "1" is used.
            string text = value ?? "Nội dung " + Guid.NewGuid().ToString("N").Substring(0, 6);
            UserControl screen;
            using (var frm = Open(type, record, out screen))
            {
                AddSheet(screen, answer);
                var save = Find<Button>(screen, "btnSave");
                // Set ticks a check box through its Value, and types into any other control.
                Set(Find<Control>(screen, field), text);
                // Typing must enable Save, or the click below would do nothing.
                Assert.True(save.Enabled, "save disabled");
                // Any confirmation the save asks is answered Yes.
                var shown = ModalDialogs.Run(() => save.PerformClick(), DialogResult.Yes);
                // When Save never turns disabled, the failure message lists the dialog captions
                // and the texts of every notice in the form.
                Assert.True(ModalDialogs.WaitFor(() => !save.Enabled, 30000), string.Join(" | ", shown.Concat(frm.Controls.Find("ToastNotification", true).Select(p => p.Text))));
            }

            // A fresh screen instance is built, so the value can come only from storage.
            using (Open(type, record, out screen))
            {
                var s = screen;
                // Compares with Get, so a check box is read as "1"; the failure message shows what
                // was read instead.
                Assert.True(ModalDialogs.WaitFor(() => Get(Find<Control>(s, field)) == text, 30000), "reopened: " + Get(Find<Control>(s, field)));
                // Clearing LastFile first stops a path from an earlier print passing the NotNull
                // check.
                ReportFile.LastFile = null;
                ModalDialogs.Run(() => Find<Button>(s, print).PerformClick());
                Assert.NotNull(ReportFile.LastFile);
                // For a given value the patient's name is searched instead. A bare "1" would occur
                // in almost any workbook XML, so finding it would prove nothing.
                Assert.Contains(value == null ? text : record.mPatientRecord.PatientName, SheetText(ReportFile.LastFile));
            }
        }

        /// <summary>The pain follow-up list shows the sheets given and opens the chosen one in its sheet.</summary>
        [Fact]
        public void PainSheetListOpensTheChosenSheet()
        {
            var record = MedicalRecordPresenter.GetMedicalRecord(1);
            // NgayNhap is now, which falls inside the record's stay, and the catheter text is what
            // the list row is chosen by.
            var sheet = new MedicalRecord_TheoDoiGiamDau { MedicalRecordID = record.MedicalRecordID, PatientRecordID = record.PatientRecordID, NgayNhap = DateTime.Now, Text_Catheter = "Catheter 18G" };
            // The presenter's update is given a sheet with no ID, and the test requires it to
            // report a count above zero.
            Assert.True(MedicalRecord_TheoDoiGiamDauPresenter.UpdateMedicalRecord_TheoDoiGiamDau(sheet) > 0);
            // The list is read back from storage, so it holds this sheet along with any stored by
            // earlier runs.
            var list = MedicalRecord_TheoDoiGiamDauPresenter.GetMedicalRecord_TheoDoiGiamDaus_PatientRecord(null, null, record.PatientRecordID);
            using (var uc = new Control_Info_DieuTri_TheoDoiGiamDau_DanhSach())
            using (var frm = new FormViewControl("Danh sách", uc))
            {
                frm.Show();
                uc.SetData(record, list, false);
                var view = Find<Bradalia.Utility.UI.ObjectListView>(uc, "mListViewData");
                // Equal counts show the list control makes one row per sheet it is given.
                Assert.Equal(list.Count, view.Items.Count);
                // Repeated runs store several sheets with the same catheter text, and any of them
                // serves, since each one shows that text.
                view.SelectedObject = list.First(p => p.Text_Catheter == "Catheter 18G");
                // Selecting a row must load that sheet into the same control's fields.
                Assert.True(ModalDialogs.WaitFor(() => Find<Control>(uc, "Text_Catheter").Text == "Catheter 18G", 30000));
            }
        }

        /// <summary>The recovery-room list shows the sheets given and opens the chosen one in its sheet.</summary>
        [Fact]
        public void RecoveryRoomListOpensTheChosenSheet()
        {
            var record = MedicalRecordPresenter.GetMedicalRecord(1);
            // IsTieuChuan_TuTho is stored as 1, which is how a ticked form check box is kept.
            var sheet = new MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32 { MedicalRecordID = record.MedicalRecordID, PatientRecordID = record.PatientRecordID, NgayNhap = DateTime.Now, IsTieuChuan_TuTho = 1 };
            Assert.True(MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32Presenter.UpdateMedicalRecord_TheoDoiTaiPhongHoiTinh_TT32(sheet) > 0);
            var list = MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32Presenter.GetMedicalRecord_TheoDoiTaiPhongHoiTinh_TT32s_PatientRecord(record.PatientRecordID);
            using (var uc = new Control_Info_DieuTri_TheoDoiTaiPhongHoiTinh_TT32_DanhSach())
            using (var frm = new FormViewControl("Danh sách", uc))
            {
                frm.Show();
                uc.SetData(record, list, false);
                var view = Find<Bradalia.Utility.UI.ObjectListView>(uc, "mListViewData");
                Assert.Equal(list.Count, view.Items.Count);
                // Picks a sheet that has the box ticked; earlier runs may have stored more than
                // one.
                view.SelectedObject = list.First(p => p.IsTieuChuan_TuTho == 1);
                // Get reads the check box's Value, so a ticked box compares as "1".
                Assert.True(ModalDialogs.WaitFor(() => Get(Find<Control>(uc, "IsTieuChuan_TuTho")) == "1", 30000));
            }
        }

        /// <summary>
        /// The monitoring sheets refuse an entry date before the admission (the care sheet also one
        /// after now): the save stops with its message and the stored sheet keeps its date.
        /// </summary>
        [Theory]
        [InlineData(typeof(Control_Info_DieuTri_TheoDoiChamSoc_TT32), "HoHap_TinhTrang", false, "nhỏ hơn ngày vào viện")]
        [InlineData(typeof(Control_Info_DieuTri_TheoDoiChamSoc_TT32), "HoHap_TinhTrang", true, "lớn hơn thời gian hiện tại")]
        [InlineData(typeof(Control_Info_DieuTri_TheoDoiHoiTinh), "txtPPGiamDau", false, "nhỏ hơn ngày vào viện")]
        public void MonitoringSheetRefusesEntryDateOutsideTheStay(Type type, string field, bool future, string message)
        {
            var record = MedicalRecordPresenter.GetMedicalRecord(1);
            UserControl screen;
            using (var frm = Open(type, record, out screen))
            {
                AddSheet(screen);
                var date = Find<DevComponents.Editors.DateTimeAdv.DateTimeInput>(screen, "txtNgayNhap");
                // The date the sheet shows before the edit, which is the stored one, is kept to
                // compare against after the reopen.
                var stored = date.Value;
                // With future set, tomorrow is used, after the current time; otherwise the day
                // before MedicalRecordDate_IN, for example the 9th for an admission on the 10th.
                date.Value = future ? DateTime.Now.AddDays(1) : record.MedicalRecordDate_IN.AddDays(-1);
                // The field is typed as well, so the save has an edit to refuse and not just a
                // changed date.
                Find<Control>(screen, field).Text = "Ngày sai";
                ModalDialogs.Run(() => Find<Button>(screen, "btnSave").PerformClick(), DialogResult.Yes);
                // The notice in the hosting form must contain the message expected for this case.
                Assert.Contains(frm.Controls.Find("ToastNotification", true), p => p.Text.Contains(message));
                // The second screen opens while the first form is still shown, and must load the
                // stored date, not the refused one.
                using (Open(type, record, out screen))
                {
                    var s = screen;
                    // DateTime equality is exact, so the reopened value must match the stored one
                    // down to its ticks.
                    Assert.True(ModalDialogs.WaitFor(() => Find<DevComponents.Editors.DateTimeAdv.DateTimeInput>(s, "txtNgayNhap").Value == stored, 30000));
                }
            }
        }

        /// <summary>A vital-sign row of the recovery sheet is added at a time, filled and kept with the sheet; opened again the row shows its values.</summary>
        [Fact]
        public void RecoverySheetKeepsItsVitalSignRows()
        {
            var record = MedicalRecordPresenter.GetMedicalRecord(1);
            var type = typeof(Control_Info_DieuTri_TheoDoiHoiTinh);
            UserControl screen;
            using (Open(type, record, out screen))
            {
                AddSheet(screen);
                // A new timed row must be added before its vital-sign fields can take values.
                ModalDialogs.Run(() => Find<Button>(screen, "btnAdd").PerformClick());
                // The temperature is typed with a decimal comma and kept as text, so it is
                // compared as the string "38,5".
                Find<Control>(screen, "txtNhietDo").Text = "38,5";
                var luu = Find<Button>(screen, "btnLuu");
                // btnLuu must be enabled by the typing, or the row would not be kept.
                Assert.True(luu.Enabled);
                luu.PerformClick();
            }
            using (Open(type, record, out screen))
            {
                var rows = Find<Bradalia.Utility.UI.ObjectListView>(screen, "mListViewThoiGian");
                // Polls until the reloaded rows include one with this temperature, since loading
                // is asynchronous.
                Assert.True(ModalDialogs.WaitFor(() => rows.Objects.Cast<MedicalRecord_TheoDoiHoiTinh_Data>().Any(p => p.NhietDo == "38,5"), 30000));
                // Selecting the row must fill txtNhietDo from it, which is read without a wait.
                rows.SelectedObject = rows.Objects.Cast<MedicalRecord_TheoDoiHoiTinh_Data>().First(p => p.NhietDo == "38,5");
                Assert.Equal("38,5", Find<Control>(screen, "txtNhietDo").Text);
            }
        }

        /// <summary>Runs the action; a modal form that opens meanwhile is filled by fill and answered OK.</summary>
        private static void Fill(Action action, Action<Form> fill)
        {
            // A Windows Forms timer ticks on the UI thread. While action is blocked in a modal
            // dialog, that dialog's message loop keeps running, so the ticks still arrive every
            // 100 ms.
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                // ToList copies the open forms first, because clicking OK closes a form and
                // changes Application.OpenForms during the loop.
                foreach (var form in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    fill(form);
                    // Every modal form that opens must have a btnOK, or Find throws inside the
                    // tick.
                    Find<Button>(form, "btnOK").PerformClick();
                }
            };
            timer.Start();
            // The timer is stopped in finally, so it stops answering dialogs even when action
            // throws.
            try { action(); } finally { timer.Stop(); }
        }

        /// <summary>
        /// The allergy follow-up opens on the record's sheet: a sheet is added, an allergen entered
        /// in its dialog and saved; opened again the allergen is listed, and the print writes it.
        /// </summary>
        [Fact]
        public void AllergySheetKeepsItsAllergens()
        {
            var record = MedicalRecordPresenter.GetMedicalRecord(1);
            var type = typeof(Control_Info_DieuTri_TheoDoiDiUng_ALL);
            UserControl screen;
            using (Open(type, record, out screen))
            {
                AddSheet(screen);
                var save = Find<Button>(screen, "btnSave");
                // Any modal form opened by btnThemData gets the allergen typed and the certainty
                // box ticked, then is closed with OK.
                Fill(() => Find<Button>(screen, "btnThemData").PerformClick(), f =>
                {
                    Find<Control>(f, "txtDiEvrofen_Thuoc").Text = "Penicillin";
                    Find<CheckBox>(f, "chkChacChan").Checked = true;
                });
                Assert.True(save.Enabled);
                ModalDialogs.Run(() => save.PerformClick());
                // Save turning disabled marks the save, with its new allergen row, as finished.
                Assert.True(ModalDialogs.WaitFor(() => !save.Enabled, 30000));
            }
            using (Open(type, record, out screen))
            {
                var list = Find<Bradalia.Utility.UI.ObjectListView>(screen, "mListViewData");
                // The reloaded row must keep both the allergen and the tick, which is stored as 1.
                Assert.True(ModalDialogs.WaitFor(() => list.Objects.Cast<TheoDoiDiUng_Data>().Any(p => p.DiEvrofen_Thuoc == "Penicillin" && p.ChacChan == 1), 30000));
                ReportFile.LastFile = null;
                // btnPrintGiayChungSinh is this screen's print button, and the workbook it writes
                // must list the allergen.
                ModalDialogs.Run(() => Find<Button>(screen, "btnPrintGiayChungSinh").PerformClick());
                Assert.Contains("Penicillin", SheetText(ReportFile.LastFile));
            }
        }

        /// <summary>The oncology summary list shows the summaries given and opens the chosen one in its sheet.</summary>
        [Fact]
        public void OncologySummaryListOpensTheChosenSheet()
        {
            var record = MedicalRecordPresenter.GetMedicalRecord(1);
            var sheet = new MedicalRecord_SoKet15NgayDieuTri { MedicalRecordID = record.MedicalRecordID, PatientRecordID = record.PatientRecordID, NgayNhap = DateTime.Now, KetQua = "Khối u thu nhỏ" };
            // The sheet is stored through the presenter's insert, with today's date and a result
            // text to pick it by, and the insert must report a count above zero.
            Assert.True(MedicalRecord_SoKet15NgayDieuTriPresenter.InsertMedicalRecord_SoKet15NgayDieuTri(sheet) > 0);
            // Read back from storage, so the list includes summaries from earlier runs too.
            var list = MedicalRecord_SoKet15NgayDieuTriPresenter.GetMedicalRecord_SoKet15NgayDieuTris_PatientRecord(null, null, record.PatientRecordID);
            using (var uc = new Control_Info_DieuTri_PhieuSoKetUngBuou_DanhSach())
            using (var frm = new FormViewControl("Danh sách", uc))
            {
                frm.Show();
                uc.SetData(record, list, false);
                var view = Find<Bradalia.Utility.UI.ObjectListView>(uc, "mListViewData");
                Assert.Equal(list.Count, view.Items.Count);
                // Several runs store the same result text, and any of those summaries will do.
                view.SelectedObject = list.First(p => p.KetQua == "Khối u thu nhỏ");
                // Selecting the summary must show its result in txtKetQua.
                Assert.True(ModalDialogs.WaitFor(() => Find<Control>(uc, "txtKetQua").Text == "Khối u thu nhỏ", 30000));
            }
        }

        /// <summary>
        /// The lung-function sheet, once saved, is saved again only with both doctors named as
        /// staff of the list and a diagnosis: each lack is refused with its message and leaves the
        /// save open; with them the typed values are stored.
        /// </summary>
        [Fact]
        public void LungFunctionSheetNeedsKnownDoctorsAndDiagnosis()
        {
            var record = MedicalRecordPresenter.GetMedicalRecord(1);
            var type = typeof(Control_Info_DieuTri_PhieuTDCN_HoHap);
            UserControl screen;
            using (Open(type, record, out screen))
            {
                AddSheet(screen);
                var save = Find<Button>(screen, "btnSave");
                // A value typed before the refusals must survive them all, and is checked after
                // the reopen.
                Find<Control>(screen, "txtDuKien_DungTichSong").Text = "3,5";
                var specialist = Find<Control>(screen, "txtBacSyChuyenKhoa");
                var doctor = Find<Control>(screen, "txtBacSyDieuTri");
                specialist.Text = "";
                // Each save below is tried with exactly one requirement lacking, in this order:
                // specialist empty, specialist unknown, treating doctor empty, diagnosis code
                // empty. Each must report its own message.
                Assert.Contains(ModalDialogs.Run(() => save.PerformClick()), p => p.Contains("Chưa nhập bác sỹ chuyên khoa"));
                specialist.Text = "BS999 - Không Có";
                // This entry follows the staff code format but is not in the staff list, so only
                // the unknown-staff message can apply.
                Assert.Contains(ModalDialogs.Run(() => save.PerformClick()), p => p.Contains("Bác sỹ chuyên khoa không tồn tại"));
                specialist.Text = "BS001 - Lê Văn Cường";
                doctor.Text = "";
                Assert.Contains(ModalDialogs.Run(() => save.PerformClick()), p => p.Contains("Chưa nhập bác sỹ điều trị"));
                doctor.Text = "BS002 - Phạm Thị Dung";
                // Both doctors are valid from here on, so the only lack left is the empty
                // diagnosis code.
                Find<Control>(screen, "txtChanTalmefen_ICD10").Text = "";
                Assert.Contains(ModalDialogs.Run(() => save.PerformClick()), p => p.Contains("Chưa nhập mã chẩn đoán"));
                // After four refusals Save is still enabled, so nothing was taken as saved.
                Assert.True(save.Enabled);
                Find<Control>(screen, "txtChanTalmefen_ICD10").Text = "J18";
                Find<Control>(screen, "txtChanTalmefen").Text = "Viêm phổi";
                // With every requirement met, any confirmation is answered Yes and the save must
                // go through.
                var shown = ModalDialogs.Run(() => save.PerformClick(), DialogResult.Yes);
                Assert.True(ModalDialogs.WaitFor(() => !save.Enabled, 30000), string.Join(" | ", shown));
            }
            using (Open(type, record, out screen))
            {
                var s = screen;
                // The failure message shows what the reopened field holds.
                Assert.True(ModalDialogs.WaitFor(() => Find<Control>(s, "txtBacSyDieuTri").Text == "BS002 - Phạm Thị Dung", 30000), Find<Control>(s, "txtBacSyDieuTri").Text);
                Assert.Equal("3,5", Find<Control>(s, "txtDuKien_DungTichSong").Text);
            }
        }

        /// <summary>
        /// A sheet whose electronic document has been made is not changed any more: a save is
        /// refused with its message and the screen shows the stored sheet again (on the second
        /// sample record, so the other tests' sheets stay open).
        /// </summary>
        [Fact]
        public void SheetWithDocumentRefusesSave()
        {
            // Record 2 is used because the sheet is locked below, which would block record 1's
            // saves in other tests.
            var record = MedicalRecordPresenter.GetMedicalRecord(2);
            var type = typeof(Control_Info_DieuTri_PhieuRaKhoiHoiTinh);
            UserControl screen;
            using (Open(type, record, out screen))
            {
                // This only makes sure the record has a sheet, which is then edited in storage.
                AddSheet(screen);
            }
            // The first stored sheet of the patient record is the one AddSheet made or reused.
            var sheet = MedicalRecord_RaKhoiPhongHoiTinhPresenter.GetMedicalRecord_RaKhoiPhongHoiTinhs_PatientRecord(null, null, record.PatientRecordID).First();
            sheet.TenPhauThuat = "Đã ký";
            // Any nonzero document ID marks the sheet as having its electronic document.
            sheet.MediboxDocumentID = 7;
            // The update goes straight through the presenter, so storage holds the locked sheet
            // before the screen opens.
            Assert.True(MedicalRecord_RaKhoiPhongHoiTinhPresenter.UpdateMedicalRecord_RaKhoiPhongHoiTinh(null, null, sheet) > 0);
            using (var frm = Open(type, record, out screen))
            {
                var s = screen;
                Assert.True(ModalDialogs.WaitFor(() => Find<Control>(s, "TenPhauThuat").Text == "Đã ký", 30000));
                Find<Control>(s, "TenPhauThuat").Text = "Sửa sau khi ký";
                ModalDialogs.Run(() => Find<Button>(s, "btnSave").PerformClick(), DialogResult.Yes);
                Assert.Contains(frm.Controls.Find("ToastNotification", true), p => p.Text.Contains("đã được tạo tài liệu điện tử"));
                // After the refusal the screen must show the stored text again, not the edit.
                Assert.Equal("Đã ký", Find<Control>(s, "TenPhauThuat").Text);
            }
            // Read by the sheet's own ID from storage, the text must still be the stored one.
            Assert.Equal("Đã ký", MedicalRecord_RaKhoiPhongHoiTinhPresenter.GetMedicalRecord_RaKhoiPhongHoiTinh(null, null, sheet.MedicalRecord_RaKhoiPhongHoiTinhID).TenPhauThuat);
        }

        /// <summary>
        /// Two requested antibiotics of the same drug, with other doses: deleting one keeps the other.
        /// </summary>
        [Fact]
        public void AntibioticRequestDeletesOnlyTheChosenRow()
        {
            var record = MedicalRecordPresenter.GetMedicalRecord(1);
            UserControl screen;
            using (Open(typeof(Control_Info_DieuTri_YeuCauSuDungZenvelorSinh), record, out screen))
            {
                AddSheet(screen);
                var view = Find<Bradalia.Utility.UI.ObjectListView>(screen, "mListView_ZenvelorSinh");
                // Rows already on a reused sheet are counted first, so the checks below look only
                // at the change.
                int before = view.Items.Count;
                foreach (var dose in new[] { "1 g", "2 g" })
                {
                    // Each add is answered by a callback that picks the first drug of txtThuoc,
                    // types this pass's dose and clicks OK. Both rows therefore carry the same
                    // drug, "1 g" first and "2 g" second.
                    ModalDialogs.Run(() => Find<Button>(screen, "btnThem_ZenvelorSinh").PerformClick(), DialogResult.OK, f =>
                    {
                        ((ComboBox)f.Controls.Find("txtThuoc", true)[0]).SelectedIndex = 0;
                        f.Controls.Find("txtLieuDung", true)[0].Text = dose;
                        ((Button)f.Controls.Find("btnOK", true)[0]).PerformClick();
                    });
                }
                // Two rows added, whatever the sheet held before.
                Assert.Equal(before + 2, view.Items.Count);
                // The last row, the "2 g" one, is selected for deletion.
                view.SelectedObject = view.Objects.Cast<YCSDKS_PhacDoKS_YeuCau>().Last();
                // The screen's non-public delete handler is invoked through reflection, with a
                // null sender and empty args, and its confirmation is answered Yes.
                ModalDialogs.Run(() => typeof(Control_Info_DieuTri_YeuCauSuDungZenvelorSinh).GetMethod("btnXoa_ZenvelorSinh_Click", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(screen, new object[] { null, EventArgs.Empty }), DialogResult.Yes);
                Assert.Equal(before + 1, view.Items.Count);
                // The row left last must be the "1 g" one, so the deletion took only the selected
                // row and not every row of that drug.
                Assert.Equal("1 g", view.Objects.Cast<YCSDKS_PhacDoKS_YeuCau>().Last().LieuDung);
            }
        }

        /// <summary>
        /// An antibiotic request once approved is not changed any more: a save is refused with its
        /// message and the stored request keeps its values (on the second sample record).
        /// </summary>
        [Fact]
        public void ApprovedAntibioticRequestRefusesSave()
        {
            // Record 2 keeps this approved request away from record 1's antibiotic tests, which
            // need to save.
            var record = MedicalRecordPresenter.GetMedicalRecord(2);
            var type = typeof(Control_Info_DieuTri_YeuCauSuDungZenvelorSinh);
            UserControl screen;
            using (Open(type, record, out screen))
            {
                AddSheet(screen);
            }
            // The first stored request of the patient record is the one AddSheet made or reused.
            var sheet = MedicalRecord_YCSDKSPresenter.GetMedicalRecord_YCSDKSs_PatientRecord(null, null, record.PatientRecordID).First();
            sheet.IsDaDuyet = 1;
            // Approval is stored through the presenter's own approval update before the screen is
            // opened.
            Assert.True(MedicalRecord_YCSDKSPresenter.UpdateMedicalRecord_YCSDKS_Duyet(null, null, sheet) > 0);
            using (var frm = Open(type, record, out screen))
            {
                var s = screen;
                Assert.True(ModalDialogs.WaitFor(() => Find<Control>(s, "panelData").Visible, 30000));
                // Ticks the IsNKKhac check box through its Value, giving the save an edit that the
                // approval must block.
                Set(Find<Control>(s, "txtIsNKKhac"), "1");
                ModalDialogs.Run(() => Find<Button>(s, "btnSave").PerformClick(), DialogResult.Yes);
                Assert.Contains(frm.Controls.Find("ToastNotification", true), p => p.Text.Contains("đã được duyệt"));
            }
            // Read again by its ID, the stored request must keep IsNKKhac at 0, so the tick never
            // reached storage.
            Assert.Equal(0, MedicalRecord_YCSDKSPresenter.GetMedicalRecord_YCSDKS(null, null, sheet.MedicalRecord_YCSDKSID).IsNKKhac);
        }
    }
}
