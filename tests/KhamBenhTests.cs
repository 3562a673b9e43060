/*
 * Drives the medical-record screens (papers, registers and examination sheets) the way a user
 * would, then checks what they store, show and print. Each screen is built for sample record 1 or
 * 2 and hosted in a FormViewControl. Its controls are found by name and clicked or filled.
 * Background loads and saves are awaited with ModalDialogs.WaitFor, and the stored rows are read
 * back through the presenters. Prints are checked by opening the workbook named by
 * ReportFile.LastFile and searching its XML parts. Tests that insert a row delete it in a finally
 * block, and tests that may touch the shared case sheet write back the copy read beforehand.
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
    /// <summary>The papers and examinations of the KhamBenhRest group, opened as the record page opens them.</summary>
    public class KhamBenhTests
    {
        /// <summary>
        /// Searches every descendant, not only direct children, because the third argument of
        /// Controls.Find is true. Single throws when the name matches no control or more than one,
        /// so a name repeated in nested panels fails the test here. The cast throws when the
        /// control is not a T.
        /// </summary>
        private static T Find<T>(Control parent, string name) where T : Control
        {
            // An InvalidCastException here means the control exists under that name but has a
            // different type than the test expects.
            return (T)parent.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// Returns the joined text of every XML part of a saved workbook. The workbook is a zip
        /// package, so typed text can be searched for without knowing which part or cell holds it.
        /// </summary>
        private static string SheetText(string file)
        {
            using (var zip = ZipFile.OpenRead(file))
            {
                // Parts are concatenated in archive order. Callers only use Contains, so the order
                // does not matter.
                return string.Concat(zip.Entries.Where(p => p.FullName.EndsWith(".xml")).Select(p => new StreamReader(p.Open()).ReadToEnd()));
            }
        }

        /// <summary>Opens the paper screen for the record and waits until it shows either its empty state or a paper.</summary>
        private static FormViewControl Open(Type type, MedicalRecord record, out UserControl screen)
        {
            // Built through MainWindow.CreateRecordScreen, the same factory the record page uses,
            // so the screen receives its record as it would there.
            screen = MainWindow.CreateRecordScreen(type, record);
            // The host form is named after the screen's type. Disposing the returned form is left
            // to the caller's using block.
            var frm = new FormViewControl(type.Name, screen);
            frm.Show();
            // Copied to a local because C# does not let a lambda capture an out parameter.
            var s = screen;
            // Either the empty-state panel or the data panel appearing means the load has
            // finished. The result is asserted, so a screen that never settles fails here rather
            // than in a later, less clear check.
            Assert.True(ModalDialogs.WaitFor(() => Find<Control>(s, "panelCenter").Visible || Find<Control>(s, "panelData").Visible));
            return frm;
        }

        /// <summary>
        /// A paper is added (the add button saves it at once), a field typed and saved; opened again
        /// the paper shows the text, and its print (where it has one) writes it to a saved workbook.
        /// </summary>
        [Theory]
        [InlineData(typeof(Control_Info_GiayCamKet_TuChoiDichVu), "Text_NguyCo", "btnThemPhieuHoiChan", "btnPrintPhieuHoiChan")]
        [InlineData(typeof(Control_Info_GiayCamKet_DieuTriHoaTri), "Text_Thuoc", "btnThemPhieuHoiChan", "btnPrintPhieuHoiChan")]
        [InlineData(typeof(Control_Info_GiayDeNghi_TomTatBA), "Text_MucDich", "btnThemPhieuHoiChan", "btnPrintPhieuHoiChan")]
        [InlineData(typeof(Control_Info_GiayGiaoNhan_TreSoSinh), "Text_DuDinhTenCon", "btnThemPhieuHoiChan", "btnPrintPhieuHoiChan")]
        [InlineData(typeof(Control_Info_GiayCamKet_ChuyenCoSoKCB), "Text_DiaChi", "btnThemPhieuHoiChan", "btnPrintPhieuHoiChan")]
        [InlineData(typeof(Control_Info_GiayCamKet_RaVienKhongTheoChiDinh), "Text_DiaChi", "btnThemPhieuHoiChan", "btnPrintPhieuHoiChan")]
        [InlineData(typeof(Control_Info_SoDatVong), "txtGhiChu", "btnThemPhieuHoiChan", null)]
        [InlineData(typeof(Control_Info_SoThucHienTranhThai), "txtGhiChu", "btnThemPhieuHoiChan", null)]
        [InlineData(typeof(Control_Info_TiemVacXinPhongDai), "KyHieuLo", "btnThemPhieuHoiChan", "btnPrintPhieu")]
        [InlineData(typeof(Control_Info_SoKhamThai), "txtTienSuSucKhoe", "btnThemPhieuHoiChan", null)]
        [InlineData(typeof(Control_Info_SoPhaThai), "txtVongKinh", "btnThemPhieuHoiChan", null)]
        [InlineData(typeof(Control_Info_SoDe), "txtGhiChu", "btnThemPhieuHoiChan", null)]
        [InlineData(typeof(Control_Info_PhieuDanhVelveTorDuong_BNNgoaiTru), "BenhSu", "btnThemGiayThuPhanUngThuoc", "btnPrintPhieuTruyenDich")]
        public void PaperIsAddedSavedReopenedAndPrinted(Type type, string field, string addButton, string printButton)
        {
            // Sample record 1 is also used by the other saving tests, so its papers may already
            // exist from an earlier run.
            var record = MedicalRecordPresenter.GetMedicalRecord(1);
            // Six hex digits of a new GUID make the text unique per run, for example "Nội dung
            // 3f9a0c". A value left over from a previous run therefore cannot satisfy the check
            // after reopening.
            string text = "Nội dung " + Guid.NewGuid().ToString("N").Substring(0, 6);
            UserControl screen;
            using (Open(type, record, out screen))
            {
                // The add button is pressed only in the empty state. When a paper already exists,
                // the test edits that one instead.
                if (!Find<Control>(screen, "panelData").Visible)
                {
                    Find<Button>(screen, addButton).PerformClick();
                    var s = screen;
                    // Adding saves the new paper in the background, and the data panel appears
                    // once that finishes.
                    Assert.True(ModalDialogs.WaitFor(() => Find<Control>(s, "panelData").Visible));
                }
                var save = Find<Button>(screen, "btnSave");
                // Setting Text fires the same change events as typing. The next assertion relies
                // on this to have turned Save on.
                Find<Control>(screen, field).Text = text;
                Assert.True(save.Enabled);
                // The save runs asynchronously. Save turning off again is the sign that the row
                // has been written.
                save.PerformClick();
                Assert.True(ModalDialogs.WaitFor(() => !save.Enabled));
            }

            // A second, fresh screen reads the paper back from the database rather than reusing
            // the first screen's in-memory copy.
            using (Open(type, record, out screen))
            {
                var s = screen;
                // The text must appear and Save must stay off. If loading the data counted as an
                // edit, Save would be on here.
                Assert.True(ModalDialogs.WaitFor(() => Find<Control>(s, field).Text == text));
                Assert.False(Find<Button>(screen, "btnSave").Enabled);
                if (printButton == null)
                {
                    return; // the register prints from its list (its own print button does nothing or is hidden)
                }
                // ModalDialogs.Run collects the texts of dialogs raised during the click. One of
                // them must name the workbook the print just wrote.
                var shown = ModalDialogs.Run(() => Find<Button>(s, printButton).PerformClick());
                Assert.Contains(shown, p => p.Contains(ReportFile.LastFile));
                var sheet = SheetText(ReportFile.LastFile);
                // Both the typed text and the sample patient's name must reach the workbook, so a
                // print built from an empty or wrong object fails.
                Assert.Contains(text, sheet);
                Assert.Contains("Nguyễn Văn An", sheet);
            }
        }

        /// <summary>A paper that already has a signed electronic document is not overwritten by a save.</summary>
        [Fact]
        public void SignedPaperRefusesTheSave()
        {
            // Record 2 gets its own freshly inserted paper, so the test does not depend on what
            // earlier runs left behind.
            var record = MedicalRecordPresenter.GetMedicalRecord(2);
            var data = new MedicalRecord_GiayDeNghi_TomTatBA { MedicalRecordID = record.MedicalRecordID, PatientRecordID = record.PatientRecordID, NgayNhap = DateTime.Now, Text_MucDich = "đã ký" };
            // Insert returns the new row's id, so a result of 0 or less means nothing was stored.
            Assert.True(MedicalRecord_GiayDeNghi_TomTatBAPresenter.InsertMedicalRecord_GiayDeNghi_TomTatBA(data) > 0);
            try
            {
                UserControl screen;
                using (Open(typeof(Control_Info_GiayDeNghi_TomTatBA), record, out screen))
                {
                    var s = screen;
                    Assert.True(ModalDialogs.WaitFor(() => Find<Control>(s, "Text_MucDich").Text == "đã ký"));
                    // Signing is simulated by giving the stored row a document id after the screen
                    // has loaded. The screen's own copy does not know about it, so only a fresh
                    // read before saving can detect it.
                    data.MediboxDocumentID = 7;
                    MedicalRecord_GiayDeNghi_TomTatBAPresenter.UpdateMedicalRecord_GiayDeNghi_TomTatBA(data);
                    Find<Control>(screen, "Text_MucDich").Text = "sửa sau khi ký";
                    Find<Button>(screen, "btnSave").PerformClick();
                    // Used as a fixed 500 ms pause: the condition is never true and the result is
                    // ignored, which gives the refused save time to finish.
                    ModalDialogs.WaitFor(() => false, 500);
                    // Read back by the inserted id. The stored text must still be the signed one.
                    Assert.Equal("đã ký", MedicalRecord_GiayDeNghi_TomTatBAPresenter.GetMedicalRecord_GiayDeNghi_TomTatBA(null, null, data.MedicalRecord_GiayDeNghi_TomTatBAID).Text_MucDich);
                    // The screen must also go back to the stored text instead of keeping the
                    // rejected edit.
                    Assert.Equal("đã ký", Find<Control>(screen, "Text_MucDich").Text);
                }
            }
            finally
            {
                MedicalRecord_GiayDeNghi_TomTatBAPresenter.DeleteMedicalRecord_GiayDeNghi_TomTatBA(data);
            }
        }

        /// <summary>
        /// An outpatient nutrition sheet saved with a 12 % weight loss (2 points, high risk): when
        /// "no weight loss" is then ticked, its loss factor, score and risk level are worked out anew.
        /// </summary>
        [Fact]
        public void NoWeightLossClearsTheLossScore()
        {
            var record = MedicalRecordPresenter.GetMedicalRecord(2);
            // Stored with a score of 2 and a risk level of 3, the state the summary describes as a
            // 12 % loss, so the later checks can see all three values change.
            var data = new MedicalRecord_DanhVelveTorDuong_BNNgoaiTru { MedicalRecordID = record.MedicalRecordID, PatientRecordID = record.PatientRecordID, NgayNhap = DateTime.Now,
                CanNang = 60, ChieuCao = 170, IsIsSutCan3Thang_Co = 1, TyLeMatCan = 12, IsYeuToDD_BMI = 1, IsYeuToDD_TyLe = 3, IsYeuToDD_BenhLy = 1, Diem_DanhGia = 2, IsMucDo = 3 };
            Assert.True(MedicalRecord_DanhVelveTorDuong_BNNgoaiTruPresenter.InsertMedicalRecord_DanhVelveTorDuong_BNNgoaiTru(data) > 0);
            try
            {
                UserControl screen;
                using (Open(typeof(Control_Info_PhieuDanhVelveTorDuong_BNNgoaiTru), record, out screen))
                {
                    var s = screen;
                    // The loaded score of "2" proves the inserted row, not an empty sheet, is on
                    // screen.
                    Assert.True(ModalDialogs.WaitFor(() => Find<Control>(s, "txtDiem_DanhGia").Text == "2"));
                    // Ticking "no" must recalculate synchronously inside the check-change
                    // handling, because the three assertions below follow without any wait.
                    Find<DevComponents.DotNetBar.Controls.CheckBoxX>(screen, "IsSutCan3Thang_Khong").Checked = true;
                    // The loss factor moves to its zero option, the score drops from 2 to 0, and
                    // the risk level moves to "no risk".
                    Assert.True(Find<DevComponents.DotNetBar.Controls.CheckBoxX>(screen, "IsYeuToDD_TyLe_0d").Checked);
                    Assert.Equal("0", Find<Control>(screen, "txtDiem_DanhGia").Text);
                    Assert.True(Find<DevComponents.DotNetBar.Controls.CheckBoxX>(screen, "IsMucDo_KhongNguyCo").Checked);
                }
            }
            finally
            {
                // Deletes the inserted sheet even when an assertion failed, so record 2 keeps no
                // extra rows.
                MedicalRecord_DanhVelveTorDuong_BNNgoaiTruPresenter.DeleteMedicalRecord_DanhVelveTorDuong_BNNgoaiTru(data);
            }
        }

        /// <summary>
        /// Saving again while the last save still runs is refused with a notice, and Save stays on
        /// for the newer edit instead of turning off as if it were stored.
        /// </summary>
        [Theory]
        [InlineData(typeof(Control_Info_GiayCamKet_RaVienKhongTheoChiDinh), "Text_DiaChi", "btnThemPhieuHoiChan")]
        [InlineData(typeof(Control_Info_SoThucHienTranhThai), "txtGhiChu", "btnThemPhieuHoiChan")]
        public void SaveWhileTheLastSaveRunsIsRefusedAndKeptUnsaved(Type type, string field, string addButton)
        {
            var record = MedicalRecordPresenter.GetMedicalRecord(1);
            string text = "Nội dung " + Guid.NewGuid().ToString("N").Substring(0, 6);
            UserControl screen;
            using (var frm = Open(type, record, out screen))
            {
                // Reads the private worker field by reflection. Type.GetField does not return
                // private fields declared on a base class, so every screen type listed must
                // declare mThread itself. Otherwise GetValue is called on null and the test fails.
                var worker = (System.ComponentModel.BackgroundWorker)type.GetField("mThread", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(screen);
                if (!Find<Control>(screen, "panelData").Visible)
                {
                    Find<Button>(screen, addButton).PerformClick();
                    var s = screen;
                    // Also waits for the add's own save to finish. Otherwise the first save below
                    // would already collide with it.
                    Assert.True(ModalDialogs.WaitFor(() => Find<Control>(s, "panelData").Visible && !worker.IsBusy));
                }
                var save = Find<Button>(screen, "btnSave");
                Find<Control>(screen, field).Text = text;
                // The first save starts the worker, and the edit and second click follow at once
                // while it is still running.
                save.PerformClick();
                Find<Control>(screen, field).Text = text + " sửa";
                save.PerformClick();
                // The refusal is shown as a toast inside the host form, with the busy notice in
                // its text.
                Assert.Contains(frm.Controls.Find("ToastNotification", true), p => p.Text.Contains("Đang xử lý dữ liệu"));
                Assert.True(ModalDialogs.WaitFor(() => !worker.IsBusy));
                // After the worker has finished, Save must still be on, because the second edit
                // was never stored.
                Assert.True(save.Enabled);
            }
        }

        /// <summary>
        /// A register opened read-only writes nothing: neither Ctrl+S nor its add button stores an
        /// entry or changes the one shown.
        /// </summary>
        [Theory]
        [InlineData(typeof(Control_Info_SoDatVong), typeof(MedicalRecord_SoDatVong))]
        [InlineData(typeof(Control_Info_SoThucHienTranhThai), typeof(MedicalRecord_SoThucHienTranhThai))]
        [InlineData(typeof(Control_Info_SoKhamThai), typeof(MedicalRecord_SoKhamThai))]
        [InlineData(typeof(Control_Info_SoPhaThai), typeof(MedicalRecord_SoPhaThai))]
        public void ReadOnlyRegisterWritesNothing(Type type, Type sheetType)
        {
            var record = MedicalRecordPresenter.GetMedicalRecord(2);
            // Reflection is used because the sheet type is only known at run time. List is invoked
            // as a static method, hence the null target.
            var list = typeof(SheetPresenter<>).MakeGenericType(sheetType).GetMethod("List");
            // The stored state is summarised as the entry dates joined with ";", for example
            // "d1;d2" for two entries. An added or removed entry, or a changed date, changes the
            // string.
            Func<string> stored = () => string.Join(";", ((System.Collections.IEnumerable)list.Invoke(null, new object[] { null, null, "PatientRecordID", record.PatientRecordID }))
                .Cast<object>().Select(p => sheetType.GetProperty("NgayNhap").GetValue(p)));
            var before = stored();
            // Created directly rather than through CreateRecordScreen, so SetData can be called
            // with true as its second argument.
            using (var screen = (UserControl)Activator.CreateInstance(type))
            using (var frm = new FormViewControl(type.Name, screen))
            {
                frm.Show();
                // The overload is picked by its exact parameter types (MedicalRecord, bool).
                type.GetMethod("SetData", new[] { typeof(MedicalRecord), typeof(bool) }).Invoke(screen, new object[] { record, true });
                Assert.True(ModalDialogs.WaitFor(() => Find<Control>(screen, "panelCenter").Visible || Find<Control>(screen, "panelData").Visible));
                var keys = typeof(Control).GetMethod("ProcessCmdKey", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
                // ProcessCmdKey is protected, so Ctrl+S is delivered by reflection with an empty
                // Message, as the shortcut path would receive it.
                keys.Invoke(screen, new object[] { new Message(), Keys.Control | Keys.S });
                ModalDialogs.WaitFor(() => false, 500);
                // Compares the entries after the 500 ms pause with those read before the screen
                // opened.
                Assert.Equal(before, stored());
                // The add button is chosen by the visible panel: the empty state offers
                // btnThemPhieuHoiChan, and a screen showing an entry offers btnThem.
                Find<Button>(screen, Find<Control>(screen, "panelCenter").Visible ? "btnThemPhieuHoiChan" : "btnThem").PerformClick();
                ModalDialogs.WaitFor(() => false, 500);
                Assert.Equal(before, stored());
            }
        }

        /// <summary>
        /// The hospital code of a transfer paper, entered with Enter: a known code fills the
        /// hospital's name, a disabled one is refused and both boxes are cleared.
        /// </summary>
        [Fact]
        public void TransferPaperTakesKnownHospitalCodesOnly()
        {
            var record = MedicalRecordPresenter.GetMedicalRecord(2);
            UserControl screen;
            using (Open(typeof(Control_Info_GiayCamKet_ChuyenCoSoKCB), record, out screen))
            {
                // Adds a paper only when none exists yet, so the code boxes are inside a visible
                // data panel.
                if (!Find<Control>(screen, "panelData").Visible)
                {
                    Find<Button>(screen, "btnThemPhieuHoiChan").PerformClick();
                    var s = screen;
                    Assert.True(ModalDialogs.WaitFor(() => Find<Control>(s, "panelData").Visible));
                }
                var code = Find<Control>(screen, "MaBenhVien_Chuyen");
                var name = Find<Control>(screen, "TenBenhVien_Chuyen");
                // OnKeyDown is protected, so Enter is sent through reflection. This raises the
                // box's KeyDown handlers as a real key press would.
                var keyDown = typeof(Control).GetMethod("OnKeyDown", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
                // A code the test database knows, which must fill the name box.
                code.Text = "01002";
                keyDown.Invoke(code, new object[] { new KeyEventArgs(Keys.Enter) });
                Assert.Equal("Bệnh viện Đa khoa Tỉnh", name.Text);
                // A code that exists but is disabled, so it must clear both boxes instead of
                // filling the name.
                code.Text = "01099";
                keyDown.Invoke(code, new object[] { new KeyEventArgs(Keys.Enter) });
                Assert.Equal("", code.Text);
                Assert.Equal("", name.Text);
            }
        }

        /// <summary>
        /// A follow-up examination: a finding typed and saved, shown again when the screen is
        /// opened anew, and printed with the examination sheet.
        /// </summary>
        [Theory]
        [InlineData(typeof(Control_Info_KhamBenh_Mat_TiepTheo))]
        [InlineData(typeof(Control_Info_KhamBenh_RHM_TiepTheo))]
        [InlineData(typeof(Control_Info_KhamBenh_TMH_TiepTheo))]
        [InlineData(typeof(Control_Info_KhamBenh_BenhVien))]
        [InlineData(typeof(Control_Info_KhamBenh_Mat))]
        [InlineData(typeof(Control_Info_KhamBenh_ViemGanB), "txtLyDoVaoVien")]
        [InlineData(typeof(Control_Info_KhamBenh_TangHuyetAp_TiepTheo))]
        [InlineData(typeof(Control_Info_KhamBenh_DaiThaoDuong_TiepTheo))]
        [InlineData(typeof(Control_Info_KhamBenh_DaiThaoDuong))]
        [InlineData(typeof(Control_Info_KhamBenh_TangHuyetAp))]
        [InlineData(typeof(Control_Info_KhamBenh_MatDrataVio), "txtThiLucKinhLo_P")]
        [InlineData(typeof(Control_Info_KhamBenh_MatDrataVio), "txtLeDao_P")]
        [InlineData(typeof(Control_Info_KhamBenh_TongKet_UngBuou), "txtHuongDieuTriTiepTheo")]
        [InlineData(typeof(Control_Info_KhamBenh_BA_PhaThai), "txtKetLuan")]
        [InlineData(typeof(Control_Info_KhamBenh_SangLocTruocSinh), "txtHocVan")]
        [InlineData(typeof(Control_Info_KhamBenh_Hen), "Text_VII_Khac")]
        [InlineData(typeof(Control_Info_KhamBenh_YHocCoTruyen), "txtDieuTri_Phap")]
        [InlineData(typeof(Control_Info_KhamBenh_BenhVien_TongKet), "txtQuaTrinhBenhLy")]
        [InlineData(typeof(Control_Info_KhamBenh_BanChan), "txt_vi_3_Str")]
        [InlineData(typeof(Control_Info_KhamBenh_BanChan), "txt_iii_4_2_Mu_T")]
        [InlineData(typeof(Control_Info_KhamBenh_NgoaiTru), "txtKhamToanThan", "Ngoại trú chung")]
        public void ExaminationIsSavedReopenedAndPrinted(Type type, string field = "txtKhamToanThan", string caseType = null)
        {
            // Only the outpatient case passes a case type. Its default list is replaced by one
            // entry with id 1, so the type typed below matches a known entry.
            if (caseType != null)
            {
                DM_BA_NgoaiTruType.InitDefaultList(new[] { new DM_BA_NgoaiTruType(1, "NT", caseType) });
            }
            var record = MedicalRecordPresenter.GetMedicalRecord(1);
            string text = "Toàn thân tỉnh " + Guid.NewGuid().ToString("N").Substring(0, 6);
            // The record's case sheet as it was before the test, written back in finally.
            var original = MedicalRecord_BenhAnPresenter.GetMedicalRecord_BenhAn_PatientRecordID(null, null, record.PatientRecordID);
            try
            {
                // Cast to the shared base class to reach IsBusy and SetData, which all examination
                // screens share.
                using (var screen = (Control_Info_DieuTri_HoSoBenhAn_Base)MainWindow.CreateRecordScreen(type, record))
                using (var frm = new FormViewControl(type.Name, screen))
                {
                    frm.Show();
                    // IsBusy covers the background load, so fields are filled only after it ends
                    // and the load cannot overwrite them.
                    Assert.True(ModalDialogs.WaitFor(() => !screen.IsBusy));
                    var save = Find<Button>(screen, "btnSave");
                    // Most cases use the default txtKhamToanThan box. The others name a box that
                    // exists on that particular sheet.
                    Find<Control>(screen, field).Text = text;
                    if (caseType != null)
                    {
                        // The outpatient sheet refuses to save without a case type, so the type is
                        // filled in as well.
                        Find<Control>(screen, "txtLoaiBenhAn").Text = caseType;
                    }
                    Assert.True(save.Enabled);
                    save.PerformClick();
                    // Waits for both the save to finish and Save to turn off, which together mean
                    // the row was written.
                    Assert.True(ModalDialogs.WaitFor(() => !screen.IsBusy && !save.Enabled));
                    var shown = ModalDialogs.Run(() => Find<Button>(screen, "btnPrintBenhAn").PerformClick());
                    Assert.Contains(shown, p => p.Contains(ReportFile.LastFile));
                    // The printed workbook must carry the typed finding.
                    Assert.Contains(text, SheetText(ReportFile.LastFile));
                }
                using (var screen = (Control_Info_DieuTri_HoSoBenhAn_Base)MainWindow.CreateRecordScreen(type, record))
                using (var frm = new FormViewControl(type.Name, screen))
                {
                    frm.Show();
                    // The reopened screen must show the text once its own load has finished.
                    Assert.True(ModalDialogs.WaitFor(() => !screen.IsBusy && Find<Control>(screen, field).Text == text));
                }
            }
            finally
            {
                // The sample record's case sheet is read by other tests.
                MedicalRecord_BenhAnPresenter.UpdateMedicalRecord_BenhAn(original, record);
            }
        }

        /// <summary>
        /// An examination that cannot read the next record it is given, the database refusing the
        /// connection, says so and stops, instead of loading again and again or filling its fields
        /// from what it held.
        /// </summary>
        [Theory]
        [InlineData(typeof(Control_Info_KhamBenh_Mat))]
        [InlineData(typeof(Control_Info_KhamBenh_TMH))]
        [InlineData(typeof(Control_Info_KhamBenh_BA_PhaThai))]
        [InlineData(typeof(Control_Info_KhamBenh_TangHuyetAp_TiepTheo))]
        [InlineData(typeof(Control_Info_KhamBenh_BanChan))]
        [InlineData(typeof(Control_Info_KhamBenh_BenhVien_TongKet))]
        [InlineData(typeof(Control_Info_KhamBenh_CapCuu_NgoaiVien))]
        [InlineData(typeof(Control_Info_KhamBenh_DaiThaoDuong))]
        [InlineData(typeof(Control_Info_KhamBenh_DaiThaoDuong_TiepTheo))]
        [InlineData(typeof(Control_Info_KhamBenh_NgoaiTru))]
        [InlineData(typeof(Control_Info_KhamBenh_RHM_TiepTheo))]
        [InlineData(typeof(Control_Info_KhamBenh_TangHuyetAp))]
        public void ExaminationWhoseLoadFailsSaysSo(Type type)
        {
            // Record 2 is the "next" record whose load is made to fail after record 1 has loaded
            // normally.
            var next = MedicalRecordPresenter.GetMedicalRecord(2);
            // DBA.conn is static and shared by every test, so it is saved here and put back in
            // finally.
            var connection = Bradalia.Extension.DBA.conn;
            using (var screen = (Control_Info_DieuTri_HoSoBenhAn_Base)MainWindow.CreateRecordScreen(type, MedicalRecordPresenter.GetMedicalRecord(1)))
            using (var frm = new FormViewControl(type.Name, screen))
            {
                frm.Show();
                // Starts only once no toast is showing, so the toast awaited later can come only
                // from the failed load.
                Assert.True(ModalDialogs.WaitFor(() => !screen.IsBusy && frm.Controls.Find("ToastNotification", true).Length == 0));
                try
                {
                    // Port 1 refuses the connection, so every read for the next record fails.
                    Bradalia.Extension.DBA.conn = new Npgsql.NpgsqlConnection("Host=localhost;Port=1;Database=none;Username=none");
                    // The second argument false opens the record for editing, the usual case.
                    screen.SetData(next, false);
                    // Waits up to 5 s for the load to stop and a toast to appear. A screen that
                    // kept reloading would stay busy and time out.
                    Assert.True(ModalDialogs.WaitFor(() => !screen.IsBusy && frm.Controls.Find("ToastNotification", true).Length > 0, 5000));
                }
                finally
                {
                    // Restored even when the wait failed; otherwise every later test would run
                    // against the refusing connection.
                    Bradalia.Extension.DBA.conn = connection;
                }
            }
        }

        /// <summary>The diabetes examination shows the stored kidney-disease history, not the personal-history answer.</summary>
        [Fact]
        public void DiabetesExaminationShowsItsKidneyHistory()
        {
            var record = MedicalRecordPresenter.GetMedicalRecord(2);
            var type = typeof(Control_Info_KhamBenh_DaiThaoDuong);
            // Reads record 2's diabetes sheet and sets the two history values to differing values,
            // 1 and 0, so the screen's choice between them can be seen.
            var sheet = MedicalRecord_KhamBenh_DaiThaoDuongPresenter.GetMedicalRecord_KhamBenh_DaiThaoDuong_MedicalRecord(null, null, record.MedicalRecordID);
            sheet.PatientRecordID = record.PatientRecordID;
            sheet.DTD_TienSuBanThan = 1;
            sheet.DTD_TienSu_BenhNhan = 0;
            // Update returns the number of rows written, so 0 means the sheet was not stored.
            Assert.True(MedicalRecord_KhamBenh_DaiThaoDuongPresenter.UpdateMedicalRecord_KhamBenh_DaiThaoDuong(sheet) > 0);
            using (var screen = (Control_Info_DieuTri_HoSoBenhAn_Base)MainWindow.CreateRecordScreen(type, record))
            using (var frm = new FormViewControl(type.Name, screen))
            {
                frm.Show();
                // The wait ends once the loaded values have ticked txtNamNu_Co, which means the
                // load has filled the history boxes.
                Assert.True(ModalDialogs.WaitFor(() => !screen.IsBusy && Find<DevComponents.DotNetBar.Controls.CheckBoxX>(screen, "txtNamNu_Co").Checked));
                // The kidney boxes must show the 0 stored in DTD_TienSu_BenhNhan and not the 1
                // stored in DTD_TienSuBanThan.
                Assert.True(Find<DevComponents.DotNetBar.Controls.CheckBoxX>(screen, "txtTSBenhThan_Khong").Checked);
                Assert.False(Find<DevComponents.DotNetBar.Controls.CheckBoxX>(screen, "txtTSBenhThan_Co").Checked);
            }
        }

        /// <summary>The emergency call's sheet: the examination on the scene and a ticked cause are saved, printed and shown again.</summary>
        [Fact]
        public void EmergencyCallSheetIsSavedReopenedAndPrinted()
        {
            var record = MedicalRecordPresenter.GetMedicalRecord(1);
            var type = typeof(Control_Info_KhamBenh_CapCuu_NgoaiVien);
            string text = "Tỉnh, tiếp xúc tốt " + Guid.NewGuid().ToString("N").Substring(0, 6);
            using (var screen = (Control_Info_DieuTri_HoSoBenhAn_Base)MainWindow.CreateRecordScreen(type, record))
            using (var frm = new FormViewControl(type.Name, screen))
            {
                frm.Show();
                Assert.True(ModalDialogs.WaitFor(() => !screen.IsBusy));
                // The burn and work-accident boxes sit beside their own labels.
                Assert.InRange(Find<Control>(screen, "CT_Bong").Top - Find<Control>(screen, "labelX35").Top, -10, 10);
                // Tops may differ by up to 10 pixels either way.
                Assert.InRange(Find<Control>(screen, "CT_TaiNanLaoDong").Top - Find<Control>(screen, "labelX37").Top, -10, 10);
                Find<Control>(screen, "KhamCapCuu").Text = text;
                // Setting Value to 1 ticks the traffic-accident cause, which must survive the save
                // and reopening.
                Find<DevComponents.DotNetBar.LabelXBorderEdit>(screen, "CT_TNGT").Value = 1;
                Find<Button>(screen, "btnSave").PerformClick();
                // Only the end of the save is awaited. The print below reads what was stored.
                Assert.True(ModalDialogs.WaitFor(() => !screen.IsBusy));
                var shown = ModalDialogs.Run(() => Find<Button>(screen, "btnPrintBenhAn").PerformClick());
                Assert.Contains(shown, p => p.Contains(ReportFile.LastFile));
                Assert.Contains(text, SheetText(ReportFile.LastFile));
            }
            using (var screen = (Control_Info_DieuTri_HoSoBenhAn_Base)MainWindow.CreateRecordScreen(type, record))
            using (var frm = new FormViewControl(type.Name, screen))
            {
                frm.Show();
                Assert.True(ModalDialogs.WaitFor(() => !screen.IsBusy && Find<Control>(screen, "KhamCapCuu").Text == text));
                // The cause box comes back with the value 1 that was saved.
                Assert.Equal(1, Find<DevComponents.DotNetBar.LabelXBorderEdit>(screen, "CT_TNGT").Value);
            }
        }

        /// <summary>
        /// A case sheet opened read-only is not written by Ctrl+S: opened again it shows what was
        /// stored, not what was put in its box.
        /// </summary>
        [Theory]
        [InlineData(typeof(Control_Info_KhamBenh_TongKet_UngBuou), "txtHuongDieuTriTiepTheo")]
        [InlineData(typeof(Control_Info_KhamBenh_UngBuou), "txt_S0")]
        public void ReadOnlyCaseSheetIgnoresCtrlS(Type type, string field)
        {
            var record = MedicalRecordPresenter.GetMedicalRecord(1);
            // Kept so the case sheet can be written back if Ctrl+S did store the text.
            var original = MedicalRecord_BenhAnPresenter.GetMedicalRecord_BenhAn_PatientRecordID(null, null, record.PatientRecordID);
            try
            {
                using (var screen = (Control_Info_DieuTri_HoSoBenhAn_Base)Activator.CreateInstance(type))
                using (var frm = new FormViewControl(type.Name, screen))
                {
                    // SetData is called with true before the form is shown, so the screen loads
                    // read-only from the start.
                    screen.SetData(record, true);
                    frm.Show();
                    Assert.True(ModalDialogs.WaitFor(() => !screen.IsBusy));
                    // A marker text that must never reach the database.
                    Find<Control>(screen, field).Text = "chỉ xem";
                    typeof(Control).GetMethod("ProcessCmdKey", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                        .Invoke(screen, new object[] { new Message(), Keys.Control | Keys.S });
                    // Lets any save started by the shortcut finish before the screen is disposed.
                    Assert.True(ModalDialogs.WaitFor(() => !screen.IsBusy));
                }
                using (var screen = (Control_Info_DieuTri_HoSoBenhAn_Base)MainWindow.CreateRecordScreen(type, record))
                using (var frm = new FormViewControl(type.Name, screen))
                {
                    frm.Show();
                    Assert.True(ModalDialogs.WaitFor(() => !screen.IsBusy));
                    // A fresh screen must not show the marker, which proves nothing was written.
                    Assert.NotEqual("chỉ xem", Find<Control>(screen, field).Text);
                }
            }
            finally
            {
                MedicalRecord_BenhAnPresenter.UpdateMedicalRecord_BenhAn(original, record);
            }
        }

        /// <summary>
        /// An examination only opened, read-only, saves nothing on its own: a change stored by
        /// someone else meanwhile is kept.
        /// </summary>
        [Fact]
        public void OpenedExaminationDoesNotSaveOnItsOwn()
        {
            var record = MedicalRecordPresenter.GetMedicalRecord(2);
            var type = typeof(Control_Info_KhamBenh_RHM_TiepTheo);
            // Puts known values on record 2's examination row. HuongXuLy is the value the screen
            // shows in txtHuongDieuTri.
            var data = MedicalRecord_KhamBenhPresenter.GetMedicalRecord_KhamBenh_MedicalRecordID(null, null, record.MedicalRecordID);
            data.KhamToanThan = "Tỉnh";
            data.HuongXuLy = "Theo dõi";
            MedicalRecord_KhamBenhPresenter.UpdateMedicalRecord_KhamBenh(data, record);
            using (var screen = (Control_Info_DieuTri_HoSoBenhAn_Base)Activator.CreateInstance(type))
            using (var frm = new FormViewControl(type.Name, screen))
            {
                // Opened read-only before showing, as a screen that is only viewed would be.
                screen.SetData(record, true);
                frm.Show();
                Assert.True(ModalDialogs.WaitFor(() => !screen.IsBusy && Find<Control>(screen, "txtHuongDieuTri").Text == "Theo dõi"));
                // The row is changed behind the open screen, as another user's edit would be.
                data.KhamToanThan = "Tỉnh, sửa nơi khác";
                MedicalRecord_KhamBenhPresenter.UpdateMedicalRecord_KhamBenh(data, record);
                // Gives the open screen 2.5 s in which any save of its own would overwrite the
                // outside change.
                ModalDialogs.WaitFor(() => false, 2500);
                Assert.True(ModalDialogs.WaitFor(() => !screen.IsBusy));
            }
            // Read after the screen is disposed, so a save made while closing would also be
            // caught.
            Assert.Equal("Tỉnh, sửa nơi khác", MedicalRecord_KhamBenhPresenter.GetMedicalRecord_KhamBenh_MedicalRecordID(null, null, record.MedicalRecordID).KhamToanThan);
        }

        /// <summary>
        /// The eye examination reads its eye row again before saving: once that row has a signed
        /// electronic document, the save is refused and the examination keeps what was stored.
        /// </summary>
        [Fact]
        public void EyeExaminationWithSignedSheetRefusesTheSave()
        {
            var record = MedicalRecordPresenter.GetMedicalRecord(2);
            var type = typeof(Control_Info_KhamBenh_Mat);
            using (var screen = (Control_Info_DieuTri_HoSoBenhAn_Base)MainWindow.CreateRecordScreen(type, record))
            using (var frm = new FormViewControl(type.Name, screen))
            {
                frm.Show();
                Assert.True(ModalDialogs.WaitFor(() => !screen.IsBusy));
                Find<Control>(screen, "txtKhamToanThan").Text = "trước khi ký";
                Find<Button>(screen, "btnSave").PerformClick();
                // The first save stores the text before signing. This is the value that must later
                // survive the refused save.
                Assert.True(ModalDialogs.WaitFor(() => !screen.IsBusy && !Find<Button>(screen, "btnSave").Enabled));
            }
            using (var screen = (Control_Info_DieuTri_HoSoBenhAn_Base)MainWindow.CreateRecordScreen(type, record))
            using (var frm = new FormViewControl(type.Name, screen))
            {
                frm.Show();
                Assert.True(ModalDialogs.WaitFor(() => !screen.IsBusy && Find<Control>(screen, "txtKhamToanThan").Text == "trước khi ký"));
                // The eye row is marked as signed after the second screen has loaded. Only a
                // re-read of the eye row at save time can see it.
                var mat = MedicalRecord_KhamBenh_MatPresenter.GetMedicalRecord_KhamBenh_Mat_MedicalRecord(null, null, record.MedicalRecordID);
                mat.MediboxDocumentID = 7;
                MedicalRecord_KhamBenh_MatPresenter.UpdateMedicalRecord_KhamBenh_Mat(mat);
                Find<Control>(screen, "txtKhamToanThan").Text = "sửa sau khi ký";
                Find<Button>(screen, "btnSave").PerformClick();
                ModalDialogs.WaitFor(() => false, 500);
                Assert.True(ModalDialogs.WaitFor(() => !screen.IsBusy));
                // The refusal must also cover the general examination row, which keeps the text
                // from before signing.
                Assert.Equal("trước khi ký", MedicalRecord_KhamBenhPresenter.GetMedicalRecord_KhamBenh_MedicalRecordID(null, null, record.MedicalRecordID).KhamToanThan);
            }
        }

        /// <summary>
        /// The outpatient examination refuses a save until the case sheet's type is chosen: it
        /// says so and stores nothing.
        /// </summary>
        [Fact]
        public void OutpatientExaminationRefusesSaveWithoutItsType()
        {
            var record = MedicalRecordPresenter.GetMedicalRecord(2);
            var type = typeof(Control_Info_KhamBenh_NgoaiTru);
            using (var screen = (Control_Info_DieuTri_HoSoBenhAn_Base)MainWindow.CreateRecordScreen(type, record))
            using (var frm = new FormViewControl(type.Name, screen))
            {
                frm.Show();
                Assert.True(ModalDialogs.WaitFor(() => !screen.IsBusy));
                // Only the reason is typed. The case type stays empty, which is what the save must
                // reject.
                Find<Control>(screen, "txtLyDoVaoVien").Text = "đau bụng";
                var refused = ModalDialogs.Run(() => Find<Button>(screen, "btnSave").PerformClick());
                // ModalDialogs.Run catches the dialog raised by the click, and its text must name
                // the missing case type.
                Assert.Contains(refused, p => p.Contains("Chưa nhập loại bệnh án"));
                Assert.True(ModalDialogs.WaitFor(() => !screen.IsBusy));
                // The stored reason must differ from the typed one, which shows the refused save
                // wrote nothing.
                Assert.NotEqual("đau bụng", MedicalRecord_BenhAnPresenter.GetMedicalRecord_BenhAn_PatientRecordID(null, null, record.PatientRecordID).LyDoVaoVien);
            }
        }

        /// <summary>
        /// "Update from last" fills the outpatient examination from the patient's latest
        /// examination sheet (the job is started, run and shown under its three names).
        /// </summary>
        [Fact]
        public void OutpatientExaminationTakesTheLatestExamination()
        {
            var record = MedicalRecordPresenter.GetMedicalRecord(2);
            var type = typeof(Control_Info_KhamBenh_NgoaiTru);
            // Computes the expected value the same way the screen should: the ids of all the
            // patient's records are passed to the presenter, which picks the latest examination
            // among them.
            var last = MedicalRecord_KhamBenhPresenter.GetMedicalRecord_KhamBenh_ListPatientRecordID(null, null, 0,
                PatientRecordPresenter.GetPatientRecords_BenhAnSimple(null, null, record.mPatientRecord.PatientID).Select(p => p.PatientRecordID).ToList());
            // An empty expected reason would match a blank box, so the check below would prove
            // nothing.
            Assert.False(string.IsNullOrEmpty(last.LyDoDenKham));
            using (var screen = (Control_Info_DieuTri_HoSoBenhAn_Base)MainWindow.CreateRecordScreen(type, record))
            using (var frm = new FormViewControl(type.Name, screen))
            {
                frm.Show();
                Assert.True(ModalDialogs.WaitFor(() => !screen.IsBusy));
                Find<Button>(screen, "btnCapNhatLast").PerformClick();
                // The latest examination's LyDoDenKham must appear in the screen's txtLyDoVaoVien
                // box.
                Assert.True(ModalDialogs.WaitFor(() => !screen.IsBusy && Find<Control>(screen, "txtLyDoVaoVien").Text == last.LyDoDenKham));
            }
        }

        /// <summary>The vital-signs dialog hands the typed values to its caller when saved.</summary>
        [Fact]
        public void VitalSignsDialogReturnsWhatWasTyped()
        {
            // The dialog is shown modeless, so the test can fill it and click Save without
            // blocking.
            using (var frm = new FormEditChiSoSinhTon(MedicalRecordPresenter.GetMedicalRecord(1)))
            {
                frm.Show();
                ((DevComponents.Editors.DoubleInput)Find<Control>(frm, "txtMach")).Value = 88;
                ((DevComponents.Editors.DoubleInput)Find<Control>(frm, "txtNhietDo")).Value = 37.5;
                // The fluid intake is a free-text box and is handed back exactly as typed, unit
                // included.
                Find<Control>(frm, "txtDichVao").Text = "1500 ml";
                Find<Button>(frm, "btnSave").PerformClick();
                // Save closes with OK, the result a caller checks before reading mChiSoSinhTon.
                Assert.Equal(DialogResult.OK, frm.DialogResult);
                // The value typed in txtMach comes back as NhipTim.
                Assert.Equal(88, frm.mChiSoSinhTon.NhipTim);
                // Exact double equality holds because 37.5 is stored and compared as the same
                // literal value.
                Assert.Equal(37.5, frm.mChiSoSinhTon.NhietDo);
                Assert.Equal("1500 ml", frm.mChiSoSinhTon.DichVao);
            }
        }
    }
}
