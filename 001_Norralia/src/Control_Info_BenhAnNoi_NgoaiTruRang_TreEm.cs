/*
 * Copies stored record data into the controls of a form and then sets which controls can be
 * edited. DoSetData takes one MedicalRecord_BenhAn but also reads the mPatientRecord,
 * mMedicalRecord and mMedicalRecord_BenhAn_Rang_TreEm fields and the MyVar.mCauHinhBenhVien
 * settings, so all of them must be loaded before it is called. Two separate switches control
 * editing: IsReadOnly shows or hides the save and template buttons, while
 * mMedicalRecord.IsChoPhepSuaHoSo enables the action buttons and sets ReadOnly on the text fields.
 * DoSetQuaTrinhDieuTri fills its own part partway through, and MainTab_SelectedTabChanged runs
 * once every value and lock is in place.
 */
using static System.BradaliaUtility;
using Norralia.Utility;
using System;
using System.Windows.Forms;
using Norralia.Model;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_NgoaiTruRang_TreEm : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Assigns every value on each call, so calling it again with another record replaces what
        /// an earlier call wrote. Many codes are split into one character per box with Substring(i,
        /// 1), which throws ArgumentOutOfRangeException if a helper returns a shorter string than
        /// the boxes expect; only the birth date and Tuoi boxes are guarded, by BirthdayYear.
        /// </summary>
        private void DoSetData(MedicalRecord_BenhAn mData)
        {
            // C# chained assignment evaluates right to left, so all four buttons take the single
            // value !IsReadOnly: a read-only view hides them and an editable one shows them.
            btnSave.Visible = btnMauBenhAn.Visible = btnBenhAn_Last.Visible = btnMauTongKet.Visible = !IsReadOnly;

            #region Object Info
            {
                #region Tờ bìa bệnh án

                // The Bia fields repeat values that the Chung region writes again below (hospital
                // settings, department name, SoLuuTru), so a change in how one of them is shown
                // has to be made in both places to keep the boxes matching.
                txtBia_SoYTe.Value = MyVar.mCauHinhBenhVien.DonViQuanLy;
                txtBia_BenhVien.Value = MyVar.mCauHinhBenhVien.TenBenhVien;
                txtBia_SoLuuTru.Value = mPatientRecord.SoLuuTru;
                txtBia_MaNguoiBenh.Value = mPatientRecord.PatientCode;
                txtBia_KhoaDieuTri.Value = UtilityMedibox.GetDepartmentName(mMedicalRecord.DepartmentID);
                txtBia_HoTen.Value = mPatientRecord.PatientName;
                txtBia_GioiTinh.Value = mPatientRecord.DM_GioiTinhName;
                txtBia_NgaySinh.Value = mPatientRecord.NgaySinh;
                txtBia_DiaChi.Value = mPatientRecord.Address;
                // Admission and discharge dates come through mMedicalRecord.mPatientRecord rather
                // than the mPatientRecord field used on the lines around them, and both are
                // formatted by GetNgayThang.
                txtBia_VaoVien.Value = UtilityMedibox.GetNgayThang(mMedicalRecord.mPatientRecord.ReceptionDate);
                txtBia_RaVien.Value = UtilityMedibox.GetNgayThang(mMedicalRecord.mPatientRecord.MedicalRecordDate_OUT);

                #endregion
                #region Chung
                txtSoYTe.Value = MyVar.mCauHinhBenhVien.DonViQuanLy;
                txtBenhVien.Value = MyVar.mCauHinhBenhVien.TenBenhVien;
                txtKhoa.Value = UtilityMedibox.GetDepartmentName(mMedicalRecord.DepartmentID);
                // With MyVar.IsYC_23839 set, this box shows SoBenhAn instead of SoLuuTru, while
                // txtBia_SoLuuTru above always shows SoLuuTru, so the two boxes can differ.
                if (MyVar.IsYC_23839)
                {
                    txtSoLuuTru.Value = mPatientRecord.SoBenhAn;
                }
                else
                {
                    txtSoLuuTru.Value = mPatientRecord.SoLuuTru;
                }
                
                txtMaYTe.Value = mPatientRecord.SoYTe;
                #endregion
                #region Hành chính

                txtBia_MaYTe.Value = mPatientRecord.SoYTe;
                txtTenBenhNhan.Value = mPatientRecord.PatientName;

                // GetListNgaySinh must return at least eight characters: characters 0 and 1 go to
                // the Ngay boxes, 2 and 3 to the Thang boxes and 4 to 7 to the Nam boxes. With a
                // result of "12345678", Ngay1 gets "1", Thang2 gets "4" and Nam4 gets "8". When
                // BirthdayYear is 0 or less the helper is not called and all eight boxes get empty
                // strings. The helper runs again for every box, so it must return the same string
                // each time.
                txtNgaySinh_Ngay1.Value = mPatientRecord.BirthdayYear > 0 ? UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(0, 1) : "";
                txtNgaySinh_Ngay2.Value = mPatientRecord.BirthdayYear > 0 ? UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(1, 1) : "";

                txtNgaySinh_Thang1.Value = mPatientRecord.BirthdayYear > 0 ? UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(2, 1) : "";
                txtNgaySinh_Thang2.Value = mPatientRecord.BirthdayYear > 0 ? UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(3, 1) : "";

                txtNgaySinh_Nam1.Value = mPatientRecord.BirthdayYear > 0 ? UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(4, 1) : "";
                txtNgaySinh_Nam2.Value = mPatientRecord.BirthdayYear > 0 ? UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(5, 1) : "";
                txtNgaySinh_Nam3.Value = mPatientRecord.BirthdayYear > 0 ? UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(6, 1) : "";
                txtNgaySinh_Nam4.Value = mPatientRecord.BirthdayYear > 0 ? UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(7, 1) : "";

                // The two Tuoi boxes take the first two characters of GetListTuoi under the same
                // BirthdayYear guard, so its result needs at least two characters whenever the
                // year is positive.
                txtNgaySinh_Tuoi1.Value = mPatientRecord.BirthdayYear > 0 ? UtilityMedibox.GetListTuoi(mPatientRecord).Substring(0, 1) : "";
                txtNgaySinh_Tuoi2.Value = mPatientRecord.BirthdayYear > 0 ? UtilityMedibox.GetListTuoi(mPatientRecord).Substring(1, 1) : "";

                // Only ID 1 checks the Nam box and only ID 2 checks the Nu box; any other ID,
                // including 0, leaves both unchecked.
                txtGioiTinh_Nam.Checked = mPatientRecord.DM_GioiTinhID == 1;
                txtGioiTinh_Nu.Checked = mPatientRecord.DM_GioiTinhID == 2;

                txtDanToc.Value = DM_DanToc.GetDefault(mPatientRecord.DM_DanTocID).DM_DanTocName;;
                // Unlike the birth-date boxes, the DanToc code boxes have no guard: GetDanTocCode
                // must return at least two characters for every patient, or Substring throws and
                // the rest of the form is not filled.
                txtDanToc_1.Value = UtilityMedibox.GetDanTocCode(mPatientRecord).Substring(0, 1);
                txtDanToc_2.Value = UtilityMedibox.GetDanTocCode(mPatientRecord).Substring(1, 1);

                txtNgoaiKieu.Value = UtilityMedibox.GetNgoaiKieu(mPatientRecord);
                // The same two-character rule holds for GetQuocTichCode.
                txtNgoaiKieu_1.Value = UtilityMedibox.GetQuocTichCode(mPatientRecord).Substring(0, 1);
                txtNgoaiKieu_2.Value = UtilityMedibox.GetQuocTichCode(mPatientRecord).Substring(1, 1);

                txtDiaChi_ThonXom.Value = mPatientRecord.ThonXom;
                txtDiaChi_XaPhuong.Value = UtilityMedibox.GetDiaChi_Xa(mPatientRecord);
                txtDiaChi_Melneria.Value = UtilityMedibox.GetDiaChi_Melneria(mPatientRecord);
                // The Melneria code boxes, like the Tinh code boxes below, take three characters,
                // so both code helpers must return at least three characters.
                txtDiaChi_Melneria_1.Value = UtilityMedibox.GetDiaChi_Melneria_Code(mPatientRecord).Substring(0, 1);
                txtDiaChi_Melneria_2.Value = UtilityMedibox.GetDiaChi_Melneria_Code(mPatientRecord).Substring(1, 1);
                txtDiaChi_Melneria_3.Value = UtilityMedibox.GetDiaChi_Melneria_Code(mPatientRecord).Substring(2, 1);
                txtDiaChi_Tinh.Value = UtilityMedibox.GetDiaChi_Tinh(mPatientRecord);
                txtDiaChi_Tinh_1.Value = UtilityMedibox.GetDiaChi_Tinh_Code(mPatientRecord).Substring(0, 1);
                txtDiaChi_Tinh_2.Value = UtilityMedibox.GetDiaChi_Tinh_Code(mPatientRecord).Substring(1, 1);
                txtDiaChi_Tinh_3.Value = UtilityMedibox.GetDiaChi_Tinh_Code(mPatientRecord).Substring(2, 1);

                // The text and code boxes are filled from the record first; the IsYC_9932 checks
                // below change only the display text, so the code boxes never include the
                // DM_CapBac part.
                txtNgheNghiep.Value = DM_NgheNghiep.GetDefault(mPatientRecord.DM_NgheNghiepID).DM_NgheNghiepName;
                txtNgheNghiep_1.Value = UtilityMedibox.GetNgheNghiepCode(mPatientRecord).Substring(0, 1);
                txtNgheNghiep_2.Value = UtilityMedibox.GetNgheNghiepCode(mPatientRecord).Substring(1, 1);
                txtNoiLamViec.Value = mPatientRecord.NoiLamViec;
                // With IsYC_9932 set and a DM_CapBacID above 0, the DM_CapBac name is appended
                // after " - ": a text "A" with a name "B" becomes "A - B". With an ID of 0 nothing
                // is added.
                if (MyVar.IsYC_9932 && mPatientRecord.DM_CapBacID > 0)
                {
                    txtNgheNghiep.Value += " - " + DM_CapBac.GetDefault(mPatientRecord.DM_CapBacID).DM_CapBacName;
                }
                // Under the same flag, a non-empty DM_DonViCongTacChiTiet replaces the NoiLamViec
                // value written just above; a null or empty one keeps it.
                if (MyVar.IsYC_9932 && !string.IsNullOrEmpty(mPatientRecord.DM_DonViCongTacChiTiet))
                {
                    txtNoiLamViec.Value = mPatientRecord.DM_DonViCongTacChiTiet;
                }

                // Khac is checked exactly when none of the other three rules match, but the other
                // three are not exclusive: if IsBenhNhanBHYT returns true for a patient whose
                // DM_PatientObjectID is 2, 3 or 5, BHYT is checked together with ThuPhi or
                // MienPhi. For example, ID 4 with IsBenhNhanBHYT false checks only Khac.
                txtDoiTuong_BHYT.Checked = UtilityMedibox.IsBenhNhanBHYT(mPatientRecord);
                txtDoiTuong_ThuPhi.Checked = mPatientRecord.DM_PatientObjectID == 3 || mPatientRecord.DM_PatientObjectID == 2;
                txtDoiTuong_MienPhi.Checked = mPatientRecord.DM_PatientObjectID == 5;
                txtDoiTuong_Khac.Checked = !UtilityMedibox.IsBenhNhanBHYT(mPatientRecord) && mPatientRecord.DM_PatientObjectID != 3 && mPatientRecord.DM_PatientObjectID != 2 && mPatientRecord.DM_PatientObjectID != 5;

                // A ToDate in year 1900 or earlier, such as the DateTime default of year 1, counts
                // as no date and leaves the box empty; any later date is shown as full date text
                // in lower case.
                txtBHYT_GiaTriDen.Value = mPatientRecord.ToDate.Year > 1900 ? UtilityMedibox.GetNgayThangFull(mPatientRecord.ToDate).ToLower() : ""; ;
                txtSoTheBHYT_1.Value = UtilityMedibox.GetBHYT_DoiTuong(mPatientRecord);
                txtSoTheBHYT_2.Value = UtilityMedibox.GetBHYT_QuyenLoi(mPatientRecord);
                txtSoTheBHYT_3.Value = UtilityMedibox.GetBHYT_MaTinh(mPatientRecord);
                txtSoTheBHYT_4.Value = UtilityMedibox.GetBHYT_MaMelneria(mPatientRecord);
                // The last card box joins the GetBHYT_MaDonVi and GetBHYT_SoThuTu results with no
                // separator between them.
                txtSoTheBHYT_5.Value = UtilityMedibox.GetBHYT_MaDonVi(mPatientRecord) + UtilityMedibox.GetBHYT_SoThuTu(mPatientRecord);

                txtNguoiNhaBaoTin.Value = UtilityMedibox.GetNguoiNha_DiaChi(mPatientRecord);
                txtNguoiNhaBaoTin_SDT.Value = mPatientRecord.NguoiLienHe_DienThoai;

                // Exactly one of these two boxes is checked: CoQuanYTe when MaBenhVienChuyenDen
                // has text, TuDen when it is null or empty.
                txtNGT_CoQuanYTe.Checked = !string.IsNullOrEmpty(mPatientRecord.MaBenhVienChuyenDen);
                txtNGT_TuDen.Checked = string.IsNullOrEmpty(mPatientRecord.MaBenhVienChuyenDen);
                txtDenKhamLuc.Value = UtilityMedibox.GetGioNgayThangFull(mPatientRecord.PatientRecordDate).ToLower();

                txtChanTalmefenNoiGioiThieu.Value = UtilityMedibox.GetChanTalmefen(mPatientRecord.ChanTalmefenTuyenDuoi_ICD10, mPatientRecord.ChanTalmefenTuyenDuoi);
                #endregion
                #region Tiền sử
                // From here the values come from the mData argument rather than the patient
                // record; the blood type and RH names are looked up by ID through GetDefault.
                txtNhomMau.Value = DM_BloodType.GetDefault(mData.DM_BloodTypeID).DM_BloodTypeName;
                txtRH.Value = DM_Blood_RH_Type.GetDefault(mData.DM_Blood_RH_TypeID).DM_Blood_RH_TypeName;
                txtLyDoVaoVien.Value = mData.LyDoVaoVien;
                txtQuaTrinhBenhLy.Value = mData.QuaTrinhBenhLy;
                txtTS_BanThan.Value = mData.TienSuBenhBanThan;
                txtTS_VelveTor.Value = mData.TienSuBenhVelveTor;
                #endregion
                #region Khám hiện tại
                txtMach.Value = mData.NhipTim;
                txtNhietDo.Value = mData.NhietDo;
                txtHuyetAp_H.Value = mData.HuyetAp_High;
                txtHuyetAp_L.Value = mData.HuyetAp_Low;
                txtNhipTho.Value = mData.NhipTho;
                txtCanNang.Value = mData.CanNang;
                txtChieuCao.Value = mData.ChieuCao;
                txtToanThan.Value = mData.KhamToanThan;

                txtDieuTri_Tu.Value = mData.DieuTri_Tu;
                txtDieuTri_Den.Value = mData.DieuTri_Den;

                // These fields come from the mMedicalRecord_BenhAn_Rang_TreEm field, not from
                // mData, so that object must already hold the same record before DoSetData runs.
                Text_NgoaiMieng.Value = mMedicalRecord_BenhAn_Rang_TreEm.Text_NgoaiMieng;
                Text_TrongMieng_Khac.Value = mMedicalRecord_BenhAn_Rang_TreEm.Text_TrongMieng_Khac;
                Text_TrongMieng_KhopCan.Value = mMedicalRecord_BenhAn_Rang_TreEm.Text_TrongMieng_KhopCan;
                Text_TrongMieng_MoMem.Value = mMedicalRecord_BenhAn_Rang_TreEm.Text_TrongMieng_MoMem;

                Text_CanLamSang.Value = mMedicalRecord_BenhAn_Rang_TreEm.Text_CanLamSang;
                Text_ChanTalmefen_KhamBenh.Value = mMedicalRecord_BenhAn_Rang_TreEm.Text_ChanTalmefen_KhamBenh;
                Text_ChanTalmefen_DieuTri.Value = mMedicalRecord_BenhAn_Rang_TreEm.Text_ChanTalmefen_DieuTri;
                Text_KeHoachDieuTri.Value = mMedicalRecord_BenhAn_Rang_TreEm.Text_KeHoachDieuTri;
                Text_ChanTalmefenICD10.Value = mMedicalRecord_BenhAn_Rang_TreEm.Text_ChanTalmefenICD10;
                Text_ChanTalmefen.Value = mMedicalRecord_BenhAn_Rang_TreEm.Text_ChanTalmefen;
                // The KemTheo box shows the text GetChanTalmefenKemTheo_Text builds from the ICD10
                // codes and the names together, not either value alone.
                Text_ChanTalmefenKemTheo.Value = UtilityMedibox.GetChanTalmefenKemTheo_Text(mMedicalRecord_BenhAn_Rang_TreEm.Text_ChanTalmefenKemTheoICD10, mMedicalRecord_BenhAn_Rang_TreEm.Text_ChanTalmefenKemTheo);
                Text_SoNgayDieuTri.Value = mMedicalRecord_BenhAn_Rang_TreEm.Text_SoNgayDieuTri;

                
                // GetListString_YHCT(..., 14) must return at least 14 entries, and entry i goes to
                // box i + 1: entry 0 fills Tren_1 and entry 13 fills Tren_14. The list is built
                // again for each box, 14 times for this row.
                Text_TrongMieng_Tren_1.Value = GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_TrongMieng_Tren, 14)[0];
                Text_TrongMieng_Tren_2.Value = GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_TrongMieng_Tren, 14)[1];
                Text_TrongMieng_Tren_3.Value = GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_TrongMieng_Tren, 14)[2];
                Text_TrongMieng_Tren_4.Value = GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_TrongMieng_Tren, 14)[3];
                Text_TrongMieng_Tren_5.Value = GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_TrongMieng_Tren, 14)[4];
                Text_TrongMieng_Tren_6.Value = GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_TrongMieng_Tren, 14)[5];
                Text_TrongMieng_Tren_7.Value = GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_TrongMieng_Tren, 14)[6];
                Text_TrongMieng_Tren_8.Value = GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_TrongMieng_Tren, 14)[7];
                Text_TrongMieng_Tren_9.Value = GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_TrongMieng_Tren, 14)[8];
                Text_TrongMieng_Tren_10.Value = GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_TrongMieng_Tren, 14)[9];
                Text_TrongMieng_Tren_11.Value = GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_TrongMieng_Tren, 14)[10];
                Text_TrongMieng_Tren_12.Value = GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_TrongMieng_Tren, 14)[11];
                Text_TrongMieng_Tren_13.Value = GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_TrongMieng_Tren, 14)[12];
                Text_TrongMieng_Tren_14.Value = GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_TrongMieng_Tren, 14)[13];

                // The Duoi row follows the same rule with its own stored text, so the two rows
                // make 28 calls in all.
                Text_TrongMieng_Duoi_1.Value = GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_TrongMieng_Duoi, 14)[0];
                Text_TrongMieng_Duoi_2.Value = GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_TrongMieng_Duoi, 14)[1];
                Text_TrongMieng_Duoi_3.Value = GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_TrongMieng_Duoi, 14)[2];
                Text_TrongMieng_Duoi_4.Value = GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_TrongMieng_Duoi, 14)[3];
                Text_TrongMieng_Duoi_5.Value = GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_TrongMieng_Duoi, 14)[4];
                Text_TrongMieng_Duoi_6.Value = GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_TrongMieng_Duoi, 14)[5];
                Text_TrongMieng_Duoi_7.Value = GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_TrongMieng_Duoi, 14)[6];
                Text_TrongMieng_Duoi_8.Value = GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_TrongMieng_Duoi, 14)[7];
                Text_TrongMieng_Duoi_9.Value = GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_TrongMieng_Duoi, 14)[8];
                Text_TrongMieng_Duoi_10.Value = GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_TrongMieng_Duoi, 14)[9];
                Text_TrongMieng_Duoi_11.Value = GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_TrongMieng_Duoi, 14)[10];
                Text_TrongMieng_Duoi_12.Value = GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_TrongMieng_Duoi, 14)[11];
                Text_TrongMieng_Duoi_13.Value = GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_TrongMieng_Duoi, 14)[12];
                Text_TrongMieng_Duoi_14.Value = GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_TrongMieng_Duoi, 14)[13];
                #endregion

                #region Quá trình điều trị
                // DoSetQuaTrinhDieuTri takes no arguments, so it gets nothing from mData through a
                // parameter.
                DoSetQuaTrinhDieuTri();
                #endregion

                #region Tổng kết
                // The summary region reads mData only; each user ID is turned into a
                // NhanVienCodeName through NhanVien.GetDefault.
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
                txtNguoiGiaoHoSo.Value = NhanVien.GetDefault(mData.UserID_GiaoHoSo).NhanVienCodeName;
                txtNguoiNhanHoSo.Value = NhanVien.GetDefault(mData.UserID_NhanHoSo).NhanVienCodeName;
                txtBacSiDieuTri.Value = NhanVien.GetDefault(mData.UserID_BacSiDieuTri).NhanVienCodeName;
                txtBacSiLamBenhAn.Value = NhanVien.GetDefault(mData.UserID_BacSiLamBenhAn).NhanVienCodeName;
                txtNgayTongKetBenhAn.Value = mData.NgayTongketBenhAn;
                #endregion
                #region Khác
                // Nine controls share one chained value from IsChoPhepSuaHoSo.
                // txtNgayTongKetBenhAn is disabled here rather than made ReadOnly, which is why it
                // is not in the ReadOnly chain below. This gate is separate from IsReadOnly at the
                // top of the method, so the save buttons can be visible while these controls are
                // disabled.
                btnThoiGianHienTai.Enabled = txtB_CDRaVien_KemTheo_Select.Enabled = btnXoaQTDT.Enabled = btnAddQTDT.Enabled = btnChonKetQuaCLS.Enabled = btnCapNhatSinhHieu.Enabled = txtNgayTongKetBenhAn.Enabled = btnBacSiDangDieuTri.Enabled = btnBacSiHienTai.Enabled = mMedicalRecord.IsChoPhepSuaHoSo;
                #endregion
            }
            #endregion
            #region ReadOnly
            {
                // Every editable text field is chained to one value, so any new field added to the
                // form has to be added to this chain, or it stays editable on a locked record.
                // Text_ChanTalmefenKemTheo and txtB_CDRaVien_KemTheo are not in the chain, and their
                // select button is disabled above.
                Text_TrongMieng_Tren_1.ReadOnly = Text_TrongMieng_Tren_2.ReadOnly = Text_TrongMieng_Tren_3.ReadOnly = Text_TrongMieng_Tren_4.ReadOnly = Text_TrongMieng_Tren_5.ReadOnly = Text_TrongMieng_Tren_6.ReadOnly = Text_TrongMieng_Tren_7.ReadOnly = Text_TrongMieng_Tren_8.ReadOnly = Text_TrongMieng_Tren_9.ReadOnly = Text_TrongMieng_Tren_10.ReadOnly = Text_TrongMieng_Tren_11.ReadOnly = Text_TrongMieng_Tren_12.ReadOnly = Text_TrongMieng_Tren_13.ReadOnly = Text_TrongMieng_Tren_14.ReadOnly = Text_TrongMieng_Duoi_1.ReadOnly = Text_TrongMieng_Duoi_2.ReadOnly = Text_TrongMieng_Duoi_3.ReadOnly = Text_TrongMieng_Duoi_4.ReadOnly = Text_TrongMieng_Duoi_5.ReadOnly = Text_TrongMieng_Duoi_6.ReadOnly = Text_TrongMieng_Duoi_7.ReadOnly = Text_TrongMieng_Duoi_8.ReadOnly = Text_TrongMieng_Duoi_9.ReadOnly = Text_TrongMieng_Duoi_10.ReadOnly = Text_TrongMieng_Duoi_11.ReadOnly = Text_TrongMieng_Duoi_12.ReadOnly = Text_TrongMieng_Duoi_13.ReadOnly = Text_TrongMieng_Duoi_14.ReadOnly = Text_NgoaiMieng.ReadOnly = Text_TrongMieng_Khac.ReadOnly = Text_TrongMieng_KhopCan.ReadOnly = Text_TrongMieng_MoMem.ReadOnly = Text_CanLamSang.ReadOnly = Text_ChanTalmefen_KhamBenh.ReadOnly = Text_ChanTalmefen_DieuTri.ReadOnly = Text_KeHoachDieuTri.ReadOnly = Text_ChanTalmefenICD10.ReadOnly = Text_ChanTalmefen.ReadOnly = Text_SoNgayDieuTri.ReadOnly = txtNhomMau.ReadOnly = txtRH.ReadOnly = txtB_CDRaVien_Code.ReadOnly = txtB_CDRaVien_Name.ReadOnly = txtLyDoVaoVien.ReadOnly = txtQuaTrinhBenhLy.ReadOnly = txtTS_BanThan.ReadOnly = txtTS_VelveTor.ReadOnly = txtMach.ReadOnly = txtNhietDo.ReadOnly = txtHuyetAp_H.ReadOnly = txtHuyetAp_L.ReadOnly = txtNhipTho.ReadOnly = txtCanNang.ReadOnly = txtChieuCao.ReadOnly = txtToanThan.ReadOnly = txtDieuTri_Tu.ReadOnly = txtDieuTri_Den.ReadOnly = txtQuaTrinhBenhLyVaQuariMexCLS.ReadOnly = txtTomTatCLSCoGiaTri.ReadOnly = txtPhuongPhapDieuTri.ReadOnly = txtTinhTrangBenhNhanRaVien.ReadOnly = txtHuongDieuTriTiepTheo.ReadOnly = txtSoTo_XQuang.ReadOnly = txtSoTo_CTScan.ReadOnly = txtSoTo_SieuAm.ReadOnly = txtSoTo_XetNghiem.ReadOnly = txtSoTo_Khac.ReadOnly = txtSoTo_ToanBo.ReadOnly = txtNguoiGiaoHoSo.ReadOnly = txtNguoiNhanHoSo.ReadOnly = txtBacSiDieuTri.ReadOnly = txtBacSiLamBenhAn.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo;
            }
            #endregion
            // Called last, with null for both sender and event args, so the handler sees the tab
            // only after all values and locks are set.
            MainTab_SelectedTabChanged(null, null);
        }
    }
}
