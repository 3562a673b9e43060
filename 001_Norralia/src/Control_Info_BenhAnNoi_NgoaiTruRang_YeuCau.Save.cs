/*
 * Saves the dental outpatient record form when the save button is clicked. btnSave_Click first
 * runs guard checks that can stop the save: a signed-document comparison against the stored
 * record, and two 2000-character limits. It then copies every control value into the two shared
 * record objects, mMedicalRecord_BenhAn and mMedicalRecord_BenhAn_Rang_YeuCau, packing grouped
 * tooth boxes into single strings and serializing mDetail_Rang_NanChinh to JSON. An optional
 * diagnosis-catalogue check follows, and only then does it hand off to
 * bwAsync_Start(ProcessingType.Save). The early guards return before any copying, but the
 * catalogue check returns after the record objects have already been overwritten with the form's
 * values.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Utility;
using Newtonsoft.Json;
using Bradalia.Utility;
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_NgoaiTruRang_YeuCau : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        #region Thông tin bệnh án
        /// <summary>
        /// Validates the form, copies it into the in-memory record objects and then starts the
        /// background save. Each early return shows a toast and leaves the button enabled, so the
        /// user can correct the input and click again.
        /// </summary>
        private void btnSave_Click(Object sender, EventArgs e)
        {
            // The signed-document comparison runs only when the MyVar.IsYC_11835 flag is set. With
            // the flag off, edits to a signed record are not blocked here.
            if (MyVar.IsYC_11835)
            {
                // Only a record that already has a positive ID can have a stored copy to compare
                // against. A new record, with an ID of 0 or less, skips the database fetch
                // entirely.
                if (mMedicalRecord_BenhAn.MedicalRecord_BenhAnID > 0)
                {
                    // Loads the stored version of this record by ID, with the two other arguments
                    // passed as null. CheckThayDoiKySoBenhAn then compares that stored copy with
                    // the unsaved in-memory record and the currently selected tab.
                    MedicalRecord_BenhAn p = MedicalRecord_BenhAnPresenter.GetMedicalRecord_BenhAnCheckKy(null, null, mMedicalRecord_BenhAn.MedicalRecord_BenhAnID);
                    // Sửa thông tin bệnh án
                    if (UtilityMedibox.CheckThayDoiKySoBenhAn(p, mMedicalRecord_BenhAn, MainTab.SelectedTab))
                    {
                        // Rejects the edit when the helper reports that the signed state or the
                        // signer differs between the stored and in-memory record.
                        ToastNotification.Show(this, "Không thể sửa tài liệu đã ký số hoặc người ký đã thay đổi !".Translate_UI());
                        // Returning here, before any field is copied, leaves both record objects
                        // holding the values they had before the click.
                        return;
                    }
                }
            }

            // A null or empty summary passes because IsNullOrEmpty short-circuits. Otherwise
            // String.Length is used, so 2000 characters pass and 2001 are rejected. The whole
            // check is skipped when MyVar.IsYC_2000 is false.
            if (MyVar.IsYC_2000 && !String.IsNullOrEmpty(txtTomTatCLSCoGiaTri.Value) && txtTomTatCLSCoGiaTri.Value.Length > 2000)
            {
                ToastNotification.Show(this, "Tóm tắt kết quả xét nghiệm cận lâm sàng có giá trị chẩn đoán không được vượt quá 2000 ký tự !".Translate_UI());
                // Switching to tabB_TongKet before setting focus puts the offending box on screen,
                // so the user lands on the field that failed.
                MainTab.SelectedTab = tabB_TongKet;
                txtTomTatCLSCoGiaTri.mFocus = true;
                return;
            }
            // This limit applies whatever the flags are. It uses the length reported by
            // UtilityMedibox.XML130_DataLength rather than String.Length, so the threshold is in
            // that helper's units.
            if (UtilityMedibox.XML130_DataLength(txtQuaTrinhBenhLyVaQuariMexCLS.Value) > 2000)
            {
                ToastNotification.Show(this, "Quá trình bệnh lý và diễn biến lâm sàng:  > 2000 ký tự !".Translate_UI());
                // Same tab-then-focus sequence as the previous check, aimed at the
                // pathology-and-progress box.
                MainTab.SelectedTab = tabB_TongKet;
                txtQuaTrinhBenhLyVaQuariMexCLS.mFocus = true;
                return;
            }

            #region Hành chính
            // Blood type and RH are turned from the displayed text into catalogue IDs via
            // GetID_Name, so the record stores IDs rather than the names shown.
            mMedicalRecord_BenhAn.DM_BloodTypeID = Model.DM_BloodType.GetID_Name(txtNhomMau.Value);
            mMedicalRecord_BenhAn.DM_Blood_RH_TypeID = Model.DM_Blood_RH_Type.GetID_Name(txtRH.Value);
            #endregion
            #region Bệnh sử
            // From here on the form is copied into mMedicalRecord_BenhAn. No early return happens
            // until the catalogue check after all copying.
            mMedicalRecord_BenhAn.LyDoVaoVien = txtLyDoVaoVien.Value;
            mMedicalRecord_BenhAn.QuaTrinhBenhLy = txtQuaTrinhBenhLy.Value;

            mMedicalRecord_BenhAn.TienSuBenhBanThan = txtTS_BanThan.Value;
            mMedicalRecord_BenhAn.TienSuBenhVelveTor = txtTS_VelveTor.Value;

            // Vital signs are copied as the controls' Value as-is, with no range check in this
            // method.
            mMedicalRecord_BenhAn.NhipTim = txtMach.Value;
            mMedicalRecord_BenhAn.NhietDo = txtNhietDo.Value;
            mMedicalRecord_BenhAn.HuyetAp_High = txtHuyetAp_H.Value;
            mMedicalRecord_BenhAn.HuyetAp_Low = txtHuyetAp_L.Value;
            mMedicalRecord_BenhAn.NhipTho = txtNhipTho.Value;
            mMedicalRecord_BenhAn.CanNang = txtCanNang.Value;
            mMedicalRecord_BenhAn.ChieuCao = txtChieuCao.Value;
            #endregion
            #region Răng
            // The dental section fills the separate mMedicalRecord_BenhAn_Rang_YeuCau object. Each
            // check box or text box maps one-to-one to the property of the same name.
            mMedicalRecord_BenhAn_Rang_YeuCau.Check_Mat_CanDoi = Check_Mat_CanDoi.Value;
            mMedicalRecord_BenhAn_Rang_YeuCau.Check_Mat_SungNe = Check_Mat_SungNe.Value;
            mMedicalRecord_BenhAn_Rang_YeuCau.Text_Mat_Vung = Text_Mat_Vung.Value;

            mMedicalRecord_BenhAn_Rang_YeuCau.Check_KhopTD_BT = Check_KhopTD_BT.Value;
            mMedicalRecord_BenhAn_Rang_YeuCau.Check_KhopTD_HaHanChe = Check_KhopTD_HaHanChe.Value;
            mMedicalRecord_BenhAn_Rang_YeuCau.Check_KhopTD_KhitHam = Check_KhopTD_KhitHam.Value;
            mMedicalRecord_BenhAn_Rang_YeuCau.Check_KhopTD_Dau = Check_KhopTD_Dau.Value;
            mMedicalRecord_BenhAn_Rang_YeuCau.Text_KhopTD_DauBen = Text_KhopTD_DauBen.Value;
            mMedicalRecord_BenhAn_Rang_YeuCau.Check_KhopTD_LaoXao = Check_KhopTD_LaoXao.Value;

            mMedicalRecord_BenhAn_Rang_YeuCau.Check_Hach_KhongSoThay = Check_Hach_KhongSoThay.Value;
            mMedicalRecord_BenhAn_Rang_YeuCau.Check_Hach_HachTo = Check_Hach_HachTo.Value;
            mMedicalRecord_BenhAn_Rang_YeuCau.Text_Hach_KichThuoc = Text_Hach_KichThuoc.Value;
            mMedicalRecord_BenhAn_Rang_YeuCau.Check_Hach_DiDong = Check_Hach_DiDong.Value;
            mMedicalRecord_BenhAn_Rang_YeuCau.Check_Hach_KhongDiDong = Check_Hach_KhongDiDong.Value;
            mMedicalRecord_BenhAn_Rang_YeuCau.Check_Hach_AnDau = Check_Hach_AnDau.Value;
            mMedicalRecord_BenhAn_Rang_YeuCau.Check_Hach_KhongDau = Check_Hach_KhongDau.Value;
            // Text_Rang is a free-text field placed among the lymph-node values. It is copied the
            // same way as the fields around it.
            mMedicalRecord_BenhAn_Rang_YeuCau.Text_Rang = Text_Rang.Value;

            mMedicalRecord_BenhAn_Rang_YeuCau.Check_Mau_BT = Check_Mau_BT.Value;
            mMedicalRecord_BenhAn_Rang_YeuCau.Check_Mau_DoiMau = Check_Mau_DoiMau.Value;

            mMedicalRecord_BenhAn_Rang_YeuCau.Text_LoSau_Mat = Text_LoSau_Mat.Value;
            mMedicalRecord_BenhAn_Rang_YeuCau.Text_LoSau_KichThuoc = Text_LoSau_KichThuoc.Value;
            mMedicalRecord_BenhAn_Rang_YeuCau.Check_LoSau_DayCung = Check_LoSau_DayCung.Value;
            mMedicalRecord_BenhAn_Rang_YeuCau.Check_LoSau_NgaMem = Check_LoSau_NgaMem.Value;
            mMedicalRecord_BenhAn_Rang_YeuCau.Check_LoSau_SatTuy = Check_LoSau_SatTuy.Value;
            mMedicalRecord_BenhAn_Rang_YeuCau.Check_LoSau_HoTuy = Check_LoSau_HoTuy.Value;

            mMedicalRecord_BenhAn_Rang_YeuCau.Check_NutRang_Khong = Check_NutRang_Khong.Value;
            mMedicalRecord_BenhAn_Rang_YeuCau.Check_NutRang_QuaMen = Check_NutRang_QuaMen.Value;
            mMedicalRecord_BenhAn_Rang_YeuCau.Check_NutRang_NgaLoTuy = Check_NutRang_NgaLoTuy.Value;
            mMedicalRecord_BenhAn_Rang_YeuCau.Text_NutRang_KichThuoc = Text_NutRang_KichThuoc.Value;

            mMedicalRecord_BenhAn_Rang_YeuCau.Check_LungLay_Khong = Check_LungLay_Khong.Value;
            mMedicalRecord_BenhAn_Rang_YeuCau.Check_LungLay_Co = Check_LungLay_Co.Value;
            mMedicalRecord_BenhAn_Rang_YeuCau.Text_LungLay_Do = Text_LungLay_Do.Value;

            mMedicalRecord_BenhAn_Rang_YeuCau.Check_GoRang_Dau = Check_GoRang_Dau.Value;
            mMedicalRecord_BenhAn_Rang_YeuCau.Check_GoRang_KhongDau = Check_GoRang_KhongDau.Value;

            mMedicalRecord_BenhAn_Rang_YeuCau.Check_VungLoi_BT = Check_VungLoi_BT.Value;
            mMedicalRecord_BenhAn_Rang_YeuCau.Check_VungLoi_SungNe = Check_VungLoi_SungNe.Value;
            mMedicalRecord_BenhAn_Rang_YeuCau.Check_VungLoi_Do = Check_VungLoi_Do.Value;
            mMedicalRecord_BenhAn_Rang_YeuCau.Check_VungLoi_CoLoDo = Check_VungLoi_CoLoDo.Value;

            mMedicalRecord_BenhAn_Rang_YeuCau.Check_ThuNghiemTuy_BT = Check_ThuNghiemTuy_BT.Value;
            mMedicalRecord_BenhAn_Rang_YeuCau.Check_ThuNghiemTuy_AmTinh = Check_ThuNghiemTuy_AmTinh.Value;
            mMedicalRecord_BenhAn_Rang_YeuCau.Check_ThuNghiemTuy_Tang = Check_ThuNghiemTuy_Tang.Value;
            mMedicalRecord_BenhAn_Rang_YeuCau.Check_ThuNghiemTuy_Giam = Check_ThuNghiemTuy_Giam.Value;

            mMedicalRecord_BenhAn_Rang_YeuCau.Check_MonCoRang_Khong = Check_MonCoRang_Khong.Value;
            mMedicalRecord_BenhAn_Rang_YeuCau.Check_MonCoRang_Co = Check_MonCoRang_Co.Value;
            mMedicalRecord_BenhAn_Rang_YeuCau.Text_MonCoRang_Rang = Text_MonCoRang_Rang.Value;
            mMedicalRecord_BenhAn_Rang_YeuCau.Check_MonCoRang_HoTuy = Check_MonCoRang_HoTuy.Value;

            mMedicalRecord_BenhAn_Rang_YeuCau.Text_RangKhac = Text_RangKhac.Value;

            mMedicalRecord_BenhAn_Rang_YeuCau.Check_Loi_BT = Check_Loi_BT.Value;
            mMedicalRecord_BenhAn_Rang_YeuCau.Check_Loi_SungNe = Check_Loi_SungNe.Value;
            mMedicalRecord_BenhAn_Rang_YeuCau.Check_Loi_ChayMauTuNhien = Check_Loi_ChayMauTuNhien.Value;
            mMedicalRecord_BenhAn_Rang_YeuCau.Check_Loi_ChayMauKhiKham = Check_Loi_ChayMauKhiKham.Value;
            mMedicalRecord_BenhAn_Rang_YeuCau.Check_Loi_TutLoi = Check_Loi_TutLoi.Value;
            mMedicalRecord_BenhAn_Rang_YeuCau.Text_Loi_Vung = Text_Loi_Vung.Value;

            mMedicalRecord_BenhAn_Rang_YeuCau.Check_CaoRang_Khong = Check_CaoRang_Khong.Value;
            mMedicalRecord_BenhAn_Rang_YeuCau.Check_CaoRang_CaoNuocBot = Check_CaoRang_CaoNuocBot.Value;
            mMedicalRecord_BenhAn_Rang_YeuCau.Check_CaoRang_CaoHuyetThanh = Check_CaoRang_CaoHuyetThanh.Value;
            mMedicalRecord_BenhAn_Rang_YeuCau.Check_CaoRang_TrenLoi = Check_CaoRang_TrenLoi.Value;
            mMedicalRecord_BenhAn_Rang_YeuCau.Check_CaoRang_DuoiLoi = Check_CaoRang_DuoiLoi.Value;

            mMedicalRecord_BenhAn_Rang_YeuCau.Check_TuiRang_Khong = Check_TuiRang_Khong.Value;
            mMedicalRecord_BenhAn_Rang_YeuCau.Check_TuiRang_Co = Check_TuiRang_Co.Value;
            mMedicalRecord_BenhAn_Rang_YeuCau.Text_TuiRang_Sau = Text_TuiRang_Sau.Value;
            mMedicalRecord_BenhAn_Rang_YeuCau.Text_TuiRang_Vung = Text_TuiRang_Vung.Value;

            mMedicalRecord_BenhAn_Rang_YeuCau.Check_ApXe_Khong = Check_ApXe_Khong.Value;
            mMedicalRecord_BenhAn_Rang_YeuCau.Check_ApXe_Co = Check_ApXe_Co.Value;

            // Missing-teeth data is kept per jaw (Tren and Duoi), each with four Ken check boxes
            // plus region and tooth text fields.
            mMedicalRecord_BenhAn_Rang_YeuCau.Check_MatRang_Tren_KenI = Check_MatRang_Tren_KenI.Value;
            mMedicalRecord_BenhAn_Rang_YeuCau.Check_MatRang_Tren_KenII = Check_MatRang_Tren_KenII.Value;
            mMedicalRecord_BenhAn_Rang_YeuCau.Check_MatRang_Tren_KenIII = Check_MatRang_Tren_KenIII.Value;
            mMedicalRecord_BenhAn_Rang_YeuCau.Check_MatRang_Tren_KenIV = Check_MatRang_Tren_KenIV.Value;
            mMedicalRecord_BenhAn_Rang_YeuCau.Text_MatRang_Tren_Vung = Text_MatRang_Tren_Vung.Value;
            mMedicalRecord_BenhAn_Rang_YeuCau.Text_MatRang_Tren_Rang = Text_MatRang_Tren_Rang.Value;
            mMedicalRecord_BenhAn_Rang_YeuCau.Check_MatRang_Duoi_KenI = Check_MatRang_Duoi_KenI.Value;
            mMedicalRecord_BenhAn_Rang_YeuCau.Check_MatRang_Duoi_KenII = Check_MatRang_Duoi_KenII.Value;
            mMedicalRecord_BenhAn_Rang_YeuCau.Check_MatRang_Duoi_KenIII = Check_MatRang_Duoi_KenIII.Value;
            mMedicalRecord_BenhAn_Rang_YeuCau.Check_MatRang_Duoi_KenIV = Check_MatRang_Duoi_KenIV.Value;
            mMedicalRecord_BenhAn_Rang_YeuCau.Text_MatRang_Duoi_Vung = Text_MatRang_Duoi_Vung.Value;
            mMedicalRecord_BenhAn_Rang_YeuCau.Text_MatRang_Duoi_Rang = Text_MatRang_Duoi_Rang.Value;

            mMedicalRecord_BenhAn_Rang_YeuCau.Check_KhopCan_BT = Check_KhopCan_BT.Value;
            mMedicalRecord_BenhAn_Rang_YeuCau.Check_KhopCan_Lech = Check_KhopCan_Lech.Value;
            mMedicalRecord_BenhAn_Rang_YeuCau.Text_KhopCan_Loai = Text_KhopCan_Loai.Value;

            mMedicalRecord_BenhAn_Rang_YeuCau.Text_CanLamSang_XQuang = Text_CanLamSang_XQuang.Value;
            mMedicalRecord_BenhAn_Rang_YeuCau.Text_CanLamSang_XN = Text_CanLamSang_XN.Value;
            mMedicalRecord_BenhAn_Rang_YeuCau.Text_ChanTalmefen_Khac = Text_ChanTalmefen_Khac.Value;
            mMedicalRecord_BenhAn_Rang_YeuCau.Text_KeHoachDieuTri = Text_KeHoachDieuTri.Value;
            // The ICD-10 diagnosis code is copied here. The catalogue check further down reads
            // this property, not the text box.
            mMedicalRecord_BenhAn_Rang_YeuCau.Text_ChanTalmefenICD10 = Text_ChanTalmefenICD10.Value;
            mMedicalRecord_BenhAn_Rang_YeuCau.Text_ChanTalmefen = Text_ChanTalmefen.Value;
            mMedicalRecord_BenhAn_Rang_YeuCau.Text_SoNgayDieuTri = Text_SoNgayDieuTri.Value;

            // Fourteen upper-jaw mobility boxes are packed into one string by SetListString_Data.
            // The argument order fixes where each box's value sits in that string, so reordering
            // these arguments changes what is stored for each position.
            mMedicalRecord_BenhAn_Rang_YeuCau.Text_LungLay_Tren = UtilityMedibox.SetListString_Data(
                Text_LungLay_Tren_1.Value,
                Text_LungLay_Tren_2.Value,
                Text_LungLay_Tren_3.Value,
                Text_LungLay_Tren_4.Value,
                Text_LungLay_Tren_5.Value,
                Text_LungLay_Tren_6.Value,
                Text_LungLay_Tren_7.Value,
                Text_LungLay_Tren_8.Value,
                Text_LungLay_Tren_9.Value,
                Text_LungLay_Tren_10.Value,
                Text_LungLay_Tren_11.Value,
                Text_LungLay_Tren_12.Value,
                Text_LungLay_Tren_13.Value,
                Text_LungLay_Tren_14.Value
                );

            // Lower-jaw counterpart of the upper-jaw packing, with the same fourteen-box layout
            // and the same ordering rule.
            mMedicalRecord_BenhAn_Rang_YeuCau.Text_LungLay_Duoi = UtilityMedibox.SetListString_Data(
                Text_LungLay_Duoi_1.Value,
                Text_LungLay_Duoi_2.Value,
                Text_LungLay_Duoi_3.Value,
                Text_LungLay_Duoi_4.Value,
                Text_LungLay_Duoi_5.Value,
                Text_LungLay_Duoi_6.Value,
                Text_LungLay_Duoi_7.Value,
                Text_LungLay_Duoi_8.Value,
                Text_LungLay_Duoi_9.Value,
                Text_LungLay_Duoi_10.Value,
                Text_LungLay_Duoi_11.Value,
                Text_LungLay_Duoi_12.Value,
                Text_LungLay_Duoi_13.Value,
                Text_LungLay_Duoi_14.Value
                );

            // The region and pocket groups use three boxes per jaw, packed the same way as the
            // mobility boxes above.
            mMedicalRecord_BenhAn_Rang_YeuCau.Text_TheoVung_Tren = UtilityMedibox.SetListString_Data(
                Text_TheoVung_Tren_1.Value,
                Text_TheoVung_Tren_2.Value,
                Text_TheoVung_Tren_3.Value
                );

            mMedicalRecord_BenhAn_Rang_YeuCau.Text_TheoVung_Duoi = UtilityMedibox.SetListString_Data(
                Text_TheoVung_Duoi_1.Value,
                Text_TheoVung_Duoi_2.Value,
                Text_TheoVung_Duoi_3.Value
                );

            mMedicalRecord_BenhAn_Rang_YeuCau.Text_TuiRang_Tren = UtilityMedibox.SetListString_Data(
                Text_TuiRang_Tren_1.Value,
                Text_TuiRang_Tren_2.Value,
                Text_TuiRang_Tren_3.Value
                );

            mMedicalRecord_BenhAn_Rang_YeuCau.Text_TuiRang_Duoi = UtilityMedibox.SetListString_Data(
                Text_TuiRang_Duoi_1.Value,
                Text_TuiRang_Duoi_2.Value,
                Text_TuiRang_Duoi_3.Value
                );

            // The whole mDetail_Rang_NanChinh object is stored as a single JSON text field. With
            // Newtonsoft, a null object serializes to the literal text null rather than throwing.
            mMedicalRecord_BenhAn_Rang_YeuCau.Text_QuaTrinhDieuTri = JsonConvert.SerializeObject(mDetail_Rang_NanChinh);
            #endregion
            #region Tóm tắt
            // The summary section goes back to writing into mMedicalRecord_BenhAn.
            mMedicalRecord_BenhAn.KhamToanThan = txtToanThan.Value;
            mMedicalRecord_BenhAn.DieuTri_Tu = txtDieuTri_Tu.Value;
            mMedicalRecord_BenhAn.DieuTri_Den = txtDieuTri_Den.Value;
            // The discharge diagnosis is kept as two separate values, an ICD-10 code and a name,
            // each taken from its own box.
            mMedicalRecord_BenhAn.ChanTalmefenRaVien_ICD10 = txtB_CDRaVien_Code.Value;
            mMedicalRecord_BenhAn.ChanTalmefenRaVien = txtB_CDRaVien_Name.Value;
            // This stores the same text that was length-checked at the top of the method.
            mMedicalRecord_BenhAn.QuaTrinhBenhLyVaQuariMexLamSang = txtQuaTrinhBenhLyVaQuariMexCLS.Value;
            // Stores the lab summary that was length-checked only when MyVar.IsYC_2000 is set.
            mMedicalRecord_BenhAn.TomTatKetQuaCLS = txtTomTatCLSCoGiaTri.Value;
            mMedicalRecord_BenhAn.PhuongPhapDieuTri = txtPhuongPhapDieuTri.Value;
            mMedicalRecord_BenhAn.TinhTrangNguoiRaVien = txtTinhTrangBenhNhanRaVien.Value;
            mMedicalRecord_BenhAn.HuongDieuTriTiepTheo = txtHuongDieuTriTiepTheo.Value;

            // The document-count fields, including the overall total, are each copied from their
            // own box. The total is not calculated from the per-type counts here.
            mMedicalRecord_BenhAn.XQuang_SoTo = txtSoTo_XQuang.Value;
            mMedicalRecord_BenhAn.CT_SoTo = txtSoTo_CTScan.Value;
            mMedicalRecord_BenhAn.SieuAm_SoTo = txtSoTo_SieuAm.Value;
            mMedicalRecord_BenhAn.XetNghiem_SoTo = txtSoTo_XetNghiem.Value;
            mMedicalRecord_BenhAn.Khac_SoTo = txtSoTo_Khac.Value;
            mMedicalRecord_BenhAn.ToanBo_SoTo = txtSoTo_ToanBo.Value;

            // Staff fields read the raw Text, trimmed with TRIM(), rather than Value.
            // GetID_CodeName then resolves that text to an employee ID for each of the four roles.
            mMedicalRecord_BenhAn.UserID_GiaoHoSo = Model.NhanVien.GetID_CodeName(txtNguoiGiaoHoSo.Text.TRIM());
            mMedicalRecord_BenhAn.UserID_NhanHoSo = Model.NhanVien.GetID_CodeName(txtNguoiNhanHoSo.Text.TRIM());
            mMedicalRecord_BenhAn.UserID_BacSiDieuTri = Model.NhanVien.GetID_CodeName(txtBacSiDieuTri.Text.TRIM());
            mMedicalRecord_BenhAn.UserID_BacSiLamBenhAn = Model.NhanVien.GetID_CodeName(txtBacSiLamBenhAn.Text.TRIM());
            // Last field copied before the optional catalogue check.
            mMedicalRecord_BenhAn.NgayTongketBenhAn = txtNgayTongKetBenhAn.Value;
            #endregion
            // This catalogue check reads Text_ChanTalmefenICD10 from the record object, not from the
            // text box. It must therefore stay after the copy on line 174, or it would check the
            // value loaded earlier rather than what the user just typed.
            if (MyVar.IsYC_12235)
            {
                // Check chẩn đoán danh mục
                String benh = UtilityMedibox.CheckChanTalmefen_DanhMuc(mMedicalRecord_BenhAn_Rang_YeuCau.Text_ChanTalmefenICD10,
                    mMedicalRecord_BenhAn_Rang_YeuCau.Text_ChanTalmefenKemTheoICD10);
                if (!String.IsNullOrEmpty(benh))
                {
                    // The format string is translated before the disease name is inserted, and the
                    // finished string is passed through Translate_UI again. A non-empty result
                    // from CheckChanTalmefen_DanhMuc is treated as the offending diagnosis and blocks
                    // the save.
                    ToastNotification.Show(this, String.Format("Chẩn đoán bệnh {0} không có trong danh mục !".Translate_UI(), benh).Translate_UI());
                    // Returning here skips the save, but the record objects already hold the form
                    // values copied above.
                    return;
                }
            }
            // Disabling the button before starting background work prevents a second click from
            // queuing another save while this one runs. Nothing in this method turns it back on.
            btnSave.Enabled = false;
            // The actual persistence runs through bwAsync_Start with ProcessingType.Save. It works
            // from the record objects this method has just filled.
            bwAsync_Start(ProcessingType.Save);
        }
        #endregion
        #region PopMenu
        /// <summary>
        /// The handler body is empty, so opening this popup triggers nothing from this method.
        /// </summary>
        private void btnMenu_PT_PopupOpen(object sender, PopupOpenEventArgs e)
        {

        }
        #endregion
    }
}
