/*
 * Handles user interaction on an outpatient ENT medical-record form whose field state lives in
 * mMedicalRecord and mMedicalRecord_BenhAn. Edits to diagnoses are gated by
 * mMedicalRecord.IsChoPhepSuaHoSo. ICD-10 code and name boxes are kept in step with each other,
 * either through a picker dialog or by lookup when Enter or Tab is pressed. Other keyboard
 * handlers move focus through a fixed field order. Secondary-diagnosis pickers write pipe-joined
 * code and name lists back onto the record and then save it. Some actions start background work
 * via bwAsync_Start, while the template buttons save, list or apply panel contents serialized as
 * JSON.
 */
using Norralia.Utility;
using Norralia.Report;
using Norralia.Model;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using Bradalia.Utility;
using System;
using System.Linq;
using System.Windows.Forms;
using Bradalia.Utility.UI;
using Newtonsoft.Json;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_NgoaiTruTMH : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        #region Sự kiện
        private void btnPrint_Phan3_Click(object sender, EventArgs e)
        {
            // Prints part 3 of the record. The second ID is passed only for an extended record
            // (IsBenhAnMoRong); otherwise 0 is sent in its place.
            BA_022_A4_BenhAnNgoaiTruTMH.Instance.DoPrint(false, 3,
                mMedicalRecord.MedicalRecordID,
                IsBenhAnMoRong ? mMedicalRecord_BenhAn.MedicalRecord_BenhAnID : 0);
        }
        private void txtBenhChinh_Code_ButtonCustomClick(object sender, EventArgs e)
        {
            // The handler this calls ignores its sender and args, so passing nulls is enough.
            // Focus moves to the initial-diagnosis code box whether the dialog was confirmed or
            // cancelled. Despite this handler's name, the fields it fills are the txtCDBanDau
            // ones.
            if (mMedicalRecord.IsChoPhepSuaHoSo)
            {
                txtBenhChinh_Name_ButtonCustomClick(null, null);
                txtCDBanDau_Code.mFocus = true;
            }
        }
        private void txtBenhChinh_Name_ButtonCustomClick(object sender, EventArgs e)
        {
            if (mMedicalRecord.IsChoPhepSuaHoSo)
            {
                // The dialog is disposed on exit. On Cancel, neither box is changed.
                using (FormSelectICD10 frm = new FormSelectICD10())
                {
                    if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        // Code and name are written together from the same selected entry, so the
                        // pair cannot come from different catalogue rows.
                        txtCDBanDau_Code.Value = frm.mData.DM_ICD10Code;
                        txtCDBanDau_Name.Value = frm.mData.DM_ICD10Name;
                        txtCDBanDau_Code.mFocus = true;//Focus vào chuẩn đoán ban đầu
                    }
                }
            }
        }
        private void txtB_CDRaVien_Code_ButtonCustomClick(object sender, EventArgs e)
        {
            if (mMedicalRecord.IsChoPhepSuaHoSo)
            {
                // Same pattern as the initial-diagnosis button, but it targets the
                // discharge-diagnosis boxes.
                txtB_CDRaVien_Name_ButtonCustomClick(null, null);
                txtB_CDRaVien_Code.mFocus = true;
            }
        }
        private void txtB_CDRaVien_Name_ButtonCustomClick(object sender, EventArgs e)
        {
            if (mMedicalRecord.IsChoPhepSuaHoSo)
            {
                // This fills only the discharge-diagnosis pair. The initial-diagnosis boxes are
                // left untouched.
                using (FormSelectICD10 frm = new FormSelectICD10())
                {
                    if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        txtB_CDRaVien_Code.Value = frm.mData.DM_ICD10Code;
                        txtB_CDRaVien_Name.Value = frm.mData.DM_ICD10Name;
                        txtB_CDRaVien_Code.mFocus = true;
                    }
                }
            }
        }
        private void txtCDBanDau_Code_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                // Typing a code and pressing Enter or Tab overwrites the name with whatever
                // GetDefault returns for that code. Focus then jumps to txtDaXuLy.
                txtCDBanDau_Name.Value = DM_ICD10.GetDefault(txtCDBanDau_Code.Value).DM_ICD10Name;
                txtDaXuLy.mFocus = true;
            }
        }
        private void txtCDBanDau_Name_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                // Reverse lookup from a typed name to its code.
                var strCode = DM_ICD10.GetDefaultName(txtCDBanDau_Name.Value).DM_ICD10Code;
                //Auto set ICD 10 Code
                if (!string.IsNullOrEmpty(strCode))
                {
                    // The code box is replaced only when the lookup yields a non-empty code. A
                    // name that matches nothing keeps the previous code rather than clearing it.
                    txtCDBanDau_Code.Value = strCode;
                }
                txtDaXuLy.mFocus = true;
            }
        }
        private void txtB_CDRaVien_Code_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                // This is the discharge-diagnosis counterpart of the code lookup above. Afterward,
                // focus goes to txtTienTalmerexBenh.
                txtB_CDRaVien_Name.Value = DM_ICD10.GetDefault(txtB_CDRaVien_Code.Value).DM_ICD10Name;
                txtTienTalmerexBenh.mFocus = true;
            }
        }

        private void txtB_CDRaVien_Name_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                // Same rule as for the initial diagnosis: an empty lookup result leaves the
                // existing discharge code in place.
                var strCode = DM_ICD10.GetDefaultName(txtB_CDRaVien_Name.Value).DM_ICD10Code;
                //Auto set ICD 10 Code
                if (!string.IsNullOrEmpty(strCode))
                {
                    txtB_CDRaVien_Code.Value = strCode;
                }
                txtTienTalmerexBenh.mFocus = true;
            }
        }

        private void txtLyDoVaoVien_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                // Enter or Tab here moves focus to txtQuaTrinhBenhLy.
                txtQuaTrinhBenhLy.mFocus = true;
            }
        }
        private void txtMach_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                // Vital-sign entry chain: pulse, then temperature, then high and low blood
                // pressure, then respiration, height and weight. The chain ends at
                // txtBenhChuyenKhoa.
                txtNhietDo.mFocus = true;
            }
        }
        private void txtNhietDo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtHuyetAp_H.mFocus = true;
            }
        }
        private void txtHuyetAp_H_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtHuyetAp_L.mFocus = true;
            }
        }
        private void txtHuyetAp_L_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtNhipTho.mFocus = true;
            }
        }
        private void txtNhipTho_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtChieuCao.mFocus = true;
            }
        }
        private void txtChieuCao_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtCanNang.mFocus = true;
            }
        }
        private void txtCanNang_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                // Last link of the vital-sign chain; it leaves the vitals block for
                // txtBenhChuyenKhoa.
                txtBenhChuyenKhoa.mFocus = true;
            }
        }
        private void txtSoTo_XQuang_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                // Film and sheet count chain: X-ray, then CT, then ultrasound, then lab tests,
                // then other. It ends at the total-count box.
                txtSoTo_CTScan.mFocus = true;
            }
        }
        private void txtSoTo_CTScan_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtSoTo_SieuAm.mFocus = true;
            }
        }
        private void txtSoTo_SieuAm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtSoTo_XetNghiem.mFocus = true;
            }
        }
        private void txtSoTo_XetNghiem_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtSoTo_Khac.mFocus = true;
            }
        }
        private void txtSoTo_Khac_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                // Final step of the count chain. No handler in this document moves focus onward
                // from txtSoTo_ToanBo.
                txtSoTo_ToanBo.mFocus = true;
            }
        }
        private void txtQuaTrinhBenhLy_KeyDown(object sender, KeyEventArgs e)
        {
            // From here on, several handlers react to Tab only. Enter is not handled in them, so
            // the key is left to the control itself.
            if (e.KeyCode == Keys.Tab)
            {
                txtTienSuBenh_BanThan.mFocus = true;
            }
        }
        private void txtTienSuBenh_BanThan_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                txtTienSuBenh_VelveTor.mFocus = true;
            }
        }
        private void txtTienSuBenh_VelveTor_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                txtToanThan.mFocus = true;
            }
        }
        private void txtToanThan_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                // txtToanThan and txtCanNang both lead to txtBenhChuyenKhoa, so both entry paths
                // converge there.
                txtBenhChuyenKhoa.mFocus = true;
            }
        }

        private void txtXetNghiemCLS_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                // Several summary boxes (this one, txtTomTatBenhAn and txtCacBoPhan) all send Tab
                // to the initial-diagnosis code box.
                txtCDBanDau_Code.mFocus = true;
            }
        }
        private void txtTomTatBenhAn_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                txtCDBanDau_Code.mFocus = true;
            }
        }
        private void txtQuaTrinhBenhLyVaQuariMexCLS_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                txtTaiCho.mFocus = true;
            }
        }
        private void txtTomTatCLSCoGiaTri_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                // On Tab, focus goes to the discharge-diagnosis code box. The _KeyDown_1 variant
                // further down sends focus to txtPhuongPhapDieuTri instead; which one runs depends
                // on event wiring.
                txtB_CDRaVien_Code.mFocus = true;
            }
        }
        private void txtPhuongPhapDieuTri_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                txtHuongDieuTriTiepTheo.mFocus = true;
            }
        }
        private void txtHuongDieuTriTiepTheo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                // Closes the treatment section by jumping back to the X-ray count box.
                txtSoTo_XQuang.mFocus = true;
            }
        }

        private void txtCDBanDau_Select_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The picker is seeded with the record's current pipe-joined code and name lists, so
            // earlier selections show up pre-checked.
            using (FormSelectChanTalmefen_KemTheo_Multi frm = new FormSelectChanTalmefen_KemTheo_Multi(mMedicalRecord_BenhAn.ChanTalmefen_KemTheo_ICD10, mMedicalRecord_BenhAn.ChanTalmefen_KemTheo))
            {
                if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // Codes and names are joined from the same list in the same order, so position
                    // i in one string matches position i in the other. For example, entries with
                    // codes X and Y give "X|Y". An empty selection gives an empty string for both
                    // fields.
                    mMedicalRecord_BenhAn.ChanTalmefen_KemTheo_ICD10 = string.Join("|", frm.mListDM_ICD10.Select(p => p.DM_ICD10Code).ToList());
                    mMedicalRecord_BenhAn.ChanTalmefen_KemTheo = string.Join("|", frm.mListDM_ICD10.Select(p => p.DM_ICD10Name_Custom).ToList());

                    // Rebuilds the display text from the two lists just stored, so the textbox
                    // reflects the saved pair.
                    txtCDBanDau_BenhKemTheo.Value = UtilityMedibox.GetChanTalmefenKemTheo_Text(mMedicalRecord_BenhAn.ChanTalmefen_KemTheo_ICD10, mMedicalRecord_BenhAn.ChanTalmefen_KemTheo);
                    // Persists straight away through the save button's handler. Picking secondary
                    // diagnoses therefore saves the whole record.
                    btnSave_Click(null, null);
                }
            }
        }

        private void txtB_CDRaVien_KemTheo_Select_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // This is the discharge counterpart of the secondary-diagnosis picker. It reads and
            // writes the ChanTalmefenRaVien fields instead.
            using (FormSelectChanTalmefen_KemTheo_Multi frm = new FormSelectChanTalmefen_KemTheo_Multi(mMedicalRecord_BenhAn.ChanTalmefenRaVien_KemTheo_ICD10, mMedicalRecord_BenhAn.ChanTalmefenRaVien_KemTheo))
            {
                if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    mMedicalRecord_BenhAn.ChanTalmefenRaVien_KemTheo_ICD10 = string.Join("|", frm.mListDM_ICD10.Select(p => p.DM_ICD10Code).ToList());
                    mMedicalRecord_BenhAn.ChanTalmefenRaVien_KemTheo = string.Join("|", frm.mListDM_ICD10.Select(p => p.DM_ICD10Name_Custom).ToList());

                    txtB_CDRaVien_KemTheo.Value = UtilityMedibox.GetChanTalmefenKemTheo_Text(mMedicalRecord_BenhAn.ChanTalmefenRaVien_KemTheo_ICD10, mMedicalRecord_BenhAn.ChanTalmefenRaVien_KemTheo);
                    // As above, confirming the picker also triggers a full save.
                    btnSave_Click(null, null);
                }
            }
        }
        private void txtCacBoPhan_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                // Tab leads back to the initial-diagnosis code box.
                txtCDBanDau_Code.mFocus = true;
            }
        }

        private void txtDaXuLy_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                // Treatment-period chain: from the treated box, Tab goes to the start-date box and
                // then to the end-date box.
                txtDieuTri_Tu.mFocus = true;
            }
        }

        private void txtDieuTri_Tu_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                txtDieuTri_Den.mFocus = true;
            }
        }

        private void txtNhomMau_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                // Blood group, then Rh factor, then back to the illness-history box.
                txtRH.mFocus = true;
            }
        }

        private void txtRH_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtQuaTrinhBenhLy.mFocus = true;
            }
        }

        private void txtNhomMau_ButtonCustomClick(object sender, EventArgs e)
        {
            // Opens the blood-group suggestion menu anchored to its textbox. The Rh button does
            // the same with its own menu.
            mAuto_NhomMau.Show(txtNhomMau, true, true);
        }

        private void txtRH_ButtonCustomClick(object sender, EventArgs e)
        {
            mAuto_RH.Show(txtRH, true, true);
        }

        private void txtCDBanDau_BenhKemTheo_TextChanged(object sender, EventArgs e)
        {
            //Cập-nhật list-code & field thông-thường vào medicalrecord tự-động
            if (string.IsNullOrEmpty(mMedicalRecord_BenhAn.ChanTalmefen_KemTheo_ICD10)
                && string.IsNullOrEmpty(mMedicalRecord_BenhAn.ChanTalmefen_KemTheo)
                && !string.IsNullOrEmpty(txtCDBanDau_BenhKemTheo.Value))
            {
                // Back-fills the code and name lists by parsing the displayed text. This happens
                // only when both stored lists are empty and the box has text. Once the picker has
                // set values, typing here no longer overwrites them.
                mMedicalRecord_BenhAn.ChanTalmefen_KemTheo_ICD10 = UtilityMedibox.GetChanTalmefenKemTheo_ListCode(txtCDBanDau_BenhKemTheo.Value);
                mMedicalRecord_BenhAn.ChanTalmefen_KemTheo = UtilityMedibox.GetChanTalmefenKemTheo_ListName(txtCDBanDau_BenhKemTheo.Value);
            }
        }

        private void btnCapNhatSinhHieu_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The flag picks between two flows. One is an edit dialog whose confirmed values are
            // copied into the seven vital-sign boxes here; nothing is saved in this branch. The
            // other is a background job started through bwAsync_Start.
            if (MyVar.IsYC_21789)
            {
                using (FormEditChiSoSinhTon frm = new FormEditChiSoSinhTon(mMedicalRecord))
                {
                    if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        // The value mapped to the pulse box (txtMach) is NhipTim.
                        txtMach.Value = frm.mChiSoSinhTon.NhipTim;
                        txtNhietDo.Value = frm.mChiSoSinhTon.NhietDo;
                        txtHuyetAp_H.Value = frm.mChiSoSinhTon.HuyetAp_High;
                        txtHuyetAp_L.Value = frm.mChiSoSinhTon.HuyetAp_Low;
                        txtNhipTho.Value = frm.mChiSoSinhTon.NhipTho;
                        txtCanNang.Value = frm.mChiSoSinhTon.CanNang;
                        txtChieuCao.Value = frm.mChiSoSinhTon.ChieuCao;
                    }
                }
            }
            else
            {
                bwAsync_Start(ProcessingType.CapNhatSinhHieu_YC_16021);
            }
        }

        private void btnChonKetQuaCLS_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Current summary text is passed in so the dialog can start from it.
            using (FormSelectServiceData_Multi_KetQua frm = new FormSelectServiceData_Multi_KetQua(null, mMedicalRecord.MedicalRecordID, null, txtTomTatCLSCoGiaTri.Value))
            {
                if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // Only rows marked IsSelected are used. The short summary goes to the textbox,
                    // and a detailed form goes onto the record field TomTatKetQuaCLS_Detail.
                    txtTomTatCLSCoGiaTri.Value = UtilityMedibox.GetKetQuaCanLamSang_CoKetQua(frm.mListServiceData.Where(p => p.IsSelected).ToList());
                    mMedicalRecord_BenhAn.TomTatKetQuaCLS_Detail = UtilityMedibox.GetKetQuaCanLamSang_CoKetQua_Detail(frm.mListServiceData.Where(p => p.IsSelected).ToList());
                }
            }
        }

        private void txtQuaTrinhBenhLyVaQuariMexCLS_KeyDown_1(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                // These _1 handlers send focus along a different path than the handlers of the
                // same name without the suffix. For example, from the lab-results summary, Tab
                // goes on to the treatment-method box.
                txtTomTatCLSCoGiaTri.mFocus = true;
            }
        }
        private void txtTomTatCLSCoGiaTri_KeyDown_1(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                txtPhuongPhapDieuTri.mFocus = true;
            }
        }
        #endregion

        #region Sự kiện mẫu
        private void btn_MauTongKet_2_Click(object sender, EventArgs e)
        {
            // Applying a saved template relies on the clicked menu item carrying a FormTempData in
            // its Tag. A sender that is not a ButtonItem, or a Tag of another type, is silently
            // ignored.
            if ((sender as ButtonItem) is ButtonItem btnClick)
            {
                if ((btnClick.Tag as FormTempData) is FormTempData tempData)
                {
                    // The template's ControlValueJson is deserialized into a FormTempData_Value
                    // and pushed into the controls of panelTongKet_2.
                    panelTongKet_2.SetFormValue(JsonConvert.DeserializeObject<FormTempData_Value>(tempData.ControlValueJson));
                }
            }
        }

        private void btnLuuThanhMau_BenhAn_2_Click(object sender, EventArgs e)
        {
            // The template key is the control's Name, then "#", then the panel name. Saving and
            // listing use the same key, so only templates made for this panel are offered.
            LuuMauMoi(Name + "#" + panelTongKet_2.Name, panelTongKet_2);
        }

        private void btnQuanLyMau_TongKet_2_Click(object sender, EventArgs e)
        {
            // Returns null when nothing is chosen, in which case the panel is left unchanged.
            FormTempData frmTempData = XemDanhSachMau(Name + "#" + panelTongKet_2.Name);
            if (frmTempData != null)
            {
                panelTongKet_2.SetFormValue(JsonConvert.DeserializeObject<FormTempData_Value>(frmTempData.ControlValueJson));
            }
        }

        private void txtTomTatCLSCoGiaTri_TextChanged(object sender, EventArgs e)
        {
            // This counter uses plain string length. The companion counter for the illness-history
            // box uses UtilityMedibox.XML130_DataLength instead, so the two may count the same
            // text differently.
            txtKyTu_TTKQXN.Text = txtTomTatCLSCoGiaTri.Value.Length.ToString() + " ký tự";
            // Forwards to the shared change handler with null arguments, the same as its sibling
            // below.
            ConTrol_TextChanged(null, null);
        }

        private void txtQuaTrinhBenhLyVaQuariMexCLS_TextChanged(object sender, EventArgs e)
        {
            txtKyTu_QTBL.Text = UtilityMedibox.XML130_DataLength(txtQuaTrinhBenhLyVaQuariMexCLS.Value).ToString() + " ký tự";
            ConTrol_TextChanged(null, null);
        }

        /// <summary>
        /// Gọi ý nhập liệu tab 1: bệnh án
        /// </summary>
        private void btnGoiYNhapLieuBenhAn_Click(object sender, EventArgs e)
        {
            // Opens the data-entry suggestion dialog against panelBenhAn. The two handlers below
            // differ only in the panel they pass.
            using (FormSelectDM_NhapLieuBenhAn frm = new FormSelectDM_NhapLieuBenhAn(TAG, panelBenhAn, mMedicalRecord))
            {
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// Gọi ý nhập liệu tab 2: tổng kết bệnh án
        /// </summary>
        private void btnGoiYNhapLieuTongKet_Click(object sender, EventArgs e)
        {
            using (FormSelectDM_NhapLieuBenhAn frm = new FormSelectDM_NhapLieuBenhAn(TAG, panelTongKet, mMedicalRecord))
            {
                frm.ShowDialog();
            }
        }

        private void btnGoiYNhapLieuTongKet_2_Click(object sender, EventArgs e)
        {
            using (FormSelectDM_NhapLieuBenhAn frm = new FormSelectDM_NhapLieuBenhAn(TAG, panelTongKet_2, mMedicalRecord))
            {
                frm.ShowDialog();
            }
        }

        private void btnLuuThongTinNhomMauRH_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Converts the typed blood-group and Rh names into catalogue IDs on the record before
            // starting the dedicated background save.
            mMedicalRecord_BenhAn.DM_BloodTypeID = DM_BloodType.GetID_Name(txtNhomMau.Value);
            mMedicalRecord_BenhAn.DM_Blood_RH_TypeID = DM_Blood_RH_Type.GetID_Name(txtRH.Value);
            bwAsync_Start(ProcessingType.SaveBenhAn_YC_21240);
        }
        #endregion

        #region Sự kiện group book hồ sơ
        private void txtNguoiGiaoHoSo_KeyDown(object sender, KeyEventArgs e)
        {
            // The record-handover group compares KeyValue with Enter and calls the standard
            // Focus() rather than setting mFocus. Tab is not handled here.
            if (e.KeyValue == (int)Keys.Enter)
            {
                txtNguoiNhanHoSo.Focus();
            }
        }

        private void txtNguoiNhanHoSo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Enter)
            {
                txtBacSiDieuTri.Focus();
            }
        }

        private void txtBacSiDieuTri_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Enter)
            {
                txtBacSiLamBenhAn.Focus();
            }
        }

        private void txtBacSiLamBenhAn_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Enter)
            {
                // Last step of the handover chain; focus moves to the summary date box.
                txtNgayTongKetBenhAn.Focus();
            }
        }

        private void txtNguoiGiaoHoSo_ButtonCustomClick(object sender, EventArgs e)
        {
            // All four people boxes share the single mAutoMennu_User menu, shown each time
            // anchored to whichever box was clicked.
            mAutoMennu_User.Show(txtNguoiGiaoHoSo, true, true);
        }

        private void txtNguoiNhanHoSo_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_User.Show(txtNguoiNhanHoSo, true, true);
        }

        private void txtBacSiDieuTri_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_User.Show(txtBacSiDieuTri, true, true);
        }

        private void txtBacSiLamBenhAn_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_User.Show(txtBacSiLamBenhAn, true, true);
        }

        private void btnBacSiDangDieuTri_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Two independent checks. If both IDs are positive, the second assignment replaces the
            // first. If only UserID_XuTri_Out is positive, the box is filled from it and the toast
            // below is still shown, because the else belongs to the UserID_DieuTri check.
            if (mMedicalRecord.UserID_XuTri_Out > 0)
            {
                txtBacSiDieuTri.Text = NhanVien.GetDefault(mMedicalRecord.UserID_XuTri_Out).NhanVienCodeName;
            }
            if (mMedicalRecord.UserID_DieuTri > 0)
            {
                txtBacSiDieuTri.Text = NhanVien.GetDefault(mMedicalRecord.UserID_DieuTri).NhanVienCodeName;
            }
            else
            {
                ToastNotification.Show(this, "Bệnh nhân chưa có bác sĩ điều trị !".Translate_UI());
            }
        }

        private void btnBacSiHienTai_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Fills in the logged-in staff member from MyVar.Instance.mNhanVien.
            txtBacSiLamBenhAn.Text = MyVar.Instance.mNhanVien.NhanVienCodeName;
        }

        private void btnThoiGianHienTai_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Uses SystemInfo.NOW rather than the local machine clock.
            txtNgayTongKetBenhAn.Value = SystemInfo.NOW;
        }
        #endregion

        #region Tạm
        protected override void Dispose(bool disposing)
        {
            // When IsKeepAlway is set, nothing is released, not even base.Dispose. The control and
            // its components stay alive after Dispose is called.
            if (!IsKeepAlway)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }
        #endregion
    }
}
