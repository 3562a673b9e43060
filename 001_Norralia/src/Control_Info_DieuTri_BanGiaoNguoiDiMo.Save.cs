/*
 * Copies the values of this form's controls into the record held in mData and hands it to a
 * background save, and keeps the Save button in step with whether the controls differ from mData.
 * btnSave_Click first reloads an already stored record and stops if it carries a
 * NorraliaDocumentID. It then writes the entry fields and four parallel groups of fields, prefixed
 * Khoa_, Mo_, HoiTinh_ and VeKhoa_, checks the entry date, and calls bwAsync_Start.
 * ConTrol_TextChanged compares the same controls against mData, enables btnSave on any difference,
 * and for stored records stamps txtLastEdit and enables TimerAutoSave. mData is the shared state:
 * the save handler overwrites it, and the change handler reads it as the baseline.
 */
using System;
using Bradalia.Utility;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Norralia.Model;
using Norralia.Utility;
using Norralia.Presenter;
namespace Norralia
{
    public partial class Control_Info_DieuTri_BanGiaoNguoiDiMo : Control_Info_BenhAn
    {
        /// <summary>
        /// The order of steps matters. The reload and document check come before any control is
        /// read, the copy into mData comes before the date check, and bwAsync_Start is reached only
        /// when both guards pass.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // These two values are read from the in-memory mData before the reload replaces it,
            // then written back after the reload. They therefore keep the in-memory values rather
            // than the stored ones. This method reads no control for them.
            string txtChanTalmefenKemTheo = mData.ChanTalmefenKemTheo;
            string txtChanTalmefenKemTheoICD = mData.ChanTalmefenKemTheoICD;

            // Only a record with a positive stored ID is reloaded. Zero or a negative ID means it
            // has not been saved yet, so there is nothing to reload or check and the method goes
            // straight to the copy.
            if (mData.MedicalRecord_BanGiaoNguoiDiMoID > 0)
            { 
                // This replaces the whole mData object with the stored record. Everything the form
                // edits is reassigned from the controls below, so the reload only contributes
                // fields that this method never sets, plus a current NorraliaDocumentID for the
                // lock check.
                mData = MedicalRecord_BanGiaoNguoiDiMoPresenter.GetMedicalRecord_BanGiaoNguoiDiMo(null, null, mData.MedicalRecord_BanGiaoNguoiDiMoID);
                // The check runs on the freshly loaded record. A NorraliaDocumentID created after
                // the form was filled is therefore caught here, not only one that existed when the
                // record was first shown.
                if (mData.NorraliaDocumentID > 0)
                {
                    // The message passes through Translate_UI before display, as the other toast
                    // in this file does.
                    DevComponents.DotNetBar.ToastNotification.Show(this, "Bảng này đã được tạo tài liệu điện tử !".Translate_UI());
                    // SetData is called with mData already holding the stored record. The method
                    // then returns before any control value is copied, so nothing from the form
                    // reaches mData on this path.
                    SetData(); 
                    return;
                }
            }
             
            // From here every assignment overwrites mData in place. The diagnosis text and its ICD
            // code are trimmed here and trimmed again before ConTrol_TextChanged compares them, so
            // the stored and compared forms are built the same way.
            mData.NgayNhap = txtNgayNhap.Value;
            // NguoiNhap is converted with NhanVien.GetID_CodeName from the control's Text. The
            // four NguoiNhan fields further down use the same call on their control's Value.
            mData.NguoiNhap = NhanVien.GetID_CodeName(txtNguoiNhap.Text);
            mData.ChanTalmefen = txtChanTalmefen.Text.Trim(); 
            mData.ChanTalmefenICD = txtChanTalmefenICD.Text.Trim();
            mData.ChanTalmefenKemTheo = txtChanTalmefenKemTheo;
            mData.ChanTalmefenKemTheoICD = txtChanTalmefenKemTheoICD;

            // The Khoa_ group holds thirty checklist values copied one to one from their controls,
            // followed by NgayGio and NguoiNhan. The Mo_, HoiTinh_ and VeKhoa_ groups repeat the
            // same field names in the same order. A field added to one group reaches the others
            // only if its line is repeated in each group here and in ConTrol_TextChanged.
            mData.Khoa_TheDinhDanh = txtKhoa_TheDinhDanh.Value;
            mData.Khoa_NhinAnUong = txtKhoa_NhinAnUong.Value;
            mData.Khoa_DanhDauViTriMo = txtKhoa_DanhDauViTriMo.Value;
            mData.Khoa_VeSinhDa = txtKhoa_VeSinhDa.Value;
            mData.Khoa_Sach = txtKhoa_Sach.Value;
            mData.Khoa_Ban = txtKhoa_Ban.Value;
            mData.Khoa_Thong = txtKhoa_Thong.Value;
            mData.Khoa_Tac = txtKhoa_Tac.Value;
            mData.Khoa_BangVetThuong = txtKhoa_BangVetThuong.Value;
            mData.Khoa_XaNuocTieu = txtKhoa_XaNuocTieu.Value;
            mData.Khoa_VayMo = txtKhoa_VayMo.Value;
            mData.Khoa_DoTrangSuc = txtKhoa_DoTrangSuc.Value;
            mData.Khoa_BanGiaoKhac = txtKhoa_BanGiaoKhac.Value;
            mData.Khoa_HoSoBenhAn = txtKhoa_HoSoBenhAn.Value;
            mData.Khoa_HoSoDieuDuong = txtKhoa_HoSoDieuDuong.Value;
            mData.Khoa_BangATPT = txtKhoa_BangATPT.Value;
            mData.Khoa_BienBanHCPT = txtKhoa_BienBanHCPT.Value;
            mData.Khoa_DauTQM = txtKhoa_DauTQM.Value;
            mData.Khoa_PhieuKhamGayMe = txtKhoa_PhieuKhamGayMe.Value;
            mData.Khoa_DuTruMau = txtKhoa_DuTruMau.Value;
            mData.Khoa_HoSoKhac = txtKhoa_HoSoKhac.Value;
            mData.Khoa_XQuang = txtKhoa_XQuang.Value;
            mData.Khoa_CongHuongTu = txtKhoa_CongHuongTu.Value;
            mData.Khoa_SieuAm = txtKhoa_SieuAm.Value;
            mData.Khoa_CDHAKhac = txtKhoa_CDHAKhac.Value;
            mData.Khoa_Thuoc = txtKhoa_Thuoc.Value;
            mData.Khoa_VatTu = txtKhoa_VatTu.Value;
            mData.Khoa_PhieuTamUngVatTu = txtKhoa_PhieuTamUngVatTu.Value;
            mData.Khoa_PhieuSuDungKTC = txtKhoa_PhieuSuDungKTC.Value;
            mData.Khoa_ThuocVatTuKhac = txtKhoa_ThuocVatTuKhac.Value;
            mData.Khoa_NgayGio = txtKhoa_NgayGio.Value;
            // The receiver is stored as the result of GetID_CodeName on the control value, not the
            // raw value. ConTrol_TextChanged applies the same conversion before comparing, so both
            // sides are in the same form.
            mData.Khoa_NguoiNhan = NhanVien.GetID_CodeName(txtKhoa_NguoiNhan.Value);

            // Same layout as the Khoa_ block, read from the txtMo_ controls.
            mData.Mo_TheDinhDanh = txtMo_TheDinhDanh.Value;
            mData.Mo_NhinAnUong = txtMo_NhinAnUong.Value;
            mData.Mo_DanhDauViTriMo = txtMo_DanhDauViTriMo.Value;
            mData.Mo_VeSinhDa = txtMo_VeSinhDa.Value;
            mData.Mo_Sach = txtMo_Sach.Value;
            mData.Mo_Ban = txtMo_Ban.Value;
            mData.Mo_Thong = txtMo_Thong.Value;
            mData.Mo_Tac = txtMo_Tac.Value;
            mData.Mo_BangVetThuong = txtMo_BangVetThuong.Value;
            mData.Mo_XaNuocTieu = txtMo_XaNuocTieu.Value;
            mData.Mo_VayMo = txtMo_VayMo.Value;
            mData.Mo_DoTrangSuc = txtMo_DoTrangSuc.Value;
            mData.Mo_BanGiaoKhac = txtMo_BanGiaoKhac.Value;
            mData.Mo_HoSoBenhAn = txtMo_HoSoBenhAn.Value;
            mData.Mo_HoSoDieuDuong = txtMo_HoSoDieuDuong.Value;
            mData.Mo_BangATPT = txtMo_BangATPT.Value;
            mData.Mo_BienBanHCPT = txtMo_BienBanHCPT.Value;
            mData.Mo_DauTQM = txtMo_DauTQM.Value;
            mData.Mo_PhieuKhamGayMe = txtMo_PhieuKhamGayMe.Value;
            mData.Mo_DuTruMau = txtMo_DuTruMau.Value;
            mData.Mo_HoSoKhac = txtMo_HoSoKhac.Value;
            mData.Mo_XQuang = txtMo_XQuang.Value;
            mData.Mo_CongHuongTu = txtMo_CongHuongTu.Value;
            mData.Mo_SieuAm = txtMo_SieuAm.Value;
            mData.Mo_CDHAKhac = txtMo_CDHAKhac.Value;
            mData.Mo_Thuoc = txtMo_Thuoc.Value;
            mData.Mo_VatTu = txtMo_VatTu.Value;
            mData.Mo_PhieuTamUngVatTu = txtMo_PhieuTamUngVatTu.Value;
            mData.Mo_PhieuSuDungKTC = txtMo_PhieuSuDungKTC.Value;
            mData.Mo_ThuocVatTuKhac = txtMo_ThuocVatTuKhac.Value;
            mData.Mo_NgayGio = txtMo_NgayGio.Value;
            mData.Mo_NguoiNhan = NhanVien.GetID_CodeName(txtMo_NguoiNhan.Value);

            // Same layout again, read from the txtHoiTinh_ controls.
            mData.HoiTinh_TheDinhDanh = txtHoiTinh_TheDinhDanh.Value;
            mData.HoiTinh_NhinAnUong = txtHoiTinh_NhinAnUong.Value;
            mData.HoiTinh_DanhDauViTriMo = txtHoiTinh_DanhDauViTriMo.Value;
            mData.HoiTinh_VeSinhDa = txtHoiTinh_VeSinhDa.Value;
            mData.HoiTinh_Sach = txtHoiTinh_Sach.Value;
            mData.HoiTinh_Ban = txtHoiTinh_Ban.Value;
            mData.HoiTinh_Thong = txtHoiTinh_Thong.Value;
            mData.HoiTinh_Tac = txtHoiTinh_Tac.Value;
            mData.HoiTinh_BangVetThuong = txtHoiTinh_BangVetThuong.Value;
            mData.HoiTinh_XaNuocTieu = txtHoiTinh_XaNuocTieu.Value;
            mData.HoiTinh_VayMo = txtHoiTinh_VayMo.Value;
            mData.HoiTinh_DoTrangSuc = txtHoiTinh_DoTrangSuc.Value;
            mData.HoiTinh_BanGiaoKhac = txtHoiTinh_BanGiaoKhac.Value;
            mData.HoiTinh_HoSoBenhAn = txtHoiTinh_HoSoBenhAn.Value;
            mData.HoiTinh_HoSoDieuDuong = txtHoiTinh_HoSoDieuDuong.Value;
            mData.HoiTinh_BangATPT = txtHoiTinh_BangATPT.Value;
            mData.HoiTinh_BienBanHCPT = txtHoiTinh_BienBanHCPT.Value;
            mData.HoiTinh_DauTQM = txtHoiTinh_DauTQM.Value;
            mData.HoiTinh_PhieuKhamGayMe = txtHoiTinh_PhieuKhamGayMe.Value;
            mData.HoiTinh_DuTruMau = txtHoiTinh_DuTruMau.Value;
            mData.HoiTinh_HoSoKhac = txtHoiTinh_HoSoKhac.Value;
            mData.HoiTinh_XQuang = txtHoiTinh_XQuang.Value;
            mData.HoiTinh_CongHuongTu = txtHoiTinh_CongHuongTu.Value;
            mData.HoiTinh_SieuAm = txtHoiTinh_SieuAm.Value;
            mData.HoiTinh_CDHAKhac = txtHoiTinh_CDHAKhac.Value;
            mData.HoiTinh_Thuoc = txtHoiTinh_Thuoc.Value;
            mData.HoiTinh_VatTu = txtHoiTinh_VatTu.Value;
            mData.HoiTinh_PhieuTamUngVatTu = txtHoiTinh_PhieuTamUngVatTu.Value;
            mData.HoiTinh_PhieuSuDungKTC = txtHoiTinh_PhieuSuDungKTC.Value;
            mData.HoiTinh_ThuocVatTuKhac = txtHoiTinh_ThuocVatTuKhac.Value;
            mData.HoiTinh_NgayGio = txtHoiTinh_NgayGio.Value;
            mData.HoiTinh_NguoiNhan = NhanVien.GetID_CodeName(txtHoiTinh_NguoiNhan.Value);

            // Last repetition of the layout, read from the txtVeKhoa_ controls.
            mData.VeKhoa_TheDinhDanh = txtVeKhoa_TheDinhDanh.Value;
            mData.VeKhoa_NhinAnUong = txtVeKhoa_NhinAnUong.Value;
            mData.VeKhoa_DanhDauViTriMo = txtVeKhoa_DanhDauViTriMo.Value;
            mData.VeKhoa_VeSinhDa = txtVeKhoa_VeSinhDa.Value;
            mData.VeKhoa_Sach = txtVeKhoa_Sach.Value;
            mData.VeKhoa_Ban = txtVeKhoa_Ban.Value;
            mData.VeKhoa_Thong = txtVeKhoa_Thong.Value;
            mData.VeKhoa_Tac = txtVeKhoa_Tac.Value;
            mData.VeKhoa_BangVetThuong = txtVeKhoa_BangVetThuong.Value;
            mData.VeKhoa_XaNuocTieu = txtVeKhoa_XaNuocTieu.Value;
            mData.VeKhoa_VayMo = txtVeKhoa_VayMo.Value;
            mData.VeKhoa_DoTrangSuc = txtVeKhoa_DoTrangSuc.Value;
            mData.VeKhoa_BanGiaoKhac = txtVeKhoa_BanGiaoKhac.Value;
            mData.VeKhoa_HoSoBenhAn = txtVeKhoa_HoSoBenhAn.Value;
            mData.VeKhoa_HoSoDieuDuong = txtVeKhoa_HoSoDieuDuong.Value;
            mData.VeKhoa_BangATPT = txtVeKhoa_BangATPT.Value;
            mData.VeKhoa_BienBanHCPT = txtVeKhoa_BienBanHCPT.Value;
            mData.VeKhoa_DauTQM = txtVeKhoa_DauTQM.Value;
            mData.VeKhoa_PhieuKhamGayMe = txtVeKhoa_PhieuKhamGayMe.Value;
            mData.VeKhoa_DuTruMau = txtVeKhoa_DuTruMau.Value;
            mData.VeKhoa_HoSoKhac = txtVeKhoa_HoSoKhac.Value;
            mData.VeKhoa_XQuang = txtVeKhoa_XQuang.Value;
            mData.VeKhoa_CongHuongTu = txtVeKhoa_CongHuongTu.Value;
            mData.VeKhoa_SieuAm = txtVeKhoa_SieuAm.Value;
            mData.VeKhoa_CDHAKhac = txtVeKhoa_CDHAKhac.Value;
            mData.VeKhoa_Thuoc = txtVeKhoa_Thuoc.Value;
            mData.VeKhoa_VatTu = txtVeKhoa_VatTu.Value;
            mData.VeKhoa_PhieuTamUngVatTu = txtVeKhoa_PhieuTamUngVatTu.Value;
            mData.VeKhoa_PhieuSuDungKTC = txtVeKhoa_PhieuSuDungKTC.Value;
            mData.VeKhoa_ThuocVatTuKhac = txtVeKhoa_ThuocVatTuKhac.Value;
            mData.VeKhoa_NgayGio = txtVeKhoa_NgayGio.Value;
            mData.VeKhoa_NguoiNhan = NhanVien.GetID_CodeName(txtVeKhoa_NguoiNhan.Value);
             
            // The permission check runs only when Year is 2001 or later, because the test is
            // strictly greater. A date in year 2000, or one left at DateTime.MinValue (year 1),
            // skips the check and goes straight to the save.
            if (mData.NgayNhap.Year > 2000)
            {
                // A null or empty result means the date is allowed. Any other string is treated as
                // the message to show, and it blocks the save.
                string error = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(error))
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, error.Translate_UI());
                    // mData already holds the form's values at this point. Returning here leaves
                    // them in mData without a save, so ConTrol_TextChanged will compare later
                    // edits against those values rather than the stored ones.
                    return;
                }
            }
             
            // Reached only when no NorraliaDocumentID was found on the reloaded record and the
            // date check either passed or was skipped. The write itself is done by bwAsync_Start
            // with ProcessingType.SaveData.
            bwAsync_Start(ProcessingType.SaveData);
        }

        /// <summary>
        /// Recomputes from scratch on every call whether any control differs from mData. Nothing
        /// carries over between calls except through btnSave, txtLastEdit and TimerAutoSave.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            // Starts false, so while IsStartEdit is false the Save button ends up disabled
            // whatever the controls hold.
            bool isChange = false;
            if (IsStartEdit)
            {                
                // Each |= evaluates its comparison even after isChange is already true, so every
                // control is read on every call. The result is true when at least one pair
                // differs.
                isChange |= !mData.ChanTalmefenICD.EqualText(txtChanTalmefenICD.Text.Trim());
                isChange |= !mData.ChanTalmefen.EqualText(txtChanTalmefen.Text.Trim());
                // NgayNhap, the NgayGio and NguoiNhan values, and the Sach, Ban, Thong and Tac
                // fields are compared with Equals. The other checklist pairs use EqualText.
                isChange |= !mData.NgayNhap.Equals(txtNgayNhap.Value);
                isChange |= !mData.Khoa_TheDinhDanh.EqualText(txtKhoa_TheDinhDanh.Value);
                isChange |= !mData.Khoa_NhinAnUong.EqualText(txtKhoa_NhinAnUong.Value);
                isChange |= !mData.Khoa_DanhDauViTriMo.EqualText(txtKhoa_DanhDauViTriMo.Value);
                isChange |= !mData.Khoa_VeSinhDa.EqualText(txtKhoa_VeSinhDa.Value);
                isChange |= !mData.Khoa_Sach.Equals(txtKhoa_Sach.Value);
                isChange |= !mData.Khoa_Ban.Equals(txtKhoa_Ban.Value);
                isChange |= !mData.Khoa_Thong.Equals(txtKhoa_Thong.Value);
                isChange |= !mData.Khoa_Tac.Equals(txtKhoa_Tac.Value);
                isChange |= !mData.Khoa_BangVetThuong.EqualText(txtKhoa_BangVetThuong.Value);
                isChange |= !mData.Khoa_XaNuocTieu.EqualText(txtKhoa_XaNuocTieu.Value);
                isChange |= !mData.Khoa_VayMo.EqualText(txtKhoa_VayMo.Value);
                isChange |= !mData.Khoa_DoTrangSuc.EqualText(txtKhoa_DoTrangSuc.Value);
                isChange |= !mData.Khoa_BanGiaoKhac.EqualText(txtKhoa_BanGiaoKhac.Value);
                isChange |= !mData.Khoa_HoSoBenhAn.EqualText(txtKhoa_HoSoBenhAn.Value);
                isChange |= !mData.Khoa_HoSoDieuDuong.EqualText(txtKhoa_HoSoDieuDuong.Value);
                isChange |= !mData.Khoa_BangATPT.EqualText(txtKhoa_BangATPT.Value);
                isChange |= !mData.Khoa_BienBanHCPT.EqualText(txtKhoa_BienBanHCPT.Value);
                isChange |= !mData.Khoa_DauTQM.EqualText(txtKhoa_DauTQM.Value);
                isChange |= !mData.Khoa_PhieuKhamGayMe.EqualText(txtKhoa_PhieuKhamGayMe.Value);
                isChange |= !mData.Khoa_DuTruMau.EqualText(txtKhoa_DuTruMau.Value);
                isChange |= !mData.Khoa_HoSoKhac.EqualText(txtKhoa_HoSoKhac.Value);
                isChange |= !mData.Khoa_XQuang.EqualText(txtKhoa_XQuang.Value);
                isChange |= !mData.Khoa_CongHuongTu.EqualText(txtKhoa_CongHuongTu.Value);
                isChange |= !mData.Khoa_SieuAm.EqualText(txtKhoa_SieuAm.Value);
                isChange |= !mData.Khoa_CDHAKhac.EqualText(txtKhoa_CDHAKhac.Value);
                isChange |= !mData.Khoa_Thuoc.EqualText(txtKhoa_Thuoc.Value);
                isChange |= !mData.Khoa_VatTu.EqualText(txtKhoa_VatTu.Value);
                isChange |= !mData.Khoa_PhieuTamUngVatTu.EqualText(txtKhoa_PhieuTamUngVatTu.Value);
                isChange |= !mData.Khoa_PhieuSuDungKTC.EqualText(txtKhoa_PhieuSuDungKTC.Value);
                isChange |= !mData.Khoa_ThuocVatTuKhac.EqualText(txtKhoa_ThuocVatTuKhac.Value);
                isChange |= !mData.Khoa_NgayGio.Equals(txtKhoa_NgayGio.Value);
                // The control value goes through GetID_CodeName before the comparison, matching
                // how btnSave_Click stores it, so both sides are compared in the same form.
                isChange |= !mData.Khoa_NguoiNhan.Equals(NhanVien.GetID_CodeName(txtKhoa_NguoiNhan.Value));
                // The Mo_, HoiTinh_ and VeKhoa_ comparisons repeat the Khoa_ pattern, each against
                // its own controls.
                isChange |= !mData.Mo_TheDinhDanh.EqualText(txtMo_TheDinhDanh.Value);
                isChange |= !mData.Mo_NhinAnUong.EqualText(txtMo_NhinAnUong.Value);
                isChange |= !mData.Mo_DanhDauViTriMo.EqualText(txtMo_DanhDauViTriMo.Value);
                isChange |= !mData.Mo_VeSinhDa.EqualText(txtMo_VeSinhDa.Value);
                isChange |= !mData.Mo_Sach.Equals(txtMo_Sach.Value);
                isChange |= !mData.Mo_Ban.Equals(txtMo_Ban.Value);
                isChange |= !mData.Mo_Thong.Equals(txtMo_Thong.Value);
                isChange |= !mData.Mo_Tac.Equals(txtMo_Tac.Value);
                isChange |= !mData.Mo_BangVetThuong.EqualText(txtMo_BangVetThuong.Value);
                isChange |= !mData.Mo_XaNuocTieu.EqualText(txtMo_XaNuocTieu.Value);
                isChange |= !mData.Mo_VayMo.EqualText(txtMo_VayMo.Value);
                isChange |= !mData.Mo_DoTrangSuc.EqualText(txtMo_DoTrangSuc.Value);
                isChange |= !mData.Mo_BanGiaoKhac.EqualText(txtMo_BanGiaoKhac.Value);
                isChange |= !mData.Mo_HoSoBenhAn.EqualText(txtMo_HoSoBenhAn.Value);
                isChange |= !mData.Mo_HoSoDieuDuong.EqualText(txtMo_HoSoDieuDuong.Value);
                isChange |= !mData.Mo_BangATPT.EqualText(txtMo_BangATPT.Value);
                isChange |= !mData.Mo_BienBanHCPT.EqualText(txtMo_BienBanHCPT.Value);
                isChange |= !mData.Mo_DauTQM.EqualText(txtMo_DauTQM.Value);
                isChange |= !mData.Mo_PhieuKhamGayMe.EqualText(txtMo_PhieuKhamGayMe.Value);
                isChange |= !mData.Mo_DuTruMau.EqualText(txtMo_DuTruMau.Value);
                isChange |= !mData.Mo_HoSoKhac.EqualText(txtMo_HoSoKhac.Value);
                isChange |= !mData.Mo_XQuang.EqualText(txtMo_XQuang.Value);
                isChange |= !mData.Mo_CongHuongTu.EqualText(txtMo_CongHuongTu.Value);
                isChange |= !mData.Mo_SieuAm.EqualText(txtMo_SieuAm.Value);
                isChange |= !mData.Mo_CDHAKhac.EqualText(txtMo_CDHAKhac.Value);
                isChange |= !mData.Mo_Thuoc.EqualText(txtMo_Thuoc.Value);
                isChange |= !mData.Mo_VatTu.EqualText(txtMo_VatTu.Value);
                isChange |= !mData.Mo_PhieuTamUngVatTu.EqualText(txtMo_PhieuTamUngVatTu.Value);
                isChange |= !mData.Mo_PhieuSuDungKTC.EqualText(txtMo_PhieuSuDungKTC.Value);
                isChange |= !mData.Mo_ThuocVatTuKhac.EqualText(txtMo_ThuocVatTuKhac.Value);
                isChange |= !mData.Mo_NgayGio.Equals(txtMo_NgayGio.Value);
                isChange |= !mData.Mo_NguoiNhan.Equals(NhanVien.GetID_CodeName(txtMo_NguoiNhan.Value));
                isChange |= !mData.HoiTinh_TheDinhDanh.EqualText(txtHoiTinh_TheDinhDanh.Value);
                isChange |= !mData.HoiTinh_NhinAnUong.EqualText(txtHoiTinh_NhinAnUong.Value);
                isChange |= !mData.HoiTinh_DanhDauViTriMo.EqualText(txtHoiTinh_DanhDauViTriMo.Value);
                isChange |= !mData.HoiTinh_VeSinhDa.EqualText(txtHoiTinh_VeSinhDa.Value);
                isChange |= !mData.HoiTinh_Sach.Equals(txtHoiTinh_Sach.Value);
                isChange |= !mData.HoiTinh_Ban.Equals(txtHoiTinh_Ban.Value);
                isChange |= !mData.HoiTinh_Thong.Equals(txtHoiTinh_Thong.Value);
                isChange |= !mData.HoiTinh_Tac.Equals(txtHoiTinh_Tac.Value);
                isChange |= !mData.HoiTinh_BangVetThuong.EqualText(txtHoiTinh_BangVetThuong.Value);
                isChange |= !mData.HoiTinh_XaNuocTieu.EqualText(txtHoiTinh_XaNuocTieu.Value);
                isChange |= !mData.HoiTinh_VayMo.EqualText(txtHoiTinh_VayMo.Value);
                isChange |= !mData.HoiTinh_DoTrangSuc.EqualText(txtHoiTinh_DoTrangSuc.Value);
                isChange |= !mData.HoiTinh_BanGiaoKhac.EqualText(txtHoiTinh_BanGiaoKhac.Value);
                isChange |= !mData.HoiTinh_HoSoBenhAn.EqualText(txtHoiTinh_HoSoBenhAn.Value);
                isChange |= !mData.HoiTinh_HoSoDieuDuong.EqualText(txtHoiTinh_HoSoDieuDuong.Value);
                isChange |= !mData.HoiTinh_BangATPT.EqualText(txtHoiTinh_BangATPT.Value);
                isChange |= !mData.HoiTinh_BienBanHCPT.EqualText(txtHoiTinh_BienBanHCPT.Value);
                isChange |= !mData.HoiTinh_DauTQM.EqualText(txtHoiTinh_DauTQM.Value);
                isChange |= !mData.HoiTinh_PhieuKhamGayMe.EqualText(txtHoiTinh_PhieuKhamGayMe.Value);
                isChange |= !mData.HoiTinh_DuTruMau.EqualText(txtHoiTinh_DuTruMau.Value);
                isChange |= !mData.HoiTinh_HoSoKhac.EqualText(txtHoiTinh_HoSoKhac.Value);
                isChange |= !mData.HoiTinh_XQuang.EqualText(txtHoiTinh_XQuang.Value);
                isChange |= !mData.HoiTinh_CongHuongTu.EqualText(txtHoiTinh_CongHuongTu.Value);
                isChange |= !mData.HoiTinh_SieuAm.EqualText(txtHoiTinh_SieuAm.Value);
                isChange |= !mData.HoiTinh_CDHAKhac.EqualText(txtHoiTinh_CDHAKhac.Value);
                isChange |= !mData.HoiTinh_Thuoc.EqualText(txtHoiTinh_Thuoc.Value);
                isChange |= !mData.HoiTinh_VatTu.EqualText(txtHoiTinh_VatTu.Value);
                isChange |= !mData.HoiTinh_PhieuTamUngVatTu.EqualText(txtHoiTinh_PhieuTamUngVatTu.Value);
                isChange |= !mData.HoiTinh_PhieuSuDungKTC.EqualText(txtHoiTinh_PhieuSuDungKTC.Value);
                isChange |= !mData.HoiTinh_ThuocVatTuKhac.EqualText(txtHoiTinh_ThuocVatTuKhac.Value);
                isChange |= !mData.HoiTinh_NgayGio.Equals(txtHoiTinh_NgayGio.Value);
                isChange |= !mData.HoiTinh_NguoiNhan.Equals(NhanVien.GetID_CodeName(txtHoiTinh_NguoiNhan.Value));
                isChange |= !mData.VeKhoa_TheDinhDanh.EqualText(txtVeKhoa_TheDinhDanh.Value);
                isChange |= !mData.VeKhoa_NhinAnUong.EqualText(txtVeKhoa_NhinAnUong.Value);
                isChange |= !mData.VeKhoa_DanhDauViTriMo.EqualText(txtVeKhoa_DanhDauViTriMo.Value);
                isChange |= !mData.VeKhoa_VeSinhDa.EqualText(txtVeKhoa_VeSinhDa.Value);
                isChange |= !mData.VeKhoa_Sach.Equals(txtVeKhoa_Sach.Value);
                isChange |= !mData.VeKhoa_Ban.Equals(txtVeKhoa_Ban.Value);
                isChange |= !mData.VeKhoa_Thong.Equals(txtVeKhoa_Thong.Value);
                isChange |= !mData.VeKhoa_Tac.Equals(txtVeKhoa_Tac.Value);
                isChange |= !mData.VeKhoa_BangVetThuong.EqualText(txtVeKhoa_BangVetThuong.Value);
                isChange |= !mData.VeKhoa_XaNuocTieu.EqualText(txtVeKhoa_XaNuocTieu.Value);
                isChange |= !mData.VeKhoa_VayMo.EqualText(txtVeKhoa_VayMo.Value);
                isChange |= !mData.VeKhoa_DoTrangSuc.EqualText(txtVeKhoa_DoTrangSuc.Value);
                isChange |= !mData.VeKhoa_BanGiaoKhac.EqualText(txtVeKhoa_BanGiaoKhac.Value);
                isChange |= !mData.VeKhoa_HoSoBenhAn.EqualText(txtVeKhoa_HoSoBenhAn.Value);
                isChange |= !mData.VeKhoa_HoSoDieuDuong.EqualText(txtVeKhoa_HoSoDieuDuong.Value);
                isChange |= !mData.VeKhoa_BangATPT.EqualText(txtVeKhoa_BangATPT.Value);
                isChange |= !mData.VeKhoa_BienBanHCPT.EqualText(txtVeKhoa_BienBanHCPT.Value);
                isChange |= !mData.VeKhoa_DauTQM.EqualText(txtVeKhoa_DauTQM.Value);
                isChange |= !mData.VeKhoa_PhieuKhamGayMe.EqualText(txtVeKhoa_PhieuKhamGayMe.Value);
                isChange |= !mData.VeKhoa_DuTruMau.EqualText(txtVeKhoa_DuTruMau.Value);
                isChange |= !mData.VeKhoa_HoSoKhac.EqualText(txtVeKhoa_HoSoKhac.Value);
                isChange |= !mData.VeKhoa_XQuang.EqualText(txtVeKhoa_XQuang.Value);
                isChange |= !mData.VeKhoa_CongHuongTu.EqualText(txtVeKhoa_CongHuongTu.Value);
                isChange |= !mData.VeKhoa_SieuAm.EqualText(txtVeKhoa_SieuAm.Value);
                isChange |= !mData.VeKhoa_CDHAKhac.EqualText(txtVeKhoa_CDHAKhac.Value);
                isChange |= !mData.VeKhoa_Thuoc.EqualText(txtVeKhoa_Thuoc.Value);
                isChange |= !mData.VeKhoa_VatTu.EqualText(txtVeKhoa_VatTu.Value);
                isChange |= !mData.VeKhoa_PhieuTamUngVatTu.EqualText(txtVeKhoa_PhieuTamUngVatTu.Value);
                isChange |= !mData.VeKhoa_PhieuSuDungKTC.EqualText(txtVeKhoa_PhieuSuDungKTC.Value);
                isChange |= !mData.VeKhoa_ThuocVatTuKhac.EqualText(txtVeKhoa_ThuocVatTuKhac.Value);
                isChange |= !mData.VeKhoa_NgayGio.Equals(txtVeKhoa_NgayGio.Value);
                isChange |= !mData.VeKhoa_NguoiNhan.Equals(NhanVien.GetID_CodeName(txtVeKhoa_NguoiNhan.Value));
            }
            // btnSave is enabled exactly when a difference was found. Editing a control back to
            // the value held in mData disables it again on the next call.
            btnSave.Enabled = isChange;

            // The autosave timer is enabled only for a record with a positive stored ID. A new
            // record is saved only through btnSave.
            if (btnSave.Enabled && mData.MedicalRecord_BanGiaoNguoiDiMoID > 0)
            {
                // Each detected change restamps txtLastEdit, so the tick handler measures time
                // since the latest edit, not the first one.
                txtLastEdit = DateTime.Now;
                TimerAutoSave.Enabled = true;
            }
        }

 
        /// <summary>
        /// Compares the current time with the txtLastEdit stamp set in ConTrol_TextChanged.
        /// </summary>
        private void TimerAutoSave_Tick(object sender, EventArgs e)
        {
            // For example, an edit 1200 ms before the tick passes the test and one 800 ms before
            // does not. Exactly 1000 ms also does not pass, since the test is strictly greater.
            if ((DateTime.Now - txtLastEdit).TotalMilliseconds > 1000)
            {
            }
        } 
    }
}
