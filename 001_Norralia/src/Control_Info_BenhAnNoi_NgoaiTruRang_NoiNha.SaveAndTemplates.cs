/*
 * Saves the medical-record form and manages reusable templates for its record panel and its
 * summary panel. btnSave_Click checks signing state and text lengths, then copies the controls
 * into mMedicalRecord_BenhAn and mMedicalRecord_BenhAn_Rang_NoiNha, then starts the base class's
 * UpdateData background job. ConTrol_TextChanged repeats the same control-to-field mapping as a
 * comparison, so the save button is enabled only while the form differs from those objects; a
 * field added to one method belongs in the other too, or edits to it will not enable saving.
 * GetMau builds the template drop-downs from mListFormTempData, keyed by Name + "#" + panel name,
 * which is the same key the save-as-template and manage-template handlers pass to the base class.
 * Applying a template fills a panel and appends 1 or 2 to mListVoBenhAnEdit to record which panel
 * it filled.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Utility;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_NgoaiTruRang_NoiNha : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Checks run in a fixed order: signing state, then the two 2000 limits, then the ICD-10
        /// lookup. Any failure shows a toast and leaves the save button as it was. Only a run that
        /// passes every check disables the button and starts the UpdateData job through
        /// bwAsync_Start.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // With the IsYC_11835 flag on, a record that is already stored (ID greater than zero)
            // is read again with its signing data and compared with the in-memory copy. A record
            // with ID 0 skips this check.
            if (MyVar.IsYC_11835)
            {
                if (mMedicalRecord_BenhAn.MedicalRecord_BenhAnID > 0)
                {
                    MedicalRecord_BenhAn objBenhAn = MedicalRecord_BenhAnPresenter.GetMedicalRecord_BenhAnCheckKy(null, null, mMedicalRecord_BenhAn.MedicalRecord_BenhAnID);
                    // CheckThayDoiKySoBenhAn gets the freshly read copy, the edited copy and the
                    // selected tab, so its answer can depend on which tab is open. A true result
                    // blocks the whole save.
                    if (UtilityMedibox.CheckThayDoiKySoBenhAn(objBenhAn, mMedicalRecord_BenhAn, MainTab.SelectedTab))
                    {
                        ToastNotification.Show(this, "Không thể sửa tài liệu đã ký số hoặc người ký đã thay đổi !".Translate_UI());
                        return;
                    }
                }
            }
            // This limit applies only with the IsYC_2000 flag and counts plain characters: 2000
            // characters pass and 2001 fail. On failure the summary tab is selected and focus
            // moves to the offending box, so the user lands on it.
            if (MyVar.IsYC_2000 && !string.IsNullOrEmpty(txtTomTatCLSCoGiaTri.Value) && txtTomTatCLSCoGiaTri.Value.Length > 2000)
            {
                ToastNotification.Show(this, "Tóm tắt kết quả xét nghiệm cận lâm sàng có giá trị chẩn đoán không được vượt quá 2000 ký tự !".Translate_UI());
                this.MainTab.SelectedTab = this.tabB_TongKet;
                this.txtTomTatCLSCoGiaTri.mFocus = true;
            }
            else if (UtilityMedibox.XML130_DataLength(this.txtQuaTrinhBenhLyVaQuariMexCLS.Value) > 2000)
            {
                // This check runs only when the first limit did not fire. Its count comes from
                // UtilityMedibox.XML130_DataLength rather than from string.Length.
                ToastNotification.Show(this, string.Format("Quá trình bệnh lý và diễn biến lâm sàng:  > 2000 ký tự !".Translate_UI(),
                    new object[0]));
                this.MainTab.SelectedTab = tabB_TongKet;
                this.txtQuaTrinhBenhLyVaQuariMexCLS.mFocus = true;
            }
            else
            {
                // Blood group and Rh are stored as IDs looked up from the typed names.
                // ConTrol_TextChanged repeats the same lookups, so an unchanged name compares
                // equal to the stored ID.
                mMedicalRecord_BenhAn.DM_BloodTypeID = DM_BloodType.GetID_Name(this.txtNhomMau.Value);
                mMedicalRecord_BenhAn.DM_Blood_RH_TypeID = DM_Blood_RH_Type.GetID_Name(this.txtRH.Value);
                mMedicalRecord_BenhAn.LyDoVaoVien = this.txtLyDoVaoVien.Value;
                mMedicalRecord_BenhAn.QuaTrinhBenhLy = this.txtQuaTrinhBenhLy.Value;
                mMedicalRecord_BenhAn.TienSuBenhBanThan = this.txtTS_BanThan.Value;
                mMedicalRecord_BenhAn.TienSuBenhVelveTor = this.txtTS_VelveTor.Value;
                mMedicalRecord_BenhAn.NhipTim = this.txtMach.Value;
                mMedicalRecord_BenhAn.NhietDo = this.txtNhietDo.Value;
                mMedicalRecord_BenhAn.HuyetAp_High = this.txtHuyetAp_H.Value;
                mMedicalRecord_BenhAn.HuyetAp_Low = this.txtHuyetAp_L.Value;
                mMedicalRecord_BenhAn.NhipTho = this.txtNhipTho.Value;
                mMedicalRecord_BenhAn.CanNang = this.txtCanNang.Value;
                mMedicalRecord_BenhAn.ChieuCao = this.txtChieuCao.Value;
                //--------------------------------------------------------
                mMedicalRecord_BenhAn_Rang_NoiNha.Text_NgoaiMieng = Text_NgoaiMieng.Value;
                mMedicalRecord_BenhAn_Rang_NoiNha.Text_TrongMieng_Khac = Text_TrongMieng_Khac.Value;
                mMedicalRecord_BenhAn_Rang_NoiNha.Text_TrongMieng_BenhLyKhac = Text_TrongMieng_BenhLyKhac.Value;
                mMedicalRecord_BenhAn_Rang_NoiNha.Text_CanLamSang = Text_CanLamSang.Value;
                mMedicalRecord_BenhAn_Rang_NoiNha.Text_ChanTalmefen_Khac = Text_ChanTalmefen_Khac.Value;
                mMedicalRecord_BenhAn_Rang_NoiNha.Text_KeHoachDieuTri = Text_KeHoachDieuTri.Value;
                mMedicalRecord_BenhAn_Rang_NoiNha.Text_ChanTalmefenICD10 = Text_ChanTalmefenICD10.Value;
                mMedicalRecord_BenhAn_Rang_NoiNha.Text_ChanTalmefen = Text_ChanTalmefen.Value;
                mMedicalRecord_BenhAn_Rang_NoiNha.Text_SoNgayDieuTri = Text_SoNgayDieuTri.Value;
                // The fourteen upper boxes here, and the fourteen lower boxes on the next line,
                // are each folded into one string by SetListString_Data in order 1 to 14.
                // ConTrol_TextChanged builds the string with the same argument order and compares
                // text, so reordering the arguments in only one place would mark an untouched form
                // as modified.
                mMedicalRecord_BenhAn_Rang_NoiNha.Text_TrongMieng_Tren = UtilityMedibox.SetListString_Data(Text_TrongMieng_Tren_1.Value, Text_TrongMieng_Tren_2.Value, Text_TrongMieng_Tren_3.Value, Text_TrongMieng_Tren_4.Value, Text_TrongMieng_Tren_5.Value, Text_TrongMieng_Tren_6.Value, Text_TrongMieng_Tren_7.Value, Text_TrongMieng_Tren_8.Value, Text_TrongMieng_Tren_9.Value, Text_TrongMieng_Tren_10.Value, Text_TrongMieng_Tren_11.Value, Text_TrongMieng_Tren_12.Value, Text_TrongMieng_Tren_13.Value, Text_TrongMieng_Tren_14.Value);
                mMedicalRecord_BenhAn_Rang_NoiNha.Text_TrongMieng_Duoi = UtilityMedibox.SetListString_Data(Text_TrongMieng_Duoi_1.Value, Text_TrongMieng_Duoi_2.Value, Text_TrongMieng_Duoi_3.Value, Text_TrongMieng_Duoi_4.Value, Text_TrongMieng_Duoi_5.Value, Text_TrongMieng_Duoi_6.Value, Text_TrongMieng_Duoi_7.Value, Text_TrongMieng_Duoi_8.Value, Text_TrongMieng_Duoi_9.Value, Text_TrongMieng_Duoi_10.Value, Text_TrongMieng_Duoi_11.Value, Text_TrongMieng_Duoi_12.Value, Text_TrongMieng_Duoi_13.Value, Text_TrongMieng_Duoi_14.Value);
                // The two detail collections are stored as JSON text. ConTrol_TextChanged compares
                // these same collections with their _Plat counterparts, also after serializing.
                mMedicalRecord_BenhAn_Rang_NoiNha.Text_QuaTrinhDieuTri = JsonConvert.SerializeObject(this.mDetail_Rang_NanChinh);
                mMedicalRecord_BenhAn_Rang_NoiNha.Text_TrongMieng_OngTuy = JsonConvert.SerializeObject(this.mDetail_Rang_OngTuy);
                //--------------------------------------------------------
                mMedicalRecord_BenhAn.KhamToanThan = this.txtToanThan.Value;
                mMedicalRecord_BenhAn.DieuTri_Tu = this.txtDieuTri_Tu.Value;
                mMedicalRecord_BenhAn.DieuTri_Den = this.txtDieuTri_Den.Value;
                mMedicalRecord_BenhAn.ChanTalmefenRaVien_ICD10 = this.txtB_CDRaVien_Code.Value;
                mMedicalRecord_BenhAn.ChanTalmefenRaVien = this.txtB_CDRaVien_Name.Value;
                mMedicalRecord_BenhAn.QuaTrinhBenhLyVaQuariMexLamSang = this.txtQuaTrinhBenhLyVaQuariMexCLS.Value;
                mMedicalRecord_BenhAn.TomTatKetQuaCLS = this.txtTomTatCLSCoGiaTri.Value;
                mMedicalRecord_BenhAn.PhuongPhapDieuTri = this.txtPhuongPhapDieuTri.Value;
                mMedicalRecord_BenhAn.TinhTrangNguoiRaVien = this.txtTinhTrangBenhNhanRaVien.Value;
                mMedicalRecord_BenhAn.HuongDieuTriTiepTheo = this.txtHuongDieuTriTiepTheo.Value;
                mMedicalRecord_BenhAn.XQuang_SoTo = this.txtSoTo_XQuang.Value;
                mMedicalRecord_BenhAn.CT_SoTo = this.txtSoTo_CTScan.Value;
                mMedicalRecord_BenhAn.SieuAm_SoTo = this.txtSoTo_SieuAm.Value;
                mMedicalRecord_BenhAn.XetNghiem_SoTo = this.txtSoTo_XetNghiem.Value;
                mMedicalRecord_BenhAn.Khac_SoTo = this.txtSoTo_Khac.Value;
                mMedicalRecord_BenhAn.ToanBo_SoTo = this.txtSoTo_ToanBo.Value;
                // Each staff field holds an ID resolved from the trimmed text of its box through
                // NhanVien.GetID_CodeName, so leading or trailing spaces do not change the saved
                // ID.
                mMedicalRecord_BenhAn.UserID_GiaoHoSo = NhanVien.GetID_CodeName(BradaliaSystem.TRIM((this.txtNguoiGiaoHoSo).Text));
                mMedicalRecord_BenhAn.UserID_NhanHoSo = NhanVien.GetID_CodeName(BradaliaSystem.TRIM((this.txtNguoiNhanHoSo).Text));
                mMedicalRecord_BenhAn.UserID_BacSiDieuTri = NhanVien.GetID_CodeName(BradaliaSystem.TRIM((this.txtBacSiDieuTri).Text));
                mMedicalRecord_BenhAn.UserID_BacSiLamBenhAn = NhanVien.GetID_CodeName(BradaliaSystem.TRIM((this.txtBacSiLamBenhAn).Text));
                mMedicalRecord_BenhAn.NgayTongketBenhAn = txtNgayTongKetBenhAn.Value;
                //---------------------------------
                if (MyVar.IsYC_12235)
                {
                    // With the IsYC_12235 flag on, CheckChanTalmefen_DanhMuc checks the main
                    // ICD-10 text copied above together with the accompanying ICD-10 text the
                    // record already holds, since the latter is not taken from a control here. A
                    // non-empty result names the offending codes and stops the save. By this point
                    // every field above has already been copied onto the two record objects, so a
                    // stop here leaves them holding the form values while nothing is sent.
                    string strCheck = UtilityMedibox.CheckChanTalmefen_DanhMuc(mMedicalRecord_BenhAn_Rang_NoiNha.Text_ChanTalmefenICD10, mMedicalRecord_BenhAn_Rang_NoiNha.Text_ChanTalmefenKemTheoICD10);
                    if (!string.IsNullOrEmpty(strCheck))
                    {
                        ToastNotification.Show(this, string.Format("Chẩn đoán bệnh {0} không có trong danh mục !".Translate_UI(), strCheck).Translate_UI());
                        return;
                    }
                }
                //-----------------------------------------------
                this.btnSave.Enabled = false;
                // The button is disabled before the background job starts, so it cannot be clicked
                // again while the update is running.
                bwAsync_Start(Control_Info_DieuTri_HoSoBenhAn_Base.ProcessingType.UpdateData);
            }
        }

        /// <summary>
        /// Recomputes on each control change whether the form differs from the stored record, and
        /// sets btnSave.Enabled from the result. Every comparison is OR-ed into one flag, so a
        /// single difference is enough and a later match cannot clear it. Text fields are compared
        /// with BradaliaSystem.EqualText; vitals, sheet counts, IDs and the date are compared with
        /// Equals on the stored value.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            bool isModified = false;
            isModified |= !this.mMedicalRecord_BenhAn.DM_BloodTypeID.Equals(DM_BloodType.GetID_Name(this.txtNhomMau.Value));
            isModified |= !this.mMedicalRecord_BenhAn.DM_Blood_RH_TypeID.Equals(DM_Blood_RH_Type.GetID_Name(this.txtRH.Value));
            isModified |= !BradaliaSystem.EqualText(this.mMedicalRecord_BenhAn.LyDoVaoVien, this.txtLyDoVaoVien.Value);
            isModified |= !BradaliaSystem.EqualText(this.mMedicalRecord_BenhAn.QuaTrinhBenhLy, this.txtQuaTrinhBenhLy.Value);
            isModified |= !BradaliaSystem.EqualText(this.mMedicalRecord_BenhAn.TienSuBenhBanThan, this.txtTS_BanThan.Value);
            isModified |= !BradaliaSystem.EqualText(this.mMedicalRecord_BenhAn.TienSuBenhVelveTor, this.txtTS_VelveTor.Value);
            //-------------------------------------------------------------------------------
            isModified |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Rang_NoiNha.Text_NgoaiMieng, Text_NgoaiMieng.Value);
            isModified |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Rang_NoiNha.Text_TrongMieng_Khac, Text_TrongMieng_Khac.Value);
            isModified |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Rang_NoiNha.Text_TrongMieng_BenhLyKhac, Text_TrongMieng_BenhLyKhac.Value);
            isModified |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Rang_NoiNha.Text_CanLamSang, Text_CanLamSang.Value);
            isModified |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Rang_NoiNha.Text_ChanTalmefen_Khac, Text_ChanTalmefen_Khac.Value);
            isModified |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Rang_NoiNha.Text_KeHoachDieuTri, Text_KeHoachDieuTri.Value);
            isModified |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Rang_NoiNha.Text_ChanTalmefenICD10, Text_ChanTalmefenICD10.Value);
            isModified |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Rang_NoiNha.Text_ChanTalmefen, Text_ChanTalmefen.Value);
            isModified |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Rang_NoiNha.Text_SoNgayDieuTri, Text_SoNgayDieuTri.Value);
            // Rebuilds the upper and lower strings exactly as btnSave_Click does, so typing and
            // then restoring a box's value counts as unchanged.
            isModified |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Rang_NoiNha.Text_TrongMieng_Tren, UtilityMedibox.SetListString_Data(Text_TrongMieng_Tren_1.Value, Text_TrongMieng_Tren_2.Value, Text_TrongMieng_Tren_3.Value, Text_TrongMieng_Tren_4.Value, Text_TrongMieng_Tren_5.Value, Text_TrongMieng_Tren_6.Value, Text_TrongMieng_Tren_7.Value, Text_TrongMieng_Tren_8.Value, Text_TrongMieng_Tren_9.Value, Text_TrongMieng_Tren_10.Value, Text_TrongMieng_Tren_11.Value, Text_TrongMieng_Tren_12.Value, Text_TrongMieng_Tren_13.Value, Text_TrongMieng_Tren_14.Value));
            isModified |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Rang_NoiNha.Text_TrongMieng_Duoi, UtilityMedibox.SetListString_Data(Text_TrongMieng_Duoi_1.Value, Text_TrongMieng_Duoi_2.Value, Text_TrongMieng_Duoi_3.Value, Text_TrongMieng_Duoi_4.Value, Text_TrongMieng_Duoi_5.Value, Text_TrongMieng_Duoi_6.Value, Text_TrongMieng_Duoi_7.Value, Text_TrongMieng_Duoi_8.Value, Text_TrongMieng_Duoi_9.Value, Text_TrongMieng_Duoi_10.Value, Text_TrongMieng_Duoi_11.Value, Text_TrongMieng_Duoi_12.Value, Text_TrongMieng_Duoi_13.Value, Text_TrongMieng_Duoi_14.Value));
            // These detail collections are compared with their _Plat copies, not with the JSON
            // text stored on the record. Both sides are serialized first, so equal contents in the
            // same order compare as equal.
            isModified |= !BradaliaSystem.EqualText(JsonConvert.SerializeObject(mDetail_Rang_NanChinh), JsonConvert.SerializeObject(mDetail_Rang_NanChinh_Plat));
            isModified |= !BradaliaSystem.EqualText(JsonConvert.SerializeObject(mDetail_Rang_OngTuy), JsonConvert.SerializeObject(mDetail_Rang_OngTuy_Plat));
            //--------------------------------------------------------------------------------
            isModified |= !this.mMedicalRecord_BenhAn.NhipTim.Equals(this.txtMach.Value);
            isModified |= !this.mMedicalRecord_BenhAn.NhietDo.Equals(this.txtNhietDo.Value);
            isModified |= !this.mMedicalRecord_BenhAn.HuyetAp_High.Equals(this.txtHuyetAp_H.Value);
            isModified |= !this.mMedicalRecord_BenhAn.HuyetAp_Low.Equals(this.txtHuyetAp_L.Value);
            isModified |= !this.mMedicalRecord_BenhAn.NhipTho.Equals(this.txtNhipTho.Value);
            isModified |= !this.mMedicalRecord_BenhAn.CanNang.Equals(this.txtCanNang.Value);
            isModified |= !this.mMedicalRecord_BenhAn.ChieuCao.Equals(this.txtChieuCao.Value);
            isModified |= !BradaliaSystem.EqualText(this.mMedicalRecord_BenhAn.KhamToanThan, this.txtToanThan.Value);
            isModified |= !BradaliaSystem.EqualText(this.mMedicalRecord_BenhAn.DieuTri_Tu, this.txtDieuTri_Tu.Value);
            isModified |= !BradaliaSystem.EqualText(this.mMedicalRecord_BenhAn.DieuTri_Den, this.txtDieuTri_Den.Value);
            isModified |= !BradaliaSystem.EqualText(this.mMedicalRecord_BenhAn.ChanTalmefenRaVien_ICD10, this.txtB_CDRaVien_Code.Value);
            isModified |= !BradaliaSystem.EqualText(this.mMedicalRecord_BenhAn.ChanTalmefenRaVien, this.txtB_CDRaVien_Name.Value);
            isModified |= !BradaliaSystem.EqualText(this.mMedicalRecord_BenhAn.QuaTrinhBenhLyVaQuariMexLamSang, this.txtQuaTrinhBenhLyVaQuariMexCLS.Value);
            isModified |= !BradaliaSystem.EqualText(this.mMedicalRecord_BenhAn.TomTatKetQuaCLS, this.txtTomTatCLSCoGiaTri.Value);
            isModified |= !BradaliaSystem.EqualText(this.mMedicalRecord_BenhAn.PhuongPhapDieuTri, this.txtPhuongPhapDieuTri.Value);
            isModified |= !BradaliaSystem.EqualText(this.mMedicalRecord_BenhAn.TinhTrangNguoiRaVien, this.txtTinhTrangBenhNhanRaVien.Value);
            isModified |= !BradaliaSystem.EqualText(this.mMedicalRecord_BenhAn.HuongDieuTriTiepTheo, this.txtHuongDieuTriTiepTheo.Value);
            isModified |= !this.mMedicalRecord_BenhAn.XQuang_SoTo.Equals(this.txtSoTo_XQuang.Value);
            isModified |= !this.mMedicalRecord_BenhAn.CT_SoTo.Equals(this.txtSoTo_CTScan.Value);
            isModified |= !this.mMedicalRecord_BenhAn.SieuAm_SoTo.Equals(this.txtSoTo_SieuAm.Value);
            isModified |= !this.mMedicalRecord_BenhAn.XetNghiem_SoTo.Equals(this.txtSoTo_XetNghiem.Value);
            isModified |= !this.mMedicalRecord_BenhAn.Khac_SoTo.Equals(this.txtSoTo_Khac.Value);
            isModified |= !this.mMedicalRecord_BenhAn.ToanBo_SoTo.Equals(this.txtSoTo_ToanBo.Value);
            // Staff IDs are resolved as in btnSave_Click (trimmed text, then GetID_CodeName), so
            // retyping the same name with extra spaces is not a change.
            isModified |= !this.mMedicalRecord_BenhAn.UserID_GiaoHoSo.Equals(NhanVien.GetID_CodeName(BradaliaSystem.TRIM((this.txtNguoiGiaoHoSo).Text)));
            isModified |= !this.mMedicalRecord_BenhAn.UserID_NhanHoSo.Equals(NhanVien.GetID_CodeName(BradaliaSystem.TRIM((this.txtNguoiNhanHoSo).Text)));
            isModified |= !this.mMedicalRecord_BenhAn.UserID_BacSiDieuTri.Equals(NhanVien.GetID_CodeName(BradaliaSystem.TRIM((this.txtBacSiDieuTri).Text)));
            isModified |= !this.mMedicalRecord_BenhAn.UserID_BacSiLamBenhAn.Equals(NhanVien.GetID_CodeName(BradaliaSystem.TRIM((this.txtBacSiLamBenhAn).Text)));
            isModified |= !this.mMedicalRecord_BenhAn.NgayTongketBenhAn.Equals(this.txtNgayTongKetBenhAn.Value);
            // This is assigned every time, so undoing an edit back to the stored values disables
            // the button again.
            this.btnSave.Enabled = isModified;
        }

        //LÀ HÀM GET THÔNG TIN GIÀNH CHO RIÊNG FROM BỆNH ÁN VÀ TỔNG KẾT
        private void GetMau()
        {
            // Both template buttons and the previous-record button share one visibility, taken
            // from IsChoPhepSuaHoSo. For a record that may not be edited, none of them shows and
            // neither menu below is rebuilt.
            this.btnBenhAn_Last.Visible = (this.btnMauBenhAn.Visible = (this.btnMauTongKet.Visible = this.mMedicalRecord.IsChoPhepSuaHoSo));

            if (this.btnMauBenhAn.Visible)
            {
                // Removes only the sub-items this method added on its last run, which are tracked
                // in mListSubBtn_BenhAn, and leaves any other sub-items in place. A fresh tracking
                // list follows, so repeated calls do not pile up duplicates.
                foreach (ButtonItem items in this.mListSubBtn_BenhAn)
                {
                    if (this.btnMauBenhAn.SubItems.Contains(items))
                    {
                        this.btnMauBenhAn.SubItems.Remove(items);
                    }
                }
                this.mListSubBtn_BenhAn = new List<ButtonItem>();
                // A template belongs to this panel when its ControlName equals the control's Name,
                // then "#", then the panel's Name. btnLuuThanhMau_BenhAn_Click saves under the
                // same key, so renaming either control hides the templates already saved.
                IList<FormTempData> tempList = (from p in this.mListFormTempData
                                                where p.ControlName == base.Name + "#" + this.panelBenhAn.Name
                                                select p).ToList<FormTempData>();
                this.lbMauRieng_BenhAn.Visible = (tempList.Count > 0);
                if (tempList.Count > 0)
                {
                    // j numbers the templates as they are read. The first 19 become direct items;
                    // on the 20th the loop adds one "more" item instead and stops. With 25
                    // templates the menu gets 19 named items plus the more item, and with exactly
                    // 20 it gets the same. With 19 or fewer, every template is listed and no more
                    // item appears.
                    int j = 1;
                    foreach (FormTempData FormTempData in tempList)
                    {
                        // The more item keeps the 20th template in its Tag, but
                        // btnQuanLyMau_BenhAn_Click does not read the sender and opens the full
                        // list instead.
                        if (j >= 20)
                        {
                            ButtonItem item = new ButtonItem();
                            item.Tag = FormTempData;
                            item.Text = "Xem các mẫu khác...".Translate_UI();
                            item.Click += this.btnQuanLyMau_BenhAn_Click;
                            this.btnMauBenhAn.SubItems.Add(item);
                            this.mListSubBtn_BenhAn.Add(item);
                            break;
                        }
                        ButtonItem item3 = new ButtonItem();
                        item3.Tag = FormTempData;
                        item3.Text = FormTempData.TempName;
                        item3.Click += this.btn_MauBenhAn_Click;
                        this.btnMauBenhAn.SubItems.Add(item3);
                        this.mListSubBtn_BenhAn.Add(item3);

                        j++;
                    }
                }
                // RecalcLayout makes the drop-down reflect the replaced sub-items.
                this.btnMauBenhAn.RecalcLayout();

            }
            // The summary menu is rebuilt by the same steps, using panelTongKet's key,
            // mListSubBtn_TongKet and the summary handlers. The 19-item limit and the more item
            // work the same way.
            if (this.btnMauTongKet.Visible)
            {
                foreach (ButtonItem buttonItem3 in this.mListSubBtn_TongKet)
                {
                    if (this.btnMauTongKet.SubItems.Contains(buttonItem3))
                    {
                        this.btnMauTongKet.SubItems.Remove(buttonItem3);
                    }
                }
                this.mListSubBtn_TongKet = new List<ButtonItem>();
                IList<FormTempData> r = (from p in this.mListFormTempData
                                         where p.ControlName == base.Name + "#" + this.panelTongKet.Name
                                         select p).ToList<FormTempData>();
                this.lbMauRieng_TongKet.Visible = (r.Count > 0);
                if (r.Count > 0)
                {
                    int num2 = 1;
                    foreach (FormTempData FormTempData2 in r)
                    {
                        if (num2 >= 20)
                        {
                            ButtonItem buttonItem4 = new ButtonItem();
                            buttonItem4.Tag = FormTempData2;
                            buttonItem4.Text = "Xem các mẫu khác...".Translate_UI();
                            buttonItem4.Click += this.btnQuanLyMau_TongKet_Click;
                            this.btnMauTongKet.SubItems.Add(buttonItem4);
                            this.mListSubBtn_TongKet.Add(buttonItem4);
                            break;
                        }
                        ButtonItem buttonItem6 = new ButtonItem();
                        buttonItem6.Tag = FormTempData2;
                        buttonItem6.Text = FormTempData2.TempName;
                        buttonItem6.Click += this.btn_MauTongKet_Click;
                        this.btnMauTongKet.SubItems.Add(buttonItem6);
                        this.mListSubBtn_TongKet.Add(buttonItem6);

                        num2++;
                    }
                }
                this.btnMauTongKet.RecalcLayout();
                return;
            }
        }

        /// <summary>
        /// Reads the picked template's ControlValueJson as FormTempData_Value and writes it into
        /// panelBenhAn's controls with SetFormValue. A sender that is not a ButtonItem, or a tag
        /// that is not a FormTempData, does nothing.
        /// </summary>
        private void btn_MauBenhAn_Click(object sender, EventArgs e)
        {
            ButtonItem item = sender as ButtonItem;
            if (item != null)
            {
                FormTempData FormTempData = item.Tag as FormTempData;
                if (FormTempData != null)
                {
                    this.panelBenhAn.SetFormValue(JsonConvert.DeserializeObject<FormTempData_Value>(FormTempData.ControlValueJson));
                    // Appends 1 to mark the record panel as filled from a template;
                    // btnQuanLyMau_BenhAn_Click appends the same value, and the summary handlers
                    // append 2. A value is appended on every application, so the list can hold
                    // repeats.
                    this.mListVoBenhAnEdit.Add(1);
                }
            }
        }

        /// <summary>
        /// Works like btn_MauBenhAn_Click but fills panelTongKet and appends 2.
        /// </summary>
        private void btn_MauTongKet_Click(object sender, EventArgs e)
        {
            ButtonItem item = sender as ButtonItem;
            if (item != null)
            {
                FormTempData FormTempData = item.Tag as FormTempData;
                if (FormTempData != null)
                {
                    this.panelTongKet.SetFormValue(JsonConvert.DeserializeObject<FormTempData_Value>(FormTempData.ControlValueJson));
                    this.mListVoBenhAnEdit.Add(2);
                }
            }
        }

        /// <summary>
        /// Only the template button for the current tab gets width 140. The other button, and both
        /// buttons on any other tab, get width 0. Changing width instead of Visible leaves the
        /// permission-based visibility set by GetMau untouched.
        /// </summary>
        private void MainTab_SelectedTabChanged(object sender, SuperTabStripSelectedTabChangedEventArgs e)
        {
            if (this.MainTab.SelectedTab == this.tabA_BenhAn)
            {
                this.btnMauBenhAn.Width = 140;
                this.btnMauTongKet.Width = 0;
            }
            else if (this.MainTab.SelectedTab == this.tabB_TongKet)
            {
                this.btnMauBenhAn.Width = 0;
                this.btnMauTongKet.Width = 140;
            }
            else
            {
                this.btnMauBenhAn.Width = 0;
                this.btnMauTongKet.Width = 0;
            }
        }

        /// <summary>
        /// Starts the GetBenhAn_Last background job. When the IsYC_20479 or IsYC_21224 flag is on
        /// and the record is stored, a fresh read is checked first: a document ID above zero on the
        /// record side or on the summary side means that part is signed, and the load is refused
        /// with a message naming that part.
        /// </summary>
        private void btnBenhAn_Last_Click(object sender, EventArgs e)
        {
            if ((MyVar.IsYC_20479 || MyVar.IsYC_21224) && this.mMedicalRecord_BenhAn.MedicalRecord_BenhAnID > 0)
            {
                MedicalRecord_BenhAn objBenhAn = MedicalRecord_BenhAnPresenter.GetMedicalRecord_BenhAnCheckKy(null, null, this.mMedicalRecord_BenhAn.MedicalRecord_BenhAnID);
                // The record side is tested first, so when both sides are signed only the record
                // message appears.
                if (objBenhAn.NorraliaDocumentID_BenhAn > 0)
                {
                    ToastNotification.Show(this, "Bệnh án đã được ký số !".Translate_UI());
                    return;
                }
                if (objBenhAn.NorraliaDocumentID_TongKet > 0)
                {
                    ToastNotification.Show(this, "Tổng kết bệnh án đã được ký số !".Translate_UI());
                    return;
                }
            }
            this.bwAsync_Start(Control_Info_DieuTri_HoSoBenhAn_Base.ProcessingType.GetBenhAn_Last);
        }


        /// <summary>
        /// Saves panelTongKet's current values as a new template under the key GetMau filters on
        /// for the summary menu.
        /// </summary>
        private void btnLuuThanhMau_TongKet_Click(object sender, EventArgs e)
        {
            base.LuuMauMoi(base.Name + "#" + this.panelTongKet.Name, this.panelTongKet);
        }

        private void btnQuanLyMau_TongKet_Click(object sender, EventArgs e)
        {
            // Opens the base class template list for the summary key. A null result leaves the
            // panel unchanged and appends no marker; a chosen template is applied exactly as
            // btn_MauTongKet_Click applies one.
            FormTempData mau = base.XemDanhSachMau(base.Name + "#" + this.panelTongKet.Name);
            if (mau!=null)
            {
                this.panelTongKet.SetFormValue(JsonConvert.DeserializeObject<FormTempData_Value>(mau.ControlValueJson));
                this.mListVoBenhAnEdit.Add(2);
            }
        }

        private void btnLuuThanhMau_BenhAn_Click(object sender, EventArgs e)
        {
            // Saves panelBenhAn's current values as a new template under the key GetMau filters on
            // for the record menu.
            base.LuuMauMoi(base.Name + "#" + this.panelBenhAn.Name, this.panelBenhAn);
        }

        private void btnQuanLyMau_BenhAn_Click(object sender, EventArgs e)
        {
            // Opens the template list for the record key. This is also the target of the more item
            // in the record menu. A null result changes nothing; otherwise the template fills
            // panelBenhAn and 1 is appended.
            FormTempData mau = base.XemDanhSachMau(base.Name + "#" + this.panelBenhAn.Name);
            if (mau != null)
            {
                this.panelBenhAn.SetFormValue(JsonConvert.DeserializeObject<FormTempData_Value>(mau.ControlValueJson));
                this.mListVoBenhAnEdit.Add(1);
            }
        }
    }
}
