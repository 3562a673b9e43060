/*
 * Copies a medical record's data into the fields of this form control and then sets which parts of
 * the form can be edited. DoSetData reads three sources: hospital settings from
 * Model.MyVar.mCauHinhBenhVien, the patient fields mPatientRecord and mMedicalRecord, and the
 * mData argument for the record's own entries. Coded values are split across rows of one-character
 * boxes with Substring. Button visibility follows IsReadOnly, while enablement and read-only state
 * follow mMedicalRecord.IsChoPhepSuaHoSo. It finishes by running the tab-change handler so it sees
 * the filled-in values.
 */
using System;
using System.Windows.Forms;
using Newtonsoft.Json;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_NgoaiTru_PHCN : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Runs in a fixed order: values are assigned first, then a few are adjusted, then edit
        /// state is set, then the tab handler runs. Every mPatientRecord and mMedicalRecord field
        /// it reads, and the lookup results it uses, must be non-null or a NullReferenceException
        /// stops the fill partway.
        /// </summary>
        private void DoSetData(Model.MedicalRecord_BenhAn mData)
        {
            // This chain assigns one value to all four buttons, so they are shown only when the
            // control is not read-only. This flag is separate from IsChoPhepSuaHoSo, which sets
            // enabled and read-only state further down.
            btnSave.Visible = btnMauBenhAn.Visible = btnBenhAn_Last.Visible = btnMauTongKet.Visible = !IsReadOnly;

            // The cover fields (txtBia_*) and the inner-page fields below get the same settings
            // and patient values, so both places show the same data.
            txtBia_SoYTe.Value = Model.MyVar.mCauHinhBenhVien.DonViQuanLy;
            txtBia_BenhVien.Value = Model.MyVar.mCauHinhBenhVien.TenBenhVien;
            txtBia_SoLuuTru.Value = mPatientRecord.SoLuuTru;
            txtBia_MaNguoiBenh.Value = mPatientRecord.PatientCode;
            txtBia_KhoaDieuTri.Value = Utility.UtilityMedibox.GetDepartmentName(mMedicalRecord.DepartmentID);
            txtBia_HoTen.Value = mPatientRecord.PatientName;
            txtBia_GioiTinh.Value = mPatientRecord.DM_GioiTinhName;
            txtBia_NgaySinh.Value = mPatientRecord.NgaySinh;
            txtBia_DiaChi.Value = mPatientRecord.Address;
            // Both dates come from mMedicalRecord.mPatientRecord, not from the mPatientRecord
            // field used on the lines around them.
            txtBia_VaoVien.Value = Utility.UtilityMedibox.GetNgayThang(mMedicalRecord.mPatientRecord.ReceptionDate);
            txtBia_RaVien.Value = Utility.UtilityMedibox.GetNgayThang(mMedicalRecord.mPatientRecord.MedicalRecordDate_OUT);

            txtSoYTe.Value = Model.MyVar.mCauHinhBenhVien.DonViQuanLy;
            txtBenhVien.Value = Model.MyVar.mCauHinhBenhVien.TenBenhVien;
            txtKhoa.Value = Utility.UtilityMedibox.GetDepartmentName(mMedicalRecord.DepartmentID);
            // Only this inner field depends on IsYC_23839. The cover field txtBia_SoLuuTru always
            // shows SoLuuTru, so when the flag is set the two can differ.
            if (Model.MyVar.IsYC_23839)
            {
                txtSoLuuTru.Value = mPatientRecord.SoBenhAn;
            }
            else
            {
                txtSoLuuTru.Value = mPatientRecord.SoLuuTru;
            }
            txtMaYTe.Value = mPatientRecord.SoYTe;
            txtBia_MaYTe.Value = mPatientRecord.SoYTe;

            txtTenBenhNhan.Value = mPatientRecord.PatientName;
            // Each box takes one character of the GetListNgaySinh string, which is fetched again
            // for every box. For example, a returned "12345678" gives Ngay1..Ngay2 "1","2",
            // Thang1..Thang2 "3","4" and Nam1..Nam4 "5".."8". The string must hold at least 8
            // characters, or Substring throws ArgumentOutOfRangeException. When BirthdayYear is 0
            // or less, every box is set to an empty string instead.
            txtNgaySinh_Ngay1.Value = mPatientRecord.BirthdayYear > 0 ? Utility.UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(0, 1) : "";
            txtNgaySinh_Ngay2.Value = mPatientRecord.BirthdayYear > 0 ? Utility.UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(1, 1) : "";
            txtNgaySinh_Thang1.Value = mPatientRecord.BirthdayYear > 0 ? Utility.UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(2, 1) : "";
            txtNgaySinh_Thang2.Value = mPatientRecord.BirthdayYear > 0 ? Utility.UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(3, 1) : "";
            txtNgaySinh_Nam1.Value = mPatientRecord.BirthdayYear > 0 ? Utility.UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(4, 1) : "";
            txtNgaySinh_Nam2.Value = mPatientRecord.BirthdayYear > 0 ? Utility.UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(5, 1) : "";
            txtNgaySinh_Nam3.Value = mPatientRecord.BirthdayYear > 0 ? Utility.UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(6, 1) : "";
            txtNgaySinh_Nam4.Value = mPatientRecord.BirthdayYear > 0 ? Utility.UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(7, 1) : "";
            // The two age boxes follow the same pattern, so GetListTuoi must return at least 2
            // characters whenever BirthdayYear is positive.
            txtNgaySinh_Tuoi1.Value = mPatientRecord.BirthdayYear > 0 ? Utility.UtilityMedibox.GetListTuoi(mPatientRecord).Substring(0, 1) : "";
            txtNgaySinh_Tuoi2.Value = mPatientRecord.BirthdayYear > 0 ? Utility.UtilityMedibox.GetListTuoi(mPatientRecord).Substring(1, 1) : "";

            // The two checkboxes are set from separate comparisons, so any other ID leaves both
            // unchecked.
            txtGioiTinh_Nam.Checked = mPatientRecord.DM_GioiTinhID == 1;
            txtGioiTinh_Nu.Checked = mPatientRecord.DM_GioiTinhID == 2;

            txtDanToc.Value = Model.DM_DanToc.GetDefault(mPatientRecord.DM_DanTocID).DM_DanTocName;
            // No guard is applied here, so GetDanTocCode must return at least 2 characters. The
            // same holds for the nationality and occupation codes, and province and district codes
            // need 3.
            txtDanToc_1.Value = Utility.UtilityMedibox.GetDanTocCode(mPatientRecord).Substring(0, 1);
            txtDanToc_2.Value = Utility.UtilityMedibox.GetDanTocCode(mPatientRecord).Substring(1, 1);

            txtNgoaiKieu.Value = Utility.UtilityMedibox.GetNgoaiKieu(mPatientRecord);
            txtNgoaiKieu_1.Value = Utility.UtilityMedibox.GetQuocTichCode(mPatientRecord).Substring(0, 1);
            txtNgoaiKieu_2.Value = Utility.UtilityMedibox.GetQuocTichCode(mPatientRecord).Substring(1, 1);

            txtDiaChi_ThonXom.Value = mPatientRecord.ThonXom;
            txtDiaChi_XaPhuong.Value = Utility.UtilityMedibox.GetDiaChi_Xa(mPatientRecord);
            txtDiaChi_Melneria.Value = Utility.UtilityMedibox.GetDiaChi_Melneria(mPatientRecord);
            txtDiaChi_Melneria_1.Value = Utility.UtilityMedibox.GetDiaChi_Melneria_Code(mPatientRecord).Substring(0, 1);
            txtDiaChi_Melneria_2.Value = Utility.UtilityMedibox.GetDiaChi_Melneria_Code(mPatientRecord).Substring(1, 1);
            txtDiaChi_Melneria_3.Value = Utility.UtilityMedibox.GetDiaChi_Melneria_Code(mPatientRecord).Substring(2, 1);
            txtDiaChi_Tinh.Value = Utility.UtilityMedibox.GetDiaChi_Tinh(mPatientRecord);
            txtDiaChi_Tinh_1.Value = Utility.UtilityMedibox.GetDiaChi_Tinh_Code(mPatientRecord).Substring(0, 1);
            txtDiaChi_Tinh_2.Value = Utility.UtilityMedibox.GetDiaChi_Tinh_Code(mPatientRecord).Substring(1, 1);
            txtDiaChi_Tinh_3.Value = Utility.UtilityMedibox.GetDiaChi_Tinh_Code(mPatientRecord).Substring(2, 1);

            txtNgheNghiep.Value = Model.DM_NgheNghiep.GetDefault(mPatientRecord.DM_NgheNghiepID).DM_NgheNghiepName;
            txtNgheNghiep_1.Value = Utility.UtilityMedibox.GetNgheNghiepCode(mPatientRecord).Substring(0, 1);
            txtNgheNghiep_2.Value = Utility.UtilityMedibox.GetNgheNghiepCode(mPatientRecord).Substring(1, 1);
            txtNoiLamViec.Value = mPatientRecord.NoiLamViec;
            if (Model.MyVar.IsYC_9932 && mPatientRecord.DM_CapBacID > 0)
            {
                txtNgheNghiep.Value += " - " + Model.DM_CapBac.GetDefault(mPatientRecord.DM_CapBacID).DM_CapBacName;
            }
            // When the flag is set and the detailed value is non-empty, it replaces the NoiLamViec
            // value assigned just above. Otherwise that earlier value remains.
            if (Model.MyVar.IsYC_9932 && !string.IsNullOrEmpty(mPatientRecord.DM_DonViCongTacChiTiet))
            {
                txtNoiLamViec.Value = mPatientRecord.DM_DonViCongTacChiTiet;
            }

            txtDoiTuong_BHYT.Checked = Utility.UtilityMedibox.IsBenhNhanBHYT(mPatientRecord);
            // BHYT and this checkbox are tested independently, so both can be checked at once if
            // their conditions overlap.
            txtDoiTuong_ThuPhi.Checked = (mPatientRecord.DM_PatientObjectID == 3 || mPatientRecord.DM_PatientObjectID == 2);
            txtDoiTuong_MienPhi.Checked = mPatientRecord.DM_PatientObjectID == 5;
            // Khac is checked only when none of the BHYT, ThuPhi and MienPhi conditions hold. A
            // patient with ID 4 and no BHYT would check Khac alone.
            txtDoiTuong_Khac.Checked = !Utility.UtilityMedibox.IsBenhNhanBHYT(mPatientRecord)
                                            && mPatientRecord.DM_PatientObjectID != 3 //Thu Phi
                                            && mPatientRecord.DM_PatientObjectID != 2 //Yeu Cau
                                            && mPatientRecord.DM_PatientObjectID != 5 //Mien Phi
            ;

            // A year of 1900 or earlier is treated as no expiry date and shown as empty. For
            // example, the default DateTime (year 1) gives "".
            txtBHYT_GiaTriDen.Value = mPatientRecord.ToDate.Year > 1900 ? Utility.UtilityMedibox.GetNgayThangFull(mPatientRecord.ToDate).ToLower() : "";
            txtSoTheBHYT_1.Value = Utility.UtilityMedibox.GetBHYT_DoiTuong(mPatientRecord);
            txtSoTheBHYT_2.Value = Utility.UtilityMedibox.GetBHYT_QuyenLoi(mPatientRecord);
            txtSoTheBHYT_3.Value = Utility.UtilityMedibox.GetBHYT_MaTinh(mPatientRecord);
            txtSoTheBHYT_4.Value = Utility.UtilityMedibox.GetBHYT_MaMelneria(mPatientRecord);
            // The fifth card box holds the unit code followed directly by the sequence number,
            // with no separator.
            txtSoTheBHYT_5.Value = Utility.UtilityMedibox.GetBHYT_MaDonVi(mPatientRecord) + Utility.UtilityMedibox.GetBHYT_SoThuTu(mPatientRecord);

            txtNguoiNhaBaoTin.Value = Utility.UtilityMedibox.GetNguoiNha_DiaChi(mPatientRecord);
            txtNguoiNhaBaoTin_SDT.Value = mPatientRecord.NguoiLienHe_DienThoai;

            // These two checkboxes use complementary tests on MaBenhVienChuyenDen, so exactly one
            // of them is checked. A null or empty code checks TuDen.
            txtNGT_CoQuanYTe.Checked = !string.IsNullOrEmpty(mPatientRecord.MaBenhVienChuyenDen);
            txtNGT_TuDen.Checked = string.IsNullOrEmpty(mPatientRecord.MaBenhVienChuyenDen);
            txtDenKhamLuc.Value = Utility.UtilityMedibox.GetGioNgayThangFull(mPatientRecord.PatientRecordDate).ToLower();
            txtChanTalmefenNoiGioiThieu.Value = Utility.UtilityMedibox.GetChanTalmefen(mPatientRecord.ChanTalmefenTuyenDuoi_ICD10, mPatientRecord.ChanTalmefenTuyenDuoi);

            // Lookups by ID go through GetDefault, and the name is read straight from the result.
            txtNhomMau.Value = Model.DM_BloodType.GetDefault(mData.DM_BloodTypeID).DM_BloodTypeName;
            txtRH.Value = Model.DM_Blood_RH_Type.GetDefault(mData.DM_Blood_RH_TypeID).DM_Blood_RH_TypeName;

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
            txtCDBanDau_BenhKemTheo.Value = Utility.UtilityMedibox.GetChanTalmefenKemTheo_Text(mData.ChanTalmefen_KemTheo_ICD10, mData.ChanTalmefen_KemTheo);

            txtDaXuLy.Value = mData.NgoaiTruChung_DaXuLy;
            txtDieuTri_Tu.Value = mData.DieuTri_Tu;
            txtDieuTri_Den.Value = mData.DieuTri_Den;

            // There are two sets of discharge-diagnosis fields. The txtCDRaVien_* fields come from
            // mMedicalRecord, and the txtB_CDRaVien_* fields come from mData, so they can show
            // different values.
            txtCDRaVien_Code.Value = mMedicalRecord.ChanTalmefen_ICD10;
            txtCDRaVien_Name.Value = mMedicalRecord.ChanTalmefen;
            txtCDRaVien_KemTheo.Value = Utility.UtilityMedibox.GetChanTalmefenKemTheo_Text(mMedicalRecord.ChanTalmefen_KemTheo_ICD10, mMedicalRecord.ChanTalmefen_KemTheo);
            txtB_CDRaVien_Code.Value = mData.ChanTalmefenRaVien_ICD10;
            txtB_CDRaVien_Name.Value = mData.ChanTalmefenRaVien;
            txtB_CDRaVien_KemTheo.Value = Utility.UtilityMedibox.GetChanTalmefenKemTheo_Text(mData.ChanTalmefenRaVien_KemTheo_ICD10, mData.ChanTalmefenRaVien_KemTheo);

            txtQuaTrinhBenhLyVaQuariMexCLS.Value = mData.QuaTrinhBenhLyVaQuariMexLamSang;
            txtTomTatCLSCoGiaTri.Value = mData.TomTatKetQuaCLS;
            txtPhuongPhapDieuTri.Value = mData.PhuongPhapDieuTri;
            txtTinhTrangBenhNhanRaVien.Value = mData.TinhTrangNguoiRaVien;
            txtHuongDieuTriTiepTheo.Value = mData.HuongDieuTriTiepTheo;

            txtSoTo_XQuang.Value = mData.XQuang_SoTo;
            txtSoTo_CTScan.Value = mData.CT_SoTo;
            txtSoTo_SieuAm.Value = mData.SieuAm_SoTo;
            txtSoTo_XetNghiem.Value = mData.XetNghiem_SoTo;
            txtSoTo_Khac.Value = mData.Khac_SoTo;
            txtSoTo_ToanBo.Value = mData.ToanBo_SoTo;

            txtPHCN_Nhi_IsKhuyetTat_K.Value = mData.PHCN_Nhi_IsKhuyetTat_K;
            txtPHCN_Nhi_IsKhuyetTat_C.Value = mData.PHCN_Nhi_IsKhuyetTat_C;
            txtPHCN_Nhi_DangKhuyetTat.Value = mData.PHCN_Nhi_DangKhuyetTat;
            txtPHCN_Nhi_MucKhuyetTat.Value = mData.PHCN_Nhi_MucKhuyetTat;

            txtTienSuBenh_DiUng.Value = mData.TienSuBenhDiUng;

            // Each user ID is shown as the NhanVienCodeName returned by NhanVien.GetDefault.
            txtNguoiGiaoHoSo.Value = Model.NhanVien.GetDefault(mData.UserID_GiaoHoSo).NhanVienCodeName;
            txtNguoiNhanHoSo.Value = Model.NhanVien.GetDefault(mData.UserID_NhanHoSo).NhanVienCodeName;

            txtBacSiDieuTri.Value = Model.NhanVien.GetDefault(mData.UserID_BacSiDieuTri).NhanVienCodeName;
            txtBacSiLamBenhAn.Value = Model.NhanVien.GetDefault(mData.UserID_BacSiLamBenhAn).NhanVienCodeName;
            txtNgayTongKetBenhAn.Value = mData.NgayTongketBenhAn;

            // All of these buttons and selectors are enabled only when
            // mMedicalRecord.IsChoPhepSuaHoSo is true.
            btnChonDichVuCLS.Enabled = txtB_CDRaVien_KemTheo_Select.Enabled = txtCDBanDau_Select.Enabled
            = btnChonKetQuaCLS.Enabled = btnCapNhatSinhHieu.Enabled = txtNgayTongKetBenhAn.Enabled = btnBacSiDangDieuTri.Enabled = btnBacSiHienTai.Enabled
            = btnThoiGianHienTai.Enabled = mMedicalRecord.IsChoPhepSuaHoSo;

            // This is the same flag inverted: every listed field becomes read-only when editing is
            // not allowed. A field that is missing from this chain keeps whatever ReadOnly state
            // it had before.
            txtNhomMau.ReadOnly = txtRH.ReadOnly = txtDaXuLy.ReadOnly = txtDieuTri_Tu.ReadOnly = txtDieuTri_Den.ReadOnly = txtB_CDRaVien_Code.ReadOnly = txtB_CDRaVien_Name.ReadOnly
            = txtLyDoVaoVien.ReadOnly = txtQuaTrinhBenhLy.ReadOnly = txtTienSuBenh_DiUng.ReadOnly
            = txtTienSuBenh_BanThan.ReadOnly = txtTienSuBenh_VelveTor.ReadOnly
            = txtPHCN_Nhi_IsKhuyetTat_K.ReadOnly = txtPHCN_Nhi_IsKhuyetTat_C.ReadOnly = txtPHCN_Nhi_DangKhuyetTat.ReadOnly = txtPHCN_Nhi_MucKhuyetTat.ReadOnly
            = txtMach.ReadOnly = txtNhietDo.ReadOnly = txtHuyetAp_H.ReadOnly = txtHuyetAp_L.ReadOnly = txtNhipTho.ReadOnly = txtCanNang.ReadOnly
            = txtChieuCao.ReadOnly = txtToanThan.ReadOnly = txtCacBoPhan.ReadOnly = txtXetNghiemCLS.ReadOnly
            = txtCDBanDau_Code.ReadOnly = txtCDBanDau_Name.ReadOnly
            = txtQuaTrinhBenhLyVaQuariMexCLS.ReadOnly = txtTomTatCLSCoGiaTri.ReadOnly = txtPhuongPhapDieuTri.ReadOnly
            = txtTinhTrangBenhNhanRaVien.ReadOnly = txtHuongDieuTriTiepTheo.ReadOnly
            = txtSoTo_XQuang.ReadOnly = txtSoTo_CTScan.ReadOnly = txtSoTo_SieuAm.ReadOnly = txtSoTo_XetNghiem.ReadOnly = txtSoTo_Khac.ReadOnly = txtSoTo_ToanBo.ReadOnly
            = txtNguoiGiaoHoSo.ReadOnly = txtNguoiNhanHoSo.ReadOnly = txtBacSiDieuTri.ReadOnly = txtBacSiLamBenhAn.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo;

            // Calls the tab-change handler directly with a null sender and null event arguments,
            // after every field has been filled and its edit state set.
            MainTab_SelectedTabChanged(null, null);
        }
    }
}
