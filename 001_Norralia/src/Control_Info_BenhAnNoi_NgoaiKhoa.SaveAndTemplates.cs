/*
 * Handles saving and editing a surgical inpatient record on this control. btnSave_Click validates
 * the form, copies every control value into mMedicalRecord_BenhAn and hands the save to the
 * background worker. ConTrol_TextChanged compares the same controls with the same model properties
 * and enables the save button only when at least one differs, so the two methods must list
 * matching pairs. btnMenu_PT_PopupOpen keeps the surgery menu closed on records that cannot be
 * edited. GetMau rebuilds the template submenus for two panels from mListFormTempData, first
 * removing the buttons it added on the previous call.
 */
using Norralia.Utility;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Resources;
using System.Windows.Forms;
using SpreadsheetGear;
using Norralia.Model;
using Norralia.Presenter;
using Bradalia.Utility;
using DevComponents.DotNetBar;
using System.Data;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Net.Http;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_NgoaiKhoa : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Runs three groups of checks, each of which returns early with a toast, around a single
        /// block that writes every field. The signature and length checks run before the model is
        /// touched. The diagnosis catalogue check runs after it, because it reads the ICD codes
        /// from mMedicalRecord_BenhAn rather than from the controls. When that last check rejects,
        /// the model already holds the edited values.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Only records that already have an ID are checked, since a new record has no stored
            // copy to compare against. A fresh copy is loaded by ID and passed with the current
            // one and the selected tab to CheckThayDoiKySoBenhAn. A true result blocks the save.
            if (MyVar.IsYC_11835)
            {
                if (mMedicalRecord_BenhAn.MedicalRecord_BenhAnID > 0)
                {
                    MedicalRecord_BenhAn mCheck = MedicalRecord_BenhAnPresenter.GetMedicalRecord_BenhAnCheckKy(null, null, mMedicalRecord_BenhAn.MedicalRecord_BenhAnID);
                    if (UtilityMedibox.CheckThayDoiKySoBenhAn(mCheck, mMedicalRecord_BenhAn, MainTab.SelectedTab))
                    {
                        ToastNotification.Show(this, ("Không thể sửa tài liệu đã ký số hoặc người ký đã thay đổi !").Translate_UI());
                        return;
                    }
                }
            }

            if (MyVar.IsYC_2000)
            {
                // This limit applies only when IsYC_2000 is on. It measures plain string.Length,
                // so a value of exactly 2000 characters passes and 2001 fails. On failure the
                // summary tab is selected and the field focused so the user lands on the offending
                // text.
                if (!string.IsNullOrEmpty(txtTomTatCLSCoGiaTri.Value) && txtTomTatCLSCoGiaTri.Value.Length > 2000)
                {
                    ToastNotification.Show(this, ("Tóm tắt kết quả xét nghiệm cận lâm sàng có giá trị chẩn đoán không được vượt quá 2000 ký tự !").Translate_UI());
                    MainTab.SelectedTab = tabB_TongKet;
                    txtTomTatCLSCoGiaTri.mFocus = true;
                    return;
                }
            }

            // Unlike the check above, this one runs whatever the flags say. It measures length
            // with XML130_DataLength rather than string.Length, and a result above 2000 blocks the
            // save.
            if (UtilityMedibox.XML130_DataLength(txtQuaTrinhBenhLyVaQuariMexCLS.Value) > 2000)
            {
                ToastNotification.Show(this, string.Format(("Quá trình bệnh lý và diễn biến lâm sàng:  > 2000 ký tự !").Translate_UI()));
                MainTab.SelectedTab = tabB_TongKet;
                txtQuaTrinhBenhLyVaQuariMexCLS.mFocus = true;
                return;
            }

            // Blood group and RH are stored as catalogue IDs looked up from the displayed names.
            // The change check resolves them the same way, so both sides compare IDs, not text.
            mMedicalRecord_BenhAn.DM_BloodTypeID = DM_BloodType.GetID_Name(txtNhomMau.Value);
            mMedicalRecord_BenhAn.DM_Blood_RH_TypeID = DM_Blood_RH_Type.GetID_Name(txtRH.Value);
            mMedicalRecord_BenhAn.LyDoVaoVien = txtLyDoVaoVien.Value;
            mMedicalRecord_BenhAn.VaoNgayThuCuaBenh = txtVaoNgayThu.Value;
            mMedicalRecord_BenhAn.QuaTrinhBenhLy = txtQuaTrinhBenhLy.Value;
            mMedicalRecord_BenhAn.VaoVienDoBenhLanThu = txtVaoVienDoBenhLan.Value;
            mMedicalRecord_BenhAn.TienSuBenhBanThan = txtTienSuBenh_BanThan.Value;
            mMedicalRecord_BenhAn.TienSuBenhVelveTor = txtTienSuBenh_VelveTor.Value;
            mMedicalRecord_BenhAn.NgoaiKhoa_Benh = txtBenhNgoaiKhoa.Value;
            // The surgery list is packed into the single PTTT string by
            // GetBenhAnSanKhoa_PhauThuat. ConTrol_TextChanged repacks the list the same way to
            // compare it.
            mMedicalRecord_BenhAn.PTTT = UtilityMedibox.GetBenhAnSanKhoa_PhauThuat(mListBenhAnSanKhoa_PhauThuat);
            mMedicalRecord_BenhAn.IsPhauThuat = txtPhauThuat.Value;
            mMedicalRecord_BenhAn.IsThuThuat = txtThuThuat.Value;
            mMedicalRecord_BenhAn.IsPT_TaiBien = txtTaiBien.Value;
            mMedicalRecord_BenhAn.IsPT_BienChung = txtBienChung.Value;
            mMedicalRecord_BenhAn.IsPT_DoGayMe = txtDo_GayMe.Value;
            mMedicalRecord_BenhAn.IsPT_DoPT = txtDo_PhauThuat.Value;
            mMedicalRecord_BenhAn.IsPT_DoNhiemKhuan = txtDo_NhiemKhuan.Value;
            mMedicalRecord_BenhAn.IsPT_Khac = txtDo_Khac.Value;
            mMedicalRecord_BenhAn.TongSoNgayDieuTriSauPT = txtTongSoNgayDieuTriSauPT.Value;
            mMedicalRecord_BenhAn.TongSoLanPT = txtTongSoLanPT.Value;
            mMedicalRecord_BenhAn.ChanTalmefenPhauThuat_Truoc_ICD10 = txtCDTruocPT_Code.Value;
            mMedicalRecord_BenhAn.ChanTalmefenPhauThuat_Truoc = txtCDTruocPT_Name.Value;
            mMedicalRecord_BenhAn.ChanTalmefenPhauThuat_Sau_ICD10 = txtCDSauPT_Code.Value;
            mMedicalRecord_BenhAn.ChanTalmefenPhauThuat_Sau = txtCDSauPT_Name.Value;
            // Each history item is stored as one value built from its checkbox and its date by
            // GetDacDiemBenh. The change check rebuilds the value with the same call, so the two
            // always use the same encoding.
            mMedicalRecord_BenhAn.DacDiemBenh_DiUng = UtilityMedibox.GetDacDiemBenh(txtCheck_DiUng.Checked, txtDate_DiUng.Value);
            mMedicalRecord_BenhAn.DacDiemBenh_ThuocLa = UtilityMedibox.GetDacDiemBenh(txtCheck_ThuocLa.Checked, txtDate_ThuocLa.Value);
            mMedicalRecord_BenhAn.DacDiemBenh_ThuocLao = UtilityMedibox.GetDacDiemBenh(txtCheck_ThuocLao.Checked, txtDate_ThuocLao.Value);
            mMedicalRecord_BenhAn.DacDiemBenh_MaTuy = UtilityMedibox.GetDacDiemBenh(txtCheck_MaTuy.Checked, txtDate_MaTuy.Value);
            mMedicalRecord_BenhAn.DacDiemBenh_RuouBia = UtilityMedibox.GetDacDiemBenh(txtCheck_RuouBia.Checked, txtDate_RuouBia.Value);
            mMedicalRecord_BenhAn.DacDiemBenh_Khac = UtilityMedibox.GetDacDiemBenh(txtCheck_Khac.Checked, txtDate_Khac.Value);
            mMedicalRecord_BenhAn.NhipTim = txtMach.Value;
            mMedicalRecord_BenhAn.NhietDo = txtNhietDo.Value;
            mMedicalRecord_BenhAn.HuyetAp_High = txtHuyetAp_H.Value;
            mMedicalRecord_BenhAn.HuyetAp_Low = txtHuyetAp_L.Value;
            mMedicalRecord_BenhAn.NhipTho = txtNhipTho.Value;
            mMedicalRecord_BenhAn.CanNang = txtCanNang.Value;
            mMedicalRecord_BenhAn.ChieuCao = txtChieuCao.Value;
            mMedicalRecord_BenhAn.KhamToanThan = txtToanThan.Value;
            mMedicalRecord_BenhAn.KhamBoPhan_TuanHoan = txtTuanHoan.Value;
            mMedicalRecord_BenhAn.KhamBoPhan_HoHap = txtHoHap.Value;
            mMedicalRecord_BenhAn.KhamBoPhan_TieuHoa = txtTieuHoa.Value;
            mMedicalRecord_BenhAn.KhamBoPhan_ThanTietLieu = txtThan_TietNieu.Value;
            mMedicalRecord_BenhAn.KhamBoPhan_ThanKinh = txtThanKinh.Value;
            mMedicalRecord_BenhAn.KhamBoPhan_Khac = txtKhac.Value;
            mMedicalRecord_BenhAn.KhamBoPhan_CoXuong = txtCoXuongKhop.Value;
            mMedicalRecord_BenhAn.KhamBoPhan_TaiMuiHong = txtTaiMuiHong.Value;
            mMedicalRecord_BenhAn.KhamBoPhan_RangHamMat = txtRangHamMat.Value;
            mMedicalRecord_BenhAn.KhamBoPhan_Mat = txtMat.Value;
            mMedicalRecord_BenhAn.XetNghiemCanLam = txtXetNghiemCLS.Value;
            mMedicalRecord_BenhAn.TomTatBenhAn = txtTomTatBenhAn.Value;
            mMedicalRecord_BenhAn.ChanTalmefen_ICD10 = txtBenhChinh_Code.Value;
            mMedicalRecord_BenhAn.ChanTalmefen = txtBenhChinh_Name.Value;
            mMedicalRecord_BenhAn.Nhi_PhanBiet = txtPhanBiet.Value;
            mMedicalRecord_BenhAn.TienTalmerex = txtTienTalmerex.Value;
            mMedicalRecord_BenhAn.HuongDieuTri = txtHuongDieuTri.Value;
            mMedicalRecord_BenhAn.QuaTrinhBenhLyVaQuariMexLamSang = txtQuaTrinhBenhLyVaQuariMexCLS.Value;
            mMedicalRecord_BenhAn.TomTatKetQuaCLS = txtTomTatCLSCoGiaTri.Value;
            mMedicalRecord_BenhAn.PhuongPhapDieuTri = txtPhuongPhapDieuTri.Value;
            mMedicalRecord_BenhAn.TinhTrangNguoiRaVien = txtTinhTrangBenhNhanRaVien.Value;
            mMedicalRecord_BenhAn.HuongDieuTriTiepTheo = txtHuongDieuTriTiepTheo.Value;
            mMedicalRecord_BenhAn.XQuang_SoTo = txtSoTo_XQuang.Value;
            mMedicalRecord_BenhAn.CT_SoTo = txtSoTo_CTScan.Value;
            mMedicalRecord_BenhAn.SieuAm_SoTo = txtSoTo_SieuAm.Value;
            mMedicalRecord_BenhAn.XetNghiem_SoTo = txtSoTo_XetNghiem.Value;
            mMedicalRecord_BenhAn.Khac_SoTo = txtSoTo_Khac.Value;
            mMedicalRecord_BenhAn.ToanBo_SoTo = txtSoTo_ToanBo.Value;
            mMedicalRecord_BenhAn.DM_GiaiPhauBenhID = txtGiaiPhau_LanhTinh.Checked ? 1 : txtGiaiPhau_NghiNgo.Checked ? 2 : txtGiaiPhau_AcTinh.Checked ? 3 : 0;

            // Staff fields are resolved from the trimmed Text, not Value, of each box through
            // NhanVien.GetID_CodeName. Surrounding spaces therefore do not change the ID.
            mMedicalRecord_BenhAn.UserID_GiaoHoSo = NhanVien.GetID_CodeName(BradaliaSystem.TRIM(txtNguoiGiaoHoSo.Text));
            mMedicalRecord_BenhAn.UserID_NhanHoSo = NhanVien.GetID_CodeName(BradaliaSystem.TRIM(txtNguoiNhanHoSo.Text));
            mMedicalRecord_BenhAn.UserID_BacSiDieuTri = NhanVien.GetID_CodeName(BradaliaSystem.TRIM(txtBacSiDieuTri.Text));
            mMedicalRecord_BenhAn.UserID_BacSiLamBenhAn = NhanVien.GetID_CodeName(BradaliaSystem.TRIM(txtBacSiLamBenhAn.Text));
            mMedicalRecord_BenhAn.NgayTongketBenhAn = txtNgayTongKetBenhAn.Value;

            // Only the main and accompanying ICD codes already written to the model are checked. A
            // non-empty result names the codes missing from the catalogue and is shown in the
            // message.
            if (MyVar.IsYC_12235)
            {
                string chanTalmefen = UtilityMedibox.CheckChanTalmefen_DanhMuc(mMedicalRecord_BenhAn.ChanTalmefen_ICD10, mMedicalRecord_BenhAn.ChanTalmefen_KemTheo_ICD10);
                if (!string.IsNullOrEmpty(chanTalmefen))
                {
                    ToastNotification.Show(this, string.Format("Chẩn đoán bệnh {0} không có trong danh mục !".Translate_UI(), chanTalmefen).Translate_UI());
                    return;
                }
            }

            // The button is disabled before the worker starts, so a second click cannot start
            // another save while one is in progress. The next edit can turn it back on through
            // ConTrol_TextChanged.
            btnSave.Enabled = false;
            bwAsync_Start(ProcessingType.Save);
        }

        #region Phau thuat

        /// <summary>
        /// The surgery popup opens only while the record allows editing. Otherwise the open is
        /// cancelled, so the surgery list cannot change on a locked record.
        /// </summary>
        private void btnMenu_PT_PopupOpen(object sender, PopupOpenEventArgs e)
        {
            if (!mMedicalRecord.IsChoPhepSuaHoSo)
            {
                e.Cancel = true;
                return;
            }
        }

        #endregion Phau thuat

        #region Các thay đổi giá trị của control

        /// <summary>
        /// Rebuilds the dirty flag from scratch on every control change by comparing each control
        /// with the value last stored in mMedicalRecord_BenhAn. Text fields go through
        /// BradaliaSystem.EqualText, while the others use != or Equals. Values are derived exactly
        /// as btnSave_Click derives them, so a field saved one way and compared another way would
        /// always look changed or never look changed.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            Boolean isChanged = false;

            // The |= operator does not short-circuit, so every comparison and lookup runs even
            // after a difference has been found.
            isChanged |= mMedicalRecord_BenhAn.DM_BloodTypeID != DM_BloodType.GetID_Name(txtNhomMau.Value);
            isChanged |= mMedicalRecord_BenhAn.DM_Blood_RH_TypeID != DM_Blood_RH_Type.GetID_Name(txtRH.Value);
            isChanged |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.LyDoVaoVien, txtLyDoVaoVien.Value);
            isChanged |= mMedicalRecord_BenhAn.VaoNgayThuCuaBenh != txtVaoNgayThu.Value;
            isChanged |= mMedicalRecord_BenhAn.VaoVienDoBenhLanThu != txtVaoVienDoBenhLan.Value;
            isChanged |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.QuaTrinhBenhLy, txtQuaTrinhBenhLy.Value);
            isChanged |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.TienSuBenhBanThan, txtTienSuBenh_BanThan.Value);
            isChanged |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.TienSuBenhVelveTor, txtTienSuBenh_VelveTor.Value);

            isChanged |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.NgoaiKhoa_Benh, txtBenhNgoaiKhoa.Value);
            isChanged |= mMedicalRecord_BenhAn.IsPhauThuat != txtPhauThuat.Value;
            isChanged |= mMedicalRecord_BenhAn.IsThuThuat != txtThuThuat.Value;

            // The surgery list is compared by content, packed as PTTT keeps it, so replacing an
            // entry without adding or removing one also marks the record as changed.
            if (!string.IsNullOrEmpty(mMedicalRecord_BenhAn.PTTT))
            {
                isChanged |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.PTTT, UtilityMedibox.GetBenhAnSanKhoa_PhauThuat(mListBenhAnSanKhoa_PhauThuat));
            }
            else
            {
                // With no stored PTTT, any entry in the list counts as a change. For example, an
                // empty PTTT with one surgery added gives Count() = 1 > 0, which is true. An empty
                // PTTT with an empty list leaves the flag as it was.
                isChanged |= mListBenhAnSanKhoa_PhauThuat.Count() > 0;
            }
            isChanged |= mMedicalRecord_BenhAn.IsPT_TaiBien != txtTaiBien.Value;
            isChanged |= mMedicalRecord_BenhAn.IsPT_BienChung != txtBienChung.Value;
            isChanged |= mMedicalRecord_BenhAn.IsPT_DoGayMe != txtDo_GayMe.Value;
            isChanged |= mMedicalRecord_BenhAn.IsPT_DoPT != txtDo_PhauThuat.Value;
            isChanged |= mMedicalRecord_BenhAn.IsPT_DoNhiemKhuan != txtDo_NhiemKhuan.Value;
            isChanged |= mMedicalRecord_BenhAn.IsPT_Khac != txtDo_Khac.Value;
            // Equals is called on the stored model value with the control value as its argument.
            // The same pattern is used for the vital-sign fields and the summary date below.
            isChanged |= !mMedicalRecord_BenhAn.TongSoNgayDieuTriSauPT.Equals(txtTongSoNgayDieuTriSauPT.Value);
            isChanged |= mMedicalRecord_BenhAn.TongSoLanPT != txtTongSoLanPT.Value;
            isChanged |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.ChanTalmefenPhauThuat_Truoc_ICD10, txtCDTruocPT_Code.Value);
            isChanged |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.ChanTalmefenPhauThuat_Truoc, txtCDTruocPT_Name.Value);
            isChanged |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.ChanTalmefenPhauThuat_Sau_ICD10, txtCDSauPT_Code.Value);
            isChanged |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.ChanTalmefenPhauThuat_Sau, txtCDSauPT_Name.Value);
            isChanged |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.DacDiemBenh_DiUng,
                UtilityMedibox.GetDacDiemBenh(txtCheck_DiUng.Checked, txtDate_DiUng.Value));
            isChanged |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.DacDiemBenh_ThuocLa,
                UtilityMedibox.GetDacDiemBenh(txtCheck_ThuocLa.Checked, txtDate_ThuocLa.Value));
            isChanged |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.DacDiemBenh_ThuocLao,
                UtilityMedibox.GetDacDiemBenh(txtCheck_ThuocLao.Checked, txtDate_ThuocLao.Value));
            isChanged |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.DacDiemBenh_MaTuy,
                UtilityMedibox.GetDacDiemBenh(txtCheck_MaTuy.Checked, txtDate_MaTuy.Value));
            isChanged |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.DacDiemBenh_RuouBia,
                UtilityMedibox.GetDacDiemBenh(txtCheck_RuouBia.Checked, txtDate_RuouBia.Value));
            isChanged |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.DacDiemBenh_Khac,
                UtilityMedibox.GetDacDiemBenh(txtCheck_Khac.Checked, txtDate_Khac.Value));
            isChanged |= !mMedicalRecord_BenhAn.NhipTim.Equals(txtMach.Value);
            isChanged |= !mMedicalRecord_BenhAn.NhietDo.Equals(txtNhietDo.Value);
            isChanged |= !mMedicalRecord_BenhAn.HuyetAp_High.Equals(txtHuyetAp_H.Value);
            isChanged |= !mMedicalRecord_BenhAn.HuyetAp_Low.Equals(txtHuyetAp_L.Value);
            isChanged |= !mMedicalRecord_BenhAn.NhipTho.Equals(txtNhipTho.Value);
            isChanged |= !mMedicalRecord_BenhAn.CanNang.Equals(txtCanNang.Value);
            isChanged |= !mMedicalRecord_BenhAn.ChieuCao.Equals(txtChieuCao.Value);

            isChanged |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.KhamToanThan, txtToanThan.Value);
            isChanged |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.KhamBoPhan_TuanHoan, txtTuanHoan.Value);
            isChanged |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.KhamBoPhan_HoHap, txtHoHap.Value);
            isChanged |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.KhamBoPhan_TieuHoa, txtTieuHoa.Value);
            isChanged |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.KhamBoPhan_ThanTietLieu, txtThan_TietNieu.Value);
            isChanged |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.KhamBoPhan_ThanKinh, txtThanKinh.Value);
            isChanged |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.KhamBoPhan_Khac, txtKhac.Value);
            isChanged |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.KhamBoPhan_CoXuong, txtCoXuongKhop.Value);
            isChanged |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.KhamBoPhan_TaiMuiHong, txtTaiMuiHong.Value);
            isChanged |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.KhamBoPhan_RangHamMat, txtRangHamMat.Value);
            isChanged |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.KhamBoPhan_Mat, txtMat.Value);

            isChanged |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.XetNghiemCanLam, txtXetNghiemCLS.Value);
            isChanged |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.TomTatBenhAn, txtTomTatBenhAn.Value);
            isChanged |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.ChanTalmefen_ICD10, txtBenhChinh_Code.Value);
            isChanged |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.ChanTalmefen, txtBenhChinh_Name.Value);
            isChanged |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.Nhi_PhanBiet, txtPhanBiet.Value);
            isChanged |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.TienTalmerex, txtTienTalmerex.Value);
            isChanged |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.HuongDieuTri, txtHuongDieuTri.Value);

            isChanged |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.QuaTrinhBenhLyVaQuariMexLamSang, txtQuaTrinhBenhLyVaQuariMexCLS.Value);
            isChanged |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.TomTatKetQuaCLS, txtTomTatCLSCoGiaTri.Value);
            isChanged |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.PhuongPhapDieuTri, txtPhuongPhapDieuTri.Value);
            isChanged |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.TinhTrangNguoiRaVien, txtTinhTrangBenhNhanRaVien.Value);
            isChanged |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.HuongDieuTriTiepTheo, txtHuongDieuTriTiepTheo.Value);

            isChanged |= mMedicalRecord_BenhAn.XQuang_SoTo != txtSoTo_XQuang.Value;
            isChanged |= mMedicalRecord_BenhAn.CT_SoTo != txtSoTo_CTScan.Value;
            isChanged |= mMedicalRecord_BenhAn.SieuAm_SoTo != txtSoTo_SieuAm.Value;
            isChanged |= mMedicalRecord_BenhAn.XetNghiem_SoTo != txtSoTo_XetNghiem.Value;
            isChanged |= mMedicalRecord_BenhAn.Khac_SoTo != txtSoTo_Khac.Value;
            isChanged |= mMedicalRecord_BenhAn.ToanBo_SoTo != txtSoTo_ToanBo.Value;
            isChanged |= mMedicalRecord_BenhAn.DM_GiaiPhauBenhID != (txtGiaiPhau_LanhTinh.Checked ? 1 : txtGiaiPhau_NghiNgo.Checked ? 2 : txtGiaiPhau_AcTinh.Checked ? 3 : 0);

            // Staff are compared by resolved ID, so retyping the same person's code with extra
            // spaces is not a change.
            isChanged |= mMedicalRecord_BenhAn.UserID_GiaoHoSo != NhanVien.GetID_CodeName(BradaliaSystem.TRIM(txtNguoiGiaoHoSo.Text));
            isChanged |= mMedicalRecord_BenhAn.UserID_NhanHoSo != NhanVien.GetID_CodeName(BradaliaSystem.TRIM(txtNguoiNhanHoSo.Text));
            isChanged |= mMedicalRecord_BenhAn.UserID_BacSiDieuTri != NhanVien.GetID_CodeName(BradaliaSystem.TRIM(txtBacSiDieuTri.Text));
            isChanged |= mMedicalRecord_BenhAn.UserID_BacSiLamBenhAn != NhanVien.GetID_CodeName(BradaliaSystem.TRIM(txtBacSiLamBenhAn.Text));
            isChanged |= !mMedicalRecord_BenhAn.NgayTongketBenhAn.Equals(txtNgayTongKetBenhAn.Value);
            // The button reflects only the current difference. If the user restores every field to
            // its saved value, the button is disabled again.
            btnSave.Enabled = isChanged;
        }

        #endregion

        /// <summary>
        /// Shows the last-record and template buttons only when the record can be edited, then
        /// rebuilds each visible template menu. A hidden menu is left untouched, including any
        /// buttons it already holds.
        /// </summary>
        private void GetMau()
        {
            btnBenhAn_Last.Visible = btnMauBenhAn.Visible = btnMauTongKet.Visible = mMedicalRecord.IsChoPhepSuaHoSo;

            if (btnMauBenhAn.Visible)
            {
                // Only buttons this method added earlier, as tracked in mListSubBtn_BenhAn, are
                // removed. Any other submenu items remain, and the tracking list is then replaced
                // so it holds just this call's buttons.
                foreach (ButtonItem btn in mListSubBtn_BenhAn)
                {
                    if (btnMauBenhAn.SubItems.Contains(btn))
                    {
                        btnMauBenhAn.SubItems.Remove(btn);
                    }
                }
                mListSubBtn_BenhAn = new List<ButtonItem>();

                // Templates belong to this panel when ControlName equals the control's Name, a
                // '#', and the panel's Name. The label for private templates is shown only when at
                // least one template matches.
                List<FormTempData> mListFormTempData1 = mListFormTempData.Where(p => p.ControlName == this.Name + "#" + panelBenhAn.Name).ToList();
                lbMauRieng_BenhAn.Visible = mListFormTempData1.Count > 0;
                if (mListFormTempData1.Count > 0)
                {
                    Int32 j = 1;
                    foreach (FormTempData frm in mListFormTempData1)
                    {
                        // j starts at 1 and rises after each template button, so templates 1 to 19
                        // get their own buttons. The 20th template produces a single "more" item
                        // instead, tagged with that template and wired to the template manager,
                        // and the loop stops there. For example, 25 templates give 19 buttons plus
                        // one "more" item. Exactly 19 give 19 buttons and no "more" item.
                        if (j >= 20)
                        {
                            ButtonItem btnMauShow = new ButtonItem();
                            btnMauShow.Tag = frm;
                            btnMauShow.Text = "Xem các mẫu khác...".Translate_UI();
                            btnMauShow.Click += btnQuanLyMau_BenhAn_Click;
                            btnMauBenhAn.SubItems.Add(btnMauShow);
                            mListSubBtn_BenhAn.Add(btnMauShow);
                            break;
                        }
                        ButtonItem btnMau = new ButtonItem();
                        btnMau.Tag = frm;
                        btnMau.Text = frm.TempName;
                        btnMau.Click += btn_MauBenhAn_Click;
                        btnMauBenhAn.SubItems.Add(btnMau);
                        mListSubBtn_BenhAn.Add(btnMau);
                        j++;
                    }
                }
                // Called after SubItems change so the menu's layout reflects the added and removed
                // buttons.
                btnMauBenhAn.RecalcLayout();
            }

            // Same rebuild for the summary panel, with its own tracking list, label and click
            // handlers.
            if (btnMauTongKet.Visible)
            {
                foreach (ButtonItem btn in mListSubBtn_TongKet)
                {
                    if (btnMauTongKet.SubItems.Contains(btn))
                    {
                        btnMauTongKet.SubItems.Remove(btn);
                    }
                }
                mListSubBtn_TongKet = new List<ButtonItem>();

                // Matches templates keyed to panelTongKet rather than panelBenhAn, so each menu
                // lists only its own panel's templates.
                List<FormTempData> mListFormTempData1 = mListFormTempData.Where(p => p.ControlName == this.Name + "#" + panelTongKet.Name).ToList();
                lbMauRieng_TongKet.Visible = mListFormTempData1.Count > 0;
                if (mListFormTempData1.Count > 0)
                {
                    Int32 j = 1;
                    foreach (FormTempData frm in mListFormTempData1)
                    {
                        // Same limit as the record menu: 19 template buttons, then a "more" item
                        // that opens the summary template manager.
                        if (j >= 20)
                        {
                            ButtonItem btnMauShow = new ButtonItem();
                            btnMauShow.Tag = frm;
                            btnMauShow.Text = "Xem các mẫu khác...".Translate_UI();
                            btnMauShow.Click += btnQuanLyMau_TongKet_Click;
                            btnMauTongKet.SubItems.Add(btnMauShow);
                            mListSubBtn_TongKet.Add(btnMauShow);
                            break;
                        }
                        ButtonItem btnMau = new ButtonItem();
                        btnMau.Tag = frm;
                        btnMau.Text = frm.TempName;
                        btnMau.Click += btn_MauTongKet_Click;
                        btnMauTongKet.SubItems.Add(btnMau);
                        mListSubBtn_TongKet.Add(btnMau);
                        j++;
                    }
                }
                // Refreshes the summary menu layout after its items were replaced.
                btnMauTongKet.RecalcLayout();
            }
        }
    }
}
