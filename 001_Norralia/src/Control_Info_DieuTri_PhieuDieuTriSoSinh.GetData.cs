/*
 * Copies what the user entered on a form into mData, one field per control, in a single pass that
 * returns nothing and checks nothing. Text boxes go through BradaliaSystem.TRIM before being
 * stored, and boxes that hold a staff entry also go through Model.NhanVien.GetID_CodeName. Each
 * group of check controls is folded into one integer code, and three blocks of sixteen boxes are
 * gathered into lists and handed to BradaliaUtility.SetListString. Because every line dereferences
 * mData, it must already refer to the record being filled when this method runs.
 */
using System;
using System.Collections.Generic;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuDieuTriSoSinh: Control_Info_BenhAn
    {
        /// <summary>
        /// Each call overwrites every mData field it names, so a box left blank or a group left
        /// unchecked replaces the earlier value with whatever TRIM returns for that box or with
        /// code 0.
        /// </summary>
        private void GetData()
        {
            // The box text is trimmed first and then passed to Model.NhanVien.GetID_CodeName, so
            // the stored value is what that lookup returns and not the raw text; every UserID_
            // assignment below follows the same two steps.
            mData.NguoiNhap = Model.NhanVien.GetID_CodeName(BradaliaSystem.TRIM(txtNguoiNhap.Text));
            // Value properties are copied straight across with no trimming or conversion; the same
            // holds for every .Value assignment in this method.
            mData.NgayNhap = txtNgayNhap.Value;
            mData.HoTenTre = BradaliaSystem.TRIM(HoTenTre.Text);
            mData.GioSinh = GioSinh.Value;
            // The nested conditionals test the options left to right and stop at the first checked
            // one: Nam gives 1, Nu gives 2, CXD gives 3, and none gives 0. If Nam is unchecked and
            // Nu is checked the result is 2; if two were checked at once, the earlier one in the
            // chain would win.
            mData.IsGioiTinh = IsGioiTinh_Nam.Checked ? 1 : IsGioiTinh_Nu.Checked ? 2 : IsGioiTinh_CXD.Checked ? 3 : 0;
            mData.Bo_HoTen = BradaliaSystem.TRIM(Bo_HoTen.Text);
            mData.Bo_NamSinh = BradaliaSystem.TRIM(Bo_NamSinh.Text);
            mData.Bo_NgheNghiep = BradaliaSystem.TRIM(Bo_NgheNghiep.Text);
            mData.Me_HoTen = BradaliaSystem.TRIM(Me_HoTen.Text);
            mData.Me_NamSinh = BradaliaSystem.TRIM(Me_NamSinh.Text);
            mData.Me_NgheNghiep = BradaliaSystem.TRIM(Me_NgheNghiep.Text);
            // Two-option groups use the same scheme: the _A control gives 1, the _D control gives
            // 2, and neither gives 0. The number an option maps to comes only from its place in
            // the chain, so reordering the tests changes the codes.
            mData.IsHbsAg = IsHbsAg_A.Checked ? 1 : IsHbsAg_D.Checked ? 2 : 0;
            mData.IsGiangMai = IsGiangMai_A.Checked ? 1 : IsGiangMai_D.Checked ? 2 : 0;
            mData.IsHIV = IsHIV_A.Checked ? 1 : IsHIV_D.Checked ? 2 : 0;
            mData.DD_GioSinh = DD_GioSinh.Value;
            mData.TuoiThai_DuKien = BradaliaSystem.TRIM(TuoiThai_DuKien.Text);
            mData.TuoiThai_DanhGia = BradaliaSystem.TRIM(TuoiThai_DanhGia.Text);
            mData.IsSinhThuong = IsSinhThuong.Value;
            mData.IsSinhMo = IsSinhMo.Value;
            mData.IsMoChuDong = IsMoChuDong.Value;
            mData.IsSinhChiHuy = IsSinhChiHuy.Value;
            mData.IsGiacHut = IsGiacHut.Value;
            mData.IsForceps = IsForceps.Value;
            // Three options map to 1, 2 and 3 in the order Da, Giuong, Khac, with 0 when none is
            // checked.
            mData.IsViTriDatTre = IsViTriDatTre_Da.Checked ? 1 : IsViTriDatTre_Giuong.Checked ? 2 : IsViTriDatTre_Khac.Checked ? 3 : 0;
            // Four options map to 1 through 4 in the order K, Trong30, Tu30, Tu90; with only Tu30
            // checked, the first two tests fail and the third yields 3.
            mData.IsKeDaSauSinh = IsKeDaSauSinh_K.Checked ? 1 : IsKeDaSauSinh_Trong30.Checked ? 2 : IsKeDaSauSinh_Tu30.Checked ? 3 : IsKeDaSauSinh_Tu90.Checked ? 4 : 0;
            mData.IsNuocOi = IsNuocOi_Trong.Checked ? 1 : IsNuocOi_Xanh.Checked ? 2 : IsNuocOi_LanMau.Checked ? 3 : 0;
            mData.RonCatMuon = BradaliaSystem.TRIM(RonCatMuon.Text);
            mData.TinhTrangMauRon = BradaliaSystem.TRIM(TinhTrangMauRon.Text);
            mData.IsBuMe = IsBuMe_C.Checked ? 1 : IsBuMe_K.Checked ? 2 : 0;
            mData.BatDauBuDauTien = BradaliaSystem.TRIM(BatDauBuDauTien.Text);
            mData.SS_CanNang = BradaliaSystem.TRIM(SS_CanNang.Text);
            mData.SS_ChieuDai = BradaliaSystem.TRIM(SS_ChieuDai.Text);
            mData.SS_VongDau = BradaliaSystem.TRIM(SS_VongDau.Text);
            mData.UserID_HoSinh = Model.NhanVien.GetID_CodeName(BradaliaSystem.TRIM(UserID_HoSinh.Text));
            // Sixteen trimmed strings are collected in a fixed order: three boxes each for Tim,
            // Tho, Mau, Truong and Phan, then Tong last. Tim_0 sits at index 0, Phan_2 at index 14
            // and Tong at index 15. Position is the only thing that ties an entry to its box, so
            // adding, removing or reordering one Add call shifts every entry after it.
            IList<string> APGAR_1phut = new List<string>();
            APGAR_1phut.Add(BradaliaSystem.TRIM(APGAR_1phut_Tim_0.Text));
            APGAR_1phut.Add(BradaliaSystem.TRIM(APGAR_1phut_Tim_1.Text));
            APGAR_1phut.Add(BradaliaSystem.TRIM(APGAR_1phut_Tim_2.Text));
            APGAR_1phut.Add(BradaliaSystem.TRIM(APGAR_1phut_Tho_0.Text));
            APGAR_1phut.Add(BradaliaSystem.TRIM(APGAR_1phut_Tho_1.Text));
            APGAR_1phut.Add(BradaliaSystem.TRIM(APGAR_1phut_Tho_2.Text));
            APGAR_1phut.Add(BradaliaSystem.TRIM(APGAR_1phut_Mau_0.Text));
            APGAR_1phut.Add(BradaliaSystem.TRIM(APGAR_1phut_Mau_1.Text));
            APGAR_1phut.Add(BradaliaSystem.TRIM(APGAR_1phut_Mau_2.Text));
            APGAR_1phut.Add(BradaliaSystem.TRIM(APGAR_1phut_Truong_0.Text));
            APGAR_1phut.Add(BradaliaSystem.TRIM(APGAR_1phut_Truong_1.Text));
            APGAR_1phut.Add(BradaliaSystem.TRIM(APGAR_1phut_Truong_2.Text));
            APGAR_1phut.Add(BradaliaSystem.TRIM(APGAR_1phut_Phan_0.Text));
            APGAR_1phut.Add(BradaliaSystem.TRIM(APGAR_1phut_Phan_1.Text));
            APGAR_1phut.Add(BradaliaSystem.TRIM(APGAR_1phut_Phan_2.Text));
            APGAR_1phut.Add(BradaliaSystem.TRIM(APGAR_1phut_Tong.Text));
            // The list is passed to BradaliaUtility.SetListString, and the value that call
            // returns, not the list itself, is what mData.APGAR_1phut receives.
            mData.APGAR_1phut = BradaliaUtility.SetListString(APGAR_1phut);
            // Built the same way as the 1phut list, with the same sixteen positions, so the three
            // lists line up index for index.
            IList<string> APGAR_5phut = new List<string>();
            APGAR_5phut.Add(BradaliaSystem.TRIM(APGAR_5phut_Tim_0.Text));
            APGAR_5phut.Add(BradaliaSystem.TRIM(APGAR_5phut_Tim_1.Text));
            APGAR_5phut.Add(BradaliaSystem.TRIM(APGAR_5phut_Tim_2.Text));
            APGAR_5phut.Add(BradaliaSystem.TRIM(APGAR_5phut_Tho_0.Text));
            APGAR_5phut.Add(BradaliaSystem.TRIM(APGAR_5phut_Tho_1.Text));
            APGAR_5phut.Add(BradaliaSystem.TRIM(APGAR_5phut_Tho_2.Text));
            APGAR_5phut.Add(BradaliaSystem.TRIM(APGAR_5phut_Mau_0.Text));
            APGAR_5phut.Add(BradaliaSystem.TRIM(APGAR_5phut_Mau_1.Text));
            APGAR_5phut.Add(BradaliaSystem.TRIM(APGAR_5phut_Mau_2.Text));
            APGAR_5phut.Add(BradaliaSystem.TRIM(APGAR_5phut_Truong_0.Text));
            APGAR_5phut.Add(BradaliaSystem.TRIM(APGAR_5phut_Truong_1.Text));
            APGAR_5phut.Add(BradaliaSystem.TRIM(APGAR_5phut_Truong_2.Text));
            APGAR_5phut.Add(BradaliaSystem.TRIM(APGAR_5phut_Phan_0.Text));
            APGAR_5phut.Add(BradaliaSystem.TRIM(APGAR_5phut_Phan_1.Text));
            APGAR_5phut.Add(BradaliaSystem.TRIM(APGAR_5phut_Phan_2.Text));
            APGAR_5phut.Add(BradaliaSystem.TRIM(APGAR_5phut_Tong.Text));
            mData.APGAR_5phut = BradaliaUtility.SetListString(APGAR_5phut);
            // A third list with the same layout; Tong again lands at index 15.
            IList<string> APGAR_10phut = new List<string>();
            APGAR_10phut.Add(BradaliaSystem.TRIM(APGAR_10phut_Tim_0.Text));
            APGAR_10phut.Add(BradaliaSystem.TRIM(APGAR_10phut_Tim_1.Text));
            APGAR_10phut.Add(BradaliaSystem.TRIM(APGAR_10phut_Tim_2.Text));
            APGAR_10phut.Add(BradaliaSystem.TRIM(APGAR_10phut_Tho_0.Text));
            APGAR_10phut.Add(BradaliaSystem.TRIM(APGAR_10phut_Tho_1.Text));
            APGAR_10phut.Add(BradaliaSystem.TRIM(APGAR_10phut_Tho_2.Text));
            APGAR_10phut.Add(BradaliaSystem.TRIM(APGAR_10phut_Mau_0.Text));
            APGAR_10phut.Add(BradaliaSystem.TRIM(APGAR_10phut_Mau_1.Text));
            APGAR_10phut.Add(BradaliaSystem.TRIM(APGAR_10phut_Mau_2.Text));
            APGAR_10phut.Add(BradaliaSystem.TRIM(APGAR_10phut_Truong_0.Text));
            APGAR_10phut.Add(BradaliaSystem.TRIM(APGAR_10phut_Truong_1.Text));
            APGAR_10phut.Add(BradaliaSystem.TRIM(APGAR_10phut_Truong_2.Text));
            APGAR_10phut.Add(BradaliaSystem.TRIM(APGAR_10phut_Phan_0.Text));
            APGAR_10phut.Add(BradaliaSystem.TRIM(APGAR_10phut_Phan_1.Text));
            APGAR_10phut.Add(BradaliaSystem.TRIM(APGAR_10phut_Phan_2.Text));
            APGAR_10phut.Add(BradaliaSystem.TRIM(APGAR_10phut_Tong.Text));
            mData.APGAR_10phut = BradaliaUtility.SetListString(APGAR_10phut);
            // The _C control gives 1 and _K gives 2, with 0 when neither is checked; the same
            // _C/_K order recurs for the later pairs such as IsHoiSucLucSinh, IsTheoDoiSpO2,
            // IsVitaminK1, IsTiemLao and IsChiDinhHIV.
            mData.IsDiTatBamSinh = IsDiTatBamSinh_C.Checked ? 1 : IsDiTatBamSinh_K.Checked ? 2 : 0;
            // The note box is stored whatever code the group above produced, so text typed while
            // _K is checked is kept as well.
            mData.DiTatBamSinhGhiRo = BradaliaSystem.TRIM(DiTatBamSinhGhiRo.Text);
            mData.IsHoiSucLucSinh = IsHoiSucLucSinh_C.Checked ? 1 : IsHoiSucLucSinh_K.Checked ? 2 : 0;
            mData.ThoO2 = BradaliaSystem.TRIM(ThoO2.Text);
            mData.BopBong = BradaliaSystem.TRIM(BopBong.Text);
            mData.HoiSucTimPhoi = BradaliaSystem.TRIM(HoiSucTimPhoi.Text);
            mData.HoiSuc_Thuoc = BradaliaSystem.TRIM(HoiSuc_Thuoc.Text);
            mData.IsTheoDoiSpO2 = IsTheoDoiSpO2_C.Checked ? 1 : IsTheoDoiSpO2_K.Checked ? 2 : 0;
            mData.KQ_NhipTim = BradaliaSystem.TRIM(KQ_NhipTim.Text);
            mData.KQ_NhipTho = BradaliaSystem.TRIM(KQ_NhipTho.Text);
            mData.KQ_NhietDo = BradaliaSystem.TRIM(KQ_NhietDo.Text);
            mData.KQ_MauSacDa = BradaliaSystem.TRIM(KQ_MauSacDa.Text);
            mData.KQ_SpO2 = BradaliaSystem.TRIM(KQ_SpO2.Text);
            // Three options in the order OD, TheoDoi, Chuyen give 1 to 3, or 0 when none is
            // checked.
            mData.IsTinhTrangTre = IsTinhTrangTre_OD.Checked ? 1 : IsTinhTrangTre_TheoDoi.Checked ? 2 : IsTinhTrangTre_Chuyen.Checked ? 3 : 0;
            mData.UserID_BacSi = Model.NhanVien.GetID_CodeName(BradaliaSystem.TRIM(UserID_BacSi.Text));
            mData.IsChiDinhViemGanB = IsChiDinhViemGanB_C.Checked ? 1 : IsChiDinhViemGanB_K.Checked ? 2 : 0;
            mData.IsTiemViemGanB = IsTiemViemGanB.Value;
            mData.TiemViemGanBGhiRo = BradaliaSystem.TRIM(TiemViemGanBGhiRo.Text);
            mData.IsTiemHBIG = IsTiemHBIG.Value;
            mData.TiemHBIGGhiRo = BradaliaSystem.TRIM(TiemHBIGGhiRo.Text);
            mData.ThoiGian_ViemGanB = ThoiGian_ViemGanB.Value;
            mData.UserID_ViemGanB = Model.NhanVien.GetID_CodeName(BradaliaSystem.TRIM(UserID_ViemGanB.Text));
            mData.IsVitaminK1 = IsVitaminK1_C.Checked ? 1 : IsVitaminK1_K.Checked ? 2 : 0;
            mData.IsK1Uong = IsK1Uong.Value;
            mData.K1UongGhiRo = BradaliaSystem.TRIM(K1UongGhiRo.Text);
            mData.IsK1TiemBap = IsK1TiemBap.Value;
            mData.K1TiemBapGhiRo = BradaliaSystem.TRIM(K1TiemBapGhiRo.Text);
            mData.ThoiGian_VitaminK1 = ThoiGian_VitaminK1.Value;
            mData.UserID_VitaminK1 = Model.NhanVien.GetID_CodeName(BradaliaSystem.TRIM(UserID_VitaminK1.Text));
            // Only the code, a time and a staff entry are stored for IsTiemLao; unlike IsVitaminK1
            // or IsChiDinhViemGanB, no free-text box goes with it.
            mData.IsTiemLao = IsTiemLao_C.Checked ? 1 : IsTiemLao_K.Checked ? 2 : 0;
            mData.ThoiGian_TiemLao = ThoiGian_TiemLao.Value;
            mData.UserID_TiemLao = Model.NhanVien.GetID_CodeName(BradaliaSystem.TRIM(UserID_TiemLao.Text));
            mData.IsChiDinhHIV = IsChiDinhHIV_C.Checked ? 1 : IsChiDinhHIV_K.Checked ? 2 : 0;
            mData.IsLoaiThuoc = IsLoaiThuoc.Value;
            mData.HIV_LieuDung = BradaliaSystem.TRIM(HIV_LieuDung.Text);
            mData.ThoiGian_HIV = ThoiGian_HIV.Value;
            mData.UserID_HIV = Model.NhanVien.GetID_CodeName(BradaliaSystem.TRIM(UserID_HIV.Text));
            // sang loc SS
            mData.IsSangLocSoSinh = IsSangLocSoSinh_C.Checked ? 1 : IsSangLocSoSinh_K.Checked ? 2 : 0;
            mData.IsMauGotChan = IsMauGotChan.Value;
            mData.SangLocKhac = BradaliaSystem.TRIM(SangLocKhac.Text);
            // The _BT control gives 1 and _KBT gives 2; the trimmed note on the next line is
            // stored separately and does not depend on this code.
            mData.IsKetQuaSangLoc = IsKetQuaSangLoc_BT.Checked ? 1 : IsKetQuaSangLoc_KBT.Checked ? 2 : 0;
            mData.KetQuaSangLocGhiRo = BradaliaSystem.TRIM(KetQuaSangLocGhiRo.Text);
            mData.ThoiGian_SangLoc = ThoiGian_SangLoc.Value;
            mData.UserID_SangLoc = Model.NhanVien.GetID_CodeName(BradaliaSystem.TRIM(UserID_SangLoc.Text));
            // Here K comes first and gets 1, then CN gives 2 and CT gives 3, so in this group a _K
            // suffix means 1 rather than the 2 it means in the _C/_K pairs above.
            mData.IsKangaroo = IsKangaroo_K.Checked ? 1 : IsKangaroo_CN.Checked ? 2 : IsKangaroo_CT.Checked ? 3 : 0;
            mData.ThoiGian_Kangaroo = ThoiGian_Kangaroo.Value;
            mData.UserID_Kangaroo = Model.NhanVien.GetID_CodeName(BradaliaSystem.TRIM(UserID_Kangaroo.Text));
            // ra vien
            mData.IsRaVienTuoi = IsRaVienTuoi_1.Checked ? 1 : IsRaVienTuoi_2.Checked ? 2 : IsRaVienTuoi_3.Checked ? 3 : IsRaVienTuoi_4.Checked ? 4 : 0;
            // The order HT, MP, AS gives 1, 2 and 3; with only AS checked the first two tests fail
            // and 3 is stored.
            mData.IsRaVienBuMe = IsRaVienBuMe_HT.Checked ? 1 : IsRaVienBuMe_MP.Checked ? 2 : IsRaVienBuMe_AS.Checked ? 3 : 0;
            // Each body-area block from here on stores a code (_BT gives 1, _KBT gives 2, neither
            // gives 0) and, on the next line, its trimmed note box; the note is saved whatever the
            // code is.
            mData.IsDa = IsDa_BT.Checked ? 1 : IsDa_KBT.Checked ? 2 : 0;
            mData.Da_NhanXet = BradaliaSystem.TRIM(Da_NhanXet.Text);
            mData.IsDau = IsDau_BT.Checked ? 1 : IsDau_KBT.Checked ? 2 : 0;
            mData.Dau_NhanXet = BradaliaSystem.TRIM(Dau_NhanXet.Text);
            mData.IsTMH = IsTMH_BT.Checked ? 1 : IsTMH_KBT.Checked ? 2 : 0;
            mData.TMH_NhanXet = BradaliaSystem.TRIM(TMH_NhanXet.Text);
            mData.IsHoHap = IsHoHap_BT.Checked ? 1 : IsHoHap_KBT.Checked ? 2 : 0;
            mData.HoHap_NhanXet = BradaliaSystem.TRIM(HoHap_NhanXet.Text);
            mData.IsTimMach = IsTimMach_BT.Checked ? 1 : IsTimMach_KBT.Checked ? 2 : 0;
            mData.TimMach_NhanXet = BradaliaSystem.TRIM(TimMach_NhanXet.Text);
            mData.IsTieuHoa = IsTieuHoa_BT.Checked ? 1 : IsTieuHoa_KBT.Checked ? 2 : 0;
            mData.TieuHoa_NhanXet = BradaliaSystem.TRIM(TieuHoa_NhanXet.Text);
            mData.IsCuongRon = IsCuongRon_BT.Checked ? 1 : IsCuongRon_KBT.Checked ? 2 : 0;
            mData.CuongRon_NhanXet = BradaliaSystem.TRIM(CuongRon_NhanXet.Text);
            mData.IsSinhDuc = IsSinhDuc_BT.Checked ? 1 : IsSinhDuc_KBT.Checked ? 2 : 0;
            mData.SinhDuc_NhanXet = BradaliaSystem.TRIM(SinhDuc_NhanXet.Text);
            mData.IsThanKinh = IsThanKinh_BT.Checked ? 1 : IsThanKinh_KBT.Checked ? 2 : 0;
            mData.ThanKinh_NhanXet = BradaliaSystem.TRIM(ThanKinh_NhanXet.Text);
            mData.IsCoXuongKhop = IsCoXuongKhop_BT.Checked ? 1 : IsCoXuongKhop_KBT.Checked ? 2 : 0;
            mData.CoXuongKhop_NhanXet = BradaliaSystem.TRIM(CoXuongKhop_NhanXet.Text);
            mData.RaVienKhac = BradaliaSystem.TRIM(RaVienKhac.Text);
            // The order OD, RaVien, CKhoa, CVien gives 1 to 4; checking only CKhoa makes the first
            // two tests fail and stores 3.
            mData.IsNhanDinh = IsNhanDinh_OD.Checked ? 1 : IsNhanDinh_RaVien.Checked ? 2 : IsNhanDinh_CKhoa.Checked ? 3 : IsNhanDinh_CVien.Checked ? 4 : 0;
            mData.VanDeCanTheoDoi = BradaliaSystem.TRIM(VanDeCanTheoDoi.Text);
            // HenTaiKham is copied as its raw Value, like the other Value-based controls.
            mData.HenTaiKham = HenTaiKham.Value;
            // The last staff lookup, done the same way as the others: trimmed text passed through
            // Model.NhanVien.GetID_CodeName; this is the final field GetData writes.
            mData.UserID_KhamBenh = Model.NhanVien.GetID_CodeName(BradaliaSystem.TRIM(UserID_KhamBenh.Text));
        }

    }
}
