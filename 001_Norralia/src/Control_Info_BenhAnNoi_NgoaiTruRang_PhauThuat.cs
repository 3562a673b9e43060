/*
 * Fills a dental surgery record form from several sources: hospital settings in
 * MyVar.mCauHinhBenhVien, the fields mPatientRecord and mMedicalRecord, the mData argument and
 * mMedicalRecord_BenhAn_Rang_PhauThuat. DoSetData copies values into controls region by region,
 * then passes the treatment-progress part to DoSetQuaTrinhDieuTri. It then sets which buttons and
 * fields can be used, from IsReadOnly and mMedicalRecord.IsChoPhepSuaHoSo. It ends by re-running
 * the tab-change handler, so all of those fields must be loaded before the call.
 */
using Norralia.Utility;
using DevComponents.DotNetBar;
using Norralia.Model;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_NgoaiTruRang_PhauThuat : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        #region Private Method

        /// <summary>
        /// Writes values into controls and changes no data object. Several controls get the same
        /// value in two regions, so changing a source here may mean changing it in both.
        /// </summary>
        private void DoSetData(MedicalRecord_BenhAn mData)
        {
            // The chained assignment sets all four buttons from one boolean. They are hidden when
            // the control is read-only, whatever the record's own edit permission is.
            btnMauTongKet.Visible = btnBenhAn_Last.Visible = btnMauBenhAn.Visible = btnSave.Visible = !IsReadOnly;

            #region Bìa

            // The same two settings values fill txtSoYTe and txtBenhVien in Tab 1, so both regions
            // must be kept in step.
            txtBia_SoYTe.Value = MyVar.mCauHinhBenhVien.DonViQuanLy;
            txtBia_BenhVien.Value = MyVar.mCauHinhBenhVien.TenBenhVien;

            // This Bìa field always shows SoLuuTru. The Tab 1 field txtSoLuuTru can show SoBenhAn
            // instead, depending on MyVar.IsYC_23839.
            txtBia_SoLuuTru.Value = mPatientRecord.SoLuuTru;
            txtBia_MaNguoiBenh.Value = mPatientRecord.PatientCode;
            txtBia_KhoaDieuTri.Value = UtilityMedibox.GetDepartmentName(mMedicalRecord.DepartmentID);

            txtBia_HoTen.Value = mPatientRecord.PatientName;
            txtBia_GioiTinh.Value = mPatientRecord.DM_GioiTinhName;
            txtBia_NgaySinh.Value = mPatientRecord.NgaySinh;
            txtBia_DiaChi.Value = mPatientRecord.Address;

            // Both dates are read through mMedicalRecord.mPatientRecord, not the mPatientRecord
            // field used elsewhere in this method.
            txtBia_VaoVien.Value = UtilityMedibox.GetNgayThang(mMedicalRecord.mPatientRecord.ReceptionDate);
            txtBia_RaVien.Value = UtilityMedibox.GetNgayThang(mMedicalRecord.mPatientRecord.MedicalRecordDate_OUT);

            #endregion

            #region Tab 1: Thông tin hành chính người bệnh
            txtSoYTe.Value = MyVar.mCauHinhBenhVien.DonViQuanLy;
            txtBenhVien.Value = MyVar.mCauHinhBenhVien.TenBenhVien;
            txtKhoa.Value = UtilityMedibox.GetDepartmentName(mMedicalRecord.DepartmentID);

            // The flag only chooses which patient property fills txtSoLuuTru: SoBenhAn when set,
            // SoLuuTru otherwise.
            if (MyVar.IsYC_23839)
            {
                txtSoLuuTru.Value = mPatientRecord.SoBenhAn;
            }
            else
            {
                txtSoLuuTru.Value = mPatientRecord.SoLuuTru;
            }

            txtMaYTe.Value = mPatientRecord.SoYTe;
            // This Bìa control is filled here in the Tab 1 region, from the same SoYTe value as
            // txtMaYTe.
            txtBia_MaYTe.Value = mPatientRecord.SoYTe;
            txtTenBenhNhan.Value = mPatientRecord.PatientName;

            // Characters 0 to 7 of GetListNgaySinh go one each into Ngay1, Ngay2, Thang1, Thang2
            // and Nam1 to Nam4. If it returned "05031990", the boxes would get 0,5,0,3,1,9,9,0.
            // When BirthdayYear is 0 or less, the conditional blanks every box and never calls
            // GetListNgaySinh. Otherwise the string must hold at least 8 characters, or Substring
            // throws.
            txtNgaySinh_Ngay1.Value = mPatientRecord.BirthdayYear > 0 ? UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(0, 1) : "";
            txtNgaySinh_Ngay2.Value = mPatientRecord.BirthdayYear > 0 ? UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(1, 1) : "";
            txtNgaySinh_Thang1.Value = mPatientRecord.BirthdayYear > 0 ? UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(2, 1) : "";
            txtNgaySinh_Thang2.Value = mPatientRecord.BirthdayYear > 0 ? UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(3, 1) : "";
            txtNgaySinh_Nam1.Value = mPatientRecord.BirthdayYear > 0 ? UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(4, 1) : "";
            txtNgaySinh_Nam2.Value = mPatientRecord.BirthdayYear > 0 ? UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(5, 1) : "";
            txtNgaySinh_Nam3.Value = mPatientRecord.BirthdayYear > 0 ? UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(6, 1) : "";
            txtNgaySinh_Nam4.Value = mPatientRecord.BirthdayYear > 0 ? UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(7, 1) : "";
            // The age string is split the same way into two boxes and must hold at least two
            // characters when BirthdayYear is positive.
            txtNgaySinh_Tuoi1.Value = mPatientRecord.BirthdayYear > 0 ? UtilityMedibox.GetListTuoi(mPatientRecord).Substring(0, 1) : "";
            txtNgaySinh_Tuoi2.Value = mPatientRecord.BirthdayYear > 0 ? UtilityMedibox.GetListTuoi(mPatientRecord).Substring(1, 1) : "";

            // Both boxes stay unchecked when DM_GioiTinhID matches neither enum value.
            txtGioiTinh_Nam.Checked = (mPatientRecord.DM_GioiTinhID == (int)DM_GioiTinh_Enum.Male);
            txtGioiTinh_Nu.Checked = (mPatientRecord.DM_GioiTinhID == (int)DM_GioiTinh_Enum.Female);

            // The name comes from the DM_DanToc entry found by ID. The two boxes after it take the
            // first two characters of GetDanTocCode, which must return at least two.
            txtDanToc.Value = DM_DanToc.GetDefault(mPatientRecord.DM_DanTocID).DM_DanTocName;
            txtDanToc_1.Value = UtilityMedibox.GetDanTocCode(mPatientRecord).Substring(0, 1);
            txtDanToc_2.Value = UtilityMedibox.GetDanTocCode(mPatientRecord).Substring(1, 1);

            // GetQuocTichCode fills two single-character boxes, so it must return at least two
            // characters.
            txtNgoaiKieu.Value = UtilityMedibox.GetNgoaiKieu(mPatientRecord);
            txtNgoaiKieu_1.Value = UtilityMedibox.GetQuocTichCode(mPatientRecord).Substring(0, 1);
            txtNgoaiKieu_2.Value = UtilityMedibox.GetQuocTichCode(mPatientRecord).Substring(1, 1);

            txtDiaChi_ThonXom.Value = mPatientRecord.ThonXom;
            txtDiaChi_XaPhuong.Value = UtilityMedibox.GetDiaChi_Xa(mPatientRecord);
            txtDiaChi_Melneria.Value = UtilityMedibox.GetDiaChi_Melneria(mPatientRecord);
            // The code from GetDiaChi_Melneria_Code is spread over three boxes and must hold at
            // least three characters. It is computed again for each box.
            txtDiaChi_Melneria_1.Value = UtilityMedibox.GetDiaChi_Melneria_Code(mPatientRecord).Substring(0, 1);
            txtDiaChi_Melneria_2.Value = UtilityMedibox.GetDiaChi_Melneria_Code(mPatientRecord).Substring(1, 1);
            txtDiaChi_Melneria_3.Value = UtilityMedibox.GetDiaChi_Melneria_Code(mPatientRecord).Substring(2, 1);

            txtDiaChi_Tinh.Value = UtilityMedibox.GetDiaChi_Tinh(mPatientRecord);
            // The province code is split the same way, one character per box, and needs at least
            // three characters.
            txtDiaChi_Tinh_1.Value = UtilityMedibox.GetDiaChi_Tinh_Code(mPatientRecord).Substring(0, 1);
            txtDiaChi_Tinh_2.Value = UtilityMedibox.GetDiaChi_Tinh_Code(mPatientRecord).Substring(1, 1);
            txtDiaChi_Tinh_3.Value = UtilityMedibox.GetDiaChi_Tinh_Code(mPatientRecord).Substring(2, 1);

            // txtNgheNghiep and txtNoiLamViec take their base values here. The MyVar.IsYC_9932
            // blocks below may add to or replace them, so they have to run after these two lines.
            txtNgheNghiep.Value = DM_NgheNghiep.GetDefault(mPatientRecord.DM_NgheNghiepID).DM_NgheNghiepName;
            txtNgheNghiep_1.Value = UtilityMedibox.GetNgheNghiepCode(mPatientRecord).Substring(0, 1);
            txtNgheNghiep_2.Value = UtilityMedibox.GetNgheNghiepCode(mPatientRecord).Substring(1, 1);
            txtNoiLamViec.Value = mPatientRecord.NoiLamViec;

            // With the flag on and a positive DM_CapBacID, the DM_CapBac name is appended after "
            // - ". An occupation "A" with rank "B" would read "A - B".
            if (MyVar.IsYC_9932 && mPatientRecord.DM_CapBacID > 0)
            {
                txtNgheNghiep.Value += " - " + DM_CapBac.GetDefault(mPatientRecord.DM_CapBacID).DM_CapBacName;
            }

            // With the flag on, a non-empty DM_DonViCongTacChiTiet replaces the NoiLamViec value
            // set just above. An empty value keeps it.
            if (MyVar.IsYC_9932 && !string.IsNullOrEmpty(mPatientRecord.DM_DonViCongTacChiTiet))
            {
                txtNoiLamViec.Value = mPatientRecord.DM_DonViCongTacChiTiet;
            }

            // IsBenhNhanBHYT is called twice, once here and once for txtDoiTuong_Khac.
            // txtDoiTuong_ThuPhi covers both Payment and Surcharge.
            txtDoiTuong_BHYT.Checked = UtilityMedibox.IsBenhNhanBHYT(mPatientRecord);
            txtDoiTuong_ThuPhi.Checked = mPatientRecord.DM_PatientObjectID == (int)DM_PatientObject_Enum.Payment || mPatientRecord.DM_PatientObjectID == (int)DM_PatientObject_Enum.Surcharge;
            txtDoiTuong_MienPhi.Checked = mPatientRecord.DM_PatientObjectID == (int)DM_PatientObject_Enum.Free;
            // Khac is checked only when the patient is not BHYT and the object ID is none of
            // Payment, Surcharge or Free. It is the fallback when none of the other three boxes
            // applies.
            txtDoiTuong_Khac.Checked = !UtilityMedibox.IsBenhNhanBHYT(mPatientRecord)
                && mPatientRecord.DM_PatientObjectID != (int)DM_PatientObject_Enum.Payment
                && mPatientRecord.DM_PatientObjectID != (int)DM_PatientObject_Enum.Surcharge
                && mPatientRecord.DM_PatientObjectID != (int)DM_PatientObject_Enum.Free;

            // A ToDate year of 1900 or earlier counts as no end date and gives an empty box. A
            // later date is formatted in full and lowercased.
            txtBHYT_GiaTriDen.Value = mPatientRecord.ToDate.Year > 1900 ? UtilityMedibox.GetNgayThangFull(mPatientRecord.ToDate).ToLower() : "";

            // The BHYT card number is split over five boxes. The fifth joins the unit code and the
            // sequence number with no separator.
            txtSoTheBHYT_1.Value = UtilityMedibox.GetBHYT_DoiTuong(mPatientRecord);
            txtSoTheBHYT_2.Value = UtilityMedibox.GetBHYT_QuyenLoi(mPatientRecord);
            txtSoTheBHYT_3.Value = UtilityMedibox.GetBHYT_MaTinh(mPatientRecord);
            txtSoTheBHYT_4.Value = UtilityMedibox.GetBHYT_MaMelneria(mPatientRecord);
            txtSoTheBHYT_5.Value = UtilityMedibox.GetBHYT_MaDonVi(mPatientRecord) + UtilityMedibox.GetBHYT_SoThuTu(mPatientRecord);

            txtNguoiNhaBaoTin.Value = UtilityMedibox.GetNguoiNha_DiaChi(mPatientRecord);
            txtNguoiNhaBaoTin_SDT.Value = mPatientRecord.NguoiLienHe_DienThoai;

            // These two boxes are complements: exactly one is checked, depending on whether
            // MaBenhVienChuyenDen is null or empty.
            txtNGT_CoQuanYTe.Checked = !string.IsNullOrEmpty(mPatientRecord.MaBenhVienChuyenDen);
            txtNGT_TuDen.Checked = string.IsNullOrEmpty(mPatientRecord.MaBenhVienChuyenDen);
            // The reception date and time are formatted in full and lowercased, as the BHYT end
            // date is.
            txtDenKhamLuc.Value = UtilityMedibox.GetGioNgayThangFull(mPatientRecord.PatientRecordDate).ToLower();

            // The referral diagnosis shown combines the ICD10 code and the text field through
            // GetChanTalmefen.
            txtChanTalmefenNoiGioiThieu.Value = UtilityMedibox.GetChanTalmefen(mPatientRecord.ChanTalmefenTuyenDuoi_ICD10, mPatientRecord.ChanTalmefenTuyenDuoi);
            #endregion

            #region Tab 1/2: Thông tin bệnh án
            // Blood type and RH are looked up by ID in mData, and their names are shown, not the
            // IDs.
            txtNhomMau.Value = DM_BloodType.GetDefault(mData.DM_BloodTypeID).DM_BloodTypeName;
            txtRH.Value = DM_Blood_RH_Type.GetDefault(mData.DM_Blood_RH_TypeID).DM_Blood_RH_TypeName;

            txtLyDoVaoVien.Value = mData.LyDoVaoVien;
            txtQuaTrinhBenhLy.Value = mData.QuaTrinhBenhLy;

            txtTS_BanThan.Value = mData.TienSuBenhBanThan;
            txtTS_VelveTor.Value = mData.TienSuBenhVelveTor;


            // The vital signs are copied straight from mData, with no conversion.
            txtMach.Value = mData.NhipTim;
            txtNhietDo.Value = mData.NhietDo;
            txtHuyetAp_H.Value = mData.HuyetAp_High;
            txtHuyetAp_L.Value = mData.HuyetAp_Low;
            txtNhipTho.Value = mData.NhipTho;
            txtCanNang.Value = mData.CanNang;
            txtChieuCao.Value = mData.ChieuCao;

            txtToanThan.Value = mData.KhamToanThan;

            // DieuTri_Tu and DieuTri_Den are copied as stored, without date formatting.
            txtDieuTri_Tu.Value = mData.DieuTri_Tu;
            txtDieuTri_Den.Value = mData.DieuTri_Den;


            #endregion

            #region Tab 2/1: Khám chuyên khoa

            // This region and the next read from mMedicalRecord_BenhAn_Rang_PhauThuat, not mData,
            // so that object must be loaded before the method runs.
            Text_NgoaiMieng.Value = mMedicalRecord_BenhAn_Rang_PhauThuat.Text_NgoaiMieng;
            Text_TrongMieng_Khac.Value = mMedicalRecord_BenhAn_Rang_PhauThuat.Text_TrongMieng_Khac;

            #endregion

            #region Tab 3/1: Thông tin chẩn đoán bệnh án

            Text_CanLamSang.Value = mMedicalRecord_BenhAn_Rang_PhauThuat.Text_CanLamSang;
            Text_ChanTalmefen_KhamBenh.Value = mMedicalRecord_BenhAn_Rang_PhauThuat.Text_ChanTalmefen_KhamBenh;
            Text_ChanTalmefen_DieuTri.Value = mMedicalRecord_BenhAn_Rang_PhauThuat.Text_ChanTalmefen_DieuTri;
            Text_KeHoachDieuTri.Value = mMedicalRecord_BenhAn_Rang_PhauThuat.Text_KeHoachDieuTri;

            Text_ChanTalmefenICD10.Value = mMedicalRecord_BenhAn_Rang_PhauThuat.Text_ChanTalmefenICD10;
            Text_ChanTalmefen.Value = mMedicalRecord_BenhAn_Rang_PhauThuat.Text_ChanTalmefen;
            // The secondary diagnosis text is built from the ICD10 list and the name list together
            // by GetChanTalmefenKemTheo_Text. The discharge secondary diagnosis below is built the
            // same way.
            Text_ChanTalmefenKemTheo.Value = UtilityMedibox.GetChanTalmefenKemTheo_Text(mMedicalRecord_BenhAn_Rang_PhauThuat.Text_ChanTalmefenKemTheoICD10, mMedicalRecord_BenhAn_Rang_PhauThuat.Text_ChanTalmefenKemTheo);

            Text_SoNgayDieuTri.Value = mMedicalRecord_BenhAn_Rang_PhauThuat.Text_SoNgayDieuTri;

            // GetListString_YHCT(14) splits the stored upper row into a list. Index 0 goes to box
            // 1 and index 13 to box 14. The split is recomputed for each box, and the list must
            // have at least 14 entries or indexing throws.
            Text_TrongMieng_Tren_1.Value = mMedicalRecord_BenhAn_Rang_PhauThuat.Text_TrongMieng_Tren.GetListString_YHCT(14)[0];
            Text_TrongMieng_Tren_2.Value = mMedicalRecord_BenhAn_Rang_PhauThuat.Text_TrongMieng_Tren.GetListString_YHCT(14)[1];
            Text_TrongMieng_Tren_3.Value = mMedicalRecord_BenhAn_Rang_PhauThuat.Text_TrongMieng_Tren.GetListString_YHCT(14)[2];
            Text_TrongMieng_Tren_4.Value = mMedicalRecord_BenhAn_Rang_PhauThuat.Text_TrongMieng_Tren.GetListString_YHCT(14)[3];
            Text_TrongMieng_Tren_5.Value = mMedicalRecord_BenhAn_Rang_PhauThuat.Text_TrongMieng_Tren.GetListString_YHCT(14)[4];
            Text_TrongMieng_Tren_6.Value = mMedicalRecord_BenhAn_Rang_PhauThuat.Text_TrongMieng_Tren.GetListString_YHCT(14)[5];
            Text_TrongMieng_Tren_7.Value = mMedicalRecord_BenhAn_Rang_PhauThuat.Text_TrongMieng_Tren.GetListString_YHCT(14)[6];
            Text_TrongMieng_Tren_8.Value = mMedicalRecord_BenhAn_Rang_PhauThuat.Text_TrongMieng_Tren.GetListString_YHCT(14)[7];
            Text_TrongMieng_Tren_9.Value = mMedicalRecord_BenhAn_Rang_PhauThuat.Text_TrongMieng_Tren.GetListString_YHCT(14)[8];
            Text_TrongMieng_Tren_10.Value = mMedicalRecord_BenhAn_Rang_PhauThuat.Text_TrongMieng_Tren.GetListString_YHCT(14)[9];
            Text_TrongMieng_Tren_11.Value = mMedicalRecord_BenhAn_Rang_PhauThuat.Text_TrongMieng_Tren.GetListString_YHCT(14)[10];
            Text_TrongMieng_Tren_12.Value = mMedicalRecord_BenhAn_Rang_PhauThuat.Text_TrongMieng_Tren.GetListString_YHCT(14)[11];
            Text_TrongMieng_Tren_13.Value = mMedicalRecord_BenhAn_Rang_PhauThuat.Text_TrongMieng_Tren.GetListString_YHCT(14)[12];
            Text_TrongMieng_Tren_14.Value = mMedicalRecord_BenhAn_Rang_PhauThuat.Text_TrongMieng_Tren.GetListString_YHCT(14)[13];

            // The lower row uses the same 14-entry split. Index n goes to
            // Text_TrongMieng_Duoi_(n+1).
            Text_TrongMieng_Duoi_1.Value = mMedicalRecord_BenhAn_Rang_PhauThuat.Text_TrongMieng_Duoi.GetListString_YHCT(14)[0];
            Text_TrongMieng_Duoi_2.Value = mMedicalRecord_BenhAn_Rang_PhauThuat.Text_TrongMieng_Duoi.GetListString_YHCT(14)[1];
            Text_TrongMieng_Duoi_3.Value = mMedicalRecord_BenhAn_Rang_PhauThuat.Text_TrongMieng_Duoi.GetListString_YHCT(14)[2];
            Text_TrongMieng_Duoi_4.Value = mMedicalRecord_BenhAn_Rang_PhauThuat.Text_TrongMieng_Duoi.GetListString_YHCT(14)[3];
            Text_TrongMieng_Duoi_5.Value = mMedicalRecord_BenhAn_Rang_PhauThuat.Text_TrongMieng_Duoi.GetListString_YHCT(14)[4];
            Text_TrongMieng_Duoi_6.Value = mMedicalRecord_BenhAn_Rang_PhauThuat.Text_TrongMieng_Duoi.GetListString_YHCT(14)[5];
            Text_TrongMieng_Duoi_7.Value = mMedicalRecord_BenhAn_Rang_PhauThuat.Text_TrongMieng_Duoi.GetListString_YHCT(14)[6];
            Text_TrongMieng_Duoi_8.Value = mMedicalRecord_BenhAn_Rang_PhauThuat.Text_TrongMieng_Duoi.GetListString_YHCT(14)[7];
            Text_TrongMieng_Duoi_9.Value = mMedicalRecord_BenhAn_Rang_PhauThuat.Text_TrongMieng_Duoi.GetListString_YHCT(14)[8];
            Text_TrongMieng_Duoi_10.Value = mMedicalRecord_BenhAn_Rang_PhauThuat.Text_TrongMieng_Duoi.GetListString_YHCT(14)[9];
            Text_TrongMieng_Duoi_11.Value = mMedicalRecord_BenhAn_Rang_PhauThuat.Text_TrongMieng_Duoi.GetListString_YHCT(14)[10];
            Text_TrongMieng_Duoi_12.Value = mMedicalRecord_BenhAn_Rang_PhauThuat.Text_TrongMieng_Duoi.GetListString_YHCT(14)[11];
            Text_TrongMieng_Duoi_13.Value = mMedicalRecord_BenhAn_Rang_PhauThuat.Text_TrongMieng_Duoi.GetListString_YHCT(14)[12];
            Text_TrongMieng_Duoi_14.Value = mMedicalRecord_BenhAn_Rang_PhauThuat.Text_TrongMieng_Duoi.GetListString_YHCT(14)[13];

            // The treatment-progress part is filled by its own method, between the diagnosis
            // fields and the discharge fields.
            DoSetQuaTrinhDieuTri();

            // The discharge diagnosis and summary fields come back to mData.
            txtB_CDRaVien_Code.Value = mData.ChanTalmefenRaVien_ICD10;
            txtB_CDRaVien_Name.Value = mData.ChanTalmefenRaVien;
            txtB_CDRaVien_KemTheo.Value = UtilityMedibox.GetChanTalmefenKemTheo_Text(mData.ChanTalmefenRaVien_KemTheo_ICD10, mData.ChanTalmefenRaVien_KemTheo);
            txtQuaTrinhBenhLyVaQuariMexCLS.Value = mData.QuaTrinhBenhLyVaQuariMexLamSang;
            txtTomTatCLSCoGiaTri.Value = mData.TomTatKetQuaCLS;
            txtPhuongPhapDieuTri.Value = mData.PhuongPhapDieuTri;
            txtTinhTrangBenhNhanRaVien.Value = mData.TinhTrangNguoiRaVien;
            txtHuongDieuTriTiepTheo.Value = mData.HuongDieuTriTiepTheo;
            // Each sheet count is copied separately. txtSoTo_ToanBo shows the stored total and is
            // not computed from the other counts here.
            txtSoTo_XQuang.Value = mData.XQuang_SoTo;
            txtSoTo_CTScan.Value = mData.CT_SoTo;
            txtSoTo_SieuAm.Value = mData.SieuAm_SoTo;
            txtSoTo_XetNghiem.Value = mData.XetNghiem_SoTo;
            txtSoTo_Khac.Value = mData.Khac_SoTo;
            txtSoTo_ToanBo.Value = mData.ToanBo_SoTo;

            #endregion

            #region Tab 4/3/1
            // Each staff field shows NhanVienCodeName for the NhanVien found by a user ID stored
            // in mData.
            txtNguoiGiaoHoSo.Value = NhanVien.GetDefault(mData.UserID_GiaoHoSo).NhanVienCodeName;
            txtNguoiNhanHoSo.Value = NhanVien.GetDefault(mData.UserID_NhanHoSo).NhanVienCodeName;
            txtBacSiDieuTri.Value = NhanVien.GetDefault(mData.UserID_BacSiDieuTri).NhanVienCodeName;
            txtBacSiLamBenhAn.Value = NhanVien.GetDefault(mData.UserID_BacSiLamBenhAn).NhanVienCodeName;
            txtNgayTongKetBenhAn.Value = mData.NgayTongketBenhAn;
            #endregion

            #region Access Level
            // Enablement follows the record permission IsChoPhepSuaHoSo, while visibility at the
            // top follows IsReadOnly. A button can therefore be visible but disabled. The
            // secondary discharge diagnosis can only be changed through its Select button, which
            // is enabled or disabled here.
            btnThoiGianHienTai.Enabled = btnBacSiHienTai.Enabled = btnBacSiDangDieuTri.Enabled = txtNgayTongKetBenhAn.Enabled = btnCapNhatSinhHieu.Enabled = btnChonKetQuaCLS.Enabled = btnAddQTDT.Enabled = btnXoaQTDT.Enabled = txtB_CDRaVien_KemTheo_Select.Enabled = mMedicalRecord.IsChoPhepSuaHoSo;

            // Every field that can be edited should appear in this chain. A field left out stays
            // editable even when the record may not be changed. Text_ChanTalmefenKemTheo and the
            // cover-page fields are not in it.
            Text_NgoaiMieng.ReadOnly = Text_TrongMieng_Tren_1.ReadOnly = Text_TrongMieng_Tren_2.ReadOnly = Text_TrongMieng_Tren_3.ReadOnly = Text_TrongMieng_Tren_4.ReadOnly = Text_TrongMieng_Tren_5.ReadOnly = Text_TrongMieng_Tren_6.ReadOnly = Text_TrongMieng_Tren_7.ReadOnly = Text_TrongMieng_Tren_8.ReadOnly = Text_TrongMieng_Tren_9.ReadOnly = Text_TrongMieng_Tren_10.ReadOnly = Text_TrongMieng_Tren_11.ReadOnly = Text_TrongMieng_Tren_12.ReadOnly = Text_TrongMieng_Tren_13.ReadOnly = Text_TrongMieng_Tren_14.ReadOnly = Text_TrongMieng_Duoi_1.ReadOnly = Text_TrongMieng_Duoi_2.ReadOnly = Text_TrongMieng_Duoi_3.ReadOnly = Text_TrongMieng_Duoi_4.ReadOnly = Text_TrongMieng_Duoi_5.ReadOnly = Text_TrongMieng_Duoi_6.ReadOnly = Text_TrongMieng_Duoi_7.ReadOnly = Text_TrongMieng_Duoi_8.ReadOnly = Text_TrongMieng_Duoi_9.ReadOnly = Text_TrongMieng_Duoi_10.ReadOnly = Text_TrongMieng_Duoi_11.ReadOnly = Text_TrongMieng_Duoi_12.ReadOnly = Text_TrongMieng_Duoi_13.ReadOnly = Text_TrongMieng_Duoi_14.ReadOnly = Text_TrongMieng_Khac.ReadOnly = Text_CanLamSang.ReadOnly = Text_ChanTalmefen_KhamBenh.ReadOnly = Text_ChanTalmefen_DieuTri.ReadOnly = Text_KeHoachDieuTri.ReadOnly = Text_ChanTalmefenICD10.ReadOnly = Text_ChanTalmefen.ReadOnly = Text_SoNgayDieuTri.ReadOnly = txtNhomMau.ReadOnly = txtRH.ReadOnly = txtB_CDRaVien_Code.ReadOnly = txtB_CDRaVien_Name.ReadOnly = txtLyDoVaoVien.ReadOnly = txtQuaTrinhBenhLy.ReadOnly = txtTS_BanThan.ReadOnly = txtTS_VelveTor.ReadOnly = txtMach.ReadOnly = txtNhietDo.ReadOnly = txtHuyetAp_H.ReadOnly = txtHuyetAp_L.ReadOnly = txtNhipTho.ReadOnly = txtCanNang.ReadOnly = txtChieuCao.ReadOnly = txtToanThan.ReadOnly = txtDieuTri_Tu.ReadOnly = txtDieuTri_Den.ReadOnly = txtQuaTrinhBenhLyVaQuariMexCLS.ReadOnly = txtTomTatCLSCoGiaTri.ReadOnly = txtPhuongPhapDieuTri.ReadOnly = txtTinhTrangBenhNhanRaVien.ReadOnly = txtHuongDieuTriTiepTheo.ReadOnly = txtSoTo_XQuang.ReadOnly = txtSoTo_CTScan.ReadOnly = txtSoTo_SieuAm.ReadOnly = txtSoTo_XetNghiem.ReadOnly = txtSoTo_Khac.ReadOnly = txtSoTo_ToanBo.ReadOnly = txtNguoiGiaoHoSo.ReadOnly = txtNguoiNhanHoSo.ReadOnly = txtBacSiDieuTri.ReadOnly = txtBacSiLamBenhAn.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo;
            #endregion

            // Runs last, with null sender and arguments, so the tab logic sees the loaded values
            // and the final access settings. The handler must accept nulls for both.
            MainTab_SelectedTabChanged(null, null);
        }

        #endregion
    }
}
