/*
 * Saves the medical-record form behind this control and manages its reusable templates.
 * btnSave_Click runs its guards (signing state, text lengths, diagnosis catalog), copies every
 * control value into mMedicalRecord_BenhAn and mMedicalRecord_BenhAn_Rang_PhauThuat, and hands off
 * to bwAsync_Start. ConTrol_TextChanged compares the same fields against those two models to
 * decide whether Save is enabled. GetMau builds the template menus for panelBenhAn and
 * panelTongKet from mListFormTempData, keyed by control name, '#', and panel name. The template
 * handlers apply a chosen template's JSON to its panel and add a panel marker (1 or 2) to
 * mListVoBenhAnEdit.
 */
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SpreadsheetGear;
using Newtonsoft.Json;
using Norralia.Utility;
using DevComponents.DotNetBar;
using Norralia.Model;
using Norralia.Presenter;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_NgoaiTruRang_PhauThuat : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// The first three guards return before any model field is written, so an abort there
        /// leaves both models as they were; only after the copy does the catalog check run.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // When MyVar.IsYC_11835 is set and the record already exists (ID above zero), the
            // current signing state is fetched and passed with the selected tab to
            // UtilityMedibox.CheckThayDoiKySoBenhAn; a true result stops the save with a toast. A
            // new record with ID 0 skips the lookup entirely.
            if (MyVar.IsYC_11835)
            {
                if (mMedicalRecord_BenhAn.MedicalRecord_BenhAnID > 0)
                {
                    var CheckKy = MedicalRecord_BenhAnPresenter.GetMedicalRecord_BenhAnCheckKy(null, null, mMedicalRecord_BenhAn.MedicalRecord_BenhAnID);
                    if (UtilityMedibox.CheckThayDoiKySoBenhAn(CheckKy, mMedicalRecord_BenhAn, MainTab.SelectedTab))
                    {
                        ToastNotification.Show(this, "Không thể sửa tài liệu đã ký số hoặc người ký đã thay đổi !".Translate_UI());
                        return;
                    }
                }
            }

            // Checked only when MyVar.IsYC_2000 is set, against the raw string Length: 2000
            // characters pass, 2001 fail. On failure tabB_TongKet is selected and the field is
            // focused so the user lands on the offending text.
            if (MyVar.IsYC_2000 && !string.IsNullOrEmpty(txtTomTatCLSCoGiaTri.Value) && txtTomTatCLSCoGiaTri.Value.Length > 2000)
            {
                ToastNotification.Show(this, "Tóm tắt kết quả xét nghiệm cận lâm sàng có giá trị chẩn đoán không được vượt quá 2000 ký tự !".Translate_UI());
                MainTab.SelectedTab = tabB_TongKet;
                txtTomTatCLSCoGiaTri.mFocus = true;
                return;
            }

            // Unlike the check above, this one is not gated by a flag, and the number compared
            // with 2000 is whatever UtilityMedibox.XML130_DataLength returns for the text, not its
            // Length.
            if (UtilityMedibox.XML130_DataLength(txtQuaTrinhBenhLyVaQuariMexCLS.Value) > 2000)
            {
                ToastNotification.Show(this, string.Format("Quá trình bệnh lý và diễn biến lâm sàng:  > 2000 ký tự !".Translate_UI()));
                MainTab.SelectedTab = tabB_TongKet;
                txtQuaTrinhBenhLyVaQuariMexCLS.mFocus = true;
                return;
            }


            // Blood type and Rh are stored as catalog IDs looked up from the displayed name;
            // ConTrol_TextChanged uses the same lookups, so a just-saved value compares equal.
            mMedicalRecord_BenhAn.DM_BloodTypeID = DM_BloodType.GetID_Name(txtNhomMau.Value);
            mMedicalRecord_BenhAn.DM_Blood_RH_TypeID = DM_Blood_RH_Type.GetID_Name(txtRH.Value);
            mMedicalRecord_BenhAn.LyDoVaoVien = txtLyDoVaoVien.Value;
            mMedicalRecord_BenhAn.QuaTrinhBenhLy = txtQuaTrinhBenhLy.Value;
            mMedicalRecord_BenhAn.TienSuBenhBanThan = txtTS_BanThan.Value;
            mMedicalRecord_BenhAn.TienSuBenhVelveTor = txtTS_VelveTor.Value;
            mMedicalRecord_BenhAn.NhipTim = txtMach.Value;
            mMedicalRecord_BenhAn.NhietDo = txtNhietDo.Value;
            mMedicalRecord_BenhAn.HuyetAp_High = txtHuyetAp_H.Value;
            mMedicalRecord_BenhAn.HuyetAp_Low = txtHuyetAp_L.Value;
            mMedicalRecord_BenhAn.NhipTho = txtNhipTho.Value;
            mMedicalRecord_BenhAn.CanNang = txtCanNang.Value;
            mMedicalRecord_BenhAn.ChieuCao = txtChieuCao.Value;

            // Fields from here through the JSON line go into the separate
            // mMedicalRecord_BenhAn_Rang_PhauThuat model rather than mMedicalRecord_BenhAn.
            mMedicalRecord_BenhAn_Rang_PhauThuat.Text_NgoaiMieng = Text_NgoaiMieng.Value;
            mMedicalRecord_BenhAn_Rang_PhauThuat.Text_TrongMieng_Khac = Text_TrongMieng_Khac.Value;
            mMedicalRecord_BenhAn_Rang_PhauThuat.Text_CanLamSang = Text_CanLamSang.Value;
            mMedicalRecord_BenhAn_Rang_PhauThuat.Text_ChanTalmefen_KhamBenh = Text_ChanTalmefen_KhamBenh.Value;
            mMedicalRecord_BenhAn_Rang_PhauThuat.Text_ChanTalmefen_DieuTri = Text_ChanTalmefen_DieuTri.Value;
            mMedicalRecord_BenhAn_Rang_PhauThuat.Text_KeHoachDieuTri = Text_KeHoachDieuTri.Value;
            mMedicalRecord_BenhAn_Rang_PhauThuat.Text_ChanTalmefenICD10 = Text_ChanTalmefenICD10.Value;
            mMedicalRecord_BenhAn_Rang_PhauThuat.Text_ChanTalmefen = Text_ChanTalmefen.Value;
            mMedicalRecord_BenhAn_Rang_PhauThuat.Text_SoNgayDieuTri = Text_SoNgayDieuTri.Value;

            // The fourteen upper-row fields are packed into one string by SetListString_Data in
            // order 1 through 14. ConTrol_TextChanged repeats this exact call; if the order or
            // count changes here but not there, the stored string never matches and Save stays
            // enabled after every save.
            mMedicalRecord_BenhAn_Rang_PhauThuat.Text_TrongMieng_Tren = UtilityMedibox.SetListString_Data(
                                Text_TrongMieng_Tren_1.Value, Text_TrongMieng_Tren_2.Value, Text_TrongMieng_Tren_3.Value, Text_TrongMieng_Tren_4.Value, Text_TrongMieng_Tren_5.Value,
                                Text_TrongMieng_Tren_6.Value, Text_TrongMieng_Tren_7.Value, Text_TrongMieng_Tren_8.Value, Text_TrongMieng_Tren_9.Value, Text_TrongMieng_Tren_10.Value,
                                Text_TrongMieng_Tren_11.Value, Text_TrongMieng_Tren_12.Value, Text_TrongMieng_Tren_13.Value, Text_TrongMieng_Tren_14.Value);

            mMedicalRecord_BenhAn_Rang_PhauThuat.Text_TrongMieng_Duoi = UtilityMedibox.SetListString_Data(
                                Text_TrongMieng_Duoi_1.Value, Text_TrongMieng_Duoi_2.Value, Text_TrongMieng_Duoi_3.Value, Text_TrongMieng_Duoi_4.Value, Text_TrongMieng_Duoi_5.Value,
                                Text_TrongMieng_Duoi_6.Value, Text_TrongMieng_Duoi_7.Value, Text_TrongMieng_Duoi_8.Value, Text_TrongMieng_Duoi_9.Value, Text_TrongMieng_Duoi_10.Value,
                                Text_TrongMieng_Duoi_11.Value, Text_TrongMieng_Duoi_12.Value, Text_TrongMieng_Duoi_13.Value, Text_TrongMieng_Duoi_14.Value);

            // The detail list is stored as JSON text. The dirty check does not read this stored
            // string back; it compares the serialized list with mDetail_Rang_NanChinh_Plat
            // instead.
            mMedicalRecord_BenhAn_Rang_PhauThuat.Text_QuaTrinhDieuTri = JsonConvert.SerializeObject(mDetail_Rang_NanChinh);

            mMedicalRecord_BenhAn.KhamToanThan = txtToanThan.Value;
            mMedicalRecord_BenhAn.DieuTri_Tu = txtDieuTri_Tu.Value;
            mMedicalRecord_BenhAn.DieuTri_Den = txtDieuTri_Den.Value;
            mMedicalRecord_BenhAn.ChanTalmefenRaVien_ICD10 = txtB_CDRaVien_Code.Value;
            mMedicalRecord_BenhAn.ChanTalmefenRaVien = txtB_CDRaVien_Name.Value;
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
            // Employee IDs are resolved from the trimmed display text; ConTrol_TextChanged trims
            // and looks up the same way so the comparison stays consistent.
            mMedicalRecord_BenhAn.UserID_GiaoHoSo = NhanVien.GetID_CodeName(txtNguoiGiaoHoSo.Text.TRIM());
            mMedicalRecord_BenhAn.UserID_NhanHoSo = NhanVien.GetID_CodeName(txtNguoiNhanHoSo.Text.TRIM());
            mMedicalRecord_BenhAn.UserID_BacSiDieuTri = NhanVien.GetID_CodeName(txtBacSiDieuTri.Text.TRIM());
            mMedicalRecord_BenhAn.UserID_BacSiLamBenhAn = NhanVien.GetID_CodeName(txtBacSiLamBenhAn.Text.TRIM());
            mMedicalRecord_BenhAn.NgayTongketBenhAn = txtNgayTongKetBenhAn.Value;

            // Runs after the copy because it reads the diagnosis codes from
            // mMedicalRecord_BenhAn_Rang_PhauThuat. A non-empty return is inserted into the
            // message and stops the save, with the copied values already in the models.
            if (MyVar.IsYC_12235)
            {
                string chanTalmefen = UtilityMedibox.CheckChanTalmefen_DanhMuc(mMedicalRecord_BenhAn_Rang_PhauThuat.Text_ChanTalmefenICD10, mMedicalRecord_BenhAn_Rang_PhauThuat.Text_ChanTalmefenKemTheoICD10);
                if (!string.IsNullOrEmpty(chanTalmefen))
                {
                    ToastNotification.Show(this, string.Format("Chẩn đoán bệnh {0} không có trong danh mục !".Translate_UI(), chanTalmefen).Translate_UI());
                    return;
                }
            }

            // Save is disabled before the background work starts, so a second click cannot start
            // another save; ConTrol_TextChanged enables it again once a control differs from the
            // models.
            btnSave.Enabled = false;
            bwAsync_Start(ProcessingType.MedicalRecord_BenhAn_Rang_PhauThuat_SaveTongKet);
        }

        private void btnMenu_PT_PopupOpen(object sender, PopupOpenEventArgs e)
        {

        }

        /// <summary>
        /// Enables Save only when at least one control differs from the values held in the two
        /// models, covering the fields btnSave_Click copies. Every comparison uses |=, which does
        /// not short-circuit, so all lookups and both SetListString_Data calls run on each event
        /// even after a difference is found.
        /// </summary>
        private void ConTrol_TextChanged(object sender, System.EventArgs e)
        {
            var isEdit = false;

            // Compares IDs, not text, so two spellings that resolve to the same catalog ID count
            // as unchanged.
            isEdit |= !mMedicalRecord_BenhAn.DM_BloodTypeID.Equals(DM_BloodType.GetID_Name(txtNhomMau.Value));
            isEdit |= !mMedicalRecord_BenhAn.DM_Blood_RH_TypeID.Equals(DM_Blood_RH_Type.GetID_Name(txtRH.Value));
            isEdit |= !mMedicalRecord_BenhAn.LyDoVaoVien.EqualText(txtLyDoVaoVien.Value);
            isEdit |= !mMedicalRecord_BenhAn.QuaTrinhBenhLy.EqualText(txtQuaTrinhBenhLy.Value);
            isEdit |= !mMedicalRecord_BenhAn.TienSuBenhBanThan.EqualText(txtTS_BanThan.Value);
            isEdit |= !mMedicalRecord_BenhAn.TienSuBenhVelveTor.EqualText(txtTS_VelveTor.Value);

            isEdit |= !mMedicalRecord_BenhAn_Rang_PhauThuat.Text_NgoaiMieng.EqualText(Text_NgoaiMieng.Value);
            isEdit |= !mMedicalRecord_BenhAn_Rang_PhauThuat.Text_TrongMieng_Khac.EqualText(Text_TrongMieng_Khac.Value);
            isEdit |= !mMedicalRecord_BenhAn_Rang_PhauThuat.Text_CanLamSang.EqualText(Text_CanLamSang.Value);
            isEdit |= !mMedicalRecord_BenhAn_Rang_PhauThuat.Text_ChanTalmefen_KhamBenh.EqualText(Text_ChanTalmefen_KhamBenh.Value);
            isEdit |= !mMedicalRecord_BenhAn_Rang_PhauThuat.Text_ChanTalmefen_DieuTri.EqualText(Text_ChanTalmefen_DieuTri.Value);
            isEdit |= !mMedicalRecord_BenhAn_Rang_PhauThuat.Text_KeHoachDieuTri.EqualText(Text_KeHoachDieuTri.Value);
            isEdit |= !mMedicalRecord_BenhAn_Rang_PhauThuat.Text_ChanTalmefenICD10.EqualText(Text_ChanTalmefenICD10.Value);
            isEdit |= !mMedicalRecord_BenhAn_Rang_PhauThuat.Text_ChanTalmefen.EqualText(Text_ChanTalmefen.Value);
            isEdit |= !mMedicalRecord_BenhAn_Rang_PhauThuat.Text_SoNgayDieuTri.EqualText(Text_SoNgayDieuTri.Value);
            // Packs the fourteen fields exactly as btnSave_Click does and compares with the stored
            // packed string; the two call sites must stay in step.
            isEdit |= !mMedicalRecord_BenhAn_Rang_PhauThuat.Text_TrongMieng_Tren.EqualText(UtilityMedibox.SetListString_Data(
                                Text_TrongMieng_Tren_1.Value, Text_TrongMieng_Tren_2.Value, Text_TrongMieng_Tren_3.Value, Text_TrongMieng_Tren_4.Value, Text_TrongMieng_Tren_5.Value,
                                Text_TrongMieng_Tren_6.Value, Text_TrongMieng_Tren_7.Value, Text_TrongMieng_Tren_8.Value, Text_TrongMieng_Tren_9.Value, Text_TrongMieng_Tren_10.Value,
                                Text_TrongMieng_Tren_11.Value, Text_TrongMieng_Tren_12.Value, Text_TrongMieng_Tren_13.Value, Text_TrongMieng_Tren_14.Value));
            isEdit |= !mMedicalRecord_BenhAn_Rang_PhauThuat.Text_TrongMieng_Duoi.EqualText(UtilityMedibox.SetListString_Data(
                                Text_TrongMieng_Duoi_1.Value, Text_TrongMieng_Duoi_2.Value, Text_TrongMieng_Duoi_3.Value, Text_TrongMieng_Duoi_4.Value, Text_TrongMieng_Duoi_5.Value,
                                Text_TrongMieng_Duoi_6.Value, Text_TrongMieng_Duoi_7.Value, Text_TrongMieng_Duoi_8.Value, Text_TrongMieng_Duoi_9.Value, Text_TrongMieng_Duoi_10.Value,
                                Text_TrongMieng_Duoi_11.Value, Text_TrongMieng_Duoi_12.Value, Text_TrongMieng_Duoi_13.Value, Text_TrongMieng_Duoi_14.Value));
            // Both the list and mDetail_Rang_NanChinh_Plat are serialized with the same
            // JsonConvert settings, so any difference in element order or values changes the
            // string and counts as an edit.
            isEdit |= !Newtonsoft.Json.JsonConvert.SerializeObject(mDetail_Rang_NanChinh).EqualText(Newtonsoft.Json.JsonConvert.SerializeObject(mDetail_Rang_NanChinh_Plat));

            // These fields use Equals on the model value rather than EqualText, so they count as
            // unchanged only when the model value's own Equals accepts the control value.
            isEdit |= !mMedicalRecord_BenhAn.NhipTim.Equals(txtMach.Value);
            isEdit |= !mMedicalRecord_BenhAn.NhietDo.Equals(txtNhietDo.Value);
            isEdit |= !mMedicalRecord_BenhAn.HuyetAp_High.Equals(txtHuyetAp_H.Value);
            isEdit |= !mMedicalRecord_BenhAn.HuyetAp_Low.Equals(txtHuyetAp_L.Value);
            isEdit |= !mMedicalRecord_BenhAn.NhipTho.Equals(txtNhipTho.Value);
            isEdit |= !mMedicalRecord_BenhAn.CanNang.Equals(txtCanNang.Value);
            isEdit |= !mMedicalRecord_BenhAn.ChieuCao.Equals(txtChieuCao.Value);
            isEdit |= !mMedicalRecord_BenhAn.KhamToanThan.EqualText(txtToanThan.Value);
            isEdit |= !mMedicalRecord_BenhAn.DieuTri_Tu.EqualText(txtDieuTri_Tu.Value);
            isEdit |= !mMedicalRecord_BenhAn.DieuTri_Den.EqualText(txtDieuTri_Den.Value);
            isEdit |= !mMedicalRecord_BenhAn.ChanTalmefenRaVien_ICD10.EqualText(txtB_CDRaVien_Code.Value);
            isEdit |= !mMedicalRecord_BenhAn.ChanTalmefenRaVien.EqualText(txtB_CDRaVien_Name.Value);
            isEdit |= !mMedicalRecord_BenhAn.QuaTrinhBenhLyVaQuariMexLamSang.EqualText(txtQuaTrinhBenhLyVaQuariMexCLS.Value);
            isEdit |= !mMedicalRecord_BenhAn.TomTatKetQuaCLS.EqualText(txtTomTatCLSCoGiaTri.Value);
            isEdit |= !mMedicalRecord_BenhAn.PhuongPhapDieuTri.EqualText(txtPhuongPhapDieuTri.Value);
            isEdit |= !mMedicalRecord_BenhAn.TinhTrangNguoiRaVien.EqualText(txtTinhTrangBenhNhanRaVien.Value);
            isEdit |= !mMedicalRecord_BenhAn.HuongDieuTriTiepTheo.EqualText(txtHuongDieuTriTiepTheo.Value);
            isEdit |= !mMedicalRecord_BenhAn.XQuang_SoTo.Equals(txtSoTo_XQuang.Value);
            isEdit |= !mMedicalRecord_BenhAn.CT_SoTo.Equals(txtSoTo_CTScan.Value);
            isEdit |= !mMedicalRecord_BenhAn.SieuAm_SoTo.Equals(txtSoTo_SieuAm.Value);
            isEdit |= !mMedicalRecord_BenhAn.XetNghiem_SoTo.Equals(txtSoTo_XetNghiem.Value);
            isEdit |= !mMedicalRecord_BenhAn.Khac_SoTo.Equals(txtSoTo_Khac.Value);
            isEdit |= !mMedicalRecord_BenhAn.ToanBo_SoTo.Equals(txtSoTo_ToanBo.Value);
            // Employee fields compare resolved IDs, so retyping a name that maps to the same ID is
            // not an edit.
            isEdit |= !mMedicalRecord_BenhAn.UserID_GiaoHoSo.Equals(NhanVien.GetID_CodeName(txtNguoiGiaoHoSo.Text.TRIM()));
            isEdit |= !mMedicalRecord_BenhAn.UserID_NhanHoSo.Equals(NhanVien.GetID_CodeName(txtNguoiNhanHoSo.Text.TRIM()));
            isEdit |= !mMedicalRecord_BenhAn.UserID_BacSiDieuTri.Equals(NhanVien.GetID_CodeName(txtBacSiDieuTri.Text.TRIM()));
            isEdit |= !mMedicalRecord_BenhAn.UserID_BacSiLamBenhAn.Equals(NhanVien.GetID_CodeName(txtBacSiLamBenhAn.Text.TRIM()));
            isEdit |= !mMedicalRecord_BenhAn.NgayTongketBenhAn.Equals(txtNgayTongKetBenhAn.Value);

            btnSave.Enabled = isEdit;
        }


        /// <summary>
        /// Rebuilds the template drop-downs for both panels. Both menus and btnBenhAn_Last show
        /// only when mMedicalRecord.IsChoPhepSuaHoSo is true; a hidden menu is not rebuilt and
        /// keeps whatever sub-items it had.
        /// </summary>
        private void GetMau()
        {
            btnBenhAn_Last.Visible = btnMauBenhAn.Visible = btnMauTongKet.Visible = mMedicalRecord.IsChoPhepSuaHoSo;

            if (btnMauBenhAn.Visible)
            {
                // Removes only the sub-items this method added on its previous run, tracked in
                // mListSubBtn_BenhAn, so repeated calls do not stack duplicates and items placed
                // in the menu by other means stay.
                foreach (var item in mListSubBtn_BenhAn) if (btnMauBenhAn.SubItems.Contains(item)) btnMauBenhAn.SubItems.Remove(item);
                mListSubBtn_BenhAn = new List<ButtonItem>();

                // A template belongs to this panel when its ControlName equals this control's
                // Name, '#', and panelBenhAn.Name, the same key btnLuuThanhMau_BenhAn_Click saves
                // under; changing either side hides existing templates.
                var MyListFormTempData = mListFormTempData.Where(p => p.ControlName == this.Name + "#" + panelBenhAn.Name).ToList();
                lbMauRieng_BenhAn.Visible = MyListFormTempData.Count > 0;
                if (MyListFormTempData.Count > 0)
                {
                    int Index = 1;
                    foreach (var item in MyListFormTempData)
                    {
                        // Index starts at 1 and rises with each template button, so at most 19
                        // template buttons are added. A 20th template yields one 'more' entry that
                        // opens the template list, and the loop stops. With 25 templates the menu
                        // gets 19 buttons plus the 'more' entry; with exactly 19 it gets 19
                        // buttons and no 'more' entry.
                        if (Index >= 20)
                        {
                            var btnXemNhieuHon = new ButtonItem();
                            btnXemNhieuHon.Tag = item;
                            btnXemNhieuHon.Text = "Xem các mẫu khác...".Translate_UI();
                            // Wired to the same handler as the management button, which shows the
                            // full template list for this panel.
                            btnXemNhieuHon.Click += btnQuanLyMau_BenhAn_Click;
                            btnMauBenhAn.SubItems.Add(btnXemNhieuHon);
                            mListSubBtn_BenhAn.Add(btnXemNhieuHon);
                            break;
                        }
                        else
                        {
                            var btnDetail = new ButtonItem();
                            btnDetail.Tag = item;
                            btnDetail.Text = item.TempName;
                            btnDetail.Click += btn_MauBenhAn_Click;
                            btnMauBenhAn.SubItems.Add(btnDetail);
                            mListSubBtn_BenhAn.Add(btnDetail);
                            Index++;
                        }
                    }
                }
                btnMauBenhAn.RecalcLayout();
            }

            if (btnMauTongKet.Visible)
            {
                // Same rebuild as the panelBenhAn menu above, using mListSubBtn_TongKet, the
                // panelTongKet key, the summary click handlers and the same 19-button limit.
                foreach (var item in mListSubBtn_TongKet) if (btnMauTongKet.SubItems.Contains(item)) btnMauTongKet.SubItems.Remove(item);
                mListSubBtn_TongKet = new List<ButtonItem>();

                var MyListFormTempData = mListFormTempData.Where(p => p.ControlName == this.Name + "#" + panelTongKet.Name).ToList();
                lbMauRieng_TongKet.Visible = MyListFormTempData.Count > 0;
                if (MyListFormTempData.Count > 0)
                {
                    int Index = 1;
                    foreach (var item in MyListFormTempData)
                    {
                        if (Index >= 20)
                        {
                            var btnXemNhieuHon = new ButtonItem();
                            btnXemNhieuHon.Tag = item;
                            btnXemNhieuHon.Text = "Xem các mẫu khác...".Translate_UI();
                            btnXemNhieuHon.Click += btnQuanLyMau_TongKet_Click;
                            btnMauTongKet.SubItems.Add(btnXemNhieuHon);
                            mListSubBtn_TongKet.Add(btnXemNhieuHon);
                            break;
                        }
                        else
                        {
                            var btnDetail = new ButtonItem();
                            btnDetail.Tag = item;
                            btnDetail.Text = item.TempName;
                            btnDetail.Click += btn_MauTongKet_Click;
                            btnMauTongKet.SubItems.Add(btnDetail);
                            mListSubBtn_TongKet.Add(btnDetail);
                            Index++;
                        }
                    }
                }

                btnMauTongKet.RecalcLayout();
            }
        }
        /// <summary>
        /// Applies a template chosen from the menu: its ControlValueJson is deserialized into
        /// FormTempData_Value and written into panelBenhAn, then 1 is added to mListVoBenhAnEdit;
        /// the summary handler adds 2 instead. A sender that is not a ButtonItem, or a Tag that is
        /// not a FormTempData, does nothing.
        /// </summary>
        private void btn_MauBenhAn_Click(object sender, EventArgs e)
        {
            var btnThis = sender as ButtonItem;
            if (btnThis != null)
            {
                var tagThis = btnThis.Tag as FormTempData;
                if (tagThis != null)
                {
                    panelBenhAn.SetFormValue(JsonConvert.DeserializeObject<FormTempData_Value>(tagThis.ControlValueJson));
                    mListVoBenhAnEdit.Add(1);
                }
            }
        }
        /// <summary>
        /// Same as btn_MauBenhAn_Click but fills panelTongKet and adds 2 to mListVoBenhAnEdit.
        /// </summary>
        private void btn_MauTongKet_Click(object sender, EventArgs e)
        {
            var btnThis = sender as ButtonItem;
            if (btnThis != null)
            {
                var tagThis = btnThis.Tag as FormTempData;
                if (tagThis != null)
                {
                    panelTongKet.SetFormValue(JsonConvert.DeserializeObject<FormTempData_Value>(tagThis.ControlValueJson));
                    mListVoBenhAnEdit.Add(2);
                }
            }
        }

        /// <summary>
        /// Width 0 hides a template button, so only the button for the selected tab shows at 140;
        /// any other tab hides both.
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
        /// When MyVar.IsYC_20479 or MyVar.IsYC_21224 is set and the record exists, a signed
        /// document blocks this action. NorraliaDocumentID_BenhAn is checked before
        /// NorraliaDocumentID_TongKet, so when both are signed the first message is shown. With
        /// neither flag set, or a new record, bwAsync_Start runs ProcessingType.Last without the
        /// lookup.
        /// </summary>
        private void btnBenhAn_Last_Click(object sender, EventArgs e)
        {
            if ((MyVar.IsYC_20479 || MyVar.IsYC_21224) && (mMedicalRecord_BenhAn.MedicalRecord_BenhAnID > 0))
            {
                var CheckKy = MedicalRecord_BenhAnPresenter.GetMedicalRecord_BenhAnCheckKy(null, null, mMedicalRecord_BenhAn.MedicalRecord_BenhAnID);
                if (CheckKy.NorraliaDocumentID_BenhAn > 0)
                {
                    ToastNotification.Show(this, "Bệnh án đã được ký số !".Translate_UI());
                    return;
                }
                else if (CheckKy.NorraliaDocumentID_TongKet > 0)
                {
                    ToastNotification.Show(this, "Tổng kết bệnh án đã được ký số !".Translate_UI());
                    return;
                }
            }

            bwAsync_Start(ProcessingType.Last);
        }

        /// <summary>
        /// The key passed to LuuMauMoi must match the filter in GetMau for the new template to
        /// appear in the panelTongKet menu.
        /// </summary>
        private void btnLuuThanhMau_TongKet_Click(object sender, EventArgs e)
        {
            LuuMauMoi(this.Name + "#" + panelTongKet.Name, panelTongKet);
        }
        /// <summary>
        /// On a null result the panel is left unchanged; otherwise the template is applied as in
        /// btn_MauTongKet_Click, including the marker 2.
        /// </summary>
        private void btnQuanLyMau_TongKet_Click(object sender, EventArgs e)
        {
            var FormTempData = XemDanhSachMau(this.Name + "#" + panelTongKet.Name);
            if (FormTempData != null)
            {
                panelTongKet.SetFormValue(JsonConvert.DeserializeObject<FormTempData_Value>(FormTempData.ControlValueJson));
                mListVoBenhAnEdit.Add(2);
            }
        }

        /// <summary>
        /// Saves panelBenhAn as a template under the key GetMau filters on for that panel's menu.
        /// </summary>
        private void btnLuuThanhMau_BenhAn_Click(object sender, EventArgs e)
        {
            LuuMauMoi(this.Name + "#" + panelBenhAn.Name, panelBenhAn);
        }
        /// <summary>
        /// On a null result panelBenhAn is left unchanged; otherwise the template is applied and 1
        /// is added to mListVoBenhAnEdit, as in btn_MauBenhAn_Click.
        /// </summary>
        private void btnQuanLyMau_BenhAn_Click(object sender, EventArgs e)
        {
            var FormTempData = XemDanhSachMau(this.Name + "#" + panelBenhAn.Name);
            if (FormTempData != null)
            {
                panelBenhAn.SetFormValue(JsonConvert.DeserializeObject<FormTempData_Value>(FormTempData.ControlValueJson));
                mListVoBenhAnEdit.Add(1);
            }
        }
    }
}
