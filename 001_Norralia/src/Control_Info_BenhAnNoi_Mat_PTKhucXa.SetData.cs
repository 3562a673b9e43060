/*
 * Copies one patient's loaded record into the controls of a multi-page form, then decides which of
 * those controls the user may edit. The single method reads members of the control that must
 * already be loaded and non-null: mPatientRecord, mMedicalRecord and its entry, discharge,
 * transfer and death counterparts, mListMedicalRecord_ALL, mListServiceData and
 * mMedicalRecord_BenhAn_Mat_PTKhucXa. Page 2 text comes from the mData argument. On the way it
 * rebuilds two members, mListMedicalRecord and mListBenhAnSanKhoa_PhauThuat, and pushes the second
 * into the procedure grid. All filling has to finish before the locking loop runs, and the
 * tab-changed handler is called last so it sees both the data and the lock state.
 */
using Norralia.Utility;
using DevComponents.DotNetBar;
using Norralia.Model;
using Bradalia.Utility;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_Mat_PTKhucXa : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Fills every page of the refractive-surgery record from the loaded patient and record
        /// fields and from mData. It then locks the editable controls unless the record may be
        /// changed. It overwrites each control on every call, so calling it again for another
        /// record leaves nothing behind from the last one.
        /// </summary>
        private void DoSetData(Norralia.Model.MedicalRecord_BenhAn mData)
        {
            // Save and template buttons follow IsReadOnly only. Field locking is done separately
            // at the end of the method.
            btnSave.Visible = btnMauBenhAn.Visible = btnBenhAn_Last.Visible = btnMauTongKet.Visible = btnMauTongKet_2.Visible = !IsReadOnly;


            // ------------------------------------- BIA BENH AN -------------------------------------

            txtBia_SoYTe.Value = MyVar.mCauHinhBenhVien.DonViQuanLy;
            // The hospital name and the managing unit above come from the global
            // MyVar.mCauHinhBenhVien, not from the record, so these two cover boxes are the same
            // for every patient.
            txtBia_BenhVien.Value = MyVar.mCauHinhBenhVien.TenBenhVien;
            // The cover always shows the patient record's SoLuuTru, while page 1 may show SoBenhAn
            // in its storage box, so the two boxes can differ.
            txtBia_SoLuuTru.Value = mPatientRecord.SoLuuTru;
            // PatientCode is shown only on the cover. Page 1 has its own code box, which is filled
            // from SoYTe further down.
            txtBia_MaNguoiBenh.Value = mPatientRecord.PatientCode;
            // The cover uses the full department name of the current record, mMedicalRecord. The
            // entry-ward box on page 1 uses the short name of mMedicalRecord_IN, which can be a
            // different ward.
            txtBia_KhoaDieuTri.Value = mMedicalRecord.DepartmentID.GetDepartmentName();
            // The same PatientName also fills txtTenBenhNhan on page 1, so both boxes always agree
            // after this call.
            txtBia_HoTen.Value = mPatientRecord.PatientName;
            // The cover shows the gender as text from DM_GioiTinhName. Page 1 instead ticks a box
            // from the numeric DM_GioiTinhID.
            txtBia_GioiTinh.Value = mPatientRecord.DM_GioiTinhName;
            // The birth date goes into one box here unchanged. Page 1 splits it into
            // single-character boxes and blanks them when BirthdayYear is 0 or less, and no such
            // guard applies on the cover.
            txtBia_NgaySinh.Value = mPatientRecord.NgaySinh;
            // The whole address string goes into one box. Page 1 instead builds the address from
            // its separate parts and their codes.
            txtBia_DiaChi.Value = mPatientRecord.Address;
            // The admission date is read through mMedicalRecord.mPatientRecord rather than the
            // mPatientRecord member used on the lines above. Both paths are used in this method,
            // so both must point at loaded data.
            txtBia_VaoVien.Value = mMedicalRecord.mPatientRecord.ReceptionDate.GetNgayThang();
            // Unlike the discharge box on page 1, which blanks any date whose year is 1900 or
            // earlier, no year check guards this cover box.
            txtBia_RaVien.Value = mMedicalRecord.mPatientRecord.MedicalRecordDate_OUT.GetNgayThang();


            // ------------------------------------- TRANG 1 BENH AN -------------------------------------

            txtSoYTe.Value = MyVar.mCauHinhBenhVien.DonViQuanLy;
            // Page 1 repeats the cover's header values from the same sources, so the two headers
            // always match after a call.
            txtBenhVien.Value = MyVar.mCauHinhBenhVien.TenBenhVien;
            // As on the cover, this is the full name of the current record's department, not of
            // the entry ward.
            txtKhoa.Value = mMedicalRecord.DepartmentID.GetDepartmentName();
            // When this flag is set, the page-1 storage box shows SoBenhAn instead of SoLuuTru.
            // The cover page always shows SoLuuTru.
            if (MyVar.IsYC_23839)
            {
                // With the flag on, the cover and page 1 show different numbers: the cover shows
                // SoLuuTru and this box shows SoBenhAn.
                txtSoLuuTru.Value = mPatientRecord.SoBenhAn;
            }
            else
            {
                // With the flag off, both the cover and page 1 show SoLuuTru.
                txtSoLuuTru.Value = mPatientRecord.SoLuuTru;
            }
            // SoYTe fills this page-1 box and the cover box on the next line. Both read the same
            // field, so the order of the two assignments does not matter.
            txtMaYTe.Value = mPatientRecord.SoYTe;
            // This cover box is assigned here, outside the cover block, and no other line in the
            // method writes to it.
            txtBia_MaYTe.Value = mPatientRecord.SoYTe;

            // Họ Tên
            txtTenBenhNhan.Value = mPatientRecord.PatientName;

            // Ngày sinh
            txtNgaySinh_Ngay1.Value = mPatientRecord.BirthdayYear > 0 ? mPatientRecord.GetListNgaySinh().Substring(0, 1) : "";
            // The birth-date boxes take characters of the GetListNgaySinh string in the order
            // their names give: two day characters, two month characters and four year characters.
            // So the string must be at least 8 characters long whenever BirthdayYear is above 0.
            txtNgaySinh_Ngay2.Value = mPatientRecord.BirthdayYear > 0 ? mPatientRecord.GetListNgaySinh().Substring(1, 1) : "";
            // GetListNgaySinh is called again for every box, so each call must return the same
            // string for the characters to line up.
            txtNgaySinh_Thang1.Value = mPatientRecord.BirthdayYear > 0 ? mPatientRecord.GetListNgaySinh().Substring(2, 1) : "";
            // The second month character is index 3. When BirthdayYear is 0 or less, every box is
            // set to an empty string and GetListNgaySinh is not called at all.
            txtNgaySinh_Thang2.Value = mPatientRecord.BirthdayYear > 0 ? mPatientRecord.GetListNgaySinh().Substring(3, 1) : "";
            // The four year boxes take indexes 4 to 7 of the same string.
            txtNgaySinh_Nam1.Value = mPatientRecord.BirthdayYear > 0 ? mPatientRecord.GetListNgaySinh().Substring(4, 1) : "";
            // This is the second year character, index 5.
            txtNgaySinh_Nam2.Value = mPatientRecord.BirthdayYear > 0 ? mPatientRecord.GetListNgaySinh().Substring(5, 1) : "";
            // This is the third year character, index 6.
            txtNgaySinh_Nam3.Value = mPatientRecord.BirthdayYear > 0 ? mPatientRecord.GetListNgaySinh().Substring(6, 1) : "";
            // Index 7 is the last character read, which is why the string needs at least 8
            // characters.
            txtNgaySinh_Nam4.Value = mPatientRecord.BirthdayYear > 0 ? mPatientRecord.GetListNgaySinh().Substring(7, 1) : "";
            // The age boxes need GetListTuoi_3KyTu to return at least 3 characters.
            txtNgaySinh_Tuoi1.Value = mPatientRecord.BirthdayYear > 0 ? mPatientRecord.GetListTuoi_3KyTu().Substring(0, 1) : "";
            // The same BirthdayYear guard applies to the age boxes. With the year unset, all three
            // age boxes stay blank.
            txtNgaySinh_Tuoi2.Value = mPatientRecord.BirthdayYear > 0 ? mPatientRecord.GetListTuoi_3KyTu().Substring(1, 1) : "";
            // The third age box reads index 2. A longer age string shows only its first three
            // characters.
            txtNgaySinh_Tuoi3.Value = mPatientRecord.BirthdayYear > 0 ? mPatientRecord.GetListTuoi_3KyTu().Substring(2, 1) : "";

            // Giới tính
            txtGioiTinh_Nam.Checked = (mPatientRecord.DM_GioiTinhID == 1);
            // Each gender box is tested on its own ID, so at most one is ticked. An ID other than
            // 1 or 2 leaves both unticked.
            txtGioiTinh_Nu.Checked = (mPatientRecord.DM_GioiTinhID == 2);

            // Dân tộc
            txtDanToc.Value = Norralia.Model.DM_DanToc.GetDefault(mPatientRecord.DM_DanTocID).DM_DanTocName;
            // The code is split into two boxes, so it must be at least 2 characters long.
            // Substring throws on anything shorter. The same rule holds for the 3-box nationality
            // and district and province codes and for the 5-box commune code.
            txtDanToc_1.Value = mPatientRecord.GetDanTocCode().Substring(0, 1);
            // The second box reads index 1. A code longer than two characters shows only its first
            // two.
            txtDanToc_2.Value = mPatientRecord.GetDanTocCode().Substring(1, 1);

            // Quốc tịch
            txtQuocTich.Value = mPatientRecord.GetQuocTich();
            // The nationality name comes from GetQuocTich, and the three boxes come from a
            // separate 3-character code getter. The name and the code are read independently.
            txtQuocTich_1.Value = mPatientRecord.GetQuocTichCode_3KyTu().Substring(0, 1);
            // This is the second nationality code character.
            txtQuocTich_2.Value = mPatientRecord.GetQuocTichCode_3KyTu().Substring(1, 1);
            // The third nationality code character is the last one shown. Any further characters
            // are dropped.
            txtQuocTich_3.Value = mPatientRecord.GetQuocTichCode_3KyTu().Substring(2, 1);

            // Địa chỉ
            txtDiaChi_ThonXom.Value = mPatientRecord.ThonXom;
            // The commune name and its five code boxes come from two separate getters on the
            // patient record.
            txtDiaChi_XaPhuong.Value = mPatientRecord.GetDiaChi_Xa();
            // The commune code must be at least 5 characters long. Each of these five boxes calls
            // GetXaCode_5KyTu again and reads one index, from 0 to 4.
            txtXaPhuong_1.Value = mPatientRecord.GetXaCode_5KyTu().Substring(0, 1);
            // This is the second commune code character.
            txtXaPhuong_2.Value = mPatientRecord.GetXaCode_5KyTu().Substring(1, 1);
            // This is the third commune code character.
            txtXaPhuong_3.Value = mPatientRecord.GetXaCode_5KyTu().Substring(2, 1);
            // This is the fourth commune code character.
            txtXaPhuong_4.Value = mPatientRecord.GetXaCode_5KyTu().Substring(3, 1);
            // The fifth character, index 4, is the last one read from the commune code.
            txtXaPhuong_5.Value = mPatientRecord.GetXaCode_5KyTu().Substring(4, 1);
            // The middle address level follows the same pattern: a name from one getter and a
            // 3-box code from another.
            txtDiaChi_Melneria.Value = mPatientRecord.GetDiaChi_Melneria();
            // The code from GetDiaChi_Melneria_Code must have at least 3 characters, or Substring
            // throws.
            txtDiaChi_Melneria_1.Value = mPatientRecord.GetDiaChi_Melneria_Code().Substring(0, 1);
            // This is the second character of the middle-level code.
            txtDiaChi_Melneria_2.Value = mPatientRecord.GetDiaChi_Melneria_Code().Substring(1, 1);
            // This is the third and last character of the middle-level code.
            txtDiaChi_Melneria_3.Value = mPatientRecord.GetDiaChi_Melneria_Code().Substring(2, 1);
            // The province name and its 3-box code follow the same name-plus-code pattern as the
            // two address levels above.
            txtDiaChi_Tinh.Value = mPatientRecord.GetDiaChi_Tinh();
            // The code from GetDiaChi_Tinh_Code must have at least 3 characters, or Substring
            // throws.
            txtDiaChi_Tinh_1.Value = mPatientRecord.GetDiaChi_Tinh_Code().Substring(0, 1);
            // This is the second province code character.
            txtDiaChi_Tinh_2.Value = mPatientRecord.GetDiaChi_Tinh_Code().Substring(1, 1);
            // This is the third province code character.
            txtDiaChi_Tinh_3.Value = mPatientRecord.GetDiaChi_Tinh_Code().Substring(2, 1);
            // The patient's own phone number. The contact person's phone is filled further down
            // from NguoiLienHe_DienThoai.
            txtDienThoai.Value = mPatientRecord.PatientPhone;

            // Nghề nghiệp
            txtNgheNghiep.Value = Norralia.Model.DM_NgheNghiep.GetDefault(mPatientRecord.DM_NgheNghiepID).DM_NgheNghiepName;
            // The job code is split into two boxes in the same way as the ethnicity code, so it
            // needs at least 2 characters.
            txtNgheNghiep_1.Value = mPatientRecord.GetNgheNghiepCode().Substring(0, 1);
            // This is the second job code character. The job name box may still be extended by the
            // rank block below.
            txtNgheNghiep_2.Value = mPatientRecord.GetNgheNghiepCode().Substring(1, 1);

            // The rank name is appended only when the flag is on and a rank is set. It must run
            // after the job name is assigned or it would be overwritten.
            if (MyVar.IsYC_9932 && mPatientRecord.DM_CapBacID > 0)
            {
                // For example, a job name "A" and a rank name "B" give "A - B". The two code boxes
                // above are not changed.
                txtNgheNghiep.Value += " - " + Norralia.Model.DM_CapBac.GetDefault(mPatientRecord.DM_CapBacID).DM_CapBacName;
            }

            // Đối tượng
            txtDoiTuong_BHYT.Checked = mPatientRecord.IsBenhNhanBHYT();
            // Codes 2 and 3 both mark the fee-paying box.
            txtDoiTuong_ThuPhi.Checked = (mPatientRecord.DM_PatientObjectID == 3 || mPatientRecord.DM_PatientObjectID == 2);
            // Code 5 ticks this box on its own. IsBenhNhanBHYT is tested separately, so this box
            // and the first box can both be ticked.
            txtDoiTuong_MienPhi.Checked = (mPatientRecord.DM_PatientObjectID == 5);
            // "Other" is checked only when none of the three boxes above applies. If the codes
            // above change, change this condition with them.
            txtDoiTuong_Khac.Checked = !mPatientRecord.IsBenhNhanBHYT() && mPatientRecord.DM_PatientObjectID != 3 && mPatientRecord.DM_PatientObjectID != 2 && mPatientRecord.DM_PatientObjectID != 5;

            // Thẻ BHYT
            txtBHYT_GiaTriDen.Value = mPatientRecord.ToDate.Year > 1900 ? mPatientRecord.ToDate.GetNgayThangFull().ToLower() : "";
            // The card number is spread over five boxes, each filled by its own getter on the
            // patient record, and the boxes are written in the card's order.
            txtSoTheBHYT_1.Value = mPatientRecord.GetBHYT_DoiTuong();
            // This is the second card segment.
            txtSoTheBHYT_2.Value = mPatientRecord.GetBHYT_QuyenLoi();
            // This is the third card segment.
            txtSoTheBHYT_3.Value = mPatientRecord.GetBHYT_MaTinh();
            // This is the fourth card segment. The fifth box joins the last two getters.
            txtSoTheBHYT_4.Value = mPatientRecord.GetBHYT_MaMelneria();
            // The unit code and serial number share the last card box.
            txtSoTheBHYT_5.Value = mPatientRecord.GetBHYT_MaDonVi() + mPatientRecord.GetBHYT_SoThuTu();


            // Người nhà
            txtNguoiNhaBaoTin.Value = mPatientRecord.GetNguoiNha_DiaChi();
            // The contact box above holds the contact's address text from GetNguoiNha_DiaChi. The
            // contact's phone goes in this separate box.
            txtNguoiNhaBaoTin_SDT.Value = mPatientRecord.NguoiLienHe_DienThoai;

            // Số CCCD
            txtSoCCCD.Text = mPatientRecord.CMND_CCCD;

            // Chuyển từ cơ sở khám bệnh, chữa bệnh
            txtChuyenDen_Ma.Value = mPatientRecord.MaBenhVienChuyenDen ?? "";
            // GetTenBenhVien receives MaBenhVienChuyenDen unchanged, null included. Only the code
            // box above replaces null with an empty string.
            txtChuyenDen_Ten.Value = Utility.UtilityMedibox.GetTenBenhVien(mPatientRecord.MaBenhVienChuyenDen);

            // Vào viện
            // Ngày giờ vào viện
            txtNgayVaoVien.Value = mMedicalRecord.mPatientRecord.ReceptionDate.GetGioNgayThangFull().ToLower();

            // Vào cấp cứu
            // Vào khoa khám bệnh
            // Vào khoa điều trị
            txtVaoCapCuu.Checked = (IsTrucTiepVao == 1);
            // IsTrucTiepVao is a member read as a number. Values 1, 2 and 3 each tick one of these
            // boxes, and any other value ticks none.
            txtVaoKKB.Checked = (IsTrucTiepVao == 2);
            // Each of the three boxes is tested against its own value, so at most one of them is
            // ticked.
            txtVaoKhoaDieuTri.Checked = (IsTrucTiepVao == 3);

            // Vào khoa
            txtVaoKhoa.Value = mMedicalRecord_IN.DepartmentID.GetDepartmentNameShort();
            // HH is the 24-hour hour, so 2:05 in the afternoon shows as "14 giờ 05 ph" followed by
            // dd/MM/yyyy. The "/" is the current culture's date separator.
            txtVaoKhoa_ThoiGian.Value = string.Format("{0:HH} giờ {0:mm} ph {0:dd}/{0:MM}/{0:yyyy}", mMedicalRecord_IN.MedicalRecordDate_IN);
            // This uses the same two-box day count as the transfer slots. It is blank while the
            // entry ward's discharge time is not after its admission time.
            txtVaoKhoa_SNDT_1.Value = (mMedicalRecord_IN.MedicalRecordDate_OUT > mMedicalRecord_IN.MedicalRecordDate_IN ? string.Format("{0:00}", mMedicalRecord_IN.GetSoNgayDieuTri()).Substring(0, 1) : "");
            // The comparison is made again for the second digit box, and both boxes read
            // GetSoNgayDieuTri on the entry record.
            txtVaoKhoa_SNDT_2.Value = (mMedicalRecord_IN.MedicalRecordDate_OUT > mMedicalRecord_IN.MedicalRecordDate_IN ? string.Format("{0:00}", mMedicalRecord_IN.GetSoNgayDieuTri()).Substring(1, 1) : "");

            // Chuyển khoa
            mListMedicalRecord = mListMedicalRecord_ALL.Where(p => p.MedicalRecordID >= mMedicalRecord_IN.MedicalRecordID).OrderBy(p => p.MedicalRecordDate_IN).ToList();
            // Records whose admission form is 6 or 13 are not counted as ward transfers.
            List<Norralia.Model.MedicalRecord> mListMedicalRecord_ChuyenKhoa = mListMedicalRecord.Where(p => p.DM_HinhThucVaoVienID != 6 && p.DM_HinhThucVaoVienID != 13).ToList();

            // Index 0 is not shown as a transfer. Slots 1 to 3 take indexes 1, 2 and 3, and any
            // slot with no matching record is blanked. A fourth or later transfer is not shown.
            txtChuyenKhoa1.Value = (mListMedicalRecord_ChuyenKhoa.Count > 1 ? mListMedicalRecord_ChuyenKhoa[1].DepartmentID.GetDepartmentNameShort() : "");
            // mListMedicalRecord keeps records whose ID is at least the entry record's, ordered by
            // MedicalRecordDate_IN. The transfer list then drops forms 6 and 13. If the entry
            // record itself has form 6 or 13, index 0 is a different record, and each slot shifts
            // with it.
            txtChuyenKhoa1_ThoiGian.Value = (mListMedicalRecord_ChuyenKhoa.Count > 1 ? string.Format("{0:HH} giờ {0:mm} ph {0:dd}/{0:MM}/{0:yyyy}", mListMedicalRecord_ChuyenKhoa[1].MedicalRecordDate_IN) : "");
            // Days are shown only when the stay has ended after it began. "{0:00}" pads to two
            // characters, for example 5 gives "05". A stay of 100 or more days gives three
            // characters, and only the first two are shown.
            txtChuyenKhoa1_SNDT_1.Value = (mListMedicalRecord_ChuyenKhoa.Count > 1 && mListMedicalRecord_ChuyenKhoa[1].MedicalRecordDate_OUT > mListMedicalRecord_ChuyenKhoa[1].MedicalRecordDate_IN ? string.Format("{0:00}", mListMedicalRecord_ChuyenKhoa[1].GetSoNgayDieuTri()).Substring(0, 1) : "");
            // The second digit box uses the same guard, so both digit boxes are either filled
            // together or blank together.
            txtChuyenKhoa1_SNDT_2.Value = (mListMedicalRecord_ChuyenKhoa.Count > 1 && mListMedicalRecord_ChuyenKhoa[1].MedicalRecordDate_OUT > mListMedicalRecord_ChuyenKhoa[1].MedicalRecordDate_IN ? string.Format("{0:00}", mListMedicalRecord_ChuyenKhoa[1].GetSoNgayDieuTri()).Substring(1, 1) : "");

            // Slot 2 is index 2 and needs at least three records in the transfer list. With
            // exactly two records, all four slot-2 boxes are blank.
            txtChuyenKhoa2.Value = (mListMedicalRecord_ChuyenKhoa.Count > 2 ? mListMedicalRecord_ChuyenKhoa[2].DepartmentID.GetDepartmentNameShort() : "");
            // The time follows the same format as slot 1 and the entry ward.
            txtChuyenKhoa2_ThoiGian.Value = (mListMedicalRecord_ChuyenKhoa.Count > 2 ? string.Format("{0:HH} giờ {0:mm} ph {0:dd}/{0:MM}/{0:yyyy}", mListMedicalRecord_ChuyenKhoa[2].MedicalRecordDate_IN) : "");
            // The same day-count rule as slot 1 applies: two digits, and blank unless the stay has
            // ended after it began.
            txtChuyenKhoa2_SNDT_1.Value = (mListMedicalRecord_ChuyenKhoa.Count > 2 && mListMedicalRecord_ChuyenKhoa[2].MedicalRecordDate_OUT > mListMedicalRecord_ChuyenKhoa[2].MedicalRecordDate_IN ? string.Format("{0:00}", mListMedicalRecord_ChuyenKhoa[2].GetSoNgayDieuTri()).Substring(0, 1) : "");
            // This is the second digit of slot 2's day count.
            txtChuyenKhoa2_SNDT_2.Value = (mListMedicalRecord_ChuyenKhoa.Count > 2 && mListMedicalRecord_ChuyenKhoa[2].MedicalRecordDate_OUT > mListMedicalRecord_ChuyenKhoa[2].MedicalRecordDate_IN ? string.Format("{0:00}", mListMedicalRecord_ChuyenKhoa[2].GetSoNgayDieuTri()).Substring(1, 1) : "");

            // Slot 3 is index 3 and needs at least four records in the transfer list.
            txtChuyenKhoa3.Value = (mListMedicalRecord_ChuyenKhoa.Count > 3 ? mListMedicalRecord_ChuyenKhoa[3].DepartmentID.GetDepartmentNameShort() : "");
            // This is the start time of slot 3, in the same format as the other slots.
            txtChuyenKhoa3_ThoiGian.Value = (mListMedicalRecord_ChuyenKhoa.Count > 3 ? string.Format("{0:HH} giờ {0:mm} ph {0:dd}/{0:MM}/{0:yyyy}", mListMedicalRecord_ChuyenKhoa[3].MedicalRecordDate_IN) : "");
            // This is the first digit of slot 3's day count.
            txtChuyenKhoa3_SNDT_1.Value = (mListMedicalRecord_ChuyenKhoa.Count > 3 && mListMedicalRecord_ChuyenKhoa[3].MedicalRecordDate_OUT > mListMedicalRecord_ChuyenKhoa[3].MedicalRecordDate_IN ? string.Format("{0:00}", mListMedicalRecord_ChuyenKhoa[3].GetSoNgayDieuTri()).Substring(0, 1) : "");
            // This is the second digit of slot 3's day count. The transfer block ends here.
            txtChuyenKhoa3_SNDT_2.Value = (mListMedicalRecord_ChuyenKhoa.Count > 3 && mListMedicalRecord_ChuyenKhoa[3].MedicalRecordDate_OUT > mListMedicalRecord_ChuyenKhoa[3].MedicalRecordDate_IN ? string.Format("{0:00}", mListMedicalRecord_ChuyenKhoa[3].GetSoNgayDieuTri()).Substring(1, 1) : "");

            // Chuyển viện
            // Tại cơ sở khám bệnh, chữa bệnh
            txtChuyenDi_Ma.Value = (mMedicalRecord_ChuyenVien.MedicalRecord_ChuyenVienID > 0 ? mMedicalRecord_ChuyenVien.MaBenhVien ?? "" : "");
            // The name lookup uses the same ID guard, so it is not called for a transfer record
            // with ID 0.
            txtChuyenDi_Ten.Value = (mMedicalRecord_ChuyenVien.MedicalRecord_ChuyenVienID > 0 ? Utility.UtilityMedibox.GetTenBenhVien(mMedicalRecord_ChuyenVien.MaBenhVien) : "");

            // Lý do chuyển viện
            txtRaVien_YC_ChuyenMon.Checked = (mMedicalRecord_ChuyenVien.DM_LyDoChuyenVienID == 1);
            // The reason boxes are not guarded by the ID check above and depend only on
            // DM_LyDoChuyenVienID. Codes 1 and 2 tick one box each, and any other code ticks none.
            txtRaVien_YC_NguoiBenh.Checked = (mMedicalRecord_ChuyenVien.DM_LyDoChuyenVienID == 2);

            // Ra viện
            txtRaVien_ThoiGian.Value = mPatientRecord.MedicalRecordDate_OUT.Year > 1900 ? mPatientRecord.MedicalRecordDate_OUT.GetGioNgayThangFull().ToLower() : "";
            // The discharge form is read from mMedicalRecord_OUT, while the discharge time above
            // comes from the patient record.
            txtRaVien_RaVien.Checked = (mMedicalRecord_OUT.DM_HinhThucRaVienID == 9);
            // Codes 9, 10 and 12 each tick their own box. Any other code, 11 included, ticks none
            // of the three.
            txtRaVien_XinVe.Checked = (mMedicalRecord_OUT.DM_HinhThucRaVienID == 10);
            // At most one of the three boxes is ticked, because each compares the same ID with a
            // different value.
            txtRaVien_BoVe.Checked = (mMedicalRecord_OUT.DM_HinhThucRaVienID == 12);

            // Tổng số ngày điều trị
            if (MyVar.IsYC_23263)
            {
                // A record status of 0 leaves the total blank. "{0:000}" pads to three boxes, for
                // example 7 gives "007". A count above 999 would show only its first three digits.
                // The flag switches the count to GetSoNgayDieuTri_130 over the service list
                // instead of the inpatient day count.
                txtTongSoNDT_1.Value = (mMedicalRecord.mPatientRecord.DM_PatientRecordStatusID == 0 ? "" : string.Format("{0:000}", mPatientRecord.GetSoNgayDieuTri_130(mListServiceData)).Substring(0, 1));
                // GetSoNgayDieuTri_130 is called again for each box with mListServiceData, so the
                // list must be loaded before this method runs.
                txtTongSoNDT_2.Value = (mMedicalRecord.mPatientRecord.DM_PatientRecordStatusID == 0 ? "" : string.Format("{0:000}", mPatientRecord.GetSoNgayDieuTri_130(mListServiceData)).Substring(1, 1));
                // This is the third digit box of the total day count.
                txtTongSoNDT_3.Value = (mMedicalRecord.mPatientRecord.DM_PatientRecordStatusID == 0 ? "" : string.Format("{0:000}", mPatientRecord.GetSoNgayDieuTri_130(mListServiceData)).Substring(2, 1));

            }
            else
            {
                // Without the flag, the same status-0 blank rule and the same three-digit padding
                // apply, but the count comes from GetSoNgayDieuTriNoiTru with no arguments.
                txtTongSoNDT_1.Value = (mMedicalRecord.mPatientRecord.DM_PatientRecordStatusID == 0 ? "" : string.Format("{0:000}", mMedicalRecord.mPatientRecord.GetSoNgayDieuTriNoiTru()).Substring(0, 1));
                // This is the second digit box of the count in the else branch.
                txtTongSoNDT_2.Value = (mMedicalRecord.mPatientRecord.DM_PatientRecordStatusID == 0 ? "" : string.Format("{0:000}", mMedicalRecord.mPatientRecord.GetSoNgayDieuTriNoiTru()).Substring(1, 1));
                // This is the third digit box of the count in the else branch.
                txtTongSoNDT_3.Value = (mMedicalRecord.mPatientRecord.DM_PatientRecordStatusID == 0 ? "" : string.Format("{0:000}", mMedicalRecord.mPatientRecord.GetSoNgayDieuTriNoiTru()).Substring(2, 1));
            }

            // Chẩn đoán bệnh chính
            txtBenhChinh_ChanTalmefen.Value = mMedicalRecord_OUT.ChanTalmefen;
            // GetICD is called with positions 0 to 3 to fill the four ICD boxes from one code.
            txtBenhChinh_1.Value = Norralia.Utility.UtilityMedibox.GetICD(mMedicalRecord_OUT.ChanTalmefen_ICD10, 0);
            // The main diagnosis text and its ICD code are taken from the discharge record
            // mMedicalRecord_OUT.
            txtBenhChinh_2.Value = Norralia.Utility.UtilityMedibox.GetICD(mMedicalRecord_OUT.ChanTalmefen_ICD10, 1);
            // This is the third ICD position of the main diagnosis code.
            txtBenhChinh_3.Value = Norralia.Utility.UtilityMedibox.GetICD(mMedicalRecord_OUT.ChanTalmefen_ICD10, 2);
            // Position 3 fills the last of the four boxes.
            txtBenhChinh_4.Value = Norralia.Utility.UtilityMedibox.GetICD(mMedicalRecord_OUT.ChanTalmefen_ICD10, 3);

            // Chẩn đoán bệnh kèm theo
            txtBenhKemTheo_ChanTalmefen.Value = Norralia.Utility.UtilityMedibox.GetChanTalmefen(mMedicalRecord_OUT.ChanTalmefen_KemTheo, 0);
            // Only the first accompanying diagnosis and its code (index 0) go on this page.
            txtBenhKemTheo_1.Value = Norralia.Utility.UtilityMedibox.GetICD(Norralia.Utility.UtilityMedibox.GetChanTalmefen(mMedicalRecord_OUT.ChanTalmefen_KemTheo_ICD10, 0), 0);
            // The text box above takes item 0 of ChanTalmefen_KemTheo, and these boxes take item 0
            // of ChanTalmefen_KemTheo_ICD10, so the two stored lists must line up item for item.
            txtBenhKemTheo_2.Value = Norralia.Utility.UtilityMedibox.GetICD(Norralia.Utility.UtilityMedibox.GetChanTalmefen(mMedicalRecord_OUT.ChanTalmefen_KemTheo_ICD10, 0), 1);
            // GetChanTalmefen is called again for each box, before GetICD picks the position.
            txtBenhKemTheo_3.Value = Norralia.Utility.UtilityMedibox.GetICD(Norralia.Utility.UtilityMedibox.GetChanTalmefen(mMedicalRecord_OUT.ChanTalmefen_KemTheo_ICD10, 0), 2);
            // Position 3 of the first accompanying code fills the last box.
            txtBenhKemTheo_4.Value = Norralia.Utility.UtilityMedibox.GetICD(Norralia.Utility.UtilityMedibox.GetChanTalmefen(mMedicalRecord_OUT.ChanTalmefen_KemTheo_ICD10, 0), 3);

            // Chẩn đoán vào viện
            // Chẩn đoán biến chứng
            txtChanTalmefen_VaoVien.Value = mMedicalRecord_BenhAn.ChanTalmefenVaoVien;
            // These read the member mMedicalRecord_BenhAn and not the mData argument, so they do
            // not follow mData if a different object is passed in.
            txtChanTalmefen_VaoVien_1.Value = Norralia.Utility.UtilityMedibox.GetICD(mMedicalRecord_BenhAn.ChanTalmefenVaoVien_ICD10, 0);
            // This is the second position of the ChanTalmefenVaoVien_ICD10 code.
            txtChanTalmefen_VaoVien_2.Value = Norralia.Utility.UtilityMedibox.GetICD(mMedicalRecord_BenhAn.ChanTalmefenVaoVien_ICD10, 1);
            // This is the third position of the ChanTalmefenVaoVien_ICD10 code.
            txtChanTalmefen_VaoVien_3.Value = Norralia.Utility.UtilityMedibox.GetICD(mMedicalRecord_BenhAn.ChanTalmefenVaoVien_ICD10, 2);
            // This is the fourth and last position of the ChanTalmefenVaoVien_ICD10 code.
            txtChanTalmefen_VaoVien_4.Value = Norralia.Utility.UtilityMedibox.GetICD(mMedicalRecord_BenhAn.ChanTalmefenVaoVien_ICD10, 3);

            // The complication text and its four ICD boxes also come from the member
            // mMedicalRecord_BenhAn.
            txtChanTalmefen_BienChung.Value = mMedicalRecord_BenhAn.ChanTalmefenBienChung;
            // The first position of ChanTalmefenBienChung_ICD10 is shown here.
            txtChanTalmefen_BienChung_1.Value = Norralia.Utility.UtilityMedibox.GetICD(mMedicalRecord_BenhAn.ChanTalmefenBienChung_ICD10, 0);
            // This is the second position of ChanTalmefenBienChung_ICD10.
            txtChanTalmefen_BienChung_2.Value = Norralia.Utility.UtilityMedibox.GetICD(mMedicalRecord_BenhAn.ChanTalmefenBienChung_ICD10, 1);
            // This is the third position of ChanTalmefenBienChung_ICD10.
            txtChanTalmefen_BienChung_3.Value = Norralia.Utility.UtilityMedibox.GetICD(mMedicalRecord_BenhAn.ChanTalmefenBienChung_ICD10, 2);
            // This is the fourth position of ChanTalmefenBienChung_ICD10.
            txtChanTalmefen_BienChung_4.Value = Norralia.Utility.UtilityMedibox.GetICD(mMedicalRecord_BenhAn.ChanTalmefenBienChung_ICD10, 3);

            // Phẫu thuật
            // Thủ thuật
            txtThuThuat.Checked = mListMedicalRecord.Any(p => p.IsThuThuat == 1);
            // These use mListMedicalRecord, which was rebuilt above and still holds records of
            // forms 6 and 13. A flag of 1 on any of those records ticks the box.
            txtPhauThuat.Checked = mListMedicalRecord.Any(p => p.IsPhauThuat == 1);

            // Tình hình nguời bệnh lúc ra viện
            // Kết quả điều trị
            txtKQDT_Khoi.Checked = mMedicalRecord_BenhAn.Check_RaVien_Khoi == 1;
            // Each result box reads its own stored field, so more than one can be ticked at once,
            // and any value other than 1 leaves a box unticked.
            txtKQDT_DoGiam.Checked = mMedicalRecord_BenhAn.Check_RaVien_Do == 1;
            // This result box is ticked only when Check_RaVien_NangHon equals 1.
            txtKQDT_NangHon.Checked = mMedicalRecord_BenhAn.Check_RaVien_NangHon == 1;
            // This result box is ticked only when Check_RaVien_TuVong equals 1.
            txtKQDT_TuVong.Checked = mMedicalRecord_BenhAn.Check_RaVien_TuVong == 1;
            // This result box is ticked only when Check_RaVien_KhongDoi equals 1.
            txtKQDT_KhongThayDoi.Checked = mMedicalRecord_BenhAn.Check_RaVien_KhongDoi == 1;
            // This result box is ticked only when Check_RaVien_TienTalmerexNang equals 1.
            txtKQDT_TienTalmerexNang.Checked = mMedicalRecord_BenhAn.Check_RaVien_TienTalmerexNang == 1;
            // This is the last result box, read from Check_RaVien_ChuaXacDinh.
            txtKQDT_ChuaXacDinh.Checked = mMedicalRecord_BenhAn.Check_RaVien_ChuaXacDinh == 1;

            // Giải phẫu bệnh
            txtGiaiPhau_LanhTinh.Checked = mData.DM_GiaiPhauBenhID == 1;
            // These three boxes come from the mData argument, unlike the result boxes above. IDs
            // 1, 2 and 3 each tick one box, and any other ID ticks none.
            txtGiaiPhau_NghiNgo.Checked = mData.DM_GiaiPhauBenhID == 2;
            // Because all three boxes compare the same ID with different values, at most one of
            // them is ticked.
            txtGiaiPhau_AcTinh.Checked = mData.DM_GiaiPhauBenhID == 3;


            // Nguyên nhân tử vong
            // Tình hình tử vong
            txtTinhHinhTuVong.Value = mMedicalRecord_TuVong.NgayNhap.Year > 1900 ? mMedicalRecord_TuVong.NgayNhap.GetGioNgayThangFull().ToLower() : "";
            // The time boxes read DM_TuVong_ThoiGianID from mMedicalRecord_TuVong even when the
            // date box above was left blank.
            txtTuVong_Trong24h.Checked = mMedicalRecord_TuVong.DM_TuVong_ThoiGianID == 1;
            // Code 5 has its own box. Code 4 is not tested by any of the three boxes.
            txtTuVong_TruocVaoVien.Checked = mMedicalRecord_TuVong.DM_TuVong_ThoiGianID == 5;
            // Time codes 2 and 3 both map to "after 24 hours". Codes 1 and 5 each have their own
            // box, and any other code checks nothing.
            txtTuVong_Sau24h.Checked = mMedicalRecord_TuVong.DM_TuVong_ThoiGianID == 2 || mMedicalRecord_TuVong.DM_TuVong_ThoiGianID == 3;
            // The text and the four ICD boxes come from mMedicalRecord_TuVong, split by GetICD in
            // the same way as the diagnoses above.
            txtEvrofenNhanChinh_ChanTalmefen.Value = mMedicalRecord_TuVong.EvrofenNhanChinh;
            // This is position 0 of EvrofenNhanChinh_Code.
            txtEvrofenNhanChinh_1.Value = Norralia.Utility.UtilityMedibox.GetICD(mMedicalRecord_TuVong.EvrofenNhanChinh_Code, 0);
            // This is position 1 of EvrofenNhanChinh_Code.
            txtEvrofenNhanChinh_2.Value = Norralia.Utility.UtilityMedibox.GetICD(mMedicalRecord_TuVong.EvrofenNhanChinh_Code, 1);
            // This is position 2 of EvrofenNhanChinh_Code.
            txtEvrofenNhanChinh_3.Value = Norralia.Utility.UtilityMedibox.GetICD(mMedicalRecord_TuVong.EvrofenNhanChinh_Code, 2);
            // This is position 3 of EvrofenNhanChinh_Code.
            txtEvrofenNhanChinh_4.Value = Norralia.Utility.UtilityMedibox.GetICD(mMedicalRecord_TuVong.EvrofenNhanChinh_Code, 3);


            // ------------------------------------- TRANG 2 BENH AN -------------------------------------

            // Phương pháp dùng để phẫu thuật, thủ thuật, xạ trị
            mListBenhAnSanKhoa_PhauThuat = new List<Model.BenhAnSanKhoa_PhauThuat>();
            // Only null or empty text skips parsing. Whitespace-only text is still passed to
            // SetBenhAnSanKhoa_PhauThuat.
            if (!string.IsNullOrEmpty(mData.PTTT))
            {
                // The parsed list replaces the empty one created above, so the member ends up
                // holding either the parsed rows or an empty list.
                mListBenhAnSanKhoa_PhauThuat = Utility.UtilityMedibox.SetBenhAnSanKhoa_PhauThuat(mData.PTTT);
                // Rows are shown newest first. STT is renumbered 1..n after the sort so numbering
                // follows the displayed order, not the stored order.
                mListBenhAnSanKhoa_PhauThuat = mListBenhAnSanKhoa_PhauThuat.OrderByDescending(p => p.NgayGio).ToList();
                // index is not declared in this method, so it is a member of the class. After the
                // loop it holds the row count.
                for (index = 0; index < mListBenhAnSanKhoa_PhauThuat.Count; index++)
                {
                    // For example, rows stored as A (oldest), B and C (newest) are shown as C, B,
                    // A with STT 1, 2 and 3.
                    mListBenhAnSanKhoa_PhauThuat[index].STT = index + 1;
                }
            }
            // The grid is refreshed even when the list is empty, so old rows are removed.
            mListViewData_PT.ListViewRefresh(mListBenhAnSanKhoa_PhauThuat);

            // Nhóm máu
            txtNhomMau.Value = Norralia.Model.DM_BloodType.GetDefault(mData.DM_BloodTypeID).DM_BloodTypeName;
            // Both the blood-group and RH names come from GetDefault lookups on IDs stored in
            // mData.
            txtRH.Value = Norralia.Model.DM_Blood_RH_Type.GetDefault(mData.DM_Blood_RH_TypeID).DM_Blood_RH_TypeName;

            // Lý do vào viện
            // Mạch
            // Nhiệt độ
            // Huyết áp cao
            // Huyết áp thấp
            // Nhịp Thở
            // Cân nặng
            // Chiều cao
            // Toàn thân
            // Xét nghiệm cận lâm sàng
            // Tóm tắt bệnh án
            // Dự kiến tiên lượng
            // Hướng điều trị
            txtLyDoVaoVien.Value = mData.LyDoVaoVien;

            // The pulse box is filled from NhipTim.
            txtMach.Value = mData.NhipTim;
            // This and the vital-sign boxes below copy mData fields straight across, with no
            // formatting or range check.
            txtNhietDo.Value = mData.NhietDo;
            // HuyetAp_High and HuyetAp_Low go into two separate boxes and are not combined.
            txtHuyetAp_H.Value = mData.HuyetAp_High;
            // This is the low blood-pressure value, read from HuyetAp_Low.
            txtHuyetAp_L.Value = mData.HuyetAp_Low;
            // The breathing-rate box is read from NhipTho, which is separate from the NhipTim
            // value that fills the pulse box.
            txtNhipTho.Value = mData.NhipTho;
            // The weight box is read from CanNang.
            txtCanNang.Value = mData.CanNang;
            // The height box is read from ChieuCao. No value is derived from weight and height
            // here.
            txtChieuCao.Value = mData.ChieuCao;
            // The KhamToanThan text is shown as it is stored.
            txtToanThan.Value = mData.KhamToanThan;
            // The XetNghiemCanLam text is shown as it is stored.
            txtXetNghiemCLS.Value = mData.XetNghiemCanLam;
            // The TomTatBenhAn summary text is shown as it is stored.
            txtTomTatBenhAn.Value = mData.TomTatBenhAn;
            // The TienTalmerex text is shown as it is stored.
            txtTienTalmerex.Value = mData.TienTalmerex;
            // HuongDieuTri fills this box. HuongDieuTriTiepTheo fills a separate box further down.
            txtHuongDieuTri.Value = mData.HuongDieuTri;

            // Quá trình bệnh lý và diễn biến lâm sàng
            txtQuaTrinhBenhLyVaQuariMexCLS.Value = mData.QuaTrinhBenhLyVaQuariMexLamSang;
            // Tóm tắt kết quả xét nghiệm cận lâm sàng có giá trị chẩn đoán
            txtTomTatCLSCoGiaTri.Value = mData.TomTatKetQuaCLS;
            // Phương pháp điều trị
            txtPhuongPhapDieuTri.Value = mData.PhuongPhapDieuTri;
            // Quá trình điều trị Nội khoa
            txtQuaTrinhDieuTri_NoiKhoa.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.QuaTrinhDieuTri_NoiKhoa;

            // Có chẩn đoán phẫu thuật hoặc thủ thuật
            Check_ChanTalmefen_ThuThuat.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_ChanTalmefen_ThuThuat;
            // From here, values come from the member mMedicalRecord_BenhAn_Mat_PTKhucXa and are
            // set through Value rather than Checked, so each control shows whatever its stored
            // field holds.
            Check_ChanTalmefen_PhauThuat.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_ChanTalmefen_PhauThuat;

            // Lý do vào viện
            Check_LyDoVaoVien_KhongMuonSD.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_LyDoVaoVien_KhongMuonSD;
            // Each reason box has its own stored field. No code here makes the boxes exclusive, so
            // several can show at once.
            Check_LyDoVaoVien_CongViec.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_LyDoVaoVien_CongViec;
            // This reason box reads Check_LyDoVaoVien_KhongMuonDeo.
            Check_LyDoVaoVien_KhongMuonDeo.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_LyDoVaoVien_KhongMuonDeo;
            // This reason box reads Check_LyDoVaoVien_ThamMy.
            Check_LyDoVaoVien_ThamMy.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_LyDoVaoVien_ThamMy;
            // The Khac box is stored on its own field and is not derived from the other four
            // boxes.
            Check_LyDoVaoVien_Khac.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_LyDoVaoVien_Khac;

            //Thời điểm phát hiện cật kính
            Check_ThoiDiem_ChuaDT.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_ThoiDiem_ChuaDT;
            // ChuaDT and DaDT are two separate fields. The code does not tie them together, so
            // both boxes may show as ticked.
            Check_ThoiDiem_DaDT.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_ThoiDiem_DaDT;
            // This free-text box sits next to the two boxes above and is stored in its own field.
            Text_ThoiDiemPhatHien.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_ThoiDiemPhatHien;

            // Đeo kính
            Check_DeoKinhGong.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_DeoKinhGong;
            // Each of the four lens-type boxes reads its own field.
            Check_DeoKinhTiepXucMem.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_DeoKinhTiepXucMem;
            // This lens-type box reads Check_DeoKinhTiepXucBanNgay.
            Check_DeoKinhTiepXucBanNgay.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_DeoKinhTiepXucBanNgay;
            // This lens-type box reads Check_DeoKinhTiepXucBanDem.
            Check_DeoKinhTiepXucBanDem.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_DeoKinhTiepXucBanDem;
            // This free-text duration for the lens use above is copied as stored.
            Text_DeoBaoLau.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_DeoBaoLau;

            // Dùng đeo kính
            Check_DungDeoKinh_DaDung.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_DungDeoKinh_DaDung;
            // DaDung and ChuaDung are separate fields shown as they are.
            Check_DungDeoKinh_ChuaDung.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_DungDeoKinh_ChuaDung;
            // The duration text is copied as stored.
            Text_DeoCachHienTaiBaoLau.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_DeoCachHienTaiBaoLau;

            // Thời gian ổn định số kính Dưới 6 tháng
            Check_ThoiGianOnDinh_Duoi6Thang.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_ThoiGianOnDinh_Duoi6Thang;
            // Duoi6Thang and Tren6Thang are independent fields, and nothing here makes them
            // exclusive.
            Check_ThoiGianOnDinh_Tren6Thang.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_ThoiGianOnDinh_Tren6Thang;

            // Tiền sử bệnh
            // Dị ứng

            Check_DiUng_K.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_DiUng_K;
            // History items from here on come as K and C pairs of boxes plus a free-text box. Each
            // control reads its own field.
            Check_DiUng_C.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_DiUng_C;
            // This free-text box sits beside the allergy K and C pair.
            Text_DiUng.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_DiUng;

            // Bệnh về mắt
            Check_BenhMat_K.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_BenhMat_K;
            // This is the C box of the next history item, set from Check_BenhMat_C.
            Check_BenhMat_C.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_BenhMat_C;
            // This free-text box sits beside the BenhMat pair.
            Text_BenhMat.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_BenhMat;

            // Phẫu thuật tai mắt
            Check_PTTaiMat_K.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_PTTaiMat_K;
            // This is the C box of the PTTaiMat pair.
            Check_PTTaiMat_C.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_PTTaiMat_C;
            // This free-text box sits beside the PTTaiMat pair.
            Text_PTTaiMat.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_PTTaiMat;

            // Phẫu thuật khúc xạ
            Check_PTKhucXa_K.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_PTKhucXa_K;
            // This is the C box of the PTKhucXa pair.
            Check_PTKhucXa_C.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_PTKhucXa_C;
            // The _PP text box that goes with the PTKhucXa pair.
            Text_PTKhucXa_PP.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_PTKhucXa_PP;

            // Phẫu thuật thể thủy tinh
            Check_PTTheThuyTinh_K.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_PTTheThuyTinh_K;
            // This is the C box of the PTTheThuyTinh pair.
            Check_PTTheThuyTinh_C.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_PTTheThuyTinh_C;
            // The _PP text box that goes with the PTTheThuyTinh pair.
            Text_PTTheThuyTinh_PP.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_PTTheThuyTinh_PP;

            // Phẫu thuật khác
            Check_PTKhac_K.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_PTKhac_K;
            // This is the C box of the PTKhac pair.
            Check_PTKhac_C.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_PTKhac_C;
            // The _PP text box that goes with the PTKhac pair.
            Text_PTKhac_PP.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_PTKhac_PP;

            // Bệnh toàn thân
            Check_ToanThan_ChuaGhiNhan.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_ToanThan_ChuaGhiNhan;
            // The general-disease group has four boxes and one text box. All are independent
            // fields.
            Check_ToanThan_DTD.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_ToanThan_DTD;
            // This box reads Check_ToanThan_THA.
            Check_ToanThan_THA.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_ToanThan_THA;
            // This box reads Check_ToanThan_Khac.
            Check_ToanThan_Khac.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_ToanThan_Khac;
            // Text_ToanThan is stored separately from the four boxes above.
            Text_ToanThan.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_ToanThan;

            // Thuốc
            Check_DangSDThuoc_K.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_DangSDThuoc_K;
            // This is the C box of the DangSDThuoc pair.
            Check_DangSDThuoc_C.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_DangSDThuoc_C;
            // This free-text box sits beside the DangSDThuoc pair.
            Text_DangSDThuoc.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_DangSDThuoc;

            // Thai hoặc cho con bú
            Check_DangMangThai_K.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_DangMangThai_K;
            // This is the C box of the DangMangThai pair. The DangChoConBu pair follows with its
            // own two fields.
            Check_DangMangThai_C.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_DangMangThai_C;
            // This is the K box of the DangChoConBu pair.
            Check_DangChoConBu_K.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_DangChoConBu_K;
            // This is the C box of the DangChoConBu pair.
            Check_DangChoConBu_C.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_DangChoConBu_C;

            // Tiền sử gia đình
            Check_VelveTor_ChuaGhiNhan.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_VelveTor_ChuaGhiNhan;
            // The BatThuong box and the ChuaGhiNhan box above are stored separately.
            Check_VelveTor_BatThuong.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_VelveTor_BatThuong;
            // Text_VelveTor is copied as stored.
            Text_VelveTor.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_VelveTor;

            // Khám mắt
            // Thị lực
            // Không kính
            // Sổ kính
            // Thị lực kính
            // Khúc xạ máy
            // Chỉnh kính
            // Thị lực kính
            // Thị giác 2 mắt
            Text_ThiLuc_MP_KhongKinh.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_ThiLuc_MP_KhongKinh;
            // The measurements come in MP and MT pairs, one text field per box, copied with no
            // conversion.
            Text_ThiLuc_MT_KhongKinh.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_ThiLuc_MT_KhongKinh;
            // The SoKinh pair starts here with its MP box.
            Text_ThiLuc_MP_SoKinh.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_ThiLuc_MP_SoKinh;
            // This is the MT box of the SoKinh pair.
            Text_ThiLuc_MT_SoKinh.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_ThiLuc_MT_SoKinh;
            // The ThiLucKinh pair starts here with its MP box.
            Text_ThiLuc_MP_ThiLucKinh.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_ThiLuc_MP_ThiLucKinh;
            // This is the MT box of the ThiLucKinh pair.
            Text_ThiLuc_MT_ThiLucKinh.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_ThiLuc_MT_ThiLucKinh;
            // The KX pair starts here with its MP box.
            Text_ThiLuc_MP_KX.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_ThiLuc_MP_KX;
            // This is the MT box of the KX pair.
            Text_ThiLuc_MT_KX.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_ThiLuc_MT_KX;
            // The ChinhKinh pair starts here with its MP box.
            Text_ThiLuc_MP_ChinhKinh.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_ThiLuc_MP_ChinhKinh;
            // This is the MT box of the ChinhKinh pair.
            Text_ThiLuc_MT_ChinhKinh.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_ThiLuc_MT_ChinhKinh;
            // TLKinh is a field separate from ThiLucKinh above, and each fills its own box.
            Text_ThiLuc_MP_TLKinh.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_ThiLuc_MP_TLKinh;
            // This is the MT box of the TLKinh pair.
            Text_ThiLuc_MT_TLKinh.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_ThiLuc_MT_TLKinh;
            // The ThiGiac pair starts here with its MP box.
            Text_ThiLuc_MP_ThiGiac.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_ThiLuc_MP_ThiGiac;
            // This is the MT box of the ThiGiac pair.
            Text_ThiLuc_MT_ThiGiac.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_ThiLuc_MT_ThiGiac;

            // Nhãn áp
            Text_NhanAp_MP.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_NhanAp_MP;
            // This is the MT value of the NhanAp pair, paired with the MP line above.
            Text_NhanAp_MT.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_NhanAp_MT;

            // Học mắt
            // Nhãn cầu
            // Vận nhãn
            // Lé
            // Lé đâu
            // Mi, Mắt
            // Kết, Giác mạc
            // Cung mạc
            // Tiền phòng
            // Mống mắt
            // Đồng tử
            // Thể thủy tinh
            // Dịch kính
            // Đáy mắt
            Check_HocMat_MP_BinhThuong.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_HocMat_MP_BinhThuong;
            // Each exam item has BinhThuong and BatThuong boxes for MP and MT plus two MoTa text
            // boxes. All are separate fields that are not kept exclusive here.
            Check_HocMat_MT_BinhThuong.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_HocMat_MT_BinhThuong;
            // This is the BatThuong box for MP of the HocMat item.
            Check_HocMat_MP_BatThuong.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_HocMat_MP_BatThuong;
            // This is the BatThuong box for MT of the HocMat item.
            Check_HocMat_MT_BatThuong.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_HocMat_MT_BatThuong;
            // This is the MP description of the HocMat item.
            Text_HocMat_MP_MoTa.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_HocMat_MP_MoTa;
            // This is the MT description of the HocMat item.
            Text_HocMat_MT_MoTa.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_HocMat_MT_MoTa;

            // The NhanCau item uses the same six-field layout as HocMat.
            Check_NhanCau_MP_BinhThuong.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_NhanCau_MP_BinhThuong;
            Check_NhanCau_MT_BinhThuong.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_NhanCau_MT_BinhThuong;
            Check_NhanCau_MP_BatThuong.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_NhanCau_MP_BatThuong;
            Check_NhanCau_MT_BatThuong.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_NhanCau_MT_BatThuong;
            Text_NhanCau_MP_MoTa.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_NhanCau_MP_MoTa;
            Text_NhanCau_MT_MoTa.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_NhanCau_MT_MoTa;

            // The VanNhan item uses the same six-field layout.
            Check_VanNhan_MP_BinhThuong.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_VanNhan_MP_BinhThuong;
            Check_VanNhan_MT_BinhThuong.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_VanNhan_MT_BinhThuong;
            Check_VanNhan_MP_BatThuong.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_VanNhan_MP_BatThuong;
            Check_VanNhan_MT_BatThuong.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_VanNhan_MT_BatThuong;
            Text_VanNhan_MP_MoTa.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_VanNhan_MP_MoTa;
            Text_VanNhan_MT_MoTa.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_VanNhan_MT_MoTa;

            // The Le item uses K and C boxes instead of BinhThuong and BatThuong. Its two MoTa
            // boxes are the same as in the other items.
            Check_Le_MP_K.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_Le_MP_K;
            Check_Le_MT_K.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_Le_MT_K;
            Check_Le_MP_C.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_Le_MP_C;
            Check_Le_MT_C.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_Le_MT_C;
            Text_Le_MP_MoTa.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_Le_MP_MoTa;
            Text_Le_MT_MoTa.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_Le_MT_MoTa;

            // The LeDao item returns to the BinhThuong and BatThuong layout.
            Check_LeDao_MP_BinhThuong.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_LeDao_MP_BinhThuong;
            Check_LeDao_MT_BinhThuong.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_LeDao_MT_BinhThuong;
            Check_LeDao_MP_BatThuong.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_LeDao_MP_BatThuong;
            Check_LeDao_MT_BatThuong.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_LeDao_MT_BatThuong;
            Text_LeDao_MP_MoTa.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_LeDao_MP_MoTa;
            Text_LeDao_MT_MoTa.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_LeDao_MT_MoTa;

            // The MiMat item uses the same six-field layout.
            Check_MiMat_MP_BinhThuong.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_MiMat_MP_BinhThuong;
            Check_MiMat_MT_BinhThuong.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_MiMat_MT_BinhThuong;
            Check_MiMat_MP_BatThuong.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_MiMat_MP_BatThuong;
            Check_MiMat_MT_BatThuong.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_MiMat_MT_BatThuong;
            Text_MiMat_MP_MoTa.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_MiMat_MP_MoTa;
            Text_MiMat_MT_MoTa.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_MiMat_MT_MoTa;

            // The KetMac item uses the same six-field layout.
            Check_KetMac_MP_BinhThuong.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_KetMac_MP_BinhThuong;
            Check_KetMac_MT_BinhThuong.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_KetMac_MT_BinhThuong;
            Check_KetMac_MP_BatThuong.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_KetMac_MP_BatThuong;
            Check_KetMac_MT_BatThuong.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_KetMac_MT_BatThuong;
            Text_KetMac_MP_MoTa.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_KetMac_MP_MoTa;
            Text_KetMac_MT_MoTa.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_KetMac_MT_MoTa;

            // The GiacMac item has the usual four boxes plus extra ChieuDay and CongSuat text
            // pairs before its MoTa boxes.
            Check_GiacMac_MP_BinhThuong.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_GiacMac_MP_BinhThuong;
            Check_GiacMac_MT_BinhThuong.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_GiacMac_MT_BinhThuong;
            Check_GiacMac_MP_BatThuong.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_GiacMac_MP_BatThuong;
            Check_GiacMac_MT_BatThuong.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_GiacMac_MT_BatThuong;
            // ChieuDay and CongSuat are plain text fields and are shown without parsing.
            Text_GiacMac_MP_ChieuDay.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_GiacMac_MP_ChieuDay;
            // This is the MT ChieuDay value.
            Text_GiacMac_MT_ChieuDay.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_GiacMac_MT_ChieuDay;
            // The CongSuat pair starts with its MP box.
            Text_GiacMac_MP_CongSuat.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_GiacMac_MP_CongSuat;
            // This is the MT CongSuat value.
            Text_GiacMac_MT_CongSuat.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_GiacMac_MT_CongSuat;
            // This is the MP description of the GiacMac item.
            Text_GiacMac_MP_MoTa.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_GiacMac_MP_MoTa;
            // This is the MT description of the GiacMac item.
            Text_GiacMac_MT_MoTa.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_GiacMac_MT_MoTa;

            // The CungMac item uses the same six-field layout.
            Check_CungMac_MP_BinhThuong.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_CungMac_MP_BinhThuong;
            Check_CungMac_MT_BinhThuong.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_CungMac_MT_BinhThuong;
            Check_CungMac_MP_BatThuong.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_CungMac_MP_BatThuong;
            Check_CungMac_MT_BatThuong.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_CungMac_MT_BatThuong;
            Text_CungMac_MP_MoTa.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_CungMac_MP_MoTa;
            Text_CungMac_MT_MoTa.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_CungMac_MT_MoTa;

            // The TienPhong item uses the same six-field layout.
            Check_TienPhong_MP_BinhThuong.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_TienPhong_MP_BinhThuong;
            Check_TienPhong_MT_BinhThuong.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_TienPhong_MT_BinhThuong;
            Check_TienPhong_MP_BatThuong.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_TienPhong_MP_BatThuong;
            Check_TienPhong_MT_BatThuong.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_TienPhong_MT_BatThuong;
            Text_TienPhong_MP_MoTa.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_TienPhong_MP_MoTa;
            Text_TienPhong_MT_MoTa.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_TienPhong_MT_MoTa;

            // The MongMat item uses the same six-field layout.
            Check_MongMat_MP_BinhThuong.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_MongMat_MP_BinhThuong;
            Check_MongMat_MT_BinhThuong.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_MongMat_MT_BinhThuong;
            Check_MongMat_MP_BatThuong.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_MongMat_MP_BatThuong;
            Check_MongMat_MT_BatThuong.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_MongMat_MT_BatThuong;
            Text_MongMat_MP_MoTa.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_MongMat_MP_MoTa;
            Text_MongMat_MT_MoTa.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_MongMat_MT_MoTa;

            // The DongTu item uses the same six-field layout.
            Check_DongTu_MP_BinhThuong.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_DongTu_MP_BinhThuong;
            Check_DongTu_MT_BinhThuong.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_DongTu_MT_BinhThuong;
            Check_DongTu_MP_BatThuong.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_DongTu_MP_BatThuong;
            Check_DongTu_MT_BatThuong.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_DongTu_MT_BatThuong;
            Text_DongTu_MP_MoTa.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_DongTu_MP_MoTa;
            Text_DongTu_MT_MoTa.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_DongTu_MT_MoTa;

            // The TTT item uses the same six-field layout.
            Check_TTT_MP_BinhThuong.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_TTT_MP_BinhThuong;
            Check_TTT_MT_BinhThuong.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_TTT_MT_BinhThuong;
            Check_TTT_MP_BatThuong.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_TTT_MP_BatThuong;
            Check_TTT_MT_BatThuong.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_TTT_MT_BatThuong;
            Text_TTT_MP_MoTa.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_TTT_MP_MoTa;
            Text_TTT_MT_MoTa.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_TTT_MT_MoTa;

            // DichKinh uses Trong and Duc boxes and is set as a whole MP block followed by a whole
            // MT block, unlike the interleaved order of the items above.
            Check_DichKinh_MP_Trong.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_DichKinh_MP_Trong;
            // The Duc box for MP reads its own field, separate from the Trong box.
            Check_DichKinh_MP_Duc.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_DichKinh_MP_Duc;
            // This is the MP description of the DichKinh item.
            Text_DichKinh_MP_MoTa.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_DichKinh_MP_MoTa;
            // The MT block of DichKinh starts here.
            Check_DichKinh_MT_Trong.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_DichKinh_MT_Trong;
            // The Duc box for MT reads its own field.
            Check_DichKinh_MT_Duc.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_DichKinh_MT_Duc;
            // This is the MT description of the DichKinh item.
            Text_DichKinh_MT_MoTa.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_DichKinh_MT_MoTa;

            // The DayMat item is the last one that uses the six-field layout.
            Check_DayMat_MP_BinhThuong.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_DayMat_MP_BinhThuong;
            Check_DayMat_MT_BinhThuong.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_DayMat_MT_BinhThuong;
            Check_DayMat_MP_BatThuong.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_DayMat_MP_BatThuong;
            Check_DayMat_MT_BatThuong.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_DayMat_MT_BatThuong;
            Text_DayMat_MP_MoTa.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_DayMat_MP_MoTa;
            Text_DayMat_MT_MoTa.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_DayMat_MT_MoTa;

            // Chẩn đoán sơ bộ
            Text_ChanTalmefen_Phai.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_ChanTalmefen_Phai;
            // These boxes come in Phai and Trai pairs for three diagnosis fields, and each is a
            // separate text field.
            Text_ChanTalmefen_Trai.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_ChanTalmefen_Trai;
            // The KT pair starts with Phai.
            Text_ChanTalmefenKT_Phai.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_ChanTalmefenKT_Phai;
            // This is the Trai box of the KT pair.
            Text_ChanTalmefenKT_Trai.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_ChanTalmefenKT_Trai;
            // The PB pair starts with Phai.
            Text_ChanTalmefenPB_Phai.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_ChanTalmefenPB_Phai;
            // This is the Trai box of the PB pair.
            Text_ChanTalmefenPB_Trai.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_ChanTalmefenPB_Trai;

            // Chẩn đoán ra viện
            // Tình trạng ra viện
            // Thị lực
            // Khúc xạ
            // Nhãn áp
            Text_CDRV_MP.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_CDRV_MP;
            // The discharge group returns to MP and MT pairs, all copied from
            // mMedicalRecord_BenhAn_Mat_PTKhucXa.
            Text_CDRV_MT.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_CDRV_MT;
            // The TinhTrangRV pair starts with its MP box.
            Text_TinhTrangRV_MP.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_TinhTrangRV_MP;
            // This is the MT box of the TinhTrangRV pair.
            Text_TinhTrangRV_MT.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_TinhTrangRV_MT;
            // The ThiLucRV pair starts with its MP box.
            Text_ThiLucRV_MP.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_ThiLucRV_MP;
            // This is the MT box of the ThiLucRV pair.
            Text_ThiLucRV_MT.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_ThiLucRV_MT;
            // The ThiLucCK pair starts with its MP box.
            Text_ThiLucCK_MP.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_ThiLucCK_MP;
            // This is the MT box of the ThiLucCK pair.
            Text_ThiLucCK_MT.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_ThiLucCK_MT;
            // The NhanApRV pair starts with its MP box.
            Text_NhanApRV_MP.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_NhanApRV_MP;
            // This is the MT box of the NhanApRV pair.
            Text_NhanApRV_MT.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Text_NhanApRV_MT;

            // Bệnh khác
            Check_NoiKhoa_K.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_NoiKhoa_K;
            // This is the C box of the NoiKhoa pair, stored apart from its K box.
            Check_NoiKhoa_C.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_NoiKhoa_C;

            // Việc tiếp tục dùng thuốc
            Check_ToanThan_ChuaBenhLy.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_ToanThan_ChuaBenhLy;
            // ChuaBenhLy and BenhLy are separate stored fields.
            Check_ToanThan_BenhLy.Value = mMedicalRecord_BenhAn_Mat_PTKhucXa.Check_ToanThan_BenhLy;

            // Phương pháp điều trị

            //Lời dặn
            txtPhuongPhapDieuTri.Value = mData.PhuongPhapDieuTri;
            // The text for TinhTrangNguoiRaVien comes from the mData argument, not from the
            // per-record member above.
            txtTinhTrangBenhNhanRaVien.Value = mData.TinhTrangNguoiRaVien;
            // This box reads HuongDieuTriTiepTheo, which is separate from the HuongDieuTri box on
            // page 2.
            txtHuongDieuTriTiepTheo.Value = mData.HuongDieuTriTiepTheo;

            // Trang 3
            // Quá trình bệnh lý và diễn biến lâm sàng
            txtQuaTrinhBenhLyVaQuariMexCLS.Value = mData.QuaTrinhBenhLyVaQuariMexLamSang;
            // Tóm tắt kết quả xét nghiệm cận lâm sàng có giá trị chẩn đoán
            txtTomTatCLSCoGiaTri.Value = mData.TomTatKetQuaCLS;

            // Editing is governed by IsChoPhepSuaHoSo on the record, which is separate from
            // IsReadOnly. IsReadOnly only hides the save and template buttons at the top of this
            // method, so one can be true while the other is false.
            bool IsEnabled = mMedicalRecord.IsChoPhepSuaHoSo;
            // For example, a record with IsChoPhepSuaHoSo false gives IsEnabled false and
            // isControlReadOnly true, so each listed control is made read-only or disabled.
            bool isControlReadOnly = !IsEnabled;

            // Only the controls in this array are locked or unlocked. Admin, cover and page-1
            // fields are not listed, so they are left as they are. A new editable control must be
            // added here or it stays editable on a locked record.
            Control[] ctrl = new Control[] {
                btnThemPTTT,
                btnChonTuDanhSach,
                btnChonDichVuCLS,
                btnCapNhatSinhHieu,
                btnChonKetQuaCLS,
                txtGiaiPhau_LanhTinh,
                txtGiaiPhau_NghiNgo,
                txtGiaiPhau_AcTinh,
                txtNhomMau,
                txtRH,
                txtPhauThuat,
                txtThuThuat,
                txtLyDoVaoVien,
                txtMach,
                txtNhietDo,
                txtHuyetAp_H,
                txtHuyetAp_L,
                txtNhipTho,
                txtCanNang,
                txtChieuCao,
                txtToanThan,
                txtXetNghiemCLS,
                txtTomTatBenhAn,
                txtTienTalmerex,
                txtHuongDieuTri,
                txtQuaTrinhBenhLyVaQuariMexCLS,
                txtTomTatCLSCoGiaTri,
                txtPhuongPhapDieuTri,
                txtQuaTrinhDieuTri_NoiKhoa,
                Check_ChanTalmefen_ThuThuat,
                Check_ChanTalmefen_PhauThuat,
                Check_LyDoVaoVien_KhongMuonSD,
                Check_LyDoVaoVien_CongViec,
                Check_LyDoVaoVien_KhongMuonDeo,
                Check_LyDoVaoVien_ThamMy,
                Check_LyDoVaoVien_Khac,
                Text_ThoiDiemPhatHien,
                Check_ThoiDiem_ChuaDT,
                Check_ThoiDiem_DaDT,
                Check_DeoKinhGong,
                Check_DeoKinhTiepXucMem,
                Check_DeoKinhTiepXucBanNgay,
                Check_DeoKinhTiepXucBanDem,
                Text_DeoBaoLau,
                Check_DungDeoKinh_DaDung,
                Check_DungDeoKinh_ChuaDung,
                Text_DeoCachHienTaiBaoLau,
                Check_ThoiGianOnDinh_Duoi6Thang,
                Check_ThoiGianOnDinh_Tren6Thang,
                Check_DiUng_K,
                Check_DiUng_C,
                Text_DiUng,
                Check_BenhMat_K,
                Check_BenhMat_C,
                Text_BenhMat,
                Check_PTTaiMat_K,
                Check_PTTaiMat_C,
                Text_PTTaiMat,
                Check_PTKhucXa_K,
                Check_PTKhucXa_C,
                Text_PTKhucXa_PP,
                Check_PTTheThuyTinh_K,
                Check_PTTheThuyTinh_C,
                Text_PTTheThuyTinh_PP,
                Check_PTKhac_K,
                Check_PTKhac_C,
                Text_PTKhac_PP,
                Check_ToanThan_ChuaGhiNhan,
                Check_ToanThan_DTD,
                Check_ToanThan_THA,
                Check_ToanThan_Khac, Text_ToanThan,
                Check_DangSDThuoc_K,
                Check_DangSDThuoc_C,
                Text_DangSDThuoc,
                Check_DangMangThai_K,
                Check_DangMangThai_C,
                Check_DangChoConBu_K,
                Check_DangChoConBu_C,
                Check_VelveTor_ChuaGhiNhan,
                Check_VelveTor_BatThuong,
                Text_VelveTor,
                Text_ThiLuc_MP_KhongKinh,
                Text_ThiLuc_MT_KhongKinh,
                Text_ThiLuc_MP_SoKinh,
                Text_ThiLuc_MT_SoKinh,
                Text_ThiLuc_MP_ThiLucKinh,
                Text_ThiLuc_MT_ThiLucKinh,
                Text_ThiLuc_MP_KX,
                Text_ThiLuc_MT_KX,
                Text_ThiLuc_MP_ChinhKinh,
                Text_ThiLuc_MT_ChinhKinh,
                Text_ThiLuc_MP_TLKinh,
                Text_ThiLuc_MT_TLKinh,
                Text_ThiLuc_MP_ThiGiac,
                Text_ThiLuc_MT_ThiGiac,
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
                Text_GiacMac_MP_ChieuDay,
                Text_GiacMac_MT_ChieuDay,
                Text_GiacMac_MP_CongSuat,
                Text_GiacMac_MT_CongSuat,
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
                Text_TienPhong_MP_MoTa,
                Text_TienPhong_MT_MoTa,
                Check_MongMat_MP_BinhThuong,
                Check_MongMat_MT_BinhThuong,
                Check_MongMat_MP_BatThuong,
                Check_MongMat_MT_BatThuong,
                Text_MongMat_MP_MoTa,
                Text_MongMat_MT_MoTa,
                Check_DongTu_MP_BinhThuong,
                Check_DongTu_MT_BinhThuong,
                Check_DongTu_MP_BatThuong,
                Check_DongTu_MT_BatThuong,
                Text_DongTu_MP_MoTa,
                Text_DongTu_MT_MoTa,
                Check_TTT_MP_BinhThuong,
                Check_TTT_MT_BinhThuong,
                Check_TTT_MP_BatThuong,
                Check_TTT_MT_BatThuong,
                Text_TTT_MP_MoTa,
                Text_TTT_MT_MoTa,
                Check_DichKinh_MP_Trong,
                Check_DichKinh_MP_Duc,
                Text_DichKinh_MP_MoTa,
                Check_DichKinh_MT_Trong,
                Check_DichKinh_MT_Duc,
                Text_DichKinh_MT_MoTa,
                Check_DayMat_MP_BinhThuong,
                Check_DayMat_MT_BinhThuong,
                Check_DayMat_MP_BatThuong,
                Check_DayMat_MT_BatThuong,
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
                Text_TinhTrangRV_MP,
                Text_TinhTrangRV_MT,
                Text_ThiLucRV_MP,
                Text_ThiLucRV_MT,
                Text_ThiLucCK_MP,
                Text_ThiLucCK_MT,
                Text_NhanApRV_MP,
                Text_NhanApRV_MT,
                Check_ToanThan_ChuaBenhLy,
                Check_ToanThan_BenhLy,
                txtTinhTrangBenhNhanRaVien,
                txtHuongDieuTriTiepTheo
            };

            // Controls with a public, writable bool ReadOnly property get ReadOnly set through
            // reflection. All others fall back to Enabled. The check on the property type and
            // CanWrite keeps SetValue from throwing on a control whose ReadOnly is not a settable
            // bool.
            foreach (Control c in ctrl)
            {
                // Lấy thuộc tính ReadOnly nếu có
                var prop = c.GetType().GetProperty("ReadOnly", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public);
                // Only public instance properties named exactly ReadOnly are looked up. Controls
                // without such a property, such as plain buttons, take the Enabled branch.
                if (prop != null && prop.PropertyType == typeof(bool) && prop.CanWrite)
                {
                    // The same call also clears ReadOnly when the record is editable, so a control
                    // locked by an earlier call is unlocked again.
                    prop.SetValue(c, isControlReadOnly, null);
                }
                else
                {
                    // Nếu không có ReadOnly -> dùng Enabled
                    c.Enabled = IsEnabled;
                }
            }

            // This runs last so that tab-specific state is rebuilt after data and locking are
            // applied. The handler is passed null event args, so it must not depend on them.
            MainTab_SelectedTabChanged(this, null);
        }
    }
}
