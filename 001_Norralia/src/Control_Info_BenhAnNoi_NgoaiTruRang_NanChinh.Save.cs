/*
 * Saves the outpatient orthodontic medical record form when the save button is clicked, by
 * checking the input, copying control values into the record models and then starting a background
 * save. Control runs through up to four gates: a flag-guarded check that the stored signed record
 * has not changed, two length checks on summary text, and a flag-guarded ICD10 catalog check.
 * Between these gates, the values on screen are copied into mMedicalRecord_BenhAn (general and
 * summary fields) and mMedicalRecord_BenhAn_Rang_NanChinh (orthodontic fields), and the
 * mDetail_Rang_NanChinh list is stored as JSON. Every failed gate shows a toast and returns
 * without starting the save. Only when every gate passes is the button disabled and bwAsync_Start
 * called.
 */
using System;
using System.Windows.Forms;
using System.Xml.Serialization;
using SpreadsheetGear;
using Newtonsoft.Json;
using Bradalia.Utility;
using Norralia.Utility;
using DevComponents.DotNetBar;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_NgoaiTruRang_NanChinh : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Click handler for the save button. It writes into the class's record model fields and
        /// leaves the actual persistence to the background process it starts at the end.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            //Kiểm tra file word có sự thay đổi ký số hay ngừơi ký hay ko ?
            if (Norralia.Model.MyVar.IsYC_11835)
            {
                // A record with ID 0 or less has no stored copy to compare against, so the
                // signature check runs only for records that already have an ID.
                if (mMedicalRecord_BenhAn.MedicalRecord_BenhAnID > 0)
                {
                    // Reloads the stored version of this record by its ID, with the first two
                    // arguments passed as null, so it can be compared with the in-memory model.
                    Model.MedicalRecord_BenhAn vInfo = Norralia.Presenter.MedicalRecord_BenhAnPresenter.GetMedicalRecord_BenhAnCheckKy(null, null, mMedicalRecord_BenhAn.MedicalRecord_BenhAnID);
                    // Compares the stored record with the in-memory one for the tab now selected.
                    // A true result means saving is refused.
                    if (UtilityMedibox.CheckThayDoiKySoBenhAn(vInfo, mMedicalRecord_BenhAn, MainTab.SelectedTab))
                    {
                        ToastNotification.Show(this, "Không thể sửa tài liệu đã ký số hoặc người ký đã thay đổi !".Translate_UI());
                        // This return happens before any field is copied, so the in-memory models
                        // keep the values they held before the click.
                        return;
                    }
                }
            }

            //Kiểm tra Tóm tắt kết quả cận lâm sàng có được nhập > 2000 ký tự hay không ?
            if (Norralia.Model.MyVar.IsYC_2000 && !string.IsNullOrEmpty(txtTomTatCLSCoGiaTri.Value) && txtTomTatCLSCoGiaTri.Value.Length > 2000)
            {
                //Thông báo lỗi
                ToastNotification.Show(this, "Tóm tắt kết quả xét nghiệm cận lâm sàng có giá trị chẩn đoán không được vượt quá 2000 ký tự !".Translate_UI());
                // Switches to the summary tab first, so the control that receives focus on the
                // next line is visible to the user.
                MainTab.SelectedTab = tabB_TongKet;
                // Focus is requested through the control's mFocus property rather than a Focus()
                // call.
                txtTomTatCLSCoGiaTri.mFocus = true;
                return;
            }

            // Unlike the check above, this limit is not behind a flag, and it measures the text
            // with XML130_DataLength instead of string Length. A result of exactly 2000 passes,
            // while 2001 shows the toast.
            if (UtilityMedibox.XML130_DataLength(txtQuaTrinhBenhLyVaQuariMexCLS.Value) > 2000)
            {
                //Thông báo lỗi
                ToastNotification.Show(this, string.Format("Quá trình bệnh lý và diễn biến lâm sàng:  > 2000 ký tự !".Translate_UI()));
                // Same recovery as the previous check: show the summary tab, focus the offending
                // field and stop before copying anything.
                MainTab.SelectedTab = tabB_TongKet;
                txtQuaTrinhBenhLyVaQuariMexCLS.mFocus = true;
                return;
            }

            //Check các trường của Tab A Hành chính
            mMedicalRecord_BenhAn.DM_BloodTypeID = Model.DM_BloodType.GetID_Name(txtNhomMau.Value);
            mMedicalRecord_BenhAn.DM_Blood_RH_TypeID = Model.DM_Blood_RH_Type.GetID_Name(txtRH.Value);
            mMedicalRecord_BenhAn.LyDoVaoVien = txtLyDoVaoVien.Value;
            mMedicalRecord_BenhAn.QuaTrinhBenhLy = txtQuaTrinhBenhLy.Value;
            // The pulse box txtMach feeds the NhipTim property.
            mMedicalRecord_BenhAn.NhipTim = txtMach.Value;
            mMedicalRecord_BenhAn.NhietDo = txtNhietDo.Value;
            mMedicalRecord_BenhAn.HuyetAp_High = txtHuyetAp_H.Value;
            mMedicalRecord_BenhAn.HuyetAp_Low = txtHuyetAp_L.Value;
            mMedicalRecord_BenhAn.NhipTho = txtNhipTho.Value;
            mMedicalRecord_BenhAn.CanNang = txtCanNang.Value;
            mMedicalRecord_BenhAn.ChieuCao = txtChieuCao.Value;

            //Check các trường Tag B chính hình răng mặt nanchinh
            mMedicalRecord_BenhAn_Rang_NanChinh.Check_DaChinhRang = Check_DaChinhRang.Value;
            mMedicalRecord_BenhAn_Rang_NanChinh.Text_LoaiHam = Text_LoaiHam.Value;
            mMedicalRecord_BenhAn_Rang_NanChinh.Check_ThoiQuenXau_Khong = Check_ThoiQuenXau_Khong.Value;
            mMedicalRecord_BenhAn_Rang_NanChinh.Check_ThoiQuenXau_Co = Check_ThoiQuenXau_Co.Value;
            mMedicalRecord_BenhAn_Rang_NanChinh.Text_ThoiQuenXau = Text_ThoiQuenXau.Value;
            mMedicalRecord_BenhAn_Rang_NanChinh.Check_KHM = Check_KHM.Value;
            mMedicalRecord_BenhAn_Rang_NanChinh.Text_KHM = Text_KHM.Value;
            mMedicalRecord_BenhAn_Rang_NanChinh.Check_KHVM = Check_KHVM.Value;
            mMedicalRecord_BenhAn_Rang_NanChinh.Text_KHVM = Text_KHVM.Value;
            mMedicalRecord_BenhAn_Rang_NanChinh.Check_Phai = Check_Phai.Value;
            mMedicalRecord_BenhAn_Rang_NanChinh.Check_Trai = Check_Trai.Value;
            mMedicalRecord_BenhAn_Rang_NanChinh.Text_RangGia = Text_RangGia.Value;
            mMedicalRecord_BenhAn_Rang_NanChinh.Text_DaDieuTriTuy = Text_DaDieuTriTuy.Value;
            mMedicalRecord_BenhAn_Rang_NanChinh.Text_ChanThuong = Text_ChanThuong.Value;
            mMedicalRecord_BenhAn_Rang_NanChinh.Text_Khac = Text_Khac.Value;
            mMedicalRecord_BenhAn_Rang_NanChinh.Text_VelveTor = Text_VelveTor.Value;
            mMedicalRecord_BenhAn_Rang_NanChinh.Check_CanDoi_Co = Check_CanDoi_Co.Value;
            mMedicalRecord_BenhAn_Rang_NanChinh.Check_CanDoi_Khong = Check_CanDoi_Khong.Value;
            // A text value is copied whatever state the matching checkbox is in, so leftover text
            // is saved even when its option is unchecked.
            mMedicalRecord_BenhAn_Rang_NanChinh.Text_CanDoi_LechPhai = Text_CanDoi_LechPhai.Value;
            mMedicalRecord_BenhAn_Rang_NanChinh.Text_CanDoi_LechTrai = Text_CanDoi_LechTrai.Value;
            mMedicalRecord_BenhAn_Rang_NanChinh.Check_ChieuCaoTang_BinhThuong = Check_ChieuCaoTang_BinhThuong.Value;
            mMedicalRecord_BenhAn_Rang_NanChinh.Check_ChieuCaoTang_Tang = Check_ChieuCaoTang_Tang.Value;
            mMedicalRecord_BenhAn_Rang_NanChinh.Check_ChieuCaoTang_Giam = Check_ChieuCaoTang_Giam.Value;
            mMedicalRecord_BenhAn_Rang_NanChinh.Text_HoRangCua_Nghi = Text_HoRangCua_Nghi.Value;
            mMedicalRecord_BenhAn_Rang_NanChinh.Text_HoRangCua_Cuoi_pt = Text_HoRangCua_Cuoi_pt.Value;
            mMedicalRecord_BenhAn_Rang_NanChinh.Text_HoRangCua_Cuoi_mm = Text_HoRangCua_Cuoi_mm.Value;
            mMedicalRecord_BenhAn_Rang_NanChinh.Check_HoiLoiKhiCuoi_Khong = Check_HoiLoiKhiCuoi_Khong.Value;
            mMedicalRecord_BenhAn_Rang_NanChinh.Check_HoiLoiKhiCuoi_Co = Check_HoiLoiKhiCuoi_Co.Value;
            mMedicalRecord_BenhAn_Rang_NanChinh.Text_HoiLoiKhiCuoi = Text_HoiLoiKhiCuoi.Value;
            mMedicalRecord_BenhAn_Rang_NanChinh.Check_DuongCuoi_Thang = Check_DuongCuoi_Thang.Value;
            mMedicalRecord_BenhAn_Rang_NanChinh.Check_DuongCuoi_CongNguoc = Check_DuongCuoi_CongNguoc.Value;
            mMedicalRecord_BenhAn_Rang_NanChinh.Check_DuongCuoi_CongLom = Check_DuongCuoi_CongLom.Value;
            mMedicalRecord_BenhAn_Rang_NanChinh.Check_Canting_Khong = Check_Canting_Khong.Value;
            mMedicalRecord_BenhAn_Rang_NanChinh.Check_Canting_Co = Check_Canting_Co.Value;
            mMedicalRecord_BenhAn_Rang_NanChinh.Text_Canting = Text_Canting.Value;
            mMedicalRecord_BenhAn_Rang_NanChinh.Check_SucCangCoCam_BinhThuong = Check_SucCangCoCam_BinhThuong.Value;
            mMedicalRecord_BenhAn_Rang_NanChinh.Check_SucCangCoCam_Tang = Check_SucCangCoCam_Tang.Value;
            mMedicalRecord_BenhAn_Rang_NanChinh.Check_SucCangCoCam_Giam = Check_SucCangCoCam_Giam.Value;
            mMedicalRecord_BenhAn_Rang_NanChinh.Check_MatNghieng_Phang = Check_MatNghieng_Phang.Value;
            mMedicalRecord_BenhAn_Rang_NanChinh.Check_MatNghieng_Loi = Check_MatNghieng_Loi.Value;
            mMedicalRecord_BenhAn_Rang_NanChinh.Check_MatNghieng_Lom = Check_MatNghieng_Lom.Value;
            mMedicalRecord_BenhAn_Rang_NanChinh.Check_GocMuiMoi_BinhThuong = Check_GocMuiMoi_BinhThuong.Value;
            mMedicalRecord_BenhAn_Rang_NanChinh.Check_GocMuiMoi_Tu = Check_GocMuiMoi_Tu.Value;
            mMedicalRecord_BenhAn_Rang_NanChinh.Check_GocMuiMoi_Nhon = Check_GocMuiMoi_Nhon.Value;
            mMedicalRecord_BenhAn_Rang_NanChinh.Check_GocMoiDuoi_BinhThuong = Check_GocMoiDuoi_BinhThuong.Value;
            mMedicalRecord_BenhAn_Rang_NanChinh.Check_GocMoiDuoi_Tu = Check_GocMoiDuoi_Tu.Value;
            mMedicalRecord_BenhAn_Rang_NanChinh.Check_GocMoiDuoi_Nhon = Check_GocMoiDuoi_Nhon.Value;
            mMedicalRecord_BenhAn_Rang_NanChinh.Text_NhinNghieng_Khac = Text_NhinNghieng_Khac.Value;
            mMedicalRecord_BenhAn_Rang_NanChinh.Check_BienDoHa_BinhThuong = Check_BienDoHa_BinhThuong.Value;
            mMedicalRecord_BenhAn_Rang_NanChinh.Check_BienDoHa_HanChe = Check_BienDoHa_HanChe.Value;
            mMedicalRecord_BenhAn_Rang_NanChinh.Check_BienDoHa_COCR = Check_BienDoHa_COCR.Value;
            mMedicalRecord_BenhAn_Rang_NanChinh.Check_TiengKeu_Khong = Check_TiengKeu_Khong.Value;
            mMedicalRecord_BenhAn_Rang_NanChinh.Check_TiengKeu_Co = Check_TiengKeu_Co.Value;
            // For the sound (TiengKeu) and joint pain (DauKhop) groups, Khong/Co and Phai/Trai are
            // four independent values, so side and presence can all be stored together.
            mMedicalRecord_BenhAn_Rang_NanChinh.Check_TiengKeu_Phai = Check_TiengKeu_Phai.Value;
            mMedicalRecord_BenhAn_Rang_NanChinh.Check_TiengKeu_Trai = Check_TiengKeu_Trai.Value;
            mMedicalRecord_BenhAn_Rang_NanChinh.Check_DauKhop_Khong = Check_DauKhop_Khong.Value;
            mMedicalRecord_BenhAn_Rang_NanChinh.Check_DauKhop_Co = Check_DauKhop_Co.Value;
            mMedicalRecord_BenhAn_Rang_NanChinh.Check_DauKhop_Phai = Check_DauKhop_Phai.Value;
            mMedicalRecord_BenhAn_Rang_NanChinh.Check_DauKhop_Trai = Check_DauKhop_Trai.Value;
            mMedicalRecord_BenhAn_Rang_NanChinh.Check_HamRang_Sua = Check_HamRang_Sua.Value;
            mMedicalRecord_BenhAn_Rang_NanChinh.Check_HamRang_HonHop = Check_HamRang_HonHop.Value;
            mMedicalRecord_BenhAn_Rang_NanChinh.Check_HamRang_VinhVien = Check_HamRang_VinhVien.Value;
            mMedicalRecord_BenhAn_Rang_NanChinh.Check_CungRangHT_Vuong = Check_CungRangHT_Vuong.Value;
            mMedicalRecord_BenhAn_Rang_NanChinh.Check_CungRangHT_Oval = Check_CungRangHT_Oval.Value;
            mMedicalRecord_BenhAn_Rang_NanChinh.Check_CungRangHT_TamGiac = Check_CungRangHT_TamGiac.Value;
            mMedicalRecord_BenhAn_Rang_NanChinh.Check_CungRangHD_Vuong = Check_CungRangHD_Vuong.Value;
            mMedicalRecord_BenhAn_Rang_NanChinh.Check_CungRangHD_Oval = Check_CungRangHD_Oval.Value;
            mMedicalRecord_BenhAn_Rang_NanChinh.Check_CungRangHD_TamGiac = Check_CungRangHD_TamGiac.Value;
            mMedicalRecord_BenhAn_Rang_NanChinh.Text_DoCanChia = Text_DoCanChia.Value;
            mMedicalRecord_BenhAn_Rang_NanChinh.Text_DoCanPhu_mm = Text_DoCanPhu_mm.Value;
            mMedicalRecord_BenhAn_Rang_NanChinh.Text_DoCanPhu_pt = Text_DoCanPhu_pt.Value;
            mMedicalRecord_BenhAn_Rang_NanChinh.Check_KhopCanCheo_Khong = Check_KhopCanCheo_Khong.Value;
            mMedicalRecord_BenhAn_Rang_NanChinh.Check_KhopCanCheo_Co = Check_KhopCanCheo_Co.Value;
            mMedicalRecord_BenhAn_Rang_NanChinh.Text_KhopCanCheo_ViTri = Text_KhopCanCheo_ViTri.Value;
            mMedicalRecord_BenhAn_Rang_NanChinh.Check_DoiDau_Khong = Check_DoiDau_Khong.Value;
            mMedicalRecord_BenhAn_Rang_NanChinh.Check_DoiDau_Co = Check_DoiDau_Co.Value;
            mMedicalRecord_BenhAn_Rang_NanChinh.Text_DoiDau_ViTri = Text_DoiDau_ViTri.Value;
            mMedicalRecord_BenhAn_Rang_NanChinh.Check_KhopCanHo_Khong = Check_KhopCanHo_Khong.Value;
            mMedicalRecord_BenhAn_Rang_NanChinh.Check_KhopCanHo_Co = Check_KhopCanHo_Co.Value;
            mMedicalRecord_BenhAn_Rang_NanChinh.Text_KhopCanHo_ViTri = Text_KhopCanHo_ViTri.Value;
            mMedicalRecord_BenhAn_Rang_NanChinh.Check_DuongGiuaHT_KhongLech = Check_DuongGiuaHT_KhongLech.Value;
            mMedicalRecord_BenhAn_Rang_NanChinh.Check_DuongGiuaHT_LechPhai = Check_DuongGiuaHT_LechPhai.Value;
            mMedicalRecord_BenhAn_Rang_NanChinh.Text_DuongGiuaHT_LechPhai = Text_DuongGiuaHT_LechPhai.Value;
            mMedicalRecord_BenhAn_Rang_NanChinh.Check_DuongGiuaHT_LechTrai = Check_DuongGiuaHT_LechTrai.Value;
            mMedicalRecord_BenhAn_Rang_NanChinh.Text_DuongGiuaHT_LechTrai = Text_DuongGiuaHT_LechTrai.Value;
            mMedicalRecord_BenhAn_Rang_NanChinh.Check_DuongGiuaHD_KhongLech = Check_DuongGiuaHD_KhongLech.Value;
            mMedicalRecord_BenhAn_Rang_NanChinh.Check_DuongGiuaHD_LechPhai = Check_DuongGiuaHD_LechPhai.Value;
            mMedicalRecord_BenhAn_Rang_NanChinh.Text_DuongGiuaHD_LechPhai = Text_DuongGiuaHD_LechPhai.Value;
            mMedicalRecord_BenhAn_Rang_NanChinh.Check_DuongGiuaHD_LechTrai = Check_DuongGiuaHD_LechTrai.Value;
            mMedicalRecord_BenhAn_Rang_NanChinh.Text_DuongGiuaHD_LechTrai = Text_DuongGiuaHD_LechTrai.Value;
            mMedicalRecord_BenhAn_Rang_NanChinh.Check_DuongSpee_BinhThuong = Check_DuongSpee_BinhThuong.Value;
            mMedicalRecord_BenhAn_Rang_NanChinh.Check_DuongSpee_Sau = Check_DuongSpee_Sau.Value;
            mMedicalRecord_BenhAn_Rang_NanChinh.Text_DuongSpee_Sau = Text_DuongSpee_Sau.Value;
            mMedicalRecord_BenhAn_Rang_NanChinh.Check_DuongSpee_DaoNguoc = Check_DuongSpee_DaoNguoc.Value;
            mMedicalRecord_BenhAn_Rang_NanChinh.Text_DuongSpee_DaoNguoc = Text_DuongSpee_DaoNguoc.Value;
            // Each of the three classes packs four controls into one string through
            // SetListString_Data. For every class the arguments are passed in the same order:
            // P_R6, P_R3, T_R6, T_R3.
            mMedicalRecord_BenhAn_Rang_NanChinh.Text_KhopLan_LoaiI = UtilityMedibox.SetListString_Data(Text_KhopLan_LoaiI_P_R6.Value, Text_KhopLan_LoaiI_P_R3.Value, Text_KhopLan_LoaiI_T_R6.Value, Text_KhopLan_LoaiI_T_R3.Value);
            mMedicalRecord_BenhAn_Rang_NanChinh.Text_KhopLan_LoaiII = UtilityMedibox.SetListString_Data(Text_KhopLan_LoaiII_P_R6.Value, Text_KhopLan_LoaiII_P_R3.Value, Text_KhopLan_LoaiII_T_R6.Value, Text_KhopLan_LoaiII_T_R3.Value);
            mMedicalRecord_BenhAn_Rang_NanChinh.Text_KhopLan_LoaiIII = UtilityMedibox.SetListString_Data(Text_KhopLan_LoaiIII_P_R6.Value, Text_KhopLan_LoaiIII_P_R3.Value, Text_KhopLan_LoaiIII_T_R6.Value, Text_KhopLan_LoaiIII_T_R3.Value);
            // The hygiene (VSRM) and periodontal disease groups follow the same pattern of one
            // boolean per option.
            mMedicalRecord_BenhAn_Rang_NanChinh.Check_VSRM_Tot = Check_VSRM_Tot.Value;
            mMedicalRecord_BenhAn_Rang_NanChinh.Check_VSRM_BinhThuong = Check_VSRM_BinhThuong.Value;
            mMedicalRecord_BenhAn_Rang_NanChinh.Check_VSRM_Kem = Check_VSRM_Kem.Value;
            mMedicalRecord_BenhAn_Rang_NanChinh.Check_BenhQuanhRang_Khong = Check_BenhQuanhRang_Khong.Value;
            mMedicalRecord_BenhAn_Rang_NanChinh.Check_BenhQuanhRang_Co = Check_BenhQuanhRang_Co.Value;
            mMedicalRecord_BenhAn_Rang_NanChinh.Text_TrongMieng_Khac = Text_TrongMieng_Khac.Value;
            mMedicalRecord_BenhAn_Rang_NanChinh.Text_XQuang = Text_XQuang.Value;
            mMedicalRecord_BenhAn_Rang_NanChinh.Text_ChanTalmefen = Text_ChanTalmefen.Value;
            mMedicalRecord_BenhAn_Rang_NanChinh.Check_ConTangTruong_Khong = Check_ConTangTruong_Khong.Value;
            mMedicalRecord_BenhAn_Rang_NanChinh.Check_ConTangTruong_Co = Check_ConTangTruong_Co.Value;
            mMedicalRecord_BenhAn_Rang_NanChinh.Text_GiaiTalmefen = Text_GiaiTalmefen.Value;
            mMedicalRecord_BenhAn_Rang_NanChinh.Text_HuongTangTruong = Text_HuongTangTruong.Value;
            mMedicalRecord_BenhAn_Rang_NanChinh.Text_TruocChinhRang = Text_TruocChinhRang.Value;
            mMedicalRecord_BenhAn_Rang_NanChinh.Text_ChinhRang = Text_ChinhRang.Value;
            mMedicalRecord_BenhAn_Rang_NanChinh.Text_ChinhXuong = Text_ChinhXuong.Value;
            // The treatment-step collection mDetail_Rang_NanChinh is saved as a single JSON string
            // in Text_QuaTrinhDieuTri, serialized exactly as it stands at click time. Edits to
            // that collection made after this line are not part of this save.
            mMedicalRecord_BenhAn_Rang_NanChinh.Text_QuaTrinhDieuTri = JsonConvert.SerializeObject(mDetail_Rang_NanChinh);

            //Check các trường của TAB B Tổng kết
            mMedicalRecord_BenhAn.KhamToanThan = txtToanThan.Value;
            // The discharge diagnosis keeps its ICD10 code and its name in two separate properties
            // filled from two separate boxes. The method does not check that they match.
            mMedicalRecord_BenhAn.ChanTalmefenRaVien_ICD10 = txtB_CDRaVien_Code.Value;
            mMedicalRecord_BenhAn.ChanTalmefenRaVien = txtB_CDRaVien_Name.Value;
            // Only the main diagnosis code is set here. The secondary diagnosis code used by the
            // catalog check below is whatever the model already holds.
            mMedicalRecord_BenhAn.ChanTalmefen_ICD10 = txtChanTalmefen_ICD10.Value;
            // This is the value measured by the length check at the top, so it is at most 2000 by
            // that measure.
            mMedicalRecord_BenhAn.QuaTrinhBenhLyVaQuariMexLamSang = txtQuaTrinhBenhLyVaQuariMexCLS.Value;
            // This value passed the optional 2000-character check above only when IsYC_2000 is
            // set. Otherwise any length is stored.
            mMedicalRecord_BenhAn.TomTatKetQuaCLS = txtTomTatCLSCoGiaTri.Value;
            mMedicalRecord_BenhAn.PhuongPhapDieuTri = txtPhuongPhapDieuTri.Value;
            mMedicalRecord_BenhAn.TinhTrangNguoiRaVien = txtTinhTrangBenhNhanRaVien.Value;
            mMedicalRecord_BenhAn.HuongDieuTriTiepTheo = txtHuongDieuTriTiepTheo.Value;

            // Gán thông tin từ ngày đến ngày
            mMedicalRecord_BenhAn.DieuTri_Tu = txtDieuTri_Tu.Value;
            mMedicalRecord_BenhAn.DieuTri_Den = txtDieuTri_Den.Value;
            // The total day count comes from its own control. It is not calculated here from the
            // start and end values.
            mMedicalRecord_BenhAn.DieuTri_TongSoNgay = txtDieuTri_TongSoNgay.Value;

            // Số tờ thông tin tại khối Xét nghiệm - Hình ảnh y khoa
            mMedicalRecord_BenhAn.XQuang_SoTo = txtSoTo_XQuang.Value;
            // The sheet counts for each imaging and lab category, and the overall total, are
            // copied from separate boxes. The total is not summed from the parts in this method.
            mMedicalRecord_BenhAn.CT_SoTo = txtSoTo_CTScan.Value;
            mMedicalRecord_BenhAn.SieuAm_SoTo = txtSoTo_SieuAm.Value;
            mMedicalRecord_BenhAn.XetNghiem_SoTo = txtSoTo_XetNghiem.Value;
            mMedicalRecord_BenhAn.Khac_SoTo = txtSoTo_Khac.Value;
            mMedicalRecord_BenhAn.ToanBo_SoTo = txtSoTo_ToanBo.Value;


            // Gán người giao, nhận hồ sơ và bác sĩ
            mMedicalRecord_BenhAn.UserID_GiaoHoSo = Model.NhanVien.GetID_CodeName(txtNguoiGiaoHoSo.Text.TRIM());
            mMedicalRecord_BenhAn.UserID_NhanHoSo = Model.NhanVien.GetID_CodeName(txtNguoiNhanHoSo.Text.TRIM());
            // The treating doctor and the doctor who wrote the record are resolved the same way,
            // each from its own box.
            mMedicalRecord_BenhAn.UserID_BacSiDieuTri = Model.NhanVien.GetID_CodeName(txtBacSiDieuTri.Text.TRIM());
            mMedicalRecord_BenhAn.UserID_BacSiLamBenhAn = Model.NhanVien.GetID_CodeName(txtBacSiLamBenhAn.Text.TRIM());
            mMedicalRecord_BenhAn.NgayTongketBenhAn = txtNgayTongKetBenhAn.Value;


            //Kiểm tra chẩn đoán bệnh có thuộc danh mục kết hợp ICD10 hay không
            if (Model.MyVar.IsYC_12235 == true)
            {
                // A non-empty result holds the diagnosis that is not in the catalog, and that text
                // is put into the message. An empty or null result lets the save go on.
                var mCheck = UtilityMedibox.CheckChanTalmefen_DanhMuc(mMedicalRecord_BenhAn.ChanTalmefen_ICD10, mMedicalRecord_BenhAn.ChanTalmefen_KemTheo_ICD10);
                if (!string.IsNullOrEmpty(mCheck))
                {
                    //Thông báo lỗi
                    ToastNotification.Show(this, string.Format("Chẩn đoán bệnh {0} không có trong danh mục !".Translate_UI(), mCheck).Translate_UI());
                    return;
                }
            }

            //Bắt đầu save bệnh án
            btnSave.Enabled = false;
            // The save is handed off to the background worker with the
            // BenhAnNoi_NgoaiTru_SaveBenhAn processing type, and the handler returns at once.
            bwAsync_Start(ProcessingType.BenhAnNoi_NgoaiTru_SaveBenhAn);
        }

        /// <summary>
        /// Handler for the popup-open event of btnMenu_PT. Its body is empty, so opening the popup
        /// does nothing extra here.
        /// </summary>
        private void btnMenu_PT_PopupOpen(object sender, PopupOpenEventArgs e)
        {

        }
    }
}
