/*
 * Fills the form's inputs from several sources and then decides how far the user may edit them.
 * The cover and header fields come from the global hospital settings in MyVar.mCauHinhBenhVien and
 * from the patient record fields. The clinical and discharge fields come from the mData argument,
 * and the dental sections from the mMedicalRecord_BenhAn_Rang_TreEm field. After the dental
 * fields, DoSetQuaTrinhDieuTri fills the treatment progress, a reflection loop locks or unlocks a
 * fixed list of controls from mMedicalRecord.IsChoPhepSuaHoSo, and the tab-change handler runs
 * once. Nothing is caught, so an exception at any step also skips every later field, the locking
 * loop and the tab handler for that call.
 */
using Norralia.Utility;
using DevComponents.DotNetBar.Controls;
using Norralia.Model;
using System;
using System.ComponentModel;
using System.Reflection;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_RHM_TreEm : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Copies the stored record into every field of the children's inpatient dental form, then
        /// locks or unlocks the editable inputs. This runs top to bottom with no guards, so each
        /// lookup helper must return a usable object for every ID it is given.
        /// </summary>
        private void DoSetData(MedicalRecord_BenhAn mData)
        {
            // The action buttons follow IsReadOnly. Field locking further down follows
            // IsChoPhepSuaHoSo instead, so the two can disagree: the buttons can show while the
            // fields are locked, or the reverse.
            btnSave.Visible = btnMauBenhAn.Visible = btnBenhAn_Last.Visible = btnMauTongKet.Visible = !IsReadOnly;

            // The hospital-level values come from the shared MyVar.mCauHinhBenhVien object rather
            // than from the record, so the cover shows whatever configuration is loaded when the
            // form is filled. That object, mPatientRecord and mMedicalRecord must all be non-null
            // before this call, because their members are read here with no checks.
            txtBia_SoYTe.Value = MyVar.mCauHinhBenhVien.DonViQuanLy;
            txtBia_BenhVien.Value = MyVar.mCauHinhBenhVien.TenBenhVien;
            txtBia_SoLuuTru.Value = mPatientRecord.SoLuuTru;
            // PatientCode appears only on the cover. The inner header shows SoYTe in txtMaYTe
            // instead, and the cover shows SoYTe as well in txtBia_MaYTe.
            txtBia_MaNguoiBenh.Value = mPatientRecord.PatientCode;
            // The department name is looked up from mMedicalRecord.DepartmentID, not from the
            // patient record. The same lookup runs a second time for txtKhoa in the inner header,
            // so each fill makes two identical calls.
            txtBia_KhoaDieuTri.Value = UtilityMedibox.GetDepartmentName(mMedicalRecord.DepartmentID);
            txtBia_HoTen.Value = mPatientRecord.PatientName;
            // The cover shows the stored DM_GioiTinhName text. The inner form shows gender only
            // through two check boxes driven by DM_GioiTinhID, so the two can disagree if the name
            // and the ID in the record do not match.
            txtBia_GioiTinh.Value = mPatientRecord.DM_GioiTinhName;
            // The cover shows NgaySinh as a single value, while the inner birth-date boxes are
            // filled one character each from UtilityMedibox.GetListNgaySinh. These come from
            // different code, so changing one format does not carry over to the other.
            txtBia_NgaySinh.Value = mPatientRecord.NgaySinh;
            // The cover address is the single Address field. The inner address is built from
            // ThonXom and three helper results, so the two places read different data.
            txtBia_DiaChi.Value = mPatientRecord.Address;
            // The admission and discharge dates read the patient record through
            // mMedicalRecord.mPatientRecord, while the lines around them use the mPatientRecord
            // field directly. That reference is dereferenced here, so mMedicalRecord must already
            // hold its patient record when this runs.
            txtBia_VaoVien.Value = UtilityMedibox.GetNgayThang(mMedicalRecord.mPatientRecord.ReceptionDate);
            // MedicalRecordDate_OUT goes to GetNgayThang as it is. There is no year test like the
            // one applied to the insurance expiry date further down, so how an unset discharge
            // date appears depends only on that helper.
            txtBia_RaVien.Value = UtilityMedibox.GetNgayThang(mMedicalRecord.mPatientRecord.MedicalRecordDate_OUT);

            // The inner header reads the same two MyVar values as the cover, so the two headers
            // match unless the configuration object changes between the reads.
            txtSoYTe.Value = MyVar.mCauHinhBenhVien.DonViQuanLy;
            txtBenhVien.Value = MyVar.mCauHinhBenhVien.TenBenhVien;
            txtKhoa.Value = UtilityMedibox.GetDepartmentName(mMedicalRecord.DepartmentID);
            // The switch decides which record number goes into this archive box. The cover archive
            // box at line 24 always uses SoLuuTru whatever the switch says.
            if (MyVar.IsYC_23839)
            {
                // The switch is read on every call. Refilling the form after MyVar.IsYC_23839
                // changes shows the other number, and nothing else here needs to change.
                txtSoLuuTru.Value = mPatientRecord.SoBenhAn;
            }
            else
            {
                // With the switch off, the cover archive box and this box both show SoLuuTru, so
                // they always hold the same value after a fill.
                txtSoLuuTru.Value = mPatientRecord.SoLuuTru;
            }
            
            // SoYTe is written to two boxes, the inner txtMaYTe and the cover txtBia_MaYTe, so
            // both show the same value after every fill.
            txtMaYTe.Value = mPatientRecord.SoYTe;
            txtBia_MaYTe.Value = mPatientRecord.SoYTe;

            // The patient name fills both txtBia_HoTen on the cover and txtTenBenhNhan here, and
            // both read mPatientRecord.PatientName.
            txtTenBenhNhan.Value = mPatientRecord.PatientName;

            // Each date-of-birth box holds one character of the GetListNgaySinh string. Going by
            // the box names, index 0–1 fills the day, 2–3 the month and 4–7 the year. The string
            // must be at least 8 characters long, or Substring throws. When BirthdayYear is 0 or
            // less, all the boxes stay empty and the helper is never called.
            txtNgaySinh_Ngay1.Value = mPatientRecord.BirthdayYear > 0 ? UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(0, 1) : "";
            // As a worked case of the split: if GetListNgaySinh returned "05032015", the boxes
            // from Ngay1 to Nam4 would read 0, 5, 0, 3, 2, 0, 1, 5, and any characters past the
            // eighth would never be shown. The helper is called once per box, so it runs eight
            // times whenever BirthdayYear is above 0.
            txtNgaySinh_Ngay2.Value = mPatientRecord.BirthdayYear > 0 ? UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(1, 1) : "";
            txtNgaySinh_Thang1.Value = mPatientRecord.BirthdayYear > 0 ? UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(2, 1) : "";
            txtNgaySinh_Thang2.Value = mPatientRecord.BirthdayYear > 0 ? UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(3, 1) : "";
            // Nam1 to Nam4 take indexes 4 to 7. A helper string of exactly 8 characters therefore
            // fills the year boxes from its last four characters; in the example above they show
            // 2, 0, 1, 5.
            txtNgaySinh_Nam1.Value = mPatientRecord.BirthdayYear > 0 ? UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(4, 1) : "";
            txtNgaySinh_Nam2.Value = mPatientRecord.BirthdayYear > 0 ? UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(5, 1) : "";
            txtNgaySinh_Nam3.Value = mPatientRecord.BirthdayYear > 0 ? UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(6, 1) : "";
            txtNgaySinh_Nam4.Value = mPatientRecord.BirthdayYear > 0 ? UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(7, 1) : "";
            // The age uses two single-character boxes, so GetListTuoi must return at least 2
            // characters whenever BirthdayYear is above 0.
            txtNgaySinh_Tuoi1.Value = mPatientRecord.BirthdayYear > 0 ? UtilityMedibox.GetListTuoi(mPatientRecord).Substring(0, 1) : "";
            // Only the first two characters of GetListTuoi are shown. A result of "07" fills the
            // boxes with 0 and 7, while "105" would show 1 and 0 and drop the 5. As with the birth
            // date, both boxes stay empty when BirthdayYear is 0 or less.
            txtNgaySinh_Tuoi2.Value = mPatientRecord.BirthdayYear > 0 ? UtilityMedibox.GetListTuoi(mPatientRecord).Substring(1, 1) : "";

            // An ID other than 1 or 2 leaves both gender boxes unchecked.
            txtGioiTinh_Nam.Checked = (mPatientRecord.DM_GioiTinhID == 1);
            // The two comparisons are independent, so at most one box is checked. ID 1 checks only
            // txtGioiTinh_Nam, ID 2 checks only txtGioiTinh_Nu, and any other ID leaves both
            // clear. These boxes are set through Checked and are not in the lock list at the end,
            // so this method never locks or unlocks them.
            txtGioiTinh_Nu.Checked = (mPatientRecord.DM_GioiTinhID == 2);

            // DM_DanToc.GetDefault is dereferenced straight away, so it must return an object for
            // any DM_DanTocID, including an unset one. A null return would throw
            // NullReferenceException here and skip the rest of the fill.
            txtDanToc.Value = DM_DanToc.GetDefault(mPatientRecord.DM_DanTocID).DM_DanTocName;
            // Unlike the birth date, this has no guard. A code shorter than 2 characters throws
            // here and stops the rest of the form from filling. The same applies to nationality,
            // district, province and occupation codes below.
            txtDanToc_1.Value = UtilityMedibox.GetDanTocCode(mPatientRecord).Substring(0, 1);
            // Characters after the second are dropped, so a code of "123" would show 1 and 2.
            // GetDanTocCode is called once per box, which means two calls here.
            txtDanToc_2.Value = UtilityMedibox.GetDanTocCode(mPatientRecord).Substring(1, 1);

            // The nationality text and its two-character code come from separate helpers,
            // GetNgoaiKieu and GetQuocTichCode, and both are given the whole patient record.
            txtNgoaiKieu.Value = UtilityMedibox.GetNgoaiKieu(mPatientRecord);
            // The Substring calls run whatever GetNgoaiKieu returns. GetQuocTichCode must
            // therefore yield at least two characters for every record, including one whose
            // nationality text is empty.
            txtNgoaiKieu_1.Value = UtilityMedibox.GetQuocTichCode(mPatientRecord).Substring(0, 1);
            txtNgoaiKieu_2.Value = UtilityMedibox.GetQuocTichCode(mPatientRecord).Substring(1, 1);

            // ThonXom is the only address part copied straight from the record. The Xa, Melneria
            // and Tinh parts go through UtilityMedibox helpers that take the whole record.
            txtDiaChi_ThonXom.Value = mPatientRecord.ThonXom;
            // The Xa name has no code boxes, unlike the Melneria and Tinh parts below, so
            // GetDiaChi_Xa has no length rule to meet.
            txtDiaChi_XaPhuong.Value = UtilityMedibox.GetDiaChi_Xa(mPatientRecord);
            txtDiaChi_Melneria.Value = UtilityMedibox.GetDiaChi_Melneria(mPatientRecord);
            // The district and province codes are split over three boxes, so each helper must
            // return at least 3 characters.
            txtDiaChi_Melneria_1.Value = UtilityMedibox.GetDiaChi_Melneria_Code(mPatientRecord).Substring(0, 1);
            // A code of "0123" would show 0, 1 and 2, and its fourth character would never be
            // displayed. GetDiaChi_Melneria_Code is called once for each of the three boxes.
            txtDiaChi_Melneria_2.Value = UtilityMedibox.GetDiaChi_Melneria_Code(mPatientRecord).Substring(1, 1);
            txtDiaChi_Melneria_3.Value = UtilityMedibox.GetDiaChi_Melneria_Code(mPatientRecord).Substring(2, 1);
            // The Tinh name and its code boxes follow the Melneria pattern just above: one helper
            // gives the text, and a second is called once per code box.
            txtDiaChi_Tinh.Value = UtilityMedibox.GetDiaChi_Tinh(mPatientRecord);
            txtDiaChi_Tinh_1.Value = UtilityMedibox.GetDiaChi_Tinh_Code(mPatientRecord).Substring(0, 1);
            txtDiaChi_Tinh_2.Value = UtilityMedibox.GetDiaChi_Tinh_Code(mPatientRecord).Substring(1, 1);
            txtDiaChi_Tinh_3.Value = UtilityMedibox.GetDiaChi_Tinh_Code(mPatientRecord).Substring(2, 1);

            // The occupation name is written first and may be extended below. This line reassigns
            // txtNgheNghiep on every call, so the rank suffix added under MyVar.IsYC_9932 never
            // piles up across repeated fills. Without the reassignment, a second call would
            // produce "name - rank - rank".
            txtNgheNghiep.Value = DM_NgheNghiep.GetDefault(mPatientRecord.DM_NgheNghiepID).DM_NgheNghiepName;
            txtNgheNghiep_1.Value = UtilityMedibox.GetNgheNghiepCode(mPatientRecord).Substring(0, 1);
            // The occupation code follows the same two-character rule as the ethnicity code: only
            // the first two characters show, and each box makes its own helper call.
            txtNgheNghiep_2.Value = UtilityMedibox.GetNgheNghiepCode(mPatientRecord).Substring(1, 1);
            txtNoiLamViec.Value = mPatientRecord.NoiLamViec;
            // NoiLamViec is assigned before this block so that the detailed unit at line 94 can
            // replace it. The rank is appended after the occupation name, giving "name - rank".
            if (MyVar.IsYC_9932 && mPatientRecord.DM_CapBacID > 0)
            {
                // DM_CapBac.GetDefault is reached only when DM_CapBacID is above 0, so an ID of 0
                // or less adds no suffix. For IDs above 0 its result is dereferenced at once, so
                // it must not be null.
                txtNgheNghiep.Value += " - " + DM_CapBac.GetDefault(mPatientRecord.DM_CapBacID).DM_CapBacName;
            }
            // The two IsYC_9932 tests are separate. With the switch on, the rank suffix and the
            // detailed work unit are each applied by their own condition, so either, both or
            // neither may take effect.
            if (MyVar.IsYC_9932 && !string.IsNullOrEmpty(mPatientRecord.DM_DonViCongTacChiTiet))
            {
                // When DM_DonViCongTacChiTiet is null or empty, the box keeps NoiLamViec.
                // Otherwise the detailed value replaces it outright, with nothing appended.
                txtNoiLamViec.Value = mPatientRecord.DM_DonViCongTacChiTiet;
            }

            // The four payer boxes are not mutually exclusive: BHYT comes from a helper, while the
            // other three compare the object ID.
            txtDoiTuong_BHYT.Checked = UtilityMedibox.IsBenhNhanBHYT(mPatientRecord);
            // The ThuPhi box is checked for either of two object types, KhamBenhTheoYeuCau or
            // ThuPhi. Each enum member is cast to int for the comparison with DM_PatientObjectID.
            txtDoiTuong_ThuPhi.Checked = mPatientRecord.DM_PatientObjectID == (int)e_DM_PatientObject.KhamBenhTheoYeuCau || mPatientRecord.DM_PatientObjectID == (int)e_DM_PatientObject.ThuPhi;
            // MienPhi is checked only when the ID equals ChinhSachXaHoi. The Khac formula below
            // also excludes that value, so MienPhi and Khac are never checked together.
            txtDoiTuong_MienPhi.Checked = mPatientRecord.DM_PatientObjectID == (int)e_DM_PatientObject.ChinhSachXaHoi;
            // "Khac" is checked only when none of the other three cases matches. If a new object
            // type is added to line 98 or 99, it must also be excluded here, or two boxes will
            // show as checked.
            txtDoiTuong_Khac.Checked = !UtilityMedibox.IsBenhNhanBHYT(mPatientRecord) && mPatientRecord.DM_PatientObjectID != (int)e_DM_PatientObject.KhamBenhTheoYeuCau && mPatientRecord.DM_PatientObjectID != (int)e_DM_PatientObject.ThuPhi && mPatientRecord.DM_PatientObjectID != (int)e_DM_PatientObject.ChinhSachXaHoi;
            // Any date with a year of 1900 or earlier counts as unset, which covers a default
            // DateTime.
            txtBHYT_GiaTriDen.Value = (mPatientRecord.ToDate.Year > 1900) ? UtilityMedibox.GetNgayThangFull(mPatientRecord.ToDate).ToLower() : "";

            // Each card-number box takes its own helper result, so the card appears in five parts.
            // Every helper receives the whole patient record, and none of these boxes is in the
            // lock list.
            txtSoTheBHYT_1.Value = UtilityMedibox.GetBHYT_DoiTuong(mPatientRecord);
            // The card parts are filled from the helpers whether or not IsBenhNhanBHYT is true.
            // The BHYT check box above and these boxes are computed independently.
            txtSoTheBHYT_2.Value = UtilityMedibox.GetBHYT_QuyenLoi(mPatientRecord);
            txtSoTheBHYT_3.Value = UtilityMedibox.GetBHYT_MaTinh(mPatientRecord);
            txtSoTheBHYT_4.Value = UtilityMedibox.GetBHYT_MaMelneria(mPatientRecord);
            // The last card box joins the unit code and the sequence number with no separator.
            txtSoTheBHYT_5.Value = UtilityMedibox.GetBHYT_MaDonVi(mPatientRecord) + UtilityMedibox.GetBHYT_SoThuTu(mPatientRecord);

            // txtNguoiNhaBaoTin is filled by GetNguoiNha_DiaChi, which takes the whole record. The
            // phone number in the next box is copied straight from NguoiLienHe_DienThoai.
            txtNguoiNhaBaoTin.Value = UtilityMedibox.GetNguoiNha_DiaChi(mPatientRecord);
            txtNguoiNhaBaoTin_SDT.Value = mPatientRecord.NguoiLienHe_DienThoai;

            // The two referral boxes are exact complements, so exactly one of them is always
            // checked. A null and an empty hospital code are both treated as "came on their own".
            txtNGT_CoQuanYTe.Checked = !string.IsNullOrEmpty(mPatientRecord.MaBenhVienChuyenDen);
            // As a worked case: a MaBenhVienChuyenDen of "" or null checks only txtNGT_TuDen,
            // while any non-empty code checks only txtNGT_CoQuanYTe. That includes a single space,
            // because IsNullOrEmpty does not trim.
            txtNGT_TuDen.Checked = string.IsNullOrEmpty(mPatientRecord.MaBenhVienChuyenDen);

            // PatientRecordDate is formatted with both time and date by GetGioNgayThangFull and
            // then lower-cased by ToLower, which uses the current culture. No year test guards it,
            // unlike the insurance expiry date above.
            txtDenKhamLuc.Value = UtilityMedibox.GetGioNgayThangFull(mPatientRecord.PatientRecordDate).ToLower();
            // The referral diagnosis combines the ICD10 code and its text through GetChanTalmefen,
            // with the code passed first.
            txtChanTalmefenNoiGioiThieu.Value = UtilityMedibox.GetChanTalmefen(mPatientRecord.ChanTalmefenTuyenDuoi_ICD10, mPatientRecord.ChanTalmefenTuyenDuoi);

            // The treating doctor is looked up from mData.UserID_DieuTri with GetUserCodeNameKhoa.
            // The staff boxes near the end use a different lookup, NhanVien.GetDefault. This box
            // is not in the lock list.
            txtBacSiDieuTri.Value = UtilityMedibox.GetUserCodeNameKhoa(mData.UserID_DieuTri);

            // The blood group and Rh boxes show the names looked up from the stored IDs, not the
            // IDs themselves. Each GetDefault result is dereferenced at once, and both boxes are
            // in the lock list.
            txtNhomMau.Value = DM_BloodType.GetDefault(mData.DM_BloodTypeID).DM_BloodTypeName;
            txtRH.Value = DM_Blood_RH_Type.GetDefault(mData.DM_Blood_RH_TypeID).DM_Blood_RH_TypeName;

            // From here on, the clinical text fields come from the mData argument, not from the
            // patient record fields used above.
            txtLyDoVaoVien.Value = mData.LyDoVaoVien;
            // QuaTrinhBenhLy here is a different field from QuaTrinhBenhLyVaQuariMexLamSang in the
            // discharge section. The two are read independently, so editing one does not change
            // the other.
            txtQuaTrinhBenhLy.Value = mData.QuaTrinhBenhLy;
            txtTS_BanThan.Value = mData.TienSuBenhBanThan;
            txtTS_VelveTor.Value = mData.TienSuBenhVelveTor;

            // The vital-sign values are copied as stored, with no formatting or range check, and
            // every box in this group is in the lock list.
            txtMach.Value = mData.NhipTim;
            txtNhietDo.Value = mData.NhietDo;
            // HuyetAp_High and HuyetAp_Low go to two separate boxes, and nothing here compares
            // them.
            txtHuyetAp_H.Value = mData.HuyetAp_High;
            txtHuyetAp_L.Value = mData.HuyetAp_Low;
            txtNhipTho.Value = mData.NhipTho;
            txtCanNang.Value = mData.CanNang;
            txtChieuCao.Value = mData.ChieuCao;
            // DieuTri_Tu and DieuTri_Den are copied as they are. Nothing here compares them or
            // derives a value from them.
            txtDieuTri_Tu.Value = mData.DieuTri_Tu;
            txtDieuTri_Den.Value = mData.DieuTri_Den;

            // The dental-specific fields come from mMedicalRecord_BenhAn_Rang_TreEm, not from
            // mData, so that object must already be loaded before this call.
            Text_CanLamSang.Value = mMedicalRecord_BenhAn_Rang_TreEm.Text_CanLamSang;
            // The ICD10 code and the diagnosis text are kept in two fields and shown in two boxes.
            // The secondary diagnosis just below is different: GetChanTalmefenKemTheo_Text joins
            // its two parts into one string.
            Text_ChanTalmefenICD10.Value = mMedicalRecord_BenhAn_Rang_TreEm.Text_ChanTalmefenICD10;
            Text_ChanTalmefen.Value = mMedicalRecord_BenhAn_Rang_TreEm.Text_ChanTalmefen;
            // Text_ChanTalmefenKemTheo is the only dental field built by a helper. It is not in
            // the lock list, while the code and text diagnosis boxes beside it are.
            Text_ChanTalmefenKemTheo.Value = UtilityMedibox.GetChanTalmefenKemTheo_Text(mMedicalRecord_BenhAn_Rang_TreEm.Text_ChanTalmefenKemTheoICD10, mMedicalRecord_BenhAn_Rang_TreEm.Text_ChanTalmefenKemTheo);
            // Text_SoNgayDieuTri is copied from the dental object and is not computed from the
            // DieuTri_Tu and DieuTri_Den values above.
            Text_SoNgayDieuTri.Value = mMedicalRecord_BenhAn_Rang_TreEm.Text_SoNgayDieuTri;
            Text_TinhTrangHienTai.Value = mMedicalRecord_BenhAn_Rang_TreEm.Text_TinhTrangHienTai;
            // Plain Text_ fields such as Text_TienSuRangMieng are copied straight, so a null
            // stored value reaches the control unchanged, and what Value does with it depends on
            // that control.
            Text_TienSuRangMieng.Value = mMedicalRecord_BenhAn_Rang_TreEm.Text_TienSuRangMieng;

            // The Check_ controls are set through Value, unlike the txtGioiTinh and txtDoiTuong
            // boxes, which use Checked. Each stored field is copied as it is, so the three
            // TheTrang boxes are independent and the code does not force only one of them on.
            Check_TheTrang_TB.Value = mMedicalRecord_BenhAn_Rang_TreEm.Check_TheTrang_TB;
            Check_TheTrang_Gay.Value = mMedicalRecord_BenhAn_Rang_TreEm.Check_TheTrang_Gay;
            Check_TheTrang_Beo.Value = mMedicalRecord_BenhAn_Rang_TreEm.Check_TheTrang_Beo;

            // The four TinhThan boxes and the Khac text come from five separate fields. Nothing
            // here keeps the boxes consistent with each other or clears the text when no box is
            // set.
            Check_TinhThan_TinhTao.Value = mMedicalRecord_BenhAn_Rang_TreEm.Check_TinhThan_TinhTao;
            Check_TinhThan_HopTac.Value = mMedicalRecord_BenhAn_Rang_TreEm.Check_TinhThan_HopTac;
            Check_TinhThan_KhongHopTac.Value = mMedicalRecord_BenhAn_Rang_TreEm.Check_TinhThan_KhongHopTac;
            Check_TinhThan_TrienVong.Value = mMedicalRecord_BenhAn_Rang_TreEm.Check_TinhThan_TrienVong;
            Text_TinhThan_Khac.Value = mMedicalRecord_BenhAn_Rang_TreEm.Text_TinhThan_Khac;

            // Text_VanDong_RoiLoan is filled whatever Check_VanDong_RoiLoan holds, so stored text
            // still shows when its box is clear.
            Check_VanDong_BT.Value = mMedicalRecord_BenhAn_Rang_TreEm.Check_VanDong_BT;
            Check_VanDong_RoiLoan.Value = mMedicalRecord_BenhAn_Rang_TreEm.Check_VanDong_RoiLoan;
            Text_VanDong_RoiLoan.Value = mMedicalRecord_BenhAn_Rang_TreEm.Text_VanDong_RoiLoan;

            Check_DaNiemMac_BT.Value = mMedicalRecord_BenhAn_Rang_TreEm.Check_DaNiemMac_BT;
            // Text_DaNiemMac_Khac is filled regardless of Check_DaNiemMac_BT, so a ticked BT box
            // and extra text can appear together.
            Text_DaNiemMac_Khac.Value = mMedicalRecord_BenhAn_Rang_TreEm.Text_DaNiemMac_Khac;

            // Paired boxes such as Hach_CoSoThay and Hach_KhongSoThay are separate stored fields,
            // so both, one or neither may come back set.
            Check_Hach_CoSoThay.Value = mMedicalRecord_BenhAn_Rang_TreEm.Check_Hach_CoSoThay;
            Check_Hach_KhongSoThay.Value = mMedicalRecord_BenhAn_Rang_TreEm.Check_Hach_KhongSoThay;

            Check_Mat_CanDoi.Value = mMedicalRecord_BenhAn_Rang_TreEm.Check_Mat_CanDoi;
            Check_Mat_KhongCanDoi.Value = mMedicalRecord_BenhAn_Rang_TreEm.Check_Mat_KhongCanDoi;
            Text_Mat_MoTa.Value = mMedicalRecord_BenhAn_Rang_TreEm.Text_Mat_MoTa;

            // The SungNe group, and the HaMieng, CaoRang and KhopCan groups below, share one
            // shape: two boxes and one text, each copied from its own field with no cross-check.
            Check_SungNe_K.Value = mMedicalRecord_BenhAn_Rang_TreEm.Check_SungNe_K;
            Check_SungNe_C.Value = mMedicalRecord_BenhAn_Rang_TreEm.Check_SungNe_C;
            Text_SungNe_Vung.Value = mMedicalRecord_BenhAn_Rang_TreEm.Text_SungNe_Vung;

            Check_HaMieng_BT.Value = mMedicalRecord_BenhAn_Rang_TreEm.Check_HaMieng_BT;
            Check_HaMieng_HanChe.Value = mMedicalRecord_BenhAn_Rang_TreEm.Check_HaMieng_HanChe;
            Text_HaMieng_MoTa.Value = mMedicalRecord_BenhAn_Rang_TreEm.Text_HaMieng_MoTa;

            Text_NgoaiMieng_Khac.Value = mMedicalRecord_BenhAn_Rang_TreEm.Text_NgoaiMieng_Khac;

            // The four dentition boxes are filled from four separate fields, so more than one may
            // show as set.
            Check_ChuaMocRang.Value = mMedicalRecord_BenhAn_Rang_TreEm.Check_ChuaMocRang;
            Check_RangSua.Value = mMedicalRecord_BenhAn_Rang_TreEm.Check_RangSua;
            Check_RangHonHop.Value = mMedicalRecord_BenhAn_Rang_TreEm.Check_RangHonHop;
            Check_RangVinhVien.Value = mMedicalRecord_BenhAn_Rang_TreEm.Check_RangVinhVien;
            // Text_TinhTrangVeSinhRang is copied whole, unlike the ChiSoMangBam values that
            // follow, which are split over three boxes each.
            Text_TinhTrangVeSinhRang.Value = mMedicalRecord_BenhAn_Rang_TreEm.Text_TinhTrangVeSinhRang;

            // GetListString_YHCT splits one stored string into the number of parts given. The
            // count passed in must be at least the highest index used plus one (3 here), or
            // indexing fails. The string is split again for every box.
            Text_ChiSoMangBam_Tren_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_ChiSoMangBam_Tren, 3)[0];
            // Box _1 takes part [0], _2 part [1] and _3 part [2] of Text_ChiSoMangBam_Tren. The
            // Duoi row below reads its own field with the same count, so the upper and lower rows
            // never share data.
            Text_ChiSoMangBam_Tren_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_ChiSoMangBam_Tren, 3)[1];
            Text_ChiSoMangBam_Tren_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_ChiSoMangBam_Tren, 3)[2];
            Text_ChiSoMangBam_Duoi_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_ChiSoMangBam_Duoi, 3)[0];
            Text_ChiSoMangBam_Duoi_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_ChiSoMangBam_Duoi, 3)[1];
            Text_ChiSoMangBam_Duoi_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_ChiSoMangBam_Duoi, 3)[2];

            // The NiemMacMieng group has four boxes and one text. Check_NiemMacMieng_Khac and
            // Text_NiemMacMieng_MoTa are separate fields, so the text can appear while the Khac
            // box is clear.
            Check_NiemMacMieng_BT.Value = mMedicalRecord_BenhAn_Rang_TreEm.Check_NiemMacMieng_BT;
            Check_NiemMacMieng_Loet.Value = mMedicalRecord_BenhAn_Rang_TreEm.Check_NiemMacMieng_Loet;
            Check_NiemMacMieng_Apto.Value = mMedicalRecord_BenhAn_Rang_TreEm.Check_NiemMacMieng_Apto;
            Check_NiemMacMieng_Khac.Value = mMedicalRecord_BenhAn_Rang_TreEm.Check_NiemMacMieng_Khac;
            Text_NiemMacMieng_MoTa.Value = mMedicalRecord_BenhAn_Rang_TreEm.Text_NiemMacMieng_MoTa;

            // Text_PhanhMoi_MoTa is copied whichever PhanhMoi box is set, including when neither
            // is.
            Check_PhanhMoi_BT.Value = mMedicalRecord_BenhAn_Rang_TreEm.Check_PhanhMoi_BT;
            Check_PhanhMoi_KhongBT.Value = mMedicalRecord_BenhAn_Rang_TreEm.Check_PhanhMoi_KhongBT;
            Text_PhanhMoi_MoTa.Value = mMedicalRecord_BenhAn_Rang_TreEm.Text_PhanhMoi_MoTa;

            // The Loi group has four independent boxes. Text_Loi_Khac is copied whether or not any
            // of them is set.
            Check_Loi_BT.Value = mMedicalRecord_BenhAn_Rang_TreEm.Check_Loi_BT;
            Check_Loi_Viem.Value = mMedicalRecord_BenhAn_Rang_TreEm.Check_Loi_Viem;
            Check_Loi_ChayMau_TN.Value = mMedicalRecord_BenhAn_Rang_TreEm.Check_Loi_ChayMau_TN;
            Check_Loi_ChayMau_Kham.Value = mMedicalRecord_BenhAn_Rang_TreEm.Check_Loi_ChayMau_Kham;
            Text_Loi_Khac.Value = mMedicalRecord_BenhAn_Rang_TreEm.Text_Loi_Khac;

            Check_CaoRang_K.Value = mMedicalRecord_BenhAn_Rang_TreEm.Check_CaoRang_K;
            Check_CaoRang_C.Value = mMedicalRecord_BenhAn_Rang_TreEm.Check_CaoRang_C;
            Text_CaoRang_MoTa.Value = mMedicalRecord_BenhAn_Rang_TreEm.Text_CaoRang_MoTa;

            // The KhopCan pair and its text end the examination section. Every control in it is in
            // the lock list.
            Check_KhopCan_BT.Value = mMedicalRecord_BenhAn_Rang_TreEm.Check_KhopCan_BT;
            Check_KhopCan_Lech.Value = mMedicalRecord_BenhAn_Rang_TreEm.Check_KhopCan_Lech;
            Text_KhopCan_MoTa.Value = mMedicalRecord_BenhAn_Rang_TreEm.Text_KhopCan_MoTa;

            // Each tooth-status row spreads one stored string over 14 boxes, from index 0 to 13.
            // The same string is split once per box. Changing the box count means changing the 14
            // passed in and the indexes used, for both the HT and HD rows.
            Text_HT_DD_DomTrang_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DD_DomTrang, 14)[0];
            // Box numbers run one ahead of part indexes: Text_HT_DD_DomTrang_1 takes [0] and _14
            // takes [13]. If the helper returned parts a, b, c and so on, box _3 would show c.
            Text_HT_DD_DomTrang_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DD_DomTrang, 14)[1];
            Text_HT_DD_DomTrang_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DD_DomTrang, 14)[2];
            Text_HT_DD_DomTrang_4.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DD_DomTrang, 14)[3];
            Text_HT_DD_DomTrang_5.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DD_DomTrang, 14)[4];
            Text_HT_DD_DomTrang_6.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DD_DomTrang, 14)[5];
            Text_HT_DD_DomTrang_7.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DD_DomTrang, 14)[6];
            Text_HT_DD_DomTrang_8.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DD_DomTrang, 14)[7];
            Text_HT_DD_DomTrang_9.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DD_DomTrang, 14)[8];
            Text_HT_DD_DomTrang_10.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DD_DomTrang, 14)[9];
            Text_HT_DD_DomTrang_11.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DD_DomTrang, 14)[10];
            Text_HT_DD_DomTrang_12.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DD_DomTrang, 14)[11];
            Text_HT_DD_DomTrang_13.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DD_DomTrang, 14)[12];
            // Index 13 is the last part that a count of 14 can supply, so it is the highest index
            // any row may use.
            Text_HT_DD_DomTrang_14.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DD_DomTrang, 14)[13];
            // Each row reads only its own stored field. When a row is copied, the field name in
            // all fourteen calls must change along with the box names, or the new row would show
            // another row's values.
            Text_HT_DD_LoSauMen_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DD_LoSauMen, 14)[0];
            Text_HT_DD_LoSauMen_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DD_LoSauMen, 14)[1];
            Text_HT_DD_LoSauMen_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DD_LoSauMen, 14)[2];
            Text_HT_DD_LoSauMen_4.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DD_LoSauMen, 14)[3];
            Text_HT_DD_LoSauMen_5.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DD_LoSauMen, 14)[4];
            Text_HT_DD_LoSauMen_6.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DD_LoSauMen, 14)[5];
            Text_HT_DD_LoSauMen_7.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DD_LoSauMen, 14)[6];
            Text_HT_DD_LoSauMen_8.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DD_LoSauMen, 14)[7];
            Text_HT_DD_LoSauMen_9.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DD_LoSauMen, 14)[8];
            Text_HT_DD_LoSauMen_10.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DD_LoSauMen, 14)[9];
            Text_HT_DD_LoSauMen_11.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DD_LoSauMen, 14)[10];
            Text_HT_DD_LoSauMen_12.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DD_LoSauMen, 14)[11];
            Text_HT_DD_LoSauMen_13.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DD_LoSauMen, 14)[12];
            Text_HT_DD_LoSauMen_14.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DD_LoSauMen, 14)[13];
            // No row keeps the split result. The HT grid therefore calls GetListString_YHCT
            // fourteen times per row over fifteen rows, 210 calls in all.
            Text_HT_DD_SauNga_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DD_SauNga, 14)[0];
            Text_HT_DD_SauNga_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DD_SauNga, 14)[1];
            Text_HT_DD_SauNga_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DD_SauNga, 14)[2];
            Text_HT_DD_SauNga_4.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DD_SauNga, 14)[3];
            Text_HT_DD_SauNga_5.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DD_SauNga, 14)[4];
            Text_HT_DD_SauNga_6.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DD_SauNga, 14)[5];
            Text_HT_DD_SauNga_7.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DD_SauNga, 14)[6];
            Text_HT_DD_SauNga_8.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DD_SauNga, 14)[7];
            Text_HT_DD_SauNga_9.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DD_SauNga, 14)[8];
            Text_HT_DD_SauNga_10.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DD_SauNga, 14)[9];
            Text_HT_DD_SauNga_11.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DD_SauNga, 14)[10];
            Text_HT_DD_SauNga_12.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DD_SauNga, 14)[11];
            Text_HT_DD_SauNga_13.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DD_SauNga, 14)[12];
            Text_HT_DD_SauNga_14.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DD_SauNga, 14)[13];
            // SauSatTuy reads Text_HT_DD_SauSatTuy alone. Its fourteen boxes get parts [0] to [13]
            // of that one string, in order.
            Text_HT_DD_SauSatTuy_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DD_SauSatTuy, 14)[0];
            Text_HT_DD_SauSatTuy_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DD_SauSatTuy, 14)[1];
            Text_HT_DD_SauSatTuy_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DD_SauSatTuy, 14)[2];
            Text_HT_DD_SauSatTuy_4.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DD_SauSatTuy, 14)[3];
            Text_HT_DD_SauSatTuy_5.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DD_SauSatTuy, 14)[4];
            Text_HT_DD_SauSatTuy_6.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DD_SauSatTuy, 14)[5];
            Text_HT_DD_SauSatTuy_7.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DD_SauSatTuy, 14)[6];
            Text_HT_DD_SauSatTuy_8.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DD_SauSatTuy, 14)[7];
            Text_HT_DD_SauSatTuy_9.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DD_SauSatTuy, 14)[8];
            Text_HT_DD_SauSatTuy_10.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DD_SauSatTuy, 14)[9];
            Text_HT_DD_SauSatTuy_11.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DD_SauSatTuy, 14)[10];
            Text_HT_DD_SauSatTuy_12.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DD_SauSatTuy, 14)[11];
            Text_HT_DD_SauSatTuy_13.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DD_SauSatTuy, 14)[12];
            Text_HT_DD_SauSatTuy_14.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DD_SauSatTuy, 14)[13];
            Text_HT_DD_DayCung_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DD_DayCung, 14)[0];
            Text_HT_DD_DayCung_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DD_DayCung, 14)[1];
            Text_HT_DD_DayCung_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DD_DayCung, 14)[2];
            Text_HT_DD_DayCung_4.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DD_DayCung, 14)[3];
            Text_HT_DD_DayCung_5.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DD_DayCung, 14)[4];
            Text_HT_DD_DayCung_6.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DD_DayCung, 14)[5];
            Text_HT_DD_DayCung_7.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DD_DayCung, 14)[6];
            Text_HT_DD_DayCung_8.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DD_DayCung, 14)[7];
            Text_HT_DD_DayCung_9.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DD_DayCung, 14)[8];
            Text_HT_DD_DayCung_10.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DD_DayCung, 14)[9];
            Text_HT_DD_DayCung_11.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DD_DayCung, 14)[10];
            Text_HT_DD_DayCung_12.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DD_DayCung, 14)[11];
            Text_HT_DD_DayCung_13.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DD_DayCung, 14)[12];
            Text_HT_DD_DayCung_14.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DD_DayCung, 14)[13];
            Text_HT_DD_DayMem_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DD_DayMem, 14)[0];
            Text_HT_DD_DayMem_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DD_DayMem, 14)[1];
            Text_HT_DD_DayMem_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DD_DayMem, 14)[2];
            Text_HT_DD_DayMem_4.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DD_DayMem, 14)[3];
            Text_HT_DD_DayMem_5.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DD_DayMem, 14)[4];
            Text_HT_DD_DayMem_6.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DD_DayMem, 14)[5];
            Text_HT_DD_DayMem_7.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DD_DayMem, 14)[6];
            Text_HT_DD_DayMem_8.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DD_DayMem, 14)[7];
            Text_HT_DD_DayMem_9.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DD_DayMem, 14)[8];
            Text_HT_DD_DayMem_10.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DD_DayMem, 14)[9];
            Text_HT_DD_DayMem_11.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DD_DayMem, 14)[10];
            Text_HT_DD_DayMem_12.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DD_DayMem, 14)[11];
            Text_HT_DD_DayMem_13.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DD_DayMem, 14)[12];
            Text_HT_DD_DayMem_14.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DD_DayMem, 14)[13];
            // ThongTuy is the last HT row whose name contains the DD_ segment. The rows from
            // DoiMau on drop that segment but use the same count and the same indexes.
            Text_HT_DD_ThongTuy_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DD_ThongTuy, 14)[0];
            Text_HT_DD_ThongTuy_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DD_ThongTuy, 14)[1];
            Text_HT_DD_ThongTuy_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DD_ThongTuy, 14)[2];
            Text_HT_DD_ThongTuy_4.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DD_ThongTuy, 14)[3];
            Text_HT_DD_ThongTuy_5.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DD_ThongTuy, 14)[4];
            Text_HT_DD_ThongTuy_6.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DD_ThongTuy, 14)[5];
            Text_HT_DD_ThongTuy_7.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DD_ThongTuy, 14)[6];
            Text_HT_DD_ThongTuy_8.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DD_ThongTuy, 14)[7];
            Text_HT_DD_ThongTuy_9.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DD_ThongTuy, 14)[8];
            Text_HT_DD_ThongTuy_10.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DD_ThongTuy, 14)[9];
            Text_HT_DD_ThongTuy_11.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DD_ThongTuy, 14)[10];
            Text_HT_DD_ThongTuy_12.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DD_ThongTuy, 14)[11];
            Text_HT_DD_ThongTuy_13.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DD_ThongTuy, 14)[12];
            Text_HT_DD_ThongTuy_14.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DD_ThongTuy, 14)[13];
            // From here, the HT rows follow the Text_HT_<row>_<n> pattern without DD_, with n from
            // 1 to 14 and part index n - 1.
            Text_HT_DoiMau_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DoiMau, 14)[0];
            Text_HT_DoiMau_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DoiMau, 14)[1];
            Text_HT_DoiMau_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DoiMau, 14)[2];
            Text_HT_DoiMau_4.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DoiMau, 14)[3];
            Text_HT_DoiMau_5.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DoiMau, 14)[4];
            Text_HT_DoiMau_6.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DoiMau, 14)[5];
            Text_HT_DoiMau_7.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DoiMau, 14)[6];
            Text_HT_DoiMau_8.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DoiMau, 14)[7];
            Text_HT_DoiMau_9.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DoiMau, 14)[8];
            Text_HT_DoiMau_10.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DoiMau, 14)[9];
            Text_HT_DoiMau_11.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DoiMau, 14)[10];
            Text_HT_DoiMau_12.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DoiMau, 14)[11];
            Text_HT_DoiMau_13.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DoiMau, 14)[12];
            Text_HT_DoiMau_14.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DoiMau, 14)[13];
            Text_HT_LungLay_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_LungLay, 14)[0];
            Text_HT_LungLay_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_LungLay, 14)[1];
            Text_HT_LungLay_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_LungLay, 14)[2];
            Text_HT_LungLay_4.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_LungLay, 14)[3];
            Text_HT_LungLay_5.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_LungLay, 14)[4];
            Text_HT_LungLay_6.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_LungLay, 14)[5];
            Text_HT_LungLay_7.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_LungLay, 14)[6];
            Text_HT_LungLay_8.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_LungLay, 14)[7];
            Text_HT_LungLay_9.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_LungLay, 14)[8];
            Text_HT_LungLay_10.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_LungLay, 14)[9];
            Text_HT_LungLay_11.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_LungLay, 14)[10];
            Text_HT_LungLay_12.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_LungLay, 14)[11];
            Text_HT_LungLay_13.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_LungLay, 14)[12];
            Text_HT_LungLay_14.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_LungLay, 14)[13];
            Text_HT_GoDau_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_GoDau, 14)[0];
            Text_HT_GoDau_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_GoDau, 14)[1];
            Text_HT_GoDau_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_GoDau, 14)[2];
            Text_HT_GoDau_4.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_GoDau, 14)[3];
            Text_HT_GoDau_5.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_GoDau, 14)[4];
            Text_HT_GoDau_6.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_GoDau, 14)[5];
            Text_HT_GoDau_7.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_GoDau, 14)[6];
            Text_HT_GoDau_8.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_GoDau, 14)[7];
            Text_HT_GoDau_9.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_GoDau, 14)[8];
            Text_HT_GoDau_10.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_GoDau, 14)[9];
            Text_HT_GoDau_11.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_GoDau, 14)[10];
            Text_HT_GoDau_12.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_GoDau, 14)[11];
            Text_HT_GoDau_13.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_GoDau, 14)[12];
            Text_HT_GoDau_14.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_GoDau, 14)[13];
            Text_HT_LoDo_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_LoDo, 14)[0];
            Text_HT_LoDo_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_LoDo, 14)[1];
            Text_HT_LoDo_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_LoDo, 14)[2];
            Text_HT_LoDo_4.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_LoDo, 14)[3];
            Text_HT_LoDo_5.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_LoDo, 14)[4];
            Text_HT_LoDo_6.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_LoDo, 14)[5];
            Text_HT_LoDo_7.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_LoDo, 14)[6];
            Text_HT_LoDo_8.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_LoDo, 14)[7];
            Text_HT_LoDo_9.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_LoDo, 14)[8];
            Text_HT_LoDo_10.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_LoDo, 14)[9];
            Text_HT_LoDo_11.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_LoDo, 14)[10];
            Text_HT_LoDo_12.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_LoDo, 14)[11];
            Text_HT_LoDo_13.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_LoDo, 14)[12];
            Text_HT_LoDo_14.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_LoDo, 14)[13];
            // ApXe follows the same layout; for example, Text_HT_ApXe_10 shows part [9] of
            // Text_HT_ApXe.
            Text_HT_ApXe_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_ApXe, 14)[0];
            Text_HT_ApXe_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_ApXe, 14)[1];
            Text_HT_ApXe_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_ApXe, 14)[2];
            Text_HT_ApXe_4.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_ApXe, 14)[3];
            Text_HT_ApXe_5.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_ApXe, 14)[4];
            Text_HT_ApXe_6.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_ApXe, 14)[5];
            Text_HT_ApXe_7.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_ApXe, 14)[6];
            Text_HT_ApXe_8.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_ApXe, 14)[7];
            Text_HT_ApXe_9.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_ApXe, 14)[8];
            Text_HT_ApXe_10.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_ApXe, 14)[9];
            Text_HT_ApXe_11.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_ApXe, 14)[10];
            Text_HT_ApXe_12.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_ApXe, 14)[11];
            Text_HT_ApXe_13.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_ApXe, 14)[12];
            Text_HT_ApXe_14.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_ApXe, 14)[13];
            Text_HT_ThuTuy_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_ThuTuy, 14)[0];
            Text_HT_ThuTuy_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_ThuTuy, 14)[1];
            Text_HT_ThuTuy_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_ThuTuy, 14)[2];
            Text_HT_ThuTuy_4.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_ThuTuy, 14)[3];
            Text_HT_ThuTuy_5.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_ThuTuy, 14)[4];
            Text_HT_ThuTuy_6.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_ThuTuy, 14)[5];
            Text_HT_ThuTuy_7.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_ThuTuy, 14)[6];
            Text_HT_ThuTuy_8.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_ThuTuy, 14)[7];
            Text_HT_ThuTuy_9.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_ThuTuy, 14)[8];
            Text_HT_ThuTuy_10.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_ThuTuy, 14)[9];
            Text_HT_ThuTuy_11.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_ThuTuy, 14)[10];
            Text_HT_ThuTuy_12.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_ThuTuy, 14)[11];
            Text_HT_ThuTuy_13.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_ThuTuy, 14)[12];
            Text_HT_ThuTuy_14.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_ThuTuy, 14)[13];
            Text_HT_ConChanRang_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_ConChanRang, 14)[0];
            Text_HT_ConChanRang_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_ConChanRang, 14)[1];
            Text_HT_ConChanRang_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_ConChanRang, 14)[2];
            Text_HT_ConChanRang_4.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_ConChanRang, 14)[3];
            Text_HT_ConChanRang_5.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_ConChanRang, 14)[4];
            Text_HT_ConChanRang_6.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_ConChanRang, 14)[5];
            Text_HT_ConChanRang_7.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_ConChanRang, 14)[6];
            Text_HT_ConChanRang_8.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_ConChanRang, 14)[7];
            Text_HT_ConChanRang_9.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_ConChanRang, 14)[8];
            Text_HT_ConChanRang_10.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_ConChanRang, 14)[9];
            Text_HT_ConChanRang_11.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_ConChanRang, 14)[10];
            Text_HT_ConChanRang_12.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_ConChanRang, 14)[11];
            Text_HT_ConChanRang_13.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_ConChanRang, 14)[12];
            Text_HT_ConChanRang_14.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_ConChanRang, 14)[13];
            // MatRang is the last split row of the HT grid. The free-text Text_HT_Khac comes after
            // it and is copied whole.
            Text_HT_MatRang_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_MatRang, 14)[0];
            Text_HT_MatRang_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_MatRang, 14)[1];
            Text_HT_MatRang_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_MatRang, 14)[2];
            Text_HT_MatRang_4.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_MatRang, 14)[3];
            Text_HT_MatRang_5.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_MatRang, 14)[4];
            Text_HT_MatRang_6.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_MatRang, 14)[5];
            Text_HT_MatRang_7.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_MatRang, 14)[6];
            Text_HT_MatRang_8.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_MatRang, 14)[7];
            Text_HT_MatRang_9.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_MatRang, 14)[8];
            Text_HT_MatRang_10.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_MatRang, 14)[9];
            Text_HT_MatRang_11.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_MatRang, 14)[10];
            Text_HT_MatRang_12.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_MatRang, 14)[11];
            Text_HT_MatRang_13.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_MatRang, 14)[12];
            // Text_HT_MatRang_14 is the last split box of the HT grid. It and every other HT box
            // also appear in the lock list.
            Text_HT_MatRang_14.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_MatRang, 14)[13];
            // The HT grid ends with this free-text field, which is stored whole rather than split.
            Text_HT_Khac.Value = mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_Khac;
            // The HD grid repeats the HT layout: the same fourteen rows, fourteen boxes per row,
            // and the same split count.
            Text_HD_DD_DomTrang_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DD_DomTrang, 14)[0];
            // The HD grid mirrors the HT grid box for box. Every Text_HD_ box reads the Text_HD_
            // field with the same row name, never the Text_HT_ one, so the two grids are stored
            // and shown separately.
            Text_HD_DD_DomTrang_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DD_DomTrang, 14)[1];
            Text_HD_DD_DomTrang_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DD_DomTrang, 14)[2];
            Text_HD_DD_DomTrang_4.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DD_DomTrang, 14)[3];
            Text_HD_DD_DomTrang_5.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DD_DomTrang, 14)[4];
            Text_HD_DD_DomTrang_6.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DD_DomTrang, 14)[5];
            Text_HD_DD_DomTrang_7.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DD_DomTrang, 14)[6];
            Text_HD_DD_DomTrang_8.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DD_DomTrang, 14)[7];
            Text_HD_DD_DomTrang_9.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DD_DomTrang, 14)[8];
            Text_HD_DD_DomTrang_10.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DD_DomTrang, 14)[9];
            Text_HD_DD_DomTrang_11.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DD_DomTrang, 14)[10];
            Text_HD_DD_DomTrang_12.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DD_DomTrang, 14)[11];
            Text_HD_DD_DomTrang_13.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DD_DomTrang, 14)[12];
            Text_HD_DD_DomTrang_14.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DD_DomTrang, 14)[13];
            // Box _n of an HD row reads index n - 1 of its own field; for example,
            // Text_HD_DD_LoSauMen_9 reads [8].
            Text_HD_DD_LoSauMen_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DD_LoSauMen, 14)[0];
            Text_HD_DD_LoSauMen_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DD_LoSauMen, 14)[1];
            Text_HD_DD_LoSauMen_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DD_LoSauMen, 14)[2];
            Text_HD_DD_LoSauMen_4.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DD_LoSauMen, 14)[3];
            Text_HD_DD_LoSauMen_5.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DD_LoSauMen, 14)[4];
            Text_HD_DD_LoSauMen_6.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DD_LoSauMen, 14)[5];
            Text_HD_DD_LoSauMen_7.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DD_LoSauMen, 14)[6];
            Text_HD_DD_LoSauMen_8.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DD_LoSauMen, 14)[7];
            Text_HD_DD_LoSauMen_9.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DD_LoSauMen, 14)[8];
            Text_HD_DD_LoSauMen_10.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DD_LoSauMen, 14)[9];
            Text_HD_DD_LoSauMen_11.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DD_LoSauMen, 14)[10];
            Text_HD_DD_LoSauMen_12.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DD_LoSauMen, 14)[11];
            Text_HD_DD_LoSauMen_13.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DD_LoSauMen, 14)[12];
            Text_HD_DD_LoSauMen_14.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DD_LoSauMen, 14)[13];
            Text_HD_DD_SauNga_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DD_SauNga, 14)[0];
            Text_HD_DD_SauNga_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DD_SauNga, 14)[1];
            Text_HD_DD_SauNga_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DD_SauNga, 14)[2];
            Text_HD_DD_SauNga_4.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DD_SauNga, 14)[3];
            Text_HD_DD_SauNga_5.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DD_SauNga, 14)[4];
            Text_HD_DD_SauNga_6.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DD_SauNga, 14)[5];
            Text_HD_DD_SauNga_7.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DD_SauNga, 14)[6];
            Text_HD_DD_SauNga_8.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DD_SauNga, 14)[7];
            Text_HD_DD_SauNga_9.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DD_SauNga, 14)[8];
            Text_HD_DD_SauNga_10.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DD_SauNga, 14)[9];
            Text_HD_DD_SauNga_11.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DD_SauNga, 14)[10];
            Text_HD_DD_SauNga_12.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DD_SauNga, 14)[11];
            Text_HD_DD_SauNga_13.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DD_SauNga, 14)[12];
            Text_HD_DD_SauNga_14.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DD_SauNga, 14)[13];
            Text_HD_DD_SauSatTuy_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DD_SauSatTuy, 14)[0];
            Text_HD_DD_SauSatTuy_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DD_SauSatTuy, 14)[1];
            Text_HD_DD_SauSatTuy_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DD_SauSatTuy, 14)[2];
            Text_HD_DD_SauSatTuy_4.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DD_SauSatTuy, 14)[3];
            Text_HD_DD_SauSatTuy_5.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DD_SauSatTuy, 14)[4];
            Text_HD_DD_SauSatTuy_6.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DD_SauSatTuy, 14)[5];
            Text_HD_DD_SauSatTuy_7.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DD_SauSatTuy, 14)[6];
            Text_HD_DD_SauSatTuy_8.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DD_SauSatTuy, 14)[7];
            Text_HD_DD_SauSatTuy_9.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DD_SauSatTuy, 14)[8];
            Text_HD_DD_SauSatTuy_10.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DD_SauSatTuy, 14)[9];
            Text_HD_DD_SauSatTuy_11.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DD_SauSatTuy, 14)[10];
            Text_HD_DD_SauSatTuy_12.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DD_SauSatTuy, 14)[11];
            Text_HD_DD_SauSatTuy_13.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DD_SauSatTuy, 14)[12];
            Text_HD_DD_SauSatTuy_14.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DD_SauSatTuy, 14)[13];
            // If the helper returned fewer than 14 parts for a stored string, indexing on these
            // lines would throw. That would stop the fill before DoSetQuaTrinhDieuTri, the locking
            // loop and the tab handler run.
            Text_HD_DD_DayCung_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DD_DayCung, 14)[0];
            Text_HD_DD_DayCung_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DD_DayCung, 14)[1];
            Text_HD_DD_DayCung_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DD_DayCung, 14)[2];
            Text_HD_DD_DayCung_4.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DD_DayCung, 14)[3];
            Text_HD_DD_DayCung_5.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DD_DayCung, 14)[4];
            Text_HD_DD_DayCung_6.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DD_DayCung, 14)[5];
            Text_HD_DD_DayCung_7.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DD_DayCung, 14)[6];
            Text_HD_DD_DayCung_8.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DD_DayCung, 14)[7];
            Text_HD_DD_DayCung_9.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DD_DayCung, 14)[8];
            Text_HD_DD_DayCung_10.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DD_DayCung, 14)[9];
            Text_HD_DD_DayCung_11.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DD_DayCung, 14)[10];
            Text_HD_DD_DayCung_12.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DD_DayCung, 14)[11];
            Text_HD_DD_DayCung_13.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DD_DayCung, 14)[12];
            Text_HD_DD_DayCung_14.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DD_DayCung, 14)[13];
            Text_HD_DD_DayMem_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DD_DayMem, 14)[0];
            Text_HD_DD_DayMem_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DD_DayMem, 14)[1];
            Text_HD_DD_DayMem_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DD_DayMem, 14)[2];
            Text_HD_DD_DayMem_4.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DD_DayMem, 14)[3];
            Text_HD_DD_DayMem_5.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DD_DayMem, 14)[4];
            Text_HD_DD_DayMem_6.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DD_DayMem, 14)[5];
            Text_HD_DD_DayMem_7.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DD_DayMem, 14)[6];
            Text_HD_DD_DayMem_8.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DD_DayMem, 14)[7];
            Text_HD_DD_DayMem_9.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DD_DayMem, 14)[8];
            Text_HD_DD_DayMem_10.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DD_DayMem, 14)[9];
            Text_HD_DD_DayMem_11.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DD_DayMem, 14)[10];
            Text_HD_DD_DayMem_12.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DD_DayMem, 14)[11];
            Text_HD_DD_DayMem_13.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DD_DayMem, 14)[12];
            Text_HD_DD_DayMem_14.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DD_DayMem, 14)[13];
            Text_HD_DD_ThongTuy_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DD_ThongTuy, 14)[0];
            Text_HD_DD_ThongTuy_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DD_ThongTuy, 14)[1];
            Text_HD_DD_ThongTuy_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DD_ThongTuy, 14)[2];
            Text_HD_DD_ThongTuy_4.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DD_ThongTuy, 14)[3];
            Text_HD_DD_ThongTuy_5.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DD_ThongTuy, 14)[4];
            Text_HD_DD_ThongTuy_6.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DD_ThongTuy, 14)[5];
            Text_HD_DD_ThongTuy_7.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DD_ThongTuy, 14)[6];
            Text_HD_DD_ThongTuy_8.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DD_ThongTuy, 14)[7];
            Text_HD_DD_ThongTuy_9.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DD_ThongTuy, 14)[8];
            Text_HD_DD_ThongTuy_10.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DD_ThongTuy, 14)[9];
            Text_HD_DD_ThongTuy_11.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DD_ThongTuy, 14)[10];
            Text_HD_DD_ThongTuy_12.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DD_ThongTuy, 14)[11];
            Text_HD_DD_ThongTuy_13.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DD_ThongTuy, 14)[12];
            Text_HD_DD_ThongTuy_14.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DD_ThongTuy, 14)[13];
            // DoiMau starts the HD rows without the DD_ segment, at the same point where the HT
            // grid drops it.
            Text_HD_DoiMau_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DoiMau, 14)[0];
            Text_HD_DoiMau_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DoiMau, 14)[1];
            Text_HD_DoiMau_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DoiMau, 14)[2];
            Text_HD_DoiMau_4.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DoiMau, 14)[3];
            Text_HD_DoiMau_5.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DoiMau, 14)[4];
            Text_HD_DoiMau_6.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DoiMau, 14)[5];
            Text_HD_DoiMau_7.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DoiMau, 14)[6];
            Text_HD_DoiMau_8.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DoiMau, 14)[7];
            Text_HD_DoiMau_9.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DoiMau, 14)[8];
            Text_HD_DoiMau_10.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DoiMau, 14)[9];
            Text_HD_DoiMau_11.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DoiMau, 14)[10];
            Text_HD_DoiMau_12.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DoiMau, 14)[11];
            Text_HD_DoiMau_13.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DoiMau, 14)[12];
            Text_HD_DoiMau_14.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DoiMau, 14)[13];
            Text_HD_LungLay_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_LungLay, 14)[0];
            Text_HD_LungLay_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_LungLay, 14)[1];
            Text_HD_LungLay_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_LungLay, 14)[2];
            Text_HD_LungLay_4.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_LungLay, 14)[3];
            Text_HD_LungLay_5.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_LungLay, 14)[4];
            Text_HD_LungLay_6.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_LungLay, 14)[5];
            Text_HD_LungLay_7.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_LungLay, 14)[6];
            Text_HD_LungLay_8.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_LungLay, 14)[7];
            Text_HD_LungLay_9.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_LungLay, 14)[8];
            Text_HD_LungLay_10.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_LungLay, 14)[9];
            Text_HD_LungLay_11.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_LungLay, 14)[10];
            Text_HD_LungLay_12.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_LungLay, 14)[11];
            Text_HD_LungLay_13.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_LungLay, 14)[12];
            Text_HD_LungLay_14.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_LungLay, 14)[13];
            Text_HD_GoDau_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_GoDau, 14)[0];
            Text_HD_GoDau_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_GoDau, 14)[1];
            Text_HD_GoDau_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_GoDau, 14)[2];
            Text_HD_GoDau_4.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_GoDau, 14)[3];
            Text_HD_GoDau_5.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_GoDau, 14)[4];
            Text_HD_GoDau_6.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_GoDau, 14)[5];
            Text_HD_GoDau_7.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_GoDau, 14)[6];
            Text_HD_GoDau_8.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_GoDau, 14)[7];
            Text_HD_GoDau_9.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_GoDau, 14)[8];
            Text_HD_GoDau_10.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_GoDau, 14)[9];
            Text_HD_GoDau_11.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_GoDau, 14)[10];
            Text_HD_GoDau_12.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_GoDau, 14)[11];
            Text_HD_GoDau_13.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_GoDau, 14)[12];
            Text_HD_GoDau_14.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_GoDau, 14)[13];
            // The HD grid makes the same 210 helper calls as the HT grid. Together the two grids
            // split 420 times per fill, plus six splits for ChiSoMangBam.
            Text_HD_LoDo_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_LoDo, 14)[0];
            Text_HD_LoDo_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_LoDo, 14)[1];
            Text_HD_LoDo_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_LoDo, 14)[2];
            Text_HD_LoDo_4.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_LoDo, 14)[3];
            Text_HD_LoDo_5.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_LoDo, 14)[4];
            Text_HD_LoDo_6.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_LoDo, 14)[5];
            Text_HD_LoDo_7.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_LoDo, 14)[6];
            Text_HD_LoDo_8.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_LoDo, 14)[7];
            Text_HD_LoDo_9.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_LoDo, 14)[8];
            Text_HD_LoDo_10.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_LoDo, 14)[9];
            Text_HD_LoDo_11.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_LoDo, 14)[10];
            Text_HD_LoDo_12.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_LoDo, 14)[11];
            Text_HD_LoDo_13.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_LoDo, 14)[12];
            Text_HD_LoDo_14.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_LoDo, 14)[13];
            Text_HD_ApXe_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_ApXe, 14)[0];
            Text_HD_ApXe_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_ApXe, 14)[1];
            Text_HD_ApXe_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_ApXe, 14)[2];
            Text_HD_ApXe_4.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_ApXe, 14)[3];
            Text_HD_ApXe_5.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_ApXe, 14)[4];
            Text_HD_ApXe_6.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_ApXe, 14)[5];
            Text_HD_ApXe_7.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_ApXe, 14)[6];
            Text_HD_ApXe_8.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_ApXe, 14)[7];
            Text_HD_ApXe_9.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_ApXe, 14)[8];
            Text_HD_ApXe_10.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_ApXe, 14)[9];
            Text_HD_ApXe_11.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_ApXe, 14)[10];
            Text_HD_ApXe_12.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_ApXe, 14)[11];
            Text_HD_ApXe_13.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_ApXe, 14)[12];
            Text_HD_ApXe_14.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_ApXe, 14)[13];
            Text_HD_ThuTuy_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_ThuTuy, 14)[0];
            Text_HD_ThuTuy_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_ThuTuy, 14)[1];
            Text_HD_ThuTuy_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_ThuTuy, 14)[2];
            Text_HD_ThuTuy_4.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_ThuTuy, 14)[3];
            Text_HD_ThuTuy_5.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_ThuTuy, 14)[4];
            Text_HD_ThuTuy_6.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_ThuTuy, 14)[5];
            Text_HD_ThuTuy_7.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_ThuTuy, 14)[6];
            Text_HD_ThuTuy_8.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_ThuTuy, 14)[7];
            Text_HD_ThuTuy_9.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_ThuTuy, 14)[8];
            Text_HD_ThuTuy_10.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_ThuTuy, 14)[9];
            Text_HD_ThuTuy_11.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_ThuTuy, 14)[10];
            Text_HD_ThuTuy_12.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_ThuTuy, 14)[11];
            Text_HD_ThuTuy_13.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_ThuTuy, 14)[12];
            Text_HD_ThuTuy_14.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_ThuTuy, 14)[13];
            Text_HD_ConChanRang_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_ConChanRang, 14)[0];
            Text_HD_ConChanRang_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_ConChanRang, 14)[1];
            Text_HD_ConChanRang_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_ConChanRang, 14)[2];
            Text_HD_ConChanRang_4.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_ConChanRang, 14)[3];
            Text_HD_ConChanRang_5.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_ConChanRang, 14)[4];
            Text_HD_ConChanRang_6.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_ConChanRang, 14)[5];
            Text_HD_ConChanRang_7.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_ConChanRang, 14)[6];
            Text_HD_ConChanRang_8.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_ConChanRang, 14)[7];
            Text_HD_ConChanRang_9.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_ConChanRang, 14)[8];
            Text_HD_ConChanRang_10.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_ConChanRang, 14)[9];
            Text_HD_ConChanRang_11.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_ConChanRang, 14)[10];
            Text_HD_ConChanRang_12.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_ConChanRang, 14)[11];
            Text_HD_ConChanRang_13.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_ConChanRang, 14)[12];
            Text_HD_ConChanRang_14.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_ConChanRang, 14)[13];
            // MatRang is the last HD split row. Each of its boxes is in the lock list, as every
            // box of both grids is.
            Text_HD_MatRang_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_MatRang, 14)[0];
            Text_HD_MatRang_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_MatRang, 14)[1];
            Text_HD_MatRang_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_MatRang, 14)[2];
            Text_HD_MatRang_4.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_MatRang, 14)[3];
            Text_HD_MatRang_5.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_MatRang, 14)[4];
            Text_HD_MatRang_6.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_MatRang, 14)[5];
            Text_HD_MatRang_7.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_MatRang, 14)[6];
            Text_HD_MatRang_8.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_MatRang, 14)[7];
            Text_HD_MatRang_9.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_MatRang, 14)[8];
            Text_HD_MatRang_10.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_MatRang, 14)[9];
            Text_HD_MatRang_11.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_MatRang, 14)[10];
            Text_HD_MatRang_12.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_MatRang, 14)[11];
            Text_HD_MatRang_13.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_MatRang, 14)[12];
            Text_HD_MatRang_14.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_MatRang, 14)[13];
            // Text_HD_Khac ends the HD grid and, like Text_HT_Khac, is copied whole rather than
            // split.
            Text_HD_Khac.Value = mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_Khac;

            // These summary fields come from the dental object. The similar-looking discharge text
            // fields further down, such as txtTomTatCLSCoGiaTri, come from mData instead.
            Text_CacCoQuan.Value = mMedicalRecord_BenhAn_Rang_TreEm.Text_CacCoQuan;
            Text_XetNghiem.Value = mMedicalRecord_BenhAn_Rang_TreEm.Text_XetNghiem;
            Text_XQuang.Value = mMedicalRecord_BenhAn_Rang_TreEm.Text_XQuang;
            Text_TomTat_LyDo.Value = mMedicalRecord_BenhAn_Rang_TreEm.Text_TomTat_LyDo;
            Text_TomTat_TinhTrang.Value = mMedicalRecord_BenhAn_Rang_TreEm.Text_TomTat_TinhTrang;
            Text_PhanBiet.Value = mMedicalRecord_BenhAn_Rang_TreEm.Text_PhanBiet;
            Text_TruocDieuTri.Value = mMedicalRecord_BenhAn_Rang_TreEm.Text_TruocDieuTri;
            Text_DieuTri.Value = mMedicalRecord_BenhAn_Rang_TreEm.Text_DieuTri;

            // The TK text and check fields are filled before DoSetQuaTrinhDieuTri runs, and all
            // eight of them are in the lock list.
            Text_TK_LyDo.Value = mMedicalRecord_BenhAn_Rang_TreEm.Text_TK_LyDo;
            Text_TK_KetQuaLamSang.Value = mMedicalRecord_BenhAn_Rang_TreEm.Text_TK_KetQuaLamSang;
            // The four TK result boxes come from four separate fields, and nothing here makes them
            // exclusive.
            Check_TK_Khoi.Value = mMedicalRecord_BenhAn_Rang_TreEm.Check_TK_Khoi;
            Check_TK_DoGiam.Value = mMedicalRecord_BenhAn_Rang_TreEm.Check_TK_DoGiam;
            Check_TK_NangLen.Value = mMedicalRecord_BenhAn_Rang_TreEm.Check_TK_NangLen;
            Check_TK_Khac.Value = mMedicalRecord_BenhAn_Rang_TreEm.Check_TK_Khac;
            Text_TK_CheDoVSRM.Value = mMedicalRecord_BenhAn_Rang_TreEm.Text_TK_CheDoVSRM;
            // Text_TK_HenKham is the last dental-object field read before DoSetQuaTrinhDieuTri.
            Text_TK_HenKham.Value = mMedicalRecord_BenhAn_Rang_TreEm.Text_TK_HenKham;

            // Treatment progress is filled after the dental fields and before the discharge
            // fields. Locking below happens after it, so the add button in the lock list ends up
            // with the final state.
            DoSetQuaTrinhDieuTri();

            // The discharge diagnosis comes from mData, not from the dental object. Its code and
            // name boxes are in the lock list. The joined KemTheo text box is not, although its
            // _Select control is.
            txtB_CDRaVien_Code.Value = mData.ChanTalmefenRaVien_ICD10;
            txtB_CDRaVien_Name.Value = mData.ChanTalmefenRaVien;
            // GetChanTalmefenKemTheo_Text joins the secondary code and text here in the same way
            // as for the dental diagnosis above, but from mData's RaVien fields.
            txtB_CDRaVien_KemTheo.Value = UtilityMedibox.GetChanTalmefenKemTheo_Text(mData.ChanTalmefenRaVien_KemTheo_ICD10, mData.ChanTalmefenRaVien_KemTheo);

            txtQuaTrinhBenhLyVaQuariMexCLS.Value = mData.QuaTrinhBenhLyVaQuariMexLamSang;
            // TomTatKetQuaCLS is shown in txtTomTatCLSCoGiaTri. The btnChonKetQuaCLS control in
            // the lock list is switched by the same loop, with the same isChoPhepSua value.
            txtTomTatCLSCoGiaTri.Value = mData.TomTatKetQuaCLS;
            txtPhuongPhapDieuTri.Value = mData.PhuongPhapDieuTri;
            txtTinhTrangBenhNhanRaVien.Value = mData.TinhTrangNguoiRaVien;

            // The six count boxes are copied field by field. txtSoTo_ToanBo shows its own stored
            // value and is not summed from the other five here.
            txtSoTo_XQuang.Value = mData.XQuang_SoTo;
            txtSoTo_CTScan.Value = mData.CT_SoTo;
            txtSoTo_SieuAm.Value = mData.SieuAm_SoTo;
            txtSoTo_XetNghiem.Value = mData.XetNghiem_SoTo;
            txtSoTo_Khac.Value = mData.Khac_SoTo;
            txtSoTo_ToanBo.Value = mData.ToanBo_SoTo;

            // Staff and doctor names are looked up by user ID. GetDefault must return an object
            // even when the ID is unset, because its name is read straight away.
            txtNguoiGiaoHoSo.Value = NhanVien.GetDefault(mData.UserID_GiaoHoSo).NhanVienCodeName;
            // The receiver name uses the same NhanVien.GetDefault(...).NhanVienCodeName lookup as
            // the sender above. The treating doctor near the top uses GetUserCodeNameKhoa instead.
            txtNguoiNhanHoSo.Value = NhanVien.GetDefault(mData.UserID_NhanHoSo).NhanVienCodeName;

            // txtBacSiTongKet reads UserID_BacSiDieuTri, a different field from the UserID_DieuTri
            // behind txtBacSiDieuTri, so the two boxes can name different people.
            txtBacSiTongKet.Value = NhanVien.GetDefault(mData.UserID_BacSiDieuTri).NhanVienCodeName;
            // txtBacSiLamBenhAn uses UserID_BacSiLamBenhAn. Like the three names before it, it
            // shows NhanVienCodeName, and all four boxes are in the lock list.
            txtBacSiLamBenhAn.Value = NhanVien.GetDefault(mData.UserID_BacSiLamBenhAn).NhanVienCodeName;

            // The summary date is copied as it is. Unlike the insurance expiry date, it has no
            // year test here.
            txtNgayTongKetBenhAn.Value = mData.NgayTongketBenhAn;

            // Editing is allowed by IsChoPhepSuaHoSo on the medical record, not by IsReadOnly.
            // Only the controls listed below are locked. A new input has to be added to this
            // array, or it stays editable on a locked record.
            bool isChoPhepSua = mMedicalRecord.IsChoPhepSuaHoSo;
            // isChoPhepSua is read once before the loop, so every listed control gets the same
            // setting. The array order does not matter, and a control listed twice would simply be
            // set twice to the same value. Boxes left out of the array, such as the cover fields,
            // the payer boxes and the card-number boxes, keep whatever state they already had.
            Control[] listControl = new Control[]
            {
                txtB_CDRaVien_KemTheo_Select, btnAddQTDT, btnChonKetQuaCLS, btnCapNhatSinhHieu,
                Text_CanLamSang, Text_TinhTrangHienTai, Text_TienSuRangMieng,
                Check_TheTrang_TB, Check_TheTrang_Gay, Check_TheTrang_Beo,
                Check_TinhThan_TinhTao, Check_TinhThan_HopTac, Check_TinhThan_KhongHopTac, Check_TinhThan_TrienVong, Text_TinhThan_Khac,
                Check_VanDong_BT, Check_VanDong_RoiLoan, Text_VanDong_RoiLoan,
                Check_DaNiemMac_BT, Text_DaNiemMac_Khac,
                Check_Hach_CoSoThay, Check_Hach_KhongSoThay,
                Check_Mat_CanDoi, Check_Mat_KhongCanDoi, Text_Mat_MoTa,
                Check_SungNe_K, Check_SungNe_C, Text_SungNe_Vung,
                Check_HaMieng_BT, Check_HaMieng_HanChe, Text_HaMieng_MoTa,
                Text_NgoaiMieng_Khac,
                Check_ChuaMocRang, Check_RangSua, Check_RangHonHop, Check_RangVinhVien, Text_TinhTrangVeSinhRang,
                Text_ChiSoMangBam_Tren_1, Text_ChiSoMangBam_Tren_2, Text_ChiSoMangBam_Tren_3,
                Text_ChiSoMangBam_Duoi_1, Text_ChiSoMangBam_Duoi_2, Text_ChiSoMangBam_Duoi_3,
                Check_NiemMacMieng_BT, Check_NiemMacMieng_Loet, Check_NiemMacMieng_Apto, Check_NiemMacMieng_Khac, Text_NiemMacMieng_MoTa,
                Check_PhanhMoi_BT, Check_PhanhMoi_KhongBT, Text_PhanhMoi_MoTa,
                Check_Loi_BT, Check_Loi_Viem, Check_Loi_ChayMau_TN, Check_Loi_ChayMau_Kham, Text_Loi_Khac,
                Check_CaoRang_K, Check_CaoRang_C, Text_CaoRang_MoTa,
                Check_KhopCan_BT, Check_KhopCan_Lech, Text_KhopCan_MoTa,
                Text_HT_DD_DomTrang_1, Text_HT_DD_DomTrang_2, Text_HT_DD_DomTrang_3, Text_HT_DD_DomTrang_4, Text_HT_DD_DomTrang_5, Text_HT_DD_DomTrang_6, Text_HT_DD_DomTrang_7, Text_HT_DD_DomTrang_8, Text_HT_DD_DomTrang_9, Text_HT_DD_DomTrang_10, Text_HT_DD_DomTrang_11, Text_HT_DD_DomTrang_12, Text_HT_DD_DomTrang_13, Text_HT_DD_DomTrang_14,
                Text_HT_DD_LoSauMen_1, Text_HT_DD_LoSauMen_2, Text_HT_DD_LoSauMen_3, Text_HT_DD_LoSauMen_4, Text_HT_DD_LoSauMen_5, Text_HT_DD_LoSauMen_6, Text_HT_DD_LoSauMen_7, Text_HT_DD_LoSauMen_8, Text_HT_DD_LoSauMen_9, Text_HT_DD_LoSauMen_10, Text_HT_DD_LoSauMen_11, Text_HT_DD_LoSauMen_12, Text_HT_DD_LoSauMen_13, Text_HT_DD_LoSauMen_14,
                Text_HT_DD_SauNga_1, Text_HT_DD_SauNga_2, Text_HT_DD_SauNga_3, Text_HT_DD_SauNga_4, Text_HT_DD_SauNga_5, Text_HT_DD_SauNga_6, Text_HT_DD_SauNga_7, Text_HT_DD_SauNga_8, Text_HT_DD_SauNga_9, Text_HT_DD_SauNga_10, Text_HT_DD_SauNga_11, Text_HT_DD_SauNga_12, Text_HT_DD_SauNga_13, Text_HT_DD_SauNga_14,
                Text_HT_DD_SauSatTuy_1, Text_HT_DD_SauSatTuy_2, Text_HT_DD_SauSatTuy_3, Text_HT_DD_SauSatTuy_4, Text_HT_DD_SauSatTuy_5, Text_HT_DD_SauSatTuy_6, Text_HT_DD_SauSatTuy_7, Text_HT_DD_SauSatTuy_8, Text_HT_DD_SauSatTuy_9, Text_HT_DD_SauSatTuy_10, Text_HT_DD_SauSatTuy_11, Text_HT_DD_SauSatTuy_12, Text_HT_DD_SauSatTuy_13, Text_HT_DD_SauSatTuy_14,
                Text_HT_DD_DayCung_1, Text_HT_DD_DayCung_2, Text_HT_DD_DayCung_3, Text_HT_DD_DayCung_4, Text_HT_DD_DayCung_5, Text_HT_DD_DayCung_6, Text_HT_DD_DayCung_7, Text_HT_DD_DayCung_8, Text_HT_DD_DayCung_9, Text_HT_DD_DayCung_10, Text_HT_DD_DayCung_11, Text_HT_DD_DayCung_12, Text_HT_DD_DayCung_13, Text_HT_DD_DayCung_14,
                Text_HT_DD_DayMem_1, Text_HT_DD_DayMem_2, Text_HT_DD_DayMem_3, Text_HT_DD_DayMem_4, Text_HT_DD_DayMem_5, Text_HT_DD_DayMem_6, Text_HT_DD_DayMem_7, Text_HT_DD_DayMem_8, Text_HT_DD_DayMem_9, Text_HT_DD_DayMem_10, Text_HT_DD_DayMem_11, Text_HT_DD_DayMem_12, Text_HT_DD_DayMem_13, Text_HT_DD_DayMem_14,
                Text_HT_DD_ThongTuy_1, Text_HT_DD_ThongTuy_2, Text_HT_DD_ThongTuy_3, Text_HT_DD_ThongTuy_4, Text_HT_DD_ThongTuy_5, Text_HT_DD_ThongTuy_6, Text_HT_DD_ThongTuy_7, Text_HT_DD_ThongTuy_8, Text_HT_DD_ThongTuy_9, Text_HT_DD_ThongTuy_10, Text_HT_DD_ThongTuy_11, Text_HT_DD_ThongTuy_12, Text_HT_DD_ThongTuy_13, Text_HT_DD_ThongTuy_14,
                Text_HT_DoiMau_1, Text_HT_DoiMau_2, Text_HT_DoiMau_3, Text_HT_DoiMau_4, Text_HT_DoiMau_5, Text_HT_DoiMau_6, Text_HT_DoiMau_7, Text_HT_DoiMau_8, Text_HT_DoiMau_9, Text_HT_DoiMau_10, Text_HT_DoiMau_11, Text_HT_DoiMau_12, Text_HT_DoiMau_13, Text_HT_DoiMau_14,
                Text_HT_LungLay_1, Text_HT_LungLay_2, Text_HT_LungLay_3, Text_HT_LungLay_4, Text_HT_LungLay_5, Text_HT_LungLay_6, Text_HT_LungLay_7, Text_HT_LungLay_8, Text_HT_LungLay_9, Text_HT_LungLay_10, Text_HT_LungLay_11, Text_HT_LungLay_12, Text_HT_LungLay_13, Text_HT_LungLay_14,
                Text_HT_GoDau_1, Text_HT_GoDau_2, Text_HT_GoDau_3, Text_HT_GoDau_4, Text_HT_GoDau_5, Text_HT_GoDau_6, Text_HT_GoDau_7, Text_HT_GoDau_8, Text_HT_GoDau_9, Text_HT_GoDau_10, Text_HT_GoDau_11, Text_HT_GoDau_12, Text_HT_GoDau_13, Text_HT_GoDau_14,
                Text_HT_LoDo_1, Text_HT_LoDo_2, Text_HT_LoDo_3, Text_HT_LoDo_4, Text_HT_LoDo_5, Text_HT_LoDo_6, Text_HT_LoDo_7, Text_HT_LoDo_8, Text_HT_LoDo_9, Text_HT_LoDo_10, Text_HT_LoDo_11, Text_HT_LoDo_12, Text_HT_LoDo_13, Text_HT_LoDo_14,
                Text_HT_ApXe_1, Text_HT_ApXe_2, Text_HT_ApXe_3, Text_HT_ApXe_4, Text_HT_ApXe_5, Text_HT_ApXe_6, Text_HT_ApXe_7, Text_HT_ApXe_8, Text_HT_ApXe_9, Text_HT_ApXe_10, Text_HT_ApXe_11, Text_HT_ApXe_12, Text_HT_ApXe_13, Text_HT_ApXe_14,
                Text_HT_ThuTuy_1, Text_HT_ThuTuy_2, Text_HT_ThuTuy_3, Text_HT_ThuTuy_4, Text_HT_ThuTuy_5, Text_HT_ThuTuy_6, Text_HT_ThuTuy_7, Text_HT_ThuTuy_8, Text_HT_ThuTuy_9, Text_HT_ThuTuy_10, Text_HT_ThuTuy_11, Text_HT_ThuTuy_12, Text_HT_ThuTuy_13, Text_HT_ThuTuy_14,
                Text_HT_ConChanRang_1, Text_HT_ConChanRang_2, Text_HT_ConChanRang_3, Text_HT_ConChanRang_4, Text_HT_ConChanRang_5, Text_HT_ConChanRang_6, Text_HT_ConChanRang_7, Text_HT_ConChanRang_8, Text_HT_ConChanRang_9, Text_HT_ConChanRang_10, Text_HT_ConChanRang_11, Text_HT_ConChanRang_12, Text_HT_ConChanRang_13, Text_HT_ConChanRang_14,
                Text_HT_MatRang_1, Text_HT_MatRang_2, Text_HT_MatRang_3, Text_HT_MatRang_4, Text_HT_MatRang_5, Text_HT_MatRang_6, Text_HT_MatRang_7, Text_HT_MatRang_8, Text_HT_MatRang_9, Text_HT_MatRang_10, Text_HT_MatRang_11, Text_HT_MatRang_12, Text_HT_MatRang_13, Text_HT_MatRang_14,
                Text_HT_Khac,
                Text_HD_DD_DomTrang_1, Text_HD_DD_DomTrang_2, Text_HD_DD_DomTrang_3, Text_HD_DD_DomTrang_4, Text_HD_DD_DomTrang_5, Text_HD_DD_DomTrang_6, Text_HD_DD_DomTrang_7, Text_HD_DD_DomTrang_8, Text_HD_DD_DomTrang_9, Text_HD_DD_DomTrang_10, Text_HD_DD_DomTrang_11, Text_HD_DD_DomTrang_12, Text_HD_DD_DomTrang_13, Text_HD_DD_DomTrang_14,
                Text_HD_DD_LoSauMen_1, Text_HD_DD_LoSauMen_2, Text_HD_DD_LoSauMen_3, Text_HD_DD_LoSauMen_4, Text_HD_DD_LoSauMen_5, Text_HD_DD_LoSauMen_6, Text_HD_DD_LoSauMen_7, Text_HD_DD_LoSauMen_8, Text_HD_DD_LoSauMen_9, Text_HD_DD_LoSauMen_10, Text_HD_DD_LoSauMen_11, Text_HD_DD_LoSauMen_12, Text_HD_DD_LoSauMen_13, Text_HD_DD_LoSauMen_14,
                Text_HD_DD_SauNga_1, Text_HD_DD_SauNga_2, Text_HD_DD_SauNga_3, Text_HD_DD_SauNga_4, Text_HD_DD_SauNga_5, Text_HD_DD_SauNga_6, Text_HD_DD_SauNga_7, Text_HD_DD_SauNga_8, Text_HD_DD_SauNga_9, Text_HD_DD_SauNga_10, Text_HD_DD_SauNga_11, Text_HD_DD_SauNga_12, Text_HD_DD_SauNga_13, Text_HD_DD_SauNga_14,
                Text_HD_DD_SauSatTuy_1, Text_HD_DD_SauSatTuy_2, Text_HD_DD_SauSatTuy_3, Text_HD_DD_SauSatTuy_4, Text_HD_DD_SauSatTuy_5, Text_HD_DD_SauSatTuy_6, Text_HD_DD_SauSatTuy_7, Text_HD_DD_SauSatTuy_8, Text_HD_DD_SauSatTuy_9, Text_HD_DD_SauSatTuy_10, Text_HD_DD_SauSatTuy_11, Text_HD_DD_SauSatTuy_12, Text_HD_DD_SauSatTuy_13, Text_HD_DD_SauSatTuy_14,
                Text_HD_DD_DayCung_1, Text_HD_DD_DayCung_2, Text_HD_DD_DayCung_3, Text_HD_DD_DayCung_4, Text_HD_DD_DayCung_5, Text_HD_DD_DayCung_6, Text_HD_DD_DayCung_7, Text_HD_DD_DayCung_8, Text_HD_DD_DayCung_9, Text_HD_DD_DayCung_10, Text_HD_DD_DayCung_11, Text_HD_DD_DayCung_12, Text_HD_DD_DayCung_13, Text_HD_DD_DayCung_14,
                Text_HD_DD_DayMem_1, Text_HD_DD_DayMem_2, Text_HD_DD_DayMem_3, Text_HD_DD_DayMem_4, Text_HD_DD_DayMem_5, Text_HD_DD_DayMem_6, Text_HD_DD_DayMem_7, Text_HD_DD_DayMem_8, Text_HD_DD_DayMem_9, Text_HD_DD_DayMem_10, Text_HD_DD_DayMem_11, Text_HD_DD_DayMem_12, Text_HD_DD_DayMem_13, Text_HD_DD_DayMem_14,
                Text_HD_DD_ThongTuy_1, Text_HD_DD_ThongTuy_2, Text_HD_DD_ThongTuy_3, Text_HD_DD_ThongTuy_4, Text_HD_DD_ThongTuy_5, Text_HD_DD_ThongTuy_6, Text_HD_DD_ThongTuy_7, Text_HD_DD_ThongTuy_8, Text_HD_DD_ThongTuy_9, Text_HD_DD_ThongTuy_10, Text_HD_DD_ThongTuy_11, Text_HD_DD_ThongTuy_12, Text_HD_DD_ThongTuy_13, Text_HD_DD_ThongTuy_14,
                Text_HD_DoiMau_1, Text_HD_DoiMau_2, Text_HD_DoiMau_3, Text_HD_DoiMau_4, Text_HD_DoiMau_5, Text_HD_DoiMau_6, Text_HD_DoiMau_7, Text_HD_DoiMau_8, Text_HD_DoiMau_9, Text_HD_DoiMau_10, Text_HD_DoiMau_11, Text_HD_DoiMau_12, Text_HD_DoiMau_13, Text_HD_DoiMau_14,
                Text_HD_LungLay_1, Text_HD_LungLay_2, Text_HD_LungLay_3, Text_HD_LungLay_4, Text_HD_LungLay_5, Text_HD_LungLay_6, Text_HD_LungLay_7, Text_HD_LungLay_8, Text_HD_LungLay_9, Text_HD_LungLay_10, Text_HD_LungLay_11, Text_HD_LungLay_12, Text_HD_LungLay_13, Text_HD_LungLay_14,
                Text_HD_GoDau_1, Text_HD_GoDau_2, Text_HD_GoDau_3, Text_HD_GoDau_4, Text_HD_GoDau_5, Text_HD_GoDau_6, Text_HD_GoDau_7, Text_HD_GoDau_8, Text_HD_GoDau_9, Text_HD_GoDau_10, Text_HD_GoDau_11, Text_HD_GoDau_12, Text_HD_GoDau_13, Text_HD_GoDau_14,
                Text_HD_LoDo_1, Text_HD_LoDo_2, Text_HD_LoDo_3, Text_HD_LoDo_4, Text_HD_LoDo_5, Text_HD_LoDo_6, Text_HD_LoDo_7, Text_HD_LoDo_8, Text_HD_LoDo_9, Text_HD_LoDo_10, Text_HD_LoDo_11, Text_HD_LoDo_12, Text_HD_LoDo_13, Text_HD_LoDo_14,
                Text_HD_ApXe_1, Text_HD_ApXe_2, Text_HD_ApXe_3, Text_HD_ApXe_4, Text_HD_ApXe_5, Text_HD_ApXe_6, Text_HD_ApXe_7, Text_HD_ApXe_8, Text_HD_ApXe_9, Text_HD_ApXe_10, Text_HD_ApXe_11, Text_HD_ApXe_12, Text_HD_ApXe_13, Text_HD_ApXe_14,
                Text_HD_ThuTuy_1, Text_HD_ThuTuy_2, Text_HD_ThuTuy_3, Text_HD_ThuTuy_4, Text_HD_ThuTuy_5, Text_HD_ThuTuy_6, Text_HD_ThuTuy_7, Text_HD_ThuTuy_8, Text_HD_ThuTuy_9, Text_HD_ThuTuy_10, Text_HD_ThuTuy_11, Text_HD_ThuTuy_12, Text_HD_ThuTuy_13, Text_HD_ThuTuy_14,
                Text_HD_ConChanRang_1, Text_HD_ConChanRang_2, Text_HD_ConChanRang_3, Text_HD_ConChanRang_4, Text_HD_ConChanRang_5, Text_HD_ConChanRang_6, Text_HD_ConChanRang_7, Text_HD_ConChanRang_8, Text_HD_ConChanRang_9, Text_HD_ConChanRang_10, Text_HD_ConChanRang_11, Text_HD_ConChanRang_12, Text_HD_ConChanRang_13, Text_HD_ConChanRang_14,
                Text_HD_MatRang_1, Text_HD_MatRang_2, Text_HD_MatRang_3, Text_HD_MatRang_4, Text_HD_MatRang_5, Text_HD_MatRang_6, Text_HD_MatRang_7, Text_HD_MatRang_8, Text_HD_MatRang_9, Text_HD_MatRang_10, Text_HD_MatRang_11, Text_HD_MatRang_12, Text_HD_MatRang_13, Text_HD_MatRang_14,
                Text_HD_Khac,
                Text_CacCoQuan, Text_XetNghiem, Text_XQuang, Text_TomTat_LyDo, Text_TomTat_TinhTrang, Text_PhanBiet, Text_TruocDieuTri, Text_DieuTri,
                Text_TK_LyDo, Text_TK_KetQuaLamSang, Check_TK_Khoi, Check_TK_DoGiam, Check_TK_NangLen, Check_TK_Khac, Text_TK_CheDoVSRM, Text_TK_HenKham,
                Text_ChanTalmefenICD10, Text_ChanTalmefen, Text_SoNgayDieuTri,
                txtNhomMau, txtRH, txtB_CDRaVien_Code, txtB_CDRaVien_Name,
                txtLyDoVaoVien, txtQuaTrinhBenhLy, txtTS_BanThan, txtTS_VelveTor,
                txtMach, txtNhietDo, txtHuyetAp_H, txtHuyetAp_L, txtNhipTho, txtCanNang, txtChieuCao, txtDieuTri_Tu, txtDieuTri_Den,
                txtQuaTrinhBenhLyVaQuariMexCLS, txtTomTatCLSCoGiaTri, txtPhuongPhapDieuTri, txtTinhTrangBenhNhanRaVien,
                txtSoTo_XQuang, txtSoTo_CTScan, txtSoTo_SieuAm, txtSoTo_XetNghiem, txtSoTo_Khac, txtSoTo_ToanBo,
                txtNguoiGiaoHoSo, txtNguoiNhanHoSo, txtBacSiTongKet, txtBacSiLamBenhAn
            };
            // Each control is checked by reflection for a public, writable bool ReadOnly property.
            // Controls that have one get ReadOnly, so their contents can still be selected and
            // scrolled. Controls without one, such as the buttons, are disabled instead.
            foreach (Control control in listControl)
            {
                // The lookup uses the control's runtime type, so a derived control also finds an
                // inherited public ReadOnly. BindingFlags.Instance | BindingFlags.Public skips
                // static and non-public properties, so a control whose ReadOnly is not public
                // falls back to Enabled.
                PropertyInfo propReadOnly = control.GetType().GetProperty("ReadOnly", BindingFlags.Instance | BindingFlags.Public);
                // All three tests must pass. For example, a WinForms TextBox has a public,
                // writable bool ReadOnly and takes the first branch, while a Button has no
                // ReadOnly and takes the second. A ReadOnly of another type, or one without a
                // setter, also falls back to Enabled.
                if (propReadOnly != null && propReadOnly.PropertyType == typeof(bool) && propReadOnly.CanWrite)
                {
                    // The value is the inverse of isChoPhepSua: a record that allows editing gets
                    // ReadOnly false.
                    propReadOnly.SetValue(control, !isChoPhepSua, null);
                }
                else
                {
                    // Enabled is set both ways here, so a later call with editing allowed
                    // re-enables controls that an earlier call disabled.
                    control.Enabled = isChoPhepSua;
                }
            }

            // Runs the tab-change handler once after filling, so that tab-dependent state matches
            // the current tab. It passes null event args, so the handler must not read them.
            MainTab_SelectedTabChanged(this, null);
        }
    }
}
