/*
 * Validates and saves the inpatient surgical record form, keeps the Save button in step with
 * unsaved edits, and builds the template menus. btnSave_Click runs its guard checks, copies every
 * control into the shared mMedicalRecord_BenhAn, runs an optional diagnosis catalogue check, then
 * disables Save and starts the background SaveData job. ConTrol_TextChanged compares the same
 * controls with that record, using the same conversions, to decide whether Save is enabled. GetMau
 * rebuilds the two template drop-downs from mListFormTempData, keyed by this control's name and a
 * panel name. Template buttons and the surgery popup depend on mMedicalRecord.IsChoPhepSuaHoSo.
 */
using Norralia.Utility;
using System;
using System.Windows.Forms;

using System.Collections.Generic;
using System.Linq;
using System.Data;


using DevComponents.DotNetBar;

using Norralia.Model;
using Norralia.Presenter;


namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_PTTM : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Guards run in a fixed order: signature state, then the two 2000 limits, then the field
        /// copy, then the diagnosis check. The first three return before anything is copied, so a
        /// rejection there leaves mMedicalRecord_BenhAn untouched. The save itself runs on the
        /// background worker, not in this handler.
        /// </summary>
        void btnSave_Click(object sender, EventArgs e)
        {
            // Only a record with an ID above 0 is checked, so a record not yet stored (ID 0) skips
            // this step. The record is reloaded by ID and passed with the in-memory copy and the
            // selected tab to CheckThayDoiKySoBenhAn. A true result blocks the save.
            if (MyVar.IsYC_11835 && mMedicalRecord_BenhAn.MedicalRecord_BenhAnID > 0)
            {
                MedicalRecord_BenhAn mMedicalRecord_BenhAn_New = MedicalRecord_BenhAnPresenter.GetMedicalRecord_BenhAnCheckKy(null, null, mMedicalRecord_BenhAn.MedicalRecord_BenhAnID);
                if (UtilityMedibox.CheckThayDoiKySoBenhAn(mMedicalRecord_BenhAn_New, mMedicalRecord_BenhAn, MainTab.SelectedTab))
                {
                    ToastNotification.Show(this, "Không thể sửa tài liệu đã ký số hoặc người ký đã thay đổi !".Translate_UI());
                    return;
                }
            }

            // This limit applies only when IsYC_2000 is set and the text is non-empty. It counts
            // string Length, so 2000 characters pass and 2001 are rejected. The handler then
            // switches to tabB_TongKet and focuses the field, so the user lands on the text that
            // is too long.
            if (MyVar.IsYC_2000 && !String.IsNullOrEmpty(txtTomTatCLSCoGiaTri.Value))
            {
                if(txtTomTatCLSCoGiaTri.Value.Length > 2000)
                {
                    ToastNotification.Show(this, "Tóm tắt kết quả xét nghiệm cận lâm sàng có giá trị chẩn đoán không được vượt quá 2000 ký tự !".Translate_UI());
                    MainTab.SelectedTab = tabB_TongKet;
                    txtTomTatCLSCoGiaTri.mFocus = true;
                    return;
                }
            }

            // No flag gates this limit, and it measures with XML130_DataLength instead of Length.
            // Because the comparison is strict, a measured 2000 passes. The message goes through
            // String.Format with no arguments, so it is shown as translated.
            if (UtilityMedibox.XML130_DataLength(txtQuaTrinhBenhLyVaQuariMexCLS.Value) > 2000)
            {
                ToastNotification.Show(this, String.Format("Quá trình bệnh lý và diễn biến lâm sàng:  > 2000 ký tự !".Translate_UI()));
                MainTab.SelectedTab = tabB_TongKet;
                txtQuaTrinhBenhLyVaQuariMexCLS.mFocus = true;
                return;
            }

            // From here each control is written into mMedicalRecord_BenhAn, the same object
            // ConTrol_TextChanged compares with. Any conversion used in this block (name-to-ID
            // lookups, GetDacDiemBenh, trimmed user names) must match the one used there, or a
            // saved value will still show as modified.
            mMedicalRecord_BenhAn.LyDoVaoVien = txtLyDoVaoVien.Value;
            mMedicalRecord_BenhAn.VaoNgayThuCuaBenh = txtVaoNgayThu.Value;
            mMedicalRecord_BenhAn.QuaTrinhBenhLy = txtQuaTrinhBenhLy.Value;
            mMedicalRecord_BenhAn.VaoVienDoBenhLanThu = txtVaoVienDoBenhLan.Value;
            // Blood group and Rh are stored as IDs looked up from the displayed names, not as the
            // text itself.
            mMedicalRecord_BenhAn.DM_BloodTypeID = DM_BloodType.GetID_Name(txtNhomMau.Value);
            mMedicalRecord_BenhAn.DM_Blood_RH_TypeID = DM_Blood_RH_Type.GetID_Name(txtRH.Value);
            mMedicalRecord_BenhAn.TienSuBenhBanThan = txtTienSuBenh_BanThan.Value;
            mMedicalRecord_BenhAn.TienSuBenhVelveTor = txtTienSuBenh_VelveTor.Value;
            mMedicalRecord_BenhAn.NgoaiKhoa_Benh = txtBenhNgoaiKhoa.Value;

            // Serialises the surgery list into the PTTT string. ConTrol_TextChanged compares it
            // with the list serialised the same way.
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

            // GetDacDiemBenh packs each risk factor's check state and date into one stored value.
            // The change check rebuilds it with the same call.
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
            mMedicalRecord_BenhAn.KhamBoPhan_CoXuong = txtCoXuongKhop.Value;
            mMedicalRecord_BenhAn.KhamBoPhan_TaiMuiHong = txtTaiMuiHong.Value;
            mMedicalRecord_BenhAn.KhamBoPhan_RangHamMat = txtRangHamMat.Value;
            mMedicalRecord_BenhAn.KhamBoPhan_Mat = txtMat.Value;
            mMedicalRecord_BenhAn.KhamBoPhan_NoiTiet = txtNoiTiet_DinhDuong.Value;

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

            // The first checked box wins, in this order: LanhTinh gives 1, NghiNgo gives 2, AcTinh
            // gives 3, and none gives 0. If both NghiNgo and AcTinh are checked, the stored ID is
            // 2.
            mMedicalRecord_BenhAn.DM_GiaiPhauBenhID = txtGiaiPhau_LanhTinh.Checked ? 1 : txtGiaiPhau_NghiNgo.Checked ? 2 : txtGiaiPhau_AcTinh.Checked ? 3 : 0;

            // Staff IDs come from the trimmed Text of the code/name boxes, not from a Value
            // property. The same trimmed lookup is repeated in ConTrol_TextChanged.
            mMedicalRecord_BenhAn.UserID_GiaoHoSo = NhanVien.GetID_CodeName(txtNguoiGiaoHoSo.Text.TRIM());
            mMedicalRecord_BenhAn.UserID_NhanHoSo = NhanVien.GetID_CodeName(txtNguoiNhanHoSo.Text.TRIM());
            mMedicalRecord_BenhAn.UserID_BacSiDieuTri = NhanVien.GetID_CodeName(txtBacSiDieuTri.Text.TRIM());
            mMedicalRecord_BenhAn.UserID_BacSiLamBenhAn = NhanVien.GetID_CodeName(txtBacSiLamBenhAn.Text.TRIM());

            mMedicalRecord_BenhAn.NgayTongketBenhAn = txtNgayTongKetBenhAn.Value;

            // This diagnosis check reads from the record, so it has to come after the ICD10 fields
            // are copied. A rejection here therefore returns with the edits already in
            // mMedicalRecord_BenhAn. ChanTalmefen_KemTheo_ICD10 is not set by this form, so it is
            // checked as the record already holds it.
            if (MyVar.IsYC_12235)
            {
                string DieuKhongDungQuiDinh = UtilityMedibox.CheckChanTalmefen_DanhMuc(mMedicalRecord_BenhAn.ChanTalmefen_ICD10, mMedicalRecord_BenhAn.ChanTalmefen_KemTheo_ICD10);
                if(!String.IsNullOrEmpty(DieuKhongDungQuiDinh))
                {
                    ToastNotification.Show(this, String.Format("Chẩn đoán bệnh {0} không có trong danh mục !".Translate_UI(), DieuKhongDungQuiDinh).Translate_UI());
                    return;
                }
            }

            // Save is disabled before the worker starts, so further clicks cannot start another
            // save while this one is pending.
            btnSave.Enabled = false;
            bwAsync_Start(Control_Info_DieuTri_HoSoBenhAn_Base.ProcessingType.SaveData);
        }

        /// <summary>
        /// Cancelling the popup keeps the surgery menu closed whenever the record does not allow
        /// editing.
        /// </summary>
        void btnMenu_PT_PopupOpen(object sender, PopupOpenEventArgs e)
        {
            if (!mMedicalRecord.IsChoPhepSuaHoSo)
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Enables Save only when some control differs from the loaded record. Every field copied
        /// in btnSave_Click should have a matching comparison here, or editing only that field
        /// leaves Save disabled.
        /// </summary>
        void ConTrol_TextChanged(object sender, EventArgs e)
        {
            // Starts false, and each comparison ORs in a difference. Because |= on bool evaluates
            // its right side every time, all comparisons run even after a change is found.
            Boolean IsModify = false;

            IsModify |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.LyDoVaoVien, txtLyDoVaoVien.Value);
            // Numeric, date and flag fields are compared with Equals called on the record's value,
            // and text fields with BradaliaSystem.EqualText. A new field should follow the style
            // of its type.
            IsModify |= !mMedicalRecord_BenhAn.VaoNgayThuCuaBenh.Equals(txtVaoNgayThu.Value);
            IsModify |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.QuaTrinhBenhLy, txtQuaTrinhBenhLy.Value);
            IsModify |= !mMedicalRecord_BenhAn.VaoVienDoBenhLanThu.Equals(txtVaoVienDoBenhLan.Value);
            IsModify |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.TienSuBenhBanThan, txtTienSuBenh_BanThan.Value);
            IsModify |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.TienSuBenhVelveTor, txtTienSuBenh_VelveTor.Value);
            IsModify |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.NgoaiKhoa_Benh, txtBenhNgoaiKhoa.Value);

            // Both sides are IDs produced by the same name lookup used on save, so two different
            // names that resolve to the same ID do not count as a change.
            IsModify |= !mMedicalRecord_BenhAn.DM_BloodTypeID.Equals(DM_BloodType.GetID_Name(txtNhomMau.Value));
            IsModify |= !mMedicalRecord_BenhAn.DM_Blood_RH_TypeID.Equals(DM_Blood_RH_Type.GetID_Name(txtRH.Value));

            // Each Equals here is called on the stored value, so the comparison takes its rules
            // from that value's type.
            IsModify |= !mMedicalRecord_BenhAn.IsPhauThuat.Equals(txtPhauThuat.Value);
            IsModify |= !mMedicalRecord_BenhAn.IsThuThuat.Equals(txtThuThuat.Value);

            // The surgery list is compared by content, packed as PTTT keeps it. An edit that keeps
            // the same number of entries enables Save too.
            if (!String.IsNullOrEmpty(mMedicalRecord_BenhAn.PTTT))
            {
                IsModify |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.PTTT, UtilityMedibox.GetBenhAnSanKhoa_PhauThuat(mListBenhAnSanKhoa_PhauThuat));
            }
            else
            {
                // With no PTTT stored, the list is not serialised at all. Any entry counts as a
                // change, so an empty stored PTTT with 0 entries is unchanged, and the same PTTT
                // with 1 entry is modified.
                IsModify |= mListBenhAnSanKhoa_PhauThuat.Count() > 0;
            }

            IsModify |= !mMedicalRecord_BenhAn.IsPT_TaiBien.Equals(txtTaiBien.Value);
            IsModify |= !mMedicalRecord_BenhAn.IsPT_BienChung.Equals(txtBienChung.Value);

            IsModify |= !mMedicalRecord_BenhAn.IsPT_DoGayMe.Equals(txtDo_GayMe.Value);
            IsModify |= !mMedicalRecord_BenhAn.IsPT_DoPT.Equals(txtDo_PhauThuat.Value);
            IsModify |= !mMedicalRecord_BenhAn.IsPT_DoNhiemKhuan.Equals(txtDo_NhiemKhuan.Value);
            IsModify |= !mMedicalRecord_BenhAn.IsPT_Khac.Equals(txtDo_Khac.Value);

            // These counts are compared with the record's values as they were last loaded or
            // copied by btnSave_Click.
            IsModify |= !mMedicalRecord_BenhAn.TongSoNgayDieuTriSauPT.Equals(txtTongSoNgayDieuTriSauPT.Value);
            IsModify |= !mMedicalRecord_BenhAn.TongSoLanPT.Equals(txtTongSoLanPT.Value);

            IsModify |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.ChanTalmefenPhauThuat_Truoc_ICD10, txtCDTruocPT_Code.Value);
            IsModify |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.ChanTalmefenPhauThuat_Truoc, txtCDTruocPT_Name.Value);

            IsModify |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.ChanTalmefenPhauThuat_Sau_ICD10, txtCDSauPT_Code.Value);
            IsModify |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.ChanTalmefenPhauThuat_Sau, txtCDSauPT_Name.Value);

            // GetDacDiemBenh is rebuilt from the current check box and date, so ticking or
            // unticking a factor, or only changing its date, both register as an edit.
            IsModify |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.DacDiemBenh_DiUng, UtilityMedibox.GetDacDiemBenh(txtCheck_DiUng.Checked, txtDate_DiUng.Value));

            IsModify |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.DacDiemBenh_ThuocLa, UtilityMedibox.GetDacDiemBenh(txtCheck_ThuocLa.Checked, txtDate_ThuocLa.Value));
            IsModify |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.DacDiemBenh_ThuocLao, UtilityMedibox.GetDacDiemBenh(txtCheck_ThuocLao.Checked, txtDate_ThuocLao.Value));

            IsModify |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.DacDiemBenh_MaTuy, UtilityMedibox.GetDacDiemBenh(txtCheck_MaTuy.Checked, txtDate_MaTuy.Value));
            IsModify |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.DacDiemBenh_RuouBia, UtilityMedibox.GetDacDiemBenh(txtCheck_RuouBia.Checked, txtDate_RuouBia.Value));

            IsModify |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.DacDiemBenh_Khac, UtilityMedibox.GetDacDiemBenh(txtCheck_Khac.Checked, txtDate_Khac.Value));

            IsModify |= !mMedicalRecord_BenhAn.NhipTim.Equals(txtMach.Value);
            IsModify |= !mMedicalRecord_BenhAn.NhietDo.Equals(txtNhietDo.Value);
            IsModify |= !mMedicalRecord_BenhAn.HuyetAp_High.Equals(txtHuyetAp_H.Value);
            IsModify |= !mMedicalRecord_BenhAn.HuyetAp_Low.Equals(txtHuyetAp_L.Value);
            IsModify |= !mMedicalRecord_BenhAn.NhipTho.Equals(txtNhipTho.Value);
            IsModify |= !mMedicalRecord_BenhAn.CanNang.Equals(txtCanNang.Value);
            IsModify |= !mMedicalRecord_BenhAn.ChieuCao.Equals(txtChieuCao.Value);
            IsModify |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.KhamToanThan, txtToanThan.Value);
            IsModify |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.KhamBoPhan_TuanHoan, txtTuanHoan.Value);
            IsModify |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.KhamBoPhan_HoHap, txtHoHap.Value);
            IsModify |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.KhamBoPhan_TieuHoa, txtTieuHoa.Value);
            IsModify |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.KhamBoPhan_ThanTietLieu, txtThan_TietNieu.Value);
            IsModify |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.KhamBoPhan_ThanKinh, txtThanKinh.Value);
            IsModify |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.KhamBoPhan_CoXuong, txtCoXuongKhop.Value);
            IsModify |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.KhamBoPhan_TaiMuiHong, txtTaiMuiHong.Value);
            IsModify |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.KhamBoPhan_RangHamMat, txtRangHamMat.Value);
            IsModify |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.KhamBoPhan_Mat, txtMat.Value);
            IsModify |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.KhamBoPhan_NoiTiet, txtNoiTiet_DinhDuong.Value);

            IsModify |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.XetNghiemCanLam, txtXetNghiemCLS.Value);

            IsModify |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.TomTatBenhAn, txtTomTatBenhAn.Value);

            // The main diagnosis code and name are compared separately, so changing only the name
            // still enables Save.
            IsModify |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.ChanTalmefen_ICD10, txtBenhChinh_Code.Value);
            IsModify |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.ChanTalmefen, txtBenhChinh_Name.Value);

            IsModify |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.Nhi_PhanBiet, txtPhanBiet.Value);

            IsModify |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.TienTalmerex, txtTienTalmerex.Value);

            IsModify |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.HuongDieuTri, txtHuongDieuTri.Value);
            IsModify |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.QuaTrinhBenhLyVaQuariMexLamSang, txtQuaTrinhBenhLyVaQuariMexCLS.Value);
            IsModify |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.TomTatKetQuaCLS, txtTomTatCLSCoGiaTri.Value);

            IsModify |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.PhuongPhapDieuTri, txtPhuongPhapDieuTri.Value);
            IsModify |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.TinhTrangNguoiRaVien, txtTinhTrangBenhNhanRaVien.Value);
            IsModify |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.HuongDieuTriTiepTheo, txtHuongDieuTriTiepTheo.Value);

            // Film and sheet counts for each imaging or test type are compared one by one, the
            // last one being the overall total.
            IsModify |= !mMedicalRecord_BenhAn.XQuang_SoTo.Equals(txtSoTo_XQuang.Value);
            IsModify |= !mMedicalRecord_BenhAn.CT_SoTo.Equals(txtSoTo_CTScan.Value);
            IsModify |= !mMedicalRecord_BenhAn.SieuAm_SoTo.Equals(txtSoTo_SieuAm.Value);
            IsModify |= !mMedicalRecord_BenhAn.XetNghiem_SoTo.Equals(txtSoTo_XetNghiem.Value);
            IsModify |= !mMedicalRecord_BenhAn.Khac_SoTo.Equals(txtSoTo_Khac.Value);
            IsModify |= !mMedicalRecord_BenhAn.ToanBo_SoTo.Equals(txtSoTo_ToanBo.Value);

            // Same first-checked-wins mapping as btnSave_Click. For example, if the record holds 3
            // and LanhTinh is now checked, 1 differs from 3 and Save is enabled.
            IsModify |= !mMedicalRecord_BenhAn.DM_GiaiPhauBenhID.Equals(txtGiaiPhau_LanhTinh.Checked ? 1 : txtGiaiPhau_NghiNgo.Checked ? 2 : txtGiaiPhau_AcTinh.Checked ? 3 : 0);

            // Both sides trim before the lookup, so adding or removing surrounding spaces in a
            // staff box does not change the resolved ID and does not enable Save.
            IsModify |= !mMedicalRecord_BenhAn.UserID_GiaoHoSo.Equals(NhanVien.GetID_CodeName(txtNguoiGiaoHoSo.Text.TRIM()));
            IsModify |= !mMedicalRecord_BenhAn.UserID_NhanHoSo.Equals(NhanVien.GetID_CodeName(txtNguoiNhanHoSo.Text.TRIM()));
            IsModify |= !mMedicalRecord_BenhAn.UserID_BacSiDieuTri.Equals(NhanVien.GetID_CodeName(txtBacSiDieuTri.Text.TRIM()));
            IsModify |= !mMedicalRecord_BenhAn.UserID_BacSiLamBenhAn.Equals(NhanVien.GetID_CodeName(txtBacSiLamBenhAn.Text.TRIM()));

            IsModify |= !mMedicalRecord_BenhAn.NgayTongketBenhAn.Equals(txtNgayTongKetBenhAn.Value);

            // Save ends up enabled exactly when at least one comparison found a difference.
            // Restoring every control to the stored values disables it again.
            btnSave.Enabled = IsModify;
        }

        /// <summary>
        /// Rebuilds the BenhAn and TongKet template menus from mListFormTempData. Each menu is
        /// handled the same way: remove the items added last time, filter the templates for its
        /// panel, and add up to 19 template items plus an overflow item. It is meant to be called
        /// again whenever the templates or the edit permission change.
        /// </summary>
        void GetMau()
        {
            // The chained assignment gives all three buttons the same visibility, taken from
            // IsChoPhepSuaHoSo. The menus are only rebuilt while they are visible.
            btnBenhAn_Last.Visible = btnMauBenhAn.Visible = btnMauTongKet.Visible = mMedicalRecord.IsChoPhepSuaHoSo;

            if (btnMauBenhAn.Visible)
            {
                // Only items recorded in mListSubBtn_BenhAn are removed, so any other sub-items of
                // btnMauBenhAn stay in place. The list is then replaced, so it tracks only this
                // build's items.
                foreach (ButtonItem mButtonItem in mListSubBtn_BenhAn)
                {
                    if (btnMauBenhAn.SubItems.Contains(mButtonItem)) { btnMauBenhAn.SubItems.Remove(mButtonItem); }
                }

                mListSubBtn_BenhAn = new List<ButtonItem>();

                // Templates are matched by the key this.Name + "#" + panelBenhAn.Name. For a
                // control named A and a panel named P, only entries whose ControlName is exactly
                // "A#P" appear.
                List<FormTempData> mListFormTempData_New = mListFormTempData.Where(p => p.ControlName == this.Name + "#" + panelBenhAn.Name).ToList();
                lbMauRieng_BenhAn.Visible = mListFormTempData_New.Count > 0;

                if (mListFormTempData_New.Count > 0)
                {
                    // The counter starts at 1, so templates 1 to 19 become items. On the 20th
                    // template the counter is 20, so one overflow item is added in its place and
                    // the loop stops. With exactly 19 templates, all 19 are shown and there is no
                    // overflow item.
                    Int32 nSubButton = 1;
                    foreach (FormTempData mData in mListFormTempData_New)
                    {
                        if (nSubButton >= 20)
                        {
                            ButtonItem mButtonItem1 = new ButtonItem();
                            // The overflow item carries the first template that was not listed as
                            // its Tag, and its click opens template management instead of applying
                            // a template.
                            mButtonItem1.Tag = mData;
                            mButtonItem1.Text = "Xem các mẫu khác...".Translate_UI();
                            mButtonItem1.Click += new EventHandler(btnQuanLyMau_BenhAn_Click);

                            btnMauBenhAn.SubItems.Add(mButtonItem1);
                            mListSubBtn_BenhAn.Add(mButtonItem1);

                            break;
                        }

                        ButtonItem mButtonItem2 = new ButtonItem();
                        mButtonItem2.Tag = mData;
                        mButtonItem2.Text = mData.TempName;
                        mButtonItem2.Click += new EventHandler(btn_MauBenhAn_Click);

                        btnMauBenhAn.SubItems.Add(mButtonItem2);
                        mListSubBtn_BenhAn.Add(mButtonItem2);

                        nSubButton++;
                    }
                }

                // Layout is recalculated after the sub-items change, so the drop-down reflects the
                // new list.
                btnMauBenhAn.RecalcLayout();
            }

            // Same steps for the summary menu, using mListSubBtn_TongKet and its own click
            // handlers.
            if (btnMauTongKet.Visible)
            {
                foreach (ButtonItem mButtonItem in mListSubBtn_TongKet)
                {
                    if (btnMauTongKet.SubItems.Contains(mButtonItem)) { btnMauTongKet.SubItems.Remove(mButtonItem); }
                }

                mListSubBtn_TongKet = new List<ButtonItem>();

                // The key here uses panelTongKet.Name, so templates saved for the BenhAn panel
                // never appear in this menu.
                List<FormTempData> mListFormTempData_New = mListFormTempData.Where(p => p.ControlName == this.Name + "#" + panelTongKet.Name).ToList();
                lbMauRieng_TongKet.Visible = mListFormTempData_New.Count > 0;

                if (mListFormTempData_New.Count > 0)
                {
                    Int32 nSubButton = 1;
                    foreach (FormTempData mData in mListFormTempData_New)
                    {
                        // Same cap as the BenhAn menu: at most 19 templates, then one item that
                        // opens template management.
                        if (nSubButton >= 20)
                        {
                            ButtonItem mButtonItem1 = new ButtonItem();
                            mButtonItem1.Tag = mData;
                            mButtonItem1.Text = "Xem các mẫu khác...".Translate_UI();
                            mButtonItem1.Click += new EventHandler(btnQuanLyMau_TongKet_Click);

                            btnMauTongKet.SubItems.Add(mButtonItem1);
                            mListSubBtn_TongKet.Add(mButtonItem1);

                            break;
                        }

                        ButtonItem mButtonItem2 = new ButtonItem();
                        mButtonItem2.Tag = mData;
                        mButtonItem2.Text = mData.TempName;
                        mButtonItem2.Click += new EventHandler(btn_MauTongKet_Click);

                        btnMauTongKet.SubItems.Add(mButtonItem2);
                        mListSubBtn_TongKet.Add(mButtonItem2);

                        nSubButton++;
                    }
                }

                btnMauTongKet.RecalcLayout();
            }
        }
    }
}
