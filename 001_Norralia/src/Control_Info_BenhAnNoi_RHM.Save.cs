/*
 * Copies the form's fields into mMedicalRecord_BenhAn and starts a background update, keeps the
 * Save button enabled only while the screen differs from that record, and builds the two template
 * drop-down menus. btnSave_Click runs its guard checks first, copies every field, runs the
 * diagnosis catalogue check, and only then disables Save and calls bwAsync_Start with
 * ProcessingType.Update. ConTrol_TextChanged repeats the same per-field conversions as
 * btnSave_Click, so a field added or changed in one must be changed the same way in the other.
 * GetMau reads mListFormTempData and mMedicalRecord.IsChoPhepSuaHoSo, and swaps its own menu items
 * in and out through mListSubBtn_BenhAn and mListSubBtn_TongKet. IsChoPhepSuaHoSo also decides
 * whether the surgery popup may open.
 */
using Norralia.Utility;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System.Drawing;
using DevComponents.Editors.DateTimeAdv;
using Norralia.Model;
using Norralia.Presenter;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_RHM : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Each guard that fails shows a toast and returns, leaving btnSave enabled so the user can
        /// fix the input and click again. The signature and length guards return before any field
        /// is copied, so the record is untouched when they fail.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Only records whose MedicalRecord_BenhAnID is above 0 are checked, so a record with
            // ID 0 never triggers the GetMedicalRecord_BenhAnCheckKy lookup.
            // CheckThayDoiKySoBenhAn gets the stored signing data, the record and the selected
            // tab, and a true result blocks the save.
            if (MyVar.IsYC_11835)
            {
                if (mMedicalRecord_BenhAn.MedicalRecord_BenhAnID > 0
                    && UtilityMedibox.CheckThayDoiKySoBenhAn(
                        MedicalRecord_BenhAnPresenter.GetMedicalRecord_BenhAnCheckKy(null, null, mMedicalRecord_BenhAn.MedicalRecord_BenhAnID),
                        mMedicalRecord_BenhAn,
                        MainTab.SelectedTab
                        )
                    )
                {
                    ToastNotification.Show(this, "Không thể sửa tài liệu đã ký số hoặc người ký đã thay đổi !".Translate_UI());
                    return;
                }
            }
            // The first limit uses string.Length and applies only while IsYC_2000 is on: 2000
            // characters pass and 2001 fail. Because it is an else-if chain, the second limit runs
            // whenever the first one does not reject, including when IsYC_2000 is off.
            if (MyVar.IsYC_2000 && !string.IsNullOrEmpty(txtTomTatCLSCoGiaTri.Value)
                && txtTomTatCLSCoGiaTri.Value.Length > 2000)
            {
                ToastNotification.Show(this, "Tóm tắt kết quả xét nghiệm cận lâm sàng có giá trị chẩn đoán không được vượt quá 2000 ký tự !".Translate_UI());
                // Switching to tabB_TongKet before setting mFocus puts the cursor on the field
                // that is too long, even if another tab was open.
                MainTab.SelectedTab = tabB_TongKet;
                txtTomTatCLSCoGiaTri.mFocus = true;
                return;
            }
            else if (UtilityMedibox.XML130_DataLength(txtQuaTrinhBenhLyVaQuariMexCLS.Value) > 2000)
            {
                ToastNotification.Show(this, string.Format("Quá trình bệnh lý và diễn biến lâm sàng:  > 2000 ký tự !".Translate_UI()));
                MainTab.SelectedTab = tabB_TongKet;
                txtQuaTrinhBenhLyVaQuariMexCLS.mFocus = true;
                return;
            }
            // Blood type and RH are stored as IDs found by the displayed name through GetID_Name.
            // ConTrol_TextChanged compares with the same lookups.
            mMedicalRecord_BenhAn.DM_BloodTypeID = DM_BloodType.GetID_Name(txtNhomMau.Value);
            mMedicalRecord_BenhAn.DM_Blood_RH_TypeID = DM_Blood_RH_Type.GetID_Name(txtRH.Value);
            mMedicalRecord_BenhAn.LyDoVaoVien = txtLyDoVaoVien.Value;
            mMedicalRecord_BenhAn.VaoNgayThuCuaBenh = txtVaoNgayThu.Value;
            mMedicalRecord_BenhAn.QuaTrinhBenhLy = txtQuaTrinhBenhLy.Value;
            mMedicalRecord_BenhAn.VaoVienDoBenhLanThu = txtVaoVienDoBenhLan.Value;
            mMedicalRecord_BenhAn.TienSuBenhBanThan = txtTienSuBenh_BanThan.Value;
            mMedicalRecord_BenhAn.TienSuBenhVelveTor = txtTienSuBenh_VelveTor.Value;
            mMedicalRecord_BenhAn.RHM_BenhChuyenKhoa = txtBenhChuyenKhoa.Value;
            // The surgery/procedure list is packed into one string by GetBenhAnSanKhoa_PhauThuat.
            // ConTrol_TextChanged packs the list the same way to compare it with the stored
            // string.
            mMedicalRecord_BenhAn.PTTT = UtilityMedibox.GetBenhAnSanKhoa_PhauThuat(mListBenhAnSanKhoa_PhauThuat);
            // The surgery flags are taken from the controls here. The entries themselves come from
            // mListBenhAnSanKhoa_PhauThuat above.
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
            // Each risk factor becomes one string built by GetDacDiemBenh from its checkbox and
            // its date. ConTrol_TextChanged builds the same strings to compare with the stored
            // ones.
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
            // The first checked box in the order 1, 2, 3 wins, and none checked gives 0. For
            // example, only txtGiaiPhau_NghiNgo checked gives 2, while LanhTinh and AcTinh both
            // checked gives 1.
            mMedicalRecord_BenhAn.DM_GiaiPhauBenhID = txtGiaiPhau_LanhTinh.Checked ? 1 : txtGiaiPhau_NghiNgo.Checked ? 2 : txtGiaiPhau_AcTinh.Checked ? 3 : 0;
            // Staff IDs are looked up from the trimmed control text through
            // NhanVien.GetID_CodeName, so leading or trailing spaces do not change the ID. The
            // four staff comparisons in ConTrol_TextChanged trim the same way.
            mMedicalRecord_BenhAn.UserID_GiaoHoSo = NhanVien.GetID_CodeName(txtNguoiGiaoHoSo.Text.TRIM());
            mMedicalRecord_BenhAn.UserID_NhanHoSo = NhanVien.GetID_CodeName(txtNguoiNhanHoSo.Text.TRIM());
            mMedicalRecord_BenhAn.UserID_BacSiDieuTri = NhanVien.GetID_CodeName(txtBacSiDieuTri.Text.TRIM());
            mMedicalRecord_BenhAn.UserID_BacSiLamBenhAn = NhanVien.GetID_CodeName(txtBacSiLamBenhAn.Text.TRIM());
            mMedicalRecord_BenhAn.NgayTongketBenhAn = txtNgayTongKetBenhAn.Value;
            // The six picture-box images are handed to the record's image properties as they stand
            // when Save is clicked.
            mMedicalRecord_BenhAn.mRHM_Image_Phai = pic_phai.Image;
            mMedicalRecord_BenhAn.mRHM_Image_Thang = pic_thang.Image;
            mMedicalRecord_BenhAn.mRHM_Image_Trai = pic_trai.Image;
            mMedicalRecord_BenhAn.mRHM_Image_HamTren = pic_hamtren.Image;
            mMedicalRecord_BenhAn.mRHM_Image_HamDuoi = pic_hamduoi.Image;
            mMedicalRecord_BenhAn.mRHM_Image_KheHo = pic_kheho.Image;
            // The diagnosis check runs after all fields are copied. It reads ChanTalmefen_ICD10 from
            // the record, so it has to stay after the copy at line 101. A failure here returns
            // with the copied values already in the record.
            if (MyVar.IsYC_12235)
            {
                // The secondary diagnosis codes (ChanTalmefen_KemTheo_ICD10) are not set in this
                // method, so they are checked as they already stand in the record.
                string MaCheck = UtilityMedibox.CheckChanTalmefen_DanhMuc(mMedicalRecord_BenhAn.ChanTalmefen_ICD10, mMedicalRecord_BenhAn.ChanTalmefen_KemTheo_ICD10);
                // A non-empty MaCheck is the text put into the toast message, and the save stops
                // with the copied values left in the record.
                if (!string.IsNullOrEmpty(MaCheck))
                {
                    ToastNotification.Show(this,
                        string.Format("Chẩn đoán bệnh {0} không có trong danh mục !".Translate_UI(), MaCheck).Translate_UI());
                    return;
                }
            }
            // Save is disabled before bwAsync_Start(ProcessingType.Update) is called, and nothing
            // in this method turns it back on.
            btnSave.Enabled = false;
            bwAsync_Start(ProcessingType.Update);
        }

        /// <summary>
        /// When the record may not be edited, setting e.Cancel keeps the surgery menu from opening,
        /// so its items cannot be used to change the surgery list.
        /// </summary>
        private void btnMenu_PT_PopupOpen(object sender, PopupOpenEventArgs e)
        {
            if (!mMedicalRecord.IsChoPhepSuaHoSo)
            {
                e.Cancel = true;
                return;
            }
        }

        /// <summary>
        /// Each field adds one not-equal test to isEdited. EqualText is used for text values and
        /// Equals for the others. Because |= does not short-circuit, every lookup (GetID_Name,
        /// GetID_CodeName, GetDacDiemBenh, the list packing) runs on each call, even after a
        /// difference is found.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            bool isEdited = false;

            // The stored ID is compared with the ID looked up from the displayed name, the same
            // lookup btnSave_Click stores.
            isEdited |= !mMedicalRecord_BenhAn.DM_BloodTypeID.Equals(DM_BloodType.GetID_Name(txtNhomMau.Value));
            isEdited |= !mMedicalRecord_BenhAn.DM_Blood_RH_TypeID.Equals(DM_Blood_RH_Type.GetID_Name(txtRH.Value));
            isEdited |= !mMedicalRecord_BenhAn.LyDoVaoVien.EqualText(txtLyDoVaoVien.Value);
            isEdited |= !mMedicalRecord_BenhAn.VaoNgayThuCuaBenh.Equals(txtVaoNgayThu.Value);
            isEdited |= !mMedicalRecord_BenhAn.QuaTrinhBenhLy.EqualText(txtQuaTrinhBenhLy.Value);
            isEdited |= !mMedicalRecord_BenhAn.VaoVienDoBenhLanThu.Equals(txtVaoVienDoBenhLan.Value);
            isEdited |= !mMedicalRecord_BenhAn.TienSuBenhBanThan.EqualText(txtTienSuBenh_BanThan.Value);
            isEdited |= !mMedicalRecord_BenhAn.TienSuBenhVelveTor.EqualText(txtTienSuBenh_VelveTor.Value);
            isEdited |= !mMedicalRecord_BenhAn.RHM_BenhChuyenKhoa.EqualText(txtBenhChuyenKhoa.Value);
            isEdited |= !mMedicalRecord_BenhAn.IsPhauThuat.Equals(txtPhauThuat.Value);
            isEdited |= !mMedicalRecord_BenhAn.IsThuThuat.Equals(txtThuThuat.Value);
            // The surgery list is compared by content, packed as PTTT keeps it. For example, with
            // 2 entries stored and 2 on screen, one of them replaced, Save is enabled.
            if (!string.IsNullOrEmpty(mMedicalRecord_BenhAn.PTTT))
            {
                isEdited |= !mMedicalRecord_BenhAn.PTTT.EqualText(UtilityMedibox.GetBenhAnSanKhoa_PhauThuat(mListBenhAnSanKhoa_PhauThuat));
            }
            else
            {
                // With nothing stored, any entry on screen counts as an edit. For example, an
                // empty stored PTTT with 1 entry added gives true, while an empty list matches
                // without packing anything.
                isEdited |= mListBenhAnSanKhoa_PhauThuat.Count() > 0;
            }
            isEdited |= !mMedicalRecord_BenhAn.IsPT_TaiBien.Equals(txtTaiBien.Value);
            isEdited |= !mMedicalRecord_BenhAn.IsPT_BienChung.Equals(txtBienChung.Value);
            isEdited |= !mMedicalRecord_BenhAn.IsPT_DoGayMe.Equals(txtDo_GayMe.Value);
            isEdited |= !mMedicalRecord_BenhAn.IsPT_DoPT.Equals(txtDo_PhauThuat.Value);
            isEdited |= !mMedicalRecord_BenhAn.IsPT_DoNhiemKhuan.Equals(txtDo_NhiemKhuan.Value);
            isEdited |= !mMedicalRecord_BenhAn.IsPT_Khac.Equals(txtDo_Khac.Value);
            isEdited |= !mMedicalRecord_BenhAn.TongSoNgayDieuTriSauPT.Equals(txtTongSoNgayDieuTriSauPT.Value);
            isEdited |= !mMedicalRecord_BenhAn.TongSoLanPT.Equals(txtTongSoLanPT.Value);
            isEdited |= !mMedicalRecord_BenhAn.ChanTalmefenPhauThuat_Truoc_ICD10.EqualText(txtCDTruocPT_Code.Value);
            isEdited |= !mMedicalRecord_BenhAn.ChanTalmefenPhauThuat_Truoc.EqualText(txtCDTruocPT_Name.Value);
            isEdited |= !mMedicalRecord_BenhAn.ChanTalmefenPhauThuat_Sau_ICD10.EqualText(txtCDSauPT_Code.Value);
            isEdited |= !mMedicalRecord_BenhAn.ChanTalmefenPhauThuat_Sau.EqualText(txtCDSauPT_Name.Value);
            // Each expected value is rebuilt from the checkbox and date, so ticking a box and then
            // unticking it again with the same date compares as unchanged.
            isEdited |= !mMedicalRecord_BenhAn.DacDiemBenh_DiUng.EqualText(UtilityMedibox.GetDacDiemBenh(txtCheck_DiUng.Checked, txtDate_DiUng.Value));
            isEdited |= !mMedicalRecord_BenhAn.DacDiemBenh_ThuocLa.EqualText(UtilityMedibox.GetDacDiemBenh(txtCheck_ThuocLa.Checked, txtDate_ThuocLa.Value));
            isEdited |= !mMedicalRecord_BenhAn.DacDiemBenh_ThuocLao.EqualText(UtilityMedibox.GetDacDiemBenh(txtCheck_ThuocLao.Checked, txtDate_ThuocLao.Value));
            isEdited |= !mMedicalRecord_BenhAn.DacDiemBenh_MaTuy.EqualText(UtilityMedibox.GetDacDiemBenh(txtCheck_MaTuy.Checked, txtDate_MaTuy.Value));
            isEdited |= !mMedicalRecord_BenhAn.DacDiemBenh_RuouBia.EqualText(UtilityMedibox.GetDacDiemBenh(txtCheck_RuouBia.Checked, txtDate_RuouBia.Value));
            isEdited |= !mMedicalRecord_BenhAn.DacDiemBenh_Khac.EqualText(UtilityMedibox.GetDacDiemBenh(txtCheck_Khac.Checked, txtDate_Khac.Value));
            isEdited |= !mMedicalRecord_BenhAn.NhipTim.Equals(txtMach.Value);
            isEdited |= !mMedicalRecord_BenhAn.NhietDo.Equals(txtNhietDo.Value);
            isEdited |= !mMedicalRecord_BenhAn.HuyetAp_High.Equals(txtHuyetAp_H.Value);
            isEdited |= !mMedicalRecord_BenhAn.HuyetAp_Low.Equals(txtHuyetAp_L.Value);
            isEdited |= !mMedicalRecord_BenhAn.NhipTho.Equals(txtNhipTho.Value);
            isEdited |= !mMedicalRecord_BenhAn.CanNang.Equals(txtCanNang.Value);
            isEdited |= !mMedicalRecord_BenhAn.ChieuCao.Equals(txtChieuCao.Value);
            isEdited |= !mMedicalRecord_BenhAn.KhamToanThan.EqualText(txtToanThan.Value);
            isEdited |= !mMedicalRecord_BenhAn.KhamBoPhan_TuanHoan.EqualText(txtTuanHoan.Value);
            isEdited |= !mMedicalRecord_BenhAn.KhamBoPhan_HoHap.EqualText(txtHoHap.Value);
            isEdited |= !mMedicalRecord_BenhAn.KhamBoPhan_TieuHoa.EqualText(txtTieuHoa.Value);
            isEdited |= !mMedicalRecord_BenhAn.KhamBoPhan_ThanTietLieu.EqualText(txtThan_TietNieu.Value);
            isEdited |= !mMedicalRecord_BenhAn.KhamBoPhan_ThanKinh.EqualText(txtThanKinh.Value);
            isEdited |= !mMedicalRecord_BenhAn.KhamBoPhan_Khac.EqualText(txtKhac.Value);
            isEdited |= !mMedicalRecord_BenhAn.KhamBoPhan_CoXuong.EqualText(txtCoXuongKhop.Value);
            isEdited |= !mMedicalRecord_BenhAn.RHM_Da_MoDuoiDa.EqualText(txtDaVaMoDuoiDa.Value);

            isEdited |= !mMedicalRecord_BenhAn.XetNghiemCanLam.EqualText(txtXetNghiemCLS.Value);
            isEdited |= !mMedicalRecord_BenhAn.TomTatBenhAn.EqualText(txtTomTatBenhAn.Value);
            isEdited |= !mMedicalRecord_BenhAn.ChanTalmefen_ICD10.EqualText(txtBenhChinh_Code.Value);
            isEdited |= !mMedicalRecord_BenhAn.ChanTalmefen.EqualText(txtBenhChinh_Name.Value);
            isEdited |= !mMedicalRecord_BenhAn.Nhi_PhanBiet.EqualText(txtPhanBiet.Value);
            isEdited |= !mMedicalRecord_BenhAn.TienTalmerex.EqualText(txtTienTalmerex.Value);
            isEdited |= !mMedicalRecord_BenhAn.HuongDieuTri.EqualText(txtHuongDieuTri.Value);
            isEdited |= !mMedicalRecord_BenhAn.QuaTrinhBenhLyVaQuariMexLamSang.EqualText(txtQuaTrinhBenhLyVaQuariMexCLS.Value);
            isEdited |= !mMedicalRecord_BenhAn.TomTatKetQuaCLS.EqualText(txtTomTatCLSCoGiaTri.Value);
            isEdited |= !mMedicalRecord_BenhAn.PhuongPhapDieuTri.EqualText(txtPhuongPhapDieuTri.Value);
            isEdited |= !mMedicalRecord_BenhAn.TinhTrangNguoiRaVien.EqualText(txtTinhTrangBenhNhanRaVien.Value);
            isEdited |= !mMedicalRecord_BenhAn.HuongDieuTriTiepTheo.EqualText(txtHuongDieuTriTiepTheo.Value);

            isEdited |= !mMedicalRecord_BenhAn.XQuang_SoTo.Equals(txtSoTo_XQuang.Value);
            isEdited |= !mMedicalRecord_BenhAn.CT_SoTo.Equals(txtSoTo_CTScan.Value);
            isEdited |= !mMedicalRecord_BenhAn.SieuAm_SoTo.Equals(txtSoTo_SieuAm.Value);
            isEdited |= !mMedicalRecord_BenhAn.XetNghiem_SoTo.Equals(txtSoTo_XetNghiem.Value);
            isEdited |= !mMedicalRecord_BenhAn.Khac_SoTo.Equals(txtSoTo_Khac.Value);
            isEdited |= !mMedicalRecord_BenhAn.ToanBo_SoTo.Equals(txtSoTo_ToanBo.Value);
            // The same 1/2/3/0 mapping as in btnSave_Click. For example, a stored 3 with only
            // txtGiaiPhau_LanhTinh checked compares 3 with 1 and counts as an edit.
            isEdited |= !mMedicalRecord_BenhAn.DM_GiaiPhauBenhID.Equals(txtGiaiPhau_LanhTinh.Checked ? 1 : txtGiaiPhau_NghiNgo.Checked ? 2 : txtGiaiPhau_AcTinh.Checked ? 3 : 0);
            // The trimmed text is resolved to an ID before comparing, so typing a different text
            // that resolves to the same ID counts as no change.
            isEdited |= !mMedicalRecord_BenhAn.UserID_GiaoHoSo.Equals(NhanVien.GetID_CodeName(txtNguoiGiaoHoSo.Text.TRIM()));
            isEdited |= !mMedicalRecord_BenhAn.UserID_NhanHoSo.Equals(NhanVien.GetID_CodeName(txtNguoiNhanHoSo.Text.TRIM()));
            isEdited |= !mMedicalRecord_BenhAn.UserID_BacSiDieuTri.Equals(NhanVien.GetID_CodeName(txtBacSiDieuTri.Text.TRIM()));
            isEdited |= !mMedicalRecord_BenhAn.UserID_BacSiLamBenhAn.Equals(NhanVien.GetID_CodeName(txtBacSiLamBenhAn.Text.TRIM()));
            isEdited |= !mMedicalRecord_BenhAn.NgayTongketBenhAn.Equals(txtNgayTongKetBenhAn.Value);

            // The result is assigned in both directions, so Save also turns off again when the
            // user puts every compared field back to its stored value.
            this.btnSave.Enabled = isEdited;
        }

        /// <summary>
        /// The three template buttons show only when the record may be edited. Each submenu is
        /// rebuilt only while its button is visible, and its old items stay in place while it is
        /// hidden.
        /// </summary>
        private void GetMau()
        {
            this.btnBenhAn_Last.Visible = this.btnMauBenhAn.Visible = this.btnMauTongKet.Visible = mMedicalRecord.IsChoPhepSuaHoSo;
            if (btnMauBenhAn.Visible)
            {
                // Only items this method added earlier, as tracked in mListSubBtn_BenhAn, are
                // removed. Any other sub items on btnMauBenhAn stay. The Contains check skips
                // items that are already gone.
                foreach (var subBtn in mListSubBtn_BenhAn)
                {
                    if (btnMauBenhAn.SubItems.Contains(subBtn))
                        btnMauBenhAn.SubItems.Remove(subBtn);
                }
                mListSubBtn_BenhAn = new List<ButtonItem>();
                // A template belongs to this menu when its ControlName equals the control's Name,
                // a "#", then the panel's Name. Order follows mListFormTempData.
                var list = mListFormTempData.Where(p => p.ControlName == Name + "#" + this.panelBenhAn.Name).ToList();
                // The label is visible only when at least one template matched. With none, the
                // menu gets no template items.
                lbMauRieng_BenhAn.Visible = list.Count > 0;
                if (list.Count > 0)
                {
                    int index = 1;
                    foreach (FormTempData row in list)
                    {
                        // index starts at 1 and is tested before it is raised, so templates 1 to
                        // 19 get their own items. The 20th gets the "view other templates" item
                        // tagged with that row, and the loop stops. For example, 25 templates give
                        // 19 named items plus that item, and exactly 20 templates also give 19
                        // plus that item.
                        if (index >= 20)
                        {
                            ButtonItem subBtn = new ButtonItem();
                            subBtn.Tag = row;
                            subBtn.Text = "Xem các mẫu khác...".Translate_UI();
                            subBtn.Click += btnQuanLyMau_BenhAn_Click;
                            this.btnMauBenhAn.SubItems.Add(subBtn);
                            mListSubBtn_BenhAn.Add(subBtn);
                            break;
                        }
                        else
                        {
                            ButtonItem subBtn = new ButtonItem();
                            subBtn.Tag = row;
                            subBtn.Text = row.TempName;
                            subBtn.Click += btn_MauBenhAn_Click;
                            this.btnMauBenhAn.SubItems.Add(subBtn);
                            mListSubBtn_BenhAn.Add(subBtn);
                        }
                        index += 1;
                    }
                }
                // RecalcLayout runs after the items have changed, so the menu is laid out again
                // with its new items.
                this.btnMauBenhAn.RecalcLayout();
            }
            if (btnMauTongKet.Visible)
            {
                // This is the same rebuild for the summary panel. It has its own tracking list and
                // click handlers, and the same 19-item cut-off.
                foreach (var subBtn in mListSubBtn_TongKet)
                {
                    if (btnMauTongKet.SubItems.Contains(subBtn))
                        btnMauTongKet.SubItems.Remove(subBtn);
                }
                mListSubBtn_TongKet = new List<ButtonItem>();
                // Here ControlName is matched against panelTongKet instead of panelBenhAn, so the
                // two menus never share a template row.
                var list = mListFormTempData.Where(p => p.ControlName == Name + "#" + this.panelTongKet.Name).ToList();
                lbMauRieng_TongKet.Visible = list.Count > 0;
                if (list.Count > 0)
                {
                    int index = 1;
                    foreach (FormTempData row in list)
                    {
                        if (index >= 20)
                        {
                            ButtonItem subBtn = new ButtonItem();
                            subBtn.Tag = row;
                            subBtn.Text = "Xem các mẫu khác...".Translate_UI();
                            subBtn.Click += btnQuanLyMau_TongKet_Click;
                            this.btnMauTongKet.SubItems.Add(subBtn);
                            mListSubBtn_TongKet.Add(subBtn);
                            break;
                        }
                        else
                        {
                            ButtonItem subBtn = new ButtonItem();
                            subBtn.Tag = row;
                            subBtn.Text = row.TempName;
                            subBtn.Click += btn_MauTongKet_Click;
                            this.btnMauTongKet.SubItems.Add(subBtn);
                            mListSubBtn_TongKet.Add(subBtn);
                        }
                        index += 1;
                    }
                }
                this.btnMauTongKet.RecalcLayout();
            }
        }
    }
}
