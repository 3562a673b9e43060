/*
 * Loads one outpatient eye medical record into this form. The cover, header and administrative
 * fields come from the hospital configuration in Norralia.Model.MyVar and from the patient record.
 * Vitals, summaries and the surgery list come from the mData argument. The eye-exam checkboxes,
 * texts, diagnoses and drawings come from mMedicalRecord_BenhAn_NgoaiTru_Mat. Every value is read
 * straight from the fields mPatientRecord, mMedicalRecord, mMedicalRecord_BenhAn_NgoaiTru_Mat and
 * mListMedicalRecord without null checks, so they must be filled before DoSetData runs. After
 * filling, it locks or unlocks the editable controls and re-runs the tab-changed handler.
 */
using Bradalia.Utility;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Newtonsoft.Json;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_NgoaiTru_Mat : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Copies every value onto its control in one pass. mData and
        /// mMedicalRecord_BenhAn_NgoaiTru_Mat each feed different controls, so a maintainer adding
        /// a field must read it from the right source. The method also resets the class fields
        /// mListBenhAnSanKhoa_PhauThuat and index as it goes.
        /// </summary>
        private void DoSetData(Norralia.Model.MedicalRecord_BenhAn mData)
        {
            // These four buttons follow IsReadOnly. The picture buttons and the locked controls
            // further down follow mMedicalRecord.IsChoPhepSuaHoSo instead, so the two flags can
            // disagree.
            btnSave.Visible = btnMauBenhAn.Visible = btnBenhAn_Last.Visible = btnMauTongKet.Visible = !IsReadOnly;
            txtBia_SoYTe.Value = Norralia.Model.MyVar.mCauHinhBenhVien.DonViQuanLy;
            txtBia_BenhVien.Value = Norralia.Model.MyVar.mCauHinhBenhVien.TenBenhVien;
            // The cover page always shows SoLuuTru. The header field txtSoLuuTru below may show
            // SoBenhAn instead, depending on a configuration flag.
            txtBia_SoLuuTru.Value = mPatientRecord.SoLuuTru;
            txtBia_MaNguoiBenh.Value = mPatientRecord.PatientCode;
            txtBia_KhoaDieuTri.Value = Norralia.Utility.UtilityMedibox.GetDepartmentName(mMedicalRecord.DepartmentID);
            txtBia_HoTen.Value = mPatientRecord.PatientName;
            txtBia_GioiTinh.Value = mPatientRecord.DM_GioiTinhName;
            txtBia_NgaySinh.Value = mPatientRecord.NgaySinh;
            txtBia_DiaChi.Value = mPatientRecord.Address;
            // Admission and discharge dates are read through mMedicalRecord.mPatientRecord, not
            // the mPatientRecord field used on the neighbouring lines.
            txtBia_VaoVien.Value = Norralia.Utility.UtilityMedibox.GetNgayThang(mMedicalRecord.mPatientRecord.ReceptionDate);
            txtBia_RaVien.Value = Norralia.Utility.UtilityMedibox.GetNgayThang(mMedicalRecord.mPatientRecord.MedicalRecordDate_OUT);
            // The page header repeats the cover's management unit, hospital name and department,
            // so both sections show the same values.
            txtSoYTe.Value = Norralia.Model.MyVar.mCauHinhBenhVien.DonViQuanLy;
            txtBenhVien.Value = Norralia.Model.MyVar.mCauHinhBenhVien.TenBenhVien;
            txtKhoa.Value = Norralia.Utility.UtilityMedibox.GetDepartmentName(mMedicalRecord.DepartmentID);
            // When MyVar.IsYC_23839 is set, the header storage-number box shows SoBenhAn.
            // Otherwise it shows SoLuuTru, the same value as the cover.
            if (Norralia.Model.MyVar.IsYC_23839)
            {
                txtSoLuuTru.Value = mPatientRecord.SoBenhAn;
            }
            else
            {
                txtSoLuuTru.Value = mPatientRecord.SoLuuTru;
            }
            // SoYTe is written to both the header and the cover.
            txtMaYTe.Value = mPatientRecord.SoYTe;
            txtBia_MaYTe.Value = mPatientRecord.SoYTe;
            txtTenBenhNhan.Value = mPatientRecord.PatientName;
            // The birth date is spread over eight one-character boxes: positions 0–1 are the day,
            // 2–3 the month and 4–7 the year. For a returned "05031990" the boxes get
            // 0,5,0,3,1,9,9,0. When BirthdayYear is zero or less, every box is blank and
            // GetListNgaySinh is not called. Otherwise the string must be at least eight
            // characters long, or Substring throws.
            txtNgaySinh_Ngay1.Value = mPatientRecord.BirthdayYear > 0 ? Norralia.Utility.UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(0, 1) : "";
            txtNgaySinh_Ngay2.Value = mPatientRecord.BirthdayYear > 0 ? Norralia.Utility.UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(1, 1) : "";
            txtNgaySinh_Thang1.Value = mPatientRecord.BirthdayYear > 0 ? Norralia.Utility.UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(2, 1) : "";
            txtNgaySinh_Thang2.Value = mPatientRecord.BirthdayYear > 0 ? Norralia.Utility.UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(3, 1) : "";
            txtNgaySinh_Nam1.Value = mPatientRecord.BirthdayYear > 0 ? Norralia.Utility.UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(4, 1) : "";
            txtNgaySinh_Nam2.Value = mPatientRecord.BirthdayYear > 0 ? Norralia.Utility.UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(5, 1) : "";
            txtNgaySinh_Nam3.Value = mPatientRecord.BirthdayYear > 0 ? Norralia.Utility.UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(6, 1) : "";
            txtNgaySinh_Nam4.Value = mPatientRecord.BirthdayYear > 0 ? Norralia.Utility.UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(7, 1) : "";
            // Age uses two single-character boxes, for example "34" gives "3" and "4". The helper
            // must return at least two characters whenever BirthdayYear is positive.
            txtNgaySinh_Tuoi1.Value = mPatientRecord.BirthdayYear > 0 ? Norralia.Utility.UtilityMedibox.GetListTuoi(mPatientRecord).Substring(0, 1) : "";
            txtNgaySinh_Tuoi2.Value = mPatientRecord.BirthdayYear > 0 ? Norralia.Utility.UtilityMedibox.GetListTuoi(mPatientRecord).Substring(1, 1) : "";
            // Gender ID 1 checks the first box and 2 checks the second. Any other ID leaves both
            // unchecked.
            txtGioiTinh_Nam.Checked = mPatientRecord.DM_GioiTinhID == 1;
            txtGioiTinh_Nu.Checked = mPatientRecord.DM_GioiTinhID == 2;
            txtDanToc.Value = Norralia.Model.DM_DanToc.GetDefault(mPatientRecord.DM_DanTocID).DM_DanTocName;
            // The ethnicity code is split into two boxes. There is no year guard here, so the
            // returned code must always have at least two characters.
            txtDanToc_1.Value = Norralia.Utility.UtilityMedibox.GetDanTocCode(mPatientRecord).Substring(0, 1);
            txtDanToc_2.Value = Norralia.Utility.UtilityMedibox.GetDanTocCode(mPatientRecord).Substring(1, 1);
            txtNgoaiKieu.Value = Norralia.Utility.UtilityMedibox.GetNgoaiKieu(mPatientRecord);
            // The nationality code from GetQuocTichCode fills two boxes and needs at least two
            // characters.
            txtNgoaiKieu_1.Value = Norralia.Utility.UtilityMedibox.GetQuocTichCode(mPatientRecord).Substring(0, 1);
            txtNgoaiKieu_2.Value = Norralia.Utility.UtilityMedibox.GetQuocTichCode(mPatientRecord).Substring(1, 1);
            txtDiaChi_ThonXom.Value = mPatientRecord.ThonXom;
            txtDiaChi_XaPhuong.Value = Norralia.Utility.UtilityMedibox.GetDiaChi_Xa(mPatientRecord);
            txtDiaChi_Melneria.Value = Norralia.Utility.UtilityMedibox.GetDiaChi_Melneria(mPatientRecord);
            // The code from GetDiaChi_Melneria_Code fills three boxes, characters 0, 1 and 2, so
            // it must be at least three characters long.
            txtDiaChi_Melneria_1.Value = Norralia.Utility.UtilityMedibox.GetDiaChi_Melneria_Code(mPatientRecord).Substring(0, 1);
            txtDiaChi_Melneria_2.Value = Norralia.Utility.UtilityMedibox.GetDiaChi_Melneria_Code(mPatientRecord).Substring(1, 1);
            txtDiaChi_Melneria_3.Value = Norralia.Utility.UtilityMedibox.GetDiaChi_Melneria_Code(mPatientRecord).Substring(2, 1);
            txtDiaChi_Tinh.Value = Norralia.Utility.UtilityMedibox.GetDiaChi_Tinh(mPatientRecord);
            // The province code fills three boxes in the same way and likewise needs three
            // characters.
            txtDiaChi_Tinh_1.Value = Norralia.Utility.UtilityMedibox.GetDiaChi_Tinh_Code(mPatientRecord).Substring(0, 1);
            txtDiaChi_Tinh_2.Value = Norralia.Utility.UtilityMedibox.GetDiaChi_Tinh_Code(mPatientRecord).Substring(1, 1);
            txtDiaChi_Tinh_3.Value = Norralia.Utility.UtilityMedibox.GetDiaChi_Tinh_Code(mPatientRecord).Substring(2, 1);
            txtNgheNghiep.Value = Norralia.Model.DM_NgheNghiep.GetDefault(mPatientRecord.DM_NgheNghiepID).DM_NgheNghiepName;
            // The occupation code fills two boxes and needs at least two characters.
            txtNgheNghiep_1.Value = Norralia.Utility.UtilityMedibox.GetNgheNghiepCode(mPatientRecord).Substring(0, 1);
            txtNgheNghiep_2.Value = Norralia.Utility.UtilityMedibox.GetNgheNghiepCode(mPatientRecord).Substring(1, 1);
            txtNoiLamViec.Value = mPatientRecord.NoiLamViec;
            // This must run after txtNgheNghiep is set above, because it appends to that text. For
            // example "X" becomes "X - Y", where Y is the rank name. It applies only when
            // MyVar.IsYC_9932 is on and DM_CapBacID is positive.
            if (Norralia.Model.MyVar.IsYC_9932 && mPatientRecord.DM_CapBacID > 0)
            {
                txtNgheNghiep.Value += " - " + Model.DM_CapBac.GetDefault(mPatientRecord.DM_CapBacID).DM_CapBacName;
            }

            // Under the same flag, a non-empty DM_DonViCongTacChiTiet replaces the NoiLamViec
            // assigned earlier. Moving this above that line would undo the override.
            if (Norralia.Model.MyVar.IsYC_9932 && !string.IsNullOrEmpty(mPatientRecord.DM_DonViCongTacChiTiet))
            {
                txtNoiLamViec.Value = mPatientRecord.DM_DonViCongTacChiTiet;
            }
            // The four patient-category boxes are set independently. ThuPhi is checked for object
            // IDs 2 or 3 and MienPhi for 5. Khac is checked only when the insurance test is false
            // and the ID is none of 2, 3 or 5. For example, ID 4 with no insurance checks only
            // Khac.
            txtDoiTuong_BHYT.Checked = Norralia.Utility.UtilityMedibox.IsBenhNhanBHYT(mPatientRecord);
            txtDoiTuong_ThuPhi.Checked = mPatientRecord.DM_PatientObjectID == 3 || mPatientRecord.DM_PatientObjectID == 2;
            txtDoiTuong_MienPhi.Checked = mPatientRecord.DM_PatientObjectID == 5;
            txtDoiTuong_Khac.Checked = !Norralia.Utility.UtilityMedibox.IsBenhNhanBHYT(mPatientRecord) && mPatientRecord.DM_PatientObjectID != 3 && mPatientRecord.DM_PatientObjectID != 2 && mPatientRecord.DM_PatientObjectID != 5;
            // A year of 1900 or earlier counts as no expiry date and leaves the box blank. A
            // default DateTime, year 1, is blank this way. Valid dates are shown in lower case.
            txtBHYT_GiaTriDen.Value = mPatientRecord.ToDate.Year > 1900 ? Norralia.Utility.UtilityMedibox.GetNgayThangFull(mPatientRecord.ToDate).ToLower() : "";
            // The insurance card number is split into five boxes. The fifth joins the unit code
            // and the serial number into one string.
            txtSoTheBHYT_1.Value = Norralia.Utility.UtilityMedibox.GetBHYT_DoiTuong(mPatientRecord);
            txtSoTheBHYT_2.Value = Norralia.Utility.UtilityMedibox.GetBHYT_QuyenLoi(mPatientRecord);
            txtSoTheBHYT_3.Value = Norralia.Utility.UtilityMedibox.GetBHYT_MaTinh(mPatientRecord);
            txtSoTheBHYT_4.Value = Norralia.Utility.UtilityMedibox.GetBHYT_MaMelneria(mPatientRecord);
            txtSoTheBHYT_5.Value = Norralia.Utility.UtilityMedibox.GetBHYT_MaDonVi(mPatientRecord) + Norralia.Utility.UtilityMedibox.GetBHYT_SoThuTu(mPatientRecord);
            txtNguoiNhaBaoTin.Value = Norralia.Utility.UtilityMedibox.GetNguoiNha_DiaChi(mPatientRecord);
            txtNguoiNhaBaoTin_SDT.Value = mPatientRecord.NguoiLienHe_DienThoai;
            // Exactly one of the two referral boxes is checked. A non-empty MaBenhVienChuyenDen
            // marks a referral from a health facility, and a null or empty one marks self-arrival.
            txtNGT_CoQuanYTe.Checked = !string.IsNullOrEmpty(mPatientRecord.MaBenhVienChuyenDen);
            txtNGT_TuDen.Checked = string.IsNullOrEmpty(mPatientRecord.MaBenhVienChuyenDen);
            // The visit time uses the full hour-and-date format, lower-cased like the insurance
            // expiry.
            txtDenKhamLuc.Value = Norralia.Utility.UtilityMedibox.GetGioNgayThangFull(mPatientRecord.PatientRecordDate).ToLower();
            // The referring diagnosis is built from both the ICD-10 code and the free text of the
            // lower-level facility.
            txtChanTalmefenNoiGioiThieu.Value = Norralia.Utility.UtilityMedibox.GetChanTalmefen(mPatientRecord.ChanTalmefenTuyenDuoi_ICD10, mPatientRecord.ChanTalmefenTuyenDuoi);
            // Blood type and RH are looked up through GetDefault on the IDs stored in mData, and
            // the returned objects' names are shown.
            txtNhomMau.Value = Norralia.Model.DM_BloodType.GetDefault(mData.DM_BloodTypeID).DM_BloodTypeName;
            txtRH.Value = Norralia.Model.DM_Blood_RH_Type.GetDefault(mData.DM_Blood_RH_TypeID).DM_Blood_RH_TypeName;
            // From here to the surgery list, values are plain copies of mData fields into the
            // admission, vitals and summary controls.
            txtLyDoVaoVien.Value = mData.LyDoVaoVien;
            txtQuaTrinhBenhLy.Value = mData.QuaTrinhBenhLy;
            txtMach.Value = mData.NhipTim;
            txtNhietDo.Value = mData.NhietDo;
            txtHuyetAp_H.Value = mData.HuyetAp_High;
            txtHuyetAp_L.Value = mData.HuyetAp_Low;
            txtNhipTho.Value = mData.NhipTho;
            txtCanNang.Value = mData.CanNang;
            txtChieuCao.Value = mData.ChieuCao;
            txtToanThan.Value = mData.KhamToanThan;
            txtXetNghiemCLS.Value = mData.XetNghiemCanLam;
            txtTomTatBenhAn.Value = mData.TomTatBenhAn;
            txtHuongDieuTri.Value = mData.HuongDieuTri;
            // The list is recreated on every call, so a record with an empty PTTT shows an empty
            // grid rather than rows left from an earlier record.
            mListBenhAnSanKhoa_PhauThuat = new List<Norralia.Model.BenhAnSanKhoa_PhauThuat>();
            if (!string.IsNullOrEmpty(mData.PTTT))
            {
                // The PTTT string is parsed into items, then sorted by NgayGio newest first.
                mListBenhAnSanKhoa_PhauThuat = Norralia.Utility.UtilityMedibox.SetBenhAnSanKhoa_PhauThuat(mData.PTTT);
                mListBenhAnSanKhoa_PhauThuat = mListBenhAnSanKhoa_PhauThuat.OrderByDescending(p => p.NgayGio).ToList();
                // index is a class field reused as a counter, and it equals the item count after
                // the loop. STT numbers follow the sorted order: items dated day 1, day 3 and day
                // 2 become day 3 = 1, day 2 = 2, day 1 = 3.
                index = 0;
                foreach (var item in mListBenhAnSanKhoa_PhauThuat)
                {
                    item.STT = index + 1;
                    index++;
                }
            }
            // The list view is refreshed whether the list is empty or filled, which clears rows
            // from any earlier record.
            Bradalia.Utility.UtilityListView.ListViewRefresh(mListViewData_PT, mListBenhAnSanKhoa_PhauThuat);
            // From here the eye-specific values are read from mMedicalRecord_BenhAn_NgoaiTru_Mat,
            // not from mData.
            txtQuaTrinhDieuTri_NoiKhoa.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.QuaTrinhDieuTri_NoiKhoa;
            // Each K/C pair is restored as two separate values. Nothing here stops both from being
            // set, so the form shows whatever the record holds.
            Check_DiUng_K.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_DiUng_K;
            Check_DiUng_C.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_DiUng_C;
            Check_TaiMat_K.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_TaiMat_K;
            Check_TaiMat_C.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_TaiMat_C;
            Check_BanThan_K.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_BanThan_K;
            Check_BanThan_C.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_BanThan_C;
            Check_VelveTor_K.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_VelveTor_K;
            Check_VelveTor_C.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_VelveTor_C;

            // Each eye structure has four boxes, normal and abnormal for MP and for MT. The same
            // pattern repeats for every structure through DayMat, and the lock-down array below
            // lists all of them.
            Check_HocMat_MP_BinhThuong.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_HocMat_MP_BinhThuong;
            Check_HocMat_MP_BatThuong.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_HocMat_MP_BatThuong;
            Check_HocMat_MT_BinhThuong.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_HocMat_MT_BinhThuong;
            Check_HocMat_MT_BatThuong.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_HocMat_MT_BatThuong;

            Check_NhanCau_MP_BinhThuong.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_NhanCau_MP_BinhThuong;
            Check_NhanCau_MP_BatThuong.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_NhanCau_MP_BatThuong;
            Check_NhanCau_MT_BinhThuong.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_NhanCau_MT_BinhThuong;
            Check_NhanCau_MT_BatThuong.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_NhanCau_MT_BatThuong;

            Check_VanNhan_MP_BinhThuong.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_VanNhan_MP_BinhThuong;
            Check_VanNhan_MP_BatThuong.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_VanNhan_MP_BatThuong;
            Check_VanNhan_MT_BinhThuong.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_VanNhan_MT_BinhThuong;
            Check_VanNhan_MT_BatThuong.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_VanNhan_MT_BatThuong;

            Check_LeDao_MP_BinhThuong.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_LeDao_MP_BinhThuong;
            Check_LeDao_MP_BatThuong.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_LeDao_MP_BatThuong;
            Check_LeDao_MT_BinhThuong.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_LeDao_MT_BinhThuong;
            Check_LeDao_MT_BatThuong.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_LeDao_MT_BatThuong;

            Check_MiMat_MP_BinhThuong.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_MiMat_MP_BinhThuong;
            Check_MiMat_MP_BatThuong.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_MiMat_MP_BatThuong;
            Check_MiMat_MT_BinhThuong.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_MiMat_MT_BinhThuong;
            Check_MiMat_MT_BatThuong.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_MiMat_MT_BatThuong;

            Check_KetMac_MP_BinhThuong.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_KetMac_MP_BinhThuong;
            Check_KetMac_MP_BatThuong.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_KetMac_MP_BatThuong;
            Check_KetMac_MT_BinhThuong.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_KetMac_MT_BinhThuong;
            Check_KetMac_MT_BatThuong.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_KetMac_MT_BatThuong;

            Check_GiacMac_MP_BinhThuong.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_GiacMac_MP_BinhThuong;
            Check_GiacMac_MP_BatThuong.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_GiacMac_MP_BatThuong;
            Check_GiacMac_MT_BinhThuong.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_GiacMac_MT_BinhThuong;
            Check_GiacMac_MT_BatThuong.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_GiacMac_MT_BatThuong;

            Check_CungMac_MP_BinhThuong.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_CungMac_MP_BinhThuong;
            Check_CungMac_MP_BatThuong.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_CungMac_MP_BatThuong;
            Check_CungMac_MT_BinhThuong.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_CungMac_MT_BinhThuong;
            Check_CungMac_MT_BatThuong.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_CungMac_MT_BatThuong;

            Check_TienPhong_MP_BinhThuong.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_TienPhong_MP_BinhThuong;
            Check_TienPhong_MP_BatThuong.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_TienPhong_MP_BatThuong;
            Check_TienPhong_MT_BinhThuong.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_TienPhong_MT_BinhThuong;
            Check_TienPhong_MT_BatThuong.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_TienPhong_MT_BatThuong;

            Check_MongMat_MP_BinhThuong.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_MongMat_MP_BinhThuong;
            Check_MongMat_MP_BatThuong.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_MongMat_MP_BatThuong;
            Check_MongMat_MT_BinhThuong.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_MongMat_MT_BinhThuong;
            Check_MongMat_MT_BatThuong.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_MongMat_MT_BatThuong;

            Check_DongTu_MP_BinhThuong.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_DongTu_MP_BinhThuong;
            Check_DongTu_MP_BatThuong.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_DongTu_MP_BatThuong;
            Check_DongTu_MT_BinhThuong.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_DongTu_MT_BinhThuong;
            Check_DongTu_MT_BatThuong.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_DongTu_MT_BatThuong;

            Check_TTT_MP_BinhThuong.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_TTT_MP_BinhThuong;
            Check_TTT_MP_BatThuong.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_TTT_MP_BatThuong;
            Check_TTT_MT_BinhThuong.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_TTT_MT_BinhThuong;
            Check_TTT_MT_BatThuong.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_TTT_MT_BatThuong;

            Check_DichKinh_MP_BinhThuong.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_DichKinh_MP_BinhThuong;
            Check_DichKinh_MP_BatThuong.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_DichKinh_MP_BatThuong;
            Check_DichKinh_MT_BinhThuong.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_DichKinh_MT_BinhThuong;
            Check_DichKinh_MT_BatThuong.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_DichKinh_MT_BatThuong;

            Check_DayMat_MP_BinhThuong.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_DayMat_MP_BinhThuong;
            Check_DayMat_MP_BatThuong.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_DayMat_MP_BatThuong;
            Check_DayMat_MT_BinhThuong.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_DayMat_MT_BinhThuong;
            Check_DayMat_MT_BatThuong.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_DayMat_MT_BatThuong;

            // The whole-body exam has its own pair of boxes, restored the same way.
            Check_ToanThan_ChuaPhatHien.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_ToanThan_ChuaPhatHien;
            Check_ToanThan_PhatHien.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_ToanThan_PhatHien;

            // The lab-test, counselling and internal-medicine K/C pairs follow, again restored
            // independently.
            Check_XNCanLam_K.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_XNCanLam_K;
            Check_XNCanLam_C.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_XNCanLam_C;
            Check_TuVan_K.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_TuVan_K;
            Check_TuVan_C.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_TuVan_C;
            Check_NoiKhoa_K.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_NoiKhoa_K;
            Check_NoiKhoa_C.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_NoiKhoa_C;

            // These free-text notes go with the K/C pairs restored above.
            Text_DiUng.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_DiUng;
            Text_TaiMat.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_TaiMat;
            Text_BanThan.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_BanThan;
            Text_VelveTor.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_VelveTor;

            // Visual acuity without and with glasses, then eye pressure, are stored as text for
            // each eye.
            Text_ThiLuc_MP_KhongKinh.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_ThiLuc_MP_KhongKinh;
            Text_ThiLuc_MT_KhongKinh.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_ThiLuc_MT_KhongKinh;
            Text_ThiLuc_MP_CoKinh.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_ThiLuc_MP_CoKinh;
            Text_ThiLuc_MT_CoKinh.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_ThiLuc_MT_CoKinh;
            Text_NhanAp_MP.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_NhanAp_MP;
            Text_NhanAp_MT.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_NhanAp_MT;

            // Each structure's description box for MP and MT mirrors the checkbox groups above, in
            // the same order.
            Text_HocMat_MP_MoTa.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_HocMat_MP_MoTa;
            Text_HocMat_MT_MoTa.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_HocMat_MT_MoTa;

            Text_NhanCau_MP_MoTa.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_NhanCau_MP_MoTa;
            Text_NhanCau_MT_MoTa.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_NhanCau_MT_MoTa;

            Text_VanNhan_MP_MoTa.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_VanNhan_MP_MoTa;
            Text_VanNhan_MT_MoTa.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_VanNhan_MT_MoTa;

            Text_LeDao_MP_MoTa.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_LeDao_MP_MoTa;
            Text_LeDao_MT_MoTa.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_LeDao_MT_MoTa;

            Text_MiMat_MP_MoTa.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_MiMat_MP_MoTa;
            Text_MiMat_MT_MoTa.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_MiMat_MT_MoTa;

            Text_KetMac_MP_MoTa.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_KetMac_MP_MoTa;
            Text_KetMac_MT_MoTa.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_KetMac_MT_MoTa;

            Text_GiacMac_MP_MoTa.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_GiacMac_MP_MoTa;
            Text_GiacMac_MT_MoTa.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_GiacMac_MT_MoTa;

            Text_CungMac_MP_MoTa.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_CungMac_MP_MoTa;
            Text_CungMac_MT_MoTa.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_CungMac_MT_MoTa;

            Text_TienPhong_MP_MoTa.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_TienPhong_MP_MoTa;
            Text_TienPhong_MT_MoTa.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_TienPhong_MT_MoTa;

            Text_MongMat_MP_MoTa.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_MongMat_MP_MoTa;
            Text_MongMat_MT_MoTa.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_MongMat_MT_MoTa;

            Text_DongTu_MP_MoTa.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_DongTu_MP_MoTa;
            Text_DongTu_MT_MoTa.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_DongTu_MT_MoTa;

            Text_TTT_MP_MoTa.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_TTT_MP_MoTa;
            Text_TTT_MT_MoTa.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_TTT_MT_MoTa;

            Text_DichKinh_MP_MoTa.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_DichKinh_MP_MoTa;
            Text_DichKinh_MT_MoTa.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_DichKinh_MT_MoTa;

            Text_DayMat_MP_MoTa.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_DayMat_MP_MoTa;
            Text_DayMat_MT_MoTa.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_DayMat_MT_MoTa;

            // Each diagnosis code and its name are copied as separate fields. Nothing here checks
            // that a code matches its name.
            CD_BenhChinh_Code.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.CD_BenhChinh_Code;
            CD_BenhChinh_Name.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.CD_BenhChinh_Name;
            CD_BenhKT_Code.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.CD_BenhKT_Code;
            CD_BenhKT_Name.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.CD_BenhKT_Name;
            CD_BienChung_Code.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.CD_BienChung_Code;
            CD_BienChung_Name.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.CD_BienChung_Name;
            // The remaining text fields, from Text_TienTalmerexGan through the NhanApRV pair, are
            // also stored per eye where they carry an MP/MT suffix.
            Text_TienTalmerexGan.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_TienTalmerexGan;
            Text_TienTalmerexXa.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_TienTalmerexXa;
            Text_TuVan.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_TuVan;
            Text_CDRV_MP.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_CDRV_MP;
            Text_CDRV_MT.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_CDRV_MT;
            Text_TinhTrangRV_MP.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_TinhTrangRV_MP;
            Text_TinhTrangRV_MT.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_TinhTrangRV_MT;
            Text_ThiLucRV_MP.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_ThiLucRV_MP;
            Text_ThiLucRV_MT.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_ThiLucRV_MT;
            Text_ThiLucCK_MP.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_ThiLucCK_MP;
            Text_ThiLucCK_MT.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_ThiLucCK_MT;
            Text_NhanApRV_MP.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_NhanApRV_MP;
            Text_NhanApRV_MT.Value = mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_NhanApRV_MT;

            // The four drawing boxes take their images straight from the eye record. Their capture
            // and delete buttons appear only when the record may be edited.
            pic_mota_MP.Image = mMedicalRecord_BenhAn_NgoaiTru_Mat.mMoTa_MP_Image;
            pic_mota_MT.Image = mMedicalRecord_BenhAn_NgoaiTru_Mat.mMoTa_MT_Image;
            pic_daymat_MP.Image = mMedicalRecord_BenhAn_NgoaiTru_Mat.mDayMat_MP_Image;
            pic_daymat_MT.Image = mMedicalRecord_BenhAn_NgoaiTru_Mat.mDayMat_MT_Image;

            // The discharge-summary fields come from mData again.
            txtTinhTrangBenhNhanRaVien.Value = mData.TinhTrangNguoiRaVien;
            txtHuongDieuTriTiepTheo.Value = mData.HuongDieuTriTiepTheo;
            txtQuaTrinhBenhLyVaQuariMexCLS.Value = mData.QuaTrinhBenhLyVaQuariMexLamSang;
            txtTomTatCLSCoGiaTri.Value = mData.TomTatKetQuaCLS;
            txtPhuongPhapDieuTri.Value = mData.PhuongPhapDieuTri;
            // The procedure and surgery boxes are checked when any entry in mListMedicalRecord has
            // the flag equal to 1. An empty list leaves both unchecked.
            txtThuThuat.Checked = mListMedicalRecord.Any(p => p.IsThuThuat == 1);
            txtPhauThuat.Checked = mListMedicalRecord.Any(p => p.IsPhauThuat == 1);
            // All eight image capture and delete buttons share a single visibility value,
            // IsChoPhepSuaHoSo.
            btnLayAnh_mota_MP.Visible = btnXoa_mota_MP.Visible = btnLayAnh_mota_MT.Visible = btnXoa_mota_MT.Visible = btnLayAnh_daymat_MP.Visible = btnXoa_daymat_MP.Visible = btnLayAnh_daymat_MT.Visible = btnXoa_daymat_MT.Visible = mMedicalRecord.IsChoPhepSuaHoSo;

            // IsHide is the inverse of the edit permission. It is the value written to a ReadOnly
            // property, so true means locked.
            bool IsHide = !mMedicalRecord.IsChoPhepSuaHoSo;

            // Only the controls in this array are locked or unlocked. A new editable control that
            // is missing from the list keeps whatever state it already has when the record is not
            // editable.
            foreach (Control ctrl in new Control[]
            {
                btnThemPTTT, btnChonTuDanhSach, btnChonDichVuCLS, btnCapNhatSinhHieu,
                txtNhomMau, txtRH, txtPhauThuat, txtThuThuat, txtLyDoVaoVien, txtMach, txtNhietDo, txtHuyetAp_H, txtHuyetAp_L, txtNhipTho, txtCanNang, txtChieuCao, txtToanThan, txtXetNghiemCLS, txtTomTatBenhAn, txtHuongDieuTri
                , txtQuaTrinhDieuTri_NoiKhoa, txtQuaTrinhBenhLy, Check_DiUng_K, Check_DiUng_C, Check_TaiMat_K, Check_TaiMat_C, Check_BanThan_K, Check_BanThan_C, Check_VelveTor_K, Check_VelveTor_C, Check_HocMat_MP_BinhThuong,
                Check_HocMat_MP_BatThuong, Check_HocMat_MT_BinhThuong, Check_HocMat_MT_BatThuong, Check_NhanCau_MP_BinhThuong, Check_NhanCau_MP_BatThuong, Check_NhanCau_MT_BinhThuong, Check_NhanCau_MT_BatThuong,
                Check_VanNhan_MP_BinhThuong, Check_VanNhan_MP_BatThuong, Check_VanNhan_MT_BinhThuong, Check_VanNhan_MT_BatThuong, Check_LeDao_MP_BinhThuong, Check_LeDao_MP_BatThuong, Check_LeDao_MT_BinhThuong,
                Check_LeDao_MT_BatThuong, Check_MiMat_MP_BinhThuong, Check_MiMat_MP_BatThuong, Check_MiMat_MT_BinhThuong, Check_MiMat_MT_BatThuong, Check_KetMac_MP_BinhThuong, Check_KetMac_MP_BatThuong,
                Check_KetMac_MT_BinhThuong, Check_KetMac_MT_BatThuong, Check_GiacMac_MP_BinhThuong, Check_GiacMac_MP_BatThuong, Check_GiacMac_MT_BinhThuong, Check_GiacMac_MT_BatThuong, Check_CungMac_MP_BinhThuong,
                Check_CungMac_MP_BatThuong, Check_CungMac_MT_BinhThuong, Check_CungMac_MT_BatThuong, Check_TienPhong_MP_BinhThuong, Check_TienPhong_MP_BatThuong, Check_TienPhong_MT_BinhThuong, Check_TienPhong_MT_BatThuong,
                Check_MongMat_MP_BinhThuong, Check_MongMat_MP_BatThuong, Check_MongMat_MT_BinhThuong, Check_MongMat_MT_BatThuong, Check_DongTu_MP_BinhThuong, Check_DongTu_MP_BatThuong, Check_DongTu_MT_BinhThuong,
                Check_DongTu_MT_BatThuong, Check_TTT_MP_BinhThuong, Check_TTT_MP_BatThuong, Check_TTT_MT_BinhThuong, Check_TTT_MT_BatThuong, Check_DichKinh_MP_BinhThuong, Check_DichKinh_MP_BatThuong,
                Check_DichKinh_MT_BinhThuong, Check_DichKinh_MT_BatThuong, Check_DayMat_MP_BinhThuong, Check_DayMat_MP_BatThuong, Check_DayMat_MT_BinhThuong, Check_DayMat_MT_BatThuong, Check_ToanThan_ChuaPhatHien,
                Check_ToanThan_PhatHien, Check_XNCanLam_K, Check_XNCanLam_C, Check_TuVan_K, Check_TuVan_C, Check_NoiKhoa_K, Check_NoiKhoa_C, Text_DiUng, Text_TaiMat, Text_BanThan, Text_VelveTor, Text_ThiLuc_MP_KhongKinh,
                Text_ThiLuc_MT_KhongKinh, Text_ThiLuc_MP_CoKinh, Text_ThiLuc_MT_CoKinh, Text_NhanAp_MP, Text_NhanAp_MT, Text_HocMat_MP_MoTa, Text_HocMat_MT_MoTa, Text_NhanCau_MP_MoTa, Text_NhanCau_MT_MoTa, Text_VanNhan_MP_MoTa,
                Text_VanNhan_MT_MoTa, Text_LeDao_MP_MoTa, Text_LeDao_MT_MoTa, Text_MiMat_MP_MoTa, Text_MiMat_MT_MoTa, Text_KetMac_MP_MoTa, Text_KetMac_MT_MoTa, Text_GiacMac_MP_MoTa, Text_GiacMac_MT_MoTa, Text_CungMac_MP_MoTa,
                Text_CungMac_MT_MoTa, Text_TienPhong_MP_MoTa, Text_TienPhong_MT_MoTa, Text_MongMat_MP_MoTa, Text_MongMat_MT_MoTa, Text_DongTu_MP_MoTa, Text_DongTu_MT_MoTa, Text_TTT_MP_MoTa, Text_TTT_MT_MoTa, Text_DichKinh_MP_MoTa,
                Text_DichKinh_MT_MoTa, Text_DayMat_MP_MoTa, Text_DayMat_MT_MoTa, CD_BenhChinh_Code, CD_BenhChinh_Name, CD_BenhKT_Code, CD_BenhKT_Name,
                CD_BienChung_Code, CD_BienChung_Name, Text_TienTalmerexGan, Text_TienTalmerexXa, Text_TuVan, Text_CDRV_MP, Text_CDRV_MT, Text_TinhTrangRV_MP, Text_TinhTrangRV_MT, Text_ThiLucRV_MP, Text_ThiLucRV_MT,
                Text_ThiLucCK_MP, Text_ThiLucCK_MT, Text_NhanApRV_MP, Text_NhanApRV_MT, txtTinhTrangBenhNhanRaVien, txtHuongDieuTriTiepTheo, txtQuaTrinhBenhLyVaQuariMexCLS, txtTomTatCLSCoGiaTri, txtPhuongPhapDieuTri
            })
            {
                // Reflection looks for a public instance ReadOnly property, so text-style controls
                // can stay enabled but uneditable.
                PropertyInfo mPropertyInfo = ctrl.GetType().GetProperty("ReadOnly", BindingFlags.Instance | BindingFlags.Public);
                // The property must be bool and writable. A getter-only property, or one of
                // another type, would make SetValue fail, so such controls use the Enabled
                // fallback instead.
                if (mPropertyInfo != null && mPropertyInfo.PropertyType == typeof(bool) && mPropertyInfo.CanWrite)
                {
                    mPropertyInfo.SetValue(ctrl, IsHide, null);
                }
                else
                {
                    // Controls without a usable ReadOnly property are greyed out through Enabled,
                    // which follows the permission directly, not its inverse.
                    ctrl.Enabled = mMedicalRecord.IsChoPhepSuaHoSo;
                }
            }
            // The tab-changed handler is called with null event arguments after every value and
            // lock state is set, so the handler must accept a null argument.
            MainTab_SelectedTabChanged(this, null);
        }
    }
}
