/*
 * Copies what the user entered on a data-entry control into the shared mData record and, when the
 * save button is clicked, starts a background save of it. btnSave_Click drives the flow. It first
 * looks up an already-stored record and stops if that record has an electronic document attached.
 * Otherwise it calls GetData to refresh mData from the controls, checks the entry date with
 * UtilityMedibox.CheckOptionChoPhep, and hands off to bwAsync_Start with ProcessingType.SaveData.
 * GetData must run before the date check because the check reads mData.NgayNhap, not the control,
 * and mData is the state the background save works from.
 */
using Norralia.Utility;
using System;
using DevComponents.DotNetBar.Controls;
using System.Windows.Forms;

using DevComponents.DotNetBar;
using Norralia.Model;
using Norralia.Presenter;
using System.Data;
using Bradalia.Utility;
using SpreadsheetGear;

namespace Norralia {
    public partial class Control_Info_DieuTri_PhieuTuVanXetNghiemHIV : Control_Info_BenhAn {
        #region Process

        /// <summary>
        /// Overwrites mData from the current control state in three groups. Date pickers are copied
        /// through their Value, check boxes become 1 for checked and 0 for unchecked, and text
        /// boxes are copied through TRIM(). Every listed field is read unconditionally, so this is
        /// the one point where the form's edits reach mData; a control that is not listed here
        /// never gets saved.
        /// </summary>
        private void GetData() {
            // Date values are copied as given, with no range check here; btnSave_Click tests only
            // NgayNhap, and only when its year is above 2000.
            this.mData.NgayNhap = this.txtNgayNhap.Value;
            this.mData.DuocTuVan_NgayNhanKQ = this.DuocTuVan_NgayNhanKQ.Value;
            this.mData.DichVuPrEP_NgayNhanDichVu = this.DichVuPrEP_NgayNhanDichVu.Value;
            this.mData.NgayXNZenvelorDinh = this.NgayXNZenvelorDinh.Value;
            this.mData.TuVan_TBXNBT_NgayTuVan = this.TuVan_TBXNBT_NgayTuVan.Value;
            this.mData.TuVan_TBXNBT_NgayDangKy = this.TuVan_TBXNBT_NgayDangKy.Value;
            // Flags are stored as int rather than bool, for example a checked box gives 1 and an
            // unchecked one gives 0.
            this.mData.IsLoaiHinhDV_KhoaPhong = this.IsLoaiHinhDV_KhoaPhong.Checked ? 1 : 0;
            this.mData.IsLoaiHinhDV_CoSo = this.IsLoaiHinhDV_CoSo.Checked ? 1 : 0;
            this.mData.IsGioiTinh_Nam = this.IsGioiTinh_Nam.Checked ? 1 : 0;
            this.mData.IsGioiTinh_Nu = this.IsGioiTinh_Nu.Checked ? 1 : 0;
            // Each numbered flag is copied on its own, so several of them can be 1 at the same
            // time.
            this.mData.IsNhomNguyCo_1 = this.IsNhomNguyCo_1.Checked ? 1 : 0;
            this.mData.IsNhomNguyCo_2 = this.IsNhomNguyCo_2.Checked ? 1 : 0;
            this.mData.IsNhomNguyCo_3 = this.IsNhomNguyCo_3.Checked ? 1 : 0;
            this.mData.IsNhomNguyCo_4 = this.IsNhomNguyCo_4.Checked ? 1 : 0;
            this.mData.IsNhomNguyCo_5 = this.IsNhomNguyCo_5.Checked ? 1 : 0;
            this.mData.IsNhomNguyCo_6 = this.IsNhomNguyCo_6.Checked ? 1 : 0;
            this.mData.IsNhomNguyCo_7 = this.IsNhomNguyCo_7.Checked ? 1 : 0;
            this.mData.IsNhomNguyCo_8 = this.IsNhomNguyCo_8.Checked ? 1 : 0;
            this.mData.IsNhomNguyCo_9 = this.IsNhomNguyCo_9.Checked ? 1 : 0;
            this.mData.IsNhomNguyCo_10 = this.IsNhomNguyCo_10.Checked ? 1 : 0;
            this.mData.IsNhomNguyCo_11 = this.IsNhomNguyCo_11.Checked ? 1 : 0;
            this.mData.IsNhomNguyCo_12 = this.IsNhomNguyCo_12.Checked ? 1 : 0;
            this.mData.IsNhomNguyCo_13 = this.IsNhomNguyCo_13.Checked ? 1 : 0;
            this.mData.IsNhomNguyCo_14 = this.IsNhomNguyCo_14.Checked ? 1 : 0;
            this.mData.IsNhomNguyCo_15 = this.IsNhomNguyCo_15.Checked ? 1 : 0;
            this.mData.IsNhomNguyCo_16 = this.IsNhomNguyCo_16.Checked ? 1 : 0;
            this.mData.IsDoiTuongGioiThieu_1 = this.IsDoiTuongGioiThieu_1.Checked ? 1 : 0;
            this.mData.IsDoiTuongGioiThieu_2 = this.IsDoiTuongGioiThieu_2.Checked ? 1 : 0;
            this.mData.IsDoiTuongGioiThieu_3 = this.IsDoiTuongGioiThieu_3.Checked ? 1 : 0;
            this.mData.IsDoiTuongGioiThieu_4 = this.IsDoiTuongGioiThieu_4.Checked ? 1 : 0;
            // Paired options such as _Khong and _Co are read independently and nothing here makes
            // them mutually exclusive, so whatever the controls hold for each side is stored as it
            // is.
            this.mData.IsDaCoKQXN_Khong = this.IsDaCoKQXN_Khong.Checked ? 1 : 0;
            this.mData.IsDaCoKQXN_Co = this.IsDaCoKQXN_Co.Checked ? 1 : 0;
            this.mData.IsDaCoKQXN_PhanUng_DichMieng = this.IsDaCoKQXN_PhanUng_DichMieng.Checked ? 1 : 0;
            this.mData.IsDaCoKQXN_PhanUng_MauMaoMach = this.IsDaCoKQXN_PhanUng_MauMaoMach.Checked ? 1 : 0;
            this.mData.IsDaCoKQXN_PhanUng_Khac = this.IsDaCoKQXN_PhanUng_Khac.Checked ? 1 : 0;
            this.mData.IsDaCoKQXN_HinhThuc_TuLam = this.IsDaCoKQXN_HinhThuc_TuLam.Checked ? 1 : 0;
            this.mData.IsDaCoKQXN_HinhThuc_XNCongDong = this.IsDaCoKQXN_HinhThuc_XNCongDong.Checked ? 1 : 0;
            this.mData.IsDaCoKQXN_HinhThuc_XNYte = this.IsDaCoKQXN_HinhThuc_XNYte.Checked ? 1 : 0;
            this.mData.IsDaCoKQXN_PhieuChuyenGui_Khong = this.IsDaCoKQXN_PhieuChuyenGui_Khong.Checked ? 1 : 0;
            this.mData.IsDaCoKQXN_PhieuChuyenGui_Co = this.IsDaCoKQXN_PhieuChuyenGui_Co.Checked ? 1 : 0;
            this.mData.IsKetQuaGanNhat_ChuaBaoGio = this.IsKetQuaGanNhat_ChuaBaoGio.Checked ? 1 : 0;
            this.mData.IsKetQuaGanNhat_AmTinh = this.IsKetQuaGanNhat_AmTinh.Checked ? 1 : 0;
            this.mData.IsKetQuaGanNhat_DuongTinh = this.IsKetQuaGanNhat_DuongTinh.Checked ? 1 : 0;
            this.mData.IsKetQuaGanNhat_KhongXacDinh = this.IsKetQuaGanNhat_KhongXacDinh.Checked ? 1 : 0;
            this.mData.IsThoiGianXN_NhoHon12Thang = this.IsThoiGianXN_NhoHon12Thang.Checked ? 1 : 0;
            this.mData.IsThoiGianXN_LonHon12Thang = this.IsThoiGianXN_LonHon12Thang.Checked ? 1 : 0;
            this.mData.IsDieuTriARV_ChuaBaoGio = this.IsDieuTriARV_ChuaBaoGio.Checked ? 1 : 0;
            this.mData.IsDieuTriARV_DangDieuTri = this.IsDieuTriARV_DangDieuTri.Checked ? 1 : 0;
            this.mData.IsDieuTriARV_DaBoDieuTri = this.IsDieuTriARV_DaBoDieuTri.Checked ? 1 : 0;
            this.mData.IsKetQuaZenvelorDinh_AmTinh = this.IsKetQuaZenvelorDinh_AmTinh.Checked ? 1 : 0;
            this.mData.IsKetQuaZenvelorDinh_DuongTinh = this.IsKetQuaZenvelorDinh_DuongTinh.Checked ? 1 : 0;
            this.mData.IsKetQuaZenvelorDinh_KhongXacDinh = this.IsKetQuaZenvelorDinh_KhongXacDinh.Checked ? 1 : 0;
            this.mData.IsDuocTuVan_Khong = this.IsDuocTuVan_Khong.Checked ? 1 : 0;
            this.mData.IsDuocTuVan_Co = this.IsDuocTuVan_Co.Checked ? 1 : 0;
            this.mData.IsDichVuPrEP_Khong = this.IsDichVuPrEP_Khong.Checked ? 1 : 0;
            this.mData.IsDichVuPrEP_Co = this.IsDichVuPrEP_Co.Checked ? 1 : 0;
            this.mData.IsNhiemMoiHIV_Moi = this.IsNhiemMoiHIV_Moi.Checked ? 1 : 0;
            this.mData.IsNhiemMoiHIV_Lau = this.IsNhiemMoiHIV_Lau.Checked ? 1 : 0;
            this.mData.IsNhiemMoiHIV_KhongLam = this.IsNhiemMoiHIV_KhongLam.Checked ? 1 : 0;
            this.mData.IsTaiTalmerexViRut_NhoHon1000 = this.IsTaiTalmerexViRut_NhoHon1000.Checked ? 1 : 0;
            this.mData.IsTaiTalmerexViRut_LonHon1000 = this.IsTaiTalmerexViRut_LonHon1000.Checked ? 1 : 0;
            this.mData.IsTaiTalmerexViRut_KhongLamXN = this.IsTaiTalmerexViRut_KhongLamXN.Checked ? 1 : 0;
            this.mData.IsDoiTuongNhanDV_ChuaCo = this.IsDoiTuongNhanDV_ChuaCo.Checked ? 1 : 0;
            this.mData.IsDoiTuongNhanDV_Khong = this.IsDoiTuongNhanDV_Khong.Checked ? 1 : 0;
            this.mData.IsDoiTuongNhanDV_Co = this.IsDoiTuongNhanDV_Co.Checked ? 1 : 0;
            this.mData.IsTuVan_TBXNBT_Khong = this.IsTuVan_TBXNBT_Khong.Checked ? 1 : 0;
            this.mData.IsTuVan_TBXNBT_Co = this.IsTuVan_TBXNBT_Co.Checked ? 1 : 0;
            this.mData.IsDongY_TBXNBT_Khong = this.IsDongY_TBXNBT_Khong.Checked ? 1 : 0;
            this.mData.IsDongY_TBXNBT_Co = this.IsDongY_TBXNBT_Co.Checked ? 1 : 0;
            this.mData.IsKetQuaXacMinh_DuongTinhMoi = this.IsKetQuaXacMinh_DuongTinhMoi.Checked ? 1 : 0;
            this.mData.IsKetQuaXacMinh_DuongTinhCu = this.IsKetQuaXacMinh_DuongTinhCu.Checked ? 1 : 0;
            this.mData.IsKetQuaXacMinh_ChoKetQua = this.IsKetQuaXacMinh_ChoKetQua.Checked ? 1 : 0;

            // Free-text fields are copied from each box's Text through the TRIM() extension, so
            // mData receives the processed string rather than the raw Text.
            this.mData.LoaiHinhDV_GhiRo = this.LoaiHinhDV_GhiRo.Text.TRIM();
            this.mData.MaSoDoiTuong = this.MaSoDoiTuong.Text.TRIM();
            this.mData.NamSinh = this.NamSinh.Text.TRIM();
            this.mData.NhomNguyCo_GhiRo = this.NhomNguyCo_GhiRo.Text.TRIM();
            this.mData.DoiTuongGioiThieu_2_GhiRo = this.DoiTuongGioiThieu_2_GhiRo.Text.TRIM();
            this.mData.DoiTuongGioiThieu_3_GhiRo = this.DoiTuongGioiThieu_3_GhiRo.Text.TRIM();
            this.mData.DoiTuongGioiThieu_4_GhiRo = this.DoiTuongGioiThieu_4_GhiRo.Text.TRIM();
            this.mData.DaCoKQXN_PhanUng_GhiRo = this.DaCoKQXN_PhanUng_GhiRo.Text.TRIM();
            this.mData.DaCoKQXN_PhieuChuyenGui_MaSo = this.DaCoKQXN_PhieuChuyenGui_MaSo.Text.TRIM();
            this.mData.DichVuPrEP_TenCoSo = this.DichVuPrEP_TenCoSo.Text.TRIM();
            this.mData.PhongXNZenvelorDinh = this.PhongXNZenvelorDinh.Text.TRIM();
            this.mData.MaSoXNZenvelorDinh = this.MaSoXNZenvelorDinh.Text.TRIM();
            this.mData.DoiTuongNhanDV_Khong_GhiRo = this.DoiTuongNhanDV_Khong_GhiRo.Text.TRIM();
            this.mData.DoiTuongNhanDV_Co_GhiRo = this.DoiTuongNhanDV_Co_GhiRo.Text.TRIM();
            this.mData.TuVan_TBXNBT_CoSoTiepNhan = this.TuVan_TBXNBT_CoSoTiepNhan.Text.TRIM();
            this.mData.TuVan_TBXNBT_MaSo = this.TuVan_TBXNBT_MaSo.Text.TRIM();
            // The personal and address block is copied the same way, one control per mData
            // property, with no validation at this point.
            this.mData.ThongTinNhanKhau_HoTen = this.ThongTinNhanKhau_HoTen.Text.TRIM();
            this.mData.ThongTinNhanKhau_DanToc = this.ThongTinNhanKhau_DanToc.Text.TRIM();
            this.mData.ThongTinNhanKhau_NgheNghiep = this.ThongTinNhanKhau_NgheNghiep.Text.TRIM();
            this.mData.ThongTinNhanKhau_CMND = this.ThongTinNhanKhau_CMND.Text.TRIM();
            this.mData.ThongTinNhanKhau_SDT = this.ThongTinNhanKhau_SDT.Text.TRIM();
            this.mData.ThongTinNhanKhau_GhiChu = this.ThongTinNhanKhau_GhiChu.Text.TRIM();
            this.mData.ThongTinNhanKhau_HoKhau_Tinh = this.ThongTinNhanKhau_HoKhau_Tinh.Text.TRIM();
            this.mData.ThongTinNhanKhau_HoKhau_Melneria = this.ThongTinNhanKhau_HoKhau_Melneria.Text.TRIM();
            this.mData.ThongTinNhanKhau_HoKhau_Xa = this.ThongTinNhanKhau_HoKhau_Xa.Text.TRIM();
            this.mData.ThongTinNhanKhau_HoKhau_SoNha = this.ThongTinNhanKhau_HoKhau_SoNha.Text.TRIM();
            this.mData.ThongTinNhanKhau_CuTru_Tinh = this.ThongTinNhanKhau_CuTru_Tinh.Text.TRIM();
            this.mData.ThongTinNhanKhau_CuTru_Melneria = this.ThongTinNhanKhau_CuTru_Melneria.Text.TRIM();
            this.mData.ThongTinNhanKhau_CuTru_Xa = this.ThongTinNhanKhau_CuTru_Xa.Text.TRIM();
            this.mData.ThongTinNhanKhau_CuTru_SoNha = this.ThongTinNhanKhau_CuTru_SoNha.Text.TRIM();
        }

        #endregion

        #region Event
        /// <summary>
        /// The steps run in a fixed order: locked-record check, GetData, date check, then the
        /// asynchronous start. Any early return leaves the background save unstarted.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e) {
            // An ID above 0 means mData refers to a record already stored; for a new record with
            // ID 0 or less, the lookup is skipped.
            if (this.mData.MedicalRecord_TuVanXetNghiemHIVID > 0) {
                // The stored record is fetched through the presenter instead of trusting mData, so
                // a document attached after the form was filled is still detected.
                var soChiDinh = MedicalRecord_TuVanXetNghiemHIVPresenter.GetMedicalRecord_TuVanXetNghiemHIV(this.mData.MedicalRecord_TuVanXetNghiemHIVID);
                // A MediboxDocumentID above 0 locks the record. The user gets a toast, the form is
                // refilled by passing the stored record to SetData, and the method returns before
                // GetData, so on-screen edits are not copied into mData and nothing is saved.
                if (soChiDinh.MediboxDocumentID > 0) { ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI()); this.SetData(soChiDinh); return; }
            }

            // Refreshes mData from the controls; this must come before the date check, which reads
            // mData.NgayNhap.
            this.GetData();
            // A date with year 2000 or earlier, such as DateTime.MinValue with year 1, skips the
            // check entirely. For a later date, CheckOptionChoPhep returns a message. A null or
            // empty result lets saving go on, while any other text is translated, shown as a
            // toast, and stops the save.
            if (this.mData.NgayNhap.Year > 2000) { string strValid = UtilityMedibox.CheckOptionChoPhep(this.mData.NgayNhap); if (!string.IsNullOrEmpty(strValid)) { ToastNotification.Show(this, strValid.Translate_UI()); return; } }
            // Saving runs asynchronously under ProcessingType.SaveData and works from the mData
            // that GetData just filled; the handler itself returns straight after starting it.
            this.bwAsync_Start(ProcessingType.SaveData);
        }
        #endregion
    }
}
