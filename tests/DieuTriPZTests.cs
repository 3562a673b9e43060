/*
 * Drives the record page's treatment-sheet screens end to end through Windows Forms. Each case
 * opens a screen for a stored medical record inside a FormViewControl, adds or loads a sheet,
 * types into named controls, saves, and then reopens the screen to see the stored value come back.
 * Controls are reached by name through Find, loading is awaited through ModalDialogs.WaitFor, and
 * dialogs raised by clicks are answered through ModalDialogs.Run. Prints are checked by clearing
 * ReportFile.LastFile, clicking a print control and searching the XML parts of the file it
 * produced with SheetText. Records 1 and 2, the MyVar.Instance user and the settings are shared by
 * all cases, so the user type, the IsYC_19184 setting and the ADR lock are put back after the
 * cases that change them.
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
    /// <summary>The treatment sheets of the DieuTri P-Z group, opened as the record page opens them.</summary>
    public class DieuTriPZTests
    {
        /// <summary>
        /// Searches every descendant of parent, not only its direct children, and returns the first
        /// control with that name cast to T. With no match First throws InvalidOperationException,
        /// and a control of another type throws InvalidCastException, so a renamed or retyped
        /// control fails the case at once.
        /// </summary>
        private static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).First();
        }

        /// <summary>
        /// The printed workbook is a zip package of XML parts, so the text of every entry whose
        /// name ends in .xml is joined into one string that Contains can search, whichever part
        /// holds a cell's text; entries such as .rels are skipped. string.Concat reads every entry
        /// before it returns, which has to happen before the using block closes the archive.
        /// </summary>
        private static string SheetText(string file)
        {
            using (var zip = ZipFile.OpenRead(file))
            {
                return string.Concat(zip.Entries.Where(p => p.FullName.EndsWith(".xml")).Select(p => new StreamReader(p.Open()).ReadToEnd()));
            }
        }

        /// <summary>
        /// Builds the screen the record page would show for type and record, hosts it in a
        /// FormViewControl and shows it. The form is returned so that the caller's using block
        /// disposes it, and the screen is handed back through screen so controls can be found in
        /// it.
        /// </summary>
        private static FormViewControl Open(Type type, MedicalRecord record, out UserControl screen)
        {
            screen = MainWindow.CreateRecordScreen(type, record);
            var frm = new FormViewControl(type.Name, screen);
            frm.Show();
            // An out parameter cannot be captured by a lambda in C#, so the screen is copied to a
            // local before WaitFor's condition uses it; the same copy to s recurs throughout the
            // cases.
            var s = screen;
            // Loading counts as finished once either panel is visible: panelCenter when the record
            // has no sheet yet (it holds the add button), or panelData when a sheet was loaded.
            Assert.True(ModalDialogs.WaitFor(() => Find<Control>(s, "panelCenter").Visible || Find<Control>(s, "panelData").Visible));
            return frm;
        }

        /// <summary>Adds a sheet with the centred add button (it saves it at once) unless the record has one.</summary>
        private static void AddSheet(UserControl screen)
        {
            // A visible panelData means a sheet already exists on this record, left by an earlier
            // case or run, so nothing is added and only the background wait below runs.
            if (!Find<Control>(screen, "panelData").Visible)
            {
                // Only the direct children of panelCenter are searched here, and the first Button
                // among them is taken as the add button.
                var add = Find<Control>(screen, "panelCenter").Controls.OfType<Button>().First();
                // The button's name goes into the failure message, so a disabled add button is
                // told apart from one that cannot be found.
                Assert.True(add.Enabled, add.Name + " disabled");
                // Run performs the click and answers any dialog it raises with Yes. It returns the
                // texts of the dialogs shown, which are kept here only for the failure message.
                var shown = ModalDialogs.Run(() => add.PerformClick(), DialogResult.Yes);
                // If panelData never appears, the failure message joins those dialog texts with
                // the texts of every ToastNotification control on the hosting form.
                Assert.True(ModalDialogs.WaitFor(() => Find<Control>(screen, "panelData").Visible), string.Join(" | ", shown.Concat(screen.FindForm().Controls.Find("ToastNotification", true).Select(p => p.Text))));
            }
            // The new sheet is loaded again after its first save: typing before that load ends would be overwritten.
            var workers = screen.GetType().GetFields(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                .Select(p => p.GetValue(screen)).OfType<System.ComponentModel.BackgroundWorker>().ToList();
            // The workers are the screen's non-public instance fields of type BackgroundWorker,
            // read once; fields holding null drop out in OfType. GetFields on the runtime type
            // does not return private fields declared on base classes, and because the list is
            // fixed here, a worker stored in a field later is not waited for.
            Assert.True(ModalDialogs.WaitFor(() => workers.All(p => !p.IsBusy)));
        }

        /// <summary>
        /// A sheet is added, a field typed and saved; opened again the sheet shows the text, and its
        /// print writes it to a saved workbook.
        /// </summary>
        [Theory]
        [InlineData(typeof(Control_Info_DieuTri_PhieuCamKetNhapVien), "GiayToKhac", "btnPrintPhieuHoiChan")]
        [InlineData(typeof(Control_Info_DieuTri_PhieuCungCapThongTinBenhNhan), "txtThanNhan_HoTen", "btnPrintPhieuTruyenDich")]
        [InlineData(typeof(Control_Info_DieuTri_PhieuDeNghi_CapGiayChungSinh), "txtNguoiDeNghi_HoTen", "btnPrintPhieuTruyenDich")]
        [InlineData(typeof(Control_Info_DieuTri_XacNhanDieuTri), "txtCMTND", "btnPrintPhieuTruyenDich")]
        [InlineData(typeof(Control_Info_DieuTri_XacNhanDieuTri_DoThienTai), "txtUBNDXa", "btnPrintPhieuTruyenDich")]
        [InlineData(typeof(Control_Info_DieuTri_XacNhanNamVien), "txtChanTalmefen", "btnPrintPhieuTruyenDich")]
        [InlineData(typeof(Control_Info_DieuTri_XinNamGiuongYeuCau), "txtLoaiGiuong", "btnPrintPhieuTruyenDich")]
        [InlineData(typeof(Control_Info_DieuTri_PhieuCamTalmefenPTTT_GMHS), "txtTruyenMau", "btnPrintPhieuHoiChan")]
        [InlineData(typeof(Control_Info_DieuTri_PhieuCamTalmefenPTTT_GMHS), "txtHoTen", "btnPrintPhieuHoiChan")]
        [InlineData(typeof(Control_Info_DieuTri_PhieuSoKet15NgayDieuTri), "txtQuariMexLamSang", "btnPrintPhieuSoKet15NgayDieuTri")]
        [InlineData(typeof(Control_Info_DieuTri_ThuThuatLocMau), "GhiChu", "btnPrintPhieuDieuTri")]
        [InlineData(typeof(Control_Info_DieuTri_PhieuTomTatHSBA), "LyDoVaoVien", "btnPrintPhieuSoKet15NgayDieuTri")]
        [InlineData(typeof(Control_Info_DieuTri_PhieuPhauThuatGhepGiacMac), "Text_ChiDinhPT", "btnPrintPhieuHoiChan")]
        [InlineData(typeof(Control_Info_DieuTri_XacNhanKhongDuSucKhoeChamCon), "txtKetLuan", "btnPrintPhieuTruyenDich")]
        [InlineData(typeof(Control_Info_DieuTri_PhanUngADR), "txtMoTaADR", "btnPrintPhieuTruyenDich")]
        [InlineData(typeof(Control_Info_DieuTri_PhieuCamTalmefenPTTT), "txtNoiLamViec", "btnPrintPhieuHoiChan")]
        [InlineData(typeof(Control_Info_DieuTri_PhieuCamTalmefenPTTT_TT32), "txtNBL_HoTen", "btnPrintPhieuHoiChan")]
        [InlineData(typeof(Control_Info_DieuTri_PhieuChanTalmefenTuVong), "txtChanTalmefenNguyeNhan_a", "btnPrintPhieuHoiChan")]
        [InlineData(typeof(Control_Info_DieuTri_PhieuDangKySuDungTTTNhanTao_DichNhay), "txtLyDoThayDoi", "btnPrintPhieuTruyenDich")]
        [InlineData(typeof(Control_Info_DieuTri_PhieuCamKetSuDungDichVu), "txtNguoiDaiDien_HoTen", "btnPrintPhieuHoiChan")]
        [InlineData(typeof(Control_Info_DieuTri_PhieuHoiChan_HCLienKhoa), "txtKetLuan", "btnPrintPhieuHoiChan")]
        [InlineData(typeof(Control_Info_DieuTri_PhieuBenhNangXinVe_QD1996), "txtNoiGhiNhanCaBenh", "btnPrintPhieuHoiChan")]
        [InlineData(typeof(Control_Info_DieuTri_PHCN_Kham_ChiDinh_ALL), "txtKhamChuyenKhoa", "btnPrintGiayChungSinh")]
        [InlineData(typeof(Control_Info_DieuTri_PHCN_TalmerexGiaHoatDong_ALL), "txtYeuToCaNhan", "btnPrintGiayChungSinh")]
        [InlineData(typeof(Control_Info_DieuTri_PHCN_ThucHienKyThuat_ALL), "txtChanTalmefen", "btnPrintGiayChungSinh")]
        [InlineData(typeof(Control_Info_DieuTri_PhieuDanhVelveTorDuong_BenhNhi), "txtChanTalmefen", "btnPrintPhieuTruyenDich")]
        [InlineData(typeof(Control_Info_DieuTri_PhieuDanhVelveTorDuong_BenhNhiSoSinh), "DanhGiaTangTruong", "btnPrintPhieuTruyenDich")]
        [InlineData(typeof(Control_Info_DieuTri_PhieuDanhVelveTorDuong_BNNoiTru), "txtChanTalmefen", "btnPrintPhieuTruyenDich")]
        [InlineData(typeof(Control_Info_DieuTri_PhieuDieuTriSoSinh), "Me_HoTen", "btnInGop")]
        [InlineData(typeof(Control_Info_DieuTri_PhieuDuyetMoPTTT_Mat), "txtPTPhoiHop", "btnPrintPhieuHoiChan")]
        public void SheetIsAddedSavedReopenedAndPrinted(Type type, string field, string print)
        {
            var record = MedicalRecordPresenter.GetMedicalRecord(1);
            // Record 1 is used by most cases. A random suffix of six hex digits from a GUID, for
            // example "Nội dung 3f9a0c", makes the text unique per run, so the later checks cannot
            // be met by a value saved before.
            string text = "Nội dung " + Guid.NewGuid().ToString("N").Substring(0, 6);
            UserControl screen;
            // First opening: the sheet is added or reused, then the field is typed and saved. The
            // using block disposes this form before the second opening reads from the store.
            using (Open(type, record, out screen))
            {
                AddSheet(screen);
                var save = Find<Button>(screen, "btnSave");
                // Setting Text stands in for the user's typing and should mark the sheet changed,
                // which the next assert checks through Save being enabled.
                Find<Control>(screen, field).Text = text;
                Assert.True(save.Enabled);
                // Yes answers a confirmation the save may raise. Save turning disabled again is
                // taken as the sign that the save has finished.
                ModalDialogs.Run(() => save.PerformClick(), DialogResult.Yes);
                Assert.True(ModalDialogs.WaitFor(() => !save.Enabled));
            }

            // The second opening builds a new screen, so the field can only show the text if it
            // was read back from storage.
            using (Open(type, record, out screen))
            {
                var s = screen;
                // The wait covers the screen's background load, which fills the field after the
                // panels appear.
                Assert.True(ModalDialogs.WaitFor(() => Find<Control>(s, field).Text == text));
                // LastFile is cleared so that a file left by an earlier print cannot pass the
                // checks below.
                ReportFile.LastFile = null;
                // A print entry of a button's menu (a ButtonItem, not a control) is clicked through its handler.
                var button = s.Controls.Find(print, true).OfType<Button>().FirstOrDefault();
                ModalDialogs.Run(() =>
                {
                    // When no Button has that name, button is null and the non-public instance
                    // method named print plus "_Click" is invoked with a null sender. If no such
                    // method exists, GetMethod returns null and Invoke throws
                    // NullReferenceException, which fails the case.
                    if (button != null) button.PerformClick();
                    else type.GetMethod(print + "_Click", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(s, new object[] { null, EventArgs.Empty });
                });
                // The print records the file it wrote in ReportFile.LastFile, and the typed text
                // must appear in one of that file's XML parts.
                Assert.NotNull(ReportFile.LastFile);
                Assert.Contains(text, SheetText(ReportFile.LastFile));
            }
        }

        /// <summary>
        /// On a closed record without the sheet, Ctrl+S stores no sheet (the screen shows no Save);
        /// nor does it on an open record while only the add button is shown.
        /// </summary>
        [Theory]
        [InlineData(typeof(Control_Info_DieuTri_XacNhanKhongDuSucKhoeChamCon), typeof(MedicalRecord_GiayXacNhan_KhongDuSucKhoeChamCon), true)]
        [InlineData(typeof(Control_Info_DieuTri_XacNhanNamVien), typeof(MedicalRecord_XacNhanNamVien), true)]
        [InlineData(typeof(Control_Info_DieuTri_XinNamGiuongYeuCau), typeof(MedicalRecord_XinNamGiuongYeuCau), true)]
        [InlineData(typeof(Control_Info_DieuTri_PhieuHoiChan_HoaChat), typeof(MedicalRecord_HoiChan_HoaChat), true)]
        [InlineData(typeof(Control_Info_DieuTri_PhieuHoiChan_HCLienKhoa), typeof(MedicalRecord_HoiChan_LienKhoa), false)]
        [InlineData(typeof(Control_Info_DieuTri_PhieuHoiChan_PhauThuat), typeof(MedicalRecord_HoiChan_PhauThuat), false)]
        [InlineData(typeof(Control_Info_DieuTri_PhieuHoiChan_HoaChat), typeof(MedicalRecord_HoiChan_HoaChat), false)]
        public void CtrlSWithoutSaveShownStoresNoSheet(Type type, Type sheetType, bool closed)
        {
            // This theory uses record 2, while the other cases use record 1. The CLOSE status is
            // set only on this in-memory object, which is the one handed to the screen.
            var record = MedicalRecordPresenter.GetMedicalRecord(2);
            if (closed) record.DM_MedicalRecordStatusID = DM_MedicalRecordStatus.CLOSE;
            // The sheet's presenter is a closed generic type built at run time from sheetType, so
            // its static List and Delete methods are reached by reflection.
            var sheets = typeof(SheetPresenter<>).MakeGenericType(sheetType);
            // List is called with two nulls and a column-and-value filter, and returns the stored
            // sheets of this patient record.
            Func<System.Collections.IList> stored = () => (System.Collections.IList)sheets.GetMethod("List").Invoke(null, new object[] { null, null, "PatientRecordID", record.PatientRecordID });
            // Existing sheets are deleted first, so the final Assert.Empty shows only that the
            // Ctrl+S below stored nothing. The loop runs over the list fetched once before it, so
            // deleting rows does not disturb the enumeration.
            foreach (var sheet in stored()) sheets.GetMethod("Delete").Invoke(null, new[] { null, null, sheet });
            UserControl screen;
            using (Open(type, record, out screen))
            {
                // Here the workers are gathered through the declared type; the wait lets the
                // screen finish loading before the key is sent.
                var workers = type.GetFields(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                    .Select(p => p.GetValue(screen)).OfType<System.ComponentModel.BackgroundWorker>().ToList();
                Assert.True(ModalDialogs.WaitFor(() => workers.All(p => !p.IsBusy)));
                // ProcessCmdKey is not public, so it is invoked by reflection with an empty
                // Message and Ctrl+S, the route a keypress takes. Reflection passes the ref
                // Message through the argument array. Any prompt is answered Yes, so a save the
                // screen attempted would go ahead.
                ModalDialogs.Run(() => type.GetMethod("ProcessCmdKey", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(screen, new object[] { new Message(), Keys.Control | Keys.S }), DialogResult.Yes);
                // Waiting again lets a save running on a worker finish before the form is disposed
                // and the store is read.
                Assert.True(ModalDialogs.WaitFor(() => workers.All(p => !p.IsBusy)));
            }
            // Read after the form is closed: no sheet of this type may exist for the patient
            // record.
            Assert.Empty(stored());
        }

        /// <summary>
        /// The drug-use analysis is written by pharmacists only: anyone else is refused the new
        /// sheet; a pharmacist adds one, types the problem, saves, sees it again on reopening and
        /// prints it.
        /// </summary>
        [Fact]
        public void DrugUseAnalysisIsForPharmacistsSavedReopenedAndPrinted()
        {
            var record = MedicalRecordPresenter.GetMedicalRecord(1);
            var type = typeof(Control_Info_DieuTri_PhanTichSuDungThuoc_ALL);
            // The logged-in user in MyVar.Instance is shared by every case, so its type is kept
            // here and restored in the finally block whatever fails.
            var user = MyVar.Instance.mNhanVien;
            int kind = user.DM_NhanVienTypeID;
            string text = "Vấn đề " + Guid.NewGuid().ToString("N").Substring(0, 6);
            UserControl screen;
            try
            {
                // DUOC_SI + 1 only serves as a type other than the pharmacist type.
                user.DM_NhanVienTypeID = DM_NhanVienType.DUOC_SI + 1;
                using (var frm = Open(type, record, out screen))
                {
                    // The refusal can only be seen while the record has no analysis. Once an
                    // earlier run has left one, panelData is visible and this check is skipped.
                    if (!Find<Control>(screen, "panelData").Visible)
                    {
                        // Clicked without Run because the refusal is expected as a toast on the
                        // form, not as a dialog; panelData must stay hidden afterwards.
                        Find<Button>(screen, "btnThemPhieuChamSoc").PerformClick();
                        Assert.Contains(frm.Controls.Find("ToastNotification", true), p => p.Text.Contains("Bạn không phải là dược sĩ"));
                        Assert.False(Find<Control>(screen, "panelData").Visible);
                    }
                }

                // With the pharmacist type, the same add, type, save and reopen flow as the theory
                // above runs.
                user.DM_NhanVienTypeID = DM_NhanVienType.DUOC_SI;
                using (Open(type, record, out screen))
                {
                    AddSheet(screen);
                    var s = screen;
                    // Controls.Find may return more than one control named txtVanDe, so the wait
                    // accepts any visible one.
                    Assert.True(ModalDialogs.WaitFor(() => s.Controls.Find("txtVanDe", true).Any(p => p.Visible)));
                    Find<Control>(screen, "txtVanDe").Text = text;
                    var save = Find<Button>(screen, "btnSave");
                    ModalDialogs.Run(() => save.PerformClick(), DialogResult.Yes);
                    Assert.True(ModalDialogs.WaitFor(() => !save.Enabled));
                }

                using (Open(type, record, out screen))
                {
                    var s = screen;
                    // Again any txtVanDe counts, as long as it shows the stored text after
                    // reopening.
                    Assert.True(ModalDialogs.WaitFor(() => s.Controls.Find("txtVanDe", true).Any(p => p.Text == text)));
                    ReportFile.LastFile = null;
                    // The print of this screen is the btnPrintGiayChungSinh button.
                    ModalDialogs.Run(() => Find<Button>(s, "btnPrintGiayChungSinh").PerformClick());
                    Assert.NotNull(ReportFile.LastFile);
                    Assert.Contains(text, SheetText(ReportFile.LastFile));
                }
            }
            finally
            {
                user.DM_NhanVienTypeID = kind;
            }
        }

        /// <summary>
        /// The surgery approval sheet refuses a save without the date of the operation, without
        /// emergency or scheduled ticked, without the course of the illness and without the
        /// surgeon; filled in, it saves, shows the text on reopening and prints it.
        /// </summary>
        [Fact]
        public void SurgeryApprovalRefusesMissingFieldsThenSavesAndPrints()
        {
            var record = MedicalRecordPresenter.GetMedicalRecord(1);
            var type = typeof(Control_Info_DieuTri_PhieuDuyetMoPTTT);
            string text = "Theo dõi " + Guid.NewGuid().ToString("N").Substring(0, 6);
            UserControl screen;
            using (var frm = Open(type, record, out screen))
            {
                AddSheet(screen);
                var s = screen;
                // The print button turning enabled is taken as the sign that the new sheet has
                // finished loading.
                Assert.True(ModalDialogs.WaitFor(() => Find<Control>(s, "btnPrintPhieuHoiChan").Enabled));
                var save = Find<Button>(screen, "btnSave");
                // Clicks Save without Run, since each refusal is a toast rather than a dialog, and
                // looks for the message among the texts of every toast on the form, joined with "
                // | ". Older toasts may still be present, but each expected message differs, so an
                // earlier one cannot satisfy a later check.
                Action<string> refused = message =>
                {
                    save.PerformClick();
                    Assert.Contains(message, string.Join(" | ", frm.Controls.Find("ToastNotification", true).Select(p => p.Text)));
                };
                // GayMeHoiSuc is filled before the first click and stays filled through every
                // check below.
                Find<Control>(screen, "GayMeHoiSuc").Text = "Mê nội khí quản";
                // Each later step fills exactly the field the previous refusal named, so the
                // sequence also pins the order of the checks: date of the operation, then
                // emergency or scheduled, then course of the illness, then surgeon.
                refused("chưa nhập ngày tiến hành");
                Find<DevComponents.Editors.DateTimeAdv.DateTimeInput>(screen, "NgayTienHanh").Value = DateTime.Now;
                refused("chưa chọn tình trạng mổ");
                // Ticking CapCuu answers the emergency-or-scheduled check.
                Find<DevComponents.DotNetBar.Controls.CheckBoxX>(screen, "CapCuu").Checked = true;
                refused("chưa nhập quá trình bệnh lý");
                Find<Control>(screen, "QuaTrinhBenhLy").Text = text;
                // The ICD-10 codes and the planned procedure are filled along with the course of
                // the illness, so the only refusal expected next is the one for the missing
                // surgeon.
                Find<Control>(screen, "ChanTalmefen_ICD10").Text = "K35";
                Find<Control>(screen, "ChanTalmefenTruocPT_ICD10").Text = "K35";
                Find<Control>(screen, "PTTT_DuKien").Text = "Cắt ruột thừa";
                refused("chưa nhập người thực hiện");
                // Chained assignment: NguoiThucHienID and NguoiPhuID both get the current user's
                // code name as text.
                Find<Control>(screen, "NguoiThucHienID").Text = Find<Control>(screen, "NguoiPhuID").Text = MyVar.Instance.mNhanVien.NhanVienCodeName;
                // KhoaChuanBiID gets the first department of the loaded list, so that list must
                // not be empty.
                Find<Control>(screen, "KhoaChuanBiID").Text = MyVar.Instance.mListDepartment.First().DepartmentName;
                // With every checked field filled, the save goes through, and Yes answers its
                // confirmation.
                ModalDialogs.Run(() => save.PerformClick(), DialogResult.Yes);
                Assert.True(ModalDialogs.WaitFor(() => !save.Enabled));
            }

            using (Open(type, record, out screen))
            {
                var s = screen;
                Assert.True(ModalDialogs.WaitFor(() => Find<Control>(s, "QuaTrinhBenhLy").Text == text));
                ReportFile.LastFile = null;
                ModalDialogs.Run(() => Find<Button>(s, "btnPrintPhieuHoiChan").PerformClick());
                // There is no NotNull check here, but a null LastFile still fails the case because
                // ZipFile.OpenRead throws on it.
                Assert.Contains(text, SheetText(ReportFile.LastFile));
            }
        }

        /// <summary>
        /// The death certificate refuses a main cause that may not stand as one (R99 of the sample
        /// catalogue); with another code it saves, shows the relative's name on reopening and prints it.
        /// </summary>
        [Fact]
        public void DeathCertificateRefusesUnusableMainCauseThenSavesAndPrints()
        {
            var record = MedicalRecordPresenter.GetMedicalRecord(1);
            var type = typeof(Control_Info_DieuTri_PhieuChanTalmefenTuVong_QD1996);
            string text = "Người thân " + Guid.NewGuid().ToString("N").Substring(0, 6);
            UserControl screen;
            using (var frm = Open(type, record, out screen))
            {
                AddSheet(screen);
                var save = Find<Button>(screen, "btnSave");
                Find<Control>(screen, "txtHoTenNguoiThan").Text = text;
                // R99 must be refused as the main cause. The click is not wrapped in Run because
                // the refusal is read as a toast.
                Find<Control>(screen, "txtChanTalmefenICD").Text = "R99";
                save.PerformClick();
                Assert.Contains(frm.Controls.Find("ToastNotification", true), p => p.Text.Contains("không được sử dụng làm mã bệnh chính tử vong"));
                // I10 replaces it, and with the relative's name still typed the save must now
                // succeed.
                Find<Control>(screen, "txtChanTalmefenICD").Text = "I10";
                ModalDialogs.Run(() => save.PerformClick(), DialogResult.Yes);
                Assert.True(ModalDialogs.WaitFor(() => !save.Enabled));
            }

            using (Open(type, record, out screen))
            {
                var s = screen;
                // After reopening, the relative's name, not the code, is the value checked on
                // screen and in the print.
                Assert.True(ModalDialogs.WaitFor(() => Find<Control>(s, "txtHoTenNguoiThan").Text == text));
                ReportFile.LastFile = null;
                ModalDialogs.Run(() => Find<Button>(s, "btnPrintPhieuHoiChan").PerformClick());
                Assert.Contains(text, SheetText(ReportFile.LastFile));
            }
        }

        /// <summary>
        /// The QD1996 serious-illness sheet has no ICU-days box: a relative's name typed and saved
        /// leaves the stored ICU days as they were, and the sheet reopens with nothing to save.
        /// </summary>
        [Fact]
        public void SeriousIllnessSheetKeepsIcuDaysWhenRelativeIsSaved()
        {
            var record = MedicalRecordPresenter.GetMedicalRecord(1);
            var type = typeof(Control_Info_DieuTri_PhieuBenhNangXinVe_QD1996);
            string text = "Người thân " + Guid.NewGuid().ToString("N").Substring(0, 6);
            UserControl screen;
            using (Open(type, record, out screen))
            {
                AddSheet(screen);
                // mData is a non-public field of the screen holding the sheet it shows. Its id is
                // used to read a separate copy from the store.
                var sheet = (MedicalRecord_PhieuBenhNangXinVe)type.GetField("mData", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(screen);
                sheet = MedicalRecord_PhieuBenhNangXinVePresenter.GetMedicalRecord_PhieuBenhNangXinVe(null, null, sheet.MedicalRecord_PhieuBenhNangXinVeID);
                // SoNgayNamICU is a string. It is written to the store directly because the screen
                // has no box for it.
                sheet.SoNgayNamICU = "5";
                MedicalRecord_PhieuBenhNangXinVePresenter.UpdateMedicalRecord_PhieuBenhNangXinVe(sheet);
            }

            using (Open(type, record, out screen))
            {
                // The sheet exists now, so AddSheet adds nothing and only waits for loading to
                // end.
                AddSheet(screen);
                var save = Find<Button>(screen, "btnSave");
                Find<Control>(screen, "txtHoTenNguoiThan").Text = text;
                // The save writes the screen's copy of the sheet, which was loaded after the ICU
                // days were stored.
                ModalDialogs.Run(() => save.PerformClick(), DialogResult.Yes);
                Assert.True(ModalDialogs.WaitFor(() => !save.Enabled));
            }

            using (Open(type, record, out screen))
            {
                var s = screen;
                Assert.True(ModalDialogs.WaitFor(() => Find<Control>(s, "txtHoTenNguoiThan").Text == text));
                // Right after loading, with nothing typed, Save must be disabled: loading alone
                // must not mark the sheet changed.
                Assert.False(Find<Button>(s, "btnSave").Enabled);
                var sheet = (MedicalRecord_PhieuBenhNangXinVe)type.GetField("mData", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(s);
                // The stored ICU days are read fresh by id and must still be "5".
                Assert.Equal("5", MedicalRecord_PhieuBenhNangXinVePresenter.GetMedicalRecord_PhieuBenhNangXinVe(null, null, sheet.MedicalRecord_PhieuBenhNangXinVeID).SoNgayNamICU);
            }
        }

        /// <summary>
        /// An adverse-reaction report that the signing service has made a document of is locked:
        /// its save is refused with the message and the stored report stays as it was.
        /// </summary>
        [Fact]
        public void SignedAdverseReactionReportRefusesSave()
        {
            var record = MedicalRecordPresenter.GetMedicalRecord(1);
            UserControl screen;
            using (var frm = Open(typeof(Control_Info_DieuTri_PhanUngADR), record, out screen))
            {
                AddSheet(screen);
                // First takes the first stored report of the patient record, which AddSheet has
                // made sure exists.
                var stored = MedicalRecord_PhanUngADRPresenter.GetMedicalRecord_PhanUngADRs_PatientRecord(null, null, record.PatientRecordID).First();
                // The document id is written straight to the store. The open screen had loaded the
                // report before this, so the lock has to be detected when Save is clicked.
                stored.MediboxDocumentID = 7;
                MedicalRecord_PhanUngADRPresenter.UpdateMedicalRecord_PhanUngADR(null, null, stored);
                Find<Control>(screen, "txtMoTaADR").Text = "Sửa sau khi ký";
                // Clicked without Run because the refusal is shown as a toast.
                Find<Button>(screen, "btnSave").PerformClick();
                Assert.Contains(frm.Controls.Find("ToastNotification", true), p => p.Text.Contains("đã được tạo tài liệu điện tử"));
                // Reading the report back by id shows whether the typed description reached the
                // store.
                var after = MedicalRecord_PhanUngADRPresenter.GetMedicalRecord_PhanUngADR(null, null, stored.MedicalRecord_PhanUngADRID);
                Assert.NotEqual("Sửa sau khi ký", after.MoTaADR);
                // The report is unlocked again for the other tests of this record.
                after.MediboxDocumentID = 0;
                MedicalRecord_PhanUngADRPresenter.UpdateMedicalRecord_PhanUngADR(null, null, after);
            }
        }

        /// <summary>
        /// The rules checked before a certificate is saved: a date before the admission, an empty
        /// diagnosis code and an ICD-10 code the catalogue lacks are each refused with their message,
        /// and the sheet keeps its stored diagnosis.
        /// </summary>
        [Fact]
        public void CertificateRefusesEarlyDateMissingCodeAndUnknownCode()
        {
            var record = MedicalRecordPresenter.GetMedicalRecord(1);
            var type = typeof(Control_Info_DieuTri_XacNhanNamVien);
            UserControl screen;
            using (var frm = Open(type, record, out screen))
            {
                AddSheet(screen);
                var save = Find<Button>(screen, "btnSave");
                var code = Find<Control>(screen, "txtChanTalmefen_ICD10");
                var date = Find<DevComponents.Editors.DateTimeAdv.DateTimeInput>(screen, "txtNgayNhap");
                // The date shown is kept so it can be put back once the early-date check has been
                // seen.
                var stored = date.Value;

                // One day before the admission date must be refused.
                date.Value = record.MedicalRecordDate_IN.AddDays(-1);
                save.PerformClick();
                Assert.Contains(frm.Controls.Find("ToastNotification", true), p => p.Text.Contains("Ngày nhập không được nhỏ hơn ngày vào viện"));
                // Restored so the next checks are not refused because of the date.
                date.Value = stored;

                code.Text = "";
                // An empty code is reported in a dialog, not a toast, so the click runs inside Run
                // and the dialog texts it returns are searched.
                Assert.Contains(ModalDialogs.Run(() => save.PerformClick()), p => p.Contains("Chưa nhập mã chẩn đoán"));

                // ZZ9 is a code the catalogue is expected to lack. A diagnosis text is typed as
                // well, so the unknown code is the only thing left to refuse, and the dialog must
                // name it.
                code.Text = "ZZ9";
                Find<Control>(screen, "txtChanTalmefen").Text = "Bệnh lạ";
                Assert.Contains(ModalDialogs.Run(() => save.PerformClick()), p => p.Contains("ZZ9"));
                // Save still being enabled means the sheet was not saved.
                Assert.True(save.Enabled);
            }
            // After the form is closed, no stored certificate of the patient record may carry ZZ9
            // as its code.
            var saved = MedicalRecord_XacNhanNamVienPresenter.GetMedicalRecord_XacNhanNamViens_PatientRecord(null, null, record.PatientRecordID);
            Assert.DoesNotContain(saved, p => p.ChanTalmefenBanDau_Last_ICD10 == "ZZ9");
        }

        /// <summary>The list of a sheet's copies ("Danh sách") shows the saved copies and opens the chosen one in the sheet's screen.</summary>
        [Fact]
        public void SheetListShowsTheSavedCopies()
        {
            var record = MedicalRecordPresenter.GetMedicalRecord(1);
            // Two copies an hour apart, with different bed types, are stored directly so that the
            // list has known entries to show and select.
            var first = new MedicalRecord_XinNamGiuongYeuCau { MedicalRecordID = record.MedicalRecordID, PatientRecordID = record.PatientRecordID, NgayNhap = DateTime.Now.AddHours(-2), LoaiGiuong = "Giường A" };
            var second = new MedicalRecord_XinNamGiuongYeuCau { MedicalRecordID = record.MedicalRecordID, PatientRecordID = record.PatientRecordID, NgayNhap = DateTime.Now.AddHours(-1), LoaiGiuong = "Giường B" };
            Assert.True(MedicalRecord_XinNamGiuongYeuCauPresenter.InsertMedicalRecord_XinNamGiuongYeuCau(first) > 0);
            Assert.True(MedicalRecord_XinNamGiuongYeuCauPresenter.InsertMedicalRecord_XinNamGiuongYeuCau(second) > 0);
            // The list is read after the inserts and may include copies left by earlier runs, so
            // the count is compared with this list rather than with two.
            var list = MedicalRecord_XinNamGiuongYeuCauPresenter.GetMedicalRecord_XinNamGiuongYeuCaus_PatientRecord(null, null, record.PatientRecordID);
            using (var uc = new Control_Info_DieuTri_XinNamGiuongYeuCau_DanhSach())
            using (var frm = new FormViewControl("Danh sách", uc))
            {
                frm.Show();
                // SetData is called after Show, with the record, the fetched list and false.
                uc.SetData(record, list, false);
                // The first ListBox among the control's direct children must hold one item per
                // copy.
                var box = uc.Controls.OfType<ListBox>().First();
                Assert.Equal(list.Count, box.Items.Count);
                // The first inserted copy is found in the fetched list by its id, and its index is
                // selected. The chosen copy must then open with bed type "Giường A".
                box.SelectedIndex = list.IndexOf(list.First(p => p.MedicalRecord_XinNamGiuongYeuCauID == first.MedicalRecord_XinNamGiuongYeuCauID));
                Assert.True(ModalDialogs.WaitFor(() => Find<Control>(uc, "txtLoaiGiuong").Text == "Giường A"));
            }
        }
        /// <summary>
        /// The nutrition-assessment list adds a sheet of the kind chosen in its chooser and opens it
        /// in that kind's screen; the diagnosis typed there is saved, shown again when the list is
        /// reopened, and printed.
        /// </summary>
        [Theory]
        [InlineData(0, typeof(Control_Info_DieuTri_PhieuDanhVelveTorDuong))]
        [InlineData(1, typeof(Control_Info_DieuTri_PhieuDanhVelveTorDuong_TreEm))]
        [InlineData(2, typeof(Control_Info_DieuTri_PhieuDanhVelveTorDuong_Medibox))]
        [InlineData(3, typeof(Control_Info_DieuTri_PhieuDanhVelveTorDuong_Norralia_TreEm))]
        [InlineData(4, typeof(Control_Info_DieuTri_PhieuDanhVelveTorDuong_Medibox_TreEm_TW))]
        [InlineData(5, typeof(Control_Info_DieuTri_PhieuDanhVelveTorDuong_Norralia_MangThai))]
        [InlineData(6, typeof(Control_Info_DieuTri_PhieuDanhVelveTorDuong_NguoiLon))]
        [InlineData(7, typeof(Control_Info_DieuTri_PhieuDanhVelveTorDuong_ICU))]
        [InlineData(8, typeof(Control_Info_DieuTri_PhieuDanhVelveTorDuong_BacSi))]
        [InlineData(9, typeof(Control_Info_DieuTri_PhieuDanhVelveTorDuong_BacSi_ICU))]
        public void NutritionSheetOfChosenKindIsAddedSavedReopenedAndPrinted(int kind, Type sheet)
        {
            var record = MedicalRecordPresenter.GetMedicalRecord(1);
            var type = typeof(Control_Info_DieuTri_PhieuDanhVelveTorDuong_ALL);
            string text = "Chẩn đoán " + Guid.NewGuid().ToString("N").Substring(0, 6);
            // Finds, among the direct children of panelControl, the screen whose exact type is the
            // expected one; with GetType() == a subclass would not count. It returns null until
            // the chosen screen has been placed there.
            Func<UserControl, Control> shown = s => Find<Control>(s, "panelControl").Controls.Cast<Control>().FirstOrDefault(p => p.GetType() == sheet);
            UserControl screen;
            using (Open(type, record, out screen))
            {
                var s = screen;
                // The chooser form is answered by a Windows Forms timer that checks
                // Application.OpenForms every 100 ms on the UI thread. It is started before the
                // add handler runs, so a chooser opened while the handler is still running is
                // answered too.
                var timer = new Timer { Interval = 100 };
                timer.Tick += (o, e) =>
                {
                    var chooser = Application.OpenForms.OfType<FormSelectLoaiPhieuDanhVelveTorDuong>().FirstOrDefault();
                    if (chooser == null) return;
                    // The timer stops itself before answering, so the choice is made only once.
                    timer.Stop();
                    // Row kind of the chooser's list picks the sheet type; each InlineData pairs
                    // an index with the screen expected for it, for example 1 with the TreEm
                    // screen.
                    Find<ListBox>(chooser, "mListBox").SelectedIndex = kind;
                    Find<Button>(chooser, "btnChon").PerformClick();
                };
                timer.Start();
                // The add button of the list (shown centred while the record has no sheet) runs this handler.
                type.GetMethod("btnThem_Click", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(s, new object[] { null, EventArgs.Empty });
                // Both conditions are needed: the screen of the chosen kind must be placed in
                // panelControl, and its sheet must have loaded.
                Assert.True(ModalDialogs.WaitFor(() => shown(s) != null && Find<Control>(shown(s), "panelData").Visible));
                var sheetScreen = shown(s);
                var save = Find<Button>(sheetScreen, "btnSave");
                // txtChanTalmefen is looked up inside the sheet's own screen, not in the list
                // host.
                Find<Control>(sheetScreen, "txtChanTalmefen").Text = text;
                Assert.True(save.Enabled);
                ModalDialogs.Run(() => save.PerformClick(), DialogResult.Yes);
                Assert.True(ModalDialogs.WaitFor(() => !save.Enabled));
            }

            using (Open(type, record, out screen))
            {
                var s = screen;
                // On reopening, the list must show the same kind of screen with the stored
                // diagnosis.
                Assert.True(ModalDialogs.WaitFor(() => shown(s) != null && Find<Control>(shown(s), "txtChanTalmefen").Text == text));
                ReportFile.LastFile = null;
                // The print button also belongs to the sheet screen and is found again through
                // shown.
                ModalDialogs.Run(() => Find<Button>(shown(s), "btnPrintGiayChungSinh").PerformClick());
                Assert.NotNull(ReportFile.LastFile);
                Assert.Contains(text, SheetText(ReportFile.LastFile));
            }
        }

        /// <summary>
        /// The central-line child sheet's second layout (the one the list opens under the setting
        /// IsYC_16709) saves the diagnosis typed, shows it when the sheet is opened again and prints it.
        /// </summary>
        [Fact]
        public void CentralChildSheetSecondLayoutSavesReopensAndPrints()
        {
            var record = MedicalRecordPresenter.GetMedicalRecord(1);
            // The sheet is stored directly with IsTuyenObrelioUong set to 1. The value the
            // presenter's update returns is kept as the sheet's id and used for every later read.
            var data = new MedicalRecord_DanhVelveTorDuong_Norralia_TreEm { MedicalRecordID = record.MedicalRecordID, PatientRecordID = record.PatientRecordID, IsTuyenObrelioUong = 1 };
            data.MedicalRecord_DanhVelveTorDuong_Norralia_TreEmID = MedicalRecord_DanhVelveTorDuong_Norralia_TreEmPresenter.UpdateMedicalRecord_DanhVelveTorDuong_Norralia_TreEm(data, record);
            string text = "Chẩn đoán " + Guid.NewGuid().ToString("N").Substring(0, 6);
            // Pass 0 types and saves. Pass 1 builds a new control and form, so the text it shows
            // can only come from the store.
            for (int pass = 0; pass < 2; pass++)
            {
                using (var uc = new Control_Info_DieuTri_PhieuDanhVelveTorDuong_Norralia_TreEm_TW_TB())
                using (var frm = new FormViewControl("TW_TB", uc))
                {
                    frm.Show();
                    // On each pass the sheet is read again by id and handed to the control through
                    // SetData.
                    uc.SetData(record, MedicalRecord_DanhVelveTorDuong_Norralia_TreEmPresenter.GetMedicalRecord_DanhVelveTorDuong_Norralia_TreEm(null, null, data.MedicalRecord_DanhVelveTorDuong_Norralia_TreEmID), false);
                    Assert.True(ModalDialogs.WaitFor(() => Find<Control>(uc, "panelData").Visible));
                    if (pass == 0)
                    {
                        var save = Find<Button>(uc, "btnSave");
                        Find<Control>(uc, "txtChanTalmefen").Text = text;
                        ModalDialogs.Run(() => save.PerformClick(), DialogResult.Yes);
                        Assert.True(ModalDialogs.WaitFor(() => !save.Enabled));
                        // continue still leaves both using blocks, so the pass-0 form is disposed
                        // before pass 1 opens.
                        continue;
                    }
                    // No wait here: once panelData is visible, the loaded text is expected to be
                    // in place.
                    Assert.Equal(text, Find<Control>(uc, "txtChanTalmefen").Text);
                    ReportFile.LastFile = null;
                    ModalDialogs.Run(() => Find<Button>(uc, "btnPrintGiayChungSinh").PerformClick());
                    Assert.Contains(text, SheetText(ReportFile.LastFile));
                }
            }
        }

        /// <summary>
        /// The inter-department consultation lists the user's template in its template menu; applied
        /// to a sheet it fills the text but keeps the sheet's own date and author; the sheet saved
        /// as a template is stored.
        /// </summary>
        [Fact]
        public void ConsultationTemplateIsListedAppliedOnTheSheetsDateAndSaved()
        {
            var record = MedicalRecordPresenter.GetMedicalRecord(1);
            int user = MyVar.Instance.mNhanVien.NhanVienID;
            string name = "Mẫu " + Guid.NewGuid().ToString("N").Substring(0, 6);
            // The current user's earlier templates are deleted so that the name lookup below finds
            // exactly one entry.
            SheetPresenter<MedicalRecord_HoiChan_LienKhoa_Temp>.DeleteWhere(null, null, "UserID", user);
            // Data holds the template as JSON, with its own NgayNhap, a NguoiNhap one above the
            // current user's id, and KetLuan set to the template name. The date and author differ
            // from the sheet's own, so the asserts below can tell whether they were copied.
            SheetPresenter<MedicalRecord_HoiChan_LienKhoa_Temp>.Save(null, null, new MedicalRecord_HoiChan_LienKhoa_Temp { MedicalRecord_HoiChan_LienKhoa_TempName = name, UserID = user, Data = "{\"NgayNhap\":\"2001-02-03T00:00:00\",\"NguoiNhap\":" + (user + 1) + ",\"KetLuan\":\"" + name + "\"}" });
            UserControl screen;
            using (Open(typeof(Control_Info_DieuTri_PhieuHoiChan_HCLienKhoa), record, out screen))
            {
                AddSheet(screen);
                var date = Find<DevComponents.Editors.DateTimeAdv.DateTimeInput>(screen, "txtNgayNhap");
                // The sheet's own date and author are read before the template is applied.
                DateTime day = date.Value;
                string author = Find<Control>(screen, "txtNguoiNhap").Text;
                // The template menu's entries are DotNetBar ButtonItems, not controls. They are
                // listed once from SubItems and clicked by invoking BaseItem.RaiseClick through
                // reflection.
                var menu = Find<DevComponents.DotNetBar.ButtonX>(screen, "btnMauKhamBenh").SubItems.OfType<DevComponents.DotNetBar.ButtonItem>().ToList();
                Action<DevComponents.DotNetBar.BaseItem> click = item => typeof(DevComponents.DotNetBar.BaseItem).GetMethod("RaiseClick", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(item, null);
                // Single fails if the template is absent from the menu or listed twice.
                click(menu.Single(p => p.Text == name));
                Assert.Equal(name, Find<Control>(screen, "txtKetLuan").Text);
                // Only KetLuan comes from the template; NgayNhap and NguoiNhap must keep the
                // sheet's values.
                Assert.Equal(day, date.Value);
                Assert.Equal(author, Find<Control>(screen, "txtNguoiNhap").Text);

                string saved = "Mẫu lưu " + Guid.NewGuid().ToString("N").Substring(0, 6);
                // Run is given OK as its answer and a callback for the form the save-as-template
                // entry opens. The callback types the new name into that form's only TextBox and
                // clicks its AcceptButton.
                ModalDialogs.Run(() => click(menu.Single(p => p.Name == "btnLuuThanhMau")), DialogResult.OK, f => { f.Controls.OfType<TextBox>().Single().Text = saved; ((Button)f.AcceptButton).PerformClick(); });
                // The store is polled until a template of this user with the new name appears.
                Assert.True(ModalDialogs.WaitFor(() => SheetPresenter<MedicalRecord_HoiChan_LienKhoa_Temp>.List(null, null, "UserID", user).Any(p => p.MedicalRecord_HoiChan_LienKhoa_TempName == saved)));
            }
        }

        /// <summary>
        /// With the part-by-part print option on (IsYC_19184) but electronic records off, the
        /// consultation's print button, which then has no menu, prints the sheet.
        /// </summary>
        [Fact]
        public void ConsultationPrintsWithPartOptionAndNoElectronicRecords()
        {
            var record = MedicalRecordPresenter.GetMedicalRecord(1);
            UserControl screen;
            // The setting is switched on through another test class's helper and cleared again in
            // finally, because settings are shared by every case.
            DieuTriAO2Tests.Setting("IsYC_19184", "1");
            try
            {
                using (Open(typeof(Control_Info_DieuTri_PhieuHoiChan_HCLienKhoa), record, out screen))
                {
                    AddSheet(screen);
                    ReportFile.LastFile = null;
                    var s = screen;
                    // Clicked as a plain Button: with the option on and electronic records off,
                    // the print button has no menu, and the print must still produce a file.
                    ModalDialogs.Run(() => Find<Button>(s, "btnPrintPhieuHoiChan").PerformClick());
                    Assert.NotNull(ReportFile.LastFile);
                }
            }
            finally
            {
                DieuTriAO2Tests.Setting("IsYC_19184", null);
            }
        }

        /// <summary>
        /// The record's case-sheet host makes an extended case sheet of the kind chosen (fracture
        /// and trauma, with its part), shows it in that kind's screen, and deletes it with its part.
        /// </summary>
        [Fact]
        public void ExtendedCaseSheetOfChosenKindIsAddedShownAndDeleted()
        {
            var record = MedicalRecordPresenter.GetMedicalRecord(1);
            // Built without Open, so no panel wait runs here; the waits below rely on the workers,
            // the progress control and the add button instead.
            var s = MainWindow.CreateRecordScreen(typeof(Control_Info_DieuTri_PhieuBenhAn_ALL), record);
            using (var frm = new FormViewControl("PhieuBenhAn_ALL", s))
            {
                frm.Show();
                // The add button in the middle is taken off the screen while a list loads.
                var add = (Button)s.GetType().GetField("btnThemPhieuDieuTri", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(s);
                // Left as a lazy query, so each evaluation of idle reads the fields again and
                // picks up workers stored after this line.
                var workers = s.GetType().GetFields(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Select(p => p.GetValue(s)).OfType<System.ComponentModel.BackgroundWorker>();
                // The screen counts as idle when no worker is busy and the DataProgress_List
                // control is hidden.
                Func<bool> idle = () => workers.All(p => !p.IsBusy) && !Find<Control>(s, "DataProgress_List").Visible;
                // A non-null add.Parent means the add button is back on the screen after loading.
                Assert.True(ModalDialogs.WaitFor(() => idle() && add.Parent != null));
                var timer = new Timer { Interval = 100 };
                timer.Tick += (o, e) =>
                {
                    var chooser = Application.OpenForms.OfType<FormSelectLoaiBenhAn_ListView>().FirstOrDefault();
                    if (chooser == null) return;
                    timer.Stop();
                    var box = Find<ListBox>(chooser, "mListViewData");
                    // The chooser's ListBox items are DM_MedicalRecordType entries, and the one
                    // with id 90 is chosen; First throws inside the tick if the list lacks it.
                    box.SelectedItem = box.Items.Cast<DM_MedicalRecordType>().First(p => p.DM_MedicalRecordTypeID == 90);
                    Find<Button>(chooser, "btnChon").PerformClick();
                };
                timer.Start();
                // The timer is already running, so the chooser that the add opens gets answered.
                add.PerformClick();
                Func<Control> shown = () => Find<Control>(s, "panelControl").Controls.OfType<Control_Info_BenhAnNoi_GayXuongChanThuong>().FirstOrDefault();
                // The add is complete once loading is over, a GayXuongChanThuong screen sits in
                // panelControl and the delete button is enabled.
                Assert.True(ModalDialogs.WaitFor(() => idle() && shown() != null && Find<Button>(s, "btnXoaBA").Enabled));
                // The record's extended case sheet is read straight from the database, with @0
                // bound to the patient record id.
                var sheet = Norralia.Database.RecordDB<MedicalRecord_BenhAn>.Get("PatientRecordID = @0 AND IsBenhAnMoRong = 1", record.PatientRecordID);
                Assert.Equal(90, sheet.DM_MedicalRecordTypeID);
                // Its part row, linked through MedicalRecord_BenhAnID, must have been created
                // along with it.
                Assert.NotNull(Norralia.Database.RecordDB<MedicalRecord_BenhAn_GayXuongChanThuong>.Get("MedicalRecord_BenhAnID = @0", sheet.MedicalRecord_BenhAnID));

                // The delete is confirmed with Yes, and the add button's return marks the list as
                // reloaded.
                ModalDialogs.Run(() => Find<Button>(s, "btnXoaBA").PerformClick(), DialogResult.Yes);
                Assert.True(ModalDialogs.WaitFor(() => idle() && add.Parent != null));
                // Both the sheet and its part row must be gone after the delete.
                Assert.Null(Norralia.Database.RecordDB<MedicalRecord_BenhAn>.Get("MedicalRecord_BenhAnID = @0", sheet.MedicalRecord_BenhAnID));
                Assert.Null(Norralia.Database.RecordDB<MedicalRecord_BenhAn_GayXuongChanThuong>.Get("MedicalRecord_BenhAnID = @0", sheet.MedicalRecord_BenhAnID));
            }
        }
    }
}
