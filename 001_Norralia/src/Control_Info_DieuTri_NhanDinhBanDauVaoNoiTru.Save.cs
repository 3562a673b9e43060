/*
 * Moves one MedicalRecord_NhanDinhBanDauVaoNoiTru record between the form's input controls and the
 * shared mData model, and gates when that record may be saved or how it is printed. GetData copies
 * every control into mData, and ConTrol_TextChanged runs the same field list the other way,
 * enabling btnSave only while some control differs from mData. btnSave_Click first re-reads an
 * already stored record and refuses to save one that has an electronic document. It then checks
 * the entry date against the admission date and the date option check, and only then calls GetData
 * and starts the save. btnThem_Click resets to an empty model and goes through that same save
 * path, while the print handler picks between a stored PDF and a printed report.
 */
using DevComponents.DotNetBar.Controls;
using Norralia.Database;
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Report;
using Norralia.Utility;
using System;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_NhanDinhBanDauVaoNoiTru : Control_Info_BenhAn
    {
        /// <summary>
        /// Overwrites the fields of the existing mData from the controls and does not create a new
        /// model, so mData must be non-null when it runs. btnSave_Click calls it only after its
        /// checks pass. Its field list must stay in step with ConTrol_TextChanged. A field added
        /// here but not there is saved, yet editing it never enables Save. A field added there but
        /// not here enables Save, yet its edit is never stored.
        /// </summary>
        private void GetData()
        {
            // The raw control date is stored. The admission-date check in btnSave_Click reads
            // txtNgayNhap.Value directly, before this copy happens.
            mData.NgayNhap = txtNgayNhap.Value;
            // The trimmed text is resolved to an ID with NhanVien.GetID_CodeName, and the ID is
            // what gets stored. ConTrol_TextChanged uses the same lookup, so both methods compare
            // and store the resolved ID, not the typed text.
            mData.User_DieuDuongID = NhanVien.GetID_CodeName(BradaliaSystem.TRIM(User_DieuDuongID.Text));
            // Free-text fields are passed through BradaliaSystem.TRIM before storing, matching the
            // comparison in ConTrol_TextChanged.
            mData.ChanTalmefen = BradaliaSystem.TRIM(ChanTalmefen.Text);
            mData.ChanTalmefenICD10 = BradaliaSystem.TRIM(ChanTalmefenICD10.Text);
            // Each _C/_K pair is copied as two independent flags, so the model holds whatever
            // combination the two controls currently show.
            mData.IsDiUng_C = IsDiUng_C.Value;
            mData.IsDiUng_K = IsDiUng_K.Value;
            mData.DiUng_GhiRo = BradaliaSystem.TRIM(DiUng_GhiRo.Text);
            mData.IsDau_C = IsDau_C.Value;
            mData.IsDau_K = IsDau_K.Value;
            mData.Dau_ThangDiem = BradaliaSystem.TRIM(Dau_ThangDiem.Text);
            mData.Dau_ThoiGian = BradaliaSystem.TRIM(Dau_ThoiGian.Text);
            mData.Dau_ViTri = BradaliaSystem.TRIM(Dau_ViTri.Text);
            mData.IsDau_Thuoc_C = IsDau_Thuoc_C.Value;
            mData.IsDau_Thuoc_K = IsDau_Thuoc_K.Value;
            mData.IsDau_TanSuat_TungCon = IsDau_TanSuat_TungCon.Value;
            mData.IsDau_TanSuat_LienTuc = IsDau_TanSuat_LienTuc.Value;
            mData.IsDau_TanSuat_KichThich = IsDau_TanSuat_KichThich.Value;
            mData.IsDau_TanSuat_Khac = IsDau_TanSuat_Khac.Value;
            mData.IsDa_BinhThuong = IsDa_BinhThuong.Value;
            mData.IsDa_NhotNhat = IsDa_NhotNhat.Value;
            mData.IsDa_VangDa = IsDa_VangDa.Value;
            mData.IsDa_Do = IsDa_Do.Value;
            mData.IsNiemMac_Hong = IsNiemMac_Hong.Value;
            mData.IsNiemMac_Vang = IsNiemMac_Vang.Value;
            mData.IsNiemMac_NhotNhat = IsNiemMac_NhotNhat.Value;
            mData.IsNiemMac_Khac = IsNiemMac_Khac.Value;
            mData.NiemMac_GhiRo = BradaliaSystem.TRIM(NiemMac_GhiRo.Text);
            mData.IsNguyCoLoet_C = IsNguyCoLoet_C.Value;
            mData.IsNguyCoLoet_K = IsNguyCoLoet_K.Value;
            mData.IsTrangThaiDa_BT = IsTrangThaiDa_BT.Value;
            mData.IsTrangThaiDa_KBT = IsTrangThaiDa_KBT.Value;
            mData.TrangThaiDa_GhiRo = BradaliaSystem.TRIM(TrangThaiDa_GhiRo.Text);
            mData.IsHoHap_BinhThuong = IsHoHap_BinhThuong.Value;
            mData.IsHoHap_KhoTho = IsHoHap_KhoTho.Value;
            mData.IsHoHap_KhoThoNam = IsHoHap_KhoThoNam.Value;
            mData.IsHoHap_ThoKhoKhe = IsHoHap_ThoKhoKhe.Value;
            mData.IsHo_Khong = IsHo_Khong.Value;
            mData.IsHo_Co = IsHo_Co.Value;
            mData.IsHo_CoDom = IsHo_CoDom.Value;
            mData.IsHo_KhongCoDom = IsHo_KhongCoDom.Value;
            mData.IsTinhChatMach_Deu = IsTinhChatMach_Deu.Value;
            mData.IsTinhChatMach_KhongDeu = IsTinhChatMach_KhongDeu.Value;
            mData.IsTim_TT_DauNguc = IsTim_TT_DauNguc.Value;
            mData.IsTim_TT_ChongMat = IsTim_TT_ChongMat.Value;
            mData.IsTim_TT_DauBapChan = IsTim_TT_DauBapChan.Value;
            mData.IsTim_TT_PhuNgoaiBien = IsTim_TT_PhuNgoaiBien.Value;
            mData.IsDinhHuong_ThoiGian = IsDinhHuong_ThoiGian.Value;
            mData.IsDinhHuong_Nguoi = IsDinhHuong_Nguoi.Value;
            mData.IsDinhHuong_NoiChon = IsDinhHuong_NoiChon.Value;
            mData.IsTTYT_A = IsTTYT_A.Value;
            mData.IsTTYT_C = IsTTYT_C.Value;
            mData.IsTTYT_V = IsTTYT_V.Value;
            mData.IsTTYT_P = IsTTYT_P.Value;
            mData.IsTTYT_U = IsTTYT_U.Value;
            mData.IsThinhGiac_BT = IsThinhGiac_BT.Value;
            mData.IsThinhGiac_Khiem = IsThinhGiac_Khiem.Value;
            mData.IsThinhGiac_Tro = IsThinhGiac_Tro.Value;
            mData.IsThiGiac_BT = IsThiGiac_BT.Value;
            mData.IsThiGiac_Khac = IsThiGiac_Khac.Value;
            mData.ThiGiac_GhiRo = BradaliaSystem.TRIM(ThiGiac_GhiRo.Text);
            mData.IsNgonNgu_BT = IsNgonNgu_BT.Value;
            mData.IsNgonNgu_BatThuong = IsNgonNgu_BatThuong.Value;
            mData.NgonNgu_GhiRo = BradaliaSystem.TRIM(NgonNgu_GhiRo.Text);
            mData.IsAnKieng_Khong = IsAnKieng_Khong.Value;
            mData.IsAnKieng_TieuDuong = IsAnKieng_TieuDuong.Value;
            mData.IsAnKieng_AnNhat = IsAnKieng_AnNhat.Value;
            mData.IsAnKieng_Khac = IsAnKieng_Khac.Value;
            mData.AnKieng_GhiRo = BradaliaSystem.TRIM(AnKieng_GhiRo.Text);
            mData.IsTieuHoa_TT_Non = IsTieuHoa_TT_Non.Value;
            mData.IsTieuHoa_TT_BuonNon = IsTieuHoa_TT_BuonNon.Value;
            mData.IsTieuHoa_TT_NuotKho = IsTieuHoa_TT_NuotKho.Value;
            mData.IsDaiTien_1L = IsDaiTien_1L.Value;
            mData.IsDaiTien_2L = IsDaiTien_2L.Value;
            mData.IsDaiTien_CachNgay = IsDaiTien_CachNgay.Value;
            mData.IsDaiTien_Khac = IsDaiTien_Khac.Value;
            mData.DaiTien_GhiRo = BradaliaSystem.TRIM(DaiTien_GhiRo.Text);
            mData.IsPhan_TieuChay = IsPhan_TieuChay.Value;
            mData.IsPhan_Long = IsPhan_Long.Value;
            mData.IsPhan_CoHinhDang = IsPhan_CoHinhDang.Value;
            mData.IsPhan_Cung = IsPhan_Cung.Value;
            mData.IsTieuTien_BT = IsTieuTien_BT.Value;
            mData.IsTieuTien_Dem = IsTieuTien_Dem.Value;
            mData.IsTieuTien_ThuongXuyen = IsTieuTien_ThuongXuyen.Value;
            mData.IsTieuTien_Kho = IsTieuTien_Kho.Value;
            mData.IsTieuTien_KhongTuChu = IsTieuTien_KhongTuChu.Value;
            mData.IsTieuTien_Khac = IsTieuTien_Khac.Value;
            mData.TieuTien_GhiRo = BradaliaSystem.TRIM(TieuTien_GhiRo.Text);
            // Each tube entry is stored as three separate fields: a flag, a trimmed text and a
            // date. The date is copied whether or not its flag is set.
            mData.IsTieuTien_OngThongNgatQuang = IsTieuTien_OngThongNgatQuang.Value;
            mData.OngThongNgatQuang_GhiRo = BradaliaSystem.TRIM(OngThongNgatQuang_GhiRo.Text);
            mData.OngThongNgatQuang_Ngay = OngThongNgatQuang_Ngay.Value;
            mData.IsTieuTien_OngThongLuu = IsTieuTien_OngThongLuu.Value;
            mData.OngThongLuu_GhiRo = BradaliaSystem.TRIM(OngThongLuu_GhiRo.Text);
            mData.OngThongLuu_Ngay = OngThongLuu_Ngay.Value;
            mData.IsTieuTien_OngThongBangQuang = IsTieuTien_OngThongBangQuang.Value;
            mData.OngThongBangQuang_GhiRo = BradaliaSystem.TRIM(OngThongBangQuang_GhiRo.Text);
            mData.OngThongBangQuang_Ngay = OngThongBangQuang_Ngay.Value;
            mData.IsKinhNguyet_C = IsKinhNguyet_C.Value;
            mData.IsKinhNguyet_ManKinh = IsKinhNguyet_ManKinh.Value;
            mData.IsKinhNguyet_VoKinh = IsKinhNguyet_VoKinh.Value;
            mData.IsMangThai_C = IsMangThai_C.Value;
            mData.IsMangThai_K = IsMangThai_K.Value;
            mData.MangThai_GhiRo = BradaliaSystem.TRIM(MangThai_GhiRo.Text);
            mData.IsTranhThai_C = IsTranhThai_C.Value;
            mData.IsTranhThai_K = IsTranhThai_K.Value;
            mData.IsCoXuongKhop_BT = IsCoXuongKhop_BT.Value;
            mData.IsCoXuongKhop_BatThuong = IsCoXuongKhop_BatThuong.Value;
            mData.CoXuongKhop_GhiRo = BradaliaSystem.TRIM(CoXuongKhop_GhiRo.Text);
            mData.IsNguyCoTeNga_K = IsNguyCoTeNga_K.Value;
            mData.IsNguyCoTeNga_Thap = IsNguyCoTeNga_Thap.Value;
            mData.IsNguyCoTeNga_TB = IsNguyCoTeNga_TB.Value;
            mData.IsNguyCoTeNga_Cao = IsNguyCoTeNga_Cao.Value;
            mData.IsAnUong_DocLap = IsAnUong_DocLap.Value;
            mData.IsAnUong_HoTro = IsAnUong_HoTro.Value;
            mData.IsAnUong_PhuThuoc = IsAnUong_PhuThuoc.Value;
            mData.IsDiLai_DocLap = IsDiLai_DocLap.Value;
            mData.IsDiLai_HoTro = IsDiLai_HoTro.Value;
            mData.IsDiLai_LietGiuong = IsDiLai_LietGiuong.Value;
            mData.IsThayTuThe_DocLap = IsThayTuThe_DocLap.Value;
            mData.IsThayTuThe_HoTro = IsThayTuThe_HoTro.Value;
            mData.IsTam_DocLap = IsTam_DocLap.Value;
            mData.IsTam_HoTro = IsTam_HoTro.Value;
            mData.IsTam_PhuThuoc = IsTam_PhuThuoc.Value;
            mData.IsRang_DocLap = IsRang_DocLap.Value;
            mData.IsRang_HoTro = IsRang_HoTro.Value;
            mData.IsRang_PhuThuoc = IsRang_PhuThuoc.Value;
            mData.IsQuanAo_DocLap = IsQuanAo_DocLap.Value;
            mData.IsQuanAo_HoTro = IsQuanAo_HoTro.Value;
            mData.IsQuanAo_PhuThuoc = IsQuanAo_PhuThuoc.Value;
            mData.IsVeSinh_DocLap = IsVeSinh_DocLap.Value;
            mData.IsVeSinh_HoTro = IsVeSinh_HoTro.Value;
            mData.IsVeSinh_PhuThuoc = IsVeSinh_PhuThuoc.Value;
        }
        /// <summary>
        /// Validation runs in a fixed order: a locked-document check, then the admission-date
        /// check, then the date option check, then GetData, then the save. Any failure shows a
        /// toast and returns before mData is filled from the controls. The handler never reads
        /// sender or e, which lets btnThem_Click call it with nulls. It also does not look at
        /// btnSave.Enabled, so a direct call saves even when nothing changed.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Only a record that already has a positive ID is re-read. A record with ID 0 or below
            // skips straight to the date check.
            if (mData.MedicalRecord_NhanDinhBanDauVaoNoiTruID > 0)
            {
                // mData is replaced by the copy read from the database by ID, so any in-memory
                // values are discarded. Edits still shown in the controls are not lost at this
                // point, because GetData copies them in again later.
                mData = MedicalRecord_NhanDinhBanDauVaoNoiTruPresenter.GetMedicalRecord_NhanDinhBanDauVaoNoiTru(null, null, mData.MedicalRecord_NhanDinhBanDauVaoNoiTruID);
                // A stored record that already has a MediboxDocumentID above zero is not saved.
                // SetData then refills the controls from the stored copy, which throws away
                // whatever the user had typed.
                if (mData.MediboxDocumentID > 0)
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI().ToString());
                    SetData(mData);
                    return;
                }
            }
            // Compares the control's date, not mData, with the admission date. For example, an
            // admission on the 10th and an entry date on the 9th shows the toast, moves focus to
            // txtNgayNhap and returns without saving.
            if (txtNgayNhap.Value < mMedicalRecord.MedicalRecordDate_IN)
            {
                DevComponents.DotNetBar.ToastNotification.Show(this, "Ngày nhập không được nhỏ hơn ngày vào viện !".Translate_UI().ToString());
                txtNgayNhap.Focus();
                return;
            }

            // This has to run after the re-read above, because that re-read may have just replaced
            // mData. Running it earlier would lose the control values.
            GetData();
            // The option check runs only for dates after the year 2000. For example, a date in the
            // year 1, such as DateTime.MinValue, skips it and goes straight to the save.
            if (mData.NgayNhap.Year > 2000)
            {
                // CheckOptionChoPhep returns a message. A null or empty result lets the save go
                // on, and any other text is shown as a toast and blocks the save.
                string s = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(s))
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, s.Translate_UI().ToString());
                    return;
                }
            }
            // The write is handed to bwAsync_Start with ProcessingType.SaveData. This is the only
            // place in this code that starts a save.
            bwAsync_Start(ProcessingType.SaveData);
        }
        /// <summary>
        /// Recomputes the dirty state from scratch on every event, so undoing an edit disables Save
        /// again. For example, ticking IsDa_Do sets flg to true, and unticking it leaves every
        /// comparison equal, so btnSave goes back to disabled. The early return covers the time
        /// before any model has been loaded.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            if (mData == null) return;
            // Each comparison is combined with the non-short-circuit |= operator, so every line is
            // evaluated even after a difference has been found.
            bool flg = false;
            flg |= !mData.NgayNhap.Equals(txtNgayNhap.Value);
            // Compares IDs, not text. Typing a different string that resolves to the same ID does
            // not count as a change.
            flg |= !mData.User_DieuDuongID.Equals(NhanVien.GetID_CodeName(BradaliaSystem.TRIM(User_DieuDuongID.Text)));
            // Text fields are compared with EqualText against the control text after the same TRIM
            // that GetData applies. The comparison therefore matches what a save would store.
            flg |= !BradaliaSystem.EqualText(mData.ChanTalmefen, BradaliaSystem.TRIM(ChanTalmefen.Text));
            flg |= !BradaliaSystem.EqualText(mData.ChanTalmefenICD10, BradaliaSystem.TRIM(ChanTalmefenICD10.Text));
            flg |= !mData.IsDiUng_C.Equals(IsDiUng_C.Value);
            flg |= !mData.IsDiUng_K.Equals(IsDiUng_K.Value);
            flg |= !BradaliaSystem.EqualText(mData.DiUng_GhiRo, BradaliaSystem.TRIM(DiUng_GhiRo.Text));
            flg |= !mData.IsDau_C.Equals(IsDau_C.Value);
            flg |= !mData.IsDau_K.Equals(IsDau_K.Value);
            flg |= !BradaliaSystem.EqualText(mData.Dau_ThangDiem, BradaliaSystem.TRIM(Dau_ThangDiem.Text));
            flg |= !BradaliaSystem.EqualText(mData.Dau_ThoiGian, BradaliaSystem.TRIM(Dau_ThoiGian.Text));
            flg |= !BradaliaSystem.EqualText(mData.Dau_ViTri, BradaliaSystem.TRIM(Dau_ViTri.Text));
            flg |= !mData.IsDau_Thuoc_C.Equals(IsDau_Thuoc_C.Value);
            flg |= !mData.IsDau_Thuoc_K.Equals(IsDau_Thuoc_K.Value);
            flg |= !mData.IsDau_TanSuat_TungCon.Equals(IsDau_TanSuat_TungCon.Value);
            flg |= !mData.IsDau_TanSuat_LienTuc.Equals(IsDau_TanSuat_LienTuc.Value);
            flg |= !mData.IsDau_TanSuat_KichThich.Equals(IsDau_TanSuat_KichThich.Value);
            flg |= !mData.IsDau_TanSuat_Khac.Equals(IsDau_TanSuat_Khac.Value);
            flg |= !mData.IsDa_BinhThuong.Equals(IsDa_BinhThuong.Value);
            flg |= !mData.IsDa_NhotNhat.Equals(IsDa_NhotNhat.Value);
            flg |= !mData.IsDa_VangDa.Equals(IsDa_VangDa.Value);
            flg |= !mData.IsDa_Do.Equals(IsDa_Do.Value);
            flg |= !mData.IsNiemMac_Hong.Equals(IsNiemMac_Hong.Value);
            flg |= !mData.IsNiemMac_Vang.Equals(IsNiemMac_Vang.Value);
            flg |= !mData.IsNiemMac_NhotNhat.Equals(IsNiemMac_NhotNhat.Value);
            flg |= !mData.IsNiemMac_Khac.Equals(IsNiemMac_Khac.Value);
            flg |= !BradaliaSystem.EqualText(mData.NiemMac_GhiRo, BradaliaSystem.TRIM(NiemMac_GhiRo.Text));
            flg |= !mData.IsNguyCoLoet_C.Equals(IsNguyCoLoet_C.Value);
            flg |= !mData.IsNguyCoLoet_K.Equals(IsNguyCoLoet_K.Value);
            flg |= !mData.IsTrangThaiDa_BT.Equals(IsTrangThaiDa_BT.Value);
            flg |= !mData.IsTrangThaiDa_KBT.Equals(IsTrangThaiDa_KBT.Value);
            flg |= !BradaliaSystem.EqualText(mData.TrangThaiDa_GhiRo, BradaliaSystem.TRIM(TrangThaiDa_GhiRo.Text));
            flg |= !mData.IsHoHap_BinhThuong.Equals(IsHoHap_BinhThuong.Value);
            flg |= !mData.IsHoHap_KhoTho.Equals(IsHoHap_KhoTho.Value);
            flg |= !mData.IsHoHap_KhoThoNam.Equals(IsHoHap_KhoThoNam.Value);
            flg |= !mData.IsHoHap_ThoKhoKhe.Equals(IsHoHap_ThoKhoKhe.Value);
            flg |= !mData.IsHo_Khong.Equals(IsHo_Khong.Value);
            flg |= !mData.IsHo_Co.Equals(IsHo_Co.Value);
            flg |= !mData.IsHo_CoDom.Equals(IsHo_CoDom.Value);
            flg |= !mData.IsHo_KhongCoDom.Equals(IsHo_KhongCoDom.Value);
            flg |= !mData.IsTinhChatMach_Deu.Equals(IsTinhChatMach_Deu.Value);
            flg |= !mData.IsTinhChatMach_KhongDeu.Equals(IsTinhChatMach_KhongDeu.Value);
            flg |= !mData.IsTim_TT_DauNguc.Equals(IsTim_TT_DauNguc.Value);
            flg |= !mData.IsTim_TT_ChongMat.Equals(IsTim_TT_ChongMat.Value);
            flg |= !mData.IsTim_TT_DauBapChan.Equals(IsTim_TT_DauBapChan.Value);
            flg |= !mData.IsTim_TT_PhuNgoaiBien.Equals(IsTim_TT_PhuNgoaiBien.Value);
            flg |= !mData.IsDinhHuong_ThoiGian.Equals(IsDinhHuong_ThoiGian.Value);
            flg |= !mData.IsDinhHuong_Nguoi.Equals(IsDinhHuong_Nguoi.Value);
            flg |= !mData.IsDinhHuong_NoiChon.Equals(IsDinhHuong_NoiChon.Value);
            flg |= !mData.IsTTYT_A.Equals(IsTTYT_A.Value);
            flg |= !mData.IsTTYT_C.Equals(IsTTYT_C.Value);
            flg |= !mData.IsTTYT_V.Equals(IsTTYT_V.Value);
            flg |= !mData.IsTTYT_P.Equals(IsTTYT_P.Value);
            flg |= !mData.IsTTYT_U.Equals(IsTTYT_U.Value);
            flg |= !mData.IsThinhGiac_BT.Equals(IsThinhGiac_BT.Value);
            flg |= !mData.IsThinhGiac_Khiem.Equals(IsThinhGiac_Khiem.Value);
            flg |= !mData.IsThinhGiac_Tro.Equals(IsThinhGiac_Tro.Value);
            flg |= !mData.IsThiGiac_BT.Equals(IsThiGiac_BT.Value);
            flg |= !mData.IsThiGiac_Khac.Equals(IsThiGiac_Khac.Value);
            flg |= !BradaliaSystem.EqualText(mData.ThiGiac_GhiRo, BradaliaSystem.TRIM(ThiGiac_GhiRo.Text));
            flg |= !mData.IsNgonNgu_BT.Equals(IsNgonNgu_BT.Value);
            flg |= !mData.IsNgonNgu_BatThuong.Equals(IsNgonNgu_BatThuong.Value);
            flg |= !BradaliaSystem.EqualText(mData.NgonNgu_GhiRo, BradaliaSystem.TRIM(NgonNgu_GhiRo.Text));
            flg |= !mData.IsAnKieng_Khong.Equals(IsAnKieng_Khong.Value);
            flg |= !mData.IsAnKieng_TieuDuong.Equals(IsAnKieng_TieuDuong.Value);
            flg |= !mData.IsAnKieng_AnNhat.Equals(IsAnKieng_AnNhat.Value);
            flg |= !mData.IsAnKieng_Khac.Equals(IsAnKieng_Khac.Value);
            flg |= !BradaliaSystem.EqualText(mData.AnKieng_GhiRo, BradaliaSystem.TRIM(AnKieng_GhiRo.Text));
            flg |= !mData.IsTieuHoa_TT_Non.Equals(IsTieuHoa_TT_Non.Value);
            flg |= !mData.IsTieuHoa_TT_BuonNon.Equals(IsTieuHoa_TT_BuonNon.Value);
            flg |= !mData.IsTieuHoa_TT_NuotKho.Equals(IsTieuHoa_TT_NuotKho.Value);
            flg |= !mData.IsDaiTien_1L.Equals(IsDaiTien_1L.Value);
            flg |= !mData.IsDaiTien_2L.Equals(IsDaiTien_2L.Value);
            flg |= !mData.IsDaiTien_CachNgay.Equals(IsDaiTien_CachNgay.Value);
            flg |= !mData.IsDaiTien_Khac.Equals(IsDaiTien_Khac.Value);
            flg |= !BradaliaSystem.EqualText(mData.DaiTien_GhiRo, BradaliaSystem.TRIM(DaiTien_GhiRo.Text));
            flg |= !mData.IsPhan_TieuChay.Equals(IsPhan_TieuChay.Value);
            flg |= !mData.IsPhan_Long.Equals(IsPhan_Long.Value);
            flg |= !mData.IsPhan_CoHinhDang.Equals(IsPhan_CoHinhDang.Value);
            flg |= !mData.IsPhan_Cung.Equals(IsPhan_Cung.Value);
            flg |= !mData.IsTieuTien_BT.Equals(IsTieuTien_BT.Value);
            flg |= !mData.IsTieuTien_Dem.Equals(IsTieuTien_Dem.Value);
            flg |= !mData.IsTieuTien_ThuongXuyen.Equals(IsTieuTien_ThuongXuyen.Value);
            flg |= !mData.IsTieuTien_Kho.Equals(IsTieuTien_Kho.Value);
            flg |= !mData.IsTieuTien_KhongTuChu.Equals(IsTieuTien_KhongTuChu.Value);
            flg |= !mData.IsTieuTien_Khac.Equals(IsTieuTien_Khac.Value);
            flg |= !BradaliaSystem.EqualText(mData.TieuTien_GhiRo, BradaliaSystem.TRIM(TieuTien_GhiRo.Text));
            flg |= !mData.IsTieuTien_OngThongNgatQuang.Equals(IsTieuTien_OngThongNgatQuang.Value);
            flg |= !BradaliaSystem.EqualText(mData.OngThongNgatQuang_GhiRo, BradaliaSystem.TRIM(OngThongNgatQuang_GhiRo.Text));
            // Tube dates are compared whether or not their flag is set, matching GetData, which
            // copies them unconditionally.
            flg |= !mData.OngThongNgatQuang_Ngay.Equals(OngThongNgatQuang_Ngay.Value);
            flg |= !mData.IsTieuTien_OngThongLuu.Equals(IsTieuTien_OngThongLuu.Value);
            flg |= !BradaliaSystem.EqualText(mData.OngThongLuu_GhiRo, BradaliaSystem.TRIM(OngThongLuu_GhiRo.Text));
            flg |= !mData.OngThongLuu_Ngay.Equals(OngThongLuu_Ngay.Value);
            flg |= !mData.IsTieuTien_OngThongBangQuang.Equals(IsTieuTien_OngThongBangQuang.Value);
            flg |= !BradaliaSystem.EqualText(mData.OngThongBangQuang_GhiRo, BradaliaSystem.TRIM(OngThongBangQuang_GhiRo.Text));
            flg |= !mData.OngThongBangQuang_Ngay.Equals(OngThongBangQuang_Ngay.Value);
            flg |= !mData.IsKinhNguyet_C.Equals(IsKinhNguyet_C.Value);
            flg |= !mData.IsKinhNguyet_ManKinh.Equals(IsKinhNguyet_ManKinh.Value);
            flg |= !mData.IsKinhNguyet_VoKinh.Equals(IsKinhNguyet_VoKinh.Value);
            flg |= !mData.IsMangThai_C.Equals(IsMangThai_C.Value);
            flg |= !mData.IsMangThai_K.Equals(IsMangThai_K.Value);
            flg |= !BradaliaSystem.EqualText(mData.MangThai_GhiRo, BradaliaSystem.TRIM(MangThai_GhiRo.Text));
            flg |= !mData.IsTranhThai_C.Equals(IsTranhThai_C.Value);
            flg |= !mData.IsTranhThai_K.Equals(IsTranhThai_K.Value);
            flg |= !mData.IsCoXuongKhop_BT.Equals(IsCoXuongKhop_BT.Value);
            flg |= !mData.IsCoXuongKhop_BatThuong.Equals(IsCoXuongKhop_BatThuong.Value);
            flg |= !BradaliaSystem.EqualText(mData.CoXuongKhop_GhiRo, BradaliaSystem.TRIM(CoXuongKhop_GhiRo.Text));
            flg |= !mData.IsNguyCoTeNga_K.Equals(IsNguyCoTeNga_K.Value);
            flg |= !mData.IsNguyCoTeNga_Thap.Equals(IsNguyCoTeNga_Thap.Value);
            flg |= !mData.IsNguyCoTeNga_TB.Equals(IsNguyCoTeNga_TB.Value);
            flg |= !mData.IsNguyCoTeNga_Cao.Equals(IsNguyCoTeNga_Cao.Value);
            flg |= !mData.IsAnUong_DocLap.Equals(IsAnUong_DocLap.Value);
            flg |= !mData.IsAnUong_HoTro.Equals(IsAnUong_HoTro.Value);
            flg |= !mData.IsAnUong_PhuThuoc.Equals(IsAnUong_PhuThuoc.Value);
            flg |= !mData.IsDiLai_DocLap.Equals(IsDiLai_DocLap.Value);
            flg |= !mData.IsDiLai_HoTro.Equals(IsDiLai_HoTro.Value);
            flg |= !mData.IsDiLai_LietGiuong.Equals(IsDiLai_LietGiuong.Value);
            flg |= !mData.IsThayTuThe_DocLap.Equals(IsThayTuThe_DocLap.Value);
            flg |= !mData.IsThayTuThe_HoTro.Equals(IsThayTuThe_HoTro.Value);
            flg |= !mData.IsTam_DocLap.Equals(IsTam_DocLap.Value);
            flg |= !mData.IsTam_HoTro.Equals(IsTam_HoTro.Value);
            flg |= !mData.IsTam_PhuThuoc.Equals(IsTam_PhuThuoc.Value);
            flg |= !mData.IsRang_DocLap.Equals(IsRang_DocLap.Value);
            flg |= !mData.IsRang_HoTro.Equals(IsRang_HoTro.Value);
            flg |= !mData.IsRang_PhuThuoc.Equals(IsRang_PhuThuoc.Value);
            flg |= !mData.IsQuanAo_DocLap.Equals(IsQuanAo_DocLap.Value);
            flg |= !mData.IsQuanAo_HoTro.Equals(IsQuanAo_HoTro.Value);
            flg |= !mData.IsQuanAo_PhuThuoc.Equals(IsQuanAo_PhuThuoc.Value);
            flg |= !mData.IsVeSinh_DocLap.Equals(IsVeSinh_DocLap.Value);
            flg |= !mData.IsVeSinh_HoTro.Equals(IsVeSinh_HoTro.Value);
            flg |= !mData.IsVeSinh_PhuThuoc.Equals(IsVeSinh_PhuThuoc.Value);
            // btnSave stays enabled only while at least one field differs. btnSave_Click itself
            // never checks this.
            btnSave.Enabled = flg;
        }
        /// <summary>
        /// KeyValue 13 is the Enter key, and it is turned into a Tab so Enter moves focus to the
        /// next control in tab order. Every other key passes through unchanged.
        /// </summary>
        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                // SendWait waits for the simulated Tab to be processed before the handler returns.
                System.Windows.Forms.SendKeys.SendWait("{TAB}");
            }
        }

        /// <summary>
        /// Starts a new record by replacing mData with a fresh model and loading it into the
        /// controls with SetData. It then saves straight away by calling btnSave_Click directly,
        /// skipping the Enabled state of btnSave. The new record still goes through every check
        /// there. For example, if the date SetData puts in txtNgayNhap is earlier than the
        /// admission date, no record is saved.
        /// </summary>
        private void btnThem_Click(object sender, EventArgs e)
        {
            mData = new MedicalRecord_NhanDinhBanDauVaoNoiTru();
            SetData(mData);
            btnSave_Click(null, null);
        }

        /// <summary>
        /// Prints or shows the record that is stored or held in mData, never the unsaved contents
        /// of the controls. GetData runs only from btnSave_Click, so on-screen edits that have not
        /// been saved do not reach either output.
        /// </summary>
        private void btnPrintPhieuChamSoc_Click(object sender, EventArgs e)
        {
            // When this setting is on, the record is re-read by ID first, so the stored state
            // decides whether a PDF exists.
            if (MyVar.Instance.IsApDungBenhAnDienTu == true)
            {
                // Replaces mData with the stored copy, discarding any in-memory values, before the
                // document check and before any printing.
                mData = MedicalRecord_NhanDinhBanDauVaoNoiTruPresenter.GetMedicalRecord_NhanDinhBanDauVaoNoiTru(null, null, mData.MedicalRecord_NhanDinhBanDauVaoNoiTruID);
                // The && means GetMediboxDocument_IsViewOK is queried only when a document ID
                // above zero exists. Both conditions must hold for the PDF to be shown instead of
                // a printout.
                if (mData.MediboxDocumentID > 0 && MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.MediboxDocumentID))
                {
                    // The viewer is given the document ID and shown modally, so this handler waits
                    // until it is closed.
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.MediboxDocumentID);
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                }
                else
                {
                    // Falls back to printing the freshly re-read model, either because it has no
                    // document or because the viewer check returned false.
                    NT_125_PhieuNhanDinhBanDauVaoNoiTru.Instance.DoPrint(mData, mData.MedicalRecordID);
                }
            }
            else
            {
                // With the setting off there is no re-read, so the mData currently in memory is
                // printed as it stands.
                NT_125_PhieuNhanDinhBanDauVaoNoiTru.Instance.DoPrint(mData, mData.MedicalRecordID);
            }
        }
    }
}
