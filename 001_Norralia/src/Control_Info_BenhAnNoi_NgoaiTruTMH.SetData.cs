/*
 * Loads one outpatient medical-record form from three sources: the mData record passed in, the
 * control's mPatientRecord and mMedicalRecord fields, and the hospital settings in
 * Model.MyVar.mCauHinhBenhVien. DoSetData fills the cover-page (txtBia_*) fields, then the form
 * body. Codes are split into one-character boxes, and ID values become checkbox states. Two
 * separate flags then gate editing: IsReadOnly hides the save and template buttons, and
 * mMedicalRecord.IsChoPhepSuaHoSo enables the pickers and unlocks the text fields. Finally the
 * tab-change handler is run once by hand.
 */
using System;
using System.Windows.Forms;

using DevComponents.DotNetBar;

namespace Norralia
{
  public partial class Control_Info_BenhAnNoi_NgoaiTruTMH : Control_Info_DieuTri_HoSoBenhAn_Base
  {
    /// <summary>
    /// Copies every display value in a single pass and saves nothing back; the method only writes
    /// to controls. The flag settings at the end depend on mMedicalRecord rather than on mData.
    /// </summary>
    private void DoSetData(Model.MedicalRecord_BenhAn mData)
    {
      // Chained assignment, so all five buttons share one visibility value: when IsReadOnly is
      // true, the save, template and last-record buttons are all hidden.
      btnMauTongKet_2.Visible =
      btnMauTongKet.Visible =
      btnBenhAn_Last.Visible =
      btnMauBenhAn.Visible =
      btnSave.Visible = !IsReadOnly;

      txtBia_SoYTe.Value = Model.MyVar.mCauHinhBenhVien.DonViQuanLy;
      txtBia_BenhVien.Value = Model.MyVar.mCauHinhBenhVien.TenBenhVien;
      txtBia_SoLuuTru.Value = mPatientRecord.SoLuuTru;
      txtBia_MaNguoiBenh.Value = mPatientRecord.PatientCode;
      txtBia_KhoaDieuTri.Value = Utility.UtilityMedibox.GetDepartmentName(mMedicalRecord.DepartmentID);
      txtBia_HoTen.Value = mPatientRecord.PatientName;
      txtBia_GioiTinh.Value = mPatientRecord.DM_GioiTinhName;
      txtBia_NgaySinh.Value = mPatientRecord.NgaySinh;
      txtBia_DiaChi.Value = mPatientRecord.Address;
      // Admission and discharge dates are read through mMedicalRecord.mPatientRecord, not through
      // the mPatientRecord field used by the other cover values.
      txtBia_VaoVien.Value = Utility.UtilityMedibox.GetNgayThang(mMedicalRecord.mPatientRecord.ReceptionDate);
      txtBia_RaVien.Value = Utility.UtilityMedibox.GetNgayThang(mMedicalRecord.mPatientRecord.MedicalRecordDate_OUT);

      txtSoYTe.Value = Model.MyVar.mCauHinhBenhVien.DonViQuanLy;
      txtBenhVien.Value = Model.MyVar.mCauHinhBenhVien.TenBenhVien;

      txtKhoa.Value = Utility.UtilityMedibox.GetDepartmentName(mMedicalRecord.DepartmentID);
      // The storage-number box shows SoBenhAn when the IsYC_23839 flag is set and SoLuuTru
      // otherwise, while txtBia_SoLuuTru above always shows SoLuuTru.
      if (Model.MyVar.IsYC_23839) { txtSoLuuTru.Value = mPatientRecord.SoBenhAn; }
      else { txtSoLuuTru.Value = mPatientRecord.SoLuuTru; }
      txtMaYTe.Value = mPatientRecord.SoYTe;
      txtBia_MaYTe.Value = mPatientRecord.SoYTe;

      txtTenBenhNhan.Value = mPatientRecord.PatientName;

      // The birth-date string is cut into eight single characters: positions 0–1 go to the day
      // boxes, 2–3 to the month boxes and 4–7 to the year boxes. A string such as "05031990" gives
      // 0,5 / 0,3 / 1,9,9,0. The string must have at least eight characters. When BirthdayYear is
      // 0 or below, every box is left blank and the helper is not called.
      txtNgaySinh_Ngay1.Value = mPatientRecord.BirthdayYear >0 ? Utility.UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(0, 1) : "";
      txtNgaySinh_Ngay2.Value = mPatientRecord.BirthdayYear > 0 ? Utility.UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(1, 1) : "";
      txtNgaySinh_Thang1.Value = mPatientRecord.BirthdayYear > 0 ? Utility.UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(2, 1) : "";
      txtNgaySinh_Thang2.Value = mPatientRecord.BirthdayYear > 0 ? Utility.UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(3, 1) : "";
      txtNgaySinh_Nam1.Value = mPatientRecord.BirthdayYear > 0 ? Utility.UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(4, 1) : "";
      txtNgaySinh_Nam2.Value = mPatientRecord.BirthdayYear > 0 ? Utility.UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(5, 1) : "";
      txtNgaySinh_Nam3.Value = mPatientRecord.BirthdayYear > 0 ? Utility.UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(6, 1) : "";
      txtNgaySinh_Nam4.Value = mPatientRecord.BirthdayYear > 0 ? Utility.UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(7, 1) : "";
      // Age is shown as two characters, so the string from GetListTuoi needs a length of at least
      // 2 whenever BirthdayYear is above 0.
      txtNgaySinh_Tuoi1.Value = mPatientRecord.BirthdayYear > 0 ? Utility.UtilityMedibox.GetListTuoi(mPatientRecord).Substring(0, 1) : "";
      txtNgaySinh_Tuoi2.Value = mPatientRecord.BirthdayYear > 0 ? Utility.UtilityMedibox.GetListTuoi(mPatientRecord).Substring(1, 1) : "";

      // ID 1 checks one gender box and ID 2 the other; any other ID leaves both unchecked.
      txtGioiTinh_Nam.Checked = (mPatientRecord.DM_GioiTinhID == 1);
      txtGioiTinh_Nu.Checked = (mPatientRecord.DM_GioiTinhID == 2);

      txtDanToc.Value = Model.DM_DanToc.GetDefault(mPatientRecord.DM_DanTocID).DM_DanTocName;
      // The ethnicity code is split into two boxes with no length guard, so GetDanTocCode must
      // return at least two characters or Substring throws ArgumentOutOfRangeException. The same
      // rule holds for the nationality and occupation codes, and for the three-character district
      // and province codes below.
      txtDanToc_1.Value = Utility.UtilityMedibox.GetDanTocCode(mPatientRecord).Substring(0, 1);
      txtDanToc_2.Value = Utility.UtilityMedibox.GetDanTocCode(mPatientRecord).Substring(1, 1);

      txtNgoaiKieu.Value =  Utility.UtilityMedibox.GetNgoaiKieu(mPatientRecord);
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
      // When the IsYC_9932 flag is set and a rank ID exists, the rank name is appended to the
      // occupation text, giving "occupation - rank".
      if (Model.MyVar.IsYC_9932 && mPatientRecord.DM_CapBacID > 0)
      {
        txtNgheNghiep.Value += (" - " + Model.DM_CapBac.GetDefault(mPatientRecord.DM_CapBacID).DM_CapBacName);
      }
      if (Model.MyVar.IsYC_9932 && !string.IsNullOrEmpty(mPatientRecord.DM_DonViCongTacChiTiet))
      {
        txtNoiLamViec.Value = mPatientRecord.DM_DonViCongTacChiTiet;
      }

      // txtDoiTuong_Khac is checked only when none of the other three tests is true: not insured,
      // and object ID not 2, 3 or 5. The insured check and the ID checks are evaluated
      // independently of one another.
      txtDoiTuong_BHYT.Checked = Utility.UtilityMedibox.IsBenhNhanBHYT(mPatientRecord);
      txtDoiTuong_ThuPhi.Checked = (mPatientRecord.DM_PatientObjectID == 3 || mPatientRecord.DM_PatientObjectID == 2);
      txtDoiTuong_MienPhi.Checked = (mPatientRecord.DM_PatientObjectID == 5);
      txtDoiTuong_Khac.Checked = (!Utility.UtilityMedibox.IsBenhNhanBHYT(mPatientRecord)
                                  && mPatientRecord.DM_PatientObjectID != 3 && mPatientRecord.DM_PatientObjectID != 2
                                  && mPatientRecord.DM_PatientObjectID != 5);

      // The year test leaves the expiry box blank for unset dates; for example, a
      // DateTime.MinValue (year 1) shows nothing instead of a formatted date.
      txtBHYT_GiaTriDen.Value = ((mPatientRecord.ToDate.Year > 1900 ) ? Utility.UtilityMedibox.GetNgayThangFull(mPatientRecord.ToDate).ToLower() : "");
      txtSoTheBHYT_1.Value = Utility.UtilityMedibox.GetBHYT_DoiTuong(mPatientRecord);
      txtSoTheBHYT_2.Value = Utility.UtilityMedibox.GetBHYT_QuyenLoi(mPatientRecord);
      txtSoTheBHYT_3.Value = Utility.UtilityMedibox.GetBHYT_MaTinh(mPatientRecord);
      txtSoTheBHYT_4.Value = Utility.UtilityMedibox.GetBHYT_MaMelneria(mPatientRecord);
      // The fifth card box joins the unit code and the sequence number with no separator.
      txtSoTheBHYT_5.Value = Utility.UtilityMedibox.GetBHYT_MaDonVi(mPatientRecord) + Utility.UtilityMedibox.GetBHYT_SoThuTu(mPatientRecord);

      txtNguoiNhaBaoTin.Value = Utility.UtilityMedibox.GetNguoiNha_DiaChi(mPatientRecord);
      txtNguoiNhaBaoTin_SDT.Value = mPatientRecord.NguoiLienHe_DienThoai;

      // Both checkboxes test the same string, so exactly one is checked: the referral box when
      // MaBenhVienChuyenDen has text, the self-referred box when it is null or empty.
      txtNGT_CoQuanYTe.Checked = !string.IsNullOrEmpty(mPatientRecord.MaBenhVienChuyenDen);
      txtNGT_TuDen.Checked = string.IsNullOrEmpty(mPatientRecord.MaBenhVienChuyenDen);

      txtDenKhamLuc.Value = Utility.UtilityMedibox.GetGioNgayThangFull(mPatientRecord.PatientRecordDate).ToLower();

      txtChanTalmefenNoiGioiThieu.Value = Utility.UtilityMedibox.GetChanTalmefen(mPatientRecord.ChanTalmefenTuyenDuoi_ICD10, mPatientRecord.ChanTalmefenTuyenDuoi);

      // Blood group and Rh come from mData rather than from the patient record, and each ID is
      // resolved to its display name through GetDefault.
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
      txtBenhChuyenKhoa.Value = mData.NgoaiTruTMH_BenhChuyenKhoa;

      txtCDBanDau_Code.Value = mData.ChanTalmefen_ICD10;
      txtCDBanDau_Name.Value = mData.ChanTalmefen;
      txtCDBanDau_BenhKemTheo.Value = Utility.UtilityMedibox.GetChanTalmefenKemTheo_Text(mData.ChanTalmefen_KemTheo_ICD10, mData.ChanTalmefen_KemTheo);
      txtDaXuLy.Value = mData.NgoaiTruTMH_XuLyTuyenDuoi;
      txtDieuTri_Tu.Value = mData.DieuTri_Tu;
      txtDieuTri_Den.Value = mData.DieuTri_Den;

      txtB_CDRaVien_Code.Value = mData.ChanTalmefenRaVien_ICD10;
      txtB_CDRaVien_Name.Value = mData.ChanTalmefenRaVien;
      txtB_CDRaVien_KemTheo.Value = Utility.UtilityMedibox.GetChanTalmefenKemTheo_Text(mData.ChanTalmefenRaVien_KemTheo_ICD10, mData.ChanTalmefenRaVien_KemTheo);
      txtTinhTrangToanThan.Value = mData.NgoaiTruTMH_TinhTrangToanThan;
      txtTaiCho.Value = mData.NgoaiTruTMH_TaiCho;
      txtTienTalmerexBenh.Value = mData.TienTalmerex;

      txtHuongDieuTriTiepTheo.Value = mData.HuongDieuTriTiepTheo;

      txtSoTo_XQuang.Value = mData.XQuang_SoTo;
      txtSoTo_CTScan.Value = mData.CT_SoTo;
      txtSoTo_SieuAm.Value = mData.SieuAm_SoTo;
      txtSoTo_XetNghiem.Value = mData.XetNghiem_SoTo;
      txtSoTo_Khac.Value = mData.Khac_SoTo;
      txtSoTo_ToanBo.Value = mData.ToanBo_SoTo;

      // Staff user IDs are turned into code-name text through NhanVien.GetDefault, so these fields
      // show names, not IDs.
      txtNguoiGiaoHoSo.Value = Model.NhanVien.GetDefault(mData.UserID_GiaoHoSo).NhanVienCodeName; 
      txtNguoiNhanHoSo.Value = Model.NhanVien.GetDefault(mData.UserID_NhanHoSo).NhanVienCodeName;
      txtBacSiDieuTri.Value = Model.NhanVien.GetDefault(mData.UserID_BacSiDieuTri).NhanVienCodeName;
      txtBacSiLamBenhAn.Value = Model.NhanVien.GetDefault(mData.UserID_BacSiLamBenhAn).NhanVienCodeName;

      txtNgayTongKetBenhAn.Value = mData.NgayTongketBenhAn;
      #region Bệnh án
      txtQuaTrinhBenhLyVaQuariMexCLS.Value = mData.QuaTrinhBenhLyVaQuariMexLamSang;
      txtTomTatCLSCoGiaTri.Value = mData.TomTatKetQuaCLS;
      txtPhuongPhapDieuTri.Value = mData.PhuongPhapDieuTri;
      #endregion Bệnh án

      // The pickers and the fill-in buttons (vital signs, lab results, current doctor, current
      // time) are enabled only while mMedicalRecord.IsChoPhepSuaHoSo is true. This flag is
      // separate from IsReadOnly, so Save can be visible while the editors stay disabled.
      txtB_CDRaVien_KemTheo_Select.Enabled =
      txtCDBanDau_Select.Enabled =
      btnCapNhatSinhHieu.Enabled = 
      btnChonKetQuaCLS.Enabled = 
      txtNgayTongKetBenhAn.Enabled =
      btnBacSiDangDieuTri.Enabled =
      btnBacSiHienTai.Enabled =
      btnThoiGianHienTai.Enabled = mMedicalRecord.IsChoPhepSuaHoSo;

      // Each listed text field is made read-only as the inverse of the same IsChoPhepSuaHoSo flag.
      // The cover fields and the demographic fields filled from mPatientRecord are not in this
      // list, so this method leaves their ReadOnly state unchanged.
      txtNhomMau.ReadOnly =
      txtRH.ReadOnly =
      txtDaXuLy.ReadOnly =
      txtDieuTri_Tu.ReadOnly =
      txtDieuTri_Den.ReadOnly =
      txtB_CDRaVien_Code.ReadOnly =
      txtB_CDRaVien_Name.ReadOnly =
      txtLyDoVaoVien.ReadOnly =
      txtQuaTrinhBenhLy.ReadOnly =
      txtTienSuBenh_BanThan.ReadOnly =
      txtTienSuBenh_VelveTor.ReadOnly =
      txtMach.ReadOnly =
      txtNhietDo.ReadOnly =
      txtHuyetAp_H.ReadOnly =
      txtHuyetAp_L.ReadOnly =
      txtNhipTho.ReadOnly =
      txtCanNang.ReadOnly =
      txtChieuCao.ReadOnly =
      txtToanThan.ReadOnly =
      txtBenhChuyenKhoa.ReadOnly =
      txtCDBanDau_Code.ReadOnly =
      txtCDBanDau_Name.ReadOnly =
      txtTinhTrangToanThan.ReadOnly =
      txtTaiCho.ReadOnly =
      txtTienTalmerexBenh.ReadOnly =
      txtHuongDieuTriTiepTheo.ReadOnly =
      txtSoTo_XQuang.ReadOnly =
      txtSoTo_CTScan.ReadOnly =
      txtSoTo_SieuAm.ReadOnly =
      txtSoTo_XetNghiem.ReadOnly =
      txtSoTo_Khac.ReadOnly =
      txtSoTo_ToanBo.ReadOnly =
      txtQuaTrinhBenhLyVaQuariMexCLS.ReadOnly =
      txtTomTatCLSCoGiaTri.ReadOnly =
      txtPhuongPhapDieuTri.ReadOnly =
      txtNguoiGiaoHoSo.ReadOnly =
      txtNguoiNhanHoSo.ReadOnly =
      txtBacSiDieuTri.ReadOnly =
      txtBacSiLamBenhAn.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo;

      // The tab handler is called directly with null sender and arguments, after every field and
      // flag above has been set. Any state it derives from the controls therefore reflects the
      // record just loaded.
      MainTab_SelectedTabChanged(null, null);
    }
  }
}
