/*
 * Fills an outpatient medical-record form from three sources: the hospital settings in
 * MyVar.mCauHinhBenhVien, the class's shared mPatientRecord and mMedicalRecord, and the mData
 * record passed in. DoSetData copies values into text fields and check boxes section by section,
 * from the cover and administrative details through the clinical findings, the discharge summary,
 * the attached-film counts and the responsible staff. Coded values are split into one-character
 * boxes with Substring. It then sets which controls can be edited from IsReadOnly and
 * mMedicalRecord.IsChoPhepSuaHoSo, and last calls MainTab_SelectedTabChanged to refresh the
 * visible tab.
 */
using DevComponents.DotNetBar.Controls;
using Norralia.Model;
using Norralia.Utility;
using Newtonsoft.Json;
using System;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_NgoaiTru : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// mPatientRecord, mMedicalRecord, MyVar.mCauHinhBenhVien and mData are all dereferenced
        /// without null checks, so they must be set before this runs or it throws
        /// NullReferenceException partway, leaving the form half filled.
        /// </summary>
        private void DoSetData(MedicalRecord_BenhAn mData)
        {
            // The chained assignment gives all four buttons the same value, so a read-only form
            // hides save, template, previous-record and summary-template buttons together.
            btnSave.Visible = btnMauBenhAn.Visible = btnBenhAn_Last.Visible = btnMauTongKet.Visible = !IsReadOnly;

            //BEGIN: BÌA HỒ SƠ
            txtBia_SoYTe.Value = MyVar.mCauHinhBenhVien.DonViQuanLy;
            txtBia_BenhVien.Value = MyVar.mCauHinhBenhVien.TenBenhVien;
            txtBia_SoLuuTru.Value = mPatientRecord.SoLuuTru;
            txtBia_MaNguoiBenh.Value = mPatientRecord.PatientCode;
            txtBia_KhoaDieuTri.Value = UtilityMedibox.GetDepartmentName(mMedicalRecord.DepartmentID);


            txtBia_HoTen.Value = mPatientRecord.PatientName;
            txtBia_GioiTinh.Value = mPatientRecord.DM_GioiTinhName;
            txtBia_NgaySinh.Value = mPatientRecord.NgaySinh;
            txtBia_DiaChi.Value = mPatientRecord.Address;
            // Admission and discharge dates are read through the patient record held by
            // mMedicalRecord, not through the class's mPatientRecord field used by the
            // neighbouring lines.
            txtBia_VaoVien.Value = UtilityMedibox.GetNgayThang(mMedicalRecord.mPatientRecord.ReceptionDate);
            txtBia_RaVien.Value = UtilityMedibox.GetNgayThang(mMedicalRecord.mPatientRecord.MedicalRecordDate_OUT);
            //END: BÌA HỒ SƠ

            //BEGIN: NOI TRÚ_INFO_01
            txtSoYTe.Value = MyVar.mCauHinhBenhVien.DonViQuanLy;
            txtBenhVien.Value = MyVar.mCauHinhBenhVien.TenBenhVien;
            txtKhoa.Value = UtilityMedibox.GetDepartmentName(mMedicalRecord.DepartmentID);
            // With IsYC_23839 on, this page shows SoBenhAn while the cover field set earlier still
            // shows SoLuuTru, so the two storage-number boxes can differ.
            if (MyVar.IsYC_23839)
            {
                txtSoLuuTru.Value = mPatientRecord.SoBenhAn;
            }
            else
            {
                txtSoLuuTru.Value = mPatientRecord.SoLuuTru;
            }
            txtMaYTe.Value = mPatientRecord.SoYTe;

            // The cover's health-number box is filled here rather than in the cover block above.
            txtBia_MaYTe.Value = mPatientRecord.SoYTe;
            //Sinh ngày: int_BirthdayYear
            txtTenBenhNhan.Value = mPatientRecord.PatientName;
            // GetListNgaySinh is called once per box and must return at least eight characters, or
            // Substring throws ArgumentOutOfRangeException. For example, a result of "ABCDEFGH"
            // puts A and B in the day boxes, C and D in the month boxes, and E through H in the
            // year boxes. A BirthdayYear of zero or less blanks all eight boxes without calling
            // it.
            txtNgaySinh_Ngay1.Value = mPatientRecord.BirthdayYear > 0 ? UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(0, 1) : "";
            txtNgaySinh_Ngay2.Value = mPatientRecord.BirthdayYear > 0 ? UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(1, 1) : "";
            txtNgaySinh_Thang1.Value = mPatientRecord.BirthdayYear > 0 ? UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(2, 1) : "";
            txtNgaySinh_Thang2.Value = mPatientRecord.BirthdayYear > 0 ? UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(3, 1) : "";
            txtNgaySinh_Nam1.Value = mPatientRecord.BirthdayYear > 0 ? UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(4, 1) : "";
            txtNgaySinh_Nam2.Value = mPatientRecord.BirthdayYear > 0 ? UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(5, 1) : "";
            txtNgaySinh_Nam3.Value = mPatientRecord.BirthdayYear > 0 ? UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(6, 1) : "";
            txtNgaySinh_Nam4.Value = mPatientRecord.BirthdayYear > 0 ? UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(7, 1) : "";

            // GetListTuoi needs at least two characters; the same BirthdayYear guard blanks both
            // age boxes.
            txtNgaySinh_Tuoi1.Value = mPatientRecord.BirthdayYear > 0 ? UtilityMedibox.GetListTuoi(mPatientRecord).Substring(0, 1) : "";
            txtNgaySinh_Tuoi2.Value = mPatientRecord.BirthdayYear > 0 ? UtilityMedibox.GetListTuoi(mPatientRecord).Substring(1, 1) : "";

            // Only IDs 1 and 2 tick a box; any other value, such as 0, leaves both unchecked.
            txtGioiTinh_Nam.Checked = mPatientRecord.DM_GioiTinhID == 1;
            txtGioiTinh_Nu.Checked = mPatientRecord.DM_GioiTinhID == 2;

            txtDanToc.Value = DM_DanToc.GetDefault(mPatientRecord.DM_DanTocID).DM_DanTocName;
            // Unlike the birth-date boxes, the code splits from here on have no guard, so each
            // helper must return at least as many characters as boxes read: two here, two for
            // nationality, three for district and province, two for occupation.
            txtDanToc_1.Value = UtilityMedibox.GetDanTocCode(mPatientRecord).Substring(0, 1);
            txtDanToc_2.Value = UtilityMedibox.GetDanTocCode(mPatientRecord).Substring(1, 1);

            txtNgoaiKieu.Value = UtilityMedibox.GetNgoaiKieu(mPatientRecord);
            txtNgoaiKieu_1.Value = UtilityMedibox.GetQuocTichCode(mPatientRecord).Substring(0, 1);
            txtNgoaiKieu_2.Value = UtilityMedibox.GetQuocTichCode(mPatientRecord).Substring(1, 1);

            txtDiaChi_ThonXom.Value = mPatientRecord.ThonXom;
            txtDiaChi_XaPhuong.Value = UtilityMedibox.GetDiaChi_Xa(mPatientRecord);
            txtDiaChi_Melneria.Value = UtilityMedibox.GetDiaChi_Melneria(mPatientRecord);
            txtDiaChi_Melneria_1.Value = UtilityMedibox.GetDiaChi_Melneria_Code(mPatientRecord).Substring(0, 1);
            txtDiaChi_Melneria_2.Value = UtilityMedibox.GetDiaChi_Melneria_Code(mPatientRecord).Substring(1, 1);
            txtDiaChi_Melneria_3.Value = UtilityMedibox.GetDiaChi_Melneria_Code(mPatientRecord).Substring(2, 1);
            txtDiaChi_Tinh.Value = UtilityMedibox.GetDiaChi_Tinh(mPatientRecord);
            txtDiaChi_Tinh_1.Value = UtilityMedibox.GetDiaChi_Tinh_Code(mPatientRecord).Substring(0, 1);
            txtDiaChi_Tinh_2.Value = UtilityMedibox.GetDiaChi_Tinh_Code(mPatientRecord).Substring(1, 1);
            txtDiaChi_Tinh_3.Value = UtilityMedibox.GetDiaChi_Tinh_Code(mPatientRecord).Substring(2, 1);

            txtNgheNghiep.Value = DM_NgheNghiep.GetDefault(mPatientRecord.DM_NgheNghiepID).DM_NgheNghiepName;
            txtNgheNghiep_1.Value = UtilityMedibox.GetNgheNghiepCode(mPatientRecord).Substring(0, 1);
            txtNgheNghiep_2.Value = UtilityMedibox.GetNgheNghiepCode(mPatientRecord).Substring(1, 1);
            txtNoiLamViec.Value = mPatientRecord.NoiLamViec;


            // With IsYC_9932 on, a positive rank ID appends its name to the occupation text, so
            // occupation "X" and rank "Y" become "X - Y". A non-empty detailed work unit replaces
            // the workplace just set.
            if (MyVar.IsYC_9932)
            {
                if (mPatientRecord.DM_CapBacID > 0)
                {
                    txtNgheNghiep.Value += " - " + DM_CapBac.GetDefault(mPatientRecord.DM_CapBacID).DM_CapBacName;
                }

                if (!string.IsNullOrEmpty(mPatientRecord.DM_DonViCongTacChiTiet))
                {
                    txtNoiLamViec.Value = mPatientRecord.DM_DonViCongTacChiTiet;
                }
            }

            txtDoiTuong_BHYT.Checked = UtilityMedibox.IsBenhNhanBHYT(mPatientRecord);
            // Object IDs 2 and 3 tick the fee-paying box and 5 the free box.
            txtDoiTuong_ThuPhi.Checked = mPatientRecord.DM_PatientObjectID == 3 || mPatientRecord.DM_PatientObjectID == 2;
            txtDoiTuong_MienPhi.Checked = mPatientRecord.DM_PatientObjectID == 5;
            // This box is ticked exactly when none of the three conditions above holds, so at
            // least one of the four patient-type boxes is always checked.
            txtDoiTuong_Khac.Checked = !UtilityMedibox.IsBenhNhanBHYT(mPatientRecord) && mPatientRecord.DM_PatientObjectID != 3 && mPatientRecord.DM_PatientObjectID != 2 && mPatientRecord.DM_PatientObjectID != 5;

            // A ToDate year of 1900 or earlier, such as a default DateTime in year 1, is treated
            // as no expiry and leaves the field blank.
            txtBHYT_GiaTriDen.Value = mPatientRecord.ToDate.Year > 1900 ? UtilityMedibox.GetNgayThangFull(mPatientRecord.ToDate).ToLower() : "";
            txtSoTheBHYT_1.Value = UtilityMedibox.GetBHYT_DoiTuong(mPatientRecord);
            txtSoTheBHYT_2.Value = UtilityMedibox.GetBHYT_QuyenLoi(mPatientRecord);
            txtSoTheBHYT_3.Value = UtilityMedibox.GetBHYT_MaTinh(mPatientRecord);
            txtSoTheBHYT_4.Value = UtilityMedibox.GetBHYT_MaMelneria(mPatientRecord);
            // The last card box joins two parts, the unit code followed by the sequence number,
            // into one string.
            txtSoTheBHYT_5.Value = UtilityMedibox.GetBHYT_MaDonVi(mPatientRecord) + UtilityMedibox.GetBHYT_SoThuTu(mPatientRecord);

            txtNguoiNhaBaoTin.Value = UtilityMedibox.GetNguoiNha_DiaChi(mPatientRecord);
            txtNguoiNhaBaoTin_SDT.Value = mPatientRecord.NguoiLienHe_DienThoai;

            // Exactly one referral box is checked: referred-by-facility when MaBenhVienChuyenDen
            // has text, self-referred when it is null or empty.
            txtNGT_CoQuanYTe.Checked = !string.IsNullOrEmpty(mPatientRecord.MaBenhVienChuyenDen);
            txtNGT_TuDen.Checked = string.IsNullOrEmpty(mPatientRecord.MaBenhVienChuyenDen);

            txtDenKhamLuc.Value = UtilityMedibox.GetGioNgayThangFull(mPatientRecord.PatientRecordDate).ToLower();

            txtChanTalmefenNoiGioiThieu.Value = UtilityMedibox.GetChanTalmefen(mPatientRecord.ChanTalmefenTuyenDuoi_ICD10, mPatientRecord.ChanTalmefenTuyenDuoi);

            //END: NOI TRÚ_INFO_01

            //BEGIN: NOI TRÚ_INFO_02
            txtNhomMau.Value = DM_BloodType.GetDefault(mData.DM_BloodTypeID).DM_BloodTypeName;
            txtRH.Value = DM_Blood_RH_Type.GetDefault(mData.DM_Blood_RH_TypeID).DM_Blood_RH_TypeName;
            txtLyDoVaoVien.Value = mData.LyDoVaoVien;
            txtQuaTrinhBenhLy.Value = mData.QuaTrinhBenhLy;
            txtTienSuBenh_BanThan.Value = mData.TienSuBenhBanThan;
            txtTienSuBenh_VelveTor.Value = mData.TienSuBenhVelveTor;
            txtMach.Value = mData.NhipTim;
            txtNhietDo.Value = mData.NhietDo;
            txtHuyetAp_H.Value = mData.HuyetAp_High;
            txtHuyetAp_L.Value = mData.HuyetAp_Low;
            txtNhipTho.Value = mData.NhipTho;
            txtCanNang.Value = mData.CanNang;
            txtChieuCao.Value = mData.ChieuCao;
            txtToanThan.Value = mData.KhamToanThan;
            txtCacBoPhan.Value = mData.KhamBoPhan_Khac;
            txtXetNghiemCLS.Value = mData.XetNghiemCanLam;

            txtCDBanDau_Code.Value = mData.ChanTalmefen_ICD10;
            txtCDBanDau_Name.Value = mData.ChanTalmefen;
            txtCDBanDau_BenhKemTheo.Value = UtilityMedibox.GetChanTalmefenKemTheo_Text(mData.ChanTalmefen_KemTheo_ICD10, mData.ChanTalmefen_KemTheo);
            txtDaXuLy.Value = mData.NgoaiTruChung_DaXuLy;
            txtDieuTri_Tu.Value = mData.DieuTri_Tu;
            txtDieuTri_Den.Value = mData.DieuTri_Den;
            txtDieuTri_TongSoNgay.Value = mData.DieuTri_TongSoNgay;
            //END: NOI TRÚ_INFO_02

            //BEGIN: BENH_AN_NOI_KHOA
            txtCDRaVien_Code.Value = mMedicalRecord.ChanTalmefen_ICD10;
            txtCDRaVien_Name.Value = mMedicalRecord.ChanTalmefen;
            txtCDRaVien_KemTheo.Value = UtilityMedibox.GetChanTalmefenKemTheo_Text(mMedicalRecord.ChanTalmefen_KemTheo_ICD10, mMedicalRecord.ChanTalmefen_KemTheo);

            txtB_CDRaVien_Code.Value = mData.ChanTalmefenRaVien_ICD10;
            txtB_CDRaVien_Name.Value = mData.ChanTalmefenRaVien;
            txtB_CDRaVien_KemTheo.Value = UtilityMedibox.GetChanTalmefenKemTheo_Text(mData.ChanTalmefenRaVien_KemTheo_ICD10, mData.ChanTalmefenRaVien_KemTheo);

            txtQuaTrinhBenhLyVaQuariMexCLS.Value = mData.QuaTrinhBenhLyVaQuariMexLamSang;
            txtTomTatCLSCoGiaTri.Value = mData.TomTatKetQuaCLS;
            txtPhuongPhapDieuTri.Value = mData.PhuongPhapDieuTri;
            txtTinhTrangBenhNhanRaVien.Value = mData.TinhTrangNguoiRaVien;
            txtHuongDieuTriTiepTheo.Value = mData.HuongDieuTriTiepTheo;
            //END: BENH_AN_NOI_KHOA
            txtSoTo_XQuang.Value = mData.XQuang_SoTo;
            txtSoTo_CTScan.Value = mData.CT_SoTo;
            txtSoTo_SieuAm.Value = mData.SieuAm_SoTo;
            txtSoTo_XetNghiem.Value = mData.XetNghiem_SoTo;
            txtSoTo_Khac.Value = mData.Khac_SoTo;
            txtSoTo_ToanBo.Value = mData.ToanBo_SoTo;

            // Staff are stored as user IDs and shown as code-plus-name strings from
            // NhanVien.GetDefault.
            txtNguoiGiaoHoSo.Value = NhanVien.GetDefault(mData.UserID_GiaoHoSo).NhanVienCodeName;
            txtNguoiNhanHoSo.Value = NhanVien.GetDefault(mData.UserID_NhanHoSo).NhanVienCodeName;
            txtBacSiDieuTri.Value = NhanVien.GetDefault(mData.UserID_BacSiDieuTri).NhanVienCodeName;
            txtBacSiLamBenhAn.Value = NhanVien.GetDefault(mData.UserID_BacSiLamBenhAn).NhanVienCodeName;
            txtNgayTongKetBenhAn.Value = mData.NgayTongketBenhAn;
            //END: TONG KET BENH  AN

            btnChonDichVuCLS.Enabled = txtB_CDRaVien_KemTheo_Select.Enabled = txtCDBanDau_Select.Enabled = btnChonKetQuaCLS.Enabled = btnCapNhatSinhHieu.Enabled = txtNgayTongKetBenhAn.Enabled = btnBacSiDangDieuTri.Enabled = btnBacSiHienTai.Enabled = btnThoiGianHienTai.Enabled = mMedicalRecord.IsChoPhepSuaHoSo;

            // Edit permission comes only from IsChoPhepSuaHoSo, separate from the IsReadOnly flag
            // used for the buttons at the top, so a form can hide Save yet still allow typing, or
            // the reverse.
            txtNguoiGiaoHoSo.ReadOnly = txtNguoiNhanHoSo.ReadOnly = txtBacSiDieuTri.ReadOnly = txtBacSiLamBenhAn.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo;

            // Every editable field from mData must appear in this chain; a field left out keeps
            // whatever ReadOnly state it already had, regardless of IsChoPhepSuaHoSo.
            txtNhomMau.ReadOnly = txtRH.ReadOnly = txtDaXuLy.ReadOnly = txtDieuTri_Tu.ReadOnly = txtDieuTri_Den.ReadOnly = txtDieuTri_TongSoNgay.ReadOnly = txtB_CDRaVien_Code.ReadOnly = txtB_CDRaVien_Name.ReadOnly = txtLyDoVaoVien.ReadOnly = txtQuaTrinhBenhLy.ReadOnly = txtTienSuBenh_BanThan.ReadOnly = txtTienSuBenh_VelveTor.ReadOnly = txtMach.ReadOnly = txtNhietDo.ReadOnly = txtHuyetAp_H.ReadOnly = txtHuyetAp_L.ReadOnly = txtNhipTho.ReadOnly = txtCanNang.ReadOnly = txtChieuCao.ReadOnly = txtToanThan.ReadOnly = txtCacBoPhan.ReadOnly = txtXetNghiemCLS.ReadOnly = txtCDBanDau_Code.ReadOnly = txtCDBanDau_Name.ReadOnly = txtQuaTrinhBenhLyVaQuariMexCLS.ReadOnly = txtTomTatCLSCoGiaTri.ReadOnly = txtPhuongPhapDieuTri.ReadOnly = txtTinhTrangBenhNhanRaVien.ReadOnly = txtHuongDieuTriTiepTheo.ReadOnly = txtSoTo_XQuang.ReadOnly = txtSoTo_CTScan.ReadOnly = txtSoTo_SieuAm.ReadOnly = txtSoTo_XetNghiem.ReadOnly = txtSoTo_Khac.ReadOnly = txtSoTo_ToanBo.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo;

            // Runs last so the tab handler sees the filled values and final edit states; it is
            // passed null for both sender and event arguments, so the handler must not use them.
            MainTab_SelectedTabChanged(null, null);
        }
    }
}
