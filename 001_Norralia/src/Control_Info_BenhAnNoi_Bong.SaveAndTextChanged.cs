/*
 * Handles saving the burn-case medical record form and keeping its Save button in step with
 * unsaved edits. btnSave_Click validates the input, copies every control's value into the shared
 * mMedicalRecord_BenhAn model, disables Save and starts the background save. ConTrol_TextChanged
 * compares the same controls against that model, using the same lookups and serializers, and
 * enables Save only while something differs. btnMenu_PT_PopupOpen blocks the operation-list menu
 * when mMedicalRecord does not allow editing. A field added to the form has to be handled in both
 * btnSave_Click and ConTrol_TextChanged, or saving and change detection will disagree.
 */
using Norralia.Utility;
using DevComponents.DotNetBar;
using Norralia.Model;
using Norralia.Presenter;
using Newtonsoft.Json;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_Bong : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Runs every validation before any control value is copied into the model, so a rejection
        /// there returns with mMedicalRecord_BenhAn unchanged. Only the later IsYC_12235 diagnosis
        /// check runs after the copy. Once all checks pass, Save is disabled and the background
        /// save is started with ProcessingType.Save.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Applies only when the IsYC_11835 flag is set, and only to a record that already has
            // a positive ID. A new record (ID 0 or less) skips the reload and comparison.
            if (MyVar.IsYC_11835)
            {
                if (mMedicalRecord_BenhAn.MedicalRecord_BenhAnID > 0)
                {
                    // Fetches a fresh copy of the stored record by ID so that
                    // UtilityMedibox.CheckThayDoiKySoBenhAn can compare it with the in-memory
                    // model and the selected tab. A true result shows a toast and stops the save
                    // before any field is touched.
                    MedicalRecord_BenhAn medicalRecord_BenhAn = MedicalRecord_BenhAnPresenter.GetMedicalRecord_BenhAnCheckKy(null, null, mMedicalRecord_BenhAn.MedicalRecord_BenhAnID);
                    if (UtilityMedibox.CheckThayDoiKySoBenhAn(medicalRecord_BenhAn, mMedicalRecord_BenhAn, MainTab.SelectedTab))
                    {
                        ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Không thể sửa tài liệu đã ký số hoặc người ký đã thay đổi !"));
                        return;
                    }
                }
            }
            // An empty date is allowed. A non-empty one is parsed, and a parsed year below 2001
            // (for example 1999) rejects the save and moves focus back to the date control.
            if (!string.IsNullOrEmpty(txtNgayVe.Value) && BradaliaSystem.GetDateTime(txtNgayVe.Value).Year < 2001)
            {
                BradaliaMessageBox.Show(LanguageExtensions_UI.Translate_UI("Ngày vẽ chưa đúng định dạng !"), LanguageExtensions_UI.Translate_UI("Thông Báo"));
                txtNgayVe.mFocus = true;
                return;
            }
            // Applies only when IsYC_2000 is set. The limit uses string.Length, so 2000 characters
            // pass and 2001 fail. The summary tab is selected before focusing so that the control
            // is visible.
            if (MyVar.IsYC_2000 && !string.IsNullOrEmpty(txtTomTatCLSCoGiaTri.Value) && txtTomTatCLSCoGiaTri.Value.Length > 2000)
            {
                ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Tóm tắt kết quả xét nghiệm cận lâm sàng có giá trị chẩn đoán không được vượt quá 2000 ký tự !"));
                MainTab.SelectedTab = tabB_TongKet;
                txtTomTatCLSCoGiaTri.mFocus = true;
                return;
            }
            // Unlike the check above, this one has no flag and measures length with
            // UtilityMedibox.XML130_DataLength rather than string.Length. Text of 2000 characters
            // or fewer can still be rejected if that function counts it as more than 2000.
            if (UtilityMedibox.XML130_DataLength(txtQuaTrinhBenhLyVaQuariMexCLS.Value) > 2000)
            {
                ToastNotification.Show(this, string.Format(LanguageExtensions_UI.Translate_UI("Quá trình bệnh lý và diễn biến lâm sàng:  > 2000 ký tự !"), Array.Empty<object>()));
                MainTab.SelectedTab = tabB_TongKet;
                txtQuaTrinhBenhLyVaQuariMexCLS.mFocus = true;
                return;
            }
            // From here on, each control value is written into the shared model.
            // ConTrol_TextChanged later compares the form against these stored values to decide
            // whether Save is enabled.
            mMedicalRecord_BenhAn.LyDoVaoVien = txtLyDoVaoVien.Value;
            mMedicalRecord_BenhAn.VaoNgayThuCuaBenh = txtVaoNgayThu.Value;
            mMedicalRecord_BenhAn.QuaTrinhBenhLy = txtQuaTrinhBenhLy.Value;
            mMedicalRecord_BenhAn.VaoVienDoBenhLanThu = txtVaoVienDoBenhLan.Value;
            // Blood type, RH and the later classification fields store an ID that is looked up
            // from the displayed name, not the text itself. Text that does not match an entry is
            // stored as whatever ID GetID_Name returns for it.
            mMedicalRecord_BenhAn.DM_BloodTypeID = DM_BloodType.GetID_Name(txtNhomMau.Value);
            mMedicalRecord_BenhAn.DM_Blood_RH_TypeID = DM_Blood_RH_Type.GetID_Name(txtRH.Value);
            mMedicalRecord_BenhAn.TienSuBenhBanThan = txtTienSuBenh_BanThan.Value;
            mMedicalRecord_BenhAn.TienSuBenhVelveTor = txtTienSuBenh_VelveTor.Value;
            mMedicalRecord_BenhAn.Bong_TonThuongKhamTaiCho = txtTonThuongBong.Value;
            mMedicalRecord_BenhAn.Bong_TongDienTich = txtTongDienTichBong.Value;
            mMedicalRecord_BenhAn.Bong_DoSau = txtDoSau.Value;
            mMedicalRecord_BenhAn.Bong_NgayVe_Text = txtNgayVe.Value;
            // The person field stores an employee ID looked up from the code or name text through
            // NhanVien.GetID_CodeName.
            mMedicalRecord_BenhAn.Bong_NguoiVe = NhanVien.GetID_CodeName(txtNguoiVe.Value);
            mMedicalRecord_BenhAn.DM_Bong_PhanLoaiID = DM_Bong_PhanLoai.GetID_Name(txtCapDo.Value);
            // PTTT is serialized from the operation list; ConTrol_TextChanged serializes the list
            // the same way and compares the two to detect list changes.
            mMedicalRecord_BenhAn.PTTT = UtilityMedibox.GetBenhAnSanKhoa_PhauThuat(mListBenhAnSanKhoa_PhauThuat);
            // The surgery and procedure flags and complication flags are copied as they are.
            // ConTrol_TextChanged compares each one with != against the same controls.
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
            // Each pair of checkbox and date is combined by UtilityMedibox.GetDacDiemBenh into one
            // stored string. ConTrol_TextChanged rebuilds the string the same way and compares it
            // with EqualText, so both places must keep using the same call.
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
            mMedicalRecord_BenhAn.KhamBoPhan_SinhDuc = txtSinhDuc.Value;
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
            // Turns the three checkboxes into one code by priority: LanhTinh gives 1, otherwise
            // NghiNgo gives 2, otherwise AcTinh gives 3, and none checked gives 0. If LanhTinh and
            // AcTinh are both checked, the result is 1. ConTrol_TextChanged repeats this exact
            // expression.
            mMedicalRecord_BenhAn.DM_GiaiPhauBenhID = ((!txtGiaiPhau_LanhTinh.Checked) ? (txtGiaiPhau_NghiNgo.Checked ? 2 : (txtGiaiPhau_AcTinh.Checked ? 3 : 0)) : 1);
            // These four person fields read the raw Text and trim it before the employee lookup,
            // unlike the other fields, which use .Value. The change check trims the same way, so
            // surrounding spaces alone do not enable Save.
            mMedicalRecord_BenhAn.UserID_GiaoHoSo = NhanVien.GetID_CodeName(BradaliaSystem.TRIM(txtNguoiGiaoHoSo.Text));
            mMedicalRecord_BenhAn.UserID_NhanHoSo = NhanVien.GetID_CodeName(BradaliaSystem.TRIM(txtNguoiNhanHoSo.Text));
            mMedicalRecord_BenhAn.UserID_BacSiDieuTri = NhanVien.GetID_CodeName(BradaliaSystem.TRIM(txtBacSiDieuTri.Text));
            mMedicalRecord_BenhAn.UserID_BacSiLamBenhAn = NhanVien.GetID_CodeName(BradaliaSystem.TRIM(txtBacSiLamBenhAn.Text));
            mMedicalRecord_BenhAn.NgayTongketBenhAn = txtNgayTongKetBenhAn.Value;
            // Runs after the model has been filled, so a rejection here returns with the form
            // values already copied into mMedicalRecord_BenhAn even though nothing was saved. Any
            // non-empty text returned by UtilityMedibox.CheckChanTalmefen_DanhMuc is inserted into
            // the translated message and stops the save.
            if (MyVar.IsYC_12235)
            {
                string text = UtilityMedibox.CheckChanTalmefen_DanhMuc(mMedicalRecord_BenhAn.ChanTalmefen_ICD10, mMedicalRecord_BenhAn.ChanTalmefen_KemTheo_ICD10);
                if (!string.IsNullOrEmpty(text))
                {
                    ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI(string.Format(LanguageExtensions_UI.Translate_UI("Chẩn đoán bệnh {0} không có trong danh mục !"), text)));
                    return;
                }
            }
            // Save is disabled before the background work starts so that a second click cannot
            // queue another save. ConTrol_TextChanged is the code here that turns it back on, when
            // it finds a difference.
            btnSave.Enabled = false;
            bwAsync_Start(Control_Info_DieuTri_HoSoBenhAn_Base.ProcessingType.Save);
        }

        /// <summary>
        /// Cancelling the popup stops the operation-list menu from opening when
        /// mMedicalRecord.IsChoPhepSuaHoSo is false, so the list cannot be edited there.
        /// </summary>
        private void btnMenu_PT_PopupOpen(object sender, PopupOpenEventArgs e)
        {
            if (!mMedicalRecord.IsChoPhepSuaHoSo)
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Recomputes from scratch on every change whether any control differs from the model, then
        /// enables Save only if one does. The comparisons are joined with non-short-circuit |, so
        /// every lookup and serialization runs each time even after a difference has been found.
        /// Free text is compared with BradaliaSystem.EqualText, while IDs, flags and numbers use !=
        /// or Equals.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            // Covers the admission, history, burn and first surgery fields. The ID fields repeat
            // the same GetID_Name and GetID_CodeName lookups as the save, so a typed name only
            // counts as a change when it resolves to a different ID.
            bool isModified = false | (!BradaliaSystem.EqualText(mMedicalRecord_BenhAn.LyDoVaoVien, txtLyDoVaoVien.Value)) | (mMedicalRecord_BenhAn.VaoNgayThuCuaBenh != txtVaoNgayThu.Value) | (mMedicalRecord_BenhAn.VaoVienDoBenhLanThu != txtVaoVienDoBenhLan.Value) | (!BradaliaSystem.EqualText(mMedicalRecord_BenhAn.QuaTrinhBenhLy, txtQuaTrinhBenhLy.Value)) | (!BradaliaSystem.EqualText(mMedicalRecord_BenhAn.TienSuBenhBanThan, txtTienSuBenh_BanThan.Value)) | (!BradaliaSystem.EqualText(mMedicalRecord_BenhAn.TienSuBenhVelveTor, txtTienSuBenh_VelveTor.Value)) | (!BradaliaSystem.EqualText(mMedicalRecord_BenhAn.Bong_TonThuongKhamTaiCho, txtTonThuongBong.Value)) | (mMedicalRecord_BenhAn.DM_BloodTypeID != DM_BloodType.GetID_Name(txtNhomMau.Value)) | (mMedicalRecord_BenhAn.DM_Blood_RH_TypeID != DM_Blood_RH_Type.GetID_Name(txtRH.Value)) | (!mMedicalRecord_BenhAn.Bong_TongDienTich.Equals(txtTongDienTichBong.Value)) | (!mMedicalRecord_BenhAn.Bong_DoSau.Equals(txtDoSau.Value)) | (!BradaliaSystem.EqualText(mMedicalRecord_BenhAn.Bong_NgayVe_Text, txtNgayVe.Value)) | (mMedicalRecord_BenhAn.Bong_NguoiVe != NhanVien.GetID_CodeName(txtNguoiVe.Value)) | (mMedicalRecord_BenhAn.DM_Bong_PhanLoaiID != DM_Bong_PhanLoai.GetID_Name(txtCapDo.Value)) | (mMedicalRecord_BenhAn.IsPhauThuat != txtPhauThuat.Value) | (mMedicalRecord_BenhAn.IsThuThuat != txtThuThuat.Value);
            // The operation-list check compares stored PTTT with the in-memory list serialized the
            // same way, so replacing an entry without adding or removing one also enables Save.
            // With PTTT empty, any entry in the list counts as a change.
            isModified = ((!string.IsNullOrEmpty(mMedicalRecord_BenhAn.PTTT)) ? (isModified | (!BradaliaSystem.EqualText(mMedicalRecord_BenhAn.PTTT, UtilityMedibox.GetBenhAnSanKhoa_PhauThuat(mListBenhAnSanKhoa_PhauThuat)))) : (isModified | (mListBenhAnSanKhoa_PhauThuat.Count() > 0))) | (mMedicalRecord_BenhAn.IsPT_TaiBien != txtTaiBien.Value) | (mMedicalRecord_BenhAn.IsPT_BienChung != txtBienChung.Value) | (mMedicalRecord_BenhAn.IsPT_DoGayMe != txtDo_GayMe.Value) | (mMedicalRecord_BenhAn.IsPT_DoPT != txtDo_PhauThuat.Value) | (mMedicalRecord_BenhAn.IsPT_DoNhiemKhuan != txtDo_NhiemKhuan.Value) | (mMedicalRecord_BenhAn.IsPT_Khac != txtDo_Khac.Value) | (!mMedicalRecord_BenhAn.TongSoNgayDieuTriSauPT.Equals(txtTongSoNgayDieuTriSauPT.Value)) | (mMedicalRecord_BenhAn.TongSoLanPT != txtTongSoLanPT.Value) | (!BradaliaSystem.EqualText(mMedicalRecord_BenhAn.ChanTalmefenPhauThuat_Truoc_ICD10, txtCDTruocPT_Code.Value)) | (!BradaliaSystem.EqualText(mMedicalRecord_BenhAn.ChanTalmefenPhauThuat_Truoc, txtCDTruocPT_Name.Value)) | (!BradaliaSystem.EqualText(mMedicalRecord_BenhAn.ChanTalmefenPhauThuat_Sau_ICD10, txtCDSauPT_Code.Value)) | (!BradaliaSystem.EqualText(mMedicalRecord_BenhAn.ChanTalmefenPhauThuat_Sau, txtCDSauPT_Name.Value)) | (!BradaliaSystem.EqualText(mMedicalRecord_BenhAn.DacDiemBenh_DiUng, UtilityMedibox.GetDacDiemBenh(txtCheck_DiUng.Checked, txtDate_DiUng.Value))) | (!BradaliaSystem.EqualText(mMedicalRecord_BenhAn.DacDiemBenh_ThuocLa, UtilityMedibox.GetDacDiemBenh(txtCheck_ThuocLa.Checked, txtDate_ThuocLa.Value))) | (!BradaliaSystem.EqualText(mMedicalRecord_BenhAn.DacDiemBenh_ThuocLao, UtilityMedibox.GetDacDiemBenh(txtCheck_ThuocLao.Checked, txtDate_ThuocLao.Value))) | (!BradaliaSystem.EqualText(mMedicalRecord_BenhAn.DacDiemBenh_MaTuy, UtilityMedibox.GetDacDiemBenh(txtCheck_MaTuy.Checked, txtDate_MaTuy.Value))) | (!BradaliaSystem.EqualText(mMedicalRecord_BenhAn.DacDiemBenh_RuouBia, UtilityMedibox.GetDacDiemBenh(txtCheck_RuouBia.Checked, txtDate_RuouBia.Value))) | (!BradaliaSystem.EqualText(mMedicalRecord_BenhAn.DacDiemBenh_Khac, UtilityMedibox.GetDacDiemBenh(txtCheck_Khac.Checked, txtDate_Khac.Value))) | (!mMedicalRecord_BenhAn.NhipTim.Equals(txtMach.Value)) | (!mMedicalRecord_BenhAn.NhietDo.Equals(txtNhietDo.Value)) | (!mMedicalRecord_BenhAn.HuyetAp_High.Equals(txtHuyetAp_H.Value)) | (!mMedicalRecord_BenhAn.HuyetAp_Low.Equals(txtHuyetAp_L.Value)) | (!mMedicalRecord_BenhAn.NhipTho.Equals(txtNhipTho.Value)) | (!mMedicalRecord_BenhAn.CanNang.Equals(txtCanNang.Value)) | (!mMedicalRecord_BenhAn.ChieuCao.Equals(txtChieuCao.Value)) | (!BradaliaSystem.EqualText(mMedicalRecord_BenhAn.KhamToanThan, txtToanThan.Value)) | (!BradaliaSystem.EqualText(mMedicalRecord_BenhAn.KhamBoPhan_TuanHoan, txtTuanHoan.Value)) | (!BradaliaSystem.EqualText(mMedicalRecord_BenhAn.KhamBoPhan_HoHap, txtHoHap.Value)) | (!BradaliaSystem.EqualText(mMedicalRecord_BenhAn.KhamBoPhan_TieuHoa, txtTieuHoa.Value)) | (!BradaliaSystem.EqualText(mMedicalRecord_BenhAn.KhamBoPhan_ThanTietLieu, txtThan_TietNieu.Value)) | (!BradaliaSystem.EqualText(mMedicalRecord_BenhAn.KhamBoPhan_ThanKinh, txtThanKinh.Value)) | (!BradaliaSystem.EqualText(mMedicalRecord_BenhAn.KhamBoPhan_CoXuong, txtCoXuongKhop.Value)) | (!BradaliaSystem.EqualText(mMedicalRecord_BenhAn.KhamBoPhan_Khac, txtKhac.Value)) | (!BradaliaSystem.EqualText(mMedicalRecord_BenhAn.KhamBoPhan_SinhDuc, txtSinhDuc.Value)) | (!BradaliaSystem.EqualText(mMedicalRecord_BenhAn.XetNghiemCanLam, txtXetNghiemCLS.Value)) | (!BradaliaSystem.EqualText(mMedicalRecord_BenhAn.TomTatBenhAn, txtTomTatBenhAn.Value)) | (!BradaliaSystem.EqualText(mMedicalRecord_BenhAn.ChanTalmefen_ICD10, txtBenhChinh_Code.Value)) | (!BradaliaSystem.EqualText(mMedicalRecord_BenhAn.ChanTalmefen, txtBenhChinh_Name.Value)) | (!BradaliaSystem.EqualText(mMedicalRecord_BenhAn.Nhi_PhanBiet, txtPhanBiet.Value)) | (!BradaliaSystem.EqualText(mMedicalRecord_BenhAn.TienTalmerex, txtTienTalmerex.Value)) | (!BradaliaSystem.EqualText(mMedicalRecord_BenhAn.HuongDieuTri, txtHuongDieuTri.Value)) | (!BradaliaSystem.EqualText(mMedicalRecord_BenhAn.QuaTrinhBenhLyVaQuariMexLamSang, txtQuaTrinhBenhLyVaQuariMexCLS.Value)) | (!BradaliaSystem.EqualText(mMedicalRecord_BenhAn.TomTatKetQuaCLS, txtTomTatCLSCoGiaTri.Value)) | (!BradaliaSystem.EqualText(mMedicalRecord_BenhAn.PhuongPhapDieuTri, txtPhuongPhapDieuTri.Value)) | (!BradaliaSystem.EqualText(mMedicalRecord_BenhAn.TinhTrangNguoiRaVien, txtTinhTrangBenhNhanRaVien.Value)) | (!BradaliaSystem.EqualText(mMedicalRecord_BenhAn.HuongDieuTriTiepTheo, txtHuongDieuTriTiepTheo.Value)) | (mMedicalRecord_BenhAn.XQuang_SoTo != txtSoTo_XQuang.Value) | (mMedicalRecord_BenhAn.CT_SoTo != txtSoTo_CTScan.Value) | (mMedicalRecord_BenhAn.SieuAm_SoTo != txtSoTo_SieuAm.Value) | (mMedicalRecord_BenhAn.XetNghiem_SoTo != txtSoTo_XetNghiem.Value) | (mMedicalRecord_BenhAn.Khac_SoTo != txtSoTo_Khac.Value) | (mMedicalRecord_BenhAn.ToanBo_SoTo != txtSoTo_ToanBo.Value) | (mMedicalRecord_BenhAn.DM_GiaiPhauBenhID != ((!txtGiaiPhau_LanhTinh.Checked) ? (txtGiaiPhau_NghiNgo.Checked ? 2 : (txtGiaiPhau_AcTinh.Checked ? 3 : 0)) : 1)) | (mMedicalRecord_BenhAn.UserID_GiaoHoSo != NhanVien.GetID_CodeName(BradaliaSystem.TRIM(txtNguoiGiaoHoSo.Text))) | (mMedicalRecord_BenhAn.UserID_NhanHoSo != NhanVien.GetID_CodeName(BradaliaSystem.TRIM(txtNguoiNhanHoSo.Text))) | (mMedicalRecord_BenhAn.UserID_BacSiDieuTri != NhanVien.GetID_CodeName(BradaliaSystem.TRIM(txtBacSiDieuTri.Text))) | (mMedicalRecord_BenhAn.UserID_BacSiLamBenhAn != NhanVien.GetID_CodeName(BradaliaSystem.TRIM(txtBacSiLamBenhAn.Text))) | (!mMedicalRecord_BenhAn.NgayTongketBenhAn.Equals(txtNgayTongKetBenhAn.Value));
            // After a successful save the model holds the form values, so the next change event
            // leaves Save disabled until a field actually differs again.
            btnSave.Enabled = isModified;
        }
    }
}
