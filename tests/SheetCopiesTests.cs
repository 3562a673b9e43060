/*
 * Runs many sheet screens through the same steps: open one for a sample record in a
 * FormViewControl, and wait until none of its BackgroundWorker fields is busy and a panel shows.
 * Then add sheets, type, save, reopen and inspect the list. Idle and ListView read private fields
 * by reflection, so they work across screen types without a shared interface. InList drives the
 * "Danh sách" dialog from inside ModalDialogs.Run's callback. It keeps any failure and reasserts
 * it after the dialog has closed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Norralia;
using Norralia.Model;
using Norralia.Presenter;
using Xunit;

namespace Tests
{
    /// <summary>The sheets a record holds several of, added one after another and seen in their "Danh sách" list.</summary>
    public class SheetCopiesTests
    {
        private static Control Find(Control parent, string name)
        {
            // Takes the first match, so a name repeated in nested sheets resolves to whichever the
            // search meets first. No match throws.
            return parent.Controls.Find(name, true).First();
        }

        /// <summary>True once none of the control's background workers runs.</summary>
        private static bool Idle(Control control)
        {
            // Reads the instance non-public fields that GetFields returns for the runtime type,
            // which leaves out private fields declared in base classes. A control with no worker
            // fields counts as idle.
            return control.GetType().GetFields(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                .Select(p => p.GetValue(control)).OfType<System.ComponentModel.BackgroundWorker>().All(p => !p.IsBusy);
        }

        private static FormViewControl Open(Type type, MedicalRecord record, out UserControl screen)
        {
            // The form is returned for the caller to dispose with using. The screen comes out
            // through the out parameter.
            screen = MainWindow.CreateRecordScreen(type, record);
            var frm = new FormViewControl(type.Name, screen);
            frm.Show();
            // Copied to a local because an out parameter cannot be captured in a lambda.
            var s = screen;
            // Waits up to 30 seconds for loading to end and for either the list panel or the data
            // panel to show. The failure message names the screen type.
            Assert.True(ModalDialogs.WaitFor(() => Idle(s) && (Find(s, "panelCenter").Visible || Find(s, "panelData").Visible), 30000), type.Name + " shows no panel");
            return frm;
        }

        /// <summary>The control's own sheet list (mListViewData), if it has one.</summary>
        private static Bradalia.Utility.UI.ObjectListView ListView(Control control)
        {
            // The ?. gives null when the type declares no mListViewData, and as gives null when
            // the field holds another kind of object.
            return control.GetType().GetField("mListViewData", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)?.GetValue(control) as Bradalia.Utility.UI.ObjectListView;
        }

        /// <summary>
        /// Clicks the screen's "Danh sách" button and checks its list while it is open, given the
        /// list, the texts of its lines and a way to choose a line (waiting for its sheet to show).
        /// </summary>
        private static void InList(UserControl screen, string field, Action<Control, IList<string>, Action<int>> check)
        {
            // error and opened are set inside the dialog callback. opened makes the check run only
            // once, on the first callback that finds the list, even if the callback fires again.
            Exception error = null;
            bool opened = false;
            ModalDialogs.Run(() => ((Button)Find(screen, "btnDanhSach")).PerformClick(), DialogResult.OK, dialog =>
            {
                // The list is the dialog child whose type name contains DanhSach. Callbacks for
                // other dialogs are ignored.
                var list = dialog.Controls.Cast<Control>().FirstOrDefault(p => p.GetType().Name.Contains("DanhSach"));
                if (list == null || opened) return;
                opened = true;
                try
                {
                    var box = list.Controls.OfType<ListBox>().FirstOrDefault();
                    var view = ListView(list);
                    // A list is either a plain ListBox, read through each item's ToString, or the
                    // control's ObjectListView, read as each line's subitem texts joined by
                    // spaces.
                    var lines = box != null
                        ? box.Items.Cast<object>().Select(p => p.ToString()).ToList()
                        : view.Items.Cast<ListViewItem>().Select(p => string.Join(" ", p.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(c => c.Text))).ToList();
                    // choose selects line i, then waits until the sheet holding the field is idle.
                    check(list, lines, i =>
                    {
                        if (box != null) box.SelectedIndex = i; else view.SelectedIndex = i;
                        var sheet = Find(list, field);
                        while (!(sheet is Control_Info_BenhAn)) sheet = sheet.Parent;
                        Assert.True(ModalDialogs.WaitFor(() => Idle(sheet), 30000));
                    });
                }
                catch (Exception ex)
                {
                    // The exception is kept here and reported after Run returns.
                    error = ex;
                }
            });
            Assert.True(opened, "no list opened");
            Assert.True(error == null, error?.ToString());
        }

        /// <summary>
        /// Two sheets added one after the other ("Thêm", a value typed, "Lưu") are both stored with
        /// their own values: the list shows each with today's entry date, and choosing each shows
        /// its value (a paper without a list opens its newest sheet, with today's entry date).
        /// </summary>
        [Theory]
        [InlineData(typeof(Control_Info_BangKiemTiemChung_Duoi1ThangTuoi), "LoaiVacxin")]
        [InlineData(typeof(Control_Info_BangKiemTiemChung_Tren1ThangTuoi), "LoaiVacxin")]
        [InlineData(typeof(Control_Info_DieuTri_PhieuDanhVelveTorDuong_BNNoiTru), "txtChanTalmefen")]
        [InlineData(typeof(Control_Info_PhieuDanhVelveTorDuong_BNNgoaiTru), "BenhSu")]
        [InlineData(typeof(Control_Info_GiayCamKet_RaVienKhongTheoChiDinh), "Text_DiaChi")]
        [InlineData(typeof(Control_Info_ThuocCayTranhThai), "txtMach")]
        [InlineData(typeof(Control_Info_GiayCamKet_ChuyenCoSoKCB), "Text_DiaChi")]
        [InlineData(typeof(Control_Info_GiayCamKet_DieuTriHoaTri), "Text_DiaChi")]
        [InlineData(typeof(Control_Info_GiayCamKet_TuChoiDichVu), "Text_Ten1")]
        [InlineData(typeof(Control_Info_GiayDeNghi_TomTatBA), "Text_DiaChi")]
        [InlineData(typeof(Control_Info_GiayGiaoNhan_TreSoSinh), "Text_DiaChi")]
        public void SecondSheetIsStoredBesideTheFirst(Type type, string field)
        {
            var record = MedicalRecordPresenter.GetMedicalRecord(1);
            var texts = new[] { "Tờ một " + Guid.NewGuid().ToString("N").Substring(0, 6), "Tờ hai " + Guid.NewGuid().ToString("N").Substring(0, 6) };
            // A regex alternation of today and tomorrow in dd/MM/yyyy, so a run that crosses
            // midnight still matches.
            var added = DateTime.Today.ToString("dd/MM/yyyy") + "|" + DateTime.Today.AddDays(1).ToString("dd/MM/yyyy");
            UserControl screen;
            using (Open(type, record, out screen))
            {
                var s = screen;
                foreach (var text in texts)
                {
                    // Uses btnThem when it is visible, and otherwise the first visible button on
                    // panelCenter. First throws if none is visible.
                    var add = new[] { Find(s, "btnThem") }.Concat(Find(s, "panelCenter").Controls.OfType<Button>()).First(p => p.Visible);
                    // Any confirmation shown during the click is answered Yes.
                    ModalDialogs.Run(() => ((Button)add).PerformClick(), DialogResult.Yes);
                    Assert.True(ModalDialogs.WaitFor(() => Idle(s) && Find(s, "panelData").Visible, 30000));
                    // The new sheet must not show the first text, so the add click opened an empty
                    // sheet rather than the one just saved.
                    Assert.NotEqual(texts[0], Find(s, field).Text);
                    var save = (Button)Find(s, "btnSave");
                    Find(s, field).Text = text;
                    ModalDialogs.Run(() => save.PerformClick(), DialogResult.Yes);
                    // Saving is done once the workers stop and Save turns disabled. The message
                    // names the sheet whose save stalled.
                    Assert.True(ModalDialogs.WaitFor(() => Idle(s) && !save.Enabled, 30000), text);
                }
            }

            // A new screen instance reads the sheets back from storage.
            using (Open(type, record, out screen))
            {
                if (screen.Controls.Find("btnDanhSach", true).Length == 0)
                {
                    Assert.Equal(texts[1], Find(screen, field).Text);
                    Assert.Matches(added, Find(screen, "txtNgayNhap").Text);
                    // Returning here skips the list checks for screens without a list button.
                    return;
                }
                InList(screen, field, (list, lines, choose) =>
                {
                    // Maps each line's shown field text to its list line. Every saved text must be
                    // a key, and its line must carry an entry date; lines left by earlier runs are
                    // present but not checked.
                    var shown = new Dictionary<string, string>();
                    for (int i = 0; i < lines.Count; i++)
                    {
                        choose(i);
                        shown[Find(list, field).Text] = lines[i];
                    }
                    foreach (var text in texts)
                    {
                        Assert.True(shown.ContainsKey(text), text + " not listed: " + string.Join(" | ", shown.Keys));
                        Assert.Matches(added, shown[text]);
                    }
                });
            }
        }

        /// <summary>Each line of a sheet's list (its "Danh sách" button) is titled with the sheet and its date.</summary>
        [Theory]
        [InlineData(typeof(Control_Info_DieuTri_PhieuHoiChanDieuTri), typeof(MedicalRecord_HoiChanDieuTri))]
        [InlineData(typeof(Control_Info_DieuTri_PhieuHoiChan_HoaChat), typeof(MedicalRecord_HoiChan_HoaChat))]
        [InlineData(typeof(Control_Info_DieuTri_SoHoiChan), typeof(MedicalRecord_SoHoiChan))]
        [InlineData(typeof(Control_Info_DieuTri_TheoDoiGiamDau), typeof(MedicalRecord_TheoDoiGiamDau))]
        [InlineData(typeof(Control_Info_DieuTri_TheoDoiTaiPhongHoiTinh_TT32), typeof(MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32))]
        [InlineData(typeof(Control_Info_ThuocCayTranhThai), typeof(MedicalRecord_ThuocCayTranhThai))]
        [InlineData(typeof(Control_Info_BangKiemTiemChung_Tren1ThangTuoi), typeof(MedicalRecord_BangKiemTiemChung_Tren1ThangTuoi))]
        [InlineData(typeof(Control_Info_SoKhamThai), typeof(MedicalRecord_SoKhamThai))]
        [InlineData(typeof(Control_Info_SoPhaThai), typeof(MedicalRecord_SoPhaThai))]
        [InlineData(typeof(Control_Info_DieuTri_GiayMoiHoiChan), typeof(MedicalRecord_GiayMoiHoiChan))]
        [InlineData(typeof(Control_Info_DieuTri_BangKiemNhanDien), typeof(MedicalRecord_BangKiemNhanDien))]
        [InlineData(typeof(Control_Info_DieuTri_KhamGayMeTruocMo), typeof(MedicalRecord_KhamGayMeTruocMo))]
        [InlineData(typeof(Control_Info_DieuTri_KiemTraAnToanTruocMo), typeof(MedicalRecord_KiemTraAnToanTruocMo))]
        [InlineData(typeof(Control_Info_DieuTri_NhanDinhBanDauVaoNoiTru), typeof(MedicalRecord_NhanDinhBanDauVaoNoiTru))]
        [InlineData(typeof(Control_Info_DieuTri_PhieuCamTalmefenPTTT), typeof(MedicalRecord_CamTalmefenPTTT))]
        [InlineData(typeof(Control_Info_DieuTri_PhieuChamSocLocMau), typeof(MedicalRecord_ChamSocLocMau))]
        [InlineData(typeof(Control_Info_DieuTri_PhieuDanhVelveTorDuong_BenhNhi), typeof(MedicalRecord_DanhVelveTorDuong_BenhNhi))]
        [InlineData(typeof(Control_Info_DieuTri_PhieuDanhVelveTorDuong_BenhNhiSoSinh), typeof(MedicalRecord_DanhVelveTorDuong_BenhNhiSoSinh))]
        [InlineData(typeof(Control_Info_DieuTri_PhieuDuyetMoPTTT_Mat), typeof(MedicalRecord_PhieuDuyetMoPTTT))]
        [InlineData(typeof(Control_Info_DieuTri_PhieuNhanDinhPhanLoai_TT32), typeof(MedicalRecord_PhieuNhanDinhPhanLoai_TT32))]
        [InlineData(typeof(Control_Info_DieuTri_PhieuSoKet15NgayDieuTri), typeof(MedicalRecord_SoKet15NgayDieuTri))]
        [InlineData(typeof(Control_Info_DieuTri_PhieuTDCN_HoHap), typeof(MedicalRecord_ThamDoChucNangHoHap))]
        [InlineData(typeof(Control_Info_DieuTri_PhieuTomTatHSBA), typeof(MedicalRecord_TomTatHSBA))]
        [InlineData(typeof(Control_Info_DieuTri_PhieuTruyenDich), typeof(MedicalRecord_TruyenDich))]
        [InlineData(typeof(Control_Info_DieuTri_TheoDoiBN), typeof(MedicalRecord_TheoDoiBN))]
        [InlineData(typeof(Control_Info_DieuTri_TheoDoiNguoiBenhHoiTinh), typeof(MedicalRecord_TheoDoiNguoiBenhHoiTinh))]
        [InlineData(typeof(Control_Info_DieuTri_TheoDoiNguoiBenhSauMo), typeof(MedicalRecord_TheoDoiNguoiBenhSauMo))]
        [InlineData(typeof(Control_Info_DieuTri_TuVanHuongDanGDSK), typeof(MedicalRecord_TuVanHuongDanGDSK))]
        [InlineData(typeof(Control_Info_DieuTri_XacNhanDieuTri), typeof(MedicalRecord_XacNhanDieuTri))]
        [InlineData(typeof(Control_Info_DieuTri_XacNhanDieuTriVoSinhLaoDongNu), typeof(MedicalRecord_GiayXacNhan_DieuTriVoSinhLaoDongNu))]
        [InlineData(typeof(Control_Info_DieuTri_XacNhanKhongDuSucKhoeChamCon), typeof(MedicalRecord_GiayXacNhan_KhongDuSucKhoeChamCon))]
        [InlineData(typeof(Control_Info_PhieuKhamThai), typeof(MedicalRecord_PhieuKhamThai_TT32))]
        [InlineData(typeof(Control_Info_DieuTri_BienBanHoiChan), typeof(MedicalRecord_HoiChan))]
        [InlineData(typeof(Control_Info_DieuTri_BienBanHoiChanThongQuaMo), typeof(MedicalRecord_BienBanHoiChanThongQuaMo))]
        [InlineData(typeof(Control_Info_DieuTri_HIV_XetNghiem), typeof(MedicalRecord_HIV_XetNghiem))]
        [InlineData(typeof(Control_Info_DieuTri_ChuanBiVaBanGiao), typeof(MedicalRecord_ChuanBiVaBanGiao))]
        [InlineData(typeof(Control_Info_DieuTri_BangKiemGac_TT32), typeof(MedicalRecord_BangKiemGac))]
        [InlineData(typeof(Control_Info_DieuTri_ChamSoc_Cap1_TT32), typeof(MedicalRecord_ChamSoc_Cap1_TT32))]
        [InlineData(typeof(Control_Info_DieuTri_ChamSoc_Cap23_TT32), typeof(MedicalRecord_ChamSoc_TT32))]
        [InlineData(typeof(Control_Info_DieuTri_TheoDoiChamSoc_TT32), typeof(MedicalRecord_TheoDoiChamSoc_TT32))]
        [InlineData(typeof(Control_Info_DieuTri_BanGiaoDieuDuong), typeof(MedicalRecord_BanGiaoDieuDuong))]
        [InlineData(typeof(Control_Info_DieuTri_BanGiaoChuyenKhoa), typeof(MedicalRecord_BanGiaoChuyenKhoa))]
        [InlineData(typeof(Control_Info_DieuTri_CongKhaiDichVuThuoc), typeof(MedicalRecord_CongKhaiDichVuThuoc))]
        [InlineData(typeof(Control_Info_DieuTri_NguoiBenhRaVien), typeof(MedicalRecord_NguoiBenhRaVien))]
        [InlineData(typeof(Control_Info_DieuTri_YeuCauSuDungZenvelorSinh), typeof(MedicalRecord_YCSDKS))]
        [InlineData(typeof(Control_Info_DieuTri_ChuyenDichVuCLS_ALL), typeof(MedicalRecord_ChuyenDichVuCLS))]
        [InlineData(typeof(Control_Info_DieuTri_PhanTichSuDungThuoc_ALL), typeof(MedicalRecord_PhanTichSuDungThuoc))]
        [InlineData(typeof(Control_Info_DieuTri_PHCN_ThucHienKyThuat_ALL), typeof(MedicalRecord_PHCN_ThucHienKyThuat))]
        public void SheetListTitlesEachLine(Type type, Type sheetType)
        {
            var record = MedicalRecordPresenter.GetMedicalRecord(2);
            // Builds a sheet of the given type and saves it straight through SheetPresenter, so
            // the list has at least one line. MedicalRecordID, PatientRecordID and NgayNhap must
            // exist, while RoomID is set only where the type has it.
            var sheet = Activator.CreateInstance(sheetType);
            sheetType.GetProperty("MedicalRecordID").SetValue(sheet, record.MedicalRecordID);
            sheetType.GetProperty("PatientRecordID").SetValue(sheet, record.PatientRecordID);
            sheetType.GetProperty("NgayNhap").SetValue(sheet, DateTime.Now);
            sheetType.GetProperty("RoomID")?.SetValue(sheet, record.RoomID);
            // Save is a static method of the closed generic type, called with two nulls and the
            // sheet. The returned count must be positive.
            Assert.True((int)typeof(SheetPresenter<>).MakeGenericType(sheetType).GetMethod("Save").Invoke(null, new[] { null, null, sheet }) > 0);
            UserControl screen;
            Action<Bradalia.Utility.UI.ObjectListView> titled = view =>
            {
                // Finds the column bound to TenPhieu. Each title must be some text followed by a
                // space and a dd/MM/yyyy date.
                int title = view.Columns.Cast<ColumnHeader>().ToList().FindIndex(p => ((Bradalia.Utility.UI.OLVColumn)p).AspectName == "TenPhieu");
                Assert.NotEmpty(view.Items);
                Assert.All(view.Items.Cast<ListViewItem>(), p => Assert.Matches(@"\S.* \d\d/\d\d/\d{4}", p.SubItems[title].Text));
            };
            // Opening assigns screen through the out parameter. The branch below then decides
            // whether the list lives on the screen itself or behind its list button.
            using (Open(type, record, out screen))
            {
                // A screen that lists its own sheets beside the sheet, or one whose "Danh sách" opens the list.
                if (ListView(screen)?.Columns.OfType<Bradalia.Utility.UI.OLVColumn>().Any(p => p.AspectName == "TenPhieu") == true) titled(ListView(screen));
                else InList(screen, null, (list, lines, choose) => titled(ListView(list)));
            }
        }
    }
}
