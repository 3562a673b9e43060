/*
 * DoSetData copies one loaded record into the implant screen's controls, then decides which of
 * them can be edited. Values come from five sources: the mData parameter, mPatientRecord,
 * mMedicalRecord with its nested patient record, mMedicalRecord_BenhAn_Rang_Implant for the
 * implant pages, and MyVar for hospital settings and flags. Every step writes to a control and
 * none writes to a model, so this method never changes stored data. Midway it calls
 * DoSetQuaTrinhDieuTri to refresh the treatment list from mDetail_Rang_NanChinh. At the end it
 * calls MainTab_SelectedTabChanged so the template buttons match the visible tab. All models and
 * lookups must be loaded beforehand, because they are dereferenced without null checks.
 */
using DevComponents.DotNetBar.Controls;
using Norralia.Model;
using System;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_RHM_Implant : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Fills every field of the implant record screen from mData, the patient record and the
        /// implant section, then locks editing when the record may not be changed. Sections run in
        /// form order: cover, page 1, implant findings and treatment, discharge summary, then the
        /// lock step. The lock step must stay last, or values written after it would land in
        /// controls that are already locked.
        /// </summary>
        private void DoSetData(MedicalRecord_BenhAn mData)
        {
            // These four buttons follow IsReadOnly. The field lock at the end of the method
            // follows mMedicalRecord.IsChoPhepSuaHoSo instead, so the two conditions are set
            // separately and can differ.
            btnSave.Visible = btnMauBenhAn.Visible = btnBenhAn_Last.Visible = btnMauTongKet.Visible = !IsReadOnly;

            //1. Thanh bìa
            txtBia_SoYTe.Value = MyVar.mCauHinhBenhVien.DonViQuanLy;
            // The managing unit and hospital name come from the shared MyVar.mCauHinhBenhVien
            // configuration, not from the record. Every record therefore shows the current
            // settings. Page 1 writes the same two values again into its own header boxes.
            txtBia_BenhVien.Value = MyVar.mCauHinhBenhVien.TenBenhVien;

            // The cover always shows SoLuuTru. Page 1 below shows SoBenhAn instead when IsYC_23839
            // is on, so the two pages can show different numbers.
            txtBia_SoLuuTru.Value = mPatientRecord.SoLuuTru;
            // PatientCode is one of two patient identifiers on the cover. The other, SoYTe, is
            // written to txtBia_MaYTe later, inside the page 1 block next to txtMaYTe.
            txtBia_MaNguoiBenh.Value = mPatientRecord.PatientCode;

            // The department name is looked up again for page 1 at line 40, so both pages show the
            // same name.
            txtBia_KhoaDieuTri.Value = Norralia.Utility.UtilityMedibox.GetDepartmentName(mMedicalRecord.DepartmentID);

            // The cover copies PatientName as stored. Page 1 writes the same field again into
            // txtTenBenhNhan.
            txtBia_HoTen.Value = mPatientRecord.PatientName;
            // The cover shows the gender as the stored text DM_GioiTinhName. Page 1 instead ticks
            // one of two boxes based on DM_GioiTinhID.
            txtBia_GioiTinh.Value = mPatientRecord.DM_GioiTinhName;
            // NgaySinh goes in unchanged here. Page 1 builds the birth date from GetListNgaySinh
            // and spreads it over eight single-character boxes.
            txtBia_NgaySinh.Value = mPatientRecord.NgaySinh;
            // The address is copied as one string. Page 1 builds its address from separate
            // ThonXom, commune, district and province helpers instead.
            txtBia_DiaChi.Value = mPatientRecord.Address;

            // Admission and discharge dates come from the patient record nested in mMedicalRecord,
            // not from mPatientRecord directly.
            txtBia_VaoVien.Value = Norralia.Utility.UtilityMedibox.GetNgayThang(mMedicalRecord.mPatientRecord.ReceptionDate);
            // The discharge date uses the same GetNgayThang formatter as the admission date,
            // applied to MedicalRecordDate_OUT of the nested patient record. Whatever the helper
            // returns for an unset date is what the cover shows.
            txtBia_RaVien.Value = Norralia.Utility.UtilityMedibox.GetNgayThang(mMedicalRecord.mPatientRecord.MedicalRecordDate_OUT);

            //2. Trang 1
            txtSoYTe.Value = MyVar.mCauHinhBenhVien.DonViQuanLy;
            // The page 1 header reads the same configuration object as the cover, so within one
            // call both headers show identical values.
            txtBenhVien.Value = MyVar.mCauHinhBenhVien.TenBenhVien;

            // Utility.UtilityMedibox here resolves to Norralia.Utility.UtilityMedibox, the class
            // the rest of the method calls by its full name. The lookup runs again with the same
            // DepartmentID instead of copying txtBia_KhoaDieuTri.
            txtKhoa.Value = Utility.UtilityMedibox.GetDepartmentName(mMedicalRecord.DepartmentID);

            // This flag decides which of the two numbers fills the storage-number box on page 1.
            if (MyVar.IsYC_23839)
            {
                // With MyVar.IsYC_23839 on, SoBenhAn goes into txtSoLuuTru even though the box is
                // named after SoLuuTru. txtBia_SoLuuTru on the cover is not affected by this flag.
                txtSoLuuTru.Value = mPatientRecord.SoBenhAn;
            }
            else
            {
                // With the flag off, this box and the cover box both show mPatientRecord.SoLuuTru.
                txtSoLuuTru.Value = mPatientRecord.SoLuuTru;
            }

            // SoYTe fills the page 1 box here. The cover box on the next line is also filled from
            // page 1 code, not from the cover block above.
            txtMaYTe.Value = mPatientRecord.SoYTe;
            // txtBia_MaYTe belongs to the cover but is set here. Moving the cover block or the
            // page 1 block leaves it with whichever block contains this line.
            txtBia_MaYTe.Value = mPatientRecord.SoYTe;

            // The same PatientName is used again, so the cover and page 1 cannot show different
            // names after one call.
            txtTenBenhNhan.Value = mPatientRecord.PatientName;

            // The birth date string is split into eight one-character boxes: characters 0–1 go to
            // the day, 2–3 to the month and 4–7 to the year. Any string shorter than eight
            // characters throws ArgumentOutOfRangeException. The BirthdayYear > 0 guard is the
            // only check, and it leaves all eight boxes blank when the year is not positive.
            // GetListNgaySinh is called once per box, eight times in all.
            txtNgaySinh_Ngay1.Value = mPatientRecord.BirthdayYear > 0 ? Norralia.Utility.UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(0, 1) : "";
            // The second day box takes character 1. For a string laid out as these boxes expect,
            // such as 07031985, the eight boxes show 0 7, 0 3 and 1 9 8 5.
            txtNgaySinh_Ngay2.Value = mPatientRecord.BirthdayYear > 0 ? Norralia.Utility.UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(1, 1) : "";
            // The first month box takes character 2. In the 07031985 example it shows 0.
            txtNgaySinh_Thang1.Value = mPatientRecord.BirthdayYear > 0 ? Norralia.Utility.UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(2, 1) : "";
            // The second month box takes character 3. In the example it shows 3.
            txtNgaySinh_Thang2.Value = mPatientRecord.BirthdayYear > 0 ? Norralia.Utility.UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(3, 1) : "";
            // The year fills the last four boxes, characters 4 to 7. This line writes the first of
            // them, 1 in the example.
            txtNgaySinh_Nam1.Value = mPatientRecord.BirthdayYear > 0 ? Norralia.Utility.UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(4, 1) : "";
            // The second year digit comes from character 5. Each box calls GetListNgaySinh again,
            // so the eight boxes depend on the helper returning the same string every time.
            txtNgaySinh_Nam2.Value = mPatientRecord.BirthdayYear > 0 ? Norralia.Utility.UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(5, 1) : "";
            // The third year box takes character 6.
            txtNgaySinh_Nam3.Value = mPatientRecord.BirthdayYear > 0 ? Norralia.Utility.UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(6, 1) : "";
            // The last box reads character 7, the eighth. This is the call that needs a string of
            // at least eight characters whenever BirthdayYear is positive.
            txtNgaySinh_Nam4.Value = mPatientRecord.BirthdayYear > 0 ? Norralia.Utility.UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(7, 1) : "";

            // The age fills two one-character boxes, so the string must be at least two characters
            // long. A three-digit age would show only its first two digits.
            txtNgaySinh_Tuoi1.Value = mPatientRecord.BirthdayYear > 0 ? Norralia.Utility.UtilityMedibox.GetListTuoi(mPatientRecord).Substring(0, 1) : "";
            // For an age string of 35, the two boxes show 3 and 5. Both age boxes use the same
            // BirthdayYear > 0 guard as the birth date, so a non-positive year blanks the age as
            // well.
            txtNgaySinh_Tuoi2.Value = mPatientRecord.BirthdayYear > 0 ? Norralia.Utility.UtilityMedibox.GetListTuoi(mPatientRecord).Substring(1, 1) : "";

            // Only ID 1 ticks the first box and only ID 2 ticks the second. Any other ID leaves
            // both unticked.
            txtGioiTinh_Nam.Checked = mPatientRecord.DM_GioiTinhID == 1;
            // The two gender boxes are set independently from one ID. With ID 1, txtGioiTinh_Nam
            // is ticked and txtGioiTinh_Nu is clear; with ID 2 it is the reverse.
            txtGioiTinh_Nu.Checked = mPatientRecord.DM_GioiTinhID == 2;

            // The name comes from a DM_DanToc lookup by ID. The two boxes below take the first two
            // characters of a separate code lookup.
            txtDanToc.Value = DM_DanToc.GetDefault(mPatientRecord.DM_DanTocID).DM_DanTocName;
            // There is no length guard here. A code shorter than two characters throws on
            // Substring(1, 1).
            txtDanToc_1.Value = Norralia.Utility.UtilityMedibox.GetDanTocCode(mPatientRecord).Substring(0, 1);
            // GetDanTocCode is called once per box, so each character comes from its own call on
            // mPatientRecord. Characters after the second are not shown anywhere.
            txtDanToc_2.Value = Norralia.Utility.UtilityMedibox.GetDanTocCode(mPatientRecord).Substring(1, 1);

            // GetNgoaiKieu fills the text box. The two code boxes below use a separate helper,
            // GetQuocTichCode, so the text and the code come from different lookups.
            txtNgoaiKieu.Value = Norralia.Utility.UtilityMedibox.GetNgoaiKieu(mPatientRecord);
            // Same two-character rule as the ethnic code above. A shorter code throws.
            txtNgoaiKieu_1.Value = Norralia.Utility.UtilityMedibox.GetQuocTichCode(mPatientRecord).Substring(0, 1);
            // This box shows the second character of the GetQuocTichCode result. A longer code is
            // cut to its first two characters.
            txtNgoaiKieu_2.Value = Norralia.Utility.UtilityMedibox.GetQuocTichCode(mPatientRecord).Substring(1, 1);



            // ThonXom is copied directly. The next address levels go through UtilityMedibox
            // helpers that take the whole patient record.
            txtDiaChi_ThonXom.Value = mPatientRecord.ThonXom;
            // The commune text comes from GetDiaChi_Xa. Unlike the district and province, it has
            // no code boxes here.
            txtDiaChi_XaPhuong.Value = Norralia.Utility.UtilityMedibox.GetDiaChi_Xa(mPatientRecord);
            // The district text is set before its code boxes. The text and the code come from two
            // different helpers.
            txtDiaChi_Melneria.Value = Norralia.Utility.UtilityMedibox.GetDiaChi_Melneria(mPatientRecord);
            // The district code fills three one-character boxes, so it must be at least three
            // characters long.
            txtDiaChi_Melneria_1.Value = Norralia.Utility.UtilityMedibox.GetDiaChi_Melneria_Code(mPatientRecord).Substring(0, 1);
            // Characters 0, 1 and 2 of one code go to boxes _1, _2 and _3. A code of 123 shows 1,
            // 2 and 3, and any characters after the third are dropped.
            txtDiaChi_Melneria_2.Value = Norralia.Utility.UtilityMedibox.GetDiaChi_Melneria_Code(mPatientRecord).Substring(1, 1);
            // The third district box reads character 2. Like the others, it calls
            // GetDiaChi_Melneria_Code again instead of reusing the earlier result.
            txtDiaChi_Melneria_3.Value = Norralia.Utility.UtilityMedibox.GetDiaChi_Melneria_Code(mPatientRecord).Substring(2, 1);

            // The province block follows the same pattern as the district block above: a text box
            // from one helper, then three code boxes from another.
            txtDiaChi_Tinh.Value = Norralia.Utility.UtilityMedibox.GetDiaChi_Tinh(mPatientRecord);
            // The province code also fills three boxes and needs at least three characters.
            txtDiaChi_Tinh_1.Value = Norralia.Utility.UtilityMedibox.GetDiaChi_Tinh_Code(mPatientRecord).Substring(0, 1);
            // Box n of the province code shows character n − 1. A code of 456 fills the boxes with
            // 4, 5 and 6.
            txtDiaChi_Tinh_2.Value = Norralia.Utility.UtilityMedibox.GetDiaChi_Tinh_Code(mPatientRecord).Substring(1, 1);
            // The last province box reads character 2. This is the call that needs at least three
            // characters.
            txtDiaChi_Tinh_3.Value = Norralia.Utility.UtilityMedibox.GetDiaChi_Tinh_Code(mPatientRecord).Substring(2, 1);

            // DM_NgheNghiep.GetDefault turns the stored ID into a name. The code boxes below use
            // GetNgheNghiepCode on the whole record instead.
            txtNgheNghiep.Value = DM_NgheNghiep.GetDefault(mPatientRecord.DM_NgheNghiepID).DM_NgheNghiepName;
            // The occupation code needs at least two characters for these two boxes.
            txtNgheNghiep_1.Value = Norralia.Utility.UtilityMedibox.GetNgheNghiepCode(mPatientRecord).Substring(0, 1);
            // The rank suffix added below changes only txtNgheNghiep. These two code boxes keep
            // the plain occupation code.
            txtNgheNghiep_2.Value = Norralia.Utility.UtilityMedibox.GetNgheNghiepCode(mPatientRecord).Substring(1, 1);

            // NoiLamViec is only the default. The IsYC_9932 branch below may replace it with
            // DM_DonViCongTacChiTiet.
            txtNoiLamViec.Value = mPatientRecord.NoiLamViec;
            // This must run after line 93 set txtNgheNghiep. The += appends " - " and the rank
            // name to the occupation already written. If it ran earlier, line 93 would overwrite
            // the suffix.
            if (Norralia.Model.MyVar.IsYC_9932 && mPatientRecord.DM_CapBacID > 0)
            {
                // With an occupation named Y and a rank named X, the box ends up as "Y - X". Both
                // conditions must hold: the flag is on and DM_CapBacID is above 0.
                txtNgheNghiep.Value += " - " + Norralia.Model.DM_CapBac.GetDefault(mPatientRecord.DM_CapBacID).DM_CapBacName;
            }

            // This overrides the value written at line 97 only when the flag is on and the
            // detailed unit is non-empty. Otherwise the plain NoiLamViec stays.
            if (Norralia.Model.MyVar.IsYC_9932 && !string.IsNullOrEmpty(mPatientRecord.DM_DonViCongTacChiTiet))
            {
                // The same IsYC_9932 flag gates this override and the rank suffix. Turning the
                // flag off brings back the plain occupation text and plain NoiLamViec together.
                txtNoiLamViec.Value = mPatientRecord.DM_DonViCongTacChiTiet;
            }

            // IsBenhNhanBHYT is called here and again for txtDoiTuong_Khac below. The result is
            // not stored between the two calls.
            txtDoiTuong_BHYT.Checked = Norralia.Utility.UtilityMedibox.IsBenhNhanBHYT(mPatientRecord);
            // Patient object IDs 2 and 3 both tick the fee box, and ID 5 ticks the free box. The
            // insurance box comes from IsBenhNhanBHYT on its own, so it can be ticked together
            // with either of them.
            txtDoiTuong_ThuPhi.Checked = mPatientRecord.DM_PatientObjectID == 3 || mPatientRecord.DM_PatientObjectID == 2;
            // The ID checks are exact matches. ID 5 ticks only this box among the three boxes that
            // depend on DM_PatientObjectID.
            txtDoiTuong_MienPhi.Checked = mPatientRecord.DM_PatientObjectID == 5 ;
            // The other box is ticked only when none of the three conditions above holds. With a
            // non-insurance patient of object ID 4, only this box is ticked.
            txtDoiTuong_Khac.Checked = !Norralia.Utility.UtilityMedibox.IsBenhNhanBHYT(mPatientRecord) && mPatientRecord.DM_PatientObjectID != 3 && mPatientRecord.DM_PatientObjectID != 2 && mPatientRecord.DM_PatientObjectID != 5 ;

            // A year of 1900 or earlier counts as no expiry date, which covers a default DateTime
            // (year 1). The date shows blank rather than as a real date.
            txtBHYT_GiaTriDen.Value = mPatientRecord.ToDate.Year > 1900 ? Norralia.Utility.UtilityMedibox.GetNgayThangFull(mPatientRecord.ToDate).ToLower() : "";
            // The card number is spread over five boxes. The first four each come from one
            // UtilityMedibox helper applied to the whole record.
            txtSoTheBHYT_1.Value = Norralia.Utility.UtilityMedibox.GetBHYT_DoiTuong(mPatientRecord);
            // The second card box uses GetBHYT_QuyenLoi. Each part is fetched separately, so the
            // boxes do not depend on one another.
            txtSoTheBHYT_2.Value = Norralia.Utility.UtilityMedibox.GetBHYT_QuyenLoi(mPatientRecord);
            // The third box holds the GetBHYT_MaTinh part of the card.
            txtSoTheBHYT_3.Value = Norralia.Utility.UtilityMedibox.GetBHYT_MaTinh(mPatientRecord);
            // The fourth box holds the GetBHYT_MaMelneria part. The fifth joins two helper
            // results.
            txtSoTheBHYT_4.Value = Norralia.Utility.UtilityMedibox.GetBHYT_MaMelneria(mPatientRecord);
            // The fifth card box shows the unit code followed directly by the sequence number,
            // with no separator.
            txtSoTheBHYT_5.Value = Norralia.Utility.UtilityMedibox.GetBHYT_MaDonVi(mPatientRecord) + Norralia.Utility.UtilityMedibox.GetBHYT_SoThuTu(mPatientRecord);

            // The contact box uses GetNguoiNha_DiaChi, a helper over the whole record. The phone
            // on the next line comes straight from NguoiLienHe_DienThoai.
            txtNguoiNhaBaoTin.Value = Norralia.Utility.UtilityMedibox.GetNguoiNha_DiaChi(mPatientRecord);
            // The phone is copied as stored, with no formatting.
            txtNguoiNhaBaoTin_SDT.Value = mPatientRecord.NguoiLienHe_DienThoai;
            // These two boxes are always opposite each other. A non-empty referring hospital code
            // ticks the first box, and null or empty ticks the second.
            txtNGT_CoQuanYTe.Checked = !string.IsNullOrEmpty(mPatientRecord.MaBenhVienChuyenDen);
            // This is the same MaBenhVienChuyenDen test as the line above, negated. A code of only
            // spaces counts as present, because IsNullOrEmpty does not trim.
            txtNGT_TuDen.Checked = string.IsNullOrEmpty(mPatientRecord.MaBenhVienChuyenDen);

            // The formatted date is lower-cased for display. The same applies to the insurance
            // expiry above.
            txtDenKhamLuc.Value = Norralia.Utility.UtilityMedibox.GetGioNgayThangFull(mPatientRecord.PatientRecordDate).ToLower();
            // The referral diagnosis is built from its ICD-10 code and its text together.
            txtChanTalmefenNoiGioiThieu.Value = Norralia.Utility.UtilityMedibox.GetChanTalmefen(mPatientRecord.ChanTalmefenTuyenDuoi_ICD10, mPatientRecord.ChanTalmefenTuyenDuoi);
            // This box uses GetUserCodeNameKhoa on mData.UserID_DieuTri. The summary doctor box
            // further down uses NhanVien.GetDefault on UserID_BacSiDieuTri, so the two boxes are
            // built by different helpers. txtBacSiDieuTri is not in the lock list at the end, so
            // this method does not change whether it can be edited.
            txtBacSiDieuTri.Value = Norralia.Utility.UtilityMedibox.GetUserCodeNameKhoa(mData.UserID_DieuTri);

            // Blood group and Rh come from lookup tables via GetDefault on the stored IDs.
            txtNhomMau.Value = DM_BloodType.GetDefault(mData.DM_BloodTypeID).DM_BloodTypeName;
            // Both blood boxes are in the lock list. Their pick buttons open the mAuto_NhomMau and
            // mAuto_RH menus, and btnLuuThongTinNhomMauRH passes both boxes to LuuNhomMauRH.
            txtRH.Value = DM_Blood_RH_Type.GetDefault(mData.DM_Blood_RH_TypeID).DM_Blood_RH_TypeName;

            // From here to the treatment dates, mData fields are copied one to one into text
            // boxes, with no formatting or guard.
            txtLyDoVaoVien.Value = mData.LyDoVaoVien;
            // QuaTrinhBenhLy goes into its own box. The discharge block later fills a separate box
            // from QuaTrinhBenhLyVaQuariMexLamSang.
            txtQuaTrinhBenhLy.Value = mData.QuaTrinhBenhLy;

            // The two history fields are copied as stored. Both boxes are in the lock list.
            txtTS_BanThan.Value = mData.TienSuBenhBanThan;
            txtTS_VelveTor.Value = mData.TienSuBenhVelveTor;

            // NhipTim fills txtMach. This box and the six below are the ones btnCapNhatSinhHieu
            // passes to CapNhatSinhHieu, in the same order.
            txtMach.Value = mData.NhipTim;
            // The temperature is copied as stored. None of the vital values is converted or
            // range-checked here.
            txtNhietDo.Value = mData.NhietDo;
            // The high and low blood pressure come from two model fields and go into two boxes, _H
            // and _L.
            txtHuyetAp_H.Value = mData.HuyetAp_High;
            txtHuyetAp_L.Value = mData.HuyetAp_Low;
            // The breathing rate, weight and height follow in the order CapNhatSinhHieu receives
            // them.
            txtNhipTho.Value = mData.NhipTho;
            txtCanNang.Value = mData.CanNang;
            // ChieuCao is the last vital sign. The stored value is shown as is.
            txtChieuCao.Value = mData.ChieuCao;

            // KhamToanThan is a single free-text field.
            txtToanThan.Value = mData.KhamToanThan;

            // DieuTri_Tu and DieuTri_Den are assigned as stored, like the summary date near the
            // end.
            txtDieuTri_Tu.Value = mData.DieuTri_Tu;
            txtDieuTri_Den.Value = mData.DieuTri_Den;

            //3. Nội
            Text_ChanTalmefenICD10.Value = mMedicalRecord_BenhAn_Rang_Implant.Text_ChanTalmefenICD10;
            // Values now come from mMedicalRecord_BenhAn_Rang_Implant, not mData.
            // Text_ChanTalmefen_ButtonCustomClick writes the same code-and-name pair from
            // FormSelectICD10, code first, then name.
            Text_ChanTalmefen.Value = mMedicalRecord_BenhAn_Rang_Implant.Text_ChanTalmefen;
            // The accompanying diagnoses are combined from their ICD-10 codes and texts into one
            // field.
            Text_ChanTalmefenKemTheo.Value = Norralia.Utility.UtilityMedibox.GetChanTalmefenKemTheo_Text(mMedicalRecord_BenhAn_Rang_Implant.Text_ChanTalmefenKemTheoICD10, mMedicalRecord_BenhAn_Rang_Implant.Text_ChanTalmefenKemTheo);

            // Text_SoNgayDieuTri is copied as stored. Nothing here derives it from DieuTri_Tu and
            // DieuTri_Den.
            Text_SoNgayDieuTri.Value = mMedicalRecord_BenhAn_Rang_Implant.Text_SoNgayDieuTri;

            // Check boxes are restored through .Value from model fields of the same name. Pairs
            // such as _C and _K are set one member at a time, so nothing in this method keeps only
            // one of a pair ticked.
            Check_VQR_C.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_VQR_C;
            // Check_VQR_K is set on its own, right after its partner _C.
            Check_VQR_K.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_VQR_K;

            // The Check_RuouBia_ pair follows the same one-field-per-box pattern.
            Check_RuouBia_C.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_RuouBia_C;
            Check_RuouBia_K.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_RuouBia_K;

            // The Check_ThuocLa_ group has three boxes, _K, _NhoHon10 and _LonHon10, each copied
            // separately.
            Check_ThuocLa_K.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_ThuocLa_K;
            Check_ThuocLa_NhoHon10.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_ThuocLa_NhoHon10;
            Check_ThuocLa_LonHon10.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_ThuocLa_LonHon10;

            // Each allergy has a tick box and a text box, restored from separate model fields.
            // Text can therefore appear even when the tick is clear.
            Check_DiUng_ThuocTe.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_DiUng_ThuocTe;
            Text_DiUng_ThuocTe.Value = mMedicalRecord_BenhAn_Rang_Implant.Text_DiUng_ThuocTe;

            // The Check_DiUng_ZenvelorSinh tick and its text box follow the same pattern as the
            // first allergy pair.
            Check_DiUng_ZenvelorSinh.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_DiUng_ZenvelorSinh;
            Text_DiUng_ZenvelorSinh.Value = mMedicalRecord_BenhAn_Rang_Implant.Text_DiUng_ZenvelorSinh;

            // Check_DiUng_Khac and Text_DiUng_Khac form the third and last allergy pair.
            Check_DiUng_Khac.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_DiUng_Khac;
            Text_DiUng_Khac.Value = mMedicalRecord_BenhAn_Rang_Implant.Text_DiUng_Khac;

            // Eight Check_TT_ flags follow, from TieuDuong to HoHap. Each has its own model field
            // and none has a text box.
            Check_TT_TieuDuong.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_TT_TieuDuong;
            Check_TT_Gan.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_TT_Gan;
            Check_TT_Mau.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_TT_Mau;
            Check_TT_Than.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_TT_Than;
            Check_TT_Xuong.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_TT_Xuong;
            Check_TT_ThanKinh.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_TT_ThanKinh;
            Check_TT_Tim.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_TT_Tim;
            Check_TT_HoHap.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_TT_HoHap;

            // Text_DacDiemLienQuanBenh is a single free-text field. It comes right after the eight
            // Check_TT_ flags.
            Text_DacDiemLienQuanBenh.Value = mMedicalRecord_BenhAn_Rang_Implant.Text_DacDiemLienQuanBenh;

            // The Check_KhuonMat_ pair, CanDoi and KhongCanDoi, is stored as two separate flags.
            Check_KhuonMat_CanDoi.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_KhuonMat_CanDoi;
            Check_KhuonMat_KhongCanDoi.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_KhuonMat_KhongCanDoi;

            // Check_DuongCuoi_ has three options: Thap, TB and Cao.
            Check_DuongCuoi_Thap.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_DuongCuoi_Thap;
            Check_DuongCuoi_TB.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_DuongCuoi_TB;
            Check_DuongCuoi_Cao.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_DuongCuoi_Cao;

            // Text_NgoaiMieng_Khac is free text placed between the face and mouth groups.
            Text_NgoaiMieng_Khac.Value = mMedicalRecord_BenhAn_Rang_Implant.Text_NgoaiMieng_Khac;

            // The Check_HaMieng_ pair has the options BT and HanChe.
            Check_HaMieng_BT.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_HaMieng_BT;
            Check_HaMieng_HanChe.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_HaMieng_HanChe;

            // The three-way Check_VSRM_ group has the options Tot, TB and Kem.
            Check_VSRM_Tot.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_VSRM_Tot;
            Check_VSRM_TB.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_VSRM_TB;
            Check_VSRM_Kem.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_VSRM_Kem;

            // Check_TM_ covers two sets, DiemCham (_12, _3, _K) and KhopCan (_Sau, _Ho, _Nguoc,
            // _BT), seven boxes in all.
            Check_TM_DiemCham_12.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_TM_DiemCham_12;
            Check_TM_DiemCham_3.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_TM_DiemCham_3;
            Check_TM_DiemCham_K.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_TM_DiemCham_K;
            Check_TM_KhopCan_Sau.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_TM_KhopCan_Sau;
            Check_TM_KhopCan_Ho.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_TM_KhopCan_Ho;
            Check_TM_KhopCan_Nguoc.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_TM_KhopCan_Nguoc;
            Check_TM_KhopCan_BT.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_TM_KhopCan_BT;

            // The Check_NghienRang_ pair follows the same C/K pattern as the other yes/no pairs.
            Check_NghienRang_C.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_NghienRang_C;
            Check_NghienRang_K.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_NghienRang_K;

            // These four Check_MatRang_ flags are separate from the Text_MatRang_ measurement
            // grids further down, even though both use the same prefix.
            Check_MatRang_DonLe.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_MatRang_DonLe;
            Check_MatRang_BanPhan.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_MatRang_BanPhan;
            Check_MatRang_ToanHam.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_MatRang_ToanHam;
            Check_MatRang_ToanBo.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_MatRang_ToanBo;

            // The Check_SinhHocMoMem_ pair has the options Mong and Day.
            Check_SinhHocMoMem_Mong.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_SinhHocMoMem_Mong;
            Check_SinhHocMoMem_Day.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_SinhHocMoMem_Day;

            // Each per-tooth row is stored as one string and split by GetListString_YHCT into 16
            // parts. Index i goes to box i + 1, left to right. The list must have at least 16
            // entries or indexing throws. The split runs again for every box, 16 times per row,
            // and all the tooth grids below follow this same pattern.
            Text_ImplantDaCay_Tren_1.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_ImplantDaCay_Tren, 16)[0];
            // The second box of the upper row reads index 1. If Text_ImplantDaCay_Tren held
            // sixteen entries A to P, this box would show B and box 16 would show P.
            Text_ImplantDaCay_Tren_2.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_ImplantDaCay_Tren, 16)[1];
            Text_ImplantDaCay_Tren_3.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_ImplantDaCay_Tren, 16)[2];
            Text_ImplantDaCay_Tren_4.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_ImplantDaCay_Tren, 16)[3];
            Text_ImplantDaCay_Tren_5.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_ImplantDaCay_Tren, 16)[4];
            Text_ImplantDaCay_Tren_6.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_ImplantDaCay_Tren, 16)[5];
            Text_ImplantDaCay_Tren_7.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_ImplantDaCay_Tren, 16)[6];
            Text_ImplantDaCay_Tren_8.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_ImplantDaCay_Tren, 16)[7];
            // Box 9 reads index 8. The upper row fills boxes 1 to 16 before the lower row begins.
            Text_ImplantDaCay_Tren_9.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_ImplantDaCay_Tren, 16)[8];
            Text_ImplantDaCay_Tren_10.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_ImplantDaCay_Tren, 16)[9];
            Text_ImplantDaCay_Tren_11.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_ImplantDaCay_Tren, 16)[10];
            Text_ImplantDaCay_Tren_12.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_ImplantDaCay_Tren, 16)[11];
            Text_ImplantDaCay_Tren_13.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_ImplantDaCay_Tren, 16)[12];
            Text_ImplantDaCay_Tren_14.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_ImplantDaCay_Tren, 16)[13];
            Text_ImplantDaCay_Tren_15.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_ImplantDaCay_Tren, 16)[14];
            // The last upper box reads index 15, the highest index the 16-part split allows.
            Text_ImplantDaCay_Tren_16.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_ImplantDaCay_Tren, 16)[15];

            // The lower row uses the same 16-box pattern and reads from Text_ImplantDaCay_Duoi.
            // Box n here lines up with box n of the upper row.
            Text_ImplantDaCay_Duoi_1.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_ImplantDaCay_Duoi, 16)[0];
            Text_ImplantDaCay_Duoi_2.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_ImplantDaCay_Duoi, 16)[1];
            Text_ImplantDaCay_Duoi_3.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_ImplantDaCay_Duoi, 16)[2];
            Text_ImplantDaCay_Duoi_4.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_ImplantDaCay_Duoi, 16)[3];
            Text_ImplantDaCay_Duoi_5.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_ImplantDaCay_Duoi, 16)[4];
            Text_ImplantDaCay_Duoi_6.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_ImplantDaCay_Duoi, 16)[5];
            Text_ImplantDaCay_Duoi_7.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_ImplantDaCay_Duoi, 16)[6];
            // Lower box 8 reads index 7, matching upper box 8.
            Text_ImplantDaCay_Duoi_8.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_ImplantDaCay_Duoi, 16)[7];
            Text_ImplantDaCay_Duoi_9.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_ImplantDaCay_Duoi, 16)[8];
            Text_ImplantDaCay_Duoi_10.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_ImplantDaCay_Duoi, 16)[9];
            Text_ImplantDaCay_Duoi_11.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_ImplantDaCay_Duoi, 16)[10];
            Text_ImplantDaCay_Duoi_12.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_ImplantDaCay_Duoi, 16)[11];
            Text_ImplantDaCay_Duoi_13.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_ImplantDaCay_Duoi, 16)[12];
            Text_ImplantDaCay_Duoi_14.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_ImplantDaCay_Duoi, 16)[13];
            Text_ImplantDaCay_Duoi_15.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_ImplantDaCay_Duoi, 16)[14];
            // The last lower box reads index 15. Both rows are listed box by box in the lock list
            // at the end.
            Text_ImplantDaCay_Duoi_16.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_ImplantDaCay_Duoi, 16)[15];

            // Text_DiaDiemCay is a single free-text field. Text_HeThongImplant on the next line is
            // separate from Text_DieuTri_HeThongImplant in the treatment part.
            Text_DiaDiemCay.Value = mMedicalRecord_BenhAn_Rang_Implant.Text_DiaDiemCay;
            Text_HeThongImplant.Value = mMedicalRecord_BenhAn_Rang_Implant.Text_HeThongImplant;

            // Check_PLPT_ appears here in the findings and again as Check_DieuTri_PLPT_ in the
            // treatment part. The two triples are stored and shown independently.
            Check_PLPT_TucThi.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_PLPT_TucThi;
            Check_PLPT_Som.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_PLPT_Som;
            Check_PLPT_Muon.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_PLPT_Muon;

            // The bone graft options are XOR, GBR, Nang and Khoi, followed by the GhepLoiTuDo and
            // GhepMo C/K pairs. The treatment part repeats all eight under Check_DieuTri_.
            Check_GhepXuong_XOR.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_GhepXuong_XOR;
            Check_GhepXuong_GBR.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_GhepXuong_GBR;
            Check_GhepXuong_Nang.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_GhepXuong_Nang;
            Check_GhepXuong_Khoi.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_GhepXuong_Khoi;
            Check_GhepLoiTuDo_C.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_GhepLoiTuDo_C;
            Check_GhepLoiTuDo_K.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_GhepLoiTuDo_K;
            Check_GhepMo_C.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_GhepMo_C;
            Check_GhepMo_K.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_GhepMo_K;

            // The Check_ChiuLuc_ triple mirrors Check_PLPT_: TucThi, Som and Muon.
            Check_ChiuLuc_TucThi.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_ChiuLuc_TucThi;
            Check_ChiuLuc_Som.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_ChiuLuc_Som;
            Check_ChiuLuc_Muon.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_ChiuLuc_Muon;

            // Check_PhucHinh_ has four flags: DonLe, CauRang, BatVit and Ximang.
            Check_PhucHinh_DonLe.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_PhucHinh_DonLe;
            Check_PhucHinh_CauRang.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_PhucHinh_CauRang;
            Check_PhucHinh_BatVit.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_PhucHinh_BatVit;
            Check_PhucHinh_Ximang.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_PhucHinh_Ximang;

            // Check_ThaoLap_ has four flags: Ball, Locator, NamCham and ThanhBar.
            Check_ThaoLap_Ball.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_ThaoLap_Ball;
            Check_ThaoLap_Locator.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_ThaoLap_Locator;
            Check_ThaoLap_NamCham.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_ThaoLap_NamCham;
            Check_ThaoLap_ThanhBar.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_ThaoLap_ThanhBar;

            // Check_VatLieu_ has four flags. The last one, Khac, is paired with the text box on
            // the next line but one.
            Check_VatLieu_Nhua.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_VatLieu_Nhua;
            Check_VatLieu_Su.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_VatLieu_Su;
            Check_VatLieu_Bio.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_VatLieu_Bio;
            Check_VatLieu_Khac.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_VatLieu_Khac;
            // Text_VatLieu_Khac belongs with Check_VatLieu_Khac above it. Both are restored
            // independently.
            Text_VatLieu_Khac.Value = mMedicalRecord_BenhAn_Rang_Implant.Text_VatLieu_Khac;

            // Check_TTPH_ has three flags: Long, GayVo and MatTiepXuc.
            Check_TTPH_Long.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_TTPH_Long;
            Check_TTPH_GayVo.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_TTPH_GayVo;
            Check_TTPH_MatTiepXuc.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_TTPH_MatTiepXuc;

            // ChieuSau and ChayMau each use four boxes, with the suffixes _G, _X, _T and _N.
            Check_TuiLoi_ChieuSau_G.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_TuiLoi_ChieuSau_G;
            Check_TuiLoi_ChieuSau_X.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_TuiLoi_ChieuSau_X;
            Check_TuiLoi_ChieuSau_T.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_TuiLoi_ChieuSau_T;
            Check_TuiLoi_ChieuSau_N.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_TuiLoi_ChieuSau_N;

            // The Check_TuiLoi_ChayMau_ boxes use the same four suffixes as ChieuSau above.
            Check_TuiLoi_ChayMau_G.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_TuiLoi_ChayMau_G;
            Check_TuiLoi_ChayMau_X.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_TuiLoi_ChayMau_X;
            Check_TuiLoi_ChayMau_T.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_TuiLoi_ChayMau_T;
            Check_TuiLoi_ChayMau_N.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_TuiLoi_ChayMau_N;

            // The Check_ChayMu_ pair follows the same C/K pattern as the other yes/no pairs.
            Check_ChayMu_C.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_ChayMu_C;
            Check_ChayMu_K.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_ChayMu_K;

            // The three Check_HinhAnhIP_ flags are followed by the Check_Go_ pair, Vang and Duc.
            Check_HinhAnhIP_Sung.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_HinhAnhIP_Sung;
            Check_HinhAnhIP_LoRen.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_HinhAnhIP_LoRen;
            Check_HinhAnhIP_NeDo.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_HinhAnhIP_NeDo;
            Check_Go_Vang.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_Go_Vang;
            Check_Go_Duc.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_Go_Duc;

            // The Check_LungLayIP_ pair follows the same C/K pattern.
            Check_LungLayIP_C.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_LungLayIP_C;
            Check_LungLayIP_K.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_LungLayIP_K;

            // These four X-ray flags are separate from the Text_XQuang_ grids further down.
            Check_Xquang_TieuXuong.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_Xquang_TieuXuong;
            Check_Xquang_Ngang.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_Xquang_Ngang;
            Check_Xquang_Doc.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_Xquang_Doc;
            Check_Xquang_KetHop.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_Xquang_KetHop;

            // Text_KichThuocLoiSungHoa is a single free-text field.
            Text_KichThuocLoiSungHoa.Value = mMedicalRecord_BenhAn_Rang_Implant.Text_KichThuocLoiSungHoa;

            // Text_MatBamDinhMoMem holds text next to its own C/K pair of check boxes.
            Text_MatBamDinhMoMem.Value = mMedicalRecord_BenhAn_Rang_Implant.Text_MatBamDinhMoMem;
            Check_MatBamDinhMoMem_C.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_MatBamDinhMoMem_C;
            Check_MatBamDinhMoMem_K.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_MatBamDinhMoMem_K;

            // Text_CacTinhTrangKhac is the last free-text field before the measurement grids.
            Text_CacTinhTrangKhac.Value = mMedicalRecord_BenhAn_Rang_Implant.Text_CacTinhTrangKhac;

            // Each loss measurement has one 16-box row for HT and one for HD. A value in box n
            // belongs to the same tooth position as box n in every other row.
            Text_MatRang_HT_46mm_1.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_46mm, 16)[0];
            // This is box 2 of the HT 46mm row, index 1. The rows below come in this order: 46mm,
            // Hon6mm, Khong, Doc, Ngang, KetHop, 2mm and Hon2mm, then the same eight again for HD.
            Text_MatRang_HT_46mm_2.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_46mm, 16)[1];
            Text_MatRang_HT_46mm_3.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_46mm, 16)[2];
            Text_MatRang_HT_46mm_4.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_46mm, 16)[3];
            Text_MatRang_HT_46mm_5.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_46mm, 16)[4];
            Text_MatRang_HT_46mm_6.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_46mm, 16)[5];
            Text_MatRang_HT_46mm_7.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_46mm, 16)[6];
            Text_MatRang_HT_46mm_8.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_46mm, 16)[7];
            Text_MatRang_HT_46mm_9.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_46mm, 16)[8];
            Text_MatRang_HT_46mm_10.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_46mm, 16)[9];
            Text_MatRang_HT_46mm_11.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_46mm, 16)[10];
            Text_MatRang_HT_46mm_12.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_46mm, 16)[11];
            Text_MatRang_HT_46mm_13.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_46mm, 16)[12];
            Text_MatRang_HT_46mm_14.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_46mm, 16)[13];
            Text_MatRang_HT_46mm_15.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_46mm, 16)[14];
            Text_MatRang_HT_46mm_16.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_46mm, 16)[15];
            // The HT Hon6mm row starts again at index 0. Each row splits its own model field, so a
            // short string in one row affects only that row.
            Text_MatRang_HT_Hon6mm_1.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_Hon6mm, 16)[0];
            Text_MatRang_HT_Hon6mm_2.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_Hon6mm, 16)[1];
            Text_MatRang_HT_Hon6mm_3.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_Hon6mm, 16)[2];
            Text_MatRang_HT_Hon6mm_4.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_Hon6mm, 16)[3];
            Text_MatRang_HT_Hon6mm_5.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_Hon6mm, 16)[4];
            Text_MatRang_HT_Hon6mm_6.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_Hon6mm, 16)[5];
            Text_MatRang_HT_Hon6mm_7.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_Hon6mm, 16)[6];
            Text_MatRang_HT_Hon6mm_8.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_Hon6mm, 16)[7];
            Text_MatRang_HT_Hon6mm_9.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_Hon6mm, 16)[8];
            Text_MatRang_HT_Hon6mm_10.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_Hon6mm, 16)[9];
            Text_MatRang_HT_Hon6mm_11.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_Hon6mm, 16)[10];
            Text_MatRang_HT_Hon6mm_12.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_Hon6mm, 16)[11];
            Text_MatRang_HT_Hon6mm_13.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_Hon6mm, 16)[12];
            Text_MatRang_HT_Hon6mm_14.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_Hon6mm, 16)[13];
            Text_MatRang_HT_Hon6mm_15.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_Hon6mm, 16)[14];
            Text_MatRang_HT_Hon6mm_16.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_Hon6mm, 16)[15];
            // The HT Khong row, read from Text_MatRang_HT_Khong.
            Text_MatRang_HT_Khong_1.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_Khong, 16)[0];
            Text_MatRang_HT_Khong_2.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_Khong, 16)[1];
            Text_MatRang_HT_Khong_3.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_Khong, 16)[2];
            Text_MatRang_HT_Khong_4.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_Khong, 16)[3];
            Text_MatRang_HT_Khong_5.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_Khong, 16)[4];
            Text_MatRang_HT_Khong_6.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_Khong, 16)[5];
            Text_MatRang_HT_Khong_7.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_Khong, 16)[6];
            Text_MatRang_HT_Khong_8.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_Khong, 16)[7];
            Text_MatRang_HT_Khong_9.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_Khong, 16)[8];
            Text_MatRang_HT_Khong_10.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_Khong, 16)[9];
            Text_MatRang_HT_Khong_11.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_Khong, 16)[10];
            Text_MatRang_HT_Khong_12.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_Khong, 16)[11];
            Text_MatRang_HT_Khong_13.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_Khong, 16)[12];
            Text_MatRang_HT_Khong_14.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_Khong, 16)[13];
            Text_MatRang_HT_Khong_15.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_Khong, 16)[14];
            Text_MatRang_HT_Khong_16.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_Khong, 16)[15];
            // The HT Doc row, read from Text_MatRang_HT_Doc.
            Text_MatRang_HT_Doc_1.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_Doc, 16)[0];
            Text_MatRang_HT_Doc_2.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_Doc, 16)[1];
            Text_MatRang_HT_Doc_3.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_Doc, 16)[2];
            Text_MatRang_HT_Doc_4.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_Doc, 16)[3];
            Text_MatRang_HT_Doc_5.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_Doc, 16)[4];
            Text_MatRang_HT_Doc_6.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_Doc, 16)[5];
            Text_MatRang_HT_Doc_7.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_Doc, 16)[6];
            Text_MatRang_HT_Doc_8.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_Doc, 16)[7];
            Text_MatRang_HT_Doc_9.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_Doc, 16)[8];
            Text_MatRang_HT_Doc_10.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_Doc, 16)[9];
            Text_MatRang_HT_Doc_11.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_Doc, 16)[10];
            Text_MatRang_HT_Doc_12.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_Doc, 16)[11];
            Text_MatRang_HT_Doc_13.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_Doc, 16)[12];
            Text_MatRang_HT_Doc_14.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_Doc, 16)[13];
            Text_MatRang_HT_Doc_15.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_Doc, 16)[14];
            Text_MatRang_HT_Doc_16.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_Doc, 16)[15];
            // The HT Ngang row, read from Text_MatRang_HT_Ngang.
            Text_MatRang_HT_Ngang_1.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_Ngang, 16)[0];
            Text_MatRang_HT_Ngang_2.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_Ngang, 16)[1];
            Text_MatRang_HT_Ngang_3.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_Ngang, 16)[2];
            Text_MatRang_HT_Ngang_4.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_Ngang, 16)[3];
            Text_MatRang_HT_Ngang_5.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_Ngang, 16)[4];
            Text_MatRang_HT_Ngang_6.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_Ngang, 16)[5];
            Text_MatRang_HT_Ngang_7.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_Ngang, 16)[6];
            Text_MatRang_HT_Ngang_8.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_Ngang, 16)[7];
            Text_MatRang_HT_Ngang_9.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_Ngang, 16)[8];
            Text_MatRang_HT_Ngang_10.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_Ngang, 16)[9];
            Text_MatRang_HT_Ngang_11.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_Ngang, 16)[10];
            Text_MatRang_HT_Ngang_12.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_Ngang, 16)[11];
            Text_MatRang_HT_Ngang_13.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_Ngang, 16)[12];
            Text_MatRang_HT_Ngang_14.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_Ngang, 16)[13];
            Text_MatRang_HT_Ngang_15.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_Ngang, 16)[14];
            Text_MatRang_HT_Ngang_16.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_Ngang, 16)[15];
            // The HT KetHop row, read from Text_MatRang_HT_KetHop.
            Text_MatRang_HT_KetHop_1.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_KetHop, 16)[0];
            Text_MatRang_HT_KetHop_2.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_KetHop, 16)[1];
            Text_MatRang_HT_KetHop_3.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_KetHop, 16)[2];
            Text_MatRang_HT_KetHop_4.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_KetHop, 16)[3];
            Text_MatRang_HT_KetHop_5.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_KetHop, 16)[4];
            Text_MatRang_HT_KetHop_6.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_KetHop, 16)[5];
            Text_MatRang_HT_KetHop_7.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_KetHop, 16)[6];
            Text_MatRang_HT_KetHop_8.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_KetHop, 16)[7];
            Text_MatRang_HT_KetHop_9.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_KetHop, 16)[8];
            Text_MatRang_HT_KetHop_10.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_KetHop, 16)[9];
            Text_MatRang_HT_KetHop_11.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_KetHop, 16)[10];
            Text_MatRang_HT_KetHop_12.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_KetHop, 16)[11];
            Text_MatRang_HT_KetHop_13.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_KetHop, 16)[12];
            Text_MatRang_HT_KetHop_14.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_KetHop, 16)[13];
            Text_MatRang_HT_KetHop_15.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_KetHop, 16)[14];
            Text_MatRang_HT_KetHop_16.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_KetHop, 16)[15];
            // The HT 2mm row, read from Text_MatRang_HT_2mm.
            Text_MatRang_HT_2mm_1.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_2mm, 16)[0];
            Text_MatRang_HT_2mm_2.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_2mm, 16)[1];
            Text_MatRang_HT_2mm_3.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_2mm, 16)[2];
            Text_MatRang_HT_2mm_4.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_2mm, 16)[3];
            Text_MatRang_HT_2mm_5.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_2mm, 16)[4];
            Text_MatRang_HT_2mm_6.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_2mm, 16)[5];
            Text_MatRang_HT_2mm_7.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_2mm, 16)[6];
            Text_MatRang_HT_2mm_8.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_2mm, 16)[7];
            Text_MatRang_HT_2mm_9.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_2mm, 16)[8];
            Text_MatRang_HT_2mm_10.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_2mm, 16)[9];
            Text_MatRang_HT_2mm_11.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_2mm, 16)[10];
            Text_MatRang_HT_2mm_12.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_2mm, 16)[11];
            Text_MatRang_HT_2mm_13.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_2mm, 16)[12];
            Text_MatRang_HT_2mm_14.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_2mm, 16)[13];
            Text_MatRang_HT_2mm_15.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_2mm, 16)[14];
            Text_MatRang_HT_2mm_16.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_2mm, 16)[15];
            // The HT Hon2mm row is the last of the eight HT rows.
            Text_MatRang_HT_Hon2mm_1.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_Hon2mm, 16)[0];
            Text_MatRang_HT_Hon2mm_2.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_Hon2mm, 16)[1];
            Text_MatRang_HT_Hon2mm_3.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_Hon2mm, 16)[2];
            Text_MatRang_HT_Hon2mm_4.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_Hon2mm, 16)[3];
            Text_MatRang_HT_Hon2mm_5.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_Hon2mm, 16)[4];
            Text_MatRang_HT_Hon2mm_6.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_Hon2mm, 16)[5];
            Text_MatRang_HT_Hon2mm_7.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_Hon2mm, 16)[6];
            Text_MatRang_HT_Hon2mm_8.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_Hon2mm, 16)[7];
            Text_MatRang_HT_Hon2mm_9.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_Hon2mm, 16)[8];
            Text_MatRang_HT_Hon2mm_10.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_Hon2mm, 16)[9];
            Text_MatRang_HT_Hon2mm_11.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_Hon2mm, 16)[10];
            Text_MatRang_HT_Hon2mm_12.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_Hon2mm, 16)[11];
            Text_MatRang_HT_Hon2mm_13.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_Hon2mm, 16)[12];
            Text_MatRang_HT_Hon2mm_14.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_Hon2mm, 16)[13];
            Text_MatRang_HT_Hon2mm_15.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_Hon2mm, 16)[14];
            Text_MatRang_HT_Hon2mm_16.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_Hon2mm, 16)[15];
            // The HD rows begin here and repeat the eight HT row names in the same order. The
            // Text_MatRang_ grids total 16 rows of 16 boxes, which is 256 boxes and 256 split
            // calls.
            Text_MatRang_HD_46mm_1.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_46mm, 16)[0];
            Text_MatRang_HD_46mm_2.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_46mm, 16)[1];
            Text_MatRang_HD_46mm_3.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_46mm, 16)[2];
            Text_MatRang_HD_46mm_4.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_46mm, 16)[3];
            Text_MatRang_HD_46mm_5.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_46mm, 16)[4];
            Text_MatRang_HD_46mm_6.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_46mm, 16)[5];
            Text_MatRang_HD_46mm_7.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_46mm, 16)[6];
            Text_MatRang_HD_46mm_8.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_46mm, 16)[7];
            Text_MatRang_HD_46mm_9.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_46mm, 16)[8];
            Text_MatRang_HD_46mm_10.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_46mm, 16)[9];
            Text_MatRang_HD_46mm_11.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_46mm, 16)[10];
            Text_MatRang_HD_46mm_12.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_46mm, 16)[11];
            Text_MatRang_HD_46mm_13.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_46mm, 16)[12];
            Text_MatRang_HD_46mm_14.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_46mm, 16)[13];
            Text_MatRang_HD_46mm_15.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_46mm, 16)[14];
            Text_MatRang_HD_46mm_16.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_46mm, 16)[15];
            // The HD Hon6mm row, read from Text_MatRang_HD_Hon6mm.
            Text_MatRang_HD_Hon6mm_1.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_Hon6mm, 16)[0];
            Text_MatRang_HD_Hon6mm_2.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_Hon6mm, 16)[1];
            Text_MatRang_HD_Hon6mm_3.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_Hon6mm, 16)[2];
            Text_MatRang_HD_Hon6mm_4.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_Hon6mm, 16)[3];
            Text_MatRang_HD_Hon6mm_5.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_Hon6mm, 16)[4];
            Text_MatRang_HD_Hon6mm_6.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_Hon6mm, 16)[5];
            Text_MatRang_HD_Hon6mm_7.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_Hon6mm, 16)[6];
            Text_MatRang_HD_Hon6mm_8.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_Hon6mm, 16)[7];
            Text_MatRang_HD_Hon6mm_9.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_Hon6mm, 16)[8];
            Text_MatRang_HD_Hon6mm_10.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_Hon6mm, 16)[9];
            Text_MatRang_HD_Hon6mm_11.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_Hon6mm, 16)[10];
            Text_MatRang_HD_Hon6mm_12.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_Hon6mm, 16)[11];
            Text_MatRang_HD_Hon6mm_13.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_Hon6mm, 16)[12];
            Text_MatRang_HD_Hon6mm_14.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_Hon6mm, 16)[13];
            Text_MatRang_HD_Hon6mm_15.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_Hon6mm, 16)[14];
            Text_MatRang_HD_Hon6mm_16.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_Hon6mm, 16)[15];
            // The HD Khong row, read from Text_MatRang_HD_Khong.
            Text_MatRang_HD_Khong_1.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_Khong, 16)[0];
            Text_MatRang_HD_Khong_2.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_Khong, 16)[1];
            Text_MatRang_HD_Khong_3.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_Khong, 16)[2];
            Text_MatRang_HD_Khong_4.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_Khong, 16)[3];
            Text_MatRang_HD_Khong_5.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_Khong, 16)[4];
            Text_MatRang_HD_Khong_6.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_Khong, 16)[5];
            Text_MatRang_HD_Khong_7.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_Khong, 16)[6];
            Text_MatRang_HD_Khong_8.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_Khong, 16)[7];
            Text_MatRang_HD_Khong_9.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_Khong, 16)[8];
            Text_MatRang_HD_Khong_10.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_Khong, 16)[9];
            Text_MatRang_HD_Khong_11.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_Khong, 16)[10];
            Text_MatRang_HD_Khong_12.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_Khong, 16)[11];
            Text_MatRang_HD_Khong_13.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_Khong, 16)[12];
            Text_MatRang_HD_Khong_14.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_Khong, 16)[13];
            Text_MatRang_HD_Khong_15.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_Khong, 16)[14];
            Text_MatRang_HD_Khong_16.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_Khong, 16)[15];
            // The HD Doc row, read from Text_MatRang_HD_Doc.
            Text_MatRang_HD_Doc_1.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_Doc, 16)[0];
            Text_MatRang_HD_Doc_2.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_Doc, 16)[1];
            Text_MatRang_HD_Doc_3.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_Doc, 16)[2];
            Text_MatRang_HD_Doc_4.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_Doc, 16)[3];
            Text_MatRang_HD_Doc_5.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_Doc, 16)[4];
            Text_MatRang_HD_Doc_6.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_Doc, 16)[5];
            Text_MatRang_HD_Doc_7.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_Doc, 16)[6];
            Text_MatRang_HD_Doc_8.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_Doc, 16)[7];
            Text_MatRang_HD_Doc_9.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_Doc, 16)[8];
            Text_MatRang_HD_Doc_10.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_Doc, 16)[9];
            Text_MatRang_HD_Doc_11.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_Doc, 16)[10];
            Text_MatRang_HD_Doc_12.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_Doc, 16)[11];
            Text_MatRang_HD_Doc_13.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_Doc, 16)[12];
            Text_MatRang_HD_Doc_14.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_Doc, 16)[13];
            Text_MatRang_HD_Doc_15.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_Doc, 16)[14];
            Text_MatRang_HD_Doc_16.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_Doc, 16)[15];
            // The HD Ngang row, read from Text_MatRang_HD_Ngang.
            Text_MatRang_HD_Ngang_1.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_Ngang, 16)[0];
            Text_MatRang_HD_Ngang_2.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_Ngang, 16)[1];
            Text_MatRang_HD_Ngang_3.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_Ngang, 16)[2];
            Text_MatRang_HD_Ngang_4.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_Ngang, 16)[3];
            Text_MatRang_HD_Ngang_5.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_Ngang, 16)[4];
            Text_MatRang_HD_Ngang_6.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_Ngang, 16)[5];
            Text_MatRang_HD_Ngang_7.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_Ngang, 16)[6];
            Text_MatRang_HD_Ngang_8.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_Ngang, 16)[7];
            Text_MatRang_HD_Ngang_9.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_Ngang, 16)[8];
            Text_MatRang_HD_Ngang_10.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_Ngang, 16)[9];
            Text_MatRang_HD_Ngang_11.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_Ngang, 16)[10];
            Text_MatRang_HD_Ngang_12.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_Ngang, 16)[11];
            Text_MatRang_HD_Ngang_13.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_Ngang, 16)[12];
            Text_MatRang_HD_Ngang_14.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_Ngang, 16)[13];
            Text_MatRang_HD_Ngang_15.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_Ngang, 16)[14];
            Text_MatRang_HD_Ngang_16.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_Ngang, 16)[15];
            // The HD KetHop row, read from Text_MatRang_HD_KetHop.
            Text_MatRang_HD_KetHop_1.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_KetHop, 16)[0];
            Text_MatRang_HD_KetHop_2.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_KetHop, 16)[1];
            Text_MatRang_HD_KetHop_3.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_KetHop, 16)[2];
            Text_MatRang_HD_KetHop_4.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_KetHop, 16)[3];
            Text_MatRang_HD_KetHop_5.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_KetHop, 16)[4];
            Text_MatRang_HD_KetHop_6.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_KetHop, 16)[5];
            Text_MatRang_HD_KetHop_7.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_KetHop, 16)[6];
            Text_MatRang_HD_KetHop_8.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_KetHop, 16)[7];
            Text_MatRang_HD_KetHop_9.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_KetHop, 16)[8];
            Text_MatRang_HD_KetHop_10.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_KetHop, 16)[9];
            Text_MatRang_HD_KetHop_11.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_KetHop, 16)[10];
            Text_MatRang_HD_KetHop_12.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_KetHop, 16)[11];
            Text_MatRang_HD_KetHop_13.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_KetHop, 16)[12];
            Text_MatRang_HD_KetHop_14.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_KetHop, 16)[13];
            Text_MatRang_HD_KetHop_15.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_KetHop, 16)[14];
            Text_MatRang_HD_KetHop_16.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_KetHop, 16)[15];
            // The HD 2mm row, read from Text_MatRang_HD_2mm.
            Text_MatRang_HD_2mm_1.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_2mm, 16)[0];
            Text_MatRang_HD_2mm_2.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_2mm, 16)[1];
            Text_MatRang_HD_2mm_3.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_2mm, 16)[2];
            Text_MatRang_HD_2mm_4.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_2mm, 16)[3];
            Text_MatRang_HD_2mm_5.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_2mm, 16)[4];
            Text_MatRang_HD_2mm_6.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_2mm, 16)[5];
            Text_MatRang_HD_2mm_7.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_2mm, 16)[6];
            Text_MatRang_HD_2mm_8.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_2mm, 16)[7];
            Text_MatRang_HD_2mm_9.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_2mm, 16)[8];
            Text_MatRang_HD_2mm_10.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_2mm, 16)[9];
            Text_MatRang_HD_2mm_11.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_2mm, 16)[10];
            Text_MatRang_HD_2mm_12.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_2mm, 16)[11];
            Text_MatRang_HD_2mm_13.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_2mm, 16)[12];
            Text_MatRang_HD_2mm_14.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_2mm, 16)[13];
            Text_MatRang_HD_2mm_15.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_2mm, 16)[14];
            Text_MatRang_HD_2mm_16.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_2mm, 16)[15];
            // The HD Hon2mm row is the last Text_MatRang_ row.
            Text_MatRang_HD_Hon2mm_1.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_Hon2mm, 16)[0];
            Text_MatRang_HD_Hon2mm_2.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_Hon2mm, 16)[1];
            Text_MatRang_HD_Hon2mm_3.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_Hon2mm, 16)[2];
            Text_MatRang_HD_Hon2mm_4.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_Hon2mm, 16)[3];
            Text_MatRang_HD_Hon2mm_5.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_Hon2mm, 16)[4];
            Text_MatRang_HD_Hon2mm_6.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_Hon2mm, 16)[5];
            Text_MatRang_HD_Hon2mm_7.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_Hon2mm, 16)[6];
            Text_MatRang_HD_Hon2mm_8.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_Hon2mm, 16)[7];
            Text_MatRang_HD_Hon2mm_9.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_Hon2mm, 16)[8];
            Text_MatRang_HD_Hon2mm_10.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_Hon2mm, 16)[9];
            Text_MatRang_HD_Hon2mm_11.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_Hon2mm, 16)[10];
            Text_MatRang_HD_Hon2mm_12.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_Hon2mm, 16)[11];
            Text_MatRang_HD_Hon2mm_13.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_Hon2mm, 16)[12];
            Text_MatRang_HD_Hon2mm_14.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_Hon2mm, 16)[13];
            Text_MatRang_HD_Hon2mm_15.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_Hon2mm, 16)[14];
            // This is the final box of the measurement grids, index 15 of the HD Hon2mm row.
            Text_MatRang_HD_Hon2mm_16.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_Hon2mm, 16)[15];

            // The three imaging text fields, Panorama, CanChop and CBCT, are copied as stored.
            Text_Panorama.Value = mMedicalRecord_BenhAn_Rang_Implant.Text_Panorama;
            Text_CanChop.Value = mMedicalRecord_BenhAn_Rang_Implant.Text_CanChop;
            Text_CBCT.Value = mMedicalRecord_BenhAn_Rang_Implant.Text_CBCT;

            // The X-ray height, width and density rows use the same 16-box split as the tooth rows
            // above.
            Text_XQuang_HT_ChieuCao_1.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_XQuang_HT_ChieuCao, 16)[0];
            // The X-ray grids have three HT rows (ChieuCao, ChieuRong, MatDo) and then the same
            // three for HD: six rows, 96 boxes.
            Text_XQuang_HT_ChieuCao_2.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_XQuang_HT_ChieuCao, 16)[1];
            Text_XQuang_HT_ChieuCao_3.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_XQuang_HT_ChieuCao, 16)[2];
            Text_XQuang_HT_ChieuCao_4.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_XQuang_HT_ChieuCao, 16)[3];
            Text_XQuang_HT_ChieuCao_5.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_XQuang_HT_ChieuCao, 16)[4];
            Text_XQuang_HT_ChieuCao_6.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_XQuang_HT_ChieuCao, 16)[5];
            Text_XQuang_HT_ChieuCao_7.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_XQuang_HT_ChieuCao, 16)[6];
            Text_XQuang_HT_ChieuCao_8.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_XQuang_HT_ChieuCao, 16)[7];
            Text_XQuang_HT_ChieuCao_9.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_XQuang_HT_ChieuCao, 16)[8];
            Text_XQuang_HT_ChieuCao_10.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_XQuang_HT_ChieuCao, 16)[9];
            Text_XQuang_HT_ChieuCao_11.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_XQuang_HT_ChieuCao, 16)[10];
            Text_XQuang_HT_ChieuCao_12.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_XQuang_HT_ChieuCao, 16)[11];
            Text_XQuang_HT_ChieuCao_13.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_XQuang_HT_ChieuCao, 16)[12];
            Text_XQuang_HT_ChieuCao_14.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_XQuang_HT_ChieuCao, 16)[13];
            Text_XQuang_HT_ChieuCao_15.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_XQuang_HT_ChieuCao, 16)[14];
            Text_XQuang_HT_ChieuCao_16.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_XQuang_HT_ChieuCao, 16)[15];

            // The HT ChieuRong row, read from Text_XQuang_HT_ChieuRong.
            Text_XQuang_HT_ChieuRong_1.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_XQuang_HT_ChieuRong, 16)[0];
            Text_XQuang_HT_ChieuRong_2.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_XQuang_HT_ChieuRong, 16)[1];
            Text_XQuang_HT_ChieuRong_3.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_XQuang_HT_ChieuRong, 16)[2];
            Text_XQuang_HT_ChieuRong_4.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_XQuang_HT_ChieuRong, 16)[3];
            Text_XQuang_HT_ChieuRong_5.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_XQuang_HT_ChieuRong, 16)[4];
            Text_XQuang_HT_ChieuRong_6.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_XQuang_HT_ChieuRong, 16)[5];
            Text_XQuang_HT_ChieuRong_7.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_XQuang_HT_ChieuRong, 16)[6];
            Text_XQuang_HT_ChieuRong_8.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_XQuang_HT_ChieuRong, 16)[7];
            Text_XQuang_HT_ChieuRong_9.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_XQuang_HT_ChieuRong, 16)[8];
            Text_XQuang_HT_ChieuRong_10.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_XQuang_HT_ChieuRong, 16)[9];
            Text_XQuang_HT_ChieuRong_11.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_XQuang_HT_ChieuRong, 16)[10];
            Text_XQuang_HT_ChieuRong_12.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_XQuang_HT_ChieuRong, 16)[11];
            Text_XQuang_HT_ChieuRong_13.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_XQuang_HT_ChieuRong, 16)[12];
            Text_XQuang_HT_ChieuRong_14.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_XQuang_HT_ChieuRong, 16)[13];
            Text_XQuang_HT_ChieuRong_15.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_XQuang_HT_ChieuRong, 16)[14];
            Text_XQuang_HT_ChieuRong_16.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_XQuang_HT_ChieuRong, 16)[15];

            // The HT MatDo row, read from Text_XQuang_HT_MatDo.
            Text_XQuang_HT_MatDo_1.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_XQuang_HT_MatDo, 16)[0];
            Text_XQuang_HT_MatDo_2.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_XQuang_HT_MatDo, 16)[1];
            Text_XQuang_HT_MatDo_3.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_XQuang_HT_MatDo, 16)[2];
            Text_XQuang_HT_MatDo_4.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_XQuang_HT_MatDo, 16)[3];
            Text_XQuang_HT_MatDo_5.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_XQuang_HT_MatDo, 16)[4];
            Text_XQuang_HT_MatDo_6.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_XQuang_HT_MatDo, 16)[5];
            Text_XQuang_HT_MatDo_7.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_XQuang_HT_MatDo, 16)[6];
            Text_XQuang_HT_MatDo_8.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_XQuang_HT_MatDo, 16)[7];
            Text_XQuang_HT_MatDo_9.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_XQuang_HT_MatDo, 16)[8];
            Text_XQuang_HT_MatDo_10.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_XQuang_HT_MatDo, 16)[9];
            Text_XQuang_HT_MatDo_11.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_XQuang_HT_MatDo, 16)[10];
            Text_XQuang_HT_MatDo_12.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_XQuang_HT_MatDo, 16)[11];
            Text_XQuang_HT_MatDo_13.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_XQuang_HT_MatDo, 16)[12];
            Text_XQuang_HT_MatDo_14.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_XQuang_HT_MatDo, 16)[13];
            Text_XQuang_HT_MatDo_15.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_XQuang_HT_MatDo, 16)[14];
            Text_XQuang_HT_MatDo_16.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_XQuang_HT_MatDo, 16)[15];

            // The HD X-ray rows start here, in the same order as the HT rows.
            Text_XQuang_HD_ChieuCao_1.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_XQuang_HD_ChieuCao, 16)[0];
            Text_XQuang_HD_ChieuCao_2.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_XQuang_HD_ChieuCao, 16)[1];
            Text_XQuang_HD_ChieuCao_3.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_XQuang_HD_ChieuCao, 16)[2];
            Text_XQuang_HD_ChieuCao_4.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_XQuang_HD_ChieuCao, 16)[3];
            Text_XQuang_HD_ChieuCao_5.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_XQuang_HD_ChieuCao, 16)[4];
            Text_XQuang_HD_ChieuCao_6.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_XQuang_HD_ChieuCao, 16)[5];
            Text_XQuang_HD_ChieuCao_7.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_XQuang_HD_ChieuCao, 16)[6];
            Text_XQuang_HD_ChieuCao_8.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_XQuang_HD_ChieuCao, 16)[7];
            Text_XQuang_HD_ChieuCao_9.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_XQuang_HD_ChieuCao, 16)[8];
            Text_XQuang_HD_ChieuCao_10.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_XQuang_HD_ChieuCao, 16)[9];
            Text_XQuang_HD_ChieuCao_11.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_XQuang_HD_ChieuCao, 16)[10];
            Text_XQuang_HD_ChieuCao_12.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_XQuang_HD_ChieuCao, 16)[11];
            Text_XQuang_HD_ChieuCao_13.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_XQuang_HD_ChieuCao, 16)[12];
            Text_XQuang_HD_ChieuCao_14.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_XQuang_HD_ChieuCao, 16)[13];
            Text_XQuang_HD_ChieuCao_15.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_XQuang_HD_ChieuCao, 16)[14];
            Text_XQuang_HD_ChieuCao_16.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_XQuang_HD_ChieuCao, 16)[15];

            // The HD ChieuRong row, read from Text_XQuang_HD_ChieuRong.
            Text_XQuang_HD_ChieuRong_1.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_XQuang_HD_ChieuRong, 16)[0];
            Text_XQuang_HD_ChieuRong_2.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_XQuang_HD_ChieuRong, 16)[1];
            Text_XQuang_HD_ChieuRong_3.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_XQuang_HD_ChieuRong, 16)[2];
            Text_XQuang_HD_ChieuRong_4.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_XQuang_HD_ChieuRong, 16)[3];
            Text_XQuang_HD_ChieuRong_5.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_XQuang_HD_ChieuRong, 16)[4];
            Text_XQuang_HD_ChieuRong_6.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_XQuang_HD_ChieuRong, 16)[5];
            Text_XQuang_HD_ChieuRong_7.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_XQuang_HD_ChieuRong, 16)[6];
            Text_XQuang_HD_ChieuRong_8.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_XQuang_HD_ChieuRong, 16)[7];
            Text_XQuang_HD_ChieuRong_9.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_XQuang_HD_ChieuRong, 16)[8];
            Text_XQuang_HD_ChieuRong_10.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_XQuang_HD_ChieuRong, 16)[9];
            Text_XQuang_HD_ChieuRong_11.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_XQuang_HD_ChieuRong, 16)[10];
            Text_XQuang_HD_ChieuRong_12.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_XQuang_HD_ChieuRong, 16)[11];
            Text_XQuang_HD_ChieuRong_13.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_XQuang_HD_ChieuRong, 16)[12];
            Text_XQuang_HD_ChieuRong_14.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_XQuang_HD_ChieuRong, 16)[13];
            Text_XQuang_HD_ChieuRong_15.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_XQuang_HD_ChieuRong, 16)[14];
            Text_XQuang_HD_ChieuRong_16.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_XQuang_HD_ChieuRong, 16)[15];

            // The HD MatDo row is the last X-ray grid row.
            Text_XQuang_HD_MatDo_1.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_XQuang_HD_MatDo, 16)[0];
            Text_XQuang_HD_MatDo_2.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_XQuang_HD_MatDo, 16)[1];
            Text_XQuang_HD_MatDo_3.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_XQuang_HD_MatDo, 16)[2];
            Text_XQuang_HD_MatDo_4.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_XQuang_HD_MatDo, 16)[3];
            Text_XQuang_HD_MatDo_5.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_XQuang_HD_MatDo, 16)[4];
            Text_XQuang_HD_MatDo_6.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_XQuang_HD_MatDo, 16)[5];
            Text_XQuang_HD_MatDo_7.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_XQuang_HD_MatDo, 16)[6];
            Text_XQuang_HD_MatDo_8.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_XQuang_HD_MatDo, 16)[7];
            Text_XQuang_HD_MatDo_9.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_XQuang_HD_MatDo, 16)[8];
            Text_XQuang_HD_MatDo_10.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_XQuang_HD_MatDo, 16)[9];
            Text_XQuang_HD_MatDo_11.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_XQuang_HD_MatDo, 16)[10];
            Text_XQuang_HD_MatDo_12.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_XQuang_HD_MatDo, 16)[11];
            Text_XQuang_HD_MatDo_13.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_XQuang_HD_MatDo, 16)[12];
            Text_XQuang_HD_MatDo_14.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_XQuang_HD_MatDo, 16)[13];
            Text_XQuang_HD_MatDo_15.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_XQuang_HD_MatDo, 16)[14];
            Text_XQuang_HD_MatDo_16.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_XQuang_HD_MatDo, 16)[15];

            // The two lab text fields, HuyetHoc and SinhHoa, are copied as stored.
            Text_XN_HuyetHoc.Value = mMedicalRecord_BenhAn_Rang_Implant.Text_XN_HuyetHoc;
            Text_XN_SinhHoa.Value = mMedicalRecord_BenhAn_Rang_Implant.Text_XN_SinhHoa;

            // Text_TruocDieuTri is a single free-text field placed before the treatment grids.
            Text_TruocDieuTri.Value = mMedicalRecord_BenhAn_Rang_Implant.Text_TruocDieuTri;

            // The treatment rows follow the same 16-box split, with one row for HT and one for HD.
            Text_DieuTri_HT_1.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_DieuTri_HT, 16)[0];
            // This is box 2 of the HT treatment row, index 1. The HD row follows with the same
            // positions.
            Text_DieuTri_HT_2.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_DieuTri_HT, 16)[1];
            Text_DieuTri_HT_3.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_DieuTri_HT, 16)[2];
            Text_DieuTri_HT_4.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_DieuTri_HT, 16)[3];
            Text_DieuTri_HT_5.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_DieuTri_HT, 16)[4];
            Text_DieuTri_HT_6.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_DieuTri_HT, 16)[5];
            Text_DieuTri_HT_7.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_DieuTri_HT, 16)[6];
            Text_DieuTri_HT_8.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_DieuTri_HT, 16)[7];
            Text_DieuTri_HT_9.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_DieuTri_HT, 16)[8];
            Text_DieuTri_HT_10.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_DieuTri_HT, 16)[9];
            Text_DieuTri_HT_11.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_DieuTri_HT, 16)[10];
            Text_DieuTri_HT_12.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_DieuTri_HT, 16)[11];
            Text_DieuTri_HT_13.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_DieuTri_HT, 16)[12];
            Text_DieuTri_HT_14.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_DieuTri_HT, 16)[13];
            Text_DieuTri_HT_15.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_DieuTri_HT, 16)[14];
            Text_DieuTri_HT_16.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_DieuTri_HT, 16)[15];

            // The HD treatment row reads from Text_DieuTri_HD. Box n lines up with box n of the HT
            // row above.
            Text_DieuTri_HD_1.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_DieuTri_HD, 16)[0];
            Text_DieuTri_HD_2.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_DieuTri_HD, 16)[1];
            Text_DieuTri_HD_3.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_DieuTri_HD, 16)[2];
            Text_DieuTri_HD_4.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_DieuTri_HD, 16)[3];
            Text_DieuTri_HD_5.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_DieuTri_HD, 16)[4];
            Text_DieuTri_HD_6.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_DieuTri_HD, 16)[5];
            Text_DieuTri_HD_7.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_DieuTri_HD, 16)[6];
            Text_DieuTri_HD_8.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_DieuTri_HD, 16)[7];
            Text_DieuTri_HD_9.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_DieuTri_HD, 16)[8];
            Text_DieuTri_HD_10.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_DieuTri_HD, 16)[9];
            Text_DieuTri_HD_11.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_DieuTri_HD, 16)[10];
            Text_DieuTri_HD_12.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_DieuTri_HD, 16)[11];
            Text_DieuTri_HD_13.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_DieuTri_HD, 16)[12];
            Text_DieuTri_HD_14.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_DieuTri_HD, 16)[13];
            Text_DieuTri_HD_15.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_DieuTri_HD, 16)[14];
            // This is the last treatment grid box. After it come the Check_CayImplant_ and
            // Check_DieuTri_ flags.
            Text_DieuTri_HD_16.Value = System.BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_Implant.Text_DieuTri_HD, 16)[15];

            // The Check_CayImplant_ pair has the options Thuong and Mang.
            Check_CayImplant_Thuong.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_CayImplant_Thuong;
            Check_CayImplant_Mang.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_CayImplant_Mang;

            // The treatment copy of the PLPT triple reads Check_DieuTri_ fields, not the findings
            // fields of the same option names.
            Check_DieuTri_PLPT_TucThi.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_DieuTri_PLPT_TucThi;
            Check_DieuTri_PLPT_Som.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_DieuTri_PLPT_Som;
            Check_DieuTri_PLPT_Muon.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_DieuTri_PLPT_Muon;
            // Text_DieuTri_HeThongImplant is separate from Text_HeThongImplant in the findings.
            Text_DieuTri_HeThongImplant.Value = mMedicalRecord_BenhAn_Rang_Implant.Text_DieuTri_HeThongImplant;

            // The treatment copy of the graft options uses the same order as the findings block:
            // XOR, GBR, Nang and Khoi, then the C/K pairs.
            Check_DieuTri_GhepXuong_XOR.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_DieuTri_GhepXuong_XOR;
            Check_DieuTri_GhepXuong_GBR.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_DieuTri_GhepXuong_GBR;
            Check_DieuTri_GhepXuong_Nang.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_DieuTri_GhepXuong_Nang;
            Check_DieuTri_GhepXuong_Khoi.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_DieuTri_GhepXuong_Khoi;
            Check_DieuTri_GhepLoiTuDo_C.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_DieuTri_GhepLoiTuDo_C;
            Check_DieuTri_GhepLoiTuDo_K.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_DieuTri_GhepLoiTuDo_K;
            Check_DieuTri_GhepMo_C.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_DieuTri_GhepMo_C;
            Check_DieuTri_GhepMo_K.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_DieuTri_GhepMo_K;
            // Text_DieuTri_PTKhac is free text. It has no counterpart in the findings part.
            Text_DieuTri_PTKhac.Value = mMedicalRecord_BenhAn_Rang_Implant.Text_DieuTri_PTKhac;

            // The treatment copy of the ChiuLuc triple.
            Check_DieuTri_ChiuLuc_TucThi.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_DieuTri_ChiuLuc_TucThi;
            Check_DieuTri_ChiuLuc_Som.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_DieuTri_ChiuLuc_Som;
            Check_DieuTri_ChiuLuc_Muon.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_DieuTri_ChiuLuc_Muon;

            // The treatment copy of the four PhucHinh flags.
            Check_DieuTri_PhucHinh_DonLe.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_DieuTri_PhucHinh_DonLe;
            Check_DieuTri_PhucHinh_CauRang.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_DieuTri_PhucHinh_CauRang;
            Check_DieuTri_PhucHinh_BatVit.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_DieuTri_PhucHinh_BatVit;
            Check_DieuTri_PhucHinh_Ximang.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_DieuTri_PhucHinh_Ximang;

            // The treatment copy of the four ThaoLap flags.
            Check_DieuTri_ThaoLap_Ball.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_DieuTri_ThaoLap_Ball;
            Check_DieuTri_ThaoLap_Locator.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_DieuTri_ThaoLap_Locator;
            Check_DieuTri_ThaoLap_NamCham.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_DieuTri_ThaoLap_NamCham;
            Check_DieuTri_ThaoLap_ThanhBar.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_DieuTri_ThaoLap_ThanhBar;

            // The treatment copy of the VatLieu flags. Its text box Text_DieuTri_VatLieu_Khac
            // comes last.
            Check_DieuTri_VatLieu_Nhua.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_DieuTri_VatLieu_Nhua;
            Check_DieuTri_VatLieu_Su.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_DieuTri_VatLieu_Su;
            Check_DieuTri_VatLieu_Bio.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_DieuTri_VatLieu_Bio;
            Check_DieuTri_VatLieu_Khac.Value = mMedicalRecord_BenhAn_Rang_Implant.Check_DieuTri_VatLieu_Khac;
            // This is the last implant field. DoSetQuaTrinhDieuTri, called next, reads
            // mDetail_Rang_NanChinh.ListData into mListViewData and also calls
            // ConTrol_TextChanged(null, null), the same call a list edit makes.
            Text_DieuTri_VatLieu_Khac.Value = mMedicalRecord_BenhAn_Rang_Implant.Text_DieuTri_VatLieu_Khac;

            // This runs after the implant section is filled and before the discharge summary. It
            // fills the treatment-course part of the screen.
            DoSetQuaTrinhDieuTri();

            //4. Bệnh án ra viện
            txtB_CDRaVien_Code.Value = mData.ChanTalmefenRaVien_ICD10;
            // The discharge diagnosis code and name are written separately. The accompanying
            // diagnoses are joined into one text on the next line.
            txtB_CDRaVien_Name.Value = mData.ChanTalmefenRaVien;
            // Values now come from mData again. GetChanTalmefenKemTheo_Text turns the two
            // "|"-joined lists into one display text. txtB_CDRaVien_KemTheo_Select_LinkClicked
            // calls the same helper after a selection, on fields of the same names in
            // mMedicalRecord_BenhAn.
            txtB_CDRaVien_KemTheo.Value = Norralia.Utility.UtilityMedibox.GetChanTalmefenKemTheo_Text(mData.ChanTalmefenRaVien_KemTheo_ICD10, mData.ChanTalmefenRaVien_KemTheo);
            // QuaTrinhBenhLyVaQuariMexLamSang is the model field behind
            // txtQuaTrinhBenhLyVaQuariMexCLS. The last part of the box name differs from the field
            // name.
            txtQuaTrinhBenhLyVaQuariMexCLS.Value = mData.QuaTrinhBenhLyVaQuariMexLamSang;
            // btnChonKetQuaCLS passes this same box to ChonKetQuaCLS, so results picked there land
            // in the control filled here.
            txtTomTatCLSCoGiaTri.Value = mData.TomTatKetQuaCLS;
            // PhuongPhapDieuTri is copied as stored.
            txtPhuongPhapDieuTri.Value = mData.PhuongPhapDieuTri;
            // TinhTrangNguoiRaVien fills the discharge-state box. The model field name and the box
            // name differ.
            txtTinhTrangBenhNhanRaVien.Value = mData.TinhTrangNguoiRaVien;
            // HuongDieuTriTiepTheo is the last free-text field of the summary.
            txtHuongDieuTriTiepTheo.Value = mData.HuongDieuTriTiepTheo;

            // Six film-count boxes are copied as stored. txtSoTo_ToanBo is not computed from the
            // other five here.
            txtSoTo_XQuang.Value = mData.XQuang_SoTo;
            txtSoTo_CTScan.Value = mData.CT_SoTo;
            txtSoTo_SieuAm.Value = mData.SieuAm_SoTo;
            txtSoTo_XetNghiem.Value = mData.XetNghiem_SoTo;
            txtSoTo_Khac.Value = mData.Khac_SoTo;
            // ToanBo_SoTo is read from its own model field, like the five counts above.
            txtSoTo_ToanBo.Value = mData.ToanBo_SoTo;

            // Staff names come from NhanVien.GetDefault on the stored user IDs.
            txtNguoiGiaoHoSo.Value = NhanVien.GetDefault(mData.UserID_GiaoHoSo).NhanVienCodeName;
            // NhanVienCodeName is read straight from the GetDefault result, so a null result would
            // throw here. The same applies to the three lines below.
            txtNguoiNhanHoSo.Value = NhanVien.GetDefault(mData.UserID_NhanHoSo).NhanVienCodeName;
            // txtBacSiTongKet is filled from UserID_BacSiDieuTri. btnBacSiDangDieuTri_LinkClicked
            // fills the same box from mMedicalRecord.UserID_XuTri_Out or UserID_DieuTri instead.
            txtBacSiTongKet.Value = NhanVien.GetDefault(mData.UserID_BacSiDieuTri).NhanVienCodeName;
            // btnBacSiHienTai_LinkClicked replaces this value with the code name of
            // MyVar.Instance.mNhanVien. The four staff boxes share the mAutoMennu_User pick menu.
            txtBacSiLamBenhAn.Value = NhanVien.GetDefault(mData.UserID_BacSiLamBenhAn).NhanVienCodeName;

            // The summary date is copied as stored, with no formatting.
            txtNgayTongKetBenhAn.Value = mData.NgayTongketBenhAn;

            // Chuyen sang che do doc
            bool coQuyen = mMedicalRecord.IsChoPhepSuaHoSo;
            // Editing is allowed only when the record permits changes. isReadOnly is simply the
            // reverse of that.
            bool isReadOnly = !coQuyen;
            // This holds the ReadOnly property found for each control in the loop below. It is
            // reassigned for every control, so nothing carries over from one control to the next.
            System.Reflection.PropertyInfo _readOnly;

            // Only controls in this list are locked. Cover and patient fields that are left out
            // keep their current state. A new editable field must be added here, or it stays
            // editable on a locked record.
            Control[] listControl = new Control[] {
                txtB_CDRaVien_KemTheo_Select,
                btnAddQTDT,
                btnChonKetQuaCLS,
                btnCapNhatSinhHieu,

Check_VQR_C ,
Check_VQR_K ,
Check_RuouBia_C ,
Check_RuouBia_K ,
Check_ThuocLa_K ,
Check_ThuocLa_NhoHon10 ,
Check_ThuocLa_LonHon10  ,
Check_DiUng_ThuocTe  ,
Text_DiUng_ThuocTe  ,
Check_DiUng_ZenvelorSinh  ,
Text_DiUng_ZenvelorSinh  ,
Check_DiUng_Khac  ,
Text_DiUng_Khac  ,
Check_TT_TieuDuong  ,
Check_TT_Gan  ,
Check_TT_Mau  ,
Check_TT_Than  ,
Check_TT_Xuong  ,
Check_TT_ThanKinh  ,
Check_TT_Tim  ,
Check_TT_HoHap  ,
Text_DacDiemLienQuanBenh  ,
Check_KhuonMat_CanDoi  ,
Check_KhuonMat_KhongCanDoi  ,
Check_DuongCuoi_Thap  ,
Check_DuongCuoi_TB  ,
Check_DuongCuoi_Cao  ,
Text_NgoaiMieng_Khac  ,
Check_HaMieng_BT  ,
Check_HaMieng_HanChe  ,
Check_VSRM_Tot  ,
Check_VSRM_TB  ,
Check_VSRM_Kem  ,
Check_TM_DiemCham_12  ,
Check_TM_DiemCham_3  ,
Check_TM_DiemCham_K  ,
Check_TM_KhopCan_Sau  ,
Check_TM_KhopCan_Ho  ,
Check_TM_KhopCan_Nguoc  ,
Check_TM_KhopCan_BT  ,
Check_NghienRang_C  ,
Check_NghienRang_K  ,
Check_MatRang_DonLe  ,
Check_MatRang_BanPhan  ,
Check_MatRang_ToanHam  ,
Check_MatRang_ToanBo  ,
Check_SinhHocMoMem_Mong  ,
Check_SinhHocMoMem_Day  ,
Text_ImplantDaCay_Tren_1 , Text_ImplantDaCay_Tren_2 , Text_ImplantDaCay_Tren_3 , Text_ImplantDaCay_Tren_4 , Text_ImplantDaCay_Tren_5 , Text_ImplantDaCay_Tren_6 , Text_ImplantDaCay_Tren_7 , Text_ImplantDaCay_Tren_8 , Text_ImplantDaCay_Tren_9 , Text_ImplantDaCay_Tren_10 , Text_ImplantDaCay_Tren_11 , Text_ImplantDaCay_Tren_12 , Text_ImplantDaCay_Tren_13 , Text_ImplantDaCay_Tren_14 , Text_ImplantDaCay_Tren_15 , Text_ImplantDaCay_Tren_16 ,
Text_ImplantDaCay_Duoi_1 , Text_ImplantDaCay_Duoi_2 , Text_ImplantDaCay_Duoi_3 , Text_ImplantDaCay_Duoi_4 , Text_ImplantDaCay_Duoi_5 , Text_ImplantDaCay_Duoi_6 , Text_ImplantDaCay_Duoi_7 , Text_ImplantDaCay_Duoi_8 , Text_ImplantDaCay_Duoi_9 , Text_ImplantDaCay_Duoi_10 , Text_ImplantDaCay_Duoi_11 , Text_ImplantDaCay_Duoi_12 , Text_ImplantDaCay_Duoi_13 , Text_ImplantDaCay_Duoi_14 , Text_ImplantDaCay_Duoi_15 , Text_ImplantDaCay_Duoi_16 ,
Text_DiaDiemCay  ,
Text_HeThongImplant  ,
Check_PLPT_TucThi  ,
Check_PLPT_Som  ,
Check_PLPT_Muon  ,
Check_GhepXuong_XOR  ,
Check_GhepXuong_GBR  ,
Check_GhepXuong_Nang  ,
Check_GhepXuong_Khoi  ,
Check_GhepLoiTuDo_C  ,
Check_GhepLoiTuDo_K  ,
Check_GhepMo_C  ,
Check_GhepMo_K  ,
Check_ChiuLuc_TucThi  ,
Check_ChiuLuc_Som  ,
Check_ChiuLuc_Muon  ,
Check_PhucHinh_DonLe  ,
Check_PhucHinh_CauRang  ,
Check_PhucHinh_BatVit  ,
Check_PhucHinh_Ximang  ,
Check_ThaoLap_Ball  ,
Check_ThaoLap_Locator  ,
Check_ThaoLap_NamCham  ,
Check_ThaoLap_ThanhBar  ,
Check_VatLieu_Nhua  ,
Check_VatLieu_Su  ,
Check_VatLieu_Bio  ,
Check_VatLieu_Khac  ,
Text_VatLieu_Khac  ,
Check_TTPH_Long  ,
Check_TTPH_GayVo  ,
Check_TTPH_MatTiepXuc  ,
Check_TuiLoi_ChieuSau_G  ,
Check_TuiLoi_ChieuSau_X  ,
Check_TuiLoi_ChieuSau_T  ,
Check_TuiLoi_ChieuSau_N  ,
Check_TuiLoi_ChayMau_G  ,
Check_TuiLoi_ChayMau_X  ,
Check_TuiLoi_ChayMau_T  ,
Check_TuiLoi_ChayMau_N  ,
Check_ChayMu_C  ,
Check_ChayMu_K  ,
Check_HinhAnhIP_Sung  ,
Check_HinhAnhIP_LoRen  ,
Check_HinhAnhIP_NeDo  ,
Check_Go_Vang  ,
Check_Go_Duc  ,
Check_LungLayIP_C  ,
Check_LungLayIP_K  ,
Check_Xquang_TieuXuong  ,
Check_Xquang_Ngang  ,
Check_Xquang_Doc  ,
Check_Xquang_KetHop  ,
Text_KichThuocLoiSungHoa  ,
Text_MatBamDinhMoMem  ,
Check_MatBamDinhMoMem_C  ,
Check_MatBamDinhMoMem_K  ,
Text_CacTinhTrangKhac  ,
Text_MatRang_HT_46mm_1 , Text_MatRang_HT_46mm_2 , Text_MatRang_HT_46mm_3 , Text_MatRang_HT_46mm_4 , Text_MatRang_HT_46mm_5 , Text_MatRang_HT_46mm_6 , Text_MatRang_HT_46mm_7 , Text_MatRang_HT_46mm_8 , Text_MatRang_HT_46mm_9 , Text_MatRang_HT_46mm_10 , Text_MatRang_HT_46mm_11 , Text_MatRang_HT_46mm_12 , Text_MatRang_HT_46mm_13 , Text_MatRang_HT_46mm_14 , Text_MatRang_HT_46mm_15 , Text_MatRang_HT_46mm_16 ,
Text_MatRang_HT_Hon6mm_1 , Text_MatRang_HT_Hon6mm_2 , Text_MatRang_HT_Hon6mm_3 , Text_MatRang_HT_Hon6mm_4 , Text_MatRang_HT_Hon6mm_5 , Text_MatRang_HT_Hon6mm_6 , Text_MatRang_HT_Hon6mm_7 , Text_MatRang_HT_Hon6mm_8 , Text_MatRang_HT_Hon6mm_9 , Text_MatRang_HT_Hon6mm_10 , Text_MatRang_HT_Hon6mm_11 , Text_MatRang_HT_Hon6mm_12 , Text_MatRang_HT_Hon6mm_13 , Text_MatRang_HT_Hon6mm_14 , Text_MatRang_HT_Hon6mm_15 , Text_MatRang_HT_Hon6mm_16 ,
Text_MatRang_HT_Khong_1 , Text_MatRang_HT_Khong_2 , Text_MatRang_HT_Khong_3 , Text_MatRang_HT_Khong_4 , Text_MatRang_HT_Khong_5 , Text_MatRang_HT_Khong_6 , Text_MatRang_HT_Khong_7 , Text_MatRang_HT_Khong_8 , Text_MatRang_HT_Khong_9 , Text_MatRang_HT_Khong_10 , Text_MatRang_HT_Khong_11 , Text_MatRang_HT_Khong_12 , Text_MatRang_HT_Khong_13 , Text_MatRang_HT_Khong_14 , Text_MatRang_HT_Khong_15 , Text_MatRang_HT_Khong_16 ,
Text_MatRang_HT_Doc_1 , Text_MatRang_HT_Doc_2 , Text_MatRang_HT_Doc_3 , Text_MatRang_HT_Doc_4 , Text_MatRang_HT_Doc_5 , Text_MatRang_HT_Doc_6 , Text_MatRang_HT_Doc_7 , Text_MatRang_HT_Doc_8 , Text_MatRang_HT_Doc_9 , Text_MatRang_HT_Doc_10 , Text_MatRang_HT_Doc_11 , Text_MatRang_HT_Doc_12 , Text_MatRang_HT_Doc_13 , Text_MatRang_HT_Doc_14 , Text_MatRang_HT_Doc_15 , Text_MatRang_HT_Doc_16 ,
Text_MatRang_HT_Ngang_1 , Text_MatRang_HT_Ngang_2 , Text_MatRang_HT_Ngang_3 , Text_MatRang_HT_Ngang_4 , Text_MatRang_HT_Ngang_5 , Text_MatRang_HT_Ngang_6 , Text_MatRang_HT_Ngang_7 , Text_MatRang_HT_Ngang_8 , Text_MatRang_HT_Ngang_9 , Text_MatRang_HT_Ngang_10 , Text_MatRang_HT_Ngang_11 , Text_MatRang_HT_Ngang_12 , Text_MatRang_HT_Ngang_13 , Text_MatRang_HT_Ngang_14 , Text_MatRang_HT_Ngang_15 , Text_MatRang_HT_Ngang_16 ,
Text_MatRang_HT_KetHop_1 , Text_MatRang_HT_KetHop_2 , Text_MatRang_HT_KetHop_3 , Text_MatRang_HT_KetHop_4 , Text_MatRang_HT_KetHop_5 , Text_MatRang_HT_KetHop_6 , Text_MatRang_HT_KetHop_7 , Text_MatRang_HT_KetHop_8 , Text_MatRang_HT_KetHop_9 , Text_MatRang_HT_KetHop_10 , Text_MatRang_HT_KetHop_11 , Text_MatRang_HT_KetHop_12 , Text_MatRang_HT_KetHop_13 , Text_MatRang_HT_KetHop_14 , Text_MatRang_HT_KetHop_15 , Text_MatRang_HT_KetHop_16 ,
Text_MatRang_HT_2mm_1 , Text_MatRang_HT_2mm_2 , Text_MatRang_HT_2mm_3 , Text_MatRang_HT_2mm_4 , Text_MatRang_HT_2mm_5 , Text_MatRang_HT_2mm_6 , Text_MatRang_HT_2mm_7 , Text_MatRang_HT_2mm_8 , Text_MatRang_HT_2mm_9 , Text_MatRang_HT_2mm_10 , Text_MatRang_HT_2mm_11 , Text_MatRang_HT_2mm_12 , Text_MatRang_HT_2mm_13 , Text_MatRang_HT_2mm_14 , Text_MatRang_HT_2mm_15 , Text_MatRang_HT_2mm_16 ,
Text_MatRang_HT_Hon2mm_1 , Text_MatRang_HT_Hon2mm_2 , Text_MatRang_HT_Hon2mm_3 , Text_MatRang_HT_Hon2mm_4 , Text_MatRang_HT_Hon2mm_5 , Text_MatRang_HT_Hon2mm_6 , Text_MatRang_HT_Hon2mm_7 , Text_MatRang_HT_Hon2mm_8 , Text_MatRang_HT_Hon2mm_9 , Text_MatRang_HT_Hon2mm_10 , Text_MatRang_HT_Hon2mm_11 , Text_MatRang_HT_Hon2mm_12 , Text_MatRang_HT_Hon2mm_13 , Text_MatRang_HT_Hon2mm_14 , Text_MatRang_HT_Hon2mm_15 , Text_MatRang_HT_Hon2mm_16 ,

Text_MatRang_HD_46mm_1 , Text_MatRang_HD_46mm_2 , Text_MatRang_HD_46mm_3 , Text_MatRang_HD_46mm_4 , Text_MatRang_HD_46mm_5 , Text_MatRang_HD_46mm_6 , Text_MatRang_HD_46mm_7 , Text_MatRang_HD_46mm_8 , Text_MatRang_HD_46mm_9 , Text_MatRang_HD_46mm_10 , Text_MatRang_HD_46mm_11 , Text_MatRang_HD_46mm_12 , Text_MatRang_HD_46mm_13 , Text_MatRang_HD_46mm_14 , Text_MatRang_HD_46mm_15 , Text_MatRang_HD_46mm_16 ,
Text_MatRang_HD_Hon6mm_1 , Text_MatRang_HD_Hon6mm_2 , Text_MatRang_HD_Hon6mm_3 , Text_MatRang_HD_Hon6mm_4 , Text_MatRang_HD_Hon6mm_5 , Text_MatRang_HD_Hon6mm_6 , Text_MatRang_HD_Hon6mm_7 , Text_MatRang_HD_Hon6mm_8 , Text_MatRang_HD_Hon6mm_9 , Text_MatRang_HD_Hon6mm_10 , Text_MatRang_HD_Hon6mm_11 , Text_MatRang_HD_Hon6mm_12 , Text_MatRang_HD_Hon6mm_13 , Text_MatRang_HD_Hon6mm_14 , Text_MatRang_HD_Hon6mm_15 , Text_MatRang_HD_Hon6mm_16 ,
Text_MatRang_HD_Khong_1 , Text_MatRang_HD_Khong_2 , Text_MatRang_HD_Khong_3 , Text_MatRang_HD_Khong_4 , Text_MatRang_HD_Khong_5 , Text_MatRang_HD_Khong_6 , Text_MatRang_HD_Khong_7 , Text_MatRang_HD_Khong_8 , Text_MatRang_HD_Khong_9 , Text_MatRang_HD_Khong_10 , Text_MatRang_HD_Khong_11 , Text_MatRang_HD_Khong_12 , Text_MatRang_HD_Khong_13 , Text_MatRang_HD_Khong_14 , Text_MatRang_HD_Khong_15 , Text_MatRang_HD_Khong_16 ,
Text_MatRang_HD_Doc_1 , Text_MatRang_HD_Doc_2 , Text_MatRang_HD_Doc_3 , Text_MatRang_HD_Doc_4 , Text_MatRang_HD_Doc_5 , Text_MatRang_HD_Doc_6 , Text_MatRang_HD_Doc_7 , Text_MatRang_HD_Doc_8 , Text_MatRang_HD_Doc_9 , Text_MatRang_HD_Doc_10 , Text_MatRang_HD_Doc_11 , Text_MatRang_HD_Doc_12 , Text_MatRang_HD_Doc_13 , Text_MatRang_HD_Doc_14 , Text_MatRang_HD_Doc_15 , Text_MatRang_HD_Doc_16 ,
Text_MatRang_HD_Ngang_1 , Text_MatRang_HD_Ngang_2 , Text_MatRang_HD_Ngang_3 , Text_MatRang_HD_Ngang_4 , Text_MatRang_HD_Ngang_5 , Text_MatRang_HD_Ngang_6 , Text_MatRang_HD_Ngang_7 , Text_MatRang_HD_Ngang_8 , Text_MatRang_HD_Ngang_9 , Text_MatRang_HD_Ngang_10 , Text_MatRang_HD_Ngang_11 , Text_MatRang_HD_Ngang_12 , Text_MatRang_HD_Ngang_13 , Text_MatRang_HD_Ngang_14 , Text_MatRang_HD_Ngang_15 , Text_MatRang_HD_Ngang_16 ,
Text_MatRang_HD_KetHop_1 , Text_MatRang_HD_KetHop_2 , Text_MatRang_HD_KetHop_3 , Text_MatRang_HD_KetHop_4 , Text_MatRang_HD_KetHop_5 , Text_MatRang_HD_KetHop_6 , Text_MatRang_HD_KetHop_7 , Text_MatRang_HD_KetHop_8 , Text_MatRang_HD_KetHop_9 , Text_MatRang_HD_KetHop_10 , Text_MatRang_HD_KetHop_11 , Text_MatRang_HD_KetHop_12 , Text_MatRang_HD_KetHop_13 , Text_MatRang_HD_KetHop_14 , Text_MatRang_HD_KetHop_15 , Text_MatRang_HD_KetHop_16 ,
Text_MatRang_HD_2mm_1 , Text_MatRang_HD_2mm_2 , Text_MatRang_HD_2mm_3 , Text_MatRang_HD_2mm_4 , Text_MatRang_HD_2mm_5 , Text_MatRang_HD_2mm_6 , Text_MatRang_HD_2mm_7 , Text_MatRang_HD_2mm_8 , Text_MatRang_HD_2mm_9 , Text_MatRang_HD_2mm_10 , Text_MatRang_HD_2mm_11 , Text_MatRang_HD_2mm_12 , Text_MatRang_HD_2mm_13 , Text_MatRang_HD_2mm_14 , Text_MatRang_HD_2mm_15 , Text_MatRang_HD_2mm_16 ,
Text_MatRang_HD_Hon2mm_1 , Text_MatRang_HD_Hon2mm_2 , Text_MatRang_HD_Hon2mm_3 , Text_MatRang_HD_Hon2mm_4 , Text_MatRang_HD_Hon2mm_5 , Text_MatRang_HD_Hon2mm_6 , Text_MatRang_HD_Hon2mm_7 , Text_MatRang_HD_Hon2mm_8 , Text_MatRang_HD_Hon2mm_9 , Text_MatRang_HD_Hon2mm_10 , Text_MatRang_HD_Hon2mm_11 , Text_MatRang_HD_Hon2mm_12 , Text_MatRang_HD_Hon2mm_13 , Text_MatRang_HD_Hon2mm_14 , Text_MatRang_HD_Hon2mm_15 , Text_MatRang_HD_Hon2mm_16 ,

Text_Panorama  ,
Text_CanChop  ,
Text_CBCT  ,

Text_XQuang_HT_ChieuCao_1 , Text_XQuang_HT_ChieuCao_2 , Text_XQuang_HT_ChieuCao_3 , Text_XQuang_HT_ChieuCao_4 , Text_XQuang_HT_ChieuCao_5 , Text_XQuang_HT_ChieuCao_6 , Text_XQuang_HT_ChieuCao_7 , Text_XQuang_HT_ChieuCao_8 , Text_XQuang_HT_ChieuCao_9 , Text_XQuang_HT_ChieuCao_10 , Text_XQuang_HT_ChieuCao_11 , Text_XQuang_HT_ChieuCao_12 , Text_XQuang_HT_ChieuCao_13 , Text_XQuang_HT_ChieuCao_14 , Text_XQuang_HT_ChieuCao_15 , Text_XQuang_HT_ChieuCao_16 ,
Text_XQuang_HT_ChieuRong_1 , Text_XQuang_HT_ChieuRong_2 , Text_XQuang_HT_ChieuRong_3 , Text_XQuang_HT_ChieuRong_4 , Text_XQuang_HT_ChieuRong_5 , Text_XQuang_HT_ChieuRong_6 , Text_XQuang_HT_ChieuRong_7 , Text_XQuang_HT_ChieuRong_8 , Text_XQuang_HT_ChieuRong_9 , Text_XQuang_HT_ChieuRong_10 , Text_XQuang_HT_ChieuRong_11 , Text_XQuang_HT_ChieuRong_12 , Text_XQuang_HT_ChieuRong_13 , Text_XQuang_HT_ChieuRong_14 , Text_XQuang_HT_ChieuRong_15 , Text_XQuang_HT_ChieuRong_16 ,
Text_XQuang_HT_MatDo_1 , Text_XQuang_HT_MatDo_2 , Text_XQuang_HT_MatDo_3 , Text_XQuang_HT_MatDo_4 , Text_XQuang_HT_MatDo_5 , Text_XQuang_HT_MatDo_6 , Text_XQuang_HT_MatDo_7 , Text_XQuang_HT_MatDo_8 , Text_XQuang_HT_MatDo_9 , Text_XQuang_HT_MatDo_10 , Text_XQuang_HT_MatDo_11 , Text_XQuang_HT_MatDo_12 , Text_XQuang_HT_MatDo_13 , Text_XQuang_HT_MatDo_14 , Text_XQuang_HT_MatDo_15 , Text_XQuang_HT_MatDo_16 ,

Text_XQuang_HD_ChieuCao_1 , Text_XQuang_HD_ChieuCao_2 , Text_XQuang_HD_ChieuCao_3 , Text_XQuang_HD_ChieuCao_4 , Text_XQuang_HD_ChieuCao_5 , Text_XQuang_HD_ChieuCao_6 , Text_XQuang_HD_ChieuCao_7 , Text_XQuang_HD_ChieuCao_8 , Text_XQuang_HD_ChieuCao_9 , Text_XQuang_HD_ChieuCao_10 , Text_XQuang_HD_ChieuCao_11 , Text_XQuang_HD_ChieuCao_12 , Text_XQuang_HD_ChieuCao_13 , Text_XQuang_HD_ChieuCao_14 , Text_XQuang_HD_ChieuCao_15 , Text_XQuang_HD_ChieuCao_16 ,
Text_XQuang_HD_ChieuRong_1 , Text_XQuang_HD_ChieuRong_2 , Text_XQuang_HD_ChieuRong_3 , Text_XQuang_HD_ChieuRong_4 , Text_XQuang_HD_ChieuRong_5 , Text_XQuang_HD_ChieuRong_6 , Text_XQuang_HD_ChieuRong_7 , Text_XQuang_HD_ChieuRong_8 , Text_XQuang_HD_ChieuRong_9 , Text_XQuang_HD_ChieuRong_10 , Text_XQuang_HD_ChieuRong_11 , Text_XQuang_HD_ChieuRong_12 , Text_XQuang_HD_ChieuRong_13 , Text_XQuang_HD_ChieuRong_14 , Text_XQuang_HD_ChieuRong_15 , Text_XQuang_HD_ChieuRong_16 ,
Text_XQuang_HD_MatDo_1 , Text_XQuang_HD_MatDo_2 , Text_XQuang_HD_MatDo_3 , Text_XQuang_HD_MatDo_4 , Text_XQuang_HD_MatDo_5 , Text_XQuang_HD_MatDo_6 , Text_XQuang_HD_MatDo_7 , Text_XQuang_HD_MatDo_8 , Text_XQuang_HD_MatDo_9 , Text_XQuang_HD_MatDo_10 , Text_XQuang_HD_MatDo_11 , Text_XQuang_HD_MatDo_12 , Text_XQuang_HD_MatDo_13 , Text_XQuang_HD_MatDo_14 , Text_XQuang_HD_MatDo_15 , Text_XQuang_HD_MatDo_16 ,

Text_XN_HuyetHoc  ,
Text_XN_SinhHoa  ,

Text_TruocDieuTri  ,

Text_DieuTri_HT_1 , Text_DieuTri_HT_2 , Text_DieuTri_HT_3 , Text_DieuTri_HT_4 , Text_DieuTri_HT_5 , Text_DieuTri_HT_6 , Text_DieuTri_HT_7 , Text_DieuTri_HT_8 , Text_DieuTri_HT_9 , Text_DieuTri_HT_10 , Text_DieuTri_HT_11 , Text_DieuTri_HT_12 , Text_DieuTri_HT_13 , Text_DieuTri_HT_14 , Text_DieuTri_HT_15 , Text_DieuTri_HT_16 ,
Text_DieuTri_HD_1 , Text_DieuTri_HD_2 , Text_DieuTri_HD_3 , Text_DieuTri_HD_4 , Text_DieuTri_HD_5 , Text_DieuTri_HD_6 , Text_DieuTri_HD_7 , Text_DieuTri_HD_8 , Text_DieuTri_HD_9 , Text_DieuTri_HD_10 , Text_DieuTri_HD_11 , Text_DieuTri_HD_12 , Text_DieuTri_HD_13 , Text_DieuTri_HD_14 , Text_DieuTri_HD_15 , Text_DieuTri_HD_16 ,

Check_CayImplant_Thuong  ,
Check_CayImplant_Mang  ,

Check_DieuTri_PLPT_TucThi  ,
Check_DieuTri_PLPT_Som  ,
Check_DieuTri_PLPT_Muon  ,
Text_DieuTri_HeThongImplant  ,
Check_DieuTri_GhepXuong_XOR  ,
Check_DieuTri_GhepXuong_GBR  ,
Check_DieuTri_GhepXuong_Nang  ,
Check_DieuTri_GhepXuong_Khoi  ,
Check_DieuTri_GhepLoiTuDo_C  ,
Check_DieuTri_GhepLoiTuDo_K  ,
Check_DieuTri_GhepMo_C  ,
Check_DieuTri_GhepMo_K  ,
Text_DieuTri_PTKhac  ,
Check_DieuTri_ChiuLuc_TucThi  ,
Check_DieuTri_ChiuLuc_Som  ,
Check_DieuTri_ChiuLuc_Muon  ,
Check_DieuTri_PhucHinh_DonLe  ,
Check_DieuTri_PhucHinh_CauRang  ,
Check_DieuTri_PhucHinh_BatVit  ,
Check_DieuTri_PhucHinh_Ximang  ,
Check_DieuTri_ThaoLap_Ball  ,
Check_DieuTri_ThaoLap_Locator  ,
Check_DieuTri_ThaoLap_NamCham  ,
Check_DieuTri_ThaoLap_ThanhBar  ,
Check_DieuTri_VatLieu_Nhua  ,
Check_DieuTri_VatLieu_Su  ,
Check_DieuTri_VatLieu_Bio  ,
Check_DieuTri_VatLieu_Khac  ,
Text_DieuTri_VatLieu_Khac  ,

                Text_ChanTalmefenICD10, Text_ChanTalmefen,
                Text_SoNgayDieuTri,
                txtNhomMau, txtRH,

                txtB_CDRaVien_Code, txtB_CDRaVien_Name, txtLyDoVaoVien, txtQuaTrinhBenhLy, txtTS_BanThan, txtTS_VelveTor, 
                txtMach, txtNhietDo, txtHuyetAp_H, txtHuyetAp_L, txtNhipTho, txtCanNang, txtChieuCao, txtToanThan, txtDieuTri_Tu, txtDieuTri_Den, 
                txtQuaTrinhBenhLyVaQuariMexCLS, txtTomTatCLSCoGiaTri, txtPhuongPhapDieuTri, txtTinhTrangBenhNhanRaVien, txtHuongDieuTriTiepTheo, 
                txtSoTo_XQuang, txtSoTo_CTScan, txtSoTo_SieuAm, txtSoTo_XetNghiem, txtSoTo_Khac, txtSoTo_ToanBo, 
                txtNguoiGiaoHoSo, txtNguoiNhanHoSo, txtBacSiTongKet, txtBacSiLamBenhAn

            };

            // Each control is locked in one of two ways, depending on whether it has a ReadOnly
            // property. ReadOnly keeps the value readable, while Enabled greys the control out.
            foreach (Control ctl in listControl)
            {
                // Thuoc tinh "ReadOnly"
                _readOnly = ctl.GetType().GetProperty(
                    "ReadOnly",
                    System.Reflection.BindingFlags.Instance |
                    System.Reflection.BindingFlags.Public);

                // ReadOnly is used only when it is a public, writable bool on the instance.
                // Buttons and any control without such a property fall back to Enabled.
                if (
                    _readOnly != null &&
                    _readOnly.PropertyType == typeof(bool) &&
                    _readOnly.CanWrite
                    )
                {
                    // The null argument means the property has no index. The value written is
                    // isReadOnly, the reverse of coQuyen.
                    _readOnly.SetValue(
                        ctl,
                        isReadOnly,
                        null
                        );
                }
                else
                {
                    // Thuoc tinh "Enable"
                    ctl.Enabled = coQuyen;
                }
            }

            // Phan "Qua trinh dieu tri"
            MainTab_SelectedTabChanged(this, null);
        }

    }

}
