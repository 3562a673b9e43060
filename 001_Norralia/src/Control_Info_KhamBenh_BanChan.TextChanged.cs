/*
 * Works out, on every edit, whether the examination form on screen still matches the record held
 * in mMedicalRecord_KhamBenh_BanChan, and drives the save controls from that answer. The handler
 * reads the record and the controls, and writes only btnSave.Enabled, txtLastEdit and
 * TimerAutoSave.Enabled. The auto-save timer and the last-edit time therefore depend on this
 * handler for their start signal. The record must be assigned before any wired control raises an
 * event, because every branch reads its fields directly and a null record would throw on the first
 * comparison.
 */
using System;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_KhamBenh_BanChan : Control_Info_KhamBenh_ChuyenKhoa_Base
    {
        /// <summary>
        /// Shared change handler for the whole examination form. It runs on every edit to any
        /// control wired to it, and decides whether the on-screen answers still match the stored
        /// record in mMedicalRecord_KhamBenh_BanChan. Each branch of the chain below is one field.
        /// A branch with an empty body means "this field differs": it leaves changed at true and
        /// skips every later comparison. Only when every branch finds its field equal does the
        /// final else run and set changed to false. So the cost of a call depends on where the
        /// first difference sits. The worst case, no difference at all, reads every control on the
        /// form. Every field shown on the form needs a branch placed before the final else. A field
        /// without one is invisible here: editing only that field never enables saving, and it
        /// never starts the automatic save either.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            // Starts as true so that any branch which matches can finish the decision just by
            // being taken. Only the last else flips it to false. If the default were false, every
            // empty branch would need a body that sets it to true.
            bool changed = true;
            // Text fields pass the screen text through BradaliaSystem.TRIM before
            // BradaliaSystem.EqualText, so any difference those helpers normalise away never
            // counts as a change. Radio groups are turned into the number of the first checked
            // button in the order written, or 0 when none is checked. For example, with
            // txt_ii_1_Typ2 checked and a stored ii_1_Typ_DaiThaoDuong of 2, the second branch
            // finds them equal and the chain moves on. A stored 3 would differ and stop there.
            // Reordering a group's tests changes which value wins if more than one button reads as
            // checked.
            if        (!BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_BanChan.ii_1_Typ_DaiThaoDuongKhac, BradaliaSystem.TRIM(txt_ii_1_Typ3_Khac.Text))) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.ii_1_Typ_DaiThaoDuong     != (txt_ii_1_Typ1.Checked ? 1 : (txt_ii_1_Typ2.Checked ? 2 : (txt_ii_1_Typ3.Checked ? 3 : 0)))) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.ii_2_NamChanTalmefen          != txt_ii_2_NamChanTalmefen.Value) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.ii_2_ThoiGianMacBenh      != txt_ii_2_ThoiGianMac.Value) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.ii_3_TinhTrangHutThuoc            != (txt_ii_3_DangHut.Checked ? 1 : (txt_ii_3_TrongQuaKhuHut.Checked ? 2 : (txt_ii_3_KhongHut.Checked ? 3 : 0)))) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.ii_3_TinhTrangHutThuoc_SoDieu     != txt_ii_3_SoDieuThuoc.Value) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.ii_3_TinhTrangHutThuoc_SoNamNgungHut != txt_ii_3_NgungHutNam.Value) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.ii_3_NgheNghiep           != (txt_ii_4_NhanVienVanPhong.Checked ? 1 : (txt_ii_4_NongNhanNguDan.Checked ? 2 : (txt_ii_4_CongNhanXayDung.Checked ? 3 : (txt_ii_4_NoiTro.Checked ? 4 : (txt_ii_4_NgheKhac.Checked ? 5 : (txt_ii_4_ThatNghiep.Checked ? 6 : 0))))))) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.ii_5_BenhLyVongMac        != (txt_ii_5_Khong.Checked ? 1 : (txt_ii_5_BenhVongMacTienTangSinh.Checked ? 2 : (txt_ii_5_BenhVongMacTangSinh.Checked ? 3 : (txt_ii_5_ChuaBaoGioKham.Checked ? 4 : 0))))) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.ii_6_BenhLyThan           != (txt_ii_6_KhongCoTonThuong.Checked ? 1 : (txt_ii_6_MicNieu.Checked ? 2 : (txt_ii_6_MacroaNieu.Checked ? 3 : (txt_ii_6_SuyThan.Checked ? 4 : (txt_ii_6_ESRD.Checked ? 5 : (txt_ii_6_ThamTach.Checked ? 6 : 0))))))) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.ii_7_BenhLyTimMachS1      != (txt_ii_7_MachVanh.Checked ? 1 : 0)) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.ii_7_BenhLyTimMachS2      != (txt_ii_7_NhoiMau.Checked ? 1 : 0)) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.ii_7_BenhLyTimMachS3      != (txt_ii_7_SuyTim.Checked ? 1 : 0)) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.ii_7_BenhLyTimMachS4      != (txt_ii_7_DotQuy.Checked ? 1 : 0)) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.ii_7_BenhLyTimMachS5      != (txt_ii_7_TangHuyetAp.Checked ? 1 : 0)) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.ii_7_BenhLyTimMachS6      != (txt_ii_7_BenhLyKhac.Checked ? 1 : 0)) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.ii_8_PhuongPhapDTDTD_CheTalmeFen      != (txt_ii_8_ChiBangCheTalmeFen.Checked ? 1 : 0)) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.ii_8_PhuongPhapDTDTD_Thuoc       != (txt_ii_8_ThuocUong.Checked ? 1 : 0)) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.ii_8_PhuongPhapDTDTD_Insulin     != (txt_ii_8_Insulin.Checked ? 1 : 0)) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.ii_8_PhuongPhapDTDTD_ChuaBaoGio   != (txt_ii_8_ChuaBaoGio.Checked ? 1 : 0)) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.ii_8_PhuongPhapDTDTD_Khac         != (txt_ii_8_PhuongPhapKhac.Checked ? 1 : 0)) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.ii_9_HBA1C                != txt_ii_9_HbA1C.Value) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.ii_9_NgayVao              != txt_ii_9_Ngay.Value) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.ii_10_LoetBanChan         != (txt_ii_10_Co.Checked ? 1 : (txt_ii_10_Khong.Checked ? 2 : 0))) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.ii_10_Co_P                != (txt_ii_10_ChanPhai.Checked ? 1 : 0)) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.ii_10_Co_P_Nam            != txt_ii_10_ChanPhai_NamMac.Value) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.ii_10_Co_P_NgonCai        != (txt_ii_10_ChanPhai_NgonCai.Checked ? 1 : 0)) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.ii_10_Co_P_PhanTruoc      != (txt_ii_10_ChanPhai_Truoc.Checked ? 1 : 0)) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.ii_10_Co_P_PhanGiua       != (txt_ii_10_ChanPhai_Giua.Checked ? 1 : 0)) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.ii_10_Co_P_PhanGot        != (txt_ii_10_ChanPhai_Got.Checked ? 1 : 0)) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.ii_10_Co_T                != (txt_ii_10_ChanTrai.Checked ? 1 : 0)) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.ii_10_Co_T_Nam            != txt_ii_10_ChanTrai_NamMac.Value) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.ii_10_Co_T_NgonCai        != (txt_ii_10_ChanTrai_NgonCai.Checked ? 1 : 0)) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.ii_10_Co_T_PhanTruoc      != (txt_ii_10_ChanTrai_Truoc.Checked ? 1 : 0)) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.ii_10_Co_T_PhanGiua       != (txt_ii_10_ChanTrai_Giua.Checked ? 1 : 0)) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.ii_10_Co_T_PhanGot        != (txt_ii_10_ChanTrai_Got.Checked ? 1 : 0)) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.ii_11_CanThiepMachMauTruoc    != (txt_ii_11_Co.Checked ? 1 : (txt_ii_11_Khong.Checked ? 2 : 0))) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.ii_11_Co_P                    != (txt_ii_11_ChanPhai.Checked ? 1 : 0)) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.ii_11_Co_P_EVT_Nam            != txt_ii_11_ChanPhai_EVT_Nam.Value) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.ii_11_Co_P_EVT_Tren           != (txt_ii_11_ChanPhai_EVT_Tren.Checked ? 1 : 0)) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.ii_11_Co_P_EVT_Duoi           != (txt_ii_11_ChanPhai_EVT_Duoi.Checked ? 1 : 0)) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.ii_11_Co_P_BacCau_Nam         != txt_ii_11_ChanPhai_BacCau_Nam.Value) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.ii_11_Co_P_BacCau_Tren        != (txt_ii_11_ChanPhai_BacCau_Tren.Checked ? 1 : 0)) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.ii_11_Co_P_BacCau_Duoi        != (txt_ii_11_ChanPhai_BacCau_Duoi.Checked ? 1 : 0)) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.ii_11_Co_T                    != (txt_ii_11_ChanTrai.Checked ? 1 : 0)) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.ii_11_Co_T_EVT_Nam            != txt_ii_11_ChanTrai_EVT_Nam.Value) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.ii_11_Co_T_EVT_Tren           != (txt_ii_11_ChanTrai_EVT_Tren.Checked ? 1 : 0)) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.ii_11_Co_T_EVT_Duoi           != (txt_ii_11_ChanTrai_EVT_Duoi.Checked ? 1 : 0)) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.ii_11_Co_T_BacCau_Nam         != txt_ii_11_ChanTrai_BacCau_Nam.Value) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.ii_11_Co_T_BacCau_Tren        != (txt_ii_11_ChanTrai_BacCau_Tren.Checked ? 1 : 0)) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.ii_11_Co_T_BacCau_Duoi        != (txt_ii_11_ChanTrai_BacCau_Duoi.Checked ? 1 : 0)) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.ii_12_TienSuCatCut            != (txt_ii_12_Co.Checked ? 1 : (txt_ii_12_Khong.Checked ? 2 : 0))) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.ii_12_Co_P                    != (txt_ii_12_ChanPhai.Checked ? 1 : 0)) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.ii_12_Co_P_Nam                != txt_ii_12_ChanPhai_NamCat.Value) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.ii_12_Co_P_NgonCai            != (txt_ii_12_ChanPhai_NgonCai.Checked ? 1 : 0)) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.ii_12_Co_P_NgonKhac           != (txt_ii_12_ChanPhai_NgonKhac.Checked ? 1 : 0)) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.ii_12_Co_P_Khac               != (txt_ii_12_ChanPhai_CacPhanKhac.Checked ? 1 : 0)) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.ii_12_Co_P_S1                 != (txt_ii_12_ChanPhai_S1.Checked ? 1 : 0)) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.ii_12_Co_P_S2                 != (txt_ii_12_ChanPhai_S2.Checked ? 1 : 0)) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.ii_12_Co_P_S3                 != (txt_ii_12_ChanPhai_S3.Checked ? 1 : 0)) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.ii_12_Co_T                    != (txt_ii_12_ChanTrai.Checked ? 1 : 0)) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.ii_12_Co_T_Nam                != txt_ii_12_ChanTrai_NamCat.Value) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.ii_12_Co_T_NgonCai            != (txt_ii_12_ChanTrai_NgonCai.Checked ? 1 : 0)) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.ii_12_Co_T_NgonKhac           != (txt_ii_12_ChanTrai_NgonKhac.Checked ? 1 : 0)) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.ii_12_Co_T_Khac               != (txt_ii_12_ChanTrai_CacPhanKhac.Checked ? 1 : 0)) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.ii_12_Co_T_S1                 != (txt_ii_12_ChanTrai_S1.Checked ? 1 : 0)) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.ii_12_Co_T_S2                 != (txt_ii_12_ChanTrai_S2.Checked ? 1 : 0)) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.ii_12_Co_T_S3                 != (txt_ii_12_ChanTrai_S3.Checked ? 1 : 0)) { }
            else if   (!BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_BanChan.iii_1_8_Khac, BradaliaSystem.TRIM(txt_iii_1_8_Khac.Text))) { }
            else if   (!BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_BanChan.iii_3_5_KetQua, BradaliaSystem.TRIM(txt_iii_3_5_KetQua.Text))) { }
            else if   (!BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_BanChan.iii_4_2_Mu_P, BradaliaSystem.TRIM(txt_iii_4_2_Mu_P.Text))) { }
            else if   (!BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_BanChan.iii_4_2_Mu_T, BradaliaSystem.TRIM(txt_iii_4_2_Mu_T.Text))) { }
            else if   (!BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_BanChan.iii_4_2_Chay_P, BradaliaSystem.TRIM(txt_iii_4_2_Chay_P.Text))) { }
            else if   (!BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_BanChan.iii_4_2_Chay_T, BradaliaSystem.TRIM(txt_iii_4_2_Chay_T.Text))) { }
            else if   (!BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_BanChan.iii_4_3_P, BradaliaSystem.TRIM(txt_iii_4_3_P.Text))) { }
            else if   (!BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_BanChan.iii_4_3_T, BradaliaSystem.TRIM(txt_iii_4_3_T.Text))) { }
            else if   (!BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_BanChan.iii_4_4, BradaliaSystem.TRIM(txt_iii_4_4.Text))) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.iii_1_1_BinhThuong       != (txt_iii_1_1_S1.Checked ? 1 : 0)) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.iii_1_1_NutNe            != (txt_iii_1_1_S2.Checked ? 1 : 0)) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.iii_1_1_KhoDa            != (txt_iii_1_1_S3.Checked ? 1 : 0)) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.iii_1_1_BongDa           != (txt_iii_1_1_S4.Checked ? 1 : 0)) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.iii_1_1_AmUot            != (txt_iii_1_1_S5.Checked ? 1 : 0)) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.iii_1_2_Nhot             != (txt_iii_1_2_S1.Checked ? 1 : 0)) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.iii_1_2_Den              != (txt_iii_1_2_S2.Checked ? 1 : 0)) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.iii_1_2_Do               != (txt_iii_1_2_S3.Checked ? 1 : 0)) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.iii_1_3                  != (txt_iii_1_3_S1.Checked ? 1 : (txt_iii_1_3_S2.Checked ? 2 : 0))) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.iii_1_4                  != (txt_iii_1_4_S1.Checked ? 1 : (txt_iii_1_4_S2.Checked ? 2 : 0))) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.iii_1_4_ViTri1           != (txt_iii_1_4_ViTri1_S1.Checked ? 1 : (txt_iii_1_4_ViTri1_S2.Checked ? 2 : (txt_iii_1_4_ViTri1_S3.Checked ? 3 : 0)))) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.iii_1_4_ViTri2_1         != (txt_iii_1_4_ViTri2_1.Checked ? 1 : 0)) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.iii_1_4_ViTri2_2         != (txt_iii_1_4_ViTri2_2.Checked ? 1 : 0)) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.iii_1_4_ViTri2_3         != (txt_iii_1_4_ViTri2_3.Checked ? 1 : 0)) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.iii_1_5                  != (txt_iii_1_5_S1.Checked ? 1 : (txt_iii_1_5_S2.Checked ? 2 : (txt_iii_1_5_S3.Checked ? 3 : (txt_iii_1_5_S4.Checked ? 4 : 0))))) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.iii_1_5_ViTri            != (txt_iii_1_5_ViTri_S1.Checked ? 1 : (txt_iii_1_5_ViTri_S2.Checked ? 2 : (txt_iii_1_5_ViTri_S3.Checked ? 3 : 0)))) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.iii_1_6                  != (txt_iii_1_6_S1.Checked ? 1 : (txt_iii_1_6_S2.Checked ? 2 : 0))) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.iii_1_6_ViTri            != (txt_iii_1_6_ViTri_S1.Checked ? 1 : (txt_iii_1_6_ViTri_S2.Checked ? 2 : (txt_iii_1_6_ViTri_S3.Checked ? 3 : 0)))) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.iii_1_7_BinhThuong        != (txt_iii_1_7_S1.Checked ? 1 : 0)) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.iii_1_7_Quap              != (txt_iii_1_7_S2.Checked ? 1 : 0)) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.iii_1_7_Day               != (txt_iii_1_7_S3.Checked ? 1 : 0)) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.iii_1_7_Nam               != (txt_iii_1_7_S4.Checked ? 1 : 0)) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.iii_1_7_KhoNut            != (txt_iii_1_7_S5.Checked ? 1 : 0)) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.iii_1_8_BanChan           != (txt_iii_1_8_S1.Checked ? 1 : 0)) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.iii_1_8_TruocXuongChay    != (txt_iii_1_8_S2.Checked ? 1 : 0)) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.iii_2_1_S1                != (txt_iii_2_1_S1.Checked ? 1 : 0)) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.iii_2_1_S2                != (txt_iii_2_1_S2.Checked ? 1 : 0)) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.iii_2_1_S3                != (txt_iii_2_1_S3.Checked ? 1 : 0)) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.iii_2_1_S4                != (txt_iii_2_1_S4.Checked ? 1 : 0)) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.iii_2_1_S5                != (txt_iii_2_1_S5.Checked ? 1 : 0)) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.iii_2_1_S6                != (txt_iii_2_1_S6.Checked ? 1 : 0)) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.iii_2_1_S7                != (txt_iii_2_1_S7.Checked ? 1 : 0)) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.iii_2_1_S8                != (txt_iii_2_1_S8.Checked ? 1 : 0)) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.iii_2_1_S9                != (txt_iii_2_1_S9.Checked ? 1 : 0)) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.iii_2_1_S10               != (txt_iii_2_1_S10.Checked ? 1 : 0)) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.iii_2_1_S11               != (txt_iii_2_1_S11.Checked ? 1 : 0)) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.iii_2_1_S12               != (txt_iii_2_1_S12.Checked ? 1 : 0)) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.iii_2_1_S13               != (txt_iii_2_1_S13.Checked ? 1 : 0)) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.iii_2_2_S1                != (txt_iii_2_2_S1.Checked ? 1 : 0)) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.iii_2_2_S2                != (txt_iii_2_2_S2.Checked ? 1 : 0)) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.iii_2_2_S3                != (txt_iii_2_2_S3.Checked ? 1 : 0)) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.iii_2_2_S4                != (txt_iii_2_2_S4.Checked ? 1 : 0)) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.iii_2_2_S5                != (txt_iii_2_2_S5.Checked ? 1 : 0)) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.iii_2_2_S6                != (txt_iii_2_2_S6.Checked ? 1 : 0)) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.iii_2_3                  != (txt_iii_2_3_S1.Checked ? 1 : (txt_iii_2_3_S2.Checked ? 2 : (txt_iii_2_3_S3.Checked ? 3 : 0)))) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.iii_2_4                  != (txt_iii_2_4_S1.Checked ? 1 : (txt_iii_2_4_S2.Checked ? 2 : (txt_iii_2_4_S3.Checked ? 3 : 0)))) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.iii_2_5_S1               != (txt_iii_2_5_S1.Checked ? 1 : 0)) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.iii_2_5_S2               != (txt_iii_2_5_S2.Checked ? 1 : 0)) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.iii_2_5_S3               != (txt_iii_2_5_S3.Checked ? 1 : 0)) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.iii_2_5_S4               != (txt_iii_2_5_S4.Checked ? 1 : 0)) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.iii_2_5_S5               != (txt_iii_2_5_S5.Checked ? 1 : 0)) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.iii_2_5_S6               != (txt_iii_2_5_S6.Checked ? 1 : 0)) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.iii_2_6                  != (txt_iii_2_6_S1.Checked ? 1 : (txt_iii_2_6_S2.Checked ? 2 : (txt_iii_2_6_S3.Checked ? 3 : 0)))) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.iii_3_1_P                != (txt_iii_3_1_P_S1.Checked ? 1 : (txt_iii_3_1_P_S2.Checked ? 2 : (txt_iii_3_1_P_S3.Checked ? 3 : (txt_iii_3_1_P_S4.Checked ? 4 : 0))))) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.iii_3_1_T                != (txt_iii_3_1_T_S1.Checked ? 1 : (txt_iii_3_1_T_S2.Checked ? 2 : (txt_iii_3_1_T_S3.Checked ? 3 : (txt_iii_3_1_T_S4.Checked ? 4 : 0))))) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.iii_3_2_P                != (txt_iii_3_2_P_S1.Checked ? 1 : (txt_iii_3_2_P_S2.Checked ? 2 : (txt_iii_3_2_P_S3.Checked ? 3 : 0)))) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.iii_3_2_T                != (txt_iii_3_2_T_S1.Checked ? 1 : (txt_iii_3_2_T_S2.Checked ? 2 : (txt_iii_3_2_T_S3.Checked ? 3 : 0)))) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.iii_3_3_P                != (txt_iii_3_3_P_S1.Checked ? 1 : (txt_iii_3_3_P_S2.Checked ? 2 : (txt_iii_3_3_P_S3.Checked ? 3 : 0)))) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.iii_3_3_T                != (txt_iii_3_3_T_S1.Checked ? 1 : (txt_iii_3_3_T_S2.Checked ? 2 : (txt_iii_3_3_T_S3.Checked ? 3 : 0)))) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.iii_3_4                  != (txt_iii_3_4_S1.Checked ? 1 : (txt_iii_3_4_S2.Checked ? 2 : (txt_iii_3_4_S3.Checked ? 3 : (txt_iii_3_4_S4.Checked ? 4 : (txt_iii_3_4_S5.Checked ? 5 : (txt_iii_3_4_S6.Checked ? 6 : 0))))))) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.iii_3_5                  != (txt_iii_3_5_S1.Checked ? 1 : (txt_iii_3_5_S2.Checked ? 2 : 0))) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.iii_4_1_Mu_P             != (txt_iii_4_1_Mu_P_S1.Checked ? 1 : (txt_iii_4_1_Mu_P_S2.Checked ? 2 : (txt_iii_4_1_Mu_P_S3.Checked ? 3 : 0)))) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.iii_4_1_Mu_T             != (txt_iii_4_1_Mu_T_S1.Checked ? 1 : (txt_iii_4_1_Mu_T_S2.Checked ? 2 : (txt_iii_4_1_Mu_T_S3.Checked ? 3 : 0)))) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.iii_4_1_Chay_P           != (txt_iii_4_1_Chay_P_S1.Checked ? 1 : (txt_iii_4_1_Chay_P_S2.Checked ? 2 : (txt_iii_4_1_Chay_P_S3.Checked ? 3 : 0)))) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.iii_4_1_Chay_T           != (txt_iii_4_1_Chay_T_S1.Checked ? 1 : (txt_iii_4_1_Chay_T_S2.Checked ? 2 : (txt_iii_4_1_Chay_T_S3.Checked ? 3 : 0)))) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.iii_4_2_Mu_P_Pha         != (txt_iii_4_2_Mu_P_Pha_S1.Checked ? 1 : (txt_iii_4_2_Mu_P_Pha_S2.Checked ? 2 : (txt_iii_4_2_Mu_P_Pha_S3.Checked ? 3 : 0)))) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.iii_4_2_Mu_T_Pha         != (txt_iii_4_2_Mu_T_Pha_S1.Checked ? 1 : (txt_iii_4_2_Mu_T_Pha_S2.Checked ? 2 : (txt_iii_4_2_Mu_T_Pha_S3.Checked ? 3 : 0)))) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.iii_4_2_Chay_P_Pha       != (txt_iii_4_2_Chay_P_Pha_S1.Checked ? 1 : (txt_iii_4_2_Chay_P_Pha_S2.Checked ? 2 : (txt_iii_4_2_Chay_P_Pha_S3.Checked ? 3 : 0)))) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.iii_4_2_Chay_T_Pha       != (txt_iii_4_2_Chay_T_Pha_S1.Checked ? 1 : (txt_iii_4_2_Chay_T_Pha_S2.Checked ? 2 : (txt_iii_4_2_Chay_T_Pha_S3.Checked ? 3 : 0)))) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.iii_4_5_1                != (txt_iii_4_5_1_S1.Checked ? 1 : (txt_iii_4_5_1_S2.Checked ? 2 : 0))) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.iii_4_5_2                != (txt_iii_4_5_2_S1.Checked ? 1 : (txt_iii_4_5_2_S2.Checked ? 2 : 0))) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.iii_5_KetLuan            != (txt_iii_5_KetLuan_0.Checked ? 1 : (txt_iii_5_KetLuan_1.Checked ? 2 : (txt_iii_5_KetLuan_2.Checked ? 3 : (txt_iii_5_KetLuan_3.Checked ? 4 : 0))))) { }
            else if   (!BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_BanChan.iiii_2_Str, BradaliaSystem.TRIM(txt_iiii_2_Str.Text))) { }
            else if   (!BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_BanChan.iiii_5_Str1, BradaliaSystem.TRIM(txt_iiii_5_Str1.Text))) { }
            else if   (!BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_BanChan.iiii_5_Str2, BradaliaSystem.TRIM(txt_iiii_5_Str2.Text))) { }
            else if   (!BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_BanChan.iiii_7_Str, BradaliaSystem.TRIM(txt_iiii_7_Str.Text))) { }
            else if   (!BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_BanChan.iiii_8_Str, BradaliaSystem.TRIM(txt_iiii_8_Str.Text))) { }
            else if   (!BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_BanChan.iiii_9_Str, BradaliaSystem.TRIM(txt_iiii_9_Str.Text))) { }
            else if   (!BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_BanChan.iiii_15_Str, BradaliaSystem.TRIM(txt_iiii_15_Str.Text))) { }
            else if   (!BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_BanChan.iiii_16_Str, BradaliaSystem.TRIM(txt_iiii_16_Str.Text))) { }
            else if   (!BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_BanChan.iiii_17_Str1, BradaliaSystem.TRIM(txt_iiii_17_Str1.Text))) { }
            else if   (!BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_BanChan.iiii_17_Str2, BradaliaSystem.TRIM(txt_iiii_17_Str2.Text))) { }
            else if   (!BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_BanChan.iiii_18_Str1, BradaliaSystem.TRIM(txt_iiii_18_Str1.Text))) { }
            else if   (!BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_BanChan.iiii_18_Str2, BradaliaSystem.TRIM(txt_iiii_18_Str2.Text))) { }
            else if   (!BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_BanChan.iiii_18_Str3, BradaliaSystem.TRIM(txt_iiii_18_Str3.Text))) { }
            else if   (!BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_BanChan.iiii_18_Str4, BradaliaSystem.TRIM(txt_iiii_18_Str4.Text))) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.iiii_1                   != txt_iiii_1.Value) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.iiii_2                   != (txt_iiii_2_S1.Checked ? 1 : (txt_iiii_2_S2.Checked ? 2 : (txt_iiii_2_S3.Checked ? 3 : (txt_iiii_2_S4.Checked ? 4 : (txt_iiii_2_S5.Checked ? 5 : (txt_iiii_2_S6.Checked ? 6 : 0))))))) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.iiii_3                   != txt_iiii_3.Value) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.iiii_4_P                 != (txt_iiii_4_P.Checked ? 1 : 0)) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.iiii_4_P_Data            != (txt_iiii_4_P_Data_S1.Checked ? 1 : (txt_iiii_4_P_Data_S2.Checked ? 2 : (txt_iiii_4_P_Data_S3.Checked ? 3 : (txt_iiii_4_P_Data_S4.Checked ? 4 : (txt_iiii_4_P_Data_S5.Checked ? 5 : (txt_iiii_4_P_Data_S6.Checked ? 6 : 0))))))) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.iiii_4_T                 != (txt_iiii_4_T.Checked ? 1 : 0)) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.iiii_4_T_Data            != (txt_iiii_4_T_Data_S1.Checked ? 1 : (txt_iiii_4_T_Data_S2.Checked ? 2 : (txt_iiii_4_T_Data_S3.Checked ? 3 : (txt_iiii_4_T_Data_S4.Checked ? 4 : (txt_iiii_4_T_Data_S5.Checked ? 5 : (txt_iiii_4_T_Data_S6.Checked ? 6 : 0))))))) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.iiii_4_ViTri             != (txt_iiii_4_ViTri_S1.Checked ? 1 : (txt_iiii_4_ViTri_S2.Checked ? 2 : 0))) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.iiii_5                   != (txt_iiii_5_S1.Checked ? 1 : (txt_iiii_5_S2.Checked ? 2 : (txt_iiii_5_S3.Checked ? 3 : (txt_iiii_5_S4.Checked ? 4 : (txt_iiii_5_S5.Checked ? 5 : (txt_iiii_5_S6.Checked ? 6 : 0))))))) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.iiii_6                   != (txt_iiii_6_S1.Checked ? 1 : (txt_iiii_6_S2.Checked ? 2 : (txt_iiii_6_S3.Checked ? 3 : (txt_iiii_6_S4.Checked ? 4 : (txt_iiii_6_S5.Checked ? 5 : (txt_iiii_6_S6.Checked ? 6 : (txt_iiii_6_S7.Checked ? 7 : 0)))))))) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.iiii_7_1                 != (txt_iiii_7_1_S1.Checked ? 1 : (txt_iiii_7_1_S2.Checked ? 2 : 0))) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.iiii_7_2                 != txt_iiii_7_2.Value) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.iiii_7_3                 != (txt_iiii_7_3_S1.Checked ? 1 : (txt_iiii_7_3_S2.Checked ? 2 : 0))) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.iiii_8                   != (txt_iiii_8_S1.Checked ? 1 : (txt_iiii_8_S2.Checked ? 2 : (txt_iiii_8_S3.Checked ? 3 : (txt_iiii_8_S4.Checked ? 4 : (txt_iiii_8_S5.Checked ? 5 : (txt_iiii_8_S6.Checked ? 6 : (txt_iiii_8_S7.Checked ? 7 : (txt_iiii_8_S8.Checked ? 8 : (txt_iiii_8_S9.Checked ? 9 : (txt_iiii_8_S10.Checked ? 10 : 0))))))))))) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.iiii_9_1                 != (txt_iiii_9_1_S1.Checked ? 1 : (txt_iiii_9_1_S2.Checked ? 2 : (txt_iiii_9_1_S3.Checked ? 3 : (txt_iiii_9_1_S4.Checked ? 4 : 0))))) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.iiii_9_2                 != (txt_iiii_9_2_S1.Checked ? 1 : (txt_iiii_9_2_S2.Checked ? 2 : (txt_iiii_9_2_S3.Checked ? 3 : (txt_iiii_9_2_S4.Checked ? 4 : 0))))) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.iiii_10_1                != txt_iiii_10_1.Value) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.iiii_10_2                != txt_iiii_10_2.Value) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.iiii_11_1                != (txt_iiii_11_1_S1.Checked ? 1 : (txt_iiii_11_1_S2.Checked ? 2 : 0))) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.iiii_11_2                != (txt_iiii_11_2_S1.Checked ? 1 : (txt_iiii_11_2_S2.Checked ? 2 : (txt_iiii_11_2_S3.Checked ? 3 : (txt_iiii_11_2_S4.Checked ? 4 : (txt_iiii_11_2_S5.Checked ? 5 : (txt_iiii_11_2_S6.Checked ? 6 : 0))))))) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.iiii_12                  != (txt_iiii_12_S1.Checked ? 1 : (txt_iiii_12_S2.Checked ? 2 : (txt_iiii_12_S3.Checked ? 3 : (txt_iiii_12_S4.Checked ? 4 : (txt_iiii_12_S5.Checked ? 5 : (txt_iiii_12_S6.Checked ? 6 : (txt_iiii_12_S7.Checked ? 7 : 0)))))))) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.iiii_13                  != (txt_iiii_13_S1.Checked ? 1 : (txt_iiii_13_S2.Checked ? 2 : (txt_iiii_13_S3.Checked ? 3 : (txt_iiii_13_S4.Checked ? 4 : (txt_iiii_13_S5.Checked ? 5 : (txt_iiii_13_S6.Checked ? 6 : 0))))))) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.iiii_14                  != (txt_iiii_14_S1.Checked ? 1 : (txt_iiii_14_S2.Checked ? 2 : 0))) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.iiii_15                  != (txt_iiii_15_S1.Checked ? 1 : (txt_iiii_15_S2.Checked ? 2 : (txt_iiii_15_S3.Checked ? 3 : (txt_iiii_15_S4.Checked ? 4 : (txt_iiii_15_S5.Checked ? 5 : 0)))))) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.iiii_18_1                != txt_iiii_18_1.Value) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.iiii_18_2                != txt_iiii_18_2.Value) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.iiii_18_3                != txt_iiii_18_3.Value) { }
            else if   (!BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_BanChan.v_6_Str, BradaliaSystem.TRIM(txt_v_6_Str.Text))) { }
            else if   (!BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_BanChan.v_7_Str, BradaliaSystem.TRIM(txt_v_7_Str.Text))) { }
            else if   (!BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_BanChan.v_8_Str, BradaliaSystem.TRIM(txt_v_8_Str.Text))) { }
            else if   (!BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_BanChan.v_9_Str, BradaliaSystem.TRIM(txt_v_9_Str.Text))) { }
            else if   (!BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_BanChan.v_10_Str, BradaliaSystem.TRIM(txt_v_10_Str.Text))) { }
            else if   (!BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_BanChan.v_11_Str, BradaliaSystem.TRIM(txt_v_11_Str.Text))) { }
            else if   (!BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_BanChan.v_12_Str, BradaliaSystem.TRIM(txt_v_12_Str.Text))) { }
            else if   (!BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_BanChan.v_13_Str, BradaliaSystem.TRIM(txt_v_13_Str.Text))) { }
            else if   (!BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_BanChan.v_14_Str, BradaliaSystem.TRIM(txt_v_14_Str.Text))) { }
            else if   (!BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_BanChan.v_TomTatKetQua, BradaliaSystem.TRIM(txtTomTatKetQua.Text))) { }
            else if   (!BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_BanChan.v_TomTatCayKhuan, BradaliaSystem.TRIM(txtTomTatCayKhuan.Text))) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.v_1                      != (txt_v_1.Checked ? 1 : 0)) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.v_2                      != (txt_v_2.Checked ? 1 : 0)) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.v_3                      != (txt_v_3.Checked ? 1 : 0)) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.v_4                      != (txt_v_4.Checked ? 1 : 0)) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.v_5                      != (txt_v_5.Checked ? 1 : 0)) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.v_5_1                    != (txt_v_5_1.Checked ? 1 : 0)) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.v_5_1_Data               != (txt_v_5_1_Data_S1.Checked ? 1 : (txt_v_5_1_Data_S2.Checked ? 2 : (txt_v_5_1_Data_S3.Checked ? 3 : 0)))) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.v_5_2                    != (txt_v_5_2.Checked ? 1 : 0)) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.v_5_2_Data               != (txt_v_5_2_Data_S1.Checked ? 1 : (txt_v_5_2_Data_S2.Checked ? 2 : (txt_v_5_2_Data_S3.Checked ? 3 : 0)))) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.v_6                      != (txt_v_6.Checked ? 1 : 0)) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.v_7                      != (txt_v_7.Checked ? 1 : 0)) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.v_8                      != (txt_v_8.Checked ? 1 : 0)) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.v_9                      != (txt_v_9.Checked ? 1 : 0)) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.v_10                     != (txt_v_10.Checked ? 1 : 0)) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.v_11                     != (txt_v_11.Checked ? 1 : 0)) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.v_12                     != (txt_v_12.Checked ? 1 : 0)) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.v_13                     != (txt_v_13.Checked ? 1 : 0)) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.v_14                     != (txt_v_14.Checked ? 1 : 0)) { }
            else if   (!BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_BanChan.vi_2_a_Str, BradaliaSystem.TRIM(txt_vi_2_a_Str.Text))) { }
            else if   (!BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_BanChan.vi_2_b_Str, BradaliaSystem.TRIM(txt_vi_2_b_Str.Text))) { }
            else if   (!BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_BanChan.vi_3_Str, BradaliaSystem.TRIM(txt_vi_3_Str.Text))) { }
            else if   (!BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_BanChan.vi_4_Str, BradaliaSystem.TRIM(txt_vi_4_Str.Text))) { }
            else if   (!BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_BanChan.vi_5_Str1, BradaliaSystem.TRIM(txt_vi_5_Str1.Text))) { }
            else if   (!BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_BanChan.vi_5_Str2, BradaliaSystem.TRIM(txt_vi_5_Str2.Text))) { }
            else if   (!BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_BanChan.vi_6_Str, BradaliaSystem.TRIM(txt_vi_6_Str.Text))) { }
            else if   (!BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_BanChan.vi_7_Str, BradaliaSystem.TRIM(txt_vi_7_Str.Text))) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.vi_1                     != (txt_vi_1_S1.Checked ? 1 : (txt_vi_1_S2.Checked ? 2 : 0))) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.vi_1_Vao                 != txt_vi_1_Vao.Value) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.vi_1_Ra                  != txt_vi_1_Ra.Value) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.vi_2                     != (txt_vi_2_S1.Checked ? 1 : (txt_vi_2_S2.Checked ? 2 : 0))) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.vi_2_a                   != (txt_vi_2_a.Checked ? 1 : 0)) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.vi_3                     != (txt_vi_3_S1.Checked ? 1 : (txt_vi_3_S2.Checked ? 2 : 0))) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.vi_3_1                   != (txt_vi_3_1_S1.Checked ? 1 : (txt_vi_3_1_S2.Checked ? 2 : (txt_vi_3_1_S3.Checked ? 3 : (txt_vi_3_1_S4.Checked ? 4 : (txt_vi_3_1_S5.Checked ? 5 : (txt_vi_3_1_S6.Checked ? 6 : (txt_vi_3_1_S7.Checked ? 7 : (txt_vi_3_1_S8.Checked ? 8 : (txt_vi_3_1_S9.Checked ? 9 : (txt_vi_3_1_S10.Checked ? 10 : (txt_vi_3_1_S11.Checked ? 11 : (txt_vi_3_1_S12.Checked ? 12 : 0))))))))))))) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.vi_4                     != (txt_vi_4_S1.Checked ? 1 : (txt_vi_4_S2.Checked ? 2 : 0))) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.vi_4_1                   != txt_vi_4_1.Value) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.vi_4_2                   != (txt_vi_4_2_S1.Checked ? 1 : (txt_vi_4_2_S2.Checked ? 2 : (txt_vi_4_2_S3.Checked ? 3 : (txt_vi_4_2_S4.Checked ? 4 : 0))))) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.vi_5                     != (txt_vi_5_S1.Checked ? 1 : (txt_vi_5_S2.Checked ? 2 : 0))) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.vi_5_1                   != (txt_vi_5_1_S1.Checked ? 1 : (txt_vi_5_1_S2.Checked ? 2 : (txt_vi_5_1_S3.Checked ? 3 : (txt_vi_5_1_S4.Checked ? 4 : 0))))) { }
            else if   (!BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_BanChan.vii_Str1, BradaliaSystem.TRIM(txt_vii_Str1.Text))) { }
            else if   (!BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_BanChan.vii_Str2, BradaliaSystem.TRIM(txt_vii_Str2.Text))) { }
            else if   (!BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_BanChan.vii_Str3, BradaliaSystem.TRIM(txt_vii_Str3.Text))) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.vii                      != (txt_vii_S1.Checked ? 1 : (txt_vii_S2.Checked ? 2 : (txt_vii_S3.Checked ? 3 : (txt_vii_S4.Checked ? 4 : (txt_vii_S5.Checked ? 5 : (txt_vii_S6.Checked ? 6 : (txt_vii_S7.Checked ? 7 : (txt_vii_S8.Checked ? 8 : 0))))))))) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.vii_Ngay1                != txt_vii_Ngay1.Value) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.vii_Ngay2                != txt_vii_Ngay2.Value) { }
            else if   (mMedicalRecord_KhamBenh_BanChan.vii_Ngay3                != txt_vii_Ngay3.Value) { }
            else      { changed = false; }

            // Assigned in both directions on purpose. If the user edits a field and then puts it
            // back to the stored answer, the next call finds no difference and disables saving
            // again. Saving is offered only while the form really differs from the record, not
            // merely after it has been touched. This also means the button state is recomputed
            // from scratch on every event. It never remembers earlier edits apart from what the
            // comparison finds now.
            btnSave.Enabled = changed;
            // Reads the button's Enabled property back rather than testing changed. For a Windows
            // Forms control, the Enabled getter also returns false while a parent container is
            // disabled. In that case neither the timestamp below nor the timer is touched, even
            // though changed is true.
            if (btnSave.Enabled)
            {
                // Records the time of the latest edit that left the form different from the
                // record, in local time from DateTime.Now. It is refreshed on every such edit, so
                // it follows the most recent keystroke or click, not the first one. It is left
                // alone when the form matches the record again, so it keeps the time of the last
                // real difference.
                txtLastEdit = DateTime.Now;
                // Starts automatic saving only when there is something to save. When a later
                // edit brings the form back to the stored values, the else below turns it off.
                // Setting Enabled to true on a timer that is already running has no further
                // effect. Any restart or delay logic therefore has to rely on txtLastEdit.
                TimerAutoSave.Enabled = true;
            }
            else
                TimerAutoSave.Enabled = false;
        }
    }
}
