/*
 * Fills every section of a medical record form from the records this control already holds and
 * from the MedicalRecord_BenhAn passed in, then decides which controls may be edited. The data
 * comes from mPatientRecord, mMedicalRecord, the admitting stay (mMedicalRecord_IN), the discharge
 * stay (mMedicalRecord_OUT), the transfer and death records, IsTrucTiepVao and the stay list
 * mListMedicalRecord_ALL. All of these must be loaded before DoSetData runs, because it reads them
 * without any null checks. Many codes are split into one character per box, so each source string
 * must be at least as long as the highest Substring index used on it. The one piece of shared
 * state it writes is mListMedicalRecord, which is rebuilt from the full list. The steps run in a
 * fixed order: values first, then Enabled and ReadOnly, then the date boxes that depend on their
 * checkboxes, and last the tab handler.
 */
using Norralia.Utility;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using DevComponents.Editors.DateTimeAdv;
using Norralia.Model;
using Bradalia;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_UngBuou : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>Xử lý dữ liệu vào control</summary>
        private void DoSetData(MedicalRecord_BenhAn mData)
        {
            // The save and template buttons are hidden whenever the control is read-only. This
            // only changes Visible; editability of the fields is set separately from
            // IsChoPhepSuaHoSo near the end.
            btnSave.Visible = btnMauBenhAn.Visible = btnBenhAn_Last.Visible = btnMauTongKet.Visible = !IsReadOnly;

            // Cover page fields. Hospital names come from the global hospital configuration, and
            // patient fields come from mPatientRecord.
            txtBia_SoYTe.Value = MyVar.mCauHinhBenhVien.DonViQuanLy;
            txtBia_BenhVien.Value = MyVar.mCauHinhBenhVien.TenBenhVien;
            txtBia_SoLuuTru.Value = this.mPatientRecord.SoLuuTru;
            txtBia_MaNguoiBenh.Value = this.mPatientRecord.PatientCode;
            txtBia_KhoaDieuTri.Value = UtilityMedibox.GetDepartmentName(this.mMedicalRecord.DepartmentID);
            txtBia_HoTen.Value = this.mPatientRecord.PatientName;
            txtBia_GioiTinh.Value = this.mPatientRecord.DM_GioiTinhName;
            txtBia_NgaySinh.Value = this.mPatientRecord.NgaySinh;
            txtBia_DiaChi.Value = this.mPatientRecord.Address;
            // The admission and discharge dates here are read through
            // mMedicalRecord.mPatientRecord rather than this.mPatientRecord, and GetNgayThang
            // formats them.
            txtBia_VaoVien.Value = UtilityMedibox.GetNgayThang(this.mMedicalRecord.mPatientRecord.ReceptionDate);
            txtBia_RaVien.Value = UtilityMedibox.GetNgayThang(this.mMedicalRecord.mPatientRecord.MedicalRecordDate_OUT);

            txtSoYTe.Value = MyVar.mCauHinhBenhVien.DonViQuanLy;
            txtBenhVien.Value = MyVar.mCauHinhBenhVien.TenBenhVien;
            txtKhoa.Value = UtilityMedibox.GetDepartmentName(this.mMedicalRecord.DepartmentID);
            // The flag only chooses the source for txtSoLuuTru. With it set, SoBenhAn is shown;
            // otherwise SoLuuTru is. The cover field txtBia_SoLuuTru always shows SoLuuTru.
            if (MyVar.IsYC_23839)
            {
                txtSoLuuTru.Value = this.mPatientRecord.SoBenhAn;
            }
            else
            {
                txtSoLuuTru.Value = this.mPatientRecord.SoLuuTru;
            }
            txtMaYTe.Value = this.mPatientRecord.SoYTe;

            txtBia_MaYTe.Value = this.mPatientRecord.SoYTe;

            txtTenBenhNhan.Value = this.mPatientRecord.PatientName;
            // GetListNgaySinh is read one character at a time. Indices 0–1 go to the day boxes,
            // 2–3 to the month boxes and 4–7 to the year boxes. For example, "05031980" gives 0,5
            // / 0,3 / 1,9,8,0. When BirthdayYear is 0 or less, every box is blanked, so the helper
            // is never called. Otherwise its result must have at least 8 characters, or Substring
            // throws ArgumentOutOfRangeException.
            txtNgaySinh_Ngay1.Value = mPatientRecord.BirthdayYear > 0 ? UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(0, 1) : "";
            txtNgaySinh_Ngay2.Value = mPatientRecord.BirthdayYear > 0 ? UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(1, 1) : "";
            txtNgaySinh_Thang1.Value = mPatientRecord.BirthdayYear > 0 ? UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(2, 1) : "";
            txtNgaySinh_Thang2.Value = mPatientRecord.BirthdayYear > 0 ? UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(3, 1) : "";
            txtNgaySinh_Nam1.Value = mPatientRecord.BirthdayYear > 0 ? UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(4, 1) : "";
            txtNgaySinh_Nam2.Value = mPatientRecord.BirthdayYear > 0 ? UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(5, 1) : "";
            txtNgaySinh_Nam3.Value = mPatientRecord.BirthdayYear > 0 ? UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(6, 1) : "";
            txtNgaySinh_Nam4.Value = mPatientRecord.BirthdayYear > 0 ? UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(7, 1) : "";
            // The age string is split the same way, so it needs at least two characters when
            // BirthdayYear is positive.
            txtNgaySinh_Tuoi1.Value = mPatientRecord.BirthdayYear > 0 ? UtilityMedibox.GetListTuoi(mPatientRecord).Substring(0, 1) : "";
            txtNgaySinh_Tuoi2.Value = mPatientRecord.BirthdayYear > 0 ? UtilityMedibox.GetListTuoi(mPatientRecord).Substring(1, 1) : "";
            // Sex ID 1 ticks Nam and 2 ticks Nu. Any other ID leaves both boxes unticked.
            txtGioiTinh_Nam.Checked = mPatientRecord.DM_GioiTinhID == 1;
            txtGioiTinh_Nu.Checked = mPatientRecord.DM_GioiTinhID == 2;

            // The name comes from the DM_DanToc lookup by ID. The two boxes below take the first
            // two characters of the code from GetDanTocCode, so that code needs at least two
            // characters.
            txtDanToc.Value = DM_DanToc.GetDefault(mPatientRecord.DM_DanTocID).DM_DanTocName;
            txtDanToc_1.Value = UtilityMedibox.GetDanTocCode(mPatientRecord).Substring(0, 1);
            txtDanToc_2.Value = UtilityMedibox.GetDanTocCode(mPatientRecord).Substring(1, 1);

            txtNgoaiKieu.Value = UtilityMedibox.GetNgoaiKieu(mPatientRecord);
            // The nationality code is split into two boxes, so it needs at least two characters.
            txtNgoaiKieu_1.Value = UtilityMedibox.GetQuocTichCode(mPatientRecord).Substring(0, 1);
            txtNgoaiKieu_2.Value = UtilityMedibox.GetQuocTichCode(mPatientRecord).Substring(1, 1);

            txtDiaChi_ThonXom.Value = mPatientRecord.ThonXom;
            txtDiaChi_XaPhuong.Value = UtilityMedibox.GetDiaChi_Xa(mPatientRecord);
            txtDiaChi_Melneria.Value = UtilityMedibox.GetDiaChi_Melneria(mPatientRecord);
            // The district-level code from GetDiaChi_Melneria_Code is split into three boxes and
            // needs at least three characters. The province code below follows the same three-box
            // rule.
            txtDiaChi_Melneria_1.Value = UtilityMedibox.GetDiaChi_Melneria_Code(mPatientRecord).Substring(0, 1);
            txtDiaChi_Melneria_2.Value = UtilityMedibox.GetDiaChi_Melneria_Code(mPatientRecord).Substring(1, 1);
            txtDiaChi_Melneria_3.Value = UtilityMedibox.GetDiaChi_Melneria_Code(mPatientRecord).Substring(2, 1);
            txtDiaChi_Tinh.Value = UtilityMedibox.GetDiaChi_Tinh(mPatientRecord);
            txtDiaChi_Tinh_1.Value = UtilityMedibox.GetDiaChi_Tinh_Code(mPatientRecord).Substring(0, 1);
            txtDiaChi_Tinh_2.Value = UtilityMedibox.GetDiaChi_Tinh_Code(mPatientRecord).Substring(1, 1);
            txtDiaChi_Tinh_3.Value = UtilityMedibox.GetDiaChi_Tinh_Code(mPatientRecord).Substring(2, 1);

            txtNgheNghiep.Value = DM_NgheNghiep.GetDefault(mPatientRecord.DM_NgheNghiepID).DM_NgheNghiepName; ;
            // The occupation code is split into two one-character boxes, so it needs at least two
            // characters.
            txtNgheNghiep_1.Value = UtilityMedibox.GetNgheNghiepCode(mPatientRecord).Substring(0, 1);
            txtNgheNghiep_2.Value = UtilityMedibox.GetNgheNghiepCode(mPatientRecord).Substring(1, 1);
            txtNoiLamViec.Value = mPatientRecord.NoiLamViec;
            // This must run after the assignment above, because += appends to the occupation name
            // already shown. With the flag set and a rank ID above 0, "A" becomes "A - B", where B
            // is the rank name.
            if (MyVar.IsYC_9932 && mPatientRecord.DM_CapBacID > 0)
                txtNgheNghiep.Value += " - " + DM_CapBac.GetDefault(mPatientRecord.DM_CapBacID).DM_CapBacName;
            // With the flag set and a non-empty detailed work unit, this replaces the NoiLamViec
            // value assigned just above.
            if (MyVar.IsYC_9932 && !string.IsNullOrEmpty(mPatientRecord.DM_DonViCongTacChiTiet))
                txtNoiLamViec.Value = mPatientRecord.DM_DonViCongTacChiTiet;



            txtDoiTuong_BHYT.Checked = UtilityMedibox.IsBenhNhanBHYT(mPatientRecord);
            // Patient object IDs 3 and 2 both tick ThuPhi, and ID 5 ticks MienPhi.
            txtDoiTuong_ThuPhi.Checked = mPatientRecord.DM_PatientObjectID == 3 || mPatientRecord.DM_PatientObjectID == 2;
            txtDoiTuong_MienPhi.Checked = mPatientRecord.DM_PatientObjectID == 5;
            // Khac is the exact complement of the three rules above. It is ticked only when the
            // patient is not BHYT and the object ID is none of 2, 3 or 5.
            txtDoiTuong_Khac.Checked = !UtilityMedibox.IsBenhNhanBHYT(mPatientRecord) && mPatientRecord.DM_PatientObjectID != 3 && mPatientRecord.DM_PatientObjectID != 2 && mPatientRecord.DM_PatientObjectID != 5;
            // A year of 1900 or earlier, such as DateTime.MinValue, is treated as "no card expiry"
            // and shown as empty.
            txtBHYT_GiaTriDen.Value = mPatientRecord.ToDate.Year > 1900 ? UtilityMedibox.GetNgayThangFull(mPatientRecord.ToDate).ToLower() : "";
            txtSoTheBHYT_1.Value = UtilityMedibox.GetBHYT_DoiTuong(mPatientRecord);
            txtSoTheBHYT_2.Value = UtilityMedibox.GetBHYT_QuyenLoi(mPatientRecord);
            txtSoTheBHYT_3.Value = UtilityMedibox.GetBHYT_MaTinh(mPatientRecord);
            txtSoTheBHYT_4.Value = UtilityMedibox.GetBHYT_MaMelneria(mPatientRecord);
            // The unit code and the sequence number are joined into one string for the fifth
            // card-number box.
            txtSoTheBHYT_5.Value = UtilityMedibox.GetBHYT_MaDonVi(mPatientRecord) + UtilityMedibox.GetBHYT_SoThuTu(mPatientRecord);
            txtNguoiNhaBaoTin.Value = UtilityMedibox.GetNguoiNha_DiaChi(mPatientRecord);
            txtNguoiNhaBaoTin_SDT.Value = this.mPatientRecord.NguoiLienHe_DienThoai;


            txtNgayVaoVien.Value = UtilityMedibox.GetGioNgayThangFull(this.mMedicalRecord.mPatientRecord.ReceptionDate).ToLower();
            // IsTrucTiepVao picks one of three boxes: 1 for CapCuu, 2 for KKB and 3 for
            // KhoaDieuTri. Any other value leaves all three unticked.
            txtVaoCapCuu.Checked = this.IsTrucTiepVao == 1;
            txtVaoKKB.Checked = this.IsTrucTiepVao == 2;
            txtVaoKhoaDieuTri.Checked = this.IsTrucTiepVao == 3;
            // These two boxes are exact opposites, so exactly one is ticked. A non-empty referring
            // hospital code ticks CoQuanYTe, and an empty one ticks TuDen.
            txtNGT_CoQuanYTe.Checked = !string.IsNullOrEmpty(mPatientRecord.MaBenhVienChuyenDen);
            txtNGT_TuDen.Checked = string.IsNullOrEmpty(mPatientRecord.MaBenhVienChuyenDen);
            txtNGT_Khac.Value = "";
            // The admission count never shows less than 1. A stored 0 or negative value shows 1,
            // and 3 stays 3.
            txtVaoVienDoBenhLan.Value = mData.VaoVienDoBenhLanThu > 1 ? mData.VaoVienDoBenhLanThu : 1;

            //Vào khoa
            txtVaoKhoa.Value = UtilityMedibox.GetDepartmentNameShort(this.mMedicalRecord_IN.DepartmentID);
            // The format writes the two-digit hour and minute followed by dd/MM/yyyy, in the
            // layout "HH giờ mm ph dd/MM/yyyy".
            txtVaoKhoa_ThoiGian.Value = string.Format("{0:HH} giờ {0:mm} ph {0:dd}/{0:MM}/{0:yyyy}", mMedicalRecord_IN.MedicalRecordDate_IN);
            // The day count is shown only when the stay has an end later than its start. "{0:00}"
            // pads it to two digits, so 7 becomes "07" and fills the boxes with '0' and '7'.
            txtVaoKhoa_SNDT_1.Value = mMedicalRecord_IN.MedicalRecordDate_OUT > mMedicalRecord_IN.MedicalRecordDate_IN ? string.Format("{0:00}", UtilityMedibox.GetSoNgayDieuTri(mMedicalRecord_IN)).Substring(0, 1) : "";
            txtVaoKhoa_SNDT_2.Value = mMedicalRecord_IN.MedicalRecordDate_OUT > mMedicalRecord_IN.MedicalRecordDate_IN ? string.Format("{0:00}", UtilityMedibox.GetSoNgayDieuTri(mMedicalRecord_IN)).Substring(1, 1) : "";

            // The field mListMedicalRecord is overwritten here, not just read. It keeps only stays
            // whose ID is at least the admitting stay's ID, ordered by admission time.
            this.mListMedicalRecord = this.mListMedicalRecord_ALL.Where(p => p.MedicalRecordID >= mMedicalRecord_IN.MedicalRecordID).OrderBy(p => p.MedicalRecordDate_IN).ToList();
            // Stays with DM_HinhThucVaoVienID 6 or 13 are dropped. The three ChuyenKhoa rows read
            // indices 1, 2 and 3 of what remains, and index 0 is not shown here. With five kept
            // stays, rows 1–3 are filled and the rest are not shown. With two kept stays, only
            // ChuyenKhoa1 is filled.
            IList<MedicalRecord> lst = this.mListMedicalRecord.Where(p => !(p.DM_HinhThucVaoVienID == 6 || p.DM_HinhThucVaoVienID == 13)).ToList();
            txtChuyenKhoa1.Value = lst.Count() > 1 ? UtilityMedibox.GetDepartmentNameShort(lst[1].DepartmentID) : "";
            txtChuyenKhoa1_ThoiGian.Value = lst.Count() > 1 ? string.Format("{0:HH} giờ {0:mm} ph {0:dd}/{0:MM}/{0:yyyy}", lst[1].MedicalRecordDate_IN) : "";
            // Same two-digit day split as the admitting row. It is blank when the stay is missing
            // or has not ended after it began.
            txtChuyenKhoa1_SNDT_1.Value = lst.Count() > 1 && lst[1].MedicalRecordDate_OUT > lst[1].MedicalRecordDate_IN ? string.Format("{0:00}", UtilityMedibox.GetSoNgayDieuTri(lst[1])).Substring(0, 1) : "";
            txtChuyenKhoa1_SNDT_2.Value = lst.Count() > 1 && lst[1].MedicalRecordDate_OUT > lst[1].MedicalRecordDate_IN ? string.Format("{0:00}", UtilityMedibox.GetSoNgayDieuTri(lst[1])).Substring(1, 1) : "";

            // The second transfer row needs at least three kept stays.
            txtChuyenKhoa2.Value = lst.Count() > 2 ? UtilityMedibox.GetDepartmentNameShort(lst[2].DepartmentID) : "";
            txtChuyenKhoa2_ThoiGian.Value = lst.Count() > 2 ? string.Format("{0:HH} giờ {0:mm} ph {0:dd}/{0:MM}/{0:yyyy}", lst[2].MedicalRecordDate_IN) : "";
            txtChuyenKhoa2_SNDT_1.Value = lst.Count() > 2 && lst[2].MedicalRecordDate_OUT > lst[2].MedicalRecordDate_IN ? string.Format("{0:00}", UtilityMedibox.GetSoNgayDieuTri(lst[2])).Substring(0, 1) : "";
            txtChuyenKhoa2_SNDT_2.Value = lst.Count() > 2 && lst[2].MedicalRecordDate_OUT > lst[2].MedicalRecordDate_IN ? string.Format("{0:00}", UtilityMedibox.GetSoNgayDieuTri(lst[2])).Substring(1, 1) : "";

            // The third transfer row needs at least four kept stays.
            txtChuyenKhoa3.Value = lst.Count() > 3 ? UtilityMedibox.GetDepartmentNameShort(lst[3].DepartmentID) : "";
            txtChuyenKhoa3_ThoiGian.Value = lst.Count() > 3 ? string.Format("{0:HH} giờ {0:mm} ph {0:dd}/{0:MM}/{0:yyyy}", lst[3].MedicalRecordDate_IN) : "";
            txtChuyenKhoa3_SNDT_1.Value = lst.Count() > 3 && lst[3].MedicalRecordDate_OUT > lst[3].MedicalRecordDate_IN ? string.Format("{0:00}", UtilityMedibox.GetSoNgayDieuTri(lst[3])).Substring(0, 1) : "";
            txtChuyenKhoa3_SNDT_2.Value = lst.Count() > 3 && lst[3].MedicalRecordDate_OUT > lst[3].MedicalRecordDate_IN ? string.Format("{0:00}", UtilityMedibox.GetSoNgayDieuTri(lst[3])).Substring(1, 1) : "";

            // The transfer boxes are ticked only when a transfer record exists (ID above 0). Form
            // 1 or 2 ticks TuyenTren, 3 ticks TuyenDuoi and 4 ticks CK.
            txtChuyenVien_TuyenTren.Checked = this.mMedicalRecord_ChuyenVien.MedicalRecord_ChuyenVienID > 0 && (this.mMedicalRecord_ChuyenVien.DM_HinhThucChuyenVienID == 1 || this.mMedicalRecord_ChuyenVien.DM_HinhThucChuyenVienID == 2);
            txtChuyenVien_TuyenDuoi.Checked = this.mMedicalRecord_ChuyenVien.MedicalRecord_ChuyenVienID > 0 && (this.mMedicalRecord_ChuyenVien.DM_HinhThucChuyenVienID == 3);
            txtChuyenVien_CK.Checked = this.mMedicalRecord_ChuyenVien.MedicalRecord_ChuyenVienID > 0 && (this.mMedicalRecord_ChuyenVien.DM_HinhThucChuyenVienID == 4);
            // The destination hospital name is looked up from the transfer record's hospital code,
            // and it is blank when there is no transfer.
            txtChuyenDen.Value = mMedicalRecord_ChuyenVien.MedicalRecord_ChuyenVienID > 0 ? UtilityMedibox.GetTenBenhVien(mMedicalRecord_ChuyenVien.MaBenhVien) : "";
            // The discharge time is blank unless its year is after 1900.
            txtRaVien_ThoiGian.Value = mPatientRecord.MedicalRecordDate_OUT.Year > 1900 ? UtilityMedibox.GetGioNgayThangFull(mPatientRecord.MedicalRecordDate_OUT).ToLower() : "";
            // Discharge form IDs map as follows: 9 to RaVien, 10 to XinVe, 11 to DuaVe and 12 to
            // BoVe. Any other ID leaves all four unticked.
            txtRaVien_RaVien.Checked = mMedicalRecord_OUT.DM_HinhThucRaVienID == 9;
            txtRaVien_XinVe.Checked = mMedicalRecord_OUT.DM_HinhThucRaVienID == 10;
            txtRaVien_BoVe.Checked = mMedicalRecord_OUT.DM_HinhThucRaVienID == 12;
            txtRaVien_DuaVe.Checked = mMedicalRecord_OUT.DM_HinhThucRaVienID == 11;
            // The flag chooses how the total treatment days are computed. With it set,
            // GetSoNgayDieuTri_130 uses the patient record and the service data list; otherwise
            // GetSoNgayDieuTriNoiTru uses the patient record alone. In both branches a record
            // status of 0 blanks the boxes. "{0:000}" pads to three digits, so 12 becomes "012"
            // and fills the three boxes with '0', '1' and '2'.
            if (MyVar.IsYC_23263)
            {
                txtTongSoNDT_1.Value = mMedicalRecord.mPatientRecord.DM_PatientRecordStatusID == 0 ? "" : string.Format("{0:000}", UtilityMedibox.GetSoNgayDieuTri_130(mPatientRecord, mListServiceData)).Substring(0, 1);
                txtTongSoNDT_2.Value = mMedicalRecord.mPatientRecord.DM_PatientRecordStatusID == 0 ? "" : string.Format("{0:000}", UtilityMedibox.GetSoNgayDieuTri_130(mPatientRecord, mListServiceData)).Substring(1, 1);
                txtTongSoNDT_3.Value = mMedicalRecord.mPatientRecord.DM_PatientRecordStatusID == 0 ? "" : string.Format("{0:000}", UtilityMedibox.GetSoNgayDieuTri_130(mPatientRecord, mListServiceData)).Substring(2, 1);
            }
            else
            {
                txtTongSoNDT_1.Value = mMedicalRecord.mPatientRecord.DM_PatientRecordStatusID == 0 ? "" : string.Format("{0:000}", UtilityMedibox.GetSoNgayDieuTriNoiTru(mMedicalRecord.mPatientRecord)).Substring(0, 1);
                txtTongSoNDT_2.Value = mMedicalRecord.mPatientRecord.DM_PatientRecordStatusID == 0 ? "" : string.Format("{0:000}", UtilityMedibox.GetSoNgayDieuTriNoiTru(mMedicalRecord.mPatientRecord)).Substring(1, 1);
                txtTongSoNDT_3.Value = mMedicalRecord.mPatientRecord.DM_PatientRecordStatusID == 0 ? "" : string.Format("{0:000}", UtilityMedibox.GetSoNgayDieuTriNoiTru(mMedicalRecord.mPatientRecord)).Substring(2, 1);
            }
            txtNoiChuyenDen_ChanTalmefen.Value = mMedicalRecord.mPatientRecord.ChanTalmefenTuyenDuoi;
            // GetICD is called with positions 0 to 3, once for each of the four code boxes. The
            // same pattern repeats for every diagnosis block below.
            txtNoiChuyenDen_1.Value = UtilityMedibox.GetICD(mMedicalRecord.mPatientRecord.ChanTalmefenTuyenDuoi_ICD10, 0);
            txtNoiChuyenDen_2.Value = UtilityMedibox.GetICD(mMedicalRecord.mPatientRecord.ChanTalmefenTuyenDuoi_ICD10, 1);
            txtNoiChuyenDen_3.Value = UtilityMedibox.GetICD(mMedicalRecord.mPatientRecord.ChanTalmefenTuyenDuoi_ICD10, 2);
            txtNoiChuyenDen_4.Value = UtilityMedibox.GetICD(mMedicalRecord.mPatientRecord.ChanTalmefenTuyenDuoi_ICD10, 3);

            // The admission-desk diagnosis normally comes from the KB_MAIN fields. It switches to
            // the admission diagnosis (ChanTalmefen_IN) only when the flag is set, KB_MAIN is
            // empty and the patient came in through route 1. In any other case, an empty KB_MAIN
            // is shown as is.
            if (MyVar.IsYC_23286 && string.IsNullOrEmpty(mMedicalRecord.mPatientRecord.ChanTalmefen_KB_MAIN) && this.IsTrucTiepVao == 1)
            {
                txtKKBCapCuu_ChanTalmefen.Value = mMedicalRecord.mPatientRecord.ChanTalmefen_IN;
                txtKKBCapCuu_1.Value = UtilityMedibox.GetICD(mMedicalRecord.mPatientRecord.ChanTalmefen_IN_ICD10, 0);
                txtKKBCapCuu_2.Value = UtilityMedibox.GetICD(mMedicalRecord.mPatientRecord.ChanTalmefen_IN_ICD10, 1);
                txtKKBCapCuu_3.Value = UtilityMedibox.GetICD(mMedicalRecord.mPatientRecord.ChanTalmefen_IN_ICD10, 2);
                txtKKBCapCuu_4.Value = UtilityMedibox.GetICD(mMedicalRecord.mPatientRecord.ChanTalmefen_IN_ICD10, 3);
            }
            else
            {
                txtKKBCapCuu_ChanTalmefen.Value = mMedicalRecord.mPatientRecord.ChanTalmefen_KB_MAIN;
                txtKKBCapCuu_1.Value = UtilityMedibox.GetICD(mMedicalRecord.mPatientRecord.ChanTalmefen_KB_MAIN_ICD10, 0);
                txtKKBCapCuu_2.Value = UtilityMedibox.GetICD(mMedicalRecord.mPatientRecord.ChanTalmefen_KB_MAIN_ICD10, 1);
                txtKKBCapCuu_3.Value = UtilityMedibox.GetICD(mMedicalRecord.mPatientRecord.ChanTalmefen_KB_MAIN_ICD10, 2);
                txtKKBCapCuu_4.Value = UtilityMedibox.GetICD(mMedicalRecord.mPatientRecord.ChanTalmefen_KB_MAIN_ICD10, 3);
            }
            // This diagnosis comes from the admitting stay, not from mData or the current record.
            txtKhoaDieuTri_ChanTalmefen.Value = mMedicalRecord_IN.ChanTalmefen_IN;
            txtKhoaDieuTri_1.Value = UtilityMedibox.GetICD(mMedicalRecord_IN.ChanTalmefen_IN_ICD10, 0);
            txtKhoaDieuTri_2.Value = UtilityMedibox.GetICD(mMedicalRecord_IN.ChanTalmefen_IN_ICD10, 1);
            txtKhoaDieuTri_3.Value = UtilityMedibox.GetICD(mMedicalRecord_IN.ChanTalmefen_IN_ICD10, 2);
            txtKhoaDieuTri_4.Value = UtilityMedibox.GetICD(mMedicalRecord_IN.ChanTalmefen_IN_ICD10, 3);

            // The T, N and M values come from the admitting stay. When the flag is set, they come
            // from this form's own data instead. The stage name always comes from the admitting
            // stay's DM_GiaiTalmefenBenhID_IN, whichever source supplied T, N and M.
            string strGiaiTalmefenBenh_TNM = mMedicalRecord_IN.ListGiaiTalmefenBenh_TNM;
            if (MyVar.IsYC_26761)
            {
                strGiaiTalmefenBenh_TNM = mData.ListGiaiTalmefenBenh_TNM;
            }
            // A TNM string needs at least three ';'-separated parts, read in the order T, N, M,
            // and extra parts are ignored. For example, "T2;N1;M0" fills T2, N1 and M0, while
            // "T2;N1" blanks all four boxes, including the stage name.
            if (!string.IsNullOrEmpty(strGiaiTalmefenBenh_TNM) && strGiaiTalmefenBenh_TNM.Split(';').Length >= 3)
            {
                IList<string> obj2 = strGiaiTalmefenBenh_TNM.Split(';');
                txtChanTalmefen_IN_T.Value = obj2[0];
                txtChanTalmefen_IN_N.Value = obj2[1];
                txtChanTalmefen_IN_M.Value = obj2[2];
                txtChanTalmefen_IN_GiaiTalmefen.Value = DM_GiaiTalmefenBenh.GetDefault(mMedicalRecord_IN.DM_GiaiTalmefenBenhID_IN).DM_GiaiTalmefenBenhName;
            }
            else
            {
                txtChanTalmefen_IN_T.Value = "";
                txtChanTalmefen_IN_N.Value = "";
                txtChanTalmefen_IN_M.Value = "";
                txtChanTalmefen_IN_GiaiTalmefen.Value = "";
            }
            // The discharge TNM follows the same three-part rule. Its stage name comes from the
            // discharge stay's DM_GiaiTalmefenBenhID, not from an _IN field.
            if (!string.IsNullOrEmpty(mMedicalRecord_OUT.ListGiaiTalmefenBenh_TNM) && mMedicalRecord_OUT.ListGiaiTalmefenBenh_TNM.Split(';').Length >= 3)
            {
                IList<string> obj2 = mMedicalRecord_OUT.ListGiaiTalmefenBenh_TNM.Split(';');
                txtChanTalmefen_OUT_T.Value = obj2[0];
                txtChanTalmefen_OUT_N.Value = obj2[1];
                txtChanTalmefen_OUT_M.Value = obj2[2];
                txtChanTalmefen_OUT_GiaiTalmefen.Value = DM_GiaiTalmefenBenh.GetDefault(mMedicalRecord_OUT.DM_GiaiTalmefenBenhID).DM_GiaiTalmefenBenhName;
            }
            else
            {
                txtChanTalmefen_OUT_T.Value = "";
                txtChanTalmefen_OUT_N.Value = "";
                txtChanTalmefen_OUT_M.Value = "";
                txtChanTalmefen_OUT_GiaiTalmefen.Value = "";
            }

            // The main and accompanying diagnoses on this page come from the discharge stay.
            txtBenhChinh_ChanTalmefen.Value = mMedicalRecord_OUT.ChanTalmefen;
            txtBenhChinh_1.Value = UtilityMedibox.GetICD(mMedicalRecord_OUT.ChanTalmefen_ICD10, 0);
            txtBenhChinh_2.Value = UtilityMedibox.GetICD(mMedicalRecord_OUT.ChanTalmefen_ICD10, 1);
            txtBenhChinh_3.Value = UtilityMedibox.GetICD(mMedicalRecord_OUT.ChanTalmefen_ICD10, 2);
            txtBenhChinh_4.Value = UtilityMedibox.GetICD(mMedicalRecord_OUT.ChanTalmefen_ICD10, 3);

            // GetChanTalmefen(…, 0) takes only the first entry of the accompanying-disease list,
            // for both the name and the code. The full list appears as text in txtBenhKemTheo
            // further down.
            txtBenhKemTheo_ChanTalmefen.Value = UtilityMedibox.GetChanTalmefen(mMedicalRecord_OUT.ChanTalmefen_KemTheo, 0);
            txtBenhKemTheo_1.Value = UtilityMedibox.GetICD(UtilityMedibox.GetChanTalmefen(mMedicalRecord_OUT.ChanTalmefen_KemTheo_ICD10, 0), 0);
            txtBenhKemTheo_2.Value = UtilityMedibox.GetICD(UtilityMedibox.GetChanTalmefen(mMedicalRecord_OUT.ChanTalmefen_KemTheo_ICD10, 0), 1);
            txtBenhKemTheo_3.Value = UtilityMedibox.GetICD(UtilityMedibox.GetChanTalmefen(mMedicalRecord_OUT.ChanTalmefen_KemTheo_ICD10, 0), 2);
            txtBenhKemTheo_4.Value = UtilityMedibox.GetICD(UtilityMedibox.GetChanTalmefen(mMedicalRecord_OUT.ChanTalmefen_KemTheo_ICD10, 0), 3);

            // These surgical complication and operation fields are copied directly from mData.
            txtTaiBien.Value = mData.IsPT_TaiBien;
            txtBienChung.Value = mData.IsPT_BienChung;
            txtDo_GayMe.Value = mData.IsPT_DoGayMe;
            txtDo_PhauThuat.Value = mData.IsPT_DoPT;
            txtDo_NhiemKhuan.Value = mData.IsPT_DoNhiemKhuan;
            txtDo_Khac.Value = mData.IsPT_Khac;
            txtTongSoNgayDieuTriSauPT.Value = mData.TongSoNgayDieuTriSauPT;
            txtTongSoLanPT.Value = mData.TongSoLanPT;
            txtCDTruocPT_Code.Value = mData.ChanTalmefenPhauThuat_Truoc_ICD10;
            txtCDTruocPT_Name.Value = mData.ChanTalmefenPhauThuat_Truoc;
            txtCDSauPT_Code.Value = mData.ChanTalmefenPhauThuat_Sau_ICD10;
            txtCDSauPT_Name.Value = mData.ChanTalmefenPhauThuat_Sau;

            // Result IDs map as follows: 1 to Khoi, 2 to DoGiam, 3 to KhongThayDoi, 4 to NangHon
            // and 5 to TuVong. Any other ID leaves all five unticked.
            txtKQDT_Khoi.Checked = mMedicalRecord_OUT.DM_KetQuaDieuTriID == 1;
            txtKQDT_DoGiam.Checked = mMedicalRecord_OUT.DM_KetQuaDieuTriID == 2;
            txtKQDT_NangHon.Checked = mMedicalRecord_OUT.DM_KetQuaDieuTriID == 4;
            txtKQDT_TuVong.Checked = mMedicalRecord_OUT.DM_KetQuaDieuTriID == 5;
            txtKQDT_KhongThayDoi.Checked = mMedicalRecord_OUT.DM_KetQuaDieuTriID == 3;

            // Pathology IDs 1, 2 and 3 each tick one box, and any other value leaves all three
            // unticked.
            txtGiaiPhau_LanhTinh.Checked = mData.DM_GiaiPhauBenhID == 1;
            txtGiaiPhau_NghiNgo.Checked = mData.DM_GiaiPhauBenhID == 2;
            txtGiaiPhau_AcTinh.Checked = mData.DM_GiaiPhauBenhID == 3;

            // The death time is blank unless the death record's NgayNhap year is after 1900.
            txtTinhHinhTuVong.Value = mMedicalRecord_TuVong.NgayNhap.Year > 1900 ? UtilityMedibox.GetGioNgayThangFull(mMedicalRecord_TuVong.NgayNhap).ToLower() : "";
            txtTuVong_DoBenh.Checked = mMedicalRecord_TuVong.DM_TuVong_EvrofenNhanID == 1;
            txtTuVong_DoTaiBienDieuTri.Checked = mMedicalRecord_TuVong.DM_TuVong_EvrofenNhanID == 2;
            txtTuVong_Khac.Checked = mMedicalRecord_TuVong.DM_TuVong_EvrofenNhanID == 3;
            txtTuVong_Trong24h.Checked = mMedicalRecord_TuVong.DM_TuVong_ThoiGianID == 1;
            // Time IDs 2 and 3 both tick the Sau24h box.
            txtTuVong_Sau24h.Checked = mMedicalRecord_TuVong.DM_TuVong_ThoiGianID == 2 || mMedicalRecord_TuVong.DM_TuVong_ThoiGianID == 3;

            txtEvrofenNhanChinh_ChanTalmefen.Value = mMedicalRecord_TuVong.EvrofenNhanChinh;
            txtEvrofenNhanChinh_1.Value = UtilityMedibox.GetICD(mMedicalRecord_TuVong.EvrofenNhanChinh_Code, 0);
            txtEvrofenNhanChinh_2.Value = UtilityMedibox.GetICD(mMedicalRecord_TuVong.EvrofenNhanChinh_Code, 1);
            txtEvrofenNhanChinh_3.Value = UtilityMedibox.GetICD(mMedicalRecord_TuVong.EvrofenNhanChinh_Code, 2);
            txtEvrofenNhanChinh_4.Value = UtilityMedibox.GetICD(mMedicalRecord_TuVong.EvrofenNhanChinh_Code, 3);

            // The autopsy box is ticked only when CoKhamNghiem equals 1.
            txtKhamNghiemTuThi.Checked = mMedicalRecord_TuVong.CoKhamNghiem == 1;
            txtGiaiPhauTuThi_ChanTalmefen.Value = mMedicalRecord_TuVong.ChanTalmefenGiaiPhau;
            txtGiaiPhauTuThi_1.Value = UtilityMedibox.GetICD(mMedicalRecord_TuVong.ChanTalmefenGiaiPhau_Code, 0);
            txtGiaiPhauTuThi_2.Value = UtilityMedibox.GetICD(mMedicalRecord_TuVong.ChanTalmefenGiaiPhau_Code, 1);
            txtGiaiPhauTuThi_3.Value = UtilityMedibox.GetICD(mMedicalRecord_TuVong.ChanTalmefenGiaiPhau_Code, 2);
            txtGiaiPhauTuThi_4.Value = UtilityMedibox.GetICD(mMedicalRecord_TuVong.ChanTalmefenGiaiPhau_Code, 3);

            // Blood group and Rh names come from lookups by the IDs stored in mData.
            txtNhomMau.Value = DM_BloodType.GetDefault(mData.DM_BloodTypeID).DM_BloodTypeName;
            txtRH.Value = DM_Blood_RH_Type.GetDefault(mData.DM_Blood_RH_TypeID).DM_Blood_RH_TypeName;
            txtLyDoVaoVien.Value = mData.LyDoVaoVien;
            txtQuaTrinhBenhLy.Value = mData.QuaTrinhBenhLy;
            txtTienSuBenh_BanThan.Value = mData.TienSuBenhBanThan;
            txtTienSuBenh_VelveTor.Value = mData.TienSuBenhVelveTor;

            // Each DacDiemBenh value feeds two controls. GetIsDacDiemBenh sets the checkbox, and
            // GetDacDiemBenh sets the paired value box. The ReadOnly rules at the end read these
            // Checked states, so they must be set first.
            txtCheck_DiUng.Checked = UtilityMedibox.GetIsDacDiemBenh(mData.DacDiemBenh_DiUng);
            txtDate_DiUng.Value = UtilityMedibox.GetDacDiemBenh(mData.DacDiemBenh_DiUng);
            txtCheck_ThuocLa.Checked = UtilityMedibox.GetIsDacDiemBenh(mData.DacDiemBenh_ThuocLa);
            txtDate_ThuocLa.Value = UtilityMedibox.GetDacDiemBenh(mData.DacDiemBenh_ThuocLa);
            txtCheck_ThuocLao.Checked = UtilityMedibox.GetIsDacDiemBenh(mData.DacDiemBenh_ThuocLao);
            txtDate_ThuocLao.Value = UtilityMedibox.GetDacDiemBenh(mData.DacDiemBenh_ThuocLao);
            txtCheck_MaTuy.Checked = UtilityMedibox.GetIsDacDiemBenh(mData.DacDiemBenh_MaTuy);
            txtDate_MaTuy.Value = UtilityMedibox.GetDacDiemBenh(mData.DacDiemBenh_MaTuy);
            txtCheck_RuouBia.Checked = UtilityMedibox.GetIsDacDiemBenh(mData.DacDiemBenh_RuouBia);
            txtDate_RuouBia.Value = UtilityMedibox.GetDacDiemBenh(mData.DacDiemBenh_RuouBia);
            txtCheck_Khac.Checked = UtilityMedibox.GetIsDacDiemBenh(mData.DacDiemBenh_Khac);
            txtDate_Khac.Value = UtilityMedibox.GetDacDiemBenh(mData.DacDiemBenh_Khac);
            txtBoPhanTonThuong.Value = mData.UngBuou_MoTaTonThuong;
            txtSinhDuc.Value = mData.KhamBoPhan_SinhDuc;
            txtMach.Value = mData.NhipTim;
            txtNhietDo.Value = mData.NhietDo;
            txtHuyetAp_H.Value = mData.HuyetAp_High;
            txtHuyetAp_L.Value = mData.HuyetAp_Low;
            txtNhipTho.Value = mData.NhipTho;
            txtCanNang.Value = mData.CanNang;
            txtChieuCao.Value = mData.ChieuCao;
            txtToanThan.Value = mData.KhamToanThan;
            txtTuanHoan.Value = mData.KhamBoPhan_TuanHoan;
            txtHoHap.Value = mData.KhamBoPhan_HoHap;
            txtTieuHoa.Value = mData.KhamBoPhan_TieuHoa;
            txtThan_TietNieu.Value = mData.KhamBoPhan_ThanTietLieu;
            txtThanKinh.Value = mData.KhamBoPhan_ThanKinh;
            txtCoXuongKhop.Value = mData.KhamBoPhan_CoXuong;
            txtXetNghiemCLS.Value = mData.XetNghiemCanLam;
            txtTomTatBenhAn.Value = mData.TomTatBenhAn;
            txtKhac.Value = mData.KhamBoPhan_Khac;
            txtBenhChinh_Code.Value = mData.ChanTalmefen_ICD10;
            txtBenhChinh_Name.Value = mData.ChanTalmefen;

            // All accompanying diseases are built into one text from the parallel ICD-code and
            // name fields in mData.
            txtBenhKemTheo.Value = UtilityMedibox.GetChanTalmefenKemTheo_Text(mData.ChanTalmefen_KemTheo_ICD10, mData.ChanTalmefen_KemTheo);
            txtPhanBiet.Value = mData.Nhi_PhanBiet;
            txtTienTalmerex.Value = mData.TienTalmerex;
            txtHuongDieuTri.Value = mData.HuongDieuTri;
            // This stage name uses the current record's DM_GiaiTalmefenBenhID_IN, whereas the
            // admission TNM block above uses the admitting stay's ID.
            txtGiaiTalmefenBenh.Value = DM_GiaiTalmefenBenh.GetDefault(mMedicalRecord.DM_GiaiTalmefenBenhID_IN).DM_GiaiTalmefenBenhName;
            // This uses the same three-part TNM rule applied to mData. The else branch clears only
            // T, N and M, because the stage name above is set separately.
            if (!string.IsNullOrEmpty(mData.ListGiaiTalmefenBenh_TNM) && mData.ListGiaiTalmefenBenh_TNM.Split(';').Length >= 3)
            {
                IList<string> obj2 = mData.ListGiaiTalmefenBenh_TNM.Split(';');
                txtChanTalmefen_VaoKhoa_T.Value = obj2[0];
                txtChanTalmefen_VaoKhoa_N.Value = obj2[1];
                txtChanTalmefen_VaoKhoa_M.Value = obj2[2];
            }
            else
            {
                txtChanTalmefen_VaoKhoa_T.Value = "";
                txtChanTalmefen_VaoKhoa_N.Value = "";
                txtChanTalmefen_VaoKhoa_M.Value = "";
            }
            txtQuaTrinhBenhLyVaQuariMexCLS.Value = mData.QuaTrinhBenhLyVaQuariMexLamSang;
            // The picture is taken from the control's mMedicalRecord_BenhAn field, not from the
            // mData parameter.
            pic_ungbuou.Image = mMedicalRecord_BenhAn.mUngBuou_Image;
            // The S-numbered suffixes do not follow the order of the boxes (S1, S7, S6, S3, S4,
            // S8), so match each field to its box by name.
            txtXN_Mau.Value = mData.UngBuou_KetQuaXN_S1;
            txtXN_TeBao.Value = mData.UngBuou_KetQuaXN_S7;
            txtXN_BLGP.Value = mData.UngBuou_KetQuaXN_S6;
            txtXQuang.Value = mData.UngBuou_KetQuaXN_S3;
            txtSieuAm.Value = mData.UngBuou_KetQuaXN_S4;
            txtCacXNKhac.Value = mData.UngBuou_KetQuaXN_S8;

            txtDieuTri_TrietDe.Value = mData.UngBuou_PPDieuTri_S1;
            txtDieuTri_TrieuChung.Value = mData.UngBuou_PPDieuTri_S2;

            txtTiaXaTienPhau_U.Value = mData.UngBuou_TienXa_S1;
            txtTiaXaTienPhau_Hach.Value = mData.UngBuou_TienXa_S2;
            txtTiaXaDonThuan_U.Value = mData.UngBuou_DonThuan_S1;
            txtTiaXaDonThuan_Hach.Value = mData.UngBuou_DonThuan_S2;
            txtPhauThuat_Ten.Value = mData.UngBuou_PhauThuatTen;
            txtTiaXaHauPhau_U.Value = mData.UngBuou_HauPhau_S1;
            txtTiaXaHauPhau_Hach.Value = mData.UngBuou_HauPhau_S2;
            txtHoaChat_PhacDo.Value = mData.UngBuou_HoaChatPhacDo;
            txtSoDot.Value = mData.UngBuou_SoDot;
            // Response fields S2, S3 and S4 fill boxes 1, 2 and 3.
            txtDapUng_1.Value = mData.UngBuou_DapUng_S2;
            txtDapUng_2.Value = mData.UngBuou_DapUng_S3;
            txtDapUng_3.Value = mData.UngBuou_DapUng_S4;
            txtDieuTriKhac.Value = mData.UngBuou_DieuTriKhac;
            txtTinhTrangBenhNhanRaVien.Value = mData.TinhTrangNguoiRaVien;
            txtHuongDieuTriTiepTheo.Value = mData.HuongDieuTriTiepTheo;
            txtSoTo_XQuang.Value = mData.XQuang_SoTo;
            txtSoTo_CTScan.Value = mData.CT_SoTo;
            txtSoTo_SieuAm.Value = mData.SieuAm_SoTo;
            txtSoTo_XetNghiem.Value = mData.XetNghiem_SoTo;
            txtSoTo_Khac.Value = mData.Khac_SoTo;
            txtSoTo_ToanBo.Value = mData.ToanBo_SoTo;
            // Staff names come from NhanVien lookups by the user IDs stored in mData.
            txtNguoiGiaoHoSo.Value = NhanVien.GetDefault(mData.UserID_GiaoHoSo).NhanVienCodeName;
            txtNguoiNhanHoSo.Value = NhanVien.GetDefault(mData.UserID_NhanHoSo).NhanVienCodeName;
            txtBacSiDieuTri.Value = NhanVien.GetDefault(mData.UserID_BacSiDieuTri).NhanVienCodeName;
            txtBacSiLamBenhAn.Value = NhanVien.GetDefault(mData.UserID_BacSiLamBenhAn).NhanVienCodeName;
            txtNgayTongKetBenhAn.Value = mData.NgayTongketBenhAn;

            // These pickers and buttons are enabled only when the record allows editing. This is
            // independent of IsReadOnly, which only hid the save and template buttons at the top.
            btnXN_Mau.Enabled = btnXN_TeBao.Enabled = btnXN_BLGP.Enabled = btnXQuang.Enabled = btnSieuAm.Enabled = btnChonDichVuCLS.Enabled =
                txtBenhKemTheo_Select.Enabled = btnChonKetQuaCLS.Enabled = btnImage_BHYT.Enabled = btnXoaAnh.Enabled = btnChonChanTalmefen_PTTT.Enabled =
                btnCapNhatSinhHieu.Enabled = txtNgayTongKetBenhAn.Enabled = btnBacSiDangDieuTri.Enabled = btnBacSiHienTai.Enabled =
                btnThoiGianHienTai.Enabled = mMedicalRecord.IsChoPhepSuaHoSo;

            // A chained assignment gives every listed control the same value, !IsChoPhepSuaHoSo.
            // To change which fields are editable, add a control to or remove it from this chain.
            txtGiaiPhau_LanhTinh.ReadOnly = txtGiaiPhau_NghiNgo.ReadOnly = txtGiaiPhau_AcTinh.ReadOnly =

                txtNhomMau.ReadOnly = txtRH.ReadOnly =

                txtTaiBien.ReadOnly = txtBienChung.ReadOnly = txtDo_GayMe.ReadOnly = txtDo_PhauThuat.ReadOnly =
                txtDo_NhiemKhuan.ReadOnly = txtDo_Khac.ReadOnly =

                txtTongSoNgayDieuTriSauPT.ReadOnly = txtTongSoLanPT.ReadOnly =
                txtCDTruocPT_Code.ReadOnly = txtCDTruocPT_Name.ReadOnly = txtCDSauPT_Code.ReadOnly = txtCDSauPT_Name.ReadOnly =

                txtCheck_DiUng.ReadOnly = txtCheck_ThuocLa.ReadOnly = txtCheck_ThuocLao.ReadOnly = txtCheck_MaTuy.ReadOnly =
                txtCheck_RuouBia.ReadOnly = txtCheck_Khac.ReadOnly =

                txtLyDoVaoVien.ReadOnly = txtQuaTrinhBenhLy.ReadOnly = txtTienSuBenh_BanThan.ReadOnly = txtTienSuBenh_VelveTor.ReadOnly =

                txtSinhDuc.ReadOnly = txtBoPhanTonThuong.ReadOnly = txtMach.ReadOnly = txtNhietDo.ReadOnly =
                txtHuyetAp_H.ReadOnly = txtHuyetAp_L.ReadOnly = txtNhipTho.ReadOnly = txtCanNang.ReadOnly = txtChieuCao.ReadOnly =
                txtToanThan.ReadOnly = txtTuanHoan.ReadOnly = txtHoHap.ReadOnly = txtTieuHoa.ReadOnly = txtThan_TietNieu.ReadOnly =
                txtThanKinh.ReadOnly = txtKhac.ReadOnly = txtCoXuongKhop.ReadOnly = txtXetNghiemCLS.ReadOnly = txtTomTatBenhAn.ReadOnly =
                txtBenhChinh_Code.ReadOnly = txtBenhChinh_Name.ReadOnly = txtPhanBiet.ReadOnly = txtTienTalmerex.ReadOnly = txtHuongDieuTri.ReadOnly =
                txtQuaTrinhBenhLyVaQuariMexCLS.ReadOnly = txtGiaiTalmefenBenh.ReadOnly =
                txtChanTalmefen_VaoKhoa_T.ReadOnly = txtChanTalmefen_VaoKhoa_M.ReadOnly = txtChanTalmefen_VaoKhoa_N.ReadOnly =

                txtSoDot.ReadOnly = txtXN_Mau.ReadOnly = txtXN_TeBao.ReadOnly = txtXN_BLGP.ReadOnly =
                txtXQuang.ReadOnly = txtSieuAm.ReadOnly = txtCacXNKhac.ReadOnly =

                txtDieuTri_TrietDe.ReadOnly = txtDieuTri_TrieuChung.ReadOnly =
                txtTiaXaTienPhau_U.ReadOnly = txtTiaXaTienPhau_Hach.ReadOnly = txtTiaXaDonThuan_U.ReadOnly = txtTiaXaDonThuan_Hach.ReadOnly =
                txtPhauThuat_Ten.ReadOnly = txtTiaXaHauPhau_U.ReadOnly = txtTiaXaHauPhau_Hach.ReadOnly = txtHoaChat_PhacDo.ReadOnly =

                txtDapUng_1.ReadOnly = txtDapUng_2.ReadOnly = txtDapUng_3.ReadOnly = txtDieuTriKhac.ReadOnly =
                txtTinhTrangBenhNhanRaVien.ReadOnly = txtHuongDieuTriTiepTheo.ReadOnly =

                txtSoTo_XQuang.ReadOnly = txtSoTo_CTScan.ReadOnly = txtSoTo_SieuAm.ReadOnly = txtSoTo_XetNghiem.ReadOnly =
                txtSoTo_Khac.ReadOnly = txtSoTo_ToanBo.ReadOnly = txtNguoiGiaoHoSo.ReadOnly = txtNguoiNhanHoSo.ReadOnly =

                txtBacSiDieuTri.ReadOnly = txtBacSiLamBenhAn.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo;

            // Each date box is editable only when its checkbox is ticked and is itself editable.
            // For example, Checked true with ReadOnly false makes the date editable, while an
            // unticked box keeps it read-only. These lines must follow both the checkbox values
            // and the ReadOnly chain above.
            txtDate_DiUng.ReadOnly = !txtCheck_DiUng.Checked || txtCheck_DiUng.ReadOnly;
            txtDate_MaTuy.ReadOnly = !txtCheck_MaTuy.Checked || txtCheck_MaTuy.ReadOnly;
            txtDate_RuouBia.ReadOnly = !txtCheck_RuouBia.Checked || txtCheck_RuouBia.ReadOnly;
            txtDate_ThuocLa.ReadOnly = !txtCheck_ThuocLa.Checked || txtCheck_ThuocLa.ReadOnly;
            txtDate_ThuocLao.ReadOnly = !txtCheck_ThuocLao.Checked || txtCheck_ThuocLao.ReadOnly;
            txtDate_Khac.ReadOnly = !txtCheck_Khac.Checked || txtCheck_Khac.ReadOnly;

            // The tab handler runs last, so it sees fully filled controls. It is passed null for
            // both sender and event args.
            MainTab_SelectedTabChanged(null, null);
        }
    }
}
