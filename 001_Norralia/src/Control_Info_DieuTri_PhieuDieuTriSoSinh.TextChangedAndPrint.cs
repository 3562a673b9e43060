/*
 * Tracks unsaved edits by comparing every control on the form with the record held in mData, and
 * drives the add and print buttons. ConTrol_TextChanged rebuilds each value from the controls in
 * the shape mData stores it and enables btnSave only when some value differs. btnThem_Click
 * replaces mData with a blank record, loads it into the controls through SetData and then runs the
 * save handler. The print handlers pass mData to NT_112_PhieuDieuTriSoSinh_TT32.Instance.DoPrint
 * with a mode number from 0 to 3. btnPrintPhieuTruyenDich_Click may instead reload mData from the
 * database and show a stored PDF.
 */
using Norralia.Report;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Database;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuDieuTriSoSinh : Control_Info_BenhAn
    {
        /// <summary>
        /// Recomputes on every call whether any control differs from mData, so undoing an edit
        /// disables btnSave again. The |= operator evaluates every comparison even after the first
        /// difference is found. If any comparison throws, the assignment to btnSave.Enabled at the
        /// end is never reached and the button keeps its previous state.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            // Stays false when IsStartEdit is false, so btnSave is disabled whenever editing has
            // not started.
            bool isModified = false;

            if (IsStartEdit)
            {
                // Non-text values are compared with Equals against the control's Value. Text
                // fields below are trimmed with TRIM and then compared with EqualText.
                isModified |= !mData.NgayNhap.Equals(txtNgayNhap.Value);
                // Trimming first means that typing only leading or trailing spaces into HoTenTre
                // does not by itself count as a change.
                isModified |= !mData.HoTenTre.EqualText(HoTenTre.Text.TRIM());
                isModified |= !mData.GioSinh.Equals(GioSinh.Value);
                // A radio group becomes a code by taking the first checked option in order: Nam
                // gives 1, Nu 2, CXD 3 and none 0. For example, with only IsGioiTinh_Nu checked
                // the value is 2, so a stored 2 leaves this term false. Every other Checked chain
                // below uses the same first-match mapping.
                isModified |= !mData.IsGioiTinh.Equals(IsGioiTinh_Nam.Checked ? 1 : IsGioiTinh_Nu.Checked ? 2 : IsGioiTinh_CXD.Checked ? 3 : 0);
                isModified |= !mData.Bo_HoTen.EqualText(Bo_HoTen.Text.TRIM());
                isModified |= !mData.Bo_NamSinh.EqualText(Bo_NamSinh.Text.TRIM());
                isModified |= !mData.Bo_NgheNghiep.EqualText(Bo_NgheNghiep.Text.TRIM());
                isModified |= !mData.Me_HoTen.EqualText(Me_HoTen.Text.TRIM());
                isModified |= !mData.Me_NamSinh.EqualText(Me_NamSinh.Text.TRIM());
                isModified |= !mData.Me_NgheNghiep.EqualText(Me_NgheNghiep.Text.TRIM());
                // Two-option groups follow the same pattern, giving 1 or 2, or 0 when neither is
                // selected.
                isModified |= !mData.IsHbsAg.Equals(IsHbsAg_A.Checked ? 1 : IsHbsAg_D.Checked ? 2 : 0);
                isModified |= !mData.IsGiangMai.Equals(IsGiangMai_A.Checked ? 1 : IsGiangMai_D.Checked ? 2 : 0);
                isModified |= !mData.IsHIV.Equals(IsHIV_A.Checked ? 1 : IsHIV_D.Checked ? 2 : 0);
                isModified |= !mData.DD_GioSinh.Equals(DD_GioSinh.Value);
                isModified |= !mData.TuoiThai_DuKien.EqualText(TuoiThai_DuKien.Text.TRIM());
                isModified |= !mData.TuoiThai_DanhGia.EqualText(TuoiThai_DanhGia.Text.TRIM());
                // IsSinhThuong through IsForceps are compared with the controls' Value directly
                // rather than mapped from radio buttons.
                isModified |= !mData.IsSinhThuong.Equals(IsSinhThuong.Value);
                isModified |= !mData.IsSinhMo.Equals(IsSinhMo.Value);
                isModified |= !mData.IsMoChuDong.Equals(IsMoChuDong.Value);
                isModified |= !mData.IsSinhChiHuy.Equals(IsSinhChiHuy.Value);
                isModified |= !mData.IsGiacHut.Equals(IsGiacHut.Value);
                isModified |= !mData.IsForceps.Equals(IsForceps.Value);
                isModified |= !mData.IsViTriDatTre.Equals(IsViTriDatTre_Da.Checked ? 1 : IsViTriDatTre_Giuong.Checked ? 2 : IsViTriDatTre_Khac.Checked ? 3 : 0);
                // Four options map to 1 to 4 in the order K, Trong30, Tu30, Tu90, and clearing all
                // of them gives 0.
                isModified |= !mData.IsKeDaSauSinh.Equals(IsKeDaSauSinh_K.Checked ? 1 : IsKeDaSauSinh_Trong30.Checked ? 2 : IsKeDaSauSinh_Tu30.Checked ? 3 : IsKeDaSauSinh_Tu90.Checked ? 4 : 0);
                isModified |= !mData.IsNuocOi.Equals(IsNuocOi_Trong.Checked ? 1 : IsNuocOi_Xanh.Checked ? 2 : IsNuocOi_LanMau.Checked ? 3 : 0);
                isModified |= !mData.RonCatMuon.EqualText(RonCatMuon.Text.TRIM());
                isModified |= !mData.TinhTrangMauRon.EqualText(TinhTrangMauRon.Text.TRIM());
                isModified |= !mData.IsBuMe.Equals(IsBuMe_C.Checked ? 1 : IsBuMe_K.Checked ? 2 : 0);
                isModified |= !mData.BatDauBuDauTien.EqualText(BatDauBuDauTien.Text.TRIM());
                isModified |= !mData.SS_CanNang.EqualText(SS_CanNang.Text.TRIM());
                isModified |= !mData.SS_ChieuDai.EqualText(SS_ChieuDai.Text.TRIM());
                isModified |= !mData.SS_VongDau.EqualText(SS_VongDau.Text.TRIM());
                // Staff fields hold text in the control but an ID in mData. The text is therefore
                // converted through NhanVien.GetID_CodeName before comparing, and every UserID_
                // field below repeats this conversion.
                isModified |= !mData.UserID_HoSinh.Equals(NhanVien.GetID_CodeName(UserID_HoSinh.Text.TRIM()));
                {
                    // Each APGAR block collects 16 trimmed strings: five groups of three controls
                    // (_0, _1, _2) followed by the Tong control. BradaliaUtility.SetListString
                    // turns them into one value, which is compared as text with the stored field.
                    // The inner braces only scope the reused name cb.
                    var cb = new List<String>();
                    cb.Add(APGAR_1phut_Tim_0.Text.TRIM());
                    cb.Add(APGAR_1phut_Tim_1.Text.TRIM());
                    cb.Add(APGAR_1phut_Tim_2.Text.TRIM());
                    cb.Add(APGAR_1phut_Tho_0.Text.TRIM());
                    cb.Add(APGAR_1phut_Tho_1.Text.TRIM());
                    cb.Add(APGAR_1phut_Tho_2.Text.TRIM());
                    cb.Add(APGAR_1phut_Mau_0.Text.TRIM());
                    cb.Add(APGAR_1phut_Mau_1.Text.TRIM());
                    cb.Add(APGAR_1phut_Mau_2.Text.TRIM());
                    cb.Add(APGAR_1phut_Truong_0.Text.TRIM());
                    cb.Add(APGAR_1phut_Truong_1.Text.TRIM());
                    cb.Add(APGAR_1phut_Truong_2.Text.TRIM());
                    cb.Add(APGAR_1phut_Phan_0.Text.TRIM());
                    cb.Add(APGAR_1phut_Phan_1.Text.TRIM());
                    cb.Add(APGAR_1phut_Phan_2.Text.TRIM());
                    cb.Add(APGAR_1phut_Tong.Text.TRIM());
                    isModified |= !mData.APGAR_1phut.EqualText(BradaliaUtility.SetListString(cb));
                }
                {
                    // Same layout as the previous block, using the 5phut controls and
                    // mData.APGAR_5phut.
                    var cb = new List<String>();
                    cb.Add(APGAR_5phut_Tim_0.Text.TRIM());
                    cb.Add(APGAR_5phut_Tim_1.Text.TRIM());
                    cb.Add(APGAR_5phut_Tim_2.Text.TRIM());
                    cb.Add(APGAR_5phut_Tho_0.Text.TRIM());
                    cb.Add(APGAR_5phut_Tho_1.Text.TRIM());
                    cb.Add(APGAR_5phut_Tho_2.Text.TRIM());
                    cb.Add(APGAR_5phut_Mau_0.Text.TRIM());
                    cb.Add(APGAR_5phut_Mau_1.Text.TRIM());
                    cb.Add(APGAR_5phut_Mau_2.Text.TRIM());
                    cb.Add(APGAR_5phut_Truong_0.Text.TRIM());
                    cb.Add(APGAR_5phut_Truong_1.Text.TRIM());
                    cb.Add(APGAR_5phut_Truong_2.Text.TRIM());
                    cb.Add(APGAR_5phut_Phan_0.Text.TRIM());
                    cb.Add(APGAR_5phut_Phan_1.Text.TRIM());
                    cb.Add(APGAR_5phut_Phan_2.Text.TRIM());
                    cb.Add(APGAR_5phut_Tong.Text.TRIM());
                    isModified |= !mData.APGAR_5phut.EqualText(BradaliaUtility.SetListString(cb));
                }
                {
                    // Same layout again, using the 10phut controls and mData.APGAR_10phut.
                    var cb = new List<String>();
                    cb.Add(APGAR_10phut_Tim_0.Text.TRIM());
                    cb.Add(APGAR_10phut_Tim_1.Text.TRIM());
                    cb.Add(APGAR_10phut_Tim_2.Text.TRIM());
                    cb.Add(APGAR_10phut_Tho_0.Text.TRIM());
                    cb.Add(APGAR_10phut_Tho_1.Text.TRIM());
                    cb.Add(APGAR_10phut_Tho_2.Text.TRIM());
                    cb.Add(APGAR_10phut_Mau_0.Text.TRIM());
                    cb.Add(APGAR_10phut_Mau_1.Text.TRIM());
                    cb.Add(APGAR_10phut_Mau_2.Text.TRIM());
                    cb.Add(APGAR_10phut_Truong_0.Text.TRIM());
                    cb.Add(APGAR_10phut_Truong_1.Text.TRIM());
                    cb.Add(APGAR_10phut_Truong_2.Text.TRIM());
                    cb.Add(APGAR_10phut_Phan_0.Text.TRIM());
                    cb.Add(APGAR_10phut_Phan_1.Text.TRIM());
                    cb.Add(APGAR_10phut_Phan_2.Text.TRIM());
                    cb.Add(APGAR_10phut_Tong.Text.TRIM());
                    isModified |= !mData.APGAR_10phut.EqualText(BradaliaUtility.SetListString(cb));
                }
                // A group with C and K options maps C to 1 and K to 2. DiTatBamSinhGhiRo on the
                // next line is compared whatever the selected code is.
                isModified |= !mData.IsDiTatBamSinh.Equals(IsDiTatBamSinh_C.Checked ? 1 : IsDiTatBamSinh_K.Checked ? 2 : 0);
                isModified |= !mData.DiTatBamSinhGhiRo.EqualText(DiTatBamSinhGhiRo.Text.TRIM());
                isModified |= !mData.IsHoiSucLucSinh.Equals(IsHoiSucLucSinh_C.Checked ? 1 : IsHoiSucLucSinh_K.Checked ? 2 : 0);
                isModified |= !mData.ThoO2.EqualText(ThoO2.Text.TRIM());
                isModified |= !mData.BopBong.EqualText(BopBong.Text.TRIM());
                isModified |= !mData.HoiSucTimPhoi.EqualText(HoiSucTimPhoi.Text.TRIM());
                isModified |= !mData.HoiSuc_Thuoc.EqualText(HoiSuc_Thuoc.Text.TRIM());
                isModified |= !mData.IsTheoDoiSpO2.Equals(IsTheoDoiSpO2_C.Checked ? 1 : IsTheoDoiSpO2_K.Checked ? 2 : 0);
                isModified |= !mData.KQ_NhipTim.EqualText(KQ_NhipTim.Text.TRIM());
                isModified |= !mData.KQ_NhipTho.EqualText(KQ_NhipTho.Text.TRIM());
                isModified |= !mData.KQ_NhietDo.EqualText(KQ_NhietDo.Text.TRIM());
                isModified |= !mData.KQ_MauSacDa.EqualText(KQ_MauSacDa.Text.TRIM());
                isModified |= !mData.KQ_SpO2.EqualText(KQ_SpO2.Text.TRIM());
                // Three-option group: OD gives 1, TheoDoi 2, Chuyen 3, and none 0.
                isModified |= !mData.IsTinhTrangTre.Equals(IsTinhTrangTre_OD.Checked ? 1 : IsTinhTrangTre_TheoDoi.Checked ? 2 : IsTinhTrangTre_Chuyen.Checked ? 3 : 0);
                isModified |= !mData.UserID_BacSi.Equals(NhanVien.GetID_CodeName(UserID_BacSi.Text.TRIM()));
                isModified |= !mData.IsChiDinhViemGanB.Equals(IsChiDinhViemGanB_C.Checked ? 1 : IsChiDinhViemGanB_K.Checked ? 2 : 0);
                isModified |= !mData.IsTiemViemGanB.Equals(IsTiemViemGanB.Value);
                isModified |= !mData.TiemViemGanBGhiRo.EqualText(TiemViemGanBGhiRo.Text.TRIM());
                isModified |= !mData.IsTiemHBIG.Equals(IsTiemHBIG.Value);
                isModified |= !mData.TiemHBIGGhiRo.EqualText(TiemHBIGGhiRo.Text.TRIM());
                isModified |= !mData.ThoiGian_ViemGanB.Equals(ThoiGian_ViemGanB.Value);
                isModified |= !mData.UserID_ViemGanB.Equals(NhanVien.GetID_CodeName(UserID_ViemGanB.Text.TRIM()));
                isModified |= !mData.IsVitaminK1.Equals(IsVitaminK1_C.Checked ? 1 : IsVitaminK1_K.Checked ? 2 : 0);
                isModified |= !mData.IsK1Uong.Equals(IsK1Uong.Value);
                isModified |= !mData.K1UongGhiRo.EqualText(K1UongGhiRo.Text.TRIM());
                isModified |= !mData.IsK1TiemBap.Equals(IsK1TiemBap.Value);
                isModified |= !mData.K1TiemBapGhiRo.EqualText(K1TiemBapGhiRo.Text.TRIM());
                isModified |= !mData.ThoiGian_VitaminK1.Equals(ThoiGian_VitaminK1.Value);
                isModified |= !mData.UserID_VitaminK1.Equals(NhanVien.GetID_CodeName(UserID_VitaminK1.Text.TRIM()));
                isModified |= !mData.IsTiemLao.Equals(IsTiemLao_C.Checked ? 1 : IsTiemLao_K.Checked ? 2 : 0);
                isModified |= !mData.ThoiGian_TiemLao.Equals(ThoiGian_TiemLao.Value);
                isModified |= !mData.UserID_TiemLao.Equals(NhanVien.GetID_CodeName(UserID_TiemLao.Text.TRIM()));
                isModified |= !mData.IsChiDinhHIV.Equals(IsChiDinhHIV_C.Checked ? 1 : IsChiDinhHIV_K.Checked ? 2 : 0);
                isModified |= !mData.IsLoaiThuoc.Equals(IsLoaiThuoc.Value);
                isModified |= !mData.HIV_LieuDung.EqualText(HIV_LieuDung.Text.TRIM());
                isModified |= !mData.ThoiGian_HIV.Equals(ThoiGian_HIV.Value);
                isModified |= !mData.UserID_HIV.Equals(NhanVien.GetID_CodeName(UserID_HIV.Text.TRIM()));
                isModified |= !mData.IsSangLocSoSinh.Equals(IsSangLocSoSinh_C.Checked ? 1 : IsSangLocSoSinh_K.Checked ? 2 : 0);
                isModified |= !mData.IsMauGotChan.Equals(IsMauGotChan.Value);
                isModified |= !mData.SangLocKhac.EqualText(SangLocKhac.Text.TRIM());
                isModified |= !mData.IsKetQuaSangLoc.Equals(IsKetQuaSangLoc_BT.Checked ? 1 : IsKetQuaSangLoc_KBT.Checked ? 2 : 0);
                isModified |= !mData.KetQuaSangLocGhiRo.EqualText(KetQuaSangLocGhiRo.Text.TRIM());
                isModified |= !mData.ThoiGian_SangLoc.Equals(ThoiGian_SangLoc.Value);
                isModified |= !mData.UserID_SangLoc.Equals(NhanVien.GetID_CodeName(UserID_SangLoc.Text.TRIM()));
                isModified |= !mData.IsKangaroo.Equals(IsKangaroo_K.Checked ? 1 : IsKangaroo_CN.Checked ? 2 : IsKangaroo_CT.Checked ? 3 : 0);
                isModified |= !mData.ThoiGian_Kangaroo.Equals(ThoiGian_Kangaroo.Value);
                isModified |= !mData.UserID_Kangaroo.Equals(NhanVien.GetID_CodeName(UserID_Kangaroo.Text.TRIM()));
                // The _1 to _4 options map directly to codes 1 to 4, and 0 when none is checked.
                isModified |= !mData.IsRaVienTuoi.Equals(IsRaVienTuoi_1.Checked ? 1 : IsRaVienTuoi_2.Checked ? 2 : IsRaVienTuoi_3.Checked ? 3 : IsRaVienTuoi_4.Checked ? 4 : 0);
                isModified |= !mData.IsRaVienBuMe.Equals(IsRaVienBuMe_HT.Checked ? 1 : IsRaVienBuMe_MP.Checked ? 2 : IsRaVienBuMe_AS.Checked ? 3 : 0);
                isModified |= !mData.IsDa.Equals(IsDa_BT.Checked ? 1 : IsDa_KBT.Checked ? 2 : 0);
                isModified |= !mData.Da_NhanXet.EqualText(Da_NhanXet.Text.TRIM());
                isModified |= !mData.IsDau.Equals(IsDau_BT.Checked ? 1 : IsDau_KBT.Checked ? 2 : 0);
                isModified |= !mData.Dau_NhanXet.EqualText(Dau_NhanXet.Text.TRIM());
                isModified |= !mData.IsTMH.Equals(IsTMH_BT.Checked ? 1 : IsTMH_KBT.Checked ? 2 : 0);
                isModified |= !mData.TMH_NhanXet.EqualText(TMH_NhanXet.Text.TRIM());
                isModified |= !mData.IsHoHap.Equals(IsHoHap_BT.Checked ? 1 : IsHoHap_KBT.Checked ? 2 : 0);
                isModified |= !mData.HoHap_NhanXet.EqualText(HoHap_NhanXet.Text.TRIM());
                isModified |= !mData.IsTimMach.Equals(IsTimMach_BT.Checked ? 1 : IsTimMach_KBT.Checked ? 2 : 0);
                isModified |= !mData.TimMach_NhanXet.EqualText(TimMach_NhanXet.Text.TRIM());
                isModified |= !mData.IsTieuHoa.Equals(IsTieuHoa_BT.Checked ? 1 : IsTieuHoa_KBT.Checked ? 2 : 0);
                isModified |= !mData.TieuHoa_NhanXet.EqualText(TieuHoa_NhanXet.Text.TRIM());
                isModified |= !mData.IsCuongRon.Equals(IsCuongRon_BT.Checked ? 1 : IsCuongRon_KBT.Checked ? 2 : 0);
                isModified |= !mData.CuongRon_NhanXet.EqualText(CuongRon_NhanXet.Text.TRIM());
                isModified |= !mData.IsSinhDuc.Equals(IsSinhDuc_BT.Checked ? 1 : IsSinhDuc_KBT.Checked ? 2 : 0);
                isModified |= !mData.SinhDuc_NhanXet.EqualText(SinhDuc_NhanXet.Text.TRIM());
                isModified |= !mData.IsThanKinh.Equals(IsThanKinh_BT.Checked ? 1 : IsThanKinh_KBT.Checked ? 2 : 0);
                isModified |= !mData.ThanKinh_NhanXet.EqualText(ThanKinh_NhanXet.Text.TRIM());
                isModified |= !mData.IsCoXuongKhop.Equals(IsCoXuongKhop_BT.Checked ? 1 : IsCoXuongKhop_KBT.Checked ? 2 : 0);
                isModified |= !mData.CoXuongKhop_NhanXet.EqualText(CoXuongKhop_NhanXet.Text.TRIM());
                isModified |= !mData.RaVienKhac.EqualText(RaVienKhac.Text.TRIM());
                // Four-option group, checked in the order OD, RaVien, CKhoa, CVien, giving 1 to 4,
                // or 0 when none is checked.
                isModified |= !mData.IsNhanDinh.Equals(IsNhanDinh_OD.Checked ? 1 : IsNhanDinh_RaVien.Checked ? 2 : IsNhanDinh_CKhoa.Checked ? 3 : IsNhanDinh_CVien.Checked ? 4 : 0);
                isModified |= !mData.VanDeCanTheoDoi.EqualText(VanDeCanTheoDoi.Text.TRIM());
                isModified |= !mData.HenTaiKham.Equals(HenTaiKham.Value);
                isModified |= !mData.UserID_KhamBenh.Equals(NhanVien.GetID_CodeName(UserID_KhamBenh.Text.TRIM()));
            }

            // Assigned on every call, so the button state always reflects the latest comparison,
            // including false outside edit mode.
            btnSave.Enabled = isModified;
        }

        private void TimerAutoSave_Tick(object sender, EventArgs e)
        {
            if ((DateTime.Now - txtLastEdit).TotalMilliseconds > 1000)
            {
            }

        }

        /// <summary>
        /// Drops the current mData reference and starts again from a new
        /// MedicalRecord_PhieuDieuTriSoSinh instance.
        /// </summary>
        private void btnThem_Click(object sender, EventArgs e)
        {
            mData = new MedicalRecord_PhieuDieuTriSoSinh();

            // SetData loads the blank record into the controls before the save handler runs.
            SetData(mData);

            // Calls the save handler directly with a null sender and null event args instead of
            // going through a button click.
            btnSave_Click(null, null);
        }

        private void btnInGop_Click(object sender, EventArgs e)
        {
            // Mode 0 is also the mode btnPrintPhieuTruyenDich_Click falls back to. The other print
            // buttons differ only in the mode they pass and all print the in-memory mData.
            NT_112_PhieuDieuTriSoSinh_TT32.Instance.DoPrint(0, mData, mData.MedicalRecordID);
        }

        private void btnInDieuDuong_Click(object sender, EventArgs e)
        {
            // Mode 1, with the same record and MedicalRecordID as the other print buttons.
            NT_112_PhieuDieuTriSoSinh_TT32.Instance.DoPrint(1, mData, mData.MedicalRecordID);
        }

        private void btnInBacSy_Click(object sender, EventArgs e)
        {
            // Mode 2.
            NT_112_PhieuDieuTriSoSinh_TT32.Instance.DoPrint(2, mData, mData.MedicalRecordID);
        }

        private void btnInKhamRaVien_Click(object sender, EventArgs e)
        {
            // Mode 3.
            NT_112_PhieuDieuTriSoSinh_TT32.Instance.DoPrint(3, mData, mData.MedicalRecordID);
        }

        /// <summary>
        /// Does nothing unless MyVar.IsYC_27490 is true. When MyVar.Instance.IsApDungBenhAnDienTu
        /// is on, it prefers showing a stored document in mFormViewPDF_BenhAnDienTu and falls back
        /// to printing with mode 0.
        /// </summary>
        private void btnPrintPhieuTruyenDich_Click(object sender, EventArgs e)
        {
            if (MyVar.IsYC_27490)
            {
                // Only this branch reloads the record from the database. The else branch prints
                // whatever mData currently holds.
                if (MyVar.Instance.IsApDungBenhAnDienTu)
                {
                    // Reloads the record by its MedicalRecord_PhieuDieuTriSoSinhID so that
                    // MediboxDocumentID comes from the database. This replaces mData, so later
                    // ConTrol_TextChanged comparisons run against the reloaded record.
                    mData = MedicalRecord_PhieuDieuTriSoSinhPresenter.GetMedicalRecord_PhieuDieuTriSoSinh(null, null, mData.MedicalRecord_PhieuDieuTriSoSinhID);
                    // The && operator short-circuits, so GetMediboxDocument_IsViewOK is queried
                    // only when MediboxDocumentID is positive. An ID of 0 or below goes straight
                    // to printing.
                    if (mData.MediboxDocumentID > 0 && MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.MediboxDocumentID))
                    {
                        // The viewer is given the document ID before ShowDialog, which blocks this
                        // handler until the dialog is closed.
                        MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.MediboxDocumentID);
                        MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                    }
                    else
                    {
                        // Prints the reloaded mData when no viewable document exists.
                        NT_112_PhieuDieuTriSoSinh_TT32.Instance.DoPrint(0, mData, mData.MedicalRecordID);
                    }
                }
                else
                {
                    // Without IsApDungBenhAnDienTu, mData is not reloaded and the in-memory record
                    // is printed.
                    NT_112_PhieuDieuTriSoSinh_TT32.Instance.DoPrint(0, mData, mData.MedicalRecordID);
                }
            }
        }
    }
}
