/*
 * Fills an outpatient hepatitis B record form from three sources: the hospital settings in
 * MyVar.mCauHinhBenhVien, the control's mPatientRecord and mMedicalRecord, and the record passed
 * in as mData. DoSetData writes the cover page, then administrative fields, many split into
 * single-character boxes, then Yes/No symptom pairs, clinical text and staff names. It then sets
 * which controls can be edited from mMedicalRecord.IsChoPhepSuaHoSo, and which buttons are visible
 * from IsReadOnly. mPatientRecord and mMedicalRecord are read without checks, so they must hold
 * the current patient before this runs.
 */
using Norralia.Utility;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Norralia.Model;

namespace Norralia
{

    public partial class Control_Info_BenhAnNoi_NgoaiTru_ViemGanB : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Writes values into controls only and returns nothing. Editability is set after every
        /// value is written, and the tab-change handler runs last, so it sees the fully loaded
        /// form.
        /// </summary>
        void DoSetData(MedicalRecord_BenhAn mData)
        {
            // Four buttons are set in one chained assignment, so a read-only form hides all four
            // together.
            btnMauTongKet.Visible = btnMauBenhAn.Visible = btnSave.Visible = btnBenhAn_Last.Visible = !IsReadOnly;

            // The cover ("Bia") fields repeat the hospital, department and patient values that
            // later lines also write into the header fields.
            txtBia_SoYTe.Value = MyVar.mCauHinhBenhVien.DonViQuanLy;
            txtBia_BenhVien.Value = MyVar.mCauHinhBenhVien.TenBenhVien;
            txtBia_SoLuuTru.Value = mPatientRecord.SoLuuTru;
            txtBia_MaNguoiBenh.Value = mPatientRecord.PatientCode;
            txtBia_KhoaDieuTri.Value = UtilityMedibox.GetDepartmentName(mMedicalRecord.DepartmentID);
            txtBia_HoTen.Value = mPatientRecord.PatientName;
            txtBia_GioiTinh.Value = mPatientRecord.DM_GioiTinhName;
            txtBia_NgaySinh.Value = mPatientRecord.NgaySinh;
            txtBia_DiaChi.Value = mPatientRecord.Address;
            // Both dates go through mMedicalRecord.mPatientRecord rather than mPatientRecord and
            // are formatted by GetNgayThang.
            txtBia_VaoVien.Value = UtilityMedibox.GetNgayThang(mMedicalRecord.mPatientRecord.ReceptionDate);
            txtBia_RaVien.Value = UtilityMedibox.GetNgayThang(mMedicalRecord.mPatientRecord.MedicalRecordDate_OUT);

            txtSoYTe.Value = MyVar.mCauHinhBenhVien.DonViQuanLy;
            txtBenhVien.Value = MyVar.mCauHinhBenhVien.TenBenhVien;
            txtKhoa.Value = UtilityMedibox.GetDepartmentName(mMedicalRecord.DepartmentID);

            // When IsYC_23839 is set, this box shows SoBenhAn. The cover box set earlier always
            // shows SoLuuTru, so the two can differ.
            if (MyVar.IsYC_23839)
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

            // Each of the eight boxes gets one character of GetListNgaySinh: positions 0-1 are the
            // day, 2-3 the month and 4-7 the year. If it returned "05031980", the boxes would read
            // 0,5,0,3,1,9,8,0. A BirthdayYear of 0 or less blanks all of them. Otherwise the
            // string must be at least 8 characters long, or Substring throws
            // ArgumentOutOfRangeException.
            txtNgaySinh_Ngay1.Value = mPatientRecord.BirthdayYear > 0 ? UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(0, 1) : "";
            txtNgaySinh_Ngay2.Value = mPatientRecord.BirthdayYear > 0 ? UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(1, 1) : "";
            txtNgaySinh_Thang1.Value = mPatientRecord.BirthdayYear > 0 ? UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(2, 1) : "";
            txtNgaySinh_Thang2.Value = mPatientRecord.BirthdayYear > 0 ? UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(3, 1) : "";
            txtNgaySinh_Nam1.Value = mPatientRecord.BirthdayYear > 0 ? UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(4, 1) : "";
            txtNgaySinh_Nam2.Value = mPatientRecord.BirthdayYear > 0 ? UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(5, 1) : "";
            txtNgaySinh_Nam3.Value = mPatientRecord.BirthdayYear > 0 ? UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(6, 1) : "";
            txtNgaySinh_Nam4.Value = mPatientRecord.BirthdayYear > 0 ? UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(7, 1) : "";
            // Age uses the same scheme with two boxes, so GetListTuoi must return at least two
            // characters whenever BirthdayYear is positive.
            txtNgaySinh_Tuoi1.Value = mPatientRecord.BirthdayYear > 0 ? UtilityMedibox.GetListTuoi(mPatientRecord).Substring(0, 1) : "";
            txtNgaySinh_Tuoi2.Value = mPatientRecord.BirthdayYear > 0 ? UtilityMedibox.GetListTuoi(mPatientRecord).Substring(1, 1) : "";

            // ID 1 ticks the first box and ID 2 the second. Any other ID leaves both unticked.
            txtGioiTinh_Nam.Checked = mPatientRecord.DM_GioiTinhID == 1;
            txtGioiTinh_Nu.Checked = mPatientRecord.DM_GioiTinhID == 2;

            // The name comes from the catalogue lookup, while the two code boxes take the first
            // two characters of GetDanTocCode. A shorter code makes Substring throw.
            txtDanToc.Value = DM_DanToc.GetDefault(mPatientRecord.DM_DanTocID).DM_DanTocName;
            txtDanToc_1.Value = UtilityMedibox.GetDanTocCode(mPatientRecord).Substring(0, 1);
            txtDanToc_2.Value = UtilityMedibox.GetDanTocCode(mPatientRecord).Substring(1, 1);

            // Nationality follows the same name-plus-two-boxes pattern, with the same
            // two-character minimum.
            txtNgoaiKieu.Value = UtilityMedibox.GetNgoaiKieu(mPatientRecord);
            txtNgoaiKieu_1.Value = UtilityMedibox.GetQuocTichCode(mPatientRecord).Substring(0, 1);
            txtNgoaiKieu_2.Value = UtilityMedibox.GetQuocTichCode(mPatientRecord).Substring(1, 1);

            txtDiaChi_ThonXom.Value = mPatientRecord.ThonXom;
            txtDiaChi_XaPhuong.Value = UtilityMedibox.GetDiaChi_Xa(mPatientRecord);
            txtDiaChi_Melneria.Value = UtilityMedibox.GetDiaChi_Melneria(mPatientRecord);
            // The district and province codes fill three boxes each, so each code must have at
            // least three characters.
            txtDiaChi_Melneria_1.Value = UtilityMedibox.GetDiaChi_Melneria_Code(mPatientRecord).Substring(0, 1);
            txtDiaChi_Melneria_2.Value = UtilityMedibox.GetDiaChi_Melneria_Code(mPatientRecord).Substring(1, 1);
            txtDiaChi_Melneria_3.Value = UtilityMedibox.GetDiaChi_Melneria_Code(mPatientRecord).Substring(2, 1);
            txtDiaChi_Tinh.Value = UtilityMedibox.GetDiaChi_Tinh(mPatientRecord);
            txtDiaChi_Tinh_1.Value = UtilityMedibox.GetDiaChi_Tinh_Code(mPatientRecord).Substring(0, 1);
            txtDiaChi_Tinh_2.Value = UtilityMedibox.GetDiaChi_Tinh_Code(mPatientRecord).Substring(1, 1);
            txtDiaChi_Tinh_3.Value = UtilityMedibox.GetDiaChi_Tinh_Code(mPatientRecord).Substring(2, 1);

            txtNgheNghiep.Value = DM_NgheNghiep.GetDefault(mPatientRecord.DM_NgheNghiepID).DM_NgheNghiepName;
            // The occupation code needs at least two characters for its two boxes.
            txtNgheNghiep_1.Value = UtilityMedibox.GetNgheNghiepCode(mPatientRecord).Substring(0, 1);
            txtNgheNghiep_2.Value = UtilityMedibox.GetNgheNghiepCode(mPatientRecord).Substring(1, 1);

            txtNoiLamViec.Value = mPatientRecord.NoiLamViec;
            // This reads txtNgheNghiep.Value, so it must come after the occupation name is
            // written. With IsYC_9932 set and a rank ID above 0, an occupation "X" with rank "Y"
            // becomes "X - Y".
            if (MyVar.IsYC_9932 && mPatientRecord.DM_CapBacID > 0)
            {
                txtNgheNghiep.Value = txtNgheNghiep.Value + " - " + DM_CapBac.GetDefault(mPatientRecord.DM_CapBacID).DM_CapBacName;
            }
            // This overwrites the workplace written just above, but only when IsYC_9932 is set and
            // the detailed unit is non-empty. Otherwise NoiLamViec stays.
            if (MyVar.IsYC_9932 && !string.IsNullOrEmpty(mPatientRecord.DM_DonViCongTacChiTiet))
            {
                txtNoiLamViec.Value = mPatientRecord.DM_DonViCongTacChiTiet;
            }

            // Payer boxes: insurance comes from IsBenhNhanBHYT, fee-paying is object ID 2 or 3,
            // and free is ID 5. "Khac" is ticked only when none of those conditions hold. So for
            // ID 4 with no insurance, only "Khac" is ticked.
            txtDoiTuong_BHYT.Checked = UtilityMedibox.IsBenhNhanBHYT(mPatientRecord);
            txtDoiTuong_ThuPhi.Checked = mPatientRecord.DM_PatientObjectID == 3 || mPatientRecord.DM_PatientObjectID == 2;
            txtDoiTuong_MienPhi.Checked = mPatientRecord.DM_PatientObjectID == 5;
            txtDoiTuong_Khac.Checked = !UtilityMedibox.IsBenhNhanBHYT(mPatientRecord) && mPatientRecord.DM_PatientObjectID != 3 && mPatientRecord.DM_PatientObjectID != 2 && mPatientRecord.DM_PatientObjectID != 5;
            // A year of 1900 or earlier, such as an unset default date, leaves the expiry blank.
            // Otherwise the full date is shown in lower case.
            txtBHYT_GiaTriDen.Value = mPatientRecord.ToDate.Year > 1900 ? UtilityMedibox.GetNgayThangFull(mPatientRecord.ToDate).ToLower() : "";
            txtSoTheBHYT_1.Value = UtilityMedibox.GetBHYT_DoiTuong(mPatientRecord);
            txtSoTheBHYT_2.Value = UtilityMedibox.GetBHYT_QuyenLoi(mPatientRecord);
            txtSoTheBHYT_3.Value = UtilityMedibox.GetBHYT_MaTinh(mPatientRecord);
            txtSoTheBHYT_4.Value = UtilityMedibox.GetBHYT_MaMelneria(mPatientRecord);
            // The fifth card box joins the unit code and the serial number into one string.
            txtSoTheBHYT_5.Value = UtilityMedibox.GetBHYT_MaDonVi(mPatientRecord) + UtilityMedibox.GetBHYT_SoThuTu(mPatientRecord);

            txtNguoiNhaBaoTin.Value = UtilityMedibox.GetNguoiNha_DiaChi(mPatientRecord);
            txtNguoiNhaBaoTin_SDT.Value = mPatientRecord.NguoiLienHe_DienThoai;

            // The two arrival boxes test the same string in opposite ways, so exactly one is
            // ticked. A referring hospital code gives "CoQuanYTe", and an empty or null code gives
            // "TuDen".
            txtNGT_CoQuanYTe.Checked = !string.IsNullOrEmpty(mPatientRecord.MaBenhVienChuyenDen);
            txtNGT_TuDen.Checked = string.IsNullOrEmpty(mPatientRecord.MaBenhVienChuyenDen);
            txtDenKhamLuc.Value = UtilityMedibox.GetGioNgayThangFull(mPatientRecord.PatientRecordDate).ToLower();
            txtChanTalmefenNoiGioiThieu.Value = UtilityMedibox.GetChanTalmefen(mPatientRecord.ChanTalmefenTuyenDuoi_ICD10, mPatientRecord.ChanTalmefenTuyenDuoi);

            // Blood group and Rh come from mData IDs through the catalogue GetDefault lookups, not
            // from the patient record.
            txtNhomMau.Value = DM_BloodType.GetDefault(mData.DM_BloodTypeID).DM_BloodTypeName;
            txtRH.Value = DM_Blood_RH_Type.GetDefault(mData.DM_Blood_RH_TypeID).DM_Blood_RH_TypeName;

            txtLyDoVaoVien.Value = mData.LyDoVaoVien;
            txtQuaTrinhBenhLy.Value = mData.QuaTrinhBenhLy;
            txtTienSuBenh_BanThan.Value = mData.TienSuBenhBanThan;
            txtTienSuBenh_VelveTor.Value = mData.TienSuBenhVelveTor;

            #region Cơ năng
            // Each symptom is stored as one number and shown as a Yes/No pair. A value of 1 sets
            // C=1 and K=0, and a value of 2 sets C=0 and K=1. Any other value, such as 0, leaves
            // both at 0.
            txtVGB_MetMoi_C.Value = mData.VGB_MetMoi == 1 ? 1 : 0;
            txtVGB_MetMoi_K.Value = mData.VGB_MetMoi == 2 ? 1 : 0;
            txtVGB_DauTucHaSuonPhai_C.Value = mData.VGB_DauTucHaSuonPhai == 1 ? 1 : 0;
            txtVGB_DauTucHaSuonPhai_K.Value = mData.VGB_DauTucHaSuonPhai == 2 ? 1 : 0;
            txtVGB_DaVang_C.Value = mData.VGB_DaVang == 1 ? 1 : 0;
            txtVGB_DaVang_K.Value = mData.VGB_DaVang == 2 ? 1 : 0;
            txtVGB_MatVang_C.Value = mData.VGB_MatVang == 1 ? 1 : 0;
            txtVGB_MatVang_K.Value = mData.VGB_MatVang == 2 ? 1 : 0;
            txtVGB_TieuDo_C.Value = mData.VGB_TieuDo == 1 ? 1 : 0;
            txtVGB_TieuDo_K.Value = mData.VGB_TieuDo == 2 ? 1 : 0;
            txtVGB_NuocTieuVang_C.Value = mData.VGB_NuocTieuVang == 1 ? 1 : 0;
            txtVGB_NuocTieuVang_K.Value = mData.VGB_NuocTieuVang == 2 ? 1 : 0;
            txtVGB_Sot_C.Value = mData.VGB_Sot == 1 ? 1 : 0;
            txtVGB_Sot_K.Value = mData.VGB_Sot == 2 ? 1 : 0;
            txtVGB_AnKhongNgon_C.Value = mData.VGB_AnKhongNgon == 1 ? 1 : 0;
            txtVGB_AnKhongNgon_K.Value = mData.VGB_AnKhongNgon == 2 ? 1 : 0;
            txtVGB_BuonNon_C.Value = mData.VGB_BuonNon == 1 ? 1 : 0;
            txtVGB_BuonNon_K.Value = mData.VGB_BuonNon == 2 ? 1 : 0;
            txtVGB_DauBung_C.Value = mData.VGB_DauBung == 1 ? 1 : 0;
            txtVGB_DauBung_K.Value = mData.VGB_DauBung == 2 ? 1 : 0;
            txtVGB_XuatHuyetDuoiDa_C.Value = mData.VGB_XuatHuyetDuoiDa == 1 ? 1 : 0;
            txtVGB_XuatHuyetDuoiDa_K.Value = mData.VGB_XuatHuyetDuoiDa == 2 ? 1 : 0;
            txtVGB_BungChuong_C.Value = mData.VGB_BungChuong == 1 ? 1 : 0;
            txtVGB_BungChuong_K.Value = mData.VGB_BungChuong == 2 ? 1 : 0;
            #endregion

            #region Toàn thân
            // Vital signs and the general examination text come straight from mData.
            txtMach.Value = mData.NhipTim;
            txtNhietDo.Value = mData.NhietDo;
            txtHuyetAp_H.Value = mData.HuyetAp_High;
            txtHuyetAp_L.Value = mData.HuyetAp_Low;
            txtNhipTho.Value = mData.NhipTho;
            txtCanNang.Value = mData.CanNang;
            txtChieuCao.Value = mData.ChieuCao;
            txtToanThan.Value = mData.KhamToanThan;
            #endregion

            txtCacBoPhan.Value = mData.KhamBoPhan_Khac;
            txtXetNghiemCLS.Value = mData.XetNghiemCanLam;

            // The initial diagnosis comes from mData. Secondary diagnoses are turned into display
            // text by GetChanTalmefenKemTheo_Text from their code and name fields.
            txtCDBanDau_Code.Value = mData.ChanTalmefen_ICD10;
            txtCDBanDau_Name.Value = mData.ChanTalmefen;
            txtCDBanDau_BenhKemTheo.Value = UtilityMedibox.GetChanTalmefenKemTheo_Text(mData.ChanTalmefen_KemTheo_ICD10, mData.ChanTalmefen_KemTheo);
            txtDaXuLy.Value = mData.NgoaiTruChung_DaXuLy;

            txtDieuTri_Tu.Value = mData.DieuTri_Tu;
            txtDieuTri_Den.Value = mData.DieuTri_Den;
            // The discharge diagnosis is shown twice: these three boxes read mMedicalRecord, while
            // the txtB_ boxes below read mData's own discharge fields.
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

            // Counts of films and result sheets by kind, plus a total, all taken as stored.
            txtSoTo_XQuang.Value = mData.XQuang_SoTo;
            txtSoTo_CTScan.Value = mData.CT_SoTo;
            txtSoTo_SieuAm.Value = mData.SieuAm_SoTo;
            txtSoTo_XetNghiem.Value = mData.XetNghiem_SoTo;
            txtSoTo_Khac.Value = mData.Khac_SoTo;
            txtSoTo_ToanBo.Value = mData.ToanBo_SoTo;

            // All four staff boxes resolve a user ID to a display string through
            // NhanVien.GetDefault.
            txtNguoiGiaoHoSo.Value = NhanVien.GetDefault(mData.UserID_GiaoHoSo).NhanVienCodeName;
            txtNguoiNhanHoSo.Value = NhanVien.GetDefault(mData.UserID_NhanHoSo).NhanVienCodeName;
            txtBacSiDieuTri.Value = NhanVien.GetDefault(mData.UserID_BacSiDieuTri).NhanVienCodeName;
            txtBacSiLamBenhAn.Value = NhanVien.GetDefault(mData.UserID_BacSiLamBenhAn).NhanVienCodeName;

            txtNgayTongKetBenhAn.Value = mData.NgayTongketBenhAn;

            // Picker buttons, the summary date and the diagnosis selectors are enabled only while
            // mMedicalRecord allows editing. The cover and administrative fields above are not
            // part of this toggle.
            btnThoiGianHienTai.Enabled = btnBacSiHienTai.Enabled = btnBacSiDangDieuTri.Enabled = txtNgayTongKetBenhAn.Enabled = btnCapNhatSinhHieu.Enabled = btnChonKetQuaCLS.Enabled = txtCDBanDau_Select.Enabled = txtB_CDRaVien_KemTheo_Select.Enabled = btnChonDichVuCLS.Enabled = mMedicalRecord.IsChoPhepSuaHoSo;

            // Text fields use ReadOnly with the inverted flag, so they stay enabled but cannot be
            // edited.
            txtBacSiDieuTri.ReadOnly = txtBacSiLamBenhAn.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo;
            txtNhomMau.ReadOnly = txtRH.ReadOnly = txtDaXuLy.ReadOnly = txtDieuTri_Tu.ReadOnly = txtDieuTri_Den.ReadOnly = txtB_CDRaVien_Code.ReadOnly = txtB_CDRaVien_Name.ReadOnly = txtLyDoVaoVien.ReadOnly = txtQuaTrinhBenhLy.ReadOnly = txtTienSuBenh_BanThan.ReadOnly = txtTienSuBenh_VelveTor.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo;
            // The symptom pairs use Enabled instead of ReadOnly, spread over three lines that
            // cover all twelve C/K pairs written earlier.
            txtVGB_MetMoi_C.Enabled = txtVGB_MetMoi_K.Enabled = txtVGB_DauTucHaSuonPhai_C.Enabled = txtVGB_DauTucHaSuonPhai_K.Enabled = txtVGB_DaVang_C.Enabled = txtVGB_DaVang_K.Enabled = txtVGB_MatVang_C.Enabled = txtVGB_MatVang_K.Enabled = txtVGB_TieuDo_C.Enabled = txtVGB_TieuDo_K.Enabled = mMedicalRecord.IsChoPhepSuaHoSo;
            txtVGB_NuocTieuVang_C.Enabled = txtVGB_NuocTieuVang_K.Enabled = txtVGB_Sot_C.Enabled = txtVGB_Sot_K.Enabled = txtVGB_AnKhongNgon_C.Enabled = txtVGB_AnKhongNgon_K.Enabled = txtVGB_BuonNon_C.Enabled = txtVGB_BuonNon_K.Enabled = mMedicalRecord.IsChoPhepSuaHoSo;
            txtVGB_DauBung_C.Enabled = txtVGB_DauBung_K.Enabled = txtVGB_XuatHuyetDuoiDa_C.Enabled = txtVGB_XuatHuyetDuoiDa_K.Enabled = txtVGB_BungChuong_C.Enabled = txtVGB_BungChuong_K.Enabled = mMedicalRecord.IsChoPhepSuaHoSo;
            txtMach.ReadOnly = txtNhietDo.ReadOnly = txtHuyetAp_H.ReadOnly = txtHuyetAp_L.ReadOnly = txtNhipTho.ReadOnly = txtCanNang.ReadOnly = txtChieuCao.ReadOnly = txtToanThan.ReadOnly = txtCacBoPhan.ReadOnly = txtXetNghiemCLS.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo;
            txtCDBanDau_Code.ReadOnly = txtCDBanDau_Name.ReadOnly = txtQuaTrinhBenhLyVaQuariMexCLS.ReadOnly = txtTomTatCLSCoGiaTri.ReadOnly = txtPhuongPhapDieuTri.ReadOnly = txtTinhTrangBenhNhanRaVien.ReadOnly = txtHuongDieuTriTiepTheo.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo;
            txtSoTo_XQuang.ReadOnly = txtSoTo_CTScan.ReadOnly = txtSoTo_SieuAm.ReadOnly = txtSoTo_XetNghiem.ReadOnly = txtSoTo_Khac.ReadOnly = txtSoTo_ToanBo.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo;
            // Delivery and receipt staff lock under the same flag as the doctor boxes above.
            txtNguoiGiaoHoSo.ReadOnly = txtNguoiNhanHoSo.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo;

            // The tab-change handler runs with null sender and arguments, after all values and
            // flags are set.
            MainTab_SelectedTabChanged(null, null);
        }
    }
}
