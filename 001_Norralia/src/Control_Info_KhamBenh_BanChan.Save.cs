/*
 * Copies the state of the foot examination form into the shared mMedicalRecord_KhamBenh_BanChan
 * object when the save button is clicked, then calls bwAsync_Start with ProcessingType.Save. Each
 * single-choice group is stored as the 1-based position of the first checked option in a chain of
 * conditional expressions, or 0 when none is checked. Each independent checkbox becomes 1 or 0,
 * free-text boxes go through TRIM, and Value-based inputs are copied as they are. Nothing is
 * validated here, and each click overwrites every listed field. The handler dereferences both
 * mMedicalRecord and the detail record, so both must be assigned before a click.
 */
using Norralia.Model;
using Bradalia.Utility;
using System;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_KhamBenh_BanChan : Control_Info_KhamBenh_ChuyenKhoa_Base
    {
        /// <summary>
        /// Lưu hoặc cập nhật thông tin hồ sơ.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // The entry user is set only when MyVar.IsYC_19246 is true. When it is false,
            // NguoiNhap keeps whatever value the record already held, and no other field depends
            // on this branch.
            if (MyVar.IsYC_19246)
            {
                // The ID comes from the staff member held on MyVar.Instance, so mNhanVien must be
                // set while the flag is on. A null there would throw before any form field below
                // is copied.
                mMedicalRecord_KhamBenh_BanChan.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
            }

            // Thông tin chung.
            mMedicalRecord_KhamBenh_BanChan.MedicalRecordID = mMedicalRecord.MedicalRecordID;

            // Cập nhật thông tin chuyên khoa.
            // ii. Khám bệnh tiền sử, bệnh sử
            mMedicalRecord_KhamBenh_BanChan.ii_1_Typ_DaiThaoDuong = txt_ii_1_Typ1.Checked ? 1 : txt_ii_1_Typ2.Checked ? 2 : txt_ii_1_Typ3.Checked ? 3 : 0;
            // The type code on the previous line is 1, 2 or 3 for the first checked of Typ1, Typ2
            // and Typ3, and 0 if none is checked. This free-text value is saved whatever that code
            // is, even when Typ3 is not checked.
            mMedicalRecord_KhamBenh_BanChan.ii_1_Typ_DaiThaoDuongKhac = txt_ii_1_Typ3_Khac.Text.TRIM();
            // Value inputs are assigned directly, with no range check or conversion. The model
            // property types must therefore match the Value types of these controls, or the
            // assignment does not compile.
            mMedicalRecord_KhamBenh_BanChan.ii_2_NamChanTalmefen = txt_ii_2_NamChanTalmefen.Value;
            mMedicalRecord_KhamBenh_BanChan.ii_2_ThoiGianMacBenh = txt_ii_2_ThoiGianMac.Value;
            // DangHut gives 1, TrongQuaKhuHut 2 and KhongHut 3. If several are checked, the
            // earliest in the chain wins. The count and years on the next two lines are stored
            // whichever status was chosen, including 0.
            mMedicalRecord_KhamBenh_BanChan.ii_3_TinhTrangHutThuoc = txt_ii_3_DangHut.Checked ? 1 : txt_ii_3_TrongQuaKhuHut.Checked ? 2 : txt_ii_3_KhongHut.Checked ? 3 : 0;
            mMedicalRecord_KhamBenh_BanChan.ii_3_TinhTrangHutThuoc_SoDieu = txt_ii_3_SoDieuThuoc.Value;
            mMedicalRecord_KhamBenh_BanChan.ii_3_TinhTrangHutThuoc_SoNamNgungHut = txt_ii_3_NgungHutNam.Value;
            // The ii_3_NgheNghiep code is taken from the six txt_ii_4_ controls in chain order.
            // For example, with only txt_ii_4_NoiTro checked, the first three tests fail and the
            // value is 4; with none checked it is 0.
            mMedicalRecord_KhamBenh_BanChan.ii_3_NgheNghiep = txt_ii_4_NhanVienVanPhong.Checked ? 1 : txt_ii_4_NongNhanNguDan.Checked ? 2 : txt_ii_4_CongNhanXayDung.Checked ? 3 : txt_ii_4_NoiTro.Checked ? 4 : txt_ii_4_NgheKhac.Checked ? 5 : txt_ii_4_ThatNghiep.Checked ? 6 : 0;
            // There are four options, so the stored value is always in the range 0 to 4.
            // ChuaBaoGioKham gives 4 only when the three earlier options are all unchecked.
            mMedicalRecord_KhamBenh_BanChan.ii_5_BenhLyVongMac = txt_ii_5_Khong.Checked ? 1 : txt_ii_5_BenhVongMacTienTangSinh.Checked ? 2 : txt_ii_5_BenhVongMacTangSinh.Checked ? 3 : txt_ii_5_ChuaBaoGioKham.Checked ? 4 : 0;
            // Six options map to 1 through 6 in the order written. For example, ESRD alone gives
            // 5, and ThamTach gives 6 only if none of the five before it is checked.
            mMedicalRecord_KhamBenh_BanChan.ii_6_BenhLyThan = txt_ii_6_KhongCoTonThuong.Checked ? 1 : txt_ii_6_MicNieu.Checked ? 2 : txt_ii_6_MacroaNieu.Checked ? 3 : txt_ii_6_SuyThan.Checked ? 4 : txt_ii_6_ESRD.Checked ? 5 : txt_ii_6_ThamTach.Checked ? 6 : 0;
            // The ii_7 items are separate 0/1 flags rather than one code. Any combination of S1 to
            // S6 can be stored, from none to all six set to 1.
            mMedicalRecord_KhamBenh_BanChan.ii_7_BenhLyTimMachS1 = txt_ii_7_MachVanh.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_BanChan.ii_7_BenhLyTimMachS2 = txt_ii_7_NhoiMau.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_BanChan.ii_7_BenhLyTimMachS3 = txt_ii_7_SuyTim.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_BanChan.ii_7_BenhLyTimMachS4 = txt_ii_7_DotQuy.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_BanChan.ii_7_BenhLyTimMachS5 = txt_ii_7_TangHuyetAp.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_BanChan.ii_7_BenhLyTimMachS6 = txt_ii_7_BenhLyKhac.Checked ? 1 : 0;
            // The ii_8 treatment items are independent flags as well. The code does not stop
            // ChuaBaoGio and another method from both being stored as 1.
            mMedicalRecord_KhamBenh_BanChan.ii_8_PhuongPhapDTDTD_CheTalmeFen = txt_ii_8_ChiBangCheTalmeFen.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_BanChan.ii_8_PhuongPhapDTDTD_Thuoc = txt_ii_8_ThuocUong.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_BanChan.ii_8_PhuongPhapDTDTD_Insulin = txt_ii_8_Insulin.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_BanChan.ii_8_PhuongPhapDTDTD_ChuaBaoGio = txt_ii_8_ChuaBaoGio.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_BanChan.ii_8_PhuongPhapDTDTD_Khac = txt_ii_8_PhuongPhapKhac.Checked ? 1 : 0;
            // HbA1C and its date are two separate Value copies, and neither depends on the other
            // being filled.
            mMedicalRecord_KhamBenh_BanChan.ii_9_HBA1C = txt_ii_9_HbA1C.Value;
            mMedicalRecord_KhamBenh_BanChan.ii_9_NgayVao = txt_ii_9_Ngay.Value;
            // Co gives 1, Khong 2, and 0 means neither is checked. The per-leg fields below are
            // written from their own controls regardless, so a record with 2 can still carry leg
            // flags and years if those controls were left set.
            mMedicalRecord_KhamBenh_BanChan.ii_10_LoetBanChan = txt_ii_10_Co.Checked ? 1 : txt_ii_10_Khong.Checked ? 2 : 0;
            // Each leg, marked by the P and T suffixes, gets its own presence flag, a year value
            // and four region flags. All region flags are stored independently of the leg flag.
            mMedicalRecord_KhamBenh_BanChan.ii_10_Co_P = txt_ii_10_ChanPhai.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_BanChan.ii_10_Co_P_Nam = txt_ii_10_ChanPhai_NamMac.Value;
            mMedicalRecord_KhamBenh_BanChan.ii_10_Co_P_NgonCai = txt_ii_10_ChanPhai_NgonCai.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_BanChan.ii_10_Co_P_PhanTruoc = txt_ii_10_ChanPhai_Truoc.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_BanChan.ii_10_Co_P_PhanGiua = txt_ii_10_ChanPhai_Giua.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_BanChan.ii_10_Co_P_PhanGot = txt_ii_10_ChanPhai_Got.Checked ? 1 : 0;
            // This mirrors the P block above field for field, so a change to one leg's mapping
            // normally needs the same change here.
            mMedicalRecord_KhamBenh_BanChan.ii_10_Co_T = txt_ii_10_ChanTrai.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_BanChan.ii_10_Co_T_Nam = txt_ii_10_ChanTrai_NamMac.Value;
            mMedicalRecord_KhamBenh_BanChan.ii_10_Co_T_NgonCai = txt_ii_10_ChanTrai_NgonCai.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_BanChan.ii_10_Co_T_PhanTruoc = txt_ii_10_ChanTrai_Truoc.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_BanChan.ii_10_Co_T_PhanGiua = txt_ii_10_ChanTrai_Giua.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_BanChan.ii_10_Co_T_PhanGot = txt_ii_10_ChanTrai_Got.Checked ? 1 : 0;
            // Same three-state pattern as ii_10: Co gives 1, Khong 2, and none gives 0. The detail
            // fields below are not cleared when Khong is chosen.
            mMedicalRecord_KhamBenh_BanChan.ii_11_CanThiepMachMauTruoc = txt_ii_11_Co.Checked ? 1 : txt_ii_11_Khong.Checked ? 2 : 0;
            mMedicalRecord_KhamBenh_BanChan.ii_11_Co_P = txt_ii_11_ChanPhai.Checked ? 1 : 0;
            // For each leg, the EVT and BacCau entries each carry a year value plus Tren and Duoi
            // flags. This makes six fields per leg and twelve in total with the two leg flags
            // excluded.
            mMedicalRecord_KhamBenh_BanChan.ii_11_Co_P_EVT_Nam = txt_ii_11_ChanPhai_EVT_Nam.Value;
            mMedicalRecord_KhamBenh_BanChan.ii_11_Co_P_EVT_Tren = txt_ii_11_ChanPhai_EVT_Tren.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_BanChan.ii_11_Co_P_EVT_Duoi = txt_ii_11_ChanPhai_EVT_Duoi.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_BanChan.ii_11_Co_P_BacCau_Nam = txt_ii_11_ChanPhai_BacCau_Nam.Value;
            mMedicalRecord_KhamBenh_BanChan.ii_11_Co_P_BacCau_Tren = txt_ii_11_ChanPhai_BacCau_Tren.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_BanChan.ii_11_Co_P_BacCau_Duoi = txt_ii_11_ChanPhai_BacCau_Duoi.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_BanChan.ii_11_Co_T = txt_ii_11_ChanTrai.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_BanChan.ii_11_Co_T_EVT_Nam = txt_ii_11_ChanTrai_EVT_Nam.Value;
            mMedicalRecord_KhamBenh_BanChan.ii_11_Co_T_EVT_Tren = txt_ii_11_ChanTrai_EVT_Tren.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_BanChan.ii_11_Co_T_EVT_Duoi = txt_ii_11_ChanTrai_EVT_Duoi.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_BanChan.ii_11_Co_T_BacCau_Nam = txt_ii_11_ChanTrai_BacCau_Nam.Value;
            mMedicalRecord_KhamBenh_BanChan.ii_11_Co_T_BacCau_Tren = txt_ii_11_ChanTrai_BacCau_Tren.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_BanChan.ii_11_Co_T_BacCau_Duoi = txt_ii_11_ChanTrai_BacCau_Duoi.Checked ? 1 : 0;
            // Co gives 1, Khong 2, and none gives 0. The per-leg year, toe and S1 to S3 flags
            // below are copied regardless of this answer.
            mMedicalRecord_KhamBenh_BanChan.ii_12_TienSuCatCut = txt_ii_12_Co.Checked ? 1 : txt_ii_12_Khong.Checked ? 2 : 0;
            mMedicalRecord_KhamBenh_BanChan.ii_12_Co_P = txt_ii_12_ChanPhai.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_BanChan.ii_12_Co_P_Nam = txt_ii_12_ChanPhai_NamCat.Value;
            mMedicalRecord_KhamBenh_BanChan.ii_12_Co_P_NgonCai = txt_ii_12_ChanPhai_NgonCai.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_BanChan.ii_12_Co_P_NgonKhac = txt_ii_12_ChanPhai_NgonKhac.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_BanChan.ii_12_Co_P_Khac = txt_ii_12_ChanPhai_CacPhanKhac.Checked ? 1 : 0;
            // S1, S2 and S3 are independent flags, so more than one can be 1 for the same leg.
            mMedicalRecord_KhamBenh_BanChan.ii_12_Co_P_S1 = txt_ii_12_ChanPhai_S1.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_BanChan.ii_12_Co_P_S2 = txt_ii_12_ChanPhai_S2.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_BanChan.ii_12_Co_P_S3 = txt_ii_12_ChanPhai_S3.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_BanChan.ii_12_Co_T = txt_ii_12_ChanTrai.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_BanChan.ii_12_Co_T_Nam = txt_ii_12_ChanTrai_NamCat.Value;
            mMedicalRecord_KhamBenh_BanChan.ii_12_Co_T_NgonCai = txt_ii_12_ChanTrai_NgonCai.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_BanChan.ii_12_Co_T_NgonKhac = txt_ii_12_ChanTrai_NgonKhac.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_BanChan.ii_12_Co_T_Khac = txt_ii_12_ChanTrai_CacPhanKhac.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_BanChan.ii_12_Co_T_S1 = txt_ii_12_ChanTrai_S1.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_BanChan.ii_12_Co_T_S2 = txt_ii_12_ChanTrai_S2.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_BanChan.ii_12_Co_T_S3 = txt_ii_12_ChanTrai_S3.Checked ? 1 : 0;
            // iii. Khám Lâm sàng
            mMedicalRecord_KhamBenh_BanChan.iii_1_1_BinhThuong = txt_iii_1_1_S1.Checked ? 1 : 0;
            // The iii_1_1 items are five separate flags. BinhThuong (S1) can be stored as 1
            // alongside any of S2 to S5, because no exclusivity is enforced here.
            mMedicalRecord_KhamBenh_BanChan.iii_1_1_NutNe = txt_iii_1_1_S2.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_BanChan.iii_1_1_KhoDa = txt_iii_1_1_S3.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_BanChan.iii_1_1_BongDa = txt_iii_1_1_S4.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_BanChan.iii_1_1_AmUot = txt_iii_1_1_S5.Checked ? 1 : 0;
            // Three independent flags follow, with S1, S2 and S3 mapped to Nhot, Den and Do in
            // that order.
            mMedicalRecord_KhamBenh_BanChan.iii_1_2_Nhot = txt_iii_1_2_S1.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_BanChan.iii_1_2_Den = txt_iii_1_2_S2.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_BanChan.iii_1_2_Do = txt_iii_1_2_S3.Checked ? 1 : 0;
            // This is a two-option code. S1 gives 1, S2 gives 2, and none gives 0.
            mMedicalRecord_KhamBenh_BanChan.iii_1_3 = txt_iii_1_3_S1.Checked ? 1 : txt_iii_1_3_S2.Checked ? 2 : 0;
            mMedicalRecord_KhamBenh_BanChan.iii_1_4 = txt_iii_1_4_S1.Checked ? 1 : txt_iii_1_4_S2.Checked ? 2 : 0;
            // ViTri1 is a single three-way code, while the ViTri2 items that follow are three
            // independent flags. A maintainer changing the layout must keep the two encodings
            // distinct.
            mMedicalRecord_KhamBenh_BanChan.iii_1_4_ViTri1 = txt_iii_1_4_ViTri1_S1.Checked ? 1 : txt_iii_1_4_ViTri1_S2.Checked ? 2 : txt_iii_1_4_ViTri1_S3.Checked ? 3 : 0;
            mMedicalRecord_KhamBenh_BanChan.iii_1_4_ViTri2_1 = txt_iii_1_4_ViTri2_1.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_BanChan.iii_1_4_ViTri2_2 = txt_iii_1_4_ViTri2_2.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_BanChan.iii_1_4_ViTri2_3 = txt_iii_1_4_ViTri2_3.Checked ? 1 : 0;
            // Four options plus a three-option position code on the next line. Both are stored
            // even if the other is 0.
            mMedicalRecord_KhamBenh_BanChan.iii_1_5 = txt_iii_1_5_S1.Checked ? 1 : txt_iii_1_5_S2.Checked ? 2 : txt_iii_1_5_S3.Checked ? 3 : txt_iii_1_5_S4.Checked ? 4 : 0;
            mMedicalRecord_KhamBenh_BanChan.iii_1_5_ViTri = txt_iii_1_5_ViTri_S1.Checked ? 1 : txt_iii_1_5_ViTri_S2.Checked ? 2 : txt_iii_1_5_ViTri_S3.Checked ? 3 : 0;
            // This has the same shape as iii_1_5: a two-option code followed by its own
            // three-option ViTri code.
            mMedicalRecord_KhamBenh_BanChan.iii_1_6 = txt_iii_1_6_S1.Checked ? 1 : txt_iii_1_6_S2.Checked ? 2 : 0;
            mMedicalRecord_KhamBenh_BanChan.iii_1_6_ViTri = txt_iii_1_6_ViTri_S1.Checked ? 1 : txt_iii_1_6_ViTri_S2.Checked ? 2 : txt_iii_1_6_ViTri_S3.Checked ? 3 : 0;
            // Five independent flags follow, including BinhThuong, which is not cleared when
            // another flag is set.
            mMedicalRecord_KhamBenh_BanChan.iii_1_7_BinhThuong = txt_iii_1_7_S1.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_BanChan.iii_1_7_Quap = txt_iii_1_7_S2.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_BanChan.iii_1_7_Day = txt_iii_1_7_S3.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_BanChan.iii_1_7_Nam = txt_iii_1_7_S4.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_BanChan.iii_1_7_KhoNut = txt_iii_1_7_S5.Checked ? 1 : 0;
            // Two flags plus a free-text Khac value. The text is kept even when neither flag is
            // checked.
            mMedicalRecord_KhamBenh_BanChan.iii_1_8_BanChan = txt_iii_1_8_S1.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_BanChan.iii_1_8_TruocXuongChay = txt_iii_1_8_S2.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_BanChan.iii_1_8_Khac = txt_iii_1_8_Khac.Text.TRIM();
            // Thirteen independent flags follow, from S1 to S13, each stored as 1 or 0 with the
            // same suffix number.
            mMedicalRecord_KhamBenh_BanChan.iii_2_1_S1 = txt_iii_2_1_S1.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_BanChan.iii_2_1_S2 = txt_iii_2_1_S2.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_BanChan.iii_2_1_S3 = txt_iii_2_1_S3.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_BanChan.iii_2_1_S4 = txt_iii_2_1_S4.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_BanChan.iii_2_1_S5 = txt_iii_2_1_S5.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_BanChan.iii_2_1_S6 = txt_iii_2_1_S6.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_BanChan.iii_2_1_S7 = txt_iii_2_1_S7.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_BanChan.iii_2_1_S8 = txt_iii_2_1_S8.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_BanChan.iii_2_1_S9 = txt_iii_2_1_S9.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_BanChan.iii_2_1_S10 = txt_iii_2_1_S10.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_BanChan.iii_2_1_S11 = txt_iii_2_1_S11.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_BanChan.iii_2_1_S12 = txt_iii_2_1_S12.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_BanChan.iii_2_1_S13 = txt_iii_2_1_S13.Checked ? 1 : 0;
            // Six independent flags follow, numbered S1 to S6 to match their controls.
            mMedicalRecord_KhamBenh_BanChan.iii_2_2_S1 = txt_iii_2_2_S1.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_BanChan.iii_2_2_S2 = txt_iii_2_2_S2.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_BanChan.iii_2_2_S3 = txt_iii_2_2_S3.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_BanChan.iii_2_2_S4 = txt_iii_2_2_S4.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_BanChan.iii_2_2_S5 = txt_iii_2_2_S5.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_BanChan.iii_2_2_S6 = txt_iii_2_2_S6.Checked ? 1 : 0;
            // This is a three-option code. For example, with S2 and S3 both checked, S2 comes
            // first in the chain and the value is 2.
            mMedicalRecord_KhamBenh_BanChan.iii_2_3 = txt_iii_2_3_S1.Checked ? 1 : txt_iii_2_3_S2.Checked ? 2 : txt_iii_2_3_S3.Checked ? 3 : 0;
            mMedicalRecord_KhamBenh_BanChan.iii_2_4 = txt_iii_2_4_S1.Checked ? 1 : txt_iii_2_4_S2.Checked ? 2 : txt_iii_2_4_S3.Checked ? 3 : 0;
            // These six flags are independent, unlike the three-option codes just before and after
            // them.
            mMedicalRecord_KhamBenh_BanChan.iii_2_5_S1 = txt_iii_2_5_S1.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_BanChan.iii_2_5_S2 = txt_iii_2_5_S2.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_BanChan.iii_2_5_S3 = txt_iii_2_5_S3.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_BanChan.iii_2_5_S4 = txt_iii_2_5_S4.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_BanChan.iii_2_5_S5 = txt_iii_2_5_S5.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_BanChan.iii_2_5_S6 = txt_iii_2_5_S6.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_BanChan.iii_2_6 = txt_iii_2_6_S1.Checked ? 1 : txt_iii_2_6_S2.Checked ? 2 : txt_iii_2_6_S3.Checked ? 3 : 0;
            // Each side is encoded on its own with four options, so P and T can hold different
            // codes, for example 1 on one side and 0 on the other.
            mMedicalRecord_KhamBenh_BanChan.iii_3_1_P = txt_iii_3_1_P_S1.Checked ? 1 : txt_iii_3_1_P_S2.Checked ? 2 : txt_iii_3_1_P_S3.Checked ? 3 : txt_iii_3_1_P_S4.Checked ? 4 : 0;
            mMedicalRecord_KhamBenh_BanChan.iii_3_1_T = txt_iii_3_1_T_S1.Checked ? 1 : txt_iii_3_1_T_S2.Checked ? 2 : txt_iii_3_1_T_S3.Checked ? 3 : txt_iii_3_1_T_S4.Checked ? 4 : 0;
            // The next four lines repeat the per-side three-option pattern for iii_3_2 and
            // iii_3_3.
            mMedicalRecord_KhamBenh_BanChan.iii_3_2_P = txt_iii_3_2_P_S1.Checked ? 1 : txt_iii_3_2_P_S2.Checked ? 2 : txt_iii_3_2_P_S3.Checked ? 3 : 0;
            mMedicalRecord_KhamBenh_BanChan.iii_3_2_T = txt_iii_3_2_T_S1.Checked ? 1 : txt_iii_3_2_T_S2.Checked ? 2 : txt_iii_3_2_T_S3.Checked ? 3 : 0;
            mMedicalRecord_KhamBenh_BanChan.iii_3_3_P = txt_iii_3_3_P_S1.Checked ? 1 : txt_iii_3_3_P_S2.Checked ? 2 : txt_iii_3_3_P_S3.Checked ? 3 : 0;
            mMedicalRecord_KhamBenh_BanChan.iii_3_3_T = txt_iii_3_3_T_S1.Checked ? 1 : txt_iii_3_3_T_S2.Checked ? 2 : txt_iii_3_3_T_S3.Checked ? 3 : 0;
            // Six options map to 1 through 6. With S6 alone checked, the value is 6.
            mMedicalRecord_KhamBenh_BanChan.iii_3_4 = txt_iii_3_4_S1.Checked ? 1 : txt_iii_3_4_S2.Checked ? 2 : txt_iii_3_4_S3.Checked ? 3 : txt_iii_3_4_S4.Checked ? 4 : txt_iii_3_4_S5.Checked ? 5 : txt_iii_3_4_S6.Checked ? 6 : 0;
            mMedicalRecord_KhamBenh_BanChan.iii_3_5 = txt_iii_3_5_S1.Checked ? 1 : txt_iii_3_5_S2.Checked ? 2 : 0;
            // The result text is stored independently of the two-option code on the previous line.
            mMedicalRecord_KhamBenh_BanChan.iii_3_5_KetQua = txt_iii_3_5_KetQua.Text.TRIM();
            // This item takes four per-site codes (Mu and Chay for each side), each with three
            // options and 0 meaning none.
            mMedicalRecord_KhamBenh_BanChan.iii_4_1_Mu_P = txt_iii_4_1_Mu_P_S1.Checked ? 1 : txt_iii_4_1_Mu_P_S2.Checked ? 2 : txt_iii_4_1_Mu_P_S3.Checked ? 3 : 0;
            mMedicalRecord_KhamBenh_BanChan.iii_4_1_Mu_T = txt_iii_4_1_Mu_T_S1.Checked ? 1 : txt_iii_4_1_Mu_T_S2.Checked ? 2 : txt_iii_4_1_Mu_T_S3.Checked ? 3 : 0;
            mMedicalRecord_KhamBenh_BanChan.iii_4_1_Chay_P = txt_iii_4_1_Chay_P_S1.Checked ? 1 : txt_iii_4_1_Chay_P_S2.Checked ? 2 : txt_iii_4_1_Chay_P_S3.Checked ? 3 : 0;
            mMedicalRecord_KhamBenh_BanChan.iii_4_1_Chay_T = txt_iii_4_1_Chay_T_S1.Checked ? 1 : txt_iii_4_1_Chay_T_S2.Checked ? 2 : txt_iii_4_1_Chay_T_S3.Checked ? 3 : 0;
            // Each site stores a trimmed text value followed by its own three-option Pha code. The
            // text and the code are not tied together, so either may be empty or 0 on its own.
            mMedicalRecord_KhamBenh_BanChan.iii_4_2_Mu_P = txt_iii_4_2_Mu_P.Text.TRIM();
            mMedicalRecord_KhamBenh_BanChan.iii_4_2_Mu_P_Pha = txt_iii_4_2_Mu_P_Pha_S1.Checked ? 1 : txt_iii_4_2_Mu_P_Pha_S2.Checked ? 2 : txt_iii_4_2_Mu_P_Pha_S3.Checked ? 3 : 0;
            mMedicalRecord_KhamBenh_BanChan.iii_4_2_Mu_T = txt_iii_4_2_Mu_T.Text.TRIM();
            mMedicalRecord_KhamBenh_BanChan.iii_4_2_Mu_T_Pha = txt_iii_4_2_Mu_T_Pha_S1.Checked ? 1 : txt_iii_4_2_Mu_T_Pha_S2.Checked ? 2 : txt_iii_4_2_Mu_T_Pha_S3.Checked ? 3 : 0;
            mMedicalRecord_KhamBenh_BanChan.iii_4_2_Chay_P = txt_iii_4_2_Chay_P.Text.TRIM();
            mMedicalRecord_KhamBenh_BanChan.iii_4_2_Chay_P_Pha = txt_iii_4_2_Chay_P_Pha_S1.Checked ? 1 : txt_iii_4_2_Chay_P_Pha_S2.Checked ? 2 : txt_iii_4_2_Chay_P_Pha_S3.Checked ? 3 : 0;
            mMedicalRecord_KhamBenh_BanChan.iii_4_2_Chay_T = txt_iii_4_2_Chay_T.Text.TRIM();
            mMedicalRecord_KhamBenh_BanChan.iii_4_2_Chay_T_Pha = txt_iii_4_2_Chay_T_Pha_S1.Checked ? 1 : txt_iii_4_2_Chay_T_Pha_S2.Checked ? 2 : txt_iii_4_2_Chay_T_Pha_S3.Checked ? 3 : 0;
            // These three text fields are copied after TRIM with no other processing.
            mMedicalRecord_KhamBenh_BanChan.iii_4_3_P = txt_iii_4_3_P.Text.TRIM();
            mMedicalRecord_KhamBenh_BanChan.iii_4_3_T = txt_iii_4_3_T.Text.TRIM();
            mMedicalRecord_KhamBenh_BanChan.iii_4_4 = txt_iii_4_4.Text.TRIM();
            // Two independent two-option codes follow, each giving 1, 2 or 0.
            mMedicalRecord_KhamBenh_BanChan.iii_4_5_1 = txt_iii_4_5_1_S1.Checked ? 1 : txt_iii_4_5_1_S2.Checked ? 2 : 0;
            mMedicalRecord_KhamBenh_BanChan.iii_4_5_2 = txt_iii_4_5_2_S1.Checked ? 1 : txt_iii_4_5_2_S2.Checked ? 2 : 0;
            // The control suffixes start at 0 but the stored codes start at 1: KetLuan_0 gives 1
            // and KetLuan_3 gives 4. This keeps 0 free to mean that no conclusion was picked.
            mMedicalRecord_KhamBenh_BanChan.iii_5_KetLuan = txt_iii_5_KetLuan_0.Checked ? 1 : txt_iii_5_KetLuan_1.Checked ? 2 : txt_iii_5_KetLuan_2.Checked ? 3 : txt_iii_5_KetLuan_3.Checked ? 4 : 0;
            // The Value inputs iiii_1 and iiii_3 are copied as they are, around the six-option
            // iiii_2 code and its text.
            mMedicalRecord_KhamBenh_BanChan.iiii_1 = txt_iiii_1.Value;
            mMedicalRecord_KhamBenh_BanChan.iiii_2 = txt_iiii_2_S1.Checked ? 1 : txt_iiii_2_S2.Checked ? 2 : txt_iiii_2_S3.Checked ? 3 : txt_iiii_2_S4.Checked ? 4 : txt_iiii_2_S5.Checked ? 5 : txt_iiii_2_S6.Checked ? 6 : 0;
            mMedicalRecord_KhamBenh_BanChan.iiii_2_Str = txt_iiii_2_Str.Text.TRIM();
            mMedicalRecord_KhamBenh_BanChan.iiii_3 = txt_iiii_3.Value;
            // Each side has a 0/1 flag and a six-option Data code. The Data code is stored even
            // when the flag is 0.
            mMedicalRecord_KhamBenh_BanChan.iiii_4_P = txt_iiii_4_P.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_BanChan.iiii_4_P_Data = txt_iiii_4_P_Data_S1.Checked ? 1 : txt_iiii_4_P_Data_S2.Checked ? 2 : txt_iiii_4_P_Data_S3.Checked ? 3 : txt_iiii_4_P_Data_S4.Checked ? 4 : txt_iiii_4_P_Data_S5.Checked ? 5 : txt_iiii_4_P_Data_S6.Checked ? 6 : 0;
            mMedicalRecord_KhamBenh_BanChan.iiii_4_T = txt_iiii_4_T.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_BanChan.iiii_4_T_Data = txt_iiii_4_T_Data_S1.Checked ? 1 : txt_iiii_4_T_Data_S2.Checked ? 2 : txt_iiii_4_T_Data_S3.Checked ? 3 : txt_iiii_4_T_Data_S4.Checked ? 4 : txt_iiii_4_T_Data_S5.Checked ? 5 : txt_iiii_4_T_Data_S6.Checked ? 6 : 0;
            // This is a two-option position code shared by both sides rather than kept per side.
            mMedicalRecord_KhamBenh_BanChan.iiii_4_ViTri = txt_iiii_4_ViTri_S1.Checked ? 1 : txt_iiii_4_ViTri_S2.Checked ? 2 : 0;
            mMedicalRecord_KhamBenh_BanChan.iiii_5 = txt_iiii_5_S1.Checked ? 1 : txt_iiii_5_S2.Checked ? 2 : txt_iiii_5_S3.Checked ? 3 : txt_iiii_5_S4.Checked ? 4 : txt_iiii_5_S5.Checked ? 5 : txt_iiii_5_S6.Checked ? 6 : 0;
            mMedicalRecord_KhamBenh_BanChan.iiii_5_Str1 = txt_iiii_5_Str1.Text.TRIM();
            mMedicalRecord_KhamBenh_BanChan.iiii_5_Str2 = txt_iiii_5_Str2.Text.TRIM();
            // Seven options map to 1 through 7, so S7 alone gives 7.
            mMedicalRecord_KhamBenh_BanChan.iiii_6 = txt_iiii_6_S1.Checked ? 1 : txt_iiii_6_S2.Checked ? 2 : txt_iiii_6_S3.Checked ? 3 : txt_iiii_6_S4.Checked ? 4 : txt_iiii_6_S5.Checked ? 5 : txt_iiii_6_S6.Checked ? 6 : txt_iiii_6_S7.Checked ? 7 : 0;
            mMedicalRecord_KhamBenh_BanChan.iiii_7_1 = txt_iiii_7_1_S1.Checked ? 1 : txt_iiii_7_1_S2.Checked ? 2 : 0;
            mMedicalRecord_KhamBenh_BanChan.iiii_7_2 = txt_iiii_7_2.Value;
            mMedicalRecord_KhamBenh_BanChan.iiii_7_3 = txt_iiii_7_3_S1.Checked ? 1 : txt_iiii_7_3_S2.Checked ? 2 : 0;
            mMedicalRecord_KhamBenh_BanChan.iiii_7_Str = txt_iiii_7_Str.Text.TRIM();
            // This chain holds ten options. For example, S10 gives 10 only when S1 to S9 are all
            // unchecked, and a new option would have to be appended at the end to keep the
            // existing codes stable.
            mMedicalRecord_KhamBenh_BanChan.iiii_8 = txt_iiii_8_S1.Checked ? 1 : txt_iiii_8_S2.Checked ? 2 : txt_iiii_8_S3.Checked ? 3 : txt_iiii_8_S4.Checked ? 4 : txt_iiii_8_S5.Checked ? 5 : txt_iiii_8_S6.Checked ? 6 : txt_iiii_8_S7.Checked ? 7 : txt_iiii_8_S8.Checked ? 8 : txt_iiii_8_S9.Checked ? 9 : txt_iiii_8_S10.Checked ? 10 : 0;
            mMedicalRecord_KhamBenh_BanChan.iiii_8_Str = txt_iiii_8_Str.Text.TRIM();
            // Two four-option codes share the single text field iiii_9_Str.
            mMedicalRecord_KhamBenh_BanChan.iiii_9_1 = txt_iiii_9_1_S1.Checked ? 1 : txt_iiii_9_1_S2.Checked ? 2 : txt_iiii_9_1_S3.Checked ? 3 : txt_iiii_9_1_S4.Checked ? 4 : 0;
            mMedicalRecord_KhamBenh_BanChan.iiii_9_2 = txt_iiii_9_2_S1.Checked ? 1 : txt_iiii_9_2_S2.Checked ? 2 : txt_iiii_9_2_S3.Checked ? 3 : txt_iiii_9_2_S4.Checked ? 4 : 0;
            mMedicalRecord_KhamBenh_BanChan.iiii_9_Str = txt_iiii_9_Str.Text.TRIM();
            // These are two raw Value copies with no relation checked between them.
            mMedicalRecord_KhamBenh_BanChan.iiii_10_1 = txt_iiii_10_1.Value;
            mMedicalRecord_KhamBenh_BanChan.iiii_10_2 = txt_iiii_10_2.Value;
            // A two-option code is followed by a six-option code, each independent of the other.
            mMedicalRecord_KhamBenh_BanChan.iiii_11_1 = txt_iiii_11_1_S1.Checked ? 1 : txt_iiii_11_1_S2.Checked ? 2 : 0;
            mMedicalRecord_KhamBenh_BanChan.iiii_11_2 = txt_iiii_11_2_S1.Checked ? 1 : txt_iiii_11_2_S2.Checked ? 2 : txt_iiii_11_2_S3.Checked ? 3 : txt_iiii_11_2_S4.Checked ? 4 : txt_iiii_11_2_S5.Checked ? 5 : txt_iiii_11_2_S6.Checked ? 6 : 0;
            // Seven options for iiii_12 and six for iiii_13 are stored, in the same
            // first-checked-wins order.
            mMedicalRecord_KhamBenh_BanChan.iiii_12 = txt_iiii_12_S1.Checked ? 1 : txt_iiii_12_S2.Checked ? 2 : txt_iiii_12_S3.Checked ? 3 : txt_iiii_12_S4.Checked ? 4 : txt_iiii_12_S5.Checked ? 5 : txt_iiii_12_S6.Checked ? 6 : txt_iiii_12_S7.Checked ? 7 : 0;
            mMedicalRecord_KhamBenh_BanChan.iiii_13 = txt_iiii_13_S1.Checked ? 1 : txt_iiii_13_S2.Checked ? 2 : txt_iiii_13_S3.Checked ? 3 : txt_iiii_13_S4.Checked ? 4 : txt_iiii_13_S5.Checked ? 5 : txt_iiii_13_S6.Checked ? 6 : 0;
            mMedicalRecord_KhamBenh_BanChan.iiii_14 = txt_iiii_14_S1.Checked ? 1 : txt_iiii_14_S2.Checked ? 2 : 0;
            // This is a five-option code with its own text. The text is stored even when the code
            // is 0.
            mMedicalRecord_KhamBenh_BanChan.iiii_15 = txt_iiii_15_S1.Checked ? 1 : txt_iiii_15_S2.Checked ? 2 : txt_iiii_15_S3.Checked ? 3 : txt_iiii_15_S4.Checked ? 4 : txt_iiii_15_S5.Checked ? 5 : 0;
            mMedicalRecord_KhamBenh_BanChan.iiii_15_Str = txt_iiii_15_Str.Text.TRIM();
            // The following text fields are copied one to one after TRIM. iiii_18 has four text
            // values and then three Value inputs.
            mMedicalRecord_KhamBenh_BanChan.iiii_16_Str = txt_iiii_16_Str.Text.TRIM();
            mMedicalRecord_KhamBenh_BanChan.iiii_17_Str1 = txt_iiii_17_Str1.Text.TRIM();
            mMedicalRecord_KhamBenh_BanChan.iiii_17_Str2 = txt_iiii_17_Str2.Text.TRIM();
            mMedicalRecord_KhamBenh_BanChan.iiii_18_Str1 = txt_iiii_18_Str1.Text.TRIM();
            mMedicalRecord_KhamBenh_BanChan.iiii_18_Str2 = txt_iiii_18_Str2.Text.TRIM();
            mMedicalRecord_KhamBenh_BanChan.iiii_18_Str3 = txt_iiii_18_Str3.Text.TRIM();
            mMedicalRecord_KhamBenh_BanChan.iiii_18_Str4 = txt_iiii_18_Str4.Text.TRIM();
            // Three Value inputs are copied directly after the four iiii_18 text fields.
            mMedicalRecord_KhamBenh_BanChan.iiii_18_1 = txt_iiii_18_1.Value;
            mMedicalRecord_KhamBenh_BanChan.iiii_18_2 = txt_iiii_18_2.Value;
            mMedicalRecord_KhamBenh_BanChan.iiii_18_3 = txt_iiii_18_3.Value;
            // v_1 to v_14 are independent 0/1 flags. Text for v_6 to v_14 is assigned separately
            // further down, so a flag and its text can disagree.
            mMedicalRecord_KhamBenh_BanChan.v_1 = txt_v_1.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_BanChan.v_2 = txt_v_2.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_BanChan.v_3 = txt_v_3.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_BanChan.v_4 = txt_v_4.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_BanChan.v_5 = txt_v_5.Checked ? 1 : 0;
            // Each v_5 sub-item has a flag plus a three-option Data code, and the code is kept
            // even when the flag is 0.
            mMedicalRecord_KhamBenh_BanChan.v_5_1 = txt_v_5_1.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_BanChan.v_5_1_Data = txt_v_5_1_Data_S1.Checked ? 1 : txt_v_5_1_Data_S2.Checked ? 2 : txt_v_5_1_Data_S3.Checked ? 3 : 0;
            mMedicalRecord_KhamBenh_BanChan.v_5_2 = txt_v_5_2.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_BanChan.v_5_2_Data = txt_v_5_2_Data_S1.Checked ? 1 : txt_v_5_2_Data_S2.Checked ? 2 : txt_v_5_2_Data_S3.Checked ? 3 : 0;
            mMedicalRecord_KhamBenh_BanChan.v_6 = txt_v_6.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_BanChan.v_7 = txt_v_7.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_BanChan.v_8 = txt_v_8.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_BanChan.v_9 = txt_v_9.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_BanChan.v_10 = txt_v_10.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_BanChan.v_11 = txt_v_11.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_BanChan.v_12 = txt_v_12.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_BanChan.v_13 = txt_v_13.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_BanChan.v_14 = txt_v_14.Checked ? 1 : 0;
            // Nine text fields are stored for v_6 to v_14, each after TRIM and regardless of the
            // matching flag above.
            mMedicalRecord_KhamBenh_BanChan.v_6_Str = txt_v_6_Str.Text.TRIM();
            mMedicalRecord_KhamBenh_BanChan.v_7_Str = txt_v_7_Str.Text.TRIM();
            mMedicalRecord_KhamBenh_BanChan.v_8_Str = txt_v_8_Str.Text.TRIM();
            mMedicalRecord_KhamBenh_BanChan.v_9_Str = txt_v_9_Str.Text.TRIM();
            mMedicalRecord_KhamBenh_BanChan.v_10_Str = txt_v_10_Str.Text.TRIM();
            mMedicalRecord_KhamBenh_BanChan.v_11_Str = txt_v_11_Str.Text.TRIM();
            mMedicalRecord_KhamBenh_BanChan.v_12_Str = txt_v_12_Str.Text.TRIM();
            mMedicalRecord_KhamBenh_BanChan.v_13_Str = txt_v_13_Str.Text.TRIM();
            mMedicalRecord_KhamBenh_BanChan.v_14_Str = txt_v_14_Str.Text.TRIM();
            // These are two summary texts for this section, stored after TRIM.
            mMedicalRecord_KhamBenh_BanChan.v_TomTatKetQua = txtTomTatKetQua.Text.TRIM();
            mMedicalRecord_KhamBenh_BanChan.v_TomTatCayKhuan = txtTomTatCayKhuan.Text.TRIM();
            // This is a two-option code followed by two Value inputs, both copied whatever the
            // code is.
            mMedicalRecord_KhamBenh_BanChan.vi_1 = txt_vi_1_S1.Checked ? 1 : txt_vi_1_S2.Checked ? 2 : 0;
            mMedicalRecord_KhamBenh_BanChan.vi_1_Vao = txt_vi_1_Vao.Value;
            mMedicalRecord_KhamBenh_BanChan.vi_1_Ra = txt_vi_1_Ra.Value;
            mMedicalRecord_KhamBenh_BanChan.vi_2 = txt_vi_2_S1.Checked ? 1 : txt_vi_2_S2.Checked ? 2 : 0;
            // vi_2_a is a flag with its own text, while vi_2_b has text only and no flag.
            mMedicalRecord_KhamBenh_BanChan.vi_2_a = txt_vi_2_a.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_BanChan.vi_2_a_Str = txt_vi_2_a_Str.Text.TRIM();
            mMedicalRecord_KhamBenh_BanChan.vi_2_b_Str = txt_vi_2_b_Str.Text.TRIM();
            mMedicalRecord_KhamBenh_BanChan.vi_3 = txt_vi_3_S1.Checked ? 1 : txt_vi_3_S2.Checked ? 2 : 0;
            // Twelve options map to 1 through 12. For example, S11 alone gives 11, and S12 gives
            // 12 only if every earlier option is unchecked.
            mMedicalRecord_KhamBenh_BanChan.vi_3_1 = txt_vi_3_1_S1.Checked ? 1 : txt_vi_3_1_S2.Checked ? 2 : txt_vi_3_1_S3.Checked ? 3 : txt_vi_3_1_S4.Checked ? 4 : txt_vi_3_1_S5.Checked ? 5 : txt_vi_3_1_S6.Checked ? 6 : txt_vi_3_1_S7.Checked ? 7 : txt_vi_3_1_S8.Checked ? 8 : txt_vi_3_1_S9.Checked ? 9 : txt_vi_3_1_S10.Checked ? 10 : txt_vi_3_1_S11.Checked ? 11 : txt_vi_3_1_S12.Checked ? 12 : 0;
            mMedicalRecord_KhamBenh_BanChan.vi_3_Str = txt_vi_3_Str.Text.TRIM();
            // A two-option code is followed by a Value, a four-option code and text for vi_4.
            mMedicalRecord_KhamBenh_BanChan.vi_4 = txt_vi_4_S1.Checked ? 1 : txt_vi_4_S2.Checked ? 2 : 0;
            mMedicalRecord_KhamBenh_BanChan.vi_4_1 = txt_vi_4_1.Value;
            mMedicalRecord_KhamBenh_BanChan.vi_4_2 = txt_vi_4_2_S1.Checked ? 1 : txt_vi_4_2_S2.Checked ? 2 : txt_vi_4_2_S3.Checked ? 3 : txt_vi_4_2_S4.Checked ? 4 : 0;
            mMedicalRecord_KhamBenh_BanChan.vi_4_Str = txt_vi_4_Str.Text.TRIM();
            // A two-option code and a four-option code are followed by two text fields for vi_5.
            mMedicalRecord_KhamBenh_BanChan.vi_5 = txt_vi_5_S1.Checked ? 1 : txt_vi_5_S2.Checked ? 2 : 0;
            mMedicalRecord_KhamBenh_BanChan.vi_5_1 = txt_vi_5_1_S1.Checked ? 1 : txt_vi_5_1_S2.Checked ? 2 : txt_vi_5_1_S3.Checked ? 3 : txt_vi_5_1_S4.Checked ? 4 : 0;
            mMedicalRecord_KhamBenh_BanChan.vi_5_Str1 = txt_vi_5_Str1.Text.TRIM();
            mMedicalRecord_KhamBenh_BanChan.vi_5_Str2 = txt_vi_5_Str2.Text.TRIM();
            // Two text-only fields close this section.
            mMedicalRecord_KhamBenh_BanChan.vi_6_Str = txt_vi_6_Str.Text.TRIM();
            mMedicalRecord_KhamBenh_BanChan.vi_7_Str = txt_vi_7_Str.Text.TRIM();
            // Eight options map to 1 through 8, with 0 when none is checked.
            mMedicalRecord_KhamBenh_BanChan.vii = txt_vii_S1.Checked ? 1 : txt_vii_S2.Checked ? 2 : txt_vii_S3.Checked ? 3 : txt_vii_S4.Checked ? 4 : txt_vii_S5.Checked ? 5 : txt_vii_S6.Checked ? 6 : txt_vii_S7.Checked ? 7 : txt_vii_S8.Checked ? 8 : 0;
            // Three Value inputs are copied directly, with no ordering between them checked.
            mMedicalRecord_KhamBenh_BanChan.vii_Ngay1 = txt_vii_Ngay1.Value;
            mMedicalRecord_KhamBenh_BanChan.vii_Ngay2 = txt_vii_Ngay2.Value;
            mMedicalRecord_KhamBenh_BanChan.vii_Ngay3 = txt_vii_Ngay3.Value;
            // These are the last three text fields. After them, every field of the detail record
            // read by this handler has been assigned.
            mMedicalRecord_KhamBenh_BanChan.vii_Str1 = txt_vii_Str1.Text.TRIM();
            mMedicalRecord_KhamBenh_BanChan.vii_Str2 = txt_vii_Str2.Text.TRIM();
            mMedicalRecord_KhamBenh_BanChan.vii_Str3 = txt_vii_Str3.Text.TRIM();

            // Only ProcessingType.Save is passed, not the record, so the filled data is reached
            // through the shared field. Every assignment above must stay before this call.
            bwAsync_Start(ProcessingType.Save);
        }
    }
}
