/*
 * Event handlers for a partial record-editing control. Saved templates are loaded into panelBenhAn
 * or panelTongKet, and each load adds 1 or 2 to mListVoBenhAnEdit. Other handlers pick ICD-10
 * codes through dialogs or by typed lookup, and move focus along fixed Enter/Tab chains. The rest
 * print report parts, pop the control out into a modal FormViewControl and back, reload the last
 * record on a background worker after a signature check, and keep mListBenhAnSanKhoa_PhauThuat
 * sorted newest first with STT renumbered. The Tag property is shared state: while it holds a
 * FormBase, the Resize and btnThuNho handlers treat the control as popped out.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using DevComponents.DotNetBar;
using Bradalia.Utility;
using Newtonsoft.Json;
using Norralia.Model;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_PTTM : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        #region Bệnh Án Mẫu

        /// <summary>
        /// Applies a template chosen from the template button's items. A sender that is not a
        /// ButtonItem makes the as-cast yield null, and the is test then fails. A Tag that is not a
        /// FormTempData is skipped the same way. The template's ControlValueJson is deserialized
        /// into a FormTempData_Value and pushed into panelBenhAn.
        /// </summary>
        private void btn_MauBenhAn_Click(object sender, EventArgs e)
        {
            ButtonItem btn = sender as ButtonItem;
            if (btn is BaseItem)
            {
                FormTempData itemTag = btn.Tag as FormTempData;
                if (itemTag is FormTempData)
                {
                    panelBenhAn.SetFormValue(JsonConvert.DeserializeObject<FormTempData_Value>(itemTag.ControlValueJson));
                    // Records 1 for panelBenhAn. Every handler that fills panelTongKet records 2
                    // instead.
                    mListVoBenhAnEdit.Add(1);
                }
            }
        }

        /// <summary>
        /// Mirror of btn_MauBenhAn_Click for panelTongKet. It reads the same FormTempData Tag
        /// contract and records 2 after filling the panel.
        /// </summary>
        private void btn_MauTongKet_Click(object sender, EventArgs e)
        {
            ButtonItem btn = sender as ButtonItem;
            if (btn is BaseItem)
            {
                FormTempData itemTag = btn.Tag as FormTempData;
                if (itemTag is FormTempData)
                {
                    panelTongKet.SetFormValue(JsonConvert.DeserializeObject<FormTempData_Value>(itemTag.ControlValueJson));
                    mListVoBenhAnEdit.Add(2);
                }
            }
        }

        /// <summary>
        /// Sets a width of 0 to hide a template button. The button of the selected tab gets 140, so
        /// at most one of the two shows. Any tab other than tabA_BenhAn or tabB_TongKet hides both.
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

        #endregion Bệnh Án Mẫu

        private void btnBenhAn_Last_Click(object sender, EventArgs e)
        {
            // The signature check runs only when one of the two flags is set and the record
            // already has an ID above 0. Otherwise the load starts directly.
            if ((MyVar.IsYC_20479 || MyVar.IsYC_21224) && mMedicalRecord_BenhAn.MedicalRecord_BenhAnID > 0)
            {
                var mBenhAn = Presenter.MedicalRecord_BenhAnPresenter.GetMedicalRecord_BenhAnCheckKy(null, null, mMedicalRecord_BenhAn.MedicalRecord_BenhAnID);

                // Both document IDs are tested in order. When both are above 0, only the first
                // message is shown and the method returns.
                if (mBenhAn.MediboxDocumentID_BenhAn > 0)
                {
                    ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Bệnh án đã được ký số !"));
                    return;
                }
                else if (mBenhAn.MediboxDocumentID_TongKet > 0)
                {
                    ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Tổng kết bệnh án đã được ký số !"));
                    return;
                }
            }

            // Runs the load through bwAsync_Start with Load_BenhAn_Last, so the work happens in
            // the control's background processing and not in this handler.
            bwAsync_Start(ProcessingType.Load_BenhAn_Last);
        }

        private void btnLuuThanhMau_TongKet_Click(object sender, EventArgs e)
        {
            // The template key joins the control name and the panel name with "#". A control named
            // "X" therefore stores this panel's templates under "X#panelTongKet", the same key
            // btnQuanLyMau_TongKet_Click lists.
            LuuMauMoi(Name + "#" + panelTongKet.Name, panelTongKet);
        }

        private void btnQuanLyMau_TongKet_Click(object sender, EventArgs e)
        {
            // Uses the same key as btnLuuThanhMau_TongKet_Click, so the list shows the templates
            // saved from this panel. A result that is not a FormTempData, such as null, leaves the
            // panel and mListVoBenhAnEdit unchanged.
            var mFormTempData = XemDanhSachMau(Name + "#" + panelTongKet.Name);

            if (mFormTempData is FormTempData)
            {
                panelTongKet.SetFormValue(JsonConvert.DeserializeObject<FormTempData_Value>(mFormTempData.ControlValueJson));
                mListVoBenhAnEdit.Add(2);
            }
        }

        private void btnLuuThanhMau_BenhAn_Click(object sender, EventArgs e)
        {
            // Same key scheme as the TongKet save, with panelBenhAn's name after "#".
            LuuMauMoi(Name + "#" + panelBenhAn.Name, panelBenhAn);
        }

        private void btnQuanLyMau_BenhAn_Click(object sender, EventArgs e)
        {
            // Lists the templates stored under this panel's key. A chosen one fills panelBenhAn
            // and records 1, as btn_MauBenhAn_Click does.
            var mFormTempData = XemDanhSachMau(Name + "#" + panelBenhAn.Name);

            if (mFormTempData is FormTempData)
            {
                panelBenhAn.SetFormValue(JsonConvert.DeserializeObject<FormTempData_Value>(mFormTempData.ControlValueJson));
                mListVoBenhAnEdit.Add(1);
            }
        }

        private void btnChonDichVuCLS_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Opens the multi-select service dialog for this medical record, seeded with the
            // field's current text. Cancel leaves the text and the detail field untouched.
            using (var mForm = new FormSelectServiceData_Multi_KetQua(null, mMedicalRecord.MedicalRecordID, null, txtXetNghiemCLS.Value))
            {
                if (mForm.ShowDialog() == DialogResult.OK)
                {
                    // With IsYC_18239 set, the text comes from GetKetQuaCanLamSang2. Otherwise it
                    // is the distinct names of the selected services joined by "; ": selections
                    // named A, B, A give "A; B".
                    txtXetNghiemCLS.Value = MyVar.IsYC_18239 ? Utility.UtilityMedibox.GetKetQuaCanLamSang2(mForm.mListServiceData.Where(p => p.IsSelected).ToList()) : string.Join("; ", mForm.mListServiceData.Where(p => p.IsSelected).Select(p => p.ServiceName).Distinct().ToList());
                    // The detail value is stored on mMedicalRecord_BenhAn whichever way the
                    // visible text was built at the previous step.
                    mMedicalRecord_BenhAn.TomTatKetQuaCLS_Detail = Norralia.Utility.UtilityMedibox.GetKetQuaCanLamSang_CoKetQua_Detail(mForm.mListServiceData.Where(p => p.IsSelected).ToList());
                }
            }
        }

        private void txtBenhKemTheo_Select_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            using (var mForm = new FormSelectChanTalmefen_KemTheo_Multi(mMedicalRecord_BenhAn.ChanTalmefen_KemTheo_ICD10, mMedicalRecord_BenhAn.ChanTalmefen_KemTheo))
            {
                if (mForm.ShowDialog() == DialogResult.OK)
                {
                    // Codes and names are joined with "|" in the same list order, so position n in
                    // one string matches position n in the other. For example, codes K1 and K2
                    // give "K1|K2".
                    mMedicalRecord_BenhAn.ChanTalmefen_KemTheo_ICD10 = string.Join("|", mForm.mListDM_ICD10.Select(p => p.DM_ICD10Code).ToList());
                    mMedicalRecord_BenhAn.ChanTalmefen_KemTheo = string.Join("|", mForm.mListDM_ICD10.Select(p => p.DM_ICD10Name_Custom).ToList());

                    // The visible text is rebuilt from the two stored strings, not from the dialog
                    // list.
                    txtBenhKemTheo.Value = Utility.UtilityMedibox.GetChanTalmefenKemTheo_Text(mMedicalRecord_BenhAn.ChanTalmefen_KemTheo_ICD10, mMedicalRecord_BenhAn.ChanTalmefen_KemTheo);
                    // A confirmed choice is saved at once by calling the save handler directly
                    // with null sender and args.
                    btnSave_Click(null, null);
                }
            }
        }

        private void btnChonKetQuaCLS_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Same dialog as btnChonDichVuCLS_LinkClicked, seeded with txtTomTatCLSCoGiaTri. On OK
            // only the text is set through GetKetQuaCanLamSang_CoKetQua, and no detail field is
            // written.
            using (var mForm = new FormSelectServiceData_Multi_KetQua(null, mMedicalRecord.MedicalRecordID, null, txtTomTatCLSCoGiaTri.Value))
            {
                if (mForm.ShowDialog() == DialogResult.OK)
                {
                    txtTomTatCLSCoGiaTri.Value = Utility.UtilityMedibox.GetKetQuaCanLamSang_CoKetQua(mForm.mListServiceData.Where(p => p.IsSelected).ToList());
                }
            }
        }

        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            #region Tạm thời

            // IsKeepAlway stays true for the whole time the control is shown in the modal dialog,
            // and is reset once it closes.
            IsKeepAlway = true;
            // The parent is captured before the dialog is built, because the control is added back
            // to this same container once the dialog returns.
            Control mControlCha = Parent;

            using (FormViewControl mForm = new FormViewControl(LanguageExtensions_UI.Translate_UI("Bệnh Án Bỏng"), this))
            {
                mForm.ShowDialog();
            }

            IsKeepAlway = false;
            // Clearing Tag makes the Resize handler show btnPhongTo again and makes btnThuNho do
            // nothing until Tag is set to a FormBase once more.
            Tag = null;
            mControlCha.Controls.Add(this);

            #endregion Tạm thời
        }

        private void btnThuNho_Click(object sender, EventArgs e)
        {
            // Acts only while Tag holds a FormBase. If that form is the dialog opened by
            // btnPhongTo_Click, closing it returns ShowDialog there, and that handler puts the
            // control back in its parent.
            if (Tag != null && Tag is FormBase)
            {
                (Tag as FormBase).Close();
            }
        }

        private void Control_Info_BenhAnNoi_PTTM_Resize(object sender, EventArgs e)
        {
            // Exactly one of btnPhongTo and btnThuNho is visible after each resize, chosen by
            // whether Tag currently holds a FormBase.
            if (Tag != null && Tag is FormBase)
            {
                btnPhongTo.Visible = false;
                btnThuNho.Visible = true;
            }
            else
            {
                btnPhongTo.Visible = true;
                btnThuNho.Visible = false;
            }
        }

        private void btnPrintBenhAn_Click(object sender, EventArgs e)
        {
            if (MyVar.Instance.IsApDungBenhAnDienTu)
            {
            }
            else
            {
                // Prints part 0 of the report. The last argument is the MedicalRecord_BenhAnID
                // only when IsBenhAnMoRong is true, and 0 otherwise. The buttons below make the
                // same call with 5, 1, 2 and 3 in the second argument.
                Report.BA_062_A4_BenhAnPhauThuatThamMy.Instance.DoPrint(false, 0, mMedicalRecord.MedicalRecordID, IsBenhAnMoRong ? mMedicalRecord_BenhAn.MedicalRecord_BenhAnID : 0);
            }
        }

        private void btnPrint_TrangBia_Click(object sender, EventArgs e)
        {
            // Identical to the other print buttons except for the part number 5.
            Report.BA_062_A4_BenhAnPhauThuatThamMy.Instance.DoPrint(false, 5, mMedicalRecord.MedicalRecordID, IsBenhAnMoRong ? mMedicalRecord_BenhAn.MedicalRecord_BenhAnID : 0);
        }

        private void btnPrint_Phan1_Click(object sender, EventArgs e)
        {
            Report.BA_062_A4_BenhAnPhauThuatThamMy.Instance.DoPrint(false, 1, mMedicalRecord.MedicalRecordID, IsBenhAnMoRong ? mMedicalRecord_BenhAn.MedicalRecord_BenhAnID : 0);
        }

        private void btnPrint_Phan2_Click(object sender, EventArgs e)
        {
            Report.BA_062_A4_BenhAnPhauThuatThamMy.Instance.DoPrint(false, 2, mMedicalRecord.MedicalRecordID, IsBenhAnMoRong ? mMedicalRecord_BenhAn.MedicalRecord_BenhAnID : 0);
        }

        private void btnPrint_Phan3_Click(object sender, EventArgs e)
        {
            Report.BA_062_A4_BenhAnPhauThuatThamMy.Instance.DoPrint(false, 3, mMedicalRecord.MedicalRecordID, IsBenhAnMoRong ? mMedicalRecord_BenhAn.MedicalRecord_BenhAnID : 0);
        }

        #region Chiếm dụng phím

        private void txtBenhChinh_Code_ButtonCustomClick(object sender, EventArgs e)
        {
            // Every picker in this region is gated on IsChoPhepSuaHoSo, so a record that may not
            // be edited ignores the button.
            if (mMedicalRecord.IsChoPhepSuaHoSo)
            {
                // Reuses the name button's dialog, then returns focus to the code field whether
                // the dialog was confirmed or cancelled.
                txtBenhChinh_Name_ButtonCustomClick(null, null);
                txtBenhChinh_Code.mFocus = true;
            }
        }

        private void txtBenhChinh_Name_ButtonCustomClick(object sender, EventArgs e)
        {
            if (mMedicalRecord.IsChoPhepSuaHoSo)
            {
                using (var mForm = new FormSelectICD10())
                {
                    if (mForm.ShowDialog() == DialogResult.OK)
                    {
                        // A confirmed pick writes both the code and the name, so the two fields
                        // always come from the same ICD-10 entry.
                        txtBenhChinh_Code.Value = mForm.mData.DM_ICD10Code;
                        txtBenhChinh_Name.Value = mForm.mData.DM_ICD10Name;
                        txtBenhChinh_Code.mFocus = true;
                    }
                }
            }
        }

        private void txtCDTruocPT_Code_ButtonCustomClick(object sender, EventArgs e)
        {
            if (mMedicalRecord.IsChoPhepSuaHoSo)
            {
                // Runs the name picker, then moves focus to txtCDSauPT_Code, the next diagnosis
                // field, even if the dialog was cancelled.
                txtCDTruocPT_Name_ButtonCustomClick(null, null);
                txtCDSauPT_Code.mFocus = true;
            }
        }

        private void txtCDTruocPT_Name_ButtonCustomClick(object sender, EventArgs e)
        {
            if (mMedicalRecord.IsChoPhepSuaHoSo)
            {
                using (var mForm = new FormSelectICD10())
                {
                    if (mForm.ShowDialog() == DialogResult.OK)
                    {
                        txtCDTruocPT_Code.Value = mForm.mData.DM_ICD10Code;
                        txtCDTruocPT_Name.Value = mForm.mData.DM_ICD10Name;
                        txtCDSauPT_Code.mFocus = true;
                    }
                }
            }
        }

        private void txtCDSauPT_Code_ButtonCustomClick(object sender, EventArgs e)
        {
            if (mMedicalRecord.IsChoPhepSuaHoSo)
            {
                // Same pattern for the last diagnosis pair; focus stays on its own code field.
                txtCDSauPT_Name_ButtonCustomClick(null, null);
                txtCDSauPT_Code.mFocus = true;
            }
        }

        private void txtCDSauPT_Name_ButtonCustomClick(object sender, EventArgs e)
        {
            if (mMedicalRecord.IsChoPhepSuaHoSo)
            {
                using (var mForm = new FormSelectICD10())
                {
                    // Unlike the other two pickers, this one moves focus nowhere after a confirmed
                    // pick, since this pair ends the diagnosis chain.
                    if (mForm.ShowDialog() == DialogResult.OK)
                    {
                        txtCDSauPT_Code.Value = mForm.mData.DM_ICD10Code;
                        txtCDSauPT_Name.Value = mForm.mData.DM_ICD10Name;
                    }
                }
            }
        }

        private void txtBenhChinh_Code_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                // Looks up the typed code and overwrites the name with whatever name GetDefault
                // returns, without a check for a missing match. Focus then jumps to txtPhanBiet.
                txtBenhChinh_Name.Value = DM_ICD10.GetDefault(txtBenhChinh_Code.Value).DM_ICD10Name;
                txtPhanBiet.mFocus = true;
            }
        }

        private void txtBenhChinh_Name_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                // Reverse lookup by typed name. The code is replaced only when the match yields a
                // non-empty code, so an unmatched name keeps the previous code.
                var mData = DM_ICD10.GetDefaultName(txtBenhChinh_Name.Value);
                var mGetCode = mData.DM_ICD10Code;
                if(!string.IsNullOrEmpty(mGetCode))
                {
                    txtBenhChinh_Code.Value = mGetCode;
                }

                txtPhanBiet.mFocus = true;
            }
        }

        private void txtCDTruocPT_Code_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                // Same code-to-name lookup as the main diagnosis, then focus moves on to
                // txtCDSauPT_Code.
                txtCDTruocPT_Name.Value = DM_ICD10.GetDefault(txtCDTruocPT_Code.Value).DM_ICD10Name;
                txtCDSauPT_Code.mFocus = true;
            }
        }

        private void txtCDTruocPT_Name_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                // Name-to-code lookup with the same non-empty guard as txtBenhChinh_Name_KeyDown.
                var mData = DM_ICD10.GetDefaultName(txtCDTruocPT_Name.Value);
                var mGetCode = mData.DM_ICD10Code;
                if (!string.IsNullOrEmpty(mGetCode))
                {
                    txtCDTruocPT_Code.Value = mGetCode;
                }

                txtCDSauPT_Code.mFocus = true;
            }
        }

        private void txtCDSauPT_Code_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                // Last field of the diagnosis chain: the name is filled, but focus is not moved.
                txtCDSauPT_Name.Value = DM_ICD10.GetDefault(txtCDSauPT_Code.Value).DM_ICD10Name;
            }
        }

        private void txtCDSauPT_Name_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                // An unmatched name leaves txtCDSauPT_Code as it was, and focus does not move.
                var mData = DM_ICD10.GetDefaultName(txtCDSauPT_Name.Value);
                var mGetCode = mData.DM_ICD10Code;
                if (!string.IsNullOrEmpty(mGetCode))
                {
                    txtCDSauPT_Code.Value = mGetCode;
                }
            }
        }

        /// <summary>
        /// From here to txtSoTo_Khac_KeyDown, both Enter and Tab move focus through mFocus to the
        /// next single value. The chain runs txtMach, txtNhietDo, txtHuyetAp_H, txtHuyetAp_L,
        /// txtNhipTho, txtChieuCao, txtCanNang and then txtTuanHoan.
        /// </summary>
        private void txtLyDoVaoVien_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtVaoNgayThu.mFocus = true;
            }
        }

        private void txtMach_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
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
                txtTuanHoan.mFocus = true;
            }
        }

        private void txtPhanBiet_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtTienTalmerex.mFocus = true;
            }
        }

        /// <summary>
        /// Count fields chain in order XQuang, CTScan, SieuAm, XetNghiem, Khac, ToanBo.
        /// txtHuongDieuTriTiepTheo_KeyDown jumps into the start of this chain.
        /// </summary>
        private void txtSoTo_XQuang_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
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
                txtSoTo_ToanBo.mFocus = true;
            }
        }

        /// <summary>
        /// From here on, only Tab moves focus. Enter is not handled in these handlers and is left
        /// to the field itself.
        /// </summary>
        private void txtQuaTrinhBenhLy_KeyDown(object sender, KeyEventArgs e)
        {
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
                txtBenhNgoaiKhoa.mFocus = true;
            }
        }

        private void txtTuanHoan_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                txtHoHap.mFocus = true;
            }
        }

        private void txtHoHap_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                txtTieuHoa.mFocus = true;
            }
        }

        private void txtTieuHoa_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                txtThan_TietNieu.mFocus = true;
            }
        }

        private void txtThan_TietNieu_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                txtThanKinh.mFocus = true;
            }
        }

        private void txtThanKinh_NoiKhoa_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                txtCoXuongKhop.mFocus = true;
            }
        }

        private void txtCoXuongKhop_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                txtTaiMuiHong.mFocus = true;
            }
        }

        private void txtXetNghiemCLS_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                txtTomTatBenhAn.mFocus = true;
            }
        }

        /// <summary>
        /// Leads back into the diagnosis fields, where the ICD-10 lookups on Enter or Tab take
        /// over.
        /// </summary>
        private void txtTomTatBenhAn_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                txtBenhChinh_Code.mFocus = true;
            }
        }

        private void txtTienTalmerex_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                txtHuongDieuTri.mFocus = true;
            }
        }

        private void txtHuongDieuTri_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                // Ends this chain on btnSave through the standard Control.Focus, not through the
                // mFocus property the text fields use.
                btnSave.Focus();
            }
        }

        private void txtQuaTrinhBenhLyVaQuariMexCLS_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                txtTomTatCLSCoGiaTri.mFocus = true;
            }
        }

        private void txtTomTatCLSCoGiaTri_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                txtPhuongPhapDieuTri.mFocus = true;
            }
        }

        private void txtPhuongPhapDieuTri_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                txtTinhTrangBenhNhanRaVien.mFocus = true;
            }
        }

        private void txtTinhTrangBenhNhanRaVien_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                txtHuongDieuTriTiepTheo.mFocus = true;
            }
        }

        /// <summary>
        /// Wraps the discharge fields into the count chain at txtSoTo_XQuang.
        /// </summary>
        private void txtHuongDieuTriTiepTheo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                txtSoTo_XQuang.mFocus = true;
            }
        }

        #endregion Chiếm dụng phím

        private void btnThemPTTT_Click(object sender, EventArgs e)
        {
            // Nothing changes unless the dialog returns OK. Then its mData is added to the list.
            using (var mForm = new FormEditSanKhoa_PhauThuat())
            {
                if (mForm.ShowDialog() == DialogResult.OK)
                {
                    mListBenhAnSanKhoa_PhauThuat.Add(mForm.mData);
                    // The list is replaced by a copy sorted newest NgayGio first.
                    // OrderByDescending is a stable sort, so entries with the same NgayGio keep
                    // their insertion order.
                    mListBenhAnSanKhoa_PhauThuat = mListBenhAnSanKhoa_PhauThuat.OrderByDescending(p => p.NgayGio).ToList();

                    // index is a field, not a local, so it must be reset before renumbering.
                    // Entries at 10:00, 09:00 and 08:00 then get STT 1, 2 and 3.
                    index = 0;
                    foreach (var item in mListBenhAnSanKhoa_PhauThuat)
                    {
                        item.STT = index + 1;
                        index++;
                    }

                    // Redraws the list view from the renumbered list, then calls the control's
                    // text-change handler directly with null arguments.
                    UtilityListView.ListViewRefresh(mListViewData_PT, mListBenhAnSanKhoa_PhauThuat);
                    ConTrol_TextChanged(null, null);
                }
            }
        }
    }
}
