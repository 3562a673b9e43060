/*
 * Fills the outpatient dental and maxillofacial record form from three sources: the hospital
 * configuration in MyVar, the patient and medical-record members, and the record data passed in as
 * mData. The cover page and the administrative section come from the configuration and the patient
 * fields. The clinical section, summary, film counts and six pictures come from mData. After all
 * values are set, editing rights follow from IsReadOnly and mMedicalRecord.IsChoPhepSuaHoSo, and
 * the tab-change handler runs last so it sees the filled controls.
 */
using Norralia.Utility;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Bradalia.Utility;
using Norralia.Model;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_NgoaiTruRHM : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// mData supplies only the clinical and summary part, while the cover and administrative
        /// parts read mPatientRecord and mMedicalRecord, which are not declared here and must
        /// already be set before this runs.
        /// </summary>
        private void DoSetData(MedicalRecord_BenhAn mData)
        {
            // Save and template buttons depend only on IsReadOnly, separately from the
            // IsChoPhepSuaHoSo flag that governs field editing further down.
            btnSave.Visible = btnMauBenhAn.Visible = btnBenhAn_Last.Visible = btnMauTongKet.Visible = !IsReadOnly;

            //------------------------------------------ren - bia hs -------------------------------------------------//
            txtBia_SoYTe.Value = MyVar.mCauHinhBenhVien.DonViQuanLy;
            txtBia_BenhVien.Value = MyVar.mCauHinhBenhVien.TenBenhVien;
            // The cover page always shows SoLuuTru, whereas the administrative box further down
            // may show SoBenhAn instead.
            txtBia_SoLuuTru.Value = mPatientRecord.SoLuuTru;
            txtBia_MaNguoiBenh.Value = mPatientRecord.PatientCode;
            txtBia_KhoaDieuTri.Value = UtilityMedibox.GetDepartmentName(mMedicalRecord.DepartmentID);
            txtBia_HoTen.Value = mPatientRecord.PatientName;
            txtBia_GioiTinh.Value = mPatientRecord.DM_GioiTinhName;
            txtBia_NgaySinh.Value = mPatientRecord.NgaySinh;
            txtBia_DiaChi.Value = mPatientRecord.Address;
            // Admission and discharge dates are read through mMedicalRecord's own mPatientRecord
            // reference rather than the mPatientRecord member used on the surrounding lines.
            txtBia_VaoVien.Value = UtilityMedibox.GetNgayThang(mMedicalRecord.mPatientRecord.ReceptionDate);
            txtBia_RaVien.Value = UtilityMedibox.GetNgayThang(mMedicalRecord.mPatientRecord.MedicalRecordDate_OUT);

            //--------------------------------------ren - phan hanh chinh -------------------------------------------//
            txtSoYTe.Value = MyVar.mCauHinhBenhVien.DonViQuanLy;
            txtBenhVien.Value = MyVar.mCauHinhBenhVien.TenBenhVien;
            txtKhoa.Value = UtilityMedibox.GetDepartmentName(mMedicalRecord.DepartmentID);
            // The configuration flag picks which number fills the storage-number box: SoBenhAn
            // when set, SoLuuTru otherwise.
            if (MyVar.IsYC_23839)
            {
                txtSoLuuTru.Value = mPatientRecord.SoBenhAn;
            }
            else
            {
                txtSoLuuTru.Value = mPatientRecord.SoLuuTru;
            }
            // The same SoYTe value fills both the administrative box and the cover-page box.
            txtMaYTe.Value = mPatientRecord.SoYTe;
            txtBia_MaYTe.Value = mPatientRecord.SoYTe;

            txtTenBenhNhan.Value = mPatientRecord.PatientName;

            // The birth date is split one character per box, so GetListNgaySinh must return at
            // least eight characters as two day, two month and four year digits; for example
            // "05031987" gives 0,5 / 0,3 / 1,9,8,7. A shorter string makes Substring throw. When
            // BirthdayYear is zero or less, all eight boxes and both age boxes are blanked
            // instead.
            txtNgaySinh_Ngay1.Value = (mPatientRecord.BirthdayYear > 0) ? UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(0, 1) : "";
            txtNgaySinh_Ngay2.Value = (mPatientRecord.BirthdayYear > 0) ? UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(1, 1) : "";
            txtNgaySinh_Thang1.Value = (mPatientRecord.BirthdayYear > 0) ? UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(2, 1) : "";
            txtNgaySinh_Thang2.Value = (mPatientRecord.BirthdayYear > 0) ? UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(3, 1) : "";
            txtNgaySinh_Nam1.Value = (mPatientRecord.BirthdayYear > 0) ? UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(4, 1) : "";
            txtNgaySinh_Nam2.Value = (mPatientRecord.BirthdayYear > 0) ? UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(5, 1) : "";
            txtNgaySinh_Nam3.Value = (mPatientRecord.BirthdayYear > 0) ? UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(6, 1) : "";
            txtNgaySinh_Nam4.Value = (mPatientRecord.BirthdayYear > 0) ? UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(7, 1) : "";
            // Age fills two boxes, so GetListTuoi must return at least two characters; "07" gives
            // 0 and 7.
            txtNgaySinh_Tuoi1.Value = (mPatientRecord.BirthdayYear > 0) ? UtilityMedibox.GetListTuoi(mPatientRecord).Substring(0, 1) : "";
            txtNgaySinh_Tuoi2.Value = (mPatientRecord.BirthdayYear > 0) ? UtilityMedibox.GetListTuoi(mPatientRecord).Substring(1, 1) : "";

            // If the gender ID matches neither enum value, both boxes stay unchecked.
            txtGioiTinh_Nam.Checked = (mPatientRecord.DM_GioiTinhID == (int)EnumPhai.eNam);
            txtGioiTinh_Nu.Checked = (mPatientRecord.DM_GioiTinhID == (int)EnumPhai.eNu);
            txtDanToc.Value = DM_DanToc.GetDefault(mPatientRecord.DM_DanTocID).DM_DanTocName;
            // The ethnicity code has no guard like the birth-date boxes, so the returned code
            // needs at least two characters or Substring throws; the nationality, district,
            // province and occupation codes below follow the same rule with two or three
            // characters.
            txtDanToc_1.Value = UtilityMedibox.GetDanTocCode(mPatientRecord).Substring(0, 1);
            txtDanToc_2.Value = UtilityMedibox.GetDanTocCode(mPatientRecord).Substring(1, 1);
            txtNgoaiKieu.Value = UtilityMedibox.GetNgoaiKieu(mPatientRecord);
            txtNgoaiKieu_1.Value = UtilityMedibox.GetQuocTichCode(mPatientRecord).Substring(0, 1);
            txtNgoaiKieu_2.Value = UtilityMedibox.GetQuocTichCode(mPatientRecord).Substring(1, 1);

            txtDiaChi_ThonXom.Value = mPatientRecord.ThonXom;
            txtDiaChi_XaPhuong.Value = UtilityMedibox.GetDiaChi_Xa(mPatientRecord);
            txtDiaChi_Melneria.Value = UtilityMedibox.GetDiaChi_Melneria(mPatientRecord);
            // District and province codes are split into three single-character boxes, taken from
            // positions 0, 1 and 2.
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

            // This block must follow the plain assignments above: with the flag on, a positive
            // rank ID appends " - " and the rank name to the occupation text, and a non-empty
            // detailed unit overwrites the workplace text.
            if (MyVar.IsYC_9932 && mPatientRecord.DM_CapBacID > 0)
            {
                txtNgheNghiep.Value += " - " + DM_CapBac.GetDefault(mPatientRecord.DM_CapBacID).DM_CapBacName;
            }
            if (MyVar.IsYC_9932 && !string.IsNullOrEmpty(mPatientRecord.DM_DonViCongTacChiTiet))
            {
                txtNoiLamViec.Value = mPatientRecord.DM_DonViCongTacChiTiet;
            }

            // Insurance, paid (service or foreigner IDs) and free boxes are computed
            // independently, so more than one can be checked; the "other" box is the complement of
            // all three, so at least one of the four is always checked.
            txtDoiTuong_BHYT.Checked = UtilityMedibox.IsBenhNhanBHYT(mPatientRecord);
            txtDoiTuong_ThuPhi.Checked = (mPatientRecord.DM_PatientObjectID == (int)EnumDoiTuong.eBenhNhanDichVu || mPatientRecord.DM_PatientObjectID == (int)EnumDoiTuong.eNguoiNgoaiGioi);
            txtDoiTuong_MienPhi.Checked = (mPatientRecord.DM_PatientObjectID == (int)EnumDoiTuong.eMienPhi);
            txtDoiTuong_Khac.Checked = (!UtilityMedibox.IsBenhNhanBHYT(mPatientRecord) &&
                                    mPatientRecord.DM_PatientObjectID != (int)EnumDoiTuong.eBenhNhanDichVu &&
                                    mPatientRecord.DM_PatientObjectID != (int)EnumDoiTuong.eNguoiNgoaiGioi &&
                                    mPatientRecord.DM_PatientObjectID != (int)EnumDoiTuong.eMienPhi);
            // Expiry dates with year 1900 or earlier are treated as unset and shown blank; real
            // dates are lower-cased.
            txtBHYT_GiaTriDen.Value = (mPatientRecord.ToDate.Year > 1900) ? UtilityMedibox.GetNgayThangFull(mPatientRecord.ToDate).ToLower() : "";
            txtSoTheBHYT_1.Value = UtilityMedibox.GetBHYT_DoiTuong(mPatientRecord);
            txtSoTheBHYT_2.Value = UtilityMedibox.GetBHYT_QuyenLoi(mPatientRecord);
            txtSoTheBHYT_3.Value = UtilityMedibox.GetBHYT_MaTinh(mPatientRecord);
            txtSoTheBHYT_4.Value = UtilityMedibox.GetBHYT_MaMelneria(mPatientRecord);
            // The fifth card box joins the unit code and the sequence number into one string.
            txtSoTheBHYT_5.Value = UtilityMedibox.GetBHYT_MaDonVi(mPatientRecord) + UtilityMedibox.GetBHYT_SoThuTu(mPatientRecord);
            txtNguoiNhaBaoTin.Value = UtilityMedibox.GetNguoiNha_DiaChi(mPatientRecord);
            txtNguoiNhaBaoTin_SDT.Value = mPatientRecord.NguoiLienHe_DienThoai;
            // Exactly one referral box is checked: "health facility" when a referring hospital
            // code exists, "self-referred" when it is null or empty.
            txtNGT_CoQuanYTe.Checked = !string.IsNullOrEmpty(mPatientRecord.MaBenhVienChuyenDen);
            txtNGT_TuDen.Checked = string.IsNullOrEmpty(mPatientRecord.MaBenhVienChuyenDen);
            txtDenKhamLuc.Value = UtilityMedibox.GetGioNgayThangFull(mPatientRecord.PatientRecordDate).ToLower();
            txtChanTalmefenNoiGioiThieu.Value = UtilityMedibox.GetChanTalmefen(mPatientRecord.ChanTalmefenTuyenDuoi_ICD10, mPatientRecord.ChanTalmefenTuyenDuoi);

            //--------------------------------------ren - phan benh an -------------------------------------------//
            txtBacSiDieuTri.Value = UtilityMedibox.GetUserCodeNameKhoa(mData.UserID_DieuTri);
            // Blood type and RH are looked up by ID through GetDefault, and the name is read
            // straight from the result.
            txtNhomMau.Value = DM_BloodType.GetDefault(mData.DM_BloodTypeID).DM_BloodTypeName;
            txtRH.Value = DM_Blood_RH_Type.GetDefault(mData.DM_Blood_RH_TypeID).DM_Blood_RH_TypeName;

            txtLyDoVaoVien.Value = mData.LyDoVaoVien;
            txtQuaTrinhBenhLy.Value = mData.QuaTrinhBenhLy;
            txtTienSuBenh_BanThan.Value = mData.TienSuBenhBanThan;
            txtTienSuBenh_VelveTor.Value = mData.TienSuBenhVelveTor;

            // Vital signs are copied as stored in mData, with no unit conversion or formatting.
            txtMach.Value = mData.NhipTim;
            txtNhietDo.Value = mData.NhietDo;
            txtHuyetAp_H.Value = mData.HuyetAp_High;
            txtHuyetAp_L.Value = mData.HuyetAp_Low;
            txtNhipTho.Value = mData.NhipTho;
            txtCanNang.Value = mData.CanNang;
            txtChieuCao.Value = mData.ChieuCao;
            txtToanThan.Value = mData.KhamToanThan;
            txtBenhChuyenKhoa.Value = mData.NgoaiTruRHM_BenhChuyenKhoa;
            txtTomTatBenhAn.Value = mData.TomTatBenhAn;

            txtCDBanDau_Code.Value = mData.ChanTalmefen_ICD10;
            txtCDBanDau_Name.Value = mData.ChanTalmefen;
            // Accompanying diagnoses are merged from their ICD codes and names into one text;
            // discharge accompanying diagnoses below are built the same way.
            txtCDBanDau_BenhKemTheo.Value = UtilityMedibox.GetChanTalmefenKemTheo_Text(mData.ChanTalmefen_KemTheo_ICD10, mData.ChanTalmefen_KemTheo);

            txtDaXuLy.Value = mData.NgoaiTruRHM_XuLyTuyenDuoi;

            txtDieuTri_Tu.Value = mData.DieuTri_Tu;
            txtDieuTri_Den.Value = mData.DieuTri_Den;
            txtDieuTri_TongSoNgay.Value = mData.DieuTri_TongSoNgay;

            txtB_CDRaVien_Code.Value = mData.ChanTalmefenRaVien_ICD10;
            txtB_CDRaVien_Name.Value = mData.ChanTalmefenRaVien;
            txtB_CDRaVien_KemTheo.Value = UtilityMedibox.GetChanTalmefenKemTheo_Text(mData.ChanTalmefenRaVien_KemTheo_ICD10, mData.ChanTalmefenRaVien_KemTheo);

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

            // Staff boxes show NhanVien code-names looked up by user ID; the summary doctor reads
            // UserID_BacSiDieuTri, while the treating doctor above uses UserID_DieuTri through a
            // different helper.
            txtNguoiGiaoHoSo.Value = NhanVien.GetDefault(mData.UserID_GiaoHoSo).NhanVienCodeName;
            txtNguoiNhanHoSo.Value = NhanVien.GetDefault(mData.UserID_NhanHoSo).NhanVienCodeName;
            txtBacSiTongKet.Value = NhanVien.GetDefault(mData.UserID_BacSiDieuTri).NhanVienCodeName;
            txtBacSiLamBenhAn.Value = NhanVien.GetDefault(mData.UserID_BacSiLamBenhAn).NhanVienCodeName;
            txtNgayTongKetBenhAn.Value = mData.NgayTongketBenhAn;

            // The six tooth and jaw pictures are assigned straight from mData's image properties.
            pic_phai.Image = mData.mRHM_Image_Phai;
            pic_thang.Image = mData.mRHM_Image_Thang;
            pic_trai.Image = mData.mRHM_Image_Trai;
            pic_hamtren.Image = mData.mRHM_Image_HamTren;
            pic_hamduoi.Image = mData.mRHM_Image_HamDuoi;
            pic_kheho.Image = mData.mRHM_Image_KheHo;

            // Selectors, quick-fill buttons and the summary-date field are enabled only when the
            // record permits editing; this is separate from the IsReadOnly check on the save
            // buttons.
            txtB_CDRaVien_KemTheo_Select.Enabled = txtCDBanDau_Select.Enabled = btnChonKetQuaCLS.Enabled = btnCapNhatSinhHieu.Enabled = txtNgayTongKetBenhAn.Enabled = btnBacSiDangDieuTri.Enabled = btnBacSiHienTai.Enabled = btnThoiGianHienTai.Enabled = mMedicalRecord.IsChoPhepSuaHoSo;

            // Every clinical text field in this chain turns read-only when editing is not
            // permitted; administrative and cover boxes, the summary-doctor box and the summary
            // date are not in the chain and keep their current ReadOnly state.
            txtNhomMau.ReadOnly = txtRH.ReadOnly = txtDaXuLy.ReadOnly = txtDieuTri_Tu.ReadOnly = txtDieuTri_Den.ReadOnly = txtDieuTri_TongSoNgay.ReadOnly = txtB_CDRaVien_Code.ReadOnly = txtB_CDRaVien_Name.ReadOnly
                                                                = txtLyDoVaoVien.ReadOnly = txtQuaTrinhBenhLy.ReadOnly = txtTienSuBenh_BanThan.ReadOnly = txtTienSuBenh_VelveTor.ReadOnly = txtMach.ReadOnly = txtNhietDo.ReadOnly
                                                                = txtHuyetAp_H.ReadOnly = txtHuyetAp_L.ReadOnly = txtNhipTho.ReadOnly = txtCanNang.ReadOnly = txtChieuCao.ReadOnly = txtToanThan.ReadOnly
                                                                = txtBenhChuyenKhoa.ReadOnly = txtTomTatBenhAn.ReadOnly = txtCDBanDau_Code.ReadOnly = txtCDBanDau_Name.ReadOnly
                                                                = txtQuaTrinhBenhLyVaQuariMexCLS.ReadOnly = txtTomTatCLSCoGiaTri.ReadOnly = txtPhuongPhapDieuTri.ReadOnly = txtTinhTrangBenhNhanRaVien.ReadOnly = txtHuongDieuTriTiepTheo.ReadOnly
                                                                = txtSoTo_XQuang.ReadOnly = txtSoTo_CTScan.ReadOnly = txtSoTo_SieuAm.ReadOnly = txtSoTo_XetNghiem.ReadOnly = txtSoTo_Khac.ReadOnly = txtSoTo_ToanBo.ReadOnly = txtNguoiGiaoHoSo.ReadOnly = txtNguoiNhanHoSo.ReadOnly
                                                                = txtBacSiDieuTri.ReadOnly = txtBacSiLamBenhAn.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo;
            // The handler is invoked with null sender and arguments, so it must not depend on
            // them; calling it last lets any tab-specific logic act on the values just loaded.
            MainTab_SelectedTabChanged(null, null);
        }
    }
}
