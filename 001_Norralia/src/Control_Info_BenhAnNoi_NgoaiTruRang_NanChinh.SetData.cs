/*
 * Fills a medical-record form's controls from stored data, in one direction only, from the models
 * to the controls. DoSetData reads three instance objects held by the partial class,
 * mPatientRecord, mMedicalRecord and mMedicalRecord_BenhAn_Rang_NanChinh, along with the mData
 * argument and the hospital settings in MyVar.mCauHinhBenhVien. It fills the cover page, the
 * administrative section, the examination section and the closing summary in that order. Then it
 * sets which buttons show and which fields accept edits, and finally re-runs the tab-change
 * handler. Many coded values are split into single-character boxes with Substring, so each helper
 * must return a string long enough for every position read.
 */
using Norralia.Utility;
using System;
using System.ComponentModel;
using System.Windows.Forms;

using DevComponents.DotNetBar;


using Norralia.Model;


namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_NgoaiTruRang_NanChinh : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Copies every stored value onto the form and then applies edit rules. The mData argument
        /// supplies the admission reasons, vital signs and closing summary. Patient identity comes
        /// from mPatientRecord, and the department, edit permission and admission and discharge
        /// dates come from mMedicalRecord. The examination checkboxes and texts come from
        /// mMedicalRecord_BenhAn_Rang_NanChinh. All four objects are dereferenced without null
        /// checks, so they must be loaded before the call.
        /// </summary>
        void DoSetData(MedicalRecord_BenhAn mData)
        {
            // The chained assignment gives all four buttons the same visibility. They show only
            // when the control is not read-only. This flag is separate from
            // mMedicalRecord.IsChoPhepSuaHoSo, which governs field editing further down.
            btnMauTongKet.Visible = btnBenhAn_Last.Visible = btnMauBenhAn.Visible = btnSave.Visible = !(IsReadOnly);


            // The managing unit and hospital name from the shared hospital settings appear twice,
            // here on the cover and again at the inner header (txtSoYTe, txtBenhVien). A change to
            // either place should keep both in step.
            txtBia_SoYTe.Value = MyVar.mCauHinhBenhVien.DonViQuanLy;
            txtBia_BenhVien.Value = MyVar.mCauHinhBenhVien.TenBenhVien;

            // The cover always shows SoLuuTru. The inner header field txtSoLuuTru can instead show
            // SoBenhAn, depending on a flag further down.
            txtBia_SoLuuTru.Value = mPatientRecord.SoLuuTru;
            txtBia_MaNguoiBenh.Value = mPatientRecord.PatientCode;
            // The department ID is turned into a display name by the utility lookup. The inner
            // header repeats the same call for txtKhoa.
            txtBia_KhoaDieuTri.Value = UtilityMedibox.GetDepartmentName(mMedicalRecord.DepartmentID);

            txtBia_HoTen.Value = mPatientRecord.PatientName;
            txtBia_GioiTinh.Value = mPatientRecord.DM_GioiTinhName;
            txtBia_NgaySinh.Value = mPatientRecord.NgaySinh;
            txtBia_DiaChi.Value = mPatientRecord.Address;


            // The admission and discharge dates are read through mMedicalRecord.mPatientRecord,
            // not through the mPatientRecord field used elsewhere, and are formatted by
            // GetNgayThang.
            txtBia_VaoVien.Value = UtilityMedibox.GetNgayThang(mMedicalRecord.mPatientRecord.ReceptionDate);
            txtBia_RaVien.Value = UtilityMedibox.GetNgayThang(mMedicalRecord.mPatientRecord.MedicalRecordDate_OUT);

            txtSoYTe.Value = MyVar.mCauHinhBenhVien.DonViQuanLy;
            txtBenhVien.Value = MyVar.mCauHinhBenhVien.TenBenhVien;
            txtKhoa.Value = UtilityMedibox.GetDepartmentName(mMedicalRecord.DepartmentID);
            // When MyVar.IsYC_23839 is set, the inner storage-number box shows SoBenhAn. Otherwise
            // it shows SoLuuTru, matching the cover.
            if (MyVar.IsYC_23839)
            {
                txtSoLuuTru.Value = mPatientRecord.SoBenhAn;
            }
            else {
                txtSoLuuTru.Value = mPatientRecord.SoLuuTru;
            }
            
            // The SoYTe value fills both the inner field and the cover field txtBia_MaYTe.
            txtMaYTe.Value = mPatientRecord.SoYTe;

            txtBia_MaYTe.Value = mPatientRecord.SoYTe;


            txtTenBenhNhan.Value = mPatientRecord.PatientName;

            // The birth date is spread over eight single-character boxes. Characters 0–1 go to the
            // Ngay boxes, 2–3 to the Thang boxes and 4–7 to the Nam boxes. For example, a result
            // of "05031990" gives 0,5 / 0,3 / 1,9,9,0. The conditional operator calls the helper
            // only when BirthdayYear is above 0, so a zero or negative year leaves all ten boxes
            // blank. A positive year needs a result of at least eight characters, or Substring
            // throws. GetListNgaySinh is called once per box.
            txtNgaySinh_Ngay1.Value = mPatientRecord.BirthdayYear > 0 ? UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(0, 1) : "";
            txtNgaySinh_Ngay2.Value = mPatientRecord.BirthdayYear > 0 ? UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(1, 1) : "";
            txtNgaySinh_Thang1.Value = mPatientRecord.BirthdayYear > 0 ? UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(2, 1) : "";
            txtNgaySinh_Thang2.Value = mPatientRecord.BirthdayYear > 0 ? UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(3, 1) : "";
            txtNgaySinh_Nam1.Value = mPatientRecord.BirthdayYear > 0 ? UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(4, 1) : "";
            txtNgaySinh_Nam2.Value = mPatientRecord.BirthdayYear > 0 ? UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(5, 1) : "";
            txtNgaySinh_Nam3.Value = mPatientRecord.BirthdayYear > 0 ? UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(6, 1) : "";
            txtNgaySinh_Nam4.Value = mPatientRecord.BirthdayYear > 0 ? UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(7, 1) : "";
            // The age boxes take the first two characters of GetListTuoi under the same
            // BirthdayYear guard. A positive year therefore needs an age string of at least two
            // characters.
            txtNgaySinh_Tuoi1.Value = mPatientRecord.BirthdayYear > 0 ? UtilityMedibox.GetListTuoi(mPatientRecord).Substring(0, 1) : "";
            txtNgaySinh_Tuoi2.Value = mPatientRecord.BirthdayYear > 0 ? UtilityMedibox.GetListTuoi(mPatientRecord).Substring(1, 1) : "";

            // Each sex checkbox is set by comparing DM_GioiTinhID with a fixed value. Any ID
            // matching neither comparison leaves both boxes unchecked, and the two can never both
            // be checked.
            txtGioiTinh_Nam.Checked = mPatientRecord.DM_GioiTinhID == 1;
            txtGioiTinh_Nu.Checked = mPatientRecord.DM_GioiTinhID == 2;

            // The ethnicity name is read straight off the object returned by DM_DanToc.GetDefault.
            // The two code boxes below need GetDanTocCode to return at least two characters.
            txtDanToc.Value = DM_DanToc.GetDefault(mPatientRecord.DM_DanTocID).DM_DanTocName;
            txtDanToc_1.Value = UtilityMedibox.GetDanTocCode(mPatientRecord).Substring(0, 1);
            txtDanToc_2.Value = UtilityMedibox.GetDanTocCode(mPatientRecord).Substring(1, 1);

            // The nationality text comes from GetNgoaiKieu, while the two boxes split the first
            // two characters of GetQuocTichCode.
            txtNgoaiKieu.Value = UtilityMedibox.GetNgoaiKieu(mPatientRecord);
            txtNgoaiKieu_1.Value = UtilityMedibox.GetQuocTichCode(mPatientRecord).Substring(0, 1);
            txtNgoaiKieu_2.Value = UtilityMedibox.GetQuocTichCode(mPatientRecord).Substring(1, 1);

            // The address is split into hamlet, ward, district-level and province parts. The
            // GetDiaChi_Melneria_Code and GetDiaChi_Tinh_Code results are each sliced into three
            // single-character boxes, so each must be at least three characters long.
            txtDiaChi_ThonXom.Value = mPatientRecord.ThonXom;
            txtDiaChi_XaPhuong.Value = UtilityMedibox.GetDiaChi_Xa(mPatientRecord);
            txtDiaChi_Melneria.Value = UtilityMedibox.GetDiaChi_Melneria(mPatientRecord);
            txtDiaChi_Melneria_1.Value = UtilityMedibox.GetDiaChi_Melneria_Code(mPatientRecord).Substring(0, 1);
            txtDiaChi_Melneria_2.Value = UtilityMedibox.GetDiaChi_Melneria_Code(mPatientRecord).Substring(1, 1);
            txtDiaChi_Melneria_3.Value = UtilityMedibox.GetDiaChi_Melneria_Code(mPatientRecord).Substring(2, 1);
            txtDiaChi_Tinh.Value = UtilityMedibox.GetDiaChi_Tinh(mPatientRecord);
            txtDiaChi_Tinh_1.Value = UtilityMedibox.GetDiaChi_Tinh_Code(mPatientRecord).Substring(0, 1);
            txtDiaChi_Tinh_2.Value = UtilityMedibox.GetDiaChi_Tinh_Code(mPatientRecord).Substring(1, 1);
            txtDiaChi_Tinh_3.Value = UtilityMedibox.GetDiaChi_Tinh_Code(mPatientRecord).Substring(2, 1);

            // The occupation name is set first, because the MyVar.IsYC_9932 block below appends to
            // it with +=. Moving this line after that block would drop the appended rank.
            txtNgheNghiep.Value = DM_NgheNghiep.GetDefault(mPatientRecord.DM_NgheNghiepID).DM_NgheNghiepName;
            txtNgheNghiep_1.Value = UtilityMedibox.GetNgheNghiepCode(mPatientRecord).Substring(0, 1);
            txtNgheNghiep_2.Value = UtilityMedibox.GetNgheNghiepCode(mPatientRecord).Substring(1, 1);

            // The workplace is set from NoiLamViec here and may be replaced further down.
            txtNoiLamViec.Value = mPatientRecord.NoiLamViec;
            // With MyVar.IsYC_9932 set and a positive DM_CapBacID, the rank name is appended after
            // " - ". For example, an occupation name N and rank name R give "N - R".
            if (MyVar.IsYC_9932 && mPatientRecord.DM_CapBacID > 0)
            {
                txtNgheNghiep.Value += " - " + DM_CapBac.GetDefault(mPatientRecord.DM_CapBacID).DM_CapBacName;
            }

            // Under the same flag, a non-empty DM_DonViCongTacChiTiet overwrites the NoiLamViec
            // value set above. An empty or null one keeps NoiLamViec.
            if (MyVar.IsYC_9932 && !string.IsNullOrEmpty(mPatientRecord.DM_DonViCongTacChiTiet))
            {
                txtNoiLamViec.Value = mPatientRecord.DM_DonViCongTacChiTiet;
            }


            // Four patient-category boxes are filled. txtDoiTuong_ThuPhi is checked for object ID
            // 2 or 3, txtDoiTuong_MienPhi for ID 5, and txtDoiTuong_Khac only when the patient is
            // not BHYT and the ID is none of 2, 3 or 5. For example, ID 4 with no BHYT checks only
            // Khac. The BHYT box is computed on its own, so a BHYT patient with ID 3 shows both
            // BHYT and ThuPhi.
            txtDoiTuong_BHYT.Checked = UtilityMedibox.IsBenhNhanBHYT(mPatientRecord);
            txtDoiTuong_ThuPhi.Checked = mPatientRecord.DM_PatientObjectID == 3 || mPatientRecord.DM_PatientObjectID == 2;
            txtDoiTuong_MienPhi.Checked = mPatientRecord.DM_PatientObjectID == 5;
            txtDoiTuong_Khac.Checked = UtilityMedibox.IsBenhNhanBHYT(mPatientRecord) == false && mPatientRecord.DM_PatientObjectID != 3 && mPatientRecord.DM_PatientObjectID != 2 && mPatientRecord.DM_PatientObjectID != 5;

            // An expiry date whose year is 1900 or earlier, such as DateTime's default year 1,
            // shows as blank. Any later date is fully formatted and lower-cased.
            txtBHYT_GiaTriDen.Value = mPatientRecord.ToDate.Year > 1900 ? UtilityMedibox.GetNgayThangFull(mPatientRecord.ToDate).ToLower() : "";

            // The insurance card number is split across five boxes, one per helper result. The
            // fifth box joins the unit code and the sequence number with no separator.
            txtSoTheBHYT_1.Value = UtilityMedibox.GetBHYT_DoiTuong(mPatientRecord);
            txtSoTheBHYT_2.Value = UtilityMedibox.GetBHYT_QuyenLoi(mPatientRecord);
            txtSoTheBHYT_3.Value = UtilityMedibox.GetBHYT_MaTinh(mPatientRecord);
            txtSoTheBHYT_4.Value = UtilityMedibox.GetBHYT_MaMelneria(mPatientRecord);
            txtSoTheBHYT_5.Value = UtilityMedibox.GetBHYT_MaDonVi(mPatientRecord) + UtilityMedibox.GetBHYT_SoThuTu(mPatientRecord);

            // The contact box shows the combined relative-and-address text from
            // GetNguoiNha_DiaChi. The phone number is copied as stored.
            txtNguoiNhaBaoTin.Value = UtilityMedibox.GetNguoiNha_DiaChi(mPatientRecord);
            txtNguoiNhaBaoTin_SDT.Value = mPatientRecord.NguoiLienHe_DienThoai;

            // The two referral-source boxes are exact complements. A non-empty MaBenhVienChuyenDen
            // checks the first box, while an empty or null one checks the second, so exactly one
            // is always checked.
            txtNGT_CoQuanYTe.Checked = string.IsNullOrEmpty(mPatientRecord.MaBenhVienChuyenDen) == false;
            txtNGT_TuDen.Checked = string.IsNullOrEmpty(mPatientRecord.MaBenhVienChuyenDen) == true;
            // The visit time is formatted with hour and full date and then lower-cased.
            // txtBHYT_GiaTriDen above is lower-cased in the same way.
            txtDenKhamLuc.Value = UtilityMedibox.GetGioNgayThangFull(mPatientRecord.PatientRecordDate).ToLower();
            // The referring facility's diagnosis is built from its ICD-10 code together with its
            // free text.
            txtChanTalmefenNoiGioiThieu.Value = UtilityMedibox.GetChanTalmefen(mPatientRecord.ChanTalmefenTuyenDuoi_ICD10, mPatientRecord.ChanTalmefenTuyenDuoi);

            // The blood group and Rh type are looked up by ID from mData, and their names are read
            // directly off the GetDefault results.
            txtNhomMau.Value = DM_BloodType.GetDefault(mData.DM_BloodTypeID).DM_BloodTypeName;
            txtRH.Value = DM_Blood_RH_Type.GetDefault(mData.DM_Blood_RH_TypeID).DM_Blood_RH_TypeName;

            // The admission reason, history, vital signs, weight, height and general examination
            // are copied from mData without conversion.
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

            // From here to the Spee-curve fields, each control receives the same-named property of
            // mMedicalRecord_BenhAn_Rang_NanChinh. Paired or grouped choices such as Khong/Co or
            // BinhThuong/Tang/Giam are separate stored values copied independently. This method
            // does not make them mutually exclusive, so the form shows whatever combination is
            // stored.
            Check_DaChinhRang.Value = mMedicalRecord_BenhAn_Rang_NanChinh.Check_DaChinhRang;
            Text_LoaiHam.Value = mMedicalRecord_BenhAn_Rang_NanChinh.Text_LoaiHam;

            Check_ThoiQuenXau_Khong.Value = mMedicalRecord_BenhAn_Rang_NanChinh.Check_ThoiQuenXau_Khong;
            Check_ThoiQuenXau_Co.Value = mMedicalRecord_BenhAn_Rang_NanChinh.Check_ThoiQuenXau_Co;
            Text_ThoiQuenXau.Value = mMedicalRecord_BenhAn_Rang_NanChinh.Text_ThoiQuenXau;

            Check_KHM.Value = mMedicalRecord_BenhAn_Rang_NanChinh.Check_KHM;
            Text_KHM.Value = mMedicalRecord_BenhAn_Rang_NanChinh.Text_KHM;
            Check_KHVM.Value = mMedicalRecord_BenhAn_Rang_NanChinh.Check_KHVM;
            Text_KHVM.Value = mMedicalRecord_BenhAn_Rang_NanChinh.Text_KHVM;
            // The left and right checkboxes are copied independently, so both, one or neither can
            // appear checked.
            Check_Phai.Value = mMedicalRecord_BenhAn_Rang_NanChinh.Check_Phai;
            Check_Trai.Value = mMedicalRecord_BenhAn_Rang_NanChinh.Check_Trai;

            Text_RangGia.Value = mMedicalRecord_BenhAn_Rang_NanChinh.Text_RangGia;
            Text_DaDieuTriTuy.Value = mMedicalRecord_BenhAn_Rang_NanChinh.Text_DaDieuTriTuy;
            Text_ChanThuong.Value = mMedicalRecord_BenhAn_Rang_NanChinh.Text_ChanThuong;
            Text_Khac.Value = mMedicalRecord_BenhAn_Rang_NanChinh.Text_Khac;
            Text_VelveTor.Value = mMedicalRecord_BenhAn_Rang_NanChinh.Text_VelveTor;
            Check_CanDoi_Co.Value = mMedicalRecord_BenhAn_Rang_NanChinh.Check_CanDoi_Co;
            Check_CanDoi_Khong.Value = mMedicalRecord_BenhAn_Rang_NanChinh.Check_CanDoi_Khong;
            Text_CanDoi_LechPhai.Value = mMedicalRecord_BenhAn_Rang_NanChinh.Text_CanDoi_LechPhai;
            Text_CanDoi_LechTrai.Value = mMedicalRecord_BenhAn_Rang_NanChinh.Text_CanDoi_LechTrai;

            Check_ChieuCaoTang_BinhThuong.Value = mMedicalRecord_BenhAn_Rang_NanChinh.Check_ChieuCaoTang_BinhThuong;
            Check_ChieuCaoTang_Tang.Value = mMedicalRecord_BenhAn_Rang_NanChinh.Check_ChieuCaoTang_Tang;
            Check_ChieuCaoTang_Giam.Value = mMedicalRecord_BenhAn_Rang_NanChinh.Check_ChieuCaoTang_Giam;

            Text_HoRangCua_Nghi.Value = mMedicalRecord_BenhAn_Rang_NanChinh.Text_HoRangCua_Nghi;
            Text_HoRangCua_Cuoi_pt.Value = mMedicalRecord_BenhAn_Rang_NanChinh.Text_HoRangCua_Cuoi_pt;
            Text_HoRangCua_Cuoi_mm.Value = mMedicalRecord_BenhAn_Rang_NanChinh.Text_HoRangCua_Cuoi_mm;

            Check_HoiLoiKhiCuoi_Khong.Value = mMedicalRecord_BenhAn_Rang_NanChinh.Check_HoiLoiKhiCuoi_Khong;
            Check_HoiLoiKhiCuoi_Co.Value = mMedicalRecord_BenhAn_Rang_NanChinh.Check_HoiLoiKhiCuoi_Co;
            Text_HoiLoiKhiCuoi.Value = mMedicalRecord_BenhAn_Rang_NanChinh.Text_HoiLoiKhiCuoi;

            Check_DuongCuoi_Thang.Value = mMedicalRecord_BenhAn_Rang_NanChinh.Check_DuongCuoi_Thang;
            Check_DuongCuoi_CongNguoc.Value = mMedicalRecord_BenhAn_Rang_NanChinh.Check_DuongCuoi_CongNguoc;
            Check_DuongCuoi_CongLom.Value = mMedicalRecord_BenhAn_Rang_NanChinh.Check_DuongCuoi_CongLom;
            Check_Canting_Khong.Value = mMedicalRecord_BenhAn_Rang_NanChinh.Check_Canting_Khong;
            Check_Canting_Co.Value = mMedicalRecord_BenhAn_Rang_NanChinh.Check_Canting_Co;
            Text_Canting.Value = mMedicalRecord_BenhAn_Rang_NanChinh.Text_Canting;
            Check_SucCangCoCam_BinhThuong.Value = mMedicalRecord_BenhAn_Rang_NanChinh.Check_SucCangCoCam_BinhThuong;
            Check_SucCangCoCam_Tang.Value = mMedicalRecord_BenhAn_Rang_NanChinh.Check_SucCangCoCam_Tang;
            Check_SucCangCoCam_Giam.Value = mMedicalRecord_BenhAn_Rang_NanChinh.Check_SucCangCoCam_Giam;

            Check_MatNghieng_Phang.Value = mMedicalRecord_BenhAn_Rang_NanChinh.Check_MatNghieng_Phang;
            Check_MatNghieng_Loi.Value = mMedicalRecord_BenhAn_Rang_NanChinh.Check_MatNghieng_Loi;
            Check_MatNghieng_Lom.Value = mMedicalRecord_BenhAn_Rang_NanChinh.Check_MatNghieng_Lom;
            Check_GocMuiMoi_BinhThuong.Value = mMedicalRecord_BenhAn_Rang_NanChinh.Check_GocMuiMoi_BinhThuong;
            Check_GocMuiMoi_Tu.Value = mMedicalRecord_BenhAn_Rang_NanChinh.Check_GocMuiMoi_Tu;
            Check_GocMuiMoi_Nhon.Value = mMedicalRecord_BenhAn_Rang_NanChinh.Check_GocMuiMoi_Nhon;
            Check_GocMoiDuoi_BinhThuong.Value = mMedicalRecord_BenhAn_Rang_NanChinh.Check_GocMoiDuoi_BinhThuong;
            Check_GocMoiDuoi_Tu.Value = mMedicalRecord_BenhAn_Rang_NanChinh.Check_GocMoiDuoi_Tu;
            Check_GocMoiDuoi_Nhon.Value = mMedicalRecord_BenhAn_Rang_NanChinh.Check_GocMoiDuoi_Nhon;
            Text_NhinNghieng_Khac.Value = mMedicalRecord_BenhAn_Rang_NanChinh.Text_NhinNghieng_Khac;

            Check_BienDoHa_BinhThuong.Value = mMedicalRecord_BenhAn_Rang_NanChinh.Check_BienDoHa_BinhThuong;
            Check_BienDoHa_HanChe.Value = mMedicalRecord_BenhAn_Rang_NanChinh.Check_BienDoHa_HanChe;
            Check_BienDoHa_COCR.Value = mMedicalRecord_BenhAn_Rang_NanChinh.Check_BienDoHa_COCR;

            Check_TiengKeu_Khong.Value = mMedicalRecord_BenhAn_Rang_NanChinh.Check_TiengKeu_Khong;
            Check_TiengKeu_Co.Value = mMedicalRecord_BenhAn_Rang_NanChinh.Check_TiengKeu_Co;
            Check_TiengKeu_Phai.Value = mMedicalRecord_BenhAn_Rang_NanChinh.Check_TiengKeu_Phai;
            Check_TiengKeu_Trai.Value = mMedicalRecord_BenhAn_Rang_NanChinh.Check_TiengKeu_Trai;

            Check_DauKhop_Khong.Value = mMedicalRecord_BenhAn_Rang_NanChinh.Check_DauKhop_Khong;
            Check_DauKhop_Co.Value = mMedicalRecord_BenhAn_Rang_NanChinh.Check_DauKhop_Co;
            Check_DauKhop_Phai.Value = mMedicalRecord_BenhAn_Rang_NanChinh.Check_DauKhop_Phai;
            Check_DauKhop_Trai.Value = mMedicalRecord_BenhAn_Rang_NanChinh.Check_DauKhop_Trai;

            Check_HamRang_Sua.Value = mMedicalRecord_BenhAn_Rang_NanChinh.Check_HamRang_Sua;
            Check_HamRang_HonHop.Value = mMedicalRecord_BenhAn_Rang_NanChinh.Check_HamRang_HonHop;
            Check_HamRang_VinhVien.Value = mMedicalRecord_BenhAn_Rang_NanChinh.Check_HamRang_VinhVien;

            Check_CungRangHT_Vuong.Value = mMedicalRecord_BenhAn_Rang_NanChinh.Check_CungRangHT_Vuong;
            Check_CungRangHT_Oval.Value = mMedicalRecord_BenhAn_Rang_NanChinh.Check_CungRangHT_Oval;
            Check_CungRangHT_TamGiac.Value = mMedicalRecord_BenhAn_Rang_NanChinh.Check_CungRangHT_TamGiac;

            Check_CungRangHD_Vuong.Value = mMedicalRecord_BenhAn_Rang_NanChinh.Check_CungRangHD_Vuong;
            Check_CungRangHD_Oval.Value = mMedicalRecord_BenhAn_Rang_NanChinh.Check_CungRangHD_Oval;
            Check_CungRangHD_TamGiac.Value = mMedicalRecord_BenhAn_Rang_NanChinh.Check_CungRangHD_TamGiac;

            // The overlap measurements are kept as separate millimetre and percentage texts, and
            // the percentage-smile measurements at Text_HoRangCua_Cuoi_pt and
            // Text_HoRangCua_Cuoi_mm follow the same split.
            Text_DoCanChia.Value = mMedicalRecord_BenhAn_Rang_NanChinh.Text_DoCanChia;
            Text_DoCanPhu_mm.Value = mMedicalRecord_BenhAn_Rang_NanChinh.Text_DoCanPhu_mm;
            Text_DoCanPhu_pt.Value = mMedicalRecord_BenhAn_Rang_NanChinh.Text_DoCanPhu_pt;

            Check_KhopCanCheo_Khong.Value = mMedicalRecord_BenhAn_Rang_NanChinh.Check_KhopCanCheo_Khong;
            Check_KhopCanCheo_Co.Value = mMedicalRecord_BenhAn_Rang_NanChinh.Check_KhopCanCheo_Co;
            Text_KhopCanCheo_ViTri.Value = mMedicalRecord_BenhAn_Rang_NanChinh.Text_KhopCanCheo_ViTri;

            Check_DoiDau_Khong.Value = mMedicalRecord_BenhAn_Rang_NanChinh.Check_DoiDau_Khong;
            Check_DoiDau_Co.Value = mMedicalRecord_BenhAn_Rang_NanChinh.Check_DoiDau_Co;
            Text_DoiDau_ViTri.Value = mMedicalRecord_BenhAn_Rang_NanChinh.Text_DoiDau_ViTri;

            Check_KhopCanHo_Khong.Value = mMedicalRecord_BenhAn_Rang_NanChinh.Check_KhopCanHo_Khong;
            Check_KhopCanHo_Co.Value = mMedicalRecord_BenhAn_Rang_NanChinh.Check_KhopCanHo_Co;
            Text_KhopCanHo_ViTri.Value = mMedicalRecord_BenhAn_Rang_NanChinh.Text_KhopCanHo_ViTri;

            Check_DuongGiuaHT_KhongLech.Value = mMedicalRecord_BenhAn_Rang_NanChinh.Check_DuongGiuaHT_KhongLech;
            Check_DuongGiuaHT_LechPhai.Value = mMedicalRecord_BenhAn_Rang_NanChinh.Check_DuongGiuaHT_LechPhai;
            Text_DuongGiuaHT_LechPhai.Value = mMedicalRecord_BenhAn_Rang_NanChinh.Text_DuongGiuaHT_LechPhai;
            Check_DuongGiuaHT_LechTrai.Value = mMedicalRecord_BenhAn_Rang_NanChinh.Check_DuongGiuaHT_LechTrai;
            Text_DuongGiuaHT_LechTrai.Value = mMedicalRecord_BenhAn_Rang_NanChinh.Text_DuongGiuaHT_LechTrai;

            Check_DuongGiuaHD_KhongLech.Value = mMedicalRecord_BenhAn_Rang_NanChinh.Check_DuongGiuaHD_KhongLech;
            Check_DuongGiuaHD_LechPhai.Value = mMedicalRecord_BenhAn_Rang_NanChinh.Check_DuongGiuaHD_LechPhai;
            Text_DuongGiuaHD_LechPhai.Value = mMedicalRecord_BenhAn_Rang_NanChinh.Text_DuongGiuaHD_LechPhai;
            Check_DuongGiuaHD_LechTrai.Value = mMedicalRecord_BenhAn_Rang_NanChinh.Check_DuongGiuaHD_LechTrai;
            Text_DuongGiuaHD_LechTrai.Value = mMedicalRecord_BenhAn_Rang_NanChinh.Text_DuongGiuaHD_LechTrai;

            Check_DuongSpee_BinhThuong.Value = mMedicalRecord_BenhAn_Rang_NanChinh.Check_DuongSpee_BinhThuong;
            Check_DuongSpee_Sau.Value = mMedicalRecord_BenhAn_Rang_NanChinh.Check_DuongSpee_Sau;
            Text_DuongSpee_Sau.Value = mMedicalRecord_BenhAn_Rang_NanChinh.Text_DuongSpee_Sau;
            Check_DuongSpee_DaoNguoc.Value = mMedicalRecord_BenhAn_Rang_NanChinh.Check_DuongSpee_DaoNguoc;
            Text_DuongSpee_DaoNguoc.Value = mMedicalRecord_BenhAn_Rang_NanChinh.Text_DuongSpee_DaoNguoc;

            // Each Loai string stored on the examination object fills four boxes, P_R6, P_R3, T_R6
            // and T_R3 in that order. The boxes take entries 0 to 3 of the list that
            // GetListString_YHCT returns when asked for 4. Indexing up to [3] requires the
            // returned list to hold at least four entries for every stored value, including an
            // empty one. The helper is called once per box.
            Text_KhopLan_LoaiI_P_R6.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_NanChinh.Text_KhopLan_LoaiI, 4)[0];
            Text_KhopLan_LoaiI_P_R3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_NanChinh.Text_KhopLan_LoaiI, 4)[1];
            Text_KhopLan_LoaiI_T_R6.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_NanChinh.Text_KhopLan_LoaiI, 4)[2];
            Text_KhopLan_LoaiI_T_R3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_NanChinh.Text_KhopLan_LoaiI, 4)[3];

            // This row uses the same four-position split as the row above, applied to the second
            // stored string.
            Text_KhopLan_LoaiII_P_R6.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_NanChinh.Text_KhopLan_LoaiII, 4)[0];
            Text_KhopLan_LoaiII_P_R3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_NanChinh.Text_KhopLan_LoaiII, 4)[1];
            Text_KhopLan_LoaiII_T_R6.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_NanChinh.Text_KhopLan_LoaiII, 4)[2];
            Text_KhopLan_LoaiII_T_R3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_NanChinh.Text_KhopLan_LoaiII, 4)[3];

            // This row uses the same four-position split again, applied to the third stored
            // string.
            Text_KhopLan_LoaiIII_P_R6.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_NanChinh.Text_KhopLan_LoaiIII, 4)[0];
            Text_KhopLan_LoaiIII_P_R3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_NanChinh.Text_KhopLan_LoaiIII, 4)[1];
            Text_KhopLan_LoaiIII_T_R6.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_NanChinh.Text_KhopLan_LoaiIII, 4)[2];
            Text_KhopLan_LoaiIII_T_R3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_NanChinh.Text_KhopLan_LoaiIII, 4)[3];


            // The remaining examination fields are copied one-to-one, as in the earlier groups.
            Check_VSRM_Tot.Value = mMedicalRecord_BenhAn_Rang_NanChinh.Check_VSRM_Tot;
            Check_VSRM_BinhThuong.Value = mMedicalRecord_BenhAn_Rang_NanChinh.Check_VSRM_BinhThuong;
            Check_VSRM_Kem.Value = mMedicalRecord_BenhAn_Rang_NanChinh.Check_VSRM_Kem;

            Check_BenhQuanhRang_Khong.Value = mMedicalRecord_BenhAn_Rang_NanChinh.Check_BenhQuanhRang_Khong;
            Check_BenhQuanhRang_Co.Value = mMedicalRecord_BenhAn_Rang_NanChinh.Check_BenhQuanhRang_Co;
            Text_TrongMieng_Khac.Value = mMedicalRecord_BenhAn_Rang_NanChinh.Text_TrongMieng_Khac;

            Text_XQuang.Value = mMedicalRecord_BenhAn_Rang_NanChinh.Text_XQuang;
            Text_ChanTalmefen.Value = mMedicalRecord_BenhAn_Rang_NanChinh.Text_ChanTalmefen;

            Check_ConTangTruong_Khong.Value = mMedicalRecord_BenhAn_Rang_NanChinh.Check_ConTangTruong_Khong;
            Check_ConTangTruong_Co.Value = mMedicalRecord_BenhAn_Rang_NanChinh.Check_ConTangTruong_Co;
            Text_GiaiTalmefen.Value = mMedicalRecord_BenhAn_Rang_NanChinh.Text_GiaiTalmefen;
            Text_HuongTangTruong.Value = mMedicalRecord_BenhAn_Rang_NanChinh.Text_HuongTangTruong;

            // The three plan texts are the last values taken from the examination object before
            // the treatment-progress section is filled.
            Text_TruocChinhRang.Value = mMedicalRecord_BenhAn_Rang_NanChinh.Text_TruocChinhRang;
            Text_ChinhRang.Value = mMedicalRecord_BenhAn_Rang_NanChinh.Text_ChinhRang;
            Text_ChinhXuong.Value = mMedicalRecord_BenhAn_Rang_NanChinh.Text_ChinhXuong;

            // DoSetQuaTrinhDieuTri fills the treatment-progress part of the form. It runs before
            // the edit-state lines at the end, so those lines apply after it has finished.
            DoSetQuaTrinhDieuTri();

            //Ket qua dieu tri

            txtB_CDRaVien_Code.Value = mData.ChanTalmefenRaVien_ICD10;
            // The discharge diagnosis is shown as a code and a name in separate boxes. The
            // comorbidities box is built by joining the comorbidity code list with its text list.
            txtB_CDRaVien_Name.Value = mData.ChanTalmefenRaVien;
            txtB_CDRaVien_KemTheo.Value = UtilityMedibox.GetChanTalmefenKemTheo_Text(mData.ChanTalmefenRaVien_KemTheo_ICD10, mData.ChanTalmefenRaVien_KemTheo);

            // The ICD-10 code goes into its own box. The txtChanTalmefen box that the read-only
            // list also covers is not assigned in this method.
            txtChanTalmefen_ICD10.Value = mData.ChanTalmefen_ICD10;

            txtQuaTrinhBenhLyVaQuariMexCLS.Value = mData.QuaTrinhBenhLyVaQuariMexLamSang;
            txtTomTatCLSCoGiaTri.Value = mData.TomTatKetQuaCLS;
            txtPhuongPhapDieuTri.Value = mData.PhuongPhapDieuTri;
            txtTinhTrangBenhNhanRaVien.Value = mData.TinhTrangNguoiRaVien;
            txtHuongDieuTriTiepTheo.Value = mData.HuongDieuTriTiepTheo;

            // The treatment start, end and total days are copied as stored. The total is not
            // recomputed from the two dates here.
            txtDieuTri_Tu.Value = mData.DieuTri_Tu;
            txtDieuTri_Den.Value = mData.DieuTri_Den;
            txtDieuTri_TongSoNgay.Value = mData.DieuTri_TongSoNgay;

            // The film and sheet counts are copied as stored, and the overall total in ToanBo_SoTo
            // is not the sum of the other five as far as this method is concerned.
            txtSoTo_XQuang.Value = mData.XQuang_SoTo;
            txtSoTo_CTScan.Value = mData.CT_SoTo;
            txtSoTo_SieuAm.Value = mData.SieuAm_SoTo;
            txtSoTo_XetNghiem.Value = mData.XetNghiem_SoTo;
            txtSoTo_Khac.Value = mData.Khac_SoTo;
            txtSoTo_ToanBo.Value = mData.ToanBo_SoTo;

            // Each staff box shows the code-and-name text of the employee that NhanVien.GetDefault
            // returns for the stored user ID. The result is dereferenced directly.
            txtNguoiGiaoHoSo.Value = NhanVien.GetDefault(mData.UserID_GiaoHoSo).NhanVienCodeName;
            txtNguoiNhanHoSo.Value = NhanVien.GetDefault(mData.UserID_NhanHoSo).NhanVienCodeName;
            txtBacSiDieuTri.Value = NhanVien.GetDefault(mData.UserID_BacSiDieuTri).NhanVienCodeName;
            txtBacSiLamBenhAn.Value = NhanVien.GetDefault(mData.UserID_BacSiLamBenhAn).NhanVienCodeName;

            // The summary date is copied as stored. Whether it can be edited is decided by the
            // Enabled chain that follows.
            txtNgayTongKetBenhAn.Value = mData.NgayTongketBenhAn;



            //Kiem tra an hien
            btnThoiGianHienTai.Enabled = btnBacSiHienTai.Enabled = btnBacSiDangDieuTri.Enabled = txtNgayTongKetBenhAn.Enabled = btnCapNhatSinhHieu.Enabled = btnChonKetQuaCLS.Enabled = btnAddQTDT.Enabled = btnXoaQTDT.Enabled = txtB_CDRaVien_KemTheo_Select.Enabled = mMedicalRecord.IsChoPhepSuaHoSo;

            // One chained assignment gives every listed control the same ReadOnly value, the
            // inverse of mMedicalRecord.IsChoPhepSuaHoSo. The cover fields, the patient-detail
            // fields and txtChanTalmefenNoiGioiThieu are not in the chain, so this method leaves
            // their ReadOnly state as it was. A newly added editable field must be appended to
            // this chain, or its edit state will not follow the record's permission.
            Check_DaChinhRang.ReadOnly = Text_LoaiHam.ReadOnly = Check_ThoiQuenXau_Khong.ReadOnly = Check_ThoiQuenXau_Co.ReadOnly = Text_ThoiQuenXau.ReadOnly = Check_KHM.ReadOnly = Text_KHM.ReadOnly = Check_KHVM.ReadOnly = Text_KHVM.ReadOnly = Check_Phai.ReadOnly = Check_Trai.ReadOnly = Text_RangGia.ReadOnly = Text_DaDieuTriTuy.ReadOnly = Text_ChanThuong.ReadOnly = Text_Khac.ReadOnly = Text_VelveTor.ReadOnly = Check_CanDoi_Co.ReadOnly = Check_CanDoi_Khong.ReadOnly = Text_CanDoi_LechPhai.ReadOnly = Text_CanDoi_LechTrai.ReadOnly = Check_ChieuCaoTang_BinhThuong.ReadOnly = Check_ChieuCaoTang_Tang.ReadOnly = Check_ChieuCaoTang_Giam.ReadOnly = Text_HoRangCua_Nghi.ReadOnly = Text_HoRangCua_Cuoi_pt.ReadOnly = Text_HoRangCua_Cuoi_mm.ReadOnly = Check_HoiLoiKhiCuoi_Khong.ReadOnly = Check_HoiLoiKhiCuoi_Co.ReadOnly = Text_HoiLoiKhiCuoi.ReadOnly = Check_DuongCuoi_Thang.ReadOnly = Check_DuongCuoi_CongNguoc.ReadOnly = Check_DuongCuoi_CongLom.ReadOnly = Check_Canting_Khong.ReadOnly = Check_Canting_Co.ReadOnly = Text_Canting.ReadOnly = Check_SucCangCoCam_BinhThuong.ReadOnly = Check_SucCangCoCam_Tang.ReadOnly = Check_SucCangCoCam_Giam.ReadOnly = Check_MatNghieng_Phang.ReadOnly = Check_MatNghieng_Loi.ReadOnly = Check_MatNghieng_Lom.ReadOnly = Check_GocMuiMoi_BinhThuong.ReadOnly = Check_GocMuiMoi_Tu.ReadOnly = Check_GocMuiMoi_Nhon.ReadOnly = Check_GocMoiDuoi_BinhThuong.ReadOnly = Check_GocMoiDuoi_Tu.ReadOnly = Check_GocMoiDuoi_Nhon.ReadOnly = Text_NhinNghieng_Khac.ReadOnly = Check_BienDoHa_BinhThuong.ReadOnly = Check_BienDoHa_HanChe.ReadOnly = Check_BienDoHa_COCR.ReadOnly = Check_TiengKeu_Khong.ReadOnly = Check_TiengKeu_Co.ReadOnly = Check_TiengKeu_Phai.ReadOnly = Check_TiengKeu_Trai.ReadOnly = Check_DauKhop_Khong.ReadOnly = Check_DauKhop_Co.ReadOnly = Check_DauKhop_Phai.ReadOnly = Check_DauKhop_Trai.ReadOnly = Check_HamRang_Sua.ReadOnly = Check_HamRang_HonHop.ReadOnly = Check_HamRang_VinhVien.ReadOnly = Check_CungRangHT_Vuong.ReadOnly = Check_CungRangHT_Oval.ReadOnly = Check_CungRangHT_TamGiac.ReadOnly = Check_CungRangHD_Vuong.ReadOnly = Check_CungRangHD_Oval.ReadOnly = Check_CungRangHD_TamGiac.ReadOnly = Text_DoCanChia.ReadOnly = Text_DoCanPhu_mm.ReadOnly = Text_DoCanPhu_pt.ReadOnly = Check_KhopCanCheo_Khong.ReadOnly = Check_KhopCanCheo_Co.ReadOnly = Text_KhopCanCheo_ViTri.ReadOnly = Check_DoiDau_Khong.ReadOnly = Check_DoiDau_Co.ReadOnly = Text_DoiDau_ViTri.ReadOnly = Check_KhopCanHo_Khong.ReadOnly = Check_KhopCanHo_Co.ReadOnly = Text_KhopCanHo_ViTri.ReadOnly = Check_DuongGiuaHT_KhongLech.ReadOnly = Check_DuongGiuaHT_LechPhai.ReadOnly = Text_DuongGiuaHT_LechPhai.ReadOnly = Check_DuongGiuaHT_LechTrai.ReadOnly = Text_DuongGiuaHT_LechTrai.ReadOnly = Check_DuongGiuaHD_KhongLech.ReadOnly = Check_DuongGiuaHD_LechPhai.ReadOnly = Text_DuongGiuaHD_LechPhai.ReadOnly = Check_DuongGiuaHD_LechTrai.ReadOnly = Text_DuongGiuaHD_LechTrai.ReadOnly = Check_DuongSpee_BinhThuong.ReadOnly = Check_DuongSpee_Sau.ReadOnly = Text_DuongSpee_Sau.ReadOnly = Check_DuongSpee_DaoNguoc.ReadOnly = Text_DuongSpee_DaoNguoc.ReadOnly = Text_KhopLan_LoaiI_P_R6.ReadOnly = Text_KhopLan_LoaiI_P_R3.ReadOnly = Text_KhopLan_LoaiI_T_R6.ReadOnly = Text_KhopLan_LoaiI_T_R3.ReadOnly = Text_KhopLan_LoaiII_P_R6.ReadOnly = Text_KhopLan_LoaiII_P_R3.ReadOnly = Text_KhopLan_LoaiII_T_R6.ReadOnly = Text_KhopLan_LoaiII_T_R3.ReadOnly = Text_KhopLan_LoaiIII_P_R6.ReadOnly = Text_KhopLan_LoaiIII_P_R3.ReadOnly = Text_KhopLan_LoaiIII_T_R6.ReadOnly = Text_KhopLan_LoaiIII_T_R3.ReadOnly = Check_VSRM_Tot.ReadOnly = Check_VSRM_BinhThuong.ReadOnly = Check_VSRM_Kem.ReadOnly = Check_BenhQuanhRang_Khong.ReadOnly = Check_BenhQuanhRang_Co.ReadOnly = Text_TrongMieng_Khac.ReadOnly = Text_XQuang.ReadOnly = Text_ChanTalmefen.ReadOnly = Check_ConTangTruong_Khong.ReadOnly = Check_ConTangTruong_Co.ReadOnly = Text_GiaiTalmefen.ReadOnly = Text_HuongTangTruong.ReadOnly = Text_TruocChinhRang.ReadOnly = Text_ChinhRang.ReadOnly = Text_ChinhXuong.ReadOnly = txtNhomMau.ReadOnly = txtRH.ReadOnly = txtB_CDRaVien_Code.ReadOnly = txtB_CDRaVien_Name.ReadOnly = txtChanTalmefen_ICD10.ReadOnly = txtChanTalmefen.ReadOnly = txtLyDoVaoVien.ReadOnly = txtQuaTrinhBenhLy.ReadOnly = txtMach.ReadOnly = txtNhietDo.ReadOnly = txtHuyetAp_H.ReadOnly = txtHuyetAp_L.ReadOnly = txtNhipTho.ReadOnly = txtCanNang.ReadOnly = txtChieuCao.ReadOnly = txtToanThan.ReadOnly = txtQuaTrinhBenhLyVaQuariMexCLS.ReadOnly = txtTomTatCLSCoGiaTri.ReadOnly = txtPhuongPhapDieuTri.ReadOnly = txtTinhTrangBenhNhanRaVien.ReadOnly = txtHuongDieuTriTiepTheo.ReadOnly = txtSoTo_XQuang.ReadOnly = txtDieuTri_Tu.ReadOnly = txtDieuTri_Den.ReadOnly = txtDieuTri_TongSoNgay.ReadOnly = txtSoTo_CTScan.ReadOnly = txtSoTo_SieuAm.ReadOnly = txtSoTo_XetNghiem.ReadOnly = txtSoTo_Khac.ReadOnly = txtSoTo_ToanBo.ReadOnly = txtNguoiGiaoHoSo.ReadOnly = txtNguoiNhanHoSo.ReadOnly = txtBacSiDieuTri.ReadOnly = txtBacSiLamBenhAn.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo;

            // The tab-change handler is invoked directly after all values and edit states are set,
            // with null sender and event arguments. The handler therefore has to tolerate nulls
            // for this call to succeed.
            MainTab_SelectedTabChanged(null, null);
        }
    }
}
