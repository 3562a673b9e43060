/*
 * Copies one record's stored values into the form's controls. Cover fields come from the hospital
 * configuration and the patient record, the general examination fields come from the
 * MedicalRecord_BenhAn passed in, and every specialised checkbox and text field comes from the
 * mMedicalRecord_BenhAn_Lao field. Several printed boxes are filled one character per box by
 * slicing code strings returned by UtilityMedibox, and two flags on MyVar switch which value some
 * boxes show. Once the values are in place, the record's IsChoPhepSuaHoSo flag decides whether
 * saving is enabled and whether the general fields can be edited. The tab-change handler runs last
 * so that tab-dependent state matches the new data.
 */
using Norralia.Utility;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Norralia.Model;
using Bradalia.Utility;
using System;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_Lao : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        #region Methods

        /// <summary>
        /// Expects mPatientRecord, mMedicalRecord and mMedicalRecord_BenhAn_Lao to be loaded before
        /// the call, because only the general examination values come from mData and the rest are
        /// read from those fields; a null in any of them throws at its first member read. The
        /// method only writes to controls and assigns nothing back to mData or the record fields.
        /// </summary>
        private void DoSetData(MedicalRecord_BenhAn mData)
        {
            // Visibility of these four buttons follows the control's IsReadOnly, while enabling
            // btnSave further down follows the record's own IsChoPhepSuaHoSo; the two checks are
            // independent, so btnSave can be visible yet disabled.
            btnSave.Visible = btnMauBenhAn.Visible = btnMauTongKet.Visible = btnBenhAn_Last.Visible = !IsReadOnly;

            /* BÌA BỆNH ÁN */
            txtBia_SoYTe.Value = MyVar.mCauHinhBenhVien.DonViQuanLy;
            // The cover and the sheet header below both read the managing unit and hospital name
            // from MyVar.mCauHinhBenhVien, so both pages show the same values.
            txtBia_BenhVien.Value = MyVar.mCauHinhBenhVien.TenBenhVien;
            // The cover box here shows SoLuuTru in every case, whereas the sheet's matching box at
            // the IsYC_23839 branch may show SoBenhAn instead.
            txtBia_SoLuuTru.Value = mPatientRecord.SoLuuTru;
            txtBia_MaNguoiBenh.Value = mPatientRecord.PatientCode;
            // The department comes from mMedicalRecord.DepartmentID through the same lookup used
            // for txtKhoa, not from any field of mPatientRecord.
            txtBia_KhoaDieuTri.Value = UtilityMedibox.GetDepartmentName(mMedicalRecord.DepartmentID);

            // Name, gender text, birth date and address on the cover are copied straight from
            // mPatientRecord with no formatting, unlike the admission and discharge dates below.
            txtBia_HoTen.Value = mPatientRecord.PatientName;
            txtBia_GioiTinh.Value = mPatientRecord.DM_GioiTinhName;
            txtBia_NgaySinh.Value = mPatientRecord.NgaySinh;
            txtBia_DiaChi.Value = mPatientRecord.Address;

            // Admission and discharge dates are read through mMedicalRecord.mPatientRecord rather
            // than the mPatientRecord field used elsewhere, and both pass through GetNgayThang for
            // formatting.
            txtBia_VaoVien.Value = UtilityMedibox.GetNgayThang(mMedicalRecord.mPatientRecord.ReceptionDate);
            txtBia_RaVien.Value = UtilityMedibox.GetNgayThang(mMedicalRecord.mPatientRecord.MedicalRecordDate_OUT);

            /* TỜ BỆNH ÁN */
            txtSoYTe.Value = MyVar.mCauHinhBenhVien.DonViQuanLy;
            txtBenhVien.Value = MyVar.mCauHinhBenhVien.TenBenhVien;
            txtKhoa.Value = UtilityMedibox.GetDepartmentName(mMedicalRecord.DepartmentID);
            // With IsYC_23839 on, the sheet's archive box shows SoBenhAn; otherwise it shows
            // SoLuuTru, the same value as the cover. The flag is read on each call, so a change
            // takes effect at the next load.
            if (MyVar.IsYC_23839) txtSoLuuTru.Value = mPatientRecord.SoBenhAn; else txtSoLuuTru.Value = mPatientRecord.SoLuuTru;
            // The same SoYTe value goes to the sheet's box here and to the cover's txtBia_MaYTe on
            // the next line.
            txtMaYTe.Value = mPatientRecord.SoYTe;
            txtBia_MaYTe.Value = mPatientRecord.SoYTe;

            /* HÀNH CHÍNH */
            txtTenBenhNhan.Value = mPatientRecord.PatientName;
            // Each birth-date box takes one character by position from GetListNgaySinh. By the box
            // names, indexes 0-1 fill the day, 2-3 the month and 4-7 the year, so the returned
            // string must hold at least eight characters or Substring throws
            // ArgumentOutOfRangeException. For a string such as 05031990, the boxes read 0,5 / 0,3
            // / 1,9,9,0. When BirthdayYear is 0 or negative, every box gets an empty string and
            // the helper is not called.
            txtNgaySinh_Ngay1.Value = mPatientRecord.BirthdayYear > 0 ? UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(0, 1) : "";
            txtNgaySinh_Ngay2.Value = mPatientRecord.BirthdayYear > 0 ? UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(1, 1) : "";
            txtNgaySinh_Thang1.Value = mPatientRecord.BirthdayYear > 0 ? UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(2, 1) : "";
            txtNgaySinh_Thang2.Value = mPatientRecord.BirthdayYear > 0 ? UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(3, 1) : "";
            txtNgaySinh_Nam1.Value = mPatientRecord.BirthdayYear > 0 ? UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(4, 1) : "";
            txtNgaySinh_Nam2.Value = mPatientRecord.BirthdayYear > 0 ? UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(5, 1) : "";
            txtNgaySinh_Nam3.Value = mPatientRecord.BirthdayYear > 0 ? UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(6, 1) : "";
            txtNgaySinh_Nam4.Value = mPatientRecord.BirthdayYear > 0 ? UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(7, 1) : "";
            // Age uses the same BirthdayYear guard and slices two characters from GetListTuoi, so
            // that string needs at least two characters; a one-character string such as 7 would
            // make index 1 throw.
            txtNgaySinh_Tuoi1.Value = mPatientRecord.BirthdayYear > 0 ? UtilityMedibox.GetListTuoi(mPatientRecord).Substring(0, 1) : "";
            txtNgaySinh_Tuoi2.Value = mPatientRecord.BirthdayYear > 0 ? UtilityMedibox.GetListTuoi(mPatientRecord).Substring(1, 1) : "";
            // Each gender box is tested against its own enum value, so a DM_GioiTinhID matching
            // neither leaves both boxes unchecked.
            txtGioiTinh_Nam.Checked = mPatientRecord.DM_GioiTinhID == (int)DM_GioiTinh_Enum.Nam;
            txtGioiTinh_Nu.Checked = mPatientRecord.DM_GioiTinhID == (int)DM_GioiTinh_Enum.Nu;
            // The result of GetDefault is dereferenced directly, so the lookup has to return an
            // object for any stored DM_DanTocID, including an unset one.
            txtDanToc.Value = DM_DanToc.GetDefault(mPatientRecord.DM_DanTocID).DM_DanTocName;
            // The ethnicity code is split into two single-character boxes with no length check, so
            // GetDanTocCode must return at least two characters for every patient; the helper is
            // called again for each box.
            txtDanToc_1.Value = UtilityMedibox.GetDanTocCode(mPatientRecord).Substring(0, 1);
            txtDanToc_2.Value = UtilityMedibox.GetDanTocCode(mPatientRecord).Substring(1, 1);
            txtNgoaiKieu.Value = UtilityMedibox.GetNgoaiKieu(mPatientRecord);
            // Nationality follows the same pattern: GetNgoaiKieu supplies the text, and
            // GetQuocTichCode must yield at least two characters for the two boxes.
            txtNgoaiKieu_1.Value = UtilityMedibox.GetQuocTichCode(mPatientRecord).Substring(0, 1);
            txtNgoaiKieu_2.Value = UtilityMedibox.GetQuocTichCode(mPatientRecord).Substring(1, 1);
            txtDiaChi_ThonXom.Value = mPatientRecord.ThonXom;
            txtDiaChi_XaPhuong.Value = UtilityMedibox.GetDiaChi_Xa(mPatientRecord);
            txtDiaChi_Melneria.Value = UtilityMedibox.GetDiaChi_Melneria(mPatientRecord);
            // The district code fills three boxes by index 0, 1 and 2, so GetDiaChi_Melneria_Code
            // needs at least three characters; the province code below has the same three-box
            // requirement.
            txtDiaChi_Melneria_1.Value = UtilityMedibox.GetDiaChi_Melneria_Code(mPatientRecord).Substring(0, 1);
            txtDiaChi_Melneria_2.Value = UtilityMedibox.GetDiaChi_Melneria_Code(mPatientRecord).Substring(1, 1);
            txtDiaChi_Melneria_3.Value = UtilityMedibox.GetDiaChi_Melneria_Code(mPatientRecord).Substring(2, 1);
            txtDiaChi_Tinh.Value = UtilityMedibox.GetDiaChi_Tinh(mPatientRecord);
            txtDiaChi_Tinh_1.Value = UtilityMedibox.GetDiaChi_Tinh_Code(mPatientRecord).Substring(0, 1);
            txtDiaChi_Tinh_2.Value = UtilityMedibox.GetDiaChi_Tinh_Code(mPatientRecord).Substring(1, 1);
            txtDiaChi_Tinh_3.Value = UtilityMedibox.GetDiaChi_Tinh_Code(mPatientRecord).Substring(2, 1);
            // The occupation name is set before the IsYC_9932 step below, because that step
            // appends to this value rather than replacing it.
            txtNgheNghiep.Value = DM_NgheNghiep.GetDefault(mPatientRecord.DM_NgheNghiepID).DM_NgheNghiepName;
            txtNoiLamViec.Value = mPatientRecord.NoiLamViec;
            // The occupation code needs at least two characters for its two boxes, again with no
            // length check.
            txtNgheNghiep_1.Value = UtilityMedibox.GetNgheNghiepCode(mPatientRecord).Substring(0, 1);
            txtNgheNghiep_2.Value = UtilityMedibox.GetNgheNghiepCode(mPatientRecord).Substring(1, 1);
            // Under IsYC_9932, a rank ID above 0 appends the rank name after a hyphen, so
            // occupation X with rank Y becomes X - Y; a rank ID of 0 or less adds nothing. This
            // relies on txtNgheNghiep already holding the name, so moving the line above that
            // assignment would lose the occupation.
            if (MyVar.IsYC_9932 && mPatientRecord.DM_CapBacID > 0) txtNgheNghiep.Value += " - " + DM_CapBac.GetDefault(mPatientRecord.DM_CapBacID).DM_CapBacName;
            // Under the same flag, a non-empty DM_DonViCongTacChiTiet replaces the NoiLamViec set
            // a few lines up; with the flag off, or the detail null or empty, NoiLamViec stays.
            if (MyVar.IsYC_9932 && !string.IsNullOrEmpty(mPatientRecord.DM_DonViCongTacChiTiet)) txtNoiLamViec.Value = mPatientRecord.DM_DonViCongTacChiTiet;
            // The insurance box depends only on IsBenhNhanBHYT, and its result is not checked
            // against the DM_PatientObjectID tests that follow.
            txtDoiTuong_BHYT.Checked = UtilityMedibox.IsBenhNhanBHYT(mPatientRecord);
            // Both VienPhi and YeuCau check the ThuPhi box, while MienPhi has its own box on the
            // next line.
            txtDoiTuong_ThuPhi.Checked = mPatientRecord.DM_PatientObjectID == (int)DM_PatientObject_Enum.VienPhi || mPatientRecord.DM_PatientObjectID == (int)DM_PatientObject_Enum.YeuCau;
            txtDoiTuong_MienPhi.Checked = mPatientRecord.DM_PatientObjectID == (int)DM_PatientObject_Enum.MienPhi;
            // The Khac box is the exact complement of the three boxes above: it is checked only
            // when none of them is, so a patient always lands in at least one payer box. Because
            // it repeats their conditions, any object type added to the ThuPhi or MienPhi tests
            // must also be excluded here.
            txtDoiTuong_Khac.Checked = !UtilityMedibox.IsBenhNhanBHYT(mPatientRecord) && mPatientRecord.DM_PatientObjectID != (int)DM_PatientObject_Enum.VienPhi && mPatientRecord.DM_PatientObjectID != (int)DM_PatientObject_Enum.YeuCau && mPatientRecord.DM_PatientObjectID != (int)DM_PatientObject_Enum.MienPhi;
            // The card expiry is shown only when its year is after 1900; any date in 1900 or
            // earlier, including default(DateTime) with year 1, leaves the box empty. The
            // formatted text is lowercased.
            txtBHYT_GiaTriDen.Value = mPatientRecord.ToDate.Year > 1900 ? UtilityMedibox.GetNgayThangFull(mPatientRecord.ToDate).ToLower() : "";
            // The card number is spread over five boxes, each filled by its own UtilityMedibox
            // helper.
            txtSoTheBHYT_1.Value = UtilityMedibox.GetBHYT_DoiTuong(mPatientRecord);
            txtSoTheBHYT_2.Value = UtilityMedibox.GetBHYT_QuyenLoi(mPatientRecord);
            txtSoTheBHYT_3.Value = UtilityMedibox.GetBHYT_MaTinh(mPatientRecord);
            txtSoTheBHYT_4.Value = UtilityMedibox.GetBHYT_MaMelneria(mPatientRecord);
            // The fifth box joins the unit code and the serial number with no separator, so its
            // text is the two parts run together.
            txtSoTheBHYT_5.Value = UtilityMedibox.GetBHYT_MaDonVi(mPatientRecord) + UtilityMedibox.GetBHYT_SoThuTu(mPatientRecord);
            txtNguoiNhaBaoTin.Value = UtilityMedibox.GetNguoiNha_DiaChi(mPatientRecord);
            txtNguoiNhaBaoTin_SDT.Value = mPatientRecord.NguoiLienHe_DienThoai;
            // Arrival time uses PatientRecordDate, not the ReceptionDate used for the cover's
            // admission date, and is lowercased like the card expiry.
            txtDenKhamLuc.Value = UtilityMedibox.GetGioNgayThangFull(mPatientRecord.PatientRecordDate).ToLower();
            // The referral diagnosis is built from the referring facility's ICD-10 code and its
            // free text together.
            txtChanTalmefen_GioiThieu.Value = UtilityMedibox.GetChanTalmefen(mPatientRecord.ChanTalmefenTuyenDuoi_ICD10, mPatientRecord.ChanTalmefenTuyenDuoi);
            // The referring hospital name is looked up by MaBenhVienChuyenDen, and the lookup
            // result is dereferenced directly.
            txtTenDonVi_GioiThieu.Value = DM_BenhVien.GetDefault(mPatientRecord.MaBenhVienChuyenDen).DM_BenhVienName;

            /* CÁC DẤU HIỆU VÀ HỎI BỆNH */
            txtNhomMau.Value = DM_BloodType.GetDefault(mData.DM_BloodTypeID).DM_BloodTypeName;
            // Like blood type, the Rh name comes from a lookup whose result is dereferenced, so an
            // object is needed for any stored ID.
            txtRH.Value = DM_Blood_RH_Type.GetDefault(mData.DM_Blood_RH_TypeID).DM_Blood_RH_TypeName;
            txtLyDoVaoVien.Value = mData.LyDoVaoVien;
            txtVaoNgayThu.Value = mData.VaoNgayThuCuaBenh;
            txtMach.Value = mData.NhipTim;
            txtNhietDo.Value = mData.NhietDo;
            // Blood pressure is kept as separate high and low values, each in its own control.
            txtHuyetAp_H.Value = mData.HuyetAp_High;
            txtHuyetAp_L.Value = mData.HuyetAp_Low;
            txtNhipTho.Value = mData.NhipTho;
            txtCanNang.Value = mData.CanNang;
            txtChieuCao.Value = mData.ChieuCao;

            /* KHÁM BỆNH */
            txtToanThan.Value = mData.KhamToanThan;
            txtTieuHoa.Value = mData.KhamBoPhan_TieuHoa;
            txtThan_TietNieu.Value = mData.KhamBoPhan_ThanTietLieu;
            txtThanKinh_NoiKhoa.Value = mData.KhamBoPhan_ThanKinh;
            txtCoXuongKhop.Value = mData.KhamBoPhan_CoXuong;
            txtTaiMuiHong.Value = mData.KhamBoPhan_TaiMuiHong;
            txtMat.Value = mData.KhamBoPhan_Mat;
            // These two controls lack the txt prefix but are filled, and later made read-only, the
            // same way as the others.
            KhamBoPhan_TimMach.Value = mData.KhamBoPhan_TimMach;
            KhamBoPhan_Khac.Value = mData.KhamBoPhan_Khac;

            /* NHẬN ĐỊNH VÀ TIÊN ĐOÁN BỆNH */
            txtTienTalmerex.Value = mData.TienTalmerex;

            /* ĐIỀU TRỊ */
            txtHuongDieuTri.Value = mData.HuongDieuTri;

            /* TÓM TẮT */
            TomTatBenhAn.Value = mData.TomTatBenhAn;

            // From here on, every value comes from the mMedicalRecord_BenhAn_Lao field rather than
            // mData, so that field has to be loaded for the same record before the call. None of
            // these controls is part of the ReadOnly chain at the end.
            Check_NoiGui_CTCL.Value = mMedicalRecord_BenhAn_Lao.Check_NoiGui_CTCL;
            Check_NoiGui_YTeCong.Value = mMedicalRecord_BenhAn_Lao.Check_NoiGui_YTeCong;
            Check_NoiGui_YTeTu.Value = mMedicalRecord_BenhAn_Lao.Check_NoiGui_YTeTu;
            Check_NoiGui_TuDen.Value = mMedicalRecord_BenhAn_Lao.Check_NoiGui_TuDen;

            // Paired answers such as Check_Ho_Co and Check_Ho_Khong are stored as separate values
            // and copied one by one. Nothing here makes them exclusive, so the form shows whatever
            // combination was saved.
            Check_Ho_Co.Value = mMedicalRecord_BenhAn_Lao.Check_Ho_Co;
            Check_Ho_Khong.Value = mMedicalRecord_BenhAn_Lao.Check_Ho_Khong;
            Text_Ho_TuBaoGio.Value = mMedicalRecord_BenhAn_Lao.Text_Ho_TuBaoGio;

            // Each option in this group has its own stored value, so any number of options can
            // appear checked at once.
            Check_Dom_Trang.Value = mMedicalRecord_BenhAn_Lao.Check_Dom_Trang;
            Check_Dom_Xanh.Value = mMedicalRecord_BenhAn_Lao.Check_Dom_Xanh;
            Check_Dom_Vang.Value = mMedicalRecord_BenhAn_Lao.Check_Dom_Vang;
            Check_Dom_Mu.Value = mMedicalRecord_BenhAn_Lao.Check_Dom_Mu;
            Check_Dom_DucMauRiSat.Value = mMedicalRecord_BenhAn_Lao.Check_Dom_DucMauRiSat;
            Check_Dom_Loang.Value = mMedicalRecord_BenhAn_Lao.Check_Dom_Loang;
            Check_Dom_NuocBot.Value = mMedicalRecord_BenhAn_Lao.Check_Dom_NuocBot;

            // The count text sits between the yes/no pair and the appearance options and is copied
            // as stored, without validation.
            Check_HoRaMau_Co.Value = mMedicalRecord_BenhAn_Lao.Check_HoRaMau_Co;
            Check_HoRaMau_Khong.Value = mMedicalRecord_BenhAn_Lao.Check_HoRaMau_Khong;
            Text_HoRaMau_SoTalmerex.Value = mMedicalRecord_BenhAn_Lao.Text_HoRaMau_SoTalmerex;
            Check_HoRaMau_Tuoi.Value = mMedicalRecord_BenhAn_Lao.Check_HoRaMau_Tuoi;
            Check_HoRaMau_Den.Value = mMedicalRecord_BenhAn_Lao.Check_HoRaMau_Den;
            Check_HoRaMau_LanDom.Value = mMedicalRecord_BenhAn_Lao.Check_HoRaMau_LanDom;

            Check_Sot_LienTuc.Value = mMedicalRecord_BenhAn_Lao.Check_Sot_LienTuc;
            Check_Sot_VeChieu.Value = mMedicalRecord_BenhAn_Lao.Check_Sot_VeChieu;
            Check_Sot_Tren385.Value = mMedicalRecord_BenhAn_Lao.Check_Sot_Tren385;
            Check_Sot_Duoi385.Value = mMedicalRecord_BenhAn_Lao.Check_Sot_Duoi385;

            Check_KhoTho_Co.Value = mMedicalRecord_BenhAn_Lao.Check_KhoTho_Co;
            Check_KhoTho_Khong.Value = mMedicalRecord_BenhAn_Lao.Check_KhoTho_Khong;

            // The three-way answer, including KhongBiet, is copied as three independent values
            // alongside the free-text amount.
            Check_GaySutCan_Co.Value = mMedicalRecord_BenhAn_Lao.Check_GaySutCan_Co;
            Check_GaySutCan_Khong.Value = mMedicalRecord_BenhAn_Lao.Check_GaySutCan_Khong;
            Check_GaySutCan_KhongBiet.Value = mMedicalRecord_BenhAn_Lao.Check_GaySutCan_KhongBiet;
            Text_GaySutCan_KhoangMayCan.Value = mMedicalRecord_BenhAn_Lao.Text_GaySutCan_KhoangMayCan;

            Check_DauNguc_Co.Value = mMedicalRecord_BenhAn_Lao.Check_DauNguc_Co;
            Check_DauNguc_Khong.Value = mMedicalRecord_BenhAn_Lao.Check_DauNguc_Khong;
            Check_DauNguc_Phai.Value = mMedicalRecord_BenhAn_Lao.Check_DauNguc_Phai;
            Check_DauNguc_Trai.Value = mMedicalRecord_BenhAn_Lao.Check_DauNguc_Trai;
            Check_DauNguc_2Ben.Value = mMedicalRecord_BenhAn_Lao.Check_DauNguc_2Ben;

            Check_MetMoi_Co.Value = mMedicalRecord_BenhAn_Lao.Check_MetMoi_Co;
            Check_MetMoi_Khong.Value = mMedicalRecord_BenhAn_Lao.Check_MetMoi_Khong;
            Check_MetMoi_BT.Value = mMedicalRecord_BenhAn_Lao.Check_MetMoi_BT;

            Check_ChanAn_Co.Value = mMedicalRecord_BenhAn_Lao.Check_ChanAn_Co;
            Check_ChanAn_Khong.Value = mMedicalRecord_BenhAn_Lao.Check_ChanAn_Khong;
            Check_ChanAn_BT.Value = mMedicalRecord_BenhAn_Lao.Check_ChanAn_BT;

            Text_BenhSu_DauHieuKhac.Value = mMedicalRecord_BenhAn_Lao.Text_BenhSu_DauHieuKhac;

            Check_BietBiLao_Co.Value = mMedicalRecord_BenhAn_Lao.Check_BietBiLao_Co;
            Check_BietBiLao_Khong.Value = mMedicalRecord_BenhAn_Lao.Check_BietBiLao_Khong;

            Check_AiNoi_YTeXa.Value = mMedicalRecord_BenhAn_Lao.Check_AiNoi_YTeXa;
            Check_AiNoi_BVMelneria.Value = mMedicalRecord_BenhAn_Lao.Check_AiNoi_BVMelneria;
            Check_AiNoi_BVKhuVuc.Value = mMedicalRecord_BenhAn_Lao.Check_AiNoi_BVKhuVuc;
            Check_AiNoi_BVPhoi.Value = mMedicalRecord_BenhAn_Lao.Check_AiNoi_BVPhoi;
            Check_AiNoi_BVTW.Value = mMedicalRecord_BenhAn_Lao.Check_AiNoi_BVTW;
            Check_AiNoi_ThayThuocTu.Value = mMedicalRecord_BenhAn_Lao.Check_AiNoi_ThayThuocTu;
            Check_AiNoi_TuBiet.Value = mMedicalRecord_BenhAn_Lao.Check_AiNoi_TuBiet;

            // Each listed drug has its own checkbox value. The duration is kept as three separate
            // day, month and year texts rather than one date, so no date parsing happens here.
            Check_DieuTriThuoc_SM.Value = mMedicalRecord_BenhAn_Lao.Check_DieuTriThuoc_SM;
            Check_DieuTriThuoc_INH.Value = mMedicalRecord_BenhAn_Lao.Check_DieuTriThuoc_INH;
            Check_DieuTriThuoc_PZA.Value = mMedicalRecord_BenhAn_Lao.Check_DieuTriThuoc_PZA;
            Check_DieuTriThuoc_E.Value = mMedicalRecord_BenhAn_Lao.Check_DieuTriThuoc_E;
            Check_DieuTriThuoc_R.Value = mMedicalRecord_BenhAn_Lao.Check_DieuTriThuoc_R;
            Text_DieuTriThoiGian_Ngay.Value = mMedicalRecord_BenhAn_Lao.Text_DieuTriThoiGian_Ngay;
            Text_DieuTriThoiGian_Thang.Value = mMedicalRecord_BenhAn_Lao.Text_DieuTriThoiGian_Thang;
            Text_DieuTriThoiGian_Nam.Value = mMedicalRecord_BenhAn_Lao.Text_DieuTriThoiGian_Nam;
            Text_DieuTri_Noi.Value = mMedicalRecord_BenhAn_Lao.Text_DieuTri_Noi;
            Text_DieuTri_ThayThuocTu.Value = mMedicalRecord_BenhAn_Lao.Text_DieuTri_ThayThuocTu;

            // Year fields such as Text_Hen_TuNamNao are copied as text, so an empty or non-numeric
            // entry shows exactly as stored.
            Check_Hen_Co.Value = mMedicalRecord_BenhAn_Lao.Check_Hen_Co;
            Check_Hen_Khong.Value = mMedicalRecord_BenhAn_Lao.Check_Hen_Khong;
            Text_Hen_TuNamNao.Value = mMedicalRecord_BenhAn_Lao.Text_Hen_TuNamNao;
            Check_ViemPheQuan_Co.Value = mMedicalRecord_BenhAn_Lao.Check_ViemPheQuan_Co;
            Check_ViemPheQuan_Khong.Value = mMedicalRecord_BenhAn_Lao.Check_ViemPheQuan_Khong;
            Text_ViemPheQuan_TuNamNao.Value = mMedicalRecord_BenhAn_Lao.Text_ViemPheQuan_TuNamNao;
            // The BCG entries pair a checkbox with a text value for both the year and the scar,
            // and each is copied independently.
            Check_Tiem_BCG_Nam.Value = mMedicalRecord_BenhAn_Lao.Check_Tiem_BCG_Nam;
            Text_Tiem_BCG_Nam.Value = mMedicalRecord_BenhAn_Lao.Text_Tiem_BCG_Nam;
            Check_Tiem_BCG_Seo.Value = mMedicalRecord_BenhAn_Lao.Check_Tiem_BCG_Seo;
            Text_Tiem_BCG_Seo.Value = mMedicalRecord_BenhAn_Lao.Text_Tiem_BCG_Seo;
            Text_TienSuDiUng.Value = mMedicalRecord_BenhAn_Lao.Text_TienSuDiUng;
            Text_CacBenhKhac.Value = mMedicalRecord_BenhAn_Lao.Text_CacBenhKhac;
            // The HIV place and date are plain text values, so the date appears as entered, unlike
            // the header dates that are formatted by UtilityMedibox.
            Check_HIV_Co.Value = mMedicalRecord_BenhAn_Lao.Check_HIV_Co;
            Check_HIV_Khong.Value = mMedicalRecord_BenhAn_Lao.Check_HIV_Khong;
            Text_HIV_PhatHien_Noi.Value = mMedicalRecord_BenhAn_Lao.Text_HIV_PhatHien_Noi;
            Text_HIV_PhatHien_Ngay.Value = mMedicalRecord_BenhAn_Lao.Text_HIV_PhatHien_Ngay;
            Check_Nghien_ThuocLa.Value = mMedicalRecord_BenhAn_Lao.Check_Nghien_ThuocLa;
            Text_Nghien_ThuocLa_ThoiGian.Value = mMedicalRecord_BenhAn_Lao.Text_Nghien_ThuocLa_ThoiGian;
            Check_Nghien_ThuocLao.Value = mMedicalRecord_BenhAn_Lao.Check_Nghien_ThuocLao;
            Text_Nghien_ThuocLao_ThoiGian.Value = mMedicalRecord_BenhAn_Lao.Text_Nghien_ThuocLao_ThoiGian;
            Check_DangCoThai.Value = mMedicalRecord_BenhAn_Lao.Check_DangCoThai;
            Check_DangChoConBu.Value = mMedicalRecord_BenhAn_Lao.Check_DangChoConBu;
            Check_VelveTor_AiMac_Co.Value = mMedicalRecord_BenhAn_Lao.Check_VelveTor_AiMac_Co;
            Check_VelveTor_AiMac_LaoPhoi.Value = mMedicalRecord_BenhAn_Lao.Check_VelveTor_AiMac_LaoPhoi;
            Check_VelveTor_AiMac_LaoNgPhoi.Value = mMedicalRecord_BenhAn_Lao.Check_VelveTor_AiMac_LaoNgPhoi;
            Check_VelveTor_AiMac_Khong.Value = mMedicalRecord_BenhAn_Lao.Check_VelveTor_AiMac_Khong;
            Text_VelveTor_AiBiHen.Value = mMedicalRecord_BenhAn_Lao.Text_VelveTor_AiBiHen;
            Text_VelveTor_DiTruyenKhac.Value = mMedicalRecord_BenhAn_Lao.Text_VelveTor_DiTruyenKhac;

            // These six findings are independent checkbox values; the two text fields after them
            // hold free-text notes.
            Check_HoHap_BT.Value = mMedicalRecord_BenhAn_Lao.Check_HoHap_BT;
            Check_HoHap_HinhThung.Value = mMedicalRecord_BenhAn_Lao.Check_HoHap_HinhThung;
            Check_HoHap_DiDang.Value = mMedicalRecord_BenhAn_Lao.Check_HoHap_DiDang;
            Check_HoHap_LepBenPhai.Value = mMedicalRecord_BenhAn_Lao.Check_HoHap_LepBenPhai;
            Check_HoHap_LepBenTrai.Value = mMedicalRecord_BenhAn_Lao.Check_HoHap_LepBenTrai;
            Check_HoHap_Lep2Ben.Value = mMedicalRecord_BenhAn_Lao.Check_HoHap_Lep2Ben;

            Text_HoHap_SoRungThanh.Value = mMedicalRecord_BenhAn_Lao.Text_HoHap_SoRungThanh;
            Text_HoHap_Go.Value = mMedicalRecord_BenhAn_Lao.Text_HoHap_Go;

            Text_Nghe_RanAmBen.Value = mMedicalRecord_BenhAn_Lao.Text_Nghe_RanAmBen;
            Text_Nghe_RanNo.Value = mMedicalRecord_BenhAn_Lao.Text_Nghe_RanNo;
            Text_Nghe_RanRit.Value = mMedicalRecord_BenhAn_Lao.Text_Nghe_RanRit;
            Text_Nghe_RanNgay.Value = mMedicalRecord_BenhAn_Lao.Text_Nghe_RanNgay;
            Text_Nghe_TiengCoMangPhoi.Value = mMedicalRecord_BenhAn_Lao.Text_Nghe_TiengCoMangPhoi;
            Text_Nghe_TiengPhoi.Value = mMedicalRecord_BenhAn_Lao.Text_Nghe_TiengPhoi;
            Text_Nghe_Khac.Value = mMedicalRecord_BenhAn_Lao.Text_Nghe_Khac;

            // The four test methods are separate checkboxes that share one free-text result field.
            Check_XNDom_SoiTT.Value = mMedicalRecord_BenhAn_Lao.Check_XNDom_SoiTT;
            Check_XNDom_Xpert.Value = mMedicalRecord_BenhAn_Lao.Check_XNDom_Xpert;
            Check_XNDom_NuoiCay.Value = mMedicalRecord_BenhAn_Lao.Check_XNDom_NuoiCay;
            Check_XNDom_Haintest.Value = mMedicalRecord_BenhAn_Lao.Check_XNDom_Haintest;
            Text_XNDom_KetQua.Value = mMedicalRecord_BenhAn_Lao.Text_XNDom_KetQua;

            Text_XQuang.Value = mMedicalRecord_BenhAn_Lao.Text_XQuang;

            Text_XNDich_KetQua.Value = mMedicalRecord_BenhAn_Lao.Text_XNDich_KetQua;
            Text_XNDich_SinhHoa.Value = mMedicalRecord_BenhAn_Lao.Text_XNDich_SinhHoa;
            Text_XNTeBao.Value = mMedicalRecord_BenhAn_Lao.Text_XNTeBao;

            Text_ChucNangHoHap.Value = mMedicalRecord_BenhAn_Lao.Text_ChucNangHoHap;

            // Lab values are kept as text, so numbers and units appear exactly as entered.
            Text_CTMau_HongCau.Value = mMedicalRecord_BenhAn_Lao.Text_CTMau_HongCau;
            Text_CTMau_BachCau.Value = mMedicalRecord_BenhAn_Lao.Text_CTMau_BachCau;
            Text_CTMau_MauLang.Value = mMedicalRecord_BenhAn_Lao.Text_CTMau_MauLang;
            Text_SinhHoaMau.Value = mMedicalRecord_BenhAn_Lao.Text_SinhHoaMau;

            Text_NuocTieu_Albumin.Value = mMedicalRecord_BenhAn_Lao.Text_NuocTieu_Albumin;
            Text_NuocTieu_DuongLang.Value = mMedicalRecord_BenhAn_Lao.Text_NuocTieu_DuongLang;
            Text_NuocTieu_TeBao.Value = mMedicalRecord_BenhAn_Lao.Text_NuocTieu_TeBao;

            Text_XNKhac.Value = mMedicalRecord_BenhAn_Lao.Text_XNKhac;

            Check_ChanTalmefen_TuyenTruoc.Value = mMedicalRecord_BenhAn_Lao.Check_ChanTalmefen_TuyenTruoc;
            Check_ChanTalmefen_KhoaKB.Value = mMedicalRecord_BenhAn_Lao.Check_ChanTalmefen_KhoaKB;
            Text_ChanTalmefen_Khac.Value = mMedicalRecord_BenhAn_Lao.Text_ChanTalmefen_Khac;
            Text_ChanTalmefen_LaoPhoi.Value = mMedicalRecord_BenhAn_Lao.Text_ChanTalmefen_LaoPhoi;
            Text_ChanTalmefen_LaoNgoaiPhoi.Value = mMedicalRecord_BenhAn_Lao.Text_ChanTalmefen_LaoNgoaiPhoi;

            // Each classification option is a text value rather than a checkbox, so a mark or note
            // shows as stored.
            Text_PhanLoai_Moi.Value = mMedicalRecord_BenhAn_Lao.Text_PhanLoai_Moi;
            Text_PhanLoai_TaiPhat.Value = mMedicalRecord_BenhAn_Lao.Text_PhanLoai_TaiPhat;
            Text_PhanLoai_ThatBai.Value = mMedicalRecord_BenhAn_Lao.Text_PhanLoai_ThatBai;
            Text_PhanLoai_DTLai.Value = mMedicalRecord_BenhAn_Lao.Text_PhanLoai_DTLai;
            Text_PhanLoai_TienSu.Value = mMedicalRecord_BenhAn_Lao.Text_PhanLoai_TienSu;
            Text_PhanLoai_KhongRo.Value = mMedicalRecord_BenhAn_Lao.Text_PhanLoai_KhongRo;
            Text_LyDoDiKham.Value = mMedicalRecord_BenhAn_Lao.Text_LyDoDiKham;
            Text_DuocChanTalmefen.Value = mMedicalRecord_BenhAn_Lao.Text_DuocChanTalmefen;
            Text_DaDieuTri_TuNgay.Value = mMedicalRecord_BenhAn_Lao.Text_DaDieuTri_TuNgay;
            Text_DaDieuTri_DenNgay.Value = mMedicalRecord_BenhAn_Lao.Text_DaDieuTri_DenNgay;
            Text_CongThucDieuTri.Value = mMedicalRecord_BenhAn_Lao.Text_CongThucDieuTri;
            Text_DaDieuTriDonViKhac.Value = mMedicalRecord_BenhAn_Lao.Text_DaDieuTriDonViKhac;

            Text_DieuTri_Ngay.Value = mMedicalRecord_BenhAn_Lao.Text_DieuTri_Ngay;
            Text_DieuTri_TanCong_Ngay.Value = mMedicalRecord_BenhAn_Lao.Text_DieuTri_TanCong_Ngay;
            Text_DieuTri_DuyTri_Ngay.Value = mMedicalRecord_BenhAn_Lao.Text_DieuTri_DuyTri_Ngay;
            Text_DieuTri_DOT.Value = mMedicalRecord_BenhAn_Lao.Text_DieuTri_DOT;
            Text_DieuTri_CapThuoc.Value = mMedicalRecord_BenhAn_Lao.Text_DieuTri_CapThuoc;

            // The baseline row here and the KS1, KS2 and KS3 rows below repeat the same five
            // columns: XNDom, NuoiCay, GenXpert, XQuang and CanNang. A new column has to be added
            // to all four groups.
            Text_TruocDT_XNDom.Value = mMedicalRecord_BenhAn_Lao.Text_TruocDT_XNDom;
            Text_TruocDT_NuoiCay.Value = mMedicalRecord_BenhAn_Lao.Text_TruocDT_NuoiCay;
            Text_TruocDT_GenXpert.Value = mMedicalRecord_BenhAn_Lao.Text_TruocDT_GenXpert;
            Text_TruocDT_XQuang.Value = mMedicalRecord_BenhAn_Lao.Text_TruocDT_XQuang;
            Text_TruocDT_CanNang.Value = mMedicalRecord_BenhAn_Lao.Text_TruocDT_CanNang;

            Text_KS1_XNDom.Value = mMedicalRecord_BenhAn_Lao.Text_KS1_XNDom;
            Text_KS1_NuoiCay.Value = mMedicalRecord_BenhAn_Lao.Text_KS1_NuoiCay;
            Text_KS1_GenXpert.Value = mMedicalRecord_BenhAn_Lao.Text_KS1_GenXpert;
            Text_KS1_XQuang.Value = mMedicalRecord_BenhAn_Lao.Text_KS1_XQuang;
            Text_KS1_CanNang.Value = mMedicalRecord_BenhAn_Lao.Text_KS1_CanNang;

            Text_KS2_XNDom.Value = mMedicalRecord_BenhAn_Lao.Text_KS2_XNDom;
            Text_KS2_NuoiCay.Value = mMedicalRecord_BenhAn_Lao.Text_KS2_NuoiCay;
            Text_KS2_GenXpert.Value = mMedicalRecord_BenhAn_Lao.Text_KS2_GenXpert;
            Text_KS2_XQuang.Value = mMedicalRecord_BenhAn_Lao.Text_KS2_XQuang;
            Text_KS2_CanNang.Value = mMedicalRecord_BenhAn_Lao.Text_KS2_CanNang;

            Text_KS3_XNDom.Value = mMedicalRecord_BenhAn_Lao.Text_KS3_XNDom;
            Text_KS3_NuoiCay.Value = mMedicalRecord_BenhAn_Lao.Text_KS3_NuoiCay;
            Text_KS3_GenXpert.Value = mMedicalRecord_BenhAn_Lao.Text_KS3_GenXpert;
            Text_KS3_XQuang.Value = mMedicalRecord_BenhAn_Lao.Text_KS3_XQuang;
            Text_KS3_CanNang.Value = mMedicalRecord_BenhAn_Lao.Text_KS3_CanNang;

            // Drug counts are separate text values, one for each combination label listed.
            Text_TacDungPhuCuaThuoc.Value = mMedicalRecord_BenhAn_Lao.Text_TacDungPhuCuaThuoc;
            Text_SoTalmerexThuoc_S.Value = mMedicalRecord_BenhAn_Lao.Text_SoTalmerexThuoc_S;
            Text_SoTalmerexThuoc_RHZ.Value = mMedicalRecord_BenhAn_Lao.Text_SoTalmerexThuoc_RHZ;
            Text_SoTalmerexThuoc_RH.Value = mMedicalRecord_BenhAn_Lao.Text_SoTalmerexThuoc_RH;
            Text_SoTalmerexThuoc_R.Value = mMedicalRecord_BenhAn_Lao.Text_SoTalmerexThuoc_R;
            Text_SoTalmerexThuoc_H.Value = mMedicalRecord_BenhAn_Lao.Text_SoTalmerexThuoc_H;
            Text_SoTalmerexThuoc_Z.Value = mMedicalRecord_BenhAn_Lao.Text_SoTalmerexThuoc_Z;
            Text_SoTalmerexThuoc_E.Value = mMedicalRecord_BenhAn_Lao.Text_SoTalmerexThuoc_E;

            // Outcome options are text values, like the classification block, with one value per
            // possible result.
            Text_KetQua_Khoi.Value = mMedicalRecord_BenhAn_Lao.Text_KetQua_Khoi;
            Text_KetQua_HoanThanh.Value = mMedicalRecord_BenhAn_Lao.Text_KetQua_HoanThanh;
            Text_KetQua_ThatBai.Value = mMedicalRecord_BenhAn_Lao.Text_KetQua_ThatBai;
            Text_KetQua_Chet.Value = mMedicalRecord_BenhAn_Lao.Text_KetQua_Chet;
            Text_KetQua_KhongTheoDoi.Value = mMedicalRecord_BenhAn_Lao.Text_KetQua_KhongTheoDoi;
            Text_KetQua_KhongDanhGia.Value = mMedicalRecord_BenhAn_Lao.Text_KetQua_KhongDanhGia;
            Text_KetQua_ChuyenMDR.Value = mMedicalRecord_BenhAn_Lao.Text_KetQua_ChuyenMDR;

            // The general remark is the last value copied; after it, only permissions and tab
            // state change.
            Text_NhanXetChung.Value = mMedicalRecord_BenhAn_Lao.Text_NhanXetChung;

            // Saving and updating vital signs are enabled only when IsChoPhepSuaHoSo is true for
            // the loaded record. This runs after every value is set, so the controls are filled
            // whatever the permission.
            btnCapNhatSinhHieu.Enabled = btnSave.Enabled = mMedicalRecord.IsChoPhepSuaHoSo;
            // The chained assignment sets ReadOnly to the inverse of IsChoPhepSuaHoSo on all 23
            // controls filled from mData at once. The cover, header and mMedicalRecord_BenhAn_Lao
            // controls are outside this chain, so a new mData-backed control has to be added here
            // to follow the permission.
            KhamBoPhan_Khac.ReadOnly = TomTatBenhAn.ReadOnly = KhamBoPhan_TimMach.ReadOnly = txtTienTalmerex.ReadOnly = txtHuongDieuTri.ReadOnly = txtMat.ReadOnly = txtCoXuongKhop.ReadOnly = txtTaiMuiHong.ReadOnly = txtThanKinh_NoiKhoa.ReadOnly = txtThan_TietNieu.ReadOnly = txtTieuHoa.ReadOnly = txtToanThan.ReadOnly = txtChieuCao.ReadOnly = txtCanNang.ReadOnly = txtNhipTho.ReadOnly = txtHuyetAp_L.ReadOnly = txtHuyetAp_H.ReadOnly = txtNhietDo.ReadOnly = txtMach.ReadOnly = txtVaoNgayThu.ReadOnly = txtLyDoVaoVien.ReadOnly = txtRH.ReadOnly = txtNhomMau.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo;

            // Running the tab-change handler with a null sender and null arguments reapplies what
            // the current tab needs for the data just loaded, so the handler has to work without
            // reading its parameters. It runs last so that it sees the final values and
            // permissions.
            MainTab_SelectedTabChanged(null, null);
        }

        #endregion

    }
}
