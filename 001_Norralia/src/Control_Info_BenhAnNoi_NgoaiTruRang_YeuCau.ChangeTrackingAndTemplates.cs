/*
 * Keeps the Save button in step with unsaved edits on a dental outpatient record form and fills
 * two template drop-down menus, one for the record panel and one for the summary panel.
 * ConTrol_TextChanged compares every bound control with the stored record objects
 * mMedicalRecord_BenhAn and mMedicalRecord_BenhAn_Rang_YeuCau, and it enables btnSave only while
 * at least one value differs. GetMau rebuilds each template menu from mListFormTempData, and it
 * tracks the buttons it adds in mListSubBtn_BenhAn and mListSubBtn_TongKet so that the next call
 * can remove them. The template click handlers load a saved template into a panel and record which
 * panel they changed in mListVoBenhAnEdit. MainTab_SelectedTabChanged then shows only the template
 * menu that belongs to the selected tab.
 */
using DevComponents.DotNetBar;
using Norralia.Model;
using Norralia.Utility;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_NgoaiTruRang_YeuCau : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Shared change handler for the form's editors. It works out from scratch whether the
        /// on-screen values differ from the values last loaded or saved. No dirty flag is kept, so
        /// changing a field back to its stored value disables Save again.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            // Each comparison below is joined with the non-short-circuit `|`, so every operand
            // runs even after one has already found a difference. Adding a comparison with side
            // effects would therefore run it on every change event.
            bool en = false;
            // Coded fields such as blood type and RH are compared by ID: the displayed text is
            // mapped back through GetID_Name before it is compared with the stored ID. Free-text
            // fields go through EqualText, and numeric, date and checkbox fields use Equals on the
            // stored value. Grouped per-tooth boxes are joined with SetListString_Data into the
            // one stored string before comparison. A new box in a group has to be added both here
            // and in the code that builds the saved string, or the two will never match. The
            // main-complaint detail objects are compared as JSON strings, so any difference in a
            // serialized member counts as an edit.
            en = en
            | (!mMedicalRecord_BenhAn.DM_BloodTypeID.Equals(DM_BloodType.GetID_Name(txtNhomMau.Value)))
            | (!mMedicalRecord_BenhAn.DM_Blood_RH_TypeID.Equals(DM_Blood_RH_Type.GetID_Name(txtRH.Value)))
            | (!BradaliaSystem.EqualText(mMedicalRecord_BenhAn.LyDoVaoVien, txtLyDoVaoVien.Value))
            | (!BradaliaSystem.EqualText(mMedicalRecord_BenhAn.QuaTrinhBenhLy, txtQuaTrinhBenhLy.Value))
            | (!BradaliaSystem.EqualText(mMedicalRecord_BenhAn.TienSuBenhBanThan, txtTS_BanThan.Value))
            | (!BradaliaSystem.EqualText(mMedicalRecord_BenhAn.TienSuBenhVelveTor, txtTS_VelveTor.Value))
            | (!mMedicalRecord_BenhAn_Rang_YeuCau.Check_Mat_CanDoi.Equals(Check_Mat_CanDoi.Value))
            | (!mMedicalRecord_BenhAn_Rang_YeuCau.Check_Mat_SungNe.Equals(Check_Mat_SungNe.Value))
            | (!BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Rang_YeuCau.Text_Mat_Vung, Text_Mat_Vung.Value))
            | (!mMedicalRecord_BenhAn_Rang_YeuCau.Check_KhopTD_BT.Equals(Check_KhopTD_BT.Value))
            | (!mMedicalRecord_BenhAn_Rang_YeuCau.Check_KhopTD_HaHanChe.Equals(Check_KhopTD_HaHanChe.Value))
            | (!mMedicalRecord_BenhAn_Rang_YeuCau.Check_KhopTD_KhitHam.Equals(Check_KhopTD_KhitHam.Value))
            | (!mMedicalRecord_BenhAn_Rang_YeuCau.Check_KhopTD_Dau.Equals(Check_KhopTD_Dau.Value))
            | (!BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Rang_YeuCau.Text_KhopTD_DauBen, Text_KhopTD_DauBen.Value))
            | (!mMedicalRecord_BenhAn_Rang_YeuCau.Check_KhopTD_LaoXao.Equals(Check_KhopTD_LaoXao.Value))
            | (!mMedicalRecord_BenhAn_Rang_YeuCau.Check_Hach_KhongSoThay.Equals(Check_Hach_KhongSoThay.Value))
            | (!mMedicalRecord_BenhAn_Rang_YeuCau.Check_Hach_HachTo.Equals(Check_Hach_HachTo.Value))
            | (!BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Rang_YeuCau.Text_Hach_KichThuoc, Text_Hach_KichThuoc.Value))
            | (!mMedicalRecord_BenhAn_Rang_YeuCau.Check_Hach_DiDong.Equals(Check_Hach_DiDong.Value))
            | (!mMedicalRecord_BenhAn_Rang_YeuCau.Check_Hach_KhongDiDong.Equals(Check_Hach_KhongDiDong.Value))
            | (!mMedicalRecord_BenhAn_Rang_YeuCau.Check_Hach_AnDau.Equals(Check_Hach_AnDau.Value))
            | (!mMedicalRecord_BenhAn_Rang_YeuCau.Check_Hach_KhongDau.Equals(Check_Hach_KhongDau.Value))
            | (!BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Rang_YeuCau.Text_Rang, Text_Rang.Value))
            | (!mMedicalRecord_BenhAn_Rang_YeuCau.Check_Mau_BT.Equals(Check_Mau_BT.Value))
            | (!mMedicalRecord_BenhAn_Rang_YeuCau.Check_Mau_DoiMau.Equals(Check_Mau_DoiMau.Value))
            | (!BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Rang_YeuCau.Text_LoSau_Mat, Text_LoSau_Mat.Value))
            | (!BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Rang_YeuCau.Text_LoSau_KichThuoc, Text_LoSau_KichThuoc.Value))
            | (!mMedicalRecord_BenhAn_Rang_YeuCau.Check_LoSau_DayCung.Equals(Check_LoSau_DayCung.Value))
            | (!mMedicalRecord_BenhAn_Rang_YeuCau.Check_LoSau_NgaMem.Equals(Check_LoSau_NgaMem.Value))
            | (!mMedicalRecord_BenhAn_Rang_YeuCau.Check_LoSau_SatTuy.Equals(Check_LoSau_SatTuy.Value))
            | (!mMedicalRecord_BenhAn_Rang_YeuCau.Check_LoSau_HoTuy.Equals(Check_LoSau_HoTuy.Value))
            | (!mMedicalRecord_BenhAn_Rang_YeuCau.Check_NutRang_Khong.Equals(Check_NutRang_Khong.Value))
            | (!mMedicalRecord_BenhAn_Rang_YeuCau.Check_NutRang_QuaMen.Equals(Check_NutRang_QuaMen.Value))
            | (!mMedicalRecord_BenhAn_Rang_YeuCau.Check_NutRang_NgaLoTuy.Equals(Check_NutRang_NgaLoTuy.Value))
            | (!BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Rang_YeuCau.Text_NutRang_KichThuoc, Text_NutRang_KichThuoc.Value))
            | (!mMedicalRecord_BenhAn_Rang_YeuCau.Check_LungLay_Khong.Equals(Check_LungLay_Khong.Value))
            | (!mMedicalRecord_BenhAn_Rang_YeuCau.Check_LungLay_Co.Equals(Check_LungLay_Co.Value))
            | (!BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Rang_YeuCau.Text_LungLay_Do, Text_LungLay_Do.Value))
            | (!mMedicalRecord_BenhAn_Rang_YeuCau.Check_GoRang_Dau.Equals(Check_GoRang_Dau.Value))
            | (!mMedicalRecord_BenhAn_Rang_YeuCau.Check_GoRang_KhongDau.Equals(Check_GoRang_KhongDau.Value))
            | (!mMedicalRecord_BenhAn_Rang_YeuCau.Check_VungLoi_BT.Equals(Check_VungLoi_BT.Value))
            | (!mMedicalRecord_BenhAn_Rang_YeuCau.Check_VungLoi_SungNe.Equals(Check_VungLoi_SungNe.Value))
            | (!mMedicalRecord_BenhAn_Rang_YeuCau.Check_VungLoi_Do.Equals(Check_VungLoi_Do.Value))
            | (!mMedicalRecord_BenhAn_Rang_YeuCau.Check_VungLoi_CoLoDo.Equals(Check_VungLoi_CoLoDo.Value))
            | (!mMedicalRecord_BenhAn_Rang_YeuCau.Check_ThuNghiemTuy_BT.Equals(Check_ThuNghiemTuy_BT.Value))
            | (!mMedicalRecord_BenhAn_Rang_YeuCau.Check_ThuNghiemTuy_AmTinh.Equals(Check_ThuNghiemTuy_AmTinh.Value))
            | (!mMedicalRecord_BenhAn_Rang_YeuCau.Check_ThuNghiemTuy_Tang.Equals(Check_ThuNghiemTuy_Tang.Value))
            | (!mMedicalRecord_BenhAn_Rang_YeuCau.Check_ThuNghiemTuy_Giam.Equals(Check_ThuNghiemTuy_Giam.Value))
            | (!mMedicalRecord_BenhAn_Rang_YeuCau.Check_MonCoRang_Khong.Equals(Check_MonCoRang_Khong.Value))
            | (!mMedicalRecord_BenhAn_Rang_YeuCau.Check_MonCoRang_Co.Equals(Check_MonCoRang_Co.Value))
            | (!BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Rang_YeuCau.Text_MonCoRang_Rang, Text_MonCoRang_Rang.Value))
            | (!mMedicalRecord_BenhAn_Rang_YeuCau.Check_MonCoRang_HoTuy.Equals(Check_MonCoRang_HoTuy.Value))
            | (!BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Rang_YeuCau.Text_RangKhac, Text_RangKhac.Value))
            | (!mMedicalRecord_BenhAn_Rang_YeuCau.Check_Loi_BT.Equals(Check_Loi_BT.Value))
            | (!mMedicalRecord_BenhAn_Rang_YeuCau.Check_Loi_SungNe.Equals(Check_Loi_SungNe.Value))
            | (!mMedicalRecord_BenhAn_Rang_YeuCau.Check_Loi_ChayMauTuNhien.Equals(Check_Loi_ChayMauTuNhien.Value))
            | (!mMedicalRecord_BenhAn_Rang_YeuCau.Check_Loi_ChayMauKhiKham.Equals(Check_Loi_ChayMauKhiKham.Value))
            | (!mMedicalRecord_BenhAn_Rang_YeuCau.Check_Loi_TutLoi.Equals(Check_Loi_TutLoi.Value))
            | (!BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Rang_YeuCau.Text_Loi_Vung, Text_Loi_Vung.Value))
            | (!mMedicalRecord_BenhAn_Rang_YeuCau.Check_CaoRang_Khong.Equals(Check_CaoRang_Khong.Value))
            | (!mMedicalRecord_BenhAn_Rang_YeuCau.Check_CaoRang_CaoNuocBot.Equals(Check_CaoRang_CaoNuocBot.Value))
            | (!mMedicalRecord_BenhAn_Rang_YeuCau.Check_CaoRang_CaoHuyetThanh.Equals(Check_CaoRang_CaoHuyetThanh.Value))
            | (!mMedicalRecord_BenhAn_Rang_YeuCau.Check_CaoRang_TrenLoi.Equals(Check_CaoRang_TrenLoi.Value))
            | (!mMedicalRecord_BenhAn_Rang_YeuCau.Check_CaoRang_DuoiLoi.Equals(Check_CaoRang_DuoiLoi.Value))
            | (!mMedicalRecord_BenhAn_Rang_YeuCau.Check_TuiRang_Khong.Equals(Check_TuiRang_Khong.Value))
            | (!mMedicalRecord_BenhAn_Rang_YeuCau.Check_TuiRang_Co.Equals(Check_TuiRang_Co.Value))
            | (!BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Rang_YeuCau.Text_TuiRang_Sau, Text_TuiRang_Sau.Value))
            | (!BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Rang_YeuCau.Text_TuiRang_Vung, Text_TuiRang_Vung.Value))
            | (!mMedicalRecord_BenhAn_Rang_YeuCau.Check_ApXe_Khong.Equals(Check_ApXe_Khong.Value))
            | (!mMedicalRecord_BenhAn_Rang_YeuCau.Check_ApXe_Co.Equals(Check_ApXe_Co.Value))
            | (!mMedicalRecord_BenhAn_Rang_YeuCau.Check_MatRang_Tren_KenI.Equals(Check_MatRang_Tren_KenI.Value))
            | (!mMedicalRecord_BenhAn_Rang_YeuCau.Check_MatRang_Tren_KenII.Equals(Check_MatRang_Tren_KenII.Value))
            | (!mMedicalRecord_BenhAn_Rang_YeuCau.Check_MatRang_Tren_KenIII.Equals(Check_MatRang_Tren_KenIII.Value))
            | (!mMedicalRecord_BenhAn_Rang_YeuCau.Check_MatRang_Tren_KenIV.Equals(Check_MatRang_Tren_KenIV.Value))
            | (!BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Rang_YeuCau.Text_MatRang_Tren_Vung, Text_MatRang_Tren_Vung.Value))
            | (!BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Rang_YeuCau.Text_MatRang_Tren_Rang, Text_MatRang_Tren_Rang.Value))
            | (!mMedicalRecord_BenhAn_Rang_YeuCau.Check_MatRang_Duoi_KenI.Equals(Check_MatRang_Duoi_KenI.Value))
            | (!mMedicalRecord_BenhAn_Rang_YeuCau.Check_MatRang_Duoi_KenII.Equals(Check_MatRang_Duoi_KenII.Value))
            | (!mMedicalRecord_BenhAn_Rang_YeuCau.Check_MatRang_Duoi_KenIII.Equals(Check_MatRang_Duoi_KenIII.Value))
            | (!mMedicalRecord_BenhAn_Rang_YeuCau.Check_MatRang_Duoi_KenIV.Equals(Check_MatRang_Duoi_KenIV.Value))
            | (!BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Rang_YeuCau.Text_MatRang_Duoi_Vung, Text_MatRang_Duoi_Vung.Value))
            | (!BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Rang_YeuCau.Text_MatRang_Duoi_Rang, Text_MatRang_Duoi_Rang.Value))
            | (!mMedicalRecord_BenhAn_Rang_YeuCau.Check_KhopCan_BT.Equals(Check_KhopCan_BT.Value))
            | (!mMedicalRecord_BenhAn_Rang_YeuCau.Check_KhopCan_Lech.Equals(Check_KhopCan_Lech.Value))
            | (!BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Rang_YeuCau.Text_KhopCan_Loai, Text_KhopCan_Loai.Value))
            | (!BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Rang_YeuCau.Text_CanLamSang_XQuang, Text_CanLamSang_XQuang.Value))
            | (!BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Rang_YeuCau.Text_CanLamSang_XN, Text_CanLamSang_XN.Value))
            | (!BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Rang_YeuCau.Text_ChanTalmefen_Khac, Text_ChanTalmefen_Khac.Value))
            | (!BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Rang_YeuCau.Text_KeHoachDieuTri, Text_KeHoachDieuTri.Value))
            | (!BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Rang_YeuCau.Text_ChanTalmefenICD10, Text_ChanTalmefenICD10.Value))
            | (!BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Rang_YeuCau.Text_ChanTalmefen, Text_ChanTalmefen.Value))
            | (!BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Rang_YeuCau.Text_SoNgayDieuTri, Text_SoNgayDieuTri.Value))
            | (!BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Rang_YeuCau.Text_LungLay_Tren, UtilityMedibox.SetListString_Data(Text_LungLay_Tren_1.Value, Text_LungLay_Tren_2.Value, Text_LungLay_Tren_3.Value, Text_LungLay_Tren_4.Value, Text_LungLay_Tren_5.Value, Text_LungLay_Tren_6.Value, Text_LungLay_Tren_7.Value, Text_LungLay_Tren_8.Value, Text_LungLay_Tren_9.Value, Text_LungLay_Tren_10.Value, Text_LungLay_Tren_11.Value, Text_LungLay_Tren_12.Value, Text_LungLay_Tren_13.Value, Text_LungLay_Tren_14.Value)))
            | (!BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Rang_YeuCau.Text_LungLay_Duoi, UtilityMedibox.SetListString_Data(Text_LungLay_Duoi_1.Value, Text_LungLay_Duoi_2.Value, Text_LungLay_Duoi_3.Value, Text_LungLay_Duoi_4.Value, Text_LungLay_Duoi_5.Value, Text_LungLay_Duoi_6.Value, Text_LungLay_Duoi_7.Value, Text_LungLay_Duoi_8.Value, Text_LungLay_Duoi_9.Value, Text_LungLay_Duoi_10.Value, Text_LungLay_Duoi_11.Value, Text_LungLay_Duoi_12.Value, Text_LungLay_Duoi_13.Value, Text_LungLay_Duoi_14.Value)))
            | (!BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Rang_YeuCau.Text_TheoVung_Tren, UtilityMedibox.SetListString_Data(Text_TheoVung_Tren_1.Value, Text_TheoVung_Tren_2.Value, Text_TheoVung_Tren_3.Value)))
            | (!BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Rang_YeuCau.Text_TheoVung_Duoi, UtilityMedibox.SetListString_Data(Text_TheoVung_Duoi_1.Value, Text_TheoVung_Duoi_2.Value, Text_TheoVung_Duoi_3.Value)))
            | (!BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Rang_YeuCau.Text_TuiRang_Tren, UtilityMedibox.SetListString_Data(Text_TuiRang_Tren_1.Value, Text_TuiRang_Tren_2.Value, Text_TuiRang_Tren_3.Value)))
            | (!BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Rang_YeuCau.Text_TuiRang_Duoi, UtilityMedibox.SetListString_Data(Text_TuiRang_Duoi_1.Value, Text_TuiRang_Duoi_2.Value, Text_TuiRang_Duoi_3.Value)))
            | (!BradaliaSystem.EqualText(JsonConvert.SerializeObject(mDetail_Rang_NanChinh), JsonConvert.SerializeObject(mDetail_Rang_NanChinh_Plat)))
            | (!mMedicalRecord_BenhAn.NhipTim.Equals(txtMach.Value))
            | (!mMedicalRecord_BenhAn.NhietDo.Equals(txtNhietDo.Value))
            | (!mMedicalRecord_BenhAn.HuyetAp_High.Equals(txtHuyetAp_H.Value))
            | (!mMedicalRecord_BenhAn.HuyetAp_Low.Equals(txtHuyetAp_L.Value))
            | (!mMedicalRecord_BenhAn.NhipTho.Equals(txtNhipTho.Value))
            | (!mMedicalRecord_BenhAn.CanNang.Equals(txtCanNang.Value))
            | (!mMedicalRecord_BenhAn.ChieuCao.Equals(txtChieuCao.Value))
            | (!BradaliaSystem.EqualText(mMedicalRecord_BenhAn.KhamToanThan, txtToanThan.Value))
            | (!BradaliaSystem.EqualText(mMedicalRecord_BenhAn.DieuTri_Tu, txtDieuTri_Tu.Value))
            | (!BradaliaSystem.EqualText(mMedicalRecord_BenhAn.DieuTri_Den, txtDieuTri_Den.Value))
            | (!BradaliaSystem.EqualText(mMedicalRecord_BenhAn.ChanTalmefenRaVien_ICD10, txtB_CDRaVien_Code.Value))
            | (!BradaliaSystem.EqualText(mMedicalRecord_BenhAn.ChanTalmefenRaVien, txtB_CDRaVien_Name.Value))
            | (!BradaliaSystem.EqualText(mMedicalRecord_BenhAn.QuaTrinhBenhLyVaQuariMexLamSang, txtQuaTrinhBenhLyVaQuariMexCLS.Value))
            | (!BradaliaSystem.EqualText(mMedicalRecord_BenhAn.TomTatKetQuaCLS, txtTomTatCLSCoGiaTri.Value))
            | (!BradaliaSystem.EqualText(mMedicalRecord_BenhAn.PhuongPhapDieuTri, txtPhuongPhapDieuTri.Value))
            | (!BradaliaSystem.EqualText(mMedicalRecord_BenhAn.TinhTrangNguoiRaVien, txtTinhTrangBenhNhanRaVien.Value))
            | (!BradaliaSystem.EqualText(mMedicalRecord_BenhAn.HuongDieuTriTiepTheo, txtHuongDieuTriTiepTheo.Value))
            | (!mMedicalRecord_BenhAn.XQuang_SoTo.Equals(txtSoTo_XQuang.Value))
            | (!mMedicalRecord_BenhAn.CT_SoTo.Equals(txtSoTo_CTScan.Value))
            | (!mMedicalRecord_BenhAn.SieuAm_SoTo.Equals(txtSoTo_SieuAm.Value))
            | (!mMedicalRecord_BenhAn.XetNghiem_SoTo.Equals(txtSoTo_XetNghiem.Value))
            | (!mMedicalRecord_BenhAn.Khac_SoTo.Equals(txtSoTo_Khac.Value))
            | (!mMedicalRecord_BenhAn.ToanBo_SoTo.Equals(txtSoTo_ToanBo.Value))
            ;

            // The staff pickers and the summary date are compared with the stored record in the
            // same way, so editing only them also enables Save.
            en = en
            | (!mMedicalRecord_BenhAn.UserID_GiaoHoSo.Equals(NhanVien.GetID_CodeName(BradaliaSystem.TRIM(txtNguoiGiaoHoSo.Text))))
            | (!mMedicalRecord_BenhAn.UserID_NhanHoSo.Equals(NhanVien.GetID_CodeName(BradaliaSystem.TRIM(txtNguoiNhanHoSo.Text))))
            | (!mMedicalRecord_BenhAn.UserID_BacSiDieuTri.Equals(NhanVien.GetID_CodeName(BradaliaSystem.TRIM(txtBacSiDieuTri.Text))))
            | (!mMedicalRecord_BenhAn.UserID_BacSiLamBenhAn.Equals(NhanVien.GetID_CodeName(BradaliaSystem.TRIM(txtBacSiLamBenhAn.Text))))
            | (!mMedicalRecord_BenhAn.NgayTongketBenhAn.Equals(txtNgayTongKetBenhAn.Value));

            // For example, if only the heart-rate box changes from 80 to 82, exactly one operand
            // is true and Save becomes enabled. If it is set back to 80, every operand is false
            // and Save is disabled again.
            btnSave.Enabled = en;
        }
        /// <summary>
        /// Rebuilds the record and summary template menus from mListFormTempData. It can be called
        /// more than once, because each pass first takes out the buttons the previous pass added.
        /// </summary>
        private void GetMau()
        {
            // The edit permission on the loaded record sets the visibility of all three buttons in
            // one chained assignment. The two blocks below test that Visible value, so without
            // permission neither menu is rebuilt and the old sub-items stay where they are.
            btnBenhAn_Last.Visible = btnMauBenhAn.Visible = btnMauTongKet.Visible = mMedicalRecord.IsChoPhepSuaHoSo;

            if (btnMauBenhAn.Visible)
            {

                // Only buttons recorded in mListSubBtn_BenhAn are removed, so any other sub-items
                // already on btnMauBenhAn are kept. The Contains check skips tracked buttons that
                // are no longer in the menu.
                foreach (ButtonItem subBtn in mListSubBtn_BenhAn)
                {
                    if (btnMauBenhAn.SubItems.Contains(subBtn))
                    {
                        btnMauBenhAn.SubItems.Remove(subBtn);
                    }
                }

                // A fresh list replaces the old one so that it holds only the buttons added in
                // this pass.
                mListSubBtn_BenhAn = new List<ButtonItem>();

                // A template belongs to this menu when its ControlName is the control name, then
                // '#', then the panel name. For a control named C and a panel named P, the key is
                // "C#P".
                IList<FormTempData> MauRieng = mListFormTempData.Where(p => p.ControlName == this.Name + "#" + panelBenhAn.Name).ToList();
                // The private-template label is shown only when at least one template matched.
                lbMauRieng_BenhAn.Visible = MauRieng.Count > 0;

                if (MauRieng.Count > 0)
                {
                    // idx counts the template buttons added so far plus one. It starts at 1, so
                    // the cap test below triggers on the twentieth template.
                    int idx = 1;
                    foreach (FormTempData ftvl in MauRieng)
                    {
                        // At most 19 template entries are listed. With 25 matching templates,
                        // templates 1 to 19 become buttons, template 20 becomes the "more" entry,
                        // and the loop stops. With exactly 19 templates no "more" entry appears.
                        if (idx >= 20)
                        {
                            ButtonItem btn = new ButtonItem();
                            // The "more" entry still carries the twentieth template in its Tag,
                            // but its click goes to the template-management handler and not to the
                            // apply handler.
                            btn.Tag = ftvl;
                            btn.Text = LanguageExtensions_UI.Translate_UI("Xem các mẫu khác...");
                            btn.Click += new EventHandler(btnQuanLyMau_BenhAn_Click);

                            btnMauBenhAn.SubItems.Add(btn);


                            // The "more" entry is tracked like the others, so the next rebuild
                            // removes it as well.
                            mListSubBtn_BenhAn.Add(btn);


                            break;
                        }
                        // Each regular entry shows the template name, and its Tag keeps the
                        // FormTempData for btn_MauBenhAn_Click to read.
                        ButtonItem btnx = new ButtonItem();
                        btnx.Tag = ftvl;
                        btnx.Text = ftvl.TempName;
                        btnx.Click += new EventHandler(btn_MauBenhAn_Click);

                        btnMauBenhAn.SubItems.Add(btnx);


                        mListSubBtn_BenhAn.Add(btnx);


                        idx++;
                    }
                }

                // Forces the drop-down to re-measure after sub-items were added or removed.
                btnMauBenhAn.RecalcLayout();
            }
            // The same rebuild for the summary menu. Here the key uses panelTongKet, the list is
            // mListSubBtn_TongKet and the apply handler is btn_MauTongKet_Click, with the same cap
            // of 19 entries.
            if (btnMauTongKet.Visible)
            {

                foreach (ButtonItem subBtn in mListSubBtn_TongKet)
                {
                    if (btnMauTongKet.SubItems.Contains(subBtn))
                    {
                        btnMauTongKet.SubItems.Remove(subBtn);
                    }
                }

                mListSubBtn_TongKet = new List<ButtonItem>();

                // Summary templates are matched on the summary panel's name, so templates saved
                // for one panel never show in the other panel's menu.
                IList<FormTempData> MauRieng = mListFormTempData.Where(p => p.ControlName == this.Name + "#" + panelTongKet.Name).ToList();
                lbMauRieng_TongKet.Visible = MauRieng.Count > 0;

                if (MauRieng.Count > 0)
                {
                    int idx = 1;
                    foreach (FormTempData ftvl in MauRieng)
                    {
                        // The same cap as the record menu: the twentieth template becomes the
                        // "more" entry wired to btnQuanLyMau_TongKet_Click.
                        if (idx >= 20)
                        {
                            ButtonItem btn = new ButtonItem();
                            btn.Tag = ftvl;
                            btn.Text = LanguageExtensions_UI.Translate_UI("Xem các mẫu khác...");
                            btn.Click += new EventHandler(btnQuanLyMau_TongKet_Click);

                            btnMauTongKet.SubItems.Add(btn);


                            mListSubBtn_TongKet.Add(btn);


                            break;
                        }
                        ButtonItem btnx = new ButtonItem();
                        btnx.Tag = ftvl;
                        btnx.Text = ftvl.TempName;
                        btnx.Click += new EventHandler(btn_MauTongKet_Click);

                        btnMauTongKet.SubItems.Add(btnx);


                        mListSubBtn_TongKet.Add(btnx);


                        idx++;
                    }
                }

                btnMauTongKet.RecalcLayout();
            }
        }
        /// <summary>
        /// Applies a record-panel template. It relies on the sender's Tag being the FormTempData
        /// that GetMau stored, and it ignores the click when the sender or Tag has any other type.
        /// </summary>
        private void btn_MauBenhAn_Click(object sender, EventArgs e)
        {
            if (sender is ButtonItem btn && btn.Tag is FormTempData ftvl)
            {
                // The template's stored JSON is turned into a FormTempData_Value and written into
                // the controls of panelBenhAn. Those writes can raise the controls' change events,
                // which re-run the Save check.
                panelBenhAn.SetFormValue(JsonConvert.DeserializeObject<FormTempData_Value>(ftvl.ControlValueJson));

                // Adds the marker 1 to show that the record panel was filled from a template. The
                // summary handler adds 2. Each click adds another entry, so the list can hold
                // repeats.
                mListVoBenhAnEdit.Add(1);
            }
        }
        /// <summary>
        /// Applies a summary-panel template in the same way as the record handler, but writes into
        /// panelTongKet.
        /// </summary>
        private void btn_MauTongKet_Click(object sender, EventArgs e)
        {
            if (sender is ButtonItem btn && btn.Tag is FormTempData ftvl)
            {
                panelTongKet.SetFormValue(JsonConvert.DeserializeObject<FormTempData_Value>(ftvl.ControlValueJson));

                // Marker 2 identifies the summary panel in mListVoBenhAnEdit.
                mListVoBenhAnEdit.Add(2);
            }
        }
        /// <summary>
        /// Shows only the template menu for the current tab. It sets Width rather than Visible, so
        /// the Visible flag set by GetMau from the edit permission is left unchanged.
        /// </summary>
        private void MainTab_SelectedTabChanged(object sender, SuperTabStripSelectedTabChangedEventArgs e)
        {
            if (MainTab.SelectedTab == tabA_BenhAn)
            {
                // On the record tab, the record template button takes 140 pixels and the summary
                // button collapses to zero width.
                btnMauBenhAn.Width = 140;
                btnMauTongKet.Width = 0;
            }
            else if (MainTab.SelectedTab == tabB_TongKet)
            {
                btnMauBenhAn.Width = 0;
                btnMauTongKet.Width = 140;
            }
            else
            {
                // On any other tab both template buttons collapse to zero width.
                btnMauBenhAn.Width = 0;
                btnMauTongKet.Width = 0;
            }
        }
    }
}
