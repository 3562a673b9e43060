/*
 * Part of a medical-record editor control that copies form fields into the shared
 * mMedicalRecord_BenhAn model, validates them and hands the save to a background worker.
 * ConTrol_TextChanged compares the same fields against that model to decide whether Save is
 * enabled, so the save mapping and the comparison must stay in step. GetMau rebuilds the template
 * drop-down menus for the BenhAn and TongKet panels from mListFormTempData. The template and
 * manage-template handlers fill a panel from stored JSON and record which panel changed in
 * mListVoBenhAnEdit. All template lookups use the key "control name#panel name", which GetMau,
 * LuuMauMoi and XemDanhSachMau share.
 */
using Norralia.Utility;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Norralia.Model;
using Norralia.Presenter;
using SpreadsheetGear;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Newtonsoft.Json;
using System.Collections;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_TruyenNhiem : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Runs its checks in a fixed order: signature state, then text lengths, then copying every
        /// field into the model, then the diagnosis catalog check. Each failed check shows a toast
        /// and returns before the background save starts.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            #region Check Ký số Bệnh Án
            // Only a record that already has a database ID (greater than zero) is checked. A new
            // record has nothing signed yet.
            if (MyVar.IsYC_11835)
            {
                if (mMedicalRecord_BenhAn.MedicalRecord_BenhAnID > 0)
                {
                    // Fetches the stored signing state fresh from the presenter rather than
                    // trusting the in-memory model. CheckThayDoiKySoBenhAn then compares it with
                    // the edited model for the currently selected tab.
                    MedicalRecord_BenhAn xModel = Norralia.Presenter.MedicalRecord_BenhAnPresenter.GetMedicalRecord_BenhAnCheckKy(null, null, mMedicalRecord_BenhAn.MedicalRecord_BenhAnID);
                    if (UtilityMedibox.CheckThayDoiKySoBenhAn(xModel, mMedicalRecord_BenhAn, MainTab.SelectedTab))
                    {
                        DevComponents.DotNetBar.ToastNotification.Show(this, "Không thể sửa tài liệu đã ký số hoặc người ký đã thay đổi !".Translate_UI());
                        return;
                    }
                }
            }
            #endregion
            if (MyVar.IsYC_2000)
            {
                // This limit counts string Length and applies only when IsYC_2000 is on. On
                // failure it switches to the TongKet tab and focuses the field so the user sees
                // which text is too long.
                if (!string.IsNullOrEmpty(txtTomTatCLSCoGiaTri.Value) && txtTomTatCLSCoGiaTri.Value.Length > 2000)
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, "Tóm tắt kết quả xét nghiệm cận lâm sàng có giá trị chẩn đoán không được vượt quá 2000 ký tự !".Translate_UI());
                    MainTab.SelectedTab = tabB_TongKet;
                    txtTomTatCLSCoGiaTri.mFocus = true;
                    return;
                }
            }
            // This check always runs and measures with UtilityMedibox.XML130_DataLength rather
            // than Length, so the 2000 limit is in that function's units, not plain characters.
            if (UtilityMedibox.XML130_DataLength(txtQuaTrinhBenhLyVaQuariMexCLS.Value) > 2000)
            {
                DevComponents.DotNetBar.ToastNotification.Show(this, string.Format("Quá trình bệnh lý và diễn biến lâm sàng:  > 2000 ký tự !".Translate_UI()));
                MainTab.SelectedTab = tabB_TongKet;
                txtQuaTrinhBenhLyVaQuariMexCLS.mFocus = true;
                return;
            }

            // Blood type and RH are stored as IDs looked up from the displayed text.
            // ConTrol_TextChanged repeats the same lookups so both sides compare like with like.
            mMedicalRecord_BenhAn.DM_BloodTypeID = DM_BloodType.GetID_Name(txtNhomMau.Value);
            mMedicalRecord_BenhAn.DM_Blood_RH_TypeID = DM_Blood_RH_Type.GetID_Name(txtRH.Value);
            mMedicalRecord_BenhAn.LyDoVaoVien = txtLyDoVaoVien.Value;
            mMedicalRecord_BenhAn.VaoNgayThuCuaBenh = txtVaoNgayThu.Value;
            mMedicalRecord_BenhAn.VaoVienDoBenhLanThu = txtVaoVienDoBenhLan.Value;
            mMedicalRecord_BenhAn.QuaTrinhBenhLy = txtQuaTrinhBenhLy.Value;
            mMedicalRecord_BenhAn.TienSuBenhBanThan = txtTienSuBenh_BanThan.Value;
            mMedicalRecord_BenhAn.TienSuBenhVelveTor = txtTienSuBenh_VelveTor.Value;
            mMedicalRecord_BenhAn.TruyenNhiem_NoiLuuHanh = txtBenhCapTinh.Value;
            mMedicalRecord_BenhAn.TruyenNhiem_NoiSong = txtDaSongONoiNao.Value;
            mMedicalRecord_BenhAn.TruyenNhiem_ThoiGian = txtThoiGian.Value;
            mMedicalRecord_BenhAn.TruyenNhiem_MoiSinh = txtMoiSinh.Value;

            // Each history item packs its checkbox and date into one stored value via
            // GetDacDiemBenh. The change check builds the value with the same call, so a new
            // format must be changed in one place only.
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
            mMedicalRecord_BenhAn.KhamBoPhan_ThanKinh = txtThanKinh_NoiKhoa.Value;
            mMedicalRecord_BenhAn.KhamBoPhan_Khac = txtNoiTiet_DinhDuong.Value;
            mMedicalRecord_BenhAn.KhamBoPhan_CoXuong = txtCoXuongKhop.Value;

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

            // Maps the three radio choices to an ID, with the first checked option winning in this
            // order. For example, if LanhTinh is checked the ID is 1 whatever the others are, and
            // with none checked it is 0. ConTrol_TextChanged uses the identical expression.
            mMedicalRecord_BenhAn.DM_GiaiPhauBenhID = txtGiaiPhau_LanhTinh.Checked ? 1 : txtGiaiPhau_NghiNgo.Checked ? 2 : txtGiaiPhau_AcTinh.Checked ? 3 : 0;

            // Staff are resolved from trimmed display text to user IDs through
            // NhanVien.GetID_CodeName. Any change to trimming must be matched in
            // ConTrol_TextChanged or Save will stay enabled after saving.
            mMedicalRecord_BenhAn.UserID_GiaoHoSo = NhanVien.GetID_CodeName(txtNguoiGiaoHoSo.Text.TRIM());
            mMedicalRecord_BenhAn.UserID_NhanHoSo = NhanVien.GetID_CodeName(txtNguoiNhanHoSo.Text.TRIM());
            mMedicalRecord_BenhAn.UserID_BacSiDieuTri = NhanVien.GetID_CodeName(txtBacSiDieuTri.Text.TRIM());
            mMedicalRecord_BenhAn.UserID_BacSiLamBenhAn = NhanVien.GetID_CodeName(txtBacSiLamBenhAn.Text.TRIM());
            mMedicalRecord_BenhAn.NgayTongketBenhAn = txtNgayTongKetBenhAn.Value;
            /*CHẨN ĐOÁN DANH MỤC*/
            if (MyVar.IsYC_12235)
            {
                // This reads ChanTalmefen_ICD10 back from the model, so it must stay after line 102
                // copies the code in. Otherwise it would check the previously saved code.
                string chandoan_no_danhmuc = UtilityMedibox.CheckChanTalmefen_DanhMuc(mMedicalRecord_BenhAn.ChanTalmefen_ICD10, mMedicalRecord_BenhAn.ChanTalmefen_KemTheo_ICD10);

                // A non-empty result holds the diagnosis codes not found in the catalog. These are
                // inserted into the message, and the save is abandoned.
                if (!string.IsNullOrEmpty(chandoan_no_danhmuc))
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, string.Format("Chẩn đoán bệnh {0} không có trong danh mục !".Translate_UI(), chandoan_no_danhmuc).Translate_UI());
                    return;
                }
            }

            // Save is disabled before the worker starts, so a second click cannot queue another
            // save while the first is running.
            btnSave.Enabled = false;
            bwAsync_Start(ProcessingType.Save_Erorr);
        }
        /// <summary>
        /// Recomputes "form differs from model" from scratch on each event rather than tracking a
        /// flag. Because |= does not short-circuit, every comparison and every ID lookup runs on
        /// every call. Text fields go through BradaliaSystem.EqualText, while value fields use !=.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            bool s = false;
            // The field list below mirrors btnSave_Click one to one. A field saved there but
            // missing here would never enable Save by itself.
            s |= mMedicalRecord_BenhAn.DM_BloodTypeID != DM_BloodType.GetID_Name(txtNhomMau.Value);
            s |= mMedicalRecord_BenhAn.DM_Blood_RH_TypeID != DM_Blood_RH_Type.GetID_Name(txtRH.Value);
            s |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.LyDoVaoVien, txtLyDoVaoVien.Value);
            s |= mMedicalRecord_BenhAn.VaoNgayThuCuaBenh != txtVaoNgayThu.Value;
            s |= mMedicalRecord_BenhAn.VaoVienDoBenhLanThu != txtVaoVienDoBenhLan.Value;
            s |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.QuaTrinhBenhLy, txtQuaTrinhBenhLy.Value);
            s |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.TienSuBenhBanThan, txtTienSuBenh_BanThan.Value);
            s |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.TienSuBenhVelveTor, txtTienSuBenh_VelveTor.Value);
            s |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.TruyenNhiem_NoiLuuHanh, txtBenhCapTinh.Value);
            s |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.TruyenNhiem_NoiSong, txtDaSongONoiNao.Value);
            s |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.TruyenNhiem_ThoiGian, txtThoiGian.Value);
            s |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.TruyenNhiem_MoiSinh, txtMoiSinh.Value);


            s |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.DacDiemBenh_DiUng, UtilityMedibox.GetDacDiemBenh(txtCheck_DiUng.Checked, txtDate_DiUng.Value));
            s |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.DacDiemBenh_ThuocLa, UtilityMedibox.GetDacDiemBenh(txtCheck_ThuocLa.Checked, txtDate_ThuocLa.Value));
            s |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.DacDiemBenh_ThuocLao, UtilityMedibox.GetDacDiemBenh(txtCheck_ThuocLao.Checked, txtDate_ThuocLao.Value));
            s |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.DacDiemBenh_MaTuy, UtilityMedibox.GetDacDiemBenh(txtCheck_MaTuy.Checked, txtDate_MaTuy.Value));
            s |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.DacDiemBenh_RuouBia, UtilityMedibox.GetDacDiemBenh(txtCheck_RuouBia.Checked, txtDate_RuouBia.Value));
            s |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.DacDiemBenh_Khac, UtilityMedibox.GetDacDiemBenh(txtCheck_Khac.Checked, txtDate_Khac.Value));

            s |= mMedicalRecord_BenhAn.NhipTim != txtMach.Value;
            s |= mMedicalRecord_BenhAn.NhietDo != txtNhietDo.Value;

            s |= mMedicalRecord_BenhAn.HuyetAp_High != txtHuyetAp_H.Value;
            s |= mMedicalRecord_BenhAn.HuyetAp_Low != txtHuyetAp_L.Value;

            s |= mMedicalRecord_BenhAn.NhipTho != txtNhipTho.Value;

            s |= mMedicalRecord_BenhAn.CanNang != txtCanNang.Value;
            s |= mMedicalRecord_BenhAn.ChieuCao != txtChieuCao.Value;

            s |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.KhamToanThan, txtToanThan.Value);
            s |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.KhamBoPhan_TuanHoan, txtTuanHoan.Value);
            s |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.KhamBoPhan_HoHap, txtHoHap.Value);
            s |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.KhamBoPhan_TieuHoa, txtTieuHoa.Value);
            s |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.KhamBoPhan_ThanTietLieu, txtThan_TietNieu.Value);
            s |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.KhamBoPhan_ThanKinh, txtThanKinh_NoiKhoa.Value);
            s |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.KhamBoPhan_Khac, txtNoiTiet_DinhDuong.Value);
            s |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.KhamBoPhan_CoXuong, txtCoXuongKhop.Value);

            s |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.XetNghiemCanLam, txtXetNghiemCLS.Value);
            s |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.TomTatBenhAn, txtTomTatBenhAn.Value);
            s |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.ChanTalmefen_ICD10, txtBenhChinh_Code.Value);
            s |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.ChanTalmefen, txtBenhChinh_Name.Value);
            s |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.Nhi_PhanBiet, txtPhanBiet.Value);
            s |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.TienTalmerex, txtTienTalmerex.Value);
            s |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.HuongDieuTri, txtHuongDieuTri.Value);

            s |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.QuaTrinhBenhLyVaQuariMexLamSang, txtQuaTrinhBenhLyVaQuariMexCLS.Value);

            s |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.TomTatKetQuaCLS, txtTomTatCLSCoGiaTri.Value);

            s |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.PhuongPhapDieuTri, txtPhuongPhapDieuTri.Value);
            s |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.TinhTrangNguoiRaVien, txtTinhTrangBenhNhanRaVien.Value);
            s |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.HuongDieuTriTiepTheo, txtHuongDieuTriTiepTheo.Value);

            s |= mMedicalRecord_BenhAn.XQuang_SoTo != txtSoTo_XQuang.Value;
            s |= mMedicalRecord_BenhAn.CT_SoTo != txtSoTo_CTScan.Value;
            s |= mMedicalRecord_BenhAn.SieuAm_SoTo != txtSoTo_SieuAm.Value;
            s |= mMedicalRecord_BenhAn.XetNghiem_SoTo != txtSoTo_XetNghiem.Value;
            s |= mMedicalRecord_BenhAn.Khac_SoTo != txtSoTo_Khac.Value;
            s |= mMedicalRecord_BenhAn.ToanBo_SoTo != txtSoTo_ToanBo.Value;

            // Same first-checked-wins expression as in btnSave_Click, so a saved record compares
            // equal until a radio choice changes.
            s |= (mMedicalRecord_BenhAn.DM_GiaiPhauBenhID != (txtGiaiPhau_LanhTinh.Checked ? 1 : txtGiaiPhau_NghiNgo.Checked ? 2 : txtGiaiPhau_AcTinh.Checked ? 3 : 0));

            s |= mMedicalRecord_BenhAn.UserID_GiaoHoSo != NhanVien.GetID_CodeName(txtNguoiGiaoHoSo.Text.TRIM());
            s |= mMedicalRecord_BenhAn.UserID_NhanHoSo != NhanVien.GetID_CodeName(txtNguoiNhanHoSo.Text.TRIM());
            s |= mMedicalRecord_BenhAn.UserID_BacSiDieuTri != NhanVien.GetID_CodeName(txtBacSiDieuTri.Text.TRIM());
            s |= mMedicalRecord_BenhAn.UserID_BacSiLamBenhAn != NhanVien.GetID_CodeName(txtBacSiLamBenhAn.Text.TRIM());
            s |= mMedicalRecord_BenhAn.NgayTongketBenhAn != txtNgayTongKetBenhAn.Value;
            // Save becomes enabled only when at least one field differs. Once the model matches
            // the form again, it turns off.
            btnSave.Enabled = s;
        }
        /// <summary>
        /// Rebuilds both template menus. It only touches sub-items it created earlier, tracked in
        /// mListSubBtn_BenhAn and mListSubBtn_TongKet, so any other items on those buttons are left
        /// in place.
        /// </summary>
        private void GetMau()
        {
            // The chained assignment gives all three buttons the same visibility, tied to
            // IsChoPhepSuaHoSo. When editing is not allowed, neither menu is rebuilt.
            btnBenhAn_Last.Visible = btnMauBenhAn.Visible = btnMauTongKet.Visible = mMedicalRecord.IsChoPhepSuaHoSo;
            if (btnMauBenhAn.Visible)
            {
                // Removes the items added by the previous call before creating new ones. Without
                // this, each call would append a duplicate set of templates.
                foreach (ButtonItem item in mListSubBtn_BenhAn)
                {
                    if (btnMauBenhAn.SubItems.Contains(item))
                    {
                        btnMauBenhAn.SubItems.Remove(item);
                    }
                }
                mListSubBtn_BenhAn = new List<ButtonItem>();
                // Selects only templates saved under this control's key for the BenhAn panel. This
                // is the same key btnLuuThanhMau_BenhAn_Click saves with.
                IList<FormTempData> mTempData = mListFormTempData.Where(p => p.ControlName == Name + "#" + panelBenhAn.Name).ToList();
                lbMauRieng_BenhAn.Visible = mTempData.Count > 0;
                if (mTempData.Count > 0)
                {
                    int i = 1;
                    foreach (FormTempData item in mTempData)
                    {
                        // The counter starts at 1, so templates 1 to 19 get their own items. A
                        // 20th template is replaced by a single "more" item and the loop stops.
                        // With exactly 19 templates, no "more" item appears.
                        if (i >= 20)
                        {
                            // The "more" item opens the manage-template dialog, whose handler
                            // ignores the sender. The Tag set here is not read by that handler.
                            ButtonItem _item1 = new ButtonItem();
                            _item1.Tag = item;
                            _item1.Text = "Xem các mẫu khác...".Translate_UI();
                            _item1.Click += btnQuanLyMau_BenhAn_Click;
                            btnMauBenhAn.SubItems.Add(_item1);
                            mListSubBtn_BenhAn.Add(_item1);
                            break;
                        }

                        ButtonItem _item = new ButtonItem();
                        _item.Tag = item;
                        _item.Text = item.TempName;
                        _item.Click += btn_MauBenhAn_Click;
                        btnMauBenhAn.SubItems.Add(_item);
                        mListSubBtn_BenhAn.Add(_item);
                        i++;
                    }
                }
                // Called after SubItems changes so the drop-down redraws with the new items.
                btnMauBenhAn.RecalcLayout();
            }
            // Same rebuild as above for the TongKet panel, with its own tracking list, key and
            // handlers.
            if (btnMauTongKet.Visible)
            {
                foreach (ButtonItem item in mListSubBtn_TongKet)
                {
                    if (btnMauTongKet.SubItems.Contains(item))
                    {
                        btnMauTongKet.SubItems.Remove(item);
                    }
                }
                mListSubBtn_TongKet = new List<ButtonItem>();
                IList<FormTempData> mTempData = mListFormTempData.Where(p => p.ControlName == Name + "#" + panelTongKet.Name).ToList();
                lbMauRieng_TongKet.Visible = mTempData.Count > 0;
                if (mTempData.Count > 0)
                {
                    int i = 1;
                    foreach (FormTempData item in mTempData)
                    {
                        if (i >= 20)
                        {
                            ButtonItem _item1 = new ButtonItem();
                            _item1.Tag = item;
                            _item1.Text = "Xem các mẫu khác...".Translate_UI();
                            _item1.Click += btnQuanLyMau_TongKet_Click;
                            btnMauTongKet.SubItems.Add(_item1);
                            mListSubBtn_TongKet.Add(_item1);
                            break;
                        }

                        ButtonItem _item = new ButtonItem();
                        _item.Tag = item;
                        _item.Text = item.TempName;
                        _item.Click += btn_MauTongKet_Click;
                        btnMauTongKet.SubItems.Add(_item);
                        mListSubBtn_TongKet.Add(_item);
                        i++;
                    }
                }
                btnMauTongKet.RecalcLayout();
            }
        }
        /// <summary>
        /// Applies the template stored in the clicked item's Tag. Clicks from anything other than a
        /// ButtonItem carrying a FormTempData do nothing.
        /// </summary>
        private void btn_MauBenhAn_Click(object sender, EventArgs e)
        {
            if (sender is ButtonItem _item)
            {
                if (_item.Tag is FormTempData mTemp)
                {
                    // The template's ControlValueJson is deserialized to FormTempData_Value and
                    // written into the panel's controls. The value 1 added to mListVoBenhAnEdit
                    // records that the BenhAn panel was filled from a template.
                    panelBenhAn.SetFormValue(JsonConvert.DeserializeObject<FormTempData_Value>(mTemp.ControlValueJson));
                    mListVoBenhAnEdit.Add(1);
                }
            }
        }
        /// <summary>
        /// TongKet counterpart of btn_MauBenhAn_Click. It marks the change with 2 instead of 1.
        /// </summary>
        private void btn_MauTongKet_Click(object sender, EventArgs e)
        {
            if (sender is ButtonItem _item)
            {
                if (_item.Tag is FormTempData mTemp)
                {
                    panelTongKet.SetFormValue(JsonConvert.DeserializeObject<FormTempData_Value>(mTemp.ControlValueJson));
                    mListVoBenhAnEdit.Add(2);
                }
            }
        }
        /// <summary>
        /// Only the template menu for the visible tab is shown, by giving it width 140 and
        /// collapsing the other to 0. Any other tab collapses both.
        /// </summary>
        private void MainTab_SelectedTabChanged(object sender, SuperTabStripSelectedTabChangedEventArgs e)
        {
            if (MainTab.SelectedTab == tabA_BenhAn)
            {
                btnMauBenhAn.Width = 140;
                btnMauTongKet.Width = 0;
            }
            else if (MainTab.SelectedTab == tabB_TongKet)
            {
                btnMauBenhAn.Width = 0;
                btnMauTongKet.Width = 140;
            }
            else
            {
                btnMauBenhAn.Width = 0;
                btnMauTongKet.Width = 0;
            }
        }
        /// <summary>
        /// Refuses to copy data in when the stored record already has a signed BenhAn or TongKet
        /// document, checking BenhAn first. This applies only when either flag is on and the record
        /// has been saved. Otherwise the Sao_Chep_HS job runs on the background worker.
        /// </summary>
        private void btnBenhAn_Last_Click(object sender, EventArgs e)
        {
            #region Check Ký số Bệnh Án
            if ((MyVar.IsYC_20479 || MyVar.IsYC_21224) && mMedicalRecord_BenhAn.MedicalRecord_BenhAnID > 0)
            {
                MedicalRecord_BenhAn xModel = Norralia.Presenter.MedicalRecord_BenhAnPresenter.GetMedicalRecord_BenhAnCheckKy(null, null, mMedicalRecord_BenhAn.MedicalRecord_BenhAnID);
                // The signing state comes from a fresh presenter read, not from
                // mMedicalRecord_BenhAn.
                if (xModel.MediboxDocumentID_BenhAn > 0)
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, "Bệnh án đã được ký số !".Translate_UI());
                    return;
                }
                else if (xModel.MediboxDocumentID_TongKet > 0)
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, "Tổng kết bệnh án đã được ký số !".Translate_UI());
                    return;
                }
            }
            #endregion
            bwAsync_Start(ProcessingType.Sao_Chep_HS);
        }
        /// <summary>
        /// Saves the TongKet panel's current values as a new template under the same key GetMau
        /// filters on.
        /// </summary>
        private void btnLuuThanhMau_TongKet_Click(object sender, EventArgs e)
        {
            LuuMauMoi(Name + "#" + panelTongKet.Name, panelTongKet);
        }
        /// <summary>
        /// XemDanhSachMau returns the template picked in its list, or null when nothing was chosen.
        /// In the null case the panel is left unchanged.
        /// </summary>
        private void btnQuanLyMau_TongKet_Click(object sender, EventArgs e)
        {
            FormTempData mTemp = XemDanhSachMau(Name + "#" + panelTongKet.Name);
            if (mTemp != null)
            {
                panelTongKet.SetFormValue(JsonConvert.DeserializeObject<FormTempData_Value>(mTemp.ControlValueJson));
                mListVoBenhAnEdit.Add(2);
            }
        }
        /// <summary>
        /// Saves the BenhAn panel's current values as a new template under the same key GetMau
        /// filters on.
        /// </summary>
        private void btnLuuThanhMau_BenhAn_Click(object sender, EventArgs e)
        {
            LuuMauMoi(Name + "#" + panelBenhAn.Name, panelBenhAn);
        }
        /// <summary>
        /// Same as btnQuanLyMau_TongKet_Click, but it fills panelBenhAn and marks the change with
        /// 1.
        /// </summary>
        private void btnQuanLyMau_BenhAn_Click(object sender, EventArgs e)
        {
            FormTempData mTemp = XemDanhSachMau(Name + "#" + panelBenhAn.Name);
            if (mTemp != null)
            {
                panelBenhAn.SetFormValue(JsonConvert.DeserializeObject<FormTempData_Value>(mTemp.ControlValueJson));
                mListVoBenhAnEdit.Add(1);
            }
        }
    }
}
