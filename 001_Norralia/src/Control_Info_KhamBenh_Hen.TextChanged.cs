/*
 * Decides, on every edit, whether the form holds unsaved changes by comparing each control with
 * the matching property of the stored record, and drives the save button and autosave timer from
 * that answer. Check boxes are compared as 0/1 integers and text boxes through
 * BradaliaSystem.EqualText. The single boolean result is written into btnSave.Enabled. That
 * property then decides what happens to both txtLastEdit and TimerAutoSave, so the button, the
 * timestamp and the timer change together from one comparison.
 */
using System;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_KhamBenh_Hen : Control_Info_KhamBenh_ChuyenKhoa_Base
    {
        /// <summary>
        /// Shared change handler for the asthma section's fields. It recomputes whether the form
        /// differs from the saved record in mMedicalRecord_KhamBenh_Hen and, if so, notes the edit
        /// time and switches autosave on. Every field is read on each call, so the cost grows with
        /// the number of fields, not with what changed. The record is dereferenced without a null
        /// check, so it must be assigned before any wired control raises a change. A null record
        /// throws NullReferenceException here.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            // Each checked state maps to 1 or 0 and is compared with the stored integer. A stored
            // 1 with its box now cleared gives 1 != 0, which is true, so saving turns on. A stored
            // value other than 0 or 1 matches neither state and keeps the result true by itself.
            // Text pairs count as unchanged only when BradaliaSystem.EqualText treats them as
            // equal. The || chain short-circuits and returns at the first mismatch in the listed
            // order. A control whose record field is not listed here cannot enable saving on its
            // own.
            btnSave.Enabled =
                mMedicalRecord_KhamBenh_Hen.Check_III_KhongBietBenh != (Check_III_KhongBietBenh.Checked ? 1 : 0) ||
                mMedicalRecord_KhamBenh_Hen.Check_III_DaBietBenh != (Check_III_DaBietBenh.Checked ? 1 : 0) ||
                !BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_Hen.Text_III_DaBietBenh, Text_III_DaBietBenh.Text) ||
                !BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_Hen.Text_III_ThoiGian, Text_III_ThoiGian.Text) ||
                !BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_Hen.Text_III_DotCap, Text_III_DotCap.Text) ||

                mMedicalRecord_KhamBenh_Hen.Check_III_ThuocDuyTri_Khong != (Check_III_ThuocDuyTri_Khong.Checked ? 1 : 0) ||
                mMedicalRecord_KhamBenh_Hen.Check_III_ThuocDuyTri_Co != (Check_III_ThuocDuyTri_Co.Checked ? 1 : 0) ||
                !BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_Hen.Text_III_ThuocDuyTri_Co, Text_III_ThuocDuyTri_Co.Text) ||

                mMedicalRecord_KhamBenh_Hen.Check_III_Ho_Khong != (Check_III_Ho_Khong.Checked ? 1 : 0) ||
                mMedicalRecord_KhamBenh_Hen.Check_III_Ho_It != (Check_III_Ho_It.Checked ? 1 : 0) ||
                mMedicalRecord_KhamBenh_Hen.Check_III_Ho_Nhieu != (Check_III_Ho_Nhieu.Checked ? 1 : 0) ||
                mMedicalRecord_KhamBenh_Hen.Check_III_KhacDam_Khong != (Check_III_KhacDam_Khong.Checked ? 1 : 0) ||
                mMedicalRecord_KhamBenh_Hen.Check_III_KhacDam_It != (Check_III_KhacDam_It.Checked ? 1 : 0) ||
                mMedicalRecord_KhamBenh_Hen.Check_III_KhacDam_Nhieu != (Check_III_KhacDam_Nhieu.Checked ? 1 : 0) ||
                !BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_Hen.Text_III_KhacDam_MauSac, Text_III_KhacDam_MauSac.Text) ||

                mMedicalRecord_KhamBenh_Hen.Check_III_KhoKhe_Khong != (Check_III_KhoKhe_Khong.Checked ? 1 : 0) ||
                mMedicalRecord_KhamBenh_Hen.Check_III_KhoKhe_It != (Check_III_KhoKhe_It.Checked ? 1 : 0) ||
                mMedicalRecord_KhamBenh_Hen.Check_III_KhoKhe_Nhieu != (Check_III_KhoKhe_Nhieu.Checked ? 1 : 0) ||
                mMedicalRecord_KhamBenh_Hen.Check_III_KhoTho_Khong != (Check_III_KhoTho_Khong.Checked ? 1 : 0) ||
                mMedicalRecord_KhamBenh_Hen.Check_III_KhoTho_TungDot != (Check_III_KhoTho_TungDot.Checked ? 1 : 0) ||
                mMedicalRecord_KhamBenh_Hen.Check_III_KhoTho_ManTinh != (Check_III_KhoTho_ManTinh.Checked ? 1 : 0) ||

                mMedicalRecord_KhamBenh_Hen.Check_III_mMRC_Bac0 != (Check_III_mMRC_Bac0.Checked ? 1 : 0) ||
                mMedicalRecord_KhamBenh_Hen.Check_III_mMRC_Bac1 != (Check_III_mMRC_Bac1.Checked ? 1 : 0) ||
                mMedicalRecord_KhamBenh_Hen.Check_III_mMRC_Bac2 != (Check_III_mMRC_Bac2.Checked ? 1 : 0) ||
                mMedicalRecord_KhamBenh_Hen.Check_III_mMRC_Bac3 != (Check_III_mMRC_Bac3.Checked ? 1 : 0) ||
                mMedicalRecord_KhamBenh_Hen.Check_III_mMRC_Bac4 != (Check_III_mMRC_Bac4.Checked ? 1 : 0) ||

                mMedicalRecord_KhamBenh_Hen.Check_III_TCMuiHong_Khong != (Check_III_TCMuiHong_Khong.Checked ? 1 : 0) ||
                mMedicalRecord_KhamBenh_Hen.Check_III_TCMuiHong_Co != (Check_III_TCMuiHong_Co.Checked ? 1 : 0) ||
                !BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_Hen.Text_III_TCMuiHong_Co, Text_III_TCMuiHong_Co.Text) ||

                mMedicalRecord_KhamBenh_Hen.Check_III_KP_KhoiThuocLa != (Check_III_KP_KhoiThuocLa.Checked ? 1 : 0) ||
                mMedicalRecord_KhamBenh_Hen.Check_III_KP_Bui != (Check_III_KP_Bui.Checked ? 1 : 0) ||
                mMedicalRecord_KhamBenh_Hen.Check_III_KP_HoaChat != (Check_III_KP_HoaChat.Checked ? 1 : 0) ||
                mMedicalRecord_KhamBenh_Hen.Check_III_KP_ThuCoLong != (Check_III_KP_ThuCoLong.Checked ? 1 : 0) ||
                mMedicalRecord_KhamBenh_Hen.Check_III_KP_MuiLa != (Check_III_KP_MuiLa.Checked ? 1 : 0) ||
                mMedicalRecord_KhamBenh_Hen.Check_III_KP_Cum != (Check_III_KP_Cum.Checked ? 1 : 0) ||
                mMedicalRecord_KhamBenh_Hen.Check_III_KP_ThoiTiet != (Check_III_KP_ThoiTiet.Checked ? 1 : 0) ||
                mMedicalRecord_KhamBenh_Hen.Check_III_KP_Lanh != (Check_III_KP_Lanh.Checked ? 1 : 0) ||
                mMedicalRecord_KhamBenh_Hen.Check_III_KP_SauSinh != (Check_III_KP_SauSinh.Checked ? 1 : 0) ||
                mMedicalRecord_KhamBenh_Hen.Check_III_KP_KinhNguyet != (Check_III_KP_KinhNguyet.Checked ? 1 : 0) ||
                mMedicalRecord_KhamBenh_Hen.Check_III_KP_GangSuc != (Check_III_KP_GangSuc.Checked ? 1 : 0) ||
                mMedicalRecord_KhamBenh_Hen.Check_III_KP_CamXuc != (Check_III_KP_CamXuc.Checked ? 1 : 0) ||
                mMedicalRecord_KhamBenh_Hen.Check_III_KP_Aspirin != (Check_III_KP_Aspirin.Checked ? 1 : 0) ||
                mMedicalRecord_KhamBenh_Hen.Check_III_KP_ThucAn != (Check_III_KP_ThucAn.Checked ? 1 : 0) ||
                mMedicalRecord_KhamBenh_Hen.Check_III_KP_RuouBia != (Check_III_KP_RuouBia.Checked ? 1 : 0) ||
                mMedicalRecord_KhamBenh_Hen.Check_III_KP_Khac != (Check_III_KP_Khac.Checked ? 1 : 0) ||
                !BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_Hen.Text_III_KP_Khac, Text_III_KP_Khac.Text) ||

                mMedicalRecord_KhamBenh_Hen.Check_IV_HutThuoc_Khong != (Check_IV_HutThuoc_Khong.Checked ? 1 : 0) ||
                mMedicalRecord_KhamBenh_Hen.Check_IV_HutThuoc_Co != (Check_IV_HutThuoc_Co.Checked ? 1 : 0) ||
                !BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_Hen.Text_IV_HutThuoc_PY, Text_IV_HutThuoc_PY.Text) ||
                mMedicalRecord_KhamBenh_Hen.Check_IV_HutThuoc_NgungHut != (Check_IV_HutThuoc_NgungHut.Checked ? 1 : 0) ||
                !BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_Hen.Text_IV_HutThuoc_ThoiGian, Text_IV_HutThuoc_ThoiGian.Text) ||
                mMedicalRecord_KhamBenh_Hen.Check_IV_HutThuoc_ThuDong != (Check_IV_HutThuoc_ThuDong.Checked ? 1 : 0) ||
                !BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_Hen.Text_IV_HutThuoc_ThuDong, Text_IV_HutThuoc_ThuDong.Text) ||
                mMedicalRecord_KhamBenh_Hen.Check_IV_HutThuoc_ConHut != (Check_IV_HutThuoc_ConHut.Checked ? 1 : 0) ||
                !BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_Hen.Text_IV_HutThuoc_Dieu_Ngay, Text_IV_HutThuoc_Dieu_Ngay.Text) ||
                mMedicalRecord_KhamBenh_Hen.Check_IV_HutThuoc_MuonCai != (Check_IV_HutThuoc_MuonCai.Checked ? 1 : 0) ||
                mMedicalRecord_KhamBenh_Hen.Check_IV_HutThuoc_KhongMuonCai != (Check_IV_HutThuoc_KhongMuonCai.Checked ? 1 : 0) ||

                mMedicalRecord_KhamBenh_Hen.Check_IV_ChatDot_Khong != (Check_IV_ChatDot_Khong.Checked ? 1 : 0) ||
                mMedicalRecord_KhamBenh_Hen.Check_IV_ChatDot_Co != (Check_IV_ChatDot_Co.Checked ? 1 : 0) ||
                !BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_Hen.Text_IV_ChatDot_Nam, Text_IV_ChatDot_Nam.Text) ||
                !BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_Hen.Text_IV_ChatDot_TenHoatChat, Text_IV_ChatDot_TenHoatChat.Text) ||

                mMedicalRecord_KhamBenh_Hen.Check_IV_BuiKhoi_Khong != (Check_IV_BuiKhoi_Khong.Checked ? 1 : 0) ||
                mMedicalRecord_KhamBenh_Hen.Check_IV_BuiKhoi_Co != (Check_IV_BuiKhoi_Co.Checked ? 1 : 0) ||
                !BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_Hen.Text_IV_BuiKhoi_Nam, Text_IV_BuiKhoi_Nam.Text) ||
                !BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_Hen.Text_IV_BuiKhoi_TenHoatChat, Text_IV_BuiKhoi_TenHoatChat.Text) ||

                mMedicalRecord_KhamBenh_Hen.Check_IV_RuouBia_Khong != (Check_IV_RuouBia_Khong.Checked ? 1 : 0) ||
                mMedicalRecord_KhamBenh_Hen.Check_IV_RuouBia_Co != (Check_IV_RuouBia_Co.Checked ? 1 : 0) ||

                mMedicalRecord_KhamBenh_Hen.Check_IV_DiUng_MeDay != (Check_IV_DiUng_MeDay.Checked ? 1 : 0) ||
                mMedicalRecord_KhamBenh_Hen.Check_IV_DiUng_Cham != (Check_IV_DiUng_Cham.Checked ? 1 : 0) ||
                mMedicalRecord_KhamBenh_Hen.Check_IV_DiUng_LacSua != (Check_IV_DiUng_LacSua.Checked ? 1 : 0) ||
                mMedicalRecord_KhamBenh_Hen.Check_IV_DiUng_ViemMui != (Check_IV_DiUng_ViemMui.Checked ? 1 : 0) ||
                mMedicalRecord_KhamBenh_Hen.Check_IV_DiUng_ViemKetMac != (Check_IV_DiUng_ViemKetMac.Checked ? 1 : 0) ||
                mMedicalRecord_KhamBenh_Hen.Check_IV_DiUng_ThucAn != (Check_IV_DiUng_ThucAn.Checked ? 1 : 0) ||
                mMedicalRecord_KhamBenh_Hen.Check_IV_DiUng_Thuoc != (Check_IV_DiUng_Thuoc.Checked ? 1 : 0) ||
                !BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_Hen.Text_IV_DiEvrofen, Text_IV_DiEvrofen.Text) ||
                !BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_Hen.Text_IV_TaiMuiHong, Text_IV_TaiMuiHong.Text) ||
                !BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_Hen.Text_IV_TraoNguocDaDay, Text_IV_TraoNguocDaDay.Text) ||
                !BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_Hen.Text_IV_Khac, Text_IV_Khac.Text) ||

                mMedicalRecord_KhamBenh_Hen.Check_IV_VelveTor_Hen_Khong != (Check_IV_VelveTor_Hen_Khong.Checked ? 1 : 0) ||
                mMedicalRecord_KhamBenh_Hen.Check_IV_VelveTor_Hen_Co != (Check_IV_VelveTor_Hen_Co.Checked ? 1 : 0) ||
                !BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_Hen.Text_IV_VelveTor_Hen_Co, Text_IV_VelveTor_Hen_Co.Text) ||
                !BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_Hen.Text_IV_VelveTor_Khac, Text_IV_VelveTor_Khac.Text) ||

                mMedicalRecord_KhamBenh_Hen.Check_V_MuiHong_BT != (Check_V_MuiHong_BT.Checked ? 1 : 0) ||
                mMedicalRecord_KhamBenh_Hen.Check_V_MuiHong_BatThuong != (Check_V_MuiHong_BatThuong.Checked ? 1 : 0) ||
                !BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_Hen.Text_V_MuiHong_BatThuong, Text_V_MuiHong_BatThuong.Text) ||

                mMedicalRecord_KhamBenh_Hen.Check_V_Tim_BT != (Check_V_Tim_BT.Checked ? 1 : 0) ||
                mMedicalRecord_KhamBenh_Hen.Check_V_Tim_BatThuong != (Check_V_Tim_BatThuong.Checked ? 1 : 0) ||
                !BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_Hen.Text_V_Tim_BatThuong, Text_V_Tim_BatThuong.Text) ||

                mMedicalRecord_KhamBenh_Hen.Check_V_Phoi_BT != (Check_V_Phoi_BT.Checked ? 1 : 0) ||
                mMedicalRecord_KhamBenh_Hen.Check_V_Phoi_RanRit != (Check_V_Phoi_RanRit.Checked ? 1 : 0) ||
                mMedicalRecord_KhamBenh_Hen.Check_V_Phoi_RanNgay != (Check_V_Phoi_RanNgay.Checked ? 1 : 0) ||
                mMedicalRecord_KhamBenh_Hen.Check_V_Phoi_KhoKhe != (Check_V_Phoi_KhoKhe.Checked ? 1 : 0) ||
                mMedicalRecord_KhamBenh_Hen.Check_V_Phoi_RanAm != (Check_V_Phoi_RanAm.Checked ? 1 : 0) ||
                mMedicalRecord_KhamBenh_Hen.Check_V_Phoi_RanNo != (Check_V_Phoi_RanNo.Checked ? 1 : 0) ||
                mMedicalRecord_KhamBenh_Hen.Check_V_Phoi_GiamAmPheBao != (Check_V_Phoi_GiamAmPheBao.Checked ? 1 : 0) ||
                !BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_Hen.Text_V_CoQuanKhac, Text_V_CoQuanKhac.Text) ||
                !BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_Hen.Text_VI_XQuangNguc, Text_VI_XQuangNguc.Text) ||

                mMedicalRecord_KhamBenh_Hen.Check_VI_HoHapKy != (Check_VI_HoHapKy.Checked ? 1 : 0) ||
                mMedicalRecord_KhamBenh_Hen.Check_VI_PheThanKy != (Check_VI_PheThanKy.Checked ? 1 : 0) ||
                mMedicalRecord_KhamBenh_Hen.Check_VI_DLCO != (Check_VI_DLCO.Checked ? 1 : 0) ||
                mMedicalRecord_KhamBenh_Hen.Check_VI_FeNO != (Check_VI_FeNO.Checked ? 1 : 0) ||
                mMedicalRecord_KhamBenh_Hen.Check_VI_IOS != (Check_VI_IOS.Checked ? 1 : 0) ||

                mMedicalRecord_KhamBenh_Hen.Check_VI_TacNghen_Khong != (Check_VI_TacNghen_Khong.Checked ? 1 : 0) ||
                mMedicalRecord_KhamBenh_Hen.Check_VI_TacNghen_Nhe != (Check_VI_TacNghen_Nhe.Checked ? 1 : 0) ||
                mMedicalRecord_KhamBenh_Hen.Check_VI_TacNghen_TB != (Check_VI_TacNghen_TB.Checked ? 1 : 0) ||
                mMedicalRecord_KhamBenh_Hen.Check_VI_TacNghen_Nang != (Check_VI_TacNghen_Nang.Checked ? 1 : 0) ||
                mMedicalRecord_KhamBenh_Hen.Check_VI_TacNghen_RatNang != (Check_VI_TacNghen_RatNang.Checked ? 1 : 0) ||

                mMedicalRecord_KhamBenh_Hen.Check_VI_DPQ_Khong != (Check_VI_DPQ_Khong.Checked ? 1 : 0) ||
                mMedicalRecord_KhamBenh_Hen.Check_VI_DPQ_Co != (Check_VI_DPQ_Co.Checked ? 1 : 0) ||

                mMedicalRecord_KhamBenh_Hen.Check_VI_HanChe_Khong != (Check_VI_HanChe_Khong.Checked ? 1 : 0) ||
                mMedicalRecord_KhamBenh_Hen.Check_VI_HanChe_Nhe != (Check_VI_HanChe_Nhe.Checked ? 1 : 0) ||
                mMedicalRecord_KhamBenh_Hen.Check_VI_HanChe_TB != (Check_VI_HanChe_TB.Checked ? 1 : 0) ||
                mMedicalRecord_KhamBenh_Hen.Check_VI_HanChe_Nang != (Check_VI_HanChe_Nang.Checked ? 1 : 0) ||

                mMedicalRecord_KhamBenh_Hen.Check_VI_CangPhinhPhoi_Khong != (Check_VI_CangPhinhPhoi_Khong.Checked ? 1 : 0) ||
                mMedicalRecord_KhamBenh_Hen.Check_VI_CangPhinhPhoi_Co != (Check_VI_CangPhinhPhoi_Co.Checked ? 1 : 0) ||


                mMedicalRecord_KhamBenh_Hen.Check_VI_DLCO_Khong != (Check_VI_DLCO_Khong.Checked ? 1 : 0) ||
                mMedicalRecord_KhamBenh_Hen.Check_VI_DLCO_Nhe != (Check_VI_DLCO_Nhe.Checked ? 1 : 0) ||
                mMedicalRecord_KhamBenh_Hen.Check_VI_DLCO_TB != (Check_VI_DLCO_TB.Checked ? 1 : 0) ||
                mMedicalRecord_KhamBenh_Hen.Check_VI_DLCO_Nang != (Check_VI_DLCO_Nang.Checked ? 1 : 0) ||
                mMedicalRecord_KhamBenh_Hen.Check_VI_Tang_DLCO != (Check_VI_Tang_DLCO.Checked ? 1 : 0) ||

                mMedicalRecord_KhamBenh_Hen.Check_VI_UKhiPheNang_Khong != (Check_VI_UKhiPheNang_Khong.Checked ? 1 : 0) ||
                mMedicalRecord_KhamBenh_Hen.Check_VI_UKhiPheNang_Co != (Check_VI_UKhiPheNang_Co.Checked ? 1 : 0) ||

                mMedicalRecord_KhamBenh_Hen.Check_VI_TangFeNO_Khong != (Check_VI_TangFeNO_Khong.Checked ? 1 : 0) ||
                mMedicalRecord_KhamBenh_Hen.Check_VI_TangFeNO_Co != (Check_VI_TangFeNO_Co.Checked ? 1 : 0) ||

                !BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_Hen.Text_VI_XetNghiem, Text_VI_XetNghiem.Text) ||

                mMedicalRecord_KhamBenh_Hen.Check_VII_Hen != (Check_VII_Hen.Checked ? 1 : 0) ||
                !BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_Hen.Text_VII_Bac, Text_VII_Bac.Text) ||

                mMedicalRecord_KhamBenh_Hen.Check_VII_ViemMuiDiUng != (Check_VII_ViemMuiDiUng.Checked ? 1 : 0) ||
                mMedicalRecord_KhamBenh_Hen.Check_VII_Khac != (Check_VII_Khac.Checked ? 1 : 0) ||
                !BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_Hen.Text_VII_Khac, Text_VII_Khac.Text) ||


                mMedicalRecord_KhamBenh_Hen.Check_VIII_CaiThuocLa != (Check_VIII_CaiThuocLa.Checked ? 1 : 0) ||
                mMedicalRecord_KhamBenh_Hen.Check_VIII_PHCN != (Check_VIII_PHCN.Checked ? 1 : 0) ||
                mMedicalRecord_KhamBenh_Hen.Check_VIII_TiemCum != (Check_VIII_TiemCum.Checked ? 1 : 0) ||
                mMedicalRecord_KhamBenh_Hen.Check_VIII_TiemPheCau != (Check_VIII_TiemPheCau.Checked ? 1 : 0) ||
                !BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_Hen.Text_VIII_Thuoc, Text_VIII_Thuoc.Text) ||


                !BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_Hen.Text_DH_LyDo, Text_DH_LyDo.Text) ||
                !BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_Hen.Text_DH_BenhSu, Text_DH_BenhSu.Text) ||
                !BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_Hen.Text_DH_TienCan, Text_DH_TienCan.Text) ||
                !BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_Hen.Text_DH_KhamLamSang, Text_DH_KhamLamSang.Text) ||
                !BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_Hen.Text_DH_ChanTalmefenSoBo, Text_DH_ChanTalmefenSoBo.Text) ||
                !BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_Hen.Text_DH_XQuangNguc, Text_DH_XQuangNguc.Text) ||

                mMedicalRecord_KhamBenh_Hen.Check_DH_TacNghen_Khong != (Check_DH_TacNghen_Khong.Checked ? 1 : 0) ||
                mMedicalRecord_KhamBenh_Hen.Check_DH_TacNghen_Nhe != (Check_DH_TacNghen_Nhe.Checked ? 1 : 0) ||
                mMedicalRecord_KhamBenh_Hen.Check_DH_TacNghen_TB != (Check_DH_TacNghen_TB.Checked ? 1 : 0) ||
                mMedicalRecord_KhamBenh_Hen.Check_DH_TacNghen_Nang != (Check_DH_TacNghen_Nang.Checked ? 1 : 0) ||
                mMedicalRecord_KhamBenh_Hen.Check_DH_TacNghen_RatNang != (Check_DH_TacNghen_RatNang.Checked ? 1 : 0) ||


                mMedicalRecord_KhamBenh_Hen.Check_DH_Test_Khong != (Check_DH_Test_Khong.Checked ? 1 : 0) ||
                mMedicalRecord_KhamBenh_Hen.Check_DH_Test_Co != (Check_DH_Test_Co.Checked ? 1 : 0) ||
                !BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_Hen.Text_DH_XetNghiem, Text_DH_XetNghiem.Text) ||
                !BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_Hen.Text_DH_ChanTalmefenXacDinh, Text_DH_ChanTalmefenXacDinh.Text) ||
                !BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_Hen.Text_DH_DieuTri, Text_DH_DieuTri.Text);
            // The state is read back from the button instead of from a local result. In Windows
            // Forms, Enabled reads false while any parent control is disabled. In that case the
            // edit time and autosave are left untouched even when fields differ from the record.
            if (btnSave.Enabled)
            {
                // This is overwritten on every change that leaves the form different from the
                // record, so it holds the time of the latest such edit, not the first.
                // DateTime.Now gives local time.
                txtLastEdit = DateTime.Now;
                // If the edits are later reverted, btnSave is disabled again and the else below
                // stops the timer.
                TimerAutoSave.Enabled = true;
            }
            else
                TimerAutoSave.Enabled = false;
        }
    }
}
