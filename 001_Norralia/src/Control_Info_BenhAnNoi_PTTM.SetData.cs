/*
 * Fills the cover page and inner pages of an inpatient record form from one MedicalRecord_BenhAn.
 * It also draws on patient, admission, discharge, transfer, death and department-history records
 * that the class already holds in fields. DoSetData reads those fields directly, so they must be
 * loaded before it runs, and it writes back mListMedicalRecord and mListBenhAnSanKhoa_PhauThuat
 * for other members of the partial class. Numbers and codes are cut into single-character boxes
 * with Substring, ICD codes are split by calling GetICD at positions 0 to 3, and lookup IDs tick
 * the check box whose constant matches. After filling, it sets visibility from IsReadOnly and
 * Enabled and ReadOnly from mMedicalRecord.IsChoPhepSuaHoSo, then calls MainTab_SelectedTabChanged
 * directly.
 */
using Norralia.Utility;
using System;
using System.Collections.Generic;
using System.Linq;
using Norralia.Model;
using System.Windows.Forms;

namespace Norralia
{
     #region Class Control_Info_BenhAnNoi_PTTM
    public partial class Control_Info_BenhAnNoi_PTTM : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        #region DoSetData
        /// <summary>
        /// mData supplies the clinical text and surgery fields. Patient identity, dates and
        /// diagnoses come from the fields mPatientRecord, mMedicalRecord, mMedicalRecord_IN,
        /// mMedicalRecord_OUT, mMedicalRecord_ChuyenVien and mMedicalRecord_TuVong. The method
        /// reads members of each of them without null checks, so each must hold an object before
        /// the call.
        /// </summary>
        private void DoSetData(MedicalRecord_BenhAn mData)
        {
            //{ Set Visible
            btnMauTongKet.Visible = btnMauBenhAn.Visible = btnBenhAn_Last.Visible = btnSave.Visible = !IsReadOnly;
            //}

            //{ Bìa
            txtBia_SoYTe.Value = MyVar.mCauHinhBenhVien.DonViQuanLy;
            txtBia_BenhVien.Value = MyVar.mCauHinhBenhVien.TenBenhVien;
            txtBia_SoLuuTru.Value = mPatientRecord.SoLuuTru;
            txtBia_MaNguoiBenh.Value = mPatientRecord.PatientCode;
            // The department name is looked up from the current record's DepartmentID, not from
            // mMedicalRecord_IN, which later supplies the first department on the inner page.
            txtBia_KhoaDieuTri.Value = UtilityMedibox.GetDepartmentName(mMedicalRecord.DepartmentID);

            txtBia_HoTen.Value = mPatientRecord.PatientName;

            txtBia_GioiTinh.Value = mPatientRecord.DM_GioiTinhName;
            txtBia_NgaySinh.Value = mPatientRecord.NgaySinh;
            txtBia_DiaChi.Value = mPatientRecord.Address;

            // Both cover dates are read through mMedicalRecord.mPatientRecord, while the inner
            // discharge time further down reads mPatientRecord and is blanked for years up to
            // 1900.
            txtBia_VaoVien.Value = UtilityMedibox.GetNgayThang(mMedicalRecord.mPatientRecord.ReceptionDate);
            txtBia_RaVien.Value = UtilityMedibox.GetNgayThang(mMedicalRecord.mPatientRecord.MedicalRecordDate_OUT);
            //}

            //{ Thông tin Chung - Bia Trong
            txtSoYTe.Value = MyVar.mCauHinhBenhVien.DonViQuanLy;
            txtBenhVien.Value = MyVar.mCauHinhBenhVien.TenBenhVien;
            txtKhoa.Value = UtilityMedibox.GetDepartmentName(mMedicalRecord.DepartmentID);

            //Cấu hình Số bệnh án luôn thay thế SoLuuTru
            if (MyVar.IsYC_23839)
            {
                txtSoLuuTru.Value = mPatientRecord.SoBenhAn;
            }
            else
            {
                txtSoLuuTru.Value = mPatientRecord.SoLuuTru;
            }
            // The health code goes to both the inner page and the cover, so the two boxes show the
            // same value after this method.
            txtMaYTe.Value = mPatientRecord.SoYTe;
            txtBia_MaYTe.Value = mPatientRecord.SoYTe;

            txtTenBenhNhan.Value = mPatientRecord.PatientName;
            // The birth date is spread one character per box. GetListNgaySinh must return at least
            // eight characters: positions 0 and 1 go to the day boxes, 2 and 3 to the month boxes,
            // and 4 to 7 to the year boxes. When BirthdayYear is 0 or less, all eight boxes and
            // the two age boxes stay blank and the helper is not called.
            txtNgaySinh_Ngay1.Value = mPatientRecord.BirthdayYear > 0 ? UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(0, 1) : "";
            txtNgaySinh_Ngay2.Value = mPatientRecord.BirthdayYear > 0 ? UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(1, 1) : "";
            txtNgaySinh_Thang1.Value = mPatientRecord.BirthdayYear > 0 ? UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(2, 1) : "";
            txtNgaySinh_Thang2.Value = mPatientRecord.BirthdayYear > 0 ? UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(3, 1) : "";
            txtNgaySinh_Nam1.Value = mPatientRecord.BirthdayYear > 0 ? UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(4, 1) : "";
            txtNgaySinh_Nam2.Value = mPatientRecord.BirthdayYear > 0 ? UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(5, 1) : "";
            txtNgaySinh_Nam3.Value = mPatientRecord.BirthdayYear > 0 ? UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(6, 1) : "";
            txtNgaySinh_Nam4.Value = mPatientRecord.BirthdayYear > 0 ? UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(7, 1) : "";
            // Age comes from GetListTuoi, which must return at least two characters because
            // positions 0 and 1 are each read. It is guarded by the same BirthdayYear test as the
            // date.
            txtNgaySinh_Tuoi1.Value = mPatientRecord.BirthdayYear > 0 ? UtilityMedibox.GetListTuoi(mPatientRecord).Substring(0, 1) : "";
            txtNgaySinh_Tuoi2.Value = mPatientRecord.BirthdayYear > 0 ? UtilityMedibox.GetListTuoi(mPatientRecord).Substring(1, 1) : "";

            // ID 1 ticks the first box and ID 2 the second; any other value, including 0, leaves
            // both unticked.
            txtGioiTinh_Nam.Checked = mPatientRecord.DM_GioiTinhID == 1;
            txtGioiTinh_Nu.Checked = mPatientRecord.DM_GioiTinhID == 2;

            // Ethnicity and nationality codes are each cut into two boxes, so their helpers must
            // return at least two characters or Substring throws ArgumentOutOfRangeException.
            txtDanToc.Value = DM_DanToc.GetDefault(mPatientRecord.DM_DanTocID).DM_DanTocName;
            txtDanToc_1.Value = UtilityMedibox.GetDanTocCode(mPatientRecord).Substring(0, 1);
            txtDanToc_2.Value = UtilityMedibox.GetDanTocCode(mPatientRecord).Substring(1, 1);
            txtNgoaiKieu.Value = UtilityMedibox.GetNgoaiKieu(mPatientRecord);
            txtNgoaiKieu_1.Value = UtilityMedibox.GetQuocTichCode(mPatientRecord).Substring(0, 1);
            txtNgoaiKieu_2.Value = UtilityMedibox.GetQuocTichCode(mPatientRecord).Substring(1, 1);

            txtDiaChi_ThonXom.Value = mPatientRecord.ThonXom;
            // District and province codes fill three boxes each, so those code helpers must return
            // at least three characters.
            txtDiaChi_XaPhuong.Value = UtilityMedibox.GetDiaChi_Xa(mPatientRecord);
            txtDiaChi_Melneria.Value = UtilityMedibox.GetDiaChi_Melneria(mPatientRecord);
            txtDiaChi_Melneria_1.Value = UtilityMedibox.GetDiaChi_Melneria_Code(mPatientRecord).Substring(0, 1);
            txtDiaChi_Melneria_2.Value = UtilityMedibox.GetDiaChi_Melneria_Code(mPatientRecord).Substring(1, 1);
            txtDiaChi_Melneria_3.Value = UtilityMedibox.GetDiaChi_Melneria_Code(mPatientRecord).Substring(2, 1);
            txtDiaChi_Tinh.Value = UtilityMedibox.GetDiaChi_Tinh(mPatientRecord);
            txtDiaChi_Tinh_1.Value = UtilityMedibox.GetDiaChi_Tinh_Code(mPatientRecord).Substring(0, 1);
            txtDiaChi_Tinh_2.Value = UtilityMedibox.GetDiaChi_Tinh_Code(mPatientRecord).Substring(1, 1);
            txtDiaChi_Tinh_3.Value = UtilityMedibox.GetDiaChi_Tinh_Code(mPatientRecord).Substring(2, 1);

            // The occupation name is set before the IsYC_9932 block, which appends to it; moving
            // this line below that block would overwrite the appended rank.
            txtNgheNghiep.Value = DM_NgheNghiep.GetDefault(mPatientRecord.DM_NgheNghiepID).DM_NgheNghiepName;
            txtNgheNghiep_1.Value = UtilityMedibox.GetNgheNghiepCode(mPatientRecord).Substring(0, 1);
            txtNgheNghiep_2.Value = UtilityMedibox.GetNgheNghiepCode(mPatientRecord).Substring(1, 1);
            txtNoiLamViec.Value = mPatientRecord.NoiLamViec;
            // With IsYC_9932 on and a rank ID above 0, the text becomes the occupation, then " -
            // ", then the rank name, for example "A" and "B" give "A - B".
            if (MyVar.IsYC_9932 && mPatientRecord.DM_CapBacID > 0)
            {
                txtNgheNghiep.Value = txtNgheNghiep.Value + " - " + DM_CapBac.GetDefault(mPatientRecord.DM_CapBacID).DM_CapBacName;
            }
            // Under the same flag, a non-empty detailed work unit replaces the workplace set just
            // above rather than being appended to it.
            if (MyVar.IsYC_9932 && !string.IsNullOrEmpty(mPatientRecord.DM_DonViCongTacChiTiet))
            {
                txtNoiLamViec.Value = mPatientRecord.DM_DonViCongTacChiTiet;
            }

            // Insurance is decided by IsBenhNhanBHYT, fee-paying by object ID 2 or 3, and free by
            // ID 5. The last box is ticked only when none of those three tests holds; for example,
            // an uninsured patient with ID 4 ticks only that box.
            txtDoiTuong_BHYT.Checked = UtilityMedibox.IsBenhNhanBHYT(mPatientRecord);
            txtDoiTuong_ThuPhi.Checked = mPatientRecord.DM_PatientObjectID == 3 || mPatientRecord.DM_PatientObjectID == 2;
            txtDoiTuong_MienPhi.Checked = mPatientRecord.DM_PatientObjectID == 5;
            txtDoiTuong_Khac.Checked = !UtilityMedibox.IsBenhNhanBHYT(mPatientRecord) && mPatientRecord.DM_PatientObjectID != 3 && mPatientRecord.DM_PatientObjectID != 2 && mPatientRecord.DM_PatientObjectID != 5;
            // The card expiry is blank when ToDate's year is 1900 or earlier, which includes a
            // default DateTime with year 1. Otherwise the long date text is lower-cased.
            txtBHYT_GiaTriDen.Value = mPatientRecord.ToDate.Year > 1900 ? UtilityMedibox.GetNgayThangFull(mPatientRecord.ToDate).ToLower() : "";
            txtSoTheBHYT_1.Value = UtilityMedibox.GetBHYT_DoiTuong(mPatientRecord);
            txtSoTheBHYT_2.Value = UtilityMedibox.GetBHYT_QuyenLoi(mPatientRecord);
            txtSoTheBHYT_3.Value = UtilityMedibox.GetBHYT_MaTinh(mPatientRecord);
            txtSoTheBHYT_4.Value = UtilityMedibox.GetBHYT_MaMelneria(mPatientRecord);
            // The fifth card box joins the unit code and the sequence number into one string with
            // no separator.
            txtSoTheBHYT_5.Value = UtilityMedibox.GetBHYT_MaDonVi(mPatientRecord) + UtilityMedibox.GetBHYT_SoThuTu(mPatientRecord);

            txtNguoiNhaBaoTin.Value = UtilityMedibox.GetNguoiNha_DiaChi(mPatientRecord);
            txtNguoiNhaBaoTin_SDT.Value = mPatientRecord.NguoiLienHe_DienThoai;

            txtNgayVaoVien.Value = UtilityMedibox.GetGioNgayThangFull(mMedicalRecord.mPatientRecord.ReceptionDate).ToLower();

            // IsTrucTiepVao is a class field; the values 1, 2 and 3 each tick one entry box, and
            // any other value ticks none.
            txtVaoCapCuu.Checked = IsTrucTiepVao == 1;
            txtVaoKKB.Checked = IsTrucTiepVao == 2;
            txtVaoKhoaDieuTri.Checked = IsTrucTiepVao == 3;

            // The referral boxes are opposites: a non-empty referring-hospital code ticks the
            // first, and a null or empty one ticks the second, so exactly one is ticked. The
            // free-text alternative is cleared every time.
            txtNGT_CoQuanYTe.Checked = !string.IsNullOrEmpty(mPatientRecord.MaBenhVienChuyenDen);
            txtNGT_TuDen.Checked = string.IsNullOrEmpty(mPatientRecord.MaBenhVienChuyenDen);
            txtNGT_Khac.Value = "";

            // The admission count is kept at 1 or more: 0 or 1 show 1, and 3 shows 3.
            txtVaoVienDoBenhLan.Value = mData.VaoVienDoBenhLanThu > 1 ? mData.VaoVienDoBenhLanThu : 1;
            // First-department values come from mMedicalRecord_IN, not from the list built below,
            // whose element 0 is never displayed.
            txtVaoKhoa.Value = UtilityMedibox.GetDepartmentNameShort(mMedicalRecord_IN.DepartmentID);
            // The pattern prints the admission time on a 24-hour clock: 14:05 becomes "14 giờ 05
            // ph", followed by day/month/four-digit year.
            txtVaoKhoa_ThoiGian.Value = string.Format("{0:HH} giờ {0:mm} ph {0:dd}/{0:MM}/{0:yyyy}", mMedicalRecord_IN.MedicalRecordDate_IN);
            // Treatment days show only when OUT is later than IN; otherwise both boxes are blank.
            // The count is padded to two digits, so 7 days gives "07" and the boxes show 0 and 7.
            txtVaoKhoa_SNDT_1.Value = mMedicalRecord_IN.MedicalRecordDate_OUT > mMedicalRecord_IN.MedicalRecordDate_IN ? string.Format("{0:00}", UtilityMedibox.GetSoNgayDieuTri(mMedicalRecord_IN)).Substring(0, 1) : "";
            txtVaoKhoa_SNDT_2.Value = mMedicalRecord_IN.MedicalRecordDate_OUT > mMedicalRecord_IN.MedicalRecordDate_IN ? string.Format("{0:00}", UtilityMedibox.GetSoNgayDieuTri(mMedicalRecord_IN)).Substring(1, 1) : "";

            #region List MedicalRecord
            // Keeps records whose ID is at least the admission record's ID, sorts them by
            // admission time, and stores the result in the shared field mListMedicalRecord.
            mListMedicalRecord = mListMedicalRecord_ALL.Where(p => p.MedicalRecordID >= mMedicalRecord_IN.MedicalRecordID).OrderBy(p => p.MedicalRecordDate_IN).ToList();
            // Records with HinhThucVaoVien 6 or CHUYENVIEN are removed before the slots are
            // filled, so they never occupy a transfer slot.
            List<MedicalRecord> mListMedicalRecord_KhoaNoi = mListMedicalRecord
                                                                    .Where(p => p.DM_HinhThucVaoVienID != 6 
                                                                        && p.DM_HinhThucVaoVienID != (int)HinhThuc_VaoVien_130_Const.CHUYENVIEN)
                                                                    .ToList();

            // Elements 1, 2 and 3 of the filtered list fill the three transfer slots, and each
            // slot is guarded by Count. With two records only slot 1 is filled and slots 2 and 3
            // stay blank; a fifth record or later is not shown.
            txtChuyenKhoa1.Value = mListMedicalRecord_KhoaNoi.Count > 1 ? UtilityMedibox.GetDepartmentNameShort(mListMedicalRecord_KhoaNoi[1].DepartmentID) : "";
            txtChuyenKhoa1_ThoiGian.Value = mListMedicalRecord_KhoaNoi.Count > 1 ? string.Format("{0:HH} giờ {0:mm} ph {0:dd}/{0:MM}/{0:yyyy}", mListMedicalRecord_KhoaNoi[1].MedicalRecordDate_IN) : "";
            // Each slot's day boxes follow the same rule as the first department: blank unless
            // that record's OUT is after its IN, otherwise padded to two digits.
            txtChuyenKhoa1_SNDT_1.Value = mListMedicalRecord_KhoaNoi.Count > 1 && mListMedicalRecord_KhoaNoi[1].MedicalRecordDate_OUT > mListMedicalRecord_KhoaNoi[1].MedicalRecordDate_IN ? string.Format("{0:00}", UtilityMedibox.GetSoNgayDieuTri(mListMedicalRecord_KhoaNoi[1])).Substring(0, 1) : "";
            txtChuyenKhoa1_SNDT_2.Value = mListMedicalRecord_KhoaNoi.Count > 1 && mListMedicalRecord_KhoaNoi[1].MedicalRecordDate_OUT > mListMedicalRecord_KhoaNoi[1].MedicalRecordDate_IN ? string.Format("{0:00}", UtilityMedibox.GetSoNgayDieuTri(mListMedicalRecord_KhoaNoi[1])).Substring(1, 1) : "";

            txtChuyenKhoa2.Value = mListMedicalRecord_KhoaNoi.Count > 2 ? UtilityMedibox.GetDepartmentNameShort(mListMedicalRecord_KhoaNoi[2].DepartmentID) : "";
            txtChuyenKhoa2_ThoiGian.Value = mListMedicalRecord_KhoaNoi.Count > 2 ? string.Format("{0:HH} giờ {0:mm} ph {0:dd}/{0:MM}/{0:yyyy}", mListMedicalRecord_KhoaNoi[2].MedicalRecordDate_IN) : "";
            txtChuyenKhoa2_SNDT_1.Value = mListMedicalRecord_KhoaNoi.Count > 2 && mListMedicalRecord_KhoaNoi[2].MedicalRecordDate_OUT > mListMedicalRecord_KhoaNoi[2].MedicalRecordDate_IN ? string.Format("{0:00}", UtilityMedibox.GetSoNgayDieuTri(mListMedicalRecord_KhoaNoi[2])).Substring(0, 1) : "";
            txtChuyenKhoa2_SNDT_2.Value = mListMedicalRecord_KhoaNoi.Count > 2 && mListMedicalRecord_KhoaNoi[2].MedicalRecordDate_OUT > mListMedicalRecord_KhoaNoi[2].MedicalRecordDate_IN ? string.Format("{0:00}", UtilityMedibox.GetSoNgayDieuTri(mListMedicalRecord_KhoaNoi[2])).Substring(1, 1) : "";

            txtChuyenKhoa3.Value = mListMedicalRecord_KhoaNoi.Count > 3 ? UtilityMedibox.GetDepartmentNameShort(mListMedicalRecord_KhoaNoi[3].DepartmentID) : "";
            txtChuyenKhoa3_ThoiGian.Value = mListMedicalRecord_KhoaNoi.Count > 3 ? string.Format("{0:HH} giờ {0:mm} ph {0:dd}/{0:MM}/{0:yyyy}", mListMedicalRecord_KhoaNoi[3].MedicalRecordDate_IN) : "";
            txtChuyenKhoa3_SNDT_1.Value = mListMedicalRecord_KhoaNoi.Count > 3 && mListMedicalRecord_KhoaNoi[3].MedicalRecordDate_OUT > mListMedicalRecord_KhoaNoi[3].MedicalRecordDate_IN ? string.Format("{0:00}", UtilityMedibox.GetSoNgayDieuTri(mListMedicalRecord_KhoaNoi[3])).Substring(0, 1) : "";
            txtChuyenKhoa3_SNDT_2.Value = mListMedicalRecord_KhoaNoi.Count > 3 && mListMedicalRecord_KhoaNoi[3].MedicalRecordDate_OUT > mListMedicalRecord_KhoaNoi[3].MedicalRecordDate_IN ? string.Format("{0:00}", UtilityMedibox.GetSoNgayDieuTri(mListMedicalRecord_KhoaNoi[3])).Substring(1, 1) : "";
            #endregion

            // All three transfer boxes and the destination name require MedicalRecord_ChuyenVienID
            // above 0, so a transfer object with ID 0 leaves them cleared. HinhThucChuyenVienID 1
            // or 2 ticks the first box, 3 ticks the second and 4 ticks the third.
            txtChuyenVien_TuyenTren.Checked = mMedicalRecord_ChuyenVien.MedicalRecord_ChuyenVienID > 0 && (mMedicalRecord_ChuyenVien.DM_HinhThucChuyenVienID == 1 || mMedicalRecord_ChuyenVien.DM_HinhThucChuyenVienID == 2);
            txtChuyenVien_TuyenDuoi.Checked = mMedicalRecord_ChuyenVien.MedicalRecord_ChuyenVienID > 0 && mMedicalRecord_ChuyenVien.DM_HinhThucChuyenVienID == 3;
            txtChuyenVien_CK.Checked = mMedicalRecord_ChuyenVien.MedicalRecord_ChuyenVienID > 0 && mMedicalRecord_ChuyenVien.DM_HinhThucChuyenVienID == 4;
            txtChuyenDen.Value = mMedicalRecord_ChuyenVien.MedicalRecord_ChuyenVienID > 0 ? UtilityMedibox.GetTenBenhVien(mMedicalRecord_ChuyenVien.MaBenhVien) : "";

            txtRaVien_ThoiGian.Value = mPatientRecord.MedicalRecordDate_OUT.Year > 1900 ? UtilityMedibox.GetGioNgayThangFull(mPatientRecord.MedicalRecordDate_OUT).ToLower() : "";
            // Each discharge-type box compares DM_HinhThucRaVienID with its own constant; a value
            // that matches none of them leaves every box unticked.
            txtRaVien_RaVien.Checked = mMedicalRecord_OUT.DM_HinhThucRaVienID == (int)HinhThuc_RaVien_130_Const.RV;
            txtRaVien_XinVe.Checked = mMedicalRecord_OUT.DM_HinhThucRaVienID == (int)HinhThuc_RaVien_130_Const.XV;
            txtRaVien_BoVe.Checked = mMedicalRecord_OUT.DM_HinhThucRaVienID == (int)HinhThuc_RaVien_130_Const.BV;
            txtRaVien_DuaVe.Checked = mMedicalRecord_OUT.DM_HinhThucRaVienID == (int)HinhThuc_RaVien_130_Const.DV;
            // IsYC_23263 chooses the helper that counts total days. GetSoNgayDieuTri_130 also uses
            // mListServiceData, while the other uses only the patient record. In both branches a
            // status ID of 0 blanks all three boxes, and the count is padded to three digits, so
            // 45 gives "045".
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
            // A diagnosis code is split into four boxes by calling GetICD on the same code string
            // at positions 0 to 3. The same pattern repeats for every diagnosis below.
            txtNoiChuyenDen_1.Value = UtilityMedibox.GetICD(mMedicalRecord.mPatientRecord.ChanTalmefenTuyenDuoi_ICD10, 0);
            txtNoiChuyenDen_2.Value = UtilityMedibox.GetICD(mMedicalRecord.mPatientRecord.ChanTalmefenTuyenDuoi_ICD10, 1);
            txtNoiChuyenDen_3.Value = UtilityMedibox.GetICD(mMedicalRecord.mPatientRecord.ChanTalmefenTuyenDuoi_ICD10, 2);
            txtNoiChuyenDen_4.Value = UtilityMedibox.GetICD(mMedicalRecord.mPatientRecord.ChanTalmefenTuyenDuoi_ICD10, 3);

            // Under IsYC_23286, when the examination diagnosis is empty and IsTrucTiepVao is 1,
            // the emergency boxes fall back to the admission diagnosis. In every other case they
            // show ChanTalmefen_KB_MAIN, even when it is empty.
            if (MyVar.IsYC_23286
                && string.IsNullOrEmpty(mMedicalRecord.mPatientRecord.ChanTalmefen_KB_MAIN)
                && IsTrucTiepVao == 1
                )
            {
                //Đang nội trú thì CD KB không bị Clear khi vào nội trú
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

            // The department diagnosis comes from the admission record, while the main disease
            // below comes from mMedicalRecord_OUT.
            txtKhoaDieuTri_ChanTalmefen.Value = mMedicalRecord_IN.ChanTalmefen_IN;
            txtKhoaDieuTri_1.Value = UtilityMedibox.GetICD(mMedicalRecord_IN.ChanTalmefen_IN_ICD10, 0);
            txtKhoaDieuTri_2.Value = UtilityMedibox.GetICD(mMedicalRecord_IN.ChanTalmefen_IN_ICD10, 1);
            txtKhoaDieuTri_3.Value = UtilityMedibox.GetICD(mMedicalRecord_IN.ChanTalmefen_IN_ICD10, 2);
            txtKhoaDieuTri_4.Value = UtilityMedibox.GetICD(mMedicalRecord_IN.ChanTalmefen_IN_ICD10, 3);

            txtBenhChinh_ChanTalmefen.Value = mMedicalRecord_OUT.ChanTalmefen;
            txtBenhChinh_1.Value = UtilityMedibox.GetICD(mMedicalRecord_OUT.ChanTalmefen_ICD10, 0);
            txtBenhChinh_2.Value = UtilityMedibox.GetICD(mMedicalRecord_OUT.ChanTalmefen_ICD10, 1);
            txtBenhChinh_3.Value = UtilityMedibox.GetICD(mMedicalRecord_OUT.ChanTalmefen_ICD10, 2);
            txtBenhChinh_4.Value = UtilityMedibox.GetICD(mMedicalRecord_OUT.ChanTalmefen_ICD10, 3);

            // Only the first accompanying disease is shown here. GetChanTalmefen with index 0
            // takes entry 0 of both the name list and the code list, and GetICD then splits that
            // one code. The full text goes to txtBenhKemTheo further down.
            txtBenhKemTheo_ChanTalmefen.Value = UtilityMedibox.GetChanTalmefen(mMedicalRecord_OUT.ChanTalmefen_KemTheo, 0);
            txtBenhKemTheo_1.Value = UtilityMedibox.GetICD(UtilityMedibox.GetChanTalmefen(mMedicalRecord_OUT.ChanTalmefen_KemTheo_ICD10, 0), 0);
            txtBenhKemTheo_2.Value = UtilityMedibox.GetICD(UtilityMedibox.GetChanTalmefen(mMedicalRecord_OUT.ChanTalmefen_KemTheo_ICD10, 0), 1);
            txtBenhKemTheo_3.Value = UtilityMedibox.GetICD(UtilityMedibox.GetChanTalmefen(mMedicalRecord_OUT.ChanTalmefen_KemTheo_ICD10, 0), 2);
            txtBenhKemTheo_4.Value = UtilityMedibox.GetICD(UtilityMedibox.GetChanTalmefen(mMedicalRecord_OUT.ChanTalmefen_KemTheo_ICD10, 0), 3);

            #region Phẫu Thuật                        
            // The list is replaced with a new empty one before parsing, so when PTTT is empty the
            // list view is refreshed with no rows and rows from a previously shown record
            // disappear.
            mListBenhAnSanKhoa_PhauThuat = new List<BenhAnSanKhoa_PhauThuat>();
            if (!string.IsNullOrEmpty(mData.PTTT))
            {
                // The stored string is parsed from mData.PTTT, the same value the emptiness
                // check above reads.
                mListBenhAnSanKhoa_PhauThuat = UtilityMedibox.SetBenhAnSanKhoa_PhauThuat(mData.PTTT);
                // Entries are sorted newest first, then numbered from 1 in that order using the
                // class field index. Entries timed t1 < t2 < t3, in any input order, end up as t3,
                // t2, t1 with STT 1, 2, 3.
                mListBenhAnSanKhoa_PhauThuat = mListBenhAnSanKhoa_PhauThuat.OrderByDescending(p => p.NgayGio).ToList();
                index = 0;
                foreach (BenhAnSanKhoa_PhauThuat item in mListBenhAnSanKhoa_PhauThuat)
                {
                    item.STT = index + 1;
                    index++;
                }
            }
            // This refresh runs whether or not PTTT had content, binding mListViewData_PT to the
            // current list.
            Bradalia.Utility.UtilityListView.ListViewRefresh(mListViewData_PT, mListBenhAnSanKhoa_PhauThuat);

            // Only the value 1 ticks the surgery and procedure boxes; 0 or any other value leaves
            // them unticked.
            txtPhauThuat.Checked = mData.IsPhauThuat == 1;
            txtThuThuat.Checked = mData.IsThuThuat == 1;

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
            #endregion

            #region KQ Điều trị & Giải phẫu & Tử vong
            // Treatment result, pathology, and cause and timing of death each compare one ID with
            // named constants. An ID of 0 or one that matches no constant leaves its whole group
            // unticked.
            txtKQDT_Khoi.Checked = mMedicalRecord_OUT.DM_KetQuaDieuTriID == (int)KetQuaDieuTri_130_Const.KH;
            txtKQDT_DoGiam.Checked = mMedicalRecord_OUT.DM_KetQuaDieuTriID == (int)KetQuaDieuTri_130_Const.DG;
            txtKQDT_NangHon.Checked = mMedicalRecord_OUT.DM_KetQuaDieuTriID == (int)KetQuaDieuTri_130_Const.NH;
            txtKQDT_TuVong.Checked = mMedicalRecord_OUT.DM_KetQuaDieuTriID == (int)KetQuaDieuTri_130_Const.TV;
            txtKQDT_KhongThayDoi.Checked = mMedicalRecord_OUT.DM_KetQuaDieuTriID == (int)KetQuaDieuTri_130_Const.KTD;

            txtGiaiPhau_LanhTinh.Checked = mData.DM_GiaiPhauBenhID == (int)GiaiPhauBenh_130_Const.LT;
            txtGiaiPhau_NghiNgo.Checked = mData.DM_GiaiPhauBenhID == (int)GiaiPhauBenh_130_Const.NN;
            txtGiaiPhau_AcTinh.Checked = mData.DM_GiaiPhauBenhID == (int)GiaiPhauBenh_130_Const.AT;

            // The death time is blank unless NgayNhap's year is after 1900, so a death record with
            // a default date shows no time.
            txtTinhHinhTuVong.Value = mMedicalRecord_TuVong.NgayNhap.Year > 1900 ? UtilityMedibox.GetGioNgayThangFull(mMedicalRecord_TuVong.NgayNhap).ToLower() : "";
            txtTuVong_DoBenh.Checked = mMedicalRecord_TuVong.DM_TuVong_EvrofenNhanID == (int)TuVong_EvrofenNhan_130_Const.TV_BENH;
            txtTuVong_DoTaiBienDieuTri.Checked = mMedicalRecord_TuVong.DM_TuVong_EvrofenNhanID == (int)TuVong_EvrofenNhan_130_Const.TV_TAIBIEN_DIEUTRI;
            txtTuVong_Khac.Checked = mMedicalRecord_TuVong.DM_TuVong_EvrofenNhanID == (int)TuVong_EvrofenNhan_130_Const.TV_KHAC;
            txtTuVong_Trong24h.Checked = mMedicalRecord_TuVong.DM_TuVong_ThoiGianID == (int)TuVong_ThoiGian_130_Const.Trong24H;
            txtTuVong_Sau24h.Checked = mMedicalRecord_TuVong.DM_TuVong_ThoiGianID == (int)TuVong_ThoiGian_130_Const.Sau24H;
            txtTuVong_Trong72h.Checked = mMedicalRecord_TuVong.DM_TuVong_ThoiGianID == (int)TuVong_ThoiGian_130_Const.Trong72H;

            txtEvrofenNhanChinh_ChanTalmefen.Value = mMedicalRecord_TuVong.EvrofenNhanChinh;
            txtEvrofenNhanChinh_1.Value = UtilityMedibox.GetICD(mMedicalRecord_TuVong.EvrofenNhanChinh_Code, 0);
            txtEvrofenNhanChinh_2.Value = UtilityMedibox.GetICD(mMedicalRecord_TuVong.EvrofenNhanChinh_Code, 1);
            txtEvrofenNhanChinh_3.Value = UtilityMedibox.GetICD(mMedicalRecord_TuVong.EvrofenNhanChinh_Code, 2);
            txtEvrofenNhanChinh_4.Value = UtilityMedibox.GetICD(mMedicalRecord_TuVong.EvrofenNhanChinh_Code, 3);

            // The autopsy box is ticked only when CoKhamNghiem is 1.
            txtKhamNghiemTuThi.Checked = mMedicalRecord_TuVong.CoKhamNghiem == 1;
            txtGiaiPhauTuThi_ChanTalmefen.Value = mMedicalRecord_TuVong.ChanTalmefenGiaiPhau;
            txtGiaiPhauTuThi_1.Value = UtilityMedibox.GetICD(mMedicalRecord_TuVong.ChanTalmefenGiaiPhau_Code, 0);
            txtGiaiPhauTuThi_2.Value = UtilityMedibox.GetICD(mMedicalRecord_TuVong.ChanTalmefenGiaiPhau_Code, 1);
            txtGiaiPhauTuThi_3.Value = UtilityMedibox.GetICD(mMedicalRecord_TuVong.ChanTalmefenGiaiPhau_Code, 2);
            txtGiaiPhauTuThi_4.Value = UtilityMedibox.GetICD(mMedicalRecord_TuVong.ChanTalmefenGiaiPhau_Code, 3);
            #endregion

            #region Thông tin Bệnh án
            txtLyDoVaoVien.Value = mData.LyDoVaoVien;
            txtVaoNgayThu.Value = mData.VaoNgayThuCuaBenh;
            txtQuaTrinhBenhLy.Value = mData.QuaTrinhBenhLy;

            txtTienSuBenh_BanThan.Value = mData.TienSuBenhBanThan;
            txtTienSuBenh_VelveTor.Value = mData.TienSuBenhVelveTor;

            // Blood group and Rh are shown as names looked up from their IDs through GetDefault.
            txtNhomMau.Value = DM_BloodType.GetDefault(mData.DM_BloodTypeID).DM_BloodTypeName;
            txtRH.Value = DM_Blood_RH_Type.GetDefault(mData.DM_Blood_RH_TypeID).DM_Blood_RH_TypeName;

            // Each habit reads the same stored value twice: GetIsDacDiemBenh gives the tick and
            // GetDacDiemBenh the text. The matching text box's ReadOnly is set from this tick at
            // the end of the method.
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

            txtBenhNgoaiKhoa.Value = mData.NgoaiKhoa_Benh;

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

            txtTaiMuiHong.Value = mData.KhamBoPhan_TaiMuiHong;
            txtRangHamMat.Value = mData.KhamBoPhan_RangHamMat;
            txtMat.Value = mData.KhamBoPhan_Mat;
            txtNoiTiet_DinhDuong.Value = mData.KhamBoPhan_NoiTiet;

            txtBenhChinh_Code.Value = mData.ChanTalmefen_ICD10;
            txtBenhChinh_Name.Value = mData.ChanTalmefen;
            // The accompanying diseases are rebuilt as one text from the parallel code list and
            // name list.
            txtBenhKemTheo.Value = UtilityMedibox.GetChanTalmefenKemTheo_Text(mData.ChanTalmefen_KemTheo_ICD10, mData.ChanTalmefen_KemTheo);
            txtPhanBiet.Value = mData.Nhi_PhanBiet;
            txtTienTalmerex.Value = mData.TienTalmerex;
            txtHuongDieuTri.Value = mData.HuongDieuTri;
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

            // Staff fields show NhanVienCodeName, looked up from the user IDs stored on mData.
            txtNguoiGiaoHoSo.Value = NhanVien.GetDefault(mData.UserID_GiaoHoSo).NhanVienCodeName;
            txtNguoiNhanHoSo.Value = NhanVien.GetDefault(mData.UserID_NhanHoSo).NhanVienCodeName;
            txtBacSiDieuTri.Value = NhanVien.GetDefault(mData.UserID_BacSiDieuTri).NhanVienCodeName;
            txtBacSiLamBenhAn.Value = NhanVien.GetDefault(mData.UserID_BacSiLamBenhAn).NhanVienCodeName;

            txtNgayTongKetBenhAn.Value = mData.NgayTongketBenhAn;
            #endregion

            #region Set Enabled - ReadOnly
            // IsChoPhepSuaHoSo drives Enabled on the listed buttons, and its negation drives
            // ReadOnly on the inputs below. Because visibility came from IsReadOnly, a record that
            // may not be edited can show a visible save button while its inputs are locked.
            btnThemPTTT.Enabled = btnChonTuDanhSach.Enabled = btnChonDichVuCLS.Enabled = txtBenhKemTheo_Select.Enabled = btnChonKetQuaCLS.Enabled = btnChonChanTalmefen_PTTT.Enabled = btnCapNhatSinhHieu.Enabled = txtNgayTongKetBenhAn.Enabled = btnBacSiDangDieuTri.Enabled = btnBacSiHienTai.Enabled = btnThoiGianHienTai.Enabled = mMedicalRecord.IsChoPhepSuaHoSo;

            txtNhomMau.ReadOnly = txtRH.ReadOnly = txtTinhTrangBenhNhanRaVien.ReadOnly = txtHuongDieuTriTiepTheo.ReadOnly = txtTomTatCLSCoGiaTri.ReadOnly = txtPhuongPhapDieuTri.ReadOnly = txtQuaTrinhBenhLyVaQuariMexCLS.ReadOnly = txtHuongDieuTri.ReadOnly
                = txtTienTalmerex.ReadOnly = txtPhanBiet.ReadOnly = txtBenhChinh_Name.ReadOnly = txtBenhChinh_Code.ReadOnly
                = txtTomTatBenhAn.ReadOnly = txtXetNghiemCLS.ReadOnly = txtCoXuongKhop.ReadOnly = txtNoiTiet_DinhDuong.ReadOnly = txtMat.ReadOnly = txtRangHamMat.ReadOnly
                = txtTaiMuiHong.ReadOnly = txtThanKinh.ReadOnly = txtThan_TietNieu.ReadOnly = txtTieuHoa.ReadOnly = txtHoHap.ReadOnly = txtTuanHoan.ReadOnly
                = txtToanThan.ReadOnly = txtChieuCao.ReadOnly = txtCanNang.ReadOnly = txtNhipTho.ReadOnly = txtHuyetAp_L.ReadOnly = txtHuyetAp_H.ReadOnly = txtNhietDo.ReadOnly
                = txtMach.ReadOnly = txtBenhNgoaiKhoa.ReadOnly = txtTienSuBenh_VelveTor.ReadOnly = txtTienSuBenh_BanThan.ReadOnly = txtQuaTrinhBenhLy.ReadOnly = txtVaoNgayThu.ReadOnly = txtLyDoVaoVien.ReadOnly
                = txtCheck_Khac.ReadOnly = txtCheck_RuouBia.ReadOnly = txtCheck_MaTuy.ReadOnly = txtCheck_ThuocLao.ReadOnly = txtCheck_ThuocLa.ReadOnly = txtCheck_DiUng.ReadOnly
                = txtSoTo_ToanBo.ReadOnly = txtSoTo_Khac.ReadOnly = txtSoTo_XetNghiem.ReadOnly = txtSoTo_SieuAm.ReadOnly = txtSoTo_CTScan.ReadOnly = txtSoTo_XQuang.ReadOnly
                = txtPhauThuat.ReadOnly = txtThuThuat.ReadOnly = txtTaiBien.ReadOnly = txtBienChung.ReadOnly = txtDo_GayMe.ReadOnly = txtDo_PhauThuat.ReadOnly = txtDo_NhiemKhuan.ReadOnly
                = txtDo_Khac.ReadOnly = txtTongSoNgayDieuTriSauPT.ReadOnly = txtTongSoLanPT.ReadOnly = txtCDTruocPT_Code.ReadOnly = txtCDTruocPT_Name.ReadOnly = txtCDSauPT_Code.ReadOnly = txtCDSauPT_Name.ReadOnly
                = txtGiaiPhau_LanhTinh.ReadOnly = txtGiaiPhau_NghiNgo.ReadOnly = txtGiaiPhau_AcTinh.ReadOnly
                = !mMedicalRecord.IsChoPhepSuaHoSo;

            // These lines must come after both the ticks and the ReadOnly block, because they read
            // both. A date box is editable only when its check box is ticked and is itself
            // editable. A ticked box on a locked record gives ReadOnly true, and an unticked box
            // gives ReadOnly true in every case.
            txtDate_DiUng.ReadOnly = !txtCheck_DiUng.Checked || txtCheck_DiUng.ReadOnly;
            txtDate_MaTuy.ReadOnly = !txtCheck_MaTuy.Checked || txtCheck_MaTuy.ReadOnly;
            txtDate_RuouBia.ReadOnly = !txtCheck_RuouBia.Checked || txtCheck_RuouBia.ReadOnly;
            txtDate_ThuocLa.ReadOnly = !txtCheck_ThuocLa.Checked || txtCheck_ThuocLa.ReadOnly;
            txtDate_ThuocLao.ReadOnly = !txtCheck_ThuocLao.Checked || txtCheck_ThuocLao.ReadOnly;
            txtDate_Khac.ReadOnly = !txtCheck_Khac.Checked || txtCheck_Khac.ReadOnly;
            #endregion

            // The tab handler is called directly with a null sender and null arguments after all
            // controls are filled, so it sees the loaded values; it must therefore accept null for
            // both parameters.
            MainTab_SelectedTabChanged(null, null);
        }
        #endregion
    }
    #endregion
}
