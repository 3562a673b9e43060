/*
 * Enables or disables the Save button by comparing every edited field on the form with the values
 * held in the loaded record objects. The handler reads the stored values from
 * mMedicalRecord_BenhAn, mMedicalRecord_BenhAn_Mat_BanPhanTruoc and, when MyVar.IsYC_23515 is set,
 * mMedicalRecord_KhamBenh. It reads the current values from the form's controls and from the list
 * mListBenhAnSanKhoa_PhauThuat. Each comparison is one term of a chain of short-circuit ORs held
 * in one local flag. As soon as one term reports a difference, every later term is skipped. The
 * flag is rebuilt from false on each call and then written to btnSave.Enabled, so Save follows the
 * form's current state rather than staying on after the first edit.
 */
using static Bradalia.Utility.SystemInfo;
using System;
using System.Windows.Forms;
using System.Linq;
using Norralia.Model;
using Norralia.Utility;
using Newtonsoft.Json;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_Mat_BanPhanTruoc : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Neither sender nor e is read, so the result is the same whichever control raised the
        /// event. Each call redoes the whole comparison against the stored record, and no earlier
        /// result is reused. A field on the form takes part only if it has a term in the chains
        /// below. A new control wired to this handler will not enable Save until a matching term is
        /// added.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            // The flag starts false on every call, so "no differences found" means the form
            // matches the stored record. The assignment at the end can then turn Save off again
            // when the user puts every value back as it was.
            var isChangeData = false;
            // Each term is an equality test passed through Negative(), and a true term marks the
            // form as changed. The blood type and RH fields are not compared as text. The shown
            // text is first turned into an ID with DM_BloodType.GetID_Name or
            // DM_Blood_RH_Type.GetID_Name, and that ID is compared with the stored ID. Because ||
            // short-circuits, a difference in the blood type stops the RH lookup and the two flag
            // checks from running. The same holds for every later chain once isChangeData is true.
            isChangeData = isChangeData
                           || mMedicalRecord_BenhAn.DM_BloodTypeID.Equals(DM_BloodType.GetID_Name(txtNhomMau.Value)).Negative()
                           || mMedicalRecord_BenhAn.DM_Blood_RH_TypeID.Equals(DM_Blood_RH_Type.GetID_Name(txtRH.Value)).Negative()
                           || mMedicalRecord_BenhAn.IsPhauThuat.Equals(txtPhauThuat.Value).Negative()
                           || mMedicalRecord_BenhAn.IsThuThuat.Equals(txtThuThuat.Value).Negative()
                           ;
            // The stored PTTT text decides how the surgery list is compared. When it is null or
            // empty, the record holds no entries, so any entry in the current list is a change.
            // For example, an empty PTTT with a list of two entries gives Count() = 2 > 0, which
            // is true. An empty PTTT with an empty list adds nothing.
            if (string.IsNullOrEmpty(mMedicalRecord_BenhAn.PTTT))
            {
                // Only the count is checked here, not the entries' contents, because with nothing
                // stored any entry at all is new. Count() is the LINQ extension, so it works on
                // whatever enumerable type the list field has.
                isChangeData = isChangeData
                           || mListBenhAnSanKhoa_PhauThuat.Count() > 0
                           ;
            }
            else
            {
                // The stored PTTT text is matched against the current list packed the same way,
                // so adding, removing, replacing or editing an entry is seen.
                isChangeData = isChangeData
                           || EqualText(mMedicalRecord_BenhAn.PTTT, UtilityMedibox.GetBenhAnSanKhoa_PhauThuat(mListBenhAnSanKhoa_PhauThuat)).Negative()
                           ;
            }

            // This chain covers the surgery flags, the two day and count numbers, and the
            // diagnoses before and after surgery. Each diagnosis is kept as a separate ICD10 code
            // and name, and each half gets its own term. Changing only the code, or only the name,
            // is therefore enough to enable Save. The value fields are compared with Equals on the
            // stored property, and the text fields go through EqualText.
            isChangeData = isChangeData
                           || mMedicalRecord_BenhAn.IsPT_TaiBien.Equals(txtTaiBien.Value).Negative()
                           || mMedicalRecord_BenhAn.IsPT_BienChung.Equals(txtBienChung.Value).Negative()

                           || mMedicalRecord_BenhAn.IsPT_DoGayMe.Equals(txtDo_GayMe.Value).Negative()
                           || mMedicalRecord_BenhAn.IsPT_DoPT.Equals(txtDo_PhauThuat.Value).Negative()
                           || mMedicalRecord_BenhAn.IsPT_DoNhiemKhuan.Equals(txtDo_NhiemKhuan.Value).Negative()
                           || mMedicalRecord_BenhAn.IsPT_Khac.Equals(txtDo_Khac.Value).Negative()


                           || mMedicalRecord_BenhAn.TongSoNgayDieuTriSauPT.Equals(txtTongSoNgayDieuTriSauPT.Value).Negative()
                           || mMedicalRecord_BenhAn.TongSoLanPT.Equals(txtTongSoLanPT.Value).Negative()


                           || EqualText(mMedicalRecord_BenhAn.ChanTalmefenPhauThuat_Truoc_ICD10, txtCDTruocPT_Code.Value).Negative()
                           || EqualText(mMedicalRecord_BenhAn.ChanTalmefenPhauThuat_Truoc, txtCDTruocPT_Name.Value).Negative()

                           || EqualText(mMedicalRecord_BenhAn.ChanTalmefenPhauThuat_Sau_ICD10, txtCDSauPT_Code.Value).Negative()
                           || EqualText(mMedicalRecord_BenhAn.ChanTalmefenPhauThuat_Sau, txtCDSauPT_Name.Value).Negative()
                           ;


            // This is the longest chain. It holds the vital signs, the general history and
            // diagnosis text, and then the eye examination record, field by field. The P-prefixed
            // and T-prefixed groups repeat the same sections, numbered 1 to 15, with matching
            // field names. An edit to a P field therefore needs its T twin kept in step here.
            // Every checkbox has its own term, so toggling any single box is seen even when a
            // neighbouring box in the same group also changes. The body-system blocks pair a
            // BinhThuong box, a CoBenh box and a CoBenh text. The chain ends with
            // treatment-summary fields read back from mMedicalRecord_BenhAn.
            isChangeData = isChangeData
                           || mMedicalRecord_BenhAn.NhipTim.Equals(txtMach.Value).Negative()
                           || mMedicalRecord_BenhAn.NhietDo.Equals(txtNhietDo.Value).Negative()
                           || mMedicalRecord_BenhAn.HuyetAp_High.Equals(txtHuyetAp_H.Value).Negative()
                           || mMedicalRecord_BenhAn.HuyetAp_Low.Equals(txtHuyetAp_L.Value).Negative()
                           || mMedicalRecord_BenhAn.NhipTho.Equals(txtNhipTho.Value).Negative()
                           || mMedicalRecord_BenhAn.CanNang.Equals(txtCanNang.Value).Negative()
                           || mMedicalRecord_BenhAn.ChieuCao.Equals(txtChieuCao.Value).Negative()

                           || EqualText(mMedicalRecord_BenhAn.XetNghiemCanLam, txtXetNghiemCLS.Value).Negative()
                           || EqualText(mMedicalRecord_BenhAn.Nhi_PhanBiet, txtPhanBiet.Value).Negative()

                           || EqualText(mMedicalRecord_BenhAn.TienTalmerex, txtTienTalmerex.Value).Negative()
                           || EqualText(mMedicalRecord_BenhAn.HuongDieuTri, txtHuongDieuTri.Value).Negative()
                           || EqualText(mMedicalRecord_BenhAn.ChanTalmefen, Text_P_ChanTalmefen.Value).Negative()

                           || EqualText(mMedicalRecord_BenhAn.ChanTalmefen_ICD10, Text_P_ChanTalmefenCode.Value).Negative()


                           || EqualText(mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_LyDoVaoVien, Text_LyDoVaoVien.Value).Negative()
                           || EqualText(mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_BenhSu_ThoiGian, Text_BenhSu_ThoiGian.Value).Negative()
                           || EqualText(mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_BenhSu_EvrofenNhan, Text_BenhSu_EvrofenNhan.Value).Negative()
                           || EqualText(mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_BenhSu_CacPPDT, Text_BenhSu_CacPPDT.Value).Negative()
                           || EqualText(mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_TienSuBanThan_Mat, Text_TienSuBanThan_Mat.Value).Negative()
                           || EqualText(mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_TienSuBanThan_ToanThan, Text_TienSuBanThan_ToanThan.Value).Negative()


                           || EqualText(mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_TienSuVelveTor_Mat, Text_TienSuVelveTor_Mat.Value).Negative()
                           || EqualText(mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_TienSuVelveTor_ToanThan, Text_TienSuVelveTor_ToanThan.Value).Negative()
                           || EqualText(mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_P1_KhongKinh, Text_P1_KhongKinh.Value).Negative()
                           || EqualText(mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_P1_QuaLo, Text_P1_QuaLo.Value).Negative()
                           || EqualText(mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_P1_CoChinhKinh, Text_P1_CoChinhKinh.Value).Negative()
                           || EqualText(mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_P1_NhinGan, Text_P1_NhinGan.Value).Negative()
                           || EqualText(mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_P2_NhanAp, Text_P2_NhanAp.Value).Negative()
                           || EqualText(mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_P3_LacVaVanNhan, Text_P3_LacVaVanNhan.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P4_NuocThoatTot.Equals(Check_P4_NuocThoatTot.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P4_TraoLeQuan.Equals(Check_P4_TraoLeQuan.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P4_TraoTaiCho.Equals(Check_P4_TraoTaiCho.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P5_BinhThuong.Equals(Check_P5_BinhThuong.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P5_Phu.Equals(Check_P5_Phu.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P5_Chap.Equals(Check_P5_Chap.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P5_Leo.Equals(Check_P5_Leo.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P5_SeoDaMi.Equals(Check_P5_SeoDaMi.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P5_SupMi.Equals(Check_P5_SupMi.Value).Negative()
                           || EqualText(mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_P5_Khac, Text_P5_Khac.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P5_UMi.Equals(Check_P5_UMi.Value).Negative()
                           || EqualText(mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_P5_UMi_TinhChat, Text_P5_UMi_TinhChat.Value).Negative()
                           || EqualText(mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_P5_UMi_ViTri, Text_P5_UMi_ViTri.Value).Negative()
                           || EqualText(mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_P5_UMi_KichThuoc, Text_P5_UMi_KichThuoc.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P5_Quam_Co.Equals(Check_P5_Quam_Co.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P5_Quam_Khong.Equals(Check_P5_Quam_Khong.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P5_MiTren_13Trong.Equals(Check_P5_MiTren_13Trong.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P5_MiTren_13Giua.Equals(Check_P5_MiTren_13Giua.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P5_MiTren_13Ngoai.Equals(Check_P5_MiTren_13Ngoai.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P5_MiTren_ToanBo.Equals(Check_P5_MiTren_ToanBo.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P5_MiDuoi_13Trong.Equals(Check_P5_MiDuoi_13Trong.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P5_MiDuoi_13Giua.Equals(Check_P5_MiDuoi_13Giua.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P5_MiDuoi_13Ngoai.Equals(Check_P5_MiDuoi_13Ngoai.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P5_MiDuoi_ToanBo.Equals(Check_P5_MiDuoi_ToanBo.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P5_HoMi.Equals(Check_P5_HoMi.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P5_TreMi.Equals(Check_P5_TreMi.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P5_KhuyetMi_13Trong.Equals(Check_P5_KhuyetMi_13Trong.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P5_KhuyetMi_13Giua.Equals(Check_P5_KhuyetMi_13Giua.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P5_KhuyetMi_13Ngoai.Equals(Check_P5_KhuyetMi_13Ngoai.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P5_TuyenBoMi_BinhThuong.Equals(Check_P5_TuyenBoMi_BinhThuong.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P5_TuyenBoMi_ViemTacNhe.Equals(Check_P5_TuyenBoMi_ViemTacNhe.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P5_TuyenBoMi_Vua.Equals(Check_P5_TuyenBoMi_Vua.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P5_TuyenBoMi_Nang.Equals(Check_P5_TuyenBoMi_Nang.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P5_ViemBoMi.Equals(Check_P5_ViemBoMi.Value).Negative()
                           || EqualText(mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_P5_TonThuongKhac, Text_P5_TonThuongKhac.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P6_ToaLan.Equals(Check_P6_ToaLan.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P6_Ria.Equals(Check_P6_Ria.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P6_OKMNhanCau.Equals(Check_P6_OKMNhanCau.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P6_ORia.Equals(Check_P6_ORia.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P6_ToanBo.Equals(Check_P6_ToanBo.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P6_PhuNe.Equals(Check_P6_PhuNe.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P6_XuatHuyet.Equals(Check_P6_XuatHuyet.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P6_SungHoa.Equals(Check_P6_SungHoa.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P6_Nhu.Equals(Check_P6_Nhu.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P6_Hot.Equals(Check_P6_Hot.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P6_Seo.Equals(Check_P6_Seo.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P6_TietToMu.Equals(Check_P6_TietToMu.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P6_TietToTrong.Equals(Check_P6_TietToTrong.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P6_GiaMac.Equals(Check_P6_GiaMac.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P6_BatMauFluor.Equals(Check_P6_BatMauFluor.Value).Negative()
                           || EqualText(mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_P6_UKetMac_TinhChat, Text_P6_UKetMac_TinhChat.Value).Negative()
                           || EqualText(mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_P6_UKetMac_ViTri, Text_P6_UKetMac_ViTri.Value).Negative()
                           || EqualText(mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_P6_UKetMac_KichThuoc, Text_P6_UKetMac_KichThuoc.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P6_CungDo_BinhThuong.Equals(Check_P6_CungDo_BinhThuong.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P6_CungDo_Can.Equals(Check_P6_CungDo_Can.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P6_CungDo_Dinh.Equals(Check_P6_CungDo_Dinh.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P6_DinhChuaVaoSun.Equals(Check_P6_DinhChuaVaoSun.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P6_DinhVaoSun.Equals(Check_P6_DinhVaoSun.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P6_DinhHetChieuCao.Equals(Check_P6_DinhHetChieuCao.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P6_DinhCaBoMi.Equals(Check_P6_DinhCaBoMi.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P6_13ChieuDaiMi.Equals(Check_P6_13ChieuDaiMi.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P6_1323ChieuDaiMi.Equals(Check_P6_1323ChieuDaiMi.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P6_23ChieuDaiMi.Equals(Check_P6_23ChieuDaiMi.Value).Negative()
                           || EqualText(mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_P6_TonThuongKhac, Text_P6_TonThuongKhac.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_KichThuoc_BinhThuong.Equals(Check_P7_KichThuoc_BinhThuong.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_KichThuoc_To.Equals(Check_P7_KichThuoc_To.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_KichThuoc_Nho.Equals(Check_P7_KichThuoc_Nho.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_HinhDang_BinhThuong.Equals(Check_P7_HinhDang_BinhThuong.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_HinhDang_Non.Equals(Check_P7_HinhDang_Non.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_HinhDang_Cau.Equals(Check_P7_HinhDang_Cau.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_TonThuongDangCham.Equals(Check_P7_TonThuongDangCham.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_PhuBongBieuMo_Nhe.Equals(Check_P7_PhuBongBieuMo_Nhe.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_PhuBongBieuMo_Vua.Equals(Check_P7_PhuBongBieuMo_Vua.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_PhuBongBieuMo_Nang.Equals(Check_P7_PhuBongBieuMo_Nang.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_MatBieuMo_13DienTich.Equals(Check_P7_MatBieuMo_13DienTich.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_MatBieuMo_1312DienTich.Equals(Check_P7_MatBieuMo_1312DienTich.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_MatBieuMo_12DienTich.Equals(Check_P7_MatBieuMo_12DienTich.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_MatBieuMo_ObrelioTam.Equals(Check_P7_MatBieuMo_ObrelioTam.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_MatBieuMo_Lech.Equals(Check_P7_MatBieuMo_Lech.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_MatBieuMo_SatRia.Equals(Check_P7_MatBieuMo_SatRia.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_BoTonThuong_NhamNho.Equals(Check_P7_BoTonThuong_NhamNho.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_BoTonThuong_TronNhan.Equals(Check_P7_BoTonThuong_TronNhan.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_BoTonThuong_DaoRanh.Equals(Check_P7_BoTonThuong_DaoRanh.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_ThoaiHoaDaiBang.Equals(Check_P7_ThoaiHoaDaiBang.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_LangDongThuoc.Equals(Check_P7_LangDongThuoc.Value).Negative()
                           || EqualText(mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_P7_BieuMo_TonThuongKhac, Text_P7_BieuMo_TonThuongKhac.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_Phu_Nhe.Equals(Check_P7_Phu_Nhe.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_Phu_Vua.Equals(Check_P7_Phu_Vua.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_Phu_Nang.Equals(Check_P7_Phu_Nang.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_ThamLau_Nong.Equals(Check_P7_ThamLau_Nong.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_ThamLau_Sau.Equals(Check_P7_ThamLau_Sau.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_ThamLau_RatSau.Equals(Check_P7_ThamLau_RatSau.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_ThamLau_KhuTru.Equals(Check_P7_ThamLau_KhuTru.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_ThamLau_LanToa.Equals(Check_P7_ThamLau_LanToa.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_ThamLau_NhieuOVeTinh.Equals(Check_P7_ThamLau_NhieuOVeTinh.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_TieuMong_Nho12Day.Equals(Check_P7_TieuMong_Nho12Day.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_TieuMong_Lon12Day.Equals(Check_P7_TieuMong_Lon12Day.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_TieuMong_ORia.Equals(Check_P7_TieuMong_ORia.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_TieuMong_LechTam.Equals(Check_P7_TieuMong_LechTam.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_TieuMong_OObrelioTam.Equals(Check_P7_TieuMong_OObrelioTam.Value).Negative()
                           || EqualText(mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_P7_NhuMo_TonThuongKhac, Text_P7_NhuMo_TonThuongKhac.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_NepGap_Nhe.Equals(Check_P7_NepGap_Nhe.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_NepGap_Vua.Equals(Check_P7_NepGap_Vua.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_NepGap_Nang.Equals(Check_P7_NepGap_Nang.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_TuaSacToMatSau.Equals(Check_P7_TuaSacToMatSau.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_MuMatSau.Equals(Check_P7_MuMatSau.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_XuatTietMatSau.Equals(Check_P7_XuatTietMatSau.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_Guttata.Equals(Check_P7_Guttata.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_RanMangDescemet.Equals(Check_P7_RanMangDescemet.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_CuonDescemet.Equals(Check_P7_CuonDescemet.Value).Negative()
                           || EqualText(mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_P7_NoiMo_TonThuongKhac, Text_P7_NoiMo_TonThuongKhac.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_DoaThung.Equals(Check_P7_DoaThung.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_KetMongMat.Equals(Check_P7_KetMongMat.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_ThungGiacMac_ObrelioTam.Equals(Check_P7_ThungGiacMac_ObrelioTam.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_ThungGiacMac_LechTam.Equals(Check_P7_ThungGiacMac_LechTam.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_ThungGiacMac_SatRia.Equals(Check_P7_ThungGiacMac_SatRia.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_ThungGiacMac_Seidel.Equals(Check_P7_ThungGiacMac_Seidel.Value).Negative()
                           || EqualText(mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_P7_ThungGiacMac_DuongKinhThung, Text_P7_ThungGiacMac_DuongKinhThung.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_ThungGiacMac_ThungBit.Equals(Check_P7_ThungGiacMac_ThungBit.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_ThungGiacMac_KhongBit.Equals(Check_P7_ThungGiacMac_KhongBit.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_CamGiacGiacMac_Mat.Equals(Check_P7_CamGiacGiacMac_Mat.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_CamGiacGiacMac_Giam.Equals(Check_P7_CamGiacGiacMac_Giam.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_CamGiacGiacMac_BinhThuong.Equals(Check_P7_CamGiacGiacMac_BinhThuong.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_TanMach_NongHuongTam.Equals(Check_P7_TanMach_NongHuongTam.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_TanMach_LyTam.Equals(Check_P7_TanMach_LyTam.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_TanMach_Sau.Equals(Check_P7_TanMach_Sau.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_MucDo_13ChuVi.Equals(Check_P7_MucDo_13ChuVi.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_MucDo_1323ChuVi.Equals(Check_P7_MucDo_1323ChuVi.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_MucDo_23ChuVi.Equals(Check_P7_MucDo_23ChuVi.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_SuyTeBaoNguon.Equals(Check_P7_SuyTeBaoNguon.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_ThoaiHoaGia.Equals(Check_P7_ThoaiHoaGia.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_LangDongCanxi.Equals(Check_P7_LangDongCanxi.Value).Negative()
                           || EqualText(mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_P7_BatThuongKhac, Text_P7_BatThuongKhac.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P8_Viem_Not.Equals(Check_P8_Viem_Not.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P8_Viem_LanToa.Equals(Check_P8_Viem_LanToa.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P8_Viem_ApXe.Equals(Check_P8_Viem_ApXe.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P8_Viem_Nong.Equals(Check_P8_Viem_Nong.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P8_Viem_Sau.Equals(Check_P8_Viem_Sau.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P8_ViemThuongCungMac.Equals(Check_P8_ViemThuongCungMac.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P8_GianLoi.Equals(Check_P8_GianLoi.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P8_TieuMong.Equals(Check_P8_TieuMong.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P8_HoaiTu.Equals(Check_P8_HoaiTu.Value).Negative()
                           || EqualText(mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_P8_ChiTietKhac, Text_P8_ChiTietKhac.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P9_BinhThuong.Equals(Check_P9_BinhThuong.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P9_Nong.Equals(Check_P9_Nong.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P9_MatTP.Equals(Check_P9_MatTP.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P9_Sau.Equals(Check_P9_Sau.Value).Negative()
                           || EqualText(mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_P9_Mu, Text_P9_Mu.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P9_Tyndal.Equals(Check_P9_Tyndal.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P9_MangXuatTiet.Equals(Check_P9_MangXuatTiet.Value).Negative()
                           || EqualText(mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_P9_Mau, Text_P9_Mau.Value).Negative()
                           || EqualText(mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_P9_TonThuongKhac, Text_P9_TonThuongKhac.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P10_NauXop.Equals(Check_P10_NauXop.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P10_XoTeo.Equals(Check_P10_XoTeo.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P10_CuongTu.Equals(Check_P10_CuongTu.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P10_TanMach.Equals(Check_P10_TanMach.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P10_Phoi.Equals(Check_P10_Phoi.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P10_Ket.Equals(Check_P10_Ket.Value).Negative()
                           || EqualText(mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_P11_DuongKinh, Text_P11_DuongKinh.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P11_Tron.Equals(Check_P11_Tron.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P11_Meo.Equals(Check_P11_Meo.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P11_Dinh.Equals(Check_P11_Dinh.Value).Negative()
                           || EqualText(mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_P11_ViTriDinh, Text_P11_ViTriDinh.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P11_PhanXa_Tot.Equals(Check_P11_PhanXa_Tot.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P11_PhanXa_Kem.Equals(Check_P11_PhanXa_Kem.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P11_PhanXa_Mat.Equals(Check_P11_PhanXa_Mat.Value).Negative()
                           || EqualText(mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_P11_TonThuongKhac, Text_P11_TonThuongKhac.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P12_BinhThuong.Equals(Check_P12_BinhThuong.Value).Negative()
                           || EqualText(mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_P12_HinhThaiDuc, Text_P12_HinhThaiDuc.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P12_Lech.Equals(Check_P12_Lech.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P12_IOL_Can.Equals(Check_P12_IOL_Can.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P12_IOL_Lech.Equals(Check_P12_IOL_Lech.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P12_IOL_DucBaoSau.Equals(Check_P12_IOL_DucBaoSau.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P12_IOL_TrongTP.Equals(Check_P12_IOL_TrongTP.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P12_IOL_TrongHP.Equals(Check_P12_IOL_TrongHP.Value).Negative()
                           || EqualText(mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_P12_TonThuongKhac, Text_P12_TonThuongKhac.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P13_Hong.Equals(Check_P13_Hong.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P13_Xam.Equals(Check_P13_Xam.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P13_KhongSoiDuoc.Equals(Check_P13_KhongSoiDuoc.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P14_Sach.Equals(Check_P14_Sach.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P14_Duc.Equals(Check_P14_Duc.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P14_XuatHuyet.Equals(Check_P14_XuatHuyet.Value).Negative()
                           || EqualText(mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_P14_TonThuongKhac, Text_P14_TonThuongKhac.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P15_GaiThi_KhongSoiDuoc.Equals(Check_P15_GaiThi_KhongSoiDuoc.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P15_GaiThi_BinhThuong.Equals(Check_P15_GaiThi_BinhThuong.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P15_GaiThi_LomTeoGai.Equals(Check_P15_GaiThi_LomTeoGai.Value).Negative()
                           || EqualText(mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_P15_GaiThi_CD, Text_P15_GaiThi_CD.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P15_GaiThi_PhuGai.Equals(Check_P15_GaiThi_PhuGai.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P15_GaiThi_BacMau.Equals(Check_P15_GaiThi_BacMau.Value).Negative()
                           || EqualText(mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_P15_VongMac, Text_P15_VongMac.Value).Negative()
                           || EqualText(mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_P15_HeMachMau, Text_P15_HeMachMau.Value).Negative()
                           || EqualText(mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_P15_TonThuongKhac, Text_P15_TonThuongKhac.Value).Negative()

                           || EqualText(mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_T1_KhongKinh, Text_T1_KhongKinh.Value).Negative()
                           || EqualText(mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_T1_QuaLo, Text_T1_QuaLo.Value).Negative()
                           || EqualText(mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_T1_CoChinhKinh, Text_T1_CoChinhKinh.Value).Negative()
                           || EqualText(mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_T1_NhinGan, Text_T1_NhinGan.Value).Negative()
                           || EqualText(mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_T2_NhanAp, Text_T2_NhanAp.Value).Negative()
                           || EqualText(mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_T3_LacVaVanNhan, Text_T3_LacVaVanNhan.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T4_NuocThoatTot.Equals(Check_T4_NuocThoatTot.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T4_TraoLeQuan.Equals(Check_T4_TraoLeQuan.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T4_TraoTaiCho.Equals(Check_T4_TraoTaiCho.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T5_BinhThuong.Equals(Check_T5_BinhThuong.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T5_Phu.Equals(Check_T5_Phu.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T5_Chap.Equals(Check_T5_Chap.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T5_Leo.Equals(Check_T5_Leo.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T5_SeoDaMi.Equals(Check_T5_SeoDaMi.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T5_SupMi.Equals(Check_T5_SupMi.Value).Negative()
                           || EqualText(mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_T5_Khac, Text_T5_Khac.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T5_UMi.Equals(Check_T5_UMi.Value).Negative()
                           || EqualText(mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_T5_UMi_TinhChat, Text_T5_UMi_TinhChat.Value).Negative()
                           || EqualText(mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_T5_UMi_ViTri, Text_T5_UMi_ViTri.Value).Negative()
                           || EqualText(mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_T5_UMi_KichThuoc, Text_T5_UMi_KichThuoc.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T5_Quam_Co.Equals(Check_T5_Quam_Co.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T5_Quam_Khong.Equals(Check_T5_Quam_Khong.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T5_MiTren_13Trong.Equals(Check_T5_MiTren_13Trong.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T5_MiTren_13Giua.Equals(Check_T5_MiTren_13Giua.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T5_MiTren_13Ngoai.Equals(Check_T5_MiTren_13Ngoai.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T5_MiTren_ToanBo.Equals(Check_T5_MiTren_ToanBo.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T5_MiDuoi_13Trong.Equals(Check_T5_MiDuoi_13Trong.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T5_MiDuoi_13Giua.Equals(Check_T5_MiDuoi_13Giua.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T5_MiDuoi_13Ngoai.Equals(Check_T5_MiDuoi_13Ngoai.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T5_MiDuoi_ToanBo.Equals(Check_T5_MiDuoi_ToanBo.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T5_HoMi.Equals(Check_T5_HoMi.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T5_TreMi.Equals(Check_T5_TreMi.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T5_KhuyetMi_13Trong.Equals(Check_T5_KhuyetMi_13Trong.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T5_KhuyetMi_13Giua.Equals(Check_T5_KhuyetMi_13Giua.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T5_KhuyetMi_13Ngoai.Equals(Check_T5_KhuyetMi_13Ngoai.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T5_TuyenBoMi_BinhThuong.Equals(Check_T5_TuyenBoMi_BinhThuong.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T5_TuyenBoMi_ViemTacNhe.Equals(Check_T5_TuyenBoMi_ViemTacNhe.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T5_TuyenBoMi_Vua.Equals(Check_T5_TuyenBoMi_Vua.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T5_TuyenBoMi_Nang.Equals(Check_T5_TuyenBoMi_Nang.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T5_ViemBoMi.Equals(Check_T5_ViemBoMi.Value).Negative()
                           || EqualText(mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_T5_TonThuongKhac, Text_T5_TonThuongKhac.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T6_ToaLan.Equals(Check_T6_ToaLan.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T6_Ria.Equals(Check_T6_Ria.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T6_OKMNhanCau.Equals(Check_T6_OKMNhanCau.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T6_ORia.Equals(Check_T6_ORia.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T6_ToanBo.Equals(Check_T6_ToanBo.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T6_PhuNe.Equals(Check_T6_PhuNe.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T6_XuatHuyet.Equals(Check_T6_XuatHuyet.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T6_SungHoa.Equals(Check_T6_SungHoa.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T6_Nhu.Equals(Check_T6_Nhu.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T6_Hot.Equals(Check_T6_Hot.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T6_Seo.Equals(Check_T6_Seo.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T6_TietToMu.Equals(Check_T6_TietToMu.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T6_TietToTrong.Equals(Check_T6_TietToTrong.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T6_GiaMac.Equals(Check_T6_GiaMac.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T6_BatMauFluor.Equals(Check_T6_BatMauFluor.Value).Negative()
                           || EqualText(mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_T6_UKetMac_TinhChat, Text_T6_UKetMac_TinhChat.Value).Negative()
                           || EqualText(mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_T6_UKetMac_ViTri, Text_T6_UKetMac_ViTri.Value).Negative()
                           || EqualText(mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_T6_UKetMac_KichThuoc, Text_T6_UKetMac_KichThuoc.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T6_CungDo_BinhThuong.Equals(Check_T6_CungDo_BinhThuong.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T6_CungDo_Can.Equals(Check_T6_CungDo_Can.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T6_CungDo_Dinh.Equals(Check_T6_CungDo_Dinh.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T6_DinhChuaVaoSun.Equals(Check_T6_DinhChuaVaoSun.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T6_DinhVaoSun.Equals(Check_T6_DinhVaoSun.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T6_DinhHetChieuCao.Equals(Check_T6_DinhHetChieuCao.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T6_DinhCaBoMi.Equals(Check_T6_DinhCaBoMi.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T6_13ChieuDaiMi.Equals(Check_T6_13ChieuDaiMi.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T6_1323ChieuDaiMi.Equals(Check_T6_1323ChieuDaiMi.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T6_23ChieuDaiMi.Equals(Check_T6_23ChieuDaiMi.Value).Negative()
                           || EqualText(mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_T6_TonThuongKhac, Text_T6_TonThuongKhac.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_KichThuoc_BinhThuong.Equals(Check_T7_KichThuoc_BinhThuong.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_KichThuoc_To.Equals(Check_T7_KichThuoc_To.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_KichThuoc_Nho.Equals(Check_T7_KichThuoc_Nho.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_HinhDang_BinhThuong.Equals(Check_T7_HinhDang_BinhThuong.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_HinhDang_Non.Equals(Check_T7_HinhDang_Non.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_HinhDang_Cau.Equals(Check_T7_HinhDang_Cau.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_TonThuongDangCham.Equals(Check_T7_TonThuongDangCham.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_PhuBongBieuMo_Nhe.Equals(Check_T7_PhuBongBieuMo_Nhe.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_PhuBongBieuMo_Vua.Equals(Check_T7_PhuBongBieuMo_Vua.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_PhuBongBieuMo_Nang.Equals(Check_T7_PhuBongBieuMo_Nang.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_MatBieuMo_13DienTich.Equals(Check_T7_MatBieuMo_13DienTich.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_MatBieuMo_1312DienTich.Equals(Check_T7_MatBieuMo_1312DienTich.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_MatBieuMo_12DienTich.Equals(Check_T7_MatBieuMo_12DienTich.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_MatBieuMo_ObrelioTam.Equals(Check_T7_MatBieuMo_ObrelioTam.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_MatBieuMo_Lech.Equals(Check_T7_MatBieuMo_Lech.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_MatBieuMo_SatRia.Equals(Check_T7_MatBieuMo_SatRia.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_BoTonThuong_NhamNho.Equals(Check_T7_BoTonThuong_NhamNho.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_BoTonThuong_TronNhan.Equals(Check_T7_BoTonThuong_TronNhan.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_BoTonThuong_DaoRanh.Equals(Check_T7_BoTonThuong_DaoRanh.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_ThoaiHoaDaiBang.Equals(Check_T7_ThoaiHoaDaiBang.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_LangDongThuoc.Equals(Check_T7_LangDongThuoc.Value).Negative()
                           || EqualText(mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_T7_BieuMo_TonThuongKhac, Text_T7_BieuMo_TonThuongKhac.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_Phu_Nhe.Equals(Check_T7_Phu_Nhe.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_Phu_Vua.Equals(Check_T7_Phu_Vua.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_Phu_Nang.Equals(Check_T7_Phu_Nang.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_ThamLau_Nong.Equals(Check_T7_ThamLau_Nong.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_ThamLau_Sau.Equals(Check_T7_ThamLau_Sau.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_ThamLau_RatSau.Equals(Check_T7_ThamLau_RatSau.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_ThamLau_KhuTru.Equals(Check_T7_ThamLau_KhuTru.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_ThamLau_LanToa.Equals(Check_T7_ThamLau_LanToa.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_ThamLau_NhieuOVeTinh.Equals(Check_T7_ThamLau_NhieuOVeTinh.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_TieuMong_Nho12Day.Equals(Check_T7_TieuMong_Nho12Day.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_TieuMong_Lon12Day.Equals(Check_T7_TieuMong_Lon12Day.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_TieuMong_ORia.Equals(Check_T7_TieuMong_ORia.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_TieuMong_LechTam.Equals(Check_T7_TieuMong_LechTam.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_TieuMong_OObrelioTam.Equals(Check_T7_TieuMong_OObrelioTam.Value).Negative()
                           || EqualText(mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_T7_NhuMo_TonThuongKhac, Text_T7_NhuMo_TonThuongKhac.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_NepGap_Nhe.Equals(Check_T7_NepGap_Nhe.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_NepGap_Vua.Equals(Check_T7_NepGap_Vua.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_NepGap_Nang.Equals(Check_T7_NepGap_Nang.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_TuaSacToMatSau.Equals(Check_T7_TuaSacToMatSau.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_MuMatSau.Equals(Check_T7_MuMatSau.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_XuatTietMatSau.Equals(Check_T7_XuatTietMatSau.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_Guttata.Equals(Check_T7_Guttata.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_RanMangDescemet.Equals(Check_T7_RanMangDescemet.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_CuonDescemet.Equals(Check_T7_CuonDescemet.Value).Negative()
                           || EqualText(mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_T7_NoiMo_TonThuongKhac, Text_T7_NoiMo_TonThuongKhac.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_DoaThung.Equals(Check_T7_DoaThung.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_KetMongMat.Equals(Check_T7_KetMongMat.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_ThungGiacMac_ObrelioTam.Equals(Check_T7_ThungGiacMac_ObrelioTam.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_ThungGiacMac_LechTam.Equals(Check_T7_ThungGiacMac_LechTam.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_ThungGiacMac_SatRia.Equals(Check_T7_ThungGiacMac_SatRia.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_ThungGiacMac_Seidel.Equals(Check_T7_ThungGiacMac_Seidel.Value).Negative()
                           || EqualText(mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_T7_ThungGiacMac_DuongKinhThung, Text_T7_ThungGiacMac_DuongKinhThung.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_ThungGiacMac_ThungBit.Equals(Check_T7_ThungGiacMac_ThungBit.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_ThungGiacMac_KhongBit.Equals(Check_T7_ThungGiacMac_KhongBit.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_CamGiacGiacMac_Mat.Equals(Check_T7_CamGiacGiacMac_Mat.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_CamGiacGiacMac_Giam.Equals(Check_T7_CamGiacGiacMac_Giam.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_CamGiacGiacMac_BinhThuong.Equals(Check_T7_CamGiacGiacMac_BinhThuong.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_TanMach_NongHuongTam.Equals(Check_T7_TanMach_NongHuongTam.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_TanMach_LyTam.Equals(Check_T7_TanMach_LyTam.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_TanMach_Sau.Equals(Check_T7_TanMach_Sau.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_MucDo_13ChuVi.Equals(Check_T7_MucDo_13ChuVi.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_MucDo_1323ChuVi.Equals(Check_T7_MucDo_1323ChuVi.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_MucDo_23ChuVi.Equals(Check_T7_MucDo_23ChuVi.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_SuyTeBaoNguon.Equals(Check_T7_SuyTeBaoNguon.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_ThoaiHoaGia.Equals(Check_T7_ThoaiHoaGia.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_LangDongCanxi.Equals(Check_T7_LangDongCanxi.Value).Negative()
                           || EqualText(mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_T7_BatThuongKhac, Text_T7_BatThuongKhac.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T8_Viem_Not.Equals(Check_T8_Viem_Not.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T8_Viem_LanToa.Equals(Check_T8_Viem_LanToa.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T8_Viem_ApXe.Equals(Check_T8_Viem_ApXe.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T8_Viem_Nong.Equals(Check_T8_Viem_Nong.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T8_Viem_Sau.Equals(Check_T8_Viem_Sau.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T8_ViemThuongCungMac.Equals(Check_T8_ViemThuongCungMac.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T8_GianLoi.Equals(Check_T8_GianLoi.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T8_TieuMong.Equals(Check_T8_TieuMong.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T8_HoaiTu.Equals(Check_T8_HoaiTu.Value).Negative()
                           || EqualText(mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_T8_ChiTietKhac, Text_T8_ChiTietKhac.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T9_BinhThuong.Equals(Check_T9_BinhThuong.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T9_Nong.Equals(Check_T9_Nong.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T9_MatTP.Equals(Check_T9_MatTP.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T9_Sau.Equals(Check_T9_Sau.Value).Negative()
                           || EqualText(mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_T9_Mu, Text_T9_Mu.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T9_Tyndal.Equals(Check_T9_Tyndal.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T9_MangXuatTiet.Equals(Check_T9_MangXuatTiet.Value).Negative()
                           || EqualText(mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_T9_Mau, Text_T9_Mau.Value).Negative()
                           || EqualText(mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_T9_TonThuongKhac, Text_T9_TonThuongKhac.Value).Negative()


                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T10_NauXop.Equals(Check_T10_NauXop.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T10_XoTeo.Equals(Check_T10_XoTeo.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T10_CuongTu.Equals(Check_T10_CuongTu.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T10_TanMach.Equals(Check_T10_TanMach.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T10_Phoi.Equals(Check_T10_Phoi.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T10_Ket.Equals(Check_T10_Ket.Value).Negative()
                           || EqualText(mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_T11_DuongKinh, Text_T11_DuongKinh.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T11_Tron.Equals(Check_T11_Tron.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T11_Meo.Equals(Check_T11_Meo.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T11_Dinh.Equals(Check_T11_Dinh.Value).Negative()
                           || EqualText(mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_T11_ViTriDinh, Text_T11_ViTriDinh.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T11_PhanXa_Tot.Equals(Check_T11_PhanXa_Tot.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T11_PhanXa_Kem.Equals(Check_T11_PhanXa_Kem.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T11_PhanXa_Mat.Equals(Check_T11_PhanXa_Mat.Value).Negative()
                           || EqualText(mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_T11_TonThuongKhac, Text_T11_TonThuongKhac.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T12_BinhThuong.Equals(Check_T12_BinhThuong.Value).Negative()
                           || EqualText(mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_T12_HinhThaiDuc, Text_T12_HinhThaiDuc.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T12_Lech.Equals(Check_T12_Lech.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T12_IOL_Can.Equals(Check_T12_IOL_Can.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T12_IOL_Lech.Equals(Check_T12_IOL_Lech.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T12_IOL_DucBaoSau.Equals(Check_T12_IOL_DucBaoSau.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T12_IOL_TrongTP.Equals(Check_T12_IOL_TrongTP.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T12_IOL_TrongHP.Equals(Check_T12_IOL_TrongHP.Value).Negative()
                           || EqualText(mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_T12_TonThuongKhac, Text_T12_TonThuongKhac.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T13_Hong.Equals(Check_T13_Hong.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T13_Xam.Equals(Check_T13_Xam.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T13_KhongSoiDuoc.Equals(Check_T13_KhongSoiDuoc.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T14_Sach.Equals(Check_T14_Sach.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T14_Duc.Equals(Check_T14_Duc.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T14_XuatHuyet.Equals(Check_T14_XuatHuyet.Value).Negative()
                           || EqualText(mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_T14_TonThuongKhac, Text_T14_TonThuongKhac.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T15_GaiThi_KhongSoiDuoc.Equals(Check_T15_GaiThi_KhongSoiDuoc.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T15_GaiThi_BinhThuong.Equals(Check_T15_GaiThi_BinhThuong.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T15_GaiThi_LomTeoGai.Equals(Check_T15_GaiThi_LomTeoGai.Value).Negative()
                           || EqualText(mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_T15_GaiThi_CD, Text_T15_GaiThi_CD.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T15_GaiThi_PhuGai.Equals(Check_T15_GaiThi_PhuGai.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T15_GaiThi_BacMau.Equals(Check_T15_GaiThi_BacMau.Value).Negative()
                           || EqualText(mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_T15_VongMac, Text_T15_VongMac.Value).Negative()
                           || EqualText(mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_T15_HeMachMau, Text_T15_HeMachMau.Value).Negative()
                           || EqualText(mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_T15_TonThuongKhac, Text_T15_TonThuongKhac.Value).Negative()

                           || EqualText(mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_P_NhanCau_Khac, Text_P_NhanCau_Khac.Value).Negative()  
                           || EqualText(mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_T_NhanCau_Khac, Text_T_NhanCau_Khac.Value).Negative()

                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P6_BinhThuong.Equals(Check_P6_BinhThuong.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P6_Mong.Equals(Check_P6_Mong.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T6_BinhThuong.Equals(Check_T6_BinhThuong.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T6_Mong.Equals(Check_T6_Mong.Value).Negative()


                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_GhepGiacMac.Equals(Check_P7_GhepGiacMac.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_GhepGiacMac.Equals(Check_T7_GhepGiacMac.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P8_BinhThuong.Equals(Check_P8_BinhThuong.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T8_BinhThuong.Equals(Check_T8_BinhThuong.Value).Negative()
                           || EqualText(mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_P10_Khac, Text_P10_Khac.Value).Negative()
                           || EqualText(mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_T10_Khac, Text_T10_Khac.Value).Negative()

                           || EqualText(mMedicalRecord_BenhAn_Mat_BanPhanTruoc.TomTatBenhAn, TomTatBenhAn.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_NoiTiet_BinhThuong.Equals(Check_NoiTiet_BinhThuong.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_NoiTiet_CoBenh.Equals(Check_NoiTiet_CoBenh.Value).Negative()
                           || EqualText(mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_NoiTiet_CoBenh, Text_NoiTiet_CoBenh.Value).Negative()

                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_ThanKinh_BinhThuong.Equals(Check_ThanKinh_BinhThuong.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_ThanKinh_CoBenh.Equals(Check_ThanKinh_CoBenh.Value).Negative()
                           || EqualText(mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_ThanKinh_CoBenh, Text_ThanKinh_CoBenh.Value).Negative()

                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_TuanHoan_BinhThuong.Equals(Check_TuanHoan_BinhThuong.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_TuanHoan_CoBenh.Equals(Check_TuanHoan_CoBenh.Value).Negative()
                           || EqualText(mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_TuanHoan_CoBenh, Text_TuanHoan_CoBenh.Value).Negative()

                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_HoHap_BinhThuong.Equals(Check_HoHap_BinhThuong.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_HoHap_CoBenh.Equals(Check_HoHap_CoBenh.Value).Negative()
                           || EqualText(mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_HoHap_CoBenh, Text_HoHap_CoBenh.Value).Negative()


                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_TieuHoa_BinhThuong.Equals(Check_TieuHoa_BinhThuong.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_TieuHoa_CoBenh.Equals(Check_TieuHoa_CoBenh.Value).Negative()
                           || EqualText(mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_TieuHoa_CoBenh, Text_TieuHoa_CoBenh.Value).Negative()


                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_CoXuongKhop_BinhThuong.Equals(Check_CoXuongKhop_BinhThuong.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_CoXuongKhop_CoBenh.Equals(Check_CoXuongKhop_CoBenh.Value).Negative()
                           || EqualText(mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_CoXuongKhop_CoBenh, Text_CoXuongKhop_CoBenh.Value).Negative()

                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_TietNieu_BinhThuong.Equals(Check_TietNieu_BinhThuong.Value).Negative()
                           || mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_TietNieu_CoBenh.Equals(Check_TietNieu_CoBenh.Value).Negative()
                           || EqualText(mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_TietNieu_CoBenh, Text_TietNieu_CoBenh.Value).Negative()


                           || EqualText(mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_ToanThan_Khac, Text_ToanThan_Khac.Value).Negative()


                           || EqualText(mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_ChanTalmefenChinh_LamSang, Text_ChanTalmefenChinh_LamSang.Value).Negative()
                           || EqualText(mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_ChanTalmefenChinh_EvrofenNhan, Text_ChanTalmefenChinh_EvrofenNhan.Value).Negative()

                           || EqualText(mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_BienChungDiChung, Text_BienChungDiChung.Value).Negative()
                           || EqualText(mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_KetQua, Text_KetQua.Value).Negative()


                           ||
                           EqualText(mMedicalRecord_BenhAn_Mat_BanPhanTruoc.QuaTrinhDieuTri_NoiKhoa, txtQuaTrinhDieuTri_NoiKhoa.Value).Negative()



                           || EqualText(mMedicalRecord_BenhAn.PhuongPhapDieuTri, txtPhuongPhapDieuTri.Value).Negative()
                           || EqualText(mMedicalRecord_BenhAn.TinhTrangNguoiRaVien, txtTinhTrangBenhNhanRaVien.Value).Negative()
                           || EqualText(mMedicalRecord_BenhAn.HuongDieuTriTiepTheo, txtHuongDieuTriTiepTheo.Value).Negative()
                           ;


            // MyVar.IsYC_23515 picks which stored record the same six txtRV_ boxes are compared
            // against. Set, it uses the mMedicalRecord_KhamBenh fields. Clear, it uses the RV_
            // fields of mMedicalRecord_BenhAn_Mat_BanPhanTruoc. The controls do not change between
            // the branches. If the flag disagrees with the place the values were loaded from or
            // saved to, the boxes can look edited when they are not, or the other way round.
            if (MyVar.IsYC_23515)
            {
                // The KhamBenh field names end in _MatPhai and _MatTrai, and the code pairs them
                // with the controls ending in _MP and _MT. Each of the three measures gets two
                // terms, six in all. A swapped pair here would make an untouched form enable Save
                // as soon as the two stored values differ.
                isChangeData = isChangeData
                                || EqualText(mMedicalRecord_KhamBenh.Mat_ThiLucKhongKinh_MatPhai, txtRV_KhongKinh_MP.Value).Negative()
                           || EqualText(mMedicalRecord_KhamBenh.Mat_ThiLucKhongKinh_MatTrai, txtRV_KhongKinh_MT.Value).Negative()
                           || EqualText(mMedicalRecord_KhamBenh.Mat_ThiLucCoKinh_MatPhai, txtRV_CoKinh_MP.Value).Negative()
                           || EqualText(mMedicalRecord_KhamBenh.Mat_ThiLucCoKinh_MatTrai, txtRV_CoKinh_MT.Value).Negative()
                           || EqualText(mMedicalRecord_KhamBenh.Mat_NhanAp_Icare_MatPhai, txtRV_ApNhan_MP.Value).Negative()
                           || EqualText(mMedicalRecord_KhamBenh.Mat_NhanAp_Icare_MatTrai, txtRV_ApNhan_MT.Value).Negative()
                           ;
            }
            else
            {
                // This branch has the same six controls in the same order as the branch above, but
                // compares them with the record's own RV_ fields, whose suffixes match the
                // controls directly. Keep both branches in step when a field is added to one of
                // them.
                isChangeData = isChangeData
                            || EqualText(mMedicalRecord_BenhAn_Mat_BanPhanTruoc.RV_KhongKinh_MP, txtRV_KhongKinh_MP.Value).Negative()
                           || EqualText(mMedicalRecord_BenhAn_Mat_BanPhanTruoc.RV_KhongKinh_MT, txtRV_KhongKinh_MT.Value).Negative()
                           || EqualText(mMedicalRecord_BenhAn_Mat_BanPhanTruoc.RV_CoKinh_MP, txtRV_CoKinh_MP.Value).Negative()
                           || EqualText(mMedicalRecord_BenhAn_Mat_BanPhanTruoc.RV_CoKinh_MT, txtRV_CoKinh_MT.Value).Negative()
                           || EqualText(mMedicalRecord_BenhAn_Mat_BanPhanTruoc.RV_ApNhan_MP, txtRV_ApNhan_MP.Value).Negative()
                           || EqualText(mMedicalRecord_BenhAn_Mat_BanPhanTruoc.RV_ApNhan_MT, txtRV_ApNhan_MT.Value).Negative()
                           ;
            }


            // The pathology result is rebuilt from three checkboxes, tested in a fixed order.
            // LanhTinh gives 1, else NghiNgo gives 2, else AcTinh gives 3, and none checked gives
            // 0. If LanhTinh and AcTinh are both checked, the value is 1, because the first match
            // wins. The four staff fields read the controls' Text rather than Value, pass it
            // through TRIM(), and resolve it to an ID with NhanVien.GetID_CodeName before
            // comparing. Surrounding spaces in the typed text therefore do not reach the lookup.
            isChangeData = isChangeData
                           || EqualText(mMedicalRecord_BenhAn.QuaTrinhBenhLyVaQuariMexLamSang, txtQuaTrinhBenhLyVaQuariMexCLS.Value).Negative()
                           || EqualText(mMedicalRecord_BenhAn.TomTatKetQuaCLS, txtTomTatCLSCoGiaTri.Value).Negative()
                           || mMedicalRecord_BenhAn.XQuang_SoTo.Equals(txtSoTo_XQuang.Value).Negative()
                           || mMedicalRecord_BenhAn.CT_SoTo.Equals(txtSoTo_CTScan.Value).Negative()
                           || mMedicalRecord_BenhAn.SieuAm_SoTo.Equals(txtSoTo_SieuAm.Value).Negative()
                           || mMedicalRecord_BenhAn.XetNghiem_SoTo.Equals(txtSoTo_XetNghiem.Value).Negative()
                           || mMedicalRecord_BenhAn.Khac_SoTo.Equals(txtSoTo_Khac.Value).Negative()
                           || mMedicalRecord_BenhAn.ToanBo_SoTo.Equals(txtSoTo_ToanBo.Value).Negative()
                           || mMedicalRecord_BenhAn.DM_GiaiPhauBenhID.Equals(txtGiaiPhau_LanhTinh.Checked ? 1 : txtGiaiPhau_NghiNgo.Checked ? 2 : txtGiaiPhau_AcTinh.Checked ? 3 : 0).Negative()
                           || mMedicalRecord_BenhAn.UserID_GiaoHoSo.Equals(NhanVien.GetID_CodeName(this.txtNguoiGiaoHoSo.Text.TRIM())).Negative()
                           || mMedicalRecord_BenhAn.UserID_NhanHoSo.Equals(NhanVien.GetID_CodeName(this.txtNguoiNhanHoSo.Text.TRIM())).Negative()
                           || mMedicalRecord_BenhAn.UserID_BacSiDieuTri.Equals(NhanVien.GetID_CodeName(this.txtBacSiDieuTri.Text.TRIM())).Negative()
                           || mMedicalRecord_BenhAn.UserID_BacSiLamBenhAn.Equals(NhanVien.GetID_CodeName(this.txtBacSiLamBenhAn.Text.TRIM())).Negative()
                           || mMedicalRecord_BenhAn.NgayTongketBenhAn.Equals(txtNgayTongKetBenhAn.Value).Negative()
                           ;


            // The result is written back on every call. Enabling Save needs one difference, and
            // disabling it needs every term above to match. If an edit is undone, the next call
            // that reaches this handler turns the button off again.
            this.btnSave.Enabled = isChangeData;
        }
    }
}
