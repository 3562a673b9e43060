/*
 * Fills a record form from data the control already holds: hospital settings from
 * MyVar.mCauHinhBenhVien, patient details from the mPatientRecord and mMedicalRecord members,
 * clinical and discharge values from the mData argument, and department values from
 * mMedicalRecord_BenhAn_RHM_NhaChu. DoSetData writes the cover, administrative, clinical and
 * department sections in that order. It then splits stored strings into the upper and lower tooth
 * charts through BradaliaUtility.GetListString_YHCT. Next it calls DoSetQuaTrinhDieuTri, fills the
 * discharge summary, locks or unlocks a fixed list of inputs through reflection according to
 * mMedicalRecord.IsChoPhepSuaHoSo, and ends by calling MainTab_SelectedTabChanged. Every one of
 * these members must be set before the call, because none is checked for null.
 */
using Norralia.Utility;
using Norralia;
using Norralia.Model;
using System;
using System.Reflection;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_RHM_NhaChu : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// mData feeds the clinical section, the discharge diagnosis and the discharge summary.
        /// Everything before the clinical section comes from members and configuration. If mData is
        /// null, the first read of it, for txtBacSiDieuTri, throws NullReferenceException. By then
        /// the cover and administrative boxes are already written, so the form is left partly
        /// refilled and the lock loop at the end never runs. The result of the method is only the
        /// new state of the form's controls; it returns nothing.
        /// </summary>
        private void DoSetData(MedicalRecord_BenhAn mData)
        {
            // The four action buttons depend only on IsReadOnly: they are shown when it is false
            // and hidden when it is true. This runs before any field is filled, so an exception
            // further down still leaves the buttons in their new state while the inputs keep their
            // old lock.
            btnSave.Visible = btnMauBenhAn.Visible = btnBenhAn_Last.Visible = btnMauTongKet.Visible = !IsReadOnly;
            // THông tin bìa
            txtBia_SoYTe.Value = MyVar.mCauHinhBenhVien.DonViQuanLy;
            // TenBenhVien is read here for the cover and again later for txtBenhVien, both
            // straight from the configuration object. The two boxes show the same text only
            // because both read the same property in the same call.
            txtBia_BenhVien.Value = MyVar.mCauHinhBenhVien.TenBenhVien;
            txtBia_SoLuuTru.Value = mPatientRecord.SoLuuTru;
            // PatientCode appears only on the cover. The administrative section shows SoYTe in
            // txtMaYTe, and SoYTe also fills txtBia_MaYTe, so the cover carries both identifiers
            // while the administrative part carries only SoYTe.
            txtBia_MaNguoiBenh.Value = mPatientRecord.PatientCode;
            // The department name is looked up from mMedicalRecord.DepartmentID here and again for
            // txtKhoa below. Both boxes show the same result.
            txtBia_KhoaDieuTri.Value = UtilityMedibox.GetDepartmentName(mMedicalRecord.DepartmentID);
            // The patient name is copied unchanged here and copied again into txtTenBenhNhan, so
            // the cover and administrative boxes hold the same string with no formatting applied.
            txtBia_HoTen.Value = mPatientRecord.PatientName;
            // The cover shows gender as the text in DM_GioiTinhName, while the administrative tick
            // boxes are derived from DM_GioiTinhID. A record whose ID is neither 1 nor 2 can show
            // a name here with neither box ticked further down.
            txtBia_GioiTinh.Value = mPatientRecord.DM_GioiTinhName;
            // The cover prints NgaySinh unchanged, with no BirthdayYear check. The split date
            // boxes further down stay empty when BirthdayYear is 0 or less, so the two can
            // disagree for a record with no year.
            txtBia_NgaySinh.Value = mPatientRecord.NgaySinh;
            // The cover prints the single Address string. The administrative section builds the
            // address from separate parts: ThonXom plus helper results for the other levels. The
            // two show the same place only if Address and those parts agree in the stored record.
            txtBia_DiaChi.Value = mPatientRecord.Address;
            // The cover dates are read through mMedicalRecord.mPatientRecord, while the rest of
            // the cover reads the mPatientRecord member. Both references must be set before this
            // method runs.
            txtBia_VaoVien.Value = UtilityMedibox.GetNgayThang(mMedicalRecord.mPatientRecord.ReceptionDate);
            // Both cover dates go through GetNgayThang, a different helper from the
            // GetNgayThangFull and GetGioNgayThangFull used for the card expiry and the visit
            // time, so the form can show three date formats. MedicalRecordDate_OUT gets no year
            // test here, unlike ToDate further down, so this box shows whatever the helper makes
            // of an unset discharge date.
            txtBia_RaVien.Value = UtilityMedibox.GetNgayThang(mMedicalRecord.mPatientRecord.MedicalRecordDate_OUT);

            // Thông tin hành chính
            txtSoYTe.Value = MyVar.mCauHinhBenhVien.DonViQuanLy;
            // The two administrative header boxes repeat the configuration values already placed
            // on the cover. They are read again from MyVar.mCauHinhBenhVien rather than copied
            // from the cover boxes.
            txtBenhVien.Value = MyVar.mCauHinhBenhVien.TenBenhVien;
            txtKhoa.Value = UtilityMedibox.GetDepartmentName(mMedicalRecord.DepartmentID);

            // Only the administrative storage box depends on IsYC_23839: with the flag it shows
            // SoBenhAn, without it SoLuuTru. The cover box txtBia_SoLuuTru always shows SoLuuTru,
            // so the two boxes can show different numbers when the flag is set.
            if (MyVar.IsYC_23839)
            {
                // With the flag set, the box shows SoBenhAn exactly as stored. An empty SoBenhAn
                // leaves the box empty even when SoLuuTru holds a number, because nothing falls
                // back to it.
                txtSoLuuTru.Value = mPatientRecord.SoBenhAn;
            }
            else
            {
                // Without the flag this box and the cover box both read SoLuuTru, so the two
                // always match in that case.
                txtSoLuuTru.Value = mPatientRecord.SoLuuTru;
            }

            // SoYTe fills both the administrative box and the cover box txtBia_MaYTe.
            txtMaYTe.Value = mPatientRecord.SoYTe;
            txtBia_MaYTe.Value = mPatientRecord.SoYTe;
            txtTenBenhNhan.Value = mPatientRecord.PatientName;

            // The date-of-birth boxes each take one character from GetListNgaySinh. Characters 0-1
            // fill the day boxes, 2-3 the month boxes and 4-7 the year boxes. Whenever
            // BirthdayYear is above 0 the string must be at least 8 characters long, or Substring
            // throws ArgumentOutOfRangeException. If the helper returned "05031987", the boxes
            // would read 0 5 / 0 3 / 1 9 8 7. When BirthdayYear is 0 or less the helper is never
            // called and every box is left empty.
            txtNgaySinh_Ngay1.Value = ((mPatientRecord.BirthdayYear > 0) ? UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(0, 1) : "");
            // Each box repeats the BirthdayYear > 0 test on its own. All eight tests read the same
            // member within one call, so either every box gets a character or every box gets an
            // empty string.
            txtNgaySinh_Ngay2.Value = ((mPatientRecord.BirthdayYear > 0) ? UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(1, 1) : "");
            txtNgaySinh_Thang1.Value = ((mPatientRecord.BirthdayYear > 0) ? UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(2, 1) : "");
            txtNgaySinh_Thang2.Value = ((mPatientRecord.BirthdayYear > 0) ? UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(3, 1) : "");
            // The year takes indexes 4 to 7. Because every position is fixed, a helper string
            // whose day or month part were not exactly two characters would shift the later digits
            // into the wrong boxes.
            txtNgaySinh_Nam1.Value = ((mPatientRecord.BirthdayYear > 0) ? UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(4, 1) : "");
            txtNgaySinh_Nam2.Value = ((mPatientRecord.BirthdayYear > 0) ? UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(5, 1) : "");
            txtNgaySinh_Nam3.Value = ((mPatientRecord.BirthdayYear > 0) ? UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(6, 1) : "");
            // This is the eighth and last character. The helper is called once per box, so the
            // same string is built eight times.
            txtNgaySinh_Nam4.Value = ((mPatientRecord.BirthdayYear > 0) ? UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(7, 1) : "");
            // The age boxes use characters 0 and 1 of GetListTuoi, so that string needs at least
            // two characters. Any character past the second is not shown. These boxes share the
            // BirthdayYear > 0 guard with the date boxes, so an unknown year blanks both.
            txtNgaySinh_Tuoi1.Value = ((mPatientRecord.BirthdayYear > 0) ? UtilityMedibox.GetListTuoi(mPatientRecord).Substring(0, 1) : "");
            // With an age string of "07", the first age box reads 0 and this one reads 7. A
            // one-character string such as "7" makes this Substring(1, 1) throw
            // ArgumentOutOfRangeException, and the code boxes below are then never filled.
            txtNgaySinh_Tuoi2.Value = ((mPatientRecord.BirthdayYear > 0) ? UtilityMedibox.GetListTuoi(mPatientRecord).Substring(1, 1) : "");

            // Gender ID 1 ticks Nam and ID 2 ticks Nu. Any other ID, 0 included, leaves both
            // unticked, and the two can never be ticked together.
            txtGioiTinh_Nam.Checked = (mPatientRecord.DM_GioiTinhID == 1);
            txtGioiTinh_Nu.Checked = (mPatientRecord.DM_GioiTinhID == 2);

            // The ethnicity name is found through DM_DanToc.GetDefault by ID, while the code boxes
            // below come from GetDanTocCode on the whole record, so name and code come from two
            // separate lookups. DM_DanTocName is read straight off the returned object, so a null
            // result from GetDefault would throw here.
            txtDanToc.Value = DM_DanToc.GetDefault(mPatientRecord.DM_DanTocID).DM_DanTocName;
            // The ethnicity code is cut into two single-character boxes with no length check or
            // guard. GetDanTocCode must return at least two characters or Substring throws, and a
            // third character would not be shown.
            txtDanToc_1.Value = UtilityMedibox.GetDanTocCode(mPatientRecord).Substring(0, 1);
            txtDanToc_2.Value = UtilityMedibox.GetDanTocCode(mPatientRecord).Substring(1, 1);

            // The nationality text comes from GetNgoaiKieu and the two code boxes from
            // GetQuocTichCode. Both take the whole patient record rather than an ID, unlike the
            // ethnicity name above.
            txtNgoaiKieu.Value = UtilityMedibox.GetNgoaiKieu(mPatientRecord);
            // The nationality code follows the same two-character rule: at least two characters,
            // only the first two shown, no guard.
            txtNgoaiKieu_1.Value = UtilityMedibox.GetQuocTichCode(mPatientRecord).Substring(0, 1);
            txtNgoaiKieu_2.Value = UtilityMedibox.GetQuocTichCode(mPatientRecord).Substring(1, 1);

            // ThonXom is the only address part copied straight from the record. The next levels
            // are produced by UtilityMedibox helpers that take the whole record.
            txtDiaChi_ThonXom.Value = mPatientRecord.ThonXom;
            txtDiaChi_XaPhuong.Value = UtilityMedibox.GetDiaChi_Xa(mPatientRecord);
            // The district text and its three code boxes come from two separate helpers,
            // GetDiaChi_Melneria and GetDiaChi_Melneria_Code, called on the same record.
            txtDiaChi_Melneria.Value = UtilityMedibox.GetDiaChi_Melneria(mPatientRecord);
            // The district code fills three boxes, so GetDiaChi_Melneria_Code must return at least
            // three characters. Nothing guards a shorter value.
            txtDiaChi_Melneria_1.Value = UtilityMedibox.GetDiaChi_Melneria_Code(mPatientRecord).Substring(0, 1);
            // Index 1 is the middle character of the district code. For a code "123" the three
            // boxes read 1, 2 and 3, and any character after the third is not shown.
            txtDiaChi_Melneria_2.Value = UtilityMedibox.GetDiaChi_Melneria_Code(mPatientRecord).Substring(1, 1);
            txtDiaChi_Melneria_3.Value = UtilityMedibox.GetDiaChi_Melneria_Code(mPatientRecord).Substring(2, 1);
            // The province follows the district pattern: GetDiaChi_Tinh supplies the text and
            // GetDiaChi_Tinh_Code supplies the characters for the three boxes below.
            txtDiaChi_Tinh.Value = UtilityMedibox.GetDiaChi_Tinh(mPatientRecord);
            // The province code has the same three-character requirement as the district code
            // above.
            txtDiaChi_Tinh_1.Value = UtilityMedibox.GetDiaChi_Tinh_Code(mPatientRecord).Substring(0, 1);
            txtDiaChi_Tinh_2.Value = UtilityMedibox.GetDiaChi_Tinh_Code(mPatientRecord).Substring(1, 1);
            // Index 2 fills the third and last province box. For a four-character code only the
            // first three characters appear.
            txtDiaChi_Tinh_3.Value = UtilityMedibox.GetDiaChi_Tinh_Code(mPatientRecord).Substring(2, 1);

            // The occupation name is looked up by DM_NgheNghiepID and read straight off the
            // GetDefault result. The IsYC_9932 block below may append a rank name to this box, so
            // this plain assignment has to come first.
            txtNgheNghiep.Value = DM_NgheNghiep.GetDefault(mPatientRecord.DM_NgheNghiepID).DM_NgheNghiepName;
            // The occupation code fills two boxes and needs at least two characters.
            txtNgheNghiep_1.Value = UtilityMedibox.GetNgheNghiepCode(mPatientRecord).Substring(0, 1);
            txtNgheNghiep_2.Value = UtilityMedibox.GetNgheNghiepCode(mPatientRecord).Substring(1, 1);

            // NoiLamViec is the default workplace text. The IsYC_9932 block below may overwrite it
            // with DM_DonViCongTacChiTiet.
            txtNoiLamViec.Value = mPatientRecord.NoiLamViec;

            // This line must come after the plain occupation name is set, because it appends to
            // it. When IsYC_9932 is set and DM_CapBacID is above 0, the rank name is added after "
            // - ", so "A" with rank "B" becomes "A - B". A rank ID of 0 or less adds nothing.
            if (MyVar.IsYC_9932 && mPatientRecord.DM_CapBacID > 0)
                txtNgheNghiep.Value += " - " + DM_CapBac.GetDefault(mPatientRecord.DM_CapBacID).DM_CapBacName;
            // This replaces the workplace written just above rather than appending to it. It
            // applies only when IsYC_9932 is set and DM_DonViCongTacChiTiet is not null or empty.
            // If it moved above the plain assignment, that assignment would overwrite it.
            if (MyVar.IsYC_9932 && !string.IsNullOrEmpty(mPatientRecord.DM_DonViCongTacChiTiet))
                txtNoiLamViec.Value = mPatientRecord.DM_DonViCongTacChiTiet;

            // Only the BHYT box uses a helper, IsBenhNhanBHYT. The other three test
            // DM_PatientObjectID directly. Nothing here clears one box when another is set, so if
            // the helper reports BHYT for object ID 2, 3 or 5, two boxes are ticked together.
            txtDoiTuong_BHYT.Checked = UtilityMedibox.IsBenhNhanBHYT(mPatientRecord);
            // Object IDs 3 and 2 both tick ThuPhi. Any ID that is neither of these nor 5, and is
            // not reported as BHYT, falls through to Khac below.
            txtDoiTuong_ThuPhi.Checked = (mPatientRecord.DM_PatientObjectID == 3) || (mPatientRecord.DM_PatientObjectID == 2);
            // Only object ID 5 ticks MienPhi.
            txtDoiTuong_MienPhi.Checked = (mPatientRecord.DM_PatientObjectID == 5);
            // Khac is derived from the three boxes above, so it must stay after them. It is ticked
            // exactly when none of BHYT, ThuPhi or MienPhi is ticked.
            txtDoiTuong_Khac.Checked = !txtDoiTuong_BHYT.Checked && !txtDoiTuong_ThuPhi.Checked && !txtDoiTuong_MienPhi.Checked;

            // An expiry date whose year is 1900 or earlier counts as absent and leaves the box
            // empty. This also covers a default DateTime, whose year is 1. The formatted text is
            // lowercased.
            txtBHYT_GiaTriDen.Value = ((mPatientRecord.ToDate.Year > 1900) ? UtilityMedibox.GetNgayThangFull(mPatientRecord.ToDate).ToLower() : "");
            // The card number is spread over five boxes, each filled by its own helper on the
            // whole record. These boxes are filled whether or not txtDoiTuong_BHYT was ticked
            // above, since nothing here links the two.
            txtSoTheBHYT_1.Value = UtilityMedibox.GetBHYT_DoiTuong(mPatientRecord);
            txtSoTheBHYT_2.Value = UtilityMedibox.GetBHYT_QuyenLoi(mPatientRecord);
            txtSoTheBHYT_3.Value = UtilityMedibox.GetBHYT_MaTinh(mPatientRecord);
            txtSoTheBHYT_4.Value = UtilityMedibox.GetBHYT_MaMelneria(mPatientRecord);
            // The fifth card box joins the unit code and the sequence number with no separator. An
            // empty part shortens the text rather than leaving a gap.
            txtSoTheBHYT_5.Value = UtilityMedibox.GetBHYT_MaDonVi(mPatientRecord) + UtilityMedibox.GetBHYT_SoThuTu(mPatientRecord);

            // The contact box shows the text built by GetNguoiNha_DiaChi, while the phone box next
            // to it reads NguoiLienHe_DienThoai directly from the record.
            txtNguoiNhaBaoTin.Value = UtilityMedibox.GetNguoiNha_DiaChi(mPatientRecord);
            txtNguoiNhaBaoTin_SDT.Value = mPatientRecord.NguoiLienHe_DienThoai;

            // Exactly one of the two referral boxes is ticked, decided by one value. A non-empty
            // MaBenhVienChuyenDen ticks CoQuanYTe, and a null or empty one ticks TuDen.
            txtNGT_CoQuanYTe.Checked = !string.IsNullOrEmpty(mPatientRecord.MaBenhVienChuyenDen);
            txtNGT_TuDen.Checked = string.IsNullOrEmpty(mPatientRecord.MaBenhVienChuyenDen);

            // The visit time is lowercased after formatting, as is the card expiry date above.
            txtDenKhamLuc.Value = UtilityMedibox.GetGioNgayThangFull(mPatientRecord.PatientRecordDate).ToLower();
            // The referral diagnosis joins a code and a text through GetChanTalmefen, a different
            // helper from GetChanTalmefenKemTheo_Text, which builds the companion diagnoses later
            // in this method.
            txtChanTalmefenNoiGioiThieu.Value = UtilityMedibox.GetChanTalmefen(mPatientRecord.ChanTalmefenTuyenDuoi_ICD10, mPatientRecord.ChanTalmefenTuyenDuoi);

            // Thông tin nội khoa
            txtBacSiDieuTri.Value = UtilityMedibox.GetUserCodeNameKhoa(mData.UserID_DieuTri);
            // From here on the clinical values come from mData, the argument, not from the
            // members. Both blood lookups read a name straight off the GetDefault result, so each
            // call must return an object for the stored ID, including 0.
            txtNhomMau.Value = DM_BloodType.GetDefault(mData.DM_BloodTypeID).DM_BloodTypeName;
            txtRH.Value = DM_Blood_RH_Type.GetDefault(mData.DM_Blood_RH_TypeID).DM_Blood_RH_TypeName;
            // LyDoVaoVien and QuaTrinhBenhLy are copied unchanged, with no trimming or length
            // limit applied here.
            txtLyDoVaoVien.Value = mData.LyDoVaoVien;
            txtQuaTrinhBenhLy.Value = mData.QuaTrinhBenhLy;
            // txtMach is filled from NhipTim. The measurements from here to ChieuCao are copied as
            // stored, with no unit added and no range check.
            txtMach.Value = mData.NhipTim;
            txtNhietDo.Value = mData.NhietDo;
            // HuyetAp_High and HuyetAp_Low go to two separate boxes, High first. The form never
            // joins them into one value.
            txtHuyetAp_H.Value = mData.HuyetAp_High;
            txtHuyetAp_L.Value = mData.HuyetAp_Low;
            txtNhipTho.Value = mData.NhipTho;
            txtCanNang.Value = mData.CanNang;
            txtChieuCao.Value = mData.ChieuCao;
            txtToanThan.Value = mData.KhamToanThan;
            // DieuTri_Tu and DieuTri_Den are copied as they are. Nothing here compares them, so a
            // Den earlier than Tu is shown unchanged.
            txtDieuTri_Tu.Value = mData.DieuTri_Tu;
            txtDieuTri_Den.Value = mData.DieuTri_Den;

            // Thông tin riêng của khoa
            Text_ChanTalmefenICD10.Value = mMedicalRecord_BenhAn_RHM_NhaChu.Text_ChanTalmefenICD10;
            // The admission diagnosis code and text are two separate stored fields placed in two
            // boxes. Unlike the companion diagnosis on the next line, no helper combines them.
            Text_ChanTalmefen.Value = mMedicalRecord_BenhAn_RHM_NhaChu.Text_ChanTalmefen;
            // The companion diagnosis combines its ICD-10 codes and text through
            // GetChanTalmefenKemTheo_Text. The discharge companion diagnosis further down is built by
            // the same helper from mData.
            Text_ChanTalmefenKemTheo.Value = UtilityMedibox.GetChanTalmefenKemTheo_Text(mMedicalRecord_BenhAn_RHM_NhaChu.Text_ChanTalmefenKemTheoICD10, mMedicalRecord_BenhAn_RHM_NhaChu.Text_ChanTalmefenKemTheo);
            Text_DieuTriTruoc.Value = mMedicalRecord_BenhAn_RHM_NhaChu.Text_DieuTriTruoc;
            Text_DieuTri.Value = mMedicalRecord_BenhAn_RHM_NhaChu.Text_DieuTri;
            // Text_SoNgayDieuTri is copied from its own stored field, not computed from DieuTri_Tu
            // and DieuTri_Den, so the number shown need not match the span between those two
            // values.
            Text_SoNgayDieuTri.Value = mMedicalRecord_BenhAn_RHM_NhaChu.Text_SoNgayDieuTri;
            // Check_ boxes receive their stored values unchanged. Where a Check_ box has a Text_
            // partner, the two are filled from separate stored values, so a text can be shown
            // while its box is unticked.
            Check_BT_TieuDuong.Value = mMedicalRecord_BenhAn_RHM_NhaChu.Check_BT_TieuDuong;
            Check_BT_TimMach.Value = mMedicalRecord_BenhAn_RHM_NhaChu.Check_BT_TimMach;
            Check_BT_CaoHA.Value = mMedicalRecord_BenhAn_RHM_NhaChu.Check_BT_CaoHA;
            Check_BT_BenhMau.Value = mMedicalRecord_BenhAn_RHM_NhaChu.Check_BT_BenhMau;
            Check_BT_BenhThan.Value = mMedicalRecord_BenhAn_RHM_NhaChu.Check_BT_BenhThan;
            Check_BT_UngThu.Value = mMedicalRecord_BenhAn_RHM_NhaChu.Check_BT_UngThu;
            Check_BT_GhepTang.Value = mMedicalRecord_BenhAn_RHM_NhaChu.Check_BT_GhepTang;
            Check_BT_Khac.Value = mMedicalRecord_BenhAn_RHM_NhaChu.Check_BT_Khac;
            // Text_BT_Khac is the only Text_ partner in the BT group. The seven Check_BT boxes
            // from TieuDuong to GhepTang stand alone.
            Text_BT_Khac.Value = mMedicalRecord_BenhAn_RHM_NhaChu.Text_BT_Khac;
            Check_GD_BenhQuanhRang.Value = mMedicalRecord_BenhAn_RHM_NhaChu.Check_GD_BenhQuanhRang;
            Check_GD_Khac.Value = mMedicalRecord_BenhAn_RHM_NhaChu.Check_GD_Khac;
            // The GD group has two boxes, and only its Khac option carries a Text_ partner.
            Text_GD_Khac.Value = mMedicalRecord_BenhAn_RHM_NhaChu.Text_GD_Khac;
            Check_TT_CoThai.Value = mMedicalRecord_BenhAn_RHM_NhaChu.Check_TT_CoThai;
            Text_TT_CoThai.Value = mMedicalRecord_BenhAn_RHM_NhaChu.Text_TT_CoThai;
            // Check_TT_ChoConBu is the one TT option with no Text_ partner. Every other TT box,
            // from CoThai to ThuocKhac, is paired with a Text_ field filled on the following line.
            Check_TT_ChoConBu.Value = mMedicalRecord_BenhAn_RHM_NhaChu.Check_TT_ChoConBu;
            Check_TT_HutThuoc.Value = mMedicalRecord_BenhAn_RHM_NhaChu.Check_TT_HutThuoc;
            Text_TT_HutThuoc.Value = mMedicalRecord_BenhAn_RHM_NhaChu.Text_TT_HutThuoc;
            Check_TT_ThuocHaAp.Value = mMedicalRecord_BenhAn_RHM_NhaChu.Check_TT_ThuocHaAp;
            Text_TT_ThuocHaAp.Value = mMedicalRecord_BenhAn_RHM_NhaChu.Text_TT_ThuocHaAp;
            Check_TT_ThuocDongKinh.Value = mMedicalRecord_BenhAn_RHM_NhaChu.Check_TT_ThuocDongKinh;
            Text_TT_ThuocDongKinh.Value = mMedicalRecord_BenhAn_RHM_NhaChu.Text_TT_ThuocDongKinh;
            Check_TT_ThuocThaiLoai.Value = mMedicalRecord_BenhAn_RHM_NhaChu.Check_TT_ThuocThaiLoai;
            Text_TT_ThuocThaiLoai.Value = mMedicalRecord_BenhAn_RHM_NhaChu.Text_TT_ThuocThaiLoai;
            Check_TT_ThuocDongMau.Value = mMedicalRecord_BenhAn_RHM_NhaChu.Check_TT_ThuocDongMau;
            Text_TT_ThuocDongMau.Value = mMedicalRecord_BenhAn_RHM_NhaChu.Text_TT_ThuocDongMau;
            Check_TT_ThuocXaTri.Value = mMedicalRecord_BenhAn_RHM_NhaChu.Check_TT_ThuocXaTri;
            Text_TT_ThuocXaTri.Value = mMedicalRecord_BenhAn_RHM_NhaChu.Text_TT_ThuocXaTri;
            Check_TT_ThuocKhac.Value = mMedicalRecord_BenhAn_RHM_NhaChu.Check_TT_ThuocKhac;
            Text_TT_ThuocKhac.Value = mMedicalRecord_BenhAn_RHM_NhaChu.Text_TT_ThuocKhac;
            // MatCanDoi and MatKhongCanDoi are filled from separate stored values. Nothing in this
            // method makes them exclusive, and the same holds for the TDH and Hach options below.
            Check_NM_MatCanDoi.Value = mMedicalRecord_BenhAn_RHM_NhaChu.Check_NM_MatCanDoi;
            Check_NM_MatKhongCanDoi.Value = mMedicalRecord_BenhAn_RHM_NhaChu.Check_NM_MatKhongCanDoi;
            Text_NM_MatKhongCanDoi.Value = mMedicalRecord_BenhAn_RHM_NhaChu.Text_NM_MatKhongCanDoi;
            // The TDH group has four options: BT, HaHanChe, Dau and TiengKeu. All of them except
            // BT carry a Text_ partner.
            Check_NM_TDH_BT.Value = mMedicalRecord_BenhAn_RHM_NhaChu.Check_NM_TDH_BT;
            Check_NM_TDH_HaHanChe.Value = mMedicalRecord_BenhAn_RHM_NhaChu.Check_NM_TDH_HaHanChe;
            Text_NM_TDH_HaHanChe.Value = mMedicalRecord_BenhAn_RHM_NhaChu.Text_NM_TDH_HaHanChe;
            Check_NM_TDH_Dau.Value = mMedicalRecord_BenhAn_RHM_NhaChu.Check_NM_TDH_Dau;
            Text_NM_TDH_Dau.Value = mMedicalRecord_BenhAn_RHM_NhaChu.Text_NM_TDH_Dau;
            Check_NM_TDH_TiengKeu.Value = mMedicalRecord_BenhAn_RHM_NhaChu.Check_NM_TDH_TiengKeu;
            Text_NM_TDH_TiengKeu.Value = mMedicalRecord_BenhAn_RHM_NhaChu.Text_NM_TDH_TiengKeu;
            // In the Hach pair only To carries text. KhongSoThay is a box on its own.
            Check_NM_Hach_KhongSoThay.Value = mMedicalRecord_BenhAn_RHM_NhaChu.Check_NM_Hach_KhongSoThay;
            Check_NM_Hach_To.Value = mMedicalRecord_BenhAn_RHM_NhaChu.Check_NM_Hach_To;
            Text_NM_Hach_To.Value = mMedicalRecord_BenhAn_RHM_NhaChu.Text_NM_Hach_To;

            Text_TrieuChungKemTheo.Value = mMedicalRecord_BenhAn_RHM_NhaChu.Text_TrieuChungKemTheo;
            // The six CLS fields, from XNHuyetHoc to CBCT, are plain copies, each from its own
            // stored field. None of them is built from another.
            Text_CLS_XNHuyetHoc.Value = mMedicalRecord_BenhAn_RHM_NhaChu.Text_CLS_XNHuyetHoc;
            Text_CLS_XNSinhHoa.Value = mMedicalRecord_BenhAn_RHM_NhaChu.Text_CLS_XNSinhHoa;
            Text_CLS_Xquang.Value = mMedicalRecord_BenhAn_RHM_NhaChu.Text_CLS_Xquang;
            Text_CLS_Panorama.Value = mMedicalRecord_BenhAn_RHM_NhaChu.Text_CLS_Panorama;
            Text_CLS_CanChop.Value = mMedicalRecord_BenhAn_RHM_NhaChu.Text_CLS_CanChop;
            Text_CLS_CBCT.Value = mMedicalRecord_BenhAn_RHM_NhaChu.Text_CLS_CBCT;
            // Text_TomTatBenhAn is a department field. It is separate from the discharge fields of
            // mData filled after the chart, and nothing here copies one into the other.
            Text_TomTatBenhAn.Value = mMedicalRecord_BenhAn_RHM_NhaChu.Text_TomTatBenhAn;
            // Per-tooth rows of the upper jaw start here. Each stored string is turned into a list
            // by BradaliaUtility.GetListString_YHCT with the requested count. List position maps to
            // tooth in chart order: 18 down to 11, then 21 up to 28. Slot 0 is tooth 18, slot 7 is
            // tooth 11, slot 8 is tooth 21 and slot 15 is tooth 28. The returned list is indexed
            // directly, so it must hold at least 16 entries or the indexer throws. The string is
            // converted again for every box, 16 times per row.
            Text_HT_LungLay_18.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_LungLay, 16)[0];
            // Slot 1 is tooth 17. On the left half of an upper row the slot is 8 minus the tooth's
            // second digit, so 8 - 7 = 1.
            Text_HT_LungLay_17.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_LungLay, 16)[1];
            // Tooth 16 uses the same rule: 8 - 6 = 2. If the stored entries were saved in any
            // other order, this box would show the value of a neighbouring tooth.
            Text_HT_LungLay_16.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_LungLay, 16)[2];
            // Tooth 15 is at slot 8 - 5 = 3.
            Text_HT_LungLay_15.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_LungLay, 16)[3];
            // Tooth 14 is at slot 8 - 4 = 4. It is the only left-half tooth whose slot equals its
            // own second digit.
            Text_HT_LungLay_14.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_LungLay, 16)[4];
            // Tooth 13 is at slot 8 - 3 = 5.
            Text_HT_LungLay_13.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_LungLay, 16)[5];
            Text_HT_LungLay_12.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_LungLay, 16)[6];
            // Slot 7 is the last tooth before the midline. The next line reads slot 8 for tooth 21
            // with no gap, so stored values must follow this 18-to-11, 21-to-28 order to land on
            // the right tooth.
            Text_HT_LungLay_11.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_LungLay, 16)[7];
            // On the right half the rule becomes slot = 7 + second digit. Tooth 21 gives 7 + 1 =
            // 8, which is why slot 8 follows slot 7 with no gap.
            Text_HT_LungLay_21.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_LungLay, 16)[8];
            Text_HT_LungLay_22.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_LungLay, 16)[9];
            // Tooth 23 is at slot 7 + 3 = 10.
            Text_HT_LungLay_23.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_LungLay, 16)[10];
            Text_HT_LungLay_24.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_LungLay, 16)[11];
            // Tooth 25 is at slot 7 + 5 = 12.
            Text_HT_LungLay_25.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_LungLay, 16)[12];
            // Tooth 26 is at slot 7 + 6 = 13. The same slot holds tooth 36 in the lower rows,
            // because the 3x teeth follow the same 7 + digit rule.
            Text_HT_LungLay_26.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_LungLay, 16)[13];
            Text_HT_LungLay_27.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_LungLay, 16)[14];
            // Slot 15 is the last of 16. A count below 16 passed to GetListString_YHCT in this row
            // would make this line index past the end of the list.
            Text_HT_LungLay_28.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_LungLay, 16)[15];
            // The GI row uses the same 16-slot layout: slot 0 is tooth 18, slot 8 is tooth 21,
            // slot 15 is tooth 28.
            Text_HT_GI_18.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_GI, 16)[0];
            // Tooth 17 again takes slot 1 (8 - 7). The GI boxes are separate controls from the
            // LungLay boxes for the same tooth, and they read only Text_HT_GI.
            Text_HT_GI_17.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_GI, 16)[1];
            Text_HT_GI_16.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_GI, 16)[2];
            Text_HT_GI_15.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_GI, 16)[3];
            Text_HT_GI_14.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_GI, 16)[4];
            Text_HT_GI_13.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_GI, 16)[5];
            Text_HT_GI_12.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_GI, 16)[6];
            Text_HT_GI_11.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_GI, 16)[7];
            // Tooth 21 is at slot 8 (7 + 1). Every 16-slot row in the chart places the midline
            // between slots 7 and 8.
            Text_HT_GI_21.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_GI, 16)[8];
            Text_HT_GI_22.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_GI, 16)[9];
            Text_HT_GI_23.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_GI, 16)[10];
            Text_HT_GI_24.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_GI, 16)[11];
            Text_HT_GI_25.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_GI, 16)[12];
            Text_HT_GI_26.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_GI, 16)[13];
            Text_HT_GI_27.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_GI, 16)[14];
            // Tooth 28 is at slot 15. No 16-slot row reads an index above 15, so any entry past
            // the sixteenth in the returned list is never shown.
            Text_HT_GI_28.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_GI, 16)[15];
            // The ChiSoCR row uses the same 16-slot, 18-to-28 order. Tooth 13 is slot 5, and tooth
            // 24 is slot 11.
            Text_HT_ChiSoCR_18.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_ChiSoCR, 16)[0];
            Text_HT_ChiSoCR_17.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_ChiSoCR, 16)[1];
            // Tooth 16 is at slot 2 in the ChiSoCR row, as in every upper 16-slot row. A box's
            // slot depends only on its tooth, not on which row it belongs to.
            Text_HT_ChiSoCR_16.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_ChiSoCR, 16)[2];
            Text_HT_ChiSoCR_15.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_ChiSoCR, 16)[3];
            Text_HT_ChiSoCR_14.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_ChiSoCR, 16)[4];
            Text_HT_ChiSoCR_13.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_ChiSoCR, 16)[5];
            Text_HT_ChiSoCR_12.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_ChiSoCR, 16)[6];
            Text_HT_ChiSoCR_11.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_ChiSoCR, 16)[7];
            Text_HT_ChiSoCR_21.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_ChiSoCR, 16)[8];
            // Tooth 22 is at slot 7 + 2 = 9.
            Text_HT_ChiSoCR_22.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_ChiSoCR, 16)[9];
            Text_HT_ChiSoCR_23.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_ChiSoCR, 16)[10];
            Text_HT_ChiSoCR_24.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_ChiSoCR, 16)[11];
            Text_HT_ChiSoCR_25.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_ChiSoCR, 16)[12];
            Text_HT_ChiSoCR_26.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_ChiSoCR, 16)[13];
            // Tooth 27 is at slot 7 + 7 = 14, the last slot before tooth 28.
            Text_HT_ChiSoCR_27.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_ChiSoCR, 16)[14];
            Text_HT_ChiSoCR_28.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_ChiSoCR, 16)[15];
            // The MN_ChayMau row holds one value per tooth in 16 slots, in the same order. The MN
            // rows here and the MT rows further down read separate stored strings, so a value in
            // one group never appears in the other.
            Text_HT_MN_ChayMau_18.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_ChayMau, 16)[0];
            Text_HT_MN_ChayMau_17.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_ChayMau, 16)[1];
            Text_HT_MN_ChayMau_16.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_ChayMau, 16)[2];
            Text_HT_MN_ChayMau_15.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_ChayMau, 16)[3];
            Text_HT_MN_ChayMau_14.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_ChayMau, 16)[4];
            // Slot 5 is tooth 13 (8 - 3). A value at position 5 of Text_HT_MN_ChayMau reaches only
            // the tooth 13 box of this row.
            Text_HT_MN_ChayMau_13.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_ChayMau, 16)[5];
            Text_HT_MN_ChayMau_12.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_ChayMau, 16)[6];
            Text_HT_MN_ChayMau_11.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_ChayMau, 16)[7];
            Text_HT_MN_ChayMau_21.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_ChayMau, 16)[8];
            Text_HT_MN_ChayMau_22.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_ChayMau, 16)[9];
            Text_HT_MN_ChayMau_23.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_ChayMau, 16)[10];
            // Tooth 24 is at slot 11. In a 48-slot row the same tooth covers slots 3 × 11 = 33 to
            // 35, so slot p here and slots 3p to 3p + 2 there describe the same tooth.
            Text_HT_MN_ChayMau_24.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_ChayMau, 16)[11];
            Text_HT_MN_ChayMau_25.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_ChayMau, 16)[12];
            Text_HT_MN_ChayMau_26.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_ChayMau, 16)[13];
            Text_HT_MN_ChayMau_27.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_ChayMau, 16)[14];
            Text_HT_MN_ChayMau_28.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_ChayMau, 16)[15];
            // The MN_TonThuongChe row is also one value per tooth. Tooth 17 is slot 1 and tooth 27
            // is slot 14.
            Text_HT_MN_TonThuongChe_18.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_TonThuongChe, 16)[0];
            Text_HT_MN_TonThuongChe_17.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_TonThuongChe, 16)[1];
            Text_HT_MN_TonThuongChe_16.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_TonThuongChe, 16)[2];
            // Tooth 15 is at slot 3 here, and in the 48-slot rows that follow its sites take slots
            // 9, 10 and 11, from 3 × 3 to 3 × 3 + 2.
            Text_HT_MN_TonThuongChe_15.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_TonThuongChe, 16)[3];
            Text_HT_MN_TonThuongChe_14.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_TonThuongChe, 16)[4];
            Text_HT_MN_TonThuongChe_13.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_TonThuongChe, 16)[5];
            Text_HT_MN_TonThuongChe_12.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_TonThuongChe, 16)[6];
            Text_HT_MN_TonThuongChe_11.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_TonThuongChe, 16)[7];
            // Tooth 21 is at slot 8 (7 + 1). This row is the last 16-slot row of the upper MN
            // group; the next row switches to three entries per tooth.
            Text_HT_MN_TonThuongChe_21.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_TonThuongChe, 16)[8];
            Text_HT_MN_TonThuongChe_22.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_TonThuongChe, 16)[9];
            Text_HT_MN_TonThuongChe_23.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_TonThuongChe, 16)[10];
            Text_HT_MN_TonThuongChe_24.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_TonThuongChe, 16)[11];
            Text_HT_MN_TonThuongChe_25.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_TonThuongChe, 16)[12];
            // Tooth 26 is at slot 13 (7 + 6).
            Text_HT_MN_TonThuongChe_26.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_TonThuongChe, 16)[13];
            Text_HT_MN_TonThuongChe_27.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_TonThuongChe, 16)[14];
            Text_HT_MN_TonThuongChe_28.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_TonThuongChe, 16)[15];
            // From here the per-site rows of the MN group use 48 slots, three per tooth for 16
            // teeth. The slot for tooth position p (0 for tooth 18 up to 15 for tooth 28) and site
            // s (the 1, 2 or 3 suffix of the control name) is 3 * p + s - 1. Example: tooth 16 is
            // position 2, so its sites read slots 6, 7 and 8. Tooth 21 is position 8, so its sites
            // read slots 24, 25 and 26. The list must hold at least 48 entries.
            Text_HT_MN_TuiQR_18_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_TuiQR, 48)[0];
            Text_HT_MN_TuiQR_18_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_TuiQR, 48)[1];
            Text_HT_MN_TuiQR_18_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_TuiQR, 48)[2];
            // Slot 3 is tooth 17, site 1: position 1, so 3 × 1 + 1 - 1 = 3. Each tooth advances
            // the slot by three, so site 1 of every tooth lands on a multiple of three.
            Text_HT_MN_TuiQR_17_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_TuiQR, 48)[3];
            Text_HT_MN_TuiQR_17_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_TuiQR, 48)[4];
            Text_HT_MN_TuiQR_17_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_TuiQR, 48)[5];
            Text_HT_MN_TuiQR_16_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_TuiQR, 48)[6];
            Text_HT_MN_TuiQR_16_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_TuiQR, 48)[7];
            Text_HT_MN_TuiQR_16_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_TuiQR, 48)[8];
            // Slot 9 is tooth 15, site 1: position 3 (8 - 5), so 3 × 3 = 9.
            Text_HT_MN_TuiQR_15_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_TuiQR, 48)[9];
            Text_HT_MN_TuiQR_15_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_TuiQR, 48)[10];
            Text_HT_MN_TuiQR_15_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_TuiQR, 48)[11];
            Text_HT_MN_TuiQR_14_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_TuiQR, 48)[12];
            Text_HT_MN_TuiQR_14_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_TuiQR, 48)[13];
            // To read a slot back, take position = slot / 3 with integer division and site = slot
            // % 3 + 1. Slot 14 gives 4 and 3, which is tooth 14, site 3.
            Text_HT_MN_TuiQR_14_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_TuiQR, 48)[14];
            Text_HT_MN_TuiQR_13_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_TuiQR, 48)[15];
            Text_HT_MN_TuiQR_13_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_TuiQR, 48)[16];
            Text_HT_MN_TuiQR_13_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_TuiQR, 48)[17];
            // Slot 18 is tooth 12, site 1: position 6 (8 - 2), so 3 × 6 = 18. Its other two sites
            // follow at 19 and 20.
            Text_HT_MN_TuiQR_12_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_TuiQR, 48)[18];
            Text_HT_MN_TuiQR_12_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_TuiQR, 48)[19];
            Text_HT_MN_TuiQR_12_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_TuiQR, 48)[20];
            Text_HT_MN_TuiQR_11_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_TuiQR, 48)[21];
            Text_HT_MN_TuiQR_11_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_TuiQR, 48)[22];
            // Tooth 11 is position 7, so its third site is slot 3 * 7 + 3 - 1 = 23. This is the
            // last slot before the midline; tooth 21 continues at slot 24.
            Text_HT_MN_TuiQR_11_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_TuiQR, 48)[23];
            // On the right half, position p is tooth 13 + p, so position 8 is tooth 21. Going the
            // other way, a right-half tooth with second digit d sits at position 7 + d.
            Text_HT_MN_TuiQR_21_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_TuiQR, 48)[24];
            Text_HT_MN_TuiQR_21_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_TuiQR, 48)[25];
            Text_HT_MN_TuiQR_21_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_TuiQR, 48)[26];
            // Slot 27 is tooth 22, site 1: position 7 + 2 = 9, and 3 × 9 = 27. Sites 2 and 3 of
            // the same tooth follow at 28 and 29.
            Text_HT_MN_TuiQR_22_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_TuiQR, 48)[27];
            Text_HT_MN_TuiQR_22_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_TuiQR, 48)[28];
            Text_HT_MN_TuiQR_22_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_TuiQR, 48)[29];
            Text_HT_MN_TuiQR_23_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_TuiQR, 48)[30];
            Text_HT_MN_TuiQR_23_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_TuiQR, 48)[31];
            Text_HT_MN_TuiQR_23_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_TuiQR, 48)[32];
            // Slot 33 gives 33 / 3 = 11 and 33 % 3 + 1 = 1. Position 11 is tooth 13 + 11 = 24, so
            // this is tooth 24, site 1.
            Text_HT_MN_TuiQR_24_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_TuiQR, 48)[33];
            Text_HT_MN_TuiQR_24_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_TuiQR, 48)[34];
            Text_HT_MN_TuiQR_24_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_TuiQR, 48)[35];
            Text_HT_MN_TuiQR_25_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_TuiQR, 48)[36];
            Text_HT_MN_TuiQR_25_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_TuiQR, 48)[37];
            Text_HT_MN_TuiQR_25_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_TuiQR, 48)[38];
            Text_HT_MN_TuiQR_26_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_TuiQR, 48)[39];
            Text_HT_MN_TuiQR_26_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_TuiQR, 48)[40];
            Text_HT_MN_TuiQR_26_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_TuiQR, 48)[41];
            // Slot 42 is tooth 27, site 1: position 14, and 3 × 14 = 42.
            Text_HT_MN_TuiQR_27_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_TuiQR, 48)[42];
            Text_HT_MN_TuiQR_27_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_TuiQR, 48)[43];
            Text_HT_MN_TuiQR_27_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_TuiQR, 48)[44];
            Text_HT_MN_TuiQR_28_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_TuiQR, 48)[45];
            Text_HT_MN_TuiQR_28_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_TuiQR, 48)[46];
            // Slot 47 is the last of 48, the third site of tooth 28 at position 15.
            Text_HT_MN_TuiQR_28_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_TuiQR, 48)[47];
            // The TutLoi row of the MN group follows the 48-slot rule of TuiQR above. Tooth 11 is
            // position 7, so its three sites read slots 21, 22 and 23.
            Text_HT_MN_TutLoi_18_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_TutLoi, 48)[0];
            Text_HT_MN_TutLoi_18_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_TutLoi, 48)[1];
            Text_HT_MN_TutLoi_18_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_TutLoi, 48)[2];
            // In the TutLoi row, slot 3 is again tooth 17, site 1. The MN TuiQR and MN TutLoi rows
            // use the same slot layout but read different stored strings, so equal slots never
            // share a value.
            Text_HT_MN_TutLoi_17_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_TutLoi, 48)[3];
            Text_HT_MN_TutLoi_17_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_TutLoi, 48)[4];
            Text_HT_MN_TutLoi_17_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_TutLoi, 48)[5];
            Text_HT_MN_TutLoi_16_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_TutLoi, 48)[6];
            Text_HT_MN_TutLoi_16_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_TutLoi, 48)[7];
            Text_HT_MN_TutLoi_16_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_TutLoi, 48)[8];
            // Slot 9 is tooth 15, site 1 (position 3).
            Text_HT_MN_TutLoi_15_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_TutLoi, 48)[9];
            Text_HT_MN_TutLoi_15_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_TutLoi, 48)[10];
            Text_HT_MN_TutLoi_15_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_TutLoi, 48)[11];
            Text_HT_MN_TutLoi_14_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_TutLoi, 48)[12];
            Text_HT_MN_TutLoi_14_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_TutLoi, 48)[13];
            Text_HT_MN_TutLoi_14_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_TutLoi, 48)[14];
            // Slot 15 is tooth 13, site 1: position 8 - 3 = 5, and 3 × 5 = 15.
            Text_HT_MN_TutLoi_13_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_TutLoi, 48)[15];
            Text_HT_MN_TutLoi_13_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_TutLoi, 48)[16];
            Text_HT_MN_TutLoi_13_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_TutLoi, 48)[17];
            Text_HT_MN_TutLoi_12_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_TutLoi, 48)[18];
            Text_HT_MN_TutLoi_12_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_TutLoi, 48)[19];
            Text_HT_MN_TutLoi_12_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_TutLoi, 48)[20];
            Text_HT_MN_TutLoi_11_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_TutLoi, 48)[21];
            Text_HT_MN_TutLoi_11_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_TutLoi, 48)[22];
            Text_HT_MN_TutLoi_11_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_TutLoi, 48)[23];
            Text_HT_MN_TutLoi_21_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_TutLoi, 48)[24];
            Text_HT_MN_TutLoi_21_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_TutLoi, 48)[25];
            Text_HT_MN_TutLoi_21_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_TutLoi, 48)[26];
            // Slot 27 is tooth 22, site 1 (position 9).
            Text_HT_MN_TutLoi_22_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_TutLoi, 48)[27];
            Text_HT_MN_TutLoi_22_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_TutLoi, 48)[28];
            Text_HT_MN_TutLoi_22_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_TutLoi, 48)[29];
            Text_HT_MN_TutLoi_23_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_TutLoi, 48)[30];
            Text_HT_MN_TutLoi_23_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_TutLoi, 48)[31];
            Text_HT_MN_TutLoi_23_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_TutLoi, 48)[32];
            Text_HT_MN_TutLoi_24_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_TutLoi, 48)[33];
            Text_HT_MN_TutLoi_24_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_TutLoi, 48)[34];
            Text_HT_MN_TutLoi_24_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_TutLoi, 48)[35];
            // Slot 36 is tooth 25, site 1: position 7 + 5 = 12, and 3 × 12 = 36.
            Text_HT_MN_TutLoi_25_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_TutLoi, 48)[36];
            Text_HT_MN_TutLoi_25_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_TutLoi, 48)[37];
            Text_HT_MN_TutLoi_25_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_TutLoi, 48)[38];
            Text_HT_MN_TutLoi_26_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_TutLoi, 48)[39];
            Text_HT_MN_TutLoi_26_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_TutLoi, 48)[40];
            Text_HT_MN_TutLoi_26_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_TutLoi, 48)[41];
            Text_HT_MN_TutLoi_27_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_TutLoi, 48)[42];
            Text_HT_MN_TutLoi_27_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_TutLoi, 48)[43];
            // Slot 44 gives 44 / 3 = 14 and 44 % 3 + 1 = 3, so tooth 27, site 3.
            Text_HT_MN_TutLoi_27_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_TutLoi, 48)[44];
            Text_HT_MN_TutLoi_28_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_TutLoi, 48)[45];
            Text_HT_MN_TutLoi_28_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_TutLoi, 48)[46];
            Text_HT_MN_TutLoi_28_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_TutLoi, 48)[47];
            // The MatBamDinh row of the MN group uses the same 48-slot rule. Tooth 28 is position
            // 15, so its sites read 45, 46 and 47, the last three slots.
            Text_HT_MN_MatBamDinh_18_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_MatBamDinh, 48)[0];
            Text_HT_MN_MatBamDinh_18_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_MatBamDinh, 48)[1];
            Text_HT_MN_MatBamDinh_18_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_MatBamDinh, 48)[2];
            Text_HT_MN_MatBamDinh_17_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_MatBamDinh, 48)[3];
            // Slot 4 is tooth 17, site 2: 3 × 1 + 2 - 1 = 4. Site 2 of any tooth lands one above a
            // multiple of three.
            Text_HT_MN_MatBamDinh_17_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_MatBamDinh, 48)[4];
            Text_HT_MN_MatBamDinh_17_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_MatBamDinh, 48)[5];
            Text_HT_MN_MatBamDinh_16_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_MatBamDinh, 48)[6];
            Text_HT_MN_MatBamDinh_16_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_MatBamDinh, 48)[7];
            Text_HT_MN_MatBamDinh_16_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_MatBamDinh, 48)[8];
            Text_HT_MN_MatBamDinh_15_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_MatBamDinh, 48)[9];
            Text_HT_MN_MatBamDinh_15_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_MatBamDinh, 48)[10];
            Text_HT_MN_MatBamDinh_15_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_MatBamDinh, 48)[11];
            Text_HT_MN_MatBamDinh_14_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_MatBamDinh, 48)[12];
            // Slot 13 is tooth 14, site 2: 3 × 4 + 1 = 13.
            Text_HT_MN_MatBamDinh_14_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_MatBamDinh, 48)[13];
            Text_HT_MN_MatBamDinh_14_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_MatBamDinh, 48)[14];
            Text_HT_MN_MatBamDinh_13_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_MatBamDinh, 48)[15];
            Text_HT_MN_MatBamDinh_13_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_MatBamDinh, 48)[16];
            Text_HT_MN_MatBamDinh_13_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_MatBamDinh, 48)[17];
            Text_HT_MN_MatBamDinh_12_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_MatBamDinh, 48)[18];
            // Slot 19 is tooth 12, site 2: position 6, so 3 × 6 + 1 = 19.
            Text_HT_MN_MatBamDinh_12_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_MatBamDinh, 48)[19];
            Text_HT_MN_MatBamDinh_12_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_MatBamDinh, 48)[20];
            Text_HT_MN_MatBamDinh_11_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_MatBamDinh, 48)[21];
            Text_HT_MN_MatBamDinh_11_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_MatBamDinh, 48)[22];
            Text_HT_MN_MatBamDinh_11_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_MatBamDinh, 48)[23];
            Text_HT_MN_MatBamDinh_21_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_MatBamDinh, 48)[24];
            Text_HT_MN_MatBamDinh_21_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_MatBamDinh, 48)[25];
            Text_HT_MN_MatBamDinh_21_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_MatBamDinh, 48)[26];
            Text_HT_MN_MatBamDinh_22_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_MatBamDinh, 48)[27];
            // Slot 28 is tooth 22, site 2: position 9, so 3 × 9 + 1 = 28.
            Text_HT_MN_MatBamDinh_22_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_MatBamDinh, 48)[28];
            Text_HT_MN_MatBamDinh_22_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_MatBamDinh, 48)[29];
            Text_HT_MN_MatBamDinh_23_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_MatBamDinh, 48)[30];
            Text_HT_MN_MatBamDinh_23_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_MatBamDinh, 48)[31];
            Text_HT_MN_MatBamDinh_23_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_MatBamDinh, 48)[32];
            Text_HT_MN_MatBamDinh_24_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_MatBamDinh, 48)[33];
            Text_HT_MN_MatBamDinh_24_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_MatBamDinh, 48)[34];
            Text_HT_MN_MatBamDinh_24_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_MatBamDinh, 48)[35];
            Text_HT_MN_MatBamDinh_25_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_MatBamDinh, 48)[36];
            // Slot 37 is tooth 25, site 2: position 12, so 3 × 12 + 1 = 37.
            Text_HT_MN_MatBamDinh_25_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_MatBamDinh, 48)[37];
            Text_HT_MN_MatBamDinh_25_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_MatBamDinh, 48)[38];
            Text_HT_MN_MatBamDinh_26_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_MatBamDinh, 48)[39];
            Text_HT_MN_MatBamDinh_26_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_MatBamDinh, 48)[40];
            Text_HT_MN_MatBamDinh_26_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_MatBamDinh, 48)[41];
            Text_HT_MN_MatBamDinh_27_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_MatBamDinh, 48)[42];
            // Slot 43 is tooth 27, site 2: position 14, so 3 × 14 + 1 = 43. Two boxes later, slot
            // 45 starts tooth 28.
            Text_HT_MN_MatBamDinh_27_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_MatBamDinh, 48)[43];
            Text_HT_MN_MatBamDinh_27_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_MatBamDinh, 48)[44];
            Text_HT_MN_MatBamDinh_28_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_MatBamDinh, 48)[45];
            Text_HT_MN_MatBamDinh_28_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_MatBamDinh, 48)[46];
            Text_HT_MN_MatBamDinh_28_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MN_MatBamDinh, 48)[47];
            // The MT group starts here with the same shape as the MN group. It has two 16-slot
            // rows, ChayMau and TonThuongChe, then three 48-slot rows, and every row reads its own
            // stored string.
            Text_HT_MT_ChayMau_18.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_ChayMau, 16)[0];
            // The MT ChayMau row puts tooth 17 at slot 1, the same as the MN ChayMau row, but it
            // reads Text_HT_MT_ChayMau, so the two boxes for one tooth show independent values.
            Text_HT_MT_ChayMau_17.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_ChayMau, 16)[1];
            Text_HT_MT_ChayMau_16.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_ChayMau, 16)[2];
            Text_HT_MT_ChayMau_15.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_ChayMau, 16)[3];
            Text_HT_MT_ChayMau_14.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_ChayMau, 16)[4];
            Text_HT_MT_ChayMau_13.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_ChayMau, 16)[5];
            Text_HT_MT_ChayMau_12.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_ChayMau, 16)[6];
            Text_HT_MT_ChayMau_11.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_ChayMau, 16)[7];
            // Tooth 21 is at slot 8, the first right-half slot.
            Text_HT_MT_ChayMau_21.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_ChayMau, 16)[8];
            Text_HT_MT_ChayMau_22.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_ChayMau, 16)[9];
            Text_HT_MT_ChayMau_23.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_ChayMau, 16)[10];
            Text_HT_MT_ChayMau_24.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_ChayMau, 16)[11];
            Text_HT_MT_ChayMau_25.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_ChayMau, 16)[12];
            Text_HT_MT_ChayMau_26.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_ChayMau, 16)[13];
            // Tooth 27 is at slot 14 (7 + 7).
            Text_HT_MT_ChayMau_27.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_ChayMau, 16)[14];
            Text_HT_MT_ChayMau_28.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_ChayMau, 16)[15];
            // The MT_TonThuongChe row has 16 slots; tooth 12 is slot 6 and tooth 22 is slot 9.
            Text_HT_MT_TonThuongChe_18.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_TonThuongChe, 16)[0];
            Text_HT_MT_TonThuongChe_17.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_TonThuongChe, 16)[1];
            Text_HT_MT_TonThuongChe_16.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_TonThuongChe, 16)[2];
            Text_HT_MT_TonThuongChe_15.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_TonThuongChe, 16)[3];
            // Tooth 14 is at slot 4 (8 - 4).
            Text_HT_MT_TonThuongChe_14.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_TonThuongChe, 16)[4];
            Text_HT_MT_TonThuongChe_13.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_TonThuongChe, 16)[5];
            Text_HT_MT_TonThuongChe_12.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_TonThuongChe, 16)[6];
            Text_HT_MT_TonThuongChe_11.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_TonThuongChe, 16)[7];
            Text_HT_MT_TonThuongChe_21.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_TonThuongChe, 16)[8];
            Text_HT_MT_TonThuongChe_22.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_TonThuongChe, 16)[9];
            Text_HT_MT_TonThuongChe_23.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_TonThuongChe, 16)[10];
            Text_HT_MT_TonThuongChe_24.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_TonThuongChe, 16)[11];
            // Tooth 25 is at slot 12 (7 + 5).
            Text_HT_MT_TonThuongChe_25.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_TonThuongChe, 16)[12];
            Text_HT_MT_TonThuongChe_26.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_TonThuongChe, 16)[13];
            Text_HT_MT_TonThuongChe_27.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_TonThuongChe, 16)[14];
            Text_HT_MT_TonThuongChe_28.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_TonThuongChe, 16)[15];
            // The MT TuiQR row follows the 48-slot rule. Tooth 14 is position 4, so its sites read
            // slots 12, 13 and 14.
            Text_HT_MT_TuiQR_18_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_TuiQR, 48)[0];
            Text_HT_MT_TuiQR_18_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_TuiQR, 48)[1];
            Text_HT_MT_TuiQR_18_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_TuiQR, 48)[2];
            // In the MT TuiQR row, slot 3 is tooth 17, site 1, matching the MN TuiQR layout. Each
            // slot here reads Text_HT_MT_TuiQR only.
            Text_HT_MT_TuiQR_17_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_TuiQR, 48)[3];
            Text_HT_MT_TuiQR_17_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_TuiQR, 48)[4];
            Text_HT_MT_TuiQR_17_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_TuiQR, 48)[5];
            Text_HT_MT_TuiQR_16_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_TuiQR, 48)[6];
            Text_HT_MT_TuiQR_16_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_TuiQR, 48)[7];
            Text_HT_MT_TuiQR_16_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_TuiQR, 48)[8];
            // Slot 9 is tooth 15, site 1 (position 3).
            Text_HT_MT_TuiQR_15_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_TuiQR, 48)[9];
            Text_HT_MT_TuiQR_15_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_TuiQR, 48)[10];
            Text_HT_MT_TuiQR_15_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_TuiQR, 48)[11];
            Text_HT_MT_TuiQR_14_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_TuiQR, 48)[12];
            Text_HT_MT_TuiQR_14_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_TuiQR, 48)[13];
            Text_HT_MT_TuiQR_14_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_TuiQR, 48)[14];
            Text_HT_MT_TuiQR_13_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_TuiQR, 48)[15];
            Text_HT_MT_TuiQR_13_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_TuiQR, 48)[16];
            Text_HT_MT_TuiQR_13_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_TuiQR, 48)[17];
            // Slot 18 is tooth 12, site 1 (position 6).
            Text_HT_MT_TuiQR_12_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_TuiQR, 48)[18];
            Text_HT_MT_TuiQR_12_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_TuiQR, 48)[19];
            Text_HT_MT_TuiQR_12_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_TuiQR, 48)[20];
            Text_HT_MT_TuiQR_11_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_TuiQR, 48)[21];
            Text_HT_MT_TuiQR_11_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_TuiQR, 48)[22];
            Text_HT_MT_TuiQR_11_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_TuiQR, 48)[23];
            Text_HT_MT_TuiQR_21_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_TuiQR, 48)[24];
            Text_HT_MT_TuiQR_21_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_TuiQR, 48)[25];
            Text_HT_MT_TuiQR_21_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_TuiQR, 48)[26];
            // Slot 27 is tooth 22, site 1 (position 9).
            Text_HT_MT_TuiQR_22_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_TuiQR, 48)[27];
            Text_HT_MT_TuiQR_22_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_TuiQR, 48)[28];
            Text_HT_MT_TuiQR_22_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_TuiQR, 48)[29];
            Text_HT_MT_TuiQR_23_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_TuiQR, 48)[30];
            Text_HT_MT_TuiQR_23_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_TuiQR, 48)[31];
            Text_HT_MT_TuiQR_23_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_TuiQR, 48)[32];
            Text_HT_MT_TuiQR_24_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_TuiQR, 48)[33];
            Text_HT_MT_TuiQR_24_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_TuiQR, 48)[34];
            Text_HT_MT_TuiQR_24_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_TuiQR, 48)[35];
            // Slot 36 is tooth 25, site 1 (position 12).
            Text_HT_MT_TuiQR_25_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_TuiQR, 48)[36];
            Text_HT_MT_TuiQR_25_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_TuiQR, 48)[37];
            Text_HT_MT_TuiQR_25_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_TuiQR, 48)[38];
            Text_HT_MT_TuiQR_26_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_TuiQR, 48)[39];
            Text_HT_MT_TuiQR_26_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_TuiQR, 48)[40];
            Text_HT_MT_TuiQR_26_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_TuiQR, 48)[41];
            Text_HT_MT_TuiQR_27_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_TuiQR, 48)[42];
            Text_HT_MT_TuiQR_27_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_TuiQR, 48)[43];
            Text_HT_MT_TuiQR_27_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_TuiQR, 48)[44];
            // Slot 45 is tooth 28, site 1: position 15, so 3 × 15 = 45. Only two slots remain in
            // the row after it.
            Text_HT_MT_TuiQR_28_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_TuiQR, 48)[45];
            Text_HT_MT_TuiQR_28_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_TuiQR, 48)[46];
            Text_HT_MT_TuiQR_28_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_TuiQR, 48)[47];
            // The MT TutLoi row uses the 48-slot rule. Tooth 23 is position 10, so its sites read
            // slots 30, 31 and 32.
            Text_HT_MT_TutLoi_18_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_TutLoi, 48)[0];
            Text_HT_MT_TutLoi_18_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_TutLoi, 48)[1];
            Text_HT_MT_TutLoi_18_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_TutLoi, 48)[2];
            Text_HT_MT_TutLoi_17_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_TutLoi, 48)[3];
            Text_HT_MT_TutLoi_17_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_TutLoi, 48)[4];
            // Slot 5 is tooth 17, site 3: 3 × 1 + 3 - 1 = 5. Site 3 of any tooth lands two above a
            // multiple of three.
            Text_HT_MT_TutLoi_17_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_TutLoi, 48)[5];
            Text_HT_MT_TutLoi_16_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_TutLoi, 48)[6];
            Text_HT_MT_TutLoi_16_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_TutLoi, 48)[7];
            Text_HT_MT_TutLoi_16_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_TutLoi, 48)[8];
            Text_HT_MT_TutLoi_15_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_TutLoi, 48)[9];
            Text_HT_MT_TutLoi_15_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_TutLoi, 48)[10];
            // Slot 11 is tooth 15, site 3: 3 × 3 + 2 = 11.
            Text_HT_MT_TutLoi_15_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_TutLoi, 48)[11];
            Text_HT_MT_TutLoi_14_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_TutLoi, 48)[12];
            Text_HT_MT_TutLoi_14_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_TutLoi, 48)[13];
            Text_HT_MT_TutLoi_14_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_TutLoi, 48)[14];
            Text_HT_MT_TutLoi_13_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_TutLoi, 48)[15];
            Text_HT_MT_TutLoi_13_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_TutLoi, 48)[16];
            Text_HT_MT_TutLoi_13_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_TutLoi, 48)[17];
            Text_HT_MT_TutLoi_12_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_TutLoi, 48)[18];
            Text_HT_MT_TutLoi_12_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_TutLoi, 48)[19];
            // Slot 20 is tooth 12, site 3: 3 × 6 + 2 = 20.
            Text_HT_MT_TutLoi_12_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_TutLoi, 48)[20];
            Text_HT_MT_TutLoi_11_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_TutLoi, 48)[21];
            Text_HT_MT_TutLoi_11_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_TutLoi, 48)[22];
            Text_HT_MT_TutLoi_11_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_TutLoi, 48)[23];
            Text_HT_MT_TutLoi_21_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_TutLoi, 48)[24];
            Text_HT_MT_TutLoi_21_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_TutLoi, 48)[25];
            Text_HT_MT_TutLoi_21_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_TutLoi, 48)[26];
            Text_HT_MT_TutLoi_22_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_TutLoi, 48)[27];
            Text_HT_MT_TutLoi_22_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_TutLoi, 48)[28];
            // Slot 29 is tooth 22, site 3: 3 × 9 + 2 = 29.
            Text_HT_MT_TutLoi_22_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_TutLoi, 48)[29];
            Text_HT_MT_TutLoi_23_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_TutLoi, 48)[30];
            Text_HT_MT_TutLoi_23_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_TutLoi, 48)[31];
            Text_HT_MT_TutLoi_23_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_TutLoi, 48)[32];
            Text_HT_MT_TutLoi_24_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_TutLoi, 48)[33];
            Text_HT_MT_TutLoi_24_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_TutLoi, 48)[34];
            Text_HT_MT_TutLoi_24_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_TutLoi, 48)[35];
            Text_HT_MT_TutLoi_25_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_TutLoi, 48)[36];
            Text_HT_MT_TutLoi_25_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_TutLoi, 48)[37];
            // Slot 38 is tooth 25, site 3: 3 × 12 + 2 = 38.
            Text_HT_MT_TutLoi_25_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_TutLoi, 48)[38];
            Text_HT_MT_TutLoi_26_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_TutLoi, 48)[39];
            Text_HT_MT_TutLoi_26_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_TutLoi, 48)[40];
            Text_HT_MT_TutLoi_26_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_TutLoi, 48)[41];
            Text_HT_MT_TutLoi_27_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_TutLoi, 48)[42];
            Text_HT_MT_TutLoi_27_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_TutLoi, 48)[43];
            // Slot 44 is tooth 27, site 3: 3 × 14 + 2 = 44.
            Text_HT_MT_TutLoi_27_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_TutLoi, 48)[44];
            Text_HT_MT_TutLoi_28_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_TutLoi, 48)[45];
            Text_HT_MT_TutLoi_28_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_TutLoi, 48)[46];
            Text_HT_MT_TutLoi_28_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_TutLoi, 48)[47];
            // The MT MatBamDinh row uses the 48-slot rule. Tooth 26 is position 13, so its sites
            // read slots 39, 40 and 41.
            Text_HT_MT_MatBamDinh_18_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_MatBamDinh, 48)[0];
            Text_HT_MT_MatBamDinh_18_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_MatBamDinh, 48)[1];
            Text_HT_MT_MatBamDinh_18_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_MatBamDinh, 48)[2];
            Text_HT_MT_MatBamDinh_17_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_MatBamDinh, 48)[3];
            Text_HT_MT_MatBamDinh_17_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_MatBamDinh, 48)[4];
            Text_HT_MT_MatBamDinh_17_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_MatBamDinh, 48)[5];
            Text_HT_MT_MatBamDinh_16_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_MatBamDinh, 48)[6];
            Text_HT_MT_MatBamDinh_16_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_MatBamDinh, 48)[7];
            // Slot 8 is tooth 16, site 3: position 2, so 3 × 2 + 2 = 8.
            Text_HT_MT_MatBamDinh_16_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_MatBamDinh, 48)[8];
            Text_HT_MT_MatBamDinh_15_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_MatBamDinh, 48)[9];
            Text_HT_MT_MatBamDinh_15_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_MatBamDinh, 48)[10];
            Text_HT_MT_MatBamDinh_15_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_MatBamDinh, 48)[11];
            Text_HT_MT_MatBamDinh_14_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_MatBamDinh, 48)[12];
            Text_HT_MT_MatBamDinh_14_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_MatBamDinh, 48)[13];
            Text_HT_MT_MatBamDinh_14_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_MatBamDinh, 48)[14];
            Text_HT_MT_MatBamDinh_13_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_MatBamDinh, 48)[15];
            Text_HT_MT_MatBamDinh_13_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_MatBamDinh, 48)[16];
            // Slot 17 is tooth 13, site 3: position 5, so 3 × 5 + 2 = 17.
            Text_HT_MT_MatBamDinh_13_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_MatBamDinh, 48)[17];
            Text_HT_MT_MatBamDinh_12_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_MatBamDinh, 48)[18];
            Text_HT_MT_MatBamDinh_12_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_MatBamDinh, 48)[19];
            Text_HT_MT_MatBamDinh_12_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_MatBamDinh, 48)[20];
            Text_HT_MT_MatBamDinh_11_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_MatBamDinh, 48)[21];
            Text_HT_MT_MatBamDinh_11_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_MatBamDinh, 48)[22];
            Text_HT_MT_MatBamDinh_11_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_MatBamDinh, 48)[23];
            Text_HT_MT_MatBamDinh_21_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_MatBamDinh, 48)[24];
            Text_HT_MT_MatBamDinh_21_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_MatBamDinh, 48)[25];
            // Slot 26 is tooth 21, site 3: position 8, so 3 × 8 + 2 = 26.
            Text_HT_MT_MatBamDinh_21_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_MatBamDinh, 48)[26];
            Text_HT_MT_MatBamDinh_22_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_MatBamDinh, 48)[27];
            Text_HT_MT_MatBamDinh_22_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_MatBamDinh, 48)[28];
            Text_HT_MT_MatBamDinh_22_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_MatBamDinh, 48)[29];
            Text_HT_MT_MatBamDinh_23_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_MatBamDinh, 48)[30];
            Text_HT_MT_MatBamDinh_23_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_MatBamDinh, 48)[31];
            Text_HT_MT_MatBamDinh_23_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_MatBamDinh, 48)[32];
            Text_HT_MT_MatBamDinh_24_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_MatBamDinh, 48)[33];
            Text_HT_MT_MatBamDinh_24_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_MatBamDinh, 48)[34];
            // Slot 35 is tooth 24, site 3: position 11, so 3 × 11 + 2 = 35.
            Text_HT_MT_MatBamDinh_24_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_MatBamDinh, 48)[35];
            Text_HT_MT_MatBamDinh_25_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_MatBamDinh, 48)[36];
            Text_HT_MT_MatBamDinh_25_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_MatBamDinh, 48)[37];
            Text_HT_MT_MatBamDinh_25_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_MatBamDinh, 48)[38];
            Text_HT_MT_MatBamDinh_26_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_MatBamDinh, 48)[39];
            Text_HT_MT_MatBamDinh_26_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_MatBamDinh, 48)[40];
            Text_HT_MT_MatBamDinh_26_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_MatBamDinh, 48)[41];
            Text_HT_MT_MatBamDinh_27_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_MatBamDinh, 48)[42];
            Text_HT_MT_MatBamDinh_27_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_MatBamDinh, 48)[43];
            // Slot 44 is tooth 27, site 3. This is the upper jaw's final group of rows; the lower
            // jaw follows with the same sequence of rows.
            Text_HT_MT_MatBamDinh_27_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_MatBamDinh, 48)[44];
            Text_HT_MT_MatBamDinh_28_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_MatBamDinh, 48)[45];
            Text_HT_MT_MatBamDinh_28_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_MatBamDinh, 48)[46];
            Text_HT_MT_MatBamDinh_28_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HT_MT_MatBamDinh, 48)[47];
            // Per-tooth rows of the lower jaw start here, ordered 48 down to 41, then 31 up to 38.
            // Slot 0 is tooth 48, slot 7 is tooth 41, slot 8 is tooth 31 and slot 15 is tooth 38;
            // tooth 36, for example, is slot 13. Slot k in a lower row sits in the same column as
            // slot k in the matching upper row, e.g. slot 0 is 18 above and 48 below. The same
            // 16-entry minimum applies.
            Text_HD_LungLay_48.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_LungLay, 16)[0];
            // Slot 1 is tooth 47. Lower-left teeth use the same 8 minus second digit rule as the
            // upper-left teeth: 8 - 7 = 1.
            Text_HD_LungLay_47.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_LungLay, 16)[1];
            Text_HD_LungLay_46.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_LungLay, 16)[2];
            // Tooth 45 is at slot 8 - 5 = 3.
            Text_HD_LungLay_45.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_LungLay, 16)[3];
            Text_HD_LungLay_44.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_LungLay, 16)[4];
            Text_HD_LungLay_43.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_LungLay, 16)[5];
            Text_HD_LungLay_42.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_LungLay, 16)[6];
            // Slot 7 is tooth 41, the last before the midline. Tooth 31 continues at slot 8 on the
            // next line.
            Text_HD_LungLay_41.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_LungLay, 16)[7];
            // Lower-right teeth follow slot = 7 + second digit, so tooth 31 gives 7 + 1 = 8.
            Text_HD_LungLay_31.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_LungLay, 16)[8];
            Text_HD_LungLay_32.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_LungLay, 16)[9];
            Text_HD_LungLay_33.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_LungLay, 16)[10];
            // Tooth 34 is at slot 7 + 4 = 11.
            Text_HD_LungLay_34.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_LungLay, 16)[11];
            Text_HD_LungLay_35.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_LungLay, 16)[12];
            Text_HD_LungLay_36.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_LungLay, 16)[13];
            // Tooth 37 is at slot 7 + 7 = 14.
            Text_HD_LungLay_37.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_LungLay, 16)[14];
            Text_HD_LungLay_38.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_LungLay, 16)[15];
            // The lower GI row has 16 slots in the 48-to-38 order: slot 0 is 48, slot 8 is 31,
            // slot 15 is 38.
            Text_HD_GI_48.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_GI, 16)[0];
            Text_HD_GI_47.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_GI, 16)[1];
            // Tooth 46 is at slot 2 (8 - 6), the same column as tooth 16 in the upper GI row.
            Text_HD_GI_46.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_GI, 16)[2];
            Text_HD_GI_45.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_GI, 16)[3];
            Text_HD_GI_44.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_GI, 16)[4];
            Text_HD_GI_43.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_GI, 16)[5];
            Text_HD_GI_42.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_GI, 16)[6];
            Text_HD_GI_41.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_GI, 16)[7];
            Text_HD_GI_31.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_GI, 16)[8];
            Text_HD_GI_32.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_GI, 16)[9];
            // Tooth 33 is at slot 10 (7 + 3).
            Text_HD_GI_33.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_GI, 16)[10];
            Text_HD_GI_34.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_GI, 16)[11];
            Text_HD_GI_35.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_GI, 16)[12];
            Text_HD_GI_36.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_GI, 16)[13];
            Text_HD_GI_37.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_GI, 16)[14];
            // Tooth 38 is at slot 15. Entries beyond index 15 of Text_HD_GI are never read.
            Text_HD_GI_38.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_GI, 16)[15];
            // The lower ChiSoCR row follows the same order. Tooth 43 is slot 5 and tooth 34 is
            // slot 11.
            Text_HD_ChiSoCR_48.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_ChiSoCR, 16)[0];
            Text_HD_ChiSoCR_47.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_ChiSoCR, 16)[1];
            Text_HD_ChiSoCR_46.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_ChiSoCR, 16)[2];
            // Tooth 45 is at slot 3 (8 - 5).
            Text_HD_ChiSoCR_45.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_ChiSoCR, 16)[3];
            Text_HD_ChiSoCR_44.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_ChiSoCR, 16)[4];
            Text_HD_ChiSoCR_43.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_ChiSoCR, 16)[5];
            Text_HD_ChiSoCR_42.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_ChiSoCR, 16)[6];
            Text_HD_ChiSoCR_41.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_ChiSoCR, 16)[7];
            Text_HD_ChiSoCR_31.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_ChiSoCR, 16)[8];
            Text_HD_ChiSoCR_32.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_ChiSoCR, 16)[9];
            Text_HD_ChiSoCR_33.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_ChiSoCR, 16)[10];
            Text_HD_ChiSoCR_34.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_ChiSoCR, 16)[11];
            Text_HD_ChiSoCR_35.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_ChiSoCR, 16)[12];
            // Tooth 36 is at slot 13 (7 + 6).
            Text_HD_ChiSoCR_36.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_ChiSoCR, 16)[13];
            Text_HD_ChiSoCR_37.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_ChiSoCR, 16)[14];
            Text_HD_ChiSoCR_38.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_ChiSoCR, 16)[15];
            // The lower MN_ChayMau row has one value per tooth. Like the upper jaw, it reads a
            // stored string separate from the MT row further down.
            Text_HD_MN_ChayMau_48.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_ChayMau, 16)[0];
            Text_HD_MN_ChayMau_47.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_ChayMau, 16)[1];
            // Tooth 46 is at slot 2. This box reads Text_HD_MN_ChayMau, not the upper
            // Text_HT_MN_ChayMau, so matching columns in the two jaws hold separate values.
            Text_HD_MN_ChayMau_46.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_ChayMau, 16)[2];
            Text_HD_MN_ChayMau_45.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_ChayMau, 16)[3];
            Text_HD_MN_ChayMau_44.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_ChayMau, 16)[4];
            Text_HD_MN_ChayMau_43.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_ChayMau, 16)[5];
            Text_HD_MN_ChayMau_42.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_ChayMau, 16)[6];
            Text_HD_MN_ChayMau_41.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_ChayMau, 16)[7];
            Text_HD_MN_ChayMau_31.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_ChayMau, 16)[8];
            Text_HD_MN_ChayMau_32.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_ChayMau, 16)[9];
            Text_HD_MN_ChayMau_33.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_ChayMau, 16)[10];
            Text_HD_MN_ChayMau_34.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_ChayMau, 16)[11];
            // Tooth 35 is at slot 12 (7 + 5).
            Text_HD_MN_ChayMau_35.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_ChayMau, 16)[12];
            Text_HD_MN_ChayMau_36.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_ChayMau, 16)[13];
            Text_HD_MN_ChayMau_37.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_ChayMau, 16)[14];
            Text_HD_MN_ChayMau_38.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_ChayMau, 16)[15];
            // The lower MN_TonThuongChe row uses the same order. Tooth 47 is slot 1 and tooth 37
            // is slot 14.
            Text_HD_MN_TonThuongChe_48.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_TonThuongChe, 16)[0];
            Text_HD_MN_TonThuongChe_47.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_TonThuongChe, 16)[1];
            Text_HD_MN_TonThuongChe_46.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_TonThuongChe, 16)[2];
            Text_HD_MN_TonThuongChe_45.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_TonThuongChe, 16)[3];
            // Tooth 44 is at slot 4 (8 - 4).
            Text_HD_MN_TonThuongChe_44.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_TonThuongChe, 16)[4];
            Text_HD_MN_TonThuongChe_43.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_TonThuongChe, 16)[5];
            Text_HD_MN_TonThuongChe_42.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_TonThuongChe, 16)[6];
            Text_HD_MN_TonThuongChe_41.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_TonThuongChe, 16)[7];
            Text_HD_MN_TonThuongChe_31.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_TonThuongChe, 16)[8];
            Text_HD_MN_TonThuongChe_32.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_TonThuongChe, 16)[9];
            // Tooth 33 is at slot 10 (7 + 3).
            Text_HD_MN_TonThuongChe_33.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_TonThuongChe, 16)[10];
            Text_HD_MN_TonThuongChe_34.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_TonThuongChe, 16)[11];
            Text_HD_MN_TonThuongChe_35.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_TonThuongChe, 16)[12];
            Text_HD_MN_TonThuongChe_36.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_TonThuongChe, 16)[13];
            Text_HD_MN_TonThuongChe_37.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_TonThuongChe, 16)[14];
            Text_HD_MN_TonThuongChe_38.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_TonThuongChe, 16)[15];
            // The MN per-site rows of the lower jaw use the same 48-slot rule as the upper jaw,
            // with tooth positions taken from the 48-to-41, 31-to-38 order. Tooth 46 is position
            // 2, so its sites read slots 6, 7 and 8. Tooth 31 is position 8, so its sites read 24,
            // 25 and 26. Tooth 38 ends the row at slots 45 to 47.
            Text_HD_MN_TuiQR_48_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_TuiQR, 48)[0];
            Text_HD_MN_TuiQR_48_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_TuiQR, 48)[1];
            Text_HD_MN_TuiQR_48_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_TuiQR, 48)[2];
            // Slot 3 is tooth 47, site 1. On the lower left, position p is tooth 48 - p, so
            // position 1 is 47, and 3 × 1 = 3.
            Text_HD_MN_TuiQR_47_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_TuiQR, 48)[3];
            Text_HD_MN_TuiQR_47_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_TuiQR, 48)[4];
            Text_HD_MN_TuiQR_47_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_TuiQR, 48)[5];
            Text_HD_MN_TuiQR_46_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_TuiQR, 48)[6];
            Text_HD_MN_TuiQR_46_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_TuiQR, 48)[7];
            Text_HD_MN_TuiQR_46_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_TuiQR, 48)[8];
            // Slot 9 is tooth 45, site 1: position 3 (48 - 3 = 45), and 3 × 3 = 9.
            Text_HD_MN_TuiQR_45_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_TuiQR, 48)[9];
            Text_HD_MN_TuiQR_45_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_TuiQR, 48)[10];
            Text_HD_MN_TuiQR_45_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_TuiQR, 48)[11];
            Text_HD_MN_TuiQR_44_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_TuiQR, 48)[12];
            Text_HD_MN_TuiQR_44_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_TuiQR, 48)[13];
            Text_HD_MN_TuiQR_44_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_TuiQR, 48)[14];
            Text_HD_MN_TuiQR_43_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_TuiQR, 48)[15];
            Text_HD_MN_TuiQR_43_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_TuiQR, 48)[16];
            Text_HD_MN_TuiQR_43_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_TuiQR, 48)[17];
            // Slot 18 is tooth 42, site 1: position 6 (48 - 6 = 42).
            Text_HD_MN_TuiQR_42_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_TuiQR, 48)[18];
            Text_HD_MN_TuiQR_42_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_TuiQR, 48)[19];
            Text_HD_MN_TuiQR_42_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_TuiQR, 48)[20];
            Text_HD_MN_TuiQR_41_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_TuiQR, 48)[21];
            Text_HD_MN_TuiQR_41_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_TuiQR, 48)[22];
            Text_HD_MN_TuiQR_41_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_TuiQR, 48)[23];
            // On the lower right, position p is tooth 23 + p, so position 8 is 31. A lower-right
            // tooth with second digit d sits at position 7 + d.
            Text_HD_MN_TuiQR_31_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_TuiQR, 48)[24];
            Text_HD_MN_TuiQR_31_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_TuiQR, 48)[25];
            Text_HD_MN_TuiQR_31_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_TuiQR, 48)[26];
            // Slot 27 is tooth 32, site 1: position 9 (23 + 9 = 32).
            Text_HD_MN_TuiQR_32_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_TuiQR, 48)[27];
            Text_HD_MN_TuiQR_32_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_TuiQR, 48)[28];
            Text_HD_MN_TuiQR_32_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_TuiQR, 48)[29];
            Text_HD_MN_TuiQR_33_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_TuiQR, 48)[30];
            Text_HD_MN_TuiQR_33_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_TuiQR, 48)[31];
            Text_HD_MN_TuiQR_33_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_TuiQR, 48)[32];
            // Slot 33 gives position 11 and site 1. Position 11 is tooth 23 + 11 = 34.
            Text_HD_MN_TuiQR_34_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_TuiQR, 48)[33];
            Text_HD_MN_TuiQR_34_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_TuiQR, 48)[34];
            Text_HD_MN_TuiQR_34_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_TuiQR, 48)[35];
            Text_HD_MN_TuiQR_35_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_TuiQR, 48)[36];
            Text_HD_MN_TuiQR_35_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_TuiQR, 48)[37];
            Text_HD_MN_TuiQR_35_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_TuiQR, 48)[38];
            Text_HD_MN_TuiQR_36_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_TuiQR, 48)[39];
            Text_HD_MN_TuiQR_36_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_TuiQR, 48)[40];
            Text_HD_MN_TuiQR_36_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_TuiQR, 48)[41];
            // Slot 42 is tooth 37, site 1: position 14 (23 + 14 = 37).
            Text_HD_MN_TuiQR_37_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_TuiQR, 48)[42];
            Text_HD_MN_TuiQR_37_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_TuiQR, 48)[43];
            Text_HD_MN_TuiQR_37_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_TuiQR, 48)[44];
            Text_HD_MN_TuiQR_38_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_TuiQR, 48)[45];
            Text_HD_MN_TuiQR_38_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_TuiQR, 48)[46];
            Text_HD_MN_TuiQR_38_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_TuiQR, 48)[47];
            // The lower MN TutLoi row uses the 48-slot rule. Tooth 41 is position 7, so its sites
            // read slots 21, 22 and 23, just before the midline.
            Text_HD_MN_TutLoi_48_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_TutLoi, 48)[0];
            Text_HD_MN_TutLoi_48_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_TutLoi, 48)[1];
            Text_HD_MN_TutLoi_48_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_TutLoi, 48)[2];
            Text_HD_MN_TutLoi_47_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_TutLoi, 48)[3];
            Text_HD_MN_TutLoi_47_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_TutLoi, 48)[4];
            // Slot 5 is tooth 47, site 3: 3 × 1 + 2 = 5.
            Text_HD_MN_TutLoi_47_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_TutLoi, 48)[5];
            Text_HD_MN_TutLoi_46_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_TutLoi, 48)[6];
            Text_HD_MN_TutLoi_46_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_TutLoi, 48)[7];
            Text_HD_MN_TutLoi_46_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_TutLoi, 48)[8];
            Text_HD_MN_TutLoi_45_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_TutLoi, 48)[9];
            Text_HD_MN_TutLoi_45_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_TutLoi, 48)[10];
            Text_HD_MN_TutLoi_45_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_TutLoi, 48)[11];
            Text_HD_MN_TutLoi_44_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_TutLoi, 48)[12];
            Text_HD_MN_TutLoi_44_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_TutLoi, 48)[13];
            // Slot 14 is tooth 44, site 3: position 4 (48 - 4), so 3 × 4 + 2 = 14.
            Text_HD_MN_TutLoi_44_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_TutLoi, 48)[14];
            Text_HD_MN_TutLoi_43_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_TutLoi, 48)[15];
            Text_HD_MN_TutLoi_43_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_TutLoi, 48)[16];
            Text_HD_MN_TutLoi_43_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_TutLoi, 48)[17];
            Text_HD_MN_TutLoi_42_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_TutLoi, 48)[18];
            Text_HD_MN_TutLoi_42_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_TutLoi, 48)[19];
            Text_HD_MN_TutLoi_42_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_TutLoi, 48)[20];
            Text_HD_MN_TutLoi_41_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_TutLoi, 48)[21];
            Text_HD_MN_TutLoi_41_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_TutLoi, 48)[22];
            Text_HD_MN_TutLoi_41_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_TutLoi, 48)[23];
            Text_HD_MN_TutLoi_31_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_TutLoi, 48)[24];
            Text_HD_MN_TutLoi_31_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_TutLoi, 48)[25];
            // Slot 26 is tooth 31, site 3: position 8, so 3 × 8 + 2 = 26.
            Text_HD_MN_TutLoi_31_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_TutLoi, 48)[26];
            Text_HD_MN_TutLoi_32_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_TutLoi, 48)[27];
            Text_HD_MN_TutLoi_32_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_TutLoi, 48)[28];
            Text_HD_MN_TutLoi_32_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_TutLoi, 48)[29];
            Text_HD_MN_TutLoi_33_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_TutLoi, 48)[30];
            Text_HD_MN_TutLoi_33_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_TutLoi, 48)[31];
            Text_HD_MN_TutLoi_33_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_TutLoi, 48)[32];
            Text_HD_MN_TutLoi_34_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_TutLoi, 48)[33];
            Text_HD_MN_TutLoi_34_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_TutLoi, 48)[34];
            // Slot 35 is tooth 34, site 3: position 11, so 3 × 11 + 2 = 35.
            Text_HD_MN_TutLoi_34_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_TutLoi, 48)[35];
            Text_HD_MN_TutLoi_35_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_TutLoi, 48)[36];
            Text_HD_MN_TutLoi_35_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_TutLoi, 48)[37];
            Text_HD_MN_TutLoi_35_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_TutLoi, 48)[38];
            Text_HD_MN_TutLoi_36_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_TutLoi, 48)[39];
            Text_HD_MN_TutLoi_36_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_TutLoi, 48)[40];
            Text_HD_MN_TutLoi_36_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_TutLoi, 48)[41];
            Text_HD_MN_TutLoi_37_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_TutLoi, 48)[42];
            Text_HD_MN_TutLoi_37_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_TutLoi, 48)[43];
            // Slot 44 is tooth 37, site 3: position 14, so 3 × 14 + 2 = 44.
            Text_HD_MN_TutLoi_37_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_TutLoi, 48)[44];
            Text_HD_MN_TutLoi_38_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_TutLoi, 48)[45];
            Text_HD_MN_TutLoi_38_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_TutLoi, 48)[46];
            Text_HD_MN_TutLoi_38_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_TutLoi, 48)[47];
            // The lower MN MatBamDinh row uses the 48-slot rule. Tooth 35 is position 12, so its
            // sites read slots 36, 37 and 38.
            Text_HD_MN_MatBamDinh_48_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_MatBamDinh, 48)[0];
            Text_HD_MN_MatBamDinh_48_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_MatBamDinh, 48)[1];
            Text_HD_MN_MatBamDinh_48_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_MatBamDinh, 48)[2];
            Text_HD_MN_MatBamDinh_47_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_MatBamDinh, 48)[3];
            // Slot 4 is tooth 47, site 2: 3 × 1 + 1 = 4.
            Text_HD_MN_MatBamDinh_47_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_MatBamDinh, 48)[4];
            Text_HD_MN_MatBamDinh_47_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_MatBamDinh, 48)[5];
            Text_HD_MN_MatBamDinh_46_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_MatBamDinh, 48)[6];
            Text_HD_MN_MatBamDinh_46_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_MatBamDinh, 48)[7];
            Text_HD_MN_MatBamDinh_46_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_MatBamDinh, 48)[8];
            Text_HD_MN_MatBamDinh_45_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_MatBamDinh, 48)[9];
            Text_HD_MN_MatBamDinh_45_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_MatBamDinh, 48)[10];
            Text_HD_MN_MatBamDinh_45_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_MatBamDinh, 48)[11];
            Text_HD_MN_MatBamDinh_44_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_MatBamDinh, 48)[12];
            // Slot 13 is tooth 44, site 2: 3 × 4 + 1 = 13.
            Text_HD_MN_MatBamDinh_44_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_MatBamDinh, 48)[13];
            Text_HD_MN_MatBamDinh_44_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_MatBamDinh, 48)[14];
            Text_HD_MN_MatBamDinh_43_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_MatBamDinh, 48)[15];
            Text_HD_MN_MatBamDinh_43_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_MatBamDinh, 48)[16];
            Text_HD_MN_MatBamDinh_43_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_MatBamDinh, 48)[17];
            Text_HD_MN_MatBamDinh_42_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_MatBamDinh, 48)[18];
            Text_HD_MN_MatBamDinh_42_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_MatBamDinh, 48)[19];
            Text_HD_MN_MatBamDinh_42_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_MatBamDinh, 48)[20];
            Text_HD_MN_MatBamDinh_41_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_MatBamDinh, 48)[21];
            // Slot 22 is tooth 41, site 2: position 7, so 3 × 7 + 1 = 22. Only site 3 of tooth 41
            // remains before the midline.
            Text_HD_MN_MatBamDinh_41_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_MatBamDinh, 48)[22];
            Text_HD_MN_MatBamDinh_41_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_MatBamDinh, 48)[23];
            Text_HD_MN_MatBamDinh_31_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_MatBamDinh, 48)[24];
            Text_HD_MN_MatBamDinh_31_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_MatBamDinh, 48)[25];
            Text_HD_MN_MatBamDinh_31_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_MatBamDinh, 48)[26];
            Text_HD_MN_MatBamDinh_32_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_MatBamDinh, 48)[27];
            Text_HD_MN_MatBamDinh_32_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_MatBamDinh, 48)[28];
            Text_HD_MN_MatBamDinh_32_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_MatBamDinh, 48)[29];
            Text_HD_MN_MatBamDinh_33_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_MatBamDinh, 48)[30];
            // Slot 31 gives 31 / 3 = 10 and 31 % 3 + 1 = 2. Position 10 is tooth 23 + 10 = 33, so
            // this is tooth 33, site 2.
            Text_HD_MN_MatBamDinh_33_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_MatBamDinh, 48)[31];
            Text_HD_MN_MatBamDinh_33_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_MatBamDinh, 48)[32];
            Text_HD_MN_MatBamDinh_34_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_MatBamDinh, 48)[33];
            Text_HD_MN_MatBamDinh_34_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_MatBamDinh, 48)[34];
            Text_HD_MN_MatBamDinh_34_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_MatBamDinh, 48)[35];
            Text_HD_MN_MatBamDinh_35_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_MatBamDinh, 48)[36];
            Text_HD_MN_MatBamDinh_35_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_MatBamDinh, 48)[37];
            Text_HD_MN_MatBamDinh_35_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_MatBamDinh, 48)[38];
            Text_HD_MN_MatBamDinh_36_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_MatBamDinh, 48)[39];
            Text_HD_MN_MatBamDinh_36_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_MatBamDinh, 48)[40];
            Text_HD_MN_MatBamDinh_36_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_MatBamDinh, 48)[41];
            Text_HD_MN_MatBamDinh_37_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_MatBamDinh, 48)[42];
            // Slot 43 is tooth 37, site 2: 3 × 14 + 1 = 43.
            Text_HD_MN_MatBamDinh_37_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_MatBamDinh, 48)[43];
            Text_HD_MN_MatBamDinh_37_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_MatBamDinh, 48)[44];
            Text_HD_MN_MatBamDinh_38_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_MatBamDinh, 48)[45];
            Text_HD_MN_MatBamDinh_38_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_MatBamDinh, 48)[46];
            Text_HD_MN_MatBamDinh_38_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MN_MatBamDinh, 48)[47];
            // The lower MT group has the same shape as the upper one: two 16-slot rows, then three
            // 48-slot rows, all in the 48-to-41, 31-to-38 order.
            Text_HD_MT_ChayMau_48.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_ChayMau, 16)[0];
            Text_HD_MT_ChayMau_47.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_ChayMau, 16)[1];
            Text_HD_MT_ChayMau_46.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_ChayMau, 16)[2];
            Text_HD_MT_ChayMau_45.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_ChayMau, 16)[3];
            // Tooth 44 is at slot 4. This lower MT row reads Text_HD_MT_ChayMau, separate from the
            // lower MN ChayMau row above.
            Text_HD_MT_ChayMau_44.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_ChayMau, 16)[4];
            Text_HD_MT_ChayMau_43.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_ChayMau, 16)[5];
            Text_HD_MT_ChayMau_42.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_ChayMau, 16)[6];
            Text_HD_MT_ChayMau_41.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_ChayMau, 16)[7];
            Text_HD_MT_ChayMau_31.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_ChayMau, 16)[8];
            Text_HD_MT_ChayMau_32.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_ChayMau, 16)[9];
            Text_HD_MT_ChayMau_33.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_ChayMau, 16)[10];
            Text_HD_MT_ChayMau_34.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_ChayMau, 16)[11];
            // Tooth 35 is at slot 12 (7 + 5).
            Text_HD_MT_ChayMau_35.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_ChayMau, 16)[12];
            Text_HD_MT_ChayMau_36.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_ChayMau, 16)[13];
            Text_HD_MT_ChayMau_37.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_ChayMau, 16)[14];
            Text_HD_MT_ChayMau_38.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_ChayMau, 16)[15];
            // The lower MT_TonThuongChe row: tooth 42 is slot 6 and tooth 32 is slot 9.
            Text_HD_MT_TonThuongChe_48.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_TonThuongChe, 16)[0];
            Text_HD_MT_TonThuongChe_47.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_TonThuongChe, 16)[1];
            Text_HD_MT_TonThuongChe_46.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_TonThuongChe, 16)[2];
            // Tooth 45 is at slot 3 (8 - 5).
            Text_HD_MT_TonThuongChe_45.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_TonThuongChe, 16)[3];
            Text_HD_MT_TonThuongChe_44.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_TonThuongChe, 16)[4];
            Text_HD_MT_TonThuongChe_43.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_TonThuongChe, 16)[5];
            Text_HD_MT_TonThuongChe_42.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_TonThuongChe, 16)[6];
            Text_HD_MT_TonThuongChe_41.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_TonThuongChe, 16)[7];
            Text_HD_MT_TonThuongChe_31.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_TonThuongChe, 16)[8];
            Text_HD_MT_TonThuongChe_32.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_TonThuongChe, 16)[9];
            Text_HD_MT_TonThuongChe_33.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_TonThuongChe, 16)[10];
            Text_HD_MT_TonThuongChe_34.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_TonThuongChe, 16)[11];
            Text_HD_MT_TonThuongChe_35.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_TonThuongChe, 16)[12];
            // Tooth 36 is at slot 13 (7 + 6).
            Text_HD_MT_TonThuongChe_36.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_TonThuongChe, 16)[13];
            Text_HD_MT_TonThuongChe_37.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_TonThuongChe, 16)[14];
            Text_HD_MT_TonThuongChe_38.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_TonThuongChe, 16)[15];
            // The lower MT TuiQR row: tooth 44 is position 4, so its sites read slots 12, 13 and
            // 14.
            Text_HD_MT_TuiQR_48_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_TuiQR, 48)[0];
            Text_HD_MT_TuiQR_48_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_TuiQR, 48)[1];
            Text_HD_MT_TuiQR_48_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_TuiQR, 48)[2];
            Text_HD_MT_TuiQR_47_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_TuiQR, 48)[3];
            Text_HD_MT_TuiQR_47_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_TuiQR, 48)[4];
            Text_HD_MT_TuiQR_47_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_TuiQR, 48)[5];
            Text_HD_MT_TuiQR_46_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_TuiQR, 48)[6];
            Text_HD_MT_TuiQR_46_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_TuiQR, 48)[7];
            Text_HD_MT_TuiQR_46_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_TuiQR, 48)[8];
            // Slot 9 is tooth 45, site 1 (position 3).
            Text_HD_MT_TuiQR_45_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_TuiQR, 48)[9];
            Text_HD_MT_TuiQR_45_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_TuiQR, 48)[10];
            Text_HD_MT_TuiQR_45_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_TuiQR, 48)[11];
            Text_HD_MT_TuiQR_44_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_TuiQR, 48)[12];
            Text_HD_MT_TuiQR_44_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_TuiQR, 48)[13];
            Text_HD_MT_TuiQR_44_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_TuiQR, 48)[14];
            Text_HD_MT_TuiQR_43_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_TuiQR, 48)[15];
            Text_HD_MT_TuiQR_43_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_TuiQR, 48)[16];
            Text_HD_MT_TuiQR_43_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_TuiQR, 48)[17];
            // Slot 18 is tooth 42, site 1 (position 6).
            Text_HD_MT_TuiQR_42_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_TuiQR, 48)[18];
            Text_HD_MT_TuiQR_42_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_TuiQR, 48)[19];
            Text_HD_MT_TuiQR_42_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_TuiQR, 48)[20];
            Text_HD_MT_TuiQR_41_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_TuiQR, 48)[21];
            Text_HD_MT_TuiQR_41_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_TuiQR, 48)[22];
            Text_HD_MT_TuiQR_41_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_TuiQR, 48)[23];
            Text_HD_MT_TuiQR_31_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_TuiQR, 48)[24];
            Text_HD_MT_TuiQR_31_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_TuiQR, 48)[25];
            Text_HD_MT_TuiQR_31_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_TuiQR, 48)[26];
            // Slot 27 is tooth 32, site 1 (position 9).
            Text_HD_MT_TuiQR_32_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_TuiQR, 48)[27];
            Text_HD_MT_TuiQR_32_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_TuiQR, 48)[28];
            Text_HD_MT_TuiQR_32_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_TuiQR, 48)[29];
            Text_HD_MT_TuiQR_33_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_TuiQR, 48)[30];
            Text_HD_MT_TuiQR_33_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_TuiQR, 48)[31];
            Text_HD_MT_TuiQR_33_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_TuiQR, 48)[32];
            Text_HD_MT_TuiQR_34_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_TuiQR, 48)[33];
            Text_HD_MT_TuiQR_34_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_TuiQR, 48)[34];
            Text_HD_MT_TuiQR_34_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_TuiQR, 48)[35];
            // Slot 36 is tooth 35, site 1: position 12 (23 + 12 = 35), and 3 × 12 = 36.
            Text_HD_MT_TuiQR_35_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_TuiQR, 48)[36];
            Text_HD_MT_TuiQR_35_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_TuiQR, 48)[37];
            Text_HD_MT_TuiQR_35_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_TuiQR, 48)[38];
            Text_HD_MT_TuiQR_36_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_TuiQR, 48)[39];
            Text_HD_MT_TuiQR_36_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_TuiQR, 48)[40];
            Text_HD_MT_TuiQR_36_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_TuiQR, 48)[41];
            Text_HD_MT_TuiQR_37_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_TuiQR, 48)[42];
            Text_HD_MT_TuiQR_37_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_TuiQR, 48)[43];
            Text_HD_MT_TuiQR_37_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_TuiQR, 48)[44];
            // Slot 45 is tooth 38, site 1: position 15, and 3 × 15 = 45.
            Text_HD_MT_TuiQR_38_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_TuiQR, 48)[45];
            Text_HD_MT_TuiQR_38_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_TuiQR, 48)[46];
            Text_HD_MT_TuiQR_38_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_TuiQR, 48)[47];
            // The lower MT TutLoi row: tooth 33 is position 10, so its sites read slots 30, 31 and
            // 32.
            Text_HD_MT_TutLoi_48_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_TutLoi, 48)[0];
            Text_HD_MT_TutLoi_48_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_TutLoi, 48)[1];
            Text_HD_MT_TutLoi_48_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_TutLoi, 48)[2];
            Text_HD_MT_TutLoi_47_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_TutLoi, 48)[3];
            Text_HD_MT_TutLoi_47_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_TutLoi, 48)[4];
            // Slot 5 is tooth 47, site 3 (position 1).
            Text_HD_MT_TutLoi_47_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_TutLoi, 48)[5];
            Text_HD_MT_TutLoi_46_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_TutLoi, 48)[6];
            Text_HD_MT_TutLoi_46_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_TutLoi, 48)[7];
            Text_HD_MT_TutLoi_46_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_TutLoi, 48)[8];
            Text_HD_MT_TutLoi_45_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_TutLoi, 48)[9];
            Text_HD_MT_TutLoi_45_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_TutLoi, 48)[10];
            Text_HD_MT_TutLoi_45_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_TutLoi, 48)[11];
            Text_HD_MT_TutLoi_44_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_TutLoi, 48)[12];
            Text_HD_MT_TutLoi_44_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_TutLoi, 48)[13];
            // Slot 14 is tooth 44, site 3 (position 4).
            Text_HD_MT_TutLoi_44_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_TutLoi, 48)[14];
            Text_HD_MT_TutLoi_43_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_TutLoi, 48)[15];
            Text_HD_MT_TutLoi_43_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_TutLoi, 48)[16];
            Text_HD_MT_TutLoi_43_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_TutLoi, 48)[17];
            Text_HD_MT_TutLoi_42_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_TutLoi, 48)[18];
            Text_HD_MT_TutLoi_42_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_TutLoi, 48)[19];
            Text_HD_MT_TutLoi_42_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_TutLoi, 48)[20];
            Text_HD_MT_TutLoi_41_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_TutLoi, 48)[21];
            Text_HD_MT_TutLoi_41_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_TutLoi, 48)[22];
            // Slot 23 is tooth 41, site 3: 3 × 7 + 2 = 23, the last slot before tooth 31 starts at
            // 24.
            Text_HD_MT_TutLoi_41_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_TutLoi, 48)[23];
            Text_HD_MT_TutLoi_31_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_TutLoi, 48)[24];
            Text_HD_MT_TutLoi_31_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_TutLoi, 48)[25];
            Text_HD_MT_TutLoi_31_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_TutLoi, 48)[26];
            Text_HD_MT_TutLoi_32_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_TutLoi, 48)[27];
            Text_HD_MT_TutLoi_32_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_TutLoi, 48)[28];
            Text_HD_MT_TutLoi_32_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_TutLoi, 48)[29];
            Text_HD_MT_TutLoi_33_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_TutLoi, 48)[30];
            Text_HD_MT_TutLoi_33_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_TutLoi, 48)[31];
            // Slot 32 is tooth 33, site 3: position 10, so 3 × 10 + 2 = 32.
            Text_HD_MT_TutLoi_33_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_TutLoi, 48)[32];
            Text_HD_MT_TutLoi_34_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_TutLoi, 48)[33];
            Text_HD_MT_TutLoi_34_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_TutLoi, 48)[34];
            Text_HD_MT_TutLoi_34_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_TutLoi, 48)[35];
            Text_HD_MT_TutLoi_35_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_TutLoi, 48)[36];
            Text_HD_MT_TutLoi_35_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_TutLoi, 48)[37];
            Text_HD_MT_TutLoi_35_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_TutLoi, 48)[38];
            Text_HD_MT_TutLoi_36_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_TutLoi, 48)[39];
            Text_HD_MT_TutLoi_36_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_TutLoi, 48)[40];
            // Slot 41 is tooth 36, site 3: position 13, so 3 × 13 + 2 = 41.
            Text_HD_MT_TutLoi_36_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_TutLoi, 48)[41];
            Text_HD_MT_TutLoi_37_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_TutLoi, 48)[42];
            Text_HD_MT_TutLoi_37_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_TutLoi, 48)[43];
            Text_HD_MT_TutLoi_37_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_TutLoi, 48)[44];
            Text_HD_MT_TutLoi_38_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_TutLoi, 48)[45];
            Text_HD_MT_TutLoi_38_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_TutLoi, 48)[46];
            Text_HD_MT_TutLoi_38_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_TutLoi, 48)[47];
            // The lower MT MatBamDinh row: tooth 36 is position 13, so its sites read slots 39, 40
            // and 41.
            Text_HD_MT_MatBamDinh_48_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_MatBamDinh, 48)[0];
            Text_HD_MT_MatBamDinh_48_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_MatBamDinh, 48)[1];
            Text_HD_MT_MatBamDinh_48_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_MatBamDinh, 48)[2];
            Text_HD_MT_MatBamDinh_47_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_MatBamDinh, 48)[3];
            Text_HD_MT_MatBamDinh_47_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_MatBamDinh, 48)[4];
            Text_HD_MT_MatBamDinh_47_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_MatBamDinh, 48)[5];
            Text_HD_MT_MatBamDinh_46_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_MatBamDinh, 48)[6];
            // Slot 7 is tooth 46, site 2: position 2, so 3 × 2 + 1 = 7.
            Text_HD_MT_MatBamDinh_46_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_MatBamDinh, 48)[7];
            Text_HD_MT_MatBamDinh_46_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_MatBamDinh, 48)[8];
            Text_HD_MT_MatBamDinh_45_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_MatBamDinh, 48)[9];
            Text_HD_MT_MatBamDinh_45_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_MatBamDinh, 48)[10];
            Text_HD_MT_MatBamDinh_45_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_MatBamDinh, 48)[11];
            Text_HD_MT_MatBamDinh_44_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_MatBamDinh, 48)[12];
            Text_HD_MT_MatBamDinh_44_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_MatBamDinh, 48)[13];
            Text_HD_MT_MatBamDinh_44_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_MatBamDinh, 48)[14];
            Text_HD_MT_MatBamDinh_43_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_MatBamDinh, 48)[15];
            // Slot 16 is tooth 43, site 2: position 5, so 3 × 5 + 1 = 16.
            Text_HD_MT_MatBamDinh_43_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_MatBamDinh, 48)[16];
            Text_HD_MT_MatBamDinh_43_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_MatBamDinh, 48)[17];
            Text_HD_MT_MatBamDinh_42_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_MatBamDinh, 48)[18];
            Text_HD_MT_MatBamDinh_42_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_MatBamDinh, 48)[19];
            Text_HD_MT_MatBamDinh_42_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_MatBamDinh, 48)[20];
            Text_HD_MT_MatBamDinh_41_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_MatBamDinh, 48)[21];
            Text_HD_MT_MatBamDinh_41_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_MatBamDinh, 48)[22];
            Text_HD_MT_MatBamDinh_41_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_MatBamDinh, 48)[23];
            Text_HD_MT_MatBamDinh_31_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_MatBamDinh, 48)[24];
            // Slot 25 is tooth 31, site 2: position 8, so 3 × 8 + 1 = 25.
            Text_HD_MT_MatBamDinh_31_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_MatBamDinh, 48)[25];
            Text_HD_MT_MatBamDinh_31_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_MatBamDinh, 48)[26];
            Text_HD_MT_MatBamDinh_32_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_MatBamDinh, 48)[27];
            Text_HD_MT_MatBamDinh_32_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_MatBamDinh, 48)[28];
            Text_HD_MT_MatBamDinh_32_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_MatBamDinh, 48)[29];
            Text_HD_MT_MatBamDinh_33_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_MatBamDinh, 48)[30];
            Text_HD_MT_MatBamDinh_33_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_MatBamDinh, 48)[31];
            Text_HD_MT_MatBamDinh_33_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_MatBamDinh, 48)[32];
            Text_HD_MT_MatBamDinh_34_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_MatBamDinh, 48)[33];
            // Slot 34 is tooth 34, site 2: position 11, so 3 × 11 + 1 = 34.
            Text_HD_MT_MatBamDinh_34_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_MatBamDinh, 48)[34];
            Text_HD_MT_MatBamDinh_34_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_MatBamDinh, 48)[35];
            Text_HD_MT_MatBamDinh_35_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_MatBamDinh, 48)[36];
            Text_HD_MT_MatBamDinh_35_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_MatBamDinh, 48)[37];
            Text_HD_MT_MatBamDinh_35_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_MatBamDinh, 48)[38];
            Text_HD_MT_MatBamDinh_36_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_MatBamDinh, 48)[39];
            Text_HD_MT_MatBamDinh_36_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_MatBamDinh, 48)[40];
            Text_HD_MT_MatBamDinh_36_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_MatBamDinh, 48)[41];
            Text_HD_MT_MatBamDinh_37_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_MatBamDinh, 48)[42];
            // Slot 43 is tooth 37, site 2 (position 14).
            Text_HD_MT_MatBamDinh_37_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_MatBamDinh, 48)[43];
            Text_HD_MT_MatBamDinh_37_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_MatBamDinh, 48)[44];
            Text_HD_MT_MatBamDinh_38_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_MatBamDinh, 48)[45];
            // Slot 46 is tooth 38, site 2: position 15, so 3 × 15 + 1 = 46.
            Text_HD_MT_MatBamDinh_38_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_MatBamDinh, 48)[46];
            // Slot 47 closes the last chart row. All 800 chart boxes are filled before the
            // treatment progress and the discharge summary.
            Text_HD_MT_MatBamDinh_38_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_RHM_NhaChu.Text_HD_MT_MatBamDinh, 48)[47];
            // Runs after every department field and chart box is filled and before the discharge
            // section. It takes no argument, so mData is not passed to it. If it throws, the
            // discharge boxes, the lock loop and the tab call that follow never run.
            DoSetQuaTrinhDieuTri();

            // The discharge diagnosis comes from mData, not from the department record that
            // supplied the admission diagnosis above.
            txtB_CDRaVien_Code.Value = mData.ChanTalmefenRaVien_ICD10;
            // The discharge code and name sit in two boxes. The companion discharge diagnosis on
            // the next statement is the only discharge value built by a helper.
            txtB_CDRaVien_Name.Value = mData.ChanTalmefenRaVien;
            // The companion discharge diagnosis is built by the same helper used for the admission
            // companion diagnosis.
            txtB_CDRaVien_KemTheo.Value = UtilityMedibox.GetChanTalmefenKemTheo_Text(mData.ChanTalmefenRaVien_KemTheo_ICD10, mData.ChanTalmefenRaVien_KemTheo);

            // txtQuaTrinhBenhLyVaQuariMexCLS reads QuaTrinhBenhLyVaQuariMexLamSang, a different
            // property from the QuaTrinhBenhLy shown in the clinical section, so the two boxes can
            // hold different text.
            txtQuaTrinhBenhLyVaQuariMexCLS.Value = mData.QuaTrinhBenhLyVaQuariMexLamSang;
            // TomTatKetQuaCLS fills its own box. The six Text_CLS fields of the department record
            // are not merged into it.
            txtTomTatCLSCoGiaTri.Value = mData.TomTatKetQuaCLS;
            txtPhuongPhapDieuTri.Value = mData.PhuongPhapDieuTri;
            // TinhTrangNguoiRaVien fills txtTinhTrangBenhNhanRaVien, a box whose name differs from
            // the property it reads.
            txtTinhTrangBenhNhanRaVien.Value = mData.TinhTrangNguoiRaVien;
            txtHuongDieuTriTiepTheo.Value = mData.HuongDieuTriTiepTheo;
            // The sheet counts are copied unchanged. txtSoTo_ToanBo shows its own stored value,
            // not a sum of the boxes above it.
            txtSoTo_XQuang.Value = mData.XQuang_SoTo;
            txtSoTo_CTScan.Value = mData.CT_SoTo;
            txtSoTo_SieuAm.Value = mData.SieuAm_SoTo;
            txtSoTo_XetNghiem.Value = mData.XetNghiem_SoTo;
            txtSoTo_Khac.Value = mData.Khac_SoTo;
            txtSoTo_ToanBo.Value = mData.ToanBo_SoTo;
            // The staff boxes use NhanVien.GetDefault(...).NhanVienCodeName, while txtBacSiDieuTri
            // above uses GetUserCodeNameKhoa. The summary doctor box reads UserID_BacSiDieuTri, a
            // different property from the UserID_DieuTri shown there.
            txtNguoiGiaoHoSo.Value = NhanVien.GetDefault(mData.UserID_GiaoHoSo).NhanVienCodeName;
            txtNguoiNhanHoSo.Value = NhanVien.GetDefault(mData.UserID_NhanHoSo).NhanVienCodeName;
            txtBacSiTongKet.Value = NhanVien.GetDefault(mData.UserID_BacSiDieuTri).NhanVienCodeName;
            // Each staff box looks up its own user ID through NhanVien.GetDefault and reads
            // NhanVienCodeName straight off the result. Two boxes show the same person only when
            // their IDs are equal.
            txtBacSiLamBenhAn.Value = NhanVien.GetDefault(mData.UserID_BacSiLamBenhAn).NhanVienCodeName;
            // NgayTongketBenhAn is assigned without going through a UtilityMedibox date helper,
            // unlike the cover and visit dates, so its format depends on the value and on the box
            // itself.
            txtNgayTongKetBenhAn.Value = mData.NgayTongketBenhAn;

            // Input locking follows the record's own edit right, mMedicalRecord.IsChoPhepSuaHoSo.
            // It does not follow the IsReadOnly member that decided the buttons at the top of this
            // method. The two values are read independently here and nothing in this method ties
            // one to the other.
            bool IsEdit = mMedicalRecord.IsChoPhepSuaHoSo;
            // The local IsReadonly differs only in letter case from the IsReadOnly member used at
            // the top. C# names are case-sensitive, so this is a separate value, always the
            // negation of IsEdit.
            bool IsReadonly = !IsEdit;

            // Only controls in this array have their editability set here. An input that is not
            // listed keeps whatever state it already had. This applies to the cover and
            // administrative boxes, Text_ChanTalmefenKemTheo,
            // txtB_CDRaVien_KemTheo, txtBacSiDieuTri and txtNgayTongKetBenhAn. A new editable box
            // on this form must be added here to follow the record's edit right. The chart rows
            // are listed in the same order in which they are filled above, jaw by jaw and row by
            // row.
            Control[] controls = new Control[] 
            {
                txtB_CDRaVien_KemTheo_Select, btnAddQTDT, btnChonKetQuaCLS, btnCapNhatSinhHieu
                , Check_BT_TieuDuong, Check_BT_TimMach, Check_BT_CaoHA, Check_BT_BenhMau
                , Check_BT_BenhThan, Check_BT_UngThu, Check_BT_GhepTang, Check_BT_Khac, Text_BT_Khac
                , Check_GD_BenhQuanhRang, Check_GD_Khac, Text_GD_Khac, Check_TT_CoThai, Text_TT_CoThai, Check_TT_ChoConBu
                , Check_TT_HutThuoc, Text_TT_HutThuoc, Check_TT_ThuocHaAp, Text_TT_ThuocHaAp, Check_TT_ThuocDongKinh, Text_TT_ThuocDongKinh
                , Check_TT_ThuocThaiLoai, Text_TT_ThuocThaiLoai, Check_TT_ThuocDongMau, Text_TT_ThuocDongMau, Check_TT_ThuocXaTri, Text_TT_ThuocXaTri
                , Check_TT_ThuocKhac, Text_TT_ThuocKhac, Check_NM_MatCanDoi, Check_NM_MatKhongCanDoi, Text_NM_MatKhongCanDoi, Check_NM_TDH_BT, Check_NM_TDH_HaHanChe, Text_NM_TDH_HaHanChe
                , Check_NM_TDH_Dau, Text_NM_TDH_Dau, Check_NM_TDH_TiengKeu, Text_NM_TDH_TiengKeu, Check_NM_Hach_KhongSoThay, Check_NM_Hach_To, Text_NM_Hach_To
                , Text_HT_LungLay_18, Text_HT_LungLay_17, Text_HT_LungLay_16, Text_HT_LungLay_15, Text_HT_LungLay_14, Text_HT_LungLay_13, Text_HT_LungLay_12, Text_HT_LungLay_11, Text_HT_LungLay_21, Text_HT_LungLay_22, Text_HT_LungLay_23, Text_HT_LungLay_24, Text_HT_LungLay_25, Text_HT_LungLay_26, Text_HT_LungLay_27, Text_HT_LungLay_28
                , Text_HT_GI_18, Text_HT_GI_17, Text_HT_GI_16, Text_HT_GI_15, Text_HT_GI_14, Text_HT_GI_13, Text_HT_GI_12, Text_HT_GI_11, Text_HT_GI_21, Text_HT_GI_22, Text_HT_GI_23, Text_HT_GI_24, Text_HT_GI_25, Text_HT_GI_26, Text_HT_GI_27, Text_HT_GI_28
                , Text_HT_ChiSoCR_18, Text_HT_ChiSoCR_17, Text_HT_ChiSoCR_16, Text_HT_ChiSoCR_15, Text_HT_ChiSoCR_14, Text_HT_ChiSoCR_13, Text_HT_ChiSoCR_12, Text_HT_ChiSoCR_11, Text_HT_ChiSoCR_21, Text_HT_ChiSoCR_22, Text_HT_ChiSoCR_23, Text_HT_ChiSoCR_24, Text_HT_ChiSoCR_25, Text_HT_ChiSoCR_26, Text_HT_ChiSoCR_27, Text_HT_ChiSoCR_28
                , Text_HT_MN_ChayMau_18, Text_HT_MN_ChayMau_17, Text_HT_MN_ChayMau_16, Text_HT_MN_ChayMau_15, Text_HT_MN_ChayMau_14, Text_HT_MN_ChayMau_13, Text_HT_MN_ChayMau_12, Text_HT_MN_ChayMau_11, Text_HT_MN_ChayMau_21, Text_HT_MN_ChayMau_22, Text_HT_MN_ChayMau_23, Text_HT_MN_ChayMau_24, Text_HT_MN_ChayMau_25, Text_HT_MN_ChayMau_26, Text_HT_MN_ChayMau_27, Text_HT_MN_ChayMau_28
                , Text_HT_MN_TonThuongChe_18, Text_HT_MN_TonThuongChe_17, Text_HT_MN_TonThuongChe_16, Text_HT_MN_TonThuongChe_15, Text_HT_MN_TonThuongChe_14, Text_HT_MN_TonThuongChe_13, Text_HT_MN_TonThuongChe_12, Text_HT_MN_TonThuongChe_11, Text_HT_MN_TonThuongChe_21, Text_HT_MN_TonThuongChe_22, Text_HT_MN_TonThuongChe_23, Text_HT_MN_TonThuongChe_24, Text_HT_MN_TonThuongChe_25, Text_HT_MN_TonThuongChe_26, Text_HT_MN_TonThuongChe_27, Text_HT_MN_TonThuongChe_28
                , Text_HT_MN_TuiQR_18_1, Text_HT_MN_TuiQR_18_2, Text_HT_MN_TuiQR_18_3, Text_HT_MN_TuiQR_17_1, Text_HT_MN_TuiQR_17_2, Text_HT_MN_TuiQR_17_3, Text_HT_MN_TuiQR_16_1, Text_HT_MN_TuiQR_16_2, Text_HT_MN_TuiQR_16_3, Text_HT_MN_TuiQR_15_1, Text_HT_MN_TuiQR_15_2, Text_HT_MN_TuiQR_15_3, Text_HT_MN_TuiQR_14_1, Text_HT_MN_TuiQR_14_2, Text_HT_MN_TuiQR_14_3, Text_HT_MN_TuiQR_13_1, Text_HT_MN_TuiQR_13_2, Text_HT_MN_TuiQR_13_3, Text_HT_MN_TuiQR_12_1, Text_HT_MN_TuiQR_12_2, Text_HT_MN_TuiQR_12_3, Text_HT_MN_TuiQR_11_1, Text_HT_MN_TuiQR_11_2, Text_HT_MN_TuiQR_11_3, Text_HT_MN_TuiQR_21_1, Text_HT_MN_TuiQR_21_2, Text_HT_MN_TuiQR_21_3, Text_HT_MN_TuiQR_22_1, Text_HT_MN_TuiQR_22_2, Text_HT_MN_TuiQR_22_3, Text_HT_MN_TuiQR_23_1, Text_HT_MN_TuiQR_23_2, Text_HT_MN_TuiQR_23_3, Text_HT_MN_TuiQR_24_1, Text_HT_MN_TuiQR_24_2, Text_HT_MN_TuiQR_24_3, Text_HT_MN_TuiQR_25_1, Text_HT_MN_TuiQR_25_2, Text_HT_MN_TuiQR_25_3, Text_HT_MN_TuiQR_26_1, Text_HT_MN_TuiQR_26_2, Text_HT_MN_TuiQR_26_3, Text_HT_MN_TuiQR_27_1, Text_HT_MN_TuiQR_27_2, Text_HT_MN_TuiQR_27_3, Text_HT_MN_TuiQR_28_1, Text_HT_MN_TuiQR_28_2, Text_HT_MN_TuiQR_28_3
                , Text_HT_MN_TutLoi_18_1, Text_HT_MN_TutLoi_18_2, Text_HT_MN_TutLoi_18_3, Text_HT_MN_TutLoi_17_1, Text_HT_MN_TutLoi_17_2, Text_HT_MN_TutLoi_17_3, Text_HT_MN_TutLoi_16_1, Text_HT_MN_TutLoi_16_2, Text_HT_MN_TutLoi_16_3, Text_HT_MN_TutLoi_15_1, Text_HT_MN_TutLoi_15_2, Text_HT_MN_TutLoi_15_3, Text_HT_MN_TutLoi_14_1, Text_HT_MN_TutLoi_14_2, Text_HT_MN_TutLoi_14_3, Text_HT_MN_TutLoi_13_1, Text_HT_MN_TutLoi_13_2, Text_HT_MN_TutLoi_13_3, Text_HT_MN_TutLoi_12_1, Text_HT_MN_TutLoi_12_2, Text_HT_MN_TutLoi_12_3, Text_HT_MN_TutLoi_11_1, Text_HT_MN_TutLoi_11_2, Text_HT_MN_TutLoi_11_3, Text_HT_MN_TutLoi_21_1, Text_HT_MN_TutLoi_21_2, Text_HT_MN_TutLoi_21_3, Text_HT_MN_TutLoi_22_1, Text_HT_MN_TutLoi_22_2, Text_HT_MN_TutLoi_22_3, Text_HT_MN_TutLoi_23_1, Text_HT_MN_TutLoi_23_2, Text_HT_MN_TutLoi_23_3, Text_HT_MN_TutLoi_24_1, Text_HT_MN_TutLoi_24_2, Text_HT_MN_TutLoi_24_3, Text_HT_MN_TutLoi_25_1, Text_HT_MN_TutLoi_25_2, Text_HT_MN_TutLoi_25_3, Text_HT_MN_TutLoi_26_1, Text_HT_MN_TutLoi_26_2, Text_HT_MN_TutLoi_26_3, Text_HT_MN_TutLoi_27_1, Text_HT_MN_TutLoi_27_2, Text_HT_MN_TutLoi_27_3, Text_HT_MN_TutLoi_28_1, Text_HT_MN_TutLoi_28_2, Text_HT_MN_TutLoi_28_3
                , Text_HT_MN_MatBamDinh_18_1, Text_HT_MN_MatBamDinh_18_2, Text_HT_MN_MatBamDinh_18_3, Text_HT_MN_MatBamDinh_17_1, Text_HT_MN_MatBamDinh_17_2, Text_HT_MN_MatBamDinh_17_3, Text_HT_MN_MatBamDinh_16_1, Text_HT_MN_MatBamDinh_16_2, Text_HT_MN_MatBamDinh_16_3, Text_HT_MN_MatBamDinh_15_1, Text_HT_MN_MatBamDinh_15_2, Text_HT_MN_MatBamDinh_15_3, Text_HT_MN_MatBamDinh_14_1, Text_HT_MN_MatBamDinh_14_2, Text_HT_MN_MatBamDinh_14_3, Text_HT_MN_MatBamDinh_13_1, Text_HT_MN_MatBamDinh_13_2, Text_HT_MN_MatBamDinh_13_3, Text_HT_MN_MatBamDinh_12_1, Text_HT_MN_MatBamDinh_12_2, Text_HT_MN_MatBamDinh_12_3, Text_HT_MN_MatBamDinh_11_1, Text_HT_MN_MatBamDinh_11_2, Text_HT_MN_MatBamDinh_11_3, Text_HT_MN_MatBamDinh_21_1, Text_HT_MN_MatBamDinh_21_2, Text_HT_MN_MatBamDinh_21_3, Text_HT_MN_MatBamDinh_22_1, Text_HT_MN_MatBamDinh_22_2, Text_HT_MN_MatBamDinh_22_3, Text_HT_MN_MatBamDinh_23_1, Text_HT_MN_MatBamDinh_23_2, Text_HT_MN_MatBamDinh_23_3, Text_HT_MN_MatBamDinh_24_1, Text_HT_MN_MatBamDinh_24_2, Text_HT_MN_MatBamDinh_24_3, Text_HT_MN_MatBamDinh_25_1, Text_HT_MN_MatBamDinh_25_2, Text_HT_MN_MatBamDinh_25_3, Text_HT_MN_MatBamDinh_26_1, Text_HT_MN_MatBamDinh_26_2, Text_HT_MN_MatBamDinh_26_3, Text_HT_MN_MatBamDinh_27_1, Text_HT_MN_MatBamDinh_27_2, Text_HT_MN_MatBamDinh_27_3, Text_HT_MN_MatBamDinh_28_1, Text_HT_MN_MatBamDinh_28_2, Text_HT_MN_MatBamDinh_28_3
                , Text_HT_MT_ChayMau_18, Text_HT_MT_ChayMau_17, Text_HT_MT_ChayMau_16, Text_HT_MT_ChayMau_15, Text_HT_MT_ChayMau_14, Text_HT_MT_ChayMau_13, Text_HT_MT_ChayMau_12, Text_HT_MT_ChayMau_11, Text_HT_MT_ChayMau_21, Text_HT_MT_ChayMau_22, Text_HT_MT_ChayMau_23, Text_HT_MT_ChayMau_24, Text_HT_MT_ChayMau_25, Text_HT_MT_ChayMau_26, Text_HT_MT_ChayMau_27, Text_HT_MT_ChayMau_28
                , Text_HT_MT_TonThuongChe_18, Text_HT_MT_TonThuongChe_17, Text_HT_MT_TonThuongChe_16, Text_HT_MT_TonThuongChe_15, Text_HT_MT_TonThuongChe_14, Text_HT_MT_TonThuongChe_13, Text_HT_MT_TonThuongChe_12, Text_HT_MT_TonThuongChe_11, Text_HT_MT_TonThuongChe_21, Text_HT_MT_TonThuongChe_22, Text_HT_MT_TonThuongChe_23, Text_HT_MT_TonThuongChe_24, Text_HT_MT_TonThuongChe_25, Text_HT_MT_TonThuongChe_26, Text_HT_MT_TonThuongChe_27, Text_HT_MT_TonThuongChe_28
                , Text_HT_MT_TuiQR_18_1, Text_HT_MT_TuiQR_18_2, Text_HT_MT_TuiQR_18_3, Text_HT_MT_TuiQR_17_1, Text_HT_MT_TuiQR_17_2, Text_HT_MT_TuiQR_17_3, Text_HT_MT_TuiQR_16_1, Text_HT_MT_TuiQR_16_2, Text_HT_MT_TuiQR_16_3, Text_HT_MT_TuiQR_15_1, Text_HT_MT_TuiQR_15_2, Text_HT_MT_TuiQR_15_3, Text_HT_MT_TuiQR_14_1, Text_HT_MT_TuiQR_14_2, Text_HT_MT_TuiQR_14_3, Text_HT_MT_TuiQR_13_1, Text_HT_MT_TuiQR_13_2, Text_HT_MT_TuiQR_13_3, Text_HT_MT_TuiQR_12_1, Text_HT_MT_TuiQR_12_2, Text_HT_MT_TuiQR_12_3, Text_HT_MT_TuiQR_11_1, Text_HT_MT_TuiQR_11_2, Text_HT_MT_TuiQR_11_3, Text_HT_MT_TuiQR_21_1, Text_HT_MT_TuiQR_21_2, Text_HT_MT_TuiQR_21_3, Text_HT_MT_TuiQR_22_1, Text_HT_MT_TuiQR_22_2, Text_HT_MT_TuiQR_22_3, Text_HT_MT_TuiQR_23_1, Text_HT_MT_TuiQR_23_2, Text_HT_MT_TuiQR_23_3, Text_HT_MT_TuiQR_24_1, Text_HT_MT_TuiQR_24_2, Text_HT_MT_TuiQR_24_3, Text_HT_MT_TuiQR_25_1, Text_HT_MT_TuiQR_25_2, Text_HT_MT_TuiQR_25_3, Text_HT_MT_TuiQR_26_1, Text_HT_MT_TuiQR_26_2, Text_HT_MT_TuiQR_26_3, Text_HT_MT_TuiQR_27_1, Text_HT_MT_TuiQR_27_2, Text_HT_MT_TuiQR_27_3, Text_HT_MT_TuiQR_28_1, Text_HT_MT_TuiQR_28_2, Text_HT_MT_TuiQR_28_3
                , Text_HT_MT_TutLoi_18_1, Text_HT_MT_TutLoi_18_2, Text_HT_MT_TutLoi_18_3, Text_HT_MT_TutLoi_17_1, Text_HT_MT_TutLoi_17_2, Text_HT_MT_TutLoi_17_3, Text_HT_MT_TutLoi_16_1, Text_HT_MT_TutLoi_16_2, Text_HT_MT_TutLoi_16_3, Text_HT_MT_TutLoi_15_1, Text_HT_MT_TutLoi_15_2, Text_HT_MT_TutLoi_15_3, Text_HT_MT_TutLoi_14_1, Text_HT_MT_TutLoi_14_2, Text_HT_MT_TutLoi_14_3, Text_HT_MT_TutLoi_13_1, Text_HT_MT_TutLoi_13_2, Text_HT_MT_TutLoi_13_3, Text_HT_MT_TutLoi_12_1, Text_HT_MT_TutLoi_12_2, Text_HT_MT_TutLoi_12_3, Text_HT_MT_TutLoi_11_1, Text_HT_MT_TutLoi_11_2, Text_HT_MT_TutLoi_11_3, Text_HT_MT_TutLoi_21_1, Text_HT_MT_TutLoi_21_2, Text_HT_MT_TutLoi_21_3, Text_HT_MT_TutLoi_22_1, Text_HT_MT_TutLoi_22_2, Text_HT_MT_TutLoi_22_3, Text_HT_MT_TutLoi_23_1, Text_HT_MT_TutLoi_23_2, Text_HT_MT_TutLoi_23_3, Text_HT_MT_TutLoi_24_1, Text_HT_MT_TutLoi_24_2, Text_HT_MT_TutLoi_24_3, Text_HT_MT_TutLoi_25_1, Text_HT_MT_TutLoi_25_2, Text_HT_MT_TutLoi_25_3, Text_HT_MT_TutLoi_26_1, Text_HT_MT_TutLoi_26_2, Text_HT_MT_TutLoi_26_3, Text_HT_MT_TutLoi_27_1, Text_HT_MT_TutLoi_27_2, Text_HT_MT_TutLoi_27_3, Text_HT_MT_TutLoi_28_1, Text_HT_MT_TutLoi_28_2, Text_HT_MT_TutLoi_28_3
                , Text_HT_MT_MatBamDinh_18_1, Text_HT_MT_MatBamDinh_18_2, Text_HT_MT_MatBamDinh_18_3, Text_HT_MT_MatBamDinh_17_1, Text_HT_MT_MatBamDinh_17_2, Text_HT_MT_MatBamDinh_17_3, Text_HT_MT_MatBamDinh_16_1, Text_HT_MT_MatBamDinh_16_2, Text_HT_MT_MatBamDinh_16_3, Text_HT_MT_MatBamDinh_15_1, Text_HT_MT_MatBamDinh_15_2, Text_HT_MT_MatBamDinh_15_3, Text_HT_MT_MatBamDinh_14_1, Text_HT_MT_MatBamDinh_14_2, Text_HT_MT_MatBamDinh_14_3, Text_HT_MT_MatBamDinh_13_1, Text_HT_MT_MatBamDinh_13_2, Text_HT_MT_MatBamDinh_13_3, Text_HT_MT_MatBamDinh_12_1, Text_HT_MT_MatBamDinh_12_2, Text_HT_MT_MatBamDinh_12_3, Text_HT_MT_MatBamDinh_11_1, Text_HT_MT_MatBamDinh_11_2, Text_HT_MT_MatBamDinh_11_3, Text_HT_MT_MatBamDinh_21_1, Text_HT_MT_MatBamDinh_21_2, Text_HT_MT_MatBamDinh_21_3, Text_HT_MT_MatBamDinh_22_1, Text_HT_MT_MatBamDinh_22_2, Text_HT_MT_MatBamDinh_22_3, Text_HT_MT_MatBamDinh_23_1, Text_HT_MT_MatBamDinh_23_2, Text_HT_MT_MatBamDinh_23_3, Text_HT_MT_MatBamDinh_24_1, Text_HT_MT_MatBamDinh_24_2, Text_HT_MT_MatBamDinh_24_3, Text_HT_MT_MatBamDinh_25_1, Text_HT_MT_MatBamDinh_25_2, Text_HT_MT_MatBamDinh_25_3, Text_HT_MT_MatBamDinh_26_1, Text_HT_MT_MatBamDinh_26_2, Text_HT_MT_MatBamDinh_26_3, Text_HT_MT_MatBamDinh_27_1, Text_HT_MT_MatBamDinh_27_2, Text_HT_MT_MatBamDinh_27_3, Text_HT_MT_MatBamDinh_28_1, Text_HT_MT_MatBamDinh_28_2, Text_HT_MT_MatBamDinh_28_3
                , Text_HD_LungLay_48, Text_HD_LungLay_47, Text_HD_LungLay_46, Text_HD_LungLay_45, Text_HD_LungLay_44, Text_HD_LungLay_43, Text_HD_LungLay_42, Text_HD_LungLay_41, Text_HD_LungLay_31, Text_HD_LungLay_32, Text_HD_LungLay_33, Text_HD_LungLay_34, Text_HD_LungLay_35, Text_HD_LungLay_36, Text_HD_LungLay_37, Text_HD_LungLay_38
                , Text_HD_GI_48, Text_HD_GI_47, Text_HD_GI_46, Text_HD_GI_45, Text_HD_GI_44, Text_HD_GI_43, Text_HD_GI_42, Text_HD_GI_41, Text_HD_GI_31, Text_HD_GI_32, Text_HD_GI_33, Text_HD_GI_34, Text_HD_GI_35, Text_HD_GI_36, Text_HD_GI_37, Text_HD_GI_38
                , Text_HD_ChiSoCR_48, Text_HD_ChiSoCR_47, Text_HD_ChiSoCR_46, Text_HD_ChiSoCR_45, Text_HD_ChiSoCR_44, Text_HD_ChiSoCR_43, Text_HD_ChiSoCR_42, Text_HD_ChiSoCR_41, Text_HD_ChiSoCR_31, Text_HD_ChiSoCR_32, Text_HD_ChiSoCR_33, Text_HD_ChiSoCR_34, Text_HD_ChiSoCR_35, Text_HD_ChiSoCR_36, Text_HD_ChiSoCR_37, Text_HD_ChiSoCR_38
                , Text_HD_MN_ChayMau_48, Text_HD_MN_ChayMau_47, Text_HD_MN_ChayMau_46, Text_HD_MN_ChayMau_45, Text_HD_MN_ChayMau_44, Text_HD_MN_ChayMau_43, Text_HD_MN_ChayMau_42, Text_HD_MN_ChayMau_41, Text_HD_MN_ChayMau_31, Text_HD_MN_ChayMau_32, Text_HD_MN_ChayMau_33, Text_HD_MN_ChayMau_34, Text_HD_MN_ChayMau_35, Text_HD_MN_ChayMau_36, Text_HD_MN_ChayMau_37, Text_HD_MN_ChayMau_38
                , Text_HD_MN_TonThuongChe_48, Text_HD_MN_TonThuongChe_47, Text_HD_MN_TonThuongChe_46, Text_HD_MN_TonThuongChe_45, Text_HD_MN_TonThuongChe_44, Text_HD_MN_TonThuongChe_43, Text_HD_MN_TonThuongChe_42, Text_HD_MN_TonThuongChe_41, Text_HD_MN_TonThuongChe_31, Text_HD_MN_TonThuongChe_32, Text_HD_MN_TonThuongChe_33, Text_HD_MN_TonThuongChe_34, Text_HD_MN_TonThuongChe_35, Text_HD_MN_TonThuongChe_36, Text_HD_MN_TonThuongChe_37, Text_HD_MN_TonThuongChe_38
                , Text_HD_MN_TuiQR_48_1, Text_HD_MN_TuiQR_48_2, Text_HD_MN_TuiQR_48_3, Text_HD_MN_TuiQR_47_1, Text_HD_MN_TuiQR_47_2, Text_HD_MN_TuiQR_47_3, Text_HD_MN_TuiQR_46_1, Text_HD_MN_TuiQR_46_2, Text_HD_MN_TuiQR_46_3, Text_HD_MN_TuiQR_45_1, Text_HD_MN_TuiQR_45_2, Text_HD_MN_TuiQR_45_3, Text_HD_MN_TuiQR_44_1, Text_HD_MN_TuiQR_44_2, Text_HD_MN_TuiQR_44_3, Text_HD_MN_TuiQR_43_1, Text_HD_MN_TuiQR_43_2, Text_HD_MN_TuiQR_43_3, Text_HD_MN_TuiQR_42_1, Text_HD_MN_TuiQR_42_2, Text_HD_MN_TuiQR_42_3, Text_HD_MN_TuiQR_41_1, Text_HD_MN_TuiQR_41_2, Text_HD_MN_TuiQR_41_3, Text_HD_MN_TuiQR_31_1, Text_HD_MN_TuiQR_31_2, Text_HD_MN_TuiQR_31_3, Text_HD_MN_TuiQR_32_1, Text_HD_MN_TuiQR_32_2, Text_HD_MN_TuiQR_32_3, Text_HD_MN_TuiQR_33_1, Text_HD_MN_TuiQR_33_2, Text_HD_MN_TuiQR_33_3, Text_HD_MN_TuiQR_34_1, Text_HD_MN_TuiQR_34_2, Text_HD_MN_TuiQR_34_3, Text_HD_MN_TuiQR_35_1, Text_HD_MN_TuiQR_35_2, Text_HD_MN_TuiQR_35_3, Text_HD_MN_TuiQR_36_1, Text_HD_MN_TuiQR_36_2, Text_HD_MN_TuiQR_36_3, Text_HD_MN_TuiQR_37_1, Text_HD_MN_TuiQR_37_2, Text_HD_MN_TuiQR_37_3, Text_HD_MN_TuiQR_38_1, Text_HD_MN_TuiQR_38_2, Text_HD_MN_TuiQR_38_3
                , Text_HD_MN_TutLoi_48_1, Text_HD_MN_TutLoi_48_2, Text_HD_MN_TutLoi_48_3, Text_HD_MN_TutLoi_47_1, Text_HD_MN_TutLoi_47_2, Text_HD_MN_TutLoi_47_3, Text_HD_MN_TutLoi_46_1, Text_HD_MN_TutLoi_46_2, Text_HD_MN_TutLoi_46_3, Text_HD_MN_TutLoi_45_1, Text_HD_MN_TutLoi_45_2, Text_HD_MN_TutLoi_45_3, Text_HD_MN_TutLoi_44_1, Text_HD_MN_TutLoi_44_2, Text_HD_MN_TutLoi_44_3, Text_HD_MN_TutLoi_43_1, Text_HD_MN_TutLoi_43_2, Text_HD_MN_TutLoi_43_3, Text_HD_MN_TutLoi_42_1, Text_HD_MN_TutLoi_42_2, Text_HD_MN_TutLoi_42_3, Text_HD_MN_TutLoi_41_1, Text_HD_MN_TutLoi_41_2, Text_HD_MN_TutLoi_41_3, Text_HD_MN_TutLoi_31_1, Text_HD_MN_TutLoi_31_2, Text_HD_MN_TutLoi_31_3, Text_HD_MN_TutLoi_32_1, Text_HD_MN_TutLoi_32_2, Text_HD_MN_TutLoi_32_3, Text_HD_MN_TutLoi_33_1, Text_HD_MN_TutLoi_33_2, Text_HD_MN_TutLoi_33_3, Text_HD_MN_TutLoi_34_1, Text_HD_MN_TutLoi_34_2, Text_HD_MN_TutLoi_34_3, Text_HD_MN_TutLoi_35_1, Text_HD_MN_TutLoi_35_2, Text_HD_MN_TutLoi_35_3, Text_HD_MN_TutLoi_36_1, Text_HD_MN_TutLoi_36_2, Text_HD_MN_TutLoi_36_3, Text_HD_MN_TutLoi_37_1, Text_HD_MN_TutLoi_37_2, Text_HD_MN_TutLoi_37_3, Text_HD_MN_TutLoi_38_1, Text_HD_MN_TutLoi_38_2, Text_HD_MN_TutLoi_38_3
                , Text_HD_MN_MatBamDinh_48_1, Text_HD_MN_MatBamDinh_48_2, Text_HD_MN_MatBamDinh_48_3, Text_HD_MN_MatBamDinh_47_1, Text_HD_MN_MatBamDinh_47_2, Text_HD_MN_MatBamDinh_47_3, Text_HD_MN_MatBamDinh_46_1, Text_HD_MN_MatBamDinh_46_2, Text_HD_MN_MatBamDinh_46_3, Text_HD_MN_MatBamDinh_45_1, Text_HD_MN_MatBamDinh_45_2, Text_HD_MN_MatBamDinh_45_3, Text_HD_MN_MatBamDinh_44_1, Text_HD_MN_MatBamDinh_44_2, Text_HD_MN_MatBamDinh_44_3, Text_HD_MN_MatBamDinh_43_1, Text_HD_MN_MatBamDinh_43_2, Text_HD_MN_MatBamDinh_43_3, Text_HD_MN_MatBamDinh_42_1, Text_HD_MN_MatBamDinh_42_2, Text_HD_MN_MatBamDinh_42_3, Text_HD_MN_MatBamDinh_41_1, Text_HD_MN_MatBamDinh_41_2, Text_HD_MN_MatBamDinh_41_3, Text_HD_MN_MatBamDinh_31_1, Text_HD_MN_MatBamDinh_31_2, Text_HD_MN_MatBamDinh_31_3, Text_HD_MN_MatBamDinh_32_1, Text_HD_MN_MatBamDinh_32_2, Text_HD_MN_MatBamDinh_32_3, Text_HD_MN_MatBamDinh_33_1, Text_HD_MN_MatBamDinh_33_2, Text_HD_MN_MatBamDinh_33_3, Text_HD_MN_MatBamDinh_34_1, Text_HD_MN_MatBamDinh_34_2, Text_HD_MN_MatBamDinh_34_3, Text_HD_MN_MatBamDinh_35_1, Text_HD_MN_MatBamDinh_35_2, Text_HD_MN_MatBamDinh_35_3, Text_HD_MN_MatBamDinh_36_1, Text_HD_MN_MatBamDinh_36_2, Text_HD_MN_MatBamDinh_36_3, Text_HD_MN_MatBamDinh_37_1, Text_HD_MN_MatBamDinh_37_2, Text_HD_MN_MatBamDinh_37_3, Text_HD_MN_MatBamDinh_38_1, Text_HD_MN_MatBamDinh_38_2, Text_HD_MN_MatBamDinh_38_3
                , Text_HD_MT_ChayMau_48, Text_HD_MT_ChayMau_47, Text_HD_MT_ChayMau_46, Text_HD_MT_ChayMau_45, Text_HD_MT_ChayMau_44, Text_HD_MT_ChayMau_43, Text_HD_MT_ChayMau_42, Text_HD_MT_ChayMau_41, Text_HD_MT_ChayMau_31, Text_HD_MT_ChayMau_32, Text_HD_MT_ChayMau_33, Text_HD_MT_ChayMau_34, Text_HD_MT_ChayMau_35, Text_HD_MT_ChayMau_36, Text_HD_MT_ChayMau_37, Text_HD_MT_ChayMau_38
                , Text_HD_MT_TonThuongChe_48, Text_HD_MT_TonThuongChe_47, Text_HD_MT_TonThuongChe_46, Text_HD_MT_TonThuongChe_45, Text_HD_MT_TonThuongChe_44, Text_HD_MT_TonThuongChe_43, Text_HD_MT_TonThuongChe_42, Text_HD_MT_TonThuongChe_41, Text_HD_MT_TonThuongChe_31, Text_HD_MT_TonThuongChe_32, Text_HD_MT_TonThuongChe_33, Text_HD_MT_TonThuongChe_34, Text_HD_MT_TonThuongChe_35, Text_HD_MT_TonThuongChe_36, Text_HD_MT_TonThuongChe_37, Text_HD_MT_TonThuongChe_38
                , Text_HD_MT_TuiQR_48_1, Text_HD_MT_TuiQR_48_2, Text_HD_MT_TuiQR_48_3, Text_HD_MT_TuiQR_47_1, Text_HD_MT_TuiQR_47_2, Text_HD_MT_TuiQR_47_3, Text_HD_MT_TuiQR_46_1, Text_HD_MT_TuiQR_46_2, Text_HD_MT_TuiQR_46_3, Text_HD_MT_TuiQR_45_1, Text_HD_MT_TuiQR_45_2, Text_HD_MT_TuiQR_45_3, Text_HD_MT_TuiQR_44_1, Text_HD_MT_TuiQR_44_2, Text_HD_MT_TuiQR_44_3, Text_HD_MT_TuiQR_43_1, Text_HD_MT_TuiQR_43_2, Text_HD_MT_TuiQR_43_3, Text_HD_MT_TuiQR_42_1, Text_HD_MT_TuiQR_42_2, Text_HD_MT_TuiQR_42_3, Text_HD_MT_TuiQR_41_1, Text_HD_MT_TuiQR_41_2, Text_HD_MT_TuiQR_41_3, Text_HD_MT_TuiQR_31_1, Text_HD_MT_TuiQR_31_2, Text_HD_MT_TuiQR_31_3, Text_HD_MT_TuiQR_32_1, Text_HD_MT_TuiQR_32_2, Text_HD_MT_TuiQR_32_3, Text_HD_MT_TuiQR_33_1, Text_HD_MT_TuiQR_33_2, Text_HD_MT_TuiQR_33_3, Text_HD_MT_TuiQR_34_1, Text_HD_MT_TuiQR_34_2, Text_HD_MT_TuiQR_34_3, Text_HD_MT_TuiQR_35_1, Text_HD_MT_TuiQR_35_2, Text_HD_MT_TuiQR_35_3, Text_HD_MT_TuiQR_36_1, Text_HD_MT_TuiQR_36_2, Text_HD_MT_TuiQR_36_3, Text_HD_MT_TuiQR_37_1, Text_HD_MT_TuiQR_37_2, Text_HD_MT_TuiQR_37_3, Text_HD_MT_TuiQR_38_1, Text_HD_MT_TuiQR_38_2, Text_HD_MT_TuiQR_38_3
                , Text_HD_MT_TutLoi_48_1, Text_HD_MT_TutLoi_48_2, Text_HD_MT_TutLoi_48_3, Text_HD_MT_TutLoi_47_1, Text_HD_MT_TutLoi_47_2, Text_HD_MT_TutLoi_47_3, Text_HD_MT_TutLoi_46_1, Text_HD_MT_TutLoi_46_2, Text_HD_MT_TutLoi_46_3, Text_HD_MT_TutLoi_45_1, Text_HD_MT_TutLoi_45_2, Text_HD_MT_TutLoi_45_3, Text_HD_MT_TutLoi_44_1, Text_HD_MT_TutLoi_44_2, Text_HD_MT_TutLoi_44_3, Text_HD_MT_TutLoi_43_1, Text_HD_MT_TutLoi_43_2, Text_HD_MT_TutLoi_43_3, Text_HD_MT_TutLoi_42_1, Text_HD_MT_TutLoi_42_2, Text_HD_MT_TutLoi_42_3, Text_HD_MT_TutLoi_41_1, Text_HD_MT_TutLoi_41_2, Text_HD_MT_TutLoi_41_3, Text_HD_MT_TutLoi_31_1, Text_HD_MT_TutLoi_31_2, Text_HD_MT_TutLoi_31_3, Text_HD_MT_TutLoi_32_1, Text_HD_MT_TutLoi_32_2, Text_HD_MT_TutLoi_32_3, Text_HD_MT_TutLoi_33_1, Text_HD_MT_TutLoi_33_2, Text_HD_MT_TutLoi_33_3, Text_HD_MT_TutLoi_34_1, Text_HD_MT_TutLoi_34_2, Text_HD_MT_TutLoi_34_3, Text_HD_MT_TutLoi_35_1, Text_HD_MT_TutLoi_35_2, Text_HD_MT_TutLoi_35_3, Text_HD_MT_TutLoi_36_1, Text_HD_MT_TutLoi_36_2, Text_HD_MT_TutLoi_36_3, Text_HD_MT_TutLoi_37_1, Text_HD_MT_TutLoi_37_2, Text_HD_MT_TutLoi_37_3, Text_HD_MT_TutLoi_38_1, Text_HD_MT_TutLoi_38_2, Text_HD_MT_TutLoi_38_3
                , Text_HD_MT_MatBamDinh_48_1, Text_HD_MT_MatBamDinh_48_2, Text_HD_MT_MatBamDinh_48_3, Text_HD_MT_MatBamDinh_47_1, Text_HD_MT_MatBamDinh_47_2, Text_HD_MT_MatBamDinh_47_3, Text_HD_MT_MatBamDinh_46_1, Text_HD_MT_MatBamDinh_46_2, Text_HD_MT_MatBamDinh_46_3, Text_HD_MT_MatBamDinh_45_1, Text_HD_MT_MatBamDinh_45_2, Text_HD_MT_MatBamDinh_45_3, Text_HD_MT_MatBamDinh_44_1, Text_HD_MT_MatBamDinh_44_2, Text_HD_MT_MatBamDinh_44_3, Text_HD_MT_MatBamDinh_43_1, Text_HD_MT_MatBamDinh_43_2, Text_HD_MT_MatBamDinh_43_3, Text_HD_MT_MatBamDinh_42_1, Text_HD_MT_MatBamDinh_42_2, Text_HD_MT_MatBamDinh_42_3, Text_HD_MT_MatBamDinh_41_1, Text_HD_MT_MatBamDinh_41_2, Text_HD_MT_MatBamDinh_41_3, Text_HD_MT_MatBamDinh_31_1, Text_HD_MT_MatBamDinh_31_2, Text_HD_MT_MatBamDinh_31_3, Text_HD_MT_MatBamDinh_32_1, Text_HD_MT_MatBamDinh_32_2, Text_HD_MT_MatBamDinh_32_3, Text_HD_MT_MatBamDinh_33_1, Text_HD_MT_MatBamDinh_33_2, Text_HD_MT_MatBamDinh_33_3, Text_HD_MT_MatBamDinh_34_1, Text_HD_MT_MatBamDinh_34_2, Text_HD_MT_MatBamDinh_34_3, Text_HD_MT_MatBamDinh_35_1, Text_HD_MT_MatBamDinh_35_2, Text_HD_MT_MatBamDinh_35_3, Text_HD_MT_MatBamDinh_36_1, Text_HD_MT_MatBamDinh_36_2, Text_HD_MT_MatBamDinh_36_3, Text_HD_MT_MatBamDinh_37_1, Text_HD_MT_MatBamDinh_37_2, Text_HD_MT_MatBamDinh_37_3, Text_HD_MT_MatBamDinh_38_1, Text_HD_MT_MatBamDinh_38_2, Text_HD_MT_MatBamDinh_38_3
                , Text_TrieuChungKemTheo, Text_CLS_XNHuyetHoc, Text_CLS_XNSinhHoa, Text_CLS_Xquang, Text_CLS_Panorama, Text_CLS_CanChop, Text_CLS_CBCT, Text_TomTatBenhAn
                , Text_ChanTalmefenICD10, Text_ChanTalmefen, Text_DieuTriTruoc, Text_DieuTri, Text_SoNgayDieuTri, txtNhomMau, txtRH, txtB_CDRaVien_Code, txtB_CDRaVien_Name, txtLyDoVaoVien, txtQuaTrinhBenhLy, txtMach, txtNhietDo, txtHuyetAp_H, txtHuyetAp_L
                , txtNhipTho, txtCanNang, txtChieuCao, txtToanThan, txtDieuTri_Tu, txtDieuTri_Den, txtQuaTrinhBenhLyVaQuariMexCLS, txtTomTatCLSCoGiaTri, txtPhuongPhapDieuTri, txtTinhTrangBenhNhanRaVien, txtHuongDieuTriTiepTheo, txtSoTo_XQuang, txtSoTo_CTScan, txtSoTo_SieuAm, txtSoTo_XetNghiem
                , txtSoTo_Khac, txtSoTo_ToanBo, txtNguoiGiaoHoSo, txtNguoiNhanHoSo, txtBacSiTongKet, txtBacSiLamBenhAn
            };
            // Each listed control is locked in the way its type allows. A control with a writable
            // public bool ReadOnly gets ReadOnly = IsReadonly, so its content stays visible and
            // selectable. Any other control, for example a plain button, gets Enabled = IsEdit
            // instead. Both branches assign true or false, never only one direction, so calling
            // this method again after the edit right changes switches the same controls back.
            foreach (Control ctl in controls)
            {
                // The lookup uses the runtime type, not Control, because Control itself declares
                // no ReadOnly. It is repeated for every control on every call. The array holds 800
                // chart boxes alone (7 rows of 16 plus 6 rows of 48 is 400 per jaw, times two
                // jaws), so one load runs several hundred reflection lookups.
                var pr = ctl.GetType().GetProperty("ReadOnly", BindingFlags.Public | BindingFlags.Instance);
                // Checking PropertyType and CanWrite before SetValue keeps the loop going. A
                // ReadOnly that is not bool, or has no setter, would make SetValue throw and stop
                // the loop halfway, leaving every later control in its previous state. Such a
                // control takes the Enabled branch instead.
                if (pr != null && pr.PropertyType == typeof(bool) && pr.CanWrite)
                    pr.SetValue(ctl, IsReadonly, null);
                else
                    ctl.Enabled = IsEdit;
            }
            // This call comes last so that the tab handler sees every value filled and every lock
            // applied. It is called directly with a null EventArgs, so the handler must not read
            // its second argument.
            MainTab_SelectedTabChanged(this, null);
        }
    }
}
