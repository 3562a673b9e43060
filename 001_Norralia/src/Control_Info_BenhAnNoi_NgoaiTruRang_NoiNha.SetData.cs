/*
 * Fills a record form from the mData argument, from the patient, record and dental-record fields
 * this control already holds, and from the hospital settings in MyVar. DoSetData first shows or
 * hides the action buttons by IsReadOnly. It then fills the form in one pass: cover and
 * administrative fields, then admission and exam values from mData, the dental text and the two
 * fourteen-cell tooth rows, then DoSetQuaTrinhDieuTri, the discharge summary and staff names. Two
 * MyVar flags change which number fills the storage box and whether rank and workplace detail
 * extend the occupation fields. Last, IsChoPhepSuaHoSo decides which controls are enabled or
 * editable, and the tab handler runs on the filled form.
 */
using System;
using System.Windows.Forms;
using Norralia;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_NgoaiTruRang_NoiNha : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        
        /// <summary>
        /// Reads mData together with the mPatientRecord, mMedicalRecord and
        /// mMedicalRecord_BenhAn_Rang_NoiNha fields, so all of them must be set before this runs.
        /// Every control's value is overwritten on each call, so calling it again after the fields
        /// change refreshes the whole form.
        /// </summary>
        private void DoSetData(Norralia.Model.MedicalRecord_BenhAn mData)
        {
            // buton
            btnSave.Visible = btnMauBenhAn.Visible = btnBenhAn_Last.Visible = btnMauTongKet.Visible = !IsReadOnly;
            // nội dung
            txtBia_SoYTe.Value = Norralia.Model.MyVar.mCauHinhBenhVien.DonViQuanLy;
            // The cover boxes repeat values that are set again below: the same settings fill
            // txtSoYTe and txtBenhVien, and the same department lookup fills txtKhoa.
            txtBia_BenhVien.Value = Norralia.Model.MyVar.mCauHinhBenhVien.TenBenhVien;
            // The cover storage number always comes from SoLuuTru. The flag checked further down
            // affects only txtSoLuuTru.
            txtBia_SoLuuTru.Value = mPatientRecord.SoLuuTru;
            txtBia_MaNguoiBenh.Value = mPatientRecord.PatientCode;
            // The department name is looked up from the ID on mMedicalRecord, not on
            // mPatientRecord.
            txtBia_KhoaDieuTri.Value = Norralia.Utility.UtilityMedibox.GetDepartmentName(mMedicalRecord.DepartmentID);
            txtBia_HoTen.Value = mPatientRecord.PatientName;
            txtBia_GioiTinh.Value = mPatientRecord.DM_GioiTinhName;
            txtBia_NgaySinh.Value = mPatientRecord.NgaySinh;
            txtBia_DiaChi.Value = mPatientRecord.Address;
            // Both cover dates read the patient record hanging off mMedicalRecord rather than the
            // mPatientRecord field used by the lines around them.
            txtBia_VaoVien.Value = Norralia.Utility.UtilityMedibox.GetNgayThang(mMedicalRecord.mPatientRecord.ReceptionDate);
            txtBia_RaVien.Value = Norralia.Utility.UtilityMedibox.GetNgayThang(mMedicalRecord.mPatientRecord.MedicalRecordDate_OUT);
            txtSoYTe.Value = Norralia.Model.MyVar.mCauHinhBenhVien.DonViQuanLy;
            txtBenhVien.Value = Norralia.Model.MyVar.mCauHinhBenhVien.TenBenhVien;
            txtKhoa.Value = Norralia.Utility.UtilityMedibox.GetDepartmentName(mMedicalRecord.DepartmentID);
            // When IsYC_23839 is on, the main storage box shows SoBenhAn instead of SoLuuTru. The
            // cover box above is not affected.
            if (Norralia.Model.MyVar.IsYC_23839)
            {
                txtSoLuuTru.Value = mPatientRecord.SoBenhAn;
            }
            else
            {
                txtSoLuuTru.Value = mPatientRecord.SoLuuTru;
            }
            // The same SoYTe value fills both the main box and the cover box.
            txtMaYTe.Value = mPatientRecord.SoYTe;
            txtBia_MaYTe.Value = mPatientRecord.SoYTe;
            txtTenBenhNhan.Value = mPatientRecord.PatientName;
            // Splits one string from GetListNgaySinh into single-character boxes: characters 0–1
            // go to the Ngay boxes, 2–3 to Thang and 4–7 to Nam. For a string "ABCDEFGH", Ngay1
            // gets "A", Thang2 gets "D" and Nam4 gets "H". The string must be at least eight
            // characters, or Substring throws. A BirthdayYear of zero or less blanks all eight
            // boxes and skips the call.
            txtNgaySinh_Ngay1.Value = mPatientRecord.BirthdayYear > 0 ? Norralia.Utility.UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(0, 1) : "";
            txtNgaySinh_Ngay2.Value = mPatientRecord.BirthdayYear > 0 ? Norralia.Utility.UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(1, 1) : "";
            txtNgaySinh_Thang1.Value = mPatientRecord.BirthdayYear > 0 ? Norralia.Utility.UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(2, 1) : "";
            txtNgaySinh_Thang2.Value = mPatientRecord.BirthdayYear > 0 ? Norralia.Utility.UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(3, 1) : "";
            txtNgaySinh_Nam1.Value = mPatientRecord.BirthdayYear > 0 ? Norralia.Utility.UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(4, 1) : "";
            txtNgaySinh_Nam2.Value = mPatientRecord.BirthdayYear > 0 ? Norralia.Utility.UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(5, 1) : "";
            txtNgaySinh_Nam3.Value = mPatientRecord.BirthdayYear > 0 ? Norralia.Utility.UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(6, 1) : "";
            txtNgaySinh_Nam4.Value = mPatientRecord.BirthdayYear > 0 ? Norralia.Utility.UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(7, 1) : "";
            // The age boxes take the first two characters of GetListTuoi, under the same
            // BirthdayYear guard. A string shorter than two characters makes Substring throw.
            txtNgaySinh_Tuoi1.Value = mPatientRecord.BirthdayYear > 0 ? Norralia.Utility.UtilityMedibox.GetListTuoi(mPatientRecord).Substring(0, 1) : "";
            txtNgaySinh_Tuoi2.Value = mPatientRecord.BirthdayYear > 0 ? Norralia.Utility.UtilityMedibox.GetListTuoi(mPatientRecord).Substring(1, 1) : "";
            // DM_GioiTinhID 1 ticks Nam and 2 ticks Nu. Any other ID leaves both unticked.
            txtGioiTinh_Nam.Checked = mPatientRecord.DM_GioiTinhID == 1;
            txtGioiTinh_Nu.Checked = mPatientRecord.DM_GioiTinhID == 2;
            txtDanToc.Value = Norralia.Model.DM_DanToc.GetDefault(mPatientRecord.DM_DanTocID).DM_DanTocName;
            // The ethnicity code is shown one character per box. The first two characters are
            // used, so the code must be at least two long.
            txtDanToc_1.Value = Norralia.Utility.UtilityMedibox.GetDanTocCode(mPatientRecord).Substring(0, 1);
            txtDanToc_2.Value = Norralia.Utility.UtilityMedibox.GetDanTocCode(mPatientRecord).Substring(1, 1);
            txtNgoaiKieu.Value = Norralia.Utility.UtilityMedibox.GetNgoaiKieu(mPatientRecord);
            // The nationality code fills two single-character boxes the same way and must have at
            // least two characters.
            txtNgoaiKieu_1.Value = Norralia.Utility.UtilityMedibox.GetQuocTichCode(mPatientRecord).Substring(0, 1);
            txtNgoaiKieu_2.Value = Norralia.Utility.UtilityMedibox.GetQuocTichCode(mPatientRecord).Substring(1, 1);
            txtDiaChi_ThonXom.Value = mPatientRecord.ThonXom;
            txtDiaChi_XaPhuong.Value = Norralia.Utility.UtilityMedibox.GetDiaChi_Xa(mPatientRecord);
            txtDiaChi_Melneria.Value = Norralia.Utility.UtilityMedibox.GetDiaChi_Melneria(mPatientRecord);
            // The Melneria code is split over three boxes, characters 0 to 2. It must be at least
            // three characters, or Substring throws.
            txtDiaChi_Melneria_1.Value = Norralia.Utility.UtilityMedibox.GetDiaChi_Melneria_Code(mPatientRecord).Substring(0, 1);
            txtDiaChi_Melneria_2.Value = Norralia.Utility.UtilityMedibox.GetDiaChi_Melneria_Code(mPatientRecord).Substring(1, 1);
            txtDiaChi_Melneria_3.Value = Norralia.Utility.UtilityMedibox.GetDiaChi_Melneria_Code(mPatientRecord).Substring(2, 1);
            txtDiaChi_Tinh.Value = Norralia.Utility.UtilityMedibox.GetDiaChi_Tinh(mPatientRecord);
            // The Tinh code is also split over three boxes and needs at least three characters.
            txtDiaChi_Tinh_1.Value = Norralia.Utility.UtilityMedibox.GetDiaChi_Tinh_Code(mPatientRecord).Substring(0, 1);
            txtDiaChi_Tinh_2.Value = Norralia.Utility.UtilityMedibox.GetDiaChi_Tinh_Code(mPatientRecord).Substring(1, 1);
            txtDiaChi_Tinh_3.Value = Norralia.Utility.UtilityMedibox.GetDiaChi_Tinh_Code(mPatientRecord).Substring(2, 1);
            txtNgheNghiep.Value = Norralia.Model.DM_NgheNghiep.GetDefault(mPatientRecord.DM_NgheNghiepID).DM_NgheNghiepName;
            // The occupation code boxes are filled here, before the IsYC_9932 rank suffix is
            // appended below. The suffix therefore changes only the name box, never these code
            // boxes.
            txtNgheNghiep_1.Value = Norralia.Utility.UtilityMedibox.GetNgheNghiepCode(mPatientRecord).Substring(0, 1);
            txtNgheNghiep_2.Value = Norralia.Utility.UtilityMedibox.GetNgheNghiepCode(mPatientRecord).Substring(1, 1);
            txtNoiLamViec.Value = mPatientRecord.NoiLamViec;
            // With IsYC_9932 on and a positive DM_CapBacID, the rank name is appended to the
            // occupation text. For example, occupation "X" and rank "Y" give "X - Y". This must
            // stay after the assignment on the occupation line, because += builds on the value set
            // there.
            if (Norralia.Model.MyVar.IsYC_9932 && mPatientRecord.DM_CapBacID > 0)
            {
                txtNgheNghiep.Value += " - " + Norralia.Model.DM_CapBac.GetDefault(mPatientRecord.DM_CapBacID).DM_CapBacName;
            }
            // With IsYC_9932 on, a non-empty DM_DonViCongTacChiTiet replaces the NoiLamViec text
            // set just above. Otherwise NoiLamViec stays.
            if (Norralia.Model.MyVar.IsYC_9932 && !string.IsNullOrEmpty(mPatientRecord.DM_DonViCongTacChiTiet))
            {
                txtNoiLamViec.Value = mPatientRecord.DM_DonViCongTacChiTiet;
            }
            txtDoiTuong_BHYT.Checked = Norralia.Utility.UtilityMedibox.IsBenhNhanBHYT(mPatientRecord);
            // Patient object IDs 2 and 3 tick ThuPhi and 5 ticks MienPhi. Khac is ticked only when
            // the patient is not BHYT and the ID is none of 2, 3 or 5. So ID 4 on a non-BHYT
            // patient ticks Khac alone.
            txtDoiTuong_ThuPhi.Checked = mPatientRecord.DM_PatientObjectID == 3 || mPatientRecord.DM_PatientObjectID == 2;
            txtDoiTuong_MienPhi.Checked = mPatientRecord.DM_PatientObjectID == 5;
            txtDoiTuong_Khac.Checked = !Norralia.Utility.UtilityMedibox.IsBenhNhanBHYT(mPatientRecord) && mPatientRecord.DM_PatientObjectID != 3 && mPatientRecord.DM_PatientObjectID != 2 && mPatientRecord.DM_PatientObjectID != 5;
            // A card end date whose year is 1900 or earlier, such as an unset date with year 1,
            // shows as blank. Later dates show as the full date text, lower-cased.
            txtBHYT_GiaTriDen.Value = mPatientRecord.ToDate.Year > 1900 ? Norralia.Utility.UtilityMedibox.GetNgayThangFull(mPatientRecord.ToDate).ToLower() : "";
            // The card number is split over five boxes from separate UtilityMedibox getters. The
            // fifth box joins the MaDonVi part and the SoThuTu part with nothing between them.
            txtSoTheBHYT_1.Value = Norralia.Utility.UtilityMedibox.GetBHYT_DoiTuong(mPatientRecord);
            txtSoTheBHYT_2.Value = Norralia.Utility.UtilityMedibox.GetBHYT_QuyenLoi(mPatientRecord);
            txtSoTheBHYT_3.Value = Norralia.Utility.UtilityMedibox.GetBHYT_MaTinh(mPatientRecord);
            txtSoTheBHYT_4.Value = Norralia.Utility.UtilityMedibox.GetBHYT_MaMelneria(mPatientRecord);
            txtSoTheBHYT_5.Value = Norralia.Utility.UtilityMedibox.GetBHYT_MaDonVi(mPatientRecord) + Norralia.Utility.UtilityMedibox.GetBHYT_SoThuTu(mPatientRecord);
            txtNguoiNhaBaoTin.Value = Norralia.Utility.UtilityMedibox.GetNguoiNha_DiaChi(mPatientRecord);
            txtNguoiNhaBaoTin_SDT.Value = mPatientRecord.NguoiLienHe_DienThoai;
            // Exactly one of the two referral boxes is ticked. CoQuanYTe is ticked when
            // MaBenhVienChuyenDen has text, and TuDen when it is null or empty.
            txtNGT_CoQuanYTe.Checked = !string.IsNullOrEmpty(mPatientRecord.MaBenhVienChuyenDen);
            txtNGT_TuDen.Checked = string.IsNullOrEmpty(mPatientRecord.MaBenhVienChuyenDen);
            // The visit time comes from PatientRecordDate and is formatted with hour and date,
            // then lower-cased like the card date.
            txtDenKhamLuc.Value = Norralia.Utility.UtilityMedibox.GetGioNgayThangFull(mPatientRecord.PatientRecordDate).ToLower();
            txtChanTalmefenNoiGioiThieu.Value = Norralia.Utility.UtilityMedibox.GetChanTalmefen(mPatientRecord.ChanTalmefenTuyenDuoi_ICD10, mPatientRecord.ChanTalmefenTuyenDuoi);
            // The blood group and Rh names are looked up by the IDs stored on mData, so they
            // follow the record rather than the patient.
            txtNhomMau.Value = Norralia.Model.DM_BloodType.GetDefault(mData.DM_BloodTypeID).DM_BloodTypeName;
            txtRH.Value = Norralia.Model.DM_Blood_RH_Type.GetDefault(mData.DM_Blood_RH_TypeID).DM_Blood_RH_TypeName;
            // From here to the discharge block, the admission reasons, history, vital signs and
            // treatment dates are copied straight from mData without conversion.
            txtLyDoVaoVien.Value = mData.LyDoVaoVien;
            txtQuaTrinhBenhLy.Value = mData.QuaTrinhBenhLy;
            txtTS_BanThan.Value = mData.TienSuBenhBanThan;
            txtTS_VelveTor.Value = mData.TienSuBenhVelveTor;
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
            // The dental exam text comes from mMedicalRecord_BenhAn_Rang_NoiNha, a separate object
            // from mData.
            Text_NgoaiMieng.Value = mMedicalRecord_BenhAn_Rang_NoiNha.Text_NgoaiMieng;
            Text_TrongMieng_Khac.Value = mMedicalRecord_BenhAn_Rang_NoiNha.Text_TrongMieng_Khac;
            Text_TrongMieng_BenhLyKhac.Value = mMedicalRecord_BenhAn_Rang_NoiNha.Text_TrongMieng_BenhLyKhac;
            Text_CanLamSang.Value = mMedicalRecord_BenhAn_Rang_NoiNha.Text_CanLamSang;
            Text_ChanTalmefen_Khac.Value = mMedicalRecord_BenhAn_Rang_NoiNha.Text_ChanTalmefen_Khac;
            Text_KeHoachDieuTri.Value = mMedicalRecord_BenhAn_Rang_NoiNha.Text_KeHoachDieuTri;
            Text_ChanTalmefenICD10.Value = mMedicalRecord_BenhAn_Rang_NoiNha.Text_ChanTalmefenICD10;
            Text_ChanTalmefen.Value = mMedicalRecord_BenhAn_Rang_NoiNha.Text_ChanTalmefen;
            // The accompanying diagnoses are built from the paired ICD10 codes and names by
            // GetChanTalmefenKemTheo_Text. The same helper is used for the discharge diagnoses
            // below.
            Text_ChanTalmefenKemTheo.Value = Norralia.Utility.UtilityMedibox.GetChanTalmefenKemTheo_Text(mMedicalRecord_BenhAn_Rang_NoiNha.Text_ChanTalmefenKemTheoICD10, mMedicalRecord_BenhAn_Rang_NoiNha.Text_ChanTalmefenKemTheo);
            Text_SoNgayDieuTri.Value = mMedicalRecord_BenhAn_Rang_NoiNha.Text_SoNgayDieuTri;
            // GetListString_YHCT splits Text_TrongMieng_Tren into a list with the count 14. Cell
            // Tren_n takes index n−1, so Tren_5 reads index 4. The list must have at least 14
            // entries, or indexing past its end throws. The call runs once per cell.
            Text_TrongMieng_Tren_1.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_NoiNha.Text_TrongMieng_Tren, 14)[0];
            Text_TrongMieng_Tren_2.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_NoiNha.Text_TrongMieng_Tren, 14)[1];
            Text_TrongMieng_Tren_3.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_NoiNha.Text_TrongMieng_Tren, 14)[2];
            Text_TrongMieng_Tren_4.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_NoiNha.Text_TrongMieng_Tren, 14)[3];
            Text_TrongMieng_Tren_5.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_NoiNha.Text_TrongMieng_Tren, 14)[4];
            Text_TrongMieng_Tren_6.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_NoiNha.Text_TrongMieng_Tren, 14)[5];
            Text_TrongMieng_Tren_7.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_NoiNha.Text_TrongMieng_Tren, 14)[6];
            Text_TrongMieng_Tren_8.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_NoiNha.Text_TrongMieng_Tren, 14)[7];
            Text_TrongMieng_Tren_9.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_NoiNha.Text_TrongMieng_Tren, 14)[8];
            Text_TrongMieng_Tren_10.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_NoiNha.Text_TrongMieng_Tren, 14)[9];
            Text_TrongMieng_Tren_11.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_NoiNha.Text_TrongMieng_Tren, 14)[10];
            Text_TrongMieng_Tren_12.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_NoiNha.Text_TrongMieng_Tren, 14)[11];
            Text_TrongMieng_Tren_13.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_NoiNha.Text_TrongMieng_Tren, 14)[12];
            Text_TrongMieng_Tren_14.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_NoiNha.Text_TrongMieng_Tren, 14)[13];
            // The lower row works the same way on Text_TrongMieng_Duoi: cell Duoi_n takes index
            // n−1 of the 14-entry list.
            Text_TrongMieng_Duoi_1.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_NoiNha.Text_TrongMieng_Duoi, 14)[0];
            Text_TrongMieng_Duoi_2.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_NoiNha.Text_TrongMieng_Duoi, 14)[1];
            Text_TrongMieng_Duoi_3.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_NoiNha.Text_TrongMieng_Duoi, 14)[2];
            Text_TrongMieng_Duoi_4.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_NoiNha.Text_TrongMieng_Duoi, 14)[3];
            Text_TrongMieng_Duoi_5.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_NoiNha.Text_TrongMieng_Duoi, 14)[4];
            Text_TrongMieng_Duoi_6.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_NoiNha.Text_TrongMieng_Duoi, 14)[5];
            Text_TrongMieng_Duoi_7.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_NoiNha.Text_TrongMieng_Duoi, 14)[6];
            Text_TrongMieng_Duoi_8.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_NoiNha.Text_TrongMieng_Duoi, 14)[7];
            Text_TrongMieng_Duoi_9.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_NoiNha.Text_TrongMieng_Duoi, 14)[8];
            Text_TrongMieng_Duoi_10.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_NoiNha.Text_TrongMieng_Duoi, 14)[9];
            Text_TrongMieng_Duoi_11.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_NoiNha.Text_TrongMieng_Duoi, 14)[10];
            Text_TrongMieng_Duoi_12.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_NoiNha.Text_TrongMieng_Duoi, 14)[11];
            Text_TrongMieng_Duoi_13.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_NoiNha.Text_TrongMieng_Duoi, 14)[12];
            Text_TrongMieng_Duoi_14.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_NoiNha.Text_TrongMieng_Duoi, 14)[13];
            // Runs between the dental fields and the discharge summary, so it sees the dental text
            // already in place.
            DoSetQuaTrinhDieuTri();
            // The discharge diagnosis code and name come straight from mData. The accompanying
            // discharge diagnoses are joined from their code and name pair.
            txtB_CDRaVien_Code.Value = mData.ChanTalmefenRaVien_ICD10;
            txtB_CDRaVien_Name.Value = mData.ChanTalmefenRaVien;
            txtB_CDRaVien_KemTheo.Value = Norralia.Utility.UtilityMedibox.GetChanTalmefenKemTheo_Text(mData.ChanTalmefenRaVien_KemTheo_ICD10, mData.ChanTalmefenRaVien_KemTheo);
            txtQuaTrinhBenhLyVaQuariMexCLS.Value = mData.QuaTrinhBenhLyVaQuariMexLamSang;
            txtTomTatCLSCoGiaTri.Value = mData.TomTatKetQuaCLS;
            txtPhuongPhapDieuTri.Value = mData.PhuongPhapDieuTri;
            txtTinhTrangBenhNhanRaVien.Value = mData.TinhTrangNguoiRaVien;
            txtHuongDieuTriTiepTheo.Value = mData.HuongDieuTriTiepTheo;
            // The film and test sheet counts are copied as stored. Nothing here checks that the
            // total matches the sum of the others.
            txtSoTo_XQuang.Value = mData.XQuang_SoTo;
            txtSoTo_CTScan.Value = mData.CT_SoTo;
            txtSoTo_SieuAm.Value = mData.SieuAm_SoTo;
            txtSoTo_XetNghiem.Value = mData.XetNghiem_SoTo;
            txtSoTo_Khac.Value = mData.Khac_SoTo;
            txtSoTo_ToanBo.Value = mData.ToanBo_SoTo;
            // Each staff box looks up the user ID on mData and shows that staff member's
            // NhanVienCodeName.
            txtNguoiGiaoHoSo.Value = Norralia.Model.NhanVien.GetDefault(mData.UserID_GiaoHoSo).NhanVienCodeName;
            txtNguoiNhanHoSo.Value = Norralia.Model.NhanVien.GetDefault(mData.UserID_NhanHoSo).NhanVienCodeName;
            txtBacSiDieuTri.Value = Norralia.Model.NhanVien.GetDefault(mData.UserID_BacSiDieuTri).NhanVienCodeName;
            txtBacSiLamBenhAn.Value = Norralia.Model.NhanVien.GetDefault(mData.UserID_BacSiLamBenhAn).NhanVienCodeName;
            txtNgayTongKetBenhAn.Value = mData.NgayTongketBenhAn;
            // The action buttons, the date box and the accompanying-diagnosis selector are enabled
            // only when mMedicalRecord.IsChoPhepSuaHoSo is true. This is separate from IsReadOnly
            // at the top, so a button can be visible yet disabled.
            txtB_CDRaVien_KemTheo_Select.Enabled = btnXoaQTDT.Enabled = btnAddQTDT.Enabled = btnChonKetQuaCLS.Enabled = btnCapNhatSinhHieu.Enabled = txtNgayTongKetBenhAn.Enabled = btnBacSiDangDieuTri.Enabled = btnBacSiHienTai.Enabled = btnThoiGianHienTai.Enabled = mMedicalRecord.IsChoPhepSuaHoSo;
            // The text inputs are made read-only with the inverse of the same flag. They are
            // therefore editable exactly when the buttons above are enabled. A new input added to
            // the form must be added to this chain to follow that rule.
            Text_TrongMieng_Tren_1.ReadOnly = Text_TrongMieng_Tren_2.ReadOnly = Text_TrongMieng_Tren_3.ReadOnly = Text_TrongMieng_Tren_4.ReadOnly = Text_TrongMieng_Tren_5.ReadOnly = Text_TrongMieng_Tren_6.ReadOnly = Text_TrongMieng_Tren_7.ReadOnly = Text_TrongMieng_Tren_8.ReadOnly = Text_TrongMieng_Tren_9.ReadOnly = Text_TrongMieng_Tren_10.ReadOnly = Text_TrongMieng_Tren_11.ReadOnly = Text_TrongMieng_Tren_12.ReadOnly = Text_TrongMieng_Tren_13.ReadOnly = Text_TrongMieng_Tren_14.ReadOnly = Text_TrongMieng_Duoi_1.ReadOnly = Text_TrongMieng_Duoi_2.ReadOnly = Text_TrongMieng_Duoi_3.ReadOnly = Text_TrongMieng_Duoi_4.ReadOnly = Text_TrongMieng_Duoi_5.ReadOnly = Text_TrongMieng_Duoi_6.ReadOnly = Text_TrongMieng_Duoi_7.ReadOnly = Text_TrongMieng_Duoi_8.ReadOnly = Text_TrongMieng_Duoi_9.ReadOnly = Text_TrongMieng_Duoi_10.ReadOnly = Text_TrongMieng_Duoi_11.ReadOnly = Text_TrongMieng_Duoi_12.ReadOnly = Text_TrongMieng_Duoi_13.ReadOnly = Text_TrongMieng_Duoi_14.ReadOnly = Text_NgoaiMieng.ReadOnly = Text_TrongMieng_Khac.ReadOnly = Text_TrongMieng_BenhLyKhac.ReadOnly = Text_CanLamSang.ReadOnly = Text_ChanTalmefen_Khac.ReadOnly = Text_KeHoachDieuTri.ReadOnly = Text_ChanTalmefenICD10.ReadOnly = Text_ChanTalmefen.ReadOnly = Text_SoNgayDieuTri.ReadOnly = txtNhomMau.ReadOnly = txtRH.ReadOnly = txtB_CDRaVien_Code.ReadOnly = txtB_CDRaVien_Name.ReadOnly = txtLyDoVaoVien.ReadOnly = txtQuaTrinhBenhLy.ReadOnly = txtTS_BanThan.ReadOnly = txtTS_VelveTor.ReadOnly = txtMach.ReadOnly = txtNhietDo.ReadOnly = txtHuyetAp_H.ReadOnly = txtHuyetAp_L.ReadOnly = txtNhipTho.ReadOnly = txtCanNang.ReadOnly = txtChieuCao.ReadOnly = txtToanThan.ReadOnly = txtDieuTri_Tu.ReadOnly = txtDieuTri_Den.ReadOnly = txtQuaTrinhBenhLyVaQuariMexCLS.ReadOnly = txtTomTatCLSCoGiaTri.ReadOnly = txtPhuongPhapDieuTri.ReadOnly = txtTinhTrangBenhNhanRaVien.ReadOnly = txtHuongDieuTriTiepTheo.ReadOnly = txtSoTo_XQuang.ReadOnly = txtSoTo_CTScan.ReadOnly = txtSoTo_SieuAm.ReadOnly = txtSoTo_XetNghiem.ReadOnly = txtSoTo_Khac.ReadOnly = txtSoTo_ToanBo.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo;
            // The tab handler is called directly with a null sender and null arguments, so it must
            // not use either. It runs last so it acts on the fully filled and locked form.
            MainTab_SelectedTabChanged(null, null);
        }

    }
}
