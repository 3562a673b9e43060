/*
 * Copies one record into the controls of a form and then sets which of those controls may be
 * edited. The values come from four places: the hospital configuration in MyVar, the patient
 * record field mPatientRecord, the medical record field mMedicalRecord together with the method
 * argument, and the per-form field mMedicalRecord_BenhAn_Rang_YeuCau. Many codes and dates are
 * split into single characters or fixed-size lists, so that each piece fills its own box. Save and
 * template buttons follow IsReadOnly, while field editability follows
 * mMedicalRecord.IsChoPhepSuaHoSo. The method ends by running the tab-change handler so the
 * visible tab reflects the loaded data.
 */
using Norralia.Utility;
using System;
using System.ComponentModel;
using System.Drawing.Imaging;
using System.Linq.Expressions;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors.DateTimeAdv;
using Norralia.Model;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_NgoaiTruRang_YeuCau : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        #region method
        /// <summary>
        /// Fills every section of the form from the current record. The fields mPatientRecord,
        /// mMedicalRecord and mMedicalRecord_BenhAn_Rang_YeuCau, and the argument mData, are all
        /// dereferenced without checks, so each must be non-null before the call. General exam and
        /// summary values come from mData, while the section-specific findings come from the
        /// mMedicalRecord_BenhAn_Rang_YeuCau field. Controls are only written here; nothing is read
        /// back into the models.
        /// </summary>
        private void DoSetData(Norralia.Model.MedicalRecord_BenhAn mData)
        {
            // A chained assignment evaluates !IsReadOnly once and gives it to all four buttons, so
            // a read-only view hides saving and template loading together. Field editing is
            // governed separately, by IsChoPhepSuaHoSo at the end of the method, so the two flags
            // can disagree.
            btnSave.Visible = btnMauBenhAn.Visible = btnBenhAn_Last.Visible = btnMauTongKet.Visible = !IsReadOnly;
            //Bìa bệnh án
            txtBia_SoYTe.Value = MyVar.mCauHinhBenhVien.DonViQuanLy;
            txtBia_BenhVien.Value = MyVar.mCauHinhBenhVien.TenBenhVien;
            txtBia_SoLuuTru.Value = mPatientRecord.SoLuuTru;
            txtBia_MaNguoiBenh.Value = mPatientRecord.PatientCode;
            txtBia_KhoaDieuTri.Value = UtilityMedibox.GetDepartmentName(mMedicalRecord.DepartmentID);
            txtBia_HoTen.Value = mPatientRecord.PatientName;
            txtBia_GioiTinh.Value = mPatientRecord.DM_GioiTinhName;
            txtBia_NgaySinh.Value = mPatientRecord.NgaySinh;
            txtBia_DiaChi.Value = mPatientRecord.Address;
            // Admission and discharge dates are read through mMedicalRecord.mPatientRecord rather
            // than the mPatientRecord field used on the surrounding lines, and both are formatted
            // by GetNgayThang.
            txtBia_VaoVien.Value = UtilityMedibox.GetNgayThang(mMedicalRecord.mPatientRecord.ReceptionDate);
            txtBia_RaVien.Value = UtilityMedibox.GetNgayThang(mMedicalRecord.mPatientRecord.MedicalRecordDate_OUT);

            //Trang bệnh án
            txtSoYTe.Value = MyVar.mCauHinhBenhVien.DonViQuanLy;
            txtBenhVien.Value = MyVar.mCauHinhBenhVien.TenBenhVien;
            txtKhoa.Value = UtilityMedibox.GetDepartmentName(mMedicalRecord.DepartmentID);
            if (MyVar.IsYC_23839)
            {
                txtSoLuuTru.Value = mPatientRecord.SoBenhAn;
            }
            else
            {
                txtSoLuuTru.Value = mPatientRecord.SoLuuTru;
            }
            // The same SoYTe value fills both the inner page box and the cover box on the next
            // line.
            txtMaYTe.Value = mPatientRecord.SoYTe;
            txtBia_MaYTe.Value = mPatientRecord.SoYTe;
            txtTenBenhNhan.Value = mPatientRecord.PatientName;

            // The birth date string is cut into single characters: positions 0 to 1 go to the Ngay
            // boxes, 2 to 3 to the Thang boxes and 4 to 7 to the Nam boxes. For example, a
            // returned "05031987" gives 0,5 / 0,3 / 1,9,8,7. The string must be at least 8
            // characters, or Substring throws. When BirthdayYear is 0 or less, every box is blank
            // and GetListNgaySinh is not called. The helper runs once per box, eight times in all.
            txtNgaySinh_Ngay1.Value = mPatientRecord.BirthdayYear > 0 ? UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(0, 1) : "";
            txtNgaySinh_Ngay2.Value = mPatientRecord.BirthdayYear > 0 ? UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(1, 1) : "";
            txtNgaySinh_Thang1.Value = mPatientRecord.BirthdayYear > 0 ? UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(2, 1) : ""; ;
            txtNgaySinh_Thang2.Value = mPatientRecord.BirthdayYear > 0 ? UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(3, 1) : ""; ;
            txtNgaySinh_Nam1.Value = mPatientRecord.BirthdayYear > 0 ? UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(4, 1) : ""; ;
            txtNgaySinh_Nam2.Value = mPatientRecord.BirthdayYear > 0 ? UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(5, 1) : ""; ;
            txtNgaySinh_Nam3.Value = mPatientRecord.BirthdayYear > 0 ? UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(6, 1) : ""; ;
            txtNgaySinh_Nam4.Value = mPatientRecord.BirthdayYear > 0 ? UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(7, 1) : ""; ;

            // Same guard as the birth date. GetListTuoi must return at least 2 characters, and its
            // first two go into the two boxes.
            txtNgaySinh_Tuoi1.Value = mPatientRecord.BirthdayYear > 0 ? UtilityMedibox.GetListTuoi(mPatientRecord).Substring(0, 1) : ""; ;
            txtNgaySinh_Tuoi2.Value = mPatientRecord.BirthdayYear > 0 ? UtilityMedibox.GetListTuoi(mPatientRecord).Substring(1, 1) : ""; ;

            // Only IDs 1 and 2 tick a box. Any other value, including 0, leaves both unchecked,
            // and the two can never both be checked.
            txtGioiTinh_Nam.Checked = mPatientRecord.DM_GioiTinhID == 1;
            txtGioiTinh_Nu.Checked = mPatientRecord.DM_GioiTinhID == 2;

            // The name is read straight off the object GetDefault returns for the stored ID. The
            // code split on the next two lines needs GetDanTocCode to return at least 2
            // characters.
            txtDanToc.Value = DM_DanToc.GetDefault(mPatientRecord.DM_DanTocID).DM_DanTocName;
            txtDanToc_1.Value = UtilityMedibox.GetDanTocCode(mPatientRecord).Substring(0, 1);
            txtDanToc_2.Value = UtilityMedibox.GetDanTocCode(mPatientRecord).Substring(1, 1);

            txtNgoaiKieu.Value = UtilityMedibox.GetNgoaiKieu(mPatientRecord);
            // Nationality code is split into two boxes the same way, so GetQuocTichCode must yield
            // at least 2 characters.
            txtNgoaiKieu_1.Value = UtilityMedibox.GetQuocTichCode(mPatientRecord).Substring(0, 1);
            txtNgoaiKieu_2.Value = UtilityMedibox.GetQuocTichCode(mPatientRecord).Substring(1, 1);

            txtDiaChi_ThonXom.Value = mPatientRecord.ThonXom;
            txtDiaChi_XaPhuong.Value = UtilityMedibox.GetDiaChi_Xa(mPatientRecord);
            txtDiaChi_Melneria.Value = UtilityMedibox.GetDiaChi_Melneria(mPatientRecord);
            // The district-level code fills three boxes from positions 0, 1 and 2, so
            // GetDiaChi_Melneria_Code must return at least 3 characters. The province code below
            // follows the same three-box rule.
            txtDiaChi_Melneria_1.Value = UtilityMedibox.GetDiaChi_Melneria_Code(mPatientRecord).Substring(0, 1);
            txtDiaChi_Melneria_2.Value = UtilityMedibox.GetDiaChi_Melneria_Code(mPatientRecord).Substring(1, 1);
            txtDiaChi_Melneria_3.Value = UtilityMedibox.GetDiaChi_Melneria_Code(mPatientRecord).Substring(2, 1);
            txtDiaChi_Tinh.Value = UtilityMedibox.GetDiaChi_Tinh(mPatientRecord);
            txtDiaChi_Tinh_1.Value = UtilityMedibox.GetDiaChi_Tinh_Code(mPatientRecord).Substring(0, 1);
            txtDiaChi_Tinh_2.Value = UtilityMedibox.GetDiaChi_Tinh_Code(mPatientRecord).Substring(1, 1);
            txtDiaChi_Tinh_3.Value = UtilityMedibox.GetDiaChi_Tinh_Code(mPatientRecord).Substring(2, 1);

            txtNgheNghiep.Value = DM_NgheNghiep.GetDefault(mPatientRecord.DM_NgheNghiepID).DM_NgheNghiepName;
            txtNgheNghiep_1.Value = UtilityMedibox.GetNgheNghiepCode(mPatientRecord).Substring(0, 1);
            txtNgheNghiep_2.Value = UtilityMedibox.GetNgheNghiepCode(mPatientRecord).Substring(1, 1);
            txtNoiLamViec.Value = mPatientRecord.NoiLamViec;

            #region MyVar.IsYC_9932 Add "/cấp bậc" vào bệnh án
            if (MyVar.IsYC_9932 && mPatientRecord.DM_CapBacID > 0)
            {
                txtNgheNghiep.Value += " - " + DM_CapBac.GetDefault(mPatientRecord.DM_CapBacID).DM_CapBacName;
            }

            if (MyVar.IsYC_9932 && !string.IsNullOrEmpty(mPatientRecord.DM_DonViCongTacChiTiet))
            {
                txtNoiLamViec.Value = mPatientRecord.DM_DonViCongTacChiTiet;
            }
            #endregion


            // The patient-category boxes: the first comes from IsBenhNhanBHYT, the second is
            // ticked for object IDs 2 or 3, and the third for ID 5. The last box is the complement
            // and is ticked only when none of those three conditions hold. For example, a non-BHYT
            // patient with object ID 4 gets only that last box.
            txtDoiTuong_BHYT.Checked = UtilityMedibox.IsBenhNhanBHYT(mPatientRecord);
            txtDoiTuong_ThuPhi.Checked = mPatientRecord.DM_PatientObjectID == 3 || mPatientRecord.DM_PatientObjectID == 2;
            txtDoiTuong_MienPhi.Checked = mPatientRecord.DM_PatientObjectID == 5;
            txtDoiTuong_Khac.Checked = !UtilityMedibox.IsBenhNhanBHYT(mPatientRecord) && mPatientRecord.DM_PatientObjectID != 3 && mPatientRecord.DM_PatientObjectID != 2 && mPatientRecord.DM_PatientObjectID != 5;

            #region Thẻ BHYT
            // An expiry year of 1900 or earlier counts as unset and shows blank, which covers a
            // default DateTime whose year is 1. Otherwise the full date is lower-cased.
            txtBHYT_GiaTriDen.Value = mPatientRecord.ToDate.Year > 1900 ? UtilityMedibox.GetNgayThangFull(mPatientRecord.ToDate).ToLower() : "";
            // The card number is shown in five boxes, each from its own helper. The fifth box
            // joins the unit code and the sequence number into one string.
            txtSoTheBHYT_1.Value = UtilityMedibox.GetBHYT_DoiTuong(mPatientRecord);
            txtSoTheBHYT_2.Value = UtilityMedibox.GetBHYT_QuyenLoi(mPatientRecord);
            txtSoTheBHYT_3.Value = UtilityMedibox.GetBHYT_MaTinh(mPatientRecord);
            txtSoTheBHYT_4.Value = UtilityMedibox.GetBHYT_MaMelneria(mPatientRecord);
            txtSoTheBHYT_5.Value = UtilityMedibox.GetBHYT_MaDonVi(mPatientRecord) + UtilityMedibox.GetBHYT_SoThuTu(mPatientRecord);
            #endregion Thẻ BHYT

            #region Thông tin người nhà
            // The relative's text is built by GetNguoiNha_DiaChi, while the phone number is copied
            // as stored.
            txtNguoiNhaBaoTin.Value = UtilityMedibox.GetNguoiNha_DiaChi(mPatientRecord);
            txtNguoiNhaBaoTin_SDT.Value = mPatientRecord.NguoiLienHe_DienThoai;
            #endregion Thông tin người nhà

            #region Vào viện
            // The two arrival-source boxes are exact opposites, decided only by whether
            // MaBenhVienChuyenDen is null or empty. A non-empty referral hospital code ticks the
            // first, and anything else ticks the second.
            txtNGT_CoQuanYTe.Checked = !string.IsNullOrEmpty(mPatientRecord.MaBenhVienChuyenDen);
            txtNGT_TuDen.Checked = string.IsNullOrEmpty(mPatientRecord.MaBenhVienChuyenDen);
            txtDenKhamLuc.Value = UtilityMedibox.GetGioNgayThangFull(mPatientRecord.PatientRecordDate).ToLower();
            // The referral diagnosis display combines the referring facility's ICD-10 code with
            // its text through GetChanTalmefen.
            txtChanTalmefenNoiGioiThieu.Value = UtilityMedibox.GetChanTalmefen(mPatientRecord.ChanTalmefenTuyenDuoi_ICD10, mPatientRecord.ChanTalmefenTuyenDuoi);
            #endregion Vào viện

            #region Bệnh án tổng quát
            // Blood group and RH come from mData's own IDs, not from the patient record, and each
            // is resolved to a name through GetDefault.
            txtNhomMau.Value = DM_BloodType.GetDefault(mData.DM_BloodTypeID).DM_BloodTypeName;
            txtRH.Value = DM_Blood_RH_Type.GetDefault(mData.DM_Blood_RH_TypeID).DM_Blood_RH_TypeName;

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
            #endregion Bệnh án tổng quát

            // Diagnosis fields for this section come from mMedicalRecord_BenhAn_Rang_YeuCau, not
            // from mData. The accompanying diagnosis is rebuilt from its ICD-10 list and text by
            // GetChanTalmefenKemTheo_Text.
            Text_ChanTalmefenICD10.Value = mMedicalRecord_BenhAn_Rang_YeuCau.Text_ChanTalmefenICD10;
            Text_ChanTalmefen.Value = mMedicalRecord_BenhAn_Rang_YeuCau.Text_ChanTalmefen;
            Text_ChanTalmefenKemTheo.Value = UtilityMedibox.GetChanTalmefenKemTheo_Text(mMedicalRecord_BenhAn_Rang_YeuCau.Text_ChanTalmefenKemTheoICD10, mMedicalRecord_BenhAn_Rang_YeuCau.Text_ChanTalmefenKemTheo);
            Text_SoNgayDieuTri.Value = mMedicalRecord_BenhAn_Rang_YeuCau.Text_SoNgayDieuTri;

            Check_Mat_CanDoi.Value = mMedicalRecord_BenhAn_Rang_YeuCau.Check_Mat_CanDoi;
            Check_Mat_SungNe.Value = mMedicalRecord_BenhAn_Rang_YeuCau.Check_Mat_SungNe;
            Text_Mat_Vung.Value = mMedicalRecord_BenhAn_Rang_YeuCau.Text_Mat_Vung;

            Check_KhopTD_BT.Value = mMedicalRecord_BenhAn_Rang_YeuCau.Check_KhopTD_BT;
            Check_KhopTD_HaHanChe.Value = mMedicalRecord_BenhAn_Rang_YeuCau.Check_KhopTD_HaHanChe;
            Check_KhopTD_KhitHam.Value = mMedicalRecord_BenhAn_Rang_YeuCau.Check_KhopTD_KhitHam;
            Check_KhopTD_Dau.Value = mMedicalRecord_BenhAn_Rang_YeuCau.Check_KhopTD_Dau;
            Text_KhopTD_DauBen.Value = mMedicalRecord_BenhAn_Rang_YeuCau.Text_KhopTD_DauBen;
            Check_KhopTD_LaoXao.Value = mMedicalRecord_BenhAn_Rang_YeuCau.Check_KhopTD_LaoXao;

            Check_Hach_KhongSoThay.Value = mMedicalRecord_BenhAn_Rang_YeuCau.Check_Hach_KhongSoThay;
            Check_Hach_HachTo.Value = mMedicalRecord_BenhAn_Rang_YeuCau.Check_Hach_HachTo;
            Text_Hach_KichThuoc.Value = mMedicalRecord_BenhAn_Rang_YeuCau.Text_Hach_KichThuoc;
            Check_Hach_DiDong.Value = mMedicalRecord_BenhAn_Rang_YeuCau.Check_Hach_DiDong;
            Check_Hach_KhongDiDong.Value = mMedicalRecord_BenhAn_Rang_YeuCau.Check_Hach_KhongDiDong;
            Check_Hach_AnDau.Value = mMedicalRecord_BenhAn_Rang_YeuCau.Check_Hach_AnDau;
            Check_Hach_KhongDau.Value = mMedicalRecord_BenhAn_Rang_YeuCau.Check_Hach_KhongDau;

            Text_Rang.Value = mMedicalRecord_BenhAn_Rang_YeuCau.Text_Rang;
            Check_Mau_BT.Value = mMedicalRecord_BenhAn_Rang_YeuCau.Check_Mau_BT;
            Check_Mau_DoiMau.Value = mMedicalRecord_BenhAn_Rang_YeuCau.Check_Mau_DoiMau;
            Text_LoSau_Mat.Value = mMedicalRecord_BenhAn_Rang_YeuCau.Text_LoSau_Mat;
            Text_LoSau_KichThuoc.Value = mMedicalRecord_BenhAn_Rang_YeuCau.Text_LoSau_KichThuoc;
            Check_LoSau_DayCung.Value = mMedicalRecord_BenhAn_Rang_YeuCau.Check_LoSau_DayCung;
            Check_LoSau_NgaMem.Value = mMedicalRecord_BenhAn_Rang_YeuCau.Check_LoSau_NgaMem;
            Check_LoSau_SatTuy.Value = mMedicalRecord_BenhAn_Rang_YeuCau.Check_LoSau_SatTuy;
            Check_LoSau_HoTuy.Value = mMedicalRecord_BenhAn_Rang_YeuCau.Check_LoSau_HoTuy;
            Check_NutRang_Khong.Value = mMedicalRecord_BenhAn_Rang_YeuCau.Check_NutRang_Khong;
            Check_NutRang_QuaMen.Value = mMedicalRecord_BenhAn_Rang_YeuCau.Check_NutRang_QuaMen;
            Check_NutRang_NgaLoTuy.Value = mMedicalRecord_BenhAn_Rang_YeuCau.Check_NutRang_NgaLoTuy;
            Text_NutRang_KichThuoc.Value = mMedicalRecord_BenhAn_Rang_YeuCau.Text_NutRang_KichThuoc;
            Check_LungLay_Khong.Value = mMedicalRecord_BenhAn_Rang_YeuCau.Check_LungLay_Khong;
            Check_LungLay_Co.Value = mMedicalRecord_BenhAn_Rang_YeuCau.Check_LungLay_Co;
            Text_LungLay_Do.Value = mMedicalRecord_BenhAn_Rang_YeuCau.Text_LungLay_Do;
            Check_GoRang_Dau.Value = mMedicalRecord_BenhAn_Rang_YeuCau.Check_GoRang_Dau;
            Check_GoRang_KhongDau.Value = mMedicalRecord_BenhAn_Rang_YeuCau.Check_GoRang_KhongDau;

            Check_VungLoi_BT.Value = mMedicalRecord_BenhAn_Rang_YeuCau.Check_VungLoi_BT;
            Check_VungLoi_SungNe.Value = mMedicalRecord_BenhAn_Rang_YeuCau.Check_VungLoi_SungNe;
            Check_VungLoi_Do.Value = mMedicalRecord_BenhAn_Rang_YeuCau.Check_VungLoi_Do;
            Check_VungLoi_CoLoDo.Value = mMedicalRecord_BenhAn_Rang_YeuCau.Check_VungLoi_CoLoDo;
            Check_ThuNghiemTuy_BT.Value = mMedicalRecord_BenhAn_Rang_YeuCau.Check_ThuNghiemTuy_BT;
            Check_ThuNghiemTuy_AmTinh.Value = mMedicalRecord_BenhAn_Rang_YeuCau.Check_ThuNghiemTuy_AmTinh;
            Check_ThuNghiemTuy_Tang.Value = mMedicalRecord_BenhAn_Rang_YeuCau.Check_ThuNghiemTuy_Tang;
            Check_ThuNghiemTuy_Giam.Value = mMedicalRecord_BenhAn_Rang_YeuCau.Check_ThuNghiemTuy_Giam;
            Check_MonCoRang_Khong.Value = mMedicalRecord_BenhAn_Rang_YeuCau.Check_MonCoRang_Khong;
            Check_MonCoRang_Co.Value = mMedicalRecord_BenhAn_Rang_YeuCau.Check_MonCoRang_Co;
            Text_MonCoRang_Rang.Value = mMedicalRecord_BenhAn_Rang_YeuCau.Text_MonCoRang_Rang;
            Check_MonCoRang_HoTuy.Value = mMedicalRecord_BenhAn_Rang_YeuCau.Check_MonCoRang_HoTuy;
            Text_RangKhac.Value = mMedicalRecord_BenhAn_Rang_YeuCau.Text_RangKhac;

            Check_Loi_BT.Value = mMedicalRecord_BenhAn_Rang_YeuCau.Check_Loi_BT;
            Check_Loi_SungNe.Value = mMedicalRecord_BenhAn_Rang_YeuCau.Check_Loi_SungNe;
            Check_Loi_ChayMauTuNhien.Value = mMedicalRecord_BenhAn_Rang_YeuCau.Check_Loi_ChayMauTuNhien;
            Check_Loi_ChayMauKhiKham.Value = mMedicalRecord_BenhAn_Rang_YeuCau.Check_Loi_ChayMauKhiKham;
            Check_Loi_TutLoi.Value = mMedicalRecord_BenhAn_Rang_YeuCau.Check_Loi_TutLoi;
            Text_Loi_Vung.Value = mMedicalRecord_BenhAn_Rang_YeuCau.Text_Loi_Vung;
            Check_CaoRang_Khong.Value = mMedicalRecord_BenhAn_Rang_YeuCau.Check_CaoRang_Khong;
            Check_CaoRang_CaoNuocBot.Value = mMedicalRecord_BenhAn_Rang_YeuCau.Check_CaoRang_CaoNuocBot;
            Check_CaoRang_CaoHuyetThanh.Value = mMedicalRecord_BenhAn_Rang_YeuCau.Check_CaoRang_CaoHuyetThanh;
            Check_CaoRang_TrenLoi.Value = mMedicalRecord_BenhAn_Rang_YeuCau.Check_CaoRang_TrenLoi;
            Check_CaoRang_DuoiLoi.Value = mMedicalRecord_BenhAn_Rang_YeuCau.Check_CaoRang_DuoiLoi;

            Check_TuiRang_Khong.Value = mMedicalRecord_BenhAn_Rang_YeuCau.Check_TuiRang_Khong;
            Check_TuiRang_Co.Value = mMedicalRecord_BenhAn_Rang_YeuCau.Check_TuiRang_Co;
            Text_TuiRang_Sau.Value = mMedicalRecord_BenhAn_Rang_YeuCau.Text_TuiRang_Sau;
            Text_TuiRang_Vung.Value = mMedicalRecord_BenhAn_Rang_YeuCau.Text_TuiRang_Vung;


            Check_ApXe_Khong.Value = mMedicalRecord_BenhAn_Rang_YeuCau.Check_ApXe_Khong;
            Check_ApXe_Co.Value = mMedicalRecord_BenhAn_Rang_YeuCau.Check_ApXe_Co;

            Check_MatRang_Tren_KenI.Value = mMedicalRecord_BenhAn_Rang_YeuCau.Check_MatRang_Tren_KenI;
            Check_MatRang_Tren_KenII.Value = mMedicalRecord_BenhAn_Rang_YeuCau.Check_MatRang_Tren_KenII;
            Check_MatRang_Tren_KenIII.Value = mMedicalRecord_BenhAn_Rang_YeuCau.Check_MatRang_Tren_KenIII;
            Check_MatRang_Tren_KenIV.Value = mMedicalRecord_BenhAn_Rang_YeuCau.Check_MatRang_Tren_KenIV;
            Text_MatRang_Tren_Vung.Value = mMedicalRecord_BenhAn_Rang_YeuCau.Text_MatRang_Tren_Vung;
            Text_MatRang_Tren_Rang.Value = mMedicalRecord_BenhAn_Rang_YeuCau.Text_MatRang_Tren_Rang;

            Check_MatRang_Duoi_KenI.Value = mMedicalRecord_BenhAn_Rang_YeuCau.Check_MatRang_Duoi_KenI;
            Check_MatRang_Duoi_KenII.Value = mMedicalRecord_BenhAn_Rang_YeuCau.Check_MatRang_Duoi_KenII;
            Check_MatRang_Duoi_KenIII.Value = mMedicalRecord_BenhAn_Rang_YeuCau.Check_MatRang_Duoi_KenIII;
            Check_MatRang_Duoi_KenIV.Value = mMedicalRecord_BenhAn_Rang_YeuCau.Check_MatRang_Duoi_KenIV;
            Text_MatRang_Duoi_Vung.Value = mMedicalRecord_BenhAn_Rang_YeuCau.Text_MatRang_Duoi_Vung;
            Text_MatRang_Duoi_Rang.Value = mMedicalRecord_BenhAn_Rang_YeuCau.Text_MatRang_Duoi_Rang;

            Check_KhopCan_BT.Value = mMedicalRecord_BenhAn_Rang_YeuCau.Check_KhopCan_BT;
            Check_KhopCan_Lech.Value = mMedicalRecord_BenhAn_Rang_YeuCau.Check_KhopCan_Lech;
            Text_KhopCan_Loai.Value = mMedicalRecord_BenhAn_Rang_YeuCau.Text_KhopCan_Loai;

            // The two paraclinical text fields are copied as stored, as are the other-diagnosis
            // and plan fields after them.
            Text_CanLamSang_XQuang.Value = mMedicalRecord_BenhAn_Rang_YeuCau.Text_CanLamSang_XQuang;
            Text_CanLamSang_XN.Value = mMedicalRecord_BenhAn_Rang_YeuCau.Text_CanLamSang_XN;

            Text_ChanTalmefen_Khac.Value = mMedicalRecord_BenhAn_Rang_YeuCau.Text_ChanTalmefen_Khac;
            Text_KeHoachDieuTri.Value = mMedicalRecord_BenhAn_Rang_YeuCau.Text_KeHoachDieuTri;

            #region Chuyển sang text ngăn 1
            // Each stored string is split by GetListString_YHCT into a fixed number of parts, 3
            // here, and part i goes to box i+1. The result is indexed up to count−1, so the helper
            // must return at least that many entries. It is called again for every box with the
            // same input, so each call must split the same way.
            Text_TheoVung_Tren_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_YeuCau.Text_TheoVung_Tren, 3)[0];
            Text_TheoVung_Tren_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_YeuCau.Text_TheoVung_Tren, 3)[1];
            Text_TheoVung_Tren_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_YeuCau.Text_TheoVung_Tren, 3)[2];
            Text_TheoVung_Duoi_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_YeuCau.Text_TheoVung_Duoi, 3)[0];
            Text_TheoVung_Duoi_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_YeuCau.Text_TheoVung_Duoi, 3)[1];
            Text_TheoVung_Duoi_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_YeuCau.Text_TheoVung_Duoi, 3)[2];
            // The upper and lower rows each spread one stored string over 14 boxes, indices 0
            // through 13. Box count, the count argument and the highest index must change
            // together.
            Text_LungLay_Tren_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_YeuCau.Text_LungLay_Tren, 14)[0];
            Text_LungLay_Tren_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_YeuCau.Text_LungLay_Tren, 14)[1];
            Text_LungLay_Tren_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_YeuCau.Text_LungLay_Tren, 14)[2];
            Text_LungLay_Tren_4.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_YeuCau.Text_LungLay_Tren, 14)[3];
            Text_LungLay_Tren_5.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_YeuCau.Text_LungLay_Tren, 14)[4];
            Text_LungLay_Tren_6.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_YeuCau.Text_LungLay_Tren, 14)[5];
            Text_LungLay_Tren_7.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_YeuCau.Text_LungLay_Tren, 14)[6];
            Text_LungLay_Tren_8.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_YeuCau.Text_LungLay_Tren, 14)[7];
            Text_LungLay_Tren_9.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_YeuCau.Text_LungLay_Tren, 14)[8];
            Text_LungLay_Tren_10.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_YeuCau.Text_LungLay_Tren, 14)[9];
            Text_LungLay_Tren_11.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_YeuCau.Text_LungLay_Tren, 14)[10];
            Text_LungLay_Tren_12.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_YeuCau.Text_LungLay_Tren, 14)[11];
            Text_LungLay_Tren_13.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_YeuCau.Text_LungLay_Tren, 14)[12];
            Text_LungLay_Tren_14.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_YeuCau.Text_LungLay_Tren, 14)[13];

            Text_LungLay_Duoi_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_YeuCau.Text_LungLay_Duoi, 14)[0];
            Text_LungLay_Duoi_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_YeuCau.Text_LungLay_Duoi, 14)[1];
            Text_LungLay_Duoi_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_YeuCau.Text_LungLay_Duoi, 14)[2];
            Text_LungLay_Duoi_4.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_YeuCau.Text_LungLay_Duoi, 14)[3];
            Text_LungLay_Duoi_5.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_YeuCau.Text_LungLay_Duoi, 14)[4];
            Text_LungLay_Duoi_6.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_YeuCau.Text_LungLay_Duoi, 14)[5];
            Text_LungLay_Duoi_7.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_YeuCau.Text_LungLay_Duoi, 14)[6];
            Text_LungLay_Duoi_8.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_YeuCau.Text_LungLay_Duoi, 14)[7];
            Text_LungLay_Duoi_9.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_YeuCau.Text_LungLay_Duoi, 14)[8];
            Text_LungLay_Duoi_10.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_YeuCau.Text_LungLay_Duoi, 14)[9];
            Text_LungLay_Duoi_11.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_YeuCau.Text_LungLay_Duoi, 14)[10];
            Text_LungLay_Duoi_12.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_YeuCau.Text_LungLay_Duoi, 14)[11];
            Text_LungLay_Duoi_13.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_YeuCau.Text_LungLay_Duoi, 14)[12];
            Text_LungLay_Duoi_14.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_YeuCau.Text_LungLay_Duoi, 14)[13];
            // The pocket rows go back to 3 parts each, the same pattern as the first two rows.
            Text_TuiRang_Tren_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_YeuCau.Text_TuiRang_Tren, 3)[0];
            Text_TuiRang_Tren_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_YeuCau.Text_TuiRang_Tren, 3)[1];
            Text_TuiRang_Tren_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_YeuCau.Text_TuiRang_Tren, 3)[2];
            Text_TuiRang_Duoi_1.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_YeuCau.Text_TuiRang_Duoi, 3)[0];
            Text_TuiRang_Duoi_2.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_YeuCau.Text_TuiRang_Duoi, 3)[1];
            Text_TuiRang_Duoi_3.Value = BradaliaUtility.GetListString_YHCT(mMedicalRecord_BenhAn_Rang_YeuCau.Text_TuiRang_Duoi, 3)[2];

            #endregion

            // This call comes after the section fields above are filled and before the discharge
            // and summary fields below. Any control it sets that is also assigned later in this
            // method would end up with the later value.
            DoSetQuaTrinhDieuTri();

            #region BÌA BỆNH ÁN
            txtB_CDRaVien_Code.Value = mData.ChanTalmefenRaVien_ICD10;
            txtB_CDRaVien_Name.Value = mData.ChanTalmefenRaVien;
            txtB_CDRaVien_KemTheo.Value = UtilityMedibox.GetChanTalmefenKemTheo_Text(mData.ChanTalmefenRaVien_KemTheo_ICD10, mData.ChanTalmefenRaVien_KemTheo);
            #endregion BÌA BỆNH ÁN

            #region Bệnh án tổng kết

            // Summary texts are copied from mData as stored.
            txtQuaTrinhBenhLyVaQuariMexCLS.Value = mData.QuaTrinhBenhLyVaQuariMexLamSang;
            txtTomTatCLSCoGiaTri.Value = mData.TomTatKetQuaCLS;
            txtPhuongPhapDieuTri.Value = mData.PhuongPhapDieuTri;
            txtTinhTrangBenhNhanRaVien.Value = mData.TinhTrangNguoiRaVien;
            txtHuongDieuTriTiepTheo.Value = mData.HuongDieuTriTiepTheo;
            #endregion Bệnh án tổng kết

            #region Phần ký bệnh án
            // Attached-sheet counts are copied per category, and the total is taken from
            // mData.ToanBo_SoTo rather than being summed here.
            txtSoTo_XQuang.Value = mData.XQuang_SoTo;
            txtSoTo_CTScan.Value = mData.CT_SoTo;
            txtSoTo_SieuAm.Value = mData.SieuAm_SoTo;
            txtSoTo_XetNghiem.Value = mData.XetNghiem_SoTo;
            txtSoTo_Khac.Value = mData.Khac_SoTo;
            txtSoTo_ToanBo.Value = mData.ToanBo_SoTo;

            // Each staff box shows NhanVienCodeName of the object GetDefault returns for the
            // stored user ID, covering the handover, receiver, treating-doctor and record-writer
            // fields.
            txtNguoiGiaoHoSo.Value = NhanVien.GetDefault(mData.UserID_GiaoHoSo).NhanVienCodeName;
            txtNguoiNhanHoSo.Value = NhanVien.GetDefault(mData.UserID_NhanHoSo).NhanVienCodeName;
            txtBacSiDieuTri.Value = NhanVien.GetDefault(mData.UserID_BacSiDieuTri).NhanVienCodeName;
            txtBacSiLamBenhAn.Value = NhanVien.GetDefault(mData.UserID_BacSiLamBenhAn).NhanVienCodeName;
            txtNgayTongKetBenhAn.Value = mData.NgayTongketBenhAn;

            // All listed buttons, plus the summary-date box, are enabled only when
            // mMedicalRecord.IsChoPhepSuaHoSo is true. The chained assignment reads the flag once
            // for all of them.
            btnChonKetQuaCLS.Enabled = txtNgayTongKetBenhAn.Enabled = btnCapNhatSinhHieu.Enabled = btnAddQTDT.Enabled = btnXoaQTDT.Enabled = txtB_CDRaVien_KemTheo_Select.Enabled = btnBacSiDangDieuTri.Enabled = btnBacSiHienTai.Enabled = btnThoiGianHienTai.Enabled = mMedicalRecord.IsChoPhepSuaHoSo;

            // The listed fields become read-only exactly when IsChoPhepSuaHoSo is false, which
            // mirrors the Enabled line above. Controls not in this chain, such as the cover and
            // identity boxes, txtChanTalmefenNoiGioiThieu, Text_ChanTalmefenKemTheo and
            // txtB_CDRaVien_KemTheo, keep whatever read-only state they already had. Any new
            // editable control needs to be added here.
            txtBacSiDieuTri.ReadOnly = txtBacSiLamBenhAn.ReadOnly = txtNguoiGiaoHoSo.ReadOnly = txtNguoiNhanHoSo.ReadOnly = txtSoTo_ToanBo.ReadOnly = txtSoTo_Khac.ReadOnly = txtSoTo_XetNghiem.ReadOnly = txtSoTo_SieuAm.ReadOnly = txtSoTo_CTScan.ReadOnly = txtSoTo_XQuang.ReadOnly = txtHuongDieuTriTiepTheo.ReadOnly = txtTinhTrangBenhNhanRaVien.ReadOnly = txtPhuongPhapDieuTri.ReadOnly = txtTomTatCLSCoGiaTri.ReadOnly = txtQuaTrinhBenhLyVaQuariMexCLS.ReadOnly = txtToanThan.ReadOnly = txtDieuTri_Tu.ReadOnly = txtDieuTri_Den.ReadOnly = txtChieuCao.ReadOnly = txtCanNang.ReadOnly = txtNhipTho.ReadOnly = txtHuyetAp_L.ReadOnly = txtHuyetAp_H.ReadOnly = txtNhietDo.ReadOnly = txtMach.ReadOnly = txtTS_VelveTor.ReadOnly = txtTS_BanThan.ReadOnly = txtQuaTrinhBenhLy.ReadOnly = txtLyDoVaoVien.ReadOnly = txtB_CDRaVien_Name.ReadOnly = txtB_CDRaVien_Code.ReadOnly = txtRH.ReadOnly = txtNhomMau.ReadOnly = Text_SoNgayDieuTri.ReadOnly = Text_ChanTalmefen.ReadOnly = Text_ChanTalmefenICD10.ReadOnly = Text_KeHoachDieuTri.ReadOnly = Text_ChanTalmefen_Khac.ReadOnly = Check_CaoRang_DuoiLoi.ReadOnly = Check_CaoRang_TrenLoi.ReadOnly = Check_CaoRang_CaoHuyetThanh.ReadOnly = Check_CaoRang_CaoNuocBot.ReadOnly = Check_CaoRang_Khong.ReadOnly = Text_Loi_Vung.ReadOnly = Check_Loi_TutLoi.ReadOnly = Check_Loi_ChayMauKhiKham.ReadOnly = Check_Loi_ChayMauTuNhien.ReadOnly = Check_Loi_SungNe.ReadOnly = Check_Loi_BT.ReadOnly = Text_RangKhac.ReadOnly = Check_MonCoRang_HoTuy.ReadOnly = Text_MonCoRang_Rang.ReadOnly = Check_MonCoRang_Co.ReadOnly = Check_MonCoRang_Khong.ReadOnly = Check_ThuNghiemTuy_Giam.ReadOnly = Check_ThuNghiemTuy_Tang.ReadOnly = Check_ThuNghiemTuy_AmTinh.ReadOnly = Check_ThuNghiemTuy_BT.ReadOnly = Check_VungLoi_CoLoDo.ReadOnly = Check_VungLoi_Do.ReadOnly = Check_VungLoi_SungNe.ReadOnly = Check_VungLoi_BT.ReadOnly = Check_GoRang_KhongDau.ReadOnly = Check_GoRang_Dau.ReadOnly = Text_LungLay_Do.ReadOnly = Check_LungLay_Co.ReadOnly = Check_LungLay_Khong.ReadOnly = Text_NutRang_KichThuoc.ReadOnly = Check_NutRang_NgaLoTuy.ReadOnly = Check_NutRang_QuaMen.ReadOnly = Check_NutRang_Khong.ReadOnly = Check_LoSau_HoTuy.ReadOnly = Check_LoSau_SatTuy.ReadOnly = Check_LoSau_NgaMem.ReadOnly = Check_LoSau_DayCung.ReadOnly = Text_LoSau_KichThuoc.ReadOnly = Text_LoSau_Mat.ReadOnly = Check_Mau_DoiMau.ReadOnly = Check_Mau_BT.ReadOnly = Text_Rang.ReadOnly = Check_Hach_KhongDau.ReadOnly = Check_Hach_AnDau.ReadOnly = Check_Hach_KhongDiDong.ReadOnly = Check_Hach_DiDong.ReadOnly = Text_Hach_KichThuoc.ReadOnly = Check_Hach_HachTo.ReadOnly = Check_Hach_KhongSoThay.ReadOnly = Check_KhopTD_LaoXao.ReadOnly = Text_KhopTD_DauBen.ReadOnly = Check_KhopTD_Dau.ReadOnly = Check_KhopTD_KhitHam.ReadOnly = Check_KhopTD_HaHanChe.ReadOnly = Check_KhopTD_BT.ReadOnly = Text_Mat_Vung.ReadOnly = Check_Mat_SungNe.ReadOnly = Check_Mat_CanDoi.ReadOnly = Text_CanLamSang_XN.ReadOnly = Text_CanLamSang_XQuang.ReadOnly = Text_KhopCan_Loai.ReadOnly = Check_KhopCan_Lech.ReadOnly = Check_KhopCan_BT.ReadOnly = Text_MatRang_Duoi_Rang.ReadOnly = Text_MatRang_Duoi_Vung.ReadOnly = Check_MatRang_Duoi_KenIV.ReadOnly = Check_MatRang_Duoi_KenIII.ReadOnly = Check_MatRang_Duoi_KenII.ReadOnly = Check_MatRang_Duoi_KenI.ReadOnly = Text_MatRang_Tren_Rang.ReadOnly = Text_MatRang_Tren_Vung.ReadOnly = Check_MatRang_Tren_KenIV.ReadOnly = Check_MatRang_Tren_KenIII.ReadOnly = Check_MatRang_Tren_KenII.ReadOnly = Check_MatRang_Tren_KenI.ReadOnly = Check_ApXe_Co.ReadOnly = Check_ApXe_Khong.ReadOnly = Text_TuiRang_Vung.ReadOnly = Text_TuiRang_Sau.ReadOnly = Check_TuiRang_Co.ReadOnly = Check_TuiRang_Khong.ReadOnly = Text_LungLay_Duoi_14.ReadOnly = Text_LungLay_Duoi_13.ReadOnly = Text_LungLay_Duoi_12.ReadOnly = Text_LungLay_Duoi_11.ReadOnly = Text_LungLay_Duoi_10.ReadOnly = Text_LungLay_Duoi_9.ReadOnly = Text_LungLay_Duoi_8.ReadOnly = Text_LungLay_Duoi_7.ReadOnly = Text_LungLay_Duoi_6.ReadOnly = Text_LungLay_Duoi_5.ReadOnly = Text_LungLay_Duoi_4.ReadOnly = Text_LungLay_Duoi_3.ReadOnly = Text_LungLay_Duoi_2.ReadOnly = Text_LungLay_Duoi_1.ReadOnly = Text_LungLay_Tren_14.ReadOnly = Text_LungLay_Tren_13.ReadOnly = Text_LungLay_Tren_12.ReadOnly = Text_LungLay_Tren_11.ReadOnly = Text_LungLay_Tren_10.ReadOnly = Text_LungLay_Tren_9.ReadOnly = Text_LungLay_Tren_8.ReadOnly = Text_LungLay_Tren_7.ReadOnly = Text_LungLay_Tren_6.ReadOnly = Text_LungLay_Tren_5.ReadOnly = Text_LungLay_Tren_4.ReadOnly = Text_LungLay_Tren_3.ReadOnly = Text_LungLay_Tren_2.ReadOnly = Text_LungLay_Tren_1.ReadOnly = Text_TheoVung_Duoi_3.ReadOnly = Text_TheoVung_Duoi_2.ReadOnly = Text_TheoVung_Duoi_1.ReadOnly = Text_TheoVung_Tren_3.ReadOnly = Text_TheoVung_Tren_2.ReadOnly = Text_TheoVung_Tren_1.ReadOnly = Text_TuiRang_Duoi_3.ReadOnly = Text_TuiRang_Duoi_2.ReadOnly = Text_TuiRang_Duoi_1.ReadOnly = Text_TuiRang_Tren_3.ReadOnly = Text_TuiRang_Tren_2.ReadOnly = Text_TuiRang_Tren_1.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo;
            #endregion

            // Runs the tab-change handler directly with null sender and arguments, so it must not
            // rely on either. This happens last so the handler sees the fully loaded controls.
            MainTab_SelectedTabChanged(null, null);
        }
        #endregion method
    }
}
