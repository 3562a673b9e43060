/*
 * Fills every box of a large medical-record form from record objects already held in fields of the
 * partial class, then locks or unlocks the editable inputs. Patient details come from
 * mPatientRecord and the hospital configuration. Department stays come from mMedicalRecord_IN and
 * a filtered copy of mListMedicalRecord_ALL. Transfer-out, discharge and death data come from
 * their own record fields, and free text and check values come from mData, mMedicalRecord_BenhAn
 * and mMedicalRecord_BenhAn_Mat_TheThuyTinh. Fixed-width codes are cut into one-character boxes
 * through UtilityMedibox helpers. DoSetData rewrites the shared mListMedicalRecord,
 * mListBenhAnSanKhoa_PhauThuat and index fields and ends by running the tab-change handler.
 */
using Norralia.Utility;
using Norralia.Model;
using Newtonsoft.Json;
using Bradalia.Utility;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_Mat_TheThuyTinh : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// mData supplies the vital signs, blood types, pathology choice, PTTT text and several
        /// summaries; everything else comes from class fields. mPatientRecord, mMedicalRecord with
        /// its mPatientRecord, mMedicalRecord_IN, mMedicalRecord_OUT, mMedicalRecord_ChuyenVien,
        /// mMedicalRecord_TuVong, mMedicalRecord_BenhAn, mMedicalRecord_BenhAn_Mat_TheThuyTinh,
        /// mListMedicalRecord_ALL and, under IsYC_23263, mListServiceData are all dereferenced
        /// without a null check, so each must be assigned before this runs. A throw partway through
        /// leaves the earlier boxes filled, and the later boxes, the lock pass and the tab handler
        /// do not run.
        /// </summary>
        private void DoSetData(MedicalRecord_BenhAn mData)
        {
            // Editing buttons are hidden when the control is opened read-only. This is separate
            // from the per-field lock near the end, which depends on the record's own
            // IsChoPhepSuaHoSo flag. A form can therefore show no save button yet still have
            // enabled fields, or the reverse.
            btnMauTongKet.Visible = btnMauTongKet_2.Visible = btnBenhAn_Last.Visible = btnMauBenhAn.Visible = btnSave.Visible = !IsReadOnly;

            // The header text comes from MyVar.mCauHinhBenhVien, so the hospital configuration
            // must be loaded first. txtBia_SoYTe receives the configuration's DonViQuanLy, not the
            // patient's SoYTe, which goes to txtBia_MaYTe further down.
            txtBia_SoYTe.Value = MyVar.mCauHinhBenhVien.DonViQuanLy;
            txtBia_BenhVien.Value = MyVar.mCauHinhBenhVien.TenBenhVien;
            // The txtBia_ boxes read plain values from the mPatientRecord field, while the two
            // date boxes below read through mMedicalRecord.mPatientRecord, so both references must
            // be set. If they point to different objects, the boxes mix data from both.
            txtBia_SoLuuTru.Value = mPatientRecord.SoLuuTru;
            txtBia_MaNguoiBenh.Value = mPatientRecord.PatientCode;
            // GetDepartmentName is given the current mMedicalRecord's DepartmentID. The admission
            // department box further down uses mMedicalRecord_IN and the short-name helper
            // instead, so the two can name different departments whenever those records differ.
            txtBia_KhoaDieuTri.Value = UtilityMedibox.GetDepartmentName(mMedicalRecord.DepartmentID);
            txtBia_HoTen.Value = mPatientRecord.PatientName;
            txtBia_GioiTinh.Value = mPatientRecord.DM_GioiTinhName;
            // NgaySinh is shown as stored, while the digit boxes below rebuild the birth date
            // through GetListNgaySinh, so the two can differ in format.
            txtBia_NgaySinh.Value = mPatientRecord.NgaySinh;
            txtBia_DiaChi.Value = mPatientRecord.Address;
            // Both txtBia_ dates go straight to GetNgayThang with no year check. Later boxes treat
            // a year of 1900 or earlier as blank, but here whatever the helper returns for an
            // unset date is shown.
            txtBia_VaoVien.Value = UtilityMedibox.GetNgayThang(mMedicalRecord.mPatientRecord.ReceptionDate);
            txtBia_RaVien.Value = UtilityMedibox.GetNgayThang(mMedicalRecord.mPatientRecord.MedicalRecordDate_OUT);

            // The inside header repeats the configuration values and department name already
            // placed on the txtBia_ boxes, read from the same sources, so the two sets always
            // agree.
            txtSoYTe.Value = MyVar.mCauHinhBenhVien.DonViQuanLy;
            txtBenhVien.Value = MyVar.mCauHinhBenhVien.TenBenhVien;
            txtKhoa.Value = UtilityMedibox.GetDepartmentName(mMedicalRecord.DepartmentID);

            //-------------------------HÃY CẨN THẬN VỚI SỐ LƯU TRỮ

            if (MyVar.IsYC_23839)   //Số bệnh án = mã nội trú, và ko sinh số lưu trữ nữa
            {
                // Under this flag, the archive-number box shows SoBenhAn instead of SoLuuTru. The
                // cover box txtBia_SoLuuTru above always shows SoLuuTru, so with the flag on, the
                // two boxes can differ.
                txtSoLuuTru.Value = mPatientRecord.SoBenhAn;
            }
            else
            {
                // Without the flag, txtSoLuuTru and txtBia_SoLuuTru both show SoLuuTru.
                txtSoLuuTru.Value = mPatientRecord.SoLuuTru;
            }


            // The same SoYTe value feeds both the inside box and txtBia_MaYTe, so changing its
            // source means changing both assignments.
            txtMaYTe.Value = mPatientRecord.SoYTe;
            txtBia_MaYTe.Value = mPatientRecord.SoYTe;
            txtTenBenhNhan.Value = mPatientRecord.PatientName;

            // Each birth-date digit box takes one character of GetListNgaySinh. That string must
            // be at least 8 characters long (day 2, month 2, year 4), or Substring throws
            // ArgumentOutOfRangeException. The only guard is BirthdayYear > 0; when the year is 0
            // or less, all eight boxes are blank.
            txtNgaySinh_Ngay1.Value = mPatientRecord.BirthdayYear > 0 ? UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(0, 1) : "";
            // Positions 0 and 1 are the day, 2 and 3 the month, and 4 to 7 the year, matching the
            // box names. For example, a result shaped ddMMyyyy places d, d, M, M, y, y, y, y into
            // the eight boxes in order. GetListNgaySinh is called once per box, eight times in
            // all.
            txtNgaySinh_Ngay2.Value = mPatientRecord.BirthdayYear > 0 ? UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(1, 1) : "";
            txtNgaySinh_Thang1.Value = mPatientRecord.BirthdayYear > 0 ? UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(2, 1) : "";
            txtNgaySinh_Thang2.Value = mPatientRecord.BirthdayYear > 0 ? UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(3, 1) : "";
            txtNgaySinh_Nam1.Value = mPatientRecord.BirthdayYear > 0 ? UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(4, 1) : "";
            txtNgaySinh_Nam2.Value = mPatientRecord.BirthdayYear > 0 ? UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(5, 1) : "";
            txtNgaySinh_Nam3.Value = mPatientRecord.BirthdayYear > 0 ? UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(6, 1) : "";
            txtNgaySinh_Nam4.Value = mPatientRecord.BirthdayYear > 0 ? UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(7, 1) : "";
            // Age is split into three one-character boxes, so GetListTuoi_3KyTu must return at
            // least 3 characters whenever BirthdayYear > 0.
            txtNgaySinh_Tuoi1.Value = mPatientRecord.BirthdayYear > 0 ? UtilityMedibox.GetListTuoi_3KyTu(mPatientRecord).Substring(0, 1) : "";
            // For example, an age result of "045" fills 0, 4 and 5. As with the birth date, the
            // guard tests BirthdayYear, not the helper's output.
            txtNgaySinh_Tuoi2.Value = mPatientRecord.BirthdayYear > 0 ? UtilityMedibox.GetListTuoi_3KyTu(mPatientRecord).Substring(1, 1) : "";
            txtNgaySinh_Tuoi3.Value = mPatientRecord.BirthdayYear > 0 ? UtilityMedibox.GetListTuoi_3KyTu(mPatientRecord).Substring(2, 1) : "";

            // ID 1 ticks txtGioiTinh_Nam and ID 2 ticks txtGioiTinh_Nu. Each box is compared on
            // its own, so at most one is ticked, and any other ID, including 0, leaves both clear.
            txtGioiTinh_Nam.Checked = mPatientRecord.DM_GioiTinhID == 1;
            txtGioiTinh_Nu.Checked = mPatientRecord.DM_GioiTinhID == 2;

            // The GetDefault result is read for its name without a null check, so it must return
            // an object for every stored DM_DanTocID, including an unset one. The same holds for
            // the other GetDefault lookups in this method.
            txtDanToc.Value = DM_DanToc.GetDefault(mPatientRecord.DM_DanTocID).DM_DanTocName;
            // Ethnicity code digits are taken by fixed position with no length guard. A code
            // shorter than 2 characters throws here and stops the rest of the form from filling.
            txtDanToc_1.Value = UtilityMedibox.GetDanTocCode(mPatientRecord).Substring(0, 1);
            txtDanToc_2.Value = UtilityMedibox.GetDanTocCode(mPatientRecord).Substring(1, 1);

            // The nationality name and its three-character code come from two separate helper
            // calls, so the text box and the digit boxes are filled independently of each other.
            txtQuocTich.Value = UtilityMedibox.GetQuocTich(mPatientRecord);
            // The nationality code must be at least 3 characters long. The same unguarded
            // positional split applies as for ethnicity.
            txtQuocTich_1.Value = UtilityMedibox.GetQuocTichCode_3KyTu(mPatientRecord).Substring(0, 1);
            txtQuocTich_2.Value = UtilityMedibox.GetQuocTichCode_3KyTu(mPatientRecord).Substring(1, 1);
            txtQuocTich_3.Value = UtilityMedibox.GetQuocTichCode_3KyTu(mPatientRecord).Substring(2, 1);

            // ThonXom is copied as stored. The commune, district and province boxes below each
            // pair a name helper with a separate code helper.
            txtDiaChi_ThonXom.Value = mPatientRecord.ThonXom;

            txtDiaChi_XaPhuong.Value = UtilityMedibox.GetDiaChi_Xa(mPatientRecord);
            // The commune code must be at least 5 characters long. Each box re-calls
            // GetXaCode_5KyTu, so the helper is evaluated five times.
            txtXaPhuong_1.Value = UtilityMedibox.GetXaCode_5KyTu(mPatientRecord).Substring(0, 1);
            txtXaPhuong_2.Value = UtilityMedibox.GetXaCode_5KyTu(mPatientRecord).Substring(1, 1);
            txtXaPhuong_3.Value = UtilityMedibox.GetXaCode_5KyTu(mPatientRecord).Substring(2, 1);
            txtXaPhuong_4.Value = UtilityMedibox.GetXaCode_5KyTu(mPatientRecord).Substring(3, 1);
            txtXaPhuong_5.Value = UtilityMedibox.GetXaCode_5KyTu(mPatientRecord).Substring(4, 1);

            // The district follows the commune pattern: one name box plus single-character boxes
            // cut from GetDiaChi_Melneria_Code at positions 0, 1 and 2. For example, a code "123"
            // fills 1, 2 and 3.
            txtDiaChi_Melneria.Value = UtilityMedibox.GetDiaChi_Melneria(mPatientRecord);
            // The district code must be at least 3 characters long, or Substring throws.
            txtDiaChi_Melneria_1.Value = UtilityMedibox.GetDiaChi_Melneria_Code(mPatientRecord).Substring(0, 1);
            txtDiaChi_Melneria_2.Value = UtilityMedibox.GetDiaChi_Melneria_Code(mPatientRecord).Substring(1, 1);
            txtDiaChi_Melneria_3.Value = UtilityMedibox.GetDiaChi_Melneria_Code(mPatientRecord).Substring(2, 1);

            // Province codes are split exactly like district codes, with one helper call per box.
            txtDiaChi_Tinh.Value = UtilityMedibox.GetDiaChi_Tinh(mPatientRecord);
            // The province code must be at least 3 characters long, or Substring throws.
            txtDiaChi_Tinh_1.Value = UtilityMedibox.GetDiaChi_Tinh_Code(mPatientRecord).Substring(0, 1);
            txtDiaChi_Tinh_2.Value = UtilityMedibox.GetDiaChi_Tinh_Code(mPatientRecord).Substring(1, 1);
            txtDiaChi_Tinh_3.Value = UtilityMedibox.GetDiaChi_Tinh_Code(mPatientRecord).Substring(2, 1);

            // PatientPhone is copied without any formatting.
            txtDienThoai.Value = mPatientRecord.PatientPhone;


            // The occupation name must be assigned before the rank step below, because that step
            // appends to txtNgheNghiep.Value. Moving this line after it would drop the rank.
            txtNgheNghiep.Value = DM_NgheNghiep.GetDefault(mPatientRecord.DM_NgheNghiepID).DM_NgheNghiepName;
            // The occupation code must be at least 2 characters long, or Substring throws.
            txtNgheNghiep_1.Value = UtilityMedibox.GetNgheNghiepCode(mPatientRecord).Substring(0, 1);
            txtNgheNghiep_2.Value = UtilityMedibox.GetNgheNghiepCode(mPatientRecord).Substring(1, 1);

            // The rank name is appended only when the flag is on and a rank ID is set. For
            // example, "Occupation - Rank".
            if (MyVar.IsYC_9932 && mPatientRecord.DM_CapBacID > 0)
                txtNgheNghiep.Value = txtNgheNghiep.Value + " - " + DM_CapBac.GetDefault(mPatientRecord.DM_CapBacID).DM_CapBacName;

            // This box depends only on IsBenhNhanBHYT, not on DM_PatientObjectID, so it is set
            // independently of the fee and free boxes below. IsBenhNhanBHYT is evaluated again for
            // the last box.
            txtDoiTuong_BHYT.Checked = UtilityMedibox.IsBenhNhanBHYT(mPatientRecord);
            // Patient-object IDs 2 and 3 both tick the fee-paying box, and 5 ticks the free box.
            txtDoiTuong_ThuPhi.Checked = mPatientRecord.DM_PatientObjectID == 3 || mPatientRecord.DM_PatientObjectID == 2;
            txtDoiTuong_MienPhi.Checked = mPatientRecord.DM_PatientObjectID == 5;
            // "Other" is ticked only when none of the boxes above apply. Any new ID that maps to
            // one of those boxes must also be excluded here, or two boxes end up ticked.
            txtDoiTuong_Khac.Checked = !UtilityMedibox.IsBenhNhanBHYT(mPatientRecord)
                && mPatientRecord.DM_PatientObjectID != 3
                && mPatientRecord.DM_PatientObjectID != 2
                && mPatientRecord.DM_PatientObjectID != 5;


            // A year of 1900 or earlier is treated as "no date", so an unset DateTime (year 1)
            // shows blank instead of a bogus expiry.
            txtBHYT_GiaTriDen.Value = mPatientRecord.ToDate.Year > 1900 ? UtilityMedibox.GetNgayThangFull(mPatientRecord.ToDate).ToLower() : "";

            // The card number is spread over five boxes. The first four each take one
            // UtilityMedibox helper over mPatientRecord.
            txtSoTheBHYT_1.Value = UtilityMedibox.GetBHYT_DoiTuong(mPatientRecord);
            txtSoTheBHYT_2.Value = UtilityMedibox.GetBHYT_QuyenLoi(mPatientRecord);
            txtSoTheBHYT_3.Value = UtilityMedibox.GetBHYT_MaTinh(mPatientRecord);
            txtSoTheBHYT_4.Value = UtilityMedibox.GetBHYT_MaMelneria(mPatientRecord);
            // The last card box joins the unit code and the sequence number into one string, with
            // no separator.
            txtSoTheBHYT_5.Value = UtilityMedibox.GetBHYT_MaDonVi(mPatientRecord)
                + UtilityMedibox.GetBHYT_SoThuTu(mPatientRecord);


            // The contact box shows GetNguoiNha_DiaChi, and the contact phone is copied from
            // NguoiLienHe_DienThoai.
            txtNguoiNhaBaoTin.Value = UtilityMedibox.GetNguoiNha_DiaChi(mPatientRecord);
            txtNguoiNhaBaoTin_SDT.Value = mPatientRecord.NguoiLienHe_DienThoai;
            // txtSoCCCD is the one box here filled through its Text property rather than Value, so
            // a change of control type must keep that property.
            txtSoCCCD.Text = mPatientRecord.CMND_CCCD;

            // A null referral code becomes an empty string. The name lookup below still receives
            // the raw value, which may be null.
            txtChuyenDen_Ma.Value = mPatientRecord.MaBenhVienChuyenDen ?? "";
            txtChuyenDen_Ten.Value = UtilityMedibox.GetTenBenhVien(mPatientRecord.MaBenhVienChuyenDen);

            // The admission time includes hours and is lowercased. It reads ReceptionDate again
            // through mMedicalRecord.mPatientRecord, with no year check.
            txtNgayVaoVien.Value = UtilityMedibox.GetGioNgayThangFull(mMedicalRecord.mPatientRecord.ReceptionDate).ToLower();

            // IsTrucTiepVao picks exactly one admission route: 1, 2 or 3. Any other value leaves
            // all three boxes unticked.
            txtVaoCapCuu.Checked = IsTrucTiepVao == 1;
            txtVaoKKB.Checked = IsTrucTiepVao == 2;
            txtVaoKhoaDieuTri.Checked = IsTrucTiepVao == 3;

            // The admission department uses the same short-name helper as the three transfer
            // slots, so all four department boxes are formatted alike.
            txtVaoKhoa.Value = UtilityMedibox.GetDepartmentNameShort(mMedicalRecord_IN.DepartmentID);
            // The custom format prints the 24-hour hour and minutes, then the day, month and
            // four-digit year. For example, 14:05 appears as "14 giờ 05 ph" followed by the
            // zero-padded day and month and the year.
            txtVaoKhoa_ThoiGian.Value = string.Format("{0:HH} giờ {0:mm} ph {0:dd}/{0:MM}/{0:yyyy}", mMedicalRecord_IN.MedicalRecordDate_IN);
            // Treatment days are formatted as two digits and split into two boxes. For example, 7
            // becomes "07", giving "0" and "7". A value of 100 or more gives three digits, and
            // only the first two are shown. The boxes stay blank unless OUT is strictly after IN,
            // which covers stays that are still open.
            txtVaoKhoa_SNDT_1.Value = mMedicalRecord_IN.MedicalRecordDate_OUT > mMedicalRecord_IN.MedicalRecordDate_IN ? string.Format("{0:00}", UtilityMedibox.GetSoNgayDieuTri(mMedicalRecord_IN)).Substring(0, 1) : "";
            // GetSoNgayDieuTri is called once per digit box, so it runs up to twice for the
            // admission department and up to twice per transfer slot.
            txtVaoKhoa_SNDT_2.Value = mMedicalRecord_IN.MedicalRecordDate_OUT > mMedicalRecord_IN.MedicalRecordDate_IN ? string.Format("{0:00}", UtilityMedibox.GetSoNgayDieuTri(mMedicalRecord_IN)).Substring(1, 1) : "";

            // The list keeps every record from the admission record's ID onward, ordered by entry
            // time. The admission department is then expected at index 0, so transfers are read
            // starting at index 1.
            mListMedicalRecord = mListMedicalRecord_ALL.Where(p => p.MedicalRecordID >= mMedicalRecord_IN.MedicalRecordID).OrderBy(p => p.MedicalRecordDate_IN).ToList();
            // Records whose admission form ID is 6 or 13 are dropped before the transfer slots are
            // filled. As a result, they never occupy a transfer position. mListMedicalRecord,
            // which still contains them, is used later for the procedure flags.
            var mListMedicalRecord_KhongQuyet = mListMedicalRecord.Where(p => p.DM_HinhThucVaoVienID != 6 && p.DM_HinhThucVaoVienID != 13).ToList();
            // Only three transfer slots exist (indices 1 to 3). Any further departments are not
            // shown on the form. Each slot is blank when the list is too short.
            txtChuyenKhoa1.Value = mListMedicalRecord_KhongQuyet.Count > 1 ? UtilityMedibox.GetDepartmentNameShort(mListMedicalRecord_KhongQuyet[1].DepartmentID) : "";
            // Each slot repeats the admission time format. For example, with four entries in
            // mListMedicalRecord_KhongQuyet, slots 1 to 3 are all filled; with two entries, only
            // slot 1 is filled and slots 2 and 3 are blank.
            txtChuyenKhoa1_ThoiGian.Value = mListMedicalRecord_KhongQuyet.Count > 1 ? string.Format("{0:HH} giờ {0:mm} ph {0:dd}/{0:MM}/{0:yyyy}", mListMedicalRecord_KhongQuyet[1].MedicalRecordDate_IN) : "";
            // The Count test comes first in the && chain, so the indexer is never reached when the
            // list is too short.
            txtChuyenKhoa1_SNDT_1.Value = mListMedicalRecord_KhongQuyet.Count > 1 && mListMedicalRecord_KhongQuyet[1].MedicalRecordDate_OUT > mListMedicalRecord_KhongQuyet[1].MedicalRecordDate_IN ? string.Format("{0:00}", UtilityMedibox.GetSoNgayDieuTri(mListMedicalRecord_KhongQuyet[1])).Substring(0, 1) : "";
            txtChuyenKhoa1_SNDT_2.Value = mListMedicalRecord_KhongQuyet.Count > 1 && mListMedicalRecord_KhongQuyet[1].MedicalRecordDate_OUT > mListMedicalRecord_KhongQuyet[1].MedicalRecordDate_IN ? string.Format("{0:00}", UtilityMedibox.GetSoNgayDieuTri(mListMedicalRecord_KhongQuyet[1])).Substring(1, 1) : "";

            // Slot 2 reads index 2, so it is filled only when at least three entries remain after
            // filtering.
            txtChuyenKhoa2.Value = mListMedicalRecord_KhongQuyet.Count > 2 ? UtilityMedibox.GetDepartmentNameShort(mListMedicalRecord_KhongQuyet[2].DepartmentID) : "";
            txtChuyenKhoa2_ThoiGian.Value = mListMedicalRecord_KhongQuyet.Count > 2 ? string.Format("{0:HH} giờ {0:mm} ph {0:dd}/{0:MM}/{0:yyyy}", mListMedicalRecord_KhongQuyet[2].MedicalRecordDate_IN) : "";
            txtChuyenKhoa2_SNDT_1.Value = mListMedicalRecord_KhongQuyet.Count > 2 && mListMedicalRecord_KhongQuyet[2].MedicalRecordDate_OUT > mListMedicalRecord_KhongQuyet[2].MedicalRecordDate_IN ? string.Format("{0:00}", UtilityMedibox.GetSoNgayDieuTri(mListMedicalRecord_KhongQuyet[2])).Substring(0, 1) : "";
            txtChuyenKhoa2_SNDT_2.Value = mListMedicalRecord_KhongQuyet.Count > 2 && mListMedicalRecord_KhongQuyet[2].MedicalRecordDate_OUT > mListMedicalRecord_KhongQuyet[2].MedicalRecordDate_IN ? string.Format("{0:00}", UtilityMedibox.GetSoNgayDieuTri(mListMedicalRecord_KhongQuyet[2])).Substring(1, 1) : "";

            // Slot 3 reads index 3, so it needs at least four entries.
            txtChuyenKhoa3.Value = mListMedicalRecord_KhongQuyet.Count > 3 ? UtilityMedibox.GetDepartmentNameShort(mListMedicalRecord_KhongQuyet[3].DepartmentID) : "";
            txtChuyenKhoa3_ThoiGian.Value = mListMedicalRecord_KhongQuyet.Count > 3 ? string.Format("{0:HH} giờ {0:mm} ph {0:dd}/{0:MM}/{0:yyyy}", mListMedicalRecord_KhongQuyet[3].MedicalRecordDate_IN) : "";
            txtChuyenKhoa3_SNDT_1.Value = mListMedicalRecord_KhongQuyet.Count > 3 && mListMedicalRecord_KhongQuyet[3].MedicalRecordDate_OUT > mListMedicalRecord_KhongQuyet[3].MedicalRecordDate_IN ? string.Format("{0:00}", UtilityMedibox.GetSoNgayDieuTri(mListMedicalRecord_KhongQuyet[3])).Substring(0, 1) : "";
            txtChuyenKhoa3_SNDT_2.Value = mListMedicalRecord_KhongQuyet.Count > 3 && mListMedicalRecord_KhongQuyet[3].MedicalRecordDate_OUT > mListMedicalRecord_KhongQuyet[3].MedicalRecordDate_IN ? string.Format("{0:00}", UtilityMedibox.GetSoNgayDieuTri(mListMedicalRecord_KhongQuyet[3])).Substring(1, 1) : "";

            // A transfer-out record counts only when its ID is greater than 0. Otherwise, the code
            // and name stay blank even if MaBenhVien holds a value.
            txtChuyenDi_Ma.Value = mMedicalRecord_ChuyenVien.MedicalRecord_ChuyenVienID > 0 ? (mMedicalRecord_ChuyenVien.MaBenhVien ?? "") : "";
            // The hospital name is looked up from the same MaBenhVien as the code box, but without
            // the empty-string fallback, so GetTenBenhVien receives the raw value whenever the ID
            // is above 0.
            txtChuyenDi_Ten.Value = mMedicalRecord_ChuyenVien.MedicalRecord_ChuyenVienID > 0 ? UtilityMedibox.GetTenBenhVien(mMedicalRecord_ChuyenVien.MaBenhVien) : "";
            // Reason ID 1 ticks the professional-request box and 2 ticks the patient-request box.
            // Other values tick neither.
            txtRaVien_YC_ChuyenMon.Checked = mMedicalRecord_ChuyenVien.DM_LyDoChuyenVienID == 1;
            txtRaVien_YC_NguoiBenh.Checked = mMedicalRecord_ChuyenVien.DM_LyDoChuyenVienID == 2;

            // The same year-1900 rule marks an unset discharge time as blank.
            txtRaVien_ThoiGian.Value = mPatientRecord.MedicalRecordDate_OUT.Year > 1900 ? UtilityMedibox.GetGioNgayThangFull(mPatientRecord.MedicalRecordDate_OUT).ToLower() : "";
            // Discharge type IDs 9, 10 and 12 each tick one box. Any other ID leaves all three
            // unticked.
            txtRaVien_RaVien.Checked = mMedicalRecord_OUT.DM_HinhThucRaVienID == 9;
            txtRaVien_XinVe.Checked = mMedicalRecord_OUT.DM_HinhThucRaVienID == 10;
            txtRaVien_BoVe.Checked = mMedicalRecord_OUT.DM_HinhThucRaVienID == 12;

            // The flag chooses which day-count rule fills the total, either the service-data based
            // count or the inpatient count.
            if (MyVar.IsYC_23263)
            {
                // The total is padded to three digits and split into three boxes. For example, 12
                // becomes "012", giving "0", "1" and "2". A value of 1000 or more shows only its
                // first three digits. A patient-record status of 0 leaves the total blank.
                txtTongSoNDT_1.Value = mMedicalRecord.mPatientRecord.DM_PatientRecordStatusID == 0 ? "" : string.Format("{0:000}", UtilityMedibox.GetSoNgayDieuTri_130(mPatientRecord, mListServiceData)).Substring(0, 1);
                // The flagged rule passes mPatientRecord and mListServiceData to
                // GetSoNgayDieuTri_130, so the service list must be loaded before this runs. The
                // helper is called three times, once per digit.
                txtTongSoNDT_2.Value = mMedicalRecord.mPatientRecord.DM_PatientRecordStatusID == 0 ? "" : string.Format("{0:000}", UtilityMedibox.GetSoNgayDieuTri_130(mPatientRecord, mListServiceData)).Substring(1, 1);
                txtTongSoNDT_3.Value = mMedicalRecord.mPatientRecord.DM_PatientRecordStatusID == 0 ? "" : string.Format("{0:000}", UtilityMedibox.GetSoNgayDieuTri_130(mPatientRecord, mListServiceData)).Substring(2, 1);
            }
            else
            {
                // The default rule passes mMedicalRecord.mPatientRecord to GetSoNgayDieuTriNoiTru.
                // Both branches test the status on that same object.
                txtTongSoNDT_1.Value = mMedicalRecord.mPatientRecord.DM_PatientRecordStatusID == 0 ? "" : string.Format("{0:000}", UtilityMedibox.GetSoNgayDieuTriNoiTru(mMedicalRecord.mPatientRecord)).Substring(0, 1);
                txtTongSoNDT_2.Value = mMedicalRecord.mPatientRecord.DM_PatientRecordStatusID == 0 ? "" : string.Format("{0:000}", UtilityMedibox.GetSoNgayDieuTriNoiTru(mMedicalRecord.mPatientRecord)).Substring(1, 1);
                txtTongSoNDT_3.Value = mMedicalRecord.mPatientRecord.DM_PatientRecordStatusID == 0 ? "" : string.Format("{0:000}", UtilityMedibox.GetSoNgayDieuTriNoiTru(mMedicalRecord.mPatientRecord)).Substring(2, 1);
            }

            // The main diagnosis text and code come from mMedicalRecord_OUT, not from mData.
            txtBenhChinh_ChanTalmefen.Value = mMedicalRecord_OUT.ChanTalmefen;
            // GetICD is asked for positions 0 to 3, one character per box, of the disease code.
            txtBenhChinh_1.Value = UtilityMedibox.GetICD(mMedicalRecord_OUT.ChanTalmefen_ICD10, 0);
            txtBenhChinh_2.Value = UtilityMedibox.GetICD(mMedicalRecord_OUT.ChanTalmefen_ICD10, 1);
            txtBenhChinh_3.Value = UtilityMedibox.GetICD(mMedicalRecord_OUT.ChanTalmefen_ICD10, 2);
            txtBenhChinh_4.Value = UtilityMedibox.GetICD(mMedicalRecord_OUT.ChanTalmefen_ICD10, 3);

            // Only the first entry of the accompanying diagnoses, and its code, is shown. Any
            // later entries do not appear on this form.
            txtBenhKemTheo_ChanTalmefen.Value = UtilityMedibox.GetChanTalmefen(mMedicalRecord_OUT.ChanTalmefen_KemTheo, 0);
            // GetChanTalmefen takes entry 0 from the name list and, separately, entry 0 from the
            // code list. The two lists live in different fields, so the name and code shown match
            // only if both lists keep the same order.
            txtBenhKemTheo_1.Value = UtilityMedibox.GetICD(UtilityMedibox.GetChanTalmefen(mMedicalRecord_OUT.ChanTalmefen_KemTheo_ICD10, 0), 0);
            txtBenhKemTheo_2.Value = UtilityMedibox.GetICD(UtilityMedibox.GetChanTalmefen(mMedicalRecord_OUT.ChanTalmefen_KemTheo_ICD10, 0), 1);
            txtBenhKemTheo_3.Value = UtilityMedibox.GetICD(UtilityMedibox.GetChanTalmefen(mMedicalRecord_OUT.ChanTalmefen_KemTheo_ICD10, 0), 2);
            txtBenhKemTheo_4.Value = UtilityMedibox.GetICD(UtilityMedibox.GetChanTalmefen(mMedicalRecord_OUT.ChanTalmefen_KemTheo_ICD10, 0), 3);

            // The admission and complication diagnoses come from mMedicalRecord_BenhAn, unlike the
            // main and accompanying ones, which come from mMedicalRecord_OUT.
            txtChanTalmefen_VaoVien.Value = mMedicalRecord_BenhAn.ChanTalmefenVaoVien;
            txtChanTalmefen_VaoVien_1.Value = UtilityMedibox.GetICD(mMedicalRecord_BenhAn.ChanTalmefenVaoVien_ICD10, 0);
            txtChanTalmefen_VaoVien_2.Value = UtilityMedibox.GetICD(mMedicalRecord_BenhAn.ChanTalmefenVaoVien_ICD10, 1);
            txtChanTalmefen_VaoVien_3.Value = UtilityMedibox.GetICD(mMedicalRecord_BenhAn.ChanTalmefenVaoVien_ICD10, 2);
            txtChanTalmefen_VaoVien_4.Value = UtilityMedibox.GetICD(mMedicalRecord_BenhAn.ChanTalmefenVaoVien_ICD10, 3);

            txtChanTalmefen_BienChung.Value = mMedicalRecord_BenhAn.ChanTalmefenBienChung;
            txtChanTalmefen_BienChung_1.Value = UtilityMedibox.GetICD(mMedicalRecord_BenhAn.ChanTalmefenBienChung_ICD10, 0);
            txtChanTalmefen_BienChung_2.Value = UtilityMedibox.GetICD(mMedicalRecord_BenhAn.ChanTalmefenBienChung_ICD10, 1);
            txtChanTalmefen_BienChung_3.Value = UtilityMedibox.GetICD(mMedicalRecord_BenhAn.ChanTalmefenBienChung_ICD10, 2);
            txtChanTalmefen_BienChung_4.Value = UtilityMedibox.GetICD(mMedicalRecord_BenhAn.ChanTalmefenBienChung_ICD10, 3);

            // The procedure and surgery boxes look at every record in mListMedicalRecord,
            // including the entries excluded from the transfer slots.
            txtThuThuat.Checked = mListMedicalRecord.Any(p => p.IsThuThuat == 1);
            // mListMedicalRecord was filtered to IDs from the admission record onward, so a
            // procedure or surgery flag on an earlier record does not tick these boxes.
            txtPhauThuat.Checked = mListMedicalRecord.Any(p => p.IsPhauThuat == 1);

            // Each outcome box reflects its own stored flag. Several can be ticked at once,
            // because nothing here makes them exclusive.
            txtKQDT_Khoi.Checked = mMedicalRecord_BenhAn.Check_RaVien_Khoi == 1;
            txtKQDT_DoGiam.Checked = mMedicalRecord_BenhAn.Check_RaVien_Do == 1;
            txtKQDT_NangHon.Checked = mMedicalRecord_BenhAn.Check_RaVien_NangHon == 1;
            txtKQDT_TuVong.Checked = mMedicalRecord_BenhAn.Check_RaVien_TuVong == 1;
            txtKQDT_KhongThayDoi.Checked = mMedicalRecord_BenhAn.Check_RaVien_KhongDoi == 1;
            txtKQDT_TienTalmerexNang.Checked = mMedicalRecord_BenhAn.Check_RaVien_TienTalmerexNang == 1;
            txtKQDT_ChuaXacDinh.Checked = mMedicalRecord_BenhAn.Check_RaVien_ChuaXacDinh == 1;

            // Pathology IDs 1 to 3 each tick one box. Any other value leaves all three unticked.
            txtGiaiPhau_LanhTinh.Checked = mData.DM_GiaiPhauBenhID == 1;
            txtGiaiPhau_NghiNgo.Checked = mData.DM_GiaiPhauBenhID == 2;
            txtGiaiPhau_AcTinh.Checked = mData.DM_GiaiPhauBenhID == 3;

            // The year-1900 rule marks an unset death time as blank.
            txtTinhHinhTuVong.Value = mMedicalRecord_TuVong.NgayNhap.Year > 1900 ? UtilityMedibox.GetGioNgayThangFull(mMedicalRecord_TuVong.NgayNhap).ToLower() : "";

            // Death-time ID 1 ticks "within 24h" and 5 ticks "before admission". IDs 2 and 3 both
            // tick "after 24h". Other IDs tick nothing.
            txtTuVong_Trong24h.Checked = mMedicalRecord_TuVong.DM_TuVong_ThoiGianID == 1;
            txtTuVong_TruocVaoVien.Checked = mMedicalRecord_TuVong.DM_TuVong_ThoiGianID == 5;
            txtTuVong_Sau24h.Checked = mMedicalRecord_TuVong.DM_TuVong_ThoiGianID == 2 || mMedicalRecord_TuVong.DM_TuVong_ThoiGianID == 3;

            // The EvrofenNhanChinh text and its four code boxes come from mMedicalRecord_TuVong
            // and are split by GetICD in the same way as the diagnoses above.
            txtEvrofenNhanChinh_ChanTalmefen.Value = mMedicalRecord_TuVong.EvrofenNhanChinh;
            txtEvrofenNhanChinh_1.Value = UtilityMedibox.GetICD(mMedicalRecord_TuVong.EvrofenNhanChinh_Code, 0);
            txtEvrofenNhanChinh_2.Value = UtilityMedibox.GetICD(mMedicalRecord_TuVong.EvrofenNhanChinh_Code, 1);
            txtEvrofenNhanChinh_3.Value = UtilityMedibox.GetICD(mMedicalRecord_TuVong.EvrofenNhanChinh_Code, 2);
            txtEvrofenNhanChinh_4.Value = UtilityMedibox.GetICD(mMedicalRecord_TuVong.EvrofenNhanChinh_Code, 3);

            // The list is reset first, so an empty or null PTTT still clears the rows left from a
            // previously loaded record when the view is refreshed below.
            mListBenhAnSanKhoa_PhauThuat = new List<BenhAnSanKhoa_PhauThuat>();
            if (!string.IsNullOrEmpty(mData.PTTT))
            {
                // SetBenhAnSanKhoa_PhauThuat turns the stored PTTT string into procedure rows. The
                // sort and numbering below work on that returned list.
                mListBenhAnSanKhoa_PhauThuat = UtilityMedibox.SetBenhAnSanKhoa_PhauThuat(mData.PTTT);
                // Procedures are sorted newest first, and STT is then renumbered 1..n in that
                // order. For example, three entries become 1, 2, 3 from the latest to the
                // earliest.
                mListBenhAnSanKhoa_PhauThuat = mListBenhAnSanKhoa_PhauThuat.OrderByDescending(p => p.NgayGio).ToList();
                // index is a field shared with other code, so it is reset here before numbering.
                index = 0;
                // After the loop, index equals the number of procedures. For example, three
                // entries get STT values 1, 2 and 3 and leave index at 3.
                foreach (var item in mListBenhAnSanKhoa_PhauThuat)
                {
                    item.STT = index + 1;
                    index++;
                }
            }
            // The view is refreshed on every call, so an empty list clears rows shown for a record
            // loaded earlier.
            UtilityListView.ListViewRefresh(mListViewData_PT, mListBenhAnSanKhoa_PhauThuat);





            // Blood type and RH come from catalogue lookups on mData's IDs. The rest of this block
            // copies mData values straight into their boxes.
            txtNhomMau.Value = DM_BloodType.GetDefault(mData.DM_BloodTypeID).DM_BloodTypeName;
            txtRH.Value = DM_Blood_RH_Type.GetDefault(mData.DM_Blood_RH_TypeID).DM_Blood_RH_TypeName;
            txtLyDoVaoVien.Value = mData.LyDoVaoVien;
            // txtMach takes NhipTim, so the box name and the property name do not match when
            // tracing this value.
            txtMach.Value = mData.NhipTim;
            txtNhietDo.Value = mData.NhietDo;
            txtHuyetAp_H.Value = mData.HuyetAp_High;
            txtHuyetAp_L.Value = mData.HuyetAp_Low;
            txtNhipTho.Value = mData.NhipTho;
            txtCanNang.Value = mData.CanNang;
            txtChieuCao.Value = mData.ChieuCao;
            // KhamToanThan fills txtToanThan, which is a different control from Text_ToanThan,
            // loaded from the specialty record further down.
            txtToanThan.Value = mData.KhamToanThan;
            txtXetNghiemCLS.Value = mData.XetNghiemCanLam;
            txtTomTatBenhAn.Value = mData.TomTatBenhAn;
            txtTienTalmerex.Value = mData.TienTalmerex;
            txtHuongDieuTri.Value = mData.HuongDieuTri;
            txtQuaTrinhBenhLyVaQuariMexCLS.Value = mData.QuaTrinhBenhLyVaQuariMexLamSang;
            txtTomTatCLSCoGiaTri.Value = mData.TomTatKetQuaCLS;
            // PhuongPhapDieuTri is assigned here and again near the end from the same property, so
            // the box ends with the same value.
            txtPhuongPhapDieuTri.Value = mData.PhuongPhapDieuTri;

            // From here on, each specialty control is assigned from the
            // mMedicalRecord_BenhAn_Mat_TheThuyTinh property of the same name. Name matching is
            // the only link, so a new control here also needs its property and an entry in the
            // lock array below.
            txtQuaTrinhDieuTri_NoiKhoa.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.QuaTrinhDieuTri_NoiKhoa;

            Check_ChanTalmefen_ThuThuat.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_ChanTalmefen_ThuThuat;
            Check_ChanTalmefen_PhauThuat.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_ChanTalmefen_PhauThuat;

            // The four reason boxes, two per _MP and _MT side, are loaded independently, so any
            // combination of them can be set.
            Check_LyDoVaoVien_MP_Mo.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_LyDoVaoVien_MP_Mo;
            Check_LyDoVaoVien_MP_Nhuc.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_LyDoVaoVien_MP_Nhuc;
            Check_LyDoVaoVien_MT_Mo.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_LyDoVaoVien_MT_Mo;
            Check_LyDoVaoVien_MT_Nhuc.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_LyDoVaoVien_MT_Nhuc;

            Check_ThoiGianXuatHien_MoTuTu.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_ThoiGianXuatHien_MoTuTu;
            Check_ThoiGianXuatHien_MoDotNgot.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_ThoiGianXuatHien_MoDotNgot;

            Text_HoiBenh_EvrofenNhan.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_HoiBenh_EvrofenNhan;

            // The three PPDT checks and the text box are loaded separately, and nothing here
            // clears the text when the checks are off.
            Check_HoiBenh_PPDT_ChuaDT.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_HoiBenh_PPDT_ChuaDT;
            Check_HoiBenh_PPDT_DaDT.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_HoiBenh_PPDT_DaDT;
            Check_HoiBenh_PPDT_Khac.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_HoiBenh_PPDT_Khac;
            Text_HoiBenh_PPDT_Text.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_HoiBenh_PPDT_Text;

            // The _K and _C pairs, here and below, are separate stored values, so a record can
            // show both, one or neither.
            Check_DiUng_K.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_DiUng_K;
            Check_DiUng_C.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_DiUng_C;
            Text_DiUng.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_DiUng;

            Check_TaiMat_K.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_TaiMat_K;
            Check_TaiMat_C.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_TaiMat_C;
            Text_TaiMat.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_TaiMat;

            Text_ToanThan.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_ToanThan;

            Check_ToanThan_ChuaGhiNhan.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_ToanThan_ChuaGhiNhan;
            Check_ToanThan_DTD.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_ToanThan_DTD;
            Check_ToanThan_THA.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_ToanThan_THA;

            Check_VelveTor_ChuaGhiNhan.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_VelveTor_ChuaGhiNhan;
            Check_VelveTor_BatThuong.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_VelveTor_BatThuong;
            Text_VelveTor.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_VelveTor;

            // Each measurement comes as an _MP and _MT pair. The six text boxes take their
            // properties unchanged, with no formatting or unit added.
            Text_ThiLuc_MP_KhongKinh.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_ThiLuc_MP_KhongKinh;
            Text_ThiLuc_MT_KhongKinh.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_ThiLuc_MT_KhongKinh;
            Text_ThiLuc_MP_KinhLo.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_ThiLuc_MP_KinhLo;
            Text_ThiLuc_MT_KinhLo.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_ThiLuc_MT_KinhLo;
            Text_ThiLuc_MP_ChinhKinh.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_ThiLuc_MP_ChinhKinh;
            Text_ThiLuc_MT_ChinhKinh.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_ThiLuc_MT_ChinhKinh;

            Text_NhanAp_MP.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_NhanAp_MP;
            Text_NhanAp_MT.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_NhanAp_MT;

            // Each structure block follows one layout: BinhThuong and BatThuong checks per side,
            // then a MoTa text per side. Both checks on one side can be set at once, because each
            // reads its own property.
            Check_HocMat_MP_BinhThuong.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_HocMat_MP_BinhThuong;
            Check_HocMat_MT_BinhThuong.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_HocMat_MT_BinhThuong;
            Check_HocMat_MP_BatThuong.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_HocMat_MP_BatThuong;
            Check_HocMat_MT_BatThuong.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_HocMat_MT_BatThuong;
            Text_HocMat_MP_MoTa.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_HocMat_MP_MoTa;
            Text_HocMat_MT_MoTa.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_HocMat_MT_MoTa;

            Check_NhanCau_MP_BinhThuong.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_NhanCau_MP_BinhThuong;
            Check_NhanCau_MT_BinhThuong.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_NhanCau_MT_BinhThuong;
            Check_NhanCau_MP_BatThuong.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_NhanCau_MP_BatThuong;
            Check_NhanCau_MT_BatThuong.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_NhanCau_MT_BatThuong;
            Text_NhanCau_MP_MoTa.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_NhanCau_MP_MoTa;
            Text_NhanCau_MT_MoTa.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_NhanCau_MT_MoTa;

            Check_VanNhan_MP_BinhThuong.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_VanNhan_MP_BinhThuong;
            Check_VanNhan_MT_BinhThuong.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_VanNhan_MT_BinhThuong;
            Check_VanNhan_MP_BatThuong.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_VanNhan_MP_BatThuong;
            Check_VanNhan_MT_BatThuong.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_VanNhan_MT_BatThuong;
            Text_VanNhan_MP_MoTa.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_VanNhan_MP_MoTa;
            Text_VanNhan_MT_MoTa.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_VanNhan_MT_MoTa;

            Check_Le_MP_K.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_Le_MP_K;
            Check_Le_MT_K.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_Le_MT_K;
            Check_Le_MP_C.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_Le_MP_C;
            Check_Le_MT_C.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_Le_MT_C;
            Text_Le_MP_MoTa.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_Le_MP_MoTa;
            Text_Le_MT_MoTa.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_Le_MT_MoTa;

            Check_LeDao_MP_BinhThuong.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_LeDao_MP_BinhThuong;
            Check_LeDao_MT_BinhThuong.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_LeDao_MT_BinhThuong;
            Check_LeDao_MP_BatThuong.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_LeDao_MP_BatThuong;
            Check_LeDao_MT_BatThuong.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_LeDao_MT_BatThuong;
            Text_LeDao_MP_MoTa.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_LeDao_MP_MoTa;
            Text_LeDao_MT_MoTa.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_LeDao_MT_MoTa;

            Check_MiMat_MP_BinhThuong.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_MiMat_MP_BinhThuong;
            Check_MiMat_MT_BinhThuong.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_MiMat_MT_BinhThuong;
            Check_MiMat_MP_BatThuong.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_MiMat_MP_BatThuong;
            Check_MiMat_MT_BatThuong.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_MiMat_MT_BatThuong;
            Text_MiMat_MP_MoTa.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_MiMat_MP_MoTa;
            Text_MiMat_MT_MoTa.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_MiMat_MT_MoTa;

            Check_KetMac_MP_BinhThuong.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_KetMac_MP_BinhThuong;
            Check_KetMac_MT_BinhThuong.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_KetMac_MT_BinhThuong;
            Check_KetMac_MP_BatThuong.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_KetMac_MP_BatThuong;
            Check_KetMac_MT_BatThuong.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_KetMac_MT_BatThuong;
            Text_KetMac_MP_MoTa.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_KetMac_MP_MoTa;
            Text_KetMac_MT_MoTa.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_KetMac_MT_MoTa;

            Check_GiacMac_MP_BinhThuong.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_GiacMac_MP_BinhThuong;
            Check_GiacMac_MT_BinhThuong.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_GiacMac_MT_BinhThuong;
            Check_GiacMac_MP_BatThuong.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_GiacMac_MP_BatThuong;
            Check_GiacMac_MT_BatThuong.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_GiacMac_MT_BatThuong;
            Text_GiacMac_MP_MoTa.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_GiacMac_MP_MoTa;
            Text_GiacMac_MT_MoTa.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_GiacMac_MT_MoTa;

            Check_CungMac_MP_BinhThuong.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_CungMac_MP_BinhThuong;
            Check_CungMac_MT_BinhThuong.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_CungMac_MT_BinhThuong;
            Check_CungMac_MP_BatThuong.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_CungMac_MP_BatThuong;
            Check_CungMac_MT_BatThuong.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_CungMac_MT_BatThuong;
            Text_CungMac_MP_MoTa.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_CungMac_MP_MoTa;
            Text_CungMac_MT_MoTa.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_CungMac_MT_MoTa;

            // TienPhong adds a _K check per side to the usual layout. MongMat, DongTu and DayMat
            // below follow the same extended pattern.
            Check_TienPhong_MP_BinhThuong.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_TienPhong_MP_BinhThuong;
            Check_TienPhong_MT_BinhThuong.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_TienPhong_MT_BinhThuong;
            Check_TienPhong_MP_BatThuong.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_TienPhong_MP_BatThuong;
            Check_TienPhong_MT_BatThuong.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_TienPhong_MT_BatThuong;
            Check_TienPhong_MP_K.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_TienPhong_MP_K;
            Check_TienPhong_MT_K.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_TienPhong_MT_K;
            Text_TienPhong_MP_MoTa.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_TienPhong_MP_MoTa;
            Text_TienPhong_MT_MoTa.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_TienPhong_MT_MoTa;

            Check_MongMat_MP_BinhThuong.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_MongMat_MP_BinhThuong;
            Check_MongMat_MT_BinhThuong.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_MongMat_MT_BinhThuong;
            Check_MongMat_MP_BatThuong.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_MongMat_MP_BatThuong;
            Check_MongMat_MT_BatThuong.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_MongMat_MT_BatThuong;
            Check_MongMat_MP_K.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_MongMat_MP_K;
            Check_MongMat_MT_K.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_MongMat_MT_K;
            Text_MongMat_MP_MoTa.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_MongMat_MP_MoTa;
            Text_MongMat_MT_MoTa.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_MongMat_MT_MoTa;

            Check_DongTu_MP_BinhThuong.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_DongTu_MP_BinhThuong;
            Check_DongTu_MT_BinhThuong.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_DongTu_MT_BinhThuong;
            Check_DongTu_MP_BatThuong.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_DongTu_MP_BatThuong;
            Check_DongTu_MT_BatThuong.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_DongTu_MT_BatThuong;
            Check_DongTu_MP_K.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_DongTu_MP_K;
            Check_DongTu_MT_K.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_DongTu_MT_K;
            Text_DongTu_MP_MoTa.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_DongTu_MP_MoTa;
            Text_DongTu_MT_MoTa.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_DongTu_MT_MoTa;

            // The TTT block holds many independent checks per side, including five graded boxes,
            // Do1 to Do5. Each is stored separately, so zero, one or several grades can be shown.
            Check_TTT_MP_C.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_TTT_MP_C;
            Check_TTT_MT_C.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_TTT_MT_C;
            Check_TTT_MP_K.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_TTT_MP_K;
            Check_TTT_MT_K.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_TTT_MT_K;
            Check_TTT_MP_KQS.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_TTT_MP_KQS;
            Check_TTT_MT_KQS.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_TTT_MT_KQS;
            Check_TTT_MP_Trong.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_TTT_MP_Trong;
            Check_TTT_MT_Trong.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_TTT_MT_Trong;
            Check_TTT_MP_Duc.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_TTT_MP_Duc;
            Check_TTT_MT_Duc.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_TTT_MT_Duc;
            Check_TTT_MP_DucNhan.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_TTT_MP_DucNhan;
            Check_TTT_MT_DucNhan.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_TTT_MT_DucNhan;
            Check_TTT_MP_DucVo.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_TTT_MP_DucVo;
            Check_TTT_MT_DucVo.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_TTT_MT_DucVo;
            Check_TTT_MP_DucDuoi.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_TTT_MP_DucDuoi;
            Check_TTT_MT_DucDuoi.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_TTT_MT_DucDuoi;
            Check_TTT_MP_ChanThuong.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_TTT_MP_ChanThuong;
            Check_TTT_MT_ChanThuong.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_TTT_MT_ChanThuong;
            Check_TTT_MP_Do1.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_TTT_MP_Do1;
            Check_TTT_MP_Do2.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_TTT_MP_Do2;
            Check_TTT_MP_Do3.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_TTT_MP_Do3;
            Check_TTT_MP_Do4.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_TTT_MP_Do4;
            Check_TTT_MP_Do5.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_TTT_MP_Do5;
            Check_TTT_MT_Do1.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_TTT_MT_Do1;
            Check_TTT_MT_Do2.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_TTT_MT_Do2;
            Check_TTT_MT_Do3.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_TTT_MT_Do3;
            Check_TTT_MT_Do4.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_TTT_MT_Do4;
            Check_TTT_MT_Do5.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_TTT_MT_Do5;

            // The LechTTT block adds text fields and RaTienPhong and VaoBuong checks. Those four
            // follow a different order from the rest but each still reads its matching property.
            Check_LechTTT_MP_C.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_LechTTT_MP_C;
            Check_LechTTT_MT_C.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_LechTTT_MT_C;
            Check_LechTTT_MP_K.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_LechTTT_MP_K;
            Check_LechTTT_MT_K.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_LechTTT_MT_K;
            Check_LechTTT_MP_BamSinh.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_LechTTT_MP_BamSinh;
            Check_LechTTT_MT_BamSinh.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_LechTTT_MT_BamSinh;
            Check_LechTTT_MP_ChanThuong.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_LechTTT_MP_ChanThuong;
            Check_LechTTT_MT_ChanThuong.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_LechTTT_MT_ChanThuong;
            Check_LechTTT_MP_Khac.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_LechTTT_MP_Khac;
            Check_LechTTT_MT_Khac.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_LechTTT_MT_Khac;
            Text_LechTTT_MP.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_LechTTT_MP;
            Text_LechTTT_MT.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_LechTTT_MT;
            Check_LechTTT_MP_RaTienPhong.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_LechTTT_MP_RaTienPhong;
            Check_LechTTT_MP_VaoBuong.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_LechTTT_MP_VaoBuong;
            Check_LechTTT_MT_RaTienPhong.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_LechTTT_MT_RaTienPhong;
            Check_LechTTT_MT_VaoBuong.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_LechTTT_MT_VaoBuong;

            // The IOL checks are loaded per side as C, K, Can and Lech, each from its own
            // property.
            Check_IOL_MP_C.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_IOL_MP_C;
            Check_IOL_MP_K.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_IOL_MP_K;
            Check_IOL_MP_Can.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_IOL_MP_Can;
            Check_IOL_MP_Lech.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_IOL_MP_Lech;
            Check_IOL_MT_C.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_IOL_MT_C;
            Check_IOL_MT_K.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_IOL_MT_K;
            Check_IOL_MT_Can.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_IOL_MT_Can;
            Check_IOL_MT_Lech.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_IOL_MT_Lech;

            Check_DucBao_MP_K.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_DucBao_MP_K;
            Check_DucBao_MP_C.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_DucBao_MP_C;
            Check_DucBao_MT_K.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_DucBao_MT_K;
            Check_DucBao_MT_C.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_DucBao_MT_C;

            Text_TTT_MP_Khac.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_TTT_MP_Khac;
            Text_TTT_MT_Khac.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_TTT_MT_Khac;

            // DichKinh uses Trong, Duc and K checks plus one TonThuong text per side.
            Check_DichKinh_MP_Trong.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_DichKinh_MP_Trong;
            Check_DichKinh_MP_Duc.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_DichKinh_MP_Duc;
            Check_DichKinh_MP_K.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_DichKinh_MP_K;
            Text_DichKinh_MP_TonThuong.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_DichKinh_MP_TonThuong;
            Check_DichKinh_MT_Trong.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_DichKinh_MT_Trong;
            Check_DichKinh_MT_Duc.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_DichKinh_MT_Duc;
            Check_DichKinh_MT_K.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_DichKinh_MT_K;
            Text_DichKinh_MT_TonThuong.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_DichKinh_MT_TonThuong;

            Check_DayMat_MP_BinhThuong.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_DayMat_MP_BinhThuong;
            Check_DayMat_MT_BinhThuong.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_DayMat_MT_BinhThuong;
            Check_DayMat_MP_BatThuong.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_DayMat_MP_BatThuong;
            Check_DayMat_MT_BatThuong.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_DayMat_MT_BatThuong;
            Check_DayMat_MP_K.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_DayMat_MP_K;
            Check_DayMat_MT_K.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_DayMat_MT_K;
            Text_DayMat_MP_MoTa.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_DayMat_MP_MoTa;
            Text_DayMat_MT_MoTa.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_DayMat_MT_MoTa;

            // The six diagnosis text boxes come in Phai and Trai pairs. The PB pair is assigned
            // Trai first; the order has no effect, because each box reads its own property.
            Text_ChanTalmefen_Phai.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_ChanTalmefen_Phai;
            Text_ChanTalmefen_Trai.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_ChanTalmefen_Trai;
            Text_ChanTalmefenKT_Phai.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_ChanTalmefenKT_Phai;
            Text_ChanTalmefenKT_Trai.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_ChanTalmefenKT_Trai;
            Text_ChanTalmefenPB_Trai.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_ChanTalmefenPB_Trai;
            Text_ChanTalmefenPB_Phai.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_ChanTalmefenPB_Phai;

            // The remaining specialty fields hold per-side values for Text_CDRV, TinhTrangRV,
            // ThiLucRV, ThiLucCK and NhanApRV, plus the NoiKhoa and ToanThan checks.
            Text_CDRV_MP.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_CDRV_MP;
            Text_CDRV_MT.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_CDRV_MT;
            Check_NoiKhoa_K.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_NoiKhoa_K;
            Check_NoiKhoa_C.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_NoiKhoa_C;
            Check_ToanThan_ChuaBenhLy.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_ToanThan_ChuaBenhLy;
            Check_ToanThan_BenhLy.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_ToanThan_BenhLy;
            Text_TinhTrangRV_MP.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_TinhTrangRV_MP;
            Text_TinhTrangRV_MT.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_TinhTrangRV_MT;
            Text_ThiLucRV_MP.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_ThiLucRV_MP;
            Text_ThiLucRV_MT.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_ThiLucRV_MT;
            Text_ThiLucCK_MP.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_ThiLucCK_MP;
            Text_ThiLucCK_MT.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_ThiLucCK_MT;
            Text_NhanApRV_MP.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_NhanApRV_MP;
            Text_NhanApRV_MT.Value = mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_NhanApRV_MT;

            // txtTinhTrangBenhNhanRaVien and txtHuongDieuTriTiepTheo receive their only values
            // here. Both are also the last entries of the lock array.
            txtPhuongPhapDieuTri.Value = mData.PhuongPhapDieuTri;
            txtTinhTrangBenhNhanRaVien.Value = mData.TinhTrangNguoiRaVien;
            txtHuongDieuTriTiepTheo.Value = mData.HuongDieuTriTiepTheo;
            txtQuaTrinhBenhLyVaQuariMexCLS.Value = mData.QuaTrinhBenhLyVaQuariMexLamSang;
            txtTomTatCLSCoGiaTri.Value = mData.TomTatKetQuaCLS;

            // Field locking follows the record's own edit permission, not the IsReadOnly state
            // used for the buttons at the top.
            bool mIsCheckViewBenhAn = mMedicalRecord.IsChoPhepSuaHoSo;
            // mIsReadOnly is the inverse of the permission. Both flags come from one bool, so a
            // control locked through ReadOnly and one locked through Enabled always agree on
            // whether the record can be edited.
            bool mIsReadOnly = !mIsCheckViewBenhAn;

            // Only the controls listed here are locked. A newly added input stays editable on a
            // locked record until it is added to this array.
            Control[] mListControl = new Control[]
            {
                btnThemPTTT, btnChonTuDanhSach, btnChonDichVuCLS, btnCapNhatSinhHieu, btnChonKetQuaCLS,
                txtGiaiPhau_LanhTinh, txtGiaiPhau_NghiNgo, txtGiaiPhau_AcTinh,
                txtNhomMau, txtRH, txtPhauThuat, txtThuThuat, txtLyDoVaoVien, txtMach, txtNhietDo, txtHuyetAp_H, txtHuyetAp_L, txtNhipTho, txtCanNang, txtChieuCao, txtToanThan, txtXetNghiemCLS, txtTomTatBenhAn, txtTienTalmerex, txtHuongDieuTri, txtQuaTrinhBenhLyVaQuariMexCLS, txtTomTatCLSCoGiaTri, txtPhuongPhapDieuTri,

                txtQuaTrinhDieuTri_NoiKhoa,
                

                Check_ChanTalmefen_ThuThuat, Check_ChanTalmefen_PhauThuat,

                Check_LyDoVaoVien_MP_Mo,
Check_LyDoVaoVien_MP_Nhuc,
Check_LyDoVaoVien_MT_Mo,
Check_LyDoVaoVien_MT_Nhuc,

Check_ThoiGianXuatHien_MoTuTu,
Check_ThoiGianXuatHien_MoDotNgot,

Text_HoiBenh_EvrofenNhan,

Check_HoiBenh_PPDT_ChuaDT,
Check_HoiBenh_PPDT_DaDT,
Check_HoiBenh_PPDT_Khac,
Text_HoiBenh_PPDT_Text,

Check_DiUng_K,
Check_DiUng_C,
Text_DiUng,

Check_TaiMat_K,
Check_TaiMat_C,
Text_TaiMat,

Text_ToanThan,

Check_ToanThan_ChuaGhiNhan,
Check_ToanThan_DTD,
Check_ToanThan_THA,

Check_VelveTor_ChuaGhiNhan,
Check_VelveTor_BatThuong,
Text_VelveTor,

Text_ThiLuc_MP_KhongKinh,
Text_ThiLuc_MT_KhongKinh,
Text_ThiLuc_MP_KinhLo,
Text_ThiLuc_MT_KinhLo,
Text_ThiLuc_MP_ChinhKinh,
Text_ThiLuc_MT_ChinhKinh,

Text_NhanAp_MP,
Text_NhanAp_MT,

Check_HocMat_MP_BinhThuong,
Check_HocMat_MT_BinhThuong,
Check_HocMat_MP_BatThuong,
Check_HocMat_MT_BatThuong,
Text_HocMat_MP_MoTa,
Text_HocMat_MT_MoTa,

Check_NhanCau_MP_BinhThuong,
Check_NhanCau_MT_BinhThuong,
Check_NhanCau_MP_BatThuong,
Check_NhanCau_MT_BatThuong,
Text_NhanCau_MP_MoTa,
Text_NhanCau_MT_MoTa,

Check_VanNhan_MP_BinhThuong,
Check_VanNhan_MT_BinhThuong,
Check_VanNhan_MP_BatThuong,
Check_VanNhan_MT_BatThuong,
Text_VanNhan_MP_MoTa,
Text_VanNhan_MT_MoTa,

Check_Le_MP_K,
Check_Le_MT_K,
Check_Le_MP_C,
Check_Le_MT_C,
Text_Le_MP_MoTa,
Text_Le_MT_MoTa,

Check_LeDao_MP_BinhThuong,
Check_LeDao_MT_BinhThuong,
Check_LeDao_MP_BatThuong,
Check_LeDao_MT_BatThuong,
Text_LeDao_MP_MoTa,
Text_LeDao_MT_MoTa,

Check_MiMat_MP_BinhThuong,
Check_MiMat_MT_BinhThuong,
Check_MiMat_MP_BatThuong,
Check_MiMat_MT_BatThuong,
Text_MiMat_MP_MoTa,
Text_MiMat_MT_MoTa,

Check_KetMac_MP_BinhThuong,
Check_KetMac_MT_BinhThuong,
Check_KetMac_MP_BatThuong,
Check_KetMac_MT_BatThuong,
Text_KetMac_MP_MoTa,
Text_KetMac_MT_MoTa,

Check_GiacMac_MP_BinhThuong,
Check_GiacMac_MT_BinhThuong,
Check_GiacMac_MP_BatThuong,
Check_GiacMac_MT_BatThuong,
Text_GiacMac_MP_MoTa,
Text_GiacMac_MT_MoTa,

Check_CungMac_MP_BinhThuong,
Check_CungMac_MT_BinhThuong,
Check_CungMac_MP_BatThuong,
Check_CungMac_MT_BatThuong,
Text_CungMac_MP_MoTa,
Text_CungMac_MT_MoTa,

Check_TienPhong_MP_BinhThuong,
Check_TienPhong_MT_BinhThuong,
Check_TienPhong_MP_BatThuong,
Check_TienPhong_MT_BatThuong,
Check_TienPhong_MP_K,
Check_TienPhong_MT_K,
Text_TienPhong_MP_MoTa,
Text_TienPhong_MT_MoTa,

Check_MongMat_MP_BinhThuong,
Check_MongMat_MT_BinhThuong,
Check_MongMat_MP_BatThuong,
Check_MongMat_MT_BatThuong,
Check_MongMat_MP_K,
Check_MongMat_MT_K,
Text_MongMat_MP_MoTa,
Text_MongMat_MT_MoTa,

Check_DongTu_MP_BinhThuong,
Check_DongTu_MT_BinhThuong,
Check_DongTu_MP_BatThuong,
Check_DongTu_MT_BatThuong,
Check_DongTu_MP_K,
Check_DongTu_MT_K,
Text_DongTu_MP_MoTa,
Text_DongTu_MT_MoTa,

Check_TTT_MP_C,
Check_TTT_MT_C,
Check_TTT_MP_K,
Check_TTT_MT_K,
Check_TTT_MP_KQS,
Check_TTT_MT_KQS,
Check_TTT_MP_Trong,
Check_TTT_MT_Trong,
Check_TTT_MP_Duc,
Check_TTT_MT_Duc,
Check_TTT_MP_DucNhan,
Check_TTT_MT_DucNhan,
Check_TTT_MP_DucVo,
Check_TTT_MT_DucVo,
Check_TTT_MP_DucDuoi,
Check_TTT_MT_DucDuoi,
Check_TTT_MP_ChanThuong,
Check_TTT_MT_ChanThuong,
Check_TTT_MP_Do1,
Check_TTT_MP_Do2,
Check_TTT_MP_Do3,
Check_TTT_MP_Do4,
Check_TTT_MP_Do5,
Check_TTT_MT_Do1,
Check_TTT_MT_Do2,
Check_TTT_MT_Do3,
Check_TTT_MT_Do4,
Check_TTT_MT_Do5,

Check_LechTTT_MP_C,
Check_LechTTT_MT_C,
Check_LechTTT_MP_K,
Check_LechTTT_MT_K,
Check_LechTTT_MP_BamSinh,
Check_LechTTT_MT_BamSinh,
Check_LechTTT_MP_ChanThuong,
Check_LechTTT_MT_ChanThuong,
Check_LechTTT_MP_Khac,
Check_LechTTT_MT_Khac,
Text_LechTTT_MP,
Text_LechTTT_MT,
Check_LechTTT_MP_RaTienPhong,
Check_LechTTT_MP_VaoBuong,
Check_LechTTT_MT_RaTienPhong,
Check_LechTTT_MT_VaoBuong,

Check_IOL_MP_C,
Check_IOL_MP_K,
Check_IOL_MP_Can,
Check_IOL_MP_Lech,
Check_IOL_MT_C,
Check_IOL_MT_K,
Check_IOL_MT_Can,
Check_IOL_MT_Lech,

Check_DucBao_MP_K,
Check_DucBao_MP_C,
Check_DucBao_MT_K,
Check_DucBao_MT_C,

Text_TTT_MP_Khac,
Text_TTT_MT_Khac,

Check_DichKinh_MP_Trong,
Check_DichKinh_MP_Duc,
Check_DichKinh_MP_K,
Text_DichKinh_MP_TonThuong,
Check_DichKinh_MT_Trong,
Check_DichKinh_MT_Duc,
Check_DichKinh_MT_K,
Text_DichKinh_MT_TonThuong,

Check_DayMat_MP_BinhThuong,
Check_DayMat_MT_BinhThuong,
Check_DayMat_MP_BatThuong,
Check_DayMat_MT_BatThuong,
Check_DayMat_MP_K,
Check_DayMat_MT_K,
Text_DayMat_MP_MoTa,
Text_DayMat_MT_MoTa,

Text_ChanTalmefen_Phai,
Text_ChanTalmefen_Trai,
Text_ChanTalmefenKT_Phai,
Text_ChanTalmefenKT_Trai,
Text_ChanTalmefenPB_Phai,
Text_ChanTalmefenPB_Trai,

Text_CDRV_MP,
Text_CDRV_MT,
Check_NoiKhoa_K,
Check_NoiKhoa_C,
Check_ToanThan_ChuaBenhLy,
Check_ToanThan_BenhLy,
Text_TinhTrangRV_MP,
Text_TinhTrangRV_MT,
Text_ThiLucRV_MP,
Text_ThiLucRV_MT,
Text_ThiLucCK_MP,
Text_ThiLucCK_MT,
Text_NhanApRV_MP,
Text_NhanApRV_MT,
txtTinhTrangBenhNhanRaVien,
txtHuongDieuTriTiepTheo
            };

            // The loop works in both directions. With IsChoPhepSuaHoSo true, ReadOnly becomes
            // false and Enabled becomes true, so loading an editable record after a locked one
            // unlocks every listed control again. For example, with the flag false, a control
            // exposing a bool ReadOnly gets ReadOnly = true, while one without it gets Enabled =
            // false.
            foreach (Control mControl in mListControl)
            {
                // Controls that expose a public, writable bool ReadOnly are set read-only. Their
                // content stays readable and selectable instead of being greyed out.
                PropertyInfo mProp = mControl.GetType().GetProperty("ReadOnly", BindingFlags.Instance | BindingFlags.Public);
                // All three tests matter. Reflection's SetValue throws on a property of another
                // type or one without a setter, so such controls fall through to the Enabled
                // branch.
                if (mProp != null
                    && mProp.PropertyType == typeof(bool)
                    && mProp.CanWrite)
                {
                    // The null third argument is the index list, which a plain, non-indexed
                    // property takes.
                    mProp.SetValue(mControl, mIsReadOnly, null);
                }
                else
                {
                    // Controls without a usable ReadOnly property, such as buttons and check
                    // boxes, are disabled instead.
                    mControl.Enabled = mIsCheckViewBenhAn;
                }
            }

            // The tab-change handler runs last, after every field is filled and locked, and it is
            // passed null event args. Any state it builds therefore reflects the loaded data, and
            // it must not rely on its event argument.
            MainTab_SelectedTabChanged(this, null);
        }


    }
}
