/*
 * Saves and change-tracks one record form held in mMedicalRecord_BenhAn. btnSave_Click runs its
 * guard checks, copies every control's value into that model, and then hands the save to
 * bwAsync_Start. ConTrol_TextChanged runs the same conversions on the same controls and compares
 * the results with the model. It turns btnSave on only while at least one value differs. The two
 * methods share the model and the button, so a field added to one usually belongs in the other
 * with the same conversion. Otherwise the button and the saved data drift apart.
 */
using DevComponents.DotNetBar;
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Utility;
using Bradalia.Utility;
using System;
using System.Linq;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_TMH : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Every guard that fails shows a toast and returns before bwAsync_Start, so nothing is
        /// saved. The two length checks run before the model is filled. The ICD10 check runs after,
        /// because it reads the model's fields rather than the controls.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (MyVar.IsYC_11835)
            {
                // Only a record that already has an ID has a stored copy to compare against. A new
                // record with ID 0 skips the stored-copy check entirely.
                if (mMedicalRecord_BenhAn.MedicalRecord_BenhAnID > 0)
                {
                    // The stored copy is compared with the in-memory model, which at this point
                    // still holds the values from before this click's copy from the controls. The
                    // selected tab is passed to the helper as well.
                    MedicalRecord_BenhAn _MedicalRecord_BenhAn_Old = MedicalRecord_BenhAnPresenter.GetMedicalRecord_BenhAnCheckKy(null, null, mMedicalRecord_BenhAn.MedicalRecord_BenhAnID);
                    if (UtilityMedibox.CheckThayDoiKySoBenhAn(_MedicalRecord_BenhAn_Old, mMedicalRecord_BenhAn, MainTab.SelectedTab))
                    {
                        ToastNotification.Show(this, "Không thể sửa tài liệu đã ký số hoặc người ký đã thay đổi !".Translate_UI());
                        return;
                    }
                }
            }

            if (MyVar.IsYC_2000)
            {
                // The null or empty test keeps Length from being read on a null value. The limit
                // counts characters, so a text of 2001 characters is rejected and one of exactly
                // 2000 passes.
                if (!string.IsNullOrEmpty(txtTomTatCLSCoGiaTri.Value) && txtTomTatCLSCoGiaTri.Value.Length > 2000)
                {
                    ToastNotification.Show(this, "Tóm tắt kết quả xét nghiệm cận lâm sàng có giá trị chẩn đoán không được vượt quá 2000 ký tự !".Translate_UI());
                    // The user is sent to the tab that holds the field, and focus moves into it,
                    // so the rejected text can be shortened at once.
                    MainTab.SelectedTab = this.tabB_TongKet;
                    this.txtTomTatCLSCoGiaTri.mFocus = true;
                    return;
                }
            }
            // This limit is measured by XML130_DataLength, not by string.Length. The two counts
            // may differ for the same text.
            if (UtilityMedibox.XML130_DataLength(txtQuaTrinhBenhLyVaQuariMexCLS.Value) > 2000)
            {
                ToastNotification.Show(this, string.Format("Quá trình bệnh lý và diễn biến lâm sàng:  > 2000 ký tự !".Translate_UI()));
                MainTab.SelectedTab = this.tabB_TongKet;
                this.txtQuaTrinhBenhLyVaQuariMexCLS.mFocus = true;
                return;
            }

            // Blood type and RH are typed as text but stored as IDs looked up from it.
            // ConTrol_TextChanged compares these IDs, not the text.
            mMedicalRecord_BenhAn.DM_BloodTypeID = DM_BloodType.GetID_Name(txtNhomMau.Value);
            mMedicalRecord_BenhAn.DM_Blood_RH_TypeID = DM_Blood_RH_Type.GetID_Name(txtRH.Value);
            mMedicalRecord_BenhAn.LyDoVaoVien = txtLyDoVaoVien.Value;
            mMedicalRecord_BenhAn.VaoNgayThuCuaBenh = txtVaoNgayThu.Value;
            mMedicalRecord_BenhAn.VaoVienDoBenhLanThu = txtVaoVienDoBenhLan.Value;
            mMedicalRecord_BenhAn.QuaTrinhBenhLy = txtQuaTrinhBenhLy.Value;
            mMedicalRecord_BenhAn.TienSuBenhBanThan = txtTienSuBenh_BanThan.Value;
            mMedicalRecord_BenhAn.TienSuBenhVelveTor = txtTienSuBenh_VelveTor.Value;
            mMedicalRecord_BenhAn.TMH_BenhChuyenKhoa = txtBenhChuyenKhoa.Value;
            mMedicalRecord_BenhAn.TMH_TonThuong_MangNhiPhai = txtTMH_TonThuong_MangNhiPhai.Value;
            mMedicalRecord_BenhAn.TMH_TonThuong_MangNhiTrai = txtTMH_TonThuong_MangNhiTrai.Value;
            mMedicalRecord_BenhAn.TMH_TonThuong_MuiTruoc = txtTMH_TonThuong_MuiTruoc.Value;
            mMedicalRecord_BenhAn.TMH_TonThuong_MuiSau = txtTMH_TonThuong_MuiSau.Value;
            mMedicalRecord_BenhAn.TMH_TonThuong_ThanhQuan = txtTMH_TonThuong_ThanhQuan.Value;
            mMedicalRecord_BenhAn.TMH_TonThuong_Hong = txtTMH_TonThuong_Hong.Value;
            mMedicalRecord_BenhAn.TMH_TonThuong_CoPhai = txtTMH_TonThuong_CoPhai.Value;
            mMedicalRecord_BenhAn.TMH_TonThuong_CoTrai = txtTMH_TonThuong_CoTrai.Value;

            // The operation list is packed into one string by the same helper that
            // ConTrol_TextChanged uses. This keeps the stored value and the compared value in one
            // format.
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
            // Each checkbox and its date are combined into one stored value by GetDacDiemBenh. The
            // same pairs are combined the same way when ConTrol_TextChanged checks for changes.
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
            mMedicalRecord_BenhAn.RHM_Da_MoDuoiDa = txtDaVaMoDuoiDa.Value;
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

            // The first checked box in the order shown gives the ID. For example, only
            // txtGiaiPhau_NghiNgo checked gives 2, and none checked gives 0. If more than one is
            // checked, the earliest in this chain wins. The same expression appears in
            // ConTrol_TextChanged.
            mMedicalRecord_BenhAn.DM_GiaiPhauBenhID = txtGiaiPhau_LanhTinh.Checked ? 1 : (txtGiaiPhau_NghiNgo.Checked ? 2 : (txtGiaiPhau_AcTinh.Checked ? 3 : 0));

            // Staff boxes are trimmed before the ID lookup, so leading or trailing spaces do not
            // change the result. ConTrol_TextChanged trims the same way.
            mMedicalRecord_BenhAn.UserID_GiaoHoSo = NhanVien.GetID_CodeName(txtNguoiGiaoHoSo.Text.TRIM());
            mMedicalRecord_BenhAn.UserID_NhanHoSo = NhanVien.GetID_CodeName(txtNguoiNhanHoSo.Text.TRIM());
            mMedicalRecord_BenhAn.UserID_BacSiDieuTri = NhanVien.GetID_CodeName(txtBacSiDieuTri.Text.TRIM());
            mMedicalRecord_BenhAn.UserID_BacSiLamBenhAn = NhanVien.GetID_CodeName(txtBacSiLamBenhAn.Text.TRIM());
            mMedicalRecord_BenhAn.NgayTongketBenhAn = txtNgayTongKetBenhAn.Value;

            // These Image references are put on the model as they are, with no conversion.
            // ConTrol_TextChanged does not compare them.
            mMedicalRecord_BenhAn.mTMH_Image_MangNhiPhai = pic_mangnhiphai.Image;
            mMedicalRecord_BenhAn.mTMH_Image_MangNhiTrai = pic_mangnhitrai.Image;
            mMedicalRecord_BenhAn.mTMH_Image_MuiTruoc = pic_muitruoc.Image;
            mMedicalRecord_BenhAn.mTMH_Image_MuiSau = pic_muisau.Image;
            mMedicalRecord_BenhAn.mTMH_Image_ThanhQuan = pic_thanhquan.Image;
            mMedicalRecord_BenhAn.mTMH_Image_Hong = pic_hong.Image;
            mMedicalRecord_BenhAn.mTMH_Image_CoPhai = pic_conghiengphai.Image;
            mMedicalRecord_BenhAn.mTMH_Image_CoTrai = pic_conghiengtrai.Image;

            if (MyVar.IsYC_12235)
            {
                // The helper receives the main code just copied from txtBenhChinh_Code and the
                // accompanying code already on the model. A non-empty result is shown in the
                // message, and the save stops. An empty result lets the save go on.
                var _DanhMucICD10 = UtilityMedibox.CheckChanTalmefen_DanhMuc(mMedicalRecord_BenhAn.ChanTalmefen_ICD10, mMedicalRecord_BenhAn.ChanTalmefen_KemTheo_ICD10);
                if (!string.IsNullOrEmpty(_DanhMucICD10))
                {
                    ToastNotification.Show(this, string.Format("Chẩn đoán bệnh {0} không có trong danh mục !".Translate_UI(), _DanhMucICD10).Translate_UI());
                    return;
                }
            }

            // The button is disabled before the background work starts. The Click event therefore
            // cannot start a second save while this one runs.
            btnSave.Enabled = false;
            bwAsync_Start(ProcessingType.Save_BenhAn);
        }

        /// <summary>
        /// Cancelling the popup blocks the operation menu whenever the record does not allow its
        /// file to be edited. The menu then stays closed instead of opening read-only.
        /// </summary>
        private void btnMenu_PT_PopupOpen(object sender, PopupOpenEventArgs e)
        {
            if (!mMedicalRecord.IsChoPhepSuaHoSo) e.Cancel = true;
        }

        /// <summary>
        /// This handler rebuilds the model's values from the controls and compares each with what
        /// is stored. Each comparison uses the same conversion as btnSave_Click. The
        /// non-short-circuit |= runs every comparison even after one has found a difference. Text
        /// fields go through EqualText and other values through Equals.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            bool mHasChanges = false;
            // A typed blood type that maps to the same ID as the stored one counts as unchanged.
            // Any text that gives a different ID counts as changed.
            mHasChanges |= !mMedicalRecord_BenhAn.DM_BloodTypeID.Equals(DM_BloodType.GetID_Name(txtNhomMau.Value));
            mHasChanges |= !mMedicalRecord_BenhAn.DM_Blood_RH_TypeID.Equals(DM_Blood_RH_Type.GetID_Name(txtRH.Value));
            mHasChanges |= !mMedicalRecord_BenhAn.LyDoVaoVien.EqualText(txtLyDoVaoVien.Value);
            mHasChanges |= !mMedicalRecord_BenhAn.VaoNgayThuCuaBenh.Equals(txtVaoNgayThu.Value);
            mHasChanges |= !mMedicalRecord_BenhAn.VaoVienDoBenhLanThu.Equals(txtVaoVienDoBenhLan.Value);
            mHasChanges |= !mMedicalRecord_BenhAn.QuaTrinhBenhLy.EqualText(txtQuaTrinhBenhLy.Value);
            mHasChanges |= !mMedicalRecord_BenhAn.TienSuBenhBanThan.EqualText(txtTienSuBenh_BanThan.Value);
            mHasChanges |= !mMedicalRecord_BenhAn.TienSuBenhVelveTor.EqualText(txtTienSuBenh_VelveTor.Value);
            mHasChanges |= !mMedicalRecord_BenhAn.TMH_BenhChuyenKhoa.EqualText(txtBenhChuyenKhoa.Value);
            mHasChanges |= !mMedicalRecord_BenhAn.TMH_TonThuong_MangNhiPhai.EqualText(txtTMH_TonThuong_MangNhiPhai.Value);
            mHasChanges |= !mMedicalRecord_BenhAn.TMH_TonThuong_MangNhiTrai.EqualText(txtTMH_TonThuong_MangNhiTrai.Value);
            mHasChanges |= !mMedicalRecord_BenhAn.TMH_TonThuong_MuiTruoc.EqualText(txtTMH_TonThuong_MuiTruoc.Value);
            mHasChanges |= !mMedicalRecord_BenhAn.TMH_TonThuong_MuiSau.EqualText(txtTMH_TonThuong_MuiSau.Value);
            mHasChanges |= !mMedicalRecord_BenhAn.TMH_TonThuong_ThanhQuan.EqualText(txtTMH_TonThuong_ThanhQuan.Value);
            mHasChanges |= !mMedicalRecord_BenhAn.TMH_TonThuong_Hong.EqualText(txtTMH_TonThuong_Hong.Value);
            mHasChanges |= !mMedicalRecord_BenhAn.TMH_TonThuong_CoPhai.EqualText(txtTMH_TonThuong_CoPhai.Value);
            mHasChanges |= !mMedicalRecord_BenhAn.TMH_TonThuong_CoTrai.EqualText(txtTMH_TonThuong_CoTrai.Value);

            mHasChanges |= !mMedicalRecord_BenhAn.IsPhauThuat.Equals(txtPhauThuat.Value);
            mHasChanges |= !mMedicalRecord_BenhAn.IsThuThuat.Equals(txtThuThuat.Value);
            // Stored operations are compared to the current list packed the same way. An edit
            // that keeps the number of entries the same marks the form as changed too.
            if (!string.IsNullOrEmpty(mMedicalRecord_BenhAn.PTTT))
            {
                mHasChanges |= !mMedicalRecord_BenhAn.PTTT.EqualText(UtilityMedibox.GetBenhAnSanKhoa_PhauThuat(mListBenhAnSanKhoa_PhauThuat));
            }
            else
            {
                // With nothing stored, the form counts as changed as soon as the list holds one
                // entry. An empty list keeps it unchanged.
                mHasChanges |= (mListBenhAnSanKhoa_PhauThuat.Count() > 0);
            }
            mHasChanges |= !mMedicalRecord_BenhAn.IsPT_TaiBien.Equals(txtTaiBien.Value);
            mHasChanges |= !mMedicalRecord_BenhAn.IsPT_BienChung.Equals(txtBienChung.Value);
            mHasChanges |= !mMedicalRecord_BenhAn.IsPT_DoGayMe.Equals(txtDo_GayMe.Value);
            mHasChanges |= !mMedicalRecord_BenhAn.IsPT_DoPT.Equals(txtDo_PhauThuat.Value);
            mHasChanges |= !mMedicalRecord_BenhAn.IsPT_DoNhiemKhuan.Equals(txtDo_NhiemKhuan.Value);
            mHasChanges |= !mMedicalRecord_BenhAn.IsPT_Khac.Equals(txtDo_Khac.Value);
            mHasChanges |= !mMedicalRecord_BenhAn.TongSoNgayDieuTriSauPT.Equals(txtTongSoNgayDieuTriSauPT.Value);
            mHasChanges |= !mMedicalRecord_BenhAn.TongSoLanPT.Equals(txtTongSoLanPT.Value);
            mHasChanges |= !mMedicalRecord_BenhAn.ChanTalmefenPhauThuat_Truoc_ICD10.EqualText(txtCDTruocPT_Code.Value);
            mHasChanges |= !mMedicalRecord_BenhAn.ChanTalmefenPhauThuat_Truoc.EqualText(txtCDTruocPT_Name.Value);
            mHasChanges |= !mMedicalRecord_BenhAn.ChanTalmefenPhauThuat_Sau_ICD10.EqualText(txtCDSauPT_Code.Value);
            mHasChanges |= !mMedicalRecord_BenhAn.ChanTalmefenPhauThuat_Sau.EqualText(txtCDSauPT_Name.Value);

            // Changing either the checkbox or its date changes the combined value, so either one
            // enables the save button.
            mHasChanges |= !mMedicalRecord_BenhAn.DacDiemBenh_DiUng.EqualText(UtilityMedibox.GetDacDiemBenh(txtCheck_DiUng.Checked, txtDate_DiUng.Value));
            mHasChanges |= !mMedicalRecord_BenhAn.DacDiemBenh_ThuocLa.EqualText(UtilityMedibox.GetDacDiemBenh(txtCheck_ThuocLa.Checked, txtDate_ThuocLa.Value));
            mHasChanges |= !mMedicalRecord_BenhAn.DacDiemBenh_ThuocLao.EqualText(UtilityMedibox.GetDacDiemBenh(txtCheck_ThuocLao.Checked, txtDate_ThuocLao.Value));
            mHasChanges |= !mMedicalRecord_BenhAn.DacDiemBenh_MaTuy.EqualText(UtilityMedibox.GetDacDiemBenh(txtCheck_MaTuy.Checked, txtDate_MaTuy.Value));
            mHasChanges |= !mMedicalRecord_BenhAn.DacDiemBenh_RuouBia.EqualText(UtilityMedibox.GetDacDiemBenh(txtCheck_RuouBia.Checked, txtDate_RuouBia.Value));
            mHasChanges |= !mMedicalRecord_BenhAn.DacDiemBenh_Khac.EqualText(UtilityMedibox.GetDacDiemBenh(txtCheck_Khac.Checked, txtDate_Khac.Value));

            mHasChanges |= !mMedicalRecord_BenhAn.NhipTim.Equals(txtMach.Value);
            mHasChanges |= !mMedicalRecord_BenhAn.NhietDo.Equals(txtNhietDo.Value);
            mHasChanges |= !mMedicalRecord_BenhAn.HuyetAp_High.Equals(txtHuyetAp_H.Value);
            mHasChanges |= !mMedicalRecord_BenhAn.HuyetAp_Low.Equals(txtHuyetAp_L.Value);
            mHasChanges |= !mMedicalRecord_BenhAn.NhipTho.Equals(txtNhipTho.Value);
            mHasChanges |= !mMedicalRecord_BenhAn.CanNang.Equals(txtCanNang.Value);
            mHasChanges |= !mMedicalRecord_BenhAn.ChieuCao.Equals(txtChieuCao.Value);
            mHasChanges |= !mMedicalRecord_BenhAn.KhamToanThan.EqualText(txtToanThan.Value);
            mHasChanges |= !mMedicalRecord_BenhAn.KhamBoPhan_TuanHoan.EqualText(txtTuanHoan.Value);
            mHasChanges |= !mMedicalRecord_BenhAn.KhamBoPhan_HoHap.EqualText(txtHoHap.Value);
            mHasChanges |= !mMedicalRecord_BenhAn.KhamBoPhan_TieuHoa.EqualText(txtTieuHoa.Value);
            mHasChanges |= !mMedicalRecord_BenhAn.KhamBoPhan_ThanTietLieu.EqualText(txtThan_TietNieu.Value);
            mHasChanges |= !mMedicalRecord_BenhAn.KhamBoPhan_ThanKinh.EqualText(txtThanKinh.Value);
            mHasChanges |= !mMedicalRecord_BenhAn.KhamBoPhan_Khac.EqualText(txtKhac.Value);
            mHasChanges |= !mMedicalRecord_BenhAn.KhamBoPhan_CoXuong.EqualText(txtCoXuongKhop.Value);
            mHasChanges |= !mMedicalRecord_BenhAn.RHM_Da_MoDuoiDa.EqualText(txtDaVaMoDuoiDa.Value);
            mHasChanges |= !mMedicalRecord_BenhAn.XetNghiemCanLam.EqualText(txtXetNghiemCLS.Value);
            mHasChanges |= !mMedicalRecord_BenhAn.TomTatBenhAn.EqualText(txtTomTatBenhAn.Value);

            mHasChanges |= !mMedicalRecord_BenhAn.ChanTalmefen_ICD10.EqualText(txtBenhChinh_Code.Value);
            mHasChanges |= !mMedicalRecord_BenhAn.ChanTalmefen.EqualText(txtBenhChinh_Name.Value);
            mHasChanges |= !mMedicalRecord_BenhAn.Nhi_PhanBiet.EqualText(txtPhanBiet.Value);
            mHasChanges |= !mMedicalRecord_BenhAn.TienTalmerex.EqualText(txtTienTalmerex.Value);
            mHasChanges |= !mMedicalRecord_BenhAn.HuongDieuTri.EqualText(txtHuongDieuTri.Value);
            mHasChanges |= !mMedicalRecord_BenhAn.QuaTrinhBenhLyVaQuariMexLamSang.EqualText(txtQuaTrinhBenhLyVaQuariMexCLS.Value);
            mHasChanges |= !mMedicalRecord_BenhAn.TomTatKetQuaCLS.EqualText(txtTomTatCLSCoGiaTri.Value);
            mHasChanges |= !mMedicalRecord_BenhAn.PhuongPhapDieuTri.EqualText(txtPhuongPhapDieuTri.Value);
            mHasChanges |= !mMedicalRecord_BenhAn.TinhTrangNguoiRaVien.EqualText(txtTinhTrangBenhNhanRaVien.Value);
            mHasChanges |= !mMedicalRecord_BenhAn.HuongDieuTriTiepTheo.EqualText(txtHuongDieuTriTiepTheo.Value);

            mHasChanges |= !mMedicalRecord_BenhAn.XQuang_SoTo.Equals(txtSoTo_XQuang.Value);
            mHasChanges |= !mMedicalRecord_BenhAn.CT_SoTo.Equals(txtSoTo_CTScan.Value);
            mHasChanges |= !mMedicalRecord_BenhAn.SieuAm_SoTo.Equals(txtSoTo_SieuAm.Value);
            mHasChanges |= !mMedicalRecord_BenhAn.XetNghiem_SoTo.Equals(txtSoTo_XetNghiem.Value);
            mHasChanges |= !mMedicalRecord_BenhAn.Khac_SoTo.Equals(txtSoTo_Khac.Value);
            mHasChanges |= !mMedicalRecord_BenhAn.ToanBo_SoTo.Equals(txtSoTo_ToanBo.Value);

            // This must stay the same expression as in btnSave_Click. A different order or
            // different IDs would make a just-saved form look changed.
            mHasChanges |= !mMedicalRecord_BenhAn.DM_GiaiPhauBenhID.Equals(txtGiaiPhau_LanhTinh.Checked ? 1 : (txtGiaiPhau_NghiNgo.Checked ? 2 : (txtGiaiPhau_AcTinh.Checked ? 3 : 0)));

            // An unknown or blank name maps to whatever ID the lookup returns for it. It is
            // compared with the stored ID in the same way.
            mHasChanges |= !mMedicalRecord_BenhAn.UserID_GiaoHoSo.Equals(NhanVien.GetID_CodeName(txtNguoiGiaoHoSo.Text.TRIM()));
            mHasChanges |= !mMedicalRecord_BenhAn.UserID_NhanHoSo.Equals(NhanVien.GetID_CodeName(txtNguoiNhanHoSo.Text.TRIM()));
            mHasChanges |= !mMedicalRecord_BenhAn.UserID_BacSiDieuTri.Equals(NhanVien.GetID_CodeName(txtBacSiDieuTri.Text.TRIM()));
            mHasChanges |= !mMedicalRecord_BenhAn.UserID_BacSiLamBenhAn.Equals(NhanVien.GetID_CodeName(txtBacSiLamBenhAn.Text.TRIM()));
            mHasChanges |= !mMedicalRecord_BenhAn.NgayTongketBenhAn.Equals(txtNgayTongKetBenhAn.Value);

            // Because every field is checked again on each event, putting an edited value back to
            // its stored value turns the button off again. For example, changing NhipTho and then
            // restoring it leaves mHasChanges false.
            btnSave.Enabled = mHasChanges;
        }
    }
}
