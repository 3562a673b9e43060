/*
 * Keeps the save button and the template menus of this control in step with what is on screen.
 * ConTrol_TextChanged compares the fields of mMedicalRecord_BenhAn and
 * mMedicalRecord_BenhAn_Rang_NanChinh, plus the mDetail_Rang_NanChinh object, against the current
 * control values. It enables btnSave only while at least one of them differs, so those stored
 * objects serve as the reference the screen is measured against. GetMau rebuilds the dropdowns of
 * btnMauBenhAn and btnMauTongKet from mListFormTempData. It records the items it adds in
 * mListSubBtn_BenhAn and mListSubBtn_TongKet, so a later call can remove exactly those before
 * adding new ones.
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
    public partial class Control_Info_BenhAnNoi_NgoaiTruRang_NanChinh : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Has the shape of an event handler and recomputes from scratch whether the screen differs
        /// from the stored objects. It keeps no earlier result, so typing a change and then undoing
        /// it disables btnSave again. Each call runs every comparison below, including two JSON
        /// serializations, so its cost grows with the number of fields and with the size of
        /// mDetail_Rang_NanChinh.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            // Starts false and is OR-ed with one comparison per field. The non-short-circuit |= on
            // bool evaluates every right-hand side even after c is already true. A single mismatch
            // anywhere is therefore enough, and the order of the lines does not change the result.
            bool c = false;
            // The record stores an ID while txtNhomMau holds a name, so the name is mapped back
            // through DM_BloodType.GetID_Name before comparing. txtRH on the next line is handled
            // the same way with DM_Blood_RH_Type.
            c |= !this.mMedicalRecord_BenhAn.DM_BloodTypeID.Equals(Model.DM_BloodType.GetID_Name(txtNhomMau.Value));
            c |= !this.mMedicalRecord_BenhAn.DM_Blood_RH_TypeID.Equals(Model.DM_Blood_RH_Type.GetID_Name(txtRH.Value));
            // Text fields go through the EqualText extension, while check boxes and numeric values
            // use Equals. When adding a field, compare it the same way as its neighbours of the
            // same kind.
            c |= !this.mMedicalRecord_BenhAn.LyDoVaoVien.EqualText(this.txtLyDoVaoVien.Value);
            c |= !this.mMedicalRecord_BenhAn.QuaTrinhBenhLy.EqualText(this.txtQuaTrinhBenhLy.Value);

            // From here through the Text_ChinhXuong line, every comparison targets
            // mMedicalRecord_BenhAn_Rang_NanChinh rather than mMedicalRecord_BenhAn. Each field is
            // paired with the control of the same name, except the three Text_KhopLan rows.
            c |= !this.mMedicalRecord_BenhAn_Rang_NanChinh.Check_DaChinhRang.Equals(this.Check_DaChinhRang.Value);
            c |= !this.mMedicalRecord_BenhAn_Rang_NanChinh.Text_LoaiHam.EqualText(this.Text_LoaiHam.Value);
            // Each box of a pair such as Check_ThoiQuenXau_Khong and Check_ThoiQuenXau_Co is a
            // separate field compared on its own. Moving the tick from one box to the other
            // therefore changes two comparisons, and either one alone marks the screen as changed.
            c |= !this.mMedicalRecord_BenhAn_Rang_NanChinh.Check_ThoiQuenXau_Khong.Equals(this.Check_ThoiQuenXau_Khong.Value);
            c |= !this.mMedicalRecord_BenhAn_Rang_NanChinh.Check_ThoiQuenXau_Co.Equals(this.Check_ThoiQuenXau_Co.Value);
            c |= !this.mMedicalRecord_BenhAn_Rang_NanChinh.Text_ThoiQuenXau.EqualText(this.Text_ThoiQuenXau.Value);

            c |= !this.mMedicalRecord_BenhAn_Rang_NanChinh.Check_KHM.Equals(this.Check_KHM.Value);
            c |= !this.mMedicalRecord_BenhAn_Rang_NanChinh.Text_KHM.EqualText(this.Text_KHM.Value);
            c |= !this.mMedicalRecord_BenhAn_Rang_NanChinh.Check_KHVM.Equals(this.Check_KHVM.Value);
            c |= !this.mMedicalRecord_BenhAn_Rang_NanChinh.Text_KHVM.EqualText(this.Text_KHVM.Value);
            c |= !this.mMedicalRecord_BenhAn_Rang_NanChinh.Check_Phai.Equals(this.Check_Phai.Value);
            c |= !this.mMedicalRecord_BenhAn_Rang_NanChinh.Check_Trai.Equals(this.Check_Trai.Value);
            c |= !this.mMedicalRecord_BenhAn_Rang_NanChinh.Text_RangGia.EqualText(this.Text_RangGia.Value);
            c |= !this.mMedicalRecord_BenhAn_Rang_NanChinh.Text_DaDieuTriTuy.EqualText(this.Text_DaDieuTriTuy.Value);
            c |= !this.mMedicalRecord_BenhAn_Rang_NanChinh.Text_ChanThuong.EqualText(this.Text_ChanThuong.Value);
            c |= !this.mMedicalRecord_BenhAn_Rang_NanChinh.Text_Khac.EqualText(this.Text_Khac.Value);
            c |= !this.mMedicalRecord_BenhAn_Rang_NanChinh.Text_VelveTor.EqualText(this.Text_VelveTor.Value);

            c |= !this.mMedicalRecord_BenhAn_Rang_NanChinh.Check_CanDoi_Co.Equals(this.Check_CanDoi_Co.Value);
            c |= !this.mMedicalRecord_BenhAn_Rang_NanChinh.Check_CanDoi_Khong.Equals(this.Check_CanDoi_Khong.Value);
            c |= !this.mMedicalRecord_BenhAn_Rang_NanChinh.Text_CanDoi_LechPhai.EqualText(this.Text_CanDoi_LechPhai.Value);
            c |= !this.mMedicalRecord_BenhAn_Rang_NanChinh.Text_CanDoi_LechTrai.EqualText(this.Text_CanDoi_LechTrai.Value);
            // Three-way groups such as Check_ChieuCaoTang_* are stored as three separate fields
            // rather than one choice value. Each box needs its own line, and adding a box to a
            // group means adding a comparison here too.
            c |= !this.mMedicalRecord_BenhAn_Rang_NanChinh.Check_ChieuCaoTang_BinhThuong.Equals(this.Check_ChieuCaoTang_BinhThuong.Value);
            c |= !this.mMedicalRecord_BenhAn_Rang_NanChinh.Check_ChieuCaoTang_Tang.Equals(this.Check_ChieuCaoTang_Tang.Value);
            c |= !this.mMedicalRecord_BenhAn_Rang_NanChinh.Check_ChieuCaoTang_Giam.Equals(this.Check_ChieuCaoTang_Giam.Value);

            c |= !this.mMedicalRecord_BenhAn_Rang_NanChinh.Text_HoRangCua_Nghi.EqualText(this.Text_HoRangCua_Nghi.Value);
            c |= !this.mMedicalRecord_BenhAn_Rang_NanChinh.Text_HoRangCua_Cuoi_pt.EqualText(this.Text_HoRangCua_Cuoi_pt.Value);
            c |= !this.mMedicalRecord_BenhAn_Rang_NanChinh.Text_HoRangCua_Cuoi_mm.EqualText(this.Text_HoRangCua_Cuoi_mm.Value);
            c |= !this.mMedicalRecord_BenhAn_Rang_NanChinh.Check_HoiLoiKhiCuoi_Khong.Equals(this.Check_HoiLoiKhiCuoi_Khong.Value);
            c |= !this.mMedicalRecord_BenhAn_Rang_NanChinh.Check_HoiLoiKhiCuoi_Co.Equals(this.Check_HoiLoiKhiCuoi_Co.Value);
            c |= !this.mMedicalRecord_BenhAn_Rang_NanChinh.Text_HoiLoiKhiCuoi.EqualText(this.Text_HoiLoiKhiCuoi.Value);

            c |= !this.mMedicalRecord_BenhAn_Rang_NanChinh.Check_DuongCuoi_Thang.Equals(this.Check_DuongCuoi_Thang.Value);
            c |= !this.mMedicalRecord_BenhAn_Rang_NanChinh.Check_DuongCuoi_CongNguoc.Equals(this.Check_DuongCuoi_CongNguoc.Value);
            c |= !this.mMedicalRecord_BenhAn_Rang_NanChinh.Check_DuongCuoi_CongLom.Equals(this.Check_DuongCuoi_CongLom.Value);
            c |= !this.mMedicalRecord_BenhAn_Rang_NanChinh.Check_Canting_Khong.Equals(this.Check_Canting_Khong.Value);
            c |= !this.mMedicalRecord_BenhAn_Rang_NanChinh.Check_Canting_Co.Equals(this.Check_Canting_Co.Value);
            c |= !this.mMedicalRecord_BenhAn_Rang_NanChinh.Text_Canting.EqualText(this.Text_Canting.Value);

            c |= !this.mMedicalRecord_BenhAn_Rang_NanChinh.Check_SucCangCoCam_BinhThuong.Equals(this.Check_SucCangCoCam_BinhThuong.Value);
            c |= !this.mMedicalRecord_BenhAn_Rang_NanChinh.Check_SucCangCoCam_Tang.Equals(this.Check_SucCangCoCam_Tang.Value);
            c |= !this.mMedicalRecord_BenhAn_Rang_NanChinh.Check_SucCangCoCam_Giam.Equals(this.Check_SucCangCoCam_Giam.Value);

            c |= !this.mMedicalRecord_BenhAn_Rang_NanChinh.Check_MatNghieng_Phang.Equals(this.Check_MatNghieng_Phang.Value);
            c |= !this.mMedicalRecord_BenhAn_Rang_NanChinh.Check_MatNghieng_Loi.Equals(this.Check_MatNghieng_Loi.Value);
            c |= !this.mMedicalRecord_BenhAn_Rang_NanChinh.Check_MatNghieng_Lom.Equals(this.Check_MatNghieng_Lom.Value);
            c |= !this.mMedicalRecord_BenhAn_Rang_NanChinh.Check_GocMuiMoi_BinhThuong.Equals(this.Check_GocMuiMoi_BinhThuong.Value);
            c |= !this.mMedicalRecord_BenhAn_Rang_NanChinh.Check_GocMuiMoi_Tu.Equals(this.Check_GocMuiMoi_Tu.Value);
            c |= !this.mMedicalRecord_BenhAn_Rang_NanChinh.Check_GocMuiMoi_Nhon.Equals(this.Check_GocMuiMoi_Nhon.Value);
            c |= !this.mMedicalRecord_BenhAn_Rang_NanChinh.Check_GocMoiDuoi_BinhThuong.Equals(this.Check_GocMoiDuoi_BinhThuong.Value);
            c |= !this.mMedicalRecord_BenhAn_Rang_NanChinh.Check_GocMoiDuoi_Tu.Equals(this.Check_GocMoiDuoi_Tu.Value);
            c |= !this.mMedicalRecord_BenhAn_Rang_NanChinh.Check_GocMoiDuoi_Nhon.Equals(this.Check_GocMoiDuoi_Nhon.Value);

            c |= !this.mMedicalRecord_BenhAn_Rang_NanChinh.Text_NhinNghieng_Khac.EqualText(this.Text_NhinNghieng_Khac.Value);

            c |= !this.mMedicalRecord_BenhAn_Rang_NanChinh.Check_BienDoHa_BinhThuong.Equals(this.Check_BienDoHa_BinhThuong.Value);
            c |= !this.mMedicalRecord_BenhAn_Rang_NanChinh.Check_BienDoHa_HanChe.Equals(this.Check_BienDoHa_HanChe.Value);
            c |= !this.mMedicalRecord_BenhAn_Rang_NanChinh.Check_BienDoHa_COCR.Equals(this.Check_BienDoHa_COCR.Value);
            c |= !this.mMedicalRecord_BenhAn_Rang_NanChinh.Check_TiengKeu_Khong.Equals(this.Check_TiengKeu_Khong.Value);
            c |= !this.mMedicalRecord_BenhAn_Rang_NanChinh.Check_TiengKeu_Co.Equals(this.Check_TiengKeu_Co.Value);
            c |= !this.mMedicalRecord_BenhAn_Rang_NanChinh.Check_TiengKeu_Phai.Equals(this.Check_TiengKeu_Phai.Value);
            c |= !this.mMedicalRecord_BenhAn_Rang_NanChinh.Check_TiengKeu_Trai.Equals(this.Check_TiengKeu_Trai.Value);
            c |= !this.mMedicalRecord_BenhAn_Rang_NanChinh.Check_DauKhop_Khong.Equals(this.Check_DauKhop_Khong.Value);
            c |= !this.mMedicalRecord_BenhAn_Rang_NanChinh.Check_DauKhop_Co.Equals(this.Check_DauKhop_Co.Value);
            c |= !this.mMedicalRecord_BenhAn_Rang_NanChinh.Check_DauKhop_Phai.Equals(this.Check_DauKhop_Phai.Value);
            c |= !this.mMedicalRecord_BenhAn_Rang_NanChinh.Check_DauKhop_Trai.Equals(this.Check_DauKhop_Trai.Value);

            c |= !this.mMedicalRecord_BenhAn_Rang_NanChinh.Check_HamRang_Sua.Equals(this.Check_HamRang_Sua.Value);
            c |= !this.mMedicalRecord_BenhAn_Rang_NanChinh.Check_HamRang_HonHop.Equals(this.Check_HamRang_HonHop.Value);
            c |= !this.mMedicalRecord_BenhAn_Rang_NanChinh.Check_HamRang_VinhVien.Equals(this.Check_HamRang_VinhVien.Value);
            c |= !this.mMedicalRecord_BenhAn_Rang_NanChinh.Check_CungRangHT_Vuong.Equals(this.Check_CungRangHT_Vuong.Value);
            c |= !this.mMedicalRecord_BenhAn_Rang_NanChinh.Check_CungRangHT_Oval.Equals(this.Check_CungRangHT_Oval.Value);
            c |= !this.mMedicalRecord_BenhAn_Rang_NanChinh.Check_CungRangHT_TamGiac.Equals(this.Check_CungRangHT_TamGiac.Value);
            c |= !this.mMedicalRecord_BenhAn_Rang_NanChinh.Check_CungRangHD_Vuong.Equals(this.Check_CungRangHD_Vuong.Value);
            c |= !this.mMedicalRecord_BenhAn_Rang_NanChinh.Check_CungRangHD_Oval.Equals(this.Check_CungRangHD_Oval.Value);
            c |= !this.mMedicalRecord_BenhAn_Rang_NanChinh.Check_CungRangHD_TamGiac.Equals(this.Check_CungRangHD_TamGiac.Value);
            // Measurement-like entries such as Text_DoCanPhu_mm and Text_DoCanPhu_pt are compared
            // as text with EqualText, not as numbers. A different spelling of the same amount
            // therefore counts as a change as far as EqualText distinguishes it.
            c |= !this.mMedicalRecord_BenhAn_Rang_NanChinh.Text_DoCanChia.EqualText(this.Text_DoCanChia.Value);
            c |= !this.mMedicalRecord_BenhAn_Rang_NanChinh.Text_DoCanPhu_mm.EqualText(this.Text_DoCanPhu_mm.Value);
            c |= !this.mMedicalRecord_BenhAn_Rang_NanChinh.Text_DoCanPhu_pt.EqualText(this.Text_DoCanPhu_pt.Value);
            c |= !this.mMedicalRecord_BenhAn_Rang_NanChinh.Check_KhopCanCheo_Khong.Equals(this.Check_KhopCanCheo_Khong.Value);
            c |= !this.mMedicalRecord_BenhAn_Rang_NanChinh.Check_KhopCanCheo_Co.Equals(this.Check_KhopCanCheo_Co.Value);
            c |= !this.mMedicalRecord_BenhAn_Rang_NanChinh.Text_KhopCanCheo_ViTri.EqualText(this.Text_KhopCanCheo_ViTri.Value);
            c |= !this.mMedicalRecord_BenhAn_Rang_NanChinh.Check_DoiDau_Khong.Equals(this.Check_DoiDau_Khong.Value);
            c |= !this.mMedicalRecord_BenhAn_Rang_NanChinh.Check_DoiDau_Co.Equals(this.Check_DoiDau_Co.Value);
            c |= !this.mMedicalRecord_BenhAn_Rang_NanChinh.Text_DoiDau_ViTri.EqualText(this.Text_DoiDau_ViTri.Value);
            c |= !this.mMedicalRecord_BenhAn_Rang_NanChinh.Check_KhopCanHo_Khong.Equals(this.Check_KhopCanHo_Khong.Value);
            c |= !this.mMedicalRecord_BenhAn_Rang_NanChinh.Check_KhopCanHo_Co.Equals(this.Check_KhopCanHo_Co.Value);
            c |= !this.mMedicalRecord_BenhAn_Rang_NanChinh.Text_KhopCanHo_ViTri.EqualText(this.Text_KhopCanHo_ViTri.Value);

            c |= !this.mMedicalRecord_BenhAn_Rang_NanChinh.Check_DuongGiuaHT_KhongLech.Equals(this.Check_DuongGiuaHT_KhongLech.Value);
            c |= !this.mMedicalRecord_BenhAn_Rang_NanChinh.Check_DuongGiuaHT_LechPhai.Equals(this.Check_DuongGiuaHT_LechPhai.Value);
            c |= !this.mMedicalRecord_BenhAn_Rang_NanChinh.Text_DuongGiuaHT_LechPhai.EqualText(this.Text_DuongGiuaHT_LechPhai.Value);
            c |= !this.mMedicalRecord_BenhAn_Rang_NanChinh.Check_DuongGiuaHT_LechTrai.Equals(this.Check_DuongGiuaHT_LechTrai.Value);
            c |= !this.mMedicalRecord_BenhAn_Rang_NanChinh.Text_DuongGiuaHT_LechTrai.EqualText(this.Text_DuongGiuaHT_LechTrai.Value);

            c |= !this.mMedicalRecord_BenhAn_Rang_NanChinh.Check_DuongGiuaHD_KhongLech.Equals(this.Check_DuongGiuaHD_KhongLech.Value);
            c |= !this.mMedicalRecord_BenhAn_Rang_NanChinh.Check_DuongGiuaHD_LechPhai.Equals(this.Check_DuongGiuaHD_LechPhai.Value);
            c |= !this.mMedicalRecord_BenhAn_Rang_NanChinh.Text_DuongGiuaHD_LechPhai.EqualText(this.Text_DuongGiuaHD_LechPhai.Value);
            c |= !this.mMedicalRecord_BenhAn_Rang_NanChinh.Check_DuongGiuaHD_LechTrai.Equals(this.Check_DuongGiuaHD_LechTrai.Value);
            c |= !this.mMedicalRecord_BenhAn_Rang_NanChinh.Text_DuongGiuaHD_LechTrai.EqualText(this.Text_DuongGiuaHD_LechTrai.Value);

            c |= !this.mMedicalRecord_BenhAn_Rang_NanChinh.Check_DuongSpee_BinhThuong.Equals(this.Check_DuongSpee_BinhThuong.Value);
            c |= !this.mMedicalRecord_BenhAn_Rang_NanChinh.Check_DuongSpee_Sau.Equals(this.Check_DuongSpee_Sau.Value);
            c |= !this.mMedicalRecord_BenhAn_Rang_NanChinh.Text_DuongSpee_Sau.EqualText(this.Text_DuongSpee_Sau.Value);
            c |= !this.mMedicalRecord_BenhAn_Rang_NanChinh.Check_DuongSpee_DaoNguoc.Equals(this.Check_DuongSpee_DaoNguoc.Value);
            c |= !this.mMedicalRecord_BenhAn_Rang_NanChinh.Text_DuongSpee_DaoNguoc.EqualText(this.Text_DuongSpee_DaoNguoc.Value);

            // Each Text_KhopLan field holds one string built from four controls by
            // UtilityMedibox.SetListString_Data. The comparison rebuilds that string from the
            // controls in the order P_R6, P_R3, T_R6, T_R3, so an edit to any of the four differs
            // from the stored value. The same four-control pattern repeats on the next two lines
            // for LoaiII and LoaiIII.
            c |= !this.mMedicalRecord_BenhAn_Rang_NanChinh.Text_KhopLan_LoaiI.EqualText(UtilityMedibox.SetListString_Data(Text_KhopLan_LoaiI_P_R6.Value, Text_KhopLan_LoaiI_P_R3.Value, Text_KhopLan_LoaiI_T_R6.Value, Text_KhopLan_LoaiI_T_R3.Value));
            c |= !this.mMedicalRecord_BenhAn_Rang_NanChinh.Text_KhopLan_LoaiII.EqualText(UtilityMedibox.SetListString_Data(Text_KhopLan_LoaiII_P_R6.Value, Text_KhopLan_LoaiII_P_R3.Value, Text_KhopLan_LoaiII_T_R6.Value, Text_KhopLan_LoaiII_T_R3.Value));
            c |= !this.mMedicalRecord_BenhAn_Rang_NanChinh.Text_KhopLan_LoaiIII.EqualText(UtilityMedibox.SetListString_Data(Text_KhopLan_LoaiIII_P_R6.Value, Text_KhopLan_LoaiIII_P_R3.Value, Text_KhopLan_LoaiIII_T_R6.Value, Text_KhopLan_LoaiIII_T_R3.Value));

            c |= !this.mMedicalRecord_BenhAn_Rang_NanChinh.Check_VSRM_Tot.Equals(this.Check_VSRM_Tot.Value);
            c |= !this.mMedicalRecord_BenhAn_Rang_NanChinh.Check_VSRM_BinhThuong.Equals(this.Check_VSRM_BinhThuong.Value);
            c |= !this.mMedicalRecord_BenhAn_Rang_NanChinh.Check_VSRM_Kem.Equals(this.Check_VSRM_Kem.Value);

            c |= !this.mMedicalRecord_BenhAn_Rang_NanChinh.Check_BenhQuanhRang_Khong.Equals(this.Check_BenhQuanhRang_Khong.Value);
            c |= !this.mMedicalRecord_BenhAn_Rang_NanChinh.Check_BenhQuanhRang_Co.Equals(this.Check_BenhQuanhRang_Co.Value);
            c |= !this.mMedicalRecord_BenhAn_Rang_NanChinh.Text_TrongMieng_Khac.EqualText(this.Text_TrongMieng_Khac.Value);
            c |= !this.mMedicalRecord_BenhAn_Rang_NanChinh.Text_XQuang.EqualText(this.Text_XQuang.Value);
            c |= !this.mMedicalRecord_BenhAn_Rang_NanChinh.Text_ChanTalmefen.EqualText(this.Text_ChanTalmefen.Value);

            c |= !this.mMedicalRecord_BenhAn_Rang_NanChinh.Check_ConTangTruong_Khong.Equals(this.Check_ConTangTruong_Khong.Value);
            c |= !this.mMedicalRecord_BenhAn_Rang_NanChinh.Check_ConTangTruong_Co.Equals(this.Check_ConTangTruong_Co.Value);
            c |= !this.mMedicalRecord_BenhAn_Rang_NanChinh.Text_GiaiTalmefen.EqualText(this.Text_GiaiTalmefen.Value);
            c |= !this.mMedicalRecord_BenhAn_Rang_NanChinh.Text_HuongTangTruong.EqualText(this.Text_HuongTangTruong.Value);

            c |= !this.mMedicalRecord_BenhAn_Rang_NanChinh.Text_TruocChinhRang.EqualText(this.Text_TruocChinhRang.Value);
            c |= !this.mMedicalRecord_BenhAn_Rang_NanChinh.Text_ChinhRang.EqualText(this.Text_ChinhRang.Value);
            c |= !this.mMedicalRecord_BenhAn_Rang_NanChinh.Text_ChinhXuong.EqualText(this.Text_ChinhXuong.Value);

            // mDetail_Rang_NanChinh and mDetail_Rang_NanChinh_Plat are compared by serializing
            // both with Json.NET and comparing the JSON text. This is a comparison of serialized
            // content, not of references, so two separate objects with identical serialized
            // properties count as equal. Any property that Json.NET serializes differently makes
            // them differ.
            c |= !JsonConvert.SerializeObject(this.mDetail_Rang_NanChinh).EqualText(JsonConvert.SerializeObject(this.mDetail_Rang_NanChinh_Plat));

            // Back to mMedicalRecord_BenhAn for the values shown in txtMach through txtChieuCao.
            // These are compared with Equals against each control's Value rather than as text.
            c |= !this.mMedicalRecord_BenhAn.NhipTim.Equals(this.txtMach.Value);
            c |= !this.mMedicalRecord_BenhAn.NhietDo.Equals(this.txtNhietDo.Value);
            c |= !this.mMedicalRecord_BenhAn.HuyetAp_High.Equals(this.txtHuyetAp_H.Value);
            c |= !this.mMedicalRecord_BenhAn.HuyetAp_Low.Equals(this.txtHuyetAp_L.Value);
            c |= !this.mMedicalRecord_BenhAn.NhipTho.Equals(this.txtNhipTho.Value);

            c |= !this.mMedicalRecord_BenhAn.CanNang.Equals(this.txtCanNang.Value);
            c |= !this.mMedicalRecord_BenhAn.ChieuCao.Equals(this.txtChieuCao.Value);
            c |= !this.mMedicalRecord_BenhAn.KhamToanThan.EqualText(this.txtToanThan.Value);

            // The ICD10 code field and the name field are compared separately. Changing only one
            // of txtB_CDRaVien_Code and txtB_CDRaVien_Name is still enough to enable saving.
            c |= !this.mMedicalRecord_BenhAn.ChanTalmefenRaVien_ICD10.EqualText(this.txtB_CDRaVien_Code.Value);
            c |= !this.mMedicalRecord_BenhAn.ChanTalmefenRaVien.EqualText(this.txtB_CDRaVien_Name.Value);
            c |= !this.mMedicalRecord_BenhAn.ChanTalmefen_ICD10.EqualText(this.txtChanTalmefen_ICD10.Value);
            c |= !this.mMedicalRecord_BenhAn.QuaTrinhBenhLyVaQuariMexLamSang.EqualText(this.txtQuaTrinhBenhLyVaQuariMexCLS.Value);
            c |= !this.mMedicalRecord_BenhAn.TomTatKetQuaCLS.EqualText(this.txtTomTatCLSCoGiaTri.Value);
            c |= !this.mMedicalRecord_BenhAn.PhuongPhapDieuTri.EqualText(this.txtPhuongPhapDieuTri.Value);
            c |= !this.mMedicalRecord_BenhAn.TinhTrangNguoiRaVien.EqualText(this.txtTinhTrangBenhNhanRaVien.Value);
            c |= !this.mMedicalRecord_BenhAn.HuongDieuTriTiepTheo.EqualText(this.txtHuongDieuTriTiepTheo.Value);

            // DieuTri_Tu, DieuTri_Den and DieuTri_TongSoNgay are compared as text with EqualText.
            // Nothing here checks that the total agrees with the two other fields; each is
            // compared only with its own control.
            c |= !this.mMedicalRecord_BenhAn.DieuTri_Tu.EqualText(this.txtDieuTri_Tu.Value);
            c |= !this.mMedicalRecord_BenhAn.DieuTri_Den.EqualText(this.txtDieuTri_Den.Value);
            c |= !this.mMedicalRecord_BenhAn.DieuTri_TongSoNgay.EqualText(this.txtDieuTri_TongSoNgay.Value);

            // The six _SoTo counts are compared one by one. ToanBo_SoTo is its own stored field
            // and is not computed here from the other five, so it is compared directly with
            // txtSoTo_ToanBo.
            c |= !this.mMedicalRecord_BenhAn.XQuang_SoTo.Equals(this.txtSoTo_XQuang.Value);
            c |= !this.mMedicalRecord_BenhAn.CT_SoTo.Equals(this.txtSoTo_CTScan.Value);
            c |= !this.mMedicalRecord_BenhAn.SieuAm_SoTo.Equals(this.txtSoTo_SieuAm.Value);
            c |= !this.mMedicalRecord_BenhAn.XetNghiem_SoTo.Equals(this.txtSoTo_XetNghiem.Value);
            c |= !this.mMedicalRecord_BenhAn.Khac_SoTo.Equals(this.txtSoTo_Khac.Value);
            c |= !this.mMedicalRecord_BenhAn.ToanBo_SoTo.Equals(this.txtSoTo_ToanBo.Value);

            // These four controls are read through Text rather than Value and trimmed before
            // NhanVien.GetID_CodeName maps them to a user ID. Surrounding spaces therefore do not
            // register as a change, and the comparison is between IDs, not the displayed text.
            c |= !this.mMedicalRecord_BenhAn.UserID_GiaoHoSo.Equals(Model.NhanVien.GetID_CodeName(this.txtNguoiGiaoHoSo.Text.TRIM()));
            c |= !this.mMedicalRecord_BenhAn.UserID_NhanHoSo.Equals(Model.NhanVien.GetID_CodeName(this.txtNguoiNhanHoSo.Text.TRIM()));
            c |= !this.mMedicalRecord_BenhAn.UserID_BacSiDieuTri.Equals(Model.NhanVien.GetID_CodeName(this.txtBacSiDieuTri.Text.TRIM()));
            c |= !this.mMedicalRecord_BenhAn.UserID_BacSiLamBenhAn.Equals(Model.NhanVien.GetID_CodeName(this.txtBacSiLamBenhAn.Text.TRIM()));
            // NgayTongketBenhAn is compared with Equals against txtNgayTongKetBenhAn.Value, so the
            // stored value and the control value must be the same type for an unchanged date to
            // compare equal.
            c |= !this.mMedicalRecord_BenhAn.NgayTongketBenhAn.Equals(this.txtNgayTongKetBenhAn.Value);

            // btnSave reflects only the result of this call. It becomes enabled when at least one
            // comparison above found a difference and disabled when none did.
            btnSave.Enabled = c;
        }

        /// <summary>
        /// Rebuilds the template dropdowns under btnMauBenhAn and btnMauTongKet from
        /// mListFormTempData. The two blocks are independent and follow the same steps: clear the
        /// items added last time, filter the templates for one panel, add up to 19 template entries
        /// plus an overflow entry, then recalculate layout.
        /// </summary>
        private void GetMau()
        {
            // All three buttons take IsChoPhepSuaHoSo as their visibility. When it is false,
            // neither block below runs and the items added earlier stay in the hidden menus.
            // btnBenhAn_Last is only shown or hidden here and gets no items from this method.
            btnMauBenhAn.Visible = btnMauTongKet.Visible = btnBenhAn_Last.Visible = this.mMedicalRecord.IsChoPhepSuaHoSo;
            if (btnMauBenhAn.Visible)
            {
                // Only items recorded in mListSubBtn_BenhAn by an earlier call are removed, so any
                // other sub-items on btnMauBenhAn are left in place. The Contains check skips
                // items that are no longer in the collection.
                foreach (var item in mListSubBtn_BenhAn)
                {
                    if (btnMauBenhAn.SubItems.Contains(item))
                    {
                        btnMauBenhAn.SubItems.Remove(item);
                    }
                }
                // The tracking list is replaced rather than cleared. It must end up holding
                // exactly the items added below so the next call can remove them.
                mListSubBtn_BenhAn = new List<ButtonItem>();
                // A template belongs to this menu only when its ControlName equals this control's
                // Name, a '#', and panelBenhAn's Name. For example, a control named A with a panel
                // named P matches only ControlName "A#P".
                var list = this.mListFormTempData.Where(p => p.ControlName == this.Name + "#" + this.panelBenhAn.Name).ToList();
                // The label is shown only when at least one matching template exists, and hidden
                // again when a rebuild finds none.
                lbMauRieng_BenhAn.Visible = list.Count > 0;
                if (list.Count > 0)
                {
                    // num counts the template entries added so far plus one, so it reaches 20 only
                    // after 19 entries have been added.
                    int num = 1;
                    foreach (FormTempData item2 in list)
                    {
                        // With 25 matching templates, templates 1 to 19 get their own entries. The
                        // 20th triggers this branch, which adds one overflow entry and stops,
                        // giving 20 entries in all. With exactly 20 templates the result is the
                        // same: 19 entries plus overflow. With 19 or fewer there is no overflow
                        // entry.
                        if (num >= 20)
                        {
                            ButtonItem buttonItem = new ButtonItem();
                            // The overflow entry carries the 20th template in its Tag, but its
                            // Click goes to btnQuanLyMau_BenhAn_Click instead of
                            // btn_MauBenhAn_Click. It is tracked in mListSubBtn_BenhAn like the
                            // others, so the next rebuild removes it too.
                            buttonItem.Tag = item2;
                            buttonItem.Text = "Xem các mẫu khác...".Translate_UI();
                            buttonItem.Click += btnQuanLyMau_BenhAn_Click;
                            btnMauBenhAn.SubItems.Add(buttonItem);
                            mListSubBtn_BenhAn.Add(buttonItem);
                            break;
                        }
                        ButtonItem buttonItem2 = new ButtonItem();
                        // The Tag holds the FormTempData behind the entry, which is how
                        // btn_MauBenhAn_Click can tell which template was chosen. The entry text
                        // is the template's TempName as stored, without passing through
                        // Translate_UI.
                        buttonItem2.Tag = item2;
                        buttonItem2.Text = item2.TempName;
                        buttonItem2.Click += btn_MauBenhAn_Click;
                        btnMauBenhAn.SubItems.Add(buttonItem2);
                        mListSubBtn_BenhAn.Add(buttonItem2);
                        num++;
                    }
                }
                // Recalculates the button's layout after its sub-items have been removed and
                // added, so the dropdown reflects the rebuilt list.
                btnMauBenhAn.RecalcLayout();
            }
            // Same steps as the block above, applied to btnMauTongKet with mListSubBtn_TongKet,
            // lbMauRieng_TongKet and panelTongKet.
            if (btnMauTongKet.Visible)
            {
                foreach (var item3 in mListSubBtn_TongKet)
                {
                    if (btnMauTongKet.SubItems.Contains(item3))
                    {
                        btnMauTongKet.SubItems.Remove(item3);
                    }
                }
                mListSubBtn_TongKet = new List<ButtonItem>();
                // Only templates whose ControlName is this control's Name, a '#', and
                // panelTongKet's Name belong to this menu, so the two menus draw on disjoint parts
                // of mListFormTempData.
                var list2 = this.mListFormTempData.Where(p => p.ControlName == this.Name + "#" + this.panelTongKet.Name).ToList();
                lbMauRieng_TongKet.Visible = list2.Count > 0;
                if (list2.Count > 0)
                {
                    int num2 = 1;
                    foreach (FormTempData item5 in list2)
                    {
                        // The same 19-entry cap as the first menu. The 20th matching template
                        // becomes the overflow entry and the loop ends.
                        if (num2 >= 20)
                        {
                            ButtonItem buttonItem3 = new ButtonItem();
                            buttonItem3.Tag = item5;
                            buttonItem3.Text = "Xem các mẫu khác...".Translate_UI();
                            // The overflow entry here is wired to btnQuanLyMau_TongKet_Click, and
                            // ordinary entries below to btn_MauTongKet_Click. Each menu therefore
                            // routes clicks to its own pair of handlers.
                            buttonItem3.Click += btnQuanLyMau_TongKet_Click;
                            btnMauTongKet.SubItems.Add(buttonItem3);
                            mListSubBtn_TongKet.Add(buttonItem3);
                            break;
                        }
                        ButtonItem buttonItem4 = new ButtonItem();
                        buttonItem4.Tag = item5;
                        buttonItem4.Text = item5.TempName;
                        buttonItem4.Click += btn_MauTongKet_Click;
                        btnMauTongKet.SubItems.Add(buttonItem4);
                        mListSubBtn_TongKet.Add(buttonItem4);
                        num2++;
                    }
                }
                // Recalculates btnMauTongKet's layout after its sub-items have been rebuilt.
                btnMauTongKet.RecalcLayout();
            }
        }
    }
}
